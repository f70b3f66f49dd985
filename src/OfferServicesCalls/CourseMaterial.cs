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
    public class CourseMaterial
    {

        private int idField;

        private Asset assetField;

        private ContentObject contentObjectField;

        private string typeField;

        private int sequenceField;

        public int Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public Asset Asset
        {
            get
            {
                return this.assetField;
            }
            set
            {
                this.assetField = value;
            }
        }

        public ContentObject ContentObject
        {
            get
            {
                return this.contentObjectField;
            }
            set
            {
                this.contentObjectField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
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
