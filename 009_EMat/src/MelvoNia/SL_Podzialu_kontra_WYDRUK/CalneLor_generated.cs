/*
 * Prints a listing of table rows filtered by a symbol taken from parent.parent.P_Symbol_Grupy, one
 * text record per row, into the parent's IOROB_Wydruku output. Wydruk.Run creates an
 * ExecutionControl, attaches field-change handlers and opens two sources: the main table and a
 * view used as a lookup that matches RD_analityk_P and Konto_anal_. It then repeats RowLoadData,
 * RowInitialize and RowFinalize until rows run out or the escape flag is set. For each row the
 * view's first match supplies NzSkr, a Nagl_strony header is run when the line counter reaches the
 * page length, and a Report_Wydruk_Rekordy_10 record is appended. The line counter, page length
 * and escape flag live on parent.parent and are shared with Nagl_strony, and the other report
 * classes lay out the fixed header and end text.
 */
namespace EMat.SL_Podzialu_kontra_WYDRUK
{
  using System;
  using System.Data;
  using LannoDex;

  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  using ProgiTN_decyzja = EMat.AllPrograms.IiTN_decyzja;
  using ProgGrupy_analityk_F5 = EMat.AllPrograms.IGrupy_analityk_F5;
  using ProgiNagl_strony_linia_2_PROC = EMat.AllPrograms.IiNagl_strony_linia_2_PROC;

  /// <summary>
  /// One run of the listing, started by a Selekcja parent whose own parent holds the line counter,
  /// page length, page number and escape flag used here.
  /// </summary>
  public class Wydruk
  {
    /// <summary>
    /// Created fresh on each Run and null before it, so InitDatabase, RowLoadData and
    /// DataInitialize may only be called from inside Run.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>Stack of referenced database fields.</summary>
    public FieldStack reflect;

    /// <summary>Pointers to parent functions and procedures.</summary>
    [ParentProgram(false, true)]
    public EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parent;

    // Tables & Views

    public LannoDex.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new LannoDex.TableSL_Podz_kontrahenta();
    /// <summary>
    /// Used only as a lookup, and its fields are overwritten for every table row by a re-query
    /// keyed on that row's values.
    /// </summary>
    public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink4 = new LannoDex.ViewMagicSlowKth();

    /// <summary>
    /// Stays null if GetSource returns null, and DataInitialize then reports no rows so the main
    /// loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableSL_Podz_kontrahenta;
    /// <summary>
    /// When null, every lookup is skipped and the view fields keep whatever values they already
    /// held.
    /// </summary>
    private DataEngine DataSource4viewMagicSlowKth;

    // Output Text Fields

    private Report_Wydruk_Rekordy_10 textDataWydruk_Rekordy_10;

    // Programs / Tasks

    public Nagl_strony TaskNagl_strony;
    /// <summary>
    /// Assigned only when Esc was the last key in RowFinalize; Terminate, CloseForm and ProcessKeys
    /// check it for null.
    /// </summary>
    public ProgiTN_decyzja ProgiTN_decyzja;
    public ProgGrupy_analityk_F5 ProgGrupy_analityk_F5;


    // Constructors

    public Wydruk()
      : base()
    {
      // Both constructors register fields so that reflect exists before any table or view field is
      // used.
      RegisterFields();
    }

    public Wydruk(EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parentControl)
    {
      // Kept so later code can reach the line counter and output through parent and parent.parent.
      parent = parentControl;
      RegisterFields();
    }


    // Event handler for symbol update RD_Analityk.RD_analityk_P

    private void Update_RD_AnalitykTableSL_Podz_kontrahenta(object sender, EventArgs e)
    {
      // Re-runs the view lookup whenever RD_analityk_P changes, so NzSkr keeps matching the
      // current table values.
      LoadTableRow4viewMagicSlowKth();
    }

    // Event handler for symbol update Analityka.Konto_anal_

    private void Update_AnalitykaTableSL_Podz_kontrahenta(object sender, EventArgs e)
    {
      // Same re-lookup, triggered by a change of Konto_anal_.
      LoadTableRow4viewMagicSlowKth();
    }

    // Subroutine _LoadTableRow_

