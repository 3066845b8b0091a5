/*
 * Writes a single ROB_iDir record named "..", flagged as a directory and typed with the parent's
 * P_Typ, with RECNO 0. Run pushes its ExecutionControl onto the FormStack, prepares an unfiltered
 * source and makes one pass. RowLoadData lets a pass through only while CurrentDataRow is -1 and
 * then sets it to the row number. DataInitialize fills the fixed values and Write stores them
 * whatever the mode is.
 */
namespace EMat.iDir_TW_SC_POM
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Link_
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

		/// <summary>
		/// Constructor.
		/// Registers program fields
		/// </summary>
		public Link_()
		{
			// Create structure for using field index instead field name
			RegisterFields();
		}

		/// <summary>
		/// Constructor.
		/// Sets the parent program and registers program fields
		/// </summary>
		public Link_(iDir_TW_SC_POM parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Only the four columns that DataInitialize sets are registered.
			this.tableROB_iDirLink0.RegisterTYP_12(reflect);
			this.tableROB_iDirLink0.RegisterCzy_sciezka_(reflect);
			this.tableROB_iDirLink0.RegisterScPlik(reflect);
			this.tableROB_iDirLink0.RegisterRECNO(reflect);
		}

		private void ResetDirty()
		{
			this.tableROB_iDirLink0.ResetDirty();
		}

		public static Link_ Provide(iDir_TW_SC_POM parentControl)
		{
			return new Link_(parentControl);
		}

		private void InitDatabase()
		{
			// Selects just the columns written here, with no filter and key 1 as the order.
			this.tableROB_iDirLink0.SetFields("id_num,TYP12,Czysciezka,ScPlik,RECNO");
			this.tableROB_iDirLink0.CreateTable();
			this.tableROB_iDirLink0.SetWhereFilter("");
			this.tableROB_iDirLink0.SetOrder(this.tableROB_iDirLink0.GetKey(1, true));
			DataSource0tableROB_iDir = this.tableROB_iDirLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Add to execution tree
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			// The loop runs at most once, because the first RowLoadData moves CurrentDataRow off
			// -1.
			while (RowLoadData(RowNumber))
			{
				// Each mode branch calls the same Write, so the record is stored whichever mode is
				// active.
				if (executionControl.IsCreateMode)
				{
					// Create Mode
					this.tableROB_iDirLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					// Update Mode
					this.tableROB_iDirLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					// Select Mode
					this.tableROB_iDirLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// Delete Mode
					this.tableROB_iDirLink0.Write();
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
			CloseForm();
			DataSource0tableROB_iDir = null;
			this.tableROB_iDirLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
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
				// The source is refreshed first, so reads made afterwards see records added
				// earlier.
				DataSource0tableROB_iDir.ReinitSource();
			}
			// The values are fixed. Only TYP12 depends on the parent.
			this.tableROB_iDirLink0.TYP_12 = parent.P_Typ;
			this.tableROB_iDirLink0.Czy_sciezka_ = true;
			this.tableROB_iDirLink0.ScPlik = "..";
			this.tableROB_iDirLink0.RECNO = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
