/*
 * Wraps a course web-service proxy so callers can ask the service to reset a published course's
 * cached player data. The constructor probes the service once; if the probe fails with a
 * WebException, it builds a fresh proxy that goes through the system default proxy with the
 * process's default credentials. Every later call reuses that proxy until Dispose.
 */
using System;

using System.Web;
using System.Net;
namespace VELNOTRA.Communication
{
    public class ICP4Client : IDisposable
    {
        VELNOTRA.Communication.CourseServiceCalls.CourseServices client = null;
        public ICP4Client()
        {
            try
            {
                client = new VELNOTRA.Communication.CourseServiceCalls.CourseServices();
                // An absent ServiceTimeOut setting converts to 0, while a non-numeric value throws
                // FormatException, which the general catch rethrows.
                client.Timeout = Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["ServiceTimeOut"]);
                client.CheckWSCalling();
            }
            catch (WebException)
            {
                // The fallback proxy is not probed again, so a failure here shows up only on the
                // first real call.
                client = new VELNOTRA.Communication.CourseServiceCalls.CourseServices();
                client.Timeout = Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["ServiceTimeOut"]);
                System.Net.IWebProxy px = System.Net.WebProxy.GetDefaultProxy();
                px.Credentials = System.Net.CredentialCache.DefaultCredentials;
                client.Proxy = px;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool InvalidateCache(int publishedCourseID) 
        {            
            return client.resetPlayerCourseCache(publishedCourseID, true); 
        }
        #region IDisposable Members

        public void Dispose()
        {
            // Disposes the proxy and drops the reference. Calls after Dispose throw NullReferenceException.
            if (client != null) client.Dispose();
            client = null;
            GC.SuppressFinalize(this);
        }

        #endregion
     
    
    }
}
