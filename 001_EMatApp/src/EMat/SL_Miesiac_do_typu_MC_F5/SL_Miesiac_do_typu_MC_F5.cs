// Written from its callers (F5 on a month field: Run(month), then RET_Miesiac read back into the field) and the list form of 007 Wniosek_o_dop_indeksu_PRPROC's Brows: the first commit holds no file of it.
namespace EMat.SL_Miesiac_do_typu_MC_F5 {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The list of the twelve months (number and name, DataNazwa_miesiaca's names) with the cursor on the
    /// month given: Enter or a double click takes the month under the cursor into RET_Miesiac and its name
    /// into RET_Nazwa_Mc; Esc leaves them as they were. v_POM_Rob_PLIK is kept as the interface names it
    /// (no caller reads it).
    /// </summary>
    public class SL_Miesiac_do_typu_MC_F5 : Form, EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        private readonly DataMiesiac data_RET_Miesiac = new DataMiesiac();
        private readonly DataNazwa_miesiaca data_RET_Nazwa_Mc = new DataNazwa_miesiaca();
        private readonly DataPelny_plik data_v_POM_Rob_PLIK = new DataPelny_plik();

        public DataGridView TableBrows;

        public SL_Miesiac_do_typu_MC_F5() : this(null) {
        }

        public SL_Miesiac_do_typu_MC_F5(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Miesiące   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(260, 300);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("Miesiac", "Mc");
            TableBrows.Columns.Add("Nazwa", "Nazwa miesiąca");
            TableBrows.Columns["Nazwa"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static SL_Miesiac_do_typu_MC_F5 Provide(object parentControl) { return new SL_Miesiac_do_typu_MC_F5(parentControl); }

        public virtual DataMiesiac RET_Miesiac { get { return data_RET_Miesiac; } }
        public virtual DataNazwa_miesiaca RET_Nazwa_Mc { get { return data_RET_Nazwa_Mc; } }
        public virtual DataPelny_plik v_POM_Rob_PLIK { get { return data_v_POM_Rob_PLIK; } }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_RET_Miesiac.Register(reflect, "RET Miesiac");
            data_RET_Nazwa_Mc.Register(reflect, "RET Nazwa Mc");
            data_v_POM_Rob_PLIK.Register(reflect, "v POM Rob PLIK");
        }

        /// <summary>The twelve months, the cursor on RET_Miesiac (on January when it holds none).</summary>
        void InitializeForm() {
            TableBrows.Rows.Clear();
            string[] names = RET_Nazwa_Mc.range_Nazwa_miesiaca;
            for (int month = 1; month <= names.Length; month++)
                TableBrows.Rows.Add(Language.Str(month, "##"), names[month - 1]);
            int current = RET_Miesiac.Miesiac >= 1 && RET_Miesiac.Miesiac <= names.Length ? RET_Miesiac.Miesiac - 1 : 0;
            TableBrows.CurrentCell = TableBrows.Rows[current].Cells[0];
        }

        /// <summary>Takes the month under the cursor and closes the list.</summary>
        public virtual void Wybierz() {
            if (TableBrows.CurrentRow != null) {
                int month = TableBrows.CurrentRow.Index + 1;
                RET_Miesiac.Miesiac = month;
                RET_Nazwa_Mc.Nazwa_miesiaca = RET_Nazwa_Mc.range_Nazwa_miesiaca[month - 1];
            }
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>A null month keeps the one held; the list opens on it.</summary>
        public virtual void Run(int? ParamRET_Miesiac) {
            if (ParamRET_Miesiac.HasValue) RET_Miesiac.field_Miesiac = ParamRET_Miesiac.Value;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer while the list runs (once closed, they are its caller's); true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !FormStack.Stack.Contains(executionControl)) return false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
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
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
