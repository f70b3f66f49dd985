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
    public class PurchaseHistory
    {
        public PurchaseHistory()
        {
        }

        private int id;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private int contentOwnerID;

        public int ContentOwnerID
        {
            get { return contentOwnerID; }
            set { contentOwnerID = value; }
        }
        private string purchasedItem;

        public string PurchasedItem
        {
            get { return purchasedItem; }
            set { purchasedItem = value; }
        }
        private int itemQty;

        public int ItemQty
        {
            get { return itemQty; }
            set { itemQty = value; }
        }
        private int sceneTemplateId;

        public int SceneTemplateId
        {
            get { return sceneTemplateId; }
            set { sceneTemplateId = value; }
        }

        private bool isZeroDollar;

        public bool IsZeroDollar
        {
            get { return isZeroDollar; }
            set { isZeroDollar = value; }
        }
        private DateTime effectiveFrom;

        public DateTime EffectiveFrom
        {
            get { return effectiveFrom; }
            set { effectiveFrom = value; }
        }
        private DateTime effectiveTo;

        public DateTime EffectiveTo
        {
            get { return effectiveTo; }
            set { effectiveTo = value; }
        }
        private DateTime purchaseDate;

        public DateTime PurchaseDate
        {
            get { return purchaseDate; }
            set { purchaseDate = value; }
        }

        private string contentOwnerFirstName;

        public string ContentOwnerFirstName
        {
            get { return contentOwnerFirstName; }
            set { contentOwnerFirstName = value; }
        }
        private string contentOwnerLastName;

        public string ContentOwnerLastName
        {
            get { return contentOwnerLastName; }
            set { contentOwnerLastName = value; }
        }
        private string contentOwnerEmailAddress;

        public string ContentOwnerEmailAddress
        {
            get { return contentOwnerEmailAddress; }
            set { contentOwnerEmailAddress = value; }
        }
    }
}
