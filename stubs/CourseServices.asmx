<%@ WebService Language="C#" Class="CourseServicesStub" %>
// Stand-in for the back end's course service, not the service itself: it keeps everything in
// memory for as long as the host runs. Each web method mirrors the CourseServices proxy method of
// the same name. In this stand-in, a course belongs to the content owner of its content objects,
// and a course ID given as a course group stands for that one course.
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using VELNOTRA.Communication.CourseServiceCalls;
using ContentObject = VELNOTRA.Communication.OfferServicesCalls.ContentObject;
using SceneTemplate = VELNOTRA.Communication.OfferServicesCalls.SceneTemplate;

[WebService(Namespace = "http://zalvolia.com")]
public class CourseServicesStub : WebService
{
    static readonly object sync = new object();
    static int lastID;
    static readonly Dictionary<int, ContentObject> contentObjects = new Dictionary<int, ContentObject>();
    static readonly Dictionary<int, int> courseOfContentObject = new Dictionary<int, int>();
    static readonly Dictionary<int, Scene> scenes = new Dictionary<int, Scene>();
    static readonly Dictionary<string, int> contentObjectScenes = new Dictionary<string, int>();
    static readonly Dictionary<int, LearningObjective> learningObjectives = new Dictionary<int, LearningObjective>();
    static readonly Dictionary<string, List<int>> links = new Dictionary<string, List<int>>();
    static readonly Dictionary<int, Exam> exams = new Dictionary<int, Exam>();
    static readonly Dictionary<int, int> contentObjectOfExam = new Dictionary<int, int>();
    static readonly Dictionary<int, ExamTopic> topics = new Dictionary<int, ExamTopic>();
    static readonly Dictionary<int, AssessmentConfiguration> examConfigurations = new Dictionary<int, AssessmentConfiguration>();
    static readonly List<int> cacheResets = new List<int>();
    static readonly HashSet<string> lmsCourses = new HashSet<string>();
    static readonly HashSet<string> learners = new HashSet<string>();

    static int NewID() { return ++lastID; }

    // The learning objective IDs linked to an owner, e.g. "course:5", "scene:7", "topic:9".
    static List<int> Linked(string owner)
    {
        List<int> ids;
        if (!links.TryGetValue(owner, out ids)) links[owner] = ids = new List<int>();
        return ids;
    }

    static LearningObjective[] LinkedObjectives(string owner)
    {
        return Linked(owner).Select(id => learningObjectives[id]).ToArray();
    }

    static LearningObjective[] Associate(string owner, string course, LearningObjective[] given)
    {
        foreach (LearningObjective objective in given ?? new LearningObjective[0])
        {
            if (!learningObjectives.ContainsKey(objective.LearningObjectiveID)) objective.LearningObjectiveID = NewID();
            learningObjectives[objective.LearningObjectiveID] = objective;
            foreach (string key in new[] { owner, course })
                if (!Linked(key).Contains(objective.LearningObjectiveID)) Linked(key).Add(objective.LearningObjectiveID);
        }
        return LinkedObjectives(owner);
    }

    static bool Disassociate(string owner, int[] ids)
    {
        List<int> linked = Linked(owner);
        if (ids == null || !ids.All(linked.Contains)) return false;
        linked.RemoveAll(ids.Contains);
        return true;
    }

    static Scene WithObjectives(Scene scene)
    {
        if (scene != null) scene.LearningObjectives = LinkedObjectives("scene:" + scene.SceneID);
        return scene;
    }

    static int CourseOfExam(int examID)
    {
        int contentObject, course;
        return contentObjectOfExam.TryGetValue(examID, out contentObject) && courseOfContentObject.TryGetValue(contentObject, out course) ? course : 0;
    }

    static Exam Compose(Exam exam)
    {
        exam.ExamTopics = topics.Values.Where(t => t.ExamID == exam.ExamId).Select(t =>
        {
            t.LearningObjectives = LinkedObjectives("topic:" + t.ExamTopicID);
            return t;
        }).ToArray();
        return exam;
    }

