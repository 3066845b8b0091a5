// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DalriZaTable.cs, Browse_DalriZaTableRow.cs).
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
    /// Browse DalriZa: the rows of the table DalriZa in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DalriZa : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDalriZa tableDalriZa = new TableDalriZa();
        public DataEngine DataSourcetableDalriZa;

        public DataGridView TableBrowse;

        public Browse_DalriZa() : this(null) {
        }

        public Browse_DalriZa(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse DalriZa";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("IPrz", "IPrz");
            TableBrowse.Columns.Add("IRoz", "IRoz");
            TableBrowse.Columns.Add("IZak", "IZak");
            TableBrowse.Columns.Add("IProd", "IProd");
            TableBrowse.Columns.Add("IZuz", "IZuz");
            TableBrowse.Columns.Add("ISprzKr", "ISprzKr");
            TableBrowse.Columns.Add("ISprzEx", "ISprzEx");
            TableBrowse.Columns.Add("Numeric_12", "Numeric_12");
            TableBrowse.Columns.Add("Numeric_13", "Numeric_13");
            TableBrowse.Columns.Add("Numeric_14", "Numeric_14");
            TableBrowse.Columns.Add("Numeric_15", "Numeric_15");
            TableBrowse.Columns.Add("INadw", "INadw");
            TableBrowse.Columns.Add("INied", "INied");
            TableBrowse.Columns.Add("WPrz", "WPrz");
            TableBrowse.Columns.Add("WRoz", "WRoz");
            TableBrowse.Columns.Add("WZak", "WZak");
            TableBrowse.Columns.Add("WProd", "WProd");
            TableBrowse.Columns.Add("WZuz", "WZuz");
            TableBrowse.Columns.Add("WSprzKr", "WSprzKr");
            TableBrowse.Columns.Add("WSprzEx", "WSprzEx");
            TableBrowse.Columns.Add("Numeric_25", "Numeric_25");
            TableBrowse.Columns.Add("Numeric_26", "Numeric_26");
            TableBrowse.Columns.Add("Numeric_27", "Numeric_27");
            TableBrowse.Columns.Add("Numeric_28", "Numeric_28");
            TableBrowse.Columns.Add("WNadw", "WNadw");
            TableBrowse.Columns.Add("WNied", "WNied");
            TableBrowse.Columns.Add("KosztKr", "KosztKr");
            TableBrowse.Columns.Add("KosztEx", "KosztEx");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DalriZa Provide(iBrows_180_250 parentControl) { return new Browse_DalriZa(parentControl); }

        void InitDatabase() {
            tableDalriZa.SetFields("SyZak,SyMag,FenviVo,Mies,IPrz,IRoz,IZak,IProd,IZuz,ISprzKr,ISprzEx,Numeric_12,Numeric_13,Numeric_14,Numeric_15,INadw,INied,WPrz,WRoz,WZak,WProd,WZuz,WSprzKr,WSprzEx,Numeric_25,Numeric_26,Numeric_27,Numeric_28,WNadw,WNied,KosztKr,KosztEx");
            tableDalriZa.CreateTable();
            tableDalriZa.SetWhereFilter("");
            tableDalriZa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDalriZa.GetKey(1, true));
            DataSourcetableDalriZa = tableDalriZa.GetSource();
            if (DataSourcetableDalriZa != null)
                DataSourcetableDalriZa.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDalriZa == null)
                return;
            DataSourcetableDalriZa.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDalriZa.SyZak.SY_zakladu_Z_String,
                    tableDalriZa.SyMag.SY_magazynu_Z_String,
                    tableDalriZa.FenviVo.SY_asortymentu_Z,
                    tableDalriZa.Mies_String,
                    tableDalriZa.IPrz.ilosc_String,
                    tableDalriZa.IRoz.ilosc_String,
                    tableDalriZa.IZak.ilosc_String,
                    tableDalriZa.IProd.ilosc_String,
                    tableDalriZa.IZuz.ilosc_String,
                    tableDalriZa.ISprzKr.ilosc_String,
                    tableDalriZa.ISprzEx.ilosc_String,
                    tableDalriZa.Numeric_12.ilosc_String,
                    tableDalriZa.Numeric_13.ilosc_String,
                    tableDalriZa.Numeric_14.ilosc_String,
                    tableDalriZa.Numeric_15.ilosc_String,
                    tableDalriZa.INadw.ilosc_String,
                    tableDalriZa.INied.ilosc_String,
                    tableDalriZa.WPrz.wartosc_String,
                    tableDalriZa.WRoz.wartosc_String,
                    tableDalriZa.WZak.wartosc_String,
                    tableDalriZa.WProd.wartosc_String,
                    tableDalriZa.WZuz.wartosc_String,
                    tableDalriZa.WSprzKr.wartosc_String,
                    tableDalriZa.WSprzEx.wartosc_String,
                    tableDalriZa.Numeric_25.wartosc_String,
                    tableDalriZa.Numeric_26.wartosc_String,
                    tableDalriZa.Numeric_27.wartosc_String,
                    tableDalriZa.Numeric_28.wartosc_String,
                    tableDalriZa.WNadw.wartosc_String,
                    tableDalriZa.WNied.wartosc_String,
                    tableDalriZa.KosztKr.wartosc_String,
                    tableDalriZa.KosztEx.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDalriZa; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDalriZa == null || RowNumber < 0 || !DataSourcetableDalriZa.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDalriZa.ReadRow(RowNumber);
            tableDalriZa.ReadIdentity(row);
            tableDalriZa.ReadSyZak(row);
            tableDalriZa.ReadSyMag(row);
            tableDalriZa.ReadFenviVo(row);
            tableDalriZa.ReadMies(row);
            tableDalriZa.ReadIPrz(row);
            tableDalriZa.ReadIRoz(row);
            tableDalriZa.ReadIZak(row);
            tableDalriZa.ReadIProd(row);
            tableDalriZa.ReadIZuz(row);
            tableDalriZa.ReadISprzKr(row);
            tableDalriZa.ReadISprzEx(row);
            tableDalriZa.ReadNumeric_12(row);
            tableDalriZa.ReadNumeric_13(row);
            tableDalriZa.ReadNumeric_14(row);
            tableDalriZa.ReadNumeric_15(row);
            tableDalriZa.ReadINadw(row);
            tableDalriZa.ReadINied(row);
            tableDalriZa.ReadWPrz(row);
            tableDalriZa.ReadWRoz(row);
            tableDalriZa.ReadWZak(row);
            tableDalriZa.ReadWProd(row);
            tableDalriZa.ReadWZuz(row);
            tableDalriZa.ReadWSprzKr(row);
            tableDalriZa.ReadWSprzEx(row);
            tableDalriZa.ReadNumeric_25(row);
            tableDalriZa.ReadNumeric_26(row);
            tableDalriZa.ReadNumeric_27(row);
            tableDalriZa.ReadNumeric_28(row);
            tableDalriZa.ReadWNadw(row);
            tableDalriZa.ReadWNied(row);
            tableDalriZa.ReadKosztKr(row);
            tableDalriZa.ReadKosztEx(row);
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
