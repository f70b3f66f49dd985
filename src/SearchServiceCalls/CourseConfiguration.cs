#pragma warning disable 1591

namespace VELNOTRA.Communication.SearchServiceCalls {
    using VELNOTRA.Communication.CourseServiceCalls;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CourseConfiguration {
        
        private bool courseStrictlyEnforcePolicyToBeUsedField;
        
        private string courseConfigurationGuidField;
        
        private int courseConfigurationIDField;
        
        private bool proctorRequirementEnableField;
        
        private bool isANSIValidationField;
        
        private bool isNYInsuranceValidationField;
        
        private bool learnerValidationRequirementEnableField;
        
        private bool isCARealStateValidationField;
        
        private bool instructorInfoEnabledField;
        
        private string instructorInfoTextField;
        
        private bool playerEnableIntroPageField;
        
        private bool playerEnableContentField;
        
        private bool playerEnableEndOfCourseSceneField;
        
        private bool playerAllowUserToReviewCourseAfterCompletionField;
        
        private int playerIdleUserTimeoutField;
        
        private string playerCourseFlowField;
        
        private bool playerEnforceTimedOutlineField;
        
        private bool playerStrictlyEnforcePolicyToBeUsedField;
        
        private bool orientationKeyField;
        
        private bool courseEvaluationField;
        
        private string displayCourseEvaluationField;
        
        private bool mustCompleteCourseEvaluationField;
        
        private bool completionPostAssessmentAttemptedField;
        
        private bool completionPostAssessmentMasteryField;
        
        private bool completionPreAssessmentMasteryField;
        
        private bool completionQuizMasteryField;
        
        private bool completionSurveyField;
        
        private bool completionViewEverySceneInCourseField;
        
        private int completionCompleteAfterNOUniqueCourseVisitField;
        
        private int completionMustCompleteWithinSpecifiedAmountOfTimeMinuteField;
        
        private int completionMustCompleteWithinSpecifiedAmountOfTimeDayField;
        
        private bool completionStrictlyEnforcePolicyToBeUsedField;
        
        private bool certificateEnabledField;
        
        private int certificateAssetIDField;
        
        private string certificateNameField;
        
        private string completionUnitOfMustCompleteWithInSpecifiedAmountOfTimeField;
        
        private bool respondToCourseEvaluationField;
        
        private AssessmentConfiguration preAssessmentConfigurationField;
        
        private AssessmentConfiguration postAssessmentConfigurationField;
        
        private AssessmentConfiguration quizConfigurationField;
        
        private AssessmentConfiguration practiceExamConfigurationField;
        
        private bool validationRequireIdentityValidationField;
        
        private int validationTimeBetweenQuestionField;
        
        private int validationTimeToAnswerQuestionField;
        
        private int validationNOMissedQuestionsAllowedField;
        
        private int validationNOValidationQuestionField;
        
        private bool validationStrictlyEnforcePolicyToBeUsedField;
        
        private bool embeddedAcknowledgmentEnabledField;
        
        private string embeddedAcknowledgmentTextField;
        
        private string endOfCourseInstructionsField;
        
        private bool seatTimeEnabledField;
        
        private int seatTimeInHourField;
        
        private int seatTimeInMinField;
        
        private string messageSeatTimeExceedsField;
        
        private string messageSeatTimeCourseLaunchField;
        
        private string actionToTakeUponIdleTimeOutField;
        
        private bool mustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateTFField;
        
        private int mustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateField;
        
        private string unitMustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateField;
        
        private bool specialQuestionnaireField;
        
        private string displaySpecialQuestionnaireField;
        
        private bool mustCompleteSpecialQuestionnaireField;
        
        private bool showAmazonAffiliatePanelField;
        
        private bool showCourseSuggestedPanelField;
        
        private bool allowRatingTFField;
        
        public bool CourseStrictlyEnforcePolicyToBeUsed {
            get {
                return this.courseStrictlyEnforcePolicyToBeUsedField;
            }
            set {
                this.courseStrictlyEnforcePolicyToBeUsedField = value;
            }
        }
        
        public string CourseConfigurationGuid {
            get {
                return this.courseConfigurationGuidField;
            }
            set {
                this.courseConfigurationGuidField = value;
            }
        }
        
        public int CourseConfigurationID {
            get {
                return this.courseConfigurationIDField;
            }
            set {
                this.courseConfigurationIDField = value;
            }
        }
        
        public bool ProctorRequirementEnable {
            get {
                return this.proctorRequirementEnableField;
            }
            set {
                this.proctorRequirementEnableField = value;
            }
        }
        
        public bool IsANSIValidation {
            get {
                return this.isANSIValidationField;
            }
            set {
                this.isANSIValidationField = value;
            }
        }
        
        public bool IsNYInsuranceValidation {
            get {
                return this.isNYInsuranceValidationField;
            }
            set {
                this.isNYInsuranceValidationField = value;
            }
        }
        
        public bool LearnerValidationRequirementEnable {
            get {
                return this.learnerValidationRequirementEnableField;
            }
            set {
                this.learnerValidationRequirementEnableField = value;
            }
        }
        
        public bool IsCARealStateValidation {
            get {
                return this.isCARealStateValidationField;
            }
            set {
                this.isCARealStateValidationField = value;
            }
        }
        
        public bool InstructorInfoEnabled {
            get {
                return this.instructorInfoEnabledField;
            }
            set {
                this.instructorInfoEnabledField = value;
            }
        }
        
        public string InstructorInfoText {
            get {
                return this.instructorInfoTextField;
            }
            set {
                this.instructorInfoTextField = value;
            }
        }
        
        public bool PlayerEnableIntroPage {
            get {
                return this.playerEnableIntroPageField;
            }
            set {
                this.playerEnableIntroPageField = value;
            }
        }
        
        public bool PlayerEnableContent {
            get {
                return this.playerEnableContentField;
            }
            set {
                this.playerEnableContentField = value;
            }
        }
        
        public bool PlayerEnableEndOfCourseScene {
            get {
                return this.playerEnableEndOfCourseSceneField;
            }
            set {
                this.playerEnableEndOfCourseSceneField = value;
            }
        }
        
        public bool PlayerAllowUserToReviewCourseAfterCompletion {
            get {
                return this.playerAllowUserToReviewCourseAfterCompletionField;
            }
            set {
                this.playerAllowUserToReviewCourseAfterCompletionField = value;
            }
        }
        
        public int PlayerIdleUserTimeout {
            get {
                return this.playerIdleUserTimeoutField;
            }
            set {
                this.playerIdleUserTimeoutField = value;
            }
        }
        
        public string PlayerCourseFlow {
            get {
                return this.playerCourseFlowField;
            }
            set {
                this.playerCourseFlowField = value;
            }
        }
        
        public bool PlayerEnforceTimedOutline {
            get {
                return this.playerEnforceTimedOutlineField;
            }
            set {
                this.playerEnforceTimedOutlineField = value;
            }
        }
        
        public bool PlayerStrictlyEnforcePolicyToBeUsed {
            get {
                return this.playerStrictlyEnforcePolicyToBeUsedField;
            }
            set {
                this.playerStrictlyEnforcePolicyToBeUsedField = value;
            }
        }
        
        public bool OrientationKey {
            get {
                return this.orientationKeyField;
            }
            set {
                this.orientationKeyField = value;
            }
        }
        
        public bool CourseEvaluation {
            get {
                return this.courseEvaluationField;
            }
            set {
                this.courseEvaluationField = value;
            }
        }
        
        public string DisplayCourseEvaluation {
            get {
                return this.displayCourseEvaluationField;
            }
            set {
                this.displayCourseEvaluationField = value;
            }
        }
        
        public bool MustCompleteCourseEvaluation {
            get {
                return this.mustCompleteCourseEvaluationField;
            }
            set {
                this.mustCompleteCourseEvaluationField = value;
            }
        }
        
        public bool CompletionPostAssessmentAttempted {
            get {
                return this.completionPostAssessmentAttemptedField;
            }
            set {
                this.completionPostAssessmentAttemptedField = value;
            }
        }
        
        public bool CompletionPostAssessmentMastery {
            get {
                return this.completionPostAssessmentMasteryField;
            }
            set {
                this.completionPostAssessmentMasteryField = value;
            }
        }
        
        public bool CompletionPreAssessmentMastery {
            get {
                return this.completionPreAssessmentMasteryField;
            }
            set {
                this.completionPreAssessmentMasteryField = value;
            }
        }
        
        public bool CompletionQuizMastery {
            get {
                return this.completionQuizMasteryField;
            }
            set {
                this.completionQuizMasteryField = value;
            }
        }
        
        public bool CompletionSurvey {
            get {
                return this.completionSurveyField;
            }
            set {
                this.completionSurveyField = value;
            }
        }
        
        public bool CompletionViewEverySceneInCourse {
            get {
                return this.completionViewEverySceneInCourseField;
            }
            set {
                this.completionViewEverySceneInCourseField = value;
            }
        }
        
        public int CompletionCompleteAfterNOUniqueCourseVisit {
            get {
                return this.completionCompleteAfterNOUniqueCourseVisitField;
            }
            set {
                this.completionCompleteAfterNOUniqueCourseVisitField = value;
            }
        }
        
        public int CompletionMustCompleteWithinSpecifiedAmountOfTimeMinute {
            get {
                return this.completionMustCompleteWithinSpecifiedAmountOfTimeMinuteField;
            }
            set {
                this.completionMustCompleteWithinSpecifiedAmountOfTimeMinuteField = value;
            }
        }
        
        public int CompletionMustCompleteWithinSpecifiedAmountOfTimeDay {
            get {
                return this.completionMustCompleteWithinSpecifiedAmountOfTimeDayField;
            }
            set {
                this.completionMustCompleteWithinSpecifiedAmountOfTimeDayField = value;
            }
        }
        
        public bool CompletionStrictlyEnforcePolicyToBeUsed {
            get {
                return this.completionStrictlyEnforcePolicyToBeUsedField;
            }
            set {
                this.completionStrictlyEnforcePolicyToBeUsedField = value;
            }
        }
        
        public bool CertificateEnabled {
            get {
                return this.certificateEnabledField;
            }
            set {
                this.certificateEnabledField = value;
            }
        }
        
        public int CertificateAssetID {
            get {
                return this.certificateAssetIDField;
            }
            set {
                this.certificateAssetIDField = value;
            }
        }
        
        public string CertificateName {
            get {
                return this.certificateNameField;
            }
            set {
                this.certificateNameField = value;
            }
        }
        
        public string CompletionUnitOfMustCompleteWithInSpecifiedAmountOfTime {
            get {
                return this.completionUnitOfMustCompleteWithInSpecifiedAmountOfTimeField;
            }
            set {
                this.completionUnitOfMustCompleteWithInSpecifiedAmountOfTimeField = value;
            }
        }
        
        public bool RespondToCourseEvaluation {
            get {
                return this.respondToCourseEvaluationField;
            }
            set {
                this.respondToCourseEvaluationField = value;
            }
        }
        
        public AssessmentConfiguration PreAssessmentConfiguration {
            get {
                return this.preAssessmentConfigurationField;
            }
            set {
                this.preAssessmentConfigurationField = value;
            }
        }
        
        public AssessmentConfiguration PostAssessmentConfiguration {
            get {
                return this.postAssessmentConfigurationField;
            }
            set {
                this.postAssessmentConfigurationField = value;
            }
        }
        
        public AssessmentConfiguration QuizConfiguration {
            get {
                return this.quizConfigurationField;
            }
            set {
                this.quizConfigurationField = value;
            }
        }
        
        public AssessmentConfiguration PracticeExamConfiguration {
            get {
                return this.practiceExamConfigurationField;
            }
            set {
                this.practiceExamConfigurationField = value;
            }
        }
        
        public bool ValidationRequireIdentityValidation {
            get {
                return this.validationRequireIdentityValidationField;
            }
            set {
                this.validationRequireIdentityValidationField = value;
            }
        }
        
        public int ValidationTimeBetweenQuestion {
            get {
                return this.validationTimeBetweenQuestionField;
            }
            set {
                this.validationTimeBetweenQuestionField = value;
            }
        }
        
        public int ValidationTimeToAnswerQuestion {
            get {
                return this.validationTimeToAnswerQuestionField;
            }
            set {
                this.validationTimeToAnswerQuestionField = value;
            }
        }
        
        public int ValidationNOMissedQuestionsAllowed {
            get {
                return this.validationNOMissedQuestionsAllowedField;
            }
            set {
                this.validationNOMissedQuestionsAllowedField = value;
            }
        }
        
        public int ValidationNOValidationQuestion {
            get {
                return this.validationNOValidationQuestionField;
            }
            set {
                this.validationNOValidationQuestionField = value;
            }
        }
        
        public bool ValidationStrictlyEnforcePolicyToBeUsed {
            get {
                return this.validationStrictlyEnforcePolicyToBeUsedField;
            }
            set {
                this.validationStrictlyEnforcePolicyToBeUsedField = value;
            }
        }
        
        public bool EmbeddedAcknowledgmentEnabled {
            get {
                return this.embeddedAcknowledgmentEnabledField;
            }
            set {
                this.embeddedAcknowledgmentEnabledField = value;
            }
        }
        
        public string EmbeddedAcknowledgmentText {
            get {
                return this.embeddedAcknowledgmentTextField;
            }
            set {
                this.embeddedAcknowledgmentTextField = value;
            }
        }
        
        public string EndOfCourseInstructions {
            get {
                return this.endOfCourseInstructionsField;
            }
            set {
                this.endOfCourseInstructionsField = value;
            }
        }
        
        public bool SeatTimeEnabled {
            get {
                return this.seatTimeEnabledField;
            }
            set {
                this.seatTimeEnabledField = value;
            }
        }
        
        public int SeatTimeInHour {
            get {
                return this.seatTimeInHourField;
            }
            set {
                this.seatTimeInHourField = value;
            }
        }
        
        public int SeatTimeInMin {
            get {
                return this.seatTimeInMinField;
            }
            set {
                this.seatTimeInMinField = value;
            }
        }
        
        public string MessageSeatTimeExceeds {
            get {
                return this.messageSeatTimeExceedsField;
            }
            set {
                this.messageSeatTimeExceedsField = value;
            }
        }
        
        public string MessageSeatTimeCourseLaunch {
            get {
                return this.messageSeatTimeCourseLaunchField;
            }
            set {
                this.messageSeatTimeCourseLaunchField = value;
            }
        }
        
        public string ActionToTakeUponIdleTimeOut {
            get {
                return this.actionToTakeUponIdleTimeOutField;
            }
            set {
                this.actionToTakeUponIdleTimeOutField = value;
            }
        }
        
        public bool MustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateTF {
            get {
                return this.mustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateTFField;
            }
            set {
                this.mustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateTFField = value;
            }
        }
        
        public int MustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDate {
            get {
                return this.mustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateField;
            }
            set {
                this.mustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateField = value;
            }
        }
        
        public string UnitMustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDate {
            get {
                return this.unitMustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateField;
            }
            set {
                this.unitMustStartCourseWithinSpecifiedAmountOfTimeAfterRegistrationDateField = value;
            }
        }
        
        public bool SpecialQuestionnaire {
            get {
                return this.specialQuestionnaireField;
            }
            set {
                this.specialQuestionnaireField = value;
            }
        }
        
        public string DisplaySpecialQuestionnaire {
            get {
                return this.displaySpecialQuestionnaireField;
            }
            set {
                this.displaySpecialQuestionnaireField = value;
            }
        }
        
        public bool MustCompleteSpecialQuestionnaire {
            get {
                return this.mustCompleteSpecialQuestionnaireField;
            }
            set {
                this.mustCompleteSpecialQuestionnaireField = value;
            }
        }
        
        public bool ShowAmazonAffiliatePanel {
            get {
                return this.showAmazonAffiliatePanelField;
            }
            set {
                this.showAmazonAffiliatePanelField = value;
            }
        }
        
        public bool ShowCourseSuggestedPanel {
            get {
                return this.showCourseSuggestedPanelField;
            }
            set {
                this.showCourseSuggestedPanelField = value;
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
    }
}

#pragma warning restore 1591
