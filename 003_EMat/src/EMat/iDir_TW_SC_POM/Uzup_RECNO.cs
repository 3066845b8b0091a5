/*
 * Loads the first record of ROB_iDir in the order given by key 3 and runs the child task
 * Uzup_RECNO_1 for it, then updates that record. Run follows the same single-pass pattern as the
 * other programs. RowLoadData allows one pass while CurrentDataRow is -1 and then sets it to the
 * row number. Terminate, CloseForm and ProcessKeys forward to the child task when one has been
 * created.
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

	public class Uzup_RECNO
	{
		// ExecutionControl
		public ExecutionControl executionControl; // Application execution control (style, path and events)

		public FieldStack reflect;

		// InternalFunctions
		[ParentProgram(false, true)]
		public iDir_TW_SC_POM parent;

		// Tables
		public TableROB_iDir tableROB_iDirLink0 = new TableROB_iDir();

		// DataSources
		private DataEngine DataSource0tableROB_iDir; // Read Only Data Source without triggers... See Set:Source keyword

		// Tasks
		public Uzup_RECNO_1 TaskUzup_RECNO_1;

		/// <summary>
		/// Constructor.
		/// Registers program fields
		/// </summary>
		public Uzup_RECNO()
		{
			// Create structure for using field index instead field name
			RegisterFields();
		}

		/// <summary>
		/// Constructor.
		/// Sets the parent program and registers program fields
		/// </summary>
		public Uzup_RECNO(iDir_TW_SC_POM parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Only RECNO is registered, so the child task and reflect see this column alone.
			this.tableROB_iDirLink0.RegisterRECNO(reflect);
		}

		private void ResetDirty()
		{
			this.tableROB_iDirLink0.ResetDirty();
		}

		public static Uzup_RECNO Provide(iDir_TW_SC_POM parentControl)
		{
			return new Uzup_RECNO(parentControl);
		}

		private void RowInitialize()
		{
			// The child receives this instance as its parent and is run before the mode action.
			// Whatever it changes in RECNO is therefore what Update stores.
			TaskUzup_RECNO_1 = Uzup_RECNO_1.Provide(this);
			TaskUzup_RECNO_1.Run();
		}

		private void InitDatabase()
		{
			this.tableROB_iDirLink0.SetFields("id_num,RECNO");
			this.tableROB_iDirLink0.CreateTable();
			this.tableROB_iDirLink0.SetWhereFilter("");
			// Key 3 is used with the opposite flag to the other programs, so row 0 read below is
			// the first row in that order.
			this.tableROB_iDirLink0.SetOrder(this.tableROB_iDirLink0.GetKey(3, false));
			DataSource0tableROB_iDir = this.tableROB_iDirLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Add to execution tree
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				// Create, update and delete modes all end in Update. Select mode does nothing
				// here.
				if (executionControl.IsCreateMode)
				{
					// Create Mode
					this.tableROB_iDirLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// Update Mode
					this.tableROB_iDirLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					// Delete Mode
					this.tableROB_iDirLink0.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			// Remove from execution tree
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Only the child created by the last RowInitialize is kept, and it is terminated
			// before this program's own source is released.
			if (TaskUzup_RECNO_1 != null)
			{
				TaskUzup_RECNO_1.Terminate();
			}
			CloseForm();
			DataSource0tableROB_iDir = null;
			this.tableROB_iDirLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskUzup_RECNO_1 != null)
			{
				TaskUzup_RECNO_1.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowFound;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Read and prepare all source data fields
			RowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowFound)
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
			this.tableROB_iDirLink0.ResetIdentity();
			if (DataSource0tableROB_iDir != null)
			{
				DataSource0tableROB_iDir.ReinitSource();
			}
			// With no source, neither branch runs and the identity stays as reset above, yet true
			// is still returned.
			if (DataSource0tableROB_iDir != null)
			{
				// Only row 0 is ever read, whatever RowNumber is passed.
				if (DataSource0tableROB_iDir.HasRow(0))
				{
					DataRowView row = DataSource0tableROB_iDir.ReadRow(0);
					this.tableROB_iDirLink0.ReadIdentity(row);
					this.tableROB_iDirLink0.ReadRECNO(row);
				}
				else
				{
					// When the table is empty, RECNO starts at 0 with no identity, and a pass is
					// still made.
					this.tableROB_iDirLink0.ResetIdentity();
					this.tableROB_iDirLink0.RECNO = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the child task, but its result is ignored and false is always returned.
			if (TaskUzup_RECNO_1 != null)
			{
				TaskUzup_RECNO_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
