/*
 * Prints three full-width lines from record.Data positions 0, 1 and 2 and has nothing to read
 * back.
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
    public class Report_Wydruk_Przerawanie_wydruku : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku()
        {
        }

		public Report_Wydruk_Przerawanie_wydruku(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 3};
        }

        /// <summary>
        /// Each value is cast to string, so null elements are allowed but a non-string element
        /// throws InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    } 
}
