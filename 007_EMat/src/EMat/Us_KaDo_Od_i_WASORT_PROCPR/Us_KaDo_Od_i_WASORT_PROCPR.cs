/*
 * Runs a one-shot clean-up procedure as a dialog, with no editable fields. Run builds
 * executionControl and opens the dialog, and InitializeForm then copies P_Czy_proc_ into v_POM_Log
 * and loads rows. The row loop handles at most one row, because RowLoadData refuses any load once
 * a row is loaded. Terminate then calls TaskFinalize. TaskFinalize asks a yes/no question unless
 * P_Czy_proc_ is already true, and on yes runs the IiCentr, X_KarDo, KarOd and W_Asortymenty tasks
 * in that order. Key input from ProcessCmdKey and KeyDown passes through ProcessKeys, which maps
 * event keys to Terminate or RowLoadData.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using Attributes = KMPRuntime.Attribute;

namespace EMat.Us_KaDo_Od_i_WASORT_PROCPR
{
	public class Us_KaDo_Od_i_WASORT_PROCPR : System.Windows.Forms.Form, IUs_KaDo_Od_i_WASORT_PROCPR
	{
		private const string format_P_Czy_proc_ = "X";
		private const string format_v_POM_Log = "X";

		/// <summary>
		/// Null until Run creates it, and most methods below dereference it without a check, so Run
		/// must come first; only BindControls tolerates null.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		/// <summary>
		/// The dirty flags are raised only by the property setters, and only on a real change.
		/// Run(bool?) and the raw FieldStack setter write the field directly, which bypasses both
		/// the flag and the update event.
		/// </summary>
		public bool field_P_Czy_proc_;
		public bool isDirty_P_Czy_proc_ = false;

		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log = false;

        [Attributes.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Child tasks are kept so TaskFinalize can terminate an earlier instance before starting a
		/// new one, and so Terminate and CloseForm can shut down whichever are non-null.
		/// </summary>
		public X_KarDo TaskX_KarDo;
		public KarOd TaskKarOd;
		public W_Asortymenty TaskW_Asortymenty;
		public Dane TaskDane;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiCentr ProgiCentr;

		private System.ComponentModel.IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy;
		public WideLabel LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie;
		public WideLabel Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i;
		public WideLabel Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Us_KaDo_Od_i_WASORT_PROCPR()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}

		public Us_KaDo_Od_i_WASORT_PROCPR(object parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Czy_proc_
		{
			get { return format_P_Czy_proc_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_proc_
		{
			get { return field_P_Czy_proc_; }
			set
			{
				// Assigning the current value again leaves the dirty flag unset and raises no
				// event.
				if (field_P_Czy_proc_ != value)
				{
					field_P_Czy_proc_ = value;
					isDirty_P_Czy_proc_ = true;
					if (this.eventUpdate_P_Czy_proc_ != null)
					{
						// EventArgs is null; the only handler attached here is BindControls, which
						// ignores it.
						eventUpdate_P_Czy_proc_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_proc__String
		{
			// Converts between the flag and its text form with the same format constant in both
			// directions.
			get { return Language.Str(P_Czy_proc_, format_P_Czy_proc_); }
			set { P_Czy_proc_ = Language.ValBool(value, format_P_Czy_proc_); }
		}

		public virtual string Formatv_POM_Log
		{
			get { return format_v_POM_Log; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			get { return field_v_POM_Log; }
			set
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (this.eventUpdate_v_POM_Log != null)
					{
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			get { return Language.Str(v_POM_Log, format_v_POM_Log); }
			set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
		}

		public event System.EventHandler eventUpdate_P_Czy_proc_;

		public event System.EventHandler eventUpdate_v_POM_Log;

		private void RegisterUpdateHandlers()
		{
			// Both change events refresh the same controls. DataInitialize removes and re-adds
			// these handlers, so each stays attached exactly once.
			this.eventUpdate_P_Czy_proc_ += new EventHandler(BindControls);
			this.eventUpdate_v_POM_Log += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_P_Czy_proc_ -= new EventHandler(BindControls);
			this.eventUpdate_v_POM_Log -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each field is registered by display name with five pieces: a getter; a setter going
			// through the property (dirty flag plus event); a raw setter writing only the field;
			// and a dirty query.
			reflect.Register("P Czy proc ?", null, typeof(bool),
					delegate { return this.P_Czy_proc_; },
					delegate(object val) { this.P_Czy_proc_ = (bool) val; },
					delegate(object val) { field_P_Czy_proc_ = (bool) val; },
					delegate { return isDirty_P_Czy_proc_; });
			reflect.Register("v-POM Log", null, typeof(bool),
					delegate { return this.v_POM_Log; },
					delegate(object val) { this.v_POM_Log = (bool) val; },
					delegate(object val) { field_v_POM_Log = (bool) val; },
					delegate { return isDirty_v_POM_Log; });
		}

		/// <summary>
		/// Called after a row load, so values set while loading don't count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_proc_ = false;
			isDirty_v_POM_Log = false;
		}

		public static Us_KaDo_Od_i_WASORT_PROCPR Provide(object parentControl)
		{
			return new Us_KaDo_Od_i_WASORT_PROCPR(parentControl);
		}

		private void TaskInitialize()
		{
			// Suppressing binding makes the change event from the next assignment a no-op in
			// BindControls.
			executionControl.BindControls = false;
			v_POM_Log = P_Czy_proc_;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// TaskFinalize sets IsActive false at its end, so any later call (for example from a
			// second Terminate) returns here.
			if (!executionControl.IsActive)
			{
				return;
			}
			// With P_Czy_proc_ true, TaskInitialize has already made v_POM_Log true, so the
			// procedure runs without asking. Example: Run(true) skips the dialog and runs all four
			// tasks; Run(false) shows the question with v_POM_Log false going in.
			if (!P_Czy_proc_)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam usuwać nadmiarowe rekordy ?", v_POM_Log, false, true);
				// The answer replaces v_POM_Log and alone decides whether the block below runs.
				v_POM_Log = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			if (v_POM_Log)
			{
				// Each task follows the same pattern: terminate any earlier instance, provide a
				// fresh one, run it, then drain pending keys.
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run();
				ProcessKeys(true);
				if (TaskX_KarDo != null)
				{
					TaskX_KarDo.Terminate();
				}
				TaskX_KarDo = X_KarDo.Provide(this);
				TaskX_KarDo.Run();
				ProcessKeys(true);
				if (TaskKarOd != null)
				{
					TaskKarOd.Terminate();
				}
				TaskKarOd = KarOd.Provide(this);
				TaskKarOd.Run();
				ProcessKeys(true);
				if (TaskW_Asortymenty != null)
				{
					TaskW_Asortymenty.Terminate();
				}
				TaskW_Asortymenty = W_Asortymenty.Provide(this);
				TaskW_Asortymenty.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			// Clearing FinalizeRecord lets RowFinalize do its work once for this row; the later
			// RowFinalize call from Terminate then returns early.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',
			true, true,
			true, true);
			// PerformGUI receives focus-flow callbacks, and InitializeForm is the form-init step
			// that runs the row loop.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamP_Czy_proc_)
		{
			// Null keeps the current value. A value is written to the field directly, so it is
			// neither dirty nor announced.
			if (ParamP_Czy_proc_.HasValue) { this.field_P_Czy_proc_ = ParamP_Czy_proc_.Value; }
			Run();
		}

		public virtual void Terminate()
		{
			// Terminate is reached from InitializeForm, ProcessKeys, PerformGUI and OnClosed; this
			// flag makes its body run once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The row and the task are finalized first, which may run the whole procedure, before
			// any child is terminated or the form is closed.
			RowFinalize();
			TaskFinalize();
			if (TaskX_KarDo != null)
			{
				TaskX_KarDo.Terminate();
			}
			if (TaskKarOd != null)
			{
				TaskKarOd.Terminate();
			}
			if (TaskW_Asortymenty != null)
			{
				TaskW_Asortymenty.Terminate();
			}
			if (TaskDane != null)
			{
				TaskDane.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskX_KarDo != null)
			{
				TaskX_KarDo.CloseForm();
			}
			if (TaskKarOd != null)
			{
				TaskKarOd.CloseForm();
			}
			if (TaskW_Asortymenty != null)
			{
				TaskW_Asortymenty.CloseForm();
			}
			if (TaskDane != null)
			{
				TaskDane.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			// Closes only a still-visible form that is not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Us_KaDo_Od_i_WASORT_PROCPR_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load, and every return path re-enables them.
			executionControl.DisableKeys = true;
			bool cond = true;
			// cond is always true, so once CurrentDataRow holds a row every call returns false.
			// Trace: InitializeForm loads row 0, then RowLoadData(1) fails and the loop ends.
			// Cancel and ViewRefresh after that call RowLoadData(0), which also fails and leads to
			// Terminate.
			if (executionControl.CurrentDataRow != -1)
			{
				if (cond)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is off while the row is set up, so handler-driven BindControls calls do
			// nothing until the row number is recorded.
			executionControl.BindControls = false;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (found)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call handles at most one buffered key, then recurses at the bottom to handle the
		/// next. Returning early, on an empty buffer or when keys can't be accepted, ends the
		/// recursion. It returns true only when NextField moved focus and sendKeyBack is false,
		/// which ProcessCmdKey treats as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// An open decision dialog gets the chance to consume keys first.
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when there is nothing to process.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first; if it handles the key, nulling it skips
				// every check below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				// Each handled event key is nulled, so no later branch or the resend at the end
				// acts on it twice.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					bool _switch_ = RowLoadData(0);
					if (_switch_)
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
					bool _switch2_ = RowLoadData(0);
					if (_switch2_)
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
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}

				// check if GlobalEventHandler would accept key
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// anything that reaches here will be sent back to the system
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit path, including the early returns and exceptions, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			// Recursion depth grows with the number of buffered keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// executionControl stays on FormStack for the row loop and Terminate, and is removed
			// afterwards.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each loaded row runs init, content and finalize, then pending application events are
			// processed.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}

		private void Us_KaDo_Od_i_WASORT_PROCPR_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the off-screen recordFinalizeControl (TabIndex 5, after the labels)
			// marks the end of a row. Focus parks on recordInitControl, and the next row is
			// requested; a failed load terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;

				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Us_KaDo_Od_i_WASORT_PROCPR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without sending unhandled keys back to the system.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run or while a load or initialization has binding suppressed.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			ControlBox = false;
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Repeated validation from the same control is ignored, so the flow runs only when
			// focus arrives from a different control.
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by the keyboard layer skip custom handling and go straight to the
			// default processing.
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

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControl instances sit at (-500, -500), off-screen, with TabIndex 0 and
		/// 5, bracketing the row for PerformGUI. KeyPreview lets the form see keys before child
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy = new WideLabel();
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie = new WideLabel();
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i = new WideLabel();
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_ = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(282, 110);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy
			//
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.AllowBreak = true;
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.Location = new System.Drawing.Point(12, 23);
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.Name = "LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy";
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.Size = new System.Drawing.Size(269, 21);
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.TabIndex = 0;
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.TabStop = false;
			this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy.Text = "Procedura usuwa nadmiarowe rekordy z bazy";
			//
			// LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie
			//
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.AllowBreak = true;
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.Location = new System.Drawing.Point(12, 46);
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.Name = "LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie";
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.Size = new System.Drawing.Size(259, 21);
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.TabIndex = 0;
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.TabStop = false;
			this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie.Text = "KarOd, KarDo i W Asortymenty. Linkuje sie";
			//
			// Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i
			//
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.AllowBreak = true;
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.Location = new System.Drawing.Point(12, 68);
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.Name = "Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i";
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.Size = new System.Drawing.Size(240, 21);
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.TabIndex = 0;
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.TabStop = false;
			this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i.Text = "do bazy Fenteren po symbolu asortymentu i";
			//
			// Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_
			//
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.AllowBreak = true;
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.Location = new System.Drawing.Point(12, 91);
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.Name = "Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_";
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.Size = new System.Drawing.Size(232, 21);
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.TabIndex = 0;
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.TabStop = false;
			this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_.Text = "jeśli w Fenteren takiego nie ma to kasuje je.";
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Us_KaDo_Od_i_WASORT_PROCPR
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(298, 138);
			this.Controls.Add(this.Labeljesli_w_Fenteren_takiego_nie_ma_to_kasuje_je_);
			this.Controls.Add(this.Labeldo_bazy_Fenteren_po_symbolu_asortymentu_i);
			this.Controls.Add(this.LabelKarOd_KarDo_i_W_Asortymenty_Linkuje_sie);
			this.Controls.Add(this.LabelProcedura_usuwa_nadmiarowe_rekordy_z_bazy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 13);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Us_KaDo_Od_i_WASORT_PROCPR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Procedura porządkowa";
			this.Click += new System.EventHandler(this.Us_KaDo_Od_i_WASORT_PROCPR_Click);
			this.Shown += new System.EventHandler(this.Us_KaDo_Od_i_WASORT_PROCPR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
