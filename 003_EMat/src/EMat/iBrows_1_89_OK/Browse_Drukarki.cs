// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableDrukarki.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse Drukarki: the rows of the table Drukarki in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Drukarki : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDrukarki tableDrukarki = new TableDrukarki();
        public DataEngine DataSourcetableDrukarki;

        public DataGridView TableBrowse;

        public Browse_Drukarki() : this(null) {
        }

        public Browse_Drukarki(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Drukarki";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("OperatorSymbol_dr_", "OperatorSymbol_dr_");
            TableBrowse.Columns.Add("Opis_definicji", "Opis_definicji");
            TableBrowse.Columns.Add("Sciezka_do_wydruku", "Sciezka_do_wydruku");
            TableBrowse.Columns.Add("Dl_strony", "Dl_strony");
            TableBrowse.Columns.Add("Domyslna_drukarka", "Domyslna_drukarka");
            TableBrowse.Columns.Add("Komenda_drukujaca", "Komenda_drukujaca");
            TableBrowse.Columns.Add("Plik_komend", "Plik_komend");
            TableBrowse.Columns.Add("Plik_translacja", "Plik_translacja");
            TableBrowse.Columns.Add("Pica", "Pica");
            TableBrowse.Columns.Add("Elite", "Elite");
            TableBrowse.Columns.Add("Cond_Pica", "Cond_Pica");
            TableBrowse.Columns.Add("Cond_Elite", "Cond_Elite");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("_1Typ_2_Czy_komenda", "_1Typ_2_Czy_komenda");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Pr_STARTSTOP", "Pr_STARTSTOP");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Drukarki Provide(iBrows_1_89_OK parentControl) { return new Browse_Drukarki(parentControl); }

        void InitDatabase() {
            tableDrukarki.SetFields("Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,Symbol,_1Typ2Czykomenda,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,PrSTARTSTOP,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("");
            tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            if (DataSourcetableDrukarki != null)
                DataSourcetableDrukarki.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDrukarki == null)
                return;
            DataSourcetableDrukarki.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDrukarki.Typ,
                    tableDrukarki.OperatorSymbol_dr_.Operator,
                    tableDrukarki.Opis_definicji,
                    tableDrukarki.Sciezka_do_wydruku,
                    tableDrukarki.Dl_strony.DL_strony_wydruku_String,
                    tableDrukarki.Domyslna_drukarka,
                    tableDrukarki.Komenda_drukujaca,
                    tableDrukarki.Plik_komend,
                    tableDrukarki.Plik_translacja,
                    tableDrukarki.Pica.Kody_ster_drukarki,
                    tableDrukarki.Elite.Kody_ster_drukarki,
                    tableDrukarki.Cond_Pica.Kody_ster_drukarki,
                    tableDrukarki.Cond_Elite.Kody_ster_drukarki,
                    tableDrukarki.Symbol.Operator,
                    tableDrukarki._1Typ_2_Czy_komenda,
                    tableDrukarki.Empty_Name,
                    tableDrukarki.Empty_Name_1,
                    tableDrukarki.Empty_Name_2,
                    tableDrukarki.Empty_Name_3,
                    tableDrukarki.Empty_Name_4,
                    tableDrukarki.Empty_Name_5,
                    tableDrukarki.Empty_Name_6,
                    tableDrukarki.Empty_Name_7,
                    tableDrukarki.Empty_Name_8,
                    tableDrukarki.Pr_STARTSTOP,
                    tableDrukarki.Empty_Name_9,
                    tableDrukarki.Empty_Name_10,
                    tableDrukarki.Empty_Name_11,
                    tableDrukarki.Empty_Name_12);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDrukarki; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDrukarki == null || RowNumber < 0 || !DataSourcetableDrukarki.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDrukarki.ReadRow(RowNumber);
            tableDrukarki.ReadIdentity(row);
            tableDrukarki.ReadTyp(row);
            tableDrukarki.ReadOperatorSymbol_dr_(row);
            tableDrukarki.ReadOpis_definicji(row);
            tableDrukarki.ReadSciezka_do_wydruku(row);
            tableDrukarki.ReadDl_strony(row);
            tableDrukarki.ReadDomyslna_drukarka(row);
            tableDrukarki.ReadKomenda_drukujaca(row);
            tableDrukarki.ReadPlik_komend(row);
            tableDrukarki.ReadPlik_translacja(row);
            tableDrukarki.ReadPica(row);
            tableDrukarki.ReadElite(row);
            tableDrukarki.ReadCond_Pica(row);
            tableDrukarki.ReadCond_Elite(row);
            tableDrukarki.ReadSymbol(row);
            tableDrukarki.Read_1Typ_2_Czy_komenda(row);
            tableDrukarki.ReadEmpty_Name(row);
            tableDrukarki.ReadEmpty_Name_1(row);
            tableDrukarki.ReadEmpty_Name_2(row);
            tableDrukarki.ReadEmpty_Name_3(row);
            tableDrukarki.ReadEmpty_Name_4(row);
            tableDrukarki.ReadEmpty_Name_5(row);
            tableDrukarki.ReadEmpty_Name_6(row);
            tableDrukarki.ReadEmpty_Name_7(row);
            tableDrukarki.ReadEmpty_Name_8(row);
            tableDrukarki.ReadPr_STARTSTOP(row);
            tableDrukarki.ReadEmpty_Name_9(row);
            tableDrukarki.ReadEmpty_Name_10(row);
            tableDrukarki.ReadEmpty_Name_11(row);
            tableDrukarki.ReadEmpty_Name_12(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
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
