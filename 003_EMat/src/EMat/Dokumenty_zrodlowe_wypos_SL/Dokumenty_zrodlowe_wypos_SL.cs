/*
 * Runs a list-handling task for source documents. At start it runs a menu-start program, copies
 * the incoming RET_Symbol into VP_Symbol, and stores a yes/no answer from a monitor-check program
 * in VS_Czy_monitor. It then loops over rows, and for each row it replaces the Obsluga_wykazu task
 * and pumps application events, until V_Modyfikacja stays false or Escape is pressed. At the end
 * it runs a menu-stop program, terminates and closes every child program, and removes its
 * ExecutionControl from FormStack. All fields are registered by name in a FieldStack, and their
 * dirty flags are cleared after each row load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
public class Dokumenty_zrodlowe_wypos_SL : EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL
{
// Declarations for .NET
private const string format_P_Czy_slownik = "X";
private const string format_V_Modyfikacja = "X";
/// <summary>
/// Holds the symbol given to the Run overloads, and TaskInitialize copies it into data_VP_Symbol.
/// </summary>
private DataSY_dokumentu_Z data_RET_Symbol = new DataSY_dokumentu_Z();
private DataSY_dokumentu_Z data_VP_Symbol = new DataSY_dokumentu_Z();
private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();

public Dokumenty_zrodlowe_wypos_SL()
{
	// Both constructors must call RegisterFields, or reflect stays null and the data objects stay
	// unregistered.
	RegisterFields();
}
public Dokumenty_zrodlowe_wypos_SL(Object parentControl)
{
	parent = parentControl;
	RegisterFields();
}
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(true, true)]
public Object parent;

// Parameters
#region Parameter
#region RET_Symbol
public virtual DataSY_dokumentu_Z RET_Symbol
{
get { return data_RET_Symbol; }
}
#endregion
#region P_Czy_slownik
public virtual string FormatP_Czy_slownik
{
 get { return format_P_Czy_slownik; }
}
public bool field_P_Czy_slownik;
public bool isDirty_P_Czy_slownik;
public virtual bool P_Czy_slownik
{
 set
 {
	// Assigning the current value returns early, so it neither marks the field dirty nor raises
	// eventUpdate_P_Czy_slownik.
	if (field_P_Czy_slownik == value) return;
	field_P_Czy_slownik = value;
	isDirty_P_Czy_slownik = true;
	if (eventUpdate_P_Czy_slownik != null) eventUpdate_P_Czy_slownik(this, null);
 }
 get { return field_P_Czy_slownik; }
}

public virtual string P_Czy_slownik_String
{
 get { return Language.Str(P_Czy_slownik, FormatP_Czy_slownik); }
set { P_Czy_slownik = Language.ValBool(value, FormatP_Czy_slownik); }
}
#endregion
#region V_Modyfikacja
public virtual string FormatV_Modyfikacja
{
 get { return format_V_Modyfikacja; }
}
public bool field_V_Modyfikacja;
public bool isDirty_V_Modyfikacja;
public virtual bool V_Modyfikacja
{
 set
 {
	if (field_V_Modyfikacja == value) return;
	field_V_Modyfikacja = value;
	isDirty_V_Modyfikacja = true;
	if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja(this, null);
 }
 get { return field_V_Modyfikacja; }
}

public virtual string V_Modyfikacja_String
{
 get { return Language.Str(V_Modyfikacja, FormatV_Modyfikacja); }
set { V_Modyfikacja = Language.ValBool(value, FormatV_Modyfikacja); }
}
#endregion
#region VP_Symbol
public virtual DataSY_dokumentu_Z VP_Symbol
{
get { return data_VP_Symbol; }
}
#endregion
#region VS_Czy_monitor
public virtual DataTak_Nie_P VS_Czy_monitor
{
get { return data_VS_Czy_monitor; }
}
#endregion
#endregion

// Events
#region Event
public event EventHandler eventUpdate_P_Czy_slownik;
public event EventHandler eventUpdate_V_Modyfikacja;
#endregion

/// <summary>
/// Registers each boolean under a spaced name with a getter, a setter that goes through the
/// property (dirty flag and event), a raw setter that writes the backing field directly, and a
/// dirty check.
/// </summary>
private void RegisterFields()
{
	reflect = new FieldStack(this, true);
	data_RET_Symbol.Register(reflect, "RET Symbol");
	reflect.Register("P Czy slownik", null, typeof(bool),
		delegate() { return P_Czy_slownik; },
		delegate(Object val) { P_Czy_slownik = (bool)val; },
		delegate(Object val) { field_P_Czy_slownik = (bool)val; },
		delegate() { return isDirty_P_Czy_slownik; });
	reflect.Register("V Modyfikacja", null, typeof(bool),
		delegate() { return V_Modyfikacja; },
		delegate(Object val) { V_Modyfikacja = (bool)val; },
		delegate(Object val) { field_V_Modyfikacja = (bool)val; },
		delegate() { return isDirty_V_Modyfikacja; });
	data_VP_Symbol.Register(reflect, "VP Symbol");
	data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
}
/// <summary>
/// Called on both outcomes of RowLoadData, so dirty flags only show changes made since the last row
/// load.
/// </summary>
private void ResetDirty()
{
	RET_Symbol.isDirty_SY_dokumentu_Z = false;
	isDirty_P_Czy_slownik = false;
	isDirty_V_Modyfikacja = false;
	VP_Symbol.isDirty_SY_dokumentu_Z = false;
	VS_Czy_monitor.isDirty_Tak_Nie_P = false;
}
public static new Dokumenty_zrodlowe_wypos_SL Provide(Object parentControl)
{
return new Dokumenty_zrodlowe_wypos_SL(parentControl);
}

/// <summary>
/// Order matters: the start program runs first, then the received symbol is copied into VP_Symbol
/// before the monitor program is asked.
/// </summary>
private void TaskInitialize()
{
	ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
	ProgiZapisz_START_pozycja_menu_PR.Run();
	V_Modyfikacja = true;
	VP_Symbol.SY_dokumentu_Z = RET_Symbol.SY_dokumentu_Z;
	ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
	// The current VS_Czy_monitor value goes in, and RET_Czy_monitor_ is read back into it once Run
	// returns.
	ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
	VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
}
// Program Task
public AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
// Program Task
public AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;

private void TaskFinalize()
{
	ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
	ProgiZapisz_STOP_pozycja_menu_PR.Run();
}

// Program Task
public AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

public Obsluga_wykazu TaskObsluga_wykazu;

/// <summary>
/// Clears V_Modyfikacja, so the loop ends after this row unless something sets it back to true. Any
/// previous Obsluga_wykazu is terminated before a new one is created, so only one instance runs.
/// </summary>
private void RowInitialize()
{

	V_Modyfikacja = false;
	if (TaskObsluga_wykazu != null)
	{
		    TaskObsluga_wykazu.Terminate();
    }
	TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
	TaskObsluga_wykazu.Run();
}

public virtual void Run()
{
	executionControl = new ExecutionControl('Q', true, false, false, false);
	FormStack.Stack.Add(executionControl);
	TaskInitialize();
	// For example, row 0 loads, RowInitialize sets V_Modyfikacja to false, and if it is still
	// false when RowLoadData(1) runs, that call returns false and the loop ends after one pass.
	for (int nr = 0; RowLoadData(nr); nr++)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
	// TaskFinalize runs before Terminate, so the stop program is created and then terminated and
	// closed along with the others.
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Run(string ParamRET_Symbol, bool? ParamP_Czy_slownik)
{
	// Writes the backing field directly, so the symbol is not marked dirty. A null
	// ParamP_Czy_slownik below leaves the current value in place.
	RET_Symbol.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatSY_dokumentu_Z);
	if (ParamP_Czy_slownik != null) field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
	Run();
}
public virtual void Run(string ParamRET_Symbol)
{
	RET_Symbol.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatSY_dokumentu_Z);
	Run();
}
/// <summary>
/// Every child reference is null-checked because each one is only assigned once its task step has
/// run.
/// </summary>
public virtual void Terminate()
{
	if (TaskObsluga_wykazu != null)
		TaskObsluga_wykazu.Terminate();
	if (ProgiZapisz_START_pozycja_menu_PR != null)
		ProgiZapisz_START_pozycja_menu_PR.Terminate();
	if (ProgCzy_MONITOR_EMAT_PROC != null)
		ProgCzy_MONITOR_EMAT_PROC.Terminate();
	if (ProgiZapisz_STOP_pozycja_menu_PR != null)
		ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
	CloseForm();
}
public virtual void CloseForm()
{
	if (TaskObsluga_wykazu != null)
		TaskObsluga_wykazu.CloseForm();
	if (ProgiZapisz_START_pozycja_menu_PR != null)
		ProgiZapisz_START_pozycja_menu_PR.CloseForm();
	if (ProgCzy_MONITOR_EMAT_PROC != null)
		ProgCzy_MONITOR_EMAT_PROC.CloseForm();
	if (ProgiZapisz_STOP_pozycja_menu_PR != null)
		ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
}
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	// The stop check is skipped while CurrentDataRow is -1, so the first row loads even if
	// V_Modyfikacja is false.
	bool stop = !V_Modyfikacja || Keyboard.PoolEscKey();
	if (executionControl.CurrentDataRow != -1)
		if (stop)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	// DataInitialize here always returns true, so only the stop check above ends the loop unless a
	// subclass overrides it.
	bool result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (result)
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}

public virtual bool DataInitialize(int RowNumber)
{return true;}

/// <summary>
/// Forwards the key to the start, monitor and stop programs, and returns false in every case.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    if (ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    if (ProgCzy_MONITOR_EMAT_PROC != null)
        ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
    if (ProgiZapisz_STOP_pozycja_menu_PR != null)
        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
	return false;
}
}
}
