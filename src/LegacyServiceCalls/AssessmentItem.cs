namespace VELNOTRA.Communication.LegacyServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract partial class AssessmentItem {
        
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
        
        /// <remarks/>
        public string AssessmentItemGuid {
            get {
                return this.assessmentItemGuidField;
            }
            set {
                this.assessmentItemGuidField = value;
            }
        }
        
        /// <remarks/>
        public int AssessmentItemID {
            get {
                return this.assessmentItemIDField;
            }
            set {
                this.assessmentItemIDField = value;
            }
        }
        
        /// <remarks/>
        public string QuestionStem {
            get {
                return this.questionStemField;
            }
            set {
                this.questionStemField = value;
            }
        }
        
        /// <remarks/>
        public string QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                this.questionTypeField = value;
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
        public string Feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
            }
        }
        
        /// <remarks/>
        public string CorrectFeedback {
            get {
                return this.correctFeedbackField;
            }
            set {
                this.correctFeedbackField = value;
            }
        }
        
        /// <remarks/>
        public string Incorrectfeedback {
            get {
                return this.incorrectfeedbackField;
            }
            set {
                this.incorrectfeedbackField = value;
            }
        }
        
        /// <remarks/>
        public bool Disablerandomizeanswerchoicetf {
            get {
                return this.disablerandomizeanswerchoicetfField;
            }
            set {
                this.disablerandomizeanswerchoicetfField = value;
            }
        }
        
        /// <remarks/>
        public string Feedbacktype {
            get {
                return this.feedbacktypeField;
            }
            set {
                this.feedbacktypeField = value;
            }
        }
        
        /// <remarks/>
        public string QuestionID {
            get {
                return this.questionIDField;
            }
            set {
                this.questionIDField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public string MajorCategory {
            get {
                return this.majorCategoryField;
            }
            set {
                this.majorCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string MinorCategory {
            get {
                return this.minorCategoryField;
            }
            set {
                this.minorCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        /// <remarks/>
        public string BloomLevel {
            get {
                return this.bloomLevelField;
            }
            set {
                this.bloomLevelField = value;
            }
        }
        
        /// <remarks/>
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        public AssessmentItemAnswer[] AssessmentAnswers {
            get {
                return this.assessmentAnswersField;
            }
            set {
                this.assessmentAnswersField = value;
            }
        }
        
        /// <remarks/>
        public long LearningObjectiveAssessmentID {
            get {
                return this.learningObjectiveAssessmentIDField;
            }
            set {
                this.learningObjectiveAssessmentIDField = value;
            }
        }
        
        /// <remarks/>
        public AssessmentItemTemplate AssessmentItemTemplate {
            get {
                return this.assessmentItemTemplateField;
            }
            set {
                this.assessmentItemTemplateField = value;
            }
        }
        
        /// <remarks/>
        public AssessmentItemAsset[] AssessmentItemAsset {
            get {
                return this.assessmentItemAssetField;
            }
            set {
                this.assessmentItemAssetField = value;
            }
        }
    }
}
