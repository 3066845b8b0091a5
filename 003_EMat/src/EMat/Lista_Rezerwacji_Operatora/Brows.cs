// Written from its callers (Lista_Rezerwacji_Operatora runs it with the filters P_Zaklad, P_SyStan, P_BezZwolnionych,
// P_Czy_Operator_; its table control and row BrowsTable_19/BrowsTable_19Row and Zwolnij name it as parent and read
// tableFenrarixRezerwacja, tableFenterenLink19 and executionControl); no file held it. Modelled on the sibling list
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

namespace EMat.Lista_Rezerwacji_Operatora
{
    /// <summary>
    /// The reservations (FenrarixRezerwacja) of the plant and cost centre the program is given (0:
    /// all), only those not released when P_BezZwolnionych, only the signed-in operator's when
    /// P_Czy_Operator_; tableFenrarixRezerwacja holds the row under the cursor. "Zwolnij" releases
    /// it (Zwolnij asks first and asks for the list to be read again), Esc closes. Released rows are
    /// shown in the colour BrowsTable_19Row gives them (54).
    /// </summary>
    public class Brows: Form
    {
        /// <summary>
        /// Created anew by each Run call. Most methods here read it without a null check, so they
        /// expect Run to have been called first. Only BindControls tests it for null. Its flags
        /// (IsActive, IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys, BindControls) are the
        /// state the row, key and closing methods share.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. It holds four of the reservation fields
        /// and the "V Są rekordy" variable.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Lista_Rezerwacji_Operatora parent;
        /// <summary>
        /// Replaced each time InitDatabase runs, at form start and on every refresh or cancel.
        /// While it is null, DataInitialize reports that there is no row, so the table shows
        /// nothing.
        /// </summary>
        public DataEngine DataSourcetableFenrarixRezerwacja;
        /// <summary>
        /// Holds only the fields of the row last loaded by DataInitialize. Zwolnij and the table
        /// row read the current reservation from here.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        /// <summary>
        /// Lookup of the item whose FenviVo matches the current reservation; only its name (NaMat)
        /// and unit (Jemi1) are read.
        /// </summary>
        public TableFenteren tableFenterenLink19 = new TableFenteren();
        /// <summary>
        /// Prepared by InitDatabase but first queried in DataInitialize, which supplies FenviVoMin
        /// for each row it loads.
        /// </summary>
        private DataEngine DataSource19tableFenteren;
        /// <summary>
        /// At most one release task is kept. A running one is terminated before a new one is
        /// provided, and Terminate and CloseForm pass on to it.
        /// </summary>
        public Zwolnij TaskZwolnij;
        /// <summary>
        /// Backing value of V_Sa_rekordy. RowInitialize sets it to true, and
        /// EventCustomActivationUser_Action_1 refuses to run Zwolnij until then.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        private System.ComponentModel.IContainer components;
        public BrowsTable_19 TableObsluga_wykazu;
        public WideLabel LabelZapotrzebowanie;
        public WideLabel LabelStanowisko;
        public WideLabel LabelSymbol_asortymentu;
        public WideLabel LabelNazwa_asortymentu;
        public WideLabel LabelRezerwuje;
        public WideLabel LabelData_rezerwacji;
        public WideLabel LabelJm;
        public WideLabel LabelIlosc;
        public WideButton ButtonZwolnij;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Off-screen parking control at TabIndex 0, before the table (1). It is passed to
        /// CanAcceptKeys, hidden by RowInitialize, and its Validated event runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at TabIndex 2, after the table. Reaching it makes PerformGUI
        /// send focus back around the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so the list opens unfiltered.
        /// </summary>
        public Brows()
        {
            InitializeComponent();
            RegisterFields();
            // Must follow InitializeComponent, because the table control is created there. The
            // table uses parentTask to reach this form's tables and executionControl.
            TableObsluga_wykazu.parentTask = this;
        } //Brows

        public Brows(Lista_Rezerwacji_Operatora parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Brows

        /// <summary>
        /// Only builds the form. The caller still has to call Run to open it.
        /// </summary>
        public static Brows Provide(Lista_Rezerwacji_Operatora parentControl)
        {
            return new Brows(parentControl);
        } //Provide

        /// <summary>True once the list has shown a reservation.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get
            {
                return data_V_Sa_rekordy;
            }
        } //V_Sa_rekordy

