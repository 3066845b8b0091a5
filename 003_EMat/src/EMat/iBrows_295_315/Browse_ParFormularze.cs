// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ParFormularzeTableRow.2.cs, Browse_ParFormularzeTableRow.Designer.cs, Browse_ParFormularzeTableRow.cs, Browse_ParFormularzeTableRow_.cs).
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
    /// Browse ParFormularze: the rows of the table ParFormularze in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ParFormularze : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableParFormularze tableParFormularze = new TableParFormularze();
        public DataEngine DataSourcetableParFormularze;

        public DataGridView TableBrowse;

        public Browse_ParFormularze() : this(null) {
        }

        public Browse_ParFormularze(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ParFormularze";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("A4", "A4");
            TableBrowse.Columns.Add("A5", "A5");
            TableBrowse.Columns.Add("A6", "A6");
            TableBrowse.Columns.Add("A7", "A7");
            TableBrowse.Columns.Add("A5_1", "A5_1");
            TableBrowse.Columns.Add("A5_2", "A5_2");
            TableBrowse.Columns.Add("A5_3", "A5_3");
            TableBrowse.Columns.Add("A5_4", "A5_4");
            TableBrowse.Columns.Add("A5_5", "A5_5");
            TableBrowse.Columns.Add("A20_1", "A20_1");
            TableBrowse.Columns.Add("A20_2", "A20_2");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A30_3", "A30_3");
            TableBrowse.Columns.Add("A30_4", "A30_4");
            TableBrowse.Columns.Add("A30_5", "A30_5");
            TableBrowse.Columns.Add("A30_6", "A30_6");
            TableBrowse.Columns.Add("A30_7", "A30_7");
            TableBrowse.Columns.Add("A30_8", "A30_8");
            TableBrowse.Columns.Add("A50", "A50");
            TableBrowse.Columns.Add("A100", "A100");
            TableBrowse.Columns.Add("N1", "N1");
            TableBrowse.Columns.Add("N2", "N2");
            TableBrowse.Columns.Add("N3", "N3");
            TableBrowse.Columns.Add("N4", "N4");
            TableBrowse.Columns.Add("D1", "D1");
            TableBrowse.Columns.Add("D2", "D2");
            TableBrowse.Columns.Add("D3", "D3");
            TableBrowse.Columns.Add("D4", "D4");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa_1", "Nazwa_1");
            TableBrowse.Columns.Add("Nazwa_2", "Nazwa_2");
            TableBrowse.Columns.Add("Nazwa_3", "Nazwa_3");
            TableBrowse.Columns.Add("Regon", "Regon");
            TableBrowse.Columns.Add("Kraj", "Kraj");
            TableBrowse.Columns.Add("Wojewodztwo", "Wojewodztwo");
            TableBrowse.Columns.Add("Powiat", "Powiat");
            TableBrowse.Columns.Add("Gmina", "Gmina");
            TableBrowse.Columns.Add("Kod_pocztowy", "Kod_pocztowy");
            TableBrowse.Columns.Add("Poczta", "Poczta");
            TableBrowse.Columns.Add("Miejscowosc", "Miejscowosc");
            TableBrowse.Columns.Add("Ulica", "Ulica");
            TableBrowse.Columns.Add("Nr_domu", "Nr_domu");
            TableBrowse.Columns.Add("NrLokalu", "NrLokalu");
            TableBrowse.Columns.Add("Nip_podatnika", "Nip_podatnika");
            TableBrowse.Columns.Add("Deklaracja_MK", "Deklaracja_MK");
            TableBrowse.Columns.Add("UrzadSkarbowy", "UrzadSkarbowy");
            TableBrowse.Columns.Add("Rodzaj_podatnika", "Rodzaj_podatnika");
            TableBrowse.Columns.Add("Sciezka", "Sciezka");
            TableBrowse.Columns.Add("Standard_PL_w_bazach", "Standard_PL_w_bazach");
            TableBrowse.Columns.Add("Zaokraglenie", "Zaokraglenie");
            TableBrowse.Columns.Add("A1", "A1");
            TableBrowse.Columns.Add("A2", "A2");
            TableBrowse.Columns.Add("A3", "A3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ParFormularze Provide(iBrows_295_315 parentControl) { return new Browse_ParFormularze(parentControl); }

        void InitDatabase() {
            tableParFormularze.SetFields("A4,A5,A6,A7,A51,A52,A53,A54,A55,A201,A202,A301,A302,A303,A304,A305,A306,A307,A308,A50,A100,N1,N2,N3,N4,D1,D2,D3,D4,Synt,Subs,Anal,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,A1,A2,A3");
            tableParFormularze.CreateTable();
            tableParFormularze.SetWhereFilter("");
            tableParFormularze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParFormularze.GetKey(1, true));
            DataSourcetableParFormularze = tableParFormularze.GetSource();
            if (DataSourcetableParFormularze != null)
                DataSourcetableParFormularze.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParFormularze == null)
                return;
            DataSourcetableParFormularze.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParFormularze.A4,
                    tableParFormularze.A5,
                    tableParFormularze.A6,
                    tableParFormularze.A7,
                    tableParFormularze.A5_1,
                    tableParFormularze.A5_2,
                    tableParFormularze.A5_3,
                    tableParFormularze.A5_4,
                    tableParFormularze.A5_5,
                    tableParFormularze.A20_1,
                    tableParFormularze.A20_2,
                    tableParFormularze.A30_1,
                    tableParFormularze.A30_2,
                    tableParFormularze.A30_3,
                    tableParFormularze.A30_4,
                    tableParFormularze.A30_5,
                    tableParFormularze.A30_6,
                    tableParFormularze.A30_7,
                    tableParFormularze.A30_8,
                    tableParFormularze.A50,
                    tableParFormularze.A100,
                    tableParFormularze.N1_String,
                    tableParFormularze.N2_String,
                    tableParFormularze.N3_String,
                    tableParFormularze.N4_String,
                    tableParFormularze.D1.Data_String,
                    tableParFormularze.D2.Data_String,
                    tableParFormularze.D3.Data_String,
                    tableParFormularze.D4.Data_String,
                    tableParFormularze.Synt.Konto_synt__String,
                    tableParFormularze.Subs.Konto_subs__String,
                    tableParFormularze.Anal.Konto_anal__String,
                    tableParFormularze.Symbol,
                    tableParFormularze.Nazwa_1,
                    tableParFormularze.Nazwa_2,
                    tableParFormularze.Nazwa_3,
                    tableParFormularze.Regon,
                    tableParFormularze.Kraj,
                    tableParFormularze.Wojewodztwo,
                    tableParFormularze.Powiat,
                    tableParFormularze.Gmina,
                    tableParFormularze.Kod_pocztowy,
                    tableParFormularze.Poczta,
                    tableParFormularze.Miejscowosc,
                    tableParFormularze.Ulica,
                    tableParFormularze.Nr_domu,
                    tableParFormularze.NrLokalu,
                    tableParFormularze.Nip_podatnika,
                    tableParFormularze.Deklaracja_MK,
                    tableParFormularze.UrzadSkarbowy,
                    tableParFormularze.Rodzaj_podatnika,
                    tableParFormularze.Sciezka.Pelny_plik,
                    tableParFormularze.Standard_PL_w_bazach_String,
                    tableParFormularze.Zaokraglenie_String,
                    tableParFormularze.A1,
                    tableParFormularze.A2,
                    tableParFormularze.A3);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParFormularze; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParFormularze == null || RowNumber < 0 || !DataSourcetableParFormularze.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParFormularze.ReadRow(RowNumber);
            tableParFormularze.ReadIdentity(row);
            tableParFormularze.ReadA4(row);
            tableParFormularze.ReadA5(row);
            tableParFormularze.ReadA6(row);
            tableParFormularze.ReadA7(row);
            tableParFormularze.ReadA5_1(row);
            tableParFormularze.ReadA5_2(row);
            tableParFormularze.ReadA5_3(row);
            tableParFormularze.ReadA5_4(row);
            tableParFormularze.ReadA5_5(row);
            tableParFormularze.ReadA20_1(row);
            tableParFormularze.ReadA20_2(row);
            tableParFormularze.ReadA30_1(row);
            tableParFormularze.ReadA30_2(row);
            tableParFormularze.ReadA30_3(row);
            tableParFormularze.ReadA30_4(row);
            tableParFormularze.ReadA30_5(row);
            tableParFormularze.ReadA30_6(row);
            tableParFormularze.ReadA30_7(row);
            tableParFormularze.ReadA30_8(row);
            tableParFormularze.ReadA50(row);
            tableParFormularze.ReadA100(row);
            tableParFormularze.ReadN1(row);
            tableParFormularze.ReadN2(row);
            tableParFormularze.ReadN3(row);
            tableParFormularze.ReadN4(row);
            tableParFormularze.ReadD1(row);
            tableParFormularze.ReadD2(row);
            tableParFormularze.ReadD3(row);
            tableParFormularze.ReadD4(row);
            tableParFormularze.ReadSynt(row);
            tableParFormularze.ReadSubs(row);
            tableParFormularze.ReadAnal(row);
            tableParFormularze.ReadSymbol(row);
            tableParFormularze.ReadNazwa_1(row);
            tableParFormularze.ReadNazwa_2(row);
            tableParFormularze.ReadNazwa_3(row);
            tableParFormularze.ReadRegon(row);
            tableParFormularze.ReadKraj(row);
            tableParFormularze.ReadWojewodztwo(row);
            tableParFormularze.ReadPowiat(row);
            tableParFormularze.ReadGmina(row);
            tableParFormularze.ReadKod_pocztowy(row);
            tableParFormularze.ReadPoczta(row);
            tableParFormularze.ReadMiejscowosc(row);
            tableParFormularze.ReadUlica(row);
            tableParFormularze.ReadNr_domu(row);
            tableParFormularze.ReadNrLokalu(row);
            tableParFormularze.ReadNip_podatnika(row);
            tableParFormularze.ReadDeklaracja_MK(row);
            tableParFormularze.ReadUrzadSkarbowy(row);
            tableParFormularze.ReadRodzaj_podatnika(row);
            tableParFormularze.ReadSciezka(row);
            tableParFormularze.ReadStandard_PL_w_bazach(row);
            tableParFormularze.ReadZaokraglenie(row);
            tableParFormularze.ReadA1(row);
            tableParFormularze.ReadA2(row);
            tableParFormularze.ReadA3(row);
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
