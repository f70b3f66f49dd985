namespace VELNOTRA.Communication.LegacyServiceCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract partial class Asset {
        
        private string assetGuidField;
        
        private int assetIDField;
        
        private string keywordsField;
        
        private string nameField;
        
        private AssetVersion currentAssetVersionField;
        
        private AssetVersion[] assetVersionsField;
        
        private string assetTypeField;
        
        private string filenameField;
        
        private string descriptionField;
        
        private int contentOwnerIDField;
        
        private Language assetLanguageField;
        
        /// <remarks/>
        public string AssetGuid {
            get {
                return this.assetGuidField;
            }
            set {
                this.assetGuidField = value;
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
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public AssetVersion CurrentAssetVersion {
            get {
                return this.currentAssetVersionField;
            }
            set {
                this.currentAssetVersionField = value;
            }
        }
        
        /// <remarks/>
        public AssetVersion[] AssetVersions {
            get {
                return this.assetVersionsField;
            }
            set {
                this.assetVersionsField = value;
            }
        }
        
        /// <remarks/>
        public string AssetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public Language AssetLanguage {
            get {
                return this.assetLanguageField;
            }
            set {
                this.assetLanguageField = value;
            }
        }
    }
}
