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
    public class ContentObject
    {
        private string contentObjectGuid;
        private int contentObjectID;
        private string contentObjectName;
        private string description;
        private int parentContentObjectID;
        private string contentObjectType;
        private Notes[] contentObjectNotes;
        private bool demoable;
        private bool allowQuiz;
        private ContentObject[] contentObjects;
        private Scene[] scenes;
        private LearningObjective[] learningObjectives;
        private bool showInOutline;
        private bool isRootNode;
        private int contentOwnerID;
        private int maxQuizQuestionsToAsk;
        private bool overrideMaxQuizQuestionsToAsk;
        private Exam[] exams;

        public ContentObject()
        {
        }

        public string ContentObjectGuid
        {
            get { return this.contentObjectGuid; }
            set { this.contentObjectGuid = value; }
        }

        public int ContentObjectID
        {
            get { return this.contentObjectID; }
            set { this.contentObjectID = value; }
        }

        public string ContentObjectName
        {
            get { return this.contentObjectName; }
            set { this.contentObjectName = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        public int ParentContentObjectID
        {
            get { return this.parentContentObjectID; }
            set { this.parentContentObjectID = value; }
        }

        public string ContentObjectType
        {
            get { return this.contentObjectType; }
            set { this.contentObjectType = value; }
        }

        public Notes[] ContentObjectNotes
        {
            get { return this.contentObjectNotes; }
            set { this.contentObjectNotes = value; }
        }

        public bool Demoable
        {
            get { return this.demoable; }
            set { this.demoable = value; }
        }

        public bool AllowQuiz
        {
            get { return this.allowQuiz; }
            set { this.allowQuiz = value; }
        }

        public ContentObject[] ContentObjects
        {
            get { return this.contentObjects; }
            set { this.contentObjects = value; }
        }

        public Scene[] Scenes
        {
            get { return this.scenes; }
            set { this.scenes = value; }
        }

        public LearningObjective[] LearningObjectives
        {
            get { return this.learningObjectives; }
            set { this.learningObjectives = value; }
        }

        public bool ShowInOutline
        {
            get { return this.showInOutline; }
            set { this.showInOutline = value; }
        }

        public bool IsRootNode
        {
            get { return this.isRootNode; }
            set { this.isRootNode = value; }
        }

        public int ContentOwnerID
        {
            get { return this.contentOwnerID; }
            set { this.contentOwnerID = value; }
        }

        public int MaxQuizQuestionsToAsk
        {
            get { return this.maxQuizQuestionsToAsk; }
            set { this.maxQuizQuestionsToAsk = value; }
        }

        public bool OverrideMaxQuizQuestionsToAsk
        {
            get { return this.overrideMaxQuizQuestionsToAsk; }
            set { this.overrideMaxQuizQuestionsToAsk = value; }
        }

        public Exam[] Exams
        {
            get { return this.exams; }
            set { this.exams = value; }
        }
    }
}
