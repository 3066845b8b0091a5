/*
 * Reads a fixed-width text listing line by line and stores each line as one record of
 * TableROB_PlikRozmData. Pob_DIR_AK.Run opens the text file named by the parent program's
 * V_Plik_losowy and points the table at the file named by V_Plik_losowy_2. For each line, its
 * report form's Read parses four columns into the V_ properties. A fresh Zapisz_dane_plikow_DOS_1
 * is then created and run; it reads those properties through its parent link and inserts, updates
 * or deletes a record according to its execution mode. Each Run removes its FormStack entry and
 * resets the table source when it ends.
 */
namespace EMat.iObsluga_zbiorow_OLD_PR
{
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;


/// <summary>
/// Holds the values parsed from the current input line. The child task reads them through its
/// parent field, so they must be filled before each child Run.
/// </summary>
public class Pob_DIR_AK
{
	// Konstruktor

	public Pob_DIR_AK()
	{
		RegisterFields();
	}

	public Pob_DIR_AK
	(
		iObsluga_zbiorow_OLD_PR parentControl
	)
	{
		parent = parentControl;
		// The parent link is set before RegisterFields. Both constructors call RegisterFields, so
		// reflect exists before any use.
		RegisterFields();
	}

	// Globalne obiekty execution control

	public ExecutionControl executionControl;
	/// <summary>
	/// Filled by RegisterFields with one entry per V_ field.
	/// </summary>
	public FieldStack reflect;

	// Pliki dla IOZawartosc_katalogu

	public TextInputEngine IOZawartosc_katalogu;

	// Parent

	[ParentProgram(false, true)]
	public iObsluga_zbiorow_OLD_PR parent;

	// Zadeklarowanie formatow Printow

	private Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS_1 textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS_1;


	/// <summary>
	/// Replaced by a new instance on every input line. Only the latest one stays referenced, so
	/// Terminate, CloseForm and ProcessKeys reach only that one.
	/// </summary>
	public Zapisz_dane_plikow_DOS_1 TaskZapisz_dane_plikow_DOS_1;
	/// <summary>
	/// Created in TaskInitialize and terminated in Terminate.
	/// </summary>
	public IiCentr ProgiCentr;

	// Zmienne pamiectane - MelvoNiaSys

	private const string format_V_Nazwa_pliku = "XXXXXXXXXXXX";
	/// <summary>
	/// Starts as the ZeroStr form of an empty string, the same conversion the setter applies.
	/// </summary>
	public string field_V_Nazwa_pliku = Language.ZeroStr("", format_V_Nazwa_pliku);
	public bool isDirty_V_Nazwa_pliku;

	// Zmienne pamiectane - MelvoNiaSys

	private const string format_V_Rozmiar_pliku = "##########";
	public long field_V_Rozmiar_pliku;
	public bool isDirty_V_Rozmiar_pliku;

	// Zmienne pamiectane - MelvoNiaSys

	private const string format_V_Data = "##/##/##";
	/// <summary>
	/// Starts at Dates.InitialDate, the same value the child task's DataInitialize uses for a blank
	/// date.
	/// </summary>
	public DateTime field_V_Data = Dates.InitialDate;
	public bool isDirty_V_Data;

	// Zmienne pamiectane - MelvoNiaSys

	private const string format_V_xdata = "XXXXXXXXXX";
	public string field_V_xdata = Language.ZeroStr("", format_V_xdata);
	public bool isDirty_V_xdata;

	// Zmienne pamiectane - MelvoNiaSys

	private const string format_V_Godzina = "XXXXXX";
	public string field_V_Godzina = Language.ZeroStr("", format_V_Godzina);
	public bool isDirty_V_Godzina;


	public virtual string FormatV_Nazwa_pliku { get { return format_V_Nazwa_pliku; } }
	public virtual string V_Nazwa_pliku
	{
		get { return field_V_Nazwa_pliku; }
		set
		{
			// The comparison uses the ZeroStr-converted value. An assignment that equals the
			// current value after conversion neither marks the field dirty nor raises the event.
			if (field_V_Nazwa_pliku != Language.ZeroStr(value, format_V_Nazwa_pliku))
			{
				field_V_Nazwa_pliku = Language.ZeroStr(value, format_V_Nazwa_pliku); isDirty_V_Nazwa_pliku = true;
				if (eventUpdate_V_Nazwa_pliku != null) { eventUpdate_V_Nazwa_pliku(this, null); }
			}
		}
	}


