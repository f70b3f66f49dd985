using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    /// <summary>
    /// Composite object containing an asset and the orientation attached in the scene
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SceneAssetOrientation
    {
        string key;
        Asset asset;

        public SceneAssetOrientation()
        {
        }

        public string Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        public Asset Asset
        {
            get { return this.asset; }
            set { this.asset = value; }
        }
    }
}
