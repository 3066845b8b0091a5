// Written from its callers (X_MA_DzOtw and X_MA_DzRozch take it as parent and read tableSciezkiLink6 and tableSciezkiLink17 - the current
// and archive paths, Sc_A3..Sc_A1, of the catalogue files (fenteren) and of the movements (tran) - and tableParEmatLink0 (WFenviVo,
// WyrCenFenteren)): reads the parameter row and the path rows EmDir (catalogues) and EmDir_2 (movements, as 006/007 read tran, dokoper,
// kazlec from EmDir_2), then fills the opening dates (X_MA_DzOtw) and the last-issue dates (X_MA_DzRozch) of the FENRARIX cards.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG
{
	public class Sprawdzaj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_pr_FENRARIX_DzOtw_DzRozch_PROG parent;
		private DataEngine DataSource0tableParEmat;
		public TableParEmat tableParEmatLink0 = new TableParEmat();
		private DataEngine DataSource6tableSciezki;
		public TableSciezki tableSciezkiLink6 = new TableSciezki();
		private DataEngine DataSource17tableSciezki;
		public TableSciezki tableSciezkiLink17 = new TableSciezki();
		public X_MA_DzOtw TaskX_MA_DzOtw;
		public X_MA_DzRozch TaskX_MA_DzRozch;

		public Sprawdzaj()
		{
			RegisterFields();
		}
		public Sprawdzaj(X_pr_FENRARIX_DzOtw_DzRozch_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParEmatLink0.RegisterWFenviVo(reflect);
			tableParEmatLink0.RegisterWyrCenFenteren(reflect);
		}
		public static Sprawdzaj Provide(X_pr_FENRARIX_DzOtw_DzRozch_PROG parentControl)
		{
			return new Sprawdzaj(parentControl);
		}
		private void InitDatabase()
		{
			tableParEmatLink0.SetFields("WFenviVo,WyrCenFenteren");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
			DataSource6tableSciezki = PathSource(tableSciezkiLink6, "EmDir");
			DataSource17tableSciezki = PathSource(tableSciezkiLink17, "EmDir_2");
		}
		private static DataEngine PathSource(TableSciezki table, string logicalName)
		{
			table.SetFields("NazwaLogiczna,SCbiezacy,ScA1,ScA2,ScA3");
			table.CreateTable();
			table.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
			table.SetOrder(table.GetKey(1, true));
			DataEngine source = table.GetSource();
			if (source != null)
			{
				source.AddQuery("NazwaLogicznaMin", table.PrepareNazwa_Logiczna(logicalName));
				source.AddQuery("NazwaLogicznaMax", table.PrepareNazwa_Logiczna(logicalName));
				source.InitSource();
			}
			return source;
		}
		private static void ReadPaths(TableSciezki table, DataEngine source)
		{
			table.ResetIdentity();
			if (source != null && source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				table.ReadIdentity(row);
				table.ReadNazwa_Logiczna(row);
				table.ReadSC_biezacy(row);
				table.ReadSc_A1(row);
				table.ReadSc_A2(row);
				table.ReadSc_A3(row);
			}
			else
			{
				table.SC_biezacy = "";
				table.Sc_A1 = "";
				table.Sc_A2 = "";
				table.Sc_A3 = "";
			}
			table.ResetDirty();
		}
		private bool DataInitialize()
		{
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null && DataSource0tableParEmat.HasRow(0))
			{
				DataRowView row = DataSource0tableParEmat.ReadRow(0);
				tableParEmatLink0.ReadIdentity(row);
				tableParEmatLink0.ReadWFenviVo(row);
				tableParEmatLink0.ReadWyrCenFenteren(row);
			}
			tableParEmatLink0.ResetDirty();
			ReadPaths(tableSciezkiLink6, DataSource6tableSciezki);
			ReadPaths(tableSciezkiLink17, DataSource17tableSciezki);
			return true;
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.DisableKeys = true;
			DataInitialize();
			executionControl.CurrentDataRow = 0;
			executionControl.DisableKeys = false;
			if (TaskX_MA_DzOtw != null) TaskX_MA_DzOtw.Terminate();
			TaskX_MA_DzOtw = X_MA_DzOtw.Provide(this);
			TaskX_MA_DzOtw.Run();
			ProcessKeys(true);
			if (TaskX_MA_DzRozch != null) TaskX_MA_DzRozch.Terminate();
			TaskX_MA_DzRozch = X_MA_DzRozch.Provide(this);
			TaskX_MA_DzRozch.Run();
			ProcessKeys(true);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskX_MA_DzOtw != null) TaskX_MA_DzOtw.Terminate();
			if (TaskX_MA_DzRozch != null) TaskX_MA_DzRozch.Terminate();
			DataSource0tableParEmat = null;
			DataSource6tableSciezki = null;
			DataSource17tableSciezki = null;
		}
		public virtual void CloseForm()
		{
			if (TaskX_MA_DzOtw != null) TaskX_MA_DzOtw.CloseForm();
			if (TaskX_MA_DzRozch != null) TaskX_MA_DzRozch.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskX_MA_DzOtw != null) TaskX_MA_DzOtw.ProcessKeys(sendKeyBack);
			if (TaskX_MA_DzRozch != null) TaskX_MA_DzRozch.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
