/*
 * Lays out one 272-column output line from a 15-string record and can read its first twelve fields
 * back into the parent Jeden_miesiac tables. Generate places record.Data[0] through Data[14] at
 * fixed columns, with literal dots at 37 and 42 joining the three account parts as a 3.4.7 group.
 * Read pulls the same column ranges into tableTranWyp and tableDokOperWypLink22, so the positions
 * in the two methods must stay identical.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Jeden_miesiac_Pozycja_ilo : TextOutputForm {
		/// <summary>
		/// Null after the parameterless constructor; Read dereferences it, so only a form built
		/// with a parent can be read back.
		/// </summary>
		private Jeden_miesiac parent = null;

		public Report_Jeden_miesiac_Pozycja_ilo() : base() {}

		public Report_Jeden_miesiac_Pozycja_ilo(Jeden_miesiac parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) {
			// Each Data element is cast to string, so every entry must be a string or null; fields
			// given HorizontalAlign.Right are right-aligned within their width.
			TextField(1, 0, 7, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
			TextField(9, 0, 3, 1, (string)record.Data[1]);
			TextField(13, 0, 6, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
			TextField(20, 0, 10, 1, (string)record.Data[3]);
			TextField(31, 0, 2, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
			TextField(34, 0, 3, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
			// 34 + 3 = 37 and 38 + 4 = 42, so each dot sits directly between two account parts
			// with no gap.
			TextField(37, 0, 1, 1, ".");
			TextField(38, 0, 4, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(42, 0, 1, 1, ".");
			TextField(43, 0, 7, 1, (string)record.Data[7], TextOutputForm.HorizontalAlign.Right);
			TextField(53, 0, 7, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Right);
			TextField(62, 0, 10, 1, (string)record.Data[9]);
			TextField(73, 0, 30, 1, (string)record.Data[10]);
			TextField(103, 0, 14, 1, (string)record.Data[11], TextOutputForm.HorizontalAlign.Right);
			// Columns 117 to 161 hold three 15-wide values that Read never reads back.
			TextField(117, 0, 15, 1, (string)record.Data[12], TextOutputForm.HorizontalAlign.Right);
			TextField(132, 0, 15, 1, (string)record.Data[13], TextOutputForm.HorizontalAlign.Right);
			TextField(147, 0, 15, 1, (string)record.Data[14], TextOutputForm.HorizontalAlign.Right);
		}

		public override void Read() {
			parent.tableTranWyp.LpDz.Lp_dziennika_String = TextRead(1, 0, 7, 1);
			// Fields that have a Format property go through Language.ValStr with that format; the
			// rest are assigned through their _String setters.
			parent.tableTranWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(9, 0, 3, 1), parent.tableTranWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableTranWyp.NrDok.NR_dokumentu_String = TextRead(13, 0, 6, 1);
			parent.tableTranWyp.DzReal_String = TextRead(20, 0, 10, 1);
			parent.tableTranWyp.Mies_String = TextRead(31, 0, 2, 1);
			parent.tableTranWyp.Konto1.Konto_synt__String = TextRead(34, 0, 3, 1);
			parent.tableTranWyp.Konto2.Konto_subs__String = TextRead(38, 0, 4, 1);
			parent.tableTranWyp.Konto3.Konto_anal__String = TextRead(43, 0, 7, 1);
			parent.tableDokOperWypLink22.Partner.Konto_anal__String = TextRead(53, 0, 7, 1);
			parent.tableDokOperWypLink22.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(62, 0, 10, 1), parent.tableDokOperWypLink22.DowodKth.FormatNr_dokumentu_1);
			parent.tableDokOperWypLink22.Tresc.Tresc = Language.ValStr(TextRead(73, 0, 30, 1), parent.tableDokOperWypLink22.Tresc.FormatTresc);
			parent.tableTranWyp.CenaEw.Cena_String = TextRead(103, 0, 14, 1);
		}
	}
}
