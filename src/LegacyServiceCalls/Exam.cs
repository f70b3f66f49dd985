using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VELNOTRA.Communication.LegacyServiceCalls
{
    using VELNOTRA.Communication.CourseServiceCalls;

    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class Exam
    {
        private int examId;
        private string examDiscription;
        private string examName;
        private string examType;
        private ExamTopic[] examTopics;
        private string examGUID;
        private AssessmentConfiguration assessmentConfiguration;

        public Exam()
        {
        }


        public int ExamId
        {
            get { return this.examId; }
            set { this.examId = value; }
        }

        public string ExamDiscription
        {
            get { return this.examDiscription; }
            set { this.examDiscription = value; }
        }

        public string ExamName
        {
            get { return this.examName; }
            set { this.examName = value; }
        }

        public string ExamType
        {
            get { return this.examType; }
            set { this.examType = value; }
        }

        public ExamTopic[] ExamTopics
        {
            get { return this.examTopics; }
            set { this.examTopics = value; }
        }

        public string ExamGUID
        {
            get { return this.examGUID; }
            set { this.examGUID = value; }
        }

        public AssessmentConfiguration AssessmentConfiguration
        {
            get { return this.assessmentConfiguration; }
            set {this.assessmentConfiguration = value;}
        }
    }
}
