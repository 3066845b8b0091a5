// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableKolejkaZap.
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
    /// Browse KolejkaZap: the rows of the table KolejkaZap in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KolejkaZap : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        public DataEngine DataSourcetableKolejkaZap;

        public DataGridView TableBrowse;

        public Browse_KolejkaZap() : this(null) {
        }

        public Browse_KolejkaZap(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse KolejkaZap";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RokZap", "RokZap");
            TableBrowse.Columns.Add("NrZap", "NrZap");
            TableBrowse.Columns.Add("LpZap", "LpZap");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("IdUzytkownika", "IdUzytkownika");
            TableBrowse.Columns.Add("SyStanKolejki", "SyStanKolejki");
            TableBrowse.Columns.Add("IdUzytKolejki", "IdUzytKolejki");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("DZTermin", "DZTermin");
            TableBrowse.Columns.Add("TrybObslugi", "TrybObslugi");
            TableBrowse.Columns.Add("Status_R", "Status_R");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("IloscDowyd", "IloscDowyd");
            TableBrowse.Columns.Add("IloscWydana", "IloscWydana");
            TableBrowse.Columns.Add("WYDZIALKolejki", "WYDZIALKolejki");
            TableBrowse.Columns.Add("kluczKolejki", "kluczKolejki");
            TableBrowse.Columns.Add("NrKolejny", "NrKolejny");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Numeric_22", "Numeric_22");
            TableBrowse.Columns.Add("Logical_23", "Logical_23");
            TableBrowse.Columns.Add("Logical_24", "Logical_24");
            TableBrowse.Columns.Add("Wydzialnicjator", "Wydzialnicjator");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KolejkaZap Provide(iBrows_90_174 parentControl) { return new Browse_KolejkaZap(parentControl); }

        void InitDatabase() {
            tableKolejkaZap.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki,kluczKolejki,NrKolejny,Numeric_21,Numeric_22,Logical_23,Logical_24,Wydzialnicjator");
            tableKolejkaZap.CreateTable();
            tableKolejkaZap.SetWhereFilter("");
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            if (DataSourcetableKolejkaZap != null)
                DataSourcetableKolejkaZap.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKolejkaZap == null)
                return;
            DataSourcetableKolejkaZap.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKolejkaZap.RokZap.Rok_String,
                    tableKolejkaZap.NrZap_String,
                    tableKolejkaZap.LpZap_String,
                    tableKolejkaZap.FenviVo.SY_asortymentu_Z,
                    tableKolejkaZap.WyrCen.wyroznik_ceny_Z_String,
                    tableKolejkaZap.SyZak.SY_zakladu_Z_String,
                    tableKolejkaZap.SyStan.Konto_anal__String,
                    tableKolejkaZap.IdUzytkownika.Operator,
                    tableKolejkaZap.SyStanKolejki.Konto_anal__String,
                    tableKolejkaZap.IdUzytKolejki.Operator,
                    tableKolejkaZap.DzWyst,
                    tableKolejkaZap.DZTermin,
                    tableKolejkaZap.TrybObslugi,
                    tableKolejkaZap.Status_R_String,
                    tableKolejkaZap.Ilosc.ilosc_String,
                    tableKolejkaZap.IloscDowyd.ilosc_String,
                    tableKolejkaZap.IloscWydana.ilosc_String,
                    tableKolejkaZap.WYDZIALKolejki,
                    tableKolejkaZap.kluczKolejki,
                    tableKolejkaZap.NrKolejny_String,
                    tableKolejkaZap.Numeric_21.ilosc_String,
                    tableKolejkaZap.Numeric_22.ilosc_String,
                    tableKolejkaZap.Logical_23.Tak_Nie_P_String,
                    tableKolejkaZap.Logical_24.Tak_Nie_P_String,
                    tableKolejkaZap.Wydzialnicjator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKolejkaZap; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKolejkaZap == null || RowNumber < 0 || !DataSourcetableKolejkaZap.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKolejkaZap.ReadRow(RowNumber);
            tableKolejkaZap.ReadIdentity(row);
            tableKolejkaZap.ReadRokZap(row);
            tableKolejkaZap.ReadNrZap(row);
            tableKolejkaZap.ReadLpZap(row);
            tableKolejkaZap.ReadFenviVo(row);
            tableKolejkaZap.ReadWyrCen(row);
            tableKolejkaZap.ReadSyZak(row);
            tableKolejkaZap.ReadSyStan(row);
            tableKolejkaZap.ReadIdUzytkownika(row);
            tableKolejkaZap.ReadSyStanKolejki(row);
            tableKolejkaZap.ReadIdUzytKolejki(row);
            tableKolejkaZap.ReadDzWyst(row);
            tableKolejkaZap.ReadDZTermin(row);
            tableKolejkaZap.ReadTrybObslugi(row);
            tableKolejkaZap.ReadStatus_R(row);
            tableKolejkaZap.ReadIlosc(row);
            tableKolejkaZap.ReadIloscDowyd(row);
            tableKolejkaZap.ReadIloscWydana(row);
            tableKolejkaZap.ReadWYDZIALKolejki(row);
            tableKolejkaZap.ReadkluczKolejki(row);
            tableKolejkaZap.ReadNrKolejny(row);
            tableKolejkaZap.ReadNumeric_21(row);
            tableKolejkaZap.ReadNumeric_22(row);
            tableKolejkaZap.ReadLogical_23(row);
            tableKolejkaZap.ReadLogical_24(row);
            tableKolejkaZap.ReadWydzialnicjator(row);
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