    private void LoadTableRow4viewMagicSlowKth()
    {
      // Sets query parameters from the current table values: Min and Max receive the same value,
      // and the view filter reads only the Min ones, so this is an exact match on both columns.
      if (DataSource4viewMagicSlowKth != null)
      {
        DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
        DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
        DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
        DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
        // ReinitSource must follow the AddQuery calls so the source is re-read with the new
        // parameters before HasRow and ReadRow.
        DataSource4viewMagicSlowKth.ReinitSource();
      }

      if (DataSource4viewMagicSlowKth != null)
      {
        // Only the first matching row is used. With no match the fields are blanked to "" and 0,
        // so a row without a match prints an empty name instead of the previous row's name.
        if (DataSource4viewMagicSlowKth.HasRow(0))
        {
          DataRowView row = DataSource4viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink4.ReadIdentity(row);
          viewMagicSlowKthLink4.ReadRdAnalityk(row);
          viewMagicSlowKthLink4.ReadAnal(row);
          viewMagicSlowKthLink4.ReadNzSkr(row);
        }
        else
        {
          viewMagicSlowKthLink4.ResetIdentity();
          viewMagicSlowKthLink4.RdAnalityk = "";
          viewMagicSlowKthLink4.Anal = 0;
          viewMagicSlowKthLink4.NzSkr = "";
        }
      }
    }


    /// <summary>Register all symbols for field updates.</summary>
    private void RegisterUpdateHandlers()
    {
      // DataInitialize detaches these handlers while it sets fields itself, runs the lookup once
      // explicitly, and then attaches them again.
      tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P += Update_RD_AnalitykTableSL_Podz_kontrahenta;
      tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ += Update_AnalitykaTableSL_Podz_kontrahenta;
    }

    /// <summary>Unregister all symbols for field updates.</summary>
    private void UnregisterUpdateHandlers()
    {
      tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P -= Update_RD_AnalitykTableSL_Podz_kontrahenta;
      tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ -= Update_AnalitykaTableSL_Podz_kontrahenta;
    }


    /// <summary>Initialize field reflection elements.</summary>
    private void RegisterFields()
    {
      // New FieldStack for this instance; the table's three fields and the view's three fields are
      // registered into it.
      reflect = new FieldStack(this, false);

      tableSL_Podz_kontrahenta.RegisterSymbol_GR(reflect);
      tableSL_Podz_kontrahenta.RegisterRD_Analityk(reflect);
      tableSL_Podz_kontrahenta.RegisterAnalityka(reflect);
      viewMagicSlowKthLink4.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink4.RegisterAnal(reflect);
      viewMagicSlowKthLink4.RegisterNzSkr(reflect);
    }


    /// <summary>Clear modified data row fields.</summary>
    private void ResetDirty()
    {
      // Called by RowLoadData after every load attempt, successful or not.
      tableSL_Podz_kontrahenta.ResetDirty();
      viewMagicSlowKthLink4.ResetDirty();
    }


    /// <summary>Provide a new instance of current class.</summary>
    public static Wydruk Provide(EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parentControl)
    {
      // Each call returns a new instance bound to the given Selekcja.
      return new Wydruk(parentControl);
    }


    #region Routines

