/*
 * Writes one Kody_dtran_STER_AK record whose Symbol is taken from the table's own first row, in at
 * most one pass. Run creates and stacks an ExecutionControl, and InitDatabase configures the table
 * with id_num and Symbol. RowLoadData calls DataInitialize, which reinitialises the source and
 * reads row 0, or blanks Symbol when that row is absent. Each mode flag that is set then triggers
 * a Write, and Terminate releases the source and identity.
 */
namespace EMat.iKody_translacjidrukarek_U;

using System.Collections;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Link_Write_1_Rek
{
    public ExecutionControl executionControl = null!;
    public FieldStack reflect = null!;

    [ParentProgram(false, true)]
    public iKody_translacjidrukarek_U? parent;

    /// <summary>
    /// Assigned in InitDatabase and cleared in Terminate. When it is null, DataInitialize only
    /// resets the identity and leaves Symbol as it was.
    /// </summary>
    private DataEngine? DataSource0tableKody_dtran_STER_AK = null;
    public TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink0 = new TableKody_dtran_STER_AK();

    public Link_Write_1_Rek()
    {
        RegisterFields();
    }

    public Link_Write_1_Rek(iKody_translacjidrukarek_U parentControl)
    {
        // reference to sender
        this.parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        // Only Symbol is registered on the FieldStack.
        tableKody_dtran_STER_AKLink0.RegisterSymbol(reflect);
    }

    private void ResetDirty()
    {
        tableKody_dtran_STER_AKLink0.ResetDirty();
    }

    public static Link_Write_1_Rek Provide(iKody_translacjidrukarek_U parentControl)
    {
        return new Link_Write_1_Rek(parentControl);
    }

    void InitDatabase()
    {
        tableKody_dtran_STER_AKLink0.SetFields("id_num,Symbol");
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
        // RowLoadData starts with Escape true, so if CurrentDataRow begins at -1 only RowNumber 0
        // is loaded and written; otherwise the body never runs.
        for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // Writes
            if (executionControl.IsCreateMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            // The mode checks are separate ifs, so each true flag writes the same row again.
            if (executionControl.IsUpdateMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            if (executionControl.IsSelectMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            if (executionControl.IsDeleteMode)
                tableKody_dtran_STER_AKLink0.Write(); // write child

            executionControl.ApplicationEvents();
        }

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

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Escape is already true, so PoolEscKey is never reached, and any call after CurrentDataRow
    /// has left -1 returns false. Otherwise it loads, records RowNumber and returns the load
    /// result.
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
    /// RowNumber is not used: every call reinitialises the source and reads row 0, so the same
    /// first row would load on any pass.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        tableKody_dtran_STER_AKLink0.ResetIdentity();

        if (DataSource0tableKody_dtran_STER_AK != null)
            DataSource0tableKody_dtran_STER_AK.ReinitSource();
        // With a null source neither branch runs, so the identity stays reset and Symbol keeps its
        // previous value.
        if (DataSource0tableKody_dtran_STER_AK != null)
        {
            if (DataSource0tableKody_dtran_STER_AK.HasRow(0))
            {
                DataRowView drv_DataSource0tableKody_dtran_STER_AK = DataSource0tableKody_dtran_STER_AK.ReadRow(0);
                tableKody_dtran_STER_AKLink0.ReadIdentity(drv_DataSource0tableKody_dtran_STER_AK);
                tableKody_dtran_STER_AKLink0.ReadSymbol(drv_DataSource0tableKody_dtran_STER_AK);
                
            }
            else
            {
                tableKody_dtran_STER_AKLink0.ResetIdentity(); // if not found set to virtual mode
                // Without this line, an empty source would leave an earlier Symbol in place for
                // the Write.
                tableKody_dtran_STER_AKLink0.Symbol = "";
            }
        }

        // Always true, even when no row was found, so only RowLoadData's Escape check limits the
        // loop.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
