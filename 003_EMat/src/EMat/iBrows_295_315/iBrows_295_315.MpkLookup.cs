using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_295_315
{
public class LC_18
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Browse_SMPK2 parent;

    private DataEngine DataSource0tableSMPK2;

    public TableSMPK2 tableSMPK2Link0 = new TableSMPK2();



    public LC_18()
    {
        //@directive CLASS LC_18
        RegisterFields();
    }
    public LC_18(Browse_SMPK2 parentControl)
    {
        //@directive CLASS iBrows_295_315
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields()
    {
        reflect = new FieldStack(this, false);

        tableSMPK2Link0.RegisterMPK(reflect);
    }

    void ResetDirty()
    {

        tableSMPK2Link0.ResetDirty();
    }

    public static LC_18 Provide(Browse_SMPK2 parentControl)
    {
        //@line:74
        return new LC_18(parentControl);
    }

    void TaskFinalize()
    {
        //@line:358+359
        Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }

    void InitDatabase()
    {
        //@line:417 SQL TABLE SMPK2
        tableSMPK2Link0.SetFields("MPK");
        tableSMPK2Link0.CreateTable();
        //@line:418
        tableSMPK2Link0.SetWhereFilter("");
        // Key 1 in ascending order.
        tableSMPK2Link0.SetOrder(tableSMPK2Link0.GetKey(1, true));
        DataSource0tableSMPK2 = tableSMPK2Link0.GetSource();
    }

    /// <summary>
    /// Main control method and back bone of a Program
    /// </summary>
    /// <remarks>
    /// <para>This subroutine controls the Program structure.</para>
    /// <para>It also performs the opening and closing database for the Program.</para>
    /// <para>After the program has begun data processing, this subroutine reads records from the database.</para>
    /// <para>Loop then calls RowLoadData() subroutine.</para>
    /// <para>Subroutine RowLoadData() saves the data in common variables so user program code can use them.</para>
    /// </remarks>
    public virtual void Run()
    {
        //@line:445
        executionControl = new ExecutionControl('M', true, true, true, true);
        // Registered before the database opens and removed only after Terminate, so it is on the
        // stack for the whole run.
        FormStack.Stack.Add(executionControl);

        InitDatabase();


        //@line:450 READ NEXT
        for (int i = 0; RowLoadData(i); i++)
        {

            // Each mode flag is tested on its own, so if several are set the same row is written
            // once per set flag.
            if (executionControl.IsCreateMode) tableSMPK2Link0.Write();
            if (executionControl.IsUpdateMode) tableSMPK2Link0.Write();
            if (executionControl.IsSelectMode) tableSMPK2Link0.Write();
            if (executionControl.IsDeleteMode) tableSMPK2Link0.Write();
            // Lets the runtime handle pending events between rows, while keys are enabled again
            // after RowLoadData.
            executionControl.ApplicationEvents();
        }



        // The refresh keys are queued before Terminate closes the form and drops the data source.
        TaskFinalize();
        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Data and resource cleanup subroutine.
    /// </summary>
    /// <remarks>
    /// <para>After all records have been read, this subroutine is called.</para>
    /// </remarks>
    public virtual void Terminate()
    {
        //@line:484 CLOSE FORM {0}


        CloseForm();

        DataSource0tableSMPK2 = null;



        tableSMPK2Link0.ResetIdentity();
    }

    /// <summary>
    /// Subroutine interface to close the WinForm table
    /// </summary>
    /// <remarks>
    /// This subroutine closes the Form.
    /// </remarks>
    public virtual void CloseForm() { }

    /// <summary>
    /// Read a record from data source
    /// </summary>
    /// <param name="RowNumber">
    /// The record number to read.
    /// </param>
    /// <returns>
    /// If record is read from data source, true will be returned, otherwise false.
    /// </returns>
    /// <remarks>
    /// <para>This subroutine reads data from the specified data source into common variables.</para>
    /// <para>After RowLoadData() returns true, program control will branch to the proper subroutine to handle the data.</para> 
    /// <para>If DataInitialize() returns true, all the data is loaded from database and can be used by user code.</para>
    /// <para>If DataInitialize() returns false, it ends the program.</para>
    /// </remarks>
    public virtual bool RowLoadData(int RowNumber)
    {

        // Keys stay disabled while a row loads, and every return path below turns them back on.
        executionControl.DisableKeys = true;

        bool success;
        // Because this starts as true, the escape-key poll cannot change the result, and any call
        // made once CurrentDataRow is no longer -1 returns false.
        bool terminate = true;


        {
            terminate = terminate || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }

        success = DataInitialize(RowNumber);

        // Recording the row here is what makes the next call stop at the check above, so the loop
        // in Run handles only the row loaded while CurrentDataRow was still -1.
        executionControl.CurrentDataRow = RowNumber;
        if (success)
        {
            ResetDirty();
            {
                executionControl.DisableKeys = false;
                return true;
            }
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    bool DataInitialize(int recordNumber)
    {
        tableSMPK2Link0.ResetIdentity();
        if (DataSource0tableSMPK2 != null) DataSource0tableSMPK2.ReinitSource();

        // Blanks the account field after the identity reset, so the value the loop writes is
        // always empty.
        tableSMPK2Link0.MPK.NTPK_Konto = "";

        // Always reports success, so the end of the loop is decided only by the check in
        // RowLoadData.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
};
}
