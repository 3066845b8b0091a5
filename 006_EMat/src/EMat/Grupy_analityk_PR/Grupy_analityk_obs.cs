// Written from its callers (Grupy_analityk_PR opens it per pass; ModDop reads viewMagicMelletecAnal as the group under the cursor, v_Czy_sa_rek_, and sets parent.parent.v_Modyfik / POCZ_Rd_grupy) and the list form of 001 Rejestry_F5: no file held it.
namespace EMat.Grupy_analityk_PR {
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
    /// The analytics groups (MagicMelletecAnal: group, name, type; only those listed in parent.P_WykazWidocznych_grup
    /// when it is not empty), the cursor on parent.POCZ_Rd_grupy. Enter takes the group into parent.RET_RD_anal;
    /// F4 adds a group, F3 changes the one under the cursor (ModDop "C" / "M"); once one is written the list is
    /// opened again. Esc closes.
    /// </summary>
    public class Grupy_analityk_obs : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Grupy_analityk_PR parent;

        /// <summary>
        /// The view doubles as the buffer for the group under the cursor: Biezacy overwrites its
        /// fields on each cursor move, so after loading it holds the selected row and not the last
        /// row read.
        /// </summary>
        public ViewMagicMelletecAnal viewMagicMelletecAnal = new ViewMagicMelletecAnal();
        public DataEngine DataSourceviewMagicMelletecAnal;

        /// <summary>
        /// True when at least one group passed the filter; ModDop reads it.
        /// </summary>
        public bool v_Czy_sa_rek_;

        public ModDop TaskModDop;

        public DataGridView TableBrows;

        public Grupy_analityk_obs() : this(null) {
        }

