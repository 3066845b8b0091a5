/*
 * Lays out one 56-column, one-row text line for an account record, writing six fields from a
 * record's object array and reading the same spans back into the parent's table row. Generate and
 * Read share column positions, so moving a field means editing both.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using tt = KMPRuntime.Report.TextOutputForm;
namespace EMat.iImport_1_89{
	public  class Report_Import_ROB_2_Wyb_konta_WR_Import_ROB_2_Wyb_konta_WR : TextOutputForm{
		private  Import_ROB_2_Wyb_konta_WR parent;	
		public Report_Import_ROB_2_Wyb_konta_WR_Import_ROB_2_Wyb_konta_WR() {}
		/// <summary>
		/// Read writes through this parent, which the parameterless constructor leaves null.
		/// </summary>
		public Report_Import_ROB_2_Wyb_konta_WR_Import_ROB_2_Wyb_konta_WR(Import_ROB_2_Wyb_konta_WR parent) {
			this.parent = parent;
		}
		/// <summary>
		/// The width of 56 is where the last field ends: it starts at 50 and is 6 wide.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{56, 1};
		}

		protected override void Generate(OutputRecord record){
			// The arguments are column, row, width and height. Columns 3, 8, 16, 18 and 49 stay
			// blank as separators.
			TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), tt.HorizontalAlign.Right);
			TextField(4, 0, 4, 1, (string)(((object[])record.Data)[1]), tt.HorizontalAlign.Right);
			TextField(9, 0, 7, 1, (string)(((object[])record.Data)[2]), tt.HorizontalAlign.Right);
			TextField(17, 0, 1, 1, (string)(((object[])record.Data)[3]));
			TextField(19, 0, 30, 1, (string)(((object[])record.Data)[4]));
			TextField(50, 0, 6, 1, (string)(((object[])record.Data)[5]));
		}
		
		public override void Read() {
			parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt__String = TextRead(0, 0, 3, 1);
			parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs__String = TextRead(4, 0, 4, 1);
			parent.tableROB_2_Wyb_konta_WR.Anal.Konto_anal__String = TextRead(9, 0, 7, 1);
			// The last three spans are converted with Language.ValStr using each target's format,
			// while the three account parts above are stored as raw strings.
			parent.tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK = Language.ValStr(TextRead(17, 0, 1, 1), parent.tableROB_2_Wyb_konta_WR.TP_Konta.FormatTP_Pola_TPK);
			parent.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta = Language.ValStr(TextRead(19, 0, 30, 1), parent.tableROB_2_Wyb_konta_WR.NZ_Konta.FormatNZ_konta);
			parent.tableROB_2_Wyb_konta_WR.SymbDok = Language.ValStr(TextRead(50, 0, 6, 1), parent.tableROB_2_Wyb_konta_WR.FormatSymbDok);
		}
	}
}
