// Written from its callers (Dopisywanie and Kasowanie read parent.tableROB_Wydruk.Recno, the line under the cursor, and
// parent.parent's v_Indeks_ROB / v_Modyfikacja; the row control BROWSETable_10Row names the columns Recno and Linia);
// no file held it. Modelled on Lista_Rezerwacji_Operatora.Brows (a grid in place of the table control BROWSETable_10,
// which is in no file).
namespace EMat.iEdycja_dokumentu_AK_POM {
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
    /// The lines of the document (the work table v_Indeks_ROB) to be edited: a line's text is changed
    /// in place, "Dopisz" (F4) adds an empty line after the one under the cursor (Dopisywanie), "Usuń"
    /// (F7) deletes it (Kasowanie, which asks first); every change marks the document modified
    /// (v_Modyfikacja). Esc ends the editing.
    /// </summary>
    public class BROWSE : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iEdycja_dokumentu_AK_POM parent;

        public TableROB_Wydruk tableROB_Wydruk = new TableROB_Wydruk();
        public DataEngine DataSourcetableROB_Wydruk;

        public Dopisywanie TaskDopisywanie;
        public Kasowanie TaskKasowanie;

        public DataGridView TableBROWSE;
        public Button ButtonDopisz;
        public Button ButtonUsun;
        private bool wypelnianie;

        public BROWSE() : this(null) {
        }

        public BROWSE(iEdycja_dokumentu_AK_POM parentControl) {
            parent = parentControl;
            Text = "Edycja dokumentu";
            ClientSize = new Size(760, 460);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBROWSE = new DataGridView {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect, MultiSelect = false, RowHeadersVisible = false,
                Font = new Font(FontFamily.GenericMonospace, 9F)
            };
            TableBROWSE.Columns.Add("Recno", "Nr");
            TableBROWSE.Columns.Add("Linia", "Linia");
            TableBROWSE.Columns["Recno"].ReadOnly = true;
            TableBROWSE.Columns["Recno"].Width = 60;
            TableBROWSE.Columns["Linia"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBROWSE.CurrentCellChanged += delegate { if (!wypelnianie && TableBROWSE.CurrentRow != null) DataInitialize(TableBROWSE.CurrentRow.Index); };
            TableBROWSE.CellEndEdit += delegate (object sender, DataGridViewCellEventArgs e) { ZapiszLinie(e.RowIndex); };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
            ButtonDopisz = new Button { Text = "Dopisz (F4)", Width = 100 };
            ButtonUsun = new Button { Text = "Usuń (F7)", Width = 100 };
            ButtonDopisz.Click += delegate { EventDopisz(); };
            ButtonUsun.Click += delegate { EventUsun(); };
            buttons.Controls.Add(ButtonDopisz);
            buttons.Controls.Add(ButtonUsun);
            Controls.Add(TableBROWSE);
            Controls.Add(buttons);
            Shown += delegate { ProcessKeys(true); };
        }

        public static BROWSE Provide(iEdycja_dokumentu_AK_POM parentControl) { return new BROWSE(parentControl); }

        void InitDatabase() {
            TableROB_Wydruk.SetSource(Strings.STrim(parent.v_Indeks_ROB.Pelny_plik));
            tableROB_Wydruk.SetFields("id_num,Recno,Linia");
            tableROB_Wydruk.CreateTable();
            tableROB_Wydruk.SetWhereFilter("");
            tableROB_Wydruk.SetOrder(tableROB_Wydruk.GetKey(1, true));
            DataSourcetableROB_Wydruk = tableROB_Wydruk.GetSource();
            if (DataSourcetableROB_Wydruk != null)
                DataSourcetableROB_Wydruk.InitSource();
        }

        /// <summary>Reads the lines again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBROWSE.CurrentRow == null ? 0 : TableBROWSE.CurrentRow.Index;
            wypelnianie = true;
            TableBROWSE.Rows.Clear();
            if (DataSourcetableROB_Wydruk != null) {
                DataSourcetableROB_Wydruk.ReinitSource();
                for (int row = 0; DataInitialize(row); row++)
                    TableBROWSE.Rows.Add(Language.Str(tableROB_Wydruk.Recno, "##########").Trim(), (tableROB_Wydruk.Linia ?? "").TrimEnd());
            }
            if (TableBROWSE.Rows.Count > 0)
                TableBROWSE.CurrentCell = TableBROWSE.Rows[Math.Min(current, TableBROWSE.Rows.Count - 1)].Cells[1];
            wypelnianie = false;
            DataInitialize(TableBROWSE.CurrentRow == null ? -1 : TableBROWSE.CurrentRow.Index);
        }

