/*
 * Exercises the backup web service proxy against the in-process host from StandInFixture, which
 * every test here shares through the "StandIn" collection. Each test gets a fresh proxy from
 * Backups() and calls one operation. It then checks either the returned value or the files the
 * host wrote under the fixture's BackupDirectory. The fixture and its directory last for the whole
 * collection, so the tests write to distinct folders (K, L, M) and their files never meet.
 */
using System.IO;
using System.Threading;
using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
using SELROTEC.NorteMex.Fxn.Client.SelectBackupWebService;
using Xunit;

[Collection("StandIn")]
public class SelectBackupWebServiceTests {

    private readonly StandInFixture standIn;

    public SelectBackupWebServiceTests(StandInFixture standIn) {
        this.standIn = standIn;
    }

    [Fact]
    public void GetSelectBackupDataReturnsTheCompanyDatabases() {
        SelectBackupDataSet data = this.standIn.Backups().GetSelectBackupData();
        Assert.Equal(2, data.Tables["F_M_CPNY"].Rows.Count);
        Assert.Equal("FXN0002", data.Tables["F_M_CPNY"].Rows[1]["NM_DB"]);
        // Passing the result through BinaryRoundTrip checks that the typed DataSet keeps its
        // F_M_CPNY rows after binary serialization.
        Assert.Equal("FXN0002", TypedDataSetTests.BinaryRoundTrip(data).Tables["F_M_CPNY"].Rows[1]["NM_DB"]);
    }

    [Fact]
    public void GetCompanyDBDirectoryNamesTheDatabaseDirectory() {
        SelectBackupWebService proxy = this.standIn.Backups();
        Assert.Equal("Fxn/Data/FXN0001", proxy.GetCompanyDBDirectory("FXN0001"));
        // An unknown database yields an empty string rather than an exception.
        Assert.Equal("", proxy.GetCompanyDBDirectory("NOSUCHDB"));
    }

    [Fact]
    public void CheckDBTellsWhetherTheClientHasADatabase() {
        SelectBackupWebService proxy = this.standIn.Backups();
        Assert.True(proxy.CheckDB("0002"));
        Assert.False(proxy.CheckDB("9999"));
    }

    [Fact]
    public void PutSelectBackupDataWritesTheBackupAndTheKamokuBuffer() {
        DBError error = this.standIn.Backups().PutSelectBackupData("K", false, false, null, new byte[] { 1, 2, 3 }, false);
        Assert.Equal(0, error.ErrorCode);
        // The folder is the first argument of PutSelectBackupData joined onto the shared
        // BackupDirectory.
        string folder = Path.Combine(this.standIn.BackupDirectory, "K");
        Assert.Contains("FXN0001", File.ReadAllText(Path.Combine(folder, "FxnBackup_Backup_v0.xml")));
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(folder, "kamoku.dat")));
    }

    [Theory]
    [InlineData("Meister", "FxnBackup_Meister_v0.xml")]
    [InlineData("Bcp", "FxnBackup_Bcp_v5.bcp")]
    [InlineData("Meisterbcp", "FxnBackup_Meisterbcp_v5.bcp")]
    [InlineData("Binary", "FxnBackup_Binary_v5.bin")]
    [InlineData("MeisterBinary", "FxnBackup_MeisterBinary_v5.bin")]
    public void EachBackupVariantWritesItsBackup(string variant, string file) {
        SelectBackupWebService proxy = this.standIn.Backups();
        DBError error = variant == "Meister" ? proxy.PutSelectBackupDataForMeister("L:", false, false, null, false)
            : variant == "Bcp" ? proxy.PutSelectBackupDataForBcp("L:", false, null, 5)
            : variant == "Meisterbcp" ? proxy.PutSelectBackupDataForMeisterbcp("L:", false, null, 5)
            : variant == "Binary" ? proxy.PutSelectBackupDataForBinary("L:", false, null, 5)
            : proxy.PutSelectBackupDataForMeisterBinary("L:", false, null, 5);
        Assert.Equal(0, error.ErrorCode);
        // The "L:" argument is expected to land in a folder named "L". A non-empty file proves
        // each variant wrote its own backup name.
        Assert.True(new FileInfo(Path.Combine(this.standIn.BackupDirectory, "L", file)).Length > 0);
    }

    [Fact]
    public void AnExistingBackupIsRefusedWhenFilesAreChecked() {
        SelectBackupWebService proxy = this.standIn.Backups();
        // With the check flag true, the first write succeeds and the second is refused because of
        // the file the first left. The third, with the flag false, writes over it.
        Assert.Equal(0, proxy.PutSelectBackupDataForBcp("M", true, null, 2).ErrorCode);
        DBError refused = proxy.PutSelectBackupDataForBcp("M", true, null, 2);
        Assert.NotEqual(0, refused.ErrorCode);
        Assert.Contains("already exists", refused.ErrorMessage);
        Assert.Equal(0, proxy.PutSelectBackupDataForBcp("M", false, null, 2).ErrorCode);
    }

    [Fact]
    public void CheckDBAsyncDeliversTheResultThroughCompleted() {
        SelectBackupWebService proxy = this.standIn.Backups();
        CheckDBCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        proxy.CheckDBCompleted += (sender, e) => { completed = e; done.Set(); };
        proxy.CheckDBAsync("0001");
        // The Completed handler may run on another thread, so the event orders the read of
        // completed after it is set. The 30-second timeout makes a lost callback fail the test
        // instead of hanging it.
        Assert.True(done.WaitOne(30000));
        Assert.True(completed.Result);
    }
}
