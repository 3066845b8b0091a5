/*
 * Starts a new page of the removal listing, working mostly on variables held by the parent's
 * grandparent (parent.parent.parent). It resets the line counter to 5, adds one to the page
 * number, runs a page-header procedure obtained from the class repository, and copies that
 * procedure's width, page number and line back into the shared variables. It then appends a
 * continuation-page block to the parent's print output. Run pushes a fresh execution control onto
 * FormStack, does this setup, runs the row loop, calls Terminate, and only then removes the
 * control. Terminate, CloseForm and ProcessKeys pass through to the header procedure only once it
 * has been obtained.
 */
namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Usuwanie_kartotek_wypos_PROG;

public class Nowa_strona
{
public ExecutionControl executionControl;

public FieldStack reflect;

/// <summary>
/// Every shared counter and print line is reached through this reference, so Run needs it set; the
/// parameterless constructor leaves it null.
/// </summary>
[ParentProgram(false,true)]
public X_Usuwanie parent;

/// <summary>
/// Stays null until TaskInitialize obtains it, which is why Terminate, CloseForm and ProcessKeys
/// check it first.
/// </summary>
public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;


public Nowa_strona()
{
	RegisterFields();
}


public Nowa_strona(X_Usuwanie parentControl)
{
	parent = parentControl;
	RegisterFields();
}

private void RegisterFields()
{
	reflect = new FieldStack(this, false);
}

/// <summary>
/// Factory used to build the page step for a given parent; it just calls the parent constructor.
/// </summary>
public static Nowa_strona Provide(X_Usuwanie parentControl)
{
	return new Nowa_strona(parentControl);
}

private void TaskInitialize()
{
	// `(set Vars vs_Nr_linii 5)
	parent.parent.parent.vs_Nr_linii = 5;
	// `(set Vars vs_Nr_strony (l+ (get Vars vs_Nr_strony) `LIT+))
	parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
	// `(set P_strona (cast IiNagl_strony_linia_2_PROC (call _repository `Provide `IiNagl_strony_linia_2_PROC this)))
	ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
	// `(call ProgiNagl_strony_linia_2_PROC `Run `(! (get Vars vs_Szer_Wydr) int) "Wykaz usuniętych nieaktywnych kartotek wyposażenia" `(! (get Vars vs_Nr_strony) int) `(get parent I v_Linia_wydruku_6))
	ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_Wydr, "Wykaz usuniętych nieaktywnych kartotek wyposażenia", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
	// `(set Vars vs_Szer_Wydr (get P_strona `P_Szerokosc_wydruku))
	parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
	// `(set Vars vs_Nr_strony (call P_strona `Nr_strony_wydruku))
	parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
	// `(set v_Linia_wydruku (get RET_Linia_2 `Linia_wydruku))
	parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
	parent.IOWydruk.Append(typeof(Report_X_Usuwanie_Poczatek_strony_2), new object[] { Language.Str(parent.parent.parent.vs_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.parent.vs_Szer_Wydr - 17) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
}

public virtual void Run()
{
	executionControl = new ExecutionControl('Q',true,true,true,true);
	FormStack.Stack.Add(executionControl);
	TaskInitialize();
	// The loop keeps going while RowLoadData returns true, and passes UI events through on each
	// row.
	for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
	{
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
	if (ProgiNagl_strony_linia_2_PROC != null)
	{
		ProgiNagl_strony_linia_2_PROC.Terminate();
	}
	CloseForm();
}

public virtual void CloseForm()
{
	if (ProgiNagl_strony_linia_2_PROC != null)
	{
		ProgiNagl_strony_linia_2_PROC.CloseForm();
	}
}

public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	bool dataInitialize = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool endless = true;
	// Because endless starts out true, the || stops there and the key poll is not called;
	// RowLoadData then returns false, so Run's loop ends on its first check.
	endless = endless || Keyboard.PoolEscKey();
	if ((dataInitialize && !endless)) 
	{
		executionControl.DisableKeys = false;
		return true;
	}
	executionControl.DisableKeys = false;
	return false;
}

private bool DataInitialize(int RowNumber)
{
	return true;
}

/// <summary>
/// Passes the key to the header procedure, but always returns false whatever that procedure does.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	if (ProgiNagl_strony_linia_2_PROC != null)
	{
		ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
	}
	return false;
}

}
}
