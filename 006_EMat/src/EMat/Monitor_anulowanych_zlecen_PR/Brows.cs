// Written from its callers (BrowsTable_1, BrowsTable_1Row and Wydzialy name it as their parent task), on the model of the
// generated browse form of 002 Auto_dekrety_F5 (a list whose current row runs a sub-form beside it).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Monitor_anulowanych_zlecen_PR
{
    /// <summary>
    /// The list of requested changes / cancellations of production orders (Zmiana_StKosztow), from the
    /// order number parent.v_POCZ_Nr_Zlecenia on (BrowsTable_1). For the order under the cursor the panel
    /// Wydzialy shows the departments' approvals (run with P_Czy_wracac_: shown, then back to the list);
    /// F8 or Tab moves into that panel to work on them (the panel locks the list through v_Enable_BROWS
    /// until it is left). Esc leaves the list.
    /// </summary>
    public class Brows : Form
    {
        private IContainer components;
        /// <summary>
        /// Created only in Run, so it is null until then; BindControls checks for null because the
        /// v_Enable_BROWS setter can call it at any time.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Only the one-argument constructor sets the parent, so a Brows made with the
        /// parameterless constructor has none.
        /// </summary>
        [ParentProgram(false, true)]
        public Monitor_anulowanych_zlecen_PR parent;

        public TableZmiana_StKosztow tableZmiana_StKosztow = new TableZmiana_StKosztow();
        /// <summary>
        /// GetSource in InitDatabase sets this, and each refresh through InitDatabase replaces it.
        /// If GetSource gives null, DataInitialize reports no row for every index, so the list
        /// stays empty.
        /// </summary>
        public DataEngine DataSourcetableZmiana_StKosztow;

        /// <summary>
        /// RunWydzialy replaces this on every call and terminates the old instance first, so this
        /// form keeps at most one panel.
        /// </summary>
        public Wydzialy TaskWydzialy;

        private BrowsTable_1 TableBrows;
        public WideLabel LabelNr_zlecenia;
        public WideLabel LabelWydzial;
        public WideLabel LabelZlecajacy;
        public WideLabel LabelData;
        public WideLabel LabelStare;
        public WideLabel LabelNowe;
        public WideLabel LabelStatus;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Both park controls sit off-screen at (-100,-100). Their tab indices 0 and 4 bracket the
        /// list (1) and the Koniec button (3). This one is passed to CanAcceptKeys and is hidden in
        /// RowInitialize.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        // The approval flags and the colour of the row; the list (BrowsTable_1.LoadData) takes them over.
        public bool field_v_Kierownik, field_v_Marketing, field_v_Wydzialy, field_v_Place, field_v_Ksiegowosc;
        public int field_v_Kolor;
        /// <summary>
        /// Starts as true, so the list is enabled until the panel clears the flag.
        /// </summary>
        public bool field_v_Enable_BROWS = true;
        /// <summary>
        /// A setter raises its flag only when the value actually changes. ResetDirty clears all of
        /// them after each row load, so values read from a row never count as edits.
        /// </summary>
        public bool isDirty_v_Kierownik, isDirty_v_Marketing, isDirty_v_Wydzialy, isDirty_v_Place, isDirty_v_Ksiegowosc, isDirty_v_Kolor, isDirty_v_Enable_BROWS;

        public virtual bool v_Kierownik { get { return field_v_Kierownik; } set { if (field_v_Kierownik != value) { field_v_Kierownik = value; isDirty_v_Kierownik = true; } } }
        public virtual bool v_Marketing { get { return field_v_Marketing; } set { if (field_v_Marketing != value) { field_v_Marketing = value; isDirty_v_Marketing = true; } } }
        public virtual bool v_Wydzialy { get { return field_v_Wydzialy; } set { if (field_v_Wydzialy != value) { field_v_Wydzialy = value; isDirty_v_Wydzialy = true; } } }
        public virtual bool v_Place { get { return field_v_Place; } set { if (field_v_Place != value) { field_v_Place = value; isDirty_v_Place = true; } } }
        public virtual bool v_Ksiegowosc { get { return field_v_Ksiegowosc; } set { if (field_v_Ksiegowosc != value) { field_v_Ksiegowosc = value; isDirty_v_Ksiegowosc = true; } } }
        public virtual int v_Kolor { get { return field_v_Kolor; } set { if (field_v_Kolor != value) { field_v_Kolor = value; isDirty_v_Kolor = true; } } }

        /// <summary>False while the panel Wydzialy works on the current order: the list takes no keys then.</summary>
        public virtual bool v_Enable_BROWS
        {
            get { return field_v_Enable_BROWS; }
            // The list is rebound only on a real change. Setting false twice rebinds once, and the
            // second assignment does nothing.
            set { if (field_v_Enable_BROWS != value) { field_v_Enable_BROWS = value; isDirty_v_Enable_BROWS = true; BindControls(); } }
        }

        public Brows()
        {
            InitializeComponent();
            RegisterFields();
            // TableBrows exists only after InitializeComponent, so the back link from the list to
            // this form can be set only after that call.
            TableBrows.parentTask = this;
        }

        public Brows(Monitor_anulowanych_zlecen_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        }

        public static Brows Provide(Monitor_anulowanych_zlecen_PR parentControl)
        {
            return new Brows(parentControl);
        }

        private void RegisterFields()
        {
            // Only Rok, Nr_zlecenia_produkcy, Data_zlecenia_zmiany and v_Enable_BROWS are
            // registered. The approval flags and v_Kolor are not. For v_Enable_BROWS the first
            // setter goes through the property, which sets the dirty flag and rebinds, and the
            // second writes the field directly without either.
            reflect = new FieldStack(this, false);
            tableZmiana_StKosztow.RegisterRok(reflect);
            tableZmiana_StKosztow.RegisterNr_zlecenia_produkcy(reflect);
            tableZmiana_StKosztow.RegisterData_zlecenia_zmiany(reflect);
            reflect.Register("v-Enable BROWS", null, typeof(bool), () => v_Enable_BROWS, val => v_Enable_BROWS = (bool)val, val => field_v_Enable_BROWS = (bool)val, () => isDirty_v_Enable_BROWS);
        }

        private void ResetDirty()
        {
            isDirty_v_Kierownik = isDirty_v_Marketing = isDirty_v_Wydzialy = isDirty_v_Place = isDirty_v_Ksiegowosc = isDirty_v_Kolor = isDirty_v_Enable_BROWS = false;
            tableZmiana_StKosztow.ResetDirty();
        }

        private void InitDatabase()
        {
            tableZmiana_StKosztow.SetFields("Rok,Nr_zlecenia_produkcy,Symbol_12_old,Nr_Zlecenia_old,Symbol_67_old,Symbol_12_new,Nr_Zlecenia_new,Symbol_67_new,Wydzial,Zlecajacy_zmiane_oso,Data_zlecenia_zmiany,Godzina_zlecenia_zmi,Akceptmark,Akceptmark_osoba,Data_akcept_mark,Czas_akcept_mark,Akcept_koncowa_FK,Akcept_koncowa_osoba,Data_akcept_koncowej,Czas_akcept_koncowej,Akcept_place,Data_akcept_plac,Czas_akcept_plac,Akcept_place_Osoba,Akcept_Wydzial,Data_akcept_Wydzial,Czas_akcept_Wydzial,Akcept_wydzial_osoba,C_Nr_Firmy_New,C_Nazwa_Firmy_New,C_NrZlecenio_New,C_Branza_New,C_Id_Sprawy_New,C_Wydz_Akceptacja,C_Wydz_Osoba,C_Wydz_Data");
            tableZmiana_StKosztow.CreateTable();
            tableZmiana_StKosztow.SetWhereFilter("");
            tableZmiana_StKosztow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztow.GetKey(1, true));
            // InitSource runs only when a source exists. A null source is left as it is and
            // handled row by row in DataInitialize.
            DataSourcetableZmiana_StKosztow = tableZmiana_StKosztow.GetSource();
            if (DataSourcetableZmiana_StKosztow != null)
                DataSourcetableZmiana_StKosztow.InitSource();
        }

        public virtual void Run()
        {
            // Query mode. The form never calls Insert, Update or Delete on the table, so the list
            // only reads the change requests.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // The flow, init and terminate hooks are attached before ShowDialog so the dialog has
            // them when it starts.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // The checks short-circuit. If InitializeTable fails, FetchData is skipped and
            // available becomes false. ExecuteFlow and BindControls still run, and only then does
            // Terminate close the form.
            bool available = true;
            InitDatabase();
            TableBrows.LoadData();
            available = available && TableBrows.InitializeTable(true);
            available = available && TableBrows.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!available)
                Terminate();
        }

        /// <summary>Loads order change RowNumber of the list; on a new order the panel shows its departments.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is off while the row is read, so a half-read row is
            // never bound or acted on.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails. After a failed read of row 5 it holds
            // 5, not a negative value.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            // Only a row that actually loaded starts the panel. The return value lets the list
            // stop at the first missing index.
            if (loaded)
            {
                RowInitialize();
                BindControls();
            }
            return loaded;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is reset before the row checks, so a failed load leaves no identity
            // from the previous row.
            tableZmiana_StKosztow.ResetIdentity();
            if (DataSourcetableZmiana_StKosztow == null || !DataSourcetableZmiana_StKosztow.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZmiana_StKosztow.ReadRow(RowNumber);
            tableZmiana_StKosztow.ReadIdentity(row);
            tableZmiana_StKosztow.ReadRok(row);
            tableZmiana_StKosztow.ReadNr_zlecenia_produkcy(row);
            tableZmiana_StKosztow.ReadData_zlecenia_zmiany(row);
            tableZmiana_StKosztow.ReadAkcept_mark(row);
            tableZmiana_StKosztow.ReadAkcept_place(row);
            tableZmiana_StKosztow.ReadAkcept_koncowa_FK(row);
            tableZmiana_StKosztow.ReadAkcept_Wydzial(row);
            tableZmiana_StKosztow.ReadC_Wydz_Akceptacja(row);
            return true;
        }

        /// <summary>The panel of the order's departments, shown for the order under the cursor.</summary>
        public virtual void RowInitialize()
        {
            // The panel runs with back set to true: it shows this order's departments and returns
            // to the list. ProcessKeys afterwards handles any keys that queued up meanwhile.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            RunWydzialy(true);
            ProcessKeys(true);
        }

        private void RunWydzialy(bool back)
        {
            // The old panel is terminated before the new one is made, so each move to a new row
            // replaces the panel instead of stacking a second one.
            if (TaskWydzialy != null)
                TaskWydzialy.Terminate();
            TaskWydzialy = Wydzialy.Provide(this);
            TaskWydzialy.Run(back);
        }

        /// <summary>F8 / Tab: into the panel of the order's departments.</summary>
        public virtual void EventCustomKeyF8()
        {
            // A negative current row means no row index has been set, so there is no order to open
            // the panel for and the key is dropped.
            if (executionControl.CurrentDataRow < 0)
                return;
            RunWydzialy(false);
            ProcessKeys(true);
        }

        public virtual void Terminate()
        {
            // This guard stops a second pass. For example, Koniec calls Terminate, which sets the
            // flag and then CloseForm; Close raises OnClosed; OnClosed calls Terminate again,
            // which returns here at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (TaskWydzialy != null)
                TaskWydzialy.Terminate();
            TableBrows.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskWydzialy != null)
                TaskWydzialy.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The panel sees every key first. After that the list acts only if it can accept
                // keys and v_Enable_BROWS is true, which it is not while the panel holds the
                // order.
                if (TaskWydzialy != null)
                    TaskWydzialy.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl) || !v_Enable_BROWS)
                    return false;
                executionControl.DisableKeys = true;
                // The key is only peeked until it is known to be non-empty, so an empty buffer
                // ends the call without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handler sets key to null so that later checks skip it. F8 and Tab are
                // tested before Main_Program's ProcessKeys, so they always reach the panel first.
                if (key == EventDefs.KeyF8 || key == EventDefs.KeyTab)
                {
                    EventCustomKeyF8();
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // A refresh rebuilds the data source before ViewRefresh. If the refreshed view
                    // cannot be shown, the form ends.
                    InitDatabase();
                    if (!TableBrows.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrows.NextRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrows.LastRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a refresh and runs Runtime.ProcessKeys, so the
                    // refresh branch above handles it immediately.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Keys still unhandled after the global handler are sent back only when the caller
                // asks for that. ProcessCmdKey passes false, so such keys are not resent.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // This runs even on the early returns, so DisableKeys never stays true after this
                // method.
                executionControl.DisableKeys = false;
            }
            // Each call consumes at most one key and then calls itself again. The chain stops when
            // the buffer is empty or the list cannot take keys, so one call drains the whole
            // queue.
            ProcessKeys(sendKeyBack);
            return false;
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        private void BindControls()
        {
            // While RowLoadData has binding switched off, a change to v_Enable_BROWS is not
            // applied here. It takes effect on the BindControls call that follows the row load.
            if (executionControl == null || !executionControl.BindControls)
                return;
            TableBrows.Enabled = v_Enable_BROWS;
            Runtime.UpdateActiveControl(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the queue. Every other key is queued and processed,
            // and because ProcessKeys always returns false, base handling still follows.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Koniec is the list's own button: it ends the list, and the panel with it, also while the panel takes the keys.</summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            Terminate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every column header gets the same 90×15 size and y = 0, so only the x position differs
        /// between them.
        /// </summary>
        private static WideLabel Label(string name, string text, int x)
        {
            return new WideLabel { Name = name, Text = text, Location = new Point(x, 0), Size = new Size(90, 15), BackColor = SystemColors.ButtonFace, TabStop = false };
        }

        /// <summary>
        /// The headers sit on y = 0 above the 794×312 list at (14,16), and Koniec is at y = 470.
        /// KeyPreview is on so that keys reach ProcessCmdKey even when a child control has focus.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TableBrows = new BrowsTable_1();
            LabelNr_zlecenia = Label("LabelNr_zlecenia", "Nr zlecenia", 18);
            LabelWydzial = Label("LabelWydzial", "Wydział", 92);
            LabelZlecajacy = Label("LabelZlecajacy", "Zlecający zmianę", 166);
            LabelData = Label("LabelData", "Data zlecenia", 408);
            LabelStare = Label("LabelStare", "Zlecenie", 502);
            LabelNowe = Label("LabelNowe", "Zmiana na", 616);
            LabelStatus = Label("LabelStatus", "Status", 712);
            ButtonKoniec = new WideButton();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            TableBrows.Location = new Point(14, 16);
            TableBrows.Name = "TableBrows";
            TableBrows.Size = new Size(794, 312);
            TableBrows.TabIndex = 1;
            ButtonKoniec.Location = new Point(14, 470);
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new Size(100, 24);
            ButtonKoniec.TabIndex = 3;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Click += ButtonKoniec_Click;
            recordInitControl.Location = new Point(-100, -100);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.TabIndex = 0;
            recordFinalizeControl.Location = new Point(-100, -100);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.TabIndex = 4;
            AutoScaleBaseSize = new Size(5, 13);
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(822, 520);
            Controls.Add(recordInitControl);
            Controls.Add(LabelNr_zlecenia);
            Controls.Add(LabelWydzial);
            Controls.Add(LabelZlecajacy);
            Controls.Add(LabelData);
            Controls.Add(LabelStare);
            Controls.Add(LabelNowe);
            Controls.Add(LabelStatus);
            Controls.Add(TableBrows);
            Controls.Add(ButtonKoniec);
            Controls.Add(recordFinalizeControl);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Brows";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Monitor anulowanych zleceń";
            // KeyDown is not wired: ProcessCmdKey has handed each key to the list or its panel already.
            ResumeLayout(false);
        }
    }
}
