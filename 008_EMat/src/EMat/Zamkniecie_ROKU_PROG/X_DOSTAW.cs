/*
 * Runs a modal batch form for a Zamknij parent that walks the rows of a table source one by one.
 * For each row it adds the twelve WObr values into WObRU, moves TRRR's Nr_kolejny into TRRU,
 * zeroes TRRR and the twelve values, and then inserts, updates or deletes the row according to the
 * execution mode. Run builds the ExecutionControl and hooks InitializeForm, which opens the source
 * and loops RowLoadData until no row is returned, then calls Terminate. Field update events and
 * the parent's IlRec event call BindControls, which refreshes two read-only counters. These
 * handlers are detached while a row is read, and keystrokes are drained through ProcessKeys
 * between the row steps.
 */
using LannoDex;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Database;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.Zamkniecie_ROKU_PROG
{
	public class X_DOSTAW : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other members dereference
		/// it, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the Zamknij constructor. Run's handler registration and BindControls both
		/// read its IlRec members, so a form that is run needs that constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public Zamknij parent;
		/// <summary>
		/// Assigned by InitDatabase and set to null by Terminate. DataInitialize treats null as
		/// meaning there are no more rows.
		/// </summary>
		public DataEngine DataSourcetableDostaw;
		/// <summary>
		/// When it is non-null, ProcessKeys, Terminate and CloseForm forward to it before doing
		/// their own work.
		/// </summary>
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Holds the current row's field values. Row reads write into it, RowInitialize computes on
		/// it, and Insert, Update and Delete persist it.
		/// </summary>
		public TableDostaw tableDostaw = new TableDostaw();
		#region "Windows Form Designer generated code "
		
		public X_DOSTAW()
		{
			// RegisterFields runs after InitializeComponent, so the FieldStack is built on a form
			// whose controls already exist.
			InitializeComponent();
			RegisterFields();
			//Add any constructor code after InitializeComponent call
		}
		
		private System.ComponentModel.IContainer components;
		
		public NumberEditor Editparent_IlRec;
		public WideLabel LabelDOSTAW;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		
		public X_DOSTAW(Zamknij parentControl)
		{
			InitializeComponent();
			// The parent is stored before RegisterFields so that it is set before any field work
			// begins.
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the change event of all fifteen table fields and to the
		/// parent's IlRec. Each call must be paired with UnregisterUpdateHandlers; otherwise the
		/// handlers stack up and BindControls runs several times per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDostaw.WObRU.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr01.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr02.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr03.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr04.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr05.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr06.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr07.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr08.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr09.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr10.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr11.eventUpdate_wartosc += BindControls;
			tableDostaw.WObr12.eventUpdate_wartosc += BindControls;
			tableDostaw.TRRU.eventUpdate_Nr_kolejny += BindControls;
			tableDostaw.TRRR.eventUpdate_Nr_kolejny += BindControls;
			parent.eventUpdate_IlRec += BindControls;
		}
		
		/// <summary>
		/// Removes the same sixteen subscriptions. DataInitialize calls it so that reading or
		/// zeroing a row does not fire one BindControls call per field, and Terminate calls it to
		/// detach the form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDostaw.WObRU.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr01.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr02.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr03.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr04.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr05.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr06.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr07.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr08.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr09.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr10.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr11.eventUpdate_wartosc -= BindControls;
			tableDostaw.WObr12.eventUpdate_wartosc -= BindControls;
			tableDostaw.TRRU.eventUpdate_Nr_kolejny -= BindControls;
			tableDostaw.TRRR.eventUpdate_Nr_kolejny -= BindControls;
			parent.eventUpdate_IlRec -= BindControls;
		}
		
		/// <summary>
		/// Builds a new FieldStack for this form and registers the fifteen table fields in it:
		/// WObRU, WObr01 to WObr12, TRRU and TRRR.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDostaw.RegisterWObRU(reflect);
			tableDostaw.RegisterWObr01(reflect);
			tableDostaw.RegisterWObr02(reflect);
			tableDostaw.RegisterWObr03(reflect);
			tableDostaw.RegisterWObr04(reflect);
			tableDostaw.RegisterWObr05(reflect);
			tableDostaw.RegisterWObr06(reflect);
			tableDostaw.RegisterWObr07(reflect);
			tableDostaw.RegisterWObr08(reflect);
			tableDostaw.RegisterWObr09(reflect);
			tableDostaw.RegisterWObr10(reflect);
			tableDostaw.RegisterWObr11(reflect);
			tableDostaw.RegisterWObr12(reflect);
			tableDostaw.RegisterTRRU(reflect);
			tableDostaw.RegisterTRRR(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after binding, so that values just loaded from the row start with
		/// a cleared dirty state.
		/// </summary>
		private void ResetDirty()
		{
			tableDostaw.ResetDirty();
		}
		
		public static X_DOSTAW Provide(Zamknij parentControl)
		{
			return new X_DOSTAW(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive once. Later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Worked example: with WObr01=10, WObr02=5 and the rest 0, WObRU becomes 15. TRRR's
		/// Nr_kolejny of 7 moves to TRRU, and TRRR becomes 0. Resetting FinalizeRecord lets the
		/// next RowFinalize run.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// The sum must come before the zeroing below, or WObRU would always be 0.
			tableDostaw.WObRU.wartosc = tableDostaw.WObr01.wartosc + tableDostaw.WObr02.wartosc + tableDostaw.WObr03.wartosc + tableDostaw.WObr04.wartosc + tableDostaw.WObr05.wartosc + tableDostaw.WObr06.wartosc + tableDostaw.WObr07.wartosc + tableDostaw.WObr08.wartosc + tableDostaw.WObr09.wartosc + tableDostaw.WObr10.wartosc + tableDostaw.WObr11.wartosc + tableDostaw.WObr12.wartosc;
			// This copy must come before TRRR is cleared on the next line.
			tableDostaw.TRRU.Nr_kolejny = tableDostaw.TRRR.Nr_kolejny;
			tableDostaw.TRRR.Nr_kolejny = 0;
			tableDostaw.WObr01.wartosc = 0;
			tableDostaw.WObr02.wartosc = 0;
			tableDostaw.WObr03.wartosc = 0;
			tableDostaw.WObr04.wartosc = 0;
			tableDostaw.WObr05.wartosc = 0;
			tableDostaw.WObr06.wartosc = 0;
			tableDostaw.WObr07.wartosc = 0;
			tableDostaw.WObr08.wartosc = 0;
			tableDostaw.WObr09.wartosc = 0;
			tableDostaw.WObr10.wartosc = 0;
			tableDostaw.WObr11.wartosc = 0;
			recordInitControl.Visible = false;
			tableDostaw.WObr12.wartosc = 0;
			// Drains any buffered keys between row steps, so Close, Exit or Cancel can interrupt
			// the batch loop.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per row. When Terminate calls it after the
		/// loop has already finalized the row, it returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs at startup and again on Cancel or ViewRefresh, rebuilding the table and source from
		/// scratch.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Besides the fifteen registered fields, the list includes the RD_analityk________P
			// and SyKth columns, which this form never reads.
			tableDostaw.SetFields("WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,RD_analityk________P,SyKth");
			tableDostaw.CreateTable();
			tableDostaw.SetWhereFilter("");
			// A custom sort from the execution control takes priority; otherwise the table's key 1
			// sets the order.
			tableDostaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostaw.GetKey((int) 1, true));
			DataSourcetableDostaw = tableDostaw.GetSource();
			// If GetSource returns null, nothing is initialized, and the first RowLoadData then
			// returns false.
			if (DataSourcetableDostaw != null)
			{
				DataSourcetableDostaw.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// Creates the control with mode 'M'. The flow and form-init methods route tab movement
			// to PerformGUI and the row loop to InitializeForm.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Attaching the handlers here keeps one live subscription across DataInitialize's
			// later unregister and register pair.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed, and
		/// through CloseForm, Close and OnClosed back to itself. IsTerminating makes every call
		/// after the first return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if ((executionControl.IsTerminating))
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close raises OnClosed, which calls Terminate again. That call stops at the
			// IsTerminating guard.
			CloseForm();
			DataSourcetableDostaw = null;
			// Runs after the source is dropped, clearing the last row's identity from the table
			// object.
			tableDostaw.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			// Close is called only when the form is visible and the close did not start from
			// OnClosed.
			if (this.Visible && !(executionControl.IsOnClosed))
			{
				this.Close();
			}
		}
		private void X_DOSTAW_Click(System.Object sender, EventArgs e)
		{
			if ((executionControl.IsActive))
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Binding and keys are switched off while DataInitialize runs. On success the form binds,
		/// clears the dirty state, re-enables keys and binds again. A false return tells
		/// InitializeForm and PerformGUI that the rows are exhausted.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var loadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is always false here, so the result depends only on loadData.
			bool cancel = false;
			executionControl.BindControls = true;
			if (loadData && !(cancel))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode, it reads row RowNumber into the table, or returns false when there
		/// is no source or no such row. In create mode, it zeroes every field and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tableDostaw.ResetIdentity();
				if (DataSourcetableDostaw == null)
				{
					// While terminating, the source is null and the handlers are already detached,
					// so skipping re-registration keeps the form detached.
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableDostaw.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = DataSourcetableDostaw.ReadRow(RowNumber);
				tableDostaw.ReadIdentity(dr);
				tableDostaw.ReadWObRU(dr);
				tableDostaw.ReadWObr01(dr);
				tableDostaw.ReadWObr02(dr);
				tableDostaw.ReadWObr03(dr);
				tableDostaw.ReadWObr04(dr);
				tableDostaw.ReadWObr05(dr);
				tableDostaw.ReadWObr06(dr);
				tableDostaw.ReadWObr07(dr);
				tableDostaw.ReadWObr08(dr);
				tableDostaw.ReadWObr09(dr);
				tableDostaw.ReadWObr10(dr);
				tableDostaw.ReadWObr11(dr);
				tableDostaw.ReadWObr12(dr);
				tableDostaw.ReadTRRU(dr);
				tableDostaw.ReadTRRR(dr);
			}
			else
			{
				tableDostaw.ResetIdentity();
				tableDostaw.WObRU.wartosc = 0;
				tableDostaw.WObr01.wartosc = 0;
				tableDostaw.WObr02.wartosc = 0;
				tableDostaw.WObr03.wartosc = 0;
				tableDostaw.WObr04.wartosc = 0;
				tableDostaw.WObr05.wartosc = 0;
				tableDostaw.WObr06.wartosc = 0;
				tableDostaw.WObr07.wartosc = 0;
				tableDostaw.WObr08.wartosc = 0;
				tableDostaw.WObr09.wartosc = 0;
				tableDostaw.WObr10.wartosc = 0;
				tableDostaw.WObr11.wartosc = 0;
				tableDostaw.WObr12.wartosc = 0;
				tableDostaw.TRRU.Nr_kolejny = 0;
				tableDostaw.TRRR.Nr_kolejny = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call, then calls itself for the next key. The recursion
		/// ends with false when the buffer is empty or keys are refused. Each branch sets key to
		/// null once it has handled the key, so later checks skip it and it is not sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            { 
                // A child program gets the keys first.
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key;
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program can take the key ahead of this form's own events.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reopens the source and reloads row 0. If row 0 no longer exists, the
                    // form terminates instead.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // When called with sendKeyBack false, such as from ProcessCmdKey, a
                        // successful focus move returns true and reports the key as handled. This
                        // return also skips the recursive drain below.
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!(sendKeyBack))
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A leftover key is sent back only when sendKeyBack is true. Calls from
                // ProcessCmdKey and KeyDown pass false.
                if ((sendKeyBack) && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            { 
                // Keys are re-enabled on every exit path, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Each nested call takes one more key from the buffer.
            ProcessKeys(sendKeyBack);
            return false;
		}
		
		private void InitializeForm()
		{
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Example: with three rows, rows 0, 1 and 2 are processed, RowLoadData(3) returns
			// false, and the loop ends.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so the row is written once for each mode
				// flag that is set.
				if ((executionControl.IsCreateMode))
				{
					tableDostaw.Insert();
				}
				if ((executionControl.IsUpdateMode))
				{
					tableDostaw.Update();
				}
				if ((executionControl.IsDeleteMode))
				{
					tableDostaw.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if ((this.Visible))
			{
				this.Close();
			}
		}
		private void X_DOSTAW_Shown(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Moving onto recordFinalizeControl (TabIndex 17) ends the current record. The cursor
		/// parks on recordInitControl, and the row after CurrentDataRow is loaded; past the last
		/// row, the form terminates. This method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
				{
					Terminate();
				}
			}
			return true;
		}
		private void X_DOSTAW_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued first, so ProcessKeys finds it in the buffer.
			Keyboard.KeyPut(e.KeyData);
			var keyResult = ProcessKeys(false);
		}
		
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created the control, or while RowLoadData has binding
		/// switched off. The parent's IlRec editor is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			var decimal_7 = (decimal) (parent.IlRec);
			Editparent_IlRec.SetValueIfDifferent(decimal_7);
			var decimal_16 = (decimal) (Runtime.IterCount(this, (int) 0));
			EditEmpty_Name.SetValueIfDifferent(decimal_16);
			Runtime.UpdateActiveControl(this);
		}
		private void Editparent_IlRec_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_IlRec_Validated(System.Object sender, System.EventArgs e)
		{
			// Writes back to parent.IlRec only when the user changed an enabled, editable editor.
			// The int cast drops any fraction, and the editor's 0 to 99999999 range fits in an
			// int.
			if (executionControl.BindControls && Editparent_IlRec.Enabled && !(Editparent_IlRec.ReadOnly) && Editparent_IlRec.IsUserModified)
			{
				parent.IlRec = (int) (Editparent_IlRec.Value);
			}
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Flow runs only when this park control was not already the previous control, so
			// leaving it twice does not repeat the flow.
			if (executionControl.PreviousControl != (object) sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Ignored keys skip ProcessKeys and go straight to standard handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result marks the key as handled, so the base class does not process it.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit dispose, not during
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private void InitializeComponent()
		{
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelDOSTAW = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//Editparent_IlRec
			//
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 238);
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(395, 6);
			this.Editparent_IlRec.Maximum = new decimal(new int[] {
				99999999, 
				0, 
				0, 
				0});
			this.Editparent_IlRec.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0});
			this.Editparent_IlRec.Name = "Editparent_IlRec";
			this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_IlRec.TabStop = false;
			this.Editparent_IlRec.Enter += new System.EventHandler(Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(Editparent_IlRec_Validated);
			//
			//LabelDOSTAW
			//
			this.LabelDOSTAW.AllowBreak = true;
			this.LabelDOSTAW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDOSTAW.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 238);
			this.LabelDOSTAW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDOSTAW.Location = new System.Drawing.Point(255, 6);
			this.LabelDOSTAW.Name = "LabelDOSTAW";
			this.LabelDOSTAW.Size = new System.Drawing.Size(62, 21);
			this.LabelDOSTAW.TabIndex = 0;
			this.LabelDOSTAW.TabStop = false;
			this.LabelDOSTAW.Text = "DOSTAW";
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(326, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				99999999, 
				0, 
				0, 
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 17;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//X_DOSTAW
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelDOSTAW);
			this.Controls.Add(this.Editparent_IlRec);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_DOSTAW";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DOSTAW";
			this.Click += new System.EventHandler(X_DOSTAW_Click);
			this.Shown += new System.EventHandler(X_DOSTAW_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
