// Written from its callers (the program runs it; DodMod names it as its parent), on the model of 006
// iPolaczenia_DRUKARKA_OPER_PR.BROWS (the list of the same table's rows of type "O").
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// The list of the printer definitions (drukarki rows of type "D") in symbol order; tableDrukarki holds
    /// the printer under the cursor. F4: a new printer, F5: change the one under the cursor (DodMod), Enter:
    /// in a dictionary run (parent.P_Czy_slownik) take it into parent.RET_Drukarka and close, otherwise as F5;
    /// F2 reads the list again, Esc closes. The list opens on parent.POCZ_Symbol, or on the printer just saved.
    /// </summary>
    public class Brows : Form
    {
        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iDrukarki_PRF5 parent;

        public TableDrukarki tableDrukarki = new TableDrukarki();
        public DataEngine DataSourcetableDrukarki;

        public DodMod TaskDodMod;

        public DataGridView TableBROWS;
        private string wanted;

        public Brows() : this(null)
        {
        }

        public Brows(iDrukarki_PRF5 parentControl)
        {
            parent = parentControl;
            Text = "Definicja drukarek";
            ClientSize = new Size(420, 320);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBROWS = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBROWS.Columns.Add("OperatorSymboldr", "Symbol");
            TableBROWS.Columns.Add("Opisdefinicji", "Opis");
            TableBROWS.Columns["Opisdefinicji"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBROWS.CurrentCellChanged += delegate { if (TableBROWS.CurrentRow != null) DataInitialize(TableBROWS.CurrentRow.Index); };
            Controls.Add(TableBROWS);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Brows Provide(iDrukarki_PRF5 parentControl)
        {
            return new Brows(parentControl);
        }

        /// <summary>True while the list holds at least one printer.</summary>
        public virtual bool v_Sa_rekordy { get { return TableBROWS.Rows.Count > 0; } }

        void InitDatabase()
        {
            tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("(Typ = @TypMin)");
            tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            if (DataSourcetableDrukarki != null)
            {
                DataSourcetableDrukarki.AddQuery("TypMin", tableDrukarki.PrepareTyp("D"));
                DataSourcetableDrukarki.AddQuery("TypMax", tableDrukarki.PrepareTyp("D"));
                DataSourcetableDrukarki.InitSource();
            }
        }

        /// <summary>Reads the printers again and shows them, the cursor on the symbol wanted when there is one.</summary>
        void ViewRefresh()
        {
            int current = TableBROWS.CurrentRow == null ? 0 : TableBROWS.CurrentRow.Index;
            TableBROWS.Rows.Clear();
            if (DataSourcetableDrukarki == null)
                return;
            DataSourcetableDrukarki.ReinitSource();
            for (int row = 0; DataInitialize(row); row++)
            {
                TableBROWS.Rows.Add(tableDrukarki.OperatorSymbol_dr_.Operator.Trim(), tableDrukarki.Opis_definicji.Trim());
                if (wanted != null && Strings.StrEquals(Strings.STrim(tableDrukarki.OperatorSymbol_dr_.Operator), wanted))
                    current = row;
            }
            if (TableBROWS.Rows.Count > 0)
                TableBROWS.CurrentCell = TableBROWS.Rows[Math.Min(current, TableBROWS.Rows.Count - 1)].Cells[0];
            DataInitialize(TableBROWS.CurrentRow == null ? -1 : TableBROWS.CurrentRow.Index);
        }

        /// <summary>Loads printer RowNumber of the list into tableDrukarki; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber)
        {
            tableDrukarki.ResetIdentity();
            if (DataSourcetableDrukarki == null || RowNumber < 0 || !DataSourcetableDrukarki.HasRow(RowNumber))
            {
                tableDrukarki.Typ = "";
                tableDrukarki.OperatorSymbol_dr_.Operator = "";
                tableDrukarki.Opis_definicji = "";
                return false;
            }
            DataRowView row = DataSourcetableDrukarki.ReadRow(RowNumber);
            tableDrukarki.ReadIdentity(row);
            tableDrukarki.ReadTyp(row);
            tableDrukarki.ReadOperatorSymbol_dr_(row);
            tableDrukarki.ReadOpis_definicji(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm()
        {
            wanted = parent == null ? null : Strings.STrim(parent.POCZ_Symbol.Operator);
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

        /// <summary>The form of one printer: mode "C" a new one, "M" the one under the cursor.</summary>
        void RunDodMod(string tryb)
        {
            if (TaskDodMod != null) TaskDodMod.Terminate();
            TaskDodMod = DodMod.Provide(this);
            TaskDodMod.Run(tryb, Strings.StrEquals(tryb, "C") ? "" : tableDrukarki.OperatorSymbol_dr_.Operator);
            if (TaskDodMod.v_ok)
            {
                wanted = Strings.STrim(TaskDodMod.v_Symbol.Operator);
                if (parent != null) parent.v_Modyfikacja = true;
            }
            ViewRefresh();
        }

        public virtual void EventCustomKeyF4()
        {
            RunDodMod("C");
        }

        public virtual void EventCustomKeyF5()
        {
            if (!v_Sa_rekordy) return;
            RunDodMod("M");
        }

        /// <summary>Enter: in a dictionary run the printer under the cursor is the answer (RET_Drukarka) and the list closes.</summary>
        public virtual bool EventCustomKeyEnter()
        {
            if (!v_Sa_rekordy) return false;
            if (parent != null && parent.P_Czy_slownik)
            {
                parent.RET_Drukarka.Operator = tableDrukarki.OperatorSymbol_dr_.Operator;
                CloseForm();
                return true;
            }
            EventCustomKeyF5();
            return false;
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
                else if (key == EventDefs.KeyF5) EventCustomKeyF5();
                else if (key == EventDefs.KeyEnter) { if (EventCustomKeyEnter()) return true; }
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
            if (TaskDodMod != null) TaskDodMod.Terminate();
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
            if (TaskDodMod != null) TaskDodMod.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
