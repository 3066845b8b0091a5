/*
 * Prints the start of a page in the document printout. Each Run adds one to the page counter held
 * four parents up. It then appends one of three page-heading layouts to IOWydruk on
 * parent.parent.parent, and resets the line counter and the start-of-page flag. V_Forma picks the
 * layout; it can be passed to Run or set through the property, which also feeds the FieldStack
 * registration and the update event. Run registers its ExecutionControl on FormStack before this
 * work and removes it afterwards.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Pocztek_strony
	{
	    /// <summary>
	    /// Both directions of the string view of V_Forma use this one format: Language.Str when
	    /// reading, Language.ValInt when writing.
	    /// </summary>
	    private const string format_V_Forma = "#";
	    public ExecutionControl executionControl;
	    public FieldStack reflect;
	    public Int32 field_V_Forma;
	    /// <summary>
	    /// Set only by the V_Forma setter when the value actually changes. Cleared by ResetDirty on
	    /// every exit from RowLoadData, and reported through the fourth delegate in RegisterFields.
	    /// </summary>
	    public bool isDirty_V_Forma;
	    /// <summary>
	    /// TaskInitialize reaches the shared page and line counters through
	    /// parent.parent.parent.parent, and the output and tables through parent.parent.parent.
	    /// </summary>
	    [ParentProgram(false, true)]
	    public Wydruk_dokum parent;
	    /// <summary>
	    /// Backing delegate for eventUpdate_V_Forma; the V_Forma setter calls it after a change.
	    /// </summary>
	    private EventHandler handlerUpdate_V_Forma;
	    /// <summary>
	    /// Leaves parent null, so parent must be assigned before Run, because TaskInitialize
	    /// dereferences it.
	    /// </summary>
	    public Pocztek_strony()
	    {
	        RegisterFields();
	    } // Form Pocztek_strony

	    public Pocztek_strony(Wydruk_dokum parentControl)
	    {
	        this.parent = parentControl;
	        RegisterFields();
	    } // Form Pocztek_strony

	    public virtual String FormatV_Forma
	    {
	        get
	        {
	            return format_V_Forma;
	        }
	    } // Form Pocztek_strony

	    public virtual int V_Forma
	    {
	        get
	        {
	            return this.field_V_Forma;
	        }
	        set
	        {
	            // Assigning the current value does nothing: no dirty flag, no event. Subscribers
	            // get null event args.
	            if (value != this.field_V_Forma) {
	                this.field_V_Forma = value;
	                this.isDirty_V_Forma = true;
	                if (handlerUpdate_V_Forma != null) { handlerUpdate_V_Forma(this, null); }
	            }
	        }
	    } // Form Pocztek_strony

	    public virtual String V_Forma_String
	    {
	        get
	        {
	            return Language.Str(this.V_Forma, format_V_Forma);
	        }
	        set
	        {
	            // Parses the text with the same format used for display and routes it through the
	            // V_Forma setter, so a changed value marks dirty and raises the event.
	            V_Forma = Language.ValInt(value, format_V_Forma);
	        }
	    } // Form Pocztek_strony

	    public event EventHandler eventUpdate_V_Forma {
	        // Synchronized add and remove lock the instance, so concurrent subscribe and
	        // unsubscribe calls on the same object are serialized.
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add {
	            this.handlerUpdate_V_Forma += value;
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove {
	            this.handlerUpdate_V_Forma -= value;
	        }
	    } // Form Pocztek_strony

	    private void RegisterFields() {
	        reflect = new FieldStack(this);
	        // Registers "V Forma" with four delegates: a getter, a setter through the property
	        // (marks dirty and fires the event), a raw setter that writes the field with neither
	        // side effect, and a dirty-flag reader.
	        reflect.Register("V Forma", null, typeof(int), delegate () { return (V_Forma); }, delegate (object val) { V_Forma = (int)val; }, delegate (object val) { field_V_Forma = (int)val; }, delegate () { return isDirty_V_Forma; });
	    }

	    private void ResetDirty() {
	        isDirty_V_Forma = false;
	    }

	    public static Pocztek_strony Provide(Wydruk_dokum parentControl)
	    {
	        return new Pocztek_strony(parentControl);
	    }

	    private void TaskInitialize()
	    {
	        // The counter goes up before the heading is appended, so the heading shows the new
	        // number. For example, a counter of 3 becomes 4, and 4 fills data slots 0 and 2.
	        parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
	        // Only 0, 1 and 2 append a layout. Any other value appends nothing, yet the counter
	        // still goes up and the line state is still reset below.
	        if (V_Forma == 0) {
	            // The seven values go in a fixed order that the layout reads back by index.
	            // Report_Wydruk_dokum_Pocz_str_2.Generate uses slot 0 for the page number, 1 for
	            // the ToOldChar(12) value, 2 for the page number again, and 3 to 6 for the
	            // document identifiers.
	            parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony), new object[] { Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0") }, new object[0], new object[0]);
	        }
	        if (V_Forma == 1) {
	            parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_1), new object[] { Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0") }, new object[0], new object[0]);
	        }
	        if (V_Forma == 2) {
	            parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_str_2), new object[] { Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0") }, new object[0], new object[0]);
	        }
	        // Runs after the heading is appended; the line counter restarts at 2 and the
	        // start-of-page flag is set.
	        parent.parent.parent.parent.vs_Nr_linii = 2;
	        parent.parent.parent.parent.vs_pocz_strony = true;
	    }

	    public virtual void Run()
	    {
	        executionControl = new ExecutionControl('M', true, true, true, false);
	        // The matching Remove comes after Terminate. There is no try/finally, so an exception
	        // in TaskInitialize or the loop leaves this control on FormStack.
	        FormStack.Stack.Add(executionControl);
	        TaskInitialize();
	        // Calls RowLoadData with 0, 1, 2 and so on until it returns false. With RowLoadData as
	        // written, row 0 already returns false, so ApplicationEvents is not reached.
	        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
	            executionControl.ApplicationEvents();
	        }
	        Terminate();
	        FormStack.Stack.Remove(executionControl);
	    }

	    public virtual void Run(Nullable<Int32> ParamV_Forma)
	    {
	        // Writes the field directly, bypassing the setter: no dirty flag and no update event.
	        // A null argument keeps the current V_Forma.
	        if (ParamV_Forma != null) { this.field_V_Forma = ParamV_Forma.Value; }
	        Run();
	    }

	    /// <summary>
	    /// Delegates to CloseForm, which is empty here but virtual.
	    /// </summary>
	    public virtual void Terminate()
	    {
	        CloseForm();
	    }

	    public virtual void CloseForm()
	    {
	    }

	    public virtual bool RowLoadData(Int32 RowNumber)
	    {
	        // Keys stay disabled while the row loads and are re-enabled on both return paths.
	        executionControl.DisableKeys = true;
	        bool noTerminate = this.DataInitialize(RowNumber);
	        executionControl.CurrentDataRow = RowNumber;
	        bool terminate = true;
	        // terminate starts as true, so the || short-circuits: PoolEscKey is not called, and
	        // the check below always takes the false path.
	        terminate = terminate || (Keyboard.PoolEscKey());
	        if (noTerminate && !terminate) {
	            // Both paths clear the dirty flag before returning.
	            ResetDirty();
	            executionControl.DisableKeys = false;
	            return true;
	        }
	        ResetDirty();
	        executionControl.DisableKeys = false;
	        return false;
	    }

	    /// <summary>
	    /// Always reports that data is available.
	    /// </summary>
	    private bool DataInitialize(Int32 RowNumber)
	    {
	        return true;
	    }

	    /// <summary>
	    /// Handles no keys and always returns false.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack)
	    {
	        return false;
	    }
	} // Form Pocztek_strony

} // CalneLor_dokumentow_zr_VELRORIX
