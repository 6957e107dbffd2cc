// Registers two slips, reads the first back and asks whether client 0001 has a database, through
// the services at the library's default URLs (the stand-in under stubs/ when it runs here).
using System;
using System.Data;
using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
using SELROTEC.NorteMex.Fxn.Client.SelectBackupWebService;

public static class Program {

    public static void Main() {
        RegistSlipControlWebService slips = new RegistSlipControlWebService();
        // Both slips go in one call, and the printing below reads the service's answer, not the
        // array built here.
        SlipUpDateReturnData registered = slips.PutSlipData(new SlipUpateData[] {
            Slip("111", "511", 1200m, "Cash sale"),
            Slip("131", "511", 3450.50m, "Sale on account") }, null, true);
        Console.WriteLine("PutSlipData: success " + registered.IsSuccess);
        foreach (SlipUpateData slip in registered.ArrayDepartmentData) {
            Console.WriteLine("  journal " + slip.JournalSequentialNumber + ": " + slip.DebtorAccountCode + " / " + slip.CreditAccountCode + " " + slip.TradeAmount);
        }

        // Indexing 0 assumes PutSlipData returned at least one slip; an empty ArrayDepartmentData
        // throws here.
        int first = registered.ArrayDepartmentData[0].JournalSequentialNumber;
        // Tables returns null when the returned set has no F_T_JOUR table, so Rows would throw
        // rather than print nothing; RMK_JOUR and AMNT_TR must be columns of that table.
        foreach (DataRow row in slips.GetSlipData(first).Tables["F_T_JOUR"].Rows) {
            Console.WriteLine("GetSlipData(" + first + "): " + row["RMK_JOUR"] + ", amount " + row["AMNT_TR"]);
        }

        Console.WriteLine("CheckDB(0001): " + new SelectBackupWebService().CheckDB("0001"));
    }

    /// <summary>
    /// Only the accounts, amount and remark vary between slips.
    /// </summary>
    private static SlipUpateData Slip(string debtorAccount, string creditAccount, decimal amount, string remark) {
        SlipUpateData slip = new SlipUpateData();
        // Every slip gets this same fixed TradeYmd.
        slip.TradeYmd = 20261214;
        slip.DebtorAccountCode = debtorAccount;
        slip.CreditAccountCode = creditAccount;
        slip.TradeAmount = amount;
        slip.Remark = remark;
        return slip;
    }
}
