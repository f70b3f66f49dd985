<%@ WebService Language="C#" Class="VUConnectorStub" %>
// Stand-in for the VU3 connector service, not the service itself (SOAP rpc/encoded, in memory for
// as long as the host runs). Each web method mirrors the VELNOTRA_VUConnectorServiceService proxy
// method of the same name. Published courses and their packages are what the look-ups answer
// from; GetStudentCourseID enrols a student (registered at the given Unix epoch) and
// UpdateCourseStatus records that enrolment's progress.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[WebService(Namespace = "http://iCP4.vu3")]
[SoapRpcService(RoutingStyle = SoapServiceRoutingStyle.RequestElement)]
public class VUConnectorStub : WebService
{
    class PublishedCourse
    {
        public string Description;
        public readonly List<double[]> Packages = new List<double[]>();
        public readonly List<bool> Demoable = new List<bool>();
    }

    class Enrolment
    {
        public double ID, CourseID, StudentID, Status;
        public string CourseGUID;
        public DateTime Registered, Updated;
        public DateTime? Completed;
    }

    const int Vertical = 0, Client = 1, State = 2, Asv = 3;
    static readonly object sync = new object();
    static readonly Dictionary<string, PublishedCourse> courses = new Dictionary<string, PublishedCourse>(StringComparer.OrdinalIgnoreCase);
    static readonly Dictionary<double, Enrolment> enrolments = new Dictionary<double, Enrolment>();
    static double lastEnrolment;

    static bool Publish(string Description, string VELNOTRACourseGUID, double[] package, string IsDemoable)
    {
        Guid guid;
        if (!Guid.TryParse(VELNOTRACourseGUID, out guid)) return false;
        lock (sync)
        {
            PublishedCourse course;
            if (!courses.TryGetValue(VELNOTRACourseGUID, out course)) courses[VELNOTRACourseGUID] = course = new PublishedCourse();
            course.Description = Description;
            if (package != null)
            {
                course.Packages.Add(package);
                course.Demoable.Add(new[] { "true", "yes", "y", "1" }.Contains((IsDemoable ?? "").Trim().ToLowerInvariant()));
            }
            return true;
        }
    }

    static object[] Distinct(double clientID, int field)
    {
        lock (sync)
        {
            return courses.Values.SelectMany(c => c.Packages).Where(p => clientID < 0 || p[Client] == clientID)
                .Select(p => p[field]).Distinct().Cast<object>().ToArray();
        }
    }

