/*
 * Maps one 26-column fixed-width text line to four fields: a 2-character month, a 10-character
 * document number, a 10-character date and a 1-character flag. Generate writes a record into these
 * columns and Read parses the same columns back into the parent's table, so both must keep
 * identical offsets.
 */
#pragma warning disable 168

namespace EMat.iImport_1_89
{

	public class Report_Import_ROB_Numery_dowodow_Import_ROB_Numery_dowodow : KMPRuntime.Report.TextOutputForm
	{
		private Import_ROB_Numery_dowodow parent;

		public Report_Import_ROB_Numery_dowodow_Import_ROB_Numery_dowodow()
		{
		}

		public Report_Import_ROB_Numery_dowodow_Import_ROB_Numery_dowodow(Import_ROB_Numery_dowodow parent)
		{
			// Read goes through parent, so reading needs this constructor.
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 26 ends with the 1-wide field at column 25, on one row.
			return new int[] { 26, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
#pragma warning restore 168

			// Data must be an object array of at least four strings; columns 2, 13 and 24 stay as
			// gaps.
			TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left);
			TextField(3, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(14, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(25, 0, 1, 1, (string)((object[])record.Data)[3]);
		}

		public override void Read()
		{
#pragma warning restore 168

			parent.tableROB_Numery_dowodow.Miesiac.Miesiac_String = TextRead(0, 0, 2, 1);
			// The document number text is converted with the field's FormatDowod format.
			parent.tableROB_Numery_dowodow.Nr_dowodu.Dowod = KMPRuntime.Lang.Language.ValStr(TextRead(3, 0, 10, 1), parent.tableROB_Numery_dowodow.Nr_dowodu.FormatDowod);
			parent.tableROB_Numery_dowodow.Data_wystawienia.Data_String = TextRead(14, 0, 10, 1);
			parent.tableROB_Numery_dowodow.Czy_ksiegowac__String = TextRead(25, 0, 1, 1);
		}
	}
}
