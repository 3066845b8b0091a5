// Written from its callers (F5 on the user of Dysponowanie_dokumentow_PROG / _PROG_1: Run(user, year, stock account), then the three read back), its interface, the table of material users Uzytkownicy_material and the list form of Rejestry_F5: the first commit holds no file of it.
namespace EMat.Uzytkownicy_materialni_F5 {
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
    /// The list of the material users (Uzytkownicy_material, "kierown": user, name, department, cost
    /// position) of the year P_Rok_ and of the stock account P_Systan (0: of every account), the cursor
    /// on PRET_Operator when it is there: Enter or a double click takes the user under the cursor into
    /// PRET_Operator; Esc leaves it as it was. The year and account come back as given.
    /// </summary>
    public class Uzytkownicy_materialni_F5 : Form, EMat.AllPrograms.IUzytkownicy_materialni_F5 {

        /// <summary>
        /// Created in Run. Its FormInitMethod fills the list and its TerminateMethod is Terminate;
        /// its IsTerminating and IsOnClosed flags keep Terminate, OnClosed and CloseForm from
        /// repeating each other's work.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// PRET_Operator works both ways: it places the starting cursor and receives the choice.
        /// P_Rok_ and P_Systan only filter the query and are never changed by the form.
        /// </summary>
        private readonly DataOperator data_PRET_Operator = new DataOperator();
        private readonly DataRok data_P_Rok_ = new DataRok();
        private readonly DataKonto_anal_ data_P_Systan = new DataKonto_anal_();

        /// <summary>
        /// Used as a one-row buffer: each Read call loads a column of the current data row into the
        /// table's properties, and InitializeForm copies them into the grid.
        /// </summary>
        public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
        public DataEngine DataSourcetableUzytkownicy_material;

        public DataGridView TableBrows;

        public Uzytkownicy_materialni_F5() : this(null) {
        }

        /// <summary>
        /// The grid is read-only with single full-row selection, so the current row is the one line
        /// Wybierz takes the user from.
        /// </summary>
        public Uzytkownicy_materialni_F5(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Użytkownicy materialni   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(560, 340);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // Wybierz reads cell 0 as the user id, so this column has to stay first.
            TableBrows.Columns.Add("IDUzytkownika", "Użytkownik");
            TableBrows.Columns.Add("Nazwisko_i_imie", "Nazwisko i imię");
            TableBrows.Columns.Add("Wydzial", "Wydział");
            TableBrows.Columns.Add("Stanowisko_kosztow", "Stanowisko kosztów");
            TableBrows.Columns["Nazwisko_i_imie"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // A double click takes the same path as Enter.
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Uzytkownicy_materialni_F5 Provide(object parentControl) { return new Uzytkownicy_materialni_F5(parentControl); }

        public virtual DataOperator PRET_Operator { get { return data_PRET_Operator; } }
        public virtual DataRok P_Rok_ { get { return data_P_Rok_; } }
        public virtual DataKonto_anal_ P_Systan { get { return data_P_Systan; } }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_PRET_Operator.Register(reflect, "PRET Operator");
            data_P_Rok_.Register(reflect, "P-Rok ");
            data_P_Systan.Register(reflect, "P-Systan");
        }

        void InitDatabase() {
            tableUzytkownicy_material.SetFields("Rok,Wydzial,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie");
            tableUzytkownicy_material.CreateTable();
            // The year is always required. The cost-position test is bypassed when the option
            // parameter is 1; AddOption below receives null for account 0 and the prepared account
            // otherwise.
            tableUzytkownicy_material.SetWhereFilter("(Rok = @RokMin) AND ((@Stanowisko_kosztowMinOption = 1) OR (Stanowisko_kosztow = @Stanowisko_kosztowMin))");
            tableUzytkownicy_material.SetOrder(tableUzytkownicy_material.GetKey(1, true));
            DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
            // Without a data source, the grid stays empty and no cursor is set.
            if (DataSourcetableUzytkownicy_material != null) {
                DataSourcetableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_material.PrepareRok((decimal)P_Rok_.Rok));
                DataSourcetableUzytkownicy_material.AddOption("Stanowisko_kosztowMin", P_Systan.Konto_anal_ == 0 ? null : tableUzytkownicy_material.PrepareStanowisko_kosztow((decimal)P_Systan.Konto_anal_));
                DataSourcetableUzytkownicy_material.InitSource();
            }
        }

        /// <summary>The users, the cursor on PRET_Operator (else on the first).</summary>
        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            // The cursor defaults to row 0, so a user who is not on the list leaves it on the
            // first line. Both sides of the comparison are trimmed, so padding does not matter. If
            // the id occurs twice, the last match wins.
            int current = 0;
            for (int row = 0; DataSourcetableUzytkownicy_material != null && DataSourcetableUzytkownicy_material.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetableUzytkownicy_material.ReadRow(row);
                tableUzytkownicy_material.ReadWydzial(dataRow);
                tableUzytkownicy_material.ReadStanowisko_kosztow(dataRow);
                tableUzytkownicy_material.ReadIDUzytkownika(dataRow);
                tableUzytkownicy_material.ReadNazwisko_i_imie(dataRow);
                string uzytkownik = Strings.STrim(tableUzytkownicy_material.IDUzytkownika.Operator);
                if (uzytkownik == Strings.STrim(PRET_Operator.Operator)) current = row;
                TableBrows.Rows.Add(uzytkownik, Strings.STrim(tableUzytkownicy_material.Nazwisko_i_imie),
                    Strings.STrim(tableUzytkownicy_material.Wydzial), tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_);
            }
            // Setting CurrentCell on Rows[0] of an empty grid would throw, hence the count test.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the user under the cursor and closes the list.</summary>
        public virtual void Wybierz() {
            // With no current row, PRET_Operator keeps its incoming value and the form still
            // closes, exactly as with Esc.
            if (TableBrows.CurrentRow != null)
                PRET_Operator.Operator = (string)TableBrows.CurrentRow.Cells[0].Value;
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // ShowDialog blocks until the form closes, so PRET_Operator holds the choice when Run
            // returns.
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamPRET_Operator, int? ParamP_Rok_, int? ParamP_Systan) {
            // The operator argument is always applied through ZeroStr with the operator's picture.
            // The year and account keep their earlier values when passed null. All three are
            // written to the raw fields.
            PRET_Operator.field_Operator = Language.ZeroStr(ParamPRET_Operator, PRET_Operator.FormatOperator);
            if (ParamP_Rok_ != null) P_Rok_.field_Rok = ParamP_Rok_.Value;
            if (ParamP_Systan != null) P_Systan.field_Konto_anal_ = ParamP_Systan.Value;
            Run();
        }

        /// <summary>
        /// Every key first goes into the Keyboard buffer, and the buffer is then drained. Returning
        /// true keeps, for example, Enter from also reaching the grid.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are taken one at a time. Any key other than Enter, Esc, exit or close is
            // consumed and dropped. The first Enter or Esc ends the loop and returns true, leaving
            // any later keys in the buffer.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            // After the first call, IsTerminating makes any later call return at once, so both
            // OnClosed and the execution control can call it.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableUzytkownicy_material = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so a CloseForm reached while closing does not
            // call Close a second time.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // Close is called only on a visible form that is not already closing.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
