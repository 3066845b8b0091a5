/*
 * A Windows Forms dialog that, for a single record, asks a yes/no question and, on yes, gets a
 * working file name, runs the sciezki task and then the Kasuj_ROB step on that file. Run builds
 * the ExecutionControl, wires InitializeForm and Terminate into it, and shows the dialog.
 * InitializeForm then loops RowLoadData, RowInitialize, RowContent and RowFinalize until
 * RowLoadData returns false. ProcessKeys, Terminate and CloseForm each forward to whichever child
 * program fields are non-null. Changes to v_odp raise an update event that refreshes the active
 * control through BindControls.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Drawing;

namespace EMat.Naprawa_sciezek {
	/// <summary>
	/// Summary description for Naprawa_sciezek.
	/// </summary>

	public class Naprawa_sciezek : Form, EMat.AllPrograms.INaprawa_sciezek {



		#region Constructor, destructor

		public Naprawa_sciezek() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}

		public Naprawa_sciezek(Object parentControl) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion


		#region Fields

		private const String format_v_odp = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_odp;
		public bool isDirty_v_odp;
		/// <summary>
		/// Holds the working file name that RowFinalize passes to, and takes back from, the child
		/// programs.
		/// </summary>
		private LannoDex.DataPelny_plik data_v_plik = new LannoDex.DataPelny_plik();
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public sciezki PathTask;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		private EventHandler updateHandler_v_odp;
		
		public virtual String Formatv_odp {
			get { return format_v_odp; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get { return field_v_odp; }
			// Assigning the same value does nothing, so the dirty flag and the update event fire
			// only on a real change.
			set {
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (updateHandler_v_odp != null) updateHandler_v_odp(this, null);
				}
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_odp_String {
			// Conversion in both directions uses format_v_odp, so text read back from v_odp_String
			// parses with the same format that produced it.
			get { return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp); }
			set { v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik {
			get { return data_v_plik; }
		}

		public event System.EventHandler eventUpdate_v_odp {
			add { updateHandler_v_odp += value; }
			remove { updateHandler_v_odp -= value; }
		}


		private void RegisterUpdateHandlers() {
// Changes to v_odp and to the work file name both refresh the active control.
eventUpdate_v_odp += new System.EventHandler(this.BindControls);
v_plik.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing an equal delegate takes off one earlier subscription, so pairing this with
		/// RegisterUpdateHandlers keeps one subscription per event.
		/// </summary>
		private void UnregisterUpdateHandlers() {
eventUpdate_v_odp -= new System.EventHandler(this.BindControls);
v_plik.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The setter goes through v_odp, so it marks the field dirty and raises its event; the
			// third delegate writes field_v_odp directly and skips both.
			reflect.Register("v-odp", null, typeof(bool), delegate {return v_odp;}, delegate(Object val) {v_odp = (bool)val; return;}, delegate(Object val) {field_v_odp = (bool)val; return;}, delegate {return isDirty_v_odp;});
			data_v_plik.Register(reflect, "v-plik");
		}

		/// <summary>
		/// Run after a row is loaded, so values set while loading are not reported as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_odp = false;
			v_plik.isDirty_Pelny_plik = false;
		}

		#endregion


		#region Program name

		public static Naprawa_sciezek Provide(Object parentControl) {
			return new Naprawa_sciezek(parentControl);
		}

		#endregion



		#region Task actions

		public virtual void TaskFinalize() {
			// Checking IsActive first makes a second call do nothing.
			if (! executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		#endregion


		#region Record actions

		public virtual void RowInitialize() {
			// Clearing FinalizeRecord re-arms RowFinalize for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// This guard lets Terminate call RowFinalize again without repeating the question and
			// child tasks once the record has been finalized.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			// The current v_odp is passed as the default answer, and the reply replaces it. Only a
			// yes answer runs the file steps below.
			ProgiTN_decyzja.Run("Wykonać?", v_odp);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			if (v_odp) {
				ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
				ProgiNazwa_ROB_losowy.Run(v_plik.Pelny_plik);
				// The name returned by Nazwa_ROB_losowy replaces v_plik, so sciezki and Kasuj_ROB
				// work on that returned name.
				v_plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				ProcessKeys(true);
				PathTask = sciezki.Provide(this);
				PathTask.Run();
				ProcessKeys(true);
				ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
				ProgiKasuj_ROB.Run(v_plik.Pelny_plik);
				v_plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		#endregion


		#region Startup, on closed, close form, dispose

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// ShowDialog is called after the callbacks and handlers are set, since InitializeForm
			// and Terminate are reached through executionControl.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// IsTerminating stops re-entry, because Terminate is reached from OnClosed, from
			// ProcessKeys, from PerformGUI and from InitializeForm.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (PathTask != null) PathTask.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e) {
			// Setting IsOnClosed first keeps CloseForm, reached through Terminate, from calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (PathTask != null) PathTask.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
			if (Visible && ! executionControl.IsOnClosed) Close();
		}

		private void Naprawa_sciezek_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber) {
			bool recordAvailable, fromRecord;
			executionControl.DisableKeys = true;
			fromRecord = true;
			// fromRecord is always true here, so a row loads only while CurrentDataRow is -1. Once
			// a row number is stored, every later call returns false.
			if (executionControl.CurrentDataRow == -1) fromRecord = true;
			else if (fromRecord) {
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding stays off while the data is initialized, so update events raised meanwhile
			// do not refresh controls.
			executionControl.BindControls = false;
			recordAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (recordAvailable){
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
		/// Swapping the handlers out and back keeps one subscription per event. It always reports a
		/// record as available.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (PathTask != null) PathTask.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				// When keys can't be accepted now, the buffer is cleared rather than kept for
				// later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// Peeking first leaves the buffer untouched when it is empty.
				if (String.IsNullOrEmpty(key)) return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// A key handled by the main program becomes null, marking it consumed for the
				// checks below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)){
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)){
					// After the first row is loaded, RowLoadData(0) returns false, so Cancel and
					// ViewRefresh end in Terminate.
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)){
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)){
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)){
					if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)){
					// If the active control doesn't take the key and focus moves on, a call with
					// sendKeyBack false returns true, and ProcessCmdKey then swallows the key.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (! sendKeyBack)
								return true;
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Only when sendKeyBack is true is a key that nothing consumed sent back to the
				// window.
				if (sendKeyBack && (key != null))
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Each pass handles one key and then calls itself, so the buffer drains one key per
			// level. It stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion


		#region Form handling

		private void InitializeForm() {
			// The execution control stays on the form stack only while the row loop runs, and it
			// is removed once the rows are done.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void Naprawa_sciezek_Shown(object sender, EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Tabbing onto the final parking control ends the record. Focus returns to
			// recordInitControl and the next row is requested, and when none loads the form
			// terminates.
			if (tabIndex == recordFinalizeControl.TabIndex){
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Naprawa_sciezek_KeyDown(object sender, KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, System.EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// executionControl is null before Run, and BindControls is false during loading, so
			// early or mid-load events do nothing.
			if (executionControl == null || ! executionControl.BindControls) return;
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when focus leaves a control other than the one last recorded, so
			// repeated validation of the same control is ignored.
			if (!(executionControl.PreviousControl == sender)){
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to the base handling, without entering the key
			// buffer.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
		    return base.ProcessCmdKey(ref msg, keyData);
		}



		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		
		#region Windows Forms Designer generated code

		/// <summary>
		/// Required method for Designer support -- do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		///
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_;
		public KMPRuntime.UI.WideLabel Labelnalezy_je_poukladac_malejaco_2001_2000_;
		public KMPRuntime.UI.WideLabel LabelTen_program_ma_w_tym_pomoc_;
		/// <summary>
		/// Both parking controls sit off-screen at -500,-500 and only take focus. TabIndex 0 starts
		/// a record and TabIndex 4 is what PerformGUI checks to finish it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_ = new KMPRuntime.UI.WideLabel();
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_ = new KMPRuntime.UI.WideLabel();
			this.LabelTen_program_ma_w_tym_pomoc_ = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(445, 143);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_
			// 
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.AllowBreak = true;
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.Location = new System.Drawing.Point(40, 39);
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.Name = "LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_";
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.Size = new System.Drawing.Size(404, 21);
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.TabIndex = 0;
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.TabStop = false;
			this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_.Text = "Jeżeli archiwa w sciezkach sa poukladane rosnaco (1997,1998....) to";
			// 
			// Labelnalezy_je_poukladac_malejaco_2001_2000_
			// 
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.AllowBreak = true;
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.Location = new System.Drawing.Point(40, 62);
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.Name = "Labelnalezy_je_poukladac_malejaco_2001_2000_";
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.Size = new System.Drawing.Size(269, 21);
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.TabIndex = 0;
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.TabStop = false;
			this.Labelnalezy_je_poukladac_malejaco_2001_2000_.Text = "należy je poukładać malejąco (2001,2000,...).";
			// 
			// LabelTen_program_ma_w_tym_pomoc_
			// 
			this.LabelTen_program_ma_w_tym_pomoc_.AllowBreak = true;
			this.LabelTen_program_ma_w_tym_pomoc_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTen_program_ma_w_tym_pomoc_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelTen_program_ma_w_tym_pomoc_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTen_program_ma_w_tym_pomoc_.Location = new System.Drawing.Point(40, 107);
			this.LabelTen_program_ma_w_tym_pomoc_.Name = "LabelTen_program_ma_w_tym_pomoc_";
			this.LabelTen_program_ma_w_tym_pomoc_.Size = new System.Drawing.Size(186, 21);
			this.LabelTen_program_ma_w_tym_pomoc_.TabIndex = 0;
			this.LabelTen_program_ma_w_tym_pomoc_.TabStop = false;
			this.LabelTen_program_ma_w_tym_pomoc_.Text = "Ten program ma w tym pomóc.";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Naprawa_sciezek
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(475, 200);
			this.Controls.Add(this.LabelTen_program_ma_w_tym_pomoc_);
			this.Controls.Add(this.Labelnalezy_je_poukladac_malejaco_2001_2000_);
			this.Controls.Add(this.LabelJezeli_archiwa_w_sciezkach_sa_poukladane_rosnaco_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Naprawa_sciezek";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Naprawa sciezek";
			this.Click += new EventHandler(this.Naprawa_sciezek_Click);
			this.Shown += new EventHandler(this.Naprawa_sciezek_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		
	}
}
