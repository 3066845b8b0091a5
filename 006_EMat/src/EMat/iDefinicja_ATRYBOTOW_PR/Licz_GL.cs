/*
 * Walks every row of the definitions table, finds the one row of the control table with the same
 * Program, Typ and Symbol, and counts in the parent's v_Il_gl the rows whose match has
 * Czy_blok_modyfikacji set. Run creates the execution control, clears the counter, opens both data
 * sources, then loops RowLoadData and RowInitialize until no row is read or Esc is polled, and
 * ends with Terminate. Change handlers on the three key fields of the definitions table repeat the
 * control-table lookup. DataInitialize detaches these handlers while it fills fields and attaches
 * them again before each of its returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    public class Licz_GL
    {
    /// <summary>
    /// Created in Run. Its mode flags choose the DataInitialize branch and the per-row write in the
    /// loop, so Run must set it before any other member reads it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public PLIK_OTW parent;
    /// <summary>
    /// Taken from the definitions table in InitDatabase. If it is null, DataInitialize returns
    /// false for row 0 outside create mode, so Run's loop ends at once.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableDef_gl_DRUK;
    public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
    /// <summary>
    /// Source for the control table. Each lookup gives it new parameters and reinitializes it. If
    /// it is null, the lookup is skipped and the control fields keep only what ResetIdentity left.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource4tableSter_DRUK;
    public TableSter_DRUK tableSter_DRUKLink4 = new TableSter_DRUK();


    /// <summary>
    /// Leaves parent null. Run needs parent, because TaskInitialize and RowInitialize write
    /// parent.v_Il_gl.
    /// </summary>
    public Licz_GL()
    {
        RegisterFields();
    }

    public Licz_GL(PLIK_OTW parentControl)
    {
        parent = (PLIK_OTW)parentControl;
        RegisterFields();
    }

    /// <summary>
    /// The three field handlers all run the same full lookup, whichever key field changed.
    /// </summary>
    private void Update_ProgramTableDef_gl_DRUK(object sender, EventArgs e)
    {
        LoadTableRow4tableSter_DRUK();
    }

    private void Update_TypTableDef_gl_DRUK(object sender, EventArgs e)
    {
        LoadTableRow4tableSter_DRUK();
    }

    private void Update_SymbolTableDef_gl_DRUK(object sender, EventArgs e)
    {
        LoadTableRow4tableSter_DRUK();
    }

    /// <summary>
    /// Binds the Min and Max parameter of each key to the same value, and the filter uses only the
    /// Min ones, so only exact matches come back. Only row 0 is read. Further matches are ignored,
    /// and with no match every control field is cleared, so the previous row's values do not stay.
    /// </summary>
    private void LoadTableRow4tableSter_DRUK()
    {
        if (DataSource4tableSter_DRUK != null)
        {
            DataSource4tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink4.PrepareProgram(tableDef_gl_DRUK.Program));
            DataSource4tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink4.PrepareProgram(tableDef_gl_DRUK.Program));
            DataSource4tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink4.PrepareTyp(tableDef_gl_DRUK.Typ));
            DataSource4tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink4.PrepareTyp(tableDef_gl_DRUK.Typ));
            DataSource4tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink4.PrepareSymbol(tableDef_gl_DRUK.Symbol));
            DataSource4tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink4.PrepareSymbol(tableDef_gl_DRUK.Symbol));
            DataSource4tableSter_DRUK.ReinitSource();
        }
        if (DataSource4tableSter_DRUK != null)
        {
            if (DataSource4tableSter_DRUK.HasRow(0))
            {
                DataRowView _dataRowivDef_gl_DRUK_4 = DataSource4tableSter_DRUK.ReadRow(0);
                tableSter_DRUKLink4.ReadIdentity(_dataRowivDef_gl_DRUK_4);
                tableSter_DRUKLink4.ReadProgram(_dataRowivDef_gl_DRUK_4);
                tableSter_DRUKLink4.ReadTyp(_dataRowivDef_gl_DRUK_4);
                tableSter_DRUKLink4.ReadSymbol(_dataRowivDef_gl_DRUK_4);
                tableSter_DRUKLink4.ReadCzy_blok_modyfikacji(_dataRowivDef_gl_DRUK_4);
            }
            else
            {
                tableSter_DRUKLink4.ResetIdentity();
                tableSter_DRUKLink4.Program = "";
                tableSter_DRUKLink4.Typ = "";
                // On the control table Symbol is an object whose WZD_Symbol_wzoru is cleared,
                // whereas on the definitions table Symbol is assigned a string.
                tableSter_DRUKLink4.Symbol.WZD_Symbol_wzoru = "";
                tableSter_DRUKLink4.Czy_blok_modyfikacji = false;
            }
        }
    }

    private void RegisterUpdateHandlers()
    {
        // Registering twice would run each lookup twice per change, which is why DataInitialize
        // always unregisters before it registers again.
        this.tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(Update_ProgramTableDef_gl_DRUK);
        this.tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(Update_TypTableDef_gl_DRUK);
        this.tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(Update_SymbolTableDef_gl_DRUK);
    }

    private void UnregisterUpdateHandlers()
    {
        // Removing a new delegate works because delegates compare equal by target and method, so
        // this detaches the handlers added in RegisterUpdateHandlers.
        this.tableDef_gl_DRUK.eventUpdate_Program -= new EventHandler(Update_ProgramTableDef_gl_DRUK);
        this.tableDef_gl_DRUK.eventUpdate_Typ -= new EventHandler(Update_TypTableDef_gl_DRUK);
        this.tableDef_gl_DRUK.eventUpdate_Symbol -= new EventHandler(Update_SymbolTableDef_gl_DRUK);
    }

    /// <summary>
    /// Both constructors call this, so each instance gets a FieldStack over itself with the fields
    /// of both tables registered in it.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tableDef_gl_DRUK.RegisterProgram(reflect);
        this.tableDef_gl_DRUK.RegisterTyp(reflect);
        this.tableDef_gl_DRUK.RegisterSymbol(reflect);
        this.tableSter_DRUKLink4.RegisterProgram(reflect);
        this.tableSter_DRUKLink4.RegisterTyp(reflect);
        this.tableSter_DRUKLink4.RegisterSymbol(reflect);
        this.tableSter_DRUKLink4.RegisterCzy_blok_modyfikacji(reflect);
    }

    private void ResetDirty()
    {
        this.tableDef_gl_DRUK.ResetDirty();
        this.tableSter_DRUKLink4.ResetDirty();
    }

    /// <summary>
    /// Factory that just calls the constructor taking the parent.
    /// </summary>
    public static Licz_GL Provide(PLIK_OTW parentControl)
    {
        return new Licz_GL(parentControl);
    }

    private void TaskInitialize()
    {
        // The counter is cleared once per Run, before any row is read.
        parent.v_Il_gl = 0;
    }

    private void RowInitialize()
    {
        // One step per loaded row. For example, three definition rows whose matches have the flag
        // true, false and true give v_Il_gl = 2.
        if (tableSter_DRUKLink4.Czy_blok_modyfikacji)
        {
            parent.v_Il_gl = parent.v_Il_gl+1;
        }
    }

    /// <summary>
    /// Both tables need their fields set before CreateTable, and then a filter and an order before
    /// GetSource.
    /// </summary>
    private void InitDatabase()
    {
        // force restore to read mode to prevent side-effects of ProcessKeys(sendKeyBack) used in grid component
        executionControl.RestoreCurrentMode();

        // tableDef_gl_DRUK
        this.tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol");
        this.tableDef_gl_DRUK.CreateTable();
        this.tableDef_gl_DRUK.SetWhereFilter("");
        // A custom sort from the execution control wins. Otherwise the table is ordered by its
        // first key.
        this.tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
        // DataEngine acquisition from table
        DataSourcetableDef_gl_DRUK = this.tableDef_gl_DRUK.GetSource();
        if (DataSourcetableDef_gl_DRUK != null)
        {
            // Only the definitions source is initialized here. The control source is initialized
            // per row through ReinitSource once its parameters are bound.
            DataSourcetableDef_gl_DRUK.InitSource();
        }
        // tableSter_DRUK
        this.tableSter_DRUKLink4.SetFields("id_num,Program,Typ,Symbol,Czyblokmodyfikacji");
        this.tableSter_DRUKLink4.CreateTable();
        // Only the Min parameters appear in this filter, so the Max values bound in each lookup
        // have no effect on which rows match.
        this.tableSter_DRUKLink4.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
        this.tableSter_DRUKLink4.SetOrder(tableSter_DRUKLink4.GetKey(1, true));
        // DataEngine acquisition from table
        DataSource4tableSter_DRUK = this.tableSter_DRUKLink4.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        // Handlers are attached before the loop and detached in Terminate, so a field change
        // between rows also runs the lookup.
        RegisterUpdateHandlers(); //! tableDef_gl_DRUK,Program,Typ,Symbol -> tableSter_DRUK
        // The control is pushed onto the shared form stack for the whole run and removed only
        // after Terminate has finished.
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

        TaskInitialize();

        InitDatabase();
        // RowNumber is the index into the definitions source, and the loop stops at the first row
        // RowLoadData rejects.
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
          RowInitialize();
          // database act supporter
          if (executionControl.IsCreateMode) { this.tableDef_gl_DRUK.Insert(); this.tableSter_DRUKLink4.Update(); }
          if (executionControl.IsUpdateMode) { this.tableDef_gl_DRUK.Update(); this.tableSter_DRUKLink4.Update(); }
          if (executionControl.IsDeleteMode) { this.tableDef_gl_DRUK.Delete(); this.tableSter_DRUKLink4.Update(); }
          // end database act supporter
          executionControl.ApplicationEvents();
        }
  
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }


    /// <summary>
    /// Detaches the handlers, calls the CloseForm hook, then drops both sources and resets the
    /// identities of both tables.
    /// </summary>
    public virtual void Terminate()
    {
        UnregisterUpdateHandlers();

        CloseForm();
        DataSourcetableDef_gl_DRUK = null;
        tableDef_gl_DRUK.ResetIdentity();
        DataSource4tableSter_DRUK = null;
        tableSter_DRUKLink4.ResetIdentity();
    }

    /// <summary>
    /// Empty hook for subclasses, called from Terminate.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys stay disabled while the row loads. Both return paths call ResetDirty, so the values
    /// just loaded start out unchanged.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        // preload literal data
        bool validRead = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        // check if we escaping data widget via keyboard
        bool escPoolPressed = false;

        // Esc is polled once per row. If it is down, the row just loaded is rejected and
        // RowInitialize does not run for it.
        escPoolPressed = escPoolPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();

        if (validRead && escPoolPressed==false)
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
    /// Loads row RowNumber and its control-table match into the fields. In create mode no row is
    /// read and this always returns true, so Run's loop ends only when Esc is polled.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers(); //! tableDef_gl_DRUK,Program,Typ,Symbol -> tableSter_DRUK
        if (!executionControl.IsCreateMode)
        {
            // literal mode with search
            this.tableDef_gl_DRUK.ResetIdentity();
            this.tableSter_DRUKLink4.ResetIdentity();
            if (DataSourcetableDef_gl_DRUK == null)
            {
                RegisterUpdateHandlers(); //! tableDef_gl_DRUK,Program,Typ,Symbol -> tableSter_DRUK
                return false;
            }
            // Going past the last row returns false, which ends Run's loop. The handlers are
            // attached again first, so they are not left detached.
            if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; } // return no valid read
            DataRowView _dataRowivDef_gl_DRUK_1 = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
            tableDef_gl_DRUK.ReadIdentity(_dataRowivDef_gl_DRUK_1);
            tableDef_gl_DRUK.ReadProgram(_dataRowivDef_gl_DRUK_1);
            tableDef_gl_DRUK.ReadTyp(_dataRowivDef_gl_DRUK_1);
            tableDef_gl_DRUK.ReadSymbol(_dataRowivDef_gl_DRUK_1);
            // Same lookup as LoadTableRow4tableSter_DRUK, done inline here because the handlers
            // that call that method are detached.
            if (DataSource4tableSter_DRUK != null)
            {
                DataSource4tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink4.PrepareProgram(tableDef_gl_DRUK.Program));
                DataSource4tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink4.PrepareProgram(tableDef_gl_DRUK.Program));
                DataSource4tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink4.PrepareTyp(tableDef_gl_DRUK.Typ));
                DataSource4tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink4.PrepareTyp(tableDef_gl_DRUK.Typ));
                DataSource4tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink4.PrepareSymbol(tableDef_gl_DRUK.Symbol));
                DataSource4tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink4.PrepareSymbol(tableDef_gl_DRUK.Symbol));
                DataSource4tableSter_DRUK.ReinitSource();
            }
            if (DataSource4tableSter_DRUK != null)
            {
                if (DataSource4tableSter_DRUK.HasRow(0))
                {
                    DataRowView _dataRowivDef_gl_DRUK_2 = DataSource4tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink4.ReadIdentity(_dataRowivDef_gl_DRUK_2);
                    tableSter_DRUKLink4.ReadProgram(_dataRowivDef_gl_DRUK_2);
                    tableSter_DRUKLink4.ReadTyp(_dataRowivDef_gl_DRUK_2);
                    tableSter_DRUKLink4.ReadSymbol(_dataRowivDef_gl_DRUK_2);
                    tableSter_DRUKLink4.ReadCzy_blok_modyfikacji(_dataRowivDef_gl_DRUK_2);
                }
                else
                {
                    tableSter_DRUKLink4.ResetIdentity();
                    tableSter_DRUKLink4.Program = "";
                    tableSter_DRUKLink4.Typ = "";
                    tableSter_DRUKLink4.Symbol.WZD_Symbol_wzoru = "";
                    tableSter_DRUKLink4.Czy_blok_modyfikacji = false;
                }
            }
        }
        else
        {
            // literal mode w/o search for CREATE act
            this.tableDef_gl_DRUK.ResetIdentity();
            this.tableSter_DRUKLink4.ResetIdentity();
            // in create mode system does not prefeed record with data
            this.tableDef_gl_DRUK.Program = "";
            this.tableDef_gl_DRUK.Typ = "";
            this.tableDef_gl_DRUK.Symbol = "";

            // connected databases initialization
            if (DataSource4tableSter_DRUK != null)
            {
                DataSource4tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink4.PrepareProgram(tableDef_gl_DRUK.Program));
                DataSource4tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink4.PrepareProgram(tableDef_gl_DRUK.Program));
                DataSource4tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink4.PrepareTyp(tableDef_gl_DRUK.Typ));
                DataSource4tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink4.PrepareTyp(tableDef_gl_DRUK.Typ));
                DataSource4tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink4.PrepareSymbol(tableDef_gl_DRUK.Symbol));
                DataSource4tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink4.PrepareSymbol(tableDef_gl_DRUK.Symbol));
                DataSource4tableSter_DRUK.ReinitSource();
            }
            if (DataSource4tableSter_DRUK != null)
            {
                if (DataSource4tableSter_DRUK.HasRow(0))
                {
                    DataRowView _dataRowivDef_gl_DRUK_3 = DataSource4tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink4.ReadIdentity(_dataRowivDef_gl_DRUK_3);
                    tableSter_DRUKLink4.ReadProgram(_dataRowivDef_gl_DRUK_3);
                    tableSter_DRUKLink4.ReadTyp(_dataRowivDef_gl_DRUK_3);
                    tableSter_DRUKLink4.ReadSymbol(_dataRowivDef_gl_DRUK_3);
                    tableSter_DRUKLink4.ReadCzy_blok_modyfikacji(_dataRowivDef_gl_DRUK_3);
                }
                else
                {
                    tableSter_DRUKLink4.ResetIdentity();
                    tableSter_DRUKLink4.Program = "";
                    tableSter_DRUKLink4.Typ = "";
                    tableSter_DRUKLink4.Symbol.WZD_Symbol_wzoru = "";
                    tableSter_DRUKLink4.Czy_blok_modyfikacji = false;
                }
            }
        }
        // Attaches the handlers again after both branches, so later edits to the fields run the
        // lookup.
        RegisterUpdateHandlers(); //! tableDef_gl_DRUK,Program,Typ,Symbol -> tableSter_DRUK
        return true;     // return valid read
    }

    /// <summary>
    /// Handles no keys and always returns false. Subclasses may override it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
