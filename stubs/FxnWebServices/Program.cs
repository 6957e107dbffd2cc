// Stand-in for the accounting system's web services (RegistSlipControlWebService,
// SelectBackupWebService, SelectAccountWebService): not the real server, which this machine can't
// have. Usage: FxnWebServices.exe [port] [--backup-dir DIR]; the port defaults to the one the
// library's settings name, the backup directory to a new temporary one.
namespace SELROTEC.NorteMex.Fxn.StandIn {
    using System;
    using System.IO;
    using System.Threading;

    public static class Program {

        public static void Main(string[] args) {
            int port = FxnWebServiceHost.DefaultPort;
            string backupDirectory = Path.Combine(Path.GetTempPath(), "FxnBackup-" + Guid.NewGuid().ToString("N"));
            for (int i = 0; i < args.Length; i++) {
                if (args[i] == "--backup-dir" && i + 1 < args.Length) {
                    backupDirectory = args[++i];
                }
                else {
                    port = int.Parse(args[i]);
                }
            }
            using (new FxnWebServiceHost(port, backupDirectory)) {
                Console.WriteLine("FxnWebServices stand-in listening on http://localhost:" + port + "/ (backups in " + backupDirectory + ")");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
