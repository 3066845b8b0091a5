// Written from its callers (BROWSE, BROWSETable_4Row) on the model of BrowseTable_5 of COMFORT_MT_Ilosciowe_PROC: no file of the first commit holds it.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
    /// <summary>
    /// The list of the quantity protocols (LT) of BROWSE: one row per protocol of BROWSE's own data
    /// source, showing its period (from the protocol date), number, department, cost centre,
    /// account and "==>"-style mark whether a document was already issued for it (a
    /// COMFORT_RET_LT_NISKO record under its internal number).
    /// </summary>
    public class BROWSETable_4 : UserControl
    {
        /// <summary>
        /// Holds the fields of the protocol row now loaded. InitializeData replaces it with a new
        /// instance while dbInit is set, which is why InitializeTable registers fields and update
        /// handlers only after InitializeData has run.
        /// </summary>
        public LannoDex.TableComfort_LTIlo tableComfort_LTIlo = new LannoDex.TableComfort_LTIlo();
        /// <summary>
        /// Holds the issued-document record found for the current protocol, or zeroed fields when
        /// none exists. InitializeData also replaces it while dbInit is set.
        /// </summary>
        public LannoDex.TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKOLink13 = new LannoDex.TableCOMFORT_RET_LT_NISKO();
        /// <summary>
        /// v_SyZak, v_SyMod, v_rok and v_mc are per-row values. DataInitialize sets all four for
        /// each row it reads, and LoadData copies BROWSE's values into them.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_v_SyZak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataKonto_anal_ data_v_SyMod = new LannoDex.DataKonto_anal_();
        private LannoDex.DataRok data_v_rok = new LannoDex.DataRok();
        private LannoDex.DataMiesiac data_v_mc = new LannoDex.DataMiesiac();
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for v_jest_wystawiony. The search
        /// text in RegisterSearchableControls uses "T"/"N" instead.
        /// </summary>
        private const string format_v_jest_wystawiony = "X";
        public bool field_v_jest_wystawiony;
        /// <summary>
        /// Set by the setter on every real change. Nothing in this class resets it, so after the
        /// first change the dirty getter in RegisterFields keeps returning true.
        /// </summary>
        public bool isDirty_v_jest_wystawiony;
        public event System.EventHandler eventUpdate_v_jest_wystawiony;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z v_SyZak { get { return this.data_v_SyZak; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_SyMod { get { return this.data_v_SyMod; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_rok { get { return this.data_v_rok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_mc { get { return this.data_v_mc; } }

        public virtual string Formatv_jest_wystawiony { get { return format_v_jest_wystawiony; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_wystawiony
        {
            get { return this.field_v_jest_wystawiony; }
            set
            {
                // Assigning the value it already holds does nothing: no dirty flag and no event.
                if (this.field_v_jest_wystawiony != value)
                {
                    this.field_v_jest_wystawiony = value;
                    this.isDirty_v_jest_wystawiony = true;
                    if (this.eventUpdate_v_jest_wystawiony != null)
                        this.eventUpdate_v_jest_wystawiony(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_wystawiony_String
        {
            // Both directions go through the "X" format, so the string property and the bool stay
            // in step.
            get { return Language.Str(this.v_jest_wystawiony, format_v_jest_wystawiony); }
            set { this.v_jest_wystawiony = Language.ValBool(value, format_v_jest_wystawiony); }
        }

        /// <summary>
        /// Built in RegisterFields around parentTask, not around this control. It stays null while
        /// no parent is set.
        /// </summary>
        public FieldStack reflect;
        private Label borderLabel34;
        /// <summary>
        /// Null until InitializeData sizes it from the source's row count, and null again after
        /// ResetData. SetupRowsPosition and FetchData check for null before using it.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public BROWSE parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Points at the Rows entry whose position matches DataScroll.Value after the latest
        /// SetupRowsPosition.
        /// </summary>
        public BROWSETable_4Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Taken from parentTask in InitializeData, so row numbers here mean the same rows as in
        /// BROWSE.
        /// </summary>
        public DataEngine DataSourcetableComfort_LTIlo;
        /// <summary>
        /// Stays null until InitializeData runs with dbInit set. Until then
        /// LoadTableRow13tableCOMFORT_RET_LT_NISKO does nothing.
        /// </summary>
        private DataEngine DataSource13tableCOMFORT_RET_LT_NISKO = null;
        private BROWSETable_4Row[] Rows;
        /// <summary>
        /// Data index of the top visible row: visible row i shows scroll position i +
        /// dataScrollPosition.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Index of the row whose fields are now loaded. DataInitialize uses it to skip a reread of
        /// the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public bool dbInit = true;

        /// <summary>A new protocol number looks up its issued-document record again.</summary>
        private void Update_NrProtokoluWewnTableComfort_LTIlo(object sender, EventArgs e)
        {
            this.LoadTableRow13tableCOMFORT_RET_LT_NISKO();
        }

        /// <summary>The period shown is the protocol date's year and month.</summary>
        private void Update_DataProtokoluTableComfort_LTIlo(object sender, EventArgs e)
        {
            this.v_rok.Rok = this.tableComfort_LTIlo.DataProtokolu.Year;
            this.v_mc.Miesiac = Dates.Month(this.tableComfort_LTIlo.DataProtokolu);
        }

        /// <summary>
        /// Reads the first COMFORT_RET_LT_NISKO record of the protocol's internal number (exact
        /// match); v_jest_wystawiony tells whether one exists.
        /// </summary>
        private void LoadTableRow13tableCOMFORT_RET_LT_NISKO()
        {
            // Before InitializeData has built the lookup, the linked fields and v_jest_wystawiony
            // keep their previous values.
            if (this.DataSource13tableCOMFORT_RET_LT_NISKO == null)
            {
                return;
            }
            // Min and Max get the same prepared number, but the where filter set in InitializeData
            // only uses the Min parameter.
            this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
            this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
            // Reruns the query so the new parameter takes effect before HasRow is checked.
            this.DataSource13tableCOMFORT_RET_LT_NISKO.ReinitSource();
            // Only the first record in the key order set in InitializeData is read, even if more
            // share the number.
            if (this.DataSource13tableCOMFORT_RET_LT_NISKO.HasRow(0))
            {
                DataRowView dataRow = this.DataSource13tableCOMFORT_RET_LT_NISKO.ReadRow(0);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadIdentity(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadNRProtoWewen(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadRok(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadMc(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyZak(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyStan(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyMod(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyDok(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadNrDok(dataRow);
                this.tableCOMFORT_RET_LT_NISKOLink13.ReadDzWyst(dataRow);
                // Going through the setter raises eventUpdate_v_jest_wystawiony and sets the dirty
                // flag only when the state actually changes.
                this.v_jest_wystawiony = true;
            }
            else
            {
                // Every linked field is blanked, so a protocol without a record does not keep the
                // previous protocol's document data.
                this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
                this.tableCOMFORT_RET_LT_NISKOLink13.NRProtoWewen = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.Rok.Rok = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_ = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_ = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z = "";
                this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu = 0;
                this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.Data = Dates.InitialDate;
                this.v_jest_wystawiony = false;
            }
        }

        /// <summary>
        /// Both handlers keep the period and the issued mark in step when the protocol's number or
        /// date is changed outside DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableComfort_LTIlo.eventUpdate_NrProtokoluWewn += new System.EventHandler(this.Update_NrProtokoluWewnTableComfort_LTIlo);
            this.tableComfort_LTIlo.eventUpdate_DataProtokolu += new System.EventHandler(this.Update_DataProtokoluTableComfort_LTIlo);
        }

        public virtual void UnregisterUpdateHandlers()
        {
            // Removal with a new delegate works because C# delegates compare equal by target and
            // method. Without this, each InitializeTable pass would add another copy of each
            // handler.
            this.tableComfort_LTIlo.eventUpdate_NrProtokoluWewn -= new System.EventHandler(this.Update_NrProtokoluWewnTableComfort_LTIlo);
            this.tableComfort_LTIlo.eventUpdate_DataProtokolu -= new System.EventHandler(this.Update_DataProtokoluTableComfort_LTIlo);
        }

        private void RegisterFields()
        {
            // Without a parent, nothing is registered and reflect stays null.
            if (this.parentTask == null) return;
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableComfort_LTIlo.RegisterNrProtokoluWewn(this.reflect);
            this.tableComfort_LTIlo.RegisterNrProtokolu(this.reflect);
            this.tableComfort_LTIlo.RegisterWydzial(this.reflect);
            this.data_v_SyZak.Register(this.reflect, "v-SyZak");
            this.tableComfort_LTIlo.RegisterStanKOszt(this.reflect);
            this.data_v_SyMod.Register(this.reflect, "v-SyMod");
            this.tableComfort_LTIlo.RegisterDataProtokolu(this.reflect);
            this.tableComfort_LTIlo.RegisterLikwZnacznikZaakcept(this.reflect);
            this.data_v_rok.Register(this.reflect, "v-rok");
            this.data_v_mc.Register(this.reflect, "v-mc");
            // The getter, setter and dirty getter are passed as delegates, so the registry always
            // reads the live value rather than a copy taken here.
            this.reflect.Register("v-jest wystawiony", null, typeof(bool), delegate()
            {
                return this.v_jest_wystawiony;
            }, delegate(object val)
            {
                this.v_jest_wystawiony = ((bool)(val));
            }, delegate()
            {
                return isDirty_v_jest_wystawiony;
            });
        }

        /// <summary>
        /// Reads protocol row RowNumber of BROWSE's source and its issued-document record, as
        /// BROWSE's own DataInitialize does; false when there is no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Rereading the cached row is skipped, and the handlers are left registered as they
            // are.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The cache is cleared first, so a failed read below cannot leave an old row marked as
            // loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            this.tableComfort_LTIlo.ResetIdentity();
            this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
            // In create mode, row 0 is the new blank record and gets defaults instead of a read.
            // For example, create mode with RowNumber 0 takes the else branch, while RowNumber 3
            // reads row 3.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // With no source or no such row, the handlers are restored before returning false,
                // so the control keeps reacting to field edits.
                if (this.DataSourcetableComfort_LTIlo == null || !this.DataSourcetableComfort_LTIlo.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableComfort_LTIlo.ReadRow(RowNumber);
                this.tableComfort_LTIlo.ReadIdentity(dataRow);
                this.tableComfort_LTIlo.ReadNrProtokoluWewn(dataRow);
                this.tableComfort_LTIlo.ReadNrProtokolu(dataRow);
                this.tableComfort_LTIlo.ReadWydzial(dataRow);
                this.tableComfort_LTIlo.ReadStanKOszt(dataRow);
                this.tableComfort_LTIlo.ReadDataProtokolu(dataRow);
                this.tableComfort_LTIlo.ReadLikwZnacznikZaakcept(dataRow);
            }
            else
            {
                this.tableComfort_LTIlo.NrProtokoluWewn = 0;
                this.tableComfort_LTIlo.NrProtokolu = "";
                this.tableComfort_LTIlo.Wydzial = "";
                this.tableComfort_LTIlo.StanKOszt = "";
                // With the initial date, v_rok and v_mc below take that date's year and month.
                this.tableComfort_LTIlo.DataProtokolu = Dates.InitialDate;
                this.tableComfort_LTIlo.LikwZnacznikZaakcept = "";
            }
            // These two are set to 1 for every row, whatever LoadData copied from BROWSE.
            this.v_SyZak.SY_zakladu_Z = 1;
            this.v_SyMod.Konto_anal_ = 1;
            // Set directly, because Update_DataProtokoluTableComfort_LTIlo is unregistered at this
            // point.
            this.v_rok.Rok = this.tableComfort_LTIlo.DataProtokolu.Year;
            this.v_mc.Miesiac = Dates.Month(this.tableComfort_LTIlo.DataProtokolu);
            this.LoadTableRow13tableCOMFORT_RET_LT_NISKO();
            // Recorded only after the read and the lookup have both finished.
            TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>The lookup source is built only while dbInit is set (first use, ResetData).</summary>
        private void InitializeData()
        {
            if (this.parentTask == null) return;
            if (this.dbInit)
            {
                // The tables are about to be replaced, so no row can count as loaded.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableComfort_LTIlo = new LannoDex.TableComfort_LTIlo();
                this.tableCOMFORT_RET_LT_NISKOLink13 = new LannoDex.TableCOMFORT_RET_LT_NISKO();
                // The protocol list itself is not queried here. It reuses BROWSE's source.
                this.DataSourcetableComfort_LTIlo = this.parentTask.DataSourcetableComfort_LTIlo;
                // Fields are set and the table created before the filter, order and source are
                // attached.
                this.tableCOMFORT_RET_LT_NISKOLink13.SetFields("NRProtoWewen,Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,DzWyst,FenviVo,LpDow");
                this.tableCOMFORT_RET_LT_NISKOLink13.CreateTable();
                this.tableCOMFORT_RET_LT_NISKOLink13.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin)");
                // Orders the lookup by the table's key 1. This decides which record the
                // HasRow(0)/ReadRow(0) pair picks when several match.
                this.tableCOMFORT_RET_LT_NISKOLink13.SetOrder(this.tableCOMFORT_RET_LT_NISKOLink13.GetKey(1, true));
                this.DataSource13tableCOMFORT_RET_LT_NISKO = this.tableCOMFORT_RET_LT_NISKOLink13.GetSource();
                // Later calls reuse the tables and the lookup source until ResetData sets dbInit
                // again.
                dbInit = false;
            }
            if (this.dataFilter == null && this.DataSourcetableComfort_LTIlo != null)
            {
                // The filter is sized to the row count at this moment and kept until ResetData
                // clears it.
                this.dataFilter = new DataFilter(this.DataSourcetableComfort_LTIlo.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition()) return false;
            // False when positioning failed or when there is no filter or no rows.
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler and accept every row without any restriction
        /// or search.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void BROWSETable_4_Wheel(object sender, MouseEventArgs e)
        {
            // The lock stops a wheel event from running while another is still moving the row.
            // Wheel input is also ignored while keys are disabled.
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) { return; }
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row down; a positive one
            // moves one row up.
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters: the tables are rebuilt first, then fields are registered on the new
            // instances, and the handler pair is unregistered before registering so no handler is
            // ever attached twice.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                // TableHandler drives reading and positioning through the delegates passed to it,
                // with 17 visible rows at runtime. Its resulting scroll position is copied back
                // below.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, DataSourcetableComfort_LTIlo, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            // row is the visible slot and data is the data index it should show.
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Rebuilds the data if ResetData cleared it. A failed positioning ends the parent
            // task.
            this.InitializeData();
            if (!SetupRowsPosition())
                if (this.parentTask != null)
                    this.parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // Moves the scroll bar to visible slot row. For example, slot 2 with
            // dataScrollPosition 10 sets Value to 12, but only if 12 is below the filter's size
            // and differs from the current value.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) { if (this.parentTask != null) this.parentTask.Terminate(); }
            }
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int oldScrollPosition = this.dataScrollPosition;
            // The window follows the scroll value. A value above the window makes it the top row;
            // for example, with the window at 10 and Value 3, the window becomes 3.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // With 17 rows, window at 0 and Value 20, the window becomes 20 - 17 + 1 = 4. Rows 4
            // to 20 are shown, with the selection on slot 16, the bottom one.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else this.Rows[i].SelectRow(false);
            }
            // BROWSE loads the selected record only when it is active, the value is valid and the
            // data row differs from its current one. A pending row search is cancelled first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // When the window has not moved, only the selected slot and slots past the end of the
            // data (index -1) are refreshed. A moved window refreshes all 17 slots.
            if (oldScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // The target value comes from Common.TableRowChange. When it equals the current value,
            // nothing is moved or reloaded.
            if (Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
            }
        }

        public virtual void NextRow() { this.ChangeRow(1); }

        public virtual void PreviousRow() { this.ChangeRow(-1); }

        /// <summary>
        /// A screen is the 17 visible rows.
        /// </summary>
        public virtual void NextScreen() { this.ChangeRow(this.Rows.Length); }

        public virtual void PreviousScreen() { this.ChangeRow(-this.Rows.Length); }

        /// <summary>
        /// The delta is the distance to the maximum, or to 0 for FirstRow, so ChangeRow lands on
        /// the last or first position.
        /// </summary>
        public virtual void LastRow() { this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value); }

        public virtual void FirstRow() { this.ChangeRow(-this.DataScroll.Value); }

        public virtual void LoadData()
        {
            this.v_SyZak.field_SY_zakladu_Z = parentTask.v_SyZak.SY_zakladu_Z;
            this.v_SyMod.field_Konto_anal_ = parentTask.v_SyMod.Konto_anal_;
            this.v_rok.field_Rok = parentTask.v_rok.Rok;
            this.v_mc.field_Miesiac = parentTask.v_mc.Miesiac;
            // Writing the backing field skips the setter, so copying BROWSE's value neither marks
            // it dirty nor raises its event.
            this.field_v_jest_wystawiony = parentTask.v_jest_wystawiony;
        }

        public virtual void ResetData()
        {
            // Clearing the filter and setting dbInit makes the next InitializeData rebuild the
            // tables, the lookup source and the filter.
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Resetting BROWSE's current row to -1 means it differs from any filter index in
            // SetupRowsPosition. When BROWSE is active and the value is valid, the selected record
            // is then loaded again.
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // Tells the caller whether the refreshed list has any rows.
            return this.dataFilter != null && this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            // Cleared first, so repeated InitializeTable calls do not stack duplicate search
            // values.
            parentTask.executionControl.ClearSearchableValues();
            // Searchable values are read lazily through delegates, in on-screen order: period,
            // number, department, cost centre, account and the issued mark as "T" or "N".
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.v_rok.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.v_mc.Miesiac_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableComfort_LTIlo.NrProtokolu; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableComfort_LTIlo.Wydzial; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableComfort_LTIlo.StanKOszt; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.v_SyMod.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.v_jest_wystawiony ? "T" : "N"; }));
        }

        public BROWSETable_4()
        {
            this.InitializeComponent();
            // In the designer the control gets no rows, so loops over Rows do nothing and need no
            // data.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new BROWSETable_4Row[0];
                return;
            }
            this.SuspendLayout();
            // Seventeen rows at a 26-pixel pitch take 442 pixels, which fits the 454-pixel data
            // panel. Only row 0 starts visible.
            this.Rows = new BROWSETable_4Row[17];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new BROWSETable_4Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (i * 26));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The data panel sits below the 26-pixel header strip. The scroll bar starts at a maximum
        /// of 1 and LargeChange 1, so a page click moves one row. Scroll and wheel events lead into
        /// DataScroll_Scroll and BROWSETable_4_Wheel.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(0, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 26);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(516, 454);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(19, 26);
            this.Size = new System.Drawing.Size(520, 484);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BROWSETable_4_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
