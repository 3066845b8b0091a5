/*
 * Builds one summary line of a print from a table of column definitions and sends it to the print
 * output reached through the parent chain. Run works in a fixed order: it attaches the change
 * handlers, calls TaskInitialize, then InitDatabase, then loops over the rows. In each pass
 * RowLoadData and DataInitialize read the next tableDefPrzegl row and its matching
 * ROB_Sumy_wydruku total, and RowInitialize places that column into
 * parent.v_podsumowanie.Linia_wydruku at the cursor vi. TaskFinalize then appends one report
 * section chosen by PAR_OnChange. PAR_OnChange also keys the totals lookup, and a change to it or
 * to the column number reloads the total through the update handlers.
 */
namespace EMat.ZlecA_WYDR
{
  using LannoDex;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;

  public partial class Ogolem
  {
    private const string format_PAR_OnChange = "X";

    private const string format_vs_pierwszy_raz = "X";

    /// <summary>
    /// Created anew by each Run, and kept on FormStack.Stack only while Run executes. Its mode
    /// flags decide whether each row is inserted, updated or deleted.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Holds every field registered in RegisterFields. Each entry has a getter, an event-raising
    /// setter, a raw setter and a dirty check.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set by the PAR_OnChange setter only on a real change and cleared by ResetDirty after each
    /// row load. Run(string) writes the backing field directly and leaves this flag unset.
    /// </summary>
    public bool isDirty_PAR_OnChange;

    /// <summary>
    /// True from TaskInitialize until the end of the first RowInitialize call, so the label and the
    /// starting cursor are set for the first column only.
    /// </summary>
    public bool field_vs_pierwszy_raz;

    public bool isDirty_vs_pierwszy_raz;

    /// <summary>
    /// Owns the summary line buffers used here. Its parent and that parent's parent supply the
    /// print output, the print width and the selection keys.
    /// </summary>
    [ParentProgram(false, true)]
    public Wydruk_RANGE parent;

    /// <summary>
    /// Cursor over the column definitions. When GetSource returns null, DataInitialize reports no
    /// rows.
    /// </summary>
    public DataEngine DataSourcetableDefPrzegl;

    /// <summary>
    /// Reissued for each column with the column number and PAR_OnChange; only its first row is ever
    /// read.
    /// </summary>
    private DataEngine DataSource10tableROB_Sumy_wydruku;

    /// <summary>
    /// Current column definition: number, source field, picture, width and whether the column is
    /// summed.
    /// </summary>
    public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

    /// <summary>
    /// Total for the current column, zeroed when no stored total matches.
    /// </summary>
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new TableROB_Sumy_wydruku();

    /// <summary>
    /// Normalized through Language.ZeroStr with the same format the setter uses, so the setter's
    /// first comparison is made between values treated the same way.
    /// </summary>
    public string field_PAR_OnChange = Language.ZeroStr("", "X");

    /// <summary>
    /// Write cursor into the summary line: the number of characters kept before the next column is
    /// placed. It is set to 7 on the first row.
    /// </summary>
    private DataNr_kolejny data_vi = new DataNr_kolejny();

    /// <summary>
    /// The section instances are built in Run with this program and released after TaskFinalize.
    /// </summary>
    private Report_Ogolem__1_czl_stanowisko_2 textDataOgolem__1_czl_stanowisko_2;

    private Report_Ogolem__2_czl_komorka_2 textDataOgolem__2_czl_komorka_2;

    private Report_Ogolem__3_czl_nie_wykorzystane_2 textDataOgolem__3_czl_nie_wykorzystane_2;

    private Report_Ogolem__4_czl_pion_2 textDataOgolem__4_czl_pion_2;

    private Report_Ogolem__5_czl_zaklad_2 textDataOgolem__5_czl_zaklad_2;

    /// <summary>
    /// Both constructors call RegisterFields, so reflect is populated at construction, before Run.
    /// </summary>
    public Ogolem()
    {
      RegisterFields();
    }

