// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of ViewMagicMelletecAnal.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse Wykaz_analityk: the rows of the view MagicMelletecAnal in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Wykaz_analityk : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public ViewMagicMelletecAnal viewMagicMelletecAnal = new ViewMagicMelletecAnal();
        public DataEngine DataSourceviewMagicMelletecAnal;

        public DataGridView TableBrowse;

        public Browse_Wykaz_analityk() : this(null) {
        }

        public Browse_Wykaz_analityk(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Wykaz_analityk";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RdAnalityk", "RdAnalityk");
            TableBrowse.Columns.Add("NzGrupy", "NzGrupy");
            TableBrowse.Columns.Add("Rozrach", "Rozrach");
            TableBrowse.Columns.Add("TpGrupy", "TpGrupy");
            TableBrowse.Columns.Add("CzyKsNa0Anal", "CzyKsNa0Anal");
            TableBrowse.Columns.Add("Puste6", "Puste6");
            TableBrowse.Columns.Add("Puste7", "Puste7");
            TableBrowse.Columns.Add("Puste8", "Puste8");
            TableBrowse.Columns.Add("Puste9", "Puste9");
            TableBrowse.Columns.Add("Puste10", "Puste10");
            TableBrowse.Columns.Add("Puste11", "Puste11");
            TableBrowse.Columns.Add("Puste12", "Puste12");
            TableBrowse.Columns.Add("Puste13", "Puste13");
            TableBrowse.Columns.Add("Puste14", "Puste14");
            TableBrowse.Columns.Add("CenrejestrKontrah", "CenrejestrKontrah");
            TableBrowse.Columns.Add("Puste16", "Puste16");
            TableBrowse.Columns.Add("Puste17", "Puste17");
            TableBrowse.Columns.Add("Puste18", "Puste18");
            TableBrowse.Columns.Add("Puste19", "Puste19");
            TableBrowse.Columns.Add("KgDl2Ks4J5", "KgDl2Ks4J5");
            TableBrowse.Columns.Add("Puste21", "Puste21");
            TableBrowse.Columns.Add("Puste22", "Puste22");
            TableBrowse.Columns.Add("Puste23", "Puste23");
            TableBrowse.Columns.Add("Puste24", "Puste24");
            TableBrowse.Columns.Add("RezerwaKontrahOdDo", "RezerwaKontrahOdDo");
            TableBrowse.Columns.Add("Puste26", "Puste26");
            TableBrowse.Columns.Add("Puste27", "Puste27");
            TableBrowse.Columns.Add("Puste28", "Puste28");
            TableBrowse.Columns.Add("Puste29", "Puste29");
            TableBrowse.Columns.Add("Puste30", "Puste30");
            TableBrowse.Columns.Add("Puste31", "Puste31");
            TableBrowse.Columns.Add("Puste32", "Puste32");
            TableBrowse.Columns.Add("Puste33", "Puste33");
            TableBrowse.Columns.Add("Puste34", "Puste34");
            TableBrowse.Columns.Add("KluczUniq", "KluczUniq");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Wykaz_analityk Provide(iBrows_1_89_OK parentControl) { return new Browse_Wykaz_analityk(parentControl); }

        void InitDatabase() {
            viewMagicMelletecAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34,KluczUniq");
            viewMagicMelletecAnal.CreateTable();
            viewMagicMelletecAnal.SetWhereFilter("");
            viewMagicMelletecAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicMelletecAnal.GetKey(1, true));
            DataSourceviewMagicMelletecAnal = viewMagicMelletecAnal.GetSource();
            if (DataSourceviewMagicMelletecAnal != null)
                DataSourceviewMagicMelletecAnal.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourceviewMagicMelletecAnal == null)
                return;
            DataSourceviewMagicMelletecAnal.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    viewMagicMelletecAnal.RdAnalityk,
                    viewMagicMelletecAnal.NzGrupy,
                    viewMagicMelletecAnal.Rozrach_String,
                    viewMagicMelletecAnal.TpGrupy,
                    viewMagicMelletecAnal.CzyKsNa0Anal_String,
                    viewMagicMelletecAnal.Puste6_String,
                    viewMagicMelletecAnal.Puste7_String,
                    viewMagicMelletecAnal.Puste8_String,
                    viewMagicMelletecAnal.Puste9_String,
                    viewMagicMelletecAnal.Puste10_String,
                    viewMagicMelletecAnal.Puste11_String,
                    viewMagicMelletecAnal.Puste12_String,
                    viewMagicMelletecAnal.Puste13_String,
                    viewMagicMelletecAnal.Puste14_String,
                    viewMagicMelletecAnal.CenrejestrKontrah,
                    viewMagicMelletecAnal.Puste16,
                    viewMagicMelletecAnal.Puste17,
                    viewMagicMelletecAnal.Puste18,
                    viewMagicMelletecAnal.Puste19,
                    viewMagicMelletecAnal.KgDl2Ks4J5,
                    viewMagicMelletecAnal.Puste21,
                    viewMagicMelletecAnal.Puste22,
                    viewMagicMelletecAnal.Puste23,
                    viewMagicMelletecAnal.Puste24,
                    viewMagicMelletecAnal.RezerwaKontrahOdDo,
                    viewMagicMelletecAnal.Puste26,
                    viewMagicMelletecAnal.Puste27,
                    viewMagicMelletecAnal.Puste28,
                    viewMagicMelletecAnal.Puste29,
                    viewMagicMelletecAnal.Puste30,
                    viewMagicMelletecAnal.Puste31,
                    viewMagicMelletecAnal.Puste32,
                    viewMagicMelletecAnal.Puste33,
                    viewMagicMelletecAnal.Puste34,
                    viewMagicMelletecAnal.KluczUniq_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into viewMagicMelletecAnal; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourceviewMagicMelletecAnal == null || RowNumber < 0 || !DataSourceviewMagicMelletecAnal.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourceviewMagicMelletecAnal.ReadRow(RowNumber);
            viewMagicMelletecAnal.ReadIdentity(row);
            viewMagicMelletecAnal.ReadRdAnalityk(row);
            viewMagicMelletecAnal.ReadNzGrupy(row);
            viewMagicMelletecAnal.ReadRozrach(row);
            viewMagicMelletecAnal.ReadTpGrupy(row);
            viewMagicMelletecAnal.ReadCzyKsNa0Anal(row);
            viewMagicMelletecAnal.ReadPuste6(row);
            viewMagicMelletecAnal.ReadPuste7(row);
            viewMagicMelletecAnal.ReadPuste8(row);
            viewMagicMelletecAnal.ReadPuste9(row);
            viewMagicMelletecAnal.ReadPuste10(row);
            viewMagicMelletecAnal.ReadPuste11(row);
            viewMagicMelletecAnal.ReadPuste12(row);
            viewMagicMelletecAnal.ReadPuste13(row);
            viewMagicMelletecAnal.ReadPuste14(row);
            viewMagicMelletecAnal.ReadCenrejestrKontrah(row);
            viewMagicMelletecAnal.ReadPuste16(row);
            viewMagicMelletecAnal.ReadPuste17(row);
            viewMagicMelletecAnal.ReadPuste18(row);
            viewMagicMelletecAnal.ReadPuste19(row);
            viewMagicMelletecAnal.ReadKgDl2Ks4J5(row);
            viewMagicMelletecAnal.ReadPuste21(row);
            viewMagicMelletecAnal.ReadPuste22(row);
            viewMagicMelletecAnal.ReadPuste23(row);
            viewMagicMelletecAnal.ReadPuste24(row);
            viewMagicMelletecAnal.ReadRezerwaKontrahOdDo(row);
            viewMagicMelletecAnal.ReadPuste26(row);
            viewMagicMelletecAnal.ReadPuste27(row);
            viewMagicMelletecAnal.ReadPuste28(row);
            viewMagicMelletecAnal.ReadPuste29(row);
            viewMagicMelletecAnal.ReadPuste30(row);
            viewMagicMelletecAnal.ReadPuste31(row);
            viewMagicMelletecAnal.ReadPuste32(row);
            viewMagicMelletecAnal.ReadPuste33(row);
            viewMagicMelletecAnal.ReadPuste34(row);
            viewMagicMelletecAnal.ReadKluczUniq(row);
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
