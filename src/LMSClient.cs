/*
 * Wraps the course web-service proxy to publish a course to the LMS and to create a learner there.
 * Each call forwards its arguments unchanged and returns the service's bool. Construction probes
 * the service, and a WebException swaps in a new proxy that uses the system default proxy and
 * default credentials.
 */
using System;

using System.Web;
using System.Net;
namespace VELNOTRA.Communication
{
    #region LMSClient

    public class LMSClient : IDisposable
    {
        VELNOTRA.Communication.CourseServiceCalls.CourseServices client = null;
        public LMSClient()
        {
            try
            {
                // Unlike the other wrappers, no Timeout is set here, so the proxy keeps its own
                // default.
                client = new VELNOTRA.Communication.CourseServiceCalls.CourseServices();
                client.CheckWSCalling();
            }
            catch (WebException)
            {
                // Exceptions thrown inside this fallback block are not caught by the following
                // catch clause, so they propagate to the caller.
                client = new VELNOTRA.Communication.CourseServiceCalls.CourseServices();
                System.Net.IWebProxy px = System.Net.WebProxy.GetDefaultProxy();
                px.Credentials = System.Net.CredentialCache.DefaultCredentials;
                client.Proxy = px;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool PublishCourseToLMS(string CourseGUID, string ContentOwnerGUID)
        {
            try
            {
                return client.PublishCourseToLMS(CourseGUID, ContentOwnerGUID);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool CreateLearner(string FirstName, string MiddleName, string LastName, string EmailAddress, string UserName, string UserGUID, string ContentOwnerGUID)
        {
            try
            {
                return client.CreateLearner(FirstName, MiddleName, LastName, EmailAddress, UserName, UserGUID, ContentOwnerGUID);
            }
            catch(Exception e)
            {
                throw e;
            }
        }
        #region IDisposable Members

        /// <summary>
        /// Disposes and nulls the proxy. Later calls throw NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            if (client != null) client.Dispose();
            client = null;
            GC.SuppressFinalize(this);
        }

        #endregion
    }
    #endregion
 
}
