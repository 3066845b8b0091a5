/*
 * A scrolling grid that shows rows from the parent task's data source. It has a header strip of
 * column labels and 3D separator labels, and a panel of 28 reusable row controls that are re-bound
 * to data as the view moves. InitializeTable takes the data engine from the parent, registers
 * record fields and searchable values, and hands delegates for positioning, loading and row
 * filling to a TableHandler. The scrollbar, the mouse wheel and the navigation methods all change
 * DataScroll.Value and then call SetupRowsPosition. That call recomputes the window offset,
 * highlights the selected row, asks the parent to load that record and refreshes the rows.
 * DataInitialize fills one shared record buffer and remembers which data row it holds.
 */
namespace EMat.iBrows_90_174 {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

public class Browse_ROB_CzasTable : UserControl {

	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Maps scroll positions to data row indices, and the code treats -1 as "no row". It is null
	/// until InitializeData runs and is set back to null by ResetData.
	/// </summary>
	KMPRuntime.Database.DataFilter dataFilter;

	[KMPRuntime.Attribute.ParentProgram(false, false)]
	public Browse_ROB_Czas parentTask;

	System.Windows.Forms.Panel DataPanel;
	System.Windows.Forms.VScrollBar DataScroll;

	/// <summary>
	/// The same 28 controls are reused for every page of data. At design time the array is empty.
	/// </summary>
	Browse_ROB_CzasTableRow[] Rows;
	public Browse_ROB_CzasTableRow SelectedRow;

	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// The scroll value of the record shown in Rows[0]. It is passed into TableHandler and copied
	/// back after InitializeView.
	/// </summary>
	int dataScrollPosition = 0;

	public KMPRuntime.Database.DataEngine DataSourcetableROB_Czas;
	System.Windows.Forms.Label borderLabel51;
	System.Windows.Forms.Label borderLabel52;
	System.Windows.Forms.Label borderLabel53;
	System.Windows.Forms.Label borderLabel54;
	System.Windows.Forms.Label borderLabel55;
	System.Windows.Forms.Label borderLabel56;
	System.Windows.Forms.Label borderLabel57;
	System.Windows.Forms.Label borderLabel58;
	System.Windows.Forms.Label borderLabel59;
	System.Windows.Forms.Label borderLabel60;
	System.Windows.Forms.Label borderLabel61;
	System.Windows.Forms.Label borderLabel62;
	System.Windows.Forms.Label borderLabel63;
	System.Windows.Forms.Label borderLabel64;
	System.Windows.Forms.Label borderLabel65;
	System.Windows.Forms.Label borderLabel66;
	System.Windows.Forms.Label borderLabel67;
	System.Windows.Forms.Label borderLabel68;
	System.Windows.Forms.Label borderLabel69;
	System.Windows.Forms.Label borderLabel70;
	System.Windows.Forms.Label borderLabel71;
	System.Windows.Forms.Label borderLabel72;
	System.Windows.Forms.Label borderLabel73;
	System.Windows.Forms.Label borderLabel74;
	System.Windows.Forms.Label borderLabel75;
	public WideLabel LabelNrEw;
	public WideLabel LabelUmowa;
	public WideLabel LabelNazwa;
	public WideLabel LabelImie_1;
	public WideLabel LabelImie_2;
	public WideLabel LabelNr_ID;
	public WideLabel LabelEtat;
	public WideLabel LabelS_Nomin_C;
	public WideLabel LabelS_Pracy_C;
	public WideLabel LabelS_50_C;
	public WideLabel LabelS_100_C;
	public WideLabel LabelS_Odprac_C;
	public WideLabel LabelS_Nocne_C;
	public WideLabel LabelS_Sw_C;
	public WideLabel LabelS_2_zmiana_C;
	public WideLabel LabelS_PB_C;
	public WideLabel LabelS_Nieobecnosci_C;
	public WideLabel LabelZaklad;
	public WideLabel LabelPion;
	public WideLabel LabelKomorka;
	public WideLabel LabelStanowisko;
	public WideLabel LabelS_1;
	public WideLabel LabelW1_C;
	public WideLabel LabelW2_C;
	public WideLabel LabelW3_C;



/// <summary>
/// One record buffer shared by all rows. DataInitialize overwrites it, so its contents belong to
/// whichever row TableDataRow names.
/// </summary>
public LannoDex.TableROB_Czas tableROB_Czas=new LannoDex.TableROB_Czas();

public bool dbInit=true;

/// <summary>
/// Caches which data row is currently in tableROB_Czas. TABLE_ROW_NOT_LOADED means none.
/// </summary>
private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

public Browse_ROB_CzasTable() 
{
	InitializeComponent();

	// In the designer no rows are built, so the control renders without a parent task or data.
	if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
		Rows = new Browse_ROB_CzasTableRow[0];
		return;
	}

	this.SuspendLayout();

	// At 20 pixels per row, the last of the 28 rows starts at y 540 inside the 557-pixel
	// DataPanel. Only row 0 starts visible.
	Rows = new Browse_ROB_CzasTableRow[28];
	for (int row = 0; row < Rows.Length; row++) {
		Rows[row] = new Browse_ROB_CzasTableRow();
		Rows[row].Table = this;
		Rows[row].RowNumber = row;
		Rows[row].Location = new Point(0, row * 20);
		Rows[row].Visible = (row == 0);
		DataPanel.Controls.Add(Rows[row]);
	}

