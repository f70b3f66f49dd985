namespace VELNOTRA.Communication.OfferServicesCalls {
    using VELNOTRA.Communication.SearchServiceCalls;
    using VELNOTRA.Communication.CourseServiceCalls;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItem {
        private string assessmentItemGuidField;
        
        private int assessmentItemIDField;
        
        private string questionStemField;
        
        private string questionTypeField;
        
        private string statusField;
        
        private string feedbackField;
        
        private string correctFeedbackField;
        
        private string incorrectfeedbackField;
        
        private bool disablerandomizeanswerchoicetfField;
        
        private string feedbacktypeField;
        
        private string questionIDField;
        
        private string referenceField;
        
        private string majorCategoryField;
        
        private string minorCategoryField;
        
        private string taskField;
        
        private string bloomLevelField;
        
        private int sequenceField;
        
        private AssessmentItemAnswer[] assessmentAnswersField;
        
        private long learningObjectiveAssessmentIDField;
        
        private AssessmentItemTemplate assessmentItemTemplateField;
        
        private AssessmentItemAsset[] assessmentItemAssetField;
        
        public string AssessmentItemGuid {
            get {
                return this.assessmentItemGuidField;
            }
            set {
                this.assessmentItemGuidField = value;
            }
        }
        
        public int AssessmentItemID {
            get {
                return this.assessmentItemIDField;
            }
            set {
                this.assessmentItemIDField = value;
            }
        }
        
        public string QuestionStem {
            get {
                return this.questionStemField;
            }
            set {
                this.questionStemField = value;
            }
        }
        
        public string QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                this.questionTypeField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
            }
        }
        
        public string CorrectFeedback {
            get {
                return this.correctFeedbackField;
            }
            set {
                this.correctFeedbackField = value;
            }
        }
        
        public string Incorrectfeedback {
            get {
                return this.incorrectfeedbackField;
            }
            set {
                this.incorrectfeedbackField = value;
            }
        }
        
        public bool Disablerandomizeanswerchoicetf {
            get {
                return this.disablerandomizeanswerchoicetfField;
            }
            set {
                this.disablerandomizeanswerchoicetfField = value;
            }
        }
        
        public string Feedbacktype {
            get {
                return this.feedbacktypeField;
            }
            set {
                this.feedbacktypeField = value;
            }
        }
        
        public string QuestionID {
            get {
                return this.questionIDField;
            }
            set {
                this.questionIDField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string MajorCategory {
            get {
                return this.majorCategoryField;
            }
            set {
                this.majorCategoryField = value;
            }
        }
        
        public string MinorCategory {
            get {
                return this.minorCategoryField;
            }
            set {
                this.minorCategoryField = value;
            }
        }
        
        public string Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        public string BloomLevel {
            get {
                return this.bloomLevelField;
            }
            set {
                this.bloomLevelField = value;
            }
        }
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public AssessmentItemAnswer[] AssessmentAnswers {
            get {
                return this.assessmentAnswersField;
            }
            set {
                this.assessmentAnswersField = value;
            }
        }
        
        public long LearningObjectiveAssessmentID {
            get {
                return this.learningObjectiveAssessmentIDField;
            }
            set {
                this.learningObjectiveAssessmentIDField = value;
            }
        }
        
        public AssessmentItemTemplate AssessmentItemTemplate {
            get {
                return this.assessmentItemTemplateField;
            }
            set {
                this.assessmentItemTemplateField = value;
            }
        }
        
        public AssessmentItemAsset[] AssessmentItemAsset {
            get {
                return this.assessmentItemAssetField;
            }
            set {
                this.assessmentItemAssetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItemAsset {
        
        private Asset assetsField;
        
        private bool isVisualTFField;
        
        private bool isAudioTFField;
        
        public Asset Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        public bool IsVisualTF {
            get {
                return this.isVisualTFField;
            }
            set {
                this.isVisualTFField = value;
            }
        }
        
        public bool IsAudioTF {
            get {
                return this.isAudioTFField;
            }
            set {
                this.isAudioTFField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Asset {
        private string assetGuidField;
        
        private int assetIDField;
        
        private string keywordsField;
        
        private string nameField;
        
        private AssetVersion currentAssetVersionField;
        
        private AssetVersion[] assetVersionsField;
        
        private string assetTypeField;
        
        private int assetSequenceField;
        
        private string filenameField;
        
        private string descriptionField;
        
        private int contentOwnerIDField;
        
        private Language assetLanguageField;
        
        public string AssetGuid {
            get {
                return this.assetGuidField;
            }
            set {
                this.assetGuidField = value;
            }
        }
        
        public int AssetID {
            get {
                return this.assetIDField;
            }
            set {
                this.assetIDField = value;
            }
        }
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public AssetVersion CurrentAssetVersion {
            get {
                return this.currentAssetVersionField;
            }
            set {
                this.currentAssetVersionField = value;
            }
        }
        
        public AssetVersion[] AssetVersions {
            get {
                return this.assetVersionsField;
            }
            set {
                this.assetVersionsField = value;
            }
        }
        
        public string AssetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
            }
        }
        
        public int AssetSequence {
            get {
                return this.assetSequenceField;
            }
            set {
                this.assetSequenceField = value;
            }
        }
        
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        public Language AssetLanguage {
            get {
                return this.assetLanguageField;
            }
            set {
                this.assetLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssetVersion {
        
        private string assetVersionGuidField;
        
        private int assetVersionIDField;
        
        private string assetLocationField;

        private string commentsField;
        
        private System.DateTime createdOnField;
        
        private int versionField;
        
        private int assetIDField;
        
        private int userIDField;
        
        private bool isCurrentField;
        
        public string AssetVersionGuid {
            get {
                return this.assetVersionGuidField;
            }
            set {
                this.assetVersionGuidField = value;
            }
        }
        
        public int AssetVersionID {
            get {
                return this.assetVersionIDField;
            }
            set {
                this.assetVersionIDField = value;
            }
        }
        
        public string AssetLocation {
            get {
                return this.assetLocationField;
            }
            set {
                this.assetLocationField = value;
            }
        }

        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public int AssetID {
            get {
                return this.assetIDField;
            }
            set {
                this.assetIDField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Language {
        
        private int languageIDField;
        
        private string displayNameField;
        
        private string nameField;
        
        private string countryField;
        
        private string variantField;
        
        public int LanguageID {
            get {
                return this.languageIDField;
            }
            set {
                this.languageIDField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Variant {
            get {
                return this.variantField;
            }
            set {
                this.variantField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RandomAlternateTest {
        
        private int testIDField;
        
        private string nameField;
        
        private AssessmentItemBank[] assessmentBanksField;
        
        public int TestID {
            get {
                return this.testIDField;
            }
            set {
                this.testIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public AssessmentItemBank[] AssessmentBanks {
            get {
                return this.assessmentBanksField;
            }
            set {
                this.assessmentBanksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CourseConfigurationTemplate {
        
        private int idField;
        
        private string nameField;
        
        private bool activeField;
        
        private int contentOwnerIDField;
        
        private CourseConfiguration courseConfigurationField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        public CourseConfiguration CourseConfiguration {
            get {
                return this.courseConfigurationField;
            }
            set {
                this.courseConfigurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
        
        public int ExamID {
            get {
                return this.examIDField;
            }
            set {
                this.examIDField = value;
            }
        }
        
        public int ExamTopicID {
            get {
                return this.examTopicIDField;
            }
            set {
                this.examTopicIDField = value;
            }
        }
        
        public int MaximumNumberQuestionToAsk {
            get {
                return this.maximumNumberQuestionToAskField;
            }
            set {
                this.maximumNumberQuestionToAskField = value;
            }
        }
        
        public int MinimumNumberQuestionToAsk {
            get {
                return this.minimumNumberQuestionToAskField;
            }
            set {
                this.minimumNumberQuestionToAskField = value;
            }
        }
        
        public int NumberQuestionsToAsk {
            get {
                return this.numberQuestionsToAskField;
            }
            set {
                this.numberQuestionsToAskField = value;
            }
        }
        
        public string TopicDescription {
            get {
                return this.topicDescriptionField;
            }
            set {
                this.topicDescriptionField = value;
            }
        }
        
        public string TopicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
            }
        }
        
        public double TopicScoringWeight {
            get {
                return this.topicScoringWeightField;
            }
            set {
                this.topicScoringWeightField = value;
            }
        }
        
        public string ExamTopicGUID {
            get {
                return this.examTopicGUIDField;
            }
            set {
                this.examTopicGUIDField = value;
            }
        }
        
        public LearningObjective[] LearningObjectives {
            get {
                return this.learningObjectivesField;
            }
            set {
                this.learningObjectivesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
        
        public int LearningObjectiveID {
            get {
                return this.learningObjectiveIDField;
            }
            set {
                this.learningObjectiveIDField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int MaximumNumberQuestionsToAsk {
            get {
                return this.maximumNumberQuestionsToAskField;
            }
            set {
                this.maximumNumberQuestionsToAskField = value;
            }
        }
        
        public int MinimumNumberQuestionsToAsk {
            get {
                return this.minimumNumberQuestionsToAskField;
            }
            set {
                this.minimumNumberQuestionsToAskField = value;
            }
        }
        
        public int NumberQuestionsToAsk {
            get {
                return this.numberQuestionsToAskField;
            }
            set {
                this.numberQuestionsToAskField = value;
            }
        }
        
        public string QuestionSelectionType {
            get {
                return this.questionSelectionTypeField;
            }
            set {
                this.questionSelectionTypeField = value;
            }
        }
        
        public double ScoreWeight {
            get {
                return this.scoreWeightField;
            }
            set {
                this.scoreWeightField = value;
            }
        }
        
        public AssessmentItemBankLOAssessment[] AssessmentItemBankLOAssessments {
            get {
                return this.assessmentItemBankLOAssessmentsField;
            }
            set {
                this.assessmentItemBankLOAssessmentsField = value;
            }
        }
        
        public AssessmentItemLOAssessment[] AssessmentItemLOAssessments {
            get {
                return this.assessmentItemLOAssessmentsField;
            }
            set {
                this.assessmentItemLOAssessmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssessmentItemBankLOAssessment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssessmentItemLOAssessment))]
    public abstract class LearningObjectiveAssessment {
        
        private bool useInQuizField;
        
        private bool useInPreAssessmentField;
        
        private bool useInPostAssessmentField;
        
        private bool useInAllField;
        
        private bool useInPracticeExamField;
        
        public bool UseInQuiz {
            get {
                return this.useInQuizField;
            }
            set {
                this.useInQuizField = value;
            }
        }
        
        public bool UseInPreAssessment {
            get {
                return this.useInPreAssessmentField;
            }
            set {
                this.useInPreAssessmentField = value;
            }
        }
        
        public bool UseInPostAssessment {
            get {
                return this.useInPostAssessmentField;
            }
            set {
                this.useInPostAssessmentField = value;
            }
        }
        
        public bool UseInAll {
            get {
                return this.useInAllField;
            }
            set {
                this.useInAllField = value;
            }
        }
        
        public bool UseInPracticeExam {
            get {
                return this.useInPracticeExamField;
            }
            set {
                this.useInPracticeExamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItemBankLOAssessment : LearningObjectiveAssessment {
        
        private AssessmentItemBank[] assessmentItemBanksField;
        
        public AssessmentItemBank[] AssessmentItemBanks {
            get {
                return this.assessmentItemBanksField;
            }
            set {
                this.assessmentItemBanksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItemLOAssessment : LearningObjectiveAssessment {
        
        private AssessmentItem[] assessmentItemsField;
        
        public AssessmentItem[] AssessmentItems {
            get {
                return this.assessmentItemsField;
            }
            set {
                this.assessmentItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Exam {
        
        private int examIdField;
        
        private string examDiscriptionField;
        
        private string examNameField;
        
        private string examTypeField;
        
        private ExamTopic[] examTopicsField;
        
        private string examGUIDField;
        
        private AssessmentConfiguration assessmentConfigurationField;
        
        public int ExamId {
            get {
                return this.examIdField;
            }
            set {
                this.examIdField = value;
            }
        }
        
        public string ExamDiscription {
            get {
                return this.examDiscriptionField;
            }
            set {
                this.examDiscriptionField = value;
            }
        }
        
        public string ExamName {
            get {
                return this.examNameField;
            }
            set {
                this.examNameField = value;
            }
        }
        
        public string ExamType {
            get {
                return this.examTypeField;
            }
            set {
                this.examTypeField = value;
            }
        }
        
        public ExamTopic[] ExamTopics {
            get {
                return this.examTopicsField;
            }
            set {
                this.examTopicsField = value;
            }
        }
        
        public string ExamGUID {
            get {
                return this.examGUIDField;
            }
            set {
                this.examGUIDField = value;
            }
        }
        
        public AssessmentConfiguration AssessmentConfiguration {
            get {
                return this.assessmentConfigurationField;
            }
            set {
                this.assessmentConfigurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ContentObject {
        
        private string contentObjectGuidField;
        
        private int contentObjectIDField;
        
        private string contentObjectNameField;
        
        private string descriptionField;
        
        private int parentContentObjectIDField;
        
        private string contentObjectTypeField;
        
        private Notes[] contentObjectNotesField;
        
        private bool demoableField;
        
        private bool allowQuizField;
        
        private ContentObject[] contentObjectsField;
        
        private Scene[] scenesField;
        
        private LearningObjective[] learningObjectivesField;
        
        private bool showInOutlineField;
        
        private bool isRootNodeField;
        
        private int contentOwnerIDField;
        
        private int maxQuizQuestionsToAskField;
        
        private bool overrideMaxQuizQuestionsToAskField;
        
        private Exam[] examsField;
        
        public string ContentObjectGuid {
            get {
                return this.contentObjectGuidField;
            }
            set {
                this.contentObjectGuidField = value;
            }
        }
        
        public int ContentObjectID {
            get {
                return this.contentObjectIDField;
            }
            set {
                this.contentObjectIDField = value;
            }
        }
        
        public string ContentObjectName {
            get {
                return this.contentObjectNameField;
            }
            set {
                this.contentObjectNameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int ParentContentObjectID {
            get {
                return this.parentContentObjectIDField;
            }
            set {
                this.parentContentObjectIDField = value;
            }
        }
        
        public string ContentObjectType {
            get {
                return this.contentObjectTypeField;
            }
            set {
                this.contentObjectTypeField = value;
            }
        }
        
        public Notes[] ContentObjectNotes {
            get {
                return this.contentObjectNotesField;
            }
            set {
                this.contentObjectNotesField = value;
            }
        }
        
        public bool Demoable {
            get {
                return this.demoableField;
            }
            set {
                this.demoableField = value;
            }
        }
        
        public bool AllowQuiz {
            get {
                return this.allowQuizField;
            }
            set {
                this.allowQuizField = value;
            }
        }
        
        public ContentObject[] ContentObjects {
            get {
                return this.contentObjectsField;
            }
            set {
                this.contentObjectsField = value;
            }
        }
        
        public Scene[] Scenes {
            get {
                return this.scenesField;
            }
            set {
                this.scenesField = value;
            }
        }
        
        public LearningObjective[] LearningObjectives {
            get {
                return this.learningObjectivesField;
            }
            set {
                this.learningObjectivesField = value;
            }
        }
        
        public bool ShowInOutline {
            get {
                return this.showInOutlineField;
            }
            set {
                this.showInOutlineField = value;
            }
        }
        
        public bool IsRootNode {
            get {
                return this.isRootNodeField;
            }
            set {
                this.isRootNodeField = value;
            }
        }
        
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        public int MaxQuizQuestionsToAsk {
            get {
                return this.maxQuizQuestionsToAskField;
            }
            set {
                this.maxQuizQuestionsToAskField = value;
            }
        }
        
        public bool OverrideMaxQuizQuestionsToAsk {
            get {
                return this.overrideMaxQuizQuestionsToAskField;
            }
            set {
                this.overrideMaxQuizQuestionsToAskField = value;
            }
        }
        
        public Exam[] Exams {
            get {
                return this.examsField;
            }
            set {
                this.examsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Notes {
        
        private VELNOTRAAuthor notesAuthorField;
        
        private System.DateTime notesDateField;
        
        private string messageField;
        
        private int idField;
        
        public VELNOTRAAuthor NotesAuthor {
            get {
                return this.notesAuthorField;
            }
            set {
                this.notesAuthorField = value;
            }
        }
        
        public System.DateTime NotesDate {
            get {
                return this.notesDateField;
            }
            set {
                this.notesDateField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VELNOTRAAuthor {
        
        private int idField;
        
        private string velnoTraAuthorGuidField;
        
        private VU360User userField;
        
        private string authorStatusField;
        
        private bool isDefaultField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string VELNOTRAAuthorGuid {
            get {
                return this.velnoTraAuthorGuidField;
            }
            set {
                this.velnoTraAuthorGuidField = value;
            }
        }
        
        public VU360User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string AuthorStatus {
            get {
                return this.authorStatusField;
            }
            set {
                this.authorStatusField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItemAnswer {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItemTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssessmentItemBank {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CourseEvaluationQuestion {
    }
}
