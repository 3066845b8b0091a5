namespace EMat.iDir_TW_SC_POM {
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;
/// <summary>
/// Unix 1 IMPORT
/// </summary>
public class Unix_1_IMPORT
{
    private const String format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual String Formatv_Linia { get { return format_v_Linia; } }
    public String field_v_Linia = Language.ZeroStr("", format_v_Linia);
    public virtual String v_Linia
    {
        get
        {
            return field_v_Linia; 
        }
        set
        {
            if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
            {
                field_v_Linia = Language.ZeroStr(value, format_v_Linia);
                isDirty_v_Linia = true;
                if ( updateV_Linia != null ) updateV_Linia(this, null );
            }
        }
    }
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public iDir_TW_SC_POM parent;
    public bool isDirty_v_Linia;
    public Unix_1_IMPORT() { RegisterFields(); }
    public Unix_1_IMPORT(iDir_TW_SC_POM parentControl) { parent = parentControl; RegisterFields(); }

    private DataRok data_v_Rok_obecny = new DataRok();
    public virtual DataRok v_Rok_obecny { get { return data_v_Rok_obecny; } }
    public LINK TaskLINK;
    public TextInputEngine IOImport_ROB_iDir;
    private Report_Unix_1_IMPORT_LINIA textDataUnix_1_IMPORT_LINIA;
    public event EventHandler eventUpdate_v_Linia { add { updateV_Linia += value; } remove { updateV_Linia -= value; } }
    private EventHandler updateV_Linia;

    /// <summary>
    /// Registers name, format, setter and getter delegates for all fields.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        reflect.Register("v-Linia", null, typeof(String),
            delegate { return v_Linia; }, delegate(Object val) { v_Linia = (String)val; },
            delegate(Object val) { field_v_Linia = (String)val; }, delegate { return isDirty_v_Linia; });
        data_v_Rok_obecny.Register(reflect, "v-Rok obecny");
    }

    private void ResetDirty()
    {
        isDirty_v_Linia = false;
        v_Rok_obecny.isDirty_Rok = false;
    }

    /// <summary>
    /// Constructor provider.
    /// </summary>
    public static Unix_1_IMPORT Provide(iDir_TW_SC_POM parentControl)
    {
        return new Unix_1_IMPORT(parentControl);
    }

    /// <summary>
    /// Called after the task is constructed.<br/>
    /// Initializes local fields.
    /// </summary>
    private void TaskInitialize()
    {
        // The current year is captured once per run, not once per line.
        v_Rok_obecny.Rok = DateTime.Now.Year;
    }

    /// <summary>
    /// Called for each work row.
    /// </summary>
    private void RowFinalize()
    {
        // Reads one line into v_Linia through the report layout.
        IOImport_ROB_iDir.Read(textDataUnix_1_IMPORT_LINIA);
        // Lines that are blank after trimming are skipped, so LINK runs only for non-empty lines.
        if (!Strings.StrEquals(Strings.STrim(v_Linia), ""))
        {
            // A fresh LINK is created for every line. Only the last one stays referenced for
            // Terminate and CloseForm.
            TaskLINK = LINK.Provide(this);
            TaskLINK.Run();
        }
    }

    /// <summary>
    /// The main method, called for the task to perform its logic.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        // The input file is opened on the parent's work file path. That path must already hold the
        // listing when this task runs.
        IOImport_ROB_iDir = new TextInputEngine(this, Strings.STrim(parent.v_Rob_TXT_ls_dir.Pelny_plik));
        textDataUnix_1_IMPORT_LINIA = new Report_Unix_1_IMPORT_LINIA(this);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowFinalize();
            executionControl.ApplicationEvents();
        }
        Terminate();

        FormStack.Stack.Remove(executionControl);
        // The input file is closed only after Terminate and the stack removal, so child tasks can
        // still use it up to then.
        IOImport_ROB_iDir?.Close();
        IOImport_ROB_iDir = null;
        textDataUnix_1_IMPORT_LINIA = null;
    }

    /// <summary>
    /// Terminates and closes this task and all its child tasks.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskLINK != null)
            TaskLINK.Terminate();
        CloseForm();
    }

    /// <summary>
    /// Closes the forms of all child tasks.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLINK != null)
            TaskLINK.CloseForm();
    }

    /// <summary>
    /// Data loading method for a particular row. Returns false at the end of the input file.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // End of file is checked before the line is read in RowFinalize. A file with no lines
        // stops the loop without reading anything.
        bool isEOF = Files.EOF(this, 0, 1);
        // Pressing Escape also ends the import, the same way as end of file.
        isEOF = isEOF || Keyboard.PoolEscKey();
        if (result && !isEOF)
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
    /// Loads data for the specified row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // No per-row loading is done. Rows come only from the text file.
        return true;
    }

    /// <summary>
    /// Passes the keystroke processing on to the child task.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        TaskLINK?.ProcessKeys(sendKeyBack);
        return false;
    }

}
}
