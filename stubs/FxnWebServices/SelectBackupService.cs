// Stand-in for the accounting system's SelectBackupWebService: not the real server. The company
// databases come from the seed file; a backup writes them into a folder named by the drive letter
// under the backup directory, as XML, as bcp-style text or in binary form.
namespace SELROTEC.NorteMex.Fxn.StandIn {
    using System;
    using System.Data;
    using System.IO;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Text;
    using System.Xml.Serialization;
    using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
    using SELROTEC.NorteMex.Fxn.Client.SelectBackupWebService;

    public class SelectBackupService {

        private readonly DataTable companies;

        private readonly string backupDirectory;

        public SelectBackupService(DataSet seed, string backupDirectory) {
            this.companies = seed.Tables["F_M_CPNY"];
            this.backupDirectory = backupDirectory;
        }

        public SelectBackupDataSet GetSelectBackupData() {
            SelectBackupDataSet result = new SelectBackupDataSet();
            result.Merge(this.companies, false, MissingSchemaAction.Add);
            return result;
        }

        public string GetCompanyDBDirectory(string companyDBName) {
            DataRow[] rows = this.companies.Select("NM_DB = '" + (companyDBName ?? "").Replace("'", "''") + "'");
            return rows.Length == 0 ? "" : (string)rows[0]["DIR_DB"];
        }

        public bool CheckDB(string clientCode) {
            return this.companies.Select("CD_CLIENT = '" + (clientCode ?? "").Replace("'", "''") + "'").Length > 0;
        }

        public DBError PutSelectBackupData(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, [XmlElement(IsNullable = true)] int? seqMenu, [XmlElement(DataType = "base64Binary")] byte[] kamokuBuf, bool isError) {
            return this.Backup(driveLetter, isFileCheck, "Backup", 0, "xml", kamokuBuf);
        }

        public DBError PutSelectBackupDataForMeister(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, [XmlElement(IsNullable = true)] int? seqMenu, bool isError) {
            return this.Backup(driveLetter, isFileCheck, "Meister", 0, "xml", null);
        }

        public DBError PutSelectBackupDataForBcp(string driveLetter, bool isFileCheck, [XmlElement(IsNullable = true)] int? seqMenu, int backupdbVersion) {
            return this.Backup(driveLetter, isFileCheck, "Bcp", backupdbVersion, "bcp", null);
        }

        public DBError PutSelectBackupDataForMeisterbcp(string driveLetter, bool isFileCheck, [XmlElement(IsNullable = true)] int? seqMenu, int backupdbVersion) {
            return this.Backup(driveLetter, isFileCheck, "Meisterbcp", backupdbVersion, "bcp", null);
        }

        public DBError PutSelectBackupDataForBinary(string driveLetter, bool isFileCheck, [XmlElement(IsNullable = true)] int? seqMenu, int backupdbVersion) {
            return this.Backup(driveLetter, isFileCheck, "Binary", backupdbVersion, "bin", null);
        }

        public DBError PutSelectBackupDataForMeisterBinary(string driveLetter, bool isFileCheck, [XmlElement(IsNullable = true)] int? seqMenu, int backupdbVersion) {
            return this.Backup(driveLetter, isFileCheck, "MeisterBinary", backupdbVersion, "bin", null);
        }

        private DBError Backup(string driveLetter, bool isFileCheck, string variant, int version, string format, byte[] kamokuBuf) {
            DBError result = new DBError();
            string folder = Path.Combine(this.backupDirectory, (driveLetter ?? "").TrimEnd(':', '\\', '/'));
            string file = Path.Combine(folder, "FxnBackup_" + variant + "_v" + version + "." + format);
            if (isFileCheck && File.Exists(file)) {
                result.ErrorCode = 3;
                result.ErrorMessage = "The backup " + file + " already exists.";
                return result;
            }
            Directory.CreateDirectory(folder);
            DataSet backup = this.GetSelectBackupData();
            if (format == "xml") {
                backup.WriteXml(file, XmlWriteMode.WriteSchema);
            }
            else if (format == "bcp") {
                StringBuilder text = new StringBuilder();
                foreach (DataRow row in backup.Tables[0].Rows) {
                    text.AppendLine(string.Join("\t", row.ItemArray));
                }
                File.WriteAllText(file, text.ToString());
            }
            else {
                backup.RemotingFormat = SerializationFormat.Binary;
                using (FileStream stream = File.Create(file)) {
                    new BinaryFormatter().Serialize(stream, backup);
                }
            }
            if (kamokuBuf != null) {
                File.WriteAllBytes(Path.Combine(folder, "kamoku.dat"), kamokuBuf);
            }
            result.ErrorMessage = "";
            return result;
        }
    }
}
