/*
 * Defines typed ADO.NET tables nested in RegistSlipUtilityDataSet: F_C_DEP holds two non-null
 * decimal columns and F_C_JOURNO holds eight. When constructed directly, each table builds its
 * columns in InitClass. After deserialization or Clone, InitVars instead rebinds the cached column
 * fields by name, so the fields point at the columns the table actually owns. Rows are created by
 * NewRowFromBuilder as the matching typed row class, which lets each overridden row event cast
 * e.Row and pass it to typed handlers after the base DataTable event has run. GetTypedTableSchema
 * serves XML serialization: it returns a wrapper schema type and adds the data set schema to the
 * caller's schema set unless a byte-identical one is already there.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipUtilityWebService {

    public partial class RegistSlipUtilityDataSet {

        #region F_C_DEP

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class F_C_DEPDataTable : DataTable, IEnumerable {

            /// <summary>
            /// Cached references to the table's columns. InitClass sets them on direct construction
            /// and InitVars sets them when the columns come from elsewhere, so they are null until
            /// one of the two has run.
            /// </summary>
            private DataColumn columnIS_USEDEP;
            private DataColumn columnIS_USEDEPTPTN;

            /// <summary>
            /// Backing delegates for the four typed events below; each stays null until a handler
            /// is added, which is why the On* overrides check for null before invoking.
            /// </summary>
            private F_C_DEPRowChangeEventHandler rowChangingHandler;
            private F_C_DEPRowChangeEventHandler rowChangedHandler;
            private F_C_DEPRowChangeEventHandler rowDeletingHandler;
            private F_C_DEPRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// The name is set before the columns are built, and BeginInit/EndInit bracket
            /// InitClass so the column setup is applied as one initialization.
            /// </summary>
            public F_C_DEPDataTable() {
                TableName = "F_C_DEP";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an untyped table but creates no columns and binds
            /// no column fields. The method reads table.DataSet, so the source must belong to a
            /// DataSet or a NullReferenceException results.
            /// </summary>
            internal F_C_DEPDataTable(DataTable table) {
                TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where they differ from the
                // source's DataSet; otherwise this table keeps its own defaults. Locales are
                // compared by name, so two cultures both named "en-US" count as equal.
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns from the serialized data, so InitVars must
            /// run afterward to point the cached fields at them.
            /// </summary>
            protected F_C_DEPDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                InitVars();
            }

            /// <summary>
            /// Subscribers are stored in the private delegate fields and invoked by the matching
            /// On* override, not by the base DataTable.
            /// </summary>
            public event F_C_DEPRowChangeEventHandler F_C_DEPRowChanging {
                add {
                    rowChangingHandler += value;
                }
                remove {
                    rowChangingHandler -= value;
                }
            }

            public event F_C_DEPRowChangeEventHandler F_C_DEPRowChanged {
                add {
                    rowChangedHandler += value;
                }
                remove {
                    rowChangedHandler -= value;
                }
            }

            public event F_C_DEPRowChangeEventHandler F_C_DEPRowDeleting {
                add {
                    rowDeletingHandler += value;
                }
                remove {
                    rowDeletingHandler -= value;
                }
            }

            public event F_C_DEPRowChangeEventHandler F_C_DEPRowDeleted {
                add {
                    rowDeletedHandler += value;
                }
                remove {
                    rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Rows.Add throws if the row already belongs to a table or if a non-null column is
            /// still empty.
            /// </summary>
            public void AddF_C_DEPRow(F_C_DEPRow row) {
                Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and appends a row in one call. Values are assigned by position into
            /// ItemArray, so the argument order must match the column order set in InitClass; for
            /// example, AddF_C_DEPRow(1m, 0m) stores 1 in IS_USEDEP and 0 in IS_USEDEPTPTN.
            /// </summary>
            public F_C_DEPRow AddF_C_DEPRow(decimal IS_USEDEP, decimal IS_USEDEPTPTN) {
                // NewRow goes through NewRowFromBuilder, so this cast to F_C_DEPRow holds.
                F_C_DEPRow newRow = (F_C_DEPRow)NewRow();
                newRow.ItemArray = new object[] { IS_USEDEP, IS_USEDEPTPTN };
                Rows.Add(newRow);
                return newRow;
            }

            /// <summary>
            /// Enumerates Rows as plain objects; rows created by this table are F_C_DEPRow
            /// instances.
            /// </summary>
            public virtual IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema. InitVars
            /// then rebinds the copy's fields by name, so they refer to the copy's own columns.
            /// </summary>
            public override DataTable Clone() {
                F_C_DEPDataTable cloned = (F_C_DEPDataTable)base.Clone();
                cloned.InitVars();
                return cloned;
            }

            /// <summary>
            /// Lets base methods such as Clone create this typed table rather than a plain
            /// DataTable.
            /// </summary>
            protected override DataTable CreateInstance() {
                return new F_C_DEPDataTable();
            }

            /// <summary>
            /// Looks columns up by name; if a column is missing, its field is left null rather than
            /// an exception being thrown.
            /// </summary>
            internal void InitVars() {
                columnIS_USEDEP = Columns["IS_USEDEP"];
                columnIS_USEDEPTPTN = Columns["IS_USEDEPTPTN"];
            }

            /// <summary>
            /// Adds the two decimal columns as XML elements in this order, which fixes the
            /// ItemArray order used by AddF_C_DEPRow.
            /// </summary>
            private void InitClass() {
                columnIS_USEDEP = new DataColumn("IS_USEDEP", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_USEDEP);
                columnIS_USEDEPTPTN = new DataColumn("IS_USEDEPTPTN", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_USEDEPTPTN);
                // Both columns reject DBNull, so a row from NewF_C_DEPRow must have both values
                // set before it is added, or the add fails with NoNullAllowedException.
                columnIS_USEDEP.AllowDBNull = false;
                columnIS_USEDEPTPTN.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached row; it is not part of the table until it is passed to
            /// AddF_C_DEPRow or Rows.Add.
            /// </summary>
            public F_C_DEPRow NewF_C_DEPRow() {
                return (F_C_DEPRow)NewRow();
            }

            /// <summary>
            /// NewRow calls this method, and returning the typed row here is what makes every cast
            /// to F_C_DEPRow in this table valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new F_C_DEPRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            protected override Type GetRowType() {
                return typeof(F_C_DEPRow);
            }

            /// <summary>
            /// The base runs first, so untyped RowChanged subscribers are notified before typed
            /// ones. The typed handler receives a new event object that wraps the same row and
            /// action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (rowChangedHandler != null) {
                    rowChangedHandler(this, new F_C_DEPRowChangeEvent((F_C_DEPRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// The same order applies before a change: untyped RowChanging handlers run before the
            /// typed handler.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (rowChangingHandler != null) {
                    rowChangingHandler(this, new F_C_DEPRowChangeEvent((F_C_DEPRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// By the time this runs, the row has already been deleted, so typed handlers can no
            /// longer read its current values through it.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (rowDeletedHandler != null) {
                    rowDeletedHandler(this, new F_C_DEPRowChangeEvent((F_C_DEPRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion takes effect, while the row's values can still be read.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (rowDeletingHandler != null) {
                    rowDeletingHandler(this, new F_C_DEPRowChangeEvent((F_C_DEPRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove both deletes the row and drops it from the collection, unlike
            /// DataRow.Delete, which only marks the row as deleted.
            /// </summary>
            public void RemoveF_C_DEPRow(F_C_DEPRow row) {
                Rows.Remove(row);
            }

            /// <summary>
            /// XmlSerializer calls this through the XmlSchemaProvider attribute. The returned type
            /// is a sequence of XML Schema elements followed by one diffgram element, with two
            /// fixed attributes. As a side effect, it registers the full data set schema in xs.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A new data set instance is created here only to supply its namespace and schema.
                RegistSlipUtilityDataSet dataSet = new RegistSlipUtilityDataSet();

                // Allows zero or more elements from the XML Schema namespace, processed laxly so
                // content without a known declaration is not rejected.
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                // Exactly one diffgram element is required: MinOccurs is 1 and MaxOccurs keeps its
                // default of 1.
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                // These fixed attributes tie the type to this data set's namespace and to the
                // table class name.
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "F_C_DEPDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                // If xs holds no schema for this target namespace, the check below is skipped and
                // the schema is added directly.
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    // ownStream holds this schema, written once; otherStream is reused for each
                    // candidate schema.
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace)) {
                            // Truncates the reused buffer so bytes left over from a longer earlier
                            // candidate cannot remain.
                            otherStream.SetLength(0L);
                            schema.Write(otherStream);
                            // Schemas of different lengths cannot match, so only candidates of
                            // equal length are compared byte by byte.
                            if (ownStream.Length == otherStream.Length) {
                                ownStream.Position = 0L;
                                otherStream.Position = 0L;
                                // Reads both streams in step and stops at the end of ownStream or
                                // at the first pair of bytes that differ. Reaching the end counts
                                // as a match, and the method then returns without adding the
                                // schema.
                                while (ownStream.Position != ownStream.Length
                                    && ownStream.ReadByte() == otherStream.ReadByte()) {
                                }
                                if (ownStream.Position == ownStream.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        // Both streams are closed on every exit, including the early return on a
                        // match.
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                // Reached when the namespace is absent or no candidate matched; the schema is
                // added and the same type returned.
                xs.Add(dataSetSchema);
                return type;
            }
        }

        /// <summary>
        /// Signature of the typed events; the sender is the table that raises them.
        /// </summary>
        public delegate void F_C_DEPRowChangeEventHandler(object sender, F_C_DEPRowChangeEvent e);

        /// <summary>
        /// Typed row with no column accessors of its own; its values are read through the inherited
        /// DataRow indexers.
        /// </summary>
        public class F_C_DEPRow : DataRow {

            /// <summary>
            /// Internal, so code outside this assembly can obtain rows only through the table's
            /// NewRow methods.
            /// </summary>
            internal F_C_DEPRow(DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Event data for the typed row events, set at construction and read-only afterward.
        /// </summary>
        public class F_C_DEPRowChangeEvent : EventArgs {

            private F_C_DEPRow eventRow;
            private DataRowAction eventAction;

            public F_C_DEPRowChangeEvent(F_C_DEPRow row, DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            public F_C_DEPRow Row {
                get {
                    return eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        #endregion F_C_DEP

        #region F_C_JOURNO

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class F_C_JOURNODataTable : DataTable, IEnumerable {

            /// <summary>
            /// Cached references to the eight columns, listed in the order InitClass adds them;
            /// they are null until InitClass or InitVars runs.
            /// </summary>
            private DataColumn columnIS_SYSTEMJOURNOINP;
            private DataColumn columnIS_USERJOURNOINP;
            private DataColumn columnIS_SYSTEM;
            private DataColumn columnIS_SYSTEM_TCLADJ;
            private DataColumn columnIS_SYSTEMJOURNOINP_TCLADJ;
            private DataColumn columnIS_USER;
            private DataColumn columnIS_USER_TCLADJ;
            private DataColumn columnIS_USERJOURNOINP_TCLADJ;

            /// <summary>
            /// Backing delegates for the typed events; each is null until a handler subscribes.
            /// </summary>
            private F_C_JOURNORowChangeEventHandler rowChangingHandler;
            private F_C_JOURNORowChangeEventHandler rowChangedHandler;
            private F_C_JOURNORowChangeEventHandler rowDeletingHandler;
            private F_C_JOURNORowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Names the table first, then builds the eight columns inside the BeginInit/EndInit
            /// bracket.
            /// </summary>
            public F_C_JOURNODataTable() {
                TableName = "F_C_JOURNO";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Copies the same metadata as the F_C_DEP version: no columns are built, and the
            /// source table must belong to a DataSet.
            /// </summary>
            internal F_C_JOURNODataTable(DataTable table) {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// InitVars rebinds the eight fields to the columns that the base constructor restored.
            /// </summary>
            protected F_C_JOURNODataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                InitVars();
            }

            /// <summary>
            /// Each column accessor returns its cached field, so it reflects whatever InitClass or
            /// InitVars last bound.
            /// </summary>
            public DataColumn IS_SYSTEMJOURNOINPColumn {
                get {
                    return columnIS_SYSTEMJOURNOINP;
                }
            }

            public DataColumn IS_USERJOURNOINPColumn {
                get {
                    return columnIS_USERJOURNOINP;
                }
            }

            public DataColumn IS_SYSTEMColumn {
                get {
                    return columnIS_SYSTEM;
                }
            }

            public DataColumn IS_SYSTEM_TCLADJColumn {
                get {
                    return columnIS_SYSTEM_TCLADJ;
                }
            }

            public DataColumn IS_SYSTEMJOURNOINP_TCLADJColumn {
                get {
                    return columnIS_SYSTEMJOURNOINP_TCLADJ;
                }
            }

            public DataColumn IS_USERColumn {
                get {
                    return columnIS_USER;
                }
            }

            public DataColumn IS_USER_TCLADJColumn {
                get {
                    return columnIS_USER_TCLADJ;
                }
            }

            public DataColumn IS_USERJOURNOINP_TCLADJColumn {
                get {
                    return columnIS_USERJOURNOINP_TCLADJ;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked deleted that are still held until
            /// changes are accepted. Browsable(false) hides the property from designers.
            /// </summary>
            [Browsable(false)]
            public int Count {
                get {
                    return Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index]; an index outside 0 to Count-1 throws IndexOutOfRangeException
            /// from the collection.
            /// </summary>
            public F_C_JOURNORow this[int index] {
                get {
                    return (F_C_JOURNORow)Rows[index];
                }
            }

            /// <summary>
            /// Typed events whose handlers are stored in the private fields and invoked by the On*
            /// overrides below.
            /// </summary>
            public event F_C_JOURNORowChangeEventHandler F_C_JOURNORowChanging {
                add {
                    rowChangingHandler += value;
                }
                remove {
                    rowChangingHandler -= value;
                }
            }

            public event F_C_JOURNORowChangeEventHandler F_C_JOURNORowChanged {
                add {
                    rowChangedHandler += value;
                }
                remove {
                    rowChangedHandler -= value;
                }
            }

            public event F_C_JOURNORowChangeEventHandler F_C_JOURNORowDeleting {
                add {
                    rowDeletingHandler += value;
                }
                remove {
                    rowDeletingHandler -= value;
                }
            }

            public event F_C_JOURNORowChangeEventHandler F_C_JOURNORowDeleted {
                add {
                    rowDeletedHandler += value;
                }
                remove {
                    rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Rows.Add rejects a row that already belongs to a table or that still has DBNull in
            /// any of the eight columns.
            /// </summary>
            public void AddF_C_JOURNORow(F_C_JOURNORow row) {
                Rows.Add(row);
            }

            /// <summary>
            /// Values are assigned by position, so the eight arguments must follow the column order
            /// set in InitClass. For example, passing 1m through 8m puts 3 in IS_SYSTEM and 5 in
            /// IS_SYSTEMJOURNOINP_TCLADJ.
            /// </summary>
            public F_C_JOURNORow AddF_C_JOURNORow(decimal IS_SYSTEMJOURNOINP, decimal IS_USERJOURNOINP, decimal IS_SYSTEM, decimal IS_SYSTEM_TCLADJ, decimal IS_SYSTEMJOURNOINP_TCLADJ, decimal IS_USER, decimal IS_USER_TCLADJ, decimal IS_USERJOURNOINP_TCLADJ) {
                F_C_JOURNORow newRow = (F_C_JOURNORow)NewRow();
                newRow.ItemArray = new object[] {
                    IS_SYSTEMJOURNOINP,
                    IS_USERJOURNOINP,
                    IS_SYSTEM,
                    IS_SYSTEM_TCLADJ,
                    IS_SYSTEMJOURNOINP_TCLADJ,
                    IS_USER,
                    IS_USER_TCLADJ,
                    IS_USERJOURNOINP_TCLADJ
                };
                Rows.Add(newRow);
                return newRow;
            }

            /// <summary>
            /// Enumerates Rows; rows created through this table are F_C_JOURNORow instances.
            /// </summary>
            public virtual IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// After base.Clone, InitVars binds the copy's eight fields to the copy's own columns.
            /// </summary>
            public override DataTable Clone() {
                F_C_JOURNODataTable cloned = (F_C_JOURNODataTable)base.Clone();
                cloned.InitVars();
                return cloned;
            }

            /// <summary>
            /// Lets base methods such as Clone produce this typed table.
            /// </summary>
            protected override DataTable CreateInstance() {
                return new F_C_JOURNODataTable();
            }

            /// <summary>
            /// Looks each column up by name; if a column is missing, its field stays null.
            /// </summary>
            internal void InitVars() {
                columnIS_SYSTEMJOURNOINP = Columns["IS_SYSTEMJOURNOINP"];
                columnIS_USERJOURNOINP = Columns["IS_USERJOURNOINP"];
                columnIS_SYSTEM = Columns["IS_SYSTEM"];
                columnIS_SYSTEM_TCLADJ = Columns["IS_SYSTEM_TCLADJ"];
                columnIS_SYSTEMJOURNOINP_TCLADJ = Columns["IS_SYSTEMJOURNOINP_TCLADJ"];
                columnIS_USER = Columns["IS_USER"];
                columnIS_USER_TCLADJ = Columns["IS_USER_TCLADJ"];
                columnIS_USERJOURNOINP_TCLADJ = Columns["IS_USERJOURNOINP_TCLADJ"];
            }

            /// <summary>
            /// The order of these Columns.Add calls sets the positions that AddF_C_JOURNORow relies
            /// on.
            /// </summary>
            private void InitClass() {
                columnIS_SYSTEMJOURNOINP = new DataColumn("IS_SYSTEMJOURNOINP", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_SYSTEMJOURNOINP);
                columnIS_USERJOURNOINP = new DataColumn("IS_USERJOURNOINP", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_USERJOURNOINP);
                columnIS_SYSTEM = new DataColumn("IS_SYSTEM", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_SYSTEM);
                columnIS_SYSTEM_TCLADJ = new DataColumn("IS_SYSTEM_TCLADJ", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_SYSTEM_TCLADJ);
                columnIS_SYSTEMJOURNOINP_TCLADJ = new DataColumn("IS_SYSTEMJOURNOINP_TCLADJ", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_SYSTEMJOURNOINP_TCLADJ);
                columnIS_USER = new DataColumn("IS_USER", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_USER);
                columnIS_USER_TCLADJ = new DataColumn("IS_USER_TCLADJ", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_USER_TCLADJ);
                columnIS_USERJOURNOINP_TCLADJ = new DataColumn("IS_USERJOURNOINP_TCLADJ", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnIS_USERJOURNOINP_TCLADJ);
                // All eight columns reject DBNull, so a new row must have every value set before
                // it can be added.
                columnIS_SYSTEMJOURNOINP.AllowDBNull = false;
                columnIS_USERJOURNOINP.AllowDBNull = false;
                columnIS_SYSTEM.AllowDBNull = false;
                columnIS_SYSTEM_TCLADJ.AllowDBNull = false;
                columnIS_SYSTEMJOURNOINP_TCLADJ.AllowDBNull = false;
                columnIS_USER.AllowDBNull = false;
                columnIS_USER_TCLADJ.AllowDBNull = false;
                columnIS_USERJOURNOINP_TCLADJ.AllowDBNull = false;
            }

            /// <summary>
            /// Returning the typed row here is what makes the casts in the indexer and the event
            /// overrides valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new F_C_JOURNORow(builder);
            }

            protected override Type GetRowType() {
                return typeof(F_C_JOURNORow);
            }

            /// <summary>
            /// Base subscribers are notified first, then the typed handler receives the same row
            /// and action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (rowChangedHandler != null) {
                    rowChangedHandler(this, new F_C_JOURNORowChangeEvent((F_C_JOURNORow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Untyped RowChanging handlers run before the typed one.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (rowChangingHandler != null) {
                    rowChangingHandler(this, new F_C_JOURNORowChangeEvent((F_C_JOURNORow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// The row is already deleted here, so its current values cannot be read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (rowDeletedHandler != null) {
                    rowDeletedHandler(this, new F_C_JOURNORowChangeEvent((F_C_JOURNORow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (rowDeletingHandler != null) {
                    rowDeletingHandler(this, new F_C_JOURNORowChangeEvent((F_C_JOURNORow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same schema construction as in F_C_DEPDataTable; only the fixed tableTypeName value
            /// differs.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                RegistSlipUtilityDataSet dataSet = new RegistSlipUtilityDataSet();
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "F_C_JOURNODataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                // Adds the data set schema only when no schema already in the same namespace
                // matches it byte for byte.
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace)) {
                            // Clears the reused buffer before writing each candidate schema.
                            otherStream.SetLength(0L);
                            schema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length) {
                                ownStream.Position = 0L;
                                otherStream.Position = 0L;
                                // Stops at the end of ownStream or at the first differing pair of
                                // bytes; reaching the end counts as a match.
                                while (ownStream.Position != ownStream.Length
                                    && ownStream.ReadByte() == otherStream.ReadByte()) {
                                }
                                if (ownStream.Position == ownStream.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        // Both streams are closed on every exit, including the early return.
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                // Reached when the namespace is absent or no candidate matched.
                xs.Add(dataSetSchema);
                return type;
            }
        }

        /// <summary>
        /// Handler signature for the F_C_JOURNO typed events; the sender is the raising table.
        /// </summary>
        public delegate void F_C_JOURNORowChangeEventHandler(object sender, F_C_JOURNORowChangeEvent e);

        /// <summary>
        /// Typed row with no column accessors; values are reached through the inherited DataRow
        /// indexers.
        /// </summary>
        public class F_C_JOURNORow : DataRow {

            /// <summary>
            /// Internal, so code outside this assembly gets these rows only through the table's
            /// NewRow.
            /// </summary>
            internal F_C_JOURNORow(DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Read-only event data that pairs the affected row with the action reported by DataTable.
        /// </summary>
        public class F_C_JOURNORowChangeEvent : EventArgs {

            private F_C_JOURNORow eventRow;
            private DataRowAction eventAction;

            public F_C_JOURNORowChangeEvent(F_C_JOURNORow row, DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            public F_C_JOURNORow Row {
                get {
                    return eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        #endregion F_C_JOURNO
    }
}
