/*
 * Shows FKDekretyPom records as a scrolling grid inside a WinForms user control. It has a header
 * strip of column labels, 26 stacked row controls in a data panel, and a vertical scrollbar whose
 * value is the position of the selected record in a DataFilter index. Records come from the parent
 * task's DataEngine. InitializeTable must run first: it binds the source, builds the filter,
 * registers fields and search getters, and hands its own callbacks to a TableHandler. After that,
 * SetupRowsPosition turns each scrollbar move into a visible window, a highlighted row and, when
 * needed, a parent row load. DataInitialize fills the single shared tableFKDekretyPom buffer from
 * one data row at a time.
 */
namespace EMat.iBrows_295_315 {

  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using LannoDex;

  /// <summary>
  /// The control owns the row array and the record buffer. parentTask must be assigned before
  /// InitializeTable, because most methods do nothing useful without it.
  /// </summary>
  public class Browse_FKDekretyPomTable : UserControl {
    /// <summary>
    /// Rebuilt by RegisterFields on every InitializeTable call and bound to parentTask.
    /// </summary>
    public FieldStack                    reflect;
    /// <summary>
    /// Null means the table is not initialized. InitializeData creates it lazily from the source's
    /// row count, ResetData clears it, and SetupRowsPosition treats null as "nothing to do" and
    /// returns true.
    /// </summary>
    private DataFilter                   dataFilter;
    [ParentProgram(false, false)]
    public Browse_FKDekretyPom           parentTask;
    private Panel                        DataPanel;
    private VScrollBar                   DataScroll;
    private Browse_FKDekretyPomTableRow[] Rows;
    public Browse_FKDekretyPomTableRow   SelectedRow;
    public TableHandler                  tableHandler;
    /// <summary>
    /// Data index shown in Rows[0], i.e. the top of the visible window. It is kept between
    /// TableHandler rebuilds so the view does not jump.
    /// </summary>
    private int                          dataScrollPosition;

    /// <summary>
    /// One buffer shared by all rows and by the search getters. Whichever DataInitialize call ran
    /// last decides its contents, and InitializeData replaces the object when dbInit is set.
    /// </summary>
    public  TableFKDekretyPom            tableFKDekretyPom              = new TableFKDekretyPom();
    public  DataEngine                   DataSourcetableFKDekretyPom;

    private   Label                        borderLabel57;
    private   Label                        borderLabel58;
    private   Label                        borderLabel59;
    private   Label                        borderLabel60;
    private   Label                        borderLabel61;
    private   Label                        borderLabel62;
    private   Label                        borderLabel63;
    private   Label                        borderLabel64;
    private   Label                        borderLabel65;
    private   Label                        borderLabel66;
    private   Label                        borderLabel67;
    private   Label                        borderLabel68;
    private   Label                        borderLabel69;
    private   Label                        borderLabel70;
    private   Label                        borderLabel71;
    private   Label                        borderLabel72;
    private   Label                        borderLabel73;
    private   Label                        borderLabel74;
    private   Label                        borderLabel75;
    private   Label                        borderLabel76;
    private   Label                        borderLabel77;
    private   Label                        borderLabel78;
    private   Label                        borderLabel79;
    private   Label                        borderLabel80;
    private   Label                        borderLabel81;
    private   Label                        borderLabel82;
    private   Label                        borderLabel83;
    private   Label                        borderLabel84;
    public    WideLabel                    LabelOkresO;
    public    WideLabel                    LabelRok;
    public    WideLabel                    LabelMies;
    public    WideLabel                    LabelDowodNr;
    public    WideLabel                    LabelNrPozycjiKs;
    public    WideLabel                    LabelNrDekretu;
    public    WideLabel                    LabelDokLp;
    public    WideLabel                    LabelDekretLpDz;
    public    WideLabel                    LabelDekretDokNr;
    public    WideLabel                    LabelDekretDokDtWys;
    public    WideLabel                    LabelDekretTresc;
    public    WideLabel                    LabelDekretOpis;
    public    WideLabel                    LabelKontoWN;
    public    WideLabel                    LabelDekretKwotaWN;
    public    WideLabel                    LabelKontoMA;
    public    WideLabel                    LabelDekretKwotaMA;
    public    WideLabel                    LabelDekretySySchematu;
    public    WideLabel                    LabelPodatekWN;
    public    WideLabel                    LabelDataZobPodWN;
    public    WideLabel                    LabelPodatekMA;
    public    WideLabel                    LabelDataZobPodMA;
    public    WideLabel                    LabelRKursowaWN;
    public    WideLabel                    LabelRKursowaMA;
    public    WideLabel                    LabelOperZaloz;
    public    WideLabel                    LabelDataCzasZaloz;
    public    WideLabel                    LabelOper;
    public    WideLabel                    LabelDataCzas;
    public    WideLabel                    LabelErrorInfo;

