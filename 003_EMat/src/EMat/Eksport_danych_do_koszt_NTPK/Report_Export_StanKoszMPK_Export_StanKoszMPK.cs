/*
 * Lays out one fixed-width text line of four centered fields for an export, writing them from a
 * record's object array and reading the same column ranges back into the parent export's table
 * fields.
 */
namespace EMat.Eksport_danych_do_koszt_NTPK
{
    public class Report_Export_StanKoszMPK_Export_StanKoszMPK : KMPRuntime.Report.TextOutputForm
    {
        Export_StanKoszMPK parent;

        public Report_Export_StanKoszMPK_Export_StanKoszMPK()
        {
        }

        public Report_Export_StanKoszMPK_Export_StanKoszMPK(Export_StanKoszMPK parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 59 is the last field's start 43 plus its length 16, on one row.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                59, 
                1
            };
        }

        /// <summary>
        /// record.Data must be an object array of at least four strings; columns 3, 11 and 42 stay
        /// blank as separators.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(12, 0, 30, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(43, 0, 16, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        }

        /// <summary>
        /// Needs parent, so it works only after the constructor that takes Export_StanKoszMPK.
        /// </summary>
        public override void Read()
        {
            parent.tableStanKoszMPK.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            parent.tableStanKoszMPK.SyStan.Konto_anal__String = base.TextRead(4, 0, 7, 1);
            // The third field is parsed with the account's own format instead of being assigned as
            // text.
            parent.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = KMPRuntime.Lang.Language.ValStr(base.TextRead(12, 0, 30, 1), parent.tableNTpkKonwersjaLink18.Konto.FormatNTPK_Konto);
            parent.v_Koszt.wartosc_String = base.TextRead(43, 0, 16, 1);
        }
    }
}
