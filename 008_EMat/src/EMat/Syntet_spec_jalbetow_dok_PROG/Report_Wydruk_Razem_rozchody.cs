/*
 * Prints the issues total row with two values from record.Data[0] and [1]; Read is empty.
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
    public class Report_Wydruk_Razem_rozchody : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Razem_rozchody()
        {
        }

		public Report_Wydruk_Razem_rozchody(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(6, 0, 9, 1, "R a z e m");
            // The label is split over two fields, columns 18 to 22 and 25 to 33, which leaves
            // columns 23 and 24 empty.
            TextField(18, 0, 5, 1, "r o z");
            TextField(25, 0, 9, 1, "c h o d y");
            // The totals sit right-aligned in 19 characters at columns 50 and 70.
            TextField(50, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(70, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
        }
    } 
}