	this.ResumeLayout(false);
	this.PerformLayout();
}

public virtual void UnregisterUpdateHandlers()
{
}



void RegisterFields() 
{
	if (parentTask == null) return;
	reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
tableROB_Czas.RegisterNrEw(reflect);
tableROB_Czas.RegisterUmowa(reflect);
tableROB_Czas.RegisterNazwa(reflect);
tableROB_Czas.RegisterImie_1(reflect);
tableROB_Czas.RegisterImie_2(reflect);
tableROB_Czas.RegisterNr_ID(reflect);
tableROB_Czas.RegisterEtat(reflect);
tableROB_Czas.RegisterS_Nomin_C(reflect);
tableROB_Czas.RegisterS_Pracy_C(reflect);
tableROB_Czas.RegisterS_50_C(reflect);
tableROB_Czas.RegisterS_100_C(reflect);
tableROB_Czas.RegisterS_Odprac_C(reflect);
tableROB_Czas.RegisterS_Nocne_C(reflect);
tableROB_Czas.RegisterS_Sw_C(reflect);
tableROB_Czas.RegisterS_2_zmiana_C(reflect);
tableROB_Czas.RegisterS_PB_C(reflect);
tableROB_Czas.RegisterS_Nieobecnosci_C(reflect);
tableROB_Czas.RegisterZaklad(reflect);
tableROB_Czas.RegisterPion(reflect);
tableROB_Czas.RegisterKomorka(reflect);
tableROB_Czas.RegisterStanowisko(reflect);
tableROB_Czas.RegisterS_1(reflect);
tableROB_Czas.RegisterW1_C(reflect);
tableROB_Czas.RegisterW2_C(reflect);
tableROB_Czas.RegisterW3_C(reflect);
}

public virtual bool DataInitialize(int RowNumber)
{
	// If the requested row is already in the buffer, the data is not read again.
	if (RowNumber == TableDataRow) return true;

	// The cache is invalidated before reading, so an early false return never leaves it naming
	// stale contents.
	TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

	UnregisterUpdateHandlers();

	// In create mode row 0 is a new record, so its fields are blanked instead of read. Every other
	// case reads from the data source.
	if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) 
	{
		tableROB_Czas.ResetIdentity();
		// Returns false when there is no data engine or the row is missing, and the cache stays
		// unloaded.
		if (DataSourcetableROB_Czas == null) return false;
		if (!DataSourcetableROB_Czas.HasRow(RowNumber)) return false;

		DataRowView row = DataSourcetableROB_Czas.ReadRow(RowNumber);
		
		tableROB_Czas.ReadIdentity(row);
		tableROB_Czas.ReadNrEw(row);
		tableROB_Czas.ReadUmowa(row);
		tableROB_Czas.ReadNazwa(row);
		tableROB_Czas.ReadImie_1(row);
		tableROB_Czas.ReadImie_2(row);
		tableROB_Czas.ReadNr_ID(row);
		tableROB_Czas.ReadEtat(row);
		tableROB_Czas.ReadS_Nomin_C(row);
		tableROB_Czas.ReadS_Pracy_C(row);
		tableROB_Czas.ReadS_50_C(row);
		tableROB_Czas.ReadS_100_C(row);
		tableROB_Czas.ReadS_Odprac_C(row);
		tableROB_Czas.ReadS_Nocne_C(row);
		tableROB_Czas.ReadS_Sw_C(row);
		tableROB_Czas.ReadS_2_zmiana_C(row);
		tableROB_Czas.ReadS_PB_C(row);
		tableROB_Czas.ReadS_Nieobecnosci_C(row);
		tableROB_Czas.ReadZaklad(row);
		tableROB_Czas.ReadPion(row);
		tableROB_Czas.ReadKomorka(row);
		tableROB_Czas.ReadStanowisko(row);
		tableROB_Czas.ReadS_1(row);
		tableROB_Czas.ReadW1_C(row);
		tableROB_Czas.ReadW2_C(row);
		tableROB_Czas.ReadW3_C(row);
}
else
	{
		// Blank record: numeric fields become 0 and text fields become "".
		tableROB_Czas.ResetIdentity();
		tableROB_Czas.NrEw.Konto_anal_=0;
		tableROB_Czas.Umowa.Nr_kolejny=0;
		tableROB_Czas.Nazwa.Nazwa_1="";
		tableROB_Czas.Imie_1="";
		tableROB_Czas.Imie_2="";
		tableROB_Czas.Nr_ID="";
		tableROB_Czas.Etat="";
		tableROB_Czas.S_Nomin_C=0;
		tableROB_Czas.S_Pracy_C=0;
		tableROB_Czas.S_50_C=0;
		tableROB_Czas.S_100_C=0;
		tableROB_Czas.S_Odprac_C=0;
		tableROB_Czas.S_Nocne_C=0;
		tableROB_Czas.S_Sw_C=0;
		tableROB_Czas.S_2_zmiana_C=0;
		tableROB_Czas.S_PB_C=0;
		tableROB_Czas.S_Nieobecnosci_C=0;
		tableROB_Czas.Zaklad.SY_zakladu_Z=0;
		tableROB_Czas.Pion="";
		tableROB_Czas.Komorka="";
		tableROB_Czas.Stanowisko="";
		tableROB_Czas.S_1=0;
		tableROB_Czas.W1_C=0;
		tableROB_Czas.W2_C=0;
		tableROB_Czas.W3_C=0;
	}
	// The row is cached only after a successful read or blanking.
	TableDataRow=RowNumber;
	return true;
}

