// Written from its callers (the program PKWiU_SL runs it: Provide(this), Run, Terminate, CloseForm, ProcessKeys; its table BrowseTable and row
// BrowseTableRow read executionControl, tableFenteren, tablePKWiULink7, v_FenviVo, DataSourcetableFenteren, RowLoadData; the OKs of Szukaj, Zakres
// and Klucz set their v_bylo_ok); no file held it. Laid out as the lists Magazyny_SL / Rodz_asortymentow_NEW_SL.Obsluga_wykazu are.
namespace EMat.PKWiU_SL {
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

    /// <summary>
    /// The items (Fenteren) with their PKWiU code (table PKWiU, keyed by item symbol and price marker), in the order of the
    /// program's v0_klucz. The code is typed in the row and written when the row is left. F7 looks for an item by its code
    /// (Szukaj), F8 chooses which items are shown (Zakres: the program's v_co_pokazac), F9 the order (Klucz); Enter hands the
    /// item under the cursor back to the program (RET_FenviVo, RET_WyrCen, RET_Znalazlem) and closes; Esc closes.
    /// </summary>
    public class Browse : Form {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public PKWiU_SL parent;

        public TableFenteren tableFenteren = new TableFenteren();
        public DataEngine DataSourcetableFenteren;
        public TablePKWiU tablePKWiULink7 = new TablePKWiU();
        private DataEngine DataSource7tablePKWiU;
        public DataSY_asortymentu_Z v_FenviVo = new DataSY_asortymentu_Z();

        public Szukaj TaskSzukaj;
        public Zakres TaskZakres;
        public Klucz TaskKlucz;

        private BrowseTable TableBrowse;
        private WideLabel LabelSymbol;
        private WideLabel LabelNazwa;
        private WideLabel LabelJm;
        private WideLabel LabelPKWiU;
        private WideLabel LabelKeys;

        public Browse() : this(null) {
        }

        public Browse(PKWiU_SL parentControl) {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tablePKWiULink7.RegisterPKWiU(reflect);
            TableBrowse.parentTask = this;
        }

        public static Browse Provide(PKWiU_SL parentControl) {
            return new Browse(parentControl);
        }

        private void InitializeComponent() {
            SuspendLayout();
            Text = "PKWiU";
            ClientSize = new Size(786, 480);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // Each heading stands over its cell of the row (BrowseTableRow: 728 wide, cells at 4, 192, 434 and 491), the table at 19.
            LabelSymbol = new WideLabel { Text = "Symbol", Location = new Point(23, 4), Size = new Size(181, 14) };
            LabelNazwa = new WideLabel { Text = "Nazwa", Location = new Point(211, 4), Size = new Size(234, 14) };
            LabelJm = new WideLabel { Text = "J.m.", Location = new Point(453, 4), Size = new Size(50, 14) };
            LabelPKWiU = new WideLabel { Text = "PKWiU", Location = new Point(510, 4), Size = new Size(210, 14) };
            LabelKeys = new WideLabel { Text = "Enter Wybór   F7 Szukaj   F8 Zakres   F9 Klucz   Esc Koniec", Location = new Point(19, 448), Size = new Size(748, 14) };
            TableBrowse = new BrowseTable();
            TableBrowse.Location = new Point(19, 20);
            TableBrowse.Name = "TableBrowse";
            Controls.Add(LabelSymbol);
            Controls.Add(LabelNazwa);
            Controls.Add(LabelJm);
            Controls.Add(LabelPKWiU);
            Controls.Add(TableBrowse);
            Controls.Add(LabelKeys);
            ResumeLayout(false);
        }

