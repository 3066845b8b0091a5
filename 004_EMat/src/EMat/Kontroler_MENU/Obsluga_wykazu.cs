// Written from its callers (Kontroler_MENU runs it again while V_Modyfikacja; Edycja reads parent.tableKontrCen as the record under the cursor
// and parent.V_Sa_rekordy, Kasuj deletes parent.tableKontrCen's record and posts F2, Szukaj sets the ordering and start item, Drukuj/Wydruk
// print the year's list) and the list form of 006 NTPK_uproszczony_PRF5/Brows: the first commit holds no file of it.
namespace EMat.Kontroler_MENU {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The price control ranges (KontrCen) of the year parent.v_Rok in the order parent.v_Uporzadkowanie, the cursor on
    /// parent.v_FenviVo. Enter/F3 changes the range under the cursor (Edycja), F4 adds one (Edycja), Del deletes it (Kasuj),
    /// F7 searches (Szukaj), F6 prints the list (Drukuj), F2 reads the list again, Esc closes. With no range in the year the
    /// entry of a new one opens at once.
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Kontroler_MENU parent;

        /// <summary>The record under the cursor (Edycja and Kasuj read it).</summary>
        public TableKontrCen tableKontrCen = new TableKontrCen();
        public DataEngine DataSourcetableKontrCen;

