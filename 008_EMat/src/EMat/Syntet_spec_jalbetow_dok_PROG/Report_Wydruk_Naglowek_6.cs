/*
 * Single-row form for heading line six: Generate writes record.Data[0] across all 272 columns, and
 * Read parses that row into v_Nagl6.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
    public class Report_Wydruk_Naglowek_6 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Naglowek_6()
        {
        }

		public Report_Wydruk_Naglowek_6(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // v_Nagl6 is also filled by Poczatek_strony from the page-heading procedure, and
            // Report_Wydruk_Pocz_str_2_ prints it again on continuation pages.
            this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0,0,272,1),this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    } 
}
