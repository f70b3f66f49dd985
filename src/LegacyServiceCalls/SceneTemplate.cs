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
    public class SceneTemplate
    {
        private int id;
        private string name;
        private string description;
        private OrientationType[] orientationTypes;
        private string sceneTemplateType;
        private string sceneTemplatePath;
        private PurchaseHistory purchaseHistory;

        public SceneTemplate()
        {
        }

        public int Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        public OrientationType[] OrientationTypes
        {
            get { return this.orientationTypes; }
            set { this.orientationTypes = value; }
        }

        public string SceneTemplateType
        {
            get { return this.sceneTemplateType; }
            set { this.sceneTemplateType = value; }
        }

        public string SceneTemplatePath
        {
            get { return this.sceneTemplatePath; }
            set { this.sceneTemplatePath = value; }
        }

        public PurchaseHistory PurchaseHistory
        {
            get { return this.purchaseHistory; }
            set { this.purchaseHistory = value; }
        }
    }
}
