namespace VELNOTRA.Communication.CourseServiceCalls {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zalvolia.com")]
    public class GlossaryItem {
        private string glossaryItemGuidField;
        private int glossaryItemIDField;
        private string termField;
        private string definitionField;
        private Scene sceneField;
        private int sequenceField;
        public string GlossaryItemGuid
        {
            get { return glossaryItemGuidField; }
            set { glossaryItemGuidField = value; }
        }
        public int GlossaryItemID
        {
            get { return glossaryItemIDField; }
            set { glossaryItemIDField = value; }
        }
        public string Term
        {
            get { return termField; }
            set { termField = value; }
        }
        public string Definition
        {
            get { return definitionField; }
            set { definitionField = value; }
        }
        public Scene Scene
        {
            get { return sceneField; }
            set { sceneField = value; }
        }
        public int Sequence
        {
            get { return sequenceField; }
            set { sequenceField = value; }
        }
    }
}
