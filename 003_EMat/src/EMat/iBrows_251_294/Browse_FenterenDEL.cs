// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FenterenDELTableRow.2.cs, Browse_FenterenDELTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse FenterenDEL: the rows of the table FenterenDEL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FenterenDEL : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFenterenDEL tableFenterenDEL = new TableFenterenDEL();
        public DataEngine DataSourcetableFenterenDEL;

        public DataGridView TableBrowse;

        public Browse_FenterenDEL() : this(null) {
        }

        public Browse_FenterenDEL(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FenterenDEL";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("NrKolejny", "NrKolejny");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("SyKth", "SyKth");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("Katal", "Katal");
            TableBrowse.Columns.Add("Jemi1", "Jemi1");
            TableBrowse.Columns.Add("Jemi2", "Jemi2");
            TableBrowse.Columns.Add("Jemi3", "Jemi3");
            TableBrowse.Columns.Add("JeMiW", "JeMiW");
            TableBrowse.Columns.Add("Przel2", "Przel2");
            TableBrowse.Columns.Add("Przel3", "Przel3");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("CenaUm1", "CenaUm1");
            TableBrowse.Columns.Add("CenaUm2", "CenaUm2");
            TableBrowse.Columns.Add("MarzaH", "MarzaH");
            TableBrowse.Columns.Add("MarzaD", "MarzaD");
            TableBrowse.Columns.Add("StoVAT", "StoVAT");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FenterenDEL Provide(iBrows_251_294 parentControl) { return new Browse_FenterenDEL(parentControl); }

        void InitDatabase() {
            tableFenterenDEL.SetFields("Rok,NrKolejny,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarzaH,MarzaD,StoVAT");
            tableFenterenDEL.CreateTable();
            tableFenterenDEL.SetWhereFilter("");
            tableFenterenDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenDEL.GetKey(1, true));
            DataSourcetableFenterenDEL = tableFenterenDEL.GetSource();
            if (DataSourcetableFenterenDEL != null)
                DataSourcetableFenterenDEL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenterenDEL == null)
                return;
            DataSourcetableFenterenDEL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenterenDEL.Rok.Rok_String,
                    tableFenterenDEL.NrKolejny_String,
                    tableFenterenDEL.FenviVo.SY_asortymentu_Z,
                    tableFenterenDEL.WyrCen.wyroznik_ceny_Z_String,
                    tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z,
                    tableFenterenDEL.SyKth.Konto_anal__String,
                    tableFenterenDEL.NaMat.NZ_asortymentu,
                    tableFenterenDEL.Opis,
                    tableFenterenDEL.Typ.TP_asortymentu,
                    tableFenterenDEL.RoAs.SY_RD_asortymentu_Z,
                    tableFenterenDEL.Katal.NR_katalog_asortym,
                    tableFenterenDEL.Jemi1.Jednostka_miary,
                    tableFenterenDEL.Jemi2.Jednostka_miary,
                    tableFenterenDEL.Jemi3.Jednostka_miary,
                    tableFenterenDEL.JeMiW.Przel_jedn_miary_String,
                    tableFenterenDEL.Przel2.Przel_jedn_miary_String,
                    tableFenterenDEL.Przel3.Przel_jedn_miary_String,
                    tableFenterenDEL.CenaEw.Cena_String,
                    tableFenterenDEL.CenaUm1.Cena_String,
                    tableFenterenDEL.CenaUm2.Cena_String,
                    tableFenterenDEL.MarzaH.marza_upust_VAT_String,
                    tableFenterenDEL.MarzaD.marza_upust_VAT_String,
                    tableFenterenDEL.StoVAT.marza_upust_VAT_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenterenDEL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenterenDEL == null || RowNumber < 0 || !DataSourcetableFenterenDEL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenterenDEL.ReadRow(RowNumber);
            tableFenterenDEL.ReadIdentity(row);
            tableFenterenDEL.ReadRok(row);
            tableFenterenDEL.ReadNrKolejny(row);
            tableFenterenDEL.ReadFenviVo(row);
            tableFenterenDEL.ReadWyrCen(row);
            tableFenterenDEL.ReadSyGrup(row);
            tableFenterenDEL.ReadSyKth(row);
            tableFenterenDEL.ReadNaMat(row);
            tableFenterenDEL.ReadOpis(row);
            tableFenterenDEL.ReadTyp(row);
            tableFenterenDEL.ReadRoAs(row);
            tableFenterenDEL.ReadKatal(row);
            tableFenterenDEL.ReadJemi1(row);
            tableFenterenDEL.ReadJemi2(row);
            tableFenterenDEL.ReadJemi3(row);
            tableFenterenDEL.ReadJeMiW(row);
            tableFenterenDEL.ReadPrzel2(row);
            tableFenterenDEL.ReadPrzel3(row);
            tableFenterenDEL.ReadCenaEw(row);
            tableFenterenDEL.ReadCenaUm1(row);
            tableFenterenDEL.ReadCenaUm2(row);
            tableFenterenDEL.ReadMarzaH(row);
            tableFenterenDEL.ReadMarzaD(row);
            tableFenterenDEL.ReadStoVAT(row);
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