	public virtual string FormatV_Rozmiar_pliku { get { return format_V_Rozmiar_pliku; } }
	public virtual long V_Rozmiar_pliku
	{
		get { return field_V_Rozmiar_pliku; }
		set
		{
			// Numbers are compared raw; only a real change sets the dirty flag and fires
			// eventUpdate_V_Rozmiar_pliku.
			if (field_V_Rozmiar_pliku != value)
			{
				field_V_Rozmiar_pliku = value; isDirty_V_Rozmiar_pliku = true;
				if (eventUpdate_V_Rozmiar_pliku != null) { eventUpdate_V_Rozmiar_pliku(this, null); }
			}
		}
	}
	/// <summary>
	/// Text view of the size, formatted with the ten-digit mask. The setter parses with ValLong and
	/// goes through V_Rozmiar_pliku, so the dirty flag and event still apply; the report's Read
	/// fills the size this way.
	/// </summary>
	public virtual string V_Rozmiar_pliku_String
	{
		get { return Language.Str(V_Rozmiar_pliku, format_V_Rozmiar_pliku); }
		set { V_Rozmiar_pliku = Language.ValLong(value, format_V_Rozmiar_pliku); }
	}


	public virtual string FormatV_Data { get { return format_V_Data; } }
	public virtual DateTime V_Data
	{
		get { return field_V_Data; }
		set
		{
			if (field_V_Data != value)
			{
				field_V_Data = value; isDirty_V_Data = true;
				if (eventUpdate_V_Data != null) { eventUpdate_V_Data(this, null); }
			}
		}
	}
	/// <summary>
	/// Text view of V_Data using the "##/##/##" mask; the setter parses with DVal and routes
	/// through V_Data.
	/// </summary>
	public virtual string V_Data_String
	{
		get { return Language.Str(V_Data, format_V_Data); }
		set { V_Data = Language.DVal(value, format_V_Data); }
	}


	public virtual string FormatV_xdata { get { return format_V_xdata; } }
	public virtual string V_xdata
	{
		get { return field_V_xdata; }
		set
		{
			if (field_V_xdata != Language.ZeroStr(value, format_V_xdata))
			{
				field_V_xdata = Language.ZeroStr(value, format_V_xdata); isDirty_V_xdata = true;
				if (eventUpdate_V_xdata != null) { eventUpdate_V_xdata(this, null); }
			}
		}
	}


	public virtual string FormatV_Godzina { get { return format_V_Godzina; } }
	public virtual string V_Godzina
	{
		get { return field_V_Godzina; }
		set
		{
			if (field_V_Godzina != Language.ZeroStr(value, format_V_Godzina))
			{
				field_V_Godzina = Language.ZeroStr(value, format_V_Godzina); isDirty_V_Godzina = true;
				if (eventUpdate_V_Godzina != null) { eventUpdate_V_Godzina(this, null); }
			}
		}
	}

	// Pola eventow

	public event EventHandler eventUpdate_V_Nazwa_pliku;
	public event EventHandler eventUpdate_V_Rozmiar_pliku;
	public event EventHandler eventUpdate_V_Data;
	public event EventHandler eventUpdate_V_xdata;
	public event EventHandler eventUpdate_V_Godzina;

	// Rejestracja pol

	private void RegisterFields()
	{
		reflect = new FieldStack(this);

		// Each field is registered with its name, its type, a getter, a setter through the
		// property (conversion, dirty flag, event), a setter that writes the backing field
		// directly without any of those, and a dirty-flag probe.
		reflect.Register("V Nazwa pliku", null, typeof(string),
			() => { return V_Nazwa_pliku; },
			(object val) => { V_Nazwa_pliku = (string) val; },
			(object val) => { field_V_Nazwa_pliku = (string) val; },
			() => { return isDirty_V_Nazwa_pliku; }
		);
		reflect.Register("V Rozmiar pliku", null, typeof(long),
			() => { return V_Rozmiar_pliku; },
			(object val) => { V_Rozmiar_pliku = (long) val; },
			(object val) => { field_V_Rozmiar_pliku = (long) val; },
			() => { return isDirty_V_Rozmiar_pliku; }
		);
		reflect.Register("V Data", null, typeof(DateTime),
			() => { return V_Data; },
			(object val) => { V_Data = (DateTime) val; },
			(object val) => { field_V_Data = (DateTime) val; },
			() => { return isDirty_V_Data; }
		);
		reflect.Register("V xdata", null, typeof(string),
			() => { return V_xdata; },
			(object val) => { V_xdata = (string) val; },
			(object val) => { field_V_xdata = (string) val; },
			() => { return isDirty_V_xdata; }
		);
		reflect.Register("V Godzina", null, typeof(string),
			() => { return V_Godzina; },
			(object val) => { V_Godzina = (string) val; },
			(object val) => { field_V_Godzina = (string) val; },
			() => { return isDirty_V_Godzina; }
		);
	}

