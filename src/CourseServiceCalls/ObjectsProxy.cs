namespace VELNOTRA.Communication.CourseServiceCalls {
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
}
