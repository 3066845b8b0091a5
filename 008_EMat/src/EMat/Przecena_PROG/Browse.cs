/*
 * Windows Forms window that browses price-reduction lines, each keyed by an item code and a price
 * marker, and shows for the current line data from two lookups: an item master table
 * (tableFenteren) and a stock table (tableFenrarix, also keyed by the parent's plant and
 * warehouse). When the line's item code or marker changes, handlers rebuild the displayed code
 * v_asort_, rerun both lookups into their link tables and refresh the controls through
 * BindControls. The link tables raise update events as they are read, so one reload can trigger
 * several further handler runs and BindControls calls. The settable fields share one pattern:
 * normalise the value, and only on a real change set a dirty flag and raise that field's event.
 * RegisterUpdateHandlers wires all of this together and reads the parent program, so it needs
 * parent to be set first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przecena_PROG
{
  public partial class Browse: System.Windows.Forms.Form
  {
    /// <summary>
    /// Each format constant is passed to Language.ZeroStr or Language.Str for its field, so
    /// changing one changes how every stored and compared value of that field is normalised.
    /// </summary>
    const string format_v_asort_ = "XXXXXXXXXXXXXXXXXXXXXXX";
    const string format_vs_sa_rekordy = "X";
    const string format_F3_Usun = "XXXXXXX";
    const string format_Nowy = "XXXXXXXXX";
    const string format_Zmien = "XXXXXXX";
    const string format_F6_Usun_dok_ = "XXXXXXXXXXXX";
    const string format_Szukaj = "XXXXXXXXX";
    const string format_F9_Przecen = "XXXXXXXXXX";
    
    static Browse singleton = null;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Starting values are normalised through ZeroStr with the same format as the setter, so a
    /// first assignment of an equivalent empty value compares equal and raises no event.
    /// </summary>
    public String field_v_asort_ = Language.ZeroStr("", format_v_asort_);
    /// <summary>
    /// Each isDirty flag is set by its property setter when the value actually changes; this class
    /// only sets them to true.
    /// </summary>
    public Boolean isDirty_v_asort_ = false;
    public Boolean field_vs_sa_rekordy = false;
    public Boolean isDirty_vs_sa_rekordy = false;
    public String field_F3_Usun = Language.ZeroStr("", format_F3_Usun);
    public Boolean isDirty_F3_Usun = false;
    public String field_Nowy = Language.ZeroStr("", format_Nowy);
    public Boolean isDirty_Nowy = false;
    public String field_Zmien = Language.ZeroStr("", format_Zmien);
    public Boolean isDirty_Zmien = false;
    public String field_F6_Usun_dok_ = Language.ZeroStr("", format_F6_Usun_dok_);
    public Boolean isDirty_F6_Usun_dok_ = false;
    public String field_Szukaj = Language.ZeroStr("", format_Szukaj);
    public Boolean isDirty_Szukaj = false;
    public String field_F9_Przecen = Language.ZeroStr("", format_F9_Przecen);
    public Boolean isDirty_F9_Przecen = false;
    /// <summary>
    /// tablePrzecena holds the current browse line; its item code and price marker are the keys for
    /// both lookups below.
    /// </summary>
    public TablePrzecena tablePrzecena = new TablePrzecena();
    [ParentProgramAttribute(false, true)]
    public Przecena_PROG parent;
    /// <summary>
    /// Link tables receive the single looked-up row for the current line, or reset values when the
    /// lookup finds nothing.
    /// </summary>
    public TableFenteren tableFenterenLink9 = new TableFenteren();
    public TableFenrarix tableFenrarixLink23 = new TableFenrarix();
    /// <summary>
    /// Each lookup engine is used only when it is non-null; while it is null, the matching link
    /// table is neither queried nor reset.
    /// </summary>
    public DataEngine DataSourcetablePrzecena;
    DataEngine DataSource9tableFenteren;
    DataEngine DataSource23tableFenrarix;
    public F4F5 TaskF4F5;
    public F3 TaskF3;
    public F6 TaskF6;
    public F7 TaskF7;
    public F9 TaskF9;
    /// <summary>
    /// Holders for the displayed name and group, created once and only replaced in content, so
    /// subscriptions made to their events stay attached.
    /// </summary>
    DataNZ_asortymentu data_v_nazwa = new DataNZ_asortymentu();
    DataSY_GR_asortymentu_Z data_v_grupa = new DataSY_GR_asortymentu_Z();
    
    // Event declaration
    public event EventHandler eventUpdate_v_asort_;
    public event EventHandler eventUpdate_vs_sa_rekordy;
    public event EventHandler eventUpdate_F3_Usun;
    public event EventHandler eventUpdate_Nowy;
    public event EventHandler eventUpdate_Zmien;
    public event EventHandler eventUpdate_F6_Usun_dok_;
    public event EventHandler eventUpdate_Szukaj;
    public event EventHandler eventUpdate_F9_Przecen;
    
    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelMiesiac_zaksiegowania_przeceny;
    public NumberEditor Editparent_tableParEmatLink2_Miesiac;
    public TextEditor Editparent_v_nazwa_mies_Nazwa_miesiaca;
    public NumberEditor Editparent_tableParEmatLink2_Rok_Rok;
    public WideLabel Labelr_;
    public WideLabel LabelOperator;
    public TextEditor EditEmpty_Name;
    public WideLabel LabelZaklad;
    public NumberEditor Editparent_V_ZAKLAD_SY_zakladu_Z;
    public TextEditor EditEmpty_Name_1;
    public WideLabel LabelMagazyn;
    public NumberEditor Editparent_V_MAGAZYN_SY_magazynu_Z;
    public TextEditor EditEmpty_Name_2;
    BrowseTable_3 TableBrowse;
    public WideLabel LabelAsortyment;
    public WideLabel LabelMiara;
    public WideLabel LabelCena_stara;
    public WideLabel LabelCena_nowa;
    public WideLabel LabelWartosc_przeceny;
    public ExtendedPanel PanelEmpty_Name_2;
    public TextEditor EditEmpty_Name_3;
    public NumberEditor Editparent_V_SUMA_wartosc;
    public ExtendedPanel PanelEmpty_Name_3;
    public WideLabel LabelNazwa;
    public TextEditor Editv_nazwa_NZ_asortymentu;
    public WideLabel LabelGrupa;
    public TextEditor Editv_grupa_SY_GR_asortymentu_Z;
    public WideLabel LabelRodzaj_asortymen_;
    public TextEditor EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z;
    public WideLabel LabelJm2;
    public TextEditor EditEmpty_Name_4;
    public WideLabel LabelEmpty_Name;
    public NumberEditor EdittableFenterenLink9_Przel2_Przel_jedn_miary;
    public TextEditor EdittableFenterenLink9_Jemi2_Jednostka_miary;
    public TextEditor EditEmpty_Name_5;
    public NumberEditor EditEmpty_Name_6;
    public TextEditor EditEmpty_Name_7;
    public NumberEditor EdittableFenrarixLink23_IBZOO_ilosc;
    public WideLabel LabelJm3;
    public TextEditor EditEmpty_Name_8;
    public WideLabel LabelEmpty_Name_1;
    public NumberEditor EdittableFenterenLink9_Przel3_Przel_jedn_miary;
    public TextEditor EdittableFenterenLink9_Jemi3_Jednostka_miary;
    public TextEditor EditEmpty_Name_9;
    public NumberEditor EditEmpty_Name_10;
    public TextEditor EditEmpty_Name_11;
    public NumberEditor EdittableFenrarixLink23_IxvaRaP_ilosc;
    public WideLabel LabelJednostka_wyceny;
    public TextEditor EditEmpty_Name_12;
    public WideLabel LabelEmpty_Name_2;
    public NumberEditor EdittableFenterenLink9_JeMiW_Przel_jedn_miary;
    public TextEditor EditEmpty_Name_13;
    public NumberEditor EdittableFenrarixLink23_IxvaRaR_ilosc;
    public WideLabel LabelCena_ksiegowa_stara;
    public WideLabel LabelEmpty_Name_3;
    public NumberEditor EditEmpty_Name_14;
    public TextEditor EditEmpty_Name_15;
    public NumberEditor EditEmpty_Name_16;
    public ExtendedPanel PanelEmpty_Name_4;
    public WideButton ButtonUsun;
    public WideButton ButtonNowy;
    public WideButton ButtonZmien;
    public WideButton ButtonF6_Usun_dokument;
    public WideButton ButtonSzukaj;
    public WideButton ButtonKoniec;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// With this constructor parent stays null, and any later code that reads parent, including
    /// RegisterUpdateHandlers and the update handlers, will fail until it is assigned.
    /// </summary>
    public Browse()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse.parentTask = this;
    }
    
    /// <summary>
    /// Sets parent before RegisterFields, so registration already sees the owning program.
    /// </summary>
    public Browse(Przecena_PROG parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      // TableBrowse is dereferenced here, so it must already exist when InitializeComponent
      // returns.
      TableBrowse.parentTask = this;
    }
    
    /// <summary>
    /// The format getters are virtual and return the constants; the setters use the constants
    /// directly, so an override changes only what callers read.
    /// </summary>
    public virtual String Formatv_asort_
    {
      get
      {
        return format_v_asort_;
      }
    }

    /// <summary>
    /// Setter pattern shared by the string fields: the incoming value is normalised with ZeroStr
    /// and compared with the stored value, and nothing happens when they match.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_asort_
    {
      get
      {
        return field_v_asort_;
      }
      set
      {
        // ZeroStr is evaluated twice, once for the comparison and once for the stored value, so
        // both use the same normalised form.
        if (field_v_asort_ != Language.ZeroStr(value, format_v_asort_))
        {
          field_v_asort_ = Language.ZeroStr(value, format_v_asort_);
          isDirty_v_asort_ = true;
          // The null check skips raising the event when nothing has subscribed yet, which is the
          // case before RegisterUpdateHandlers runs.
          if (eventUpdate_v_asort_ != null)
          {
            eventUpdate_v_asort_(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Read-only: callers change the name through v_nazwa.NZ_asortymentu, which raises that
    /// holder's own update event instead of one on this form.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNZ_asortymentu v_nazwa
    {
      get
      {
        return data_v_nazwa;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z v_grupa
    {
      get
      {
        return data_v_grupa;
      }
    }

    public virtual String Formatvs_sa_rekordy
    {
      get
      {
        return format_vs_sa_rekordy;
      }
    }

    /// <summary>
    /// Unlike the string fields, the boolean is compared raw, with no format normalisation.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Boolean vs_sa_rekordy
    {
      get
      {
        return field_vs_sa_rekordy;
      }
      set
      {
        if (field_vs_sa_rekordy != value)
        {
          field_vs_sa_rekordy = value;
          isDirty_vs_sa_rekordy = true;
          if (eventUpdate_vs_sa_rekordy != null)
          {
            eventUpdate_vs_sa_rekordy(this, null);
          }
        }
      }
    }

    /// <summary>
    /// String view of vs_sa_rekordy: the getter formats it with Language.Str, and the setter parses
    /// with Language.ValBool and assigns through vs_sa_rekordy, so the change check and event still
    /// apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String vs_sa_rekordy_String
    {
      get
      {
        return Language.Str(vs_sa_rekordy, format_vs_sa_rekordy);
      }
      set
      {
        vs_sa_rekordy = Language.ValBool(value, format_vs_sa_rekordy, null, false);
      }
    }
    public virtual String FormatF3_Usun
    {
      get
      {
        return format_F3_Usun;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String F3_Usun
    {
      get
      {
        return field_F3_Usun;
      }
      set
      {
        // Same normalise, compare, mark dirty and notify sequence as v_asort_, using this field's
        // own format.
        if (field_F3_Usun != Language.ZeroStr(value, format_F3_Usun))
        {
          field_F3_Usun = Language.ZeroStr(value, format_F3_Usun);
          isDirty_F3_Usun = true;
          if (eventUpdate_F3_Usun != null)
          {
            eventUpdate_F3_Usun(this, null);
          }
        }
      }
    }
    public virtual String FormatNowy
    {
      get
      {
        return format_Nowy;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String Nowy
    {
      get
      {
        return field_Nowy;
      }
      set
      {
        if (field_Nowy != Language.ZeroStr(value, format_Nowy))
        {
          field_Nowy = Language.ZeroStr(value, format_Nowy);
          isDirty_Nowy = true;
          if (eventUpdate_Nowy != null)
          {
            eventUpdate_Nowy(this, null);
          }
        }
      }
    }
    public virtual String FormatZmien
    {
      get
      {
        return format_Zmien;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String Zmien
    {
      get
      {
        return field_Zmien;
      }
      set
      {
        if (field_Zmien != Language.ZeroStr(value, format_Zmien))
        {
          field_Zmien = Language.ZeroStr(value, format_Zmien);
          isDirty_Zmien = true;
          if (eventUpdate_Zmien != null)
          {
            eventUpdate_Zmien(this, null);
          }
        }
      }
    }
    
    public virtual String FormatF6_Usun_dok_
    {
      get
      {
        return format_F6_Usun_dok_;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String F6_Usun_dok_
    {
      get
      {
        return field_F6_Usun_dok_;
      }
      set
      {
        if (field_F6_Usun_dok_ != Language.ZeroStr(value, format_F6_Usun_dok_))
        {
          field_F6_Usun_dok_ = Language.ZeroStr(value, format_F6_Usun_dok_);
          isDirty_F6_Usun_dok_ = true;
          if (eventUpdate_F6_Usun_dok_ != null)
          {
            eventUpdate_F6_Usun_dok_(this, null);
          }
        }
      }
    }
    
    public virtual String FormatSzukaj
    {
      get
      {
        return format_Szukaj;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String Szukaj
    {
      get
      {
        return field_Szukaj;
      }
      set
      {
        if (field_Szukaj != Language.ZeroStr(value, format_Szukaj))
        {
          field_Szukaj = Language.ZeroStr(value, format_Szukaj);
          isDirty_Szukaj = true;
          if (eventUpdate_Szukaj != null)
          {
            eventUpdate_Szukaj(this, null);
          }
        }
      }
    }
    
    public virtual String FormatF9_Przecen
    {
      get
      {
        return format_F9_Przecen;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String F9_Przecen
    {
      get
      {
        return field_F9_Przecen;
      }
      set
      {
        if (field_F9_Przecen != Language.ZeroStr(value, format_F9_Przecen))
        {
          field_F9_Przecen = Language.ZeroStr(value, format_F9_Przecen);
          isDirty_F9_Przecen = true;
          if (eventUpdate_F9_Przecen != null)
          {
            eventUpdate_F9_Przecen(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Runs when the line's item code changes; because the item code is part of both lookup keys,
    /// both link tables must be reloaded, not just the display code.
    /// </summary>
    private void Update_FenviVoTablePrzecena(object sender, EventArgs e)
    {
      // Display code: the item code after Strings.STrim, and only when parent's MetodyWyc equals
      // 1, followed by the price marker formatted with "#2P0Z0". For example, with MetodyWyc 0 the
      // result is just the item code; with MetodyWyc 1 the formatted marker is appended to it.
      v_asort_ = Strings.STrim(tablePrzecena.FenviVo.SY_asortymentu_Z) + (parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
      // Assigning v_asort_ above can already call BindControls through its event, before the
      // lookups run, so controls may briefly show the previous line's lookup data.
      LoadTableRow9tableFenteren();
      LoadTableRow23tableFenrarix();
      // Final refresh after both lookups, so controls end up showing the new line's master and
      // stock data together.
      BindControls();
    }
    
    /// <summary>
    /// Same work as the item-code handler, since the marker also feeds the display code and both
    /// lookup keys.
    /// </summary>
    private void Update_WyrCenTablePrzecena(object sender, EventArgs e)
    {
      v_asort_ = Strings.STrim(tablePrzecena.FenviVo.SY_asortymentu_Z) + (parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
      LoadTableRow9tableFenteren();
      LoadTableRow23tableFenrarix();
      BindControls();
    }
    
    /// <summary>
    /// Name and group are taken from the item master when WyrCenFenteren is set and from the stock row
    /// otherwise. The same choice is repeated in all four handlers, so a change of either source
    /// recomputes the value from the currently selected source.
    /// </summary>
    private void Update_NaMatTableFenterenLink9(object sender, EventArgs e)
    {
      // Reads both link tables whichever one raised the event, so the value can only be correct
      // once the selected source has been loaded.
      v_nazwa.NZ_asortymentu = (parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.NaMat.NZ_asortymentu : tableFenrarixLink23.NaMat.NZ_asortymentu);
      BindControls();
    }
    
    private void Update_SyGrupTableFenterenLink9(object sender, EventArgs e)
    {
      v_grupa.SY_GR_asortymentu_Z = (parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z);
      BindControls();
    }
    
    /// <summary>
    /// Fires when the stock row's name changes; if WyrCenFenteren selects the master, the
    /// recomputed value comes from the master and simply stays the same.
    /// </summary>
    private void Update_NaMatTableFenrarixLink23(object sender, EventArgs e)
    {
      v_nazwa.NZ_asortymentu = (parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.NaMat.NZ_asortymentu : tableFenrarixLink23.NaMat.NZ_asortymentu);
      BindControls();
    }
    
    private void Update_SyGrupTableFenrarixLink23(object sender, EventArgs e)
    {
      v_grupa.SY_GR_asortymentu_Z = (parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z);
      BindControls();
    }
    
    /// <summary>
    /// Looks up the item master row for the current line: set the key parameters, reinitialise the
    /// source, then copy row 0 into tableFenterenLink9 or reset it.
    /// </summary>
    private void LoadTableRow9tableFenteren()
    {
      if (DataSource9tableFenteren != null)
      {
      // Both the Min and Max entries receive the same prepared value, tying the lookup to one item
      // code.
      DataSource9tableFenteren.AddQuery("FenviVoMin", tableFenterenLink9.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
      DataSource9tableFenteren.AddQuery("FenviVoMax", tableFenterenLink9.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
      // When the parent's WyrCenFenteren flag is off, the item master is looked up with price marker 0
      // rather than the line's own marker, so every marker variant of an item resolves to the same
      // master row.
      DataSource9tableFenteren.AddQuery("WyrCenMin", tableFenterenLink9.PrepareWyrCen(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));
      DataSource9tableFenteren.AddQuery("WyrCenMax", tableFenterenLink9.PrepareWyrCen(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0));
      // ReinitSource comes after all AddQuery calls, so the reloaded source uses the new keys
      // rather than the previous line's.
      DataSource9tableFenteren.ReinitSource();
      }
      
      // Separate null check: when there is no source, the link table keeps whatever the previous
      // line loaded.
      if (DataSource9tableFenteren != null)
      {
        // Only the first row is used; any further matching rows are ignored.
        if (DataSource9tableFenteren.HasRow(0))
        {
          // Each Read call may raise that field's update event, so BindControls and the name and
          // group handlers can run many times during one load.
          DataRowView dataRow = DataSource9tableFenteren.ReadRow(0);
      tableFenterenLink9.ReadIdentity(dataRow);
      tableFenterenLink9.ReadFenviVo(dataRow);
      tableFenterenLink9.ReadWyrCen(dataRow);
      tableFenterenLink9.ReadNaMat(dataRow);
      tableFenterenLink9.ReadSyGrup(dataRow);
      tableFenterenLink9.ReadRoAs(dataRow);
      tableFenterenLink9.ReadJemi1(dataRow);
      tableFenterenLink9.ReadJemi2(dataRow);
      tableFenterenLink9.ReadJemi3(dataRow);
      tableFenterenLink9.ReadPrzel2(dataRow);
      tableFenterenLink9.ReadPrzel3(dataRow);
      tableFenterenLink9.ReadJeMiW(dataRow);
        } else {
      tableFenterenLink9.ResetIdentity();
      tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
      tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
      tableFenterenLink9.NaMat.NZ_asortymentu = "";
      tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z = "";
      tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
      tableFenterenLink9.Jemi1.Jednostka_miary = "";
      tableFenterenLink9.Jemi2.Jednostka_miary = "";
      tableFenterenLink9.Jemi3.Jednostka_miary = "";
      tableFenterenLink9.Przel2.Przel_jedn_miary = 0;
      tableFenterenLink9.Przel3.Przel_jedn_miary = 0;
      tableFenterenLink9.JeMiW.Przel_jedn_miary = 0;
        }
      }
    }
    
    /// <summary>
    /// Looks up the stock row for the current line, keyed by the parent's plant and warehouse plus
    /// the line's item code and marker, using the same prepare, reinit, read-or-reset sequence as
    /// the master lookup.
    /// </summary>
    private void LoadTableRow23tableFenrarix()
    {
      if (DataSource23tableFenrarix != null)
      {
      // Plant and warehouse come from the parent program, not from the line, so changing them in
      // the parent does not by itself reload this row; only a change of item code or marker does.
      DataSource23tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink23.PrepareSyZak(parent.V_ZAKLAD.SY_zakladu_Z));
      DataSource23tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink23.PrepareSyZak(parent.V_ZAKLAD.SY_zakladu_Z));
      DataSource23tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink23.PrepareSyMag(parent.V_MAGAZYN.SY_magazynu_Z));
      DataSource23tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink23.PrepareSyMag(parent.V_MAGAZYN.SY_magazynu_Z));
      DataSource23tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink23.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
      DataSource23tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink23.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
      // Unlike the master lookup, the stock lookup always uses the line's own marker, whatever the
      // WyrCenFenteren flag is.
      DataSource23tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink23.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z));
      DataSource23tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink23.PrepareWyrCen(tablePrzecena.WyrCen.wyroznik_ceny_Z));
      // Parameters must all be added before this call for the new line's keys to take effect.
      DataSource23tableFenrarix.ReinitSource();
      }
      
      if (DataSource23tableFenrarix != null)
      {
        // As with the master lookup, only row 0 is read, and a null source leaves the previous
        // values in place.
        if (DataSource23tableFenrarix.HasRow(0))
        {
          DataRowView dataRow = DataSource23tableFenrarix.ReadRow(0);
      tableFenrarixLink23.ReadIdentity(dataRow);
      tableFenrarixLink23.ReadSyZak(dataRow);
      tableFenrarixLink23.ReadSyMag(dataRow);
      tableFenrarixLink23.ReadFenviVo(dataRow);
      tableFenrarixLink23.ReadWyrCen(dataRow);
      tableFenrarixLink23.ReadIBZOO(dataRow);
      tableFenrarixLink23.ReadWBZOO(dataRow);
      tableFenrarixLink23.ReadIxvaRaP(dataRow);
      tableFenrarixLink23.ReadIxvaRaR(dataRow);
      tableFenrarixLink23.ReadNaMat(dataRow);
      tableFenrarixLink23.ReadSyGrup(dataRow);
        } else {
      // Reset clears quantities and value to 0 as well as the keys, so a line with no stock row
      // shows zeros rather than another line's figures.
      tableFenrarixLink23.ResetIdentity();
      tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
      tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
      tableFenrarixLink23.FenviVo.SY_asortymentu_Z = "";
      tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
      tableFenrarixLink23.IBZOO.ilosc = 0;
      tableFenrarixLink23.WBZOO.wartosc = 0;
      tableFenrarixLink23.IxvaRaP.ilosc = 0;
      tableFenrarixLink23.IxvaRaR.ilosc = 0;
      tableFenrarixLink23.NaMat.NZ_asortymentu = "";
      tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z = "";
        }
      }
    }
    
    /// <summary>
    /// Connects every field event to a refresh or recompute handler; each call adds another
    /// subscription, so calling it twice makes each handler run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Fields with no derived values only need the controls redrawn, so they go straight to
      // BindControls.
      tablePrzecena.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tablePrzecena.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      // The line's item code and marker go to dedicated handlers, because they drive the display
      // code and both lookups.
      tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTablePrzecena;
      tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTablePrzecena;
      eventUpdate_v_asort_ += BindControls;
      tablePrzecena.Wartosc.eventUpdate_wartosc += BindControls;
      tablePrzecena.Cena_Przed.eventUpdate_Cena += BindControls;
      tablePrzecena.Cena_Po.eventUpdate_Cena += BindControls;
      tableFenterenLink9.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenterenLink9.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      // Name and group changes on either link table go to handlers that pick the source by
      // WyrCenFenteren, rather than straight to BindControls.
      tableFenterenLink9.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenterenLink9;
      tableFenterenLink9.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenterenLink9;
      tableFenterenLink9.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
      tableFenterenLink9.Jemi1.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink9.Jemi2.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink9.Jemi3.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink9.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
      tableFenterenLink9.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
      tableFenterenLink9.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
      tableFenrarixLink23.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableFenrarixLink23.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableFenrarixLink23.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenrarixLink23.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableFenrarixLink23.IBZOO.eventUpdate_ilosc += BindControls;
      tableFenrarixLink23.WBZOO.eventUpdate_wartosc += BindControls;
      tableFenrarixLink23.IxvaRaP.eventUpdate_ilosc += BindControls;
      tableFenrarixLink23.IxvaRaR.eventUpdate_ilosc += BindControls;
      tableFenrarixLink23.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenrarixLink23;
      tableFenrarixLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenrarixLink23;
      // Closes the chain: a recomputed name or group raises its holder's event, and that refreshes
      // the controls.
      v_nazwa.eventUpdate_NZ_asortymentu += BindControls;
      v_grupa.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      eventUpdate_vs_sa_rekordy += BindControls;
      eventUpdate_F3_Usun += BindControls;
      eventUpdate_Nowy += BindControls;
      eventUpdate_Zmien += BindControls;
      eventUpdate_F6_Usun_dok_ += BindControls;
      eventUpdate_Szukaj += BindControls;
      eventUpdate_F9_Przecen += BindControls;
      // Parent-program fields shown on this form are subscribed here; this needs parent to be set,
      // so the form must be built with the parent-taking constructor or have parent assigned
      // first.
      parent.v_nazwa_mies.eventUpdate_Nazwa_miesiaca += BindControls;
      parent.V_ZAKLAD.eventUpdate_SY_zakladu_Z += BindControls;
      parent.V_MAGAZYN.eventUpdate_SY_magazynu_Z += BindControls;
      parent.V_SUMA.eventUpdate_wartosc += BindControls;
    }
  }
}
