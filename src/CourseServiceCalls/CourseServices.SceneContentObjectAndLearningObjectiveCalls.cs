/*
 * Exposes remote SOAP operations on scenes, content objects and learning objectives as client
 * methods, mostly in pairs of a blocking form and an event-based asynchronous form. A blocking
 * method packs its arguments into an object array in the web method's parameter order, passes it
 * to Invoke under the operation's name, and casts element 0 of the reply to its return type. An
 * asynchronous method creates one SendOrPostCallback per operation the first time it runs, keeps
 * it in a field for later calls, and passes it to InvokeAsync with the caller's userState. When
 * the request ends, the matching private handler turns the generic InvokeCompletedEventArgs into
 * typed event args and raises that operation's Completed event. If no one is subscribed at that
 * point, the outcome is dropped.
 */
namespace VELNOTRA.Communication.CourseServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;
    
    
    public partial class CourseServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetContentObjectSceneID without blocking the caller. The two IDs travel in the
        /// order contentObjectId, then sceneId. userState comes back unchanged in the completed
        /// event, so overlapping requests can be told apart.
        /// </summary>
        public void GetContentObjectSceneIDAsync(int contentObjectId, int sceneId, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field, so later calls reuse that instance instead of allocating a new delegate each
            // time.
            if ((this.GetContentObjectSceneIDOperationCompleted == null)) {
                this.GetContentObjectSceneIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContentObjectSceneIDOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context captured at this call, so in a UI
            // application the completion handler runs on the thread that started the request. The
            // same userState is the key that CancelAsync accepts to cancel this request.
            this.InvokeAsync("GetContentObjectSceneID", new object[] {
                        contentObjectId,
                        sceneId}, this.GetContentObjectSceneIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs built by the protocol base class.
        /// </summary>
        private void OnGetContentObjectSceneIDOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is discarded silently. A
            // handler must therefore be attached before the request finishes, not merely before it
            // starts.
            if ((this.GetContentObjectSceneIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. A server
                // fault or network failure arrives here in Error instead of being thrown to the
                // caller.
                this.GetContentObjectSceneIDCompleted(this, new GetContentObjectSceneIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/GetScene", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Scene GetScene(int sceneID) {
            // Invoke blocks until the reply arrives. It matches the string against the attributed
            // method of the same name to find the SOAP action and parameter names. It throws on a
            // SOAP fault or transport failure, so callers of the blocking form must handle
            // exceptions.
            object[] results = this.Invoke("GetScene", new object[] {
                        sceneID});
            // Element 0 of the reply array holds the web method's return value. If the server
            // sends no scene, the element is null and so is the returned Scene.
            return ((Scene)(results[0]));
        }
        
        /// <remarks/>
        public void GetSceneAsync(int sceneID) {
            // Passes a null userState. Without a state object, the GetSceneCompleted handler
            // cannot tell apart several GetScene requests running at the same time.
            this.GetSceneAsync(sceneID, null);
        }
        
        /// <remarks/>
        public void GetSceneAsync(int sceneID, object userState) {
            // The delegate field belongs to this operation alone. Each operation keeps its own
            // completion callback so results are routed to the right event.
            if ((this.GetSceneOperationCompleted == null)) {
                this.GetSceneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSceneOperationCompleted);
            }
            // The operation name must match the one used by the blocking GetScene. That way both
            // forms resolve to the same SOAP action and argument layout.
            this.InvokeAsync("GetScene", new object[] {
                        sceneID}, this.GetSceneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data in GetSceneCompletedEventArgs so subscribers get a
        /// type tied to this operation.
        /// </summary>
        private void OnGetSceneOperationCompleted(object arg) {
            if ((this.GetSceneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the context captured by GetSceneAsync, so subscribers do not
                // need to marshal back to that thread themselves.
                this.GetSceneCompleted(this, new GetSceneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/SaveFullScene", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SceneSaveObject SaveFullScene(SceneSaveObject sceneSaveObject, int loggedInUserID) {
            // For SaveFullScene(scene, 7), the array is {scene, 7}. The XML serializer writes the
            // SceneSaveObject from its public fields and properties, so state not exposed that way
            // is not sent to the server.
            object[] results = this.Invoke("SaveFullScene", new object[] {
                        sceneSaveObject,
                        loggedInUserID});
            // The reply is deserialized into a new SceneSaveObject, not the instance passed in.
            // Callers who need values set by the server must use this return value.
            return ((SceneSaveObject)(results[0]));
        }
        
        /// <remarks/>
        public void SaveFullSceneAsync(SceneSaveObject sceneSaveObject, int loggedInUserID) {
            // Forwards with a null userState. Suitable when at most one full-scene save is
            // outstanding at a time.
            this.SaveFullSceneAsync(sceneSaveObject, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void SaveFullSceneAsync(SceneSaveObject sceneSaveObject, int loggedInUserID, object userState) {
            // The callback is created lazily, as in the other async methods. It is reused by later
            // save calls while the field stays set.
            if ((this.SaveFullSceneOperationCompleted == null)) {
                this.SaveFullSceneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFullSceneOperationCompleted);
            }
            // Arguments keep the same order as in the blocking form. Only position links each
            // value to a web method parameter, so reordering them here would send mismatched data.
            this.InvokeAsync("SaveFullScene", new object[] {
                        sceneSaveObject,
                        loggedInUserID}, this.SaveFullSceneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous save. It runs once per finished request.
        /// </summary>
        private void OnSaveFullSceneOperationCompleted(object arg) {
            if ((this.SaveFullSceneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save reaches subscribers only through Error in
                // SaveFullSceneCompletedEventArgs, because nothing is thrown on this path.
                this.SaveFullSceneCompleted(this, new SaveFullSceneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/GetAllSceneTemplates", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SceneTemplate[] GetAllSceneTemplates(int contentOwnerId) {
            // Sends a single integer, contentOwnerId, as the only argument of the request.
            object[] results = this.Invoke("GetAllSceneTemplates", new object[] {
                        contentOwnerId});
            // The serializer builds a SceneTemplate[] for the reply. An empty result may arrive as
            // an empty array or as null depending on the XML returned, so callers should check for
            // both.
            return ((SceneTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSceneTemplatesAsync(int contentOwnerId) {
            // Overload with a null userState that delegates to the full asynchronous form.
            this.GetAllSceneTemplatesAsync(contentOwnerId, null);
        }
        
        /// <remarks/>
        public void GetAllSceneTemplatesAsync(int contentOwnerId, object userState) {
            // The delegate is created on the first asynchronous template request and reused
            // afterwards while the field is set.
            if ((this.GetAllSceneTemplatesOperationCompleted == null)) {
                this.GetAllSceneTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSceneTemplatesOperationCompleted);
            }
            // The request runs in the background. The callback is posted back through the captured
            // synchronization context.
            this.InvokeAsync("GetAllSceneTemplates", new object[] {
                        contentOwnerId}, this.GetAllSceneTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into GetAllSceneTemplatesCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetAllSceneTemplatesOperationCompleted(object arg) {
            if ((this.GetAllSceneTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded so a subscriber can tell a request stopped by CancelAsync
                // from one that failed.
                this.GetAllSceneTemplatesCompleted(this, new GetAllSceneTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DeleteContentObject", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteContentObject(int contentObjectID, int loggedInUserID) {
            // For DeleteContentObject(42, 7), the request carries {42, 7}: the content object ID
            // first, then the user ID. Swapping them still compiles because both are int.
            object[] results = this.Invoke("DeleteContentObject", new object[] {
                        contentObjectID,
                        loggedInUserID});
            // Unboxing to int requires element 0 to be a boxed int. What the number means is
            // decided by the server and is not interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteContentObjectAsync(int contentObjectID, int loggedInUserID) {
            // Passes a null userState to the four-argument overload.
            this.DeleteContentObjectAsync(contentObjectID, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void DeleteContentObjectAsync(int contentObjectID, int loggedInUserID, object userState) {
            // The completion delegate for deletion is built once and kept for later asynchronous
            // deletes.
            if ((this.DeleteContentObjectOperationCompleted == null)) {
                this.DeleteContentObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContentObjectOperationCompleted);
            }
            // Argument order matches the blocking DeleteContentObject. The two forms must stay in
            // step if the web method's signature changes.
            this.InvokeAsync("DeleteContentObject", new object[] {
                        contentObjectID,
                        loggedInUserID}, this.DeleteContentObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous delete finishes and converts the outcome for the
        /// DeleteContentObjectCompleted event.
        /// </summary>
        private void OnDeleteContentObjectOperationCompleted(object arg) {
            if ((this.DeleteContentObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays inside the forwarded Results array. Error and Cancelled
                // should be checked before that value is used.
                this.DeleteContentObjectCompleted(this, new DeleteContentObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DisassociateContentObjectScene", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisassociateContentObjectScene(int contentObjectID, int sceneID, int loggedInUserID) {
            // Three integers go in a fixed order: content object, scene, user. For (5, 9, 7) the
            // array is {5, 9, 7}. Passing the scene ID first would target different records
            // without any compile error.
            object[] results = this.Invoke("DisassociateContentObjectScene", new object[] {
                        contentObjectID,
                        sceneID,
                        loggedInUserID});
            // The cast to bool unboxes element 0 of the reply. The meaning of true or false comes
            // from the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DisassociateContentObjectSceneAsync(int contentObjectID, int sceneID, int loggedInUserID) {
            // Null userState variant of the asynchronous call.
            this.DisassociateContentObjectSceneAsync(contentObjectID, sceneID, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void DisassociateContentObjectSceneAsync(int contentObjectID, int sceneID, int loggedInUserID, object userState) {
            // Lazily creates the callback shared by asynchronous disassociate requests.
            if ((this.DisassociateContentObjectSceneOperationCompleted == null)) {
                this.DisassociateContentObjectSceneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisassociateContentObjectSceneOperationCompleted);
            }
            // Sends the same three-value array as the blocking form, in the same order.
            this.InvokeAsync("DisassociateContentObjectScene", new object[] {
                        contentObjectID,
                        sceneID,
                        loggedInUserID}, this.DisassociateContentObjectSceneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for content-object and scene disassociation. It does nothing if the
        /// event has no subscribers.
        /// </summary>
        private void OnDisassociateContentObjectSceneOperationCompleted(object arg) {
            if ((this.DisassociateContentObjectSceneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome in DisassociateContentObjectSceneCompletedEventArgs, with
                // the caller's userState passed through unchanged.
                this.DisassociateContentObjectSceneCompleted(this, new DisassociateContentObjectSceneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/NewContentObject", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewContentObject(int courseID, ContentObject contentObject, int loggedInUserID) {
            // The course ID comes before the ContentObject and the user ID comes last. The
            // ContentObject is serialized from its public members into the request body.
            object[] results = this.Invoke("NewContentObject", new object[] {
                        courseID,
                        contentObject,
                        loggedInUserID});
            // The integer returned by the server is unboxed from element 0. Any meaning beyond the
            // name NewContentObject is defined remotely.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NewContentObjectAsync(int courseID, ContentObject contentObject, int loggedInUserID) {
            // Forwards with a null userState.
            this.NewContentObjectAsync(courseID, contentObject, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void NewContentObjectAsync(int courseID, ContentObject contentObject, int loggedInUserID, object userState) {
            // Creates the callback for asynchronous content object creation on first use and keeps
            // it for later calls.
            if ((this.NewContentObjectOperationCompleted == null)) {
                this.NewContentObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContentObjectOperationCompleted);
            }
            // Keeps the blocking form's argument layout: course ID, content object, then user ID.
            this.InvokeAsync("NewContentObject", new object[] {
                        courseID,
                        contentObject,
                        loggedInUserID}, this.NewContentObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for subscribers of NewContentObjectCompleted.
        /// </summary>
        private void OnNewContentObjectOperationCompleted(object arg) {
            if ((this.NewContentObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed creation shows up as Error, not as an exception.
                this.NewContentObjectCompleted(this, new NewContentObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateContentObject", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateContentObject(ContentObject contentObject, int loggedInUserID) {
            // Sends the ContentObject followed by the user ID. No course ID is passed, unlike
            // NewContentObject.
            object[] results = this.Invoke("UpdateContentObject", new object[] {
                        contentObject,
                        loggedInUserID});
            // Element 0 is unboxed as bool. A reply without that element would make this cast
            // fail.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContentObjectAsync(ContentObject contentObject, int loggedInUserID) {
            // Null userState overload that delegates to the full form.
            this.UpdateContentObjectAsync(contentObject, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void UpdateContentObjectAsync(ContentObject contentObject, int loggedInUserID, object userState) {
            // Builds the update completion delegate once and reuses it while the field is set.
            if ((this.UpdateContentObjectOperationCompleted == null)) {
                this.UpdateContentObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContentObjectOperationCompleted);
            }
            // Runs the update in the background with the same two-argument layout.
            this.InvokeAsync("UpdateContentObject", new object[] {
                        contentObject,
                        loggedInUserID}, this.UpdateContentObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous update finishes, whatever the outcome.
        /// </summary>
        private void OnUpdateContentObjectOperationCompleted(object arg) {
            if ((this.UpdateContentObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on in
                // UpdateContentObjectAssociationCompletedEventArgs' sibling type for updates,
                // UpdateContentObjectCompletedEventArgs.
                this.UpdateContentObjectCompleted(this, new UpdateContentObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/UpdateContentObjectAssociation", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateContentObjectAssociation(int courseID, int parentContentObjectId, int contentObjectID, int loggedInUserID) {
            // Four integers in order: course, parent content object, content object, user. For (3,
            // 10, 11, 7) the array is {3, 10, 11, 7}. Swapping the parent and child IDs still
            // compiles but changes what the server receives.
            object[] results = this.Invoke("UpdateContentObjectAssociation", new object[] {
                        courseID,
                        parentContentObjectId,
                        contentObjectID,
                        loggedInUserID});
            // The bool result is unboxed from element 0 of the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContentObjectAssociationAsync(int courseID, int parentContentObjectId, int contentObjectID, int loggedInUserID) {
            // Forwards with a null userState.
            this.UpdateContentObjectAssociationAsync(courseID, parentContentObjectId, contentObjectID, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void UpdateContentObjectAssociationAsync(int courseID, int parentContentObjectId, int contentObjectID, int loggedInUserID, object userState) {
            // Lazily creates the callback for asynchronous association updates.
            if ((this.UpdateContentObjectAssociationOperationCompleted == null)) {
                this.UpdateContentObjectAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContentObjectAssociationOperationCompleted);
            }
            // The four values keep the blocking method's order, since only position ties them to
            // web method parameters.
            this.InvokeAsync("UpdateContentObjectAssociation", new object[] {
                        courseID,
                        parentContentObjectId,
                        contentObjectID,
                        loggedInUserID}, this.UpdateContentObjectAssociationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for association updates.
        /// </summary>
        private void OnUpdateContentObjectAssociationOperationCompleted(object arg) {
            if ((this.UpdateContentObjectAssociationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateContentObjectAssociationCompleted with the forwarded results and
                // status.
                this.UpdateContentObjectAssociationCompleted(this, new UpdateContentObjectAssociationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/GetContentObject", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentObject GetContentObject(int contentObjectID) {
            // Fetches by a single content object ID.
            object[] results = this.Invoke("GetContentObject", new object[] {
                        contentObjectID});
            // A null element 0 yields a null ContentObject rather than an exception, so callers
            // should check before use.
            return ((ContentObject)(results[0]));
        }
        
        /// <remarks/>
        public void GetContentObjectAsync(int contentObjectID) {
            // Null userState variant.
            this.GetContentObjectAsync(contentObjectID, null);
        }
        
        /// <remarks/>
        public void GetContentObjectAsync(int contentObjectID, object userState) {
            // Creates the retrieval callback once for later asynchronous reads.
            if ((this.GetContentObjectOperationCompleted == null)) {
                this.GetContentObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContentObjectOperationCompleted);
            }
            // Background retrieval whose callback is posted through the captured synchronization
            // context.
            this.InvokeAsync("GetContentObject", new object[] {
                        contentObjectID}, this.GetContentObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into GetContentObjectCompletedEventArgs.
        /// </summary>
        private void OnGetContentObjectOperationCompleted(object arg) {
            if ((this.GetContentObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading the result carried in
                // these args.
                this.GetContentObjectCompleted(this, new GetContentObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/SaveContentObjectSaveObject", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentObjectSaveObject SaveContentObjectSaveObject(int courseId, ContentObjectSaveObject contentObjectSaveObject, int loggedInUserID) {
            // Course ID, then the save object, then the user ID. The reply is a newly deserialized
            // instance, so values set by the server appear only in the returned object.
            object[] results = this.Invoke("SaveContentObjectSaveObject", new object[] {
                        courseId,
                        contentObjectSaveObject,
                        loggedInUserID});
            // Element 0 is cast to ContentObjectSaveObject. A null reply element yields null.
            return ((ContentObjectSaveObject)(results[0]));
        }
        
        /// <remarks/>
        public void SaveContentObjectSaveObjectAsync(int courseId, ContentObjectSaveObject contentObjectSaveObject, int loggedInUserID) {
            // Forwards with a null userState.
            this.SaveContentObjectSaveObjectAsync(courseId, contentObjectSaveObject, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void SaveContentObjectSaveObjectAsync(int courseId, ContentObjectSaveObject contentObjectSaveObject, int loggedInUserID, object userState) {
            // Lazily builds the shared callback for this save operation.
            if ((this.SaveContentObjectSaveObjectOperationCompleted == null)) {
                this.SaveContentObjectSaveObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContentObjectSaveObjectOperationCompleted);
            }
            // Same three-value layout as the blocking SaveContentObjectSaveObject.
            this.InvokeAsync("SaveContentObjectSaveObject", new object[] {
                        courseId,
                        contentObjectSaveObject,
                        loggedInUserID}, this.SaveContentObjectSaveObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous save-object requests.
        /// </summary>
        private void OnSaveContentObjectSaveObjectOperationCompleted(object arg) {
            if ((this.SaveContentObjectSaveObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome in SaveContentObjectSaveObjectCompletedEventArgs.
                this.SaveContentObjectSaveObjectCompleted(this, new SaveContentObjectSaveObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/SearchExamTypeInLO", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchExamTypeInLO(int courseID) {
            // Takes only the course ID. The remote operation decides what string it returns.
            object[] results = this.Invoke("SearchExamTypeInLO", new object[] {
                        courseID});
            // The reply is cast to string. It may be null if the server sends no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchExamTypeInLOAsync(int courseID) {
            // Null userState overload.
            this.SearchExamTypeInLOAsync(courseID, null);
        }
        
        /// <remarks/>
        public void SearchExamTypeInLOAsync(int courseID, object userState) {
            // Creates the callback on first asynchronous use.
            if ((this.SearchExamTypeInLOOperationCompleted == null)) {
                this.SearchExamTypeInLOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchExamTypeInLOOperationCompleted);
            }
            // Starts the search in the background with a one-element argument array.
            this.InvokeAsync("SearchExamTypeInLO", new object[] {
                        courseID}, this.SearchExamTypeInLOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the search ends and converts the completion data.
        /// </summary>
        private void OnSearchExamTypeInLOOperationCompleted(object arg) {
            if ((this.SearchExamTypeInLOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SearchExamTypeInLOCompleted with the results and status of the finished
                // request.
                this.SearchExamTypeInLOCompleted(this, new SearchExamTypeInLOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/AssociateCourseLearningObjective", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LearningObjective[] AssociateCourseLearningObjective(int courseID, LearningObjective[] learningObjectives, int loggedInUserID) {
            // The learning objective array is serialized element by element between the course ID
            // and the user ID. A null array is sent as an absent or nil value, not as an empty
            // list.
            object[] results = this.Invoke("AssociateCourseLearningObjective", new object[] {
                        courseID,
                        learningObjectives,
                        loggedInUserID});
            // Returns the array deserialized from the reply. It is a different set of instances
            // from the array passed in.
            return ((LearningObjective[])(results[0]));
        }
        
        /// <remarks/>
        public void AssociateCourseLearningObjectiveAsync(int courseID, LearningObjective[] learningObjectives, int loggedInUserID) {
            // Forwards with a null userState.
            this.AssociateCourseLearningObjectiveAsync(courseID, learningObjectives, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void AssociateCourseLearningObjectiveAsync(int courseID, LearningObjective[] learningObjectives, int loggedInUserID, object userState) {
            // Lazily creates the callback for asynchronous course objective association.
            if ((this.AssociateCourseLearningObjectiveOperationCompleted == null)) {
                this.AssociateCourseLearningObjectiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateCourseLearningObjectiveOperationCompleted);
            }
            // Keeps the order course ID, objectives, user ID used by the blocking form.
            this.InvokeAsync("AssociateCourseLearningObjective", new object[] {
                        courseID,
                        learningObjectives,
                        loggedInUserID}, this.AssociateCourseLearningObjectiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous course objective association.
        /// </summary>
        private void OnAssociateCourseLearningObjectiveOperationCompleted(object arg) {
            if ((this.AssociateCourseLearningObjectiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the forwarded data on in
                // AssociateCourseLearningObjectiveCompletedEventArgs.
                this.AssociateCourseLearningObjectiveCompleted(this, new AssociateCourseLearningObjectiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DisassociateCourseLearningObjective", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisassociateCourseLearningObjective(int courseID, int[] learningObjectivesIDs, int loggedInUserID) {
            // Sends objective IDs rather than LearningObjective objects, so for (3, new[] {4, 8},
            // 7) the request is {3, [4, 8], 7}.
            object[] results = this.Invoke("DisassociateCourseLearningObjective", new object[] {
                        courseID,
                        learningObjectivesIDs,
                        loggedInUserID});
            // The bool result is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DisassociateCourseLearningObjectiveAsync(int courseID, int[] learningObjectivesIDs, int loggedInUserID) {
            // Null userState variant.
            this.DisassociateCourseLearningObjectiveAsync(courseID, learningObjectivesIDs, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void DisassociateCourseLearningObjectiveAsync(int courseID, int[] learningObjectivesIDs, int loggedInUserID, object userState) {
            // Builds the disassociation callback once.
            if ((this.DisassociateCourseLearningObjectiveOperationCompleted == null)) {
                this.DisassociateCourseLearningObjectiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisassociateCourseLearningObjectiveOperationCompleted);
            }
            // Sends the ID array in the same position as in the blocking method.
            this.InvokeAsync("DisassociateCourseLearningObjective", new object[] {
                        courseID,
                        learningObjectivesIDs,
                        loggedInUserID}, this.DisassociateCourseLearningObjectiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous disassociation ends.
        /// </summary>
        private void OnDisassociateCourseLearningObjectiveOperationCompleted(object arg) {
            if ((this.DisassociateCourseLearningObjectiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DisassociateCourseLearningObjectiveCompleted with the outcome.
                this.DisassociateCourseLearningObjectiveCompleted(this, new DisassociateCourseLearningObjectiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/AssociateSceneLearningObjectives", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LearningObjective[] AssociateSceneLearningObjectives(int sceneID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID) {
            // The scene ID comes before the course ID here, the reverse of most calls in this
            // class. For (9, 3, list, 7) the array is {9, 3, list, 7}, and swapping the first two
            // would still compile.
            object[] results = this.Invoke("AssociateSceneLearningObjectives", new object[] {
                        sceneID,
                        courseId,
                        learningObjectives,
                        loggedInUserID});
            // The returned array comes from the reply, not from the argument.
            return ((LearningObjective[])(results[0]));
        }
        
        /// <remarks/>
        public void AssociateSceneLearningObjectivesAsync(int sceneID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID) {
            // Forwards with a null userState.
            this.AssociateSceneLearningObjectivesAsync(sceneID, courseId, learningObjectives, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void AssociateSceneLearningObjectivesAsync(int sceneID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID, object userState) {
            // Lazily creates the callback for scene objective association.
            if ((this.AssociateSceneLearningObjectivesOperationCompleted == null)) {
                this.AssociateSceneLearningObjectivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateSceneLearningObjectivesOperationCompleted);
            }
            // Uses the same scene-first order as the blocking form.
            this.InvokeAsync("AssociateSceneLearningObjectives", new object[] {
                        sceneID,
                        courseId,
                        learningObjectives,
                        loggedInUserID}, this.AssociateSceneLearningObjectivesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous scene objective association.
        /// </summary>
        private void OnAssociateSceneLearningObjectivesOperationCompleted(object arg) {
            if ((this.AssociateSceneLearningObjectivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and status to AssociateSceneLearningObjectivesCompleted
                // subscribers.
                this.AssociateSceneLearningObjectivesCompleted(this, new AssociateSceneLearningObjectivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/DisassociateSceneLearningObjectives", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisassociateSceneLearningObjectives(int sceneID, int[] learningObjectiveIDs, int loggedInUserID) {
            // Sends the scene ID, the objective ID array and the user ID. No course ID is passed,
            // unlike the scene association call.
            object[] results = this.Invoke("DisassociateSceneLearningObjectives", new object[] {
                        sceneID,
                        learningObjectiveIDs,
                        loggedInUserID});
            // Unboxes the bool reply from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DisassociateSceneLearningObjectivesAsync(int sceneID, int[] learningObjectiveIDs, int loggedInUserID) {
            // Null userState overload.
            this.DisassociateSceneLearningObjectivesAsync(sceneID, learningObjectiveIDs, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void DisassociateSceneLearningObjectivesAsync(int sceneID, int[] learningObjectiveIDs, int loggedInUserID, object userState) {
            // Creates the callback for scene objective disassociation on first use.
            if ((this.DisassociateSceneLearningObjectivesOperationCompleted == null)) {
                this.DisassociateSceneLearningObjectivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisassociateSceneLearningObjectivesOperationCompleted);
            }
            // Keeps the three-value layout of the blocking method.
            this.InvokeAsync("DisassociateSceneLearningObjectives", new object[] {
                        sceneID,
                        learningObjectiveIDs,
                        loggedInUserID}, this.DisassociateSceneLearningObjectivesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous scene disassociation finishes.
        /// </summary>
        private void OnDisassociateSceneLearningObjectivesOperationCompleted(object arg) {
            if ((this.DisassociateSceneLearningObjectivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DisassociateSceneLearningObjectivesCompleted with the forwarded outcome.
                this.DisassociateSceneLearningObjectivesCompleted(this, new DisassociateSceneLearningObjectivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zalvolia.com/AssociateContentObjectLearningObjective", RequestNamespace="http://zalvolia.com", ResponseNamespace="http://zalvolia.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LearningObjective[] AssociateContentObjectLearningObjective(int contentObjectID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID) {
            // Content object ID first, then course ID, the objective array and the user ID. For
            // (11, 3, list, 7) the request is {11, 3, list, 7}.
            object[] results = this.Invoke("AssociateContentObjectLearningObjective", new object[] {
                        contentObjectID,
                        courseId,
                        learningObjectives,
                        loggedInUserID});
            // Returns the deserialized LearningObjective array from element 0 of the reply.
            return ((LearningObjective[])(results[0]));
        }
        
        /// <remarks/>
        public void AssociateContentObjectLearningObjectiveAsync(int contentObjectID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID) {
            // Forwards with a null userState.
            this.AssociateContentObjectLearningObjectiveAsync(contentObjectID, courseId, learningObjectives, loggedInUserID, null);
        }
        
        /// <remarks/>
        public void AssociateContentObjectLearningObjectiveAsync(int contentObjectID, int courseId, LearningObjective[] learningObjectives, int loggedInUserID, object userState) {
            // Lazily builds the callback for content object objective association.
            if ((this.AssociateContentObjectLearningObjectiveOperationCompleted == null)) {
                this.AssociateContentObjectLearningObjectiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssociateContentObjectLearningObjectiveOperationCompleted);
            }
            // Uses the same four-value order as the blocking form.
            this.InvokeAsync("AssociateContentObjectLearningObjective", new object[] {
                        contentObjectID,
                        courseId,
                        learningObjectives,
                        loggedInUserID}, this.AssociateContentObjectLearningObjectiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the last asynchronous operation in this class.
        /// </summary>
        private void OnAssociateContentObjectLearningObjectiveOperationCompleted(object arg) {
            if ((this.AssociateContentObjectLearningObjectiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation flag and userState to
                // AssociateContentObjectLearningObjectiveCompleted subscribers.
                this.AssociateContentObjectLearningObjectiveCompleted(this, new AssociateContentObjectLearningObjectiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
