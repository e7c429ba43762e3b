using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Xml.Linq;

namespace Tests
{
    /// <summary>
    /// An in-process ASP.NET application (Mono's System.Web, DESIGN.md "ASP.NET") in which test code
    /// runs as a request: HttpContext.Current, Server.MapPath and HttpRuntime.Cache work there as in
    /// the web application. The site is a temp folder with the test's assemblies in bin/ and the test's
    /// config as web.config; StandInDatabase and ServiceAddress, being environment variables, reach
    /// the stand-ins in that domain too.
    /// </summary>
    public class AspNetHost : MarshalByRefObject, IHttpHandler
    {
        private static readonly object Lock = new object();
        private static AspNetHost remote;

        /// <summary>The site's folder (what "~" maps to).</summary>
        public static string Site { get; private set; }

        /// <summary>
        /// Runs the static method work(args) inside a request for /run.axd and returns its result
        /// (serializable); an exception it throws is thrown here.
        /// </summary>
        public static object Run(Func<object[], object> work, params object[] args)
        {
            lock (Lock)
            {
                if (remote == null) remote = Start();
                return remote.Request(work.Method.DeclaringType.AssemblyQualifiedName, work.Method.Name, args);
            }
        }

        private static AspNetHost Start()
        {
            string here = Path.GetDirectoryName(new Uri(typeof(AspNetHost).Assembly.CodeBase).LocalPath);
            string site = Path.Combine(Path.GetTempPath(), "msp-site-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            foreach (string file in Directory.GetFiles(here, "*.dll"))
                File.Copy(file, Path.Combine(site, "bin", Path.GetFileName(file)));
            XDocument config = XDocument.Load(Path.Combine(here, "Tests.dll.config"));
            config.Root.Add(XElement.Parse("<system.web><httpHandlers><add verb=\"*\" path=\"run.axd\" type=\"Tests.AspNetHost, Tests\" /></httpHandlers></system.web>"));
            config.Save(Path.Combine(site, "web.config"));
            Site = site;
            EventHandler removeSite = (sender, e) => { try { Directory.Delete(site, true); } catch (IOException) { } };
            AppDomain.CurrentDomain.DomainUnload += removeSite;
            AppDomain.CurrentDomain.ProcessExit += removeSite;
            return (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", site);
        }

        // In the ASP.NET domain: the work of the request under way and its outcome.
        private static MethodInfo pending;
        private static object[] pendingArgs;
        private static object result;
        private static Exception failure;
        private static bool ran;

        private object Request(string typeName, string methodName, object[] args)
        {
            pending = Type.GetType(typeName, true).GetMethod(methodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            pendingArgs = args;
            result = null; failure = null; ran = false;
            var output = new StringWriter();
            var request = new WorkerRequest(output);
            HttpRuntime.ProcessRequest(request);
            request.Ended.WaitOne();
            if (!ran) throw new InvalidOperationException("the request did not reach the handler: " + output);
            if (failure != null) throw failure;
            return result;
        }

        public void ProcessRequest(HttpContext context)
        {
            ran = true;
            try { result = pending.Invoke(null, new object[] { pendingArgs }); }
            catch (TargetInvocationException ex) { failure = ex.InnerException; }
        }

        public bool IsReusable { get { return false; } }

        public override object InitializeLifetimeService() { return null; }

        private class WorkerRequest : SimpleWorkerRequest
        {
            public readonly ManualResetEvent Ended = new ManualResetEvent(false);
            public WorkerRequest(TextWriter output) : base("run.axd", "", output) { }
            public override void EndOfRequest() { base.EndOfRequest(); Ended.Set(); }
        }
    }
}
