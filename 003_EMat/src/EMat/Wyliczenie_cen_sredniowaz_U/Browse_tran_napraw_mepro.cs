// Written from its callers (the "Brows TranSort" button of Wyliczenie_cen_sredniowaz_U provides and runs it; the row
// control Browse_tran_napraw_meproTableRow names the columns); no file held it. Modelled on
// Lista_Rezerwacji_Operatora.Brows (a grid in place of the table control, which is in no file).
namespace EMat.Wyliczenie_cen_sredniowaz_U {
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
    /// Shows the stock movements (tran) of the chosen month and year, of the chosen item only when one
    /// is given, in key order (day, item, plant, warehouse, document): the lines the price
    /// calculation works on, with their prices and values. Read only; Esc closes.
    /// </summary>
    public class Browse_tran_napraw_mepro : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Wyliczenie_cen_sredniowaz_U parent;

        public Tabletran_napraw_mepro tabletran_napraw_mepro = new Tabletran_napraw_mepro();
        public DataEngine DataSourcetabletran_napraw_mepro;

        public DataGridView TableBrowse;

        public Browse_tran_napraw_mepro() : this(null) {
        }

        public Browse_tran_napraw_mepro(Wyliczenie_cen_sredniowaz_U parentControl) {
            parent = parentControl;
            Text = "Tran";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "Zakład");
            TableBrowse.Columns.Add("SyMag", "Magazyn");
            TableBrowse.Columns.Add("SyDok", "Dokument");
            TableBrowse.Columns.Add("NrDok", "Numer");
            TableBrowse.Columns.Add("DzWyst", "Data wyst.");
            TableBrowse.Columns.Add("FenviVo", "Symbol asortymentu");
            TableBrowse.Columns.Add("WyrCen", "Wyr. ceny");
            TableBrowse.Columns.Add("Ilo", "Ilość");
            TableBrowse.Columns.Add("CenaEw", "Cena ewid.");
            TableBrowse.Columns.Add("WarEw", "Wartość ewid.");
            TableBrowse.Columns["FenviVo"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_tran_napraw_mepro Provide(Wyliczenie_cen_sredniowaz_U parentControl) { return new Browse_tran_napraw_mepro(parentControl); }

        void InitDatabase() {
            tabletran_napraw_mepro.SetFields("DzWyst,FenviVo,SyZak,SyMag,SyDok,NrDok,LpDow,WyrCen,Ilo,CenaEw,WarEw");
            tabletran_napraw_mepro.CreateTable();
            tabletran_napraw_mepro.SetWhereFilter("(DzWyst >= @DzWystMin) AND (DzWyst <= @DzWystMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            tabletran_napraw_mepro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran_napraw_mepro.GetKey(1, true));
            DataSourcetabletran_napraw_mepro = tabletran_napraw_mepro.GetSource();
            if (DataSourcetabletran_napraw_mepro != null) {
                int rok = parent == null ? 0 : parent.v_ROK.Rok;
                int mc = parent == null ? 0 : parent.v_MC.Miesiac;
                DateTime od = Dates.InitialDate, @do = Dates.InitialDate;
                if (rok >= 1 && mc >= 1 && mc <= 12) {
                    od = new DateTime(rok, mc, 1);
                    @do = od.AddMonths(1).AddDays(-1);
                }
                string fenviVo = parent == null ? "" : parent.v_FenviVo.SY_asortymentu_Z;
                DataSourcetabletran_napraw_mepro.AddQuery("DzWystMin", tabletran_napraw_mepro.PrepareDzWyst(od));
                DataSourcetabletran_napraw_mepro.AddQuery("DzWystMax", tabletran_napraw_mepro.PrepareDzWyst(@do));
                DataSourcetabletran_napraw_mepro.AddOption("FenviVoMin", tabletran_napraw_mepro.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(Strings.STrim(fenviVo), ""), fenviVo)));
                DataSourcetabletran_napraw_mepro.InitSource();
            }
        }

        /// <summary>Reads the lines again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetabletran_napraw_mepro == null)
                return;
            DataSourcetabletran_napraw_mepro.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tabletran_napraw_mepro.SyZak.SY_zakladu_Z_String,
                    tabletran_napraw_mepro.SyMag.SY_magazynu_Z_String,
                    tabletran_napraw_mepro.SyDok.SY_dokumentu_Z,
                    tabletran_napraw_mepro.NrDok.NR_dokumentu_String,
                    tabletran_napraw_mepro.DzWyst_String,
                    tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z,
                    tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z_String,
                    tabletran_napraw_mepro.Ilo.ilosc_String,
                    tabletran_napraw_mepro.CenaEw.Cena_String,
                    tabletran_napraw_mepro.WarEw.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads line RowNumber into tabletran_napraw_mepro; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tabletran_napraw_mepro.ResetIdentity();
            if (DataSourcetabletran_napraw_mepro == null || RowNumber < 0 || !DataSourcetabletran_napraw_mepro.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetabletran_napraw_mepro.ReadRow(RowNumber);
            tabletran_napraw_mepro.ReadIdentity(row);
            tabletran_napraw_mepro.ReadDzWyst(row);
            tabletran_napraw_mepro.ReadFenviVo(row);
            tabletran_napraw_mepro.ReadSyZak(row);
            tabletran_napraw_mepro.ReadSyMag(row);
            tabletran_napraw_mepro.ReadSyDok(row);
            tabletran_napraw_mepro.ReadNrDok(row);
            tabletran_napraw_mepro.ReadWyrCen(row);
            tabletran_napraw_mepro.ReadIlo(row);
            tabletran_napraw_mepro.ReadCenaEw(row);
            tabletran_napraw_mepro.ReadWarEw(row);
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