    private void RowInitialize()
    {
      // Page break check, for example with page length 60 and S_Nr_lini 60 the header runs before
      // this record; Nagl_strony then sets S_Nr_lini back to the header length. A new Nagl_strony
      // is created for every break.
      if (parent.parent.S_Nr_lini >= parent.parent.S_DL_Strony.DL_strony_wydruku)
      {
        TaskNagl_strony = Nagl_strony.Provide(this);
        TaskNagl_strony.Run();
      }

      // The three formatted strings are appended in the order Report_Wydruk_Rekordy_10.Generate
      // reads them by index 0, 1 and 2, so the two must change together.
      parent.IOROB_Wydruku.Append(typeof(Report_Wydruk_Rekordy_10),
        new object[] {
          Language.Str(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P, "U"),
          Language.Str(tableSL_Podz_kontrahenta.Analityka.Konto_anal_, "#######P0Z0"),
          Language.Str(viewMagicSlowKthLink4.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
        new object[0], new object[0]);
      // Counted after the append, so the page check for the next row sees this line.
      parent.parent.S_Nr_lini = parent.parent.S_Nr_lini + 1;
    }


    private void RowFinalize()
    {
      // When Esc was the last key, asks a yes/no question seeded with the current escape flag and
      // stores the answer back in it; RowLoadData reads that flag before the next row and ends the
      // loop if it is set.
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy chcesz przerwać drukowanie ?", parent.parent.S_Czy_nacisnieto_ESC, false, true);
        parent.parent.S_Czy_nacisnieto_ESC = ProgiTN_decyzja.Odpowiedz;
      }
    }

    #endregion

    #region Database

    private void InitDatabase()
    {
      // Restores the mode of the fresh ExecutionControl before the sources are built.
      executionControl.RestoreCurrentMode();

      tableSL_Podz_kontrahenta.SetFields("SymbolGR,RDAnalityk,Analityka");
      tableSL_Podz_kontrahenta.CreateTable();
      // When SymbolGRMinOption equals 1 every row passes; otherwise SymbolGR must equal the
      // SymbolGRMin value.
      tableSL_Podz_kontrahenta.SetWhereFilter("((@SymbolGRMinOption = 1) OR ((SymbolGR = @SymbolGRMin)))");
      // A custom sort, if one is set, replaces the table's key 1 ordering.
      tableSL_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_Podz_kontrahenta.GetKey(1, true));
      DataSourcetableSL_Podz_kontrahenta = tableSL_Podz_kontrahenta.GetSource();
      if (DataSourcetableSL_Podz_kontrahenta != null)
      {
        // Min and Max options both take parent.parent's Symb_GR_podz_kontrah value, and InitSource
        // runs only after they are added.
        DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMin", tableSL_Podz_kontrahenta.PrepareSymbol_GR(parent.parent.P_Symbol_Grupy.Symb_GR_podz_kontrah));
        DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMax", tableSL_Podz_kontrahenta.PrepareSymbol_GR(parent.parent.P_Symbol_Grupy.Symb_GR_podz_kontrah));
        DataSourcetableSL_Podz_kontrahenta.InitSource();
      }
      viewMagicSlowKthLink4.SetFields("RdAnalityk,Anal,NzSkr");
      viewMagicSlowKthLink4.CreateTable();
      // No source is initialised here; each row's lookup sets its parameters and calls
      // ReinitSource before reading.
      viewMagicSlowKthLink4.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink4.SetOrder(viewMagicSlowKthLink4.GetKey(1, true));
      DataSource4viewMagicSlowKth = viewMagicSlowKthLink4.GetSource();
    }

    #endregion


    /// <summary>Simulate program main code.</summary>
    public virtual void Run()
    {
      // The 'Q' mode and flags are fixed for every run.
      executionControl = new ExecutionControl('Q', true, true, true, true);

      // Handlers are attached before the loop and detached again in Terminate.
      RegisterUpdateHandlers();
      textDataWydruk_Rekordy_10 = new Report_Wydruk_Rekordy_10(this);
      // The control stays on FormStack for the whole loop and is removed only after Terminate.
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // RowLoadData returns false when the table has no row at this index or the escape flag or an
      // Esc key stops it, e.g. with 12 matching rows the body runs for rows 0 through 11.
      for (int row = 0; RowLoadData(row); row++)
      {
        RowInitialize();
        RowFinalize();
        
        // Which of Insert, Update or Delete runs depends on the mode flags of executionControl,
        // and in each case the view gets Update.
        if (executionControl.IsCreateMode)
        {
          tableSL_Podz_kontrahenta.Insert();
          viewMagicSlowKthLink4.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableSL_Podz_kontrahenta.Update();
          viewMagicSlowKthLink4.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableSL_Podz_kontrahenta.Delete();
          viewMagicSlowKthLink4.Update();
        }

        // Lets the runtime process pending application events between rows.
        executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);

      // Clear reference for auto-GC

      textDataWydruk_Rekordy_10 = null;
    }

    /// <summary>Close program and release all references.</summary>
    public virtual void Terminate()
    {

      // Each child program is terminated only if it was created during this run.
      if (TaskNagl_strony != null)
      {
        TaskNagl_strony.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgGrupy_analityk_F5 != null)
      {
        ProgGrupy_analityk_F5.Terminate();
      }
      UnregisterUpdateHandlers();

      // Child forms are closed before the data sources are dropped.
      CloseForm();

      // Dispose tables and views
      DataSourcetableSL_Podz_kontrahenta = null;
      // Sources are released and identities reset, so a later Run starts from InitDatabase again.
      tableSL_Podz_kontrahenta.ResetIdentity();
      DataSource4viewMagicSlowKth = null;
      viewMagicSlowKthLink4.ResetIdentity();
    }

