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
    public class BusinessUnit
    {

        private int businessUnitIDField;

        private string displayNameField;

        private string nameField;

        public int BusinessUnitID
        {
            get
            {
                return this.businessUnitIDField;
            }
            set
            {
                this.businessUnitIDField = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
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
    }
}
