/*
 * A Windows Forms control that shows records from the parent task's data source as a scrolling
 * list of 28 reusable row controls under a header of 20 column captions. InitializeTable takes the
 * data source from parentTask and sizes a DataFilter from it, then registers fields and searchable
 * values. It then builds a TableHandler and gives it delegates back into SetupRowsPosition,
 * DataInitialize and InitializeRow. The scroll bar's Value is the selected position in the filter.
 * SetupRowsPosition slides the visible window so that position stays on screen, marks the selected
 * row, asks the parent task to load that record and refreshes row contents. DataInitialize copies
 * one source row into the shared tableCOMFORT_RET_MT_ILO buffer and remembers which row it holds.
 */
namespace EMat.iBrows_90_174 {
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	/// <summary>
	/// Keyboard-style navigation, the mouse wheel and the scroll bar all end in SetupRowsPosition,
	/// which keeps DataScroll.Value, dataScrollPosition and the row controls consistent.
	/// </summary>
	public class Browse_COMFORT_RET_MT_ILOTable: UserControl {
		public FieldStack reflect;
		public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILO = new TableCOMFORT_RET_MT_ILO();
		/// <summary>
		/// Stays null until InitializeData builds it from the source's row count. ResetData sets it
		/// back to null to force a rebuild. While it is null, SetupRowsPosition does nothing and
		/// returns true.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse_COMFORT_RET_MT_ILO parentTask;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Two-pixel Fixed3D separators drawn between the header captions.
		/// </summary>
		Label borderLabel41;
		Label borderLabel42;
		Label borderLabel43;
		Label borderLabel44;
		Label borderLabel45;
		Label borderLabel46;
		Label borderLabel47;
		Label borderLabel48;
		Label borderLabel49;
		Label borderLabel50;
		Label borderLabel51;
		Label borderLabel52;
		Label borderLabel53;
		Label borderLabel54;
		Label borderLabel55;
		Label borderLabel56;
		Label borderLabel57;
		Label borderLabel58;
		Label borderLabel59;
		Label borderLabel60;
		public WideLabel LabelNRProtoWewen;
		public WideLabel LabelRok;
		public WideLabel LabelMc;
		public WideLabel LabelSyZak_Old;
		public WideLabel LabelSyStan_Old;
		public WideLabel LabelSyMod_Old;
		public WideLabel LabelSyDok_Old;
		public WideLabel LabelNrDok_Old;
		public WideLabel LabelLpDow_Old;
		public WideLabel LabelDzWyst;
		public WideLabel LabelFenviVo;
		public WideLabel LabelIlo;
		public WideLabel LabelSyOper_Old;
		public WideLabel LabelSyZak_New;
		public WideLabel LabelSyStan_New;
		public WideLabel LabelSyMod_New;
		public WideLabel LabelSyDok_New;
		public WideLabel LabelNrDok_New;
		public WideLabel LabelLpDow_New;
		public WideLabel LabelSyOper_New;
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and takes the data source
		/// again from parentTask. It is cleared after that and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		Browse_COMFORT_RET_MT_ILOTableRow[] Rows;
		/// <summary>
		/// Index of the source row currently held in tableCOMFORT_RET_MT_ILO, or
		/// TABLE_ROW_NOT_LOADED. DataInitialize uses it to skip reading the same row twice.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		public Browse_COMFORT_RET_MT_ILOTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0], so the visible window covers positions
		/// dataScrollPosition through dataScrollPosition + 27.
		/// </summary>
		int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableCOMFORT_RET_MT_ILO;
		
		
		
		/// <summary>
		/// At design time Rows is left empty so the designer never builds row controls. At run time
		/// 28 rows are stacked 20 pixels apart, which puts Rows[27] at y = 540 inside the 557-pixel
		/// DataPanel. Only the first row starts out visible.
		/// </summary>
		public Browse_COMFORT_RET_MT_ILOTable() {
			this.InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				this.Rows = new Browse_COMFORT_RET_MT_ILOTableRow[0];
				return;
			}
			this.SuspendLayout();

