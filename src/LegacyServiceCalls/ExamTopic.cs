using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ExamTopic
    {
        #region Fields
        private int examID;
        private int examTopicID;
        private int maximumNumberQuestionToAsk;
        private int minimumNumberQuestionToAsk;
        private int numberQuestionsToAsk;
        private string topicDescription;
        private string topicName;
        private double topicScoringWeight;
        private string examTopicGUID;
        private LearningObjective[] learningObjectives;
        #endregion

        #region Constructors
        public ExamTopic()
        {
        }
        #endregion

        #region Properties
        public int ExamID
        {
            get { return this.examID; }
            set { this.examID = value; }
        }

        public int ExamTopicID
        {
            get { return this.examTopicID; }
            set { this.examTopicID = value; }
        }

        public int MaximumNumberQuestionToAsk
        {
            get { return this.maximumNumberQuestionToAsk; }
            set { this.maximumNumberQuestionToAsk = value; }
        }

        public int MinimumNumberQuestionToAsk
        {
            get { return this.minimumNumberQuestionToAsk; }
            set { this.minimumNumberQuestionToAsk = value; }
        }

        public int NumberQuestionsToAsk
        {
            get { return this.numberQuestionsToAsk; }
            set { this.numberQuestionsToAsk = value; }
        }

        public string TopicDescription
        {
            get { return this.topicDescription; }
            set { this.topicDescription = value; }
        }

        public string TopicName
        {
            get { return this.topicName; }
            set { this.topicName = value; }
        }

        public double TopicScoringWeight
        {
            get { return this.topicScoringWeight; }
            set { this.topicScoringWeight = value; }
        }

        public string ExamTopicGUID
        {
            get { return this.examTopicGUID; }
            set { this.examTopicGUID = value; }
        }

        public LearningObjective[] LearningObjectives
        {
            get { return this.learningObjectives; }
            set { this.learningObjectives = value; }
        }
        #endregion
    }

}
