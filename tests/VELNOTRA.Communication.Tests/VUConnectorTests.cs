using System;
using System.Linq;
using System.Threading;
using VELNOTRA.Communication.VU3ServiceCalls;
using Xunit;

namespace VELNOTRA.Communication.Tests
{
    public class VUConnectorTests
    {
        private readonly VELNOTRA_VUConnectorServiceService proxy = new VELNOTRA_VUConnectorServiceService();
        private readonly string course = Guid.NewGuid().ToString();
        private readonly double client = Ids.Next();

        private bool PublishPackage(double vertical, double state, double asv, string demoable)
        {
            return proxy.PublishCourseWithPackage("Food safety", "Print your certificate", 2, course, 10, 30, 1, 1, 1, vertical, client, state, asv, 1, 0.1, 1, 20, demoable);
        }

        [Fact]
        public void CoursesArePublishedWithOrWithoutPackages()
        {
            Assert.True(proxy.PublishCourse("Food safety", "Print your certificate", 2, course));
            // A course published without a package is not demoable; publishing a package flagged Y
            // makes it demoable.
            Assert.False(proxy.IsLegacyCourseDemoable(course));
            Assert.True(PublishPackage(5, 12, client + 1, "Y"));
            Assert.True(proxy.IsLegacyCourseDemoable(course));

            // A course ID that is not a GUID is refused with false.
            Assert.False(proxy.PublishCourse("Food safety", "", 2, "not a guid"));
            Assert.False(proxy.IsLegacyCourseDemoable(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void EnrolmentProgressIsRecordedAndReadBack()
        {
            PublishPackage(5, 12, client + 1, "N");
            double enrolment = proxy.GetStudentCourseID(client, 44, 1700000000);
            // The same client, learner and third argument give back the same enrolment. Its
            // registration date comes as yyyy-MM-dd, and the missing completion date comes as an
            // empty string.
            Assert.Equal(enrolment, proxy.GetStudentCourseID(client, 44, 1700000000));
            Assert.Equal("2023-11-14", proxy.GetStudentCourseRegDate(enrolment));
            Assert.Equal("", proxy.GetStudentCourseCompDate(enrolment));

            // With true as the last argument, the status becomes 2 and the completion date becomes
            // today's.
            Assert.True(proxy.UpdateCourseStatus(course, enrolment, 2, 60, 100, 88, true));
            Assert.Equal(2, proxy.GetStudentCourseStatus(enrolment));
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), proxy.GetStudentCourseCompDate(enrolment));
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), proxy.GetStudentCourseDateTime(enrolment));

            // An unknown course or enrolment answers false, status 0 and an empty date.
            Assert.False(proxy.UpdateCourseStatus(Guid.NewGuid().ToString(), enrolment, 3, 60, 100, 88, true));
            Assert.False(proxy.UpdateCourseStatus(course, -1, 3, 60, 100, 88, true));
            Assert.Equal(0, proxy.GetStudentCourseStatus(-1));
            Assert.Equal("", proxy.GetStudentCourseRegDate(-1));
        }

        [Fact]
        public void LookUpsAnswerFromThePublishedPackages()
        {
            PublishPackage(5, 12, client + 1, "Y");
            PublishPackage(6, 13, client + 2, "N");
            Assert.Contains((object)client, proxy.GetAllClients());
            // The look-ups answer object arrays of boxed doubles in publish order, so the expected
            // values are written as 12.0 and 13.0; a boxed int 12 would not equal a boxed 12.0.
            Assert.Equal(new object[] { 12.0, 13.0 }, proxy.GetAllStates(client));
            Assert.Equal(new object[] { 5.0, 6.0 }, proxy.GetAllVerticals(client));
            Assert.Equal(new object[] { client + 1, client + 2 }, proxy.GetAllASVs(client));
            Assert.Empty(proxy.GetAllStates(client + 3));

            double enrolment = proxy.GetStudentCourseID(client, 44, 1700000000);
            // The learner has no ASV until a status update ties them to the course. After that,
            // the first package's ASV, client + 1, comes back and leads to its end-of-course
            // instruction.
            Assert.Equal(0, proxy.GetASV(course, 44));
            proxy.UpdateCourseStatus(course, enrolment, 1, 5, 10, 0, false);
            Assert.Equal(client + 1, proxy.GetASV(course, 44));
            Assert.Equal("Print your certificate", proxy.GetEOCInstruction(client + 1));
            Assert.Equal("Print your certificate", proxy.GetEOCInstructionWithASV(course, 44, enrolment));
            // Learner 45 has no such tie and gets an empty instruction.
            Assert.Equal("", proxy.GetEOCInstructionWithASV(course, 45, enrolment));
            Assert.Equal("", proxy.GetEOCInstruction(-1));
            Assert.Equal("echo me", proxy.echoString("echo me"));

            ManualResetEvent done = new ManualResetEvent(false);
            object[] states = null;
            proxy.GetAllStatesCompleted += (s, e) => { states = e.Result; done.Set(); };
            proxy.GetAllStatesAsync(client);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(new object[] { 12.0, 13.0 }, states);
        }
    }
}
