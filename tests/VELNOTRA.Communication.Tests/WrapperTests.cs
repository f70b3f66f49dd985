using System;
using System.Linq;
using VELNOTRA.Communication.CourseServiceCalls;
using Xunit;
using ContentObject = VELNOTRA.Communication.OfferServicesCalls.ContentObject;

namespace VELNOTRA.Communication.Tests
{
    public class ExamClientTests
    {
        private readonly ExamClient exams = new ExamClient();
        private readonly int course = Ids.Next();
        private readonly int contentObject;

        /// <summary>
        /// Runs before every test, so each test's exams sit in a content object in a course of
        /// their own.
        /// </summary>
        public ExamClientTests()
        {
            contentObject = NewContentObject(course);
        }

        private static int NewContentObject(int courseID)
        {
            // A separate CourseServices proxy makes the content object, with only its name set.
            return new CourseServices().NewContentObject(courseID, new ContentObject { ContentObjectName = "Module" }, 1);
        }

        private int SaveExam(string type)
        {
            return exams.SaveExam(contentObject, 1, new Exam { ExamName = "Final exam", ExamType = type });
        }

        [Fact]
        public void ExamsAreSavedReadUpdatedCopiedMovedAndDeleted()
        {
            int examID = SaveExam("Final");
            // GetExam is asked by course, not by exam ID, and finds the exam through the content
            // object it was saved to.
            Assert.Equal("Final exam", exams.GetExam(course).ExamName);

            Assert.True(exams.UpdateExam(1, new Exam { ExamId = examID, ExamName = "Renamed", ExamType = "Final" }));
            Assert.Equal("Renamed", exams.GetExam(course).ExamName);

            int otherCourse = Ids.Next();
            int otherContentObject = NewContentObject(otherCourse);
            // The copy gets its own ID and carries the changed name into the other course.
            Exam copy = exams.CopyExam(examID, otherContentObject, 1);
            Assert.NotEqual(examID, copy.ExamId);
            Assert.Equal("Renamed", exams.GetExam(otherCourse).ExamName);

            int thirdCourse = Ids.Next();
            // Moving the exam from one content object to another takes it out of the first course:
            // the new course finds it and the old one answers null.
            Assert.True(exams.UpdateExamAssociation(contentObject, NewContentObject(thirdCourse), examID, 1));
            Assert.Equal(examID, exams.GetExam(thirdCourse).ExamId);
            Assert.Null(exams.GetExam(course));

            // Deletion is matched by ExamId alone.
            Assert.True(exams.DeleteExam(new Exam { ExamId = examID }, 1));
            Assert.Null(exams.GetExam(thirdCourse));
        }

        [Fact]
        public void ExamCallsOnUnknownTargetsAnswerFalseOrZero()
        {
            Assert.Equal(0, exams.SaveExam(-1, 1, new Exam { ExamName = "Lost" }));
            Assert.False(exams.UpdateExam(1, new Exam { ExamId = -1 }));
            Assert.False(exams.DeleteExam(new Exam { ExamId = -1 }, 1));
            int examID = SaveExam("Final");
            // The fresh content object never held the exam, so moving the exam from there answers
            // false.
            Assert.False(exams.UpdateExamAssociation(NewContentObject(course), contentObject, examID, 1));
            Assert.Null(exams.CopyExam(-1, contentObject, 1));
        }

        [Fact]
        public void ExamConfigurationsAreSavedUpdatedAndDeleted()
        {
            // Configuration IDs are positive; once a configuration is deleted, update and delete
            // on the same ID answer false.
            int configID = exams.SaveExamConfig(1, course, new AssessmentConfiguration());
            Assert.True(configID > 0);
            Assert.True(exams.UpdateExamConfig(1, configID, new AssessmentConfiguration()));
            Assert.True(exams.DeleteExamConfig(1, configID));
            Assert.False(exams.UpdateExamConfig(1, configID, new AssessmentConfiguration()));
            Assert.False(exams.DeleteExamConfig(1, configID));
        }

        [Fact]
        public void ExamTopicsAreSavedUpdatedAndDeleted()
        {
            int examID = SaveExam("Final");
            // A topic attaches through its ExamID and then appears in the ExamTopics of the
            // course's exam.
            int topicID = exams.SaveExamTopic(1, new ExamTopic { ExamID = examID, TopicName = "Safety" });
            Assert.Equal("Safety", exams.GetExam(course).ExamTopics.Single().TopicName);

            Assert.True(exams.UpdateExamTopic(1, new ExamTopic { ExamID = examID, ExamTopicID = topicID, TopicName = "Hygiene" }));
            Assert.Equal("Hygiene", exams.GetExam(course).ExamTopics.Single().TopicName);

            Assert.True(exams.DeleteExamTopic(1, topicID));
            Assert.Empty(exams.GetExam(course).ExamTopics);
            Assert.False(exams.UpdateExamTopic(1, new ExamTopic { ExamID = examID, ExamTopicID = topicID }));
            // A topic for an unknown exam gets ID 0.
            Assert.Equal(0, exams.SaveExamTopic(1, new ExamTopic { ExamID = -1 }));
        }

