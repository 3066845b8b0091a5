/*
 * Maps one row of 39 text fields to and from fixed columns of a single 641-character line.
 * Generate writes the strings of an OutputRecord into those columns, and Read pulls the same
 * columns back into the parent's tableXIPozDoD. Both methods must use identical column positions
 * and widths, so a change to one field has to be made in both. Each field starts one column after
 * the previous one ends, leaving a single gap column between fields.
 */
using KMPRuntime.Lang;

namespace EMat.iImport_295_308
{
	/// <summary>
	/// Text form laid out as one line; TextField and TextRead come from the
	/// KMPRuntime.Report.TextOutputForm base.
	/// </summary>
	public class Report_Import_XIPozDoD_Import_XIPozDoD : KMPRuntime.Report.TextOutputForm
	{
		//Parent
		private Import_XIPozDoD parent;

		/// <summary>
		/// Leaves parent null, so Read cannot be used on an instance built this way; Read needs the
		/// other constructor.
		/// </summary>
		public Report_Import_XIPozDoD_Import_XIPozDoD ()
		{
		}

		/// <summary>
		/// Stores the parent whose tableXIPozDoD receives the values that Read parses.
		/// </summary>
		public Report_Import_XIPozDoD_Import_XIPozDoD (Import_XIPozDoD parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The form is 641 columns by 1 row: the last field starts at column 631 and is 10 wide, so
		/// it fills columns 631 to 640.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[] { 641, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 39 elements, each a string or null. Any
		/// other element type makes its cast throw InvalidCastException. Element i goes to the i-th
		/// field in column order.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			//Print Commands
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Layout example: field 0 fills columns 0 to 5 and column 6 is the gap, so this field
			// starts at 7 with width 1.
			TextField(7, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(9, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField(11, 0, 5, 1, (string)((object[])record.Data)[3]);
			TextField(17, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(33, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(49, 0, 15, 1, (string)((object[])record.Data)[6]);
			TextField(65, 0, 30, 1, (string)((object[])record.Data)[7]);
			TextField(96, 0, 15, 1, (string)((object[])record.Data)[8]);
			// Elements 9 to 21 are right-aligned within their widths, mostly 17 columns. Elements
			// 0, 28, 32 and 33 are also right-aligned, and every other field keeps the default
			// alignment.
			TextField(112, 0, 10, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(123, 0, 17, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(141, 0, 17, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(159, 0, 17, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(177, 0, 17, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(195, 0, 17, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(213, 0, 17, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(231, 0, 17, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(249, 0, 17, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(267, 0, 17, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(285, 0, 17, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(303, 0, 17, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Trace for this field: the previous one starts at 303 and is 17 wide, ending at 319.
			// Column 320 is the gap, so this one starts at 321.
			TextField(321, 0, 10, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(332, 0, 30, 1, (string)((object[])record.Data)[22]);
			TextField(363, 0, 40, 1, (string)((object[])record.Data)[23]);
			TextField(404, 0, 40, 1, (string)((object[])record.Data)[24]);
			TextField(445, 0, 6, 1, (string)((object[])record.Data)[25]);
			TextField(452, 0, 30, 1, (string)((object[])record.Data)[26]);
			TextField(483, 0, 30, 1, (string)((object[])record.Data)[27]);
			TextField(514, 0, 8, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(523, 0, 5, 1, (string)((object[])record.Data)[29]);
			TextField(529, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(540, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(551, 0, 17, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(569, 0, 17, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(587, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(598, 0, 10, 1, (string)((object[])record.Data)[35]);
			TextField(609, 0, 10, 1, (string)((object[])record.Data)[36]);
			TextField(620, 0, 10, 1, (string)((object[])record.Data)[37]);
			// This is the last element the code uses, index 38; any elements after it are ignored.
			TextField(631, 0, 10, 1, (string)((object[])record.Data)[38]);
		}

		/// <summary>
		/// Fills parent.tableXIPozDoD from the current line, reading each field at the same column
		/// and width that Generate writes it to. The parent must be set, or the first access throws
		/// NullReferenceException.
		/// </summary>
		public override void Read ()
		{
			//Read Commands
			parent.tableXIPozDoD.Rok_String = TextRead(0, 0, 6, 1);
			// Fields with a Format property on the table are passed through Language.ValStr
			// together with that format before assignment.
			parent.tableXIPozDoD.RodzajDokumentow = Language.ValStr(TextRead(7, 0, 1, 1), parent.tableXIPozDoD.FormatRodzajDokumentow);
			parent.tableXIPozDoD.NrSystemu = Language.ValStr(TextRead(9, 0, 1, 1), parent.tableXIPozDoD.FormatNrSystemu);
			parent.tableXIPozDoD.CzyZaksFK_String = TextRead(11, 0, 5, 1);
			parent.tableXIPozDoD.Info1 = Language.ValStr(TextRead(17, 0, 15, 1), parent.tableXIPozDoD.FormatInfo1);
			parent.tableXIPozDoD.Info2 = Language.ValStr(TextRead(33, 0, 15, 1), parent.tableXIPozDoD.FormatInfo2);
			parent.tableXIPozDoD.Info3 = Language.ValStr(TextRead(49, 0, 15, 1), parent.tableXIPozDoD.FormatInfo3);
			parent.tableXIPozDoD.NrDokumentu = Language.ValStr(TextRead(65, 0, 30, 1), parent.tableXIPozDoD.FormatNrDokumentu);
			parent.tableXIPozDoD.Indeks = Language.ValStr(TextRead(96, 0, 15, 1), parent.tableXIPozDoD.FormatIndeks);
			// Fields assigned to *_String properties take the raw text that TextRead returns, with
			// no ValStr step in this method.
			parent.tableXIPozDoD.LpPozDok_String = TextRead(112, 0, 10, 1);
			parent.tableXIPozDoD.Kwota1_String = TextRead(123, 0, 17, 1);
			parent.tableXIPozDoD.Kwota2_String = TextRead(141, 0, 17, 1);
			parent.tableXIPozDoD.Kwota3_String = TextRead(159, 0, 17, 1);
			parent.tableXIPozDoD.Kwota4_String = TextRead(177, 0, 17, 1);
			parent.tableXIPozDoD.Kwota5_String = TextRead(195, 0, 17, 1);
			parent.tableXIPozDoD.Kwota6_String = TextRead(213, 0, 17, 1);
			parent.tableXIPozDoD.Kwota7_String = TextRead(231, 0, 17, 1);
			parent.tableXIPozDoD.Kwota8_String = TextRead(249, 0, 17, 1);
			parent.tableXIPozDoD.Kwota9_String = TextRead(267, 0, 17, 1);
			parent.tableXIPozDoD.Kwota10_String = TextRead(285, 0, 17, 1);
			parent.tableXIPozDoD.Kwota11_String = TextRead(303, 0, 17, 1);
			parent.tableXIPozDoD.NrPartii_String = TextRead(321, 0, 10, 1);
			parent.tableXIPozDoD.NrPary = Language.ValStr(TextRead(332, 0, 30, 1), parent.tableXIPozDoD.FormatNrPary);
			parent.tableXIPozDoD.Tresc1 = Language.ValStr(TextRead(363, 0, 40, 1), parent.tableXIPozDoD.FormatTresc1);
			parent.tableXIPozDoD.Tresc2 = Language.ValStr(TextRead(404, 0, 40, 1), parent.tableXIPozDoD.FormatTresc2);
			parent.tableXIPozDoD.SyRejestru = Language.ValStr(TextRead(445, 0, 6, 1), parent.tableXIPozDoD.FormatSyRejestru);
			parent.tableXIPozDoD.KontoWN = Language.ValStr(TextRead(452, 0, 30, 1), parent.tableXIPozDoD.FormatKontoWN);
			parent.tableXIPozDoD.KontoMA = Language.ValStr(TextRead(483, 0, 30, 1), parent.tableXIPozDoD.FormatKontoMA);
			parent.tableXIPozDoD.ProcVat_String = TextRead(514, 0, 8, 1);
			parent.tableXIPozDoD.PozVat = Language.ValStr(TextRead(523, 0, 5, 1), parent.tableXIPozDoD.FormatPozVat);
			// The date fields here and below are 10 columns wide and are read into *_String
			// properties like the numeric fields.
			parent.tableXIPozDoD.DataDostawy_String = TextRead(529, 0, 10, 1);
			parent.tableXIPozDoD.DataKursu_String = TextRead(540, 0, 10, 1);
			parent.tableXIPozDoD.Kurs_String = TextRead(551, 0, 17, 1);
			parent.tableXIPozDoD.KwotaPozNettoWal_String = TextRead(569, 0, 17, 1);
			parent.tableXIPozDoD.DataObVATNalezny_String = TextRead(587, 0, 10, 1);
			parent.tableXIPozDoD.DataObVATNaliczony_String = TextRead(598, 0, 10, 1);
			parent.tableXIPozDoD.SyFunKwVAT = Language.ValStr(TextRead(609, 0, 10, 1), parent.tableXIPozDoD.FormatSyFunKwVAT);
			parent.tableXIPozDoD.Oper = Language.ValStr(TextRead(620, 0, 10, 1), parent.tableXIPozDoD.FormatOper);
			// Final field in columns 631 to 640; it matches Generate's element 38.
			parent.tableXIPozDoD.DataCzas_String = TextRead(631, 0, 10, 1);
		}
	}
}
