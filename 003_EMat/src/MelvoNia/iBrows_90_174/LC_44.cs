using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using Model = LannoDex;

namespace EMat.iBrows_90_174
{
	///<summary>
	///LC domain routine for the 'General Logic' program. This code/class contains all of the
	/// declarations and code for the displaying program 'General Logic'.
	///</summary>
	public class LC_44
	{
		///<summary>Program level choices and forms handlers.</summary>
		public ExecutionControl executionControl;

		///<summary>Program level reflection/field manipulation stack.</summary>
		public FieldStack reflect;

		///<summary>
		///Data engine handler for the 'Model.TableROB_Bazy' qualifier in the 'General Logic'.
		///</summary>
		private DataEngine DataSource0tableROB_Bazy;
		///<summary>
		///'General Logic' generated class TableROB_Bazy from table 'ROB_Bazy'.<br />
		///Table comment row 1: None
		///</summary>
		public LannoDex.TableROB_Bazy tableROB_BazyLink0 = new LannoDex.TableROB_Bazy();

		///<summary>Local pointer to displaying object - .</summary>
		[ParentProgram (false, true)]
		public Browse_ROB_Bazy parent;

		///<summary>LC_44 Base Constructor</summary>
		///<remarks>No parameters.</remarks>
		public LC_44()
		{
			// reflect is created here. Any code that uses reflect must run after the constructor.
			RegisterFields();
		}
		///<summary>LC_44 Constructor, called by parent if not preset</summary>
		///<param name="parentControl">Object from parent program.</param>
		public LC_44(Browse_ROB_Bazy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		///<summary>Register all the data link fields.</summary>
		///<remarks>Done with with the Field Manipulation Model.</remarks>
		private void RegisterFields()
		{
			// Create the reflection stack
			reflect = new FieldStack(this, false);

			// Register tableROB_BazyLink0.
			tableROB_BazyLink0.RegisterNr(reflect);
		}
		///<summary>
		///Reset all the DIRTY fields in the data link classes associated with this display program.
		/// This call should be before a READ, since a READ sets the bit, and one doesn't want to reset it.
		/// </summary>
		private void ResetDirty()
		{
			// Call this after a read, never before it, because a read sets the dirty bits.
			tableROB_BazyLink0.ResetDirty();
		}

		
		/// <summary>
		/// Provide an instance of the 'LC_44' class.
		/// </summary>
		public static LC_44 Provide(Browse_ROB_Bazy parentControl)
		{
			LC_44 LC_44_instance = new LC_44(parentControl);
			
			return LC_44_instance;
		}
		///<summary>Make sure the event key is reset</summary>
		private void TaskFinalize()
		{
			// Queues a view-refresh and begin-table key event after the row loop ends.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		///<summary>Abstract SQLClient for the program's table data link instances.</summary>
		private void InitDatabase()
		{
			// Initialize table ROB_Bazy from instance tableROB_BazyLink0 of class Model.TableROB_Bazy.
			tableROB_BazyLink0.SetFields("Nr,NazwaSkr");
			
			// Create a data link and add to the FormData Processing loop
			tableROB_BazyLink0.CreateTable();

			// This is the main query.
			tableROB_BazyLink0.SetWhereFilter("");

			// Rows are read in the order of key 1.
			tableROB_BazyLink0.SetOrder(tableROB_BazyLink0.GetKey(1, true));

			// Get a data source for later use.
			DataSource0tableROB_Bazy = tableROB_BazyLink0.GetSource();
		}

		///<summary>
		/// Implement the main mode program calls required for every task.
		///</summary>
		public virtual void Run()
		{
			// Create the current row execution object for this table.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The execution control stays on the form stack for the whole run. It is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop continues while RowLoadData returns true. RowNumber counts the passes,
			// starting at 0.
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				// Top of update loop for this program
				if (executionControl.IsCreateMode)
				{
					// Each mode flag is tested on its own. If more than one flag is set, Write
					// runs once for each set flag.
					tableROB_BazyLink0.Write();
				}

				// Write out all changed records
				if (executionControl.IsUpdateMode)
				{
					tableROB_BazyLink0.Write();
				}

				// Write the record in select mode as well
				if (executionControl.IsSelectMode)
				{
					tableROB_BazyLink0.Write();
				}

				// Write out all deleted records
				if (executionControl.IsDeleteMode)
				{
					tableROB_BazyLink0.Write();
				}


				// Handle Window Event. Onward
				executionControl.ApplicationEvents();
			}

			// The refresh key is queued before Terminate closes the form and drops the data
			// source.
			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		///<summary>
		///Implement the main mode program calls, termination, required for every task.
		///</summary>
		public virtual void Terminate()
		{
			// Termination processing on program closing
			CloseForm();

			// Close all of the databases opened by this task
			DataSource0tableROB_Bazy = null;

			// After the source is released, the identity is reset so that a later query reads the
			// table again.
			tableROB_BazyLink0.ResetIdentity();
		}

		///<summary>Close the form in which the program executed</summary>
		public virtual void CloseForm()
		{
		}

		///<summary>
		///Loads the current row in a program row by row. During select mode, there can be multiple rows.
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool retCode;
			bool forceProcessOut = true;

			// Keys stay disabled while a row loads. Every return path below re-enables them.
			executionControl.DisableKeys = true;
			
			// Is program waiting for a keypress (from a terminal)?
			forceProcessOut = forceProcessOut || Keyboard.PoolEscKey();
				
			// Only the first pass goes on to load data.
			if (executionControl.CurrentDataRow != -1)
			{
				if (forceProcessOut == true)
				{
					// Before we leave we need to disable the Esc key, no matter what.
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Before reading or displaying the data we need to initialize it.
			retCode = DataInitialize(RowNumber);
			// CurrentDataRow is set after the first DataInitialize call, so only the first call
			// gets past the -1 check without the exit test.
			executionControl.CurrentDataRow = RowNumber;

			if (retCode == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		///<summary>
		///Abstract data initializer.
		///</summary>
		/// <remarks>
		///Initializes the tableROB_Bazy
		///where-clause/sql-statement, sql flag, sql order for the query, or update if done promptly.
		///</remarks>
		private bool DataInitialize(int RowNumber)
		{
			// Assure that the cursor requeries the database
			tableROB_BazyLink0.ResetIdentity();
			// Settle the cursor so it doesn't attempt alter position on current-row.
			if (DataSource0tableROB_Bazy != null)
			{
				// The source is null before InitDatabase runs and after Terminate, so
				// re-initialising is skipped then.
				DataSource0tableROB_Bazy.ReinitSource();
			}
			// Default initialization for fields in tableROB_BazyLink0
			tableROB_BazyLink0.Nr = 0;

			// This always succeeds, so RowLoadData can only return false through the exit path
			// above.
			return true;
		}
		///<summary>
		///Hook method to process abstract keys for special cases.  Rarely used.
		/// This append is for Browse objects.
		///</summary>
		///<returns>Return false to abort the current flow process, you handle the key yourself.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returning false means the program handles no keys itself.
			return false;
		}
	}
}