private void InitializeData() {
	if(parentTask==null) return;

	// A pending rebuild replaces the record buffer and rebinds to the parent's data source.
	if(dbInit) {
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		tableROB_Czas=new LannoDex.TableROB_Czas();
		DataSourcetableROB_Czas=null;
		DataSourcetableROB_Czas=parentTask.DataSourcetableROB_Czas; 
		dbInit=false;
	}

	// The filter is sized from the row count once and then kept until ResetData clears it.
	if(dataFilter==null) dataFilter=new DataFilter(DataSourcetableROB_Czas.RowCount());
}

public virtual bool FetchData()
{
	if (!SetupRowsPosition()) {
		return false;
	}
	// Returns true only when positioning succeeded and the filter holds at least one row.
	return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Range and Locate always succeed. They exist only to be passed to TableHandler as delegates.
/// </summary>
bool Range()
{
	return true;
}

bool Locate()
{
	return true;
}

void Browse_ROB_CzasTable_Wheel(object sender, MouseEventArgs e)
{
	// The wheel is ignored without an execution control, during another wheel step, or when keys
	// are disabled. A negative Delta moves down one row, and a positive Delta moves up one row.
	if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
	
	parentTask.executionControl.TableWheelLock = true;
	ChangeRow(e.Delta < 0 ? 1 : -1);
	parentTask.executionControl.TableWheelLock = false;
}

	public virtual bool InitializeTable(bool findRow)
{
	// Order matters: the data source and filter must exist before field registration, searchable
	// values and the handler, which all use them. Without a filter no handler is built and the
	// method returns true.
	InitializeData();
	RegisterFields();

	UnregisterUpdateHandlers();

	RegisterSearchableControls();

	bool retVal = true;
	if (dataFilter != null) {
		tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Czas,
						new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
						new TableHandler.BoolDelegate(SetupRowsPosition), 
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
		retVal = tableHandler.InitializeView(findRow);
		dataScrollPosition = tableHandler.dataScrollPosition;
	}
	return retVal;
}

public virtual void TerminateTable()
{
	UnregisterUpdateHandlers();
}

/// <summary>
/// Delegate used by TableHandler: row is the on-screen index and data is the data row index.
/// </summary>
public virtual void InitializeRow(int row, int data)
{
	Rows[row].InitializeData(data);
}

void DataScroll_Scroll(object sender, ScrollEventArgs e)
{
	// If repositioning after a scroll fails, the parent task is terminated.
	InitializeData();
	if (!SetupRowsPosition() && parentTask != null) 
		parentTask.Terminate();
}

public virtual void TaskRecordInitialize(int row)
{
	// row is an on-screen index, so the scroll target is row plus the offset. For example, offset
	// 10 and row 3 give value 13. The scrollbar moves only if that target is inside the filter and
	// differs from the current value.
	if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
		DataScroll.Value = row + dataScrollPosition;
		if (!SetupRowsPosition() && parentTask != null) 
			parentTask.Terminate();
	}
}

bool SetupRowsPosition()
{
	if (dataFilter == null) return true;


	bool retVal = true;

	// The old offset is kept so the code can tell below whether the window shifted.
	int retScrollPosition = dataScrollPosition;
	// If the selection is above the window, it becomes the top row. If it is below, the offset
	// puts it on the last row: value 40 with 28 rows gives offset 40-28+1=13, so Rows[27] shows
	// 40.
	if (DataScroll.Value < dataScrollPosition) {
		dataScrollPosition = DataScroll.Value;
	}
	if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
		dataScrollPosition = DataScroll.Value - Rows.Length;
		dataScrollPosition++;
	}

	for (int row = 0; row < Rows.Length; row++) {
		if (row + dataScrollPosition == DataScroll.Value) {
			Rows[row].SelectRow(true);
			SelectedRow = Rows[row];
		} else
			Rows[row].SelectRow(false);
	}

	// The parent loads the record only when it is active and the selected row is not already
	// current. Any pending row search is cancelled first.
	if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
		if (tableHandler != null) tableHandler.CancelRowFind();
		retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
	}

	// If the window did not move, only the selected row is refreshed and rows past the end of data
	// are blanked with -1. If the window moved, all 28 rows are rebound.
	if (retScrollPosition == dataScrollPosition) {
		Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
		for (int i2 = 0; i2 < Rows.Length; i2++) {
			if (dataFilter.Index(i2 + dataScrollPosition) == -1) {
				Rows[i2].InitializeData(-1);
			}
		}
	} else {
		for (int i2 = 0; i2 < Rows.Length; i2++) {
			Rows[i2].InitializeData(dataFilter.Index(i2 + dataScrollPosition));
		}
	}

	return retVal;
}