        /// <summary>
        /// Four of the thirteen columns that InitDatabase selects are registered here, along with
        /// the variable under the name "V Są rekordy".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacja.RegisterFenviVo(reflect);
            tableFenrarixRezerwacja.RegisterSyStan(reflect);
            tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
            data_V_Sa_rekordy.Register(reflect, @"V Są rekordy");
        } //RegisterFields

        /// <summary>
        /// Called by RowLoadData right after a row is read, so the values just loaded are not seen
        /// as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableFenrarixRezerwacja.ResetDirty();
        } //ResetDirty

        /// <summary>
        /// Safe to call twice: once IsActive is false it returns at once, and Terminate calls it
        /// before clearing IsActive itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        /// <summary>
        /// Runs only after RowLoadData has loaded a real row. Clearing FinalizeRecord lets the next
        /// RowFinalize run once. ProcessKeys(true) then drains any keys queued meanwhile.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        } //RowInitialize

        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row. A second call before the next
        /// RowInitialize returns without touching the key buffer.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        } //RowFinalize

        /// <summary>Zwolnij releases the reservation under the cursor (it asks first and asks for the refresh).</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Nothing to release until a row has been shown, so the key or button does nothing on
            // a list that has not yet shown a row.
            if (!V_Sa_rekordy.Tak_Nie_P)
                return;
            // Ends any earlier release task before a new one takes the field.
            if (TaskZwolnij != null)
                TaskZwolnij.Terminate();
            TaskZwolnij = Zwolnij.Provide(this);
            TaskZwolnij.Run();
            // Handles the keys left in the buffer after Zwolnij runs, such as the refresh it asks
            // for.
            ProcessKeys(true);
        } //EventCustomActivationUser_Action_1

        /// <summary>
        /// Reads the reservations again under the parent's filters. Each WHERE term holds
        /// unconditionally when its Option parameter is 1, and otherwise compares the column.
        /// CondValue's first argument decides which: a zero plant or cost centre, or a false flag,
        /// passes false, so that term is dropped.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixRezerwacja.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania");
            tableFenrarixRezerwacja.CreateTable();
            tableFenrarixRezerwacja.SetWhereFilter("((@SyZakOption = 1) OR (SyZak = @SyZak)) AND ((@SyStanOption = 1) OR (SyStan = @SyStan)) AND ((@RezerwacjaOption = 1) OR (Rezerwacja = @Rezerwacja)) AND ((@OperatorRezerwujeOption = 1) OR (OperatorRezerwuje = @OperatorRezerwuje))");
            // Uses the caller's custom sort when one is set, otherwise the table's first key.
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            if (DataSourcetableFenrarixRezerwacja != null) {
                // With a null parent every filter value falls back to 0 or false. Example: zaklad
                // = 0 makes the SyZak term's condition false, so all plants are listed.
                int zaklad = parent == null ? 0 : parent.P_Zaklad.SY_zakladu_Z;
                int stan = parent == null ? 0 : parent.P_SyStan.Konto_anal_;
                bool bezZwolnionych = parent != null && parent.P_BezZwolnionych;
                bool operatora = parent != null && parent.P_Czy_Operator_;
                DataSourcetableFenrarixRezerwacja.AddOption("SyZak", Language.CondValue(zaklad != 0, tableFenrarixRezerwacja.PrepareSyZak((decimal)zaklad)));
                DataSourcetableFenrarixRezerwacja.AddOption("SyStan", Language.CondValue(stan != 0, tableFenrarixRezerwacja.PrepareSyStan((decimal)stan)));
                // When bezZwolnionych is set, only rows with Rezerwacja = true remain.
                DataSourcetableFenrarixRezerwacja.AddOption("Rezerwacja", Language.CondValue(bezZwolnionych, tableFenrarixRezerwacja.PrepareRezerwacja(true)));
                // The operator compared is user 0's name in upper case.
                DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwuje", Language.CondValue(operatora, tableFenrarixRezerwacja.PrepareOperatorRezerwuje(KMPRuntime.Auth.Users.User(0).ToUpper())));
                // Options must all be added before InitSource, since the source is built from
                // them.
                DataSourcetableFenrarixRezerwacja.InitSource();
            }
            // The item lookup gets only its fields, filter and order here. FenviVoMin is filled
            // per row in DataInitialize.
            tableFenterenLink19.SetFields("FenviVo,WyrCen,NaMat,Jemi1");
            tableFenterenLink19.CreateTable();
            tableFenterenLink19.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(1, true));
            DataSource19tableFenteren = tableFenterenLink19.GetSource();
        } //InitDatabase

        public virtual void Run()
        {
            // The constructor arguments are left as the runtime defines them. Flow, form-init and
            // terminate callbacks are wired before ShowDialog, so InitializeForm and Terminate are
            // reached through executionControl.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        } //Run

        /// <summary>
        /// Reached from OnClosed, the close and exit keys, and a refresh that leaves no rows.
        /// IsTerminating stops re-entry when, for example, OnClosed follows a Terminate already
        /// under way.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskZwolnij != null)
                TaskZwolnij.Terminate();
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        /// <summary>
        /// IsOnClosed is set before Terminate, so a CloseForm arriving during closing does not call
        /// Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        /// <summary>
        /// The release task's form is closed first. This form closes only if it is visible and not
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZwolnij != null)
                TaskZwolnij.CloseForm();
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        /// <summary>
        /// A click on the form's background returns focus to the current control while the list is
        /// active.
        /// </summary>
        private void Brows_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //Brows_Click

        /// <summary>Moves the list to row RowNumber.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is off while the fields are read, so controls never
            // show a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row exists at RowNumber. Only a successful load
            // runs RowInitialize and rebinds.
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

        /// <summary>Loads reservation RowNumber (and its item's name and unit) into the tables; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Both identities are cleared first, so a failed read does not leave the previous
            // row's identity behind.
            tableFenrarixRezerwacja.ResetIdentity();
            tableFenterenLink19.ResetIdentity();
            if (DataSourcetableFenrarixRezerwacja == null || !DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
            tableFenrarixRezerwacja.ReadIdentity(row);
            tableFenrarixRezerwacja.ReadLpZapisu(row);
            tableFenrarixRezerwacja.ReadFenviVo(row);
            tableFenrarixRezerwacja.ReadSyZak(row);
            tableFenrarixRezerwacja.ReadSyStan(row);
            tableFenrarixRezerwacja.ReadRezerwacja(row);
            tableFenrarixRezerwacja.ReadOperatorRezerwuje(row);
            tableFenrarixRezerwacja.ReadDataRezerwacji(row);
            tableFenrarixRezerwacja.ReadOperatorZwalnia(row);
            tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(row);
            tableFenrarixRezerwacja.ReadIlosc(row);
            tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadLpZapotrzebowania(row);
            // The item source is queried again for each reservation, using its
            // FenviVo.SY_asortymentu_Z as FenviVoMin, and only its first row is read.
            if (DataSource19tableFenteren != null)
            {
                DataSource19tableFenteren.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z));
                DataSource19tableFenteren.ReinitSource();
                if (DataSource19tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView item = DataSource19tableFenteren.ReadRow(0);
                    tableFenterenLink19.ReadIdentity(item);
                    tableFenterenLink19.ReadNaMat(item);
                    tableFenterenLink19.ReadJemi1(item);
                } //if
                else
                {
                    // With no matching item, name and unit are blanked so the previous row's
                    // values are not shown.
                    tableFenterenLink19.NaMat.NZ_asortymentu = "";
                    tableFenterenLink19.Jemi1.Jednostka_miary = "";
                } //if
            } //if
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: this list's own events, the main
        /// program's keys, the moves through the table and the global events. Zwolnij has ended when
        /// its refresh comes here, so the keys are not handed to it. Returns true only when a
        /// next-field key moved to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted now, the whole buffer is discarded, not kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call, which also ends the recursion
                // at the bottom, without removing anything.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();
                // Each handler that takes the key sets eventKey to null. Later tests and the final
                // hand-back then pass it by.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    eventKey = null;
                } //if
                // The main program sees every key after this list's own action key.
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
                    // A successful search queues a refresh and has the runtime process it at once,
                    // so the found row is shown.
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
                // Cancel does exactly what a refresh does: it reads the rows again and ends the
                // list if none remain.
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
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // When the focused control does not use the key itself, a Shift+Tab is sent to
                    // move back a field.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    // A next-field key the control does not take moves to the next row. It returns
                    // true at once, and finally still clears DisableKeys, but any keys left in the
                    // buffer are not drained here.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                // ProcessCmdKey passes false, so a key nothing here used goes back to Windows
                // through base.ProcessCmdKey instead of being resent.
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After the finally has cleared DisableKeys, the method calls itself for the next
            // buffered key, until the buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>The data source first, then the table.</summary>
        private void InitializeForm()
        {
            // The source must exist before the table is initialised and fetches its rows.
            InitDatabase();
            TableObsluga_wykazu.InitializeTable(true);
            TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
        } //InitializeForm

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Example: tabbing reaches recordFinalizeControl (TabIndex 2). The inner call with 0
            // matches nothing and returns true. SelectNextControl then wraps focus forward past
            // the end. Every call returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            } //if
            return true;
        } //PerformGUI

        private void BindControls()
        {
            // Skipped before Run and while RowLoadData has binding switched off.
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            // Focus goes back to the field that was active before the click, so the queued key
            // acts as if typed there. Example: ButtonKoniec's Tag is EventClose, which ProcessKeys
            // turns into Terminate.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            // The flow runs only when a different control is validated than last time, so repeated
            // validation of one control does nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore bypass the buffer entirely.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // The key is buffered and processed without being resent. The key counts as handled
            // only when a next-field key moved the row; otherwise Windows gets it, for example for
            // normal Tab handling.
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
        /// Every header sits at y 23 with height 21, ending at 44, just above the table at y 46.
        /// Only x and width differ per column.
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
        /// Buttons sit at y 424, below the table's bottom edge (46 + 372 = 418). TabStop is false,
        /// so tabbing never lands on them. The Tag is the event key that Button_Click queues.
        /// </summary>
        private WideButton KeyButton(string name, string text, string key, int x)
        {
            var button = new KMPRuntime.UI.WideButton();
            button.BackColor = System.Drawing.SystemColors.Control;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            button.ForeColor = System.Drawing.SystemColors.ControlText;
            button.Location = new System.Drawing.Point(x, 424);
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
        /// The parking controls are added first and last, around the table, matching TabIndex 0 and
        /// 2 around the table's 1. Both sit at (-500, -500), off screen. KeyPreview lets the form
        /// see key events before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new BrowsTable_19();
            this.LabelZapotrzebowanie = HeaderLabel("LabelZapotrzebowanie", "Zapotrzebowanie", 22, 100);
            this.LabelStanowisko = HeaderLabel("LabelStanowisko", "Stanowisko", 130, 60);
            this.LabelSymbol_asortymentu = HeaderLabel("LabelSymbol_asortymentu", "Symbol asortymentu", 193, 150);
            this.LabelNazwa_asortymentu = HeaderLabel("LabelNazwa_asortymentu", "Nazwa asortymentu", 348, 280);
            this.LabelRezerwuje = HeaderLabel("LabelRezerwuje", "Rezerwuje", 644, 80);
            this.LabelData_rezerwacji = HeaderLabel("LabelData_rezerwacji", "Data rez.", 733, 78);
            this.LabelJm = HeaderLabel("LabelJm", "J.m.", 818, 44);
            this.LabelIlosc = HeaderLabel("LabelIlosc", "Ilość", 872, 100);
            this.ButtonZwolnij = KeyButton("ButtonZwolnij", "&Zwolnij", EventDefs.EventUserAction1, 35);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 875);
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
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(1003, 372);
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
            this.ClientSize = new System.Drawing.Size(1040, 460);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelZapotrzebowanie);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.LabelRezerwuje);
            this.Controls.Add(this.LabelData_rezerwacji);
            this.Controls.Add(this.LabelJm);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.ButtonZwolnij);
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
            this.Text = "LISTA REZERWACJI";
            this.Click += new System.EventHandler(this.Brows_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
