/*
 * Lays out one fixed-width text line of 456 columns for an export of document-operation records,
 * and parses such a line back. Generate takes a record whose Data is an object array of 45 strings
 * and writes each one at its own column and width. Read takes the same column ranges with TextRead
 * and stores them in fields of the parent's tableDokOperWyp. Some values are stored as raw strings
 * and others go through Language.ValStr with that field's format. The two methods share the layout
 * only by repeating the same numbers, so a column change must be made in both.
 */
using KMPRuntime.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace EMat.iExport_180_250
{
	/// <summary>
	/// A one-row text form, so every field sits on row 0 and only its start column and width set
	/// its place.
	/// </summary>
	public class Report_Export_DokOperWyp_Export_DokOperWyp : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableDokOperWyp receives the values in Read; only the one-argument
		/// constructor sets it.
		/// </summary>
		private Export_DokOperWyp parent;

		/// <summary>
		/// Leaves parent unset, so a form built this way can run Generate but not Read.
		/// </summary>
		public Report_Export_DokOperWyp_Export_DokOperWyp()
			: base()
		{
		}

		public Report_Export_DokOperWyp_Export_DokOperWyp(Export_DokOperWyp parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Columns and rows of the line: 456 columns because the last field starts at 449 and is 7
		/// wide, covering 449 to 455, and one row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {456, 1};
		}

		/// <summary>
		/// Element i of record.Data goes to the i-th field below. If Data is not an object array,
		/// or an element is not a string, the casts throw InvalidCastException. If there are fewer
		/// than 45 elements, indexing throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field starts one column after the previous one ends, which leaves a single
			// blank separator. For example, columns 0 to 2 hold element 0, column 3 stays blank,
			// and element 1 starts at 4.
			TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 7, 1, (string)(((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(12, 0, 7, 1, (string)(((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Calls without an alignment argument use the TextField default; only the calls that
			// pass HorizontalAlign.Right right-align their value.
			TextField(20, 0, 3, 1, (string)(((object[])record.Data)[3]));
			TextField(24, 0, 6, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(31, 0, 10, 1, (string)(((object[])record.Data)[5]));
			TextField(42, 0, 10, 1, (string)(((object[])record.Data)[6]));
			TextField(53, 0, 10, 1, (string)(((object[])record.Data)[7]));
			TextField(64, 0, 1, 1, (string)(((object[])record.Data)[8]));
			TextField(66, 0, 1, 1, (string)(((object[])record.Data)[9]));
			TextField(68, 0, 1, 1, (string)(((object[])record.Data)[10]));
			TextField(70, 0, 10, 1, (string)(((object[])record.Data)[11]));
			TextField(81, 0, 3, 1, (string)(((object[])record.Data)[12]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(85, 0, 4, 1, (string)(((object[])record.Data)[13]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(90, 0, 7, 1, (string)(((object[])record.Data)[14]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(98, 0, 3, 1, (string)(((object[])record.Data)[15]));
			// A 15-wide field from 102 ends at 116, so the next one starts at 118.
			TextField(102, 0, 15, 1, (string)(((object[])record.Data)[16]));
			TextField(118, 0, 3, 1, (string)(((object[])record.Data)[17]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(122, 0, 4, 1, (string)(((object[])record.Data)[18]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(127, 0, 7, 1, (string)(((object[])record.Data)[19]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(135, 0, 3, 1, (string)(((object[])record.Data)[20]));
			TextField(139, 0, 15, 1, (string)(((object[])record.Data)[21]));
			TextField(155, 0, 15, 1, (string)(((object[])record.Data)[22]));
			TextField(171, 0, 30, 1, (string)(((object[])record.Data)[23]));
			TextField(202, 0, 1, 1, (string)(((object[])record.Data)[24]));
			TextField(204, 0, 7, 1, (string)(((object[])record.Data)[25]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(212, 0, 7, 1, (string)(((object[])record.Data)[26]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(220, 0, 7, 1, (string)(((object[])record.Data)[27]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(228, 0, 15, 1, (string)(((object[])record.Data)[28]));
			// The widest field, 70 columns from 244 to 313.
			TextField(244, 0, 70, 1, (string)(((object[])record.Data)[29]));
			TextField(315, 0, 10, 1, (string)(((object[])record.Data)[30]));
			TextField(326, 0, 4, 1, (string)(((object[])record.Data)[31]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(331, 0, 2, 1, (string)(((object[])record.Data)[32]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(334, 0, 1, 1, (string)(((object[])record.Data)[33]));
			TextField(336, 0, 15, 1, (string)(((object[])record.Data)[34]));
			TextField(352, 0, 3, 1, (string)(((object[])record.Data)[35]));
			TextField(356, 0, 10, 1, (string)(((object[])record.Data)[36]));
			TextField(367, 0, 1, 1, (string)(((object[])record.Data)[37]));
			// Three 14-wide right-aligned fields at 369, 384 and 399; Read stores these back into
			// Cena_String properties.
			TextField(369, 0, 14, 1, (string)(((object[])record.Data)[38]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(384, 0, 14, 1, (string)(((object[])record.Data)[39]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(399, 0, 14, 1, (string)(((object[])record.Data)[40]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(414, 0, 30, 1, (string)(((object[])record.Data)[41]));
			TextField(445, 0, 1, 1, (string)(((object[])record.Data)[42]));
			TextField(447, 0, 1, 1, (string)(((object[])record.Data)[43]));
			// The last field ends at column 455, the final column reported by GetSize.
			TextField(449, 0, 7, 1, (string)(((object[])record.Data)[44]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Mirrors Generate field by field, with the same start column and width for the same
		/// element index. Because the assignments run in this order, later properties are set after
		/// earlier ones.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String take the text as read; the conversion is left to that
			// property.
			parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String=TextRead(0, 0, 3, 1);
			parent.tableDokOperWyp.SyStan.Konto_anal__String=TextRead(4, 0, 7, 1);
			parent.tableDokOperWyp.SyMOd.Konto_anal__String=TextRead(12, 0, 7, 1);
			// Language.ValStr turns the text into the field's value using the format the field
			// itself exposes, here FormatSY_dokumentu_Z.
			parent.tableDokOperWyp.SyDok.SY_dokumentu_Z=Language.ValStr(TextRead(20, 0, 3, 1), parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokOperWyp.NrDok.NR_dokumentu_String=TextRead(24, 0, 6, 1);
			parent.tableDokOperWyp.DzSyst_String=TextRead(31, 0, 10, 1);
			parent.tableDokOperWyp.DzWyst_String=TextRead(42, 0, 10, 1);
			parent.tableDokOperWyp.DzReal_String=TextRead(53, 0, 10, 1);
			parent.tableDokOperWyp.Potw.Tak_Nie_P_String=TextRead(64, 0, 1, 1);
			parent.tableDokOperWyp.PrzeTran.Tak_Nie_P_String=TextRead(66, 0, 1, 1);
			parent.tableDokOperWyp.Akcept.Tak_Nie_P_String=TextRead(68, 0, 1, 1);
			parent.tableDokOperWyp.DowodFk.Dowod=Language.ValStr(TextRead(70, 0, 10, 1), parent.tableDokOperWyp.DowodFk.FormatDowod);
			parent.tableDokOperWyp.Konto1.Konto_synt__String=TextRead(81, 0, 3, 1);
			parent.tableDokOperWyp.Konto2.Konto_subs__String=TextRead(85, 0, 4, 1);
			parent.tableDokOperWyp.Konto3.Konto_anal__String=TextRead(90, 0, 7, 1);
			parent.tableDokOperWyp.GRZ.Symb_GRZ=Language.ValStr(TextRead(98, 0, 3, 1), parent.tableDokOperWyp.GRZ.FormatSymb_GRZ);
			parent.tableDokOperWyp.ZD.SYMB_Zdarzenia=Language.ValStr(TextRead(102, 0, 15, 1), parent.tableDokOperWyp.ZD.FormatSYMB_Zdarzenia);
			parent.tableDokOperWyp.MPK1.Konto_synt__String=TextRead(118, 0, 3, 1);
			parent.tableDokOperWyp.MPK2.Konto_subs__String=TextRead(122, 0, 4, 1);
			parent.tableDokOperWyp.MPK3.Konto_anal__String=TextRead(127, 0, 7, 1);
			parent.tableDokOperWyp.GRZ_MPK.Symb_GRZ=Language.ValStr(TextRead(135, 0, 3, 1), parent.tableDokOperWyp.GRZ_MPK.FormatSymb_GRZ);
			parent.tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia=Language.ValStr(TextRead(139, 0, 15, 1), parent.tableDokOperWyp.ZD_MPK.FormatSYMB_Zdarzenia);
			parent.tableDokOperWyp.SyZlec.Zlecenie_Z=Language.ValStr(TextRead(155, 0, 15, 1), parent.tableDokOperWyp.SyZlec.FormatZlecenie_Z);
			parent.tableDokOperWyp.Tresc.Tresc=Language.ValStr(TextRead(171, 0, 30, 1), parent.tableDokOperWyp.Tresc.FormatTresc);
			// A one-column field read back with the table's own FormatRD_Analityki.
			parent.tableDokOperWyp.RD_Analityki=Language.ValStr(TextRead(202, 0, 1, 1), parent.tableDokOperWyp.FormatRD_Analityki);
			parent.tableDokOperWyp.Partner.Konto_anal__String=TextRead(204, 0, 7, 1);
			parent.tableDokOperWyp.PartSyStan.Konto_anal__String=TextRead(212, 0, 7, 1);
			parent.tableDokOperWyp.PartSyMod.Konto_anal__String=TextRead(220, 0, 7, 1);
			parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1=Language.ValStr(TextRead(228, 0, 15, 1), parent.tableDokOperWyp.DowodKth.FormatNr_dokumentu_1);
			parent.tableDokOperWyp.Koment.Komentarz=Language.ValStr(TextRead(244, 0, 70, 1), parent.tableDokOperWyp.Koment.FormatKomentarz);
			parent.tableDokOperWyp.SyBranz.Operator=Language.ValStr(TextRead(315, 0, 10, 1), parent.tableDokOperWyp.SyBranz.FormatOperator);
			// Year and month come from adjacent columns, 326 to 329 and 331 to 332, and are stored
			// as strings.
			parent.tableDokOperWyp.Rok.Rok_String=TextRead(326, 0, 4, 1);
			parent.tableDokOperWyp.Mies_String=TextRead(331, 0, 2, 1);
			parent.tableDokOperWyp.Wedycji.Tak_Nie_P_String=TextRead(334, 0, 1, 1);
			parent.tableDokOperWyp.Nrzam.Nr_dokumentu_1=Language.ValStr(TextRead(336, 0, 15, 1), parent.tableDokOperWyp.Nrzam.FormatNr_dokumentu_1);
			parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z=Language.ValStr(TextRead(352, 0, 3, 1), parent.tableDokOperWyp.PartSyDok.FormatSY_dokumentu_Z);
			parent.tableDokOperWyp.Data_String=TextRead(356, 0, 10, 1);
			parent.tableDokOperWyp.Log1.Tak_Nie_P_String=TextRead(367, 0, 1, 1);
			// Num1 to Num3 take the 14-wide texts written at 369, 384 and 399.
			parent.tableDokOperWyp.Num1.Cena_String=TextRead(369, 0, 14, 1);
			parent.tableDokOperWyp.Num2.Cena_String=TextRead(384, 0, 14, 1);
			parent.tableDokOperWyp.Num3.Cena_String=TextRead(399, 0, 14, 1);
			parent.tableDokOperWyp.Opis1=Language.ValStr(TextRead(414, 0, 30, 1), parent.tableDokOperWyp.FormatOpis1);
			parent.tableDokOperWyp.Log2.Tak_Nie_P_String=TextRead(445, 0, 1, 1);
			parent.tableDokOperWyp.Log3.Tak_Nie_P_String=TextRead(447, 0, 1, 1);
			// The last read, columns 449 to 455, matches element 44 in Generate.
			parent.tableDokOperWyp.SyBranz_1.Konto_anal__String=TextRead(449, 0, 7, 1);
		}
	}
}