void ChangeRow(int delta) 
{
	// Common.TableRowChange gives the target value. Nothing happens when the target equals the
	// current value, and a failed reposition terminates the parent.
	if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
		DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
		if (!SetupRowsPosition() && parentTask != null) 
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

/// <summary>
/// Paging moves by the row count, which is 28.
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
/// The delta reaches Maximum. For example, Value 5 and Maximum 40 give +35.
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
{
}

public virtual void ResetData()
{
	LoadData();
	// With a null filter and dbInit set, the next InitializeData rebinds the data source and
	// builds a new filter.
	dataFilter=null;
	dbInit=true;
}

public virtual bool ViewRefresh()
{
	ResetData();
	InitializeTable(false);
	// Setting -1 forces SetupRowsPosition to see a mismatch and reload the selected record.
	parentTask.executionControl.CurrentDataRow = -1;
	SetupRowsPosition();
	return dataFilter.IndexSize() > 0;
}

void RegisterSearchableControls()
{
	if (parentTask == null) return;
	// One getter is added per column, in header order. Each getter reads tableROB_Czas when
	// invoked, so it returns the currently loaded row.
	parentTask.executionControl.ClearSearchableValues();

	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.NrEw.Konto_anal__String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Umowa.Nr_kolejny_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Nazwa.Nazwa_1;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Imie_1;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Imie_2;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Nr_ID;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Etat;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_Nomin_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_Pracy_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_50_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_100_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_Odprac_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_Nocne_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_Sw_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_2_zmiana_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_PB_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_Nieobecnosci_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Zaklad.SY_zakladu_Z_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Pion;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Komorka;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.Stanowisko;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.S_1_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.W1_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.W2_C_String;});
	parentTask.executionControl.AddSearchableValue(delegate(){return tableROB_Czas.W3_C_String;});
}

