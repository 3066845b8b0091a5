// Written from its callers (iEdycja_dokumentu_AK_POM runs it; its table control and row BROWSETable_10/BROWSETable_10Row,
// Dopisywanie and Kasowanie name it as parent and read tableROB_Wydruk.Recno, the line under the cursor, and parent's
// v_Indeks_ROB and v_Modyfikacja); no file held it. Modelled on the sibling list Zaklady_SL.Obsluga_wykazu, with the line
// written back when it was changed, as Magazyny_SL's list writes its rows.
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

namespace EMat.iEdycja_dokumentu_AK_POM
{
    /// <summary>
    /// The lines of the document (the work table v_Indeks_ROB) to be edited: a line's text is changed
    /// in place and written back when the cursor leaves it, F4 adds an empty line after the one under
    /// the cursor (Dopisywanie), F7 deletes it (Kasowanie, which asks first); every change marks the
    /// document modified (v_Modyfikacja). Esc ends the editing.
    /// </summary>
    public class BROWSE: Form
    {
        /// <summary>
        /// Created anew by each Run, so every method that uses it needs Run to have started first.
        /// It holds the flags these methods share: IsActive, IsTerminating, IsOnClosed,
        /// FinalizeRecord, BindControls, DisableKeys and CurrentDataRow. BindControls is the only
        /// method here that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call after InitializeComponent. It
        /// receives the table's Recno and Linia and the V Są rekordy flag.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iEdycja_dokumentu_AK_POM parent;
        /// <summary>
        /// Replaced by every InitDatabase call (form start, refresh, cancel). GetSource may leave
        /// it null, and DataInitialize then reports that there is no row.
        /// </summary>
        public DataEngine DataSourcetableROB_Wydruk;
        /// <summary>
        /// Holds one line at a time. DataInitialize reads a row's identity, Recno and Linia into
        /// it, and RowFinalize writes it back with Update when Linia was changed.
        /// </summary>
        public TableROB_Wydruk tableROB_Wydruk = new TableROB_Wydruk();
        /// <summary>
        /// Keeps the last Dopisywanie started, so that F4 can terminate it before starting another
        /// and Terminate and CloseForm can reach it.
        /// </summary>
        public Dopisywanie TaskDopisywanie;
        /// <summary>
        /// Keeps the last Kasowanie started, for the same reasons as TaskDopisywanie.
        /// </summary>
        public Kasowanie TaskKasowanie;
        /// <summary>
        /// Set true in RowInitialize, which runs only after a row actually loaded. EventCustomKeyF7
        /// does nothing while it is false.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        private System.ComponentModel.IContainer components;
        public BROWSETable_10 TableObsluga_wykazu;
        public WideLabel LabelLinia;
        public WideButton ButtonDopisz;
        public WideButton ButtonUsun;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Parked off-screen at -500,-500 with TabIndex 0, before the table at 1. RowInitialize
        /// hides it, and its Validated handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 2, after the table. PerformGUI reacts when the flow
        /// reaches this tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Run reads parent.v_Indeks_ROB at once, so a form built this way
        /// needs parent set before Run.
        /// </summary>
        public BROWSE()
        {
            InitializeComponent();
            RegisterFields();
            // Set after InitializeComponent, because the table object exists only from then on.
            TableObsluga_wykazu.parentTask = this;
        } //BROWSE

        public BROWSE(iEdycja_dokumentu_AK_POM parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //BROWSE

        /// <summary>
        /// Builds a new form on each call. Nothing is reused.
        /// </summary>
        public static BROWSE Provide(iEdycja_dokumentu_AK_POM parentControl)
        {
            return new BROWSE(parentControl);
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

        /// <summary>
        /// The FieldStack has to exist before anything registers in it, so it is created first.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Wydruk.RegisterRecno(reflect);
            tableROB_Wydruk.RegisterLinia(reflect);
            data_V_Sa_rekordy.Register(reflect, @"V Są rekordy");
        } //RegisterFields

        /// <summary>
        /// Called by RowLoadData right after a row is read, so that RowFinalize writes back only
        /// changes made after loading.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_Wydruk.ResetDirty();
        } //ResetDirty

        /// <summary>
        /// Idempotent: it returns at once once IsActive is false. Terminate and TaskFinalize both
        /// reach this point.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize act once for the newly loaded row.
        /// ProcessKeys then handles keys queued during the load.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        } //RowInitialize

