#pragma warning disable 1591

namespace VELNOTRA.Communication.CourseServiceCalls {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using VELNOTRA.Communication.OfferServicesCalls;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLinkCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfPacedCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SychronousCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AICCCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScormCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyCourse))]
    public abstract class Course {
        private string courseGuidField;
        
        private double courseRatingField;
        
        private double courseRatingCountField;
        
        private bool allowRatingTFField;
        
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
        
        private string storeIDField;
        
        private bool enabledthirdpartycourseField;
        
        private bool enabledrequiresreportingtoregulatorsField;
        
        private bool enabledrequiresshippableitemsField;
        
        private bool enablednoteligibleforaiccField;
        
        private bool enablednoteligibleforscormField;
        
        private bool enablednoteligibleforvarresaleField;
        
        private bool enablednoteligibleforsubscriptionField;
        
        private bool enablednoteligibleformobiletabletField;
        
        public string CourseGuid {
            get {
                return this.courseGuidField;
            }
            set {
                this.courseGuidField = value;
            }
        }
        
        public double CourseRating {
            get {
                return this.courseRatingField;
            }
            set {
                this.courseRatingField = value;
            }
        }
        
        public double CourseRatingCount {
            get {
                return this.courseRatingCountField;
            }
            set {
                this.courseRatingCountField = value;
            }
        }
        
        public bool AllowRatingTF {
            get {
                return this.allowRatingTFField;
            }
            set {
                this.allowRatingTFField = value;
            }
        }
        
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        public string CourseCode {
            get {
                return this.courseCodeField;
            }
            set {
                this.courseCodeField = value;
            }
        }
        
        public string CourseStatus {
            get {
                return this.courseStatusField;
            }
            set {
                this.courseStatusField = value;
            }
        }
        
        public string CourseRetired {
            get {
                return this.courseRetiredField;
            }
            set {
                this.courseRetiredField = value;
            }
        }
        
        public Notes[] CourseNotes {
            get {
                return this.courseNotesField;
            }
            set {
                this.courseNotesField = value;
            }
        }
        
        public BusinessUnit BusinessUnit {
            get {
                return this.businessUnitField;
            }
            set {
                this.businessUnitField = value;
            }
        }
        
        public CourseEvaluation CourseEvaluation {
            get {
                return this.courseEvaluationField;
            }
            set {
                this.courseEvaluationField = value;
            }
        }
        
        public SpecialQuestionnaire SpecialQuestionnaire {
            get {
                return this.specialQuestionnaireField;
            }
            set {
                this.specialQuestionnaireField = value;
            }
        }
        
        public Language Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        
        public int ContentOwnerID {
            get {
                return this.contentOwnerIDField;
            }
            set {
                this.contentOwnerIDField = value;
            }
        }
        
        public int BrandingID {
            get {
                return this.brandingIDField;
            }
            set {
                this.brandingIDField = value;
            }
        }
        
        public string CourseType {
            get {
                return this.courseTypeField;
            }
            set {
                this.courseTypeField = value;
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
        
        public CourseGroup[] CourseGroups {
            get {
                return this.courseGroupsField;
            }
            set {
                this.courseGroupsField = value;
            }
        }
        
        public GlossaryItem[] Glossaries {
            get {
                return this.glossariesField;
            }
            set {
                this.glossariesField = value;
            }
        }
        
        public CourseMaterial[] CourseMaterials {
            get {
                return this.courseMaterialsField;
            }
            set {
                this.courseMaterialsField = value;
            }
        }
        
        public string CourseGuide {
            get {
                return this.courseGuideField;
            }
            set {
                this.courseGuideField = value;
            }
        }
        
        public Asset CourseImage {
            get {
                return this.courseImageField;
            }
            set {
                this.courseImageField = value;
            }
        }
        
        public string DeliveryMethod {
            get {
                return this.deliveryMethodField;
            }
            set {
                this.deliveryMethodField = value;
            }
        }
        
        public int DeliveryMethod_ID {
            get {
                return this.deliveryMethod_IDField;
            }
            set {
                this.deliveryMethod_IDField = value;
            }
        }
        
        public string TopicsCovered {
            get {
                return this.topicsCoveredField;
            }
            set {
                this.topicsCoveredField = value;
            }
        }
        
        public string QuizInfo {
            get {
                return this.quizInfoField;
            }
            set {
                this.quizInfoField = value;
            }
        }
        
        public string FinalExamInfo {
            get {
                return this.finalExamInfoField;
            }
            set {
                this.finalExamInfoField = value;
            }
        }
        
        public string CoursePreReq {
            get {
                return this.coursePreReqField;
            }
            set {
                this.coursePreReqField = value;
            }
        }
        
        public string EndofCourseInstructions {
            get {
                return this.endofCourseInstructionsField;
            }
            set {
                this.endofCourseInstructionsField = value;
            }
        }
        
        public string AdditionalMaterials {
            get {
                return this.additionalMaterialsField;
            }
            set {
                this.additionalMaterialsField = value;
            }
        }
        
        public string SubjectMatterExpertInfo {
            get {
                return this.subjectMatterExpertInfoField;
            }
            set {
                this.subjectMatterExpertInfoField = value;
            }
        }
        
        public double Msrp {
            get {
                return this.msrpField;
            }
            set {
                this.msrpField = value;
            }
        }
        
        public string LearningObjectiveOfCourse {
            get {
                return this.learningObjectiveOfCourseField;
            }
            set {
                this.learningObjectiveOfCourseField = value;
            }
        }
        
        public string BussinessKey {
            get {
                return this.bussinessKeyField;
            }
            set {
                this.bussinessKeyField = value;
            }
        }
        
        public decimal ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public double ApprovedCourseHours {
            get {
                return this.approvedCourseHoursField;
            }
            set {
                this.approvedCourseHoursField = value;
            }
        }
        
        public double CEUS {
            get {
                return this.cEUSField;
            }
            set {
                this.cEUSField = value;
            }
        }
        
        public string StateRegReq {
            get {
                return this.stateRegReqField;
            }
            set {
                this.stateRegReqField = value;
            }
        }
        
        public string ApprovalNumber {
            get {
                return this.approvalNumberField;
            }
            set {
                this.approvalNumberField = value;
            }
        }
        
        public int TOS {
            get {
                return this.tOSField;
            }
            set {
                this.tOSField = value;
            }
        }
        
        public decimal WholeSalePrice {
            get {
                return this.wholeSalePriceField;
            }
            set {
                this.wholeSalePriceField = value;
            }
        }
        
        public double LowestPrice {
            get {
                return this.lowestPriceField;
            }
            set {
                this.lowestPriceField = value;
            }
        }
        
        public decimal RoyaltyAmount {
            get {
                return this.royaltyAmountField;
            }
            set {
                this.royaltyAmountField = value;
            }
        }
        
        public string RoyaltyType {
            get {
                return this.royaltyTypeField;
            }
            set {
                this.royaltyTypeField = value;
            }
        }
        
        public System.DateTime CourseExpiration {
            get {
                return this.courseExpirationField;
            }
            set {
                this.courseExpirationField = value;
            }
        }
        
        public System.DateTime LastPublishedDate {
            get {
                return this.lastPublishedDateField;
            }
            set {
                this.lastPublishedDateField = value;
            }
        }
        
        public double DirectRoyaltyAmount {
            get {
                return this.directRoyaltyAmountField;
            }
            set {
                this.directRoyaltyAmountField = value;
            }
        }
        
        public double DirectRoyaltyPercentage {
            get {
                return this.directRoyaltyPercentageField;
            }
            set {
                this.directRoyaltyPercentageField = value;
            }
        }
        
        public double VarRoyaltyAmount {
            get {
                return this.varRoyaltyAmountField;
            }
            set {
                this.varRoyaltyAmountField = value;
            }
        }
        
        public double VarRoyaltyPercentage {
            get {
                return this.varRoyaltyPercentageField;
            }
            set {
                this.varRoyaltyPercentageField = value;
            }
        }
        
        public bool IsRetired {
            get {
                return this.isRetiredField;
            }
            set {
                this.isRetiredField = value;
            }
        }
        
        public long[] RoyaltyPartner_Ids {
            get {
                return this.royaltyPartner_IdsField;
            }
            set {
                this.royaltyPartner_IdsField = value;
            }
        }
        
        public double[] RoyaltyAmounts {
            get {
                return this.royaltyAmountsField;
            }
            set {
                this.royaltyAmountsField = value;
            }
        }
        
        public string[] RoyaltyTypes {
            get {
                return this.royaltyTypesField;
            }
            set {
                this.royaltyTypesField = value;
            }
        }
        
        public string CourseCreator {
            get {
                return this.courseCreatorField;
            }
            set {
                this.courseCreatorField = value;
            }
        }
        
        public string CourseVendor {
            get {
                return this.courseVendorField;
            }
            set {
                this.courseVendorField = value;
            }
        }
        
        public string ExternalCourseID {
            get {
                return this.externalCourseIDField;
            }
            set {
                this.externalCourseIDField = value;
            }
        }
        
        public string CourseLevel {
            get {
                return this.courseLevelField;
            }
            set {
                this.courseLevelField = value;
            }
        }
        
        public int MaxFieldsCST {
            get {
                return this.maxFieldsCSTField;
            }
            set {
                this.maxFieldsCSTField = value;
            }
        }
        
        public int MaxFieldsORT {
            get {
                return this.maxFieldsORTField;
            }
            set {
                this.maxFieldsORTField = value;
            }
        }
        
        public int TotalAUs {
            get {
                return this.totalAUsField;
            }
            set {
                this.totalAUsField = value;
            }
        }
        
        public int TotalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
            }
        }
        
        public int TotalObjectives {
            get {
                return this.totalObjectivesField;
            }
            set {
                this.totalObjectivesField = value;
            }
        }
        
        public int TotalComplexObjectives {
            get {
                return this.totalComplexObjectivesField;
            }
            set {
                this.totalComplexObjectivesField = value;
            }
        }
        
        public int MaxNormal {
            get {
                return this.maxNormalField;
            }
            set {
                this.maxNormalField = value;
            }
        }
        
        public string PublishStatus {
            get {
                return this.publishStatusField;
            }
            set {
                this.publishStatusField = value;
            }
        }
        
        public string StoreID {
            get {
                return this.storeIDField;
            }
            set {
                this.storeIDField = value;
            }
        }
        
        public bool Enabledthirdpartycourse {
            get {
                return this.enabledthirdpartycourseField;
            }
            set {
                this.enabledthirdpartycourseField = value;
            }
        }
        
        public bool Enabledrequiresreportingtoregulators {
            get {
                return this.enabledrequiresreportingtoregulatorsField;
            }
            set {
                this.enabledrequiresreportingtoregulatorsField = value;
            }
        }
        
        public bool Enabledrequiresshippableitems {
            get {
                return this.enabledrequiresshippableitemsField;
            }
            set {
                this.enabledrequiresshippableitemsField = value;
            }
        }
        
        public bool Enablednoteligibleforaicc {
            get {
                return this.enablednoteligibleforaiccField;
            }
            set {
                this.enablednoteligibleforaiccField = value;
            }
        }
        
        public bool Enablednoteligibleforscorm {
            get {
                return this.enablednoteligibleforscormField;
            }
            set {
                this.enablednoteligibleforscormField = value;
            }
        }
        
        public bool Enablednoteligibleforvarresale {
            get {
                return this.enablednoteligibleforvarresaleField;
            }
            set {
                this.enablednoteligibleforvarresaleField = value;
            }
        }
        
        public bool Enablednoteligibleforsubscription {
            get {
                return this.enablednoteligibleforsubscriptionField;
            }
            set {
                this.enablednoteligibleforsubscriptionField = value;
            }
        }
        
        public bool Enablednoteligibleformobiletablet {
            get {
                return this.enablednoteligibleformobiletabletField;
            }
            set {
                this.enablednoteligibleformobiletabletField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public class VU360User {
        
        private int idField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private string domainField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string vU360UserGuidField;
        
        private string oldPasswordField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string VU360UserGuid {
            get {
                return this.vU360UserGuidField;
            }
            set {
                this.vU360UserGuidField = value;
            }
        }
        
        public string OldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public class Glossary {
        
        private int glossaryIDField;
        
        private string nameField;
        
        private string descriptionField;
        
        private GlossaryItem[] glossaryItemsField;
        
        public int GlossaryID {
            get {
                return this.glossaryIDField;
            }
            set {
                this.glossaryIDField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public GlossaryItem[] GlossaryItems {
            get {
                return this.glossaryItemsField;
            }
            set {
                this.glossaryItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class WebLinkCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class SelfPacedCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class OtherCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class SychronousCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class AICCCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class ScormCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class ExternalCourse : Course {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://lms.example")]
    public partial class LegacyCourse : Course {
    }
}

#pragma warning restore 1591
