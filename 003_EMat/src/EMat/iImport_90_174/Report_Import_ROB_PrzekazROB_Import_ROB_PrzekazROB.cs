/*
 * Lays out one fixed-width text line of eight fields and maps it both ways. Generate writes a
 * record's values into the line at fixed columns. Read takes text from the same columns and stores
 * it in the parent's tableROB_PrzekazROB fields. Each field is followed by a one-column gap.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

#pragma warning disable 0168

namespace EMat.iImport_90_174 {
	public class Report_Import_ROB_PrzekazROB_Import_ROB_PrzekazROB : TextOutputForm {
		/// <summary>
		/// This is the owner whose tableROB_PrzekazROB Read fills. Only the one-argument
		/// constructor sets it.
		/// </summary>
		private Import_ROB_PrzekazROB parent;
		/// <summary>
		/// With this constructor, parent stays null, so Read needs an instance built with the other
		/// constructor.
		/// </summary>
		public Report_Import_ROB_PrzekazROB_Import_ROB_PrzekazROB() {
		}
		public Report_Import_ROB_PrzekazROB_Import_ROB_PrzekazROB(Import_ROB_PrzekazROB parent) {
			this.parent = parent;
		}
		/// <summary>
		/// The line is 47 columns wide and one line high. The last field starts at column 46 and is
		/// one column wide, so it ends at 46 and gives the width of 47.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {47, 1};
		}
		/// <summary>
		/// record.Data must be an object array with at least eight elements, each cast to string,
		/// in the column order below. The first field takes columns 0 to 2, and after a one-column
		/// gap the second starts at 4.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// OUTPUT.ROB_PrzekazROB
			// ITEM.tableROB_PrzekazROB.SyZak.SY_zakladu_Z dsp(SY_zakladu_Z)
			TextField(0, 0, 3, 1, (string)(((object[])(record.Data))[0]), TextOutputForm.HorizontalAlign.Center);
			// ITEM.tableROB_PrzekazROB.SyStan.Konto_anal dsp(Konto_anal)
			TextField(4, 0, 7, 1, (string)(((object[])(record.Data))[1]), TextOutputForm.HorizontalAlign.Center);
			// ITEM.tableROB_PrzekazROB.SyMOd.Konto_anal dsp(Konto_anal)
			TextField(12, 0, 7, 1, (string)(((object[])(record.Data))[2]), TextOutputForm.HorizontalAlign.Center);
			// ITEM.tableROB_PrzekazROB.DzReal.Data dsp(Data)
			TextField(20, 0, 10, 1, (string)(((object[])(record.Data))[3]));
			// ITEM.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z dsp(SY_dokumentu_Z)
			TextField(31, 0, 3, 1, (string)(((object[])(record.Data))[4]));
			// ITEM.tableROB_PrzekazROB.NrDok.NR_dokumentu dsp(NR_dokumentu)
			TextField(35, 0, 6, 1, (string)(((object[])(record.Data))[5]), TextOutputForm.HorizontalAlign.Center);
			// ITEM.tableROB_PrzekazROB.Nr_Kolejny
			TextField(42, 0, 3, 1, (string)(((object[])(record.Data))[6]), TextOutputForm.HorizontalAlign.Center);
			// ITEM.tableROB_PrzekazROB.Ma_Partnera_WW
			TextField(46, 0, 1, 1, (string)(((object[])(record.Data))[7]));
		}
		/// <summary>
		/// Read uses the same column and width pairs as Generate, so a line that Generate wrote
		/// reads back into the matching fields. SyDok is the one field that goes through
		/// Language.ValStr with its own format. The others are assigned through their _String
		/// setters.
		/// </summary>
		public override void Read() {
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.SyZak.SY_zakladu_Z dot(SY_zakladu_Z)
			parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.SyStan.Konto_anal dot(Konto_anal)
			parent.tableROB_PrzekazROB.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.SyMOd.Konto_anal dot(Konto_anal)
			parent.tableROB_PrzekazROB.SyMOd.Konto_anal__String = TextRead(12, 0, 7, 1);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.DzReal.Data dot(Data)
			parent.tableROB_PrzekazROB.DzReal.Data_String = TextRead(20, 0, 10, 1);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z dot(SY_dokumentu_Z)
			parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(31, 0, 3, 1), parent.tableROB_PrzekazROB.SyDok.FormatSY_dokumentu_Z);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.NrDok.NR_dokumentu dot(NR_dokumentu)
			parent.tableROB_PrzekazROB.NrDok.NR_dokumentu_String = TextRead(35, 0, 6, 1);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.Nr_Kolejny dot(Nr_Kolejny)
			parent.tableROB_PrzekazROB.Nr_Kolejny_String = TextRead(42, 0, 3, 1);
			// INPUT.Import_ROB_PrzekazROB.tableROB_PrzekazROB.Ma_Partnera_WW dot(Ma_Partnera_WW)
			parent.tableROB_PrzekazROB.Ma_Partnera_WW_String = TextRead(46, 0, 1, 1);
		}
	}
}
