/*
 * Shows the KarOd record set as a grid of 28 stacked row controls under a header strip, with a
 * vertical scroll bar whose Value is the selected position in a data filter. InitializeTable takes
 * the data source from the parent task and registers the record fields and search values. It then
 * hands its own methods as delegates to a TableHandler. The shared record buffer tableKarOd holds
 * one data row at a time, filled by DataInitialize. The wheel, the scroll bar and the navigation
 * methods all end in SetupRowsPosition, which keeps dataScrollPosition (the position shown by the
 * top row) in step with the scroll value, marks the selected row, asks the parent task to load
 * that record and refreshes the row controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iBrows_180_250 
{
  public class Browse_KarOdTable: System.Windows.Forms.UserControl 
  {
    
      /// <summary>
      /// Record buffer for the row currently loaded. InitializeData replaces it whenever dbInit is
      /// set, so anything registered against it must be registered again afterwards;
      /// InitializeTable does this by calling RegisterFields after InitializeData.
      /// </summary>
      public LannoDex.TableKarOd tableKarOd = new LannoDex.TableKarOd();
    
      /// <summary>
      /// Rebuilt on every RegisterFields call with a non-null parent task, and bound to that task.
      /// </summary>
      public  FieldStack reflect;
      /// <summary>
      /// Data row number whose values are in tableKarOd, or TABLE_ROW_NOT_LOADED; DataInitialize
      /// skips the read when asked for this same row again.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      /// <summary>
      /// Maps scroll positions to data row numbers through Index, which yields -1 for a position
      /// with no row. It is created lazily in InitializeData with the source's row count and set to
      /// null by ResetData.
      /// </summary>
      private DataFilter dataFilter;
      [ParentProgram(false, false)]
      public Browse_KarOd parentTask;

      private System.Windows.Forms.Panel DataPanel;
      private System.Windows.Forms.VScrollBar DataScroll;
      private System.Windows.Forms.Label borderLabel49;
      private System.Windows.Forms.Label borderLabel50;
      private System.Windows.Forms.Label borderLabel51;
      private System.Windows.Forms.Label borderLabel52;
      private System.Windows.Forms.Label borderLabel53;
      private System.Windows.Forms.Label borderLabel54;
      private System.Windows.Forms.Label borderLabel55;
      private System.Windows.Forms.Label borderLabel56;
      private System.Windows.Forms.Label borderLabel57;
      private System.Windows.Forms.Label borderLabel58;
      private System.Windows.Forms.Label borderLabel59;
      private System.Windows.Forms.Label borderLabel60;
      private System.Windows.Forms.Label borderLabel61;
      private System.Windows.Forms.Label borderLabel62;
      private System.Windows.Forms.Label borderLabel63;
      private System.Windows.Forms.Label borderLabel64;
      private System.Windows.Forms.Label borderLabel65;
      private System.Windows.Forms.Label borderLabel66;
      private System.Windows.Forms.Label borderLabel67;
      private System.Windows.Forms.Label borderLabel68;
      private System.Windows.Forms.Label borderLabel69;
      private System.Windows.Forms.Label borderLabel70;
      private System.Windows.Forms.Label borderLabel71;
      private System.Windows.Forms.Label borderLabel72;
      public WideLabel LabelSyKth;
      public WideLabel LabelFenviVo;
      public WideLabel LabelDzOtw;
      public WideLabel LabelDzEnd;
      public WideLabel LabelIObrU;
      public WideLabel LabelIObrR;
      public WideLabel LabelIObrM;
      public WideLabel LabelWObrU;
      public WideLabel LabelWObrR;
      public WideLabel LabelWObrM;
      public WideLabel LabelTRRU;
      public WideLabel LabelTRRR;
      public WideLabel LabelTRRM;
      public WideLabel LabelRD_analityk_P;
      public WideLabel LabelEmpty_Name;
      public WideLabel LabelEmpty_Name_1;
      public WideLabel LabelEmpty_Name_2;
      public WideLabel LabelEmpty_Name_3;
      public WideLabel LabelEmpty_Name_4;
      public WideLabel LabelEmpty_Name_5;
      public WideLabel LabelEmpty_Name_6;
      public WideLabel LabelEmpty_Name_7;
      public WideLabel LabelEmpty_Name_8;
      public WideLabel LabelEmpty_Name_9;
    
      /// <summary>
      /// Designer mode gets an empty row array so no data controls are built; at run time 28 rows
      /// are stacked at a 20 px pitch (row 27 starts at y 540) inside DataPanel.
      /// </summary>
      public Browse_KarOdTable()
      {
          InitializeComponent();
          if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
          {
            // With zero rows, the loops in SetupRowsPosition do nothing and the TableHandler is
            // told the table has no rows.
            Rows = new Browse_KarOdTableRow[0];
            return;
          }
          this.SuspendLayout();
          Rows = new Browse_KarOdTableRow[28];
          for (int i = 0; i < Rows.Length; i++)
          {
              this.Rows[i] = new Browse_KarOdTableRow();
              this.Rows[i].Table = this;
              this.Rows[i].RowNumber = i;
              this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
              // Only the first row starts visible.
              this.Rows[i].Visible = (i == 0);
              this.DataPanel.Controls.Add(Rows[i]);
          }
          this.ResumeLayout(false);
          this.PerformLayout();
      }

      /// <summary>
      /// Empty hook, called before each data read and on termination so that overriding classes can
      /// detach their handlers.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
      }

      /// <summary>
      /// Registers the 24 record fields of the current tableKarOd on a fresh FieldStack. It does
      /// nothing when there is no parent task, and reflect then keeps its earlier value.
      /// </summary>
      private void RegisterFields()
      {
        if (this.parentTask == null) return;
        this.reflect = new FieldStack(this.parentTask, false);
        
        // Register out regional fields
        this.tableKarOd.RegisterSyKth(this.reflect); 
		this.tableKarOd.RegisterFenviVo(this.reflect); 
		this.tableKarOd.RegisterDzOtw(this.reflect); 
		this.tableKarOd.RegisterDzEnd(this.reflect); 
		this.tableKarOd.RegisterIObrU(this.reflect); 
		this.tableKarOd.RegisterIObrR(this.reflect); 
		this.tableKarOd.RegisterIObrM(this.reflect); 
		this.tableKarOd.RegisterWObrU(this.reflect); 
		this.tableKarOd.RegisterWObrR(this.reflect); 
		this.tableKarOd.RegisterWObrM(this.reflect); 
		this.tableKarOd.RegisterTRRU(this.reflect); 
		this.tableKarOd.RegisterTRRR(this.reflect); 
		this.tableKarOd.RegisterTRRM(this.reflect); 
		this.tableKarOd.RegisterRD_analityk_P(this.reflect); 
		this.tableKarOd.RegisterNumeric_15(this.reflect); 
		this.tableKarOd.RegisterNumeric_16(this.reflect); 
		this.tableKarOd.RegisterNumeric_17(this.reflect); 
		this.tableKarOd.RegisterDate_18(this.reflect); 
		this.tableKarOd.RegisterDate_19(this.reflect); 
		this.tableKarOd.RegisterDate_20(this.reflect); 
		this.tableKarOd.RegisterLogical_21(this.reflect); 
		this.tableKarOd.RegisterLogical_22(this.reflect); 
		this.tableKarOd.RegisterLogical_23(this.reflect); 
		this.tableKarOd.RegisterAlpha_24(this.reflect);
      }
      
      // DataProvider stuff
      public DataEngine DataSourcetableKarOd;
      /// <summary>
      /// While true, the next InitializeData call drops the cached row, creates a new buffer and
      /// takes the source from the parent task again; ResetData sets it back to true.
      /// </summary>
      public bool dbInit = true;
      
      
      /// <summary>
      /// Called by the TableHandler through a delegate to load data row RowNumber into tableKarOd.
      /// In create mode row 0 is the new record and gets blank defaults, so RowNumber 0 yields
      /// defaults while RowNumber 3 is read from the source. It returns false when there is no
      /// source or no such row.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
          if (TableDataRow == RowNumber) 
            return true;

          // Cleared before anything else, so an early false return leaves no row marked as loaded
          // and the next call for the same number reads it again.
          TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

          this.UnregisterUpdateHandlers();
        
          if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
          {
            // The identity is reset before the null and HasRow checks, so it is also cleared when
            // the method returns false.
            this.tableKarOd.ResetIdentity();
            if (this.DataSourcetableKarOd == null) return false;
 
            if (!this.DataSourcetableKarOd.HasRow(RowNumber)) 
                return false;

            System.Data.DataRowView currentDataRow = this.DataSourcetableKarOd.ReadRow(RowNumber);
        
            // The identity is read first, then each field is read from the same DataRowView.
            this.tableKarOd.ReadIdentity(currentDataRow);
            this.tableKarOd.ReadSyKth(currentDataRow);
	this.tableKarOd.ReadFenviVo(currentDataRow);
	this.tableKarOd.ReadDzOtw(currentDataRow);
	this.tableKarOd.ReadDzEnd(currentDataRow);
	this.tableKarOd.ReadIObrU(currentDataRow);
	this.tableKarOd.ReadIObrR(currentDataRow);
	this.tableKarOd.ReadIObrM(currentDataRow);
	this.tableKarOd.ReadWObrU(currentDataRow);
	this.tableKarOd.ReadWObrR(currentDataRow);
	this.tableKarOd.ReadWObrM(currentDataRow);
	this.tableKarOd.ReadTRRU(currentDataRow);
	this.tableKarOd.ReadTRRR(currentDataRow);
	this.tableKarOd.ReadTRRM(currentDataRow);
	this.tableKarOd.ReadRD_analityk_P(currentDataRow);
	this.tableKarOd.ReadNumeric_15(currentDataRow);
	this.tableKarOd.ReadNumeric_16(currentDataRow);
	this.tableKarOd.ReadNumeric_17(currentDataRow);
	this.tableKarOd.ReadDate_18(currentDataRow);
	this.tableKarOd.ReadDate_19(currentDataRow);
	this.tableKarOd.ReadDate_20(currentDataRow);
	this.tableKarOd.ReadLogical_21(currentDataRow);
	this.tableKarOd.ReadLogical_22(currentDataRow);
	this.tableKarOd.ReadLogical_23(currentDataRow);
	this.tableKarOd.ReadAlpha_24(currentDataRow);
          }
          else
          {
              // Defaults for the new record: zero for numbers, empty strings, Dates.InitialDate
              // for dates, and false for flags.
              this.tableKarOd.ResetIdentity();
              
              this.tableKarOd.SyKth.Konto_anal_ = ((int)0);
		this.tableKarOd.FenviVo.SY_asortymentu_Z = ((string)"");
		this.tableKarOd.DzOtw = Dates.InitialDate;
		this.tableKarOd.DzEnd = Dates.InitialDate;
		this.tableKarOd.IObrU.ilosc = ((decimal)0);
		this.tableKarOd.IObrR.ilosc = ((decimal)0);
		this.tableKarOd.IObrM.ilosc = ((decimal)0);
		this.tableKarOd.WObrU.wartosc = ((decimal)0);
		this.tableKarOd.WObrR.wartosc = ((decimal)0);
		this.tableKarOd.WObrM.wartosc = ((decimal)0);
		this.tableKarOd.TRRU.Nr_kolejny = ((int)0);
		this.tableKarOd.TRRR.Nr_kolejny = ((int)0);
		this.tableKarOd.TRRM.Nr_kolejny = ((int)0);
		this.tableKarOd.RD_analityk_P = ((string)"");
		this.tableKarOd.Numeric_15.Obroty = ((decimal)0);
		this.tableKarOd.Numeric_16.Obroty = ((decimal)0);
		this.tableKarOd.Numeric_17.Obroty = ((decimal)0);
		this.tableKarOd.Date_18 = Dates.InitialDate;
		this.tableKarOd.Date_19 = Dates.InitialDate;
		this.tableKarOd.Date_20 = Dates.InitialDate;
		this.tableKarOd.Logical_21.Tak_Nie_P = ((bool)false);
		this.tableKarOd.Logical_22.Tak_Nie_P = ((bool)false);
		this.tableKarOd.Logical_23.Tak_Nie_P = ((bool)false);
		this.tableKarOd.Alpha_24 = ((string)"");
          }
          TableDataRow = RowNumber;
          return true;
      }
    
    
    
      /// <summary>
      /// Binds the buffer and data source only when dbInit asks for it. The filter is built once,
      /// sized from the source's row count at that moment, so a change in row count needs ResetData
      /// to clear it first.
      /// </summary>
      private void InitializeData()
      {
		  if (this.parentTask == null) return;
        
          if (this.dbInit)
          {
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.tableKarOd = new LannoDex.TableKarOd();
            this.DataSourcetableKarOd = null;
            this.DataSourcetableKarOd = this.parentTask.DataSourcetableKarOd;
            this.dbInit = false;
          }
          if (this.dataFilter == null)
          {
            this.dataFilter = new DataFilter(this.DataSourcetableKarOd.RowCount());
          }
      }

      /// <summary>
      /// Realigns the rows and reports whether the filter has any entries; it returns false at once
      /// if loading the selected record fails.
      /// </summary>
      public virtual bool FetchData()
      {
        if (!SetupRowsPosition())
        {
            return false;
        }

        return (this.dataFilter.IndexSize() > 0);
      }
      /// <summary>
      /// Always-true range and locate checks, passed to the TableHandler as delegates.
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
      /// Moves one row per wheel event whatever the size of Delta, and wheel-down is forward: Delta
      /// -120 gives +1 and Delta 120 gives -1. The event is ignored while keys are disabled or
      /// another wheel move holds TableWheelLock.
      /// </summary>
      private void Browse_KarOdTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        if (this.parentTask.executionControl == null) return;
        if (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
        
        // The lock flag on the shared execution control stops a second wheel event from starting a
        // row change while this one runs.
        this.parentTask.executionControl.TableWheelLock = true;
        
        this.ChangeRow(e.Delta < 0 ? 1 : -1);
        
        this.parentTask.executionControl.TableWheelLock = false;
      }

      private Browse_KarOdTableRow[] Rows;
      /// <summary>
      /// Last row marked as selected by SetupRowsPosition.
      /// </summary>
      public Browse_KarOdTableRow SelectedRow = null;
      // TableHandling stuff

      public TableHandler tableHandler;
      /// <summary>
      /// Scroll position shown by the top row. It is passed into the TableHandler and read back
      /// after InitializeView, which may move it.
      /// </summary>
      private int dataScrollPosition = 0;
      /// <summary>
      /// InitializeData must run before RegisterFields because it may replace tableKarOd. The
      /// TableHandler is built only once a filter exists; otherwise, with no parent task, the
      /// method returns true without building it.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
        InitializeData();
        RegisterFields();
        this.UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool result = true;
        if (this.dataFilter != null)
        {
          this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableKarOd, 
            new TableHandler.BoolDelegate(Range),
            new TableHandler.BoolDelegate(Locate),
            new TableHandler.BoolDelegate(SetupRowsPosition),
            new TableHandler.BoolDelegateInt(DataInitialize),
            new TableHandler.DelegateIntInt(InitializeRow), 
            this.Rows.Length, dataScrollPosition);
            
          result = this.tableHandler.InitializeView(findRow);
          // Keeps the top position that the handler chose, so later calls to SetupRowsPosition
          // start from it.
          this.dataScrollPosition = this.tableHandler.dataScrollPosition;
        }
        return result;
      }
      
      public virtual void TerminateTable()
      {
        this.UnregisterUpdateHandlers();
      }
      
      /// <summary>
      /// Delegate target for the handler: fills screen row number row with the data row number
      /// data, which is -1 for an empty slot.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
          this.Rows[row].InitializeData(data);
      }

      /// <summary>
      /// InitializeData runs first so that a ResetData made before the scroll rebinds the source
      /// and rebuilds the filter; if loading the new record fails, the parent task is terminated.
      /// </summary>
      private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
      {
        this.InitializeData();
        if(!this.SetupRowsPosition())
        {
            if (this.parentTask != null) this.parentTask.Terminate();
        }
      }
      
      /// <summary>
      /// Selects screen row row relative to the top of the window. For example, with
      /// dataScrollPosition 10 and row 3 the scroll value becomes 13, but only if the filter has
      /// more than 13 entries and 13 is not already selected.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
        if (row + dataScrollPosition < this.dataFilter.IndexSize() &&
            row + dataScrollPosition != this.DataScroll.Value)
        {
            this.DataScroll.Value = row + dataScrollPosition;
            
            if(!this.SetupRowsPosition())
            {
                if (this.parentTask != null) this.parentTask.Terminate();
            }
        }
      }

      /// <summary>
      /// Slides the window so the scroll value stays on screen: with 28 rows, top 0 and value 30,
      /// the top becomes 30 - 28 + 1 = 3 and the selection lands on screen row 27; with top 10 and
      /// value 5, the top becomes 5. It returns true when there is no filter, and otherwise the
      /// result of RowLoadData, or true when no load was needed.
      /// </summary>
      private bool SetupRowsPosition()
      {
        if (this.dataFilter == null) return true;
        bool result = true;
        
        // Check if DataScroll should be scrolled
        int originPosition = this.dataScrollPosition;

        if (this.DataScroll.Value < this.dataScrollPosition)
        {
            this.dataScrollPosition = this.DataScroll.Value;
        }
        if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
        {
            this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
            this.dataScrollPosition++;
        }
        
        // Find selected row
        for (int i = 0; i < this.Rows.Length; i++)
        {
            if (i + this.dataScrollPosition == this.DataScroll.Value)
            {
                this.Rows[i].SelectRow(true);
                this.SelectedRow = this.Rows[i];
            }
            else
            {
                this.Rows[i].SelectRow(false);
            };
        }
        
        // The record is loaded only when the parent is active, the value is not negative and the
        // parent holds a different data row; any pending row search in the handler is cancelled
        // first.
        if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0)
        {
            if (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null) this.tableHandler.CancelRowFind();
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
        }
        
        // When the window did not move, only the selected row is refilled and positions with no
        // data are cleared to -1; when it moved, all 28 rows are refilled from the new top.
        if(originPosition == this.dataScrollPosition)
        {
            // Ok, only row number has changed
            this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if(this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    this.Rows[i].InitializeData(-1);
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
      
      /// <summary>
      /// Common.TableRowChange works out the target position from the current value, the delta and
      /// the scroll maximum. Nothing happens when the target equals the current value; otherwise
      /// the bar is moved and a failed load terminates the parent task.
      /// </summary>
      private void ChangeRow(int delta)
      {
        if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
        {
            this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
            if(!this.SetupRowsPosition())
            {
                if (this.parentTask != null) this.parentTask.Terminate();
            }
        }
      }
      
      public virtual void NextRow()
      {
          this.ChangeRow(1);
      }

      public virtual void PreviousRow()
      {
          this.ChangeRow(-1);
      }

      /// <summary>
      /// One screen is the full row count, so this moves 28 positions.
      /// </summary>
      public virtual void NextScreen()
      {
          this.ChangeRow(this.Rows.Length);
      }

      public virtual void PreviousScreen()
      {
          this.ChangeRow(-this.Rows.Length);
      }

      /// <summary>
      /// The delta is the distance to the maximum, for example 50 - 4 = 46 from position 4;
      /// FirstRow uses -Value in the same way to reach position 0.
      /// </summary>
      public virtual void LastRow()
      {
          this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
      }
      
      public virtual void FirstRow()
      {
          this.ChangeRow(-this.DataScroll.Value);
      }
      
      /// <summary>
      /// Empty hook called by ResetData before the cached state is dropped.
      /// </summary>
      public virtual void LoadData()
      {
      }
      
      /// <summary>
      /// Makes the next InitializeData take the source again and build a new filter from the
      /// current row count.
      /// </summary>
      public virtual void ResetData()
      {
        this.LoadData();
        this.dataFilter = null;
        this.dbInit = true;
      }
      
      /// <summary>
      /// Setting CurrentDataRow to -1 makes SetupRowsPosition load the selected record again,
      /// because -1 differs from any real row number in the filter. It returns whether the rebuilt
      /// filter has entries.
      /// </summary>
      public virtual bool ViewRefresh()
      {
        ResetData();
        InitializeTable(false);
        this.parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return (this.dataFilter.IndexSize() > 0);
      }

      /// <summary>
      /// Replaces the parent's search list with 24 getters. Each getter reads this.tableKarOd when
      /// it is called, so it follows whichever row is loaded and still works after the buffer is
      /// replaced.
      /// </summary>
      private void RegisterSearchableControls()
      {
        if (this.parentTask == null) return;
        this.parentTask.executionControl.ClearSearchableValues();
        
        this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.SyKth.Konto_anal__String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.FenviVo.SY_asortymentu_Z; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.DzOtw_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.DzEnd_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.IObrU.ilosc_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.IObrR.ilosc_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.IObrM.ilosc_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.WObrU.wartosc_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.WObrR.wartosc_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.WObrM.wartosc_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.TRRU.Nr_kolejny_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.TRRR.Nr_kolejny_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.TRRM.Nr_kolejny_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.RD_analityk_P; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Numeric_15.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Numeric_16.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Numeric_17.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Date_18_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Date_19_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Date_20_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Logical_21.Tak_Nie_P_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Logical_22.Tak_Nie_P_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Logical_23.Tak_Nie_P_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableKarOd.Alpha_24; }));
        
      }

      // Column separator shown between header labels
      private System.Windows.Forms.Label AddBorderLabel(string name, int x)
      {
          // Draws a sunken strip 2 px wide and 18 px high at the top edge; it is added to this
          // control, not to DataPanel, so it stays in the header strip.
          System.Windows.Forms.Label border = new System.Windows.Forms.Label();
          border.Name = name;
          border.AutoSize = false;
          border.Text = "";
          border.Location = new System.Drawing.Point(x, 0);
          border.Size = new System.Drawing.Size(2, 18);
          border.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(border);
          return border;
      }

      /// <summary>
      /// Each header is placed 5 pixels right of its border label. For example, the border at 64
      /// has the FenviVo header at 69. Headers are 3 pixels from the top and 13 high.
      /// </summary>
      private void SetupHeaderLabel(WideLabel label, string name, string text, int x, int width)
      {
          label.AllowBreak = true;
          System.Windows.Forms.Label header = label;
          header.BackColor = System.Drawing.SystemColors.ButtonFace;
          header.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          header.ForeColor = System.Drawing.SystemColors.WindowText;
          header.Location = new System.Drawing.Point(x, 3);
          header.Name = name;
          header.Size = new System.Drawing.Size(width, 13);
          header.TabIndex = 0;
          header.TabStop = false;
          header.Text = text;
      }

      /// <summary>
      /// Lays out a control 2480 px wide. Borders and headers sit in the top 18 px at fixed x
      /// positions, DataPanel starts at y 18, and the scroll bar is docked to the right edge inside
      /// DataPanel with range 0 to 1 at first. The scroll and wheel handlers are attached last.
      /// </summary>
      private void InitializeComponent()
      {
          this.LabelEmpty_Name_9 = new WideLabel();
          this.LabelEmpty_Name_8 = new WideLabel();
          this.LabelEmpty_Name_7 = new WideLabel();
          this.LabelEmpty_Name_6 = new WideLabel();
          this.LabelEmpty_Name_5 = new WideLabel();
          this.LabelEmpty_Name_4 = new WideLabel();
          this.LabelEmpty_Name_3 = new WideLabel();
          this.LabelEmpty_Name_2 = new WideLabel();
          this.LabelEmpty_Name_1 = new WideLabel();
          this.LabelEmpty_Name = new WideLabel();
          this.LabelRD_analityk_P = new WideLabel();
          this.LabelTRRM = new WideLabel();
          this.LabelTRRR = new WideLabel();
          this.LabelTRRU = new WideLabel();
          this.LabelWObrM = new WideLabel();
          this.LabelWObrR = new WideLabel();
          this.LabelWObrU = new WideLabel();
          this.LabelIObrM = new WideLabel();
          this.LabelIObrR = new WideLabel();
          this.LabelIObrU = new WideLabel();
          this.LabelDzEnd = new WideLabel();
          this.LabelDzOtw = new WideLabel();
          this.LabelFenviVo = new WideLabel();
          this.LabelSyKth = new WideLabel();
          this.DataPanel = new System.Windows.Forms.Panel();
          this.DataScroll = new System.Windows.Forms.VScrollBar();
          this.SuspendLayout();

          // column borders
          this.borderLabel49 = this.AddBorderLabel("borderLabel49", 0);
          this.borderLabel50 = this.AddBorderLabel("borderLabel50", 64);
          this.borderLabel51 = this.AddBorderLabel("borderLabel51", 239);
          this.borderLabel52 = this.AddBorderLabel("borderLabel52", 326);
          this.borderLabel53 = this.AddBorderLabel("borderLabel53", 414);
          this.borderLabel54 = this.AddBorderLabel("borderLabel54", 535);
          this.borderLabel55 = this.AddBorderLabel("borderLabel55", 656);
          this.borderLabel56 = this.AddBorderLabel("borderLabel56", 778);
          this.borderLabel57 = this.AddBorderLabel("borderLabel57", 905);
          this.borderLabel58 = this.AddBorderLabel("borderLabel58", 1032);
          this.borderLabel59 = this.AddBorderLabel("borderLabel59", 1160);
          this.borderLabel60 = this.AddBorderLabel("borderLabel60", 1206);
          this.borderLabel61 = this.AddBorderLabel("borderLabel61", 1252);
          this.borderLabel62 = this.AddBorderLabel("borderLabel62", 1300);
          this.borderLabel63 = this.AddBorderLabel("borderLabel63", 1401);
          this.borderLabel64 = this.AddBorderLabel("borderLabel64", 1564);
          this.borderLabel65 = this.AddBorderLabel("borderLabel65", 1726);
          this.borderLabel66 = this.AddBorderLabel("borderLabel66", 1889);
          this.borderLabel67 = this.AddBorderLabel("borderLabel67", 1976);
          this.borderLabel68 = this.AddBorderLabel("borderLabel68", 2064);
          this.borderLabel69 = this.AddBorderLabel("borderLabel69", 2151);
          this.borderLabel70 = this.AddBorderLabel("borderLabel70", 2179);
          this.borderLabel71 = this.AddBorderLabel("borderLabel71", 2206);
          this.borderLabel72 = this.AddBorderLabel("borderLabel72", 2234);

          // column headers
          this.SetupHeaderLabel(this.LabelEmpty_Name_9, "LabelEmpty_Name_9", "??", 2239, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_8, "LabelEmpty_Name_8", "??", 2211, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_7, "LabelEmpty_Name_7", "??", 2184, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_6, "LabelEmpty_Name_6", "??", 2156, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_5, "LabelEmpty_Name_5", "??", 2069, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_4, "LabelEmpty_Name_4", "??", 1981, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_3, "LabelEmpty_Name_3", "??", 1894, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_2, "LabelEmpty_Name_2", "??", 1731, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name_1, "LabelEmpty_Name_1", "??", 1569, 18);
          this.SetupHeaderLabel(this.LabelEmpty_Name, "LabelEmpty_Name", "??", 1406, 18);
          this.SetupHeaderLabel(this.LabelRD_analityk_P, "LabelRD_analityk_P", "RD analityk        P", 1305, 91);
          this.SetupHeaderLabel(this.LabelTRRM, "LabelTRRM", "TRRM", 1258, 38);
          this.SetupHeaderLabel(this.LabelTRRR, "LabelTRRR", "TRRR", 1211, 36);
          this.SetupHeaderLabel(this.LabelTRRU, "LabelTRRU", "TRRU", 1165, 36);
          this.SetupHeaderLabel(this.LabelWObrM, "LabelWObrM", "WObrM", 1038, 42);
          this.SetupHeaderLabel(this.LabelWObrR, "LabelWObrR", "WObrR", 910, 41);
          this.SetupHeaderLabel(this.LabelWObrU, "LabelWObrU", "WObrU", 782, 41);
          this.SetupHeaderLabel(this.LabelIObrM, "LabelIObrM", "IObrM", 661, 34);
          this.SetupHeaderLabel(this.LabelIObrR, "LabelIObrR", "IObrR", 540, 32);
          this.SetupHeaderLabel(this.LabelIObrU, "LabelIObrU", "IObrU", 419, 32);
          this.SetupHeaderLabel(this.LabelDzEnd, "LabelDzEnd", "DzEnd", 331, 38);
          this.SetupHeaderLabel(this.LabelDzOtw, "LabelDzOtw", "DzOtw", 244, 38);
          this.SetupHeaderLabel(this.LabelFenviVo, "LabelFenviVo", "FenviVo", 69, 35);
          this.SetupHeaderLabel(this.LabelSyKth, "LabelSyKth", "SyKth", 5, 32);

          // DataPanel
          this.DataPanel.Name = "DataPanel";
          this.DataPanel.Location = new System.Drawing.Point(0, 18);
          this.DataPanel.Size = new System.Drawing.Size(2476, 557);

          // DataScroll
          this.DataScroll.Name = "DataScroll";
          this.DataScroll.Minimum = 0;
          this.DataScroll.Maximum = 1;
          this.DataScroll.Size = new System.Drawing.Size(20, 50);
          this.DataScroll.LargeChange = 1;
          this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

          // Browse_KarOdTable
          this.Controls.Add(this.LabelSyKth);
          this.Controls.Add(this.LabelFenviVo);
          this.Controls.Add(this.LabelDzOtw);
          this.Controls.Add(this.LabelDzEnd);
          this.Controls.Add(this.LabelIObrU);
          this.Controls.Add(this.LabelIObrR);
          this.Controls.Add(this.LabelIObrM);
          this.Controls.Add(this.LabelWObrU);
          this.Controls.Add(this.LabelWObrR);
          this.Controls.Add(this.LabelWObrM);
          this.Controls.Add(this.LabelTRRU);
          this.Controls.Add(this.LabelTRRR);
          this.Controls.Add(this.LabelTRRM);
          this.Controls.Add(this.LabelRD_analityk_P);
          this.Controls.Add(this.LabelEmpty_Name);
          this.Controls.Add(this.LabelEmpty_Name_1);
          this.Controls.Add(this.LabelEmpty_Name_2);
          this.Controls.Add(this.LabelEmpty_Name_3);
          this.Controls.Add(this.LabelEmpty_Name_4);
          this.Controls.Add(this.LabelEmpty_Name_5);
          this.Controls.Add(this.LabelEmpty_Name_6);
          this.Controls.Add(this.LabelEmpty_Name_7);
          this.Controls.Add(this.LabelEmpty_Name_8);
          this.Controls.Add(this.LabelEmpty_Name_9);
          this.Controls.Add(this.DataPanel);
          this.DataPanel.Controls.Add(this.DataScroll);
          this.Location = new System.Drawing.Point(5, 13);
          this.Size = new System.Drawing.Size(2480, 578);
          this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
          this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KarOdTable_Wheel);
          this.ResumeLayout(false);
          this.PerformLayout();
      }
  }
}