    public Ogolem(Wydruk_RANGE parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatPAR_OnChange
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// Values 1 to 5 and O each pick both the label and the report section. Any other value leaves
    /// the line as TaskInitialize cleared it and appends no section.
    /// </summary>
    public virtual string PAR_OnChange
    {
      get
      {
        return field_PAR_OnChange;
      }
      set
      {
        // The incoming value is normalized before it is compared, so a value that is equal after
        // normalization raises no event and marks nothing dirty. A real change fires
        // handlerPAR_OnChange, which during Run includes Update_PAR_OnChange and so reloads the
        // matching total.
        if (field_PAR_OnChange != Language.ZeroStr(value, "X"))
        {
          field_PAR_OnChange = Language.ZeroStr(value, "X");
          isDirty_PAR_OnChange = true;
          if (handlerPAR_OnChange != null)
          {
            handlerPAR_OnChange(this, null);
          }
        }
      }
    }

    public virtual string Formatvs_pierwszy_raz
    {
      get
      {
        return "X";
      }
    }

    public virtual bool vs_pierwszy_raz
    {
      get
      {
        return field_vs_pierwszy_raz;
      }
      set
      {
        // Follows the same change-only pattern as PAR_OnChange; RegisterUpdateHandlers attaches
        // nothing to this event.
        if (field_vs_pierwszy_raz != value)
        {
          field_vs_pierwszy_raz = value;
          isDirty_vs_pierwszy_raz = true;
          if (handlervs_pierwszy_raz != null)
          {
            handlervs_pierwszy_raz(this, null);
          }
        }
      }
    }

    /// <summary>
    /// String view of vs_pierwszy_raz. The setter goes through the bool property, so it raises the
    /// same event.
    /// </summary>
    public virtual string vs_pierwszy_raz_String
    {
      get
      {
        return Language.Str(vs_pierwszy_raz, "X");
      }
      set
      {
        vs_pierwszy_raz = Language.ValBool(value, "X");
      }
    }

    public virtual DataNr_kolejny vi
    {
      get
      {
        return data_vi;
      }
    }

    /// <summary>
    /// Kept as a field so the class can invoke it and attach its own handlers directly, without
    /// going through the public event.
    /// </summary>
    private EventHandler handlerPAR_OnChange;

    public event EventHandler eventUpdate_PAR_OnChange
    {
      add
      {
        handlerPAR_OnChange += value;
      }
      remove
      {
        handlerPAR_OnChange -= value;
      }
    }

    private EventHandler handlervs_pierwszy_raz;

    public event EventHandler eventUpdate_vs_pierwszy_raz
    {
      add
      {
        handlervs_pierwszy_raz += value;
      }
      remove
      {
        handlervs_pierwszy_raz -= value;
      }
    }

    /// <summary>
    /// Reloads the total when PAR_OnChange changes, because that value is part of the lookup key.
    /// </summary>
    private void Update_PAR_OnChange(object sender, EventArgs e)
    {
      LoadTableRow10tableROB_Sumy_wydruku();
    }

    /// <summary>
    /// Reloads the total when the column number changes, since the column number is the other part
    /// of the lookup key.
    /// </summary>
    private void Update_NrKolumnyTableDefPrzegl(object sender, EventArgs e)
    {
      LoadTableRow10tableROB_Sumy_wydruku();
    }

    /// <summary>
    /// Runs the same lookup as DataInitialize. Both the Min and Max parameters get the current
    /// column number and PAR_OnChange, the source is reissued, and row 0 is copied into the link
    /// table. The null checks are needed because Run attaches the handlers before InitDatabase
    /// assigns the source.
    /// </summary>
    private void LoadTableRow10tableROB_Sumy_wydruku()
    {
      if (DataSource10tableROB_Sumy_wydruku != null)
      {
        DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
        DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
        DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
        DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
        DataSource10tableROB_Sumy_wydruku.ReinitSource();
      }
      if (DataSource10tableROB_Sumy_wydruku != null)
      {
        if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
        {
          tableROB_Sumy_wydrukuLink10.ReadIdentity(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
          tableROB_Sumy_wydrukuLink10.ReadNr_sumy(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
          tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
          tableROB_Sumy_wydrukuLink10.ReadWartosc(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
        }
        else
        {
          // No stored total matches this column and key, so the link is cleared. Otherwise the
          // previous column's Wartosc would be printed for this one.
          tableROB_Sumy_wydrukuLink10.ResetIdentity();
          tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
          tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
          tableROB_Sumy_wydrukuLink10.Wartosc = 0M;
        }
      }
    }

    /// <summary>
    /// Attached in Run and after every DataInitialize; detached in Terminate and at the start of
    /// DataInitialize. Calls must stay paired, because a second attach adds the delegate twice and
    /// each reload would then run twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      handlerPAR_OnChange += Update_PAR_OnChange;
      tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += Update_NrKolumnyTableDefPrzegl;
    }

    private void UnregisterUpdateHandlers()
    {
      handlerPAR_OnChange -= Update_PAR_OnChange;
      tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= Update_NrKolumnyTableDefPrzegl;
    }

    /// <summary>
    /// Binds display names to accessors. The first setter goes through the property and raises its
    /// event, the second writes the backing field without events, and the last reports the dirty
    /// flag. Table columns register on the same stack through their own Register methods.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      reflect.Register("PAR OnChange", null, typeof(string), (() => { return PAR_OnChange; }), ((o) => { PAR_OnChange = (string)o; }), ((o) => { field_PAR_OnChange = (string)o; }), (() => { return isDirty_PAR_OnChange; }));
      tableDefPrzegl.RegisterBAZA(reflect);
      tableDefPrzegl.RegisterSymbol(reflect);
      tableDefPrzegl.RegisterNrKolumny(reflect);
      tableDefPrzegl.RegisterPole_z_bazy(reflect);
      tableDefPrzegl.RegisterPicture(reflect);
      tableDefPrzegl.RegisterSzerKolumny(reflect);
      tableDefPrzegl.RegisterPodsumowywac(reflect);
      tableROB_Sumy_wydrukuLink10.RegisterNr_sumy(reflect);
      tableROB_Sumy_wydrukuLink10.RegisterZnak_On_Change(reflect);
      tableROB_Sumy_wydrukuLink10.RegisterWartosc(reflect);
      reflect.Register("vs-pierwszy raz", null, typeof(bool), (() => { return vs_pierwszy_raz; }), ((o) => { vs_pierwszy_raz = (bool)o; }), ((o) => { field_vs_pierwszy_raz = (bool)o; }), (() => { return isDirty_vs_pierwszy_raz; }));
      data_vi.Register(reflect, "vi");
    }

    /// <summary>
    /// Called after each row load so that values read from the database do not count as changes. It
    /// clears the cursor vi's flag as well.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PAR_OnChange = false;
      isDirty_vs_pierwszy_raz = false;
      vi.isDirty_Nr_kolejny = false;
      tableDefPrzegl.ResetDirty();
      tableROB_Sumy_wydrukuLink10.ResetDirty();
    }

    public static Ogolem Provide(Wydruk_RANGE parentControl)
    {
      return new Ogolem(parentControl);
    }

    /// <summary>
    /// Clears the shared summary line and sets the first-row flag. This must happen before the row
    /// loop, since RowInitialize builds the label only while vs_pierwszy_raz is true.
    /// </summary>
    private void TaskInitialize()
    {
      parent.v_podsumowanie.Linia_wydruku = "";
      vs_pierwszy_raz = true;
    }

    /// <summary>
    /// Appends one section per run, matching the branch taken in RowInitialize. Each Append
    /// receives its values as formatted strings plus two empty arrays.
    /// </summary>
    private void TaskFinalize()
    {
      if (Strings.StrEquals(PAR_OnChange, "1"))
      {
        // Section 1 is the summary line followed by a rule made of the three-character unit
        // repeated. For a print width of 120, Numbers.div gives 40 units, which makes 120
        // characters.
        parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__1_czl_stanowisko_2), new object[]
        {
          Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(Strings.Repeat("-  ", (int)Numbers.div(parent.parent.parent.P_szerokosc_wydruku, 3)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        }, new object[0], new object[0]);
      }
      if (Strings.StrEquals(PAR_OnChange, "2"))
      {
        // Section 2 is the summary line followed by a rule of print-width length built from one
        // repeated character.
        parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__2_czl_komorka_2), new object[]
        {
          Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        }, new object[0], new object[0]);
      }
      if (Strings.StrEquals(PAR_OnChange, "3"))
      {
        // Section 3 is the same as section 2, but the rule uses a plain dash.
        parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__3_czl_nie_wykorzystane_2), new object[]
        {
          Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(Strings.Repeat("-", parent.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        }, new object[0], new object[0]);
      }
      if (Strings.StrEquals(PAR_OnChange, "4"))
      {
        // Cuts the line to its first P_szerokosc_wydruku - 1 characters and appends one closing
        // character, the same one this branch's first-row label starts with. For example, width
        // 100 keeps 99 characters and adds one. The section then frames the line with the parent's
        // top and bottom lines.
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + Language.ToOldChar(128);
        parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__4_czl_pion_2), new object[]
        {
          Language.Str(parent.v_linia_TOP_Ramka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(parent.v_linia_BOTTOM_Ramka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        }, new object[0], new object[0]);
      }
      if (Strings.StrEquals(PAR_OnChange, "5"))
      {
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + Language.ToOldChar(135);
        // Section 5 builds its own frame lines instead of using the parent's. Each is one start
        // character, P_szerokosc_wydruku - 2 fill characters and one end character, so for width
        // 80 each line is 1 + 78 + 1 = 80 characters.
        parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__5_czl_zaklad_2), new object[]
        {
          Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        }, new object[0], new object[0]);
      }
      // O produces the same output as 5, through the same report type.
      if (Strings.StrEquals(PAR_OnChange, "O"))
      {
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + Language.ToOldChar(135);
        parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__5_czl_zaklad_2), new object[]
        {
          Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        }, new object[0], new object[0]);
      }
    }

    /// <summary>
    /// Places one column into the summary line. On the first row vi starts at 7, the length of
    /// "Ogółem ", and the branch for PAR_OnChange replaces the line with its label. Each branch
    /// then keeps the first vi characters, appends the column text and one space, and advances vi
    /// by width + 1. For example, vi 7 with width 10 becomes 18, and a following width of 5 gives
    /// 24.
    /// </summary>
    private void RowInitialize()
    {
      if (vs_pierwszy_raz)
      {
        vi.Nr_kolejny = 7;
      }
      if (Strings.StrEquals(PAR_OnChange, "1"))
      {
        if (vs_pierwszy_raz)
        {
          // The label uses the order number unless P_Klucz is A; in that case it uses the
          // assortment symbol split into three segments of lengths Dl1Czl, Dl2Czl and Dl3Czl. The
          // starts 1, Dl1Czl + 1 and Dl1Czl + Dl2Czl + 1 place the segments back to back, so
          // lengths 2, 3 and 4 take positions 1-2, 3-5 and 6-9.
          parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (!Strings.StrEquals(parent.parent.parent.P_Klucz, "A") ? "Zlec. " + parent.tableROB_KaZlec.SyZlec.Zlecenie_Z : "" + "Asort." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink65.Dl1Czl + 1, parent.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink65.Dl1Czl + parent.parent.parent.tableParEmatLink65.Dl2Czl + 1, parent.parent.parent.tableParEmatLink65.Dl3Czl));
        }
        // A column whose Pole_z_bazy is -1 gets the SSubstring of an empty string, and a summed
        // column gets its total formatted with the trimmed picture; both drop everything after vi.
        // Any other column keeps the whole tail, because the length asked for, width plus line
        // length, exceeds what remains.
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }
      if (Strings.StrEquals(PAR_OnChange, "2"))
      {
        if (vs_pierwszy_raz)
        {
          // Branch 2 labels with the first two segments when P_Klucz is A, and otherwise with
          // SY_zakladu_Z formatted by its picture.
          parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (Strings.StrEquals(parent.parent.parent.P_Klucz, "A") ? "2 Czł." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink65.Dl1Czl + 1, parent.parent.parent.tableParEmatLink65.Dl2Czl) : "Zakł." + Language.Str(parent.tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0"));
        }
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }
      if (Strings.StrEquals(PAR_OnChange, "3"))
      {
        if (vs_pierwszy_raz)
        {
          // Branch 3 uses the three-segment label when P_Klucz is not A, and only the first
          // segment when it is.
          parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (!Strings.StrEquals(parent.parent.parent.P_Klucz, "A") ? "" + "Asort." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink65.Dl1Czl + 1, parent.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink65.Dl1Czl + parent.parent.parent.tableParEmatLink65.Dl2Czl + 1, parent.parent.parent.tableParEmatLink65.Dl3Czl) : "1 Czł." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl));
        }
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }
      if (Strings.StrEquals(PAR_OnChange, "4"))
      {
        if (vs_pierwszy_raz)
        {
          // Branch 4 starts the label with one character, and TaskFinalize also places that
          // character at the end of the line.
          parent.v_podsumowanie.Linia_wydruku = Language.ToOldChar(128) + "Ogółem " + (Strings.StrEquals(parent.parent.parent.P_Klucz, "A") ? "Zlec." + parent.tableROB_KaZlec.SyZlec.Zlecenie_Z : "2 Czł." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink65.Dl1Czl + 1, parent.parent.parent.tableParEmatLink65.Dl2Czl));
        }
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }
      if (Strings.StrEquals(PAR_OnChange, "5"))
      {
        if (vs_pierwszy_raz)
        {
          // Like branch 4, this branch starts the label with the character that TaskFinalize
          // repeats at the end of the line.
          parent.v_podsumowanie.Linia_wydruku = Language.ToOldChar(135) + "Ogółem " + (Strings.StrEquals(parent.parent.parent.P_Klucz, "A") ? "Zakł." + Language.Str(parent.tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0") : "1 Czł." + Strings.SSubstring(parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink65.Dl1Czl));
        }
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }
      if (Strings.StrEquals(PAR_OnChange, "O"))
      {
        if (vs_pierwszy_raz)
        {
          parent.v_podsumowanie.Linia_wydruku = Language.ToOldChar(135) + "Ogółem wydruk ";
        }
        // Unlike the other branches, O has no Pole_z_bazy == -1 case. Such a column prints its
        // total or keeps the tail like any other column.
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }
      // Cleared after the first column, so later rows skip both the label and the reset of vi.
      vs_pierwszy_raz = false;
    }

    /// <summary>
    /// Column definitions are filtered by PAR_Baza and by the operator of PAR_Ident_; each of these
    /// conditions is skipped when its option parameter equals 1. NrKolumny &gt;= 1 is always
    /// applied. Rows are sorted by the first key unless a custom sort is active. The totals source
    /// only gets its filter and order here; its parameters are filled per column.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać");
      tableDefPrzegl.CreateTable();
      tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
      tableDefPrzegl.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true)));
      DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
      if (DataSourcetableDefPrzegl != null)
      {
        DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1M));
        DataSourcetableDefPrzegl.InitSource();
      }
      tableROB_Sumy_wydrukuLink10.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
      tableROB_Sumy_wydrukuLink10.CreateTable();
      tableROB_Sumy_wydrukuLink10.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
      tableROB_Sumy_wydrukuLink10.SetOrder(tableROB_Sumy_wydrukuLink10.GetKey(1, true));
      DataSource10tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink10.GetSource();
    }

    /// <summary>
    /// The order matters: handlers attach before any data is read, TaskInitialize resets the line
    /// before the first RowInitialize, and TaskFinalize runs after the last row and before
    /// Terminate detaches the handlers.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      textDataOgolem__1_czl_stanowisko_2 = new Report_Ogolem__1_czl_stanowisko_2(this);
      textDataOgolem__2_czl_komorka_2 = new Report_Ogolem__2_czl_komorka_2(this);
      textDataOgolem__3_czl_nie_wykorzystane_2 = new Report_Ogolem__3_czl_nie_wykorzystane_2(this);
      textDataOgolem__4_czl_pion_2 = new Report_Ogolem__4_czl_pion_2(this);
      textDataOgolem__5_czl_zaklad_2 = new Report_Ogolem__5_czl_zaklad_2(this);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData returns false when the definitions run out. Every loaded row goes through
      // RowInitialize and is then written according to the mode, and the total row is updated in
      // every mode.
      for (int rowNumberMacro = 0; RowLoadData(rowNumberMacro); ++rowNumberMacro)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableDefPrzegl.Insert();
          tableROB_Sumy_wydrukuLink10.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDefPrzegl.Update();
          tableROB_Sumy_wydrukuLink10.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDefPrzegl.Delete();
          tableROB_Sumy_wydrukuLink10.Update();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataOgolem__1_czl_stanowisko_2 = null;
      textDataOgolem__2_czl_komorka_2 = null;
      textDataOgolem__3_czl_nie_wykorzystane_2 = null;
      textDataOgolem__4_czl_pion_2 = null;
      textDataOgolem__5_czl_zaklad_2 = null;
    }

    /// <summary>
    /// Writes the backing field directly, so no change event fires and the dirty flag stays unset;
    /// Run attaches the handlers only afterwards.
    /// </summary>
    public virtual void Run(string ParamPAR_OnChange)
    {
      field_PAR_OnChange = Language.ZeroStr(ParamPAR_OnChange, FormatPAR_OnChange);
      Run();
    }

    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys are disabled while the row loads, and the dirty flags are cleared on both outcomes, so
    /// freshly loaded values count as unchanged.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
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
    /// Handlers are detached while the row is read, so that assignments such as setting
    /// NrKolumny.Nr_kolejny cannot start a second totals lookup through
    /// Update_NrKolumnyTableDefPrzegl. They are reattached on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Outside create mode, the row at RowNumber is read, and false is returned when the source
      // is missing or has no such row. In create mode the fields are blanked and true is returned
      // for any RowNumber.
      if (!executionControl.IsCreateMode)
      {
        tableDefPrzegl.ResetIdentity();
        tableROB_Sumy_wydrukuLink10.ResetIdentity();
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
        tableDefPrzegl.ReadIdentity(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadBAZA(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadSymbol(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadNrKolumny(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadPole_z_bazy(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadPicture(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadSzerKolumny(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        tableDefPrzegl.ReadPodsumowywac(DataSourcetableDefPrzegl.ReadRow(RowNumber));
        // Looks up the total for this column, keyed by NrKolumny and PAR_OnChange.
        if (DataSource10tableROB_Sumy_wydruku != null)
        {
          DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
          DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
          DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
          DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
          DataSource10tableROB_Sumy_wydruku.ReinitSource();
        }
        if (DataSource10tableROB_Sumy_wydruku != null)
        {
          if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
          {
            tableROB_Sumy_wydrukuLink10.ReadIdentity(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
            tableROB_Sumy_wydrukuLink10.ReadNr_sumy(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
            tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
            tableROB_Sumy_wydrukuLink10.ReadWartosc(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
          }
          else
          {
            tableROB_Sumy_wydrukuLink10.ResetIdentity();
            tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
            tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
            tableROB_Sumy_wydrukuLink10.Wartosc = 0M;
          }
        }
      }
      else
      {
        // Sets blank defaults; the totals lookup below then runs with column number 0.
        tableDefPrzegl.ResetIdentity();
        tableROB_Sumy_wydrukuLink10.ResetIdentity();
        tableDefPrzegl.BAZA = "";
        tableDefPrzegl.Symbol.Operator = "";
        tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
        tableDefPrzegl.Picture.Tresc = "";
        tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
        if (DataSource10tableROB_Sumy_wydruku != null)
        {
          DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
          DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
          DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
          DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
          DataSource10tableROB_Sumy_wydruku.ReinitSource();
        }
        if (DataSource10tableROB_Sumy_wydruku != null)
        {
          if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
          {
            tableROB_Sumy_wydrukuLink10.ReadIdentity(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
            tableROB_Sumy_wydrukuLink10.ReadNr_sumy(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
            tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
            tableROB_Sumy_wydrukuLink10.ReadWartosc(DataSource10tableROB_Sumy_wydruku.ReadRow(0));
          }
          else
          {
            tableROB_Sumy_wydrukuLink10.ResetIdentity();
            tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
            tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
            tableROB_Sumy_wydrukuLink10.Wartosc = 0M;
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
