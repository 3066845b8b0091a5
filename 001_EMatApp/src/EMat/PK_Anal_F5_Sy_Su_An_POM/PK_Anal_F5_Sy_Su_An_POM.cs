// Written from its interface ("picking an analytic account under a given synthetic and sub-account; the choice comes back in RET_Anal"), the ledger's chart of accounts view MagicTPK (ViewMagicTPK: SlSynt, SlSubs, SlAnal, NzKonta) and the list form of Rejestry_F5: no file calls it and the first commit holds no file of it.
namespace EMat.PK_Anal_F5_Sy_Su_An_POM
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
    /// The analytic accounts of the chart of accounts under P_Synt and P_Subs: Enter or a double click takes the one under the cursor into RET_Anal; Esc leaves it as it was.
    /// </summary>
    public class PK_Anal_F5_Sy_Su_An_POM : Form, IPK_Anal_F5_Sy_Su_An_POM
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataKonto_synt_ data_P_Synt = new DataKonto_synt_();
        private readonly DataKonto_subs_ data_P_Subs = new DataKonto_subs_();
        private readonly DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public DataEngine DataSourceviewMagicTPK;

        /// <summary>
        /// The list grid. Wybierz reads the account from cell 0, so SlAnal has to stay the first
        /// column.
        /// </summary>
        public DataGridView TableBrows;

        public PK_Anal_F5_Sy_Su_An_POM() : this(null)
        {
        }

        public PK_Anal_F5_Sy_Su_An_POM(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
            Text = "Konta analityczne   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview lets the form see the keys before the grid does. Together with
            // ProcessCmdKey, this lets Enter and Esc act while the grid has focus.
            KeyPreview = true;
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("SlAnal", "Analityka");
            TableBrows.Columns.Add("NzKonta", "Nazwa konta");
            TableBrows.Columns["NzKonta"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // A double click does the same as Enter: it takes the row under the cursor and closes
            // the list.
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static PK_Anal_F5_Sy_Su_An_POM Provide(object parentControl)
        {
            return new PK_Anal_F5_Sy_Su_An_POM(parentControl);
        }

        public virtual DataKonto_synt_ P_Synt { get { return data_P_Synt; } }
        public virtual DataKonto_subs_ P_Subs { get { return data_P_Subs; } }
        public virtual DataKonto_anal_ RET_Anal { get { return data_RET_Anal; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Synt.Register(reflect, "P Synt");
            data_P_Subs.Register(reflect, "P Subs");
            data_RET_Anal.Register(reflect, "RET Anal");
        }
        private void InitDatabase()
        {
            // More fields are read than the grid shows. Only SlAnal and NzKonta are read back for
            // each row.
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta,NzKonta");
            viewMagicTPK.CreateTable();
            // Only accounts under the given synthetic account and sub-account are listed. The
            // order comes from key 1 of the view.
            viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPK.SetOrder(viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
            {
                DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt((decimal)P_Synt.Konto_synt_));
                DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs((decimal)P_Subs.Konto_subs_));
                DataSourceviewMagicTPK.InitSource();
            }
        }

        /// <summary>The analytic accounts under the synthetic and sub-account (each once), the cursor on RET_Anal.</summary>
        private void InitializeForm()
        {
            // InitDatabase runs on every form init, so the list always reflects P_Synt and P_Subs
            // as they are when it opens.
            InitDatabase();
            TableBrows.Rows.Clear();
            int current = 0;
            // The previous account starts at -1, so the first row is never skipped. After that, a
            // row is skipped only when its SlAnal equals the one just before it. Equal accounts
            // must therefore be adjacent in the sort order to be listed once.
            long poprzednia = -1;
            for (int row = 0; DataSourceviewMagicTPK != null && DataSourceviewMagicTPK.HasRow(row); row++)
            {
                DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(row);
                viewMagicTPK.ReadSlAnal(dataRow);
                viewMagicTPK.ReadNzKonta(dataRow);
                if (viewMagicTPK.SlAnal == poprzednia)
                    continue;
                poprzednia = viewMagicTPK.SlAnal;
                // The cursor index is the row count before the add. For example, with rows 1, 1, 2
                // and RET_Anal 2, the grid shows 1 and 2 and current becomes 1. With no match,
                // current stays 0, which is the first row.
                if (viewMagicTPK.SlAnal == RET_Anal.Konto_anal_) current = TableBrows.Rows.Count;
                TableBrows.Rows.Add(viewMagicTPK.SlAnal, Strings.STrim(viewMagicTPK.NzKonta));
            }
            // On an empty list no cell is made current. Wybierz then finds no row and leaves
            // RET_Anal as it was.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the analytic account under the cursor and closes the list.</summary>
        public virtual void Wybierz()
        {
            // Without a current row, RET_Anal is not changed, but the list still closes.
            if (TableBrows.CurrentRow != null)
                RET_Anal.Konto_anal_ = Convert.ToInt32(TableBrows.CurrentRow.Cells[0].Value);
            CloseForm();
        }

        public virtual void Run()
        {
            // The dialog runs through executionControl, which calls InitializeForm to fill the
            // list and Terminate when it ends.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// A null argument keeps the earlier value. The raw field writes set no dirty flags.
        /// </summary>
        public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamRET_Anal)
        {
            if (ParamP_Synt.HasValue) P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            if (ParamP_Subs.HasValue) P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            if (ParamRET_Anal.HasValue) RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each key is first put into the shared buffer, then the buffer is drained. Returning
            // true stops the key here; otherwise the grid handles it as usual, for example for
            // arrow movement.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys other than Enter, Esc, exit and close are taken from the buffer and dropped.
            // The loop stops at the first key it handles, and any keys after that one stay in the
            // buffer.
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
            // The IsTerminating guard makes this run once, although it is reached both from
            // OnClosed and through the execution control.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is marked before Terminate, so CloseForm does not call Close on a form
            // that is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The form closes only while it is visible and not already in OnClosed. This lets
            // Wybierz and the Esc path call CloseForm at any time.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
