// Written from its callers (Obsluga_wykazu's list control: its Design/Designer pieces, MelvoNia Obsluga_wykazu and the row
// Obsluga_wykazuTable_12Row use it) on the model of the sibling Kartoteka_wyposazenia_PROG's Obsluga_wykazuTable_19 (the same
// list of the equipment cards): no file held it. Each row shows the line v_Pomoc of its stock card, worked out as
// Obsluga_wykazu works it out for the current card (v_Linia by the key vs_Key, then v_Pomoc).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_magazynowa_PROG
{
    /// <summary>The list of the stock cards of the card program: 16 rows on screen over the task's source.</summary>
    public class Obsluga_wykazuTable_12 : UserControl
    {
        /// <summary>
        /// Both line pictures are 34 characters long. The setters and the initial field values pass
        /// through Language.ZeroStr with them, so every value these fields hold is formatted the
        /// same way.
        /// </summary>
        private const string format_v_Pomoc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>The buffer of the card a row shows (the task's own buffer holds the current card).</summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public string field_v_Pomoc = Language.ZeroStr("", format_v_Pomoc);
        public string field_v_Pic = Language.ZeroStr("", format_v_Pic);

        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Obsluga_wykazuTable_12Row[] Rows;
        public Obsluga_wykazuTable_12Row SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableFenrarix;
        public bool dbInit = true;
        /// <summary>
        /// Source row whose card is now in tableFenrarix. DataInitialize skips the read when asked
        /// for this same row, and sets it back to TABLE_ROW_NOT_LOADED before any new read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// At design time the rows array is empty, so the designer shows a bare panel. At run time
        /// 16 rows are stacked 26 pixels apart: row r sits at y = 26r, so row 15 sits at y = 390
        /// inside the 416-pixel panel. Only row 0 starts visible.
        /// </summary>
        public Obsluga_wykazuTable_12()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Obsluga_wykazuTable_12Row[0];
                return;
            }
            SuspendLayout();
            Rows = new Obsluga_wykazuTable_12Row[16];
            for (int r = 0; r < Rows.Length; r++)
            {
                Rows[r] = new Obsluga_wykazuTable_12Row();
                // Each row keeps a back-reference to this table and its own on-screen index.
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                Rows[r].Location = new Point(0, r * 26);
                Rows[r].Visible = (r == 0);
                DataPanel.Controls.Add(Rows[r]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>The line of the card a row shows.</summary>
        public virtual string v_Pomoc
        {
            get { return field_v_Pomoc; }
            set { field_v_Pomoc = Language.ZeroStr(value, format_v_Pomoc); }
        }

        /// <summary>The picture of the line (the task's v_Pic, taken by LoadData).</summary>
        public virtual string v_Pic
        {
            get { return field_v_Pic; }
            set { field_v_Pic = Language.ZeroStr(value, format_v_Pic); }
        }

        public virtual void RegisterUpdateHandlers()
        {
        }

        /// <summary>The rows' buffer has no change handlers: a row is read whole by DataInitialize.</summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Reads card <paramref name="RowNumber"/> of the task's source into the rows' buffer and
        /// works out its line: symbol (with the price mark) or name by the key, the group before
        /// the symbol for key 3, the group after the first 24 characters for key 1.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            // The marker and the buffer are cleared before the read. A false return therefore
            // leaves an empty buffer that is not marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableFenrarix.ResetIdentity();
            // Returns false when there is no source yet, or when the source has no such row, for
            // example a position past the end of the list.
            if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(row);
            tableFenrarix.ReadSyZak(row);
            tableFenrarix.ReadSyMag(row);
            tableFenrarix.ReadFenviVo(row);
            tableFenrarix.ReadWyrCen(row);
            tableFenrarix.ReadSyGrup(row);
            tableFenrarix.ReadNaMat(row);
            // Works out the line from the program's key. Key 3 gives group + " " + symbol; keys 1
            // and 3 cut the symbol to v_Dl1Czl + v_Dl2Czl + v_Dl3Czl characters (3, 4 and 5 give
            // 12) and add the price mark when v_MetodyWyc is 1; key 2 gives the name; any other
            // key gives an empty line.
            Kartoteka_magazynowa_PROG program = parentTask.parent;
            string linia = (program.vs_Key == 3 ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " " : "")
                + (program.vs_Key == 1 || program.vs_Key == 3
                    ? Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, program.v_Dl1Czl + program.v_Dl2Czl + program.v_Dl3Czl)
                        + (program.v_MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")
                    : program.vs_Key == 2 ? tableFenrarix.NaMat.NZ_asortymentu : "");
            // For key 1 the group goes after the cut line rather than before it, as it does for
            // key 3. Every other key keeps the line as built.
            v_Pomoc = program.vs_Key == 1 ? Strings.SSubstring(linia, 1, 24) + tableFenrarix.SyGrup.SY_GR_asortymentu_Z : linia;
            // The row is marked as loaded only after the whole read and the line have succeeded.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Runs only once parentTask is set. While dbInit is set, it takes a fresh buffer and the
        /// task's current source, then clears dbInit. The filter is built once, sized to the
        /// source's row count; ResetData clears it so that the next call rebuilds it for a new
        /// source.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableFenrarix = new TableFenrarix();
                DataSourcetableFenrarix = parentTask.DataSourcetableFenrarix;
                dbInit = false;
            }
            if (dataFilter == null && DataSourcetableFenrarix != null)
                dataFilter = new DataFilter(DataSourcetableFenrarix.RowCount());
        }

        /// <summary>
        /// Refreshes the rows, then reports whether the filter holds at least one row. If
        /// SetupRowsPosition fails, it returns false.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter != null && dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range accepts every card. It is handed to TableHandler with the other callbacks.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>The first card at or after the start the program was given (plant, warehouse, item, price mark, group or name by the key).</summary>
        private bool Locate()
        {
            // Rejects a card whose plant or warehouse sorts below the program's start values;
            // these two are checked for every key. Symbol and price mark are compared only for
            // keys 1 and 3, the group only for key 3 and the name only for key 2. When CondValue
            // yields null, that field is skipped.
            Kartoteka_magazynowa_PROG program = parentTask.parent;
            if (Language.ObjLess(tableFenrarix.SyZak.SY_zakladu_Z, program.VP_SyZak.SY_zakladu_Z))
                return false;
            if (Language.ObjLess(tableFenrarix.SyMag.SY_magazynu_Z, program.VP_SyMag.SY_magazynu_Z))
                return false;
            object fenviVo = Language.CondValue(program.vs_Key == 1 || program.vs_Key == 3, program.VP_FenviVo.SY_asortymentu_Z);
            if (fenviVo != null && Language.ObjLess(tableFenrarix.FenviVo.SY_asortymentu_Z, fenviVo))
                return false;
            object wyrCen = Language.CondValue(program.vs_Key == 1 || program.vs_Key == 3, program.VP_WyrCen.wyroznik_ceny_Z);
            if (wyrCen != null && Language.ObjLess(tableFenrarix.WyrCen.wyroznik_ceny_Z, wyrCen))
                return false;
            object syGrup = Language.CondValue(program.vs_Key == 3, program.vp_SyGrup.SY_GR_asortymentu_Z);
            if (syGrup != null && Language.ObjLess(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, syGrup))
                return false;
            object naMat = Language.CondValue(program.vs_Key == 2, program.vp_NaMat.NZ_asortymentu);
            if (naMat != null && Language.ObjLess(tableFenrarix.NaMat.NZ_asortymentu, naMat))
                return false;
            return true;
        }

        /// <summary>
        /// Ignores the wheel when there is no execution control, when a wheel move is already in
        /// progress, or when keys are disabled. The lock is held while ChangeRow runs. A negative
        /// Delta moves one row down and a positive one moves one row up.
        /// </summary>
        private void Obsluga_wykazuTable_12_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// A new TableHandler is built on every call, wired to this table's callbacks and its 16
        /// rows. Without a filter (no source) it returns true and builds nothing. The handler's
        /// scroll position is kept, so the next build starts from the same top row.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            bool ok = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenrarix,
                    Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                ok = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ok;
        }

        public virtual void TerminateTable()
        {
        }

        /// <summary>
        /// Callback for TableHandler. row is the on-screen index and data is a source row index, or
        /// -1 for a blank row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A failed load of the selected card ends the task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>A click on row <paramref name="row"/> makes its card the current one.</summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // The scroll value is an absolute list position, equal to row + dataScrollPosition.
            // Clicks on rows past the end of the filter, or on the already selected row, are
            // ignored.
            if (dataFilter != null && row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>Marks the selected row, loads the current card into the task and fills the rows on screen.</summary>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to show, and this counts as success.
            if (dataFilter == null)
                return true;
            bool fetched = true;
            // Moves the window so the selected position stays in view. With top 10, 16 rows and
            // Value 30, the top becomes 30 - 16 + 1 = 15, putting the selection on the last row.
            // With Value 5, the top becomes 5.
            int oldTop = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            for (int s = 0; s < Rows.Length; s++)
            {
                bool selected = s + dataScrollPosition == DataScroll.Value;
                Rows[s].SelectRow(selected);
                if (selected)
                    SelectedRow = Rows[s];
            }
            // The card is loaded into the task only while the task is active, a position is
            // selected, and the task's current row differs from it. Any pending row find is
            // cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn, together with rows
            // past the end of the list (Index -1), which are blanked. If it moved, all 16 rows are
            // refilled.
            if (oldTop == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int r = 0; r < Rows.Length; r++)
                    if (dataFilter.Index(r + dataScrollPosition) == -1)
                        Rows[r].InitializeData(-1);
            }
            else
            {
                for (int r = 0; r < Rows.Length; r++)
                    Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
            }
            return fetched;
        }

        private void ChangeRow(int delta)
        {
            // The target comes from Common.TableRowChange, using the current value, the step and
            // the scrollbar's Maximum. When the target equals the current value, nothing is
            // reloaded.
            int target = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (target != DataScroll.Value)
            {
                DataScroll.Value = target;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow() { ChangeRow(1); }
        public virtual void PreviousRow() { ChangeRow(-1); }
        /// <summary>
        /// A screen step is 16 rows.
        /// </summary>
        public virtual void NextScreen() { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
        /// <summary>
        /// LastRow steps by Maximum - Value to land on Maximum. FirstRow steps by -Value to land on
        /// 0.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

        /// <summary>Takes the task's picture of the line and its current line.</summary>
        public virtual void LoadData()
        {
            field_v_Pomoc = parentTask.v_Pomoc;
            field_v_Pic = parentTask.v_Pic;
        }

        /// <summary>After the task's source is made again: the rows read it anew.</summary>
        public virtual void ResetData()
        {
            // Setting dbInit makes InitializeData take the task's source again into a new buffer.
            // Clearing the filter makes it rebuild at the new row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a difference, so the
            // selected card is loaded into the task again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter != null && dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The 324x416 panel sits inside the 328x420 control, with the scrollbar docked to the
        /// panel's right. Maximum and LargeChange start at 1. The scroll and mouse-wheel handlers
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 0);
            DataPanel.Size = new Size(324, 416);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Size = new Size(328, 420);
            DataScroll.Scroll += DataScroll_Scroll;
            MouseWheel += Obsluga_wykazuTable_12_Wheel;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