        /// <summary>A line whose text was changed is written back, and the document is marked modified.</summary>
        public virtual void RowFinalize()
        {
            // RowFinalize is reached from RowLoadData, F4, F7 and Terminate; the flag lets it act
            // once per loaded row. Example: F4 calls it, which writes the line and sets the flag.
            // The queued refresh then reaches RowLoadData, whose RowFinalize call returns here
            // without a second Update, and RowInitialize clears the flag for the new row.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Only a change to Linia counts, and only in update mode. Recno is not checked.
            if (executionControl.IsUpdateMode && tableROB_Wydruk.isDirty_Linia)
            {
                tableROB_Wydruk.Update();
                // The document is marked modified only when a line was actually written.
                parent.v_Modyfikacja = true;
            } //if
            ProcessKeys(true);
        } //RowFinalize

        /// <summary>Dopisywanie adds an empty line after the one under the cursor; the list is read again after it.</summary>
        public virtual void EventCustomKeyF4()
        {
            // Any edit to the current line is stored before Dopisywanie runs.
            RowFinalize();
            if (TaskDopisywanie != null)
                TaskDopisywanie.Terminate();
            TaskDopisywanie = Dopisywanie.Provide(this);
            TaskDopisywanie.Run();
            // The queued refresh is taken by ProcessKeys, which runs InitDatabase and ViewRefresh
            // so that the new line appears.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            ProcessKeys(true);
        } //EventCustomKeyF4

        /// <summary>Kasowanie deletes the line under the cursor (it asks first); the list is read again after it.</summary>
        public virtual void EventCustomKeyF7()
        {
            // F7 is ignored until a row has been loaded.
            if (!V_Sa_rekordy.Tak_Nie_P)
                return;
            RowFinalize();
            if (TaskKasowanie != null)
                TaskKasowanie.Terminate();
            TaskKasowanie = Kasowanie.Provide(this);
            TaskKasowanie.Run();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            ProcessKeys(true);
        } //EventCustomKeyF7

        private void InitDatabase()
        {
            // Fields id_num, Recno and Linia. The empty filter takes every row of the work table,
            // ordered by the table's first key.
            tableROB_Wydruk.SetFields("id_num,Recno,Linia");
            tableROB_Wydruk.CreateTable();
            tableROB_Wydruk.SetWhereFilter("");
            tableROB_Wydruk.SetOrder(tableROB_Wydruk.GetKey(1, true));
            // The source may be null, and InitSource is called only when it is not.
            DataSourcetableROB_Wydruk = tableROB_Wydruk.GetSource();
            if (DataSourcetableROB_Wydruk != null)
                DataSourcetableROB_Wydruk.InitSource();
        } //InitDatabase

        /// <summary>
        /// ShowDialog blocks until the form closes. The work-table source set from the trimmed
        /// Pelny_plik therefore stays in force for the whole session, and ResetSource clears it
        /// afterwards. Flow, FormInitMethod and TerminateMethod must be set before ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            // The lines are those of the document's work table for as long as the list runs.
            TableROB_Wydruk.SetSource(Strings.STrim(parent.v_Indeks_ROB.Pelny_plik));
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
            TableROB_Wydruk.ResetSource();
        } //Run

        /// <summary>
        /// IsTerminating makes a second call return at once, for example OnClosed after Esc has
        /// already terminated. The pending edit is written first, the child tasks are stopped after
        /// it, and the table's update handlers are unregistered last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskDopisywanie != null)
                TaskDopisywanie.Terminate();
            if (TaskKasowanie != null)
                TaskKasowanie.Terminate();
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm will not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        /// <summary>
        /// The child forms are closed first. This form is closed only while it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDopisywanie != null)
                TaskDopisywanie.CloseForm();
            if (TaskKasowanie != null)
                TaskKasowanie.CloseForm();
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        /// <summary>
        /// A click on an empty part of the form gives focus back to the current control while the
        /// form is active.
        /// </summary>
        private void BROWSE_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //BROWSE_Click

