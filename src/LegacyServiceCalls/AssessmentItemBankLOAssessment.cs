using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    using VELNOTRA.Communication.OfferServicesCalls;

    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AssessmentItemBankLOAssessment : LearningObjectiveAssessment
    {
        private AssessmentItemBank[] assessmentItemBanks;

        public AssessmentItemBankLOAssessment()
        {
        }

        public AssessmentItemBank[] AssessmentItemBanks
        {
            get { return this.assessmentItemBanks; }
            set { this.assessmentItemBanks = value; }
        }
    }
}