/// <summary>
/// Builds 25 separator labels and 25 header labels at fixed x positions on an 18-pixel strip.
/// DataPanel sits below the strip with the scrollbar docked right inside it, and the scrollbar
/// starts with range 0 to 1 and LargeChange 1. The scroll and wheel handlers are attached last.
/// </summary>
void InitializeComponent()
{
	LabelW3_C = new KMPRuntime.UI.WideLabel();
	LabelW2_C = new KMPRuntime.UI.WideLabel();
	LabelW1_C = new KMPRuntime.UI.WideLabel();
	LabelS_1 = new KMPRuntime.UI.WideLabel();
	LabelStanowisko = new KMPRuntime.UI.WideLabel();
	LabelKomorka = new KMPRuntime.UI.WideLabel();
	LabelPion = new KMPRuntime.UI.WideLabel();
	LabelZaklad = new KMPRuntime.UI.WideLabel();
	LabelS_Nieobecnosci_C = new KMPRuntime.UI.WideLabel();
	LabelS_PB_C = new KMPRuntime.UI.WideLabel();
	LabelS_2_zmiana_C = new KMPRuntime.UI.WideLabel();
	LabelS_Sw_C = new KMPRuntime.UI.WideLabel();
	LabelS_Nocne_C = new KMPRuntime.UI.WideLabel();
	LabelS_Odprac_C = new KMPRuntime.UI.WideLabel();
	LabelS_100_C = new KMPRuntime.UI.WideLabel();
	LabelS_50_C = new KMPRuntime.UI.WideLabel();
	LabelS_Pracy_C = new KMPRuntime.UI.WideLabel();
	LabelS_Nomin_C = new KMPRuntime.UI.WideLabel();
	LabelEtat = new KMPRuntime.UI.WideLabel();
	LabelNr_ID = new KMPRuntime.UI.WideLabel();
	LabelImie_2 = new KMPRuntime.UI.WideLabel();
	LabelImie_1 = new KMPRuntime.UI.WideLabel();
	LabelNazwa = new KMPRuntime.UI.WideLabel();
	LabelUmowa = new KMPRuntime.UI.WideLabel();
	LabelNrEw = new KMPRuntime.UI.WideLabel();
	DataPanel = new System.Windows.Forms.Panel();
	DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	borderLabel51 = new System.Windows.Forms.Label();
	borderLabel51.Name = "borderLabel51";
	borderLabel51.AutoSize = false;
	borderLabel51.Text = "";
	borderLabel51.Location = new System.Drawing.Point(0,0);
	borderLabel51.Size = new System.Drawing.Size(2,18);
	borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel51);
	borderLabel52 = new System.Windows.Forms.Label();
	borderLabel52.Name = "borderLabel52";
	borderLabel52.AutoSize = false;
	borderLabel52.Text = "";
	borderLabel52.Location = new System.Drawing.Point(64,0);
	borderLabel52.Size = new System.Drawing.Size(2,18);
	borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel52);
	borderLabel53 = new System.Windows.Forms.Label();
	borderLabel53.Name = "borderLabel53";
	borderLabel53.AutoSize = false;
	borderLabel53.Text = "";
	borderLabel53.Location = new System.Drawing.Point(115,0);
	borderLabel53.Size = new System.Drawing.Size(2,18);
	borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel53);
	borderLabel54 = new System.Windows.Forms.Label();
	borderLabel54.Name = "borderLabel54";
	borderLabel54.AutoSize = false;
	borderLabel54.Text = "";
	borderLabel54.Location = new System.Drawing.Point(340,0);
	borderLabel54.Size = new System.Drawing.Size(2,18);
	borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel54);
	borderLabel55 = new System.Windows.Forms.Label();
	borderLabel55.Name = "borderLabel55";
	borderLabel55.AutoSize = false;
	borderLabel55.Text = "";
	borderLabel55.Location = new System.Drawing.Point(440,0);
	borderLabel55.Size = new System.Drawing.Size(2,18);
	borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel55);
	borderLabel56 = new System.Windows.Forms.Label();
	borderLabel56.Name = "borderLabel56";
	borderLabel56.AutoSize = false;
	borderLabel56.Text = "";
	borderLabel56.Location = new System.Drawing.Point(540,0);
	borderLabel56.Size = new System.Drawing.Size(2,18);
	borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel56);
	borderLabel57 = new System.Windows.Forms.Label();
	borderLabel57.Name = "borderLabel57";
	borderLabel57.AutoSize = false;
	borderLabel57.Text = "";
	borderLabel57.Location = new System.Drawing.Point(611,0);
	borderLabel57.Size = new System.Drawing.Size(2,18);
	borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel57);
	borderLabel58 = new System.Windows.Forms.Label();
	borderLabel58.Name = "borderLabel58";
	borderLabel58.AutoSize = false;
	borderLabel58.Text = "";
	borderLabel58.Location = new System.Drawing.Point(675,0);
	borderLabel58.Size = new System.Drawing.Size(2,18);
	borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel58);
	borderLabel59 = new System.Windows.Forms.Label();
	borderLabel59.Name = "borderLabel59";
	borderLabel59.AutoSize = false;
	borderLabel59.Text = "";
	borderLabel59.Location = new System.Drawing.Point(772,0);
	borderLabel59.Size = new System.Drawing.Size(2,18);
	borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel59);
	borderLabel60 = new System.Windows.Forms.Label();
	borderLabel60.Name = "borderLabel60";
	borderLabel60.AutoSize = false;
	borderLabel60.Text = "";
	borderLabel60.Location = new System.Drawing.Point(868,0);
	borderLabel60.Size = new System.Drawing.Size(2,18);
	borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel60);
	borderLabel61 = new System.Windows.Forms.Label();
	borderLabel61.Name = "borderLabel61";
	borderLabel61.AutoSize = false;
	borderLabel61.Text = "";
	borderLabel61.Location = new System.Drawing.Point(961,0);
	borderLabel61.Size = new System.Drawing.Size(2,18);
	borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel61);
	borderLabel62 = new System.Windows.Forms.Label();
	borderLabel62.Name = "borderLabel62";
	borderLabel62.AutoSize = false;
	borderLabel62.Text = "";
	borderLabel62.Location = new System.Drawing.Point(1059,0);
	borderLabel62.Size = new System.Drawing.Size(2,18);
	borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel62);
	borderLabel63 = new System.Windows.Forms.Label();
	borderLabel63.Name = "borderLabel63";
	borderLabel63.AutoSize = false;
	borderLabel63.Text = "";
	borderLabel63.Location = new System.Drawing.Point(1159,0);
	borderLabel63.Size = new System.Drawing.Size(2,18);
	borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel63);
	borderLabel64 = new System.Windows.Forms.Label();
	borderLabel64.Name = "borderLabel64";
	borderLabel64.AutoSize = false;
	borderLabel64.Text = "";
	borderLabel64.Location = new System.Drawing.Point(1259,0);
	borderLabel64.Size = new System.Drawing.Size(2,18);
	borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel64);
	borderLabel65 = new System.Windows.Forms.Label();
	borderLabel65.Name = "borderLabel65";
	borderLabel65.AutoSize = false;
	borderLabel65.Text = "";
	borderLabel65.Location = new System.Drawing.Point(1351,0);
	borderLabel65.Size = new System.Drawing.Size(2,18);
	borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel65);
	borderLabel66 = new System.Windows.Forms.Label();
	borderLabel66.Name = "borderLabel66";
	borderLabel66.AutoSize = false;
	borderLabel66.Text = "";
	borderLabel66.Location = new System.Drawing.Point(1452,0);
	borderLabel66.Size = new System.Drawing.Size(2,18);
	borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel66);
	borderLabel67 = new System.Windows.Forms.Label();
	borderLabel67.Name = "borderLabel67";
	borderLabel67.AutoSize = false;
	borderLabel67.Text = "";
	borderLabel67.Location = new System.Drawing.Point(1544,0);
	borderLabel67.Size = new System.Drawing.Size(2,18);
	borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel67);
	borderLabel68 = new System.Windows.Forms.Label();
	borderLabel68.Name = "borderLabel68";
	borderLabel68.AutoSize = false;
	borderLabel68.Text = "";
	borderLabel68.Location = new System.Drawing.Point(1656,0);
	borderLabel68.Size = new System.Drawing.Size(2,18);
	borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel68);
	borderLabel69 = new System.Windows.Forms.Label();
	borderLabel69.Name = "borderLabel69";
	borderLabel69.AutoSize = false;
	borderLabel69.Text = "";
	borderLabel69.Location = new System.Drawing.Point(1704,0);
	borderLabel69.Size = new System.Drawing.Size(2,18);
	borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel69);
	borderLabel70 = new System.Windows.Forms.Label();
	borderLabel70.Name = "borderLabel70";
	borderLabel70.AutoSize = false;
	borderLabel70.Text = "";
	borderLabel70.Location = new System.Drawing.Point(1775,0);
	borderLabel70.Size = new System.Drawing.Size(2,18);
	borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel70);
	borderLabel71 = new System.Windows.Forms.Label();
	borderLabel71.Name = "borderLabel71";
	borderLabel71.AutoSize = false;
	borderLabel71.Text = "";
	borderLabel71.Location = new System.Drawing.Point(1846,0);
	borderLabel71.Size = new System.Drawing.Size(2,18);
	borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel71);
	borderLabel72 = new System.Windows.Forms.Label();
	borderLabel72.Name = "borderLabel72";
	borderLabel72.AutoSize = false;
	borderLabel72.Text = "";
	borderLabel72.Location = new System.Drawing.Point(1918,0);
	borderLabel72.Size = new System.Drawing.Size(2,18);
	borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel72);
	borderLabel73 = new System.Windows.Forms.Label();
	borderLabel73.Name = "borderLabel73";
	borderLabel73.AutoSize = false;
	borderLabel73.Text = "";
	borderLabel73.Location = new System.Drawing.Point(1995,0);
	borderLabel73.Size = new System.Drawing.Size(2,18);
	borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel73);
	borderLabel74 = new System.Windows.Forms.Label();
	borderLabel74.Name = "borderLabel74";
	borderLabel74.AutoSize = false;
	borderLabel74.Text = "";
	borderLabel74.Location = new System.Drawing.Point(2058,0);
	borderLabel74.Size = new System.Drawing.Size(2,18);
	borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel74);
	borderLabel75 = new System.Windows.Forms.Label();
	borderLabel75.Name = "borderLabel75";
	borderLabel75.AutoSize = false;
	borderLabel75.Text = "";
	borderLabel75.Location = new System.Drawing.Point(2120,0);
	borderLabel75.Size = new System.Drawing.Size(2,18);
	borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel75);
	// 
	// LabelW3_C
	// 
	this.LabelW3_C.AllowBreak = true;
	this.LabelW3_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelW3_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelW3_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelW3_C.Location = new System.Drawing.Point(2125, 3);
	this.LabelW3_C.Name = "LabelW3_C";
	this.LabelW3_C.Size = new System.Drawing.Size(52, 13);
	this.LabelW3_C.TabIndex = 0;
	this.LabelW3_C.TabStop = false;
	this.LabelW3_C.Text = "W3        C";
	// 
	// LabelW2_C
	// 
	this.LabelW2_C.AllowBreak = true;
	this.LabelW2_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelW2_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelW2_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelW2_C.Location = new System.Drawing.Point(2062, 3);
	this.LabelW2_C.Name = "LabelW2_C";
	this.LabelW2_C.Size = new System.Drawing.Size(52, 13);
	this.LabelW2_C.TabIndex = 0;
	this.LabelW2_C.TabStop = false;
	this.LabelW2_C.Text = "W2        C";
	// 
	// LabelW1_C
	// 
	this.LabelW1_C.AllowBreak = true;
	this.LabelW1_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelW1_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelW1_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelW1_C.Location = new System.Drawing.Point(2000, 3);
	this.LabelW1_C.Name = "LabelW1_C";
	this.LabelW1_C.Size = new System.Drawing.Size(52, 13);
	this.LabelW1_C.TabIndex = 0;
	this.LabelW1_C.TabStop = false;
	this.LabelW1_C.Text = "W1        C";
	// 
	// LabelS_1
	// 
	this.LabelS_1.AllowBreak = true;
	this.LabelS_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_1.Location = new System.Drawing.Point(1922, 3);
	this.LabelS_1.Name = "LabelS_1";
	this.LabelS_1.Size = new System.Drawing.Size(21, 13);
	this.LabelS_1.TabIndex = 0;
	this.LabelS_1.TabStop = false;
	this.LabelS_1.Text = "S 1";
	// 
	// LabelStanowisko
	// 
	this.LabelStanowisko.AllowBreak = true;
	this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelStanowisko.Location = new System.Drawing.Point(1851, 3);
	this.LabelStanowisko.Name = "LabelStanowisko";
	this.LabelStanowisko.Size = new System.Drawing.Size(60, 13);
	this.LabelStanowisko.TabIndex = 0;
	this.LabelStanowisko.TabStop = false;
	this.LabelStanowisko.Text = "Stanowisko";
	// 
	// LabelKomorka
	// 
	this.LabelKomorka.AllowBreak = true;
	this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKomorka.Location = new System.Drawing.Point(1780, 3);
	this.LabelKomorka.Name = "LabelKomorka";
	this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
	this.LabelKomorka.TabIndex = 0;
	this.LabelKomorka.TabStop = false;
	this.LabelKomorka.Text = "Komorka";
	// 
	// LabelPion
	// 
	this.LabelPion.AllowBreak = true;
	this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelPion.Location = new System.Drawing.Point(1709, 3);
	this.LabelPion.Name = "LabelPion";
	this.LabelPion.Size = new System.Drawing.Size(26, 13);
	this.LabelPion.TabIndex = 0;
	this.LabelPion.TabStop = false;
	this.LabelPion.Text = "Pion";
	// 
	// LabelZaklad
	// 
	this.LabelZaklad.AllowBreak = true;
	this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZaklad.Location = new System.Drawing.Point(1661, 3);
	this.LabelZaklad.Name = "LabelZaklad";
	this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
	this.LabelZaklad.TabIndex = 0;
	this.LabelZaklad.TabStop = false;
	this.LabelZaklad.Text = "Zaklad";
	// 
	// LabelS_Nieobecnosci_C
	// 
	this.LabelS_Nieobecnosci_C.AllowBreak = true;
	this.LabelS_Nieobecnosci_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_Nieobecnosci_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_Nieobecnosci_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_Nieobecnosci_C.Location = new System.Drawing.Point(1549, 3);
	this.LabelS_Nieobecnosci_C.Name = "LabelS_Nieobecnosci_C";
	this.LabelS_Nieobecnosci_C.Size = new System.Drawing.Size(102, 13);
	this.LabelS_Nieobecnosci_C.TabIndex = 0;
	this.LabelS_Nieobecnosci_C.TabStop = false;
	this.LabelS_Nieobecnosci_C.Text = "S Nieobecności     C";
	// 
	// LabelS_PB_C
	// 
	this.LabelS_PB_C.AllowBreak = true;
	this.LabelS_PB_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_PB_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_PB_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_PB_C.Location = new System.Drawing.Point(1458, 3);
	this.LabelS_PB_C.Name = "LabelS_PB_C";
	this.LabelS_PB_C.Size = new System.Drawing.Size(81, 13);
	this.LabelS_PB_C.TabIndex = 0;
	this.LabelS_PB_C.TabStop = false;
	this.LabelS_PB_C.Text = "S PB               C";
	// 
	// LabelS_2_zmiana_C
	// 
	this.LabelS_2_zmiana_C.AllowBreak = true;
	this.LabelS_2_zmiana_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_2_zmiana_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_2_zmiana_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_2_zmiana_C.Location = new System.Drawing.Point(1356, 3);
	this.LabelS_2_zmiana_C.Name = "LabelS_2_zmiana_C";
	this.LabelS_2_zmiana_C.Size = new System.Drawing.Size(91, 13);
	this.LabelS_2_zmiana_C.TabIndex = 0;
	this.LabelS_2_zmiana_C.TabStop = false;
	this.LabelS_2_zmiana_C.Text = "S 2 zmiana         C";
	// 
	// LabelS_Sw_C
	// 
	this.LabelS_Sw_C.AllowBreak = true;
	this.LabelS_Sw_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_Sw_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_Sw_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_Sw_C.Location = new System.Drawing.Point(1264, 3);
	this.LabelS_Sw_C.Name = "LabelS_Sw_C";
	this.LabelS_Sw_C.Size = new System.Drawing.Size(82, 13);
	this.LabelS_Sw_C.TabIndex = 0;
	this.LabelS_Sw_C.TabStop = false;
	this.LabelS_Sw_C.Text = "S Sw               C";
	// 
	// LabelS_Nocne_C
	// 
	this.LabelS_Nocne_C.AllowBreak = true;
	this.LabelS_Nocne_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_Nocne_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_Nocne_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_Nocne_C.Location = new System.Drawing.Point(1164, 3);
	this.LabelS_Nocne_C.Name = "LabelS_Nocne_C";
	this.LabelS_Nocne_C.Size = new System.Drawing.Size(90, 13);
	this.LabelS_Nocne_C.TabIndex = 0;
	this.LabelS_Nocne_C.TabStop = false;
	this.LabelS_Nocne_C.Text = "S Nocne            C";
	// 
	// LabelS_Odprac_C
	// 
	this.LabelS_Odprac_C.AllowBreak = true;
	this.LabelS_Odprac_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_Odprac_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_Odprac_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_Odprac_C.Location = new System.Drawing.Point(1064, 3);
	this.LabelS_Odprac_C.Name = "LabelS_Odprac_C";
	this.LabelS_Odprac_C.Size = new System.Drawing.Size(90, 13);
	this.LabelS_Odprac_C.TabIndex = 0;
	this.LabelS_Odprac_C.TabStop = false;
	this.LabelS_Odprac_C.Text = "S Odprac           C";
	// 
	// LabelS_100_C
	// 
	this.LabelS_100_C.AllowBreak = true;
	this.LabelS_100_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_100_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_100_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_100_C.Location = new System.Drawing.Point(966, 3);
	this.LabelS_100_C.Name = "LabelS_100_C";
	this.LabelS_100_C.Size = new System.Drawing.Size(88, 13);
	this.LabelS_100_C.TabIndex = 0;
	this.LabelS_100_C.TabStop = false;
	this.LabelS_100_C.Text = "S 100%             C";
	// 
	// LabelS_50_C
	// 
	this.LabelS_50_C.AllowBreak = true;
	this.LabelS_50_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_50_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_50_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_50_C.Location = new System.Drawing.Point(872, 3);
	this.LabelS_50_C.Name = "LabelS_50_C";
	this.LabelS_50_C.Size = new System.Drawing.Size(84, 13);
	this.LabelS_50_C.TabIndex = 0;
	this.LabelS_50_C.TabStop = false;
	this.LabelS_50_C.Text = "S 50%              C";
	// 
	// LabelS_Pracy_C
	// 
	this.LabelS_Pracy_C.AllowBreak = true;
	this.LabelS_Pracy_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_Pracy_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_Pracy_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_Pracy_C.Location = new System.Drawing.Point(778, 3);
	this.LabelS_Pracy_C.Name = "LabelS_Pracy_C";
	this.LabelS_Pracy_C.Size = new System.Drawing.Size(85, 13);
	this.LabelS_Pracy_C.TabIndex = 0;
	this.LabelS_Pracy_C.TabStop = false;
	this.LabelS_Pracy_C.Text = "S Pracy            C";
	// 
	// LabelS_Nomin_C
	// 
	this.LabelS_Nomin_C.AllowBreak = true;
	this.LabelS_Nomin_C.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelS_Nomin_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelS_Nomin_C.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelS_Nomin_C.Location = new System.Drawing.Point(680, 3);
	this.LabelS_Nomin_C.Name = "LabelS_Nomin_C";
	this.LabelS_Nomin_C.Size = new System.Drawing.Size(88, 13);
	this.LabelS_Nomin_C.TabIndex = 0;
	this.LabelS_Nomin_C.TabStop = false;
	this.LabelS_Nomin_C.Text = "S Nomin            C";
	// 
	// LabelEtat
	// 
	this.LabelEtat.AllowBreak = true;
	this.LabelEtat.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelEtat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelEtat.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelEtat.Location = new System.Drawing.Point(616, 3);
	this.LabelEtat.Name = "LabelEtat";
	this.LabelEtat.Size = new System.Drawing.Size(24, 13);
	this.LabelEtat.TabIndex = 0;
	this.LabelEtat.TabStop = false;
	this.LabelEtat.Text = "Etat";
	// 
	// LabelNr_ID
	// 
	this.LabelNr_ID.AllowBreak = true;
	this.LabelNr_ID.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNr_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelNr_ID.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNr_ID.Location = new System.Drawing.Point(545, 3);
	this.LabelNr_ID.Name = "LabelNr_ID";
	this.LabelNr_ID.Size = new System.Drawing.Size(30, 13);
	this.LabelNr_ID.TabIndex = 0;
	this.LabelNr_ID.TabStop = false;
	this.LabelNr_ID.Text = "Nr ID";
	// 
	// LabelImie_2
	// 
	this.LabelImie_2.AllowBreak = true;
	this.LabelImie_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelImie_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelImie_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelImie_2.Location = new System.Drawing.Point(445, 3);
	this.LabelImie_2.Name = "LabelImie_2";
	this.LabelImie_2.Size = new System.Drawing.Size(32, 13);
	this.LabelImie_2.TabIndex = 0;
	this.LabelImie_2.TabStop = false;
	this.LabelImie_2.Text = "Imie 2";
	// 
	// LabelImie_1
	// 
	this.LabelImie_1.AllowBreak = true;
	this.LabelImie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelImie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelImie_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelImie_1.Location = new System.Drawing.Point(345, 3);
	this.LabelImie_1.Name = "LabelImie_1";
	this.LabelImie_1.Size = new System.Drawing.Size(32, 13);
	this.LabelImie_1.TabIndex = 0;
	this.LabelImie_1.TabStop = false;
	this.LabelImie_1.Text = "Imie 1";
	// 
	// LabelNazwa
	// 
	this.LabelNazwa.AllowBreak = true;
	this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNazwa.Location = new System.Drawing.Point(120, 3);
	this.LabelNazwa.Name = "LabelNazwa";
	this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
	this.LabelNazwa.TabIndex = 0;
	this.LabelNazwa.TabStop = false;
	this.LabelNazwa.Text = "Nazwa";
	// 
	// LabelUmowa
	// 
	this.LabelUmowa.AllowBreak = true;
	this.LabelUmowa.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelUmowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelUmowa.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelUmowa.Location = new System.Drawing.Point(69, 3);
	this.LabelUmowa.Name = "LabelUmowa";
	this.LabelUmowa.Size = new System.Drawing.Size(41, 13);
	this.LabelUmowa.TabIndex = 0;
	this.LabelUmowa.TabStop = false;
	this.LabelUmowa.Text = "Umowa";
	// 
	// LabelNrEw
	// 
	this.LabelNrEw.AllowBreak = true;
	this.LabelNrEw.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelNrEw.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrEw.Location = new System.Drawing.Point(5, 3);
	this.LabelNrEw.Name = "LabelNrEw";
	this.LabelNrEw.Size = new System.Drawing.Size(31, 13);
	this.LabelNrEw.TabIndex = 0;
	this.LabelNrEw.TabStop = false;
	this.LabelNrEw.Text = "NrEw";
	// 
	// DataPanel
	// 
	this.DataPanel.Name = "DataPanel";
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	this.DataPanel.Size = new System.Drawing.Size(2200, 557);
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
	// Control
	// 
	this.Controls.Add(LabelNrEw);
	this.Controls.Add(LabelUmowa);
	this.Controls.Add(LabelNazwa);
	this.Controls.Add(LabelImie_1);
	this.Controls.Add(LabelImie_2);
	this.Controls.Add(LabelNr_ID);
	this.Controls.Add(LabelEtat);
	this.Controls.Add(LabelS_Nomin_C);
	this.Controls.Add(LabelS_Pracy_C);
	this.Controls.Add(LabelS_50_C);
	this.Controls.Add(LabelS_100_C);
	this.Controls.Add(LabelS_Odprac_C);
	this.Controls.Add(LabelS_Nocne_C);
	this.Controls.Add(LabelS_Sw_C);
	this.Controls.Add(LabelS_2_zmiana_C);
	this.Controls.Add(LabelS_PB_C);
	this.Controls.Add(LabelS_Nieobecnosci_C);
	this.Controls.Add(LabelZaklad);
	this.Controls.Add(LabelPion);
	this.Controls.Add(LabelKomorka);
	this.Controls.Add(LabelStanowisko);
	this.Controls.Add(LabelS_1);
	this.Controls.Add(LabelW1_C);
	this.Controls.Add(LabelW2_C);
	this.Controls.Add(LabelW3_C);
	this.Controls.Add(DataPanel);
	DataPanel.Controls.Add(DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(2204, 578);

	DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_CzasTable_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
}
} // iBrows_90_174
} // MelvoNia
