/*
 * A WinForms user control that shows the parent task's DEF_Auto_Dek_ records as a scrolling grid:
 * a header of column labels above a fixed pool of 28 row controls. InitializeTable binds the data
 * source, registers fields and searchable values, then builds a TableHandler from this class's
 * row-positioning and loading methods passed as delegates. DataScroll.Value is the selected
 * position in the filtered index, and dataScrollPosition is the position shown in Rows[0].
 * Scrolling, the mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. If that fails, the parent task is terminated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using CNT=LannoDex;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
  public class Browse_DEF_Auto_Dek_Table : UserControl
  {
    /// <summary>
    /// Built over the parent task in RegisterFields; each column's Register call adds its field to
    /// it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Maps scroll positions to data row numbers, with -1 where no row exists. It stays null until
    /// InitializeData runs with a parent task, and ResetData sets it back to null.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    [KMPRuntime.Attribute.ParentProgram(false,false)]
    public Browse_DEF_Auto_Dek_ parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// Row controls that are reused as the window moves; only their contents are reloaded.
    /// </summary>
    private Browse_DEF_Auto_Dek_TableRow[] Rows;
    public Browse_DEF_Auto_Dek_TableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position displayed by Rows[0]; it is kept in step with the TableHandler's copy in
    /// InitializeTable.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetableDEF_Auto_Dek_;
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
    public WideLabel LabelSymbol;
    public WideLabel LabelNrDek;
    public WideLabel LabelSynt;
    public WideLabel LabelSubs;
    public WideLabel LabelAnal;
    public WideLabel LabelCzego_BRAK;
    public WideLabel LabelStrona_ksiegowa;
    public WideLabel LabelZnak;
    public WideLabel LabelZ_NrDek;
    public WideLabel LabelStawka_Vat;
    public WideLabel LabelKomentarz;
    public WideLabel LabelKod;
    public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
    /// <summary>
    /// While true, the next InitializeData replaces the record buffer and rebinds the data source
    /// from the parent task.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in tableDEF_Auto_Dek_, or TABLE_ROW_NOT_LOADED; DataInitialize uses
    /// it to skip repeated reads.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public Browse_DEF_Auto_Dek_Table()
    {
      InitializeComponent();
      // In the designer no rows are built, so the control renders without a parent task or data.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_DEF_Auto_Dek_TableRow[0];
        return;
      }
      this.SuspendLayout();
      // Row i is placed at y = i*20, so row 5 sits at y=100; only row 0 starts visible.
      Rows = new Browse_DEF_Auto_Dek_TableRow[28];
      for(int i=0; i<Rows.Length; i++)
      {
        Rows[i] = new Browse_DEF_Auto_Dek_TableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0,i*20);
        Rows[i].Visible = i==0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Empty virtual hook, called before each record reload and on TerminateTable.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    private void RegisterFields()
    {
      if (parentTask == null)
      {
        return;
      }
      reflect = new KMPRuntime.Lang.FieldStack(parentTask,false);
      tableDEF_Auto_Dek_.RegisterSymbol(reflect);
      tableDEF_Auto_Dek_.RegisterNrDek(reflect);
      tableDEF_Auto_Dek_.RegisterSynt(reflect);
      tableDEF_Auto_Dek_.RegisterSubs(reflect);
      tableDEF_Auto_Dek_.RegisterAnal(reflect);
      tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
      tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
      tableDEF_Auto_Dek_.RegisterZnak(reflect);
      tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
      tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
      tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
      tableDEF_Auto_Dek_.RegisterKod(reflect);
    }

    /// <summary>
    /// Fills tableDEF_Auto_Dek_ from one data row and returns false when there is no data source or
    /// the row is absent. A second call with the same row number returns true without reading.
    /// </summary>
    public virtual Boolean DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      // Marked unloaded first, so a failed read leaves no stale row number behind.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new record, so its fields are set to empty or zero instead of
      // being read.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {        
        tableDEF_Auto_Dek_.ResetIdentity();
        if(DataSourcetableDEF_Auto_Dek_ == null) 
          return false;
        if(!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber) )
          return false;
        DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
        tableDEF_Auto_Dek_.ReadIdentity(row);
        tableDEF_Auto_Dek_.ReadSymbol(row);
        tableDEF_Auto_Dek_.ReadNrDek(row);
        tableDEF_Auto_Dek_.ReadSynt(row);
        tableDEF_Auto_Dek_.ReadSubs(row);
        tableDEF_Auto_Dek_.ReadAnal(row);
        tableDEF_Auto_Dek_.ReadCzego_BRAK(row);
        tableDEF_Auto_Dek_.ReadStrona_ksiegowa(row);
        tableDEF_Auto_Dek_.ReadZnak(row);
        tableDEF_Auto_Dek_.ReadZ_NrDek(row);
        tableDEF_Auto_Dek_.ReadStawka_Vat(row);
        tableDEF_Auto_Dek_.ReadKomentarz(row);
        tableDEF_Auto_Dek_.ReadKod(row);
      }
      else
      {
        tableDEF_Auto_Dek_.ResetIdentity();
        tableDEF_Auto_Dek_.Symbol = "";
        tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
        tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
        tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
        tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
        tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
        tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
        tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
        tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
        tableDEF_Auto_Dek_.Stawka_Vat = 0;
        tableDEF_Auto_Dek_.Komentarz = "";
        tableDEF_Auto_Dek_.Kod = 0;
      }
      // Reached only after a successful read or reset.
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableDEF_Auto_Dek_ =  new TableDEF_Auto_Dek_();
        DataSourcetableDEF_Auto_Dek_ = null;  
        DataSourcetableDEF_Auto_Dek_ = parentTask.DataSourcetableDEF_Auto_Dek_;  
        dbInit = false;
      }
      // Created once per reset and sized by the row count at that moment; rows added later need
      // ResetData.
      if (dataFilter == null)
      {
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDEF_Auto_Dek_.RowCount());
      }
    }

    public virtual Boolean FetchData()
    {
      if (!SetupRowsPosition())
      {
        return false;
      }
      // True only if positioning succeeded and the filter holds at least one entry.
      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Always true; it is handed to TableHandler as its range delegate.
    /// </summary>
    private Boolean Range()
    {
      return true;
    }

    private Boolean Locate()
    {
      return true;
    }


    private void Browse_DEF_Auto_Dek_Table_Wheel(object sender, MouseEventArgs e)
    {
      // The lock stops a wheel event from re-entering while a row change is already running;
      // disabled keys block wheel movement as well.
      if ((parentTask.executionControl == null) ||
          (parentTask.executionControl.TableWheelLock) ||
          (parentTask.executionControl.DisableKeys))
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      // A negative delta moves the selection one row down, and a positive delta moves it one row
      // up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters: data and filter must exist before fields and search values register.
    /// Without a parent task the filter stays null, so no handler is built and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool ret = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableDEF_Auto_Dek_,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        // The handler may reposition the view, so its scroll position is copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is a visible row index (0–27); data is the data row number it should show.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && (parentTask != null))
      {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// row is a visible row index; the selection moves there only when that position exists in the
    /// filter and is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (((row + dataScrollPosition) < dataFilter.IndexSize())  && 
          ((row + dataScrollPosition) != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
        {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Slides the window so DataScroll.Value stays visible. With 28 rows, position 0 and Value 30,
    /// the position becomes 30-28+1=3 and the selection lands in Rows[27]; a later Value of 2 drops
    /// the position to 2. It also reloads the parent's record and returns that load's result.
    /// </summary>
    private Boolean SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }
      bool reload = true;
      int savePosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++;
      }
      for (int i=0; i<Rows.Length; i++)
      {
        if ((i + dataScrollPosition) == DataScroll.Value)
        {
          Rows[i].SelectRow(true);          
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);          
        }
      }
      // The parent reloads only when it is active and its current record differs from the selected
      // one; any pending row find is cancelled first.
      if ((parentTask != null)
        && parentTask.executionControl.IsActive
        && (DataScroll.Value >= 0)
        && (parentTask.executionControl.CurrentDataRow != (dataFilter.Index(DataScroll.Value))))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        reload = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected row is refreshed and rows past the data end
      // are cleared. If it moved, every row is reloaded.
      if (savePosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition]
           .InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }        
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
        {
           Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return reload;
    }

    private void ChangeRow(int delta)
    {
      // Common.TableRowChange computes the new value from the current value, the delta and the
      // maximum. Nothing happens when the value is unchanged.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && (parentTask != null))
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
      // With Value 10 and Maximum 50 the delta is +40, which lands on the maximum.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Dropping the filter and setting dbInit makes the next InitializeTable rebind and recount.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }


    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // With the current row set to -1, SetupRowsPosition reloads the parent for any selected data
      // row other than -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Each entry is a lambda, so searches read the record buffer's values at the moment of
    /// searching. The list is rebuilt from empty on each call.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Symbol));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Synt.Konto_synt__String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Subs.Konto_subs__String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Anal.Konto_anal__String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK_String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny_String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Stawka_Vat_String));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Komentarz));
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(() => tableDEF_Auto_Dek_.Kod_String));
    }

    /// <summary>
    /// The header labels sit at y=3, and the 2-pixel Fixed3D labels between them act as column
    /// separators. The data panel starts at y=18, below the header, and the scroll bar is docked
    /// right inside it.
    /// </summary>
    void InitializeComponent()
    {
      this.LabelKod = new KMPRuntime.UI.WideLabel();
      this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
      this.LabelStawka_Vat = new KMPRuntime.UI.WideLabel();
      this.LabelZ_NrDek = new KMPRuntime.UI.WideLabel();
      this.LabelZnak = new KMPRuntime.UI.WideLabel();
      this.LabelStrona_ksiegowa = new KMPRuntime.UI.WideLabel();
      this.LabelCzego_BRAK = new KMPRuntime.UI.WideLabel();
      this.LabelAnal = new KMPRuntime.UI.WideLabel();
      this.LabelSubs = new KMPRuntime.UI.WideLabel();
      this.LabelSynt = new KMPRuntime.UI.WideLabel();
      this.LabelNrDek = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      borderLabel25 = new Label();
      borderLabel25.Name = "borderLabel25";
      borderLabel25.AutoSize = false;
      borderLabel25.Text = "";
      borderLabel25.Location = new System.Drawing.Point(0, 0);
      borderLabel25.Size = new Size(2, 18);
      borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel25);
      borderLabel26 = new Label();
      borderLabel26.Name = "borderLabel26";
      borderLabel26.AutoSize = false;
      borderLabel26.Text = "";
      borderLabel26.Location = new System.Drawing.Point(49, 0);
      borderLabel26.Size = new Size(2, 18);
      borderLabel26.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel26);
      borderLabel27 = new Label();
      borderLabel27.Name = "borderLabel27";
      borderLabel27.AutoSize = false;
      borderLabel27.Text = "";
      borderLabel27.Location = new System.Drawing.Point(95, 0);
      borderLabel27.Size = new Size(2, 18);
      borderLabel27.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel27);
      borderLabel28 = new Label();
      borderLabel28.Name = "borderLabel28";
      borderLabel28.AutoSize = false;
      borderLabel28.Text = "";
      borderLabel28.Location = new System.Drawing.Point(131, 0);
      borderLabel28.Size = new Size(2, 18);
      borderLabel28.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel28);
      borderLabel29 = new Label();
      borderLabel29.Name = "borderLabel29";
      borderLabel29.AutoSize = false;
      borderLabel29.Text = "";
      borderLabel29.Location = new System.Drawing.Point(174, 0);
      borderLabel29.Size = new Size(2, 18);
      borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      borderLabel30 = new Label();
      borderLabel30.Name = "borderLabel30";
      borderLabel30.AutoSize = false;
      borderLabel30.Text = "";
      borderLabel30.Location = new System.Drawing.Point(238, 0);
      borderLabel30.Size = new Size(2, 18);
      borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      borderLabel31 = new Label();
      borderLabel31.Name = "borderLabel31";
      borderLabel31.AutoSize = false;
      borderLabel31.Text = "";
      borderLabel31.Location = new System.Drawing.Point(315, 0);
      borderLabel31.Size = new Size(2, 18);
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      borderLabel32 = new Label();
      borderLabel32.Name = "borderLabel32";
      borderLabel32.AutoSize = false;
      borderLabel32.Text = "";
      borderLabel32.Location = new System.Drawing.Point(409, 0);
      borderLabel32.Size = new Size(2, 18);
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      borderLabel33 = new Label();
      borderLabel33.Name = "borderLabel33";
      borderLabel33.AutoSize = false;
      borderLabel33.Text = "";
      borderLabel33.Location = new System.Drawing.Point(449, 0);
      borderLabel33.Size = new Size(2, 18);
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel33);
      borderLabel34 = new Label();
      borderLabel34.Name = "borderLabel34";
      borderLabel34.AutoSize = false;
      borderLabel34.Text = "";
      borderLabel34.Location = new System.Drawing.Point(505, 0);
      borderLabel34.Size = new Size(2, 18);
      borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel34);
      borderLabel35 = new Label();
      borderLabel35.Name = "borderLabel35";
      borderLabel35.AutoSize = false;
      borderLabel35.Text = "";
      borderLabel35.Location = new System.Drawing.Point(575, 0);
      borderLabel35.Size = new Size(2, 18);
      borderLabel35.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel35);
      borderLabel36 = new Label();
      borderLabel36.Name = "borderLabel36";
      borderLabel36.AutoSize = false;
      borderLabel36.Text = "";
      borderLabel36.Location = new System.Drawing.Point(765, 0);
      borderLabel36.Size = new Size(2, 18);
      borderLabel36.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel36);
      // 
      // LabelKod
      // 
      this.LabelKod.AllowBreak = true;
      this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod.Location = new System.Drawing.Point(770, 3);
      this.LabelKod.Name = "LabelKod";
      this.LabelKod.Size = new System.Drawing.Size(24, 13);
      this.LabelKod.TabIndex = 0;
      this.LabelKod.TabStop = false;
      this.LabelKod.Text = "Kod";
      // 
      // LabelKomentarz
      // 
      this.LabelKomentarz.AllowBreak = true;
      this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKomentarz.Location = new System.Drawing.Point(580, 3);
      this.LabelKomentarz.Name = "LabelKomentarz";
      this.LabelKomentarz.Size = new System.Drawing.Size(55, 13);
      this.LabelKomentarz.TabIndex = 0;
      this.LabelKomentarz.TabStop = false;
      this.LabelKomentarz.Text = "Komentarz";
      // 
      // LabelStawka_Vat
      // 
      this.LabelStawka_Vat.AllowBreak = true;
      this.LabelStawka_Vat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStawka_Vat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelStawka_Vat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStawka_Vat.Location = new System.Drawing.Point(510, 3);
      this.LabelStawka_Vat.Name = "LabelStawka_Vat";
      this.LabelStawka_Vat.Size = new System.Drawing.Size(60, 13);
      this.LabelStawka_Vat.TabIndex = 0;
      this.LabelStawka_Vat.TabStop = false;
      this.LabelStawka_Vat.Text = "Stawka Vat";
      // 
      // LabelZ_NrDek
      // 
      this.LabelZ_NrDek.AllowBreak = true;
      this.LabelZ_NrDek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZ_NrDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelZ_NrDek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZ_NrDek.Location = new System.Drawing.Point(454, 3);
      this.LabelZ_NrDek.Name = "LabelZ_NrDek";
      this.LabelZ_NrDek.Size = new System.Drawing.Size(46, 13);
      this.LabelZ_NrDek.TabIndex = 0;
      this.LabelZ_NrDek.TabStop = false;
      this.LabelZ_NrDek.Text = "Z NrDek";
      // 
      // LabelZnak
      // 
      this.LabelZnak.AllowBreak = true;
      this.LabelZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelZnak.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZnak.Location = new System.Drawing.Point(414, 3);
      this.LabelZnak.Name = "LabelZnak";
      this.LabelZnak.Size = new System.Drawing.Size(30, 13);
      this.LabelZnak.TabIndex = 0;
      this.LabelZnak.TabStop = false;
      this.LabelZnak.Text = "Znak";
      // 
      // LabelStrona_ksiegowa
      // 
      this.LabelStrona_ksiegowa.AllowBreak = true;
      this.LabelStrona_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStrona_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelStrona_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStrona_ksiegowa.Location = new System.Drawing.Point(320, 3);
      this.LabelStrona_ksiegowa.Name = "LabelStrona_ksiegowa";
      this.LabelStrona_ksiegowa.Size = new System.Drawing.Size(84, 13);
      this.LabelStrona_ksiegowa.TabIndex = 0;
      this.LabelStrona_ksiegowa.TabStop = false;
      this.LabelStrona_ksiegowa.Text = "Strona księgowa";
      // 
      // LabelCzego_BRAK
      // 
      this.LabelCzego_BRAK.AllowBreak = true;
      this.LabelCzego_BRAK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzego_BRAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCzego_BRAK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzego_BRAK.Location = new System.Drawing.Point(242, 3);
      this.LabelCzego_BRAK.Name = "LabelCzego_BRAK";
      this.LabelCzego_BRAK.Size = new System.Drawing.Size(68, 13);
      this.LabelCzego_BRAK.TabIndex = 0;
      this.LabelCzego_BRAK.TabStop = false;
      this.LabelCzego_BRAK.Text = "Czego BRAK";
      // 
      // LabelAnal
      // 
      this.LabelAnal.AllowBreak = true;
      this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAnal.Location = new System.Drawing.Point(179, 3);
      this.LabelAnal.Name = "LabelAnal";
      this.LabelAnal.Size = new System.Drawing.Size(26, 13);
      this.LabelAnal.TabIndex = 0;
      this.LabelAnal.TabStop = false;
      this.LabelAnal.Text = "Anal";
      // 
      // LabelSubs
      // 
      this.LabelSubs.AllowBreak = true;
      this.LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSubs.Location = new System.Drawing.Point(136, 3);
      this.LabelSubs.Name = "LabelSubs";
      this.LabelSubs.Size = new System.Drawing.Size(29, 13);
      this.LabelSubs.TabIndex = 0;
      this.LabelSubs.TabStop = false;
      this.LabelSubs.Text = "Subs";
      // 
      // LabelSynt
      // 
      this.LabelSynt.AllowBreak = true;
      this.LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSynt.Location = new System.Drawing.Point(100, 3);
      this.LabelSynt.Name = "LabelSynt";
      this.LabelSynt.Size = new System.Drawing.Size(26, 13);
      this.LabelSynt.TabIndex = 0;
      this.LabelSynt.TabStop = false;
      this.LabelSynt.Text = "Synt";
      // 
      // LabelNrDek
      // 
      this.LabelNrDek.AllowBreak = true;
      this.LabelNrDek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrDek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrDek.Location = new System.Drawing.Point(54, 3);
      this.LabelNrDek.Name = "LabelNrDek";
      this.LabelNrDek.Size = new System.Drawing.Size(36, 13);
      this.LabelNrDek.TabIndex = 0;
      this.LabelNrDek.TabStop = false;
      this.LabelNrDek.Text = "NrDek";
      // 
      // LabelSymbol
      // 
      this.LabelSymbol.AllowBreak = true;
      this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location = new System.Drawing.Point(5, 3);
      this.LabelSymbol.Name = "LabelSymbol";
      this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
      this.LabelSymbol.TabIndex = 0;
      this.LabelSymbol.TabStop = false;
      this.LabelSymbol.Text = "Symbol";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(816, 557);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelNrDek);
      this.Controls.Add(this.LabelSynt);
      this.Controls.Add(this.LabelSubs);
      this.Controls.Add(this.LabelAnal);
      this.Controls.Add(this.LabelCzego_BRAK);
      this.Controls.Add(this.LabelStrona_ksiegowa);
      this.Controls.Add(this.LabelZnak);
      this.Controls.Add(this.LabelZ_NrDek);
      this.Controls.Add(this.LabelStawka_Vat);
      this.Controls.Add(this.LabelKomentarz);
      this.Controls.Add(this.LabelKod);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(820, 578);

      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_DEF_Auto_Dek_Table_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
