/*
 * Prints a filtered listing of analytic accounts to a text report file, one line per account. Run
 * opens the output, sets the counters in TaskInitialize and builds the filtered, ordered account
 * query in InitDatabase. It then loops with RowLoadData, which reads one row into the views, and
 * RowFinalize, which writes the headers and the record line. Page and line counters, the
 * header-written flag and the interrupt flag live on the instance and carry across rows. Print
 * settings and range bounds are read from, and some written back to, parent.parent. After the
 * loop, TaskFinalize, Terminate and Generate close the report.
 */
namespace EMat.Slownik_analityk_WYDRUK
{
  /// <summary>
  /// One instance serves one print run; the counters and flags are not reset between calls to Run,
  /// apart from what TaskInitialize sets.
  /// </summary>
  public class Upr_INNY
  {
    /// <summary>
    /// Display masks for the variables below; the Format properties and the _String properties
    /// repeat the same masks as literals.
    /// </summary>
    private const string format_v_Nr_strony = "###";
    private const string format_v_Nr_lini = "#####";
    private const string format_v_DL_nag_wydruku = "##";
    private const string format_v_DL_nag_strony = "##";
    private const string format_v_DL_rekordu = "##";
    private const string format_v_DL_koniec_strony = "##";
    private const string format_v_byl_nag_wydruku = "X";
    private const string format_v_Przerwanie_wydruku = "X";
    private const string format_v_Czy_konto_OK_ = "X";
    /// <summary>
    /// Created fresh in Run and pushed onto the form stack for the length of the run; its mode
    /// flags decide which view writes follow each row.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call, so it exists before any view or
    /// variable is registered into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Stays null until InitDatabase runs; DataInitialize treats a null source as having no rows,
    /// which ends the row loop.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourceviewMagicSlowKth;
    /// <summary>
    /// Holds at most one parameter row, read as row 0 on every row load so that Infra1 is current
    /// for page headers.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;
    /// <summary>
    /// Created in Run on the trimmed file path from parent.parent.v_plik_LOS; sections are appended
    /// during the run and written out only by Generate at the end of Run.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOPlik_losowy;
    /// <summary>
    /// Receives the columns of the current account row; RowFinalize reads Anal, NzSkr and Nz1–Nz3
    /// from it for the record line.
    /// </summary>
    public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
    public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
    /// <summary>
    /// Each variable has a backing field and a dirty flag; the flag is set by the property setter
    /// and cleared by ResetDirty on every row load.
    /// </summary>
    public int field_v_Nr_strony;
    public bool isDirty_v_Nr_strony;
    public int field_v_Nr_lini;
    public bool isDirty_v_Nr_lini;
    public int field_v_DL_nag_wydruku;
    public bool isDirty_v_DL_nag_wydruku;
    public int field_v_DL_nag_strony;
    public bool isDirty_v_DL_nag_strony;
    public int field_v_DL_rekordu;
    public bool isDirty_v_DL_rekordu;
    public int field_v_DL_koniec_strony;
    public bool isDirty_v_DL_koniec_strony;
    /// <summary>
    /// True once the print header has been written; RowFinalize tests it so the header comes out
    /// only once per run.
    /// </summary>
    public bool field_v_byl_nag_wydruku;
    public bool isDirty_v_byl_nag_wydruku;
    /// <summary>
    /// Set from the user's answer after Esc; when true, RowLoadData stops the loop and TaskFinalize
    /// leaves out the end-of-print section.
    /// </summary>
    public bool field_v_Przerwanie_wydruku;
    public bool isDirty_v_Przerwanie_wydruku;
    /// <summary>
    /// The date/time and the six header lines are passed into the header program and overwritten
    /// with what it returns.
    /// </summary>
    private LannoDex.DataCzasData_wydruk data_v_CzasData = new LannoDex.DataCzasData_wydruk();
    private LannoDex.DataLinia_wydruku data_v_L1 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_L2 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_L3 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_L4 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_L5 = new LannoDex.DataLinia_wydruku();
    private LannoDex.DataLinia_wydruku data_v_L6 = new LannoDex.DataLinia_wydruku();
    /// <summary>
    /// Decides whether the current account is printed; TaskInitialize sets it to true when no
    /// account selection is active.
    /// </summary>
    public bool field_v_Czy_konto_OK_;
    public bool isDirty_v_Czy_konto_OK_;
    /// <summary>
    /// Holds the Selekcja caller; the code reaches the print settings, range bounds and output file
    /// through parent.parent and the range and sort names through parent.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Selekcja parent;
    /// <summary>
    /// Section objects for the report; Run creates them before any Append and sets them back to
    /// null after Generate.
    /// </summary>
    private Report_Upr_INNY_Nagl_1 textDataUpr_INNY_Nagl_1;
    private Report_Upr_INNY_Nagl_2 textDataUpr_INNY_Nagl_2;
    private Report_Upr_INNY_Nagl_3 textDataUpr_INNY_Nagl_3;
    private Report_Upr_INNY_Nagl_4 textDataUpr_INNY_Nagl_4;
    private Report_Upr_INNY_Nagl_5 textDataUpr_INNY_Nagl_5;
    private Report_Upr_INNY_Nagl_6 textDataUpr_INNY_Nagl_6;
    private Report_Upr_INNY_Naglowek_wydruku textDataUpr_INNY_Naglowek_wydruku;
    private Report_Upr_INNY_Naglowek_strony textDataUpr_INNY_Naglowek_strony;
    private Report_Upr_INNY_Rekordy textDataUpr_INNY_Rekordy;
    private Report_Upr_INNY_Koniec_wydruku textDataUpr_INNY_Koniec_wydruku;
    /// <summary>
    /// Replaced by a new instance on each row while account selection is active; Terminate,
    /// CloseForm and ProcessKeys reach only the latest one.
    /// </summary>
    public SPRW_KONTA_2 TaskSPRW_KONTA_2;
    /// <summary>
    /// The remaining Progi* fields hold called programs; each is assigned only when first needed,
    /// so every use elsewhere checks for null first.
    /// </summary>
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;

