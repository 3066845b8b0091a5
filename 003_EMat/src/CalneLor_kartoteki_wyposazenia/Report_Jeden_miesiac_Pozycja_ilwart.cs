/*
 * Lays out one 272-column line from an 18-string record, with the same first twelve fields and the
 * same Read as Report_Jeden_miesiac_Pozycja_ilo. From column 117 it adds six right-aligned values
 * whose widths alternate between 15 and 17. Only the first twelve ranges are copied back into the
 * parent's tableTranWyp and tableDokOperWypLink22, so any change to those positions must be made
 * in Generate and Read together.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Jeden_miesiac_Pozycja_ilwart : TextOutputForm {
		/// <summary>
		/// Null after the parameterless constructor; Read dereferences it and needs a form built
		/// with a parent.
		/// </summary>
		private Jeden_miesiac parent = null;

		public Report_Jeden_miesiac_Pozycja_ilwart() : base() {}

		public Report_Jeden_miesiac_Pozycja_ilwart(Jeden_miesiac parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) {
			// Data[0] to Data[17] are each cast to string, so the record must carry at least 18
			// entries, each a string or null.
			TextField(1, 0, 7, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
			TextField(9, 0, 3, 1, (string)record.Data[1]);
			TextField(13, 0, 6, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
			TextField(20, 0, 10, 1, (string)record.Data[3]);
			TextField(31, 0, 2, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
			TextField(34, 0, 3, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
			// Literal dots between the 3-, 4- and 7-wide account parts at 34, 38 and 43.
			TextField(37, 0, 1, 1, ".");
			TextField(38, 0, 4, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(42, 0, 1, 1, ".");
			TextField(43, 0, 7, 1, (string)record.Data[7], TextOutputForm.HorizontalAlign.Right);
			TextField(53, 0, 7, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Right);
			TextField(62, 0, 10, 1, (string)record.Data[9]);
			TextField(73, 0, 30, 1, (string)record.Data[10]);
			TextField(103, 0, 14, 1, (string)record.Data[11], TextOutputForm.HorizontalAlign.Right);
			TextField(117, 0, 15, 1, (string)record.Data[12], TextOutputForm.HorizontalAlign.Right);
			// Widths alternate from here: 117 + 15 = 132, 132 + 17 = 149, and so on up to 196 + 17
			// = 213, so the last field covers columns 196 to 212.
			TextField(132, 0, 17, 1, (string)record.Data[13], TextOutputForm.HorizontalAlign.Right);
			TextField(149, 0, 15, 1, (string)record.Data[14], TextOutputForm.HorizontalAlign.Right);
			TextField(164, 0, 17, 1, (string)record.Data[15], TextOutputForm.HorizontalAlign.Right);
			TextField(181, 0, 15, 1, (string)record.Data[16], TextOutputForm.HorizontalAlign.Right);
			TextField(196, 0, 17, 1, (string)record.Data[17], TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reads back only the fields up to column 116; the six trailing values are output only.
		/// </summary>
		public override void Read() {
			parent.tableTranWyp.LpDz.Lp_dziennika_String = TextRead(1, 0, 7, 1);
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
