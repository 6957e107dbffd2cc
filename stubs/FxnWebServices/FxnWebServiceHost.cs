// Stand-in for the accounting system's web services: not the real server. It listens on localhost
// only and serves the three endpoint paths that the library's Properties.Settings default URLs name.
namespace SELROTEC.NorteMex.Fxn.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Net;
    using System.Threading;
    using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
    using SELROTEC.NorteMex.Fxn.Client.SelectAccountWebService;
    using SELROTEC.NorteMex.Fxn.Client.SelectBackupWebService;

    public class FxnWebServiceHost : IDisposable {

        private readonly HttpListener listener = new HttpListener();

        private readonly Dictionary<string, SoapEndpoint> endpoints = new Dictionary<string, SoapEndpoint>(StringComparer.OrdinalIgnoreCase);

        private readonly Thread thread;

        public FxnWebServiceHost(int port, string backupDirectory) {
            DataSet seed = new DataSet();
            seed.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FxnSeedData.xml"), XmlReadMode.ReadSchema);
            this.endpoints.Add(PathOf(new RegistSlipControlWebService().Url), new SoapEndpoint(new RegistSlipControlService(seed)));
            this.endpoints.Add(PathOf(new SelectBackupWebService().Url), new SoapEndpoint(new SelectBackupService(seed, backupDirectory)));
            this.endpoints.Add(PathOf(new SelectAccountWebService().Url), new SoapEndpoint(new SelectAccountService(seed)));
            this.Port = port;
            this.listener.Prefixes.Add("http://localhost:" + port + "/");
            this.listener.Start();
            this.thread = new Thread(this.Listen);
            this.thread.IsBackground = true;
            this.thread.Start();
        }

        public int Port { get; private set; }

        public static int DefaultPort {
            get {
                return new Uri(new RegistSlipControlWebService().Url).Port;
            }
        }

        public string UrlOf(string defaultUrl) {
            return "http://localhost:" + this.Port + PathOf(defaultUrl);
        }

        public void Dispose() {
            this.listener.Close();
        }

        private static string PathOf(string url) {
            return new Uri(url).AbsolutePath;
        }

        private void Listen() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => this.Answer(context));
            }
        }

        private void Answer(HttpListenerContext context) {
            SoapEndpoint endpoint;
            if (context.Request.HttpMethod == "POST" && this.endpoints.TryGetValue(context.Request.Url.AbsolutePath, out endpoint)) {
                lock (endpoint) {
                    endpoint.Answer(context);
                }
                return;
            }
            context.Response.StatusCode = 404;
            context.Response.Close();
        }
    }
}
