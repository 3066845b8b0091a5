/*
 * Prints four full-width lines, one per row, from entries 0 to 3 of record.Data. Read stores the
 * text of rows 0 to 3 back into Linia_wydruku of l1 to l4 on the parent _Selekcja, each through
 * Language.ValStr with that field's format.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Tyt_wydruku_pocz_4 : TextOutputForm
	{
		private _Selekcja parent;

		public Report__Selekcja_Tyt_wydruku_pocz_4()
		{
		}

		public Report__Selekcja_Tyt_wydruku_pocz_4(_Selekcja parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Four rows, one for each line written in Generate.
			return new int[] { 272, 4 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must be an object[] with at least four string-or-null entries; a shorter array
			// throws.
			TextField(0, 0, 225, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 225, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 225, 1, (string)((object[])record.Data)[3]);
		}

		public override void Read()
		{
			// Row order must match Generate, so row 0 goes to l1 and row 3 to l4.
			this.parent.l1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 225, 1), this.parent.l1.FormatLinia_wydruku);
			this.parent.l2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 225, 1), this.parent.l2.FormatLinia_wydruku);
			this.parent.l3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 225, 1), this.parent.l3.FormatLinia_wydruku);
			this.parent.l4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 225, 1), this.parent.l4.FormatLinia_wydruku);
		}
	}
}
