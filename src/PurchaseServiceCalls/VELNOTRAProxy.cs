using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.PurchaseServiceCalls {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VELNOTRA.Communication.PurchaseServiceCalls.AlertPurchaseHistory))]
	[System.SerializableAttribute()]
	public partial class PurchaseHistory {
		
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
		
		/// <remarks/>
		public int ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public int ContentOwnerID {
			get {
				return this.contentOwnerIDField;
			}
			set {
				this.contentOwnerIDField = value;
			}
		}
		
		/// <remarks/>
		public string PurchasedItem {
			get {
				return this.purchasedItemField;
			}
			set {
				this.purchasedItemField = value;
			}
		}
		
		/// <remarks/>
		public int ItemQty {
			get {
				return this.itemQtyField;
			}
			set {
				this.itemQtyField = value;
			}
		}
		
		/// <remarks/>
		public int SceneTemplateId {
			get {
				return this.sceneTemplateIdField;
			}
			set {
				this.sceneTemplateIdField = value;
			}
		}
		
		/// <remarks/>
		public bool IsZeroDollar {
			get {
				return this.isZeroDollarField;
			}
			set {
				this.isZeroDollarField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime EffectiveFrom {
			get {
				return this.effectiveFromField;
			}
			set {
				this.effectiveFromField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime EffectiveTo {
			get {
				return this.effectiveToField;
			}
			set {
				this.effectiveToField = value;
			}
		}
		
		/// <remarks/>
		public System.DateTime PurchaseDate {
			get {
				return this.purchaseDateField;
			}
			set {
				this.purchaseDateField = value;
			}
		}
		
		/// <remarks/>
		public string ContentOwnerFirstName {
			get {
				return this.contentOwnerFirstNameField;
			}
			set {
				this.contentOwnerFirstNameField = value;
			}
		}
		
		/// <remarks/>
		public string ContentOwnerLastName {
			get {
				return this.contentOwnerLastNameField;
			}
			set {
				this.contentOwnerLastNameField = value;
			}
		}
		
		/// <remarks/>
		public string ContentOwnerEmailAddress {
			get {
				return this.contentOwnerEmailAddressField;
			}
			set {
				this.contentOwnerEmailAddressField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
    public partial class AlertPurchaseHistory : PurchaseHistory {
		
		private int reminderValueField;
		
		private string reminderNameField;

		/// <remarks/>
		public int ReminderValue {
			get {
				return this.reminderValueField;
			}
			set {
				this.reminderValueField = value;
			}
		}
		
		/// <remarks/>
		public string ReminderName {
			get {
				return this.reminderNameField;
			}
			set {
				this.reminderNameField = value;
			}
		}
	}
}
