/*
 * Shows the records of a data source as a scrolling grid inside a Windows Forms control, using 28
 * reusable row controls as a window over a filtered list of data rows. The scrollbar's Value is
 * the filter position of the selected record, and dataScrollPosition is the filter position shown
 * in the top row; SetupRowsPosition keeps the selection inside that window, redraws the rows, and
 * loads the selected record into parentTask. DataInitialize fills the single shared record buffer
 * tableI_Pozycje_dok_dekret and caches which data row it holds. A KMPRuntime TableHandler is built
 * in InitializeTable and drives paging through the callbacks passed to it. InitializeData must run
 * before RegisterFields and the handler setup, and ResetData forces the next InitializeData to
 * rebind everything.
 */
namespace EMat.iBrows_90_174
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using System.Data.SqlTypes;
    using LannoDex;

    public class Browse_I_Pozycje_dok_dekretTable: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared buffer holding one record at a time. DataInitialize overwrites it per row, and
        /// InitializeData replaces the whole object whenever dbInit is set, so code that reads it
        /// must go through this field rather than keep an old reference.
        /// </summary>
        public LannoDex.TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekret = new LannoDex.TableI_Pozycje_dok_dekret();
        /// <summary>
        /// Field stack built over parentTask by RegisterFields, with each column of the buffer
        /// registered on it in a fixed order.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps filter positions to data row indexes. InitializeData creates it once and sizes it
        /// to the row count at that moment; it stays until ResetData sets it back to null. While it
        /// is null, SetupRowsPosition does nothing and InitializeTable builds no handler, but
        /// FetchData and ViewRefresh read its IndexSize directly.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Owning task that supplies the execution control and the data source. Most methods return
        /// early when it is null, but DataInitialize, the wheel handler and InitializeTable
        /// dereference it without checking.
        /// </summary>
        [ParentProgram( false, false )] public Browse_I_Pozycje_dok_dekret parentTask;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        public KMPRuntime.UI.WideLabel LabelRD_Dokumentu;
        public KMPRuntime.UI.WideLabel LabelNR_systemu;
        public KMPRuntime.UI.WideLabel LabelFK;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
        public KMPRuntime.UI.WideLabel LabelInfo1;
        public KMPRuntime.UI.WideLabel LabelInfo2;
        public KMPRuntime.UI.WideLabel LabelInfo3;
        public KMPRuntime.UI.WideLabel LabelIndex;
        public KMPRuntime.UI.WideLabel LabelKwota_1;
        public KMPRuntime.UI.WideLabel LabelKwota_2;
        public KMPRuntime.UI.WideLabel LabelKwota_3;
        public KMPRuntime.UI.WideLabel LabelKwota_4;
        public KMPRuntime.UI.WideLabel LabelKwota_5;
        public KMPRuntime.UI.WideLabel LabelKwota_6;
        public KMPRuntime.UI.WideLabel LabelKwota_7;
        public KMPRuntime.UI.WideLabel LabelKwota_8;
        public KMPRuntime.UI.WideLabel LabelKwota_9;
        public KMPRuntime.UI.WideLabel LabelKwota_10;
        public KMPRuntime.UI.WideLabel LabelKwota_11;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNr_partii;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
        /// <summary>
        /// Holds the row controls, 20 pixels apart, below the 18-pixel header strip.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Value is the filter position of the selected record, and its Maximum bounds every
        /// ChangeRow move.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// 28 row controls at run time and an empty array at design time, so Rows.Length is the
        /// page size used by paging and by the window arithmetic.
        /// </summary>
        private Browse_I_Pozycje_dok_dekretTableRow[] Rows;
        /// <summary>
        /// Row control that SetupRowsPosition last marked as selected.
        /// </summary>
        public Browse_I_Pozycje_dok_dekretTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position displayed in Rows[0]. After SetupRowsPosition it satisfies
        /// dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length.
        /// InitializeTable passes it to the TableHandler and reads it back afterwards.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Data engine taken from parentTask when dbInit is true. DataInitialize reads rows from
        /// it, and its RowCount sizes the filter.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableI_Pozycje_dok_dekret;
        /// <summary>
        /// When true, the next InitializeData creates a new buffer and rebinds the data source;
        /// ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the buffer, used as a cache key by DataInitialize. It is
        /// TABLE_ROW_NOT_LOADED after a rebind or a failed load.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Creates the header and panel, then fills the panel with row controls. In the designer no
        /// rows are made, so only the header layout is edited there.
        /// </summary>
        public Browse_I_Pozycje_dok_dekretTable()
        {
            InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows=new Browse_I_Pozycje_dok_dekretTableRow[0];
            }
            else
                {
                // Layout is suspended while 28 controls are added and is recalculated once at the
                // end.
                this.SuspendLayout();
                Rows=new Browse_I_Pozycje_dok_dekretTableRow[28];
                // Row i sits at y = i*20, so the last row (27) is placed at y = 540, inside the
                // 557-pixel panel. Each row keeps its index and a back reference to this table.
                for ( int i=0; i<Rows.Length; i=i+1 )
                {
                    Rows[i]=new Browse_I_Pozycje_dok_dekretTableRow();
                    Rows[i].Table=this;
                    Rows[i].RowNumber=i;
                    Rows[i].Location=new System.Drawing.Point(0, ( i*20 ));
                    // Only row 0 starts visible.
                    Rows[i].Visible=( i==0 );
                    DataPanel.Controls.Add(Rows[i]);
                }

                this.ResumeLayout(false);
                this.PerformLayout();
            }

        }

        /// <summary>
        /// Empty virtual hook. It runs before the buffer is reloaded and when the table terminates,
        /// so an override can detach handlers tied to the previous record.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task. It builds a new field stack each time it is called
        /// and registers all 32 columns of the current buffer on it, which is why InitializeTable
        /// calls it after InitializeData may have replaced the buffer.
        /// </summary>
        private void RegisterFields()
        {
            if ( parentTask==null )
                return ;
            reflect=new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableI_Pozycje_dok_dekret.RegisterRD_Dokumentu(reflect);
            tableI_Pozycje_dok_dekret.RegisterNR_systemu(reflect);
            tableI_Pozycje_dok_dekret.RegisterFK(reflect);
            tableI_Pozycje_dok_dekret.RegisterNr_dokumentu(reflect);
            tableI_Pozycje_dok_dekret.RegisterInfo1(reflect);
            tableI_Pozycje_dok_dekret.RegisterInfo2(reflect);
            tableI_Pozycje_dok_dekret.RegisterInfo3(reflect);
            tableI_Pozycje_dok_dekret.RegisterIndex(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_1(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_2(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_3(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_4(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_5(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_6(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_7(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_8(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_9(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_10(reflect);
            tableI_Pozycje_dok_dekret.RegisterKwota_11(reflect);
            tableI_Pozycje_dok_dekret.RegisterRok(reflect);
            tableI_Pozycje_dok_dekret.RegisterNr_partii(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_1(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_2(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_3(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_4(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_5(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_6(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_7(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_8(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_9(reflect);
            tableI_Pozycje_dok_dekret.RegisterEmpty_Name_10(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the buffer and returns true, or returns false when there
        /// is no data source or the row does not exist. Asking for the row already cached returns
        /// true at once. The cache key is cleared before any work, so a failed load leaves the
        /// buffer marked as not loaded instead of still labelled with the previous row.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            if ( RowNumber==TableDataRow )
                return true;
            TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record, so it gets blank defaults instead of a read.
            // Every other case, including create mode with RowNumber 3, reads from the data
            // source.
            if ( ( !parentTask.executionControl.IsCreateMode ) || ( RowNumber!=0 ) )
            {
                // Identity is reset before the guards, so it is already cleared when the method
                // returns false.
                tableI_Pozycje_dok_dekret.ResetIdentity();
                if ( DataSourcetableI_Pozycje_dok_dekret==null )
                    return false;
                if ( !DataSourcetableI_Pozycje_dok_dekret.HasRow(RowNumber) )
                    return false;
                // Identity is read first, then every column from the same row view.
                System.Data.DataRowView view=DataSourcetableI_Pozycje_dok_dekret.ReadRow(RowNumber);
                tableI_Pozycje_dok_dekret.ReadIdentity(view);
                tableI_Pozycje_dok_dekret.ReadRD_Dokumentu(view);
                tableI_Pozycje_dok_dekret.ReadNR_systemu(view);
                tableI_Pozycje_dok_dekret.ReadFK(view);
                tableI_Pozycje_dok_dekret.ReadNr_dokumentu(view);
                tableI_Pozycje_dok_dekret.ReadInfo1(view);
                tableI_Pozycje_dok_dekret.ReadInfo2(view);
                tableI_Pozycje_dok_dekret.ReadInfo3(view);
                tableI_Pozycje_dok_dekret.ReadIndex(view);
                tableI_Pozycje_dok_dekret.ReadKwota_1(view);
                tableI_Pozycje_dok_dekret.ReadKwota_2(view);
                tableI_Pozycje_dok_dekret.ReadKwota_3(view);
                tableI_Pozycje_dok_dekret.ReadKwota_4(view);
                tableI_Pozycje_dok_dekret.ReadKwota_5(view);
                tableI_Pozycje_dok_dekret.ReadKwota_6(view);
                tableI_Pozycje_dok_dekret.ReadKwota_7(view);
                tableI_Pozycje_dok_dekret.ReadKwota_8(view);
                tableI_Pozycje_dok_dekret.ReadKwota_9(view);
                tableI_Pozycje_dok_dekret.ReadKwota_10(view);
                tableI_Pozycje_dok_dekret.ReadKwota_11(view);
                tableI_Pozycje_dok_dekret.ReadRok(view);
                tableI_Pozycje_dok_dekret.ReadNr_partii(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_1(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_2(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_3(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_4(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_5(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_6(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_7(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_8(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_9(view);
                tableI_Pozycje_dok_dekret.ReadEmpty_Name_10(view);
            }
            else
            {
                // Blank record: empty strings, false flags, zero amounts and counts, and
                // Dates.InitialDate for the two date columns.
                tableI_Pozycje_dok_dekret.ResetIdentity();
                tableI_Pozycje_dok_dekret.RD_Dokumentu="";
                tableI_Pozycje_dok_dekret.NR_systemu="";
                tableI_Pozycje_dok_dekret.FK=false;
                tableI_Pozycje_dok_dekret.Nr_dokumentu="";
                tableI_Pozycje_dok_dekret.Info1="";
                tableI_Pozycje_dok_dekret.Info2="";
                tableI_Pozycje_dok_dekret.Info3="";
                tableI_Pozycje_dok_dekret.Index="";
                tableI_Pozycje_dok_dekret.Kwota_1=0;
                tableI_Pozycje_dok_dekret.Kwota_2=0;
                tableI_Pozycje_dok_dekret.Kwota_3=0;
                tableI_Pozycje_dok_dekret.Kwota_4=0;
                tableI_Pozycje_dok_dekret.Kwota_5=0;
                tableI_Pozycje_dok_dekret.Kwota_6=0;
                tableI_Pozycje_dok_dekret.Kwota_7=0;
                tableI_Pozycje_dok_dekret.Kwota_8=0;
                tableI_Pozycje_dok_dekret.Kwota_9=0;
                tableI_Pozycje_dok_dekret.Kwota_10=0;
                tableI_Pozycje_dok_dekret.Kwota_11=0;
                tableI_Pozycje_dok_dekret.Rok.Rok=0;
                tableI_Pozycje_dok_dekret.Nr_partii=0;
                tableI_Pozycje_dok_dekret.Empty_Name="";
                tableI_Pozycje_dok_dekret.Empty_Name_1="";
                tableI_Pozycje_dok_dekret.Empty_Name_2="";
                tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P=false;
                tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P=false;
                tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P=false;
                tableI_Pozycje_dok_dekret.Empty_Name_6.Data=Dates.InitialDate;
                tableI_Pozycje_dok_dekret.Empty_Name_7.Data=Dates.InitialDate;
                tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty=0;
                tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty=0;
                tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty=0;
            }

            // Only a successful load or a successful blank initialisation records the row as
            // cached.
            TableDataRow=RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. When dbInit is set, it starts a fresh buffer,
        /// invalidates the cache and rebinds the data source from the parent. The filter is then
        /// built only if it is missing, so rows added later are not counted until ResetData clears
        /// it.
        /// </summary>
        private void InitializeData()
        {
            if ( parentTask==null )
                return ;
            if ( dbInit )
            {
                TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableI_Pozycje_dok_dekret=new LannoDex.TableI_Pozycje_dok_dekret();
                DataSourcetableI_Pozycje_dok_dekret=null;
                DataSourcetableI_Pozycje_dok_dekret=parentTask.DataSourcetableI_Pozycje_dok_dekret;
                dbInit=false;
            }

            if ( dataFilter==null )
            {
                dataFilter=new KMPRuntime.Database.DataFilter(( DataSourcetableI_Pozycje_dok_dekret.RowCount() ));
            }

        }

        /// <summary>
        /// Re-syncs the window and selection, then reports whether the filter has at least one
        /// entry. It returns false early if loading the selected record failed.
        /// </summary>
        public virtual bool FetchData()
        {
            if ( !SetupRowsPosition() )
                return false;
            return ( dataFilter.IndexSize()>0 );
        }

        /// <summary>
        /// Passed to the TableHandler as its range callback; here it always reports success.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to the TableHandler as its locate callback; here it always reports success.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// The wheel is ignored without an execution control, while the lock is held, or when keys
        /// are disabled. Holding TableWheelLock during the move drops wheel events that arrive
        /// while a row is loading. A negative Delta, such as -120, moves one row down, and a
        /// positive Delta moves one row up.
        /// </summary>
        private void Browse_I_Pozycje_dok_dekretTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ( ( parentTask.executionControl==null )||( parentTask.executionControl.TableWheelLock )||( parentTask.executionControl.DisableKeys ) )
                return ;
            parentTask.executionControl.TableWheelLock=true;
            ChangeRow(( e.Delta<0 )? 1: ( -1 ));
            parentTask.executionControl.TableWheelLock=false;
        }

        /// <summary>
        /// The order matters. InitializeData may replace the buffer, so fields and search getters
        /// are registered after it. The handler receives the callbacks for range, locate,
        /// repositioning, record loading and row drawing, plus the page size and the current window
        /// start, which it may change. Without a filter, for example when there is no parent, the
        /// method returns true and builds no handler.
        /// </summary>
        public virtual bool InitializeTable( bool findRow )
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool output=true;
            if ( dataFilter!=null )
            {
                tableHandler=new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableI_Pozycje_dok_dekret, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),   new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length,    dataScrollPosition);
                output=tableHandler.InitializeView(findRow);
                dataScrollPosition=tableHandler.dataScrollPosition;
            }

            return output;
        }

        /// <summary>
        /// Only detaches handlers; the buffer, filter and data source are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Drawing callback for the TableHandler: it tells row control 'row' to show data row
        /// 'data'. SetupRowsPosition passes -1 for positions past the end of the filter.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Scrollbar handler. InitializeData runs first so that a table reset by ResetData is
        /// rebuilt before repositioning. If the selected record cannot be loaded, the parent task
        /// is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if ( ( !SetupRowsPosition() )&&( parentTask!=null ) )
            {
                parentTask.Terminate();
            }

        }

        /// <summary>
        /// 'row' is a visible-row index, converted to a filter position by adding
        /// dataScrollPosition; for example, a window start of 10 and row 3 select position 13.
        /// Positions past the filter end, or equal to the current Value, are ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ( ( row+dataScrollPosition<dataFilter.IndexSize() )&&( row+dataScrollPosition!=DataScroll.Value ) )
            {
                DataScroll.Value=( row+dataScrollPosition );
                if ( ( !SetupRowsPosition() )&&( parentTask!=null ) )
                {
                    parentTask.Terminate();
                }

            }

        }

        /// <summary>
        /// Moves the window only as far as needed to contain Value. For example, with 28 rows, a
        /// window at 0 and Value 30, the window becomes 30 - 28 + 1 = 3, so positions 3 to 30 are
        /// shown and row 27 is selected. With a window at 3 and Value 2, the window becomes 2 and
        /// row 0 is selected. Returns true when there is no filter or no record load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ( dataFilter==null )
                return true;
            bool output=true;
            int oldDataScrollPosition=dataScrollPosition;
            if ( DataScroll.Value<dataScrollPosition )
            {
                dataScrollPosition=DataScroll.Value;
            }

            if ( DataScroll.Value>=( dataScrollPosition+Rows.Length ) )
            {
                dataScrollPosition=( DataScroll.Value-Rows.Length );
                dataScrollPosition=dataScrollPosition+1;
            }

            for ( int i=0; i<Rows.Length; i=i+1 )
            if ( i+dataScrollPosition==DataScroll.Value )
            {
                // Exactly one row, the one at Value - dataScrollPosition, ends up selected.
                Rows[i].SelectRow(true);
                SelectedRow=Rows[i];
            }
            else                {
                Rows[i].SelectRow(false);
            }

            // The selected record is pushed into the parent only when the task is active, Value is
            // not negative, and the parent does not already hold that data row. Any pending row
            // search in the handler is cancelled first, and the result of the load becomes the
            // return value.
            if ( ( parentTask!=null )&&( parentTask.executionControl.IsActive )&&( DataScroll.Value>=0 )&&( parentTask.executionControl.CurrentDataRow!=dataFilter.Index(    DataScroll.Value ) ) )
            {
                if ( tableHandler!=null )
                    tableHandler.CancelRowFind();
                output=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is redrawn, and positions where
            // the filter's Index gives -1 are cleared. If it moved, every row is redrawn from its
            // new position.
            if ( oldDataScrollPosition==dataScrollPosition )
            {
                // Relies on the invariant above: Value - dataScrollPosition is a valid row index
                // from 0 to 27.
                Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for ( int i=0; i<Rows.Length; i=i+1 )
                if ( dataFilter.Index(i+dataScrollPosition)==-1 )
                {
                    Rows[i].InitializeData(-1);
                }

            }
            else                {
                for ( int i=0; i<Rows.Length; i=i+1 )
                {
                    Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
                }

            }

            return output;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current Value, the delta and
        /// the scrollbar Maximum. Nothing happens when the target equals the current Value;
        /// otherwise the scrollbar is moved and the grid is re-synced, and a failed record load
        /// terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if ( Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value )
            {
                DataScroll.Value=Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if ( ( !SetupRowsPosition() )&&( parentTask!=null ) )
                {
                    parentTask.Terminate();
                }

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
        /// Pages by Rows.Length, which is 28 at run time.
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
        /// A delta of Maximum - Value targets the last position; for example, Value 5 and Maximum
        /// 40 give +35.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum-DataScroll.Value);
        }

        /// <summary>
        /// A delta of -Value targets position 0; for example, Value 40 gives -40.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook that ResetData calls before the filter is discarded.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Discards the filter and sets dbInit, so the next InitializeData rebuilds the buffer, the
        /// data source binding and the filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter=null;
            dbInit=true;
        }

        /// <summary>
        /// Fully rebuilds the view. Setting CurrentDataRow to -1 makes the comparison in
        /// SetupRowsPosition differ, so the selected record is loaded into the parent again when
        /// the task is active. Returns whether the refreshed filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow=-1;
            SetupRowsPosition();
            return ( dataFilter.IndexSize()>0 );
        }

        /// <summary>
        /// Does nothing without a parent task. It replaces the searchable list with one getter per
        /// column, in column order, using the *_String forms for non-text columns. Each lambda
        /// reads the tableI_Pozycje_dok_dekret field when it is called, so it returns the record
        /// currently loaded, even after InitializeData replaces the buffer.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if ( parentTask==null )
                return ;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.RD_Dokumentu ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.NR_systemu ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.FK_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Nr_dokumentu ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Info1 ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Info2 ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Info3 ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Index ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_1_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_2_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_3_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_4_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_5_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_6_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_7_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_8_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_9_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_10_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Kwota_11_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Rok.Rok_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Nr_partii_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_1 ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_2 ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_6.Data_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_7.Data_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty_String ) ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => ( tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty_String ) ));
        }

        /// <summary>
        /// Builds a fixed header of column captions, separated by 2-pixel 3D bars, in an 18-pixel
        /// strip. Below it is the data panel, with the scrollbar docked to the panel's right edge.
        /// The scrollbar starts with range 0 to 1 and a large change of 1. The scrollbar's Scroll
        /// event and the control's MouseWheel event are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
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
            this.LabelNr_partii = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_11 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_10 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_9 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_8 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_7 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_6 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_5 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_4 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_1 = new KMPRuntime.UI.WideLabel();
            this.LabelIndex = new KMPRuntime.UI.WideLabel();
            this.LabelInfo3 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo2 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo1 = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelFK = new KMPRuntime.UI.WideLabel();
            this.LabelNR_systemu = new KMPRuntime.UI.WideLabel();
            this.LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel65
            //
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel66.Location = new System.Drawing.Point(89, 0);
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
            this.borderLabel67.Location = new System.Drawing.Point(161, 0);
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
            this.borderLabel68.Location = new System.Drawing.Point(189, 0);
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
            this.borderLabel69.Location = new System.Drawing.Point(309, 0);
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
            this.borderLabel70.Location = new System.Drawing.Point(429, 0);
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
            this.borderLabel71.Location = new System.Drawing.Point(549, 0);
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
            this.borderLabel72.Location = new System.Drawing.Point(669, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            //
            // borderLabel73
            //
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(894, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            //
            // borderLabel74
            //
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1056, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            //
            // borderLabel75
            //
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1219, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            //
            // borderLabel76
            //
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1381, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            //
            // borderLabel77
            //
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1544, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            //
            // borderLabel78
            //
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1706, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            //
            // borderLabel79
            //
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1869, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            //
            // borderLabel80
            //
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2031, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            //
            // borderLabel81
            //
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(2194, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            //
            // borderLabel82
            //
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(2356, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            //
            // borderLabel83
            //
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(2519, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            //
            // borderLabel84
            //
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(2681, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            //
            // borderLabel85
            //
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2724, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            //
            // borderLabel86
            //
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(2781, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            //
            // borderLabel87
            //
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2901, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            //
            // borderLabel88
            //
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(3021, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            //
            // borderLabel89
            //
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(3141, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            //
            // borderLabel90
            //
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(3169, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            //
            // borderLabel91
            //
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(3196, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            //
            // borderLabel92
            //
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(3224, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            //
            // borderLabel93
            //
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(3311, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            //
            // borderLabel94
            //
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(3399, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            //
            // borderLabel95
            //
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3561, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            //
            // borderLabel96
            //
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3724, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            //
            // LabelEmpty_Name_10
            //
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(3729, 3);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = "??";
            //
            // LabelEmpty_Name_9
            //
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(3566, 3);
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
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(3404, 3);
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
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(3316, 3);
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
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(3229, 3);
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
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(3201, 3);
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
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(3174, 3);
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
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(3146, 3);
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
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(3026, 3);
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
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(2906, 3);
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
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(2786, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
            //
            // LabelNr_partii
            //
            this.LabelNr_partii.AllowBreak = true;
            this.LabelNr_partii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_partii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelNr_partii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_partii.Location = new System.Drawing.Point(2729, 3);
            this.LabelNr_partii.Name = "LabelNr_partii";
            this.LabelNr_partii.Size = new System.Drawing.Size(41, 13);
            this.LabelNr_partii.TabIndex = 0;
            this.LabelNr_partii.TabStop = false;
            this.LabelNr_partii.Text = "Nr partii";
            //
            // LabelRok
            //
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(2686, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            //
            // LabelKwota_11
            //
            this.LabelKwota_11.AllowBreak = true;
            this.LabelKwota_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_11.Location = new System.Drawing.Point(2524, 3);
            this.LabelKwota_11.Name = "LabelKwota_11";
            this.LabelKwota_11.Size = new System.Drawing.Size(50, 13);
            this.LabelKwota_11.TabIndex = 0;
            this.LabelKwota_11.TabStop = false;
            this.LabelKwota_11.Text = "Kwota 11";
            //
            // LabelKwota_10
            //
            this.LabelKwota_10.AllowBreak = true;
            this.LabelKwota_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_10.Location = new System.Drawing.Point(2361, 3);
            this.LabelKwota_10.Name = "LabelKwota_10";
            this.LabelKwota_10.Size = new System.Drawing.Size(50, 13);
            this.LabelKwota_10.TabIndex = 0;
            this.LabelKwota_10.TabStop = false;
            this.LabelKwota_10.Text = "Kwota 10";
            //
            // LabelKwota_9
            //
            this.LabelKwota_9.AllowBreak = true;
            this.LabelKwota_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_9.Location = new System.Drawing.Point(2199, 3);
            this.LabelKwota_9.Name = "LabelKwota_9";
            this.LabelKwota_9.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_9.TabIndex = 0;
            this.LabelKwota_9.TabStop = false;
            this.LabelKwota_9.Text = "Kwota 9";
            //
            // LabelKwota_8
            //
            this.LabelKwota_8.AllowBreak = true;
            this.LabelKwota_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_8.Location = new System.Drawing.Point(2036, 3);
            this.LabelKwota_8.Name = "LabelKwota_8";
            this.LabelKwota_8.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_8.TabIndex = 0;
            this.LabelKwota_8.TabStop = false;
            this.LabelKwota_8.Text = "Kwota 8";
            //
            // LabelKwota_7
            //
            this.LabelKwota_7.AllowBreak = true;
            this.LabelKwota_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_7.Location = new System.Drawing.Point(1874, 3);
            this.LabelKwota_7.Name = "LabelKwota_7";
            this.LabelKwota_7.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_7.TabIndex = 0;
            this.LabelKwota_7.TabStop = false;
            this.LabelKwota_7.Text = "Kwota 7";
            //
            // LabelKwota_6
            //
            this.LabelKwota_6.AllowBreak = true;
            this.LabelKwota_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_6.Location = new System.Drawing.Point(1711, 3);
            this.LabelKwota_6.Name = "LabelKwota_6";
            this.LabelKwota_6.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_6.TabIndex = 0;
            this.LabelKwota_6.TabStop = false;
            this.LabelKwota_6.Text = "Kwota 6";
            //
            // LabelKwota_5
            //
            this.LabelKwota_5.AllowBreak = true;
            this.LabelKwota_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_5.Location = new System.Drawing.Point(1549, 3);
            this.LabelKwota_5.Name = "LabelKwota_5";
            this.LabelKwota_5.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_5.TabIndex = 0;
            this.LabelKwota_5.TabStop = false;
            this.LabelKwota_5.Text = "Kwota 5";
            //
            // LabelKwota_4
            //
            this.LabelKwota_4.AllowBreak = true;
            this.LabelKwota_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_4.Location = new System.Drawing.Point(1386, 3);
            this.LabelKwota_4.Name = "LabelKwota_4";
            this.LabelKwota_4.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_4.TabIndex = 0;
            this.LabelKwota_4.TabStop = false;
            this.LabelKwota_4.Text = "Kwota 4";
            //
            // LabelKwota_3
            //
            this.LabelKwota_3.AllowBreak = true;
            this.LabelKwota_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_3.Location = new System.Drawing.Point(1224, 3);
            this.LabelKwota_3.Name = "LabelKwota_3";
            this.LabelKwota_3.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_3.TabIndex = 0;
            this.LabelKwota_3.TabStop = false;
            this.LabelKwota_3.Text = "Kwota 3";
            //
            // LabelKwota_2
            //
            this.LabelKwota_2.AllowBreak = true;
            this.LabelKwota_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_2.Location = new System.Drawing.Point(1061, 3);
            this.LabelKwota_2.Name = "LabelKwota_2";
            this.LabelKwota_2.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_2.TabIndex = 0;
            this.LabelKwota_2.TabStop = false;
            this.LabelKwota_2.Text = "Kwota 2";
            //
            // LabelKwota_1
            //
            this.LabelKwota_1.AllowBreak = true;
            this.LabelKwota_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelKwota_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_1.Location = new System.Drawing.Point(899, 3);
            this.LabelKwota_1.Name = "LabelKwota_1";
            this.LabelKwota_1.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_1.TabIndex = 0;
            this.LabelKwota_1.TabStop = false;
            this.LabelKwota_1.Text = "Kwota 1";
            //
            // LabelIndex
            //
            this.LabelIndex.AllowBreak = true;
            this.LabelIndex.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelIndex.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndex.Location = new System.Drawing.Point(674, 3);
            this.LabelIndex.Name = "LabelIndex";
            this.LabelIndex.Size = new System.Drawing.Size(31, 13);
            this.LabelIndex.TabIndex = 0;
            this.LabelIndex.TabStop = false;
            this.LabelIndex.Text = "Index";
            //
            // LabelInfo3
            //
            this.LabelInfo3.AllowBreak = true;
            this.LabelInfo3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelInfo3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo3.Location = new System.Drawing.Point(554, 3);
            this.LabelInfo3.Name = "LabelInfo3";
            this.LabelInfo3.Size = new System.Drawing.Size(29, 13);
            this.LabelInfo3.TabIndex = 0;
            this.LabelInfo3.TabStop = false;
            this.LabelInfo3.Text = "Info3";
            //
            // LabelInfo2
            //
            this.LabelInfo2.AllowBreak = true;
            this.LabelInfo2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelInfo2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo2.Location = new System.Drawing.Point(434, 3);
            this.LabelInfo2.Name = "LabelInfo2";
            this.LabelInfo2.Size = new System.Drawing.Size(29, 13);
            this.LabelInfo2.TabIndex = 0;
            this.LabelInfo2.TabStop = false;
            this.LabelInfo2.Text = "Info2";
            //
            // LabelInfo1
            //
            this.LabelInfo1.AllowBreak = true;
            this.LabelInfo1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelInfo1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo1.Location = new System.Drawing.Point(314, 3);
            this.LabelInfo1.Name = "LabelInfo1";
            this.LabelInfo1.Size = new System.Drawing.Size(29, 13);
            this.LabelInfo1.TabIndex = 0;
            this.LabelInfo1.TabStop = false;
            this.LabelInfo1.Text = "Info1";
            //
            // LabelNr_dokumentu
            //
            this.LabelNr_dokumentu.AllowBreak = true;
            this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dokumentu.Location = new System.Drawing.Point(194, 3);
            this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_dokumentu.TabIndex = 0;
            this.LabelNr_dokumentu.TabStop = false;
            this.LabelNr_dokumentu.Text = "Nr dokumentu";
            //
            // LabelFK
            //
            this.LabelFK.AllowBreak = true;
            this.LabelFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFK.Location = new System.Drawing.Point(166, 3);
            this.LabelFK.Name = "LabelFK";
            this.LabelFK.Size = new System.Drawing.Size(18, 13);
            this.LabelFK.TabIndex = 0;
            this.LabelFK.TabStop = false;
            this.LabelFK.Text = "FK";
            //
            // LabelNR_systemu
            //
            this.LabelNR_systemu.AllowBreak = true;
            this.LabelNR_systemu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNR_systemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelNR_systemu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNR_systemu.Location = new System.Drawing.Point(94, 3);
            this.LabelNR_systemu.Name = "LabelNR_systemu";
            this.LabelNR_systemu.Size = new System.Drawing.Size(62, 13);
            this.LabelNR_systemu.TabIndex = 0;
            this.LabelNR_systemu.TabStop = false;
            this.LabelNR_systemu.Text = "NR systemu";
            //
            // LabelRD_Dokumentu
            //
            this.LabelRD_Dokumentu.AllowBreak = true;
            this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Dokumentu.Location = new System.Drawing.Point(5, 3);
            this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
            this.LabelRD_Dokumentu.Size = new System.Drawing.Size(79, 13);
            this.LabelRD_Dokumentu.TabIndex = 0;
            this.LabelRD_Dokumentu.TabStop = false;
            this.LabelRD_Dokumentu.Text = "RD Dokumentu";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3904, 557);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRD_Dokumentu);
            this.Controls.Add(this.LabelNR_systemu);
            this.Controls.Add(this.LabelFK);
            this.Controls.Add(this.LabelNr_dokumentu);
            this.Controls.Add(this.LabelInfo1);
            this.Controls.Add(this.LabelInfo2);
            this.Controls.Add(this.LabelInfo3);
            this.Controls.Add(this.LabelIndex);
            this.Controls.Add(this.LabelKwota_1);
            this.Controls.Add(this.LabelKwota_2);
            this.Controls.Add(this.LabelKwota_3);
            this.Controls.Add(this.LabelKwota_4);
            this.Controls.Add(this.LabelKwota_5);
            this.Controls.Add(this.LabelKwota_6);
            this.Controls.Add(this.LabelKwota_7);
            this.Controls.Add(this.LabelKwota_8);
            this.Controls.Add(this.LabelKwota_9);
            this.Controls.Add(this.LabelKwota_10);
            this.Controls.Add(this.LabelKwota_11);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNr_partii);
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
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3908, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_I_Pozycje_dok_dekretTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
