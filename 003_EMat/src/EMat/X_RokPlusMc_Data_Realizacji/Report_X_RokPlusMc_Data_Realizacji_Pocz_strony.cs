/*
 * Page-start form, six rows tall. It holds a continuation line with the page number, then the
 * symbol and date-time, then the page-header line. Three fixed rows follow, equal to rows 3, 6 and
 * 7 of Naglowek_WYDRUKU, without its rows 4 and 5. Read copies four of the five data fields back
 * into the parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.CodeDom.Compiler;

namespace EMat.X_RokPlusMc_Data_Realizacji
{
	public class Report_X_RokPlusMc_Data_Realizacji_Pocz_strony : TextOutputForm
	{
		private X_RokPlusMc_Data_Realizacji parent;
		public Report_X_RokPlusMc_Data_Realizacji_Pocz_strony()
		{
		}
		public Report_X_RokPlusMc_Data_Realizacji_Pocz_strony(X_RokPlusMc_Data_Realizacji parent)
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
			// Data[0] is right-aligned in four columns, so a page number 7 lands at column 15.
			// Read takes it back as raw text, with no format applied.
			TextField(12, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(17, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 9, 1, (string)((object[])record.Data)[2]);
			TextField(62, 1, 17, 1, (string)((object[])record.Data)[3]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[4]);
			TextField(0, 3, 77, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(3, 4, 1, 1, "1");
			TextField(7, 4, 1, 1, "€");
			TextField(17, 4, 1, 1, "2");
			TextField(27, 4, 1, 1, "€");
			TextField(36, 4, 1, 1, "3");
			TextField(45, 4, 1, 1, "€");
			TextField(61, 4, 1, 1, "3");
			TextField(76, 4, 1, 1, "‡");
			TextField(0, 5, 77, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
		{
			parent.v_NR_Strony_wydruku_String = TextRead(12, 0, 4, 1);
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 1, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			// The date-time field spans columns 62–78, two columns past the 77-column fixed rows
			// below it.
			parent.v_CzasData.CzasData_wydruk = Language.ValStr(TextRead(62, 1, 17, 1), parent.v_CzasData.FormatCzasData_wydruk);
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
