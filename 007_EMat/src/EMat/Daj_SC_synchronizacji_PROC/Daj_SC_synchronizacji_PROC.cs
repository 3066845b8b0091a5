/*
 * Works out the folder used for synchronization and returns it in RET_SciezkaDoSynchro. If a file
 * named sc_zrodlo exists, the first line of that file becomes the result, with a trailing
 * backslash ensured; otherwise the result stays empty. Daj_SC_synchronizacji_PROC runs one
 * initialization pass, and in it starts the child task Pobierz_sciezke. That task opens the file
 * named by its parent's v_Plik_ze_sciezka and lets Report_Pobierz_sciezke_Get read one line
 * straight into its grandparent's result. Both tasks add an ExecutionControl to FormStack for the
 * length of Run and remove it afterwards.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Daj_SC_synchronizacji_PROC
{
using EMat.AllPrograms;
using LannoDex;
using IDaj_SC_synchronizacji_PROC = EMat.AllPrograms.IDaj_SC_synchronizacji_PROC;

public class Daj_SC_synchronizacji_PROC : EMat.AllPrograms.IDaj_SC_synchronizacji_PROC
{
private LannoDex.DataPelny_plik data_RET_SciezkaDoSynchro = new LannoDex.DataPelny_plik();
private const string format_v_Plik_ze_sciezka = "XXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Holds the name of the file to look in. Every set passes the value through Language.ZeroStr with
/// the format above, so callers trim it before using it as a path.
/// </summary>
public string field_v_Plik_ze_sciezka = Language.ZeroStr("", format_v_Plik_ze_sciezka);
public bool isDirty_v_Plik_ze_sciezka;
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(true, true)]
public object parent;
// Task
public Pobierz_sciezke TaskPobierz_sciezke;
public event EventHandler eventUpdate_v_Plik_ze_sciezka;

public Daj_SC_synchronizacji_PROC()
{
RegisterFields();
}

public Daj_SC_synchronizacji_PROC(object parentControl)
{
this.parent = parentControl;
RegisterFields();
}

// Data windows


public virtual LannoDex.DataPelny_plik RET_SciezkaDoSynchro
{
get {
return data_RET_SciezkaDoSynchro ;
}
}

public virtual string Formatv_Plik_ze_sciezka
{
get {
return format_v_Plik_ze_sciezka ;
}
}

public virtual string v_Plik_ze_sciezka
{
get {
return field_v_Plik_ze_sciezka ;
 }
set {
// The normalized value is compared, so assigning an equal value leaves the dirty flag and the
// update event untouched.
if (field_v_Plik_ze_sciezka != Language.ZeroStr(value, format_v_Plik_ze_sciezka))
	{
    field_v_Plik_ze_sciezka = Language.ZeroStr(value, format_v_Plik_ze_sciezka);
    isDirty_v_Plik_ze_sciezka = true;
    if (eventUpdate_v_Plik_ze_sciezka != null) 
    	{
        eventUpdate_v_Plik_ze_sciezka(this, null);
    	}
	}
}
}

private void RegisterFields()
{
reflect = new FieldStack(this, true);
data_RET_SciezkaDoSynchro.Register(reflect, "RET SciezkaDoSynchro");
// Exposes the variable to the FieldStack with four accessors: a getter, a setter through the
// property (dirty flag and event), a raw setter that writes the field directly, and a dirty-flag
// getter.
reflect.Register("v-Plik ze sciezka", null, typeof(string), delegate{return v_Plik_ze_sciezka ;}
, delegate(object val) {v_Plik_ze_sciezka  = (string)val;}
, delegate(object val) {field_v_Plik_ze_sciezka  = (string)val;}
, delegate{return isDirty_v_Plik_ze_sciezka ;}
);
}

private void ResetDirty()
{
RET_SciezkaDoSynchro.isDirty_Pelny_plik = false;
isDirty_v_Plik_ze_sciezka = false;
}

public static Daj_SC_synchronizacji_PROC Provide(object parentControl)
{
Daj_SC_synchronizacji_PROC task = 
	new Daj_SC_synchronizacji_PROC(parentControl);
return task;
}

// main initialization rule

private void RowInitialize() {
v_Plik_ze_sciezka = "sc_zrodlo";
RET_SciezkaDoSynchro.Pelny_plik = "";
// The name is trimmed because ZeroStr normalizes the field. When the file is missing, no child
// task is created and the result stays empty.
if (
(KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_Plik_ze_sciezka)))
)
{
TaskPobierz_sciezke = Pobierz_sciezke.Provide(this);
// Run fills RET_SciezkaDoSynchro.Pelny_plik from the file's first line through the report's Read.
TaskPobierz_sciezke.Run();
// Takes the character at the position equal to the right-trimmed length, which is the last
// non-blank character. For example, d:\sync has no trailing backslash, so it becomes d:\sync\.
if (
(!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(RET_SciezkaDoSynchro.Pelny_plik, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(RET_SciezkaDoSynchro.Pelny_plik)), 1), "\\")))
)
{
RET_SciezkaDoSynchro.Pelny_plik = KMPRuntime.Lang.Strings.STrim(RET_SciezkaDoSynchro.Pelny_plik) + "\\";
}
}
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl); // register execution control
int rowCount = 0;
// The body runs at most once; see RowLoadData.
while(RowLoadData(rowCount++))
	{
	RowInitialize();
	executionControl.ApplicationEvents();
	} // while(RowLoadData(...
Terminate();
FormStack.Stack.Remove(executionControl); // unregister execution control
}

public virtual void Run(string ParamRET_SciezkaDoSynchro)
{
// Writes the raw field, which sets no dirty flag and raises no event. RowInitialize then clears
// the value before filling it, so this seed does not reach the result.
RET_SciezkaDoSynchro.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SciezkaDoSynchro, RET_SciezkaDoSynchro.FormatPelny_plik);
Run();
}

public virtual void Terminate() 
{
// The child is null until RowInitialize has found the file. CloseForm also reaches the child's
// CloseForm.
if (TaskPobierz_sciezke != null) TaskPobierz_sciezke.Terminate();
CloseForm();
}

public virtual void CloseForm()
{
if (TaskPobierz_sciezke != null) TaskPobierz_sciezke.CloseForm();
}

// Data Source

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret;
bool poolKeyOut = true;
// poolKeyOut is already true, so the || short-circuits and PoolEscKey is never called. Once
// CurrentDataRow holds a row number, the call returns false, so the caller's loop ends after the
// first row.
poolKeyOut = poolKeyOut || KMPRuntime.Lang.Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
	if (poolKeyOut) 
		{
		executionControl.DisableKeys = false;
		return false;
		}
// DataInitialize always returns true. Dirty flags are cleared on both branches, so the row starts
// clean.
ret = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (ret)
	{
	ResetDirty();
	executionControl.DisableKeys = false;
	return true;
	}
else 
	{
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
	}
}

private bool DataInitialize(int RowNumber)
{
return true;
}

// Methods

public virtual bool ProcessKeys(bool sendKeyBack) 
{
// Forwards keys to the child while it exists; this task consumes none itself.
if (TaskPobierz_sciezke != null) TaskPobierz_sciezke.ProcessKeys(sendKeyBack);
return false; // empty
}

} // end class

public class Pobierz_sciezke
{
public ExecutionControl executionControl;
public FieldStack reflect;
public TextInputEngine IOPlik;
[ParentProgram(false, true)]
public Daj_SC_synchronizacji_PROC parent;
private Report_Pobierz_sciezke_Get textDataPobierz_sciezke_Get;

public Pobierz_sciezke()
{
RegisterFields();
}

public Pobierz_sciezke(Daj_SC_synchronizacji_PROC parentControl)
{
this.parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new FieldStack(this, false);
}

public static Pobierz_sciezke Provide(Daj_SC_synchronizacji_PROC parentControl)
{
Pobierz_sciezke task = 
	new Pobierz_sciezke(parentControl);
return task;
}

// main DataWindow finalization rule -- Czytam text z pliku sc_zrodlo

private void RowFinalize() {
IOPlik.Read(textDataPobierz_sciezke_Get);
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
// Opens the file named by the parent's trimmed v_Plik_ze_sciezka; RowFinalize reads from it
// through the report.
IOPlik = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.v_Plik_ze_sciezka));
textDataPobierz_sciezke_Get = new Report_Pobierz_sciezke_Get(this);
FormStack.Stack.Add(executionControl); // register execution control
int rowCount = 0;
while(RowLoadData(rowCount++))
	{
	RowFinalize();
	executionControl.ApplicationEvents();
	} // while(RowLoadData(...
Terminate();
FormStack.Stack.Remove(executionControl); // unregister execution control
// Closes the input file after the single pass and drops both references, so a later Run opens the
// file anew.
if (IOPlik != null)
IOPlik.Close();
IOPlik = null;
textDataPobierz_sciezke_Get = null;
}

public virtual void Terminate() 
{
CloseForm();
}

public virtual void CloseForm()
{
}

// Data Source

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret;
bool poolKeyOut = true;
poolKeyOut = poolKeyOut || KMPRuntime.Lang.Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
	if (poolKeyOut) 
		{
		executionControl.DisableKeys = false;
		return false;
		}
ret = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (ret)
	{
	executionControl.DisableKeys = false;
	return true;
	}
else 
	{
	executionControl.DisableKeys = false;
	return false;
	}
}

private bool DataInitialize(int RowNumber)
{
return true;
}

// Methods

public virtual bool ProcessKeys(bool sendKeyBack) 
{
return false; // empty
}

} // end class

public class Report_Pobierz_sciezke_Get : TextOutputForm
{
private Pobierz_sciezke parent;

public Report_Pobierz_sciezke_Get()
{
}
public Report_Pobierz_sciezke_Get(Pobierz_sciezke parent)
{
this.parent = parent;
}

protected override int[] GetSize() 
{
// The form is 130 columns wide and one line high; Generate and Read use only the first 128
// columns.
return new int[] {130, // width
1}; // height
}

protected override void Generate(OutputRecord record)
{
TextField(0, 0, 128, 1, (string)((object[])record.Data)[0]);
}

public override void Read()
{
// Reads 128 columns of one line and converts them with the result field's format. It then writes
// through two parent links into Daj_SC_synchronizacji_PROC's RET_SciezkaDoSynchro, which is how
// the child task hands back its value.
parent.parent.RET_SciezkaDoSynchro.Pelny_plik = Language.ValStr(TextRead(0, 0, 128, 1), parent.parent.RET_SciezkaDoSynchro.FormatPelny_plik);
}
}

} // namespace
