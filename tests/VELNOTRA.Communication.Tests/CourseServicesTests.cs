using System;
using System.Linq;
using System.Threading;
using VELNOTRA.Communication.CourseServiceCalls;
using Xunit;
using AssessmentItem = VELNOTRA.Communication.OfferServicesCalls.AssessmentItem;
using AssessmentItemAsset = VELNOTRA.Communication.OfferServicesCalls.AssessmentItemAsset;
using AssessmentItemLOAssessment = VELNOTRA.Communication.OfferServicesCalls.AssessmentItemLOAssessment;
using Asset = VELNOTRA.Communication.OfferServicesCalls.Asset;
using ContentObject = VELNOTRA.Communication.OfferServicesCalls.ContentObject;
using SceneTemplate = VELNOTRA.Communication.OfferServicesCalls.SceneTemplate;

namespace VELNOTRA.Communication.Tests
{
    public class CourseServicesTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so each test gets its own proxy
        /// and its own course and owner IDs, and nothing one test stores is seen by another.
        /// </summary>
        private readonly CourseServices proxy = new CourseServices();
        private readonly int course = Ids.Next();
        private readonly int owner = Ids.Next();

        private int NewContentObject(string name = "Module")
        {
            return proxy.NewContentObject(course, new ContentObject { ContentObjectName = name, ContentOwnerID = owner }, 1);
        }

        /// <summary>
        /// Returns the scene as the service answers it, with the SceneID and ContentObjectSceneID
        /// the service assigned, not the object that was sent.
        /// </summary>
        private Scene SaveScene(int contentObjectID, string name)
        {
            // Saving a scene with this template is what makes GetAllSceneTemplates(owner) answer a
            // single template named Video in the first test.
            Scene scene = new Scene { Name = name, ContentOwnerID = owner, SceneTemplate = new SceneTemplate { Id = 4, Name = "Video" } };
            return proxy.SaveFullScene(new SceneSaveObject { ContentObjectID = contentObjectID, Scene = scene }, 1).Scene;
        }

        [Fact]
        public void ScenesAreSavedIntoAContentObjectAndReadBack()
        {
            int contentObjectID = NewContentObject();
            Scene saved = SaveScene(contentObjectID, "Intro");
            Assert.True(saved.SceneID > 0);
            Assert.Equal("Intro", proxy.GetScene(saved.SceneID).Name);
            // The link ID handed back by the save must match the one the lookup finds for the same
            // content object and scene.
            Assert.Equal(saved.ContentObjectSceneID, proxy.GetContentObjectSceneID(contentObjectID, saved.SceneID));
            Assert.NotEqual(0, saved.ContentObjectSceneID);
            Assert.Equal("Video", proxy.GetAllSceneTemplates(owner).Single().Name);

            // For unknown IDs a missing scene gives null, a missing link gives 0, and an owner
            // with no scenes gives an empty array.
            Assert.Null(proxy.GetScene(-1));
            Assert.Equal(0, proxy.GetContentObjectSceneID(-1, saved.SceneID));
            Assert.Empty(proxy.GetAllSceneTemplates(Ids.Next()));
        }

        [Fact]
        public void ContentObjectsAreCreatedUpdatedMovedAndDeleted()
        {
            int parentID = NewContentObject("Chapter");
            int contentObjectID = NewContentObject();
            Assert.Equal("Module", proxy.GetContentObject(contentObjectID).ContentObjectName);

            // The update is matched by ContentObjectID alone; the new name replaces the stored one
            // and the call answers true.
            Assert.True(proxy.UpdateContentObject(new ContentObject { ContentObjectID = contentObjectID, ContentObjectName = "Lesson" }, 1));
            Assert.Equal("Lesson", proxy.GetContentObject(contentObjectID).ContentObjectName);
            // Moves the content object under the Chapter made first, which GetContentObject then
            // reports as its ParentContentObjectID; once the child is deleted, the same call
            // answers false.
            Assert.True(proxy.UpdateContentObjectAssociation(course, parentID, contentObjectID, 1));
            Assert.Equal(parentID, proxy.GetContentObject(contentObjectID).ParentContentObjectID);

            ContentObjectSaveObject saved = proxy.SaveContentObjectSaveObject(course, new ContentObjectSaveObject { ContentObject = new ContentObject { ContentObjectName = "Quiz" } }, 1);
            Assert.Equal("Quiz", proxy.GetContentObject(saved.ContentObject.ContentObjectID).ContentObjectName);

            int sceneID = SaveScene(contentObjectID, "Intro").SceneID;
            // Removing the scene's link answers true once; after that the lookup gives 0 and a
            // second removal answers false.
            Assert.True(proxy.DisassociateContentObjectScene(contentObjectID, sceneID, 1));
            Assert.Equal(0, proxy.GetContentObjectSceneID(contentObjectID, sceneID));
            Assert.False(proxy.DisassociateContentObjectScene(contentObjectID, sceneID, 1));

            // DeleteContentObject answers how many objects it removed: 1 for the live object, then
            // 0 for the same ID, after which update and association fail as well.
            Assert.Equal(1, proxy.DeleteContentObject(contentObjectID, 1));
            Assert.Null(proxy.GetContentObject(contentObjectID));
            Assert.Equal(0, proxy.DeleteContentObject(contentObjectID, 1));
            Assert.False(proxy.UpdateContentObject(new ContentObject { ContentObjectID = contentObjectID }, 1));
            Assert.False(proxy.UpdateContentObjectAssociation(course, parentID, contentObjectID, 1));
        }

