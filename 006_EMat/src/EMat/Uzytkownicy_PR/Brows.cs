// Written from its callers: BrowsTable_7 (UZYTK.PR.cs) names it as its parentTask (executionControl, DataSourcetableUzytkownicy,
// RowLoadData, Terminate, K_Usun..K_Mod_MAGIC_INI, v_Sa_rekordy, parent.v_POCZ_Uzytkownik); BrowsTable_8Row reads ContainsFocus;
// F3, F4F5, F9 and Gener_F6 are provided with it (tableUzytkownicy, v_Sa_rekordy and its update event, parent.parent);
// the buttons' captions (&Usuń, &Nowy, &Zmień, F6 Generacja, F9 MAGIC.INI) and the task names give the keys. Built on
// BROWS_1 (the same program's list of MAGIC.INI entries over BROWSTable_8).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
    /// <summary>
    /// The list of the users (uzytkown) by name, opened on parent.v_POCZ_Uzytkownik. F3 deletes the user under the
    /// cursor (F3), F4 adds one and F5 changes it (F4F5 in mode "C" / "M"), F6 generates the users' start
    /// scripts (Gener_F6), F9 sets a MAGIC.INI entry for every user (F9), Esc closes.
    /// </summary>
    public class Brows : Form
    {
        /// <summary>
        /// Created in Run; before that it is null, which is why BindControls, ProcessKeys and
        /// Terminate check it first.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public STER parent;

        /// <summary>
        /// Record of the user under the cursor, filled by DataInitialize and copied into the
        /// selected row by BindControls.
        /// </summary>
        public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();
        public DataEngine DataSourcetableUzytkownicy;

        /// <summary>
        /// Each child task is kept so that a new run, or Terminate of this list, can end the one
        /// still open.
        /// </summary>
        public F3 TaskF3;
        public F4F5 TaskF4F5;
        public F9 TaskF9;
        public Gener_F6 TaskGener_F6;

        /// <summary>
        /// Button captions; the ampersand marks the access letter of the button text.
        /// </summary>
        public string K_Usun = "&Usuń  ", K_Dop_ = "&Nowy  ", K_Mod_ = "&Zmień ", K_Generacja = "F6 Generacja", K_Mod_MAGIC_INI = "F9 MAGIC.INI";

        /// <summary>
        /// Backing value of v_Sa_rekordy and the handlers its event adds and removes.
        /// </summary>
        private bool field_v_Sa_rekordy;
        private EventHandler handlerUpdate_v_Sa_rekordy;

        private BrowsTable_7 TableBrows;
        private WideButton ButtonK_Usun, ButtonK_Dop_, ButtonK_Mod_, ButtonK_Generacja, ButtonK_Mod_MAGIC_INI;

        public Brows() : this(null)
        {
        }

        public Brows(STER parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The table is created inside InitializeComponent, so its parentTask can only be set
            // after that call.
            TableBrows.parentTask = this;
        }

        public static Brows Provide(STER parentControl)
        {
            return new Brows(parentControl);
        }

        /// <summary>True while the list holds at least one user.</summary>
        public virtual bool v_Sa_rekordy
        {
            get { return field_v_Sa_rekordy; }
            set
            {
                // Handlers run only on a real change, with null event arguments.
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    if (handlerUpdate_v_Sa_rekordy != null) handlerUpdate_v_Sa_rekordy(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            add { handlerUpdate_v_Sa_rekordy += value; }
            remove { handlerUpdate_v_Sa_rekordy -= value; }
        }

        private void InitDatabase()
        {
            // Every user column is read, with an empty where filter; the order is the custom sort
            // when one is set, otherwise key 1 of the table.
            tableUzytkownicy.SetFields("id_num,Nazwa,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz");
            tableUzytkownicy.CreateTable();
            tableUzytkownicy.SetWhereFilter("");
            tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
            DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
            if (DataSourcetableUzytkownicy != null)
                DataSourcetableUzytkownicy.InitSource();
            // True only when row 0 exists, so an empty or missing source disables F3 and F5.
            v_Sa_rekordy = DataSourcetableUzytkownicy != null && DataSourcetableUzytkownicy.HasRow(0);
        }

        public virtual void Run()
        {
            // ShowDialog blocks until the form closes; InitializeForm runs as its init step and
            // Terminate as its end step.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // The data source must exist before the table is set up, and the table before
            // FetchData and binding; a failed view setup closes the list after binding.
            InitDatabase();
            TableBrows.LoadData();
            bool ok = TableBrows.InitializeTable(true);
            TableBrows.FetchData();
            BindControls();
            if (!ok) Terminate();
        }

        /// <summary>Reads user RowNumber of the list into tableUzytkownicy; false when there is none.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // CurrentDataRow is set even when the read fails, so the table does not ask again for
            // the same row.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            BindControls();
            return result;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first so a missing row leaves an empty record instead of the
            // previous user.
            tableUzytkownicy.ResetIdentity();
            if (DataSourcetableUzytkownicy == null || RowNumber < 0 || !DataSourcetableUzytkownicy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableUzytkownicy.ReadRow(RowNumber);
            tableUzytkownicy.ReadIdentity(row);
            tableUzytkownicy.ReadNazwa(row);
            tableUzytkownicy.ReadOpis(row);
            tableUzytkownicy.ReadTerminal(row);
            tableUzytkownicy.ReadDruk_polecenie(row);
            tableUzytkownicy.ReadDruk_atrybuty(row);
            tableUzytkownicy.ReadDruk_translacja(row);
            tableUzytkownicy.ReadDruk_ilosc_lini(row);
            tableUzytkownicy.ReadDR_domyslna_druk_(row);
            tableUzytkownicy.ReadDR_drukarka_kom(row);
            tableUzytkownicy.ReadDR_pica(row);
            tableUzytkownicy.ReadDR_elite(row);
            tableUzytkownicy.ReadDR_cond_pica(row);
            tableUzytkownicy.ReadDR_cond_elite(row);
            tableUzytkownicy.ReadDR_sc_wydruk(row);
            tableUzytkownicy.ReadDR_przeglad(row);
            tableUzytkownicy.ReadKolory(row);
            tableUzytkownicy.ReadProgram_1(row);
            tableUzytkownicy.ReadPrefix_1(row);
            tableUzytkownicy.ReadProgram_2(row);
            tableUzytkownicy.ReadPrefix_2(row);
            tableUzytkownicy.ReadProgram_3(row);
            tableUzytkownicy.ReadPrefix_3(row);
            tableUzytkownicy.ReadProgram_4(row);
            tableUzytkownicy.ReadPrefix_4(row);
            tableUzytkownicy.ReadProgram_5(row);
            tableUzytkownicy.ReadPrefix_5(row);
            tableUzytkownicy.ReadProgram_6(row);
            tableUzytkownicy.ReadPrefix_6(row);
            tableUzytkownicy.ReadProgram_7(row);
            tableUzytkownicy.ReadPrefix_7(row);
            tableUzytkownicy.ReadProgram_8(row);
            tableUzytkownicy.ReadPrefix_8(row);
            tableUzytkownicy.ReadProgram_9(row);
            tableUzytkownicy.ReadPrefix_9(row);
            tableUzytkownicy.ReadProgram_10(row);
            tableUzytkownicy.ReadPrefix_10(row);
            tableUzytkownicy.ReadArchiwum_1_FK(row);
            tableUzytkownicy.ReadMggenMgrntM_bat(row);
            tableUzytkownicy.ReadFK_ks_zerowe(row);
            tableUzytkownicy.ReadFK_ks_przelew(row);
            tableUzytkownicy.ReadFK_ks_r_przelew(row);
            tableUzytkownicy.ReadProgram_startowy_uz_(row);
            tableUzytkownicy.ReadProgram_koncowy_uz_(row);
            return true;
        }

        private void BindControls()
        {
            // ControlBox is turned off whenever binding is active, and the name and terminal of
            // the loaded user are copied into the selected row's editors.
            if (executionControl == null || !executionControl.BindControls) return;
            ControlBox = false;
            if (TableBrows.SelectedRow != null)
            {
                TableBrows.SelectedRow.EdittableUzytkownicy_Nazwa.SetTextIfDifferent(tableUzytkownicy.Nazwa);
                TableBrows.SelectedRow.EdittableUzytkownicy_Terminal.SetTextIfDifferent(tableUzytkownicy.Terminal);
            }
        }

        /// <summary>Reads the list again, the cursor kept on its row.</summary>
        private void Refresh_List()
        {
            // InitDatabase rebuilds the source before the table reads it; when the refreshed view
            // is empty and no users exist, FetchData runs once more.
            InitDatabase();
            if (!TableBrows.ViewRefresh() && !v_Sa_rekordy)
                TableBrows.FetchData();
        }

        /// <summary>F4 (mode "C") / F5 (mode "M"): the user's form; a saved user reopens the list on it (STER).</summary>
        public virtual void EventF4F5(string tryb)
        {
            // Change (mode "M") on an empty list is ignored; any form still open is ended before a
            // new one runs.
            if (Strings.StrEquals(tryb, "M") && !v_Sa_rekordy) return;
            if (TaskF4F5 != null) TaskF4F5.Terminate();
            TaskF4F5 = F4F5.Provide(this);
            TaskF4F5.Run(tryb);
            // The list is reread only if it is still active and not disposed after the form
            // returns.
            if (executionControl.IsActive && !IsDisposed) Refresh_List();
        }

        public virtual void EventF3()
        {
            // Delete is ignored on an empty list; the list is reread after the task returns.
            if (!v_Sa_rekordy) return;
            if (TaskF3 != null) TaskF3.Terminate();
            TaskF3 = F3.Provide(this);
            TaskF3.Run();
            Refresh_List();
        }

        /// <summary>
        /// F6 and F9 do not reread the list when their task returns.
        /// </summary>
        public virtual void EventF6()
        {
            if (TaskGener_F6 != null) TaskGener_F6.Terminate();
            TaskGener_F6 = Gener_F6.Provide(this);
            TaskGener_F6.Run();
        }

        public virtual void EventF9()
        {
            if (TaskF9 != null) TaskF9.Terminate();
            TaskF9 = F9.Provide(this);
            TaskF9.Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key goes into the buffer first so ProcessKeys sees it with any keys queued by
            // the buttons; keys it does not handle fall through to the base form.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // While the user form is visible, every key goes to it instead of this list.
            if (TaskF4F5 != null && TaskF4F5.Visible) return TaskF4F5.ProcessKeys(sendKeyBack);
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // The loop drains the whole buffer; keys with no match hit continue and leave handled
            // unchanged.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyF3) EventF3();
                else if (key == EventDefs.KeyF4) EventF4F5("C");
                else if (key == EventDefs.KeyF5) EventF4F5("M");
                else if (key == EventDefs.KeyF6) EventF6();
                else if (key == EventDefs.KeyF9) EventF9();
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) TableBrows.NextRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) TableBrows.PreviousRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) TableBrows.NextScreen();
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) TableBrows.PreviousScreen();
                else if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) TableBrows.LastRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) TableBrows.FirstRow();
                else if (key == EventDefs.KeyF2 || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) Refresh_List();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    return true;
                }
                else continue;
                handled = true;
                // Stops as soon as a handled key closed or hid the form, leaving later keys
                // unread.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate()
        {
            // IsTerminating makes a second call, such as from OnClosed after Close, return at
            // once; child tasks and the table end before the form closes and the source is
            // dropped.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskF3 != null) TaskF3.Terminate();
            if (TaskF4F5 != null) TaskF4F5.Terminate();
            if (TaskF9 != null) TaskF9.Terminate();
            if (TaskGener_F6 != null) TaskGener_F6.Terminate();
            TableBrows.TerminateTable();
            executionControl.IsActive = false;
            CloseForm();
            DataSourcetableUzytkownicy = null;
            tableUzytkownicy.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed stops CloseForm from calling Close on a form that is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskF4F5 != null) TaskF4F5.CloseForm();
            if (TaskF9 != null) TaskF9.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }

        private WideButton Button(string text, int x, string key)
        {
            WideButton b = new WideButton();
            b.Text = text;
            b.Location = new Point(x, 224);
            b.Size = new Size(74, 22);
            // A click puts the button's key in the buffer and processes it, so buttons and
            // keyboard share one path; false is passed for sendKeyBack.
            b.Click += delegate { Keyboard.KeyPut(key); ProcessKeys(false); };
            Controls.Add(b);
            return b;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Text = "Użytkownicy";
            ClientSize = new Size(400, 252);
            StartPosition = FormStartPosition.CenterParent;
            TableBrows = new BrowsTable_7();
            TableBrows.Name = "TableBrows";
            TableBrows.Location = new Point(0, 24);
            Controls.Add(TableBrows);
            ButtonK_Usun = Button(K_Usun, 2, EventDefs.KeyF3);
            ButtonK_Dop_ = Button(K_Dop_, 80, EventDefs.KeyF4);
            ButtonK_Mod_ = Button(K_Mod_, 158, EventDefs.KeyF5);
            ButtonK_Generacja = Button(K_Generacja, 236, EventDefs.KeyF6);
            ButtonK_Mod_MAGIC_INI = Button(K_Mod_MAGIC_INI, 314, EventDefs.KeyF9);
            ResumeLayout(false);
        }
    }
}
