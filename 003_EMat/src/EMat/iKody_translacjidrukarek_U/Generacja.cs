/*
 * Collects an output file name and then runs the generation step for the parent's current code
 * record. Run builds an ExecutionControl, hooks InitializeForm and Terminate to it, registers
 * update handlers and shows the form. InitializeForm loads row 0 through RowLoadData, and
 * RowInitialize pre-fills the path with a temp directory, a lowercased part of the parent's Symbol
 * and an extension chosen by Typ. Keys reach the shared Keyboard buffer through ProcessCmdKey or
 * KeyDown, and ProcessKeys drains that buffer. Tabbing past recordFinalizeControl or closing the
 * form leads to Terminate, which calls TaskFinalize; TaskFinalize may ask before overwriting an
 * existing file and then runs Translacja or Druk.
 */
namespace EMat.iKody_translacjidrukarek_U
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public class Generacja : Form
    {
#region OBSCURE

        /// <summary>
        /// Format string that v_POM_Log_String passes to Language.Str and Language.ValBool when
        /// converting the flag to text and back.
        /// </summary>
        private const string format_v_POM_Log = "X";

#endregion OBSCURE

#region EXTENDED FIELDS

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_POM_Log, which is the yes/no decision about generating the file;
        /// isDirty_v_POM_Log is set only when the property setter changes it.
        /// </summary>
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_glowna parent;
        public Translacja TaskTranslacja;
        public Druk TaskDruk;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC
                                                    ProgDaj_sciezke_TEMP_System_PROC;

        /// <summary>
        /// Delegate behind eventUpdate_v_POM_Log, invoked by the v_POM_Log setter only when the
        /// value actually changes.
        /// </summary>
        private EventHandler hak;

        private System.ComponentModel.IContainer components;

#endregion EXTENDED FIELDS

#region DATA

        /// <summary>
        /// Holds the full output path in Pelny_plik; RowInitialize builds it, and the edit box both
        /// shows and writes it.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_Sciezka = new LannoDex.DataPelny_plik();

#endregion DATA

#region CONTROLS

        public WideLabel LabelNazwa_pliku;
        public TextEditor Editv_Sciezka_Pelny_plik;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500. recordInitControl has tab index 0 and
        /// recordFinalizeControl has 5, and PerformGUI treats reaching index 5 as the end of the
        /// record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

#endregion CONTROLS

#region CONSTRUCTORS

        /// <summary>
        /// parent stays null here, but RowInitialize and TaskFinalize read
        /// parent.tableKody_dtran_STER_AK, so running the form needs the other constructor or
        /// Provide.
        /// </summary>
        public Generacja()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Generacja(Obsluga_glowna parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

#endregion CONSTRUCTORS

#region PROPERTIES

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik PathData
        {
            get { return this.data_v_Sciezka; }
        }

        public virtual string Formatv_POM_Log
        {
            get { return format_v_POM_Log; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get { return this.field_v_POM_Log; }
            // Only a real change marks the field dirty and raises the update event, with null
            // event args, so setting the same value twice does nothing the second time.
            set
                { if (this.field_v_POM_Log != value) {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if (this.hak != null)
                        this.hak(this, null);
                } }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            // The string form round-trips through the format constant, so FieldStack users and
            // text callers see the same representation.
            get { return Language.Str(this.v_POM_Log, Formatv_POM_Log); }
            set { this.v_POM_Log = Language.ValBool(value, Formatv_POM_Log); }
        }

        public event EventHandler eventUpdate_v_POM_Log
        {
            add { this.hak += value; }
            remove { this.hak -= value; }
        }

#endregion PROPERTIES

#region UPDATE HANDLERS METHODS

        /// <summary>
        /// Both update events route to BindControls, so a path or flag change refreshes the edit
        /// box. Run registers these handlers and Terminate unregisters them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.PathData.eventUpdate_Pelny_plik +=
                                                   new EventHandler(this.BindControls);
            this.eventUpdate_v_POM_Log += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.PathData.eventUpdate_Pelny_plik -=
                                                   new EventHandler(this.BindControls);
            this.eventUpdate_v_POM_Log -= new EventHandler(this.BindControls);
        }

#endregion UPDATE HANDLERS METHODS

#region FIELD STACK METHODS

        /// <summary>
        /// Exposes the path data under "v-Sciezka" and the flag under "v-POM Log". The flag
        /// registration supplies a getter, a setter that marks it dirty and raises the event, a raw
        /// setter that bypasses both, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            this.PathData.Register(this.reflect, "v-Sciezka");
            this.reflect.Register("v-POM Log", null, typeof(bool),
                          delegate { return this.v_POM_Log; },
                          delegate(object val) { this.v_POM_Log = (bool)val; },
                          delegate(object val) { this.field_v_POM_Log = (bool)val; },
                          delegate { return this.isDirty_v_POM_Log; });
        }

        /// <summary>
        /// Clears both dirty flags after a row has been loaded, so IsDirty then reports only edits
        /// made since that load.
        /// </summary>
        private void ResetDirty()
        {
            this.PathData.isDirty_Pelny_plik = false;
            this.isDirty_v_POM_Log = false;
        }

        private bool IsDirty()
        {
            bool value = false;

            value = value || this.PathData.isDirty_Pelny_plik;
            value = value || this.isDirty_v_POM_Log;
            return value;
        }

#endregion FIELD STACK METHODS

#region METHODS

        public static Generacja Provide(Obsluga_glowna parentControl)
        {
            return new Generacja(parentControl);
        }

        /// <summary>
        /// Runs only while the form is active and ends by setting IsActive to false, so the call
        /// from Terminate after an earlier call does nothing. If the last key was Esc, nothing is
        /// generated.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                v_POM_Log = true;
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") &&
                            Files.Exists(Strings.STrim(PathData.Pelny_plik))) {
                    // The flag is set to true beforehand, so the question starts with that
                    // default. The answer then replaces the flag, and a negative answer skips
                    // generation.
                    ProgiTN_decyzja = ClassRepository.Repository
                                  .Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run("Taki plik już istnieje !!!&Czy mam go " +
                                             "skasować ?", v_POM_Log, true, true);
                    v_POM_Log = ProgiTN_decyzja.Odpowiedz;

                    ProcessKeys(true);
                }

                if (v_POM_Log) {

                    // Typ "T" runs Translacja and Typ "D" runs Druk. Any other Typ generates
                    // nothing even when the flag is true.
                    if (Strings.StrEquals(parent.tableKody_dtran_STER_AK.Typ, "T")) {
                        TaskTranslacja = Translacja.Provide(this);
                        TaskTranslacja.Run();

                        ProcessKeys(true);
                    }
                    if (Strings.StrEquals(parent.tableKody_dtran_STER_AK.Typ, "D")) {

                        TaskDruk = Druk.Provide(this);
                        TaskDruk.Run();

                        ProcessKeys(true);
                    }
                }
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize can run once for this row. It then asks the
        /// temp-path program for a directory based on the current path and stores the returned
        /// path.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            ProgDaj_sciezke_TEMP_System_PROC = ClassRepository.Repository
                         .Provide<EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(this);

            ProgDaj_sciezke_TEMP_System_PROC.Run(PathData.Pelny_plik);
            PathData.Pelny_plik = ProgDaj_sciezke_TEMP_System_PROC
                                                     .RET_Sciezka_do_temp_a.Pelny_plik;
            ProcessKeys(true);

            // Hidden while the user edits; PerformGUI shows it again when focus reaches the
            // finalize control.
            recordInitControl.Visible = false;

            // Appends the trimmed, lowercased result of SSubstring(Symbol, 1, 8) to the temp path,
            // followed by ".trn" when Typ is "T" and ".atr" for any other Typ, for example Typ "D"
            // gives ".atr".
            PathData.Pelny_plik = Strings.STrim(PathData.Pelny_plik) +
                   Strings.STrim(Strings.SSubstring(Strings.STrim(parent
                   .tableKody_dtran_STER_AK.Symbol), 1, 8).ToLower()) +
                   (Strings.StrEquals(parent.tableKody_dtran_STER_AK.Typ, "T") ? ".trn"
                                                                              : ".atr");
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this a once-per-row step; RowInitialize resets it for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// PerformGUI becomes the flow callback that the execution control calls as focus moves
        /// between tab indices.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',
                                                          true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl
                           .NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl
                          .NonparametricMethod(Terminate);

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops re-entry, such as when CloseForm triggers OnClosed, which calls
        /// Terminate again. A dirty row in edit mode is finalized first, then TaskFinalize may
        /// generate the file, and only afterwards are child programs terminated and the form
        /// closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();

            if (TaskTranslacja != null)
                TaskTranslacja.Terminate();
            if (TaskDruk != null)
                TaskDruk.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgDaj_sciezke_TEMP_System_PROC != null)
                ProgDaj_sciezke_TEMP_System_PROC.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed tells CloseForm not to call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms close first; this form closes itself only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {

            if (TaskTranslacja != null)
                TaskTranslacja.CloseForm();
            if (TaskDruk != null)
                TaskDruk.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgDaj_sciezke_TEMP_System_PROC != null)
                ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        private void Generacja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are disabled while a row loads. showNoData is always true, so once a row has been
        /// loaded and CurrentDataRow is no longer -1, every later call returns false without
        /// loading. PerformGUI and the cancel or refresh keys rely on that false result to end the
        /// form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() &&
                                                  executionControl.CurrentDataRow != -1)
                RowFinalize();

            bool result;
            bool showNoData = true;

            if (executionControl.CurrentDataRow != -1 && showNoData) {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding is suspended while the data initializes, so update events fired during the
            // load do not write half-set values to the edit box.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (result)
            {
                // Binds before and after RowInitialize, because RowInitialize replaces the path
                // and the box must show the generated name.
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


        /// <summary>
        /// Removes the handlers before adding them again, so repeated loads never leave
        /// BindControls subscribed twice.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Child programs get the keys first. After that, one key is taken from the buffer and
        /// checked against each form event in turn, and setting currentKey to null marks the key as
        /// handled. Close and exit terminate the form. Cancel and refresh reload row 0 and
        /// terminate when that fails.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (TaskTranslacja != null)
                    TaskTranslacja.ProcessKeys(sendKeyBack);
                if (TaskDruk != null)
                    TaskDruk.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);

                if (ProgDaj_sciezke_TEMP_System_PROC != null)
                    ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);

                // When the execution control refuses keys, the buffer is cleared so stale
                // keystrokes are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                     Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks before pulling, so an empty buffer returns without consuming anything;
                // this is also where the recursive draining stops.
                string currentKey = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(currentKey))
                    return false;
                currentKey = Keyboard.PoolKeyBuffer();

                if (EMat.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                    currentKey = null;

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
                    Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
                    Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    currentKey = null;
                }

                // Returning true here tells ProcessCmdKey that focus has already moved and the key
                // is consumed, but only when the key is not being sent back.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl) &&
                         SelectNextControl(this.ActiveControl, true, true, true, true) &&
                                                                             !sendKeyBack)
                        return true;
                    currentKey = null;
                }

                // Keys left unhandled go to the global handler; with sendKeyBack they are re-sent
                // as real keystrokes so the focused control still receives them.
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && (currentKey != null))
                    Keyboard.SendKeys(currentKey);
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recurses after re-enabling keys, so each call handles one buffered key until the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loads row 0 and runs the initial flow before binding. If the load fails, the form
        /// terminates right away.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (! result)
                Terminate();
        }

        private void Generacja_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Leaving the edit box forward (index 2) with a blank trimmed path and a last key other
        /// than Esc shows a message, puts focus back and returns false, which blocks the move.
        /// Reaching the finalize control asks for the next row; that load fails once a row is
        /// loaded, so Terminate and then TaskFinalize run.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Sciezka_Pelny_plik.TabIndex + 1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") &&
                                              Strings.StrEquals(Strings.STrim(PathData
                                                       .Pelny_plik), "")) {
                    FormStack.Stack.MainHandlers
                                  .SetStatusMessage("Musisz wpisac nazwe pliku !!!");
                    Runtime.Focus(Editv_Sciezka_Pelny_plik);
                    return false;
                }
                ProcessKeys(true);
            }

            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;

                executionControl.CurrentControl = recordInitControl;

                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees each key first. Calling ProcessKeys with false means
        /// unhandled keys are not sent back, because the control will receive them anyway.
        /// </summary>
        private void Generacja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the execution control or while binding is suspended.
        /// SetTextIfDifferent leaves the box alone when the text already matches.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            Editv_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;

            string svar_Pelny_plik;

            svar_Pelny_plik = PathData.Pelny_plik;
            Editv_Sciezka_Pelny_plik.SetTextIfDifferent(svar_Pelny_plik);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the edit box as current and clears the status message only when focus really
        /// moved to a different control.
        /// </summary>
        private void Editv_Sciezka_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back only text the user typed into an enabled, editable box while binding is on,
        /// so programmatic updates are never copied back. The flow then runs from this box to the
        /// new active control.
        /// </summary>
        private void Editv_Sciezka_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                                    Editv_Sciezka_Pelny_plik.Enabled &&
                                    !Editv_Sciezka_Pelny_plik.ReadOnly &&
                                    Editv_Sciezka_Pelny_plik.IsUserModified)
                PathData.Pelny_plik = Editv_Sciezka_Pelny_plik.Text;

            executionControl.PreviousControl = Editv_Sciezka_Pelny_plik;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Skips the flow when this control was already the previous one, so a repeated validation
        /// does not run PerformGUI twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = (Control)this.ActiveControl;
                executionControl.ExecuteFlow(this, null,
                                                        executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Any other key is buffered
        /// and handled, and a true result suppresses the default processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order here drives PerformGUI: the edit box is 1, so its forward exit is index 2,
        /// and recordFinalizeControl is 5. The label shares index 0 with recordInitControl but is
        /// not a tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNazwa_pliku = new KMPRuntime.UI.WideLabel();
            this.Editv_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.LabelNazwa_pliku.AllowBreak = true;
            this.LabelNazwa_pliku.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa_pliku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_pliku.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_pliku.Location = new Point(15, 18);
            this.LabelNazwa_pliku.Name = "LabelNazwa_pliku";
            this.LabelNazwa_pliku.Size = new Size(80, 18);
            this.LabelNazwa_pliku.TabIndex = 0;
            this.LabelNazwa_pliku.TabStop = false;
            this.LabelNazwa_pliku.Text = "Nazwa pliku";

            this.Editv_Sciezka_Pelny_plik.BackColor = SystemColors.ButtonFace;
            this.Editv_Sciezka_Pelny_plik.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Sciezka_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Sciezka_Pelny_plik.ForeColor = SystemColors.WindowText;
            this.Editv_Sciezka_Pelny_plik.Location = new Point(82, 18);
            this.Editv_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Sciezka_Pelny_plik.Name = "Editv_Sciezka_Pelny_plik";
            this.Editv_Sciezka_Pelny_plik.Size = new Size(362, 18);
            this.Editv_Sciezka_Pelny_plik.TabIndex = 1;
            this.Editv_Sciezka_Pelny_plik.TabStop = true;
            this.Editv_Sciezka_Pelny_plik.Enter += new EventHandler(this.Editv_Sciezka_Pelny_plik_Enter);
            this.Editv_Sciezka_Pelny_plik.Validated += new EventHandler(this.Editv_Sciezka_Pelny_plik_Validated);

            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(465, 52);
            this.Controls.Add(this.Editv_Sciezka_Pelny_plik);
            this.Controls.Add(this.LabelNazwa_pliku);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 312);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Generacja";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Generacja";
            this.Click += new EventHandler(this.Generacja_Click);
            this.Shown += new EventHandler(this.Generacja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

#endregion METHODS
    }
}
