// Written from its callers (Lista_Rezerwacji_Operatora runs it with the filters P_Zaklad, P_SyStan, P_BezZwolnionych, P_Czy_Operator_; Zwolnij reads tableFenrarixRezerwacja.LpZapisu of the row under the cursor and posts a view refresh; the row control BrowsTable_19Row names the columns); no file held it. Modelled on Zaklady_SL.Obsluga_wykazu (a grid in place of the table control BrowsTable_19, which is in no file).
namespace EMat.Lista_Rezerwacji_Operatora {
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
    /// The reservations (FenrarixRezerwacja) of the plant and cost centre the program is given (0:
    /// all), only those not released when P_BezZwolnionych, only the signed-in operator's when
    /// P_Czy_Operator_; tableFenrarixRezerwacja holds the row under the cursor. "Zwolnij" releases
    /// it (Zwolnij asks first), Esc closes. Released rows are shown in the colour BrowsTable_19Row
    /// gives them (54).
    /// </summary>
    public class Brows : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Lista_Rezerwacji_Operatora parent;

        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        public TableFenteren tableFenterenLink19 = new TableFenteren();

        public DataEngine DataSourcetableFenrarixRezerwacja;
        private DataEngine DataSource19tableFenteren;

        public Zwolnij TaskZwolnij;

        public DataGridView TableBrows;
        public Button ButtonZwolnij;

        public Brows() : this(null) {
        }

