// Written from its interface ("picking a word under a parent account for an operator"; RET_Slowo read back; v_sa_rekordy), the table of words W_Slowa (NumerRodzic, Numer, Slowo, Operator; 006 Kasuj_slowo_PRAC deletes from it) and the list form of Rejestry_F5: no file calls it and the first commit holds no file of it.
namespace EMat.Help_na_slowa_PRAC
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The list of the words that the operator keeps under the parent number (W_Slowa): Enter or a double click takes the word under the cursor into RET_Slowo; Esc leaves it as it was.
    /// </summary>
    public class Help_na_slowa_PRAC : Form, IHelp_na_slowa_PRAC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Run(...) fills these holders before the list opens. InitDatabase reads PAR_Rodzic and
        /// PAR_Operator for its filter, and Wybierz writes the chosen word into RET_Slowo.
        /// </summary>
        private readonly DataKonto_anal_ data_PAR_Rodzic = new DataKonto_anal_();
        private readonly DataNZ_asortymentu data_RET_Slowo = new DataNZ_asortymentu();
        private readonly DataOperator data_PAR_Operator = new DataOperator();
        /// <summary>
        /// True when the filter found at least one word. InitializeForm sets it each time the list
        /// is filled.
        /// </summary>
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;
        public TableW_Slowa tableW_Slowa = new TableW_Slowa();
        /// <summary>
        /// Stays null when GetSource returns nothing. InitDatabase then adds no parameters, and
        /// InitializeForm's loop ends at once, leaving an empty list.
        /// </summary>
        public DataEngine DataSourcetableW_Slowa;

        public DataGridView TableBrows;

        public Help_na_slowa_PRAC() : this(null)
        {
        }

        public Help_na_slowa_PRAC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
            Text = "Słowa   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // The grid is read-only and allows one full-row selection, so CurrentRow is the single
            // word Wybierz takes.
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // Column order matters: Wybierz and InitializeForm both use Cells[0] as the word, so
            // Słowo must stay the first column.
            TableBrows.Columns.Add("Slowo", "Słowo");
            TableBrows.Columns.Add("Numer", "Numer");
            TableBrows.Columns["Numer"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // A double click goes the same way as Enter in ProcessKeys.
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Help_na_slowa_PRAC Provide(object parentControl)
        {
            return new Help_na_slowa_PRAC(parentControl);
        }

        public virtual DataKonto_anal_ PAR_Rodzic { get { return data_PAR_Rodzic; } }
        public virtual DataNZ_asortymentu RET_Slowo { get { return data_RET_Slowo; } }
        public virtual DataOperator PAR_Operator { get { return data_PAR_Operator; } }
        public virtual bool v_sa_rekordy
        {
            get { return field_v_sa_rekordy; }
            // Dirty is set only on a real change. Assigning the value it already holds leaves
            // isDirty_v_sa_rekordy as it was.
            set { if (field_v_sa_rekordy != value) { field_v_sa_rekordy = value; isDirty_v_sa_rekordy = true; } }
        }
        public virtual string v_sa_rekordy_String
        {
            // The getter writes the flag in the "X" format, and the setter reads it back with the
            // same format through the property, so a change marks it dirty.
            get { return Language.Str(v_sa_rekordy, "X"); }
            set { v_sa_rekordy = Language.ValBool(value, "X"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_Rodzic.Register(reflect, "PAR Rodzic");
            data_RET_Slowo.Register(reflect, "RET Slowo");
            data_PAR_Operator.Register(reflect, "PAR Operator");
            // Four delegates are registered: a read, a write through the property (which marks
            // dirty), a write to the field alone (no dirty mark), and a read of the dirty flag.
            reflect.Register("v sa rekordy", null, typeof(bool),
                delegate() { return v_sa_rekordy; },
                delegate(object val) { v_sa_rekordy = (bool)val; },
                delegate(object val) { field_v_sa_rekordy = (bool)val; },
                delegate() { return isDirty_v_sa_rekordy; });
        }
        private void InitDatabase()
        {
            tableW_Slowa.SetFields("NumerRodzic,Numer,Slowo,Operator");
            tableW_Slowa.CreateTable();
            // Both conditions must hold, so only words under this parent number and this operator
            // are listed, sorted by the word.
            tableW_Slowa.SetWhereFilter("(NumerRodzic = @NumerRodzicMin) AND (Operator = @OperatorMin)");
            tableW_Slowa.SetOrder("Slowo");
            DataSourcetableW_Slowa = tableW_Slowa.GetSource();
            if (DataSourcetableW_Slowa != null)
            {
                // Konto_anal_ is cast to decimal before PrepareNumerRodzic. Both parameters are
                // added before InitSource.
                DataSourcetableW_Slowa.AddQuery("NumerRodzicMin", tableW_Slowa.PrepareNumerRodzic((decimal)PAR_Rodzic.Konto_anal_));
                DataSourcetableW_Slowa.AddQuery("OperatorMin", tableW_Slowa.PrepareOperator(PAR_Operator.Operator));
                DataSourcetableW_Slowa.InitSource();
            }
        }

        /// <summary>The operator's words under the parent, the cursor on RET_Slowo; with none (v_sa_rekordy) the list closes at once.</summary>
        private void InitializeForm()
        {
            // InitDatabase runs here, when the form is initialised, so the parameters set by
            // Run(...) are already in place.
            InitDatabase();
            TableBrows.Rows.Clear();
            int current = 0;
            // Each source row adds exactly one grid row, so a source row number is also the grid
            // row number kept in current.
            for (int row = 0; DataSourcetableW_Slowa != null && DataSourcetableW_Slowa.HasRow(row); row++)
            {
                DataRowView dataRow = DataSourcetableW_Slowa.ReadRow(row);
                tableW_Slowa.ReadSlowo(dataRow);
                tableW_Slowa.ReadNumer(dataRow);
                string slowo = Strings.STrim(tableW_Slowa.Slowo.NZ_asortymentu);
                // Both sides are trimmed before comparing. If nothing matches, the cursor stays on
                // row 0. If several rows match, the last one wins: matches on rows 1 and 3 put it
                // on row 3.
                if (slowo == Strings.STrim(RET_Slowo.NZ_asortymentu)) current = row;
                TableBrows.Rows.Add(slowo, tableW_Slowa.Numer.Konto_anal_);
            }
            v_sa_rekordy = TableBrows.Rows.Count > 0;
            // With no rows nothing can be chosen, so the list is closed and RET_Slowo keeps the
            // value it came with.
            if (v_sa_rekordy)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
            else
                CloseForm();
        }

        /// <summary>Takes the word under the cursor and closes the list.</summary>
        public virtual void Wybierz()
        {
            if (TableBrows.CurrentRow != null)
                RET_Slowo.NZ_asortymentu = (string)TableBrows.CurrentRow.Cells[0].Value;
            CloseForm();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // InitializeForm and Terminate are handed to the execution control before ShowDialog.
            // InitializeForm reads the parameters, so Run(...) sets them before calling Run.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }
        public virtual void Run(int? ParamPAR_Rodzic, string ParamRET_Slowo, string ParamPAR_Operator)
        {
            // A null parent number keeps the previous value. The word and the operator are always
            // replaced with ZeroStr's result in their own formats.
            if (ParamPAR_Rodzic.HasValue) PAR_Rodzic.field_Konto_anal_ = ParamPAR_Rodzic.Value;
            RET_Slowo.field_NZ_asortymentu = Language.ZeroStr(ParamRET_Slowo, RET_Slowo.FormatNZ_asortymentu);
            PAR_Operator.field_Operator = Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator);
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key goes into the runtime buffer first and is handled by ProcessKeys. Only when
            // that returns false does base processing see the key, so arrows and paging still move
            // the grid cursor.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The loop reads until the buffer is empty or Enter or an exit key is found. Any other
            // key is taken out of the buffer and goes no further here.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEnter)
                {
                    Wybierz();
                    return true;
                }
                // Esc and the exit and close events all close the list without touching RET_Slowo.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            // Terminate does its work once: the IsTerminating flag makes later calls, such as the
            // one from OnClosed, return at once.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close a second time
            // while the form is closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close runs only when the form is shown and not already closing, so Wybierz,
            // ProcessKeys and InitializeForm can all call this without closing twice.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
