/*
 * A WinForms control that pages through the parent task's EMDodFun records, showing them in a
 * fixed window of row controls (28 outside the designer) with a vertical scrollbar.
 * InitializeTable takes the data source from parentTask, builds a DataFilter over its row count,
 * registers fields and search values, and gives a TableHandler delegates for loading and
 * positioning rows. DataScroll.Value is the selected filter position and dataScrollPosition is the
 * filter position shown in Rows[0]; SetupRowsPosition keeps the two in step and refreshes row
 * contents. DataInitialize reads one record into the shared tableEMDodFun buffer, and ResetData
 * followed by InitializeTable rebuilds everything from the source.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_251_294
{
public class Browse_EMDodFunTable : UserControl
{
    public FieldStack reflect;
    DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Browse_EMDodFun parentTask;


    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Browse_EMDodFunTableRow[] Rows;
    public Browse_EMDodFunTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value -
    /// dataScrollPosition between 0 and Rows.Length - 1.
    /// </summary>
    int dataScrollPosition;
    public DataEngine DataSourcetableEMDodFun;
    public TableEMDodFun tableEMDodFun = new TableEMDodFun();
    /// <summary>
    /// While true, the next InitializeData creates a new record buffer and takes the data source
    /// from parentTask again; ResetData sets it back to true.
    /// </summary>
    public Boolean dbInit = true;

    public Browse_EMDodFunTable()
    {
        InitializeComponent();
        
        // In the designer no row controls are created, so the row-building loop and any data
        // access are skipped.
        if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) {
            Rows = new Browse_EMDodFunTableRow[0];
            return;
        }

        this.SuspendLayout();

        Rows = new Browse_EMDodFunTableRow[28];

        for (int i = 0; i < Rows.Length; i++){
            Rows[i] = new Browse_EMDodFunTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            // Rows are stacked 20 pixels apart inside DataPanel, and only row 0 starts visible.
            Rows[i].Location = new Point(0, i * 20); 
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
        }

        this.ResumeLayout(false); 
        this.PerformLayout();

    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    void RegisterFields()
    {
        // Without a parent task there is nothing to bind to; InitializeData and
        // RegisterSearchableControls return early in the same case.
        if ( parentTask == null )
            return;

        reflect = new FieldStack(parentTask, false);
        tableEMDodFun.RegisterSyZak(reflect);
        tableEMDodFun.RegisterSyMag(reflect);
        tableEMDodFun.RegisterSyDok(reflect);
        tableEMDodFun.RegisterFunkcja(reflect);
        tableEMDodFun.RegisterOpis(reflect);
        tableEMDodFun.RegisterDzInstal(reflect);
        tableEMDodFun.RegisterLog1(reflect);
        tableEMDodFun.RegisterLog2(reflect);
    }

    /// <summary>
    /// Called through TableHandler with a data row number; when it matches TableDataRow the buffer
    /// already holds that record and nothing is read. Returns false when there is no source or the
    /// row is absent.
    /// </summary>
    public virtual Boolean DataInitialize(int RowNumber)
    {
        if ( RowNumber == TableDataRow )
            return true;
        // The cache is cleared before reading, so an early false return leaves no stale match and
        // the next call reads again.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 

        UnregisterUpdateHandlers();
        // In create mode row 0 is the new record, so the else branch fills the buffer with empty
        // defaults instead of reading the source.
        if ( !(parentTask.executionControl.IsCreateMode && RowNumber == 0) ) {
            tableEMDodFun.ResetIdentity();

            if ( DataSourcetableEMDodFun == null )
                return false;
            if ( !DataSourcetableEMDodFun.HasRow(RowNumber ) )
                return false;
            System.Data.DataRowView dataRow = DataSourcetableEMDodFun.ReadRow(RowNumber);
            
            tableEMDodFun.ReadIdentity(dataRow);
            tableEMDodFun.ReadSyZak(dataRow);
            tableEMDodFun.ReadSyMag(dataRow);
            tableEMDodFun.ReadSyDok(dataRow);
            tableEMDodFun.ReadFunkcja(dataRow);
            tableEMDodFun.ReadOpis(dataRow);
            tableEMDodFun.ReadDzInstal(dataRow);
            tableEMDodFun.ReadLog1(dataRow);
            tableEMDodFun.ReadLog2(dataRow);
        } else { 
            tableEMDodFun.ResetIdentity();

            tableEMDodFun.SyZak.SY_zakladu_Z = 0;
            tableEMDodFun.SyMag.Nr_kolejny = 0;
            tableEMDodFun.SyDok.SY_dokumentu_Z = "";
            tableEMDodFun.Funkcja = "";
            tableEMDodFun.Opis = "";
            tableEMDodFun.DzInstal = Dates.InitialDate;
            tableEMDodFun.Log1.Tak_Nie_P = false;
            tableEMDodFun.Log2.Tak_Nie_P = false;
        }

        TableDataRow = RowNumber; 

        return true;
    }


    
    void InitializeData()
    {

        if ( parentTask == null ) 
            return;
        if ( dbInit ) {
            // A new buffer holds no record, so the cached row number is cleared to make
            // DataInitialize read again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            tableEMDodFun = new TableEMDodFun();
            DataSourcetableEMDodFun = null;

            DataSourcetableEMDodFun = parentTask.DataSourcetableEMDodFun;

            dbInit = false;

        }
        
        // The filter is built once from the row count and kept until ResetData sets it to null.
        if ( dataFilter == null ) 
            dataFilter = new DataFilter(DataSourcetableEMDodFun.RowCount());
    }

    public virtual Boolean FetchData()
    {
        if ( !SetupRowsPosition() )
            return false;

        // True only when the rows could be positioned and the filter holds at least one record.
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate both return true and are passed to TableHandler as delegates.
    /// </summary>
    Boolean Range()
    {
        return true;
    }

    Boolean Locate()
    {
        return true;
    }

    private void Browse_EMDodFunTable_Wheel(Object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
            return;

        // The lock is held for the whole row change, so wheel events that arrive during it are
        // ignored; a negative delta moves to the next row.
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    public virtual Boolean InitializeTable(Boolean findRow)
    {

        InitializeData();

        // Registration follows InitializeData so that it binds the buffer instance that
        // InitializeData may have just replaced.
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();

    
        // dataFilter is null here only when there is no parent task, and then no handler is built.
        if ( dataFilter == null )
            return true;

        tableHandler = new TableHandler(
                            parentTask.executionControl,
                            DataScroll, 
                            dataFilter,
                            DataSourcetableEMDodFun,
                            new TableHandler.BoolDelegate(Range),
                            new TableHandler.BoolDelegate(Locate), 
                            new TableHandler.BoolDelegate(SetupRowsPosition),
                            new TableHandler.BoolDelegateInt(DataInitialize),
                            new TableHandler.DelegateIntInt(InitializeRow),
                            Rows.Length,
                            dataScrollPosition);
    
        Boolean result = tableHandler.InitializeView(findRow);
        // InitializeView may move the view, so its scroll position is copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
                            
         return result;
    }

    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is a screen slot in Rows and data is the data row index from the filter.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(Object sender, System.Windows.Forms.ScrollEventArgs e)
    {
        // InitializeData runs first so that a scroll after ResetData rebuilds the source and
        // filter; a positioning failure ends the parent task.
        InitializeData();
        if ( !SetupRowsPosition() && parentTask != null) 
            parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
        // row is relative to the top slot: with dataScrollPosition 10 and row 3 the scrollbar
        // moves to 13, but only if 13 is inside the filter and differs from the current value.
        if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value ){
            DataScroll.Value = row + dataScrollPosition;
            if ( !SetupRowsPosition() && parentTask != null)     
                    parentTask.Terminate();
        }
    }

    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


    /// <summary>
    /// Worked example with 28 rows and dataScrollPosition 0: a value of 30 gives 30 - 28 + 1 = 3,
    /// so the selection lands in the last slot (27); a later value of 2 gives position 2 and slot
    /// 0.
    /// </summary>
    Boolean SetupRowsPosition()
    {
        if ( dataFilter == null )
            return true;
            
        Boolean retVal = true;

        int oldPosition = dataScrollPosition;

        if ( DataScroll.Value < dataScrollPosition) 
            dataScrollPosition = DataScroll.Value;

        if ( DataScroll.Value >= dataScrollPosition + Rows.Length){ 
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }   
        
        for (int i = 0; i < Rows.Length; i++){
            if ( i + dataScrollPosition == DataScroll.Value ) {
                Rows[i].SelectRow(true); 
                SelectedRow = Rows[i];
            } else {
                Rows[i].SelectRow(false); 
            }
        }   

        // The selected record is loaded through the parent only when the task is active and its
        // current data row differs, and any pending row find is cancelled first.
        if ( parentTask != null && parentTask.executionControl.IsActive 
                && DataScroll.Value >= 0 
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) ) {

            if ( tableHandler != null )
                tableHandler.CancelRowFind();
            retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

        // If the window did not move, only the selected slot is refreshed and slots past the end
        // of the data (index -1) are cleared; otherwise every slot is reloaded.
        if ( oldPosition == dataScrollPosition ) {

            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            for ( int r = 0 ; r < Rows.Length ; r++ ) {
                if ( dataFilter.Index(r + dataScrollPosition) == -1 )
                    Rows[r].InitializeData(-1);
            }
        } else {
            for ( int r = 0 ; r < Rows.Length ; r++ ) {
                Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
            }
        }

        return retVal;
    }


    /// <summary>
    /// Does nothing when Common.TableRowChange gives back the current value, so a move at the edge
    /// causes no reload.
    /// </summary>
    void ChangeRow(int delta)
    {
        if ( Common.TableRowChange(
                    DataScroll.Value, 
                    delta, 
                    DataScroll.Maximum) 
                != DataScroll.Value ) {
              DataScroll.Value = Common.TableRowChange(
                    DataScroll.Value, 
                    delta, 
                    DataScroll.Maximum);
            if ( !SetupRowsPosition() && parentTask != null)     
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

    public virtual void NextScreen()
    {
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
        // The delta is Maximum - Value, which aims at Maximum; FirstRow uses -Value, which aims at
        // 0.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
        ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    public virtual void ResetData()
    {
        // Clearing the filter and setting dbInit make the next InitializeData read the source
        // again and rebuild the filter.
        LoadData();
        
        dataFilter = null;
        dbInit = true;
    }

    public virtual Boolean ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        // Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch and reload the
        // selected record through parentTask.RowLoadData while the task is active.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }

    void RegisterSearchableControls()
    {
        if ( parentTask == null )
            return;

        // The list is cleared first so repeated InitializeTable calls do not add the values twice;
        // each delegate reads tableEMDodFun when called, so it returns fields of whichever record
        // is loaded.
        parentTask.executionControl.ClearSearchableValues();
        
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.SyZak.SY_zakladu_Z_String;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.SyMag.Nr_kolejny_String;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.SyDok.SY_dokumentu_Z;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.Funkcja;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.Opis;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.DzInstal_String;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.Log1.Tak_Nie_P_String;; 
                }));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() 
                {
                    return tableEMDodFun.Log2.Tak_Nie_P_String;; 
                }));
    }

    public WideLabel LabelSyZak;
    public WideLabel LabelSyMag;
    public WideLabel LabelSyDok;
    public WideLabel LabelFunkcja;
    public WideLabel LabelOpis;
    public WideLabel LabelDzInstal;
    public WideLabel LabelLog1;
    public WideLabel LabelLog2;
    /// <summary>
    /// Two-pixel 3D separators at the column boundaries of the header, each followed by its header
    /// label.
    /// </summary>
    Label borderLabel17;
    Label borderLabel18;
    Label borderLabel19;
    Label borderLabel20;
    Label borderLabel21;
    Label borderLabel22;
    Label borderLabel23;
    Label borderLabel24;
    /// <summary>
    /// Builds the 18-pixel header from separators and labels, puts DataPanel below it with
    /// DataScroll docked right inside the panel (Maximum 1 to start), and hooks the scroll and
    /// mouse-wheel handlers.
    /// </summary>
    private void InitializeComponent()
    {
        LabelLog2 = new KMPRuntime.UI.WideLabel();
        LabelLog1 = new KMPRuntime.UI.WideLabel();
        LabelDzInstal = new KMPRuntime.UI.WideLabel();
        LabelOpis = new KMPRuntime.UI.WideLabel();
        LabelFunkcja = new KMPRuntime.UI.WideLabel();
        LabelSyDok = new KMPRuntime.UI.WideLabel();
        LabelSyMag = new KMPRuntime.UI.WideLabel();
        LabelSyZak = new KMPRuntime.UI.WideLabel();
        DataPanel = new System.Windows.Forms.Panel();
        DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        borderLabel17 = new System.Windows.Forms.Label();
        borderLabel17.Name = "borderLabel17";
        borderLabel17.AutoSize = false;
        borderLabel17.Text = "";
        borderLabel17.Location = new System.Drawing.Point(0, 0);
        borderLabel17.Size = new System.Drawing.Size(2, 18);
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel17);
        borderLabel18 = new System.Windows.Forms.Label();
        borderLabel18.Name = "borderLabel18";
        borderLabel18.AutoSize = false;
        borderLabel18.Text = "";
        borderLabel18.Location = new System.Drawing.Point(46, 0);
        borderLabel18.Size = new System.Drawing.Size(2, 18);
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel18);
        borderLabel19 = new System.Windows.Forms.Label();
        borderLabel19.Name = "borderLabel19";
        borderLabel19.AutoSize = false;
        borderLabel19.Text = "";
        borderLabel19.Location = new System.Drawing.Point(94, 0);
        borderLabel19.Size = new System.Drawing.Size(2, 18);
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel19);
        borderLabel20 = new System.Windows.Forms.Label();
        borderLabel20.Name = "borderLabel20";
        borderLabel20.AutoSize = false;
        borderLabel20.Text = "";
        borderLabel20.Location = new System.Drawing.Point(141, 0);
        borderLabel20.Size = new System.Drawing.Size(2, 18);
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel20);
        borderLabel21 = new System.Windows.Forms.Label();
        borderLabel21.Name = "borderLabel21";
        borderLabel21.AutoSize = false;
        borderLabel21.Text = "";
        borderLabel21.Location = new System.Drawing.Point(236, 0);
        borderLabel21.Size = new System.Drawing.Size(2, 18);
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel21);
        borderLabel22 = new System.Windows.Forms.Label();
        borderLabel22.Name = "borderLabel22";
        borderLabel22.AutoSize = false;
        borderLabel22.Text = "";
        borderLabel22.Location = new System.Drawing.Point(461, 0);
        borderLabel22.Size = new System.Drawing.Size(2, 18);
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel22);
        borderLabel23 = new System.Windows.Forms.Label();
        borderLabel23.Name = "borderLabel23";
        borderLabel23.AutoSize = false;
        borderLabel23.Text = "";
        borderLabel23.Location = new System.Drawing.Point(549, 0);
        borderLabel23.Size = new System.Drawing.Size(2, 18);
        borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel23);
        borderLabel24 = new System.Windows.Forms.Label();
        borderLabel24.Name = "borderLabel24";
        borderLabel24.AutoSize = false;
        borderLabel24.Text = "";
        borderLabel24.Location = new System.Drawing.Point(588, 0);
        borderLabel24.Size = new System.Drawing.Size(2, 18);
        borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add((System.Windows.Forms.Control)borderLabel24);
        LabelLog2.AllowBreak = true;
        LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelLog2.Location = new System.Drawing.Point(592, 3);
        LabelLog2.Name = "LabelLog2";
        LabelLog2.Size = new System.Drawing.Size(29, 13);
        LabelLog2.TabIndex = 0;
        LabelLog2.TabStop = false;
        LabelLog2.Text = "Log2";
        LabelLog1.AllowBreak = true;
        LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelLog1.Location = new System.Drawing.Point(554, 3);
        LabelLog1.Name = "LabelLog1";
        LabelLog1.Size = new System.Drawing.Size(29, 13);
        LabelLog1.TabIndex = 0;
        LabelLog1.TabStop = false;
        LabelLog1.Text = "Log1";
        LabelDzInstal.AllowBreak = true;
        LabelDzInstal.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDzInstal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelDzInstal.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDzInstal.Location = new System.Drawing.Point(466, 3);
        LabelDzInstal.Name = "LabelDzInstal";
        LabelDzInstal.Size = new System.Drawing.Size(42, 13);
        LabelDzInstal.TabIndex = 0;
        LabelDzInstal.TabStop = false;
        LabelDzInstal.Text = "DzInstal";
        LabelOpis.AllowBreak = true;
        LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelOpis.Location = new System.Drawing.Point(241, 3);
        LabelOpis.Name = "LabelOpis";
        LabelOpis.Size = new System.Drawing.Size(26, 13);
        LabelOpis.TabIndex = 0;
        LabelOpis.TabStop = false;
        LabelOpis.Text = "Opis";
        LabelFunkcja.AllowBreak = true;
        LabelFunkcja.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelFunkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelFunkcja.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelFunkcja.Location = new System.Drawing.Point(146, 3);
        LabelFunkcja.Name = "LabelFunkcja";
        LabelFunkcja.Size = new System.Drawing.Size(42, 13);
        LabelFunkcja.TabIndex = 0;
        LabelFunkcja.TabStop = false;
        LabelFunkcja.Text = "Funkcja";
        LabelSyDok.AllowBreak = true;
        LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelSyDok.Location = new System.Drawing.Point(99, 3);
        LabelSyDok.Name = "LabelSyDok";
        LabelSyDok.Size = new System.Drawing.Size(38, 13);
        LabelSyDok.TabIndex = 0;
        LabelSyDok.TabStop = false;
        LabelSyDok.Text = "SyDok";
        LabelSyMag.AllowBreak = true;
        LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelSyMag.Location = new System.Drawing.Point(51, 3);
        LabelSyMag.Name = "LabelSyMag";
        LabelSyMag.Size = new System.Drawing.Size(38, 13);
        LabelSyMag.TabIndex = 0;
        LabelSyMag.TabStop = false;
        LabelSyMag.Text = "SyMag";
        LabelSyZak.AllowBreak = true;
        LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelSyZak.Location = new System.Drawing.Point(5, 3);
        LabelSyZak.Name = "LabelSyZak";
        LabelSyZak.Size = new System.Drawing.Size(36, 13);
        LabelSyZak.TabIndex = 0;
        LabelSyZak.TabStop = false;
        LabelSyZak.Text = "SyZak";
        DataPanel.Name = "DataPanel";
        DataPanel.Location = new System.Drawing.Point(0, 18);
        DataPanel.Size = new System.Drawing.Size(644, 557);
        DataScroll.Name = "DataScroll";
        DataScroll.Minimum = 0;
        DataScroll.Maximum = 1;
        DataScroll.Size = new System.Drawing.Size(20, 50);
        DataScroll.LargeChange = 1;
        DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(LabelSyZak);
        this.Controls.Add(LabelSyMag);
        this.Controls.Add(LabelSyDok);
        this.Controls.Add(LabelFunkcja);
        this.Controls.Add(LabelOpis);
        this.Controls.Add(LabelDzInstal);
        this.Controls.Add(LabelLog1);
        this.Controls.Add(LabelLog2);
        this.Controls.Add(DataPanel);
        DataPanel.Controls.Add(DataScroll);
        this.Location = new Point(5, 13);
        this.Size = new System.Drawing.Size(648, 578);
        DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_EMDodFunTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
    }


}
}