        public Brows(Lista_Rezerwacji_Operatora parentControl) {
            parent = parentControl;
            Text = "LISTA REZERWACJI";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("Zapotrzebowanie", "Zapotrzebowanie");
            TableBrows.Columns.Add("SyStan", "Stanowisko");
            TableBrows.Columns.Add("FenviVo", "Symbol asortymentu");
            TableBrows.Columns.Add("NaMat", "Nazwa asortymentu");
            TableBrows.Columns.Add("OperatorRezerwuje", "Rezerwuje");
            TableBrows.Columns.Add("DataRezerwacji", "Data rezerwacji");
            TableBrows.Columns.Add("Jemi1", "J.m.");
            TableBrows.Columns.Add("Ilosc", "Ilość");
            TableBrows.Columns["NaMat"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CurrentCellChanged += delegate { if (TableBrows.CurrentRow != null) DataInitialize(TableBrows.CurrentRow.Index); };
            ButtonZwolnij = new Button { Dock = DockStyle.Bottom, Text = "&Zwolnij" };
            ButtonZwolnij.Click += delegate { EventZwolnij(); };
            Controls.Add(TableBrows);
            Controls.Add(ButtonZwolnij);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Brows Provide(Lista_Rezerwacji_Operatora parentControl) { return new Brows(parentControl); }

        void InitDatabase() {
            tableFenrarixRezerwacja.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania");
            tableFenrarixRezerwacja.CreateTable();
            tableFenrarixRezerwacja.SetWhereFilter("((@SyZakOption = 1) OR (SyZak = @SyZak)) AND ((@SyStanOption = 1) OR (SyStan = @SyStan)) AND ((@RezerwacjaOption = 1) OR (Rezerwacja = @Rezerwacja)) AND ((@OperatorRezerwujeOption = 1) OR (OperatorRezerwuje = @OperatorRezerwuje))");
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            if (DataSourcetableFenrarixRezerwacja != null) {
                int zaklad = parent == null ? 0 : parent.P_Zaklad.SY_zakladu_Z;
                int stan = parent == null ? 0 : parent.P_SyStan.Konto_anal_;
                bool bezZwolnionych = parent != null && parent.P_BezZwolnionych;
                bool operatora = parent != null && parent.P_Czy_Operator_;
                DataSourcetableFenrarixRezerwacja.AddOption("SyZak", Language.CondValue(zaklad != 0, tableFenrarixRezerwacja.PrepareSyZak((decimal)zaklad)));
                DataSourcetableFenrarixRezerwacja.AddOption("SyStan", Language.CondValue(stan != 0, tableFenrarixRezerwacja.PrepareSyStan((decimal)stan)));
                DataSourcetableFenrarixRezerwacja.AddOption("Rezerwacja", Language.CondValue(bezZwolnionych, tableFenrarixRezerwacja.PrepareRezerwacja(true)));
                DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwuje", Language.CondValue(operatora, tableFenrarixRezerwacja.PrepareOperatorRezerwuje(KMPRuntime.Auth.Users.User(0).ToUpper())));
                DataSourcetableFenrarixRezerwacja.InitSource();
            }
            tableFenterenLink19.SetFields("FenviVo,WyrCen,NaMat,Jemi1");
            tableFenterenLink19.CreateTable();
            tableFenterenLink19.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(1, true));
            DataSource19tableFenteren = tableFenterenLink19.GetSource();
        }

        /// <summary>Reads the reservations again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrows.CurrentRow == null ? 0 : TableBrows.CurrentRow.Index;
            TableBrows.Rows.Clear();
            if (DataSourcetableFenrarixRezerwacja == null)
                return;
            DataSourcetableFenrarixRezerwacja.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                int added = TableBrows.Rows.Add(
                    Language.Str(tableFenrarixRezerwacja.RokZapotrzebowania.Rok, "####") + "/" + Strings.STrim(Language.Str(tableFenrarixRezerwacja.NrZapotrzebowania, "######")),
                    tableFenrarixRezerwacja.SyStan.Konto_anal__String.Trim(),
                    tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z,
                    tableFenterenLink19.NaMat.NZ_asortymentu,
                    tableFenrarixRezerwacja.OperatorRezerwuje.Operator,
                    tableFenrarixRezerwacja.DataRezerwacji_String,
                    tableFenterenLink19.Jemi1.Jednostka_miary,
                    tableFenrarixRezerwacja.Ilosc.ilosc_String);
                if (!Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) {
                    TableBrows.Rows[added].DefaultCellStyle.ForeColor = EMat.Const.AppConstants.ForeColor(54);
                    TableBrows.Rows[added].DefaultCellStyle.BackColor = EMat.Const.AppConstants.BackColor(54);
                }
            }
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[Math.Min(current, TableBrows.Rows.Count - 1)].Cells[0];
            DataInitialize(TableBrows.CurrentRow == null ? -1 : TableBrows.CurrentRow.Index);
        }

        /// <summary>Loads reservation RowNumber (and its item's name and unit) into the tables; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableFenrarixRezerwacja.ResetIdentity();
            tableFenterenLink19.ResetIdentity();
            if (DataSourcetableFenrarixRezerwacja == null || RowNumber < 0 || !DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) {
                tableFenrarixRezerwacja.LpZapisu = 0;
                return false;
            }
            DataRowView row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
            tableFenrarixRezerwacja.ReadIdentity(row);
            tableFenrarixRezerwacja.ReadLpZapisu(row);
            tableFenrarixRezerwacja.ReadFenviVo(row);
            tableFenrarixRezerwacja.ReadSyZak(row);
            tableFenrarixRezerwacja.ReadSyStan(row);
            tableFenrarixRezerwacja.ReadRezerwacja(row);
            tableFenrarixRezerwacja.ReadOperatorRezerwuje(row);
            tableFenrarixRezerwacja.ReadDataRezerwacji(row);
            tableFenrarixRezerwacja.ReadOperatorZwalnia(row);
            tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(row);
            tableFenrarixRezerwacja.ReadIlosc(row);
            tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadLpZapotrzebowania(row);
            if (DataSource19tableFenteren != null) {
                DataSource19tableFenteren.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z));
                DataSource19tableFenteren.ReinitSource();
                if (DataSource19tableFenteren.HasRow(0)) {
                    DataRowView item = DataSource19tableFenteren.ReadRow(0);
                    tableFenterenLink19.ReadIdentity(item);
                    tableFenterenLink19.ReadNaMat(item);
                    tableFenterenLink19.ReadJemi1(item);
                } else {
                    tableFenterenLink19.NaMat.NZ_asortymentu = "";
                    tableFenterenLink19.Jemi1.Jednostka_miary = "";
                }
            }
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

        /// <summary>Releases the reservation under the cursor (Zwolnij asks first and posts the refresh).</summary>
        public virtual void EventZwolnij() {
            if (TableBrows.CurrentRow == null) return;
            if (TaskZwolnij != null) TaskZwolnij.Terminate();
            TaskZwolnij = Zwolnij.Provide(this);
            TaskZwolnij.Run();
            ProcessKeys(true);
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
            if (TaskZwolnij != null) TaskZwolnij.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskZwolnij != null) TaskZwolnij.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
