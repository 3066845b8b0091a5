/*
 * Builds a one-line total for a printout and appends it, framed according to a mode code in
 * PAR_OnChange, to the parent's output. Run opens a query on tableDefPrzegl for the parent's base
 * and operator symbol, then walks its rows in order. For each row, DataInitialize loads the column
 * definition and the matching total from tableROB_Sumy_wydruku, the one with the same column
 * number and the same PAR_OnChange code. RowInitialize then splices that column into
 * parent.v_podsumowanie.Linia_wydruku at the running position kept in vi. After the last row,
 * TaskFinalize picks a report layout by PAR_OnChange and appends the finished line with separator
 * or frame lines sized to P_szerokosc_wydruku, while change events on PAR_OnChange and on the
 * column number reload the linked total only while Run is active.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.FENTEREN_ROB_WYDR
{

public partial class Ogolem
{

    /// <summary>
    /// Picture for PAR_OnChange, handed to Language.ZeroStr each time the value is stored, so every
    /// stored value goes through the same normalisation.
    /// </summary>
    private const string format_PAR_OnChange = "X";

    /// <summary>
    /// Picture used to convert vs_pierwszy_raz to and from text in vs_pierwszy_raz_String.
    /// </summary>
    private const string format_vs_pierwszy_raz = "X";

// ** section declaration(SECT_DECL_BEGIN)

    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built by RegisterFields; each entry pairs a name with a getter, a setter that
    /// goes through the property, a raw setter that writes only the backing field, and a dirty-flag
    /// reader.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set by the PAR_OnChange setter when the stored value changes; cleared by ResetDirty after
    /// every row load.
    /// </summary>
    public bool isDirty_PAR_OnChange;

    /// <summary>
    /// Column definitions, one row per pass of the loop in Run; RowInitialize reads NrKolumny,
    /// Pole_z_bazy, Picture, SzerKolumny and Podsumowywac from the current row.
    /// </summary>
    public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

    /// <summary>
    /// Opened once in InitDatabase; if GetSource gives null, DataInitialize returns false on the
    /// first call and Run processes no rows.
    /// </summary>
    public DataEngine DataSourcetableDefPrzegl;

    /// <summary>
    /// Holds the single total that matches the current column number and PAR_OnChange; its Wartosc
    /// is what a summed column prints.
    /// </summary>
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new TableROB_Sumy_wydruku();

    /// <summary>
    /// Re-queried for every row with new parameters; when null, the linked values are neither read
    /// nor reset.
    /// </summary>
    private DataEngine DataSource10tableROB_Sumy_wydruku;

    /// <summary>
    /// Running position in the summary line, reached through vi; set to 7 on the first row and
    /// advanced by the column width plus one per column.
    /// </summary>
    private DataNr_kolejny data_vi = new DataNr_kolejny();

    /// <summary>
    /// True until RowInitialize has handled the first row; while true, that method seeds the line
    /// and the position.
    /// </summary>
    public bool field_vs_pierwszy_raz;

    public bool isDirty_vs_pierwszy_raz;

    /// <summary>
    /// These five report objects are built at the start of Run with this instance and set back to
    /// null when Run ends; TaskFinalize hands only the report type to Append.
    /// </summary>
    private Report_Ogolem__1_czl_stanowisko textDataOgolem__1_czl_stanowisko;

    private Report_Ogolem__2_czl_komorka textDataOgolem__2_czl_komorka;

    private Report_Ogolem__3_czl_nie_wykorzystane textDataOgolem__3_czl_nie_wykorzystane;

    private Report_Ogolem__4_czl_pion textDataOgolem__4_czl_pion;

    private Report_Ogolem__5_czl_zaklad textDataOgolem__5_czl_zaklad;
// ** section declaration(SECT_DECL_END)


    [ParentProgram(false, true)]
    public Wydruk_RANGE parent;

    /// <summary>
    /// Leaves parent null; TaskInitialize, InitDatabase, RowInitialize and TaskFinalize all reach
    /// through parent, so it must be assigned before Run.
    /// </summary>
    public Ogolem()
    {
      RegisterFields();
    }

    /// <summary>
    /// Parent is stored before fields are registered, so both are in place before any code path
    /// reads them.
    /// </summary>
    public Ogolem(Wydruk_RANGE parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// The initial value goes through Language.ZeroStr, the same normalisation the setter applies.
    /// </summary>
    public string field_PAR_OnChange = Language.ZeroStr("", "X");

    public virtual string FormatPAR_OnChange
    {
      get
      {
        return format_PAR_OnChange;
      }
    }
    public virtual string PAR_OnChange
    {
      get
      {
        return field_PAR_OnChange;
      }
      // The incoming value is normalised before the comparison, so assigning a value that
      // normalises to the current one raises no event and leaves the dirty flag alone.
      set
      {
        if (field_PAR_OnChange != Language.ZeroStr(value, format_PAR_OnChange))
        {
          field_PAR_OnChange = Language.ZeroStr(value, format_PAR_OnChange);
          isDirty_PAR_OnChange = true;
          // Raised after the field and dirty flag are updated, so a handler such as
          // Update_PAR_OnChange already sees the new code when it re-queries.
          if (eventUpdate_PAR_OnChange != null)
              eventUpdate_PAR_OnChange(this, null);
        }
      }
    }
    /// <summary>
    /// Subscribed by RegisterUpdateHandlers; Run attaches it and Terminate detaches it.
    /// </summary>
    public event EventHandler eventUpdate_PAR_OnChange;

    public virtual string Formatvs_pierwszy_raz
    {
      get
      {
        return format_vs_pierwszy_raz;
      }
    }
    public virtual bool vs_pierwszy_raz
    {
      get
      {
        return field_vs_pierwszy_raz;
      }
      // Same pattern as PAR_OnChange without normalisation: only a real change marks the value
      // dirty and raises the event.
      set
      {
        if (field_vs_pierwszy_raz != value)
        {
          field_vs_pierwszy_raz = value;
          isDirty_vs_pierwszy_raz = true;
          if (eventUpdate_vs_pierwszy_raz != null)
              eventUpdate_vs_pierwszy_raz(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of vs_pierwszy_raz; both directions use the same picture.
    /// </summary>
    public virtual string vs_pierwszy_raz_String
    {
      get
      {
        return Language.Str(vs_pierwszy_raz, format_vs_pierwszy_raz);
      }
      set
      {
        // Writes through the property, so a change from text also marks the flag dirty and raises
        // eventUpdate_vs_pierwszy_raz.
        vs_pierwszy_raz = Language.ValBool(value, format_vs_pierwszy_raz, null, false);
      }
    }
    public event EventHandler eventUpdate_vs_pierwszy_raz;

    /// <summary>
    /// Exposes the same DataNr_kolejny object held in data_vi; RowInitialize and ResetDirty work
    /// through this property.
    /// </summary>
    public virtual DataNr_kolejny vi
    {
      get
      {
        return data_vi;
      }
    }

    /// <summary>
    /// A new mode code selects a different total, so the linked row is reloaded.
    /// </summary>
    private void Update_PAR_OnChange(Object sender, EventArgs e)
    {
      LoadTableRow10tableROB_Sumy_wydruku();
    }

    /// <summary>
    /// A new column number selects a different total, so the linked row is reloaded.
    /// </summary>
    private void Update_NrKolumnyTableDefPrzegl(Object sender, EventArgs e)
    {
      LoadTableRow10tableROB_Sumy_wydruku();
    }

    /// <summary>
    /// Re-runs the linked query for the current column number and mode and copies the first
    /// matching row into tableROB_Sumy_wydrukuLink10. With no match, the identity is reset and
    /// number, sign and value are zeroed, so the previous column's total cannot be printed for this
    /// one. DataInitialize repeats these same steps inline.
    /// </summary>
    private void LoadTableRow10tableROB_Sumy_wydruku()
    {
// ** linked tables code(LINKED_TABLES_BEGIN)
      if (DataSource10tableROB_Sumy_wydruku != null)
      {
        // Per the filter set in InitDatabase, Nrsumy must equal the column number and ZnakOnChange
        // the mode; for example, column 3 in mode "2" selects the total stored with Nrsumy 3 and
        // ZnakOnChange "2".
        DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
        DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
        DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
        DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change(PAR_OnChange));
        // Re-initialised after all parameters are set, so the query runs with the new values.
        DataSource10tableROB_Sumy_wydruku.ReinitSource();
      }
      if (DataSource10tableROB_Sumy_wydruku != null)
      {
        // Only the first matching row is used; any further matches are ignored.
        if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
        {
          DataRowView r = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
          tableROB_Sumy_wydrukuLink10.ReadIdentity(r);
          tableROB_Sumy_wydrukuLink10.ReadNr_sumy(r);
          tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(r);
          tableROB_Sumy_wydrukuLink10.ReadWartosc(r);
        }
        else
        {
          tableROB_Sumy_wydrukuLink10.ResetIdentity();
          tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
          tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
          tableROB_Sumy_wydrukuLink10.Wartosc = 0M;
        }
      }
// ** linked tables code(LINKED_TABLES_END)
    }

    /// <summary>
    /// Each call adds one subscription per event. Run calls it once, and DataInitialize removes and
    /// re-adds around every row load, so each handler stays attached exactly once while Run is
    /// active.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_PAR_OnChange += new EventHandler(Update_PAR_OnChange);

      tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(Update_NrKolumnyTableDefPrzegl);
    }

    /// <summary>
    /// Removing a newly built delegate works because C# delegates compare equal by target and
    /// method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_PAR_OnChange -= new EventHandler(Update_PAR_OnChange);

      tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(Update_NrKolumnyTableDefPrzegl);
    }

    /// <summary>
    /// Runs from both constructors, so the registry exists before Run; entries are added in the
    /// order shown.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
// ** field registration(PAR_REGISTRY_BEGIN)
      reflect.Register("PAR OnChange", null, typeof(System.String), delegate() { return PAR_OnChange; }, delegate(Object val) { PAR_OnChange = (System.String) val; }, delegate(Object val) { field_PAR_OnChange = (System.String) val; }, delegate() { return isDirty_PAR_OnChange; });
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
      reflect.Register("vs-pierwszy raz", null, typeof(System.Boolean), delegate() { return vs_pierwszy_raz; }, delegate(Object val) { vs_pierwszy_raz = (System.Boolean) val; }, delegate(Object val) { field_vs_pierwszy_raz = (System.Boolean) val; }, delegate() { return isDirty_vs_pierwszy_raz; });
      // The running position is registered under the name "vi" through its own Register method.
      data_vi.Register(reflect, "vi");
// ** field registration(PAR_REGISTRY_END)
    }

    /// <summary>
    /// Called after every row load, found or not, so values just read from the database or reset do
    /// not count as changed.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PAR_OnChange = false;
      isDirty_vs_pierwszy_raz = false;
      vi.isDirty_Nr_kolejny = false;
      tableDefPrzegl.ResetDirty();
      tableROB_Sumy_wydrukuLink10.ResetDirty();
    }

    /// <summary>
    /// Static factory; it passes the parent to the constructor, so the instance is ready for Run.
    /// </summary>
    public static Ogolem Provide(Wydruk_RANGE parentControl)
    {
      return new Ogolem(parentControl);
    }

    /// <summary>
    /// Runs once per Run, before InitDatabase and before the first row: the shared line is emptied
    /// and RowInitialize is told to seed it.
    /// </summary>
    private void TaskInitialize()
    {
// ** initialization code(INIT_BEGIN)
      parent.v_podsumowanie.Linia_wydruku = "";

      /*
      'r 'в первый раз
      */
      vs_pierwszy_raz = true;