    /// <summary>
    /// Leaves parent null. Run and TaskInitialize read parent.parent, so parent must be assigned
    /// before Run is called.
    /// </summary>
    public Upr_INNY()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide; stores the caller before registering fields.
    /// </summary>
    public Upr_INNY(Selekcja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Returns the same mask as the _String property uses, so a display built from this format
    /// matches the string conversion.
    /// </summary>
    virtual public string Formatv_Nr_strony
    {
      get
      {
        return "###";
      }
    }

    /// <summary>
    /// Setter pattern shared by every scalar variable here: write, mark dirty, raise the update
    /// event, but only when the value actually changes.
    /// </summary>
    virtual public int v_Nr_strony
    {
      get
      {
        return field_v_Nr_strony;
      }

      set
      {
        // Assigning the current value again leaves the dirty flag unchanged and raises no event.
        if (field_v_Nr_strony != value)
        {
          field_v_Nr_strony = value;
          isDirty_v_Nr_strony = true;
          if (eventUpdate_v_Nr_strony != null)
          {
            eventUpdate_v_Nr_strony(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of the page number: the getter formats it with the "###" mask, and the setter
    /// parses text back through ValInt with the same mask and then goes through the int setter, so
    /// events still fire.
    /// </summary>
    virtual public string v_Nr_strony_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_Nr_strony, "###");
      }

      set
      {
        v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, "###");
      }
    }

    virtual public string Formatv_Nr_lini
    {
      get
      {
        return "#####";
      }
    }

    virtual public int v_Nr_lini
    {
      get
      {
        return field_v_Nr_lini;
      }

      set
      {
        if (field_v_Nr_lini != value)
        {
          field_v_Nr_lini = value;
          isDirty_v_Nr_lini = true;
          if (eventUpdate_v_Nr_lini != null)
          {
            eventUpdate_v_Nr_lini(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Same text round trip as the page number, with the five-digit mask.
    /// </summary>
    virtual public string v_Nr_lini_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_Nr_lini, "#####");
      }

      set
      {
        v_Nr_lini = KMPRuntime.Lang.Language.ValInt(value, "#####");
      }
    }

    virtual public string Formatv_DL_nag_wydruku
    {
      get
      {
        return "##";
      }
    }

    virtual public int v_DL_nag_wydruku
    {
      get
      {
        return field_v_DL_nag_wydruku;
      }

      set
      {
        if (field_v_DL_nag_wydruku != value)
        {
          field_v_DL_nag_wydruku = value;
          isDirty_v_DL_nag_wydruku = true;
          if (eventUpdate_v_DL_nag_wydruku != null)
          {
            eventUpdate_v_DL_nag_wydruku(this, null);
          }
        }
      }
    }

    virtual public string v_DL_nag_wydruku_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_DL_nag_wydruku, "##");
      }

      set
      {
        v_DL_nag_wydruku = KMPRuntime.Lang.Language.ValInt(value, "##");
      }
    }

    virtual public string Formatv_DL_nag_strony
    {
      get
      {
        return "##";
      }
    }

    virtual public int v_DL_nag_strony
    {
      get
      {
        return field_v_DL_nag_strony;
      }

      set
      {
        if (field_v_DL_nag_strony != value)
        {
          field_v_DL_nag_strony = value;
          isDirty_v_DL_nag_strony = true;
          if (eventUpdate_v_DL_nag_strony != null)
          {
            eventUpdate_v_DL_nag_strony(this, null);
          }
        }
      }
    }

    virtual public string v_DL_nag_strony_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_DL_nag_strony, "##");
      }

