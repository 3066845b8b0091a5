// Written from its interface ("a logical names lookup screen over a names file, for one program"; RET_Nazwa_logiczna), the paths table Sciezki (a program's logical names and folders, which iUstaw_sciezki_PROG_PROC and 003 Korekta_sciezek_dla_EMAT read) and the list form of Rejestry_F5: no file calls it and the first commit holds no file of it. The names file P_PLIK_nazw_logicz is kept as given: the first commit holds no such file.
namespace EMat.Sciezki_Logiczne_nazwy_PROC_F5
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
    /// The logical names of P_Program (Sciezki, with their current folder): Enter or a double click takes the one under the cursor into RET_Nazwa_logiczna; Esc leaves it as it was.
    /// </summary>
    public class Sciezki_Logiczne_nazwy_PROC_F5 : Form, ISciezki_Logiczne_nazwy_PROC_F5
    {
        /// <summary>
        /// Null until Run creates it, which is why Terminate and CloseForm check it. It carries the
        /// closing state shared by OnClosed, Terminate and CloseForm.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Holds both the input and the output: the name given to Run puts the cursor on its row,
        /// and Wybierz overwrites it with the chosen one.
        /// </summary>
        public string field_RET_Nazwa_logiczna = "";
        public bool isDirty_RET_Nazwa_logiczna;
        private readonly DataPelny_plik data_P_PLIK_nazw_logicz = new DataPelny_plik();
        public string field_P_Program = "";
        public bool isDirty_P_Program;
        /// <summary>
        /// Read only in InitDatabase, which limits it to the rows of P_Program.
        /// </summary>
        public TableSciezki tableSciezki = new TableSciezki();
        public DataEngine DataSourcetableSciezki;

        public DataGridView TableBrows;

        public Sciezki_Logiczne_nazwy_PROC_F5() : this(null)
        {
        }

        /// <summary>
        /// The grid is read-only with one selected row. KeyPreview makes the form see keys before
        /// the grid does, and a double click on a cell chooses the row just as Enter does.
        /// </summary>
        public Sciezki_Logiczne_nazwy_PROC_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
            Text = "Nazwy logiczne   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("NazwaLogiczna", "Nazwa logiczna");
            TableBrows.Columns.Add("SCbiezacy", "Ścieżka bieżąca");
            TableBrows.Columns["SCbiezacy"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Sciezki_Logiczne_nazwy_PROC_F5 Provide(object parentControl)
        {
            return new Sciezki_Logiczne_nazwy_PROC_F5(parentControl);
        }

        public virtual string RET_Nazwa_logiczna
        {
            get { return field_RET_Nazwa_logiczna; }
            // Like P_Program, a changed value only sets the dirty flag; no event is raised.
            set { if (field_RET_Nazwa_logiczna != value) { field_RET_Nazwa_logiczna = value; isDirty_RET_Nazwa_logiczna = true; } }
        }
        public virtual DataPelny_plik P_PLIK_nazw_logicz { get { return data_P_PLIK_nazw_logicz; } }
        public virtual string P_Program
        {
            get { return field_P_Program; }
            set { if (field_P_Program != value) { field_P_Program = value; isDirty_P_Program = true; } }
        }

        /// <summary>
        /// Registered under names with spaces. The raw setters bypass the dirty flag in the same
        /// way Run(string, string, string) does.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("RET Nazwa logiczna", null, typeof(string),
                delegate() { return RET_Nazwa_logiczna; },
                delegate(object val) { RET_Nazwa_logiczna = (string)val; },
                delegate(object val) { field_RET_Nazwa_logiczna = (string)val; },
                delegate() { return isDirty_RET_Nazwa_logiczna; });
            data_P_PLIK_nazw_logicz.Register(reflect, "P PLIK nazw logicz");
            reflect.Register("P Program", null, typeof(string),
                delegate() { return P_Program; },
                delegate(object val) { P_Program = (string)val; },
                delegate(object val) { field_P_Program = (string)val; },
                delegate() { return isDirty_P_Program; });
        }
        private void InitDatabase()
        {
            tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy");
            tableSciezki.CreateTable();
            // Only rows whose Nazawprogramu equals the prepared, trimmed P_Program pass, so a
            // blank program still filters on a blank name. Rows are ordered by the table's key 2.
            tableSciezki.SetWhereFilter("(Nazawprogramu = @NazawprogramuMin)");
            tableSciezki.SetOrder(tableSciezki.GetKey(2, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki != null)
            {
                DataSourcetableSciezki.AddQuery("NazawprogramuMin", tableSciezki.PrepareNazaw_programu(Strings.STrim(P_Program)));
                DataSourcetableSciezki.InitSource();
            }
        }

        /// <summary>The program's logical names with their current folder, the cursor on RET_Nazwa_logiczna.</summary>
        private void InitializeForm()
        {
            InitDatabase();
            TableBrows.Rows.Clear();
            // The cursor stays on the first row when RET_Nazwa_logiczna matches no name. Because
            // later matches overwrite earlier ones, a duplicated name puts it on the last match;
            // for rows "A","B","B" with "B" given, it lands on row 2.
            int current = 0;
            for (int row = 0; DataSourcetableSciezki != null && DataSourcetableSciezki.HasRow(row); row++)
            {
                DataRowView dataRow = DataSourcetableSciezki.ReadRow(row);
                string nazwa = Strings.STrim(Storage.DbStringToString(dataRow["NazwaLogiczna"]));
                if (nazwa == Strings.STrim(RET_Nazwa_logiczna)) current = row;
                TableBrows.Rows.Add(nazwa, Strings.STrim(Storage.DbStringToString(dataRow["SCbiezacy"])));
            }
            // An empty list gets no current cell, so Wybierz then leaves RET_Nazwa_logiczna as it
            // was and only closes.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the logical name under the cursor and closes the list.</summary>
        public virtual void Wybierz()
        {
            // The cell holds the trimmed name that InitializeForm added.
            if (TableBrows.CurrentRow != null)
                RET_Nazwa_logiczna = (string)TableBrows.CurrentRow.Cells[0].Value;
            CloseForm();
        }

        public virtual void Run()
        {
            // The list is filled by InitializeForm through the execution control when the dialog
            // starts, not in the constructor. ShowDialog returns when the form closes.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }
        public virtual void Run(string ParamRET_Nazwa_logiczna, string ParamP_PLIK_nazw_logicz, string ParamP_Program)
        {
            // The raw fields are set without dirty flags, and a null name or program becomes "".
            field_RET_Nazwa_logiczna = ParamRET_Nazwa_logiczna ?? "";
            P_PLIK_nazw_logicz.field_Pelny_plik = Language.ZeroStr(ParamP_PLIK_nazw_logicz, P_PLIK_nazw_logicz.FormatPelny_plik);
            field_P_Program = ParamP_Program ?? "";
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every command key first goes into the Keyboard buffer. When ProcessKeys handles it,
            // true stops the form's default handling.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Drains the buffer and returns at the first Enter or exit key. Any other key taken
            // from the buffer is dropped here.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEnter)
                {
                    Wybierz();
                    return true;
                }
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
            // A second call, or a call before Run, does nothing.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marking the form as closed first keeps CloseForm, reached through Esc or Wybierz,
            // from calling Close on a form that is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that has not been closed yet, so it can be called from
            // several paths safely.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
