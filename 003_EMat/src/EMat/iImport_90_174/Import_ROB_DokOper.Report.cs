/*
 * Converts one ROB_DokOper row to and from a single fixed-width text line that is 302 columns
 * wide. Generate writes the 31 string values of an output record at fixed column offsets. Read
 * takes text back from the same offsets and stores it in the fields of the parent's
 * tableROB_DokOper. Both methods must therefore keep identical positions and widths for each
 * index. Read needs an instance built with the constructor that takes a parent.
 */
using KMPRuntime.Lang;
using System.Data.OleDb;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Podformularz
	/// </summary>
	public class Report_Import_ROB_DokOper_Import_ROB_DokOper: KMPRuntime.Report.TextOutputForm
	{
		
		/// <summary>
		/// Owner whose tableROB_DokOper receives the values parsed by Read; it stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Import_ROB_DokOper parent;

		public Report_Import_ROB_DokOper_Import_ROB_DokOper(): base ()
		{
		}
		
		public Report_Import_ROB_DokOper_Import_ROB_DokOper(Import_ROB_DokOper parent): base ()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Reports width 302 and height 1. The last field starts at column 299 and is 3 wide,
		/// ending exactly at 302, so every field fits on one line.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int[2];
			result[0] = 302;
			result[1] = 1;
			return result;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each call puts value index i at its column on row 0, with the given width and height
			// 1. Fields are separated by one blank column; for example, index 0 fills columns 0 to
			// 2 and index 1 starts at 4. record.Data must be an object array of at least 31
			// elements, and each element used must be a string, or the casts throw. Numeric-style
			// fields are passed eRight for alignment.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[ 0], TextOutputForm.HorizontalAlign.eRight);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[ 1], TextOutputForm.HorizontalAlign.eRight);
			TextField(7, 0, 3, 1, (string)((object[])record.Data)[ 2]);
			TextField(11, 0, 6, 1, (string)((object[])record.Data)[ 3], TextOutputForm.HorizontalAlign.eRight);
			TextField(18, 0, 10, 1, (string)((object[])record.Data)[ 4]);
			TextField(29, 0, 10, 1, (string)((object[])record.Data)[ 5]);
			TextField(40, 0, 10, 1, (string)((object[])record.Data)[ 6]);
			TextField(51, 0, 1, 1, (string)((object[])record.Data)[ 7]);
			TextField(53, 0, 1, 1, (string)((object[])record.Data)[ 8]);
			TextField(55, 0, 1, 1, (string)((object[])record.Data)[ 9]);
			TextField(57, 0, 10, 1, (string)((object[])record.Data)[ 10]);
			TextField(68, 0, 3, 1, (string)((object[])record.Data)[ 11], TextOutputForm.HorizontalAlign.eRight);
			TextField(72, 0, 4, 1, (string)((object[])record.Data)[ 12], TextOutputForm.HorizontalAlign.eRight);
			TextField(77, 0, 7, 1, (string)((object[])record.Data)[ 13], TextOutputForm.HorizontalAlign.eRight);
			TextField(85, 0, 3, 1, (string)((object[])record.Data)[ 14], TextOutputForm.HorizontalAlign.eRight);
			TextField(89, 0, 4, 1, (string)((object[])record.Data)[ 15], TextOutputForm.HorizontalAlign.eRight);
			TextField(94, 0, 7, 1, (string)((object[])record.Data)[ 16], TextOutputForm.HorizontalAlign.eRight);
			TextField(102, 0, 7, 1, (string)((object[])record.Data)[ 17], TextOutputForm.HorizontalAlign.eRight);
			TextField(110, 0, 15, 1, (string)((object[])record.Data)[ 18]);
			TextField(126, 0, 30, 1, (string)((object[])record.Data)[ 19]);
			TextField(157, 0, 1, 1, (string)((object[])record.Data)[ 20]);
			TextField(159, 0, 7, 1, (string)((object[])record.Data)[ 21], TextOutputForm.HorizontalAlign.eRight);
			TextField(167, 0, 15, 1, (string)((object[])record.Data)[ 22]);
			// Widest field: index 23 takes 70 columns, from 183 to 252, and the next field starts
			// at 254.
			TextField(183, 0, 70, 1, (string)((object[])record.Data)[ 23]);
			TextField(254, 0, 10, 1, (string)((object[])record.Data)[ 24]);
			TextField(265, 0, 4, 1, (string)((object[])record.Data)[ 25], TextOutputForm.HorizontalAlign.eRight);
			TextField(270, 0, 2, 1, (string)((object[])record.Data)[ 26], TextOutputForm.HorizontalAlign.eRight);
			TextField(273, 0, 1, 1, (string)((object[])record.Data)[ 27]);
			TextField(275, 0, 15, 1, (string)((object[])record.Data)[ 28]);
			TextField(291, 0, 7, 1, (string)((object[])record.Data)[ 29], TextOutputForm.HorizontalAlign.eRight);
			TextField(299, 0, 3, 1, (string)((object[])record.Data)[ 30]);
		}
		
		/// <summary>
		/// Each line reads the same column and width that Generate uses for the matching index, so
		/// a layout change must be made in both methods.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_DokOper.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableROB_DokOper.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// Unlike the plain *_String setters, this value first goes through Language.ValStr
			// with the target's own format property, and the result is cast to string before
			// assignment; later fields follow the same pattern.
			parent.tableROB_DokOper.SyDok.SY_dokumentu_Z = ((string)Language.ValStr(TextRead(7, 0, 3, 1), parent.tableROB_DokOper.SyDok.FormatSY_dokumentu_Z));
			parent.tableROB_DokOper.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
			parent.tableROB_DokOper.DzSyst.Data_String = TextRead(18, 0, 10, 1);
			parent.tableROB_DokOper.DzWyst.Data_String = TextRead(29, 0, 10, 1);
			parent.tableROB_DokOper.DzReal.Data_String = TextRead(40, 0, 10, 1);
			parent.tableROB_DokOper.Potw.Tak_Nie_P_String = TextRead(51, 0, 1, 1);
			parent.tableROB_DokOper.PrzeTran.Tak_Nie_P_String = TextRead(53, 0, 1, 1);
			parent.tableROB_DokOper.Akcept.Tak_Nie_P_String = TextRead(55, 0, 1, 1);
			parent.tableROB_DokOper.DowodFk.Dowod = ((string)Language.ValStr(TextRead(57, 0, 10, 1), parent.tableROB_DokOper.DowodFk.FormatDowod));
			parent.tableROB_DokOper.Konto1.Konto_synt__String = TextRead(68, 0, 3, 1);
			parent.tableROB_DokOper.Konto2.Konto_subs__String = TextRead(72, 0, 4, 1);
			parent.tableROB_DokOper.Konto3.Konto_anal__String = TextRead(77, 0, 7, 1);
			parent.tableROB_DokOper.MPK1.Konto_synt__String = TextRead(85, 0, 3, 1);
			parent.tableROB_DokOper.MPK2.Konto_subs__String = TextRead(89, 0, 4, 1);
			parent.tableROB_DokOper.MPK3.Konto_anal__String = TextRead(94, 0, 7, 1);
			// This is a separate 7-column field at 102, distinct from MPK3 at 94, although both
			// are assigned through Konto_anal__String.
			parent.tableROB_DokOper.SyStan.Konto_anal__String = TextRead(102, 0, 7, 1);
			parent.tableROB_DokOper.SyZlec.Zlecenie_Z = ((string)Language.ValStr(TextRead(110, 0, 15, 1), parent.tableROB_DokOper.SyZlec.FormatZlecenie_Z));
			parent.tableROB_DokOper.Tresc.Tresc = ((string)Language.ValStr(TextRead(126, 0, 30, 1), parent.tableROB_DokOper.Tresc.FormatTresc));
			parent.tableROB_DokOper.RD_Analityki.RD_analityk_P = ((string)Language.ValStr(TextRead(157, 0, 1, 1), parent.tableROB_DokOper.RD_Analityki.FormatRD_analityk_P));
			parent.tableROB_DokOper.Partner.Konto_anal__String = TextRead(159, 0, 7, 1);
			// DowodKth is set directly on the table, using the table's own FormatDowodKth, rather
			// than through a sub-object like the neighbouring fields.
			parent.tableROB_DokOper.DowodKth = ((string)Language.ValStr(TextRead(167, 0, 15, 1), parent.tableROB_DokOper.FormatDowodKth));
			parent.tableROB_DokOper.Koment.Komentarz = ((string)Language.ValStr(TextRead(183, 0, 70, 1), parent.tableROB_DokOper.Koment.FormatKomentarz));
			parent.tableROB_DokOper.SyBranz.Operator = ((string)Language.ValStr(TextRead(254, 0, 10, 1), parent.tableROB_DokOper.SyBranz.FormatOperator));
			// Year and month are read as 4 and 2 columns at 265 and 270 and passed to their
			// targets as raw text.
			parent.tableROB_DokOper.Rok.Rok_String = TextRead(265, 0, 4, 1);
			parent.tableROB_DokOper.Mies.Miesiac_String = TextRead(270, 0, 2, 1);
			parent.tableROB_DokOper.Wedycji.Tak_Nie_P_String = TextRead(273, 0, 1, 1);
			parent.tableROB_DokOper.Nrzam.Nr_dokumentu_1 = ((string)Language.ValStr(TextRead(275, 0, 15, 1), parent.tableROB_DokOper.Nrzam.FormatNr_dokumentu_1));
			parent.tableROB_DokOper.SyMOd.Konto_anal__String = TextRead(291, 0, 7, 1);
			// Last field, columns 299 to 301, matching the 302 width reported by GetSize.
			parent.tableROB_DokOper.PartSyDok.SY_dokumentu_Z = ((string)Language.ValStr(TextRead(299, 0, 3, 1), parent.tableROB_DokOper.PartSyDok.FormatSY_dokumentu_Z));
		}
	}
}
