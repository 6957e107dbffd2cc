using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
using Xunit;

[Collection("StandIn")]
public class RegistSlipControlWebServiceTests {

    /// <summary>
    /// The same StandInFixture instance serves every test class in the "StandIn" collection, so
    /// every proxy here comes from one fixture.
    /// </summary>
    private readonly StandInFixture standIn;

    public RegistSlipControlWebServiceTests(StandInFixture standIn) {
        this.standIn = standIn;
    }

    /// <summary>
    /// Only the amount and the remark vary; the trade date and the debit/credit account pair are
    /// fixed. Tests can therefore pick out their own journals by remark or amount. It is internal
    /// static so other test classes can build slips the same way.
    /// </summary>
    internal static SlipUpateData Slip(decimal amount, string remark) {
        SlipUpateData slip = new SlipUpateData();
        slip.TradeYmd = 20261214;
        slip.DebtorAccountCode = "111";
        slip.CreditAccountCode = "511";
        slip.TradeAmount = amount;
        slip.Remark = remark;
        return slip;
    }

    /// <summary>
    /// Select() with no filter returns every row of F_T_JOUR as an array, which lets the tests call
    /// Single or Empty on it. If the returned data set has no F_T_JOUR table, the indexer gives
    /// null and this throws NullReferenceException.
    /// </summary>
    private static DataRow[] Journals(DataSet dataSet) {
        return dataSet.Tables["F_T_JOUR"].Select();
    }

    [Fact]
    public void PutSlipDataStoresEachSlipAndGetSlipDataReadsItBack() {
        SlipUpateData first = Slip(1500m, "department slip");
        // Only the first slip carries the nested department, draft and densai parts, so the echo
        // checks below show that each nesting level survives the trip to the server and back.
        first.DepartmentDetailList = new SlipDetailUpdateData[] { new SlipDetailUpdateData { DepartmentCode = "D01", AmountGross = 1500m } };
        first.DraftSlipUpdateData = new DraftSlipUpdateData { RegistDraftSlipUpdateData = new RegistDraftSlipUpdateData { CDPayCstm = "C9" } };
        first.DensaiSlipUpdateData = new DensaiSlipUpdateData { SpecifyUnsettledDensaiSlipUpdateData1 = new SpecifyUnsettledDensaiSlipUpdateData {
            DetailList = new SpecifyUnsettledDensaiSlipDetailUpdateData[] { new SpecifyUnsettledDensaiSlipDetailUpdateData { DensaiNo = "N1" } } } };
        RegistSlipControlWebService proxy = this.standIn.Slips();

        SlipUpDateReturnData result = proxy.PutSlipData(new SlipUpateData[] { first, Slip(20m, "second") }, 7, true);

        Assert.True(result.IsSuccess);
        // The test relies on ArrayDepartmentData holding one returned slip per slip sent, in the
        // order they were sent.
        SlipUpateData echoed = result.ArrayDepartmentData[0];
        Assert.Equal("D01", echoed.DepartmentDetailList[0].DepartmentCode);
        Assert.Equal("C9", echoed.DraftSlipUpdateData.RegistDraftSlipUpdateData.CDPayCstm);
        Assert.Equal("N1", echoed.DensaiSlipUpdateData.SpecifyUnsettledDensaiSlipUpdateData1.DetailList[0].DensaiNo);
        int number = echoed.JournalSequentialNumber;
        // Journal numbers are handed out consecutively in array order: if the first slip got 40,
        // the second must get 41.
        Assert.Equal(number + 1, result.ArrayDepartmentData[1].JournalSequentialNumber);
        DataRow journal = Journals(proxy.GetSlipData(number)).Single();
        Assert.Equal("department slip", journal["RMK_JOUR"]);
        Assert.Equal(1500m, journal["AMNT_TR"]);
        // The previous slip data must hold only the last slip of the batch, so exactly one row
        // with the remark "second" is expected.
        Assert.Equal("second", Journals(proxy.GetPreviousSlipData()).Single()["RMK_JOUR"]);
        // A number that was never assigned gives an empty journal table, not a fault.
        Assert.Empty(Journals(proxy.GetSlipData(-1)));
    }