        [Fact]
        public void LearningObjectivesAreLinkedToCoursesScenesAndContentObjects()
        {
            // The answer keeps the input order and carries each objective's assigned
            // LearningObjectiveID, which the disassociation below uses.
            LearningObjective[] linked = proxy.AssociateCourseLearningObjective(course, new[] { new LearningObjective { Name = "Wash hands" }, new LearningObjective { Name = "Gloves" } }, 1);
            Assert.Equal(new[] { "Wash hands", "Gloves" }, linked.Select(l => l.Name));
            Assert.True(proxy.DisassociateCourseLearningObjective(course, new[] { linked[0].LearningObjectiveID }, 1));
            Assert.False(proxy.DisassociateCourseLearningObjective(course, new[] { linked[0].LearningObjectiveID }, 1));

            AssessmentItem item = new AssessmentItem { QuestionStem = "Which soap?", AssessmentItemAsset = new[] { new AssessmentItemAsset { Assets = new Asset { Name = "Soap photo" } } } };
            LearningObjective withItem = new LearningObjective { Name = "Soap", AssessmentItemLOAssessments = new[] { new AssessmentItemLOAssessment { AssessmentItems = new[] { item } } } };
            // The nested assessment item and its asset are sent inside the objective. Last() takes
            // the final objective of the answer, which the test expects to be the one just sent.
            // The question and the asset name must both survive the round trip.
            item = proxy.AssociateCourseLearningObjective(course, new[] { withItem }, 1).Last().AssessmentItemLOAssessments.Single().AssessmentItems.Single();
            Assert.Equal("Which soap?", item.QuestionStem);
            Assert.Equal("Soap photo", item.AssessmentItemAsset.Single().Assets.Name);

            int contentObjectID = NewContentObject();
            int sceneID = SaveScene(contentObjectID, "Intro").SceneID;
            LearningObjective[] sceneObjectives = proxy.AssociateSceneLearningObjectives(sceneID, course, new[] { new LearningObjective { Name = "Aprons" } }, 1);
            // Objectives linked to a scene appear in GetScene's LearningObjectives and are gone
            // again after disassociation.
            Assert.Equal("Aprons", proxy.GetScene(sceneID).LearningObjectives.Single().Name);
            Assert.True(proxy.DisassociateSceneLearningObjectives(sceneID, new[] { sceneObjectives[0].LearningObjectiveID }, 1));
            Assert.Empty(proxy.GetScene(sceneID).LearningObjectives);

            Assert.Equal("Hairnets", proxy.AssociateContentObjectLearningObjective(contentObjectID, course, new[] { new LearningObjective { Name = "Hairnets" } }, 1).Single().Name);
            // On an unknown content object or scene, the association calls answer an empty array
            // rather than throwing.
            Assert.Empty(proxy.AssociateContentObjectLearningObjective(-1, course, new[] { new LearningObjective() }, 1));
            Assert.Empty(proxy.AssociateSceneLearningObjectives(-1, course, new[] { new LearningObjective() }, 1));
            Assert.False(proxy.DisassociateSceneLearningObjectives(-1, new[] { 1 }, 1));
        }

        [Fact]
        public void CoursesAreCopiedToAnotherContentOwner()
        {
            NewContentObject();
            int target = Ids.Next();
            // Copying works only from the owner the course belongs to, which NewContentObject
            // above set up; an unrelated owner gets false.
            Assert.True(proxy.CopyCoursesAcrossContentOwnersByCourseGroup(owner, new[] { course }, target, 1));
            Assert.False(proxy.CopyCoursesAcrossContentOwnersByCourseGroup(Ids.Next(), new[] { course }, target, 1));
        }

        [Fact]
        public void AsyncCallsRaiseTheirCompletedEventsWithTheResult()
        {
            int contentObjectID = NewContentObject();
            Scene scene = SaveScene(contentObjectID, "Intro");
            // All three calls share one event. Reset before each call keeps an earlier signal from
            // satisfying the next wait, and the 30 second limit turns a missing Completed event
            // into a failure instead of a hang.
            ManualResetEvent done = new ManualResetEvent(false);
            int sceneLink = 0;
            bool copied = false;
            LearningObjective[] linked = null;
            // The result is stored before the event is set, so the test thread reads it only after
            // the handler has written it.
            proxy.GetContentObjectSceneIDCompleted += (s, e) => { sceneLink = e.Result; done.Set(); };
            proxy.GetContentObjectSceneIDAsync(contentObjectID, scene.SceneID, null);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(scene.ContentObjectSceneID, sceneLink);

            done.Reset();
            proxy.CopyCoursesAcrossContentOwnersByCourseGroupCompleted += (s, e) => { copied = e.Result; done.Set(); };
            proxy.CopyCoursesAcrossContentOwnersByCourseGroupAsync(owner, new[] { course }, Ids.Next(), 1);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.True(copied);

            done.Reset();
            proxy.AssociateContentObjectLearningObjectiveCompleted += (s, e) => { linked = e.Result; done.Set(); };
            proxy.AssociateContentObjectLearningObjectiveAsync(contentObjectID, course, new[] { new LearningObjective { Name = "Hairnets" } }, 1);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("Hairnets", linked.Single().Name);
        }
    }
}
