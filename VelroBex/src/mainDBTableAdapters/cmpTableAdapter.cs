/*
 * Holds the lazily built SQLite connection and data adapter for the cmp table, plus the fill path
 * that reads the table. The first read of Adapter runs InitAdapter, which builds the SELECT,
 * INSERT and UPDATE commands through CreateCommand. CreateCommand ties each command to the one
 * shared Connection and gives it one unnamed parameter per ? in its text. Insert then sets those
 * parameters by index and runs its command, while FillAll lets the adapter run the SELECT into a
 * cmpDataTable.
 */
namespace VelroBex.mainDBTableAdapters {
    using System.Data;
    using System.Data.Common;

    /// <summary>
    /// The connection and commands of the company profile table. The commands bind their
    /// parameters by position (?), in the order that Insert and Update set them.
    /// </summary>
    public partial class cmpTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Null until Adapter is first read. After that, the instance InitAdapter built, with its
        /// three commands, is reused for the life of this component.
        /// </summary>
        private DbDataAdapter _adapter;

        /// <summary>
        /// Created once on first access and shared by every command of this adapter. Opening or
        /// closing it for one command therefore changes the state the others see.
        /// </summary>
        private DbConnection _connection;

        /// <summary>
        /// Defaults to true, so FillAll empties the table before loading unless a caller turns this
        /// off.
        /// </summary>
        private bool _clearBeforeFill = true;

