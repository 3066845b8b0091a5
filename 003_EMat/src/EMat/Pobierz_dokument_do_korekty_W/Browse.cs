// Written from its callers (Pobierz_dokument_do_korekty_W runs it; its table control and row BrowseTable_8/BrowseTable_8Row
// and Wybor name it as parent and read tableTranWyp and executionControl); no file held it. Modelled on the sibling list
// Zaklady_SL.Obsluga_wykazu.
#pragma warning disable 108,162
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using MainProgram = EMat.Main_Program.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Pobierz_dokument_do_korekty_W
{
    /// <summary>
    /// The equipment document lines (TranWyp) of the item PAR_FenviVo in the year PAR_Rok, at the
    /// plant, cost centre and responsible person the program is given (0: any); tableTranWyp holds
    /// the line under the cursor. Enter picks it (Wybor hands it back to the program and queues the
    /// Esc that closes the list), Esc closes without a choice.
    /// </summary>
    public class Browse: Form
    {
        /// <summary>
        /// Assigned in Run. Every method here except BindControls uses it without a null check, so
        /// they rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields with the line's key fields and the V Są rekordy flag.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobierz_dokument_do_korekty_W parent;
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Row buffer holding the line last loaded by DataInitialize; Wybor reads it.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();
        public Wybor TaskWybor;
        /// <summary>
        /// Set to true by RowInitialize whenever a line is loaded. EventCustomKeyEnter refuses to
        /// pick while it is false, so an empty list cannot hand back a line; nothing in this class
        /// sets it back to false.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        private System.ComponentModel.IContainer components;
        public BrowseTable TableObsluga_wykazu;
        public WideLabel LabelZak;
        public WideLabel LabelStanowisko;
        public WideLabel LabelDok;
        public WideLabel LabelNumer;
        public WideLabel LabelData_wyst;
        public WideLabel LabelData_real;
        public WideLabel LabelPoz;
        public WideLabel LabelCena;
        public WideLabel LabelIlosc;
        public WideButton ButtonOK_Wybor;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Off-screen park control (at -500,-500) with TabIndex 0, ahead of the table. Its
        /// Validated handler drives the flow, and RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 2, after the table. PerformGUI watches for this
        /// tab index to wrap focus round.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Browse()
        {
            // InitializeComponent must come first because the table it creates is given its
            // parentTask below. The parameterless constructor leaves parent null, so InitDatabase
            // binds no parameters.
            InitializeComponent();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Browse

        public Browse(Pobierz_dokument_do_korekty_W parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Browse

        public static Browse Provide(Pobierz_dokument_do_korekty_W parentControl)
        {
            return new Browse(parentControl);
        } //Provide

        /// <summary>True once the list has shown a line.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get
            {
                return data_V_Sa_rekordy;
            }
        } //V_Sa_rekordy

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only plant, cost centre, document type, number and position are registered; the
            // other fields read by DataInitialize are not.
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            data_V_Sa_rekordy.Register(reflect, @"V Są rekordy");
        } //RegisterFields

        private void ResetDirty()
        {
            tableTranWyp.ResetDirty();
        } //ResetDirty

        public virtual void TaskFinalize()
        {
            // Acts once per activation: after IsActive goes false, later calls return here.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets the next RowFinalize act for this row.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        } //RowInitialize

        public virtual void RowFinalize()
        {
            // Only the first call after RowInitialize finalizes the row.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        } //RowFinalize

        /// <summary>Enter: the line under the cursor goes back to the program (Wybor queues the Esc that closes the list).</summary>
        public virtual void EventCustomKeyEnter()
        {
            // No line has been loaded yet, so nothing can be picked.
            if (!V_Sa_rekordy.Tak_Nie_P)
                return;
            if (TaskWybor != null)
                TaskWybor.Terminate();
            TaskWybor = Wybor.Provide(this);
            // Wybor runs to completion here; the ProcessKeys call that follows drains what it
            // queued.
            TaskWybor.Run();
            ProcessKeys(true);
        } //EventCustomKeyEnter

        private void InitDatabase()
        {
            // SyStan and SyMOd are read because the filter tests them.
            tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,Ilo,CenaEw,Rok,Mies,LpDow");
            tableTranWyp.CreateTable();
            // Item and year are always tested. The plant, cost centre and responsible person tests
            // each drop out when their @…Option parameter is 1.
            tableTranWyp.SetWhereFilter("(FenviVo = @FenviVo) AND (Rok = @Rok) AND ((@SyZakOption = 1) OR (SyZak = @SyZak)) AND ((@SyStanOption = 1) OR (SyStan = @SyStan)) AND ((@SyMOdOption = 1) OR (SyMOd = @SyMOd))");
            // A custom sort from the execution control wins; otherwise the table's key 1 gives the
            // order.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            // Without a parent, nothing is bound and InitSource is not called.
            if (DataSourcetableTranWyp != null && parent != null) {
                DataSourcetableTranWyp.AddQuery("FenviVo", tableTranWyp.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddQuery("Rok", tableTranWyp.PrepareRok((decimal)parent.PAR_Rok.Rok));
                DataSourcetableTranWyp.AddOption("SyZak", Language.CondValue(parent.PAR_Zak.SY_zakladu_Z != 0, tableTranWyp.PrepareSyZak((decimal)parent.PAR_Zak.SY_zakladu_Z)));
                // Cost centre and responsible person come from Konto_anal_. As with the plant, 0
                // gives a false condition (any value), and 12 restricts the column to 12.
                DataSourcetableTranWyp.AddOption("SyStan", Language.CondValue(parent.PAR_StanKosz.Konto_anal_ != 0, tableTranWyp.PrepareSyStan((decimal)parent.PAR_StanKosz.Konto_anal_)));
                DataSourcetableTranWyp.AddOption("SyMOd", Language.CondValue(parent.PAR_MatOdp.Konto_anal_ != 0, tableTranWyp.PrepareSyMOd((decimal)parent.PAR_MatOdp.Konto_anal_)));
                DataSourcetableTranWyp.InitSource();
            }
        } //InitDatabase

        public virtual void Run()
        {
            // All three callbacks are set before ShowDialog displays the form.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        } //Run

        public virtual void Terminate()
        {
            // Re-entry guard: ProcessKeys may already have terminated before OnClosed calls again.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Order: TaskFinalize, then the child Wybor task, then the table's handlers.
            // Unregistering the handlers stops the table calling into a finished form.
            TaskFinalize();
            if (TaskWybor != null)
                TaskWybor.Terminate();
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        protected override void OnClosed(EventArgs e)
        {
            // Flagged before Terminate so CloseForm will not call Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the window that opened the list.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        public virtual void CloseForm()
        {
            if (TaskWybor != null)
                TaskWybor.CloseForm();
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        private void Browse_Click(Object sender, System.EventArgs e)
        {
            // A click on the form background returns focus to the current control while the list
            // is active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //Browse_Click

        /// <summary>Moves the list to row RowNumber.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off while the row loads, so neither acts on a
            // half-filled tableTranWyp.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Recorded even when no row exists at that index.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // A freshly loaded row starts clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            // Only a real row is initialised and bound.
            if (result)
            {
                RowInitialize();
                BindControls();
            } //if
            return result;
        } //RowLoadData

        /// <summary>Loads line RowNumber into tableTranWyp; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            tableTranWyp.ResetIdentity();
            // With no source or an index past the end, tableTranWyp stays reset from the line
            // above.
            if (DataSourcetableTranWyp == null || !DataSourcetableTranWyp.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
            tableTranWyp.ReadIdentity(row);
            tableTranWyp.ReadSyZak(row);
            tableTranWyp.ReadSyStan(row);
            tableTranWyp.ReadSyMOd(row);
            tableTranWyp.ReadSyDok(row);
            tableTranWyp.ReadNrDok(row);
            tableTranWyp.ReadDzWyst(row);
            tableTranWyp.ReadDzReal(row);
            tableTranWyp.ReadFenviVo(row);
            tableTranWyp.ReadIlo(row);
            tableTranWyp.ReadCenaEw(row);
            tableTranWyp.ReadRok(row);
            tableTranWyp.ReadMies(row);
            tableTranWyp.ReadLpDow(row);
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: this list's choice (Enter), the
        /// main program's keys, the moves through the table and the global events. Returns true
        /// only when a next-field key moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the runtime refuses keys now, the whole buffer is cleared and those keys are
                // lost.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                // The finally block re-enables keys on every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeked first, so an empty buffer returns without pooling anything.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                // One key is handled per call. Each branch that acts sets eventKey to null, so
                // later tests, the global handler and the send-back all skip it.
                eventKey = Keyboard.PoolKeyBuffer();
                // EventSelect, which the OK Wybór button also puts, picks the line.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSelect))
                {
                    EventCustomKeyEnter();
                    eventKey = null;
                } //if
                // The main program gets the key next; true means it consumed it.
                if (MainProgram.This.ProcessKeys(eventKey, this))
                    eventKey = null;
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                } //if
                // The table-moving events go to the table control.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a refresh and runs the runtime's key processing,
                    // which reloads the list.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source with the program's current parameters and
                    // re-reads, like a refresh.
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // A refresh reads the rows again; a list left with none ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent
                    // instead.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        // This return also skips the recursive drain below; the finally block
                        // still runs.
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // Whatever is left goes to the global handler, and whatever it returns is still
                // unhandled.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                // ProcessCmdKey passes false, so there an unhandled key goes to WinForms instead
                // of being re-sent.
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the rest of the buffer one key per level. It ends when the buffer
            // is empty or keys are refused; three queued keys give three nested calls.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>The data source first, then the table.</summary>
        private void InitializeForm()
        {
            InitDatabase();
            // The table is set up and filled only after InitDatabase has built the source it
            // reads.
            TableObsluga_wykazu.InitializeTable(true);
            TableObsluga_wykazu.FetchData();
            // The flow starts from the control active after loading; binding follows.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
        } //InitializeForm

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the flow reaches recordFinalizeControl (tab index 2), focus moves to the next
            // control with wrapping. The nested call with index 0 does nothing and returns true;
            // this method returns true in every case.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            } //if
            return true;
        } //PerformGUI

        private void BindControls()
        {
            // Quietly does nothing before Run, or while RowLoadData has binding switched off.
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            // Focus is first restored to the control that had it before the click, so the key acts
            // there.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // A button's Tag holds its event key: EventSelect for OK Wybór and EventClose for
            // Koniec.
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            // Runs only when the validated control differs from the one recorded, so a repeat
            // validation does not restart the flow.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to ignore bypass the buffer and go straight to WinForms.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Handled keys stop here; the rest get normal WinForms processing.
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        } //ProcessCmdKey

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        } //Dispose

        /// <summary>
        /// Header labels share one row (y 23, height 21) and only x and width differ; TabStop is
        /// off so tabbing skips them.
        /// </summary>
        private static WideLabel HeaderLabel(string name, string text, int x, int width)
        {
            var label = new KMPRuntime.UI.WideLabel();
            label.AllowBreak = true;
            label.BackColor = System.Drawing.SystemColors.ButtonFace;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = System.Drawing.SystemColors.WindowText;
            label.Location = new System.Drawing.Point(x, 23);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 21);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
            return label;
        } //HeaderLabel

        /// <summary>
        /// Buttons share the row at y 470. Tag carries the event key for Button_Click, and TabStop
        /// is off so tabbing skips them.
        /// </summary>
        private WideButton KeyButton(string name, string text, string key, int x)
        {
            var button = new KMPRuntime.UI.WideButton();
            button.BackColor = System.Drawing.SystemColors.Control;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            button.ForeColor = System.Drawing.SystemColors.ControlText;
            button.Location = new System.Drawing.Point(x, 470);
            button.Name = name;
            button.Size = new System.Drawing.Size(85, 23);
            button.TabIndex = 0;
            button.TabStop = false;
            button.Text = text;
            button.Tag = key;
            button.Click += new System.EventHandler(this.Button_Click);
            return button;
        } //KeyButton

        /// <summary>
        /// TabIndex 0 (recordInitControl), 1 (the table) and 2 (recordFinalizeControl) put the park
        /// controls on either side of the table in tab order. PerformGUI relies on that order to
        /// wrap round.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new BrowseTable();
            this.LabelZak = HeaderLabel("LabelZak", "Zak", 22, 36);
            this.LabelStanowisko = HeaderLabel("LabelStanowisko", "Stanowisko", 62, 70);
            this.LabelDok = HeaderLabel("LabelDok", "Dok.", 134, 36);
            this.LabelNumer = HeaderLabel("LabelNumer", "Numer", 174, 70);
            this.LabelData_wyst = HeaderLabel("LabelData_wyst", "Data wyst.", 250, 80);
            this.LabelData_real = HeaderLabel("LabelData_real", "Data real.", 334, 80);
            this.LabelPoz = HeaderLabel("LabelPoz", "Poz.", 418, 40);
            this.LabelCena = HeaderLabel("LabelCena", "Cena", 462, 120);
            this.LabelIlosc = HeaderLabel("LabelIlosc", "Ilość", 600, 120);
            this.ButtonOK_Wybor = KeyButton("ButtonOK_Wybor", "&OK Wybór", EventDefs.EventSelect, 35);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 640);
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableObsluga_wykazu
            // 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 46);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(772, 420);
            this.TableObsluga_wykazu.TabIndex = 1;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            // 
            // Obsluga_wykazu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(800, 506);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.LabelDok);
            this.Controls.Add(this.LabelNumer);
            this.Controls.Add(this.LabelData_wyst);
            this.Controls.Add(this.LabelData_real);
            this.Controls.Add(this.LabelPoz);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.recordFinalizeControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dokumenty do korekty";
            this.Click += new System.EventHandler(this.Browse_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