        [Fact]
        public void LearningObjectivesOfATopicAreAddedUpdatedAndDeleted()
        {
            int topicID = exams.SaveExamTopic(1, new ExamTopic { ExamID = SaveExam("Final"), TopicName = "Safety" });
            int objectiveID = exams.AddLearningObjective(1, topicID, course, new LearningObjective { Name = "Wash hands" });
            Assert.Equal("Wash hands", exams.GetExam(course).ExamTopics.Single().LearningObjectives.Single().Name);

            Assert.True(exams.UpdateLearnerObjective(1, new LearningObjective { LearningObjectiveID = objectiveID, Name = "Gloves", MaximumNumberQuestionsToAsk = 5, MinimumNumberQuestionsToAsk = 1, NumberQuestionsToAsk = 3 }));
            LearningObjective updated = exams.GetExam(course).ExamTopics.Single().LearningObjectives.Single();
            // Packing the four values into object arrays checks them in one assertion; the boxed
            // ints must equal the stored numbers exactly.
            Assert.Equal(new object[] { "Gloves", 5, 1, 3 }, new object[] { updated.Name, updated.MaximumNumberQuestionsToAsk, updated.MinimumNumberQuestionsToAsk, updated.NumberQuestionsToAsk });

            Assert.True(exams.DeleteExamTopicLearnerObjectives(1, new[] { objectiveID }));
            Assert.Empty(exams.GetExam(course).ExamTopics.Single().LearningObjectives);
            // Deleting the same objective again answers false, and adding one to an unknown topic
            // answers 0.
            Assert.False(exams.DeleteExamTopicLearnerObjectives(1, new[] { objectiveID }));
            Assert.False(exams.UpdateLearnerObjective(1, new LearningObjective { LearningObjectiveID = -1 }));
            Assert.Equal(0, exams.AddLearningObjective(1, -1, course, new LearningObjective()));
        }

        [Fact]
        public void SearchExamTypeInLOAnswersTheTypesOfExamsWithLearningObjectives()
        {
            exams.SaveExamTopic(1, new ExamTopic { ExamID = SaveExam("Practice") });
            // A Practice exam whose topic has no learning objectives yields an empty string; once
            // the Final exam's topic gets one, the answer is its type, Final.
            Assert.Equal("", exams.SearchExamTypeInLO(course));
            int topicID = exams.SaveExamTopic(1, new ExamTopic { ExamID = SaveExam("Final") });
            exams.AddLearningObjective(1, topicID, course, new LearningObjective { Name = "Wash hands" });
            Assert.Equal("Final", exams.SearchExamTypeInLO(course));
        }
    }

    public class ICP4AndLMSClientTests
    {
        [Fact]
        public void InvalidateCacheResetsAKnownCourseOnly()
        {
            int course = Ids.Next();
            // Creating a content object is what makes the course known, so InvalidateCache answers
            // true for it and false for a fresh ID.
            new CourseServices().NewContentObject(course, new ContentObject(), 1);
            Assert.True(new ICP4Client().InvalidateCache(course));
            Assert.False(new ICP4Client().InvalidateCache(Ids.Next()));
        }

        [Fact]
        public void CoursesArePublishedToTheLMSAndLearnersCreatedOncePerOwner()
        {
            LMSClient lms = new LMSClient();
            string owner = Guid.NewGuid().ToString();
            Assert.True(lms.PublishCourseToLMS(Guid.NewGuid().ToString(), owner));
            // The course ID must be a GUID string.
            Assert.False(lms.PublishCourseToLMS("not a guid", owner));

            Assert.True(lms.CreateLearner("Ann", "", "Lee", "ann@example.com", "ann", Guid.NewGuid().ToString(), owner));
            // A second learner with the same username under the same owner is refused even with
            // other names; under a new owner, the same username is accepted.
            Assert.False(lms.CreateLearner("Ann", "B", "Lee", "ann2@example.com", "ann", Guid.NewGuid().ToString(), owner));
            Assert.True(lms.CreateLearner("Ann", "", "Lee", "ann@example.com", "ann", Guid.NewGuid().ToString(), Guid.NewGuid().ToString()));
        }
    }
}
