/*
 * Maps one line of fixed-width text, 108 columns by 1 row, to and from the fields of the parent
 * import's tableRozKoszFKZdarz. Generate writes the 13 strings of an output record into column
 * spans. Read takes the same spans back and stores them in the parent's table. Each span is
 * followed by one blank column: the year spans columns 0–3, month 5–6, and so on, up to the single
 * column 107.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iImport_180_250
{
	public class Report_Import_RozKoszFKZdarz_Import_RozKoszFKZdarz : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Import whose table Read fills; Read needs this, so it works only on an instance made
		/// with the second constructor.
		/// </summary>
		Import_RozKoszFKZdarz
			parent;

		// Konstruktory:
		public Report_Import_RozKoszFKZdarz_Import_RozKoszFKZdarz()
		{
		}

		public Report_Import_RozKoszFKZdarz_Import_RozKoszFKZdarz( Import_RozKoszFKZdarz
						 parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 108 and height 1; the last field ends there, at 107 + 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
            { 108, 
							1
            };
		}

		/// <summary>
		/// record.Data must be an object array of at least 13 strings, or the casts or indexing
		/// throw.
		/// </summary>
		protected override void Generate(OutputRecord 
						 record)
		{
			TextField(0,    0,    4, 1, (string)(((object[])(record.Data))[0]), HorizontalAlign.RIGHT);
			TextField(5,    0,    2, 1, (string)(((object[])(record.Data))[1]), HorizontalAlign.RIGHT);
			TextField(8,    0,    3, 1, (string)(((object[])(record.Data))[2]), HorizontalAlign.RIGHT);
			TextField(12,   0,    7, 1, (string)(((object[])(record.Data))[3]), HorizontalAlign.RIGHT);
			TextField(20,   0,    3, 1, (string)(((object[])(record.Data))[4]), HorizontalAlign.RIGHT);
			TextField(24,   0,    4, 1, (string)(((object[])(record.Data))[5]), HorizontalAlign.RIGHT);
			TextField(29,   0,    7, 1, (string)(((object[])(record.Data))[6]), HorizontalAlign.RIGHT);
			TextField(37,   0,   10, 1, (string)(((object[])(record.Data))[7]), HorizontalAlign.RIGHT);
			TextField(48,   0,   19, 1, (string)(((object[])(record.Data))[8]), HorizontalAlign.RIGHT);
			TextField(68,   0,   19, 1, (string)(((object[])(record.Data))[9]), HorizontalAlign.RIGHT);
			TextField(88,   0,    2, 1, (string)(((object[])(record.Data))[10]), HorizontalAlign.RIGHT);
			// The last two fields use the default alignment, while the numeric ones above are
			// right-aligned.
			TextField(91,   0,   15, 1, (string)(((object[])(record.Data))[11]));
			TextField(107,  0,    1, 1, (string)(((object[])(record.Data))[12]));
		}

		public override void Read()
		{
			parent.tableRozKoszFKZdarz.Rok.Rok_String = 
				TextRead(0,   0,   4, 1);
			parent.tableRozKoszFKZdarz.Mies_String = 
				TextRead(5,   0,   2, 1);
			parent.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String = 
				TextRead(8,   0,   3, 1);
			parent.tableRozKoszFKZdarz.SyStan.Konto_anal__String = 
				TextRead(12,  0,   7, 1);
			parent.tableRozKoszFKZdarz.MPK1.Konto_synt__String = 
				TextRead(20,  0,   3, 1);
			parent.tableRozKoszFKZdarz.MPK2.Konto_subs__String = 
				TextRead(24,  0,   4, 1);
			parent.tableRozKoszFKZdarz.MPK3.Konto_anal__String = 
				TextRead(29,  0,   7, 1);
			parent.tableRozKoszFKZdarz.Zestaw_String = 
				TextRead(37,  0,   10, 1);
			parent.tableRozKoszFKZdarz.WarWN.wartosc_String = 
				TextRead(48,  0,   19, 1);
			parent.tableRozKoszFKZdarz.FKWarWN.wartosc_String = 
				TextRead(68,  0,   19, 1);
			parent.tableRozKoszFKZdarz.LiczFK_String = 
				TextRead(88,  0,    2, 1);
			// The last two values pass through Language.ValStr with the table's format instead of
			// a string setter.
			parent.tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1 =
				Language.ValStr(
				TextRead(91,  0,   15, 1),
				parent.tableRozKoszFKZdarz.NrDowFK.FormatNr_dokumentu_1);
			parent.tableRozKoszFKZdarz.RD_Analityk =
				Language.ValStr(
				TextRead(107,  0,    1, 1),
				parent.tableRozKoszFKZdarz.FormatRD_Analityk);
		}
	}
}
