/*
 * Prints the receipts total row: a fixed label and two values taken from record.Data positions 0
 * and 1.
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
    public class Report_Wydruk_Razem_przychody : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Razem_przychody()
        {
        }

		public Report_Wydruk_Razem_przychody(Wydruk parent)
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
            TextField(18, 0, 17, 1, "p r z y c h o d y");
            // Both totals are right-aligned 19-character fields at columns 50 and 70, the same
            // value columns as the item and balance rows. Nothing is read back.
            TextField(50, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(70, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
        }
    } 
}
