/*
 * Shows one month entry on a single 14-column text row and reads it back, with a right-aligned
 * two-character number and an eleven-character name; Generate fills the row from record data, and
 * Read copies the typed text into the parent's month table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_Wybor_miesiecy_Import_ROB_Wybor_miesiecy : TextOutputForm
	{
		private Import_ROB_Wybor_miesiecy parent;

		public Report_Import_ROB_Wybor_miesiecy_Import_ROB_Wybor_miesiecy()
		{
		}

		public Report_Import_ROB_Wybor_miesiecy_Import_ROB_Wybor_miesiecy(Import_ROB_Wybor_miesiecy parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width of 14 fits the number at columns 0–1, a gap at column 2, and the name at
			// columns 3–13.
			return new int[]
			{
				14,
				1
			};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data is cast to an object array whose first two items are strings: the
			// number, then the name.
			base.TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(3, 0, 11, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			this.parent.tableROB_Wybor_miesiecy.Miesiac.Miesiac_String = base.TextRead(0, 0, 2, 1);
			// The name text is converted with the field's own format before it is stored.
			this.parent.tableROB_Wybor_miesiecy.Nazwa_miesiaca.Nazwa_miesiaca = Language.ValStr(base.TextRead(3, 0, 11, 1), this.parent.tableROB_Wybor_miesiecy.Nazwa_miesiaca.FormatNazwa_miesiaca);
		}
	}
}