        /// <summary>Moves the list to row RowNumber; the line left is written back first when it was changed.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off during the load. A CurrentDataRow of -1 means no row has been
            // loaded yet, so there is nothing to finalize. CurrentDataRow takes the new number
            // even when the row is missing.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            // Controls are not bound while the row is being read, so they never show a half-read
            // line.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            // RowInitialize and the binding happen only for a row that exists. A missing row
            // leaves V_Sa_rekordy as it was.
            if (result)
            {
                RowInitialize();
                BindControls();
            } //if
            return result;
        } //RowLoadData

        /// <summary>Loads line RowNumber into tableROB_Wydruk; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first, so that a missing row leaves no identity from the
            // previous line behind.
            tableROB_Wydruk.ResetIdentity();
            if (DataSourcetableROB_Wydruk == null || !DataSourcetableROB_Wydruk.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetableROB_Wydruk.ReadRow(RowNumber);
            tableROB_Wydruk.ReadIdentity(row);
            tableROB_Wydruk.ReadRecno(row);
            tableROB_Wydruk.ReadLinia(row);
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: this list's function keys, the
        /// main program's keys, the moves through the table and the global events. Returns true
        /// only when a next-field key moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key per call and calls itself until the buffer is empty. Each handler sets
            // eventKey to null, so later checks skip it. The key goes to the main program even
            // after it was handled here, as null. The finally block re-enables keys on the early
            // returns too.
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared and those keys are
                // lost.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                executionControl.DisableKeys = true;
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                // Peek only looks at the buffer, and Pool removes the key.
                eventKey = Keyboard.PoolKeyBuffer();
                if (eventKey == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    eventKey = null;
                } //if
                if (MainProgram.This.ProcessKeys(eventKey, this))
                    eventKey = null;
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
                // Cancel is handled the same way as a refresh: the rows are read anew, and the
                // list ends if none remain.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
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
                // When the active control does not take the key itself, it becomes Shift+Tab.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                // When the control does not take the key, it moves to the next row and returns
                // true at once. ProcessCmdKey then treats the keystroke as handled, and the rest
                // of the buffer waits for the next ProcessKeys call.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // Whatever is still unhandled goes to the global events handler.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                // ProcessCmdKey passes false, so an unhandled key goes on to base.ProcessCmdKey
                // instead of being sent again.
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The call recurses for the next key in the buffer. The result of this path is always
            // false.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>The data source first, then the table.</summary>
        private void InitializeForm()
        {
            // Run installs this as FormInitMethod. After the source and table are set up, the flow
            // starts from the active control.
            InitDatabase();
            TableObsluga_wykazu.InitializeTable(true);
            TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
        } //InitializeForm

        /// <summary>
        /// When the flow lands on recordFinalizeControl (TabIndex 2), focus wraps on to the next
        /// control, so the parked control never keeps it. Example: tabIndex 2 leads to
        /// PerformGUI(0, …), which does nothing because 0 is not 2, and then SelectNextControl with
        /// wrap. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            } //if
            return true;
        } //PerformGUI

        private void BindControls()
        {
            // Skipped before Run creates executionControl and while RowLoadData has binding
            // switched off.
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            // Focus returns to the field last used, so the key acts there and not on the button.
            // The Tag holds KeyF4, KeyF7 or EventClose.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            // The flow runs only when focus comes from a different control than the last one.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey skip the buffer and go straight to the base class.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The key is queued, and ProcessKeys(false) takes it and anything queued with it.
            Keyboard.KeyPress(keyData);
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
        /// Header labels sit at y=23, just above the table at y=46.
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
        /// Buttons sit at y=436, under the table, which ends at 46+388=434. With TabStop false,
        /// tabbing never reaches them, and a click puts the Tag key through Button_Click.
        /// </summary>
        private WideButton KeyButton(string name, string text, string key, int x)
        {
            var button = new KMPRuntime.UI.WideButton();
            button.BackColor = System.Drawing.SystemColors.Control;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            button.ForeColor = System.Drawing.SystemColors.ControlText;
            button.Location = new System.Drawing.Point(x, 436);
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
        /// Tab order: recordInitControl 0, table 1, recordFinalizeControl 2. The labels and buttons
        /// carry TabIndex 0 but have TabStop false, so the flow cycles only through the parked
        /// controls and the table.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new BROWSETable_10();
            this.LabelLinia = HeaderLabel("LabelLinia", "Linia dokumentu", 22, 200);
            this.ButtonDopisz = KeyButton("ButtonDopisz", "&Dopisz", EventDefs.KeyF4, 35);
            this.ButtonUsun = KeyButton("ButtonUsun", "&Usuń", EventDefs.KeyF7, 135);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 735);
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
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(824, 388);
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
            this.ClientSize = new System.Drawing.Size(860, 470);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelLinia);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.ButtonDopisz);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.recordFinalizeControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BROWSE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edycja dokumentu";
            this.Click += new System.EventHandler(this.BROWSE_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
