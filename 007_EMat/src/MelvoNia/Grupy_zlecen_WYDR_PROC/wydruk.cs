using System;
using System.Collections;
using System.Data;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using ReportValue = System.String;

namespace EMat.Grupy_zlecen_WYDR_PROC
{
  public class wydruk
  {
    //--- constants

    private const string format_V_Dl_nagl_wydruku = "##";
    private const string format_V_Nr_linii = "##";
    private const string format_V_Nr_strony = "####";
    private const string format_V_i = "####";
    private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    //--- attributes

    /// <summary>
    /// This attribute contains execution control object.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// This attribute contains an object for direct access to variables.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// The I/O object for generating report.
    /// </summary>
    public TextOutputEngine IOWydruk;

    /// <summary>
    /// A field that keeps the value of variable V Dl. nagl. wydruku
    /// </summary>
    public int field_V_Dl_nagl_wydruku;

    /// <summary>
    /// This flag is set to true, when V Dl. nagl. wydruku changes.
    /// </summary>
    public bool isDirty_V_Dl_nagl_wydruku;

    /// <summary>
    /// A field that keeps the value of variable V Nr linii
    /// </summary>
    public int field_V_Nr_linii;

    /// <summary>
    /// This flag is set to true, when V Nr linii changes.
    /// </summary>
    public bool isDirty_V_Nr_linii;

    /// <summary>
    /// A field that keeps the value of variable V Nr strony
    /// </summary>
    public int field_V_Nr_strony;

    /// <summary>
    /// This flag is set to true, when V Nr strony changes.
    /// </summary>
    public bool isDirty_V_Nr_strony;

    /// <summary>
    /// A field that keeps the value of variable V i
    /// </summary>
    public int field_V_i;

    /// <summary>
    /// This flag is set to true, when V i changes.
    /// </summary>
    public bool isDirty_V_i;

    /// <summary>
    /// Link to the parent calling program.
    /// Do not modify it manualy.
    /// </summary>
    [ParentProgram(false, true)]
    public Grupy_zlecen_WYDR_PROC parent;

    /// <summary>
    /// Database engine for source object tableSGrupZlec
    /// </summary>
    public DataEngine DataSourcetableSGrupZlec;

    /// <summary>
    /// Message structure for report Naglowek_45
    /// </summary>
    private Report_wydruk_Naglowek_45 textDatawydruk_Naglowek_45;

    /// <summary>
    /// Message structure for report Naglowek_5_47
    /// </summary>
    private Report_wydruk_Naglowek_5_47 textDatawydruk_Naglowek_5_47;

    /// <summary>
    /// Message structure for report Naglowek_6_47
    /// </summary>
    private Report_wydruk_Naglowek_6_47 textDatawydruk_Naglowek_6_47;

    /// <summary>
    /// Message structure for report Pocz_str_1_39
    /// </summary>
    private Report_wydruk_Pocz_str_1_39 textDatawydruk_Pocz_str_1_39;

    /// <summary>
    /// Message structure for report Pocz_str_2__37
    /// </summary>
    private Report_wydruk_Pocz_str_2__37 textDatawydruk_Pocz_str_2__37;

    /// <summary>
    /// Message structure for report Linia_19
    /// </summary>
    private Report_wydruk_Linia_19 textDatawydruk_Linia_19;

    /// <summary>
    /// Message structure for report Koniec_wydruku_47
    /// </summary>
    private Report_wydruk_Koniec_wydruku_47 textDatawydruk_Koniec_wydruku_47;

    /// <summary>
    /// Message structure for report Przerwany_wydruk_2
    /// </summary>
    private Report_wydruk_Przerwany_wydruk_2 textDatawydruk_Przerwany_wydruk_2;

    //--- programs

    /// <summary>
    /// Running program object StartTaskiNaglowek_wydruku_WYDRUK calling program Naglowek_wydruku_IXREREN
    /// </summary>
    public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

    /// <summary>
    /// Running program object RUNStopka_wydruku_IXREREN calling program Stopka_wydruku_IXREREN
    /// </summary>
    public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_IXREREN;

