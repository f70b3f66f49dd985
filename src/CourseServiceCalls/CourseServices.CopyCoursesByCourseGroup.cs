/*
 * Client proxy code for one web-service operation that copies the courses in the given course
 * groups from one content owner to another, as the given user. The synchronous method sends the
 * four arguments through the SOAP base class and casts the single reply value to bool. The
 * asynchronous pair queues the same call and, when it completes, raises an event carrying the
 * results, error, cancel flag and user state. A helper tests whether a URL points at a high port
 * on the local host.
 */
#pragma warning disable 1591

namespace VELNOTRA.Communication.CourseServiceCalls {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class CourseServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event CopyCoursesAcrossContentOwnersByCourseGroupCompletedEventHandler CopyCoursesAcrossContentOwnersByCourseGroupCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://lms.example/CopyCoursesAcrossContentOwnersByCourseGroup", RequestNamespace="http://lms.example", ResponseNamespace="http://lms.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CopyCoursesAcrossContentOwnersByCourseGroup(int sourceContentOwnerID, int[] courseGroupIDs, int targetContentOwnerId, int LoggedInUserID) {
            // Arguments are packed by position, so their order must match the method's parameters;
            // results[0] holds the one return value.
            object[] results = this.Invoke("CopyCoursesAcrossContentOwnersByCourseGroup", new object[] {
                        sourceContentOwnerID,
                        courseGroupIDs,
                        targetContentOwnerId,
                        LoggedInUserID});
            return ((bool)(results[0]));
        }

        public void CopyCoursesAcrossContentOwnersByCourseGroupAsync(int sourceContentOwnerID, int[] courseGroupIDs, int targetContentOwnerId, int LoggedInUserID) {
            this.CopyCoursesAcrossContentOwnersByCourseGroupAsync(sourceContentOwnerID, courseGroupIDs, targetContentOwnerId, LoggedInUserID, null);
        }

        public void CopyCoursesAcrossContentOwnersByCourseGroupAsync(int sourceContentOwnerID, int[] courseGroupIDs, int targetContentOwnerId, int LoggedInUserID, object userState) {
            // The completion delegate is built on the first asynchronous call and reused by later
            // ones.
            if ((this.CopyCoursesAcrossContentOwnersByCourseGroupOperationCompleted == null)) {
                this.CopyCoursesAcrossContentOwnersByCourseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyCoursesAcrossContentOwnersByCourseGroupOperationCompleted);
            }
            // userState comes back in the event args so callers can match completions to calls;
            // the shorter overload passes null.
            this.InvokeAsync("CopyCoursesAcrossContentOwnersByCourseGroup", new object[] {
                        sourceContentOwnerID,
                        courseGroupIDs,
                        targetContentOwnerId,
                        LoggedInUserID}, this.CopyCoursesAcrossContentOwnersByCourseGroupOperationCompleted, userState);
        }
        
        private void OnCopyCoursesAcrossContentOwnersByCourseGroupOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is discarded.
            if ((this.CopyCoursesAcrossContentOwnersByCourseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyCoursesAcrossContentOwnersByCourseGroupCompleted(this, new CopyCoursesAcrossContentOwnersByCourseGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
