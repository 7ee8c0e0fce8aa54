/*
 * Defines an in-memory typed DataSet with two tables: cmp, a wide company-profile table keyed by
 * the short cmp_index, and parameter, a name/value table keyed by parameterName. The constructor
 * builds both tables and registers them under the names cmp and parameter, which a fill by table
 * name matches. Only parameter has a typed row: its table overrides row creation so every row is a
 * parameterRow, which FindByparameterName and the row properties rely on. cmp rows stay plain
 * DataRow values that are read by column name.
 */
namespace VelroBex {
    using System.Data;

    /// <summary>
    /// The typed DataSet of the company profile (cmp) and the program's settings (parameter).
    /// </summary>
    public partial class mainDB : DataSet {

        /// <summary>
        /// The table is created with the DataSet, so the cmp property never returns null and always
        /// returns this same table.
        /// </summary>
        private cmpDataTable tablecmp = new cmpDataTable();

        private parameterDataTable tableparameter = new parameterDataTable();

        public mainDB() {
            this.DataSetName = "mainDB";
            // Adding a table to Tables makes this DataSet its owner. A table can belong to only
            // one DataSet, which holds here because both tables are created just above.
            this.Tables.Add(this.tablecmp);
            this.Tables.Add(this.tableparameter);
        }

        public cmpDataTable cmp {
            get { return this.tablecmp; }
        }

        public parameterDataTable parameter {
            get { return this.tableparameter; }
        }

        /// <summary>
        /// One row per company profile, keyed by cmp_index.
        /// </summary>
        public partial class cmpDataTable : DataTable {
            public cmpDataTable() : base("cmp") {
                // cmp_index is a short, so keys run from -32768 to 32767. As the primary key it
                // rejects nulls and duplicates: adding a second row with cmp_index 1 throws
                // ConstraintException.
                this.Columns.Add("cmp_index", typeof(short));
                this.Columns.Add("cmp_cnt_nam", typeof(string));
                this.Columns.Add("cmp_cnt_ad1", typeof(string));
                this.Columns.Add("cmp_cnt_ad2", typeof(string));
                this.Columns.Add("cmp_cnt_cty", typeof(string));
                this.Columns.Add("cmp_cnt_stt", typeof(string));
                this.Columns.Add("cmp_cnt_zip", typeof(string));
                this.Columns.Add("cmp_cnt_cnt", typeof(string));
                this.Columns.Add("cmp_cnt_web", typeof(string));
                this.Columns.Add("cmp_cnt_em1", typeof(string));
                this.Columns.Add("cmp_cnt_em2", typeof(string));
                this.Columns.Add("cmp_cnt_em3", typeof(string));
                this.Columns.Add("cmp_cnt_tl1", typeof(string));
                this.Columns.Add("cmp_cnt_tl2", typeof(string));
                this.Columns.Add("cmp_cnt_tl3", typeof(string));
                this.Columns.Add("cmp_cnt_fx1", typeof(string));
                this.Columns.Add("cmp_cnt_fx2", typeof(string));
                this.Columns.Add("cmp_cnt_fx3", typeof(string));
                // This column is spelled emp_cnt_mgr, not cmp_, and lookups by name must use that
                // spelling.
                this.Columns.Add("emp_cnt_mgr", typeof(string));
                this.Columns.Add("cmp_bsn_typ", typeof(string));
                this.Columns.Add("cmp_cur_id1", typeof(string));
                this.Columns.Add("cmp_cur_ds1", typeof(string));
                this.Columns.Add("cmp_cur_sm1", typeof(string));
                this.Columns.Add("cmp_cur_id2", typeof(string));
                this.Columns.Add("cmp_cur_ds2", typeof(string));
                this.Columns.Add("cmp_cur_sm2", typeof(string));
                this.Columns.Add("cmp_cur_id3", typeof(string));
                this.Columns.Add("cmp_cur_ds3", typeof(string));
                this.Columns.Add("cmp_cur_sm3", typeof(string));
                this.Columns.Add("cmp_cur_id4", typeof(string));
                this.Columns.Add("cmp_cur_ds4", typeof(string));
                this.Columns.Add("cmp_cur_sm4", typeof(string));
                this.Columns.Add("cmp_set_dat", typeof(string));
                this.Columns.Add("cmp_set_tim", typeof(string));
                this.Columns.Add("cmp_set_fdy", typeof(string));
                this.Columns.Add("cmp_bsn_pic", typeof(string));
                this.Columns.Add("cmp_bsn_eyr", typeof(string));
                this.Columns.Add("cmp_bsn_syr", typeof(string));
                this.Columns.Add("cmp_bsn_inv", typeof(string));
                this.Columns.Add("cmp_bsn_pay", typeof(string));
                // Only cmp_bsn_tax (int), cmp_hst_sdt (DateTime) and usr_dfn_7 to usr_dfn_10
                // (short, int, DateTime, DateTime) are not strings. Storing "5" in cmp_bsn_tax
                // converts to 5, but "abc" throws.
                this.Columns.Add("cmp_bsn_tax", typeof(int));
                this.Columns.Add("cmp_bsn_txn", typeof(string));
                this.Columns.Add("cmp_bsn_txa", typeof(string));
                this.Columns.Add("cmp_hst_sdt", typeof(global::System.DateTime));
                this.Columns.Add("cmp_hst_cty", typeof(string));
                this.Columns.Add("cmp_hst_cnt", typeof(string));
                this.Columns.Add("cmp_hst_fnd", typeof(string));
                this.Columns.Add("cmp_rem", typeof(string));
                this.Columns.Add("usr_dfn_1", typeof(string));
                this.Columns.Add("usr_dfn_2", typeof(string));
                this.Columns.Add("usr_dfn_3", typeof(string));
                this.Columns.Add("usr_dfn_4", typeof(string));
                this.Columns.Add("usr_dfn_5", typeof(string));
                this.Columns.Add("usr_lbl_1", typeof(string));
                this.Columns.Add("usr_lbl_2", typeof(string));
                this.Columns.Add("usr_lbl_3", typeof(string));
                this.Columns.Add("usr_lbl_4", typeof(string));
                this.Columns.Add("usr_lbl_5", typeof(string));
                this.Columns.Add("usr_dfn_6", typeof(string));
                this.Columns.Add("usr_dfn_7", typeof(short));
                this.Columns.Add("usr_dfn_8", typeof(int));
                this.Columns.Add("usr_dfn_9", typeof(global::System.DateTime));
                this.Columns.Add("usr_dfn_10", typeof(global::System.DateTime));
                // Setting the key also makes cmp_index unique and non-nullable, and it lets
                // Rows.Find look rows up by it.
                this.PrimaryKey = new DataColumn[] { this.Columns["cmp_index"] };
            }
        }

