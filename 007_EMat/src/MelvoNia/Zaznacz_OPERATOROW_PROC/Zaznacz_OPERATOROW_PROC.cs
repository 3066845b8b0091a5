/*
 * Drives the operator-selection program. Run takes a file name, an operation type and a date
 * range, and points TableROB_Operatorzy at the trimmed file name. It then runs a TW_Rob child task
 * and handles a single row. If v_Sa_operatorzy is false at that point, it shows the message "Brak
 * operatorów !!!" through a repository-provided IiKomunikat_Plus_zabezp_; if it is true, it runs
 * Zaznacz_OPERATOROW_POM. Every child receives this object as its parent. When Run finishes it
 * terminates and closes the children, removes its control from FormStack and resets the table
 * source.
 */
namespace EMat.Zaznacz_OPERATOROW_PROC
{
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

public class Zaznacz_OPERATOROW_PROC: IZaznacz_OPERATOROW_PROC
{
    private const string format_P_Typ_operacji = "XXXXXXXXXX";
    private const string format_v_Sa_operatorzy = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private DataPelny_plik data_P_ROB_operator = new DataPelny_plik();
    /// <summary>
    /// The start value passes through ZeroStr with the ten-character format, matching how every
    /// assignment through the property is normalized.
    /// </summary>
    public string field_P_Typ_operacji = Language.ZeroStr("", format_P_Typ_operacji);
    public bool isDirty_P_Typ_operacji;
    private DataData data_P_Od_data = new DataData();
    private DataData data_P_Do_data = new DataData();
    public bool field_v_Sa_operatorzy;
    public bool isDirty_v_Sa_operatorzy;
    [ParentProgram(true, true)]
    public object parent;
    public Zaznacz_OPERATOROW_POM TaskZaznacz_OPERATOROW_POM;
    public TW_Rob TaskTW_Rob;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    private System.EventHandler eventUpdate_P_Typ_operacjiEvent;
    private System.EventHandler eventUpdate_v_Sa_operatorzyEvent;

    public Zaznacz_OPERATOROW_PROC()
    {
        RegisterFields();
    }

