/*
 * Lays out a six-row header for a printout and maps it in both directions. Generate places
 * fourteen values from the record's data array at fixed columns, between literal labels. Read
 * takes text back from those same positions and stores it in fields of the owning _Selekcja and of
 * that object's own parent. Read finds each value only by where Generate wrote it, so the column,
 * row and width arguments in the two methods must stay paired.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Nag_wydruku_ilosc : TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this field. With the parameterless constructor it stays
		/// null, and Read throws a NullReferenceException on its first statement.
		/// </summary>
		private _Selekcja parent;

		public Report__Selekcja_Nag_wydruku_ilosc()
		{
		}

		public Report__Selekcja_Nag_wydruku_ilosc(_Selekcja parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The second element, 6, matches rows 0 to 5 filled by Generate. The first, 272, is wider
		/// than the furthest right edge used here, which is column 0 plus width 225.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] with at least 14 entries, indexes 0 to 13, each a
			// string or null. A null Data, a shorter array or a non-string entry throws.
			TextField(115, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			TextField(47, 2, 24, 1, "za miesiące jalbetowe od:");
			// Row 2 is packed almost end to end. The 24-wide label covers columns 47 to 70, the
			// start month 72 to 73, and its 12-wide name 76 to 87 between brackets at 75 and 88.
			// The year takes 90 to 93, and the same pattern repeats for the end month from column
			// 101.
			TextField(72, 2, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(75, 2, 1, 1, "(");
			TextField(76, 2, 12, 1, (string)((object[])record.Data)[3]);
			TextField(88, 2, 1, 1, ")");
			TextField(90, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
			TextField(94, 2, 6, 1, "r. do:");
			TextField(101, 2, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
			TextField(104, 2, 1, 1, "(");
			TextField(105, 2, 12, 1, (string)((object[])record.Data)[6]);
			TextField(117, 2, 1, 1, ")");
			TextField(119, 2, 4, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
			TextField(123, 2, 2, 1, "r.");
			TextField(44, 3, 7, 1, "Zakład:");
			TextField(52, 3, 3, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
			TextField(56, 3, 30, 1, (string)((object[])record.Data)[9]);
			TextField(87, 3, 8, 1, "Magazyn:");
			TextField(96, 3, 2, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
			TextField(99, 3, 30, 1, (string)((object[])record.Data)[11]);
			TextField(0, 4, 225, 1, (string)((object[])record.Data)[12]);
			TextField(0, 5, 10, 1, (string)((object[])record.Data)[13]);
		}

		public override void Read()
		{
			// Each read repeats a Generate coordinate. Entry 0 goes to v_operator, 2 to 7 go to
			// the month and year fields, 8 to 11 go to the plant and store codes and names, 12
			// goes to POM_linia on _Selekcja itself, and 13 goes to v_Symbol_wydruku. Entry 1 on
			// row 1 is written but never read back. Properties ending in _String take the raw
			// text; the rest pass through Language.ValStr with the target's own format.
			this.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 55, 1), this.parent.parent.Formatv_operator);
			this.parent.parent.v_OD_m_ca_String = TextRead(72, 2, 2, 1);
			this.parent.parent.POM_nazwa_m_ca_1 = KMPRuntime.Lang.Language.ValStr(TextRead(76, 2, 12, 1), this.parent.parent.FormatPOM_nazwa_m_ca_1);
			this.parent.parent.v_OD_roku.Rok_String = TextRead(90, 2, 4, 1);
			this.parent.parent.v_DO_m_ca_String = TextRead(101, 2, 2, 1);
			this.parent.parent.POM_nazwa_m_ca_2 = KMPRuntime.Lang.Language.ValStr(TextRead(105, 2, 12, 1), this.parent.parent.FormatPOM_nazwa_m_ca_2);
			this.parent.parent.v_DO_roku.Rok_String = TextRead(119, 2, 4, 1);
			this.parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(52, 3, 3, 1);
			this.parent.parent.tableSZaklLink87.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(56, 3, 30, 1), this.parent.parent.tableSZaklLink87.NaZak.Formatnazwa);
			this.parent.parent.v_magazyn.SY_magazynu_Z_String = TextRead(96, 3, 2, 1);
			this.parent.parent.tableSMagLink92.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(99, 3, 30, 1), this.parent.parent.tableSMagLink92.NaMag.Formatnazwa);
			this.parent.POM_linia.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 225, 1), this.parent.POM_linia.FormatLinia_wydruku);
			this.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa = KMPRuntime.Lang.Language.ValStr(TextRead(0, 5, 10, 1), this.parent.parent.v_Symbol_wydruku.FormatSymbol_wydawnictwa);
		}
	}
}
