// Example: saves an exam with a topic and a learning objective through ExamClient and reads it
// back, then makes and accepts an offer through OfferClient. Start the stand-ins first (README).
using System;
using System.Linq;
using VELNOTRA.Communication;
using VELNOTRA.Communication.CourseServiceCalls;
using VELNOTRA.Communication.OfferServicesCalls;
using Exam = VELNOTRA.Communication.CourseServiceCalls.Exam;
using ExamTopic = VELNOTRA.Communication.CourseServiceCalls.ExamTopic;
using LearningObjective = VELNOTRA.Communication.CourseServiceCalls.LearningObjective;

class Program
{
    static void Main()
    {
        // A fresh course and content owner each run, so the stand-ins answer with this run's data.
        int courseID = new Random().Next(1000, 1000000), ownerID = courseID + 1, userID = 1;
        int contentObjectID = new CourseServices().NewContentObject(courseID, new ContentObject { ContentObjectName = "Final module" }, userID);

        using (ExamClient exams = new ExamClient())
        {
            int examID = exams.SaveExam(contentObjectID, userID, new Exam { ExamName = "Food safety final", ExamType = "Final" });
            int topicID = exams.SaveExamTopic(userID, new ExamTopic { ExamID = examID, TopicName = "Hygiene" });
            exams.AddLearningObjective(userID, topicID, courseID, new LearningObjective { Name = "Wash hands before handling food" });

            Exam exam = exams.GetExam(courseID);
            ExamTopic topic = exam.ExamTopics.Single();
            Console.WriteLine("Exam {0} \"{1}\" ({2}): topic \"{3}\", learning objective \"{4}\"",
                exam.ExamId, exam.ExamName, exam.ExamType, topic.TopicName, topic.LearningObjectives.Single().Name);
        }

        using (OfferClient offers = new OfferClient())
        {
            int offerID = offers.NewOffer(new ContentOwnerOffer { CourseID = courseID, OriginalCourseID = courseID, ContentOwnerID = ownerID, OfferType = "Resale" });
            offers.AcceptOffer(offerID, "Welcome aboard", userID);
            ContentOwnerOffer offer = offers.GetOfferByCourseForSubContentOwner(courseID, ownerID);
            Console.WriteLine("Offer {0} of course {1} to content owner {2}: {3}", offer.OfferID, offer.CourseID, offer.ContentOwnerID, offer.OfferStatus);
        }
    }
}
