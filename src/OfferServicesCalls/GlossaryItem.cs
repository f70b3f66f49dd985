using System;
using System.Data.SqlClient;
using System.Data.Sql;
using VELNOTRA.Communication.OfferServicesCalls;
using System.Xml.Serialization;
using System.Xml;

namespace VELNOTRA.Communication.OfferServicesCalls
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GlossaryItem
    {

        private string glossaryItemGuidField;

        private int glossaryItemIDField;

        private string termField;

        private string definitionField;

        private Scene sceneField;

        private int sequenceField;

        public string GlossaryItemGuid
        {
            get
            {
                return this.glossaryItemGuidField;
            }
            set
            {
                this.glossaryItemGuidField = value;
            }
        }

        public int GlossaryItemID
        {
            get
            {
                return this.glossaryItemIDField;
            }
            set
            {
                this.glossaryItemIDField = value;
            }
        }

        public string Term
        {
            get
            {
                return this.termField;
            }
            set
            {
                this.termField = value;
            }
        }

        public string Definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
            }
        }

        public Scene Scene
        {
            get
            {
                return this.sceneField;
            }
            set
            {
                this.sceneField = value;
            }
        }

        public int Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }
    }
}
