/*
 * Runs a child program to look up a single boolean setting and exposes the result as RET_TpkEMAT.
 * Run pushes an ExecutionControl onto FormStack and loops while RowLoadData allows. On each pass
 * RowInitialize obtains an IWpiszDaj_domyslne_PROC from ClassRepository, passes it the current
 * value and copies back its answer. The property setter marks the value dirty and raises
 * eventUpdate_RET_TpkEMAT only on a real change. RegisterFields gives FieldStack the same getter,
 * setter, raw setter and dirty check. Terminate and CloseForm pass on to the child program when
 * one was created.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Czy_NTPK_uproszczony_PROC
{
public class Czy_NTPK_uproszczony_PROC : EMat.AllPrograms.ICzy_NTPK_uproszczony_PROC
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_RET_TpkEMAT;
    public bool isDirty_RET_TpkEMAT;
    private const string format_RET_TpkEMAT = "X";
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

public Czy_NTPK_uproszczony_PROC()
{
    RegisterFields();
}

public Czy_NTPK_uproszczony_PROC(object parentControl)
{
    parent = parentControl;
    RegisterFields();
}

public virtual string FormatRET_TpkEMAT {
    get { return format_RET_TpkEMAT; }
}

/// <summary>
/// Setting the same value again does nothing: no dirty flag and no event. Listeners receive this
/// object as sender and null event args.
/// </summary>
public virtual bool RET_TpkEMAT {
    get { return field_RET_TpkEMAT; }
    set
    {
        if (field_RET_TpkEMAT != value)
        {
            field_RET_TpkEMAT = value;
            isDirty_RET_TpkEMAT = true;
            if (fmt != null) fmt(this, null);
        }
    }
}

public virtual string RET_TpkEMAT_String {
    get { return Language.Str(RET_TpkEMAT, format_RET_TpkEMAT); }
    set { RET_TpkEMAT = Language.ValBool(value, format_RET_TpkEMAT); }
}

public event EventHandler eventUpdate_RET_TpkEMAT
{
    add { fmt += value; }
    remove { fmt -= value; }
}

/// <summary>
/// FieldStack gets the checked setter and also a raw one that writes the field without the dirty
/// flag or the event.
/// </summary>
void RegisterFields()
{
    reflect = new FieldStack(this, true);
    reflect.Register("RET TpkEMAT", null, typeof(bool),
        delegate { return RET_TpkEMAT; },
        delegate(object val) { RET_TpkEMAT = (bool)val; },
        delegate(object val) { field_RET_TpkEMAT = (bool)val; },
        delegate { return isDirty_RET_TpkEMAT; });
}

void ResetDirty()
{
    isDirty_RET_TpkEMAT = false;
}

public static Czy_NTPK_uproszczony_PROC Provide(object parentControl)
{
    return new Czy_NTPK_uproszczony_PROC(parentControl);
}

private event EventHandler fmt;

void RowInitialize()
{
    ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this );
    // The current RET_TpkEMAT goes in as the starting value; the string constants and the zero are
    // passed as they stand.
    ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0 , "NOWETPKUPR", RET_TpkEMAT );
    // Assigning through the property rather than the field lets subscribers of
    // eventUpdate_RET_TpkEMAT see a changed answer.
    RET_TpkEMAT = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
}

public virtual void Run()
{
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
        RowInitialize();
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
}

public virtual void Run(bool? ParamRET_TpkEMAT)
{
    // Writes the field directly, so no event fires and no dirty flag is set; a null argument keeps
    // the current value.
    if (ParamRET_TpkEMAT != null) field_RET_TpkEMAT = (bool)ParamRET_TpkEMAT;
    Run();
}

public virtual void Terminate()
{
    if (ProgWpiszDaj_domyslne_PROC != null)
    {
        ProgWpiszDaj_domyslne_PROC.Terminate();
    }
    CloseForm();
}

public virtual void CloseForm()
{
    if (ProgWpiszDaj_domyslne_PROC != null)
    {
        ProgWpiszDaj_domyslne_PROC.CloseForm();
    }
}

public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    bool result;
    bool skipProcessing = true;
    skipProcessing = skipProcessing || Keyboard.PoolEscKey();
    // skipProcessing is true from the start, so any call made once CurrentDataRow is no longer -1
    // returns false. From -1, row 0 loads and sets CurrentDataRow to 0, and the next call ends
    // Run's loop after that single pass.
    if (executionControl.CurrentDataRow != -1)
    {
        if (skipProcessing) { executionControl.DisableKeys = false; return false; }
    }
    result = DataInitialize(RowNumber);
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

bool DataInitialize(int RowNumber)
{
    return true;
}

/// <summary>
/// Forwards the key to the child program, if one exists, and returns false whatever the child does
/// with it.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
    if (ProgWpiszDaj_domyslne_PROC != null)
    {
        ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
    }
    return false;
}

}
}
