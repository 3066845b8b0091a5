/*
 * Shows a modal dialog with one editable file path that defaults to "/u/temp/druk.txt" and is held
 * in a DataPelny_plik record registered under "v-Plik TXT". Run wires the callbacks into an
 * ExecutionControl and shows the dialog, and InitializeForm then loads row 0, where RowInitialize
 * writes the default path. Keystrokes are queued in Keyboard and drained by ProcessKeys, which
 * maps close, cancel, exit, refresh and field-navigation events onto Terminate, RowLoadData or
 * focus moves. Terminate calls TaskFinalize first, which, unless the last key was Esc, runs an
 * IiCentr from ClassRepository and then a PLIK_OTW task. After that it shuts down both children
 * and closes the form.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iDefinicja_ATRYBOTOW_PR {
	public class Export : Form {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsl_Grupy parent;
		public PLIK_OTW TaskPLIK_OTW;
		public IiCentr ProgiCentr;
		private IContainer components;
		public WideLabel LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze;
		public WideLabel Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn;
		public WideLabel LabelGenerowane_sa_3_bazy_dotyczace_wydrukow;
		public WideLabel LabelSter_druk;
		public WideLabel Label_;
		public WideLabel LabelDef_gl;
		public WideLabel Label__1;
		public WideLabel LabelDef_pol;
		public WideLabel Label__2;
		public WideLabel LabelNie_zmieniaj_nazwy_pliku_;
		public TextEditor Editv_Plik_TXT_Pelny_plik;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Backing record for the path field, created with the form so RegisterFields can register
		/// it in the constructor.
		/// </summary>
		private DataPelny_plik data_v_Plik_TXT = new DataPelny_plik();

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik_TXT {
			get { return data_v_Plik_TXT; }
		}

		public Export() {
			InitializeComponent();
			RegisterFields();
		}

		public Export(Obsl_Grupy parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers() {
			// Redraws the editor whenever Pelny_plik reports an update.
			v_Plik_TXT.eventUpdate_Pelny_plik += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			v_Plik_TXT.eventUpdate_Pelny_plik -= BindControls;
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_v_Plik_TXT.Register(reflect, "v-Plik TXT");
		}

		private void ResetDirty() {
			v_Plik_TXT.isDirty_Pelny_plik = false;
		}

		/// <summary>
		/// Only the one path field takes part in dirty tracking.
		/// </summary>
		private bool IsDirty() {
			bool tmp = false;
			tmp = tmp || v_Plik_TXT.isDirty_Pelny_plik;
			return tmp;
		}

		public static Export Provide(Obsl_Grupy parentControl) {
			return new Export(parentControl);
		}

		/*TASK Finalize*/
		public virtual void TaskFinalize() {
			// Sets IsActive to false at the end, so a second call from a later Terminate returns
			// here.
			if (!executionControl.IsActive) {
				return;
			}

			// Esc as the last key skips both child tasks.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				/*CALL*/
				if (ProgiCentr != null) {
					// Any earlier IiCentr is shut down before it is replaced.
					ProgiCentr.Terminate();
				}
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run();
				// Drains keys buffered while the child ran and sends unhandled ones back.
				ProcessKeys(true);

				TaskPLIK_OTW = PLIK_OTW.Provide(this);
				TaskPLIK_OTW.Run();
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		/*ROW Initialize*/
		public virtual void RowInitialize() {
			// Reopens RowFinalize, which runs at most once per row because of this flag.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Plik_TXT.Pelny_plik = "/u/temp/druk.txt";
			ProcessKeys(true);
		}

		/*ROW Finalize*/
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run() {
			// All callbacks are assigned before ShowDialog so they are in place when the dialog
			// starts.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// Guards re-entry, because Terminate is reached from OnClosed, ProcessKeys,
			// InitializeForm and PerformGUI, and CloseForm may close the form and so reach
			// OnClosed again.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// A pending edit is finalized before the tasks run.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskPLIK_OTW != null) {
				TaskPLIK_OTW.Terminate();
			}
			/*CALL*/
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e) {
			// Makes CloseForm skip Close, since the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (TaskPLIK_OTW != null) {
				TaskPLIK_OTW.CloseForm();
			}
			/*CALL*/
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Export_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads only when no row is current (CurrentDataRow is -1). Example: InitializeForm loads
		/// row 0; a later PerformGUI call asks for row 1 and, like Cancel or Refresh asking for row
		/// 0, gets false, so its caller terminates the dialog.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			bool rowSuccessfullyLoaded;
			bool ifTrue2 = true;
			if (executionControl.CurrentDataRow != -1) {
				if (ifTrue2) {
					executionControl.DisableKeys = false;
					return false;
				}

			}

			// Binding is off while data is set up, so update events do not push half-loaded values
			// into the editor.
			executionControl.BindControls = false;
			rowSuccessfullyLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (rowSuccessfullyLoaded) {
				// Binds before RowInitialize and again after it, so the default path it assigns is
				// shown.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();

				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// Removing the handler before adding it keeps BindControls subscribed once, even
			// though Run already subscribed it.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The child task handles keys first. Each handled event sets key to null so later checks
		/// skip it. The method then calls itself until the buffer is empty or keys are refused. It
		/// returns true only when Next Field moved focus and sendKeyBack is false, which tells
		/// ProcessCmdKey the key was used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskPLIK_OTW != null) {
					TaskPLIK_OTW.ProcessKeys(sendKeyBack);
				}

				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeks before pulling so an empty buffer returns without consuming anything.
				string key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				/*Global*/
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					/*Cancel*/
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					/*Previous Field*/
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					/*Next Field*/
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}

			} finally {
				executionControl.DisableKeys = false;
			}

			// Recursion drains the rest of the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/*FORM Initialize*/
		private void InitializeForm() {
			bool rowLoaded = true;
			rowLoaded = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			// Flow and binding still run before a failed load ends the dialog.
			if (!rowLoaded) {
				Terminate();
			}
		}

		private void Export_Shown(object sender, EventArgs e) {
		}

		/*GUI Layout*/
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Focus on the off-screen finalize control (TabIndex 3) means the user tabbed past the
			// path editor. Focus is reset to the init control and the next row is requested, which
			// ends the dialog once a row is loaded.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}

			return true;
		}

		private void Export_KeyDown(object sender, KeyEventArgs e) {
			// Form KeyDown receives keys because KeyPreview is true; they are queued and processed
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Skips binding before Run creates executionControl and while RowLoadData has binding
			// turned off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			ControlBox = false;
			// In select mode the path cannot be edited.
			Editv_Plik_TXT_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			string tmpString1 = v_Plik_TXT.Pelny_plik;
			Editv_Plik_TXT_Pelny_plik.SetTextIfDifferent(tmpString1);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Plik_TXT_Pelny_plik_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus actually changed control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Plik_TXT_Pelny_plik_Validated(object sender, EventArgs e) {
			// Writes back only text the user typed into an enabled, writable editor, then advances
			// the flow.
			if (executionControl.BindControls && Editv_Plik_TXT_Pelny_plik.Enabled && !Editv_Plik_TXT_Pelny_plik.ReadOnly && Editv_Plik_TXT_Pelny_plik.IsUserModified) {
				v_Plik_TXT.Pelny_plik = Editv_Plik_TXT_Pelny_plik.Text;
			}
			executionControl.PreviousControl = Editv_Plik_TXT_Pelny_plik;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when this control is not already the previous one, so repeated
			// validation does not run it twice.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys the keyboard layer marks to ignore go straight to default handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Labels have TabStop false; the editor (TabIndex 1) sits between two off-screen
		/// cursor-park controls (0 and 3) whose focus marks record start and end.
		/// </summary>
		private void InitializeComponent() {
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze = new KMPRuntime.UI.WideLabel();
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn = new KMPRuntime.UI.WideLabel();
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow = new KMPRuntime.UI.WideLabel();
			this.LabelSter_druk = new KMPRuntime.UI.WideLabel();
			this.Label_ = new KMPRuntime.UI.WideLabel();
			this.LabelDef_gl = new KMPRuntime.UI.WideLabel();
			this.Label__1 = new KMPRuntime.UI.WideLabel();
			this.LabelDef_pol = new KMPRuntime.UI.WideLabel();
			this.Label__2 = new KMPRuntime.UI.WideLabel();
			this.LabelNie_zmieniaj_nazwy_pliku_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Plik_TXT_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze
			// 
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.AllowBreak = true;
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.Location = new System.Drawing.Point(10, 13);
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.Name = "LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze";
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.Size = new System.Drawing.Size(305, 13);
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.TabIndex = 0;
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.TabStop = false;
			this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze.Text = "Procedura generuje plik tekstowy ktory nalezy przekopiowac do";
			// 
			// Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn
			// 
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.AllowBreak = true;
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.Location = new System.Drawing.Point(10, 26);
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.Name = "Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn";
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.Size = new System.Drawing.Size(345, 13);
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.TabIndex = 0;
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.TabStop = false;
			this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn.Text = "kartoteki startowej użytkownika. Plik zawiera najnowsze def. wydruków";
			// 
			// LabelGenerowane_sa_3_bazy_dotyczace_wydrukow
			// 
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.AllowBreak = true;
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.Location = new System.Drawing.Point(10, 39);
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.Name = "LabelGenerowane_sa_3_bazy_dotyczace_wydrukow";
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.Size = new System.Drawing.Size(200, 13);
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.TabIndex = 0;
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.TabStop = false;
			this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow.Text = "Generowane sa 3 bazy dotyczace wydruków:";
			// 
			// LabelSter_druk
			// 
			this.LabelSter_druk.AllowBreak = true;
			this.LabelSter_druk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSter_druk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSter_druk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSter_druk.Location = new System.Drawing.Point(215, 39);
			this.LabelSter_druk.Name = "LabelSter_druk";
			this.LabelSter_druk.Size = new System.Drawing.Size(45, 13);
			this.LabelSter_druk.TabIndex = 0;
			this.LabelSter_druk.TabStop = false;
			this.LabelSter_druk.Text = "Ster druk";
			// 
			// Label_
			// 
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_.Location = new System.Drawing.Point(260, 39);
			this.Label_.Name = "Label_";
			this.Label_.Size = new System.Drawing.Size(5, 13);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = ",";
			// 
			// LabelDef_gl
			// 
			this.LabelDef_gl.AllowBreak = true;
			this.LabelDef_gl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDef_gl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDef_gl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDef_gl.Location = new System.Drawing.Point(270, 39);
			this.LabelDef_gl.Name = "LabelDef_gl";
			this.LabelDef_gl.Size = new System.Drawing.Size(30, 13);
			this.LabelDef_gl.TabIndex = 0;
			this.LabelDef_gl.TabStop = false;
			this.LabelDef_gl.Text = "Def.gł";
			// 
			// Label__1
			// 
			this.Label__1.AllowBreak = true;
			this.Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__1.Location = new System.Drawing.Point(300, 39);
			this.Label__1.Name = "Label__1";
			this.Label__1.Size = new System.Drawing.Size(5, 13);
			this.Label__1.TabIndex = 0;
			this.Label__1.TabStop = false;
			this.Label__1.Text = ",";
			// 
			// LabelDef_pol
			// 
			this.LabelDef_pol.AllowBreak = true;
			this.LabelDef_pol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDef_pol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDef_pol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDef_pol.Location = new System.Drawing.Point(310, 39);
			this.LabelDef_pol.Name = "LabelDef_pol";
			this.LabelDef_pol.Size = new System.Drawing.Size(35, 13);
			this.LabelDef_pol.TabIndex = 0;
			this.LabelDef_pol.TabStop = false;
			this.LabelDef_pol.Text = "Def.pol";
			// 
			// Label__2
			// 
			this.Label__2.AllowBreak = true;
			this.Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__2.Location = new System.Drawing.Point(345, 39);
			this.Label__2.Name = "Label__2";
			this.Label__2.Size = new System.Drawing.Size(5, 13);
			this.Label__2.TabIndex = 0;
			this.Label__2.TabStop = false;
			this.Label__2.Text = ".";
			// 
			// LabelNie_zmieniaj_nazwy_pliku_
			// 
			this.LabelNie_zmieniaj_nazwy_pliku_.AllowBreak = true;
			this.LabelNie_zmieniaj_nazwy_pliku_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNie_zmieniaj_nazwy_pliku_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNie_zmieniaj_nazwy_pliku_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNie_zmieniaj_nazwy_pliku_.Location = new System.Drawing.Point(10, 65);
			this.LabelNie_zmieniaj_nazwy_pliku_.Name = "LabelNie_zmieniaj_nazwy_pliku_";
			this.LabelNie_zmieniaj_nazwy_pliku_.Size = new System.Drawing.Size(125, 13);
			this.LabelNie_zmieniaj_nazwy_pliku_.TabIndex = 0;
			this.LabelNie_zmieniaj_nazwy_pliku_.TabStop = false;
			this.LabelNie_zmieniaj_nazwy_pliku_.Text = "Nie zmieniaj nazwy pliku.";
			// 
			// Editv_Plik_TXT_Pelny_plik
			// 
			this.Editv_Plik_TXT_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Plik_TXT_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Plik_TXT_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Plik_TXT_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Plik_TXT_Pelny_plik.Location = new System.Drawing.Point(10, 78);
			this.Editv_Plik_TXT_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Plik_TXT_Pelny_plik.Name = "Editv_Plik_TXT_Pelny_plik";
			this.Editv_Plik_TXT_Pelny_plik.Size = new System.Drawing.Size(345, 13);
			this.Editv_Plik_TXT_Pelny_plik.TabIndex = 1;
			this.Editv_Plik_TXT_Pelny_plik.TabStop = true;
			this.Editv_Plik_TXT_Pelny_plik.Enter += new System.EventHandler(this.Editv_Plik_TXT_Pelny_plik_Enter);
			this.Editv_Plik_TXT_Pelny_plik.Validated += new System.EventHandler(this.Editv_Plik_TXT_Pelny_plik_Validated);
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
			// Export
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(375, 130);
			this.Controls.Add(this.Editv_Plik_TXT_Pelny_plik);
			this.Controls.Add(this.LabelNie_zmieniaj_nazwy_pliku_);
			this.Controls.Add(this.Label__2);
			this.Controls.Add(this.LabelDef_pol);
			this.Controls.Add(this.Label__1);
			this.Controls.Add(this.LabelDef_gl);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.LabelSter_druk);
			this.Controls.Add(this.LabelGenerowane_sa_3_bazy_dotyczace_wydrukow);
			this.Controls.Add(this.Labelkartoteki_startowej_uzytkownika_Plik_zawiera_najn);
			this.Controls.Add(this.LabelProcedura_generuje_plik_tekstowy_ktory_nalezy_prze);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(15, 13);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export";
			this.Click += new System.EventHandler(this.Export_Click);
			this.Shown += new System.EventHandler(this.Export_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