	// Reset dirty

	private void ResetDirty()
	{
		// Called by RowLoadData on both of its outcomes. The flags raised later by RowInitialize's
		// Read therefore reflect only the current line.
		isDirty_V_Nazwa_pliku = false;
		isDirty_V_Rozmiar_pliku = false;
		isDirty_V_Data = false;
		isDirty_V_xdata = false;
		isDirty_V_Godzina = false;
	}

	// Enabled - nie tworzone

	// Funkcja Provide - moze zostac nieutworzona

	public static Pob_DIR_AK Provide(
		iObsluga_zbiorow_OLD_PR parentControl
		)
	{
		// Only constructs the object; the caller must still call Run.
		return new Pob_DIR_AK(
			parentControl
		);
	}

	// Dodatkowe funkcje

	private void TaskInitialize()
	{
		// MDI Dispose ------------------
		if (ProgiCentr != null) { ProgiCentr.Terminate(); }
		// MDI Create -------------------
		ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
		// Any earlier instance is terminated first, so at most one is held in ProgiCentr at a
		// time.
		ProgiCentr.Run();
	}

	// RowInitialize & RowLoadData & ProcessKeys

	private void RowInitialize()
	{
		// The report form's Read copies the current line into the V_ properties. This must come
		// before the child task runs, because the child's RowInitialize copies them into the
		// table.
		IOZawartosc_katalogu.Read(textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS_1);
		TaskZapisz_dane_plikow_DOS_1 = Zapisz_dane_plikow_DOS_1.Provide(this);
		TaskZapisz_dane_plikow_DOS_1.Run();
	}
	private void InitDatabaseNames()
	{
		// Sets the table source to the trimmed full path of the second file.
		TableROB_PlikRozmData.SetSource(Strings.STrim(parent.V_Plik_losowy_2.Pelny_plik));
	}
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The input file is opened on the trimmed full path taken from the parent program.
		IOZawartosc_katalogu = new TextInputEngine(this, Strings.STrim(parent.V_Plik_losowy.Pelny_plik));
		textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS_1 = new Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS_1(this);
		// Pushed before any work and removed only after Terminate has run.
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		TaskInitialize();
		// RowLoadData is checked before each pass, starting at row 0. The first false return ends
		// the loop, so an immediate end of file or Esc runs no rows.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		// Teardown order: terminate the child tasks, pop the FormStack entry, close the input
		// file, drop the report form, then reset the table source.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOZawartosc_katalogu != null) { IOZawartosc_katalogu.Close(); }
		IOZawartosc_katalogu = null;
		textDataPob_DIR_AK_Odczyt_danych_o_pliku_DOS_1 = null;
		TableROB_PlikRozmData.ResetSource();
	}
	public virtual void Terminate()
	{
		// Terminates the last child task and ProgiCentr, then CloseForm closes their forms as
		// well.
		if (TaskZapisz_dane_plikow_DOS_1 != null) { TaskZapisz_dane_plikow_DOS_1.Terminate(); }
		if (ProgiCentr != null) { ProgiCentr.Terminate(); }
		CloseForm();
	}
	public virtual void CloseForm()
	{
		if (TaskZapisz_dane_plikow_DOS_1 != null) { TaskZapisz_dane_plikow_DOS_1.CloseForm(); }
		if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while a line is loaded and re-enabled on both return paths.
		executionControl.DisableKeys = true;
		bool valid = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Loading stops at end of file or when Esc is pressed.
		bool is_eof = Files.EOF(this, 0, 1);
		is_eof = is_eof || Keyboard.PoolEscKey();
		if (valid && !is_eof) { ResetDirty(); executionControl.DisableKeys = false; return true; }
		ResetDirty(); executionControl.DisableKeys = false; return false;
	}
	private bool DataInitialize(int RowNumber)
	{
		// Always true, so only end of file or Esc can end the loop in Run.
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Forwards the key to the latest child task but always returns false itself.
		if (TaskZapisz_dane_plikow_DOS_1 != null) { TaskZapisz_dane_plikow_DOS_1.ProcessKeys(sendKeyBack); }
		return false;
	}
}

