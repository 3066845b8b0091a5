/*
 * Shows a scrolling browse list over the Uzytkownicy table: ten row controls stacked in a panel,
 * plus a hidden scrollbar whose Value is the selected position in a DataFilter. InitializeTable
 * must run first. It binds the data source taken from parentTask, registers the table columns and
 * the caption fields in a FieldStack, sets the search values, and builds a TableHandler that calls
 * back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Navigation
 * methods, scrolling and the mouse wheel change the scrollbar Value and then call
 * SetupRowsPosition, which moves the visible window, marks the selected row, asks the parent to
 * load that record and repaints the rows. ResetData and ViewRefresh drop the filter and set
 * dbInit, so the next InitializeData rebuilds the table object.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Uzytkownicy_PR {
    public class BrowsTable_7 : System.Windows.Forms.UserControl {
	public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();

	// lista kontrolek
	private const string format_K_Usun = @"XXXXXXX";
	/// <summary>
	/// Each caption field comes with a format string and a dirty flag. Its value is always stored
	/// as normalized by Language.ZeroStr against that format, both here and in the setter.
	/// </summary>
	public string field_K_Usun = Language.ZeroStr("", format_K_Usun);
	/// <summary>
	/// Set to true by the property setter whenever the value really changes; nothing in this class
	/// sets it back to false.
	/// </summary>
	public  bool isDirty_K_Usun;
	private const string format_K_Dop_ = @"XXXXXXX";
	public string field_K_Dop_ = Language.ZeroStr("", format_K_Dop_);
	public  bool isDirty_K_Dop_;
	private const string format_K_Mod_ = @"XXXXXXX";
	public string field_K_Mod_ = Language.ZeroStr("", format_K_Mod_);
	public  bool isDirty_K_Mod_;
	private const string format_K_Generacja = @"XXXXXXXXXXXX";
	public string field_K_Generacja = Language.ZeroStr("", format_K_Generacja);
	public  bool isDirty_K_Generacja;
	private const string format_K_Mod_MAGIC_INI = @"XXXXXXXXXXXX";
	public string field_K_Mod_MAGIC_INI = Language.ZeroStr("", format_K_Mod_MAGIC_INI);
	public  bool isDirty_K_Mod_MAGIC_INI;
	private const string format_v_Sa_rekordy = @"X";
	/// <summary>
	/// A plain bool; its format "X" is only used when converting to and from text in
	/// v_Sa_rekordy_String.
	/// </summary>
	public bool field_v_Sa_rekordy;
	public  bool isDirty_v_Sa_rekordy;

	// obsluga listy pol i mechanizmu zarzadzania
	public FieldStack reflect;

	// lista funkcji
	private DataFilter dataFilter;

	// parent task - esctab
        [KMPRuntime.Attribute.ParentProgram(false, false)]
	public Brows parentTask;

	// wiersze danych:
	private Panel DataPanel;
	private VScrollBar DataScroll;
	/// <summary>
	/// Filter index shown in the top row slot. It is passed into the TableHandler and read back
	/// from it after InitializeView.
	/// </summary>
	private int dataScrollPosition;
	/// <summary>
	/// Ten slots at run time, none in the designer; every window calculation uses Rows.Length.
	/// </summary>
	private BrowsTable_8Row[] Rows;
	public  BrowsTable_8Row SelectedRow;

	// obsluga tabel
	public  TableHandler tableHandler;
	/// <summary>
	/// When true, the next InitializeData replaces tableUzytkownicy and reads the data source again
	/// from parentTask.
	/// </summary>
	public bool dbInit = true;
	public DataEngine DataSourcetableUzytkownicy;

	/// <summary>
	/// Row number whose data currently sits in tableUzytkownicy, so DataInitialize can skip a
	/// reload; TABLE_ROW_NOT_LOADED means none.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	public BrowsTable_7() {
		InitializeComponent();

		// In the designer no row controls are created, so the designer never builds the run-time
		// rows.
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows = new BrowsTable_8Row[0];
		} else {
			this.SuspendLayout();
			Rows = new BrowsTable_8Row[10];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BrowsTable_8Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Slots are 16 pixels apart, so slot 3 sits at y = 48; only slot 0 starts out
				// visible.
				Rows[i].Location = new Point(0, i * 16);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

	// dostep do kontrolek:
	public virtual string FormatK_Usun {
		get {
			return @"XXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    string K_Usun {
		get {
			return field_K_Usun;
		}
		set {
			// The comparison uses the normalized value, so assigning the same caption twice marks
			// the field dirty and raises the event only the first time.
			if (field_K_Usun != Language.ZeroStr(value, format_K_Usun)) {
				field_K_Usun = Language.ZeroStr(value, format_K_Usun);
				isDirty_K_Usun = true;
				if (eventUpdate_K_Usun != null) {
					this.eventUpdate_K_Usun(this, null);
				}
			}
		}
	}

	public virtual string FormatK_Dop_ {
		get {
			return @"XXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    string K_Dop_ {
		get {
			return field_K_Dop_;
		}
		set {
			if (field_K_Dop_ != Language.ZeroStr(value, format_K_Dop_)) {
				field_K_Dop_ = Language.ZeroStr(value, format_K_Dop_);
				isDirty_K_Dop_ = true;
				if (eventUpdate_K_Dop_ != null) {
					this.eventUpdate_K_Dop_(this, null);
				}
			}
		}
	}

	public virtual string FormatK_Mod_ {
		get {
			return @"XXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    string K_Mod_ {
		get {
			return field_K_Mod_;
		}
		set {
			if (field_K_Mod_ != Language.ZeroStr(value, format_K_Mod_)) {
				field_K_Mod_ = Language.ZeroStr(value, format_K_Mod_);
				isDirty_K_Mod_ = true;
				if (eventUpdate_K_Mod_ != null) {
					this.eventUpdate_K_Mod_(this, null);
				}
			}
		}
	}

	public virtual string FormatK_Generacja {
		get {
			return @"XXXXXXXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    string K_Generacja {
		get {
			return field_K_Generacja;
		}
		set {
			if (field_K_Generacja != Language.ZeroStr(value, format_K_Generacja)) {
				field_K_Generacja = Language.ZeroStr(value, format_K_Generacja);
				isDirty_K_Generacja = true;
				if (eventUpdate_K_Generacja != null) {
					this.eventUpdate_K_Generacja(this, null);
				}
			}
		}
	}

	public virtual string FormatK_Mod_MAGIC_INI {
		get {
			return @"XXXXXXXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    string K_Mod_MAGIC_INI {
		get {
			return field_K_Mod_MAGIC_INI;
		}
		set {
			if (field_K_Mod_MAGIC_INI != Language.ZeroStr(value, format_K_Mod_MAGIC_INI)) {
				field_K_Mod_MAGIC_INI = Language.ZeroStr(value, format_K_Mod_MAGIC_INI);
				isDirty_K_Mod_MAGIC_INI = true;
				if (eventUpdate_K_Mod_MAGIC_INI != null) {
					this.eventUpdate_K_Mod_MAGIC_INI(this, null);
				}
			}
		}
	}

	public virtual string Formatv_Sa_rekordy{
		get {
			return @"X";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    bool v_Sa_rekordy {
		get {
			return field_v_Sa_rekordy;
		}
		set {
			// Same rule as the string captions, but without normalization.
			if (field_v_Sa_rekordy != value) {
				field_v_Sa_rekordy = value;
				isDirty_v_Sa_rekordy = true;
				if (eventUpdate_v_Sa_rekordy != null) {
					this.eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual    string v_Sa_rekordy_String {
		get {
			return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
		}
		set {
			// Parsing goes through the bool setter, so the dirty flag and the update event follow
			// the same rules.
			v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
		}
	}

	// delegaty dla kontrolek
	public event EventHandler eventUpdate_K_Usun;

	public event EventHandler eventUpdate_K_Dop_;

	public event EventHandler eventUpdate_K_Mod_;

	public event EventHandler eventUpdate_K_Generacja;

	public event EventHandler eventUpdate_K_Mod_MAGIC_INI;

	public event EventHandler eventUpdate_v_Sa_rekordy;

        /// <summary>
        /// Empty here. It is called before each record reload, in InitializeTable and in
        /// TerminateTable, so an override can detach handlers at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

	// rejestrowanie 
	private void RegisterFields() {
		// With no parent, reflect is left as it was and no field is registered.
		if (this.parentTask == null) {
			return;
		}
		// A new FieldStack is made on every call, so each InitializeTable replaces reflect and its
		// registrations.
		this.reflect = new FieldStack(this.parentTask, false);

                tableUzytkownicy.RegisterNazwa(reflect);
                tableUzytkownicy.RegisterOpis(reflect);
                tableUzytkownicy.RegisterTerminal(reflect);
                tableUzytkownicy.RegisterDruk_polecenie(reflect);
                tableUzytkownicy.RegisterDruk_atrybuty(reflect);
                tableUzytkownicy.RegisterDruk_translacja(reflect);
                tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
                tableUzytkownicy.RegisterDR_domyslna_druk_(reflect);
                tableUzytkownicy.RegisterDR_drukarka_kom(reflect);
                tableUzytkownicy.RegisterDR_pica(reflect);
                tableUzytkownicy.RegisterDR_elite(reflect);
                tableUzytkownicy.RegisterDR_cond_pica(reflect);
                tableUzytkownicy.RegisterDR_cond_elite(reflect);
                tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
                tableUzytkownicy.RegisterDR_przeglad(reflect);
                tableUzytkownicy.RegisterKolory(reflect);
                tableUzytkownicy.RegisterProgram_1(reflect);
                tableUzytkownicy.RegisterPrefix_1(reflect);
                tableUzytkownicy.RegisterProgram_2(reflect);
                tableUzytkownicy.RegisterPrefix_2(reflect);
                tableUzytkownicy.RegisterProgram_3(reflect);
                tableUzytkownicy.RegisterPrefix_3(reflect);
                tableUzytkownicy.RegisterProgram_4(reflect);
                tableUzytkownicy.RegisterPrefix_4(reflect);
                tableUzytkownicy.RegisterProgram_5(reflect);
                tableUzytkownicy.RegisterPrefix_5(reflect);
                tableUzytkownicy.RegisterProgram_6(reflect);
                tableUzytkownicy.RegisterPrefix_6(reflect);
                tableUzytkownicy.RegisterProgram_7(reflect);
                tableUzytkownicy.RegisterPrefix_7(reflect);
                tableUzytkownicy.RegisterProgram_8(reflect);
                tableUzytkownicy.RegisterPrefix_8(reflect);
                tableUzytkownicy.RegisterProgram_9(reflect);
                tableUzytkownicy.RegisterPrefix_9(reflect);
                tableUzytkownicy.RegisterProgram_10(reflect);
                tableUzytkownicy.RegisterPrefix_10(reflect);
                tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
                tableUzytkownicy.RegisterMggenMgrntM_bat(reflect);
                tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
                tableUzytkownicy.RegisterFK_ks_przelew(reflect);
                tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
                tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
                tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);

		// Each caption gets a getter, a setter that goes through the property (so the dirty and
		// event rules apply) and a dirty check. The setter casts val, so a value of another type
		// throws InvalidCastException.
		reflect.Register("K Usun", null, typeof(string), new FieldStack.GetValue(delegate () {
			return this.K_Usun;
		}), new FieldStack.SetValue(delegate (object val) {
			this.K_Usun = (string) val;
		}), new FieldStack.IsDirty(delegate () {
			return this.isDirty_K_Usun;
		}));

		reflect.Register("K Dop.", null, typeof(string), new FieldStack.GetValue(delegate () {
			return this.K_Dop_;
		}), new FieldStack.SetValue(delegate (object val) {
			this.K_Dop_ = (string) val;
		}), new FieldStack.IsDirty(delegate () {
			return this.isDirty_K_Dop_;
		}));

		reflect.Register("K Mod.", null, typeof(string), new FieldStack.GetValue(delegate () {
			return this.K_Mod_;
		}), new FieldStack.SetValue(delegate (object val) {
			this.K_Mod_ = (string) val;
		}), new FieldStack.IsDirty(delegate () {
			return this.isDirty_K_Mod_;
		}));

		reflect.Register("K Generacja", null, typeof(string), new FieldStack.GetValue(delegate () {
			return this.K_Generacja;
		}), new FieldStack.SetValue(delegate (object val) {
			this.K_Generacja = (string) val;
		}), new FieldStack.IsDirty(delegate () {
			return this.isDirty_K_Generacja;
		}));

		reflect.Register("K Mod. MAGIC.INI", null, typeof(string), new FieldStack.GetValue(delegate () {
			return this.K_Mod_MAGIC_INI;
		}), new FieldStack.SetValue(delegate (object val) {
			this.K_Mod_MAGIC_INI = (string) val;
		}), new FieldStack.IsDirty(delegate () {
			return this.isDirty_K_Mod_MAGIC_INI;
		}));

		reflect.Register("v-Sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate () {
			return this.v_Sa_rekordy;
		}), new FieldStack.SetValue(delegate (object val) {
			// Unboxing a null val to bool throws NullReferenceException, unlike the string casts
			// above, which accept null.
			this.v_Sa_rekordy = (bool) val;
		}), new FieldStack.IsDirty(delegate () {
			return this.isDirty_v_Sa_rekordy;
		}));
	}

	/// <summary>
	/// TableHandler callback that fills tableUzytkownicy for one data row. It returns true when
	/// that row is already loaded. The cache marker is cleared before any early false return, so a
	/// failed load leaves no row counted as loaded.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow) {
			// nie trzeba nic zmieniac, ten wiersz jest juz zaincjowany
			return true;
		}
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();

		// In create mode row 0 is the new record, so it gets blank values instead of a read. For
		// example, with IsCreateMode true, row 0 takes the else branch, while row 3 is still read
		// from the data source.
		if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
			// odczyt/inicjalizacja danych tabeli tableUzytkownicy
			tableUzytkownicy.ResetIdentity();

			// Returns false with no data source or no such row; TableDataRow then stays not
			// loaded.
			if (DataSourcetableUzytkownicy == null) {
				return false;
			}
			if (!DataSourcetableUzytkownicy.HasRow(RowNumber)) {
				return false;
			}
			DataRowView row = DataSourcetableUzytkownicy.ReadRow(RowNumber);
			tableUzytkownicy.ReadIdentity(row);

			tableUzytkownicy.ReadNazwa(row);
			tableUzytkownicy.ReadOpis(row);
			tableUzytkownicy.ReadTerminal(row);
			tableUzytkownicy.ReadDruk_polecenie(row);
			tableUzytkownicy.ReadDruk_atrybuty(row);
			tableUzytkownicy.ReadDruk_translacja(row);
			tableUzytkownicy.ReadDruk_ilosc_lini(row);
			tableUzytkownicy.ReadDR_domyslna_druk_(row);
			tableUzytkownicy.ReadDR_drukarka_kom(row);
			tableUzytkownicy.ReadDR_pica(row);
			tableUzytkownicy.ReadDR_elite(row);
			tableUzytkownicy.ReadDR_cond_pica(row);
			tableUzytkownicy.ReadDR_cond_elite(row);
			tableUzytkownicy.ReadDR_sc_wydruk(row);
			tableUzytkownicy.ReadDR_przeglad(row);
			tableUzytkownicy.ReadKolory(row);
			tableUzytkownicy.ReadProgram_1(row);
			tableUzytkownicy.ReadPrefix_1(row);
			tableUzytkownicy.ReadProgram_2(row);
			tableUzytkownicy.ReadPrefix_2(row);
			tableUzytkownicy.ReadProgram_3(row);
			tableUzytkownicy.ReadPrefix_3(row);
			tableUzytkownicy.ReadProgram_4(row);
			tableUzytkownicy.ReadPrefix_4(row);
			tableUzytkownicy.ReadProgram_5(row);
			tableUzytkownicy.ReadPrefix_5(row);
			tableUzytkownicy.ReadProgram_6(row);
			tableUzytkownicy.ReadPrefix_6(row);
			tableUzytkownicy.ReadProgram_7(row);
			tableUzytkownicy.ReadPrefix_7(row);
			tableUzytkownicy.ReadProgram_8(row);
			tableUzytkownicy.ReadPrefix_8(row);
			tableUzytkownicy.ReadProgram_9(row);
			tableUzytkownicy.ReadPrefix_9(row);
			tableUzytkownicy.ReadProgram_10(row);
			tableUzytkownicy.ReadPrefix_10(row);
			tableUzytkownicy.ReadArchiwum_1_FK(row);
			tableUzytkownicy.ReadMggenMgrntM_bat(row);
			tableUzytkownicy.ReadFK_ks_zerowe(row);
			tableUzytkownicy.ReadFK_ks_przelew(row);
			tableUzytkownicy.ReadFK_ks_r_przelew(row);
			tableUzytkownicy.ReadProgram_startowy_uz_(row);
			tableUzytkownicy.ReadProgram_koncowy_uz_(row);
			// Both branches set the same button captions. Because the setters compare values, only
			// the first load raises their update events.
			K_Usun = "&Usuń  ";
			K_Dop_ = "&Nowy  ";
			K_Mod_ = "&Zmień ";
			K_Generacja = "F6 Generacja";
			K_Mod_MAGIC_INI = "F9 MAGIC.INI";
		} else {
			// inicjalizacja do przygotowania dla nowego wiersza tableUzytkownicy
			tableUzytkownicy.ResetIdentity();
			tableUzytkownicy.Nazwa = "";
			tableUzytkownicy.Opis = "";
			tableUzytkownicy.Terminal = "";
			tableUzytkownicy.Druk_polecenie = "";
			tableUzytkownicy.Druk_atrybuty = "";
			tableUzytkownicy.Druk_translacja = "";
			// The only numeric column here, so it is reset to 0 rather than to an empty string.
			tableUzytkownicy.Druk_ilosc_lini = 0;
			tableUzytkownicy.DR_domyslna_druk_ = "";
			tableUzytkownicy.DR_drukarka_kom = "";
			tableUzytkownicy.DR_pica = "";
			tableUzytkownicy.DR_elite = "";
			tableUzytkownicy.DR_cond_pica = "";
			tableUzytkownicy.DR_cond_elite = "";
			tableUzytkownicy.DR_sc_wydruk = "";
			tableUzytkownicy.DR_przeglad = "";
			tableUzytkownicy.Kolory = "";
			tableUzytkownicy.Program_1 = "";
			tableUzytkownicy.Prefix_1 = "";
			tableUzytkownicy.Program_2 = "";
			tableUzytkownicy.Prefix_2 = "";
			tableUzytkownicy.Program_3 = "";
			tableUzytkownicy.Prefix_3 = "";
			tableUzytkownicy.Program_4 = "";
			tableUzytkownicy.Prefix_4 = "";
			tableUzytkownicy.Program_5 = "";
			tableUzytkownicy.Prefix_5 = "";
			tableUzytkownicy.Program_6 = "";
			tableUzytkownicy.Prefix_6 = "";
			tableUzytkownicy.Program_7 = "";
			tableUzytkownicy.Prefix_7 = "";
			tableUzytkownicy.Program_8 = "";
			tableUzytkownicy.Prefix_8 = "";
			tableUzytkownicy.Program_9 = "";
			tableUzytkownicy.Prefix_9 = "";
			tableUzytkownicy.Program_10 = "";
			tableUzytkownicy.Prefix_10 = "";
			tableUzytkownicy.Archiwum_1_FK = "";
			// This column is an object; only its Krotki_plik member is cleared.
			tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
			tableUzytkownicy.FK_ks_zerowe = "";
			tableUzytkownicy.FK_ks_przelew = "";
			tableUzytkownicy.FK_ks_r_przelew = "";
			tableUzytkownicy.Program_startowy_uz_ = "";
			tableUzytkownicy.Program_koncowy_uz_ = "";
			K_Usun = "&Usuń  ";
			K_Dop_ = "&Nowy  ";
			K_Mod_ = "&Zmień ";
			K_Generacja = "F6 Generacja";
			K_Mod_MAGIC_INI = "F9 MAGIC.INI";
		}

		// Marked as loaded only after a successful read or reset.
		TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// Does nothing without a parent. After a reset it creates a new table object and binds the
	/// parent's data source again. The filter is created once per reset, sized from the row count
	/// at that moment.
	/// </summary>
	private void InitializeData() {
		if (this.parentTask == null) {
			return;
		}
		// przywroc gettery danych jesli engine sie zresetowal
		if (dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableUzytkownicy = new TableUzytkownicy();
			DataSourcetableUzytkownicy = null;
			DataSourcetableUzytkownicy = parentTask.DataSourcetableUzytkownicy;
			dbInit = false;
		}
		if (dataFilter == null) {
			dataFilter = new DataFilter(DataSourcetableUzytkownicy.RowCount());
		}
	}

	/// <summary>
	/// False when SetupRowsPosition fails; otherwise true only if the filter holds at least one
	/// row.
	/// </summary>
	public virtual bool FetchData() {
		if (!SetupRowsPosition()) {
			return false;
		}

		return dataFilter.IndexSize() > 0;
        }

	/// <summary>
	/// No range limit: every record passes.
	/// </summary>
	private bool Range() {
		return true;
        }

	/// <summary>
	/// Reads the start value from the parent's parent. Returns false for records whose Nazwa is
	/// less than that value according to Language.ObjLess, and true otherwise.
	/// </summary>
	private bool Locate() {
		string fieldRangeStart = (string) this.parentTask.parent.v_POCZ_Uzytkownik;
		if (Language.ObjLess(tableUzytkownicy.Nazwa, fieldRangeStart)) {
			return false;
		}
		return true;
        }

	/// <summary>
	/// Ignored when there is no execution control or keys are locked. TableWheelLock is held around
	/// the move so wheel events arriving meanwhile are dropped. Each event moves exactly one row: a
	/// negative Delta moves to the next row and a positive Delta to the previous one.
	/// </summary>
	private void BrowsTable_7_Wheel(object sender, MouseEventArgs e) {
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
			return;
		}
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// Order matters: data binding first, then field and search registration, then the handler.
	/// Without a parent there is no filter and no handler, and the method returns true.
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();

		bool viewStatus = true;
		if (dataFilter != null) {
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUzytkownicy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			viewStatus = tableHandler.InitializeView(findRow);
			// The handler may have moved the window while building the view, so its position is
			// copied back.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return viewStatus;
	}

	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// TableHandler callback: fills visible slot row from filter data index data.
	/// </summary>
	public virtual void InitializeRow(int row, int data) {
		Rows[row].InitializeData(data);
	}

	/// <summary>
	/// Runs InitializeData again first because a reset may have set dbInit since the last call.
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		InitializeData();

		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}

	/// <summary>
	/// row is a visible slot, so the target is row + dataScrollPosition. For example, with the
	/// window at 20, slot 3 targets 23; if IndexSize is 22, or Value is already 23, nothing
	/// happens.
	/// </summary>
	public virtual void TaskRecordInitialize(int row) {
		if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value) {
			return;
		}
		DataScroll.Value = row + dataScrollPosition;

		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}

	/// <summary>
	/// Scrolls the window just enough to keep Value visible. With 10 slots, window 5 and Value 17:
	/// 17 &gt;= 15, so the window becomes 17 - 10 + 1 = 8 and the selection lands in slot 9. With
	/// Value 3 the window becomes 3 and the selection is slot 0.
	/// </summary>
	private bool SetupRowsPosition() {
		if (dataFilter == null) {
			return true;
		}

		bool view = true;
		int oldDataScrollPosition = dataScrollPosition;
		if (DataScroll.Value < dataScrollPosition) {
			dataScrollPosition = DataScroll.Value;
		}
		if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition ++;
		}
		for (int i = 0; i < Rows.Length; i++) {
			if (i + dataScrollPosition == DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			} else {
				Rows[i].SelectRow(false);
			}
		}

		// Asks the parent to load a record only when the task is active, Value is not negative and
		// the parent's current row differs from the selected filter index. Any pending row find is
		// cancelled first, and a failed load makes the result false.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (tableHandler != null) { tableHandler.CancelRowFind(); }
			view &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}

		// If the window did not move, only the selected slot is refilled, and slots with no filter
		// index (-1) are blanked; a moved window refills every slot.
		if (oldDataScrollPosition == dataScrollPosition) {
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i++) {
				if (dataFilter.Index(i + dataScrollPosition) == -1) {
					Rows[i].InitializeData(-1);
				}
			}
		} else {
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		}
		return view;
	}

	/// <summary>
	/// Common.TableRowChange works out the new Value from the current Value, delta and Maximum.
	/// Nothing happens unless the result differs, and a failed refresh terminates the parent task.
	/// </summary>
	private void ChangeRow(int delta) {
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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

	/// <summary>
	/// Moves by one screen, that is 10 slots at run time.
	/// </summary>
	public virtual void NextScreen() {
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen() {
		ChangeRow(-Rows.Length);
	}

	/// <summary>
	/// The delta is chosen so that adding it to Value gives Maximum; FirstRow likewise uses -Value
	/// to reach 0.
	/// </summary>
	public virtual void LastRow() {
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow() {
		ChangeRow(- DataScroll.Value);
	}

	/// <summary>
	/// Writes to the backing fields directly, skipping the setters, so no dirty flag is set and no
	/// update event fires.
	/// </summary>
	public virtual void LoadData() {
		// przepisuje kontrolki do aktualizacji wszystkich kontrolek przy ResetData
		this.field_K_Usun = parentTask.K_Usun;
		this.field_K_Dop_ = parentTask.K_Dop_;
		this.field_K_Mod_ = parentTask.K_Mod_;
		this.field_K_Generacja = parentTask.K_Generacja;
		this.field_K_Mod_MAGIC_INI = parentTask.K_Mod_MAGIC_INI;
		this.field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
	}

	/// <summary>
	/// Only marks state: the actual rebuild happens at the next InitializeData or InitializeTable.
	/// </summary>
	public virtual void ResetData() {
		LoadData();

		// zresetuj i esctab - widok uzytkownicy
		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Rebuilds the view. Setting CurrentDataRow to -1 makes SetupRowsPosition load the selected
	/// record, unless its filter index is also -1. The refresh result is ignored, and the return
	/// value says whether any rows remain.
	/// </summary>
	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition(); // bez sprawdzania bledow

		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Search reads Nazwa and Terminal when it runs. The delegates read this.tableUzytkownicy at
	/// that time, so they keep working after InitializeData replaces the table object.
	/// </summary>
	private void RegisterSearchableControls() {
		if (parentTask == null) {
			return;
		}

		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () {
			return tableUzytkownicy.Nazwa;
		}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () {
			return tableUzytkownicy.Terminal;
		}));
	}

	/// <summary>
	/// Two 2-pixel Fixed3D labels at x 0 and x 42, created with zero height.
	/// </summary>
	private System.Windows.Forms.Label borderLabel38;
	private System.Windows.Forms.Label borderLabel39;
	/// <summary>
	/// The scrollbar starts hidden with range 0 to 1 and LargeChange 1, docked right inside
	/// DataPanel. Its Scroll event and this control's MouseWheel event feed the navigation path.
	/// </summary>
	private void InitializeComponent() {

		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();

		this.borderLabel38 = new System.Windows.Forms.Label();
		this.borderLabel38.Name = "borderLabel38";
		this.borderLabel38.AutoSize = false;
		this.borderLabel38.Text = "";
		this.borderLabel38.Location = new System.Drawing.Point(0, 0);
		this.borderLabel38.Size = new System.Drawing.Size(2, 0);
		this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel38);
		this.borderLabel39 = new System.Windows.Forms.Label();
		this.borderLabel39.Name = "borderLabel39";
		this.borderLabel39.AutoSize = false;
		this.borderLabel39.Text = "";
		this.borderLabel39.Location = new System.Drawing.Point(42, 0);
		this.borderLabel39.Size = new System.Drawing.Size(2, 0);
		this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel39);

		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 0);
		this.DataPanel.Size = new System.Drawing.Size(145, 165);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Visible = false;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);

		this.Location = new System.Drawing.Point(2, 50);
		this.Size = new System.Drawing.Size(149, 169);

		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_7_Wheel);

		this.ResumeLayout(false);
		this.PerformLayout();

	}
    }
}
