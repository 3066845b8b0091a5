/*
 * Shows firm records as a scrolling grid: a header strip of labels and 3D border strips sits over
 * a panel holding 28 fixed row controls, with a vertical scroll bar whose Value is the selected
 * position in a data filter. InitializeTable prepares the shared record, the data source, field
 * registration and search getters, then hands the scroll bar, the filter and the callbacks (Range,
 * Locate, SetupRowsPosition, DataInitialize, InitializeRow) to a TableHandler. Every move, whether
 * from navigation methods, the wheel or the scroll bar, changes DataScroll.Value and then runs
 * SetupRowsPosition, which slides the visible window, marks the selected row, asks the parent task
 * to load that record and refills the rows. DataInitialize copies one source row into the single
 * shared tableSl_Firm buffer and remembers which row it holds. ResetData drops the filter and
 * raises dbInit so the next InitializeData rebuilds everything from the parent task.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_90_174
{
	public class Browse_Sl_FirmTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built by RegisterFields from parentTask; each column of tableSl_Firm registers itself on
		/// it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The one record buffer for the whole table; DataInitialize overwrites it per row and
		/// InitializeData replaces it when dbInit is set.
		/// </summary>
		public LannoDex.TableSl_Firm tableSl_Firm = new LannoDex.TableSl_Firm();
		/// <summary>
		/// While true, the next InitializeData creates a fresh record and re-reads the data source
		/// from parentTask; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Null until InitializeData sizes it from the source's RowCount; ResetData nulls it to
		/// force a rebuild.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Sl_Firm parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever window of the filter is on screen; empty
		/// at design time.
		/// </summary>
		private Browse_Sl_FirmTableRow[] Rows;
		public Browse_Sl_FirmTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; it is passed into the TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableSl_Firm;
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
		public KMPRuntime.UI.WideLabel LabelIndeks;
		public KMPRuntime.UI.WideLabel LabelNazwa_Firmy;
		public KMPRuntime.UI.WideLabel LabelPlik_Podpunktow;
		public KMPRuntime.UI.WideLabel LabelPlik_Opisow;
		public KMPRuntime.UI.WideLabel LabelCzy_FK;
		public KMPRuntime.UI.WideLabel LabelData_FK;
		public KMPRuntime.UI.WideLabel LabelUwagi_FK;
		public KMPRuntime.UI.WideLabel LabelCzy_ADM;
		public KMPRuntime.UI.WideLabel LabelData_ADM;
		public KMPRuntime.UI.WideLabel LabelUwagi_ADM;
		public KMPRuntime.UI.WideLabel LabelCzy_EMAT;
		public KMPRuntime.UI.WideLabel LabelData_EMAT;
		public KMPRuntime.UI.WideLabel LabelUwagi_EMAT;
		public KMPRuntime.UI.WideLabel LabelCzy_ST;
		public KMPRuntime.UI.WideLabel LabelData_ST;
		public KMPRuntime.UI.WideLabel LabelUwagi_ST;
		public KMPRuntime.UI.WideLabel LabelCzy_KP;
		public KMPRuntime.UI.WideLabel LabelData_KP;
		public KMPRuntime.UI.WideLabel LabelUwagi_KP;
		public KMPRuntime.UI.WideLabel LabelCzy_Modem;
		public KMPRuntime.UI.WideLabel LabelUwagi_Modem;
		public KMPRuntime.UI.WideLabel LabelOdleglosc;
		public KMPRuntime.UI.WideLabel LabelUlica;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.WideLabel LabelKod;
		public KMPRuntime.UI.WideLabel LabelTelefon1;
		public KMPRuntime.UI.WideLabel LabelTelefon2;
		public KMPRuntime.UI.WideLabel LabelTelefon3;
		/// <summary>
		/// Cache key for DataInitialize: the data row currently held in tableSl_Firm, or the
		/// not-loaded marker.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Builds the header and panel, then, only at run time, stacks 28 row controls 20 px apart,
		/// so row 5 sits at y = 100.
		/// </summary>
		public Browse_Sl_FirmTable()
		{
			InitializeComponent();
			// In the designer no row controls are made, so Rows is an empty array and all loops
			// over it do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				this.Rows = new EMat.iBrows_90_174.Browse_Sl_FirmTableRow[0];
				return;
			}
			this.SuspendLayout();
			this.Rows = new EMat.iBrows_90_174.Browse_Sl_FirmTableRow[28];
			for (int row = 0; row < this.Rows.Length; row++) {
				this.Rows[row] = new EMat.iBrows_90_174.Browse_Sl_FirmTableRow();
				this.Rows[row].Table = this;
				this.Rows[row].RowNumber = row;
				this.Rows[row].Location = new Point(0, row * 20);
				// Only the first row starts visible.
				this.Rows[row].Visible = row == 0;
				this.DataPanel.Controls.Add(this.Rows[row]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Empty here; it is called before each reload and on termination so a subclass can detach
		/// handlers tied to the previous row.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Without a parent task nothing is registered and reflect keeps its earlier value.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) {
				return;
			}
			this.reflect = new FieldStack(parentTask, false);
			tableSl_Firm.RegisterIndeks(this.reflect);
			tableSl_Firm.RegisterNazwa_Firmy(this.reflect);
			tableSl_Firm.RegisterPlik_Podpunktow(this.reflect);
			tableSl_Firm.RegisterPlik_Opisow(this.reflect);
			tableSl_Firm.RegisterCzy_FK(this.reflect);
			tableSl_Firm.RegisterData_FK(this.reflect);
			tableSl_Firm.RegisterUwagi_FK(this.reflect);
			tableSl_Firm.RegisterCzy_ADM(this.reflect);
			tableSl_Firm.RegisterData_ADM(this.reflect);
			tableSl_Firm.RegisterUwagi_ADM(this.reflect);
			tableSl_Firm.RegisterCzy_EMAT(this.reflect);
			tableSl_Firm.RegisterData_EMAT(this.reflect);
			tableSl_Firm.RegisterUwagi_EMAT(this.reflect);
			tableSl_Firm.RegisterCzy_ST(this.reflect);
			tableSl_Firm.RegisterData_ST(this.reflect);
			tableSl_Firm.RegisterUwagi_ST(this.reflect);
			tableSl_Firm.RegisterCzy_KP(this.reflect);
			tableSl_Firm.RegisterData_KP(this.reflect);
			tableSl_Firm.RegisterUwagi_KP(this.reflect);
			tableSl_Firm.RegisterCzy_Modem(this.reflect);
			tableSl_Firm.RegisterUwagi_Modem(this.reflect);
			tableSl_Firm.RegisterOdleglosc(this.reflect);
			tableSl_Firm.RegisterUlica(this.reflect);
			tableSl_Firm.RegisterMiasto(this.reflect);
			tableSl_Firm.RegisterKod(this.reflect);
			tableSl_Firm.RegisterTelefon1(this.reflect);
			tableSl_Firm.RegisterTelefon2(this.reflect);
			tableSl_Firm.RegisterTelefon3(this.reflect);
		}
		/// <summary>
		/// Loads data row RowNumber into tableSl_Firm and returns true, or false when there is no
		/// source or no such row. A repeat call for the row already held returns true without
		/// reading; e.g. DataInitialize(7) twice reads row 7 once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow) {
				return true;
			}
			// The cache is cleared before reading, so a failed read leaves the table not loaded
			// and the next call for any row retries.
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// parentTask and its executionControl must be set here. In create mode, row 0 is a new
			// record, so it gets blank defaults instead of a read.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
				tableSl_Firm.ResetIdentity();
				if (this.DataSourcetableSl_Firm == null) {
					return false;
				}
				if (!this.DataSourcetableSl_Firm.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView rowview = this.DataSourcetableSl_Firm.ReadRow(RowNumber);
				// The identity is read before the columns, in the same column order that
				// RegisterFields and RegisterSearchableControls use.
				tableSl_Firm.ReadIdentity(rowview);
				tableSl_Firm.ReadIndeks(rowview);
				tableSl_Firm.ReadNazwa_Firmy(rowview);
				tableSl_Firm.ReadPlik_Podpunktow(rowview);
				tableSl_Firm.ReadPlik_Opisow(rowview);
				tableSl_Firm.ReadCzy_FK(rowview);
				tableSl_Firm.ReadData_FK(rowview);
				tableSl_Firm.ReadUwagi_FK(rowview);
				tableSl_Firm.ReadCzy_ADM(rowview);
				tableSl_Firm.ReadData_ADM(rowview);
				tableSl_Firm.ReadUwagi_ADM(rowview);
				tableSl_Firm.ReadCzy_EMAT(rowview);
				tableSl_Firm.ReadData_EMAT(rowview);
				tableSl_Firm.ReadUwagi_EMAT(rowview);
				tableSl_Firm.ReadCzy_ST(rowview);
				tableSl_Firm.ReadData_ST(rowview);
				tableSl_Firm.ReadUwagi_ST(rowview);
				tableSl_Firm.ReadCzy_KP(rowview);
				tableSl_Firm.ReadData_KP(rowview);
				tableSl_Firm.ReadUwagi_KP(rowview);
				tableSl_Firm.ReadCzy_Modem(rowview);
				tableSl_Firm.ReadUwagi_Modem(rowview);
				tableSl_Firm.ReadOdleglosc(rowview);
				tableSl_Firm.ReadUlica(rowview);
				tableSl_Firm.ReadMiasto(rowview);
				tableSl_Firm.ReadKod(rowview);
				tableSl_Firm.ReadTelefon1(rowview);
				tableSl_Firm.ReadTelefon2(rowview);
				tableSl_Firm.ReadTelefon3(rowview);
			}
			else {
				// Blank record: empty strings, false flags, Dates.InitialDate for dates and zero
				// for the number column.
				tableSl_Firm.ResetIdentity();
				tableSl_Firm.Indeks = "";
				tableSl_Firm.Nazwa_Firmy.Nazwa_1 = "";
				tableSl_Firm.Plik_Podpunktow.Pelny_plik = "";
				tableSl_Firm.Plik_Opisow.Pelny_plik = "";
				tableSl_Firm.Czy_FK.Tak_Nie_P = false;
				tableSl_Firm.Data_FK.Data = Dates.InitialDate;
				tableSl_Firm.Uwagi_FK.Tresc = "";
				tableSl_Firm.Czy_ADM.Tak_Nie_P = false;
				tableSl_Firm.Data_ADM.Data = Dates.InitialDate;
				tableSl_Firm.Uwagi_ADM.Tresc = "";
				tableSl_Firm.Czy_EMAT.Tak_Nie_P = false;
				tableSl_Firm.Data_EMAT.Data = Dates.InitialDate;
				tableSl_Firm.Uwagi_EMAT.Tresc = "";
				tableSl_Firm.Czy_ST.Tak_Nie_P = false;
				tableSl_Firm.Data_ST.Data = Dates.InitialDate;
				tableSl_Firm.Uwagi_ST.Tresc = "";
				tableSl_Firm.Czy_KP.Tak_Nie_P = false;
				tableSl_Firm.Data_KP.Data = Dates.InitialDate;
				tableSl_Firm.Uwagi_KP.Tresc = "";
				tableSl_Firm.Czy_Modem.Tak_Nie_P = false;
				tableSl_Firm.Uwagi_Modem.Tresc = "";
				tableSl_Firm.Odleglosc.Nr_kolejny = 0;
				tableSl_Firm.Ulica.Ulica = "";
				tableSl_Firm.Miasto.Miasto = "";
				tableSl_Firm.Kod.Kod_pocztowy = "";
				tableSl_Firm.Telefon1.Telefon = "";
				tableSl_Firm.Telefon2.Telefon = "";
				tableSl_Firm.Telefon3.Telefon = "";
			}
			// Recorded only after a successful read or blank fill.
			this.TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it swaps in a new record, resets
		/// the row cache and takes the data source from the parent. The filter is created only when
		/// missing, so the data source must be non-null at that point.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) {
				return;
			}
			if (this.dbInit) {
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableSl_Firm = new LannoDex.TableSl_Firm();
				this.DataSourcetableSl_Firm = null;
				this.DataSourcetableSl_Firm = parentTask.DataSourcetableSl_Firm;
				this.dbInit = false;
			}
			if (this.dataFilter == null) {
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableSl_Firm.RowCount());
			}
		}
		/// <summary>
		/// Reports false when positioning fails; otherwise true only when the filter has at least
		/// one entry. The filter must already exist, so InitializeTable should run first.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) {
				return false;
			}
			return this.dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range and Locate always succeed; they only fill the TableHandler's callback slots.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		/// <summary>
		/// TableWheelLock stops nested wheel handling while a row change is running. A negative
		/// Delta (wheel toward the user) moves down one row, a positive one up one row.
		/// </summary>
		private void Browse_Sl_FirmTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: data and record first, then field registration against the new record,
		/// then search getters, then the handler, which needs the filter. Without a filter no
		/// handler is built and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool rowInitd = true;
			if (this.dataFilter != null) {
				this.tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSl_Firm, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				rowInitd = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return rowInitd;
		}
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Callback for the handler: fills row slot row with filter data index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}
		/// <summary>
		/// The scroll bar already holds its new Value. A failed record load in SetupRowsPosition
		/// ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			this.InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// row is a slot index inside the visible window. With dataScrollPosition 10 and row 3,
		/// Value becomes 13, but only if 13 is below the filter size and differs from the current
		/// Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value) {
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Keeps Value inside the window of Rows.Length slots. With 28 rows, position 0 and Value
		/// 30, the position becomes 30 - 28 + 1 = 3, so Value lands in the last slot (27). With
		/// Value 2 and position 3, the position drops to 2, so Value lands in slot 0. Returns the
		/// parent's load result, or true when nothing was loaded.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (this.dataFilter == null) {
				return true;
			}
			bool result = true;
			int oldScrollPosition = this.dataScrollPosition;
			if (this.DataScroll.Value < this.dataScrollPosition) {
				this.dataScrollPosition = this.DataScroll.Value;
			}
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			for (int i = 0; i < this.Rows.Length; i++) {
				if (i + this.dataScrollPosition == this.DataScroll.Value) {
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else {
					this.Rows[i].SelectRow(false);
				}
			}

			// The record is loaded only when the task is active, Value is non-negative and the
			// filter index differs from the current data row. Any pending row search in the
			// handler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(this.DataScroll.Value)) {
				if (this.tableHandler != null) {
					this.tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(this.DataScroll.Value));
			}

			// If the window did not move, only the selected slot and slots past the filter's end
			// (index -1) are refreshed. If it moved, every slot is refilled from its new filter
			// index.
			if (oldScrollPosition == this.dataScrollPosition) {
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int i = 0; i < this.Rows.Length; i++) {
					if (this.dataFilter.Index(i + this.dataScrollPosition) == -1) {
						this.Rows[i].InitializeData(-1);
					}
				}
			}
			else {
				for (int i = 0; i < this.Rows.Length; i++) {
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange computes the target from Value, delta and Maximum. Nothing happens
		/// when the target equals the current Value, so edge moves cost no reload.
		/// </summary>
		void ChangeRow(int delta)
		{
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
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
			ChangeRow(- 1);
		}
		public virtual void NextScreen()
		{
			// Moves by one full window of 28 rows.
			ChangeRow(this.Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(- this.Rows.Length);
		}
		/// <summary>
		/// The delta is the distance to Maximum; e.g. Value 4 with Maximum 20 gives +16.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		/// <summary>
		/// The delta -Value aims at position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(- this.DataScroll.Value);
		}
		/// <summary>
		/// Empty here; ResetData calls it first so a subclass can reload before the filter is
		/// dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// After this, the next InitializeData builds a new record, source reference and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and calls
		/// RowLoadData again, unless the filter index at Value is also -1. Returns whether the
		/// rebuilt filter has entries.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Replaces the parent's search list with one getter per column in grid order. Each lambda
		/// reads this.tableSl_Firm when invoked, so it follows the row DataInitialize last loaded
		/// and any new record InitializeData creates.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Indeks;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Nazwa_Firmy.Nazwa_1;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Plik_Podpunktow.Pelny_plik;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Plik_Opisow.Pelny_plik;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Czy_FK.Tak_Nie_P_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Data_FK.Data_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Uwagi_FK.Tresc;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Czy_ADM.Tak_Nie_P_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Data_ADM.Data_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Uwagi_ADM.Tresc;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Czy_EMAT.Tak_Nie_P_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Data_EMAT.Data_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Uwagi_EMAT.Tresc;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Czy_ST.Tak_Nie_P_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Data_ST.Data_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Uwagi_ST.Tresc;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Czy_KP.Tak_Nie_P_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Data_KP.Data_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Uwagi_KP.Tresc;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Czy_Modem.Tak_Nie_P_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Uwagi_Modem.Tresc;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Odleglosc.Nr_kolejny_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Ulica.Ulica;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Miasto.Miasto;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Kod.Kod_pocztowy;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Telefon1.Telefon;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Telefon2.Telefon;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableSl_Firm.Telefon3.Telefon;
			}));
		}
		/// <summary>
		/// Builds a 2x18 sunken strip at x = left on the control itself, in the header band above
		/// the panel, which starts at y = 18.
		/// </summary>
		private System.Windows.Forms.Label AddBorderLabel(string name, int left)
		{
			System.Windows.Forms.Label border = new System.Windows.Forms.Label();
			border.Name = name;
			border.AutoSize = false;
			border.Text = "";
			border.Location = new Point(left, 0);
			border.Size = new Size(2, 18);
			border.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(border);
			return border;
		}
		/// <summary>
		/// Places a header at y = 3 with height 13 in the standard button-face colours. Callers put
		/// it about 4 to 6 px right of its border strip, e.g. border at 50 and "Nazwa Firmy" at 55.
		/// </summary>
		private void SetupHeaderLabel(KMPRuntime.UI.WideLabel header, string name, int left, int width, string text)
		{
			header.AllowBreak = true;
			header.BackColor = SystemColors.ButtonFace;
			header.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			header.ForeColor = SystemColors.WindowText;
			header.Location = new Point(left, 3);
			header.Name = name;
			header.Size = new Size(width, 13);
			header.TabIndex = 0;
			header.TabStop = false;
			header.Text = text;
		}
		/// <summary>
		/// Headers and border strips go on the control and the scroll bar goes inside DataPanel,
		/// docked right. The scroll bar starts with range 0 to 1 and LargeChange 1. The scroll and
		/// wheel handlers are attached last, after every child exists.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelTelefon3 = new KMPRuntime.UI.WideLabel();
			this.LabelTelefon2 = new KMPRuntime.UI.WideLabel();
			this.LabelTelefon1 = new KMPRuntime.UI.WideLabel();
			this.LabelKod = new KMPRuntime.UI.WideLabel();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.LabelOdleglosc = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi_Modem = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_Modem = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi_KP = new KMPRuntime.UI.WideLabel();
			this.LabelData_KP = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_KP = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi_ST = new KMPRuntime.UI.WideLabel();
			this.LabelData_ST = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_ST = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi_EMAT = new KMPRuntime.UI.WideLabel();
			this.LabelData_EMAT = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_EMAT = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi_ADM = new KMPRuntime.UI.WideLabel();
			this.LabelData_ADM = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_ADM = new KMPRuntime.UI.WideLabel();
			this.LabelUwagi_FK = new KMPRuntime.UI.WideLabel();
			this.LabelData_FK = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_FK = new KMPRuntime.UI.WideLabel();
			this.LabelPlik_Opisow = new KMPRuntime.UI.WideLabel();
			this.LabelPlik_Podpunktow = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_Firmy = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel57 = AddBorderLabel("borderLabel57", 0);
			this.borderLabel58 = AddBorderLabel("borderLabel58", 50);
			this.borderLabel59 = AddBorderLabel("borderLabel59", 275);
			this.borderLabel60 = AddBorderLabel("borderLabel60", 990);
			this.borderLabel61 = AddBorderLabel("borderLabel61", 1705);
			this.borderLabel62 = AddBorderLabel("borderLabel62", 1759);
			this.borderLabel63 = AddBorderLabel("borderLabel63", 1846);
			this.borderLabel64 = AddBorderLabel("borderLabel64", 2071);
			this.borderLabel65 = AddBorderLabel("borderLabel65", 2136);
			this.borderLabel66 = AddBorderLabel("borderLabel66", 2224);
			this.borderLabel67 = AddBorderLabel("borderLabel67", 2449);
			this.borderLabel68 = AddBorderLabel("borderLabel68", 2520);
			this.borderLabel69 = AddBorderLabel("borderLabel69", 2608);
			this.borderLabel70 = AddBorderLabel("borderLabel70", 2832);
			this.borderLabel71 = AddBorderLabel("borderLabel71", 2888);
			this.borderLabel72 = AddBorderLabel("borderLabel72", 2975);
			this.borderLabel73 = AddBorderLabel("borderLabel73", 3200);
			this.borderLabel74 = AddBorderLabel("borderLabel74", 3255);
			this.borderLabel75 = AddBorderLabel("borderLabel75", 3342);
			this.borderLabel76 = AddBorderLabel("borderLabel76", 3568);
			this.borderLabel77 = AddBorderLabel("borderLabel77", 3644);
			this.borderLabel78 = AddBorderLabel("borderLabel78", 3869);
			this.borderLabel79 = AddBorderLabel("borderLabel79", 3931);
			this.borderLabel80 = AddBorderLabel("borderLabel80", 4186);
			this.borderLabel81 = AddBorderLabel("borderLabel81", 4361);
			this.borderLabel82 = AddBorderLabel("borderLabel82", 4414);
			this.borderLabel83 = AddBorderLabel("borderLabel83", 4499);
			this.borderLabel84 = AddBorderLabel("borderLabel84", 4584);
			SetupHeaderLabel(this.LabelTelefon3, "LabelTelefon3", 4589, 48, "Telefon3");
			SetupHeaderLabel(this.LabelTelefon2, "LabelTelefon2", 4504, 48, "Telefon2");
			SetupHeaderLabel(this.LabelTelefon1, "LabelTelefon1", 4419, 48, "Telefon1");
			SetupHeaderLabel(this.LabelKod, "LabelKod", 4366, 24, "Kod");
			SetupHeaderLabel(this.LabelMiasto, "LabelMiasto", 4191, 36, "Miasto");
			SetupHeaderLabel(this.LabelUlica, "LabelUlica", 3936, 29, "Ulica");
			SetupHeaderLabel(this.LabelOdleglosc, "LabelOdleglosc", 3874, 52, "Odleglosc");
			SetupHeaderLabel(this.LabelUwagi_Modem, "LabelUwagi_Modem", 3649, 72, "Uwagi Modem");
			SetupHeaderLabel(this.LabelCzy_Modem, "LabelCzy_Modem", 3572, 66, "Czy   Modem");
			SetupHeaderLabel(this.LabelUwagi_KP, "LabelUwagi_KP", 3348, 52, "Uwagi KP");
			SetupHeaderLabel(this.LabelData_KP, "LabelData_KP", 3260, 48, "Data  KP");
			SetupHeaderLabel(this.LabelCzy_KP, "LabelCzy_KP", 3205, 45, "Czy   KP");
			SetupHeaderLabel(this.LabelUwagi_ST, "LabelUwagi_ST", 2980, 52, "Uwagi ST");
			SetupHeaderLabel(this.LabelData_ST, "LabelData_ST", 2892, 48, "Data  ST");
			SetupHeaderLabel(this.LabelCzy_ST, "LabelCzy_ST", 2838, 45, "Czy   ST");
			SetupHeaderLabel(this.LabelUwagi_EMAT, "LabelUwagi_EMAT", 2612, 68, "Uwagi EMAT");
			SetupHeaderLabel(this.LabelData_EMAT, "LabelData_EMAT", 2525, 64, "Data  EMAT");
			SetupHeaderLabel(this.LabelCzy_EMAT, "LabelCzy_EMAT", 2454, 61, "Czy   EMAT");
			SetupHeaderLabel(this.LabelUwagi_ADM, "LabelUwagi_ADM", 2229, 62, "Uwagi ADM");
			SetupHeaderLabel(this.LabelData_ADM, "LabelData_ADM", 2141, 58, "Data  ADM");
			SetupHeaderLabel(this.LabelCzy_ADM, "LabelCzy_ADM", 2076, 55, "Czy   ADM");
			SetupHeaderLabel(this.LabelUwagi_FK, "LabelUwagi_FK", 1851, 51, "Uwagi FK");
			SetupHeaderLabel(this.LabelData_FK, "LabelData_FK", 1764, 48, "Data  FK");
			SetupHeaderLabel(this.LabelCzy_FK, "LabelCzy_FK", 1710, 44, "Czy   FK");
			SetupHeaderLabel(this.LabelPlik_Opisow, "LabelPlik_Opisow", 995, 60, "Plik Opisow");
			SetupHeaderLabel(this.LabelPlik_Podpunktow, "LabelPlik_Podpunktow", 280, 85, "Plik Podpunktow");
			SetupHeaderLabel(this.LabelNazwa_Firmy, "LabelNazwa_Firmy", 55, 65, "Nazwa Firmy");
			SetupHeaderLabel(this.LabelIndeks, "LabelIndeks", 5, 38, "Indeks");
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(4686, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelIndeks);
			this.Controls.Add(this.LabelNazwa_Firmy);
			this.Controls.Add(this.LabelPlik_Podpunktow);
			this.Controls.Add(this.LabelPlik_Opisow);
			this.Controls.Add(this.LabelCzy_FK);
			this.Controls.Add(this.LabelData_FK);
			this.Controls.Add(this.LabelUwagi_FK);
			this.Controls.Add(this.LabelCzy_ADM);
			this.Controls.Add(this.LabelData_ADM);
			this.Controls.Add(this.LabelUwagi_ADM);
			this.Controls.Add(this.LabelCzy_EMAT);
			this.Controls.Add(this.LabelData_EMAT);
			this.Controls.Add(this.LabelUwagi_EMAT);
			this.Controls.Add(this.LabelCzy_ST);
			this.Controls.Add(this.LabelData_ST);
			this.Controls.Add(this.LabelUwagi_ST);
			this.Controls.Add(this.LabelCzy_KP);
			this.Controls.Add(this.LabelData_KP);
			this.Controls.Add(this.LabelUwagi_KP);
			this.Controls.Add(this.LabelCzy_Modem);
			this.Controls.Add(this.LabelUwagi_Modem);
			this.Controls.Add(this.LabelOdleglosc);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.LabelKod);
			this.Controls.Add(this.LabelTelefon1);
			this.Controls.Add(this.LabelTelefon2);
			this.Controls.Add(this.LabelTelefon3);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(4690, 578);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_Sl_FirmTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
