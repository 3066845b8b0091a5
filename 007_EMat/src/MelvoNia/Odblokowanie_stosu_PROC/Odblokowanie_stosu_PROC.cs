/*
 * Releases the "STOS" lock row. InitDatabase restores the execution mode and opens a source whose
 * filter admits every row when @SymbolBlokadyMinOption is 1 and otherwise only the row with
 * SymbolBlokady "STOS", sorted by a custom sort if one is set. Run then acts on the loaded row by
 * mode: insert in create mode, delete in delete mode, and in update mode an update followed by a
 * delete only when the row's operator is the current user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;


namespace EMat.Odblokowanie_stosu_PROC
{
	public class Odblokowanie_stosu_PROC : EMat.AllPrograms.IOdblokowanie_stosu_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public TableStosBlokada tableStosBlokada = new TableStosBlokada();
		public DataEngine DataSourcetableStosBlokada;
		
		public Odblokowanie_stosu_PROC()
		{
			RegisterFields();
		}
		
		public Odblokowanie_stosu_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this,true);
			tableStosBlokada.RegisterSymbolBlokady(reflect);
			tableStosBlokada.RegisterOper(reflect);
		}
		
		private void ResetDirty()
		{
			tableStosBlokada.ResetDirty();
		}
		
		public static Odblokowanie_stosu_PROC Provide(object parentControl)
		{
			return new Odblokowanie_stosu_PROC(parentControl);
		}
		
		private void InitDatabase()
		{
			// Called before anything reads the mode flags, which both the sort choice here and
			// DataInitialize depend on.
			executionControl.RestoreCurrentMode();
			tableStosBlokada.SetFields("SymbolBlokady,Oper");
			tableStosBlokada.CreateTable();
			// With the option set to 1 the first OR branch is true for every row, so the
			// SymbolBlokady comparison no longer limits the result.
			tableStosBlokada.SetWhereFilter("((@SymbolBlokadyMinOption = 1) OR ((SymbolBlokady = @SymbolBlokadyMin)))");
			tableStosBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosBlokada.GetKey(1,true));
			DataSourcetableStosBlokada = tableStosBlokada.GetSource();
			if (DataSourcetableStosBlokada != null)
			{
				// The parameters are bound with AddOption and the source is opened once with
				// InitSource, rather than re-queried on each load as in the Blokada_stosu_PROC
				// tasks.
				DataSourcetableStosBlokada.AddOption("SymbolBlokadyMin",tableStosBlokada.PrepareSymbolBlokady("STOS"));
				DataSourcetableStosBlokada.AddOption("SymbolBlokadyMax",tableStosBlokada.PrepareSymbolBlokady("STOS"));
				DataSourcetableStosBlokada.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Only row 0 is handled: the next RowLoadData call sees CurrentDataRow 0 and returns
			// false.
			for (int r = 0; RowLoadData(r); r++)
			{
				if (executionControl.IsCreateMode) tableStosBlokada.Insert();
				if (executionControl.IsUpdateMode) {tableStosBlokada.Update();
					// In update mode the row is deleted only when its operator matches the
					// upper-cased current user, so a lock held by someone else is left in place.
					if (Strings.StrEquals(tableStosBlokada.Oper.Operator,Users.User(0).ToUpper())) tableStosBlokada.Delete();}
				// Delete mode removes the loaded row with no owner check.
				if (executionControl.IsDeleteMode) tableStosBlokada.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			bool fillOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (fillOK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read; a missing source or row returns
			// false and ends the loop with no action.
			if (! executionControl.IsCreateMode)
			{
				tableStosBlokada.ResetIdentity();
				if (DataSourcetableStosBlokada == null) return false;
				if (! DataSourcetableStosBlokada.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetableStosBlokada.ReadRow(RowNumber);
				tableStosBlokada.ReadIdentity(dataRow);
				tableStosBlokada.ReadSymbolBlokady(dataRow);
				tableStosBlokada.ReadOper(dataRow);
			}
			else
			{
				// Create mode starts from an empty record rather than reading the table.
				tableStosBlokada.ResetIdentity();
				tableStosBlokada.SymbolBlokady = "";
				tableStosBlokada.Oper.Operator = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
