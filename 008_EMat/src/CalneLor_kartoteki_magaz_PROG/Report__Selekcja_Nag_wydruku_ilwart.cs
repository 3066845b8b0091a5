/*
 * Same fourteen-value header and the same Read targets as the quantity header, placed for a wider
 * layout. Generate lays the values out around fixed labels. Read pulls them back from identical
 * coordinates into _Selekcja and its parent. Rows 2 and 3 sit 26 columns further right than in the
 * quantity variant, and the first field starts at column 166.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Nag_wydruku_ilwart : TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this field; after the parameterless one, Read fails
		/// with a NullReferenceException.
		/// </summary>
		private _Selekcja parent;

		public Report__Selekcja_Nag_wydruku_ilwart()
		{
		}

		public Report__Selekcja_Nag_wydruku_ilwart(_Selekcja parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Six rows, matching rows 0 to 5 used below. The rightmost edge reached is 225, from rows
		/// 1 and 4.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must be an object[] of at least 14 string-or-null entries. The first field
			// covers columns 166 to 220, one short of the 225-wide rows below.
			TextField(166, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			// Keeps the quantity header's packing shifted right by 26. The label runs from 73 to
			// 96, the month takes 98 to 99, the bracketed name 102 to 113 sits between 101 and
			// 114, and the year takes 116 to 119.
			TextField(73, 2, 24, 1, "za miesiące jalbetowe od:");
			TextField(98, 2, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(101, 2, 1, 1, "(");
			TextField(102, 2, 12, 1, (string)((object[])record.Data)[3]);
			TextField(114, 2, 1, 1, ")");
			TextField(116, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
			TextField(120, 2, 6, 1, "r. do:");
			TextField(127, 2, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
			TextField(130, 2, 1, 1, "(");
			TextField(131, 2, 12, 1, (string)((object[])record.Data)[6]);
			TextField(143, 2, 1, 1, ")");
			TextField(145, 2, 4, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
			TextField(149, 2, 2, 1, "r.");
			// Row 3 follows the same +26 shift: plant code 78 to 80, name 82 to 111, store code
			// 122 to 123, name 125 to 154.
			TextField(70, 3, 7, 1, "Zakład:");
			TextField(78, 3, 3, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
			TextField(82, 3, 30, 1, (string)((object[])record.Data)[9]);
			TextField(113, 3, 8, 1, "Magazyn:");
			TextField(122, 3, 2, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
			TextField(125, 3, 30, 1, (string)((object[])record.Data)[11]);
			TextField(0, 4, 225, 1, (string)((object[])record.Data)[12]);
			TextField(0, 5, 10, 1, (string)((object[])record.Data)[13]);
		}

		public override void Read()
		{
			// The coordinates must mirror Generate exactly, or Read picks up the wrong columns.
			// Entry 12 goes to POM_linia on _Selekcja itself, while the others go to
			// parent.parent. Row 1 is never read back.
			this.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(166, 0, 55, 1), this.parent.parent.Formatv_operator);
			this.parent.parent.v_OD_m_ca_String = TextRead(98, 2, 2, 1);
			this.parent.parent.POM_nazwa_m_ca_1 = KMPRuntime.Lang.Language.ValStr(TextRead(102, 2, 12, 1), this.parent.parent.FormatPOM_nazwa_m_ca_1);
			this.parent.parent.v_OD_roku.Rok_String = TextRead(116, 2, 4, 1);
			this.parent.parent.v_DO_m_ca_String = TextRead(127, 2, 2, 1);
			this.parent.parent.POM_nazwa_m_ca_2 = KMPRuntime.Lang.Language.ValStr(TextRead(131, 2, 12, 1), this.parent.parent.FormatPOM_nazwa_m_ca_2);
			this.parent.parent.v_DO_roku.Rok_String = TextRead(145, 2, 4, 1);
			this.parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(78, 3, 3, 1);
			this.parent.parent.tableSZaklLink87.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(82, 3, 30, 1), this.parent.parent.tableSZaklLink87.NaZak.Formatnazwa);
			this.parent.parent.v_magazyn.SY_magazynu_Z_String = TextRead(122, 3, 2, 1);
			this.parent.parent.tableSMagLink92.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(125, 3, 30, 1), this.parent.parent.tableSMagLink92.NaMag.Formatnazwa);
			this.parent.POM_linia.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 225, 1), this.parent.POM_linia.FormatLinia_wydruku);
			this.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa = KMPRuntime.Lang.Language.ValStr(TextRead(0, 5, 10, 1), this.parent.parent.v_Symbol_wydruku.FormatSymbol_wydawnictwa);
		}
	}
}
