/*
 * Runs a print job as a program on the form stack: Run creates an ExecutionControl and eleven
 * report objects bound to this instance, then calls TaskInitialize. TaskInitialize sets the
 * default width, page number, header lengths and title, and calls a print-parameter program with
 * them. It copies that program's results back into this object's fields. Unless the returned ESC
 * flag is set, it then runs Centr, a Selekcja task and a print-handling program, in that order.
 * The row loop then runs at most once, and Terminate shuts the child programs down. Every value
 * lives in a buffer exposed through a property, is registered by display name with a FieldStack,
 * and has dirty tracking that is cleared after each row load.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.SL_Podzialu_kontra_WYDRUK
{
  /// <summary>
  /// Scalar fields come as a raw field, a typed property, a string property, a format mask and an
  /// update event. Composite fields are Data objects that this instance owns and hands out by
  /// reference.
  /// </summary>
  public class SL_Podzialu_kontra_WYDRUK : ISL_Podzialu_kontra_WYDRUK
  {
    /// <summary>
    /// Format masks for the Language conversion helpers. The '#' masks belong to the int fields and
    /// the 'X' masks to the bool fields, and each property passes its own mask to every conversion.
    /// </summary>
    private const string format_S_Szer_wydruku = "###";
    private const string format_S_Czy_nacisnieto_ESC = "X";
    private const string format_S_DL_nagl_strony = "##";
    private const string format_S_Dl_nagl_wydruku = "##";
    private const string format_S_Nr_strony = "###";
    private const string format_S_Nr_lini = "#####";
    /// <summary>
    /// Mask for the header-line string. ZeroStr applies it when the field is declared and again on
    /// every assignment through L_Linia_nagl_1, so the stored text has always been through this
    /// mask.
    /// </summary>
    private const string format_L_Linia_nagl_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Czy_pierwszy_raz = "X";

    /// <summary>
    /// Created anew by each Run call and kept on FormStack until that run ends. RowLoadData uses
    /// its CurrentDataRow and DisableKeys to control the row loop.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from each constructor. Every field is registered on it under a
    /// display name.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Report objects, created by Run with this instance and cleared to null once Run has called
    /// Terminate.
    /// </summary>
    private Report_SL_Podzialu_kontra_WYDRUK_Tytul_wydruku textDataSL_Podzialu_kontra_WYDRUK_Tytul_wydruku;
    private Report_SL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU textDataSL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU;
    private Report_SL_Podzialu_kontra_WYDRUK_Przerwa textDataSL_Podzialu_kontra_WYDRUK_Przerwa;
    private Report_SL_Podzialu_kontra_WYDRUK_L1 textDataSL_Podzialu_kontra_WYDRUK_L1;
    private Report_SL_Podzialu_kontra_WYDRUK_L2 textDataSL_Podzialu_kontra_WYDRUK_L2;
    private Report_SL_Podzialu_kontra_WYDRUK_L3 textDataSL_Podzialu_kontra_WYDRUK_L3;
    private Report_SL_Podzialu_kontra_WYDRUK_L4 textDataSL_Podzialu_kontra_WYDRUK_L4;
    private Report_SL_Podzialu_kontra_WYDRUK_L5 textDataSL_Podzialu_kontra_WYDRUK_L5;
    private Report_SL_Podzialu_kontra_WYDRUK_L6 textDataSL_Podzialu_kontra_WYDRUK_L6;
    private Report_SL_Podzialu_kontra_WYDRUK_Pocz_strony textDataSL_Podzialu_kontra_WYDRUK_Pocz_strony;
    private Report_SL_Podzialu_kontra_WYDRUK_Linia_pusta textDataSL_Podzialu_kontra_WYDRUK_Linia_pusta;

    /// <summary>
    /// Child programs. Terminate, CloseForm and ProcessKeys act on whichever of them is non-null at
    /// the time.
    /// </summary>
    public Selekcja TaskSelekcja;
    public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
    public IiCentr ProgiCentr;
    public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
    public IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;

    #region Buffers for fields
    /// <summary>
    /// Scalar buffers are public. Writing one directly skips the dirty flag and the update event
    /// that the matching property would trigger.
    /// </summary>
    public int field_S_Szer_wydruku;
    private DataPelny_plik data_S_Plik_ROB_wydruku = new DataPelny_plik();
    private DataGestosc_wydruku data_S_Gestosc_wydruku = new DataGestosc_wydruku();
    private DataDL_strony_wydruku data_S_DL_Strony = new DataDL_strony_wydruku();
    private DataEkrPrnPlikView data_S_EkrDrukPlik = new DataEkrPrnPlikView();
    private DataKody_ster_drukarki data_S_Kody_do_drukarki = new DataKody_ster_drukarki();
    private DataSymbol_wydawnictwa data_S_Symbol_wydruku = new DataSymbol_wydawnictwa();
    public int field_S_DL_nagl_strony;
    public int field_S_Dl_nagl_wydruku;
    private DataCzasData_wydruk data_S_CzasData = new DataCzasData_wydruk();
    public int field_S_Nr_strony;
    public int field_S_Nr_lini;
    /// <summary>
    /// Starts as the masked form of an empty string. This matches the masked comparison in the
    /// L_Linia_nagl_1 setter, so the first real assignment counts as a change.
    /// </summary>
    public string field_L_Linia_nagl_1 = Language.ZeroStr("", format_L_Linia_nagl_1);
    private DataLinia_wydruku data_L_Linia_pomocnicza = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_Linia_nagl_strony = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_L1 = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_L2 = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_L3 = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_L4 = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_L5 = new DataLinia_wydruku();
    private DataLinia_wydruku data_L_L6 = new DataLinia_wydruku();
    private DataSymb_GR_podz_kontrah data_P_Symbol_Grupy = new DataSymb_GR_podz_kontrah();
    public bool field_S_Czy_nacisnieto_ESC;
    public bool field_v_Czy_pierwszy_raz;

    #endregion Buffers for fields

    #region Dirty markers
    /// <summary>
    /// Each flag is set by its property setter only when the value actually changes. ResetDirty
    /// clears them, and the FieldStack dirty delegates read them.
    /// </summary>
    public bool isDirty_S_Szer_wydruku;
    public bool isDirty_S_Czy_nacisnieto_ESC;
    public bool isDirty_S_DL_nagl_strony;
    public bool isDirty_S_Dl_nagl_wydruku;
    public bool isDirty_S_Nr_strony;
    public bool isDirty_S_Nr_lini;
    public bool isDirty_L_Linia_nagl_1;
    public bool isDirty_v_Czy_pierwszy_raz;

    #endregion Dirty markers

    /// <summary>
    /// Leaves parent null and registers every field on a new FieldStack.
    /// </summary>
    public SL_Podzialu_kontra_WYDRUK()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide, so the parent control is known before fields are registered.
    /// </summary>
    public SL_Podzialu_kontra_WYDRUK(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // Number: 4
    public virtual DataSymb_GR_podz_kontrah P_Symbol_Grupy 
    {
      // Getter-only, so callers change the returned object in place; Run(string) writes its inner
      // field directly.
      get {
        return data_P_Symbol_Grupy;
      }
    }

    // Number: 13
    public virtual DataPelny_plik S_Plik_ROB_wydruku 
    {
      // This object and the four below it are overwritten in TaskInitialize with values from the
      // print-parameter program.
      get {
        return data_S_Plik_ROB_wydruku;
      }
    }

    // Number: 14
    public virtual DataGestosc_wydruku S_Gestosc_wydruku 
    {
      get {
        return data_S_Gestosc_wydruku;
      }
    }

    // Number: 15
    public virtual DataDL_strony_wydruku S_DL_Strony 
    {
      get {
        return data_S_DL_Strony;
      }
    }

    // Number: 16
    public virtual DataEkrPrnPlikView S_EkrDrukPlik 
    {
      get {
        return data_S_EkrDrukPlik;
      }
    }

    // Number: 17
    public virtual DataKody_ster_drukarki S_Kody_do_drukarki 
    {
      get {
        return data_S_Kody_do_drukarki;
      }
    }

    // Number: 18
    public virtual string FormatS_Szer_wydruku 
    {
      get {
        return format_S_Szer_wydruku;
      }
    }

    /// <summary>
    /// Raised with null EventArgs, and only after the value has changed.
    /// </summary>
    public event EventHandler eventUpdate_S_Szer_wydruku;

    // Number: 18
    public virtual int S_Szer_wydruku 
    {
      get {
        return field_S_Szer_wydruku;
      }
      set {
        // Equality guard: assigning the current value neither marks the field dirty nor raises the
        // event. Example: the field is 0 after construction, so TaskInitialize setting 63 marks it
        // dirty. Setting 63 again changes nothing.
        if (field_S_Szer_wydruku != value) {
          field_S_Szer_wydruku = value;
          isDirty_S_Szer_wydruku = true;
          if (eventUpdate_S_Szer_wydruku != null)  eventUpdate_S_Szer_wydruku(this, null);
        }
      }
    }

    // Number: 18
    public virtual string S_Szer_wydruku_String
    {
      get {
        // Text view formatted with the width mask.
        return Language.Str(S_Szer_wydruku, format_S_Szer_wydruku);
      }
      set {
        // Parses with the same mask and then goes through the int setter, so the dirty flag and
        // the event behave the same as with a direct assignment.
        S_Szer_wydruku = Language.ValInt(value, format_S_Szer_wydruku);
      }
    }

    // Number: 19
    public virtual string FormatS_Czy_nacisnieto_ESC 
    {
      get {
        return format_S_Czy_nacisnieto_ESC;
      }
    }

    public event EventHandler eventUpdate_S_Czy_nacisnieto_ESC;

    // Number: 19
    public virtual bool S_Czy_nacisnieto_ESC 
    {
      get {
        return field_S_Czy_nacisnieto_ESC;
      }
      // TaskInitialize copies this flag from the print-parameter program. When it is true, Centr,
      // Selekcja and the print-handling program are not started.
      set {
        if (field_S_Czy_nacisnieto_ESC != value) {
          field_S_Czy_nacisnieto_ESC = value;
          isDirty_S_Czy_nacisnieto_ESC = true;
          if (eventUpdate_S_Czy_nacisnieto_ESC != null)  eventUpdate_S_Czy_nacisnieto_ESC(this, null);
        }
      }
    }

    // Number: 19
    public virtual string S_Czy_nacisnieto_ESC_String
    {
      get {
        return Language.Str(S_Czy_nacisnieto_ESC, format_S_Czy_nacisnieto_ESC);
      }
      set {
        S_Czy_nacisnieto_ESC = Language.ValBool(value, format_S_Czy_nacisnieto_ESC);
      }
    }

    // Number: 21
    public virtual DataSymbol_wydawnictwa S_Symbol_wydruku 
    {
      get {
        return data_S_Symbol_wydruku;
      }
    }

    // Number: 23
    public virtual string FormatS_DL_nagl_strony 
    {
      get {
        return format_S_DL_nagl_strony;
      }
    }

    public event EventHandler eventUpdate_S_DL_nagl_strony;

    // Number: 23
    public virtual int S_DL_nagl_strony 
    {
      get {
        return field_S_DL_nagl_strony;
      }
      set {
        // Guarded like the other scalar setters; TaskInitialize sets this to 6.
        if (field_S_DL_nagl_strony != value) {
          field_S_DL_nagl_strony = value;
          isDirty_S_DL_nagl_strony = true;
          if (eventUpdate_S_DL_nagl_strony != null)  eventUpdate_S_DL_nagl_strony(this, null);
        }
      }
    }

    // Number: 23
    public virtual string S_DL_nagl_strony_String
    {
      get {
        return Language.Str(S_DL_nagl_strony, format_S_DL_nagl_strony);
      }
      set {
        S_DL_nagl_strony = Language.ValInt(value, format_S_DL_nagl_strony);
      }
    }

    // Number: 24
    public virtual string FormatS_Dl_nagl_wydruku 
    {
      get {
        return format_S_Dl_nagl_wydruku;
      }
    }

    public event EventHandler eventUpdate_S_Dl_nagl_wydruku;

    // Number: 24
    public virtual int S_Dl_nagl_wydruku 
    {
      get {
        return field_S_Dl_nagl_wydruku;
      }
      set {
        // TaskInitialize also sets this to 6, the same value as the page-header length.
        if (field_S_Dl_nagl_wydruku != value) {
          field_S_Dl_nagl_wydruku = value;
          isDirty_S_Dl_nagl_wydruku = true;
          if (eventUpdate_S_Dl_nagl_wydruku != null)  eventUpdate_S_Dl_nagl_wydruku(this, null);
        }
      }
    }

    // Number: 24
    public virtual string S_Dl_nagl_wydruku_String
    {
      get {
        return Language.Str(S_Dl_nagl_wydruku, format_S_Dl_nagl_wydruku);
      }
      set {
        S_Dl_nagl_wydruku = Language.ValInt(value, format_S_Dl_nagl_wydruku);
      }
    }

    // Number: 26
    public virtual DataCzasData_wydruk S_CzasData 
    {
      get {
        return data_S_CzasData;
      }
    }

    // Number: 35
    public virtual string FormatS_Nr_strony 
    {
      get {
        return format_S_Nr_strony;
      }
    }

    public event EventHandler eventUpdate_S_Nr_strony;

    // Number: 35
    public virtual int S_Nr_strony 
    {
      get {
        return field_S_Nr_strony;
      }
      set {
        // TaskInitialize sets this to 1.
        if (field_S_Nr_strony != value) {
          field_S_Nr_strony = value;
          isDirty_S_Nr_strony = true;
          if (eventUpdate_S_Nr_strony != null)  eventUpdate_S_Nr_strony(this, null);
        }
      }
    }

    // Number: 35
    public virtual string S_Nr_strony_String
    {
      get {
        return Language.Str(S_Nr_strony, format_S_Nr_strony);
      }
      set {
        S_Nr_strony = Language.ValInt(value, format_S_Nr_strony);
      }
    }

    // Number: 36
    public virtual string FormatS_Nr_lini 
    {
      get {
        return format_S_Nr_lini;
      }
    }

    public event EventHandler eventUpdate_S_Nr_lini;

    // Number: 36
    public virtual int S_Nr_lini 
    {
      get {
        return field_S_Nr_lini;
      }
      set {
        if (field_S_Nr_lini != value) {
          field_S_Nr_lini = value;
          isDirty_S_Nr_lini = true;
          if (eventUpdate_S_Nr_lini != null)  eventUpdate_S_Nr_lini(this, null);
        }
      }
    }

    // Number: 36
    public virtual string S_Nr_lini_String
    {
      get {
        return Language.Str(S_Nr_lini, format_S_Nr_lini);
      }
      set {
        S_Nr_lini = Language.ValInt(value, format_S_Nr_lini);
      }
    }

    // Number: 45
    public virtual string FormatL_Linia_nagl_1 
    {
      get {
        return format_L_Linia_nagl_1;
      }
    }

    public event EventHandler eventUpdate_L_Linia_nagl_1;

    // Number: 45
    public virtual string L_Linia_nagl_1 
    {
      get {
        return field_L_Linia_nagl_1;
      }
      set {
        // The incoming value is compared only after masking. A string that masks to the current
        // content is therefore no change, and what gets stored is always the masked form.
        if (field_L_Linia_nagl_1 != Language.ZeroStr(value, format_L_Linia_nagl_1)) {
          field_L_Linia_nagl_1 = Language.ZeroStr(value, format_L_Linia_nagl_1);
          isDirty_L_Linia_nagl_1 = true;
          if (eventUpdate_L_Linia_nagl_1 != null)  eventUpdate_L_Linia_nagl_1(this, null);
        }
      }
    }

    // Number: 46
    public virtual DataLinia_wydruku L_Linia_pomocnicza 
    {
      get {
        return data_L_Linia_pomocnicza;
      }
    }

    // Number: 47
    public virtual DataLinia_wydruku L_Linia_nagl_strony 
    {
      get {
        return data_L_Linia_nagl_strony;
      }
    }

    // Number: 48
    public virtual DataLinia_wydruku L_L1 
    {
      get {
        return data_L_L1;
      }
    }

    // Number: 49
    public virtual DataLinia_wydruku L_L2 
    {
      get {
        return data_L_L2;
      }
    }

    // Number: 50
    public virtual DataLinia_wydruku L_L3 
    {
      get {
        return data_L_L3;
      }
    }

    // Number: 51
    public virtual DataLinia_wydruku L_L4 
    {
      get {
        return data_L_L4;
      }
    }

    // Number: 52
    public virtual DataLinia_wydruku L_L5 
    {
      get {
        return data_L_L5;
      }
    }

    // Number: 53
    public virtual DataLinia_wydruku L_L6 
    {
      get {
        return data_L_L6;
      }
    }

    // Number: 56
    public virtual string Formatv_Czy_pierwszy_raz 
    {
      get {
        return format_v_Czy_pierwszy_raz;
      }
    }

    public event EventHandler eventUpdate_v_Czy_pierwszy_raz;

    // Number: 56
    public virtual bool v_Czy_pierwszy_raz 
    {
      get {
        return field_v_Czy_pierwszy_raz;
      }
      set {
        // Same guard pattern as the other bool fields: the dirty flag and the event fire only on
        // an actual change.
        if (field_v_Czy_pierwszy_raz != value) {
          field_v_Czy_pierwszy_raz = value;
          isDirty_v_Czy_pierwszy_raz = true;
          if (eventUpdate_v_Czy_pierwszy_raz != null)  eventUpdate_v_Czy_pierwszy_raz(this, null);
        }
      }
    }

    // Number: 56
    public virtual string v_Czy_pierwszy_raz_String
    {
      get {
        return Language.Str(v_Czy_pierwszy_raz, format_v_Czy_pierwszy_raz);
      }
      set {
        v_Czy_pierwszy_raz = Language.ValBool(value, format_v_Czy_pierwszy_raz);
      }
    }

    /// <summary>
    /// Composite Data objects register themselves under a display name. Each scalar field gets four
    /// delegates: a getter through the property, a setter through the property (which marks it
    /// dirty and raises the event), a raw setter that writes the field with neither, and a
    /// dirty-flag query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      data_P_Symbol_Grupy.Register(reflect, "P Symbol Grupy");
      data_S_Plik_ROB_wydruku.Register(reflect, "S Plik ROB wydruku");
      data_S_Gestosc_wydruku.Register(reflect, "S Gestosc wydruku");
      data_S_DL_Strony.Register(reflect, "S DL. Strony");
      data_S_EkrDrukPlik.Register(reflect, "S Ekr/Druk/Plik");
      data_S_Kody_do_drukarki.Register(reflect, "S Kody do drukarki");
      reflect.Register("S Szer. wydruku", null, typeof(int),
        delegate() { return S_Szer_wydruku; },
        delegate(object val) { S_Szer_wydruku = (int) val; },
        delegate(object val) { field_S_Szer_wydruku = (int)val; },
        delegate() { return isDirty_S_Szer_wydruku; });
      reflect.Register("S Czy nacisnieto ESC", null, typeof(bool),
        delegate() { return S_Czy_nacisnieto_ESC; },
        delegate(object val) { S_Czy_nacisnieto_ESC = (bool) val; },
        delegate(object val) { field_S_Czy_nacisnieto_ESC = (bool)val; },
        delegate() { return isDirty_S_Czy_nacisnieto_ESC; });
      data_S_Symbol_wydruku.Register(reflect, "S Symbol wydruku");
      reflect.Register("S DL. nagl strony", null, typeof(int),
        delegate() { return S_DL_nagl_strony; },
        delegate(object val) { S_DL_nagl_strony = (int) val; },
        delegate(object val) { field_S_DL_nagl_strony = (int)val; },
        delegate() { return isDirty_S_DL_nagl_strony; });
      reflect.Register("S Dl. nagl. wydruku", null, typeof(int),
        delegate() { return S_Dl_nagl_wydruku; },
        delegate(object val) { S_Dl_nagl_wydruku = (int) val; },
        delegate(object val) { field_S_Dl_nagl_wydruku = (int)val; },
        delegate() { return isDirty_S_Dl_nagl_wydruku; });
      data_S_CzasData.Register(reflect, "S Czas/Data");
      reflect.Register("S Nr strony", null, typeof(int),
        delegate() { return S_Nr_strony; },
        delegate(object val) { S_Nr_strony = (int) val; },
        delegate(object val) { field_S_Nr_strony = (int)val; },
        delegate() { return isDirty_S_Nr_strony; });
      reflect.Register("S Nr lini", null, typeof(int),
        delegate() { return S_Nr_lini; },
        delegate(object val) { S_Nr_lini = (int) val; },
        delegate(object val) { field_S_Nr_lini = (int)val; },
        delegate() { return isDirty_S_Nr_lini; });
      reflect.Register("L-Linia nagl 1", null, typeof(string),
        delegate() { return L_Linia_nagl_1; },
        delegate(object val) { L_Linia_nagl_1 = (string) val; },
        delegate(object val) { field_L_Linia_nagl_1 = (string)val; },
        delegate() { return isDirty_L_Linia_nagl_1; });
      data_L_Linia_pomocnicza.Register(reflect, "L-Linia pomocnicza");
      data_L_Linia_nagl_strony.Register(reflect, "L-Linia nagl.strony");
      data_L_L1.Register(reflect, "L-L1");
      data_L_L2.Register(reflect, "L-L2");
      data_L_L3.Register(reflect, "L-L3");
      data_L_L4.Register(reflect, "L-L4");
      data_L_L5.Register(reflect, "L-L5");
      data_L_L6.Register(reflect, "L-L6");
      reflect.Register("v-Czy pierwszy raz", null, typeof(bool),
        delegate() { return v_Czy_pierwszy_raz; },
        delegate(object val) { v_Czy_pierwszy_raz = (bool) val; },
        delegate(object val) { field_v_Czy_pierwszy_raz = (bool)val; },
        delegate() { return isDirty_v_Czy_pierwszy_raz; });
    }

    private void ResetDirty()
    {
      // Clears the dirty flag inside each composite object and each scalar flag of this class.
      // RowLoadData calls it after DataInitialize on both the success and the failure path.
      P_Symbol_Grupy.isDirty_Symb_GR_podz_kontrah = false;
      S_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
      S_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
      S_DL_Strony.isDirty_DL_strony_wydruku = false;
      S_EkrDrukPlik.isDirty_EkrPrnPlikView = false;
      S_Kody_do_drukarki.isDirty_Kody_ster_drukarki = false;
      isDirty_S_Szer_wydruku = false;
      isDirty_S_Czy_nacisnieto_ESC = false;
      S_Symbol_wydruku.isDirty_Symbol_wydawnictwa = false;
      isDirty_S_DL_nagl_strony = false;
      isDirty_S_Dl_nagl_wydruku = false;
      S_CzasData.isDirty_CzasData_wydruk = false;
      isDirty_S_Nr_strony = false;
      isDirty_S_Nr_lini = false;
      isDirty_L_Linia_nagl_1 = false;
      L_Linia_pomocnicza.isDirty_Linia_wydruku = false;
      L_Linia_nagl_strony.isDirty_Linia_wydruku = false;
      L_L1.isDirty_Linia_wydruku = false;
      L_L2.isDirty_Linia_wydruku = false;
      L_L3.isDirty_Linia_wydruku = false;
      L_L4.isDirty_Linia_wydruku = false;
      L_L5.isDirty_Linia_wydruku = false;
      L_L6.isDirty_Linia_wydruku = false;
      isDirty_v_Czy_pierwszy_raz = false;
    }

    /// <summary>
    /// Factory that passes the parent control to the one-argument constructor.
    /// </summary>
    public static SL_Podzialu_kontra_WYDRUK Provide(
      object parentControl)
    {
      return new SL_Podzialu_kontra_WYDRUK(
        parentControl);
    }

    /// <summary>
    /// The defaults must be set before the print-parameter program runs, because its Run takes them
    /// as input. Example: width 63 is passed in, then replaced by R_szerokosc_wydruku.
    /// </summary>
    private void TaskInitialize()
    {
      S_Szer_wydruku = 63;                                                 // <1>
      S_Nr_strony = 1;                                                     // <3>
      S_DL_nagl_strony = 6;                                                // <132>
      S_Dl_nagl_wydruku = 6;                                               // <134>
      L_Linia_nagl_1 = "SŁOWNIK PODZIAŁU KONTRAHENTOW";                    // <138>
      S_Symbol_wydruku.Symbol_wydawnictwa = "";                            // <139>
      // Any earlier instance is terminated before a new one is obtained from the repository. This
      // way a repeated TaskInitialize never holds two.
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();  // <7>
      ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
      ProgiPobr_PAR_Wydr_WYDRUK.Run(    // 7
      	S_Plik_ROB_wydruku.Pelny_plik,
      	S_Gestosc_wydruku.Gestosc_wydruku,
      	S_DL_Strony.DL_strony_wydruku,
      	S_EkrDrukPlik.EkrPrnPlikView,
      	S_Kody_do_drukarki.Kody_ster_drukarki,
      	S_Szer_wydruku,
      	S_Czy_nacisnieto_ESC);
      // Results come back through the RET_ and R_ members and go through the property setters, so
      // every value that differs from the default is marked dirty.
      S_Plik_ROB_wydruku.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
      S_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
      S_DL_Strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
      S_EkrDrukPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
      S_Kody_do_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
      S_Szer_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
      S_Czy_nacisnieto_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
      // Everything below runs only when the print-parameter program reports ESC as not pressed.
      if (!(S_Czy_nacisnieto_ESC))
      {
        // Same terminate-then-provide pattern as the print-parameter program.
        if (ProgiCentr != null) ProgiCentr.Terminate();  // <11>
        ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
        ProgiCentr.Run();
        // Obtained from Selekcja's own static Provide rather than the class repository, then run
        // straight away.
        TaskSelekcja = Selekcja.Provide(this);                                 // <12>
        TaskSelekcja.Run();
        // Receives the output file and destination returned by the print-parameter program. The
        // values it hands back then replace the ones held here.
        ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);  // <13>
        ProgiObsluga_wydrukow_WYDRUK.Run(S_Plik_ROB_wydruku.Pelny_plik, S_EkrDrukPlik.EkrPrnPlikView);
        S_Plik_ROB_wydruku.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
        S_EkrDrukPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
      }                      // <2>
    }		// -- TaskInitialize

    /// <summary>
    /// Run calls this once per loaded row. It has no statements, so a pass of Run's loop only pumps
    /// application events.
    /// </summary>
    private void RowContent()
    {
    }		// -- RowContent

    public virtual void Run()                                            // <144>
    {
      // Assigned before the report objects are created and before TaskInitialize, so anything that
      // reaches executionControl during setup finds this run's instance.
      executionControl = new ExecutionControl(
        'Q', true, true, true, true);                                  // <148>
      textDataSL_Podzialu_kontra_WYDRUK_Tytul_wydruku = new Report_SL_Podzialu_kontra_WYDRUK_Tytul_wydruku(this);                  // <150>
      textDataSL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU = new Report_SL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU(this);      // <151>
      textDataSL_Podzialu_kontra_WYDRUK_Przerwa = new Report_SL_Podzialu_kontra_WYDRUK_Przerwa(this);                              // <156>
      textDataSL_Podzialu_kontra_WYDRUK_L1 = new Report_SL_Podzialu_kontra_WYDRUK_L1(this);                                        // <163>
      textDataSL_Podzialu_kontra_WYDRUK_L2 = new Report_SL_Podzialu_kontra_WYDRUK_L2(this);                                        // <164>
      textDataSL_Podzialu_kontra_WYDRUK_L3 = new Report_SL_Podzialu_kontra_WYDRUK_L3(this);                                        // <165>
      textDataSL_Podzialu_kontra_WYDRUK_L4 = new Report_SL_Podzialu_kontra_WYDRUK_L4(this);                                        // <166>
      textDataSL_Podzialu_kontra_WYDRUK_L5 = new Report_SL_Podzialu_kontra_WYDRUK_L5(this);                                        // <167>
      textDataSL_Podzialu_kontra_WYDRUK_L6 = new Report_SL_Podzialu_kontra_WYDRUK_L6(this);                                        // <168>
      textDataSL_Podzialu_kontra_WYDRUK_Pocz_strony = new Report_SL_Podzialu_kontra_WYDRUK_Pocz_strony(this);                     // <170>
      textDataSL_Podzialu_kontra_WYDRUK_Linia_pusta = new Report_SL_Podzialu_kontra_WYDRUK_Linia_pusta(this);                     // <181>
      // Stays on the stack through TaskInitialize, the row loop and Terminate; it is removed only
      // afterwards.
      FormStack.Stack.Add(executionControl);
      TaskInitialize();                                                // <144>
      // Continues while RowLoadData returns true. Once RowLoadData has stored a row number in
      // CurrentDataRow, the next call returns false, so the body runs at most once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)     // <2>
      {
        RowContent();
        executionControl.ApplicationEvents();                          // <2>
      }
      // Terminate runs while executionControl is still on FormStack. The report objects are
      // released only after it is removed.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Release report data
      textDataSL_Podzialu_kontra_WYDRUK_Tytul_wydruku = null;                                  // <150>
      textDataSL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU = null;                           // <151>
      textDataSL_Podzialu_kontra_WYDRUK_Przerwa = null;                                        // <156>
      textDataSL_Podzialu_kontra_WYDRUK_L1 = null;                                             // <163>
      textDataSL_Podzialu_kontra_WYDRUK_L2 = null;                                             // <164>
      textDataSL_Podzialu_kontra_WYDRUK_L3 = null;                                             // <165>
      textDataSL_Podzialu_kontra_WYDRUK_L4 = null;                                             // <166>
      textDataSL_Podzialu_kontra_WYDRUK_L5 = null;                                             // <167>
      textDataSL_Podzialu_kontra_WYDRUK_L6 = null;                                             // <168>
      textDataSL_Podzialu_kontra_WYDRUK_Pocz_strony = null;                                    // <170>
      textDataSL_Podzialu_kontra_WYDRUK_Linia_pusta = null;                                    // <181>
    }
    
    /// <summary>
    /// Writes the masked group symbol straight into the composite's field. This skips its dirty
    /// flag, and RowLoadData clears the flags afterwards anyway.
    /// </summary>
    public virtual void Run(
      string ParamP_Symbol_Grupy)                                        // <144>
    {
      P_Symbol_Grupy.field_Symb_GR_podz_kontrah = Language.ZeroStr(
        ParamP_Symbol_Grupy,
        P_Symbol_Grupy.FormatSymb_GR_podz_kontrah);
      Run();
    }

    public virtual void Terminate()
    {
      // Terminates the child programs and then calls CloseForm. CloseForm then calls CloseForm on
      // each child that is still referenced.
      if (TaskSelekcja != null) TaskSelekcja.Terminate();                // <12>
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();        // <7>
      if (ProgiCentr != null) ProgiCentr.Terminate();                    // <11>
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();  // <13>
      if (ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.Terminate();        // <20>
      CloseForm();
    }

    public virtual void CloseForm()
    {
      // Forwards CloseForm to each non-null child program in the same order Terminate uses.
      if (TaskSelekcja != null) TaskSelekcja.CloseForm();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
      if (ProgiCentr != null) ProgiCentr.CloseForm();
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
      if (ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads, and every return path below turns them back on.
      executionControl.DisableKeys = true;
      // The "&& true" adds nothing, so any CurrentDataRow other than -1 ends the loop. Trace: at
      // -1 the check passes, DataInitialize succeeds, CurrentDataRow becomes 0 and true is
      // returned. The next call sees 0 and returns false.
      if (executionControl.CurrentDataRow != -1 &&                         // <2>
        (
        true
      ))
      {
        executionControl.DisableKeys = false;
        return false;
      }
      bool result = DataInitialize(RowNumber);
      // The row number is recorded whether or not DataInitialize succeeds, so even a failed load
      // ends later loop passes.
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Always succeeds, so RowLoadData's false branch after it is never taken here.
      return true;
    }

    /// <summary>
    /// Forwards the key to Selekcja, the print-handling program and the document-type program only,
    /// and returns false whatever they return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
