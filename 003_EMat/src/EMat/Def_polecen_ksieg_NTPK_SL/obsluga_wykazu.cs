// Written from its callers (Def_polecen_ksieg_NTPK_SL runs it; its table control and row obsluga_wykazuTable_29/
// obsluga_wykazuTable_29Row, Edycja and the search Szukaj name it as parent and read tableDefPk, tableNTpkKonwersjaLink9,
// vs_Pierw_ and parent); no file held it. Modelled on the sibling dictionary's list Jednostki_miary_SL.Obsluga_wykazu.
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

namespace EMat.Def_polecen_ksieg_NTPK_SL
{
    /// <summary>
    /// The list of posting-command definitions (DefPk) in key order; tableDefPk holds the definition
    /// under the cursor and tableNTpkKonwersjaLink9 its NTPK account. Keys: F4 new definition, F5
    /// change it (Edycja), F7 search (Szukaj); in picker mode (the parent's PAR_Czy_slownik) Enter
    /// hands the definition back in the program's RET_ fields. With no definition at all (vs_Pierw_)
    /// the form of a new one opens at once. After a definition was accepted in Edycja the program's
    /// V_Modyfikacja is set: the list closes and the program shows it again, standing on the
    /// definition its vp_ fields name.
    /// </summary>
    public class obsluga_wykazu: Form
    {
        /// <summary>
        /// Created in Run (mode 'Q'). Most methods here use it without a null check, so they must
        /// not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Def_polecen_ksieg_NTPK_SL parent;
        /// <summary>
        /// Built again by InitDatabase on opening, on refresh and on cancel.
        /// </summary>
        public DataEngine DataSourcetableDefPk;
        /// <summary>
        /// Holds the definition under the cursor, filled by DataInitialize. RowFinalize hands it
        /// back, and Szukaj and Edycja read it.
        /// </summary>
        public TableDefPk tableDefPk = new TableDefPk();
        /// <summary>
        /// Never read from the database here. DataInitialize clears it and copies in only the
        /// account and name that the table control's own link found for the same row.
        /// </summary>
        public TableNTpkKonwersja tableNTpkKonwersjaLink9 = new TableNTpkKonwersja();
        private DataTak_Nie_P data_vs_Pierw_ = new DataTak_Nie_P();
        /// <summary>
        /// One at a time: F4 and F5 end the previous Edycja before they make a new one.
        /// </summary>
        public Edycja TaskEdycja;
        public Szukaj TaskSzukaj;
        private System.ComponentModel.IContainer components;
        public obsluga_wykazuTable_29 TableObsluga_wykazu;
        public WideLabel LabelDok;
        public WideLabel LabelZak;
        public WideLabel LabelMag;
        public WideLabel LabelRoAs;
        public WideLabel LabelKonto_NTPK;
        public WideLabel LabelRej;
        public WideButton ButtonNowy;
        public WideButton ButtonZmien;
        public WideButton ButtonSzukaj;
        public WideButton ButtonKoniec;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// Parking controls placed off screen at -500,-500. recordInitControl has TabIndex 0 and
        /// recordFinalizeControl has TabIndex 6, after the row's fields; PerformGUI relies on that
        /// index.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null.
        /// </summary>
        public obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            // Set after InitializeComponent has created the table control, so the table can reach
            // this list.
            TableObsluga_wykazu.parentTask = this;
        } //obsluga_wykazu

        public obsluga_wykazu(Def_polecen_ksieg_NTPK_SL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //obsluga_wykazu

        public static obsluga_wykazu Provide(Def_polecen_ksieg_NTPK_SL parentControl)
        {
            return new obsluga_wykazu(parentControl);
        } //Provide

        /// <summary>True while the list holds no definition yet (the first one is being entered).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vs_Pierw_
        {
            get
            {
                return data_vs_Pierw_;
            }
        } //vs_Pierw_

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Five of the table's columns and vs_Pierw_ go into reflect; vs_Pierw_ is registered
            // under the name "vs Pierw.".
            tableDefPk.RegisterSyZak(reflect);
            tableDefPk.RegisterSyMag(reflect);
            tableDefPk.RegisterSyDok(reflect);
            tableDefPk.RegisterRoAs(reflect);
            tableDefPk.RegisterRejestr(reflect);
            data_vs_Pierw_.Register(reflect, @"vs Pierw.");
        } //RegisterFields