        /// <summary>Loads line RowNumber into tableROB_Wydruk; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableROB_Wydruk.ResetIdentity();
            if (DataSourcetableROB_Wydruk == null || RowNumber < 0 || !DataSourcetableROB_Wydruk.HasRow(RowNumber)) {
                tableROB_Wydruk.Recno = 0;
                tableROB_Wydruk.Linia = "";
                tableROB_Wydruk.ResetDirty();
                return false;
            }
            DataRowView row = DataSourcetableROB_Wydruk.ReadRow(RowNumber);
            tableROB_Wydruk.ReadIdentity(row);
            tableROB_Wydruk.ReadRecno(row);
            tableROB_Wydruk.ReadLinia(row);
            tableROB_Wydruk.ResetDirty();
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        /// <summary>Stores the text of line RowNumber as the operator left it; a change marks the document modified.</summary>
        void ZapiszLinie(int RowNumber) {
            if (!DataInitialize(RowNumber)) return;
            string tekst = Convert.ToString(TableBROWSE.Rows[RowNumber].Cells[1].Value) ?? "";
            if (Strings.StrEquals((tableROB_Wydruk.Linia ?? "").TrimEnd(), tekst)) return;
            tableROB_Wydruk.Linia = tekst;
            tableROB_Wydruk.Update();
            parent.v_Modyfikacja = true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
            TableROB_Wydruk.ResetSource();
        }

        /// <summary>Adds an empty line after the one under the cursor.</summary>
        public virtual void EventDopisz() {
            if (TableBROWSE.IsCurrentCellInEditMode) TableBROWSE.EndEdit();
            DataInitialize(TableBROWSE.CurrentRow == null ? -1 : TableBROWSE.CurrentRow.Index);
            if (TaskDopisywanie != null) TaskDopisywanie.Terminate();
            TaskDopisywanie = Dopisywanie.Provide(this);
            TaskDopisywanie.Run();
            ViewRefresh();
            if (TableBROWSE.CurrentRow != null && TableBROWSE.CurrentRow.Index + 1 < TableBROWSE.Rows.Count)
                TableBROWSE.CurrentCell = TableBROWSE.Rows[TableBROWSE.CurrentRow.Index + 1].Cells[1];
        }

        /// <summary>Deletes the line under the cursor (Kasowanie asks first).</summary>
        public virtual void EventUsun() {
            if (TableBROWSE.CurrentRow == null) return;
            if (TableBROWSE.IsCurrentCellInEditMode) TableBROWSE.EndEdit();
            DataInitialize(TableBROWSE.CurrentRow.Index);
            int przed = TableBROWSE.Rows.Count;
            if (TaskKasowanie != null) TaskKasowanie.Terminate();
            TaskKasowanie = Kasowanie.Provide(this);
            TaskKasowanie.Run();
            ViewRefresh();
            if (TableBROWSE.Rows.Count != przed) parent.v_Modyfikacja = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.F4) { EventDopisz(); return true; }
            if (keyData == Keys.F7) { EventUsun(); return true; }
            if (keyData == Keys.Escape && TableBROWSE.IsCurrentCellInEditMode) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    if (TableBROWSE.IsCurrentCellInEditMode) TableBROWSE.EndEdit();
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskDopisywanie != null) TaskDopisywanie.Terminate();
            if (TaskKasowanie != null) TaskKasowanie.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskDopisywanie != null) TaskDopisywanie.CloseForm();
            if (TaskKasowanie != null) TaskKasowanie.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
