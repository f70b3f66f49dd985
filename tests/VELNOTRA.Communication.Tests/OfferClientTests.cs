using System.Linq;
using System.Web.Services.Protocols;
using VELNOTRA.Communication.OfferServicesCalls;
using Xunit;

namespace VELNOTRA.Communication.Tests
{
    public class OfferClientTests
    {
        private readonly OfferClient client = new OfferClient();
        private readonly int owner = Ids.Next();
        private readonly int course = Ids.Next();
        private readonly int originalCourse = Ids.Next();

        private int NewOffer(string type = "Resale")
        {
            // The type defaults to Resale, the type that CheckForValidOffer is later asked about.
            return client.NewOffer(new ContentOwnerOffer { CourseID = course, OriginalCourseID = originalCourse, ContentOwnerID = owner, OfferType = type });
        }

        private string Status(int offerID)
        {
            // Single throws unless exactly one listed offer has this ID, so every status read also
            // checks that the offer is filed under the original course.
            return client.GetOffersByOriginalCourseId(originalCourse).Single(o => o.OfferID == offerID).OfferStatus;
        }

        [Fact]
        public void OffersAreMadeFoundAndChangeStatus()
        {
            int offerID = NewOffer();
            Assert.Equal(offerID, client.GetOffersByCourse(course, owner).Single().OfferID);
            Assert.Equal(offerID, client.GetOfferByCourseForSubContentOwner(course, owner).OfferID);
            Assert.Equal(offerID, client.GetOfferedCoursesByContentOwnerId(owner).Single().OfferID);
            // A new offer starts as Offered; each call below moves it one step, and the next
            // Status read confirms the new state.
            Assert.Equal("Offered", Status(offerID));
            Assert.True(client.CheckForValidOffer(offerID, "Resale"));

            Assert.True(client.AcceptOffer(offerID, "Welcome", 1));
            Assert.Equal("Accepted", Status(offerID));
            Assert.True(client.CancelAgreement(offerID, "Done", 1));
            Assert.Equal("Cancelled", Status(offerID));
            // Once cancelled, the offer no longer counts as a valid Resale offer.
            Assert.False(client.CheckForValidOffer(offerID, "Resale"));

            int rejected = NewOffer();
            Assert.True(client.RejectOffer(rejected, "No", 1));
            Assert.Equal("Rejected", Status(rejected));
            int removed = NewOffer();
            Assert.True(client.RemoveOffer(removed, 1, owner));
            Assert.Equal("Removed", Status(removed));
            int revoked = NewOffer();
            Assert.True(client.RevokeOffersOnCourseRetire(originalCourse, owner, 1));
            Assert.Equal("Revoked", Status(revoked));

            // The first argument here is 0, while SaveOfferGroup below takes the parent group's ID
            // in that place.
            int groupID = client.NewOfferGroup(0, new OfferGroup { Name = "Group", ContentOwnerID = owner }, 1);
            Assert.True(client.UpdateOfferGroupInContentOwnerOffer(owner, course, groupID, 1));
            // The group is set on all offers of the course and owner, so every one of them must
            // now carry it.
            Assert.All(client.GetOffersByCourse(course, owner), o => Assert.Equal(groupID, o.OfferGroupID));
        }

        [Fact]
        public void OfferCallsOnUnknownOffersOrOtherTypesAnswerFalse()
        {
            int offerID = NewOffer("Resale");
            Assert.False(client.CheckForValidOffer(offerID, "Subscription"));
            Assert.False(client.CheckForValidOffer(-1, "Resale"));
            Assert.False(client.AcceptOffer(-1, "", 1));
            Assert.False(client.RejectOffer(-1, "", 1));
            Assert.False(client.CancelAgreement(-1, "", 1));
            // Ids hands out values 1000 apart, so owner + 1 never owns any offer, and removal,
            // lookup and listing under it fail or come back empty.
            Assert.False(client.RemoveOffer(offerID, 1, owner + 1));
            Assert.False(client.RevokeOffersOnCourseRetire(-1, owner, 1));
            Assert.False(client.UpdateOfferGroupInContentOwnerOffer(owner, course, -1, 1));
            Assert.Empty(client.GetOffersByCourse(course, owner + 1));
            Assert.Null(client.GetOfferByCourseForSubContentOwner(-1, owner));
            Assert.Empty(client.GetOffersByOriginalCourseId(-1));
        }

