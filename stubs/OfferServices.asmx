<%@ WebService Language="C#" Class="OfferServicesStub" %>
// Stand-in for the back end's offer service, not the service itself: it keeps offers, offer
// groups, shadow courses and messages in memory for as long as the host runs. Each web method
// mirrors the OfferServices proxy method of the same name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Services;
using VELNOTRA.Communication.OfferServicesCalls;

[WebService(Namespace = "http://tempuri.org/")]
public class OfferServicesStub : WebService
{
    static readonly object sync = new object();
    static int lastID;
    static readonly Dictionary<int, ContentOwnerOffer> offers = new Dictionary<int, ContentOwnerOffer>();
    static readonly Dictionary<int, OfferGroup> groups = new Dictionary<int, OfferGroup>();
    static readonly Dictionary<int, List<int>> groupCourses = new Dictionary<int, List<int>>();
    static readonly Dictionary<int, int> shadowCourseOwners = new Dictionary<int, int>();
    static readonly Dictionary<int, int> mergedShadowCourses = new Dictionary<int, int>();
    static readonly List<OfferMessage> messages = new List<OfferMessage>();
    static readonly string[] closedStatuses = { "Removed", "Rejected", "Cancelled", "Revoked" };

    static int NewID() { return ++lastID; }

    static bool SetStatus(int offerId, string status)
    {
        ContentOwnerOffer offer;
        if (!offers.TryGetValue(offerId, out offer)) return false;
        offer.OfferStatus = status;
        return true;
    }

    static bool SetStatus(IEnumerable<ContentOwnerOffer> selected, string status)
    {
        ContentOwnerOffer[] chosen = selected.ToArray();
        foreach (ContentOwnerOffer offer in chosen) offer.OfferStatus = status;
        return chosen.Length > 0;
    }

    // A copy of the stored group with its course count, so that what a read adds never stays in the store.
    static OfferGroup Counted(OfferGroup stored)
    {
        OfferGroup group = new OfferGroup();
        foreach (PropertyInfo property in typeof(OfferGroup).GetProperties()) property.SetValue(group, property.GetValue(stored, null), null);
        group.OfferGroups = null;
        group.ContentOwnerOffers = null;
        group.CourseCount = groupCourses[group.OfferGroupID].Count;
        return group;
    }

    [WebMethod]
    public string HelloWorld() { return "Hello World"; }

    [WebMethod]
    public int NewOffer(ContentOwnerOffer offer)
    {
        lock (sync)
        {
            offer.OfferID = NewID();
            offer.OfferStatus = offer.OfferStatus ?? "Offered";
            offers[offer.OfferID] = offer;
            return offer.OfferID;
        }
    }

    [WebMethod]
    public ContentOwnerOffer[] GetOffersByCourse(int courseId, int contentOwnerId)
    {
        lock (sync) return offers.Values.Where(o => o.CourseID == courseId && o.ContentOwnerID == contentOwnerId).ToArray();
    }

    [WebMethod]
    public ContentOwnerOffer GetOfferByCourseForSubContentOwner(int courseId, int contentOwnerId)
    {
        return GetOffersByCourse(courseId, contentOwnerId).FirstOrDefault();
    }

    [WebMethod]
    public ContentOwnerOffer[] GetOfferedCoursesByContentOwnerId(int contentOwnerId)
    {
        lock (sync) return offers.Values.Where(o => o.ContentOwnerID == contentOwnerId).ToArray();
    }

    [WebMethod]
    public ContentOwnerOffer[] GetOffersByOriginalCourseId(int originalCourseId)
    {
        lock (sync) return offers.Values.Where(o => o.OriginalCourseID == originalCourseId).ToArray();
    }

    [WebMethod]
    public bool RemoveOffer(int offerId, int loggedInUserId, int contentOwnerId)
    {
        lock (sync) return SetStatus(offers.Values.Where(o => o.OfferID == offerId && o.ContentOwnerID == contentOwnerId), "Removed");
    }

    [WebMethod]
    public bool AcceptOffer(int offerId, string noteToContentOwner, int loggedInUserId)
    {
        lock (sync) return SetStatus(offerId, "Accepted");
    }

    [WebMethod]
    public bool RejectOffer(int offerId, string noteToContentOwner, int loggedInUserId)
    {
        lock (sync) return SetStatus(offerId, "Rejected");
    }

