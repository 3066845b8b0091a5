/*
 * Writes each record as one fixed-width text line and reads such a line back into the parent's
 * table fields. Generate and Read use the same seven column ranges, with two right-aligned fields,
 * so a change to one range must be made in both methods.
 */
namespace EMat.Eksport_danych_do_koszt_PROG_1 {
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_Export_Fenteren_Export_Fenteren_2 : TextOutputForm {
        /// <summary>
        /// Read writes through this reference, so it needs the constructor that sets it.
        /// </summary>
        Export_Fenteren parent;
        
        public Report_Export_Fenteren_Export_Fenteren_2() {
        }
        public Report_Export_Fenteren_Export_Fenteren_2(Export_Fenteren parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The line is 88 columns wide and 1 row high, because the last field starts at column 80
        /// and is 8 wide.
        /// </summary>
        protected override int[] GetSize() {
            int[] res = new int[2];
            res[0] = 88;
            res[1] = 1;
            return res;
        }
        
        /// <summary>
        /// record.Data must be an object array with at least seven strings. One blank column
        /// separates the fields, for example 0–11, then 13.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 12, 1, ((string)(((object[])(record.Data))[0])));
            TextField(13, 0, 40, 1, ((string)(((object[])(record.Data))[1])));
            TextField(54, 0, 5, 1, ((string)(((object[])(record.Data))[2])));
            TextField(60, 0, 8, 1, ((string)(((object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Right);
            TextField(69, 0, 3, 1, ((string)(((object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
            TextField(73, 0, 6, 1, ((string)(((object[])(record.Data))[5])));
            TextField(80, 0, 8, 1, ((string)(((object[])(record.Data))[6])));
        }
        
        public override void Read() {
            parent.tableFenteren.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 12, 1), parent.tableFenteren.FenviVo.FormatSY_asortymentu_Z);
            parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(13, 0, 40, 1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
            parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(54, 0, 5, 1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
            // String setters take the raw text without Language.ValStr formatting, as does the one
            // on 44.
            parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(60, 0, 8, 1);
            // This value goes to tableSJemiLink7, not tableFenteren.
            parent.tableSJemiLink7.KodGUS.Il_poz_raport_String = TextRead(69, 0, 3, 1);
            parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(73, 0, 6, 1), parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableFenteren.DzOtw_String = TextRead(80, 0, 8, 1);
        }
    }
}
