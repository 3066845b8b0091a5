// Written from its callers (the program runs it; Usun names it as its parent and reads tableDrukarki), on the model of
// 003 Zaklady_SL.Obsluga_wykazu (a list with F4/F5/F3).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iPolaczenia_DRUKARKA_OPER_PR
{
    /// <summary>
    /// The list of the connections operator - printer (drukarki rows of type "O") in operator order;
    /// tableDrukarki holds the connection under the cursor. F4: a new connection, F5 (or Enter): change
    /// the printer of the one under the cursor (DoDMod), F3: delete it (Usun, which asks first and then
    /// asks with F2 for the list to be read again), Esc closes. The list opens on the operator
    /// parent.v_POCZ_Oper, or on the one just saved.
    /// </summary>
    public class BROWS : Form
    {
        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iPolaczenia_DRUKARKA_OPER_PR parent;

        public TableDrukarki tableDrukarki = new TableDrukarki();
        public DataEngine DataSourcetableDrukarki;

        public DoDMod TaskDoDMod;
        public Usun TaskUsun;

        public DataGridView TableBROWS;
        private string wanted;

        public BROWS() : this(null)
        {
        }

        public BROWS(iPolaczenia_DRUKARKA_OPER_PR parentControl)
        {
            parent = parentControl;
            Text = "Połączenia operator - drukarka";
            ClientSize = new Size(360, 320);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBROWS = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBROWS.Columns.Add("OperatorSymboldr", "Operator");
            TableBROWS.Columns.Add("Symbol", "Drukarka");
            TableBROWS.Columns["Symbol"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBROWS.CurrentCellChanged += delegate { if (TableBROWS.CurrentRow != null) DataInitialize(TableBROWS.CurrentRow.Index); };
            Controls.Add(TableBROWS);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static BROWS Provide(iPolaczenia_DRUKARKA_OPER_PR parentControl)
        {
            return new BROWS(parentControl);
        }

        /// <summary>True while the list holds at least one connection.</summary>
        public virtual bool v_Sa_rekordy { get { return TableBROWS.Rows.Count > 0; } }

        void InitDatabase()
        {
            tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Symbol");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("(Typ = @TypMin)");
            tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            if (DataSourcetableDrukarki != null)
            {
                DataSourcetableDrukarki.AddQuery("TypMin", tableDrukarki.PrepareTyp("O"));
                DataSourcetableDrukarki.AddQuery("TypMax", tableDrukarki.PrepareTyp("O"));
                DataSourcetableDrukarki.InitSource();
            }
        }

        /// <summary>Reads the connections again and shows them, the cursor on the operator wanted when there is one.</summary>
        void ViewRefresh()
        {
            int current = TableBROWS.CurrentRow == null ? 0 : TableBROWS.CurrentRow.Index;
            TableBROWS.Rows.Clear();
            if (DataSourcetableDrukarki == null)
                return;
            DataSourcetableDrukarki.ReinitSource();
            for (int row = 0; DataInitialize(row); row++)
            {
                TableBROWS.Rows.Add(tableDrukarki.OperatorSymbol_dr_.Operator.Trim(), tableDrukarki.Symbol.Operator.Trim());
                if (wanted != null && Strings.StrEquals(Strings.STrim(tableDrukarki.OperatorSymbol_dr_.Operator), wanted))
                    current = row;
            }
            if (TableBROWS.Rows.Count > 0)
                TableBROWS.CurrentCell = TableBROWS.Rows[Math.Min(current, TableBROWS.Rows.Count - 1)].Cells[0];
            DataInitialize(TableBROWS.CurrentRow == null ? -1 : TableBROWS.CurrentRow.Index);
        }

        /// <summary>Loads connection RowNumber of the list into tableDrukarki; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber)
        {
            tableDrukarki.ResetIdentity();
            if (DataSourcetableDrukarki == null || RowNumber < 0 || !DataSourcetableDrukarki.HasRow(RowNumber))
            {
                tableDrukarki.Typ = "";
                tableDrukarki.OperatorSymbol_dr_.Operator = "";
                tableDrukarki.Symbol.Operator = "";
                return false;
            }
            DataRowView row = DataSourcetableDrukarki.ReadRow(RowNumber);
            tableDrukarki.ReadIdentity(row);
            tableDrukarki.ReadTyp(row);
            tableDrukarki.ReadOperatorSymbol_dr_(row);
            tableDrukarki.ReadSymbol(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm()
        {
            wanted = parent == null ? null : Strings.STrim(parent.v_POCZ_Oper);
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>The form of one connection: false a new one, true the one under the cursor.</summary>
        void RunDoDMod(bool modyfikacja)
        {
            if (TaskDoDMod != null) TaskDoDMod.Terminate();
            TaskDoDMod = DoDMod.Provide(this);
            TaskDoDMod.Run(modyfikacja);
            if (TaskDoDMod.v_bylo_ok)
            {
                wanted = Strings.STrim(TaskDoDMod.v_Operator);
                if (parent != null) parent.v_Modyfikacja = true;
            }
            ViewRefresh();
        }

        public virtual void EventCustomKeyF4()
        {
            RunDoDMod(false);
        }

        public virtual void EventCustomKeyF5()
        {
            if (!v_Sa_rekordy) return;
            RunDoDMod(true);
        }

        public virtual void EventCustomKeyF3()
        {
            if (!v_Sa_rekordy) return;
            if (TaskUsun != null) TaskUsun.Terminate();
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyF4) EventCustomKeyF4();
                else if (key == EventDefs.KeyF5 || key == EventDefs.KeyEnter) EventCustomKeyF5();
                else if (key == EventDefs.KeyF3) EventCustomKeyF3();
                else if (key == EventDefs.KeyF2 || Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); ViewRefresh(); }
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
                else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskDoDMod != null) TaskDoDMod.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskDoDMod != null) TaskDoDMod.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
