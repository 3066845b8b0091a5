// Written from its callers (NTPK_uproszczony_PRF5 opens it again while v_Modyfikacja is set; Usun reads parent.tableNTpkEmatUPR as the line under the cursor and parent.parent.v_Modyfikacja; Dopisz adds an account) and the list form of 001 Rejestry_F5: the first commit holds no file of it.
namespace EMat.NTPK_uproszczony_PRF5 {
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
    /// The simplified accounts (ntpkupr: account, name) in key order, the cursor on parent.PRET_Konto. Enter takes
    /// the account and its name into parent.PRET_Konto / parent.RET_Opis; F4 adds an account (Dopisz); Del deletes
    /// the one under the cursor (Usun); Esc closes.
    /// </summary>
    public class Brows : Form {

        /// <summary>
        /// Stays null until Run, which is why OnClosed, Terminate and CloseForm all test it for
        /// null.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public NTPK_uproszczony_PRF5 parent;

        /// <summary>
        /// Besides loading rows, this table object also serves as the buffer for the line under the
        /// cursor: Biezacy copies the selected grid row into its Konto and Nazwa.
        /// </summary>
        public TableNTpkEmatUPR tableNTpkEmatUPR = new TableNTpkEmatUPR();
        public DataEngine DataSourcetableNTpkEmatUPR;

        public Dopisz TaskDopisz;
        public Usun TaskUsun;

        /// <summary>
        /// The grid holds trimmed string copies of the rows and cannot be edited; changes go
        /// through Dopisz and Usun only.
        /// </summary>
        public DataGridView TableBrows;

        public Brows() : this(null) {
        }

        public Brows(NTPK_uproszczony_PRF5 parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Konta   Enter-Wybór  F4-Dopisz  Del-Usuń  Esc-Koniec";
            ClientSize = new Size(480, 340);
            StartPosition = FormStartPosition.CenterParent;
            // KeyPreview routes keys to the form's ProcessCmdKey before the grid gets them, so
            // Enter and Del are not swallowed by the grid.
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("Konto", "Konto");
            TableBrows.Columns.Add("NNazwa", "Nazwa");
            TableBrows.Columns["NNazwa"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // A double click acts like Enter, and each move of the cursor refreshes the buffer in
            // tableNTpkEmatUPR.
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            TableBrows.CurrentCellChanged += delegate { Biezacy(); };
            Controls.Add(TableBrows);
            // Once the form appears, any keys already in the Keyboard buffer are handled.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Brows Provide(NTPK_uproszczony_PRF5 parentControl) { return new Brows(parentControl); }

        void InitDatabase() {
            tableNTpkEmatUPR.SetFields("Konto,NNazwa");
            tableNTpkEmatUPR.CreateTable();
            tableNTpkEmatUPR.SetWhereFilter("");
            // Rows come in ascending order of key 1; this order is also the order of the grid.
            tableNTpkEmatUPR.SetOrder(tableNTpkEmatUPR.GetKey(1, true));
            DataSourcetableNTpkEmatUPR = tableNTpkEmatUPR.GetSource();
            if (DataSourcetableNTpkEmatUPR != null)
                DataSourcetableNTpkEmatUPR.InitSource();
        }

        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            // If the parent's account is not found, the cursor stays on the first row. Example:
            // rows "100", "200", "300" and parent.PRET_Konto " 200 " trim to a match at row 1. If
            // an account appears twice, the last match wins.
            int current = 0;
            for (int row = 0; DataSourcetableNTpkEmatUPR != null && DataSourcetableNTpkEmatUPR.HasRow(row); row++) {
                DataRowView dataRow = DataSourcetableNTpkEmatUPR.ReadRow(row);
                tableNTpkEmatUPR.ReadKonto(dataRow);
                tableNTpkEmatUPR.ReadNazwa(dataRow);
                string konto = Strings.STrim(tableNTpkEmatUPR.Konto.NTPK_Konto);
                if (konto == Strings.STrim(parent.PRET_Konto.NTPK_Konto)) current = row;
                TableBrows.Rows.Add(konto, Strings.STrim(tableNTpkEmatUPR.Nazwa));
            }
            // An empty table gets no current cell, so the Biezacy call below leaves the buffer
            // with empty strings.
            if (TableBrows.Rows.Count > 0)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
            Biezacy();
        }

        /// <summary>tableNTpkEmatUPR holds the line under the cursor (Usun reads it).</summary>
        void Biezacy() {
            DataGridViewRow row = TableBrows.CurrentRow;
            // With no current row, both buffer fields become empty strings.
            tableNTpkEmatUPR.Konto.NTPK_Konto = row == null ? "" : (string)row.Cells[0].Value;
            tableNTpkEmatUPR.Nazwa = row == null ? "" : (string)row.Cells[1].Value;
        }

        /// <summary>Takes the account under the cursor and its name, and closes the list.</summary>
        public virtual void Wybierz() {
            // With no row under the cursor, the list just closes and parent's account and
            // description stay unchanged.
            if (TableBrows.CurrentRow != null) {
                Biezacy();
                parent.PRET_Konto.NTPK_Konto = tableNTpkEmatUPR.Konto.NTPK_Konto;
                parent.RET_Opis = Strings.STrim(tableNTpkEmatUPR.Nazwa);
            }
            CloseForm();
        }

        /// <summary>F4: a new account; once it is written, the list is opened again.</summary>
        public virtual void Dodaj() {
            if (TaskDopisz != null)
                TaskDopisz.Terminate();
            TaskDopisz = Dopisz.Provide(this);
            TaskDopisz.Run();
            // Only a confirmed Dopisz counts. Setting parent.v_Modyfikacja makes the parent's loop
            // reopen the list after this close, and the new account is put into PRET_Konto so the
            // reopened list places its cursor on it.
            if (TaskDopisz.v_bylo_ok) {
                parent.v_Modyfikacja = true;
                parent.PRET_Konto.NTPK_Konto = TaskDopisz.v_Konto.NTPK_Konto;
                CloseForm();
            }
        }

        /// <summary>Del: Usun asks and deletes; it puts Esc, which closes the list to be opened again.</summary>
        public virtual void UsunBiezacy() {
            // Del on an empty list does nothing.
            if (TableBrows.CurrentRow == null) return;
            // Refreshing the buffer first makes sure Usun sees the line under the cursor, not a
            // stale one.
            Biezacy();
            if (TaskUsun != null)
                TaskUsun.Terminate();
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            // Handles the keys Usun left in the buffer, such as Esc, so that the list closes right
            // after the deletion.
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // InitializeForm runs as the form-init hook, not in the constructor, so the data is
            // read when the dialog starts.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is first put into the Keyboard buffer and then drained by ProcessKeys; only
            // unhandled keys reach the base class.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys that match none of the cases are passed over and the loop fetches the next one;
            // the first matching key ends the loop.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyF4) {
                    Dodaj();
                    return true;
                }
                if (key == EventDefs.KeyDel) {
                    UsunBiezacy();
                    return true;
                }
                // Esc, and the exit and close events, all close the list without changing the
                // parent's fields.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            // The sub-tasks are terminated on every call, even when this list is already
            // terminating.
            if (TaskDopisz != null) TaskDopisz.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            // Terminate can be reached twice, through executionControl's TerminateMethod and
            // through OnClosed; the IsTerminating flag makes the second call return early.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableNTpkEmatUPR = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so a CloseForm call made during the close does
            // not call Close a second time.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // Close is called only while the form is shown and not already inside OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
