/*
 * Shows the rows of a data source as a scrollable grid built from 28 fixed row controls and a
 * vertical scrollbar. InitializeTable binds to the parent program's data source, registers the
 * record's fields and search values, and creates a TableHandler that calls back into Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. DataScroll.Value holds the position
 * of the selected row, and dataScrollPosition holds the position shown in Rows[0].
 * SetupRowsPosition moves that window over the data, marks the selected row and asks the parent
 * program to load its record. DataInitialize copies a single data row into the shared
 * tableBlokadaZlecEmat record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_251_294
{
public class Browse_BlokadaZlecEmatTable : System.Windows.Forms.UserControl
{
public FieldStack reflect;
private DataFilter dataFilter;
///<summary>Program, do którego należy tabela.</summary>
[ParentProgram(false, false)]
public Browse_BlokadaZlecEmat parentTask;
private Panel DataPanel;
private VScrollBar DataScroll;
private Browse_BlokadaZlecEmatTableRow[] Rows;
///<summary>Zaznaczony wiersz tabeli.</summary>
public Browse_BlokadaZlecEmatTableRow SelectedRow;
public TableHandler tableHandler;
/// <summary>
/// Position shown in Rows[0]. It is handed to each new TableHandler and read back from it, so the
/// view keeps its place when the table is rebuilt.
/// </summary>
private int dataScrollPosition;
///<summary>Źródło danych.</summary>
public DataEngine DataSourcetableBlokadaZlecEmat;
public TableBlokadaZlecEmat tableBlokadaZlecEmat = new TableBlokadaZlecEmat();
/// <summary>
/// While true, the next InitializeData rebinds to the parent's data source with a fresh record
/// object. ResetData sets it back to true.
/// </summary>
public bool dbInit = true;
/// <summary>
/// Number of the data row whose values are held in tableBlokadaZlecEmat, so DataInitialize can skip
/// a repeated load of the same row.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
public Browse_BlokadaZlecEmatTable()
{
InitializeComponent();
// In the designer no row controls are created and no runtime data is touched.
if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
{
Rows = new Browse_BlokadaZlecEmatTableRow[0];
return;
}
this.SuspendLayout();
// The 28 rows sit 20 pixels apart, from y = 0 down to y = 540, inside the 557-pixel-high
// DataPanel. At construction only the first row is visible.
Rows = new Browse_BlokadaZlecEmatTableRow[28];
for(int i = 0; i < Rows.Length; i++)
{
Rows[i] = new Browse_BlokadaZlecEmatTableRow();
Rows[i].Table = this;
Rows[i].RowNumber = i;
Rows[i].Location = new System.Drawing.Point(0, i*20);
Rows[i].Visible = (i == 0);
DataPanel.Controls.Add(Rows[i]);
}
this.ResumeLayout(false);
this.PerformLayout();
}
public virtual void UnregisterUpdateHandlers()
{
}
///<summary>Rejestruje pola zawierające dane pobierane (wyświetlane) lub pobierane z bazy danych.</summary>
private void RegisterFields()
{
// Without a parent program there is nothing to bind the fields to, so nothing is registered.
if (parentTask == null)
{
return;
}
reflect = new FieldStack(parentTask, false);
tableBlokadaZlecEmat.RegisterRok(reflect);
tableBlokadaZlecEmat.RegisterSyZak(reflect);
tableBlokadaZlecEmat.RegisterSyZlec(reflect);
tableBlokadaZlecEmat.RegisterGRZdarzMPK(reflect);
tableBlokadaZlecEmat.RegisterZdarzMPK(reflect);
tableBlokadaZlecEmat.RegisterWydzial_Wykonujacy(reflect);
tableBlokadaZlecEmat.RegisterSystan_Wydzial(reflect);
tableBlokadaZlecEmat.RegisterBlokada_Emat(reflect);
tableBlokadaZlecEmat.RegisterBlokuje_Osoba(reflect);
tableBlokadaZlecEmat.RegisterData_Blokowania(reflect);
tableBlokadaZlecEmat.RegisterData_Zapisu(reflect);
tableBlokadaZlecEmat.RegisterOperator(reflect);
}
public virtual bool DataInitialize(int RowNumber)
{
if (RowNumber == TableDataRow)
{
return true;
}
// The cache is cleared before loading, so a failed read leaves the row marked not loaded and the
// next call tries again.
TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
UnregisterUpdateHandlers();
// In create mode, row 0 is a new record and gets default values. In any other case the row is read
// from the data source, and the method returns false if the source is missing or lacks that row.
if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
{
tableBlokadaZlecEmat.ResetIdentity();
if (DataSourcetableBlokadaZlecEmat == null)
{
return false;
}
else if (!DataSourcetableBlokadaZlecEmat.HasRow(RowNumber))
{
return false;
}
DataRowView rowtableBlokadaZlecEmat = DataSourcetableBlokadaZlecEmat.ReadRow(RowNumber);
tableBlokadaZlecEmat.ReadIdentity(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadRok(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadSyZak(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadSyZlec(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadGRZdarzMPK(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadZdarzMPK(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadWydzial_Wykonujacy(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadSystan_Wydzial(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadBlokada_Emat(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadBlokuje_Osoba(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadData_Blokowania(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadData_Zapisu(rowtableBlokadaZlecEmat);
tableBlokadaZlecEmat.ReadOperator(rowtableBlokadaZlecEmat);
}
else
{
// New-record defaults: numbers become 0, strings become empty, the flag becomes false and both
// dates become Dates.InitialDate.
tableBlokadaZlecEmat.ResetIdentity();
tableBlokadaZlecEmat.Rok = 0;
tableBlokadaZlecEmat.SyZak = 0;
tableBlokadaZlecEmat.SyZlec = "";
tableBlokadaZlecEmat.GRZdarzMPK = "";
tableBlokadaZlecEmat.ZdarzMPK = "";
tableBlokadaZlecEmat.Wydzial_Wykonujacy = "";
tableBlokadaZlecEmat.Systan_Wydzial = 0;
tableBlokadaZlecEmat.Blokada_Emat = false;
tableBlokadaZlecEmat.Blokuje_Osoba = "";
tableBlokadaZlecEmat.Data_Blokowania = Dates.InitialDate;
tableBlokadaZlecEmat.Data_Zapisu = Dates.InitialDate;
tableBlokadaZlecEmat.Operator = "";
}
TableDataRow = RowNumber;
return true;
}
///<summary>Inicjalizuje lokalne źródło danych (DataSource for ...) obiektem źródła (DataObject for ...).</summary>
private void InitializeData()
{
if (parentTask == null)
{
return;
}
if (dbInit)
{
TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
tableBlokadaZlecEmat = new TableBlokadaZlecEmat();
DataSourcetableBlokadaZlecEmat = null;
DataSourcetableBlokadaZlecEmat = parentTask.DataSourcetableBlokadaZlecEmat;
dbInit = false;
}
// The filter is sized from RowCount once and is rebuilt only after ResetData has set it to null.
if (dataFilter == null)
{
dataFilter = new DataFilter(DataSourcetableBlokadaZlecEmat.RowCount());
}
}
public virtual bool FetchData()
{
if (!SetupRowsPosition())
{
return false;
}
// Reports whether the filter holds at least one row.
return dataFilter.IndexSize() > 0;
}
private bool Range()
{
return true;
}
private bool Locate()
{
return true;
}
private void Browse_BlokadaZlecEmatTable_Wheel(object sender, MouseEventArgs e)
{
// TableWheelLock blocks a nested wheel event while ChangeRow runs. Turning the wheel down
// (negative Delta) moves one row forward.
if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
{
return;
}
parentTask.executionControl.TableWheelLock = true;
ChangeRow((e.Delta < 0) ? 1 : -1);
parentTask.executionControl.TableWheelLock = false;
}
public virtual bool InitializeTable(bool findRow)
{
InitializeData();
RegisterFields();
UnregisterUpdateHandlers();
RegisterSearchableControls();
bool restoreSelectedRow = true;
if (dataFilter != null)
{
// A new handler is built on each call, seeded with the current window start. That value is copied
// back after InitializeView.
tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableBlokadaZlecEmat, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
restoreSelectedRow = tableHandler.InitializeView(findRow);
dataScrollPosition = tableHandler.dataScrollPosition;
}
return restoreSelectedRow;
}
public virtual void TerminateTable()
{
UnregisterUpdateHandlers();
}
///<summary>Inicjalizuje zawartość pól wiersza row.</summary>
public virtual void InitializeRow(int row, int data)
{
// data is a data index from the filter. SetupRowsPosition passes -1 for a slot that has no data.
Rows[row].InitializeData(data);
}
private void DataScroll_Scroll(object sender, ScrollEventArgs e)
{
InitializeData();
// If positioning fails after a scrollbar move, the parent program is terminated.
if (!SetupRowsPosition() && parentTask != null)
{
parentTask.Terminate();
}
}
///<summary>Inicjalizuje dane widoczne w tabeli przez odczyt danej z bazy danych, jeśli to konieczne.</summary>
public virtual void TaskRecordInitialize(int row)
{
// row is a slot on screen, so row + dataScrollPosition is the data position. The scrollbar moves
// only when that position lies inside the filter and differs from the current selection.
if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
{
DataScroll.Value = row+dataScrollPosition;
if (!SetupRowsPosition() && parentTask != null)
{
parentTask.Terminate();
}
}
}
///<summary>Ustawia pozycję wierszy tabeli według pozycji Scrolla.</summary>
///<returns>Dane w tabeli są prawidłowe.</returns>
private bool SetupRowsPosition()
{
if (dataFilter == null)
{
return true;
}
bool result = true;
int prevScrollPosition = dataScrollPosition;
// The window shifts only as far as it must to keep the selection visible. With 28 rows and a
// window start of 10, a value of 40 gives 40 - 28 + 1 = 13, so the selection lands in Rows[27]. A
// value of 5 moves the start to 5, putting the selection in Rows[0].
if (DataScroll.Value < dataScrollPosition)
{
dataScrollPosition = DataScroll.Value;
}
if (DataScroll.Value >= dataScrollPosition+Rows.Length)
{
dataScrollPosition = DataScroll.Value-Rows.Length;
dataScrollPosition++;
}
for (int i = 0; i < Rows.Length; i++)
{
if (i+dataScrollPosition == DataScroll.Value)
{
Rows[i].SelectRow(true);
SelectedRow = Rows[i];
}
else
{
Rows[i].SelectRow(false);
}
}
// The parent loads the selected record only when the filter index at the selection differs from
// its current data row. Any pending row search is cancelled first.
if (parentTask != null && parentTask.executionControl.IsActive
&& DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
{
if (tableHandler != null)
{
tableHandler.CancelRowFind();
}
result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
}
// If the window did not move, only the selected slot is refreshed, and slots beyond the end of the
// filter (index -1) are cleared. If it moved, every slot is reloaded.
if (prevScrollPosition == dataScrollPosition)
{
Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
for (int i = 0; i < Rows.Length; i++)
{
if (dataFilter.Index(i+dataScrollPosition) == -1)
{
Rows[i].InitializeData(-1);
}
}
}
else
{
for (int i = 0; i < Rows.Length; i++)
{
Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
}
}
return result;
}
///<summary>Zmienia zaznaczenie wiersza o delta wierszy.</summary>
private void ChangeRow(int delta)
{
// The target row comes from Common.TableRowChange. The scrollbar and rows are updated only when
// that target differs from the current value.
if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
{
DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
if (!SetupRowsPosition() && parentTask != null)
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
// A delta of Maximum - Value lands on Maximum. FirstRow's -Value lands on 0.
ChangeRow(DataScroll.Maximum-DataScroll.Value);
}
public virtual void FirstRow()
{
ChangeRow(-DataScroll.Value);
}
public virtual void LoadData()
{
}
/// <summary>
/// Drops the filter and marks the source for rebinding, so the next InitializeData builds both
/// again.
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
// Setting -1 makes SetupRowsPosition reload the parent's record unless the selected filter index
// is also -1.
parentTask.executionControl.CurrentDataRow = -1;
SetupRowsPosition();
return dataFilter.IndexSize() > 0;
}
private void RegisterSearchableControls()
{
if (parentTask == null)
{
return;
}
// The list is cleared first so that repeated InitializeTable calls do not add duplicates. Each
// delegate reads the shared record when it is called, so it returns values from whatever row
// DataInitialize loaded last.
parentTask.executionControl.ClearSearchableValues();
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Rok_String;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.SyZak_String;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.SyZlec;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.GRZdarzMPK;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.ZdarzMPK;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Wydzial_Wykonujacy;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Systan_Wydzial_String;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Blokada_Emat_String;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Blokuje_Osoba;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Data_Blokowania_String;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Data_Zapisu_String;});
parentTask.executionControl.AddSearchableValue(delegate(){return tableBlokadaZlecEmat.Operator;});
}
/// <summary>
/// Twelve 2-pixel sunken labels drawn as separators between the column headers.
/// </summary>
private System.Windows.Forms.Label borderLabel25;
private System.Windows.Forms.Label borderLabel26;
private System.Windows.Forms.Label borderLabel27;
private System.Windows.Forms.Label borderLabel28;
private System.Windows.Forms.Label borderLabel29;
private System.Windows.Forms.Label borderLabel30;
private System.Windows.Forms.Label borderLabel31;
private System.Windows.Forms.Label borderLabel32;
private System.Windows.Forms.Label borderLabel33;
private System.Windows.Forms.Label borderLabel34;
private System.Windows.Forms.Label borderLabel35;
private System.Windows.Forms.Label borderLabel36;
public WideLabel LabelRok;
public WideLabel LabelSyZak;
public WideLabel LabelSyZlec;
public WideLabel LabelGRZdarzMPK;
public WideLabel LabelZdarzMPK;
public WideLabel LabelWydzial_Wykonujacy;
public WideLabel LabelSystan_Wydzial;
public WideLabel LabelBlokada_Emat;
public WideLabel LabelBlokuje_Osoba;
public WideLabel LabelData_Blokowania;
public WideLabel LabelData_Zapisu;
public WideLabel LabelOperator;
/// <summary>
/// Header labels take the top 18 pixels, and DataPanel starts below them with the scrollbar docked
/// to its right edge. The scrollbar starts with Maximum and LargeChange set to 1. Scroll and
/// MouseWheel are wired to the handlers above.
/// </summary>
private void InitializeComponent()
{
LabelOperator = new WideLabel();
LabelData_Zapisu = new WideLabel();
LabelData_Blokowania = new WideLabel();
LabelBlokuje_Osoba = new WideLabel();
LabelBlokada_Emat = new WideLabel();
LabelSystan_Wydzial = new WideLabel();
LabelWydzial_Wykonujacy = new WideLabel();
LabelZdarzMPK = new WideLabel();
LabelGRZdarzMPK = new WideLabel();
LabelSyZlec = new WideLabel();
LabelSyZak = new WideLabel();
LabelRok = new WideLabel();
DataPanel = new Panel();
DataScroll = new VScrollBar();
this.SuspendLayout();
//
// borderLabel25
//
borderLabel25 = new System.Windows.Forms.Label();
borderLabel25.Name = "borderLabel25";
borderLabel25.AutoSize = false;
borderLabel25.Text = "";
borderLabel25.Location = new System.Drawing.Point(0, 0);
borderLabel25.Size = new System.Drawing.Size(2, 18);
borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel25);
//
// borderLabel26
//
borderLabel26 = new System.Windows.Forms.Label();
borderLabel26.Name = "borderLabel26";
borderLabel26.AutoSize = false;
borderLabel26.Text = "";
borderLabel26.Location = new System.Drawing.Point(42, 0);
borderLabel26.Size = new System.Drawing.Size(2, 18);
borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel26);
//
// borderLabel27
//
borderLabel27 = new System.Windows.Forms.Label();
borderLabel27.Name = "borderLabel27";
borderLabel27.AutoSize = false;
borderLabel27.Text = "";
borderLabel27.Location = new System.Drawing.Point(89, 0);
borderLabel27.Size = new System.Drawing.Size(2, 18);
borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel27);
//
// borderLabel28
//
borderLabel28 = new System.Windows.Forms.Label();
borderLabel28.Name = "borderLabel28";
borderLabel28.AutoSize = false;
borderLabel28.Text = "";
borderLabel28.Location = new System.Drawing.Point(224, 0);
borderLabel28.Size = new System.Drawing.Size(2, 18);
borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel28);
//
// borderLabel29
//
borderLabel29 = new System.Windows.Forms.Label();
borderLabel29.Name = "borderLabel29";
borderLabel29.AutoSize = false;
borderLabel29.Text = "";
borderLabel29.Location = new System.Drawing.Point(305, 0);
borderLabel29.Size = new System.Drawing.Size(2, 18);
borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel29);
//
// borderLabel30
//
borderLabel30 = new System.Windows.Forms.Label();
borderLabel30.Name = "borderLabel30";
borderLabel30.AutoSize = false;
borderLabel30.Text = "";
borderLabel30.Location = new System.Drawing.Point(440, 0);
borderLabel30.Size = new System.Drawing.Size(2, 18);
borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel30);
//
// borderLabel31
//
borderLabel31 = new System.Windows.Forms.Label();
borderLabel31.Name = "borderLabel31";
borderLabel31.AutoSize = false;
borderLabel31.Text = "";
borderLabel31.Location = new System.Drawing.Point(558, 0);
borderLabel31.Size = new System.Drawing.Size(2, 18);
borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel31);
//
// borderLabel32
//
borderLabel32 = new System.Windows.Forms.Label();
borderLabel32.Name = "borderLabel32";
borderLabel32.AutoSize = false;
borderLabel32.Text = "";
borderLabel32.Location = new System.Drawing.Point(648, 0);
borderLabel32.Size = new System.Drawing.Size(2, 18);
borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel32);
//
// borderLabel33
//
borderLabel33 = new System.Windows.Forms.Label();
borderLabel33.Name = "borderLabel33";
borderLabel33.AutoSize = false;
borderLabel33.Text = "";
borderLabel33.Location = new System.Drawing.Point(731, 0);
borderLabel33.Size = new System.Drawing.Size(2, 18);
borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel33);
//
// borderLabel34
//
borderLabel34 = new System.Windows.Forms.Label();
borderLabel34.Name = "borderLabel34";
borderLabel34.AutoSize = false;
borderLabel34.Text = "";
borderLabel34.Location = new System.Drawing.Point(986, 0);
borderLabel34.Size = new System.Drawing.Size(2, 18);
borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel34);
//
// borderLabel35
//
borderLabel35 = new System.Windows.Forms.Label();
borderLabel35.Name = "borderLabel35";
borderLabel35.AutoSize = false;
borderLabel35.Text = "";
borderLabel35.Location = new System.Drawing.Point(1085, 0);
borderLabel35.Size = new System.Drawing.Size(2, 18);
borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel35);
//
// borderLabel36
//
borderLabel36 = new System.Windows.Forms.Label();
borderLabel36.Name = "borderLabel36";
borderLabel36.AutoSize = false;
borderLabel36.Text = "";
borderLabel36.Location = new System.Drawing.Point(1172, 0);
borderLabel36.Size = new System.Drawing.Size(2, 18);
borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel36);
//
// LabelOperator
//
this.LabelOperator.AllowBreak = true;
LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
LabelOperator.Location = new System.Drawing.Point(1178, 3);
LabelOperator.Name = "LabelOperator";
LabelOperator.Size = new System.Drawing.Size(46, 13);
LabelOperator.TabIndex = 0;
LabelOperator.TabStop = false;
LabelOperator.Text = "Operator";
//
// LabelData_Zapisu
//
this.LabelData_Zapisu.AllowBreak = true;
LabelData_Zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelData_Zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelData_Zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
LabelData_Zapisu.Location = new System.Drawing.Point(1090, 3);
LabelData_Zapisu.Name = "LabelData_Zapisu";
LabelData_Zapisu.Size = new System.Drawing.Size(66, 13);
LabelData_Zapisu.TabIndex = 0;
LabelData_Zapisu.TabStop = false;
LabelData_Zapisu.Text = "Data_Zapisu";
//
// LabelData_Blokowania
//
this.LabelData_Blokowania.AllowBreak = true;
LabelData_Blokowania.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelData_Blokowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelData_Blokowania.ForeColor = System.Drawing.SystemColors.WindowText;
LabelData_Blokowania.Location = new System.Drawing.Point(991, 3);
LabelData_Blokowania.Name = "LabelData_Blokowania";
LabelData_Blokowania.Size = new System.Drawing.Size(89, 13);
LabelData_Blokowania.TabIndex = 0;
LabelData_Blokowania.TabStop = false;
LabelData_Blokowania.Text = "Data_Blokowania";
//
// LabelBlokuje_Osoba
//
this.LabelBlokuje_Osoba.AllowBreak = true;
LabelBlokuje_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelBlokuje_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelBlokuje_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
LabelBlokuje_Osoba.Location = new System.Drawing.Point(736, 3);
LabelBlokuje_Osoba.Name = "LabelBlokuje_Osoba";
LabelBlokuje_Osoba.Size = new System.Drawing.Size(78, 13);
LabelBlokuje_Osoba.TabIndex = 0;
LabelBlokuje_Osoba.TabStop = false;
LabelBlokuje_Osoba.Text = "Blokuje_Osoba";
//
// LabelBlokada_Emat
//
this.LabelBlokada_Emat.AllowBreak = true;
LabelBlokada_Emat.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelBlokada_Emat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelBlokada_Emat.ForeColor = System.Drawing.SystemColors.WindowText;
LabelBlokada_Emat.Location = new System.Drawing.Point(652, 3);
LabelBlokada_Emat.Name = "LabelBlokada_Emat";
LabelBlokada_Emat.Size = new System.Drawing.Size(74, 13);
LabelBlokada_Emat.TabIndex = 0;
LabelBlokada_Emat.TabStop = false;
LabelBlokada_Emat.Text = "Blokada_Emat";
//
// LabelSystan_Wydzial
//
this.LabelSystan_Wydzial.AllowBreak = true;
LabelSystan_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelSystan_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelSystan_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
LabelSystan_Wydzial.Location = new System.Drawing.Point(562, 3);
LabelSystan_Wydzial.Name = "LabelSystan_Wydzial";
LabelSystan_Wydzial.Size = new System.Drawing.Size(80, 13);
LabelSystan_Wydzial.TabIndex = 0;
LabelSystan_Wydzial.TabStop = false;
LabelSystan_Wydzial.Text = "Systan_Wydzial";
//
// LabelWydzial_Wykonujacy
//
this.LabelWydzial_Wykonujacy.AllowBreak = true;
LabelWydzial_Wykonujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelWydzial_Wykonujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelWydzial_Wykonujacy.ForeColor = System.Drawing.SystemColors.WindowText;
LabelWydzial_Wykonujacy.Location = new System.Drawing.Point(445, 3);
LabelWydzial_Wykonujacy.Name = "LabelWydzial_Wykonujacy";
LabelWydzial_Wykonujacy.Size = new System.Drawing.Size(108, 13);
LabelWydzial_Wykonujacy.TabIndex = 0;
LabelWydzial_Wykonujacy.TabStop = false;
LabelWydzial_Wykonujacy.Text = "Wydzial_Wykonujacy";
//
// LabelZdarzMPK
//
this.LabelZdarzMPK.AllowBreak = true;
LabelZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
LabelZdarzMPK.Location = new System.Drawing.Point(310, 3);
LabelZdarzMPK.Name = "LabelZdarzMPK";
LabelZdarzMPK.Size = new System.Drawing.Size(55, 13);
LabelZdarzMPK.TabIndex = 0;
LabelZdarzMPK.TabStop = false;
LabelZdarzMPK.Text = "ZdarzMPK";
//
// LabelGRZdarzMPK
//
this.LabelGRZdarzMPK.AllowBreak = true;
LabelGRZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelGRZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelGRZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
LabelGRZdarzMPK.Location = new System.Drawing.Point(229, 3);
LabelGRZdarzMPK.Name = "LabelGRZdarzMPK";
LabelGRZdarzMPK.Size = new System.Drawing.Size(71, 13);
LabelGRZdarzMPK.TabIndex = 0;
LabelGRZdarzMPK.TabStop = false;
LabelGRZdarzMPK.Text = "GRZdarzMPK";
//
// LabelSyZlec
//
this.LabelSyZlec.AllowBreak = true;
LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
LabelSyZlec.Location = new System.Drawing.Point(94, 3);
LabelSyZlec.Name = "LabelSyZlec";
LabelSyZlec.Size = new System.Drawing.Size(38, 13);
LabelSyZlec.TabIndex = 0;
LabelSyZlec.TabStop = false;
LabelSyZlec.Text = "SyZlec";
//
// LabelSyZak
//
this.LabelSyZak.AllowBreak = true;
LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
LabelSyZak.Location = new System.Drawing.Point(48, 3);
LabelSyZak.Name = "LabelSyZak";
LabelSyZak.Size = new System.Drawing.Size(36, 13);
LabelSyZak.TabIndex = 0;
LabelSyZak.TabStop = false;
LabelSyZak.Text = "SyZak";
//
// LabelRok
//
this.LabelRok.AllowBreak = true;
LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
LabelRok.Location = new System.Drawing.Point(5, 3);
LabelRok.Name = "LabelRok";
LabelRok.Size = new System.Drawing.Size(25, 13);
LabelRok.TabIndex = 0;
LabelRok.TabStop = false;
LabelRok.Text = "Rok";
//
// DataPanel
//
this.DataPanel.Name = "DataPanel";
this.DataPanel.Location = new System.Drawing.Point(0, 18);
this.DataPanel.Size = new System.Drawing.Size(1285, 557);
//
// DataScroll
//
this.DataScroll.Name = "DataScroll";
this.DataScroll.Minimum = 0;
this.DataScroll.Maximum = 1;
this.DataScroll.Size = new System.Drawing.Size(20, 50);
this.DataScroll.LargeChange = 1;
this.DataScroll.Dock = DockStyle.Right;
this.Controls.Add(LabelRok);
this.Controls.Add(LabelSyZak);
this.Controls.Add(LabelSyZlec);
this.Controls.Add(LabelGRZdarzMPK);
this.Controls.Add(LabelZdarzMPK);
this.Controls.Add(LabelWydzial_Wykonujacy);
this.Controls.Add(LabelSystan_Wydzial);
this.Controls.Add(LabelBlokada_Emat);
this.Controls.Add(LabelBlokuje_Osoba);
this.Controls.Add(LabelData_Blokowania);
this.Controls.Add(LabelData_Zapisu);
this.Controls.Add(LabelOperator);
this.Controls.Add(DataPanel);
DataPanel.Controls.Add(DataScroll);
this.Location = new System.Drawing.Point(5, 13);
this.Size = new System.Drawing.Size(1289, 578);
DataScroll.Scroll +=new ScrollEventHandler(DataScroll_Scroll);
this.MouseWheel+=new MouseEventHandler(Browse_BlokadaZlecEmatTable_Wheel);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
