/*
 * Shows records from the parent task's data source as a scrollable grid of 28 reusable row
 * controls under a row of column headings, with a vertical scroll bar that tracks the selected
 * record. InitializeTable wires things up in order. InitializeData takes the data source from
 * parentTask and builds the DataFilter, the fields and search values are registered, and a
 * TableHandler is given Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as
 * callbacks. Every move (wheel, navigation methods, scroll bar) changes DataScroll.Value and then
 * calls SetupRowsPosition. That method shifts the visible window, marks the selected row, asks the
 * parent to load that record and refreshes the rows. DataInitialize fills the shared tableKarDo
 * buffer from one data row, or with blank values in create mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_180_250
{
   public class Browse_KarDoTable : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Field stack built over parentTask in RegisterFields. It is rebuilt on every
      /// InitializeTable call, so it always refers to the current tableKarDo buffer.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Stays null until InitializeData creates it and is set back to null by ResetData. Several
      /// methods test it for null before using it.
      /// </summary>
      DataFilter dataFilter;
      /// <summary>
      /// Owning task that supplies executionControl, the data source, RowLoadData and Terminate. If
      /// it is null, InitializeData, RegisterFields and RegisterSearchableControls return early, so
      /// no filter or handler is ever built.
      /// </summary>
      [ParentProgram(false,false)]
      public Browse_KarDo parentTask;

      private System.Windows.Forms.Panel DataPanel;
      private System.Windows.Forms.VScrollBar DataScroll;

      /// <summary>
      /// Fixed pool of row controls. Slot i shows the filter entry at i + dataScrollPosition.
      /// </summary>
      private Browse_KarDoTableRow[] Rows;
      /// <summary>
      /// Set by SetupRowsPosition to the slot whose filter index equals DataScroll.Value.
      /// </summary>
      public Browse_KarDoTableRow SelectedRow;
      /// <summary>
      /// Created only in InitializeTable and only when a dataFilter exists. SetupRowsPosition
      /// checks it for null before cancelling a row find.
      /// </summary>
      public KMPRuntime.Flow.TableHandler tableHandler;
      /// <summary>
      /// Filter index shown in Rows[0], which is the top of the visible window. For example, a
      /// value of 10 means slots 0 to 27 show entries 10 to 37.
      /// </summary>
      int dataScrollPosition;
      /// <summary>
      /// Record buffer filled by DataInitialize and read by the searchable-value lambdas.
      /// InitializeData swaps in a new instance whenever dbInit is true.
      /// </summary>
      public LannoDex.TableKarDo tableKarDo = new LannoDex.TableKarDo();
      public DataEngine DataSourcetableKarDo;
      /// <summary>
      /// When true, the next InitializeData call replaces the buffer and takes the data source
      /// again from parentTask. That call clears it; ResetData sets it again.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// Data row currently held in tableKarDo, or TABLE_ROW_NOT_LOADED. DataInitialize compares
      /// against it to skip reading the same row twice.
      /// </summary>
      int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


      /// <summary>
      /// Two-pixel 3D vertical separators that InitializeComponent places between the column
      /// headings.
      /// </summary>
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
      /// <summary>
      /// Column heading labels. Only the name and position of each one is set in code; the
      /// Empty_Name ones show "??".
      /// </summary>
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


      public Browse_KarDoTable()
      {
         InitializeComponent();
         // In the designer, an empty row array is created and the method returns, so no row
         // controls are built or added there.
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new Browse_KarDoTableRow[0];
            return;
         }
      


         // suspend layout logic of the user control from this place
         this.SuspendLayout();

         // create all rows for browse table
         Rows = new Browse_KarDoTableRow[28];
         // Builds 28 rows stacked 20 pixels apart. For example, row 27 sits at y = 540, inside the
         // 557-pixel-high DataPanel.
         for (int i= 0; i < Rows.Length; i++)
         {
            Rows[i] = new Browse_KarDoTableRow();
            // Back reference that lets each row reach this table.
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0,i*20);
            // Only row 0 starts visible; this constructor leaves the others hidden.
            Rows[i].Visible = i==0;
            this.DataPanel.Controls.Add(Rows[i]);
         }



         // resume layout logic from this place
         this.ResumeLayout(false);
         // Layout was suspended while the 28 rows were added, so it is applied once here.
         this.PerformLayout();

      }

      /// <summary>
      /// Empty hook. It is called before data is reloaded and on termination.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
      }

      /// <summary>
      /// Registers the 24 buffer fields in the same order DataInitialize reads them. It must run
      /// after InitializeData, because that call may have swapped in a new tableKarDo.
      /// </summary>
      private void RegisterFields()
      {
         if (parentTask == null ) return;

         reflect = new FieldStack(parentTask, false);
                                                tableKarDo.            RegisterSyKth(reflect);
                                                tableKarDo.            RegisterFenviVo(reflect);
                                                tableKarDo.            RegisterDzOtw(reflect);
                                                tableKarDo.            RegisterDzEnd(reflect);
                                                tableKarDo.            RegisterIObrU(reflect);
                                                tableKarDo.            RegisterIObrR(reflect);
                                                tableKarDo.            RegisterIObrM(reflect);
                                                tableKarDo.            RegisterWObrU(reflect);
                                                tableKarDo.            RegisterWObrR(reflect);
                                                tableKarDo.            RegisterWObrM(reflect);
                                                tableKarDo.            RegisterTRRU(reflect);
                                                tableKarDo.            RegisterTRRR(reflect);
                                                tableKarDo.            RegisterTRRM(reflect);
                                                tableKarDo.            RegisterRD_analityk_P(reflect);
                                                tableKarDo.            RegisterNumeric_15(reflect);
                                                tableKarDo.            RegisterNumeric_16(reflect);
                                                tableKarDo.            RegisterNumeric_17(reflect);
                                                tableKarDo.            RegisterDate_18(reflect);
                                                tableKarDo.            RegisterDate_19(reflect);
                                                tableKarDo.            RegisterDate_20(reflect);
                                                tableKarDo.            RegisterLogical_21(reflect);
                                                tableKarDo.            RegisterLogical_22(reflect);
                                                tableKarDo.            RegisterLogical_23(reflect);
                                                tableKarDo.            RegisterAlpha_24(reflect);
      }

      /// <summary>
      /// Loads one data row into tableKarDo and returns false when it can't. Asking for the row
      /// already loaded returns true at once. TableDataRow is marked not loaded first, so a failed
      /// read leaves nothing stale cached and the next call retries.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         // central data initialization
         if (RowNumber == TableDataRow) return true;

         // clear current row
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
         // unregister update handlers as we'll use them later
         UnregisterUpdateHandlers();

         // table initialization
         if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
         {
            tableKarDo.ResetIdentity();
            // open files and create record int working buffer
            if ((System.Object)DataSourcetableKarDo == null)  return (false);
            if (DataSourcetableKarDo.HasRow (RowNumber) == false) return (false);

            DataRowView cr = DataSourcetableKarDo.ReadRow(RowNumber);
            // Identity is read before the field values, right after ResetIdentity clears the
            // previous one.
            tableKarDo.ReadIdentity(cr);
            tableKarDo.            ReadSyKth(cr);
            tableKarDo.            ReadFenviVo(cr);
            tableKarDo.            ReadDzOtw(cr);
            tableKarDo.            ReadDzEnd(cr);
            tableKarDo.            ReadIObrU(cr);
            tableKarDo.            ReadIObrR(cr);
            tableKarDo.            ReadIObrM(cr);
            tableKarDo.            ReadWObrU(cr);
            tableKarDo.            ReadWObrR(cr);
            tableKarDo.            ReadWObrM(cr);
            tableKarDo.            ReadTRRU(cr);
            tableKarDo.            ReadTRRR(cr);
            tableKarDo.            ReadTRRM(cr);
            tableKarDo.            ReadRD_analityk_P(cr);
            tableKarDo.            ReadNumeric_15(cr);
            tableKarDo.            ReadNumeric_16(cr);
            tableKarDo.            ReadNumeric_17(cr);
            tableKarDo.            ReadDate_18(cr);
            tableKarDo.            ReadDate_19(cr);
            tableKarDo.            ReadDate_20(cr);
            tableKarDo.            ReadLogical_21(cr);
            tableKarDo.            ReadLogical_22(cr);
            tableKarDo.            ReadLogical_23(cr);
            tableKarDo.            ReadAlpha_24(cr);
         }  
         else
         {
            // Create-mode defaults are zero for numbers, empty text, Dates.InitialDate for dates
            // and false for flags.
            tableKarDo.ResetIdentity();
               // create record in working buffer with initial values
                                                         tableKarDo.SyKth.Konto_anal_  = 0;
                                                          tableKarDo.FenviVo.SY_asortymentu_Z  = "";
                                                           tableKarDo.DzOtw = Dates.InitialDate;
                                                           tableKarDo.DzEnd = Dates.InitialDate;
                                                         tableKarDo.IObrU.ilosc  = 0;
                                                         tableKarDo.IObrR.ilosc  = 0;
                                                         tableKarDo.IObrM.ilosc  = 0;
                                                         tableKarDo.WObrU.wartosc  = 0;
                                                         tableKarDo.WObrR.wartosc  = 0;
                                                         tableKarDo.WObrM.wartosc  = 0;
                                                         tableKarDo.TRRU.Nr_kolejny  = 0;
                                                         tableKarDo.TRRR.Nr_kolejny  = 0;
                                                         tableKarDo.TRRM.Nr_kolejny  = 0;
                                                          tableKarDo.RD_analityk_P  = "";
                                                         tableKarDo.Numeric_15.Obroty  = 0;
                                                         tableKarDo.Numeric_16.Obroty  = 0;
                                                         tableKarDo.Numeric_17.Obroty  = 0;
                                                           tableKarDo.Date_18 = Dates.InitialDate;
                                                           tableKarDo.Date_19 = Dates.InitialDate;
                                                           tableKarDo.Date_20 = Dates.InitialDate;
                                                         tableKarDo.Logical_21.Tak_Nie_P  = false;
                                                         tableKarDo.Logical_22.Tak_Nie_P  = false;
                                                         tableKarDo.Logical_23.Tak_Nie_P  = false;
                                                          tableKarDo.Alpha_24  = "";
         }

         // index assigmnet

         TableDataRow = RowNumber;

         // Only reached once TableDataRow records the row now held in the buffer.
         return (true);
      }

      /// <summary>
      /// Does the lazy setup that the table needs before use. While dbInit is set, it takes a fresh
      /// buffer and the parent's data source; then it builds the filter if none exists.
      /// </summary>
      void InitializeData()
      {
         if (parentTask==null) return;
         // execute DB initialization section
         if (dbInit) 
         {
            // The buffer is about to be replaced, so the cached row number is dropped.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
                                    tableKarDo = new TableKarDo();
                                    DataSourcetableKarDo = null;
                                    DataSourcetableKarDo = this.parentTask.DataSourcetableKarDo;
                                    dbInit = false;

         }

         // filter initialization
         if (dataFilter == null)
         {
            // The filter is sized from the row count at this moment. It is kept until ResetData
            // clears it.
            dataFilter = new DataFilter(DataSourcetableKarDo.RowCount());
         }
      }


      /// <summary>
      /// Repositions the rows, then reports whether the filter has any entries. False comes back
      /// either when repositioning failed or when the filter is empty.
      /// </summary>
      public virtual bool FetchData()
      {
         if (!SetupRowsPosition()) return false;
         return (dataFilter.IndexSize() > 0);
      }


      /// <summary>
      /// Passed to TableHandler as the range callback. It adds no range and always returns true.
      /// </summary>
      bool Range()
      {
         // apply additional range to table data filter
         
         return (true);
      }

      /// <summary>
      /// Passed to TableHandler as the locate callback. It always returns true.
      /// </summary>
      bool Locate()
      {
         // locate all table rows
         
         return (true);
      }


      /// <summary>
      /// Moves the selection one row per wheel event: down for a negative delta, up otherwise.
      /// TableWheelLock blocks a second move while one is running, and DisableKeys blocks wheel
      /// moves entirely.
      /// </summary>
      private void Browse_KarDoTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
         this.parentTask.executionControl.TableWheelLock = true;
         if (e.Delta < 0 ) ChangeRow(1);
         else ChangeRow(-1);
         this.parentTask.executionControl.TableWheelLock = false;     
      }


      /// <summary>
      /// Order matters here. InitializeData provides the data source and filter, RegisterFields
      /// binds to the possibly new buffer, and searchable values are registered before the
      /// TableHandler is created.
      /// </summary>
      public virtual bool InitializeTable( bool findRow)
      {
         // data initialization before update handlers registration
         InitializeData();

         // interact with controls
         RegisterFields();

         // unregister update handlers in any case
         UnregisterUpdateHandlers();

         // register searchable controls
         RegisterSearchableControls();

         // call table handler object
         bool success = true;
         // Without a filter (no parentTask), no handler is made and the call reports success.
         if (dataFilter != null)
         {
            tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, 
               dataFilter, DataSourcetableKarDo, 
               new TableHandler.BoolDelegate(Range), 
               new TableHandler.BoolDelegate(Locate), 
               new TableHandler.BoolDelegate(SetupRowsPosition),
               new TableHandler.BoolDelegateInt(DataInitialize), 
               new TableHandler.DelegateIntInt(InitializeRow),
               Rows.Length, 
               dataScrollPosition);
            // The handler may move the window while building the view, so its scroll position is
            // copied back.
            success = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return success;
      }

      /// <summary>
      /// Ends the table's use by running the unregister hook.
      /// </summary>
      public virtual void TerminateTable()
      { 
         UnregisterUpdateHandlers();
      }

      /// <summary>
      /// Callback for TableHandler. Here row is a slot index from 0 to 27 and data is the filter
      /// entry to show.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }

      /// <summary>
      /// InitializeData runs first because a ResetData may have cleared the filter. If
      /// repositioning fails, the parent task is terminated.
      /// </summary>
      private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
      {
         InitializeData();
         if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }

      /// <summary>
      /// Selects slot row by turning it into a filter index. For example, with dataScrollPosition
      /// 10, row 3 selects entry 13. Nothing happens when the index is beyond the filter or is
      /// already selected.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
         {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask!=null) parentTask.Terminate();
         }
      }

      /// <summary>
      /// Keeps the selection DataScroll.Value inside the 28-row window, highlights it and syncs the
      /// parent's current record. The window moves only as far as needed. With no filter it does
      /// nothing and returns true.
      /// </summary>
      bool SetupRowsPosition()
      {
         if (dataFilter == null) return true;
         
         bool success = true;
         int tmpScrollPos = dataScrollPosition;

         // Selection above the window: the window top jumps to the selection.
         if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
         // Selection below the window: the window is set so the selection lands in the last slot.
         // For example, with Value 30 the top becomes 30 - 28 + 1 = 3, and slot 27 then holds
         // entry 30.
         if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
         {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
         }

         // Exactly one slot is marked selected, and that slot becomes SelectedRow.
         for (int i = 0; i < Rows.Length; i++)
         {
            if (i + dataScrollPosition == DataScroll.Value)
            {
               Rows[i].SelectRow(true);
               SelectedRow = Rows[i];
            }
            else Rows[i].SelectRow(false);
         }

         // The parent loads the selected record only when it is active and its current row differs
         // from the selected filter entry. Its result becomes this method's return value.
         if (this.parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index((int)DataScroll.Value))
         {
            // cancel row find update is necessary
            if (tableHandler != null) tableHandler.CancelRowFind();
            success = parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
         }

         // If the window did not move, only the selected slot is redrawn, and slots past the end
         // of the filter (index -1) are cleared. If the window moved, all 28 slots are reloaded.
         if (tmpScrollPos == dataScrollPosition) 
         {
            // The checks above keep Value - dataScrollPosition between 0 and 27.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            for (int i = 0; i < Rows.Length; i++)
               if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
         }
         else
         {
            for (int i = 0; i < Rows.Length; i++)
            {
               Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            } 
         }
         return success;
      }

      /// <summary>
      /// The target row comes from Common.TableRowChange. It is computed once for the comparison
      /// and again for the assignment. Nothing is moved or refreshed when the target equals the
      /// current row.
      /// </summary>
      private void ChangeRow(int delta)
      {
         if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
         }
      }
      
      /// <summary>
      /// Moves the selection down one row.
      /// </summary>
      public virtual void NextRow()
      {
         ChangeRow(1);
      }

      
      /// <summary>
      /// Moves the selection up one row.
      /// </summary>
      public virtual void PreviousRow()
      {
         ChangeRow(-1);
      }

      
      /// <summary>
      /// Moves the selection down by one window of 28 rows.
      /// </summary>
      public virtual void NextScreen()
      {
         ChangeRow(Rows.Length);
      }

      
      /// <summary>
      /// Moves the selection up by one window of 28 rows.
      /// </summary>
      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }


      /// <summary>
      /// The delta is the distance to the scroll maximum. For example, Value 5 with Maximum 40
      /// gives a delta of 35.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum-DataScroll.Value);
      }

      
      /// <summary>
      /// The delta of -Value moves the selection to index 0.
      /// </summary>
      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }

      /// <summary>
      /// Empty hook, called first by ResetData.
      /// </summary>
      public virtual void LoadData()
      {
      }


      /// <summary>
      /// Makes the next InitializeData rebuild the buffer, the data source link and the filter.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         this.dataFilter = null;
         dbInit = true;
      }

      /// <summary>
      /// Rebuilds the view from scratch without searching for a row. Setting CurrentDataRow to -1
      /// makes SetupRowsPosition see a mismatch, so the parent reloads the selected record. The
      /// result is true when the filter has any entries.
      /// </summary>
      public virtual bool ViewRefresh()
      {
         // reset view data to empty state
         ResetData();
         InitializeTable(false);

         // re-assign standard data filter and current row
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();

         return (dataFilter.IndexSize() > 0);  
      }

      

      /// <summary>
      /// Replaces the parent's searchable values with 24 getters in column order. Each lambda reads
      /// the tableKarDo field when it is called, so it sees whatever record, and whatever buffer
      /// instance, is current at that time.
      /// </summary>
      void RegisterSearchableControls()
      {
         if (parentTask == null) return;
         
         parentTask.executionControl.ClearSearchableValues();
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.SyKth.Konto_anal__String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.FenviVo.SY_asortymentu_Z);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.DzOtw_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.DzEnd_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.IObrU.ilosc_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.IObrR.ilosc_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.IObrM.ilosc_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.WObrU.wartosc_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.WObrR.wartosc_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.WObrM.wartosc_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.TRRU.Nr_kolejny_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.TRRR.Nr_kolejny_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.TRRM.Nr_kolejny_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.RD_analityk_P);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Numeric_15.Obroty_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Numeric_16.Obroty_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Numeric_17.Obroty_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Date_18_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Date_19_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Date_20_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Logical_21.Tak_Nie_P_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Logical_22.Tak_Nie_P_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Logical_23.Tak_Nie_P_String);} )
                                                       );
         parentTask.executionControl.AddSearchableValue(
                                                        new ExecutionControl.SearchValue(() => { return (tableKarDo.Alpha_24);} )
                                                       );
      }


      /// <summary>
      /// Lays out the control. Separators and headings share an 18-pixel strip at the top, and
      /// DataPanel sits below it at y = 18 with the scroll bar docked right inside the panel. The
      /// bar starts with a range of 0 to 1 and a large change of 1. This method also hooks the
      /// bar's Scroll event and this control's MouseWheel event.
      /// </summary>
      private void InitializeComponent()
      {
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelRD_analityk_P = new KMPRuntime.UI.WideLabel();
            this.LabelTRRM = new KMPRuntime.UI.WideLabel();
            this.LabelTRRR = new KMPRuntime.UI.WideLabel();
            this.LabelTRRU = new KMPRuntime.UI.WideLabel();
            this.LabelWObrM = new KMPRuntime.UI.WideLabel();
            this.LabelWObrR = new KMPRuntime.UI.WideLabel();
            this.LabelWObrU = new KMPRuntime.UI.WideLabel();
            this.LabelIObrM = new KMPRuntime.UI.WideLabel();
            this.LabelIObrR = new KMPRuntime.UI.WideLabel();
            this.LabelIObrU = new KMPRuntime.UI.WideLabel();
            this.LabelDzEnd = new KMPRuntime.UI.WideLabel();
            this.LabelDzOtw = new KMPRuntime.UI.WideLabel();
            this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
            this.LabelSyKth = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(0, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(64, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(239, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(326, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(414, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(535, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(656, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(778, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(905, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1032, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1160, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1206, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1252, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1300, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1401, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1564, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1726, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1889, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1976, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(2064, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(2151, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(2179, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(2206, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(2234, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(2239, 3);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = "??";
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(2211, 3);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = "??";
            // 
            // LabelEmpty_Name_7
            // 
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(2184, 3);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = "??";
            // 
            // LabelEmpty_Name_6
            // 
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(2156, 3);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = "??";
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(2069, 3);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = "??";
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1981, 3);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = "??";
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1894, 3);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "??";
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1731, 3);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "??";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1569, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "??";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(1406, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
            // 
            // LabelRD_analityk_P
            // 
            this.LabelRD_analityk_P.AllowBreak = true;
            this.LabelRD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_analityk_P.Location = new System.Drawing.Point(1305, 3);
            this.LabelRD_analityk_P.Name = "LabelRD_analityk_P";
            this.LabelRD_analityk_P.Size = new System.Drawing.Size(91, 13);
            this.LabelRD_analityk_P.TabIndex = 0;
            this.LabelRD_analityk_P.TabStop = false;
            this.LabelRD_analityk_P.Text = "RD analityk        P";
            // 
            // LabelTRRM
            // 
            this.LabelTRRM.AllowBreak = true;
            this.LabelTRRM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTRRM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTRRM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTRRM.Location = new System.Drawing.Point(1258, 3);
            this.LabelTRRM.Name = "LabelTRRM";
            this.LabelTRRM.Size = new System.Drawing.Size(38, 13);
            this.LabelTRRM.TabIndex = 0;
            this.LabelTRRM.TabStop = false;
            this.LabelTRRM.Text = "TRRM";
            // 
            // LabelTRRR
            // 
            this.LabelTRRR.AllowBreak = true;
            this.LabelTRRR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTRRR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTRRR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTRRR.Location = new System.Drawing.Point(1211, 3);
            this.LabelTRRR.Name = "LabelTRRR";
            this.LabelTRRR.Size = new System.Drawing.Size(36, 13);
            this.LabelTRRR.TabIndex = 0;
            this.LabelTRRR.TabStop = false;
            this.LabelTRRR.Text = "TRRR";
            // 
            // LabelTRRU
            // 
            this.LabelTRRU.AllowBreak = true;
            this.LabelTRRU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTRRU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTRRU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTRRU.Location = new System.Drawing.Point(1165, 3);
            this.LabelTRRU.Name = "LabelTRRU";
            this.LabelTRRU.Size = new System.Drawing.Size(36, 13);
            this.LabelTRRU.TabIndex = 0;
            this.LabelTRRU.TabStop = false;
            this.LabelTRRU.Text = "TRRU";
            // 
            // LabelWObrM
            // 
            this.LabelWObrM.AllowBreak = true;
            this.LabelWObrM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWObrM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWObrM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWObrM.Location = new System.Drawing.Point(1038, 3);
            this.LabelWObrM.Name = "LabelWObrM";
            this.LabelWObrM.Size = new System.Drawing.Size(42, 13);
            this.LabelWObrM.TabIndex = 0;
            this.LabelWObrM.TabStop = false;
            this.LabelWObrM.Text = "WObrM";
            // 
            // LabelWObrR
            // 
            this.LabelWObrR.AllowBreak = true;
            this.LabelWObrR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWObrR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWObrR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWObrR.Location = new System.Drawing.Point(910, 3);
            this.LabelWObrR.Name = "LabelWObrR";
            this.LabelWObrR.Size = new System.Drawing.Size(41, 13);
            this.LabelWObrR.TabIndex = 0;
            this.LabelWObrR.TabStop = false;
            this.LabelWObrR.Text = "WObrR";
            // 
            // LabelWObrU
            // 
            this.LabelWObrU.AllowBreak = true;
            this.LabelWObrU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWObrU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWObrU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWObrU.Location = new System.Drawing.Point(782, 3);
            this.LabelWObrU.Name = "LabelWObrU";
            this.LabelWObrU.Size = new System.Drawing.Size(41, 13);
            this.LabelWObrU.TabIndex = 0;
            this.LabelWObrU.TabStop = false;
            this.LabelWObrU.Text = "WObrU";
            // 
            // LabelIObrM
            // 
            this.LabelIObrM.AllowBreak = true;
            this.LabelIObrM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIObrM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIObrM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIObrM.Location = new System.Drawing.Point(661, 3);
            this.LabelIObrM.Name = "LabelIObrM";
            this.LabelIObrM.Size = new System.Drawing.Size(34, 13);
            this.LabelIObrM.TabIndex = 0;
            this.LabelIObrM.TabStop = false;
            this.LabelIObrM.Text = "IObrM";
            // 
            // LabelIObrR
            // 
            this.LabelIObrR.AllowBreak = true;
            this.LabelIObrR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIObrR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIObrR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIObrR.Location = new System.Drawing.Point(540, 3);
            this.LabelIObrR.Name = "LabelIObrR";
            this.LabelIObrR.Size = new System.Drawing.Size(32, 13);
            this.LabelIObrR.TabIndex = 0;
            this.LabelIObrR.TabStop = false;
            this.LabelIObrR.Text = "IObrR";
            // 
            // LabelIObrU
            // 
            this.LabelIObrU.AllowBreak = true;
            this.LabelIObrU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIObrU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIObrU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIObrU.Location = new System.Drawing.Point(419, 3);
            this.LabelIObrU.Name = "LabelIObrU";
            this.LabelIObrU.Size = new System.Drawing.Size(32, 13);
            this.LabelIObrU.TabIndex = 0;
            this.LabelIObrU.TabStop = false;
            this.LabelIObrU.Text = "IObrU";
            // 
            // LabelDzEnd
            // 
            this.LabelDzEnd.AllowBreak = true;
            this.LabelDzEnd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzEnd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzEnd.Location = new System.Drawing.Point(331, 3);
            this.LabelDzEnd.Name = "LabelDzEnd";
            this.LabelDzEnd.Size = new System.Drawing.Size(38, 13);
            this.LabelDzEnd.TabIndex = 0;
            this.LabelDzEnd.TabStop = false;
            this.LabelDzEnd.Text = "DzEnd";
            // 
            // LabelDzOtw
            // 
            this.LabelDzOtw.AllowBreak = true;
            this.LabelDzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzOtw.Location = new System.Drawing.Point(244, 3);
            this.LabelDzOtw.Name = "LabelDzOtw";
            this.LabelDzOtw.Size = new System.Drawing.Size(38, 13);
            this.LabelDzOtw.TabIndex = 0;
            this.LabelDzOtw.TabStop = false;
            this.LabelDzOtw.Text = "DzOtw";
            // 
            // LabelFenviVo
            // 
            this.LabelFenviVo.AllowBreak = true;
            this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFenviVo.Location = new System.Drawing.Point(69, 3);
            this.LabelFenviVo.Name = "LabelFenviVo";
            this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
            this.LabelFenviVo.TabIndex = 0;
            this.LabelFenviVo.TabStop = false;
            this.LabelFenviVo.Text = "FenviVo";
            // 
            // LabelSyKth
            // 
            this.LabelSyKth.AllowBreak = true;
            this.LabelSyKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyKth.Location = new System.Drawing.Point(5, 3);
            this.LabelSyKth.Name = "LabelSyKth";
            this.LabelSyKth.Size = new System.Drawing.Size(32, 13);
            this.LabelSyKth.TabIndex = 0;
            this.LabelSyKth.TabStop = false;
            this.LabelSyKth.Text = "SyKth";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2476, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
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
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KarDoTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

         }
   }
}
