/*
 * Reads the Sciezki path-table rows for the current program and the logical name EmDir, and for
 * each row hands IiUstaw_sciezki_PROG_PROC an archive number for FK. Run creates the
 * ExecutionControl and calls InitDatabase, which builds the filtered, ordered query from
 * parent.v_program. RowLoadData then copies each row into tableSciezki. For each row,
 * RowInitialize runs Szukaj_rok_EMATu, which can write a year into v_rok_EMATU, then
 * Szukaj_Arch_FK_z_rokiem_EMATU, and then passes "FK" with v_nr_arch_FK_z_rokie. Child tasks reach
 * this object's fields, including the table columns, through their parent reference and the field
 * registrations.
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
public class Szukaj_archiwum_FK {
    /// <summary>
    /// This two-digit format is used by the string property and also when the archive number is
    /// passed to IiUstaw_sciezki_PROG_PROC.
    /// </summary>
    private const string format_v_nr_arch_FK_z_rokie = "##";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public int field_v_nr_arch_FK_z_rokie;
    public bool isDirty_v_nr_arch_FK_z_rokie;
    /// <summary>
    /// InitDatabase reads parent.v_program, and Szukaj_rok_EMATu reads parent.parent.v_sciezka
    /// through this reference, so Provide must be used to set it before Run.
    /// </summary>
    [ParentProgram(false, true)] public Korekta_sciezek_dla_EMAT parent;
    public DataEngine DataSourcetableSciezki;
    public Szukaj_rok_EMATu TaskSzukaj_rok_EMATu;
    public Szukaj_Arch_FK_z_rokiem_EMATU TaskSzukaj_Arch_FK_z_rokiem_EMATU;
    /// <summary>
    /// Holds the current row's columns. DataInitialize fills it, and the mode writes in Run store
    /// it.
    /// </summary>
    public TableSciezki tableSciezki = new TableSciezki();
    public IiUstaw_sciezki_PROG_PROC ProgiUstaw_sciezki_PROG_PROC;
    /// <summary> Data region "v-rok-EMATU" </summary>
    private DataRok data_v_rok_EMATU = new DataRok();
    public virtual DataRok v_rok_EMATU {
       get { return data_v_rok_EMATU; }
    }
    /// <summary> Format pola "v-nr-arch-FK-z-rokie"  </summary>
    public virtual String Formatv_nr_arch_FK_z_rokie {
       get { return format_v_nr_arch_FK_z_rokie; }
    }
    /// <summary> Pole [m,p] - "v-nr-arch FK z rokie" </summary>
    public virtual int v_nr_arch_FK_z_rokie {
       get { return field_v_nr_arch_FK_z_rokie; }
       set {
            // The field is marked dirty and the event is raised only when the value actually
            // changes.
            if (field_v_nr_arch_FK_z_rokie != value) {
               field_v_nr_arch_FK_z_rokie = value;
               isDirty_v_nr_arch_FK_z_rokie = true;
               if (eventUpdate_v_nr_arch_FK_z_rokie!=null) eventUpdate_v_nr_arch_FK_z_rokie (this,null);
            }
       }
    }
    /// <summary> Pole [m,p] - "v-nr-arch FK z rokie" string </summary>
    public virtual string v_nr_arch_FK_z_rokie_String {
       get { return Language.Str (v_nr_arch_FK_z_rokie, format_v_nr_arch_FK_z_rokie); }
       set { v_nr_arch_FK_z_rokie = Language.ValInt (value, format_v_nr_arch_FK_z_rokie); }
    }
    public event EventHandler eventUpdate_v_nr_arch_FK_z_rokie;
///<summary> Rejestruje pola programu </summary>
private void RegisterFields() {
    // Registration order matters to code that addresses fields by number. The year region and the
    // archive number come first, then the table columns. Each of the 15 archive slots is
    // registered as the triple Sc_A, Opis, Rok, and Szukaj_rok_EMATu steps through them with a
    // stride of three.
    reflect = new FieldStack ((Object)this, false);
    data_v_rok_EMATU.Register (reflect, "v-rok-EMATU");
    reflect.Register ("v-nr-arch FK z rokie", null, typeof(int),
        delegate { return v_nr_arch_FK_z_rokie; },
        delegate (object val) { v_nr_arch_FK_z_rokie = (int)val; },
        delegate (object val) { field_v_nr_arch_FK_z_rokie = (int)val; },
        delegate { return isDirty_v_nr_arch_FK_z_rokie; });
    tableSciezki.RegisterNazaw_programu (reflect);
    tableSciezki.RegisterNazwa_Logiczna (reflect);
    tableSciezki.RegisterSC_biezacy (reflect);
    tableSciezki.RegisterRok_B (reflect);
    tableSciezki.RegisterSC_nastepny (reflect);
    tableSciezki.RegisterRok_N (reflect);
    tableSciezki.RegisterSc_A1 (reflect);
    tableSciezki.RegisterOpis_1 (reflect);
    tableSciezki.RegisterRok_1 (reflect);
    tableSciezki.RegisterSc_A2 (reflect);
    tableSciezki.RegisterOpis_2 (reflect);
    tableSciezki.RegisterRok_2 (reflect);
    tableSciezki.RegisterSc_A3 (reflect);
    tableSciezki.RegisterOpis_3 (reflect);
    tableSciezki.RegisterRok_3 (reflect);
    tableSciezki.RegisterSc_A4 (reflect);
    tableSciezki.RegisterOpis_4 (reflect);
    tableSciezki.RegisterRok_4 (reflect);
    tableSciezki.RegisterSc_A5 (reflect);
    tableSciezki.RegisterOpis_5 (reflect);
    tableSciezki.RegisterRok_5 (reflect);
    tableSciezki.RegisterSc_A6 (reflect);
    tableSciezki.RegisterOpis_6 (reflect);
    tableSciezki.RegisterRok_6 (reflect);
    tableSciezki.RegisterSc_A7 (reflect);
    tableSciezki.RegisterOpis_7 (reflect);
    tableSciezki.RegisterRok_7 (reflect);
    tableSciezki.RegisterSc_A8 (reflect);
    tableSciezki.RegisterOpis_8 (reflect);
    tableSciezki.RegisterRok_8 (reflect);
    tableSciezki.RegisterSc_A9 (reflect);
    tableSciezki.RegisterOpis_9 (reflect);
    tableSciezki.RegisterRok_9 (reflect);
    tableSciezki.RegisterSc_A10 (reflect);
    tableSciezki.RegisterOpis_10 (reflect);
    tableSciezki.RegisterRok_10 (reflect);
    tableSciezki.RegisterSc_A11 (reflect);
    tableSciezki.RegisterOpis_11 (reflect);
    tableSciezki.RegisterRok_11 (reflect);
    tableSciezki.RegisterSc_A12 (reflect);
    tableSciezki.RegisterOpis_12 (reflect);
    tableSciezki.RegisterRok_12 (reflect);
    tableSciezki.RegisterSc_A13 (reflect);
    tableSciezki.RegisterOpis_13 (reflect);
    tableSciezki.RegisterRok_13 (reflect);
    tableSciezki.RegisterSc_A14 (reflect);
    tableSciezki.RegisterOpis_14 (reflect);
    tableSciezki.RegisterRok_14 (reflect);
    tableSciezki.RegisterSc_A15 (reflect);
    tableSciezki.RegisterOpis_15 (reflect);
    tableSciezki.RegisterRok_15 (reflect);
}
/// <summary>
/// Clears dirty flags only: v_rok_EMATU.Rok and v_nr_arch_FK_z_rokie keep their values from one row
/// to the next.
/// </summary>
private void ResetDirty() {
        v_rok_EMATU.isDirty_Rok = false;
        isDirty_v_nr_arch_FK_z_rokie = false;
        tableSciezki.ResetDirty();
}
public static Szukaj_archiwum_FK Provide (Korekta_sciezek_dla_EMAT parentControl) {
    return new Szukaj_archiwum_FK (parentControl); 
}
public Szukaj_archiwum_FK() { RegisterFields(); }
public Szukaj_archiwum_FK(Korekta_sciezek_dla_EMAT parentControl) {
    parent = parentControl; RegisterFields();
}
/// <summary>
/// Order matters here. The year search writes v_rok_EMATU before Szukaj_Arch_FK_z_rokiem_EMATU
/// runs, and the archive number is defaulted only after both have finished.
/// </summary>
private void RowInitialize() {
    TaskSzukaj_rok_EMATu = Szukaj_rok_EMATu.Provide (this);
    TaskSzukaj_rok_EMATu.Run();
    TaskSzukaj_Arch_FK_z_rokiem_EMATU = Szukaj_Arch_FK_z_rokiem_EMATU.Provide (this);
    TaskSzukaj_Arch_FK_z_rokiem_EMATU.Run();
    // A zero archive number becomes 1, so the value passed on is never 0. For example, 0 becomes 1
    // and is then formatted with the two-digit format.
    if (v_nr_arch_FK_z_rokie == 0){v_nr_arch_FK_z_rokie = 1; }
    // A new instance is provided on every row, and the field keeps the latest one for Terminate,
    // CloseForm and ProcessKeys.
    ProgiUstaw_sciezki_PROG_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
    ProgiUstaw_sciezki_PROG_PROC.Run ("FK", Language.Str (v_nr_arch_FK_z_rokie, format_v_nr_arch_FK_z_rokie));
}
private void InitDatabase() {
    // After id_num the column list follows the same order as the Register calls and the Read calls
    // in DataInitialize.
    tableSciezki.SetFields ("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
    tableSciezki.CreateTable();
    // Each condition is bypassed when its Option parameter equals 1. Otherwise a row must match
    // the program name and the logical name exactly.
    tableSciezki.SetWhereFilter ("((@NazawprogramuMinOption = 1) OR ((Nazawprogramu = @NazawprogramuMin))) AND ((@NazwaLogicznaMinOption = 1) OR ((NazwaLogiczna = @NazwaLogicznaMin)))");
    // A custom sort on the ExecutionControl replaces the default key order, so executionControl
    // must already exist, which is why Run creates it before calling InitDatabase.
    tableSciezki.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey ( 2, true));
    DataSourcetableSciezki = tableSciezki.GetSource();
    // With no source, no options are set, and DataInitialize returns false on the first row
    // outside create mode, so the loop body never runs.
    if (DataSourcetableSciezki!= null) {
        // Min and Max receive the same prepared value, giving a one-value range: the parent's
        // program name, and below that the logical name EmDir.
        DataSourcetableSciezki.AddOption ("NazawprogramuMin", tableSciezki.PrepareNazaw_programu (parent.v_program));
        DataSourcetableSciezki.AddOption ("NazawprogramuMax", tableSciezki.PrepareNazaw_programu (parent.v_program));
        DataSourcetableSciezki.AddOption ("NazwaLogicznaMin", tableSciezki.PrepareNazwa_Logiczna ("EmDir"));
        DataSourcetableSciezki.AddOption ("NazwaLogicznaMax", tableSciezki.PrepareNazwa_Logiczna ("EmDir"));
        DataSourcetableSciezki.InitSource();
    }
}
public virtual void Run() {
    executionControl = new ExecutionControl ('M', true, false, true, false);
    FormStack.Stack.Add (executionControl);
    InitDatabase();
    // Each pass loads a row, runs the searches for it, and then applies whichever writes the
    // current mode calls for. The loop ends when RowLoadData finds no row.
    for (int RowCount = 0; RowLoadData (RowCount); RowCount++) {
        RowInitialize();
        // The three mode checks are separate ifs, evaluated after RowInitialize has run for the
        // row.
        if (executionControl.IsCreateMode) tableSciezki.Insert();
        if (executionControl.IsUpdateMode) tableSciezki.Update();
        if (executionControl.IsDeleteMode) tableSciezki.Delete();
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove (executionControl);
}
/// <summary>
/// Only children that were created are terminated. They stay null if the loop never reached
/// RowInitialize.
/// </summary>
public virtual void Terminate() {
    if (TaskSzukaj_rok_EMATu!=null) TaskSzukaj_rok_EMATu.Terminate();
    if (TaskSzukaj_Arch_FK_z_rokiem_EMATU!=null) TaskSzukaj_Arch_FK_z_rokiem_EMATU.Terminate();
    if (ProgiUstaw_sciezki_PROG_PROC!= null) ProgiUstaw_sciezki_PROG_PROC.Terminate();
}
public virtual void CloseForm() {
    if (TaskSzukaj_rok_EMATu!=null) TaskSzukaj_rok_EMATu.CloseForm();
    if (TaskSzukaj_Arch_FK_z_rokiem_EMATU!=null) TaskSzukaj_Arch_FK_z_rokiem_EMATU.CloseForm();
    if (ProgiUstaw_sciezki_PROG_PROC!= null) ProgiUstaw_sciezki_PROG_PROC.CloseForm();
}
    /// <summary> Wczytuje wiersz danych </summary>
public virtual bool RowLoadData (int RowNumber) {
    executionControl.DisableKeys = true;
    bool RowStatus = DataInitialize (RowNumber);  // Kopiuje melmero na ekran
    executionControl.CurrentDataRow = RowNumber;
    // The ! false part is always true, so the result equals RowStatus. Dirty flags are cleared on
    // both paths so freshly loaded values are not treated as edits.
    if (RowStatus && ! false) {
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
    // Outside create mode, the row at RowNumber is copied from the source column by column. A
    // missing source, or a row number with no row, returns false and ends Run's loop.
    if (! executionControl.IsCreateMode) {
        // Identity is cleared before the early returns, so a failed read leaves no identity from
        // the previous row.
        tableSciezki.ResetIdentity();
        if (DataSourcetableSciezki == null) return false;
        if (!DataSourcetableSciezki.HasRow (RowNumber)) return false;
        // The reads follow the SetFields column order after id_num, one Read call per registered
        // column.
        var dv = DataSourcetableSciezki.ReadRow (RowNumber);
        tableSciezki.ReadIdentity (dv);
        tableSciezki.ReadNazaw_programu (dv);
        tableSciezki.ReadNazwa_Logiczna (dv);
        tableSciezki.ReadSC_biezacy (dv);
        tableSciezki.ReadRok_B (dv);
        tableSciezki.ReadSC_nastepny (dv);
        tableSciezki.ReadRok_N (dv);
        tableSciezki.ReadSc_A1 (dv);
        tableSciezki.ReadOpis_1 (dv);
        tableSciezki.ReadRok_1 (dv);
        tableSciezki.ReadSc_A2 (dv);
        tableSciezki.ReadOpis_2 (dv);
        tableSciezki.ReadRok_2 (dv);
        tableSciezki.ReadSc_A3 (dv);
        tableSciezki.ReadOpis_3 (dv);
        tableSciezki.ReadRok_3 (dv);
        tableSciezki.ReadSc_A4 (dv);
        tableSciezki.ReadOpis_4 (dv);
        tableSciezki.ReadRok_4 (dv);
        tableSciezki.ReadSc_A5 (dv);
        tableSciezki.ReadOpis_5 (dv);
        tableSciezki.ReadRok_5 (dv);
        tableSciezki.ReadSc_A6 (dv);
        tableSciezki.ReadOpis_6 (dv);
        tableSciezki.ReadRok_6 (dv);
        tableSciezki.ReadSc_A7 (dv);
        tableSciezki.ReadOpis_7 (dv);
        tableSciezki.ReadRok_7 (dv);
        tableSciezki.ReadSc_A8 (dv);
        tableSciezki.ReadOpis_8 (dv);
        tableSciezki.ReadRok_8 (dv);
        tableSciezki.ReadSc_A9 (dv);
        tableSciezki.ReadOpis_9 (dv);
        tableSciezki.ReadRok_9 (dv);
        tableSciezki.ReadSc_A10 (dv);
        tableSciezki.ReadOpis_10 (dv);
        tableSciezki.ReadRok_10 (dv);
        tableSciezki.ReadSc_A11 (dv);
        tableSciezki.ReadOpis_11 (dv);
        tableSciezki.ReadRok_11 (dv);
        tableSciezki.ReadSc_A12 (dv);
        tableSciezki.ReadOpis_12 (dv);
        tableSciezki.ReadRok_12 (dv);
        tableSciezki.ReadSc_A13 (dv);
        tableSciezki.ReadOpis_13 (dv);
        tableSciezki.ReadRok_13 (dv);
        tableSciezki.ReadSc_A14 (dv);
        tableSciezki.ReadOpis_14 (dv);
        tableSciezki.ReadRok_14 (dv);
        tableSciezki.ReadSc_A15 (dv);
        tableSciezki.ReadOpis_15 (dv);
        tableSciezki.ReadRok_15 (dv);
    }
    else {
        tableSciezki.ResetIdentity();
        tableSciezki.Nazaw_programu = "";
        tableSciezki.Nazwa_Logiczna = "";
        tableSciezki.SC_biezacy = "";
        tableSciezki.Rok_B.Rok = 0;
        tableSciezki.SC_nastepny = "";
        tableSciezki.Rok_N.Rok = 0;
        tableSciezki.Sc_A1 = "";
        tableSciezki.Opis_1 = "";
        tableSciezki.Rok_1.Rok = 0;
        tableSciezki.Sc_A2 = "";
        tableSciezki.Opis_2 = "";
        tableSciezki.Rok_2.Rok = 0;
        tableSciezki.Sc_A3 = "";
        tableSciezki.Opis_3 = "";
        tableSciezki.Rok_3.Rok = 0;
        tableSciezki.Sc_A4 = "";
        tableSciezki.Opis_4 = "";
        tableSciezki.Rok_4.Rok = 0;
        tableSciezki.Sc_A5 = "";
        tableSciezki.Opis_5 = "";
        tableSciezki.Rok_5.Rok = 0;
        tableSciezki.Sc_A6 = "";
        tableSciezki.Opis_6 = "";
        tableSciezki.Rok_6.Rok = 0;
        tableSciezki.Sc_A7 = "";
        tableSciezki.Opis_7 = "";
        tableSciezki.Rok_7.Rok = 0;
        tableSciezki.Sc_A8 = "";
        tableSciezki.Opis_8 = "";
        tableSciezki.Rok_8.Rok = 0;
        tableSciezki.Sc_A9 = "";
        tableSciezki.Opis_9 = "";
        tableSciezki.Rok_9.Rok = 0;
        tableSciezki.Sc_A10 = "";
        tableSciezki.Opis_10 = "";
        tableSciezki.Rok_10.Rok = 0;
        tableSciezki.Sc_A11 = "";
        tableSciezki.Opis_11 = "";
        tableSciezki.Rok_11.Rok = 0;
        tableSciezki.Sc_A12 = "";
        tableSciezki.Opis_12 = "";
        tableSciezki.Rok_12.Rok = 0;
        tableSciezki.Sc_A13 = "";
        tableSciezki.Opis_13 = "";
        tableSciezki.Rok_13.Rok = 0;
        tableSciezki.Sc_A14 = "";
        tableSciezki.Opis_14 = "";
        tableSciezki.Rok_14.Rok = 0;
        tableSciezki.Sc_A15 = "";
        tableSciezki.Opis_15 = "";
        tableSciezki.Rok_15.Rok = 0;
    }
    return true;
}
/// <summary> Standardowe przetwarzanie klawiszy </summary>
public virtual bool ProcessKeys (bool sendKeyBack) {
    // Keys are offered to each existing child in turn. Their results are ignored, and the method
    // always returns false.
    if (TaskSzukaj_rok_EMATu != null && TaskSzukaj_rok_EMATu.ProcessKeys (sendKeyBack)) { };
    if (TaskSzukaj_Arch_FK_z_rokiem_EMATU != null && TaskSzukaj_Arch_FK_z_rokiem_EMATU.ProcessKeys (sendKeyBack)) { };
    if (ProgiUstaw_sciezki_PROG_PROC != null && ProgiUstaw_sciezki_PROG_PROC.ProcessKeys (sendKeyBack)) { };
    return false;
}
} // Szukaj_archiwum_FK
} // EMat.Korekta_sciezek_dla_EMAT
