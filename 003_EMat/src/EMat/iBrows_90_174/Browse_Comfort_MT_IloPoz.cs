// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Comfort_MT_IloPozTable.cs, Browse_Comfort_MT_IloPozTableRow.cs).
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
    /// Browse Comfort_MT_IloPoz: the rows of the table Comfort_MT_IloPoz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Comfort_MT_IloPoz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new TableComfort_MT_IloPoz();
        public DataEngine DataSourcetableComfort_MT_IloPoz;

        public DataGridView TableBrowse;

        public Browse_Comfort_MT_IloPoz() : this(null) {
        }

        public Browse_Comfort_MT_IloPoz(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Comfort_MT_IloPoz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Wydzial", "Wydzial");
            TableBrowse.Columns.Add("StanKOsztow", "StanKOsztow");
            TableBrowse.Columns.Add("NrInw", "NrInw");
            TableBrowse.Columns.Add("NazwaSrTrwalego", "NazwaSrTrwalego");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("NowyWydzial", "NowyWydzial");
            TableBrowse.Columns.Add("NoweStKoszt", "NoweStKoszt");
            TableBrowse.Columns.Add("Nr_Prot_Wewn_niew", "Nr_Prot_Wewn_niew");
            TableBrowse.Columns.Add("Znacz_Zaakc_Do_Likw", "Znacz_Zaakc_Do_Likw");
            TableBrowse.Columns.Add("Przes_Znacznik_MT", "Przes_Znacznik_MT");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("AktMaterOdp", "AktMaterOdp");
            TableBrowse.Columns.Add("NowyMaterOdp", "NowyMaterOdp");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Comfort_MT_IloPoz Provide(iBrows_90_174 parentControl) { return new Browse_Comfort_MT_IloPoz(parentControl); }

        void InitDatabase() {
            tableComfort_MT_IloPoz.SetFields("Wydzial,StanKOsztow,NrInw,NazwaSrTrwalego,Ilosc,NowyWydzial,NoweStKoszt,Nr_Prot_Wewn_niew,Znacz_Zaakc_Do_Likw,Przes_Znacznik_MT,Wartosc,AktMaterOdp,NowyMaterOdp");
            tableComfort_MT_IloPoz.CreateTable();
            tableComfort_MT_IloPoz.SetWhereFilter("");
            tableComfort_MT_IloPoz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(1, true));
            DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
            if (DataSourcetableComfort_MT_IloPoz != null)
                DataSourcetableComfort_MT_IloPoz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableComfort_MT_IloPoz == null)
                return;
            DataSourcetableComfort_MT_IloPoz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableComfort_MT_IloPoz.Wydzial,
                    tableComfort_MT_IloPoz.StanKOsztow,
                    tableComfort_MT_IloPoz.NrInw,
                    tableComfort_MT_IloPoz.NazwaSrTrwalego,
                    tableComfort_MT_IloPoz.Ilosc_String,
                    tableComfort_MT_IloPoz.NowyWydzial,
                    tableComfort_MT_IloPoz.NoweStKoszt,
                    tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew_String,
                    tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw,
                    tableComfort_MT_IloPoz.Przes_Znacznik_MT,
                    tableComfort_MT_IloPoz.Wartosc_String,
                    tableComfort_MT_IloPoz.AktMaterOdp_String,
                    tableComfort_MT_IloPoz.NowyMaterOdp_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableComfort_MT_IloPoz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableComfort_MT_IloPoz == null || RowNumber < 0 || !DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);
            tableComfort_MT_IloPoz.ReadIdentity(row);
            tableComfort_MT_IloPoz.ReadWydzial(row);
            tableComfort_MT_IloPoz.ReadStanKOsztow(row);
            tableComfort_MT_IloPoz.ReadNrInw(row);
            tableComfort_MT_IloPoz.ReadNazwaSrTrwalego(row);
            tableComfort_MT_IloPoz.ReadIlosc(row);
            tableComfort_MT_IloPoz.ReadNowyWydzial(row);
            tableComfort_MT_IloPoz.ReadNoweStKoszt(row);
            tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(row);
            tableComfort_MT_IloPoz.ReadZnacz_Zaakc_Do_Likw(row);
            tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(row);
            tableComfort_MT_IloPoz.ReadWartosc(row);
            tableComfort_MT_IloPoz.ReadAktMaterOdp(row);
            tableComfort_MT_IloPoz.ReadNowyMaterOdp(row);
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
