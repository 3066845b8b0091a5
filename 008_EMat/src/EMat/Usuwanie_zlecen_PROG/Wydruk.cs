/*
 * Produces a text report listing a table's name column, four names per printed line, with page
 * headers, a footer, and either an end line or an interruption notice. Run drives everything: it
 * opens the output engine on the parent's output path, points the table at the parent's data file,
 * writes the opening headers, then loads the rows one by one. Each name is added to v_linia, and
 * the line is written after every fourth name. Page and line counters, header lines, print width
 * and the Esc flag live on the parent Ekran, and the helper programs each step calls read and
 * rewrite them. Esc can end the loop after the current row.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Usuwanie_zlecen_PROG
{
public class Wydruk
{
/// <summary>
/// Created in Run before TaskInitialize, because the header steps already append sections to it.
/// Run calls Generate on it after the row loop and then drops it.
/// </summary>
public TextOutputEngine IOWydruk;
public TableROB_Bazy tableROB_Bazy = new TableROB_Bazy();
public DataEngine DataSourcetableROB_Bazy;
/// <summary>
/// Buffer for the printed line being built. It holds up to four names side by side and is cleared
/// after each write.
/// </summary>
private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
/// <summary>
/// Three-digit numeric mask. It is used both for v_licznik's string form and for the page number
/// printed in the new-page section.
/// </summary>
private const string format_v_licznik = "###";
/// <summary>
/// Created anew in each Run. It is pushed onto FormStack for the run's duration, and its
/// create/update/delete modes decide what DataInitialize reads and what the loop writes back.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Field registry built in RegisterFields. It exposes the table's name field, v-licznik and v-linia
/// by name.
/// </summary>
public FieldStack reflect;

// AllPrograms
public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
public IiTN_decyzja ProgiTN_decyzja;

/// <summary>
/// Owner screen holding the shared report state: page and line numbers, page length, width, header
/// lines, file paths and the Esc flag. Every task and row step reads or rewrites it, so it must be
/// set before Run.
/// </summary>
[ParentProgram(false, true)] public Ekran parent;
/// <summary>
/// Count of names already placed in the current line, from 0 to 4. It is reset to 0 each time the
/// line is written.
/// </summary>
public int field_v_licznik;
public bool isDirty_v_licznik;
private System.EventHandler handler_v_licznik;

/// <summary>
/// Section objects are created in Run and nulled after Generate. Sections are appended by type, so
/// these instances are only held for the run's duration.
/// </summary>
Report_Wydruk_Naglowki_1_4_1 textDataWydruk_Naglowki_1_4_1 = null;
Report_Wydruk_Naglowek_5_24 textDataWydruk_Naglowek_5_24 = null;
Report_Wydruk_Naglowek_6_24 textDataWydruk_Naglowek_6_24 = null;
Report_Wydruk_Pierwsza_strona_1 textDataWydruk_Pierwsza_strona_1 = null;
Report_Wydruk_Nowa_strona_1 textDataWydruk_Nowa_strona_1 = null;
Report_Wydruk_Linia_15 textDataWydruk_Linia_15 = null;
Report_Wydruk_Koniec_1 textDataWydruk_Koniec_1 = null;
Report_Wydruk_Przerwanie_1 textDataWydruk_Przerwanie_1 = null;

public Wydruk()
{
RegisterFields();
}

/// <summary>
/// Normal entry used by Provide. Unlike the parameterless constructor, it sets parent, which every
/// task and row step dereferences.
/// </summary>
public Wydruk(Ekran parentControl)
{
this.parent = parentControl;
RegisterFields();
}

public virtual string Formatv_licznik
{
get { return format_v_licznik; }
}

/// <summary>
/// The setter acts only on a real change: it marks the field dirty and raises
/// eventUpdate_v_licznik. Assigning the same value, such as 0 when already 0, raises nothing.
/// </summary>
public virtual int v_licznik
{
get { return field_v_licznik; }
set
{
if (field_v_licznik != value)
{
field_v_licznik = value;
isDirty_v_licznik = true;
if (null != handler_v_licznik)
{
handler_v_licznik(this, null);
}
}
}
}

public virtual string v_licznik_String
{
get { return Language.Str(v_licznik, format_v_licznik); }
// Parses text through the same mask. The resulting number goes through the v_licznik setter, so
// change detection and the event still apply.
set { v_licznik = Language.ValInt(value, format_v_licznik, null, 0); }
}

public virtual DataLinia_wydruku v_linia
{
get { return data_v_linia; }
}

public event System.EventHandler eventUpdate_v_licznik
{
add
{
// Locking on this keeps concurrent subscribe and unsubscribe calls from losing a handler during
// the delegate combine.
lock (this) { handler_v_licznik += value; }
}
remove
{
lock (this) { handler_v_licznik -= value; }
}
}

/// <summary>
/// Called from both constructors, before any Run. The four v-licznik delegates are getter, setter,
/// silent write and dirty query. The silent one writes the backing field directly, so it neither
/// sets the dirty flag nor raises the event.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableROB_Bazy.RegisterNazwa(reflect);
reflect.Register("v-licznik", null, typeof(int),
delegate
{ // getter
return v_licznik;
},
delegate(object val)
{ // setter
v_licznik = (int)val;
},
delegate(object val)
{ // silent
field_v_licznik = (int)val;
},
delegate
{ // is-dirty
return isDirty_v_licznik;
});
data_v_linia.Register(reflect, "v-linia");
}

/// <summary>
/// Clears the dirty flags of the counter, the line buffer and the table fields. RowLoadData calls
/// it after every load attempt, so each row starts clean.
/// </summary>
private void ResetDirty()
{
isDirty_v_licznik = false;
v_linia.isDirty_Linia_wydruku = false;
tableROB_Bazy.ResetDirty();
}

// factory for instances of the class
public static Wydruk Provide(Ekran parentControl)
{
return new Wydruk(parentControl);
}

/// <summary>
/// Writes the opening of the report. First the operator-name helper rewrites parent.v_oper, given
/// 50 as its second argument. Then the header helper returns width, printer codes, header line
/// count, timestamp and six header lines, all copied back onto the parent. Header sections 1 to 4
/// are always written; sections 5 and 6 only when v_dl_Nagl exceeds 4 and 5.
/// </summary>
private void TaskInitialize()
{
ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_oper, 50);
parent.v_oper = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szer_wydr, parent.v_kody.Kody_ster_drukarki, parent.v_dl_Nagl, parent.v_Czas_Data.CzasData_wydruk, parent.v_N1.Linia_wydruku, parent.v_N2.Linia_wydruku,
parent.v_N3.Linia_wydruku, parent.v_N4.Linia_wydruku, parent.v_N5.Linia_wydruku, parent.v_N6.Linia_wydruku);
parent.v_szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
parent.v_kody.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
parent.v_dl_Nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
parent.v_Czas_Data.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
parent.v_N1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
parent.v_N2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
parent.v_N3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
parent.v_N4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
parent.v_N5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
parent.v_N6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
IOWydruk.Append(typeof(Report_Wydruk_Naglowki_1_4_1), Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(parent.v_N2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(parent.v_N3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(parent.v_N4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
);


if ((parent.v_dl_Nagl > 4))
{
IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_24), Language.Str(parent.v_N5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
);
}
if ((parent.v_dl_Nagl > 5))
{
IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_24), Language.Str(parent.v_N6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
);
}
IOWydruk.Append(typeof(Report_Wydruk_Pierwsza_strona_1), Language.Str(parent.v_symb_wydr, "XXXXXXXXXX"),
Language.Str(parent.v_oper, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
parent.v_nr_str = 1;
// The first page's line position is the header line count plus 9. For example, with six header
// lines, counting starts at 15.
parent.v_nr_linii = (parent.v_dl_Nagl + 9);
v_linia.Linia_wydruku = "";
// Starts the row loop with an empty line and no names placed.
v_licznik = 0;
}

/// <summary>
/// Runs after the loop. A line holding one to three unwritten names is flushed first, after the
/// same page-break test RowFinalize uses. The footer helper always runs and rewrites v_N1. Then
/// exactly one closing section follows, chosen by v_esc: the end line when printing was not
/// interrupted, otherwise the interruption notice.
/// </summary>
private void TaskFinalize()
{
if ((v_licznik > 0))
{
if (((parent.v_nr_linii + 2) > parent.v_dl_str.DL_strony_wydruku))
{
parent.v_nr_linii = 5;
parent.v_nr_str = (parent.v_nr_str + 1);
ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
ProgiNagl_strony_linia_2_PROC.Run(parent.v_szer_wydr, "Raport zleceń usuniętych z ewidencji", parent.v_nr_str, parent.v_N1.Linia_wydruku);
parent.v_szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.v_nr_str = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.v_N1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
IOWydruk.Append(typeof(Report_Wydruk_Nowa_strona_1), Language.Str(parent.v_nr_str, format_v_licznik),
Language.Str(Language.ToOldChar(12), "X"),
Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(parent.v_symb_wydr, "XXXXXXXXXX"));
}
IOWydruk.Append(typeof(Report_Wydruk_Linia_15), Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
}
ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
ProgStopka_wydruku_EMAT_PROC.Run(parent.v_szer_wydr, parent.v_N1.Linia_wydruku);
parent.v_szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
parent.v_N1.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
if ((!parent.v_esc))
{
// The end line repeats one character v_szer_wydr times, so it spans the full print width the
// helpers reported.
IOWydruk.Append(typeof(Report_Wydruk_Koniec_1), Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.v_szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
}
if (parent.v_esc)
{
IOWydruk.Append(typeof(Report_Wydruk_Przerwanie_1), Language.Str("!!! Wydruk przerwany !!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
}
}

/// <summary>
/// Places the current row's name into the line buffer. SSubstring is given start 1 and length
/// v_licznik*22, so each earlier name occupies a 22-character column. With two names already
/// placed, the call receives length 44, and the third name is appended after it.
/// </summary>
private void RowInitialize()
{
v_linia.Linia_wydruku = Strings.SSubstring(v_linia.Linia_wydruku, 1, (v_licznik * 22)) + tableROB_Bazy.Nazwa.Nazwa_1;
v_licznik = (v_licznik + 1);
}

/// <summary>
/// Runs once per row, after RowInitialize. If the last key was Esc, the yes/no helper is asked
/// whether to stop, and its answer replaces parent.v_esc. RowLoadData reads that flag on the next
/// row. Once the fourth name is in, the line is written, with a page break first when needed, and
/// the line counter advances.
/// </summary>
private void RowFinalize()
{
if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
{
ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", parent.v_esc);
parent.v_esc = ProgiTN_decyzja.Odpowiedz;
}
// At exactly four names the buffer is full. Fewer names stay buffered for the next row or for
// TaskFinalize.
if ((v_licznik == 4))
{
if (((parent.v_nr_linii + 2) > parent.v_dl_str.DL_strony_wydruku))
{
parent.v_nr_str = (parent.v_nr_str + 1);
parent.v_nr_linii = 5;
ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
ProgiNagl_strony_linia_2_PROC.Run(parent.v_szer_wydr, "Raport zleceń usuniętych z ewidencji", parent.v_nr_str, parent.v_N1.Linia_wydruku);
parent.v_szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.v_nr_str = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.v_N1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
IOWydruk.Append(typeof(Report_Wydruk_Nowa_strona_1), Language.Str(parent.v_nr_str, format_v_licznik),
Language.Str(Language.ToOldChar(12), "X"),
Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(parent.v_symb_wydr, "XXXXXXXXXX"));
}
IOWydruk.Append(typeof(Report_Wydruk_Linia_15), Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
parent.v_nr_linii = (parent.v_nr_linii + 1);
v_licznik = 0;
v_linia.Linia_wydruku = "";
}
}

private void InitDatabaseNames()
{
// SetSource is called on the type, not on the instance, and takes the trimmed parent data-file
// path. Run clears it again with ResetSource at the end.
TableROB_Bazy.SetSource(Strings.STrim(parent.v_plik.Pelny_plik));
}
/// <summary>
/// Called after TaskInitialize. It restores the control's mode, selects the three columns Nazwa,
/// NazwaSkr and Nr with an empty filter, and orders rows by the user's custom sort if one is set,
/// otherwise by GetKey(2, true). InitSource is skipped when GetSource returns null; DataInitialize
/// then reports that no rows exist.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableROB_Bazy.SetFields("Nazwa,NazwaSkr,Nr");
tableROB_Bazy.CreateTable();
tableROB_Bazy.SetWhereFilter("");
tableROB_Bazy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Bazy.GetKey(2, true));
DataSourcetableROB_Bazy = tableROB_Bazy.GetSource();
if (null != DataSourcetableROB_Bazy)
{
DataSourcetableROB_Bazy.InitSource();
}
}
/// <summary>
/// The order is fixed. The output engine and section objects must exist before TaskInitialize
/// appends to them. The data source is named before it is built. Terminate and Generate run only
/// after TaskFinalize has appended the closing sections. Each loop pass loads row RowNumber,
/// formats it, applies any create, update or delete mode to the table, then lets the control
/// process application events.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.v_plik_wydr.Pelny_plik), false, true);
textDataWydruk_Naglowki_1_4_1 = new Report_Wydruk_Naglowki_1_4_1(this);
textDataWydruk_Naglowek_5_24 = new Report_Wydruk_Naglowek_5_24(this);
textDataWydruk_Naglowek_6_24 = new Report_Wydruk_Naglowek_6_24(this);
textDataWydruk_Pierwsza_strona_1 = new Report_Wydruk_Pierwsza_strona_1(this);
textDataWydruk_Nowa_strona_1 = new Report_Wydruk_Nowa_strona_1(this);
textDataWydruk_Linia_15 = new Report_Wydruk_Linia_15(this);
textDataWydruk_Koniec_1 = new Report_Wydruk_Koniec_1(this);
textDataWydruk_Przerwanie_1 = new Report_Wydruk_Przerwanie_1(this);
FormStack.Stack.Add(executionControl);
InitDatabaseNames();
TaskInitialize();
InitDatabase();

int RowNumber = 0;
while (RowLoadData(RowNumber))
{
RowInitialize();
RowFinalize();
if (executionControl.IsCreateMode)
{
tableROB_Bazy.Insert();
}
if (executionControl.IsUpdateMode)
{
tableROB_Bazy.Update();
}
if (executionControl.IsDeleteMode)
{
tableROB_Bazy.Delete();
}
executionControl.ApplicationEvents();
RowNumber++;
}
TaskFinalize();
Terminate();

FormStack.Stack.Remove(executionControl);
// Generate is called once, after every section has been appended, and the engine and section
// objects are then released.
if (null != IOWydruk) { IOWydruk.Generate(); } IOWydruk = null;          textDataWydruk_Naglowki_1_4_1 = null;          textDataWydruk_Naglowek_5_24 = null;          textDataWydruk_Naglowek_6_24 = null;          textDataWydruk_Pierwsza_strona_1 = null;          textDataWydruk_Nowa_strona_1 = null;          textDataWydruk_Linia_15 = null;          textDataWydruk_Koniec_1 = null;          textDataWydruk_Przerwanie_1 = null;
TableROB_Bazy.ResetSource();
}
/// <summary>
/// Terminates only the helper programs actually provided during this run. The page-header helper
/// exists only if a page break happened, and the yes/no helper only if Esc was pressed.
/// </summary>
public virtual void Terminate()
{
if (null != this.ProgiNazwa_operatora_w_nagl_PROC)
{
this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
}
if (null != this.ProgiNaglowek_wydruku_WYDRUK)
{
this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
}
if (null != this.ProgiNagl_strony_linia_2_PROC)
{
this.ProgiNagl_strony_linia_2_PROC.Terminate();
}
if (null != this.ProgStopka_wydruku_EMAT_PROC)
{
this.ProgStopka_wydruku_EMAT_PROC.Terminate();
}
if (null != this.ProgiTN_decyzja)
{
this.ProgiTN_decyzja.Terminate();
}
}
/// <summary>
/// Forwards CloseForm to each helper program that exists, skipping those never provided.
/// </summary>
public virtual void CloseForm()
{
if (null != this.ProgiNazwa_operatora_w_nagl_PROC)
{
this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
}
if (null != this.ProgiNaglowek_wydruku_WYDRUK)
{
this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
}
if (null != this.ProgiNagl_strony_linia_2_PROC)
{
this.ProgiNagl_strony_linia_2_PROC.CloseForm();
}
if (null != this.ProgStopka_wydruku_EMAT_PROC)
{
this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
}
if (null != this.ProgiTN_decyzja)
{
this.ProgiTN_decyzja.CloseForm();
}
}

/// <summary>
/// Keys are disabled while a row loads and re-enabled on every return path. On the first call
/// CurrentDataRow is still -1, so the Esc flag is ignored. Afterwards a set v_esc ends the loop
/// before the next row is read. Otherwise CurrentDataRow is advanced, dirty flags are cleared, and
/// the result of DataInitialize decides whether the loop continues.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool isValid;
bool isInterrupted = parent.v_esc;
if ((executionControl.CurrentDataRow != -1) && isInterrupted)
{
executionControl.DisableKeys = false;
return false;
}
isValid = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (isValid)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

/// <summary>
/// Outside create mode, it reads the row at RowNumber into the table's identity and name fields. It
/// returns false when there is no source or no such row, which is how the loop ends normally. In
/// create mode nothing is read, the name is blanked, and true is returned for any row number.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if (!executionControl.IsCreateMode)
{
tableROB_Bazy.ResetIdentity();
if (null == DataSourcetableROB_Bazy)
{
return false;
}
if (!DataSourcetableROB_Bazy.HasRow(RowNumber))
{
return false;
}
System.Data.DataRowView row;
row = DataSourcetableROB_Bazy.ReadRow(RowNumber);
tableROB_Bazy.ReadIdentity(row);
tableROB_Bazy.ReadNazwa(row);
}
else
{
tableROB_Bazy.ResetIdentity();
tableROB_Bazy.Nazwa.Nazwa_1 = "";
}
return true;
}
/// <summary>
/// Passes the key handling request to each existing helper program. It always returns false,
/// regardless of what the helpers do.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (null != this.ProgiNazwa_operatora_w_nagl_PROC)
{
this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
}
if (null != this.ProgiNaglowek_wydruku_WYDRUK)
{
this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
}
if (null != this.ProgiNagl_strony_linia_2_PROC)
{
this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
}
if (null != this.ProgStopka_wydruku_EMAT_PROC)
{
this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
}
if (null != this.ProgiTN_decyzja)
{
this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
