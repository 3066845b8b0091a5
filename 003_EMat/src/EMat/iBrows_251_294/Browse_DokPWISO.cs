// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DokPWISOTableRow.cs).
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
    /// Browse DokPWISO: the rows of the table DokPWISO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DokPWISO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableDokPWISO tableDokPWISO = new TableDokPWISO();
        public DataEngine DataSourcetableDokPWISO;

        public DataGridView TableBrowse;

        public Browse_DokPWISO() : this(null) {
        }

        public Browse_DokPWISO(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse DokPWISO";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Jemi", "Jemi");
            TableBrowse.Columns.Add("JemiW", "JemiW");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("Status", "Status");
            TableBrowse.Columns.Add("WEdycji", "WEdycji");
            TableBrowse.Columns.Add("Komentarz", "Komentarz");
            TableBrowse.Columns.Add("Komentarz2", "Komentarz2");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Numeric_22", "Numeric_22");
            TableBrowse.Columns.Add("Numeric_23", "Numeric_23");
            TableBrowse.Columns.Add("Alpha_24", "Alpha_24");
            TableBrowse.Columns.Add("Logical_25", "Logical_25");
            TableBrowse.Columns.Add("Logical_26", "Logical_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            TableBrowse.Columns.Add("Date_28", "Date_28");
            TableBrowse.Columns.Add("Date_29", "Date_29");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DokPWISO Provide(iBrows_251_294 parentControl) { return new Browse_DokPWISO(parentControl); }

        void InitDatabase() {
            tableDokPWISO.SetFields("Rok,Miesiac,SyZak,SyMag,FenviVo,WyrCen,NaMat,Jemi,JemiW,RoAs,SyGrup,SyDok,NrDok,DzWyst,Ilosc,CenaEw,Status,WEdycji,Komentarz,Komentarz2,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Logical_25,Logical_26,Logical_27,Date_28,Date_29");
            tableDokPWISO.CreateTable();
            tableDokPWISO.SetWhereFilter("");
            tableDokPWISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokPWISO.GetKey(1, true));
            DataSourcetableDokPWISO = tableDokPWISO.GetSource();
            if (DataSourcetableDokPWISO != null)
                DataSourcetableDokPWISO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDokPWISO == null)
                return;
            DataSourcetableDokPWISO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDokPWISO.Rok.Rok_String,
                    tableDokPWISO.Miesiac_String,
                    tableDokPWISO.SyZak.SY_zakladu_Z_String,
                    tableDokPWISO.SyMag.SY_magazynu_Z_String,
                    tableDokPWISO.FenviVo.SY_asortymentu_Z,
                    tableDokPWISO.WyrCen.wyroznik_ceny_Z_String,
                    tableDokPWISO.NaMat,
                    tableDokPWISO.Jemi,
                    tableDokPWISO.JemiW.Przel_jedn_miary_String,
                    tableDokPWISO.RoAs,
                    tableDokPWISO.SyGrup,
                    tableDokPWISO.SyDok.SY_dokumentu_Z,
                    tableDokPWISO.NrDok.Nr_dokumentu_1,
                    tableDokPWISO.DzWyst_String,
                    tableDokPWISO.Ilosc.ilosc_String,
                    tableDokPWISO.CenaEw.Cena_String,
                    tableDokPWISO.Status,
                    tableDokPWISO.WEdycji.Tak_Nie_P_String,
                    tableDokPWISO.Komentarz,
                    tableDokPWISO.Komentarz2,
                    tableDokPWISO.Numeric_21_String,
                    tableDokPWISO.Numeric_22_String,
                    tableDokPWISO.Numeric_23_String,
                    tableDokPWISO.Alpha_24,
                    tableDokPWISO.Logical_25.Tak_Nie_P_String,
                    tableDokPWISO.Logical_26.Tak_Nie_P_String,
                    tableDokPWISO.Logical_27.Tak_Nie_P_String,
                    tableDokPWISO.Date_28_String,
                    tableDokPWISO.Date_29_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDokPWISO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDokPWISO == null || RowNumber < 0 || !DataSourcetableDokPWISO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDokPWISO.ReadRow(RowNumber);
            tableDokPWISO.ReadIdentity(row);
            tableDokPWISO.ReadRok(row);
            tableDokPWISO.ReadMiesiac(row);
            tableDokPWISO.ReadSyZak(row);
            tableDokPWISO.ReadSyMag(row);
            tableDokPWISO.ReadFenviVo(row);
            tableDokPWISO.ReadWyrCen(row);
            tableDokPWISO.ReadNaMat(row);
            tableDokPWISO.ReadJemi(row);
            tableDokPWISO.ReadJemiW(row);
            tableDokPWISO.ReadRoAs(row);
            tableDokPWISO.ReadSyGrup(row);
            tableDokPWISO.ReadSyDok(row);
            tableDokPWISO.ReadNrDok(row);
            tableDokPWISO.ReadDzWyst(row);
            tableDokPWISO.ReadIlosc(row);
            tableDokPWISO.ReadCenaEw(row);
            tableDokPWISO.ReadStatus(row);
            tableDokPWISO.ReadWEdycji(row);
            tableDokPWISO.ReadKomentarz(row);
            tableDokPWISO.ReadKomentarz2(row);
            tableDokPWISO.ReadNumeric_21(row);
            tableDokPWISO.ReadNumeric_22(row);
            tableDokPWISO.ReadNumeric_23(row);
            tableDokPWISO.ReadAlpha_24(row);
            tableDokPWISO.ReadLogical_25(row);
            tableDokPWISO.ReadLogical_26(row);
            tableDokPWISO.ReadLogical_27(row);
            tableDokPWISO.ReadDate_28(row);
            tableDokPWISO.ReadDate_29(row);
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
