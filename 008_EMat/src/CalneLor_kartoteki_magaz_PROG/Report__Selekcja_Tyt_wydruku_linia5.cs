/*
 * Prints one 225-column line from entry 0 of record.Data. Read returns it to parent.l5's
 * Linia_wydruku through Language.ValStr with that field's own format.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Tyt_wydruku_linia5 : TextOutputForm
	{
		private _Selekcja parent;

		public Report__Selekcja_Tyt_wydruku_linia5()
		{
		}

		public Report__Selekcja_Tyt_wydruku_linia5(_Selekcja parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// A single row, matching the only field written and read.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 225, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			this.parent.l5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 225, 1), this.parent.l5.FormatLinia_wydruku);
		}
	}
}
