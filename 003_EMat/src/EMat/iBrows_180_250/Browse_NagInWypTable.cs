/*
 * A scrollable grid control that shows records from the parent task's data source, with one header
 * label per column and a fixed set of row controls under it. A vertical scroll bar's Value is the
 * selected record position, and dataScrollPosition is the position shown in the top row.
 * InitializeTable binds the data source, registers the record's fields and searchable values, then
 * builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Navigation and scroll events move the scroll bar, then SetupRowsPosition
 * re-places the visible window, marks the selected row and asks the parent task to load that
 * record, ending the task if loading fails. DataInitialize fills the single shared tableNagInWyp
 * record from one data row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_180_250 {
	public class Browse_NagInWypTable : System.Windows.Forms.UserControl {
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-row indices through Index(), which returns -1 where no row
		/// exists; IndexSize() is the number of positions. It is built once from the source's
		/// RowCount and set to null by ResetData so that the next InitializeData builds it again.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Owning task. Several methods use it without a null check, so they expect it to be set
		/// before they run.
		/// </summary>
		[ParentProgram(false, false)] public Browse_NagInWyp parentTask;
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
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The one record buffer shared by every row: DataInitialize overwrites it for whichever
		/// row number it is given, so it holds the last row loaded, not necessarily the selected
		/// one. InitializeData replaces it with a new instance whenever dbInit is set.
		/// </summary>
		public TableNagInWyp tableNagInWyp = new TableNagInWyp();
		public WideLabel LabelSyZak;
		public WideLabel LabelSyStan;
		public WideLabel LabelSyMOd;
		public WideLabel LabelDzInwR;
		public WideLabel LabelDzInwZ;
		public WideLabel LabelWyroznik;
		public WideLabel LabelMatOdp;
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
		/// <summary>
		/// Screen slots: 28 controls at run time and none in the designer, so every loop over Rows
		/// does nothing at design time.
		/// </summary>
		private Browse_NagInWypTableRow[] Rows;
		/// <summary>
		/// Row whose position equals DataScroll.Value after SetupRowsPosition; if no slot matches,
		/// it keeps its previous value.
		/// </summary>
		public Browse_NagInWypTableRow SelectedRow;
		/// <summary>
		/// Created by InitializeTable only when dataFilter exists, so code that uses it checks for
		/// null first.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0]; the visible window covers positions dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// When true, the next InitializeData rebinds the data source and resets the record buffer;
		/// ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		public DataEngine DataSourcetableNagInWyp;
		/// <summary>
		/// Row number currently held in tableNagInWyp, or TABLE_ROW_NOT_LOADED; DataInitialize uses
		/// it to skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_NagInWypTable() {
			InitializeComponent();
			// In the designer no row controls are created, so the designer never runs the row
			// setup.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_NagInWypTableRow[0];
				return;
			}

			SuspendLayout();
			// Rows are stacked 20 pixels apart, e.g. slot 5 sits at y = 100; 28 rows need 560
			// pixels against the 557-pixel DataPanel.
			Rows = new Browse_NagInWypTableRow[28];
			for (int loop = 0; loop < Rows.Length; loop++) {
				Rows[loop] = new Browse_NagInWypTableRow();
				Rows[loop].Table = this;
				Rows[loop].RowNumber = loop;
				Rows[loop].Location = new Point(0, loop * 20);
				// Only slot 0 is made visible here; the other slots start hidden.
				Rows[loop].Visible = (loop == 0);
				DataPanel.Controls.Add(Rows[loop]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before a new row is read into the record and when the table
		/// terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		
		//-----------------------------------------------------------------------------------------
		// Register fields in execution control
		//-----------------------------------------------------------------------------------------		
		private void RegisterFields() {
			// Without a parent task, no fields are registered and reflect stays null.
			if (parentTask == null) {
				return;
			}
			
			// Each Register call attaches one field of the current tableNagInWyp instance, so this
			// must run after InitializeData has possibly replaced that instance.
			reflect = new FieldStack(parentTask, false);
			tableNagInWyp.RegisterSyZak(reflect);
			tableNagInWyp.RegisterSyStan(reflect);
			tableNagInWyp.RegisterSyMOd(reflect);
			tableNagInWyp.RegisterDzInwR(reflect);
			tableNagInWyp.RegisterDzInwZ(reflect);
			tableNagInWyp.RegisterWyroznik(reflect);
			tableNagInWyp.RegisterMatOdp(reflect);
			tableNagInWyp.Register_1Ark(reflect);
			tableNagInWyp.RegisterNrOd1(reflect);
			tableNagInWyp.RegisterIlPozArk(reflect);
			tableNagInWyp.RegisterRodzInw(reflect);
			tableNagInWyp.RegisterSposInw(reflect);
			tableNagInWyp.RegisterPrzewKom(reflect);
			tableNagInWyp.RegisterCzlon1(reflect);
			tableNagInWyp.RegisterCzlon2(reflect);
			tableNagInWyp.RegisterCzlon3(reflect);
			tableNagInWyp.RegisterCzlon4(reflect);
			tableNagInWyp.RegisterCzlon5(reflect);
			tableNagInWyp.RegisterWycenil(reflect);
			tableNagInWyp.RegisterSprawdzil(reflect);
			tableNagInWyp.RegisterGodzR(reflect);
			tableNagInWyp.RegisterGodzZ(reflect);
			tableNagInWyp.RegisterRok(reflect);
			tableNagInWyp.RegisterMies(reflect);
			tableNagInWyp.RegisterSyDok_ND(reflect);
			tableNagInWyp.RegisterNrDok_ND(reflect);
			tableNagInWyp.RegisterSyDok_NW(reflect);
			tableNagInWyp.RegisterNrDok_NW(reflect);
		}
		
		///<summary>
		///DataSource initialization for given row
		///</summary>
		///<returns>
		///<para>true - initialization successful,</para>
		///<para>false - row out of bounds of table</para>
		///</returns>
		public virtual bool DataInitialize(int RowNumber) {
			// Asking again for the row already in the buffer reads nothing and succeeds.
			if (RowNumber == TableDataRow) {
				return true;
			}
			
			// Clearing the cached row number first means that any early return of false leaves no
			// stale row marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is the new record: it has no data row, so the else branch
			// fills defaults instead of reading.
			if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
				tableNagInWyp.ResetIdentity();	//necessary before DataSourceRead()
			
				// A missing source or a row beyond the data returns false with the identity reset
				// and TableDataRow still not loaded.
				if (DataSourcetableNagInWyp == null) {
					return false;
				}
				if (!DataSourcetableNagInWyp.HasRow(RowNumber)) {
					return false;
				}
				
				System.Data.DataRowView dataRow = DataSourcetableNagInWyp.ReadRow(RowNumber);
				// Identity is read before the field values, all from the same DataRowView.
				tableNagInWyp.ReadIdentity(dataRow);
				tableNagInWyp.ReadSyZak(dataRow);
				tableNagInWyp.ReadSyStan(dataRow);
				tableNagInWyp.ReadSyMOd(dataRow);
				tableNagInWyp.ReadDzInwR(dataRow);
				tableNagInWyp.ReadDzInwZ(dataRow);
				tableNagInWyp.ReadWyroznik(dataRow);
				tableNagInWyp.ReadMatOdp(dataRow);
				tableNagInWyp.Read_1Ark(dataRow);
				tableNagInWyp.ReadNrOd1(dataRow);
				tableNagInWyp.ReadIlPozArk(dataRow);
				tableNagInWyp.ReadRodzInw(dataRow);
				tableNagInWyp.ReadSposInw(dataRow);
				tableNagInWyp.ReadPrzewKom(dataRow);
				tableNagInWyp.ReadCzlon1(dataRow);
				tableNagInWyp.ReadCzlon2(dataRow);
				tableNagInWyp.ReadCzlon3(dataRow);
				tableNagInWyp.ReadCzlon4(dataRow);
				tableNagInWyp.ReadCzlon5(dataRow);
				tableNagInWyp.ReadWycenil(dataRow);
				tableNagInWyp.ReadSprawdzil(dataRow);
				tableNagInWyp.ReadGodzR(dataRow);
				tableNagInWyp.ReadGodzZ(dataRow);
				tableNagInWyp.ReadRok(dataRow);
				tableNagInWyp.ReadMies(dataRow);
				tableNagInWyp.ReadSyDok_ND(dataRow);
				tableNagInWyp.ReadNrDok_ND(dataRow);
				tableNagInWyp.ReadSyDok_NW(dataRow);
				tableNagInWyp.ReadNrDok_NW(dataRow);
			}
			else {
				// New-record defaults: numbers 0, flags false, text empty, dates Dates.InitialDate
				// and times zero.
				tableNagInWyp.ResetIdentity();
						
				tableNagInWyp.SyZak.SY_zakladu_Z = 0;
				tableNagInWyp.SyStan.Konto_anal_ = 0;
				tableNagInWyp.SyMOd.Konto_anal_ = 0;
				tableNagInWyp.DzInwR = Dates.InitialDate;
				tableNagInWyp.DzInwZ = Dates.InitialDate;
				tableNagInWyp.Wyroznik.Tak_Nie_P = false;
				tableNagInWyp.MatOdp.Tak_Nie_P = false;
				tableNagInWyp._1Ark.Tak_Nie_P = false;
				tableNagInWyp.NrOd1.Tak_Nie_P = false;
				tableNagInWyp.IlPozArk.NR_dokumentu = 0;
				tableNagInWyp.RodzInw.Nazwa_dokumentu = "";
				tableNagInWyp.SposInw.Nazwa_dokumentu = "";
				tableNagInWyp.PrzewKom.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon1.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon2.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon3.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon4.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon5.Nazwisko_i_Imie = "";
				tableNagInWyp.Wycenil.Nazwisko_i_Imie = "";
				tableNagInWyp.Sprawdzil.Nazwisko_i_Imie = "";
				tableNagInWyp.GodzR = new TimeSpan(0);
				tableNagInWyp.GodzZ = new TimeSpan(0);
				tableNagInWyp.Rok.Rok = 0;
				tableNagInWyp.Mies = 0;
				tableNagInWyp.SyDok_ND.SY_dokumentu_Z = "";
				tableNagInWyp.NrDok_ND.NR_dokumentu = 0;
				tableNagInWyp.SyDok_NW.SY_dokumentu_Z = "";
				tableNagInWyp.NrDok_NW.NR_dokumentu = 0;
			}
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Binds the data source and filter lazily; InitializeTable and the scroll handler call it,
		/// so it may run many times but rebinds only when dbInit is set.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableNagInWyp = new TableNagInWyp();
				DataSourcetableNagInWyp = null;
				DataSourcetableNagInWyp = parentTask.DataSourcetableNagInWyp;
				dbInit = false;
			}
			// The filter takes the row count only when it is built; later changes in row count are
			// seen only after ResetData clears it.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableNagInWyp.RowCount());
			}
		}
		
		///<summary>
		///Returns true if rows not eof
		///</summary>
		public virtual bool FetchData() {
			// Returns true only if the view could be placed and the filter has at least one
			// position.
			if (!SetupRowsPosition()) {
				return false;
			}
			else {
				return (dataFilter.IndexSize() > 0);
			}
		}
		
		///<summary>
		///Invoke definition of this method in inherited object for table data range selection
		///</summary>
		private bool Range() {
			return true;
		}
		
		///<summary>
		///Invoke definition of this method in inherited object for table data locate
		///</summary>
		private bool Locate() {
			return true;
		}

		/// <summary>
		/// A negative wheel Delta moves one row forward, a positive one moves one row back.
		/// TableWheelLock is held during the change, so wheel events that arrive while it runs are
		/// ignored.
		/// </summary>
		private void Browse_NagInWypTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) {
				return;
			}
			if (parentTask.executionControl.DisableKeys) {
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		///<summary>
		///Table initialization - when find row is true the first matching row is found
		///</summary>
		///<returns>false if table is empty</returns>
		public virtual bool InitializeTable(bool findRow) {
			// Order matters: the data must be bound before fields are registered, and the
			// searchable values are rebuilt for the new record buffer.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool scrollResult = true;
			if (dataFilter != null) {
				// The handler receives the current top position and hands back an updated one,
				// which is copied into dataScrollPosition after InitializeView.
				tableHandler = new TableHandler(
					parentTask.executionControl, 
					DataScroll, 
					dataFilter, 
					DataSourcetableNagInWyp,
					new TableHandler.BoolDelegate(Range), 
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				scrollResult = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			// With no filter, nothing is shown and the result stays true.
			return scrollResult;
		}
		
		///<summary>
		///Operations preceding task termination
		///</summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		
		///<summary>
		///Table row initialization
		///</summary>
		public virtual void InitializeRow(int row, int data) {
			// row is a screen slot (0 to 27), data is a data-row index, or -1 for an empty slot.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Any result of false from placing rows ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && (parentTask != null)) {
				parentTask.Terminate();
			}
		}

		///<summary>
		///Table row initialization, without invoking RowLoadData
		///</summary>
		public virtual void TaskRecordInitialize(int row) {
			// row is a screen slot that is turned into a scroll position; e.g. slot 3 with
			// dataScrollPosition 10 selects position 13, but only if that position exists and is
			// not already selected.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
					(row + dataScrollPosition != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Shifts the window just enough to keep DataScroll.Value visible. For example, with top 0
		/// and Value 30, top becomes 30 - 28 + 1 = 3, so the selection sits in the last slot (27).
		/// It then marks selection, loads the record and refreshes the row controls.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				// With no filter there is nothing to place, and the result is true.
				return true;
			}
			bool result = true;
			
			int tmpDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = (DataScroll.Value - Rows.Length);
				dataScrollPosition++;
			}
			for (int loop = 0; loop < Rows.Length; loop++) {
				if ((loop + dataScrollPosition) == DataScroll.Value) {
					Rows[loop].SelectRow(true);
					SelectedRow = Rows[loop];
				}
				else
					Rows[loop].SelectRow(false);
			}
			//perform data fetch operations only when this is a task (not a component, such as a graph)
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) &&
					(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed, plus any slot whose
			// position has no data (index -1). If it moved, every slot is refilled.
			if (tmpDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int loop = 0; loop < Rows.Length; loop++) {
					if (dataFilter.Index(loop + dataScrollPosition) == -1) {
						Rows[loop].InitializeData(-1);
					}
				}
			}
			else {
				for (int loop = 0; loop < Rows.Length; loop++) {
					Rows[loop].InitializeData(dataFilter.Index(loop + dataScrollPosition));
				}
			}
			return result;
		}
		
		///<summary>
		///Change selected row
		///</summary>
		private void ChangeRow(int delta) {
			// The scroll bar is moved and rows re-placed only when Common.TableRowChange yields a
			// position different from the current one; the value is computed twice.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}

		///<summary>
		///Moves to the next table row
		///</summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}
		
		///<summary>
		///Moves to the previous table row
		///</summary>
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		///<summary>
		///Moves to the next screen
		///</summary>
		public virtual void NextScreen() {
			// A screen is Rows.Length positions, i.e. 28.
			ChangeRow(Rows.Length);
		}
		
		///<summary>
		///Moves to the previous screen
		///</summary>
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		///<summary>
		///Moves to the last table row
		///</summary>
		public virtual void LastRow() {
			// The delta is chosen so that Value + delta equals DataScroll.Maximum; FirstRow does
			// the same toward 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		///<summary>
		///Moves to the first table row
		///</summary>
		public virtual void FirstRow() {
			ChangeRow(- DataScroll.Value);
		}

		///<summary>
		///Initializes table dataset when necessary before open or create record
		///</summary>
		public virtual void LoadData() {
		}

		///<summary>
		///Table reset on refresh query
		///</summary>
		public virtual void ResetData() {
			// Dropping the filter and setting dbInit makes the next InitializeData rebind the
			// source and count its rows again.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		///<summary>
		///Table refresh
		///</summary>
		public virtual bool ViewRefresh() {
			// Rebuilds the table without searching for a row. CurrentDataRow is set to -1 so that
			// SetupRowsPosition reloads the selected record unless its index is also -1; the
			// result tells whether any rows remain.
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		
		///<summary>
		///Constructs dynamically the list of all searchable alphanumeric controls to be checked for if record save is rquired
		///</summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			// The list is cleared and then filled with one getter per column, 28 in all. Each
			// delegate reads tableNagInWyp when it is called, so it follows whatever row
			// DataInitialize last loaded.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.SyStan.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.SyMOd.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.DzInwR_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.DzInwZ_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Wyroznik.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.MatOdp.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp._1Ark.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.NrOd1.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.IlPozArk.NR_dokumentu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.RodzInw.Nazwa_dokumentu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.SposInw.Nazwa_dokumentu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.PrzewKom.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Czlon1.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Czlon2.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Czlon3.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Czlon4.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Czlon5.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Wycenil.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Sprawdzil.Nazwisko_i_Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.GodzR_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.GodzZ_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Rok.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.Mies_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.SyDok_ND.SY_dokumentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.NrDok_ND.NR_dokumentu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.SyDok_NW.SY_dokumentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableNagInWyp.NrDok_NW.NR_dokumentu_String; }));
			
		}

		/// <summary>
		/// Header labels sit at y = 3 between 2-pixel separators at y = 0, and DataPanel starts at
		/// y = 18 below them. DataScroll is docked right inside DataPanel and starts with Maximum 1
		/// and LargeChange 1. The Scroll and MouseWheel handlers are attached here.
		/// </summary>
		private void InitializeComponent() { 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel84 = new System.Windows.Forms.Label();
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
			this.LabelMatOdp = new KMPRuntime.UI.WideLabel();
			this.LabelWyroznik = new KMPRuntime.UI.WideLabel();
			this.LabelDzInwZ = new KMPRuntime.UI.WideLabel();
			this.LabelDzInwR = new KMPRuntime.UI.WideLabel();
			this.LabelSyMOd = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel57
			// 
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(0, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(46, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(110, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(174, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(261, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(349, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(408, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(460, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(498, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(544, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(601, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(756, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(911, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(1136, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1361, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1586, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1811, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2036, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2261, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2486, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2711, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2764, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2816, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2859, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2896, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2962, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(3028, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(3096, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// LabelNrDok_NW
			// 
			this.LabelNrDok_NW.AllowBreak = true;
			this.LabelNrDok_NW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_NW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok_NW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_NW.Location = new System.Drawing.Point(3101, 3);
			this.LabelNrDok_NW.Name = "LabelNrDok_NW";
			this.LabelNrDok_NW.Size = new System.Drawing.Size(58, 13);
			this.LabelNrDok_NW.TabIndex = 0;
			this.LabelNrDok_NW.TabStop = false;
			this.LabelNrDok_NW.Text = "NrDok NW";
			// 
			// LabelSyDok_NW
			// 
			this.LabelSyDok_NW.AllowBreak = true;
			this.LabelSyDok_NW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_NW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok_NW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_NW.Location = new System.Drawing.Point(3032, 3);
			this.LabelSyDok_NW.Name = "LabelSyDok_NW";
			this.LabelSyDok_NW.Size = new System.Drawing.Size(59, 13);
			this.LabelSyDok_NW.TabIndex = 0;
			this.LabelSyDok_NW.TabStop = false;
			this.LabelSyDok_NW.Text = "SyDok NW";
			// 
			// LabelNrDok_ND
			// 
			this.LabelNrDok_ND.AllowBreak = true;
			this.LabelNrDok_ND.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_ND.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok_ND.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_ND.Location = new System.Drawing.Point(2968, 3);
			this.LabelNrDok_ND.Name = "LabelNrDok_ND";
			this.LabelNrDok_ND.Size = new System.Drawing.Size(55, 13);
			this.LabelNrDok_ND.TabIndex = 0;
			this.LabelNrDok_ND.TabStop = false;
			this.LabelNrDok_ND.Text = "NrDok ND";
			// 
			// LabelSyDok_ND
			// 
			this.LabelSyDok_ND.AllowBreak = true;
			this.LabelSyDok_ND.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_ND.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok_ND.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_ND.Location = new System.Drawing.Point(2901, 3);
			this.LabelSyDok_ND.Name = "LabelSyDok_ND";
			this.LabelSyDok_ND.Size = new System.Drawing.Size(56, 13);
			this.LabelSyDok_ND.TabIndex = 0;
			this.LabelSyDok_ND.TabStop = false;
			this.LabelSyDok_ND.Text = "SyDok ND";
			// 
			// LabelMies
			// 
			this.LabelMies.AllowBreak = true;
			this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies.Location = new System.Drawing.Point(2864, 3);
			this.LabelMies.Name = "LabelMies";
			this.LabelMies.Size = new System.Drawing.Size(28, 13);
			this.LabelMies.TabIndex = 0;
			this.LabelMies.TabStop = false;
			this.LabelMies.Text = "Mies";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(2821, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelGodzZ
			// 
			this.LabelGodzZ.AllowBreak = true;
			this.LabelGodzZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodzZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGodzZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodzZ.Location = new System.Drawing.Point(2769, 3);
			this.LabelGodzZ.Name = "LabelGodzZ";
			this.LabelGodzZ.Size = new System.Drawing.Size(38, 13);
			this.LabelGodzZ.TabIndex = 0;
			this.LabelGodzZ.TabStop = false;
			this.LabelGodzZ.Text = "GodzZ";
			// 
			// LabelGodzR
			// 
			this.LabelGodzR.AllowBreak = true;
			this.LabelGodzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGodzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGodzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGodzR.Location = new System.Drawing.Point(2716, 3);
			this.LabelGodzR.Name = "LabelGodzR";
			this.LabelGodzR.Size = new System.Drawing.Size(38, 13);
			this.LabelGodzR.TabIndex = 0;
			this.LabelGodzR.TabStop = false;
			this.LabelGodzR.Text = "GodzR";
			// 
			// LabelSprawdzil
			// 
			this.LabelSprawdzil.AllowBreak = true;
			this.LabelSprawdzil.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSprawdzil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSprawdzil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSprawdzil.Location = new System.Drawing.Point(2491, 3);
			this.LabelSprawdzil.Name = "LabelSprawdzil";
			this.LabelSprawdzil.Size = new System.Drawing.Size(50, 13);
			this.LabelSprawdzil.TabIndex = 0;
			this.LabelSprawdzil.TabStop = false;
			this.LabelSprawdzil.Text = "Sprawdzil";
			// 
			// LabelWycenil
			// 
			this.LabelWycenil.AllowBreak = true;
			this.LabelWycenil.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWycenil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWycenil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWycenil.Location = new System.Drawing.Point(2266, 3);
			this.LabelWycenil.Name = "LabelWycenil";
			this.LabelWycenil.Size = new System.Drawing.Size(42, 13);
			this.LabelWycenil.TabIndex = 0;
			this.LabelWycenil.TabStop = false;
			this.LabelWycenil.Text = "Wycenil";
			// 
			// LabelCzlon5
			// 
			this.LabelCzlon5.AllowBreak = true;
			this.LabelCzlon5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzlon5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon5.Location = new System.Drawing.Point(2041, 3);
			this.LabelCzlon5.Name = "LabelCzlon5";
			this.LabelCzlon5.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon5.TabIndex = 0;
			this.LabelCzlon5.TabStop = false;
			this.LabelCzlon5.Text = "Czlon5";
			// 
			// LabelCzlon4
			// 
			this.LabelCzlon4.AllowBreak = true;
			this.LabelCzlon4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzlon4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon4.Location = new System.Drawing.Point(1816, 3);
			this.LabelCzlon4.Name = "LabelCzlon4";
			this.LabelCzlon4.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon4.TabIndex = 0;
			this.LabelCzlon4.TabStop = false;
			this.LabelCzlon4.Text = "Czlon4";
			// 
			// LabelCzlon3
			// 
			this.LabelCzlon3.AllowBreak = true;
			this.LabelCzlon3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzlon3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon3.Location = new System.Drawing.Point(1591, 3);
			this.LabelCzlon3.Name = "LabelCzlon3";
			this.LabelCzlon3.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon3.TabIndex = 0;
			this.LabelCzlon3.TabStop = false;
			this.LabelCzlon3.Text = "Czlon3";
			// 
			// LabelCzlon2
			// 
			this.LabelCzlon2.AllowBreak = true;
			this.LabelCzlon2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzlon2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon2.Location = new System.Drawing.Point(1366, 3);
			this.LabelCzlon2.Name = "LabelCzlon2";
			this.LabelCzlon2.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon2.TabIndex = 0;
			this.LabelCzlon2.TabStop = false;
			this.LabelCzlon2.Text = "Czlon2";
			// 
			// LabelCzlon1
			// 
			this.LabelCzlon1.AllowBreak = true;
			this.LabelCzlon1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzlon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzlon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzlon1.Location = new System.Drawing.Point(1141, 3);
			this.LabelCzlon1.Name = "LabelCzlon1";
			this.LabelCzlon1.Size = new System.Drawing.Size(38, 13);
			this.LabelCzlon1.TabIndex = 0;
			this.LabelCzlon1.TabStop = false;
			this.LabelCzlon1.Text = "Czlon1";
			// 
			// LabelPrzewKom
			// 
			this.LabelPrzewKom.AllowBreak = true;
			this.LabelPrzewKom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzewKom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzewKom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzewKom.Location = new System.Drawing.Point(916, 3);
			this.LabelPrzewKom.Name = "LabelPrzewKom";
			this.LabelPrzewKom.Size = new System.Drawing.Size(55, 13);
			this.LabelPrzewKom.TabIndex = 0;
			this.LabelPrzewKom.TabStop = false;
			this.LabelPrzewKom.Text = "PrzewKom";
			// 
			// LabelSposInw
			// 
			this.LabelSposInw.AllowBreak = true;
			this.LabelSposInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSposInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposInw.Location = new System.Drawing.Point(761, 3);
			this.LabelSposInw.Name = "LabelSposInw";
			this.LabelSposInw.Size = new System.Drawing.Size(46, 13);
			this.LabelSposInw.TabIndex = 0;
			this.LabelSposInw.TabStop = false;
			this.LabelSposInw.Text = "SposInw";
			// 
			// LabelRodzInw
			// 
			this.LabelRodzInw.AllowBreak = true;
			this.LabelRodzInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRodzInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzInw.Location = new System.Drawing.Point(606, 3);
			this.LabelRodzInw.Name = "LabelRodzInw";
			this.LabelRodzInw.Size = new System.Drawing.Size(48, 13);
			this.LabelRodzInw.TabIndex = 0;
			this.LabelRodzInw.TabStop = false;
			this.LabelRodzInw.Text = "RodzInw";
			// 
			// LabelIlPozArk
			// 
			this.LabelIlPozArk.AllowBreak = true;
			this.LabelIlPozArk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlPozArk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelIlPozArk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlPozArk.Location = new System.Drawing.Point(549, 3);
			this.LabelIlPozArk.Name = "LabelIlPozArk";
			this.LabelIlPozArk.Size = new System.Drawing.Size(44, 13);
			this.LabelIlPozArk.TabIndex = 0;
			this.LabelIlPozArk.TabStop = false;
			this.LabelIlPozArk.Text = "IlPozArk";
			// 
			// LabelNrOd1
			// 
			this.LabelNrOd1.AllowBreak = true;
			this.LabelNrOd1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrOd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrOd1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrOd1.Location = new System.Drawing.Point(502, 3);
			this.LabelNrOd1.Name = "LabelNrOd1";
			this.LabelNrOd1.Size = new System.Drawing.Size(36, 13);
			this.LabelNrOd1.TabIndex = 0;
			this.LabelNrOd1.TabStop = false;
			this.LabelNrOd1.Text = "NrOd1";
			// 
			// Label_1Ark
			// 
			this.Label_1Ark.AllowBreak = true;
			this.Label_1Ark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1Ark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Label_1Ark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1Ark.Location = new System.Drawing.Point(465, 3);
			this.Label_1Ark.Name = "Label_1Ark";
			this.Label_1Ark.Size = new System.Drawing.Size(28, 13);
			this.Label_1Ark.TabIndex = 0;
			this.Label_1Ark.TabStop = false;
			this.Label_1Ark.Text = "1Ark";
			// 
			// LabelMatOdp
			// 
			this.LabelMatOdp.AllowBreak = true;
			this.LabelMatOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMatOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMatOdp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMatOdp.Location = new System.Drawing.Point(412, 3);
			this.LabelMatOdp.Name = "LabelMatOdp";
			this.LabelMatOdp.Size = new System.Drawing.Size(42, 13);
			this.LabelMatOdp.TabIndex = 0;
			this.LabelMatOdp.TabStop = false;
			this.LabelMatOdp.Text = "MatOdp";
			// 
			// LabelWyroznik
			// 
			this.LabelWyroznik.AllowBreak = true;
			this.LabelWyroznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyroznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyroznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyroznik.Location = new System.Drawing.Point(354, 3);
			this.LabelWyroznik.Name = "LabelWyroznik";
			this.LabelWyroznik.Size = new System.Drawing.Size(49, 13);
			this.LabelWyroznik.TabIndex = 0;
			this.LabelWyroznik.TabStop = false;
			this.LabelWyroznik.Text = "Wyroznik";
			// 
			// LabelDzInwZ
			// 
			this.LabelDzInwZ.AllowBreak = true;
			this.LabelDzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzInwZ.Location = new System.Drawing.Point(266, 3);
			this.LabelDzInwZ.Name = "LabelDzInwZ";
			this.LabelDzInwZ.Size = new System.Drawing.Size(42, 13);
			this.LabelDzInwZ.TabIndex = 0;
			this.LabelDzInwZ.TabStop = false;
			this.LabelDzInwZ.Text = "DzInwZ";
			// 
			// LabelDzInwR
			// 
			this.LabelDzInwR.AllowBreak = true;
			this.LabelDzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzInwR.Location = new System.Drawing.Point(179, 3);
			this.LabelDzInwR.Name = "LabelDzInwR";
			this.LabelDzInwR.Size = new System.Drawing.Size(42, 13);
			this.LabelDzInwR.TabIndex = 0;
			this.LabelDzInwR.TabStop = false;
			this.LabelDzInwR.Text = "DzInwR";
			// 
			// LabelSyMOd
			// 
			this.LabelSyMOd.AllowBreak = true;
			this.LabelSyMOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMOd.Location = new System.Drawing.Point(115, 3);
			this.LabelSyMOd.Name = "LabelSyMOd";
			this.LabelSyMOd.Size = new System.Drawing.Size(40, 13);
			this.LabelSyMOd.TabIndex = 0;
			this.LabelSyMOd.TabStop = false;
			this.LabelSyMOd.Text = "SyMOd";
			// 
			// LabelSyStan
			// 
			this.LabelSyStan.AllowBreak = true;
			this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
			this.LabelSyStan.Name = "LabelSyStan";
			this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
			this.LabelSyStan.TabIndex = 0;
			this.LabelSyStan.TabStop = false;
			this.LabelSyStan.Text = "SyStan";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3181, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyStan);
			this.Controls.Add(this.LabelSyMOd);
			this.Controls.Add(this.LabelDzInwR);
			this.Controls.Add(this.LabelDzInwZ);
			this.Controls.Add(this.LabelWyroznik);
			this.Controls.Add(this.LabelMatOdp);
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
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3185, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_NagInWypTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
