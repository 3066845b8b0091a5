/*
 * Single-line output form: Generate places record.Data[0] over the whole 272-column row, and Read
 * does nothing.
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
    public class Report_Wydruk_Rozdziel__3 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Rozdziel__3()
        {
        }

		public Report_Wydruk_Rozdziel__3(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            // One row, so Generate may only use row index 0.
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    } 
}