    /// <summary>Close all visible forms.</summary>
    public virtual void CloseForm()
    {
      if (TaskNagl_strony != null)
      {
        TaskNagl_strony.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgGrupy_analityk_F5 != null)
      {
        ProgGrupy_analityk_F5.CloseForm();
      }
    }


    /// <summary>Data loading sequence.</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while a row loads and enabled again on both return paths.
      executionControl.DisableKeys = true;
      bool didLoad = DataInitialize(RowNumber);

      // Recorded even when the load fails.
      executionControl.CurrentDataRow = RowNumber;

      // Stops on the flag set by RowFinalize's question or on an Esc that PoolEscKey finds;
      // because of the short-circuit, PoolEscKey is not called once the flag is already set.
      bool doBreak = parent.parent.S_Czy_nacisnieto_ESC;
      doBreak = doBreak || Keyboard.PoolEscKey();

      if (didLoad && (! doBreak))
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      // A failed load or a break still clears the dirty markers and enables keys before returning
      // false.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }


    /// <summary>Data row initialization routine.</summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while fields are filled here and attached again on every exit path.
      UnregisterUpdateHandlers();
      
      // In the non-create modes, row RowNumber comes from the table source, and a missing source
      // or row returns false.
      if (!executionControl.IsCreateMode)
      {
        tableSL_Podz_kontrahenta.ResetIdentity();
        viewMagicSlowKthLink4.ResetIdentity();
        if (DataSourcetableSL_Podz_kontrahenta == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (! DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView row = DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);

        tableSL_Podz_kontrahenta.ReadIdentity(row);
        tableSL_Podz_kontrahenta.ReadSymbol_GR(row);
        tableSL_Podz_kontrahenta.ReadRD_Analityk(row);
        tableSL_Podz_kontrahenta.ReadAnalityka(row);
        // The lookup uses the values just read, so the view holds this row's NzSkr.
        if (DataSource4viewMagicSlowKth != null)
        {
          DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
          DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
          DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
          DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
          DataSource4viewMagicSlowKth.ReinitSource();
        }

        if (DataSource4viewMagicSlowKth != null)
        {
          if (DataSource4viewMagicSlowKth.HasRow(0))
          {
            DataRowView row2 = DataSource4viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink4.ReadIdentity(row2);
            viewMagicSlowKthLink4.ReadRdAnalityk(row2);
            viewMagicSlowKthLink4.ReadAnal(row2);
            viewMagicSlowKthLink4.ReadNzSkr(row2);
          }
          else
          {
            viewMagicSlowKthLink4.ResetIdentity();
            viewMagicSlowKthLink4.RdAnalityk = "";
            viewMagicSlowKthLink4.Anal = 0;
            viewMagicSlowKthLink4.NzSkr = "";
          }
        }
      }
      else
      {
        // In create mode no source row is read: the table fields are blanked to "" and 0 and the
        // lookup runs with those values.
        tableSL_Podz_kontrahenta.ResetIdentity();
        viewMagicSlowKthLink4.ResetIdentity();
        tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
        tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
        tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
        if (DataSource4viewMagicSlowKth != null)
        {
          DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
          DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
          DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
          DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
          DataSource4viewMagicSlowKth.ReinitSource();
        }

        if (DataSource4viewMagicSlowKth != null)
        {
          if (DataSource4viewMagicSlowKth.HasRow(0))
          {
            DataRowView row3 = DataSource4viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink4.ReadIdentity(row3);
            viewMagicSlowKthLink4.ReadRdAnalityk(row3);
            viewMagicSlowKthLink4.ReadAnal(row3);
            viewMagicSlowKthLink4.ReadNzSkr(row3);
          }
          else
          {
            viewMagicSlowKthLink4.ResetIdentity();
            viewMagicSlowKthLink4.RdAnalityk = "";
            viewMagicSlowKthLink4.Anal = 0;
            viewMagicSlowKthLink4.NzSkr = "";
          }
        }
      }

      RegisterUpdateHandlers();
      // In create mode this always returns true, so only the escape checks in RowLoadData end the
      // loop.
      return true;
    }


    /// <summary>Process keystrokes. Backward communication call from underlying forms.</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards the key call to each child program that exists, and always returns false.
      if (TaskNagl_strony != null)
      {
        TaskNagl_strony.ProcessKeys(sendKeyBack);
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_F5 != null)
      {
        ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }

  }


