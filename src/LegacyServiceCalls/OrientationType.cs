using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class OrientationType
    {
        private string name;
        private string assetType;
        private string key;

        public OrientationType()
        {
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public string AssetType
        {
            get { return this.assetType; }
            set { this.assetType = value; }
        }

        public string Key
        {
            get { return this.key; }
            set { this.key = value; }
        }
    }
}
