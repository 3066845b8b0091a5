// Written from its caller Import_Analizy (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_Analizy's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one Analizy record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Analizy_Import_Analizy : TextOutputForm
	{
		/// <summary>
		/// The import program whose tableAnalizy row buffer Read writes into. Only the one-argument
		/// constructor sets it, and Read dereferences it for every field, so an instance built with
		/// the parameterless constructor cannot Read.
		/// </summary>
		private Import_Analizy parent;
		public Report_Import_Analizy_Import_Analizy()
		{
		}
		public Report_Import_Analizy_Import_Analizy(Import_Analizy parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 226 columns by 1 line. The last column starts at 224 and is 2 wide, so it
		/// ends at 225. Widening the last column or adding one after it means raising 226 to match.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {226,1};
		}
		/// <summary>
		/// Writes record.Data element i into column i. record.Data must be an object array with at
		/// least 25 elements, each a string or null, or the casts and indexing throw. Each column
		/// starts one past the end of the previous one, leaving one blank: 0 plus 4 plus 1 gives 5,
		/// and 5 plus 6 plus 1 gives 12. Columns not given HorizontalAlign.RIGHT take TextField's
		/// default alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[3]);
			TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,10,1,(string)((object[])record.Data)[5]);
			TextField(54,0,3,1,(string)((object[])record.Data)[6]);
			TextField(58,0,13,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,13,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(86,0,13,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(100,0,1,1,(string)((object[])record.Data)[10]);
			TextField(102,0,4,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(107,0,6,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(114,0,10,1,(string)((object[])record.Data)[13]);
			TextField(125,0,2,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(128,0,13,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(142,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(162,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(182,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(190,0,10,1,(string)((object[])record.Data)[19]);
			TextField(201,0,7,1,(string)((object[])record.Data)[20]);
			TextField(209,0,3,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,2,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(216,0,7,1,(string)((object[])record.Data)[23]);
			TextField(224,0,2,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads each field from the same start and width that Generate uses for the same index. A
		/// column moved or resized in one method must change identically in the other, or every
		/// later field is read from the wrong characters.
		/// </summary>
		public override void Read()
		{
			// Dotted targets such as RokAnal.Rok set a sub-field inside a nested structure of the
			// row, not a separate column of the table.
			parent.tableAnalizy.RokAnal.Rok_String = TextRead(0,0,4,1);
			parent.tableAnalizy.NrAnalizy_String = TextRead(5,0,6,1);
			parent.tableAnalizy.LpAnaliz_String = TextRead(12,0,6,1);
			// The 20-character text from columns 19 to 38 goes through ValStr with FenviVo's own
			// format before it is stored.
			parent.tableAnalizy.FenviVo = Language.ValStr(TextRead(19,0,20,1), parent.tableAnalizy.FormatFenviVo);
			parent.tableAnalizy.Branza_String = TextRead(40,0,2,1);
			// Operator belongs to the Branzysta structure, so it takes that structure's format
			// rather than a format on tableAnalizy.
			parent.tableAnalizy.Branzysta.Operator = Language.ValStr(TextRead(43,0,10,1), parent.tableAnalizy.Branzysta.FormatOperator);
			parent.tableAnalizy.ZnakB = Language.ValStr(TextRead(54,0,3,1), parent.tableAnalizy.FormatZnakB);
			parent.tableAnalizy.IloscZap_String = TextRead(58,0,13,1);
			parent.tableAnalizy.IloscStan_String = TextRead(72,0,13,1);
			parent.tableAnalizy.IloscOferta_String = TextRead(86,0,13,1);
			parent.tableAnalizy.Zatwierdz_String = TextRead(100,0,1,1);
			parent.tableAnalizy.RokZamow.Rok_String = TextRead(102,0,4,1);
			parent.tableAnalizy.NrZamow_String = TextRead(107,0,6,1);
			parent.tableAnalizy.DataZamow = Language.ValStr(TextRead(114,0,10,1), parent.tableAnalizy.FormatDataZamow);
			parent.tableAnalizy.StatusZamow_String = TextRead(125,0,2,1);
			parent.tableAnalizy.IloscZamow_String = TextRead(128,0,13,1);
			// CenaZamow and Wartosc each own a wartosc sub-field and are set from the two 19-wide
			// columns at 142 and 162.
			parent.tableAnalizy.CenaZamow.wartosc_String = TextRead(142,0,19,1);
			parent.tableAnalizy.Wartosc.wartosc_String = TextRead(162,0,19,1);
			parent.tableAnalizy.Dostawca.Konto_anal__String = TextRead(182,0,7,1);
			parent.tableAnalizy.DataDostawy = Language.ValStr(TextRead(190,0,10,1), parent.tableAnalizy.FormatDataDostawy);
			parent.tableAnalizy.SposDostawy = Language.ValStr(TextRead(201,0,7,1), parent.tableAnalizy.FormatSposDostawy);
			parent.tableAnalizy.ZaklDostawy.SY_zakladu_Z_String = TextRead(209,0,3,1);
			parent.tableAnalizy.MagDostawy.SY_magazynu_Z_String = TextRead(213,0,2,1);
			parent.tableAnalizy.SposZaplaty = Language.ValStr(TextRead(216,0,7,1), parent.tableAnalizy.FormatSposZaplaty);
			// Termin_zapl_dni is the only field here parsed as an integer, by ValInt with its own
			// format, from the 2-wide column at 224 that ends the line.
			parent.tableAnalizy.TermZaplaty.Termin_zapl_dni = Language.ValInt(TextRead(224,0,2,1), parent.tableAnalizy.TermZaplaty.FormatTermin_zapl_dni);
		}
	}
}