        private readonly DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        public Szukaj TaskSzukaj;
        public Drukuj TaskDrukuj;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Kontroler_MENU parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Zakresy kontroli cen   Enter-Popraw  F4-Dopisz  Del-Usuń  F7-Szukaj  F6-Drukuj  Esc-Koniec";
            ClientSize = new Size(760, 380);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("FenviVo", "Asortyment");
            TableObsluga_wykazu.Columns.Add("NaMat", "Nazwa");
            TableObsluga_wykazu.Columns.Add("Numeric_5", "Cena ew. od");
            TableObsluga_wykazu.Columns.Add("Numeric_6", "Cena ew. do");
            TableObsluga_wykazu.Columns.Add("CenaSpOd", "Cena sprz. od");
            TableObsluga_wykazu.Columns.Add("CenaSpDo", "Cena sprz. do");
            TableObsluga_wykazu.Columns["NaMat"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CellDoubleClick += delegate { Popraw(); };
            TableObsluga_wykazu.CurrentCellChanged += delegate { Biezacy(); };
            Controls.Add(TableObsluga_wykazu);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga_wykazu Provide(Kontroler_MENU parentControl) { return new Obsluga_wykazu(parentControl); }

        /// <summary>Whether the year has any range (Edycja closes the list after a write only then).</summary>
        public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        void InitDatabase() {
            tableKontrCen.SetFields("Rok,FenviVo,WyrCen,NaMat,Numeric_5,Numeric_6,CenaSpOd,CenaSpDo,Operator,DzMod,TimeMod");
            tableKontrCen.CreateTable();
            tableKontrCen.SetWhereFilter("(Rok = @RokMin)");
            tableKontrCen.SetOrder(tableKontrCen.GetKey(parent.v_Uporzadkowanie, true));
            DataSourcetableKontrCen = tableKontrCen.GetSource();
            if (DataSourcetableKontrCen != null) {
                DataSourcetableKontrCen.AddQuery("RokMin", tableKontrCen.PrepareRok((decimal)parent.v_Rok.Rok));
                DataSourcetableKontrCen.AddQuery("RokMax", tableKontrCen.PrepareRok((decimal)parent.v_Rok.Rok));
                DataSourcetableKontrCen.InitSource();
            }
        }

        void InitializeForm() {
            Wczytaj();
            if (!V_Sa_rekordy.Tak_Nie_P) {
                // Nothing to show: the entry of a new range opens at once; the list then closes (Kontroler_MENU opens it
                // again when a range was written, V_Modyfikacja).
                Dopisz();
                CloseForm();
            }
        }

        /// <summary>Reads the year's ranges into the list, the cursor on parent.v_FenviVo.</summary>
        void Wczytaj() {
            InitDatabase();
            TableObsluga_wykazu.Rows.Clear();
            int current = 0;
            string start = Strings.STrim(parent.v_FenviVo.SY_asortymentu_Z);
            for (int row = 0; DataSourcetableKontrCen != null && DataSourcetableKontrCen.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetableKontrCen.ReadRow(row);
                tableKontrCen.ReadFenviVo(dataRow);
                tableKontrCen.ReadNaMat(dataRow);
                tableKontrCen.ReadNumeric_5(dataRow);
                tableKontrCen.ReadNumeric_6(dataRow);
                tableKontrCen.ReadCenaSpOd(dataRow);
                tableKontrCen.ReadCenaSpDo(dataRow);
                string fenvivo = Strings.STrim(tableKontrCen.FenviVo.SY_asortymentu_Z);
                if (start != "" && fenvivo == start) current = row;
                int line = TableObsluga_wykazu.Rows.Add(Language.Str(tableKontrCen.FenviVo.SY_asortymentu_Z, parent.v_PicFenviVo), Strings.STrim(tableKontrCen.NaMat.NZ_asortymentu),
                    Language.Str(tableKontrCen.Numeric_5.Cena, "########.##C"), Language.Str(tableKontrCen.Numeric_6.Cena, "########.##C"),
                    Language.Str(tableKontrCen.CenaSpOd.Cena, "########.##C"), Language.Str(tableKontrCen.CenaSpDo.Cena, "########.##C"));
                TableObsluga_wykazu.Rows[line].Tag = row;
            }
            V_Sa_rekordy.Tak_Nie_P = TableObsluga_wykazu.Rows.Count > 0;
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[current].Cells[0];
            Biezacy();
        }

        /// <summary>tableKontrCen holds the whole record of the line under the cursor.</summary>
        void Biezacy() {
            DataGridViewRow line = TableObsluga_wykazu.CurrentRow;
            if (line == null || line.Tag == null || DataSourcetableKontrCen == null) {
                tableKontrCen.ResetIdentity();
                return;
            }
            DataRowView dataRow = DataSourcetableKontrCen.ReadRow((int)line.Tag);
            tableKontrCen.ReadIdentity(dataRow);
            tableKontrCen.ReadRok(dataRow);
            tableKontrCen.ReadFenviVo(dataRow);
            tableKontrCen.ReadWyrCen(dataRow);
            tableKontrCen.ReadNaMat(dataRow);
            tableKontrCen.ReadNumeric_5(dataRow);
            tableKontrCen.ReadNumeric_6(dataRow);
            tableKontrCen.ReadCenaSpOd(dataRow);
            tableKontrCen.ReadCenaSpDo(dataRow);
            tableKontrCen.ReadOperator(dataRow);
            tableKontrCen.ReadDzMod(dataRow);
            tableKontrCen.ReadTimeMod(dataRow);
        }

        /// <summary>Enter/F3: the range under the cursor in the entry form.</summary>
        public virtual void Popraw() {
            if (TableObsluga_wykazu.CurrentRow == null) return;
            Biezacy();
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            ProcessKeys(true);
        }

        /// <summary>F4: a new range.</summary>
        public virtual void Dopisz() {
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
        }

        /// <summary>Del: Kasuj asks and deletes the range under the cursor; it posts F2 (read the list again).</summary>
        public virtual void Usun() {
            if (TableObsluga_wykazu.CurrentRow == null) return;
            Biezacy();
            if (TaskKasuj != null) TaskKasuj.Terminate();
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
        }

        /// <summary>F7: the search screen (ordering and start item); it closes the list to be opened again.</summary>
        public virtual void Szukaj_() {
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
        }

        /// <summary>F6: the list printed.</summary>
        public virtual void Drukuj_() {
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter || key == EventDefs.KeyF3) {
                    Popraw();
                    return true;
                }
                if (key == EventDefs.KeyF4) {
                    Dopisz();
                    return true;
                }
                if (key == EventDefs.KeyDel) {
                    Usun();
                    return true;
                }
                if (key == EventDefs.KeyF7) {
                    Szukaj_();
                    return true;
                }
                if (key == EventDefs.KeyF6) {
                    Drukuj_();
                    return true;
                }
                if (key == EventDefs.KeyF2 || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    Wczytaj();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (TaskEdycja != null) TaskEdycja.Terminate();
            if (TaskKasuj != null) TaskKasuj.Terminate();
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableKontrCen = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
