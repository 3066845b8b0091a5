/*
 * Shows the rows of the NagInw data source as a scrollable grid of 28 reusable row controls under
 * a fixed header of column labels. The parent Browse_NagInw program supplies the data engine and
 * the execution control. InitializeTable pulls these in, registers the columns as fields and as
 * searchable values, and hands the scroll bar, the data filter and this class's callbacks to a
 * TableHandler. Scrolling, the mouse wheel and the navigation methods all change DataScroll.Value
 * and then call SetupRowsPosition. That method slides the visible window, marks the selected row
 * and asks the parent to load the matching data row.
 */
namespace EMat.iBrows_180_250 {
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using LannoDex;

	/// <summary>
	/// Browse_NagInwTable : UserControl
	/// </summary>
	public class Browse_NagInwTable : UserControl {

		/// <summary>
		/// Field stack built against parentTask by RegisterFields. A new one replaces it on every
		/// call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Maps a scroll position to a data-row index through Index(i); IndexSize() is the number
		/// of positions. It stays null until InitializeData builds it from the data source's row
		/// count, and ResetData clears it again.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		/// <summary>
		/// Set from outside rather than here. Every method that reaches parentTask.executionControl
		/// depends on it, and several of them return early while it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_NagInw parentTask;


		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_NagInwTableRow[] Rows;
		/// <summary>
		/// Row control currently under the scroll position. SetupRowsPosition reassigns it each
		/// time it runs.
		/// </summary>
		public Browse_NagInwTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0], the top of the visible window. TableHandler may change
		/// it while building the view, so InitializeTable copies its value back.
		/// </summary>
		private int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableNagInw;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		public WideLabel LabelSyZak;
		public WideLabel LabelSyMag;
		public WideLabel LabelDzInwR;
		public WideLabel LabelDzInwZ;
		public WideLabel LabelWyroznik;
		public WideLabel Label_1Ark;
		public WideLabel LabelNrOd1;
		public WideLabel LabelIlPozArk;
		public WideLabel LabelRodzInw;
		public WideLabel LabelSposInw;
		public WideLabel LabelPrzewKom;
		public WideLabel LabelCzlon1;
		public WideLabel LabelCzlon2;
		public WideLabel LabelCzlon3;
		public WideLabel LabelCzlon4;
		public WideLabel LabelCzlon5;
		public WideLabel LabelWycenil;
		public WideLabel LabelSprawdzil;
		public WideLabel LabelGodzR;
		public WideLabel LabelGodzZ;
		public WideLabel LabelRok;
		public WideLabel LabelMies;
		public WideLabel LabelSyDok_ND;
		public WideLabel LabelNrDok_ND;
		public WideLabel LabelSyDok_NW;
		public WideLabel LabelNrDok_NW;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public TableNagInw tableNagInw = new TableNagInw();
		/// <summary>
		/// While true, the next InitializeData call replaces tableNagInw and takes a fresh data
		/// source from the parent. ResetData sets it back to true to force a full reload.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data-row number whose values are currently held in tableNagInw. It lets DataInitialize
		/// skip a reload when asked for the same row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_NagInwTable() {
            InitializeComponent();

			// In the designer the control gets an empty row array, so no row controls are added to
			// the design surface.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				// Don't initialize rows when in design mode. Workaround for changing 
				// the Rows definition due to a forcing of number of rows.

