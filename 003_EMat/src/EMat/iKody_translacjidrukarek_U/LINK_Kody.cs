/*
 * Fills one Kody_dtran_STER_AK record from the KOPIA parent and writes it in at most one pass. Run
 * creates an ExecutionControl, puts it on FormStack.Stack and prepares the table through
 * InitDatabase. It then loops on RowLoadData, which calls DataInitialize to copy parent.Name into
 * Symbol and parent.tableKody_dtran_STER_AKLink1.Typ into Typ. Terminate then drops the source and
 * the identity, and the control leaves the stack.
 */
namespace EMat.iKody_translacjidrukarek_U;

using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class LINK_Kody
{
    /// <summary>
    /// Holds null until Run creates it, and RowLoadData dereferences it, so RowLoadData must only
    /// run after Run has started.
    /// </summary>
    public ExecutionControl executionControl = null!;
    public FieldStack reflect = null!;

    [ParentProgram(false, true)]
    public KOPIA? parent;

    /// <summary>
    /// Assigned in InitDatabase and cleared in Terminate; DataInitialize reinitialises it only
    /// while it is non-null.
    /// </summary>
    private DataEngine? DataSource0tableKody_dtran_STER_AK = null;
    public TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink0 = new TableKody_dtran_STER_AK();

    public LINK_Kody()
    {
        RegisterFields();
    }

    /// <summary>
    /// DataInitialize dereferences parent with the null-forgiving operator, so an instance that
    /// will run needs this constructor or Provide; the parameterless constructor leaves parent
    /// null.
    /// </summary>
    public LINK_Kody(KOPIA parentControl)
    {
        // reference to sender
        this.parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableKody_dtran_STER_AKLink0.RegisterSymbol(reflect);
        tableKody_dtran_STER_AKLink0.RegisterTyp(reflect);
    }

    private void ResetDirty()
    {
        tableKody_dtran_STER_AKLink0.ResetDirty();
    }

    public static LINK_Kody Provide(KOPIA parentControl)
    {
        return new LINK_Kody(parentControl);
    }

    void InitDatabase()
    {
        tableKody_dtran_STER_AKLink0.SetFields("id_num,Symbol,Typ");
        tableKody_dtran_STER_AKLink0.CreateTable();
        tableKody_dtran_STER_AKLink0.SetWhereFilter("");
        tableKody_dtran_STER_AKLink0.SetOrder(tableKody_dtran_STER_AKLink0.GetKey(1, true));
        
        DataSource0tableKody_dtran_STER_AK = tableKody_dtran_STER_AKLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Initialize Database
        InitDatabase();

        int RowNumber;
        // Escape in RowLoadData starts true. If CurrentDataRow begins at -1, the call for
        // RowNumber 0 loads the row and the row is written, and the call for RowNumber 1 returns
        // false. Otherwise the first call already returns false.
        for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // Writes
            if (executionControl.IsCreateMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            // The mode checks are separate ifs, not else-if, so each flag that is true triggers
            // its own Write of the same row.
            if (executionControl.IsUpdateMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            if (executionControl.IsSelectMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            if (executionControl.IsDeleteMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            executionControl.ApplicationEvents();
        }

        // Terminate runs while the control is still on FormStack.Stack, so a CloseForm override
        // sees it there.
        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        CloseForm();

        // destroying all data engine references
        DataSource0tableKody_dtran_STER_AK = null;

        tableKody_dtran_STER_AKLink0.ResetIdentity();
    }

    /// <summary>
    /// Empty hook that Terminate calls before releasing the source; derived classes can override
    /// it.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Escape is already true, so the || short-circuits and PoolEscKey is never called. Any call
    /// made once CurrentDataRow differs from -1 returns false without loading. Otherwise it loads,
    /// records RowNumber and returns the load result, with keys disabled throughout.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        bool LoadResult = false;
        bool Escape = true;
        Escape = Escape || Keyboard.PoolEscKey();

        if (executionControl.CurrentDataRow != -1)
        {
            if (Escape)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        LoadResult = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        if (LoadResult)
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
    /// RowNumber is not used, and the result is always true. It clears the identity and
    /// reinitialises the source, then takes both values from the parent, throwing if parent is
    /// null.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        tableKody_dtran_STER_AKLink0.ResetIdentity();

        if (DataSource0tableKody_dtran_STER_AK != null)
            DataSource0tableKody_dtran_STER_AK.ReinitSource();

        tableKody_dtran_STER_AKLink0.Symbol = parent!.Name; // read in master

        tableKody_dtran_STER_AKLink0.Typ = parent.tableKody_dtran_STER_AKLink1.Typ; // read in master

        return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
