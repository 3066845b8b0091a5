// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_FENRARIX_1.
namespace EMat.iBrows_90_174 {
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
    /// Browse ROB_FENRARIX_1: the rows of the table ROB_FENRARIX_1 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_FENRARIX_1 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_FENRARIX_1 tableROB_FENRARIX_1 = new TableROB_FENRARIX_1();
        public DataEngine DataSourcetableROB_FENRARIX_1;

        public DataGridView TableBrowse;

        public Browse_ROB_FENRARIX_1() : this(null) {
        }

        public Browse_ROB_FENRARIX_1(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_FENRARIX_1";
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
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Sklad", "Sklad");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("_1_POM_IL", "_1_POM_IL");
            TableBrowse.Columns.Add("_1_POM_WAR", "_1_POM_WAR");
            TableBrowse.Columns.Add("_2_POM_IL", "_2_POM_IL");
            TableBrowse.Columns.Add("_2_POM_WAR", "_2_POM_WAR");
            TableBrowse.Columns.Add("RodzAs", "RodzAs");
            TableBrowse.Columns.Add("Katal", "Katal");
            TableBrowse.Columns.Add("Jemi1", "Jemi1");
            TableBrowse.Columns.Add("Jemiw", "Jemiw");
            TableBrowse.Columns.Add("Norma", "Norma");
            TableBrowse.Columns.Add("Gatunek", "Gatunek");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("WarPrzKart", "WarPrzKart");
            TableBrowse.Columns.Add("WarPrzDok", "WarPrzDok");
            TableBrowse.Columns.Add("WarRozKart", "WarRozKart");
            TableBrowse.Columns.Add("WarRozDok", "WarRozDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_FENRARIX_1 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_FENRARIX_1(parentControl); }

        void InitDatabase() {
            tableROB_FENRARIX_1.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,_1_POM_IL,_1_POM_WAR,_2_POM_IL,_2_POM_WAR,RodzAs,Katal,Jemi1,Jemiw,Norma,Gatunek,Opis,WarPrzKart,WarPrzDok,WarRozKart,WarRozDok");
            tableROB_FENRARIX_1.CreateTable();
            tableROB_FENRARIX_1.SetWhereFilter("");
            tableROB_FENRARIX_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FENRARIX_1.GetKey(1, true));
            DataSourcetableROB_FENRARIX_1 = tableROB_FENRARIX_1.GetSource();
            if (DataSourcetableROB_FENRARIX_1 != null)
                DataSourcetableROB_FENRARIX_1.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_FENRARIX_1 == null)
                return;
            DataSourcetableROB_FENRARIX_1.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_FENRARIX_1.SyZak.SY_zakladu_Z_String,
                    tableROB_FENRARIX_1.SyMag.SY_magazynu_Z_String,
                    tableROB_FENRARIX_1.FenviVo.SY_asortymentu_Z,
                    tableROB_FENRARIX_1.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_FENRARIX_1.SyGrup.SY_GR_asortymentu_Z,
                    tableROB_FENRARIX_1.NaMat.NZ_asortymentu,
                    tableROB_FENRARIX_1.Sklad.NR_katalog_asortym,
                    tableROB_FENRARIX_1.CenaEw.Cena_String,
                    tableROB_FENRARIX_1._1_POM_IL.ilosc_String,
                    tableROB_FENRARIX_1._1_POM_WAR.wartosc_String,
                    tableROB_FENRARIX_1._2_POM_IL.ilosc_String,
                    tableROB_FENRARIX_1._2_POM_WAR.wartosc_String,
                    tableROB_FENRARIX_1.RodzAs.SY_RD_asortymentu_Z,
                    tableROB_FENRARIX_1.Katal.NR_katalog_asortym,
                    tableROB_FENRARIX_1.Jemi1.Jednostka_miary,
                    tableROB_FENRARIX_1.Jemiw.Przel_jedn_miary_String,
                    tableROB_FENRARIX_1.Norma.NR_katalog_asortym,
                    tableROB_FENRARIX_1.Gatunek.NR_katalog_asortym,
                    tableROB_FENRARIX_1.Opis.Nazwa_1,
                    tableROB_FENRARIX_1.WarPrzKart.wartosc_String,
                    tableROB_FENRARIX_1.WarPrzDok.wartosc_String,
                    tableROB_FENRARIX_1.WarRozKart.wartosc_String,
                    tableROB_FENRARIX_1.WarRozDok.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_FENRARIX_1; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_FENRARIX_1 == null || RowNumber < 0 || !DataSourcetableROB_FENRARIX_1.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_FENRARIX_1.ReadRow(RowNumber);
            tableROB_FENRARIX_1.ReadIdentity(row);
            tableROB_FENRARIX_1.ReadSyZak(row);
            tableROB_FENRARIX_1.ReadSyMag(row);
            tableROB_FENRARIX_1.ReadFenviVo(row);
            tableROB_FENRARIX_1.ReadWyrCen(row);
            tableROB_FENRARIX_1.ReadSyGrup(row);
            tableROB_FENRARIX_1.ReadNaMat(row);
            tableROB_FENRARIX_1.ReadSklad(row);
            tableROB_FENRARIX_1.ReadCenaEw(row);
            tableROB_FENRARIX_1.Read_1_POM_IL(row);
            tableROB_FENRARIX_1.Read_1_POM_WAR(row);
            tableROB_FENRARIX_1.Read_2_POM_IL(row);
            tableROB_FENRARIX_1.Read_2_POM_WAR(row);
            tableROB_FENRARIX_1.ReadRodzAs(row);
            tableROB_FENRARIX_1.ReadKatal(row);
            tableROB_FENRARIX_1.ReadJemi1(row);
            tableROB_FENRARIX_1.ReadJemiw(row);
            tableROB_FENRARIX_1.ReadNorma(row);
            tableROB_FENRARIX_1.ReadGatunek(row);
            tableROB_FENRARIX_1.ReadOpis(row);
            tableROB_FENRARIX_1.ReadWarPrzKart(row);
            tableROB_FENRARIX_1.ReadWarPrzDok(row);
            tableROB_FENRARIX_1.ReadWarRozKart(row);
            tableROB_FENRARIX_1.ReadWarRozDok(row);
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
