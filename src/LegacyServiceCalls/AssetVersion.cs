namespace VELNOTRA.Communication.LegacyServiceCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AssetVersion {
        
        private string assetVersionGuidField;
        
        private int assetVersionIDField;
        
        private string assetLocationField;
        
        private string commentsField;
        
        private System.DateTime createdOnField;
        
        private int versionField;
        
        private int assetIDField;
        
        private int userIDField;
        
        private bool isCurrentField;
        
        /// <remarks/>
        public string AssetVersionGuid {
            get {
                return this.assetVersionGuidField;
            }
            set {
                this.assetVersionGuidField = value;
            }
        }
        
        /// <remarks/>
        public int AssetVersionID {
            get {
                return this.assetVersionIDField;
            }
            set {
                this.assetVersionIDField = value;
            }
        }
        
        /// <remarks/>
        public string AssetLocation {
            get {
                return this.assetLocationField;
            }
            set {
                this.assetLocationField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public int AssetID {
            get {
                return this.assetIDField;
            }
            set {
                this.assetIDField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
            }
        }
    }
}
