/*
 * A Windows Forms control that shows a scrolling grid of 28 row controls over the records of a
 * data engine taken from the parent task. The scroll bar's Value is the selected data position,
 * and dataScrollPosition is the position shown in the first row control. SetupRowsPosition keeps
 * the selected position inside that window, highlights its row and asks the parent to load the
 * record. It then refills the row controls through the data filter's index. InitializeTable has to
 * run first: it binds the data source, builds the filter, registers fields and search values, and
 * creates a TableHandler that calls back into this control. Every navigation method and the mouse
 * wheel go through ChangeRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iBrows_251_294 {
public class Browse_KaKonPFKTable : System.Windows.Forms.UserControl {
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
public KMPRuntime.UI.WideLabel LabelRok;
public KMPRuntime.UI.WideLabel LabelMies;
public KMPRuntime.UI.WideLabel LabelKonto1;
public KMPRuntime.UI.WideLabel LabelKonto2;
public KMPRuntime.UI.WideLabel LabelKonto3;
public KMPRuntime.UI.WideLabel LabelNrZest;
public KMPRuntime.UI.WideLabel LabelWn;
public KMPRuntime.UI.WideLabel LabelMa;
public KMPRuntime.UI.WideLabel LabelFKWn;
public KMPRuntime.UI.WideLabel LabelFKMa;
public KMPRuntime.UI.WideLabel LabelLiczFK;
public KMPRuntime.UI.WideLabel LabelNrDowFK;
/// <summary>
/// Buffer for one record, filled by DataInitialize. InitializeData swaps in a new instance when
/// dbInit is set. Registration and the search delegates run or read this field after that swap, so
/// they see the current instance.
/// </summary>
public LannoDex.TableKaKonPFK tableKaKonPFK=new LannoDex.TableKaKonPFK();
/// <summary>
/// Stays true until InitializeData binds the data source; ResetData sets it back so the next
/// InitializeData binds again.
/// </summary>
public bool dbInit=true;
private System.Windows.Forms.Panel DataPanel;
private System.Windows.Forms.VScrollBar DataScroll;
public KMPRuntime.Lang.FieldStack reflect;
private KMPRuntime.Database.DataFilter dataFilter;
[KMPRuntime.Attribute.ParentProgram(false,false)]
public EMat.iBrows_251_294.Browse_KaKonPFK parentTask;
private Browse_KaKonPFKTableRow[] Rows;
public Browse_KaKonPFKTableRow SelectedRow;
public KMPRuntime.Flow.TableHandler tableHandler;
public KMPRuntime.Database.DataEngine DataSourcetableKaKonPFK;
/// <summary>
/// Data position shown in Rows[0]. It is handed to the TableHandler and read back from it after
/// InitializeView.
/// </summary>
private int dataScrollPosition=0;
/// <summary>
/// Data row most recently read into tableKaKonPFK, or TABLE_ROW_NOT_LOADED when no read has
/// succeeded.
/// </summary>
private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
public Browse_KaKonPFKTable() {
	this.InitializeComponent();
	// In the designer no row controls are built, so the array is empty and every loop over Rows is
	// skipped.
	if (System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime) {this.Rows=new EMat.iBrows_251_294.Browse_KaKonPFKTableRow[0];return;
	}
	this.SuspendLayout();
	// Row i is placed at y=i*20, so row 27 sits at 540, inside the 557-pixel data panel. Only row
	// 0 starts visible.
	this.Rows=new EMat.iBrows_251_294.Browse_KaKonPFKTableRow[28];
	int i;
	for (i=0;i<this.Rows.Length;i++) {
	this.Rows[i]=new EMat.iBrows_251_294.Browse_KaKonPFKTableRow();
	this.Rows[i].Table=this;
	this.Rows[i].RowNumber=i;
	this.Rows[i].Location=new System.Drawing.Point(0,i*20);
	this.Rows[i].Visible=i==0;
	this.DataPanel.Controls.Add(this.Rows[i]);
	}
	this.ResumeLayout(false);
	this.PerformLayout();
}
public virtual void UnregisterUpdateHandlers() {
}
private void RegisterFields() {
	if (this.parentTask==null) return;
	// A new FieldStack over the parent task is built on every call, and the twelve columns of the
	// current buffer are registered into it.
	this.reflect=new KMPRuntime.Lang.FieldStack(this.parentTask,false);
	this.tableKaKonPFK.RegisterRok(this.reflect);
	this.tableKaKonPFK.RegisterMies(this.reflect);
	this.tableKaKonPFK.RegisterKonto1(this.reflect);
	this.tableKaKonPFK.RegisterKonto2(this.reflect);
	this.tableKaKonPFK.RegisterKonto3(this.reflect);
	this.tableKaKonPFK.RegisterNrZest(this.reflect);
	this.tableKaKonPFK.RegisterWn(this.reflect);
	this.tableKaKonPFK.RegisterMa(this.reflect);
	this.tableKaKonPFK.RegisterFKWn(this.reflect);
	this.tableKaKonPFK.RegisterFKMa(this.reflect);
	this.tableKaKonPFK.RegisterLiczFK(this.reflect);
	this.tableKaKonPFK.RegisterNrDowFK(this.reflect);
}
public virtual bool DataInitialize(int RowNumber) {
	// If this row is already loaded, the buffer is reused without reading again.
	if (RowNumber==this.TableDataRow) return true;
	// The row is marked as not loaded before the read, so an early false return leaves the cache
	// empty and the next call reads again.
	this.TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	this.UnregisterUpdateHandlers();
	// In create mode, row 0 gets a blank record instead of a read: the numeric fields are set to
	// zero and NrDowFK to an empty string.
	if (!(this.parentTask.executionControl.IsCreateMode && RowNumber==0)) {
	this.tableKaKonPFK.ResetIdentity();
	if (this.DataSourcetableKaKonPFK==null) return false;
	if (!this.DataSourcetableKaKonPFK.HasRow(RowNumber)) return false;
	System.Data.DataRowView dataRow_tableKaKonPFK=this.DataSourcetableKaKonPFK.ReadRow(RowNumber);
	this.tableKaKonPFK.ReadIdentity(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadRok(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadMies(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadKonto1(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadKonto2(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadKonto3(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadNrZest(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadWn(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadMa(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadFKWn(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadFKMa(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadLiczFK(dataRow_tableKaKonPFK);
	this.tableKaKonPFK.ReadNrDowFK(dataRow_tableKaKonPFK);
	} else {
	this.tableKaKonPFK.ResetIdentity();
	this.tableKaKonPFK.Rok.Rok=0;
	this.tableKaKonPFK.Mies=0;
	this.tableKaKonPFK.Konto1.Konto_synt_=0;
	this.tableKaKonPFK.Konto2.Konto_subs_=0;
	this.tableKaKonPFK.Konto3.Konto_anal_=0;
	this.tableKaKonPFK.NrZest=0;
	this.tableKaKonPFK.Wn.wartosc=0;
	this.tableKaKonPFK.Ma.wartosc=0;
	this.tableKaKonPFK.FKWn.wartosc=0;
	this.tableKaKonPFK.FKMa.wartosc=0;
	this.tableKaKonPFK.LiczFK=0;
	this.tableKaKonPFK.NrDowFK.Dowod="";
	}
	this.TableDataRow=RowNumber;
	return true;
}
private void InitializeData() {
	if (this.parentTask==null) return;
	if (this.dbInit) {
	this.TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	this.tableKaKonPFK=new LannoDex.TableKaKonPFK();
	this.DataSourcetableKaKonPFK=null;
	this.DataSourcetableKaKonPFK=this.parentTask.DataSourcetableKaKonPFK;
	this.dbInit=false;
	}
	// The filter is built once, sized by the source's row count at that moment. ResetData clears
	// it so it is rebuilt.
	if (this.dataFilter==null) this.dataFilter=new KMPRuntime.Database.DataFilter(this.DataSourcetableKaKonPFK.RowCount());
}
public virtual bool FetchData() {
	if (!this.SetupRowsPosition()) return false;
	// True only when repositioning succeeded and the filter holds at least one entry.
	if (this.dataFilter.IndexSize()>0) return true;
	return false;
}
/// <summary>
/// Range and Locate both return true; they are only passed to the TableHandler as callbacks.
/// </summary>
private bool Range() {
	return true;
}
private bool Locate() {
	return true;
}
/// <summary>
/// A negative wheel delta moves one row forward and a positive one moves one row back.
/// TableWheelLock is held around ChangeRow, so a wheel event that arrives while it is set is
/// ignored.
/// </summary>
private void Browse_KaKonPFKTable_Wheel(object sender,System.Windows.Forms.MouseEventArgs e) {
	if (this.parentTask.executionControl==null) return;
	if (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
	this.parentTask.executionControl.TableWheelLock=true;
	this.ChangeRow(e.Delta<0?1:-1);
	this.parentTask.executionControl.TableWheelLock=false;
}
/// <summary>
/// Order matters here. InitializeData binds the source and filter before RegisterFields and the
/// TableHandler use them. Without a filter no handler is built, and the result is true.
/// </summary>
public virtual bool InitializeTable(bool findRow) {
	this.InitializeData();
	this.RegisterFields();
	this.UnregisterUpdateHandlers();
	this.RegisterSearchableControls();
	bool found=true;
	if (this.dataFilter!=null) {
	this.tableHandler=new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl,this.DataScroll,this.dataFilter,this.DataSourcetableKaKonPFK,new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),this.Rows.Length,this.dataScrollPosition);
	found=this.tableHandler.InitializeView(findRow);
	// InitializeView may move the window, so the handler's position is copied back.
	this.dataScrollPosition=this.tableHandler.dataScrollPosition;
	}
	return found;
}
public virtual void TerminateTable() {
	this.UnregisterUpdateHandlers();
}
public virtual void InitializeRow(int row,int data) {
	this.Rows[row].InitializeData(data);
}
/// <summary>
/// If loading the selected record fails after a scroll, the parent task is terminated.
/// </summary>
private void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e) {
	this.InitializeData();
	if (!this.SetupRowsPosition()) if (this.parentTask!=null) this.parentTask.Terminate();
}
/// <summary>
/// row is a row-control index. For example, with dataScrollPosition 10 and row 3 the scroll value
/// becomes 13, but only if 13 is below the filter size and differs from the current value.
/// </summary>
public virtual void TaskRecordInitialize(int row) {
	if (row+this.dataScrollPosition<this.dataFilter.IndexSize() && row+this.dataScrollPosition!=this.DataScroll.Value) {
	this.DataScroll.Value=row+this.dataScrollPosition;
	if (!this.SetupRowsPosition()) if (this.parentTask!=null) this.parentTask.Terminate();
	}
}
/// <summary>
/// The window moves only as far as needed to show the selected position. With 28 rows, position 0
/// and Value 30, the window start becomes 30-28+1=3 and row control 27 is selected. With position
/// 10 and Value 5, it becomes 5 and row 0 is selected.
/// </summary>
private bool SetupRowsPosition() {
	if (this.dataFilter==null) return true;
	bool loadRes=true;
	int oldScrollPosition=this.dataScrollPosition;
	if (this.DataScroll.Value<this.dataScrollPosition) this.dataScrollPosition=this.DataScroll.Value;
	if (this.DataScroll.Value>=this.dataScrollPosition+this.Rows.Length) {
	this.dataScrollPosition=this.DataScroll.Value-this.Rows.Length;
	this.dataScrollPosition++;
	}
	int counter=0;
	for (counter=0;counter<this.Rows.Length;counter++) {
	if (counter+this.dataScrollPosition==this.DataScroll.Value) {
	this.Rows[counter].SelectRow(true);
	this.SelectedRow=this.Rows[counter];
	} else this.Rows[counter].SelectRow(false);
	}
	// The parent reloads only when it is active and its current row differs from the filter entry
	// under the scroll value. A pending row find is cancelled first.
	if (this.parentTask!=null && this.parentTask.executionControl.IsActive && this.DataScroll.Value>=0) if (this.parentTask.executionControl.CurrentDataRow!=this.dataFilter.Index(this.DataScroll.Value)) {
	if (this.tableHandler!=null) this.tableHandler.CancelRowFind();
	loadRes=this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
	}
	// If the window did not move, only the selected row is refreshed, and rows past the filter's
	// end are cleared with -1. A moved window refills every row.
	if (oldScrollPosition==this.dataScrollPosition) {
	this.Rows[this.DataScroll.Value-this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
	for (counter=0;counter<this.Rows.Length;counter++) if (this.dataFilter.Index(counter+this.dataScrollPosition)==-1) this.Rows[counter].InitializeData(-1);
	} else for (counter=0;counter<this.Rows.Length;counter++) this.Rows[counter].InitializeData(this.dataFilter.Index(counter+this.dataScrollPosition));
	return loadRes;
}
private void ChangeRow(int delta) {
	// The scroll bar is assigned and the rows repositioned only when TableRowChange returns a
	// value different from the current one.
	if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value,delta,this.DataScroll.Maximum)!=this.DataScroll.Value) {
	this.DataScroll.Value=KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value,delta,this.DataScroll.Maximum);
	if (!this.SetupRowsPosition()) if (this.parentTask!=null) this.parentTask.Terminate();
	}
}
public virtual void NextRow() {
	this.ChangeRow(1);
}
public virtual void PreviousRow() {
	this.ChangeRow(-1);
}
/// <summary>
/// A screen step is the row count, 28.
/// </summary>
public virtual void NextScreen() {
	this.ChangeRow(this.Rows.Length);
}
public virtual void PreviousScreen() {
	this.ChangeRow(-this.Rows.Length);
}
/// <summary>
/// The delta is chosen so that Value plus delta equals Maximum. FirstRow likewise aims at zero.
/// </summary>
public virtual void LastRow() {
	this.ChangeRow(this.DataScroll.Maximum-this.DataScroll.Value);
}
public virtual void FirstRow() {
	this.ChangeRow(-this.DataScroll.Value);
}
public virtual void LoadData() {
}
/// <summary>
/// The data source is rebound and the filter rebuilt on the next InitializeData.
/// </summary>
public virtual void ResetData() {
	this.LoadData();
	this.dataFilter=null;
	this.dbInit=true;
}
/// <summary>
/// Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record whenever its
/// filter entry is not -1. The result is true when the rebuilt filter has entries.
/// </summary>
public virtual bool ViewRefresh() {
	this.ResetData();
	this.InitializeTable(false);
	this.parentTask.executionControl.CurrentDataRow=-1;
	this.SetupRowsPosition();
	return (this.dataFilter.IndexSize()>0);
}
/// <summary>
/// The list is cleared first, so repeated initialisation does not stack duplicates. Each delegate
/// reads this.tableKaKonPFK at call time, so it returns the fields of whichever record was last
/// loaded.
/// </summary>
private void RegisterSearchableControls() {
	if (this.parentTask==null) return;
	this.parentTask.executionControl.ClearSearchableValues();
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Rok.Rok_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Mies_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Konto1.Konto_synt__String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Konto2.Konto_subs__String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Konto3.Konto_anal__String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.NrZest_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Wn.wartosc_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.Ma.wartosc_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.FKWn.wartosc_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.FKMa.wartosc_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.LiczFK_String;}));
	this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {return this.tableKaKonPFK.NrDowFK.Dowod;}));
}
/// <summary>
/// Builds the header and the data panel. Twelve 2-pixel border labels mark the column edges, and
/// each caption sits 5 pixels right of its border, for example Rok at 5 after the border at 0. The
/// data panel starts at y=18, below the header. The scroll bar is docked right inside the panel,
/// starting with Maximum 1 and LargeChange 1. The Scroll and MouseWheel handlers are attached last.
/// </summary>
private void InitializeComponent() {
	this.LabelNrDowFK=new KMPRuntime.UI.WideLabel();
	this.LabelLiczFK=new KMPRuntime.UI.WideLabel();
	this.LabelFKMa=new KMPRuntime.UI.WideLabel();
	this.LabelFKWn=new KMPRuntime.UI.WideLabel();
	this.LabelMa=new KMPRuntime.UI.WideLabel();
	this.LabelWn=new KMPRuntime.UI.WideLabel();
	this.LabelNrZest=new KMPRuntime.UI.WideLabel();
	this.LabelKonto3=new KMPRuntime.UI.WideLabel();
	this.LabelKonto2=new KMPRuntime.UI.WideLabel();
	this.LabelKonto1=new KMPRuntime.UI.WideLabel();
	this.LabelMies=new KMPRuntime.UI.WideLabel();
	this.LabelRok=new KMPRuntime.UI.WideLabel();
	this.DataPanel=new System.Windows.Forms.Panel();
	this.DataScroll=new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	this.borderLabel25=new System.Windows.Forms.Label();
	this.borderLabel25.Name="borderLabel25";
	this.borderLabel25.AutoSize=false;
	this.borderLabel25.Text="";
	this.borderLabel25.Location=new System.Drawing.Point(0,0);
	this.borderLabel25.Size=new System.Drawing.Size(2,18);
	this.borderLabel25.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel25);
	this.borderLabel26=new System.Windows.Forms.Label();
	this.borderLabel26.Name="borderLabel26";
	this.borderLabel26.AutoSize=false;
	this.borderLabel26.Text="";
	this.borderLabel26.Location=new System.Drawing.Point(42,0);
	this.borderLabel26.Size=new System.Drawing.Size(2,18);
	this.borderLabel26.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel26);
	this.borderLabel27=new System.Windows.Forms.Label();
	this.borderLabel27.Name="borderLabel27";
	this.borderLabel27.AutoSize=false;
	this.borderLabel27.Text="";
	this.borderLabel27.Location=new System.Drawing.Point(80,0);
	this.borderLabel27.Size=new System.Drawing.Size(2,18);
	this.borderLabel27.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel27);
	this.borderLabel28=new System.Windows.Forms.Label();
	this.borderLabel28.Name="borderLabel28";
	this.borderLabel28.AutoSize=false;
	this.borderLabel28.Text="";
	this.borderLabel28.Location=new System.Drawing.Point(129,0);
	this.borderLabel28.Size=new System.Drawing.Size(2,18);
	this.borderLabel28.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel28);
	this.borderLabel29=new System.Windows.Forms.Label();
	this.borderLabel29.Name="borderLabel29";
	this.borderLabel29.AutoSize=false;
	this.borderLabel29.Text="";
	this.borderLabel29.Location=new System.Drawing.Point(178,0);
	this.borderLabel29.Size=new System.Drawing.Size(2,18);
	this.borderLabel29.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel29);
	this.borderLabel30=new System.Windows.Forms.Label();
	this.borderLabel30.Name="borderLabel30";
	this.borderLabel30.AutoSize=false;
	this.borderLabel30.Text="";
	this.borderLabel30.Location=new System.Drawing.Point(241,0);
	this.borderLabel30.Size=new System.Drawing.Size(2,18);
	this.borderLabel30.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel30);
	this.borderLabel31=new System.Windows.Forms.Label();
	this.borderLabel31.Name="borderLabel31";
	this.borderLabel31.AutoSize=false;
	this.borderLabel31.Text="";
	this.borderLabel31.Location=new System.Drawing.Point(289,0);
	this.borderLabel31.Size=new System.Drawing.Size(2,18);
	this.borderLabel31.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel31);
	this.borderLabel32=new System.Windows.Forms.Label();
	this.borderLabel32.Name="borderLabel32";
	this.borderLabel32.AutoSize=false;
	this.borderLabel32.Text="";
	this.borderLabel32.Location=new System.Drawing.Point(416,0);
	this.borderLabel32.Size=new System.Drawing.Size(2,18);
	this.borderLabel32.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel32);
	this.borderLabel33=new System.Windows.Forms.Label();
	this.borderLabel33.Name="borderLabel33";
	this.borderLabel33.AutoSize=false;
	this.borderLabel33.Text="";
	this.borderLabel33.Location=new System.Drawing.Point(544,0);
	this.borderLabel33.Size=new System.Drawing.Size(2,18);
	this.borderLabel33.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel33);
	this.borderLabel34=new System.Windows.Forms.Label();
	this.borderLabel34.Name="borderLabel34";
	this.borderLabel34.AutoSize=false;
	this.borderLabel34.Text="";
	this.borderLabel34.Location=new System.Drawing.Point(671,0);
	this.borderLabel34.Size=new System.Drawing.Size(2,18);
	this.borderLabel34.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel34);
	this.borderLabel35=new System.Windows.Forms.Label();
	this.borderLabel35.Name="borderLabel35";
	this.borderLabel35.AutoSize=false;
	this.borderLabel35.Text="";
	this.borderLabel35.Location=new System.Drawing.Point(799,0);
	this.borderLabel35.Size=new System.Drawing.Size(2,18);
	this.borderLabel35.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel35);
	this.borderLabel36=new System.Windows.Forms.Label();
	this.borderLabel36.Name="borderLabel36";
	this.borderLabel36.AutoSize=false;
	this.borderLabel36.Text="";
	this.borderLabel36.Location=new System.Drawing.Point(846,0);
	this.borderLabel36.Size=new System.Drawing.Size(2,18);
	this.borderLabel36.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel36);
	this.LabelNrDowFK.AllowBreak=true;
	this.LabelNrDowFK.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelNrDowFK.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelNrDowFK.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelNrDowFK.Location=new System.Drawing.Point(851,3);
	this.LabelNrDowFK.Name="LabelNrDowFK";
	this.LabelNrDowFK.Size=new System.Drawing.Size(51,13);
	this.LabelNrDowFK.TabIndex=0;
	this.LabelNrDowFK.TabStop=false;
	this.LabelNrDowFK.Text="NrDowFK";
	this.LabelLiczFK.AllowBreak=true;
	this.LabelLiczFK.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelLiczFK.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelLiczFK.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelLiczFK.Location=new System.Drawing.Point(804,3);
	this.LabelLiczFK.Name="LabelLiczFK";
	this.LabelLiczFK.Size=new System.Drawing.Size(38,13);
	this.LabelLiczFK.TabIndex=0;
	this.LabelLiczFK.TabStop=false;
	this.LabelLiczFK.Text="LiczFK";
	this.LabelFKMa.AllowBreak=true;
	this.LabelFKMa.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelFKMa.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelFKMa.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelFKMa.Location=new System.Drawing.Point(676,3);
	this.LabelFKMa.Name="LabelFKMa";
	this.LabelFKMa.Size=new System.Drawing.Size(32,13);
	this.LabelFKMa.TabIndex=0;
	this.LabelFKMa.TabStop=false;
	this.LabelFKMa.Text="FKMa";
	this.LabelFKWn.AllowBreak=true;
	this.LabelFKWn.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelFKWn.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelFKWn.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelFKWn.Location=new System.Drawing.Point(549,3);
	this.LabelFKWn.Name="LabelFKWn";
	this.LabelFKWn.Size=new System.Drawing.Size(35,13);
	this.LabelFKWn.TabIndex=0;
	this.LabelFKWn.TabStop=false;
	this.LabelFKWn.Text="FKWn";
	this.LabelMa.AllowBreak=true;
	this.LabelMa.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelMa.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelMa.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelMa.Location=new System.Drawing.Point(421,3);
	this.LabelMa.Name="LabelMa";
	this.LabelMa.Size=new System.Drawing.Size(20,13);
	this.LabelMa.TabIndex=0;
	this.LabelMa.TabStop=false;
	this.LabelMa.Text="Ma";
	this.LabelWn.AllowBreak=true;
	this.LabelWn.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelWn.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelWn.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelWn.Location=new System.Drawing.Point(294,3);
	this.LabelWn.Name="LabelWn";
	this.LabelWn.Size=new System.Drawing.Size(22,13);
	this.LabelWn.TabIndex=0;
	this.LabelWn.TabStop=false;
	this.LabelWn.Text="Wn";
	this.LabelNrZest.AllowBreak=true;
	this.LabelNrZest.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelNrZest.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelNrZest.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelNrZest.Location=new System.Drawing.Point(246,3);
	this.LabelNrZest.Name="LabelNrZest";
	this.LabelNrZest.Size=new System.Drawing.Size(38,13);
	this.LabelNrZest.TabIndex=0;
	this.LabelNrZest.TabStop=false;
	this.LabelNrZest.Text="NrZest";
	this.LabelKonto3.AllowBreak=true;
	this.LabelKonto3.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelKonto3.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelKonto3.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelKonto3.Location=new System.Drawing.Point(182,3);
	this.LabelKonto3.Name="LabelKonto3";
	this.LabelKonto3.Size=new System.Drawing.Size(39,13);
	this.LabelKonto3.TabIndex=0;
	this.LabelKonto3.TabStop=false;
	this.LabelKonto3.Text="Konto3";
	this.LabelKonto2.AllowBreak=true;
	this.LabelKonto2.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelKonto2.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelKonto2.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelKonto2.Location=new System.Drawing.Point(134,3);
	this.LabelKonto2.Name="LabelKonto2";
	this.LabelKonto2.Size=new System.Drawing.Size(39,13);
	this.LabelKonto2.TabIndex=0;
	this.LabelKonto2.TabStop=false;
	this.LabelKonto2.Text="Konto2";
	this.LabelKonto1.AllowBreak=true;
	this.LabelKonto1.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelKonto1.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelKonto1.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelKonto1.Location=new System.Drawing.Point(85,3);
	this.LabelKonto1.Name="LabelKonto1";
	this.LabelKonto1.Size=new System.Drawing.Size(39,13);
	this.LabelKonto1.TabIndex=0;
	this.LabelKonto1.TabStop=false;
	this.LabelKonto1.Text="Konto1";
	this.LabelMies.AllowBreak=true;
	this.LabelMies.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelMies.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelMies.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelMies.Location=new System.Drawing.Point(48,3);
	this.LabelMies.Name="LabelMies";
	this.LabelMies.Size=new System.Drawing.Size(28,13);
	this.LabelMies.TabIndex=0;
	this.LabelMies.TabStop=false;
	this.LabelMies.Text="Mies";
	this.LabelRok.AllowBreak=true;
	this.LabelRok.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.LabelRok.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
	this.LabelRok.ForeColor=System.Drawing.SystemColors.WindowText;
	this.LabelRok.Location=new System.Drawing.Point(5,3);
	this.LabelRok.Name="LabelRok";
	this.LabelRok.Size=new System.Drawing.Size(25,13);
	this.LabelRok.TabIndex=0;
	this.LabelRok.TabStop=false;
	this.LabelRok.Text="Rok";
	this.DataPanel.Name="DataPanel";
	this.DataPanel.Location=new System.Drawing.Point(0,18);
	this.DataPanel.Size=new System.Drawing.Size(958,557);
	this.DataScroll.Name="DataScroll";
	this.DataScroll.Minimum=0;
	this.DataScroll.Maximum=1;
	this.DataScroll.Size=new System.Drawing.Size(20,50);
	this.DataScroll.LargeChange=1;
	this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
	this.Controls.Add(this.LabelRok);
	this.Controls.Add(this.LabelMies);
	this.Controls.Add(this.LabelKonto1);
	this.Controls.Add(this.LabelKonto2);
	this.Controls.Add(this.LabelKonto3);
	this.Controls.Add(this.LabelNrZest);
	this.Controls.Add(this.LabelWn);
	this.Controls.Add(this.LabelMa);
	this.Controls.Add(this.LabelFKWn);
	this.Controls.Add(this.LabelFKMa);
	this.Controls.Add(this.LabelLiczFK);
	this.Controls.Add(this.LabelNrDowFK);
	this.Controls.Add(this.DataPanel);
	this.DataPanel.Controls.Add(this.DataScroll);
	this.Location=new System.Drawing.Point(5,13);
	this.Size=new System.Drawing.Size(962,578);
	this.DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.Browse_KaKonPFKTable_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
}
}
}