        public Grupy_analityk_obs(Grupy_analityk_PR parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Grupy analityk   Enter-Wybór  F4-Dopisz  F3-Popraw  Esc-Koniec";
            ClientSize = new Size(480, 340);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("RdAnalityk", "Grupa");
            TableBrows.Columns.Add("NzGrupy", "Nazwa");
            TableBrows.Columns.Add("TpGrupy", "Typ");
            TableBrows.Columns["NzGrupy"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // A double click acts as Enter and takes the clicked group.
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            TableBrows.CurrentCellChanged += delegate { Biezacy(); };
            Controls.Add(TableBrows);
            // When the form appears, keys already waiting in the buffer are handled at once.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Grupy_analityk_obs Provide(Grupy_analityk_PR parentControl) { return new Grupy_analityk_obs(parentControl); }

        void InitDatabase() {
            viewMagicMelletecAnal.SetFields("RdAnalityk,NzGrupy,TpGrupy,KgDl2Ks4J5,CzyKsNa0Anal");
            viewMagicMelletecAnal.CreateTable();
            viewMagicMelletecAnal.SetWhereFilter("");
            viewMagicMelletecAnal.SetOrder(viewMagicMelletecAnal.GetKey(1, true));
            DataSourceviewMagicMelletecAnal = viewMagicMelletecAnal.GetSource();
            if (DataSourceviewMagicMelletecAnal != null)
                DataSourceviewMagicMelletecAnal.InitSource();
        }

        void InitializeForm() {
            InitDatabase();
            // Old rows are cleared so that building the form again does not duplicate them.
            TableBrows.Rows.Clear();
            // An empty list string after trimming turns the filter off.
            string wykaz = Strings.STrim(parent.P_WykazWidocznych_grup);
            int current = 0;
            for (int row = 0; DataSourceviewMagicMelletecAnal != null && DataSourceviewMagicMelletecAnal.HasRow(row); row++) {
                DataRowView dataRow = DataSourceviewMagicMelletecAnal.ReadRow(row);
                viewMagicMelletecAnal.ReadRdAnalityk(dataRow);
                viewMagicMelletecAnal.ReadNzGrupy(dataRow);
                viewMagicMelletecAnal.ReadTpGrupy(dataRow);
                viewMagicMelletecAnal.ReadKgDl2Ks4J5(dataRow);
                viewMagicMelletecAnal.ReadCzyKsNa0Anal(dataRow);
                string grupa = Strings.STrim(viewMagicMelletecAnal.RdAnalityk);
                // The filter is a substring test. With wykaz "ABC", group "B" is shown and "D" is
                // skipped. A longer group passes when it appears anywhere in the string, as "AB"
                // does. An empty group is hidden whenever a list is given.
                if (wykaz != "" && (grupa == "" || !wykaz.Contains(grupa))) continue;
                // current gets the index the row is about to receive (Rows.Count before Add). If
                // no row matches the start group it stays 0, the first row; if several match, the
                // last one wins.
                if (grupa == Strings.STrim(parent.POCZ_Rd_grupy.RD_analityk_P)) current = TableBrows.Rows.Count;
                int i = TableBrows.Rows.Add(grupa, Strings.STrim(viewMagicMelletecAnal.NzGrupy), Strings.STrim(viewMagicMelletecAnal.TpGrupy));
                // The Tag keeps the two columns that are not shown, so Biezacy can restore them
                // into the view for ModDop.
                TableBrows.Rows[i].Tag = new object[] { viewMagicMelletecAnal.KgDl2Ks4J5, viewMagicMelletecAnal.CzyKsNa0Anal };
            }
            v_Czy_sa_rek_ = TableBrows.Rows.Count > 0;
            // Setting CurrentCell raises CurrentCellChanged and so calls Biezacy. The explicit
            // call below also covers an empty list, where the view fields are reset to "" and
            // false.
            if (v_Czy_sa_rek_)
                TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
            Biezacy();
        }

        /// <summary>viewMagicMelletecAnal holds the group under the cursor (ModDop reads it in mode "M").</summary>
        void Biezacy() {
            DataGridViewRow row = TableBrows.CurrentRow;
            // A row without a Tag object array gives "" and false for the two hidden fields.
            object[] more = row == null ? null : row.Tag as object[];
            viewMagicMelletecAnal.RdAnalityk = row == null ? "" : (string)row.Cells[0].Value;
            viewMagicMelletecAnal.NzGrupy = row == null ? "" : (string)row.Cells[1].Value;
            viewMagicMelletecAnal.TpGrupy = row == null ? "" : (string)row.Cells[2].Value;
            viewMagicMelletecAnal.KgDl2Ks4J5 = more == null ? "" : (string)more[0];
            viewMagicMelletecAnal.CzyKsNa0Anal = more != null && (bool)more[1];
        }

        public virtual void Wybierz() {
            // With no current row, RET_RD_anal is left untouched and the caller gets back the
            // value it passed in.
            if (TableBrows.CurrentRow != null) {
                Biezacy();
                parent.RET_RD_anal.RD_analityk_P = viewMagicMelletecAnal.RdAnalityk;
            }
            CloseForm();
        }

        /// <summary>F4 ("C") or F3 ("M"): the group panel; a written group has the list opened again.</summary>
        public virtual void DodajPopraw(string tryb) {
            // "M" needs a row to change, but "C" runs even on an empty list. Biezacy runs first so
            // that ModDop reads the group under the cursor.
            if (tryb == "M" && TableBrows.CurrentRow == null) return;
            Biezacy();
            if (TaskModDop != null)
                TaskModDop.Terminate();
            TaskModDop = ModDop.Provide(this);
            TaskModDop.Run(tryb);
            // ModDop sets parent.v_Modyfik only after a save. Closing the list then lets the loop
            // in Grupy_analityk_PR open it again at POCZ_Rd_grupy.
            if (parent.v_Modyfik) {
                // The list ends with its keys, as the units' list does: the Esc that ModDop queued after its save is not the operator's.
                Keyboard.KeyClear();
                CloseForm();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The grid is filled through FormInitMethod and torn down through TerminateMethod,
            // both run by the execution control around the modal ShowDialog.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is recorded in the keyboard buffer and then drained by ProcessKeys; a
            // handled key does not reach the grid.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The loop drains the whole buffer. Keys other than Enter, F4, F3 and the close keys
            // are taken out and dropped.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyF4 || key == EventDefs.KeyF3) {
                    DodajPopraw(key == EventDefs.KeyF4 ? "C" : "M");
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
            if (TaskModDop != null) TaskModDop.Terminate();
            // ModDop is terminated on every call. The IsTerminating guard makes the rest run once,
            // because both OnClosed and the TerminateMethod lead here.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourceviewMagicMelletecAnal = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close again while the
            // form is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
