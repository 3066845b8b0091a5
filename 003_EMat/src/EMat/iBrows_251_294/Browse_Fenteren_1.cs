// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Fenteren_1TableRow.cs).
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
    /// Browse Fenteren_1: the rows of the table Fenteren_1 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Fenteren_1 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFenteren_1 tableFenteren_1 = new TableFenteren_1();
        public DataEngine DataSourcetableFenteren_1;

        public DataGridView TableBrowse;

        public Browse_Fenteren_1() : this(null) {
        }

        public Browse_Fenteren_1(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse Fenteren_1";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("TarCel", "TarCel");
            TableBrowse.Columns.Add("CPA", "CPA");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Fenteren_1 Provide(iBrows_251_294 parentControl) { return new Browse_Fenteren_1(parentControl); }

        void InitDatabase() {
            tableFenteren_1.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA");
            tableFenteren_1.CreateTable();
            tableFenteren_1.SetWhereFilter("");
            tableFenteren_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren_1.GetKey(1, true));
            DataSourcetableFenteren_1 = tableFenteren_1.GetSource();
            if (DataSourcetableFenteren_1 != null)
                DataSourcetableFenteren_1.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenteren_1 == null)
                return;
            DataSourcetableFenteren_1.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenteren_1.FenviVo.SY_asortymentu_Z,
                    tableFenteren_1.WyrCen.wyroznik_ceny_Z_String,
                    tableFenteren_1.SyGrup.SY_GR_asortymentu_Z,
                    tableFenteren_1.SyKth.Konto_anal__String,
                    tableFenteren_1.NaMat.NZ_asortymentu,
                    tableFenteren_1.Opis,
                    tableFenteren_1.Typ.TP_asortymentu,
                    tableFenteren_1.RoAs.SY_RD_asortymentu_Z,
                    tableFenteren_1.Katal.NR_katalog_asortym,
                    tableFenteren_1.Jemi1.Jednostka_miary,
                    tableFenteren_1.Jemi2.Jednostka_miary,
                    tableFenteren_1.Jemi3.Jednostka_miary,
                    tableFenteren_1.JeMiW.Przel_jedn_miary_String,
                    tableFenteren_1.Przel2.Przel_jedn_miary_String,
                    tableFenteren_1.Przel3.Przel_jedn_miary_String,
                    tableFenteren_1.CenaEw.Cena_String,
                    tableFenteren_1.CenaUm1.Cena_String,
                    tableFenteren_1.CenaUm2.Cena_String,
                    tableFenteren_1.MarzaH.marza_upust_VAT_String,
                    tableFenteren_1.MarzaD.marza_upust_VAT_String,
                    tableFenteren_1.StoVAT.marza_upust_VAT_String,
                    tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z,
                    tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenteren_1; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenteren_1 == null || RowNumber < 0 || !DataSourcetableFenteren_1.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenteren_1.ReadRow(RowNumber);
            tableFenteren_1.ReadIdentity(row);
            tableFenteren_1.ReadFenviVo(row);
            tableFenteren_1.ReadWyrCen(row);
            tableFenteren_1.ReadSyGrup(row);
            tableFenteren_1.ReadSyKth(row);
            tableFenteren_1.ReadNaMat(row);
            tableFenteren_1.ReadOpis(row);
            tableFenteren_1.ReadTyp(row);
            tableFenteren_1.ReadRoAs(row);
            tableFenteren_1.ReadKatal(row);
            tableFenteren_1.ReadJemi1(row);
            tableFenteren_1.ReadJemi2(row);
            tableFenteren_1.ReadJemi3(row);
            tableFenteren_1.ReadJeMiW(row);
            tableFenteren_1.ReadPrzel2(row);
            tableFenteren_1.ReadPrzel3(row);
            tableFenteren_1.ReadCenaEw(row);
            tableFenteren_1.ReadCenaUm1(row);
            tableFenteren_1.ReadCenaUm2(row);
            tableFenteren_1.ReadMarzaH(row);
            tableFenteren_1.ReadMarzaD(row);
            tableFenteren_1.ReadStoVAT(row);
            tableFenteren_1.ReadTarCel(row);
            tableFenteren_1.ReadCPA(row);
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