    [Fact]
    public void PutSlipDataForOtherCompanyStoresTheSlip() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        SlipUpDateReturnData result = proxy.PutSlipDataForOtherCompany(new SlipUpateData[] { Slip(30m, "other company") }, null);
        Assert.True(result.IsSuccess);
        Assert.Equal("other company", Journals(proxy.GetSlipData(result.ArrayDepartmentData[0].JournalSequentialNumber)).Single()["RMK_JOUR"]);
    }

    [Fact]
    public void PutSlipDataForJourDicMonthlyFilesTheSlipsUnderTheirDictionaryGroup() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        // 4711 is the dictionary group that GetDictionarySlipData queries below. The neighbouring
        // group 4712 must stay empty, which shows the slips are filed only under the group they
        // were sent with.
        SlipUpDateReturnData result = proxy.PutSlipDataForJourDicMonthly(new SlipUpateData[] { Slip(1m, "monthly a"), Slip(2m, "monthly b") }, 202612, 4711, null);
        Assert.True(result.IsSuccess);
        // The remarks are sorted before comparing, so the assertion does not depend on the order
        // in which the service returns rows.
        Assert.Equal(new[] { "monthly a", "monthly b" }, Journals(proxy.GetDictionarySlipData(4711)).Select(row => (string)row["RMK_JOUR"]).OrderBy(s => s));
        Assert.Empty(Journals(proxy.GetDictionarySlipData(4712)));
    }

    [Fact]
    public void PutSlipDataForBillNumbersTheSlip() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        SlipUpDateReturnData result = proxy.PutSlipDataForBill(new SlipUpateData[] { Slip(99m, "bill") }, 202612, 3, null);
        Assert.True(result.IsSuccess);
        Assert.Equal(99m, Journals(proxy.GetSlipData(result.ArrayDepartmentData[0].JournalSequentialNumber)).Single()["AMNT_TR"]);
    }

    [Fact]
    public void GetControlDataReturnsTheSeededControlData() {
        DataTable control = this.standIn.Slips().GetControlData().Tables["F_UC_INPJOUR"];
        // FXNUSER, the user in the seeded control row, is also the user name the renumbering tests
        // pass.
        Assert.Equal("FXNUSER", control.Rows[0]["NM_USER"]);
    }

    [Fact]
    public void PutNeedModifySlipDataRenumbersTheJournal() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        int old = proxy.PutSlipData(new SlipUpateData[] { Slip(5m, "to renumber") }, null, true).ArrayDepartmentData[0].JournalSequentialNumber;

        // Renumbering by a fixed offset: if old is 12, the journal must move to 9012. An ErrorCode
        // of 0 means success.
        DBError error = proxy.PutNeedModifySlipData(new NeedModifyUpdateData[] { new NeedModifyUpdateData { OldSeqJour = old, NewSeqJour = old + 9000 } }, "FXNUSER", null);

        Assert.Equal(0, error.ErrorCode);
        // After the move the old number must find nothing, so the journal was moved rather than
        // copied.
        Assert.Empty(Journals(proxy.GetSlipData(old)));
        Assert.Equal("to renumber", Journals(proxy.GetSlipData(old + 9000)).Single()["RMK_JOUR"]);
    }

    [Fact]
    public void PutVoucherModifySlipDataRenumbersAndRecordsTheVoucher() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        int old = proxy.PutSlipData(new SlipUpateData[] { Slip(6m, "voucher") }, null, true).ArrayDepartmentData[0].JournalSequentialNumber;

        VoucherModifyUpdateReturnData result = proxy.PutVoucherModifySlipData(new VoucherModifyUpdateData[] {
            new VoucherModifyUpdateData { OldSeqJour = old, NewSeqJour = old + 8000, VouNo = "V123", GuidDoc = Guid.NewGuid().ToString() } }, "FXNUSER", null);

        Assert.True(result.IsSuccess);
        Assert.Equal(old + 8000, result.NewSeqJour);
        // The returned NewSeqJour must equal the number asked for, and the voucher number must be
        // stored in the journal's VOUNO column.
        Assert.Equal("V123", Journals(proxy.GetSlipData(old + 8000)).Single()["VOUNO"]);
    }

    [Fact]
    public void PutWJourLogKeepsTheWorkJournalsForGetBySeqJourLogAndByReadable() {
        RegistSlipControlDataSet dataSet = new RegistSlipControlDataSet();
        DataTable work = dataSet.Tables["F_W_JOUR"];
        // The test adds the two columns itself; the rows below fill them by position, so 501 goes
        // into SEQ_JOURLOG and "log 501" into RMK_JOUR.
        work.Columns.Add("SEQ_JOURLOG", typeof(int));
        work.Columns.Add("RMK_JOUR", typeof(string));
        work.Rows.Add(501, "log 501");
        work.Rows.Add(502, "log 502");
        RegistSlipControlWebService proxy = this.standIn.Slips();

        Assert.Equal(0, proxy.PutWJourLog(dataSet, null).ErrorCode);

        // A lookup by SEQ_JOURLOG must return only the matching work journal. The readable query
        // must return both rows, which assumes no other work journals are readable at that point.
        Assert.Equal("log 502", proxy.GetSlipDataBySeqJourLog(502).Tables["F_W_JOUR"].Rows.Cast<DataRow>().Single()["RMK_JOUR"]);
        Assert.Equal(2, proxy.GetSlipDataByReadable().Tables["F_W_JOUR"].Rows.Count);
    }

    [Fact]
    public void PutWPayJourLogKeepsTypedPayJournalsForGetPayBySeqJourLogAndByReadable() {
        RegistSlipControlDataSet dataSet = new RegistSlipControlDataSet();
        RegistSlipControlDataSet.F_W_PAYJOURDataTable pay = (RegistSlipControlDataSet.F_W_PAYJOURDataTable)dataSet.Tables["F_W_PAYJOUR"];
        foreach (int seqJourLog in new[] { 601, 602 }) {
            RegistSlipControlDataSet.F_W_PAYJOURRow row = pay.NewF_W_PAYJOURRow();
            foreach (DataColumn column in pay.Columns) {
                // Every column gets "" or a zero converted to the column's type, so no column is
                // left DBNull when the row is added. This only works for column types an int
                // converts to: a DateTime column would make Convert.ChangeType throw
                // InvalidCastException.
                row[column] = column.DataType == typeof(string) ? (object)"" : Convert.ChangeType(0, column.DataType);
            }
            row["SEQ_JOURLOG"] = seqJourLog;
            // The amount is derived from the key so it can be checked after the round trip: 602
            // gives 6020.
            row["AMNT_TR"] = seqJourLog * 10m;
            pay.AddF_W_PAYJOURRow(row);
        }
        RegistSlipControlWebService proxy = this.standIn.Slips();

        Assert.Equal(0, proxy.PutWPayJourLog(dataSet, null).ErrorCode);

        RegistSlipControlDataSet.F_W_PAYJOURDataTable kept = (RegistSlipControlDataSet.F_W_PAYJOURDataTable)proxy.GetPaySlipDataBySeqJourLog(602).Tables["F_W_PAYJOUR"];
        // FindBySEQ_JOURLOG is the typed lookup a typed DataSet generates for its primary key. It
        // finds 602 and returns null for 601, because the query asked for 602 only.
        Assert.Equal(6020m, kept.FindBySEQ_JOURLOG(602)["AMNT_TR"]);
        Assert.Null(kept.FindBySEQ_JOURLOG(601));
        Assert.Equal(2, proxy.GetPaySlipDataByReadable().Tables["F_W_PAYJOUR"].Rows.Count);
    }

    [Fact]
    public void PutRJour2VoucherLinksAStoredJournal() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        int number = proxy.PutSlipData(new SlipUpateData[] { Slip(7m, "linked") }, null, true).ArrayDepartmentData[0].JournalSequentialNumber;
        // The journal is stored first so that the link refers to a number the service knows; the
        // unknown-number case is tested further down.
        DBError error = proxy.PutRJour2Voucher(Guid.NewGuid().ToString(), number, null);
        Assert.Equal(0, error.ErrorCode);
    }

    [Fact]
    public void PutSlipDataAsyncDeliversTheResultThroughCompleted() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        PutSlipDataCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        // The handler keeps the event arguments and signals the wait handle. The test thread reads
        // them only after WaitOne returns.
        proxy.PutSlipDataCompleted += (sender, e) => { completed = e; done.Set(); };

        proxy.PutSlipDataAsync(new SlipUpateData[] { Slip(8m, "async") }, null, true, "state");

        // The 30-second bound makes a Completed event that never comes fail the test instead of
        // hanging the run.
        Assert.True(done.WaitOne(30000));
        // UserState must be the same object passed as the last argument of PutSlipDataAsync.
        Assert.Equal("state", completed.UserState);
        Assert.Equal("async", Journals(proxy.GetSlipData(completed.Result.ArrayDepartmentData[0].JournalSequentialNumber)).Single()["RMK_JOUR"]);
    }

    [Fact]
    public void AnEmptySlipListIsRefusedWithItsReason() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        // The same checks run on two inputs: an empty array through PutSlipData and a null list
        // through PutSlipDataForBill. Both must be refused inside the result, not thrown as a
        // fault.
        foreach (SlipUpDateReturnData result in new[] { proxy.PutSlipData(new SlipUpateData[0], null, true), proxy.PutSlipDataForBill(null, 202612, 1, null) }) {
            Assert.False(result.IsSuccess);
            Assert.Equal(RegistSlipControlExceptionType.NoUpdateData, result.ErrorType);
            Assert.False(string.IsNullOrEmpty(result.ExceptionMessage));
        }
    }

    [Fact]
    public void AnUnknownJournalOrDocumentIsAnsweredWithAnError() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        int number = proxy.PutSlipData(new SlipUpateData[] { Slip(9m, "known") }, null, true).ArrayDepartmentData[0].JournalSequentialNumber;

        // -5 is never assigned as a journal number, so the renumber must report a nonzero
        // ErrorCode.
        Assert.NotEqual(0, proxy.PutNeedModifySlipData(new NeedModifyUpdateData[] { new NeedModifyUpdateData { OldSeqJour = -5, NewSeqJour = -6 } }, "u", null).ErrorCode);
        VoucherModifyUpdateReturnData voucher = proxy.PutVoucherModifySlipData(new VoucherModifyUpdateData[] { new VoucherModifyUpdateData { OldSeqJour = -5, NewSeqJour = -6 } }, "u", null);
        Assert.False(voucher.IsSuccess);
        // The voucher form reports the missing slip through its typed ErrorType rather than
        // through an error code.
        Assert.Equal(RegistSlipControlExceptionType.SlipNotFound, voucher.ErrorType);
        DBError unknownJournal = proxy.PutRJour2Voucher(Guid.NewGuid().ToString(), -5, null);
        Assert.NotEqual(0, unknownJournal.ErrorCode);
        // The message must name the number that was not found.
        Assert.Contains("-5", unknownJournal.ErrorMessage);
        // A known journal with an empty document id must also be refused.
        Assert.NotEqual(0, proxy.PutRJour2Voucher("", number, null).ErrorCode);
    }

    [Fact]
    public void AServiceFailureIsRaisedAsSoapException() {
        SlipUpateData tooLong = Slip(1m, "too long");
        // A seven-character voucher number makes the service fail. The failure comes back as a
        // SOAP fault, which the proxy throws as SoapException instead of returning an error
        // result.
        tooLong.VoucherNumber = "1234567";
        Assert.Throws<SoapException>(() => this.standIn.Slips().PutSlipData(new SlipUpateData[] { tooLong }, null, true));
    }

    [Fact]
    public void AnAsyncFailureReachesCompletedAndResultRethrowsIt() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        // Port 1 on this machine: the test expects nothing to accept the connection, so the call
        // fails in the network layer.
        proxy.Url = "http://localhost:1/FxnWebService/RegistSlipControlWebService.asmx";
        GetSlipDataCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        proxy.GetSlipDataCompleted += (sender, e) => { completed = e; done.Set(); };

        proxy.GetSlipDataAsync(1);

        Assert.True(done.WaitOne(30000));
        // An async failure is not thrown on the calling thread. It is handed to Completed through
        // Error.
        Assert.NotNull(completed.Error);
        // Reading Result when Error is set throws TargetInvocationException wrapping that error,
        // as AsyncCompletedEventArgs does.
        Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
    }

    [Fact]
    public void AnUnreachableUrlFails() {
        RegistSlipControlWebService proxy = this.standIn.Slips();
        proxy.Url = "http://localhost:1/FxnWebService/RegistSlipControlWebService.asmx";
        // The synchronous form of a call to the same URL throws the WebException directly.
        Assert.Throws<System.Net.WebException>(() => proxy.GetControlData());
    }

    [Fact]
    public void TheDefaultUrlIsLocalSoDefaultCredentialsAreUsedUntilTheUrlLeavesThisMachine() {
        RegistSlipControlWebService proxy = new RegistSlipControlWebService();
        Uri url = new Uri(proxy.Url);
        Assert.Equal("localhost", url.Host);
        // For a local URL the proxy must send the current Windows credentials.
        Assert.True(proxy.UseDefaultCredentials);
        // Setting Url to a host off this machine must switch UseDefaultCredentials off again, so
        // those credentials are not sent there.
        proxy.Url = "http://accounting.example/FxnWebService/RegistSlipControlWebService.asmx";
        Assert.False(proxy.UseDefaultCredentials);
    }

    [Fact]
    public void DraftAndDensaiPartsAreWrittenInTheServiceNamespace() {
        SlipUpateData slip = Slip(1m, "ns");
        slip.DraftSlipUpdateData = new DraftSlipUpdateData { RegistDraftSlipUpdateData = new RegistDraftSlipUpdateData() };
        slip.DensaiSlipUpdateData = new DensaiSlipUpdateData { RegistDensaiSlipUpdateData = new RegistDensaiSlipUpdateData() };
        StringWriter text = new StringWriter();
        // A plain XmlSerializer with no SOAP envelope is enough to see which namespaces the nested
        // draft and densai elements are written in.
        new XmlSerializer(typeof(SlipUpateData)).Serialize(text, slip);
        XmlDocument document = new XmlDocument();
        document.LoadXml(text.ToString());

        foreach (string name in new[] { "RegistDraftSlipUpdateData", "RegistDensaiSlipUpdateData" }) {
            XmlElement element = (XmlElement)document.GetElementsByTagName(name)[0];
            // Both elements must be in the service namespace that SoapEndpoint.ServiceNamespace
            // holds. An element in any other namespace would not match the server's mappings, and
            // XmlSerializer skips unknown elements, so that part would arrive empty.
            Assert.Equal("http://selrotec.co.jp/Fxn/", element.NamespaceURI);
        }
    }
}
