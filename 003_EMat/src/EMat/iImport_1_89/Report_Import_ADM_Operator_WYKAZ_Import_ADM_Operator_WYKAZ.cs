// Written from its caller Import_ADM_Operator_WYKAZ (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_ADM_Operator_WYKAZ's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one ADM_Operator_WYKAZ record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences it on every assignment, so a
		/// form built with the parameterless constructor can run Generate but not Read.
		/// </summary>
		private Import_ADM_Operator_WYKAZ parent;
		public Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ()
		{
		}
		/// <summary>
		/// Read writes every parsed column into this caller's tableADM_Operator_WYKAZ.
		/// </summary>
		public Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ(Import_ADM_Operator_WYKAZ parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 735 is the end of the last column: 685 + 50 = 735.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {735,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 18 string-or-null entries, and no column
		/// here is right-aligned. The first five columns are 10, 10, 30, 10 and 8 wide. Thirteen
		/// 50-wide columns follow, each starting 51 after the previous one: 73, 124, 175 and so on
		/// up to 685.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,30,1,(string)((object[])record.Data)[2]);
			TextField(53,0,10,1,(string)((object[])record.Data)[3]);
			TextField(64,0,8,1,(string)((object[])record.Data)[4]);
			TextField(73,0,50,1,(string)((object[])record.Data)[5]);
			TextField(124,0,50,1,(string)((object[])record.Data)[6]);
			TextField(175,0,50,1,(string)((object[])record.Data)[7]);
			TextField(226,0,50,1,(string)((object[])record.Data)[8]);
			TextField(277,0,50,1,(string)((object[])record.Data)[9]);
			TextField(328,0,50,1,(string)((object[])record.Data)[10]);
			TextField(379,0,50,1,(string)((object[])record.Data)[11]);
			TextField(430,0,50,1,(string)((object[])record.Data)[12]);
			TextField(481,0,50,1,(string)((object[])record.Data)[13]);
			TextField(532,0,50,1,(string)((object[])record.Data)[14]);
			TextField(583,0,50,1,(string)((object[])record.Data)[15]);
			TextField(634,0,50,1,(string)((object[])record.Data)[16]);
			TextField(685,0,50,1,(string)((object[])record.Data)[17]);
		}
		/// <summary>
		/// Starts and widths mirror Generate. Operator goes into a sub-object, the date at 53 uses
		/// DVal with a fixed picture, and the 8-wide time at 64 uses TVal with the table's own
		/// format. All other columns go through ValStr with each field's format.
		/// </summary>
		public override void Read()
		{
			parent.tableADM_Operator_WYKAZ.Program = Language.ValStr(TextRead(0,0,10,1), parent.tableADM_Operator_WYKAZ.FormatProgram);
			parent.tableADM_Operator_WYKAZ.Operator.Operator = Language.ValStr(TextRead(11,0,10,1), parent.tableADM_Operator_WYKAZ.Operator.FormatOperator);
			parent.tableADM_Operator_WYKAZ.Nazwa_operatora = Language.ValStr(TextRead(22,0,30,1), parent.tableADM_Operator_WYKAZ.FormatNazwa_operatora);
			parent.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Language.DVal(TextRead(53,0,10,1), "DD/MM/YYYYZ");
			parent.tableADM_Operator_WYKAZ.Czas_ost_polaczenia = Language.TVal(TextRead(64,0,8,1), parent.tableADM_Operator_WYKAZ.FormatCzas_ost_polaczenia);
			// Klucz_1 to Klucz_3, then Pole_1 to Pole_10, fill the thirteen 50-wide columns in
			// column order.
			parent.tableADM_Operator_WYKAZ.Klucz_1 = Language.ValStr(TextRead(73,0,50,1), parent.tableADM_Operator_WYKAZ.FormatKlucz_1);
			parent.tableADM_Operator_WYKAZ.Klucz_2 = Language.ValStr(TextRead(124,0,50,1), parent.tableADM_Operator_WYKAZ.FormatKlucz_2);
			parent.tableADM_Operator_WYKAZ.Klucz_3 = Language.ValStr(TextRead(175,0,50,1), parent.tableADM_Operator_WYKAZ.FormatKlucz_3);
			parent.tableADM_Operator_WYKAZ.Pole_1 = Language.ValStr(TextRead(226,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_1);
			parent.tableADM_Operator_WYKAZ.Pole_2 = Language.ValStr(TextRead(277,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_2);
			parent.tableADM_Operator_WYKAZ.Pole_3 = Language.ValStr(TextRead(328,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_3);
			parent.tableADM_Operator_WYKAZ.Pole_4 = Language.ValStr(TextRead(379,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_4);
			parent.tableADM_Operator_WYKAZ.Pole_5 = Language.ValStr(TextRead(430,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_5);
			parent.tableADM_Operator_WYKAZ.Pole_6 = Language.ValStr(TextRead(481,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_6);
			parent.tableADM_Operator_WYKAZ.Pole_7 = Language.ValStr(TextRead(532,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_7);
			parent.tableADM_Operator_WYKAZ.Pole_8 = Language.ValStr(TextRead(583,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_8);
			parent.tableADM_Operator_WYKAZ.Pole_9 = Language.ValStr(TextRead(634,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_9);
			// Last column, 50 wide from 685 to 734.
			parent.tableADM_Operator_WYKAZ.Pole_10 = Language.ValStr(TextRead(685,0,50,1), parent.tableADM_Operator_WYKAZ.FormatPole_10);
		}
	}
}