        [Fact]
        public void OfferGroupsKeepParentCoursesAndCount()
        {
            int parentID = client.NewOfferGroup(0, new OfferGroup { Name = "Safety", Keywords = "fire", ContentOwnerID = owner }, 1);
            int childID = client.SaveOfferGroup(parentID, new OfferGroup { Name = "Kitchen", Keywords = "food", ContentOwnerID = owner }, 1);
            // GetSingleOfferGroup gives the group with its parent's ID, while GetOfferGroup also
            // fills OfferGroups with the children.
            Assert.Equal(parentID, client.GetSingleOfferGroup(childID).ParentOfferGroupID);
            Assert.Equal(childID, client.GetOfferGroup(parentID).OfferGroups.Single().OfferGroupID);

            Assert.True(client.AssociateCourse(parentID, new[] { 1, 2, 3 }, 1));
            Assert.True(client.DisassociateCourse(parentID, new[] { 2 }, 1));
            // Three courses go in and one comes out, so the parent's CourseCount is 2; the owner
            // holds two groups, the parent and the child.
            Assert.Equal(2, client.GetAllOfferGroupsWithCourseCount(owner).Single(g => g.OfferGroupID == parentID).CourseCount);
            Assert.Equal(2, client.GetAllOfferGroups(owner).Length);

            Assert.Equal(2, client.CopyOfferGroup(childID, parentID, 1).CourseCount);
            // UpdateOfferGroup answers a count: 1 here, and 0 for an unknown group.
            Assert.Equal(1, client.UpdateOfferGroup(new OfferGroup { OfferGroupID = childID, Name = "Bakery", ContentOwnerID = owner }, 1));
            // Only GetOfferGroup fills OfferGroups; the flat list, the search and the single
            // lookup all leave it null.
            Assert.All(client.GetAllOfferGroups(owner).Concat(client.SearchOfferGroup("", "fire", owner)).Concat(new[] { client.GetSingleOfferGroup(parentID) }), g => Assert.Null(g.OfferGroups));
            Assert.Equal("Bakery", client.GetOfferGroup(parentID).OfferGroups.Single().Name);
            // Lowercase bake finds Bakery, so the name search matches part of a name and does not
            // need the same case. An empty string leaves that filter out, and a search under
            // another owner finds nothing.
            Assert.Equal(childID, client.SearchOfferGroup("bake", "", owner).Single().OfferGroupID);
            Assert.Equal(parentID, client.SearchOfferGroup("", "fire", owner).Single().OfferGroupID);
            Assert.Empty(client.SearchOfferGroup("Bakery", "", owner + 1));

            // Deleting the parent answers 2 and removes the child along with it.
            Assert.Equal(2, client.DeleteOfferGroup(parentID));
            Assert.Null(client.GetSingleOfferGroup(childID));

            int[] offerIDs = { NewOffer(), NewOffer() };
            int firstGroupID = client.NewOfferGroup(0, new OfferGroup { ContentOwnerID = owner }, 1);
            int secondGroupID = client.NewOfferGroup(0, new OfferGroup { ContentOwnerID = owner }, 1);
            Assert.True(client.UpdateOfferGroupInContentOwnerOffer(owner, course, firstGroupID, 1));
            // The offers come back in the order they were made.
            Assert.Equal(offerIDs, client.GetOfferGroup(firstGroupID).ContentOwnerOffers.Select(o => o.OfferID));
            Assert.True(client.UpdateOfferGroupInContentOwnerOffer(owner, course, secondGroupID, 1));
            // After the offers move to the second group, the single lookup gives null for the
            // first group's offers, while GetOfferGroup gives an empty array.
            Assert.Null(client.GetSingleOfferGroup(firstGroupID).ContentOwnerOffers);
            Assert.Empty(client.GetOfferGroup(firstGroupID).ContentOwnerOffers);
            Assert.Equal(offerIDs, client.GetOfferGroup(secondGroupID).ContentOwnerOffers.Select(o => o.OfferID));
        }