// ** initialization code(INIT_END)
    }

    /// <summary>
    /// Runs once after the last row. Each block compares PAR_OnChange with one code, so at most one
    /// report is appended, and a code other than "1" to "5" or "O" appends nothing. The parent's
    /// parent receives the report type and the text lines, each formatted by Language.Str with a
    /// picture.
    /// </summary>
    private void TaskFinalize()
    {
// ** finalization code(FINAL_BEGIN)
      if (Strings.StrEquals(PAR_OnChange, "1"))
      {
          // Mode "1": the separator is "-  " repeated P_szerokosc_wydruku div 3 times, cast to
          // int; for example, width 132 gives 44 copies, or 132 characters.
          parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__1_czl_stanowisko), new Object[] {Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("-  ", (int)Numbers.div(parent.parent.parent.P_szerokosc_wydruku, 3)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
      }

      if (Strings.StrEquals(PAR_OnChange, "2"))
      {
          // Mode "2": the separator is one character repeated the full print width.
          parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__2_czl_komorka), new Object[] {Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
      }

      if (Strings.StrEquals(PAR_OnChange, "3"))
      {
          // Mode "3": the separator is "-" repeated the print width; for example, width 80 gives
          // 80 dashes.
          parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__3_czl_nie_wykorzystane), new Object[] {Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("-", parent.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
      }

      if (Strings.StrEquals(PAR_OnChange, "4"))
      {
        // Keeps the first P_szerokosc_wydruku - 1 characters of the line and appends one closing
        // character; for example, width 80 keeps 79 characters plus one.
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + Language.ToOldChar(128);
          // Mode "4" prints the parent's own top and bottom frame lines around the summary line.
          parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__4_czl_pion), new Object[] {Language.Str(parent.v_linia_TOP_Ramka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_linia_BOTTOM_Ramka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
      }

      if (Strings.StrEquals(PAR_OnChange, "5"))
      {
        // Same trimming as mode "4", with a different closing character.
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + Language.ToOldChar(135);
          // Each frame line is one character, P_szerokosc_wydruku - 2 fill characters and one more
          // character, so it matches the print width; for example, width 80 gives 1 + 78 + 1.
          parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__5_czl_zaklad), new Object[] {Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
      }

      // Mode "O" repeats mode "5" step for step, including the report type
      // Report_Ogolem__5_czl_zaklad.
      if (Strings.StrEquals(PAR_OnChange, "O"))
      {
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, parent.parent.parent.P_szerokosc_wydruku - 1) + Language.ToOldChar(135);
          parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem__5_czl_zaklad), new Object[] {Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_podsumowanie.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
      }

// ** finalization code(FINAL_END)
    }

    /// <summary>
    /// Called once per loaded column definition, before the create, update or delete step in Run.
    /// It cuts the line at position vi, appends this column's text and a space, and advances vi; on
    /// the first call it also seeds the line and sets vi to 7.
    /// </summary>
    private void RowInitialize()
    {
// ** print control code(REP_INIT_BEGIN)
      /*
       ' r*** Do pierwszy raz ustaw M-linię wydruku ********************
       */
      if (vs_pierwszy_raz)
      {
        // The first seven characters of the seeded line stay ahead of the first column.
        vi.Nr_kolejny = 7;
      }

      if (Strings.StrEquals(PAR_OnChange, "1"))
      {
        if (vs_pierwszy_raz)
        {
          // Mode "1" seeds the line with a label and, when P_Klucz is "A", the trimmed assortment
          // symbol; text past position 7 survives only where a column keeps existing text.
          parent.v_podsumowanie.Linia_wydruku = "Ogółem " + (Strings.StrEquals(parent.parent.parent.P_Klucz, "A") ? "Asort" + Strings.STrim(parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z) : "");
        }

        // Three cases pick the column text. Pole_z_bazy equal to -1 takes a substring of the empty
        // string with the column width. Podsumowywac true formats Wartosc with the trimmed
        // Picture. Otherwise the line's own text from position vi + 1 is kept, so a column that is
        // not summed leaves what was already there, such as the label, in place.
        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        // For example, vi 7 and width 10 with column text exactly 10 long: the column fills
        // positions 8 to 17, the space takes 18, and vi becomes 18.
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }

      // Modes "2" to "5" differ from "1" only in starting from an empty line; the splice and the
      // advance are the same.
      if (Strings.StrEquals(PAR_OnChange, "2"))
      {
        if (vs_pierwszy_raz)
        {
          parent.v_podsumowanie.Linia_wydruku = "";
        }

        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }

      if (Strings.StrEquals(PAR_OnChange, "3"))
      {
        if (vs_pierwszy_raz)
        {
          parent.v_podsumowanie.Linia_wydruku = "";
        }

        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }

      if (Strings.StrEquals(PAR_OnChange, "4"))
      {
        if (vs_pierwszy_raz)
        {
          parent.v_podsumowanie.Linia_wydruku = "";
        }

        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }

      if (Strings.StrEquals(PAR_OnChange, "5"))
      {
        if (vs_pierwszy_raz)
        {
          parent.v_podsumowanie.Linia_wydruku = "";
        }

        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? Strings.SSubstring("", 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }

      // Mode "O" seeds the line with a leading character and its own label, and its splice has no
      // Pole_z_bazy -1 case, so such a column still prints its total or keeps the existing text.
      if (Strings.StrEquals(PAR_OnChange, "O"))
      {
        if (vs_pierwszy_raz)
        {
          parent.v_podsumowanie.Linia_wydruku = Language.ToOldChar(135) + "Ogółem wydruk ";
        }

        parent.v_podsumowanie.Linia_wydruku = Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, 1, vi.Nr_kolejny) + (tableDefPrzegl.Podsumowywac.Tak_Nie_P ? Language.Str(tableROB_Sumy_wydrukuLink10.Wartosc, Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.SSubstring(parent.v_podsumowanie.Linia_wydruku, vi.Nr_kolejny + 1, tableDefPrzegl.SzerKolumny.Nr_kolejny + Strings.SLength(parent.v_podsumowanie.Linia_wydruku))) + " ";
        vi.Nr_kolejny = vi.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      }

      // Cleared after the first row whatever the mode, so seeding happens once per Run; the
      // assignment also raises eventUpdate_vs_pierwszy_raz.
      vs_pierwszy_raz = false;
// ** print control code(REP_INIT_END)
    }

    /// <summary>
    /// Sets up both tables for Run. The column-definition query is opened here, while the linked
    /// totals query gets only its filter and a source, which DataInitialize supplies with
    /// parameters for each row.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
// ** database initialization(TABLE_BEGIN)
      tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać");
      tableDefPrzegl.CreateTable();
      // The BAZA and Symbol tests are each skipped when their option parameter is 1 and must match
      // otherwise; NrKolumny must be at least NrKolumnyMin, which is set to 1 below.
      tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
      // Uses the custom sort when one is set, otherwise key 1; RowInitialize places columns left
      // to right in this order.
      tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
      DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
      if (DataSourcetableDefPrzegl != null)
      {
        // Base and operator symbol come from PAR_Baza and PAR_Ident_.Operator three levels up the
        // parent chain.
        DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
        // Opened once here; the linked source is re-initialised for every row instead.
        DataSourcetableDefPrzegl.InitSource();
      }
      tableROB_Sumy_wydrukuLink10.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
      tableROB_Sumy_wydrukuLink10.CreateTable();
      // The parameters for this filter are filled per row from the column number and PAR_OnChange.
      tableROB_Sumy_wydrukuLink10.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
      tableROB_Sumy_wydrukuLink10.SetOrder(tableROB_Sumy_wydrukuLink10.GetKey(1, true));
      DataSource10tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink10.GetSource();
// ** database initialization(TABLE_END)
    }

    /// <summary>
    /// Order matters here: handlers and reports come first, then the execution control is pushed on
    /// FormStack. TaskInitialize runs before the tables are opened, the row loop comes next, and
    /// TaskFinalize runs before Terminate detaches the handlers.
    /// </summary>
    public virtual void Run()
    {
      // A new execution control is made for each Run and kept on FormStack only until Run ends.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      textDataOgolem__1_czl_stanowisko = new Report_Ogolem__1_czl_stanowisko(this);
      textDataOgolem__2_czl_komorka = new Report_Ogolem__2_czl_komorka(this);
      textDataOgolem__3_czl_nie_wykorzystane = new Report_Ogolem__3_czl_nie_wykorzystane(this);
      textDataOgolem__4_czl_pion = new Report_Ogolem__4_czl_pion(this);
      textDataOgolem__5_czl_zaklad = new Report_Ogolem__5_czl_zaklad(this);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData returns false once no further definition row exists, which ends the loop.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Only the definition table's action depends on the mode (insert, update or delete); the
        // totals row is saved with Update in every mode.
        if (executionControl.IsCreateMode)
        {
// ** table create session(CREATE_BEGIN)
          tableDefPrzegl.Insert();
          tableROB_Sumy_wydrukuLink10.Update();
// ** table create session(CREATE_END)
        }
        if (executionControl.IsUpdateMode)
        {
// ** table update session(UPDATE_BEGIN)
          tableDefPrzegl.Update();
          tableROB_Sumy_wydrukuLink10.Update();
// ** table update session(UPDATE_END)
        }
        if (executionControl.IsDeleteMode)
        {
// ** table delete session(DELETE_BEGIN)
          tableDefPrzegl.Delete();
          tableROB_Sumy_wydrukuLink10.Update();
// ** table delete session(DELETE_END)
        }
        // Gives the application a chance to process events after each row.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataOgolem__1_czl_stanowisko = null;
      textDataOgolem__2_czl_komorka = null;
      textDataOgolem__3_czl_nie_wykorzystane = null;
      textDataOgolem__4_czl_pion = null;
      textDataOgolem__5_czl_zaklad = null;
    }

    /// <summary>
    /// Writes the backing field directly, normalised with the same picture, so no dirty flag is set
    /// and no event fires; the handlers are attached only inside Run.
    /// </summary>
    public virtual void Run(System.String ParamPAR_OnChange)
    {
      field_PAR_OnChange = Language.ZeroStr(ParamPAR_OnChange, FormatPAR_OnChange);
      Run();
    }

    /// <summary>
    /// Detaches the update handlers; Run calls it after TaskFinalize.
    /// </summary>
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys are disabled during the load and re-enabled on both returns. CurrentDataRow is set to
    /// RowNumber even when no row was found, and dirty flags are cleared in either case.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool userExit = false;

      if (executionControl.CurrentDataRow != -1)
      {
        if (userExit)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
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

    /// <summary>
    /// Loads row RowNumber and its linked total, or clears the fields in create mode. It returns
    /// false only when the source is missing or the row does not exist; the create branch always
    /// returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers stay detached for the whole load, so the linked reload below runs once,
      // explicitly, rather than from any update event the reads may raise.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Identities are reset first, so a previous row's identity does not carry over if the read
        // stops early.
        tableDefPrzegl.ResetIdentity();
        tableROB_Sumy_wydrukuLink10.ResetIdentity();
// ** database data initialization(DATA_BEGIN)
        if (DataSourcetableDefPrzegl == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Past the last row: handlers are re-attached before returning, as on every exit, so later
        // changes still reload the total.
        if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView r = DataSourcetableDefPrzegl.ReadRow(RowNumber);
        tableDefPrzegl.ReadIdentity(r);
        tableDefPrzegl.ReadBAZA(r);
        tableDefPrzegl.ReadSymbol(r);
        tableDefPrzegl.ReadNrKolumny(r);
        tableDefPrzegl.ReadPole_z_bazy(r);
        tableDefPrzegl.ReadPicture(r);
        tableDefPrzegl.ReadSzerKolumny(r);
        tableDefPrzegl.ReadPodsumowywac(r);
// ** database data initialization(DATA_END)
// ** linked tables code(LINKED_TABLES_BEGIN)
        if (DataSource10tableROB_Sumy_wydruku != null)
        {
          // Uses the NrKolumny value just read, so the total matches this row's column.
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
            DataRowView r10 = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
            tableROB_Sumy_wydrukuLink10.ReadIdentity(r10);
            tableROB_Sumy_wydrukuLink10.ReadNr_sumy(r10);
            tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(r10);
            tableROB_Sumy_wydrukuLink10.ReadWartosc(r10);
          }
          else
          {
            tableROB_Sumy_wydrukuLink10.ResetIdentity();
            tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
            tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
            tableROB_Sumy_wydrukuLink10.Wartosc = 0M;
          }
        }
// ** linked tables code(LINKED_TABLES_END)
      }
      else
      {
        // Create mode: no row is read, and every definition field is set to empty, zero or false.
        tableDefPrzegl.ResetIdentity();
        tableROB_Sumy_wydrukuLink10.ResetIdentity();
// ** database clear variables(CLEAR_BEGIN)
        tableDefPrzegl.BAZA = "";
        tableDefPrzegl.Symbol.Operator = "";
        tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
        tableDefPrzegl.Picture.Tresc = "";
        tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
// ** database clear variables(CLEAR_END)
// ** linked tables code(LINKED_TABLES_BEGIN)
        if (DataSource10tableROB_Sumy_wydruku != null)
        {
          // NrKolumny was just set to 0, so this query looks for the total stored with Nrsumy 0
          // and the current mode.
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
            DataRowView r10 = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
            tableROB_Sumy_wydrukuLink10.ReadIdentity(r10);
            tableROB_Sumy_wydrukuLink10.ReadNr_sumy(r10);
            tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(r10);
            tableROB_Sumy_wydrukuLink10.ReadWartosc(r10);
          }
          else
          {
            tableROB_Sumy_wydrukuLink10.ResetIdentity();
            tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = 0;
            tableROB_Sumy_wydrukuLink10.Znak_On_Change = "";
            tableROB_Sumy_wydrukuLink10.Wartosc = 0M;
          }
        }
// ** linked tables code(LINKED_TABLES_END)
      }
      // Re-attaches the handlers that were removed at the start, keeping one subscription per
      // event.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

}
} // namespace