    static Enrolment Find(double Enrollment_id)
    {
        Enrolment enrolment;
        lock (sync) enrolments.TryGetValue(Enrollment_id, out enrolment);
        return enrolment;
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("PublishCourseReturn")]
    public bool PublishCourse(string Name, string Description, double hour, string VELNOTRACourseGUID)
    {
        return Publish(Description, VELNOTRACourseGUID, null, null);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("PublishCourseWithPackageReturn")]
    public bool PublishCourseWithPackage(string Name, string Description, double hour, string VELNOTRACourseGUID, double Cost, double TimeOutDays, double Type, double Tier, double Available, double VerticalID, double ClientID, double StateID, double AsvID, double CommType, double Commission, double Delivery, double MSRP, string IsDemoable)
    {
        return Publish(Description, VELNOTRACourseGUID, new[] { VerticalID, ClientID, StateID, AsvID }, IsDemoable);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("IsLegacyCourseDemoableReturn")]
    public bool IsLegacyCourseDemoable(string CourseGUID)
    {
        PublishedCourse course;
        lock (sync) return courses.TryGetValue(CourseGUID ?? "", out course) && course.Demoable.Contains(true);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetAllClientsReturn")]
    public object[] GetAllClients()
    {
        return Distinct(-1, Client);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetAllStatesReturn")]
    public object[] GetAllStates(double clientID)
    {
        return Distinct(clientID, State);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetAllVerticalsReturn")]
    public object[] GetAllVerticals(double clientID)
    {
        return Distinct(clientID, Vertical);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetAllASVsReturn")]
    public object[] GetAllASVs(double clientID)
    {
        return Distinct(clientID, Asv);
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetASVReturn")]
    public double GetASV(string courseGuid, double student_id)
    {
        lock (sync)
        {
            PublishedCourse course;
            bool enrolled = enrolments.Values.Any(e => e.StudentID == student_id && string.Equals(e.CourseGUID, courseGuid, StringComparison.OrdinalIgnoreCase));
            return enrolled && courses.TryGetValue(courseGuid, out course) && course.Packages.Count > 0 ? course.Packages[0][Asv] : 0;
        }
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetEOCInstructionReturn")]
    public string GetEOCInstruction(double ASV)
    {
        lock (sync)
        {
            PublishedCourse course = courses.Values.FirstOrDefault(c => c.Packages.Any(p => p[Asv] == ASV));
            return course == null ? "" : course.Description;
        }
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetEOCInstructionWithASVReturn")]
    public string GetEOCInstructionWithASV(string courseGuid, double student_id, double studentcourse_id)
    {
        Enrolment enrolment = Find(studentcourse_id);
        if (enrolment == null || enrolment.StudentID != student_id) return "";
        return GetEOCInstruction(GetASV(courseGuid, student_id));
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetStudentCourseIDReturn")]
    public double GetStudentCourseID(double courseId, double student_id, double epoch)
    {
        lock (sync)
        {
            Enrolment enrolment = enrolments.Values.FirstOrDefault(e => e.CourseID == courseId && e.StudentID == student_id);
            if (enrolment == null)
            {
                enrolment = new Enrolment { ID = ++lastEnrolment, CourseID = courseId, StudentID = student_id, Registered = new DateTime(1970, 1, 1).AddSeconds(epoch) };
                enrolments[enrolment.ID] = enrolment;
            }
            return enrolment.ID;
        }
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("UpdateCourseStatusReturn")]
    public bool UpdateCourseStatus(string CourseGUID, double EnrollmentID, double CourseStatus, double VELNOTRATimeSpent, double PercentComplete, double FinalExamScore, bool IsFinalExamPassed)
    {
        lock (sync)
        {
            Enrolment enrolment = Find(EnrollmentID);
            if (enrolment == null || !courses.ContainsKey(CourseGUID ?? "")) return false;
            enrolment.CourseGUID = CourseGUID;
            enrolment.Status = CourseStatus;
            enrolment.Updated = DateTime.Now;
            if (PercentComplete >= 100 && enrolment.Completed == null) enrolment.Completed = enrolment.Updated;
            return true;
        }
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetStudentCourseStatusReturn")]
    public double GetStudentCourseStatus(double Enrollment_id)
    {
        Enrolment enrolment = Find(Enrollment_id);
        return enrolment == null ? 0 : enrolment.Status;
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetStudentCourseRegDateReturn")]
    public string GetStudentCourseRegDate(double Enrollment_id)
    {
        Enrolment enrolment = Find(Enrollment_id);
        return enrolment == null ? "" : enrolment.Registered.ToString("yyyy-MM-dd");
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetStudentCourseCompDateReturn")]
    public string GetStudentCourseCompDate(double Enrollment_id)
    {
        Enrolment enrolment = Find(Enrollment_id);
        return enrolment == null || enrolment.Completed == null ? "" : enrolment.Completed.Value.ToString("yyyy-MM-dd");
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("GetStudentCourseDateTimeReturn")]
    public string GetStudentCourseDateTime(double Enrollment_id)
    {
        Enrolment enrolment = Find(Enrollment_id);
        return enrolment == null || enrolment.CourseGUID == null ? "" : enrolment.Updated.ToString("yyyy-MM-dd HH:mm:ss");
    }

    [WebMethod]
    [SoapRpcMethod("", RequestNamespace = "http://iCP4.vu3", ResponseNamespace = "http://iCP4.vu3")]
    [return: SoapElement("echoStringReturn")]
    public string echoString(string input)
    {
        return input;
    }
}
