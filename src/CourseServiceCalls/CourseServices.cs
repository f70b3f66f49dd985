namespace VELNOTRA.Communication.CourseServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CourseServicesSoap", Namespace="http://courseware.example")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LearningObjectiveAssessment))]
    public partial class CourseServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback MoveCoursesAcrossContentOwnersByCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAffectedCoursesForMoveOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCourseNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSceneNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContentObjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContentObjectAndSceneNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRoyaltyPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoyaltyPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoyaltyPartnerCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoyaltyPartnerCoursesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRoyaltyPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRoyaltyPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoyaltyPartnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDeliveryMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlayerWebConfigSessionTimeOutKeyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlayerWebConfigAppSettingKeyValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetPlayerCourseCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetPlayerCourseConfigurationCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendNotificationCoursePublishOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAndAssociateLearnerObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExamConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExamTopicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExamConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamConfigurationByExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExamTopicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExamConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExamTopicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLearningObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExamTopicLearningObjectivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamTopicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamTopicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishToStoreFrontExternalCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCourseToLMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLearnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecalculateCurrentCourseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLeastRecentlyPublishedCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetireCourseAndRemoveFromSFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLiveCourseByCurrentCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReinstateRetireCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWSCallingOperationCompleted;
        
        private System.Threading.SendOrPostCallback HellozalvoLiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseIDByExternalCourseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCoursesAcrossContentOwnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneCourseDraftedOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetireCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseCloneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAICCCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFullCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateCourseSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeDraftedCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOriginalCourseGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseDisplayOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseDisplayOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCourseDisplayOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseDisplayOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCourseDisplayOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCourseDisplayOrdersForPublishedCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseLoadObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCourseDisplayOrdersForNotStartedCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateSceneDurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSceneTemplatesForCopyContentByCourseGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublishCourseGroupsByCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCourseGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseByAssessmentItemBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseByAssessmentItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCourseGroupsWithCourseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSceneContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSceneCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateSceneAssetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateSceneAssetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateSceneContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPopupSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSceneAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExamAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentObjectSceneIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFullSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSceneTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateContentObjectSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContentObjectAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveContentObjectSaveObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchExamTypeInLOOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateCourseLearningObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateCourseLearningObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateSceneLearningObjectivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateSceneLearningObjectivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateContentObjectLearningObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateContentObjectLearningObjectiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLearningObjectiveMetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateLOAssessmentItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateLOAssessmentItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLOAssessmentItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateLOAssessmentItemBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateLOAssessmentItemBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLOAssessmentItemBankAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCourseConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCourseConfigurationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCourseConfigurationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseConfigurationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRandomAlternateTestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseLearningObjectivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseCourseConfigurationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentOwnerCourseConfigurationTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGlossaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGlossaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGlossaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseEvaluationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialQuestionnaireOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetireCourseEvaluationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSurveyMinMaxDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGlossaryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlossaryItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGlossaryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGlossaryItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateGlossaryItemSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisassociateGlossaryItemSceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviewURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateCourseMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeassociateCourseMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseMaterial_CourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterPublishEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventAcknowledgementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultCourseConfigurationTemplateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoursePublishStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStorefrontCallIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStorefrontCallReteriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCourseToStoreFrontOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCourseToVUOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyContentObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyContentObjectAtIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopySceneOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyCoursesAcrossContentOwnersByCourseGroupOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CourseServices() {
            this.Url = global::VELNOTRA.Communication.Properties.Settings.Default.VELNOTRA_Communication_CourseServiceCalls_CourseServices;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event MoveCoursesAcrossContentOwnersByCourseGroupCompletedEventHandler MoveCoursesAcrossContentOwnersByCourseGroupCompleted;
        
        public event GetAffectedCoursesForMoveOperationCompletedEventHandler GetAffectedCoursesForMoveOperationCompleted;
        
        public event NewCourseNotesCompletedEventHandler NewCourseNotesCompleted;
        
        public event NewSceneNotesCompletedEventHandler NewSceneNotesCompleted;
        
        public event NewContentObjectNotesCompletedEventHandler NewContentObjectNotesCompleted;
        
        public event GetAllContentObjectAndSceneNotesCompletedEventHandler GetAllContentObjectAndSceneNotesCompleted;
        
        public event GetAllRoyaltyPartnerCompletedEventHandler GetAllRoyaltyPartnerCompleted;
        
        public event GetRoyaltyPartnerCompletedEventHandler GetRoyaltyPartnerCompleted;
        
        public event GetRoyaltyPartnerCoursesCompletedEventHandler GetRoyaltyPartnerCoursesCompleted;
        
        public event GetRoyaltyPartnerCoursesCountCompletedEventHandler GetRoyaltyPartnerCoursesCountCompleted;
    }
}
