/*
 * Shows records from one data source as a scrolling grid inside a parent browse task, using a
 * fixed pool of 26 row controls stacked 20 pixels apart in a panel with a vertical scrollbar.
 * InitializeTable binds the data source and builds a TableHandler, passing it this control's
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. The scrollbar,
 * the mouse wheel and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, highlights the selected row, asks the parent
 * to load that record and refills the rows. DataInitialize copies one source row into the shared
 * tableXTPKOpis buffer and remembers which row is loaded. ResetData and ViewRefresh clear the
 * filter and set dbInit, so the next InitializeData rebinds to the parent's current source.
 */
#pragma warning disable 231 // XML comment warning
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
public class Browse_XTPKOpisTable : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Built anew by each RegisterFields call from parentTask, so it is null until InitializeTable
    /// has run with a parent set.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to source row indexes, returning -1 past the end. It is created once
    /// in InitializeData, sized to the row count at that moment, and is null again after ResetData;
    /// while it is null, SetupRowsPosition does nothing.
    /// </summary>
    DataFilter dataFilter = null;

     /// <summary>
     /// Most methods return early when this is null, but DataInitialize, the wheel handler and
     /// ViewRefresh use it without a check, so it must be set before they run.
     /// </summary>
     [ParentProgram(false, false)] public Browse_XTPKOpis parentTask;

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;

    /// <summary>
    /// Row i displays the record at scroll position i + dataScrollPosition.
    /// </summary>
    private Browse_XTPKOpisTableRow[] Rows;
    public Browse_XTPKOpisTableRow SelectedRow = null;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Scroll value shown in Rows[0]. It is handed to TableHandler on construction and read back
    /// after InitializeView.
    /// </summary>
    private int dataScrollPosition = 0;

    public DataEngine DataSourcetableXTPKOpis;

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
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;

    public KMPRuntime.UI.WideLabel LabelOkresO;
    public KMPRuntime.UI.WideLabel LabelPoziom;
    public KMPRuntime.UI.WideLabel LabelSySlow;
    public KMPRuntime.UI.WideLabel LabelKonto;
    public KMPRuntime.UI.WideLabel LabelNzKonta;
    public KMPRuntime.UI.WideLabel LabelNzPelnaKonta;
    public KMPRuntime.UI.WideLabel LabelKontoParent;
    public KMPRuntime.UI.WideLabel LabelAnalityka;
    public KMPRuntime.UI.WideLabel LabelStatusDopisaniaInt;
    public KMPRuntime.UI.WideLabel LabelKsiegowalny;
    public KMPRuntime.UI.WideLabel LabelTpKonta;
    public KMPRuntime.UI.WideLabel LabelRdKonta;
    public KMPRuntime.UI.WideLabel LabelStronaSalda;
    public KMPRuntime.UI.WideLabel LabelTypSalda;
    public KMPRuntime.UI.WideLabel LabelJakieSaldo;
    public KMPRuntime.UI.WideLabel LabelWalutowe;
    public KMPRuntime.UI.WideLabel LabelKartotekaRozr;
    public KMPRuntime.UI.WideLabel LabelRozrachunkowe;
    public KMPRuntime.UI.WideLabel LabelRodzRozrach;
    public KMPRuntime.UI.WideLabel LabelBlokada;
    public KMPRuntime.UI.WideLabel LabelKomentarz512;
    public KMPRuntime.UI.WideLabel LabelOperZaloz;
    public KMPRuntime.UI.WideLabel LabelDataCzasZaloz;
    public KMPRuntime.UI.WideLabel LabelNieczynne;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;

    /// <summary>
    /// One record buffer shared by every DataInitialize call and by the searchable-value delegates;
    /// InitializeData replaces it whenever dbInit is set.
    /// </summary>
    public LannoDex.TableXTPKOpis tableXTPKOpis = new LannoDex.TableXTPKOpis();

    // data validity flag
    public bool dbInit = true;
    /// <summary>
    /// Source row currently held in tableXTPKOpis, or TABLE_ROW_NOT_LOADED, letting DataInitialize
    /// skip a repeated read of the same row.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Browse_XTPKOpisTable()
    {
        InitializeComponent();
        
        // hack for VisualStudio 
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            // An empty array keeps every Rows.Length loop valid in the designer, where no data
            // exists.
            Rows = new Browse_XTPKOpisTableRow[0];
            return;
        }

		SuspendLayout();

        // 26 rows at 20 pixels each place the last row at y 500, inside the 518-pixel-high
        // DataPanel.
        Rows = new Browse_XTPKOpisTableRow[26];
        for (int i = 0; i < Rows.Length; i++)
        {
            Rows[i] = new Browse_XTPKOpisTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 20);
            // Only the first row starts visible.
            Rows[i].Visible = i == 0;
            DataPanel.Controls.Add(Rows[i]);
        }
        
        ResumeLayout(false);
        PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    private void RegisterFields()
    {
        if (parentTask == null) return;

        // Registers all 26 buffer fields against the parent task, in the same order as the header
        // labels.
        reflect = new FieldStack(parentTask, false);
        tableXTPKOpis.RegisterOkresO(reflect);
        tableXTPKOpis.RegisterPoziom(reflect);
        tableXTPKOpis.RegisterSySlow(reflect);
        tableXTPKOpis.RegisterKonto(reflect);
        tableXTPKOpis.RegisterNzKonta(reflect);
        tableXTPKOpis.RegisterNzPelnaKonta(reflect);
        tableXTPKOpis.RegisterKontoParent(reflect);
        tableXTPKOpis.RegisterAnalityka(reflect);
        tableXTPKOpis.RegisterStatusDopisaniaInt(reflect);
        tableXTPKOpis.RegisterKsiegowalny(reflect);
        tableXTPKOpis.RegisterTpKonta(reflect);
        tableXTPKOpis.RegisterRdKonta(reflect);
        tableXTPKOpis.RegisterStronaSalda(reflect);
        tableXTPKOpis.RegisterTypSalda(reflect);
        tableXTPKOpis.RegisterJakieSaldo(reflect);
        tableXTPKOpis.RegisterWalutowe(reflect);
        tableXTPKOpis.RegisterKartotekaRozr(reflect);
        tableXTPKOpis.RegisterRozrachunkowe(reflect);
        tableXTPKOpis.RegisterRodzRozrach(reflect);
        tableXTPKOpis.RegisterBlokada(reflect);
        tableXTPKOpis.RegisterKomentarz512(reflect);
        tableXTPKOpis.RegisterOperZaloz(reflect);
        tableXTPKOpis.RegisterDataCzasZaloz(reflect);
        tableXTPKOpis.RegisterNieczynne(reflect);
        tableXTPKOpis.RegisterOper(reflect);
        tableXTPKOpis.RegisterDataCzas(reflect);
    }

    // get / refresh data
    public virtual bool DataInitialize(int RowNumber)
    {
        // A request for the already-loaded row succeeds at once without touching the buffer.
        if (RowNumber == TableDataRow) return true;
        // The cache is cleared before any work, so an early false return leaves no row marked as
        // loaded.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();

        // In create mode, row 0 is a new record, so every field gets a blank, zero, false or
        // initial-date value instead of being read.
        if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
        {
            // rebuild from table definition
            tableXTPKOpis.ResetIdentity();
            tableXTPKOpis.OkresO = 0;
            tableXTPKOpis.Poziom = 0;
            tableXTPKOpis.SySlow = "";
            tableXTPKOpis.Konto.NTPK_Konto = "";
            tableXTPKOpis.NzKonta = "";
            tableXTPKOpis.NzPelnaKonta = "";
            tableXTPKOpis.KontoParent.NTPK_Konto = "";
            tableXTPKOpis.Analityka = "";
            tableXTPKOpis.StatusDopisaniaInt = 0;
            tableXTPKOpis.Ksiegowalny = false;
            tableXTPKOpis.TpKonta = "";
            tableXTPKOpis.RdKonta = "";
            tableXTPKOpis.StronaSalda = "";
            tableXTPKOpis.TypSalda = "";
            tableXTPKOpis.JakieSaldo = "";
            tableXTPKOpis.Walutowe = false;
            tableXTPKOpis.KartotekaRozr = "";
            tableXTPKOpis.Rozrachunkowe = false;
            tableXTPKOpis.RodzRozrach = "";
            tableXTPKOpis.Blokada = false;
            tableXTPKOpis.Komentarz512 = "";
            tableXTPKOpis.OperZaloz = "";
            tableXTPKOpis.DataCzasZaloz = Dates.InitialDate;
            tableXTPKOpis.Nieczynne = "";
            tableXTPKOpis.Oper = "";
            tableXTPKOpis.DataCzas = Dates.InitialDate;
        }
        else
        {
            // refresh data from record
            tableXTPKOpis.ResetIdentity();
            // The identity was already reset, so a failure here leaves the buffer without a row
            // identity.
            if (DataSourcetableXTPKOpis == null) return false;
            if (!DataSourcetableXTPKOpis.HasRow(RowNumber)) return false;

            DataRowView drv;
            drv = DataSourcetableXTPKOpis.ReadRow(RowNumber);
            tableXTPKOpis.ReadIdentity(drv);
            tableXTPKOpis.ReadOkresO(drv);
            tableXTPKOpis.ReadPoziom(drv);
            tableXTPKOpis.ReadSySlow(drv);
            tableXTPKOpis.ReadKonto(drv);
            tableXTPKOpis.ReadNzKonta(drv);
            tableXTPKOpis.ReadNzPelnaKonta(drv);
            tableXTPKOpis.ReadKontoParent(drv);
            tableXTPKOpis.ReadAnalityka(drv);
            tableXTPKOpis.ReadStatusDopisaniaInt(drv);
            tableXTPKOpis.ReadKsiegowalny(drv);
            tableXTPKOpis.ReadTpKonta(drv);
            tableXTPKOpis.ReadRdKonta(drv);
            tableXTPKOpis.ReadStronaSalda(drv);
            tableXTPKOpis.ReadTypSalda(drv);
            tableXTPKOpis.ReadJakieSaldo(drv);
            tableXTPKOpis.ReadWalutowe(drv);
            tableXTPKOpis.ReadKartotekaRozr(drv);
            tableXTPKOpis.ReadRozrachunkowe(drv);
            tableXTPKOpis.ReadRodzRozrach(drv);
            tableXTPKOpis.ReadBlokada(drv);
            tableXTPKOpis.ReadKomentarz512(drv);
            tableXTPKOpis.ReadOperZaloz(drv);
            tableXTPKOpis.ReadDataCzasZaloz(drv);
            tableXTPKOpis.ReadNieczynne(drv);
            tableXTPKOpis.ReadOper(drv);
            tableXTPKOpis.ReadDataCzas(drv);
        }
        // Recorded only after a successful fill, so a failed call is retried next time.
        TableDataRow = RowNumber;
        return true;
    }

    private void InitializeData()
    {
        if (parentTask == null) return;
    
        // dbInit is true at construction and after ResetData; the buffer is then recreated and the
        // source re-fetched from the parent, and the flag is cleared so later calls keep the same
        // binding.
        if (dbInit)
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableXTPKOpis = new LannoDex.TableXTPKOpis();
            DataSourcetableXTPKOpis = null;
            DataSourcetableXTPKOpis = parentTask.DataSourcetableXTPKOpis;
            dbInit = false;
        }

        // The filter is sized by the source row count only when it is first created; rows added
        // later are not counted until ResetData clears it.
        if (dataFilter == null)
            dataFilter = new DataFilter(DataSourcetableXTPKOpis.RowCount());
    }

    public virtual bool FetchData()
    {
        // Returns true only when positioning succeeds and the filter holds at least one row.
        if (!SetupRowsPosition()) return false;

        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always returns true; passed to TableHandler as its range callback.
    /// </summary>
    bool Range()
    {
        return true;
    }

    /// <summary>
    /// Always returns true; passed to TableHandler as its locate callback.
    /// </summary>
    bool Locate()
    {
        return true;
    }

    private void Browse_XTPKOpisTable_Wheel(object sender, MouseEventArgs e)
    {
        if (parentTask.executionControl == null) return;
        // TableWheelLock blocks re-entry while a wheel step is being processed, and DisableKeys
        // suppresses wheel scrolling as well.
        if (parentTask.executionControl.TableWheelLock) return;
        if (parentTask.executionControl.DisableKeys) return;

        parentTask.executionControl.TableWheelLock = true;
        // A negative Delta (wheel turned toward the user) moves down one row, and a positive Delta
        // moves up one.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow)
    {
        // Order matters: the source and filter must be bound before fields are registered and the
        // handler is built, and the searchable list is rebuilt each time.
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();

        bool rowLoaded = true;
        // With no filter, no handler is built and the method reports true.
        if (dataFilter != null)
        {
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableXTPKOpis,
                new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
                new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            rowLoaded = tableHandler.InitializeView(findRow);
            // The handler may choose a new window offset while locating the row, so the offset is
            // copied back here.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return rowLoaded;
    }

    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
        // Callback for TableHandler: row is a pool index and data is a source row index, or -1 for
        // an empty row.
        Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        // Rebinds first in case ResetData ran since the last scroll.
        InitializeData();

        // data scrolled
        if (!SetupRowsPosition())
            if (parentTask != null)
                parentTask.Terminate();
    }

    /// <summary>
    /// row is relative to the visible window: with dataScrollPosition 10 and row 3 the scrollbar
    /// moves to 13, but only if 13 is inside the filter and differs from the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        // also move scroll bar to new value
        // this will update rows if needed
        if (row + dataScrollPosition < dataFilter.IndexSize())
        {
            if (row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                    if (parentTask != null)
                        parentTask.Terminate();
            }
        }
    }

    /// <summary>
    /// Returns false only when the parent fails to load the selected record; callers then terminate
    /// the parent.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null) return true;

        bool rowLoaded = true;

        int OldDataScrollPosition = dataScrollPosition;

        // fix scroll-position if value is outside scrollbox
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;
        // Example with 26 rows: offset 0 and Value 26 gives offset 26 - 26 + 1 = 1, so the
        // selection sits in the last row, index 25. Moving up to Value 4 from offset 10 sets the
        // offset to 4, putting the selection in row 0.
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }

        // setup data and highlight controls
        for (int i = 0; i < Rows.Length; i++)
        {
            // Exactly one row is highlighted: the one whose position equals the scrollbar value,
            // and it becomes SelectedRow.
            if (i + dataScrollPosition == DataScroll.Value)
            {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
            }
            else
                Rows[i].SelectRow(false);
        }

        // get data record
        if (parentTask != null)
            if (parentTask.executionControl.IsActive)
                if (DataScroll.Value >= 0)
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        // A pending row search is cancelled before the parent loads a different
                        // record, and the load runs only when the parent is active and not already
                        // on that row.
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();
                        // The parent's load result becomes this method's return value.
                        rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }

        // initialize rows, usually only two or at the bottom edge only one
        if (OldDataScrollPosition == dataScrollPosition)
        {
            // When the window has not moved, only the selected row is refreshed, and rows past the
            // end of the filter are blanked with -1; otherwise every row is refilled from the new
            // offset.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            // clear data if outside index
            for (int i = 0; i < Rows.Length; i++)
                if (dataFilter.Index(i + dataScrollPosition) == -1)
                    Rows[i].InitializeData(-1);
        }
        else
            for (int i = 0; i < Rows.Length; i++)
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

        return rowLoaded;
    }

    void ChangeRow(int delta)
    {
        // Common.TableRowChange computes the target from the value, delta and Maximum; nothing
        // changes when the target equals the current value.
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition())
                if (parentTask != null)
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
        // Pages by the pool size, 26 rows.
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
        // Passes the distance from the current value to Maximum as the delta.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
        // Passes minus the current value, aiming at position 0.
        ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    public virtual void ResetData()
    {
        LoadData();

        // Clearing the filter and setting dbInit makes the next InitializeData rebind the buffer,
        // the source and the row count.
        dataFilter = null;
        dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();
      
      InitializeTable(false);

      // -1 makes the parent's current row differ from any real index, so the following
      // SetupRowsPosition reloads the selected record through the parent.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // Reports whether the refreshed view holds any rows.
      return dataFilter.IndexSize() > 0;
    }

    void RegisterSearchableControls()
    {
        if (parentTask == null) return;
        // Cleared first so repeated InitializeTable calls do not pile up duplicates. Each delegate
        // reads the shared buffer when it is evaluated, so it returns whatever record is loaded at
        // that time.
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.OkresO_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Poziom_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.SySlow; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Konto.NTPK_Konto; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.NzKonta; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.NzPelnaKonta; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.KontoParent.NTPK_Konto; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Analityka; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.StatusDopisaniaInt_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Ksiegowalny_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.TpKonta; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.RdKonta; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.StronaSalda; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.TypSalda; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.JakieSaldo; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Walutowe_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.KartotekaRozr; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Rozrachunkowe_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.RodzRozrach; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Blokada_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Komentarz512; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.OperZaloz; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.DataCzasZaloz_String; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Nieczynne; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.Oper; } );
        parentTask.executionControl.AddSearchableValue(delegate { return tableXTPKOpis.DataCzas_String; } );
    }

    /// <summary>
    /// Builds the 26 header labels with 3D separator labels at fixed x offsets across a
    /// 4025-pixel-wide control, places DataPanel below the 18-pixel header, and docks the scrollbar
    /// on the right inside DataPanel, starting with Maximum 1 and LargeChange 1. It also wires the
    /// scroll and mouse-wheel handlers.
    /// </summary>
    private void InitializeComponent()
    {
        this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
        this.LabelOper = new KMPRuntime.UI.WideLabel();
        this.LabelNieczynne = new KMPRuntime.UI.WideLabel();
        this.LabelDataCzasZaloz = new KMPRuntime.UI.WideLabel();
        this.LabelOperZaloz = new KMPRuntime.UI.WideLabel();
        this.LabelKomentarz512 = new KMPRuntime.UI.WideLabel();
        this.LabelBlokada = new KMPRuntime.UI.WideLabel();
        this.LabelRodzRozrach = new KMPRuntime.UI.WideLabel();
        this.LabelRozrachunkowe = new KMPRuntime.UI.WideLabel();
        this.LabelKartotekaRozr = new KMPRuntime.UI.WideLabel();
        this.LabelWalutowe = new KMPRuntime.UI.WideLabel();
        this.LabelJakieSaldo = new KMPRuntime.UI.WideLabel();
        this.LabelTypSalda = new KMPRuntime.UI.WideLabel();
        this.LabelStronaSalda = new KMPRuntime.UI.WideLabel();
        this.LabelRdKonta = new KMPRuntime.UI.WideLabel();
        this.LabelTpKonta = new KMPRuntime.UI.WideLabel();
        this.LabelKsiegowalny = new KMPRuntime.UI.WideLabel();
        this.LabelStatusDopisaniaInt = new KMPRuntime.UI.WideLabel();
        this.LabelAnalityka = new KMPRuntime.UI.WideLabel();
        this.LabelKontoParent = new KMPRuntime.UI.WideLabel();
        this.LabelNzPelnaKonta = new KMPRuntime.UI.WideLabel();
        this.LabelNzKonta = new KMPRuntime.UI.WideLabel();
        this.LabelKonto = new KMPRuntime.UI.WideLabel();
        this.LabelSySlow = new KMPRuntime.UI.WideLabel();
        this.LabelPoziom = new KMPRuntime.UI.WideLabel();
        this.LabelOkresO = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        // 
        // borderLabel53
        // 
        this.borderLabel53 = new System.Windows.Forms.Label();
        this.borderLabel53.Name = "borderLabel53";
        this.borderLabel53.AutoSize = false;
        this.borderLabel53.Text = "";
        this.borderLabel53.Location = new System.Drawing.Point(0, 0);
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
        this.borderLabel54.Location = new System.Drawing.Point(52, 0);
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
        this.borderLabel55.Location = new System.Drawing.Point(105, 0);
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
        this.borderLabel56.Location = new System.Drawing.Point(155, 0);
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
        this.borderLabel57.Location = new System.Drawing.Point(520, 0);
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
        this.borderLabel58.Location = new System.Drawing.Point(780, 0);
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
        this.borderLabel59.Location = new System.Drawing.Point(1495, 0);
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
        this.borderLabel60.Location = new System.Drawing.Point(1860, 0);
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
        this.borderLabel61.Location = new System.Drawing.Point(2015, 0);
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
        this.borderLabel62.Location = new System.Drawing.Point(2119, 0);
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
        this.borderLabel63.Location = new System.Drawing.Point(2192, 0);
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
        this.borderLabel64.Location = new System.Drawing.Point(2249, 0);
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
        this.borderLabel65.Location = new System.Drawing.Point(2306, 0);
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
        this.borderLabel66.Location = new System.Drawing.Point(2379, 0);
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
        this.borderLabel67.Location = new System.Drawing.Point(2439, 0);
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
        this.borderLabel68.Location = new System.Drawing.Point(2506, 0);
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
        this.borderLabel69.Location = new System.Drawing.Point(2569, 0);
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
        this.borderLabel70.Location = new System.Drawing.Point(2651, 0);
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
        this.borderLabel71.Location = new System.Drawing.Point(2744, 0);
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
        this.borderLabel72.Location = new System.Drawing.Point(2824, 0);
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
        this.borderLabel73.Location = new System.Drawing.Point(2878, 0);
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
        this.borderLabel74.Location = new System.Drawing.Point(3592, 0);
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
        this.borderLabel75.Location = new System.Drawing.Point(3678, 0);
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
        this.borderLabel76.Location = new System.Drawing.Point(3765, 0);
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
        this.borderLabel77.Location = new System.Drawing.Point(3830, 0);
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
        this.borderLabel78.Location = new System.Drawing.Point(3915, 0);
        this.borderLabel78.Size = new System.Drawing.Size(2, 18);
        this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel78);
        // 
        // LabelDataCzas
        // 
        this.LabelDataCzas.AllowBreak = true;
        this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataCzas.Location = new System.Drawing.Point(3920, 3);
        this.LabelDataCzas.Name = "LabelDataCzas";
        this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
        this.LabelDataCzas.TabIndex = 0;
        this.LabelDataCzas.TabStop = false;
        this.LabelDataCzas.Text = "DataCzas";
        // 
        // LabelOper
        // 
        this.LabelOper.AllowBreak = true;
        this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOper.Location = new System.Drawing.Point(3835, 3);
        this.LabelOper.Name = "LabelOper";
        this.LabelOper.Size = new System.Drawing.Size(28, 13);
        this.LabelOper.TabIndex = 0;
        this.LabelOper.TabStop = false;
        this.LabelOper.Text = "Oper";
        // 
        // LabelNieczynne
        // 
        this.LabelNieczynne.AllowBreak = true;
        this.LabelNieczynne.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNieczynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelNieczynne.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNieczynne.Location = new System.Drawing.Point(3770, 3);
        this.LabelNieczynne.Name = "LabelNieczynne";
        this.LabelNieczynne.Size = new System.Drawing.Size(55, 13);
        this.LabelNieczynne.TabIndex = 0;
        this.LabelNieczynne.TabStop = false;
        this.LabelNieczynne.Text = "Nieczynne";
        // 
        // LabelDataCzasZaloz
        // 
        this.LabelDataCzasZaloz.AllowBreak = true;
        this.LabelDataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelDataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataCzasZaloz.Location = new System.Drawing.Point(3682, 3);
        this.LabelDataCzasZaloz.Name = "LabelDataCzasZaloz";
        this.LabelDataCzasZaloz.Size = new System.Drawing.Size(78, 13);
        this.LabelDataCzasZaloz.TabIndex = 0;
        this.LabelDataCzasZaloz.TabStop = false;
        this.LabelDataCzasZaloz.Text = "DataCzasZaloz";
        // 
        // LabelOperZaloz
        // 
        this.LabelOperZaloz.AllowBreak = true;
        this.LabelOperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelOperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOperZaloz.Location = new System.Drawing.Point(3598, 3);
        this.LabelOperZaloz.Name = "LabelOperZaloz";
        this.LabelOperZaloz.Size = new System.Drawing.Size(54, 13);
        this.LabelOperZaloz.TabIndex = 0;
        this.LabelOperZaloz.TabStop = false;
        this.LabelOperZaloz.Text = "OperZaloz";
        // 
        // LabelKomentarz512
        // 
        this.LabelKomentarz512.AllowBreak = true;
        this.LabelKomentarz512.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKomentarz512.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelKomentarz512.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKomentarz512.Location = new System.Drawing.Point(2882, 3);
        this.LabelKomentarz512.Name = "LabelKomentarz512";
        this.LabelKomentarz512.Size = new System.Drawing.Size(72, 13);
        this.LabelKomentarz512.TabIndex = 0;
        this.LabelKomentarz512.TabStop = false;
        this.LabelKomentarz512.Text = "Komentarz512";
        // 
        // LabelBlokada
        // 
        this.LabelBlokada.AllowBreak = true;
        this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelBlokada.Location = new System.Drawing.Point(2829, 3);
        this.LabelBlokada.Name = "LabelBlokada";
        this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
        this.LabelBlokada.TabIndex = 0;
        this.LabelBlokada.TabStop = false;
        this.LabelBlokada.Text = "Blokada";
        // 
        // LabelRodzRozrach
        // 
        this.LabelRodzRozrach.AllowBreak = true;
        this.LabelRodzRozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRodzRozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelRodzRozrach.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRodzRozrach.Location = new System.Drawing.Point(2749, 3);
        this.LabelRodzRozrach.Name = "LabelRodzRozrach";
        this.LabelRodzRozrach.Size = new System.Drawing.Size(70, 13);
        this.LabelRodzRozrach.TabIndex = 0;
        this.LabelRodzRozrach.TabStop = false;
        this.LabelRodzRozrach.Text = "RodzRozrach";
        // 
        // LabelRozrachunkowe
        // 
        this.LabelRozrachunkowe.AllowBreak = true;
        this.LabelRozrachunkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRozrachunkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelRozrachunkowe.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRozrachunkowe.Location = new System.Drawing.Point(2656, 3);
        this.LabelRozrachunkowe.Name = "LabelRozrachunkowe";
        this.LabelRozrachunkowe.Size = new System.Drawing.Size(82, 13);
        this.LabelRozrachunkowe.TabIndex = 0;
        this.LabelRozrachunkowe.TabStop = false;
        this.LabelRozrachunkowe.Text = "Rozrachunkowe";
        // 
        // LabelKartotekaRozr
        // 
        this.LabelKartotekaRozr.AllowBreak = true;
        this.LabelKartotekaRozr.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKartotekaRozr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelKartotekaRozr.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKartotekaRozr.Location = new System.Drawing.Point(2574, 3);
        this.LabelKartotekaRozr.Name = "LabelKartotekaRozr";
        this.LabelKartotekaRozr.Size = new System.Drawing.Size(72, 13);
        this.LabelKartotekaRozr.TabIndex = 0;
        this.LabelKartotekaRozr.TabStop = false;
        this.LabelKartotekaRozr.Text = "KartotekaRozr";
        // 
        // LabelWalutowe
        // 
        this.LabelWalutowe.AllowBreak = true;
        this.LabelWalutowe.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWalutowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelWalutowe.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWalutowe.Location = new System.Drawing.Point(2511, 3);
        this.LabelWalutowe.Name = "LabelWalutowe";
        this.LabelWalutowe.Size = new System.Drawing.Size(52, 13);
        this.LabelWalutowe.TabIndex = 0;
        this.LabelWalutowe.TabStop = false;
        this.LabelWalutowe.Text = "Walutowe";
        // 
        // LabelJakieSaldo
        // 
        this.LabelJakieSaldo.AllowBreak = true;
        this.LabelJakieSaldo.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelJakieSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelJakieSaldo.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelJakieSaldo.Location = new System.Drawing.Point(2444, 3);
        this.LabelJakieSaldo.Name = "LabelJakieSaldo";
        this.LabelJakieSaldo.Size = new System.Drawing.Size(58, 13);
        this.LabelJakieSaldo.TabIndex = 0;
        this.LabelJakieSaldo.TabStop = false;
        this.LabelJakieSaldo.Text = "JakieSaldo";
        // 
        // LabelTypSalda
        // 
        this.LabelTypSalda.AllowBreak = true;
        this.LabelTypSalda.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelTypSalda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelTypSalda.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelTypSalda.Location = new System.Drawing.Point(2384, 3);
        this.LabelTypSalda.Name = "LabelTypSalda";
        this.LabelTypSalda.Size = new System.Drawing.Size(50, 13);
        this.LabelTypSalda.TabIndex = 0;
        this.LabelTypSalda.TabStop = false;
        this.LabelTypSalda.Text = "TypSalda";
        // 
        // LabelStronaSalda
        // 
        this.LabelStronaSalda.AllowBreak = true;
        this.LabelStronaSalda.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelStronaSalda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelStronaSalda.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelStronaSalda.Location = new System.Drawing.Point(2311, 3);
        this.LabelStronaSalda.Name = "LabelStronaSalda";
        this.LabelStronaSalda.Size = new System.Drawing.Size(62, 13);
        this.LabelStronaSalda.TabIndex = 0;
        this.LabelStronaSalda.TabStop = false;
        this.LabelStronaSalda.Text = "StronaSalda";
        // 
        // LabelRdKonta
        // 
        this.LabelRdKonta.AllowBreak = true;
        this.LabelRdKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRdKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelRdKonta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRdKonta.Location = new System.Drawing.Point(2254, 3);
        this.LabelRdKonta.Name = "LabelRdKonta";
        this.LabelRdKonta.Size = new System.Drawing.Size(48, 13);
        this.LabelRdKonta.TabIndex = 0;
        this.LabelRdKonta.TabStop = false;
        this.LabelRdKonta.Text = "RdKonta";
        // 
        // LabelTpKonta
        // 
        this.LabelTpKonta.AllowBreak = true;
        this.LabelTpKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelTpKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelTpKonta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelTpKonta.Location = new System.Drawing.Point(2198, 3);
        this.LabelTpKonta.Name = "LabelTpKonta";
        this.LabelTpKonta.Size = new System.Drawing.Size(46, 13);
        this.LabelTpKonta.TabIndex = 0;
        this.LabelTpKonta.TabStop = false;
        this.LabelTpKonta.Text = "TpKonta";
        // 
        // LabelKsiegowalny
        // 
        this.LabelKsiegowalny.AllowBreak = true;
        this.LabelKsiegowalny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKsiegowalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelKsiegowalny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKsiegowalny.Location = new System.Drawing.Point(2124, 3);
        this.LabelKsiegowalny.Name = "LabelKsiegowalny";
        this.LabelKsiegowalny.Size = new System.Drawing.Size(64, 13);
        this.LabelKsiegowalny.TabIndex = 0;
        this.LabelKsiegowalny.TabStop = false;
        this.LabelKsiegowalny.Text = "Ksiegowalny";
        // 
        // LabelStatusDopisaniaInt
        // 
        this.LabelStatusDopisaniaInt.AllowBreak = true;
        this.LabelStatusDopisaniaInt.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelStatusDopisaniaInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelStatusDopisaniaInt.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelStatusDopisaniaInt.Location = new System.Drawing.Point(2020, 3);
        this.LabelStatusDopisaniaInt.Name = "LabelStatusDopisaniaInt";
        this.LabelStatusDopisaniaInt.Size = new System.Drawing.Size(94, 13);
        this.LabelStatusDopisaniaInt.TabIndex = 0;
        this.LabelStatusDopisaniaInt.TabStop = false;
        this.LabelStatusDopisaniaInt.Text = "StatusDopisaniaInt";
        // 
        // LabelAnalityka
        // 
        this.LabelAnalityka.AllowBreak = true;
        this.LabelAnalityka.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAnalityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelAnalityka.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAnalityka.Location = new System.Drawing.Point(1865, 3);
        this.LabelAnalityka.Name = "LabelAnalityka";
        this.LabelAnalityka.Size = new System.Drawing.Size(48, 13);
        this.LabelAnalityka.TabIndex = 0;
        this.LabelAnalityka.TabStop = false;
        this.LabelAnalityka.Text = "Analityka";
        // 
        // LabelKontoParent
        // 
        this.LabelKontoParent.AllowBreak = true;
        this.LabelKontoParent.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKontoParent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelKontoParent.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKontoParent.Location = new System.Drawing.Point(1500, 3);
        this.LabelKontoParent.Name = "LabelKontoParent";
        this.LabelKontoParent.Size = new System.Drawing.Size(64, 13);
        this.LabelKontoParent.TabIndex = 0;
        this.LabelKontoParent.TabStop = false;
        this.LabelKontoParent.Text = "KontoParent";
        // 
        // LabelNzPelnaKonta
        // 
        this.LabelNzPelnaKonta.AllowBreak = true;
        this.LabelNzPelnaKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNzPelnaKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelNzPelnaKonta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNzPelnaKonta.Location = new System.Drawing.Point(785, 3);
        this.LabelNzPelnaKonta.Name = "LabelNzPelnaKonta";
        this.LabelNzPelnaKonta.Size = new System.Drawing.Size(72, 13);
        this.LabelNzPelnaKonta.TabIndex = 0;
        this.LabelNzPelnaKonta.TabStop = false;
        this.LabelNzPelnaKonta.Text = "NzPelnaKonta";
        // 
        // LabelNzKonta
        // 
        this.LabelNzKonta.AllowBreak = true;
        this.LabelNzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelNzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNzKonta.Location = new System.Drawing.Point(525, 3);
        this.LabelNzKonta.Name = "LabelNzKonta";
        this.LabelNzKonta.Size = new System.Drawing.Size(46, 13);
        this.LabelNzKonta.TabIndex = 0;
        this.LabelNzKonta.TabStop = false;
        this.LabelNzKonta.Text = "NzKonta";
        // 
        // LabelKonto
        // 
        this.LabelKonto.AllowBreak = true;
        this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKonto.Location = new System.Drawing.Point(160, 3);
        this.LabelKonto.Name = "LabelKonto";
        this.LabelKonto.Size = new System.Drawing.Size(32, 13);
        this.LabelKonto.TabIndex = 0;
        this.LabelKonto.TabStop = false;
        this.LabelKonto.Text = "Konto";
        // 
        // LabelSySlow
        // 
        this.LabelSySlow.AllowBreak = true;
        this.LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSySlow.Location = new System.Drawing.Point(110, 3);
        this.LabelSySlow.Name = "LabelSySlow";
        this.LabelSySlow.Size = new System.Drawing.Size(40, 13);
        this.LabelSySlow.TabIndex = 0;
        this.LabelSySlow.TabStop = false;
        this.LabelSySlow.Text = "SySlow";
        // 
        // LabelPoziom
        // 
        this.LabelPoziom.AllowBreak = true;
        this.LabelPoziom.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPoziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelPoziom.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPoziom.Location = new System.Drawing.Point(58, 3);
        this.LabelPoziom.Name = "LabelPoziom";
        this.LabelPoziom.Size = new System.Drawing.Size(39, 13);
        this.LabelPoziom.TabIndex = 0;
        this.LabelPoziom.TabStop = false;
        this.LabelPoziom.Text = "Poziom";
        // 
        // LabelOkresO
        // 
        this.LabelOkresO.AllowBreak = true;
        this.LabelOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.LabelOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOkresO.Location = new System.Drawing.Point(5, 3);
        this.LabelOkresO.Name = "LabelOkresO";
        this.LabelOkresO.Size = new System.Drawing.Size(41, 13);
        this.LabelOkresO.TabIndex = 0;
        this.LabelOkresO.TabStop = false;
        this.LabelOkresO.Text = "OkresO";
        // 
        // DataPanel
        // 
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 18);
        this.DataPanel.Size = new System.Drawing.Size(4021, 518);
        // 
        // DataScroll
        // 
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelOkresO);
        this.Controls.Add(this.LabelPoziom);
        this.Controls.Add(this.LabelSySlow);
        this.Controls.Add(this.LabelKonto);
        this.Controls.Add(this.LabelNzKonta);
        this.Controls.Add(this.LabelNzPelnaKonta);
        this.Controls.Add(this.LabelKontoParent);
        this.Controls.Add(this.LabelAnalityka);
        this.Controls.Add(this.LabelStatusDopisaniaInt);
        this.Controls.Add(this.LabelKsiegowalny);
        this.Controls.Add(this.LabelTpKonta);
        this.Controls.Add(this.LabelRdKonta);
        this.Controls.Add(this.LabelStronaSalda);
        this.Controls.Add(this.LabelTypSalda);
        this.Controls.Add(this.LabelJakieSaldo);
        this.Controls.Add(this.LabelWalutowe);
        this.Controls.Add(this.LabelKartotekaRozr);
        this.Controls.Add(this.LabelRozrachunkowe);
        this.Controls.Add(this.LabelRodzRozrach);
        this.Controls.Add(this.LabelBlokada);
        this.Controls.Add(this.LabelKomentarz512);
        this.Controls.Add(this.LabelOperZaloz);
        this.Controls.Add(this.LabelDataCzasZaloz);
        this.Controls.Add(this.LabelNieczynne);
        this.Controls.Add(this.LabelOper);
        this.Controls.Add(this.LabelDataCzas);
        this.Controls.Add(this.DataPanel);
        DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(4025, 540);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_XTPKOpisTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
		
		

    }
}
}
#pragma warning restore 1591
