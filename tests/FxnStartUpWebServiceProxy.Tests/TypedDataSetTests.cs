/*
 * Checks that the typed DataSets and DataTables used by the proxies keep their schema, keys,
 * relations and row events. It also checks that their contents survive XmlSerializer and
 * BinaryFormatter round trips. RoundTrip and BinaryRoundTrip serialize a value and read it back as
 * the same type; BinaryRoundTrip is internal because SelectBackupWebServiceTests reuses it. Fill
 * puts a value in every column so a row can be added, then sets the SEQ_JOURLOG key that the Find
 * and duplicate checks depend on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using SELROTEC.NorteMex.Fxn.Client.RegistPtoPDataUtilityWebService;
using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
using SELROTEC.NorteMex.Fxn.Client.RegistSlipUtilityWebService;
using Xunit;

public class TypedDataSetTests {

    private static T RoundTrip<T>(T value) {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter text = new StringWriter();
        serializer.Serialize(text, value);
        return (T)serializer.Deserialize(new StringReader(text.ToString()));
    }

    internal static T BinaryRoundTrip<T>(T value) {
        BinaryFormatter formatter = new BinaryFormatter();
        MemoryStream stream = new MemoryStream();
        formatter.Serialize(stream, value);
        // Rewinding is required: Deserialize reads from the current position, which after
        // Serialize is the end of the stream.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    private static void Fill(DataRow row, int key) {
        foreach (DataColumn column in row.Table.Columns) {
            // Strings get "" and every other type gets zero converted to the column type, for
            // example 0m for a decimal column. The (object) cast gives both branches of the
            // conditional one type.
            row[column] = column.DataType == typeof(string) ? (object)"" : Convert.ChangeType(0, column.DataType);
        }
        // This is set last so it overrides the zero written above; every caller relies on it as
        // the primary key.
        row["SEQ_JOURLOG"] = key;
    }

    [Fact]
    public void RegistSlipControlDataSetHoldsTypedTablesRowsKeysAndEvents() {
        RegistSlipControlDataSet dataSet = new RegistSlipControlDataSet();
        // This is the exact table count of the typed schema, so adding or removing a table changes
        // it.
        Assert.Equal(29, dataSet.Tables.Count);
        Assert.Equal("F_M_SUNDRY", dataSet.Relations["FK_JOURDICGR_SUNDRY"].ParentTable.TableName);

        RegistSlipControlDataSet.F_T_JOURDataTable journals = (RegistSlipControlDataSet.F_T_JOURDataTable)dataSet.Tables["F_T_JOUR"];
        List<string> seen = new List<string>();
        journals.F_T_JOURRowChanged += (sender, e) => seen.Add("changed " + e.Action);
        // Deleting fires while the row still holds its values, which is why RMK_JOUR can still be
        // read here.
        journals.F_T_JOURRowDeleting += (sender, e) => seen.Add("deleting " + e.Row["RMK_JOUR"]);
        journals.F_T_JOURRowDeleted += (sender, e) => seen.Add("deleted " + e.Action);
        RegistSlipControlDataSet.F_T_JOURRow journal = journals.AddF_T_JOURRow(0, 20261214, 0, 0, 0, "", 0, 0, 0, 0, 0, 1, 1, 1, "", "", "", "", 20261214, "u", "", "", "111", "Cash", "", "", "511", "Sales", "", "", "", "", 10m, "", 0, 0, 0, "remark", "", "", 100m, 10m, 0, 0, 1, 1, 0, 1, 1, 0, 0, 0, 0);
        // The row was only added, never accepted, so Delete removes it outright and raises
        // Deleting and then Deleted.
        journal.Delete();
        Assert.Equal(new[] { "changed Add", "deleting remark", "deleted Delete" }, seen);

        RegistSlipControlDataSet.F_W_PAYJOURDataTable pay = (RegistSlipControlDataSet.F_W_PAYJOURDataTable)dataSet.Tables["F_W_PAYJOUR"];
        int deletions = 0;
        pay.F_W_PAYJOURRowDeleting += (sender, e) => deletions++;
        pay.F_W_PAYJOURRowDeleted += (sender, e) => deletions++;
        RegistSlipControlDataSet.F_W_PAYJOURRow row = pay.NewF_W_PAYJOURRow();
        Fill(row, 42);
        pay.AddF_W_PAYJOURRow(row);
        // Find returns the very instance that was added, looked up by SEQ_JOURLOG.
        Assert.Same(row, pay.FindBySEQ_JOURLOG(42));
        RegistSlipControlDataSet.F_W_PAYJOURRow twin = pay.NewF_W_PAYJOURRow();
        Fill(twin, 42);
        // A second row with key 42 breaks the primary key's uniqueness and is refused.
        Assert.Throws<ConstraintException>(() => pay.AddF_W_PAYJOURRow(twin));

        // Clone copies the schema only, yet the cloned table must still be the typed class.
        RegistSlipControlDataSet clone = (RegistSlipControlDataSet)dataSet.Clone();
        Assert.IsType<RegistSlipControlDataSet.F_W_PAYJOURDataTable>(clone.Tables["F_W_PAYJOUR"]);
        RegistSlipControlDataSet read = RoundTrip(dataSet);
        Assert.Equal(42, ((RegistSlipControlDataSet.F_W_PAYJOURDataTable)read.Tables["F_W_PAYJOUR"]).FindBySEQ_JOURLOG(42)["SEQ_JOURLOG"]);
        // Only Deleting and Deleted are counted, and only this delete raises them, so the total is
        // 2. The refused twin adds nothing.
        row.Delete();
        Assert.Equal(2, deletions);
    }

    [Fact]
    public void RegistSlipUtilityDataSetHoldsTypedTablesRelationsRowsAndEvents() {
        RegistSlipUtilityDataSet dataSet = new RegistSlipUtilityDataSet();
        Assert.Equal(46, dataSet.Tables.Count);
        Assert.Equal(9, dataSet.Relations.Count);
        // Rows.Add with one value fills the first column. The parent F_I_TPTN row is added first
        // so the child's TPTN of "T1" has a match for GetParentRow through FK_MCMTX_TPTN.
        dataSet.F_I_TPTN.Rows.Add("T1");
        dataSet.F_I_MCMTX.Rows.Add("T1");
        Assert.Equal("T1", dataSet.F_I_MCMTX.Rows[0].GetParentRow("FK_MCMTX_TPTN")["TPTN"]);
        // Copy, unlike Clone, carries the data, and its result keeps the typed class and its
        // F_I_MCMTX property.
        Assert.Equal("T1", ((RegistSlipUtilityDataSet)dataSet.Copy()).F_I_MCMTX.Rows[0]["TPTN"]);

        List<string> seen = new List<string>();
        RegistSlipUtilityDataSet.F_C_DEPDataTable departments = dataSet.F_C_DEP;
        departments.F_C_DEPRowChanging += (sender, e) => seen.Add("dep changing");
        departments.F_C_DEPRowChanged += (sender, e) => seen.Add("dep changed");
        departments.F_C_DEPRowDeleting += (sender, e) => seen.Add("dep deleting");
        departments.F_C_DEPRowDeleted += (sender, e) => seen.Add("dep deleted");
        departments.AddF_C_DEPRow(1m, 0m).Delete();
        RegistSlipUtilityDataSet.F_C_JOURNODataTable numbers = dataSet.F_C_JOURNO;
        numbers.F_C_JOURNORowChanging += (sender, e) => seen.Add("no changing");
        numbers.F_C_JOURNORowChanged += (sender, e) => seen.Add("no changed");
        numbers.F_C_JOURNORowDeleting += (sender, e) => seen.Add("no deleting");
        numbers.F_C_JOURNORowDeleted += (sender, e) => seen.Add("no deleted");
        numbers.AddF_C_JOURNORow(1m, 1m, 0m, 0m, 0m, 1m, 0m, 0m).Delete();
        // For each table the order is Changing, Changed, Deleting, Deleted, and all of the second
        // table's events follow the first table's.
        Assert.Equal(new[] { "dep changing", "dep changed", "dep deleting", "dep deleted", "no changing", "no changed", "no deleting", "no deleted" }, seen);
    }

    [Fact]
    public void RegistSlipUtilityTablesAndDataSetSurviveXmlAndBinarySerialization() {
        RegistSlipUtilityDataSet.F_C_DEPDataTable departments = new RegistSlipUtilityDataSet.F_C_DEPDataTable();
        departments.AddF_C_DEPRow(1m, 2m);
        RegistSlipUtilityDataSet.F_C_JOURNODataTable numbers = new RegistSlipUtilityDataSet.F_C_JOURNODataTable();
        numbers.AddF_C_JOURNORow(1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m);
        // A typed DataTable on its own, outside any DataSet, must also survive XmlSerializer.
        Assert.Equal(2m, RoundTrip(departments).Rows[0]["IS_USEDEPTPTN"]);
        Assert.Equal(8m, RoundTrip(numbers)[0]["IS_USERJOURNOINP_TCLADJ"]);

        RegistSlipUtilityDataSet dataSet = new RegistSlipUtilityDataSet();
        dataSet.F_C_DEP.AddF_C_DEPRow(1m, 2m);
        dataSet.F_C_JOURNO.AddF_C_JOURNORow(1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m);
        Assert.Equal(1m, RoundTrip(dataSet).F_C_DEP.Rows[0]["IS_USEDEP"]);

        RegistSlipUtilityDataSet read = BinaryRoundTrip(dataSet);
        Assert.Equal(46, read.Tables.Count);
        Assert.IsType<RegistSlipUtilityDataSet.F_C_DEPRow>(read.F_C_DEP.Rows[0]);
        Assert.Equal(3m, read.F_C_JOURNO[0]["IS_SYSTEM"]);
        // The first binary trip used the default Xml remoting format; switching to Binary runs the
        // other serialization path.
        dataSet.RemotingFormat = SerializationFormat.Binary;
        Assert.Equal(2m, BinaryRoundTrip(dataSet).F_C_DEP.Rows[0]["IS_USEDEPTPTN"]);
    }

    [Fact]
    public void RegistPtoPDataUtilityDataSetHoldsKeyedTypedRowsRaisesEventsAndSerializes() {
        RegistPtoPDataUtilityDataSet dataSet = new RegistPtoPDataUtilityDataSet();
        RegistPtoPDataUtilityDataSet.F_W_JOURDataTable journals = (RegistPtoPDataUtilityDataSet.F_W_JOURDataTable)dataSet.Tables["F_W_JOUR"];
        List<string> seen = new List<string>();
        journals.F_W_JOURRowChanged += (sender, e) => seen.Add("changed " + e.Action);
        journals.F_W_JOURRowDeleted += (sender, e) => seen.Add("deleted " + e.Action);
        RegistPtoPDataUtilityDataSet.F_W_JOURRow row = journals.NewF_W_JOURRow();
        Fill(row, 7);
        journals.AddF_W_JOURRow(row);
        Assert.Same(row, journals.FindBySEQ_JOURLOG(7));
        RegistPtoPDataUtilityDataSet.F_W_JOURRow twin = journals.NewF_W_JOURRow();
        Fill(twin, 7);
        Assert.Throws<ConstraintException>(() => journals.AddF_W_JOURRow(twin));

        RegistPtoPDataUtilityDataSet.F_W_JOURDataTable alone = new RegistPtoPDataUtilityDataSet.F_W_JOURDataTable();
        // ImportRow copies the row into a separate table and leaves the original in dataSet, so
        // both the lone table and the full DataSet can be checked in each format.
        alone.ImportRow(row);
        Assert.NotNull(RoundTrip(alone).FindBySEQ_JOURLOG(7));
        Assert.NotNull(((RegistPtoPDataUtilityDataSet.F_W_JOURDataTable)RoundTrip(dataSet).Tables["F_W_JOUR"]).FindBySEQ_JOURLOG(7));
        Assert.NotNull(BinaryRoundTrip(alone).FindBySEQ_JOURLOG(7));
        Assert.NotNull(((RegistPtoPDataUtilityDataSet.F_W_JOURDataTable)BinaryRoundTrip(dataSet).Tables["F_W_JOUR"]).FindBySEQ_JOURLOG(7));
        row.Delete();
        // Only Changed and Deleted are listened to here, and the refused twin leaves no entry.
        Assert.Equal(new[] { "changed Add", "deleted Delete" }, seen);
    }
}
