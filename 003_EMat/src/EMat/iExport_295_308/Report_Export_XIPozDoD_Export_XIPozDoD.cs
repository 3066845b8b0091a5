/*
 * Lays out one export record as a single line of fixed-width text and parses such a line back.
 * Generate writes the 39 strings of a record's object array at fixed columns, and Read reads the
 * same columns into the parent's tableXIPozDoD. The two methods use the same start columns and
 * widths, so they must be changed together or the line would no longer parse back into the right
 * properties.
 */
namespace EMat.iExport_295_308
{
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	
	public class Report_Export_XIPozDoD_Export_XIPozDoD : TextOutputForm
	{
		/// <summary>
		/// Target of Read; it is set only by the constructor that takes a parent.
		/// </summary>
		private Export_XIPozDoD parent;
		
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read, which
		/// dereferences parent.
		/// </summary>
		public Report_Export_XIPozDoD_Export_XIPozDoD()
		{
		}
		
		public Report_Export_XIPozDoD_Export_XIPozDoD(Export_XIPozDoD parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value is the line width in columns and the second the number of rows. The last
		/// field starts at column 631 and is 10 wide, so it ends at column 640, which gives the
		/// width of 641.
		/// </summary>
		protected override int[] GetSize()		{
			return new int[] {
				641,
				1};
		}
		
		/// <summary>
		/// record.Data must be an object array with at least 39 elements, each a string or null.
		/// Otherwise the casts or the indexing throw before the line is complete.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each field is followed by one unused column. Here columns 0 to 5 hold the field,
			// column 6 stays blank and the next field starts at 7.
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(7, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(9, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField(11, 0, 5, 1, (string)((object[])record.Data)[3]);
			TextField(17, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(33, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(49, 0, 15, 1, (string)((object[])record.Data)[6]);
			TextField(65, 0, 30, 1, (string)((object[])record.Data)[7]);
			TextField(96, 0, 15, 1, (string)((object[])record.Data)[8]);
			// Numeric-looking fields are right-aligned within their width, while text fields use
			// the default alignment.
			TextField(112, 0, 10, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			// The eleven 17-column fields start 18 columns apart, for example 123, 141, 159 and on
			// to 303. Element 10 fills columns 123 to 139, and column 140 is the gap.
			TextField(123, 0, 17, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(141, 0, 17, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(159, 0, 17, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(177, 0, 17, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(195, 0, 17, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(213, 0, 17, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(231, 0, 17, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
			TextField(249, 0, 17, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
			TextField(267, 0, 17, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
			TextField(285, 0, 17, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
			TextField(303, 0, 17, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			// The three 40-column and 30-column text fields are the widest on the line, apart from
			// the amount blocks.
			TextField(321, 0, 10, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
			TextField(332, 0, 30, 1, (string)((object[])record.Data)[22]);
			TextField(363, 0, 40, 1, (string)((object[])record.Data)[23]);
			TextField(404, 0, 40, 1, (string)((object[])record.Data)[24]);
			TextField(445, 0, 6, 1, (string)((object[])record.Data)[25]);
			TextField(452, 0, 30, 1, (string)((object[])record.Data)[26]);
			TextField(483, 0, 30, 1, (string)((object[])record.Data)[27]);
			TextField(514, 0, 8, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
			TextField(523, 0, 5, 1, (string)((object[])record.Data)[29]);
			TextField(529, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(540, 0, 10, 1, (string)((object[])record.Data)[31]);
			// Elements 32 and 33 are 17 wide and right-aligned like the earlier amount block, but
			// they sit between the 10-column fields.
			TextField(551, 0, 17, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
			TextField(569, 0, 17, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(587, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(598, 0, 10, 1, (string)((object[])record.Data)[35]);
			TextField(609, 0, 10, 1, (string)((object[])record.Data)[36]);
			TextField(620, 0, 10, 1, (string)((object[])record.Data)[37]);
			TextField(631, 0, 10, 1, (string)((object[])record.Data)[38]);
		}
		
		/// <summary>
		/// Reads the row in the same order and at the same coordinates that Generate writes it. A
		/// change to one field's column or width must be made in both methods.
		/// </summary>
		public override void Read()
		{
			// Properties with the _String suffix receive the raw text as read, without going
			// through Language.ValStr.
			parent.tableXIPozDoD.Rok_String = TextRead(0, 0, 6, 1);
			// The remaining properties are passed through Language.ValStr together with that
			// property's own Format value from the same table.
			parent.tableXIPozDoD.RodzajDokumentow = Language.ValStr(TextRead(7, 0, 1, 1), parent.tableXIPozDoD.FormatRodzajDokumentow);
			parent.tableXIPozDoD.NrSystemu = Language.ValStr(TextRead(9, 0, 1, 1), parent.tableXIPozDoD.FormatNrSystemu);
			parent.tableXIPozDoD.CzyZaksFK_String = TextRead(11, 0, 5, 1);
			parent.tableXIPozDoD.Info1 = Language.ValStr(TextRead(17, 0, 15, 1), parent.tableXIPozDoD.FormatInfo1);
			parent.tableXIPozDoD.Info2 = Language.ValStr(TextRead(33, 0, 15, 1), parent.tableXIPozDoD.FormatInfo2);
			parent.tableXIPozDoD.Info3 = Language.ValStr(TextRead(49, 0, 15, 1), parent.tableXIPozDoD.FormatInfo3);
			parent.tableXIPozDoD.NrDokumentu = Language.ValStr(TextRead(65, 0, 30, 1), parent.tableXIPozDoD.FormatNrDokumentu);
			parent.tableXIPozDoD.Indeks = Language.ValStr(TextRead(96, 0, 15, 1), parent.tableXIPozDoD.FormatIndeks);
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
			parent.tableXIPozDoD.DataDostawy_String = TextRead(529, 0, 10, 1);
			parent.tableXIPozDoD.DataKursu_String = TextRead(540, 0, 10, 1);
			parent.tableXIPozDoD.Kurs_String = TextRead(551, 0, 17, 1);
			parent.tableXIPozDoD.KwotaPozNettoWal_String = TextRead(569, 0, 17, 1);
			parent.tableXIPozDoD.DataObVATNalezny_String = TextRead(587, 0, 10, 1);
			parent.tableXIPozDoD.DataObVATNaliczony_String = TextRead(598, 0, 10, 1);
			parent.tableXIPozDoD.SyFunKwVAT = Language.ValStr(TextRead(609, 0, 10, 1), parent.tableXIPozDoD.FormatSyFunKwVAT);
			parent.tableXIPozDoD.Oper = Language.ValStr(TextRead(620, 0, 10, 1), parent.tableXIPozDoD.FormatOper);
			// This last field reads columns 631 to 640 and so fills the line exactly to the width
			// declared in GetSize.
			parent.tableXIPozDoD.DataCzas_String = TextRead(631, 0, 10, 1);
		}
	}
}
