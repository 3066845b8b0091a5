/*
 * A WinForms user control that shows records from one data source as a scrolling grid of 28 row
 * controls under a strip of column captions. The vertical scroll bar's Value is the selected
 * position in the data filter's index, and dataScrollPosition is the position shown in the top
 * row. InitializeTable creates the filter through InitializeData, then builds a KMPRuntime
 * TableHandler from delegates to this control's own methods. SetupRowsPosition is the central
 * step: it moves the visible window so the selected position is on screen, highlights that row,
 * asks the parent task to load the record and refills the rows. DataInitialize copies one record
 * into the shared tableROB_PotwierdzWyp object, or blanks it in create mode.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174 {
	public class Browse_ROB_PotwierdzWypTable : UserControl
	{
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Maps scroll positions to data-source row numbers, and Index returning -1 marks an empty
	/// slot. InitializeData creates it only while it is null, and ResetData sets it back to null to
	/// force a rebuild.
	/// </summary>
	KMPRuntime.Database.DataFilter dataFilter = null;
	[KMPRuntime.Attribute.ParentProgram(false,false)] public Browse_ROB_PotwierdzWyp parentTask;
	
	Panel DataPanel;
	VScrollBar DataScroll;
	Browse_ROB_PotwierdzWypTableRow[] Rows;
	public Browse_ROB_PotwierdzWypTableRow SelectedRow;
	public TableHandler tableHandler = null;
	/// <summary>
	/// Scroll position shown in row 0, so the visible window covers this value through this value
	/// plus 27.
	/// </summary>
	int dataScrollPosition = 0;
	
	
	
	
	/// <summary>
	/// While true, the next InitializeData replaces the record object and takes the data source
	/// again from the parent task.
	/// </summary>
	public bool dbInit = true;
	public KMPRuntime.Database.DataEngine DataSourcetableROB_PotwierdzWyp;

	private Label borderLabel25;
	private Label borderLabel26;
	private Label borderLabel27;
	private Label borderLabel28;
	private Label borderLabel29;
	private Label borderLabel30;
	private Label borderLabel31;
	private Label borderLabel32;
	private Label borderLabel33;
	private Label borderLabel34;
	private Label borderLabel35;
	private Label borderLabel36;
	public WideLabel LabelSyZak;
	public WideLabel LabelSyStan;
	public WideLabel LabelSyMOd;
	public WideLabel LabelSyDok;
	public WideLabel LabelNrDok;
	public WideLabel LabelDzReal;
	public WideLabel LabelSkojarz_SyZak;
	public WideLabel LabelSkojarz_SyStan;
	public WideLabel LabelSkojarz_SyMod;
	public WideLabel LabelSkojarz_SyDok;
	public WideLabel LabelSkojarz_NrDok;
	public WideLabel LabelSkojarz_SyMag;



		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
	
	
	/// <summary>
	/// Data row whose values are currently held in tableROB_PotwierdzWyp, so a repeat request for
	/// the same row returns at once.
	/// </summary>
	int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	/// <summary>
	/// In designer mode only an empty row array is made. At run time each row sits 20 pixels below
	/// the previous one (row 5 at y=100), and only the first row starts visible.
	/// </summary>
	public Browse_ROB_PotwierdzWypTable() {
		InitializeComponent();
		if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows = new Browse_ROB_PotwierdzWypTableRow[0];
			return;
		}
		SuspendLayout();
		
		Rows = new Browse_ROB_PotwierdzWypTableRow[28];
		for (int i = 0; i < Rows.Length; i++) {
			Rows[i] = new Browse_ROB_PotwierdzWypTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new System.Drawing.Point(0, i * 20);
			Rows[i].Visible = (i == 0);
			DataPanel.Controls.Add(Rows[i]);
		}
		ResumeLayout(false);
		PerformLayout();
	}
	
	public virtual void UnregisterUpdateHandlers() {}
	
	/// <summary>
	/// Builds a new FieldStack over the parent task and registers all twelve columns of the record
	/// object. Without a parent task it does nothing.
	/// </summary>
	private void RegisterFields() {
		if (parentTask == null) return;
    		
		reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
		
		   		tableROB_PotwierdzWyp.RegisterSyZak(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSyStan(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSyDok(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterNrDok(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterDzReal(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSkojarz_SyZak(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSkojarz_SyStan(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSkojarz_SyMod(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSkojarz_SyDok(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSkojarz_NrDok(reflect);
	
		   		tableROB_PotwierdzWyp.RegisterSkojarz_SyMag(reflect);
		   	}
	
	/// <summary>
	/// Called by the table handler. TableDataRow is reset first, so a failed read leaves no stale
	/// marker. Outside create mode, or for any row other than 0, the identity and twelve fields are
	/// read from the source. In create mode, row 0 instead gets zero numbers, empty strings and the
	/// runtime's initial date.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow) return true;
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		UnregisterUpdateHandlers();
		
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
			
			tableROB_PotwierdzWyp.ResetIdentity();
			
			// The identity is already reset here, so a false return leaves the record object
			// without an identity.
			if (DataSourcetableROB_PotwierdzWyp == null) return false;
			if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber)) return false;
			System.Data.DataRowView ROB_PotwierdzWyp = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
			
			tableROB_PotwierdzWyp.ReadIdentity(ROB_PotwierdzWyp);
			   			tableROB_PotwierdzWyp.ReadSyZak(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSyStan(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSyMOd(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSyDok(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadNrDok(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadDzReal(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSkojarz_SyZak(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSkojarz_SyStan(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSkojarz_SyMod(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSkojarz_SyDok(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSkojarz_NrDok(ROB_PotwierdzWyp);
	
			   			tableROB_PotwierdzWyp.ReadSkojarz_SyMag(ROB_PotwierdzWyp);
		} else {
			
      		tableROB_PotwierdzWyp.ResetIdentity();
			   			tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = default(short);
	
			   			tableROB_PotwierdzWyp.SyStan.Konto_anal_ = default(int);
	
			   			tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = default(int);
	
			   			tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
	
			   			tableROB_PotwierdzWyp.NrDok.NR_dokumentu = default(int);
	
			   			tableROB_PotwierdzWyp.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
	
			   			tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = default(short);
	
			   			tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = default(int);
	
			   			tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = default(int);
	
			   			tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = "";
	
			   			tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = default(int);
	
			   			tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = default(short);
		}
		
		// Set only after a successful read or blanking, so the early return above holds only for
		// data actually loaded.
		TableDataRow = RowNumber;
		return true;
	}
	
	/// <summary>
	/// Does nothing without a parent task. The filter is sized from the source's row count at the
	/// moment it is created.
	/// </summary>
	private void InitializeData() {
		if (parentTask == null) return;
		
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
			DataSourcetableROB_PotwierdzWyp = null;
				DataSourcetableROB_PotwierdzWyp = parentTask.DataSourcetableROB_PotwierdzWyp;
			dbInit = false; 
		}
		if(dataFilter == null)
		  dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_PotwierdzWyp.RowCount());
	}
	
	/// <summary>
	/// True only if the row setup succeeds and the filter holds at least one entry.
	/// </summary>
	public virtual bool FetchData() {
		if (!SetupRowsPosition()) return false;
		return dataFilter.IndexSize() > 0;
	}

    /// <summary>
    /// Range and Locate are passed to the handler as delegates and always report success.
    /// </summary>
    private bool Range()
    {
        return true;
    }

    private bool Locate()
    {
        return true;
    }

    /// <summary>
    /// TableWheelLock stays set while the move runs, so any wheel event arriving meanwhile is
    /// ignored. A negative Delta (wheel turned down) moves one row forward.
    /// </summary>
    void Browse_ROB_PotwierdzWypTable_Wheel(object sender, MouseEventArgs e) {
		if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow((e.Delta < 0) ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	
	/// <summary>
	/// The order matters: InitializeData creates the filter that the handler needs, and the fields
	/// are registered before the search values. Without a filter no handler is built and the result
	/// is true. After InitializeView, the handler's window offset is copied back.
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool result = true;
		if(dataFilter != null) {
			tableHandler = new KMPRuntime.Flow.TableHandler(
			  parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_PotwierdzWyp,
			  new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
			  new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
			  Rows.Length, dataScrollPosition);
			result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return result;
	}

    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Fills screen row `row` with data row `data`, where -1 means an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Reruns data setup before repositioning. If loading the selected record fails, the parent
    /// task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        if (!SetupRowsPosition() && parentTask != null)
            parentTask.Terminate();
    }

    /// <summary>
    /// row is a screen index. For example, with the window at 10 and row 3, position 13 is
    /// selected, but only if the filter has more than 13 entries and 13 is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if (((row + dataScrollPosition) < dataFilter.IndexSize()) &&
          (row + dataScrollPosition) != DataScroll.Value)
        {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }
    }

    /// <summary>
    /// Window example with 28 rows: at offset 0, a Value of 30 is not below 28, so the offset
    /// becomes 30-28+1=3 and the selection shows in the bottom row. If Value then drops to 2, the
    /// offset becomes 2 and the selection shows in the top row.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null) return true;
        bool result = true;
        int prevDataScrollPosition = dataScrollPosition;
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;
        
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
            
        for (int i = 0; i < Rows.Length; i++)
        {
            if ((i + dataScrollPosition) == DataScroll.Value) { Rows[i].SelectRow(true); SelectedRow = Rows[i]; }
            else
                Rows[i].SelectRow(false);
        }
        // The record is loaded only if the parent is active, the position is non-negative and the
        // parent's current record differs. Any pending row find is cancelled first, and
        // RowLoadData's result becomes the return value.
        if ((parentTask != null) && parentTask.executionControl.IsActive && 
            (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
        {
            if (tableHandler != null)
                tableHandler.CancelRowFind();
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        
        // If the window did not move, only the selected row is refreshed and slots without data
        // are cleared. Otherwise all 28 rows are refilled.
        if (prevDataScrollPosition == dataScrollPosition)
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
        return result;
    }

    /// <summary>
    /// The target comes from Common.TableRowChange, given the current value, the delta and Maximum.
    /// The scroll bar and rows change only when that target differs from the current value.
    /// </summary>
    private void ChangeRow(int delta)
    {
        if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
    /// A screen step is the row count, 28.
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
    /// For example, with Value 5 and Maximum 40 the delta is 35. FirstRow below uses -Value to
    /// reach position 0.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow()
    {
        ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {}
  

	/// <summary>
	/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the record
	/// object, the source and the filter. LoadData is empty here but can be overridden.
	/// </summary>
	public virtual void ResetData() {
		LoadData();
		dataFilter = null;
		dbInit = true;
	}
	
	/// <summary>
	/// Setting CurrentDataRow to -1 makes any valid filter index differ from it, so
	/// SetupRowsPosition reloads the selected record.
	/// </summary>
	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}	
	
	/// <summary>
	/// Replaces the parent's searchable values with twelve getters. Each getter reads the
	/// tableROB_PotwierdzWyp field when it is called, so it sees whatever record object and row are
	/// current at that time.
	/// </summary>
	private void RegisterSearchableControls() {
		if (parentTask == null) return;
		parentTask.executionControl.ClearSearchableValues();
        


parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z_String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.SyStan.Konto_anal__String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.SyMOd.Konto_anal__String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.NrDok.NR_dokumentu_String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.DzReal.Data_String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z_String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal__String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal__String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu_String));

parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z_String));


    }

	/// <summary>
	/// Builds twelve 2-pixel 3D labels as column separators and places the captions at y=3. The
	/// data panel sits below the 18-pixel header, with the scroll bar docked right inside it
	/// (Maximum 1, LargeChange 1). The scroll and wheel events are wired here, and the constructor
	/// adds the row controls to DataPanel afterwards.
	/// </summary>
	private void InitializeComponent()
	{
	this.LabelSkojarz_SyMag = new KMPRuntime.UI.WideLabel();
	this.LabelSkojarz_NrDok = new KMPRuntime.UI.WideLabel();
	this.LabelSkojarz_SyDok = new KMPRuntime.UI.WideLabel();
	this.LabelSkojarz_SyMod = new KMPRuntime.UI.WideLabel();
	this.LabelSkojarz_SyStan = new KMPRuntime.UI.WideLabel();
	this.LabelSkojarz_SyZak = new KMPRuntime.UI.WideLabel();
	this.LabelDzReal = new KMPRuntime.UI.WideLabel();
	this.LabelNrDok = new KMPRuntime.UI.WideLabel();
	this.LabelSyDok = new KMPRuntime.UI.WideLabel();
	this.LabelSyMOd = new KMPRuntime.UI.WideLabel();
	this.LabelSyStan = new KMPRuntime.UI.WideLabel();
	this.LabelSyZak = new KMPRuntime.UI.WideLabel();
	this.DataPanel = new System.Windows.Forms.Panel();
	this.DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	// borderLabel25
	// 
	this.borderLabel25 = new System.Windows.Forms.Label();
	this.borderLabel25.Name = "borderLabel25";
	this.borderLabel25.AutoSize = false;
	this.borderLabel25.Text = "";
	this.borderLabel25.Location = new System.Drawing.Point(0, 0);
	this.borderLabel25.Size = new System.Drawing.Size(2, 18);
	this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel25);
	// 
	// borderLabel26
	// 
	this.borderLabel26 = new System.Windows.Forms.Label();
	this.borderLabel26.Name = "borderLabel26";
	this.borderLabel26.AutoSize = false;
	this.borderLabel26.Text = "";
	this.borderLabel26.Location = new System.Drawing.Point(46, 0);
	this.borderLabel26.Size = new System.Drawing.Size(2, 18);
	this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel26);
	// 
	// borderLabel27
	// 
	this.borderLabel27 = new System.Windows.Forms.Label();
	this.borderLabel27.Name = "borderLabel27";
	this.borderLabel27.AutoSize = false;
	this.borderLabel27.Text = "";
	this.borderLabel27.Location = new System.Drawing.Point(110, 0);
	this.borderLabel27.Size = new System.Drawing.Size(2, 18);
	this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel27);
	// 
	// borderLabel28
	// 
	this.borderLabel28 = new System.Windows.Forms.Label();
	this.borderLabel28.Name = "borderLabel28";
	this.borderLabel28.AutoSize = false;
	this.borderLabel28.Text = "";
	this.borderLabel28.Location = new System.Drawing.Point(174, 0);
	this.borderLabel28.Size = new System.Drawing.Size(2, 18);
	this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel28);
	// 
	// borderLabel29
	// 
	this.borderLabel29 = new System.Windows.Forms.Label();
	this.borderLabel29.Name = "borderLabel29";
	this.borderLabel29.AutoSize = false;
	this.borderLabel29.Text = "";
	this.borderLabel29.Location = new System.Drawing.Point(221, 0);
	this.borderLabel29.Size = new System.Drawing.Size(2, 18);
	this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel29);
	// 
	// borderLabel30
	// 
	this.borderLabel30 = new System.Windows.Forms.Label();
	this.borderLabel30.Name = "borderLabel30";
	this.borderLabel30.AutoSize = false;
	this.borderLabel30.Text = "";
	this.borderLabel30.Location = new System.Drawing.Point(279, 0);
	this.borderLabel30.Size = new System.Drawing.Size(2, 18);
	this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel30);
	// 
	// borderLabel31
	// 
	this.borderLabel31 = new System.Windows.Forms.Label();
	this.borderLabel31.Name = "borderLabel31";
	this.borderLabel31.AutoSize = false;
	this.borderLabel31.Text = "";
	this.borderLabel31.Location = new System.Drawing.Point(366, 0);
	this.borderLabel31.Size = new System.Drawing.Size(2, 18);
	this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel31);
	// 
	// borderLabel32
	// 
	this.borderLabel32 = new System.Windows.Forms.Label();
	this.borderLabel32.Name = "borderLabel32";
	this.borderLabel32.AutoSize = false;
	this.borderLabel32.Text = "";
	this.borderLabel32.Location = new System.Drawing.Point(450, 0);
	this.borderLabel32.Size = new System.Drawing.Size(2, 18);
	this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel32);
	// 
	// borderLabel33
	// 
	this.borderLabel33 = new System.Windows.Forms.Label();
	this.borderLabel33.Name = "borderLabel33";
	this.borderLabel33.AutoSize = false;
	this.borderLabel33.Text = "";
	this.borderLabel33.Location = new System.Drawing.Point(538, 0);
	this.borderLabel33.Size = new System.Drawing.Size(2, 18);
	this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel33);
	// 
	// borderLabel34
	// 
	this.borderLabel34 = new System.Windows.Forms.Label();
	this.borderLabel34.Name = "borderLabel34";
	this.borderLabel34.AutoSize = false;
	this.borderLabel34.Text = "";
	this.borderLabel34.Location = new System.Drawing.Point(624, 0);
	this.borderLabel34.Size = new System.Drawing.Size(2, 18);
	this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel34);
	// 
	// borderLabel35
	// 
	this.borderLabel35 = new System.Windows.Forms.Label();
	this.borderLabel35.Name = "borderLabel35";
	this.borderLabel35.AutoSize = false;
	this.borderLabel35.Text = "";
	this.borderLabel35.Location = new System.Drawing.Point(709, 0);
	this.borderLabel35.Size = new System.Drawing.Size(2, 18);
	this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel35);
	// 
	// borderLabel36
	// 
	this.borderLabel36 = new System.Windows.Forms.Label();
	this.borderLabel36.Name = "borderLabel36";
	this.borderLabel36.AutoSize = false;
	this.borderLabel36.Text = "";
	this.borderLabel36.Location = new System.Drawing.Point(792, 0);
	this.borderLabel36.Size = new System.Drawing.Size(2, 18);
	this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	Controls.Add(borderLabel36);
	// 
	// LabelSkojarz_SyMag
	// 
	this.LabelSkojarz_SyMag.AllowBreak = true;
	this.LabelSkojarz_SyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSkojarz_SyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSkojarz_SyMag.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSkojarz_SyMag.Location = new System.Drawing.Point(798, 3);
	this.LabelSkojarz_SyMag.Name = "LabelSkojarz_SyMag";
	this.LabelSkojarz_SyMag.Size = new System.Drawing.Size(76, 13);
	this.LabelSkojarz_SyMag.TabIndex = 0;
	this.LabelSkojarz_SyMag.TabStop = false;
	this.LabelSkojarz_SyMag.Text = "Skojarz.SyMag";
	// 
	// LabelSkojarz_NrDok
	// 
	this.LabelSkojarz_NrDok.AllowBreak = true;
	this.LabelSkojarz_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSkojarz_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSkojarz_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSkojarz_NrDok.Location = new System.Drawing.Point(714, 3);
	this.LabelSkojarz_NrDok.Name = "LabelSkojarz_NrDok";
	this.LabelSkojarz_NrDok.Size = new System.Drawing.Size(74, 13);
	this.LabelSkojarz_NrDok.TabIndex = 0;
	this.LabelSkojarz_NrDok.TabStop = false;
	this.LabelSkojarz_NrDok.Text = "Skojarz.NrDok";
	// 
	// LabelSkojarz_SyDok
	// 
	this.LabelSkojarz_SyDok.AllowBreak = true;
	this.LabelSkojarz_SyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSkojarz_SyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSkojarz_SyDok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSkojarz_SyDok.Location = new System.Drawing.Point(629, 3);
	this.LabelSkojarz_SyDok.Name = "LabelSkojarz_SyDok";
	this.LabelSkojarz_SyDok.Size = new System.Drawing.Size(75, 13);
	this.LabelSkojarz_SyDok.TabIndex = 0;
	this.LabelSkojarz_SyDok.TabStop = false;
	this.LabelSkojarz_SyDok.Text = "Skojarz.SyDok";
	// 
	// LabelSkojarz_SyMod
	// 
	this.LabelSkojarz_SyMod.AllowBreak = true;
	this.LabelSkojarz_SyMod.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSkojarz_SyMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSkojarz_SyMod.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSkojarz_SyMod.Location = new System.Drawing.Point(542, 3);
	this.LabelSkojarz_SyMod.Name = "LabelSkojarz_SyMod";
	this.LabelSkojarz_SyMod.Size = new System.Drawing.Size(76, 13);
	this.LabelSkojarz_SyMod.TabIndex = 0;
	this.LabelSkojarz_SyMod.TabStop = false;
	this.LabelSkojarz_SyMod.Text = "Skojarz.SyMod";
	// 
	// LabelSkojarz_SyStan
	// 
	this.LabelSkojarz_SyStan.AllowBreak = true;
	this.LabelSkojarz_SyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSkojarz_SyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSkojarz_SyStan.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSkojarz_SyStan.Location = new System.Drawing.Point(455, 3);
	this.LabelSkojarz_SyStan.Name = "LabelSkojarz_SyStan";
	this.LabelSkojarz_SyStan.Size = new System.Drawing.Size(78, 13);
	this.LabelSkojarz_SyStan.TabIndex = 0;
	this.LabelSkojarz_SyStan.TabStop = false;
	this.LabelSkojarz_SyStan.Text = "Skojarz.SyStan";
	// 
	// LabelSkojarz_SyZak
	// 
	this.LabelSkojarz_SyZak.AllowBreak = true;
	this.LabelSkojarz_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSkojarz_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSkojarz_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSkojarz_SyZak.Location = new System.Drawing.Point(371, 3);
	this.LabelSkojarz_SyZak.Name = "LabelSkojarz_SyZak";
	this.LabelSkojarz_SyZak.Size = new System.Drawing.Size(74, 13);
	this.LabelSkojarz_SyZak.TabIndex = 0;
	this.LabelSkojarz_SyZak.TabStop = false;
	this.LabelSkojarz_SyZak.Text = "Skojarz.SyZak";
	// 
	// LabelDzReal
	// 
	this.LabelDzReal.AllowBreak = true;
	this.LabelDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDzReal.Location = new System.Drawing.Point(284, 3);
	this.LabelDzReal.Name = "LabelDzReal";
	this.LabelDzReal.Size = new System.Drawing.Size(40, 13);
	this.LabelDzReal.TabIndex = 0;
	this.LabelDzReal.TabStop = false;
	this.LabelDzReal.Text = "DzReal";
	// 
	// LabelNrDok
	// 
	this.LabelNrDok.AllowBreak = true;
	this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrDok.Location = new System.Drawing.Point(226, 3);
	this.LabelNrDok.Name = "LabelNrDok";
	this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
	this.LabelNrDok.TabIndex = 0;
	this.LabelNrDok.TabStop = false;
	this.LabelNrDok.Text = "NrDok";
	// 
	// LabelSyDok
	// 
	this.LabelSyDok.AllowBreak = true;
	this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyDok.Location = new System.Drawing.Point(179, 3);
	this.LabelSyDok.Name = "LabelSyDok";
	this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
	this.LabelSyDok.TabIndex = 0;
	this.LabelSyDok.TabStop = false;
	this.LabelSyDok.Text = "SyDok";
	// 
	// LabelSyMOd
	// 
	this.LabelSyMOd.AllowBreak = true;
	this.LabelSyMOd.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyMOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyMOd.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyMOd.Location = new System.Drawing.Point(115, 3);
	this.LabelSyMOd.Name = "LabelSyMOd";
	this.LabelSyMOd.Size = new System.Drawing.Size(40, 13);
	this.LabelSyMOd.TabIndex = 0;
	this.LabelSyMOd.TabStop = false;
	this.LabelSyMOd.Text = "SyMOd";
	// 
	// LabelSyStan
	// 
	this.LabelSyStan.AllowBreak = true;
	this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
	this.LabelSyStan.Name = "LabelSyStan";
	this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
	this.LabelSyStan.TabIndex = 0;
	this.LabelSyStan.TabStop = false;
	this.LabelSyStan.Text = "SyStan";
	// 
	// LabelSyZak
	// 
	this.LabelSyZak.AllowBreak = true;
	this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
	this.LabelSyZak.Name = "LabelSyZak";
	this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
	this.LabelSyZak.TabIndex = 0;
	this.LabelSyZak.TabStop = false;
	this.LabelSyZak.Text = "SyZak";
	// 
	// DataPanel
	// 
	this.DataPanel.Name = "DataPanel";
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	this.DataPanel.Size = new System.Drawing.Size(896, 557);
	// 
	// DataScroll
	// 
	this.DataScroll.Name = "DataScroll";
	this.DataScroll.Minimum = 0;
	this.DataScroll.Maximum = 1;
	this.DataScroll.Size = new System.Drawing.Size(20, 50);
	this.DataScroll.LargeChange = 1;
	this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	// 
	// Browse_ROB_PotwierdzWypTable
	// 
	Controls.Add(LabelSyZak);
	Controls.Add(LabelSyStan);
	Controls.Add(LabelSyMOd);
	Controls.Add(LabelSyDok);
	Controls.Add(LabelNrDok);
	Controls.Add(LabelDzReal);
	Controls.Add(LabelSkojarz_SyZak);
	Controls.Add(LabelSkojarz_SyStan);
	Controls.Add(LabelSkojarz_SyMod);
	Controls.Add(LabelSkojarz_SyDok);
	Controls.Add(LabelSkojarz_NrDok);
	Controls.Add(LabelSkojarz_SyMag);
	Controls.Add(DataPanel);
	DataPanel.Controls.Add(DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(900, 578);
	DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
	this.MouseWheel += new MouseEventHandler(Browse_ROB_PotwierdzWypTable_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
	
	}
	}
}