        [Fact]
        public void OfferGroupCallsOnUnknownGroupsAnswerFalseOrZero()
        {
            Assert.Equal(0, client.UpdateOfferGroup(new OfferGroup { OfferGroupID = -1 }, 1));
            Assert.Equal(0, client.DeleteOfferGroup(-1));
            Assert.False(client.AssociateCourse(-1, new[] { 1 }, 1));
            int groupID = client.NewOfferGroup(0, new OfferGroup { ContentOwnerID = owner }, 1);
            Assert.False(client.DisassociateCourse(groupID, new[] { 1 }, 1));
            Assert.Null(client.GetOfferGroup(-1));
            Assert.Null(client.CopyOfferGroup(groupID, -1, 1));
            Assert.Empty(client.SearchOfferGroup("nothing like this", "", owner));
        }

        [Fact]
        public void PublishingMarksTheNamedAcceptedOffersAndShadowCoursesMerge()
        {
            int first = NewOffer(), second = NewOffer(), third = NewOffer();
            foreach (int offerID in new[] { first, second, third }) client.AcceptOffer(offerID, "", 1);
            // The IDs go as one comma-separated string, so offers 7 and 8 would be sent as "7,8".
            // Only those two become Published; the third stays Accepted.
            Assert.True(client.PublishOfferByIDs(owner, originalCourse, 1, first + "," + second));
            Assert.Equal(new[] { "Published", "Published", "Accepted" }, new[] { Status(first), Status(second), Status(third) });
            Assert.True(client.PublishOffer(owner, originalCourse, 1));
            Assert.Equal("Published", Status(third));
            // PublishOffer publishes the Accepted offers that are left; with none left, the second
            // call answers false.
            Assert.False(client.PublishOffer(owner, originalCourse, 1));

            int shadow = client.CloneShadowCourse(course, 1, owner);
            Assert.NotEqual(course, shadow);
            int shadowOffer = client.NewOffer(new ContentOwnerOffer { CourseID = shadow, OriginalCourseID = originalCourse, ContentOwnerID = owner });
            int target = Ids.Next();
            Assert.False(client.MergeShadowCourse(shadow, target, 1, owner + 1));
            // Only the shadow course's owner may merge it. The merge moves the shadow's offer to
            // the target course, and merging the same shadow again answers false.
            Assert.True(client.MergeShadowCourse(shadow, target, 1, owner));
            Assert.Equal(shadowOffer, client.GetOffersByCourse(target, owner).Single().OfferID);
            Assert.False(client.MergeShadowCourse(shadow, target, 1, owner));
        }

        [Fact]
        public void MessagesAreKeptPerOffer()
        {
            int offerID = NewOffer();
            client.SendMessageToContentOwner(offerID, "Please review", true, 7);
            client.SendMessageToContentOwner(offerID, "Reviewed", false, 8);
            OfferMessage[] messages = client.GetAlOfferMessagesByOfferId(offerID);
            // Messages come back in the order they were sent, each with its from-course-owner
            // flag.
            Assert.Equal(new[] { "Please review", "Reviewed" }, messages.Select(m => m.Message));
            Assert.Equal(new[] { true, false }, messages.Select(m => m.IsFromCourseOwner));
            Assert.Empty(client.GetAlOfferMessagesByOfferId(NewOffer()));
            // Unlike the other calls, a message to an unknown offer reaches the client as a SOAP
            // fault and throws.
            Assert.Throws<SoapException>(() => client.SendMessageToContentOwner(-1, "Lost", true, 7));
        }
    }
}
