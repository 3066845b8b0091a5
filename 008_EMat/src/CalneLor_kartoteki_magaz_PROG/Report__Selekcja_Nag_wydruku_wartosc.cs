/*
 * Six-row header for the value printout, holding the same fourteen values and Read targets as the
 * quantity header. Generate lays them out around fixed labels, and Read pulls them back from
 * identical coordinates into _Selekcja and its parent. Rows 2 and 3 sit 3 columns to the right of
 * the quantity variant, and the first field starts at column 121.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Nag_wydruku_wartosc : TextOutputForm
	{
		/// <summary>
		/// Only the second constructor assigns this field; otherwise it is null and Read throws on
		/// its first statement.
		/// </summary>
		private _Selekcja parent;

		public Report__Selekcja_Nag_wydruku_wartosc()
		{
		}

		public Report__Selekcja_Nag_wydruku_wartosc(_Selekcja parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Six rows, matching rows 0 to 5 filled below; the furthest right edge used is 225.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Needs an object[] of at least 14 string-or-null entries. The first field covers
			// columns 121 to 175.
			TextField(121, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			// Row 2 offsets are the quantity header's plus 3. The label starts at 50, the month
			// takes 75 to 76, the name 79 to 90 sits between brackets at 78 and 91, the year takes
			// 93 to 96, and the end month starts at 104.
			TextField(50, 2, 24, 1, "za miesiące jalbetowe od:");
			TextField(75, 2, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(78, 2, 1, 1, "(");
			TextField(79, 2, 12, 1, (string)((object[])record.Data)[3]);
			TextField(91, 2, 1, 1, ")");
			TextField(93, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
			TextField(97, 2, 6, 1, "r. do:");
			TextField(104, 2, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
			TextField(107, 2, 1, 1, "(");
			TextField(108, 2, 12, 1, (string)((object[])record.Data)[6]);
			TextField(120, 2, 1, 1, ")");
			TextField(122, 2, 4, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
			TextField(126, 2, 2, 1, "r.");
			// Row 3, also shifted by 3: plant code 55 to 57, name 59 to 88, store code 99 to 100,
			// name 102 to 131.
			TextField(47, 3, 7, 1, "Zakład:");
			TextField(55, 3, 3, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
			TextField(59, 3, 30, 1, (string)((object[])record.Data)[9]);
			TextField(90, 3, 8, 1, "Magazyn:");
			TextField(99, 3, 2, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
			TextField(102, 3, 30, 1, (string)((object[])record.Data)[11]);
			TextField(0, 4, 225, 1, (string)((object[])record.Data)[12]);
			TextField(0, 5, 10, 1, (string)((object[])record.Data)[13]);
		}

		public override void Read()
		{
			// The coordinates mirror Generate one for one, so changing a position there requires
			// the same change here. Entry 12 lands on POM_linia of _Selekcja itself, while the
			// rest go to parent.parent. Row 1 is never read back.
			this.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(121, 0, 55, 1), this.parent.parent.Formatv_operator);
			this.parent.parent.v_OD_m_ca_String = TextRead(75, 2, 2, 1);
			this.parent.parent.POM_nazwa_m_ca_1 = KMPRuntime.Lang.Language.ValStr(TextRead(79, 2, 12, 1), this.parent.parent.FormatPOM_nazwa_m_ca_1);
			this.parent.parent.v_OD_roku.Rok_String = TextRead(93, 2, 4, 1);
			this.parent.parent.v_DO_m_ca_String = TextRead(104, 2, 2, 1);
			this.parent.parent.POM_nazwa_m_ca_2 = KMPRuntime.Lang.Language.ValStr(TextRead(108, 2, 12, 1), this.parent.parent.FormatPOM_nazwa_m_ca_2);
			this.parent.parent.v_DO_roku.Rok_String = TextRead(122, 2, 4, 1);
			this.parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(55, 3, 3, 1);
			this.parent.parent.tableSZaklLink87.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(59, 3, 30, 1), this.parent.parent.tableSZaklLink87.NaZak.Formatnazwa);
			this.parent.parent.v_magazyn.SY_magazynu_Z_String = TextRead(99, 3, 2, 1);
			this.parent.parent.tableSMagLink92.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(102, 3, 30, 1), this.parent.parent.tableSMagLink92.NaMag.Formatnazwa);
			this.parent.POM_linia.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 225, 1), this.parent.POM_linia.FormatLinia_wydruku);
			this.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa = KMPRuntime.Lang.Language.ValStr(TextRead(0, 5, 10, 1), this.parent.parent.v_Symbol_wydruku.FormatSymbol_wydawnictwa);
		}
	}
}
