/*
 * Prints a shorter page-break block on a 272 by 10 grid. Rows 0 to 6 have the same carried totals,
 * page number and free lines as the RAMKA variant, and this block's heading is reduced to a
 * bordered row of column numbers. Generate consumes twelve string entries from record.Data. Read
 * is the same sequence as in Report_Symbol_dokum_datami_Pocz_str_2_RAMKA_1. Its first four reads
 * are overwritten by the reads of rows 5 and 6, and row 4 is parsed through Language.ValStr.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using System.Windows.Forms;
using System.Data.Common;

namespace EMat.Dziennik_glowny_PROG {
	public class Report_Symbol_dokum_datami_Pocz_str_2__1 : TextOutputForm {
		/// <summary>
		/// Must be supplied through the one-argument constructor before Read runs.
		/// </summary>
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pocz_str_2__1() { }
		public Report_Symbol_dokum_datami_Pocz_str_2__1( Symbol_dokum_datami parent ) {
			this.parent = parent;
		}
		/// <summary>
		/// Ten rows, 0 to 9: rows 0 to 6 for data and rows 7 to 9 for the numbered strip.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[ 2 ];
			size[0] = 272; size[1] = 10;
			return size;
		}
		/// <summary>
		/// Needs an object array of at least twelve string or null entries in record.Data; entries
		/// 5 and 6 are printed but never read back.
		/// </summary>
		protected override void Generate( OutputRecord record ) {
			TextField( 109, 0, 34, 1, "Do przeniesienia strona przychody:" );
			TextField( 144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 169, 0, 9, 1, "rozchody:" );
			TextField( 179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 126, 1, 17, 1, "wydruk przychody:" );
			TextField( 144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 169, 1, 9, 1, "rozchody:" );
			TextField( 179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
			TextField( 0, 2, 13, 1, "... c.d. str." );
			TextField( 14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
			TextField( 18, 2, 1, 1, (string)((object[])record.Data)[5] );
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[6] );
			TextField( 0, 4, 272, 1, (string)((object[])record.Data)[7] );
			TextField( 110, 5, 33, 1, "Z przeniesienia strona przychody:" );
			TextField( 144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right );
			TextField( 169, 5, 9, 1, "rozchody:" );
			TextField( 179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
			TextField( 0, 6, 8, 1, "EMWU-023" );
			TextField( 126, 6, 17, 1, "wydruk przychody:" );
			TextField( 144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right );
			TextField( 169, 6, 9, 1, "rozchody:" );
			TextField( 179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
			// Row 7 top border, row 8 column numbers 1 to 20, row 9 bottom border. The titled
			// heading rows of the RAMKA variant are left out, so separator positions must still
			// agree across these three rows.
			TextField( 0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088" );
			TextField( 0, 8, 1, 1, "‡" );
			TextField( 4, 8, 1, 1, "1" );
			TextField( 7, 8, 5, 1, "€ 2 €" );
			TextField( 15, 8, 1, 1, "3" );
			TextField( 18, 8, 1, 1, "€" );
			TextField( 23, 8, 1, 1, "4" );
			TextField( 29, 8, 4, 1, "€ 5€" );
			TextField( 43, 8, 1, 1, "6" );
			TextField( 54, 8, 1, 1, "€" );
			TextField( 60, 8, 1, 1, "7" );
			TextField( 65, 8, 1, 1, "€" );
			TextField( 73, 8, 1, 1, "8" );
			TextField( 82, 8, 1, 1, "€" );
			TextField( 91, 8, 1, 1, "9" );
			TextField( 99, 8, 1, 1, "€" );
			TextField( 111, 8, 2, 1, "10" );
			TextField( 125, 8, 5, 1, "€ 11€" );
			TextField( 132, 8, 4, 1, "12 €" );
			TextField( 139, 8, 2, 1, "13" );
			TextField( 144, 8, 1, 1, "€" );
			TextField( 153, 8, 2, 1, "14" );
			TextField( 163, 8, 1, 1, "€" );
			TextField( 170, 8, 2, 1, "15" );
			TextField( 178, 8, 1, 1, "€" );
			TextField( 187, 8, 2, 1, "16" );
			TextField( 198, 8, 7, 1, "€7€8€9‡" );
			TextField( 0, 9, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰" );
		}
		/// <summary>
		/// Reads the same cells as the RAMKA variant. The reads of rows 5 and 6 come last, so
		/// V_przych_STR, V_rozch_STR, V_przych_WYDR and V_rozch_WYDR keep those values, while
		/// V_Nr_strony_String comes from row 2 and Linia_wydruku from parsing row 4.
		/// </summary>
		public override void Read() {
			parent.V_przych_STR.wartosc_String = TextRead( 144, 0, 19, 1 );
			parent.V_rozch_STR.wartosc_String = TextRead( 179, 0, 19, 1 );
			parent.V_przych_WYDR.wartosc_String = TextRead( 144, 1, 19, 1 );
			parent.V_rozch_WYDR.wartosc_String = TextRead( 179, 1, 19, 1 );
			parent.V_Nr_strony_String = TextRead( 14, 2, 4, 1 );
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr( TextRead( 0, 4, 272, 1 ), parent.parent.v_Nagl_6.FormatLinia_wydruku );
			parent.V_przych_STR.wartosc_String = TextRead( 144, 5, 19, 1 );
			parent.V_rozch_STR.wartosc_String = TextRead( 179, 5, 19, 1 );
			parent.V_przych_WYDR.wartosc_String = TextRead( 144, 6, 19, 1 );
			parent.V_rozch_WYDR.wartosc_String = TextRead( 179, 6, 19, 1 );
		}
	}
}