/// <summary>
/// Fixed-width layout of one 78-character line: a 10-wide column at 0, 5 wide at 11, 10 wide
/// right-aligned at 20, and 12 wide at 31.
/// </summary>
public class Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS_1 : TextOutputForm
{
	// Konstruktor

	public Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS_1 () { }

	public Report_Pob_DIR_AK_Odczyt_danych_o_pliku_DOS_1 (Pob_DIR_AK parent)
	{ this.parent = parent; }

	// Globalne obiekty

	private Pob_DIR_AK parent;

	// Szablon wydruku

	protected override int[] GetSize() { int[] size = {78,1}; return size; }
	protected override void Generate(OutputRecord record)
	{
		// record.Data is cast to object[], and its first four items to strings; anything else
		// fails the casts.
		TextField (0, 0, 10, 1, (string)((object[]) record.Data)[0]);
		TextField (11, 0, 5, 1, (string)((object[]) record.Data)[1]);
		TextField (20, 0, 10, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right);
		TextField (31, 0, 12, 1, (string)((object[]) record.Data)[3]);
	}

	// Funkcja read

	public override
	void Read()
	{
		// Reads the same four columns back into the parent's V_xdata, V_Godzina, V_Rozmiar_pliku
		// and V_Nazwa_pliku.
		parent.V_xdata = Language.ValStr(TextRead(0, 0, 10, 1), parent.FormatV_xdata);
		parent.V_Godzina = Language.ValStr(TextRead(11, 0, 5, 1), parent.FormatV_Godzina);
		// The size text goes in unconverted, because V_Rozmiar_pliku_String parses it into the
		// long value.
		parent.V_Rozmiar_pliku_String = TextRead(20, 0, 10, 1);
		parent.V_Nazwa_pliku = Language.ValStr(TextRead(31, 0, 12, 1), parent.FormatV_Nazwa_pliku);
	}
}


/// <summary>
/// Writes one record per input line from the parent's parsed values, in the mode chosen by its
/// ExecutionControl.
/// </summary>
public class Zapisz_dane_plikow_DOS_1
{
	// Konstruktor

	public Zapisz_dane_plikow_DOS_1()
	{
		RegisterFields();
	}
	public Zapisz_dane_plikow_DOS_1
	(
		Pob_DIR_AK parentControl
	)
	{
		parent = parentControl;
		RegisterFields();
	}

	// Globalne obiekty execution control

	public ExecutionControl executionControl;
	public FieldStack reflect;

	// Parent

	[ParentProgram(false, true)]
	public Pob_DIR_AK parent;

	// Zadeklarowanie formatow Printow

	private Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3 textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3;

	// Globalne zmienne baz danych

	public TableROB_PlikRozmData tableROB_PlikRozmData = new TableROB_PlikRozmData();

	/// <summary>
	/// Set by InitDatabase and cleared by Terminate. DataInitialize returns false while it is null.
	/// </summary>
	public DataEngine DataSourcetableROB_PlikRozmData;

	// Rejestracja pol

	private void RegisterFields()
	{
		// Wszystkie tabele

		reflect = new FieldStack(this);
		// Registers the four data columns with reflect; id_num appears only in SetFields.
		tableROB_PlikRozmData.RegisterPlik(reflect);
		tableROB_PlikRozmData.RegisterRozmiar(reflect);
		tableROB_PlikRozmData.RegisterData(reflect);
		tableROB_PlikRozmData.RegisterGodzina(reflect);
	}

	// Reset dirty

	private void ResetDirty()
	{
		tableROB_PlikRozmData.ResetDirty();
	}

	// Enabled - nie tworzone

	// Funkcja Provide - moze zostac nieutworzona

	public static Zapisz_dane_plikow_DOS_1 Provide(
		Pob_DIR_AK parentControl
		)
	{
		return new Zapisz_dane_plikow_DOS_1(
			parentControl
		);
	}

	// RowInitialize & RowLoadData & ProcessKeys

