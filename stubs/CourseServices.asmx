<%@ WebService Language="C#" Class="CourseServicesStub" %>
using System.Web.Services;

[WebService(Namespace = "http://zalvolia.com")]
public class CourseServicesStub : WebService
{
    [WebMethod]
    public bool CheckWSCalling() { return true; }
}
