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
    public class SceneTemplate
    {

        private int idField;

        private string nameField;

        private string descriptionField;

        private OrientationType[] orientationTypesField;

        private string sceneTemplateTypeField;

        private string sceneTemplatePathField;

        private PurchaseHistory purchaseHistoryField;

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

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public OrientationType[] OrientationTypes
        {
            get
            {
                return this.orientationTypesField;
            }
            set
            {
                this.orientationTypesField = value;
            }
        }

        public string SceneTemplateType
        {
            get
            {
                return this.sceneTemplateTypeField;
            }
            set
            {
                this.sceneTemplateTypeField = value;
            }
        }

        public string SceneTemplatePath
        {
            get
            {
                return this.sceneTemplatePathField;
            }
            set
            {
                this.sceneTemplatePathField = value;
            }
        }

        public PurchaseHistory PurchaseHistory
        {
            get
            {
                return this.purchaseHistoryField;
            }
            set
            {
                this.purchaseHistoryField = value;
            }
        }
    }
}
