/*
 * Builds stocktaking sheet records in a Windows Forms window that walks the material rows selected
 * by plant, warehouse and a material, group or name range, one row at a time. For each row it runs
 * two lookups in the stocktaking table, one on plant, warehouse, material and price marker
 * (WyrCen) and one that ignores the price marker. It then runs helper tasks for quantities and
 * values, assigns sheet and line numbers and writes the stocktaking record. InitializeForm drives
 * the loop, detects warehouse and material breaks from dirty flags and calls the matching opening
 * and closing handlers, which reset counters and run header and linking tasks. Options and bounds
 * come from parent.parent.parent. Run must be called first: it creates executionControl and
 * attaches the field update handlers, and Terminate closes the helper tasks and detaches those
 * handlers again.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using framework = KMPRuntime;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
  /// <summary>
  ///%--------------------------------------------------------------------------
  ///%
  ///%   Program   : z_Arkusz
  ///%   Operacja  : TworzenieArkuszyInwentaryzacyjnych
  ///%
  ///%   Typ       : PROG
  ///%   Opcje     : Mpe
  ///%
  ///%   Spis zmiennych i widokow:
  ///%
  ///%     PLIKI
  ///%       FenviVo    - Spis materialow.
  ///%       WyrCen   - Wyroznik ceny.
  ///%       SyGrup   - Grupy asortymentu.
  ///%       SyZak    - Spis zakladow.
  ///%       NaMat    - Nazw materialow.
  ///%       Sklad    - Obroty.
  ///%       SyMag    - Spis magazynow.
  ///%
  ///%         BORRUB   - Ilosc i wartosc na korekcie BO str. 1
  ///%         BORR     - Ilosc i wartosc na korekcie BO ruchem BO
  ///%         Prz01    - Ilosc przychodu w okresie    1. miesiaca
  ///%         Prz02    - Ilosc przychodu w okresie    2. miesiaca
  ///%         Prz03    - Ilosc przychodu w okresie    3. miesiaca
  ///%         Prz04    - Ilosc przychodu w okresie    4. miesiaca
  ///%         Prz05    - Ilosc przychodu w okresie    5. miesiaca
  ///%         Prz06    - Ilosc przychodu w okresie    6. miesiaca
  ///%         Prz07    - Ilosc przychodu w okresie    7. miesiaca
  ///%         Prz08    - Ilosc przychodu w okresie    8. miesiaca
  ///%         Prz09    - Ilosc przychodu w okresie    9. miesiaca
  ///%         Prz10    - Ilosc przychodu w okresie   10. miesiaca
  ///%         Prz11    - Ilosc przychodu w okresie   11. miesiaca
  ///%         Prz12    - Ilosc przychodu w okresie   12. miesiaca
  ///%         Roz01    - Ilosc rozchodu w okresie     1. miesiaca
  ///%         Roz02    - Ilosc rozchodu w okresie     2. miesiaca
  ///%         Roz03    - Ilosc rozchodu w okresie     3. miesiaca
  ///%         Roz04    - Ilosc rozchodu w okresie     4. miesiaca
  ///%         Roz05    - Ilosc rozchodu w okresie     5. miesiaca
  ///%         Roz06    - Ilosc rozchodu w okresie     6. miesiaca
  ///%         Roz07    - Ilosc rozchodu w okresie     7. miesiaca
  ///%         Roz08    - Ilosc rozchodu w okresie     8. miesiaca
  ///%         Roz09    - Ilosc rozchodu w okresie     9. miesiaca
  ///%         Roz10    - Ilosc rozchodu w okresie    10. miesiaca
  ///%         Roz11    - Ilosc rozchodu w okresie    11. miesiaca
  ///%         Roz12    - Ilosc rozchodu w okresie    12. miesiaca
  ///%         BOPrz    - Okres rozliczony przychod
  ///%         BORoz    - Okres rozliczony rozchod
  ///%         CenaEw   - Cena ewidencyjna
  ///%         WBORRUB  - Wartosci na korekcie BO str. 1
  ///%         WBORR    - Wartosci na korekcie BO ruchem BO
  ///%         WPrz01   - Wartosc przychodu w okresie         1. miesiaca
  ///%         WPrz02   - Wartosc przychodu w okresie         2. miesiaca
  ///%         WPrz03   - Wartosc przychodu w okresie         3. miesiaca
  ///%         WPrz04   - Wartosc przychodu w okresie         4. miesiaca
  ///%         WPrz05   - Wartosc przychodu w okresie         5. miesiaca
  ///%         WPrz06   - Wartosc przychodu w okresie         6. miesiaca
  ///%         WPrz07   - Wartosc przychodu w okresie         7. miesiaca
  ///%         WPrz08   - Wartosc przychodu w okresie         8. miesiaca
  ///%         WPrz09   - Wartosc przychodu w okresie         9. miesiaca
  ///%         WPrz10   - Wartosc przychodu w okresie        10. miesiaca
  ///%         WPrz11   - Wartosc przychodu w okresie        11. miesiaca
  ///%         WPrz12   - Wartosc przychodu w okresie        12. miesiaca
  ///%         WRoz01   - Wartosc rozchodu w okresie          1. miesiaca
  ///%         WRoz02   - Wartosc rozchodu w okresie          2. miesiaca
  ///%         WRoz03   - Wartosc rozchodu w okresie          3. miesiaca
  ///%         WRoz04   - Wartosc rozchodu w okresie          4. miesiaca
  ///%         WRoz05   - Wartosc rozchodu w okresie          5. miesiaca
  ///%         WRoz06   - Wartosc rozchodu w okresie          6. miesiaca
  ///%         WRoz07   - Wartosc rozchodu w okresie          7. miesiaca
  ///%         WRoz08   - Wartosc rozchodu w okresie          8. miesiaca
  ///%         WRoz09   - Wartosc rozchodu w okresie          9. miesiaca
  ///%         WRoz10   - Wartosc rozchodu w okresie         10. miesiaca
  ///%         WRoz11   - Wartosc rozchodu w okresie         11. miesiaca
  ///%         WRoz12   - Wartosc rozchodu w okresie         12. miesiaca
  ///%
  ///%       Inw      - Operacje inwentaryzacyjne.
  ///%       Inw      - Operacje inwentaryzacyjne.
  ///%         Alpha_36 - Dzien roboczy = N i kontrola CW = 0.
  ///%         Alpha_37 - Dzien roboczy = N i kontrola CW <> 0.
  ///%         Alpha_38 - Dzien roboczy = T i kontrola CW = 0.
  ///%
  ///%       Inw      - Operacje inwentaryzacyjne.
  ///%
  ///%     ZMIENNE
  ///%       v_NrArk         - Nr arkusza inwentaryzacyjnego.
  ///%       v_L_p_          - LbZam.
  ///%       v_Il_Poz        - Ilosc wierszy arkusza.
  ///%       v_pom_przych_WAR - Ilosc skumulowana.
  ///%       v_pom_rozch_WAR - Ilosc skumulowana.
  ///%       v_pom_Przych_ILO - Ilosc skumulowana.
  ///%       v_pom_Rozch_ILO - Ilosc skumulowana.
  ///%       v_B_otwarcia_WAR - Ilosc skumulowana.
  ///%       v_B_otwarcia_ILO - Ilosc skumulowana.
  ///%       v_asortyment    - Klucz asortymentu.
  ///%
  ///%       vs_Poziom       - Poziom.
  ///%       vs_Data_od      - Data.
  ///%       vs_jest_Inw 
  ///     - Prawda jesli pozycja istnieje w pliku inwentaryzacji.
  ///%       vs_jest_Mat 
  ///     - Prawda jesli istnieje material w bazie w pliku inwentaryzacji.
  ///%
  ///%--------------------------------------------------------------------------
  /// </summary>
  public class Arkusz : Form
  {
    /// <summary>
    /// Picture strings used by the *_String properties to format and parse, and by ZeroStr in the
    /// v_asortyment setter to normalise the stored key. Changing one changes the text form and, for
    /// v_asortyment, also which values compare as equal.
    /// </summary>
    private const string format_v_NrArk = @"###P0Z0";
    private const string format_v_L_p_ = @"######";
    private const string format_v_Il_Poz = @"######";
    private const string format_v_asortyment = @"XXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vs_Poziom = @"#";
    private const string format_vs_jest_Inw = @"X";
    private const string format_vs_jest_Mat = @"X";
    /// <summary>
    /// Created in Run, not in the constructors, so it is null until Run is called; BindControls
    /// returns early while it is null. Its flags (BindControls, DisableKeys, FinalizeRecord,
    /// IsActive, IsTerminating, IsOnClosed) coordinate the load loop, key handling and shutdown.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry filled by RegisterFields with a getter, a setter, a raw writer and a dirty
    /// test for each registered variable and table column. InitializeForm calls UndoRecordData,
    /// RedoRecordData and MemorizeRecordData on it around each row.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Source table walked row by row: plant, warehouse, material, price marker, group, name,
    /// Sklad, book price and the opening, monthly receipt and monthly issue columns for quantity
    /// and value. Its key fields drive the two stocktaking lookups, through DataInitialize and the
    /// Update_* handlers, and the group breaks in InitializeForm.
    /// </summary>
    public TableFenrarix tableFenrarix = new TableFenrarix();
    /// <summary>
    /// Stocktaking record matched on plant, warehouse, material and price marker together.
    /// RowInitialize fills it from the current row before InitializeForm writes it.
    /// </summary>
    public TableInw tableInwLink61 = new TableInw();
    /// <summary>
    /// Second view of the stocktaking table matched on plant, warehouse and material only, so it
    /// finds a record of the same material under any price marker. RowInitialize uses only its
    /// sheet and line numbers.
    /// </summary>
    public TableInw tableInwLink102 = new TableInw();
    /// <summary>
    /// Current sheet number. The warehouse opening handler sets it to 1 in single-sheet mode and 0
    /// otherwise; RowInitialize increments it at sheet breaks, and RowLoadData stops loading once
    /// it is 99 with a full sheet.
    /// </summary>
    public int field_v_NrArk;
    public bool isDirty_v_NrArk;
    /// <summary>
    /// Current line number. Reset to 0 when a warehouse opens, passed into Nr_pozycji and replaced
    /// by its result on every counted row.
    /// </summary>
    public int field_v_L_p_;
    public bool isDirty_v_L_p_;
    /// <summary>
    /// Number of counted rows since the last material or warehouse change;
    /// ChangeInitialize_field_FenviVoPREFIX resets it. When ve_Wyroznik is off, a sheet break can
    /// happen only while it is 0.
    /// </summary>
    public int field_v_Il_Poz;
    public bool isDirty_v_Il_Poz;
    /// <summary>
    /// Opening balance, receipt and issue accumulators for quantity (ILO) and value (WAR). This
    /// class never assigns them; RowInitialize reads them after Ilosci_i_wartosci and Pobierz_Tran
    /// have run and combines them as opening + receipts − issues.
    /// </summary>
    private Datawartosc data_v_pom_przych_WAR = new Datawartosc();
    private Datawartosc data_v_pom_rozch_WAR = new Datawartosc();
    private Datailosc data_v_pom_Przych_ILO = new Datailosc();
    private Datailosc data_v_pom_Rozch_ILO = new Datailosc();
    private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();
    private Datailosc data_v_B_otwarcia_ILO = new Datailosc();
    /// <summary>
    /// Display key of the row: the leading material segments plus the price marker. It starts
    /// normalised through ZeroStr with the same picture the setter uses, so the first assignment
    /// compares against a normalised value.
    /// </summary>
    public string field_v_asortyment = Language.ZeroStr(@"", format_v_asortyment);
    public bool isDirty_v_asortyment;
    public int field_vs_Poziom;
    public bool isDirty_vs_Poziom;
    /// <summary>
    /// First day of the month and year chosen in the parent chain, set once in TaskInitialize.
    /// </summary>
    private DataData data_vs_Data_od = new DataData();
    /// <summary>
    /// True when the exact lookup (link 61) found a record. RowInitialize then keeps that record's
    /// sheet number, line number and counted quantity instead of overwriting them.
    /// </summary>
    public bool field_vs_jest_Inw;
    public bool isDirty_vs_jest_Inw;
    /// <summary>
    /// True when the material-only lookup (link 102) found a record. When ve_Wyroznik is off and
    /// there is no exact record, RowInitialize reuses that record's sheet and line numbers.
    /// </summary>
    public bool field_vs_jest_Mat;
    public bool isDirty_vs_jest_Mat;
    /// <summary>
    /// Owning window. RegisterUpdateHandlers, InitDatabase, RowInitialize and BindControls all read
    /// options through parent.parent.parent, so it must be set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Prosze_czekac parent;
    /// <summary>
    /// Query sources built by InitDatabase. The two Inw sources are re-queried for every row.
    /// Terminate sets all three to null, and every method that reads them checks for null first.
    /// </summary>
    public DataEngine DataSourcetableFenrarix;
    private DataEngine DataSource61tableInw;
    private DataEngine DataSource102tableInw;
    /// <summary>
    /// Latest instance of each helper task. Each Provide call replaces the previous one;
    /// ProcessKeys, CloseForm and Terminate reach only the instance held here and skip any task
    /// that was never created.
    /// </summary>
    public Ilosci_i_wartosci TaskIlosci_i_wartosci;
    public Pobierz_Tran TaskPobierz_Tran;
    public Nr_pozycji TaskNr_pozycji;
    public Kasuj_pusty TaskKasuj_pusty;
    public Tworz_NAG TaskTworz_NAG;
    public Link_SMAG TaskLink_SMAG;
    /// <summary>
    /// External programs resolved through ClassRepository when needed. They stay null until then,
    /// and CloseForm, Terminate and ProcessKeys all check for that.
    /// </summary>
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Raised by the property setters only when a value actually changes. RegisterUpdateHandlers
    /// attaches BindControls to each one, so any change redraws the controls.
    /// </summary>
    public event EventHandler eventUpdate_v_NrArk;
    public event EventHandler eventUpdate_v_L_p_;
    public event EventHandler eventUpdate_v_Il_Poz;
    public event EventHandler eventUpdate_v_asortyment;
    public event EventHandler eventUpdate_vs_Poziom;
    public event EventHandler eventUpdate_vs_jest_Inw;
    public event EventHandler eventUpdate_vs_jest_Mat;
    /// <summary>
    /// Designer constructor. It leaves parent null, and RegisterUpdateHandlers reads
    /// parent.parent.parent, so Run needs an instance built with the other constructor.
    /// </summary>
    public Arkusz()
    {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Builds the controls, stores the owner and registers all fields with a new FieldStack.
    /// Nothing is queried here; InitDatabase runs later from InitializeForm.
    /// </summary>
    public Arkusz(Prosze_czekac parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_NrArk
    {
      get { return format_v_NrArk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_NrArk
    {
      get { return field_v_NrArk; }
      set
      {
        if (field_v_NrArk != value)
        {
          field_v_NrArk = value;
          isDirty_v_NrArk = true;
          if (eventUpdate_v_NrArk != null)
          {
            eventUpdate_v_NrArk(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NrArk_String
    {
      get { return Language.Str(v_NrArk, format_v_NrArk); }
      set { v_NrArk = Language.ValInt(value, format_v_NrArk, null, 0); }
    }
    public virtual string Formatv_L_p_
    {
      get { return format_v_L_p_; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_L_p_
    {
      get { return field_v_L_p_; }
      set
      {
        if (field_v_L_p_ != value)
        {
          field_v_L_p_ = value;
          isDirty_v_L_p_ = true;
          if (eventUpdate_v_L_p_ != null)
          {
            eventUpdate_v_L_p_(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_L_p__String
    {
      get { return Language.Str(v_L_p_, format_v_L_p_); }
      set { v_L_p_ = Language.ValInt(value, format_v_L_p_, null, 0); }
    }
    public virtual string Formatv_Il_Poz
    {
      get { return format_v_Il_Poz; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Il_Poz
    {
      get { return field_v_Il_Poz; }
      set
      {
        if (field_v_Il_Poz != value)
        {
          field_v_Il_Poz = value;
          isDirty_v_Il_Poz = true;
          if (eventUpdate_v_Il_Poz != null)
          {
            eventUpdate_v_Il_Poz(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Il_Poz_String
    {
      get { return Language.Str(v_Il_Poz, format_v_Il_Poz); }
      set { v_Il_Poz = Language.ValInt(value, format_v_Il_Poz, null, 0); }
    }
    /// <summary>
    /// Getter only: each Datawartosc and Datailosc object is created once with the form and kept,
    /// so callers change its contents instead of replacing it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_pom_przych_WAR
    {
      get { return data_v_pom_przych_WAR; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_pom_rozch_WAR
    {
      get { return data_v_pom_rozch_WAR; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_pom_Przych_ILO
    {
      get { return data_v_pom_Przych_ILO; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_pom_Rozch_ILO
    {
      get { return data_v_pom_Rozch_ILO; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_B_otwarcia_WAR
    {
      get { return data_v_B_otwarcia_WAR; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_B_otwarcia_ILO
    {
      get { return data_v_B_otwarcia_ILO; }
    }
    public virtual string Formatv_asortyment
    {
      get { return format_v_asortyment; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_asortyment
    {
      get { return field_v_asortyment; }
      set
      {
        if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment))
        {
          field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
          isDirty_v_asortyment = true;
          if (eventUpdate_v_asortyment != null)
          {
            eventUpdate_v_asortyment(this, null);
          }
        }
      }
    }
    public virtual string Formatvs_Poziom
    {
      get { return format_vs_Poziom; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vs_Poziom
    {
      get { return field_vs_Poziom; }
      set
      {
        if (field_vs_Poziom != value)
        {
          field_vs_Poziom = value;
          isDirty_vs_Poziom = true;
          if (eventUpdate_vs_Poziom != null)
          {
            eventUpdate_vs_Poziom(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Poziom_String
    {
      get { return Language.Str(vs_Poziom, format_vs_Poziom); }
      set { vs_Poziom = Language.ValInt(value, format_vs_Poziom, null, 0); }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData vs_Data_od
    {
      get { return data_vs_Data_od; }
    }
    public virtual string Formatvs_jest_Inw
    {
      get { return format_vs_jest_Inw; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_jest_Inw
    {
      get { return field_vs_jest_Inw; }
      set
      {
        if (field_vs_jest_Inw != value)
        {
          field_vs_jest_Inw = value;
          isDirty_vs_jest_Inw = true;
          if (eventUpdate_vs_jest_Inw != null)
          {
            eventUpdate_vs_jest_Inw(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_jest_Inw_String
    {
      get { return Language.Str((object)vs_jest_Inw, format_vs_jest_Inw); }
      set { vs_jest_Inw = Language.ValBool(value, format_vs_jest_Inw, null, false); }
    }
    public virtual string Formatvs_jest_Mat
    {
      get { return format_vs_jest_Mat; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_jest_Mat
    {
      get { return field_vs_jest_Mat; }
      set
      {
        if (field_vs_jest_Mat != value)
        {
          field_vs_jest_Mat = value;
          isDirty_vs_jest_Mat = true;
          if (eventUpdate_vs_jest_Mat != null)
          {
            eventUpdate_vs_jest_Mat(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_jest_Mat_String
    {
      get { return Language.Str((object)vs_jest_Mat, format_vs_jest_Mat); }
      set { vs_jest_Mat = Language.ValBool(value, format_vs_jest_Mat, null, false); }
    }
    /// <summary>
    /// A plant change invalidates both lookups, because both filter on plant. v_asortyment is not
    /// rebuilt here, since it depends only on material and price marker.
    /// </summary>
    private void Update_SyZakTableFenrarix(object sender, EventArgs e)
    {
      LoadTableRow61tableInw();
      LoadTableRow102tableInw();
      BindControls();
    }
    /// <summary>
    /// A warehouse change is handled like a plant change, because both lookups filter on warehouse.
    /// </summary>
    private void Update_SyMagTableFenrarix(object sender, EventArgs e)
    {
      LoadTableRow61tableInw();
      LoadTableRow102tableInw();
      BindControls();
    }
    /// <summary>
    /// A material change re-runs both lookups and then rebuilds v_asortyment. The lookups run
    /// first, so the redraw raised by v_asortyment already shows the new lookup results.
    /// </summary>
    private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
    {
      LoadTableRow61tableInw();
      LoadTableRow102tableInw();
      v_asortyment =
      Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl)
      + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, @"2P0Z0");
      BindControls();
    }
    /// <summary>
    /// Only the exact lookup is re-run, because the link-102 filter does not use the price marker.
    /// Example of the key built below: with Dl1Czl 2, Dl2Czl 3 and Dl3Czl 4, the first 9 characters
    /// of the material key are kept and the price marker is appended in picture 2P0Z0.
    /// </summary>
    private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
    {
      LoadTableRow61tableInw();
      v_asortyment =
      Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl)
      + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, @"2P0Z0");
      BindControls();
    }
    /// <summary>
    /// Re-runs the exact stocktaking lookup for the current tableFenrarix keys and loads the first
    /// row of its result. The Update_* handlers use it when a single key changes outside a row
    /// read; DataInitialize repeats the same steps inline, so any change here must be mirrored
    /// there.
    /// </summary>
    private void LoadTableRow61tableInw()
    {
      if (DataSource61tableInw != null)
      {
        // The filter set in InitDatabase compares plant, warehouse, material and price marker for
        // equality against these Min parameters.
        DataSource61tableInw.AddQuery(@"SyZakMin", tableInwLink61.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
        DataSource61tableInw.AddQuery(@"SyZakMax", tableInwLink61.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
        DataSource61tableInw.AddQuery(@"SyMagMin", tableInwLink61.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
        DataSource61tableInw.AddQuery(@"SyMagMax", tableInwLink61.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
        DataSource61tableInw.AddQuery(@"FenviVoMin", tableInwLink61.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
        DataSource61tableInw.AddQuery(@"FenviVoMax", tableInwLink61.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
        DataSource61tableInw.AddQuery(@"WyrCenMin", tableInwLink61.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
        DataSource61tableInw.AddQuery(@"WyrCenMax", tableInwLink61.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
        // ReinitSource re-runs the query with the new parameters; reading row 0 before it would
        // return the previous row's match.
        DataSource61tableInw.ReinitSource();
      }

      if (DataSource61tableInw != null)
      {
        // Only the first row of the lookup is used; the order set with GetKey(2) in InitDatabase
        // decides which row that is.
        if (DataSource61tableInw.HasRow(0))
        {
          System.Data.DataRowView dr = DataSource61tableInw.ReadRow(0);
          tableInwLink61.ReadIdentity(dr);
          tableInwLink61.ReadSyZak(dr);
          tableInwLink61.ReadSyMag(dr);
          tableInwLink61.ReadFenviVo(dr);
          tableInwLink61.ReadWyrCen(dr);
          tableInwLink61.ReadNaMat(dr);
          tableInwLink61.ReadSyGrup(dr);
          tableInwLink61.ReadNrArk(dr);
          tableInwLink61.ReadNrPoz(dr);
          tableInwLink61.ReadCenaEw(dr);
          tableInwLink61.ReadIloKs(dr);
          tableInwLink61.ReadIloIn(dr);
          tableInwLink61.ReadWarKs(dr);
          tableInwLink61.ReadPrzeTran(dr);
          tableInwLink61.ReadSklad(dr);
          tableInwLink61.ReadWyroznik(dr);
          tableInwLink61.ReadWarRoz(dr);
          tableInwLink61.ReadNumeric_17(dr);
          tableInwLink61.ReadNumeric_18(dr);
          tableInwLink61.ReadNumeric_19(dr);
          tableInwLink61.ReadDate_20(dr);
          tableInwLink61.ReadDate_21(dr);
          tableInwLink61.ReadDate_22(dr);
          tableInwLink61.ReadLogical_23(dr);
          tableInwLink61.ReadLogical_24(dr);
          tableInwLink61.ReadLogical_25(dr);
          tableInwLink61.ReadAlpha_26(dr);
          tableInwLink61.ReadAlpha_27(dr);
          tableInwLink61.ReadAlpha_28(dr);
          tableInwLink61.ReadAlpha_29(dr);
          tableInwLink61.ReadAlpha_30(dr);
          tableInwLink61.ReadAlpha_31(dr);
          tableInwLink61.ReadAlpha_32(dr);
          tableInwLink61.ReadAlpha_33(dr);
          tableInwLink61.ReadAlpha_34(dr);
          tableInwLink61.ReadAlpha_35(dr);
          tableInwLink61.ReadAlpha_36(dr);
          tableInwLink61.ReadAlpha_37(dr);
          tableInwLink61.ReadAlpha_38(dr);
          // Set after all columns have been read, so the redraw its event raises shows the
          // complete record.
          vs_jest_Inw = true;
        }
        else
        {
          // No match: the identity and every column are cleared, so the previous material's values
          // cannot carry into this row. RowInitialize then fills keys and numbers, and the Write
          // in InitializeForm works on this cleared record.
          tableInwLink61.ResetIdentity();
          tableInwLink61.SyZak.SY_zakladu_Z = 0;
          tableInwLink61.SyMag.SY_magazynu_Z = 0;
          tableInwLink61.FenviVo.SY_asortymentu_Z = @"";
          tableInwLink61.WyrCen.wyroznik_ceny_Z = 0;
          tableInwLink61.NaMat.NZ_asortymentu = @"";
          tableInwLink61.SyGrup.SY_GR_asortymentu_Z = @"";
          tableInwLink61.NrArk.SY_zakladu_Z = 0;
          tableInwLink61.NrPoz.NR_dokumentu = 0;
          tableInwLink61.CenaEw.Cena = 0;
          tableInwLink61.IloKs.ilosc = 0;
          tableInwLink61.IloIn.ilosc = 0;
          tableInwLink61.WarKs.wartosc = 0;
          tableInwLink61.PrzeTran.Tak_Nie_P = false;
          tableInwLink61.Sklad.NR_katalog_asortym = @"";
          tableInwLink61.Wyroznik.Tak_Nie_P = false;
          tableInwLink61.WarRoz.wartosc = 0;
          tableInwLink61.Numeric_17.Obroty = 0;
          tableInwLink61.Numeric_18.Obroty = 0;
          tableInwLink61.Numeric_19.Obroty = 0;
          tableInwLink61.Date_20 = Dates.InitialDate;
          tableInwLink61.Date_21 = Dates.InitialDate;
          tableInwLink61.Date_22 = Dates.InitialDate;
          tableInwLink61.Logical_23.Tak_Nie_P = false;
          tableInwLink61.Logical_24.Tak_Nie_P = false;
          tableInwLink61.Logical_25.Tak_Nie_P = false;
          tableInwLink61.Alpha_26 = @"";
          tableInwLink61.Alpha_27 = @"";
          tableInwLink61.Alpha_28 = @"";
          tableInwLink61.Alpha_29 = @"";
          tableInwLink61.Alpha_30 = @"";
          tableInwLink61.Alpha_31 = @"";
          tableInwLink61.Alpha_32 = @"";
          tableInwLink61.Alpha_33 = @"";
          tableInwLink61.Alpha_34 = @"";
          tableInwLink61.Alpha_35 = @"";
          tableInwLink61.Alpha_36 = @"";
          tableInwLink61.Alpha_37 = @"";
          tableInwLink61.Alpha_38 = @"";
          vs_jest_Inw = false;
        }
      }
    }
    /// <summary>
    /// Looks up any stocktaking record of the same plant, warehouse and material, whatever its
    /// price marker, and loads only its keys, sheet number and line number. vs_jest_Mat records
    /// whether one was found; a miss clears those six columns.
    /// </summary>
    private void LoadTableRow102tableInw()
    {
      if (DataSource102tableInw != null)
      {
        DataSource102tableInw.AddQuery(@"SyZakMin", tableInwLink102.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
        DataSource102tableInw.AddQuery(@"SyZakMax", tableInwLink102.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
        DataSource102tableInw.AddQuery(@"SyMagMin", tableInwLink102.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
        DataSource102tableInw.AddQuery(@"SyMagMax", tableInwLink102.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
        DataSource102tableInw.AddQuery(@"FenviVoMin", tableInwLink102.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
        DataSource102tableInw.AddQuery(@"FenviVoMax", tableInwLink102.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
        DataSource102tableInw.ReinitSource();
      }

      if (DataSource102tableInw != null)
      {
        if (DataSource102tableInw.HasRow(0))
        {
          System.Data.DataRowView dr = DataSource102tableInw.ReadRow(0);
          tableInwLink102.ReadIdentity(dr);
          tableInwLink102.ReadSyZak(dr);
          tableInwLink102.ReadSyMag(dr);
          tableInwLink102.ReadFenviVo(dr);
          tableInwLink102.ReadNrArk(dr);
          tableInwLink102.ReadNrPoz(dr);
          tableInwLink102.ReadWyrCen(dr);
          vs_jest_Mat = true;
        }
        else
        {
          tableInwLink102.ResetIdentity();
          tableInwLink102.SyZak.SY_zakladu_Z = 0;
          tableInwLink102.SyMag.SY_magazynu_Z = 0;
          tableInwLink102.FenviVo.SY_asortymentu_Z = @"";
          tableInwLink102.NrArk.SY_zakladu_Z = 0;
          tableInwLink102.NrPoz.NR_dokumentu = 0;
          tableInwLink102.WyrCen.wyroznik_ceny_Z = 0;
          vs_jest_Mat = false;
        }
      }
    }
    /// <summary>
    /// Attaches change handlers. Plant, warehouse, material and price-marker changes in
    /// tableFenrarix re-run the lookups; every other column and variable, and the two parent
    /// options, only trigger a redraw. DataInitialize detaches and re-attaches everything around
    /// each read, so this list must match UnregisterUpdateHandlers exactly: a handler added here
    /// but not removed there would be attached once more on every row read.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      //table tableFenrarix
      tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFenrarix;
      tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFenrarix;
      tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
      tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
      tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
      tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
      tableFenrarix.IBORRUB.eventUpdate_ilosc += BindControls;
      tableFenrarix.WBORRUB.eventUpdate_wartosc += BindControls;
      tableFenrarix.IBORR.eventUpdate_ilosc += BindControls;
      tableFenrarix.WBORR.eventUpdate_wartosc += BindControls;
      tableFenrarix.IPrz01.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz02.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz03.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz04.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz05.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz06.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz07.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz08.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz09.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz10.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz11.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz12.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz01.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz02.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz03.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz04.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz05.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz06.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz07.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz08.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz09.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz10.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz11.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz12.eventUpdate_ilosc += BindControls;
      tableFenrarix.WPrz01.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz02.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz03.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz04.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz05.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz06.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz07.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz08.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz09.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz10.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz11.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz12.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz01.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz02.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz03.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz04.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz05.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz06.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz07.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz08.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz09.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz10.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz11.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz12.eventUpdate_wartosc += BindControls;

      //table tableInwLink61
      tableInwLink61.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableInwLink61.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableInwLink61.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableInwLink61.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableInwLink61.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableInwLink61.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableInwLink61.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
      tableInwLink61.NrPoz.eventUpdate_NR_dokumentu += BindControls;
      tableInwLink61.CenaEw.eventUpdate_Cena += BindControls;
      tableInwLink61.IloKs.eventUpdate_ilosc += BindControls;
      tableInwLink61.IloIn.eventUpdate_ilosc += BindControls;
      tableInwLink61.WarKs.eventUpdate_wartosc += BindControls;
      tableInwLink61.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tableInwLink61.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
      tableInwLink61.Wyroznik.eventUpdate_Tak_Nie_P += BindControls;
      tableInwLink61.WarRoz.eventUpdate_wartosc += BindControls;
      tableInwLink61.Numeric_17.eventUpdate_Obroty += BindControls;
      tableInwLink61.Numeric_18.eventUpdate_Obroty += BindControls;
      tableInwLink61.Numeric_19.eventUpdate_Obroty += BindControls;
      tableInwLink61.eventUpdate_Date_20 += BindControls;
      tableInwLink61.eventUpdate_Date_21 += BindControls;
      tableInwLink61.eventUpdate_Date_22 += BindControls;
      tableInwLink61.Logical_23.eventUpdate_Tak_Nie_P += BindControls;
      tableInwLink61.Logical_24.eventUpdate_Tak_Nie_P += BindControls;
      tableInwLink61.Logical_25.eventUpdate_Tak_Nie_P += BindControls;
      tableInwLink61.eventUpdate_Alpha_26 += BindControls;
      tableInwLink61.eventUpdate_Alpha_27 += BindControls;
      tableInwLink61.eventUpdate_Alpha_28 += BindControls;
      tableInwLink61.eventUpdate_Alpha_29 += BindControls;
      tableInwLink61.eventUpdate_Alpha_30 += BindControls;
      tableInwLink61.eventUpdate_Alpha_31 += BindControls;
      tableInwLink61.eventUpdate_Alpha_32 += BindControls;
      tableInwLink61.eventUpdate_Alpha_33 += BindControls;
      tableInwLink61.eventUpdate_Alpha_34 += BindControls;
      tableInwLink61.eventUpdate_Alpha_35 += BindControls;
      tableInwLink61.eventUpdate_Alpha_36 += BindControls;
      tableInwLink61.eventUpdate_Alpha_37 += BindControls;
      tableInwLink61.eventUpdate_Alpha_38 += BindControls;

      //table tableInwLink102
      tableInwLink102.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableInwLink102.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableInwLink102.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableInwLink102.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
      tableInwLink102.NrPoz.eventUpdate_NR_dokumentu += BindControls;
      tableInwLink102.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      eventUpdate_v_NrArk += BindControls;
      eventUpdate_v_L_p_ += BindControls;
      eventUpdate_v_Il_Poz += BindControls;

      //data
      v_pom_przych_WAR.eventUpdate_wartosc += BindControls;
      v_pom_rozch_WAR.eventUpdate_wartosc += BindControls;
      v_pom_Przych_ILO.eventUpdate_ilosc += BindControls;
      v_pom_Rozch_ILO.eventUpdate_ilosc += BindControls;
      v_B_otwarcia_WAR.eventUpdate_wartosc += BindControls;
      v_B_otwarcia_ILO.eventUpdate_ilosc += BindControls;
      eventUpdate_v_asortyment += BindControls;
      eventUpdate_vs_Poziom += BindControls;

      //data
      vs_Data_od.eventUpdate_Data += BindControls;
      eventUpdate_vs_jest_Inw += BindControls;
      eventUpdate_vs_jest_Mat += BindControls;
      // Display options held in the parent chain. A change there redraws the name field, whose
      // mask and text depend on VE_Klucz and v_FenviVo_pic.
      parent.parent.parent.eventUpdate_VE_Klucz += BindControls;
      parent.parent.parent.eventUpdate_v_FenviVo_pic += BindControls;

    }
    /// <summary>
    /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before every read and Terminate
    /// calls it before closing the form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      //table tableFenrarix
      tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
      tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
      tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
      tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
      tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
      tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
      tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
      tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
      tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
      tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
      tableFenrarix.IPrz01.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz02.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz03.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz04.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz05.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz06.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz07.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz08.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz09.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz10.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz11.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz12.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz01.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz02.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz03.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz04.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz05.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz06.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz07.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz08.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz09.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz10.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz11.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz12.eventUpdate_ilosc -= BindControls;
      tableFenrarix.WPrz01.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz02.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz03.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz04.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz05.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz06.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz07.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz08.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz09.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz10.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz11.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz12.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz01.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz02.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz03.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz04.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz05.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz06.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz07.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz08.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz09.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz10.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz11.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz12.eventUpdate_wartosc -= BindControls;

      //table tableInwLink61
      tableInwLink61.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableInwLink61.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableInwLink61.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableInwLink61.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableInwLink61.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableInwLink61.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableInwLink61.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
      tableInwLink61.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
      tableInwLink61.CenaEw.eventUpdate_Cena -= BindControls;
      tableInwLink61.IloKs.eventUpdate_ilosc -= BindControls;
      tableInwLink61.IloIn.eventUpdate_ilosc -= BindControls;
      tableInwLink61.WarKs.eventUpdate_wartosc -= BindControls;
      tableInwLink61.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableInwLink61.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
      tableInwLink61.Wyroznik.eventUpdate_Tak_Nie_P -= BindControls;
      tableInwLink61.WarRoz.eventUpdate_wartosc -= BindControls;
      tableInwLink61.Numeric_17.eventUpdate_Obroty -= BindControls;
      tableInwLink61.Numeric_18.eventUpdate_Obroty -= BindControls;
      tableInwLink61.Numeric_19.eventUpdate_Obroty -= BindControls;
      tableInwLink61.eventUpdate_Date_20 -= BindControls;
      tableInwLink61.eventUpdate_Date_21 -= BindControls;
      tableInwLink61.eventUpdate_Date_22 -= BindControls;
      tableInwLink61.Logical_23.eventUpdate_Tak_Nie_P -= BindControls;
      tableInwLink61.Logical_24.eventUpdate_Tak_Nie_P -= BindControls;
      tableInwLink61.Logical_25.eventUpdate_Tak_Nie_P -= BindControls;
      tableInwLink61.eventUpdate_Alpha_26 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_27 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_28 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_29 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_30 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_31 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_32 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_33 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_34 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_35 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_36 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_37 -= BindControls;
      tableInwLink61.eventUpdate_Alpha_38 -= BindControls;

      //table tableInwLink102
      tableInwLink102.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableInwLink102.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableInwLink102.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableInwLink102.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
      tableInwLink102.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
      tableInwLink102.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      eventUpdate_v_NrArk -= BindControls;
      eventUpdate_v_L_p_ -= BindControls;
      eventUpdate_v_Il_Poz -= BindControls;

      //data
      v_pom_przych_WAR.eventUpdate_wartosc -= BindControls;
      v_pom_rozch_WAR.eventUpdate_wartosc -= BindControls;
      v_pom_Przych_ILO.eventUpdate_ilosc -= BindControls;
      v_pom_Rozch_ILO.eventUpdate_ilosc -= BindControls;
      v_B_otwarcia_WAR.eventUpdate_wartosc -= BindControls;
      v_B_otwarcia_ILO.eventUpdate_ilosc -= BindControls;
      eventUpdate_v_asortyment -= BindControls;
      eventUpdate_vs_Poziom -= BindControls;

      //data
      vs_Data_od.eventUpdate_Data -= BindControls;
      eventUpdate_vs_jest_Inw -= BindControls;
      eventUpdate_vs_jest_Mat -= BindControls;
      parent.parent.parent.eventUpdate_VE_Klucz -= BindControls;
      parent.parent.parent.eventUpdate_v_FenviVo_pic -= BindControls;

    }
    /// <summary>
    /// Registers every table column and variable with a new FieldStack. Each variable gets four
    /// delegates: a getter, a setter through the property (change check, dirty flag, event), a raw
    /// writer that stores the field without flag or event, and a dirty test. The data objects
    /// register their own values under the given display names.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // Table tableFenrarix
      tableFenrarix.RegisterSyZak(reflect);
      tableFenrarix.RegisterSyMag(reflect);
      tableFenrarix.RegisterFenviVo(reflect);
      tableFenrarix.RegisterWyrCen(reflect);
      tableFenrarix.RegisterSyGrup(reflect);
      tableFenrarix.RegisterNaMat(reflect);
      tableFenrarix.RegisterSklad(reflect);
      tableFenrarix.RegisterCenaEw(reflect);
      tableFenrarix.RegisterIBORRUB(reflect);
      tableFenrarix.RegisterWBORRUB(reflect);
      tableFenrarix.RegisterIBORR(reflect);
      tableFenrarix.RegisterWBORR(reflect);
      tableFenrarix.RegisterIPrz01(reflect);
      tableFenrarix.RegisterIPrz02(reflect);
      tableFenrarix.RegisterIPrz03(reflect);
      tableFenrarix.RegisterIPrz04(reflect);
      tableFenrarix.RegisterIPrz05(reflect);
      tableFenrarix.RegisterIPrz06(reflect);
      tableFenrarix.RegisterIPrz07(reflect);
      tableFenrarix.RegisterIPrz08(reflect);
      tableFenrarix.RegisterIPrz09(reflect);
      tableFenrarix.RegisterIPrz10(reflect);
      tableFenrarix.RegisterIPrz11(reflect);
      tableFenrarix.RegisterIPrz12(reflect);
      tableFenrarix.RegisterIRoz01(reflect);
      tableFenrarix.RegisterIRoz02(reflect);
      tableFenrarix.RegisterIRoz03(reflect);
      tableFenrarix.RegisterIRoz04(reflect);
      tableFenrarix.RegisterIRoz05(reflect);
      tableFenrarix.RegisterIRoz06(reflect);
      tableFenrarix.RegisterIRoz07(reflect);
      tableFenrarix.RegisterIRoz08(reflect);
      tableFenrarix.RegisterIRoz09(reflect);
      tableFenrarix.RegisterIRoz10(reflect);
      tableFenrarix.RegisterIRoz11(reflect);
      tableFenrarix.RegisterIRoz12(reflect);
      tableFenrarix.RegisterWPrz01(reflect);
      tableFenrarix.RegisterWPrz02(reflect);
      tableFenrarix.RegisterWPrz03(reflect);
      tableFenrarix.RegisterWPrz04(reflect);
      tableFenrarix.RegisterWPrz05(reflect);
      tableFenrarix.RegisterWPrz06(reflect);
      tableFenrarix.RegisterWPrz07(reflect);
      tableFenrarix.RegisterWPrz08(reflect);
      tableFenrarix.RegisterWPrz09(reflect);
      tableFenrarix.RegisterWPrz10(reflect);
      tableFenrarix.RegisterWPrz11(reflect);
      tableFenrarix.RegisterWPrz12(reflect);
      tableFenrarix.RegisterWRoz01(reflect);
      tableFenrarix.RegisterWRoz02(reflect);
      tableFenrarix.RegisterWRoz03(reflect);
      tableFenrarix.RegisterWRoz04(reflect);
      tableFenrarix.RegisterWRoz05(reflect);
      tableFenrarix.RegisterWRoz06(reflect);
      tableFenrarix.RegisterWRoz07(reflect);
      tableFenrarix.RegisterWRoz08(reflect);
      tableFenrarix.RegisterWRoz09(reflect);
      tableFenrarix.RegisterWRoz10(reflect);
      tableFenrarix.RegisterWRoz11(reflect);
      tableFenrarix.RegisterWRoz12(reflect);

      // Table tableInwLink61
      tableInwLink61.RegisterSyZak(reflect);
      tableInwLink61.RegisterSyMag(reflect);
      tableInwLink61.RegisterFenviVo(reflect);
      tableInwLink61.RegisterWyrCen(reflect);
      tableInwLink61.RegisterNaMat(reflect);
      tableInwLink61.RegisterSyGrup(reflect);
      tableInwLink61.RegisterNrArk(reflect);
      tableInwLink61.RegisterNrPoz(reflect);
      tableInwLink61.RegisterCenaEw(reflect);
      tableInwLink61.RegisterIloKs(reflect);
      tableInwLink61.RegisterIloIn(reflect);
      tableInwLink61.RegisterWarKs(reflect);
      tableInwLink61.RegisterPrzeTran(reflect);
      tableInwLink61.RegisterSklad(reflect);
      tableInwLink61.RegisterWyroznik(reflect);
      tableInwLink61.RegisterWarRoz(reflect);
      tableInwLink61.RegisterNumeric_17(reflect);
      tableInwLink61.RegisterNumeric_18(reflect);
      tableInwLink61.RegisterNumeric_19(reflect);
      tableInwLink61.RegisterDate_20(reflect);
      tableInwLink61.RegisterDate_21(reflect);
      tableInwLink61.RegisterDate_22(reflect);
      tableInwLink61.RegisterLogical_23(reflect);
      tableInwLink61.RegisterLogical_24(reflect);
      tableInwLink61.RegisterLogical_25(reflect);
      tableInwLink61.RegisterAlpha_26(reflect);
      tableInwLink61.RegisterAlpha_27(reflect);
      tableInwLink61.RegisterAlpha_28(reflect);
      tableInwLink61.RegisterAlpha_29(reflect);
      tableInwLink61.RegisterAlpha_30(reflect);
      tableInwLink61.RegisterAlpha_31(reflect);
      tableInwLink61.RegisterAlpha_32(reflect);
      tableInwLink61.RegisterAlpha_33(reflect);
      tableInwLink61.RegisterAlpha_34(reflect);
      tableInwLink61.RegisterAlpha_35(reflect);
      tableInwLink61.RegisterAlpha_36(reflect);
      tableInwLink61.RegisterAlpha_37(reflect);
      tableInwLink61.RegisterAlpha_38(reflect);

      // Table tableInwLink102
      tableInwLink102.RegisterSyZak(reflect);
      tableInwLink102.RegisterSyMag(reflect);
      tableInwLink102.RegisterFenviVo(reflect);
      tableInwLink102.RegisterNrArk(reflect);
      tableInwLink102.RegisterNrPoz(reflect);
      tableInwLink102.RegisterWyrCen(reflect);

      // Iterator
      reflect.Register("v NrArk", null, typeof(int), delegate
      {
        return v_NrArk;
      }, delegate(object val)
      {
        v_NrArk = (int)val;
      }, delegate(object val)
      {
        field_v_NrArk = (int)val;
      }, delegate
      {
        return isDirty_v_NrArk;
      });

      // Iterator
      reflect.Register("v L.p.", null, typeof(int), delegate
      {
        return v_L_p_;
      }, delegate(object val)
      {
        v_L_p_ = (int)val;
      }, delegate(object val)
      {
        field_v_L_p_ = (int)val;
      }, delegate
      {
        return isDirty_v_L_p_;
      });

      // Iterator
      reflect.Register("v Il.Poz", null, typeof(int), delegate
      {
        return v_Il_Poz;
      }, delegate(object val)
      {
        v_Il_Poz = (int)val;
      }, delegate(object val)
      {
        field_v_Il_Poz = (int)val;
      }, delegate
      {
        return isDirty_v_Il_Poz;
      });

      // Data
      data_v_pom_przych_WAR.Register(reflect, "v pom przych WAR");
      data_v_pom_rozch_WAR.Register(reflect, "v pom rozch  WAR");
      data_v_pom_Przych_ILO.Register(reflect, "v pom Przych ILO");
      data_v_pom_Rozch_ILO.Register(reflect, "v pom Rozch  ILO");
      data_v_B_otwarcia_WAR.Register(reflect, "v B.otwarcia WAR");
      data_v_B_otwarcia_ILO.Register(reflect, "v B.otwarcia ILO");

      // Iterator
      reflect.Register("v asortyment", null, typeof(string), delegate
      {
        return v_asortyment;
      }, delegate(object val)
      {
        v_asortyment = (string)val;
      }, delegate(object val)
      {
        field_v_asortyment = (string)val;
      }, delegate
      {
        return isDirty_v_asortyment;
      });

      // Iterator
      reflect.Register("vs Poziom", null, typeof(int), delegate
      {
        return vs_Poziom;
      }, delegate(object val)
      {
        vs_Poziom = (int)val;
      }, delegate(object val)
      {
        field_vs_Poziom = (int)val;
      }, delegate
      {
        return isDirty_vs_Poziom;
      });

      // Data
      data_vs_Data_od.Register(reflect, "vs Data od");

      // Registry
      reflect.Register("vs jest Inw", null, typeof(bool), delegate
      {
        return vs_jest_Inw;
      }, delegate(object val)
      {
        vs_jest_Inw = (bool)val;
      }, delegate(object val)
      {
        field_vs_jest_Inw = (bool)val;
      }, delegate
      {
        return isDirty_vs_jest_Inw;
      });

      // Registry
      reflect.Register("vs jest Mat", null, typeof(bool), delegate
      {
        return vs_jest_Mat;
      }, delegate(object val)
      {
        vs_jest_Mat = (bool)val;
      }, delegate(object val)
      {
        field_vs_jest_Mat = (bool)val;
      }, delegate
      {
        return isDirty_vs_jest_Mat;
      });

    }
    /// <summary>
    /// Clears the dirty flag of every variable and of the three tables. InitializeForm calls it
    /// after the opening handlers and before RowInitialize, so nothing the current row assigns can
    /// look like a key change when the next row is tested.
    /// </summary>
    private void ResetDirty()
    {

      // Iterator
      isDirty_v_NrArk = false;

      // Iterator
      isDirty_v_L_p_ = false;

      // Iterator
      isDirty_v_Il_Poz = false;

      // Data
      v_pom_przych_WAR.isDirty_wartosc = false;

      // Data
      v_pom_rozch_WAR.isDirty_wartosc = false;

      // Data
      v_pom_Przych_ILO.isDirty_ilosc = false;

      // Data
      v_pom_Rozch_ILO.isDirty_ilosc = false;

      // Data
      v_B_otwarcia_WAR.isDirty_wartosc = false;

      // Data
      v_B_otwarcia_ILO.isDirty_ilosc = false;

      // Iterator
      isDirty_v_asortyment = false;

      // Iterator
      isDirty_vs_Poziom = false;

      // Data
      vs_Data_od.isDirty_Data = false;

      // Registry
      isDirty_vs_jest_Inw = false;

      // Registry
      isDirty_vs_jest_Mat = false;

      //table tableFenrarix
      tableFenrarix.ResetDirty();

      //table tableInwLink61
      tableInwLink61.ResetDirty();

      //table tableInwLink102
      tableInwLink102.ResetDirty();

    }
    /// <summary>
    /// Factory used by the calling program; it builds the form with its owner, like the owner
    /// constructor.
    /// </summary>
    public static Arkusz Provide(Prosze_czekac parentControl)
    {
      return new Arkusz(parentControl);
    }
    private void TaskInitialize()
    {

      // Assign primary variable
      executionControl.BindControls = false;
      // Binding is switched off around this assignment, so its update event does not redraw before
      // InitDatabase has run. The value is the first day of the month and year selected in the
      // parent chain, built as a DDMMYYYY string.
      vs_Data_od.Data = Language.DVal("01" + Language.Str(parent.parent.parent.v_Miesiac.Miesiac, @"#2") + Language.Str(parent.parent.parent.v_Rok.Rok, @"#4"), "DDMMYYYY");
      executionControl.BindControls = true;

    }
    /// <summary>
    /// End-of-run step. The IsActive guard turns any later call into a no-op, and the flag is
    /// cleared only after Kasuj_pusty and key processing have run.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }

      // Task
      TaskKasuj_pusty = Kasuj_pusty.Provide(this);
      // Kasuj_pusty runs once after all rows, before Terminate shuts down the helper tasks.
      TaskKasuj_pusty.Run();

      // Process Keys
      ProcessKeys(true);
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Opening handler for a new warehouse, also run for row 0. Sheet numbering restarts at 1 in
    /// single-sheet mode, where it then never changes; otherwise it restarts at 0, so the first
    /// sheet break in RowInitialize lifts it to 1. The line number restarts at 0.
    /// </summary>
    public virtual void ChangeInitialize_field_SyMagPREFIX()
    {

      // Assign primary variable
      if (parent.parent.parent.ve_1_arkusz)
      {
        v_NrArk = 1;
      }

      // Assign primary variable
      if (!parent.parent.parent.ve_1_arkusz)
      {
        v_NrArk = 0;
      }

      // Assign primary variable
      v_L_p_ = 0;

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Closing handler for a warehouse, run on the first row after the change and once more after
    /// the last row. Link_SMAG runs only when v_Modyf is false; Tworz_NAG runs every time.
    /// InitializeForm always calls the material closing handler before this one.
    /// </summary>
    public virtual void ChangeFinalize_field_SyMagSUFIX()
    {

      // Task
      if (!parent.parent.parent.v_Modyf)
      {
        TaskLink_SMAG = Link_SMAG.Provide(this);
        TaskLink_SMAG.Run();

        // Process Keys
        ProcessKeys(true);
      }

      // Task
      TaskTworz_NAG = Tworz_NAG.Provide(this);
      TaskTworz_NAG.Run();

      // Process Keys
      ProcessKeys(true);

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Opening handler for a new material or warehouse. The per-material row count restarts at 0,
    /// so the next counted row can start a sheet even when ve_Wyroznik is off.
    /// </summary>
    public virtual void ChangeInitialize_field_FenviVoPREFIX()
    {

      // Assign primary variable
      v_Il_Poz = 0;

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Closing handler for a material. It only processes keys, but InitializeForm still calls it
    /// before the warehouse closing handler, so work added here runs inside the warehouse group.
    /// </summary>
    public virtual void ChangeFinalize_field_FenviVoSUFIX()
    {

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Prepares the stocktaking record for the current row. FinalizeRecord is cleared so that
    /// RowFinalize runs for this row. A row is counted only when ve_Asort_0 is set or the book
    /// quantity (opening + receipts − issues) is non-zero; otherwise the record stays as the
    /// lookups left it, with no numbering and no count.
    /// </summary>
    public virtual void RowInitialize()
    {

      // Initialize other components
      executionControl.FinalizeRecord = false;

      // Task
      TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
      // The two helper tasks run in this order before any quantity is read. The accumulators they
      // leave behind feed the stock test and the IloKs, IloIn and WarKs values set later in this
      // method.
      TaskIlosci_i_wartosci.Run();

      // Process Keys
      ProcessKeys(true);

      // Task
      TaskPobierz_Tran = Pobierz_Tran.Provide(this);
      // recordInitControl is hidden after the tasks have run; PerformGUI shows it again when the
      // tab order reaches the end of the record.
      TaskPobierz_Tran.Run();

      // Process Keys
      ProcessKeys(true);

      // Initialize other components
      recordInitControl.Visible = false;

      // Condition
      if ((parent.parent.parent.ve_Asort_0) || (v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc != 0))
      {

        // Condition
        if (!parent.parent.parent.ve_Numer_od_1)
        {

          // Task
          TaskNr_pozycji = Nr_pozycji.Provide(this);
          // Branch taken when ve_Numer_od_1 is false: the line number comes from Nr_pozycji before
          // the sheet-break test, and the test then looks for remainder 1. With ve_Il_poz_arkusz
          // 20, new numbers 1, 21 or 41 start a sheet. When ve_Numer_od_1 is true, the old number
          // is tested for remainder 0 (0, 20, 40) and Nr_pozycji runs after the test. Either way a
          // break also needs ve_Wyroznik or v_Il_Poz equal to 0, and the test is skipped in
          // single-sheet mode.
          TaskNr_pozycji.Run((int? )v_L_p_);

          // Assign primary variable
          v_L_p_ = TaskNr_pozycji.RET_NrPoz.NR_dokumentu;

          // Process Keys
          ProcessKeys(true);
        }

        // Condition
        if (!parent.parent.parent.ve_1_arkusz)
        {

          // Condition
          if (v_L_p_ % parent.parent.parent.ve_Il_poz_arkusz == (parent.parent.parent.ve_Numer_od_1 ? 0 : 1))
          {

            // Condition
            if (parent.parent.parent.ve_Wyroznik || v_Il_Poz == 0)
            {

              // Assign primary variable
              v_NrArk = v_NrArk + 1;
            }
          }
        }

        // Condition
        if (parent.parent.parent.ve_Numer_od_1)
        {

          // Task
          TaskNr_pozycji = Nr_pozycji.Provide(this);
          // Second numbering branch. Afterwards the row count grows, and the keys, name, group,
          // price and Sklad are copied into link 61 with IloKs and WarKs taken from the
          // accumulators. An existing record keeps its sheet, line and counted quantity. A new one
          // takes v_NrArk and v_L_p_, or the link-102 numbers when that record exists and
          // ve_Wyroznik is off. IloIn is prefilled only with ve_Akt_stan_spisany. When MetodyWyc >
          // 1 the price becomes WarKs / IloKs, e.g. 150 / 12 = 12.5; IloKs can be 0 only under
          // ve_Asort_0.
          TaskNr_pozycji.Run((int? )v_L_p_);

          // Assign primary variable
          v_L_p_ = TaskNr_pozycji.RET_NrPoz.NR_dokumentu;

          // Process Keys
          ProcessKeys(true);
        }

        // Assign primary variable
        v_Il_Poz = v_Il_Poz + 1;

        // Assign primary variable
        tableInwLink61.SyZak.SY_zakladu_Z = tableFenrarix.SyZak.SY_zakladu_Z;

        // Assign primary variable
        tableInwLink61.SyMag.SY_magazynu_Z = tableFenrarix.SyMag.SY_magazynu_Z;

        // Assign primary variable
        tableInwLink61.FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;

        // Assign primary variable
        tableInwLink61.WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;

        // Assign primary variable
        tableInwLink61.NaMat.NZ_asortymentu = tableFenrarix.NaMat.NZ_asortymentu;

        // Assign primary variable
        tableInwLink61.SyGrup.SY_GR_asortymentu_Z = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;

        // Condition
        if (!vs_jest_Inw)
        {

          // Assign primary variable
          tableInwLink61.NrArk.SY_zakladu_Z = v_NrArk;
        }

        // Condition
        if (!vs_jest_Inw)
        {

          // Assign primary variable
          tableInwLink61.NrPoz.NR_dokumentu = v_L_p_;
        }

        // Condition
        if (vs_jest_Mat && (!parent.parent.parent.ve_Wyroznik) && !vs_jest_Inw)
        {

          // Assign primary variable
          tableInwLink61.NrArk.SY_zakladu_Z = tableInwLink102.NrArk.SY_zakladu_Z;
        }

        // Condition
        if (vs_jest_Mat && (!parent.parent.parent.ve_Wyroznik) && !vs_jest_Inw)
        {

          // Assign primary variable
          tableInwLink61.NrPoz.NR_dokumentu = tableInwLink102.NrPoz.NR_dokumentu;
        }

        // Assign primary variable
        tableInwLink61.CenaEw.Cena = tableFenrarix.CenaEw.Cena;

        // Assign primary variable
        tableInwLink61.IloKs.ilosc = v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc;

        // Condition
        if (parent.parent.parent.ve_Akt_stan_spisany && !vs_jest_Inw)
        {

          // Assign primary variable
          tableInwLink61.IloIn.ilosc = v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc;
        }

        // Assign primary variable
        tableInwLink61.WarKs.wartosc = v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc;

        // Assign primary variable
        tableInwLink61.Sklad.NR_katalog_asortym = tableFenrarix.Sklad.NR_katalog_asortym;

        // Assign primary variable
        tableInwLink61.Wyroznik.Tak_Nie_P = parent.parent.parent.ve_Wyroznik;

        // Condition
        if (parent.parent.parent.tableParEmatLink57.MetodyWyc > 1)
        {

          // Assign primary variable
          tableInwLink61.CenaEw.Cena = Numbers.div(tableInwLink61.WarKs.wartosc, tableInwLink61.IloKs.ilosc);
        }
      }

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Nothing happens per row beyond key processing; InitializeForm calls it between RowInitialize
    /// and RowFinalize.
    /// </summary>
    public virtual void RowContent()
    {

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Closes the current row at most once. FinalizeRecord is set here and cleared in
    /// RowInitialize, so the call from Terminate after the loop does nothing for a row that is
    /// already finalised.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;

      // Condition
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {

        // Task
        ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        // After Esc the user is asked whether to stop building the sheet. The answer is stored in
        // parent.parent.vs_Nacisnieto_ESC, and RowLoadData refuses the next row while it is true.
        ProgiTN_decyzja.Run(@"Przerwać tworzenie arkusza ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);

        // Assign primary variable
        parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

        // Process Keys
        ProcessKeys(true);
      }

      // Process Keys
      ProcessKeys(true);
    }
    /// <summary>
    /// Builds the three queries. InitializeForm calls it before the first row, and Cancel and
    /// Refresh in ProcessKeys call it again before reloading row 0.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      // Table tableFenrarix
      tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat," + "Sklad,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06," + "WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
      tableFenrarix.CreateTable();
      // Plant and warehouse always have a lower bound; every other bound is dropped when its
      // Option parameter is 1. Example: with SyZakMin 5, a dropped upper bound keeps every plant
      // from 5 up, while an applied upper bound of 5 keeps plant 5 only.
      tableFenrarix.SetWhereFilter(@"(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) " + @"AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
      // A custom sort from executionControl takes precedence; otherwise the key chosen by
      // parent.parent.vs_Klucz orders the rows. That order decides where warehouse and material
      // breaks fall.
      tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz, true));
      DataSourcetableFenrarix = tableFenrarix.GetSource();
      if (DataSourcetableFenrarix != null)
      {
        // Both plant parameters take VE_SyZak; the upper one goes through AddOption under the
        // condition that the plant is non-zero. The warehouse pair below follows the same pattern.
        DataSourcetableFenrarix.AddQuery(@"SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.VE_SyZak.SY_zakladu_Z));
        DataSourcetableFenrarix.AddOption(@"SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(parent.parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.parent.VE_SyZak.SY_zakladu_Z)));
        DataSourcetableFenrarix.AddQuery(@"SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.VE_SyMag.SY_magazynu_Z));
        DataSourcetableFenrarix.AddOption(@"SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(parent.parent.parent.VE_SyMag.SY_magazynu_Z != 0, parent.parent.parent.VE_SyMag.SY_magazynu_Z)));
        // The material range applies only in key mode G or A with a non-blank bound, the group
        // range only in G and the name range only in N. Group and name bounds are right-trimmed;
        // material bounds are passed unchanged.
        DataSourcetableFenrarix.AddOption(@"FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue((Strings.StrEquals(parent.parent.parent.VE_Klucz, @"G") || Strings.StrEquals(parent.parent.parent.VE_Klucz, @"A")) && !Strings.StrEquals(Strings.STrim(parent.parent.parent.v_FenviVo_od.SY_asortymentu_Z), @""), parent.parent.parent.v_FenviVo_od.SY_asortymentu_Z)));
        DataSourcetableFenrarix.AddOption(@"FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue((Strings.StrEquals(parent.parent.parent.VE_Klucz, @"G") || Strings.StrEquals(parent.parent.parent.VE_Klucz, @"A")) && !Strings.StrEquals(Strings.STrim(parent.parent.parent.v_FenviVo_do.SY_asortymentu_Z), @""), parent.parent.parent.v_FenviVo_do.SY_asortymentu_Z)));
        DataSourcetableFenrarix.AddOption(@"SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, @"G") && !Strings.StrEquals(Strings.STrim(parent.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z), @""), Strings.RightTrim(parent.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z))));
        DataSourcetableFenrarix.AddOption(@"SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, @"G") && !Strings.StrEquals(Strings.STrim(parent.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z), @""), Strings.RightTrim(parent.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z))));
        DataSourcetableFenrarix.AddOption(@"NaMatMin", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, @"N") && !Strings.StrEquals(Strings.STrim(parent.parent.parent.v_NaMat_od.NZ_asortymentu), @""), Strings.RightTrim(parent.parent.parent.v_NaMat_od.NZ_asortymentu))));
        DataSourcetableFenrarix.AddOption(@"NaMatMax", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.VE_Klucz, @"N") && !Strings.StrEquals(Strings.STrim(parent.parent.parent.v_NaMat_do.NZ_asortymentu), @""), Strings.RightTrim(parent.parent.parent.v_NaMat_do.NZ_asortymentu))));
        // The main query is run once here; DataInitialize then reads it by row number.
        DataSourcetableFenrarix.InitSource();
      }

      // Table tableInwLink61
      tableInwLink61.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,Wyrożnik,WarRoz,Numeric_17,Numeric_18,Numeric_19,Date_20,Date_21,Date_22,Logical_23,Logical_24,Logical_25," + "Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38");
      // The link-61 and link-102 sources are only prepared here; DataInitialize and the Update_*
      // handlers fill their Min parameters and call ReinitSource for each row.
      tableInwLink61.CreateTable();
      // Exact match on all four keys; the order from GetKey(2) decides which match is row 0.
      tableInwLink61.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableInwLink61.SetOrder(tableInwLink61.GetKey(2, true));
      DataSource61tableInw = tableInwLink61.GetSource();

      // Table tableInwLink102
      tableInwLink102.SetFields("SyZak,SyMag,FenviVo,NrArk,NrPoz,WyrCen");
      tableInwLink102.CreateTable();
      // Same as link 61 but without the price marker, so one material has one key here across its
      // price markers.
      tableInwLink102.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
      tableInwLink102.SetOrder(tableInwLink102.GetKey(2, true));
      DataSource102tableInw = tableInwLink102.GetSource();

    }
    /// <summary>
    /// Entry point. The callbacks are wired and RegisterUpdateHandlers runs before ShowDialog, so
    /// the first detach in DataInitialize has a matching attach. InitializeForm, and with it the
    /// whole row loop, runs inside the dialog.
    /// </summary>
    public virtual void Run()
    {

      // Initialize other components
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();

      // Show dialog
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Shutdown sequence, guarded so that calls from InitializeForm, OnClosed, ProcessKeys and
    /// PerformGUI run it only once. Order: the row and the task are finalised while handlers and
    /// sources still exist, then the helper tasks are terminated, the handlers detached and the
    /// form closed; only then are the sources dropped and the identities reset.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // RowFinalize and TaskFinalize have their own guards, so a row that is already finalised is
      // not finalised again, and Kasuj_pusty runs only while the task is still active.
      RowFinalize();
      TaskFinalize();

      // Terminate task
      if (TaskIlosci_i_wartosci != null)
      {
        TaskIlosci_i_wartosci.Terminate();
      }

      // Terminate task
      if (TaskPobierz_Tran != null)
      {
        TaskPobierz_Tran.Terminate();
      }

      // Terminate task
      if (TaskNr_pozycji != null)
      {
        TaskNr_pozycji.Terminate();
      }

      // Terminate task
      if (TaskKasuj_pusty != null)
      {
        TaskKasuj_pusty.Terminate();
      }

      // Terminate task
      if (TaskTworz_NAG != null)
      {
        TaskTworz_NAG.Terminate();
      }

      // Terminate task
      if (TaskLink_SMAG != null)
      {
        TaskLink_SMAG.Terminate();
      }

      // If initialized terminate task
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }

      // If initialized terminate task
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

      // If initialized terminate task
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      // Cleared after the helper tasks are terminated; Arkusz_Click and TaskFinalize check this
      // flag.
      executionControl.IsActive = false;
      // Handlers are detached before CloseForm, so late field changes trigger no lookups or
      // redraws on a closing form.
      UnregisterUpdateHandlers();
      CloseForm();
      // The sources are dropped last; a later DataInitialize returns false at its null check.
      DataSourcetableFenrarix = null;
      tableFenrarix.ResetIdentity();
      DataSource61tableInw = null;
      tableInwLink61.ResetIdentity();
      DataSource102tableInw = null;
      tableInwLink102.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a window that
    /// is already closing. When shutdown has already run, the Terminate guard makes the call a
    /// no-op.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes every helper task and external program that was created, then the form itself. Close
    /// is skipped when the form is hidden or when the call comes from OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {

      // CloseForm task
      if (TaskIlosci_i_wartosci != null)
      {
        TaskIlosci_i_wartosci.CloseForm();
      }

      // CloseForm task
      if (TaskPobierz_Tran != null)
      {
        TaskPobierz_Tran.CloseForm();
      }

      // CloseForm task
      if (TaskNr_pozycji != null)
      {
        TaskNr_pozycji.CloseForm();
      }

      // CloseForm task
      if (TaskKasuj_pusty != null)
      {
        TaskKasuj_pusty.CloseForm();
      }

      // CloseForm task
      if (TaskTworz_NAG != null)
      {
        TaskTworz_NAG.CloseForm();
      }

      // CloseForm task
      if (TaskLink_SMAG != null)
      {
        TaskLink_SMAG.CloseForm();
      }

      // If initialized Close task
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }

      // If initialized Close task
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }

      // If initialized Close task
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      // IsOnClosed is true only on the OnClosed path; this check keeps Close from being called
      // again from inside the window's own close.
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }
    /// <summary>
    /// While the task is active, a click on the form returns focus to the control that
    /// executionControl marks as current.
    /// </summary>
    private void Arkusz_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads row RowNumber and decides whether it may be processed. CurrentDataRow is set even when
    /// the load fails, and InitializeForm relies on that to close the last group. If rows 0 to 4
    /// load and row 5 does not, CurrentDataRow is 5 and the closing handlers run; if row 0 fails,
    /// it stays 0 and they do not.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {

      // Disable read from form
      executionControl.DisableKeys = true;
      // Keys and binding stay off during the read, so the many field assignments neither redraw
      // nor accept input until CurrentDataRow and the stop test are settled.
      executionControl.BindControls = false;

      // Row data from source
      bool haveData = DataInitialize(RowNumber);

      // Commit current data row to control
      executionControl.CurrentDataRow = RowNumber;
      bool cond = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || ((v_NrArk == 99) && (v_L_p_ == parent.parent.parent.ve_Il_poz_arkusz) && !parent.parent.parent.ve_1_arkusz);
      executionControl.BindControls = true;

      // Show data
      if (haveData && !cond)
      {
        // The controls are bound once while keys are still disabled and again after keys are
        // re-enabled.
        BindControls();
        executionControl.DisableKeys = false;
        BindControls();

        // Return row load status
        return true;
      }
      executionControl.DisableKeys = false;

      // Return row load status
      return false;
    }
    /// <summary>
    /// Update handlers are detached for the whole read. Otherwise each field assignment would fire
    /// Update_* and re-run the stocktaking lookups half-way through a row; the lookups run once
    /// below instead. Every return path must call RegisterUpdateHandlers again, the two early
    /// returns included, unless Terminate has run. In create mode the Fenrarix fields are zeroed, the lookups run on those zero
    /// keys, and true is returned for any row number. The load loop then ends only through the stop
    /// condition in RowLoadData or through Terminate.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {

      // If not create mode then read data from source
      UnregisterUpdateHandlers();
      // Outside create mode the row comes from the main query; either of the two early returns
      // below ends the loop in InitializeForm.
      if (!executionControl.IsCreateMode)
      {

        // Reset table identity
        tableFenrarix.ResetIdentity();
        tableInwLink61.ResetIdentity();
        tableInwLink102.ResetIdentity();
        // A null source here means Terminate has dropped it or GetSource produced none; either way
        // the loop ends.
        if (DataSourcetableFenrarix == null)
        {
          if (!executionControl.IsTerminating)
          {
            RegisterUpdateHandlers();
          }
          return false;
        }
        // Past the last row of the main query; this is the normal end of the loop.
        if (!DataSourcetableFenrarix.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Normal update or select mode update
        System.Data.DataRowView dr = DataSourcetableFenrarix.ReadRow(RowNumber);

        // Read identity for available tables
        tableFenrarix.ReadIdentity(dr);

        // Normal update or select mode update
        tableFenrarix.ReadSyZak(dr);
        tableFenrarix.ReadSyMag(dr);
        tableFenrarix.ReadFenviVo(dr);
        tableFenrarix.ReadWyrCen(dr);
        tableFenrarix.ReadSyGrup(dr);
        tableFenrarix.ReadNaMat(dr);
        tableFenrarix.ReadSklad(dr);
        tableFenrarix.ReadCenaEw(dr);
        tableFenrarix.ReadIBORRUB(dr);
        tableFenrarix.ReadWBORRUB(dr);
        tableFenrarix.ReadIBORR(dr);
        tableFenrarix.ReadWBORR(dr);
        tableFenrarix.ReadIPrz01(dr);
        tableFenrarix.ReadIPrz02(dr);
        tableFenrarix.ReadIPrz03(dr);
        tableFenrarix.ReadIPrz04(dr);
        tableFenrarix.ReadIPrz05(dr);
        tableFenrarix.ReadIPrz06(dr);
        tableFenrarix.ReadIPrz07(dr);
        tableFenrarix.ReadIPrz08(dr);
        tableFenrarix.ReadIPrz09(dr);
        tableFenrarix.ReadIPrz10(dr);
        tableFenrarix.ReadIPrz11(dr);
        tableFenrarix.ReadIPrz12(dr);
        tableFenrarix.ReadIRoz01(dr);
        tableFenrarix.ReadIRoz02(dr);
        tableFenrarix.ReadIRoz03(dr);
        tableFenrarix.ReadIRoz04(dr);
        tableFenrarix.ReadIRoz05(dr);
        tableFenrarix.ReadIRoz06(dr);
        tableFenrarix.ReadIRoz07(dr);
        tableFenrarix.ReadIRoz08(dr);
        tableFenrarix.ReadIRoz09(dr);
        tableFenrarix.ReadIRoz10(dr);
        tableFenrarix.ReadIRoz11(dr);
        tableFenrarix.ReadIRoz12(dr);
        tableFenrarix.ReadWPrz01(dr);
        tableFenrarix.ReadWPrz02(dr);
        tableFenrarix.ReadWPrz03(dr);
        tableFenrarix.ReadWPrz04(dr);
        tableFenrarix.ReadWPrz05(dr);
        tableFenrarix.ReadWPrz06(dr);
        tableFenrarix.ReadWPrz07(dr);
        tableFenrarix.ReadWPrz08(dr);
        tableFenrarix.ReadWPrz09(dr);
        tableFenrarix.ReadWPrz10(dr);
        tableFenrarix.ReadWPrz11(dr);
        tableFenrarix.ReadWPrz12(dr);
        tableFenrarix.ReadWRoz01(dr);
        tableFenrarix.ReadWRoz02(dr);
        tableFenrarix.ReadWRoz03(dr);
        tableFenrarix.ReadWRoz04(dr);
        tableFenrarix.ReadWRoz05(dr);
        tableFenrarix.ReadWRoz06(dr);
        tableFenrarix.ReadWRoz07(dr);
        tableFenrarix.ReadWRoz08(dr);
        tableFenrarix.ReadWRoz09(dr);
        tableFenrarix.ReadWRoz10(dr);
        tableFenrarix.ReadWRoz11(dr);
        tableFenrarix.ReadWRoz12(dr);

        // The plant, warehouse, material and price marker just read feed the link-61 parameters.
        // This block mirrors LoadTableRow61tableInw and the create-mode branch below, so a change
        // to the lookup must be made in all three places.
        if (DataSource61tableInw != null)
        {
          DataSource61tableInw.AddQuery(@"SyZakMin", tableInwLink61.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource61tableInw.AddQuery(@"SyZakMax", tableInwLink61.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource61tableInw.AddQuery(@"SyMagMin", tableInwLink61.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource61tableInw.AddQuery(@"SyMagMax", tableInwLink61.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource61tableInw.AddQuery(@"FenviVoMin", tableInwLink61.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource61tableInw.AddQuery(@"FenviVoMax", tableInwLink61.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource61tableInw.AddQuery(@"WyrCenMin", tableInwLink61.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource61tableInw.AddQuery(@"WyrCenMax", tableInwLink61.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource61tableInw.ReinitSource();
        }

        if (DataSource61tableInw != null)
        {
          if (DataSource61tableInw.HasRow(0))
          {
            System.Data.DataRowView dr1 = DataSource61tableInw.ReadRow(0);

            // Read identity for available tables
            tableInwLink61.ReadIdentity(dr1);

            // Normal update or select mode update
            tableInwLink61.ReadSyZak(dr1);
            tableInwLink61.ReadSyMag(dr1);
            tableInwLink61.ReadFenviVo(dr1);
            tableInwLink61.ReadWyrCen(dr1);
            tableInwLink61.ReadNaMat(dr1);
            tableInwLink61.ReadSyGrup(dr1);
            tableInwLink61.ReadNrArk(dr1);
            tableInwLink61.ReadNrPoz(dr1);
            tableInwLink61.ReadCenaEw(dr1);
            tableInwLink61.ReadIloKs(dr1);
            tableInwLink61.ReadIloIn(dr1);
            tableInwLink61.ReadWarKs(dr1);
            tableInwLink61.ReadPrzeTran(dr1);
            tableInwLink61.ReadSklad(dr1);
            tableInwLink61.ReadWyroznik(dr1);
            tableInwLink61.ReadWarRoz(dr1);
            tableInwLink61.ReadNumeric_17(dr1);
            tableInwLink61.ReadNumeric_18(dr1);
            tableInwLink61.ReadNumeric_19(dr1);
            tableInwLink61.ReadDate_20(dr1);
            tableInwLink61.ReadDate_21(dr1);
            tableInwLink61.ReadDate_22(dr1);
            tableInwLink61.ReadLogical_23(dr1);
            tableInwLink61.ReadLogical_24(dr1);
            tableInwLink61.ReadLogical_25(dr1);
            tableInwLink61.ReadAlpha_26(dr1);
            tableInwLink61.ReadAlpha_27(dr1);
            tableInwLink61.ReadAlpha_28(dr1);
            tableInwLink61.ReadAlpha_29(dr1);
            tableInwLink61.ReadAlpha_30(dr1);
            tableInwLink61.ReadAlpha_31(dr1);
            tableInwLink61.ReadAlpha_32(dr1);
            tableInwLink61.ReadAlpha_33(dr1);
            tableInwLink61.ReadAlpha_34(dr1);
            tableInwLink61.ReadAlpha_35(dr1);
            tableInwLink61.ReadAlpha_36(dr1);
            tableInwLink61.ReadAlpha_37(dr1);
            tableInwLink61.ReadAlpha_38(dr1);
            vs_jest_Inw = true;
          }
          else
          {

            // Reset table identity
            tableInwLink61.ResetIdentity();
            tableInwLink61.SyZak.SY_zakladu_Z = 0;
            tableInwLink61.SyMag.SY_magazynu_Z = 0;
            tableInwLink61.FenviVo.SY_asortymentu_Z = @"";
            tableInwLink61.WyrCen.wyroznik_ceny_Z = 0;
            tableInwLink61.NaMat.NZ_asortymentu = @"";
            tableInwLink61.SyGrup.SY_GR_asortymentu_Z = @"";
            tableInwLink61.NrArk.SY_zakladu_Z = 0;
            tableInwLink61.NrPoz.NR_dokumentu = 0;
            tableInwLink61.CenaEw.Cena = 0;
            tableInwLink61.IloKs.ilosc = 0;
            tableInwLink61.IloIn.ilosc = 0;
            tableInwLink61.WarKs.wartosc = 0;
            tableInwLink61.PrzeTran.Tak_Nie_P = false;
            tableInwLink61.Sklad.NR_katalog_asortym = @"";
            tableInwLink61.Wyroznik.Tak_Nie_P = false;
            tableInwLink61.WarRoz.wartosc = 0;
            tableInwLink61.Numeric_17.Obroty = 0;
            tableInwLink61.Numeric_18.Obroty = 0;
            tableInwLink61.Numeric_19.Obroty = 0;
            tableInwLink61.Date_20 = Dates.InitialDate;
            tableInwLink61.Date_21 = Dates.InitialDate;
            tableInwLink61.Date_22 = Dates.InitialDate;
            tableInwLink61.Logical_23.Tak_Nie_P = false;
            tableInwLink61.Logical_24.Tak_Nie_P = false;
            tableInwLink61.Logical_25.Tak_Nie_P = false;
            tableInwLink61.Alpha_26 = @"";
            tableInwLink61.Alpha_27 = @"";
            tableInwLink61.Alpha_28 = @"";
            tableInwLink61.Alpha_29 = @"";
            tableInwLink61.Alpha_30 = @"";
            tableInwLink61.Alpha_31 = @"";
            tableInwLink61.Alpha_32 = @"";
            tableInwLink61.Alpha_33 = @"";
            tableInwLink61.Alpha_34 = @"";
            tableInwLink61.Alpha_35 = @"";
            tableInwLink61.Alpha_36 = @"";
            tableInwLink61.Alpha_37 = @"";
            tableInwLink61.Alpha_38 = @"";
            vs_jest_Inw = false;
          }
        }

        // Mirrors LoadTableRow102tableInw and the create-mode branch; the three copies must stay
        // in step.
        if (DataSource102tableInw != null)
        {
          DataSource102tableInw.AddQuery(@"SyZakMin", tableInwLink102.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource102tableInw.AddQuery(@"SyZakMax", tableInwLink102.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource102tableInw.AddQuery(@"SyMagMin", tableInwLink102.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource102tableInw.AddQuery(@"SyMagMax", tableInwLink102.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource102tableInw.AddQuery(@"FenviVoMin", tableInwLink102.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource102tableInw.AddQuery(@"FenviVoMax", tableInwLink102.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource102tableInw.ReinitSource();
        }

        if (DataSource102tableInw != null)
        {
          if (DataSource102tableInw.HasRow(0))
          {
            System.Data.DataRowView dr2 = DataSource102tableInw.ReadRow(0);

            // Read identity for available tables
            tableInwLink102.ReadIdentity(dr2);

            // Normal update or select mode update
            tableInwLink102.ReadSyZak(dr2);
            tableInwLink102.ReadSyMag(dr2);
            tableInwLink102.ReadFenviVo(dr2);
            tableInwLink102.ReadNrArk(dr2);
            tableInwLink102.ReadNrPoz(dr2);
            tableInwLink102.ReadWyrCen(dr2);
            vs_jest_Mat = true;
          }
          else
          {

            // Reset table identity
            tableInwLink102.ResetIdentity();
            tableInwLink102.SyZak.SY_zakladu_Z = 0;
            tableInwLink102.SyMag.SY_magazynu_Z = 0;
            tableInwLink102.FenviVo.SY_asortymentu_Z = @"";
            tableInwLink102.NrArk.SY_zakladu_Z = 0;
            tableInwLink102.NrPoz.NR_dokumentu = 0;
            tableInwLink102.WyrCen.wyroznik_ceny_Z = 0;
            vs_jest_Mat = false;
          }
        }

        // Rebuilt last, after both lookups; with the handlers detached, its update event causes no
        // redraw yet.
        v_asortyment =
        Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl)
        + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, @"2P0Z0");
      }
      else
      {
        // Reset table identity
        tableFenrarix.ResetIdentity();
        tableInwLink61.ResetIdentity();
        tableInwLink102.ResetIdentity();

        // Reset values
        tableFenrarix.SyZak.SY_zakladu_Z = 0;
        tableFenrarix.SyMag.SY_magazynu_Z = 0;
        tableFenrarix.FenviVo.SY_asortymentu_Z = @"";
        tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
        tableFenrarix.SyGrup.SY_GR_asortymentu_Z = @"";
        tableFenrarix.NaMat.NZ_asortymentu = @"";
        tableFenrarix.Sklad.NR_katalog_asortym = @"";
        tableFenrarix.CenaEw.Cena = 0;
        tableFenrarix.IBORRUB.ilosc = 0;
        tableFenrarix.WBORRUB.wartosc = 0;
        tableFenrarix.IBORR.ilosc = 0;
        tableFenrarix.WBORR.wartosc = 0;
        tableFenrarix.IPrz01.ilosc = 0;
        tableFenrarix.IPrz02.ilosc = 0;
        tableFenrarix.IPrz03.ilosc = 0;
        tableFenrarix.IPrz04.ilosc = 0;
        tableFenrarix.IPrz05.ilosc = 0;
        tableFenrarix.IPrz06.ilosc = 0;
        tableFenrarix.IPrz07.ilosc = 0;
        tableFenrarix.IPrz08.ilosc = 0;
        tableFenrarix.IPrz09.ilosc = 0;
        tableFenrarix.IPrz10.ilosc = 0;
        tableFenrarix.IPrz11.ilosc = 0;
        tableFenrarix.IPrz12.ilosc = 0;
        tableFenrarix.IRoz01.ilosc = 0;
        tableFenrarix.IRoz02.ilosc = 0;
        tableFenrarix.IRoz03.ilosc = 0;
        tableFenrarix.IRoz04.ilosc = 0;
        tableFenrarix.IRoz05.ilosc = 0;
        tableFenrarix.IRoz06.ilosc = 0;
        tableFenrarix.IRoz07.ilosc = 0;
        tableFenrarix.IRoz08.ilosc = 0;
        tableFenrarix.IRoz09.ilosc = 0;
        tableFenrarix.IRoz10.ilosc = 0;
        tableFenrarix.IRoz11.ilosc = 0;
        tableFenrarix.IRoz12.ilosc = 0;
        tableFenrarix.WPrz01.wartosc = 0;
        tableFenrarix.WPrz02.wartosc = 0;
        tableFenrarix.WPrz03.wartosc = 0;
        tableFenrarix.WPrz04.wartosc = 0;
        tableFenrarix.WPrz05.wartosc = 0;
        tableFenrarix.WPrz06.wartosc = 0;
        tableFenrarix.WPrz07.wartosc = 0;
        tableFenrarix.WPrz08.wartosc = 0;
        tableFenrarix.WPrz09.wartosc = 0;
        tableFenrarix.WPrz10.wartosc = 0;
        tableFenrarix.WPrz11.wartosc = 0;
        tableFenrarix.WPrz12.wartosc = 0;
        tableFenrarix.WRoz01.wartosc = 0;
        tableFenrarix.WRoz02.wartosc = 0;
        tableFenrarix.WRoz03.wartosc = 0;
        tableFenrarix.WRoz04.wartosc = 0;
        tableFenrarix.WRoz05.wartosc = 0;
        tableFenrarix.WRoz06.wartosc = 0;
        tableFenrarix.WRoz07.wartosc = 0;
        tableFenrarix.WRoz08.wartosc = 0;
        tableFenrarix.WRoz09.wartosc = 0;
        tableFenrarix.WRoz10.wartosc = 0;
        tableFenrarix.WRoz11.wartosc = 0;
        tableFenrarix.WRoz12.wartosc = 0;

        // Create mode: the lookups run on the zeroed keys, so vs_jest_Inw and vs_jest_Mat say
        // whether a stocktaking record with those keys exists.
        if (DataSource61tableInw != null)
        {
          DataSource61tableInw.AddQuery(@"SyZakMin", tableInwLink61.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource61tableInw.AddQuery(@"SyZakMax", tableInwLink61.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource61tableInw.AddQuery(@"SyMagMin", tableInwLink61.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource61tableInw.AddQuery(@"SyMagMax", tableInwLink61.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource61tableInw.AddQuery(@"FenviVoMin", tableInwLink61.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource61tableInw.AddQuery(@"FenviVoMax", tableInwLink61.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource61tableInw.AddQuery(@"WyrCenMin", tableInwLink61.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource61tableInw.AddQuery(@"WyrCenMax", tableInwLink61.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource61tableInw.ReinitSource();
        }

        if (DataSource61tableInw != null)
        {
          if (DataSource61tableInw.HasRow(0))
          {
            System.Data.DataRowView dr3 = DataSource61tableInw.ReadRow(0);

            // Read identity for available tables
            tableInwLink61.ReadIdentity(dr3);

            // Normal update or select mode update
            tableInwLink61.ReadSyZak(dr3);
            tableInwLink61.ReadSyMag(dr3);
            tableInwLink61.ReadFenviVo(dr3);
            tableInwLink61.ReadWyrCen(dr3);
            tableInwLink61.ReadNaMat(dr3);
            tableInwLink61.ReadSyGrup(dr3);
            tableInwLink61.ReadNrArk(dr3);
            tableInwLink61.ReadNrPoz(dr3);
            tableInwLink61.ReadCenaEw(dr3);
            tableInwLink61.ReadIloKs(dr3);
            tableInwLink61.ReadIloIn(dr3);
            tableInwLink61.ReadWarKs(dr3);
            tableInwLink61.ReadPrzeTran(dr3);
            tableInwLink61.ReadSklad(dr3);
            tableInwLink61.ReadWyroznik(dr3);
            tableInwLink61.ReadWarRoz(dr3);
            tableInwLink61.ReadNumeric_17(dr3);
            tableInwLink61.ReadNumeric_18(dr3);
            tableInwLink61.ReadNumeric_19(dr3);
            tableInwLink61.ReadDate_20(dr3);
            tableInwLink61.ReadDate_21(dr3);
            tableInwLink61.ReadDate_22(dr3);
            tableInwLink61.ReadLogical_23(dr3);
            tableInwLink61.ReadLogical_24(dr3);
            tableInwLink61.ReadLogical_25(dr3);
            tableInwLink61.ReadAlpha_26(dr3);
            tableInwLink61.ReadAlpha_27(dr3);
            tableInwLink61.ReadAlpha_28(dr3);
            tableInwLink61.ReadAlpha_29(dr3);
            tableInwLink61.ReadAlpha_30(dr3);
            tableInwLink61.ReadAlpha_31(dr3);
            tableInwLink61.ReadAlpha_32(dr3);
            tableInwLink61.ReadAlpha_33(dr3);
            tableInwLink61.ReadAlpha_34(dr3);
            tableInwLink61.ReadAlpha_35(dr3);
            tableInwLink61.ReadAlpha_36(dr3);
            tableInwLink61.ReadAlpha_37(dr3);
            tableInwLink61.ReadAlpha_38(dr3);
            vs_jest_Inw = true;
          }
          else
          {

            // Reset table identity
            tableInwLink61.ResetIdentity();
            tableInwLink61.SyZak.SY_zakladu_Z = 0;
            tableInwLink61.SyMag.SY_magazynu_Z = 0;
            tableInwLink61.FenviVo.SY_asortymentu_Z = @"";
            tableInwLink61.WyrCen.wyroznik_ceny_Z = 0;
            tableInwLink61.NaMat.NZ_asortymentu = @"";
            tableInwLink61.SyGrup.SY_GR_asortymentu_Z = @"";
            tableInwLink61.NrArk.SY_zakladu_Z = 0;
            tableInwLink61.NrPoz.NR_dokumentu = 0;
            tableInwLink61.CenaEw.Cena = 0;
            tableInwLink61.IloKs.ilosc = 0;
            tableInwLink61.IloIn.ilosc = 0;
            tableInwLink61.WarKs.wartosc = 0;
            tableInwLink61.PrzeTran.Tak_Nie_P = false;
            tableInwLink61.Sklad.NR_katalog_asortym = @"";
            tableInwLink61.Wyroznik.Tak_Nie_P = false;
            tableInwLink61.WarRoz.wartosc = 0;
            tableInwLink61.Numeric_17.Obroty = 0;
            tableInwLink61.Numeric_18.Obroty = 0;
            tableInwLink61.Numeric_19.Obroty = 0;
            tableInwLink61.Date_20 = Dates.InitialDate;
            tableInwLink61.Date_21 = Dates.InitialDate;
            tableInwLink61.Date_22 = Dates.InitialDate;
            tableInwLink61.Logical_23.Tak_Nie_P = false;
            tableInwLink61.Logical_24.Tak_Nie_P = false;
            tableInwLink61.Logical_25.Tak_Nie_P = false;
            tableInwLink61.Alpha_26 = @"";
            tableInwLink61.Alpha_27 = @"";
            tableInwLink61.Alpha_28 = @"";
            tableInwLink61.Alpha_29 = @"";
            tableInwLink61.Alpha_30 = @"";
            tableInwLink61.Alpha_31 = @"";
            tableInwLink61.Alpha_32 = @"";
            tableInwLink61.Alpha_33 = @"";
            tableInwLink61.Alpha_34 = @"";
            tableInwLink61.Alpha_35 = @"";
            tableInwLink61.Alpha_36 = @"";
            tableInwLink61.Alpha_37 = @"";
            tableInwLink61.Alpha_38 = @"";
            vs_jest_Inw = false;
          }
        }

        if (DataSource102tableInw != null)
        {
          DataSource102tableInw.AddQuery(@"SyZakMin", tableInwLink102.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource102tableInw.AddQuery(@"SyZakMax", tableInwLink102.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource102tableInw.AddQuery(@"SyMagMin", tableInwLink102.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource102tableInw.AddQuery(@"SyMagMax", tableInwLink102.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource102tableInw.AddQuery(@"FenviVoMin", tableInwLink102.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource102tableInw.AddQuery(@"FenviVoMax", tableInwLink102.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource102tableInw.ReinitSource();
        }

        if (DataSource102tableInw != null)
        {
          if (DataSource102tableInw.HasRow(0))
          {
            System.Data.DataRowView dr21 = DataSource102tableInw.ReadRow(0);

            // Read identity for available tables
            tableInwLink102.ReadIdentity(dr21);

            // Normal update or select mode update
            tableInwLink102.ReadSyZak(dr21);
            tableInwLink102.ReadSyMag(dr21);
            tableInwLink102.ReadFenviVo(dr21);
            tableInwLink102.ReadNrArk(dr21);
            tableInwLink102.ReadNrPoz(dr21);
            tableInwLink102.ReadWyrCen(dr21);
            vs_jest_Mat = true;
          }
          else
          {

            // Reset table identity
            tableInwLink102.ResetIdentity();
            tableInwLink102.SyZak.SY_zakladu_Z = 0;
            tableInwLink102.SyMag.SY_magazynu_Z = 0;
            tableInwLink102.FenviVo.SY_asortymentu_Z = @"";
            tableInwLink102.NrArk.SY_zakladu_Z = 0;
            tableInwLink102.NrPoz.NR_dokumentu = 0;
            tableInwLink102.WyrCen.wyroznik_ceny_Z = 0;
            vs_jest_Mat = false;
          }
        }

        v_asortyment =
        Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl)
        + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, @"2P0Z0");
      }
      // Re-attached only once every field of the row is in place, so later user edits to the keys
      // trigger the lookups again.
      RegisterUpdateHandlers();

      return true;
    }
    /// <summary>
    /// Handles one buffered key per call and then calls itself, so the buffer is drained one key
    /// per stack frame until it is empty or keys are refused; both of those cases return false from
    /// inside the try. Helper tasks and external programs process keys first. Returns true only
    /// when a FieldNext key moved focus and sendKeyBack is false, which lets ProcessCmdKey mark the
    /// key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {

        // Process Keys other components
        if (TaskIlosci_i_wartosci != null)
        {
          TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
        }

        // Process Keys other components
        if (TaskPobierz_Tran != null)
        {
          TaskPobierz_Tran.ProcessKeys(sendKeyBack);
        }

        // Process Keys other components
        if (TaskNr_pozycji != null)
        {
          TaskNr_pozycji.ProcessKeys(sendKeyBack);
        }

        // Process Keys other components
        if (TaskKasuj_pusty != null)
        {
          TaskKasuj_pusty.ProcessKeys(sendKeyBack);
        }

        // Process Keys other components
        if (TaskTworz_NAG != null)
        {
          TaskTworz_NAG.ProcessKeys(sendKeyBack);
        }

        // Process Keys other components
        if (TaskLink_SMAG != null)
        {
          TaskLink_SMAG.ProcessKeys(sendKeyBack);
        }

        // If initialized Keys
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }

        // If initialized Keys
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }

        // If initialized Keys
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        // When executionControl refuses keys, Keyboard.KeyClear is called rather than leaving the
        // keys for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {

          // Clear any invalid key
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeked first, so an empty buffer ends the recursion without consuming anything.
        string key = Keyboard.PeekKeyBuffer();

        // Clear invalid keys
        if (String.IsNullOrEmpty(key))
        {
          return false;
        }

        // Get next key to process
        key = Keyboard.PoolKeyBuffer();

        // Key handling
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          // A key consumed by the main program becomes null, so none of the event checks below
          // fire for it.
          key = null;
        }

        // Reserved event - CloseWindow
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          // Close and Exit both end the run through Terminate.
          Terminate();
          key = null;
        }

        // Reserved event - Cancel
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel and Refresh rebuild the queries and reload row 0; when that row cannot be
          // loaded, the run ends.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        // Reserved event - Exit
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        // Reserved event - RefreshWindow
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        // Reserved event - ^FieldBack
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        // Reserved event - FieldNext
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // FieldNext: when the active control does not take the key and focus moved on, true is
          // returned at once if sendKeyBack is false. That skips the recursive call, so any
          // remaining keys wait for the next key event.
          if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // Return key to handle at system level
        if (sendKeyBack && (key != null))
        {
          // With sendKeyBack, a key that nothing handled is sent back to the system.
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // DisableKeys is cleared on every exit from the try, returns and exceptions included.
        executionControl.DisableKeys = false;
      }
      // Recursive call for the next key. This frame returns false whatever the inner calls
      // returned.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Drives the whole run. Row by row it detects group breaks, numbers the lines, writes the
    /// records and, after the last row, closes the open groups and terminates. Each table setter
    /// marks a field dirty only on a real change, and ResetDirty clears the flags at the end of
    /// every row. So after the next load, the dirty flags on SyMag and FenviVo show exactly which key
    /// changed, and that is how warehouse and material breaks are found.
    /// </summary>
    private void InitializeForm()
    {
      // executionControl is on the form stack for the whole run and is removed after Terminate.
      FormStack.Stack.Add(executionControl);
      // Order: the month date first, then the queries, then the row loop.
      TaskInitialize();
      InitDatabase();

      // Normal data row update goes here
      int RowNumber = 0;
      // RowLoadData returns false past the last row, on a confirmed Esc, on a full sheet 99, or
      // when the source is missing.
      while (RowLoadData(RowNumber))
      {
        // The closing handlers run between UndoRecordData and RedoRecordData, and the opening
        // handlers run after RedoRecordData; new change handlers belong in the same places.
        reflect.UndoRecordData();

        // If track value change is set handle change
        if (RowNumber != 0)
        {
          // The material group closes on a material or a warehouse change, always before the
          // warehouse closes. Both are skipped on row 0, where no group is open yet.
          if (tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
          {
            ChangeFinalize_field_FenviVoSUFIX();
          }
        }
        if (RowNumber != 0)
        {
          // The warehouse group closes on any warehouse change after row 0, after the material
          // close above.
          if (tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
          {
            ChangeFinalize_field_SyMagSUFIX();
          }
        }

        // If track value change is reset handle change
        reflect.RedoRecordData();
        // Groups open outermost first, warehouse then material; row 0 opens both. Example with
        // rows W1/M1, W1/M2, W2/M3: row 1 closes and opens only the material, and row 2 closes the
        // material and the warehouse, then opens the warehouse and the material.
        if (RowNumber == 0 || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
        {
          ChangeInitialize_field_SyMagPREFIX();
        }
        if (RowNumber == 0 || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
        {
          ChangeInitialize_field_FenviVoPREFIX();
        }
        // Cleared after the opening handlers and before the row work, so only changes made after
        // this point can mark the next row's keys dirty.
        ResetDirty();

        // Fixed order per row: numbering and record fill, content, then the Esc question in
        // RowFinalize.
        RowInitialize();

        RowContent();

        RowFinalize();

        // Record data
        reflect.MemorizeRecordData();
        // The link-61 record is written in every mode. The Fenrarix row and the link-102 record are
        // touched in every mode but select.
        if (executionControl.IsCreateMode)
        {
          tableFenrarix.Insert();
          tableInwLink61.Write();
          tableInwLink102.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableFenrarix.Update();
          tableInwLink61.Write();
          tableInwLink102.Update();
        }
        if (executionControl.IsSelectMode)
        {
          tableInwLink61.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableFenrarix.Delete();
          tableInwLink61.Write();
          tableInwLink102.Update();
        }
        // Pending application events are processed once per row.
        executionControl.ApplicationEvents();

        // Jump to next row
        RowNumber++;
      }

      // In update or delete mode proceed with last track fields update data row
      if (executionControl.CurrentDataRow > 0)
      {
        // After the loop the last open material and warehouse are closed, inner first, unless
        // loading already failed at row 0 (see RowLoadData).
        ChangeFinalize_field_FenviVoSUFIX();
      }
      if (executionControl.CurrentDataRow > 0)
      {
        ChangeFinalize_field_SyMagSUFIX();
      }
      // Terminate runs before the form-stack entry is removed; Close is then called only if the
      // window is still visible.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
      {
        Close();
      }
    }
    private void Arkusz_Shown(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Called by executionControl as focus moves. Reaching recordFinalizeControl, the last tab stop
    /// at index 127, ends the record: recordInitControl is shown and focus moves on through the tab
    /// order, then the next row is loaded or the run ends. Any other tab index just returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {

        // Special case for last tab order for RecordFinalizeControl
        this.recordInitControl.Visible = true;
        executionControl.CurrentControl = this.recordInitControl;
        SelectNextControl(this, true, true, true, true);
        // CurrentDataRow + 1 is the row after the one on screen; a failed load, the stop test
        // included, ends the run.
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Puts the key into the runtime buffer and processes it without sending unhandled keys back.
    /// </summary>
    private void Arkusz_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// EventHandler-shaped wrapper, so BindControls can be attached to the update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Copies group, plant, warehouse and the name field from the current tableFenrarix row into
    /// the controls. It does nothing before Run or while binding is off, which is how row reads and
    /// TaskInitialize hold back the redraws their assignments would cause.
    /// </summary>
    private void BindControls()
    {

      // If in the process of form initialization do not bind per row controls
      if (executionControl == null || (!executionControl.BindControls))
      {
        return;
      }
      // The window's control box is hidden on every redraw.
      ControlBox = false;

      //[dbo].[SyGrup].[SY_GR_asortymentu_Z] 
      //* Key 
      //* Grupa asortymentu.
      //* Format : #128#
      EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      // The edit fields become read-only in select mode, so Validated then writes nothing back.
      string cpsyGruSy_GR_asortymentu_ZText =      tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
      EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(cpsyGruSy_GR_asortymentu_ZText);

      //[dbo].[SyZak].[SY_zakladu_Z] 
      //* Key 
      //* Numer zakladu.
      //* Format : ###UU - Zgodny z FenviVo 1/2.
      EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal cpsyZaSy_zakladu_ZNumber =      (decimal)tableFenrarix.SyZak.SY_zakladu_Z;
      EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(cpsyZaSy_zakladu_ZNumber);

      //[dbo].[SyMag].[SY_magazynu_Z] 
      //* Key 
      //* Numer magazynu - Zgodny z FenviVo 1/6.
      //* Format : #UU - Zgodny z FenviVo 2/2.
      EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal cpsyMaSy_magazynu_ZNumber =      (decimal)tableFenrarix.SyMag.SY_magazynu_Z;
      EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(cpsyMaSy_magazynu_ZNumber);

      //[x] 
      EditEmpty_Name.Mask = Strings.StrEquals(parent.parent.parent.VE_Klucz, @"N") ? Strings.Repeat(@"X", 25) : Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat(@"Ä", 25-Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic)));
      // In key mode "N" the name is shown cut to 25 characters. Otherwise the trimmed material key
      // is shown with WyrCen in picture 2P0Z0. The mask above pads v_FenviVo_pic to 25 with "Ä", so
      // a 10-character picture gets 15 filler characters.
      string cpEmpty_NameText =      Strings.StrEquals(parent.parent.parent.VE_Klucz, @"N") ? Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu, 25) : Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, @"2P0Z0");
      EditEmpty_Name.SetTextIfDifferent(cpEmpty_NameText);

      // The active control is refreshed last, after every control holds the row's values.
      Runtime.UpdateActiveControl(this);

    }
    /// <summary>
    /// Marks the entered control as current; the status line is cleared only when HasControlChanged
    /// reports a different control.
    /// </summary>
    private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      // Writes back only a real user edit on an enabled, editable control while binding is on. The
      // new group goes through the table setter, which marks it dirty and redraws; the flow then
      // continues from this control to the newly active one.
      if (executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
      {

        // SyGrup.SY_GR_asortymentu_Z - Datatype string
        tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writing the plant through the setter fires Update_SyZakTableFenrarix, so a user edit re-runs
    /// both lookups before the flow continues. The decimal value is cast to int.
    /// </summary>
    private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
      {

        // SyZak.SY_zakladu_Z - Datatype int
        tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// The warehouse setter fires Update_SyMagTableFenrarix, so both lookups re-run here too.
    /// </summary>
    private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
      {

        // SyMag.SY_magazynu_Z - Datatype int
        tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// The name field is display-only, so nothing is written back and only the flow moves on.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Skipped when this control is already recorded as the previous one, so back-to-back
    /// validations run the flow only once.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Each command key is first offered to ProcessKeys; a true result stops the form from handling
    /// it further. Keys the runtime marks to ignore go straight to the base class.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Disposes the designer component container when there is one, then the form.
    /// </summary>
    protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
 
	/// <summary>
	/// Lays out one row of fields: group text, plant (0–999), warehouse (0–99) and the disabled,
	/// read-only name field. The two cursor-park controls sit off-screen at −500, −500;
	/// recordInitControl has tab index 0 and recordFinalizeControl 127, so tabbing past the last
	/// field reaches recordFinalizeControl and PerformGUI moves on to the next row. KeyPreview lets
	/// the form see keys before the focused control.
	/// </summary>
	private void InitializeComponent() {
        this.LabelGrupa = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.Labelmagazyn = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
        this.Labelasortyment = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // LabelGrupa
        this.LabelGrupa.AllowBreak = true;
        this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelGrupa.Location = new System.Drawing.Point(19, 6);
        this.LabelGrupa.Name = "LabelGrupa";
        this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
        this.LabelGrupa.TabIndex = 0;
        this.LabelGrupa.TabStop = false;
        this.LabelGrupa.Text = "Grupa";
        // EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(69, 6);
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
        this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
        // Labelmagazyn
        this.Labelmagazyn.AllowBreak = true;
        this.Labelmagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelmagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelmagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelmagazyn.Location = new System.Drawing.Point(132, 6);
        this.Labelmagazyn.Name = "Labelmagazyn";
        this.Labelmagazyn.Size = new System.Drawing.Size(59, 21);
        this.Labelmagazyn.TabIndex = 0;
        this.Labelmagazyn.TabStop = false;
        this.Labelmagazyn.Text = "magazyn";
        // EdittableFenrarix_SyZak_SY_zakladu_Z
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(200, 6);
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
        this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
        // LabelEmpty_Name
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(229, 6);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "/";
        // EdittableFenrarix_SyMag_SY_magazynu_Z
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(238, 6);
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
        this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
        // Labelasortyment
        this.Labelasortyment.AllowBreak = true;
        this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelasortyment.Location = new System.Drawing.Point(265, 6);
        this.Labelasortyment.Name = "Labelasortyment";
        this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
        this.Labelasortyment.TabIndex = 0;
        this.Labelasortyment.TabStop = false;
        this.Labelasortyment.Text = "asortyment";
        // EditEmpty_Name
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(344, 6);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // recordFinalizeControl
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 127;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // recordInitControl
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // Arkusz
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(586, 54);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.Labelasortyment);
        this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
        this.Controls.Add(this.LabelEmpty_Name);
        this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.Labelmagazyn);
        this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
        this.Controls.Add(this.LabelGrupa);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(84, 575);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Arkusz";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Proszę czekać";
        this.Click += new System.EventHandler(this.Arkusz_Click);
        this.Shown += new System.EventHandler(this.Arkusz_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
	
    /// <summary>
    /// Designer container; Dispose releases it when it is set.
    /// </summary>
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelGrupa;
    public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.WideLabel Labelmagazyn;
    public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.WideLabel Labelasortyment;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    /// <summary>
    /// Invisible tab stops that mark the start and end of a record for PerformGUI, ProcessKeys and
    /// the flow handlers.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  }
}
