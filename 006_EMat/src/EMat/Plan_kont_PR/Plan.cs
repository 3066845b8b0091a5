// Written from its callers (no file held it): the chart of accounts list of Plan_kont_PR (the main runs it again while
// v_MODYFIKACJA, on the account POCZ_synt/subs/anal), the parent of F5_ENTER, Indeks_I, Urzadzenia, Wydruk and Szukanie,
// which read the account under the cursor from viewMagicTPK and the v_Urza_SYNT/SUBS/ANAL flags. On the model of 001
// Plan_kont_ze_SL_ANAL_PR (a DataGridView over MagicTPK). Keys (my reading; no file shows them): Enter or a double click
// takes the account (F5_ENTER) when the main was started as a chooser (P_F5), F6 prints (Wydruk), F7 searches (Szukanie),
// F8 the account's additional analytics (Urzadzenia), F9 switches the list's analytic dictionary (Indeks_I), Esc closes.
// v_Urza_SYNT/SUBS/ANAL are held false: no file shows where the 4GL took them from.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Plan_kont_PR
{
    public class Plan : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Plan_kont_PR parent;
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public DataEngine DataSourceviewMagicTPK;
        public bool v_Urza_SYNT;
        public bool v_Urza_SUBS;
        public bool v_Urza_ANAL;
        public F5_ENTER TaskF5_ENTER;
        public Indeks_I TaskIndeks_I;
        public Urzadzenia TaskUrzadzenia;
        public Wydruk TaskWydruk;
        public Szukanie TaskSzukanie;
        public DataGridView TableBrows;
        private readonly List<int> sourceRows = new List<int>();

        public Plan() : this(null)
        {
        }

        public Plan(Plan_kont_PR parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            Text = "Plan kont   F6-Wydruk  F7-Szukaj  F9-Urządzenia  I-Słownik analityk  Esc-Koniec";
            ClientSize = new Size(640, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("SlSynt", "Synt.");
            TableBrows.Columns.Add("SlSubs", "Subs.");
            TableBrows.Columns.Add("SlAnal", "Anal.");
            TableBrows.Columns.Add("NzKonta", "Nazwa konta");
            TableBrows.Columns.Add("TypKontaTPK", "Typ");
            TableBrows.Columns["NzKonta"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Keyboard.KeyPut(EventDefs.KeyEnter); ProcessKeys(true); };
            Controls.Add(TableBrows);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Plan Provide(Plan_kont_PR parentControl)
        {
            return new Plan(parentControl);
        }

        private void InitDatabase()
        {
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RodzAnal,Czynne");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            viewMagicTPK.SetOrder(viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
                DataSourceviewMagicTPK.InitSource();
        }

        private void ReadAccount(int row)
        {
            DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(row);
            viewMagicTPK.ReadIdentity(dataRow);
            viewMagicTPK.ReadSlSynt(dataRow);
            viewMagicTPK.ReadSlSubs(dataRow);
            viewMagicTPK.ReadSlAnal(dataRow);
            viewMagicTPK.ReadTypKontaTPK(dataRow);
            viewMagicTPK.ReadNzKonta(dataRow);
            viewMagicTPK.ReadRodzAnal(dataRow);
            viewMagicTPK.ReadCzynne(dataRow);
        }

        /// <summary>The accounts; the cursor on the main's POCZ_synt/subs/anal (the first account at or after it).</summary>
        private void InitializeForm()
        {
            InitDatabase();
            TableBrows.Rows.Clear();
            sourceRows.Clear();
            int current = -1;
            for (int row = 0; DataSourceviewMagicTPK != null && DataSourceviewMagicTPK.HasRow(row); row++)
            {
                ReadAccount(row);
                if (current < 0 && (viewMagicTPK.SlSynt > parent.POCZ_synt.Konto_synt_
                    || viewMagicTPK.SlSynt == parent.POCZ_synt.Konto_synt_ && (viewMagicTPK.SlSubs > parent.POCZ_subs.Konto_subs_
                    || viewMagicTPK.SlSubs == parent.POCZ_subs.Konto_subs_ && viewMagicTPK.SlAnal >= parent.POCZ_anal.Konto_anal_)))
                    current = TableBrows.Rows.Count;
                sourceRows.Add(row);
                TableBrows.Rows.Add(viewMagicTPK.SlSynt, viewMagicTPK.SlSubs, viewMagicTPK.SlAnal, Strings.STrim(viewMagicTPK.NzKonta), viewMagicTPK.TypKontaTPK);
            }
            if (TableBrows.Rows.Count > 0)
            {
                if (current < 0)
                    current = TableBrows.Rows.Count - 1;
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
            }
            parent.v_MODYFIKACJA = false;
        }

        /// <summary>The account under the cursor into viewMagicTPK; false when the list is empty.</summary>
        private bool Current()
        {
            if (TableBrows.CurrentRow == null || TableBrows.CurrentRow.Index >= sourceRows.Count)
                return false;
            ReadAccount(sourceRows[TableBrows.CurrentRow.Index]);
            return true;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
                if (key == EventDefs.KeyEnter && parent.P_F5 && Current())
                {
                    TaskF5_ENTER = F5_ENTER.Provide(this);
                    TaskF5_ENTER.Run();
                    return true;
                }
                if (key == EventDefs.KeyF6 && Current())
                {
                    TaskWydruk = Wydruk.Provide(this);
                    TaskWydruk.Run();
                    return true;
                }
                if (key == EventDefs.KeyF7)
                {
                    TaskSzukanie = Szukanie.Provide(this);
                    TaskSzukanie.Run();
                    return true;
                }
                if (key == EventDefs.KeyF9 && Current())
                {
                    TaskUrzadzenia = Urzadzenia.Provide(this);
                    TaskUrzadzenia.Run();
                    return true;
                }
                if (Strings.StrEquals(key.ToUpper(), "I") && Current())
                {
                    TaskIndeks_I = Indeks_I.Provide(this);
                    TaskIndeks_I.Run();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (TaskF5_ENTER != null) TaskF5_ENTER.Terminate();
            if (TaskIndeks_I != null) TaskIndeks_I.Terminate();
            if (TaskUrzadzenia != null) TaskUrzadzenia.Terminate();
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (TaskSzukanie != null) TaskSzukanie.Terminate();
            DataSourceviewMagicTPK = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
                executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed))
                Close();
        }
    }
}
