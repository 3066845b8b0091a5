// Written from its caller Import_FenrarixRezerwacja (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_FenrarixRezerwacja's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one FenrarixRezerwacja record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja : TextOutputForm
	{
		/// <summary>
		/// The import program that supplies tableFenrarixRezerwacja, the row buffer Read fills. It
		/// is set only by the one-argument constructor, and Read uses it for every field.
		/// </summary>
		private Import_FenrarixRezerwacja parent;
		public Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja()
		{
		}
		public Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja(Import_FenrarixRezerwacja parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 551 columns by 1 line. The last column starts at 541 and is 10 wide, so it
		/// ends at 550. Any column added after it, or a wider one, needs this first number raised.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {551,1};
		}
		/// <summary>
		/// Writes 42 columns, with record.Data element i going into column i. record.Data must be
		/// an object array of at least 42 elements, each a string or null, or the casts and
		/// indexing throw. Each start is the previous start plus its width plus one blank: 0 plus
		/// 10 plus 1 gives 11, and 11 plus 20 plus 1 gives 32.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(11,0,20,1,(string)((object[])record.Data)[1]);
			TextField(32,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(44,0,1,1,(string)((object[])record.Data)[4]);
			TextField(46,0,10,1,(string)((object[])record.Data)[5]);
			TextField(57,0,10,1,(string)((object[])record.Data)[6]);
			TextField(68,0,10,1,(string)((object[])record.Data)[7]);
			TextField(79,0,10,1,(string)((object[])record.Data)[8]);
			TextField(90,0,10,1,(string)((object[])record.Data)[9]);
			TextField(101,0,18,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// At 80 characters this is the widest column. It spans 120 to 199, leaving 200 blank
			// before the next column at 201.
			TextField(120,0,80,1,(string)((object[])record.Data)[11]);
			TextField(201,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(206,0,6,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,6,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(220,0,10,1,(string)((object[])record.Data)[15]);
			TextField(231,0,3,1,(string)((object[])record.Data)[16]);
			TextField(235,0,6,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(242,0,2,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245,0,4,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(250,0,18,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(269,0,18,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(288,0,10,1,(string)((object[])record.Data)[22]);
			TextField(299,0,10,1,(string)((object[])record.Data)[23]);
			TextField(310,0,10,1,(string)((object[])record.Data)[24]);
			TextField(321,0,30,1,(string)((object[])record.Data)[25]);
			TextField(352,0,30,1,(string)((object[])record.Data)[26]);
			TextField(383,0,30,1,(string)((object[])record.Data)[27]);
			TextField(414,0,30,1,(string)((object[])record.Data)[28]);
			TextField(445,0,10,1,(string)((object[])record.Data)[29]);
			TextField(456,0,10,1,(string)((object[])record.Data)[30]);
			TextField(467,0,10,1,(string)((object[])record.Data)[31]);
			TextField(478,0,10,1,(string)((object[])record.Data)[32]);
			// Four one-character columns, each followed by a blank, sit at 489, 491, 493 and 495.
			// Read takes them back into L1 through L4.
			TextField(489,0,1,1,(string)((object[])record.Data)[33]);
			TextField(491,0,1,1,(string)((object[])record.Data)[34]);
			TextField(493,0,1,1,(string)((object[])record.Data)[35]);
			TextField(495,0,1,1,(string)((object[])record.Data)[36]);
			TextField(497,0,10,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(508,0,10,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(519,0,10,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(530,0,10,1,(string)((object[])record.Data)[40]);
			TextField(541,0,10,1,(string)((object[])record.Data)[41]);
		}
		/// <summary>
		/// Mirrors Generate column for column: each TextRead takes the start and width of the same
		/// index there. A change to one layout must be repeated in the other, or the following
		/// fields shift onto the wrong characters.
		/// </summary>
		public override void Read()
		{
			parent.tableFenrarixRezerwacja.LpZapisu_String = TextRead(0,0,10,1);
			// SY_asortymentu_Z sits inside the FenviVo structure, and its format comes from that
			// structure, not from the table.
			parent.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(11,0,20,1), parent.tableFenrarixRezerwacja.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z_String = TextRead(32,0,3,1);
			parent.tableFenrarixRezerwacja.SyStan.Konto_anal__String = TextRead(36,0,7,1);
			parent.tableFenrarixRezerwacja.Rezerwacja_String = TextRead(44,0,1,1);
			parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = Language.ValStr(TextRead(46,0,10,1), parent.tableFenrarixRezerwacja.OperatorRezerwuje.FormatOperator);
			// Every date column is 10 wide and parsed with the same picture string. A change to
			// that picture must be made in each DVal call of this method to keep all the dates
			// consistent.
			parent.tableFenrarixRezerwacja.DataRezerwacji = Language.DVal(TextRead(57,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.TerminRezerwacji = Language.DVal(TextRead(68,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.OperatorZwalnia.Operator = Language.ValStr(TextRead(79,0,10,1), parent.tableFenrarixRezerwacja.OperatorZwalnia.FormatOperator);
			parent.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Language.DVal(TextRead(90,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.Ilosc.ilosc_String = TextRead(101,0,18,1);
			// The 80-character text from 120 to 199 is passed through ValStr with
			// FormatCelRezerwacji before it is stored.
			parent.tableFenrarixRezerwacja.CelRezerwacji = Language.ValStr(TextRead(120,0,80,1), parent.tableFenrarixRezerwacja.FormatCelRezerwacji);
			parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String = TextRead(201,0,4,1);
			parent.tableFenrarixRezerwacja.NrZapotrzebowania_String = TextRead(206,0,6,1);
			parent.tableFenrarixRezerwacja.LpZapotrzebowania_String = TextRead(213,0,6,1);
			parent.tableFenrarixRezerwacja.DataPobrania = Language.DVal(TextRead(220,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = Language.ValStr(TextRead(231,0,3,1), parent.tableFenrarixRezerwacja.SyDokumentu.FormatSY_dokumentu_Z);
			parent.tableFenrarixRezerwacja.NrRW_String = TextRead(235,0,6,1);
			parent.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z_String = TextRead(242,0,2,1);
			parent.tableFenrarixRezerwacja.LpDow.Nr_kolejny_String = TextRead(245,0,4,1);
			// Numeric_21 and Numeric_22 each own an ilosc sub-field, set like Ilosc above from
			// 18-wide columns, here at 250 and 269.
			parent.tableFenrarixRezerwacja.Numeric_21.ilosc_String = TextRead(250,0,18,1);
			parent.tableFenrarixRezerwacja.Numeric_22.ilosc_String = TextRead(269,0,18,1);
			parent.tableFenrarixRezerwacja.A10_1 = Language.ValStr(TextRead(288,0,10,1), parent.tableFenrarixRezerwacja.FormatA10_1);
			parent.tableFenrarixRezerwacja.A10_2 = Language.ValStr(TextRead(299,0,10,1), parent.tableFenrarixRezerwacja.FormatA10_2);
			parent.tableFenrarixRezerwacja.A10_3 = Language.ValStr(TextRead(310,0,10,1), parent.tableFenrarixRezerwacja.FormatA10_3);
			parent.tableFenrarixRezerwacja.A30_1 = Language.ValStr(TextRead(321,0,30,1), parent.tableFenrarixRezerwacja.FormatA30_1);
			parent.tableFenrarixRezerwacja.A30_2 = Language.ValStr(TextRead(352,0,30,1), parent.tableFenrarixRezerwacja.FormatA30_2);
			parent.tableFenrarixRezerwacja.A30_3 = Language.ValStr(TextRead(383,0,30,1), parent.tableFenrarixRezerwacja.FormatA30_3);
			parent.tableFenrarixRezerwacja.A30_4 = Language.ValStr(TextRead(414,0,30,1), parent.tableFenrarixRezerwacja.FormatA30_4);
			// D1 to D4 occupy consecutive 10-wide columns at 445, 456, 467 and 478, each starting
			// 11 past the previous one.
			parent.tableFenrarixRezerwacja.D1 = Language.DVal(TextRead(445,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.D2 = Language.DVal(TextRead(456,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.D3 = Language.DVal(TextRead(467,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.D4 = Language.DVal(TextRead(478,0,10,1), "DD/MM/YYYYZ");
			parent.tableFenrarixRezerwacja.L1_String = TextRead(489,0,1,1);
			parent.tableFenrarixRezerwacja.L2_String = TextRead(491,0,1,1);
			parent.tableFenrarixRezerwacja.L3_String = TextRead(493,0,1,1);
			parent.tableFenrarixRezerwacja.L4_String = TextRead(495,0,1,1);
			parent.tableFenrarixRezerwacja.N1_String = TextRead(497,0,10,1);
			parent.tableFenrarixRezerwacja.N2_String = TextRead(508,0,10,1);
			parent.tableFenrarixRezerwacja.N3_String = TextRead(519,0,10,1);
			// This Operator is the table's own field, unlike the OperatorRezerwuje and
			// OperatorZwalnia structures above, so it uses the table's FormatOperator.
			parent.tableFenrarixRezerwacja.Operator = Language.ValStr(TextRead(530,0,10,1), parent.tableFenrarixRezerwacja.FormatOperator);
			// DataCzas is read from the last column, 541 to 550, which is why GetSize reports a
			// width of 551.
			parent.tableFenrarixRezerwacja.DataCzas = Language.DVal(TextRead(541,0,10,1), "DD/MM/YYYYZ");
		}
	}
}
