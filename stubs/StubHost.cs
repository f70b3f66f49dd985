// Stand-in host, not part of the library: serves the .asmx stand-ins of this folder (the course,
// offer and VU3 connector services of the back end, which are not here) on localhost, in memory,
// until it is stopped. ASP.NET runs in-process; an HttpListener hands each request to it.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

public class StubHost : MarshalByRefObject
{
    public static void Main(string[] args)
    {
        string prefix = args.Length > 0 ? args[0] : "http://localhost:18080/";
        string folder = Path.GetDirectoryName(Path.GetDirectoryName(typeof(StubHost).Assembly.Location));
        StubHost host = (StubHost)ApplicationHost.CreateApplicationHost(typeof(StubHost), "/", folder);
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        Console.WriteLine("Stand-ins listening on " + prefix);
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            ThreadPool.QueueUserWorkItem(delegate { Serve(host, context); });
        }
    }

    static void Serve(StubHost host, HttpListenerContext context)
    {
        try
        {
            HttpListenerRequest request = context.Request;
            MemoryStream body = new MemoryStream();
            request.InputStream.CopyTo(body);
            int status;
            string contentType;
            byte[] response = host.Process(request.HttpMethod, request.Url.AbsolutePath.TrimStart('/'), request.Url.Query.TrimStart('?'),
                request.ContentType, request.Headers["SOAPAction"], body.ToArray(), out status, out contentType);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.OutputStream.Write(response, 0, response.Length);
            context.Response.Close();
        }
        catch (Exception e)
        {
            // A caller that dropped its connection is given up; the host goes on serving the others.
            Console.Error.WriteLine(e);
            try
            {
                context.Response.StatusCode = 500;
                context.Response.Close();
            }
            catch (Exception)
            {
                context.Response.Abort();
            }
        }
    }

    public override object InitializeLifetimeService()
    {
        return null;
    }

    public byte[] Process(string verb, string page, string query, string contentType, string soapAction, byte[] body, out int status, out string responseType)
    {
        Request request = new Request(page, query, verb, contentType, soapAction, body);
        HttpRuntime.ProcessRequest(request);
        request.Done.WaitOne();
        status = request.Status;
        responseType = request.ResponseType;
        return request.Output.ToArray();
    }

    class Request : SimpleWorkerRequest
    {
        readonly string verb, contentType, soapAction;
        readonly byte[] body;
        public readonly MemoryStream Output = new MemoryStream();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public int Status = 200;
        public string ResponseType;

        public Request(string page, string query, string verb, string contentType, string soapAction, byte[] body)
            : base(page, query, TextWriter.Null)
        {
            this.verb = verb;
            this.contentType = contentType;
            this.soapAction = soapAction;
            this.body = body;
        }

        public override string GetHttpVerbName() { return verb; }

        /// <summary>
        /// Only Content-Type, Content-Length and SOAPAction reach ASP.NET from the client's
        /// request; a full web server such as IIS passes on every request header.
        /// </summary>
        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderContentType) return contentType;
            if (index == HeaderContentLength) return body.Length.ToString();
            return base.GetKnownRequestHeader(index);
        }

        public override string GetUnknownRequestHeader(string name)
        {
            return string.Equals(name, "SOAPAction", StringComparison.OrdinalIgnoreCase) ? soapAction : null;
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            return soapAction == null ? null : new string[][] { new string[] { "SOAPAction", soapAction } };
        }

        public override byte[] GetPreloadedEntityBody() { return body; }

        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }

        /// <summary>
        /// Every response header except Content-Type is dropped here, whereas IIS sends all of them
        /// to the client.
        /// </summary>
        public override void SendKnownResponseHeader(int index, string value)
        {
            if (index == HeaderContentType) ResponseType = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }

        public override void EndOfRequest() { Done.Set(); }
    }
}
