// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_FenterenWYPTableRow.cs).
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
    /// Browse FenterenWYP: the rows of the table FenterenWYP in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FenterenWYP : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFenterenWYP tableFenterenWYP = new TableFenterenWYP();
        public DataEngine DataSourcetableFenterenWYP;

        public DataGridView TableBrowse;

        public Browse_FenterenWYP() : this(null) {
        }

        public Browse_FenterenWYP(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FenterenWYP";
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
            TableBrowse.Columns.Add("Min", "Min");
            TableBrowse.Columns.Add("Max", "Max");
            TableBrowse.Columns.Add("SWW", "SWW");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("Rabat", "Rabat");
            TableBrowse.Columns.Add("ProcOdch", "ProcOdch");
            TableBrowse.Columns.Add("Norma", "Norma");
            TableBrowse.Columns.Add("Gatunek", "Gatunek");
            TableBrowse.Columns.Add("Bylaoper", "Bylaoper");
            TableBrowse.Columns.Add("KRST", "KRST");
            TableBrowse.Columns.Add("DSP", "DSP");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Opis2", "Opis2");
            TableBrowse.Columns.Add("ISO9000", "ISO9000");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("OpisDod", "OpisDod");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FenterenWYP Provide(iBrows_251_294 parentControl) { return new Browse_FenterenWYP(parentControl); }

        void InitDatabase() {
            tableFenterenWYP.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,HS/CN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz,OpisDod");
            tableFenterenWYP.CreateTable();
            tableFenterenWYP.SetWhereFilter("");
            tableFenterenWYP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenWYP.GetKey(1, true));
            DataSourcetableFenterenWYP = tableFenterenWYP.GetSource();
            if (DataSourcetableFenterenWYP != null)
                DataSourcetableFenterenWYP.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenterenWYP == null)
                return;
            DataSourcetableFenterenWYP.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenterenWYP.FenviVo.SY_asortymentu_Z,
                    tableFenterenWYP.WyrCen.wyroznik_ceny_Z_String,
                    tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z,
                    tableFenterenWYP.SyKth.Konto_anal__String,
                    tableFenterenWYP.NaMat.NZ_asortymentu,
                    tableFenterenWYP.Opis,
                    tableFenterenWYP.Typ.TP_asortymentu,
                    tableFenterenWYP.RoAs.SY_RD_asortymentu_Z,
                    tableFenterenWYP.Katal.NR_katalog_asortym,
                    tableFenterenWYP.Jemi1.Jednostka_miary,
                    tableFenterenWYP.Jemi2.Jednostka_miary,
                    tableFenterenWYP.Jemi3.Jednostka_miary,
                    tableFenterenWYP.JeMiW.Przel_jedn_miary_String,
                    tableFenterenWYP.Przel2.Przel_jedn_miary_String,
                    tableFenterenWYP.Przel3.Przel_jedn_miary_String,
                    tableFenterenWYP.CenaEw.Cena_String,
                    tableFenterenWYP.CenaUm1.Cena_String,
                    tableFenterenWYP.CenaUm2.Cena_String,
                    tableFenterenWYP.MarzaH.marza_upust_VAT_String,
                    tableFenterenWYP.MarzaD.marza_upust_VAT_String,
                    tableFenterenWYP.StoVAT.marza_upust_VAT_String,
                    tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z,
                    tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z,
                    tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z,
                    tableFenterenWYP.Min.ilosc_String,
                    tableFenterenWYP.Max.ilosc_String,
                    tableFenterenWYP.SWW.SWW,
                    tableFenterenWYP.Operator.Operator,
                    tableFenterenWYP.DzOtw_String,
                    tableFenterenWYP.Rabat.Tak_Nie_P_String,
                    tableFenterenWYP.ProcOdch.marza_upust_VAT_String,
                    tableFenterenWYP.Norma.NR_katalog_asortym,
                    tableFenterenWYP.Gatunek.NR_katalog_asortym,
                    tableFenterenWYP.Bylaoper.Tak_Nie_P_String,
                    tableFenterenWYP.KRST_String,
                    tableFenterenWYP.DSP,
                    tableFenterenWYP.Num1.Cena_String,
                    tableFenterenWYP.Num2.Cena_String,
                    tableFenterenWYP.Num3.Cena_String,
                    tableFenterenWYP.Opis1,
                    tableFenterenWYP.Opis2,
                    tableFenterenWYP.ISO9000.Tak_Nie_P_String,
                    tableFenterenWYP.Log2.Tak_Nie_P_String,
                    tableFenterenWYP.Log3.Tak_Nie_P_String,
                    tableFenterenWYP.SyBranz.Konto_anal__String,
                    tableFenterenWYP.OpisDod);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenterenWYP; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenterenWYP == null || RowNumber < 0 || !DataSourcetableFenterenWYP.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenterenWYP.ReadRow(RowNumber);
            tableFenterenWYP.ReadIdentity(row);
            tableFenterenWYP.ReadFenviVo(row);
            tableFenterenWYP.ReadWyrCen(row);
            tableFenterenWYP.ReadSyGrup(row);
            tableFenterenWYP.ReadSyKth(row);
            tableFenterenWYP.ReadNaMat(row);
            tableFenterenWYP.ReadOpis(row);
            tableFenterenWYP.ReadTyp(row);
            tableFenterenWYP.ReadRoAs(row);
            tableFenterenWYP.ReadKatal(row);
            tableFenterenWYP.ReadJemi1(row);
            tableFenterenWYP.ReadJemi2(row);
            tableFenterenWYP.ReadJemi3(row);
            tableFenterenWYP.ReadJeMiW(row);
            tableFenterenWYP.ReadPrzel2(row);
            tableFenterenWYP.ReadPrzel3(row);
            tableFenterenWYP.ReadCenaEw(row);
            tableFenterenWYP.ReadCenaUm1(row);
            tableFenterenWYP.ReadCenaUm2(row);
            tableFenterenWYP.ReadMarzaH(row);
            tableFenterenWYP.ReadMarzaD(row);
            tableFenterenWYP.ReadStoVAT(row);
            tableFenterenWYP.ReadTarCel(row);
            tableFenterenWYP.ReadCPA(row);
            tableFenterenWYP.ReadHSCN(row);
            tableFenterenWYP.ReadMin(row);
            tableFenterenWYP.ReadMax(row);
            tableFenterenWYP.ReadSWW(row);
            tableFenterenWYP.ReadOperator(row);
            tableFenterenWYP.ReadDzOtw(row);
            tableFenterenWYP.ReadRabat(row);
            tableFenterenWYP.ReadProcOdch(row);
            tableFenterenWYP.ReadNorma(row);
            tableFenterenWYP.ReadGatunek(row);
            tableFenterenWYP.ReadBylaoper(row);
            tableFenterenWYP.ReadKRST(row);
            tableFenterenWYP.ReadDSP(row);
            tableFenterenWYP.ReadNum1(row);
            tableFenterenWYP.ReadNum2(row);
            tableFenterenWYP.ReadNum3(row);
            tableFenterenWYP.ReadOpis1(row);
            tableFenterenWYP.ReadOpis2(row);
            tableFenterenWYP.ReadISO9000(row);
            tableFenterenWYP.ReadLog2(row);
            tableFenterenWYP.ReadLog3(row);
            tableFenterenWYP.ReadSyBranz(row);
            tableFenterenWYP.ReadOpisDod(row);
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
