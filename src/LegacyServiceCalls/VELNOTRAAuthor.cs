namespace VELNOTRA.Communication.LegacyServiceCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class VELNOTRAAuthor {
        
        private int idField;
        
        private string velnoTraAuthorGuidField;
        
        private VU360User userField;
        
        private string authorStatusField;
        
        private bool isDefaultField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string VELNOTRAAuthorGuid {
            get {
                return this.velnoTraAuthorGuidField;
            }
            set {
                this.velnoTraAuthorGuidField = value;
            }
        }
        
        /// <remarks/>
        public VU360User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorStatus {
            get {
                return this.authorStatusField;
            }
            set {
                this.authorStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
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
}
