// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParEmat.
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
    /// Browse ParEmat: the rows of the table ParEmat in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ParEmat : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableParEmat tableParEmat = new TableParEmat();
        public DataEngine DataSourcetableParEmat;

        public DataGridView TableBrowse;

        public Browse_ParEmat() : this(null) {
        }

        public Browse_ParEmat(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse ParEmat";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Systemwersja", "Systemwersja");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Sprzedaz", "Sprzedaz");
            TableBrowse.Columns.Add("MetodyWyc", "MetodyWyc");
            TableBrowse.Columns.Add("DFenviVo", "DFenviVo");
            TableBrowse.Columns.Add("NFenviVo", "NFenviVo");
            TableBrowse.Columns.Add("WFenviVo", "WFenviVo");
            TableBrowse.Columns.Add("Dl1Czl", "Dl1Czl");
            TableBrowse.Columns.Add("Dl2Czl", "Dl2Czl");
            TableBrowse.Columns.Add("Dl3Czl", "Dl3Czl");
            TableBrowse.Columns.Add("SWW", "SWW");
            TableBrowse.Columns.Add("Min", "Min");
            TableBrowse.Columns.Add("Max", "Max");
            TableBrowse.Columns.Add("WyrCenFenteren", "WyrCenFenteren");
            TableBrowse.Columns.Add("WyrCenKaZlec", "WyrCenKaZlec");
            TableBrowse.Columns.Add("CPA", "CPA");
            TableBrowse.Columns.Add("HSCN", "HSCN");
            TableBrowse.Columns.Add("FenterenBranz", "FenterenBranz");
            TableBrowse.Columns.Add("Norma", "Norma");
            TableBrowse.Columns.Add("Gatunek", "Gatunek");
            TableBrowse.Columns.Add("Sklad", "Sklad");
            TableBrowse.Columns.Add("TranURK", "TranURK");
            TableBrowse.Columns.Add("KodKosz", "KodKosz");
            TableBrowse.Columns.Add("StanKosz", "StanKosz");
            TableBrowse.Columns.Add("RDAKth", "RDAKth");
            TableBrowse.Columns.Add("ROAKth", "ROAKth");
            TableBrowse.Columns.Add("RPAKth", "RPAKth");
            TableBrowse.Columns.Add("CzytajMPK", "CzytajMPK");
            TableBrowse.Columns.Add("czytajzlecpz", "czytajzlecpz");
            TableBrowse.Columns.Add("czytajzlecwz", "czytajzlecwz");
            TableBrowse.Columns.Add("KontoMM1", "KontoMM1");
            TableBrowse.Columns.Add("KontoMM2", "KontoMM2");
            TableBrowse.Columns.Add("KontoMM3", "KontoMM3");
            TableBrowse.Columns.Add("Czytaj_Konto_MM", "Czytaj_Konto_MM");
            TableBrowse.Columns.Add("ZD_StanKosz_MPK", "ZD_StanKosz_MPK");
            TableBrowse.Columns.Add("ZD_ZlecMPK", "ZD_ZlecMPK");
            TableBrowse.Columns.Add("ZD_Dowolne", "ZD_Dowolne");
            TableBrowse.Columns.Add("ZD_Puste", "ZD_Puste");
            TableBrowse.Columns.Add("RozKoszDoFK", "RozKoszDoFK");
            TableBrowse.Columns.Add("Przecena", "Przecena");
            TableBrowse.Columns.Add("DokBezCen", "DokBezCen");
            TableBrowse.Columns.Add("WieleZdarzen", "WieleZdarzen");
            TableBrowse.Columns.Add("CzyPodstDomyslSWW", "CzyPodstDomyslSWW");
            TableBrowse.Columns.Add("Logical_45", "Logical_45");
            TableBrowse.Columns.Add("Logical_46", "Logical_46");
            TableBrowse.Columns.Add("Data_1", "Data_1");
            TableBrowse.Columns.Add("Data_2", "Data_2");
            TableBrowse.Columns.Add("Data_3", "Data_3");
            TableBrowse.Columns.Add("Koment_", "Koment_");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ParEmat Provide(iBrows_180_250 parentControl) { return new Browse_ParEmat(parentControl); }

        void InitDatabase() {
            tableParEmat.SetFields("System/wersja,Rok,Miesiac,Sprzedaz,MetodyWyc,DFenviVo,NFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,WyrCenKaZlec,CPA,HS/CN,FenterenBranz,Norma,Gatunek,Sklad,TranURK,KodKosz,StanKosz,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,czytajzlecwz,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,RozKoszDoFK,Przecena,DokBezCen,WieleZdarzen,CzyPodstDomyslSWW,Logical_45,Logical_46,Data_1,Data_2,Data_3,Koment.");
            tableParEmat.CreateTable();
            tableParEmat.SetWhereFilter("");
            tableParEmat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParEmat.GetKey(1, true));
            DataSourcetableParEmat = tableParEmat.GetSource();
            if (DataSourcetableParEmat != null)
                DataSourcetableParEmat.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParEmat == null)
                return;
            DataSourcetableParEmat.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParEmat.Systemwersja,
                    tableParEmat.Rok.Rok_String,
                    tableParEmat.Miesiac_String,
                    tableParEmat.Sprzedaz.Tak_Nie_P_String,
                    tableParEmat.MetodyWyc_String,
                    tableParEmat.DFenviVo_String,
                    tableParEmat.NFenviVo.Tak_Nie_P_String,
                    tableParEmat.WFenviVo,
                    tableParEmat.Dl1Czl_String,
                    tableParEmat.Dl2Czl_String,
                    tableParEmat.Dl3Czl_String,
                    tableParEmat.SWW_String,
                    tableParEmat.Min.Tak_Nie_P_String,
                    tableParEmat.Max.Tak_Nie_P_String,
                    tableParEmat.WyrCenFenteren.Tak_Nie_P_String,
                    tableParEmat.WyrCenKaZlec.Tak_Nie_P_String,
                    tableParEmat.CPA.Tak_Nie_P_String,
                    tableParEmat.HSCN.Tak_Nie_P_String,
                    tableParEmat.FenterenBranz.Tak_Nie_P_String,
                    tableParEmat.Norma.Tak_Nie_P_String,
                    tableParEmat.Gatunek.Tak_Nie_P_String,
                    tableParEmat.Sklad.Tak_Nie_P_String,
                    tableParEmat.TranURK.Tak_Nie_P_String,
                    tableParEmat.KodKosz.Tak_Nie_P_String,
                    tableParEmat.StanKosz.Tak_Nie_P_String,
                    tableParEmat.RDAKth,
                    tableParEmat.ROAKth,
                    tableParEmat.RPAKth,
                    tableParEmat.CzytajMPK.Tak_Nie_P_String,
                    tableParEmat.czytajzlecpz.Tak_Nie_P_String,
                    tableParEmat.czytajzlecwz.Tak_Nie_P_String,
                    tableParEmat.KontoMM1.Konto_synt__String,
                    tableParEmat.KontoMM2.Konto_subs__String,
                    tableParEmat.KontoMM3.Konto_anal__String,
                    tableParEmat.Czytaj_Konto_MM.Tak_Nie_P_String,
                    tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P_String,
                    tableParEmat.ZD_ZlecMPK.Tak_Nie_P_String,
                    tableParEmat.ZD_Dowolne.Tak_Nie_P_String,
                    tableParEmat.ZD_Puste.Tak_Nie_P_String,
                    tableParEmat.RozKoszDoFK.Tak_Nie_P_String,
                    tableParEmat.Przecena.Tak_Nie_P_String,
                    tableParEmat.DokBezCen.Tak_Nie_P_String,
                    tableParEmat.WieleZdarzen.Tak_Nie_P_String,
                    tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P_String,
                    tableParEmat.Logical_45.Tak_Nie_P_String,
                    tableParEmat.Logical_46.Tak_Nie_P_String,
                    tableParEmat.Data_1_String,
                    tableParEmat.Data_2_String,
                    tableParEmat.Data_3_String,
                    tableParEmat.Koment_.Komentarz);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParEmat; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParEmat == null || RowNumber < 0 || !DataSourcetableParEmat.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParEmat.ReadRow(RowNumber);
            tableParEmat.ReadIdentity(row);
            tableParEmat.ReadSystemwersja(row);
            tableParEmat.ReadRok(row);
            tableParEmat.ReadMiesiac(row);
            tableParEmat.ReadSprzedaz(row);
            tableParEmat.ReadMetodyWyc(row);
            tableParEmat.ReadDFenviVo(row);
            tableParEmat.ReadNFenviVo(row);
            tableParEmat.ReadWFenviVo(row);
            tableParEmat.ReadDl1Czl(row);
            tableParEmat.ReadDl2Czl(row);
            tableParEmat.ReadDl3Czl(row);
            tableParEmat.ReadSWW(row);
            tableParEmat.ReadMin(row);
            tableParEmat.ReadMax(row);
            tableParEmat.ReadWyrCenFenteren(row);
            tableParEmat.ReadWyrCenKaZlec(row);
            tableParEmat.ReadCPA(row);
            tableParEmat.ReadHSCN(row);
            tableParEmat.ReadFenterenBranz(row);
            tableParEmat.ReadNorma(row);
            tableParEmat.ReadGatunek(row);
            tableParEmat.ReadSklad(row);
            tableParEmat.ReadTranURK(row);
            tableParEmat.ReadKodKosz(row);
            tableParEmat.ReadStanKosz(row);
            tableParEmat.ReadRDAKth(row);
            tableParEmat.ReadROAKth(row);
            tableParEmat.ReadRPAKth(row);
            tableParEmat.ReadCzytajMPK(row);
            tableParEmat.Readczytajzlecpz(row);
            tableParEmat.Readczytajzlecwz(row);
            tableParEmat.ReadKontoMM1(row);
            tableParEmat.ReadKontoMM2(row);
            tableParEmat.ReadKontoMM3(row);
            tableParEmat.ReadCzytaj_Konto_MM(row);
            tableParEmat.ReadZD_StanKosz_MPK(row);
            tableParEmat.ReadZD_ZlecMPK(row);
            tableParEmat.ReadZD_Dowolne(row);
            tableParEmat.ReadZD_Puste(row);
            tableParEmat.ReadRozKoszDoFK(row);
            tableParEmat.ReadPrzecena(row);
            tableParEmat.ReadDokBezCen(row);
            tableParEmat.ReadWieleZdarzen(row);
            tableParEmat.ReadCzyPodstDomyslSWW(row);
            tableParEmat.ReadLogical_45(row);
            tableParEmat.ReadLogical_46(row);
            tableParEmat.ReadData_1(row);
            tableParEmat.ReadData_2(row);
            tableParEmat.ReadData_3(row);
            tableParEmat.ReadKoment_(row);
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
