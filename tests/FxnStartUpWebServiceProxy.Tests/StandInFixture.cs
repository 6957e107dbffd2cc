/*
 * Creates one FxnWebServiceHost on a port the OS has just reported free, with a unique temporary
 * backup folder. It then hands out proxies whose Url now points at that host. Dispose shuts the
 * host and removes the folder along with everything the tests wrote there.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
using SELROTEC.NorteMex.Fxn.Client.SelectAccountWebService;
using SELROTEC.NorteMex.Fxn.Client.SelectBackupWebService;
using SELROTEC.NorteMex.Fxn.StandIn;
using Xunit;

// Starts the stand-in web services in-process on a free localhost port; the proxies are pointed at it.
public class StandInFixture : IDisposable {

    /// <summary>
    /// Guid format "N" gives 32 hex digits with no hyphens, so each fixture instance gets its own
    /// folder.
    /// </summary>
    public readonly string BackupDirectory = Path.Combine(Path.GetTempPath(), "FxnTests-" + Guid.NewGuid().ToString("N"));

    private readonly FxnWebServiceHost host;

    public StandInFixture() {
        // Binding to port 0 lets the OS pick a free port; the listener is stopped so the host can
        // bind that port next.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        this.host = new FxnWebServiceHost(port, this.BackupDirectory);
    }

    public RegistSlipControlWebService Slips() {
        RegistSlipControlWebService proxy = new RegistSlipControlWebService();
        // The proxy's configured Url goes into UrlOf, and the result replaces it so calls reach
        // this host.
        proxy.Url = this.host.UrlOf(proxy.Url);
        return proxy;
    }

    public SelectBackupWebService Backups() {
        SelectBackupWebService proxy = new SelectBackupWebService();
        proxy.Url = this.host.UrlOf(proxy.Url);
        return proxy;
    }

    public SelectAccountWebService Accounts() {
        SelectAccountWebService proxy = new SelectAccountWebService();
        proxy.Url = this.host.UrlOf(proxy.Url);
        return proxy;
    }

    public void Dispose() {
        this.host.Dispose();
        if (Directory.Exists(this.BackupDirectory)) {
            Directory.Delete(this.BackupDirectory, true);
        }
    }
}

/// <summary>
/// xUnit creates one StandInFixture for all classes marked [Collection("StandIn")], runs them one
/// after another and disposes the fixture after the last.
/// </summary>
[CollectionDefinition("StandIn")]
public class StandInCollection : ICollectionFixture<StandInFixture> {
}
