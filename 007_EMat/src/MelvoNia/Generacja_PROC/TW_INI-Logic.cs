/*
 * Builds lines of an INI-style text output for a TW_INI program and appends them one at a time to
 * parent.IODo_pliku_INI, each rendered through the 132-by-1 Report_TW_INI_LINIA text form.
 * Pisz_PROGRAM looks up one ROB_OpisWyborUstaw row by Typ "D" and a description chosen from the
 * admin _System flag, then writes a "SystemN = ..." entry and advances the shared counter
 * parent.v_Nr_porgramu. Drukarka writes a [DRUKARKA] section from the user record's printer
 * settings and creates a new Pisz_LINIE_MAGIC_INI_1 for each line; Pisz_LINIE_MAGIC_INI writes one
 * given line directly for TW_INI. Each task follows the same pattern: Run pushes an
 * ExecutionControl on FormStack, runs a row loop that RowLoadData lets through at most once, then
 * calls Terminate and pops the control. The writers share TW_INI.v_LINIA as the buffer holding the
 * line just written.
 */
#pragma warning disable 108,109

#region Using directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
#endregion

namespace EMat.Generacja_PROC {
  /// <summary>
  /// Single-line text form 132 columns wide that serves as the record layout for every appended INI
  /// line; callers must pass record.Data as an object[] whose first item is a string, because
  /// Generate casts it that way.
  /// </summary>
  public class Report_TW_INI_LINIA:TextOutputForm
  {
    private TW_INI parent;
    
    public Report_TW_INI_LINIA()
    {
    }
    
    public Report_TW_INI_LINIA(TW_INI parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width 132 and height 1 match the TextField and TextRead rectangles below and the
    /// 132-character X picture that the writers pad each line to before appending it.
    /// </summary>
    protected override int[] GetSize()
    { return new int[2] {132, 1}; }
    
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 132, 1, (string) ((object[]) record.Data)[0]);
    }
    