    /// <summary>
    /// Running program object RunNagl_strony_linia_2_PROC calling program Nagl_strony_linia_2_PROC
    /// </summary>
    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    /// <summary>
    /// Running program object RunTN_decyzja calling program TN_decyzja
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;

    //--- tables

    /// <summary>
    /// Database record storage object for table SGrupZlec<para/>
    /// Słownik grup zleceń produkcyjnych
    /// </summary>
    public TableSGrupZlec tableSGrupZlec = new TableSGrupZlec();

    private DataLinia_wydruku data_V_naglowek_1 = new DataLinia_wydruku();
    private DataLinia_wydruku data_V_naglowek_2 = new DataLinia_wydruku();
    private DataLinia_wydruku data_V_naglowek_3 = new DataLinia_wydruku();
    private DataLinia_wydruku data_V_naglowek_4 = new DataLinia_wydruku();
    private DataLinia_wydruku data_V_naglowek_5 = new DataLinia_wydruku();
    private DataLinia_wydruku data_V_naglowek_6 = new DataLinia_wydruku();
    private DataCzasData_wydruk data_V_CzasData = new DataCzasData_wydruk();
  public wydruk()
       {
       RegisterFields();
       }

  public wydruk(Grupy_zlecen_WYDR_PROC parentControl)
       {
       parent = parentControl;
       RegisterFields();
       }
    /// <summary>
    /// Available data access properties: V_naglowek_1
    /// </summary>
    public virtual DataLinia_wydruku V_naglowek_1
    {
      get
      {
        return data_V_naglowek_1;
      }
    }

    /// <summary>
    /// Available data access properties: V_naglowek_2
    /// </summary>
    public virtual DataLinia_wydruku V_naglowek_2
    {
      get
      {
        return data_V_naglowek_2;
      }
    }

    /// <summary>
    /// Available data access properties: V_naglowek_3
    /// </summary>
    public virtual DataLinia_wydruku V_naglowek_3
    {
      get
      {
        return data_V_naglowek_3;
      }
    }

    /// <summary>
    /// Available data access properties: V_naglowek_4
    /// </summary>
    public virtual DataLinia_wydruku V_naglowek_4
    {
      get
      {
        return data_V_naglowek_4;
      }
    }

    /// <summary>
    /// Available data access properties: V_naglowek_5
    /// </summary>
    public virtual DataLinia_wydruku V_naglowek_5
    {
      get
      {
        return data_V_naglowek_5;
      }
    }

    /// <summary>
    /// Available data access properties: V_naglowek_6
    /// </summary>
    public virtual DataLinia_wydruku V_naglowek_6
    {
      get
      {
        return data_V_naglowek_6;
      }
    }

    //-- Variable V Dl. nagl. wydruku :begin
    /// <summary>
    /// Format of variable V Dl. nagl. wydruku
    /// </summary>
    public virtual ReportValue FormatV_Dl_nagl_wydruku
    {
      get
      {
        return format_V_Dl_nagl_wydruku;
      }
    }

    /// <summary>
    /// Markup eventhandler V Dl. nagl. wydruku
    /// </summary>
    private EventHandler dhi;

    /// <summary>
    /// Event handler update indicator for variable V Dl. nagl. wydruku
    /// </summary>
    public event EventHandler eventUpdate_V_Dl_nagl_wydruku
    {
      add
      {
        dhi += value;
      }
      remove
      {
        dhi -= value;
      }
    }

    /// <summary>
    /// Available variable property: V Dl. nagl. wydruku
    /// </summary>
    public virtual int V_Dl_nagl_wydruku
    {
      get
      {
        return field_V_Dl_nagl_wydruku;
      }
      set
      {
        // The setter returns early on an unchanged value, so the dirty flag and the change event
        // fire only on a real change.
        if(field_V_Dl_nagl_wydruku == value) return;
        field_V_Dl_nagl_wydruku = value;
        isDirty_V_Dl_nagl_wydruku = true;
        if(dhi != null) dhi(this, null);
      }
    }

    /// <summary>
    /// Alternative variable property: V Dl. nagl. wydruku
    /// </summary>
    public virtual ReportValue V_Dl_nagl_wydruku_String
    {
      get
      {
        return Language.Str(V_Dl_nagl_wydruku, format_V_Dl_nagl_wydruku);
      }
      set
      {
        V_Dl_nagl_wydruku = Language.ValInt(value, format_V_Dl_nagl_wydruku, null, 0);
      }
    }
    //-- Variable V Dl. nagl. wydruku :end

