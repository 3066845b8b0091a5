/*
 * Decides whether the running program is archival and then adjusts logical path settings. Run
 * pushes an ExecutionControl onto FormStack and calls TaskInitialize, which asks an
 * ICzy_PROG_Archiwalny_PROC for the archival flag and reads the program name and the EmDir path
 * from InitData. A non-archival program has EmDir and EmDir_2 set through
 * IiUstaw_sciezki_NAZWA_LOGPROC. An archival one runs Szukaj_archiwum_FK, which reads v_program
 * and v_sciezka through its parent reference. Terminate and CloseForm then shut down the children
 * that were created, and the ExecutionControl is removed from FormStack last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Korekta_sciezek_dla_EMAT {
/// <summary>
/// Child tasks read the public v_program and v_sciezka through their parent reference, so both must
/// be filled before Szukaj_archiwum_FK runs.
/// </summary>
public class Korekta_sciezek_dla_EMAT : IKorekta_sciezek_dla_EMAT {
    private const string format_v_archiwum = "X";
    private const string format_v_program = "XXXXXXXXXX";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_archiwum;
    public bool isDirty_v_archiwum;
    public bool isDirty_v_program;
    [ParentProgram(true, true)] public object parent;
    public Szukaj_archiwum_FK TaskSzukaj_archiwum_FK;
    public ICzy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC;
    public IiUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
    /// <summary> Format pola "v-archiwum"  </summary>
    public virtual String Formatv_archiwum {
       get { return format_v_archiwum; }
    }
    /// <summary> Pole [m,p] - "v-archiwum" </summary>
    public virtual bool v_archiwum {
       get { return field_v_archiwum; }
       set {
            // The field is marked dirty and eventUpdate_v_archiwum is raised only on a real
            // change; assigning the current value does nothing.
            if (field_v_archiwum != value) {
               field_v_archiwum = value;
               isDirty_v_archiwum = true;
               if (eventUpdate_v_archiwum!=null) eventUpdate_v_archiwum (this,null);
            }
       }
    }
    /// <summary> Pole [m,p] - "v-archiwum" string </summary>
    public virtual string v_archiwum_String {
       get { return Language.Str (v_archiwum, format_v_archiwum); }
       set { v_archiwum = Language.ValBool (value, format_v_archiwum); }
    }
    public event EventHandler eventUpdate_v_archiwum;
    /// <summary> Format pola "v-program"  </summary>
    public virtual String Formatv_program {
       get { return format_v_program; }
    }
    /// <summary> Pole [m,p] - "v-program" </summary>
    public virtual string v_program {
       get { return field_v_program; }
       set {
            // Both sides are compared after ZeroStr normalisation with the ten-character format.
            // Two inputs that normalise to the same string count as no change and leave the dirty
            // flag and event untouched.
            if (field_v_program != Language.ZeroStr (value, format_v_program)) {
               field_v_program = Language.ZeroStr (value, format_v_program);
               isDirty_v_program = true;
               if (eventUpdate_v_program!=null) eventUpdate_v_program (this,null);
            }
       }
    }
    /// <summary>
    /// Starts as the normalised empty string rather than null, so the setter's first comparison is
    /// made in the same normal form.
    /// </summary>
    public string field_v_program = Language.ZeroStr ("", format_v_program);
    public event EventHandler eventUpdate_v_program;
    /// <summary> Data region "v-sciezka" </summary>
    private DataPelny_plik data_v_sciezka = new DataPelny_plik();
    public virtual DataPelny_plik v_sciezka {
       get { return data_v_sciezka; }
    }
///<summary> Rejestruje pola programu </summary>
private void RegisterFields() {
    // Each Register call gives the FieldStack four delegates. One reads the value and one sets it
    // through the property, which sets the dirty flag and raises the event. One writes the backing
    // field directly without either, and one reports the dirty flag.
    reflect = new FieldStack ((Object)this, true);
    reflect.Register ("v-archiwum", null, typeof(bool),
        delegate { return v_archiwum; },
        delegate (object val) { v_archiwum = (bool)val; },
        delegate (object val) { field_v_archiwum = (bool)val; },
        delegate { return isDirty_v_archiwum; });
    reflect.Register ("v-program", null, typeof(string),
        delegate { return v_program; },
        delegate (object val) { v_program = (string)val; },
        delegate (object val) { field_v_program = (string)val; },
        delegate { return isDirty_v_program; });
    v_sciezka.Register (reflect, "v-sciezka");
}
/// <summary>
/// Runs after a row is loaded so the loaded values count as unchanged; the path region's flag is
/// cleared through its own field.
/// </summary>
private void ResetDirty() {
        isDirty_v_archiwum = false;
        isDirty_v_program = false;
        v_sciezka.isDirty_Pelny_plik = false;
}
public static Korekta_sciezek_dla_EMAT Provide (object parentControl) {
    return new Korekta_sciezek_dla_EMAT (parentControl);
}
public Korekta_sciezek_dla_EMAT() { RegisterFields(); }
public Korekta_sciezek_dla_EMAT(object parentControl) {
    parent = parentControl; RegisterFields();
}
private void TaskInitialize() {
    // The check receives the current flag as input, and its RET_Czy_FK_archiwaln result overwrites
    // v_archiwum, which chooses the branch below.
    ProgCzy_PROG_Archiwalny_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_PROG_Archiwalny_PROC>(this);
    ProgCzy_PROG_Archiwalny_PROC.Run (v_archiwum);
    v_archiwum = ProgCzy_PROG_Archiwalny_PROC.RET_Czy_FK_archiwaln;
    // These must be set before the archival branch runs, because Szukaj_archiwum_FK filters by
    // parent.v_program and its subtask compares paths with parent.parent.v_sciezka.
    v_program = InitData.ConfigGet ("PROGRAM=");
    v_sciezka.Pelny_plik = InitData.ConfigGet ("[MAGIC_LOGICAL_NAMES]EmDir");
    // Non-archival branch: the same interface is provided twice, once to run for EmDir and once
    // for EmDir_2, and the field keeps the later instance.
    if (! v_archiwum) {
        ProgiUstaw_sciezki_NAZWA_LOGPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiUstaw_sciezki_NAZWA_LOGPROC>(this);
        ProgiUstaw_sciezki_NAZWA_LOGPROC.Run ("EmDir", "1");
        ProgiUstaw_sciezki_NAZWA_LOGPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiUstaw_sciezki_NAZWA_LOGPROC>(this);
        ProgiUstaw_sciezki_NAZWA_LOGPROC.Run ("EmDir_2", "1");
    }
    // The archival branch runs the search task to completion inside TaskInitialize, before Run
    // enters its own row loop.
    if (v_archiwum) {
        TaskSzukaj_archiwum_FK = Szukaj_archiwum_FK.Provide (this);
        TaskSzukaj_archiwum_FK.Run();
    }
}
public virtual void Run() {
    executionControl = new ExecutionControl ('Q', true, true, true, true);
    // It stays on FormStack for the whole run, including the child tasks started from
    // TaskInitialize, and is removed only after Terminate.
    FormStack.Stack.Add (executionControl);
    TaskInitialize();
    // After one row is recorded, RowLoadData returns false, so this loop body runs at most once.
    for (int RowCount = 0; RowLoadData (RowCount); RowCount++) {
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove (executionControl);
}
/// <summary>
/// The null checks reach only the children that the chosen branch created; CloseForm is then
/// applied to the same children.
/// </summary>
public virtual void Terminate() {
    if (TaskSzukaj_archiwum_FK!=null) TaskSzukaj_archiwum_FK.Terminate();
    if (ProgCzy_PROG_Archiwalny_PROC!= null) ProgCzy_PROG_Archiwalny_PROC.Terminate();
    if (ProgiUstaw_sciezki_NAZWA_LOGPROC!= null) ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
    CloseForm();
}
public virtual void CloseForm() {
    if (TaskSzukaj_archiwum_FK!=null) TaskSzukaj_archiwum_FK.CloseForm();
    if (ProgCzy_PROG_Archiwalny_PROC!= null) ProgCzy_PROG_Archiwalny_PROC.CloseForm();
    if (ProgiUstaw_sciezki_NAZWA_LOGPROC!= null) ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
}
    /// <summary> Wczytuje wiersz danych </summary>
public virtual bool RowLoadData (int RowNumber) {
    executionControl.DisableKeys = true;
    bool RowStatus;
    // Once a row has been recorded, CurrentDataRow holds a value other than -1, so this returns
    // false and ends the caller's loop. Keys are re-enabled on this exit as well.
    if (executionControl.CurrentDataRow != -1 && true) { executionControl.DisableKeys = false; return false; }
    // DataInitialize has nothing to read here and always returns true, so only the first branch
    // below is ever taken.
    RowStatus = DataInitialize (RowNumber);  // Kopiuje melmero na ekran
    executionControl.CurrentDataRow = RowNumber;
    if (RowStatus) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
    } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
}
/// <summary> Przydziela wartości zmiennym programu z czytanego wiersza danych </summary>
private bool DataInitialize (int RowNumber) {
    return true;
}
/// <summary> Standardowe przetwarzanie klawiszy </summary>
public virtual bool ProcessKeys (bool sendKeyBack) {
    if (TaskSzukaj_archiwum_FK != null && TaskSzukaj_archiwum_FK.ProcessKeys (sendKeyBack)) { };
    if (ProgCzy_PROG_Archiwalny_PROC != null && ProgCzy_PROG_Archiwalny_PROC.ProcessKeys (sendKeyBack)) { };
    if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null && ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys (sendKeyBack)) { };
    return false;
}
} // Korekta_sciezek_dla_EMAT
} // EMat.Korekta_sciezek_dla_EMAT
