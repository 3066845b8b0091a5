/*
 * Prints one account line, made of a three-part account number, its name and four amounts, from
 * Data[0] to Data[7]. Read parses the same columns back into tableROB_Polec_ksieg and
 * viewMagicTPKLink40 on the Wydruk parent.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Pozycja_2 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Pozycja_2() {
        }
        public Report_Wydruk_Pozycja_2(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 1;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // The account parts are right-aligned in widths 3, 4 and 7, with "/" literals at
            // columns 3 and 8. For example, a Data[0] of "12" ends in column 2, and a Data[1] of
            // "5" ends in column 7.
            base.TextField(0, 0, 3, 1, (string)((object[])@record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3, 0, 1, 1, "/");
            base.TextField(4, 0, 4, 1, (string)((object[])@record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(8, 0, 1, 1, "/");
            base.TextField(9, 0, 7, 1, (string)((object[])@record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(17, 0, 30, 1, (string)((object[])@record.Data)[3]);
            // The four amounts use 19-wide right-aligned fields at 48, 68, 88 and 108, leaving
            // columns 47, 67, 87 and 107 free. The Razem total forms use the same positions, so
            // totals line up under items.
            base.TextField(48, 0, 19, 1, (string)((object[])@record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(68, 0, 19, 1, (string)((object[])@record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(88, 0, 19, 1, (string)((object[])@record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(108, 0, 19, 1, (string)((object[])@record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        public override void Read() {
            // The account parts are stored as raw text in Konto1, Konto2 and Konto3. The
            // Razem_subsyntetyka and Razem_syntetyka forms also write Konto1 on their own parent.
            parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = base.TextRead(4, 0, 4, 1);
            parent.tableROB_Polec_ksieg.Konto3.Konto_anal__String = base.TextRead(9, 0, 7, 1);
            parent.viewMagicTPKLink40.NzKonta = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 30, 1), parent.viewMagicTPKLink40.FormatNzKonta);
            parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String = base.TextRead(48, 0, 19, 1);
            parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String = base.TextRead(68, 0, 19, 1);
            parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String = base.TextRead(88, 0, 19, 1);
            parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String = base.TextRead(108, 0, 19, 1);
        }
    }
}
