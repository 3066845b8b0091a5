/*
 * Lays out the single opening-balance row of the report, numbered 1., in a 272-column, one-row
 * block.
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
    public class Report_Wydruk_BO : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_BO()
        {
        }

		public Report_Wydruk_BO(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(2, 0, 2, 1, "1.");
            TextField(6, 0, 41, 1, "Bilans otwarcia na początek roku/miesiąca");
            // Two values, right-aligned in 19 characters at columns 50 and 70, fall between the
            // header frame's separators at 49, 69 and 89, so they sit under columns 3 and 4.
            TextField(50, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(70, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
        }
    } 
}
