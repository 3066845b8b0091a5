// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Fenteren_2004TableRow.cs).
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
    /// Browse ROB_Fenteren_2004: the rows of the table ROB_Fenteren_2004 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Fenteren_2004 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Fenteren_2004 tableROB_Fenteren_2004 = new TableROB_Fenteren_2004();
        public DataEngine DataSourcetableROB_Fenteren_2004;

        public DataGridView TableBrowse;

        public Browse_ROB_Fenteren_2004() : this(null) {
        }

        public Browse_ROB_Fenteren_2004(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Fenteren_2004";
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Fenteren_2004 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Fenteren_2004(parentControl); }

        void InitDatabase() {
            tableROB_Fenteren_2004.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarzaH,MarzaD,StoVAT,TarCel,CPA,HSCN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableROB_Fenteren_2004.CreateTable();
            tableROB_Fenteren_2004.SetWhereFilter("");
            tableROB_Fenteren_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Fenteren_2004.GetKey(1, true));
            DataSourcetableROB_Fenteren_2004 = tableROB_Fenteren_2004.GetSource();
            if (DataSourcetableROB_Fenteren_2004 != null)
                DataSourcetableROB_Fenteren_2004.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Fenteren_2004 == null)
                return;
            DataSourcetableROB_Fenteren_2004.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z,
                    tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z,
                    tableROB_Fenteren_2004.SyKth.Konto_anal__String,
                    tableROB_Fenteren_2004.NaMat.NZ_asortymentu,
                    tableROB_Fenteren_2004.Opis,
                    tableROB_Fenteren_2004.Typ.TP_asortymentu,
                    tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z,
                    tableROB_Fenteren_2004.Katal.NR_katalog_asortym,
                    tableROB_Fenteren_2004.Jemi1.Jednostka_miary,
                    tableROB_Fenteren_2004.Jemi2.Jednostka_miary,
                    tableROB_Fenteren_2004.Jemi3.Jednostka_miary,
                    tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary_String,
                    tableROB_Fenteren_2004.Przel2.Przel_jedn_miary_String,
                    tableROB_Fenteren_2004.Przel3.Przel_jedn_miary_String,
                    tableROB_Fenteren_2004.CenaEw.Cena_String,
                    tableROB_Fenteren_2004.CenaUm1.Cena_String,
                    tableROB_Fenteren_2004.CenaUm2.Cena_String,
                    tableROB_Fenteren_2004.MarzaH.marza_upust_VAT_String,
                    tableROB_Fenteren_2004.MarzaD.marza_upust_VAT_String,
                    tableROB_Fenteren_2004.StoVAT.marza_upust_VAT_String,
                    tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z,
                    tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z,
                    tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z,
                    tableROB_Fenteren_2004.Min.ilosc_String,
                    tableROB_Fenteren_2004.Max.ilosc_String,
                    tableROB_Fenteren_2004.SWW.SWW,
                    tableROB_Fenteren_2004.Operator.Operator,
                    tableROB_Fenteren_2004.DzOtw.Data_String,
                    tableROB_Fenteren_2004.Rabat.Tak_Nie_P_String,
                    tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT_String,
                    tableROB_Fenteren_2004.Norma.NR_katalog_asortym,
                    tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym,
                    tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P_String,
                    tableROB_Fenteren_2004.KRST_String,
                    tableROB_Fenteren_2004.DSP,
                    tableROB_Fenteren_2004.Num1.Cena_String,
                    tableROB_Fenteren_2004.Num2.Cena_String,
                    tableROB_Fenteren_2004.Num3.Cena_String,
                    tableROB_Fenteren_2004.Opis1,
                    tableROB_Fenteren_2004.Opis2,
                    tableROB_Fenteren_2004.ISO9000.Tak_Nie_P_String,
                    tableROB_Fenteren_2004.Log2.Tak_Nie_P_String,
                    tableROB_Fenteren_2004.Log3.Tak_Nie_P_String,
                    tableROB_Fenteren_2004.SyBranz.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Fenteren_2004; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Fenteren_2004 == null || RowNumber < 0 || !DataSourcetableROB_Fenteren_2004.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Fenteren_2004.ReadRow(RowNumber);
            tableROB_Fenteren_2004.ReadIdentity(row);
            tableROB_Fenteren_2004.ReadFenviVo(row);
            tableROB_Fenteren_2004.ReadWyrCen(row);
            tableROB_Fenteren_2004.ReadSyGrup(row);
            tableROB_Fenteren_2004.ReadSyKth(row);
            tableROB_Fenteren_2004.ReadNaMat(row);
            tableROB_Fenteren_2004.ReadOpis(row);
            tableROB_Fenteren_2004.ReadTyp(row);
            tableROB_Fenteren_2004.ReadRoAs(row);
            tableROB_Fenteren_2004.ReadKatal(row);
            tableROB_Fenteren_2004.ReadJemi1(row);
            tableROB_Fenteren_2004.ReadJemi2(row);
            tableROB_Fenteren_2004.ReadJemi3(row);
            tableROB_Fenteren_2004.ReadJeMiW(row);
            tableROB_Fenteren_2004.ReadPrzel2(row);
            tableROB_Fenteren_2004.ReadPrzel3(row);
            tableROB_Fenteren_2004.ReadCenaEw(row);
            tableROB_Fenteren_2004.ReadCenaUm1(row);
            tableROB_Fenteren_2004.ReadCenaUm2(row);
            tableROB_Fenteren_2004.ReadMarzaH(row);
            tableROB_Fenteren_2004.ReadMarzaD(row);
            tableROB_Fenteren_2004.ReadStoVAT(row);
            tableROB_Fenteren_2004.ReadTarCel(row);
            tableROB_Fenteren_2004.ReadCPA(row);
            tableROB_Fenteren_2004.ReadHSCN(row);
            tableROB_Fenteren_2004.ReadMin(row);
            tableROB_Fenteren_2004.ReadMax(row);
            tableROB_Fenteren_2004.ReadSWW(row);
            tableROB_Fenteren_2004.ReadOperator(row);
            tableROB_Fenteren_2004.ReadDzOtw(row);
            tableROB_Fenteren_2004.ReadRabat(row);
            tableROB_Fenteren_2004.ReadProcOdch(row);
            tableROB_Fenteren_2004.ReadNorma(row);
            tableROB_Fenteren_2004.ReadGatunek(row);
            tableROB_Fenteren_2004.ReadBylaoper(row);
            tableROB_Fenteren_2004.ReadKRST(row);
            tableROB_Fenteren_2004.ReadDSP(row);
            tableROB_Fenteren_2004.ReadNum1(row);
            tableROB_Fenteren_2004.ReadNum2(row);
            tableROB_Fenteren_2004.ReadNum3(row);
            tableROB_Fenteren_2004.ReadOpis1(row);
            tableROB_Fenteren_2004.ReadOpis2(row);
            tableROB_Fenteren_2004.ReadISO9000(row);
            tableROB_Fenteren_2004.ReadLog2(row);
            tableROB_Fenteren_2004.ReadLog3(row);
            tableROB_Fenteren_2004.ReadSyBranz(row);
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