        protected internal DbDataAdapter Adapter {
            get {
                // The null check makes InitAdapter run only on the first read. Every later read
                // returns the same adapter, so parameter values set on its commands carry over
                // between calls.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal DbConnection Connection {
            get {
                if ((this._connection == null)) {
                    // GetFactory looks up a registered provider by the invariant name
                    // "Mono.Data.Sqlite" and throws if none is registered under that name. The
                    // connection is only created here, not opened.
                    this._connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
                    // The connection string is assigned once, when the connection is created. A
                    // different value returned later by getDBConnString does not reach a
                    // connection that already exists.
                    this._connection.ConnectionString = global::VelroBex.Utility.getDBConnString();
                }
                return this._connection;
            }
        }

        /// <summary>
        /// FillAll reads this on every call, so it can be changed between fills.
        /// </summary>
        public bool ClearBeforeFill {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter() {
            // The adapter comes from the same provider factory as the connection, so its commands
            // and the connection belong to one provider.
            this._adapter = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateDataAdapter();
            // The SELECT has no WHERE clause, so a fill reads every row of cmp. It names the
            // columns in the same order as the INSERT.
            this._adapter.SelectCommand = this.CreateCommand("SELECT cmp_index, cmp_cnt_nam, cmp_cnt_ad1, cmp_cnt_ad2, cmp_cnt_cty, cmp_cnt_stt, " +
                "cmp_cnt_zip, cmp_cnt_cnt, cmp_cnt_web, cmp_cnt_em1, cmp_cnt_em2, cmp_cnt_em3, cmp_cnt_tl1, " +
                "cmp_cnt_tl2, cmp_cnt_tl3, cmp_cnt_fx1, cmp_cnt_fx2, cmp_cnt_fx3, emp_cnt_mgr, cmp_bsn_typ, " +
                "cmp_cur_id1, cmp_cur_ds1, cmp_cur_sm1, cmp_cur_id2, cmp_cur_ds2, cmp_cur_sm2, cmp_cur_id3, " +
                "cmp_cur_ds3, cmp_cur_sm3, cmp_cur_id4, cmp_cur_ds4, cmp_cur_sm4, cmp_set_dat, cmp_set_tim, " +
                "cmp_set_fdy, cmp_bsn_pic, cmp_bsn_eyr, cmp_bsn_syr, cmp_bsn_inv, cmp_bsn_pay, cmp_bsn_tax, " +
                "cmp_bsn_txn, cmp_bsn_txa, cmp_hst_sdt, cmp_hst_cty, cmp_hst_cnt, cmp_hst_fnd, cmp_rem, " +
                "usr_dfn_1, usr_dfn_2, usr_dfn_3, usr_dfn_4, usr_dfn_5, usr_lbl_1, usr_lbl_2, usr_lbl_3, " +
                "usr_lbl_4, usr_lbl_5, usr_dfn_6, usr_dfn_7, usr_dfn_8, usr_dfn_9, usr_dfn_10 FROM cmp");
            // This column list fixes the positions Insert relies on: the nth column receives
            // parameter n. Reordering, adding or removing a column here without changing Insert to
            // match would put values into the wrong columns.
            this._adapter.InsertCommand = this.CreateCommand("INSERT INTO cmp (cmp_index, cmp_cnt_nam, cmp_cnt_ad1, cmp_cnt_ad2, cmp_cnt_cty, cmp_cnt_stt, " +
                "cmp_cnt_zip, cmp_cnt_cnt, cmp_cnt_web, cmp_cnt_em1, cmp_cnt_em2, cmp_cnt_em3, cmp_cnt_tl1, " +
                "cmp_cnt_tl2, cmp_cnt_tl3, cmp_cnt_fx1, cmp_cnt_fx2, cmp_cnt_fx3, emp_cnt_mgr, cmp_bsn_typ, " +
                "cmp_cur_id1, cmp_cur_ds1, cmp_cur_sm1, cmp_cur_id2, cmp_cur_ds2, cmp_cur_sm2, cmp_cur_id3, " +
                "cmp_cur_ds3, cmp_cur_sm3, cmp_cur_id4, cmp_cur_ds4, cmp_cur_sm4, cmp_set_dat, cmp_set_tim, " +
                "cmp_set_fdy, cmp_bsn_pic, cmp_bsn_eyr, cmp_bsn_syr, cmp_bsn_inv, cmp_bsn_pay, cmp_bsn_tax, " +
                "cmp_bsn_txn, cmp_bsn_txa, cmp_hst_sdt, cmp_hst_cty, cmp_hst_cnt, cmp_hst_fnd, cmp_rem, " +
                "usr_dfn_1, usr_dfn_2, usr_dfn_3, usr_dfn_4, usr_dfn_5, usr_lbl_1, usr_lbl_2, usr_lbl_3, " +
                "usr_lbl_4, usr_lbl_5, usr_dfn_6, usr_dfn_7, usr_dfn_8, usr_dfn_9, usr_dfn_10) VALUES (?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)");
            // The first 63 placeholders are the SET values in column order, so they share indexes
            // 0 to 62 with Insert. In the WHERE part, cmp_index and cmp_cnt_nam are compared
            // directly at 63 and 64. Every later column takes two parameters: a flag that, when 1,
            // matches a NULL column, then a value the column must otherwise equal. For example, an
            // original NULL cmp_cnt_ad1 needs 1 at index 65, because (col = ?) is never true
            // against NULL in SQL.
            this._adapter.UpdateCommand = this.CreateCommand("UPDATE cmp SET cmp_index = ?, cmp_cnt_nam = ?, cmp_cnt_ad1 = ?, cmp_cnt_ad2 = ?, " +
                "cmp_cnt_cty = ?, cmp_cnt_stt = ?, cmp_cnt_zip = ?, cmp_cnt_cnt = ?, cmp_cnt_web = ?, " +
                "cmp_cnt_em1 = ?, cmp_cnt_em2 = ?, cmp_cnt_em3 = ?, cmp_cnt_tl1 = ?, cmp_cnt_tl2 = ?, " +
                "cmp_cnt_tl3 = ?, cmp_cnt_fx1 = ?, cmp_cnt_fx2 = ?, cmp_cnt_fx3 = ?, emp_cnt_mgr = ?, " +
                "cmp_bsn_typ = ?, cmp_cur_id1 = ?, cmp_cur_ds1 = ?, cmp_cur_sm1 = ?, cmp_cur_id2 = ?, " +
                "cmp_cur_ds2 = ?, cmp_cur_sm2 = ?, cmp_cur_id3 = ?, cmp_cur_ds3 = ?, cmp_cur_sm3 = ?, " +
                "cmp_cur_id4 = ?, cmp_cur_ds4 = ?, cmp_cur_sm4 = ?, cmp_set_dat = ?, cmp_set_tim = ?, " +
                "cmp_set_fdy = ?, cmp_bsn_pic = ?, cmp_bsn_eyr = ?, cmp_bsn_syr = ?, cmp_bsn_inv = ?, " +
                "cmp_bsn_pay = ?, cmp_bsn_tax = ?, cmp_bsn_txn = ?, cmp_bsn_txa = ?, cmp_hst_sdt = ?, " +
                "cmp_hst_cty = ?, cmp_hst_cnt = ?, cmp_hst_fnd = ?, cmp_rem = ?, usr_dfn_1 = ?, usr_dfn_2 = ?, " +
                "usr_dfn_3 = ?, usr_dfn_4 = ?, usr_dfn_5 = ?, usr_lbl_1 = ?, usr_lbl_2 = ?, usr_lbl_3 = ?, " +
                "usr_lbl_4 = ?, usr_lbl_5 = ?, usr_dfn_6 = ?, usr_dfn_7 = ?, usr_dfn_8 = ?, usr_dfn_9 = ?, " +
                "usr_dfn_10 = ? WHERE ((cmp_index = ?) AND (cmp_cnt_nam = ?) AND ((? = 1 AND " +
                "cmp_cnt_ad1 IS NULL) OR (cmp_cnt_ad1 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_ad2 IS NULL) OR (cmp_cnt_ad2 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_cty IS NULL) OR (cmp_cnt_cty = ?)) AND ((? = 1 AND " +
                "cmp_cnt_stt IS NULL) OR (cmp_cnt_stt = ?)) AND ((? = 1 AND " +
                "cmp_cnt_zip IS NULL) OR (cmp_cnt_zip = ?)) AND ((? = 1 AND " +
                "cmp_cnt_cnt IS NULL) OR (cmp_cnt_cnt = ?)) AND ((? = 1 AND " +
                "cmp_cnt_web IS NULL) OR (cmp_cnt_web = ?)) AND ((? = 1 AND " +
                "cmp_cnt_em1 IS NULL) OR (cmp_cnt_em1 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_em2 IS NULL) OR (cmp_cnt_em2 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_em3 IS NULL) OR (cmp_cnt_em3 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_tl1 IS NULL) OR (cmp_cnt_tl1 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_tl2 IS NULL) OR (cmp_cnt_tl2 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_tl3 IS NULL) OR (cmp_cnt_tl3 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_fx1 IS NULL) OR (cmp_cnt_fx1 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_fx2 IS NULL) OR (cmp_cnt_fx2 = ?)) AND ((? = 1 AND " +
                "cmp_cnt_fx3 IS NULL) OR (cmp_cnt_fx3 = ?)) AND ((? = 1 AND " +
                "emp_cnt_mgr IS NULL) OR (emp_cnt_mgr = ?)) AND ((? = 1 AND " +
                "cmp_bsn_typ IS NULL) OR (cmp_bsn_typ = ?)) AND ((? = 1 AND " +
                "cmp_cur_id1 IS NULL) OR (cmp_cur_id1 = ?)) AND ((? = 1 AND " +
                "cmp_cur_ds1 IS NULL) OR (cmp_cur_ds1 = ?)) AND ((? = 1 AND " +
                "cmp_cur_sm1 IS NULL) OR (cmp_cur_sm1 = ?)) AND ((? = 1 AND " +
                "cmp_cur_id2 IS NULL) OR (cmp_cur_id2 = ?)) AND ((? = 1 AND " +
                "cmp_cur_ds2 IS NULL) OR (cmp_cur_ds2 = ?)) AND ((? = 1 AND " +
                "cmp_cur_sm2 IS NULL) OR (cmp_cur_sm2 = ?)) AND ((? = 1 AND " +
                "cmp_cur_id3 IS NULL) OR (cmp_cur_id3 = ?)) AND ((? = 1 AND " +
                "cmp_cur_ds3 IS NULL) OR (cmp_cur_ds3 = ?)) AND ((? = 1 AND " +
                "cmp_cur_sm3 IS NULL) OR (cmp_cur_sm3 = ?)) AND ((? = 1 AND " +
                "cmp_cur_id4 IS NULL) OR (cmp_cur_id4 = ?)) AND ((? = 1 AND " +
                "cmp_cur_ds4 IS NULL) OR (cmp_cur_ds4 = ?)) AND ((? = 1 AND " +
                "cmp_cur_sm4 IS NULL) OR (cmp_cur_sm4 = ?)) AND ((? = 1 AND " +
                "cmp_set_dat IS NULL) OR (cmp_set_dat = ?)) AND ((? = 1 AND " +
                "cmp_set_tim IS NULL) OR (cmp_set_tim = ?)) AND ((? = 1 AND " +
                "cmp_set_fdy IS NULL) OR (cmp_set_fdy = ?)) AND ((? = 1 AND " +
                "cmp_bsn_pic IS NULL) OR (cmp_bsn_pic = ?)) AND ((? = 1 AND " +
                "cmp_bsn_eyr IS NULL) OR (cmp_bsn_eyr = ?)) AND ((? = 1 AND " +
                "cmp_bsn_syr IS NULL) OR (cmp_bsn_syr = ?)) AND ((? = 1 AND " +
                "cmp_bsn_tax IS NULL) OR (cmp_bsn_tax = ?)) AND ((? = 1 AND " +
                "cmp_bsn_txn IS NULL) OR (cmp_bsn_txn = ?)) AND ((? = 1 AND " +
                "cmp_bsn_txa IS NULL) OR (cmp_bsn_txa = ?)) AND ((? = 1 AND " +
                "cmp_hst_sdt IS NULL) OR (cmp_hst_sdt = ?)) AND ((? = 1 AND " +
                "cmp_hst_cty IS NULL) OR (cmp_hst_cty = ?)) AND ((? = 1 AND " +
                "cmp_hst_cnt IS NULL) OR (cmp_hst_cnt = ?)) AND ((? = 1 AND " +
                "cmp_hst_fnd IS NULL) OR (cmp_hst_fnd = ?)) AND ((? = 1 AND " +
                "usr_dfn_1 IS NULL) OR (usr_dfn_1 = ?)) AND ((? = 1 AND " +
                "usr_dfn_2 IS NULL) OR (usr_dfn_2 = ?)) AND ((? = 1 AND " +
                "usr_dfn_3 IS NULL) OR (usr_dfn_3 = ?)) AND ((? = 1 AND " +
                "usr_dfn_4 IS NULL) OR (usr_dfn_4 = ?)) AND ((? = 1 AND " +
                "usr_dfn_5 IS NULL) OR (usr_dfn_5 = ?)) AND ((? = 1 AND " +
                "usr_lbl_1 IS NULL) OR (usr_lbl_1 = ?)) AND ((? = 1 AND " +
                "usr_lbl_2 IS NULL) OR (usr_lbl_2 = ?)) AND ((? = 1 AND " +
                "usr_lbl_3 IS NULL) OR (usr_lbl_3 = ?)) AND ((? = 1 AND " +
                "usr_lbl_4 IS NULL) OR (usr_lbl_4 = ?)) AND ((? = 1 AND " +
                "usr_lbl_5 IS NULL) OR (usr_lbl_5 = ?)) AND ((? = 1 AND " +
                "usr_dfn_7 IS NULL) OR (usr_dfn_7 = ?)) AND ((? = 1 AND " +
                "usr_dfn_8 IS NULL) OR (usr_dfn_8 = ?)) AND ((? = 1 AND " +
                "usr_dfn_9 IS NULL) OR (usr_dfn_9 = ?)) AND ((? = 1 AND " +
                "usr_dfn_10 IS NULL) OR (usr_dfn_10 = ?)))");
        }

        /// <summary>
        /// A command on this adapter's connection with one positional parameter for each ?.
        /// </summary>
        private DbCommand CreateCommand(string commandText) {
            // The command comes from this.Connection, so every command built here runs on the one
            // shared connection.
            DbCommand command = this.Connection.CreateCommand();
            command.CommandText = commandText;
            // Each ? character in the text adds one untyped, unnamed parameter, in text order. For
            // example, "WHERE a = ? AND b = ?" yields two parameters, with index 0 for a and index
            // 1 for b. Because binding is purely positional, callers must set values in exactly
            // that order.
            foreach (char c in commandText) {
                if ((c == '?')) {
                    command.Parameters.Add(command.CreateParameter());
                }
            }
            return command;
        }

        /// <summary>
        /// Fill opens the connection if it is closed and returns it to its earlier state when done.
        /// The return value is the number of rows added to or refreshed in the table.
        /// </summary>
        public virtual int FillAll(mainDB.cmpDataTable dataTable) {
            // With ClearBeforeFill false, rows already in the table are kept, and the rows read
            // are added to them rather than replacing them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
