// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of ViewMagicAdmParam.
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
    /// Browse ADM_Parametry: the rows of the view MagicAdmParam in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ADM_Parametry : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();
        public DataEngine DataSourceviewMagicAdmParam;

        public DataGridView TableBrowse;

        public Browse_ADM_Parametry() : this(null) {
        }

        public Browse_ADM_Parametry(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ADM_Parametry";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("KTemp", "KTemp");
            TableBrowse.Columns.Add("KWydruki", "KWydruki");
            TableBrowse.Columns.Add("KView", "KView");
            TableBrowse.Columns.Add("KAdministrator", "KAdministrator");
            TableBrowse.Columns.Add("_System", "_System");
            TableBrowse.Columns.Add("Infra", "Infra");
            TableBrowse.Columns.Add("Firma1", "Firma1");
            TableBrowse.Columns.Add("Firma2", "Firma2");
            TableBrowse.Columns.Add("Firma3", "Firma3");
            TableBrowse.Columns.Add("Miasto", "Miasto");
            TableBrowse.Columns.Add("Poczta", "Poczta");
            TableBrowse.Columns.Add("Ulica", "Ulica");
            TableBrowse.Columns.Add("Infra1", "Infra1");
            TableBrowse.Columns.Add("DlStrony", "DlStrony");
            TableBrowse.Columns.Add("CzyDrukNrStrNa1Str", "CzyDrukNrStrNa1Str");
            TableBrowse.Columns.Add("DomyslanaDruk", "DomyslanaDruk");
            TableBrowse.Columns.Add("KomendaDrukujaca", "KomendaDrukujaca");
            TableBrowse.Columns.Add("Pica", "Pica");
            TableBrowse.Columns.Add("Elite", "Elite");
            TableBrowse.Columns.Add("CondensedPica", "CondensedPica");
            TableBrowse.Columns.Add("CondensedElite", "CondensedElite");
            TableBrowse.Columns.Add("DefSzerPica", "DefSzerPica");
            TableBrowse.Columns.Add("DefSzerElite", "DefSzerElite");
            TableBrowse.Columns.Add("DefSzerCPica", "DefSzerCPica");
            TableBrowse.Columns.Add("DefSzerCElite", "DefSzerCElite");
            TableBrowse.Columns.Add("Program1", "Program1");
            TableBrowse.Columns.Add("Program2", "Program2");
            TableBrowse.Columns.Add("Program3", "Program3");
            TableBrowse.Columns.Add("Program4", "Program4");
            TableBrowse.Columns.Add("Program5", "Program5");
            TableBrowse.Columns.Add("Program6", "Program6");
            TableBrowse.Columns.Add("Program7", "Program7");
            TableBrowse.Columns.Add("Program8", "Program8");
            TableBrowse.Columns.Add("Program9", "Program9");
            TableBrowse.Columns.Add("Program10", "Program10");
            TableBrowse.Columns.Add("Program11", "Program11");
            TableBrowse.Columns.Add("Program12", "Program12");
            TableBrowse.Columns.Add("Program13", "Program13");
            TableBrowse.Columns.Add("Program14", "Program14");
            TableBrowse.Columns.Add("Program15", "Program15");
            TableBrowse.Columns.Add("KluczUniq", "KluczUniq");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ADM_Parametry Provide(iBrows_1_89_OK parentControl) { return new Browse_ADM_Parametry(parentControl); }

        void InitDatabase() {
            viewMagicAdmParam.SetFields("KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15,KluczUniq");
            viewMagicAdmParam.CreateTable();
            viewMagicAdmParam.SetWhereFilter("");
            viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
            if (DataSourceviewMagicAdmParam != null)
                DataSourceviewMagicAdmParam.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourceviewMagicAdmParam == null)
                return;
            DataSourceviewMagicAdmParam.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    viewMagicAdmParam.KTemp,
                    viewMagicAdmParam.KWydruki,
                    viewMagicAdmParam.KView,
                    viewMagicAdmParam.KAdministrator,
                    viewMagicAdmParam._System,
                    viewMagicAdmParam.Infra,
                    viewMagicAdmParam.Firma1,
                    viewMagicAdmParam.Firma2,
                    viewMagicAdmParam.Firma3,
                    viewMagicAdmParam.Miasto,
                    viewMagicAdmParam.Poczta,
                    viewMagicAdmParam.Ulica,
                    viewMagicAdmParam.Infra1,
                    viewMagicAdmParam.DlStrony_String,
                    viewMagicAdmParam.CzyDrukNrStrNa1Str_String,
                    viewMagicAdmParam.DomyslanaDruk,
                    viewMagicAdmParam.KomendaDrukujaca,
                    viewMagicAdmParam.Pica,
                    viewMagicAdmParam.Elite,
                    viewMagicAdmParam.CondensedPica,
                    viewMagicAdmParam.CondensedElite,
                    viewMagicAdmParam.DefSzerPica_String,
                    viewMagicAdmParam.DefSzerElite_String,
                    viewMagicAdmParam.DefSzerCPica_String,
                    viewMagicAdmParam.DefSzerCElite_String,
                    viewMagicAdmParam.Program1,
                    viewMagicAdmParam.Program2,
                    viewMagicAdmParam.Program3,
                    viewMagicAdmParam.Program4,
                    viewMagicAdmParam.Program5,
                    viewMagicAdmParam.Program6,
                    viewMagicAdmParam.Program7,
                    viewMagicAdmParam.Program8,
                    viewMagicAdmParam.Program9,
                    viewMagicAdmParam.Program10,
                    viewMagicAdmParam.Program11,
                    viewMagicAdmParam.Program12,
                    viewMagicAdmParam.Program13,
                    viewMagicAdmParam.Program14,
                    viewMagicAdmParam.Program15,
                    viewMagicAdmParam.KluczUniq_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into viewMagicAdmParam; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourceviewMagicAdmParam == null || RowNumber < 0 || !DataSourceviewMagicAdmParam.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
            viewMagicAdmParam.ReadIdentity(row);
            viewMagicAdmParam.ReadKTemp(row);
            viewMagicAdmParam.ReadKWydruki(row);
            viewMagicAdmParam.ReadKView(row);
            viewMagicAdmParam.ReadKAdministrator(row);
            viewMagicAdmParam.Read_System(row);
            viewMagicAdmParam.ReadInfra(row);
            viewMagicAdmParam.ReadFirma1(row);
            viewMagicAdmParam.ReadFirma2(row);
            viewMagicAdmParam.ReadFirma3(row);
            viewMagicAdmParam.ReadMiasto(row);
            viewMagicAdmParam.ReadPoczta(row);
            viewMagicAdmParam.ReadUlica(row);
            viewMagicAdmParam.ReadInfra1(row);
            viewMagicAdmParam.ReadDlStrony(row);
            viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(row);
            viewMagicAdmParam.ReadDomyslanaDruk(row);
            viewMagicAdmParam.ReadKomendaDrukujaca(row);
            viewMagicAdmParam.ReadPica(row);
            viewMagicAdmParam.ReadElite(row);
            viewMagicAdmParam.ReadCondensedPica(row);
            viewMagicAdmParam.ReadCondensedElite(row);
            viewMagicAdmParam.ReadDefSzerPica(row);
            viewMagicAdmParam.ReadDefSzerElite(row);
            viewMagicAdmParam.ReadDefSzerCPica(row);
            viewMagicAdmParam.ReadDefSzerCElite(row);
            viewMagicAdmParam.ReadProgram1(row);
            viewMagicAdmParam.ReadProgram2(row);
            viewMagicAdmParam.ReadProgram3(row);
            viewMagicAdmParam.ReadProgram4(row);
            viewMagicAdmParam.ReadProgram5(row);
            viewMagicAdmParam.ReadProgram6(row);
            viewMagicAdmParam.ReadProgram7(row);
            viewMagicAdmParam.ReadProgram8(row);
            viewMagicAdmParam.ReadProgram9(row);
            viewMagicAdmParam.ReadProgram10(row);
            viewMagicAdmParam.ReadProgram11(row);
            viewMagicAdmParam.ReadProgram12(row);
            viewMagicAdmParam.ReadProgram13(row);
            viewMagicAdmParam.ReadProgram14(row);
            viewMagicAdmParam.ReadProgram15(row);
            viewMagicAdmParam.ReadKluczUniq(row);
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
