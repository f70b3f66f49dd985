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
    public class VU360User
    {

        private int idField;

        private string firstNameField;

        private string lastNameField;

        private string emailField;

        private string domainField;

        private string userNameField;

        private string passwordField;

        private string vU360UserGuidField;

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

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        public string Domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
            }
        }

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        public string VU360UserGuid
        {
            get
            {
                return this.vU360UserGuidField;
            }
            set
            {
                this.vU360UserGuidField = value;
            }
        }
    }
}
