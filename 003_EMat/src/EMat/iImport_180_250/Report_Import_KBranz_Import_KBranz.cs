// Written from its caller Import_KBranz (the program iImport_180_250) as the twin of the export layout Report_Export_KBranz_Export_KBranz: the same columns, Read parsing each back.
using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace EMat.iImport_180_250 {
	public class Report_Import_KBranz_Import_KBranz : TextOutputForm {
		private Import_KBranz parent;
		
		public Report_Import_KBranz_Import_KBranz() {
		}
		public Report_Import_KBranz_Import_KBranz(Import_KBranz parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			// Width 41 is the 10-character operator field at column 0, a one-column gap at 10, and
			// the 30-character name field at 11, ending at column 40.
			size[0] = 41;
			// One line per record; both fields sit on row 0.
			size[1] = 1;
			return size;
		}
		/// <summary>
		/// Expects record.Data to be an object array whose first two items are strings.
		/// </summary>
		protected override void Generate(OutputRecord record) {
            // Operator
            TextField(0, 0, 10, 1,(string)((object[])record.Data)[0]);
            // Nazwisko_i_Imie
            TextField(11, 0, 30, 1,(string)((object[])record.Data)[1]);
        }
		/// <summary>
		/// Read uses the same columns as Generate, so changing a field position or width in one
		/// requires the same change in the other.
		/// </summary>
		public override void Read() {
            // "Operator"
            parent.tableKBranz.SyBranz.Operator = Language.ValStr(TextRead(0,0, 10, 1),parent.tableKBranz.SyBranz.FormatOperator);
            // Nazwisko_i_Imie
            parent.tableKBranz.NaBranz.Nazwisko_i_Imie =  Language.ValStr(TextRead(11,0, 30, 1),parent.tableKBranz.NaBranz.FormatNazwisko_i_Imie);
		}
	}
}
