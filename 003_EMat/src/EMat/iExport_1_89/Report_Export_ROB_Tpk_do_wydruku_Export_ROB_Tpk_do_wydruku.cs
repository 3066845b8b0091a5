/*
 * Writes one 143-column text line per record and parses such a line back into the parent's table,
 * with the same offsets in both directions. Generate takes element i of the record's object array
 * as field i, so the data must come in this order: three account parts, a one-column field, three
 * 30-column fields, then sixteen one-column fields. Read fills the same 23 fields. Typed fields go
 * through ValStr with their own format, and the _String properties are assigned directly.
 */
namespace EMat.iExport_1_89 {
    
    public class Report_Export_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku : KMPRuntime.Report.TextOutputForm {
        private Export_ROB_Tpk_do_wydruku parent;
        public Report_Export_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku() {
        }
        public Report_Export_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku(Export_ROB_Tpk_do_wydruku parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] r = new int[2];
            // 143 is where the last field ends: it starts at column 142 and is one column wide.
            r[0] = 143;
            r[1] = 1;
            return r;
        }

        /// <summary>
        /// Each element is cast straight to string, so a non-string element throws
        /// InvalidCastException, while a null element passes the cast.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Only the first three fields pass alignment value 2; the rest use the overload
            // without an alignment argument.
            base.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            base.TextField(4, 0, 4, 1, ((string)(((object[])(record.Data))[1])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            base.TextField(9, 0, 7, 1, ((string)(((object[])(record.Data))[2])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // A single column at 17 is followed by three 30-column fields at 19, 50 and 81. Each
            // one starts one past the previous end (19 + 30 = 49, so the next starts at 50).
            base.TextField(17, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            base.TextField(19, 0, 30, 1, ((string)(((object[])(record.Data))[4])));
            base.TextField(50, 0, 30, 1, ((string)(((object[])(record.Data))[5])));
            base.TextField(81, 0, 30, 1, ((string)(((object[])(record.Data))[6])));
            // The last sixteen fields sit on even columns from 112 to 142, with one blank column
            // between them. Index n maps to 112 + 2 × (n − 7), so index 22 lands on 142.
            base.TextField(112, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            base.TextField(114, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            base.TextField(116, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            base.TextField(118, 0, 1, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField(120, 0, 1, 1, ((string)(((object[])(record.Data))[11])));
            base.TextField(122, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            base.TextField(124, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            base.TextField(126, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            base.TextField(128, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            base.TextField(130, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
            base.TextField(132, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            base.TextField(134, 0, 1, 1, ((string)(((object[])(record.Data))[18])));
            base.TextField(136, 0, 1, 1, ((string)(((object[])(record.Data))[19])));
            base.TextField(138, 0, 1, 1, ((string)(((object[])(record.Data))[20])));
            base.TextField(140, 0, 1, 1, ((string)(((object[])(record.Data))[21])));
            base.TextField(142, 0, 1, 1, ((string)(((object[])(record.Data))[22])));
        }

        /// <summary>
        /// Assigns into the parent's table in the same order and at the same offsets that Generate
        /// writes. Each TextRead region must match its TextField counterpart for a value to come
        /// back into the field it was written from.
        /// </summary>
        public override void Read() {
            // The three account parts are assigned as the raw text from TextRead, without ValStr.
            this.parent.tableROB_Tpk_do_wydruku.Synt_.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            this.parent.tableROB_Tpk_do_wydruku.Subs_.Konto_subs__String = base.TextRead(4, 0, 4, 1);
            this.parent.tableROB_Tpk_do_wydruku.Anal_.Konto_anal__String = base.TextRead(9, 0, 7, 1);
            // ValStr gets the text and the target field's own format property, so each conversion
            // follows that field's format and not a shared one.
            this.parent.tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 1, 1), parent.tableROB_Tpk_do_wydruku.TP_pola_TPK.FormatTP_Pola_TPK);
            this.parent.tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = KMPRuntime.Lang.Language.ValStr(base.TextRead(19, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._1_NZ.FormatNZ_konta);
            this.parent.tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = KMPRuntime.Lang.Language.ValStr(base.TextRead(50, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._2_NZ.FormatNZ_konta);
            this.parent.tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = KMPRuntime.Lang.Language.ValStr(base.TextRead(81, 0, 30, 1), parent.tableROB_Tpk_do_wydruku._3_NZ.FormatNZ_konta);
            this.parent.tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = KMPRuntime.Lang.Language.ValStr(base.TextRead(112, 0, 1, 1), parent.tableROB_Tpk_do_wydruku.RD_Konta.FormatRD_konta_P);
            this.parent.tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = KMPRuntime.Lang.Language.ValStr(base.TextRead(114, 0, 1, 1), parent.tableROB_Tpk_do_wydruku.TP_Konta.FormatTP_konta_P);
            // The _String fields are assigned directly, while columns 112, 114, 128 and 130 go
            // through ValStr.
            this.parent.tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P_String = base.TextRead(116, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P_String = base.TextRead(118, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P_String = base.TextRead(120, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P_String = base.TextRead(122, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P_String = base.TextRead(124, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P_String = base.TextRead(126, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(base.TextRead(128, 0, 1, 1), parent.tableROB_Tpk_do_wydruku._1_RD_Anal.FormatRD_analityk_P);
            this.parent.tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(base.TextRead(130, 0, 1, 1), parent.tableROB_Tpk_do_wydruku._2_RD_Anal.FormatRD_analityk_P);
            this.parent.tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P_String = base.TextRead(132, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P_String = base.TextRead(134, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P_String = base.TextRead(136, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P_String = base.TextRead(138, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P_String = base.TextRead(140, 0, 1, 1);
            this.parent.tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P_String = base.TextRead(142, 0, 1, 1);
        }
    }
}
