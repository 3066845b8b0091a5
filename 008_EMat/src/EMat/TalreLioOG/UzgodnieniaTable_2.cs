// UzgodnieniaTable_2: the table control of Uzgodnienia_1 (reconciling over the work file ROB_InWyp1), written from its callers and row (UzgodnieniaTable_2Row) after the twin 006 TalreLio/UzgodnieniaTable.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using LannoDex;

using Common = KMPRuntime.Lang.Common;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TalreLioOG
{
/// <summary>
/// Table control that shows a window of source rows and keeps DataScroll.Value as the selected data
/// position; it maps positions to source rows through dataFilter, draws them in the row controls
/// and asks parentTask to load the selected row, while tableROB_InWyp1 holds the row loaded by
/// DataInitialize.
/// </summary>
public class UzgodnieniaTable_2 : System.Windows.Forms.UserControl
{
  /// <summary>
  /// Format passed to Language.Str and Language.ValBool whenever v_Odp is turned into text or
  /// parsed from text.
  /// </summary>
  private const string format_v_Odp="X";

  public bool field_v_Odp;
  /// <summary>
  /// Set only by the v_Odp setter, on a real change; the registry reads it through the dirty
  /// delegate given in RegisterFields.
  /// </summary>
  public bool isDirty_v_Odp;
  /// <summary>
  /// Rebuilt on each RegisterFields call over parentTask; it holds the table columns and the two
  /// variables under the names "ve IloIn" and "v Odp".
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Maps a scroll position to a source row index; Index returning -1 marks a position with no row.
  /// InitializeData creates it only while it is null, and ResetData sets it back to null.
  /// </summary>
  private DataFilter dataFilter;

  [ParentProgram(false,false)]
  public Uzgodnienia_1 parentTask;

  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Empty in design mode and six controls at run time; every loop over it and every window size
  /// below uses Rows.Length.
  /// </summary>
  private UzgodnieniaTable_2Row[] Rows = null;
  /// <summary>
  /// The row control that SetupRowsPosition last marked as selected.
  /// </summary>
  public UzgodnieniaTable_2Row SelectedRow;
  public TableHandler tableHandler;

  // Pozycja pierwszego wierszu
  // formatki w dataset
  private int dataScrollPosition = 0;
  /// <summary>
  /// Taken from parentTask by InitializeData while dbInit is true; while it is null, DataInitialize
  /// reports that no row can be set.
  /// </summary>
  public DataEngine DataSourcetableROB_InWyp1 = null;

  //Gdy != null wywolac na zakonczenie
  private System.EventHandler cbs;

  /// <summary>
  /// Buffer for the source row being loaded; DataInitialize fills every column, and InitializeData
  /// replaces the instance on a fresh start.
  /// </summary>
  public TableROB_InWyp1 tableROB_InWyp1 = new TableROB_InWyp1();
  /// <summary>
  /// Copy of the IloIn quantity, kept equal to tableROB_InWyp1.IloIn.ilosc by DataInitialize and,
  /// while handlers are registered, by Update_IloInTableROB_InWyp1.
  /// </summary>
  private Datailosc data_ve_IloIn = new Datailosc();

  //Pierwsza inicializacja Datasource
  public bool dbInit = true;

  //Ktory wiersz formatki jest wczytany
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  #region Ciala formulas
  /// <summary>
  /// Six 2 by 2 sunken labels that InitializeComponent places along the top edge at x = 0, 40, 94,
  /// 298, 394 and 491.
  /// </summary>
  private System.Windows.Forms.Label borderLabel22;
  private System.Windows.Forms.Label borderLabel23;
  private System.Windows.Forms.Label borderLabel24;
  private System.Windows.Forms.Label borderLabel25;
  private System.Windows.Forms.Label borderLabel26;
  private System.Windows.Forms.Label borderLabel27;
  #endregion

  public UzgodnieniaTable_2()
	{
    // This call is required by the Windows.Forms Designer.
    InitializeComponent();
    // The designer gets no row controls, so Rows stays empty and the loops over it do nothing.
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows=new UzgodnieniaTable_2Row[0];
      return;
    }
    this.SuspendLayout();
    Rows = new UzgodnieniaTable_2Row[6];
    for (int i=0;i<Rows.Length;i++)
    {
      Rows[i]=new UzgodnieniaTable_2Row();
      Rows[i].Table=this;
      Rows[i].RowNumber=i;
      // Rows sit 23 pixels apart: row i is at y = 23 * i, so the last row (i = 5) is at y = 115,
      // inside the 141-pixel-high DataPanel.
      Rows[i].Location=new Point(0,( 23*i));
      // Only row 0 is visible when the control is built.
      Rows[i].Visible=(i==0);
      this.DataPanel.Controls.Add(Rows[i]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();

  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual Datailosc ve_IloIn
  {
    get
    {
      return data_ve_IloIn;
    }
  }


  // Formatka pola v_Odp
  public virtual string Formatv_Odp
  {
    get
    {
      return format_v_Odp;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Odp
  {
    // The event fires and the dirty flag is set only when the value really changes; setting the
    // current value again does nothing.
    set
    {
      if (field_v_Odp!=value)
      {
        field_v_Odp=value;
        isDirty_v_Odp=true;
        if (cbs!=null)
        {
          cbs(this,null);
        }
      }
    }
    get
    {
      return field_v_Odp;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Odp_String
  {
    // Parsing goes through the v_Odp setter, so the dirty flag and the update event apply to text
    // input as well.
    set
    {
      v_Odp=Language.ValBool(value, Formatv_Odp);

    }
    get
    {
      return Language.Str(v_Odp, Formatv_Odp);

    }
  }

  /// <summary>
  /// Subscribers are kept in cbs, which the v_Odp setter invokes; add and remove are synchronized
  /// on the instance.
  /// </summary>
  public event System.EventHandler eventUpdate_v_Odp
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add
    {
      cbs+=value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove
    {
      cbs-=value;
    }
  }

  /// <summary>
  /// Keeps ve_IloIn equal to the buffer's IloIn whenever that quantity changes while the handler is
  /// registered.
  /// </summary>
  private void Update_IloInTableROB_InWyp1(object sender,     System.EventArgs e)
  {
    ve_IloIn.ilosc=tableROB_InWyp1.IloIn.ilosc;
  }

  private void RegisterUpdateHandlers()
  {
    tableROB_InWyp1.IloIn.eventUpdate_ilosc +=
      new System.EventHandler(Update_IloInTableROB_InWyp1);
  }

  // Ma byc zakonczenie delegata
  public virtual void UnregisterUpdateHandlers()
  {
    // A new delegate to the same method on the same instance compares equal to the one added, so
    // this removes that subscription.
    tableROB_InWyp1.IloIn.eventUpdate_ilosc -=
      new System.EventHandler(Update_IloInTableROB_InWyp1);
  }

  private void RegisterFields()
  {
    // Without a parent task nothing is registered and reflect keeps its earlier value.
    if (parentTask==null)
    {
      return;
    }
    reflect=new FieldStack(parentTask, false);
    tableROB_InWyp1.RegisterSyZak(reflect);
    tableROB_InWyp1.RegisterSyStan(reflect);
    tableROB_InWyp1.RegisterSyMod(reflect);
    tableROB_InWyp1.RegisterFenviVo(reflect);
    tableROB_InWyp1.RegisterWyrCen(reflect);
    tableROB_InWyp1.RegisterNaMat(reflect);
    tableROB_InWyp1.RegisterSyGrup(reflect);
    tableROB_InWyp1.RegisterNrArk(reflect);
    tableROB_InWyp1.RegisterNrPoz(reflect);
    tableROB_InWyp1.RegisterCenaEw(reflect);
    tableROB_InWyp1.RegisterIloKs(reflect);
    tableROB_InWyp1.RegisterIloIn(reflect);
    tableROB_InWyp1.RegisterWarRoz(reflect);
    data_ve_IloIn.Register(reflect, "ve IloIn");
    // The setter delegate goes through v_Odp, so values set through the registry also mark the
    // field dirty and raise the event.
    reflect.Register("v Odp"
			,null
			,typeof(bool)
			,delegate(){ return v_Odp; }
			,delegate(object val)
			{
			  v_Odp=(bool)val;
			}
			,delegate(){ return isDirty_v_Odp; });
  }

  // Wartosc true jezeli wiersz jest poprawny
  // false jezeli nie mozna ustawic wiersza
  public virtual bool DataInitialize(int RowNumber)
  {
    // A request for the row already loaded returns at once without reading; TableDataRow is set to
    // RowNumber only at the end of a successful load.
    if (RowNumber==TableDataRow)
    {
      return true;
    }

    // Jak wczytany niepoprawny to
    // zmiana ze wczytanego wiersza uniewaznia pozycje
    TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
    // Odwiezenie danych z tabel moze zmienic wars. Dlatego
    // odlaczane jest sprzezenie zwrotne. Przywrocone jezeli
    // wiersz poprawny, na koncu
    UnregisterUpdateHandlers();

    // In create mode row 0 is a new record, so the buffer is filled with zeros and empty strings
    // instead of being read; any other row, or any row outside create mode, is read from the
    // source.
    if (!parentTask.executionControl.IsCreateMode || RowNumber!=0)
    {
      tableROB_InWyp1.ResetIdentity();
      // Both false returns put the handlers back and leave TableDataRow at not-loaded, so the next
      // call retries any row.
      if (DataSourcetableROB_InWyp1==null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      //Wybrany wiersz istnieje
      if (!DataSourcetableROB_InWyp1.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView dataSetcurrent=DataSourcetableROB_InWyp1.ReadRow(RowNumber);
      tableROB_InWyp1.ReadIdentity(dataSetcurrent);
      tableROB_InWyp1.ReadSyZak(dataSetcurrent);
      tableROB_InWyp1.ReadSyStan(dataSetcurrent);
      tableROB_InWyp1.ReadSyMod(dataSetcurrent);
      tableROB_InWyp1.ReadFenviVo(dataSetcurrent);
      tableROB_InWyp1.ReadWyrCen(dataSetcurrent);
      tableROB_InWyp1.ReadNaMat(dataSetcurrent);
      tableROB_InWyp1.ReadSyGrup(dataSetcurrent);
      tableROB_InWyp1.ReadNrArk(dataSetcurrent);
      tableROB_InWyp1.ReadNrPoz(dataSetcurrent);
      tableROB_InWyp1.ReadCenaEw(dataSetcurrent);
      tableROB_InWyp1.ReadIloKs(dataSetcurrent);
      tableROB_InWyp1.ReadIloIn(dataSetcurrent);
      tableROB_InWyp1.ReadWarRoz(dataSetcurrent);
      // Set directly because the update handlers are off at this point.
      ve_IloIn.ilosc=tableROB_InWyp1.IloIn.ilosc;
    }
    else
    {
      tableROB_InWyp1.ResetIdentity();
      tableROB_InWyp1.SyZak.SY_zakladu_Z=0;
      tableROB_InWyp1.SyStan.Konto_anal_=0;
      tableROB_InWyp1.SyMod.Konto_anal_=0;
      tableROB_InWyp1.FenviVo.SY_asortymentu_Z="";
      tableROB_InWyp1.WyrCen.wyroznik_ceny_Z=0;
      tableROB_InWyp1.NaMat.NZ_asortymentu="";
      tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z="";
      tableROB_InWyp1.NrArk.SY_zakladu_Z=0;
      tableROB_InWyp1.NrPoz.NR_dokumentu=0;
      tableROB_InWyp1.CenaEw.Cena=0;
      tableROB_InWyp1.IloKs.ilosc=0;
      tableROB_InWyp1.IloIn.ilosc=0;
      tableROB_InWyp1.WarRoz.wartosc=0;
      ve_IloIn.ilosc=tableROB_InWyp1.IloIn.ilosc;
    }
    TableDataRow=RowNumber;
    // Handlers come back only after the buffer is complete, so reading the columns never triggered
    // the ve_IloIn copy.
    RegisterUpdateHandlers();
    return true;
  }

  private void InitializeData()
  {
    if (parentTask==null)
    {
      return;
    }
    // dbInit is true at first and after ResetData; the loaded-row marker, the buffer and the
    // source are then all taken anew from parentTask.
    if (dbInit)
    {
      TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
      tableROB_InWyp1=new TableROB_InWyp1();
      DataSourcetableROB_InWyp1=null;
      DataSourcetableROB_InWyp1=parentTask.DataSourcetableROB_InWyp1;
      dbInit=false;
    }
    if (dataFilter==null)
    {
      // The filter is sized by the source's RowCount at this moment, which needs a non-null source
      // here.
      dataFilter=new DataFilter(DataSourcetableROB_InWyp1.RowCount());
    }
  }

  public virtual bool FetchData()
  {
    if (!SetupRowsPosition())
    {
      return false;
    }
    // True only when repositioning succeeded and the filter holds at least one position.
    return (dataFilter.IndexSize()>0);
  }

  //Filtracja w server
  private bool Range()
  {
    // Passed to TableHandler as the range callback; it always returns true, so no range condition
    // is applied here.
    return true;
  }

  private bool Locate()
  {
    // Passed to TableHandler as the locate callback; it always returns true.
    return true;
  }

  private void UzgodnieniaTable_2_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
  {
    // Wheel input is dropped when there is no execution control, while keys are disabled, or while
    // an earlier wheel step still holds TableWheelLock.
    if(parentTask.executionControl==null
      ||parentTask.executionControl.TableWheelLock
      ||parentTask.executionControl.DisableKeys)
      return;
    parentTask.executionControl.TableWheelLock=true;
    // A negative Delta (wheel turned down) moves one row forward, a positive one moves one row
    // back.
    ChangeRow(e.Delta<0?1:-1);
    parentTask.executionControl.TableWheelLock=false;
  }

  // Ustawienie na poczatek czyta cala tabele
  // zamiast odpowiedniego query
  public virtual bool InitializeTable(bool findRow)
  {
    // Order matters: the source and filter must exist before the handler is built, and
    // unregistering before registering leaves exactly one subscription even when this runs again.
    InitializeData();

    RegisterFields();

    // Po zmianie pola czytaj w wierszu lub relacje zmien strukture
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    RegisterSearchableControls();

    bool retVal=true;
    // With no filter (no parent task) no TableHandler is built and the result stays true.
    if (dataFilter!=null)
    {
      tableHandler=new TableHandler(parentTask.executionControl,
      DataScroll,
      dataFilter,
      DataSourcetableROB_InWyp1,
      Range,
      Locate,
      SetupRowsPosition,
      DataInitialize,
      InitializeRow,
      Rows.Length,
      dataScrollPosition);

      retVal=tableHandler.InitializeView(findRow);
      // InitializeView may move the window; the new first position is copied back.
      dataScrollPosition=tableHandler.dataScrollPosition;
    }

    return retVal;
  }

  public virtual void TerminateTable()
  {
    // Unregister update handlers
    UnregisterUpdateHandlers();

  }

  // Wyswietl wiersz table o indeksie row
  public virtual void InitializeRow(int row,int data)
  {
    // row is a screen index (0 to 5 at run time) and data is the source row index handed to that
    // row control.
    Rows[row].InitializeData(data);
  }

  // Wybor innego scrollera
  private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
  {
    // InitializeData first, since a ResetData may have left the source and filter to be rebuilt; a
    // failed load ends the parent task.
    InitializeData();
    if (!SetupRowsPosition() && parentTask!=null)
    {
      parentTask.Terminate();
    }
  }

  public virtual void TaskRecordInitialize(int row)
  {
    // The scroll value moves only when the target position exists in the filter and differs from
    // the current value; for example, with the window at 4 and screen row 2, the value becomes 6
    // if IndexSize is above 6.
    if ( row+dataScrollPosition<
        dataFilter.IndexSize() &&
        row+dataScrollPosition != DataScroll.Value ) {
      DataScroll.Value= row+dataScrollPosition;
      if (!SetupRowsPosition() && parentTask!=null)
      {
        parentTask.Terminate();
      }
    }
  }

  private bool SetupRowsPosition()
  {
    // With no filter there is nothing to place and the call counts as success.
    if (dataFilter==null)
    {
      return true;
    }

    bool retVal=true;
    int oldScrollPosition=dataScrollPosition;

    // Keeps the selected position inside the six-row window; for example, with the window at 0 and
    // the value 8 it moves to 8 - 6 + 1 = 3, showing positions 3 to 8 with the selection on the
    // bottom row, and with the window at 3 and the value 2 it moves to 2.
    if (DataScroll.Value<dataScrollPosition)
    {
      dataScrollPosition=DataScroll.Value;
    }
    if (DataScroll.Value>=dataScrollPosition+Rows.Length)
    {
      dataScrollPosition=DataScroll.Value-Rows.Length;
      dataScrollPosition++;
    }
    for (int i=0;i<Rows.Length;i++)
    {
      if (i+dataScrollPosition==DataScroll.Value)
      {
        Rows[i].SelectRow(true);
	SelectedRow=Rows[i];
      }
      else
      {
        Rows[i].SelectRow(false);
      }
    }
    // Wczytanie odpowiedniego wiersza
    if (parentTask!=null &&
	parentTask.executionControl.IsActive &&
	DataScroll.Value>=0 &&
        parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))
    {
      // Unieswaznienie wczesniejszych wywolan DataInitialize
      if (tableHandler!=null)
      {
        tableHandler.CancelRowFind();
      }
      // The parent loads only when active, when the value is not negative and when its current row
      // differs from the mapped source row; its result becomes this method's result.
      retVal=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // When the window did not move, only the selected row is redrawn and rows whose position maps
    // to -1 are cleared; when it moved, every row is redrawn from its new position.
    if (oldScrollPosition==dataScrollPosition)
    {
      Rows[DataScroll.Value-dataScrollPosition].InitializeData(
        dataFilter.Index(DataScroll.Value));
      for (int i=0;i<Rows.Length;i++)
      {
        if ( dataFilter.Index(i+dataScrollPosition) ==-1)
        {
          Rows[i].InitializeData(-1);
        }
      }
    }
    else
    {
      for (int i=0;i<Rows.Length;i++)
      {
        Rows[i].InitializeData(
          dataFilter.Index(i+dataScrollPosition));
      }
    }
    return retVal;
  }

  private void ChangeRow(int delta)
  {
    // The target comes from Common.TableRowChange on the current value, the delta and Maximum;
    // when it equals the current value nothing is reloaded.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value)
    {
      DataScroll.Value=Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

      if (!SetupRowsPosition() && parentTask!=null)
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
    // A whole screen is Rows.Length positions.
    ChangeRow(Rows.Length);
  }

  public virtual void PreviousScreen()
  {
    ChangeRow(-Rows.Length);
  }

  public virtual void LastRow()
  {
    // The delta reaches Maximum exactly; for example, value 4 and Maximum 20 give a delta of 16.
    // FirstRow likewise uses -Value to reach 0.
    ChangeRow(DataScroll.Maximum-DataScroll.Value);
  }

  public virtual void FirstRow()
  {
    ChangeRow(-DataScroll.Value);
  }

  public virtual void LoadData()
  {
    // Writes the backing fields directly, so copying the parent's values sets no dirty flag and
    // raises no event.
    ve_IloIn.field_ilosc=parentTask.ve_IloIn.ilosc;

    field_v_Odp=parentTask.v_Odp;
  }

  public virtual void ResetData()
  {
    LoadData();
    // After this the next InitializeData takes the parent's source anew and rebuilds the filter.
    dataFilter=null;
    dbInit=true;
  }

  public virtual bool ViewRefresh()
  {
    ResetData();
    InitializeTable(false);
    // Setting -1 makes the parent's current row differ from any mapped row, so the next
    // SetupRowsPosition asks the parent to load the selected row when it is active and the value
    // is not negative.
    parentTask.executionControl.
      CurrentDataRow=-1;
    SetupRowsPosition();
    return (dataFilter.IndexSize()>0);
  }

  private void RegisterSearchableControls()
  {
    if (parentTask==null)
    {
      return;
    }
    // Old values are cleared first; each value added is a delegate read at search time, so it
    // reflects whichever row is loaded then.
    parentTask.executionControl.ClearSearchableValues();

    #region Skopiowanie naglowka tabeli w odpowiedni tab control
    parentTask.executionControl.AddSearchableValue(
      delegate()
      {
	return tableROB_InWyp1.NrArk.SY_zakladu_Z_String;
      }
    );
    parentTask.executionControl.AddSearchableValue(
      delegate()
      {
	return tableROB_InWyp1.NrPoz.NR_dokumentu_String;
      }
    );
    parentTask.executionControl.AddSearchableValue(
      delegate()
      {
	// With v_Klucz equal to 3 the material name, cut to 25 characters, is searched; otherwise the
	// material symbol cut to DFenviVo characters followed by the price marker.
	return parentTask.parent.parent.parent.parent.v_Klucz==3?
	  Strings.LeftSubstring(
	    tableROB_InWyp1.NaMat.NZ_asortymentu, 25) :
	Strings.LeftSubstring(
	  tableROB_InWyp1.FenviVo.SY_asortymentu_Z,
	  parentTask.parent.parent.parent.parent.tableParEmatLink45.DFenviVo
	)+
	  Language.Str(
	    tableROB_InWyp1.WyrCen.wyroznik_ceny_Z, "2P0Z0");
      }
    );
    parentTask.executionControl.AddSearchableValue(
      delegate()
      {
	return tableROB_InWyp1.IloKs.ilosc_String;
      }
    );
    parentTask.executionControl.AddSearchableValue(
      delegate()
      {
	return ve_IloIn.ilosc_String;
      }
    );
    #region Skopiowanie do pola KeySearchStr relacji "IloIn-IloKs"
    // Skopiowanie do pola KeySearchStr relacji "IloIn-IloKs"
    parentTask.executionControl.AddSearchableValue(
      delegate()
      {
	// Counted quantity minus book quantity, as plain number text.
	return (tableROB_InWyp1.IloIn.ilosc-tableROB_InWyp1.IloKs.ilosc).ToString();
      }
    );
    #endregion

    #endregion //Skopiowanie naglowka tabeli w odpowiedni tab control
  }

  #region Component Designer generated code
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    this.borderLabel22 = new System.Windows.Forms.Label();
    // 
    // borderLabel22
    // 
    this.borderLabel22.Name = "borderLabel22";
    this.borderLabel22.AutoSize = false;
    this.borderLabel22.Text = "";
    this.borderLabel22.Location = new System.Drawing.Point(0,0);
    this.borderLabel22.Size = new System.Drawing.Size(2,2);
    this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel22);
    this.borderLabel23 = new System.Windows.Forms.Label();
    // 
    // borderLabel23
    // 
    this.borderLabel23.Name = "borderLabel23";
    this.borderLabel23.AutoSize = false;
    this.borderLabel23.Text = "";
    this.borderLabel23.Location = new System.Drawing.Point(40,0);
    this.borderLabel23.Size = new System.Drawing.Size(2,2);
    this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel23);
    this.borderLabel24 = new System.Windows.Forms.Label();
    // 
    // borderLabel24
    // 
    this.borderLabel24.Name = "borderLabel24";
    this.borderLabel24.AutoSize = false;
    this.borderLabel24.Text = "";
    this.borderLabel24.Location = new System.Drawing.Point(94,0);
    this.borderLabel24.Size = new System.Drawing.Size(2,2);
    this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel24);
    this.borderLabel25 = new System.Windows.Forms.Label();
    // 
    // borderLabel25
    // 
    this.borderLabel25.Name = "borderLabel25";
    this.borderLabel25.AutoSize = false;
    this.borderLabel25.Text = "";
    this.borderLabel25.Location = new System.Drawing.Point(298,0);
    this.borderLabel25.Size = new System.Drawing.Size(2,2);
    this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel25);
    this.borderLabel26 = new System.Windows.Forms.Label();
    // 
    // borderLabel26
    // 
    this.borderLabel26.Name = "borderLabel26";
    this.borderLabel26.AutoSize = false;
    this.borderLabel26.Text = "";
    this.borderLabel26.Location = new System.Drawing.Point(394,0);
    this.borderLabel26.Size = new System.Drawing.Size(2,2);
    this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel26);
    this.borderLabel27 = new System.Windows.Forms.Label();
    // 
    // borderLabel27
    // 
    this.borderLabel27.Name = "borderLabel27";
    this.borderLabel27.AutoSize = false;
    this.borderLabel27.Text = "";
    this.borderLabel27.Location = new System.Drawing.Point(491,0);
    this.borderLabel27.Size = new System.Drawing.Size(2,2);
    this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel27);
    //
    // DataPanel
    //
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0,2);
    this.DataPanel.Size = new System.Drawing.Size(615,141);
    // 
    // DataScroll
    // 
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20,50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    this.Controls.Add(this.DataPanel);
    this.DataPanel.Controls.Add(this.DataScroll);
    this.Location = new System.Drawing.Point(18,29);
    this.Size = new System.Drawing.Size(619,146);
    this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.UzgodnieniaTable_2_Wheel);  this.ResumeLayout(false);
  this.PerformLayout();
  }
  #endregion
}
}
