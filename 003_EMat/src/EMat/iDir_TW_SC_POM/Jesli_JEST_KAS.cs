/*
 * Reads the ROB_iDir records whose TYP12 equals the parent's P_Typ and, for each one, inserts,
 * updates or deletes it according to the execution mode. Run pushes its ExecutionControl onto the
 * shared FormStack and builds the filtered data source in InitDatabase. It then alternates
 * RowLoadData and the mode action row by row until no row is found or Escape is pressed. Last, it
 * calls Terminate and removes the control from the stack.
 */
namespace EMat.iDir_TW_SC_POM
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.CompilerServices;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Jesli_JEST_KAS
	{
		// ExecutionControl
		public ExecutionControl executionControl; // Application execution control (style, path and events)

		public FieldStack reflect;

		// InternalFunctions
		[ParentProgram(false, true)]
		public iDir_TW_SC_POM parent;

		// DataSources
		public DataEngine DataSourcetableROB_iDir;

		// Tables
		public TableROB_iDir tableROB_iDir = new TableROB_iDir();

		/// <summary>
		/// Constructor.
		/// Registers program fields
		/// </summary>
		public Jesli_JEST_KAS()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor.
		/// Sets the parent program and registers program fields
		/// </summary>
		public Jesli_JEST_KAS(iDir_TW_SC_POM parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Only the TYP12 column is registered, so it is the only table column reachable by
			// index through reflect.
			reflect = new FieldStack(this, false);
			this.tableROB_iDir.RegisterTYP_12(reflect);
		}

		private void ResetDirty()
		{
			this.tableROB_iDir.ResetDirty();
		}

		public static Jesli_JEST_KAS Provide(iDir_TW_SC_POM parentControl)
		{
			return new Jesli_JEST_KAS(parentControl);
		}

		private void InitDatabase()
		{
			// This uses the control that Run creates, so InitDatabase must be called only after
			// that assignment.
			this.executionControl.RestoreCurrentMode();
			this.tableROB_iDir.SetFields("id_num,TYP12");
			this.tableROB_iDir.CreateTable();
			// The filter names only @TYP12Min. Both parameters bound below get the same P_Typ
			// value, so only records of that one type are selected.
			this.tableROB_iDir.SetWhereFilter("(TYP12 = @TYP12Min)");
			// The control's custom sort is used when one is set; otherwise the table's key 1 gives
			// the order.
			this.tableROB_iDir.SetOrder(this.executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_iDir.GetKey(1, true));
			DataSourcetableROB_iDir = this.tableROB_iDir.GetSource();
			// When there is no source, no parameters are bound and DataInitialize reports no row,
			// so the loop in Run stops at once.
			if (DataSourcetableROB_iDir != null)
			{
				DataSourcetableROB_iDir.AddQuery("TYP12Min", this.tableROB_iDir.PrepareTYP_12(parent.P_Typ));
				DataSourcetableROB_iDir.AddQuery("TYP12Max", this.tableROB_iDir.PrepareTYP_12(parent.P_Typ));
				DataSourcetableROB_iDir.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				if (executionControl.IsCreateMode)
				{
					this.tableROB_iDir.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableROB_iDir.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableROB_iDir.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_iDir = null;
			this.tableROB_iDir.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool ShowOnlyError = false;
			// Escape is polled on every row and ends the loop even when a row was found.
			ShowOnlyError = ShowOnlyError || Keyboard.PoolEscKey();
			if (RowFound && !ShowOnlyError)
			{
				// Dirty flags are cleared after loading so that the values just read do not count
				// as edits before the mode action runs.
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
			// In create mode no row is read and true is returned for every RowNumber, so there the
			// loop in Run ends only through Escape.
			if (!executionControl.IsCreateMode)
			{
				// Select records only in not Create execution mode
				this.tableROB_iDir.ResetIdentity();
				if (DataSourcetableROB_iDir == null)
				{
					return false;
				}
				// RowNumber counts from 0, and the first index without a row ends the loop.
				if (!DataSourcetableROB_iDir.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableROB_iDir.ReadRow(RowNumber);
				this.tableROB_iDir.ReadIdentity(row);
				this.tableROB_iDir.ReadTYP_12(row);
			}
			else
			{
				// Create an new record
				this.tableROB_iDir.ResetIdentity();
				this.tableROB_iDir.TYP_12 = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
