/*
 * Mirrors rows of a filtered master view of Def_druktransl_AK into a second, unfiltered instance
 * of the same table. InitDatabase restricts the master to rows whose Symbol matches parent.Code,
 * unless @SymbolMinOption is 1, and builds both sources. Run then walks master rows by index
 * through RowLoadData and DataInitialize. For each row the Link6 instance receives the master's
 * Lp, Startowe_Co, Koncowe_Na and Nazwa, with parent.Name as Symbol. Run then inserts, updates or
 * deletes the master according to the mode flags and writes Link6. The loop stops when
 * DataInitialize reports no row or Esc is pressed.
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

public class Link_DEF
{
    /// <summary>
    /// Null until Run creates it; InitDatabase calls RestoreCurrentMode on it, so InitDatabase must
    /// follow that assignment.
    /// </summary>
    public ExecutionControl executionControl = null!;
    public FieldStack reflect = null!;

    [ParentProgram(false, true)]
    public KOPIA? parent;

    /// <summary>
    /// Master source: options are added and it is initialised in InitDatabase, then DataInitialize
    /// reads it row by row using RowNumber.
    /// </summary>
    public DataEngine? DataSourcetableDef_druktransl_AK = null;
    /// <summary>
    /// Source of the Link6 instance; DataInitialize reinitialises it on each row.
    /// </summary>
    private DataEngine? DataSource6tableDef_druktransl_AK = null;
    public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();

    /// <summary>
    /// Second instance of the same table type, filled from the master row and written on every pass
    /// in every mode.
    /// </summary>
    public TableDef_druktransl_AK tableDef_druktransl_AKLink6 = new TableDef_druktransl_AK();

    public Link_DEF()
    {
        RegisterFields();
    }

    public Link_DEF(KOPIA parentControl)
    {
        // reference to sender
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the same five fields of both instances on one shared FieldStack.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableDef_druktransl_AK.RegisterSymbol(reflect);
        tableDef_druktransl_AK.RegisterLp(reflect);
        tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
        tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
        tableDef_druktransl_AK.RegisterNazwa(reflect);

        tableDef_druktransl_AKLink6.RegisterSymbol(reflect);
        tableDef_druktransl_AKLink6.RegisterLp(reflect);
        tableDef_druktransl_AKLink6.RegisterStartowe_Co(reflect);
        tableDef_druktransl_AKLink6.RegisterKoncowe_Na(reflect);
        tableDef_druktransl_AKLink6.RegisterNazwa(reflect);
    }

    private void ResetDirty()
    {
        tableDef_druktransl_AK.ResetDirty();
        tableDef_druktransl_AKLink6.ResetDirty();
    }

    public static Link_DEF Provide(KOPIA parentControl)
    {
        return new Link_DEF(parentControl);
    }

    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();

        tableDef_druktransl_AK.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
        tableDef_druktransl_AK.CreateTable();
        // A row passes when @SymbolMinOption equals 1 or its Symbol equals @SymbolMin. For
        // example, with the option not 1 and parent.Code prepared to X, only rows with Symbol X
        // are read.
        tableDef_druktransl_AK.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
        // A custom sort held by executionControl replaces the key-1 order.
        tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));

        DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();

        // A null source skips the options and InitSource. DataInitialize then returns false on its
        // first call outside create mode, so the loop body never runs.
        if (DataSourcetableDef_druktransl_AK != null)
        {
            DataSourcetableDef_druktransl_AK.AddOption("SymbolMin", tableDef_druktransl_AK.PrepareSymbol(parent!.Code));
            DataSourcetableDef_druktransl_AK.AddOption("SymbolMax", tableDef_druktransl_AK.PrepareSymbol(parent!.Code));
            DataSourcetableDef_druktransl_AK.InitSource();
        }

        // Same columns as the master but with no filter; no options are added and InitSource is
        // not called for it.
        tableDef_druktransl_AKLink6.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
        tableDef_druktransl_AKLink6.CreateTable();
        tableDef_druktransl_AKLink6.SetWhereFilter("");
        tableDef_druktransl_AKLink6.SetOrder(tableDef_druktransl_AKLink6.GetKey(1, true));

        DataSource6tableDef_druktransl_AK = tableDef_druktransl_AKLink6.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Initialize Database
        InitDatabase();

        int RowNumber;
        // In create mode DataInitialize always succeeds, so only Esc ends the loop. In other modes
        // it stops after the last master row: with three rows, passes 0 to 2 run and RowNumber 3
        // returns false.
        for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // Writes
            if (executionControl.IsCreateMode)
            {
                tableDef_druktransl_AK.Insert();
                tableDef_druktransl_AKLink6.Write(); // write child
            }

            // The mode checks are independent, so each true flag applies its master operation plus
            // another Write of Link6.
            if (executionControl.IsUpdateMode)
            {
                tableDef_druktransl_AK.Update();
                tableDef_druktransl_AKLink6.Write(); // write child
            }

            // Select mode leaves the master untouched and only writes Link6.
            if (executionControl.IsSelectMode)
                tableDef_druktransl_AKLink6.Write(); // write child

            if (executionControl.IsDeleteMode)
            {
                tableDef_druktransl_AK.Delete();
                tableDef_druktransl_AKLink6.Write(); // write child
            }

            executionControl.ApplicationEvents();
        }

        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        CloseForm();

        // destroying all data engine references
        DataSourcetableDef_druktransl_AK = null;

        tableDef_druktransl_AK.ResetIdentity();

        DataSource6tableDef_druktransl_AK = null;

        tableDef_druktransl_AKLink6.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// The row is loaded and CurrentDataRow updated before Esc is polled. If Esc was pressed the
    /// method still returns false, so that loaded row is not written. ResetDirty runs after the
    /// load on both outcomes.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        bool LoadResult = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        bool Escape = false;
        Escape = Escape || Keyboard.PoolEscKey();

        if (LoadResult && !Escape)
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
    /// Both branches reset both identities first. Outside create mode it reads master row
    /// RowNumber; in create mode it blanks the master fields instead. Either way it then copies the
    /// master values into Link6 and returns true unless the master row is missing.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        if (!executionControl.IsCreateMode)
        {
            tableDef_druktransl_AK.ResetIdentity();

            tableDef_druktransl_AKLink6.ResetIdentity();

            // Returning false here ends Run's loop once RowNumber passes the last master row.
            if (DataSourcetableDef_druktransl_AK == null)
                return false;
            if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
                return false;

            DataRowView drv_DataSourcetableDef_druktransl_AK = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);

            tableDef_druktransl_AK.ReadIdentity(drv_DataSourcetableDef_druktransl_AK);
            tableDef_druktransl_AK.ReadSymbol(drv_DataSourcetableDef_druktransl_AK);
            tableDef_druktransl_AK.ReadLp(drv_DataSourcetableDef_druktransl_AK);
            tableDef_druktransl_AK.ReadStartowe_Co(drv_DataSourcetableDef_druktransl_AK);
            tableDef_druktransl_AK.ReadKoncowe_Na(drv_DataSourcetableDef_druktransl_AK);
            tableDef_druktransl_AK.ReadNazwa(drv_DataSourcetableDef_druktransl_AK);

            if (DataSource6tableDef_druktransl_AK != null)
                DataSource6tableDef_druktransl_AK.ReinitSource();

            // Link6's Symbol comes from parent.Name, not from the master row's Symbol or from
            // parent.Code used in the filter.
            tableDef_druktransl_AKLink6.Symbol = parent!.Name;

            tableDef_druktransl_AKLink6.Lp = tableDef_druktransl_AK.Lp; // read in master

            tableDef_druktransl_AKLink6.Startowe_Co = tableDef_druktransl_AK.Startowe_Co; // read in master

            tableDef_druktransl_AKLink6.Koncowe_Na = tableDef_druktransl_AK.Koncowe_Na; // read in master

            tableDef_druktransl_AKLink6.Nazwa = tableDef_druktransl_AK.Nazwa; // read in master
        }
        else
        {
            tableDef_druktransl_AK.ResetIdentity();

            tableDef_druktransl_AKLink6.ResetIdentity();

            // In create mode Link6 therefore receives empty strings and Lp 0, and Run then inserts
            // these blank values into the master.
            tableDef_druktransl_AK.Symbol = "";
            tableDef_druktransl_AK.Lp = 0;
            tableDef_druktransl_AK.Startowe_Co = "";
            tableDef_druktransl_AK.Koncowe_Na = "";
            tableDef_druktransl_AK.Nazwa = "";

            if (DataSource6tableDef_druktransl_AK != null)
                DataSource6tableDef_druktransl_AK.ReinitSource();

            tableDef_druktransl_AKLink6.Symbol = parent!.Name;

            tableDef_druktransl_AKLink6.Lp = tableDef_druktransl_AK.Lp; // read in master

            tableDef_druktransl_AKLink6.Startowe_Co = tableDef_druktransl_AK.Startowe_Co; // read in master

            tableDef_druktransl_AKLink6.Koncowe_Na = tableDef_druktransl_AK.Koncowe_Na; // read in master

            tableDef_druktransl_AKLink6.Nazwa = tableDef_druktransl_AK.Nazwa; // read in master
        }

        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
