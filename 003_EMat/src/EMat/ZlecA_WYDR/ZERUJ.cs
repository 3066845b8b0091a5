/*
 * Walks the DefPrzegl definition rows that pass a filter on the grandparent program's PAR_Baza and
 * PAR_Ident_ operator, a column number of at least 1 and a summing flag of true. For each one it
 * fetches the ROB_Sumy_wydruku row whose sum number equals that column number and whose change
 * marker equals PAR_Znak_OnChange. Run sets up execution control and handlers, InitDatabase builds
 * both data sources, then RowLoadData and DataInitialize read one definition row per pass and
 * refresh the linked sum row. RowInitialize sets that row's Wartosc to 0, and in create, update or
 * delete mode the sum row is then updated with that zero. Changing the marker or the column number
 * reloads the linked row through event handlers, which are detached while a row is read.
 */
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Attribute;

namespace EMat.ZlecA_WYDR
{
  #region Form
  public  class ZERUJ
  {
    /// <summary>
    /// Created fresh in each Run; its mode flags choose whether each definition row is inserted,
    /// updated or deleted, and it sits on FormStack for the length of the run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Runtime services
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Control flags
    /// </summary>
    public bool isDirty_PAR_Znak_OnChange = false;
    /// <summary>
    /// Program Globals
    /// </summary>
    [ParentProgram(false, true)]

    public Wydruk_RANGE parent;

    /// <summary>
    /// Format handed to Language.ZeroStr whenever the parameter is stored, both by the property
    /// setter and by Run(string).
    /// </summary>
    private const string format_PAR_Znak_OnChange = "X";/// <summary>
    /// Setup fields
    /// </summary>
    public TableDefPrzegl tableDefPrzegl
    = new TableDefPrzegl();
    /// <summary>
    /// Source of the filtered definition rows; built and initialized in InitDatabase and read by
    /// row index in DataInitialize, where a null source ends the loop.
    /// </summary>
    public DataEngine DataSourcetableDefPrzegl;    
    /// <summary>
    /// Holds the current linked sum row; its fields are overwritten from the source, or reset to
    /// zero values, each time the definition row or the marker changes.
    /// </summary>
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink7
    = new TableROB_Sumy_wydruku();    
    /// <summary>
    ///  Create data sources
    /// </summary>
    private DataEngine DataSource7tableROB_Sumy_wydruku;public string field_PAR_Znak_OnChange = Language.ZeroStr("", "X");
    /// <summary>
    /// Leaves parent null, yet InitDatabase reads parent.parent.parent, so parent must be assigned
    /// before Run.
    /// </summary>
    public ZERUJ()
    {
      RegisterFields();
    }

