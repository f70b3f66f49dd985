using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AssessmentItemLOAssessment : LearningObjectiveAssessment
    {
        private AssessmentItem[] assessmentItems;

        public AssessmentItemLOAssessment()
        {
        }

        public AssessmentItem[] AssessmentItems
        {
            get { return this.assessmentItems; }
            set { this.assessmentItems = value; }
        }
    }
}
