/*
 * Sends exam, exam-topic, learning-objective, exam-configuration, player-cache, LMS-publishing and
 * learner requests to the web service as blocking SOAP calls through the inherited Invoke method.
 * Each method packs its arguments into an object array in parameter order and passes its own
 * method name as a string. Invoke uses that name to find the method's SOAP attribute and parameter
 * list on this class. It then unboxes or casts element zero of the returned array to the method's
 * return type. The attributes fix document/literal wrapped messages in one request and response
 * namespace, so the message layout follows the C# signatures.
 */
namespace VELNOTRA.Communication.CourseServiceCalls {
    
    
    public partial class CourseServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/CheckWSCalling", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckWSCalling() {
            // With no parameters, Invoke still needs an array, so an empty one is passed.
            object[] results = this.Invoke("CheckWSCalling", new object[0]);
            // This is an unboxing cast, so a null in element zero throws NullReferenceException
            // rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/NewExam", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewExam(Exam exam, int contentObjectID, int loggedInUserID) {
            // The string must equal this method's name, since Invoke looks the method up by it.
            // The array must list exam, contentObjectID and loggedInUserID in declaration order,
            // because values are paired with parameters by position.
            object[] results = this.Invoke("NewExam", new object[] {
                        exam,
                        contentObjectID,
                        loggedInUserID});
            // The int is whatever the service reports. Nothing here checks it, so a zero or
            // negative value passes straight to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateExam", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExam(Exam exam, int loggedInUserID) {
            // The whole exam object travels as a single argument and is serialized in full.
            object[] results = this.Invoke("UpdateExam", new object[] {
                        exam,
                        loggedInUserID});
            // A false result comes back as an ordinary value rather than an exception. A SOAP
            // fault from the service surfaces as a SoapException thrown from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/GetExam", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Exam GetExam(int courseID) {
            // The lookup is keyed by course ID, not exam ID. The example reads its exam back with
            // the course it created.
            object[] results = this.Invoke("GetExam", new object[] {
                        courseID});
            // This is a reference cast, so a null element yields a null Exam. A caller that then
            // reads ExamTopics fails there instead.
            return ((Exam)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DeleteExam", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExam(Exam exam, int loggedInUserID) {
            // The exam is identified by sending the whole object, not just an ID.
            object[] results = this.Invoke("DeleteExam", new object[] {
                        exam,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/CopyExam", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Exam CopyExam(int examId, int contentObjectId, int loggedInUserID) {
            // The argument order is source exam, target content object, then user. All three are
            // ints, so swapping them still compiles.
            object[] results = this.Invoke("CopyExam", new object[] {
                        examId,
                        contentObjectId,
                        loggedInUserID});
            // The copy is returned as an Exam object decoded from element zero, not as a new ID.
            return ((Exam)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateExamAssociation", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExamAssociation(int oldContentObjectID, int newContentObjectID, int examID, int loggedInUserID) {
            // Four ints go in a fixed order. Exchanging oldContentObjectID and newContentObjectID
            // compiles, but it sends the reverse association.
            object[] results = this.Invoke("UpdateExamAssociation", new object[] {
                        oldContentObjectID,
                        newContentObjectID,
                        examID,
                        loggedInUserID});
            // Unboxed like the other bool results, so a null element throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/NewExamConfiguration", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewExamConfiguration(AssessmentConfiguration examConfig, int courseID, int loggedInUserID) {
            // The configuration is tied to a course ID, unlike the exam itself, which is tied to a
            // content object.
            object[] results = this.Invoke("NewExamConfiguration", new object[] {
                        examConfig,
                        courseID,
                        loggedInUserID});
            // The returned int is the service's value for the new configuration, unchecked here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateExamConfiguration", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExamConfiguration(int courseConfigurationID, AssessmentConfiguration examConfig, int loggedInUserID) {
            // The configuration ID comes before the object here, unlike the delete call, which
            // takes only an ID.
            object[] results = this.Invoke("UpdateExamConfiguration", new object[] {
                        courseConfigurationID,
                        examConfig,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DeleteExamConfiguration", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExamConfiguration(int examConfigId, int loggedInUserID) {
            // Only the ID is sent; the configuration object itself is not needed for removal.
            object[] results = this.Invoke("DeleteExamConfiguration", new object[] {
                        examConfigId,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/NewExamTopic", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewExamTopic(ExamTopic examTopic, int loggedInUserID) {
            // The topic carries its exam link inside the object. The example sets ExamID from the
            // earlier exam call before saving a topic.
            object[] results = this.Invoke("NewExamTopic", new object[] {
                        examTopic,
                        loggedInUserID});
            // Element zero holds the topic's ID, which later learning-objective calls take as
            // examTopicID.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateExamTopic", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExamTopic(ExamTopic examTopic, int loggedInUserID) {
            // As with exams, the full topic object is serialized for an update.
            object[] results = this.Invoke("UpdateExamTopic", new object[] {
                        examTopic,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DeleteExamTopic", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExamTopic(int examTopicID, int loggedInUserID) {
            // Deletion uses the topic's ID rather than the object.
            object[] results = this.Invoke("DeleteExamTopic", new object[] {
                        examTopicID,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/AddAndAssociateLearnerObjective", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAndAssociateLearnerObjective(int examTopicID, int courseID, LearningObjective learningObjective, int loggedInUserID) {
            // examTopicID precedes courseID. Both are ints, so keep this order in step with the
            // service's parameter order.
            object[] results = this.Invoke("AddAndAssociateLearnerObjective", new object[] {
                        examTopicID,
                        courseID,
                        learningObjective,
                        loggedInUserID});
            // The int from element zero is returned without validation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateLearningObjectiveMeta", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLearningObjectiveMeta(int learningObjectiveID, string name, string description, int maximumNumberQuestionsToAsk, int minimumNumberQuestionsToAsk, int numberQuestionsToAsk, string questionSelectionType, double scoreWeight, int loggedInUserID) {
            // Nine values are sent positionally. The three question counts sit side by side as
            // maximum, minimum, then number to ask, so swapping them compiles silently. Eighth
            // comes the double scoreWeight, and ninth the user ID.
            object[] results = this.Invoke("UpdateLearningObjectiveMeta", new object[] {
                        learningObjectiveID,
                        name,
                        description,
                        maximumNumberQuestionsToAsk,
                        minimumNumberQuestionsToAsk,
                        numberQuestionsToAsk,
                        questionSelectionType,
                        scoreWeight,
                        loggedInUserID});
            // Same unboxing rule as the other bool results.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DeleteExamTopicLearningObjectives", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExamTopicLearningObjectives(int[] learningObjectiveIDs, int loggedInUserID) {
            // The int array is one element of the argument array, so the service receives it as a
            // single list argument. An empty array is still sent.
            object[] results = this.Invoke("DeleteExamTopicLearningObjectives", new object[] {
                        learningObjectiveIDs,
                        loggedInUserID});
            // One bool covers the whole batch. No per-ID outcome is returned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/resetPlayerCourseCache", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool resetPlayerCourseCache(int publishedCourseID, bool resetAll) {
            // The string matches this method's lower-case name exactly, since Invoke looks the
            // method up by that name.
            object[] results = this.Invoke("resetPlayerCourseCache", new object[] {
                        publishedCourseID,
                        resetAll});
            // Unboxed from element zero like the other bool results.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/PublishCourseToLMS", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishCourseToLMS(string CourseGUID, string ContentOwnerGUID) {
            // Both identifiers travel as plain strings. Nothing here checks their format before
            // sending.
            object[] results = this.Invoke("PublishCourseToLMS", new object[] {
                        CourseGUID,
                        ContentOwnerGUID});
            // The outcome is a single bool from element zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/CreateLearner", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateLearner(string FirstName, string MiddleName, string LastName, string EmailAddress, string UserName, string UserGUID, string ContentOwnerGUID) {
            // Seven strings go in declaration order. Because every one is a string, a reordered
            // array still compiles but sends wrong fields.
            object[] results = this.Invoke("CreateLearner", new object[] {
                        FirstName,
                        MiddleName,
                        LastName,
                        EmailAddress,
                        UserName,
                        UserGUID,
                        ContentOwnerGUID});
            // The learner call reports success only as this bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/GetContentObjectSceneID", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetContentObjectSceneID(int contentObjectId, int sceneId) {
            // The content object ID comes first, then the scene ID. Both are ints, so their order
            // is not checked by the compiler.
            object[] results = this.Invoke("GetContentObjectSceneID", new object[] {
                        contentObjectId,
                        sceneId});
            // The int unboxed from element zero is returned as reported by the service.
            return ((int)(results[0]));
        }
    }
}
