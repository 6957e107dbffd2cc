// Stand-in for the accounting system's SelectAccountWebService: not the real server. The accounts
// come from the seed file.
namespace SELROTEC.NorteMex.Fxn.StandIn {
    using System.Data;
    using SELROTEC.NorteMex.Fxn.Client.SelectAccountWebService;

    public class SelectAccountService {

        private readonly DataTable accounts;

        public SelectAccountService(DataSet seed) {
            this.accounts = seed.Tables["F_M_ACCT"];
        }

        public SelectAccountDataSet GetSelectAccount() {
            SelectAccountDataSet result = new SelectAccountDataSet();
            result.Merge(this.accounts, false, MissingSchemaAction.Add);
            return result;
        }

        public SelectAccountDataSet GetEmptyDataSet() {
            return (SelectAccountDataSet)this.GetSelectAccount().Clone();
        }
    }
}
