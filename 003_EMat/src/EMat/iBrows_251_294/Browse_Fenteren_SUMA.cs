// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Fenteren_SUMATableRow.cs).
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
    /// Browse Fenteren_SUMA: the rows of the table Fenteren_SUMA in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Fenteren_SUMA : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFenteren_SUMA tableFenteren_SUMA = new TableFenteren_SUMA();
        public DataEngine DataSourcetableFenteren_SUMA;

        public DataGridView TableBrowse;

        public Browse_Fenteren_SUMA() : this(null) {
        }

        public Browse_Fenteren_SUMA(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse Fenteren_SUMA";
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

        public static Browse_Fenteren_SUMA Provide(iBrows_251_294 parentControl) { return new Browse_Fenteren_SUMA(parentControl); }

        void InitDatabase() {
            tableFenteren_SUMA.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,HS/CN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableFenteren_SUMA.CreateTable();
            tableFenteren_SUMA.SetWhereFilter("");
            tableFenteren_SUMA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren_SUMA.GetKey(1, true));
            DataSourcetableFenteren_SUMA = tableFenteren_SUMA.GetSource();
            if (DataSourcetableFenteren_SUMA != null)
                DataSourcetableFenteren_SUMA.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFenteren_SUMA == null)
                return;
            DataSourcetableFenteren_SUMA.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFenteren_SUMA.FenviVo.SY_asortymentu_Z,
                    tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z_String,
                    tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z,
                    tableFenteren_SUMA.SyKth.Konto_anal__String,
                    tableFenteren_SUMA.NaMat.NZ_asortymentu,
                    tableFenteren_SUMA.Opis,
                    tableFenteren_SUMA.Typ.TP_asortymentu,
                    tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z,
                    tableFenteren_SUMA.Katal.NR_katalog_asortym,
                    tableFenteren_SUMA.Jemi1.Jednostka_miary,
                    tableFenteren_SUMA.Jemi2.Jednostka_miary,
                    tableFenteren_SUMA.Jemi3.Jednostka_miary,
                    tableFenteren_SUMA.JeMiW.Przel_jedn_miary_String,
                    tableFenteren_SUMA.Przel2.Przel_jedn_miary_String,
                    tableFenteren_SUMA.Przel3.Przel_jedn_miary_String,
                    tableFenteren_SUMA.CenaEw.Cena_String,
                    tableFenteren_SUMA.CenaUm1.Cena_String,
                    tableFenteren_SUMA.CenaUm2.Cena_String,
                    tableFenteren_SUMA.MarzaH.marza_upust_VAT_String,
                    tableFenteren_SUMA.MarzaD.marza_upust_VAT_String,
                    tableFenteren_SUMA.StoVAT.marza_upust_VAT_String,
                    tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z,
                    tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z,
                    tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z,
                    tableFenteren_SUMA.Min.ilosc_String,
                    tableFenteren_SUMA.Max.ilosc_String,
                    tableFenteren_SUMA.SWW.SWW,
                    tableFenteren_SUMA.Operator.Operator,
                    tableFenteren_SUMA.DzOtw_String,
                    tableFenteren_SUMA.Rabat.Tak_Nie_P_String,
                    tableFenteren_SUMA.ProcOdch.marza_upust_VAT_String,
                    tableFenteren_SUMA.Norma.NR_katalog_asortym,
                    tableFenteren_SUMA.Gatunek.NR_katalog_asortym,
                    tableFenteren_SUMA.Bylaoper.Tak_Nie_P_String,
                    tableFenteren_SUMA.KRST_String,
                    tableFenteren_SUMA.DSP,
                    tableFenteren_SUMA.Num1.Cena_String,
                    tableFenteren_SUMA.Num2.Cena_String,
                    tableFenteren_SUMA.Num3.Cena_String,
                    tableFenteren_SUMA.Opis1,
                    tableFenteren_SUMA.Opis2,
                    tableFenteren_SUMA.ISO9000.Tak_Nie_P_String,
                    tableFenteren_SUMA.Log2.Tak_Nie_P_String,
                    tableFenteren_SUMA.Log3.Tak_Nie_P_String,
                    tableFenteren_SUMA.SyBranz.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFenteren_SUMA; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFenteren_SUMA == null || RowNumber < 0 || !DataSourcetableFenteren_SUMA.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenteren_SUMA.ReadRow(RowNumber);
            tableFenteren_SUMA.ReadIdentity(row);
            tableFenteren_SUMA.ReadFenviVo(row);
            tableFenteren_SUMA.ReadWyrCen(row);
            tableFenteren_SUMA.ReadSyGrup(row);
            tableFenteren_SUMA.ReadSyKth(row);
            tableFenteren_SUMA.ReadNaMat(row);
            tableFenteren_SUMA.ReadOpis(row);
            tableFenteren_SUMA.ReadTyp(row);
            tableFenteren_SUMA.ReadRoAs(row);
            tableFenteren_SUMA.ReadKatal(row);
            tableFenteren_SUMA.ReadJemi1(row);
            tableFenteren_SUMA.ReadJemi2(row);
            tableFenteren_SUMA.ReadJemi3(row);
            tableFenteren_SUMA.ReadJeMiW(row);
            tableFenteren_SUMA.ReadPrzel2(row);
            tableFenteren_SUMA.ReadPrzel3(row);
            tableFenteren_SUMA.ReadCenaEw(row);
            tableFenteren_SUMA.ReadCenaUm1(row);
            tableFenteren_SUMA.ReadCenaUm2(row);
            tableFenteren_SUMA.ReadMarzaH(row);
            tableFenteren_SUMA.ReadMarzaD(row);
            tableFenteren_SUMA.ReadStoVAT(row);
            tableFenteren_SUMA.ReadTarCel(row);
            tableFenteren_SUMA.ReadCPA(row);
            tableFenteren_SUMA.ReadHSCN(row);
            tableFenteren_SUMA.ReadMin(row);
            tableFenteren_SUMA.ReadMax(row);
            tableFenteren_SUMA.ReadSWW(row);
            tableFenteren_SUMA.ReadOperator(row);
            tableFenteren_SUMA.ReadDzOtw(row);
            tableFenteren_SUMA.ReadRabat(row);
            tableFenteren_SUMA.ReadProcOdch(row);
            tableFenteren_SUMA.ReadNorma(row);
            tableFenteren_SUMA.ReadGatunek(row);
            tableFenteren_SUMA.ReadBylaoper(row);
            tableFenteren_SUMA.ReadKRST(row);
            tableFenteren_SUMA.ReadDSP(row);
            tableFenteren_SUMA.ReadNum1(row);
            tableFenteren_SUMA.ReadNum2(row);
            tableFenteren_SUMA.ReadNum3(row);
            tableFenteren_SUMA.ReadOpis1(row);
            tableFenteren_SUMA.ReadOpis2(row);
            tableFenteren_SUMA.ReadISO9000(row);
            tableFenteren_SUMA.ReadLog2(row);
            tableFenteren_SUMA.ReadLog3(row);
            tableFenteren_SUMA.ReadSyBranz(row);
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
