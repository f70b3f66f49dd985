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
    public class PurchaseHistory
    {

        private int idField;

        private int contentOwnerIDField;

        private string purchasedItemField;

        private int itemQtyField;

        private int sceneTemplateIdField;

        private bool isZeroDollarField;

        private System.DateTime effectiveFromField;

        private System.DateTime effectiveToField;

        private System.DateTime purchaseDateField;

        private string contentOwnerFirstNameField;

        private string contentOwnerLastNameField;

        private string contentOwnerEmailAddressField;

        public int ID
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

        public int ContentOwnerID
        {
            get
            {
                return this.contentOwnerIDField;
            }
            set
            {
                this.contentOwnerIDField = value;
            }
        }

        public string PurchasedItem
        {
            get
            {
                return this.purchasedItemField;
            }
            set
            {
                this.purchasedItemField = value;
            }
        }

        public int ItemQty
        {
            get
            {
                return this.itemQtyField;
            }
            set
            {
                this.itemQtyField = value;
            }
        }

        public int SceneTemplateId
        {
            get
            {
                return this.sceneTemplateIdField;
            }
            set
            {
                this.sceneTemplateIdField = value;
            }
        }

        public bool IsZeroDollar
        {
            get
            {
                return this.isZeroDollarField;
            }
            set
            {
                this.isZeroDollarField = value;
            }
        }

        public System.DateTime EffectiveFrom
        {
            get
            {
                return this.effectiveFromField;
            }
            set
            {
                this.effectiveFromField = value;
            }
        }

        public System.DateTime EffectiveTo
        {
            get
            {
                return this.effectiveToField;
            }
            set
            {
                this.effectiveToField = value;
            }
        }

        public System.DateTime PurchaseDate
        {
            get
            {
                return this.purchaseDateField;
            }
            set
            {
                this.purchaseDateField = value;
            }
        }

        public string ContentOwnerFirstName
        {
            get
            {
                return this.contentOwnerFirstNameField;
            }
            set
            {
                this.contentOwnerFirstNameField = value;
            }
        }

        public string ContentOwnerLastName
        {
            get
            {
                return this.contentOwnerLastNameField;
            }
            set
            {
                this.contentOwnerLastNameField = value;
            }
        }

        public string ContentOwnerEmailAddress
        {
            get
            {
                return this.contentOwnerEmailAddressField;
            }
            set
            {
                this.contentOwnerEmailAddressField = value;
            }
        }
    }
}
