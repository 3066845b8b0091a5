// Written from its callers (no file held it): the chart of accounts list of Plan_kont_PR (the main runs it again while
// v_MODYFIKACJA, on the account POCZ_synt/subs/anal), the parent of F5_ENTER, Indeks_I, Urzadzenia, Wydruk and Szukanie,
// which read the account under the cursor from viewMagicTPK and the v_Urza_SYNT/SUBS/ANAL flags. Its rows are the generated
// PlanTableRow, in the table control PlanTable (which, as the twin program PlusPlan_kont_PR's table, works the v_Urza_ flags
// out of KT_zdarzen). Keys (my reading; no file shows them): Enter takes the account (F5_ENTER) when the main was started as
// a chooser (P_F5), F6 prints (Wydruk), F7 searches (Szukanie), F9 the account's devices (Urzadzenia), I switches the
// list's analytic dictionary (Indeks_I), Esc closes.
using System;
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
        public PlanTable TableBrows;

        public Plan() : this(null)
        {
        }

        public Plan(Plan_kont_PR parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            Text = "Plan kont   F6-Wydruk  F7-Szukaj  F9-Urządzenia  I-Słownik analityk  Esc-Koniec";
            ClientSize = new Size(790, 396);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new PlanTable();
            TableBrows.Name = "TableBrows";
            TableBrows.Location = new Point(2, 2);
            TableBrows.parentTask = this;
            Controls.Add(TableBrows);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Plan Provide(Plan_kont_PR parentControl)
        {
            return new Plan(parentControl);
        }

        private void InitDatabase()
        {
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,CzyGrupaSald,SymbolGrupySald,Waluta");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            viewMagicTPK.SetOrder(viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
                DataSourceviewMagicTPK.InitSource();
        }

        /// <summary>The accounts; the cursor on the main's POCZ_synt/subs/anal (PlanTable's Locate).</summary>
        private void InitializeForm()
        {
            InitDatabase();
            executionControl.CurrentDataRow = -1;
            TableBrows.ResetData();
            TableBrows.InitializeTable(true);
            TableBrows.FetchData();
            parent.v_MODYFIKACJA = false;
        }

        /// <summary>Account RowNumber of the list (the one under the cursor) into viewMagicTPK and the v_Urza_ flags; false when there is none.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result = TableBrows.DataInitialize(RowNumber);
            viewMagicTPK.ResetIdentity();
            if (result)
                viewMagicTPK.ReadIdentity(DataSourceviewMagicTPK.ReadRow(RowNumber));
            viewMagicTPK.SlSynt = TableBrows.viewMagicTPK.SlSynt;
            viewMagicTPK.SlSubs = TableBrows.viewMagicTPK.SlSubs;
            viewMagicTPK.SlAnal = TableBrows.viewMagicTPK.SlAnal;
            viewMagicTPK.TypKontaTPK = TableBrows.viewMagicTPK.TypKontaTPK;
            viewMagicTPK.NzKonta = TableBrows.viewMagicTPK.NzKonta;
            viewMagicTPK.RodzAnal = TableBrows.viewMagicTPK.RodzAnal;
            viewMagicTPK.Czynne = TableBrows.viewMagicTPK.Czynne;
            v_Urza_SYNT = result && TableBrows.v_Urza_SYNT;
            v_Urza_SUBS = result && TableBrows.v_Urza_SUBS;
            v_Urza_ANAL = result && TableBrows.v_Urza_ANAL;
            executionControl.CurrentDataRow = RowNumber;
            return result;
        }

        /// <summary>Whether an account stands under the cursor (viewMagicTPK holds it).</summary>
        private bool Current()
        {
            return executionControl.CurrentDataRow >= 0;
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
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrows.NextRow(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrows.LastRow(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); return true; }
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
