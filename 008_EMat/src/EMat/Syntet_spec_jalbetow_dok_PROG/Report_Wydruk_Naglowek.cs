/*
 * Prints the four heading lines of the report as full-width rows. On Read it parses each row back
 * into v_Nagl1 to v_Nagl4 on the program three levels up.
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
    public class Report_Wydruk_Naglowek : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Naglowek()
        {
        }

		public Report_Wydruk_Naglowek(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            // One row per heading line; changing this count means adjusting both Generate and
            // Read, which address rows 0 to 3.
            return new int[] {272, 4};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Each line goes through Language.ValStr with that line's own FormatLinia_wydruku, so
            // the stored value follows each variable's format.
            this.parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(this.TextRead(0,0,272,1),this.parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
            this.parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(this.TextRead(0,1,272,1),this.parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
            this.parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(this.TextRead(0,2,272,1),this.parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
            this.parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(this.TextRead(0,3,272,1),this.parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    } 
}
