namespace VELNOTRA.Communication.LegacyServiceCalls {
    using VELNOTRA.Communication.OfferServicesCalls;

    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RandomAlternateTest {
        
        private int testIDField;
        
        private string nameField;
        
        private AssessmentItemBank[] assessmentBanksField;
        
        /// <remarks/>
        public int TestID {
            get {
                return this.testIDField;
            }
            set {
                this.testIDField = value;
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
        public AssessmentItemBank[] AssessmentBanks {
            get {
                return this.assessmentBanksField;
            }
            set {
                this.assessmentBanksField = value;
            }
        }
    }
}