    /// <summary>
    /// Available data access properties: V_CzasData
    /// </summary>
    public virtual DataCzasData_wydruk V_CzasData
    {
      get
      {
        return data_V_CzasData;
      }
    }

    //-- Variable V Nr linii :begin
    /// <summary>
    /// Format of variable V Nr linii
    /// </summary>
    public virtual ReportValue FormatV_Nr_linii
    {
      get
      {
        return format_V_Nr_linii;
      }
    }

    /// <summary>
    /// Markup eventhandler V Nr linii
    /// </summary>
    private EventHandler dhj;

    /// <summary>
    /// Event handler update indicator for variable V Nr linii
    /// </summary>
    public event EventHandler eventUpdate_V_Nr_linii
    {
      add
      {
        dhj += value;
      }
      remove
      {
        dhj -= value;
      }
    }

    /// <summary>
    /// Available variable property: V Nr linii
    /// </summary>
    public virtual int V_Nr_linii
    {
      get
      {
        return field_V_Nr_linii;
      }
      set
      {
        if(field_V_Nr_linii == value) return;
        field_V_Nr_linii = value;
        isDirty_V_Nr_linii = true;
        if(dhj != null) dhj(this, null);
      }
    }

    /// <summary>
    /// Alternative variable property: V Nr linii
    /// </summary>
    public virtual ReportValue V_Nr_linii_String
    {
      get
      {
        return Language.Str(V_Nr_linii, format_V_Nr_linii);
      }
      set
      {
        V_Nr_linii = Language.ValInt(value, format_V_Nr_linii, null, 0);
      }
    }
    //-- Variable V Nr linii :end

    //-- Variable V Nr strony :begin
    /// <summary>
    /// Format of variable V Nr strony
    /// </summary>
    public virtual ReportValue FormatV_Nr_strony
    {
      get
      {
        return format_V_Nr_strony;
      }
    }

    /// <summary>
    /// Markup eventhandler V Nr strony
    /// </summary>
    private EventHandler dhk;

    /// <summary>
    /// Event handler update indicator for variable V Nr strony
    /// </summary>
    public event EventHandler eventUpdate_V_Nr_strony
    {
      add
      {
        dhk += value;
      }
      remove
      {
        dhk -= value;
      }
    }

    /// <summary>
    /// Available variable property: V Nr strony
    /// </summary>
    public virtual int V_Nr_strony
    {
      get
      {
        return field_V_Nr_strony;
      }
      set
      {
        if(field_V_Nr_strony == value) return;
        field_V_Nr_strony = value;
        isDirty_V_Nr_strony = true;
        if(dhk != null) dhk(this, null);
      }
    }

    /// <summary>
    /// Alternative variable property: V Nr strony
    /// </summary>
    public virtual ReportValue V_Nr_strony_String
    {
      get
      {
        return Language.Str(V_Nr_strony, format_V_Nr_strony);
      }
      set
      {
        V_Nr_strony = Language.ValInt(value, format_V_Nr_strony, null, 0);
      }
    }
    //-- Variable V Nr strony :end

    //-- Variable V i :begin
    /// <summary>
    /// Format of variable V i
    /// </summary>
    public virtual ReportValue FormatV_i
    {
      get
      {
        return format_V_i;
      }
    }

    /// <summary>
    /// Markup eventhandler V i
    /// </summary>
    private EventHandler dhl;

    /// <summary>
    /// Event handler update indicator for variable V i
    /// </summary>
    public event EventHandler eventUpdate_V_i
    {
      add
      {
        dhl += value;
      }
      remove
      {
        dhl -= value;
      }
    }

    /// <summary>
    /// Available variable property: V i
    /// </summary>
    public virtual int V_i
    {
      get
      {
        return field_V_i;
      }
      set
      {
        if(field_V_i == value) return;
        field_V_i = value;
        isDirty_V_i = true;
        if(dhl != null) dhl(this, null);
      }
    }

