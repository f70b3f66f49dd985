namespace VELNOTRA.Communication.SearchServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfPacedCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLinkCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SychronousCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyCourse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract partial class Course {
        
        private string courseGuidField;
        
        private double courseRatingField;
        
        private double courseRatingCountField;
        
        private int courseIDField;
        
        private string courseCodeField;
        
        private string courseStatusField;
        
        private string courseRetiredField;
        
        private Notes[] courseNotesField;
        
        private BusinessUnit businessUnitField;
        
        private CourseEvaluation courseEvaluationField;
        
        private SpecialQuestionnaire specialQuestionnaireField;
        
        private Language languageField;
        
        private string nameField;
        
        private string versionField;
        
        private string keywordsField;
        
        private int contentOwnerIDField;
        
        private int brandingIDField;
        
        private string courseTypeField;
        
        private string descriptionField;
        
        private CourseGroup[] courseGroupsField;
        
        private GlossaryItem[] glossariesField;
        
        private CourseMaterial[] courseMaterialsField;
        
        private string courseGuideField;
        
        private Asset courseImageField;
        
        private string deliveryMethodField;
        
        private int deliveryMethod_IDField;
        
        private string topicsCoveredField;
        
        private string quizInfoField;
        
        private string finalExamInfoField;
        
        private string coursePreReqField;
        
        private string endofCourseInstructionsField;
        
        private string additionalMaterialsField;
        
        private string subjectMatterExpertInfoField;
        
        private double msrpField;
        
        private string learningObjectiveOfCourseField;
        
        private string bussinessKeyField;
        
        private decimal productPriceField;
        
        private string currencyField;
        
        private double approvedCourseHoursField;
        
        private double cEUSField;
        
        private string stateRegReqField;
        
        private string approvalNumberField;
        
        private int tOSField;
        
        private decimal wholeSalePriceField;
        
        private double lowestPriceField;
        
        private decimal royaltyAmountField;
        
        private string royaltyTypeField;
        
        private System.DateTime courseExpirationField;
        
        private System.DateTime lastPublishedDateField;
        
        private double directRoyaltyAmountField;
        
        private double directRoyaltyPercentageField;
        
        private double varRoyaltyAmountField;
        
        private double varRoyaltyPercentageField;
        
        private bool isRetiredField;
        
        private long[] royaltyPartner_IdsField;
        
        private double[] royaltyAmountsField;
        
        private string[] royaltyTypesField;
        
        private string courseCreatorField;
        
        private string courseVendorField;
        
        private string externalCourseIDField;
        
        private string courseLevelField;
        
        private int maxFieldsCSTField;
        
        private int maxFieldsORTField;
        
        private int totalAUsField;
        
        private int totalBlocksField;
        
        private int totalObjectivesField;
        
        private int totalComplexObjectivesField;
        
        private int maxNormalField;
        
        private string publishStatusField;
        
        /// <remarks/>
        public string CourseGuid {
            get {
                return this.courseGuidField;
            }
            set {
                this.courseGuidField = value;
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
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        /// <remarks/>
        public string CourseCode {
            get {
                return this.courseCodeField;
            }
            set {
                this.courseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CourseStatus {
            get {
                return this.courseStatusField;
            }
            set {
                this.courseStatusField = value;
            }
        }
        
        /// <remarks/>
        public string CourseRetired {
            get {
                return this.courseRetiredField;
            }
            set {
                this.courseRetiredField = value;
            }
        }
        
        /// <remarks/>
        public Notes[] CourseNotes {
            get {
                return this.courseNotesField;
            }
            set {
                this.courseNotesField = value;
            }
        }
        
        /// <remarks/>
        public BusinessUnit BusinessUnit {
            get {
                return this.businessUnitField;
            }
            set {
                this.businessUnitField = value;
            }
        }
        
        /// <remarks/>
        public CourseEvaluation CourseEvaluation {
            get {
                return this.courseEvaluationField;
            }
            set {
                this.courseEvaluationField = value;
            }
        }
        
        /// <remarks/>
        public SpecialQuestionnaire SpecialQuestionnaire {
            get {
                return this.specialQuestionnaireField;
            }
            set {
                this.specialQuestionnaireField = value;
            }
        }
        
        /// <remarks/>
        public Language Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        public int BrandingID {
            get {
                return this.brandingIDField;
            }
            set {
                this.brandingIDField = value;
            }
        }
        
        /// <remarks/>
        public string CourseType {
            get {
                return this.courseTypeField;
            }
            set {
                this.courseTypeField = value;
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
        public CourseGroup[] CourseGroups {
            get {
                return this.courseGroupsField;
            }
            set {
                this.courseGroupsField = value;
            }
        }
        
        /// <remarks/>
        public GlossaryItem[] Glossaries {
            get {
                return this.glossariesField;
            }
            set {
                this.glossariesField = value;
            }
        }
        
        /// <remarks/>
        public CourseMaterial[] CourseMaterials {
            get {
                return this.courseMaterialsField;
            }
            set {
                this.courseMaterialsField = value;
            }
        }
        
        /// <remarks/>
        public string CourseGuide {
            get {
                return this.courseGuideField;
            }
            set {
                this.courseGuideField = value;
            }
        }
        
        /// <remarks/>
        public Asset CourseImage {
            get {
                return this.courseImageField;
            }
            set {
                this.courseImageField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryMethod {
            get {
                return this.deliveryMethodField;
            }
            set {
                this.deliveryMethodField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryMethod_ID {
            get {
                return this.deliveryMethod_IDField;
            }
            set {
                this.deliveryMethod_IDField = value;
            }
        }
        
        /// <remarks/>
        public string TopicsCovered {
            get {
                return this.topicsCoveredField;
            }
            set {
                this.topicsCoveredField = value;
            }
        }
        
        /// <remarks/>
        public string QuizInfo {
            get {
                return this.quizInfoField;
            }
            set {
                this.quizInfoField = value;
            }
        }
        
        /// <remarks/>
        public string FinalExamInfo {
            get {
                return this.finalExamInfoField;
            }
            set {
                this.finalExamInfoField = value;
            }
        }
        
        /// <remarks/>
        public string CoursePreReq {
            get {
                return this.coursePreReqField;
            }
            set {
                this.coursePreReqField = value;
            }
        }
        
        /// <remarks/>
        public string EndofCourseInstructions {
            get {
                return this.endofCourseInstructionsField;
            }
            set {
                this.endofCourseInstructionsField = value;
            }
        }
        
        /// <remarks/>
        public string AdditionalMaterials {
            get {
                return this.additionalMaterialsField;
            }
            set {
                this.additionalMaterialsField = value;
            }
        }
        
        /// <remarks/>
        public string SubjectMatterExpertInfo {
            get {
                return this.subjectMatterExpertInfoField;
            }
            set {
                this.subjectMatterExpertInfoField = value;
            }
        }
        
        /// <remarks/>
        public double Msrp {
            get {
                return this.msrpField;
            }
            set {
                this.msrpField = value;
            }
        }
        
        /// <remarks/>
        public string LearningObjectiveOfCourse {
            get {
                return this.learningObjectiveOfCourseField;
            }
            set {
                this.learningObjectiveOfCourseField = value;
            }
        }
        
        /// <remarks/>
        public string BussinessKey {
            get {
                return this.bussinessKeyField;
            }
            set {
                this.bussinessKeyField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public double ApprovedCourseHours {
            get {
                return this.approvedCourseHoursField;
            }
            set {
                this.approvedCourseHoursField = value;
            }
        }
        
        /// <remarks/>
        public double CEUS {
            get {
                return this.cEUSField;
            }
            set {
                this.cEUSField = value;
            }
        }
        
        /// <remarks/>
        public string StateRegReq {
            get {
                return this.stateRegReqField;
            }
            set {
                this.stateRegReqField = value;
            }
        }
        
        /// <remarks/>
        public string ApprovalNumber {
            get {
                return this.approvalNumberField;
            }
            set {
                this.approvalNumberField = value;
            }
        }
        
        /// <remarks/>
        public int TOS {
            get {
                return this.tOSField;
            }
            set {
                this.tOSField = value;
            }
        }
        
        /// <remarks/>
        public decimal WholeSalePrice {
            get {
                return this.wholeSalePriceField;
            }
            set {
                this.wholeSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public double LowestPrice {
            get {
                return this.lowestPriceField;
            }
            set {
                this.lowestPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal RoyaltyAmount {
            get {
                return this.royaltyAmountField;
            }
            set {
                this.royaltyAmountField = value;
            }
        }
        
        /// <remarks/>
        public string RoyaltyType {
            get {
                return this.royaltyTypeField;
            }
            set {
                this.royaltyTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CourseExpiration {
            get {
                return this.courseExpirationField;
            }
            set {
                this.courseExpirationField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastPublishedDate {
            get {
                return this.lastPublishedDateField;
            }
            set {
                this.lastPublishedDateField = value;
            }
        }
        
        /// <remarks/>
        public double DirectRoyaltyAmount {
            get {
                return this.directRoyaltyAmountField;
            }
            set {
                this.directRoyaltyAmountField = value;
            }
        }
        
        /// <remarks/>
        public double DirectRoyaltyPercentage {
            get {
                return this.directRoyaltyPercentageField;
            }
            set {
                this.directRoyaltyPercentageField = value;
            }
        }
        
        /// <remarks/>
        public double VarRoyaltyAmount {
            get {
                return this.varRoyaltyAmountField;
            }
            set {
                this.varRoyaltyAmountField = value;
            }
        }
        
        /// <remarks/>
        public double VarRoyaltyPercentage {
            get {
                return this.varRoyaltyPercentageField;
            }
            set {
                this.varRoyaltyPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRetired {
            get {
                return this.isRetiredField;
            }
            set {
                this.isRetiredField = value;
            }
        }
        
        /// <remarks/>
        public long[] RoyaltyPartner_Ids {
            get {
                return this.royaltyPartner_IdsField;
            }
            set {
                this.royaltyPartner_IdsField = value;
            }
        }
        
        /// <remarks/>
        public double[] RoyaltyAmounts {
            get {
                return this.royaltyAmountsField;
            }
            set {
                this.royaltyAmountsField = value;
            }
        }
        
        /// <remarks/>
        public string[] RoyaltyTypes {
            get {
                return this.royaltyTypesField;
            }
            set {
                this.royaltyTypesField = value;
            }
        }
        
        /// <remarks/>
        public string CourseCreator {
            get {
                return this.courseCreatorField;
            }
            set {
                this.courseCreatorField = value;
            }
        }
        
        /// <remarks/>
        public string CourseVendor {
            get {
                return this.courseVendorField;
            }
            set {
                this.courseVendorField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCourseID {
            get {
                return this.externalCourseIDField;
            }
            set {
                this.externalCourseIDField = value;
            }
        }
        
        /// <remarks/>
        public string CourseLevel {
            get {
                return this.courseLevelField;
            }
            set {
                this.courseLevelField = value;
            }
        }
        
        /// <remarks/>
        public int MaxFieldsCST {
            get {
                return this.maxFieldsCSTField;
            }
            set {
                this.maxFieldsCSTField = value;
            }
        }
        
        /// <remarks/>
        public int MaxFieldsORT {
            get {
                return this.maxFieldsORTField;
            }
            set {
                this.maxFieldsORTField = value;
            }
        }
        
        /// <remarks/>
        public int TotalAUs {
            get {
                return this.totalAUsField;
            }
            set {
                this.totalAUsField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
            }
        }
        
        /// <remarks/>
        public int TotalObjectives {
            get {
                return this.totalObjectivesField;
            }
            set {
                this.totalObjectivesField = value;
            }
        }
        
        /// <remarks/>
        public int TotalComplexObjectives {
            get {
                return this.totalComplexObjectivesField;
            }
            set {
                this.totalComplexObjectivesField = value;
            }
        }
        
        /// <remarks/>
        public int MaxNormal {
            get {
                return this.maxNormalField;
            }
            set {
                this.maxNormalField = value;
            }
        }
        
        /// <remarks/>
        public string PublishStatus {
            get {
                return this.publishStatusField;
            }
            set {
                this.publishStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BusinessUnit {
        
        private int businessUnitIDField;
        
        private string displayNameField;
        
        private string nameField;
        
        /// <remarks/>
        public int BusinessUnitID {
            get {
                return this.businessUnitIDField;
            }
            set {
                this.businessUnitIDField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SpecialQuestionnaire : CourseEvaluation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LegacyCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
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
        public ContentObject[] ContentObjects {
            get {
                return this.contentObjectsField;
            }
            set {
                this.contentObjectsField = value;
            }
        }
        
        /// <remarks/>
        public LearningObjective[] LearningObjectives {
            get {
                return this.learningObjectivesField;
            }
            set {
                this.learningObjectivesField = value;
            }
        }
        
        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WebLinkCourse : Course {
        
        private string urlField;
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SychronousCourse : Course {
        
        private string webExSessionID1Field;
        
        private string webExSessionPasswcodeField;
        
        /// <remarks/>
        public string WebExSessionID1 {
            get {
                return this.webExSessionID1Field;
            }
            set {
                this.webExSessionID1Field = value;
            }
        }
        
        /// <remarks/>
        public string WebExSessionPasswcode {
            get {
                return this.webExSessionPasswcodeField;
            }
            set {
                this.webExSessionPasswcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AssessmentResult {
        
        private AssessmentItem[] assessmentItemsField;
        
        private AssessmentItemBank[] assessmentItemBanksField;
        
        /// <remarks/>
        public AssessmentItem[] AssessmentItems {
            get {
                return this.assessmentItemsField;
            }
            set {
                this.assessmentItemsField = value;
            }
        }
        
        /// <remarks/>
        public AssessmentItemBank[] AssessmentItemBanks {
            get {
                return this.assessmentItemBanksField;
            }
            set {
                this.assessmentItemBanksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SearchAssessmentItem {
        
        private string searchByField;
        
        private string searchTextField;
        
        private int contentOwnerIDField;
        
        /// <remarks/>
        public string SearchBy {
            get {
                return this.searchByField;
            }
            set {
                this.searchByField = value;
            }
        }
        
        /// <remarks/>
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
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
    }
}
