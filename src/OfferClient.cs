/*
 * Wraps the offer web-service proxy behind one object so pages can manage content-owner offers,
 * offer groups, shadow course copies and offer messages. Each public method forwards its arguments
 * unchanged to the proxy method of the same name and returns the service's result, except
 * SaveOfferGroup, which calls NewOfferGroup. The constructor sets default credentials and the
 * configured timeout, then calls HelloWorld as a reachability probe; on a WebException it rebuilds
 * the proxy behind the system default proxy. Methods with try/catch blocks rethrow with a bare
 * throw, so the original stack trace is kept.
 */
using System;

using System.Web;
using System.Net;
namespace VELNOTRA.Communication
{
    #region Offer Clinet
    public class OfferClient : IDisposable
    {
        /// <summary>
        /// Every method shares this proxy. It is set once in the constructor and nulled by Dispose,
        /// so the wrapper cannot be used after disposal.
        /// </summary>
        private VELNOTRA.Communication.OfferServicesCalls.OfferServices client = null;
        public OfferClient()
        {
            try
            {
                client = new VELNOTRA.Communication.OfferServicesCalls.OfferServices();
                // Sends the process's default Windows credentials to the service on every call
                // made through this proxy.
                client.UseDefaultCredentials = true;
                // A missing ServiceTimeOut setting converts to 0 rather than failing, while a
                // non-numeric one throws FormatException, which the last catch rethrows.
                client.Timeout = Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["ServiceTimeOut"]);
                // The result is discarded, because the call only checks that the endpoint is
                // reachable before any real request.
                client.HelloWorld();
            }
            catch (WebException)
            {
                // The proxy is rebuilt from scratch with credentials and timeout reapplied, since
                // only the new instance is kept. It is not probed again, and anything thrown here
                // escapes to the caller.
                client = new VELNOTRA.Communication.OfferServicesCalls.OfferServices();
                client.UseDefaultCredentials = true;
                client.Timeout = Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["ServiceTimeOut"]);   
                IWebProxy px = System.Net.WebProxy.GetDefaultProxy();
                px.Credentials = System.Net.CredentialCache.DefaultCredentials;
                client.Proxy = px;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns the service's array as it comes back, with no null or empty check here.
        /// </summary>
        public VELNOTRA.Communication.OfferServicesCalls.ContentOwnerOffer[] GetOffersByCourse(int courseId, int contentOwnerId)
        {
           return client.GetOffersByCourse(courseId, contentOwnerId);
        }

        /// <summary>
        /// Returns the service's integer result for the new offer unchanged.
        /// </summary>
        public int NewOffer(VELNOTRA.Communication.OfferServicesCalls.ContentOwnerOffer offer)
        {
            return client.NewOffer(offer);
        }

        public bool RemoveOffer(int offerId, int loggedInUserId, int contentOwnerId)
        {
            return client.RemoveOffer(offerId,loggedInUserId,contentOwnerId);
        }

        public bool AcceptOffer(int offerId, string noteToContentOwner, int loggedInUserId)
        {
            return client.AcceptOffer(offerId, noteToContentOwner,loggedInUserId);
        }
        /// <summary>
        /// offerType is passed through as a free-form string and is not checked here.
        /// </summary>
        public bool CheckForValidOffer(int offerId,string offerType)
        {
            return client.CheckForValidOffer(offerId,offerType);
        }

        public bool RejectOffer(int offerId, string noteToContentOwner, int loggedInUserId)
        {
            return client.RejectOffer(offerId, noteToContentOwner, loggedInUserId);
        }

        public bool CancelAgreement(int offerId, string noteToContentOwner, int loggedInUserId)
        {
            return client.CancelAgreement(offerId, noteToContentOwner, loggedInUserId);
        }

        public VELNOTRA.Communication.OfferServicesCalls.ContentOwnerOffer GetOfferByCourseForSubContentOwner(int courseId, int contentOwnerId)
        {
             return client.GetOfferByCourseForSubContentOwner(courseId,contentOwnerId);
        }

        
        /// <summary>
        /// SaveOfferGroup below makes the same service call with the same arguments, so the two
        /// behave alike apart from its try/catch.
        /// </summary>
        public int NewOfferGroup(int offerGroupParentID, VELNOTRA.Communication.OfferServicesCalls.OfferGroup offerGroup, int loggedInUserID)
        {
             return client.NewOfferGroup(offerGroupParentID,offerGroup,loggedInUserID);	
        }

        public int UpdateOfferGroup(VELNOTRA.Communication.OfferServicesCalls.OfferGroup offerGroup, int loggedInUserID)
        {
             return client.UpdateOfferGroup(offerGroup,loggedInUserID);
        }

        public int DeleteOfferGroup(int offerGroupID)
        {            
            return client.DeleteOfferGroup(offerGroupID);
        }

        public bool AssociateCourse(int offerGroupID, int[] courseIDs, int loggedInUserID)
        {
            return client.AssociateCourse(offerGroupID, courseIDs,loggedInUserID);
        }
        
        public bool DisassociateCourse(int offerGroupID, int[] courseIDs, int loggedInUserID)
        {
           return client.DisassociateCourse(offerGroupID, courseIDs,loggedInUserID);
        }

        public VELNOTRA.Communication.OfferServicesCalls.OfferGroup[] SearchOfferGroup(string offerGroupName, string keywords, int contentOwnerID)
        {
            return client.SearchOfferGroup(offerGroupName,keywords,contentOwnerID);	
        }

