using System.ComponentModel;
using SD = System.Drawing;
using System.Windows.Forms;
using System;
using KMPRuntime.Database;

namespace EMat.Zwroty_pozycje_AZW
{
  /// <summary>Table of return document lines.</summary>
  public class TRAN_ZW_KtoTable : System.Windows.Forms.UserControl
  {
    private const string format_v_lp = "XXXX";
    private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_odp = "X";

    /// <summary>Main table tabletran.</summary>
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    /// <summary>Linked table tableFenrarix.</summary>
    public LannoDex.TableFenrarix tableFenrarixLink25 = new LannoDex.TableFenrarix();
    /// <summary>Linked table tableFenteren.</summary>
    public LannoDex.TableFenteren tableFenterenLink36 = new LannoDex.TableFenteren();

    /// <summary>Constructs the table, initializes components, sets up row controls.</summary>
    public TRAN_ZW_KtoTable()
    {
      InitializeComponent();

      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new TRAN_ZW_KtoTableRow [0];
        return;
      }

      SuspendLayout();

      Rows = new TRAN_ZW_KtoTableRow [6];

      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new TRAN_ZW_KtoTableRow ();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point (0, i * 28);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add (Rows[i]);
      }

      ResumeLayout (false);
      PerformLayout ();
    }

    /// <summary>v_lp format property.</summary>
    public virtual string Formatv_lp
    { 
      get { return format_v_lp; }
    }

    /// <summary>Stores value of a field v_lp.</summary>
    public string field_v_lp = KMPRuntime.Lang.Language.ZeroStr ("", format_v_lp);
    /// <summary>Value of a dirty flag for column v_lp.</summary>
    public bool isDirty_v_lp;

    /// <summary>Gets/sets value of a field v_lp.</summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] 
    public virtual
    string v_lp
    {
      get { return field_v_lp; }
      set { 
        if (field_v_lp != KMPRuntime.Lang.Language.ZeroStr (value, format_v_lp))
        {
          field_v_lp = KMPRuntime.Lang.Language.ZeroStr (value, format_v_lp);
          isDirty_v_lp = true;
          if (eventUpdate_v_lp != null)
          {
            eventUpdate_v_lp (this, null);
          }
        }
      }
    }

    /// <summary>v_Asortyment format property.</summary>
    public virtual string Formatv_Asortyment
    { 
      get { return format_v_Asortyment; }
    }

    /// <summary>Stores value of a field v_Asortyment.</summary>
    public string field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr ("", format_v_Asortyment);
    /// <summary>Value of a dirty flag for column v_Asortyment.</summary>
    public bool isDirty_v_Asortyment;

    /// <summary>Gets/sets value of a field v_Asortyment.</summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] 
    public virtual
    string v_Asortyment
    {
      get { return field_v_Asortyment; }
      set { 
        if (field_v_Asortyment != KMPRuntime.Lang.Language.ZeroStr (value, format_v_Asortyment))
        {
          field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr (value, format_v_Asortyment);
          isDirty_v_Asortyment = true;
          if (eventUpdate_v_Asortyment != null)
          {
            eventUpdate_v_Asortyment (this, null);
          }
        }
      }
    }

    /// <summary>v_dluga_linia format property.</summary>
    public virtual string Formatv_dluga_linia
    { 
      get { return format_v_dluga_linia; }
    }

    /// <summary>Stores value of a field v_dluga_linia.</summary>
    public string field_v_dluga_linia = KMPRuntime.Lang.Language.ZeroStr ("", format_v_dluga_linia);
    /// <summary>Value of a dirty flag for column v_dluga_linia.</summary>
    public bool isDirty_v_dluga_linia;

    /// <summary>Gets/sets value of a field v_dluga_linia.</summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] 
    public virtual
    string v_dluga_linia
    {
      get { return field_v_dluga_linia; }
      set { 
        if (field_v_dluga_linia != KMPRuntime.Lang.Language.ZeroStr (value, format_v_dluga_linia))
        {
          field_v_dluga_linia = KMPRuntime.Lang.Language.ZeroStr (value, format_v_dluga_linia);
          isDirty_v_dluga_linia = true;
          if (eventUpdate_v_dluga_linia != null)
          {
            eventUpdate_v_dluga_linia (this, null);
          }
        }
      }
    }

    /// <summary>v_odp format property.</summary>
    public virtual string Formatv_odp
    { 
      get { return format_v_odp; }
    }

    /// <summary>Stores value of a field v_odp.</summary>
    public bool field_v_odp;
    /// <summary>Value of a dirty flag for column v_odp.</summary>
    public bool isDirty_v_odp;

    /// <summary>Gets/sets value of a field v_odp.</summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] 
    public virtual
    bool v_odp
    {
      get { return field_v_odp; }
      set { 
        if (field_v_odp != value)
        {
          field_v_odp = value;
          isDirty_v_odp = true;
          if (eventUpdate_v_odp != null)
          {
            eventUpdate_v_odp (this, null);
          }
        }
      }
    }

    /// <summary>Gets/sets string value of a field v_odp.</summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)] 
    public virtual
    string v_odp_String
    {
      get { return KMPRuntime.Lang.Language.Str (v_odp, format_v_odp); }
      set { v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp, null, false); }
    }

    /// <summary>v_lp change event.</summary>
    public event EventHandler eventUpdate_v_lp;
    /// <summary>v_Asortyment change event.</summary>
    public event EventHandler eventUpdate_v_Asortyment;
    /// <summary>v_dluga_linia change event.</summary>
    public event EventHandler eventUpdate_v_dluga_linia;
    /// <summary>v_odp change event.</summary>
    public event EventHandler eventUpdate_v_odp;

    public KMPRuntime.Lang.FieldStack reflect;

    private KMPRuntime.Database.DataFilter dataFilter;

    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public TRAN_ZW_Kto parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;
    private TRAN_ZW_KtoTableRow[] Rows;
    /// <summary>Currently selected row.</summary>
    public TRAN_ZW_KtoTableRow SelectedRow;
    /// <summary>Table handler.</summary>
    public KMPRuntime.Flow.TableHandler tableHandler;
    private int dataScrollPosition;

    private System.Windows.Forms.Label borderLabel47;
    private System.Windows.Forms.Label borderLabel48;
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;

    /// <summary>Handler for field update event.</summary>
    private void Update_LpDowTabletran(object sender, EventArgs e)
    {
      v_lp = KMPRuntime.Lang.Language.Str (tabletran.LpDow.Nr_kolejny, "#3Z ") + KMPRuntime.Lang.Language.ToOldChar (128);
    }

    /// <summary>Handler for field update event.</summary>
    private void Update_FenviVoTabletran(object sender, EventArgs e)
    {
      v_Asortyment = KMPRuntime.Lang.Strings.STrim (tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str (tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
      LoadTableRow25tableFenrarix ();
      LoadTableRow36tableFenteren ();
    }

    /// <summary>Handler for field update event.</summary>
    private void Update_WyrCenTabletran(object sender, EventArgs e)
    {
      v_Asortyment = KMPRuntime.Lang.Strings.STrim (tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str (tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
      LoadTableRow25tableFenrarix ();
      LoadTableRow36tableFenteren ();
    }

    /// <summary>Handler for field update event.</summary>
    private void Update_IloTabletran(object sender, EventArgs e)
    {
      v_dluga_linia = KMPRuntime.Lang.Language.ToOldChar (128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.Ilo.ilosc, "N#5.3C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.CenaEw.Cena, "7.2C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.WarEw.wartosc, "N#12.2C");
    }

    /// <summary>Handler for field update event.</summary>
    private void Update_CenaEwTabletran(object sender, EventArgs e)
    {
      v_dluga_linia = KMPRuntime.Lang.Language.ToOldChar (128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.Ilo.ilosc, "N#5.3C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.CenaEw.Cena, "7.2C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.WarEw.wartosc, "N#12.2C");
    }

    /// <summary>Handler for field update event.</summary>
    private void Update_WarEwTabletran(object sender, EventArgs e)
    {
      v_dluga_linia = KMPRuntime.Lang.Language.ToOldChar (128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.Ilo.ilosc, "N#5.3C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.CenaEw.Cena, "7.2C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.WarEw.wartosc, "N#12.2C");
    }

    public bool dbInit = true;
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    private KMPRuntime.Database.DataEngine DataSource25tableFenrarix;
    private KMPRuntime.Database.DataEngine DataSource36tableFenteren;

    private void LoadTableRow25tableFenrarix()
    {
      if (DataSource25tableFenrarix != null)
      {
        DataSource25tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink25.PrepareSyZak (parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
        DataSource25tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink25.PrepareSyZak (parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
        DataSource25tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink25.PrepareSyMag (parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
        DataSource25tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink25.PrepareSyMag (parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
        DataSource25tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
        DataSource25tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
        DataSource25tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink25.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
        DataSource25tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink25.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
        DataSource25tableFenrarix.ReinitSource ();
      }

      if (DataSource25tableFenrarix != null)
      {
        if (DataSource25tableFenrarix.HasRow (0))
        {
          System.Data.DataRowView dataRow = DataSource25tableFenrarix.ReadRow (0);
          tableFenrarixLink25.ReadIdentity (dataRow);
          tableFenrarixLink25.ReadSyZak (dataRow);
          tableFenrarixLink25.ReadSyMag (dataRow);
          tableFenrarixLink25.ReadFenviVo (dataRow);
          tableFenrarixLink25.ReadWyrCen (dataRow);
          tableFenrarixLink25.ReadIBZOO (dataRow);
          tableFenrarixLink25.ReadIxvaRaP (dataRow);
          tableFenrarixLink25.ReadIxvaRaR (dataRow);
          tableFenrarixLink25.ReadNaMat (dataRow);
          tableFenrarixLink25.ReadSyGrup (dataRow);
        }
        else
        {
          tableFenrarixLink25.ResetIdentity ();
          tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarixLink25.IBZOO.ilosc = 0;
          tableFenrarixLink25.IxvaRaP.ilosc = 0;
          tableFenrarixLink25.IxvaRaR.ilosc = 0;
          tableFenrarixLink25.NaMat.NZ_asortymentu = "";
          tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
        }
      }
    }

    private void LoadTableRow36tableFenteren()
    {
      if (DataSource36tableFenteren != null)
      {
        DataSource36tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink36.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
        DataSource36tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink36.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
        DataSource36tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink36.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
        DataSource36tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink36.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
        DataSource36tableFenteren.ReinitSource ();
      }

      if (DataSource36tableFenteren != null)
      {
        if (DataSource36tableFenteren.HasRow (0))
        {
          System.Data.DataRowView dataRow = DataSource36tableFenteren.ReadRow (0);
          tableFenterenLink36.ReadIdentity (dataRow);
          tableFenterenLink36.ReadFenviVo (dataRow);
          tableFenterenLink36.ReadWyrCen (dataRow);
          tableFenterenLink36.ReadJemi1 (dataRow);
        }
        else
        {
          tableFenterenLink36.ResetIdentity ();
          tableFenterenLink36.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink36.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink36.Jemi1.Jednostka_miary = "";
        }
      }
    }

    /// <summary>Register update handlers for all table columns.</summary>
    private void RegisterUpdateHandlers ()
    {
      tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_LpDowTabletran);
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
      tabletran.Ilo.eventUpdate_ilosc += new EventHandler(Update_IloTabletran);
      tabletran.CenaEw.eventUpdate_Cena += new EventHandler(Update_CenaEwTabletran);
      tabletran.WarEw.eventUpdate_wartosc += new EventHandler(Update_WarEwTabletran);
    }

    /// <summary>Unregister update handlers for all table columns.</summary>
    public virtual void UnregisterUpdateHandlers()
    {
      tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_LpDowTabletran);
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
      tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(Update_IloTabletran);
      tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(Update_CenaEwTabletran);
      tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(Update_WarEwTabletran);
    }

    /// <summary>Register variables in expression variables stack.</summary>
    private void RegisterFields()
    {
      if (parentTask == null)
      {
        return;
      }

      reflect = new KMPRuntime.Lang.FieldStack (parentTask, false);

      tabletran.RegisterRok (reflect);
      tabletran.RegisterMies (reflect);
      tabletran.RegisterSyZak (reflect);
      tabletran.RegisterSyMag (reflect);
      tabletran.RegisterSyDok (reflect);
      tabletran.RegisterNrDok (reflect);
      tabletran.RegisterLpDow (reflect);
      tabletran.RegisterFenviVo (reflect);
      tabletran.RegisterWyrCen (reflect);
      tabletran.RegisterIlo (reflect);
      tabletran.RegisterCenaEw (reflect);
      tabletran.RegisterWarEw (reflect);
      tabletran.RegisterKonto1 (reflect);
      tabletran.RegisterKonto2 (reflect);
      tabletran.RegisterKonto3 (reflect);

      reflect.Register("v-lp", null, typeof(System.String), delegate() { return v_lp; }, delegate(object val) { v_lp = (string)val; }, delegate() { return isDirty_v_lp; });
      reflect.Register("v-Asortyment", null, typeof(System.String), delegate() { return v_Asortyment; }, delegate(object val) { v_Asortyment = (string)val; }, delegate() { return isDirty_v_Asortyment; });
      reflect.Register("v-dluga linia", null, typeof(System.String), delegate() { return v_dluga_linia; }, delegate(object val) { v_dluga_linia = (string)val; }, delegate() { return isDirty_v_dluga_linia; });

      tableFenrarixLink25.RegisterSyZak (reflect);
      tableFenrarixLink25.RegisterSyMag (reflect);
      tableFenrarixLink25.RegisterFenviVo (reflect);
      tableFenrarixLink25.RegisterWyrCen (reflect);
      tableFenrarixLink25.RegisterIBZOO (reflect);
      tableFenrarixLink25.RegisterIxvaRaP (reflect);
      tableFenrarixLink25.RegisterIxvaRaR (reflect);
      tableFenrarixLink25.RegisterNaMat (reflect);
      tableFenrarixLink25.RegisterSyGrup (reflect);

      tableFenterenLink36.RegisterFenviVo (reflect);
      tableFenterenLink36.RegisterWyrCen (reflect);
      tableFenterenLink36.RegisterJemi1 (reflect);

      reflect.Register("v-odp", null, typeof(System.Boolean), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
    }

    /// <summary>Move data from database to program variables.</summary>
    public virtual bool DataInitialize (int RowNumber)
    {
      if (RowNumber == TableDataRow)
      {
        return true;
      }

      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers ();

      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tabletran.ResetIdentity();
        tableFenrarixLink25.ResetIdentity();
        tableFenterenLink36.ResetIdentity();

        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.LpDow.Nr_kolejny = 0;
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.Ilo.ilosc = 0;
        tabletran.CenaEw.Cena = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;

        v_lp = KMPRuntime.Lang.Language.Str (tabletran.LpDow.Nr_kolejny, "#3Z ") + KMPRuntime.Lang.Language.ToOldChar (128);
        v_Asortyment = KMPRuntime.Lang.Strings.STrim (tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str (tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        v_dluga_linia = KMPRuntime.Lang.Language.ToOldChar (128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.Ilo.ilosc, "N#5.3C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.CenaEw.Cena, "7.2C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.WarEw.wartosc, "N#12.2C");

        if (DataSource25tableFenrarix != null)
        {
          DataSource25tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink25.PrepareSyZak (parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
          DataSource25tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink25.PrepareSyZak (parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
          DataSource25tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink25.PrepareSyMag (parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
          DataSource25tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink25.PrepareSyMag (parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
          DataSource25tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource25tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource25tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink25.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource25tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink25.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource25tableFenrarix.ReinitSource ();
        }

        if (DataSource25tableFenrarix != null)
        {
          if (DataSource25tableFenrarix.HasRow(0))
          {
            System.Data.DataRowView dataRow = DataSource25tableFenrarix.ReadRow(0);
            tableFenrarixLink25.ReadIdentity (dataRow);
            tableFenrarixLink25.ReadSyZak (dataRow);
            tableFenrarixLink25.ReadSyMag (dataRow);
            tableFenrarixLink25.ReadFenviVo (dataRow);
            tableFenrarixLink25.ReadWyrCen (dataRow);
            tableFenrarixLink25.ReadIBZOO (dataRow);
            tableFenrarixLink25.ReadIxvaRaP (dataRow);
            tableFenrarixLink25.ReadIxvaRaR (dataRow);
            tableFenrarixLink25.ReadNaMat (dataRow);
            tableFenrarixLink25.ReadSyGrup (dataRow);
          }
          else
          {
            tableFenrarixLink25.ResetIdentity ();
            tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
            tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
            tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
            tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarixLink25.IBZOO.ilosc = 0;
            tableFenrarixLink25.IxvaRaP.ilosc = 0;
            tableFenrarixLink25.IxvaRaR.ilosc = 0;
            tableFenrarixLink25.NaMat.NZ_asortymentu = "";
            tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
          }
        }

        if (DataSource36tableFenteren != null)
        {
          DataSource36tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink36.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource36tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink36.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource36tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink36.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource36tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink36.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource36tableFenteren.ReinitSource ();
        }

        if (DataSource36tableFenteren != null)
        {
          if (DataSource36tableFenteren.HasRow(0))
          {
            System.Data.DataRowView dataRow = DataSource36tableFenteren.ReadRow(0);
            tableFenterenLink36.ReadIdentity (dataRow);
            tableFenterenLink36.ReadFenviVo (dataRow);
            tableFenterenLink36.ReadWyrCen (dataRow);
            tableFenterenLink36.ReadJemi1 (dataRow);
          }
          else
          {
            tableFenterenLink36.ResetIdentity ();
            tableFenterenLink36.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink36.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink36.Jemi1.Jednostka_miary = "";
          }
        }
      }
      else
      {
        tabletran.ResetIdentity ();
        tableFenrarixLink25.ResetIdentity ();
        tableFenterenLink36.ResetIdentity ();
        if (DataSourcetabletran == null)
        {
          RegisterUpdateHandlers ();
          return false;
        }

        if (!DataSourcetabletran.HasRow (RowNumber))
        {
          RegisterUpdateHandlers ();
          return false;
        }

        System.Data.DataRowView dataRowTran = DataSourcetabletran.ReadRow (RowNumber);
        tabletran.ReadIdentity (dataRowTran);
        tabletran.ReadRok (dataRowTran);
        tabletran.ReadMies (dataRowTran);
        tabletran.ReadSyZak (dataRowTran);
        tabletran.ReadSyMag (dataRowTran);
        tabletran.ReadSyDok (dataRowTran);
        tabletran.ReadNrDok (dataRowTran);
        tabletran.ReadLpDow (dataRowTran);
        tabletran.ReadFenviVo (dataRowTran);
        tabletran.ReadWyrCen (dataRowTran);
        tabletran.ReadIlo (dataRowTran);
        tabletran.ReadCenaEw (dataRowTran);
        tabletran.ReadWarEw (dataRowTran);
        tabletran.ReadKonto1 (dataRowTran);
        tabletran.ReadKonto2 (dataRowTran);
        tabletran.ReadKonto3 (dataRowTran);

        v_lp = KMPRuntime.Lang.Language.Str (tabletran.LpDow.Nr_kolejny, "#3Z ") + KMPRuntime.Lang.Language.ToOldChar (128);
        v_Asortyment = KMPRuntime.Lang.Strings.STrim (tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str (tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        v_dluga_linia = KMPRuntime.Lang.Language.ToOldChar (128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.Ilo.ilosc, "N#5.3C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.CenaEw.Cena, "7.2C") + KMPRuntime.Lang.Language.ToOldChar (128) + KMPRuntime.Lang.Language.Str (tabletran.WarEw.wartosc, "N#12.2C");
        if (DataSource25tableFenrarix != null)
        {
          DataSource25tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink25.PrepareSyZak (parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
          DataSource25tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink25.PrepareSyZak (parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
          DataSource25tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink25.PrepareSyMag (parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
          DataSource25tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink25.PrepareSyMag (parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
          DataSource25tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource25tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource25tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink25.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource25tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink25.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource25tableFenrarix.ReinitSource ();
        }

        if (DataSource25tableFenrarix != null)
        {
          if (DataSource25tableFenrarix.HasRow(0))
          {
            System.Data.DataRowView dataRow = DataSource25tableFenrarix.ReadRow(0);
            tableFenrarixLink25.ReadIdentity (dataRow);
            tableFenrarixLink25.ReadSyZak (dataRow);
            tableFenrarixLink25.ReadSyMag (dataRow);
            tableFenrarixLink25.ReadFenviVo (dataRow);
            tableFenrarixLink25.ReadWyrCen (dataRow);
            tableFenrarixLink25.ReadIBZOO (dataRow);
            tableFenrarixLink25.ReadIxvaRaP (dataRow);
            tableFenrarixLink25.ReadIxvaRaR (dataRow);
            tableFenrarixLink25.ReadNaMat (dataRow);
            tableFenrarixLink25.ReadSyGrup (dataRow);
          }
          else
          {
            tableFenrarixLink25.ResetIdentity ();
            tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
            tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
            tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
            tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarixLink25.IBZOO.ilosc = 0;
            tableFenrarixLink25.IxvaRaP.ilosc = 0;
            tableFenrarixLink25.IxvaRaR.ilosc = 0;
            tableFenrarixLink25.NaMat.NZ_asortymentu = "";
            tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
          }
        }
        if (DataSource36tableFenteren != null)
        {
          DataSource36tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink36.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource36tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink36.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
          DataSource36tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink36.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource36tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink36.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource36tableFenteren.ReinitSource ();
        }

        if (DataSource36tableFenteren != null)
        {
          if (DataSource36tableFenteren.HasRow(0))
          {
            System.Data.DataRowView dataRow = DataSource36tableFenteren.ReadRow(0);
            tableFenterenLink36.ReadIdentity (dataRow);
            tableFenterenLink36.ReadFenviVo (dataRow);
            tableFenterenLink36.ReadWyrCen (dataRow);
            tableFenterenLink36.ReadJemi1 (dataRow);
          }
          else
          {
            tableFenterenLink36.ResetIdentity ();
            tableFenterenLink36.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink36.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink36.Jemi1.Jednostka_miary = "";
          }
        }
      }

      TableDataRow = RowNumber;

      RegisterUpdateHandlers ();

      return true;
    }

    /// <summary>Create a new instance of the data filter.</summary>
    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }

      if (dbInit)
      {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        tabletran = new LannoDex.Tabletran ();
        tableFenrarixLink25 = new LannoDex.TableFenrarix ();
        tableFenterenLink36 = new LannoDex.TableFenteren ();

        DataSourcetabletran = null;
        DataSource25tableFenrarix = null;
        DataSource36tableFenteren = null;

        DataSourcetabletran = parentTask.DataSourcetabletran;

        tableFenrarixLink25.SetFields ("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
        tableFenrarixLink25.CreateTable ();
        tableFenrarixLink25.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        DataSource25tableFenrarix = tableFenrarixLink25.GetSource ();

        tableFenterenLink36.SetFields ("FenviVo,WyrCen,Jemi1");
        tableFenterenLink36.CreateTable ();
        tableFenterenLink36.SetWhereFilter ("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenterenLink36.SetOrder (tableFenterenLink36.GetKey (2, true));
        DataSource36tableFenteren = tableFenterenLink36.GetSource ();
        dbInit = false;
      }

      if (dataFilter == null)
      {
        dataFilter = new KMPRuntime.Database.DataFilter (DataSourcetabletran.RowCount ());
      }
    }

    /// <summary>Synchronize rows position with filter data.</summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
      {
        return false;
      }

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>Check range condition.</summary>
    private bool Range()
    {
      return true;
    }

    /// <summary> Check locate condition.</summary>
    private bool Locate()
    {
      int v_loc_lp_dow_ZWR = parentTask.parent.parent.v_loc_lp_dow_ZWR.Nr_kolejny;
      if (KMPRuntime.Lang.Language.ObjLess (tabletran.LpDow.Nr_kolejny, v_loc_lp_dow_ZWR))
      {
        return false;
      }

      return true;
    }

    /// <summary>Handler for Wheel event.</summary>
    private void TRAN_ZW_KtoTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }

      parentTask.executionControl.TableWheelLock = true;
      ChangeRow (e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>Initialize structures used to display table.</summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();

      RegisterFields();

      UnregisterUpdateHandlers();

      RegisterUpdateHandlers();

      RegisterSearchableControls();

      bool seekResult = true;
      if (dataFilter != null)
      {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
          DataScroll, dataFilter, DataSourcetabletran, Range, Locate, SetupRowsPosition,
          DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        seekResult = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return seekResult;
    }

    /// <summary>Unregister update handlers used to capture key.</summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>Initialize data in a single row.</summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>Handler for DataScroll.Scroll.</summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();

      if (!SetupRowsPosition() && parentTask != null)
      {
        parentTask.Terminate();
      }
    }

    /// <summary>Change current data row.</summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;

        if (!SetupRowsPosition() && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>Change active row and invoke data initialization method.</summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }

      bool result = true;
      int originalPosition = dataScrollPosition;

      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }

      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int r = 0; r < Rows.Length; r++ )
      {
        if (r + dataScrollPosition == DataScroll.Value)
        {
          Rows[r].SelectRow(true);
          SelectedRow = Rows[r];
        }
        else
        {
          Rows[r].SelectRow(false);
        }
      }

      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      if (originalPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for (int r = 0; r < Rows.Length; r++)
        {
          if (dataFilter.Index(r + dataScrollPosition) == -1)
          {
            Rows[r].InitializeData(-1);
          }
        }
      }
      else
      {
        for (int r = 0; r < Rows.Length; r++)
        {
          Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
        }
      }
      return result;
    }

    /// <summary>Change current data row.</summary>
    private void ChangeRow(int delta)
    {
      if (KMPRuntime.Lang.Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);

        if (!SetupRowsPosition() && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>Go to a next row.</summary>
    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    /// <summary>Go to a previous row.</summary>
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    /// <summary>Go to a next screen.</summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    /// <summary>Go to a previous screen.</summary>
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>Go to a last row.</summary>
    public virtual void LastRow ()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>Go to a first row.</summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>Copy from task.</summary>
    public virtual void LoadData()
    {
      field_v_lp = parentTask.v_lp;
      field_v_Asortyment = parentTask.v_Asortyment;
      field_v_dluga_linia = parentTask.v_dluga_linia;
      field_v_odp = parentTask.v_odp;
    }

    /// <summary>Copy values from task and forget data filter.</summary>
    public virtual void ResetData()
    {
      LoadData();

      dataFilter = null;
      dbInit = true;
    }

    /// <summary>Reset data and initialize view.</summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>Register table columns as a searchable.</summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }

      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tabletran.LpDow.Nr_kolejny_String; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return v_Asortyment; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableFenterenLink36.Jemi1.Jednostka_miary; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tabletran.Ilo.ilosc_String; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tabletran.CenaEw.Cena_String; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tabletran.Konto1.Konto_synt__String; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tabletran.Konto2.Konto_subs__String; }));
      parentTask.executionControl.AddSearchableValue (new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tabletran.Konto3.Konto_anal__String; }));
    }

    /// <summary>Initialize table controls.</summary>
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel (); 
      this.DataScroll = new System.Windows.Forms.VScrollBar (); 
      this.SuspendLayout();

      this.borderLabel47 = new System.Windows.Forms.Label ();
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point (0, 0);
      this.borderLabel47.Size = new System.Drawing.Size (2, 26);
      this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add (this.borderLabel47);

      this.borderLabel48 = new System.Windows.Forms.Label ();
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point (42, 0);
      this.borderLabel48.Size = new System.Drawing.Size (2, 26);
      this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add (this.borderLabel48);

      this.borderLabel49 = new System.Windows.Forms.Label ();
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point (275, 0);
      this.borderLabel49.Size = new System.Drawing.Size (2, 26);
      this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add (this.borderLabel49);

      this.borderLabel50 = new System.Windows.Forms.Label ();
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point (332, 0);
      this.borderLabel50.Size = new System.Drawing.Size (2, 26);
      this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add (this.borderLabel50);

      this.borderLabel51 = new System.Windows.Forms.Label ();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point (442, 0);
      this.borderLabel51.Size = new System.Drawing.Size (2, 26);
      this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add (this.borderLabel51);

      this.borderLabel52 = new System.Windows.Forms.Label ();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point (549, 0);
      this.borderLabel52.Size = new System.Drawing.Size (2, 26);
      this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add (this.borderLabel52);

      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point (0, 26);
      this.DataPanel.Size = new System.Drawing.Size (732, 165);

      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size (20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);

      this.Controls.Add (this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point (1, 3);
      this.Size = new System.Drawing.Size (736, 195);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler (this.TRAN_ZW_KtoTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();   

      this.SuspendLayout();
      this.ResumeLayout(false);

    }
  }
}
