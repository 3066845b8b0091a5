/*
 * Prints the fixed label row numbered 3. that opens the issues section; no record data is used and
 * nothing is read back.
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
    public class Report_Wydruk_Rozchody : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Rozchody()
        {
        }

		public Report_Wydruk_Rozchody(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Same layout as the receipts label row, shifted two columns left after the shorter
            // label: the dash is at 24 and "z tego:" at 28.
            TextField(2, 0, 2, 1, "3.");
            TextField(6, 0, 15, 1, "R o z c h o d y");
            TextField(24, 0, 1, 1, "-");
            TextField(28, 0, 7, 1, "z tego:");
        }

        public override void Read()
        {
        }
    } 
}
