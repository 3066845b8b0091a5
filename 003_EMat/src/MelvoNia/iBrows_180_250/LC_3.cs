/*
 * Runs a one-pass task over the WarPrzegl table for a Browse_WarPrzegl parent. Run pushes a new
 * ExecutionControl onto FormStack and prepares the table and its data source. It then loops on
 * RowLoadData, which clears the record through DataInitialize, and writes the record for each mode
 * flag that is set. Afterwards it queues refresh and begin-table key events, drops the data source
 * and record identity, and pops the control off the stack. RowLoadData and DataInitialize rely on
 * the executionControl and data source that Run creates first.
 */
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.Collections;
using KMPRuntime.Database;
using System.Windows.Forms;
using LannoDex;

namespace EMat.iBrows_180_250
{
	public class LC_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Browse_WarPrzegl parent;
		private DataEngine DataSource0tableWarPrzegl;
		public TableWarPrzegl tableWarPrzeglLink0 = new TableWarPrzegl();

		#region Constructors (2)
		public LC_3()
		{
			this.RegisterFields ();
		}

		public LC_3(Browse_WarPrzegl parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields ();
		}
		#endregion Constructors

		#region Methods (3)
		// Private Methods (3)

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The table registers with reflect, so reflect must be built before this call; both
			// constructors go through here.
			tableWarPrzeglLink0.RegisterBaza (reflect);
		}

		private void ResetDirty()
		{
			tableWarPrzeglLink0.ResetDirty ();
		}
		#endregion Methods

		#region Methods
		/// <summary>
		/// Provisioning method for the Window LC_3.
		/// </summary>
		/// <param name="parentControl">
		/// Reference to the parent program Browse_WarPrzegl.
		/// </param>
		public static LC_3 Provide(Browse_WarPrzegl parentControl)
		{
			return new LC_3(parentControl);
		}

		private void TaskFinalize()
		{
			// Both event codes are summed into one value and queued as a single key.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableWarPrzeglLink0.SetFields ("Baza,Symbol");
			tableWarPrzeglLink0.CreateTable();
			tableWarPrzeglLink0.SetWhereFilter("");
			// Rows are ordered by the table's key number 1.
			tableWarPrzeglLink0.SetOrder (tableWarPrzeglLink0.GetKey(1, true));
			DataSource0tableWarPrzegl = tableWarPrzeglLink0.GetSource();
		}

		/// <summary>
		/// General run function: open context,read data,close context
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int mainCounter=0;RowLoadData(mainCounter);mainCounter++)
			{
			// The mode checks are independent, so if two flags are set, the record is written
			// twice in one pass.
			if (executionControl.IsCreateMode)
				{
					tableWarPrzeglLink0.Write();
				}
			if (executionControl.IsUpdateMode)
				{
					tableWarPrzeglLink0.Write();
				}
			if (executionControl.IsSelectMode)
				{
					tableWarPrzeglLink0.Write();
				}
			if (executionControl.IsDeleteMode)
				{
					tableWarPrzeglLink0.Write();
				}

                executionControl.ApplicationEvents();
			}

            this.TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// With the source null, a later DataInitialize skips ReinitSource.
			DataSource0tableWarPrzegl = null;
			tableWarPrzeglLink0.ResetIdentity ();
		}

		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Data load function: create one row in context
		/// </summary>
		/// <param name="RowNumber">
		/// Row number in the LC_3
		/// </param>
		/// <returns>
		/// True if data load success.
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;

			bool result;

			bool eofData = true;
			// eofData starts true, so the OR is true whatever PoolEscKey returns. Any call made
			// while CurrentDataRow is not -1 returns false. The first load sets it to 0, so the
			// Run loop body runs at most once.
			eofData = eofData||Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow!=-1))
			{
				if (eofData)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);

			// The row number is stored even when loading fails, which ends the loop on the next
			// call.
			executionControl.CurrentDataRow=RowNumber;

			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			tableWarPrzeglLink0.ResetIdentity();

			if (DataSource0tableWarPrzegl!=null)
			{
				DataSource0tableWarPrzegl.ReinitSource();
			}
			// Baza is cleared after ResetIdentity, so each pass starts from a blank record.
			tableWarPrzeglLink0.Baza = "";

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion Methods
	}
}
