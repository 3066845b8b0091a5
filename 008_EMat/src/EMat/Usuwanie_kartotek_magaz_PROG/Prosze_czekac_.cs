/*
 * Runs a confirm-then-delete step for a parent program. It asks a yes/no question, then lets the
 * user adjust print settings held on the parent. If the user still agrees, it counts rows and
 * starts the X_Usuwanie task. Run places an ExecutionControl on the global FormStack, runs
 * TaskInitialize, and then runs a row loop. Terminate and CloseForm pass shutdown to each child
 * that exists. RegisterFields exposes the two fields v_Usuwac and v_IlRec by name through a
 * FieldStack, and each field keeps a dirty flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
namespace EMat.Usuwanie_kartotek_magaz_PROG
{
public class Prosze_czekac_
{
    public  Prosze_czekac_() {
        RegisterFields();
        // Constructor
    }

    public  Prosze_czekac_(Usuwanie_kartotek_magaz_PROG parentControl) {
        parent = parentControl;
        RegisterFields();
        // Constructor
    }

    
    /// <summary>
    /// Created fresh in each Run call and kept on FormStack only until Run finishes; RowLoadData
    /// turns its DisableKeys on while a row loads.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Built by RegisterFields, which both constructors call, so it is never null after
    /// construction.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Only the constructor with a parameter sets this, and TaskInitialize reads parent's vs_
    /// fields directly, so an instance made with the parameterless constructor fails in Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Usuwanie_kartotek_magaz_PROG parent;


#region "v_Usuwac"
    const string format_v_Usuwac = "X";

    public virtual string Formatv_Usuwac {
        get {
            return format_v_Usuwac;
        }
    }

    public bool field_v_Usuwac;

    public bool isDirty_v_Usuwac;

    public virtual bool v_Usuwac {
        get {
            return field_v_Usuwac;
        }
        set
        {
            // Dirty flag and event change only on a real change, so assigning the current value
            // again marks nothing and notifies no one; handlers get null EventArgs.
            if (field_v_Usuwac != value) {
              field_v_Usuwac = value;
              isDirty_v_Usuwac = true;
              if(onUpdate_v_Usuwac != null)
              {
                 onUpdate_v_Usuwac(this, null);
              }
            }
        }
    }
    
    public virtual string v_Usuwac_String
    {
        get {
            return KMPRuntime.Lang.Language.Str(v_Usuwac, format_v_Usuwac);
        }
        set {
            v_Usuwac = KMPRuntime.Lang.Language.ValBool(value, format_v_Usuwac);
        }
    }

    private EventHandler onUpdate_v_Usuwac;

    public event System.EventHandler eventUpdate_v_Usuwac {
      // Synchronized accessors lock on this instance so concurrent subscribes do not lose
      // handlers; the setter reads the delegate without that lock.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        onUpdate_v_Usuwac += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        onUpdate_v_Usuwac -= value;
      }
    }
#endregion

#region "v_IlRec"
    const string format_v_IlRec = "########";

    public virtual string Formatv_IlRec {
        get {
            return format_v_IlRec;
        }
    }

    public int field_v_IlRec;

    public bool isDirty_v_IlRec;

    public virtual int v_IlRec {
        get {
            return field_v_IlRec;
        }
        set
        {
            if (field_v_IlRec != value) {
              field_v_IlRec = value;
              isDirty_v_IlRec = true;
              if(onUpdate_v_IlRec != null)
              {
                 onUpdate_v_IlRec(this, null);
              }
            }
        }
    }
    
    public virtual string v_IlRec_String
    {
        get {
            return KMPRuntime.Lang.Language.Str(v_IlRec, format_v_IlRec);
        }
        set {
            v_IlRec = KMPRuntime.Lang.Language.ValInt(value, format_v_IlRec);
        }
    }

    private EventHandler onUpdate_v_IlRec;

    public event System.EventHandler eventUpdate_v_IlRec {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        onUpdate_v_IlRec += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        onUpdate_v_IlRec -= value;
      }
    }
#endregion


void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this);
// Each entry supplies a getter, a setter through the property that marks the field dirty and fires
// its event, a raw setter that writes the backing field with neither, and a dirty check; the casts
// throw if the boxed value is not exactly bool or int.
reflect.Register("v Usuwać", null,
    typeof(bool),
    (FieldStack.GetValue) (() => {
        return v_Usuwac;
    }),
    (FieldStack.SetValue) (val => v_Usuwac = (bool) val),
    (FieldStack.SetValue) (val => field_v_Usuwac = (bool) val),
    (FieldStack.IsDirty) (() => { return isDirty_v_Usuwac; } ));

reflect.Register("v IlRec", null,
    typeof(int),
    (FieldStack.GetValue) (() => {
        return v_IlRec;
    }),
    (FieldStack.SetValue) (val => v_IlRec = (int) val),
    (FieldStack.SetValue) (val => field_v_IlRec = (int) val),
    (FieldStack.IsDirty) (() => { return isDirty_v_IlRec; } ));

}


public X_Usuwanie TaskX_Usuwanie;

public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;






/// <summary>
/// Called on both exit paths of RowLoadData so dirty flags describe changes since the last row
/// load.
/// </summary>
void ResetDirty() {
    isDirty_v_Usuwac = false;
    isDirty_v_IlRec = false;
}

// Reflection method to Create this object
public static Prosze_czekac_ Provide(Usuwanie_kartotek_magaz_PROG parentControl) {
    // Uses the parent constructor, so the returned object has parent set.
    return new Prosze_czekac_(parentControl);
}

#region "Aktualizuje dane - BeforePlyt"
// to jest sekcja "Aktualizuje dane"
private void TaskInitialize() {
ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
// The current v_Usuwac is passed as the dialog's starting answer, and Odpowiedz is read back right
// after.
ProgiTN_decyzja.Run("Usunąc KARTOTEKI MAGAZYNOWE o zerowych stanach&ilościowych i wartościowych,&bez zadysponowanych dokumentów ?", v_Usuwac, false, true);
v_Usuwac = ProgiTN_decyzja.Odpowiedz;
// Answer No makes Tak_Nie_P true and both blocks below are skipped; answer Yes makes it false, so
// the first block runs.
parent.vs_Esc.Tak_Nie_P = !v_Usuwac;
// Starting width handed to the print-parameter dialog; it is replaced by the width the dialog
// returns.
parent.vs_Szer_Wydr = 151;
if(v_Usuwac && !parent.vs_Esc.Tak_Nie_P)
{
// Any earlier instance is terminated before a new one replaces it.
if(ProgiPobr_PAR_Wydr_WYDRUK != null)
{
ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
}
ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_wydruku.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Szer_Wydr, parent.vs_Esc.Tak_Nie_P);
// Each setting sent in is copied back from the dialog's results, so the parent keeps the user's
// choices.
parent.vs_Plik_ROB_wydruku.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
parent.vs_Szer_Wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
// This can turn Tak_Nie_P true again, which makes the next check skip deletion.
parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
}
// Checked again because the print dialog may have set Tak_Nie_P.
if(v_Usuwac && !parent.vs_Esc.Tak_Nie_P)
{
// The count is stored before X_Usuwanie is created with this object as its owner.
v_IlRec = KMPRuntime.Lang.Databases.TableRows(183, ""); 
if(TaskX_Usuwanie != null)
{
TaskX_Usuwanie.Terminate();
}
TaskX_Usuwanie = X_Usuwanie.Provide(this);
TaskX_Usuwanie.Run();
}
}
#endregion

#region "Main method"
public virtual void Run()
{
    // Pushed before TaskInitialize so the dialogs run while this control is on the stack.
    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true,true,true,true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    TaskInitialize();
    // RowLoadData returns false on its first call, so the loop ends at row 0 without calling
    // ApplicationEvents.
    for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
    {
        executionControl.ApplicationEvents();
    }
    // Children are shut down before the control leaves FormStack.
    this.Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
#endregion


#region "Setup Methods"
// Terminate is called after all rows are finished being processed.
public virtual void Terminate()
{
    // Children are terminated first, and then CloseForm closes them again. The fields keep their
    // references afterwards, so a second call reaches the same instances.
    if (this.TaskX_Usuwanie != null)
    {
        this.TaskX_Usuwanie.Terminate();
    }
    if (this.ProgiTN_decyzja != null)
    {
        this.ProgiTN_decyzja.Terminate();
    }
    if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
    {
        this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
    }
    CloseForm();
}

// CloseForm may not be called if this object is instantiated inside another form
// So that it cannot handle events without the form. In this case the parent
// Form should call CloseForm when Close() is done on it. 
public virtual void CloseForm()
{
    if (this.TaskX_Usuwanie != null)
    {
        this.TaskX_Usuwanie.CloseForm();
    }
    if (this.ProgiTN_decyzja != null)
    {
        this.ProgiTN_decyzja.CloseForm();
    }
    if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
    {
        this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
    }
    
}

// this is called when the program should Load a new row of data
// or Terminate if there is no more row to load
public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool RET_BooleanInit = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // With Quit fixed at true the method always returns false, after DataInitialize is called and
    // CurrentDataRow is set.
    bool Quit = true;
    if(RET_BooleanInit && !Quit)
    {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}

#endregion

#region "Load methods"
// This method loads data from the database. Note: Database is already queried. Simply
// start loading from database into the record in this method.
private bool DataInitialize(int RowNumber) {
// to jest sekcja "Load methods"
return true;
}
#endregion

/// <summary>
/// Keys go only to the decision dialog, its result is ignored, and false is always returned.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if (ProgiTN_decyzja != null)
{
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
return false;
}

}
}
