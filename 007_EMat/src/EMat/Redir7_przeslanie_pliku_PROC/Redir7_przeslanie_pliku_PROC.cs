/*
 * Decides whether to act on a file given by full path and short name and, if so, runs a working
 * file as an external program. Run opens the MagicAdmParam view, and DataInitialize reads its
 * first row so that RowInitialize can check the System value. When that value is "U", the short
 * name is not blank and the full path exists, RowInitialize takes P_Bez_pytania_ as consent or
 * asks through IiTN_decyzja. With consent it shows a message through IiCentr, gets a working file
 * name from IiNazwa_ROB_losowy and runs TW_Skrypt. It then makes the working file executable, runs
 * it and hands it to IiKasuj_ROB. Child programs stay referenced in fields until Terminate and
 * CloseForm shut them down.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Redir7_przeslanie_pliku_PROC
{
public class Redir7_przeslanie_pliku_PROC : EMat.AllPrograms.IRedir7_przeslanie_pliku_PROC
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Full path of the file; its trimmed value must name an existing file before RowInitialize
    /// does anything.
    /// </summary>
    LannoDex.DataPelny_plik data_P_Sciezka_wraz_z_pl_ = new LannoDex.DataPelny_plik();
    /// <summary>
    /// Short name; when it is blank after trimming, RowInitialize skips all work. It is also
    /// inserted into both messages shown to the user.
    /// </summary>
    LannoDex.DataKrotki_plik data_P_Krotka_nazwa_pliku = new LannoDex.DataKrotki_plik();
    public bool field_P_Bez_pytania_;
    public bool isDirty_P_Bez_pytania_;
    private const string format_P_Bez_pytania_ = "X";
    /// <summary>
    /// Working file path: it receives the generated name, is made executable and run, and then
    /// takes the value returned by IiKasuj_ROB.
    /// </summary>
    LannoDex.DataPelny_plik data_v_Plik_ROB = new LannoDex.DataPelny_plik();
    /// <summary>
    /// Decision flag that is true when the file is to be processed, set either from P_Bez_pytania_
    /// or from the IiTN_decyzja answer.
    /// </summary>
    public bool field_v_POM_Log;
    public bool isDirty_v_POM_Log;
    private const string format_v_POM_Log = "X";
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    private DataEngine DataSource5viewMagicAdmParam;
    public TW_Skrypt TaskTW_Skrypt;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
    /// <summary>
    /// View over MagicAdmParam; only its System field is read, from the first row in key order.
    /// </summary>
    public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink5 = new LannoDex.ViewMagicAdmParam();

public Redir7_przeslanie_pliku_PROC()
{
    RegisterFields();
}

public Redir7_przeslanie_pliku_PROC(object parentControl)
{
    parent = parentControl;
    RegisterFields();
}

public virtual LannoDex.DataPelny_plik P_Sciezka_wraz_z_pl_ {
    get { return data_P_Sciezka_wraz_z_pl_; }
}

public virtual LannoDex.DataKrotki_plik P_Krotka_nazwa_pliku {
    get { return data_P_Krotka_nazwa_pliku; }
}

public virtual string FormatP_Bez_pytania_ {
    get { return format_P_Bez_pytania_; }
}

/// <summary>
/// The setter changes nothing and raises no event when the value is unchanged; on a change it sets
/// the dirty flag and raises fmy.
/// </summary>
public virtual bool P_Bez_pytania_ {
    get { return field_P_Bez_pytania_; }
    set
    {
        if (field_P_Bez_pytania_ != value)
        {
            field_P_Bez_pytania_ = value;
            isDirty_P_Bez_pytania_ = true;
            if (fmy != null) fmy(this, null);
        }
    }
}

public virtual string P_Bez_pytania__String {
    get { return Language.Str(P_Bez_pytania_, format_P_Bez_pytania_); }
    set { P_Bez_pytania_ = Language.ValBool(value, format_P_Bez_pytania_); }
}

public virtual LannoDex.DataPelny_plik v_Plik_ROB {
    get { return data_v_Plik_ROB; }
}

public virtual string Formatv_POM_Log {
    get { return format_v_POM_Log; }
}

/// <summary>
/// Same change-only rule as P_Bez_pytania_, raising eventUpdate_v_POM_Log through fmz.
/// </summary>
public virtual bool v_POM_Log {
    get { return field_v_POM_Log; }
    set
    {
        if (field_v_POM_Log != value)
        {
            field_v_POM_Log = value;
            isDirty_v_POM_Log = true;
            if (fmz != null) fmz(this, null);
        }
    }
}

public virtual string v_POM_Log_String {
    get { return Language.Str(v_POM_Log, format_v_POM_Log); }
    set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
}

public event EventHandler eventUpdate_P_Bez_pytania_
{
    add { fmy += value; }
    remove { fmy -= value; }
}

public event EventHandler eventUpdate_v_POM_Log
{
    add { fmz += value; }
    remove { fmz -= value; }
}

/// <summary>
/// The data wrappers and the view register their own members under the names given here. The two
/// booleans supply getter, checked setter, raw setter and dirty check delegates.
/// </summary>
void RegisterFields()
{
    reflect = new FieldStack(this, true);
    data_P_Sciezka_wraz_z_pl_.Register(reflect, "P Sciezka wraz z pl.");
    data_P_Krotka_nazwa_pliku.Register(reflect, "P Krotka nazwa pliku");
    reflect.Register("[P Bez pytania ?   ]", null, typeof(bool),
        delegate { return P_Bez_pytania_; },
        delegate(object val) { P_Bez_pytania_ = (bool)val; },
        delegate(object val) { field_P_Bez_pytania_ = (bool)val; },
        delegate { return isDirty_P_Bez_pytania_; });
    data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
    viewMagicAdmParamLink5.Register_System(reflect);
    reflect.Register("v-POM Log", null, typeof(bool),
        delegate { return v_POM_Log; },
        delegate(object val) { v_POM_Log = (bool)val; },
        delegate(object val) { field_v_POM_Log = (bool)val; },
        delegate { return isDirty_v_POM_Log; });
}

/// <summary>
/// RowLoadData calls this after each load, so the flags reflect only changes made since that load.
/// </summary>
void ResetDirty()
{
    P_Sciezka_wraz_z_pl_.isDirty_Pelny_plik = false;
    P_Krotka_nazwa_pliku.isDirty_Krotki_plik = false;
    isDirty_P_Bez_pytania_ = false;
    v_Plik_ROB.isDirty_Pelny_plik = false;
    isDirty_v_POM_Log = false;
    viewMagicAdmParamLink5.ResetDirty();
}

public static Redir7_przeslanie_pliku_PROC Provide(object parentControl)
{
    return new Redir7_przeslanie_pliku_PROC(parentControl);
}

private event EventHandler fmy;
private event EventHandler fmz;

void RowInitialize()
{
    // All three conditions must hold. With System other than "U", a blank short name or a missing
    // file, the pass ends with no prompt and no external call.
    if ( Strings.StrEquals( viewMagicAdmParamLink5._System, "U" ) && !Strings.StrEquals(Strings.STrim( P_Krotka_nazwa_pliku.Krotki_plik ), "" ) && Files.Exists(Strings.STrim(P_Sciezka_wraz_z_pl_.Pelny_plik)) )
    {
        // The two checks are complementary: skipping the question counts as consent, otherwise the
        // user's answer decides.
        if ( P_Bez_pytania_ )
        {
            v_POM_Log = true;
        }
        if ( !P_Bez_pytania_ )
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this );
            // v_POM_Log is passed as the default answer; the two trailing flags are passed as they
            // stand.
            ProgiTN_decyzja.Run("Czy mam przesłać plik \"" + Strings.STrim(P_Krotka_nazwa_pliku.Krotki_plik) + "\" na dysk lokalny ?", v_POM_Log, false, true );
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        }
        if ( v_POM_Log )
        {
            // A message program left from an earlier pass is terminated before a new one is
            // created.
            if ( ProgiCentr != null ) ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this );
            ProgiCentr.Run("Proszę czekać przesyłam plik \"" + Strings.STrim(P_Krotka_nazwa_pliku.Krotki_plik) + "\"");
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this );
            // The previous working path is passed in and replaced by the generated name. That name
            // must be in place before TW_Skrypt runs and before the chmod below.
            ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
            v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            TaskTW_Skrypt = TW_Skrypt.Provide(this );
            TaskTW_Skrypt.Run();
            // chmod 700 gives the owner read, write and execute rights and removes all others; the
            // next call needs execute rights to run the file directly.
            External.ExternalProgramCall("chmod 700 " + Strings.STrim(v_Plik_ROB.Pelny_plik), true );
            External.ExternalProgramCall(Strings.STrim(v_Plik_ROB.Pelny_plik), true );
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this );
            ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
            // v_Plik_ROB ends the pass holding whatever IiKasuj_ROB returns, not the path just
            // run.
            v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
    }
}


/// <summary>
/// Limits the view to System and KluczUniq, clears the filter and orders by key 1, so row 0 of the
/// source is the first record in that order.
/// </summary>
void InitDatabase()
{
    viewMagicAdmParamLink5.SetFields("System,KluczUniq");
    viewMagicAdmParamLink5.CreateTable();
    viewMagicAdmParamLink5.SetWhereFilter("");
    viewMagicAdmParamLink5.SetOrder(viewMagicAdmParamLink5.GetKey(1, true));
    DataSource5viewMagicAdmParam = viewMagicAdmParamLink5.GetSource();
}

public virtual void Run()
{
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
        RowInitialize();
        // In create, update and delete mode alike, the view row is written with Update.
        if (executionControl.IsCreateMode)
        {
            viewMagicAdmParamLink5.Update();
        }
        if (executionControl.IsUpdateMode)
        {
            viewMagicAdmParamLink5.Update();
        }
        if (executionControl.IsDeleteMode)
        {
            viewMagicAdmParamLink5.Update();
        }
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Language.ZeroStr stores the parameters straight into the backing fields, using each field's
/// format, so no dirty flag is set before Run.
/// </summary>
public virtual void Run(string ParamP_Sciezka_wraz_z_pl_, string ParamP_Krotka_nazwa_pliku)
{
    P_Sciezka_wraz_z_pl_.field_Pelny_plik = Language.ZeroStr(ParamP_Sciezka_wraz_z_pl_, P_Sciezka_wraz_z_pl_.FormatPelny_plik);
    P_Krotka_nazwa_pliku.field_Krotki_plik = Language.ZeroStr(ParamP_Krotka_nazwa_pliku, P_Krotka_nazwa_pliku.FormatKrotki_plik);
    Run();
}

/// <summary>
/// Terminates each child program that was created, then CloseForm closes their forms. Finally the
/// data source is dropped and the view identity is reset.
/// </summary>
public virtual void Terminate()
{
    if (TaskTW_Skrypt != null)
    {
        TaskTW_Skrypt.Terminate();
    }
    if (ProgiTN_decyzja != null)
    {
        ProgiTN_decyzja.Terminate();
    }
    if (ProgiCentr != null)
    {
        ProgiCentr.Terminate();
    }
    if (ProgiNazwa_ROB_losowy != null)
    {
        ProgiNazwa_ROB_losowy.Terminate();
    }
    if (ProgiKasuj_ROB != null)
    {
        ProgiKasuj_ROB.Terminate();
    }
    CloseForm();
    DataSource5viewMagicAdmParam = null;
    viewMagicAdmParamLink5.ResetIdentity();
}

public virtual void CloseForm()
{
    if (TaskTW_Skrypt != null)
    {
        TaskTW_Skrypt.CloseForm();
    }
    if (ProgiTN_decyzja != null)
    {
        ProgiTN_decyzja.CloseForm();
    }
    if (ProgiCentr != null)
    {
        ProgiCentr.CloseForm();
    }
    if (ProgiNazwa_ROB_losowy != null)
    {
        ProgiNazwa_ROB_losowy.CloseForm();
    }
    if (ProgiKasuj_ROB != null)
    {
        ProgiKasuj_ROB.CloseForm();
    }
}

/// <summary>
/// skipProcessing starts true, so once CurrentDataRow is no longer -1 the method returns false.
/// From -1, row 0 loads and CurrentDataRow becomes 0, and the next call ends Run's loop after one
/// pass.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    bool result;
    bool skipProcessing = true;
    skipProcessing = skipProcessing || Keyboard.PoolEscKey();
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

/// <summary>
/// RowNumber is ignored: the source is re-read and row 0 is used each time. An empty source leaves
/// System as an empty string, which fails the "U" check in RowInitialize.
/// </summary>
bool DataInitialize(int RowNumber)
{
    viewMagicAdmParamLink5.ResetIdentity();
    if (DataSource5viewMagicAdmParam != null)
    {
        DataSource5viewMagicAdmParam.ReinitSource();
    }
    if (DataSource5viewMagicAdmParam != null)
    {
        if (DataSource5viewMagicAdmParam.HasRow(0) == true)
        {
            DataRowView row = DataSource5viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink5.ReadIdentity(row);
            viewMagicAdmParamLink5.Read_System(row);
        }
        else
        {
            viewMagicAdmParamLink5.ResetIdentity();
            viewMagicAdmParamLink5._System = "";
        }
    }
    return true;
}

/// <summary>
/// Forwards the key to the task and to every child program except IiCentr, then returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
    if (TaskTW_Skrypt != null)
    {
        TaskTW_Skrypt.ProcessKeys(sendKeyBack);
    }
    if (ProgiTN_decyzja != null)
    {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }
    if (ProgiNazwa_ROB_losowy != null)
    {
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
    }
    if (ProgiKasuj_ROB != null)
    {
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
    }
    return false;
}

}
}
