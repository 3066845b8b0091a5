/*
 * Builds a work file that lists the directory held in V_SD_wydruki, then hands it to child tasks
 * picked by an operating-system code. Run pushes an ExecutionControl onto FormStack.Stack and
 * calls TaskInitialize, which names two work files and reads printer and system settings from the
 * configuration. InitDatabase then opens the ViewMagicAdmParam view, and the row loop fills any
 * blank setting from that view's first row before launching the external listing command.
 * TaskFinalize runs the reader task for the system code and then Przeglad_katalogu, passes both
 * work files to IiKasuj_ROB and may show a message. Terminate then shuts every child down before
 * the control is popped from the stack.
 */
namespace EMat.iObsluga_zbiorow_OLD_PR
{
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

public class iObsluga_zbiorow_OLD_PR : EMat.AllPrograms.IiObsluga_zbiorow_OLD_PR
{
    /// <summary>
    /// Created anew by each Run and kept on FormStack.Stack until Run ends; RowLoadData uses its
    /// CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, where every data field and the four view columns are registered on
    /// it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Format passed to both the string getter and the string setter of v_JEST_DIR_AK_EXE.
    /// </summary>
    private const String formatV_JEST_DIR_AK_EXE = "X";
    /// <summary>
    /// Set in RowInitialize from a file-existence check; for systems D and W it chooses between the
    /// dir and dir_ak listing commands and between the Pob_DOS_AK and Pob_DIR_AK tasks.
    /// </summary>
    public bool field_v_JEST_DIR_AK_EXE;
    public bool isDirty_v_JEST_DIR_AK_EXE;
    [ParentProgram (true, true)] public object parent;
    /// <summary>
    /// Stays null until InitDatabase runs; DataInitialize checks it before each use, and Terminate
    /// sets it back to null.
    /// </summary>
    private DataEngine DataSource0viewMagicAdmParam = null;

    /// <summary>
    /// Child tasks are created only in TaskFinalize and are never cleared afterwards, so Terminate,
    /// CloseForm and ProcessKeys can still reach them once they have run.
    /// </summary>
    public Pobierz_dane_plikow_UNIX TaskPobierz_dane_plikow_UNIX = null;

    public Przeglad_katalogu TaskPrzeglad_katalogu = null;

    public Pob_DOS_AK TaskPob_DOS_AK = null;

    public Pob_DIR_AK TaskPob_DIR_AK = null;

    /// <summary>
    /// Programs obtained from ClassRepository, each given this instance as its parent; null until
    /// first requested.
    /// </summary>
    public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

    public EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
    /// <summary>
    /// Its System, KWydruki, KView and KomendaDrukujaca columns are loaded in DataInitialize and
    /// act as fallbacks in RowInitialize.
    /// </summary>
    public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();
    /// <summary>
    /// Gets a generated name in TaskInitialize and becomes the output target of the listing command
    /// in RowInitialize.
    /// </summary>
    DataPelny_plik data_V_Plik_losowy = new DataPelny_plik();
    DataPelny_plik data_V_Plik_losowy_2 = new DataPelny_plik();
    DataPelny_plik data_V_SD_wydruki = new DataPelny_plik();
    DataPelny_plik data_V_KOM_drukuj = new DataPelny_plik();
    DataPelny_plik data_V_KOM_przeglad = new DataPelny_plik();
    DataSystem_operacyjny data_V_System = new DataSystem_operacyjny();
    DataPelny_plik data_V_SD_Temp = new DataPelny_plik();
    /// <summary>
    /// Set to true in TaskInitialize; no code in this class clears it, so the message at the end of
    /// TaskFinalize appears unless a child task changes it.
    /// </summary>
    DataTak_Nie_P data_V_Pusty = new DataTak_Nie_P();

    public iObsluga_zbiorow_OLD_PR()
    {
        RegisterFields();
    }

