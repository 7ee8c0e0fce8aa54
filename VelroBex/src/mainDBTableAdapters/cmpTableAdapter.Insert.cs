/*
 * Writes one row into the cmp table. Insert copies each of its 63 arguments into the matching
 * positional parameter of the adapter's shared INSERT command, and turns null strings and empty
 * nullables into DBNull. It then runs that command once. Parameter n is bound to the nth column of
 * the INSERT column list built in InitAdapter, so the argument order, the index used for each
 * argument and that column list must change together. The connection is opened only when it is not
 * already open, and it is closed afterwards only if it was closed before the call. The return
 * value is the affected-row count the provider reports.
 */
namespace VelroBex.mainDBTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class cmpTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// DataObjectMethod(Insert, true) marks this as the default insert method that data-binding
        /// designers offer for the type, and DebuggerNonUserCode lets the debugger step over it.
        /// Neither attribute changes what the call does. The first read of this.Adapter runs
        /// InitAdapter, so the first Insert on a new instance also creates the connection object
        /// and all three commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<short> cmp_index, string cmp_cnt_nam, string cmp_cnt_ad1, string cmp_cnt_ad2, string cmp_cnt_cty, string cmp_cnt_stt, string cmp_cnt_zip, string cmp_cnt_cnt, string cmp_cnt_web, string cmp_cnt_em1, string cmp_cnt_em2, string cmp_cnt_em3, string cmp_cnt_tl1, string cmp_cnt_tl2, string cmp_cnt_tl3, string cmp_cnt_fx1, string cmp_cnt_fx2, string cmp_cnt_fx3, string emp_cnt_mgr, string cmp_bsn_typ, string cmp_cur_id1, string cmp_cur_ds1, string cmp_cur_sm1, string cmp_cur_id2, string cmp_cur_ds2, string cmp_cur_sm2, string cmp_cur_id3, string cmp_cur_ds3, string cmp_cur_sm3, string cmp_cur_id4, string cmp_cur_ds4, string cmp_cur_sm4, string cmp_set_dat, string cmp_set_tim, string cmp_set_fdy, string cmp_bsn_pic, string cmp_bsn_eyr, string cmp_bsn_syr, string cmp_bsn_inv, string cmp_bsn_pay, System.Nullable<int> cmp_bsn_tax, string cmp_bsn_txn, string cmp_bsn_txa, System.Nullable<System.DateTime> cmp_hst_sdt, string cmp_hst_cty, string cmp_hst_cnt, string cmp_hst_fnd, string cmp_rem, string usr_dfn_1, string usr_dfn_2, string usr_dfn_3, string usr_dfn_4, string usr_dfn_5, string usr_lbl_1, string usr_lbl_2, string usr_lbl_3, string usr_lbl_4, string usr_lbl_5, string usr_dfn_6, System.Nullable<short> usr_dfn_7, System.Nullable<int> usr_dfn_8, System.Nullable<System.DateTime> usr_dfn_9, System.Nullable<System.DateTime> usr_dfn_10) {
            // cmp_index is nullable. With a value it is bound as a short; without one it is bound
            // as DBNull. Passing null therefore asks the database to store NULL in that column
            // rather than leaving the column out of the statement.
            if ((cmp_index.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((short)(cmp_index.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null string becomes DBNull, but an empty string is not null and is bound as given,
            // so it is stored as empty text rather than NULL. The same null test repeats for every
            // string argument below.
            if ((cmp_cnt_nam == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // No trimming, length check or format check happens here. Whatever text the caller
                // passes is handed to the provider unchanged.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(cmp_cnt_nam));
            }
            if ((cmp_cnt_ad1 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(cmp_cnt_ad1));
            }
            if ((cmp_cnt_ad2 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(cmp_cnt_ad2));
            }
            if ((cmp_cnt_cty == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(cmp_cnt_cty));
            }
            if ((cmp_cnt_stt == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(cmp_cnt_stt));
            }
            if ((cmp_cnt_zip == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(cmp_cnt_zip));
            }
            if ((cmp_cnt_cnt == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(cmp_cnt_cnt));
            }
            if ((cmp_cnt_web == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(cmp_cnt_web));
            }
            // The three email arguments fill indexes 9 to 11 in turn. The phone triple that
            // follows takes 12 to 14 and the fax triple takes 15 to 17, matching the em1..em3,
            // tl1..tl3, fx1..fx3 order of the column list.
            if ((cmp_cnt_em1 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(cmp_cnt_em1));
            }
            if ((cmp_cnt_em2 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(cmp_cnt_em2));
            }
            if ((cmp_cnt_em3 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(cmp_cnt_em3));
            }
            if ((cmp_cnt_tl1 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(cmp_cnt_tl1));
            }
            if ((cmp_cnt_tl2 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(cmp_cnt_tl2));
            }
            if ((cmp_cnt_tl3 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(cmp_cnt_tl3));
            }
            if ((cmp_cnt_fx1 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(cmp_cnt_fx1));
            }
            if ((cmp_cnt_fx2 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(cmp_cnt_fx2));
            }
            if ((cmp_cnt_fx3 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(cmp_cnt_fx3));
            }
            // Binding is by position, not by name. A value placed at index 18 lands in emp_cnt_mgr
            // only because that column is the nineteenth in the INSERT column list, whatever the
            // argument is called.
            if ((emp_cnt_mgr == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(emp_cnt_mgr));
            }
            if ((cmp_bsn_typ == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(cmp_bsn_typ));
            }
            // The four currency groups of id, ds and sm take indexes 20 to 31, three per group.
            // Group n starts at 20 + 3(n − 1). For example, group 3's id is at 26, its ds at 27
            // and its sm at 28, as the assignments below show.
            if ((cmp_cur_id1 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(cmp_cur_id1));
            }
            if ((cmp_cur_ds1 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(cmp_cur_ds1));
            }
            if ((cmp_cur_sm1 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(cmp_cur_sm1));
            }
            if ((cmp_cur_id2 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(cmp_cur_id2));
            }
            if ((cmp_cur_ds2 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(cmp_cur_ds2));
            }
            if ((cmp_cur_sm2 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(cmp_cur_sm2));
            }
            if ((cmp_cur_id3 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(cmp_cur_id3));
            }
            if ((cmp_cur_ds3 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(cmp_cur_ds3));
            }
            if ((cmp_cur_sm3 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(cmp_cur_sm3));
            }
            if ((cmp_cur_id4 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(cmp_cur_id4));
            }
            if ((cmp_cur_ds4 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(cmp_cur_ds4));
            }
            if ((cmp_cur_sm4 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(cmp_cur_sm4));
            }
            // The cmp_set_ values at 32 to 34 are strings, so dates or times given in them are
            // stored as text exactly as passed. Nothing here parses or checks them.
            if ((cmp_set_dat == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(cmp_set_dat));
            }
            if ((cmp_set_tim == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(cmp_set_tim));
            }
            if ((cmp_set_fdy == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(cmp_set_fdy));
            }
            if ((cmp_bsn_pic == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(cmp_bsn_pic));
            }
            if ((cmp_bsn_eyr == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(cmp_bsn_eyr));
            }
            if ((cmp_bsn_syr == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(cmp_bsn_syr));
            }
            if ((cmp_bsn_inv == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(cmp_bsn_inv));
            }
            if ((cmp_bsn_pay == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(cmp_bsn_pay));
            }
            // cmp_bsn_tax is a nullable int bound at index 40. Passing 7 stores 7, and passing
            // null stores NULL; it is the first non-string value since cmp_index.
            if ((cmp_bsn_tax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(cmp_bsn_tax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((cmp_bsn_txn == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(cmp_bsn_txn));
            }
            if ((cmp_bsn_txa == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(cmp_bsn_txa));
            }
            // cmp_hst_sdt is bound as a DateTime value, not as text. How it is written to the
            // column is left to the provider.
            if ((cmp_hst_sdt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((System.DateTime)(cmp_hst_sdt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((cmp_hst_cty == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(cmp_hst_cty));
            }
            if ((cmp_hst_cnt == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(cmp_hst_cnt));
            }
            if ((cmp_hst_fnd == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(cmp_hst_fnd));
            }
            if ((cmp_rem == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(cmp_rem));
            }
            // User-defined values usr_dfn_1 to usr_dfn_5 take indexes 48 to 52, and usr_lbl_1 to
            // usr_lbl_5 take 53 to 57. usr_dfn_6 comes after the labels at 58 because that is
            // where it sits in the column list.
            if ((usr_dfn_1 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(usr_dfn_1));
            }
            if ((usr_dfn_2 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(usr_dfn_2));
            }
            if ((usr_dfn_3 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(usr_dfn_3));
            }
            if ((usr_dfn_4 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(usr_dfn_4));
            }
            if ((usr_dfn_5 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(usr_dfn_5));
            }
            if ((usr_lbl_1 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(usr_lbl_1));
            }
            if ((usr_lbl_2 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(usr_lbl_2));
            }
            if ((usr_lbl_3 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(usr_lbl_3));
            }
            if ((usr_lbl_4 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(usr_lbl_4));
            }
            if ((usr_lbl_5 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(usr_lbl_5));
            }
            if ((usr_dfn_6 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(usr_dfn_6));
            }
            // The last four parameters are typed nullables: usr_dfn_7 as short at 59, usr_dfn_8 as
            // int at 60, and usr_dfn_9 and usr_dfn_10 as DateTime at 61 and 62. A missing value in
            // any of them becomes DBNull.
            if ((usr_dfn_7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((short)(usr_dfn_7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((usr_dfn_8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((int)(usr_dfn_8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((usr_dfn_9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((System.DateTime)(usr_dfn_9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((usr_dfn_10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((System.DateTime)(usr_dfn_10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // The state is captured before anything is opened so that the finally block can tell
            // whether this call is the one that opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // an equality check. Open is called only when that bit is clear, which avoids opening
            // a connection a caller already holds open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected, which for
                // this single-row INSERT is normally 1. If the database rejects the row, the
                // exception leaves this method after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection this call opened is closed here. For example, if the state was
                // Closed on entry, the connection is opened above and closed here even when the
                // insert throws. If it was Open on entry, it stays open for the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The parameter values stay set on the shared InsertCommand after return. The next
            // Insert overwrites all 63 of them before running again.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