    [WebMethod]
    public bool CheckWSCalling() { return true; }

    [WebMethod]
    public int NewContentObject(int courseID, ContentObject contentObject, int loggedInUserID)
    {
        lock (sync)
        {
            contentObject.ContentObjectID = NewID();
            contentObjects[contentObject.ContentObjectID] = contentObject;
            courseOfContentObject[contentObject.ContentObjectID] = courseID;
            return contentObject.ContentObjectID;
        }
    }

    [WebMethod]
    public bool UpdateContentObject(ContentObject contentObject, int loggedInUserID)
    {
        lock (sync)
        {
            if (!contentObjects.ContainsKey(contentObject.ContentObjectID)) return false;
            contentObjects[contentObject.ContentObjectID] = contentObject;
            return true;
        }
    }

    [WebMethod]
    public ContentObject GetContentObject(int contentObjectID)
    {
        lock (sync)
        {
            ContentObject contentObject;
            contentObjects.TryGetValue(contentObjectID, out contentObject);
            return contentObject;
        }
    }

    [WebMethod]
    public int DeleteContentObject(int contentObjectID, int loggedInUserID)
    {
        lock (sync)
        {
            courseOfContentObject.Remove(contentObjectID);
            return contentObjects.Remove(contentObjectID) ? 1 : 0;
        }
    }

    [WebMethod]
    public bool UpdateContentObjectAssociation(int courseID, int parentContentObjectId, int contentObjectID, int loggedInUserID)
    {
        lock (sync)
        {
            if (!contentObjects.ContainsKey(contentObjectID)) return false;
            contentObjects[contentObjectID].ParentContentObjectID = parentContentObjectId;
            courseOfContentObject[contentObjectID] = courseID;
            return true;
        }
    }

    [WebMethod]
    public ContentObjectSaveObject SaveContentObjectSaveObject(int courseId, ContentObjectSaveObject contentObjectSaveObject, int loggedInUserID)
    {
        ContentObject contentObject = contentObjectSaveObject.ContentObject;
        lock (sync)
        {
            if (!contentObjects.ContainsKey(contentObject.ContentObjectID)) contentObject.ContentObjectID = NewID();
            contentObjects[contentObject.ContentObjectID] = contentObject;
            courseOfContentObject[contentObject.ContentObjectID] = courseId;
        }
        return contentObjectSaveObject;
    }

    [WebMethod]
    public Scene GetScene(int sceneID)
    {
        lock (sync)
        {
            Scene scene;
            scenes.TryGetValue(sceneID, out scene);
            return WithObjectives(scene);
        }
    }

    [WebMethod]
    public SceneSaveObject SaveFullScene(SceneSaveObject sceneSaveObject, int loggedInUserID)
    {
        Scene scene = sceneSaveObject.Scene;
        lock (sync)
        {
            if (!scenes.ContainsKey(scene.SceneID)) scene.SceneID = NewID();
            string link = sceneSaveObject.ContentObjectID + ":" + scene.SceneID;
            if (contentObjects.ContainsKey(sceneSaveObject.ContentObjectID) && !contentObjectScenes.ContainsKey(link))
                contentObjectScenes[link] = NewID();
            int contentObjectSceneID;
            contentObjectScenes.TryGetValue(link, out contentObjectSceneID);
            scene.ContentObjectSceneID = contentObjectSceneID;
            Associate("scene:" + scene.SceneID, "scene:" + scene.SceneID, scene.LearningObjectives);
            scenes[scene.SceneID] = scene;
            WithObjectives(scene);
        }
        return sceneSaveObject;
    }

    [WebMethod]
    public SceneTemplate[] GetAllSceneTemplates(int contentOwnerId)
    {
        lock (sync)
        {
            return scenes.Values.Where(s => s.ContentOwnerID == contentOwnerId && s.SceneTemplate != null)
                .Select(s => s.SceneTemplate).GroupBy(t => t.Id).Select(g => g.First()).ToArray();
        }
    }

