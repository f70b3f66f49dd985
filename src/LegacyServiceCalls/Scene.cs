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
    public class Scene
    {
        private string sceneGuid;
        private int sceneID;
        private string description;
        private string name;
        private LearningObjective[] learningObjectives;
        private Asset[] assets;
        private Notes[] sceneNotes;
        private SceneAssetOrientation[] sceneAssetOrientations;
        private int contentOwnerID;
        private SceneTemplate sceneTemplate;
        private int duration;
        private bool sceneNameVisible;
        private bool viewStreaming;
        private int contentObjectSceneID;
        private bool topicTitleVisible;
        private string videoFilename;
        private string streamingServerApplication;
        private int startQueueHours;
        private int startQueueMinutes;
        private int startQueueSeconds;
        private int endQueueHours;
        private int endQueueMinutes;
        private int endQueueSeconds;
        private int videoHeight;
        private int videoWidth;
        private bool fullScreen;
        private AssessmentItem[] assessmentItems;
        private AssessmentItemBank[] assessmentItemBanks;
        private string mCSceneXml;

        public Scene()
        {
        }

        public string SceneGuid
        {
            get { return this.sceneGuid; }
            set { this.sceneGuid = value; }
        }

        public int SceneID
        {
            get { return this.sceneID; }
            set { this.sceneID = value; }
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

        public LearningObjective[] LearningObjectives
        {
            get { return this.learningObjectives; }
            set { this.learningObjectives = value; }
        }

        public Asset[] Assets
        {
            get { return this.assets; }
            set { this.assets = value; }
        }

        public Notes[] SceneNotes
        {
            get { return this.sceneNotes; }
            set { this.sceneNotes = value; }
        }

        public SceneAssetOrientation[] SceneAssetOrientations
        {
            get { return this.sceneAssetOrientations; }
            set { this.sceneAssetOrientations = value; }
        }

        public int ContentOwnerID
        {
            get { return this.contentOwnerID; }
            set { this.contentOwnerID = value; }
        }

        public SceneTemplate SceneTemplate
        {
            get { return this.sceneTemplate; }
            set { this.sceneTemplate = value; }
        }

        public int Duration
        {
            get { return this.duration; }
            set { this.duration = value; }
        }

        public bool SceneNameVisible
        {
            get { return this.sceneNameVisible; }
            set { this.sceneNameVisible = value; }
        }

        public bool ViewStreaming
        {
            get { return this.viewStreaming; }
            set { this.viewStreaming = value; }
        }

        public int ContentObjectSceneID
        {
            get { return this.contentObjectSceneID; }
            set { this.contentObjectSceneID = value; }
        }

        public bool TopicTitleVisible
        {
            get { return this.topicTitleVisible; }
            set { this.topicTitleVisible = value; }
        }

        public string VideoFilename
        {
            get { return this.videoFilename; }
            set { this.videoFilename = value; }
        }

        public string StreamingServerApplication
        {
            get { return this.streamingServerApplication; }
            set { this.streamingServerApplication = value; }
        }

        public int StartQueueHours
        {
            get { return this.startQueueHours; }
            set { this.startQueueHours = value; }
        }

        public int StartQueueMinutes
        {
            get { return this.startQueueMinutes; }
            set { this.startQueueMinutes = value; }
        }

        public int StartQueueSeconds
        {
            get { return this.startQueueSeconds; }
            set { this.startQueueSeconds = value; }
        }

        public int EndQueueHours
        {
            get { return this.endQueueHours; }
            set { this.endQueueHours = value; }
        }

        public int EndQueueMinutes
        {
            get { return this.endQueueMinutes; }
            set { this.endQueueMinutes = value; }
        }

        public int EndQueueSeconds
        {
            get { return this.endQueueSeconds; }
            set { this.endQueueSeconds = value; }
        }

        public int VideoHeight
        {
            get { return this.videoHeight; }
            set { this.videoHeight = value; }
        }

        public int VideoWidth
        {
            get { return this.videoWidth; }
            set { this.videoWidth = value; }
        }

        public bool FullScreen
        {
            get { return this.fullScreen; }
            set { this.fullScreen = value; }
        }

        public AssessmentItem[] AssessmentItems
        {
            get { return this.assessmentItems; }
            set { this.assessmentItems = value; }
        }

        public AssessmentItemBank[] AssessmentItemBanks
        {
            get { return this.assessmentItemBanks; }
            set { this.assessmentItemBanks = value; }
        }
        
        public string MCSceneXml
        {
            get { return this.mCSceneXml; }
            set { this.mCSceneXml = value; }
        }

    }
}
