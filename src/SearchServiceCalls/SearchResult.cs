#pragma warning disable 1591

namespace VELNOTRA.Communication.SearchServiceCalls {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SearchResult {
        
        private int idField;
        
        private string nameField;

        private double courseRatingField;

        private double courseRatingCountField;
        
        private string typeField;
        
        private string subTypeField;
        
        private string courseIDField;
        
        private string businessUnitField;
        
        private string lastModifiedDateField;
        
        private string lastModifiedUserField;
        
        private string courseGroupsField;
        
        private string contentOwnerField;

        private string statusField;
        private string courseStatusField;

        private string publishStatusField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public double CourseRating {
            get {
                return this.courseRatingField;
            }
            set {
                this.courseRatingField = value;
            }
        }

        public double CourseRatingCount {
            get {
                return this.courseRatingCountField;
            }
            set {
                this.courseRatingCountField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        public string CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        public string BusinessUnit {
            get {
                return this.businessUnitField;
            }
            set {
                this.businessUnitField = value;
            }
        }
        
        public string LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        public string LastModifiedUser {
            get {
                return this.lastModifiedUserField;
            }
            set {
                this.lastModifiedUserField = value;
            }
        }
        
        public string CourseGroups {
            get {
                return this.courseGroupsField;
            }
            set {
                this.courseGroupsField = value;
            }
        }
        
        public string ContentOwner {
            get {
                return this.contentOwnerField;
            }
            set {
                this.contentOwnerField = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        
        public string CourseStatus
        {
            get
            {
                return this.courseStatusField;
            }
            set
            {
                this.courseStatusField = value;
            }
        }

        public string PublishStatus {
            get {
                return this.publishStatusField;
            }
            set {
                this.publishStatusField = value;
            }
        }
    }
}

#pragma warning restore 1591