    /// <summary>
    /// True forces the next InitializeData to create a fresh buffer and rebind the data source. It
    /// is cleared after that rebind and set again by ResetData.
    /// </summary>
    public  bool                           dbInit = true;
    /// <summary>
    /// Data row currently held in the buffer, or TABLE_ROW_NOT_LOADED. DataInitialize uses it to
    /// skip rereading the same row.
    /// </summary>
    private int                            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public  Browse_FKDekretyPomTable() {
      InitializeComponent();

      // In the designer no runtime rows are created, so the design surface shows only the header
      // and panel.
      if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        Rows = new Browse_FKDekretyPomTableRow[0];
      else {
        SuspendLayout();
        // 26 rows placed 20 px apart, so the last starts at y = 25*20 = 500 inside the panel.
        Rows   = new Browse_FKDekretyPomTableRow[26];
        for(int i=0; i<Rows.Length; i++) {
          Rows[i] = new Browse_FKDekretyPomTableRow();
          Rows[i].Table = this;
          Rows[i].RowNumber = i;
          Rows[i].Location = new Point(0, i*20);
          // Only the first row starts visible.
          Rows[i].Visible = (i==0);
          DataPanel.Controls.Add(Rows[i]);
        }
        ResumeLayout(false);
        PerformLayout();
      }
    }

    /// <summary>
    /// Empty overridable hook. It runs before the buffer is reloaded and whenever the table is set
    /// up or torn down.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Without a parent task there is nothing to bind to, so registration is skipped and reflect
    /// stays as before.
    /// </summary>
    private void RegisterFields() {
      if(parentTask == null)
        return;
      reflect = new FieldStack(parentTask, false);

      tableFKDekretyPom.RegisterOkresO             (reflect);
      tableFKDekretyPom.RegisterRok                (reflect);
      tableFKDekretyPom.RegisterMies               (reflect);
      tableFKDekretyPom.RegisterDowodNr            (reflect);
      tableFKDekretyPom.RegisterNrPozycjiKs        (reflect);
      tableFKDekretyPom.RegisterNrDekretu          (reflect);
      tableFKDekretyPom.RegisterDokLp              (reflect);
      tableFKDekretyPom.RegisterDekretLpDz         (reflect);
      tableFKDekretyPom.RegisterDekretDokNr        (reflect);
      tableFKDekretyPom.RegisterDekretDokDtWys     (reflect);
      tableFKDekretyPom.RegisterDekretTresc        (reflect);
      tableFKDekretyPom.RegisterDekretOpis         (reflect);
      tableFKDekretyPom.RegisterKontoWN            (reflect);
      tableFKDekretyPom.RegisterDekretKwotaWN      (reflect);
      tableFKDekretyPom.RegisterKontoMA            (reflect);
      tableFKDekretyPom.RegisterDekretKwotaMA      (reflect);
      tableFKDekretyPom.RegisterDekretySySchematu  (reflect);
      tableFKDekretyPom.RegisterPodatekWN          (reflect);
      tableFKDekretyPom.RegisterDataZobPodWN       (reflect);
      tableFKDekretyPom.RegisterPodatekMA          (reflect);
      tableFKDekretyPom.RegisterDataZobPodMA       (reflect);
      tableFKDekretyPom.RegisterRKursowaWN         (reflect);
      tableFKDekretyPom.RegisterRKursowaMA         (reflect);
      tableFKDekretyPom.RegisterOperZaloz          (reflect);
      tableFKDekretyPom.RegisterDataCzasZaloz      (reflect);
      tableFKDekretyPom.RegisterOper               (reflect);
      tableFKDekretyPom.RegisterDataCzas           (reflect);
      tableFKDekretyPom.RegisterErrorInfo          (reflect);
    }

