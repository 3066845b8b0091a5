// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_ZestawObrIStanowSTableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse ROB_ZestawObrIStanowS: the rows of the table ROB_ZestawObrIStanowSQL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_ZestawObrIStanowS : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_ZestawObrIStanowSQL tableROB_ZestawObrIStanowSQL = new TableROB_ZestawObrIStanowSQL();
        public DataEngine DataSourcetableROB_ZestawObrIStanowSQL;

        public DataGridView TableBrowse;

        public Browse_ROB_ZestawObrIStanowS() : this(null) {
        }

        public Browse_ROB_ZestawObrIStanowS(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_ZestawObrIStanowS";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("Jemi1", "Jemi1");
            TableBrowse.Columns.Add("Jemi2", "Jemi2");
            TableBrowse.Columns.Add("JeMiW", "JeMiW");
            TableBrowse.Columns.Add("Przel2", "Przel2");
            TableBrowse.Columns.Add("Katal", "Katal");
            TableBrowse.Columns.Add("NaGrup", "NaGrup");
            TableBrowse.Columns.Add("NaMag", "NaMag");
            TableBrowse.Columns.Add("NaZak", "NaZak");
            TableBrowse.Columns.Add("PrWA", "PrWA");
            TableBrowse.Columns.Add("PrIL", "PrIL");
            TableBrowse.Columns.Add("RoWA", "RoWA");
            TableBrowse.Columns.Add("RoIL", "RoIL");
            TableBrowse.Columns.Add("BoWA", "BoWA");
            TableBrowse.Columns.Add("BoIL", "BoIL");
            TableBrowse.Columns.Add("MaxDzReal", "MaxDzReal");
            TableBrowse.Columns.Add("Norma", "Norma");
            TableBrowse.Columns.Add("Gatunek", "Gatunek");
            TableBrowse.Columns.Add("Opis", "Opis");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_ZestawObrIStanowS Provide(iBrows_295_315 parentControl) { return new Browse_ROB_ZestawObrIStanowS(parentControl); }

        void InitDatabase() {
            tableROB_ZestawObrIStanowSQL.SetFields("SyZak,SyMag,FenviVo,WyrCen,RoAs,Jemi1,Jemi2,JeMiW,Przel2,Katal,NaGrup,NaMag,NaZak,PrWA,PrIL,RoWA,RoIL,BoWA,BoIL,MaxDzReal,Norma,Gatunek,Opis");
            tableROB_ZestawObrIStanowSQL.CreateTable();
            tableROB_ZestawObrIStanowSQL.SetWhereFilter("");
            tableROB_ZestawObrIStanowSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZestawObrIStanowSQL.GetKey(1, true));
            DataSourcetableROB_ZestawObrIStanowSQL = tableROB_ZestawObrIStanowSQL.GetSource();
            if (DataSourcetableROB_ZestawObrIStanowSQL != null)
                DataSourcetableROB_ZestawObrIStanowSQL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_ZestawObrIStanowSQL == null)
                return;
            DataSourcetableROB_ZestawObrIStanowSQL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_ZestawObrIStanowSQL.SyZak.SY_zakladu_Z_String,
                    tableROB_ZestawObrIStanowSQL.SyMag.SY_magazynu_Z_String,
                    tableROB_ZestawObrIStanowSQL.FenviVo.SY_asortymentu_Z,
                    tableROB_ZestawObrIStanowSQL.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_ZestawObrIStanowSQL.RoAs.SY_RD_asortymentu_Z,
                    tableROB_ZestawObrIStanowSQL.Jemi1.Jednostka_miary,
                    tableROB_ZestawObrIStanowSQL.Jemi2.Jednostka_miary,
                    tableROB_ZestawObrIStanowSQL.JeMiW.Przel_jedn_miary_String,
                    tableROB_ZestawObrIStanowSQL.Przel2.Przel_jedn_miary_String,
                    tableROB_ZestawObrIStanowSQL.Katal.NR_katalog_asortym,
                    tableROB_ZestawObrIStanowSQL.NaGrup.nazwa,
                    tableROB_ZestawObrIStanowSQL.NaMag.nazwa,
                    tableROB_ZestawObrIStanowSQL.NaZak.nazwa,
                    tableROB_ZestawObrIStanowSQL.PrWA.wartosc_String,
                    tableROB_ZestawObrIStanowSQL.PrIL.ilosc_String,
                    tableROB_ZestawObrIStanowSQL.RoWA.wartosc_String,
                    tableROB_ZestawObrIStanowSQL.RoIL.ilosc_String,
                    tableROB_ZestawObrIStanowSQL.BoWA.wartosc_String,
                    tableROB_ZestawObrIStanowSQL.BoIL.ilosc_String,
                    tableROB_ZestawObrIStanowSQL.MaxDzReal_String,
                    tableROB_ZestawObrIStanowSQL.Norma.NR_katalog_asortym,
                    tableROB_ZestawObrIStanowSQL.Gatunek.NR_katalog_asortym,
                    tableROB_ZestawObrIStanowSQL.Opis);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_ZestawObrIStanowSQL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_ZestawObrIStanowSQL == null || RowNumber < 0 || !DataSourcetableROB_ZestawObrIStanowSQL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_ZestawObrIStanowSQL.ReadRow(RowNumber);
            tableROB_ZestawObrIStanowSQL.ReadIdentity(row);
            tableROB_ZestawObrIStanowSQL.ReadSyZak(row);
            tableROB_ZestawObrIStanowSQL.ReadSyMag(row);
            tableROB_ZestawObrIStanowSQL.ReadFenviVo(row);
            tableROB_ZestawObrIStanowSQL.ReadWyrCen(row);
            tableROB_ZestawObrIStanowSQL.ReadRoAs(row);
            tableROB_ZestawObrIStanowSQL.ReadJemi1(row);
            tableROB_ZestawObrIStanowSQL.ReadJemi2(row);
            tableROB_ZestawObrIStanowSQL.ReadJeMiW(row);
            tableROB_ZestawObrIStanowSQL.ReadPrzel2(row);
            tableROB_ZestawObrIStanowSQL.ReadKatal(row);
            tableROB_ZestawObrIStanowSQL.ReadNaGrup(row);
            tableROB_ZestawObrIStanowSQL.ReadNaMag(row);
            tableROB_ZestawObrIStanowSQL.ReadNaZak(row);
            tableROB_ZestawObrIStanowSQL.ReadPrWA(row);
            tableROB_ZestawObrIStanowSQL.ReadPrIL(row);
            tableROB_ZestawObrIStanowSQL.ReadRoWA(row);
            tableROB_ZestawObrIStanowSQL.ReadRoIL(row);
            tableROB_ZestawObrIStanowSQL.ReadBoWA(row);
            tableROB_ZestawObrIStanowSQL.ReadBoIL(row);
            tableROB_ZestawObrIStanowSQL.ReadMaxDzReal(row);
            tableROB_ZestawObrIStanowSQL.ReadNorma(row);
            tableROB_ZestawObrIStanowSQL.ReadGatunek(row);
            tableROB_ZestawObrIStanowSQL.ReadOpis(row);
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
