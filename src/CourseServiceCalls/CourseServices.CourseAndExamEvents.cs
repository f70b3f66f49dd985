namespace VELNOTRA.Communication.CourseServiceCalls {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class CourseServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The handler types for these events take plain AsyncCompletedEventArgs. Subscribers
        /// therefore see only Error, Cancelled and UserState, never the value the service returned.
        /// Subscribing starts no call; a call must still be started separately.
        /// </summary>
        public event SaveRoyaltyPartnerCompletedEventHandler SaveRoyaltyPartnerCompleted;
        
        public event UpdateRoyaltyPartnerCompletedEventHandler UpdateRoyaltyPartnerCompleted;
        
        public event DeleteRoyaltyPartnersCompletedEventHandler DeleteRoyaltyPartnersCompleted;
        
        public event GetAllDeliveryMethodCompletedEventHandler GetAllDeliveryMethodCompleted;
        
        public event GetPlayerWebConfigSessionTimeOutKeyValueCompletedEventHandler GetPlayerWebConfigSessionTimeOutKeyValueCompleted;
        
        public event GetPlayerWebConfigAppSettingKeyValueCompletedEventHandler GetPlayerWebConfigAppSettingKeyValueCompleted;
        
        public event resetPlayerCourseCacheCompletedEventHandler resetPlayerCourseCacheCompleted;
        
        public event resetPlayerCourseConfigurationCacheCompletedEventHandler resetPlayerCourseConfigurationCacheCompleted;
        
        public event SendNotificationCoursePublishCompletedEventHandler SendNotificationCoursePublishCompleted;
        
        /// <summary>
        /// NewExam returns the new id as an int, but this event's argument type has no Result. The
        /// id can only be read from the synchronous call.
        /// </summary>
        public event NewExamCompletedEventHandler NewExamCompleted;
        
        public event UpdateExamCompletedEventHandler UpdateExamCompleted;
        
        public event AddAndAssociateLearnerObjectiveCompletedEventHandler AddAndAssociateLearnerObjectiveCompleted;
        
        public event NewExamConfigurationCompletedEventHandler NewExamConfigurationCompleted;
        
        public event NewExamTopicCompletedEventHandler NewExamTopicCompleted;
        
        public event UpdateExamConfigurationCompletedEventHandler UpdateExamConfigurationCompleted;
        
        /// <summary>
        /// Although the name suggests a lookup, this event's arguments carry no result data. The
        /// same holds for the other Get events declared here.
        /// </summary>
        public event GetExamConfigurationCompletedEventHandler GetExamConfigurationCompleted;
        
        public event GetExamConfigurationByExamCompletedEventHandler GetExamConfigurationByExamCompleted;
        
        public event UpdateExamTopicCompletedEventHandler UpdateExamTopicCompleted;
        
        public event DeleteExamConfigurationCompletedEventHandler DeleteExamConfigurationCompleted;
        
        public event DeleteExamCompletedEventHandler DeleteExamCompleted;
        
        public event DeleteExamTopicCompletedEventHandler DeleteExamTopicCompleted;
        
        public event UpdateLearningObjectiveCompletedEventHandler UpdateLearningObjectiveCompleted;
        
        public event DeleteExamTopicLearningObjectivesCompletedEventHandler DeleteExamTopicLearningObjectivesCompleted;
        
        public event GetExamCompletedEventHandler GetExamCompleted;
        
        public event GetExamTopicCompletedEventHandler GetExamTopicCompleted;
        
        public event GetExamTopicsCompletedEventHandler GetExamTopicsCompleted;
        
        /// <summary>
        /// CopyExam returns an Exam from the synchronous call, and none of it reaches handlers of
        /// this event.
        /// </summary>
        public event CopyExamCompletedEventHandler CopyExamCompleted;
        
        public event PublishToStoreFrontExternalCallCompletedEventHandler PublishToStoreFrontExternalCallCompleted;
        
        public event PublishCourseToLMSCompletedEventHandler PublishCourseToLMSCompleted;
        
        public event CreateLearnerCompletedEventHandler CreateLearnerCompleted;
        
        public event RecalculateCurrentCourseCountCompletedEventHandler RecalculateCurrentCourseCountCompleted;
        
        public event GetCourseCountsCompletedEventHandler GetCourseCountsCompleted;
        
        public event GetLeastRecentlyPublishedCoursesCompletedEventHandler GetLeastRecentlyPublishedCoursesCompleted;
        
        public event RetireCourseAndRemoveFromSFCompletedEventHandler RetireCourseAndRemoveFromSFCompleted;
        
        public event GetLiveCourseByCurrentCourseCompletedEventHandler GetLiveCourseByCurrentCourseCompleted;
        
        public event ReinstateRetireCourseCompletedEventHandler ReinstateRetireCourseCompleted;
        
        /// <summary>
        /// With no result in its arguments, this event reports only whether the call failed or was
        /// cancelled. The boolean that CheckWSCalling returns is not passed on.
        /// </summary>
        public event CheckWSCallingCompletedEventHandler CheckWSCallingCompleted;
        
        public event HellozalvoLiaCompletedEventHandler HellozalvoLiaCompleted;
        
        public event NewCourseCompletedEventHandler NewCourseCompleted;
        
        public event GetCourseIDByExternalCourseIDCompletedEventHandler GetCourseIDByExternalCourseIDCompleted;
        
        public event CloneCourseCompletedEventHandler CloneCourseCompleted;
        
        /// <summary>
        /// This is a separate event from CopyCoursesAcrossContentOwnersByCourseGroupCompleted. That
        /// event's handler type does receive a typed bool Result.
        /// </summary>
        public event CopyCoursesAcrossContentOwnersCompletedEventHandler CopyCoursesAcrossContentOwnersCompleted;
        
        public event CloneCourseDraftedCompletedEventHandler CloneCourseDraftedCompleted;
        
        public event RetireCourseCompletedEventHandler RetireCourseCompleted;
        
        public event GetCourseCloneTypeCompletedEventHandler GetCourseCloneTypeCompleted;
        
        public event UpdateCourseCompletedEventHandler UpdateCourseCompleted;
        
        public event UpdateAICCCourseCompletedEventHandler UpdateAICCCourseCompleted;
        
        public event SaveFullCourseCompletedEventHandler SaveFullCourseCompleted;
        
        public event GetCourseCompletedEventHandler GetCourseCompleted;
        
        public event AssociateCourseGroupCompletedEventHandler AssociateCourseGroupCompleted;
        
        public event DisassociateCourseGroupCompletedEventHandler DisassociateCourseGroupCompleted;
        
        public event DisassociateCourseSceneCompletedEventHandler DisassociateCourseSceneCompleted;
        
        public event PublishCourseCompletedEventHandler PublishCourseCompleted;
        
        public event MergeDraftedCourseCompletedEventHandler MergeDraftedCourseCompleted;
        
        public event GetOriginalCourseGuidCompletedEventHandler GetOriginalCourseGuidCompleted;
        
        public event GetCourseStatusCompletedEventHandler GetCourseStatusCompleted;
        
        public event UpdateCourseDisplayOrdersCompletedEventHandler UpdateCourseDisplayOrdersCompleted;
        
        public event UpdateCourseDisplayOrderCompletedEventHandler UpdateCourseDisplayOrderCompleted;
        
        public event SaveCourseDisplayOrderCompletedEventHandler SaveCourseDisplayOrderCompleted;
        
        public event GetCourseDisplayOrdersCompletedEventHandler GetCourseDisplayOrdersCompleted;
        
        public event DeleteCourseDisplayOrdersCompletedEventHandler DeleteCourseDisplayOrdersCompleted;
        
        public event GenerateCourseDisplayOrdersForPublishedCoursesCompletedEventHandler GenerateCourseDisplayOrdersForPublishedCoursesCompleted;
        
        public event GetCourseLoadObjectCompletedEventHandler GetCourseLoadObjectCompleted;
        
        public event GenerateCourseDisplayOrdersForNotStartedCoursesCompletedEventHandler GenerateCourseDisplayOrdersForNotStartedCoursesCompleted;
        
        public event CalculateSceneDurationsCompletedEventHandler CalculateSceneDurationsCompleted;
        
        public event ValidateSceneTemplatesForCopyContentByCourseGroupsCompletedEventHandler ValidateSceneTemplatesForCopyContentByCourseGroupsCompleted;
        
        public event AssociateCourseCompletedEventHandler AssociateCourseCompleted;
        
        public event DeleteCourseGroupCompletedEventHandler DeleteCourseGroupCompleted;
        
        public event DisassociateCourseCompletedEventHandler DisassociateCourseCompleted;
        
        public event NewCourseGroupCompletedEventHandler NewCourseGroupCompleted;
        
        public event UpdateCourseGroupCompletedEventHandler UpdateCourseGroupCompleted;
    }
}
