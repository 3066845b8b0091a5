/*
 * Lays out the twelve-row first-page heading: the operator name, four passed-through heading
 * lines, the code EMWU-082, and a framed column header carrying the month range and year. Generate
 * expects eleven record values. Read parses the operator and the date fields back into the program
 * four levels up.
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
    public class Report_Wydruk_Pocz_str_1 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_1()
        {
        }

		public Report_Wydruk_Pocz_str_1(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 12};
        }

        protected override void Generate(OutputRecord record)
        {
            // The operator name is 55 wide starting at column 35, so it ends at column 89 like the
            // frame.
            TextField(35, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            TextField(0, 5, 8, 1, "EMWU-082");
            TextField(0, 6, 90, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 7, 6, 1, "‡L.p.€");
            TextField(11, 7, 31, 1, "W y s z c z e g ó l n i e n i e");
            TextField(49, 7, 21, 1, "€Od początku roku do€");
            TextField(73, 7, 2, 1, "od");
            // Values 5 and 6 are the month and year of the "od" line, right-aligned in 2 and 4
            // characters at columns 76 and 79. Values 9 and 10 repeat that layout on the "do"
            // line, and values 7 and 8 sit at columns 54 and 57.
            TextField(76, 7, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
            TextField(79, 7, 4, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
            TextField(84, 7, 2, 1, "r.");
            TextField(89, 7, 1, 1, "‡");
            // Vertical borders at columns 0, 5, 49, 69 and 89 split the 90-character frame into
            // the four columns numbered 1 to 4 on row 10.
            TextField(0, 8, 1, 1, "‡");
            TextField(5, 8, 1, 1, "€");
            TextField(49, 8, 1, 1, "€");
            TextField(54, 8, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
            TextField(57, 8, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
            TextField(62, 8, 2, 1, "r.");
            TextField(69, 8, 1, 1, "€");
            TextField(73, 8, 2, 1, "do");
            TextField(76, 8, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
            TextField(79, 8, 4, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
            TextField(84, 8, 2, 1, "r.");
            TextField(89, 8, 1, 1, "‡");
            TextField(0, 9, 90, 1, "–““““”“““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
            TextField(0, 10, 3, 1, "‡ 1");
            TextField(5, 10, 1, 1, "€");
            TextField(26, 10, 1, 1, "2");
            TextField(49, 10, 1, 1, "€");
            TextField(59, 10, 1, 1, "3");
            TextField(69, 10, 1, 1, "€");
            TextField(79, 10, 1, 1, "4");
            TextField(89, 10, 1, 1, "‡");
            TextField(0, 11, 90, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // Needs the constructor that takes a Wydruk, since parent is dereferenced.
            this.parent.parent.parent.parent.v_operator = Language.ValStr(this.TextRead(35,0,55,1),this.parent.parent.parent.parent.Formatv_operator);
            // Later assignments to the same field overwrite earlier ones. After Read,
            // ve_Miesiac_od comes from row 7 column 76, while ve_Miesiac_do and ve_Rok come from
            // row 8 columns 76 and 79.
            this.parent.parent.parent.parent.ve_Miesiac_od.Miesiac_String = this.TextRead(76,7,2,1);
            this.parent.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(79,7,4,1);
            this.parent.parent.parent.parent.ve_Miesiac_do.Miesiac_String = this.TextRead(54,8,2,1);
            this.parent.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(57,8,4,1);
            this.parent.parent.parent.parent.ve_Miesiac_do.Miesiac_String = this.TextRead(76,8,2,1);
            this.parent.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(79,8,4,1);
        }
    } 
}
