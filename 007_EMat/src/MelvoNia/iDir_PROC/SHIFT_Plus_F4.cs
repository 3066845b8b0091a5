/*
 * A dialog form that asks for a full file path, prefilled from the grandparent's current record,
 * and on leaving passes that path to a document-editing program. Run builds the ExecutionControl,
 * attaches update handlers and shows the form, after which InitializeForm loads row 0, and
 * RowInitialize fills the path and queues keys that move past the field. Tabbing out of the path
 * field reaches PerformGUI, which asks a yes/no question when the file exists and sends focus back
 * on a no. Terminate runs TaskFinalize, which, unless the last key was Esc, runs the editor,
 * copies back the path and overwrite flag, and on an overwrite marks the grandparent modified and
 * queues Esc. Keys from ProcessCmdKey and KeyDown go through the shared Keyboard buffer into
 * ProcessKeys.
 */
namespace EMat.iDir_PROC {
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;

	using EMat.AllPrograms;

	public class SHIFT_Plus_F4 : Form {
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever v_POM_Log is converted to or
		/// from text.
		/// </summary>
		private const string format_v_POM_Log = "X";

		private const string format_v_Czy_zapisal_ = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_POM_Log; the FieldStack raw setter writes here directly, bypassing
		/// the dirty flag and kgn.
		/// </summary>
		public bool field_v_POM_Log;

		public bool isDirty_v_POM_Log;

		/// <summary>
		/// Backing value of v_Czy_zapisal_, written directly by the FieldStack raw setter with no
		/// dirty flag and no event.
		/// </summary>
		public bool field_v_Czy_zapisal_;

		public bool isDirty_v_Czy_zapisal_;

		[ParentProgram(false, true)]
		public UNIX_1 parent;

		/// <summary>
		/// Editor program instance; TaskFinalize terminates it and replaces it with a new one on
		/// each run, and Terminate and CloseForm shut it down.
		/// </summary>
		public IiEdycja_dokumentu_AK_POM ProgiEdycja_dokumentu_AK_POM;

		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Raised with null arguments by the v_POM_Log setter (kgn) and the v_Czy_zapisal_ setter
		/// (kgo); RegisterUpdateHandlers attaches BindControls to both.
		/// </summary>
		private EventHandler kgn;
		private EventHandler kgo;

		private System.ComponentModel.IContainer components = null;

		public WideLabel LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka;
		public TextEditor Editv_Nazwa_PLIKU_Pelny_plik;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private LannoDex.DataPelny_plik data_v_Nazwa_PLIKU = new LannoDex.DataPelny_plik();