    [WebMethod]
    public int GetContentObjectSceneID(int contentObjectId, int sceneId)
    {
        lock (sync)
        {
            int id;
            contentObjectScenes.TryGetValue(contentObjectId + ":" + sceneId, out id);
            return id;
        }
    }

    [WebMethod]
    public bool DisassociateContentObjectScene(int contentObjectID, int sceneID, int loggedInUserID)
    {
        lock (sync) return contentObjectScenes.Remove(contentObjectID + ":" + sceneID);
    }

    [WebMethod]
    public LearningObjective[] AssociateCourseLearningObjective(int courseID, LearningObjective[] learningObjectives, int loggedInUserID)
    {
        lock (sync) return Associate("course:" + courseID, "course:" + courseID, learningObjectives);
    }

    [WebMethod]
    public bool DisassociateCourseLearningObjective(int courseID, int[] learningObjectivesIDs, int loggedInUserID)
    {
        lock (sync) return Disassociate("course:" + courseID, learningObjectivesIDs);
    }

    [WebMethod]
    public LearningObjective[] AssociateSceneLearningObjectives(int sceneID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID)
    {
        lock (sync)
        {
            if (!scenes.ContainsKey(sceneID)) return new LearningObjective[0];
            return Associate("scene:" + sceneID, "course:" + courseId, learningObjectives);
        }
    }

    [WebMethod]
    public bool DisassociateSceneLearningObjectives(int sceneID, int[] learningObjectiveIDs, int loggedInUserID)
    {
        lock (sync) return Disassociate("scene:" + sceneID, learningObjectiveIDs);
    }

    [WebMethod]
    public LearningObjective[] AssociateContentObjectLearningObjective(int contentObjectID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID)
    {
        lock (sync)
        {
            if (!contentObjects.ContainsKey(contentObjectID)) return new LearningObjective[0];
            return Associate("contentObject:" + contentObjectID, "course:" + courseId, learningObjectives);
        }
    }

    [WebMethod]
    [SoapDocumentMethod("http://lms.example/CopyCoursesAcrossContentOwnersByCourseGroup", RequestNamespace = "http://lms.example", ResponseNamespace = "http://lms.example")]
    public bool CopyCoursesAcrossContentOwnersByCourseGroup(int sourceContentOwnerID, int[] courseGroupIDs, int targetContentOwnerId, int LoggedInUserID)
    {
        lock (sync)
        {
            bool copied = false;
            foreach (int course in courseGroupIDs ?? new int[0])
            {
                int[] sources = courseOfContentObject.Where(c => c.Value == course && contentObjects[c.Key].ContentOwnerID == sourceContentOwnerID)
                    .Select(c => c.Key).ToArray();
                int newCourse = NewID();
                foreach (int source in sources)
                {
                    ContentObject original = contentObjects[source];
                    ContentObject copy = new ContentObject
                    {
                        ContentObjectID = NewID(),
                        ContentObjectName = original.ContentObjectName,
                        Description = original.Description,
                        ContentObjectType = original.ContentObjectType,
                        IsRootNode = original.IsRootNode,
                        ContentOwnerID = targetContentOwnerId
                    };
                    contentObjects[copy.ContentObjectID] = copy;
                    courseOfContentObject[copy.ContentObjectID] = newCourse;
                    copied = true;
                }
            }
            return copied;
        }
    }

    [WebMethod]
    public string SearchExamTypeInLO(int courseID)
    {
        lock (sync)
        {
            return string.Join(",", exams.Values
                .Where(e => CourseOfExam(e.ExamId) == courseID)
                .Where(e => topics.Values.Any(t => t.ExamID == e.ExamId && Linked("topic:" + t.ExamTopicID).Count > 0))
                .Select(e => e.ExamType).Distinct().ToArray());
        }
    }