        /// <summary>The items in the order the program's v0_klucz names (1 group and symbol, 2 symbol, 3 name, ...).</summary>
        private void InitDatabase() {
            tableFenteren.SetFields("FenviVo,WyrCen,NaMat,Jemi1");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            int key = parent == null || parent.v0_klucz < 1 || parent.v0_klucz > 5 ? 2 : parent.v0_klucz;
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(key, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
                DataSourcetableFenteren.InitSource();
            tablePKWiULink7.SetFields("FenviVo,WyrCen,PKWiU");
            tablePKWiULink7.CreateTable();
            tablePKWiULink7.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tablePKWiULink7.SetOrder(tablePKWiULink7.GetKey(1, true));
            DataSource7tablePKWiU = tablePKWiULink7.GetSource();
        }

        private void LoadTableRow7tablePKWiU() {
            tablePKWiULink7.ResetIdentity();
            if (DataSource7tablePKWiU != null) {
                DataSource7tablePKWiU.AddQuery("FenviVoMin", tablePKWiULink7.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource7tablePKWiU.AddQuery("FenviVoMax", tablePKWiULink7.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource7tablePKWiU.AddQuery("WyrCenMin", tablePKWiULink7.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource7tablePKWiU.AddQuery("WyrCenMax", tablePKWiULink7.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource7tablePKWiU.ReinitSource();
                if (DataSource7tablePKWiU.HasRow(0)) {
                    DataRowView row = DataSource7tablePKWiU.ReadRow(0);
                    tablePKWiULink7.ReadIdentity(row);
                    tablePKWiULink7.ReadFenviVo(row);
                    tablePKWiULink7.ReadWyrCen(row);
                    tablePKWiULink7.ReadPKWiU(row);
                    return;
                }
            }
            tablePKWiULink7.FenviVo.SY_asortymentu_Z = "";
            tablePKWiULink7.WyrCen.wyroznik_ceny_Z = 0;
            tablePKWiULink7.PKWiU.SY_asortymentu_Z = "";
        }

        /// <summary>Loads item RowNumber and its PKWiU code into the task's record; false when there is none.</summary>
        private bool DataInitialize(int RowNumber) {
            tableFenteren.ResetIdentity();
            if (DataSourcetableFenteren == null || RowNumber < 0 || !DataSourcetableFenteren.HasRow(RowNumber)) {
                tableFenteren.FenviVo.SY_asortymentu_Z = "";
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Jemi1.Jednostka_miary = "";
                LoadTableRow7tablePKWiU();
                v_FenviVo.SY_asortymentu_Z = "";
                return false;
            }
            DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
            tableFenteren.ReadIdentity(row);
            tableFenteren.ReadFenviVo(row);
            tableFenteren.ReadWyrCen(row);
            tableFenteren.ReadNaMat(row);
            tableFenteren.ReadJemi1(row);
            LoadTableRow7tablePKWiU();
            v_FenviVo.SY_asortymentu_Z = Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            return true;
        }

        /// <summary>A PKWiU code typed in the row is written when the row is left: the item's row of PKWiU, or a new one.</summary>
        public virtual void RowFinalize() {
            if (!tablePKWiULink7.PKWiU.isDirty_SY_asortymentu_Z || Strings.StrEquals(Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z), ""))
                return;
            tablePKWiULink7.FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
            tablePKWiULink7.WyrCen.wyroznik_ceny_Z = tableFenteren.WyrCen.wyroznik_ceny_Z;
            tablePKWiULink7.Write();
            tablePKWiULink7.PKWiU.isDirty_SY_asortymentu_Z = false;
            if (parent != null)
                parent.v_modyfikacja = true;
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            tablePKWiULink7.PKWiU.isDirty_SY_asortymentu_Z = false;
            executionControl.DisableKeys = false;
            return found;
        }

        private void InitializeForm() {
            InitDatabase();
            TableBrowse.LoadData();
            TableBrowse.InitializeTable(true);
            TableBrowse.FetchData();
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>Reads the items again (after Zakres or Klucz) and shows them.</summary>
        private void RefreshList(bool newOrder) {
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (newOrder)
                InitDatabase();
            else if (DataSourcetableFenteren != null)
                DataSourcetableFenteren.ReinitSource();
            TableBrowse.ViewRefresh();
        }

        /// <summary>F7: the code to look for (Szukaj); the cursor goes to the first shown item whose code begins with it.</summary>
        public virtual void EventCustomKeyF7() {
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            if (!TaskSzukaj.v_bylo_ok)
                return;
            string wanted = Strings.STrim(TaskSzukaj.v_PKWiU.SY_asortymentu_Z);
            if (TableBrowse.tableHandler == null || Strings.StrEquals(wanted, ""))
                return;
            TableBrowse.tableHandler.FindRow(delegate {
                string code = Strings.STrim(TableBrowse.tablePKWiULink7.PKWiU.SY_asortymentu_Z);
                return code.StartsWith(wanted, StringComparison.Ordinal);
            });
        }

        /// <summary>F8: which items are shown (Zakres sets the program's v_co_pokazac).</summary>
        public virtual void EventCustomKeyF8() {
            if (TaskZakres != null) TaskZakres.Terminate();
            TaskZakres = Zakres.Provide(this);
            TaskZakres.Run();
            if (TaskZakres.v_bylo_ok)
                RefreshList(false);
        }

        /// <summary>F9: the order of the items (Klucz sets the program's v0_klucz).</summary>
        public virtual void EventCustomKeyF9() {
            if (TaskKlucz != null) TaskKlucz.Terminate();
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            if (TaskKlucz.v_bylo_ok)
                RefreshList(true);
        }

        /// <summary>Enter: the item under the cursor goes back to the program, which closes the list.</summary>
        public virtual void EventCustomKeyEnter() {
            if (Strings.StrEquals(Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z), ""))
                return;
            RowFinalize();
            if (parent != null) {
                parent.RET_FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
                parent.RET_WyrCen.wyroznik_ceny_Z = tableFenteren.WyrCen.wyroznik_ceny_Z;
                parent.RET_Znalazlem = true;
            }
            CloseForm();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyF7) EventCustomKeyF7();
                else if (key == EventDefs.KeyF8) EventCustomKeyF8();
                else if (key == EventDefs.KeyF9) EventCustomKeyF9();
                else if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventSelect)) EventCustomKeyEnter();
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextRow) || key == EventDefs.KeyDown) TableBrowse.NextRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) || key == EventDefs.KeyUp) TableBrowse.PreviousRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) TableBrowse.NextScreen();
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) TableBrowse.PreviousScreen();
                else if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) RefreshList(false);
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            if (TaskZakres != null) TaskZakres.Terminate();
            if (TaskKlucz != null) TaskKlucz.Terminate();
            TableBrowse.TerminateTable();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskSzukaj != null) TaskSzukaj.CloseForm();
            if (TaskZakres != null) TaskZakres.CloseForm();
            if (TaskKlucz != null) TaskKlucz.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
