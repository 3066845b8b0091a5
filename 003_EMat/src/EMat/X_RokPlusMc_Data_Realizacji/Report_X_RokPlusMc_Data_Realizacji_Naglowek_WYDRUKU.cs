/*
 * Renders the print's header block from three strings in record.Data plus fixed literals, and
 * reads two of those strings back into the parent. Rows 3, 6 and 7 here reappear unchanged as rows
 * 3 to 5 of Pocz_strony. A change to the column layout therefore has to be made in both forms to
 * keep continuation pages matching the first page.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.CodeDom.Compiler;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	/// <summary>
	/// Header of the whole printout, eight rows tall. Row 0 is left blank, row 1 holds the title and
	/// row 2 a symbol nine columns wide and a line starting at column 22. Rows 3 to 7 draw a boxed
	/// column header.
	/// </summary>
	public class Report_X_RokPlusMc_Data_Realizacji_Naglowek_WYDRUKU : TextOutputForm
	{
		private X_RokPlusMc_Data_Realizacji parent;
		public Report_X_RokPlusMc_Data_Realizacji_Naglowek_WYDRUKU()
		{
		}
		public Report_X_RokPlusMc_Data_Realizacji_Naglowek_WYDRUKU(X_RokPlusMc_Data_Realizacji parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 8};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 1, 39, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 9, 1, (string)((object[])record.Data)[1]);
			TextField(22, 2, 55, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 77, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// Row 4 puts a label or a single separator character at columns 0, 7, 27, 45 and 76.
			// Row 6 uses the same separator columns, with the digits placed between them.
			TextField(0, 4, 5, 1, "‡ Lp.");
			TextField(7, 4, 17, 1, "€ Rok,Mc i DzReal");
			TextField(27, 4, 1, 1, "€");
			TextField(32, 4, 8, 1, "Dokument");
			TextField(45, 4, 1, 1, "€");
			TextField(56, 4, 10, 1, "Asortyment");
			TextField(76, 4, 1, 1, "‡");
			TextField(0, 5, 77, 1, "–““““““”“““““““““““““““““““”“““““““““““““““““”““““““““““““““““““““““““““““““\u0083");
			TextField(0, 6, 1, 1, "‡");
			TextField(3, 6, 1, 1, "1");
			TextField(7, 6, 1, 1, "€");
			TextField(17, 6, 1, 1, "2");
			TextField(27, 6, 1, 1, "€");
			TextField(36, 6, 1, 1, "3");
			TextField(45, 6, 1, 1, "€");
			TextField(61, 6, 1, 1, "3");
			TextField(76, 6, 1, 1, "‡");
			TextField(0, 7, 77, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
		{
			// The title in row 1 is not read back. Only the symbol (columns 0–8) and the row 2
			// line (columns 22–76) return to the parent, each parsed with its own format.
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 2, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(TextRead(22, 2, 55, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
		}
	}
}
