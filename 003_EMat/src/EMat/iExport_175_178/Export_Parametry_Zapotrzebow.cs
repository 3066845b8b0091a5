/*
 * Exports every record of the Parametry table to a text file, one formatted line per record, while
 * showing the records in a grid. Run builds the ExecutionControl, hooks field-update events and
 * opens the TextOutputEngine at the parent program's P_Sciezka path. InitializeForm opens the data
 * source and loads the grid. It then loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * for row 0, 1, 2 and so on until a read fails, and Terminate writes the collected output. Key
 * events go through ProcessKeys, and BindControls copies the current record held in tableParametry
 * into the selected grid row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_175_178
{
		public class Export_Parametry_Zapotrzebow : Form
	{
    /// <summary>
    /// Created in Run and null before it, which is why BindControls checks for null; every other
    /// method here assumes Run has already been called.
    /// </summary>
    public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields, where each of the 16 table fields registers itself with this
		/// stack.
		/// </summary>
		public FieldStack reflect;

	/// <summary>
	/// Created in Run. Terminate calls Generate on it and sets it to null, so the same null-checked
	/// block in InitializeForm does not generate the file a second time.
	/// </summary>
	public TextOutputEngine IOExport_Parametry_Z;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_175_178 parent;
    /// <summary>
    /// Set by InitDatabase. While it is null, DataInitialize returns false, which ends the row loop
    /// at once.
    /// </summary>
    public DataEngine DataSourcetableParametry;
	/// <summary>
	/// Created in Run and cleared on termination. RowFinalize passes the report type, not this
	/// instance, to Append.
	/// </summary>
	private Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow textDataExport_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow;
    /// <summary>
    /// Holds the current record. DataInitialize fills it, RowFinalize formats it into output and
    /// BindControls shows it in the grid.
    /// </summary>
    public LannoDex.TableParametry_1 tableParametry = new LannoDex.TableParametry_1();

        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled box at (75,26) that BindControls fills with the level-0 iteration
		/// counter.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		private Export_Parametry_ZapotrzebowTable TableExport_Parametry_Zapotrzebow;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Parked off screen at (-500,-500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 18 is what PerformGUI compares against to detect the end of a record's
		/// tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		public Export_Parametry_Zapotrzebow()
		{
			this.InitializeComponent();		
			this.RegisterFields();
			// Set after InitializeComponent because the grid control only exists once that call
			// has run.
			this.TableExport_Parametry_Zapotrzebow.parentTask = this;
		}
		public Export_Parametry_Zapotrzebow(iExport_175_178 parentControl)
		{
			
			this.InitializeComponent();
			// Run later reads this.parent.P_Sciezka, so this assignment has to happen before Run.
			this.parent = parentControl;
			this.RegisterFields();
			this.TableExport_Parametry_Zapotrzebow.parentTask = this;
		}

		/// <summary>
		/// Hooks BindControls to the update event of every field, including the nested Logiczne,
		/// Liczba, Liczba2, Liczba3, Log2 and Log3 parts, so any change to a field refreshes the
		/// grid row.
		/// </summary>
		void  RegisterUpdateHandlers()
		{
			this.tableParametry.eventUpdate_STAN += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_OpisSymbolu += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Znak += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_String100 += new System.EventHandler(this.BindControls);
			this.tableParametry.Logiczne.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data += new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data2 += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data3 += new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			this.tableParametry.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableParametry.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz2 += new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz3 += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly. A fresh delegate removes the earlier one
		/// because delegates compare equal by target and method. DataInitialize wraps its 16 field
		/// reads in this pair so that loading a row does not trigger a rebind for each field.
		/// </summary>
		void  UnregisterUpdateHandlers()
		{
			this.tableParametry.eventUpdate_STAN -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_OpisSymbolu -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Znak -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_String100 -= new System.EventHandler(this.BindControls);
			this.tableParametry.Logiczne.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data2 -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Data3 -= new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			this.tableParametry.Liczba3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			this.tableParametry.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableParametry.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz2 -= new System.EventHandler(this.BindControls);
			this.tableParametry.eventUpdate_Klucz3 -= new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Creates the field stack and registers the 16 columns in the same order as the SetFields
		/// list in InitDatabase.
		/// </summary>
		void  RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableParametry.RegisterSTAN(this.reflect);
			this.tableParametry.RegisterSymbol(this.reflect);
			this.tableParametry.RegisterOpisSymbolu(this.reflect);
			this.tableParametry.RegisterZnak(this.reflect);
			this.tableParametry.RegisterString100(this.reflect);
			this.tableParametry.RegisterLogiczne(this.reflect);
			this.tableParametry.RegisterData(this.reflect);
			this.tableParametry.RegisterLiczba(this.reflect);
			this.tableParametry.RegisterData2(this.reflect);
			this.tableParametry.RegisterData3(this.reflect);
			this.tableParametry.RegisterLiczba2(this.reflect);
			this.tableParametry.RegisterLiczba3(this.reflect);
			this.tableParametry.RegisterLog2(this.reflect);
			this.tableParametry.RegisterLog3(this.reflect);
			this.tableParametry.RegisterKlucz2(this.reflect);
			this.tableParametry.RegisterKlucz3(this.reflect);
		}
		/// <summary>
		/// Called after a row is loaded so that freshly read values are not treated as user edits.
		/// </summary>
		void  ResetDirty()
		{
			this.tableParametry.ResetDirty();
		}
		

		public static Export_Parametry_Zapotrzebow Provide(iExport_175_178 parentControl)
		{
			return new Export_Parametry_Zapotrzebow(parentControl);
		}
		

		/// <summary>
		/// Returns early when the task is already inactive, so a repeated call changes nothing.
		/// </summary>
		public virtual void  TaskFinalize()
		{
			if ((!executionControl.IsActive))
			{
				return;
			}
			executionControl.IsActive = false;
		}
		


		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so the next RowFinalize call writes this
		/// row.
		/// </summary>
		public virtual void  RowInitialize()
		{
			recordInitControl.Visible = false;
			
			this.executionControl.FinalizeRecord = false;
			
			// Handles any keys queued while the row was being read.
			ProcessKeys(true);
		}
		
		public virtual void  RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard limits output to one line per row. After the loop, Terminate
		/// calls RowFinalize again, but the last row already set the flag, so nothing is
		/// duplicated. Run sets the flag to true at the start, so terminating before any row is
		/// read writes nothing.
		/// </summary>
		public virtual void  RowFinalize()
		{
			if ((this.executionControl.FinalizeRecord))
			{
				return ;
			}
			this.executionControl.FinalizeRecord = true;
			
			// Each of the 16 fields is turned to text by Language.Str with its picture string, and
			// boolean fields also pass their range. The same 16 values are given in both arrays,
			// in SetFields column order, and the third array is empty. Adding a column means
			// adding it at the same position in both arrays.
			this.IOExport_Parametry_Z.Append(typeof(Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow), new object[]{Language.Str(this.tableParametry.STAN, "UUUUUUUUUU"), Language.Str(this.tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Znak, "X"), Language.Str(this.tableParametry.String100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Logiczne.Tak_Nie_P, "X", this.tableParametry.Logiczne.range_Tak_Nie_P), Language.Str(this.tableParametry.Data, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba.Obroty, "N################.##C"), Language.Str(this.tableParametry.Data2, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Data3, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba2.Obroty, "N################.##C"), Language.Str(this.tableParametry.Liczba3.Obroty, "N################.##C"), Language.Str(this.tableParametry.Log2.Tak_Nie_P, "X", this.tableParametry.Log2.range_Tak_Nie_P), Language.Str(this.tableParametry.Log3.Tak_Nie_P, "X", this.tableParametry.Log3.range_Tak_Nie_P), Language.Str(this.tableParametry.Klucz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Klucz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(this.tableParametry.STAN, "UUUUUUUUUU"), Language.Str(this.tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Znak, "X"), Language.Str(this.tableParametry.String100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Logiczne.Tak_Nie_P, "X", this.tableParametry.Logiczne.range_Tak_Nie_P), Language.Str(this.tableParametry.Data, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba.Obroty, "N################.##C"), Language.Str(this.tableParametry.Data2, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Data3, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba2.Obroty, "N################.##C"), Language.Str(this.tableParametry.Liczba3.Obroty, "N################.##C"), Language.Str(this.tableParametry.Log2.Tak_Nie_P, "X", this.tableParametry.Log2.range_Tak_Nie_P), Language.Str(this.tableParametry.Log3.Tak_Nie_P, "X", this.tableParametry.Log3.range_Tak_Nie_P), Language.Str(this.tableParametry.Klucz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Klucz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			// Gives queued keys a chance to run between records, so Close or Exit can stop the
			// export mid-run.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the query and source from scratch. It runs once from InitializeForm and again
		/// for each Cancel or ViewRefresh key, and ViewRefresh then redraws the grid from the new
		/// source.
		/// </summary>
		void  InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			
			this.tableParametry.SetFields("STAN,Symbol,OpisSymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
			this.tableParametry.CreateTable();
			
			// An empty filter selects every row of the table.
			this.tableParametry.SetWhereFilter("");
			// A custom sort, when the execution control has one, replaces the table's first key as
			// the row order.
			this.tableParametry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableParametry.GetKey(1, true));
			this.DataSourcetableParametry = this.tableParametry.GetSource();
			// A null source is tolerated here, and DataInitialize then reports no rows.
			if ((this.DataSourcetableParametry != null))
			{
				this.DataSourcetableParametry.InitSource();
			}
		}
		
		/// <summary>
		/// Sets up the execution state, events and output, then shows the form as a dialog.
		/// InitializeForm and Terminate are handed to the execution control as its init and
		/// terminate callbacks.
		/// </summary>
		public virtual void  Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// True at the start, so a Terminate that comes before the first RowInitialize does not
			// append an empty record.
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Handlers are hooked before the dialog opens so that the first row read already
			// refreshes the grid.
			RegisterUpdateHandlers();
			
			// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
			this.IOExport_Parametry_Z = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow = new Report_Export_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow(this);
			executionControl.ShowDialog(this);
		}
		

		/// <summary>
		/// The IsTerminating guard makes this run only once, even though InitializeForm, key
		/// handlers and OnClosed can each call it. The pending record is finalized first so it
		/// reaches the output, and Generate runs last so it includes that record.
		/// </summary>
		public virtual void Terminate()
		{
			if ((this.executionControl.IsTerminating))
			{
				return ;
			}
			this.executionControl.IsTerminating = true;
			
			RowFinalize();
			this.TaskFinalize();
			// The grid's handlers are detached before this form's own, and both before the form
			// closes.
			this.TableExport_Parametry_Zapotrzebow.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			// When Terminate is reached from OnClosed, IsOnClosed is already set, so CloseForm
			// does not call Close again.
			CloseForm();
			
			this.DataSourcetableParametry = null;
			// Clears the record identity so no stale row stays attached to the table object.
			this.tableParametry.ResetIdentity();
			
			//!Remove all objects
			if (this.IOExport_Parametry_Z != null) this.IOExport_Parametry_Z.Generate();
			this.IOExport_Parametry_Z = null;
			this.textDataExport_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm skips Close while the form is
		/// already closing. Focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void  CloseForm()
		{
			//if Form included in main Form Closing, do not close Form
			if ((this.Visible && !this.executionControl.IsOnClosed))
			{
				this.Close();
			}
		}

		private void Export_Parametry_Zapotrzebow_Click(Object sender, System.EventArgs e)
		{
			if ((executionControl.IsActive))
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Disables key handling and binding while the row is read, so field-update events cannot
		/// rebind half-loaded data. It returns false when no row was read, and that ends the loop
		/// in InitializeForm. Example: with 3 rows, calls 0, 1 and 2 return true, and call 3 fails
		/// HasRow and stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			
			bool dataRowRead = DataInitialize(RowNumber);
			// The row number is recorded even when the read failed.
			this.executionControl.CurrentDataRow = RowNumber;
			
			bool isLOE0Roles = false;
			
			// Binding is switched back on before the early return, so a failed read does not leave
			// binding disabled.
			this.executionControl.BindControls = true;
			
			if ((!dataRowRead || isLOE0Roles))
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
			
			// Binds once with keys still disabled, clears dirty flags, then binds again after keys
			// are re-enabled.
			BindControls();
			ResetDirty();
			this.executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		
		/// <summary>
		/// In create mode it fills blank defaults instead of reading a row. Every exit path
		/// re-registers the update handlers that were removed at the top.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ((!this.executionControl.IsCreateMode))
			{
				// Clears the identity before the early returns, so a failed read leaves no
				// identity from the previous row.
				this.tableParametry.ResetIdentity();
				if ((this.DataSourcetableParametry == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ((!this.DataSourcetableParametry.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = this.DataSourcetableParametry.ReadRow(RowNumber);
				// The identity is read before the field values, from the same DataRowView.
				this.tableParametry.ReadIdentity(dataRow);
				this.tableParametry.ReadSTAN(dataRow);
				this.tableParametry.ReadSymbol(dataRow);
				this.tableParametry.ReadOpisSymbolu(dataRow);
				this.tableParametry.ReadZnak(dataRow);
				this.tableParametry.ReadString100(dataRow);
				this.tableParametry.ReadLogiczne(dataRow);
				this.tableParametry.ReadData(dataRow);
				this.tableParametry.ReadLiczba(dataRow);
				this.tableParametry.ReadData2(dataRow);
				this.tableParametry.ReadData3(dataRow);
				this.tableParametry.ReadLiczba2(dataRow);
				this.tableParametry.ReadLiczba3(dataRow);
				this.tableParametry.ReadLog2(dataRow);
				this.tableParametry.ReadLog3(dataRow);
				this.tableParametry.ReadKlucz2(dataRow);
				this.tableParametry.ReadKlucz3(dataRow);
			}
			else
			{
				// Default values for a new record: empty strings, false flags, zero numbers and
				// Dates.InitialDate for the three dates.
				this.tableParametry.ResetIdentity();
				this.tableParametry.STAN = "";
				this.tableParametry.Symbol = "";
				this.tableParametry.OpisSymbolu = "";
				this.tableParametry.Znak = "";
				this.tableParametry.String100 = "";
				this.tableParametry.Logiczne.Tak_Nie_P = false;
				this.tableParametry.Data = Dates.InitialDate;
				this.tableParametry.Liczba.Obroty = 0;
				this.tableParametry.Data2 = Dates.InitialDate;
				this.tableParametry.Data3 = Dates.InitialDate;
				this.tableParametry.Liczba2.Obroty = 0;
				this.tableParametry.Liczba3.Obroty = 0;
				this.tableParametry.Log2.Tak_Nie_P = false;
				this.tableParametry.Log3.Tak_Nie_P = false;
				this.tableParametry.Klucz2 = "";
				this.tableParametry.Klucz3 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the key buffer one key at a time. Each matched event sets keyboard to null so
		/// that the key is not sent back at the end. After the try block the method calls itself
		/// for the next key, and this recursion stops when the buffer is empty or keys cannot be
		/// accepted. Only the NextField branch returns true, which skips that recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		try
		{
			// When keys cannot be accepted, the whole buffer is cleared rather than left for
			// later.
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			this.executionControl.DisableKeys = true;
			// Peek tests for an empty buffer without removing anything, and only then is the key
			// taken with PoolKeyBuffer.
			string keyboard = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyboard))
			{
				return false;
			}
                keyboard = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key. If it handles it, the key is
                // cleared and none of the branches below match.
                if(EMat.Main_Program.Main_Program.This.ProcessKeys(keyboard, this)) keyboard = null;

            if (Keyboard.IsEventKey(keyboard, EventDefs.EventClose))
			{
				Terminate();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventCancel))
			{
				// Cancel does the same as ViewRefresh: it re-queries and redraws, and terminates
				// the form if the redraw fails.
				this.InitDatabase();
				if ((!this.TableExport_Parametry_Zapotrzebow.ViewRefresh()))
				{
					Terminate();
				}
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventExit))
			{
				Terminate();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventNextRow))
			{
				this.TableExport_Parametry_Zapotrzebow.NextRow();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventNextScreen))
			{
				this.TableExport_Parametry_Zapotrzebow.NextScreen();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventEndTable))
			{
				this.TableExport_Parametry_Zapotrzebow.LastRow();
                keyboard = null;
			}

			if (Keyboard.IsEventKey(keyboard, EventDefs.EventPreviousRow))
			{
				this.TableExport_Parametry_Zapotrzebow.PreviousRow();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventPreviousScreen))
			{
				this.TableExport_Parametry_Zapotrzebow.PreviousScreen();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventBeginTable))
			{
				this.TableExport_Parametry_Zapotrzebow.FirstRow();
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventLocateaRecord))
			{
				// After a successful search, a ViewRefresh event is queued and processed so the
				// grid shows the record that was found.
				if ((this.executionControl.SearchRecord()))
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventLocateNext))
			{
				if ((this.executionControl.SearchNextRecord()))
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventDeleteLine))
			{
				// Deletes only in update mode and only after the user confirms. The view is then
				// refreshed.
				if ((this.executionControl.IsUpdateMode && UserMessages.AskDelete()))
				{
					this.tableParametry.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventViewRefresh))
			{
				this.InitDatabase();
				if ((!this.TableExport_Parametry_Zapotrzebow.ViewRefresh()))
				{
					Terminate();
				}
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventPreviousField))
			{
				// Moves focus back with Shift+Tab only when the active control would not use the
				// key itself.
				if ((!Keyboard.AcceptsKey(keyboard, this.ActiveControl)))
				{
					Keyboard.SendShiftTabKey();
				}
                keyboard = null;
			}
			
			if (Keyboard.IsEventKey(keyboard, EventDefs.EventNextField))
			{
				// When the active control does not take the key, it moves to the next row and
				// returns true. ProcessCmdKey then treats the key as handled, and the key is not
				// sent back.
				if ((!Keyboard.AcceptsKey(keyboard, this.ActiveControl)))
				{
					this.TableExport_Parametry_Zapotrzebow.NextRow();
					return true;
				}
                keyboard = null;
			}
			
			// Global handling may consume the key or pass it on.
			keyboard = GlobalEventHandler.HandleGlobalEvents(keyboard);
			// KeyDown and ProcessCmdKey call with sendKeyBack false, so only row-loop calls
			// re-send keys that nothing handled.
			if (sendKeyBack && keyboard != null)
			{
				Keyboard.SendKeys(keyboard);
			}

		}
		finally
		{
			// Runs on every exit, including the early returns inside the try, so keys are never
			// left disabled.
			this.executionControl.DisableKeys = false;
		}

			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers the form on the form stack, loads the data and runs the export loop. For each
		/// row it writes the record, then, depending on the mode flags, inserts, updates or deletes
		/// it in the table, and lets pending application events run. After the last row it
		/// terminates and closes.
		/// </summary>
		void  InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			
			InitDatabase();
			TableExport_Parametry_Zapotrzebow.InitializeTable(true);
			TableExport_Parametry_Zapotrzebow.LoadData();
			// The loop stops at the first row that cannot be read, so an empty table or a null
			// source produces no records and goes straight to Terminate.
			for (int iteration = 0;((RowLoadData(iteration)));iteration = (iteration + 1))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if ((this.executionControl.IsCreateMode))
				{
					this.tableParametry.Insert();
				}
				if ((this.executionControl.IsUpdateMode))
				{
					this.tableParametry.Update();
				}
				if ((this.executionControl.IsDeleteMode))
				{
					this.tableParametry.Delete();
				}
				// Processes pending UI events between rows, so keys such as Exit can act during a
				// long export.
				this.executionControl.ApplicationEvents();
			}
			// Terminate has already generated and cleared the output, so the null-checked block
			// below finds nothing left to generate.
			Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
			
			//!Remove all objects
			if (this.IOExport_Parametry_Z != null) this.IOExport_Parametry_Z.Generate();
			this.IOExport_Parametry_Z = null;
			this.textDataExport_Parametry_Zapotrzebow_Export_Parametry_Zapotrzebow = null;
			this.executionControl.IsActive = false;
			// Closes only if the form is still visible, because Terminate may already have closed
			// it.
			if ((this.Visible))
			{
				Close();
			}
		}
		

		/// <summary>
		/// When focus reaches the record-finalize control (TabIndex 18), it re-runs itself with
		/// index 0, which does not match, and moves focus on to the next control with wrap-around.
		/// It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == this.recordFinalizeControl.TabIndex))
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void  Export_Parametry_Zapotrzebow_Shown(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void  Export_Parametry_Zapotrzebow_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapts the field-update events to the parameterless BindControls.
		/// </summary>
		public virtual void  BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns without doing anything before Run creates the execution control and while
		/// RowLoadData has binding switched off. The SetValueIfDifferent and SetTextIfDifferent
		/// calls update a control only when its value changes. Every grid edit is read-only in
		/// select mode. The boolean fields are shown through their Tak_Nie_P_String text.
		/// </summary>
		private void  BindControls()
		{
			if ((this.executionControl == null || !this.executionControl.BindControls))
			{
				return;
			}
			// Counter at level 0, shown in the box beside the "Melmero:" label.
			decimal TmpNumber_0 = ((decimal) (Runtime.IterCount(this, 0)));
			this.EditEmpty_Name.SetValueIfDifferent(TmpNumber_0);
			
			// Without a selected grid row, only the counter box is updated.
			if ((this.TableExport_Parametry_Zapotrzebow.SelectedRow != null))
			{
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_STAN.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_STAN_Tmp = this.tableParametry.STAN;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_STAN.SetTextIfDifferent(EdittableParametry_STAN_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Symbol.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Symbol_Tmp = this.tableParametry.Symbol;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Symbol.SetTextIfDifferent(EdittableParametry_Symbol_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_OpisSymbolu.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_OpisSymbolu_Tmp = this.tableParametry.OpisSymbolu;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_OpisSymbolu.SetTextIfDifferent(EdittableParametry_OpisSymbolu_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Znak.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Znak_Tmp = this.tableParametry.Znak;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Znak.SetTextIfDifferent(EdittableParametry_Znak_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_String100.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_String100_Tmp = this.tableParametry.String100;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_String100.SetTextIfDifferent(EdittableParametry_String100_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Logiczne_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Logiczne_Tak_Nie_P_Tmp = this.tableParametry.Logiczne.Tak_Nie_P_String;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Logiczne_Tak_Nie_P.SetTextIfDifferent(EdittableParametry_Logiczne_Tak_Nie_P_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Data.ReadOnly = this.executionControl.IsSelectMode;
				System.DateTime EdittableParametry_Data_Tmp = this.tableParametry.Data;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Data.SetValueIfDifferent(EdittableParametry_Data_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Liczba_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal EdittableParametry_Liczba_Obroty_Tmp = this.tableParametry.Liczba.Obroty;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Liczba_Obroty.SetValueIfDifferent(EdittableParametry_Liczba_Obroty_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Data2.ReadOnly = this.executionControl.IsSelectMode;
				System.DateTime EdittableParametry_Data2_Tmp = this.tableParametry.Data2;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Data2.SetValueIfDifferent(EdittableParametry_Data2_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Data3.ReadOnly = this.executionControl.IsSelectMode;
				System.DateTime EdittableParametry_Data3_Tmp = this.tableParametry.Data3;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Data3.SetValueIfDifferent(EdittableParametry_Data3_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Liczba2_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal EdittableParametry_Liczba2_Obroty_Tmp = this.tableParametry.Liczba2.Obroty;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Liczba2_Obroty.SetValueIfDifferent(EdittableParametry_Liczba2_Obroty_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Liczba3_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal EdittableParametry_Liczba3_Obroty_Tmp = this.tableParametry.Liczba3.Obroty;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Liczba3_Obroty.SetValueIfDifferent(EdittableParametry_Liczba3_Obroty_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Log2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Log2_Tak_Nie_P_Tmp = this.tableParametry.Log2.Tak_Nie_P_String;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Log2_Tak_Nie_P.SetTextIfDifferent(EdittableParametry_Log2_Tak_Nie_P_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Log3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Log3_Tak_Nie_P_Tmp = this.tableParametry.Log3.Tak_Nie_P_String;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Log3_Tak_Nie_P.SetTextIfDifferent(EdittableParametry_Log3_Tak_Nie_P_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Klucz2.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Klucz2_Tmp = this.tableParametry.Klucz2;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Klucz2.SetTextIfDifferent(EdittableParametry_Klucz2_Tmp);
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Klucz3.ReadOnly = this.executionControl.IsSelectMode;
				string EdittableParametry_Klucz3_Tmp = this.tableParametry.Klucz3;
				this.TableExport_Parametry_Zapotrzebow.SelectedRow.EdittableParametry_Klucz3.SetTextIfDifferent(EdittableParametry_Klucz3_Tmp);
			}
  
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when the current control
		/// has changed.
		/// </summary>
		private void  EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) (sender));
			if ((this.executionControl.HasControlChanged()))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After validation, remembers this box as the previous control and runs the execution flow
		/// from it toward the newly active control.
		/// </summary>
		private void  EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) (sender)), this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control differs from this one, so repeated
		/// validation of the same parked control does nothing.
		/// </summary>
		private void  recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.executionControl.PreviousControl != ((Control) (sender))))
			{
				this.executionControl.PreviousControl = ((Control) (sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void  recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default handling. Any other key is recorded
		/// and processed, and a true result from ProcessKeys stops default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((this.components != null))
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout. The two cursor-park controls sit at (-500,-500) so they can take
		/// focus without being seen. KeyPreview is set so the form receives key events before its
		/// child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.TableExport_Parametry_Zapotrzebow = new EMat.iExport_175_178.Export_Parametry_ZapotrzebowTable();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// TableExport_Parametry_Zapotrzebow
			// 
			this.TableExport_Parametry_Zapotrzebow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableExport_Parametry_Zapotrzebow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableExport_Parametry_Zapotrzebow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableExport_Parametry_Zapotrzebow.Location = new System.Drawing.Point(5, 13);
			this.TableExport_Parametry_Zapotrzebow.Name = "TableExport_Parametry_Zapotrzebow";
			this.TableExport_Parametry_Zapotrzebow.Size = new System.Drawing.Size(2868, 294);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Parametry_Zapotrzebow
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.TableExport_Parametry_Zapotrzebow);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Parametry_Zapotrzebow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Parametry Zapotrzebow";
			this.Click += new System.EventHandler(this.Export_Parametry_Zapotrzebow_Click);
			this.Shown += new System.EventHandler(this.Export_Parametry_Zapotrzebow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