    /// <summary>
    /// Keeps the caller as parent so that child programs provided with this instance can reach it.
    /// </summary>
    public iObsluga_zbiorow_OLD_PR(object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual DataPelny_plik V_Plik_losowy
    {
        get
        {
            return data_V_Plik_losowy;
        }

    }
    public virtual DataPelny_plik V_Plik_losowy_2
    {
        get
        {
            return data_V_Plik_losowy_2;
        }

    }
    public virtual DataPelny_plik V_SD_wydruki
    {
        get
        {
            return data_V_SD_wydruki;
        }

    }
    public virtual DataPelny_plik V_KOM_drukuj
    {
        get
        {
            return data_V_KOM_drukuj;
        }

    }
    public virtual DataPelny_plik V_KOM_przeglad
    {
        get
        {
            return data_V_KOM_przeglad;
        }

    }
    public virtual DataSystem_operacyjny V_System
    {
        get
        {
            return data_V_System;
        }

    }
    public virtual DataPelny_plik V_SD_Temp
    {
        get
        {
            return data_V_SD_Temp;
        }

    }
    public virtual DataTak_Nie_P V_Pusty
    {
        get
        {
            return data_V_Pusty;
        }

    }
    public virtual String Formatv_JEST_DIR_AK_EXE
    {
        get
        {
            return formatV_JEST_DIR_AK_EXE;
        }

    }
    public virtual bool v_JEST_DIR_AK_EXE
    {
        get
        {
            return field_v_JEST_DIR_AK_EXE;
        }

        // The dirty flag and the event fire only on a real change, so assigning the current value
        // again leaves both alone.
        set
        {
            if (field_v_JEST_DIR_AK_EXE != value)
            {
                field_v_JEST_DIR_AK_EXE = value;
                isDirty_v_JEST_DIR_AK_EXE = true;
                if (eventUpdate_v_JEST_DIR_AK_EXE != null)
                {
                    eventUpdate_v_JEST_DIR_AK_EXE(this, null);
                }
            }

        }
    }
    /// <summary>
    /// Converts through Language with the same format in both directions, so a string assigned here
    /// goes through the bool setter and its change check.
    /// </summary>
    public virtual String v_JEST_DIR_AK_EXE_String
    {
        get
        {
            return Language.Str(v_JEST_DIR_AK_EXE, formatV_JEST_DIR_AK_EXE);
        }

        set
        {
            v_JEST_DIR_AK_EXE = Language.ValBool(value, formatV_JEST_DIR_AK_EXE, null, false);
        }

    }
    public event EventHandler eventUpdate_v_JEST_DIR_AK_EXE;

    private void RegisterFields()
    {
        reflect = new FieldStack (this, true);
        viewMagicAdmParamLink0.Register_System (reflect);
        viewMagicAdmParamLink0.RegisterKWydruki (reflect);
        viewMagicAdmParamLink0.RegisterKView (reflect);
        viewMagicAdmParamLink0.RegisterKomendaDrukujaca (reflect);
        data_V_Plik_losowy.Register(reflect, "V Plik losowy");
        data_V_Plik_losowy_2.Register(reflect, "V Plik losowy 2");
        data_V_SD_wydruki.Register(reflect, "V SD wydruki");
        data_V_KOM_drukuj.Register(reflect, "V KOM drukuj");
        data_V_KOM_przeglad.Register(reflect, "V KOM przegląd");
        data_V_System.Register(reflect, "V System");
        data_V_SD_Temp.Register(reflect, "V SD Temp");
        data_V_Pusty.Register(reflect, "V Pusty");
        // Registers the bool under its display name with four delegates: a getter, a setter
        // through the property (marks it dirty and raises the event), a raw setter that writes the
        // field without either, and a dirty-flag reader.
        reflect.Register("v-JEST DIR_AK.EXE", null, typeof (bool), delegate() { return v_JEST_DIR_AK_EXE; } , delegate(object val) { v_JEST_DIR_AK_EXE = (bool) val; } , delegate(object val) { field_v_JEST_DIR_AK_EXE = (bool) val; } , delegate() { return isDirty_v_JEST_DIR_AK_EXE; } );
    }

    /// <summary>
    /// Clears the dirty flag of every registered value and of the view link; RowLoadData calls it
    /// after each load, so only changes made after that point count as dirty.
    /// </summary>
    private void ResetDirty()
    {
        V_Plik_losowy.isDirty_Pelny_plik = false;
        V_Plik_losowy_2.isDirty_Pelny_plik = false;
        V_SD_wydruki.isDirty_Pelny_plik = false;
        V_KOM_drukuj.isDirty_Pelny_plik = false;
        V_KOM_przeglad.isDirty_Pelny_plik = false;
        V_System.isDirty_System_operacyjny = false;
        V_SD_Temp.isDirty_Pelny_plik = false;
        V_Pusty.isDirty_Tak_Nie_P = false;
        isDirty_v_JEST_DIR_AK_EXE = false;
        viewMagicAdmParamLink0.ResetDirty ();
    }

    /// <summary>
    /// Factory used by the program repository; it only forwards the parent to the constructor.
    /// </summary>
    public static iObsluga_zbiorow_OLD_PR Provide(object parentControl)
    {
        return new iObsluga_zbiorow_OLD_PR(parentControl);
    }

    /// <summary>
    /// Runs before InitDatabase, so settings read here come only from the configuration file; any
    /// left empty get view values in RowInitialize.
    /// </summary>
    private void TaskInitialize()
    {
        ProgiZapisz_START_pozycja_menu_PR = ((EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR) ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this));
        ProgiZapisz_START_pozycja_menu_PR.Run();
        ProgiNazwa_ROB_losowy = ((EMat.AllPrograms.IiNazwa_ROB_losowy) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this));
        // The current name goes in and the generated name comes back through RET_Plik_roboczy,
        // replacing it.
        ProgiNazwa_ROB_losowy.Run(V_Plik_losowy.Pelny_plik);
        V_Plik_losowy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        // A fresh IiNazwa_ROB_losowy instance is requested for the second file; the field then
        // refers only to this second instance, so Terminate reaches only this one.
        ProgiNazwa_ROB_losowy = ((EMat.AllPrograms.IiNazwa_ROB_losowy) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this));
        ProgiNazwa_ROB_losowy.Run(V_Plik_losowy_2.Pelny_plik);
        V_Plik_losowy_2.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        // Each setting is trimmed, so a key that is missing or blank yields an empty length, which
        // RowInitialize treats as unset.
        V_SD_wydruki.Pelny_plik = Strings.STrim(InitData.ConfigGet("[DRUKARKA]wydruk"));
        V_KOM_drukuj.Pelny_plik = Strings.STrim(InitData.ConfigGet("[DRUKARKA]drukarka"));
        V_KOM_przeglad.Pelny_plik = Strings.STrim(InitData.ConfigGet("[DRUKARKA]przeglad"));
        V_System.System_operacyjny = Strings.STrim(InitData.ConfigGet("[PARAMETRY]system"));
        V_SD_Temp.Pelny_plik = Strings.STrim(InitData.ConfigGet("[PARAMETRY]temp"));
        V_Pusty.Tak_Nie_P = true;
    }

    /// <summary>
    /// Runs after the row loop, when V_System and v_JEST_DIR_AK_EXE hold their final values from
    /// RowInitialize.
    /// </summary>
    private void TaskFinalize()
    {
        // A system code other than U, D or W starts none of the three reader tasks, but the steps
        // from Przeglad_katalogu onward still run.
        if (Strings .StrEquals (V_System.System_operacyjny, "U"))
        {
            TaskPobierz_dane_plikow_UNIX = Pobierz_dane_plikow_UNIX.Provide(this);
            TaskPobierz_dane_plikow_UNIX.Run();
        }

        // This block and the next test the same flag, which nothing between them changes, so for D
        // or W exactly one of Pob_DOS_AK and Pob_DIR_AK runs.
        if (Strings .StrEquals (V_System.System_operacyjny, "D") || (Strings .StrEquals (V_System.System_operacyjny, "W")))
        {
            if (v_JEST_DIR_AK_EXE == false)
            {
                TaskPob_DOS_AK = Pob_DOS_AK.Provide(this);
                TaskPob_DOS_AK.Run();
            }

        }

        if (Strings .StrEquals (V_System.System_operacyjny, "D") || (Strings .StrEquals (V_System.System_operacyjny, "W")))
        {
            if (v_JEST_DIR_AK_EXE == true)
            {
                TaskPob_DIR_AK = Pob_DIR_AK.Provide(this);
                TaskPob_DIR_AK.Run();
            }

        }

        // Any Przeglad_katalogu instance already held is terminated before the field is replaced.
        if (TaskPrzeglad_katalogu != null)
            TaskPrzeglad_katalogu.Terminate();
        TaskPrzeglad_katalogu = Przeglad_katalogu.Provide(this);
        TaskPrzeglad_katalogu.Run();
        // Each work file is passed to its own IiKasuj_ROB instance, and the value it returns in
        // P_Plik_roboczy is stored back into the file name.
        ProgiKasuj_ROB = ((EMat.AllPrograms.IiKasuj_ROB) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this));
        ProgiKasuj_ROB.Run(V_Plik_losowy.Pelny_plik);
        V_Plik_losowy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        ProgiKasuj_ROB = ((EMat.AllPrograms.IiKasuj_ROB) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this));
        ProgiKasuj_ROB.Run(V_Plik_losowy_2.Pelny_plik);
        V_Plik_losowy_2.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        if (V_Pusty.Tak_Nie_P == true)
        {
            ProgiKomunikat_Plus_zabezp_ = ((EMat.AllPrograms.IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this));
            ProgiKomunikat_Plus_zabezp_.Run("Katalog wydruków jest pusty ...", true);
        }

        // Run last, after all other children, as the counterpart of the
        // IiZapisz_START_pozycja_menu_PR call that opens TaskInitialize.
        ProgiZapisz_STOP_pozycja_menu_PR = ((EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR) ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this));
        ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }

    /// <summary>
    /// Wraps a value in single quotes after removing every single quote from it, with null treated
    /// as empty; for example, a'b becomes 'ab'.
    /// </summary>
    private static String QuoteUnix(String value)
    {
        return "'" + (value ?? "").Replace("'", "") + "'";
    }

    /// <summary>
    /// Same scheme with double quotes for dir commands; for example, null becomes a pair of empty
    /// double quotes.
    /// </summary>
    private static String QuoteWindows(String value)
    {
        return "\"" + (value ?? "").Replace("\"", "") + "\"";
    }

    /// <summary>
    /// Fills each setting still blank after the configuration read from the view row, then writes
    /// the listing of V_SD_wydruki into V_Plik_losowy with a command picked by the system code.
    /// </summary>
    private void RowInitialize()
    {
        if (Strings .SLength (Strings .STrim (V_SD_wydruki.Pelny_plik)) == 0)
        {
            V_SD_wydruki.Pelny_plik = Strings .STrim (viewMagicAdmParamLink0.KWydruki);
        }

        if (Strings .SLength (Strings .STrim (V_KOM_drukuj.Pelny_plik)) == 0)
        {
            V_KOM_drukuj.Pelny_plik = Strings .STrim (viewMagicAdmParamLink0.KomendaDrukujaca);
        }

        if (Strings .SLength (Strings .STrim (V_KOM_przeglad.Pelny_plik)) == 0)
        {
            V_KOM_przeglad.Pelny_plik = Strings .STrim (viewMagicAdmParamLink0.KView);
        }

        // Unlike the other fallbacks, the view's System value is copied without trimming, so
        // surrounding spaces would stop it from matching U, D or W.
        if (Strings .SLength (Strings .STrim (V_System.System_operacyjny)) == 0)
        {
            V_System.System_operacyjny = viewMagicAdmParamLink0._System;
        }

        // When no temp path is configured, IDaj_sciezke_TEMP_System_PROC gets the empty value and
        // its RET_Sciezka_do_temp_a result replaces it.
        if (Strings .SLength (Strings .STrim (V_SD_Temp.Pelny_plik)) == 0)
        {
            ProgDaj_sciezke_TEMP_System_PROC = ((EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(this));
            ProgDaj_sciezke_TEMP_System_PROC.Run(V_SD_Temp.Pelny_plik);
            V_SD_Temp.Pelny_plik = ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
        }

        if (Strings .StrEquals (V_System.System_operacyjny, "D") || (Strings .StrEquals (V_System.System_operacyjny, "W")))
        {
            // The path is relative, so the check looks in the process's current working directory.
            v_JEST_DIR_AK_EXE = Files .Exists ("dir_ak.exe");
        }

        if (Strings .StrEquals (V_System.System_operacyjny, "U"))
        {
            // With directory /var/out and work file /tmp/x the command is ls -l '/var/out' >
            // '/tmp/x', and the second argument to ExternalProgramCall is true.
            External.ExternalProgramCall ("ls -l " + QuoteUnix (Strings .STrim (V_SD_wydruki.Pelny_plik)) + " > " + QuoteUnix (Strings .STrim (V_Plik_losowy.Pelny_plik)), true);
        }

        if (Strings .StrEquals (V_System.System_operacyjny, "D") || (Strings .StrEquals (V_System.System_operacyjny, "W")))
        {
            if (v_JEST_DIR_AK_EXE == false)
            {
                External.ExternalProgramCall ("dir " + QuoteWindows (Strings .STrim (V_SD_wydruki.Pelny_plik)) + " > " + QuoteWindows (Strings .STrim (V_Plik_losowy.Pelny_plik)), true);
            }

        }

        if (Strings .StrEquals (V_System.System_operacyjny, "D") || (Strings .StrEquals (V_System.System_operacyjny, "W")))
        {
            if (v_JEST_DIR_AK_EXE == true)
            {
                // No separator is inserted before *.*, so a directory C:\out\ gives the pattern
                // "C:\out\*.*" while C:\out gives "C:\out*.*"; the work file is passed as a second
                // argument rather than through a redirect.
                External.ExternalProgramCall ("dir_ak " + QuoteWindows (Strings .STrim (V_SD_wydruki.Pelny_plik) + "*.*") + " " + QuoteWindows (Strings .STrim (V_Plik_losowy.Pelny_plik)), true);
            }

        }

    }

    /// <summary>
    /// Sets the five columns, an empty where filter and an order by key 1, then keeps the data
    /// source that DataInitialize reads.
    /// </summary>
    private void InitDatabase()
    {
        viewMagicAdmParamLink0.SetFields ("System,KWydruki,KView,KomendaDrukujaca,KluczUniq");
        viewMagicAdmParamLink0.CreateTable ();
        viewMagicAdmParamLink0.SetWhereFilter ("");
        viewMagicAdmParamLink0.SetOrder (viewMagicAdmParamLink0.GetKey (1, true));
        DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource ();
    }

    /// <summary>
    /// Call order matters: TaskInitialize must fill the configuration values before the row loop
    /// tests them for blanks, and TaskFinalize relies on the values the loop settled.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl ('M', true, true, true, true);
        FormStack .Stack .Add (executionControl);
        TaskInitialize();
        InitDatabase();
        // Whatever the mode, each pass calls Update on the view link once for each of the create,
        // update and delete modes that is active, then calls ApplicationEvents.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowInitialize();
            if (executionControl .IsCreateMode)
            {
                viewMagicAdmParamLink0.Update ();
            }

            if (executionControl .IsUpdateMode)
            {
                viewMagicAdmParamLink0.Update ();
            }

            if (executionControl .IsDeleteMode)
            {
                viewMagicAdmParamLink0.Update ();
            }

            executionControl .ApplicationEvents();
        }

        TaskFinalize();
        Terminate();
        FormStack .Stack .Remove (executionControl);
    }

    /// <summary>
    /// Writes the trimmed-format value straight into the field, bypassing the property, before Run;
    /// TaskInitialize then passes this value to IiNazwa_ROB_losowy and overwrites it with the
    /// generated name.
    /// </summary>
    public virtual void Run(String ParamV_Plik_losowy)
    {
        V_Plik_losowy.field_Pelny_plik = Language .ZeroStr (ParamV_Plik_losowy, V_Plik_losowy.FormatPelny_plik);
        Run();
    }

    /// <summary>
    /// Terminates every non-null child, then calls CloseForm, which also visits every non-null
    /// child, before it drops the data source and resets the view identity.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskPobierz_dane_plikow_UNIX != null)
            TaskPobierz_dane_plikow_UNIX.Terminate();
        if (TaskPrzeglad_katalogu != null)
            TaskPrzeglad_katalogu.Terminate();
        if (TaskPob_DOS_AK != null)
            TaskPob_DOS_AK.Terminate();
        if (TaskPob_DIR_AK != null)
            TaskPob_DIR_AK.Terminate();
        if (ProgiZapisz_START_pozycja_menu_PR != null)
            ProgiZapisz_START_pozycja_menu_PR.Terminate();
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.Terminate();
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.Terminate();
        if (ProgiKomunikat_Plus_zabezp_ != null)
            ProgiKomunikat_Plus_zabezp_.Terminate();
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
        if (ProgDaj_sciezke_TEMP_System_PROC != null)
            ProgDaj_sciezke_TEMP_System_PROC.Terminate();
        CloseForm();
        DataSource0viewMagicAdmParam = null;
        viewMagicAdmParamLink0.ResetIdentity ();
    }

    /// <summary>
    /// Closes the form of each child that has been created; children still null are skipped.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskPobierz_dane_plikow_UNIX != null)
            TaskPobierz_dane_plikow_UNIX.CloseForm();
        if (TaskPrzeglad_katalogu != null)
            TaskPrzeglad_katalogu.CloseForm();
        if (TaskPob_DOS_AK != null)
            TaskPob_DOS_AK.CloseForm();
        if (TaskPob_DIR_AK != null)
            TaskPob_DIR_AK.CloseForm();
        if (ProgiZapisz_START_pozycja_menu_PR != null)
            ProgiZapisz_START_pozycja_menu_PR.CloseForm();
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.CloseForm();
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.CloseForm();
        if (ProgiKomunikat_Plus_zabezp_ != null)
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        if (ProgDaj_sciezke_TEMP_System_PROC != null)
            ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
    }

    /// <summary>
    /// Keys stay disabled while loading; every return path turns them back on.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool ret;
        bool loop = true;
        // loop starts as true, so the || short-circuits, the Escape poll is never evaluated and
        // loop stays true.
        loop = loop || Keyboard.PoolEscKey();
        // Since loop is always true here, any call after CurrentDataRow has been set to a row
        // number returns false; if it started at -1, the loop in Run makes only the pass for row
        // 0.
        if (executionControl.CurrentDataRow != -1)
        {
            if (loop)
            {
                executionControl .DisableKeys = false;
                return false;
            }
        }

        // CurrentDataRow is set whatever DataInitialize returns, and the dirty flags are cleared
        // on both branches.
        ret = DataInitialize (RowNumber);
        executionControl .CurrentDataRow =  RowNumber;
        if (ret)
        {
            ResetDirty();
            executionControl .DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl .DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Always returns true; whatever RowNumber is, only row 0 of the view is read.
    /// </summary>
    private bool DataInitialize (int RowNumber)
    {
        viewMagicAdmParamLink0.ResetIdentity ();
        if (DataSource0viewMagicAdmParam != null)
        {
            DataSource0viewMagicAdmParam.ReinitSource ();
        }

        if (DataSource0viewMagicAdmParam != null)
        {
            // With no rows the four view fields are set to empty strings, so RowInitialize keeps
            // the configuration values, even blank ones, apart from the temp path.
            if (DataSource0viewMagicAdmParam.HasRow (0))
            {
                DataRowView r = DataSource0viewMagicAdmParam.ReadRow (0);
                viewMagicAdmParamLink0.ReadIdentity (r);
                viewMagicAdmParamLink0.Read_System (r);
                viewMagicAdmParamLink0.ReadKWydruki (r);
                viewMagicAdmParamLink0.ReadKView (r);
                viewMagicAdmParamLink0.ReadKomendaDrukujaca (r);
            }
            else
            {
                viewMagicAdmParamLink0.ResetIdentity ();
                viewMagicAdmParamLink0._System = "";
                viewMagicAdmParamLink0.KWydruki = "";
                viewMagicAdmParamLink0.KView = "";
                viewMagicAdmParamLink0.KomendaDrukujaca = "";
            }

        }

        return true;
    }

    /// <summary>
    /// Passes sendKeyBack to each created child that is listed here and always returns false,
    /// whatever the children do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskPobierz_dane_plikow_UNIX != null)
            TaskPobierz_dane_plikow_UNIX.ProcessKeys(sendKeyBack);
        if (TaskPob_DOS_AK != null)
            TaskPob_DOS_AK.ProcessKeys(sendKeyBack);
        if (TaskPob_DIR_AK != null)
            TaskPob_DIR_AK.ProcessKeys(sendKeyBack);
        if (ProgiZapisz_START_pozycja_menu_PR != null)
            ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null)
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgDaj_sciezke_TEMP_System_PROC != null)
            ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
