/*
 * Prints the fixed label row numbered 2. that opens the receipts section; Generate ignores
 * record.Data and Read is empty.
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
    public class Report_Wydruk_Przychody : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Przychody()
        {
        }

		public Report_Wydruk_Przychody(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Fields start at columns 2, 6, 26 and 30 and all end before column 50, leaving the
            // value columns blank.
            TextField(2, 0, 2, 1, "2.");
            TextField(6, 0, 17, 1, "P r z y c h o d y");
            TextField(26, 0, 1, 1, "-");
            TextField(30, 0, 7, 1, "z tego:");
        }

        public override void Read()
        {
        }
    } 
}