    /// <summary>
    /// Works in the opposite direction to Generate: it reads the same 132-column cell back and
    /// converts it with the buffer's own picture into parent.v_LINIA.Linia_wydruku.
    /// </summary>
    public override void Read()
    {
      parent.v_LINIA.Linia_wydruku = Language.ValStr(TextRead(0, 0, 132, 1), parent.v_LINIA.FormatLinia_wydruku);
    }
  }
  
  /// <summary>
  /// Same layout as Report_TW_INI_LINIA; the only difference is Read, which stores the line in
  /// parent.v_PAM_Linia instead of v_LINIA.
  /// </summary>
  public class Report_TW_INI_LINIA_POM:TextOutputForm
  {
    private TW_INI parent;
    
    public Report_TW_INI_LINIA_POM()
    {
    }
    
    public Report_TW_INI_LINIA_POM(TW_INI parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[2] {132, 1};
    }
    
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 132, 1, (string) ((object[]) record.Data)[0]);
    }
    
    public override void Read()
    {
      parent.v_PAM_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 132, 1),
                                                         parent.v_PAM_Linia.FormatLinia_wydruku);
    }
  }

  /* Wiersze */
  public class Pisz_PROGRAM
  {
    /// <summary>
    /// Pictures of 30 and 50 X characters; every value stored in P_Nazwa and P_Prefix passes
    /// through Language.ZeroStr with one of them, including the initial empty values below.
    /// </summary>
    private const string format_P_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    private const string format_P_Prefix = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; DataInitialize skips both the query and the
    /// row read while it is null.
    /// </summary>
    private DataEngine DataSource3tableROB_OpisWyborUstaw;

    public KMPRuntime.Flow.ExecutionControl executionControl;

    public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink3 = new LannoDex.TableROB_OpisWyborUstaw();

    public FieldStack reflect;

    /// <summary>
    /// Set by the property setters only on a real change and read by FieldStack through the
    /// registered dirty probes; ResetDirty clears them after each load attempt.
    /// </summary>
    public bool isDirty_P_Nazwa;

    public bool isDirty_P_Prefix;

    [ParentProgram(false, true)]
    public TW_INI parent;

    public string field_P_Nazwa = Language.ZeroStr("", format_P_Nazwa);

    public string field_P_Prefix = Language.ZeroStr("", format_P_Prefix);

    private EventHandler handlerUpdate_P_Nazwa;

    /// <summary>
    /// Raised after P_Nazwa changes, with this task as sender and null event args.
    /// </summary>
    public event EventHandler eventUpdate_P_Nazwa {
      add { handlerUpdate_P_Nazwa += value; }
      remove { handlerUpdate_P_Nazwa -= value; }
    }

    private EventHandler handlerUpdate_P_Prefix;

    public event EventHandler eventUpdate_P_Prefix {
      add { handlerUpdate_P_Prefix += value; }
      remove { handlerUpdate_P_Prefix -= value; }
    }

    public Pisz_PROGRAM()
    {
      RegisterFields();
    }

    public Pisz_PROGRAM(TW_INI parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Nazwa {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }

    public virtual string P_Nazwa {
      get { return field_P_Nazwa; }

      // Compares against the normalised incoming value, so an assignment whose normalised form
      // equals the current field does nothing: no store, no dirty flag and no event.
      set {
        if (!(field_P_Nazwa == Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
        {
          field_P_Nazwa = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_P_Nazwa = true;
          if (handlerUpdate_P_Nazwa != null)
            handlerUpdate_P_Nazwa(this, null);
        }
      }
    }

    public virtual string FormatP_Prefix {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }

    public virtual string P_Prefix {
      get { return field_P_Prefix; }

      // Same change-detection rule as P_Nazwa, using the 50-X picture and its own flag and event.
      set {
        if (!(field_P_Prefix ==
              Language.ZeroStr(value,
                               "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
        {
          field_P_Prefix = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_P_Prefix = true;
          if (handlerUpdate_P_Prefix != null)
            handlerUpdate_P_Prefix(this, null);
        }
      }
    }

    /// <summary>
    /// Each field is registered with a reader, a setter that goes through the property (dirty flag
    /// and event), a setter that writes the backing field directly, and a dirty probe; the table
    /// link then adds its Typ, Opis and Wartosc columns to the same FieldStack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      reflect.Register("P Nazwa",
                       null,
                       typeof(string),

                       () => P_Nazwa,

                       val => P_Nazwa = (string) val,

                       val => field_P_Nazwa = (string) val,

                       () => isDirty_P_Nazwa);

      reflect.Register("P Prefix",
                       null,
                       typeof(string),

                       () => P_Prefix,

                       val => P_Prefix = (string) val,

                       val => field_P_Prefix = (string) val,

                       () => isDirty_P_Prefix);
      tableROB_OpisWyborUstawLink3.RegisterTyp(reflect);

      tableROB_OpisWyborUstawLink3.RegisterOpis(reflect);

      tableROB_OpisWyborUstawLink3.RegisterWartosc(reflect);
    }

    /// <summary>
    /// Clears both local flags and the table link's own dirty state.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Nazwa = false;
      isDirty_P_Prefix = false;
      tableROB_OpisWyborUstawLink3.ResetDirty();
    }

    public static Pisz_PROGRAM Provide(TW_INI parentControl)
    {
      return new Pisz_PROGRAM(parentControl);
    }

    /// <summary>
    /// Writes nothing when the trimmed P_Nazwa is empty, so the counter advances only for named
    /// entries.
    /// </summary>
    private void RowFinalize()
    {
      if (!Strings.StrEquals(Strings.STrim(P_Nazwa), ""))
      {
        // Example: with v_Nr_porgramu at 2, P_Nazwa "KADRY", P_Prefix "KD" and _System "U", the
        // counter becomes 3 and the line reads System3 = KADRY,KD,,, followed by the part of
        // Wartosc that SSubstring cuts at the first comma, then cisam,,,0,0,; the number is
        // formatted with "###" and trimmed, and the word here is "cisam", while the Opis searched
        // in DataInitialize is "C-ISAM".
        parent.v_Nr_porgramu++;
        parent.v_LINIA.Linia_wydruku = "System" + Strings.STrim(Language.Str(parent.v_Nr_porgramu, "###")) + " = " +
                                       Strings.STrim(P_Nazwa) + "," +
                                       Strings.STrim(P_Prefix) + ",,," +
                                       Strings.SSubstring(tableROB_OpisWyborUstawLink3.Wartosc, 1,
                                                          Strings.SIndexOf(
                                                                           tableROB_OpisWyborUstawLink3
                                                                              .Wartosc,
                                                                           ",")) +
                                       (Strings.StrEquals(parent.parent.viewMagicAdmParamLink44._System, "U")
                                          ? "cisam"
                                          : "Btrieve") + ",,,0,0,";

        // The line is fitted to the 132-X picture so that it matches the width of
        // Report_TW_INI_LINIA; the two trailing arrays are passed empty.
        parent.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                                     new object[] {
                                       Language.Str(parent.v_LINIA.Linia_wydruku,
                                                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                     },
                                     new object[0],
                                     new object[0]);
      }
    }

    /// <summary>
    /// Prepares the link before the row loop: it selects four columns, filters on the TypMin and
    /// OpisMin parameters that DataInitialize supplies, orders by the key that GetKey(3, true)
    /// returns, and only then takes the data source.
    /// </summary>
    private void InitDatabase()
    {
      tableROB_OpisWyborUstawLink3.SetFields("id_num,Typ,Opis,Wartosc");
      tableROB_OpisWyborUstawLink3.CreateTable();
      tableROB_OpisWyborUstawLink3.SetWhereFilter("(Typ = @TypMin) AND (Opis = @OpisMin)");
      tableROB_OpisWyborUstawLink3.SetOrder(tableROB_OpisWyborUstawLink3.GetKey(3, true));
      DataSource3tableROB_OpisWyborUstaw = tableROB_OpisWyborUstawLink3.GetSource();
    }

    /// <summary>
    /// InitDatabase runs before the loop because DataInitialize queries the source it creates; the
    /// loop body runs at most once, since RowLoadData returns false as soon as CurrentDataRow is no
    /// longer -1.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      for (
        int CurrentCounter = 0;
        RowLoadData(CurrentCounter);
        CurrentCounter++)
      {
        RowFinalize();

        // The three mode checks are independent, so Update is called once for each mode that is
        // set.
        if (executionControl.IsCreateMode)
          tableROB_OpisWyborUstawLink3.Update();

        if (executionControl.IsUpdateMode)
          tableROB_OpisWyborUstawLink3.Update();

        if (executionControl.IsDeleteMode)
          tableROB_OpisWyborUstawLink3.Update();

        executionControl.ApplicationEvents();
      }

      // Terminate runs while the control is still on FormStack, and the control is removed only
      // afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes the backing fields directly instead of going through the setters, so the parameters
    /// raise no update events and set no dirty flags before Run starts.
    /// </summary>
    public virtual void Run(string ParamP_Nazwa,
                            string ParamP_Prefix)
    {
      field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa, FormatP_Nazwa);
      field_P_Prefix = Language.ZeroStr(ParamP_Prefix, FormatP_Prefix);
      Run();
    }

    /// <summary>
    /// Releases the data source and table identity taken by InitDatabase and DataInitialize;
    /// CloseForm is empty here.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource3tableROB_OpisWyborUstaw = null;
      tableROB_OpisWyborUstawLink3.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// The first call, made while CurrentDataRow is -1, loads the data and records RowNumber; every
    /// later call returns false, which ends Run's loop after one row. DisableKeys stays true only
    /// during the load and is reset on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      /* Wczytaj wiersz o numerze RowNumber */
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (loaded)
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
    /// Returns true even when the query finds no row; in that case the table fields are blanked, so
    /// RowFinalize builds its line with an empty Wartosc.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableROB_OpisWyborUstawLink3.ResetIdentity();

      if (DataSource3tableROB_OpisWyborUstaw != null)
      {
        // Both Typ bounds are "D" and both Opis bounds are "C-ISAM" when _System is "U", otherwise
        // "Btrieve"; ReinitSource runs the query again with these values.
        DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMin", tableROB_OpisWyborUstawLink3.PrepareTyp("D"));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMax", tableROB_OpisWyborUstawLink3.PrepareTyp("D"));

        DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMin",
                                                    tableROB_OpisWyborUstawLink3.PrepareOpis(Strings.StrEquals(
                                                      parent.parent.viewMagicAdmParamLink44._System, "U")
                                                                                                 ? "C-ISAM"
                                                                                                 : "Btrieve"));

        DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMax",
                                                    tableROB_OpisWyborUstawLink3.PrepareOpis(Strings.StrEquals(
                                                      parent.parent.viewMagicAdmParamLink44._System, "U")
                                                                                                 ? "C-ISAM"
                                                                                                 : "Btrieve"));

        DataSource3tableROB_OpisWyborUstaw.ReinitSource();
      }

      if (DataSource3tableROB_OpisWyborUstaw != null)
      {
        // Only row 0 is used, so with several matches the key order set in InitDatabase decides
        // which one is read.
        if (DataSource3tableROB_OpisWyborUstaw.HasRow(0))
        {
          DataRowView row = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
          tableROB_OpisWyborUstawLink3.ReadIdentity(row);
          tableROB_OpisWyborUstawLink3.ReadTyp(row);
          tableROB_OpisWyborUstawLink3.ReadOpis(row);
          tableROB_OpisWyborUstawLink3.ReadWartosc(row);
        }
        else
        {
          tableROB_OpisWyborUstawLink3.ResetIdentity();
          tableROB_OpisWyborUstawLink3.Typ = "";
          tableROB_OpisWyborUstawLink3.Opis = "";
          tableROB_OpisWyborUstawLink3.Wartosc = "";
        }
      }

      return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /* Procedury */
  public class Drukarka
  {
    /// <summary>
    /// Drukarka has no data source of its own: DataInitialize always succeeds, and RowFinalize
    /// works only from parent.parent.tableUzytkownicy.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public TW_INI parent;

    /// <summary>
    /// Holds only the most recently created line writer; RowFinalize replaces it before each line,
    /// so Terminate, CloseForm and ProcessKeys reach only the last one.
    /// </summary>
    public Pisz_LINIE_MAGIC_INI_1 TaskPisz_LINIE_MAGIC_INI_1;

    public Drukarka()
    {
      RegisterFields();
    }

    public Drukarka(TW_INI parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static Drukarka Provide(TW_INI parentControl)
    {
      return new Drukarka(parentControl);
    }

    /// <summary>
    /// Writes the section only when at least one of the seven trimmed printer settings is
    /// non-blank. Example: if only DR_pica is "X", the lines are "[DRUKARKA]", "szer_druk = "
    /// followed by DR_domyslna_druk_, and "pica = X".
    /// </summary>
    private void RowFinalize()
    {
      if (
        !(Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_drukarka_kom), "") &&
          Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_pica), "") &&
          Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_elite), "") &&
          Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_cond_pica), "") &&
          Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_cond_elite), "") &&
          Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_sc_wydruk), "") &&
          Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_przeglad), "")))
      {
        // A new writer is provided for each line; the header is written first so that the settings
        // follow it in the file.
        TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);
        TaskPisz_LINIE_MAGIC_INI_1.Run("[DRUKARKA]");
        TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);
        // DR_domyslna_druk_ is not part of the test above and is not trimmed, so this line is
        // written whenever the section is written, even when that value is blank.
        TaskPisz_LINIE_MAGIC_INI_1.Run("szer_druk = " + parent.parent.tableUzytkownicy.DR_domyslna_druk_);

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_drukarka_kom), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("drukarka = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_drukarka_kom));
        }

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_pica), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("pica = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_pica));
        }

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_elite), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("elite = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_elite));
        }

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_cond_pica), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("condensed_pica = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_cond_pica));
        }

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_cond_elite), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("condensed_elite = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_cond_elite));
        }

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_sc_wydruk), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("wydruk = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_sc_wydruk));
        }

        if (!Strings.StrEquals(Strings.STrim(parent.parent.tableUzytkownicy.DR_przeglad), ""))
        {
          TaskPisz_LINIE_MAGIC_INI_1 = Pisz_LINIE_MAGIC_INI_1.Provide(this);

          TaskPisz_LINIE_MAGIC_INI_1.Run("przeglad = " +
                                         Strings.STrim(parent.parent.tableUzytkownicy.DR_przeglad));
        }
      }
    }

    /* Sekcja programu */
    public virtual void Run()
    {
      // With no data of its own, the single loop pass only runs RowFinalize against the parent's
      // user record.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (
        int CurrentCounter = 0;
        RowLoadData(CurrentCounter);
        CurrentCounter++)
      {
        RowFinalize();
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates the last writer before this procedure's own CloseForm, which closes the same
    /// writer again.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskPisz_LINIE_MAGIC_INI_1 != null)
        TaskPisz_LINIE_MAGIC_INI_1.Terminate();

      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskPisz_LINIE_MAGIC_INI_1 != null)
        TaskPisz_LINIE_MAGIC_INI_1.CloseForm();
    }

    /// <summary>
    /// Same one-pass gate as in Pisz_PROGRAM, without a dirty reset because Drukarka registers no
    /// fields.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      /* Wczytaj wiersz o numerze RowNumber */
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (loaded)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Forwards the keys to the last writer but ignores its result, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskPisz_LINIE_MAGIC_INI_1 != null)
        TaskPisz_LINIE_MAGIC_INI_1.ProcessKeys(sendKeyBack);

      return false;
    }
  }

  /* Wiersze */
  public class Pisz_LINIE_MAGIC_INI_1
  {
    /// <summary>
    /// Writes one given line under a Drukarka parent: Run(string) stores the text in v_Linia, the
    /// loop passes once, and RowFinalize appends the text through TW_INI.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Drukarka parent;

    /// <summary>
    /// Buffer for the line to write, registered with FieldStack under the name "v-Linia".
    /// </summary>
    private LannoDex.DataLinia_wydruku data_v_Linia = new LannoDex.DataLinia_wydruku();

    public Pisz_LINIE_MAGIC_INI_1()
    {
      RegisterFields();
    }

    public Pisz_LINIE_MAGIC_INI_1(Drukarka parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual LannoDex.DataLinia_wydruku v_Linia {
      get { return data_v_Linia; }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Linia.Register(reflect, "v-Linia");
    }

    private void ResetDirty()
    {
      v_Linia.isDirty_Linia_wydruku = false;
    }

    public static Pisz_LINIE_MAGIC_INI_1 Provide(Drukarka parentControl)
    {
      return new Pisz_LINIE_MAGIC_INI_1(parentControl);
    }

    /// <summary>
    /// Goes through Drukarka.parent to reach TW_INI and copies the text into the shared v_LINIA
    /// first, so after each call v_LINIA holds the last line appended.
    /// </summary>
    private void RowFinalize()
    {
      parent.parent.v_LINIA.Linia_wydruku = v_Linia.Linia_wydruku;

      parent.parent.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                                          new object[] {
                                            Language.Str(parent.parent.v_LINIA.Linia_wydruku,
                                                         "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                          },
                                          new object[0],
                                          new object[0]);
    }

    /* Sekcja programu */
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (
        int CurrentCounter = 0;
        RowLoadData(CurrentCounter);
        CurrentCounter++)
      {
        RowFinalize();
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes field_Linia_wydruku directly, normalised with the buffer's picture, so no dirty flag
    /// or setter side effect happens before Run.
    /// </summary>
    public virtual void Run(string Paramv_Linia)
    {
      v_Linia.field_Linia_wydruku = Language.ZeroStr(Paramv_Linia, v_Linia.FormatLinia_wydruku);
      Run();
    }

    public virtual void Terminate()
    {
      CloseForm();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// One-pass gate: it loads once while CurrentDataRow is -1 and clears the line's dirty flag
    /// after the attempt.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      /* Wczytaj wiersz o numerze RowNumber */
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (loaded)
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
    /// Runs no query, so the single row is just the text passed to Run(string).
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /* Wiersze */
  public class Pisz_LINIE_MAGIC_INI
  {
    /// <summary>
    /// Same single-line writer as Pisz_LINIE_MAGIC_INI_1, except that its parent is TW_INI itself.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public TW_INI parent;

    private LannoDex.DataLinia_wydruku data_v_Linia = new LannoDex.DataLinia_wydruku();

    public Pisz_LINIE_MAGIC_INI()
    {
      RegisterFields();
    }

    public Pisz_LINIE_MAGIC_INI(TW_INI parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual LannoDex.DataLinia_wydruku v_Linia {
      get { return data_v_Linia; }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Linia.Register(reflect, "v-Linia");
    }

    private void ResetDirty()
    {
      v_Linia.isDirty_Linia_wydruku = false;
    }

    public static Pisz_LINIE_MAGIC_INI Provide(TW_INI parentControl)
    {
      return new Pisz_LINIE_MAGIC_INI(parentControl);
    }

    /// <summary>
    /// Copies the text into TW_INI.v_LINIA, then appends it fitted to the 132-X picture, with no
    /// intermediate procedure in between.
    /// </summary>
    private void RowFinalize()
    {
      parent.v_LINIA.Linia_wydruku = v_Linia.Linia_wydruku;

      parent.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                                   new object[] {
                                     Language.Str(parent.v_LINIA.Linia_wydruku,
                                                  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                   },
                                   new object[0],
                                   new object[0]);
    }

    /* Sekcja programu */
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (
        int CurrentCounter = 0;
        RowLoadData(CurrentCounter);
        CurrentCounter++)
      {
        RowFinalize();
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Stores the parameter directly in the buffer's backing field using its picture, then runs the
    /// single pass that appends it.
    /// </summary>
    public virtual void Run(string Paramv_Linia)
    {
      v_Linia.field_Linia_wydruku = Language.ZeroStr(Paramv_Linia, v_Linia.FormatLinia_wydruku);
      Run();
    }

    public virtual void Terminate()
    {
      CloseForm();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Stops after the first load, like the other writers, and clears the dirty flag on both
    /// outcomes.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      /* Wczytaj wiersz o numerze RowNumber */
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (loaded)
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
    /// Always succeeds because the line comes from Run(string) and not from a table.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
  
} /* namespace EMat.Generacja_PROC */