        /// <summary>
        /// Named settings, such as the mail server's (MLSRVADDR, MLFROMADDR, MLSRVUSER, MLSRVPASSWORD).
        /// </summary>
        public partial class parameterDataTable : DataTable {
            public parameterDataTable() : base("parameter") {
                this.Columns.Add("parameterName", typeof(string));
                this.Columns.Add("parameterValue", typeof(string));
                // The key makes parameterName unique and non-null, so each setting appears once
                // and Rows.Find can look it up.
                this.PrimaryKey = new DataColumn[] { this.Columns["parameterName"] };
            }

            /// <summary>
            /// Returns the row whose parameterName equals the argument, or null when none does; for
            /// example, FindByparameterName("MLSRVADDR") gives null until a fill has loaded that
            /// row. Matching follows the table's CaseSensitive setting, which is false by default.
            /// </summary>
            public parameterRow FindByparameterName(string parameterName) {
                return ((parameterRow)(this.Rows.Find(parameterName)));
            }

            /// <summary>
            /// This override makes NewRow and fills create parameterRow objects; without it, the
            /// cast in FindByparameterName would throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new parameterRow(builder);
            }

            /// <summary>
            /// Reports the row type to the DataRowCollection machinery, matching the type that
            /// NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(parameterRow);
            }
        }

        public partial class parameterRow : DataRow {
            /// <summary>
            /// The constructor is internal, so rows are created only through the table's
            /// NewRowFromBuilder.
            /// </summary>
            internal parameterRow(DataRowBuilder rb) : base(rb) {
            }

            public string parameterName {
                // A direct cast is enough here because the primary key forbids DBNull in this
                // column.
                get { return ((string)(this["parameterName"])); }
            }

            public string parameterValue {
                // Uses as, so a DBNull value gives null instead of the InvalidCastException that a
                // cast would throw.
                get { return this["parameterValue"] as string; }
            }
        }
    }
}