    /// <summary>
    /// Alternative variable property: V i
    /// </summary>
    public virtual ReportValue V_i_String
    {
      get
      {
        return Language.Str(V_i, format_V_i);
      }
      set
      {
        V_i = Language.ValInt(value, format_V_i, null, 0);
      }
    }
    //-- Variable V i :end

    /// <summary>
    /// This method registers all fields in execution control object for direct access to them.
    /// It is called when an object is created.
    /// </summary>
    private void RegisterFields()
    {
      // Every variable has to be registered here before use, so that the execution control can
      // reach it by its display name.
      reflect = new FieldStack(this, false);
      tableSGrupZlec.RegisterSyGrup(reflect);
      tableSGrupZlec.RegisterNaGrup(reflect);
      data_V_naglowek_1.Register(reflect, "V naglowek 1");
      data_V_naglowek_2.Register(reflect, "V naglowek 2");
      data_V_naglowek_3.Register(reflect, "V naglowek 3");
      data_V_naglowek_4.Register(reflect, "V naglowek 4");
      data_V_naglowek_5.Register(reflect, "V naglowek 5");
      data_V_naglowek_6.Register(reflect, "V naglowek 6");
      reflect.Register("V Dl. nagl. wydruku", null, typeof(int),
        delegate
        {
          return V_Dl_nagl_wydruku;
        },
        delegate(object val)
        {
          V_Dl_nagl_wydruku = (int)val;
        },
        delegate(object val)
        {
          // The third delegate writes the field directly, which bypasses the dirty flag and the
          // change event.
          field_V_Dl_nagl_wydruku = (int)val;
        },
        delegate
        {
          return isDirty_V_Dl_nagl_wydruku;
        }
      );
      data_V_CzasData.Register(reflect, "V Czas/Data");
      reflect.Register("V Nr linii", null, typeof(int),
        delegate
        {
          return V_Nr_linii;
        },
        delegate(object val)
        {
          V_Nr_linii = (int)val;
        },
        delegate(object val)
        {
          field_V_Nr_linii = (int)val;
        },
        delegate
        {
          return isDirty_V_Nr_linii;
        }
      );
      reflect.Register("V Nr strony", null, typeof(int),
        delegate
        {
          return V_Nr_strony;
        },
        delegate(object val)
        {
          V_Nr_strony = (int)val;
        },
        delegate(object val)
        {
          field_V_Nr_strony = (int)val;
        },
        delegate
        {
          return isDirty_V_Nr_strony;
        }
      );
      reflect.Register("V i", null, typeof(int),
        delegate
        {
          return V_i;
        },
        delegate(object val)
        {
          V_i = (int)val;
        },
        delegate(object val)
        {
          field_V_i = (int)val;
        },
        delegate
        {
          return isDirty_V_i;
        }
      );
    }

    /// <summary>
    /// This method clears the dirty state of all variables.
    /// </summary>
    private void ResetDirty()
    {
      // This is called after each row is loaded, so the dirty flags only show changes made during
      // that row's processing.
      V_naglowek_1.isDirty_Linia_wydruku = false;
      V_naglowek_2.isDirty_Linia_wydruku = false;
      V_naglowek_3.isDirty_Linia_wydruku = false;
      V_naglowek_4.isDirty_Linia_wydruku = false;
      V_naglowek_5.isDirty_Linia_wydruku = false;
      V_naglowek_6.isDirty_Linia_wydruku = false;
      isDirty_V_Dl_nagl_wydruku = false;
      V_CzasData.isDirty_CzasData_wydruk = false;
      isDirty_V_Nr_linii = false;
      isDirty_V_Nr_strony = false;
      isDirty_V_i = false;
      tableSGrupZlec.ResetDirty();
    }

    public static wydruk Provide(Grupy_zlecen_WYDR_PROC parentControl)
    {
      return new wydruk(parentControl);
    }