    /// <summary>
    /// Returns true at once when the requested row is already in the buffer. The marker is reset
    /// before any reading, so a failed or partial load leaves TABLE_ROW_NOT_LOADED and the next
    /// call retries.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if(RowNumber == TableDataRow)
        return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // In create mode, row 0 is not read from the source. The buffer is filled with blanks
      // instead: zeros, empty strings, 0.00m amounts and Dates.InitialDate.
      if(parentTask.executionControl.IsCreateMode && RowNumber == 0) {
        tableFKDekretyPom.ResetIdentity();
        tableFKDekretyPom.OkresO                  = 0;
        tableFKDekretyPom.Rok                     = 0;
        tableFKDekretyPom.Mies                    = 0;
        tableFKDekretyPom.DowodNr                 = "";
        tableFKDekretyPom.NrPozycjiKs             = 0;
        tableFKDekretyPom.NrDekretu               = 0;
        tableFKDekretyPom.DokLp                   = 0;
        tableFKDekretyPom.DekretLpDz              = 0;
        tableFKDekretyPom.DekretDokNr             = "";
        tableFKDekretyPom.DekretDokDtWys          = Dates.InitialDate;
        tableFKDekretyPom.DekretTresc             = "";
        tableFKDekretyPom.DekretOpis              = "";
        tableFKDekretyPom.KontoWN.NTPK_Konto      = "";
        tableFKDekretyPom.DekretKwotaWN           = 0.00m;
        tableFKDekretyPom.KontoMA.NTPK_Konto      = "";
        tableFKDekretyPom.DekretKwotaMA           = 0.00m;
        tableFKDekretyPom.DekretySySchematu       = "";
        tableFKDekretyPom.PodatekWN               = "";
        tableFKDekretyPom.DataZobPodWN            = Dates.InitialDate;
        tableFKDekretyPom.PodatekMA               = "";
        tableFKDekretyPom.DataZobPodMA            = Dates.InitialDate;
        tableFKDekretyPom.RKursowaWN              = "";
        tableFKDekretyPom.RKursowaMA              = "";
        tableFKDekretyPom.OperZaloz               = "";
        tableFKDekretyPom.DataCzasZaloz           = Dates.InitialDate;
        tableFKDekretyPom.Oper                    = "";
        tableFKDekretyPom.DataCzas                = Dates.InitialDate;
        tableFKDekretyPom.ErrorInfo               = "";
      }
      else {
        // Any other row returns false if there is no data source or the source has no such row. In
        // that case the buffer keeps its reset identity and the marker stays unloaded.
        tableFKDekretyPom.ResetIdentity();
        if(DataSourcetableFKDekretyPom == null)
          return(false);
        if(!DataSourcetableFKDekretyPom.HasRow(RowNumber))
          return(false);
        DataRowView row = DataSourcetableFKDekretyPom.ReadRow(RowNumber);
        tableFKDekretyPom.ReadIdentity                 (row);
        tableFKDekretyPom.ReadOkresO                   (row);
        tableFKDekretyPom.ReadRok                      (row);
        tableFKDekretyPom.ReadMies                     (row);
        tableFKDekretyPom.ReadDowodNr                  (row);
        tableFKDekretyPom.ReadNrPozycjiKs              (row);
        tableFKDekretyPom.ReadNrDekretu                (row);
        tableFKDekretyPom.ReadDokLp                    (row);
        tableFKDekretyPom.ReadDekretLpDz               (row);
        tableFKDekretyPom.ReadDekretDokNr              (row);
        tableFKDekretyPom.ReadDekretDokDtWys           (row);
        tableFKDekretyPom.ReadDekretTresc              (row);
        tableFKDekretyPom.ReadDekretOpis               (row);
        tableFKDekretyPom.ReadKontoWN                  (row);
        tableFKDekretyPom.ReadDekretKwotaWN            (row);
        tableFKDekretyPom.ReadKontoMA                  (row);
        tableFKDekretyPom.ReadDekretKwotaMA            (row);
        tableFKDekretyPom.ReadDekretySySchematu        (row);
        tableFKDekretyPom.ReadPodatekWN                (row);
        tableFKDekretyPom.ReadDataZobPodWN             (row);
        tableFKDekretyPom.ReadPodatekMA                (row);
        tableFKDekretyPom.ReadDataZobPodMA             (row);
        tableFKDekretyPom.ReadRKursowaWN               (row);
        tableFKDekretyPom.ReadRKursowaMA               (row);
        tableFKDekretyPom.ReadOperZaloz                (row);
        tableFKDekretyPom.ReadDataCzasZaloz            (row);
        tableFKDekretyPom.ReadOper                     (row);
        tableFKDekretyPom.ReadDataCzas                 (row);
        tableFKDekretyPom.ReadErrorInfo                (row);
      }

      // Recorded only after a full read or a full blank fill.
      TableDataRow = RowNumber;
      return(true);
    }

    /// <summary>
    /// Binding happens only once per dbInit cycle. The filter is sized once from RowCount and is
    /// reused until ResetData nulls it, so rows added later are not counted until a reset.
    /// </summary>
    private void InitializeData() {
      if(parentTask == null)
        return;
      if(dbInit) {
        TableDataRow                                  = TableHandler.TABLE_ROW_NOT_LOADED;
        tableFKDekretyPom                             = new TableFKDekretyPom();
        DataSourcetableFKDekretyPom                   = null;
        DataSourcetableFKDekretyPom                   = parentTask.DataSourcetableFKDekretyPom;
        dbInit                                        = false;
      }
      if(dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableFKDekretyPom.RowCount());
    }

