// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FenterenTableRow.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse Fenteren: the rows of the table Fenteren in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Fenteren : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableFenteren tableFenteren = new TableFenteren();
        public DataEngine DataSourcetableFenteren;

        public DataGridView TableBrowse;

        public Browse_Fenteren() : this(null) {
        }

        public Browse_Fenteren(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Fenteren";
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
            TableBrowse.Columns.Add("HSCN", "HSCN");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Fenteren Provide(iBrows_180_250 parentControl) { return new Browse_Fenteren(parentControl); }

        void InitDatabase() {
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,HS/CN");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
                DataSourcetableFenteren.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenteren == null)
                return;
            DataSourcetableFenteren.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenteren.FenviVo.SY_asortymentu_Z,
                    tableFenteren.WyrCen.wyroznik_ceny_Z_String,
                    tableFenteren.SyGrup.SY_GR_asortymentu_Z,
                    tableFenteren.SyKth.Konto_anal__String,
                    tableFenteren.NaMat.NZ_asortymentu,
                    tableFenteren.Opis,
                    tableFenteren.Typ.TP_asortymentu,
                    tableFenteren.RoAs.SY_RD_asortymentu_Z,
                    tableFenteren.Katal.NR_katalog_asortym,
                    tableFenteren.Jemi1.Jednostka_miary,
                    tableFenteren.Jemi2.Jednostka_miary,
                    tableFenteren.Jemi3.Jednostka_miary,
                    tableFenteren.JeMiW.Przel_jedn_miary_String,
                    tableFenteren.Przel2.Przel_jedn_miary_String,
                    tableFenteren.Przel3.Przel_jedn_miary_String,
                    tableFenteren.CenaEw.Cena_String,
                    tableFenteren.CenaUm1.Cena_String,
                    tableFenteren.CenaUm2.Cena_String,
                    tableFenteren.MarzaH.marza_upust_VAT_String,
                    tableFenteren.MarzaD.marza_upust_VAT_String,
                    tableFenteren.StoVAT.marza_upust_VAT_String,
                    tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z,
                    tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z,
                    tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenteren; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenteren == null || RowNumber < 0 || !DataSourcetableFenteren.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
            tableFenteren.ReadIdentity(row);
            tableFenteren.ReadFenviVo(row);
            tableFenteren.ReadWyrCen(row);
            tableFenteren.ReadSyGrup(row);
            tableFenteren.ReadSyKth(row);
            tableFenteren.ReadNaMat(row);
            tableFenteren.ReadOpis(row);
            tableFenteren.ReadTyp(row);
            tableFenteren.ReadRoAs(row);
            tableFenteren.ReadKatal(row);
            tableFenteren.ReadJemi1(row);
            tableFenteren.ReadJemi2(row);
            tableFenteren.ReadJemi3(row);
            tableFenteren.ReadJeMiW(row);
            tableFenteren.ReadPrzel2(row);
            tableFenteren.ReadPrzel3(row);
            tableFenteren.ReadCenaEw(row);
            tableFenteren.ReadCenaUm1(row);
            tableFenteren.ReadCenaUm2(row);
            tableFenteren.ReadMarzaH(row);
            tableFenteren.ReadMarzaD(row);
            tableFenteren.ReadStoVAT(row);
            tableFenteren.ReadTarCel(row);
            tableFenteren.ReadCPA(row);
            tableFenteren.ReadHSCN(row);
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
