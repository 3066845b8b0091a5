/*
 * Drives a scrolling grid of one-line rows over a filtered data source shared with the parent
 * task. DataScroll.Value is the selected data position, and dataScrollPosition is the data
 * position shown in the first screen row. Wheel, key, scroll-bar and row-focus navigation all
 * change DataScroll.Value and then call SetupRowsPosition. That method moves the window, marks the
 * selected row, asks the parent task to load that record and refills rows. InitializeTable runs
 * InitializeData first so dataFilter exists, then hands Range, Locate, SetupRowsPosition and the
 * row callbacks to a TableHandler. Each row shows v_linia in an editor and writes user edits back
 * to the parent task on validation.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.ZlecS_PRZEG {
	/// <summary> Tabela dla Bowse </summary>
	public partial class BowseTable_1 : UserControl {
		/// <summary> Inicjalizacja danych programu </summary>
		private void InitializeData() {
			// Without a parent task dataFilter stays null, so InitializeTable later skips building
			// the TableHandler and still returns true.
			if(parentTask == null) {
				return;
			}
			// The linked tables are rebuilt only while dbInit is set; ResetData sets it again, so
			// a reset is the only way to rebuild them.
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_ZlecMPK = new TableROB_ZlecMPK_1();
				tableSZlecLink42 = new TableSZlec();
				tableWarPrzeglLink66 = new TableWarPrzegl();
				DataSourcetableROB_ZlecMPK = null;
				DataSource42tableSZlec = null;
				DataSource66tableWarPrzegl = null;
				// The main source is taken from the parent task, not created here, so both work on
				// the same records.
				DataSourcetableROB_ZlecMPK = parentTask.DataSourcetableROB_ZlecMPK;
				tableSZlecLink42.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
				tableSZlecLink42.CreateTable();
				// The linked table is restricted to rows matching two named parameters; they are
				// only declared here.
				tableSZlecLink42.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
				tableSZlecLink42.SetOrder(tableSZlecLink42.GetKey(1, true));
				DataSource42tableSZlec = tableSZlecLink42.GetSource();
				tableWarPrzeglLink66.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
				tableWarPrzeglLink66.CreateTable();
				tableWarPrzeglLink66.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
				tableWarPrzeglLink66.SetOrder(tableWarPrzeglLink66.GetKey(1, true));
				DataSource66tableWarPrzegl = tableWarPrzeglLink66.GetSource();
				dbInit = false;
			}
			// The filter is sized from the main source's row count at creation time and is only
			// recreated after ResetData clears it.
			if(dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableROB_ZlecMPK.RowCount());
			}
		}
		/// <summary> Filtr danych w tabeli </summary>
		public virtual bool FetchData() {
			if(!SetupRowsPosition()) {
				return false;
			}
			// False both when loading the selected record fails and when the filter holds no rows.
			return dataFilter.IndexSize() > 0;
		}
		/// <summary> Get range for table bowse </summary>
		private bool Range() {
			// With v_jest_warunek false every record passes.
			if(v_jest_warunek) {
				// Pole1/Pole2.Nr_kolejny select a field as an offset from FieldNum(91), e.g.
				// Nr_kolejny 3 reads field FieldNum(91)+2, and a zero makes that condition false.
				// Relacja "l" accepts a record when either value is in its range; any other
				// Relacja needs both.
				if(v_jest_warunek && (Strings.StrEquals(tableWarPrzeglLink66.Relacja, "l") ? (tableWarPrzeglLink66.Pole1.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(91) + tableWarPrzeglLink66.Pole1.Nr_kolejny - 1), tableWarPrzeglLink66.War1_od.wartosc, tableWarPrzeglLink66.War1_do.wartosc)) || (tableWarPrzeglLink66.Pole2.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(91) + tableWarPrzeglLink66.Pole2.Nr_kolejny - 1), tableWarPrzeglLink66.War2_od.wartosc, tableWarPrzeglLink66.War2_do.wartosc)) : (tableWarPrzeglLink66.Pole1.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(91) + tableWarPrzeglLink66.Pole1.Nr_kolejny - 1), tableWarPrzeglLink66.War1_od.wartosc, tableWarPrzeglLink66.War1_do.wartosc) && tableWarPrzeglLink66.Pole2.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(91) + tableWarPrzeglLink66.Pole2.Nr_kolejny - 1), tableWarPrzeglLink66.War2_od.wartosc, tableWarPrzeglLink66.War2_do.wartosc))) == false) {
					return false;
				}
			}
			return true;
		}
		/// <summary> Lokalizacja w tabeli do wartosci </summary>
		private bool Locate() {
			// Each of the five key parts is compared on its own against the parent's value, and
			// the record fails as soon as one part is less. For example, a larger SyZak with a
			// smaller SyZlec still returns false.
			int tmpSY_zakladu_Z = parentTask.parent.v_zakl.SY_zakladu_Z;
			if(Language.ObjLess(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, tmpSY_zakladu_Z)) {
				return false;
			}
			string tmpZlecenie_Z = parentTask.parent.v_zlec.Zlecenie_Z;
			if(Language.ObjLess(tableROB_ZlecMPK.SyZlec.Zlecenie_Z, tmpZlecenie_Z)) {
				return false;
			}
			int tmpKonto_synt_ = parentTask.parent.v_MPK1.Konto_synt_;
			if(Language.ObjLess(tableROB_ZlecMPK.MPK1.Konto_synt_, tmpKonto_synt_)) {
				return false;
			}
			int tmpKonto_subs_ = parentTask.parent.v_MPK2.Konto_subs_;
			if(Language.ObjLess(tableROB_ZlecMPK.MPK2.Konto_subs_, tmpKonto_subs_)) {
				return false;
			}
			int tmpKonto_anal_ = parentTask.parent.v_MPK3.Konto_anal_;
			if(Language.ObjLess(tableROB_ZlecMPK.MPK3.Konto_anal_, tmpKonto_anal_)) {
				return false;
			}
			return true;
		}
		/// <summary> Wheel was scrolled </summary>
		private void BowseTable_1_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
			// The wheel is ignored with no execution control, while a previous wheel step is still
			// running, or while keys are disabled.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta, a wheel turn toward the user, moves one row down.
			if(e.Delta < 0) {
				ChangeRow(1);
			} else {
				ChangeRow(-1);
			}
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary> Inicjalizacja tabeli </summary>
		public virtual bool InitializeTable(bool findRow) {
			// Order matters: InitializeData must create dataFilter and the sources before the
			// handler is built from them.
			InitializeData();
			RegisterFields();
			// Unregistering first keeps repeated InitializeTable calls from attaching the update
			// handlers twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool retVal = true;
			if(dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_ZlecMPK, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				retVal = tableHandler.InitializeView(findRow);
				// The handler may move the window while locating a row, so its position is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retVal;
		}
		/// <summary> Terminacja danych modulu </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		/// <summary> Inicjalizacja wiersza tabeli </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		/// <summary> Logika przycisku: </summary>
		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e) {
			// The bar has already moved. InitializeData is a no-op unless a reset happened, and a
			// failed record load ends the task.
			InitializeData();
			if(!SetupRowsPosition()) {
				if(parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		/// <summary> TableRecordInitialize </summary>
		public virtual void TaskRecordInitialize(int row) {
			// row is a screen index. For example, with dataScrollPosition 10, row 2 selects data
			// position 12, but only if it exists in the filter and is not already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition()) {
					if(parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}
		/// <summary> Ustawienie pozycji wierszy tabeli </summary>
		private bool SetupRowsPosition() {
			bool retVal = true;
			if(dataFilter == null) {
				return true;
			}
			int tmpPosition = dataScrollPosition;
			// The window follows the selection. If it is above the window, it becomes the first
			// row.
			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// If the selection is below the window, it becomes the last row. For example, with 5
			// rows, position 0 and value 7, the position becomes 7-5+1=3, showing 3..7.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0; i < Rows.Length; i++) {
				if(i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only for an active task and when the selected index differs
			// from the current row, and a pending row find is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With an unchanged window only the selected row is refreshed, and rows past the data
			// end (index -1) are hidden. A moved window refills every row.
			if(tmpPosition == dataScrollPosition) {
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
			return retVal;
		}
		/// <summary> Zmiana wiersza tabeli </summary>
		private void ChangeRow(int delta) {
			// The target is computed once for the test and again for the assignment, and nothing
			// happens when it equals the current value.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition()) {
					if(parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}
		/// <summary> Next table row </summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}
		/// <summary> Previous table row </summary>
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		/// <summary> Next screen of table </summary>
		public virtual void NextScreen() {
			// One screen is Rows.Length rows.
			ChangeRow(Rows.Length);
		}
		/// <summary> Previous screen of table </summary>
		public virtual void PreviousScreen() {
			ChangeRow(-1 * Rows.Length);
		}
		/// <summary> Last table row </summary>
		public virtual void LastRow() {
			// The delta is chosen so the target is DataScroll.Maximum, and FirstRow's delta aims
			// at 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary> First table row </summary>
		public virtual void FirstRow() {
			ChangeRow(-1 * DataScroll.Value);
		}
		/// <summary> Wczytanie danych tabeli </summary>
		public virtual void LoadData() {
			// Copies the parent task's variables into this table's fields, taking the inner
			// wartosc for the sum values.
			v_pom_SUMA_Koszt.field_wartosc = parentTask.v_pom_SUMA_Koszt.wartosc;
			v_pom_SUMA_Prz.field_wartosc = parentTask.v_pom_SUMA_Prz.wartosc;
			field_v_ZMIENNE_START = parentTask.v_ZMIENNE_START;
			field_v_syDzial = parentTask.v_syDzial;
			field_v_zleceniodawca = parentTask.v_zleceniodawca;
			v_Suma_Kosztow.field_wartosc = parentTask.v_Suma_Kosztow.wartosc;
			v_Suma_Przych.field_wartosc = parentTask.v_Suma_Przych.wartosc;
			field_v_Stala_od = parentTask.v_Stala_od;
			field_v_stala_do = parentTask.v_stala_do;
			field_v_ZMIENNE_STOP = parentTask.v_ZMIENNE_STOP;
			field_v_jest_warunek = parentTask.v_jest_warunek;
			field_v_kolumna_zamr = parentTask.v_kolumna_zamr;
			field_v_kolumna_1 = parentTask.v_kolumna_1;
			field_v_kolumna_2 = parentTask.v_kolumna_2;
			field_v_kolumna_3 = parentTask.v_kolumna_3;
			field_v_kolumna_4 = parentTask.v_kolumna_4;
			field_v_kolumna_5 = parentTask.v_kolumna_5;
			field_v_kolumna_6 = parentTask.v_kolumna_6;
			field_v_linia = parentTask.v_linia;
			field_v_KL_F5_Definicja = parentTask.v_KL_F5_Definicja;
			field_v_KL_Drukuj = parentTask.v_KL_Drukuj;
			field_v_KL_F9_Klucz = parentTask.v_KL_F9_Klucz;
			field_v_KL_F8_Opis = parentTask.v_KL_F8_Opis;
			field_v_KL_F7_Szuk = parentTask.v_KL_F7_Szuk;
			field_v_ = parentTask.v_;
			field_v__1 = parentTask.v__1;
			field_vs_sa_rekordy = parentTask.vs_sa_rekordy;
		}
		/// <summary> Resetuje wszystkie dane w module </summary>
		public virtual void ResetData() {
			LoadData();
			// A null filter plus dbInit makes the next InitializeData rebuild both the linked
			// tables and the filter.
			dataFilter = null;
			dbInit = true;
		}
		/// <summary> Odswiezenie przegladania tabeli </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes SetupRowsPosition see a different index and
			// reload the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary> Rejestracja sterowania wartosciami wyszukiwalymi </summary>
		private void RegisterSearchableControls() {
			if(parentTask == null) {
				return;
			}
			// Only v_linia is searchable afterwards, because earlier values are cleared first.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
				return v_linia;
			} ));
		}
		/// <summary>
		/// LargeChange 1 and Maximum 1 are only starting values, and the wheel handler is attached
		/// to the whole table.
		/// </summary>
		private void InitializeComponent() {
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel13 = new System.Windows.Forms.Label();
			// 
			// borderLabel13
			// 
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 0);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(700, 435);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			// 
			// BowseTable_1
			// 
			this.Location = new System.Drawing.Point(25, 46);
			this.Size = new System.Drawing.Size(704, 439);
			//
			// Register event handlers
			//
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BowseTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
	/// <summary> Wiersze tabeli </summary>
	public class BowseTable_1Row : UserControl {
		/// <summary> Numer wiersza w ekranie </summary>
		public int RowNumber;
		/// <summary> Referencja do tabeli </summary>
		private BowseTable_1 parentTable;
		/// <summary> Edytor danych : v_linia </summary>
		public TextEditor Editv_linia;
		/// <summary>
		/// These labels switch between a FixedSingle and a Fixed3D border to show whether the row
		/// is selected.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		/// <summary> Wiersze tabeli </summary>
		public BowseTable_1Row() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		/// <summary> Referencja do tabeli </summary>
		public virtual BowseTable_1 Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary> Program macierzysty modulu </summary>
		private Bowse parentTask {
			get {
				// Goes through Table, so Table must be assigned before any handler that reads
				// parentTask runs.
				return Table.parentTask;
			}
		}
		/// <summary> Enter Row </summary>
		private void BowseTable_1Row_Enter(System.Object sender, System.EventArgs e) {
			// Entering a row selects its record only after the database setup has run and while
			// the task holds focus.
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary> Zaznaczenie wiersza </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e) {
			// Focusing the row raises its Enter event, which selects the row's record.
			Runtime.Focus(this);
		}
		/// <summary> Wprowadzenie danych do pol tabeli wierszem </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize returning false, for example for index -1 past the data end, hides
			// the row.
			if(Table.DataInitialize(RowNumber)) {
				// In select mode the editor is read-only, so Validated never writes back.
				Editv_linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpLinia = Table.v_linia;
				Editv_linia.SetTextIfDifferent(tmpLinia);
				Visible = true;
			} else {
				Visible = false;
			}
		}
		/// <summary> Zaznaczenie wiersza w ekranie </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				// Focus is moved only when the task already contains focus.
				if(parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary> Focus Enter </summary>
		private void Editv_linia_Enter(System.Object sender, System.EventArgs e) {
			// The status message is cleared only when focus lands on a different control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary> Focus Leave </summary>
		private void Editv_linia_Validated(System.Object sender, System.EventArgs e) {
			// The value is written back only when binding is on, the editor is enabled and
			// editable, and the user changed the text.
			if(parentTask.executionControl.BindControls && Editv_linia.Enabled && !Editv_linia.ReadOnly && Editv_linia.IsUserModified) {
				parentTask.v_linia = Editv_linia.Text;
			}
			parentTask.executionControl.PreviousControl = Editv_linia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// After the previous and current controls are recorded, the task's flow runs for this
			// focus change.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The row is 23 pixels high, with top and bottom border labels spanning its full width.
		/// </summary>
		private void InitializeComponent() {
			// 
			// Editv_linia
			// 
			this.Editv_linia = new TextEditor();
			this.SuspendLayout();
			// 
			// v_linia
			// 
			this.Editv_linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_linia.Font = new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_linia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_linia.Location = new System.Drawing.Point(4, 3);
			this.Editv_linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_linia.Name = "Editv_linia";
			this.Editv_linia.ReadOnly = true;
			this.Editv_linia.Size = new System.Drawing.Size(682, 21);
			this.Editv_linia.TabIndex = 86;
			this.Editv_linia.TabStop = true;
			// 
			// Register event handlers
			//
			this.Editv_linia.Enter += new System.EventHandler(this.Editv_linia_Enter);
			this.Editv_linia.Validated += new System.EventHandler(this.Editv_linia_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(704, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(704, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			// 
			// borderLabel13
			// 
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// BowseTable_1Row
			// 
			this.Controls.Add(this.Editv_linia);
			this.Size = new System.Drawing.Size(704, 23);
			//
			// Register event handlers
			//
			this.Enter += new System.EventHandler(this.BowseTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
