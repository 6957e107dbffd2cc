using System.Data;
using System.Threading;
using SELROTEC.NorteMex.Fxn.Client.SelectAccountWebService;
using Xunit;

[Collection("StandIn")]
public class SelectAccountWebServiceTests {

    private readonly StandInFixture standIn;

    public SelectAccountWebServiceTests(StandInFixture standIn) {
        this.standIn = standIn;
    }

    [Fact]
    public void GetSelectAccountReturnsTheAccounts() {
        DataTable accounts = this.standIn.Accounts().GetSelectAccount().Tables["F_M_ACCT"];
        Assert.Equal(3, accounts.Rows.Count);
        Assert.Equal("Sales", accounts.Select("CD_ACCT = '511'")[0]["NM_ACCT"]);
        // Serializing the table's own DataSet in binary form and reading it back must keep all
        // three rows.
        Assert.Equal(3, TypedDataSetTests.BinaryRoundTrip(accounts.DataSet).Tables["F_M_ACCT"].Rows.Count);
    }

    [Fact]
    public void GetEmptyDataSetReturnsTheSameTablesWithoutRows() {
        DataTable accounts = this.standIn.Accounts().GetEmptyDataSet().Tables["F_M_ACCT"];
        // Checking a column shows the schema is still there even though the table has no rows.
        Assert.True(accounts.Columns.Contains("NM_ACCT"));
        Assert.Equal(0, accounts.Rows.Count);
    }

    [Fact]
    public void TheAsyncFormsDeliverTheSameResultsThroughCompleted() {
        SelectAccountWebService proxy = this.standIn.Accounts();
        GetSelectAccountCompletedEventArgs accounts = null;
        GetEmptyDataSetCompletedEventArgs empty = null;
        // An AutoResetEvent clears itself after each WaitOne, so one event serves both calls in
        // turn. The second call starts only after the first signal, so each wait stands for its
        // own call. A ManualResetEvent would stay set, and the second wait would pass at once.
        AutoResetEvent done = new AutoResetEvent(false);
        proxy.GetSelectAccountCompleted += (sender, e) => { accounts = e; done.Set(); };
        proxy.GetEmptyDataSetCompleted += (sender, e) => { empty = e; done.Set(); };

        proxy.GetSelectAccountAsync();
        Assert.True(done.WaitOne(30000));
        proxy.GetEmptyDataSetAsync();
        Assert.True(done.WaitOne(30000));

        Assert.Equal(3, accounts.Result.Tables["F_M_ACCT"].Rows.Count);
        Assert.Equal(0, empty.Result.Tables["F_M_ACCT"].Rows.Count);
    }
}
