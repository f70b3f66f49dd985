namespace VELNOTRA.Communication.LegacyServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract partial class Course {
        
        private string courseGuidField;
        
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
        
        private long royaltyPartner_IDField;
        
        private decimal royaltyAmountField;
        
        private string royaltyTypeField;
        
        private System.DateTime courseExpirationField;
        
        private System.DateTime lastPublishedDateField;
        
        private double directRoyaltyAmountField;
        
        private double directRoyaltyPercentageField;
        
        private double varRoyaltyAmountField;
        
        private double varRoyaltyPercentageField;
        
        private bool isRetiredField;
        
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
        public long RoyaltyPartner_ID {
            get {
                return this.royaltyPartner_IDField;
            }
            set {
                this.royaltyPartner_IDField = value;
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
    }
}
