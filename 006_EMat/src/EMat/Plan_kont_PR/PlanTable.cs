// Written from its callers (the list Plan and its row PlanTableRow, which reads DataInitialize, dbInit, TaskRecordInitialize,
// parentTask, viewMagicTPK and v_Czy_sa_urzadzenia): the list's table control, no file held it. Built on the twin program's
// table 006 MelvoNia/PlusPlan_kont_PR/PlusPlanTable (the accounts of MagicTPK; the events of the account's synthetic,
// sub-synthetic and analytic level in KT_zdarzen give v_Urza_SYNT/SUBS/ANAL and v_Czy_sa_urzadzenia; Locate stands on
// the main's POCZ_synt/subs/anal) and 006 Uzytkownicy_PR's BROWSTable_8 (rows over a DataFilter and a TableHandler).
namespace EMat.Plan_kont_PR
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>The accounts (MagicTPK) that Plan lists.</summary>
    public class PlanTable : UserControl
    {
        /// <summary>
        /// The account under the cursor as this table last read it, with every field of the view;
        /// Plan's RowLoadData copies some of its fields into its own viewMagicTPK.
        /// </summary>
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        /// <summary>
        /// One KT_zdarzen link per account level: 16 filters on the synthetic level, 20 adds the
        /// sub-synthetic one and 25 adds the analytic one; InitializeData builds them anew whenever
        /// dbInit is set.
        /// </summary>
        public TableKT_zdarzen tableKT_zdarzenLink16 = new TableKT_zdarzen();
        public TableKT_zdarzen tableKT_zdarzenLink20 = new TableKT_zdarzen();
        public TableKT_zdarzen tableKT_zdarzenLink25 = new TableKT_zdarzen();
        public bool v_Urza_SYNT;
        public bool v_Urza_SUBS;
        public bool v_Urza_ANAL;
        public bool v_Czy_sa_urzadzenia;
        /// <summary>
        /// Null until InitializeData builds it from the source's row count at that moment, and
        /// ResetData sets it back to null; while it is null, SetupRowsPosition does nothing and
        /// FetchData returns false.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Plan parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private int dataScrollPosition;
        private PlanTableRow[] Rows;
        public PlanTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// While true, the next InitializeData rebuilds viewMagicTPK and the three links and then
        /// clears it; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// The same DataEngine that Plan's InitDatabase creates, taken over in InitializeData
        /// rather than built here.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;
        private DataEngine DataSource16tableKT_zdarzen;
        private DataEngine DataSource20tableKT_zdarzen;
        private DataEngine DataSource25tableKT_zdarzen;
        /// <summary>
        /// The row that DataInitialize last read in full; asking for it again returns true without
        /// any reading or querying.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public PlanTable()
        {
            InitializeComponent();
            // In the designer no rows are built, so the loops over Rows do nothing.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new PlanTableRow[0];
                return;
            }
            SuspendLayout();
            // Fifteen fixed row controls, 26 pixels apart (row 14 starts at y = 364), which scroll
            // over the data; the Rows array length also serves as the page size for NextScreen and
            // TableHandler.
            Rows = new PlanTableRow[15];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new PlanTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 26);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>Reads account RowNumber of the list and its events' flags; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            // Clears the cache and the identity before the checks, so a failed read leaves no
            // stale row that looks loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            viewMagicTPK.ResetIdentity();
            if (DataSourceviewMagicTPK == null || RowNumber < 0 || !DataSourceviewMagicTPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);
            viewMagicTPK.ReadIdentity(row);
            viewMagicTPK.ReadSlSynt(row);
            viewMagicTPK.ReadSlSubs(row);
            viewMagicTPK.ReadSlAnal(row);
            viewMagicTPK.ReadTypKontaTPK(row);
            viewMagicTPK.ReadNzKonta(row);
            viewMagicTPK.ReadRdKonta(row);
            viewMagicTPK.ReadTpKonta(row);
            viewMagicTPK.ReadRozrach(row);
            viewMagicTPK.ReadSlowAnal(row);
            viewMagicTPK.ReadRodzAnal(row);
            viewMagicTPK.ReadCzynne(row);
            viewMagicTPK.ReadRozwSald(row);
            viewMagicTPK.ReadCzyGrupaSald(row);
            viewMagicTPK.ReadSymbolGrupySald(row);
            // Each level runs its own query, so a single account row can cost up to three queries.
            v_Urza_SYNT = HasEvents(DataSource16tableKT_zdarzen, tableKT_zdarzenLink16, "1");
            v_Urza_SUBS = HasEvents(DataSource20tableKT_zdarzen, tableKT_zdarzenLink20, "2");
            v_Urza_ANAL = HasEvents(DataSource25tableKT_zdarzen, tableKT_zdarzenLink25, "3");
            // Type "1" counts the synthetic level only, "2" also the sub-synthetic one, any other all three.
            v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? v_Urza_SYNT
                : Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL);
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>Whether KT_zdarzen holds an event of the account's level (TPPola "1", "2" or "3").</summary>
        private bool HasEvents(DataEngine source, TableKT_zdarzen link, string level)
        {
            // With no source, for example before InitializeData has run, the level counts as
            // having no events.
            if (source == null)
                return false;
            // Only the parameters named in the link's where filter matter: level "1" sets Synt,
            // "2" adds Subs and "3" also adds Anal, which match links 16, 20 and 25.
            source.AddQuery("SyntMin", link.PrepareSynt_(viewMagicTPK.SlSynt));
            source.AddQuery("SyntMax", link.PrepareSynt_(viewMagicTPK.SlSynt));
            if (level != "1")
            {
                source.AddQuery("SubsMin", link.PrepareSubs_(viewMagicTPK.SlSubs));
                source.AddQuery("SubsMax", link.PrepareSubs_(viewMagicTPK.SlSubs));
            }
            if (level == "3")
            {
                source.AddQuery("AnalMin", link.PrepareAnal_(viewMagicTPK.SlAnal));
                source.AddQuery("AnalMax", link.PrepareAnal_(viewMagicTPK.SlAnal));
            }
            source.AddQuery("TPPolaMin", link.PrepareTP_Pola(level));
            source.AddQuery("TPPolaMax", link.PrepareTP_Pola(level));
            // Reruns the query with the new parameters; a first row means at least one event
            // exists at that level.
            source.ReinitSource();
            return source.HasRow(0);
        }

        private void InitializeData()
        {
            // parentTask is set by Plan's constructor, so without a parent nothing is built.
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                viewMagicTPK = new ViewMagicTPK();
                // Plan's InitDatabase must run first or this stays null; Plan.InitializeForm calls
                // it before ResetData and InitializeTable.
                DataSourceviewMagicTPK = parentTask.DataSourceviewMagicTPK;
                tableKT_zdarzenLink16 = new TableKT_zdarzen();
                tableKT_zdarzenLink16.SetFields("id_num,Synt,TPPola");
                tableKT_zdarzenLink16.CreateTable();
                tableKT_zdarzenLink16.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
                tableKT_zdarzenLink16.SetOrder(tableKT_zdarzenLink16.GetKey(4, true));
                DataSource16tableKT_zdarzen = tableKT_zdarzenLink16.GetSource();
                tableKT_zdarzenLink20 = new TableKT_zdarzen();
                tableKT_zdarzenLink20.SetFields("id_num,Synt,Subs,TPPola");
                tableKT_zdarzenLink20.CreateTable();
                tableKT_zdarzenLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
                tableKT_zdarzenLink20.SetOrder(tableKT_zdarzenLink20.GetKey(3, true));
                DataSource20tableKT_zdarzen = tableKT_zdarzenLink20.GetSource();
                tableKT_zdarzenLink25 = new TableKT_zdarzen();
                tableKT_zdarzenLink25.SetFields("id_num,Synt,Subs,Anal,TPPola");
                tableKT_zdarzenLink25.CreateTable();
                tableKT_zdarzenLink25.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
                tableKT_zdarzenLink25.SetOrder(tableKT_zdarzenLink25.GetKey(2, true));
                DataSource25tableKT_zdarzen = tableKT_zdarzenLink25.GetSource();
                dbInit = false;
            }
            // Sized only once, so rows added to the source later do not show until ResetData
            // clears the filter.
            if (dataFilter == null && DataSourceviewMagicTPK != null)
                dataFilter = new DataFilter(DataSourceviewMagicTPK.RowCount());
        }

        public virtual bool FetchData()
        {
            // True only when the rows have been realigned and the filter holds at least one
            // account.
            if (!SetupRowsPosition())
                return false;
            return dataFilter != null && dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Every account lies in the range, so the list is not cut.
        /// </summary>
        private bool Range() { return true; }

        /// <summary>The first account none of whose levels is below the main's POCZ_synt/subs/anal.</summary>
        private bool Locate()
        {
            // Each level is compared on its own, so an account that lies above the start in its
            // synthetic level but below it in its sub-synthetic level is still rejected.
            if (Language.ObjLess(viewMagicTPK.SlSynt, parentTask.parent.POCZ_synt.Konto_synt_))
                return false;
            if (Language.ObjLess(viewMagicTPK.SlSubs, parentTask.parent.POCZ_subs.Konto_subs_))
                return false;
            if (Language.ObjLess(viewMagicTPK.SlAnal, parentTask.parent.POCZ_anal.Konto_anal_))
                return false;
            return true;
        }

        private void PlanTable_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel lock keeps a second wheel event from moving the table while one step is
            // still running.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned towards the user) moves one row forward, a positive
            // one moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            bool viewStatus = true;
            if (dataFilter != null)
            {
                // TableHandler drives positioning through these delegates, with Rows.Length as the
                // visible page; dataScrollPosition is passed in and read back afterwards, so the
                // window survives a rebuild.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicTPK, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                viewStatus = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return viewStatus;
        }

        /// <summary>
        /// Puts data index data into visible slot row; -1 leaves the slot empty.
        /// </summary>
        public virtual void InitializeRow(int row, int data) { Rows[row].InitializeData(data); }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            // A row that fails to load ends the whole list through Plan's Terminate.
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // Maps a clicked slot to a scroll value, for example slot 3 with the window at 10
            // gives 13; a click past the data or on the current row does nothing.
            if (dataFilter == null || row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
                return;
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Moves the 15-row window only as far as needed to keep DataScroll.Value inside it: with
        /// the window at 0 and Value 20, the window moves to 20 - 15 + 1 = 6, so Value sits in the
        /// last slot.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool view = true;
            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                dataScrollPosition = DataScroll.Value - Rows.Length + 1;
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i].SelectRow(i + dataScrollPosition == DataScroll.Value);
                if (i + dataScrollPosition == DataScroll.Value)
                    SelectedRow = Rows[i];
            }
            // The account is reloaded only while the list is active and the cursor's index differs
            // from Plan's CurrentDataRow; any row search still pending in TableHandler is
            // cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) { tableHandler.CancelRowFind(); }
                view &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window has not moved, only the cursor's slot and the slots past the end of
            // the data are redrawn; after a move all 15 slots are redrawn.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return view;
        }

        private void ChangeRow(int delta)
        {
            // Nothing happens when Common.TableRowChange yields the position the scroll bar
            // already holds.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow() { ChangeRow(1); }
        public virtual void PreviousRow() { ChangeRow(-1); }
        public virtual void NextScreen() { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
        /// <summary>
        /// The delta is the distance to Maximum, or back to 0 for FirstRow; for example Value 5
        /// gives -5.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

        /// <summary>
        /// Forces InitializeData to rebuild the links and the filter on its next run;
        /// Plan.InitializeForm calls this before InitializeTable.
        /// </summary>
        public virtual void ResetData()
        {
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// The scroll bar is docked inside DataPanel and starts with Maximum 1 and LargeChange 1;
        /// the wheel handler is attached to the table control itself.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 0);
            DataPanel.Size = new Size(784, 390);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Size = new Size(786, 392);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(PlanTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
