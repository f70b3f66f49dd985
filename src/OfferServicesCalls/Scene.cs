using System;
using System.Data.SqlClient;
using System.Data.Sql;
using VELNOTRA.Communication.OfferServicesCalls;
using System.Xml.Serialization;
using System.Xml;

namespace VELNOTRA.Communication.OfferServicesCalls
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Scene
    {

        private string sceneGuidField;

        private int sceneIDField;

        private string descriptionField;

        private string nameField;

        private LearningObjective[] learningObjectivesField;

        private Asset[] assetsField;

        private SceneTemplate sceneTemplateField;

        private Notes[] sceneNotesField;

        private SceneAssetOrientation[] sceneAssetOrientationsField;

        private int contentOwnerIDField;

        private int durationField;

        private bool sceneNameVisibleField;

        private bool viewStreamingField;

        private int contentObjectSceneIDField;

        private bool topicTitleVisibleField;

        private string videoFilenameField;

        private string streamingServerApplicationField;

        private int startQueueHoursField;

        private int startQueueMinutesField;

        private int startQueueSecondsField;

        private int endQueueHoursField;

        private int endQueueMinutesField;

        private int endQueueSecondsField;

        private int videoHeightField;

        private int videoWidthField;

        private bool fullScreenField;

        private AssessmentItem[] assessmentItemsField;

        private AssessmentItemBank[] assessmentItemBanksField;

        private string mCSceneXmlField;

        public string SceneGuid
        {
            get
            {
                return this.sceneGuidField;
            }
            set
            {
                this.sceneGuidField = value;
            }
        }

        public int SceneID
        {
            get
            {
                return this.sceneIDField;
            }
            set
            {
                this.sceneIDField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public LearningObjective[] LearningObjectives
        {
            get
            {
                return this.learningObjectivesField;
            }
            set
            {
                this.learningObjectivesField = value;
            }
        }

        public Asset[] Assets
        {
            get
            {
                return this.assetsField;
            }
            set
            {
                this.assetsField = value;
            }
        }

        public Notes[] SceneNotes
        {
            get
            {
                return this.sceneNotesField;
            }
            set
            {
                this.sceneNotesField = value;
            }
        }

        public SceneAssetOrientation[] SceneAssetOrientations
        {
            get
            {
                return this.sceneAssetOrientationsField;
            }
            set
            {
                this.sceneAssetOrientationsField = value;
            }
        }

        public int ContentOwnerID
        {
            get
            {
                return this.contentOwnerIDField;
            }
            set
            {
                this.contentOwnerIDField = value;
            }
        }

        public SceneTemplate SceneTemplate
        {
            get
            {
                return this.sceneTemplateField;
            }
            set
            {
                this.sceneTemplateField = value;
            }
        }

        public int Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        public bool SceneNameVisible
        {
            get
            {
                return this.sceneNameVisibleField;
            }
            set
            {
                this.sceneNameVisibleField = value;
            }
        }

        public bool ViewStreaming
        {
            get
            {
                return this.viewStreamingField;
            }
            set
            {
                this.viewStreamingField = value;
            }
        }

        public int ContentObjectSceneID
        {
            get
            {
                return this.contentObjectSceneIDField;
            }
            set
            {
                this.contentObjectSceneIDField = value;
            }
        }

        public bool TopicTitleVisible
        {
            get
            {
                return this.topicTitleVisibleField;
            }
            set
            {
                this.topicTitleVisibleField = value;
            }
        }

        public string VideoFilename
        {
            get
            {
                return this.videoFilenameField;
            }
            set
            {
                this.videoFilenameField = value;
            }
        }

        public string StreamingServerApplication
        {
            get
            {
                return this.streamingServerApplicationField;
            }
            set
            {
                this.streamingServerApplicationField = value;
            }
        }

        public int StartQueueHours
        {
            get
            {
                return this.startQueueHoursField;
            }
            set
            {
                this.startQueueHoursField = value;
            }
        }

        public int StartQueueMinutes
        {
            get
            {
                return this.startQueueMinutesField;
            }
            set
            {
                this.startQueueMinutesField = value;
            }
        }

        public int StartQueueSeconds
        {
            get
            {
                return this.startQueueSecondsField;
            }
            set
            {
                this.startQueueSecondsField = value;
            }
        }

        public int EndQueueHours
        {
            get
            {
                return this.endQueueHoursField;
            }
            set
            {
                this.endQueueHoursField = value;
            }
        }

        public int EndQueueMinutes
        {
            get
            {
                return this.endQueueMinutesField;
            }
            set
            {
                this.endQueueMinutesField = value;
            }
        }

        public int EndQueueSeconds
        {
            get
            {
                return this.endQueueSecondsField;
            }
            set
            {
                this.endQueueSecondsField = value;
            }
        }

        public int VideoHeight
        {
            get
            {
                return this.videoHeightField;
            }
            set
            {
                this.videoHeightField = value;
            }
        }

        public int VideoWidth
        {
            get
            {
                return this.videoWidthField;
            }
            set
            {
                this.videoWidthField = value;
            }
        }

        public bool FullScreen
        {
            get
            {
                return this.fullScreenField;
            }
            set
            {
                this.fullScreenField = value;
            }
        }

        public AssessmentItem[] AssessmentItems
        {
            get
            {
                return this.assessmentItemsField;
            }
            set
            {
                this.assessmentItemsField = value;
            }
        }

        public AssessmentItemBank[] AssessmentItemBanks
        {
            get
            {
                return this.assessmentItemBanksField;
            }
            set
            {
                this.assessmentItemBanksField = value;
            }
        }

        public string MCSceneXml
        {
            get
            {
                return this.mCSceneXmlField;
            }
            set
            {
                this.mCSceneXmlField = value;
            }
        }
    }
}
