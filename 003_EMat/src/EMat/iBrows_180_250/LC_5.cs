/*
 * Runs a single pass over the TablePrzegladarki link without a form. Run pushes its execution
 * control onto FormStack and opens the table through InitDatabase. It then loops on RowLoadData,
 * writing the record for each accepted row, and finally posts refresh events, drops the data
 * source and leaves the stack. InitDatabase must run before the loop, because DataInitialize
 * restarts the source that it creates.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iBrows_180_250
{
	public class LC_5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Przegladarki parent;
		public TablePrzegladarki tablePrzegladarkiLink0 = new TablePrzegladarki();
		DataEngine DataSource0tablePrzegladarki;
		public LC_5()
		{
			RegisterFields();
		}

		public LC_5(Browse_Przegladarki parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so the link's Baza field is registered with a new
		/// FieldStack before Run.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePrzegladarkiLink0.RegisterBaza(reflect);
		}

		void ResetDirty()
		{
			tablePrzegladarkiLink0.ResetDirty();
		}

		public static LC_5 Provide(Browse_Przegladarki parentControl)
		{
			return new LC_5(parentControl);
		}

		/// <summary>
		/// Queues a combined view-refresh and begin-table event after the task's work is done.
		/// </summary>
		void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		void InitDatabase()
		{
			tablePrzegladarkiLink0.SetFields("Baza,Symbol");
			tablePrzegladarkiLink0.CreateTable();
			tablePrzegladarkiLink0.SetWhereFilter("");
			tablePrzegladarkiLink0.SetOrder(tablePrzegladarkiLink0.GetKey(1, true));
			DataSource0tablePrzegladarki = tablePrzegladarkiLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each true mode flag triggers its own Write, so a row is written once per mode that
			// is set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tablePrzegladarkiLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePrzegladarkiLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tablePrzegladarkiLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePrzegladarkiLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePrzegladarki = null;
			tablePrzegladarkiLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{

		}

		/// <summary>
		/// Because recordOK starts true, the Esc poll is short-circuited and the call returns false
		/// whenever CurrentDataRow is not -1. With CurrentDataRow at -1, call 0 loads data, sets it
		/// to 0 and returns true; call 1 then returns false, so Run's loop body runs once. Keys
		/// stay disabled while loading and are re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool selected;
			bool recordOK = true;
			recordOK = recordOK || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (recordOK)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			selected = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (selected)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always reports a row: it clears the link's identity, restarts the source if InitDatabase
		/// created one, and sets Baza to an empty string.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tablePrzegladarkiLink0.ResetIdentity();
			if (DataSource0tablePrzegladarki != null)
			{
				DataSource0tablePrzegladarki.ReinitSource();
			}
			tablePrzegladarkiLink0.Baza = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
