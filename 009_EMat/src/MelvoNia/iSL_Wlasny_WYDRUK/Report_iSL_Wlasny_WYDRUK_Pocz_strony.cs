// Written for iSL_Wlasny_WYDRUK (its Wydruk and Selekcja append it; no file held it): the same layout as 009 iGR_Slownik_wlasny_WYDRUK's.
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iSL_Wlasny_WYDRUK
{
	/// <summary>
	/// Continuation header for later pages, 6 rows: a "c.d." marker with the page number, a line
	/// for the symbol and time, a full-width line, then the column-number strip.
	/// </summary>
	public class Report_iSL_Wlasny_WYDRUK_Pocz_strony : KMPRuntime.Report.TextOutputForm
	{
		private iSL_Wlasny_WYDRUK parent;
		
		public Report_iSL_Wlasny_WYDRUK_Pocz_strony(): base()
		{
		}
		
		public Report_iSL_Wlasny_WYDRUK_Pocz_strony(iSL_Wlasny_WYDRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{273, 6};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(3, 0, 8, 1, "... c.d.");
			// The page number is right-aligned in 4 columns, so numbers up to 9999 fit.
			TextField(12, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(17, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 9, 1, (string)((object[])record.Data)[2]);
			// Time and date sit in columns 62 to 78, which keeps them at the right edge of the
			// 79-column table.
			TextField(62, 1, 17, 1, (string)((object[])record.Data)[3]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[4]);
			TextField(0, 3, 79, 1, "\u00AD““““““ŕ““““““““““““““““ŕ“““““““ŕ“““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(0, 4, 1, 1, "€");
			TextField(3, 4, 1, 1, "1");
			TextField(7, 4, 1, 1, "€");
			TextField(16, 4, 1, 1, "2");
			TextField(24, 4, 1, 1, "€");
			TextField(28, 4, 1, 1, "3");
			TextField(32, 4, 1, 1, "€");
			TextField(56, 4, 1, 1, "4");
			TextField(78, 4, 1, 1, "€");
			TextField(0, 5, 79, 1, "Ž““““““˛““““““““““““““““˛“““““““˛“““““““““““““““““““““““““““““““““““““““““““““¬");
		}
		
		public override void Read()
		{
			// The page number is read back as raw text, without a format.
			parent.v_NR_Strony_wydruku_String = TextRead(12, 0, 4, 1);
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 1, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			parent.v_CzasData.CzasData_wydruk = Language.ValStr(TextRead(62, 1, 17, 1), parent.v_CzasData.FormatCzasData_wydruk);
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
