/*
 * Prints two full-width lines at the end of the printout from the first two record values. Read
 * copies the second line back into v_Nagl6 through its format.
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
    public class Report_Wydruk_Koniec_wydruku : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Koniec_wydruku()
        {
        }

		public Report_Wydruk_Koniec_wydruku(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 2};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Requires the constructor that takes a Wydruk; with parent null this throws
            // NullReferenceException. Row 0 is not read back.
            this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0,1,272,1),this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    } 
}