    /// <summary>
    /// True only when positioning (including any parent row load) succeeded and the filter holds at
    /// least one index.
    /// </summary>
    public virtual bool FetchData() {
      if(!SetupRowsPosition())
        return false;
      return(dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Passed to TableHandler as a callback; it always returns true.
    /// </summary>
    private bool Range() {
      return true;
    }

    /// <summary>
    /// Passed to TableHandler as a callback; it always returns true.
    /// </summary>
    private bool Locate() {
      return true;
    }

    /// <summary>
    /// Wheel events are ignored while the execution control is missing, already locked or has keys
    /// disabled. Otherwise the lock is held for the duration of ChangeRow so a nested wheel event
    /// cannot move the row again. Each event moves exactly one row: a negative Delta (wheel down)
    /// goes to the next row, a positive one goes back.
    /// </summary>
    private void Browse_FKDekretyPomTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters. The source and filter must exist before fields, search getters and the
    /// handler use them, and the handler starts from the saved dataScrollPosition. If there is no
    /// filter (no parent task), no handler is built and the method returns true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool ret = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(
          parentTask.executionControl, 
          DataScroll, 
          dataFilter, 
          DataSourcetableFKDekretyPom,
          Range, 
          Locate, 
          SetupRowsPosition, 
          DataInitialize,
          InitializeRow,
          Rows.Length,
          dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        // Adopts whatever window position the handler settled on after InitializeView.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback: display row `row` shows data index `data`.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Re-runs InitializeData so a table reset since the last scroll is rebound first. If loading
    /// the newly selected row fails, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if(!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// Moves the selection to visible row `row`, offset by the window top. Example: with window top
    /// 10 and row 3, the scrollbar value becomes 13. Nothing happens if that index is past the
    /// filter's size or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if(row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row+dataScrollPosition;
        if(!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps the selected scrollbar value inside the 26-row window. If the value is above the top,
    /// the top moves to it. If it lies past the bottom, the top becomes value - 26 + 1, so the
    /// selection lands on the last row. Example: top 0, value 30 gives top 5 and selection
    /// Rows[25].
    /// </summary>
    private bool SetupRowsPosition() {
      if(dataFilter == null)
        return true;
      bool ret = true;

      int oldDataScrollPosition = dataScrollPosition;

      if(DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if(DataScroll.Value >= dataScrollPosition+Rows.Length) {
        dataScrollPosition = DataScroll.Value-Rows.Length;
        dataScrollPosition ++;
      }
      // Exactly one row is highlighted if the value lies in the window, and SelectedRow points at
      // it.
      for(int i=0; i<Rows.Length; i++) {
        if(i+dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);
      }
      // The parent loads a record only when the task is active, a row is selected, and the
      // parent's current row differs from the selected filter index. Any pending row find is
      // cancelled first. The parent's result becomes the return value, which callers use to decide
      // on termination.
      if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
         parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if(tableHandler != null)
          tableHandler.CancelRowFind();
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row is redrawn, and rows whose filter index
      // is -1 (past the data) are blanked. A moved window redraws all 26 rows.
      if(oldDataScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for(int i=0; i<Rows.Length; i++) {
          if(dataFilter.Index(i+dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
        }
      }
      else {
        for(int i=0; i<Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        }
      }
      return(ret);
    }

    /// <summary>
    /// Common.TableRowChange computes the target from the current value, the delta and the
    /// scrollbar Maximum. The scrollbar and rows are touched only when the target differs, so a
    /// move that changes nothing does no reload.
    /// </summary>
    private void ChangeRow(int delta) {
      if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    /// <summary>
    /// A screen step is the row count, 26.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The delta is chosen so that Value + delta equals Maximum.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }
    /// <summary>
    /// The delta is chosen so that Value + delta equals 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty overridable hook, run first by ResetData.
    /// </summary>
    public virtual void LoadData() {
    }

    /// <summary>
    /// After a reset, the next InitializeData builds a new buffer, rebinds the parent's source and
    /// sizes a new filter from the current row count.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit     = true;
    }

    /// <summary>
    /// CurrentDataRow is set to -1 so SetupRowsPosition sees a mismatch and makes the active parent
    /// reload the selected row. Returns whether the refreshed filter has any rows.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return(dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Replaces the search list with one getter per column, 28 in total, in header order. Each
    /// lambda reads the buffer field at search time, so it returns values from whichever row
    /// DataInitialize last loaded. Numeric and date columns go through their _String forms, and the
    /// two accounts through NTPK_Konto.
    /// </summary>
    private void RegisterSearchableControls() {
      if(parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.OkresO_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.Rok_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.Mies_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DowodNr); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.NrPozycjiKs_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.NrDekretu_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DokLp_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretLpDz_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretDokNr); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretDokDtWys_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretTresc); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretOpis); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.KontoWN.NTPK_Konto); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretKwotaWN_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.KontoMA.NTPK_Konto); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretKwotaMA_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DekretySySchematu); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.PodatekWN); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DataZobPodWN_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.PodatekMA); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DataZobPodMA_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.RKursowaWN); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.RKursowaMA); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.OperZaloz); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DataCzasZaloz_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.Oper); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.DataCzas_String); } ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return(tableFKDekretyPom.ErrorInfo); } ));
    }
    /// <summary>
    /// Builds the header: 28 two-pixel 3D separator labels at the column edges and 28 caption
    /// labels placed just right of them. It also builds the data panel starting at y = 18 below the
    /// header, and a scrollbar docked right inside that panel with range 0..1 and LargeChange 1
    /// until data arrives. Scroll and MouseWheel are wired here, and the row controls are added
    /// afterwards by the constructor.
    /// </summary>
    private void InitializeComponent() {
      this.LabelErrorInfo = new KMPRuntime.UI.WideLabel();
      this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
      this.LabelOper = new KMPRuntime.UI.WideLabel();
      this.LabelDataCzasZaloz = new KMPRuntime.UI.WideLabel();
      this.LabelOperZaloz = new KMPRuntime.UI.WideLabel();
      this.LabelRKursowaMA = new KMPRuntime.UI.WideLabel();
      this.LabelRKursowaWN = new KMPRuntime.UI.WideLabel();
      this.LabelDataZobPodMA = new KMPRuntime.UI.WideLabel();
      this.LabelPodatekMA = new KMPRuntime.UI.WideLabel();
      this.LabelDataZobPodWN = new KMPRuntime.UI.WideLabel();
      this.LabelPodatekWN = new KMPRuntime.UI.WideLabel();
      this.LabelDekretySySchematu = new KMPRuntime.UI.WideLabel();
      this.LabelDekretKwotaMA = new KMPRuntime.UI.WideLabel();
      this.LabelKontoMA = new KMPRuntime.UI.WideLabel();
      this.LabelDekretKwotaWN = new KMPRuntime.UI.WideLabel();
      this.LabelKontoWN = new KMPRuntime.UI.WideLabel();
      this.LabelDekretOpis = new KMPRuntime.UI.WideLabel();
      this.LabelDekretTresc = new KMPRuntime.UI.WideLabel();
      this.LabelDekretDokDtWys = new KMPRuntime.UI.WideLabel();
      this.LabelDekretDokNr = new KMPRuntime.UI.WideLabel();
      this.LabelDekretLpDz = new KMPRuntime.UI.WideLabel();
      this.LabelDokLp = new KMPRuntime.UI.WideLabel();
      this.LabelNrDekretu = new KMPRuntime.UI.WideLabel();
      this.LabelNrPozycjiKs = new KMPRuntime.UI.WideLabel();
      this.LabelDowodNr = new KMPRuntime.UI.WideLabel();
      this.LabelMies = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.LabelOkresO = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();

      this.SuspendLayout();
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(0, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 18);
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(52, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 18);
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(105, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 18);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(158, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 18);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(278, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 18);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(349, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 18);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(412, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 18);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(465, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 18);
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(538, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 18);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(762, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 18);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(861, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 18);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(1156, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 18);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(1871, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 18);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(2096, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 18);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(2201, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(2426, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(2531, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(2651, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(2725, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(2820, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(2891, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(2984, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(3066, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(3146, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(3231, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(3319, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(3404, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(3491, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      this.LabelErrorInfo.AllowBreak = true;
      this.LabelErrorInfo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelErrorInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelErrorInfo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelErrorInfo.Location = new System.Drawing.Point(3496, 3);
      this.LabelErrorInfo.Name = "LabelErrorInfo";
      this.LabelErrorInfo.Size = new System.Drawing.Size(45, 13);
      this.LabelErrorInfo.TabIndex = 0;
      this.LabelErrorInfo.TabStop = false;
      this.LabelErrorInfo.Text = "ErrorInfo";
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point(3409, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point(3324, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      this.LabelDataCzasZaloz.AllowBreak = true;
      this.LabelDataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzasZaloz.Location = new System.Drawing.Point(3236, 3);
      this.LabelDataCzasZaloz.Name = "LabelDataCzasZaloz";
      this.LabelDataCzasZaloz.Size = new System.Drawing.Size(78, 13);
      this.LabelDataCzasZaloz.TabIndex = 0;
      this.LabelDataCzasZaloz.TabStop = false;
      this.LabelDataCzasZaloz.Text = "DataCzasZaloz";
      this.LabelOperZaloz.AllowBreak = true;
      this.LabelOperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperZaloz.Location = new System.Drawing.Point(3151, 3);
      this.LabelOperZaloz.Name = "LabelOperZaloz";
      this.LabelOperZaloz.Size = new System.Drawing.Size(54, 13);
      this.LabelOperZaloz.TabIndex = 0;
      this.LabelOperZaloz.TabStop = false;
      this.LabelOperZaloz.Text = "OperZaloz";
      this.LabelRKursowaMA.AllowBreak = true;
      this.LabelRKursowaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRKursowaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRKursowaMA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRKursowaMA.Location = new System.Drawing.Point(3071, 3);
      this.LabelRKursowaMA.Name = "LabelRKursowaMA";
      this.LabelRKursowaMA.Size = new System.Drawing.Size(70, 13);
      this.LabelRKursowaMA.TabIndex = 0;
      this.LabelRKursowaMA.TabStop = false;
      this.LabelRKursowaMA.Text = "RKursowaMA";
      this.LabelRKursowaWN.AllowBreak = true;
      this.LabelRKursowaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRKursowaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRKursowaWN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRKursowaWN.Location = new System.Drawing.Point(2989, 3);
      this.LabelRKursowaWN.Name = "LabelRKursowaWN";
      this.LabelRKursowaWN.Size = new System.Drawing.Size(72, 13);
      this.LabelRKursowaWN.TabIndex = 0;
      this.LabelRKursowaWN.TabStop = false;
      this.LabelRKursowaWN.Text = "RKursowaWN";
      this.LabelDataZobPodMA.AllowBreak = true;
      this.LabelDataZobPodMA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataZobPodMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataZobPodMA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataZobPodMA.Location = new System.Drawing.Point(2896, 3);
      this.LabelDataZobPodMA.Name = "LabelDataZobPodMA";
      this.LabelDataZobPodMA.Size = new System.Drawing.Size(82, 13);
      this.LabelDataZobPodMA.TabIndex = 0;
      this.LabelDataZobPodMA.TabStop = false;
      this.LabelDataZobPodMA.Text = "DataZobPodMA";
      this.LabelPodatekMA.AllowBreak = true;
      this.LabelPodatekMA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodatekMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPodatekMA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodatekMA.Location = new System.Drawing.Point(2825, 3);
      this.LabelPodatekMA.Name = "LabelPodatekMA";
      this.LabelPodatekMA.Size = new System.Drawing.Size(61, 13);
      this.LabelPodatekMA.TabIndex = 0;
      this.LabelPodatekMA.TabStop = false;
      this.LabelPodatekMA.Text = "PodatekMA";
      this.LabelDataZobPodWN.AllowBreak = true;
      this.LabelDataZobPodWN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataZobPodWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataZobPodWN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataZobPodWN.Location = new System.Drawing.Point(2730, 3);
      this.LabelDataZobPodWN.Name = "LabelDataZobPodWN";
      this.LabelDataZobPodWN.Size = new System.Drawing.Size(85, 13);
      this.LabelDataZobPodWN.TabIndex = 0;
      this.LabelDataZobPodWN.TabStop = false;
      this.LabelDataZobPodWN.Text = "DataZobPodWN";
      this.LabelPodatekWN.AllowBreak = true;
      this.LabelPodatekWN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodatekWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPodatekWN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodatekWN.Location = new System.Drawing.Point(2656, 3);
      this.LabelPodatekWN.Name = "LabelPodatekWN";
      this.LabelPodatekWN.Size = new System.Drawing.Size(64, 13);
      this.LabelPodatekWN.TabIndex = 0;
      this.LabelPodatekWN.TabStop = false;
      this.LabelPodatekWN.Text = "PodatekWN";
      this.LabelDekretySySchematu.AllowBreak = true;
      this.LabelDekretySySchematu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretySySchematu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretySySchematu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretySySchematu.Location = new System.Drawing.Point(2536, 3);
      this.LabelDekretySySchematu.Name = "LabelDekretySySchematu";
      this.LabelDekretySySchematu.Size = new System.Drawing.Size(102, 13);
      this.LabelDekretySySchematu.TabIndex = 0;
      this.LabelDekretySySchematu.TabStop = false;
      this.LabelDekretySySchematu.Text = "DekretySySchematu";
      this.LabelDekretKwotaMA.AllowBreak = true;
      this.LabelDekretKwotaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretKwotaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretKwotaMA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretKwotaMA.Location = new System.Drawing.Point(2431, 3);
      this.LabelDekretKwotaMA.Name = "LabelDekretKwotaMA";
      this.LabelDekretKwotaMA.Size = new System.Drawing.Size(82, 13);
      this.LabelDekretKwotaMA.TabIndex = 0;
      this.LabelDekretKwotaMA.TabStop = false;
      this.LabelDekretKwotaMA.Text = "DekretKwotaMA";
      this.LabelKontoMA.AllowBreak = true;
      this.LabelKontoMA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKontoMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKontoMA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKontoMA.Location = new System.Drawing.Point(2206, 3);
      this.LabelKontoMA.Name = "LabelKontoMA";
      this.LabelKontoMA.Size = new System.Drawing.Size(49, 13);
      this.LabelKontoMA.TabIndex = 0;
      this.LabelKontoMA.TabStop = false;
      this.LabelKontoMA.Text = "KontoMA";
      this.LabelDekretKwotaWN.AllowBreak = true;
      this.LabelDekretKwotaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretKwotaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretKwotaWN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretKwotaWN.Location = new System.Drawing.Point(2101, 3);
      this.LabelDekretKwotaWN.Name = "LabelDekretKwotaWN";
      this.LabelDekretKwotaWN.Size = new System.Drawing.Size(86, 13);
      this.LabelDekretKwotaWN.TabIndex = 0;
      this.LabelDekretKwotaWN.TabStop = false;
      this.LabelDekretKwotaWN.Text = "DekretKwotaWN";
      this.LabelKontoWN.AllowBreak = true;
      this.LabelKontoWN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKontoWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKontoWN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKontoWN.Location = new System.Drawing.Point(1876, 3);
      this.LabelKontoWN.Name = "LabelKontoWN";
      this.LabelKontoWN.Size = new System.Drawing.Size(52, 13);
      this.LabelKontoWN.TabIndex = 0;
      this.LabelKontoWN.TabStop = false;
      this.LabelKontoWN.Text = "KontoWN";
      this.LabelDekretOpis.AllowBreak = true;
      this.LabelDekretOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretOpis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretOpis.Location = new System.Drawing.Point(1161, 3);
      this.LabelDekretOpis.Name = "LabelDekretOpis";
      this.LabelDekretOpis.Size = new System.Drawing.Size(58, 13);
      this.LabelDekretOpis.TabIndex = 0;
      this.LabelDekretOpis.TabStop = false;
      this.LabelDekretOpis.Text = "DekretOpis";
      this.LabelDekretTresc.AllowBreak = true;
      this.LabelDekretTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretTresc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretTresc.Location = new System.Drawing.Point(866, 3);
      this.LabelDekretTresc.Name = "LabelDekretTresc";
      this.LabelDekretTresc.Size = new System.Drawing.Size(64, 13);
      this.LabelDekretTresc.TabIndex = 0;
      this.LabelDekretTresc.TabStop = false;
      this.LabelDekretTresc.Text = "DekretTresc";
      this.LabelDekretDokDtWys.AllowBreak = true;
      this.LabelDekretDokDtWys.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretDokDtWys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretDokDtWys.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretDokDtWys.Location = new System.Drawing.Point(768, 3);
      this.LabelDekretDokDtWys.Name = "LabelDekretDokDtWys";
      this.LabelDekretDokDtWys.Size = new System.Drawing.Size(89, 13);
      this.LabelDekretDokDtWys.TabIndex = 0;
      this.LabelDekretDokDtWys.TabStop = false;
      this.LabelDekretDokDtWys.Text = "DekretDokDtWys";
      this.LabelDekretDokNr.AllowBreak = true;
      this.LabelDekretDokNr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretDokNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretDokNr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretDokNr.Location = new System.Drawing.Point(542, 3);
      this.LabelDekretDokNr.Name = "LabelDekretDokNr";
      this.LabelDekretDokNr.Size = new System.Drawing.Size(68, 13);
      this.LabelDekretDokNr.TabIndex = 0;
      this.LabelDekretDokNr.TabStop = false;
      this.LabelDekretDokNr.Text = "DekretDokNr";
      this.LabelDekretLpDz.AllowBreak = true;
      this.LabelDekretLpDz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDekretLpDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDekretLpDz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDekretLpDz.Location = new System.Drawing.Point(470, 3);
      this.LabelDekretLpDz.Name = "LabelDekretLpDz";
      this.LabelDekretLpDz.Size = new System.Drawing.Size(62, 13);
      this.LabelDekretLpDz.TabIndex = 0;
      this.LabelDekretLpDz.TabStop = false;
      this.LabelDekretLpDz.Text = "DekretLpDz";
      this.LabelDokLp.AllowBreak = true;
      this.LabelDokLp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDokLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDokLp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDokLp.Location = new System.Drawing.Point(418, 3);
      this.LabelDokLp.Name = "LabelDokLp";
      this.LabelDokLp.Size = new System.Drawing.Size(38, 13);
      this.LabelDokLp.TabIndex = 0;
      this.LabelDokLp.TabStop = false;
      this.LabelDokLp.Text = "DokLp";
      this.LabelNrDekretu.AllowBreak = true;
      this.LabelNrDekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrDekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrDekretu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrDekretu.Location = new System.Drawing.Point(354, 3);
      this.LabelNrDekretu.Name = "LabelNrDekretu";
      this.LabelNrDekretu.Size = new System.Drawing.Size(54, 13);
      this.LabelNrDekretu.TabIndex = 0;
      this.LabelNrDekretu.TabStop = false;
      this.LabelNrDekretu.Text = "NrDekretu";
      this.LabelNrPozycjiKs.AllowBreak = true;
      this.LabelNrPozycjiKs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrPozycjiKs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrPozycjiKs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrPozycjiKs.Location = new System.Drawing.Point(282, 3);
      this.LabelNrPozycjiKs.Name = "LabelNrPozycjiKs";
      this.LabelNrPozycjiKs.Size = new System.Drawing.Size(61, 13);
      this.LabelNrPozycjiKs.TabIndex = 0;
      this.LabelNrPozycjiKs.TabStop = false;
      this.LabelNrPozycjiKs.Text = "NrPozycjiKs";
      this.LabelDowodNr.AllowBreak = true;
      this.LabelDowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDowodNr.Location = new System.Drawing.Point(162, 3);
      this.LabelDowodNr.Name = "LabelDowodNr";
      this.LabelDowodNr.Size = new System.Drawing.Size(50, 13);
      this.LabelDowodNr.TabIndex = 0;
      this.LabelDowodNr.TabStop = false;
      this.LabelDowodNr.Text = "DowodNr";
      this.LabelMies.AllowBreak = true;
      this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMies.Location = new System.Drawing.Point(110, 3);
      this.LabelMies.Name = "LabelMies";
      this.LabelMies.Size = new System.Drawing.Size(28, 13);
      this.LabelMies.TabIndex = 0;
      this.LabelMies.TabStop = false;
      this.LabelMies.Text = "Mies";
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(58, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      this.LabelOkresO.AllowBreak = true;
      this.LabelOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOkresO.Location = new System.Drawing.Point(5, 3);
      this.LabelOkresO.Name = "LabelOkresO";
      this.LabelOkresO.Size = new System.Drawing.Size(41, 13);
      this.LabelOkresO.TabIndex = 0;
      this.LabelOkresO.TabStop = false;
      this.LabelOkresO.Text = "OkresO";
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(4225, 518);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.LabelOkresO);
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelMies);
      this.Controls.Add(this.LabelDowodNr);
      this.Controls.Add(this.LabelNrPozycjiKs);
      this.Controls.Add(this.LabelNrDekretu);
      this.Controls.Add(this.LabelDokLp);
      this.Controls.Add(this.LabelDekretLpDz);
      this.Controls.Add(this.LabelDekretDokNr);
      this.Controls.Add(this.LabelDekretDokDtWys);
      this.Controls.Add(this.LabelDekretTresc);
      this.Controls.Add(this.LabelDekretOpis);
      this.Controls.Add(this.LabelKontoWN);
      this.Controls.Add(this.LabelDekretKwotaWN);
      this.Controls.Add(this.LabelKontoMA);
      this.Controls.Add(this.LabelDekretKwotaMA);
      this.Controls.Add(this.LabelDekretySySchematu);
      this.Controls.Add(this.LabelPodatekWN);
      this.Controls.Add(this.LabelDataZobPodWN);
      this.Controls.Add(this.LabelPodatekMA);
      this.Controls.Add(this.LabelDataZobPodMA);
      this.Controls.Add(this.LabelRKursowaWN);
      this.Controls.Add(this.LabelRKursowaMA);
      this.Controls.Add(this.LabelOperZaloz);
      this.Controls.Add(this.LabelDataCzasZaloz);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.LabelErrorInfo);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(4229, 540);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_FKDekretyPomTable_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
