/*
 * Prints a one-row subtotal with a two-part account number, an account name and four amounts,
 * taken from Data[0] to Data[6]. Read writes the account parts into tableROB_Polec_ksieg, the name
 * into viewMagicTPKLink34 and the amounts into the v_subs_ fields, all on the Wydruk parent.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Razem_subsyntetyka : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Razem_subsyntetyka() {
        }
        public Report_Wydruk_Razem_subsyntetyka(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 1;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // Columns follow Report_Wydruk_Pozycja_2 without the third account part. Columns 8 to
            // 16 stay unwritten, so the name still starts at 17 and the amounts at 48, 68, 88 and
            // 108.
            base.TextField(0, 0, 3, 1, (string)((object[])@record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3, 0, 1, 1, "/");
            base.TextField(4, 0, 4, 1, (string)((object[])@record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(17, 0, 30, 1, (string)((object[])@record.Data)[2]);
            base.TextField(48, 0, 19, 1, (string)((object[])@record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(68, 0, 19, 1, (string)((object[])@record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(88, 0, 19, 1, (string)((object[])@record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(108, 0, 19, 1, (string)((object[])@record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        public override void Read() {
            // These are the same tableROB_Polec_ksieg fields that Report_Wydruk_Pozycja_2 writes.
            // When both forms share a Wydruk parent, a Read here replaces the account text an item
            // line left there.
            parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = base.TextRead(4, 0, 4, 1);
            parent.viewMagicTPKLink34.NzKonta = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 30, 1), parent.viewMagicTPKLink34.FormatNzKonta);
            parent.v_subs_WN_OPR.wartosc_String = base.TextRead(48, 0, 19, 1);
            parent.v_subs_MA_OPR.wartosc_String = base.TextRead(68, 0, 19, 1);
            parent.v_subs_WN_BIEZ.wartosc_String = base.TextRead(88, 0, 19, 1);
            parent.v_subs_MA_BIEZ.wartosc_String = base.TextRead(108, 0, 19, 1);
        }
    }
}
