/*
 * Shows a scrolling WinForms grid of header records from the parent task's tableNagInWyp data
 * source. The grid has fifteen reusable row controls, a vertical scrollbar whose value is the
 * selected data position, and a DataFilter that maps positions to source row indexes.
 * InitializeTable binds the data source, registers fields and search values, and then hands Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler. Scrolling, the
 * mouse wheel and the navigation methods all end in SetupRowsPosition, which slides the visible
 * window and asks the parent to load the selected record. The parent's key values and parameters
 * are copied in through LoadData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace  EMat.Help_ark_inw_wyposazeniaPROG {
public class Help_ark_inw_wyposazeniaPROGTable : UserControl {
    public LannoDex.TableNagInWyp tableNagInWyp = new LannoDex.TableNagInWyp ();
    LannoDex.DataSY_zakladu_Z data_RET_Zak = new LannoDex.DataSY_zakladu_Z ();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z RET_Zak { get { return data_RET_Zak; } }
    LannoDex.DataKonto_anal_ data_RET_Stn = new LannoDex.DataKonto_anal_ ();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ RET_Stn { get { return data_RET_Stn; } }
    LannoDex.DataKonto_anal_ data_RET_MOd = new LannoDex.DataKonto_anal_ ();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ RET_MOd { get { return data_RET_MOd; } }
    private const string format_PAR_zakres = "X";
    public virtual string FormatPAR_zakres { get { return format_PAR_zakres; } }
    public bool field_PAR_zakres;
    public bool isDirty_PAR_zakres;
    /// <summary>
    /// The setter marks the value dirty and raises eventUpdate_PAR_zakres only when the value
    /// actually changes, so assigning the same value leaves isDirty_PAR_zakres untouched.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool PAR_zakres { get { return field_PAR_zakres; } 
              set { if(field_PAR_zakres != value) { field_PAR_zakres = value; isDirty_PAR_zakres = true; eventUpdate_PAR_zakres?.Invoke(this,null);}} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string PAR_zakres_String
    { get { return Language.Str((object)(PAR_zakres),format_PAR_zakres); } 
                 set { PAR_zakres = Language.ValBool(value,format_PAR_zakres,null,false); } }
    private const string format_vk_Wybor = "UUUUUUUUUUUU";
    public virtual string Formatvk_Wybor { get { return format_vk_Wybor; } }
    public string field_vk_Wybor = Language.ZeroStr("",format_vk_Wybor);
    public bool isDirty_vk_Wybor;
    /// <summary>
    /// The incoming value is normalized with Language.ZeroStr and the format before it is compared,
    /// so a value that normalizes to the stored string neither sets the dirty flag nor raises the
    /// event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_Wybor { get { return field_vk_Wybor; } 
                   set { if(field_vk_Wybor != Language.ZeroStr(value,format_vk_Wybor)) { field_vk_Wybor = Language.ZeroStr(value,format_vk_Wybor); isDirty_vk_Wybor = true; eventUpdate_vk_Wybor?.Invoke(this,null);}} }
    public event EventHandler eventUpdate_PAR_zakres;
    public event EventHandler eventUpdate_vk_Wybor;
    public virtual void UnregisterUpdateHandlers()
    {
    }
    public FieldStack reflect;
    /// <summary>
    /// Exposes the three parent-key records, the two parameters and the record columns by name
    /// through a FieldStack on the parent task. Each parameter is registered with getter, setter
    /// and dirty-flag delegates, so readers always see the live property. Without a parent task no
    /// stack is created.
    /// </summary>
    private void RegisterFields()
    { if (parentTask==null)
	   return;
      reflect=new FieldStack(parentTask,true);
      data_RET_Zak.Register(reflect,"RET Zak");
      data_RET_Stn.Register(reflect,"RET Stn");
      data_RET_MOd.Register(reflect,"RET MOd");
      reflect.Register("PAR zakres",null,typeof(bool),new FieldStack.GetValue(() => {
        { return PAR_zakres;}
      }),new FieldStack.SetValue((val) =>
      { PAR_zakres=(bool)val;}),new FieldStack.IsDirty(() =>
      { return isDirty_PAR_zakres;})); 
      tableNagInWyp.RegisterSyZak(reflect);
      tableNagInWyp.RegisterSyStan(reflect);
      tableNagInWyp.RegisterSyMOd(reflect);
      tableNagInWyp.RegisterDzInwR(reflect);
      tableNagInWyp.RegisterDzInwZ(reflect);
      reflect.Register("vk Wybór",null,typeof(string),new FieldStack.GetValue(() => {
        { return vk_Wybor;}
      }),new FieldStack.SetValue((val) =>
      { vk_Wybor=(string)val;}),new FieldStack.IsDirty(() =>
      { return isDirty_vk_Wybor;})); 
    }

    private DataFilter dataFilter = null;
    public bool dbInit = true;
    [ParentProgramAttribute(false,false)]
    public Help_ark_inw_wyposazeniaPROG parentTask = null;
    const int rowsOnScreen = 15;
    /// <summary>
    /// Caches which data row tableNagInWyp currently holds, so DataInitialize can skip a repeated
    /// read of the same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Loads one source row into tableNagInWyp and returns false if there is no source or the row
    /// is absent. The cache marker is cleared before any work, so a failed read never leaves a
    /// stale row marked as loaded. In create mode, row 0 is the new record, so it gets zero keys
    /// and initial dates instead of being read.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
		if(RowNumber == TableDataRow) 
			return true;
		
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
		    tableNagInWyp.ResetIdentity();

			if (DataSourcetableNagInWyp == null)
				return false;
			if (!DataSourcetableNagInWyp.HasRow(RowNumber))
				return false;
			
			DataRowView _cursor = DataSourcetableNagInWyp.ReadRow(RowNumber);
			tableNagInWyp.ReadIdentity(_cursor);
			tableNagInWyp.ReadSyZak(_cursor);
			tableNagInWyp.ReadSyStan(_cursor);
			tableNagInWyp.ReadSyMOd(_cursor);
			tableNagInWyp.ReadDzInwR(_cursor);
			tableNagInWyp.ReadDzInwZ(_cursor);
			
		} else { // CreateMode & row.createNew 
			tableNagInWyp.ResetIdentity();
			tableNagInWyp.SyZak.SY_zakladu_Z  = 0;
			tableNagInWyp.SyStan.Konto_anal_  = 0;
			tableNagInWyp.SyMOd.Konto_anal_  = 0;
			tableNagInWyp.DzInwR = Dates.InitialDate;
			tableNagInWyp.DzInwZ = Dates.InitialDate;
		}
		TableDataRow = RowNumber;
		return true;
    }

    private bool Range() {
		return true;
    }

    /// <summary>
    /// Returns false when any of the three row keys fails Language.ObjLess against the matching
    /// parent value. Each check applies only when CondValue, given whether that parent value is
    /// nonzero, returns non-null. For example, with RET_Zak 5 and a row SyZak of 3, the check is
    /// ObjLess(3,5).
    /// </summary>
    private bool Locate() {
        if ((object)(Language.CondValue(RET_Zak.SY_zakladu_Z != 0,RET_Zak.SY_zakladu_Z)) != null && Language.ObjLess(tableNagInWyp.SyZak.SY_zakladu_Z,(object)(Language.CondValue(RET_Zak.SY_zakladu_Z != 0,RET_Zak.SY_zakladu_Z)))) {
          return false;
        }
        if ((object)(Language.CondValue(RET_Stn.Konto_anal_ != 0,RET_Stn.Konto_anal_)) != null && Language.ObjLess(tableNagInWyp.SyStan.Konto_anal_,(object)(Language.CondValue(RET_Stn.Konto_anal_ != 0,RET_Stn.Konto_anal_)))) {
          return false;
        }
        if ((object)(Language.CondValue(RET_MOd.Konto_anal_ != 0,RET_MOd.Konto_anal_)) != null && Language.ObjLess(tableNagInWyp.SyMOd.Konto_anal_,(object)(Language.CondValue(RET_MOd.Konto_anal_ != 0,RET_MOd.Konto_anal_)))) {
          return false;
        }
        return true;
    }

    public DataEngine DataSourcetableNagInWyp = null;

    
    /// <summary>
    /// Data position shown in Rows[0]. Row i on screen displays position i + dataScrollPosition.
    /// </summary>
    private int dataScrollPosition = 0;
    
    public Help_ark_inw_wyposazeniaPROGTable() {
        InitializeComponent();
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            // In the designer there is no parent task or data, so the control is left with no row
            // controls.
            Rows = new Help_ark_inw_wyposazeniaPROGTableRow[0];
            return;
        }
        SuspendLayout();
        Rows = new Help_ark_inw_wyposazeniaPROGTableRow[rowsOnScreen];
        for (int i=0;i<Rows.Length;i++)
        {
            Rows[i] = new Help_ark_inw_wyposazeniaPROGTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            // Each row control is 26 pixels high, matching the header labels, so fifteen rows are
            // stacked from y 0 to 364 inside DataPanel.
            Rows[i].Location = new Point(0,i * 26);
            Rows[i].Visible = (i==0);
            DataPanel.Controls.Add(Rows[i]);
        }
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// A negative delta (wheel turned down) moves to the next row. TableWheelLock stays set while
    /// ChangeRow runs, so a second wheel event arriving in the meantime is ignored.
    /// </summary>
    private void Help_ark_inw_wyposazeniaPROGTable_Wheel(object sender, MouseEventArgs e) {
        if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            return;
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }


    /// <summary>
    /// Slides the fifteen-row window so the scrollbar's value stays on screen, then highlights that
    /// row. For example, with the window at 0 and the value moved to 15, the window becomes 1 and
    /// row 14 is selected. The parent reloads the record only when its current row differs from the
    /// one selected. A false result from RowLoadData is passed back, and callers then terminate the
    /// parent.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if ((object)dataFilter == null)
            return true;
          
        bool result = true;
        int _oldScrlPos = dataScrollPosition;
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        for (int i=0;i<Rows.Length;i++)
        {
            if (i + dataScrollPosition == DataScroll.Value)
            {
                Rows[i].SelectRow(true);
                SelectedRow =  Rows[i];
            }
            else 
            {
                Rows[i].SelectRow(false);
            }
        }

        if(parentTask != null)
			if(parentTask.executionControl.IsActive)
				if(DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if(tableHandler != null)
						tableHandler.CancelRowFind();
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
        // If the window did not move, only the selected row and rows past the end of the data
        // (index -1) are redrawn. Otherwise every row is refilled.
        if (_oldScrlPos == dataScrollPosition) 
        {
			Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i=0;i<Rows.Length;i++)
				if(dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
		} else {
			for (int i=0;i<Rows.Length;i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));	
		}
		return result;
    }

    void DataScroll_Scroll(object sender, ScrollEventArgs e) {
        InitializeData();
        if (!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
    }

    private Help_ark_inw_wyposazeniaPROGTableRow[] Rows;
    public Help_ark_inw_wyposazeniaPROGTableRow SelectedRow;
    public TableHandler tableHandler;

    /// <summary>
    /// Common.TableRowChange computes the target position from the current value, the delta and the
    /// maximum. Nothing happens when the target equals the current value.
    /// </summary>
    private void ChangeRow(int delta)
    {
        if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
    }

    /// <summary>
    /// Converts a screen row to a data position and selects it. The call is ignored when the
    /// position lies beyond the filter or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
        if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
        {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
        }
    }

    /// <summary>
    /// While dbInit is set, the cached row and record are discarded and the parent's current data
    /// source is taken. The filter is sized once from the source's row count and is rebuilt only
    /// after ResetData clears it.
    /// </summary>
    private void InitializeData() {
        if (parentTask == null)
			return;
        
		if(dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			tableNagInWyp = new LannoDex.TableNagInWyp();
			DataSourcetableNagInWyp = null;
            DataSourcetableNagInWyp = parentTask.DataSourcetableNagInWyp;
			dbInit = false;
		}

        if (dataFilter == null) {
            dataFilter = new DataFilter(DataSourcetableNagInWyp.RowCount());
        }
    }

    public virtual void NextRow() {
        ChangeRow(1);
    }

    public virtual void PreviousRow() {
        ChangeRow(-1);
    }

    public virtual void NextScreen() {
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
        ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
        // The delta is the distance to the end. With value 7 and maximum 20, it is 13.
        ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }

    public virtual void FirstRow() {
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Writes straight to the backing fields, bypassing the setters, so the copied values set no
    /// dirty flags and raise no update events.
    /// </summary>
    public virtual void LoadData()
    {
        RET_Zak.field_SY_zakladu_Z = parentTask.RET_Zak.SY_zakladu_Z;
        RET_Stn.field_Konto_anal_ = parentTask.RET_Stn.Konto_anal_;
        RET_MOd.field_Konto_anal_ = parentTask.RET_MOd.Konto_anal_;
        field_PAR_zakres = parentTask.PAR_zakres;
        this.field_vk_Wybor = parentTask.vk_Wybor;
    }

    /// <summary>
    /// Clearing the filter and setting dbInit forces the next InitializeData to take the data
    /// source again and recount its rows.
    /// </summary>
    public virtual void ResetData() {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch, so the selected record
    /// is reloaded through the parent. The return value reports whether any rows exist.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }

    public virtual bool FetchData() {
        if (!SetupRowsPosition())
            return false;
        return dataFilter.IndexSize()>0;
    }

    /// <summary>
    /// InitializeData must run first, because TableHandler needs the filter and the data source.
    /// The handler may reposition the view, so its resulting window start is copied back into
    /// dataScrollPosition.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool result = true;
        if (dataFilter != null) {
            tableHandler = new TableHandler(parentTask.executionControl,this.DataScroll,dataFilter,this.DataSourcetableNagInWyp,Range,Locate,SetupRowsPosition,DataInitialize,InitializeRow,this.Rows.Length,dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return result;
    }

    public virtual void TerminateTable() {
        UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// The delegates read tableNagInWyp through this at search time, so they still see the record
    /// that InitializeData creates after they are registered. The list is cleared first so repeated
    /// initialization does not duplicate entries.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if (parentTask != null)
        {
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {  
                            return tableNagInWyp.SyZak.SY_zakladu_Z_String;  
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {  
                            return tableNagInWyp.SyStan.Konto_anal__String;  
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {  
                            return tableNagInWyp.SyMOd.Konto_anal__String;  
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {  
                            return tableNagInWyp.DzInwR_String;  
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {  
                            return tableNagInWyp.DzInwZ_String;  
            }));
        }
    }

    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Label borderLabel13;
    private Label borderLabel14;
    private Label borderLabel15;
    private Label borderLabel16;
    private Label borderLabel17;

    /// <summary>
    /// Builds a 26-pixel header strip with five 2-pixel sunken labels as column separators, placed
    /// at x 0, 58, 132, 208 and 309. Below it sits DataPanel at y 26, which holds the row controls,
    /// with the scrollbar docked on its right. The scrollbar starts with range 0 to 1 and a large
    /// change of 1, one row per step. Both the scroll event and the wheel event route into the
    /// row-change logic above.
    /// </summary>
    private void InitializeComponent() {
        DataPanel = new Panel();
        DataScroll = new VScrollBar();
        SuspendLayout();
        borderLabel13 = new Label();
        borderLabel13.Name = "borderLabel13";
        borderLabel13.AutoSize = false;
        borderLabel13.Text = "";
        borderLabel13.Location = new Point(0,0);
        borderLabel13.Size = new Size(2,26);
        borderLabel13.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel13);
        borderLabel14 = new Label();
        borderLabel14.Name = "borderLabel14";
        borderLabel14.AutoSize = false;
        borderLabel14.Text = "";
        borderLabel14.Location = new Point(58,0);
        borderLabel14.Size = new Size(2,26);
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel14);
        borderLabel15 = new Label();
        borderLabel15.Name = "borderLabel15";
        borderLabel15.AutoSize = false;
        borderLabel15.Text = "";
        borderLabel15.Location = new Point(132,0);
        borderLabel15.Size = new Size(2,26);
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel15);
        borderLabel16 = new Label();
        borderLabel16.Name = "borderLabel16";
        borderLabel16.AutoSize = false;
        borderLabel16.Text = "";
        borderLabel16.Location = new Point(208,0);
        borderLabel16.Size = new Size(2,26);
        borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel16);
        borderLabel17 = new Label();
        borderLabel17.Name = "borderLabel17";
        borderLabel17.AutoSize = false;
        borderLabel17.Text = "";
        borderLabel17.Location = new Point(309,0);
        borderLabel17.Size = new Size(2,26);
        borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel17);
        DataPanel.Name = "DataPanel";
        DataPanel.Location = new Point(0,26);
        DataPanel.Size = new Size(431,409);
        DataScroll.Name = "DataScroll";
        DataScroll.Minimum = 0;
        DataScroll.Maximum = 1;
        DataScroll.Size = new Size(20,50);
        DataScroll.LargeChange = 1;
        DataScroll.Dock = DockStyle.Right;
        Controls.Add(DataPanel);
        DataPanel.Controls.Add(DataScroll);
        Location = new Point(19,6);
        Size = new Size(435,439);
        DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
        MouseWheel += new MouseEventHandler(Help_ark_inw_wyposazeniaPROGTable_Wheel);
        ResumeLayout(false);
        PerformLayout();
    }
}

 }
