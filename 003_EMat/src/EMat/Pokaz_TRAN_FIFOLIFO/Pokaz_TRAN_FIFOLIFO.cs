/*
 * Asks one yes-or-no question through IiTN_decyzja, runs ITworz_TRAN_FIFOLIFO only if the answer
 * is yes, and then opens X_Browse. The answer lives in v_odp, whose setter marks it dirty and
 * raises eventUpdate_v_odp only when the value changes. Run's loop body runs at most once:
 * RowLoadData lets a row through only while CurrentDataRow is -1, and after the first pass it
 * holds 0. Terminate and CloseForm pass on to whichever of the three child programs were created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Pokaz_TRAN_FIFOLIFO
{
public class Pokaz_TRAN_FIFOLIFO : IPokaz_TRAN_FIFOLIFO
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_odp;
    public bool isDirty_v_odp;
    /// <summary>
    /// Used both to print and to parse v_odp in v_odp_String.
    /// </summary>
    private const string format_v_odp = "X";
    [ParentProgram(true, true)]
    public object parent;
    public X_Browse TaskX_Browse;
    public IiTN_decyzja ProgiTN_decyzja;
    public ITworz_TRAN_FIFOLIFO ProgTworz_TRAN_FIFOLIFO;
    /// <summary>
    /// Backing delegate of eventUpdate_v_odp; it is null while nothing is subscribed, which the
    /// setter checks before invoking it.
    /// </summary>
    private EventHandler fvf;
    public Pokaz_TRAN_FIFOLIFO() { RegisterFields(); }
    public Pokaz_TRAN_FIFOLIFO(object parentControl)
        { parent=parentControl; RegisterFields(); }
    public virtual string Formatv_odp { get { return format_v_odp; } }
    public virtual bool v_odp {
        get { return field_v_odp; }
        // Assigning the current value does nothing: no dirty flag, no event.
        set { if(field_v_odp != value) { field_v_odp=value; isDirty_v_odp=true; if(fvf != null) { fvf(this, null); } } }
        }
    public virtual string v_odp_String {
        get { return Language.Str(v_odp, format_v_odp); }
        set { v_odp=Language.ValBool(value, format_v_odp, null, false); } 
        }
    /// <summary>
    /// Add and remove are synchronized on the instance, so concurrent subscriptions cannot
    /// overwrite each other.
    /// </summary>
    public event EventHandler eventUpdate_v_odp {
        [MethodImpl(MethodImplOptions.Synchronized)] add { fvf += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { fvf -= value; }
        }
    private void RegisterFields()
        {
        reflect = new FieldStack(this, true);
        // The four delegates are the getter, a setter through v_odp with dirty flag and event, a
        // raw setter writing field_v_odp without either, and the dirty-flag reader.
        reflect.Register("v-odp", null, typeof(bool), 
            delegate() { return v_odp; },
            delegate(object val) { v_odp=(bool)val; },
            delegate(object val) { field_v_odp=(bool)val; },
            delegate() { return isDirty_v_odp; }
            );
        }
    private void ResetDirty()
        {
        isDirty_v_odp=false;
        }
    public static Pokaz_TRAN_FIFOLIFO Provide(object parentControl)
        {
        return new Pokaz_TRAN_FIFOLIFO(parentControl);   
        }
    private void RowInitialize()
        {
        // The current v_odp goes with the question and Odpowiedz is copied back, which fires
        // eventUpdate_v_odp if the answer differs.
        ProgiTN_decyzja=ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Sprawdzic TRAN i FIFOLIFO?", v_odp);
        v_odp=ProgiTN_decyzja.Odpowiedz;
        if(v_odp)
            { 
            ProgTworz_TRAN_FIFOLIFO=ClassRepository.Repository.Provide<ITworz_TRAN_FIFOLIFO>(this);
            ProgTworz_TRAN_FIFOLIFO.Run();
            }
        // A browse left from an earlier pass is terminated before a new one replaces it.
        if (TaskX_Browse != null)  { TaskX_Browse.Terminate(); }
        TaskX_Browse=X_Browse.Provide(this);
        TaskX_Browse.Run();
        }
    public virtual void Run()
        {
        executionControl=new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        for(int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
            RowInitialize();
            executionControl.ApplicationEvents();
            }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        }
    public virtual void Terminate()
        {
        if(TaskX_Browse != null) { TaskX_Browse.Terminate(); }
        if(ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
        if(ProgTworz_TRAN_FIFOLIFO != null) { ProgTworz_TRAN_FIFOLIFO.Terminate(); }
        CloseForm();
        }
    public virtual void CloseForm()
        {
        if(TaskX_Browse != null) { TaskX_Browse.CloseForm(); }
        if(ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
        if(ProgTworz_TRAN_FIFOLIFO != null) { ProgTworz_TRAN_FIFOLIFO.CloseForm(); }
        }
    public virtual bool RowLoadData(int RowNumber)
        {
        executionControl.DisableKeys=true;
        bool resultLD;
        bool exitLD = true;
        // exitLD is always true, so any call after CurrentDataRow has left -1 returns false at
        // once; a call at -1 goes on to DataInitialize, which always succeeds.
        if(executionControl.CurrentDataRow != -1)
            {
            if(exitLD) { executionControl.DisableKeys=false; return false; }
            }
        resultLD=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        if(resultLD)
            { 
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
            }
        ResetDirty(); 
        executionControl.DisableKeys=false;
        return false; 
        }
    private bool DataInitialize(int RowNumber)
        {
        return true;
        }
    /// <summary>
    /// Passes keys to the decision and create programs but not to X_Browse, and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
        {
        if(ProgiTN_decyzja !=null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
        if(ProgTworz_TRAN_FIFOLIFO !=null) { ProgTworz_TRAN_FIFOLIFO.ProcessKeys(sendKeyBack); }
        return false;
        }
    }
}
