namespace VELNOTRA.Communication.OfferServicesCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OfferServicesSoap", Namespace="http://tempuri.org/")]
    public partial class OfferServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public OfferServices() {
            this.Url = global::VELNOTRA.Communication.Properties.Settings.Default.VELNOTRA_Communication_OfferServicesCalls_OfferServices;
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOffersByCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentOwnerOffer[] GetOffersByCourse(int courseId, int contentOwnerId) {
            object[] results = this.Invoke("GetOffersByCourse", new object[] {
                        courseId,
                        contentOwnerId});
            return ((ContentOwnerOffer[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewOffer(ContentOwnerOffer offer) {
            object[] results = this.Invoke("NewOffer", new object[] {
                        offer});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveOffer(int offerId, int loggedInUserId, int contentOwnerId) {
            object[] results = this.Invoke("RemoveOffer", new object[] {
                        offerId,
                        loggedInUserId,
                        contentOwnerId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AcceptOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AcceptOffer(int offerId, string noteToContentOwner, int loggedInUserId) {
            object[] results = this.Invoke("AcceptOffer", new object[] {
                        offerId,
                        noteToContentOwner,
                        loggedInUserId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckForValidOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckForValidOffer(int offerId, string offerType) {
            object[] results = this.Invoke("CheckForValidOffer", new object[] {
                        offerId,
                        offerType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RejectOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RejectOffer(int offerId, string noteToContentOwner, int loggedInUserId) {
            object[] results = this.Invoke("RejectOffer", new object[] {
                        offerId,
                        noteToContentOwner,
                        loggedInUserId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelAgreement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelAgreement(int offerId, string noteToContentOwner, int loggedInUserId) {
            object[] results = this.Invoke("CancelAgreement", new object[] {
                        offerId,
                        noteToContentOwner,
                        loggedInUserId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfferByCourseForSubContentOwner", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentOwnerOffer GetOfferByCourseForSubContentOwner(int courseId, int contentOwnerId) {
            object[] results = this.Invoke("GetOfferByCourseForSubContentOwner", new object[] {
                        courseId,
                        contentOwnerId});
            return ((ContentOwnerOffer)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewOfferGroup(int offerGroupParentID, OfferGroup offerGroup, int loggedInUserID) {
            object[] results = this.Invoke("NewOfferGroup", new object[] {
                        offerGroupParentID,
                        offerGroup,
                        loggedInUserID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOfferGroup(OfferGroup offerGroup, int loggedInUserID) {
            object[] results = this.Invoke("UpdateOfferGroup", new object[] {
                        offerGroup,
                        loggedInUserID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteOfferGroup(int offerGroupID) {
            object[] results = this.Invoke("DeleteOfferGroup", new object[] {
                        offerGroupID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssociateCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssociateCourse(int offerGroupID, int[] courseIDs, int loggedInUserID) {
            object[] results = this.Invoke("AssociateCourse", new object[] {
                        offerGroupID,
                        courseIDs,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisassociateCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisassociateCourse(int offerGroupID, int[] courseIDs, int loggedInUserID) {
            object[] results = this.Invoke("DisassociateCourse", new object[] {
                        offerGroupID,
                        courseIDs,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferGroup[] SearchOfferGroup(string offerGroupName, string keywords, int contentOwnerID) {
            object[] results = this.Invoke("SearchOfferGroup", new object[] {
                        offerGroupName,
                        keywords,
                        contentOwnerID});
            return ((OfferGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSingleOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferGroup GetSingleOfferGroup(int offerGroupID) {
            object[] results = this.Invoke("GetSingleOfferGroup", new object[] {
                        offerGroupID});
            return ((OfferGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferGroup GetOfferGroup(int offerGroupID) {
            object[] results = this.Invoke("GetOfferGroup", new object[] {
                        offerGroupID});
            return ((OfferGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllOfferGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferGroup[] GetAllOfferGroups(int contentOwnerID) {
            object[] results = this.Invoke("GetAllOfferGroups", new object[] {
                        contentOwnerID});
            return ((OfferGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllOfferGroupsWithCourseCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferGroup[] GetAllOfferGroupsWithCourseCount(int contentOwnerID) {
            object[] results = this.Invoke("GetAllOfferGroupsWithCourseCount", new object[] {
                        contentOwnerID});
            return ((OfferGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CopyOfferGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferGroup CopyOfferGroup(int NewOfferGroupId, int OrignalOfferGroupId, int loggedInUserID) {
            object[] results = this.Invoke("CopyOfferGroup", new object[] {
                        NewOfferGroupId,
                        OrignalOfferGroupId,
                        loggedInUserID});
            return ((OfferGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOfferGroupInContentOwnerOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateOfferGroupInContentOwnerOffer(int toContentOwerID, int offerCourseId, int newOfferGroupId, int loggedInUserID) {
            object[] results = this.Invoke("UpdateOfferGroupInContentOwnerOffer", new object[] {
                        toContentOwerID,
                        offerCourseId,
                        newOfferGroupId,
                        loggedInUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PublishOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishOffer(int contentOwnerId, int originalCourseId, int authorId) {
            object[] results = this.Invoke("PublishOffer", new object[] {
                        contentOwnerId,
                        originalCourseId,
                        authorId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PublishOfferByIDs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishOfferByIDs(int contentOwnerId, int originalCourseId, int authorId, string offerIDs) {
            object[] results = this.Invoke("PublishOfferByIDs", new object[] {
                        contentOwnerId,
                        originalCourseId,
                        authorId,
                        offerIDs});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CloneShadowCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CloneShadowCourse(int courseId, int createUserId, int targetContentOwnerId) {
            object[] results = this.Invoke("CloneShadowCourse", new object[] {
                        courseId,
                        createUserId,
                        targetContentOwnerId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MergeShadowCourse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MergeShadowCourse(int courseId, int targetCourseId, int updatedUserId, int targetContentOwnerId) {
            object[] results = this.Invoke("MergeShadowCourse", new object[] {
                        courseId,
                        targetCourseId,
                        updatedUserId,
                        targetContentOwnerId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfferedCoursesByContentOwnerId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentOwnerOffer[] GetOfferedCoursesByContentOwnerId(int contentOwnerId) {
            object[] results = this.Invoke("GetOfferedCoursesByContentOwnerId", new object[] {
                        contentOwnerId});
            return ((ContentOwnerOffer[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RevokeOffersOnCourseRetire", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RevokeOffersOnCourseRetire(int originalCourseId, int contentOwnerId, int loggedInUserId) {
            object[] results = this.Invoke("RevokeOffersOnCourseRetire", new object[] {
                        originalCourseId,
                        contentOwnerId,
                        loggedInUserId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMessageToContentOwner", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMessageToContentOwner(int offerId, string Message, bool isFromCourseOwner, int loggedInUserID) {
            this.Invoke("SendMessageToContentOwner", new object[] {
                        offerId,
                        Message,
                        isFromCourseOwner,
                        loggedInUserID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAlOfferMessagesByOfferId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfferMessage[] GetAlOfferMessagesByOfferId(int offerId) {
            object[] results = this.Invoke("GetAlOfferMessagesByOfferId", new object[] {
                        offerId});
            return ((OfferMessage[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOffersByOriginalCourseId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentOwnerOffer[] GetOffersByOriginalCourseId(int originalCourseId) {
            object[] results = this.Invoke("GetOffersByOriginalCourseId", new object[] {
                        originalCourseId});
            return ((ContentOwnerOffer[])(results[0]));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ContentOwnerOffer {
        
        private int offerIDField;
        
        private int courseIDField;
        
        private int originalCourseIDField;
        
        private int contentOwnerIDField;
        
        private int offerGroupIDField;
        
        private string offerTypeField;
        
        private string offerStatusField;
        
        /// <remarks/>
        public int OfferID {
            get {
                return this.offerIDField;
            }
            set {
                this.offerIDField = value;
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
        public int OriginalCourseID {
            get {
                return this.originalCourseIDField;
            }
            set {
                this.originalCourseIDField = value;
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
        public int OfferGroupID {
            get {
                return this.offerGroupIDField;
            }
            set {
                this.offerGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string OfferType {
            get {
                return this.offerTypeField;
            }
            set {
                this.offerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string OfferStatus {
            get {
                return this.offerStatusField;
            }
            set {
                this.offerStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OfferMessage {
        
        private int offerIDField;
        
        private string messageField;
        
        private bool isFromCourseOwnerField;
        
        private int loggedInUserIDField;
        
        /// <remarks/>
        public int OfferID {
            get {
                return this.offerIDField;
            }
            set {
                this.offerIDField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFromCourseOwner {
            get {
                return this.isFromCourseOwnerField;
            }
            set {
                this.isFromCourseOwnerField = value;
            }
        }
        
        /// <remarks/>
        public int LoggedInUserID {
            get {
                return this.loggedInUserIDField;
            }
            set {
                this.loggedInUserIDField = value;
            }
        }
    }
}