    public Zaznacz_OPERATOROW_PROC(object parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    public virtual DataPelny_plik P_ROB_operator
    {
        get
        {
            return this.data_P_ROB_operator;
        }
    }

    public virtual string FormatP_Typ_operacji
    {
        get
        {
            return format_P_Typ_operacji;
        }
    }

    public virtual string P_Typ_operacji
    {
        get
        {
            return field_P_Typ_operacji;
        }
        set
        {
            // The check compares the normalized form, so an input that normalizes to the stored
            // value leaves the dirty flag and event untouched.
            if (field_P_Typ_operacji != Language.ZeroStr(value, format_P_Typ_operacji))
            {
                field_P_Typ_operacji = Language.ZeroStr(value, format_P_Typ_operacji);
                isDirty_P_Typ_operacji = true;
                if (eventUpdate_P_Typ_operacjiEvent != null) eventUpdate_P_Typ_operacjiEvent(this, null);
            }
        }
    }

    public virtual DataData P_Od_data
    {
        get
        {
            return this.data_P_Od_data;
        }
    }

    public virtual DataData P_Do_data
    {
        get
        {
            return this.data_P_Do_data;
        }
    }

    public virtual string Formatv_Sa_operatorzy
    {
        get
        {
            return format_v_Sa_operatorzy;
        }
    }

    public virtual bool v_Sa_operatorzy
    {
        get
        {
            return field_v_Sa_operatorzy;
        }
        set
        {
            if (field_v_Sa_operatorzy != value)
            {
                field_v_Sa_operatorzy = value;
                isDirty_v_Sa_operatorzy = true;
                if (eventUpdate_v_Sa_operatorzyEvent != null) eventUpdate_v_Sa_operatorzyEvent(this, null);
            }
        }
    }

    public virtual string v_Sa_operatorzy_String
    {
        get
        {
            return Language.Str(v_Sa_operatorzy, format_v_Sa_operatorzy);
        }
        set
        {
            v_Sa_operatorzy = Language.ValBool(value, format_v_Sa_operatorzy);
        }
    }

    public event System.EventHandler eventUpdate_P_Typ_operacji
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
        add
        {
            eventUpdate_P_Typ_operacjiEvent += value;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
        remove
        {
            eventUpdate_P_Typ_operacjiEvent -= value;
        }
    }

    public event System.EventHandler eventUpdate_v_Sa_operatorzy
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
        add
        {
            eventUpdate_v_Sa_operatorzyEvent += value;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
        remove
        {
            eventUpdate_v_Sa_operatorzyEvent -= value;
        }
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        data_P_ROB_operator.Register(reflect, "P ROB operator");
        // The string setter casts without conversion, so a non-string value passed through the
        // registered setter throws InvalidCastException.
        reflect.Register("P Typ operacji", null, typeof(string), delegate { return P_Typ_operacji; }, delegate(object val) { P_Typ_operacji = (string)val; }, delegate(object val) { field_P_Typ_operacji = (string)val; }, delegate { return isDirty_P_Typ_operacji; });
        data_P_Od_data.Register(reflect, "[P Od data]");
        data_P_Do_data.Register(reflect, "[P Do data]");
        reflect.Register("v-Sa operatorzy", null, typeof(bool), delegate { return v_Sa_operatorzy; }, delegate(object val) { v_Sa_operatorzy = (bool)val; }, delegate(object val) { field_v_Sa_operatorzy = (bool)val; }, delegate { return isDirty_v_Sa_operatorzy; });
    }

    private void ResetDirty()
    {
        P_ROB_operator.isDirty_Pelny_plik = false;
        isDirty_P_Typ_operacji = false;
        P_Od_data.isDirty_Data = false;
        P_Do_data.isDirty_Data = false;
        isDirty_v_Sa_operatorzy = false;
    }

    public static Zaznacz_OPERATOROW_PROC Provide(object parentControl)
    {
        return new Zaznacz_OPERATOROW_PROC(parentControl);
    }

    private void TaskInitialize()
    {
        // new DateTime(0) is DateTime.MinValue. An end date still at that value is widened to 31
        // Dec 9999, so an unset end never cuts the range short.
        if (P_Do_data.Data == new DateTime(0))
        {
            P_Do_data.Data = new DateTime(9999, 12, 31);
        }
        // TW_Rob runs once, before the row loop, so its work is finished before RowInitialize
        // reads v_Sa_operatorzy.
        TaskTW_Rob = TW_Rob.Provide(this);
        TaskTW_Rob.Run();
    }

    private void RowInitialize()
    {
        // The two tests are separate rather than an if/else. The second reads v_Sa_operatorzy
        // again after the message task has run.
        if (!v_Sa_operatorzy)
        {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Brak operatorów !!!", true);
        }
        if (v_Sa_operatorzy)
        {
            TaskZaznacz_OPERATOROW_POM = Zaznacz_OPERATOROW_POM.Provide(this);
            TaskZaznacz_OPERATOROW_POM.Run();
        }
    }

    private void InitDatabaseNames()
    {
        // The table source is set before TaskInitialize starts TW_Rob and is undone by ResetSource
        // only at the end of Run.
        TableROB_Operatorzy.SetSource(Strings.STrim(P_ROB_operator.Pelny_plik));
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q');
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        // RowLoadData loads only while CurrentDataRow is -1. Row 0 sets it to 0, so RowLoadData(1)
        // returns false and the body runs at most once.
        for (int i = 0; RowLoadData(i); i++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        // Children are terminated while this control is still on FormStack. The table source is
        // reset last.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_Operatorzy.ResetSource();
    }

    public virtual void Run(string ParamP_ROB_operator, string ParamP_Typ_operacji, Nullable<DateTime> ParamP_Od_data, Nullable<DateTime> ParamP_Do_data)
    {
        // These assignments write raw fields, so they set neither dirty flags nor update events
        // before Run starts.
        P_ROB_operator.field_Pelny_plik = Language.ZeroStr(ParamP_ROB_operator, P_ROB_operator.FormatPelny_plik);
        field_P_Typ_operacji = Language.ZeroStr(ParamP_Typ_operacji, FormatP_Typ_operacji);
        // A null date leaves the current value in place. If the end date is then still
        // DateTime.MinValue, TaskInitialize replaces it.
        if (ParamP_Od_data != null) P_Od_data.field_Data = ParamP_Od_data.Value;
        if (ParamP_Do_data != null) P_Do_data.field_Data = ParamP_Do_data.Value;
        Run();
    }

    public virtual void Terminate()
    {
        // Children are terminated in the order selection task, TW_Rob, message. CloseForm then
        // closes the same three, so each gets Terminate followed by CloseForm.
        if (TaskZaznacz_OPERATOROW_POM != null)
        {
            TaskZaznacz_OPERATOROW_POM.Terminate();
        }
        if (TaskTW_Rob != null)
        {
            TaskTW_Rob.Terminate();
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        CloseForm();
    }

    public virtual void CloseForm()
    {
        if (TaskZaznacz_OPERATOROW_POM != null)
        {
            TaskZaznacz_OPERATOROW_POM.CloseForm();
        }
        if (TaskTW_Rob != null)
        {
            TaskTW_Rob.CloseForm();
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // Any row after the first is refused, with keys re-enabled before returning.
        if (executionControl.CurrentDataRow != -1)
        {
            executionControl.DisableKeys = false;
            return false;
        }
        bool v = DataInitialize(RowNumber);
        // With DataInitialize always true, a first call with CurrentDataRow at -1 always succeeds.
        executionControl.CurrentDataRow = RowNumber;
        if (v)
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

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Keys go to every existing child, whose results are ignored. This method always returns
        // false.
        if (TaskZaznacz_OPERATOROW_POM != null)
        {
            TaskZaznacz_OPERATOROW_POM.ProcessKeys(sendKeyBack);
        }
        if (TaskTW_Rob != null)
        {
            TaskTW_Rob.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        return false;
    }

}
}