    [WebMethod]
    public bool CancelAgreement(int offerId, string noteToContentOwner, int loggedInUserId)
    {
        lock (sync) return SetStatus(offerId, "Cancelled");
    }

    [WebMethod]
    public bool CheckForValidOffer(int offerId, string offerType)
    {
        lock (sync)
        {
            ContentOwnerOffer offer;
            return offers.TryGetValue(offerId, out offer) && offer.OfferType == offerType && !closedStatuses.Contains(offer.OfferStatus);
        }
    }

    [WebMethod]
    public bool RevokeOffersOnCourseRetire(int originalCourseId, int contentOwnerId, int loggedInUserId)
    {
        lock (sync) return SetStatus(offers.Values.Where(o => o.OriginalCourseID == originalCourseId && o.ContentOwnerID == contentOwnerId), "Revoked");
    }

    [WebMethod]
    public bool UpdateOfferGroupInContentOwnerOffer(int toContentOwerID, int offerCourseId, int newOfferGroupId, int loggedInUserID)
    {
        lock (sync)
        {
            ContentOwnerOffer[] chosen = offers.Values.Where(o => o.ContentOwnerID == toContentOwerID && o.CourseID == offerCourseId).ToArray();
            if (chosen.Length == 0 || !groups.ContainsKey(newOfferGroupId)) return false;
            foreach (ContentOwnerOffer offer in chosen) offer.OfferGroupID = newOfferGroupId;
            return true;
        }
    }

    [WebMethod]
    public bool PublishOffer(int contentOwnerId, int originalCourseId, int authorId)
    {
        lock (sync)
        {
            return SetStatus(offers.Values.Where(o => o.ContentOwnerID == contentOwnerId && o.OriginalCourseID == originalCourseId && o.OfferStatus == "Accepted"), "Published");
        }
    }

