/*
 * Drives invoice registration by running a fixed chain of subprograms once, passing this object to
 * each as its parent. It exposes five screen fields to those subprograms through a FieldStack. Run
 * pushes an ExecutionControl in mode 'Q', and RowLoadData allows one pass in which RowInitialize
 * starts Set, Kasuj_Zapisy, Generacja_TRAN, Przelicz_sumy, Dane and Link_SUMY in that order. No
 * table is read here; DataInitialize only reports success. Terminate then shuts down each started
 * subprogram, and CloseForm closes their forms, both skipping any that is still null.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
///Program/RejestracjaFaktury
public partial  class RejestracjaFaktury
{
    
    /// <summary>
    /// Created in each Run in mode 'Q'; its CurrentDataRow limits the main loop to one pass.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry of the five v- fields by name, filled in RegisterFields so subprograms can read and
    /// set them.
    /// </summary>
    public FieldStack reflect;
    
    //////! VirtualTableField Rok_F1.-null-
    //////! VirtualTableField Miesiac_do_typu_MC_F5.Miesiac
    //////! VirtualTableField ZUG_ZALICZKI.ZUG_ZALICZKI
    //////! VirtualTableField Zaklad_GOSP_Zaklad_OGOLNY.Nr-zakladu
    //////! VirtualTableField Magazyn_zakladowy.Nr-magazynu
    //////! VirtualTableField Systan_KOSZT_EK_ZZ_SKP.Nr-konta-analitycznego
    //////! VirtualTableField DOKUMENT.Nr-dokumentu
    //////! VirtualTableField nr_dok_wewn.Nr-kolejny
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.N3
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.N4
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.N5
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.N1
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.N2
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.String_1
    //////! VirtualTableField ROB_OZT_NowyOgolnyZTypem.String_2
    //////! VirtualTableField KONTA_WALUTOWE.Konto-analityczne-
    //////! VirtualTableField indeksy_rozw.Indeks-rozwiniecia
    //////! VirtualTableField V0_rok_jalbetowy.Rok
    //////! VirtualTableField V0_miesiac_jalbetowy.Miesiac
    //////! VirtualTableField V0_ZUG_ZALICZKI.ZUG_ZALICZKI
    //////! VirtualTableField V0_zaklad.SY_zakladu_Z
    //////! VirtualTableField V0_magazyn.SY_magazynu_Z
    //////! VirtualTableField V0_systan_koszt.Konto_anal_
    //////! VirtualTableField V0_dokument.SY_dokumentu_Z
    //////! VirtualTableField V0_nr_dok.NR_dokumentu
    //////! VirtualTableField V0_cea.NR_centr_kosz
    //////! VirtualTableField V0_wluty.SY_statystyczny_waluty_Z
    //////! VirtualTableField V0_ind_rozw.Indeks_rozwiniecia
    //////! VirtualSumField RAZEM-NETTO-PLN VS_Razem_Netto_PLN
    //////! VirtualSumField RAZEM-BRUTTO-PLN VS_Razem_Brutto_PLN
    //////! VirtualSumField RAZEM-INNE VS_Razem_INNE
    //////! VirtualSumField Data-WystFakt cmdDataWystFakt
    //////! VirtualSumField NrFaktNasz cmdNrFaktNasz
    
    [ParentProgram(false, true)]
    public DokOper parent;
    
    
    //Deklaracje obsługiwanych obiektów formatki
    //Deklaracje podprogramów
    public Kasuj_Zapisy TaskKasuj_Zapisy;
    /// <summary>
    /// Each Task field keeps the instance started in RowInitialize so Terminate, CloseForm and
    /// ProcessKeys can reach it; until then it is null and those methods skip it.
    /// </summary>
    public Set TaskSet;
    public Generacja_TRAN TaskGeneracja_TRAN;
    public Przelicz_sumy TaskPrzelicz_sumy;
    /// <summary>
    /// TaskDane is the only subprogram whose earlier instance RowInitialize terminates before
    /// replacing it.
    /// </summary>
    public Dane TaskDane;
    
    public Link_SUMY TaskLink_SUMY;
    
    public RejestracjaFaktury()
    {
        RegisterFields();
    }
    
    public RejestracjaFaktury(DokOper parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    
    /// <summary>
    /// Field initializers run before the constructor body, so these holders already exist when
    /// RegisterFields registers them, and the read-only properties below never return null.
    /// </summary>
    private DataObroty data_v_Razem_Netto_PLN = new DataObroty();
    public virtual LannoDex.DataObroty v_Razem_Netto_PLN
    {
        get
        {
            return data_v_Razem_Netto_PLN;                            
        }
    }
    
    private DataObroty data_v_Razem_Brutto_PLN = new DataObroty();
    public virtual LannoDex.DataObroty v_Razem_Brutto_PLN
    {
        get
        {
            return data_v_Razem_Brutto_PLN;                            
        }
    }
    
    private DataObroty data_v_Razem_INNE = new DataObroty();
    public virtual LannoDex.DataObroty v_Razem_INNE
    {
        get
        {
            return data_v_Razem_INNE;                            
        }
    }
    
    private DataData data_v_Data_WystFakt = new DataData();
    public virtual LannoDex.DataData v_Data_WystFakt
    {
        get
        {
            return data_v_Data_WystFakt;                            
        }
    }
    
    
    /// <summary>
    /// Format passed to Language.ZeroStr for every value stored in v_NrFaktNasz, including the
    /// initial empty one.
    /// </summary>
    private const string format_v_NrFaktNasz = "XXXXXXXXXXXXXXXXXXXX";
    public string field_v_NrFaktNasz = Language.ZeroStr("", format_v_NrFaktNasz);
    
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty; the raw setter
    /// registered in RegisterFields leaves it untouched.
    /// </summary>
    public bool isDirty_v_NrFaktNasz;
    
    public virtual string Formatv_NrFaktNasz
    {
        get
        {
            return format_v_NrFaktNasz;
        }
    }
    
    public virtual string v_NrFaktNasz
    {
        get
        {
            return field_v_NrFaktNasz;
        }
        set
        {
            // The incoming value is passed through ZeroStr before the comparison. A value that
            // gives the stored result changes nothing, sets no dirty flag and raises no event.
            if (field_v_NrFaktNasz != Language.ZeroStr(value, format_v_NrFaktNasz))
            {
                field_v_NrFaktNasz = Language.ZeroStr(value, format_v_NrFaktNasz);
                isDirty_v_NrFaktNasz = true;
                if (eventv_NrFaktNasz != null)
                {
                    // Handlers receive this object as sender and null event arguments.
                    eventv_NrFaktNasz(this, null);
                }
            }
        }
    }
    
    private EventHandler eventv_NrFaktNasz;
    
    public event EventHandler eventUpdate_v_NrFaktNasz
    {
        // Synchronized on these instance accessors locks the object itself while a handler is
        // added or removed.
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            eventv_NrFaktNasz += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            eventv_NrFaktNasz -= value;
        }
    }
    
    private void RegisterFields()
    {
        reflect = new FieldStack(this);
        data_v_Razem_Netto_PLN.Register(reflect, "v-Razem Netto PLN");
        data_v_Razem_Brutto_PLN.Register(reflect, "v-Razem Brutto PLN");
        data_v_Razem_INNE.Register(reflect, "v-Razem INNE");
        data_v_Data_WystFakt.Register(reflect, "v-Data WystFakt");
        // The four delegates are, in order: a getter; a setter through the property, which applies
        // ZeroStr, marks the field dirty and raises the event; a raw setter that writes the
        // backing field with none of that; and a query for the dirty flag.
        reflect.Register("v-NrFaktNasz", null, typeof(string), delegate()
        {
            return v_NrFaktNasz;
        }
        , delegate(object val)
        {
            v_NrFaktNasz = (string) val;
        }
        , delegate(object val)
        {
            field_v_NrFaktNasz = (string) val;
        }
        , delegate()
        {
            return isDirty_v_NrFaktNasz;
        }
        );
    }
    
    private void ResetDirty()
    {
        // Clears all five dirty flags; it runs after each load, so the pass starts with nothing
        // marked as changed.
        v_Razem_Netto_PLN.isDirty_Obroty = false;
        v_Razem_Brutto_PLN.isDirty_Obroty = false;
        v_Razem_INNE.isDirty_Obroty = false;
        v_Data_WystFakt.isDirty_Data = false;
        isDirty_v_NrFaktNasz = false;
    }
    
    public static RejestracjaFaktury Provide(DokOper parentControl)
    {
        return new RejestracjaFaktury(parentControl);
    }
    
    //Program odczytu kolejnego wiersza
    private void RowInitialize()
    {
        // Each subprogram is created with this object as parent, and its Run call returns before
        // the next one starts, so later subprograms see what earlier ones left in the shared
        // fields.
        TaskSet = Set.Provide(this);
        TaskSet.Run();
        
        TaskKasuj_Zapisy = Kasuj_Zapisy.Provide(this);
        TaskKasuj_Zapisy.Run();
        
        TaskGeneracja_TRAN = Generacja_TRAN.Provide(this);
        TaskGeneracja_TRAN.Run();
        
        TaskPrzelicz_sumy = Przelicz_sumy.Provide(this);
        TaskPrzelicz_sumy.Run();
        
        //Program archive/recovery form procedure
        if (TaskDane != null)
        {
            // Any Dane left over is terminated before a new one replaces it.
            TaskDane.Terminate();
        }
        TaskDane = Dane.Provide(this);
        TaskDane.Run();
        
        TaskLink_SUMY = Link_SUMY.Provide(this);
        TaskLink_SUMY.Run();
    }
    
    //Program main procedure
    public virtual void Run()
    {
        //Program initialization section
        
        executionControl = new ExecutionControl('Q', true, true, true);
        FormStack.Stack.Add(executionControl);
        //Program processing section
        
        int RowNumber = 0;
        // Runs one pass only; see RowLoadData.
        while (RowLoadData(RowNumber))
        {
            //Procedury uaktualniania kluczy
            RowInitialize();
            
            //Procedury sterowania przerwaniem
            executionControl.ApplicationEvents();
            RowNumber += 1;
        }
        
        //Program finalize section
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    //Program terminate procedure
    public virtual void Terminate()
    {
        // Subprograms are terminated in a different order from the start order (Kasuj_Zapisy
        // before Set), and any never started is skipped.
        if (TaskKasuj_Zapisy != null)
        {
            TaskKasuj_Zapisy.Terminate();
        }
        
        if (TaskSet != null)
        {
            TaskSet.Terminate();
        }
        
        if (TaskGeneracja_TRAN != null)
        {
            TaskGeneracja_TRAN.Terminate();
        }
        
        if (TaskPrzelicz_sumy != null)
        {
            TaskPrzelicz_sumy.Terminate();
        }
        
        if (TaskDane != null)
        {
            TaskDane.Terminate();
        }
        
        if (TaskLink_SUMY != null)
        {
            TaskLink_SUMY.Terminate();
        }
        // CloseForm runs after all the Terminate calls, so each form is closed after its
        // subprogram is terminated.
        CloseForm();
    }
    
    //Program close form procedure
    public virtual void CloseForm()
    {
        // Closes the form of each started subprogram; Terminate calls it, and it can also be
        // called on its own.
        if (TaskKasuj_Zapisy != null)
        {
            TaskKasuj_Zapisy.CloseForm();
        }
        
        if (TaskSet != null)
        {
            TaskSet.CloseForm();
        }
        
        if (TaskGeneracja_TRAN != null)
        {
            TaskGeneracja_TRAN.CloseForm();
        }
        
        if (TaskPrzelicz_sumy != null)
        {
            TaskPrzelicz_sumy.CloseForm();
        }
        
        if (TaskDane != null)
        {
            TaskDane.CloseForm();
        }
        
        if (TaskLink_SUMY != null)
        {
            TaskLink_SUMY.CloseForm();
        }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool LoadOK;
        //Data engine getrow statement
        bool SkipDataLoad = true;
        // SkipDataLoad is already true, so || short-circuits and PoolEscKey is not called; the
        // result is true either way.
        SkipDataLoad = SkipDataLoad || Keyboard.PoolEscKey();
        
        // After the first load CurrentDataRow holds 0, not -1, so the second call returns false
        // and Run goes on to Terminate.
        if (executionControl.CurrentDataRow != -1)
        {
            if (SkipDataLoad)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize always returns true, so a call made while CurrentDataRow is -1 always
        // succeeds.
        LoadOK = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        
        if (LoadOK)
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
    
    //Procedury wczytywania zmiennych z plików bazy danych
    private bool DataInitialize(int RowNumber)
    {
        // No data file is read; the fields are filled only by the subprograms.
        return true;
    }
    
    //Kod odczytujący komendy klawiszowe
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Keys are passed to Kasuj_Zapisy, Set, Generacja_TRAN, Przelicz_sumy and Link_SUMY when
        // they exist; their results are ignored, and this method returns false.
        if (TaskKasuj_Zapisy != null)
        {
            TaskKasuj_Zapisy.ProcessKeys(sendKeyBack);
        }
        
        if (TaskSet != null)
        {
            TaskSet.ProcessKeys(sendKeyBack);
        }
        
        if (TaskGeneracja_TRAN != null)
        {
            TaskGeneracja_TRAN.ProcessKeys(sendKeyBack);
        }
        
        if (TaskPrzelicz_sumy != null)
        {
            TaskPrzelicz_sumy.ProcessKeys(sendKeyBack);
        }
        
        if (TaskLink_SUMY != null)
        {
            TaskLink_SUMY.ProcessKeys(sendKeyBack);
        }
        return false;
    }
    
}

}