	private void RowInitialize()
	{
		// The date is parsed from the V_xdata text with the "DD.MM.YYYY" mask, not taken from
		// V_Data.
		tableROB_PlikRozmData.Plik.Krotki_plik = parent.V_Nazwa_pliku;
		tableROB_PlikRozmData.Rozmiar = parent.V_Rozmiar_pliku;
		tableROB_PlikRozmData.Data.Data = Language.DVal(parent.V_xdata, "DD.MM.YYYY");
		tableROB_PlikRozmData.Godzina = parent.V_Godzina;
	}
	private void InitDatabaseNames()
	{
		// The source is set again through parent.parent on every Run, because each Run resets it
		// when it ends.
		TableROB_PlikRozmData.SetSource(Strings.STrim(parent.parent.V_Plik_losowy_2.Pelny_plik));
	}
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// Fixes the column list, creates the table, sets an empty filter, and orders by the custom
		// sort if one is set or else by key 1.
		tableROB_PlikRozmData.SetFields("id_num,Plik,Rozmiar,Data,Godzina");
		tableROB_PlikRozmData.CreateTable();
		tableROB_PlikRozmData.SetWhereFilter("");
		tableROB_PlikRozmData.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PlikRozmData.GetKey(1, true));
		DataSourcetableROB_PlikRozmData = tableROB_PlikRozmData.GetSource();
		// InitSource is called only when GetSource returned a source.
		if (DataSourcetableROB_PlikRozmData != null) { DataSourcetableROB_PlikRozmData.InitSource(); }
	}
	public virtual void Run()
	{
			executionControl = new ExecutionControl('C', true, true, true, true);
			textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3 = new Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3(this);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowInitialize overwrites the values DataInitialize loaded or blanked before the
			// write calls run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are independent, so every mode flag that is set causes its
				// write.
				if (executionControl.IsCreateMode) { tableROB_PlikRozmData.Insert(); }
				if (executionControl.IsUpdateMode) { tableROB_PlikRozmData.Update(); }
				if (executionControl.IsDeleteMode) { tableROB_PlikRozmData.Delete(); }
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3 = null;
			// Resets the table source that InitDatabaseNames set.
			TableROB_PlikRozmData.ResetSource();
	}
	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableROB_PlikRozmData = null;
		// Identity is reset so the next instance starts without a current record.
		tableROB_PlikRozmData.ResetIdentity();
	}
	public virtual void CloseForm()
	{
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool valid;
		bool stop_here = true;
		// stop_here is already true, so the || short-circuits and Keyboard.PoolEscKey is not
		// called here.
		stop_here = stop_here || Keyboard.PoolEscKey();
		// Example: when the first call comes with CurrentDataRow at -1, the check is skipped and
		// CurrentDataRow becomes 0. The next call, with RowNumber 1, meets 0 != -1 and returns
		// false, so the loop body runs once.
		if (executionControl.CurrentDataRow != -1)
		{
			if (stop_here) { executionControl.DisableKeys = false; return false; }
		}
		valid = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (valid) { ResetDirty(); executionControl.DisableKeys = false; return true; }
		ResetDirty(); executionControl.DisableKeys = false; return false;
	}
	private bool DataInitialize(int RowNumber)
	{
		// Outside create mode, row RowNumber is read from the data source. In create mode the
		// fields are blanked and the identity is reset.
		if (!executionControl.IsCreateMode)
		{
			tableROB_PlikRozmData.ResetIdentity();
			// No source, or no row at this index, returns false and ends the loop in Run.
			if (DataSourcetableROB_PlikRozmData == null) { return false; }
			if (!DataSourcetableROB_PlikRozmData.HasRow(RowNumber)) { return false; }
			DataRowView Xrow = DataSourcetableROB_PlikRozmData.ReadRow(RowNumber);
			tableROB_PlikRozmData.ReadIdentity(Xrow);
			tableROB_PlikRozmData.ReadPlik(Xrow);
			tableROB_PlikRozmData.ReadRozmiar(Xrow);
			tableROB_PlikRozmData.ReadData(Xrow);
			tableROB_PlikRozmData.ReadGodzina(Xrow);
		}
		else
		{
			tableROB_PlikRozmData.ResetIdentity();
			tableROB_PlikRozmData.Plik.Krotki_plik = "";
			tableROB_PlikRozmData.Rozmiar = 0L;
			tableROB_PlikRozmData.Data.Data = Dates.InitialDate;
			tableROB_PlikRozmData.Godzina = "";
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Always returns false.
		return false;
	}
}

/// <summary>
/// Output form of the same 78 by 1 size; its Generate and Read do nothing.
/// </summary>
public class Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3 : TextOutputForm
{
	// Konstruktor

	public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3 () { }

	public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_3 (Zapisz_dane_plikow_DOS_1 parent)
	{ this.parent = parent; }

	// Globalne obiekty

	private Zapisz_dane_plikow_DOS_1 parent;

	// Szablon wydruku

	protected override int[] GetSize() { int[] size = {78,1}; return size; }
	protected override void Generate(OutputRecord record)
	{
	}

	// Funkcja read

	public override
	void Read()
	{
	}
}

}
