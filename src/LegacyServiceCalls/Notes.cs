namespace VELNOTRA.Communication.LegacyServiceCalls {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Notes {
        
        private VELNOTRAAuthor notesAuthorField;
        
        private System.DateTime notesDateField;
        
        private string messageField;
        
        private int idField;
        
        /// <remarks/>
        public VELNOTRAAuthor NotesAuthor {
            get {
                return this.notesAuthorField;
            }
            set {
                this.notesAuthorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NotesDate {
            get {
                return this.notesDateField;
            }
            set {
                this.notesDateField = value;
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
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
