/*
 * Lays out a five-row page-break block that mixes literal labels with seven data strings, Data[0]
 * to Data[6]. Row 0 pairs a carry-forward label with Data[0], row 1 holds the page number, rows 2
 * and 3 are full-width lines, and row 4 holds the prefix code and a brought-forward label with
 * Data[6]. Read copies back only the page-number cells and row 3.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Pocz_str_1 : TextOutputForm
	{

		protected override int[] GetSize() 
		{
			int[] size = new int[] {272,5};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// Each label's width equals its text length (35 and 36). Since 75+35 = 74+36 = 110,
			// the labels on rows 0 and 4 both end at column 109, and their values both start at
			// column 112.
			TextField(75,0,35,1,"DO PRZENIESIENIA na następną stronę");
			TextField(112,0,148,1,(string)((object[]) record.Data)[0]);
			TextField(0,1,13,1,"... c.d. str.");
			TextField(13,1,5	,1	,(string)((object[]) record.Data)[1],TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			TextField(18,1,1	,1	,(string)((object[]) record.Data)[2]);
			TextField(0,2,272,1,(string)((object[]) record.Data)[3]);
			TextField(0,3,272,1,(string)((object[]) record.Data)[4]);
			TextField(0,4,5,1,"EMWU-");
			TextField(5	,4,3	,1	,(string)((object[]) record.Data)[5]);
			TextField(74,4,36,1,"Z PRZENIESIENIA z poprzedniej strony");
			TextField(112,4,148,1,(string)((object[]) record.Data)[6]);
		}

		public override void Read()
		{
			// Reads columns 13 to 17, where Data[1] was printed right-aligned, and stores the raw
			// text without Language.ValStr.
			parent.parent.vs_Nr_strony_String = TextRead(13,1,5,1);
			// Row 3 feeds v_Nagl6, the same target Report_Wydruk_Naglowek_6_25 fills.
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}

		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1 ()
			: base ()
		{
		}

		public Report_Wydruk_Pocz_str_1 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
