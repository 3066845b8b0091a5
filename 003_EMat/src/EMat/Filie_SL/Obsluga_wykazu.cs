// Written from its callers (Filie_SL runs it; its table control and row Obsluga_wykazuTable/Obsluga_wykazuTableRow,
// Edycja, Kasuj and Drukuj name it as parent and read tableSFil, V_Pierw_ and parent); no file held it. Modelled on the
// sibling dictionary's list Zaklady_SL.Obsluga_wykazu.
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

namespace EMat.Filie_SL
{
    /// <summary>
    /// The list of branches (SFil) in symbol order; tableSFil holds the branch under the cursor.
    /// Keys: F4 new branch, F5 change it, F3 delete it (Kasuj), F6 print the list (Drukuj); in picker
    /// mode (the parent's P_Czy_slownik) Enter hands the branch back in RET_SyFi. After a save
    /// (parent.V_Modyfikacja) the list closes and the program shows it again, standing on the saved
    /// branch (VP_SyFi).
    /// </summary>
    public class Obsluga_wykazu: Form
    {
        /// <summary>
        /// Created in Run; Terminate, OnClosed, CloseForm, RowLoadData and ProcessKeys all
        /// dereference it, so they work only after Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Filie_SL parent;
        /// <summary>
        /// Rebuilt by each InitDatabase call; while it is null DataInitialize answers false for
        /// every row.
        /// </summary>
        public DataEngine DataSourcetableSFil;
        /// <summary>
        /// Buffer for one branch: DataInitialize reads a row into it, and RowFinalize hands its
        /// SyFi back to the parent.
        /// </summary>
        public TableSFil tableSFil = new TableSFil();
        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();
        /// <summary>
        /// The child tasks are kept so Terminate and CloseForm can end them and ProcessKeys can
        /// pass keys to the print.
        /// </summary>
        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        public Drukuj TaskDrukuj;
        private System.ComponentModel.IContainer components;
        public Obsluga_wykazuTable TableObsluga_wykazu;
        public WideLabel LabelSymb;
        public WideLabel LabelNazwa_filii;
        public WideLabel LabelAdres_filii;
        public WideButton ButtonUsun;
        public WideButton ButtonNowy;
        public WideButton ButtonZmien;
        public WideButton ButtonDrukuj;
        public WideButton ButtonKoniec;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// Off-screen cursor stops at (-500, -500): recordInitControl has tab index 0 and runs the
        /// flow when validated, recordFinalizeControl has tab index 4 and makes PerformGUI wrap the
        /// cursor.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            // The table is created in InitializeComponent, so its link back to this list can only
            // be set after that call.
            TableObsluga_wykazu.parentTask = this;
        } //Obsluga_wykazu

        public Obsluga_wykazu(Filie_SL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Obsluga_wykazu

        public static Obsluga_wykazu Provide(Filie_SL parentControl)
        {
            return new Obsluga_wykazu(parentControl);
        } //Provide

        /// <summary>True while the list holds no branch yet (the first one is being entered).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Pierw_
        {
            get
            {
                return data_V_Pierw_;
            }
        } //V_Pierw_

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the three branch columns and V_Pierw_ in reflect under their field names.
            tableSFil.RegisterSyFi(reflect);
            tableSFil.RegisterNaFi(reflect);
            tableSFil.RegisterAdfi(reflect);
            data_V_Pierw_.Register(reflect, @"V Pierw.");
        } //RegisterFields

        private void ResetDirty()
        {
            tableSFil.ResetDirty();
        } //ResetDirty

        public virtual void TaskFinalize()
        {
            // Guarded by IsActive so a second call does nothing.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run once more for the row now loaded;
            // V_Pierw_ turns false because a branch was read, and keys waiting in the buffer are
            // then handled.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Pierw_.Tak_Nie_P = false;
            ProcessKeys(true);
        } //RowInitialize

        /// <summary>In picker mode the branch goes back to the program unless the last key was Esc.</summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord keeps RowFinalize to one run per row until RowInitialize clears it.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Example: in picker mode, Enter on the branch with symbol 12 sets RET_SyFi to 12;
            // with Esc as the last key RET_SyFi keeps the value the caller passed in.
            if (parent.P_Czy_slownik && (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")))
            {
                parent.RET_SyFi.SY_magazynu_Z = tableSFil.SyFi.SY_magazynu_Z;
            } //if
            ProcessKeys(true);
        } //RowFinalize

        public virtual void EventCustomKeyF6()
        {
            // A new print step is provided and run on each F6; ProcessKeys then takes any keys
            // left waiting.
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);
        } //EventCustomKeyF6

