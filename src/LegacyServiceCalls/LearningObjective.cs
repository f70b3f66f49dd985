using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    public class LearningObjective
    {
        private int learningObjectiveID;
        private string description;
        private string name;
        private int maximumNumberQuestionsToAsk;
        private int minimumNumberQuestionsToAsk;
        private int numberQuestionsToAsk;
        private string questionSelectionType;
        private double scoreWeight;
        private AssessmentItemBankLOAssessment[] assessmentItemBankLOAssessments;
        private AssessmentItemLOAssessment[] assessmentItemLOAssessments;

        public LearningObjective()
        {
        }

        public int LearningObjectiveID
        {
            get { return this.learningObjectiveID; }
            set { this.learningObjectiveID = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public int MaximumNumberQuestionsToAsk
        {
            get { return this.maximumNumberQuestionsToAsk; }
            set { this.maximumNumberQuestionsToAsk = value; }
        }

        public int MinimumNumberQuestionsToAsk
        {
            get { return this.minimumNumberQuestionsToAsk; }
            set { this.minimumNumberQuestionsToAsk = value; }
        }

        public int NumberQuestionsToAsk
        {
            get { return this.numberQuestionsToAsk; }
            set { this.numberQuestionsToAsk = value; }
        }

        public string QuestionSelectionType
        {
            get { return this.questionSelectionType; }
            set { this.questionSelectionType = value; }
        }

        public double ScoreWeight
        {
            get { return this.scoreWeight; }
            set { this.scoreWeight = value; }
        }

        public AssessmentItemBankLOAssessment[] AssessmentItemBankLOAssessments
        {
            get { return this.assessmentItemBankLOAssessments; }
            set { this.assessmentItemBankLOAssessments = value; }
        }

        public AssessmentItemLOAssessment[] AssessmentItemLOAssessments
        {
            get { return this.assessmentItemLOAssessments; }
            set { this.assessmentItemLOAssessments = value; }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlInclude(typeof(AssessmentItemBankLOAssessment))]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [XmlInclude(typeof(AssessmentItemLOAssessment))]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public abstract class LearningObjectiveAssessment
    {
        private bool useInQuiz;
        private bool useInPreAssessment;
        private bool useInPostAssessment;
        private bool useInAll;
        private bool useInPracticeExam;

        protected LearningObjectiveAssessment()
        {
        }

        public bool UseInQuiz
        {
            get { return this.useInQuiz; }
            set { this.useInQuiz = value; }
        }

        public bool UseInPreAssessment
        {
            get { return this.useInPreAssessment; }
            set { this.useInPreAssessment = value; }
        }

        public bool UseInPostAssessment
        {
            get { return this.useInPostAssessment; }
            set { this.useInPostAssessment = value; }
        }

        public bool UseInAll
        {
            get { return this.useInAll; }
            set { this.useInAll = value; }
        }

        public bool UseInPracticeExam
        {
            get { return this.useInPracticeExam; }
            set { this.useInPracticeExam = value; }
        }
    }
}
