/*
 * Defines two UI pieces tied to the X_Enter_tran task: a thin bordered row control for that task's
 * table, and a small read-only form that shows three fields taken from the parent task's linked
 * tables. The form is a per-process singleton obtained through Provide, and its lifecycle is
 * driven by an ExecutionControl that Run creates: InitializeForm loads rows and runs
 * RowInitialize, RowContent and RowFinalize on each, then Terminate. Keystrokes enter a shared
 * Keyboard buffer and are drained by ProcessKeys, which maps event keys to actions. The parent's
 * update events re-run BindControls, so the displayed values follow changes in the parent task.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
	/// <summary>
	/// A 20x26 row cell drawn only by three border labels. Its behaviour is delegated to the owning
	/// X_Enter_tranTable, which must be assigned through Table before any event or method here
	/// runs.
	/// </summary>
	public class X_Enter_tranTableRow : UserControl
	{
		#region Methods

		public X_Enter_tranTableRow()
		{
			InitializeComponent();
		}

		#endregion

		#region Fields

		/// <summary>
		/// Index of this row within the table, passed to TaskRecordInitialize when the row gains
		/// focus.
		/// </summary>
		public int RowNumber;
		private X_Enter_tranTable parentTable;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;

		#endregion

		#region Properties

		public virtual X_Enter_tranTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Reaches the task through the table, so it fails while Table is unset.
		/// </summary>
		private X_Enter_tran parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// Starts record initialization for this row only when the table's dbInit flag is false and
		/// focus lies inside the task. This keeps focus moves made while the task is inactive from
		/// triggering it.
		/// </summary>
		private void X_Enter_tranTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
			return ;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Clicking any border label focuses the whole row, because the row has no other clickable
		/// content.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus ((Control) this);
		}
		/// <summary>
		/// The table decides whether the row holds data. A row it rejects is hidden, not removed.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		/// <summary>
		/// A selected row gets flat single borders and an unselected one gets 3D borders. It is
		/// shown and focused only if the task already contains focus, so selecting a row in the
		/// background does not steal focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus ((Control) this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Top and bottom labels are 20x2 at y -1 and 25, and the left label is 2x26 at x 0.
		/// Together they outline the 20x26 control, and each one forwards clicks to
		/// borderLabel_Click.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout ();
			borderLabelTop = new Label ();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point (0, -1);
			borderLabelTop.Size = new Size (20, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add ((Control)borderLabelTop);
			borderLabelBottom = new Label ();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point (0, 25);
			borderLabelBottom.Size = new Size (20, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add ((Control)borderLabelBottom);
			borderLabel11 = new Label ();
			borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new Point (0, 0);
			borderLabel11.Size = new Size (2, 26);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add ((Control)borderLabel11);
			Size = new Size (20, 26);
			Enter += new EventHandler (X_Enter_tranTableRow_Enter);
			ResumeLayout (false);
			PerformLayout ();
		}
		#endregion
	}
	 
	/// <summary>
	/// Read-only detail form. Its three editors are disabled, non-tab-stop and read-only, and the
	/// off-screen park controls recordInitControl (TabIndex 0) and recordFinalizeControl (TabIndex
	/// 3) bracket the tab order.
	/// </summary>
	public class X_Pokaz_szczegoly : Form
	{
		#region Constructors

		public X_Pokaz_szczegoly () : base()
		{
			InitializeComponent ();
			RegisterFields ();
		}
		public X_Pokaz_szczegoly (X_Enter_tran parentControl) : base()
		{
			InitializeComponent ();
			this.parent = parentControl;
			RegisterFields ();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Both parent update events re-run BindControls, so the fields refresh whenever either
		/// flag on the parent changes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			parent.eventUpdate_v_jest_FENTEREN_BIEZ += new System.EventHandler(BindControls);
			parent.eventUpdate_v_jest_FENTEREN_ARCH += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a newly created delegate works because delegates with the same target and
		/// method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			parent.eventUpdate_v_jest_FENTEREN_BIEZ -= new System.EventHandler(BindControls);
			parent.eventUpdate_v_jest_FENTEREN_ARCH -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Rebuilds the FieldStack over this instance. ResetData calls it again when the form is
		/// reused for another parent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack ((Object) this, false);
		}
		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent reports true, or when the
		/// existing form is hidden, and closes a still-visible old one first. Otherwise it
		/// re-enables the existing form, points it at the new parent and resets it. OnClosed clears
		/// singleton, so after a close the next call always builds a new form.
		/// </summary>
		public static X_Pokaz_szczegoly Provide(X_Enter_tran parentControl)
		{
			if (singleton == null || Runtime.CheckParent ((Object) singleton, (Object) singleton.parent, (Object) parentControl) || singleton.Visible == false)
			{
				if (singleton != null && singleton.Visible == true)
				{
					singleton.Close ();
				}
				singleton = new X_Pokaz_szczegoly (parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData ();
			}
			return singleton;
		}
		/// <summary>
		/// Unregistering before registering keeps one subscription per event, even though a reused
		/// form may already be subscribed to this parent.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers ();
			RegisterUpdateHandlers ();
			RegisterFields ();
		}
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
			{
				return ;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord, so the following RowFinalize runs once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}
		public virtual void RowContent()
		{
			ProcessKeys (true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes repeated calls, such as the one from Terminate after the
		/// loop has already finalized the row, return immediately.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord != false)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
		}
		/// <summary>
		/// Wires the flow, init and terminate callbacks before subscribing and handing the form to
		/// executionControl. BindControls returns early until this method has set executionControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			executionControl.ShowDialog ((Form) this);
			return ;
		}
		/// <summary>
		/// IsTerminating makes re-entry a no-op. Terminate is reached from InitializeForm, OnClosed
		/// and the close, exit, cancel and refresh keys.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating != false)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize ();
			TaskFinalize ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();
		}
		/// <summary>
		/// Clears the singleton and sets IsOnClosed before Terminate, so CloseForm will not call
		/// Close a second time during shutdown.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent ((Form) this);
			base.OnClosed (e);
		}
		public virtual void CloseForm()
		{
			if (Visible == true && executionControl.IsOnClosed == false)
			{
				Close ();
			}
		}
		private void X_Pokaz_szczegoly_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive != false)
			{
				executionControl.FocusCurrent ();
			}
			return ;
		}
		private void X_Pokaz_szczegoly_Activated(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive == false)
			{
				executionControl.ReinitDialog ((Form) this);
			}
		}
		/// <summary>
		/// Returns false without loading once CurrentDataRow is not -1. Binding is switched off
		/// while DataInitialize runs, and keys stay disabled on every exit path until the method
		/// returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			var tempDataInitialized = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (tempDataInitialized != false)
			{
				BindControls ();
				executionControl.DisableKeys = false;
				BindControls ();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Only refreshes the parent event subscriptions, and it always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers ();
			RegisterUpdateHandlers ();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next one. The
		/// recursion ends when the buffer peeks empty or CanAcceptKeys refuses. It returns true
		/// only when the next-field key moved focus and sendKeyBack is false, which lets
		/// ProcessCmdKey consume the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (executionControl.CanAcceptKeys ((Control) this, (Control) recordInitControl) == false)
				{
					Keyboard.KeyClear ();
					return false;
				}
				executionControl.DisableKeys = true;
				var tempKey = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty (tempKey))
				{
					return false;
				}
				tempKey = Keyboard.PoolKeyBuffer();

				// A key handled by the main program becomes null, so none of the checks below
				// match it.
				if (Main_Program.Main_Program.This.ProcessKeys (tempKey, this))
				{
					tempKey = null;
				}

				if (Keyboard.IsEventKey (tempKey, EventDefs.EventClose))
				{	// Zamknij melmero
					Terminate ();
					tempKey = null;
				}

				if (Keyboard.IsEventKey (tempKey, EventDefs.EventCancel))
				{	// Anuluj
					// Cancel reloads from row 0 and rebinds, and terminates the form if that
					// reload fails. The refresh key below behaves the same way.
					if (RowLoadData (0))
					{
						BindControls ();
					}
					else
					{
						Terminate ();
					}
					tempKey = null;
				}

				if (Keyboard.IsEventKey (tempKey, EventDefs.EventExit))
				{	// Zakoncz	Exit
					Terminate ();
					tempKey = null;
				}

				if (Keyboard.IsEventKey (tempKey, EventDefs.EventViewRefresh))
				{	// Odswiez
					if (RowLoadData (0))
					{
						BindControls ();
					}
					else
					{
						Terminate ();
					}
					tempKey = null;
				}

				if (Keyboard.IsEventKey (tempKey, EventDefs.EventPreviousField))
				{	// Pole poprzednie
					if (Keyboard.AcceptsKey (tempKey, ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey ();
					}
					tempKey = null;
				}

				if (Keyboard.IsEventKey (tempKey, EventDefs.EventNextField))
				{	// Pole nastepne
					if (Keyboard.AcceptsKey (tempKey, ActiveControl) == false)
					{
						if (SelectNextControl (ActiveControl, true, true, true, true))
						{
							if (sendKeyBack == false)
							{
								return true;
							}
						}
					}
					tempKey = null;
				}
				// Keys that no handler claimed go to the global handler. When sendKeyBack is true,
				// whatever it returns is re-sent.
				tempKey = GlobalEventHandler.HandleGlobalEvents (tempKey);

				if (sendKeyBack != false)
				{
					if (tempKey != null)
					{
						Keyboard.SendKeys (tempKey);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys (sendKeyBack);
			return false;
		}
		/// <summary>
		/// If CurrentDataRow is -1 on entry, the loop body runs at most once. Loading row 0 sets
		/// CurrentDataRow to 0, so RowLoadData(1) returns false and the form terminates and leaves
		/// FormStack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add (executionControl);
			for (var RowNumber = 0; RowLoadData (RowNumber); RowNumber ++)
			{
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
			executionControl.IsActive = false;
			return ;
		}
		private void X_Pokaz_szczegoly_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize park control (TabIndex 3) wraps focus to the first tab stop of the
		/// form. The nested call with 0 does not match 3 and just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);
				SelectNextControl ((Control) this, true, true, true, true);
			}
			return true;
		}
		private void X_Pokaz_szczegoly_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls ();
		}
		/// <summary>
		/// Picks each field's source in a fixed order: current stock (v_jest_FENTEREN_BIEZ) first, then
		/// the archive (v_jest_FENTEREN_ARCH), then a placeholder. Returns early before Run creates
		/// executionControl, and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
			{
				return ;
			}
			EditEmpty_Name.ForeColor = EMat.Const.AppConstants.ForeColor (parent.v_jest_FENTEREN_BIEZ == false ? 47 : 32);
			EditEmpty_Name.BackColor = EMat.Const.AppConstants.BackColor (parent.v_jest_FENTEREN_BIEZ == false ? 47 : 32);
			var tempSY_GR_asortymentu_Z = parent.v_jest_FENTEREN_BIEZ ? parent.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z : parent.v_jest_FENTEREN_ARCH ? parent.tableAFenterenLink20.SyGrup.SY_GR_asortymentu_Z : "!!!";
			EditEmpty_Name.SetTextIfDifferent (tempSY_GR_asortymentu_Z);
			EditEmpty_Name_1.ForeColor = EMat.Const.AppConstants.ForeColor (parent.v_jest_FENTEREN_BIEZ == false ? 47 : 32);
			EditEmpty_Name_1.BackColor = EMat.Const.AppConstants.BackColor (parent.v_jest_FENTEREN_BIEZ == false ? 47 : 32);
			var tempNZ_asortymentu = parent.v_jest_FENTEREN_BIEZ ? parent.tableFenterenLink10.NaMat.NZ_asortymentu : parent.v_jest_FENTEREN_ARCH ? parent.tableAFenterenLink20.NaMat.NZ_asortymentu : "!!! BRAK INF.O ASORTYMENCIE !!!";
			EditEmpty_Name_1.SetTextIfDifferent (tempNZ_asortymentu);
			EditEmpty_Name_2.ForeColor = EMat.Const.AppConstants.ForeColor (parent.v_jest_FENTEREN_BIEZ == false ? 47 : 32);
			EditEmpty_Name_2.BackColor = EMat.Const.AppConstants.BackColor (parent.v_jest_FENTEREN_BIEZ == false ? 47 : 32);
			var tempSY_RD_asortymentu_Z = parent.v_jest_FENTEREN_BIEZ ? parent.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z : parent.v_jest_FENTEREN_ARCH ? parent.tableAFenterenLink20.RoAs.SY_RD_asortymentu_Z : "!!!";
			EditEmpty_Name_2.SetTextIfDifferent (tempSY_RD_asortymentu_Z);
			Runtime.UpdateActiveControl (this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			return ;
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow ((Control) this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			return ;
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control) EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow ((Control) this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			return ;
		}
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control) EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow ((Control) this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control is not already this park control, which
		/// avoids running it twice for the same exit.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow ((Control) this, null, executionControl.CurrentControl);
			}
			return ;
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged to be ignored, and keys that ProcessKeys does not consume, go on to normal
		/// WinForms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey (keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}
			Keyboard.KeyPress (keyData);
			if (ProcessKeys (false))
			{
			}
			else
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}
			return true;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose (disposing);
		}
		private void InitializeComponent()
		{
			EditEmpty_Name = new TextEditor ();
			LabelNazwa = new WideLabel ();
			EditEmpty_Name_1 = new TextEditor ();
			LabelRodz_asort_ = new WideLabel ();
			EditEmpty_Name_2 = new TextEditor ();
			LabelGrupa = new WideLabel ();
			recordFinalizeControl = new CursorParkControl ();
			recordInitControl = new CursorParkControl ();
			SuspendLayout ();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point (620, 6);
			EditEmpty_Name.Mask = "XXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size (59, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler (EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler (EditEmpty_Name_Validated);
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			LabelNazwa.ForeColor = SystemColors.WindowText;
			LabelNazwa.Location = new Point (19, 6);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size (45, 21);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_1.Location = new Point (72, 6);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size (356, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += new EventHandler (EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new EventHandler (EditEmpty_Name_1_Validated);
			LabelRodz_asort_.AllowBreak = true;
			LabelRodz_asort_.BackColor = SystemColors.ButtonFace;
			LabelRodz_asort_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			LabelRodz_asort_.ForeColor = SystemColors.WindowText;
			LabelRodz_asort_.Location = new Point (430, 6);
			LabelRodz_asort_.Name = "LabelRodz_asort_";
			LabelRodz_asort_.Size = new Size (72, 21);
			LabelRodz_asort_.TabIndex = 0;
			LabelRodz_asort_.TabStop = false;
			LabelRodz_asort_.Text = "Rodz.asort.";
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point (511, 6);
			EditEmpty_Name_2.Mask = "XXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size (32, 21);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.Enter += new EventHandler (EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new EventHandler (EditEmpty_Name_2_Validated);
			LabelGrupa.AllowBreak = true;
			LabelGrupa.BackColor = SystemColors.ButtonFace;
			LabelGrupa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			LabelGrupa.ForeColor = SystemColors.WindowText;
			LabelGrupa.Location = new Point (570, 6);
			LabelGrupa.Name = "LabelGrupa";
			LabelGrupa.Size = new Size (41, 21);
			LabelGrupa.TabIndex = 0;
			LabelGrupa.TabStop = false;
			LabelGrupa.Text = "Grupa";
			recordFinalizeControl.Location = new Point (-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size (10, 20);
			recordFinalizeControl.TabIndex = 3;
			recordFinalizeControl.Enter += new EventHandler (recordFinalizeControl_Enter);
			recordInitControl.Location = new Point (-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size (10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size (696, 54);
			Controls.Add ((Control)LabelGrupa);
			Controls.Add ((Control)EditEmpty_Name_2);
			Controls.Add ((Control)LabelRodz_asort_);
			Controls.Add ((Control)EditEmpty_Name_1);
			Controls.Add ((Control)LabelNazwa);
			Controls.Add ((Control)EditEmpty_Name);
			Controls.Add ((Control)recordFinalizeControl);
			Controls.Add ((Control)recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point (0, 484);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size (1, 1);
			Name = "X_Pokaz_szczegoly";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Pokaz szczegoly";
			Activated += new EventHandler(X_Pokaz_szczegoly_Activated);
			Click += new EventHandler (X_Pokaz_szczegoly_Click);
			Shown += new EventHandler (X_Pokaz_szczegoly_Shown);
			ResumeLayout (false);
			PerformLayout ();
		}

		#endregion

		#region Fields

		private static X_Pokaz_szczegoly singleton;

		#region Controls

		/// <summary>
		/// Null until Run creates it.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public X_Enter_tran parent;

		private System.ComponentModel.IContainer components;
 		public TextEditor EditEmpty_Name;
		public WideLabel LabelNazwa;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelRodz_asort_;
		public TextEditor EditEmpty_Name_2;
		public WideLabel LabelGrupa;

		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		#endregion
		#endregion
	}
}