      set
      {
        v_DL_nag_strony = KMPRuntime.Lang.Language.ValInt(value, "##");
      }
    }

    virtual public string Formatv_DL_rekordu
    {
      get
      {
        return "##";
      }
    }

    virtual public int v_DL_rekordu
    {
      get
      {
        return field_v_DL_rekordu;
      }

      set
      {
        if (field_v_DL_rekordu != value)
        {
          field_v_DL_rekordu = value;
          isDirty_v_DL_rekordu = true;
          if (eventUpdate_v_DL_rekordu != null)
          {
            eventUpdate_v_DL_rekordu(this, null);
          }
        }
      }
    }

    virtual public string v_DL_rekordu_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_DL_rekordu, "##");
      }

      set
      {
        v_DL_rekordu = KMPRuntime.Lang.Language.ValInt(value, "##");
      }
    }

    virtual public string Formatv_DL_koniec_strony
    {
      get
      {
        return "##";
      }
    }

    virtual public int v_DL_koniec_strony
    {
      get
      {
        return field_v_DL_koniec_strony;
      }

      set
      {
        if (field_v_DL_koniec_strony != value)
        {
          field_v_DL_koniec_strony = value;
          isDirty_v_DL_koniec_strony = true;
          if (eventUpdate_v_DL_koniec_strony != null)
          {
            eventUpdate_v_DL_koniec_strony(this, null);
          }
        }
      }
    }

    virtual public string v_DL_koniec_strony_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_DL_koniec_strony, "##");
      }

      set
      {
        v_DL_koniec_strony = KMPRuntime.Lang.Language.ValInt(value, "##");
      }
    }

    virtual public string Formatv_byl_nag_wydruku
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// Boolean variables use the same change-guarded setter; their text view goes through Str and
    /// ValBool with the "X" mask.
    /// </summary>
    virtual public bool v_byl_nag_wydruku
    {
      get
      {
        return field_v_byl_nag_wydruku;
      }

      set
      {
        if (field_v_byl_nag_wydruku != value)
        {
          field_v_byl_nag_wydruku = value;
          isDirty_v_byl_nag_wydruku = true;
          if (eventUpdate_v_byl_nag_wydruku != null)
          {
            eventUpdate_v_byl_nag_wydruku(this, null);
          }
        }
      }
    }

    virtual public string v_byl_nag_wydruku_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_byl_nag_wydruku, "X");
      }

      set
      {
        v_byl_nag_wydruku = KMPRuntime.Lang.Language.ValBool(value, "X");
      }
    }

    virtual public string Formatv_Przerwanie_wydruku
    {
      get
      {
        return "X";
      }
    }

    virtual public bool v_Przerwanie_wydruku
    {
      get
      {
        return field_v_Przerwanie_wydruku;
      }

      set
      {
        if (field_v_Przerwanie_wydruku != value)
        {
          field_v_Przerwanie_wydruku = value;
          isDirty_v_Przerwanie_wydruku = true;
          if (eventUpdate_v_Przerwanie_wydruku != null)
          {
            eventUpdate_v_Przerwanie_wydruku(this, null);
          }
        }
      }
    }

    virtual public string v_Przerwanie_wydruku_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_Przerwanie_wydruku, "X");
      }

      set
      {
        v_Przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, "X");
      }
    }

    /// <summary>
    /// Returns the same object on every call, so writes such as v_CzasData.CzasData_wydruk = …
    /// change the stored value in place.
    /// </summary>
    virtual public LannoDex.DataCzasData_wydruk v_CzasData
    {
      get
      {
        return data_v_CzasData;
      }
    }

    /// <summary>
    /// Header lines L1–L6 are also held objects; RowFinalize fills them from the header program and
    /// prints them.
    /// </summary>
    virtual public LannoDex.DataLinia_wydruku v_L1
    {
      get
      {
        return data_v_L1;
      }
    }

    virtual public LannoDex.DataLinia_wydruku v_L2
    {
      get
      {
        return data_v_L2;
      }
    }

    virtual public LannoDex.DataLinia_wydruku v_L3
    {
      get
      {
        return data_v_L3;
      }
    }

    virtual public LannoDex.DataLinia_wydruku v_L4
    {
      get
      {
        return data_v_L4;
      }
    }

    virtual public LannoDex.DataLinia_wydruku v_L5
    {
      get
      {
        return data_v_L5;
      }
    }

    virtual public LannoDex.DataLinia_wydruku v_L6
    {
      get
      {
        return data_v_L6;
      }
    }

    virtual public string Formatv_Czy_konto_OK_
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// Read by RowFinalize on every row; during selection mode its value comes from whatever the
    /// account check leaves it at, since nothing here sets it.
    /// </summary>
    virtual public bool v_Czy_konto_OK_
    {
      get
      {
        return field_v_Czy_konto_OK_;
      }

      set
      {
        if (field_v_Czy_konto_OK_ != value)
        {
          field_v_Czy_konto_OK_ = value;
          isDirty_v_Czy_konto_OK_ = true;
          if (eventUpdate_v_Czy_konto_OK_ != null)
          {
            eventUpdate_v_Czy_konto_OK_(this, null);
          }
        }
      }
    }

    virtual public string v_Czy_konto_OK__String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_Czy_konto_OK_, "X");
      }

      set
      {
        v_Czy_konto_OK_ = KMPRuntime.Lang.Language.ValBool(value, "X");
      }
    }

    /// <summary>
    /// Raised only from the property setters on a real change; the raw setter delegates registered
    /// in RegisterFields write the field directly and raise nothing.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Nr_strony;

    public event System.EventHandler eventUpdate_v_Nr_lini;

    public event System.EventHandler eventUpdate_v_DL_nag_wydruku;

    public event System.EventHandler eventUpdate_v_DL_nag_strony;

    public event System.EventHandler eventUpdate_v_DL_rekordu;

    public event System.EventHandler eventUpdate_v_DL_koniec_strony;

    public event System.EventHandler eventUpdate_v_byl_nag_wydruku;

    public event System.EventHandler eventUpdate_v_Przerwanie_wydruku;

    public event System.EventHandler eventUpdate_v_Czy_konto_OK_;

    /// <summary>
    /// Registers every view column and local variable into the FieldStack under its runtime name,
    /// so the runtime can read, write and test them by name.
    /// </summary>
    private void RegisterFields()
    {
      // A new stack is created here, so calling this again would drop every earlier registration.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // The views register only the columns they expose; these match the column lists set in
      // InitDatabase.
      viewMagicAdmParamLink0.RegisterInfra1(reflect);
      viewMagicSlowKth.RegisterRdAnalityk(reflect);
      viewMagicSlowKth.RegisterAnal(reflect);
      viewMagicSlowKth.RegisterNzSkr(reflect);
      viewMagicSlowKth.RegisterMiasto(reflect);
      viewMagicSlowKth.RegisterUlica(reflect);
      viewMagicSlowKth.RegisterNIP(reflect);
      viewMagicSlowKth.RegisterNz1(reflect);
      viewMagicSlowKth.RegisterNz2(reflect);
      viewMagicSlowKth.RegisterNz3(reflect);
      viewMagicSlowKth.RegisterKodPocztowy(reflect);
      viewMagicSlowKth.RegisterPoczta(reflect);
      viewMagicSlowKth.RegisterBank1(reflect);
      viewMagicSlowKth.RegisterBank2(reflect);
      viewMagicSlowKth.RegisterKonto(reflect);
      viewMagicSlowKth.RegisterRegon(reflect);
      viewMagicSlowKth.RegisterTelefonC(reflect);
      viewMagicSlowKth.RegisterTelefon1(reflect);
      viewMagicSlowKth.RegisterWskNIP(reflect);
      viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
      viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
      viewMagicSlowKth.RegisterNazwisko(reflect);
      viewMagicSlowKth.RegisterImie(reflect);
      // Four delegates per variable: a getter, a setter through the property (dirty flag plus
      // event), a raw setter on the backing field (neither), and a dirty-flag query.
      reflect.Register("v-Nr strony", null, typeof (int), delegate
      {
        return v_Nr_strony;
      }

      , delegate(object val)
      {
        v_Nr_strony = (int)val;
      }

      , delegate(object val)
      {
        field_v_Nr_strony = (int)val;
      }

      , delegate
      {
        return isDirty_v_Nr_strony;
      }

      );
      reflect.Register("v-Nr lini", null, typeof (int), delegate
      {
        return v_Nr_lini;
      }

      , delegate(object val)
      {
        v_Nr_lini = (int)val;
      }

      , delegate(object val)
      {
        field_v_Nr_lini = (int)val;
      }

      , delegate
      {
        return isDirty_v_Nr_lini;
      }

      );
      reflect.Register("v-DL nag.wydruku", null, typeof (int), delegate
      {
        return v_DL_nag_wydruku;
      }

      , delegate(object val)
      {
        v_DL_nag_wydruku = (int)val;
      }

      , delegate(object val)
      {
        field_v_DL_nag_wydruku = (int)val;
      }

      , delegate
      {
        return isDirty_v_DL_nag_wydruku;
      }

      );
      reflect.Register("v-DL nag.strony", null, typeof (int), delegate
      {
        return v_DL_nag_strony;
      }

      , delegate(object val)
      {
        v_DL_nag_strony = (int)val;
      }

      , delegate(object val)
      {
        field_v_DL_nag_strony = (int)val;
      }

      , delegate
      {
        return isDirty_v_DL_nag_strony;
      }

      );
      reflect.Register("v-DL rekordu", null, typeof (int), delegate
      {
        return v_DL_rekordu;
      }

      , delegate(object val)
      {
        v_DL_rekordu = (int)val;
      }

      , delegate(object val)
      {
        field_v_DL_rekordu = (int)val;
      }

      , delegate
      {
        return isDirty_v_DL_rekordu;
      }

      );
      reflect.Register("v-DL koniec strony", null, typeof (int), delegate
      {
        return v_DL_koniec_strony;
      }

      , delegate(object val)
      {
        v_DL_koniec_strony = (int)val;
      }

      , delegate(object val)
      {
        field_v_DL_koniec_strony = (int)val;
      }

      , delegate
      {
        return isDirty_v_DL_koniec_strony;
      }

      );
      reflect.Register("v-byl nag.wydruku", null, typeof (bool), delegate
      {
        return v_byl_nag_wydruku;
      }

      , delegate(object val)
      {
        v_byl_nag_wydruku = (bool)val;
      }

      , delegate(object val)
      {
        field_v_byl_nag_wydruku = (bool)val;
      }

      , delegate
      {
        return isDirty_v_byl_nag_wydruku;
      }

      );
      reflect.Register("v-Przerwanie wydruku", null, typeof (bool), delegate
      {
        return v_Przerwanie_wydruku;
      }

      , delegate(object val)
      {
        v_Przerwanie_wydruku = (bool)val;
      }

      , delegate(object val)
      {
        field_v_Przerwanie_wydruku = (bool)val;
      }

      , delegate
      {
        return isDirty_v_Przerwanie_wydruku;
      }

      );
      // Composite variables register themselves under their display names instead of through
      // explicit delegates.
      data_v_CzasData.Register(reflect, "v-Czas/Data");
      data_v_L1.Register(reflect, "v-L1");
      data_v_L2.Register(reflect, "v-L2");
      data_v_L3.Register(reflect, "v-L3");
      data_v_L4.Register(reflect, "v-L4");
      data_v_L5.Register(reflect, "v-L5");
      data_v_L6.Register(reflect, "v-L6");
      reflect.Register("v-Czy konto OK ?", null, typeof (bool), delegate
      {
        return v_Czy_konto_OK_;
      }

      , delegate(object val)
      {
        v_Czy_konto_OK_ = (bool)val;
      }

      , delegate(object val)
      {
        field_v_Czy_konto_OK_ = (bool)val;
      }

      , delegate
      {
        return isDirty_v_Czy_konto_OK_;
      }

      );
    }

    /// <summary>
    /// Clears every local dirty flag plus those of both views; RowLoadData calls it on each load,
    /// so a flag means "changed since the last row was loaded".
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Nr_strony = false;
      isDirty_v_Nr_lini = false;
      isDirty_v_DL_nag_wydruku = false;
      isDirty_v_DL_nag_strony = false;
      isDirty_v_DL_rekordu = false;
      isDirty_v_DL_koniec_strony = false;
      isDirty_v_byl_nag_wydruku = false;
      isDirty_v_Przerwanie_wydruku = false;
      v_CzasData.isDirty_CzasData_wydruk = false;
      v_L1.isDirty_Linia_wydruku = false;
      v_L2.isDirty_Linia_wydruku = false;
      v_L3.isDirty_Linia_wydruku = false;
      v_L4.isDirty_Linia_wydruku = false;
      v_L5.isDirty_Linia_wydruku = false;
      v_L6.isDirty_Linia_wydruku = false;
      isDirty_v_Czy_konto_OK_ = false;
      viewMagicSlowKth.ResetDirty();
      viewMagicAdmParamLink0.ResetDirty();
    }

    /// <summary>
    /// Factory used by the caller; equivalent to the one-argument constructor.
    /// </summary>
    public static Upr_INNY Provide(Selekcja parentControl)
    {
      return new Upr_INNY(parentControl);
    }

    /// <summary>
    /// Resets print state before any row is read; Run calls it before InitDatabase.
    /// </summary>
    private void TaskInitialize()
    {
      // Without account selection every account is printed; with it, the flag is left for the
      // per-row check to decide.
      if (!(parent.parent.v_Czy_wybrane_konta))
      {
        v_Czy_konto_OK_ = true;
      }

      // Line budgets for each section: print header 11 lines, page header 5, record 3, end of page
      // 1; RowFinalize adds 11 after the print header and resets to 5 after a page header.
      v_Nr_strony = 1;
      v_DL_nag_wydruku = 11;
      v_DL_nag_strony = 5;
      v_DL_rekordu = 3;
      v_DL_koniec_strony = 1;
      // A ProgiCentr left over from an earlier Run is terminated before a new one is obtained.
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }

      ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      // Shows the "please wait, printing" message through the called program while the report
      // runs.
      ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
    }

    /// <summary>
    /// Runs after the last row; an interrupted run adds no closing section.
    /// </summary>
    private void TaskFinalize()
    {
      if (!v_Przerwanie_wydruku)
      {
        // The closing section carries a form-feed character (ASCII 12), formatted to one character
        // with the "X" mask.
        IOPlik_losowy.Append(typeof (Report_Upr_INNY_Koniec_wydruku), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X") }, new object[0], new object[0]);
      }
    }

    /// <summary>
    /// Called once per loaded row: writes the print header if needed, runs the account check,
    /// writes the record line with a page break when due, and handles an Esc request.
    /// </summary>
    private void RowFinalize()
    {
      // The print header is written once, before the first record; the flag is set as soon as the
      // header is written, so skipped accounts do not repeat it.
      if (!v_byl_nag_wydruku)
      {
        // The header program takes width, printer codes, line count, date/time and six header
        // lines as inputs and returns updated values for each of them.
        ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
        ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_CzasData.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
        // Copies the outputs back, including the grandparent's print width and printer codes, so
        // later sections and calls see the adjusted settings.
        parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        // The returned line count decides how many header lines are printed below and is the base
        // for the line counter.
        v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        IOPlik_losowy.Append(typeof (Report_Upr_INNY_Nagl_1), new object[] { KMPRuntime.Lang.Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        if (v_Nr_lini > 2)
        {
          IOPlik_losowy.Append(typeof (Report_Upr_INNY_Nagl_2), new object[] { KMPRuntime.Lang.Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        if (v_Nr_lini > 3)
        {
          IOPlik_losowy.Append(typeof (Report_Upr_INNY_Nagl_3), new object[] { KMPRuntime.Lang.Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        if (v_Nr_lini > 4)
        {
          IOPlik_losowy.Append(typeof (Report_Upr_INNY_Nagl_4), new object[] { KMPRuntime.Lang.Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        if (v_Nr_lini > 5)
        {
          IOPlik_losowy.Append(typeof (Report_Upr_INNY_Nagl_5), new object[] { KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        if (v_Nr_lini > 6)
        {
          IOPlik_losowy.Append(typeof (Report_Upr_INNY_Nagl_6), new object[] { KMPRuntime.Lang.Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        // Range and sort names are trimmed and centred in 131 columns: the left padding is div(131
        // − length, 2) spaces. A 31-character name gets (131 − 31) / 2 = 50 spaces.
        IOPlik_losowy.Append(typeof (Report_Upr_INNY_Naglowek_wydruku), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.P_RD_Slownika.RD_analityk_P, "U"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(131 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_nazwa_przedzialu)), 2)) + KMPRuntime.Lang.Strings.STrim(parent.v_nazwa_przedzialu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(131 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.v_nazwa_sort)), 2)) + KMPRuntime.Lang.Strings.STrim(parent.v_nazwa_sort), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // The print header's 11 lines are added to the count: a returned count of 7 gives 18.
        v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
        v_byl_nag_wydruku = true;
      }

      // With account selection on, a new check task runs for every row before the print decision
      // below.
      if (parent.parent.v_Czy_wybrane_konta)
      {
        TaskSPRW_KONTA_2 = SPRW_KONTA_2.Provide(this);
        TaskSPRW_KONTA_2.Run();
      }

      if (v_Czy_konto_OK_)
      {
        // Page break when one more line would pass the page length. With a length of 60, a count
        // of 60 gives 61 > 60: the page number goes up, the page header is written and the count
        // restarts at 5. A count of 59 prints on the current page.
        if (v_Nr_lini + 1 > parent.parent.v_DL_strony.DL_strony_wydruku)
        {
          v_Nr_strony = v_Nr_strony + 1;
          // The page header starts with a form feed, centres Infra1 in 30 columns with div(30 −
          // length, 2) spaces (10 spaces for a 10-character value), and ends with the page number.
          IOPlik_losowy.Append(typeof (Report_Upr_INNY_Naglowek_strony), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(30 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2)) + KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony) }, new object[0], new object[0]);
          // Counting restarts at the page header's length, not at 0.
          v_Nr_lini = v_DL_nag_strony;
        }

        // The record line is the account number, the short name, and Nz1–Nz3 trimmed and joined
        // with single spaces.
        IOPlik_losowy.Append(typeof (Report_Upr_INNY_Rekordy), new object[] { KMPRuntime.Lang.Language.Str(viewMagicSlowKth.Anal, "#######P0Z0"), KMPRuntime.Lang.Language.Str(viewMagicSlowKth.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(viewMagicSlowKth.Nz1)
            + " " + KMPRuntime.Lang.Strings.STrim(viewMagicSlowKth.Nz2)
            + " " + KMPRuntime.Lang.Strings.STrim(viewMagicSlowKth.Nz3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // Each record counts as one line toward the page length.
        v_Nr_lini = v_Nr_lini + 1;
        v_byl_nag_wydruku = true;
      }

      // Only the last key read counts here; the yes/no answer replaces the interrupt flag, so
      // answering no clears it.
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
      {
        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
        v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
      }

      // When interrupted, the interruption program gets the output file and width and returns
      // both, and the grandparent's values are overwritten.
      if (v_Przerwanie_wydruku)
      {
        ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK>(this);
        ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
        parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
        parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
      }
    }

    /// <summary>
    /// Builds the account query from the grandparent's range settings and prepares the parameter
    /// view; Run calls it after TaskInitialize and before the row loop.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the control's current mode before the views are set up.
      executionControl.RestoreCurrentMode();
      viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,NIP,Nz1,Nz2,Nz3,KodPocztowy,Poczta,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie");
      viewMagicSlowKth.CreateTable();
      // Each bound whose clause has an @…Option switch drops out when that switch equals 1. The
      // Anal bounds have no switch and always apply.
      viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (Anal >= @AnalMin) AND (Anal <= @AnalMax) AND ((@NzSkrMinOption = 1) OR ((NzSkr >= @NzSkrMin))) AND ((@NzSkrMaxOption = 1) OR ((NzSkr <= @NzSkrMax))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@MiastoMaxOption = 1) OR ((Miasto <= @MiastoMax))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@UlicaMaxOption = 1) OR ((Ulica <= @UlicaMax))) AND ((@NIPMinOption = 1) OR ((NIP >= @NIPMin))) AND ((@NIPMaxOption = 1) OR ((NIP <= @NIPMax)))");
      // A custom sort wins; otherwise the key number is v_nr_indeks parsed with the "#" mask, so
      // "2" orders by key 2.
      viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey((int)KMPRuntime.Lang.Language.Val(parent.parent.v_nr_indeks, "#"), true));
      DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
      // Parameters are bound only when a source exists; with none, DataInitialize ends the loop at
      // once.
      if (DataSourceviewMagicSlowKth != null)
      {
        DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.P_RD_Slownika.RD_analityk_P));
        DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.P_RD_Slownika.RD_analityk_P));
        // Only index "1" uses the user's account range; otherwise the bounds are 0 to 9999999.
        DataSourceviewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKth.PrepareAnal(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_od_symbolu.Konto_anal_ : 0));
        DataSourceviewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKth.PrepareAnal(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_do_symbolu.Konto_anal_ : 9999999));
        // String ranges apply only for their own index ("2" name, "3" city and street, "4" NIP);
        // otherwise they run from the empty string to character 255.
        DataSourceviewMagicSlowKth.AddOption("NzSkrMin", viewMagicSlowKth.PrepareNzSkr(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_od_nazwy.NZ_konta : ""));
        DataSourceviewMagicSlowKth.AddOption("NzSkrMax", viewMagicSlowKth.PrepareNzSkr(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_do_nazwy.NZ_konta : KMPRuntime.Lang.Language.ToOldChar(255)));
        // Index "3" applies the city and the street ranges together.
        DataSourceviewMagicSlowKth.AddOption("MiastoMin", viewMagicSlowKth.PrepareMiasto(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_miejscowosci.Miasto : ""));
        DataSourceviewMagicSlowKth.AddOption("MiastoMax", viewMagicSlowKth.PrepareMiasto(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_miejscowosci.Miasto : KMPRuntime.Lang.Language.ToOldChar(255)));
        DataSourceviewMagicSlowKth.AddOption("UlicaMin", viewMagicSlowKth.PrepareUlica(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_ulicy.Ulica : ""));
        DataSourceviewMagicSlowKth.AddOption("UlicaMax", viewMagicSlowKth.PrepareUlica(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_ulicy.Ulica : KMPRuntime.Lang.Language.ToOldChar(255)));
        DataSourceviewMagicSlowKth.AddOption("NIPMin", viewMagicSlowKth.PrepareNIP(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_od_NIP.Nip : ""));
        DataSourceviewMagicSlowKth.AddOption("NIPMax", viewMagicSlowKth.PrepareNIP(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_do_NIP.Nip : KMPRuntime.Lang.Language.ToOldChar(255)));
        // Only the account source is initialised here; the parameter source is re-initialised on
        // every row load.
        DataSourceviewMagicSlowKth.InitSource();
      }

      // The parameter view has no filter and is ordered by key 1; only row 0 of it is read.
      viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
      viewMagicAdmParamLink0.CreateTable();
      viewMagicAdmParamLink0.SetWhereFilter("");
      viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
      DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
    }

    /// <summary>
    /// Entry point: sets up output and sections, runs the row loop, then finalises, releases called
    /// programs and writes the report file.
    /// </summary>
    virtual public void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // The output file path is the trimmed full path from the grandparent, so that setting must
      // be filled in before Run.
      IOPlik_losowy = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
      textDataUpr_INNY_Nagl_1 = new Report_Upr_INNY_Nagl_1(this);
      textDataUpr_INNY_Nagl_2 = new Report_Upr_INNY_Nagl_2(this);
      textDataUpr_INNY_Nagl_3 = new Report_Upr_INNY_Nagl_3(this);
      textDataUpr_INNY_Nagl_4 = new Report_Upr_INNY_Nagl_4(this);
      textDataUpr_INNY_Nagl_5 = new Report_Upr_INNY_Nagl_5(this);
      textDataUpr_INNY_Nagl_6 = new Report_Upr_INNY_Nagl_6(this);
      textDataUpr_INNY_Naglowek_wydruku = new Report_Upr_INNY_Naglowek_wydruku(this);
      textDataUpr_INNY_Naglowek_strony = new Report_Upr_INNY_Naglowek_strony(this);
      textDataUpr_INNY_Rekordy = new Report_Upr_INNY_Rekordy(this);
      textDataUpr_INNY_Koniec_wydruku = new Report_Upr_INNY_Koniec_wydruku(this);
      // The control stays on the shared form stack until after Terminate and is removed before the
      // file is generated.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // Counters and flags are set before the query is built and before the first row is read.
      TaskInitialize();
      InitDatabase();
      // Ends when RowLoadData returns false: no more rows, no data source, or an interruption.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        // After the row is printed, writes go to the views according to the control's mode flags;
        // the parameter view is updated in all three modes.
        if (executionControl.IsCreateMode)
        {
          viewMagicSlowKth.Insert();
          viewMagicAdmParamLink0.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          viewMagicSlowKth.Update();
          viewMagicAdmParamLink0.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          viewMagicSlowKth.Delete();
          viewMagicAdmParamLink0.Update();
        }

        // Lets the runtime handle pending application events between rows.
        executionControl.ApplicationEvents();
      }

      // Runs after the loop, so the end-of-print section follows the last record, unless printing
      // was interrupted.
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      // Generate writes out everything appended during the run, after the called programs have
      // been terminated.
      if (IOPlik_losowy != null)
      {
        IOPlik_losowy.Generate();
      }

      // Releasing the engine and sections here means a second Run rebuilds them from scratch.
      IOPlik_losowy = null;
      textDataUpr_INNY_Nagl_1 = null;
      textDataUpr_INNY_Nagl_2 = null;
      textDataUpr_INNY_Nagl_3 = null;
      textDataUpr_INNY_Nagl_4 = null;
      textDataUpr_INNY_Nagl_5 = null;
      textDataUpr_INNY_Nagl_6 = null;
      textDataUpr_INNY_Naglowek_wydruku = null;
      textDataUpr_INNY_Naglowek_strony = null;
      textDataUpr_INNY_Rekordy = null;
      textDataUpr_INNY_Koniec_wydruku = null;
    }

    /// <summary>
    /// Terminates every called program that was created, closes their forms, then drops both data
    /// sources and resets the view identities.
    /// </summary>
    virtual public void Terminate()
    {
      if (TaskSPRW_KONTA_2 != null)
      {
        TaskSPRW_KONTA_2.Terminate();
      }

      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }

      if (ProgiNaglowek_wydruku_WYDRUK != null)
      {
        ProgiNaglowek_wydruku_WYDRUK.Terminate();
      }

      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }

      if (ProgiPrzerwanie_wydruku_WYDRUK != null)
      {
        ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
      }

      // CloseForm goes over the same called programs again; their Terminate has already been
      // called above.
      CloseForm();
      DataSourceviewMagicSlowKth = null;
      viewMagicSlowKth.ResetIdentity();
      DataSource0viewMagicAdmParam = null;
      viewMagicAdmParamLink0.ResetIdentity();
    }

    /// <summary>
    /// Closes the forms of the called programs that exist; holds no state of its own.
    /// </summary>
    virtual public void CloseForm()
    {
      if (TaskSPRW_KONTA_2 != null)
      {
        TaskSPRW_KONTA_2.CloseForm();
      }

      if (ProgiCentr != null)
      {
        ProgiCentr.CloseForm();
      }

      if (ProgiNaglowek_wydruku_WYDRUK != null)
      {
        ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      }

      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }

      if (ProgiPrzerwanie_wydruku_WYDRUK != null)
      {
        ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
      }
    }

    /// <summary>
    /// Loads row RowNumber and decides whether the loop goes on: true only when a row was read and
    /// neither the interrupt flag nor the Esc poll stops printing.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row is read and enabled again on both exit paths.
      executionControl.DisableKeys = true;
      bool dataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The flag set after a "yes" answer in RowFinalize ends the loop on the next load, before
      // that row is printed.
      bool isInterrupted = v_Przerwanie_wydruku || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (dataAvailable && !isInterrupted)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      // Dirty flags are cleared even when the loop ends, so the final state looks unchanged.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills both views for RowNumber. Outside create mode it returns false when there is no source
    /// or no such row; in create mode it blanks the account fields and returns true for any row
    /// number.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Identities are reset first so values from the previous row do not remain when no row is
      // found.
      if (!executionControl.IsCreateMode)
      {
        viewMagicSlowKth.ResetIdentity();
        viewMagicAdmParamLink0.ResetIdentity();
        if (DataSourceviewMagicSlowKth == null)
        {
          return false;
        }

        if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
        {
          return false;
        }

        // Every registered column is copied from the row into the view; RowFinalize uses only some
        // of them.
        System.Data.DataRowView row0 = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
        viewMagicSlowKth.ReadIdentity(row0);
        viewMagicSlowKth.ReadRdAnalityk(row0);
        viewMagicSlowKth.ReadAnal(row0);
        viewMagicSlowKth.ReadNzSkr(row0);
        viewMagicSlowKth.ReadMiasto(row0);
        viewMagicSlowKth.ReadUlica(row0);
        viewMagicSlowKth.ReadNIP(row0);
        viewMagicSlowKth.ReadNz1(row0);
        viewMagicSlowKth.ReadNz2(row0);
        viewMagicSlowKth.ReadNz3(row0);
        viewMagicSlowKth.ReadKodPocztowy(row0);
        viewMagicSlowKth.ReadPoczta(row0);
        viewMagicSlowKth.ReadBank1(row0);
        viewMagicSlowKth.ReadBank2(row0);
        viewMagicSlowKth.ReadKonto(row0);
        viewMagicSlowKth.ReadRegon(row0);
        viewMagicSlowKth.ReadTelefonC(row0);
        viewMagicSlowKth.ReadTelefon1(row0);
        viewMagicSlowKth.ReadWskNIP(row0);
        viewMagicSlowKth.ReadCzyZbiorczy(row0);
        viewMagicSlowKth.ReadDataOswiadczVAT(row0);
        viewMagicSlowKth.ReadNazwisko(row0);
        viewMagicSlowKth.ReadImie(row0);
        // The parameter source is re-queried on every row, so a changed Infra1 shows up on the
        // next page header.
        if (DataSource0viewMagicAdmParam != null)
        {
          DataSource0viewMagicAdmParam.ReinitSource();
        }

        if (DataSource0viewMagicAdmParam != null)
        {
          if (DataSource0viewMagicAdmParam.HasRow(0))
          {
            System.Data.DataRowView row = DataSource0viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink0.ReadIdentity(row);
            viewMagicAdmParamLink0.ReadInfra1(row);
          }
          else
          {
            // Without a parameter row, Infra1 is blanked and the page header centres an empty
            // value.
            viewMagicAdmParamLink0.ResetIdentity();
            viewMagicAdmParamLink0.Infra1 = "";
          }
        }
      }
      else
      {
        // Create mode: every account column gets an empty or zero value instead of being read.
        viewMagicSlowKth.ResetIdentity();
        viewMagicAdmParamLink0.ResetIdentity();
        viewMagicSlowKth.RdAnalityk = "";
        viewMagicSlowKth.Anal = 0;
        viewMagicSlowKth.NzSkr = "";
        viewMagicSlowKth.Miasto = "";
        viewMagicSlowKth.Ulica = "";
        viewMagicSlowKth.NIP = "";
        viewMagicSlowKth.Nz1 = "";
        viewMagicSlowKth.Nz2 = "";
        viewMagicSlowKth.Nz3 = "";
        viewMagicSlowKth.KodPocztowy = "";
        viewMagicSlowKth.Poczta = "";
        viewMagicSlowKth.Bank1 = "";
        viewMagicSlowKth.Bank2 = "";
        viewMagicSlowKth.Konto = "";
        viewMagicSlowKth.Regon = "";
        viewMagicSlowKth.TelefonC = "";
        viewMagicSlowKth.Telefon1 = "";
        viewMagicSlowKth.WskNIP = false;
        viewMagicSlowKth.CzyZbiorczy = false;
        viewMagicSlowKth.DataOswiadczVAT = 0;
        viewMagicSlowKth.Nazwisko = "";
        viewMagicSlowKth.Imie = "";
        if (DataSource0viewMagicAdmParam != null)
        {
          DataSource0viewMagicAdmParam.ReinitSource();
        }

        if (DataSource0viewMagicAdmParam != null)
        {
          if (DataSource0viewMagicAdmParam.HasRow(0))
          {
            System.Data.DataRowView row1 = DataSource0viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink0.ReadIdentity(row1);
            viewMagicAdmParamLink0.ReadInfra1(row1);
          }
          else
          {
            viewMagicAdmParamLink0.ResetIdentity();
            viewMagicAdmParamLink0.Infra1 = "";
          }
        }
      }

      // Reached in both modes; only the early returns above report no data.
      return true;
    }

    /// <summary>
    /// Passes the key state on to every called program that exists except ProgiCentr, and always
    /// returns false itself.
    /// </summary>
    virtual public bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskSPRW_KONTA_2 != null)
      {
        TaskSPRW_KONTA_2.ProcessKeys(sendKeyBack);
      }

      if (ProgiNaglowek_wydruku_WYDRUK != null)
      {
        ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
      }

      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }

      if (ProgiPrzerwanie_wydruku_WYDRUK != null)
      {
        ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
