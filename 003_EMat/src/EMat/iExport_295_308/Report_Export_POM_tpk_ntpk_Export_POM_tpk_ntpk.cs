// Written from its callers (Export_POM_tpk_ntpk's Append of eight strings) and the import's layout of the same file (Report_Import_POM_tpk_ntpk_Import_POM_tpk_ntpk).
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_295_308
{
    public class Report_Export_POM_tpk_ntpk_Export_POM_tpk_ntpk : TextOutputForm
    {
        private Export_POM_tpk_ntpk parent;

        public Report_Export_POM_tpk_ntpk_Export_POM_tpk_ntpk()
        {
        }

        public Report_Export_POM_tpk_ntpk_Export_POM_tpk_ntpk(Export_POM_tpk_ntpk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The last field starts at 84 and is 60 wide: 84 + 60 = 144, as in the import's layout.
            return new int[] { 144, 1 };
        }

        /// <summary>
        /// Data: eight strings in the order of Export_POM_tpk_ntpk's Append (synthetic, sub and
        /// analytic account, group, event, NTPK account, info, additional key), one blank column
        /// between fields, so that iImport_295_308 reads the file back with the same columns.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            base.TextField(17, 0, 3, 1, (string)((object[])record.Data)[3]);
            base.TextField(21, 0, 15, 1, (string)((object[])record.Data)[4]);
            base.TextField(37, 0, 30, 1, (string)((object[])record.Data)[5]);
            base.TextField(68, 0, 15, 1, (string)((object[])record.Data)[6]);
            base.TextField(84, 0, 60, 1, (string)((object[])record.Data)[7]);
        }

        public override void Read()
        {
            parent.tablePOM_tpk_ntpk.Synt.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            parent.tablePOM_tpk_ntpk.Subs.Konto_subs__String = base.TextRead(4, 0, 4, 1);
            parent.tablePOM_tpk_ntpk.Anal.Konto_anal__String = base.TextRead(9, 0, 7, 1);
            parent.tablePOM_tpk_ntpk.GRZ.Symb_GRZ = Language.ValStr(base.TextRead(17, 0, 3, 1), parent.tablePOM_tpk_ntpk.GRZ.FormatSymb_GRZ);
            parent.tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(base.TextRead(21, 0, 15, 1), parent.tablePOM_tpk_ntpk.Zdarzenie.FormatSYMB_Zdarzenia);
            parent.tablePOM_tpk_ntpk.NTPK.NTPK_Konto = Language.ValStr(base.TextRead(37, 0, 30, 1), parent.tablePOM_tpk_ntpk.NTPK.FormatNTPK_Konto);
            parent.tablePOM_tpk_ntpk.Info = Language.ValStr(base.TextRead(68, 0, 15, 1), parent.tablePOM_tpk_ntpk.FormatInfo);
            parent.tablePOM_tpk_ntpk.Klucz_DOD = Language.ValStr(base.TextRead(84, 0, 60, 1), parent.tablePOM_tpk_ntpk.FormatKlucz_DOD);
        }
    }
}