        private void ResetDirty()
        {
            tableDefPk.ResetDirty();
        } //ResetDirty

        public virtual void TaskFinalize()
        {
            // Clears IsActive once. Terminate clears it again at the end.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        public virtual void RowInitialize()
        {
            // Runs for every row loaded. It reopens RowFinalize for this row and sets vs_Pierw_ to
            // false, because a definition now exists.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            vs_Pierw_.Tak_Nie_P = false;
            ProcessKeys(true);
        } //RowInitialize

        /// <summary>In picker mode the definition goes back to the program unless the last key was Esc.</summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Example: in picker mode, Enter goes through ProcessKeys' EventSelect branch to here;
            // the last key is not Esc, so all nine values go back. After Esc nothing is copied.
            if (parent.PAR_Czy_slownik && (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")))
            {
                parent.RET_Zak.SY_zakladu_Z = tableDefPk.SyZak.SY_zakladu_Z;
                parent.RET_Mag.SY_magazynu_Z = tableDefPk.SyMag.SY_magazynu_Z;
                parent.RET_SyDok.SY_dokumentu_Z = tableDefPk.SyDok.SY_dokumentu_Z;
                parent.RET_RoAs.SY_RD_asortymentu_Z = tableDefPk.RoAs.SY_RD_asortymentu_Z;
                parent.RET_Konto1.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
                parent.RET_Konto2.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
                parent.RET_Konto3.Konto_anal_ = tableDefPk.Konto3.Konto_anal_;
                // The account and name come from the link that DataInitialize filled for this row.
                parent.RET_Konto_NTPK.NTPK_Konto = tableNTpkKonwersjaLink9.Konto.NTPK_Konto;
                parent.RET_Opis_NTPK = tableNTpkKonwersjaLink9.Nazwa;
            } //if
            // Drains the keys still waiting.
            ProcessKeys(true);
        } //RowFinalize

        /// <summary>The search: the list is shown again standing on the definition found.</summary>
        public virtual void EventCustomKeyF7()
        {
            // Does nothing while the first definition is being entered.
            if (vs_Pierw_.Tak_Nie_P)
                return;
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            // A cancelled search leaves V_Modyfikacja as it was, and the list stays open.
            if (parent.V_Modyfikacja)
                Terminate();
            ProcessKeys(true);
        } //EventCustomKeyF7

        public virtual void EventCustomKeyF5()
        {
            if (vs_Pierw_.Tak_Nie_P)
                return;
            // Works on the current row with Run(true). F4 differs from this handler only by
            // calling Run(false) and by not checking vs_Pierw_.
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            // An accepted definition ends the list: the program shows it again, standing on it.
            if (TaskEdycja.v_Odp)
                parent.V_Modyfikacja = true;
            if (parent.V_Modyfikacja)
                Terminate();
            ProcessKeys(true);
        } //EventCustomKeyF5

        /// <summary>
        /// Has no vs_Pierw_ check; InitializeForm relies on this to open the form of the first
        /// definition.
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            // An accepted definition ends the list: the program shows it again, standing on it.
            if (TaskEdycja.v_Odp)
                parent.V_Modyfikacja = true;
            if (parent.V_Modyfikacja)
                Terminate();
            ProcessKeys(true);
        } //EventCustomKeyF4

        private void InitDatabase()
        {
            // Eight columns and an empty filter: every definition is listed.
            tableDefPk.SetFields(@"SyZak,SyMag,SyDok,RoAs,Rejestr,Konto1,Konto2,Konto3");
            tableDefPk.CreateTable();
            tableDefPk.SetWhereFilter(@"");
            // A custom sort, when one is set, replaces the table's first key.
            tableDefPk.SetOrder(((executionControl.IsCustomSort)) ? (executionControl.CustomSort) : (tableDefPk.GetKey(1, true)));
            DataSourcetableDefPk = tableDefPk.GetSource();
            // With no source, DataInitialize answers false and the list shows nothing.
            if (DataSourcetableDefPk != null)
                DataSourcetableDefPk.InitSource();
        } //InitDatabase

        public virtual void Run()
        {
            // PerformGUI drives the tab flow. InitializeForm runs on opening and Terminate at the
            // end.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        } //Run

        public virtual void Terminate()
        {
            // Guarded so that it runs once. The list finalizes, then its child forms end, then the
            // table's update handlers go; IsActive is cleared last.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            if (TaskSzukaj != null)
                TaskSzukaj.Terminate();
            // The table stops handling updates once the list ends.
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm will not close again. Focus goes
            // back to the parent window before the base close.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        public virtual void CloseForm()
        {
            // The child forms are closed before the list itself.
            if (TaskEdycja != null)
                TaskEdycja.CloseForm();
            if (TaskSzukaj != null)
                TaskSzukaj.CloseForm();
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        private void Obsluga_wykazu_Click(Object sender, System.EventArgs e)
        {
            // A click on the form's background puts focus back on the current control while the
            // list is active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //obsluga_wykazu_Click

        /// <summary>
        /// Moves the list to row RowNumber. Once a definition was accepted (the parent's V_Modyfikacja) the
        /// list keeps its row and answers false, so it ends and the program shows it again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A row is already current and a definition was accepted, so no row is read. Keys are
            // turned back on before the early return. When CurrentDataRow is still -1, the row is
            // read even if V_Modyfikacja is set.
            if (executionControl.CurrentDataRow != -1 && parent.V_Modyfikacja)
            {
                executionControl.DisableKeys = false;
                return false;
            } //if
            // While BindControls is false, the BindControls method returns at once. It is turned
            // back on before RowInitialize and BindControls run.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            if (result)
            {
                // Runs only for a row that was loaded.
                RowInitialize();
                BindControls();
            } //if
            return result;
        } //RowLoadData

        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the checks, so a missing row leaves no identity from
            // the row before.
            tableDefPk.ResetIdentity();
            if (DataSourcetableDefPk == null)
                return false;
            if (!DataSourcetableDefPk.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
            tableDefPk.ReadIdentity(row);
            tableDefPk.ReadSyZak(row);
            tableDefPk.ReadSyMag(row);
            tableDefPk.ReadSyDok(row);
            tableDefPk.ReadRoAs(row);
            tableDefPk.ReadRejestr(row);
            tableDefPk.ReadKonto1(row);
            tableDefPk.ReadKonto2(row);
            tableDefPk.ReadKonto3(row);
            // Only the account and name are copied below; the rest of the link keeps its cleared
            // state.
            tableNTpkKonwersjaLink9.ResetIdentity();
            // the table control looks the row's NTPK account up: it reads this row, not the one it showed last
            TableObsluga_wykazu.DataInitialize(RowNumber);
            tableNTpkKonwersjaLink9.Konto.NTPK_Konto = TableObsluga_wykazu.tableNTpkKonwersjaLink9.Konto.NTPK_Konto;
            tableNTpkKonwersjaLink9.Nazwa = TableObsluga_wykazu.tableNTpkKonwersjaLink9.Nazwa;
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: this list's function keys, the
        /// main program's keys, the moves through the table and the global events. Returns true
        /// only when a next-field key moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally turns keys back on on every exit, including the early return before they
            // were turned off.
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                executionControl.DisableKeys = true;
                // The key is peeked first. An empty buffer returns here, and this is where the
                // recursion below stops.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                // Each handler sets eventKey to null once it is done, so the checks after it fail.
                // For example, F7 runs the search and no later branch sees the key.
                eventKey = Keyboard.PoolKeyBuffer();
                if (eventKey == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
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
                // The main program gets the key next, the null left by a handled key included.
                if (MainProgram.This.ProcessKeys(eventKey, this))
                    eventKey = null;
                // Close and Exit both only end the list through Terminate.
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
                // Moves through the table; each branch uses up the key.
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
                // A successful search queues a view refresh and runs it at once through
                // Runtime.ProcessKeys.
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
                // Cancel acts like a refresh: the definitions are read again, and the list ends if
                // the table reports none.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // A refresh reads the definitions again; a list left with none ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // Only in picker mode; otherwise the select key goes on to the global events.
                if (parent.PAR_Czy_slownik && Keyboard.IsEventKey(eventKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    eventKey = null;
                } //if
                // When the active control does not take the key, Shift+Tab is sent to move back a
                // field.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                // When the active control does not take it, the cursor moves to the next row and
                // the method returns true at once. The remaining keys are not drained, and the
                // finally still turns keys back on.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // A key left unhandled goes to the global events. When sendKeyBack is false, as
                // ProcessCmdKey passes it, a key still left is neither sent back nor kept.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Takes the next key by recursion, one key per call. The inner call's result is
            // dropped, so true comes back only when the first key taken was a next-field move.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>
        /// The data source first, then the table. With no definition at all (vs_Pierw_) the form of a new
        /// one opens at once, and the list ends after it.
        /// </summary>
        private void InitializeForm()
        {
            // FetchData runs only when InitializeTable succeeded. ExecuteFlow and BindControls run
            // whatever the result.
            bool result = true;
            InitDatabase();
            result = result && TableObsluga_wykazu.InitializeTable(true);
            result = result && TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                // vs_Pierw_ keeps F5 and F7 off while the first form is open. If EventCustomKeyF4
                // already ended the list, Terminate's guard makes the second call do nothing.
                vs_Pierw_.Tak_Nie_P = true;
                EventCustomKeyF4();
                Terminate();
            } //if
        } //InitializeForm

        /// <summary>
        /// When the flow reaches recordFinalizeControl (TabIndex 6), it starts again from 0 and
        /// selects the next control, so tabbing wraps around instead of stopping on the off-screen
        /// control. The answer is always true.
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

        /// <summary>Exactly one of Koniec and OK Wybór shows: OK Wybór in picker mode.</summary>
        private void BindControls()
        {
            // Does nothing before Run or while a row is being loaded.
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            ButtonKoniec.Visible = !parent.PAR_Czy_slownik;
            ButtonOK_Wybor.Visible = parent.PAR_Czy_slownik;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            // Focus goes back to the previous control first, so the key acts where the operator
            // was working. The Tag holds the key: F4, F5, F7, Close or Select.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            // Reacts only when the previous control was some other control: it records the change
            // and runs the flow from the active control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip the buffer and go straight to Windows.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Passes false, so keys left unhandled are not sent back. True keeps Windows from
            // handling the key.
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        } //ProcessCmdKey

        protected override void Dispose(bool disposing)
        {
            // Frees the components container when there is one.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        } //Dispose

        /// <summary>
        /// Every header sits at y 23 with height 21 and is no tab stop; only the name, text, x and
        /// width differ.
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
        /// Every button sits at y 470 with size 85×23 and is no tab stop. The Tag keeps the key
        /// that Button_Click puts into the buffer.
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
        /// Koniec and OK Wybór share x 475; OK Wybór starts hidden until BindControls picks one of
        /// the two. The table fills 560×420 below the headers.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new obsluga_wykazuTable_29();
            this.LabelDok = HeaderLabel("LabelDok", "Dok.", 22, 34);
            this.LabelZak = HeaderLabel("LabelZak", "Zak", 62, 36);
            this.LabelMag = HeaderLabel("LabelMag", "Mag", 102, 34);
            this.LabelRoAs = HeaderLabel("LabelRoAs", "RoAs", 142, 40);
            this.LabelKonto_NTPK = HeaderLabel("LabelKonto_NTPK", "Konto NTPK", 190, 200);
            this.LabelRej = HeaderLabel("LabelRej", "Rej.", 488, 40);
            this.ButtonNowy = KeyButton("ButtonNowy", "&Nowy", EventDefs.KeyF4, 35);
            this.ButtonZmien = KeyButton("ButtonZmien", "&Zmień", EventDefs.KeyF5, 135);
            this.ButtonSzukaj = KeyButton("ButtonSzukaj", "&Szukaj", EventDefs.KeyF7, 235);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 475);
            this.ButtonOK_Wybor = KeyButton("ButtonOK_Wybor", "&OK Wybór", EventDefs.EventSelect, 475);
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
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(560, 420);
            this.TableObsluga_wykazu.TabIndex = 1;
            // 
            // recordFinalizeControl: the stop after the row's fields (1-5), so the flow up to a row's field on opening stops short of it
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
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
            this.ClientSize = new System.Drawing.Size(600, 506);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelDok);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.LabelMag);
            this.Controls.Add(this.LabelRoAs);
            this.Controls.Add(this.LabelKonto_NTPK);
            this.Controls.Add(this.LabelRej);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonSzukaj);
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
            this.Text = "DEFINICJE POLECEŃ KSIĘGOWANIA";
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
