namespace VELNOTRA.Communication.CourseServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Scene {
        private string sceneGuidField;
        private int sceneIDField;
        private string descriptionField;
        private string nameField;
        private LearningObjective[] learningObjectivesField;
        private Asset[] assetsField;
        private Notes[] sceneNotesField;
        private SceneAssetOrientation[] sceneAssetOrientationsField;
        private int contentOwnerIDField;
        private SceneTemplate sceneTemplateField;
        private int durationField;
        private bool sceneNameVisibleField;
        private bool viewStreamingField;
        private int contentObjectSceneIDField;
        private bool topicTitleVisibleField;
        private string videoFilenameField;
        private string streamingServerApplicationField;
        private int startQueueHoursField;
        private int startQueueMinutesField;
        private int startQueueSecondsField;
        private int endQueueHoursField;
        private int endQueueMinutesField;
        private int endQueueSecondsField;
        private int videoHeightField;
        private int videoWidthField;
        private bool fullScreenField;
        private AssessmentItem[] assessmentItemsField;
        private AssessmentItemBank[] assessmentItemBanksField;
        private string mCSceneXmlField;
        public string SceneGuid
        {
            get { return sceneGuidField; }
            set { sceneGuidField = value; }
        }
        public int SceneID
        {
            get { return sceneIDField; }
            set { sceneIDField = value; }
        }
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        public LearningObjective[] LearningObjectives
        {
            get { return learningObjectivesField; }
            set { learningObjectivesField = value; }
        }
        public Asset[] Assets
        {
            get { return assetsField; }
            set { assetsField = value; }
        }
        public Notes[] SceneNotes
        {
            get { return sceneNotesField; }
            set { sceneNotesField = value; }
        }
        public SceneAssetOrientation[] SceneAssetOrientations
        {
            get { return sceneAssetOrientationsField; }
            set { sceneAssetOrientationsField = value; }
        }
        public int ContentOwnerID
        {
            get { return contentOwnerIDField; }
            set { contentOwnerIDField = value; }
        }
        public SceneTemplate SceneTemplate
        {
            get { return sceneTemplateField; }
            set { sceneTemplateField = value; }
        }
        public int Duration
        {
            get { return durationField; }
            set { durationField = value; }
        }
        public bool SceneNameVisible
        {
            get { return sceneNameVisibleField; }
            set { sceneNameVisibleField = value; }
        }
        public bool ViewStreaming
        {
            get { return viewStreamingField; }
            set { viewStreamingField = value; }
        }
        public int ContentObjectSceneID
        {
            get { return contentObjectSceneIDField; }
            set { contentObjectSceneIDField = value; }
        }
        public bool TopicTitleVisible
        {
            get { return topicTitleVisibleField; }
            set { topicTitleVisibleField = value; }
        }
        public string VideoFilename
        {
            get { return videoFilenameField; }
            set { videoFilenameField = value; }
        }
        public string StreamingServerApplication
        {
            get { return streamingServerApplicationField; }
            set { streamingServerApplicationField = value; }
        }
        public int StartQueueHours
        {
            get { return startQueueHoursField; }
            set { startQueueHoursField = value; }
        }
        public int StartQueueMinutes
        {
            get { return startQueueMinutesField; }
            set { startQueueMinutesField = value; }
        }
        public int StartQueueSeconds
        {
            get { return startQueueSecondsField; }
            set { startQueueSecondsField = value; }
        }
        public int EndQueueHours
        {
            get { return endQueueHoursField; }
            set { endQueueHoursField = value; }
        }
        public int EndQueueMinutes
        {
            get { return endQueueMinutesField; }
            set { endQueueMinutesField = value; }
        }
        public int EndQueueSeconds
        {
            get { return endQueueSecondsField; }
            set { endQueueSecondsField = value; }
        }
        public int VideoHeight
        {
            get { return videoHeightField; }
            set { videoHeightField = value; }
        }
        public int VideoWidth
        {
            get { return videoWidthField; }
            set { videoWidthField = value; }
        }
        public bool FullScreen
        {
            get { return fullScreenField; }
            set { fullScreenField = value; }
        }
        public AssessmentItem[] AssessmentItems
        {
            get { return assessmentItemsField; }
            set { assessmentItemsField = value; }
        }
        public AssessmentItemBank[] AssessmentItemBanks
        {
            get { return assessmentItemBanksField; }
            set { assessmentItemBanksField = value; }
        }
        public string MCSceneXml
        {
            get { return mCSceneXmlField; }
            set { mCSceneXmlField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class LearningObjective {
        private int learningObjectiveIDField;
        private string descriptionField;
        private string nameField;
        private int maximumNumberQuestionsToAskField;
        private int minimumNumberQuestionsToAskField;
        private int numberQuestionsToAskField;
        private string questionSelectionTypeField;
        private double scoreWeightField;
        private AssessmentItemBankLOAssessment[] assessmentItemBankLOAssessmentsField;
        private AssessmentItemLOAssessment[] assessmentItemLOAssessmentsField;
        public int LearningObjectiveID
        {
            get { return learningObjectiveIDField; }
            set { learningObjectiveIDField = value; }
        }
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        public int MaximumNumberQuestionsToAsk
        {
            get { return maximumNumberQuestionsToAskField; }
            set { maximumNumberQuestionsToAskField = value; }
        }
        public int MinimumNumberQuestionsToAsk
        {
            get { return minimumNumberQuestionsToAskField; }
            set { minimumNumberQuestionsToAskField = value; }
        }
        public int NumberQuestionsToAsk
        {
            get { return numberQuestionsToAskField; }
            set { numberQuestionsToAskField = value; }
        }
        public string QuestionSelectionType
        {
            get { return questionSelectionTypeField; }
            set { questionSelectionTypeField = value; }
        }
        public double ScoreWeight
        {
            get { return scoreWeightField; }
            set { scoreWeightField = value; }
        }
        public AssessmentItemBankLOAssessment[] AssessmentItemBankLOAssessments
        {
            get { return assessmentItemBankLOAssessmentsField; }
            set { assessmentItemBankLOAssessmentsField = value; }
        }
        public AssessmentItemLOAssessment[] AssessmentItemLOAssessments
        {
            get { return assessmentItemLOAssessmentsField; }
            set { assessmentItemLOAssessmentsField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class Exam {
        private int examIdField;
        private string examDiscriptionField;
        private string examNameField;
        private string examTypeField;
        private ExamTopic[] examTopicsField;
        private string examGUIDField;
        private AssessmentConfiguration assessmentConfigurationField;
        public int ExamId
        {
            get { return examIdField; }
            set { examIdField = value; }
        }
        public string ExamDiscription
        {
            get { return examDiscriptionField; }
            set { examDiscriptionField = value; }
        }
        public string ExamName
        {
            get { return examNameField; }
            set { examNameField = value; }
        }
        public string ExamType
        {
            get { return examTypeField; }
            set { examTypeField = value; }
        }
        public ExamTopic[] ExamTopics
        {
            get { return examTopicsField; }
            set { examTopicsField = value; }
        }
        public string ExamGUID
        {
            get { return examGUIDField; }
            set { examGUIDField = value; }
        }
        public AssessmentConfiguration AssessmentConfiguration
        {
            get { return assessmentConfigurationField; }
            set { assessmentConfigurationField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class ExamTopic {
        private int examIDField;
        private int examTopicIDField;
        private int maximumNumberQuestionToAskField;
        private int minimumNumberQuestionToAskField;
        private int numberQuestionsToAskField;
        private string topicDescriptionField;
        private string topicNameField;
        private double topicScoringWeightField;
        private string examTopicGUIDField;
        private LearningObjective[] learningObjectivesField;
        public int ExamID
        {
            get { return examIDField; }
            set { examIDField = value; }
        }
        public int ExamTopicID
        {
            get { return examTopicIDField; }
            set { examTopicIDField = value; }
        }
        public int MaximumNumberQuestionToAsk
        {
            get { return maximumNumberQuestionToAskField; }
            set { maximumNumberQuestionToAskField = value; }
        }
        public int MinimumNumberQuestionToAsk
        {
            get { return minimumNumberQuestionToAskField; }
            set { minimumNumberQuestionToAskField = value; }
        }
        public int NumberQuestionsToAsk
        {
            get { return numberQuestionsToAskField; }
            set { numberQuestionsToAskField = value; }
        }
        public string TopicDescription
        {
            get { return topicDescriptionField; }
            set { topicDescriptionField = value; }
        }
        public string TopicName
        {
            get { return topicNameField; }
            set { topicNameField = value; }
        }
        public double TopicScoringWeight
        {
            get { return topicScoringWeightField; }
            set { topicScoringWeightField = value; }
        }
        public string ExamTopicGUID
        {
            get { return examTopicGUIDField; }
            set { examTopicGUIDField = value; }
        }
        public LearningObjective[] LearningObjectives
        {
            get { return learningObjectivesField; }
            set { learningObjectivesField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class AssessmentConfiguration {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class SceneSaveObject {
        private int contentObjectIDField;
        private Scene sceneField;
        public int ContentObjectID
        {
            get { return contentObjectIDField; }
            set { contentObjectIDField = value; }
        }
        public Scene Scene
        {
            get { return sceneField; }
            set { sceneField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class ContentObjectSaveObject {
        private ContentObject contentObjectField;
        public ContentObject ContentObject
        {
            get { return contentObjectField; }
            set { contentObjectField = value; }
        }
    }
}
