using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class CourseMaterial
    {
        private int id;
        private Asset asset;
        private ContentObject contentObject;
        private string type;        

        public CourseMaterial()
        {
        }

        public int Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public Asset Asset
        {
            get { return this.asset; }
            set { this.asset = value; }
        }

        public ContentObject ContentObject
        {
            get { return this.contentObject; }
            set { this.contentObject = value; }
        }

        public string Type
        {
            get { return this.type; }
            set { this.type = value; }
        }        
    }
}