    public ZERUJ(Wydruk_RANGE parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatPAR_Znak_OnChange
    {
      get
      {
        return format_PAR_Znak_OnChange;
      }
    }    /// <summary>
    /// Field getter and setter
    /// </summary>
    public virtual string PAR_Znak_OnChange
    {
      get
      {
        return field_PAR_Znak_OnChange;
      }
      set
      {
        // Comparing against the normalized value means an equivalent string neither marks the
        // field dirty nor fires the event; a real change sets the flag and raises eventUpdate,
        // whose registered handler reloads the linked sum row.
        if (field_PAR_Znak_OnChange != Language.ZeroStr(value, format_PAR_Znak_OnChange))
        {
          field_PAR_Znak_OnChange = Language.ZeroStr(value, format_PAR_Znak_OnChange);
          isDirty_PAR_Znak_OnChange = true;
          if (eventUpdate_PAR_Znak_OnChange != null)
            eventUpdate_PAR_Znak_OnChange(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_PAR_Znak_OnChange;
    /// <summary>
    /// Update handler for PAR Znak OnChange
    /// </summary>
    private void Update_PAR_Znak_OnChange(object sender, System.EventArgs e)
    {
      // A new change marker selects a different sum row, so the link is queried again.
      LoadTableRow7tableROB_Sumy_wydruku();
    }
    /// <summary>
    /// Update handler for NrKolumny in TableDefPrzegl
    /// </summary>
    private void Update_NrKolumnyTableDefPrzegl(object sender, System.EventArgs e)
    {
      // The sum number in the link filter comes from NrKolumny.Nr_kolejny, so a new column number
      // means a different sum row.
      LoadTableRow7tableROB_Sumy_wydruku();
    }
    /// <summary>
    /// LoadTableRow7 tableROB_Sumy_wydruku
    /// </summary>
    private void LoadTableRow7tableROB_Sumy_wydruku()
    {
      /// <summary>
      /// Reinitialize data source
      /// </summary>
      if (DataSource7tableROB_Sumy_wydruku != null)
      {
        // Parameters are rebuilt from the current values before ReinitSource reruns the query
        // filtered by Nrsumy = @NrsumyMin and ZnakOnChange = @ZnakOnChangeMin; e.g. column number
        // 3 and marker "A" select the sum row numbered 3 with marker "A".
        DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy((decimal)(tableDefPrzegl.NrKolumny.Nr_kolejny)));
        DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy((decimal)(tableDefPrzegl.NrKolumny.Nr_kolejny)));
        DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
        DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
        DataSource7tableROB_Sumy_wydruku.ReinitSource();
      }
      if (DataSource7tableROB_Sumy_wydruku != null)
      {
        // Only row 0 is used if several match; with no match the link is reset to no identity, sum
        // number 0, empty marker and value 0, so nothing from the previous definition row stays
        // behind.
        if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
        {
          var SourceRow = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
          tableROB_Sumy_wydrukuLink7.ReadIdentity(SourceRow);
          tableROB_Sumy_wydrukuLink7.ReadNr_sumy(SourceRow);
          tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(SourceRow);
          tableROB_Sumy_wydrukuLink7.ReadWartosc(SourceRow);
        }
        else
        {
          tableROB_Sumy_wydrukuLink7.ResetIdentity();
          tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
          tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
          tableROB_Sumy_wydrukuLink7.Wartosc = 0;
        }
      }
    }
    /// <summary>
    /// Register event handlers
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Both handlers lead to LoadTableRow7tableROB_Sumy_wydruku: one on the form's own marker
      // event, one on the definition table's NrKolumny field.
      eventUpdate_PAR_Znak_OnChange += 
        Update_PAR_Znak_OnChange;
      tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += 
        Update_NrKolumnyTableDefPrzegl;
    }
    /// <summary>
    /// Unregister event handlers
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Must mirror RegisterUpdateHandlers exactly; DataInitialize and Terminate rely on it to
      // stop reloads while fields are being filled and after the run.
      eventUpdate_PAR_Znak_OnChange -= 
        Update_PAR_Znak_OnChange;
      tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= 
        Update_NrKolumnyTableDefPrzegl;
    }
    /// <summary>
    /// Register fields
    /// </summary>
    private void RegisterFields()
    {
      // Each registration supplies a getter, a setter through the property that raises change
      // events, a raw setter writing the field without events or dirty marking, and a dirty-flag
      // reader.
      reflect = new FieldStack(this, false);
      reflect.Register("PAR Znak OnChange", null, typeof(string), 
        delegate
        {
          return PAR_Znak_OnChange;
        }, delegate(object val)
        {
          PAR_Znak_OnChange = (string)val;
        }, delegate(object val)
        {
          field_PAR_Znak_OnChange = (string)val;
        }, delegate
        {
          return isDirty_PAR_Znak_OnChange;
        });
      // Only the columns this form reads or filters on are registered, all into the same
      // FieldStack.
      tableDefPrzegl.RegisterBAZA(reflect);
      tableDefPrzegl.RegisterSymbol(reflect);
      tableDefPrzegl.RegisterNrKolumny(reflect);
      tableDefPrzegl.RegisterPodsumowywac(reflect);
      tableROB_Sumy_wydrukuLink7.RegisterNr_sumy(reflect);
      tableROB_Sumy_wydrukuLink7.RegisterZnak_On_Change(reflect);
      tableROB_Sumy_wydrukuLink7.RegisterWartosc(reflect);
    }

    /// <summary>
    /// Called after every row load so values just read from the sources are not counted as changes.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PAR_Znak_OnChange = false;
      tableDefPrzegl.ResetDirty();
      tableROB_Sumy_wydrukuLink7.ResetDirty();
    }
    /// <summary>
    /// Create form instance
    /// </summary>
    public static ZERUJ Provide(Wydruk_RANGE parentControl)
    {
      // Only constructs the form; nothing is loaded until Run is called.
      ZERUJ program = new ZERUJ(parentControl);
      return program;
    }
    /// <summary>
    /// Initialize row data
    /// </summary>
    private void RowInitialize()
    {
      // Applied after the row load and before the writes, so the value written back for the linked
      // sum row is 0 rather than what was read.
      tableROB_Sumy_wydrukuLink7.Wartosc = 0;
    }    /// <summary>
    /// Initialize program databases
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // The BAZA and Symbol terms are bypassed when their @…Option parameter is 1, while the
      // column number must be at least 1 and the summing flag true; the values are supplied below.
      tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowywać");      tableDefPrzegl.CreateTable();      tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)");      
      // A custom sort set on executionControl replaces the table's key 1 order.
      tableDefPrzegl.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));      
      DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();      if (DataSourcetableDefPrzegl != null)
      {
        // BAZA and Symbol come from the grandparent program's PAR_Baza and PAR_Ident_.Operator and
        // go in through AddOption, matching the optional terms of the filter.
        DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
        DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMin", tableDefPrzegl.PreparePodsumowywac(true));
        DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMax", tableDefPrzegl.PreparePodsumowywac(true));
        // The definition query runs once here; rows are then read by index in DataInitialize.
        DataSourcetableDefPrzegl.InitSource();
      }      tableROB_Sumy_wydrukuLink7.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");      tableROB_Sumy_wydrukuLink7.CreateTable();      tableROB_Sumy_wydrukuLink7.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");      
      tableROB_Sumy_wydrukuLink7.SetOrder(tableROB_Sumy_wydrukuLink7.GetKey(1, true));      
      // The link source is only created here; its parameters are added and ReinitSource is run for
      // each definition row.
      DataSource7tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink7.GetSource();    }
    /// <summary>
    /// Run the form
    /// </summary>
    public virtual void Run()
    {
      // Must exist before InitDatabase, which calls RestoreCurrentMode and reads the sort settings
      // on it.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      /// <summary>
      /// Loop over data source rows
      /// </summary>
      int RowNumber = 0;
      // The post-increment makes the first pass load row 0, the next row 1, and so on; the loop
      // ends when RowLoadData returns false.
      while (RowLoadData(RowNumber++))
      {
        RowInitialize();
        // The mode checks are independent; in every branch the linked sum row is updated, while
        // the definition row is inserted, updated or deleted by mode.
        if (executionControl.IsCreateMode)
        {
          tableDefPrzegl.Insert();
          tableROB_Sumy_wydrukuLink7.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDefPrzegl.Update();
          tableROB_Sumy_wydrukuLink7.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDefPrzegl.Delete();
          tableROB_Sumy_wydrukuLink7.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Handlers are detached before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Setup parameters and run
    /// </summary>
    public virtual void Run(string ParamPAR_Znak_OnChange)
    {
      // Writes the field directly, so the setter's comparison, dirty flag and event are skipped;
      // the value is in place before Run builds the sources and reads row 0.
      field_PAR_Znak_OnChange = Language.ZeroStr(ParamPAR_Znak_OnChange, FormatPAR_Znak_OnChange);      Run();
    }
    /// <summary>
    /// Terminate
    /// </summary>
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Close form
    /// </summary>
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Load new data
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled for the whole load and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool status = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool CustomCondition = false;
      // CustomCondition is false here, so the result equals DataInitialize's status.
      if (status && !CustomCondition)
      {
        ResetDirty();
        /// <summary>
        /// Allow control restored
        /// </summary>
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      /// <summary>
      /// Allow control restored
      /// </summary>
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Initialize row data
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Detached so that filling fields from the source rows does not trigger extra reloads of the
      // linked row; every return path reattaches them.
      UnregisterUpdateHandlers();
      // Outside create mode the definition row comes from the source at RowNumber; a null source
      // or missing row returns false, ending Run's loop.
      if (!executionControl.IsCreateMode)
      {
        tableDefPrzegl.ResetIdentity();
        tableROB_Sumy_wydrukuLink7.ResetIdentity();
        if (DataSourcetableDefPrzegl == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        else if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Reads the identity and the four filtered columns, including NrKolumny, which drives the
        // linked query below.
        System.Data.DataRowView SourceRowtableDefPrzegl = DataSourcetableDefPrzegl.ReadRow(RowNumber);
        tableDefPrzegl.ReadIdentity(SourceRowtableDefPrzegl);
        tableDefPrzegl.ReadBAZA(SourceRowtableDefPrzegl);
        tableDefPrzegl.ReadSymbol(SourceRowtableDefPrzegl);
        tableDefPrzegl.ReadNrKolumny(SourceRowtableDefPrzegl);
        tableDefPrzegl.ReadPodsumowywac(SourceRowtableDefPrzegl);
        /// <summary>
        /// Reinitialize data source
        /// </summary>
        if (DataSource7tableROB_Sumy_wydruku != null)
        {
          // Same query as LoadTableRow7tableROB_Sumy_wydruku, done inline because the update
          // handlers are detached here.
          DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy((decimal)(tableDefPrzegl.NrKolumny.Nr_kolejny)));
          DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy((decimal)(tableDefPrzegl.NrKolumny.Nr_kolejny)));
          DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
          DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
          DataSource7tableROB_Sumy_wydruku.ReinitSource();
        }
        if (DataSource7tableROB_Sumy_wydruku != null)
        {
          if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
          {
            var SourceRow = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
            tableROB_Sumy_wydrukuLink7.ReadIdentity(SourceRow);
            tableROB_Sumy_wydrukuLink7.ReadNr_sumy(SourceRow);
            tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(SourceRow);
            tableROB_Sumy_wydrukuLink7.ReadWartosc(SourceRow);
          }
          else
          {
            tableROB_Sumy_wydrukuLink7.ResetIdentity();
            tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
            tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
            tableROB_Sumy_wydrukuLink7.Wartosc = 0;
          }
        }
      }
      else
      {
        // In create mode no source row is read: the definition fields are blanked (column 0,
        // summing flag false), the link is queried with sum number 0, and the method returns true
        // for any RowNumber.
        tableDefPrzegl.ResetIdentity();
        tableROB_Sumy_wydrukuLink7.ResetIdentity();
        tableDefPrzegl.BAZA = "";
        tableDefPrzegl.Symbol.Operator = "";
        tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
        /// <summary>
        /// Reinitialize data source
        /// </summary>
        if (DataSource7tableROB_Sumy_wydruku != null)
        {
          DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy((decimal)(tableDefPrzegl.NrKolumny.Nr_kolejny)));
          DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy((decimal)(tableDefPrzegl.NrKolumny.Nr_kolejny)));
          DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
          DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
          DataSource7tableROB_Sumy_wydruku.ReinitSource();
        }
        if (DataSource7tableROB_Sumy_wydruku != null)
        {
          if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
          {
            var SourceRow = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
            tableROB_Sumy_wydrukuLink7.ReadIdentity(SourceRow);
            tableROB_Sumy_wydrukuLink7.ReadNr_sumy(SourceRow);
            tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(SourceRow);
            tableROB_Sumy_wydrukuLink7.ReadWartosc(SourceRow);
          }
          else
          {
            tableROB_Sumy_wydrukuLink7.ResetIdentity();
            tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
            tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
            tableROB_Sumy_wydrukuLink7.Wartosc = 0;
          }
        }
      }
      // Reattached only after all fields are filled, so later edits to the marker or column number
      // reload the linked row.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Process keys
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Always returns false; this form handles no keys.
      return false;
    }
  }
  #endregion
}
