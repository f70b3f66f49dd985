namespace VELNOTRA.Communication.LegacyServiceCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AssessmentItemAsset {
        
        private Asset assetsField;
        
        private bool isVisualTFField;
        
        private bool isAudioTFField;
        
        /// <remarks/>
        public Asset Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVisualTF {
            get {
                return this.isVisualTFField;
            }
            set {
                this.isVisualTFField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAudioTF {
            get {
                return this.isAudioTFField;
            }
            set {
                this.isAudioTFField = value;
            }
        }
    }
}
