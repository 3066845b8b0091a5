// Written from its callers (iLicencja_dla_PROCEDUR_PR runs it once per pass of its row loop; its table control and
// row BrowsTable_25/BrowsTable_25Row, F5_Wpis_LICENCJI, F8_Czas and Kas/Link name it as parent and read
// tableLicen_na_PROCEDURY, DataSourcetableLicen_na_PROCEDURY, executionControl and parent); no file held it.
// Modelled on the sibling list Lista_Rezerwacji_Operatora.Brows.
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

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    /// <summary>
    /// The licence keys (Licen_na_PROCEDURY) of the program the parent is given (all programs when
    /// none), from the parent's starting key on; tableLicen_na_PROCEDURY holds the row under the
    /// cursor. F5 "Aktywacja" takes the activation code of that key (F5_Wpis_LICENCJI), F8
    /// "Aktywacja czasowa" its time codes (F8_Czas); each asks the parent to show the list again.
    /// Esc closes.
    /// </summary>
    public class Brows: Form
    {
        /// <summary>
        /// Created fresh in Run, so a second Run starts with new flags. Most handlers below read
        /// it, so they may not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Only the constructor that takes a parent sets this. InitDatabase reads
        /// parent.P_Program_, so a list built with the parameterless constructor cannot set up its
        /// data source.
        /// </summary>
        [ParentProgram(false, true)]
        public iLicencja_dla_PROCEDUR_PR parent;
        /// <summary>
        /// InitDatabase replaces this on every call, so rows read after a refresh or cancel come
        /// from the new query. DataInitialize treats null as "no row".
        /// </summary>
        public DataEngine DataSourcetableLicen_na_PROCEDURY;
        /// <summary>
        /// Row buffer shared with the table control and the F5/F8 tasks. DataInitialize overwrites
        /// it on each move, so it always holds the last row read.
        /// </summary>
        public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();
        /// <summary>
        /// At most one F5 task and one F8 task are kept. A new press terminates the previous task
        /// before replacing it, and Terminate and CloseForm reach both.
        /// </summary>
        public F5_Wpis_LICENCJI TaskF5_Wpis_LICENCJI;
        public F8_Czas TaskF8_Czas;
        private System.ComponentModel.IContainer components;
        public BrowsTable_25 TableBrows;
        public WideLabel LabelKlucz;
        public WideLabel LabelOpis;
        public WideButton ButtonAktywacja;
        public WideButton ButtonAktywacja_czasowa;
        public WideButton ButtonKoniec;
        /// <summary>
        /// The two park controls sit off-screen at -500,-500 with TabIndex 0 and 2, on either side
        /// of the table at 1. Tabbing onto them marks entering and leaving a record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent null.
        /// </summary>
        public Brows()
        {
            InitializeComponent();
            RegisterFields();
            // Set after InitializeComponent, because that is where TableBrows is created.
            TableBrows.parentTask = this;
        } //Brows

        public Brows(iLicencja_dla_PROCEDUR_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        } //Brows

        /// <summary>
        /// Returns a new form on each call. Callers run it and drop it; no instance is reused.
        /// </summary>
        public static Brows Provide(iLicencja_dla_PROCEDUR_PR parentControl)
        {
            return new Brows(parentControl);
        } //Provide

        /// <summary>
        /// Each call builds a new FieldStack, so fields registered on an earlier one are not
        /// carried over.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableLicen_na_PROCEDURY.RegisterProgram(reflect);
            tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
            tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
            tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
            tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
            tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
            tableLicen_na_PROCEDURY.RegisterOperator(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
            tableLicen_na_PROCEDURY.RegisterAktywacja_Czas(reflect);
        } //RegisterFields

        private void ResetDirty()
        {
            tableLicen_na_PROCEDURY.ResetDirty();
        } //ResetDirty

        /// <summary>
        /// The IsActive guard makes this idempotent. A second call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row. The key drain then handles
        /// keys that arrived while the row was loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            ProcessKeys(true);
        } //RowInitialize

        /// <summary>
        /// Runs at most once per row. The flag it sets blocks repeats until RowInitialize clears it
        /// on the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        } //RowFinalize

        /// <summary>F5: the activation code of the key under the cursor.</summary>
        public virtual void EventCustomKeyF5()
        {
            // The previous F5 task is terminated first, so only one activation window is open.
            // ProcessKeys afterwards picks up keys queued while it ran.
            if (TaskF5_Wpis_LICENCJI != null)
                TaskF5_Wpis_LICENCJI.Terminate();
            TaskF5_Wpis_LICENCJI = F5_Wpis_LICENCJI.Provide(this);
            TaskF5_Wpis_LICENCJI.Run();
            ProcessKeys(true);
        } //EventCustomKeyF5

        /// <summary>F8: the time codes of the key under the cursor.</summary>
        public virtual void EventCustomKeyF8()
        {
            if (TaskF8_Czas != null)
                TaskF8_Czas.Terminate();
            TaskF8_Czas = F8_Czas.Provide(this);
            TaskF8_Czas.Run();
            ProcessKeys(true);
        } //EventCustomKeyF8

        /// <summary>
        /// Rebuilds fields, filter and order on every call, so a refresh also picks up a changed
        /// custom sort. Without one, key 1 ascending is used. It reads executionControl, so it runs
        /// only after Run.
        /// </summary>
        private void InitDatabase()
        {
            tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dataaktywacji,CzyaktywacjaBROWS,Dlkl,Operator,Czydodinf,AktywacjaCzas");
            tableLicen_na_PROCEDURY.CreateTable();
            // A blank program (option 1) lists the keys of all programs.
            tableLicen_na_PROCEDURY.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            if (DataSourcetableLicen_na_PROCEDURY != null)
            {
                // Min and Max get the same program value, so a non-blank program matches exactly.
                // InitSource runs only after both options are added.
                DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMin", tableLicen_na_PROCEDURY.PrepareProgram(parent.P_Program_));
                DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMax", tableLicen_na_PROCEDURY.PrepareProgram(parent.P_Program_));
                DataSourcetableLicen_na_PROCEDURY.InitSource();
            } //if
        } //InitDatabase

        /// <summary>
        /// ShowDialog blocks until the form closes. The flow, form-init and terminate callbacks set
        /// just before it are what drive the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        } //Run

        /// <summary>
        /// The IsTerminating guard makes this run once, although OnClosed, Close/Exit keys and an
        /// empty refresh all call it. It ends child tasks and detaches the table's handlers but
        /// does not close the window.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskF5_Wpis_LICENCJI != null)
                TaskF5_Wpis_LICENCJI.Terminate();
            if (TaskF8_Czas != null)
                TaskF8_Czas.Terminate();
            TableBrows.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        /// <summary>
        /// IsOnClosed is set before Terminate, so a CloseForm reached during closing does not call
        /// Close again on a window already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        /// <summary>
        /// Child windows close first. This form closes only when it is visible and not already
        /// inside OnClosed, which avoids re-entering Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskF5_Wpis_LICENCJI != null)
                TaskF5_Wpis_LICENCJI.CloseForm();
            if (TaskF8_Czas != null)
                TaskF8_Czas.CloseForm();
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        /// <summary>
        /// A click on the form background while it is active returns focus to the current field.
        /// </summary>
        private void Brows_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //Brows_Click

        /// <summary>Moves the list to row RowNumber.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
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

        /// <summary>Loads key RowNumber into tableLicen_na_PROCEDURY; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Only the identity is cleared up front. When no row exists, the other values keep the
            // previous row's data.
            tableLicen_na_PROCEDURY.ResetIdentity();
            if (DataSourcetableLicen_na_PROCEDURY == null || !DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
            tableLicen_na_PROCEDURY.ReadIdentity(row);
            tableLicen_na_PROCEDURY.ReadProgram(row);
            tableLicen_na_PROCEDURY.ReadNr_KLUCZA(row);
            tableLicen_na_PROCEDURY.ReadOPIS_Klucza(row);
            tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(row);
            tableLicen_na_PROCEDURY.ReadData_aktywacji(row);
            tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(row);
            tableLicen_na_PROCEDURY.ReadDl_kl(row);
            tableLicen_na_PROCEDURY.ReadOperator(row);
            tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(row);
            tableLicen_na_PROCEDURY.ReadAktywacja_Czas(row);
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: this list's own keys, the main
        /// program's keys, the moves through the table and the global events. Returns true only
        /// when a next-field key moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key per call, then calls itself at the end to take the next, until the
            // buffer is empty. Each handled key sets eventKey to null so the later checks skip it.
            // The finally block re-enables keys on every return, including the early ones.
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();
                // F5 and F8 are taken here before the main program sees the key, so they reach
                // this list's own tasks.
                if (eventKey == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    eventKey = null;
                } //if
                if (MainProgram.This.ProcessKeys(eventKey, this))
                    eventKey = null;
                // Close and Exit act alike: both end the list through Terminate.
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
                    TableBrows.NextRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableBrows.NextScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableBrows.LastRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableBrows.PreviousRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableBrows.PreviousScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableBrows.FirstRow();
                    eventKey = null;
                } //if
                // Only a successful search queues and processes a refresh. A failed search just
                // consumes the key.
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
                // Cancel is handled like the refresh below: the query is rebuilt, and an empty
                // result terminates.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrows.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // A refresh reads the rows again; a list left with none ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrows.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                // Returning true here skips the recursive drain, so keys still buffered wait for
                // the next call. ProcessCmdKey then swallows the Windows key.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableBrows.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // A key left unhandled goes to the global handler. Whatever remains is sent back
                // only when sendKeyBack is true. From ProcessCmdKey it is false, so the base class
                // handles the key instead.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion continues the drain after keys are re-enabled. Its result is dropped, so
            // the caller sees true only from the next-field case above.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>The data source first, then the table.</summary>
        private void InitializeForm()
        {
            InitDatabase();
            TableBrows.InitializeTable(true);
            TableBrows.FetchData();
            // The field flow starts at the active control once the rows are fetched. Binding comes
            // last, when the first row is already loaded.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
        } //InitializeForm

        /// <summary>
        /// Reaching the closing park control (TabIndex 2) triggers the inner call with index 0.
        /// That call only returns true. Focus then moves forward and wraps back to the start, so
        /// tabbing past the table cycles. The method always returns true.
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

        /// <summary>
        /// Does nothing while RowLoadData has BindControls switched off, so binding happens only
        /// after a row is fully read.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        /// <summary>
        /// The flow runs only when the validated control differs from the previous one, so repeated
        /// validation of the same control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        /// <summary>
        /// The key is pushed into the buffer and processed at once. It is swallowed only when
        /// ProcessKeys returns true, that is, when a next-field key moved to the next row.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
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
        /// All column headers share y 23, height 21 and no tab stop. Only position and width vary,
        /// for example 22/65 for Klucz and 92/400 for Opis.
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
        /// Buttons share y 252, width 85 and no tab stop. Tag carries the key Button_Click queues:
        /// ButtonKoniec carries EventClose, so clicking it terminates the list through ProcessKeys.
        /// </summary>
        private WideButton KeyButton(string name, string text, string key, int x)
        {
            var button = new KMPRuntime.UI.WideButton();
            button.BackColor = System.Drawing.SystemColors.Control;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            button.ForeColor = System.Drawing.SystemColors.ControlText;
            button.Location = new System.Drawing.Point(x, 252);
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
        /// The helpers build labels and buttons before SuspendLayout. The table and the two park
        /// controls get their tab order 0, 1, 2 here, and PerformGUI depends on that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrows = new BrowsTable_25();
            this.LabelKlucz = HeaderLabel("LabelKlucz", "Klucz", 22, 65);
            this.LabelOpis = HeaderLabel("LabelOpis", "Opis klucza", 92, 400);
            this.ButtonAktywacja = KeyButton("ButtonAktywacja", "F5 Aktywacja", EventDefs.KeyF5, 22);
            this.ButtonAktywacja_czasowa = KeyButton("ButtonAktywacja_czasowa", "F8 Czasowa", EventDefs.KeyF8, 112);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 420);
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrows
            // 
            this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows.Location = new System.Drawing.Point(19, 46);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new System.Drawing.Size(490, 200);
            this.TableBrows.TabIndex = 1;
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
            // Brows
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(530, 285);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelKlucz);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.ButtonAktywacja);
            this.Controls.Add(this.ButtonAktywacja_czasowa);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.recordFinalizeControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LICENCJE";
            this.Click += new System.EventHandler(this.Brows_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