		public SHIFT_Plus_F4() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// RowInitialize and TaskFinalize dereference parent.parent, so a form built with the
		/// parameterless constructor needs parent set before Run.
		/// </summary>
		public SHIFT_Plus_F4(UNIX_1 parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_Nazwa_PLIKU {
			get {
				return data_v_Nazwa_PLIKU;
			}
		}

		public virtual string Formatv_POM_Log {
			get { return format_v_POM_Log; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log {
			get {
				return this.field_v_POM_Log;
			}
			// Only a real change marks the field dirty and raises kgn, so writing the same value
			// again does not trigger a rebind.
			set {
				if (this.field_v_POM_Log != value) {
					this.field_v_POM_Log = value;
					this.isDirty_v_POM_Log = true;
					if (this.kgn != null)
						kgn(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String {
			get { return Language.Str(v_POM_Log, format_v_POM_Log); }
			set { this.v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false); }
		}

		public virtual string Formatv_Czy_zapisal_ {
			get { return format_v_Czy_zapisal_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_zapisal_ {
			get {
				return this.field_v_Czy_zapisal_;
			}
			set {
				if (this.field_v_Czy_zapisal_ != value) {
					this.field_v_Czy_zapisal_ = value;
					this.isDirty_v_Czy_zapisal_ = true;
					if (this.kgo != null)
						kgo(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_zapisal__String {
			get { return Language.Str(v_Czy_zapisal_, format_v_Czy_zapisal_); }
			set { this.v_Czy_zapisal_ = Language.ValBool(value, format_v_Czy_zapisal_, null, false); }
		}

		public event EventHandler eventUpdate_v_POM_Log {
			add {
				// Subscribing and unsubscribing lock on the form instance; the setters read kgn
				// without that lock.
				lock(this) {
					kgn += value;
				}
			}
			remove {
				lock(this) {
					kgn -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_Czy_zapisal_ {
			add {
				lock(this) {
					kgo += value;
				}
			}
			remove {
				lock(this) {
					kgo -= value;
				}
			}
		}

		/// <summary>
		/// Paired with UnregisterUpdateHandlers; DataInitialize removes and then re-adds these
		/// handlers so each row load leaves one subscription, not an extra one.
		/// </summary>
		private void RegisterUpdateHandlers() {
			v_Nazwa_PLIKU.eventUpdate_Pelny_plik += this.BindControls;
			this.kgn += this.BindControls;
			this.kgo += this.BindControls;
		}

		private void UnregisterUpdateHandlers() {
			v_Nazwa_PLIKU.eventUpdate_Pelny_plik -= this.BindControls;
			this.kgn -= this.BindControls;
			this.kgo -= this.BindControls;
		}

		private void RegisterFields() {
			// Each field is registered by name with a getter, a property setter (marks dirty,
			// raises the event), a raw setter (no dirty mark) and a dirty query.
			this.reflect = new FieldStack(this, false);
			data_v_Nazwa_PLIKU.Register(reflect, "v-Nazwa PLIKU");
			this.reflect.Register("v-POM Log", null, typeof(bool), () => { return this.v_POM_Log; }, val => { this.v_POM_Log = (bool) val; }, val => { this.field_v_POM_Log = (bool) val; }, () => { return this.isDirty_v_POM_Log; });
			this.reflect.Register("v-Czy zapisal ?", null, typeof(bool), () => { return this.v_Czy_zapisal_; }, val => { this.v_Czy_zapisal_ = (bool) val; }, val => { this.field_v_Czy_zapisal_ = (bool) val; }, () => { return this.isDirty_v_Czy_zapisal_; });
		}

		/// <summary>
		/// RowLoadData calls this before RowInitialize, so the path RowInitialize writes counts as
		/// a change and Terminate later finalizes the row.
		/// </summary>
		private void ResetDirty() {
			v_Nazwa_PLIKU.isDirty_Pelny_plik = false;
			isDirty_v_POM_Log = false;
			isDirty_v_Czy_zapisal_ = false;
		}

		private bool IsDirty() {
			bool dirty = false;
			dirty = dirty || v_Nazwa_PLIKU.isDirty_Pelny_plik;
			dirty = dirty || isDirty_v_POM_Log;
			dirty = dirty || isDirty_v_Czy_zapisal_;
			return dirty;
		}

		public static SHIFT_Plus_F4 Provide(UNIX_1 parentControl) {
			return new SHIFT_Plus_F4(parentControl);
		}

		/// <summary>
		/// The IsActive guard lets this body run once; it clears IsActive at the end, so the call
		/// from Terminate after an earlier finish returns at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive) {
				return;
			}
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				if (ProgiEdycja_dokumentu_AK_POM != null) ProgiEdycja_dokumentu_AK_POM.Terminate();
				// The previous editor instance is terminated first and a new one is obtained from
				// the repository for each run.
				ProgiEdycja_dokumentu_AK_POM = ClassRepository.Repository.Provide<EMat.AllPrograms.IiEdycja_dokumentu_AK_POM>(this);
				ProgiEdycja_dokumentu_AK_POM.Run(this.v_Nazwa_PLIKU.Pelny_plik, this.v_Czy_zapisal_);
				this.v_Nazwa_PLIKU.Pelny_plik = ProgiEdycja_dokumentu_AK_POM.P_Nazwa_pliku.Pelny_plik;
				this.v_Czy_zapisal_ = ProgiEdycja_dokumentu_AK_POM.RET_Czy_nadpisal_;
				ProcessKeys(true);
				// An overwrite sets v_Modyfikacja on the grandparent and queues Esc for the key
				// processing that follows.
				if (v_Czy_zapisal_) {
					parent.parent.v_Modyfikacja = true;
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
			this.executionControl.FinalizeRecord = false;
			this.v_Nazwa_PLIKU.Pelny_plik = Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik
			);
			recordInitControl.Visible = false;
			// Queues the right-arrow and End keys, which ProcessKeys(true) hands back to the
			// active control.
			Keyboard.KeyPut(EventDefs.KeyRght + EventDefs.KeyEnd);
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}

		public virtual void Run() {
			// Order matters: flow, init and terminate callbacks and update handlers must be in
			// place before ShowDialog, which triggers InitializeForm.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// The IsTerminating guard ends the re-entry Terminate, CloseForm, Close, OnClosed,
			// Terminate at the second call.
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty()) {
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (ProgiEdycja_dokumentu_AK_POM != null) ProgiEdycja_dokumentu_AK_POM.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		protected override void OnClosed(EventArgs e) {
			// IsOnClosed stops CloseForm from calling Close again when closing began at the window
			// itself.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (ProgiEdycja_dokumentu_AK_POM != null) ProgiEdycja_dokumentu_AK_POM.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}

		private void SHIFT_Plus_F4_Click(object sender, EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on each exit path below.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			bool isModified; bool result = true;
			if (this.executionControl.CurrentDataRow != -1) {
				if ((result = result && result)) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is turned off so update events raised during DataInitialize do not
			// repaint half-loaded data.
			this.executionControl.BindControls = false;
			isModified = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			// On success the form binds, clears dirty flags, runs RowInitialize, then binds again
			// to show the path RowInitialize set.
			if (isModified) {
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads no data; it only re-registers the update handlers and reports success to
		/// RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the Keyboard buffer, then calls itself to take the next, stopping
		/// when the buffer is empty or CanAcceptKeys refuses. It returns true only from the
		/// next-field branch when focus moved and sendKeyBack is false, which tells ProcessCmdKey
		/// the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The open yes/no program gets the key buffer first.
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;

				string key;
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					// Each handled key is set to null so later checks and the final resend skip
					// it.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel reloads row 0; if that load reports no change the form terminates.
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)
							&& SelectNextControl(this.ActiveControl, true, true, true, true)
							&& !sendKeyBack) {
						return true;
					}
					key = null;
				}
				// A key nobody handled goes to the global handler, and whatever remains is resent
				// to the control only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				// Runs on every return above, so an early return cannot leave keys disabled.
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			// If loading row 0 reports no change the form terminates right after the first flow
			// pass and bind.
			bool isModified = true;
			isModified = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!isModified) {
				this.Terminate();
			}
		}

		private void SHIFT_Plus_F4_Shown(object sender, EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// The path editor has TabIndex 1, so tabIndex 2 means leaving the path field.
			if (tabIndex == Editv_Nazwa_PLIKU_Pelny_plik.TabIndex + 1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (Files.Exists(Strings.STrim(v_Nazwa_PLIKU.Pelny_plik))) {
						if (direction) {
							if (direction) {
								ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
								ProgiTN_decyzja.Run("Taki plik istnieje !!!&Czy mamgo poddać edycji ?", v_POM_Log, false, true);
								// The answer is stored in v_POM_Log; a no clears the status line,
								// puts focus back in the path editor and returns false to stop the
								// flow.
								v_POM_Log = ProgiTN_decyzja.Odpowiedz;
								ProcessKeys(true);
								if (!v_POM_Log) {
									FormStack.Stack.MainHandlers.SetStatusMessage("");
									Runtime.Focus(Editv_Nazwa_PLIKU_Pelny_plik);
									return false;
								}
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// recordFinalizeControl has TabIndex 9 and marks the end of the record: reaching it
			// re-shows recordInitControl and loads the next row, terminating if that fails.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void SHIFT_Plus_F4_KeyDown(object sender, KeyEventArgs e) {
			// Keys from KeyDown are queued and processed without being sent back to the control.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e) {
			this.BindControls();
		}

		private void BindControls() {
			// Returns before Run has created executionControl and while RowLoadData has binding
			// off.
			if ((this.executionControl == null) || !this.executionControl.BindControls) {
				return;
			}
			this.ControlBox = false;
			// In select mode the path editor is read-only; SetTextIfDifferent leaves the text
			// alone when it already matches.
			Editv_Nazwa_PLIKU_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
			string POM1 = v_Nazwa_PLIKU.Pelny_plik;
				Editv_Nazwa_PLIKU_Pelny_plik.SetTextIfDifferent(POM1);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Nazwa_PLIKU_Pelny_plik_Enter(object sender, EventArgs e) {
		this.executionControl.CurrentControl = (Control) sender;
		if (this.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Nazwa_PLIKU_Pelny_plik_Validated(object sender, EventArgs e) {
		// Only text the user edited in an enabled, writable editor goes into the path, so text set
		// by BindControls is not written back.
		if (this.executionControl.BindControls
				&& Editv_Nazwa_PLIKU_Pelny_plik.Enabled
				&& !Editv_Nazwa_PLIKU_Pelny_plik.ReadOnly
				&& Editv_Nazwa_PLIKU_Pelny_plik.IsUserModified) {
				v_Nazwa_PLIKU.Pelny_plik = Editv_Nazwa_PLIKU_Pelny_plik.Text;
		}
		this.executionControl.PreviousControl = Editv_Nazwa_PLIKU_Pelny_plik;
		this.executionControl.CurrentControl = this.ActiveControl;
		// Runs the flow from this editor to the newly active control; PerformGUI is that flow's
		// GUI callback.
		this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Skips the flow when this control was already the previous one, so one validation
			// runs the flow once.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to the base handler; others go through
			// ProcessKeys, and a true result consumes the key.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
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
		/// Both park controls sit at -500,-500, off the visible client area, with TabIndex 0 and 9
		/// marking the start and end of the record; KeyPreview routes key events to the form first.
		/// </summary>
		private void InitializeComponent() {
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka = new WideLabel();
			this.Editv_Nazwa_PLIKU_Pelny_plik = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.AllowBreak = true;
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Location = new System.Drawing.Point(10, 13);
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Name = "LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka";
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Size = new System.Drawing.Size(205, 13);
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.TabIndex = 0;
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.TabStop = false;
			this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka.Text = "Podaj nazwę pliku (wraz z pełną scieżką):";
			this.Editv_Nazwa_PLIKU_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_PLIKU_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_PLIKU_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Nazwa_PLIKU_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_PLIKU_Pelny_plik.Location = new System.Drawing.Point(10, 26);
			this.Editv_Nazwa_PLIKU_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa_PLIKU_Pelny_plik.Name = "Editv_Nazwa_PLIKU_Pelny_plik";
			this.Editv_Nazwa_PLIKU_Pelny_plik.Size = new System.Drawing.Size(350, 13);
			this.Editv_Nazwa_PLIKU_Pelny_plik.TabIndex = 1;
			this.Editv_Nazwa_PLIKU_Pelny_plik.TabStop = true;
			this.recordFinalizeControl.Location = new System.Drawing.Point((- 500), (- 500));
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordInitControl.Location = new System.Drawing.Point((- 500), (- 500));
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(380, 78);
			this.Controls.Add(this.Editv_Nazwa_PLIKU_Pelny_plik);
			this.Controls.Add(this.LabelPodaj_nazwe_pliku_wraz_z_pelna_sciezka);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(10, 104);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "SHIFT_Plus_F4";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "EDYCJA NOWEGO PLIKU";
			Editv_Nazwa_PLIKU_Pelny_plik.Enter += new System.EventHandler(Editv_Nazwa_PLIKU_Pelny_plik_Enter);
			Editv_Nazwa_PLIKU_Pelny_plik.Validated += new System.EventHandler(Editv_Nazwa_PLIKU_Pelny_plik_Validated);
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.Click += new System.EventHandler(SHIFT_Plus_F4_Click);
			this.Shown += new System.EventHandler(SHIFT_Plus_F4_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
