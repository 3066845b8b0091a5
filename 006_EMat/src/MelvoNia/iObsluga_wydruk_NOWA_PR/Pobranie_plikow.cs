/*
 * Writes a listing of the print directory into a working text file and runs the parser that
 * matches the operating system and the available tools. Run restarts IiCentr and stores a working
 * file name from IiNazwa_ROB_losowy in v_Plik_TXT_LOS. RowInitialize then runs ls -l, dir or
 * dir_ak into that file, followed by Pobierz_UNIX, Pob_DOS_AK or Pob_DIR_AK; Pob_DIR_AK opens the
 * trimmed path through its parent reference. After a single pass, TaskFinalize hands the file to
 * IiKasuj_ROB and stores the name it returns. Terminate then shuts down each included program that
 * was created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using EMat.iObsluga_wydruk_NOWA_PR;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
public class Pobranie_plikow
{
    /* Instance requisites */

    public ExecutionControl executionControl;

    /* Attribute description stack */

    public FieldStack reflect;

    /* Parent program reference */

    [ParentProgram(false, true)]
    public iObsluga_wydruk_NOWA_PR parent;

    /* Included programs */

    public Pob_DIR_AK TaskPob_DIR_AK;
    /// <summary>
    /// Each task is created only in the RowInitialize branch that matches it.
    /// </summary>
    public Pob_DOS_AK TaskPob_DOS_AK;
    public Pobierz_UNIX TaskPobierz_UNIX;
    public IiCentr ProgiCentr;
    public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public IiKasuj_ROB ProgiKasuj_ROB;

    private const string format_v_Jest_DIR_AK_EXE                     = "X";

    /// <summary>
    /// Set only when System_operacyjny is not "U". Its later uses also require a non-"U" system, so
    /// a stale value is never consulted.
    /// </summary>
    public bool field_v_Jest_DIR_AK_EXE;

    public bool isDirty_v_Jest_DIR_AK_EXE;

    /* Attached data view */

    private DataPelny_plik data_v_Plik_TXT_LOS = new DataPelny_plik();

    /* Constructors */

    public Pobranie_plikow()
    {
        RegisterFields();
    }

    public Pobranie_plikow(iObsluga_wydruk_NOWA_PR parentControl)
    {
        parent = parentControl;

        RegisterFields();
    }

    /* Attributes */

    public virtual string Formatv_Jest_DIR_AK_EXE
    {
        get
        {
            return format_v_Jest_DIR_AK_EXE;
        }
    }

    public virtual bool v_Jest_DIR_AK_EXE
    {
        get
        {
            return field_v_Jest_DIR_AK_EXE;
        }
        set
        {
            if(field_v_Jest_DIR_AK_EXE != value)
            {
                field_v_Jest_DIR_AK_EXE = value;
                isDirty_v_Jest_DIR_AK_EXE = true;
                if(eventUpdate_v_Jest_DIR_AK_EXE != null) eventUpdate_v_Jest_DIR_AK_EXE(this, null);
            }
        }
    }

    public virtual string v_Jest_DIR_AK_EXE_String
    {
        get
        {
            return Language.Str(v_Jest_DIR_AK_EXE, format_v_Jest_DIR_AK_EXE);
        }
        set
        {
            v_Jest_DIR_AK_EXE = Language.ValBool(value, format_v_Jest_DIR_AK_EXE);
        }
    }

    /// <summary>
    /// Always returns the same instance. Its Pelny_plik holds the working file name that the
    /// commands write to and the included tasks read.
    /// </summary>
    public virtual DataPelny_plik v_Plik_TXT_LOS
    {
        get
        {
            return data_v_Plik_TXT_LOS;
        }
    }

    public event EventHandler eventUpdate_v_Jest_DIR_AK_EXE;

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);

        reflect.Register("v-Jest DIR_AK.EXE", null, typeof(System.Boolean), delegate() { return v_Jest_DIR_AK_EXE; }, delegate(object val) { v_Jest_DIR_AK_EXE = (System.Boolean)val; }, delegate(object val) { field_v_Jest_DIR_AK_EXE = (System.Boolean)val; }, delegate() { return isDirty_v_Jest_DIR_AK_EXE; });
        // The data view registers its own fields in the same FieldStack under this name.
        data_v_Plik_TXT_LOS.Register(reflect, "v-Plik TXT LOS");
    }

    /* Initialize data view */

    private void ResetDirty()
    {
        isDirty_v_Jest_DIR_AK_EXE = false;
        // Clears the data view's flag as well as this class's own flag.
        v_Plik_TXT_LOS.isDirty_Pelny_plik = false;
    }

    /* External functions */

    public static Pobranie_plikow Provide(iObsluga_wydruk_NOWA_PR parentControl)
    {
        return new Pobranie_plikow(parentControl);
    }

    private void TaskInitialize()
    {
        if(ProgiCentr != null)
        {
            // Terminating the old instance first means a repeated Run does not leave two IiCentr
            // instances running.
            ProgiCentr.Terminate();
        }

        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);

        ProgiCentr.Run();

        ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);

        // The returned name replaces Pelny_plik. Every command in RowInitialize writes to this
        // name, so this step must come before the loop.
        ProgiNazwa_ROB_losowy.Run(v_Plik_TXT_LOS.Pelny_plik);

        v_Plik_TXT_LOS.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
    }

    private void TaskFinalize()
    {
        // Runs after the loop and before Terminate. The working file goes to the cleanup program,
        // and its P_Plik_roboczy is written back into the data view.
        ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKasuj_ROB>(this);

        ProgiKasuj_ROB.Run(v_Plik_TXT_LOS.Pelny_plik);

        v_Plik_TXT_LOS.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }

    private void RowInitialize()
    {
        // The three conditions below do not overlap: "U"; not "U" without dir_ak.exe; not "U" with
        // it. Each call therefore runs exactly one branch. For example, "W" with the file present
        // runs only the last branch.
        if(!Strings.StrEquals(parent.V_System.System_operacyjny, "U"))
        {
            v_Jest_DIR_AK_EXE = Files.Exists("dir_ak.exe");
        }

        if(Strings.StrEquals(parent.V_System.System_operacyjny, "U"))
        {
            // The listing is written before the task runs, because the task reads the working
            // file. Both paths are trimmed, and the output goes through shell redirection.
            External.ExternalProgramCall("ls -l " + Strings.STrim(parent.V_SD_wydruki.Pelny_plik) + " > " + Strings.STrim(v_Plik_TXT_LOS.Pelny_plik), true);

            TaskPobierz_UNIX = Pobierz_UNIX.Provide(this);

            TaskPobierz_UNIX.Run();
        }

        if(!Strings.StrEquals(parent.V_System.System_operacyjny, "U") && !v_Jest_DIR_AK_EXE)
        {
            External.ExternalProgramCall("dir " + Strings.STrim(parent.V_SD_wydruki.Pelny_plik) + " > " + Strings.STrim(v_Plik_TXT_LOS.Pelny_plik), true);

            TaskPob_DOS_AK = Pob_DOS_AK.Provide(this);

            TaskPob_DOS_AK.Run();
        }

        if(!Strings.StrEquals(parent.V_System.System_operacyjny, "U") && v_Jest_DIR_AK_EXE)
        {
            // Unlike the other two commands, dir_ak gets the output file as an argument rather
            // than through redirection. "*.*" is appended directly to the trimmed directory with
            // no separator, so "WYDR\" becomes "WYDR\*.*".
            External.ExternalProgramCall("dir_ak " + Strings.STrim(parent.V_SD_wydruki.Pelny_plik) + "*.* " + Strings.STrim(v_Plik_TXT_LOS.Pelny_plik), true);

            TaskPob_DIR_AK = Pob_DIR_AK.Provide(this);

            TaskPob_DIR_AK.Run();
        }
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);

        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        // The body runs at most once; see RowLoadData.
        for(int row = 0; RowLoadData(row); row++)
        {
            RowInitialize();

            executionControl.ApplicationEvents();
        }

        TaskFinalize();

        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if(TaskPob_DIR_AK != null)
        {
            TaskPob_DIR_AK.Terminate();
        }
        if(TaskPob_DOS_AK != null)
        {
            TaskPob_DOS_AK.Terminate();
        }
        if(TaskPobierz_UNIX != null)
        {
            TaskPobierz_UNIX.Terminate();
        }
        if(ProgiCentr != null)
        {
            ProgiCentr.Terminate();
        }
        if(ProgiNazwa_ROB_losowy != null)
        {
            ProgiNazwa_ROB_losowy.Terminate();
        }
        if(ProgiKasuj_ROB != null)
        {
            ProgiKasuj_ROB.Terminate();
        }

        CloseForm();
    }

    public virtual void CloseForm()
    {
        if(TaskPob_DIR_AK != null)
        {
            TaskPob_DIR_AK.CloseForm();
        }
        if(TaskPob_DOS_AK != null)
        {
            TaskPob_DOS_AK.CloseForm();
        }
        if(TaskPobierz_UNIX != null)
        {
            TaskPobierz_UNIX.CloseForm();
        }
        if(ProgiCentr != null)
        {
            ProgiCentr.CloseForm();
        }
        if(ProgiNazwa_ROB_losowy != null)
        {
            ProgiNazwa_ROB_losowy.CloseForm();
        }
        if(ProgiKasuj_ROB != null)
        {
            ProgiKasuj_ROB.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        // Because stop starts as true, the || short-circuits and the Escape poll is never
        // evaluated.
        bool stop = true;

        stop = stop || Keyboard.PoolEscKey();

        // On the first call, CurrentDataRow decides the outcome: if it is -1, loading goes on and
        // it becomes 0. On the next call it is 0 and stop is true, so the method returns false. As
        // a result, the loop in Run makes at most one pass.
        if(executionControl.CurrentDataRow != -1)
        {
            if(stop)
            {
                executionControl.DisableKeys = false;

                return false;
            }
        }

        bool valid = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        // DataInitialize always returns true, so once this point is reached the row is always
        // accepted.
        if(valid) // If data validation succeeded then continue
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
        // Keys are forwarded to every included program except ProgiCentr, and the method always
        // returns false.
        if(TaskPob_DIR_AK != null)
        {
            TaskPob_DIR_AK.ProcessKeys(sendKeyBack);
        }
        if(TaskPob_DOS_AK != null)
        {
            TaskPob_DOS_AK.ProcessKeys(sendKeyBack);
        }
        if(TaskPobierz_UNIX != null)
        {
            TaskPobierz_UNIX.ProcessKeys(sendKeyBack);
        }
        if(ProgiNazwa_ROB_losowy != null)
        {
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
        }
        if(ProgiKasuj_ROB != null)
        {
            ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        }

        return false;
    }
}
}