  /// <summary>Output text form.</summary>
  public class Report_Wydruk_Rekordy_10 : TextOutputForm
  {
    /// <summary>Reference program class.</summary>
    private EMat.SL_Podzialu_kontra_WYDRUK.Wydruk parent;


    public Report_Wydruk_Rekordy_10()
    {
    }

    public Report_Wydruk_Rekordy_10(EMat.SL_Podzialu_kontra_WYDRUK.Wydruk parent)
    {
      this.parent = parent;
    }


    /// <summary>Get resulting output record geometry.</summary>
    protected override int[] GetSize()
    {
      // Each record is 150 columns wide and 1 line high.
      return new int[] { 150, 1 };
    }

    /// <summary>Generate text output records and fields.</summary>
    protected override void Generate(OutputRecord record)
    {
      // Column 8 width 1, column 20 width 7 aligned right, and column 31 width 30, taken from data
      // indices 0, 1 and 2 as appended by RowInitialize.
      TextField(8, 0, 1, 1, (string) ((object[]) record.Data)[0]);
      TextField(20, 0, 7, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(31, 0, 30, 1, (string) ((object[]) record.Data)[2]);
    }

    /// <summary>Read output text Engine fields and save values.</summary>
    public override void Read()
    {
      // Reads the same three positions back into the fields that fed them, parsing each with that
      // field's format.
      parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(8, 0, 1, 1), parent.tableSL_Podz_kontrahenta.RD_Analityk.FormatRD_analityk_P);
      // The account is set through its string property from the raw 7-character text.
      parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal__String = TextRead(20, 0, 7, 1);
      parent.viewMagicSlowKthLink4.NzSkr = Language.ValStr(TextRead(31, 0, 30, 1), parent.viewMagicSlowKthLink4.FormatNzSkr);
    }
  }


  /// <summary>Output text form.</summary>
  public class Report_Selekcja_Naglowek_Wydruku : TextOutputForm
  {
    /// <summary>Reference program class.</summary>
    private EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parent;


    public Report_Selekcja_Naglowek_Wydruku()
    {
    }

    public Report_Selekcja_Naglowek_Wydruku(EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parent)
    {
      this.parent = parent;
    }


    /// <summary>Get resulting output record geometry.</summary>
    protected override int[] GetSize()
    {
      // The header record is 150 columns by 6 lines.
      return new int[] { 150, 6 };
    }

    /// <summary>Generate text output records and fields.</summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 6, 1, "GRUPA:");
      TextField(7, 0, 50, 1, (string) ((object[]) record.Data)[0]);
      TextField(0, 1, 63, 1, "ăťťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
      TextField(0, 2, 46, 1, "‡ Grupa kontrah. € Analityka € Nazwa analityki");
      TextField(62, 2, 1, 1, "‡");
      TextField(0, 3, 63, 1, "›ťťťťťťťťťťťťťťťť«ťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
      TextField(0, 4, 1, 1, "‡");
      TextField(8, 4, 1, 1, "1");
      TextField(17, 4, 1, 1, "€");
      TextField(23, 4, 1, 1, "2");
      TextField(29, 4, 1, 1, "€");
      TextField(45, 4, 1, 1, "3");
      TextField(62, 4, 1, 1, "‡");
      TextField(0, 5, 63, 1, "—ťťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    }

    /// <summary>Read output text Engine fields and save values.</summary>
    public override void Read()
    {
    }
  }


  /// <summary>Output text form.</summary>
  public class Report_Selekcja_Koniec : TextOutputForm
  {
    /// <summary>Reference program class.</summary>
    private EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parent;


    public Report_Selekcja_Koniec()
    {
    }

    public Report_Selekcja_Koniec(EMat.SL_Podzialu_kontra_WYDRUK.Selekcja parent)
    {
      this.parent = parent;
    }


    /// <summary>Get resulting output record geometry.</summary>
    protected override int[] GetSize()
    {
      // The end block is 150 columns by 2 lines of constant text.
      return new int[] { 150, 2 };
    }

    /// <summary>Generate text output records and fields.</summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 63, 1, "---------------------------------------------------------------");
      TextField(6, 1, 22, 1, "*** KONIEC WYDRUKU ***");
    }

    /// <summary>Read output text Engine fields and save values.</summary>
    public override void Read()
    {
    }
  }
}
