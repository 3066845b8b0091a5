// Written from its callers (OK_1, its OK step, sets parent.v_bylo_ok and queues the close event; the main class reads the person chosen), on the model of the list form of the lead's 001 Rejestry_F5; no file held it.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Osoby_upowaznione_F5
{
    /// <summary>
    /// The persons authorised for the parent's plant, warehouse and item (OsobyUpowDoAsortym: person and
    /// the text A50, in key order), the cursor on v_POCZ_Osoba; Enter or a double click runs OK_1 on the
    /// person under the cursor (v_Osoba, v_bylo_ok) and closes; Esc closes with v_bylo_ok false.
    /// </summary>
    public class Szukaj : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Osoby_upowaznione_F5 parent;
        public OK_1 TaskOK_1;
        public TableOsobyUpowDoAsortym tableOsobyUpowDoAsortym = new TableOsobyUpowDoAsortym();
        public DataEngine DataSourcetableOsobyUpowDoAsortym;
        public DataGridView TableBrows;
        /// <summary>
        /// Read by the parent after Run returns. Closing through Esc, exit or close events leaves
        /// it unchanged.
        /// </summary>
        public bool v_bylo_ok;
        private readonly DataKonto_anal_ data_v_Osoba = new DataKonto_anal_();

        /// <summary>
        /// Chains with a null parent. InitDatabase reads the parent's plant, warehouse and item.
        /// </summary>
        public Szukaj() : this(null)
        {
        }

        public Szukaj(Osoby_upowaznione_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
            Text = "Osoby upoważnione   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(480, 320);
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview lets the form see keys before the grid does, so Enter and Esc reach
            // ProcessCmdKey.
            KeyPreview = true;
            // Read-only, single-row, full-row selection, so CurrentRow is always the one person
            // Wybierz reads.
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            // Column 0 holds the person number as an int, which Wybierz casts back.
            TableBrows.Columns.Add("OsobaUpowazniona", "Osoba");
            TableBrows.Columns.Add("A50", "Opis");
            TableBrows.Columns["A50"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // When the form first appears, keys and events queued before it was shown are handled.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Szukaj Provide(Osoby_upowaznione_F5 parentControl)
        {
            return new Szukaj(parentControl);
        }

        public virtual DataKonto_anal_ v_Osoba { get { return data_v_Osoba; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Osoba.Register(reflect, "v-Osoba");
        }

        void InitDatabase()
        {
            // The where filter compares only with the Min parameters, so only those are added. The
            // list holds the rows whose plant, warehouse and item equal the parent's exactly.
            tableOsobyUpowDoAsortym.SetFields("SyZak,SyMag,FenviVo,OsobaUpowazniona,A50");
            tableOsobyUpowDoAsortym.CreateTable();
            tableOsobyUpowDoAsortym.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            tableOsobyUpowDoAsortym.SetOrder(tableOsobyUpowDoAsortym.GetKey(1, true));
            DataSourcetableOsobyUpowDoAsortym = tableOsobyUpowDoAsortym.GetSource();
            if (DataSourcetableOsobyUpowDoAsortym != null)
            {
                DataSourcetableOsobyUpowDoAsortym.AddQuery("SyZakMin", tableOsobyUpowDoAsortym.PrepareSyZak(parent.P_Zaklad.SY_zakladu_Z));
                DataSourcetableOsobyUpowDoAsortym.AddQuery("SyMagMin", tableOsobyUpowDoAsortym.PrepareSyMag(parent.P_Magazyn.SY_magazynu_Z));
                DataSourcetableOsobyUpowDoAsortym.AddQuery("FenviVoMin", tableOsobyUpowDoAsortym.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
                DataSourcetableOsobyUpowDoAsortym.InitSource();
            }
        }

        /// <summary>The persons, the cursor on v_POCZ_Osoba (else on the first).</summary>
        void InitializeForm()
        {
            InitDatabase();
            // Clearing first keeps a second initialisation from doubling the rows.
            TableBrows.Rows.Clear();
            // The cursor defaults to the first row. If the person given appears more than once,
            // the last match wins. Example: persons 5, 7 with v_POCZ_Osoba 7 gives current = 1.
            int current = 0;
            for (int row = 0; DataSourcetableOsobyUpowDoAsortym != null && DataSourcetableOsobyUpowDoAsortym.HasRow(row); row++)
            {
                DataRowView dataRow = DataSourcetableOsobyUpowDoAsortym.ReadRow(row);
                tableOsobyUpowDoAsortym.ReadOsobaUpowazniona(dataRow);
                tableOsobyUpowDoAsortym.ReadA50(dataRow);
                int osoba = tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal_;
                if (osoba == parent.v_POCZ_Osoba.Konto_anal_) current = row;
                TableBrows.Rows.Add(osoba, Strings.STrim(tableOsobyUpowDoAsortym.A50));
            }
            // An empty list sets no cursor, and Wybierz then does nothing.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>The person under the cursor; OK_1 marks the choice and asks to close.</summary>
        public virtual void Wybierz()
        {
            if (TableBrows.CurrentRow == null)
                return;
            // The person under the cursor is stored before OK_1 runs.
            v_Osoba.Konto_anal_ = (int)TableBrows.CurrentRow.Cells[0].Value;
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            // After OK_1 the buffer is drained again, so the close it asks for is acted on at
            // once.
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // InitializeForm runs when the dialog starts and Terminate when it ends. ShowDialog
            // blocks until the form closes.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key goes into the keyboard buffer first. If ProcessKeys handles it, the key is
            // consumed; otherwise normal form handling gets it.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Buffer entries other than Enter, Esc, exit and close are taken and dropped. The
            // first one handled ends the loop, leaving later entries in the buffer.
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
            // The guard makes Terminate run once, though both OnClosed and the control's terminate
            // method can call it.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableOsobyUpowDoAsortym = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marking the form closed keeps CloseForm from calling Close again on a form already
            // closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close is called only for a visible form that is not already in OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
