// Written from its callers (the menu entry Parametry programu > Zdarzenia MPK through IZdarzenia_MPK_PROG; Online edits
// parent.tableParEmatLink0), after the sibling Parametry_EMAT_PROG: loads the single ParEmat row, runs Online on it, writes it back.
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zdarzenia_MPK_PROG
{
	/// <summary>
	/// Zdarzenia MPK: how the cost events of cost-centre accounts are chosen, kept in the program
	/// parameters row (ZD_StanKosz_MPK, ZD_ZlecMPK, ZD_Dowolne, ZD_Puste, WieleZdarzen).
	/// </summary>
	public class Zdarzenia_MPK_PROG : EMat.AllPrograms.IZdarzenia_MPK_PROG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Online TaskOnline;
		private DataEngine DataSource0tableParEmat;
		public TableParEmat tableParEmatLink0 = new TableParEmat();

		public Zdarzenia_MPK_PROG()
		{
			RegisterFields();
		}
		public Zdarzenia_MPK_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Only the five flags are registered; Rok is selected in InitDatabase but not
			// registered.
			tableParEmatLink0.RegisterZD_StanKosz_MPK(reflect);
			tableParEmatLink0.RegisterZD_ZlecMPK(reflect);
			tableParEmatLink0.RegisterZD_Dowolne(reflect);
			tableParEmatLink0.RegisterZD_Puste(reflect);
			tableParEmatLink0.RegisterWieleZdarzen(reflect);
		}
		public static Zdarzenia_MPK_PROG Provide(object parentControl)
		{
			return new Zdarzenia_MPK_PROG(parentControl);
		}
		private void InitDatabase()
		{
			tableParEmatLink0.SetFields("Rok,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}
		private void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Any earlier Online is terminated before a new one is built, so only one editor task
			// is live.
			if (TaskOnline != null)
				TaskOnline.Terminate();
			TaskOnline = Online.Provide(this);
			TaskOnline.Run();
			// Keys are passed on to the new Online at once.
			ProcessKeys(true);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The parameters are one record: one pass, then the row is written back.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The row is written back only in update or create mode.
				if (executionControl.IsUpdateMode || executionControl.IsCreateMode)
					tableParEmatLink0.Update();
				executionControl.ApplicationEvents();
			}
			// Sub-tasks and the data source are released before this control leaves the form
			// stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskOnline != null)
				TaskOnline.Terminate();
			CloseForm();
			DataSource0tableParEmat = null;
		}
		public virtual void CloseForm()
		{
			if (TaskOnline != null)
				TaskOnline.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the record loads and are enabled again on both return
			// paths.
			executionControl.DisableKeys = true;
			// The first call, with RowNumber 0, finds CurrentDataRow at -1 on a fresh
			// ExecutionControl, loads the row and sets CurrentDataRow to 0. The next call, with
			// RowNumber 1, sees 0 here and returns false, so Run loops exactly once.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so this pass counts as loaded even when the
			// table has no row.
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Clearing the dirty state makes the just-read values the baseline, so only edits made
			// through Online count as changes.
			tableParEmatLink0.ResetDirty();
			executionControl.DisableKeys = false;
			return success;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Identity is reset first, so an empty source does not keep an identity from an
			// earlier read.
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null)
				DataSource0tableParEmat.ReinitSource();
			// Only row 0 is taken: the first row in key-1 order, filtered by an empty where
			// clause.
			if (DataSource0tableParEmat != null && DataSource0tableParEmat.HasRow(0))
			{
				System.Data.DataRowView row = DataSource0tableParEmat.ReadRow(0);
				tableParEmatLink0.ReadIdentity(row);
				tableParEmatLink0.ReadZD_StanKosz_MPK(row);
				tableParEmatLink0.ReadZD_ZlecMPK(row);
				tableParEmatLink0.ReadZD_Dowolne(row);
				tableParEmatLink0.ReadZD_Puste(row);
				tableParEmatLink0.ReadWieleZdarzen(row);
			}
			else
			{
				// With no stored row, all five flags start as false; Rok is left unset.
				tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P = false;
				tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P = false;
				tableParEmatLink0.ZD_Dowolne.Tak_Nie_P = false;
				tableParEmatLink0.ZD_Puste.Tak_Nie_P = false;
				tableParEmatLink0.WieleZdarzen.Tak_Nie_P = false;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOnline != null)
				TaskOnline.ProcessKeys(sendKeyBack);
			// This always returns false, whatever Online does with the keys.
			return false;
		}
	}
}
