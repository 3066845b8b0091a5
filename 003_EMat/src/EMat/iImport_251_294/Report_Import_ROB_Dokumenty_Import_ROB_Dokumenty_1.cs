// Written from its callers: the import twin of iExport_251_294's Report_Export_ROB_Dokumenty_Export_ROB_Dokumenty_1 (same columns), for Import_ROB_Dokumenty.
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_251_294
{
	public class Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty_1 : TextOutputForm
	{
		private Import_ROB_Dokumenty parent=null;

		public Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty_1():base()
		{}

		public Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty_1(Import_ROB_Dokumenty parent):base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			// Line is 67 columns by one row: the last field starts at 62 and is 5 wide, so it ends
			// in column 66. Changing any field width means changing this size too.
			return new int[] { 67, 1 };
		}

		/// <summary>
		/// Each field is followed by a one-column gap, so each start is the previous start plus its
		/// width plus one. For example, 0+3+1 gives 4.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.HALeft);
			TextField(4, 0, 2, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.HALeft);
			TextField(7, 0, 20, 1, (string)record.Data[2]);
			TextField(28, 0, 10, 1, (string)record.Data[3]);
			TextField(39, 0, 4, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.HALeft);
			TextField(44, 0, 4, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.HALeft);
			TextField(49, 0, 2, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.HALeft);
			TextField(52, 0, 9, 1, (string)record.Data[7]);
			TextField(62, 0, 5, 1, (string)record.Data[8]);
		}

		/// <summary>
		/// Columns must match Generate exactly. Read uses parent, so it needs the constructor that
		/// takes the parent.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Dokumenty.Zak.SY_zakladu_Z_String=(string)TextRead(0, 0, 3, 1);
			parent.tableROB_Dokumenty.Mag.SY_magazynu_Z_String=(string)TextRead(4, 0, 2, 1);
			// Material and document number are parsed with the table's own formats, not assigned
			// as strings.
			parent.tableROB_Dokumenty.Mat.SY_asortymentu_Z=Language.ValStr(TextRead(7, 0, 20, 1), parent.tableROB_Dokumenty.Mat.FormatSY_asortymentu_Z);
			parent.tableROB_Dokumenty.DzPartii_String=(string)TextRead(28, 0, 10, 1);
			parent.tableROB_Dokumenty.NrPartii.Nr_kolejny_String=(string)TextRead(39, 0, 4, 1);
			parent.tableROB_Dokumenty.Rok.Rok_String=(string)TextRead(44, 0, 4, 1);
			parent.tableROB_Dokumenty.Mc_String=(string)TextRead(49, 0, 2, 1);
			parent.tableROB_Dokumenty.SyDok_NRDok=Language.ValStr(TextRead(52, 0, 9, 1), parent.tableROB_Dokumenty.FormatSyDok_NRDok);
			parent.tableROB_Dokumenty.Blad_Wartosci_String=(string)TextRead(62, 0, 5, 1);
		}
	}

}