    [WebMethod]
    public bool PublishOfferByIDs(int contentOwnerId, int originalCourseId, int authorId, string offerIDs)
    {
        int[] named = (offerIDs ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(id => int.Parse(id.Trim())).ToArray();
        lock (sync)
        {
            return SetStatus(offers.Values.Where(o => named.Contains(o.OfferID) && o.ContentOwnerID == contentOwnerId && o.OriginalCourseID == originalCourseId && o.OfferStatus == "Accepted"), "Published");
        }
    }

    [WebMethod]
    public int CloneShadowCourse(int courseId, int createUserId, int targetContentOwnerId)
    {
        lock (sync)
        {
            int shadowCourseId = NewID();
            shadowCourseOwners[shadowCourseId] = targetContentOwnerId;
            return shadowCourseId;
        }
    }

    [WebMethod]
    public bool MergeShadowCourse(int courseId, int targetCourseId, int updatedUserId, int targetContentOwnerId)
    {
        lock (sync)
        {
            int owner;
            if (!shadowCourseOwners.TryGetValue(courseId, out owner) || owner != targetContentOwnerId) return false;
            shadowCourseOwners.Remove(courseId);
            mergedShadowCourses[courseId] = targetCourseId;
            foreach (ContentOwnerOffer offer in offers.Values.Where(o => o.CourseID == courseId)) offer.CourseID = targetCourseId;
            return true;
        }
    }

    [WebMethod]
    public void SendMessageToContentOwner(int offerId, string Message, bool isFromCourseOwner, int loggedInUserID)
    {
        lock (sync)
        {
            if (!offers.ContainsKey(offerId)) throw new ArgumentException("No offer " + offerId);
            messages.Add(new OfferMessage { OfferID = offerId, Message = Message, IsFromCourseOwner = isFromCourseOwner, LoggedInUserID = loggedInUserID });
        }
    }

    [WebMethod]
    public OfferMessage[] GetAlOfferMessagesByOfferId(int offerId)
    {
        lock (sync) return messages.Where(m => m.OfferID == offerId).ToArray();
    }

    [WebMethod]
    public int NewOfferGroup(int offerGroupParentID, OfferGroup offerGroup, int loggedInUserID)
    {
        lock (sync)
        {
            offerGroup.OfferGroupID = NewID();
            offerGroup.ParentOfferGroupID = offerGroupParentID;
            groups[offerGroup.OfferGroupID] = offerGroup;
            groupCourses[offerGroup.OfferGroupID] = new List<int>();
            return offerGroup.OfferGroupID;
        }
    }

    [WebMethod]
    public int UpdateOfferGroup(OfferGroup offerGroup, int loggedInUserID)
    {
        lock (sync)
        {
            OfferGroup stored;
            if (!groups.TryGetValue(offerGroup.OfferGroupID, out stored)) return 0;
            offerGroup.ParentOfferGroupID = stored.ParentOfferGroupID;
            groups[offerGroup.OfferGroupID] = offerGroup;
            return 1;
        }
    }

    [WebMethod]
    public int DeleteOfferGroup(int offerGroupID)
    {
        lock (sync)
        {
            if (!groups.Remove(offerGroupID)) return 0;
            groupCourses.Remove(offerGroupID);
            return 1 + groups.Values.Where(g => g.ParentOfferGroupID == offerGroupID).Select(g => g.OfferGroupID).ToArray().Sum(id => DeleteOfferGroup(id));
        }
    }

    [WebMethod]
    public bool AssociateCourse(int offerGroupID, int[] courseIDs, int loggedInUserID)
    {
        lock (sync)
        {
            if (!groups.ContainsKey(offerGroupID)) return false;
            groupCourses[offerGroupID] = groupCourses[offerGroupID].Union(courseIDs ?? new int[0]).ToList();
            return true;
        }
    }

    [WebMethod]
    public bool DisassociateCourse(int offerGroupID, int[] courseIDs, int loggedInUserID)
    {
        lock (sync)
        {
            List<int> courses;
            if (!groupCourses.TryGetValue(offerGroupID, out courses) || courseIDs == null || !courseIDs.All(courses.Contains)) return false;
            courses.RemoveAll(courseIDs.Contains);
            return true;
        }
    }

    [WebMethod]
    public OfferGroup[] SearchOfferGroup(string offerGroupName, string keywords, int contentOwnerID)
    {
        lock (sync)
        {
            return groups.Values.Where(g => g.ContentOwnerID == contentOwnerID
                && (string.IsNullOrEmpty(offerGroupName) || (g.Name ?? "").IndexOf(offerGroupName, StringComparison.OrdinalIgnoreCase) >= 0)
                && (string.IsNullOrEmpty(keywords) || (g.Keywords ?? "").IndexOf(keywords, StringComparison.OrdinalIgnoreCase) >= 0))
                .Select(Counted).ToArray();
        }
    }

    [WebMethod]
    public OfferGroup GetSingleOfferGroup(int offerGroupID)
    {
        lock (sync)
        {
            OfferGroup group;
            return groups.TryGetValue(offerGroupID, out group) ? Counted(group) : null;
        }
    }

    [WebMethod]
    public OfferGroup GetOfferGroup(int offerGroupID)
    {
        lock (sync)
        {
            OfferGroup stored;
            if (!groups.TryGetValue(offerGroupID, out stored)) return null;
            OfferGroup group = Counted(stored);
            group.OfferGroups = groups.Values.Where(g => g.ParentOfferGroupID == offerGroupID).Select(Counted).ToArray();
            group.ContentOwnerOffers = offers.Values.Where(o => o.OfferGroupID == offerGroupID).ToArray();
            return group;
        }
    }

    [WebMethod]
    public OfferGroup[] GetAllOfferGroups(int contentOwnerID)
    {
        return GetAllOfferGroupsWithCourseCount(contentOwnerID);
    }

    [WebMethod]
    public OfferGroup[] GetAllOfferGroupsWithCourseCount(int contentOwnerID)
    {
        lock (sync) return groups.Values.Where(g => g.ContentOwnerID == contentOwnerID).Select(Counted).ToArray();
    }

    [WebMethod]
    public OfferGroup CopyOfferGroup(int NewOfferGroupId, int OrignalOfferGroupId, int loggedInUserID)
    {
        lock (sync)
        {
            if (!groups.ContainsKey(NewOfferGroupId) || !groups.ContainsKey(OrignalOfferGroupId)) return null;
            groupCourses[NewOfferGroupId] = groupCourses[NewOfferGroupId].Union(groupCourses[OrignalOfferGroupId]).ToList();
            return Counted(groups[NewOfferGroupId]);
        }
    }
}
