/*
 * Measures the printed width of a text line that may contain symbols between pairs of '@'
 * characters, and accumulates the result in the parent's v_DLUGOSC_LINII. Run zeroes the parent
 * total, then repeats RowInitialize until P_Linia becomes blank. Each pass either adds the plain
 * text before an '@' plus the width computed for the symbol, or adds the trimmed remainder and
 * empties the line. Symbol text is split by the IiAnaliza_symbolu_PROC program, and SPR is run on
 * the resulting words. Every field is also exposed through a FieldStack with dirty flags and
 * change events.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.iMax_szer_wydruku_LINII_PROC
{

public class Analiza_LINII
{
    private const string format_v_NR_Pom = "###";
    private const string format_v_Czy_IF = "X";
    private const string format_v_Jest_SYMBOL = "X";
    private const string format_v_RET_POM_DL = "###";
    private const string format_v_Max_dl_symbolu = "###";
    /// <summary>
    /// Created anew by each Run call and pushed on FormStack only while that run lasts.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public int field_v_NR_Pom = 0;
    public bool isDirty_v_NR_Pom = false;
    public bool field_v_Czy_IF = false;
    public bool isDirty_v_Czy_IF = false;
    public bool field_v_Jest_SYMBOL = false;
    public bool isDirty_v_Jest_SYMBOL = false;
    public int field_v_RET_POM_DL = 0;
    public bool isDirty_v_RET_POM_DL = false;
    public int field_v_Max_dl_symbolu = 0;
    public bool isDirty_v_Max_dl_symbolu = false;
    /// <summary>
    /// The parent program whose v_DLUGOSC_LINII total this class reads and increments.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iMax_szerokosc_wydruku_PROC parent;
    /// <summary>
    /// Holds the text still to be measured; RowInitialize consumes it from the left on each pass.
    /// </summary>
    private LannoDex.DataLinia_wydruku data_P_Linia = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_Symbol = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_Symbol_1 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_Symbol_2 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_Symbol_3 = new LannoDex.DataLinia_wydruku();
    /// <summary>
    /// Holds only the most recently provided SPR instance, so Terminate and ProcessKeys reach only
    /// that one.
    /// </summary>
    public SPR TaskSPR;
    public EMat.AllPrograms.IiAnaliza_symbolu_PROC ProgiAnaliza_symbolu_PROC;
    public event EventHandler eventUpdate_v_NR_Pom;
    public event EventHandler eventUpdate_v_Czy_IF;
    public event EventHandler eventUpdate_v_Jest_SYMBOL;
    public event EventHandler eventUpdate_v_RET_POM_DL;
    public event EventHandler eventUpdate_v_Max_dl_symbolu;
    #region Konstruktory
    public Analiza_LINII()
    {
        RegisterFields();
    }

    public Analiza_LINII(iMax_szerokosc_wydruku_PROC parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }
    #endregion
    #region Pola widoczne
    public virtual LannoDex.DataLinia_wydruku P_Linia
    {
        get
        {
            return data_P_Linia;
        }
    }
    public virtual LannoDex.DataLinia_wydruku v_Symbol
    {
        get
        {
            return data_v_Symbol;
        }
    }
    public virtual string Formatv_NR_Pom
    {
        get
        {
            return format_v_NR_Pom;
        }
    }
    public virtual int v_NR_Pom
    {
        get
        {
            return field_v_NR_Pom;
        }
        set
        {
            // The field is written, marked dirty and the event raised only when the value actually
            // changes; assigning the same value does nothing. The event is sent with null
            // arguments.
            if (field_v_NR_Pom != value)
            {
                field_v_NR_Pom = value;
                isDirty_v_NR_Pom = true;
                if (eventUpdate_v_NR_Pom != null)
                {
                    eventUpdate_v_NR_Pom(this, null);
                }
            }
        }
    }
    public virtual string v_NR_Pom_String
    {
         get
        {
            // Formatting and parsing both go through the same format constant, so a parsed value
            // passes the same picture used for display.
            return Language.Str(v_NR_Pom, format_v_NR_Pom);
        }
        set
        {
            v_NR_Pom = Language.ValInt(value, format_v_NR_Pom);
        }
    }
    public virtual LannoDex.DataLinia_wydruku v_Symbol_1
    {
        get
        {
            return data_v_Symbol_1;
        }
    }
    public virtual LannoDex.DataLinia_wydruku v_Symbol_2
    {
        get
        {
            return data_v_Symbol_2;
        }
    }
    public virtual LannoDex.DataLinia_wydruku v_Symbol_3
    {
        get
        {
            return data_v_Symbol_3;
        }
    }
    public virtual string Formatv_Czy_IF
    {
        get
        {
            return format_v_Czy_IF;
        }
    }
    public virtual bool v_Czy_IF
    {
        get
        {
            return field_v_Czy_IF;
        }
        set
        {
            if (field_v_Czy_IF != value)
            {
                field_v_Czy_IF = value;
                isDirty_v_Czy_IF = true;
                if (eventUpdate_v_Czy_IF != null)
                {
                    eventUpdate_v_Czy_IF(this, null);
                }
            }
        }
    }
    public virtual string v_Czy_IF_String
    {
         get
        {
            return Language.Str(v_Czy_IF, format_v_Czy_IF);
        }
        set
        {
            v_Czy_IF = Language.ValBool(value, format_v_Czy_IF);
        }
    }
    public virtual string Formatv_Jest_SYMBOL
    {
        get
        {
            return format_v_Jest_SYMBOL;
        }
    }
    public virtual bool v_Jest_SYMBOL
    {
        get
        {
            return field_v_Jest_SYMBOL;
        }
        set
        {
            if (field_v_Jest_SYMBOL != value)
            {
                field_v_Jest_SYMBOL = value;
                isDirty_v_Jest_SYMBOL = true;
                if (eventUpdate_v_Jest_SYMBOL != null)
                {
                    eventUpdate_v_Jest_SYMBOL(this, null);
                }
            }
        }
    }
    public virtual string v_Jest_SYMBOL_String
    {
         get
        {
            return Language.Str(v_Jest_SYMBOL, format_v_Jest_SYMBOL);
        }
        set
        {
            v_Jest_SYMBOL = Language.ValBool(value, format_v_Jest_SYMBOL);
        }
    }
    public virtual string Formatv_RET_POM_DL
    {
        get
        {
            return format_v_RET_POM_DL;
        }
    }
    public virtual int v_RET_POM_DL
    {
        get
        {
            return field_v_RET_POM_DL;
        }
        set
        {
            if (field_v_RET_POM_DL != value)
            {
                field_v_RET_POM_DL = value;
                isDirty_v_RET_POM_DL = true;
                if (eventUpdate_v_RET_POM_DL != null)
                {
                    eventUpdate_v_RET_POM_DL(this, null);
                }
            }
        }
    }
    public virtual string v_RET_POM_DL_String
    {
         get
        {
            return Language.Str(v_RET_POM_DL, format_v_RET_POM_DL);
        }
        set
        {
            v_RET_POM_DL = Language.ValInt(value, format_v_RET_POM_DL);
        }
    }
    public virtual string Formatv_Max_dl_symbolu
    {
        get
        {
            return format_v_Max_dl_symbolu;
        }
    }
    public virtual int v_Max_dl_symbolu
    {
        get
        {
            return field_v_Max_dl_symbolu;
        }
        set
        {
            if (field_v_Max_dl_symbolu != value)
            {
                field_v_Max_dl_symbolu = value;
                isDirty_v_Max_dl_symbolu = true;
                if (eventUpdate_v_Max_dl_symbolu != null)
                {
                    eventUpdate_v_Max_dl_symbolu(this, null);
                }
            }
        }
    }
    public virtual string v_Max_dl_symbolu_String
    {
         get
        {
            return Language.Str(v_Max_dl_symbolu, format_v_Max_dl_symbolu);
        }
        set
        {
            v_Max_dl_symbolu = Language.ValInt(value, format_v_Max_dl_symbolu);
        }
    }
    #endregion
    #region Utility
    private void RegisterFields()
    {
        // Each int or bool field is registered with its display name and type, then a getter, a
        // setter that goes through the property (dirty flag and event), a raw setter that writes
        // the backing field only, and a dirty-flag reader. Record fields register themselves under
        // their own names.
        reflect = new KMPRuntime.Lang.FieldStack(this);
        data_P_Linia.Register(reflect, "P Linia");
        data_v_Symbol.Register(reflect, "v-Symbol");
        reflect.Register("v-NR Pom", null, typeof(int), delegate(){ return v_NR_Pom; }, delegate(object val){ v_NR_Pom = (int)val; }, delegate(object val){ field_v_NR_Pom = (int)val; }, delegate() { return isDirty_v_NR_Pom; });
        data_v_Symbol_1.Register(reflect, "v-Symbol 1");
        data_v_Symbol_2.Register(reflect, "v-Symbol 2");
        data_v_Symbol_3.Register(reflect, "v-Symbol 3");
        reflect.Register("v-Czy IF", null, typeof(bool), delegate(){ return v_Czy_IF; }, delegate(object val){ v_Czy_IF = (bool)val; }, delegate(object val){ field_v_Czy_IF = (bool)val; }, delegate() { return isDirty_v_Czy_IF; });
        reflect.Register("v-Jest SYMBOL", null, typeof(bool), delegate(){ return v_Jest_SYMBOL; }, delegate(object val){ v_Jest_SYMBOL = (bool)val; }, delegate(object val){ field_v_Jest_SYMBOL = (bool)val; }, delegate() { return isDirty_v_Jest_SYMBOL; });
        reflect.Register("v-RET POM DL", null, typeof(int), delegate(){ return v_RET_POM_DL; }, delegate(object val){ v_RET_POM_DL = (int)val; }, delegate(object val){ field_v_RET_POM_DL = (int)val; }, delegate() { return isDirty_v_RET_POM_DL; });
        reflect.Register("v-Max dl symbolu", null, typeof(int), delegate(){ return v_Max_dl_symbolu; }, delegate(object val){ v_Max_dl_symbolu = (int)val; }, delegate(object val){ field_v_Max_dl_symbolu = (int)val; }, delegate() { return isDirty_v_Max_dl_symbolu; });
    }
    private void ResetDirty()
    {
        // Clears every dirty flag that RegisterFields exposes, including those inside the five
        // line records.
        P_Linia.isDirty_Linia_wydruku = false;
        v_Symbol.isDirty_Linia_wydruku = false;
        isDirty_v_NR_Pom = false;
        v_Symbol_1.isDirty_Linia_wydruku = false;
        v_Symbol_2.isDirty_Linia_wydruku = false;
        v_Symbol_3.isDirty_Linia_wydruku = false;
        isDirty_v_Czy_IF = false;
        isDirty_v_Jest_SYMBOL = false;
        isDirty_v_RET_POM_DL = false;
        isDirty_v_Max_dl_symbolu = false;
    }
    #endregion
    #region Start
    public static Analiza_LINII Provide(iMax_szerokosc_wydruku_PROC parentControl)
    {
        return new Analiza_LINII(parentControl);
    }
    #endregion
    
    private void TaskInitialize()
    {
        // The parent total is zeroed once per Run, before any row, so each call measures one line
        // from scratch.
        parent.v_DLUGOSC_LINII = 0;
    }

    private void RowInitialize()
    {
        // The code treats the position as 1-based, with 0 meaning no '@' was found.
        v_NR_Pom = Strings.SIndexOf(P_Linia.Linia_wydruku, Language.ToOldChar('@'));
        v_Jest_SYMBOL = !(v_NR_Pom == 0);
        if (v_Jest_SYMBOL)
        {
            // Adds the count of characters before the '@'. For "ab@X@cd" the '@' is at 3, so 2 is
            // added.
            parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII+v_NR_Pom-1;
            // Drops everything up to and including the first '@'. Continuing the example, the line
            // becomes "X@cd".
            P_Linia.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku,v_NR_Pom+1,500);
            v_NR_Pom = Strings.SIndexOf(P_Linia.Linia_wydruku, Language.ToOldChar('@'));
            // The symbol is the text before the closing '@', here "X", and the line keeps only
            // what follows, here "cd".
            v_Symbol.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku,1,v_NR_Pom-1);
            P_Linia.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku,v_NR_Pom+1,500);
            ProgiAnaliza_symbolu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiAnaliza_symbolu_PROC>(this);
            // v_Czy_IF is passed in and then overwritten from RET_Czy_IF, so the branch below
            // depends only on the symbol program's answer. The symbol and three word slots are
            // likewise copied back from its results.
            ProgiAnaliza_symbolu_PROC.Run(v_Symbol.Linia_wydruku, v_Symbol_1.Linia_wydruku, "", v_Symbol_2.Linia_wydruku, "", v_Symbol_3.Linia_wydruku, "", v_Czy_IF);
            v_Symbol.Linia_wydruku = ProgiAnaliza_symbolu_PROC.P_Symbol.Linia_wydruku;
            v_Symbol_1.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_1.Linia_wydruku;
            v_Symbol_2.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_2.Linia_wydruku;
            v_Symbol_3.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_3.Linia_wydruku;
            v_Czy_IF = ProgiAnaliza_symbolu_PROC.RET_Czy_IF;
            // A non-IF symbol adds the width of word 1 as read from v_RET_POM_DL after SPR has
            // processed it. SPR.Provide is given this instance.
            if (! (v_Czy_IF))
            {
                TaskSPR = SPR.Provide(this);
                TaskSPR.Run(v_Symbol_1.Linia_wydruku);
                v_Symbol_1.Linia_wydruku = TaskSPR.P_Symbol.Linia_wydruku;
                parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII+v_RET_POM_DL;
            }
            // An IF symbol has two alternatives, words 2 and 3; only the wider of them counts. The
            // first result is saved in v_Max_dl_symbolu before the second SPR run, which
            // overwrites v_RET_POM_DL.
            if (v_Czy_IF)
            {
                TaskSPR = SPR.Provide(this);
                TaskSPR.Run(v_Symbol_2.Linia_wydruku);
                v_Symbol_2.Linia_wydruku = TaskSPR.P_Symbol.Linia_wydruku;
                v_Max_dl_symbolu = v_RET_POM_DL;
                TaskSPR = SPR.Provide(this);
                TaskSPR.Run(v_Symbol_3.Linia_wydruku);
                v_Symbol_3.Linia_wydruku = TaskSPR.P_Symbol.Linia_wydruku;
                parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII+Numbers.Max(v_Max_dl_symbolu, v_RET_POM_DL);
            }

        }
        // With no '@' left, the right-trimmed remainder is added. In the example, "cd" adds 2.
        // Emptying the line then makes the next RowLoadData return false and ends the loop.
        if (! (v_Jest_SYMBOL))
        {
            parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII+Strings.SLength(Strings.RightTrim(P_Linia.Linia_wydruku));
            P_Linia.Linia_wydruku = "";
        }
    }

    public virtual void Run()
    {
        // The control is pushed before any row is processed and removed only after Terminate, so
        // it stays on the stack for the whole row loop.
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        // Rows are numbered only for executionControl; the loop ends as soon as RowLoadData
        // reports that no text is left.
        for (int runRowNumber = 0; RowLoadData(runRowNumber); runRowNumber++)
        {
            RowInitialize();
            // Gives the runtime a chance to handle pending events between passes.
            executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Linia)
    {
        // Writes the backing field directly, so no dirty flag or change event is raised for the
        // incoming parameter. The text passes through ZeroStr with the record's format first.
        P_Linia.field_Linia_wydruku = Language.ZeroStr(ParamP_Linia, P_Linia.FormatLinia_wydruku);
        Run();
    }

    public virtual void Terminate()
    {
        // Sub-programs are terminated before their forms are closed. CloseForm repeats the close
        // for both of them.
        if (TaskSPR != null)
        {
            TaskSPR.Terminate();
        }
        if (ProgiAnaliza_symbolu_PROC != null)
        {
            ProgiAnaliza_symbolu_PROC.Terminate();
        }
        CloseForm();
    }

    public virtual void CloseForm()
    {
        if (TaskSPR != null)
        {
            TaskSPR.CloseForm();
        }
        if (ProgiAnaliza_symbolu_PROC != null)
        {
            ProgiAnaliza_symbolu_PROC.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while the row is loaded and tested, and are re-enabled on both exit
        // paths.
        executionControl.DisableKeys = true;
        bool rowLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // A line that is empty or only spaces stops the loop. This happens immediately for a blank
        // parameter and after the last text segment has been measured.
        bool endOnWhileFalse = Strings.StrEquals(Strings.STrim(P_Linia.Linia_wydruku),"");
        if (rowLoaded && !endOnWhileFalse)
        {
            // Dirty flags are cleared before every return, so each pass starts with no field
            // marked as changed.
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
        // Always reports success, so the loop is controlled only by the blank-line test.
        return true;
    }

    /// <summary>
    /// Forwards keys to whichever sub-programs exist and always returns false, whatever they do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskSPR != null)
        {
            TaskSPR.ProcessKeys(sendKeyBack);
        }
        if (ProgiAnaliza_symbolu_PROC != null)
        {
            ProgiAnaliza_symbolu_PROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

}