    /// <summary>
    /// This method is called at the start of program, before all page definitions.
    /// </summary>
    private void TaskInitialize()
    {
      //-- Starting Program Naglowek_wydruku_IXREREN
      ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
      // The header program receives the current printer width and codes and gives back possibly
      // updated values. They are copied back to the parent, so later width arithmetic uses the
      // header program's results.
      ProgiNaglowek_wydruku_WYDRUK.Run(
        parent.VS_Szer_wydr_,
        parent.VS_Kody_ster_druk_.Kody_ster_drukarki,
        V_Dl_nagl_wydruku,
        V_CzasData.CzasData_wydruk,
        V_naglowek_1.Linia_wydruku,
        V_naglowek_2.Linia_wydruku,
        V_naglowek_3.Linia_wydruku,
        V_naglowek_4.Linia_wydruku,
        V_naglowek_5.Linia_wydruku,
        V_naglowek_6.Linia_wydruku
      );
      // The outputs must be copied back before V_Nr_linii is computed from V_Dl_nagl_wydruku
      // below.
      parent.VS_Szer_wydr_ = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
      parent.VS_Kody_ster_druk_.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
      V_Dl_nagl_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
      V_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
      V_naglowek_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
      V_naglowek_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
      V_naglowek_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
      V_naglowek_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
      V_naglowek_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
      V_naglowek_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
      // The first page starts with its counter past the header block: the company header's line
      // count plus 8 more lines for the title and column lines. For example, a 6-line header gives
      // 14, so the first page holds fewer data rows than later pages.
      V_Nr_linii = V_Dl_nagl_wydruku + 8;
      V_Nr_strony = 1;
      V_i = 1;
      IOWydruk.Append(
        typeof(Report_wydruk_Naglowek_45),
        new object[] {
          Language.Str(V_naglowek_1.Linia_wydruku, format_Linia_wydruku),
          Language.Str(V_naglowek_2.Linia_wydruku, format_Linia_wydruku),
          Language.Str(V_naglowek_3.Linia_wydruku, format_Linia_wydruku),
          Language.Str(V_naglowek_4.Linia_wydruku, format_Linia_wydruku)
        },
        new object[0],
        new object[0]
      );
      IOWydruk.Append(typeof(Report_wydruk_Naglowek_5_47), new object[] { Language.Str(V_naglowek_5.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
      IOWydruk.Append(typeof(Report_wydruk_Naglowek_6_47), new object[] { Language.Str(V_naglowek_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
      // The title is wrapped between two escape sequences sent as raw characters to the printer.
      // The number of padding spaces is a quarter of the print width minus 17; for example, a
      // width of 136 gives 136 / 4 - 17 = 17 spaces. A width below 68 gives a negative count, and
      // this code does not guard against it.
      IOWydruk.Append(typeof(Report_wydruk_Pocz_str_1_39), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ",
        (int)Numbers.div(parent.VS_Szer_wydr_, 4) - 17) + "Słownik grup zleceń produkcyjnych" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),
        format_Linia_wydruku) }, new object[0], new object[0]);
    }

    /// <summary>
    /// This method is called after all pages complete.
    /// </summary>
    private void TaskFinalize()
    {
      ProgStopka_wydruku_IXREREN = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
      ProgStopka_wydruku_IXREREN.Run(
        parent.VS_Szer_wydr_,
        V_naglowek_6.Linia_wydruku
      );
      parent.VS_Szer_wydr_ = ProgStopka_wydruku_IXREREN.P_szer_wydruku;
      V_naglowek_6.Linia_wydruku = ProgStopka_wydruku_IXREREN.RET_Linia_1;
      // The footer and the "interrupted" banner depend on the same flag, so exactly one of them is
      // written. Which one is decided only once, after the row loop ends.
      if(!parent.VS_Nacisnieto_esc.Tak_Nie_P)
      {
        IOWydruk.Append(typeof(Report_wydruk_Koniec_wydruku_47), new object[] {
          Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr_), format_Linia_wydruku),
          Language.Str(V_naglowek_6.Linia_wydruku, format_Linia_wydruku) },
          new object[0], new object[0]);
      }
      if(parent.VS_Nacisnieto_esc.Tak_Nie_P)
      {
        IOWydruk.Append(typeof(Report_wydruk_Przerwany_wydruk_2), new object[] {
          Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr_), format_Linia_wydruku),
          Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr_, 2) - 8) +
            "PRZERWANO" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr_, 2) - 8) + "!!!", format_Linia_wydruku),
          Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr_), format_Linia_wydruku) },
          new object[0], new object[0]);
      }
    }

    /// <summary>
    /// This method is called at the beginning of each page scan, before data is loaded.
    /// </summary>
    private void RowInitialize()
    {
      // Page-break check: V_Nr_linii counts lines already on the current page, and a new page
      // starts when two more would pass the page length. For example, with a page length of 60 and
      // V_Nr_linii at 59, 59 + 2 = 61 > 60, so the page header is printed before this row.
      if(V_Nr_linii + 2 > parent.VS_DL_strony_wydruku.DL_strony_wydruku)
      {
        V_Nr_strony = V_Nr_strony + 1;
        //-- Starting Program Nagl_strony_linia_2_PROC
        ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
        ProgiNagl_strony_linia_2_PROC.Run(
          parent.VS_Szer_wydr_,
          "Słownik grup zleceń produkcyjnych",
          V_Nr_strony,
          V_naglowek_6.Linia_wydruku
        );
        // The page-header program may change the width and the page number, so both are read back
        // from it and used instead of the incremented value.
        parent.VS_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
        V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
        V_naglowek_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
        IOWydruk.Append(typeof(Report_wydruk_Pocz_str_2__37), new object[] {
          Language.Str(V_Nr_strony, format_V_Nr_strony),
          Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr_ - 17) + V_CzasData.CzasData_wydruk, format_Linia_wydruku),
          Language.Str(V_naglowek_6.Linia_wydruku, format_Linia_wydruku) },
          new object[0], new object[0]);
        // After a page break the counter is set back to 5 instead of 0, so the lines used by the
        // continuation header count toward the new page.
        V_Nr_linii = 5;
      }
      // Each data row is printed with its running number V_i (starting at 1), the group code and
      // its name. The line counter and the running number are then increased once per row.
      IOWydruk.Append(typeof(Report_wydruk_Linia_19), new object[] {
          Language.Str(V_i, format_V_i),
          Language.Str(tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
          Language.Str(tableSGrupZlec.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
          new object[0],
          new object[0]
      );
      V_Nr_linii = V_Nr_linii + 1;
      V_i = V_i + 1;
    }

    /// <summary>
    /// This method is called at the end of each page scan, after data updated.
    /// </summary>
    private void RowFinalize()
    {
      // Only Esc asks for confirmation. The answer is written back to the parent's flag, and
      // RowLoadData reads that flag before the next row, so a "yes" stops the loop after the row
      // already printed.
      if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        //-- Starting Program TN_decyzja
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run(
          "Czy przerwać drukowanie",
          parent.VS_Nacisnieto_esc.Tak_Nie_P,
          false,
          true
        );
        parent.VS_Nacisnieto_esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
      }
    }

    /// <summary>
    /// This method initializes a database engine for accessing a source object
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      //--- Setup a database object for a table tableSGrupZlec

      tableSGrupZlec.SetFields("SyGrup,NaGrup");
      tableSGrupZlec.CreateTable();
      tableSGrupZlec.SetWhereFilter("");
      // A custom sort from the execution control overrides the table's first key.
      tableSGrupZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1, true));
      DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
      // Check for the existence of a data source object
      if(DataSourcetableSGrupZlec != null) DataSourcetableSGrupZlec.InitSource();

    }

    public virtual void Run()
    {
      // Run wires up the output engine, the report structures and the execution control before
      // TaskInitialize, because the header lines are appended to IOWydruk there. InitDatabase
      // comes after the header, so the header is written even if there is no data source.
      executionControl = new ExecutionControl('M', true, true, true, false);
      IOWydruk = new TextOutputEngine(this, parent.VS_Plik_rob_wydr_.Pelny_plik, false, true);
      textDatawydruk_Naglowek_45 = new Report_wydruk_Naglowek_45(this);
      textDatawydruk_Naglowek_5_47 = new Report_wydruk_Naglowek_5_47(this);
      textDatawydruk_Naglowek_6_47 = new Report_wydruk_Naglowek_6_47(this);
      textDatawydruk_Pocz_str_1_39 = new Report_wydruk_Pocz_str_1_39(this);
      textDatawydruk_Pocz_str_2__37 = new Report_wydruk_Pocz_str_2__37(this);
      textDatawydruk_Linia_19 = new Report_wydruk_Linia_19(this);
      textDatawydruk_Koniec_wydruku_47 = new Report_wydruk_Koniec_wydruku_47(this);
      textDatawydruk_Przerwany_wydruk_2 = new Report_wydruk_Przerwany_wydruk_2(this);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // All initial steps performed with standard database keys and user sorting.
      InitDatabase();
      // The loop runs while RowLoadData returns true, which means a row was read and printing has
      // not been interrupted.
      for(int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
      {
        RowInitialize();
        RowFinalize();
        // Does database update depending on the mode.
        if(executionControl.IsCreateMode) tableSGrupZlec.Insert();
        if(executionControl.IsUpdateMode) tableSGrupZlec.Update();
        if(executionControl.IsDeleteMode) tableSGrupZlec.Delete();
        executionControl.ApplicationEvents();
      }
      // Order at the end: the footer is appended, called programs are terminated, and the report
      // file is generated last. Generate must run after TaskFinalize, or the footer is lost.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if(IOWydruk != null) IOWydruk.Generate();
      IOWydruk = null;
      textDatawydruk_Naglowek_45 = null;
      textDatawydruk_Naglowek_5_47 = null;
      textDatawydruk_Naglowek_6_47 = null;
      textDatawydruk_Pocz_str_1_39 = null;
      textDatawydruk_Pocz_str_2__37 = null;
      textDatawydruk_Linia_19 = null;
      textDatawydruk_Koniec_wydruku_47 = null;
      textDatawydruk_Przerwany_wydruk_2 = null;
    }

    /// <summary>
    /// This task terminates all called programs and frees their allocated memory.
    /// </summary>
    public virtual void Terminate()
    {
      // Each called program is created lazily, so only the ones that actually ran are terminated.
      if(ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
      if(ProgStopka_wydruku_IXREREN != null) ProgStopka_wydruku_IXREREN.Terminate();
      if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
      if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      CloseForm();
      DataSourcetableSGrupZlec = null;
      tableSGrupZlec.ResetIdentity();
    }

    /// <summary>
    /// This task closes all unlocked pages.
    /// </summary>
    public virtual void CloseForm()
    {
      if(ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      if(ProgStopka_wydruku_IXREREN != null) ProgStopka_wydruku_IXREREN.CloseForm();
      if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
      if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
    }

    /// <summary>
    /// This method is called at the beginning of each page scan, instead of data fetch.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row is being fetched and are turned back on before returning,
      // on every path.
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The break flag is checked after the row has been read, so a confirmed Esc ends the loop
      // even when more rows exist. ResetDirty and re-enabling keys run on both exits.
      bool breakFlag = parent.VS_Nacisnieto_esc.Tak_Nie_P;
      if(result && !breakFlag)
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
    /// This method initializes data access objects.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // In create mode no row is read: the key fields are cleared and true is returned. With
      // create mode the loop in Run would then continue until the break flag is set.
      if(!executionControl.IsCreateMode)
      {
        // The identity is cleared before reading, so a failed read leaves no key from the previous
        // row behind.
        tableSGrupZlec.ResetIdentity();
        // A missing data source or a row index past the end returns false, which ends the row loop
        // in Run. An empty table prints only the header and the footer.
        if(DataSourcetableSGrupZlec == null) return false;
        if(!DataSourcetableSGrupZlec.HasRow(RowNumber)) return false;
        DataRowView rowSource = (DataRowView)DataSourcetableSGrupZlec.ReadRow(RowNumber);
        tableSGrupZlec.ReadIdentity(rowSource);
        tableSGrupZlec.ReadSyGrup(rowSource);
        tableSGrupZlec.ReadNaGrup(rowSource);
      }
      else
      {
        tableSGrupZlec.ResetIdentity();
        tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = "";
        tableSGrupZlec.NaGrup.nazwa = "";
      }
      return true;
    }

    /// <summary>
    /// This method progresses all called programs.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
      if(ProgStopka_wydruku_IXREREN != null) ProgStopka_wydruku_IXREREN.ProcessKeys(sendKeyBack);
      if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      // Always returns false; this class itself consumes no keys.
      return false;
    }
  }
}
