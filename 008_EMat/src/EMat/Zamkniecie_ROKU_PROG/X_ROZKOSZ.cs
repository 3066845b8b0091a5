// Written from its callers (Zamknij runs X_ROZKOSZ in the year-end close) on the model of X_STANKOSZ and X_ZKOSZ.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Zamkniecie_ROKU_PROG
{ //1
	/// <summary>
	/// Year-end step over TableRozKosz: every cost-distribution row has its twelve monthly WZuz
	/// values zeroed and is written back.
	/// </summary>
    public class X_ROZKOSZ : System.Windows.Forms.Form
    { //2

		/// <summary>
		/// Created anew by Run and null until then, which is why BindControls tests it for null
		/// before anything else. It holds the run state that the methods below share: the data
		/// mode, IsActive, IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys, BindControls and
		/// CurrentDataRow.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Row source taken from tableRozKosz by InitDatabase and dropped by Terminate. While it is
		/// null, DataInitialize returns false without reading, so RowLoadData reports no row and
		/// the InitializeForm loop, or the next PerformGUI step, ends.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRozKosz;
		public KMPRuntime.Lang.FieldStack reflect;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		[ParentProgram(false, true)] public Zamknij parent;

		/// <summary>
		/// Holds the current row. DataInitialize reads its identity and the twelve WZuz columns
		/// into it, and RowInitialize sets those columns to zero. InitializeForm then writes it
		/// back with Insert, Update or Delete according to the mode. Terminate calls ResetIdentity
		/// so that no row identity stays on it.
		/// </summary>
		public LannoDex.TableRozKosz tableRozKosz = new LannoDex.TableRozKosz();
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor Editparent_IlRec;
		public KMPRuntime.UI.WideLabel LabelROZKOSZ;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. Run calls RegisterUpdateHandlers, which subscribes to
		/// parent.eventUpdate_IlRec, so a form built this way fails in Run with a
		/// NullReferenceException. Provide uses the constructor below, which sets parent before
		/// RegisterFields.
		/// </summary>
		public X_ROZKOSZ()
		{ //3

			InitializeComponent();

			RegisterFields();

		} //3
		public X_ROZKOSZ(EMat.Zamkniecie_ROKU_PROG.Zamknij parentControl)
		{ //3

			InitializeComponent();

			parent = parentControl;

			RegisterFields();

		} //3

		/// <summary>
		/// Each call adds one more subscription per event, so calls must stay paired with
		/// UnregisterUpdateHandlers. Run attaches once, DataInitialize detaches on entry and
		/// attaches again before it returns, and Terminate detaches. An unpaired extra attach would
		/// make every value change call BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{ //3
			tableRozKosz.WZuz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			parent.eventUpdate_IlRec += new System.EventHandler(this.BindControls);
		} //3
		private void UnregisterUpdateHandlers()
		{ //3
			tableRozKosz.WZuz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableRozKosz.WZuz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			parent.eventUpdate_IlRec -= new System.EventHandler(this.BindControls);
		} //3
		/// <summary>
		/// Only WZuz01 to WZuz12 are registered on the new FieldStack. The other columns that
		/// InitDatabase passes to SetFields (SyZak and the MPK and URK fields) are not registered
		/// here.
		/// </summary>
		private void RegisterFields()
		{ //3
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRozKosz.RegisterWZuz01(reflect);
			tableRozKosz.RegisterWZuz02(reflect);
			tableRozKosz.RegisterWZuz03(reflect);
			tableRozKosz.RegisterWZuz04(reflect);
			tableRozKosz.RegisterWZuz05(reflect);
			tableRozKosz.RegisterWZuz06(reflect);
			tableRozKosz.RegisterWZuz07(reflect);
			tableRozKosz.RegisterWZuz08(reflect);
			tableRozKosz.RegisterWZuz09(reflect);
			tableRozKosz.RegisterWZuz10(reflect);
			tableRozKosz.RegisterWZuz11(reflect);
			tableRozKosz.RegisterWZuz12(reflect);
		} //3

		/// <summary>
		/// Called after each load so that values just read from the row do not count as changes.
		/// </summary>
		private void ResetDirty()
		{ //3
			tableRozKosz.ResetDirty();
		} //3

		public static EMat.Zamkniecie_ROKU_PROG.X_ROZKOSZ Provide(EMat.Zamkniecie_ROKU_PROG.Zamknij parentControl)
		{ //3

			return new X_ROZKOSZ(parentControl);

		} //3


		public virtual void TaskFinalize()
		{ //3
			if (!(executionControl.IsActive)) return;

			executionControl.IsActive = false;

		} //3
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row; without it the guard there
		/// would skip finalizing every row after the first. The closing ProcessKeys(true) handles
		/// keys buffered while the row was changed and sends unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{ //3
			executionControl.FinalizeRecord = false;

			this.recordInitControl.Visible = false;

			// The year is closed: the twelve monthly usage values of the cost distribution start
			// the new year at zero.
			tableRozKosz.WZuz01.wartosc = 0M;
			tableRozKosz.WZuz02.wartosc = 0M;
			tableRozKosz.WZuz03.wartosc = 0M;
			tableRozKosz.WZuz04.wartosc = 0M;
			tableRozKosz.WZuz05.wartosc = 0M;
			tableRozKosz.WZuz06.wartosc = 0M;
			tableRozKosz.WZuz07.wartosc = 0M;
			tableRozKosz.WZuz08.wartosc = 0M;
			tableRozKosz.WZuz09.wartosc = 0M;
			tableRozKosz.WZuz10.wartosc = 0M;
			tableRozKosz.WZuz11.wartosc = 0M;
			tableRozKosz.WZuz12.wartosc = 0M;

			ProcessKeys(true);

		} //3
		public virtual void RowContent()
		{ //3

			ProcessKeys(true);

		} //3
		/// <summary>
		/// The FinalizeRecord flag makes a second call for the same row return at once.
		/// InitializeForm finalizes each row and later calls Terminate, which calls RowFinalize
		/// again; that call finds the flag set and does nothing.
		/// </summary>
		public virtual void RowFinalize()
		{ //3
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

		} //3

		private void InitDatabase()
		{ //3
			// The mode is restored before the table is set up, and InitializeForm reads the mode
			// flags after this returns. SetFields names the columns before CreateTable builds the
			// table. Cancel and ViewRefresh call this again, which rebuilds the source before
			// RowLoadData(0).
			executionControl.RestoreCurrentMode();
			tableRozKosz.SetFields("WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3");

			tableRozKosz.CreateTable();

			tableRozKosz.SetWhereFilter("");
			tableRozKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKosz.GetKey(1, true));

			DataSourcetableRozKosz = tableRozKosz.GetSource();
			if (DataSourcetableRozKosz != null)
			{ //4 if
				DataSourcetableRozKosz.InitSource();
			} //4
		} //3

		public virtual void Run()
		{ //3

			// Run must be the first call on the form because it creates the ExecutionControl that
			// every other method reads. Flow, FormInitMethod and TerminateMethod are pointed at
			// PerformGUI, InitializeForm and Terminate, and the handlers are attached, all before
			// ShowDialog.
			executionControl = new ExecutionControl('M', true, true, true, true);

			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		} //3


		public virtual void Terminate()
		{ //3
			// The IsTerminating test makes a nested call return at once. Terminate reaches
			// CloseForm, whose Close raises OnClosed, which calls Terminate again; that inner call
			// stops here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			RowFinalize();

			TaskFinalize();

			if (this.ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableRozKosz = null;
			tableRozKosz.ResetIdentity();

		} //3

		protected override void OnClosed(EventArgs e)
		{ //3

			// IsOnClosed is set first, so the Terminate below reaches CloseForm without calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;

				Terminate();
				Runtime.FocusParent(this);

			base.OnClosed(e);

		} //3


		public virtual void CloseForm()
		{ //3

			if (this.ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed) Close();
		} //3

		private void X_ROZKOSZ_Click(object sender, System.EventArgs e)
		{ //3
			if (executionControl.IsActive) executionControl.FocusCurrent();
		} //3



		/// <summary>
		/// DisableKeys and BindControls stay off while DataInitialize writes the fields, and
		/// CurrentDataRow is updated even when no row was found. Returns true when a row was read,
		/// or in create mode; BindControls then runs once before and once after keys are enabled
		/// again. Example: with HasRow true for rows 0 to 2, calls with 0, 1 and 2 return true and
		/// the call with 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{ //3

			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool eof = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			if (eof)
			{ //4 if
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				BindControls();
				return true;
			} //4
			else
			{ //4
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} //4

		} //3
		/// <summary>
		/// Handlers are detached while a row is read so that writing the WZuz values does not fire
		/// BindControls mid-load; every return path below must attach them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{ //3

			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{ //4 if
				tableRozKosz.ResetIdentity();

				if (DataSourcetableRozKosz == null)
				{ //5 if
					// Skipped once IsTerminating is set, so a load during shutdown does not attach
					// again the handlers that Terminate removes.
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				} //5

				// A row number past the end gives false here, which is how the read loop in
				// InitializeForm stops.
				if (!DataSourcetableRozKosz.HasRow(RowNumber))
				{ //5 if
					RegisterUpdateHandlers();
					return false;
				} //5

				DataRowView Row = DataSourcetableRozKosz.ReadRow(RowNumber);

				tableRozKosz.ReadIdentity(Row);
				tableRozKosz.ReadWZuz01(Row);
				tableRozKosz.ReadWZuz02(Row);
				tableRozKosz.ReadWZuz03(Row);
				tableRozKosz.ReadWZuz04(Row);
				tableRozKosz.ReadWZuz05(Row);
				tableRozKosz.ReadWZuz06(Row);
				tableRozKosz.ReadWZuz07(Row);
				tableRozKosz.ReadWZuz08(Row);
				tableRozKosz.ReadWZuz09(Row);
				tableRozKosz.ReadWZuz10(Row);
				tableRozKosz.ReadWZuz11(Row);
				tableRozKosz.ReadWZuz12(Row);
			} //4
			else
			{ //4
				// In create mode nothing is read: the identity is cleared, the twelve values start
				// at zero, and the method returns true.
				tableRozKosz.ResetIdentity();

				tableRozKosz.WZuz01.wartosc = 0M;
				tableRozKosz.WZuz02.wartosc = 0M;
				tableRozKosz.WZuz03.wartosc = 0M;
				tableRozKosz.WZuz04.wartosc = 0M;
				tableRozKosz.WZuz05.wartosc = 0M;
				tableRozKosz.WZuz06.wartosc = 0M;
				tableRozKosz.WZuz07.wartosc = 0M;
				tableRozKosz.WZuz08.wartosc = 0M;
				tableRozKosz.WZuz09.wartosc = 0M;
				tableRozKosz.WZuz10.wartosc = 0M;
				tableRozKosz.WZuz11.wartosc = 0M;
				tableRozKosz.WZuz12.wartosc = 0M;
			} //4

			RegisterUpdateHandlers();

			return true;
		} //3

		/// <summary>
		/// Each call takes at most one key from the buffer and then calls itself for the next one.
		/// The recursion stops when the buffer is empty, when CanAcceptKeys refuses (the buffer is
		/// then cleared), or when NextField moved focus with sendKeyBack false, which is the only
		/// path that returns true. DisableKeys is cleared in finally on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ //3
			try
			{ //4 try
				if (this.ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{ //5 if

					Keyboard.KeyClear();
					return false;
				} //5
				executionControl.DisableKeys = true;

				string Key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(Key)) return false;

				Key = Keyboard.PoolKeyBuffer();

				if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{ //5 if
					Key = null;
				} //5

				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{ //5 if

					Terminate();
					Key = null;
				} //5

				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{ //5 if

					// Cancel rebuilds the source and reloads from row 0; if no row is left, the
					// form is terminated. The ViewRefresh branch below does the same.
					InitDatabase();

					if (RowLoadData(0))
					{ //6 if
						BindControls();
					} //6
					else
					{ //6
						Terminate();
					} //6
					Key = null;
				} //5

				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{ //5 if

					Terminate();
					Key = null;
				} //5

				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{ //5 if

					InitDatabase();

					if (RowLoadData(0))
					{ //6 if
						BindControls();
					} //6
					else
					{ //6
						Terminate();
					} //6
					Key = null;
				} //5

				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{ //5 if

					if (!(Keyboard.AcceptsKey(Key, this.ActiveControl))) Keyboard.SendShiftTabKey();

					Key = null;
				} //5

				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{ //5 if

					// Returns true, which lets ProcessCmdKey swallow the key, only when the active
					// control does not take the key itself, focus moved to the next control, and
					// sendKeyBack is false.
					if (!(Keyboard.AcceptsKey(Key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack)) return true;

					Key = null;
				} //5

				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				if (sendKeyBack && Key != null) Keyboard.SendKeys(Key);
			} //4
			finally
			{ //4 finally
				executionControl.DisableKeys = false;
			} //4

			ProcessKeys(sendKeyBack);

			return false;
		} //3
		private void InitializeForm()
		{ //3

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Each row goes through RowInitialize, RowContent and RowFinalize and is then written
			// according to the mode. Example: in update mode with rows 0 to 2 present, each row is
			// read, zeroed and updated, and RowLoadData(3) ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{ //4 for
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{ //5 if

					tableRozKosz.Insert();
				} //5

				if (executionControl.IsUpdateMode)
				{ //5 if

					tableRozKosz.Update();
				} //5

				if (executionControl.IsDeleteMode)
				{ //5 if

					tableRozKosz.Delete();
				} //5

				executionControl.ApplicationEvents();
			} //4

			Terminate();

			FormStack.Stack.Remove(executionControl);

			executionControl.IsActive = false;

			if (this.Visible) Close();

		} //3

		private void X_ROZKOSZ_Shown(object sender, System.EventArgs e)
		{ //3
		} //3

		/// <summary>
		/// Acts only when focus reaches recordFinalizeControl (TabIndex 3). It shows
		/// recordInitControl and makes it current, moves focus on, and loads the next row; if there
		/// is no next row, the form terminates. Any other tab index returns true and does nothing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{ //3

			// initialization or continuation of the record entry part
			if (tabIndex == recordFinalizeControl.TabIndex)
			{ //4 if

				recordInitControl.Visible = true;

				executionControl.CurrentControl = recordInitControl;

				this.SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{ //5 if
					Terminate();
				} //5
			} //4

			return true;
		} //3

		/// <summary>
		/// KeyDown event handler.
		/// </summary>
		private void X_ROZKOSZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{ //3

			Keyboard.KeyPut(e.KeyData);


			ProcessKeys(false);

		} //3
		public virtual void BindControls(object sender, System.EventArgs e)
		{ //3
			BindControls();
		} //3
		private void BindControls()
		{ //3
			// Returns at once before Run and while RowLoadData has binding switched off.
			// Editparent_IlRec is read-only in select mode and shows parent.IlRec; both editors
			// are set through SetValueIfDifferent.
			if (null == executionControl || !executionControl.BindControls) return;

			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;

			decimal Editparent_IlRecDataValue = (decimal)parent.IlRec;
			Editparent_IlRec.SetValueIfDifferent(Editparent_IlRecDataValue);

			decimal EditEmpty_NameDataValue = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameDataValue);

			Runtime.UpdateActiveControl(this);

		} //3

		private void Editparent_IlRec_Enter(object sender, System.EventArgs e)
		{ //3
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //3

		private void Editparent_IlRec_Validated(object sender, System.EventArgs e)
		{ //3
			// The value goes back to parent.IlRec only when binding is on and the editor is
			// enabled, writable and changed by the user. The flow step below runs in every case.
			if (executionControl.BindControls && this.Editparent_IlRec.Enabled && !(this.Editparent_IlRec.ReadOnly) && this.Editparent_IlRec.IsUserModified)
			{ //4 if
				parent.IlRec = (int)Editparent_IlRec.Value;
			} //4

			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		} //3

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{ //3
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //3

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{ //3

			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} //3

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{ //3

			// another control tried to fire the event which was already executed
			if (executionControl.PreviousControl != sender)
			{ //4 if
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			} //4

		} //3
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{ //3
		} //3


		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that Keyboard.IgnoreNextKey marks go straight to the base handling. All other
			// keys enter the keyboard buffer and pass through ProcessKeys(false), and a true
			// result swallows the key.
			if (Keyboard.IgnoreNextKey(keyData))
			{ //4 if
				return base.ProcessCmdKey(ref msg, keyData);
			} //4

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{ //4 if
				return true;
			} //4

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{ //3
			if (disposing && (components != null))
			{ //4 if
				components.Dispose();
			} //4
			base.Dispose(disposing);
		} //3

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{ //3
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelROZKOSZ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_IlRec
			// 
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(404, 6);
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
			this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
			// 
			// LabelROZKOSZ
			// 
			this.LabelROZKOSZ.AllowBreak = true;
			this.LabelROZKOSZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelROZKOSZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelROZKOSZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelROZKOSZ.Location = new System.Drawing.Point(238, 6);
			this.LabelROZKOSZ.Name = "LabelROZKOSZ";
			this.LabelROZKOSZ.Size = new System.Drawing.Size(84, 21);
			this.LabelROZKOSZ.TabIndex = 0;
			this.LabelROZKOSZ.TabStop = false;
			this.LabelROZKOSZ.Text = "ROZKOSZ";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(330, 6);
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
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_ROZKOSZ
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(498, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelROZKOSZ);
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
			this.Name = "X_ROZKOSZ";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ROZKOSZ";
			this.Click += new System.EventHandler(this.X_ROZKOSZ_Click);
			this.Shown += new System.EventHandler(this.X_ROZKOSZ_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		} //3
		#endregion
	} //2
} //1