        /// <summary>
        /// GetSingleOfferGroup and GetOfferGroup take the same argument but call different service
        /// operations, so which fields each fills depends on the service.
        /// </summary>
        public VELNOTRA.Communication.OfferServicesCalls.OfferGroup GetSingleOfferGroup(int offerGroupID)
        {
            return client.GetSingleOfferGroup(offerGroupID);
        }

        public VELNOTRA.Communication.OfferServicesCalls.OfferGroup GetOfferGroup(int offerGroupID)
        {
             return client.GetOfferGroup(offerGroupID);	
        }

        public VELNOTRA.Communication.OfferServicesCalls.OfferGroup[] GetAllOfferGroups(int contentOwnerID)
        {
             return client.GetAllOfferGroups(contentOwnerID);	
        }
        public VELNOTRA.Communication.OfferServicesCalls.OfferGroup[] GetAllOfferGroupsWithCourseCount(int contentOwnerID)
        {
            return client.GetAllOfferGroupsWithCourseCount(contentOwnerID);
        }

        /// <summary>
        /// The new group's id comes first and the source group's id second, so swapping them
        /// targets the wrong group.
        /// </summary>
        public VELNOTRA.Communication.OfferServicesCalls.OfferGroup CopyOfferGroup(int NewOfferGroupId, int OrignalOfferGroupId, int loggedInUserID)
        {
             return client.CopyOfferGroup(NewOfferGroupId,OrignalOfferGroupId,loggedInUserID);	
        }
        /// <summary>
        /// Calls NewOfferGroup on the service rather than a separate save operation. The catch only
        /// rethrows, so the behaviour matches NewOfferGroup.
        /// </summary>
        public int SaveOfferGroup(int parentId, VELNOTRA.Communication.OfferServicesCalls.OfferGroup offerGroup, int loggedInUserID)
        {
            try
            {
                return client.NewOfferGroup(parentId, offerGroup, loggedInUserID);
            }
            catch 
            {
                throw ;
            }
        }
        /// <summary>
        /// Forwards all four ids in order, and any service fault reaches the caller unchanged.
        /// </summary>
        public bool UpdateOfferGroupInContentOwnerOffer(int toContentOwerID, int offerCourseId, int newOfferGroupId, int loggedInUserID)
        {
            try
            {
                return client.UpdateOfferGroupInContentOwnerOffer(toContentOwerID, offerCourseId, newOfferGroupId, loggedInUserID);
            }
            catch 
            {
                throw ;
            }

        }

        public bool PublishOffer(int contentOwnerId, int originalCourseId, int authorId)
        {
            try
            {
                return client.PublishOffer(contentOwnerId,
                    originalCourseId,
                    authorId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// offerIDs is a single string rather than an array, so the caller must format the list as
        /// the service expects, since it is not parsed here.
        /// </summary>
        public bool PublishOfferByIDs(int contentOwnerId, int originalCourseId, int authorId, string offerIDs)
        {
            try
            {
                return client.PublishOfferByIDs(contentOwnerId,
                    originalCourseId,
                    authorId,
                    offerIDs);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the service's integer result for the clone unchanged.
        /// </summary>
        public int CloneShadowCourse(int courseId, int createUserId, int targetContentOwnerId)
        {
            try
            {
                return client.CloneShadowCourse(courseId, createUserId, targetContentOwnerId);
            }
            catch
            {
                throw;
            }
        }
        public bool MergeShadowCourse(int courseId,int targetCourseId, int updatedUserId, int targetContentOwnerId)
        {
            try
            {
                return client.MergeShadowCourse(courseId,targetCourseId,updatedUserId,targetContentOwnerId);
            }
            catch
            {
                throw;
            }
        }
        public VELNOTRA.Communication.OfferServicesCalls.ContentOwnerOffer[] GetOfferedCoursesByContentOwnerId(int contentOwnerId)
        {
            try
            {
                return client.GetOfferedCoursesByContentOwnerId(contentOwnerId);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Like most of the simpler pass-throughs, this has no try/catch, which changes nothing
        /// because the catches elsewhere only rethrow.
        /// </summary>
        public bool RevokeOffersOnCourseRetire(int originalCourseId, int contentOwnerId, int loggedInUserId)
        {
            return client.RevokeOffersOnCourseRetire(originalCourseId, contentOwnerId, loggedInUserId);
        }

        #region IDisposable Members

        /// <summary>
        /// This disposes the proxy and drops the reference to it. Any call on this wrapper after
        /// Dispose throws NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            if (client != null) client.Dispose();
            client = null;
            GC.SuppressFinalize(this);
        }

        #endregion


        /// <summary>
        /// Returns nothing, so a failed call shows only as an exception.
        /// </summary>
        public void SendMessageToContentOwner(int offerId, string Message, bool isFromCourseOwner,int loggedInUserID)
        {
            try
            {
                client.SendMessageToContentOwner(offerId,Message,isFromCourseOwner,loggedInUserID);
            }
            catch
            {
                throw;
            }
        }

        public VELNOTRA.Communication.OfferServicesCalls.OfferMessage[] GetAlOfferMessagesByOfferId(int offerId)
        {
            try
            {
                return client.GetAlOfferMessagesByOfferId(offerId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed by the original course id alone, unlike GetOffersByCourse, which also takes a
        /// content owner.
        /// </summary>
        public VELNOTRA.Communication.OfferServicesCalls.ContentOwnerOffer[] GetOffersByOriginalCourseId(int originalCourseId)
        {
            try
            {
                return client.GetOffersByOriginalCourseId(originalCourseId);
            }
            catch
            {
                throw;
            }
        }

    }
    #endregion
}