			Rows = new Browse_COMFORT_RET_MT_ILOTableRow[28];
			for(int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_COMFORT_RET_MT_ILOTableRow();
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
		/// Empty virtual hook. It is called before the buffer is reloaded and when the table
		/// terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Builds a new FieldStack on each call and registers the 20 buffer fields in header order.
		/// It is skipped when there is no parent task.
		/// </summary>
		private void RegisterFields() {
			if(this.parentTask == null) {
				return;
			}
			this.reflect = new FieldStack(this.parentTask, false);
			this.tableCOMFORT_RET_MT_ILO.RegisterNRProtoWewen(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterRok(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterMc(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyZak_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyStan_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyMod_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyDok_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterNrDok_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterLpDow_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterDzWyst(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterFenviVo(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterIlo(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyOper_Old(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyZak_New(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyStan_New(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyMod_New(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyDok_New(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterNrDok_New(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterLpDow_New(this.reflect);
			this.tableCOMFORT_RET_MT_ILO.RegisterSyOper_New(this.reflect);
		}
		
		/// <summary>
		/// The cache check comes first, so asking for the row already loaded costs nothing. The
		/// cache is cleared before any work, so an early false return leaves no row marked as
		/// loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record. Its fields are blanked to zero, an empty
			// string or Dates.InitialDate instead of being read from the source.
			if(this.parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				this.tableCOMFORT_RET_MT_ILO.ResetIdentity();
this.tableCOMFORT_RET_MT_ILO.NRProtoWewen = 0;
this.tableCOMFORT_RET_MT_ILO.Rok.Rok = 0;
this.tableCOMFORT_RET_MT_ILO.Mc.Miesiac = 0;
this.tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z = 0;
this.tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal_ = 0;
this.tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal_ = 0;
this.tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z = "";
this.tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu = 0;
this.tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny = 0;
this.tableCOMFORT_RET_MT_ILO.DzWyst.Data = KMPRuntime.Lang.Dates.InitialDate;
this.tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z = "";
this.tableCOMFORT_RET_MT_ILO.Ilo.ilosc = 0;
this.tableCOMFORT_RET_MT_ILO.SyOper_Old = "";
this.tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z = 0;
this.tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal_ = 0;
this.tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal_ = 0;
this.tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z = "";
this.tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu = 0;
this.tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny = 0;
this.tableCOMFORT_RET_MT_ILO.SyOper_New = "";
			} else {
				this.tableCOMFORT_RET_MT_ILO.ResetIdentity();
				// Returns false when no data source is attached or the requested row is missing.
				// In both cases TableDataRow stays not-loaded.
				if(this.DataSourcetableCOMFORT_RET_MT_ILO == null) {
					return false;
				}
				if(!this.DataSourcetableCOMFORT_RET_MT_ILO.HasRow(RowNumber)) {
					return false;
				}
				// ReadIdentity runs before the per-field reads, mirroring ResetIdentity above.
				DataRowView DataRow = this.DataSourcetableCOMFORT_RET_MT_ILO.ReadRow(RowNumber);
				this.tableCOMFORT_RET_MT_ILO.ReadIdentity(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadNRProtoWewen(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadRok(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadMc(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyZak_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyStan_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyMod_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyDok_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadNrDok_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadLpDow_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadDzWyst(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadFenviVo(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadIlo(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyOper_Old(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyZak_New(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyStan_New(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyMod_New(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyDok_New(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadNrDok_New(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadLpDow_New(DataRow);
this.tableCOMFORT_RET_MT_ILO.ReadSyOper_New(DataRow);
			}
			// The row is recorded only after a successful load or blank.
			TableDataRow =  RowNumber;
			return true;
		}
		
		/// <summary>
		/// Does nothing without a parent task. The filter is created once, sized by RowCount at
		/// that moment. A change in the row count therefore needs ResetData first so a new filter
		/// is built.
		/// </summary>
		private void InitializeData() {
			if(this.parentTask == null) {
				return;
			}
			if(this.dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableCOMFORT_RET_MT_ILO = new LannoDex.TableCOMFORT_RET_MT_ILO();
				this.DataSourcetableCOMFORT_RET_MT_ILO = null;
				this.DataSourcetableCOMFORT_RET_MT_ILO = this.parentTask.DataSourcetableCOMFORT_RET_MT_ILO;
				this.dbInit = false;
			}
			if(this.dataFilter == null) {
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableCOMFORT_RET_MT_ILO.RowCount());
			}
		}
		
		/// <summary>
		/// Returns false when positioning fails or when the filter holds no rows.
		/// </summary>
		public virtual bool FetchData() {
			if(!this.SetupRowsPosition()) {
				return false;
			}
			if(this.dataFilter.IndexSize() <= 0) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Range and Locate always return true. They exist only to be passed to TableHandler as
		/// delegates.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		
		/// <summary>
		/// TableWheelLock blocks nested wheel handling while a row change runs. A negative Delta
		/// (wheel toward the user) moves to the next row, and any other value moves to the previous
		/// row.
		/// </summary>
		private void Browse_COMFORT_RET_MT_ILOTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			if(e.Delta < 0) {
				this.ChangeRow(1);
			} else {
				this.ChangeRow(-1);
			}
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// InitializeData must come first, because the handler needs the filter and data source it
		/// sets up. The current dataScrollPosition is handed in and then read back after
		/// InitializeView. When no filter exists (no parent task), no handler is built and true is
		/// returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool result = true;
			if(this.dataFilter != null)  {
				this.tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableCOMFORT_RET_MT_ILO, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				result = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable() {
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Here row is the index of a visible row control and data is a filter index;
		/// SetupRowsPosition passes -1 for positions past the end of the filter.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// A failed positioning (a failed record load) terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e) {
			this.InitializeData();
			if(!this.SetupRowsPosition()) {
				if(this.parentTask != null) this.parentTask.Terminate();
			}
		}
		/// <summary>
		/// Here row is relative to the visible window. For example, with dataScrollPosition 10 and
		/// row 3, Value becomes 13, provided the filter has more than 13 entries and Value is not
		/// 13 already.
		/// </summary>
		public virtual void TaskRecordInitialize(int row){
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if(!this.SetupRowsPosition()) {
					if(this.parentTask != null) {
						this.parentTask.Terminate();
					}
				}
			}
		}
		
		/// <summary>
		/// Shifts the window only when Value falls outside it. With 28 rows, dataScrollPosition 0
		/// and Value 30: 30 &gt;= 28, so dataScrollPosition = 30 - 28 + 1 = 3 and the selection
		/// lands in Rows[27]. If Value then drops to 2, which is below 3, dataScrollPosition
		/// becomes 2 and the selection is the top row.
		/// </summary>
		private bool SetupRowsPosition() {
			if(dataFilter == null) {
				return true;
			}
			bool result = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					this.SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only when the parent is active and its current row differs from
			// the selected filter entry. A pending row search is cancelled first. The load result
			// becomes the return value, and callers terminate the parent task on false.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, and rows whose
			// positions lie past the end of the filter are cleared with -1. After a shift, all 28
			// rows are reloaded.
			if(oldScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++) {
					if(dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}
		public virtual void NextRow() {
			ChangeRow(1);
		}
		
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves by a full window of 28 rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta Maximum - Value targets the last position, and FirstRow's delta -Value targets
		/// position 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// The target comes from Common.TableRowChange given the current value, the delta and
		/// Maximum. When the target equals the current value, nothing is repositioned or reloaded.
		/// </summary>
		private void ChangeRow(int delta) {
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if(!this.SetupRowsPosition()) {
					if(this.parentTask != null) this.parentTask.Terminate();
				}
			}
		}
		public virtual void LoadData() {
		}
		/// <summary>
		/// Clears the filter and sets dbInit, so the next InitializeData rebuilds the buffer, the
		/// data source reference and the filter.
		/// </summary>
		public virtual void ResetData() {
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for any
		/// real filter index, so the selected record is reloaded. The return value tells whether
		/// the refreshed filter has any rows.
		/// </summary>
		public virtual bool ViewRefresh() {
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return(this.dataFilter.IndexSize()>0);
		}
		/// <summary>
		/// Replaces the parent's search list with 20 lambdas in header order. Each lambda reads
		/// this.tableCOMFORT_RET_MT_ILO when it is called, so it follows the buffer even after
		/// InitializeData replaces it.
		/// </summary>
		private void RegisterSearchableControls() {
			if(this.parentTask == null) {
				return;
			}
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.NRProtoWewen_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.Rok.Rok_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.Mc.Miesiac_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal__String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal__String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.DzWyst.Data_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.Ilo.ilosc_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyOper_Old;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal__String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal__String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableCOMFORT_RET_MT_ILO.SyOper_New;}));
		}
		/// <summary>
		/// Header captions and separators occupy the top 18 pixels, and DataPanel starts at y = 18.
		/// The scroll bar is docked right inside DataPanel and starts with Maximum 1. The scroll
		/// and mouse wheel handlers are attached at the end.
		/// </summary>
		private void InitializeComponent() {
			this.LabelSyOper_New = new KMPRuntime.UI.WideLabel();
			this.LabelLpDow_New = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok_New = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok_New = new KMPRuntime.UI.WideLabel();
			this.LabelSyMod_New = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan_New = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak_New = new KMPRuntime.UI.WideLabel();
			this.LabelSyOper_Old = new KMPRuntime.UI.WideLabel();
			this.LabelIlo = new KMPRuntime.UI.WideLabel();
			this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
			this.LabelDzWyst = new KMPRuntime.UI.WideLabel();
			this.LabelLpDow_Old = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok_Old = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok_Old = new KMPRuntime.UI.WideLabel();
			this.LabelSyMod_Old = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan_Old = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak_Old = new KMPRuntime.UI.WideLabel();
			this.LabelMc = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelNRProtoWewen = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(0,0);
			this.borderLabel41.Size = new System.Drawing.Size(2,18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(92,0);
			this.borderLabel42.Size = new System.Drawing.Size(2,18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(135,0);
			this.borderLabel43.Size = new System.Drawing.Size(2,18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(165,0);
			this.borderLabel44.Size = new System.Drawing.Size(2,18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(236,0);
			this.borderLabel45.Size = new System.Drawing.Size(2,18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(308,0);
			this.borderLabel46.Size = new System.Drawing.Size(2,18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(380,0);
			this.borderLabel47.Size = new System.Drawing.Size(2,18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(452,0);
			this.borderLabel48.Size = new System.Drawing.Size(2,18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(524,0);
			this.borderLabel49.Size = new System.Drawing.Size(2,18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(598,0);
			this.borderLabel50.Size = new System.Drawing.Size(2,18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(685,0);
			this.borderLabel51.Size = new System.Drawing.Size(2,18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(860,0);
			this.borderLabel52.Size = new System.Drawing.Size(2,18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(981,0);
			this.borderLabel53.Size = new System.Drawing.Size(2,18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1066,0);
			this.borderLabel54.Size = new System.Drawing.Size(2,18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1144,0);
			this.borderLabel55.Size = new System.Drawing.Size(2,18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1221,0);
			this.borderLabel56.Size = new System.Drawing.Size(2,18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1300,0);
			this.borderLabel57.Size = new System.Drawing.Size(2,18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1378,0);
			this.borderLabel58.Size = new System.Drawing.Size(2,18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1455,0);
			this.borderLabel59.Size = new System.Drawing.Size(2,18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1535,0);
			this.borderLabel60.Size = new System.Drawing.Size(2,18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			//
			// LabelSyOper_New
			//
			this.LabelSyOper_New.AllowBreak = true;
			this.LabelSyOper_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyOper_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyOper_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyOper_New.Location = new System.Drawing.Point(1540,3);
			this.LabelSyOper_New.Name = "LabelSyOper_New";
			this.LabelSyOper_New.Size = new System.Drawing.Size(68, 13);
			this.LabelSyOper_New.TabIndex = 0;
			this.LabelSyOper_New.TabStop = false;
			this.LabelSyOper_New.Text = "SyOper  New";
			//
			// LabelLpDow_New
			//
			this.LabelLpDow_New.AllowBreak = true;
			this.LabelLpDow_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpDow_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpDow_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpDow_New.Location = new System.Drawing.Point(1460,3);
			this.LabelLpDow_New.Name = "LabelLpDow_New";
			this.LabelLpDow_New.Size = new System.Drawing.Size(70, 13);
			this.LabelLpDow_New.TabIndex = 0;
			this.LabelLpDow_New.TabStop = false;
			this.LabelLpDow_New.Text = "LpDow   New";
			//
			// LabelNrDok_New
			//
			this.LabelNrDok_New.AllowBreak = true;
			this.LabelNrDok_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_New.Location = new System.Drawing.Point(1382,3);
			this.LabelNrDok_New.Name = "LabelNrDok_New";
			this.LabelNrDok_New.Size = new System.Drawing.Size(68, 13);
			this.LabelNrDok_New.TabIndex = 0;
			this.LabelNrDok_New.TabStop = false;
			this.LabelNrDok_New.Text = "NrDok   New";
			//
			// LabelSyDok_New
			//
			this.LabelSyDok_New.AllowBreak = true;
			this.LabelSyDok_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_New.Location = new System.Drawing.Point(1305,3);
			this.LabelSyDok_New.Name = "LabelSyDok_New";
			this.LabelSyDok_New.Size = new System.Drawing.Size(68, 13);
			this.LabelSyDok_New.TabIndex = 0;
			this.LabelSyDok_New.TabStop = false;
			this.LabelSyDok_New.Text = "SyDok   New";
			//
			// LabelSyMod_New
			//
			this.LabelSyMod_New.AllowBreak = true;
			this.LabelSyMod_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMod_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMod_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMod_New.Location = new System.Drawing.Point(1226,3);
			this.LabelSyMod_New.Name = "LabelSyMod_New";
			this.LabelSyMod_New.Size = new System.Drawing.Size(69, 13);
			this.LabelSyMod_New.TabIndex = 0;
			this.LabelSyMod_New.TabStop = false;
			this.LabelSyMod_New.Text = "SyMod   New";
			//
			// LabelSyStan_New
			//
			this.LabelSyStan_New.AllowBreak = true;
			this.LabelSyStan_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStan_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan_New.Location = new System.Drawing.Point(1149,3);
			this.LabelSyStan_New.Name = "LabelSyStan_New";
			this.LabelSyStan_New.Size = new System.Drawing.Size(68, 13);
			this.LabelSyStan_New.TabIndex = 0;
			this.LabelSyStan_New.TabStop = false;
			this.LabelSyStan_New.Text = "SyStan  New";
			//
			// LabelSyZak_New
			//
			this.LabelSyZak_New.AllowBreak = true;
			this.LabelSyZak_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak_New.Location = new System.Drawing.Point(1071,3);
			this.LabelSyZak_New.Name = "LabelSyZak_New";
			this.LabelSyZak_New.Size = new System.Drawing.Size(68, 13);
			this.LabelSyZak_New.TabIndex = 0;
			this.LabelSyZak_New.TabStop = false;
			this.LabelSyZak_New.Text = "SyZak   New";
			//
			// LabelSyOper_Old
			//
			this.LabelSyOper_Old.AllowBreak = true;
			this.LabelSyOper_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyOper_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyOper_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyOper_Old.Location = new System.Drawing.Point(986,3);
			this.LabelSyOper_Old.Name = "LabelSyOper_Old";
			this.LabelSyOper_Old.Size = new System.Drawing.Size(62, 13);
			this.LabelSyOper_Old.TabIndex = 0;
			this.LabelSyOper_Old.TabStop = false;
			this.LabelSyOper_Old.Text = "SyOper  Old";
			//
			// LabelIlo
			//
			this.LabelIlo.AllowBreak = true;
			this.LabelIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelIlo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlo.Location = new System.Drawing.Point(865,3);
			this.LabelIlo.Name = "LabelIlo";
			this.LabelIlo.Size = new System.Drawing.Size(16, 13);
			this.LabelIlo.TabIndex = 0;
			this.LabelIlo.TabStop = false;
			this.LabelIlo.Text = "Ilo";
			//
			// LabelFenviVo
			//
			this.LabelFenviVo.AllowBreak = true;
			this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFenviVo.Location = new System.Drawing.Point(690,3);
			this.LabelFenviVo.Name = "LabelFenviVo";
			this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
			this.LabelFenviVo.TabIndex = 0;
			this.LabelFenviVo.TabStop = false;
			this.LabelFenviVo.Text = "FenviVo";
			//
			// LabelDzWyst
			//
			this.LabelDzWyst.AllowBreak = true;
			this.LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzWyst.Location = new System.Drawing.Point(602,3);
			this.LabelDzWyst.Name = "LabelDzWyst";
			this.LabelDzWyst.Size = new System.Drawing.Size(42, 13);
			this.LabelDzWyst.TabIndex = 0;
			this.LabelDzWyst.TabStop = false;
			this.LabelDzWyst.Text = "DzWyst";
			//
			// LabelLpDow_Old
			//
			this.LabelLpDow_Old.AllowBreak = true;
			this.LabelLpDow_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpDow_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpDow_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpDow_Old.Location = new System.Drawing.Point(529,3);
			this.LabelLpDow_Old.Name = "LabelLpDow_Old";
			this.LabelLpDow_Old.Size = new System.Drawing.Size(64, 13);
			this.LabelLpDow_Old.TabIndex = 0;
			this.LabelLpDow_Old.TabStop = false;
			this.LabelLpDow_Old.Text = "LpDow   Old";
			//
			// LabelNrDok_Old
			//
			this.LabelNrDok_Old.AllowBreak = true;
			this.LabelNrDok_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_Old.Location = new System.Drawing.Point(458,3);
			this.LabelNrDok_Old.Name = "LabelNrDok_Old";
			this.LabelNrDok_Old.Size = new System.Drawing.Size(61, 13);
			this.LabelNrDok_Old.TabIndex = 0;
			this.LabelNrDok_Old.TabStop = false;
			this.LabelNrDok_Old.Text = "NrDok   Old";
			//
			// LabelSyDok_Old
			//
			this.LabelSyDok_Old.AllowBreak = true;
			this.LabelSyDok_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_Old.Location = new System.Drawing.Point(385,3);
			this.LabelSyDok_Old.Name = "LabelSyDok_Old";
			this.LabelSyDok_Old.Size = new System.Drawing.Size(62, 13);
			this.LabelSyDok_Old.TabIndex = 0;
			this.LabelSyDok_Old.TabStop = false;
			this.LabelSyDok_Old.Text = "SyDok   Old";
			//
			// LabelSyMod_Old
			//
			this.LabelSyMod_Old.AllowBreak = true;
			this.LabelSyMod_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMod_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMod_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMod_Old.Location = new System.Drawing.Point(312,3);
			this.LabelSyMod_Old.Name = "LabelSyMod_Old";
			this.LabelSyMod_Old.Size = new System.Drawing.Size(62, 13);
			this.LabelSyMod_Old.TabIndex = 0;
			this.LabelSyMod_Old.TabStop = false;
			this.LabelSyMod_Old.Text = "SyMod   Old";
			//
			// LabelSyStan_Old
			//
			this.LabelSyStan_Old.AllowBreak = true;
			this.LabelSyStan_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStan_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan_Old.Location = new System.Drawing.Point(241,3);
			this.LabelSyStan_Old.Name = "LabelSyStan_Old";
			this.LabelSyStan_Old.Size = new System.Drawing.Size(61, 13);
			this.LabelSyStan_Old.TabIndex = 0;
			this.LabelSyStan_Old.TabStop = false;
			this.LabelSyStan_Old.Text = "SyStan  Old";
			//
			// LabelSyZak_Old
			//
			this.LabelSyZak_Old.AllowBreak = true;
			this.LabelSyZak_Old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak_Old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak_Old.Location = new System.Drawing.Point(170,3);
			this.LabelSyZak_Old.Name = "LabelSyZak_Old";
			this.LabelSyZak_Old.Size = new System.Drawing.Size(61, 13);
			this.LabelSyZak_Old.TabIndex = 0;
			this.LabelSyZak_Old.TabStop = false;
			this.LabelSyZak_Old.Text = "SyZak   Old";
			//
			// LabelMc
			//
			this.LabelMc.AllowBreak = true;
			this.LabelMc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMc.Location = new System.Drawing.Point(140,3);
			this.LabelMc.Name = "LabelMc";
			this.LabelMc.Size = new System.Drawing.Size(20, 13);
			this.LabelMc.TabIndex = 0;
			this.LabelMc.TabStop = false;
			this.LabelMc.Text = "Mc";
			//
			// LabelRok
			//
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(98,3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			//
			// LabelNRProtoWewen
			//
			this.LabelNRProtoWewen.AllowBreak = true;
			this.LabelNRProtoWewen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNRProtoWewen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNRProtoWewen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNRProtoWewen.Location = new System.Drawing.Point(5,3);
			this.LabelNRProtoWewen.Name = "LabelNRProtoWewen";
			this.LabelNRProtoWewen.Size = new System.Drawing.Size(82, 13);
			this.LabelNRProtoWewen.TabIndex = 0;
			this.LabelNRProtoWewen.TabStop = false;
			this.LabelNRProtoWewen.Text = "NRProtoWewen";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1637, 557);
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
			// Browse_COMFORT_RET_MT_ILOTable
			//
			this.Controls.Add(this.LabelNRProtoWewen);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMc);
			this.Controls.Add(this.LabelSyZak_Old);
			this.Controls.Add(this.LabelSyStan_Old);
			this.Controls.Add(this.LabelSyMod_Old);
			this.Controls.Add(this.LabelSyDok_Old);
			this.Controls.Add(this.LabelNrDok_Old);
			this.Controls.Add(this.LabelLpDow_Old);
			this.Controls.Add(this.LabelDzWyst);
			this.Controls.Add(this.LabelFenviVo);
			this.Controls.Add(this.LabelIlo);
			this.Controls.Add(this.LabelSyOper_Old);
			this.Controls.Add(this.LabelSyZak_New);
			this.Controls.Add(this.LabelSyStan_New);
			this.Controls.Add(this.LabelSyMod_New);
			this.Controls.Add(this.LabelSyDok_New);
			this.Controls.Add(this.LabelNrDok_New);
			this.Controls.Add(this.LabelLpDow_New);
			this.Controls.Add(this.LabelSyOper_New);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(1641,578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_COMFORT_RET_MT_ILOTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
