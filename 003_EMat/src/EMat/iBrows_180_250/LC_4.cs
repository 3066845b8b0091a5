/*
 * Runs a one-pass task over the TableDefPrzegl table. Run registers an ExecutionControl on
 * FormStack, sets fields, key order and data source, then loops over RowLoadData, which resets the
 * record and clears BAZA through DataInitialize. Each pass writes the record for the active modes
 * and pumps application events. At the end a refresh key event is queued and the source and
 * identity are released.
 */
namespace EMat.iBrows_180_250
{
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;

	public class LC_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] 
		public Browse_DefPrzegl parent;
		private DataEngine DataSource0tableDefPrzegl;
		public TableDefPrzegl tableDefPrzeglLink0 = new TableDefPrzegl();

		public LC_4()
		{
			RegisterFields();
		}

		public LC_4(Browse_DefPrzegl parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDefPrzeglLink0.RegisterBAZA(reflect);
		}

		private void ResetDirty()
		{
			tableDefPrzeglLink0.ResetDirty();
		}

		public static LC_4 Provide(Browse_DefPrzegl parentControl)
		{
			return new LC_4(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		private void InitDatabase()
		{
			tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny");
			tableDefPrzeglLink0.CreateTable();
			tableDefPrzeglLink0.SetWhereFilter("");
			tableDefPrzeglLink0.SetOrder(tableDefPrzeglLink0.GetKey(1, true));
			DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The four mode checks are independent, so if several modes are set, the record is
				// written once for each one.
				if (executionControl.IsCreateMode)
				{
					tableDefPrzeglLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDefPrzeglLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDefPrzeglLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDefPrzeglLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removal comes last, so the control stays on FormStack while TaskFinalize and
			// Terminate run.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDefPrzegl = null;
			tableDefPrzeglLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Continue;
			bool Cancel = true;
			// Cancel starts true, so || short-circuits and PoolEscKey is never called. Once
			// CurrentDataRow holds a row number, any later call returns false, so the loop stops
			// after row 0 unless CurrentDataRow is set back to -1 elsewhere.
			Cancel = Cancel || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Cancel)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Continue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Continue)
			{
				// Both return paths clear dirty flags and turn keys back on, so keys stay disabled
				// only while the row loads.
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
			tableDefPrzeglLink0.ResetIdentity();
			// The source is null before InitDatabase and after Terminate.
			if (DataSource0tableDefPrzegl != null)
			{
				DataSource0tableDefPrzegl.ReinitSource();
			}
			tableDefPrzeglLink0.BAZA = "";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