    [WebMethod]
    public int NewExam(Exam exam, int contentObjectID, int loggedInUserID)
    {
        lock (sync)
        {
            if (!contentObjects.ContainsKey(contentObjectID)) return 0;
            exam.ExamId = NewID();
            exams[exam.ExamId] = exam;
            contentObjectOfExam[exam.ExamId] = contentObjectID;
            return exam.ExamId;
        }
    }

    [WebMethod]
    public bool UpdateExam(Exam exam, int loggedInUserID)
    {
        lock (sync)
        {
            if (!exams.ContainsKey(exam.ExamId)) return false;
            exams[exam.ExamId] = exam;
            return true;
        }
    }

    [WebMethod]
    public Exam GetExam(int courseID)
    {
        lock (sync)
        {
            Exam exam = exams.Values.FirstOrDefault(e => CourseOfExam(e.ExamId) == courseID);
            return exam == null ? null : Compose(exam);
        }
    }

    [WebMethod]
    public bool DeleteExam(Exam exam, int loggedInUserID)
    {
        lock (sync)
        {
            contentObjectOfExam.Remove(exam.ExamId);
            foreach (int topic in topics.Values.Where(t => t.ExamID == exam.ExamId).Select(t => t.ExamTopicID).ToArray()) topics.Remove(topic);
            return exams.Remove(exam.ExamId);
        }
    }

    [WebMethod]
    public Exam CopyExam(int examId, int contentObjectId, int loggedInUserID)
    {
        lock (sync)
        {
            if (!exams.ContainsKey(examId) || !contentObjects.ContainsKey(contentObjectId)) return null;
            Exam original = exams[examId];
            Exam copy = new Exam
            {
                ExamId = NewID(),
                ExamName = original.ExamName,
                ExamDiscription = original.ExamDiscription,
                ExamType = original.ExamType,
                AssessmentConfiguration = original.AssessmentConfiguration
            };
            exams[copy.ExamId] = copy;
            contentObjectOfExam[copy.ExamId] = contentObjectId;
            foreach (ExamTopic topic in topics.Values.Where(t => t.ExamID == examId).ToArray())
            {
                ExamTopic topicCopy = new ExamTopic
                {
                    ExamTopicID = NewID(),
                    ExamID = copy.ExamId,
                    TopicName = topic.TopicName,
                    TopicDescription = topic.TopicDescription,
                    TopicScoringWeight = topic.TopicScoringWeight,
                    NumberQuestionsToAsk = topic.NumberQuestionsToAsk,
                    MinimumNumberQuestionToAsk = topic.MinimumNumberQuestionToAsk,
                    MaximumNumberQuestionToAsk = topic.MaximumNumberQuestionToAsk
                };
                topics[topicCopy.ExamTopicID] = topicCopy;
                Linked("topic:" + topicCopy.ExamTopicID).AddRange(Linked("topic:" + topic.ExamTopicID));
            }
            return Compose(copy);
        }
    }

    [WebMethod]
    public bool UpdateExamAssociation(int oldContentObjectID, int newContentObjectID, int examID, int loggedInUserID)
    {
        lock (sync)
        {
            int current;
            if (!contentObjectOfExam.TryGetValue(examID, out current) || current != oldContentObjectID || !contentObjects.ContainsKey(newContentObjectID))
                return false;
            contentObjectOfExam[examID] = newContentObjectID;
            return true;
        }
    }

    [WebMethod]
    public int NewExamConfiguration(AssessmentConfiguration examConfig, int courseID, int loggedInUserID)
    {
        lock (sync)
        {
            int id = NewID();
            examConfigurations[id] = examConfig;
            return id;
        }
    }

    [WebMethod]
    public bool UpdateExamConfiguration(int courseConfigurationID, AssessmentConfiguration examConfig, int loggedInUserID)
    {
        lock (sync)
        {
            if (!examConfigurations.ContainsKey(courseConfigurationID)) return false;
            examConfigurations[courseConfigurationID] = examConfig;
            return true;
        }
    }

