// Written from its caller (POKAZ_INFO's F9 provides and runs it; no file held it) on the model of 003
// Wyliczenie_cen_sredniowaz_U's Browse_tran_napraw_mepro (a grid list, read only).
namespace EMat.Test_FifoLifo_PROC {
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
    /// Shows the FIFO / LIFO batches (FIFOLIFO) of the program's plant, warehouse and item in key order: batch date and
    /// number, opening quantity / value, receipts and issues, price. Read only; Esc closes. Which batches and columns: my
    /// reading of "F9" beside the information list.
    /// </summary>
    public class Browse_FIFOLIFO : Form {

        /// <summary>
        /// Stays null until Run creates it, and ProcessKeys and Terminate check for null, so keys
        /// or a close that come before Run do nothing.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// With the parameterless constructor this is null, and InitDatabase then filters on plant
        /// 0, warehouse 0 and an empty item.
        /// </summary>
        [ParentProgram(false, true)]
        public POKAZ_INFO parent;

        /// <summary>
        /// Holds one batch at a time: DataInitialize reads a row into its fields, and ViewRefresh
        /// copies those fields into a grid row.
        /// </summary>
        public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO();
        /// <summary>
        /// Is null when GetSource gives no source; ViewRefresh then shows an empty grid, and
        /// DataInitialize returns false.
        /// </summary>
        public DataEngine DataSourcetableFIFOLIFO;

        public DataGridView TableBrowse;

        public Browse_FIFOLIFO() : this(null) {
        }

        public Browse_FIFOLIFO(POKAZ_INFO parentControl) {
            parent = parentControl;
            Text = "Partie FIFO / LIFO";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview lets the form see keys before the grid does, so ProcessCmdKey can catch
            // Esc and the event keys.
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // The grid fills cells by position, so the order of these columns has to match the
            // order of the values passed to Rows.Add in ViewRefresh.
            TableBrowse.Columns.Add("DzPartii", "Data partii");
            TableBrowse.Columns.Add("NrKol", "Nr");
            TableBrowse.Columns.Add("IBZOO", "Ilość BO");
            TableBrowse.Columns.Add("WBZOO", "Wartość BO");
            TableBrowse.Columns.Add("IxvaRaP", "Ilość przych.");
            TableBrowse.Columns.Add("WarDysP", "Wartość przych.");
            TableBrowse.Columns.Add("IxvaRaR", "Ilość rozch.");
            TableBrowse.Columns.Add("WarDysR", "Wartość rozch.");
            TableBrowse.Columns.Add("CenaEw", "Cena ewid.");
            TableBrowse.Columns.Add("DzMod", "Data modyf.");
            Controls.Add(TableBrowse);
            // ProcessKeys returns false while the form is not visible, so keys buffered before
            // showing are handled once the form appears.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FIFOLIFO Provide(POKAZ_INFO parentControl) { return new Browse_FIFOLIFO(parentControl); }

        /// <summary>
        /// Runs only after Run has set executionControl, because SetOrder reads IsCustomSort; Run
        /// registers it through InitializeForm as the form init method.
        /// </summary>
        void InitDatabase() {
            tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
            tableFIFOLIFO.CreateTable();
            tableFIFOLIFO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            tableFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFO.GetKey(1, true));
            DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource();
            if (DataSourcetableFIFOLIFO != null) {
                // The filter values come from the grandparent program, reached through
                // parent.parent.
                Test_FifoLifo_PROC program = parent == null ? null : parent.parent;
                DataSourcetableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFO.PrepareSyZak(program == null ? 0 : program.PAR_SyZak.SY_zakladu_Z));
                DataSourcetableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFO.PrepareSyMag(program == null ? 0 : program.PAR_SyMag.SY_magazynu_Z));
                DataSourcetableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFO.PrepareFenviVo(program == null ? "" : program.PAR_FenviVo.SY_asortymentu_Z));
                DataSourcetableFIFOLIFO.InitSource();
            }
        }

        /// <summary>Reads the batches again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            // Keeps the cursor index before Clear removes the rows, then restores it clamped to
            // the new count: cursor on row 7 with 5 rows left gives Math.Min(7, 4) = 4, the last
            // row.
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFIFOLIFO == null)
                return;
            // Reads the data again, so rows changed since the last read are shown.
            DataSourcetableFIFOLIFO.ReinitSource();
            // Rows are read from 0 upward, and the loop stops at the first index DataInitialize
            // rejects.
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFIFOLIFO.DzPartii_String,
                    tableFIFOLIFO.NrKol.Nr_kolejny_String,
                    tableFIFOLIFO.IBZOO.ilosc_String,
                    tableFIFOLIFO.WBZOO.wartosc_String,
                    tableFIFOLIFO.IxvaRaP.ilosc_String,
                    tableFIFOLIFO.WarDysP.wartosc_String,
                    tableFIFOLIFO.IxvaRaR.ilosc_String,
                    tableFIFOLIFO.WarDysR.wartosc_String,
                    tableFIFOLIFO.CenaEw.Cena_String,
                    tableFIFOLIFO.DzMod_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads batch RowNumber into tableFIFOLIFO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            // Runs before the checks, so a rejected row does not leave the previous row's identity
            // in the buffer.
            tableFIFOLIFO.ResetIdentity();
            if (DataSourcetableFIFOLIFO == null || RowNumber < 0 || !DataSourcetableFIFOLIFO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFIFOLIFO.ReadRow(RowNumber);
            tableFIFOLIFO.ReadIdentity(row);
            tableFIFOLIFO.ReadSyZak(row);
            tableFIFOLIFO.ReadSyMag(row);
            tableFIFOLIFO.ReadFenviVo(row);
            tableFIFOLIFO.ReadDzPartii(row);
            tableFIFOLIFO.ReadNrKol(row);
            tableFIFOLIFO.ReadDzMod(row);
            tableFIFOLIFO.ReadIBZOO(row);
            tableFIFOLIFO.ReadWBZOO(row);
            tableFIFOLIFO.ReadIxvaRaP(row);
            tableFIFOLIFO.ReadIxvaRaR(row);
            tableFIFOLIFO.ReadWarDysP(row);
            tableFIFOLIFO.ReadWarDysR(row);
            tableFIFOLIFO.ReadCenaEw(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        /// <summary>
        /// Mode 'Q' with the remaining flags off; InitializeForm and Terminate are handed to the
        /// execution control, which then shows this form modally.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Each command key is pushed into the shared Keyboard buffer first; when ProcessKeys
        /// handles it the key is consumed, otherwise the grid gets it as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // Reads the buffer until it is empty; keys other than refresh and exit reach continue
            // and do not set handled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    // Returns at once so no more buffered keys are handled on a form that is
                    // closing.
                    return true;
                } else continue;
                handled = true;
                // A refresh may leave the form disposed or hidden, so the loop stops there.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        /// <summary>
        /// IsTerminating makes this run only once, although both OnClosed and the execution control
        /// can call it.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so a later CloseForm does not call Close a
            // second time.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
