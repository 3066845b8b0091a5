// Written from its caller (Import_Parametry_Zapotrzebow.cs, whose RowFinalize reads each record with it) on the model of iImport_295_308's import layouts: no file of the first commit holds this layout. The columns are those of the export layout iExport_175_178/Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow.cs, which writes the files this one reads.
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_175_178
{
	/// <summary>
	/// Fixed-width layout of one Parametry_Zapotrzebow record on a single 384-column line (the export file's line), shared by
	/// Generate and Read.
	/// </summary>
	public class Report_Import_Parametry_Zapotrzebow_Import_Parametry_Zapotrzebow : TextOutputForm
	{
		public Report_Import_Parametry_Zapotrzebow_Import_Parametry_Zapotrzebow()
		{
		}

		private Import_Parametry_Zapotrzebow parent;

		public Report_Import_Parametry_Zapotrzebow_Import_Parametry_Zapotrzebow(Import_Parametry_Zapotrzebow parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{384,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 10, 1, ((string)((object[])record.Data)[0]));
			base.TextField(11, 0, 20, 1, ((string)((object[])record.Data)[1]));
			base.TextField(32, 0, 30, 1, ((string)((object[])record.Data)[2]));
			base.TextField(63, 0, 1, 1, ((string)((object[])record.Data)[3]));
			base.TextField(65, 0, 100, 1, ((string)((object[])record.Data)[4]));
			base.TextField(166, 0, 1, 1, ((string)((object[])record.Data)[5]));
			base.TextField(168, 0, 10, 1, ((string)((object[])record.Data)[6]));
			base.TextField(179, 0, 25, 1, ((string)((object[])record.Data)[7]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(205, 0, 10, 1, ((string)((object[])record.Data)[8]));
			base.TextField(216, 0, 10, 1, ((string)((object[])record.Data)[9]));
			base.TextField(227, 0, 25, 1, ((string)((object[])record.Data)[10]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(253, 0, 25, 1, ((string)((object[])record.Data)[11]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(279, 0, 1, 1, ((string)((object[])record.Data)[12]));
			base.TextField(281, 0, 1, 1, ((string)((object[])record.Data)[13]));
			base.TextField(283, 0, 50, 1, ((string)((object[])record.Data)[14]));
			base.TextField(334, 0, 50, 1, ((string)((object[])record.Data)[15]));
		}

		/// <summary>
		/// Offsets mirror Generate (and the export layout). Values go into parent.tableParametry, so the one-argument
		/// constructor must have been used.
		/// </summary>
		public override void Read()
		{
			parent.tableParametry.STAN = Language.ValStr(base.TextRead(0, 0, 10, 1), "UUUUUUUUUU");
			parent.tableParametry.Symbol = Language.ValStr(base.TextRead(11, 0, 20, 1), "XXXXXXXXXXXXXXXXXXXX");
			parent.tableParametry.OpisSymbolu = Language.ValStr(base.TextRead(32, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableParametry.Znak = Language.ValStr(base.TextRead(63, 0, 1, 1), "X");
			parent.tableParametry.String100 = Language.ValStr(base.TextRead(65, 0, 100, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableParametry.Logiczne.Tak_Nie_P_String = base.TextRead(166, 0, 1, 1);
			parent.tableParametry.Data = Language.DVal(base.TextRead(168, 0, 10, 1), "DD/MM/YYYYZ");
			parent.tableParametry.Liczba.Obroty_String = base.TextRead(179, 0, 25, 1);
			parent.tableParametry.Data2 = Language.DVal(base.TextRead(205, 0, 10, 1), "DD/MM/YYYYZ");
			parent.tableParametry.Data3 = Language.DVal(base.TextRead(216, 0, 10, 1), "DD/MM/YYYYZ");
			parent.tableParametry.Liczba2.Obroty_String = base.TextRead(227, 0, 25, 1);
			parent.tableParametry.Liczba3.Obroty_String = base.TextRead(253, 0, 25, 1);
			parent.tableParametry.Log2.Tak_Nie_P_String = base.TextRead(279, 0, 1, 1);
			parent.tableParametry.Log3.Tak_Nie_P_String = base.TextRead(281, 0, 1, 1);
			parent.tableParametry.Klucz2 = Language.ValStr(base.TextRead(283, 0, 50, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableParametry.Klucz3 = Language.ValStr(base.TextRead(334, 0, 50, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		}
	}
}