    [WebMethod]
    public bool DeleteExamConfiguration(int examConfigId, int loggedInUserID)
    {
        lock (sync) return examConfigurations.Remove(examConfigId);
    }

    [WebMethod]
    public int NewExamTopic(ExamTopic examTopic, int loggedInUserID)
    {
        lock (sync)
        {
            if (!exams.ContainsKey(examTopic.ExamID)) return 0;
            examTopic.ExamTopicID = NewID();
            topics[examTopic.ExamTopicID] = examTopic;
            return examTopic.ExamTopicID;
        }
    }

    [WebMethod]
    public bool UpdateExamTopic(ExamTopic examTopic, int loggedInUserID)
    {
        lock (sync)
        {
            if (!topics.ContainsKey(examTopic.ExamTopicID)) return false;
            topics[examTopic.ExamTopicID] = examTopic;
            return true;
        }
    }

    [WebMethod]
    public bool DeleteExamTopic(int examTopicID, int loggedInUserID)
    {
        lock (sync) return topics.Remove(examTopicID);
    }

    [WebMethod]
    public int AddAndAssociateLearnerObjective(int examTopicID, int courseID, LearningObjective learningObjective, int loggedInUserID)
    {
        lock (sync)
        {
            if (!topics.ContainsKey(examTopicID)) return 0;
            learningObjective.LearningObjectiveID = 0;
            Associate("topic:" + examTopicID, "course:" + courseID, new[] { learningObjective });
            return learningObjective.LearningObjectiveID;
        }
    }

    [WebMethod]
    public bool UpdateLearningObjectiveMeta(int learningObjectiveID, string name, string description, int maximumNumberQuestionsToAsk, int minimumNumberQuestionsToAsk, int numberQuestionsToAsk, string questionSelectionType, double scoreWeight, int loggedInUserID)
    {
        lock (sync)
        {
            LearningObjective objective;
            if (!learningObjectives.TryGetValue(learningObjectiveID, out objective)) return false;
            objective.Name = name;
            objective.Description = description;
            objective.MaximumNumberQuestionsToAsk = maximumNumberQuestionsToAsk;
            objective.MinimumNumberQuestionsToAsk = minimumNumberQuestionsToAsk;
            objective.NumberQuestionsToAsk = numberQuestionsToAsk;
            objective.QuestionSelectionType = questionSelectionType;
            objective.ScoreWeight = scoreWeight;
            return true;
        }
    }

    [WebMethod]
    public bool DeleteExamTopicLearningObjectives(int[] learningObjectiveIDs, int loggedInUserID)
    {
        lock (sync)
        {
            List<int>[] topicLinks = links.Where(l => l.Key.StartsWith("topic:")).Select(l => l.Value).ToArray();
            if (learningObjectiveIDs == null || !learningObjectiveIDs.All(id => topicLinks.Any(l => l.Contains(id)))) return false;
            foreach (List<int> linked in topicLinks) linked.RemoveAll(learningObjectiveIDs.Contains);
            return true;
        }
    }

    [WebMethod]
    public bool resetPlayerCourseCache(int publishedCourseID, bool resetAll)
    {
        lock (sync)
        {
            if (!courseOfContentObject.ContainsValue(publishedCourseID)) return false;
            cacheResets.Add(publishedCourseID);
            return true;
        }
    }

    [WebMethod]
    public bool PublishCourseToLMS(string CourseGUID, string ContentOwnerGUID)
    {
        System.Guid course, owner;
        if (!System.Guid.TryParse(CourseGUID, out course) || !System.Guid.TryParse(ContentOwnerGUID, out owner)) return false;
        lock (sync) lmsCourses.Add(owner + "/" + course);
        return true;
    }

    [WebMethod]
    public bool CreateLearner(string FirstName, string MiddleName, string LastName, string EmailAddress, string UserName, string UserGUID, string ContentOwnerGUID)
    {
        lock (sync) return learners.Add(ContentOwnerGUID + "/" + UserName);
    }
}
