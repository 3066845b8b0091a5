/*
 * Determines a temporary-folder path, returned in RET_Sciezka_do_temp_a, together with a system
 * code in RET_System. Daj_sciezke_TEMP_System_PROC runs one initialization pass. It first asks an
 * ICzyRunCSharp program whether the C# branch applies. It then runs the child task Parametry,
 * which takes the path from the [PARAMETRY]temp configuration entry, or from the KTemp column of
 * the first MagicAdmParam row when that entry is blank, and copies the System column into
 * RET_System. The parent then checks the folder. In the C# branch it falls back to c:\temp\,
 * creating it if needed, or to the user temp folder, and adds a drive prefix to paths that start
 * with a backslash.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Daj_sciezke_TEMP_System_PROC
{
using EMat.AllPrograms;
using LannoDex;
using IDaj_sciezke_TEMP_System_PROC = EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC;

public class Daj_sciezke_TEMP_System_PROC : EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC
{
private const string format_RET_System = "U";
private LannoDex.DataPelny_plik data_RET_Sciezka_do_temp_a = new LannoDex.DataPelny_plik();
public string field_RET_System = Language.ZeroStr("", format_RET_System);
public bool isDirty_RET_System;
private const string format_v_Czy_CSharp_ = "X";
public bool field_v_Czy_CSharp_ = false;
public bool isDirty_v_Czy_CSharp_;
private const string format_v_Czy_jest_Directory_ = "X";
public bool field_v_Czy_jest_Directory_ = false;
public bool isDirty_v_Czy_jest_Directory_;
private const string format_v_Czy_potrafie_zalozyc_ = "X";
public bool field_v_Czy_potrafie_zalozyc_ = false;
public bool isDirty_v_Czy_potrafie_zalozyc_;
private const string format_v_Dysk = "U";
public string field_v_Dysk = Language.ZeroStr("", format_v_Dysk);
public bool isDirty_v_Dysk;
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(true, true)]
public object parent;
// Task
public Parametry TaskParametry;
/// <summary>
/// Obtained from ClassRepository in RowInitialize; Terminate, CloseForm and ProcessKeys skip it
/// while it is still null.
/// </summary>
public ICzyRunCSharp ProgCzyRunCSharp;
public event EventHandler eventUpdate_RET_System;
public event EventHandler eventUpdate_v_Czy_CSharp_;
public event EventHandler eventUpdate_v_Czy_jest_Directory_;
public event EventHandler eventUpdate_v_Czy_potrafie_zalozyc_;
public event EventHandler eventUpdate_v_Dysk;

public Daj_sciezke_TEMP_System_PROC()
{
RegisterFields();
}

public Daj_sciezke_TEMP_System_PROC(object parentControl)
{
this.parent = parentControl;
RegisterFields();
}

// Data windows


public virtual LannoDex.DataPelny_plik RET_Sciezka_do_temp_a
{
get {
return data_RET_Sciezka_do_temp_a ;
}
}

public virtual string FormatRET_System
{
get {
return format_RET_System ;
}
}

public virtual string RET_System
{
get {
return field_RET_System ;
 }
set {
// The value is normalized with ZeroStr before the comparison, so assigning an equal value raises
// no event.
if (field_RET_System != Language.ZeroStr(value, format_RET_System))
	{
    field_RET_System = Language.ZeroStr(value, format_RET_System);
    isDirty_RET_System = true;
    if (eventUpdate_RET_System != null) 
    	{
        eventUpdate_RET_System(this, null);
    	}
	}
}
}

public virtual string Formatv_Czy_CSharp_
{
get {
return format_v_Czy_CSharp_ ;
}
}

public virtual bool v_Czy_CSharp_
{
get {
return field_v_Czy_CSharp_ ;
 }
set {
if (field_v_Czy_CSharp_ != value)
	{
    field_v_Czy_CSharp_ = value;
    isDirty_v_Czy_CSharp_ = true;
    if (eventUpdate_v_Czy_CSharp_ != null) 
    	{
        eventUpdate_v_Czy_CSharp_(this, null);
    	}
	}
}
}

/// <summary>
/// String view of the flag in its one-character format; the setter parses the text back with
/// ValBool, defaulting to false.
/// </summary>
public virtual string v_Czy_CSharp__String
{
get {
return Language.Str(v_Czy_CSharp_ , format_v_Czy_CSharp_);
}
set {
v_Czy_CSharp_  = Language.ValBool(value, format_v_Czy_CSharp_, null, false);
}
}

public virtual string Formatv_Czy_jest_Directory_
{
get {
return format_v_Czy_jest_Directory_ ;
}
}

public virtual bool v_Czy_jest_Directory_
{
get {
return field_v_Czy_jest_Directory_ ;
 }
set {
if (field_v_Czy_jest_Directory_ != value)
	{
    field_v_Czy_jest_Directory_ = value;
    isDirty_v_Czy_jest_Directory_ = true;
    if (eventUpdate_v_Czy_jest_Directory_ != null) 
    	{
        eventUpdate_v_Czy_jest_Directory_(this, null);
    	}
	}
}
}

public virtual string v_Czy_jest_Directory__String
{
get {
return Language.Str(v_Czy_jest_Directory_ , format_v_Czy_jest_Directory_);
}
set {
v_Czy_jest_Directory_  = Language.ValBool(value, format_v_Czy_jest_Directory_, null, false);
}
}

public virtual string Formatv_Czy_potrafie_zalozyc_
{
get {
return format_v_Czy_potrafie_zalozyc_ ;
}
}

public virtual bool v_Czy_potrafie_zalozyc_
{
get {
return field_v_Czy_potrafie_zalozyc_ ;
 }
set {
if (field_v_Czy_potrafie_zalozyc_ != value)
	{
    field_v_Czy_potrafie_zalozyc_ = value;
    isDirty_v_Czy_potrafie_zalozyc_ = true;
    if (eventUpdate_v_Czy_potrafie_zalozyc_ != null) 
    	{
        eventUpdate_v_Czy_potrafie_zalozyc_(this, null);
    	}
	}
}
}

public virtual string v_Czy_potrafie_zalozyc__String
{
get {
return Language.Str(v_Czy_potrafie_zalozyc_ , format_v_Czy_potrafie_zalozyc_);
}
set {
v_Czy_potrafie_zalozyc_  = Language.ValBool(value, format_v_Czy_potrafie_zalozyc_, null, false);
}
}

public virtual string Formatv_Dysk
{
get {
return format_v_Dysk ;
}
}

public virtual string v_Dysk
{
get {
return field_v_Dysk ;
 }
set {
if (field_v_Dysk != Language.ZeroStr(value, format_v_Dysk))
	{
    field_v_Dysk = Language.ZeroStr(value, format_v_Dysk);
    isDirty_v_Dysk = true;
    if (eventUpdate_v_Dysk != null) 
    	{
        eventUpdate_v_Dysk(this, null);
    	}
	}
}
}

private void RegisterFields()
{
reflect = new FieldStack(this, true);
data_RET_Sciezka_do_temp_a.Register(reflect, "RET Sciezka do temp-a");
// Each variable is registered under its display name with a getter, an event-raising setter, a raw
// setter and a dirty getter, so FieldStack users can read or change it by name.
reflect.Register("RET System", null, typeof(string), delegate{return RET_System ;}
, delegate(object val) {RET_System  = (string)val;}
, delegate(object val) {field_RET_System  = (string)val;}
, delegate{return isDirty_RET_System ;}
);
reflect.Register("v-Czy CSharp ?", null, typeof(bool), delegate{return v_Czy_CSharp_ ;}
, delegate(object val) {v_Czy_CSharp_  = (bool)val;}
, delegate(object val) {field_v_Czy_CSharp_  = (bool)val;}
, delegate{return isDirty_v_Czy_CSharp_ ;}
);
reflect.Register("v-Czy jest Directory ?", null, typeof(bool), delegate{return v_Czy_jest_Directory_ ;}
, delegate(object val) {v_Czy_jest_Directory_  = (bool)val;}
, delegate(object val) {field_v_Czy_jest_Directory_  = (bool)val;}
, delegate{return isDirty_v_Czy_jest_Directory_ ;}
);
reflect.Register("v-Czy potrafie zalozyc ?", null, typeof(bool), delegate{return v_Czy_potrafie_zalozyc_ ;}
, delegate(object val) {v_Czy_potrafie_zalozyc_  = (bool)val;}
, delegate(object val) {field_v_Czy_potrafie_zalozyc_  = (bool)val;}
, delegate{return isDirty_v_Czy_potrafie_zalozyc_ ;}
);
reflect.Register("v-Dysk", null, typeof(string), delegate{return v_Dysk ;}
, delegate(object val) {v_Dysk  = (string)val;}
, delegate(object val) {field_v_Dysk  = (string)val;}
, delegate{return isDirty_v_Dysk ;}
);
}

private void ResetDirty()
{
// Clears every dirty flag, including the one inside the path data window; RowLoadData calls this
// after each row load.
RET_Sciezka_do_temp_a.isDirty_Pelny_plik = false;
isDirty_RET_System = false;
isDirty_v_Czy_CSharp_ = false;
isDirty_v_Czy_jest_Directory_ = false;
isDirty_v_Czy_potrafie_zalozyc_ = false;
isDirty_v_Dysk = false;
}

public static Daj_sciezke_TEMP_System_PROC Provide(object parentControl)
{
Daj_sciezke_TEMP_System_PROC task = 
	new Daj_sciezke_TEMP_System_PROC(parentControl);
return task;
}

// main initialization rule

private void RowInitialize() {
// Clears the path first, so any value seeded by a Run overload is discarded.
RET_Sciezka_do_temp_a.Pelny_plik = "";
this.ProgCzyRunCSharp = 
ClassRepository.Repository.
Provide<
EMat.AllPrograms.ICzyRunCSharp
>(this);
// Passes the current flag in and takes back RET_Czy_C_SHARP_. On a new instance the flag passed in
// is false.
this.ProgCzyRunCSharp.Run(v_Czy_CSharp_);
v_Czy_CSharp_ = this.ProgCzyRunCSharp.RET_Czy_C_SHARP_;
TaskParametry = Parametry.Provide(this);
// Parametry fills RET_Sciezka_do_temp_a.Pelny_plik and always overwrites RET_System.
TaskParametry.Run();
// A system code of U replaces whatever path Parametry found with c:\temp\.
if (
(KMPRuntime.Lang.Strings.StrEquals(RET_System , "U"))
)
{
RET_Sciezka_do_temp_a.Pelny_plik = "c:\\temp\\";
}
if (
(v_Czy_CSharp_)
)
{
// In the C# branch the check goes through the external infra.DirectoryExist function, whose result
// is cast to bool.
v_Czy_jest_Directory_ = (bool)KMPRuntime.Lang.External.ExecuteUserFunction("infra.DirectoryExist", RET_Sciezka_do_temp_a.Pelny_plik);
}
if (
(!(v_Czy_CSharp_))
)
{
// Outside the C# branch the trimmed path is tested without its last character. For example,
// c:\temp\ (length 8) is tested as c:\temp (positions 1 to 7).
v_Czy_jest_Directory_ = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik)) - 1));
}
if (
(v_Czy_CSharp_)
)
{
// Fallback chain for the C# branch: a blank or missing path becomes c:\temp\. If that folder does
// not exist, infra.MkDir tries to create it, and if that reports false, the folder from
// infra.GetTempUser is used. Outside the C# branch the path is left as found, even when the folder
// is missing.
if (
(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik), "") 
|| !(v_Czy_jest_Directory_)
)
)
{
RET_Sciezka_do_temp_a.Pelny_plik = "c:\\temp\\";
v_Czy_jest_Directory_ = (bool)KMPRuntime.Lang.External.ExecuteUserFunction("infra.DirectoryExist", RET_Sciezka_do_temp_a.Pelny_plik);
if (
(!(v_Czy_jest_Directory_))
)
{
v_Czy_potrafie_zalozyc_ = (bool)KMPRuntime.Lang.External.ExecuteUserFunction("infra.MkDir", RET_Sciezka_do_temp_a.Pelny_plik);
if (
(!(v_Czy_potrafie_zalozyc_))
)
{
RET_Sciezka_do_temp_a.Pelny_plik = (string)KMPRuntime.Lang.External.ExecuteUserFunction("infra.GetTempUser");
}
}
}
}
// Only in the C# branch, a path whose first character is a backslash gets a drive prefix. For
// example, drive D and \temp\ give D:\temp\.
if (
(v_Czy_CSharp_ 
&& KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(RET_Sciezka_do_temp_a.Pelny_plik, 1, 1), "\\")
)
)
{
v_Dysk = (string)KMPRuntime.Lang.External.ExecuteUserFunction("infra.GetDrive");
RET_Sciezka_do_temp_a.Pelny_plik = KMPRuntime.Lang.Strings.STrim(v_Dysk) + ":" + KMPRuntime.Lang.Strings.STrim(RET_Sciezka_do_temp_a.Pelny_plik);
}
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl); // register execution control
int rowCount = 0;
// poolKeyOut in RowLoadData is always true, so RowLoadData returns false once CurrentDataRow holds
// a row number, and the body runs at most once.
while(RowLoadData(rowCount++))
	{
	RowInitialize();
	executionControl.ApplicationEvents();
	} // while(RowLoadData(...
Terminate();
FormStack.Stack.Remove(executionControl); // unregister execution control
}

public virtual void Run(string ParamRET_Sciezka_do_temp_a)
{
// Seeds the raw field with no dirty flag or event; RowInitialize clears it before use.
RET_Sciezka_do_temp_a.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Sciezka_do_temp_a, RET_Sciezka_do_temp_a.FormatPelny_plik);
Run();
}

public virtual void Run(
string ParamRET_Sciezka_do_temp_a, string ParamRET_System)
{
RET_Sciezka_do_temp_a.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Sciezka_do_temp_a, RET_Sciezka_do_temp_a.FormatPelny_plik);
// RET_System is seeded raw in the same way, but Parametry overwrites it during the row.
field_RET_System = KMPRuntime.Lang.Language.ZeroStr(ParamRET_System, FormatRET_System);
Run();
}

public virtual void Terminate() 
{
// Each child is terminated only if it was created; CloseForm then closes both in the same order.
if (TaskParametry != null) TaskParametry.Terminate();
if (this.ProgCzyRunCSharp != null) this.ProgCzyRunCSharp.Terminate();
CloseForm();
}

public virtual void CloseForm()
{
if (TaskParametry != null) TaskParametry.CloseForm();
if (this.ProgCzyRunCSharp != null) this.ProgCzyRunCSharp.CloseForm();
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
// Forwards keys to whichever children exist and consumes none itself.
if (TaskParametry != null) TaskParametry.ProcessKeys(sendKeyBack);
if (this.ProgCzyRunCSharp != null) this.ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
return false; // empty
}

} // end class

public class Parametry
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Daj_sciezke_TEMP_System_PROC parent;
/// <summary>
/// Data view over the MagicAdmParam table. Only its KTemp and System columns are registered with
/// this task's FieldStack.
/// </summary>
public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
private DataEngine DataSource0viewMagicAdmParam;

public Parametry()
{
RegisterFields();
}

public Parametry(Daj_sciezke_TEMP_System_PROC parentControl)
{
this.parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new FieldStack(this, false);
viewMagicAdmParamLink0.RegisterKTemp(reflect);
viewMagicAdmParamLink0.Register_System(reflect);
}

private void ResetDirty()
{
viewMagicAdmParamLink0.ResetDirty();
}

public static Parametry Provide(Daj_sciezke_TEMP_System_PROC parentControl)
{
Parametry task = 
	new Parametry(parentControl);
return task;
}

// main initialization rule

private void RowInitialize() {
// The configuration entry takes precedence; KTemp from the table is used only when the entry is
// blank after trimming.
parent.RET_Sciezka_do_temp_a.Pelny_plik = 
KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]temp");
if (
(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.RET_Sciezka_do_temp_a.Pelny_plik), ""))
)
{
parent.RET_Sciezka_do_temp_a.Pelny_plik = KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.KTemp);
}
// Copied unconditionally, so RET_System becomes blank when the table has no row.
parent.RET_System = viewMagicAdmParamLink0._System;
}

private void InitDatabase()
{
// Selects KTemp, System and KluczUniq with an empty filter and the order given by GetKey(1, true);
// row 0, read in DataInitialize, is the first record in that order.
viewMagicAdmParamLink0.SetFields("KTemp,System,KluczUniq");
viewMagicAdmParamLink0.CreateTable();
viewMagicAdmParamLink0.SetWhereFilter("");
viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl); // register execution control
// Must come before the loop, because DataInitialize reads from the source created here and skips
// reading while it is null.
InitDatabase();
int rowCount = 0;
while(RowLoadData(rowCount++))
	{
	RowInitialize();
	// The view is written back in create, update or delete mode; RowInitialize itself only reads
	// from the view.
	if (executionControl.IsCreateMode)
		{
		viewMagicAdmParamLink0.Update();
		}
	if (executionControl.IsUpdateMode)
		{
		viewMagicAdmParamLink0.Update();
		}
	if (executionControl.IsDeleteMode)
		{
		viewMagicAdmParamLink0.Update();
		}
	executionControl.ApplicationEvents();
	} // while(RowLoadData(...
Terminate();
FormStack.Stack.Remove(executionControl); // unregister execution control
}

public virtual void Terminate() 
{
CloseForm();
// Drops the source and the identity, so a later Run starts again from InitDatabase.
DataSource0viewMagicAdmParam = null;
viewMagicAdmParamLink0.ResetIdentity();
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
// The identity is cleared and the source reloaded on every call, so row 0 reflects the current
// table contents.
viewMagicAdmParamLink0.ResetIdentity();
if (DataSource0viewMagicAdmParam != null)
	DataSource0viewMagicAdmParam.ReinitSource();
if (DataSource0viewMagicAdmParam != null)
if (DataSource0viewMagicAdmParam.HasRow(0))
	{
   System.Data.DataRowView dataRow = DataSource0viewMagicAdmParam.ReadRow(0);
	viewMagicAdmParamLink0.ReadIdentity(dataRow);
	viewMagicAdmParamLink0.ReadKTemp(dataRow);
	viewMagicAdmParamLink0.Read_System(dataRow);
	}
else
	{
	// With no row, KTemp and System are blanked, so RowInitialize can only take the path from the
	// configuration entry.
	viewMagicAdmParamLink0.ResetIdentity();
	viewMagicAdmParamLink0.KTemp = "";
	viewMagicAdmParamLink0._System = "";
	}
// Returns true even when the table is empty; the loop still stops after one row through
// RowLoadData.
return true;
}

// Methods

public virtual bool ProcessKeys(bool sendKeyBack) 
{
return false; // empty
}

} // end class

} // namespace
