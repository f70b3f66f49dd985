namespace VELNOTRA.Communication.OfferServicesCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialQuestionnaire))]
    public partial class CourseEvaluation {
        
        private int idField;
        
        private string nameField;
        
        private string statusField;
        
        private int isLockedTFField;
        
        private string eventField;
        
        private int showAllTFField;
        
        private int questionsPerPageField;
        
        private int contentOwnerIDField;
        
        private int ownerDistributorIDField;
        
        private int courseIDField;
        
        private CourseEvaluationQuestion[] courseEvaluationQuestionField;
        
        private string ownerTypeField;
        
        private string courseEvaluationInstructionField;
        
        private string surveyTypeField;
        
        private string specialQuestionnaireinstructionsField;
        
        private System.DateTime minDateField;
        
        private System.DateTime maxDateField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int IsLockedTF {
            get {
                return this.isLockedTFField;
            }
            set {
                this.isLockedTFField = value;
            }
        }
        
        /// <remarks/>
        public string Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        /// <remarks/>
        public int ShowAllTF {
            get {
                return this.showAllTFField;
            }
            set {
                this.showAllTFField = value;
            }
        }
        
        /// <remarks/>
        public int QuestionsPerPage {
            get {
                return this.questionsPerPageField;
            }
            set {
                this.questionsPerPageField = value;
            }
        }
        
        /// <remarks/>
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerDistributorID {
            get {
                return this.ownerDistributorIDField;
            }
            set {
                this.ownerDistributorIDField = value;
            }
        }
        
        /// <remarks/>
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CourseEvaluationQuestion[] CourseEvaluationQuestion {
            get {
                return this.courseEvaluationQuestionField;
            }
            set {
                this.courseEvaluationQuestionField = value;
            }
        }
        
        /// <remarks/>
        public string OwnerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CourseEvaluationInstruction {
            get {
                return this.courseEvaluationInstructionField;
            }
            set {
                this.courseEvaluationInstructionField = value;
            }
        }
        
        /// <remarks/>
        public string SurveyType {
            get {
                return this.surveyTypeField;
            }
            set {
                this.surveyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SpecialQuestionnaireinstructions {
            get {
                return this.specialQuestionnaireinstructionsField;
            }
            set {
                this.specialQuestionnaireinstructionsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MinDate {
            get {
                return this.minDateField;
            }
            set {
                this.minDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MaxDate {
            get {
                return this.maxDateField;
            }
            set {
                this.maxDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CourseEvaluationAnswer {
        
        private int idField;
        
        private int questionIDField;
        
        private string labelField;
        
        private string valueField;
        
        private int displayOrderField;
        
        private int courseEvaluationResultAnswerIDField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int QuestionID {
            get {
                return this.questionIDField;
            }
            set {
                this.questionIDField = value;
            }
        }
        
        /// <remarks/>
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        public int CourseEvaluationResultAnswerID {
            get {
                return this.courseEvaluationResultAnswerIDField;
            }
            set {
                this.courseEvaluationResultAnswerIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SpecialQuestionnaire : CourseEvaluation {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelfPacedCourse : Course {
        
        private ContentObject[] contentObjectsField;
        
        private LearningObjective[] learningObjectivesField;
        
        private Scene[] scenesField;
        
        private CourseConfigurationTemplate courseConfigurationTemplateField;
        
        private ContentObject rootContentObjectField;
        
        private Exam[] standAloneExamsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ContentObject[] ContentObjects {
            get {
                return this.contentObjectsField;
            }
            set {
                this.contentObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LearningObjective[] LearningObjectives {
            get {
                return this.learningObjectivesField;
            }
            set {
                this.learningObjectivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Scene[] Scenes {
            get {
                return this.scenesField;
            }
            set {
                this.scenesField = value;
            }
        }
        
        /// <remarks/>
        public CourseConfigurationTemplate CourseConfigurationTemplate {
            get {
                return this.courseConfigurationTemplateField;
            }
            set {
                this.courseConfigurationTemplateField = value;
            }
        }
        
        /// <remarks/>
        public ContentObject RootContentObject {
            get {
                return this.rootContentObjectField;
            }
            set {
                this.rootContentObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Exam[] StandAloneExams {
            get {
                return this.standAloneExamsField;
            }
            set {
                this.standAloneExamsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OfferGroup {
        
        private string offerGroupGuidField;
        
        private int offerGroupIDField;
        
        private string descriptionField;
        
        private string keywordsField;
        
        private string nameField;
        
        private OfferGroup[] offerGroupsField;
        
        private Course[] coursesField;
        
        private ContentOwnerOffer[] contentOwnerOffersField;
        
        private int parentOfferGroupIDField;
        
        private int contentOwnerIDField;
        
        private int courseCountField;
        
        private bool isFixedField;
        
        private string offerGroupTypeField;
        
        private double courseRatingField;
        
        private double courseRatingCountField;
        
        private bool allowRatingTFField;
        
        /// <remarks/>
        public string OfferGroupGuid {
            get {
                return this.offerGroupGuidField;
            }
            set {
                this.offerGroupGuidField = value;
            }
        }
        
        /// <remarks/>
        public int OfferGroupID {
            get {
                return this.offerGroupIDField;
            }
            set {
                this.offerGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OfferGroup[] OfferGroups {
            get {
                return this.offerGroupsField;
            }
            set {
                this.offerGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Course[] Courses {
            get {
                return this.coursesField;
            }
            set {
                this.coursesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ContentOwnerOffer[] ContentOwnerOffers {
            get {
                return this.contentOwnerOffersField;
            }
            set {
                this.contentOwnerOffersField = value;
            }
        }

        /// <remarks/>
        public int ParentOfferGroupID {
            get {
                return this.parentOfferGroupIDField;
            }
            set {
                this.parentOfferGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        public int CourseCount {
            get {
                return this.courseCountField;
            }
            set {
                this.courseCountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFixed {
            get {
                return this.isFixedField;
            }
            set {
                this.isFixedField = value;
            }
        }
        
        /// <remarks/>
        public string OfferGroupType {
            get {
                return this.offerGroupTypeField;
            }
            set {
                this.offerGroupTypeField = value;
            }
        }
        
        /// <remarks/>
        public double CourseRating {
            get {
                return this.courseRatingField;
            }
            set {
                this.courseRatingField = value;
            }
        }
        
        /// <remarks/>
        public double CourseRatingCount {
            get {
                return this.courseRatingCountField;
            }
            set {
                this.courseRatingCountField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowRatingTF {
            get {
                return this.allowRatingTFField;
            }
            set {
                this.allowRatingTFField = value;
            }
        }
    }
}
