// Written from its callers (Pobierz_dokument_do_korekty_W runs it; Wybor reads tableTranWyp of the line under the cursor and queues Esc; the row control BrowseTable_8Row names the columns); no file held it. Modelled on Zaklady_SL.Obsluga_wykazu (a grid in place of the table control BrowseTable_8, which is in no file).
namespace EMat.Pobierz_dokument_do_korekty_W {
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
    /// The equipment document lines (TranWyp) of the item PAR_FenviVo in the year PAR_Rok, at the
    /// plant, cost centre and responsible person the program is given (0: any); tableTranWyp holds
    /// the line under the cursor. Enter picks it (Wybor hands it back to the program and closes the
    /// list), Esc closes without a choice.
    /// </summary>
    public class Browse : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Pobierz_dokument_do_korekty_W parent;

        public TableTranWyp tableTranWyp = new TableTranWyp();

        public DataEngine DataSourcetableTranWyp;

        public Wybor TaskWybor;

        public DataGridView TableBrowse;

        public Browse() : this(null) {
        }

        public Browse(Pobierz_dokument_do_korekty_W parentControl) {
            parent = parentControl;
            Text = "Dokumenty do korekty";
            ClientSize = new Size(720, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "Zakład");
            TableBrowse.Columns.Add("SyStan", "Stanowisko");
            TableBrowse.Columns.Add("SyDok", "Dok.");
            TableBrowse.Columns.Add("NrDok", "Numer");
            TableBrowse.Columns.Add("DzWyst", "Data wyst.");
            TableBrowse.Columns.Add("DzReal", "Data real.");
            TableBrowse.Columns.Add("LpDow", "Poz.");
            TableBrowse.Columns.Add("CenaEw", "Cena");
            TableBrowse.Columns.Add("Ilo", "Ilość");
            TableBrowse.CurrentCellChanged += delegate { if (TableBrowse.CurrentRow != null) DataInitialize(TableBrowse.CurrentRow.Index); };
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse Provide(Pobierz_dokument_do_korekty_W parentControl) { return new Browse(parentControl); }

        void InitDatabase() {
            tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,Ilo,CenaEw,Rok,Mies,LpDow");
            tableTranWyp.CreateTable();
            tableTranWyp.SetWhereFilter("(FenviVo = @FenviVo) AND (Rok = @Rok) AND ((@SyZakOption = 1) OR (SyZak = @SyZak)) AND ((@SyStanOption = 1) OR (SyStan = @SyStan)) AND ((@SyMOdOption = 1) OR (SyMOd = @SyMOd))");
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null && parent != null) {
                DataSourcetableTranWyp.AddQuery("FenviVo", tableTranWyp.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddQuery("Rok", tableTranWyp.PrepareRok((decimal)parent.PAR_Rok.Rok));
                DataSourcetableTranWyp.AddOption("SyZak", Language.CondValue(parent.PAR_Zak.SY_zakladu_Z != 0, tableTranWyp.PrepareSyZak((decimal)parent.PAR_Zak.SY_zakladu_Z)));
                DataSourcetableTranWyp.AddOption("SyStan", Language.CondValue(parent.PAR_StanKosz.Konto_anal_ != 0, tableTranWyp.PrepareSyStan((decimal)parent.PAR_StanKosz.Konto_anal_)));
                DataSourcetableTranWyp.AddOption("SyMOd", Language.CondValue(parent.PAR_MatOdp.Konto_anal_ != 0, tableTranWyp.PrepareSyMOd((decimal)parent.PAR_MatOdp.Konto_anal_)));
                DataSourcetableTranWyp.InitSource();
            }
        }

        /// <summary>Reads the lines again and shows them.</summary>
        void ViewRefresh() {
            TableBrowse.Rows.Clear();
            if (DataSourcetableTranWyp == null)
                return;
            DataSourcetableTranWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++)
                TableBrowse.Rows.Add(tableTranWyp.SyZak.SY_zakladu_Z_String, tableTranWyp.SyStan.Konto_anal__String.Trim(), tableTranWyp.SyDok.SY_dokumentu_Z,
                    tableTranWyp.NrDok.NR_dokumentu_String.Trim(), tableTranWyp.DzWyst_String, tableTranWyp.DzReal_String, tableTranWyp.LpDow.Nr_kolejny_String.Trim(),
                    tableTranWyp.CenaEw.Cena_String, tableTranWyp.Ilo.ilosc_String);
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[0].Cells[0];
            DataInitialize(TableBrowse.CurrentRow == null ? -1 : TableBrowse.CurrentRow.Index);
        }

        /// <summary>Loads line RowNumber into tableTranWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableTranWyp.ResetIdentity();
            if (DataSourcetableTranWyp == null || RowNumber < 0 || !DataSourcetableTranWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
            tableTranWyp.ReadIdentity(row);
            tableTranWyp.ReadSyZak(row);
            tableTranWyp.ReadSyStan(row);
            tableTranWyp.ReadSyMOd(row);
            tableTranWyp.ReadSyDok(row);
            tableTranWyp.ReadNrDok(row);
            tableTranWyp.ReadDzWyst(row);
            tableTranWyp.ReadDzReal(row);
            tableTranWyp.ReadFenviVo(row);
            tableTranWyp.ReadIlo(row);
            tableTranWyp.ReadCenaEw(row);
            tableTranWyp.ReadRok(row);
            tableTranWyp.ReadMies(row);
            tableTranWyp.ReadLpDow(row);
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

        /// <summary>Enter: the line under the cursor goes back to the program (Wybor queues the Esc that closes the list).</summary>
        public virtual void EventCustomKeyEnter() {
            if (TableBrowse.CurrentRow == null) return;
            if (TaskWybor != null) TaskWybor.Terminate();
            TaskWybor = Wybor.Provide(this);
            TaskWybor.Run();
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
                if (key == EventDefs.KeyEnter) EventCustomKeyEnter();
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
            if (TaskWybor != null) TaskWybor.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskWybor != null) TaskWybor.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
