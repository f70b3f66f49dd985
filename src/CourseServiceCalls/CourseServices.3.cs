namespace VELNOTRA.Communication.CourseServiceCalls {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CourseServicesSoap", Namespace="http://zalvolia.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LearningObjectiveAssessment))]
    public partial class CourseServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event GetCourseGroupCompletedEventHandler GetCourseGroupCompleted;
        public event GetPublishCourseGroupsByCourseCompletedEventHandler GetPublishCourseGroupsByCourseCompleted;
        public event GetSingleCourseGroupCompletedEventHandler GetSingleCourseGroupCompleted;
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted;
        public event GetCourseByAssessmentItemBankCompletedEventHandler GetCourseByAssessmentItemBankCompleted;
        public event GetCourseByAssessmentItemCompletedEventHandler GetCourseByAssessmentItemCompleted;
        public event GetAllCourseGroupsWithCourseCountCompletedEventHandler GetAllCourseGroupsWithCourseCountCompleted;
        public event UpdateSceneCompletedEventHandler UpdateSceneCompleted;
        public event DeleteSceneCompletedEventHandler DeleteSceneCompleted;
        public event NewSceneContentObjectCompletedEventHandler NewSceneContentObjectCompleted;
        public event NewSceneCourseCompletedEventHandler NewSceneCourseCompleted;
        public event AssociateSceneAssetsCompletedEventHandler AssociateSceneAssetsCompleted;
        public event DisassociateSceneAssetsCompletedEventHandler DisassociateSceneAssetsCompleted;
        public event AssociateSceneContentObjectCompletedEventHandler AssociateSceneContentObjectCompleted;
        public event NewPopupSceneCompletedEventHandler NewPopupSceneCompleted;
        public event UpdateSceneAssociationCompletedEventHandler UpdateSceneAssociationCompleted;
        public event UpdateExamAssociationCompletedEventHandler UpdateExamAssociationCompleted;
        public event GetContentObjectSceneIDCompletedEventHandler GetContentObjectSceneIDCompleted;
        public event GetSceneCompletedEventHandler GetSceneCompleted;
        public event SaveFullSceneCompletedEventHandler SaveFullSceneCompleted;
        public event GetAllSceneTemplatesCompletedEventHandler GetAllSceneTemplatesCompleted;
        public event DeleteContentObjectCompletedEventHandler DeleteContentObjectCompleted;
        public event DisassociateContentObjectSceneCompletedEventHandler DisassociateContentObjectSceneCompleted;
        public event NewContentObjectCompletedEventHandler NewContentObjectCompleted;
        public event UpdateContentObjectCompletedEventHandler UpdateContentObjectCompleted;
        public event UpdateContentObjectAssociationCompletedEventHandler UpdateContentObjectAssociationCompleted;
        public event GetContentObjectCompletedEventHandler GetContentObjectCompleted;
        public event SaveContentObjectSaveObjectCompletedEventHandler SaveContentObjectSaveObjectCompleted;
        public event SearchExamTypeInLOCompletedEventHandler SearchExamTypeInLOCompleted;
        public event AssociateCourseLearningObjectiveCompletedEventHandler AssociateCourseLearningObjectiveCompleted;
        public event DisassociateCourseLearningObjectiveCompletedEventHandler DisassociateCourseLearningObjectiveCompleted;
        public event AssociateSceneLearningObjectivesCompletedEventHandler AssociateSceneLearningObjectivesCompleted;
        public event DisassociateSceneLearningObjectivesCompletedEventHandler DisassociateSceneLearningObjectivesCompleted;
        public event AssociateContentObjectLearningObjectiveCompletedEventHandler AssociateContentObjectLearningObjectiveCompleted;
        public event DisassociateContentObjectLearningObjectiveCompletedEventHandler DisassociateContentObjectLearningObjectiveCompleted;
        public event UpdateLearningObjectiveMetaCompletedEventHandler UpdateLearningObjectiveMetaCompleted;
        public event AssociateLOAssessmentItemCompletedEventHandler AssociateLOAssessmentItemCompleted;
        public event DisassociateLOAssessmentItemCompletedEventHandler DisassociateLOAssessmentItemCompleted;
        public event UpdateLOAssessmentItemCompletedEventHandler UpdateLOAssessmentItemCompleted;
        public event AssociateLOAssessmentItemBankCompletedEventHandler AssociateLOAssessmentItemBankCompleted;
        public event DisassociateLOAssessmentItemBankCompletedEventHandler DisassociateLOAssessmentItemBankCompleted;
        public event UpdateLOAssessmentItemBankAssociationCompletedEventHandler UpdateLOAssessmentItemBankAssociationCompleted;
        public event GetLanguagesCompletedEventHandler GetLanguagesCompleted;
        public event NewCourseConfigurationCompletedEventHandler NewCourseConfigurationCompleted;
        public event UpdateCourseConfigurationCompletedEventHandler UpdateCourseConfigurationCompleted;
        public event NewCourseConfigurationTemplateCompletedEventHandler NewCourseConfigurationTemplateCompleted;
        public event UpdateCourseConfigurationTemplateCompletedEventHandler UpdateCourseConfigurationTemplateCompleted;
        public event GetCourseConfigurationTemplateCompletedEventHandler GetCourseConfigurationTemplateCompleted;
        public event GetRandomAlternateTestsCompletedEventHandler GetRandomAlternateTestsCompleted;
        public event GetCourseLearningObjectivesCompletedEventHandler GetCourseLearningObjectivesCompleted;
        public event GetCourseCourseConfigurationTemplateCompletedEventHandler GetCourseCourseConfigurationTemplateCompleted;
        public event GetContentOwnerCourseConfigurationTemplateCompletedEventHandler GetContentOwnerCourseConfigurationTemplateCompleted;
        public event LoginUserCompletedEventHandler LoginUserCompleted;
        public event NewGlossaryCompletedEventHandler NewGlossaryCompleted;
        public event UpdateGlossaryCompletedEventHandler UpdateGlossaryCompleted;
        public event DeleteGlossaryCompletedEventHandler DeleteGlossaryCompleted;
        public event GetCourseEvaluationCompletedEventHandler GetCourseEvaluationCompleted;
        public event GetSpecialQuestionnaireCompletedEventHandler GetSpecialQuestionnaireCompleted;
        public event RetireCourseEvaluationCompletedEventHandler RetireCourseEvaluationCompleted;
        public event GetSurveyMinMaxDatesCompletedEventHandler GetSurveyMinMaxDatesCompleted;
        public event NewGlossaryItemCompletedEventHandler NewGlossaryItemCompleted;
        public event GetGlossaryItemsCompletedEventHandler GetGlossaryItemsCompleted;
        public event UpdateGlossaryItemCompletedEventHandler UpdateGlossaryItemCompleted;
        public event DeleteGlossaryItemCompletedEventHandler DeleteGlossaryItemCompleted;
        public event AssociateGlossaryItemSceneCompletedEventHandler AssociateGlossaryItemSceneCompleted;
        public event DisassociateGlossaryItemSceneCompletedEventHandler DisassociateGlossaryItemSceneCompleted;
        public event GetPreviewURLCompletedEventHandler GetPreviewURLCompleted;
        public event AssociateCourseMaterialCompletedEventHandler AssociateCourseMaterialCompleted;
        public event DeassociateCourseMaterialCompletedEventHandler DeassociateCourseMaterialCompleted;
        public event GetCourseMaterialCompletedEventHandler GetCourseMaterialCompleted;
        public event GetCourseMaterial_CourseCompletedEventHandler GetCourseMaterial_CourseCompleted;
    }
}