        /// <summary>Kasuj deletes the branch under the cursor and asks for the list to be read again (F2).</summary>
        public virtual void EventCustomKeyF3()
        {
            // With V_Pierw_ set there is no row under the cursor to delete, so F3 is ignored.
            if (V_Pierw_.Tak_Nie_P)
                return;
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
        } //EventCustomKeyF3

        public virtual void EventCustomKeyF5()
        {
            if (V_Pierw_.Tak_Nie_P)
                return;
            // An earlier edit task is ended before a new one replaces it in TaskEdycja.
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            // F5 passes true and F4 passes false; apart from that and F5's V_Pierw_ guard the two
            // handlers are the same.
            TaskEdycja.Run(true);
            // A saved record ends the list: the program shows it again, standing on that record.
            if (parent.V_Modyfikacja)
                Terminate();
            ProcessKeys(true);
        } //EventCustomKeyF5

        public virtual void EventCustomKeyF4()
        {
            // F4 has no V_Pierw_ guard, so it works on an empty list; InitializeForm relies on
            // this to open the form for the first branch.
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            // A saved record ends the list: the program shows it again, standing on that record.
            if (parent.V_Modyfikacja)
                Terminate();
            ProcessKeys(true);
        } //EventCustomKeyF4

        private void InitDatabase()
        {
            // The source is rebuilt from scratch: three columns, no filter, and the operator's
            // custom sort when one is set, otherwise the table's key 1.
            tableSFil.SetFields(@"SyFi,NaFi,Adfi");
            tableSFil.CreateTable();
            tableSFil.SetWhereFilter(@"");
            tableSFil.SetOrder(((executionControl.IsCustomSort)) ? (executionControl.CustomSort) : (tableSFil.GetKey(1, true)));
            DataSourcetableSFil = tableSFil.GetSource();
            // A null source is left as it is; DataInitialize then answers false.
            if (DataSourcetableSFil != null)
                DataSourcetableSFil.InitSource();
        } //InitDatabase

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // The flow, form setup and terminate callbacks are handed to executionControl before
            // the form is shown; InitializeForm runs through FormInitMethod.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        } //Run

        public virtual void Terminate()
        {
            // Terminate is reached from several paths (OnClosed, the close and exit keys, a save
            // after F4 or F5, an empty refresh, a picker selection, InitializeForm); IsTerminating
            // lets only the first one do the work.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            if (TaskKasuj != null)
                TaskKasuj.Terminate();
            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();
            // Detaches the table's update handlers before the task is marked inactive.
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so a later CloseForm does not call Close on a
            // form that is already closed.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        public virtual void CloseForm()
        {
            if (TaskEdycja != null)
                TaskEdycja.CloseForm();
            if (TaskKasuj != null)
                TaskKasuj.CloseForm();
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            // Close only for a form still shown and not already inside OnClosed; the child forms
            // are closed first.
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        private void Obsluga_wykazu_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //Obsluga_wykazu_Click

        /// <summary>
        /// Moves the list to row RowNumber. Once a branch was saved (the parent's V_Modyfikacja) the
        /// list keeps its row and answers false, so it ends and the program shows it again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // While CurrentDataRow is -1 the check is skipped, so V_Modyfikacja can only stop a
            // list that has already loaded a row.
            if (executionControl.CurrentDataRow != -1 && parent.V_Modyfikacja)
            {
                executionControl.DisableKeys = false;
                return false;
            } //if
            // BindControls is off during the read so BindControls() returns early while the row is
            // half loaded.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow moves even when the read fails. Example: with three branches (rows 0
            // to 2) a call for row 3 sets CurrentDataRow to 3, answers false, and skips
            // RowInitialize and BindControls.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            if (result)
            {
                RowInitialize();
                BindControls();
            } //if
            return result;
        } //RowLoadData

        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is reset before the null and row checks, so both false answers leave it
            // reset.
            tableSFil.ResetIdentity();
            if (DataSourcetableSFil == null)
                return false;
            if (!DataSourcetableSFil.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetableSFil.ReadRow(RowNumber);
            tableSFil.ReadIdentity(row);
            tableSFil.ReadSyFi(row);
            tableSFil.ReadNaFi(row);
            tableSFil.ReadAdfi(row);
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: the print's first, then this
        /// list's function keys, the main program's keys, the moves through the table and the
        /// global events. Kasuj has ended when its keys (a refresh) come here, so they are not
        /// handed to it. Returns true only when a next-field key moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The print gets every call's keys first, even when this list then refuses them.
                if (TaskDrukuj != null)
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Keys pressed while the list cannot accept them are dropped, not kept for
                    // later.
                    Keyboard.KeyClear();
                    return false;
                } //if
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without taking anything; only a
                // waiting key is then removed with PoolKeyBuffer.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();
                // Each handler sets eventKey to null, so no later check matches the same key; a
                // key matched by none falls through to the global handler below.
                if (eventKey == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    eventKey = null;
                } //if
                // Any key left after the function keys goes to the main program; a true answer
                // consumes it.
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
                    // A found record is followed by a refresh key put in the buffer and processed
                    // through the runtime straight away.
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
                    // Cancel rebuilds the source and refreshes the same way a refresh key does; a
                    // refresh that fails ends the list.
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // A refresh reads the branches again; a list left with none ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // Outside picker mode a select key is not taken here and goes on to the global
                // handler.
                if (parent.P_Czy_slownik && Keyboard.IsEventKey(eventKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent in
                    // its place.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        // The only true answer: ProcessCmdKey then reports the keystroke as
                        // handled, and the return skips the recursive call, so other waiting keys
                        // are left for a later call.
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // The global handler may consume the key; what remains is sent back only when
                // sendKeyBack is true, while from ProcessCmdKey it is left to the form's base
                // handling.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                // DisableKeys is cleared on every exit from the try, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Calls itself for the next waiting key; the chain ends when the buffer is empty, keys
            // cannot be accepted, or a next-field key moves the row.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>
        /// The data source first, then the table. With no branch at all (V_Pierw_) the form of a new
        /// one opens at once, and the list ends after it.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            // The && chain stops at the first failure: a table that fails to initialize is not
            // fetched, and result turns false just as when no branch is fetched.
            InitDatabase();
            result = result && TableObsluga_wykazu.InitializeTable(true);
            result = result && TableObsluga_wykazu.FetchData();
            // The flow and the bindings run whether or not the fetch succeeded.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                V_Pierw_.Tak_Nie_P = true;
                EventCustomKeyF4();
                Terminate();
            } //if
        } //InitializeForm

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl's tab index sends the cursor forward to the next
            // control, wrapping past the end; the nested call with index 0 returns true at once,
            // as 0 is not that index.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            } //if
            return true;
        } //PerformGUI

