/*
 * Runs a one-pass procedure. It first runs the Czy_sa_wyrazenia child task. If v_sa_wyrazenia is
 * then true, it starts an IiCentr from the class repository with a fixed caption and runs the
 * Czas_pracy_licz_wyraz_PROC child task. Two string parameters and the flag are change-tracked
 * properties, and they and PAR_Definicja are registered by name on a FieldStack. Run pushes an
 * ExecutionControl onto FormStack and drives the RowLoadData/RowInitialize loop. Terminate and
 * CloseForm then reach each child created so far, and only after that is the control popped.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using EMat.Zlecenia_pw_zb_PROC;

namespace EMat.ZlecA_licz_wyraz_PROC {
/// <summary>
/// The parent field is set only by the constructor that takes parentControl, which Provide uses;
/// the parameterless constructor leaves it null.
/// </summary>
public class ZlecA_licz_wyraz_PROC : IZlecA_licz_wyraz_PROC
{
    /// <summary>
    /// A new control is created on each Run, and RowLoadData dereferences it, so RowLoadData must
    /// not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Registry built in RegisterFields that maps display names such as "PAR Baza" to getter,
    /// setter, raw-setter and dirty-flag delegates.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Set by the PAR_Baza setter only on a real change and cleared by ResetDirty on each row load;
    /// the FieldStack reads it through the registered dirty delegate.
    /// </summary>
    public bool isDirty_PAR_Baza;
    
    /// <summary>
    /// Initialised through the same ZeroStr call and format the setter uses, so the setter's first
    /// comparison starts from a normalised value.
    /// </summary>
    public string field_PAR_Baza = Language.ZeroStr("","UUUUUU");
    
    private static readonly string format_PAR_Baza = "UUUUUU";
    
    public virtual string FormatPAR_Baza { get { return format_PAR_Baza; } }
    
    private event EventHandler handler_PAR_Baza;
    /// <summary>
    /// Public wrapper over the private delegate, so outside code can subscribe while only this
    /// class raises the event.
    /// </summary>
    public event EventHandler eventUpdate_PAR_Baza
    {
        add { handler_PAR_Baza += value; }
        remove { handler_PAR_Baza -= value; }
    }

    
    public virtual string PAR_Baza
    {
        get
        {
            return field_PAR_Baza;
        }
        set
        {
            // Both sides are compared after normalising with the field's format. Assigning a value
            // that normalises to the current one neither marks the field dirty nor raises the
            // event.
            if (field_PAR_Baza != Language.ZeroStr(value,format_PAR_Baza))
            {
                field_PAR_Baza = Language.ZeroStr(value,format_PAR_Baza);
                isDirty_PAR_Baza = true;
                // before-after & running indicator updates
                if (handler_PAR_Baza != null)
                    handler_PAR_Baza(this, null);
            }
        }
    }
    
    /// <summary>
    /// The DataOperator holds the PAR_Definicja value itself (its field_Operator, FormatOperator
    /// and isDirty_Operator are used here), so the property only returns the operator and callers
    /// change its contents.
    /// </summary>
    private DataOperator data_PAR_Definicja = new DataOperator();
    
    public virtual DataOperator PAR_Definicja { get { return data_PAR_Definicja; } }
    
    public bool isDirty_PAR_ZBez_Wyroznika;
    
    /// <summary>
    /// Follows the PAR_Baza pattern with format "X": normalised at start, compared after
    /// normalisation in the setter, dirty flag and event only on change.
    /// </summary>
    public string field_PAR_ZBez_Wyroznika = Language.ZeroStr("","X");
    
    private static readonly string format_PAR_ZBez_Wyroznika = "X";
    
    public virtual string FormatPAR_ZBez_Wyroznika { get { return format_PAR_ZBez_Wyroznika; } }
    
    private event EventHandler handler_PAR_ZBez_Wyroznika;
    public event EventHandler eventUpdate_PAR_ZBez_Wyroznika
    {
        add { handler_PAR_ZBez_Wyroznika += value; }
        remove { handler_PAR_ZBez_Wyroznika -= value; }
    }

    
    public virtual string PAR_ZBez_Wyroznika
    {
        get
        {
            return field_PAR_ZBez_Wyroznika;
        }
        set
        {
            if (field_PAR_ZBez_Wyroznika != Language.ZeroStr(value,format_PAR_ZBez_Wyroznika))
            {
                field_PAR_ZBez_Wyroznika = Language.ZeroStr(value,format_PAR_ZBez_Wyroznika);
                isDirty_PAR_ZBez_Wyroznika = true;
                // before-after & running indicator updates
                if (handler_PAR_ZBez_Wyroznika != null)
                    handler_PAR_ZBez_Wyroznika(this, null);
            }
        }
    }
    
    /// <summary>
    /// Created in RowInitialize and null until then, which is why Terminate, CloseForm and
    /// ProcessKeys test them before use.
    /// </summary>
    public Czas_pracy_licz_wyraz_PROC TaskCzas_pracy_licz_wyraz_PROC;
    public Czy_sa_wyrazenia TaskCzy_sa_wyrazenia;
    
    [ParentProgram(true,true)]
    public object parent;
    
    /// <summary>
    /// Provided only when v_sa_wyrazenia is true; Terminate and CloseForm reach it, ProcessKeys
    /// does not.
    /// </summary>
    public IiCentr ProgiCentr;
    
    /// <summary>
    /// RowInitialize reads this flag after the Czy_sa_wyrazenia task has run, to choose whether the
    /// recalculation branch runs.
    /// </summary>
    public bool field_v_sa_wyrazenia;
    
    public bool isDirty_v_sa_wyrazenia;
    
    private static readonly string format_v_sa_wyrazenia = "X";
    
    public virtual string Formatv_sa_wyrazenia { get { return format_v_sa_wyrazenia; } }
    
    private event EventHandler handler_v_sa_wyrazenia;
    public event EventHandler eventUpdate_v_sa_wyrazenia
    {
        add { handler_v_sa_wyrazenia += value; }
        remove { handler_v_sa_wyrazenia -= value; }
    }

    
    /// <summary>
    /// Booleans compare directly, so unlike the string properties there is no normalisation before
    /// the change test.
    /// </summary>
    public virtual bool v_sa_wyrazenia
    {
        get
        {
            return field_v_sa_wyrazenia;
        }
        set
        {
            if (field_v_sa_wyrazenia != value)
            {
                field_v_sa_wyrazenia = value;
                isDirty_v_sa_wyrazenia = true;
                // before-after & running indicator updates
                if (handler_v_sa_wyrazenia != null)
                    handler_v_sa_wyrazenia(this, null);
            }
        }
    }
    
    /// <summary>
    /// Text view of the flag using format "X". The setter assigns through v_sa_wyrazenia, so dirty
    /// tracking and the update event still apply.
    /// </summary>
    public virtual string v_sa_wyrazenia_String
    {
        get
        {
            return Language.Str(v_sa_wyrazenia,"X");
        }
        set
        {
            v_sa_wyrazenia = Language.ValBool(value,"X",null,false);
        }
    }
    
    public ZlecA_licz_wyraz_PROC()
    {
        RegisterFields();
    }
    
    public ZlecA_licz_wyraz_PROC(object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    
    /// <summary>
    /// Each Register call passes a name, a type, a getter, a setter through the property
    /// (normalising, marking dirty, raising the event), a raw setter that writes the backing field
    /// directly, and a dirty-flag getter. PAR_Definicja registers itself on the same stack.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        reflect.Register("PAR Baza",
        null, typeof(string),
        delegate () { return PAR_Baza; },
        delegate (object val) { PAR_Baza = (string)val; },
        delegate (object val) { field_PAR_Baza = (string)val; },
        delegate () { return isDirty_PAR_Baza;});
        data_PAR_Definicja.Register(reflect, "PAR Definicja");
        reflect.Register("PAR Z/Bez Wyroznika",
        null, typeof(string),
        delegate () { return PAR_ZBez_Wyroznika; },
        delegate (object val) { PAR_ZBez_Wyroznika = (string)val; },
        delegate (object val) { field_PAR_ZBez_Wyroznika = (string)val; },
        delegate () { return isDirty_PAR_ZBez_Wyroznika;});
        reflect.Register("v-sa wyrazenia",
        null, typeof(bool),
        delegate () { return v_sa_wyrazenia; },
        delegate (object val) { v_sa_wyrazenia = (bool)val; },
        delegate (object val) { field_v_sa_wyrazenia = (bool)val; },
        delegate () { return isDirty_v_sa_wyrazenia;});
    }
    
    /// <summary>
    /// Clears every dirty flag, including the one inside PAR_Definicja. RowLoadData calls it after
    /// each load, so later changes are tracked relative to the loaded row.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_PAR_Baza = false;
        PAR_Definicja.isDirty_Operator = false;
        isDirty_PAR_ZBez_Wyroznika = false;
        isDirty_v_sa_wyrazenia = false;
    }
    
    public static ZlecA_licz_wyraz_PROC Provide(object parentControl)
    {
        return new ZlecA_licz_wyraz_PROC(parentControl);
    }
    
    // Data cycle
    
    private void RowInitialize()
    {
        // The check task runs before v_sa_wyrazenia is read below.
        TaskCzy_sa_wyrazenia = Czy_sa_wyrazenia.Provide(this);
    	TaskCzy_sa_wyrazenia.Run();
        if(v_sa_wyrazenia)
        {
            // Any IiCentr from an earlier pass is terminated before a new one is provided, so this
            // class holds at most one.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Przeliczanie wyrażeń");
            // Started after ProgiCentr.Run has returned.
            TaskCzas_pracy_licz_wyraz_PROC = Czas_pracy_licz_wyraz_PROC.Provide(this);
            TaskCzas_pracy_licz_wyraz_PROC.Run();
        }
    }
    
    public virtual void Run()
    {
        // The control stays on FormStack for the whole run and is removed only after Terminate has
        // closed the child tasks.
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        // If CurrentDataRow starts at -1, the body runs once: RowLoadData(0) loads and sets
        // CurrentDataRow to 0, then RowLoadData(1) returns false.
        for (int RowIndex=0; RowLoadData(RowIndex); ++RowIndex)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        // task end
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Each parameter is normalised and written straight to its backing field, bypassing the
    /// setters, so no dirty flag or update event fires before Run. The definition goes into the
    /// DataOperator's field_Operator with that operator's own format.
    /// </summary>
    public virtual void Run(string ParamPAR_Baza, string ParamPAR_Definicja, string ParamPAR_ZBez_Wyroznika)
    {
        field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza,FormatPAR_Baza);
        PAR_Definicja.field_Operator = Language.ZeroStr(ParamPAR_Definicja,PAR_Definicja.FormatOperator);
        field_PAR_ZBez_Wyroznika = Language.ZeroStr(ParamPAR_ZBez_Wyroznika,FormatPAR_ZBez_Wyroznika);
        Run();
    }
    /// <summary>
    /// Terminates the children in a fixed order (timing task, expression check, then ProgiCentr),
    /// then CloseForm visits the same three again to close their forms.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskCzas_pracy_licz_wyraz_PROC != null)
        {
            TaskCzas_pracy_licz_wyraz_PROC.Terminate();
        }
        if (TaskCzy_sa_wyrazenia != null)
        {
            TaskCzy_sa_wyrazenia.Terminate();
        }
        if (ProgiCentr != null)
        {
            ProgiCentr.Terminate();
        }
        CloseForm();
    }
    public virtual void CloseForm()
    {
        if (TaskCzas_pracy_licz_wyraz_PROC != null)
        {
            TaskCzas_pracy_licz_wyraz_PROC.CloseForm();
        }
        if (TaskCzy_sa_wyrazenia != null)
        {
            TaskCzy_sa_wyrazenia.CloseForm();
        }
        if (ProgiCentr != null)
        {
            ProgiCentr.CloseForm();
        }
    }
    
    // Access to data
    
    public virtual bool RowLoadData(int RowNumber)
    { 
    	
        // Keys stay disabled while a row loads and are re-enabled on each return path.
        executionControl.DisableKeys = true;

        // Once any row has been loaded, CurrentDataRow is no longer -1 and the method returns
        // false without loading again.
        if (executionControl.CurrentDataRow != (-1))
        {
            if (true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // DataInitialize returns true, so the found branch below is taken and the row is recorded
        // first.
        bool found = DataInitialize(RowNumber);
        
        executionControl.CurrentDataRow = RowNumber;
        if (found)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }
    
    /// <summary>
    /// Passes the flag to the two child tasks, ignoring their results, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskCzas_pracy_licz_wyraz_PROC != null)
        {
            TaskCzas_pracy_licz_wyraz_PROC.ProcessKeys(sendKeyBack);
        }
        if (TaskCzy_sa_wyrazenia != null)
        {
            TaskCzy_sa_wyrazenia.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
