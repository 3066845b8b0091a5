// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_AFenterenTableRow.2.cs, Browse_AFenterenTableRow.3.cs, Browse_AFenterenTableRow.cs).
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
    /// Browse AFenteren: the rows of the table AFenteren in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_AFenteren : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableAFenteren tableAFenteren = new TableAFenteren();
        public DataEngine DataSourcetableAFenteren;

        public DataGridView TableBrowse;

        public Browse_AFenteren() : this(null) {
        }

        public Browse_AFenteren(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse AFenteren";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("ROK", "ROK");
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

        public static Browse_AFenteren Provide(iBrows_251_294 parentControl) { return new Browse_AFenteren(parentControl); }

        void InitDatabase() {
            tableAFenteren.SetFields("ROK,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,HS/CN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableAFenteren.CreateTable();
            tableAFenteren.SetWhereFilter("");
            tableAFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFenteren.GetKey(1, true));
            DataSourcetableAFenteren = tableAFenteren.GetSource();
            if (DataSourcetableAFenteren != null)
                DataSourcetableAFenteren.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableAFenteren == null)
                return;
            DataSourcetableAFenteren.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableAFenteren.ROK.Rok_String,
                    tableAFenteren.FenviVo.SY_asortymentu_Z,
                    tableAFenteren.WyrCen.wyroznik_ceny_Z_String,
                    tableAFenteren.SyGrup.SY_GR_asortymentu_Z,
                    tableAFenteren.SyKth.Konto_anal__String,
                    tableAFenteren.NaMat.NZ_asortymentu,
                    tableAFenteren.Opis,
                    tableAFenteren.Typ.TP_asortymentu,
                    tableAFenteren.RoAs.SY_RD_asortymentu_Z,
                    tableAFenteren.Katal.NR_katalog_asortym,
                    tableAFenteren.Jemi1.Jednostka_miary,
                    tableAFenteren.Jemi2.Jednostka_miary,
                    tableAFenteren.Jemi3.Jednostka_miary,
                    tableAFenteren.JeMiW.Przel_jedn_miary_String,
                    tableAFenteren.Przel2.Przel_jedn_miary_String,
                    tableAFenteren.Przel3.Przel_jedn_miary_String,
                    tableAFenteren.CenaEw.Cena_String,
                    tableAFenteren.CenaUm1.Cena_String,
                    tableAFenteren.CenaUm2.Cena_String,
                    tableAFenteren.MarzaH.marza_upust_VAT_String,
                    tableAFenteren.MarzaD.marza_upust_VAT_String,
                    tableAFenteren.StoVAT.marza_upust_VAT_String,
                    tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z,
                    tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z,
                    tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z,
                    tableAFenteren.Min.ilosc_String,
                    tableAFenteren.Max.ilosc_String,
                    tableAFenteren.SWW.SWW,
                    tableAFenteren.Operator.Operator,
                    tableAFenteren.DzOtw_String,
                    tableAFenteren.Rabat.Tak_Nie_P_String,
                    tableAFenteren.ProcOdch.marza_upust_VAT_String,
                    tableAFenteren.Norma.NR_katalog_asortym,
                    tableAFenteren.Gatunek.NR_katalog_asortym,
                    tableAFenteren.Bylaoper.Tak_Nie_P_String,
                    tableAFenteren.KRST_String,
                    tableAFenteren.DSP,
                    tableAFenteren.Num1.Cena_String,
                    tableAFenteren.Num2.Cena_String,
                    tableAFenteren.Num3.Cena_String,
                    tableAFenteren.Opis1,
                    tableAFenteren.Opis2,
                    tableAFenteren.ISO9000.Tak_Nie_P_String,
                    tableAFenteren.Log2.Tak_Nie_P_String,
                    tableAFenteren.Log3.Tak_Nie_P_String,
                    tableAFenteren.SyBranz.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableAFenteren; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableAFenteren == null || RowNumber < 0 || !DataSourcetableAFenteren.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableAFenteren.ReadRow(RowNumber);
            tableAFenteren.ReadIdentity(row);
            tableAFenteren.ReadROK(row);
            tableAFenteren.ReadFenviVo(row);
            tableAFenteren.ReadWyrCen(row);
            tableAFenteren.ReadSyGrup(row);
            tableAFenteren.ReadSyKth(row);
            tableAFenteren.ReadNaMat(row);
            tableAFenteren.ReadOpis(row);
            tableAFenteren.ReadTyp(row);
            tableAFenteren.ReadRoAs(row);
            tableAFenteren.ReadKatal(row);
            tableAFenteren.ReadJemi1(row);
            tableAFenteren.ReadJemi2(row);
            tableAFenteren.ReadJemi3(row);
            tableAFenteren.ReadJeMiW(row);
            tableAFenteren.ReadPrzel2(row);
            tableAFenteren.ReadPrzel3(row);
            tableAFenteren.ReadCenaEw(row);
            tableAFenteren.ReadCenaUm1(row);
            tableAFenteren.ReadCenaUm2(row);
            tableAFenteren.ReadMarzaH(row);
            tableAFenteren.ReadMarzaD(row);
            tableAFenteren.ReadStoVAT(row);
            tableAFenteren.ReadTarCel(row);
            tableAFenteren.ReadCPA(row);
            tableAFenteren.ReadHSCN(row);
            tableAFenteren.ReadMin(row);
            tableAFenteren.ReadMax(row);
            tableAFenteren.ReadSWW(row);
            tableAFenteren.ReadOperator(row);
            tableAFenteren.ReadDzOtw(row);
            tableAFenteren.ReadRabat(row);
            tableAFenteren.ReadProcOdch(row);
            tableAFenteren.ReadNorma(row);
            tableAFenteren.ReadGatunek(row);
            tableAFenteren.ReadBylaoper(row);
            tableAFenteren.ReadKRST(row);
            tableAFenteren.ReadDSP(row);
            tableAFenteren.ReadNum1(row);
            tableAFenteren.ReadNum2(row);
            tableAFenteren.ReadNum3(row);
            tableAFenteren.ReadOpis1(row);
            tableAFenteren.ReadOpis2(row);
            tableAFenteren.ReadISO9000(row);
            tableAFenteren.ReadLog2(row);
            tableAFenteren.ReadLog3(row);
            tableAFenteren.ReadSyBranz(row);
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