        /// <summary>Exactly one of Koniec and OK Wybór shows: OK Wybór in picker mode.</summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            // Example: with P_Czy_slownik true, Koniec hides and OK Wybór shows; with it false the
            // reverse.
            ButtonKoniec.Visible = !parent.P_Czy_slownik;
            ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            // Focus returns to the control left by the click before the button's Tag key goes into
            // the buffer; ProcessKeys then handles it with sendKeyBack true. Example: Usuń puts
            // F3, which reaches EventCustomKeyF3.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            // The flow runs only when the cursor arrives from a different control, so repeated
            // validation of the same control does not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer says to ignore go straight to the base handler without being
            // queued.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The keystroke is queued and processed with sendKeyBack false, so an unused key is
            // not sent again but passed to the base handler.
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
        /// Column headers share top 23 and height 21 and take no tab stop; only name, caption, left
        /// edge and width differ.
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
        /// Every key button is 85 by 23 at top 470 and keeps in Tag the key it stands for, which
        /// Button_Click puts in the buffer.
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
        /// Koniec and OK Wybór are made at the same place, x 575; OK Wybór starts hidden, and
        /// BindControls later picks which one shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new Obsluga_wykazuTable();
            this.LabelSymb = HeaderLabel("LabelSymb", "Symb", 22, 36);
            this.LabelNazwa_filii = HeaderLabel("LabelNazwa_filii", "Nazwa filii", 63, 200);
            this.LabelAdres_filii = HeaderLabel("LabelAdres_filii", "Adres filii", 340, 200);
            this.ButtonUsun = KeyButton("ButtonUsun", "&Usuń", EventDefs.KeyF3, 35);
            this.ButtonNowy = KeyButton("ButtonNowy", "&Nowy", EventDefs.KeyF4, 135);
            this.ButtonZmien = KeyButton("ButtonZmien", "&Zmień", EventDefs.KeyF5, 235);
            this.ButtonDrukuj = KeyButton("ButtonDrukuj", "&Drukuj", EventDefs.KeyF6, 335);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 575);
            this.ButtonOK_Wybor = KeyButton("ButtonOK_Wybor", "&OK Wybór", EventDefs.EventSelect, 575);
            this.ButtonOK_Wybor.Visible = false;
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
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(618, 420);
            this.TableObsluga_wykazu.TabIndex = 1;
            // 
            // recordFinalizeControl: the stop after the row's fields (1-3), so the flow up to a row's field on opening stops short of it
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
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
            this.ClientSize = new System.Drawing.Size(660, 506);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelSymb);
            this.Controls.Add(this.LabelNazwa_filii);
            this.Controls.Add(this.LabelAdres_filii);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.recordFinalizeControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WYKAZ FILII";
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
