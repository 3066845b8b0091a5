/*
 * A Windows Forms user control that shows a scrollable table of up to 16 visible document rows,
 * backed by a data source and a one-record buffer (tableDokoper) supplied through the parent task.
 * The parent task must be set before InitializeTable runs. InitializeTable builds the buffer and
 * registers fields with a FieldStack. It then creates a TableHandler wired to the Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow callbacks. Scrolling, the mouse wheel and
 * the navigation methods move DataScroll.Value, and SetupRowsPosition maps that value onto the
 * visible row window and asks the parent to load the selected record. Parameter values are copied
 * from the parent in LoadData.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.HELP_n_row_dokumentow_PROG_2
{
  public partial class HELP_n_row_dokumentow_PROGTable_2 : UserControl
  {
        /// <summary>
        /// Masks passed to Language.ZeroStr with every value stored in the matching string field.
        /// The one-character masks hold single-letter flags, and the twelve-character mask holds
        /// the Enter_Pobranie text.
        /// </summary>
        private const String format_PAR_wszysniezaakc = "X";
    private const String format_V_akcept = "X";
    private const String format_Enter_Pobranie = "XXXXXXXXXXXX";

    /// <summary>
    /// Each flag is set by the matching property setter only when the stored value really changes.
    /// FieldStack reads it through the dirty delegate registered in RegisterFields.
    /// </summary>
    public Boolean isDirty_PAR_wszysniezaakc;
    public Boolean isDirty_V_akcept;
    public Boolean isDirty_Enter_Pobranie;
    /// <summary>
    /// Created in RegisterFields only when parentTask is set, and stays null otherwise.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Buffer holding the record currently loaded by DataInitialize. InitializeData replaces it
    /// with a fresh instance whenever dbInit is true.
    /// </summary>
    public TableDokoper tableDokoper = new TableDokoper();

    private DataSY_zakladu_Z data_PAR_syzak = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_PAR_symag = new DataSY_magazynu_Z();
    private DataSY_dokumentu_Z data_PAR_sydok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_PAR_nr_dok = new DataNR_dokumentu();
    private DataRok data_PAR_rok = new DataRok();
    private DataMiesiac data_PAR_mies = new DataMiesiac();
    /// <summary>
    /// Starts from the same ZeroStr mask the setter applies, so the setter's first comparison is
    /// made against a masked value.
    /// </summary>
    public String field_PAR_wszysniezaakc = Language.ZeroStr("", format_PAR_wszysniezaakc);
    public String field_V_akcept = Language.ZeroStr("", format_V_akcept);
    private DataTak_Nie_P data_BYLY_REKORDY = new DataTak_Nie_P();
    public String field_Enter_Pobranie = Language.ZeroStr("", format_Enter_Pobranie);

    /// <summary>
    /// Null until InitializeData sizes it from the data source's row count. ResetData nulls it
    /// again so the next InitializeData builds a new one.
    /// </summary>
    private DataFilter dataFilter = null;
    [ParentProgram(false, false)]
    public HELP_n_row_dokumentow_PROG_2 parentTask = null;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private HELP_n_row_dokumentow_PROGTable_2Row[] Rows;
    public HELP_n_row_dokumentow_PROGTable_2Row SelectedRow = null;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Absolute index of the data row shown in Rows[0], while DataScroll.Value is the absolute
    /// index of the selected row.
    /// </summary>
    private Int32 dataScrollPosition = 0;
    /// <summary>
    /// When true, the next InitializeData discards the buffer and takes the data source from the
    /// parent task again.
    /// </summary>
    public Boolean dbInit = true;
    public DataEngine DataSourcetableDokoper = null;
    /// <summary>
    /// Row number currently held in tableDokoper. TABLE_ROW_NOT_LOADED forces DataInitialize to
    /// read again.
    /// </summary>
    private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        private EventHandler handlerUpdate_PAR_wszysniezaakc;
    private EventHandler handlerUpdate_V_akcept;
    private EventHandler handlerUpdate_Enter_Pobranie;

    public HELP_n_row_dokumentow_PROGTable_2()
    {
      InitializeComponent();

      // In the designer no row controls are built, so the form can be designed without runtime
      // data.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new HELP_n_row_dokumentow_PROGTable_2Row[0];
        return;
      }

      SuspendLayout();

      // Sixteen row controls stacked 26 pixels apart fill 416 of the panel's 432 pixels of height.
      // Only the first starts visible.
      Rows = new HELP_n_row_dokumentow_PROGTable_2Row[16];
      for (Int32 i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new HELP_n_row_dokumentow_PROGTable_2Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 26);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z PAR_syzak { get { return data_PAR_syzak; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_magazynu_Z PAR_symag { get { return data_PAR_symag; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_dokumentu_Z PAR_sydok { get { return data_PAR_sydok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_dokumentu PAR_nr_dok { get { return data_PAR_nr_dok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok PAR_rok { get { return data_PAR_rok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac PAR_mies { get { return data_PAR_mies; } }
    public virtual String FormatPAR_wszysniezaakc { get { return format_PAR_wszysniezaakc; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String PAR_wszysniezaakc
    {
      get { return field_PAR_wszysniezaakc; }
      set
      {
        // The incoming value is masked before the comparison. Assigning a value that masks to the
        // current one therefore neither sets the dirty flag nor raises the update event.
        if (field_PAR_wszysniezaakc != Language.ZeroStr(value, format_PAR_wszysniezaakc))
        {
          field_PAR_wszysniezaakc = Language.ZeroStr(value, format_PAR_wszysniezaakc);
          isDirty_PAR_wszysniezaakc = true;
                    if (handlerUpdate_PAR_wszysniezaakc != null)
          {
            handlerUpdate_PAR_wszysniezaakc(this, null);
          }
        }
      }
    }
    public virtual String FormatV_akcept { get { return format_V_akcept; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String V_akcept
    {
      get { return field_V_akcept; }
      set
      {
        if (field_V_akcept != Language.ZeroStr(value, format_V_akcept))
        {
          field_V_akcept = Language.ZeroStr(value, format_V_akcept);
          isDirty_V_akcept = true;
                    if (handlerUpdate_V_akcept != null)
          {
            handlerUpdate_V_akcept(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P BYLY_REKORDY { get { return data_BYLY_REKORDY; } }
    public virtual String FormatEnter_Pobranie { get { return format_Enter_Pobranie; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String Enter_Pobranie
    {
      get { return field_Enter_Pobranie; }
      set
      {
        if (field_Enter_Pobranie != Language.ZeroStr(value, format_Enter_Pobranie))
        {
          field_Enter_Pobranie = Language.ZeroStr(value, format_Enter_Pobranie);
          isDirty_Enter_Pobranie = true;
                    if (handlerUpdate_Enter_Pobranie != null)
          {
            handlerUpdate_Enter_Pobranie(this, null);
          }
        }
      }
    }

        /// <summary>
        /// Explicit accessors over private delegate fields. The property setters invoke these
        /// delegates with null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_PAR_wszysniezaakc
    {
      add
      {
        handlerUpdate_PAR_wszysniezaakc += value;
      }
      remove
      {
        handlerUpdate_PAR_wszysniezaakc -= value;
      }
    }
    public event EventHandler eventUpdate_V_akcept
    {
      add
      {
        handlerUpdate_V_akcept += value;
      }
      remove
      {
        handlerUpdate_V_akcept -= value;
      }
    }
    public event EventHandler eventUpdate_Enter_Pobranie
    {
      add
      {
        handlerUpdate_Enter_Pobranie += value;
      }
      remove
      {
        handlerUpdate_Enter_Pobranie -= value;
      }
    }

        /// <summary>
        /// Keeps V_akcept in step with the buffer's Akcept flag: "T" when true and a single space
        /// when false.
        /// </summary>
        private void Update_AkceptTableDokoper(Object sender, EventArgs e)
    {
      V_akcept = tableDokoper.Akcept.Tak_Nie_P ? "T" : " ";
    }

    private void RegisterUpdateHandlers()
    {
      tableDokoper.Akcept.eventUpdate_Tak_Nie_P += Update_AkceptTableDokoper;
    }

    /// <summary>
    /// DataInitialize detaches this handler while it reads or resets the buffer and sets V_akcept
    /// itself. It reattaches the handler on every return path.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
      tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= Update_AkceptTableDokoper;
    }

    /// <summary>
    /// Exposes the control's fields under display names to a FieldStack bound to the parent task.
    /// Typed data objects register themselves, while string fields register getter, setter and
    /// dirty delegates. The setter delegates cast to String, so a non-string value throws
    /// InvalidCastException.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
      {
        return;
      }
      reflect = new FieldStack(parentTask, true);

      data_PAR_syzak.Register(reflect, "PAR syzak");
      data_PAR_symag.Register(reflect, "PAR symag");
      data_PAR_sydok.Register(reflect, "PAR sydok");
      data_PAR_nr_dok.Register(reflect, "PAR nr dok");
      data_PAR_rok.Register(reflect, "PAR rok");
      data_PAR_mies.Register(reflect, "PAR mies");
      reflect.Register("PAR wszys/nie/zaakc",null,typeof(String),
        delegate() { return PAR_wszysniezaakc; }, 
        delegate(Object val) {PAR_wszysniezaakc=(String)val;}, 
        delegate() { return isDirty_PAR_wszysniezaakc; });
      reflect.Register("V akcept",null,typeof(String),
        delegate() { return V_akcept; }, 
        delegate(Object val) {V_akcept=(String)val;}, 
        delegate() { return isDirty_V_akcept; });
      data_BYLY_REKORDY.Register(reflect, "BYLY REKORDY");
      reflect.Register("<Enter-Pobranie>",null,typeof(String),
        delegate() { return Enter_Pobranie; }, 
        delegate(Object val) {Enter_Pobranie=(String)val;}, 
        delegate() { return isDirty_Enter_Pobranie; });
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterDzWyst(reflect);
      tableDokoper.RegisterPotw(reflect);
      tableDokoper.RegisterPrzeTran(reflect);
      tableDokoper.RegisterAkcept(reflect);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
      tableDokoper.RegisterWedycji(reflect);
    }

    /// <summary>
    /// Loads absolute row RowNumber into the buffer and returns true, or returns true at once when
    /// that row is already loaded. It returns false when there is no data source or no such row;
    /// TableDataRow then stays not-loaded, so the next call retries.
    /// </summary>
    public virtual Boolean DataInitialize(Int32 RowNumber)
    {
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();
      // Only row 0 in create mode gets default values, and every other case reads from the data
      // source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {

        tableDokoper.ResetIdentity();

        if (DataSourcetableDokoper == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Test row validity 
        if (!DataSourcetableDokoper.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Read row
        DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(row);
        tableDokoper.ReadSyZak(row);
        tableDokoper.ReadSyMag(row);
        tableDokoper.ReadSyDok(row);
        tableDokoper.ReadNrDok(row);
        tableDokoper.ReadDzWyst(row);
        tableDokoper.ReadPotw(row);
        tableDokoper.ReadPrzeTran(row);
        tableDokoper.ReadAkcept(row);
        tableDokoper.ReadRok(row);
        tableDokoper.ReadMies(row);
        tableDokoper.ReadWedycji(row);
        // Set directly because the Akcept update handler is detached at this point.
        V_akcept = tableDokoper.Akcept.Tak_Nie_P ? "T" : " ";
      }
      else
      {
        tableDokoper.ResetIdentity();
        tableDokoper.SyZak.SY_zakladu_Z = (0);
tableDokoper.SyMag.SY_magazynu_Z = (0);
tableDokoper.SyDok.SY_dokumentu_Z = ("");
tableDokoper.NrDok.NR_dokumentu = (0);
tableDokoper.DzWyst = (Dates.InitialDate);
tableDokoper.Potw.Tak_Nie_P = (false);
tableDokoper.PrzeTran.Tak_Nie_P = (false);
tableDokoper.Akcept.Tak_Nie_P = (false);
tableDokoper.Rok.Rok = (0);
tableDokoper.Mies = (0);
tableDokoper.Wedycji.Tak_Nie_P = (false);
V_akcept = tableDokoper.Akcept.Tak_Nie_P ? "T" : " ";
      }
      TableDataRow = RowNumber;

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Does nothing without a parent task. The filter is built once and kept until ResetData clears
    /// it.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableDokoper = new TableDokoper();
        DataSourcetableDokoper = null;
        DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
        dbInit = false;
      }
      if (dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableDokoper.RowCount());
      }
    }

    /// <summary>
    /// Returns true only when positioning succeeded and the filter holds at least one row.
    /// </summary>
    public virtual Boolean FetchData()
    {
      if (!SetupRowsPosition())
      {
        return false;
      }
      return dataFilter.IndexSize() > 0;    
    }
    
    /// <summary>
    /// Record test handed to TableHandler. A PAR_wszysniezaakc of "N" accepts only records whose
    /// Akcept is false, and "Z" accepts only records whose Akcept is true. Any other value, such as
    /// a space, accepts every record.
    /// </summary>
    private Boolean Range()
    {
      if (!(Strings.StrEquals(PAR_wszysniezaakc, "N") ? !tableDokoper.Akcept.Tak_Nie_P :
        Strings.StrEquals(PAR_wszysniezaakc, "Z") ? tableDokoper.Akcept.Tak_Nie_P :
        true))
      {
        return false;
      }
return true;
    }

    /// <summary>
    /// Always accepts, so no record is skipped by a locate condition.
    /// </summary>
    private Boolean Locate()
    {
return true;
    }

    /// <summary>
    /// Scrolling the wheel down (negative Delta) moves one row forward. TableWheelLock blocks
    /// re-entry while ChangeRow runs, and the handler also does nothing when keys are disabled.
    /// </summary>
    private void HELP_n_row_dokumentow_PROGTable_2_Wheel(Object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : - 1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// InitializeData must run first so that the field registration and the Akcept handler attach
    /// to the current buffer. Detaching before attaching keeps the handler from being subscribed
    /// twice. Without a parent task no filter exists, no handler is built, and the method returns
    /// true.
    /// </summary>
    public virtual Boolean InitializeTable(Boolean findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();

      Boolean ret = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
          DataSourcetableDokoper, new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        // Keeps the window position the handler chose, so later positioning starts from it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(Int32 row, Int32 data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
    {
      InitializeData();
      // Fetch data into arrarys
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// The row argument is a visible row index. Selection moves only when the matching absolute row
    /// exists in the filter and is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(Int32 row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() &&
        row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        // Fetch data into arrarys
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Slides the 16-row window so the selected row stays visible. With position 0 and Value 20,
    /// position becomes 20 - 16 + 1 = 5 and the selection sits in Rows[15]. A later Value of 3 then
    /// moves the position to 3 and the selection to Rows[0].
    /// </summary>
    private Boolean SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }
      Boolean ret = true;
      Int32 dataScrollPosition2 = dataScrollPosition;

      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (Int32 i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // The parent reloads only when it is active and its current row differs from the filter's
      // row at the selection. Any pending row search is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive
        && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // When the window did not move, only the selected row is refreshed and rows past the end of
      // the data (index -1) are blanked. Otherwise every row is refilled.
      if (dataScrollPosition2 == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (Int32 i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        for (Int32 i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition)); 
        }
      }
      return ret;
    }

    /// <summary>
    /// The target row comes from Common.TableRowChange with the scroll maximum. Nothing happens
    /// when the target equals the current value, and a failed reposition ends the parent task.
    /// </summary>
    private void ChangeRow(Int32 delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != 
      DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // Fetch data into arrarys
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    /// <summary>
    /// Pages by the number of row controls, 16 rows per step.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is chosen so that the current value plus the delta equals the scroll maximum.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // The delta is chosen so that the current value plus the delta equals zero.
      ChangeRow(-DataScroll.Value);
    }
    
    /// <summary>
    /// Writes the parent's parameter values into the backing fields directly, bypassing the
    /// setters, so no dirty flag is set and no update event fires.
    /// </summary>
    public virtual void LoadData()
    {
      PAR_syzak.field_SY_zakladu_Z = parentTask.PAR_syzak.SY_zakladu_Z;
            PAR_symag.field_SY_magazynu_Z = parentTask.PAR_symag.SY_magazynu_Z;
            PAR_sydok.field_SY_dokumentu_Z = parentTask.PAR_sydok.SY_dokumentu_Z;
            PAR_nr_dok.field_NR_dokumentu = parentTask.PAR_nr_dok.NR_dokumentu;
            PAR_rok.field_Rok = parentTask.PAR_rok.Rok;
            PAR_mies.field_Miesiac = parentTask.PAR_mies.Miesiac;
            field_PAR_wszysniezaakc = parentTask.PAR_wszysniezaakc;
            field_V_akcept = parentTask.V_akcept;
            BYLY_REKORDY.field_Tak_Nie_P = parentTask.BYLY_REKORDY.Tak_Nie_P;
            field_Enter_Pobranie = parentTask.Enter_Pobranie;
          }
    
    /// <summary>
    /// Along with the reload, forces the next InitializeData to rebuild the buffer, data source
    /// link and filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Clearing CurrentDataRow to -1 makes SetupRowsPosition see a difference and reload the
    /// selected record in an active parent. The method then reports whether any rows remain.
    /// </summary>
    public virtual Boolean ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Clears first so repeated table initialization does not add duplicate entries. The lambdas
    /// read the tableDokoper field when called, so they follow the current buffer.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }

      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(() => tableDokoper.SyDok.SY_dokumentu_Z);
    parentTask.executionControl.AddSearchableValue(() => tableDokoper.NrDok.NR_dokumentu_String);
    parentTask.executionControl.AddSearchableValue(() => tableDokoper.DzWyst_String);
    parentTask.executionControl.AddSearchableValue(() => V_akcept);
    }

    /// <summary>
    /// Column separator labels stand at x 0, 40, 106 and 208 above the data panel, which starts
    /// below the 26-pixel header. The scroll bar is docked right inside the panel, and the scroll
    /// and wheel events are wired to this control's handlers.
    /// </summary>
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel11 = new System.Windows.Forms.Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(0, 0);
      this.borderLabel11.Size = new System.Drawing.Size(2, 26);
      this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel11);
      this.borderLabel12 = new System.Windows.Forms.Label();
      this.borderLabel12.Name = "borderLabel12";
      this.borderLabel12.AutoSize = false;
      this.borderLabel12.Text = "";
      this.borderLabel12.Location = new System.Drawing.Point(40, 0);
      this.borderLabel12.Size = new System.Drawing.Size(2, 26);
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel12);
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(106, 0);
      this.borderLabel13.Size = new System.Drawing.Size(2, 26);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(208, 0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 26);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 26);
      this.DataPanel.Size = new System.Drawing.Size(260, 432);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(19, 10);
      this.Size = new System.Drawing.Size(264, 462);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.HELP_n_row_dokumentow_PROGTable_2_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
  }
}
