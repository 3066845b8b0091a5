/*
 * Lays out the six-row continuation-page heading filled by Poczatek_strony. It holds a "... c.d.
 * str." label with the page number, a one-character field, two full-width lines, and the framed
 * column-number strip 1 to 4.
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
    public class Report_Wydruk_Pocz_str_2_ : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_2_()
        {
        }

		public Report_Wydruk_Pocz_str_2_(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 6};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number is right-aligned in five characters at columns 13 to 17, directly
            // after the 13-character label.
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 90, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 3, 1, "‡ 1");
            TextField(5, 4, 1, 1, "€");
            TextField(26, 4, 1, 1, "2");
            TextField(49, 4, 1, 1, "€");
            TextField(59, 4, 1, 1, "3");
            TextField(69, 4, 1, 1, "€");
            TextField(79, 4, 1, 1, "4");
            TextField(89, 4, 1, 1, "‡");
            TextField(0, 5, 90, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // Reads the page number as text from those same columns, and row 2 back into v_Nagl6.
            // Row 1 and the one-character field are not read.
            this.parent.parent.parent.vs_Nr_strony_String = this.TextRead(13,0,5,1);
            this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0,2,272,1),this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    } 
}
