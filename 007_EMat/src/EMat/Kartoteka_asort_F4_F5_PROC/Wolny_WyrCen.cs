// Written from its callers (no file of the first commit held it): a free price marker for an item code typed without one.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	// * Opis: Wolny wyróżnik ceny - the item's highest price marker in Fenteren + 1 (0 for an item with no card yet)
	// completes the typed code, so that the existence check (FenviVo_istn_) sees the full code.
	public class Wolny_WyrCen
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		DataEngine DataSourcetableFenteren;
		public TableFenteren tableFenteren = new TableFenteren();
		public Wolny_WyrCen()
		{
			RegisterFields();
		}
		public Wolny_WyrCen(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
		}
		private void ResetDirty()
		{
			tableFenteren.ResetDirty();
		}
		public static Wolny_WyrCen Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Wolny_WyrCen(parentControl);
		}
		private void InitDatabase()
		{
			tableFenteren.SetFields("FenviVo,WyrCen");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null)
			{
				DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenteren.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren.ReinitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int wolny = 0;
			for (int row = 0; DataSourcetableFenteren != null && DataSourcetableFenteren.HasRow(row); row++)
			{
				DataRowView dataRowView = DataSourcetableFenteren.ReadRow(row);
				tableFenteren.ReadIdentity(dataRowView);
				tableFenteren.ReadWyrCen(dataRowView);
				if (tableFenteren.WyrCen.wyroznik_ceny_Z + 1 > wolny) wolny = tableFenteren.WyrCen.wyroznik_ceny_Z + 1;
				ResetDirty();
			}
			int dl = parent.tableParEmatLink201.Dl1Czl + parent.tableParEmatLink201.Dl2Czl + parent.tableParEmatLink201.Dl3Czl;
			parent.v_WyrCen.wyroznik_ceny_Z = wolny;
			// The displayed code is built as FenviVo_istn_ builds it: the code cut to its length + the marker "2P0Z0".
			parent.ve_Asortyment = Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z, dl) + Language.Str(wolny, "2P0Z0");
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableFenteren = null;
			tableFenteren.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