				Rows = new Browse_NagInwTableRow[0];
				return;
			}

			SuspendLayout();
			// The array length is the page size everywhere else: TableHandler receives it,
			// NextScreen/PreviousScreen move by it, and SetupRowsPosition keeps the selection
			// inside it.
			Rows = new Browse_NagInwTableRow[28];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_NagInwTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart inside DataPanel. Row 27 therefore starts at y
				// = 540, which fits inside the panel's 557-pixel height.
				Rows[i].Location = new Point(0, i * 20);
				// Only the first row starts visible; the others stay hidden until something else
				// makes them visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers() { }

		/// <summary>
		/// Register Fields for the enclosing program
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			// Registers every column of tableNagInw, named and numbered alike, with the parent
			// program. Adding a column means adding its Register call here, its Read call in
			// DataInitialize, its default, and its searchable value.
			reflect = new FieldStack(parentTask, false);
			tableNagInw.RegisterSyZak(reflect);
			tableNagInw.RegisterSyMag(reflect);
			tableNagInw.RegisterDzInwR(reflect);
			tableNagInw.RegisterDzInwZ(reflect);
			tableNagInw.RegisterWyroznik(reflect);
			tableNagInw.Register_1Ark(reflect);
			tableNagInw.RegisterNrOd1(reflect);
			tableNagInw.RegisterIlPozArk(reflect);
			tableNagInw.RegisterRodzInw(reflect);
			tableNagInw.RegisterSposInw(reflect);
			tableNagInw.RegisterPrzewKom(reflect);
			tableNagInw.RegisterCzlon1(reflect);
			tableNagInw.RegisterCzlon2(reflect);
			tableNagInw.RegisterCzlon3(reflect);
			tableNagInw.RegisterCzlon4(reflect);
			tableNagInw.RegisterCzlon5(reflect);
			tableNagInw.RegisterWycenil(reflect);
			tableNagInw.RegisterSprawdzil(reflect);
			tableNagInw.RegisterGodzR(reflect);
			tableNagInw.RegisterGodzZ(reflect);
			tableNagInw.RegisterRok(reflect);
			tableNagInw.RegisterMies(reflect);
			tableNagInw.RegisterSyDok_ND(reflect);
			tableNagInw.RegisterNrDok_ND(reflect);
			tableNagInw.RegisterSyDok_NW(reflect);
			tableNagInw.RegisterNrDok_NW(reflect);
			tableNagInw.RegisterNumeric_27(reflect);
			tableNagInw.RegisterNumeric_28(reflect);
			tableNagInw.RegisterNumeric_29(reflect);
			tableNagInw.RegisterDate_30(reflect);
			tableNagInw.RegisterDate_31(reflect);
			tableNagInw.RegisterDate_32(reflect);
			tableNagInw.RegisterLogical_33(reflect);
			tableNagInw.RegisterLogical_34(reflect);
			tableNagInw.RegisterLogical_35(reflect);
			tableNagInw.RegisterAlpha_36(reflect);
			tableNagInw.RegisterAlpha_37(reflect);
			tableNagInw.RegisterAlpha_38(reflect);
			tableNagInw.RegisterAlpha_39(reflect);
			tableNagInw.RegisterAlpha_40(reflect);
			tableNagInw.RegisterAlpha_41(reflect);
			tableNagInw.RegisterAlpha_42(reflect);
			tableNagInw.RegisterAlpha_43(reflect);
			tableNagInw.RegisterAlpha_44(reflect);
			tableNagInw.RegisterAlpha_45(reflect);
			tableNagInw.RegisterAlpha_46(reflect);
			tableNagInw.RegisterAlpha_47(reflect);
			tableNagInw.RegisterAlpha_48(reflect);
		}


        public virtual bool DataInitialize(int RowNumber) {
			// A repeat request for the row already in tableNagInw returns at once without touching
			// the record.
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The cache is cleared before loading, so a load that fails on a missing source or row
			// leaves no row marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Unregister existing dependencies:

			UnregisterUpdateHandlers();
		// Existing data is read unless the parent is in create mode and this is row 0; that single
		// case gets the new-record defaults instead.
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				// Load existing data for the row
				tableNagInw.ResetIdentity();
				// Returning false here leaves tableNagInw with its identity reset and its column
				// values taken from whatever row was loaded before.
				if (DataSourcetableNagInw is null) {
			        return false;
				}
		        if (!DataSourcetableNagInw.HasRow(RowNumber)) {
			        return false;
		        }
				// The identity is read before the columns, so each Read call fills the record that
				// belongs to this data row.
				DataRowView row = DataSourcetableNagInw.ReadRow(RowNumber);
				tableNagInw.ReadIdentity(row);
				tableNagInw.ReadSyZak(row);
				tableNagInw.ReadSyMag(row);
				tableNagInw.ReadDzInwR(row);
				tableNagInw.ReadDzInwZ(row);
				tableNagInw.ReadWyroznik(row);
				tableNagInw.Read_1Ark(row);
				tableNagInw.ReadNrOd1(row);
				tableNagInw.ReadIlPozArk(row);
				tableNagInw.ReadRodzInw(row);
				tableNagInw.ReadSposInw(row);
				tableNagInw.ReadPrzewKom(row);
				tableNagInw.ReadCzlon1(row);
				tableNagInw.ReadCzlon2(row);
				tableNagInw.ReadCzlon3(row);
				tableNagInw.ReadCzlon4(row);
				tableNagInw.ReadCzlon5(row);
				tableNagInw.ReadWycenil(row);
				tableNagInw.ReadSprawdzil(row);
				tableNagInw.ReadGodzR(row);
				tableNagInw.ReadGodzZ(row);
				tableNagInw.ReadRok(row);
				tableNagInw.ReadMies(row);
				tableNagInw.ReadSyDok_ND(row);
				tableNagInw.ReadNrDok_ND(row);
				tableNagInw.ReadSyDok_NW(row);
				tableNagInw.ReadNrDok_NW(row);
				tableNagInw.ReadNumeric_27(row);
				tableNagInw.ReadNumeric_28(row);
				tableNagInw.ReadNumeric_29(row);
				tableNagInw.ReadDate_30(row);
				tableNagInw.ReadDate_31(row);
				tableNagInw.ReadDate_32(row);
				tableNagInw.ReadLogical_33(row);
				tableNagInw.ReadLogical_34(row);
				tableNagInw.ReadLogical_35(row);
				tableNagInw.ReadAlpha_36(row);
				tableNagInw.ReadAlpha_37(row);
				tableNagInw.ReadAlpha_38(row);
				tableNagInw.ReadAlpha_39(row);
				tableNagInw.ReadAlpha_40(row);
				tableNagInw.ReadAlpha_41(row);
				tableNagInw.ReadAlpha_42(row);
				tableNagInw.ReadAlpha_43(row);
				tableNagInw.ReadAlpha_44(row);
				tableNagInw.ReadAlpha_45(row);
				tableNagInw.ReadAlpha_46(row);
				tableNagInw.ReadAlpha_47(row);
				tableNagInw.ReadAlpha_48(row);
			} else {
				// Load defaults for new row
				tableNagInw.ResetIdentity();
				// Defaults for a new record: numbers 0, flags false, texts empty, dates
				// Dates.InitialDate, and times a zero TimeSpan.
				tableNagInw.SyZak.SY_zakladu_Z = 0;
				tableNagInw.SyMag.SY_magazynu_Z = 0;
				tableNagInw.DzInwR = Dates.InitialDate;
				tableNagInw.DzInwZ = Dates.InitialDate;
				tableNagInw.Wyroznik.Tak_Nie_P = false;
				tableNagInw._1Ark.Tak_Nie_P = false;
				tableNagInw.NrOd1.Tak_Nie_P = false;
				tableNagInw.IlPozArk.NR_dokumentu = 0;
				tableNagInw.RodzInw.Nazwa_dokumentu = "";
				tableNagInw.SposInw.Nazwa_dokumentu = "";
				tableNagInw.PrzewKom.Nazwisko_i_Imie = "";
				tableNagInw.Czlon1.Nazwisko_i_Imie = "";
				tableNagInw.Czlon2.Nazwisko_i_Imie = "";
				tableNagInw.Czlon3.Nazwisko_i_Imie = "";
				tableNagInw.Czlon4.Nazwisko_i_Imie = "";
				tableNagInw.Czlon5.Nazwisko_i_Imie = "";
				tableNagInw.Wycenil.Nazwisko_i_Imie = "";
				tableNagInw.Sprawdzil.Nazwisko_i_Imie = "";
				tableNagInw.GodzR = new TimeSpan(0);
				tableNagInw.GodzZ = new TimeSpan(0);
				tableNagInw.Rok.Rok = 0;
				tableNagInw.Mies = 0;
				tableNagInw.SyDok_ND.SY_dokumentu_Z = "";
				tableNagInw.NrDok_ND.NR_dokumentu = 0;
				tableNagInw.SyDok_NW.SY_dokumentu_Z = "";
				tableNagInw.NrDok_NW.NR_dokumentu = 0;
				tableNagInw.Numeric_27.Obroty = 0;
				tableNagInw.Numeric_28.Obroty = 0;
				tableNagInw.Numeric_29.Obroty = 0;
				tableNagInw.Date_30 = Dates.InitialDate;
				tableNagInw.Date_31 = Dates.InitialDate;
				tableNagInw.Date_32 = Dates.InitialDate;
				tableNagInw.Logical_33.Tak_Nie_P = false;
				tableNagInw.Logical_34.Tak_Nie_P = false;
				tableNagInw.Logical_35.Tak_Nie_P = false;
				tableNagInw.Alpha_36 = "";
				tableNagInw.Alpha_37 = "";
				tableNagInw.Alpha_38 = "";
				tableNagInw.Alpha_39 = "";
				tableNagInw.Alpha_40 = "";
				tableNagInw.Alpha_41 = "";
				tableNagInw.Alpha_42 = "";
				tableNagInw.Alpha_43 = "";
				tableNagInw.Alpha_44 = "";
				tableNagInw.Alpha_45 = "";
				tableNagInw.Alpha_46 = "";
				tableNagInw.Alpha_47 = "";
				tableNagInw.Alpha_48 = "";
			}
			// Store the identity of the current row
			TableDataRow = RowNumber; 

			return true;
		}	

		/// <summary>
		/// Initialize the Browse_NagInw of Browse_NagInwTable Control
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			// The first call after construction or ResetData starts a new record and rebinds to
			// the parent's current data source. Later calls keep both.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableNagInw = new TableNagInw();
				DataSourcetableNagInw = null;
				DataSourcetableNagInw = parentTask.DataSourcetableNagInw;
				dbInit = false;
			}
			if (dataFilter is null) {
				// The filter is sized from the data source's row count when it is built. A later
				// change in that count is not seen until ResetData clears the filter.
				dataFilter = new DataFilter(DataSourcetableNagInw.RowCount());
			}
		}

		/// <summary>
		/// Returns false when repositioning fails. Otherwise it returns whether the filter holds at
		/// least one row.
		/// </summary>
		public virtual bool FetchData() {
			// Setup Rows Position
			if (!SetupRowsPosition()) {
				return false;
			}
			// Check for Existing Data
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Callback given to TableHandler. It reports success without checking anything.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Callback given to TableHandler. Like Range, it returns true without performing a search.
		/// </summary>
		private bool Locate() {
			return true;
		}

		/// <summary>
		/// Event Handler for mouse wheel event
		/// </summary>
		private void Browse_NagInwTable_Wheel(object sender, MouseEventArgs e) {
			// The wheel is ignored while a previous wheel step is still running or while keys are
			// disabled.
			if (parentTask.executionControl is null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys) {

				return;
			}
			// The lock stays set for the whole step, so a wheel event raised again during
			// ChangeRow returns at the guard above.
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned toward the user) moves one row down; any other delta
			// moves one row up.
			ChangeRow(e.Delta < 0 ? +1 : -1); 
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow) {
			// The order matters. InitializeData must run first to provide the data source and
			// filter that the registrations and the TableHandler rely on.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			// Register Callback function to allow
			// other objects to find specific values within the detail or master
			// table. This is needed for Find and Sort functionality.
			RegisterSearchableControls();

			bool proceed = true;
			// Without a filter (parentTask null) no handler is built and the method reports
			// success.
			if (!(dataFilter is null)) {
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter, 
					DataSourcetableNagInw,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition);
				// findRow is passed straight to the handler, which sets up the view and the scroll
				// position.
				proceed = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return proceed;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: screen row row shows data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			// Any failure to load the newly selected row ends the parent program.
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Position the table to the specified row
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// row is relative to the top of the window. Example: with dataScrollPosition 10, row 3
			// moves the scroll to 13, but only when 13 is below IndexSize() and the scroll is not
			// already there.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// interface method for setup of rows without changing the
		/// table focus from one row to another
		/// </summary>
		/// <returns>boolean</returns>
		private bool SetupRowsPosition() {
			// Before InitializeData has built a filter there is nothing to position, and the call
			// counts as a success.
			if (dataFilter is null) {
				return true;
			}

			bool success = true;
			int oldScrollPosition = dataScrollPosition;

			// When the selection moves above the window, the window's top follows it.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// When the selection moves below the window, the window slides so the selection
			// becomes its last row. Example: top 0 and value 30 give top 30 - 28 + 1 = 3, so
			// screen rows show positions 3 to 30 and position 30 sits in Rows[27].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one screen row, the one at DataScroll.Value, is marked selected and stored
			// in SelectedRow.
			for (int row = 0; row < Rows.Length; row++) {
				if (row + dataScrollPosition == DataScroll.Value) {
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				} else {
					Rows[row].SelectRow(false);
				}
			}

			// While the parent is active, it loads the data row behind the selection unless that
			// row is already current. A pending row search is cancelled first.
			if (!(parentTask is null) && parentTask.executionControl.IsActive) {
				if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (!(tableHandler is null)) {
						tableHandler.CancelRowFind();
					}
					success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected row and the rows whose filter index is
			// -1 are redrawn. After a move, every screen row is redrawn for its new position.
			if (oldScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row < Rows.Length; row++) {
					if (dataFilter.Index(row + dataScrollPosition) == -1) {
						Rows[row].InitializeData(-1);
					}
				}
			} else {
				for (int row = 0; row < Rows.Length; row++) {
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			
			return success;
		}

		private void ChangeRow(int delta) {
			// Common.TableRowChange works out the target from the current value, the delta and
			// DataScroll.Maximum. Nothing happens when the target equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) { 
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				// As with scrolling, a failed row load ends the parent program.
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(- Rows.Length);
		}

		/// <summary>
		/// The delta is chosen so that Value + delta equals DataScroll.Maximum.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is chosen so that Value + delta equals 0, the first position.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(- DataScroll.Value);
		}

		/// <summary>
		/// Overridable hook; this class's own version does nothing.
		/// </summary>
		public virtual void LoadData() { }

		public virtual void ResetData() {
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
			// record, the data source binding and the filter from the row count at that moment.
			dataFilter = null;
			dbInit = true;
		}



		public virtual bool ViewRefresh() {
			ResetData();
			// The return value of InitializeTable is ignored; the result comes from the filter
			// size below.
			_ = InitializeTable(false);

			// Setting the current data row to -1 makes the comparison in SetupRowsPosition differ
			// from any real filter index, so the selected row is loaded again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Register Function Callback for Table Mode
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			// The list is cleared before adding, so repeated InitializeTable calls do not pile up
			// duplicates. Values are added in column order.
			parentTask.executionControl.ClearSearchableValues();
			// Each lambda reads the tableNagInw field when it is called. It therefore reports the
			// row most recently loaded by DataInitialize, and still works after InitializeData
			// replaces the record.
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.SyZak.SY_zakladu_Z_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.SyMag.SY_magazynu_Z_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.DzInwR_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.DzInwZ_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Wyroznik.Tak_Nie_P_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw._1Ark.Tak_Nie_P_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.NrOd1.Tak_Nie_P_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.IlPozArk.NR_dokumentu_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.RodzInw.Nazwa_dokumentu);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.SposInw.Nazwa_dokumentu);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.PrzewKom.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Czlon1.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Czlon2.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Czlon3.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Czlon4.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Czlon5.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Wycenil.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Sprawdzil.Nazwisko_i_Imie);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.GodzR_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.GodzZ_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Rok.Rok_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Mies_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.SyDok_ND.SY_dokumentu_Z);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.NrDok_ND.NR_dokumentu_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.SyDok_NW.SY_dokumentu_Z);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.NrDok_NW.NR_dokumentu_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Numeric_27.Obroty_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Numeric_28.Obroty_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Numeric_29.Obroty_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Date_30_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Date_31_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Date_32_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Logical_33.Tak_Nie_P_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Logical_34.Tak_Nie_P_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Logical_35.Tak_Nie_P_String);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_36);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_37);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_38);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_39);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_40);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_41);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_42);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_43);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_44);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_45);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_46);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_47);
			parentTask.executionControl.AddSearchableValue(() => tableNagInw.Alpha_48);
		}

		/// <summary>
		/// Builds a fixed layout. Two-pixel Fixed3D labels act as column separators along the top
		/// 18 pixels, each header label sits 5 pixels to the right of its separator, and DataPanel
		/// starts at y = 18. DataScroll is docked to the right inside DataPanel with Maximum 1 and
		/// LargeChange 1; the scroll and mouse-wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent() {
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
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
			this.LabelNrDok_NW = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok_NW = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok_ND = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok_ND = new KMPRuntime.UI.WideLabel();
			this.LabelMies = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelGodzZ = new KMPRuntime.UI.WideLabel();
			this.LabelGodzR = new KMPRuntime.UI.WideLabel();
			this.LabelSprawdzil = new KMPRuntime.UI.WideLabel();
			this.LabelWycenil = new KMPRuntime.UI.WideLabel();
			this.LabelCzlon5 = new KMPRuntime.UI.WideLabel();
			this.LabelCzlon4 = new KMPRuntime.UI.WideLabel();
			this.LabelCzlon3 = new KMPRuntime.UI.WideLabel();
			this.LabelCzlon2 = new KMPRuntime.UI.WideLabel();
			this.LabelCzlon1 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzewKom = new KMPRuntime.UI.WideLabel();
			this.LabelSposInw = new KMPRuntime.UI.WideLabel();
			this.LabelRodzInw = new KMPRuntime.UI.WideLabel();
			this.LabelIlPozArk = new KMPRuntime.UI.WideLabel();
			this.LabelNrOd1 = new KMPRuntime.UI.WideLabel();
			this.Label_1Ark = new KMPRuntime.UI.WideLabel();
			this.LabelWyroznik = new KMPRuntime.UI.WideLabel();
			this.LabelDzInwZ = new KMPRuntime.UI.WideLabel();
			this.LabelDzInwR = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(0, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(46, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(94, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(181, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(269, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(328, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(365, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(411, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(469, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(624, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(779, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1004, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1229, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1679, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(1904, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2129, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2354, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2579, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2631, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2684, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2726, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2764, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2830, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2895, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2964, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3031, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(3194, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3356, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3519, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3606, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3694, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3781, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3809, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3836, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3864, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(3891, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(3919, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(3946, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(3982, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(4019, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(4055, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(4112, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(4170, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(4255, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(4375, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(4495, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(4650, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			//LabelEmpty_Name_21
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(4655, 3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";
			//LabelEmpty_Name_20
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(4500, 3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";
			//LabelEmpty_Name_19
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(4380, 3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";
			//LabelEmpty_Name_18
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(4260, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			//LabelEmpty_Name_17
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(4175, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			//LabelEmpty_Name_16
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(4118, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			//LabelEmpty_Name_15
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(4060, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			//LabelEmpty_Name_14
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(4024, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			//LabelEmpty_Name_13
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(3988, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			//LabelEmpty_Name_12
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(3951, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			//LabelEmpty_Name_11
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(3924, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			//LabelEmpty_Name_10
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(3896, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			//LabelEmpty_Name_9
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(3869, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			//LabelEmpty_Name_8
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(3841, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			//LabelEmpty_Name_7
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(3814, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			//LabelEmpty_Name_6
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(3786, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			//LabelEmpty_Name_5
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(3699, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			//LabelEmpty_Name_4
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(3611, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			//LabelEmpty_Name_3
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(3524, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			//LabelEmpty_Name_2
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(3361, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			//LabelEmpty_Name_1
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(3199, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			//LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(3036, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			//LabelNrDok_NW
			this.LabelNrDok_NW.AllowBreak = true;
			this.LabelNrDok_NW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_NW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrDok_NW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_NW.Location = new System.Drawing.Point(2969, 3);
			this.LabelNrDok_NW.Name = "LabelNrDok_NW";
			this.LabelNrDok_NW.Size = new System.Drawing.Size(58, 13);
			this.LabelNrDok_NW.TabIndex = 0;
			this.LabelNrDok_NW.TabStop = false;
			this.LabelNrDok_NW.Text = "NrDok NW";
			//LabelSyDok_NW
			this.LabelSyDok_NW.AllowBreak = true;
			this.LabelSyDok_NW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_NW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyDok_NW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_NW.Location = new System.Drawing.Point(2900, 3);
			this.LabelSyDok_NW.Name = "LabelSyDok_NW";
			this.LabelSyDok_NW.Size = new System.Drawing.Size(59, 13);
			this.LabelSyDok_NW.TabIndex = 0;
			this.LabelSyDok_NW.TabStop = false;
			this.LabelSyDok_NW.Text = "SyDok NW";
			//LabelNrDok_ND
			this.LabelNrDok_ND.AllowBreak = true;
			this.LabelNrDok_ND.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_ND.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrDok_ND.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_ND.Location = new System.Drawing.Point(2835, 3);
			this.LabelNrDok_ND.Name = "LabelNrDok_ND";
			this.LabelNrDok_ND.Size = new System.Drawing.Size(55, 13);
			this.LabelNrDok_ND.TabIndex = 0;
			this.LabelNrDok_ND.TabStop = false;
			this.LabelNrDok_ND.Text = "NrDok ND";
			//LabelSyDok_ND
			this.LabelSyDok_ND.AllowBreak = true;
			this.LabelSyDok_ND.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_ND.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyDok_ND.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_ND.Location = new System.Drawing.Point(2769, 3);
			this.LabelSyDok_ND.Name = "LabelSyDok_ND";
			this.LabelSyDok_ND.Size = new System.Drawing.Size(56, 13);
			this.LabelSyDok_ND.TabIndex = 0;
			this.LabelSyDok_ND.TabStop = false;
			this.LabelSyDok_ND.Text = "SyDok ND";
			//LabelMies
			this.LabelMies.AllowBreak = true;
			this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies.Location = new System.Drawing.Point(2731, 3);
			this.LabelMies.Name = "LabelMies";
			this.LabelMies.Size = new System.Drawing.Size(28, 13);
			this.LabelMies.TabIndex = 0;
			this.LabelMies.TabStop = false;
			this.LabelMies.Text = "Mies";
			//LabelRok
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(2689, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			//LabelGodzZ
			this.LabelGodzZ.AllowBreak = true;
			this.LabelGodzZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodzZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelGodzZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodzZ.Location = new System.Drawing.Point(2636, 3);
			this.LabelGodzZ.Name = "LabelGodzZ";
			this.LabelGodzZ.Size = new System.Drawing.Size(38, 13);
			this.LabelGodzZ.TabIndex = 0;
			this.LabelGodzZ.TabStop = false;
			this.LabelGodzZ.Text = "GodzZ";
			//LabelGodzR
			this.LabelGodzR.AllowBreak = true;
			this.LabelGodzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelGodzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodzR.Location = new System.Drawing.Point(2584, 3);
			this.LabelGodzR.Name = "LabelGodzR";
			this.LabelGodzR.Size = new System.Drawing.Size(38, 13);
			this.LabelGodzR.TabIndex = 0;
			this.LabelGodzR.TabStop = false;
			this.LabelGodzR.Text = "GodzR";
			//LabelSprawdzil
			this.LabelSprawdzil.AllowBreak = true;
			this.LabelSprawdzil.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSprawdzil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSprawdzil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSprawdzil.Location = new System.Drawing.Point(2359, 3);
			this.LabelSprawdzil.Name = "LabelSprawdzil";
			this.LabelSprawdzil.Size = new System.Drawing.Size(50, 13);
			this.LabelSprawdzil.TabIndex = 0;
			this.LabelSprawdzil.TabStop = false;
			this.LabelSprawdzil.Text = "Sprawdzil";
			//LabelWycenil
			this.LabelWycenil.AllowBreak = true;
			this.LabelWycenil.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWycenil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWycenil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWycenil.Location = new System.Drawing.Point(2134, 3);
			this.LabelWycenil.Name = "LabelWycenil";
			this.LabelWycenil.Size = new System.Drawing.Size(42, 13);
			this.LabelWycenil.TabIndex = 0;
			this.LabelWycenil.TabStop = false;
			this.LabelWycenil.Text = "Wycenil";
			//LabelCzlon5
			this.LabelCzlon5.AllowBreak = true;
			this.LabelCzlon5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCzlon5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon5.Location = new System.Drawing.Point(1909, 3);
			this.LabelCzlon5.Name = "LabelCzlon5";
			this.LabelCzlon5.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon5.TabIndex = 0;
			this.LabelCzlon5.TabStop = false;
			this.LabelCzlon5.Text = "Czlon5";
			//LabelCzlon4
			this.LabelCzlon4.AllowBreak = true;
			this.LabelCzlon4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCzlon4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon4.Location = new System.Drawing.Point(1684, 3);
			this.LabelCzlon4.Name = "LabelCzlon4";
			this.LabelCzlon4.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon4.TabIndex = 0;
			this.LabelCzlon4.TabStop = false;
			this.LabelCzlon4.Text = "Czlon4";
			//LabelCzlon3
			this.LabelCzlon3.AllowBreak = true;
			this.LabelCzlon3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCzlon3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon3.Location = new System.Drawing.Point(1459, 3);
			this.LabelCzlon3.Name = "LabelCzlon3";
			this.LabelCzlon3.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon3.TabIndex = 0;
			this.LabelCzlon3.TabStop = false;
			this.LabelCzlon3.Text = "Czlon3";
			//LabelCzlon2
			this.LabelCzlon2.AllowBreak = true;
			this.LabelCzlon2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCzlon2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon2.Location = new System.Drawing.Point(1234, 3);
			this.LabelCzlon2.Name = "LabelCzlon2";
			this.LabelCzlon2.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon2.TabIndex = 0;
			this.LabelCzlon2.TabStop = false;
			this.LabelCzlon2.Text = "Czlon2";
			//LabelCzlon1
			this.LabelCzlon1.AllowBreak = true;
			this.LabelCzlon1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCzlon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon1.Location = new System.Drawing.Point(1009, 3);
			this.LabelCzlon1.Name = "LabelCzlon1";
			this.LabelCzlon1.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon1.TabIndex = 0;
			this.LabelCzlon1.TabStop = false;
			this.LabelCzlon1.Text = "Czlon1";
			//LabelPrzewKom
			this.LabelPrzewKom.AllowBreak = true;
			this.LabelPrzewKom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzewKom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelPrzewKom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzewKom.Location = new System.Drawing.Point(784, 3);
			this.LabelPrzewKom.Name = "LabelPrzewKom";
			this.LabelPrzewKom.Size = new System.Drawing.Size(55, 13);
			this.LabelPrzewKom.TabIndex = 0;
			this.LabelPrzewKom.TabStop = false;
			this.LabelPrzewKom.Text = "PrzewKom";
			//LabelSposInw
			this.LabelSposInw.AllowBreak = true;
			this.LabelSposInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSposInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposInw.Location = new System.Drawing.Point(629, 3);
			this.LabelSposInw.Name = "LabelSposInw";
			this.LabelSposInw.Size = new System.Drawing.Size(46, 13);
			this.LabelSposInw.TabIndex = 0;
			this.LabelSposInw.TabStop = false;
			this.LabelSposInw.Text = "SposInw";
			//LabelRodzInw
			this.LabelRodzInw.AllowBreak = true;
			this.LabelRodzInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRodzInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzInw.Location = new System.Drawing.Point(474, 3);
			this.LabelRodzInw.Name = "LabelRodzInw";
			this.LabelRodzInw.Size = new System.Drawing.Size(48, 13);
			this.LabelRodzInw.TabIndex = 0;
			this.LabelRodzInw.TabStop = false;
			this.LabelRodzInw.Text = "RodzInw";
			//LabelIlPozArk
			this.LabelIlPozArk.AllowBreak = true;
			this.LabelIlPozArk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlPozArk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIlPozArk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlPozArk.Location = new System.Drawing.Point(416, 3);
			this.LabelIlPozArk.Name = "LabelIlPozArk";
			this.LabelIlPozArk.Size = new System.Drawing.Size(44, 13);
			this.LabelIlPozArk.TabIndex = 0;
			this.LabelIlPozArk.TabStop = false;
			this.LabelIlPozArk.Text = "IlPozArk";
			//LabelNrOd1
			this.LabelNrOd1.AllowBreak = true;
			this.LabelNrOd1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrOd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrOd1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrOd1.Location = new System.Drawing.Point(370, 3);
			this.LabelNrOd1.Name = "LabelNrOd1";
			this.LabelNrOd1.Size = new System.Drawing.Size(36, 13);
			this.LabelNrOd1.TabIndex = 0;
			this.LabelNrOd1.TabStop = false;
			this.LabelNrOd1.Text = "NrOd1";
			//Label_1Ark
			this.Label_1Ark.AllowBreak = true;
			this.Label_1Ark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1Ark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label_1Ark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1Ark.Location = new System.Drawing.Point(332, 3);
			this.Label_1Ark.Name = "Label_1Ark";
			this.Label_1Ark.Size = new System.Drawing.Size(28, 13);
			this.Label_1Ark.TabIndex = 0;
			this.Label_1Ark.TabStop = false;
			this.Label_1Ark.Text = "1Ark";
			//LabelWyroznik
			this.LabelWyroznik.AllowBreak = true;
			this.LabelWyroznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyroznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWyroznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyroznik.Location = new System.Drawing.Point(274, 3);
			this.LabelWyroznik.Name = "LabelWyroznik";
			this.LabelWyroznik.Size = new System.Drawing.Size(49, 13);
			this.LabelWyroznik.TabIndex = 0;
			this.LabelWyroznik.TabStop = false;
			this.LabelWyroznik.Text = "Wyroznik";
			//LabelDzInwZ
			this.LabelDzInwZ.AllowBreak = true;
			this.LabelDzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzInwZ.Location = new System.Drawing.Point(186, 3);
			this.LabelDzInwZ.Name = "LabelDzInwZ";
			this.LabelDzInwZ.Size = new System.Drawing.Size(42, 13);
			this.LabelDzInwZ.TabIndex = 0;
			this.LabelDzInwZ.TabStop = false;
			this.LabelDzInwZ.Text = "DzInwZ";
			//LabelDzInwR
			this.LabelDzInwR.AllowBreak = true;
			this.LabelDzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzInwR.Location = new System.Drawing.Point(99, 3);
			this.LabelDzInwR.Name = "LabelDzInwR";
			this.LabelDzInwR.Size = new System.Drawing.Size(42, 13);
			this.LabelDzInwR.TabIndex = 0;
			this.LabelDzInwR.TabStop = false;
			this.LabelDzInwR.Text = "DzInwR";
			//LabelSyMag
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			//LabelSyZak
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			//DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5102, 557);
			//DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//Control Self
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelDzInwR);
			this.Controls.Add(this.LabelDzInwZ);
			this.Controls.Add(this.LabelWyroznik);
			this.Controls.Add(this.Label_1Ark);
			this.Controls.Add(this.LabelNrOd1);
			this.Controls.Add(this.LabelIlPozArk);
			this.Controls.Add(this.LabelRodzInw);
			this.Controls.Add(this.LabelSposInw);
			this.Controls.Add(this.LabelPrzewKom);
			this.Controls.Add(this.LabelCzlon1);
			this.Controls.Add(this.LabelCzlon2);
			this.Controls.Add(this.LabelCzlon3);
			this.Controls.Add(this.LabelCzlon4);
			this.Controls.Add(this.LabelCzlon5);
			this.Controls.Add(this.LabelWycenil);
			this.Controls.Add(this.LabelSprawdzil);
			this.Controls.Add(this.LabelGodzR);
			this.Controls.Add(this.LabelGodzZ);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMies);
			this.Controls.Add(this.LabelSyDok_ND);
			this.Controls.Add(this.LabelNrDok_ND);
			this.Controls.Add(this.LabelSyDok_NW);
			this.Controls.Add(this.LabelNrDok_NW);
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
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5106, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_NagInwTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
