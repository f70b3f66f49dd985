#region

using System;
using System.Configuration;
using System.Net;
using VELNOTRA.Communication.CourseServiceCalls;

#endregion

namespace VELNOTRA.Communication
{
    /// <summary>
    /// To manage webservice call to course
    /// </summary>
    public class ExamClient : IDisposable
    {
        #region Private Variables

        /// <summary>
        /// Client to call webservices
        /// </summary>
        private CourseServices client;

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor first probes the service directly. Only a WebException from that probe
        /// switches to the proxy-based fallback; any other exception leaves the constructor.
        /// </summary>
        public ExamClient()
        {
            try
            {
                // Any WebException from creation or the probe sends control to the fallback
                // branch, so this client is only kept if the probe succeeds.
                client = new CourseServices();
                // This sends the current Windows identity to the course service, not explicit
                // credentials.
                client.UseDefaultCredentials = true;
                // The timeout is read from the "ServiceTimeOut" app setting in milliseconds and
                // applies to every call made through this wrapper.
                client.Timeout = Convert.ToInt32(ConfigurationSettings.AppSettings["ServiceTimeOut"]);
                // This round trip checks reachability before any real call is made. It must stay
                // the last step in the try block so that a network failure here triggers the proxy
                // fallback.
                client.CheckWSCalling();
            }
            catch (WebException)
            {
                // A fresh proxy object is built here rather than reusing the one from the try
                // block, so no state from the failed probe carries over.
                client = new CourseServices();
                client.UseDefaultCredentials = true;
                client.Timeout = Convert.ToInt32(ConfigurationSettings.AppSettings["ServiceTimeOut"]);
                // The fallback sends calls through the system default proxy and authenticates to
                // that proxy with the same default Windows credentials. The service is not probed
                // again, so a failure here only shows up on the first real call.
                IWebProxy myProxy = WebProxy.GetDefaultProxy();
                myProxy.Credentials = CredentialCache.DefaultCredentials;
                client.Proxy = myProxy;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Exam

        /// <summary>
        /// To save the exam
        /// </summary>
        /// <param name="contentObjectID">Content Object ID</param>
        /// <param name="loggedInUserID">User Id</param>
        /// <param name="exam">Exam</param>
        /// <returns>Exam ID or 0</returns>
        public Int32 SaveExam(Int32 contentObjectID, Int32 loggedInUserID, Exam exam)
        {
            try
            {
                // The service expects the exam first, then the content object and the user, which
                // is a different order from this method's parameters. The returned value is the
                // new exam ID, or 0 according to this method's contract.
                return client.NewExam(exam, contentObjectID, loggedInUserID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To update Exam
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="exam"></param>
        /// <returns></returns>
        public Boolean UpdateExam(Int32 loggedInUserID, Exam exam)
        {
            try
            {
                return client.UpdateExam(exam, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To get Exam
        /// </summary>
        /// <param name="courseID"></param>
        /// <returns></returns>
        public Exam GetExam(Int32 courseID)
        {
            try
            {
                return client.GetExam(courseID);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ExamConfiguration

        /// <summary>
        /// To Add Exam Configuration
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="courseID"></param>
        /// <param name="examConfig"></param>
        /// <returns></returns>
        public Int32 SaveExamConfig(Int32 loggedInUserID, Int32 courseID, AssessmentConfiguration examConfig)
        {
            try
            {
                // The service argument order is configuration, course, user, which differs from
                // this method's parameter order.
                return client.NewExamConfiguration(examConfig, courseID, loggedInUserID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Delete Exam Configuration
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="examConfigId"></param>
        /// <returns></returns>
        public Boolean DeleteExamConfig(Int32 loggedInUserID, Int32 examConfigId)
        {
            try
            {
                return client.DeleteExamConfiguration(examConfigId, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To Udpate Exam Configuration
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="courseConfigurationID"></param>
        /// <param name="examConfig"></param>
        /// <returns></returns>
        public Boolean UpdateExamConfig(Int32 loggedInUserID, Int32 courseConfigurationID, AssessmentConfiguration examConfig)
        {
            try
            {
                // The configuration ID comes before the configuration here. Swapping the two Int32
                // arguments would still compile but would target the wrong record.
                return client.UpdateExamConfiguration(courseConfigurationID, examConfig, loggedInUserID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region ExamTopic

        /// <summary>
        /// To save the examTopic
        /// </summary>
        /// <param name="loggedInUserID">User Id</param>
        /// <param name="examTopic">topic</param>
        /// <returns>Exam Topic ID or Zero</returns>
        public Int32 SaveExamTopic(Int32 loggedInUserID, ExamTopic examTopic)
        {
            try
            {
                return client.NewExamTopic(examTopic, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To update Exam Topic
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="examTopic"></param>
        /// <returns></returns>
        public Boolean UpdateExamTopic(Int32 loggedInUserID, ExamTopic examTopic)
        {
            try
            {
                return client.UpdateExamTopic(examTopic, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To delete Exam Topic
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="examTopicID"></param>
        /// <returns></returns>
        public Boolean DeleteExamTopic(Int32 loggedInUserID, Int32 examTopicID)
        {
            try
            {
                return client.DeleteExamTopic(examTopicID, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ExamTopicLearnerObjective

        /// <summary>
        /// To Add LearningObjective
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="examTopicID"></param>
        /// <param name="courseID"></param>
        /// <param name="learningObjective"></param>
        /// <returns></returns>
        public Int32 AddLearningObjective(Int32 loggedInUserID, Int32 examTopicID, Int32 courseID, LearningObjective learningObjective)
        {
            try
            {
                // A single service call both creates the learning objective and links it to the
                // given exam topic within the course. The result is the ID returned by the
                // service.
                return client.AddAndAssociateLearnerObjective(examTopicID, courseID, learningObjective, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To update Learning Objective
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="learningObjective"></param>
        /// <returns></returns>
        public Boolean UpdateLearnerObjective(Int32 loggedInUserID, LearningObjective learningObjective)
        {
            try
            {
                // Only these metadata fields are sent, so other properties of the learning
                // objective are not updated by this call. learningObjective must be non-null
                // because its members are read before the call. The question-count arguments go
                // maximum, minimum, then requested number, and they share a type, so their order
                // must match the service signature exactly.
                return client.UpdateLearningObjectiveMeta(learningObjective.LearningObjectiveID,learningObjective.Name,learningObjective.Description, learningObjective.MaximumNumberQuestionsToAsk,learningObjective.MinimumNumberQuestionsToAsk,learningObjective.NumberQuestionsToAsk, learningObjective.QuestionSelectionType, learningObjective.ScoreWeight, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// To delete the ExamTopic Learning Objective
        /// </summary>
        /// <param name="loggedInUserID"></param>
        /// <param name="learningObjectiveIDs"></param>
        /// <returns></returns>
        public Boolean DeleteExamTopicLearnerObjectives(Int32 loggedInUserID, Int32[] learningObjectiveIDs)
        {
            try
            {
                // All listed objectives are removed in one request under the same user. The
                // Boolean comes from the service, and this method does not check for an empty or
                // duplicate array.
                return client.DeleteExamTopicLearningObjectives(learningObjectiveIDs, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region CopyExam
        /// <summary>
        /// Method to handle copy exam
        /// </summary>
        /// <param name="examId"></param>
        /// <param name="contentObjectId"></param>
        /// <param name="loggedInUserID"></param>
        /// <returns></returns>
        public Exam CopyExam(Int32 examId, Int32 contentObjectId, Int32 loggedInUserID)
        {
            try
            {
                // The service performs the copy and returns the copied exam attached to
                // contentObjectId. The source examId is passed unchanged.
                return client.CopyExam(examId, contentObjectId, loggedInUserID);
            }
            catch
            {
                throw;
            }

        }
        #endregion CopyExam
        #region DeleteExam
        /// <summary>
        /// Method to handle delete exam
        /// </summary>
        /// <param name="exam"></param>
        /// <param name="loggedInUserID"></param>
        /// <returns></returns>
        public Boolean DeleteExam(VELNOTRA.Communication.CourseServiceCalls.Exam exam, Int32 loggedInUserID)
        {
            try
            {
                // The whole exam object is passed, not just its ID. This type is the one from the
                // web service namespace, not the business entity.
                return client.DeleteExam(exam, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region UpdateExamAssociation
        /// <summary>
        /// Method to handle update exam association
        /// </summary>
        /// <param name="oldContentObjectID"></param>
        /// <param name="newContentObjectID"></param>
        /// <param name="examID"></param>
        /// <param name="loggedInUserID"></param>
        /// <returns></returns>
        public Boolean UpdateExamAssociation(Int32 oldContentObjectID, Int32 newContentObjectID, Int32 examID, Int32 loggedInUserID)
        {
            try
            {
                // This moves the exam from the old content object to the new one. The old ID comes
                // first, and since the IDs share a type with examID, the order must be kept.
                return client.UpdateExamAssociation(oldContentObjectID, newContentObjectID, examID, loggedInUserID);
            }
            catch
            {
                throw;
            }
        }
        #endregion UpdateExamAssociation
        #region SearchExamTypeInLO
        /// <summary>
        /// Method to search the exam type in learning objectives
        /// </summary>
        /// <param name="courseId"></param>
        /// <returns></returns>
        public string SearchExamTypeInLO(int courseId)
        {
            try
            {
                // The service returns a string result, which this method passes back without
                // interpreting it.
                return client.SearchExamTypeInLO(courseId);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region IDisposable Members

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            client.Dispose();
            GC.SuppressFinalize(this);
        }

        #endregion IDisposable Members

    }



}
