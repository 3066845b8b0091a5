/*
 * Builds the eight-row heading of the printout. Rows 1–2 take three values from the record data.
 * Rows 3–7 hold fixed literals: column titles, separator characters and the column numbers 1 to 4
 * placed under their columns. Read recovers only the two row-2 values, so the data fields and
 * these read positions must stay aligned.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iGR_Slownik_wlasny_WYDRUK
{
	public class Report_iGR_Slownik_wlasny_WYDRUK_Naglowek_WYDRUKU : KMPRuntime.Report.TextOutputForm
	{
		private iGR_Slownik_wlasny_WYDRUK parent;
		
		public Report_iGR_Slownik_wlasny_WYDRUK_Naglowek_WYDRUKU(): base()
		{
		}
		
		public Report_iGR_Slownik_wlasny_WYDRUK_Naglowek_WYDRUKU(iGR_Slownik_wlasny_WYDRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// 273 columns by 8 rows, covering rows 0–7 written below; row 0 is left empty.
			return new int[]{273, 8};
		}
		
		protected override void Generate(OutputRecord record)
		{
			// Record data is positional: index 0 goes to row 1, index 1 is the 9-column symbol and
			// index 2 the 55-column line starting at column 24.
			TextField(0, 1, 39, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 9, 1, (string)((object[])record.Data)[1]);
			TextField(24, 2, 55, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 79, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 5, 1, "‡ Lp.");
			TextField(7, 4, 1, 1, "€");
			TextField(10, 4, 12, 1, "Symbol grupy");
			TextField(24, 4, 9, 1, "€Długość€");
			TextField(47, 4, 19, 1, "Nazwa grupy zdarzeń");
			TextField(78, 4, 1, 1, "‡");
			TextField(0, 5, 79, 1, "–““““““”““““““““““““““““”“““““““”“““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 6, 1, 1, "‡");
			// The digits 1–4 sit at columns 3, 16, 28 and 56, the same places Pocz_strony uses, so
			// the columns line up on continuation pages.
			TextField(3, 6, 1, 1, "1");
			TextField(7, 6, 1, 1, "€");
			TextField(16, 6, 1, 1, "2");
			TextField(24, 6, 1, 1, "€");
			TextField(28, 6, 1, 1, "3");
			TextField(32, 6, 1, 1, "€");
			TextField(56, 6, 1, 1, "4");
			TextField(78, 6, 1, 1, "‡");
			TextField(0, 7, 79, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		
		public override void Read()
		{
			// Only the symbol and the operation line are read back; row 1 and the literal rows are
			// output only.
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 2, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(TextRead(24, 2, 55, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
		}
	}
}
