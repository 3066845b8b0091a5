/*
 * Displays one item line of a document, held in tableTranWyp, together with that item's master
 * record and stock-card record. When the line's item code or price distinguisher changes, an
 * update handler rebuilds the V_fenvivo key, reloads tableFenterenLink24 and tableKaWypLink40
 * through their data sources as exact-match range queries, and then binds the controls. Each
 * lookup fills its table from the first returned row and sets a yes/no flag, or resets the table
 * to empty values and clears the flag. The string properties share one pattern: a value is
 * normalized with Language.ZeroStr against its format, and only a real change stores it, sets its
 * dirty flag and raises its update event. Both lookups read keys from parent and parent.parent, so
 * those must be set before a non-null data source is queried.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
public partial class Asortymenty : Form
{
    /// <summary>
    /// The format constants fix each string field's normalized shape: every setter and every
    /// initial value passes through Language.ZeroStr with the matching constant, so stored values
    /// always have that format.
    /// </summary>
    private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXX";
    private const string format_V_pic_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_F4_Dopisz = "XXXXXXXXX";
    private const string format_F5_Modyfikuj = "XXXXXXXXX";
    private const string format_F3_Usun = "XXXXXXX";
    private const string format_F8_Glowka = "XXXXXXXXX";
    private const string format_F7_Usun_dowod = "XXXXXXXXXXX";
    private const string format_F6_Drukuj = "XXXXXXXXX";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// The current document line; its FenviVo and WyrCen values are the keys shared by V_fenvivo,
    /// the master lookup and the stock-card lookup.
    /// </summary>
    public TableTranWyp tableTranWyp = new TableTranWyp();
    public DataEngine DataSourcetableTranWyp;
    public bool isDirty_V_fenvivo;
    public bool isDirty_V_pic_fenvivo;
    /// <summary>
    /// Holds either the first row returned by DataSource24tableFenteren or, when no row matched,
    /// empty strings and zeros; LoadTableRow24tableFenteren is its only writer here.
    /// </summary>
    public TableFenteren tableFenterenLink24 = new TableFenteren();
    /// <summary>
    /// Stays null unless wired up elsewhere, and in that case LoadTableRow24tableFenteren does
    /// nothing at all.
    /// </summary>
    private DataEngine DataSource24tableFenteren;
    /// <summary>
    /// Holds the first stock-card row for the line's full key or, when none matched, zeros and
    /// empty strings; it is filled by LoadTableRow40tableKaWyp.
    /// </summary>
    public TableKaWyp tableKaWypLink40 = new TableKaWyp();
    private DataEngine DataSource40tableKaWyp;
    [ParentProgram(false, true)]
    public DokOper parent;
    public F3_F4_F5 TaskF3_F4_F5;
    public F8_Glowka TaskF8_Glowka;
    public F7 TaskF7;
    public F6 TaskF6;
    public Koniec_1 TaskKoniec_1;
    private DataTak_Nie_P data_PAR_zaczac_od_dopis_ = new DataTak_Nie_P();
    /// <summary>
    /// Starts as the empty string normalized with its format, so the setter's first comparison is
    /// made against that normalized form rather than against null, and assigning an empty value
    /// right away raises no event.
    /// </summary>
    public string field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
    public string field_V_pic_fenvivo = Language.ZeroStr("", format_V_pic_fenvivo);
    /// <summary>
    /// Set by LoadTableRow24tableFenteren: true when the selected item has a master record.
    /// </summary>
    private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
    /// <summary>
    /// Set by LoadTableRow40tableKaWyp: true when a stock-card row matched the line's full key.
    /// </summary>
    private DataTak_Nie_P data_jest_w_FENRARIX = new DataTak_Nie_P();
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public bool isDirty_F4_Dopisz;
    public string field_F4_Dopisz = Language.ZeroStr("", format_F4_Dopisz);
    public bool isDirty_F5_Modyfikuj;
    public string field_F5_Modyfikuj = Language.ZeroStr("", format_F5_Modyfikuj);
    public bool isDirty_F3_Usun;
    public string field_F3_Usun = Language.ZeroStr("", format_F3_Usun);
    public bool isDirty_F8_Glowka;
    public string field_F8_Glowka = Language.ZeroStr("", format_F8_Glowka);
    public bool isDirty_F7_Usun_dowod;
    public string field_F7_Usun_dowod = Language.ZeroStr("", format_F7_Usun_dowod);
    public bool isDirty_F6_Drukuj;
    public string field_F6_Drukuj = Language.ZeroStr("", format_F6_Drukuj);
    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public ExtendedPanel PanelEmpty_Name_1;
    public TextEditor Editparent_parent_V0_Operatorbranzyst_Operator;
    public NumberEditor Editparent_parent_V0_miesiac_jalbetowy_Miesiac;
    public TextEditor Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca;
    public NumberEditor Editparent_parent_V0_rok_jalbetowy_Rok;
    public NumberEditor Editparent_parent_V0_zaklad_SY_zakladu_Z;
    public NumberEditor Editparent_parent_V0_stan_kosztow_Konto_anal_;
    public NumberEditor Editparent_parent_V0_mater_odpow_Konto_anal_;
    public TextEditor Editparent_parent_viewMagicSlowKthLink148_NzSkr;
    public TextEditor Editparent_parent_V0_dokument_SY_dokumentu_Z;
    public NumberEditor Editparent_parent_V0_stan_kosztow_Konto_anal__1;
    public NumberEditor Editparent_parent_V0_nr_dok_NR_dokumentu;
    public DateEditor Editparent_parent_V0_data_dok_Data;
    public WideLabel LabelPar_;
    public NumberEditor EditEmpty_Name;
    public NumberEditor EditEmpty_Name_1;
    public NumberEditor EditEmpty_Name_2;
    public TextEditor Editparent_parent_viewMagicSlowKthLink227_NzSkr;
    public WideLabel LabelWN;
    public NumberEditor Editparent_parent_V0_konto1_WN_Konto_synt_;
    public NumberEditor Editparent_parent_V0_konto2_WN_Konto_subs_;
    public NumberEditor Editparent_parent_V0_konto3_WN_Konto_anal_;
    public TextEditor Editparent_parent_viewMagicTPKLink263_NzKonta;
    public TextEditor Editparent_parent_v_Konto_WN_NTPK_Konto;
    public TextEditor Editparent_parent_v_Opis_WN;
    public WideLabel LabelMA;
    public NumberEditor Editparent_parent_V0_konto1_MA_Konto_synt_;
    public NumberEditor Editparent_parent_V0_konto2_MA_Konto_subs_;
    public NumberEditor Editparent_parent_V0_konto3_MA_Konto_anal_;
    public TextEditor Editparent_parent_viewMagicTPKLink269_NzKonta;
    public TextEditor Editparent_parent_v_Konto_MA_NTPK_Konto;
    public TextEditor Editparent_parent_v_Opis_MA;
    /// <summary>
    /// Grid control whose parentTask is pointed back at this form in both constructors, after
    /// InitializeComponent and RegisterFields have run.
    /// </summary>
    private AsortymentyTable_3 TableAsortymenty;
    public WideLabel LabelAsortyment;
    public WideLabel LabelMiara;
    public WideLabel LabelIlosc;
    public WideLabel LabelCena;
    public WideLabel LabelWartosc;
    public WideLabel LabelRazem;
    public NumberEditor Editparent_parent_Razem_dowod_Obroty;
    public WideLabel LabelDokument_partnera;
    public TextEditor Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1;
    public ExtendedPanel PanelEmpty_Name_2;
    public WideLabel LabelNazwa;
    public TextEditor EdittableFenterenLink24_NaMat_NZ_asortymentu;
    public WideLabel LabelGrupa;
    public TextEditor EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z;
    public WideLabel LabelRodzaj_asortymen_;
    public TextEditor EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z;
    public WideLabel LabelJm2;
    public TextEditor EditEmpty_Name_3;
    public WideLabel LabelEmpty_Name;
    public NumberEditor EdittableFenterenLink24_Przel2_Przel_jedn_miary;
    public TextEditor EdittableFenterenLink24_Jemi2_Jednostka_miary;
    public WideLabel LabelEmpty_Name_1;
    public NumberEditor EditEmpty_Name_4;
    public WideLabel LabelStan_na_kartot_magaz_;
    public NumberEditor EdittableKaWypLink40_IBZOO_ilosc;
    public WideLabel LabelJm3;
    public TextEditor EditEmpty_Name_5;
    public WideLabel LabelEmpty_Name_2;
    public NumberEditor EdittableFenterenLink24_Przel3_Przel_jedn_miary;
    public TextEditor EdittableFenterenLink24_Jemi3_Jednostka_miary;
    public WideLabel LabelEmpty_Name_3;
    public NumberEditor EditEmpty_Name_6;
    public WideLabel LabelDyspozycje_przychodow;
    public NumberEditor EdittableKaWypLink40_IxvaRaP_ilosc;
    public WideLabel LabelJednostka_wyceny;
    public TextEditor EditEmpty_Name_7;
    public WideLabel LabelEmpty_Name_4;
    public NumberEditor EdittableFenterenLink24_JeMiW_Przel_jedn_miary;
    public WideLabel LabelDyspozycje_rozchodow;
    public NumberEditor EdittableKaWypLink40_IxvaRaR_ilosc;
    public WideLabel LabelCena_ksiegowa;
    public TextEditor EditEmpty_Name_8;
    public WideLabel LabelEmpty_Name_5;
    public TextEditor EditEmpty_Name_9;
    public WideLabel LabelZapas_do_dyspozycji;
    public NumberEditor EditEmpty_Name_10;
    public ExtendedPanel PanelEmpty_Name_3;
    public WideButton ButtonUsun;
    public WideButton ButtonNowy;
    public WideButton ButtonZmien;
    public WideButton ButtonDrukuj;
    public WideButton ButtonF8_Glowka;
    public WideButton ButtonF7_Usun_dowod;
    public WideButton ButtonKoniec;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null, so with either data source set, the lookups would dereference a null
    /// parent.parent; the other constructor is needed for them.
    /// </summary>
    public Asortymenty()
    {
        InitializeComponent();
        RegisterFields();
        TableAsortymenty.parentTask = this;
    }
    public Asortymenty(DokOper parentControl)
    {
        InitializeComponent();
        // parent is assigned before RegisterFields, so registration already sees the owning
        // program.
        parent = parentControl;
        RegisterFields();
        TableAsortymenty.parentTask = this;
    }
    /// <summary>
    /// Runs when the line's item code changes: it rebuilds V_fenvivo, which raises
    /// eventUpdate_V_fenvivo only if the normalized key actually differs, then refreshes both
    /// lookups and the bound controls.
    /// </summary>
    private void Update_FenviVoTableTranWyp(object sender, EventArgs e)
    {
        V_fenvivo =
          Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) +
          Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##Z0P0");
        // The master record must be loaded before BindControls, which reads tableFenterenLink24.
        LoadTableRow24tableFenteren();
        // The stock-card lookup must also run before BindControls, since its flag and quantities
        // are part of the displayed state.
        LoadTableRow40tableKaWyp();
        BindControls();
    }
    /// <summary>
    /// Same sequence as for the item code, because the price distinguisher is part of both lookup
    /// keys and of V_fenvivo.
    /// </summary>
    private void Update_WyrCenTableTranWyp(object sender, EventArgs e)
    {
        // The key is the trimmed item code followed by the distinguisher formatted with "##Z0P0";
        // the setter then pads or cuts it to the width of format_V_fenvivo.
        V_fenvivo =
          Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z) +
          Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "##Z0P0");
        // Master record first, then stock card, then binding, in the same order as the item-code
        // handler.
        LoadTableRow24tableFenteren();
        LoadTableRow40tableKaWyp();
        BindControls();
    }
    private void LoadTableRow24tableFenteren()
    {
        // The data source is null until it is wired up elsewhere; in that case nothing is queried
        // and the current contents of tableFenterenLink24 are left unchanged.
        if (DataSource24tableFenteren != null)
        {
            // Min and Max get the same prepared value, so each range collapses to a single key and
            // only exact matches come back.
            DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
            DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
            // The price-distinguisher filter uses the line's value only when the parameter flag
            // WyrCenFenteren is set; otherwise it queries with 0, so one master record serves every
            // price variant of the item.
            DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
            DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
            // Called only after all four bounds are added, so the source is reinitialized with the
            // complete key.
            DataSource24tableFenteren.ReinitSource();
        }
        if (DataSource24tableFenteren != null)
        {
            // Only row 0 is read; if the query returns several rows, the rest are ignored.
            if (DataSource24tableFenteren.HasRow(0))
            {
                DataRowView rowView = DataSource24tableFenteren.ReadRow(0);
                tableFenterenLink24.ReadIdentity(rowView);
                tableFenterenLink24.ReadFenviVo(rowView);
                tableFenterenLink24.ReadNaMat(rowView);
                tableFenterenLink24.ReadWyrCen(rowView);
                tableFenterenLink24.ReadJemi1(rowView);
                tableFenterenLink24.ReadJemi2(rowView);
                tableFenterenLink24.ReadJemi3(rowView);
                tableFenterenLink24.ReadSyGrup(rowView);
                tableFenterenLink24.ReadStoVAT(rowView);
                tableFenterenLink24.ReadRoAs(rowView);
                tableFenterenLink24.ReadPrzel2(rowView);
                tableFenterenLink24.ReadPrzel3(rowView);
                tableFenterenLink24.ReadJeMiW(rowView);
                // Written through the jest_w_FENTEREN property, which returns the backing object,
                // so the stored flag changes in place.
                jest_w_FENTEREN.Tak_Nie_P = true;
            }
            else
            {
                // On a miss, every field read in the branch above is reset, so no value from a
                // previously shown item survives into BindControls.
                tableFenterenLink24.ResetIdentity();
                tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink24.NaMat.NZ_asortymentu = "";
                tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink24.Jemi1.Jednostka_miary = "";
                tableFenterenLink24.Jemi2.Jednostka_miary = "";
                tableFenterenLink24.Jemi3.Jednostka_miary = "";
                tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenLink24.StoVAT.marza_upust_VAT = (decimal)((decimal)0);
                tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenLink24.Przel2.Przel_jedn_miary = (decimal)((decimal)0);
                tableFenterenLink24.Przel3.Przel_jedn_miary = (decimal)((decimal)0);
                tableFenterenLink24.JeMiW.Przel_jedn_miary = (decimal)((decimal)0);
                jest_w_FENTEREN.Tak_Nie_P = false;
            }
        }
    }
    private void LoadTableRow40tableKaWyp()
    {
        // A null data source leaves tableKaWypLink40 and jest_w_FENRARIX unchanged.
        if (DataSource40tableKaWyp != null)
        {
            // The stock card is keyed on five values as exact ranges: V0_zaklad, V0_stan_kosztow
            // and V0_mater_odpow_ from parent.parent, plus the line's item code and distinguisher.
            DataSource40tableKaWyp.AddQuery("SyZakMin", tableKaWypLink40.PrepareSyZak((decimal)parent.parent.V0_zaklad.SY_zakladu_Z));
            DataSource40tableKaWyp.AddQuery("SyZakMax", tableKaWypLink40.PrepareSyZak((decimal)parent.parent.V0_zaklad.SY_zakladu_Z));
            DataSource40tableKaWyp.AddQuery("SyStanMin", tableKaWypLink40.PrepareSyStan((decimal)parent.parent.V0_stan_kosztow.Konto_anal_));
            DataSource40tableKaWyp.AddQuery("SyStanMax", tableKaWypLink40.PrepareSyStan((decimal)parent.parent.V0_stan_kosztow.Konto_anal_));
            DataSource40tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink40.PrepareSyMOd((decimal)parent.parent.V0_mater_odpow_.Konto_anal_));
            DataSource40tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink40.PrepareSyMOd((decimal)parent.parent.V0_mater_odpow_.Konto_anal_));
            DataSource40tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
            DataSource40tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink40.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
            // Unlike the master lookup, the price distinguisher is always taken from the line
            // here, with no parameter flag that could replace it with 0.
            DataSource40tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink40.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
            DataSource40tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink40.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
            DataSource40tableKaWyp.ReinitSource();
        }
        if (DataSource40tableKaWyp != null)
        {
            // As with the master record, a match reads only the first row and sets
            // jest_w_FENRARIX.
            if (DataSource40tableKaWyp.HasRow(0))
            {
                DataRowView rowView = DataSource40tableKaWyp.ReadRow(0);
                tableKaWypLink40.ReadIdentity(rowView);
                tableKaWypLink40.ReadSyZak(rowView);
                tableKaWypLink40.ReadSyStan(rowView);
                tableKaWypLink40.ReadSyMOd(rowView);
                tableKaWypLink40.ReadFenviVo(rowView);
                tableKaWypLink40.ReadWyrCen(rowView);
                tableKaWypLink40.ReadIBZOO(rowView);
                tableKaWypLink40.ReadIxvaRaP(rowView);
                tableKaWypLink40.ReadIxvaRaR(rowView);
                tableKaWypLink40.ReadCenaEw(rowView);
                jest_w_FENRARIX.Tak_Nie_P = true;
            }
            else
            {
                // Every field read on a match is zeroed or emptied, so quantities and price from
                // the previous item are never shown for an item without a stock card.
                tableKaWypLink40.ResetIdentity();
                tableKaWypLink40.SyZak.SY_zakladu_Z = 0;
                tableKaWypLink40.SyStan.Konto_anal_ = 0;
                tableKaWypLink40.SyMOd.Konto_anal_ = 0;
                tableKaWypLink40.FenviVo.SY_asortymentu_Z = "";
                tableKaWypLink40.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWypLink40.IBZOO.ilosc = (decimal)((decimal)0);
                tableKaWypLink40.IxvaRaP.ilosc = (decimal)((decimal)0);
                tableKaWypLink40.IxvaRaR.ilosc = (decimal)((decimal)0);
                tableKaWypLink40.CenaEw.Cena = (decimal)((decimal)0);
                jest_w_FENRARIX.Tak_Nie_P = false;
            }
        }
    }
    /// <summary>
    /// Get-only: callers change the flag through the returned object, not by replacing it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P PAR_zaczac_od_dopis_ { get { return data_PAR_zaczac_od_dopis_; } }
    /// <summary>
    /// Exposes the format constant that the V_fenvivo setter uses for normalizing.
    /// </summary>
    public virtual string FormatV_fenvivo { get { return format_V_fenvivo; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_fenvivo
    {
        set
        {
            // The incoming value is normalized before comparing, so two inputs that differ only in
            // what ZeroStr changes count as equal and raise no event.
            if (!Language.ZeroStr(value, format_V_fenvivo).Equals(field_V_fenvivo))
            {
                field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo);
                // Once set, the dirty flag stays true here; later assignments of an equal value
                // neither clear it nor raise the event again.
                isDirty_V_fenvivo = true;
                // The event fires with null EventArgs and after the new value is stored, so
                // handlers read the updated V_fenvivo.
                if (eventUpdate_V_fenvivo != null)
                    eventUpdate_V_fenvivo(this, null);
            }
        }
        get { return field_V_fenvivo; }
    }
    public virtual string FormatV_pic_fenvivo { get { return format_V_pic_fenvivo; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_pic_fenvivo
    {
        // Same store-on-change pattern as V_fenvivo, with its own format, dirty flag and event.
        set
        {
            if (!Language.ZeroStr(value, format_V_pic_fenvivo).Equals(field_V_pic_fenvivo))
            {
                field_V_pic_fenvivo = Language.ZeroStr(value, format_V_pic_fenvivo);
                isDirty_V_pic_fenvivo = true;
                if (eventUpdate_V_pic_fenvivo != null)
                    eventUpdate_V_pic_fenvivo(this, null);
            }
        }
        get { return field_V_pic_fenvivo; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P jest_w_FENTEREN { get { return data_jest_w_FENTEREN; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P jest_w_FENRARIX { get { return data_jest_w_FENRARIX; } }
    public virtual string FormatF4_Dopisz { get { return format_F4_Dopisz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string F4_Dopisz
    {
        // Each of the F-key string properties below normalizes with its own format constant and
        // raises only its own event, so changing one never marks another dirty.
        set
        {
            if (!Language.ZeroStr(value, format_F4_Dopisz).Equals(field_F4_Dopisz))
            {
                field_F4_Dopisz = Language.ZeroStr(value, format_F4_Dopisz);
                isDirty_F4_Dopisz = true;
                if (eventUpdate_F4_Dopisz != null)
                    eventUpdate_F4_Dopisz(this, null);
            }
        }
        get { return field_F4_Dopisz; }
    }
    public virtual string FormatF5_Modyfikuj { get { return format_F5_Modyfikuj; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string F5_Modyfikuj
    {
        // Example: setting F5_Modyfikuj to the value it already holds leaves isDirty_F5_Modyfikuj
        // as it was and calls no handler.
        set
        {
            if (!Language.ZeroStr(value, format_F5_Modyfikuj).Equals(field_F5_Modyfikuj))
            {
                field_F5_Modyfikuj = Language.ZeroStr(value, format_F5_Modyfikuj);
                isDirty_F5_Modyfikuj = true;
                if (eventUpdate_F5_Modyfikuj != null)
                    eventUpdate_F5_Modyfikuj(this, null);
            }
        }
        get { return field_F5_Modyfikuj; }
    }
    public virtual string FormatF3_Usun { get { return format_F3_Usun; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string F3_Usun
    {
        // The comparison uses string Equals on the normalized values, which is an ordinal,
        // case-sensitive comparison.
        set
        {
            if (!Language.ZeroStr(value, format_F3_Usun).Equals(field_F3_Usun))
            {
                field_F3_Usun = Language.ZeroStr(value, format_F3_Usun);
                isDirty_F3_Usun = true;
                if (eventUpdate_F3_Usun != null)
                    eventUpdate_F3_Usun(this, null);
            }
        }
        get { return field_F3_Usun; }
    }
    public virtual string FormatF8_Glowka { get { return format_F8_Glowka; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string F8_Glowka
    {
        // A null-check on the event before calling it lets the setter run when no handler is
        // attached.
        set
        {
            if (!Language.ZeroStr(value, format_F8_Glowka).Equals(field_F8_Glowka))
            {
                field_F8_Glowka = Language.ZeroStr(value, format_F8_Glowka);
                isDirty_F8_Glowka = true;
                if (eventUpdate_F8_Glowka != null)
                    eventUpdate_F8_Glowka(this, null);
            }
        }
        get { return field_F8_Glowka; }
    }
    public virtual string FormatF7_Usun_dowod { get { return format_F7_Usun_dowod; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string F7_Usun_dowod
    {
        // The same normalize, compare, store, mark and notify order as in the other setters; the
        // value is stored before the event fires.
        set
        {
            if (!Language.ZeroStr(value, format_F7_Usun_dowod).Equals(field_F7_Usun_dowod))
            {
                field_F7_Usun_dowod = Language.ZeroStr(value, format_F7_Usun_dowod);
                isDirty_F7_Usun_dowod = true;
                if (eventUpdate_F7_Usun_dowod != null)
                    eventUpdate_F7_Usun_dowod(this, null);
            }
        }
        get { return field_F7_Usun_dowod; }
    }
    public virtual string FormatF6_Drukuj { get { return format_F6_Drukuj; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string F6_Drukuj
    {
        // Reading F6_Drukuj returns the stored normalized form, not the raw value last assigned.
        set
        {
            if (!Language.ZeroStr(value, format_F6_Drukuj).Equals(field_F6_Drukuj))
            {
                field_F6_Drukuj = Language.ZeroStr(value, format_F6_Drukuj);
                isDirty_F6_Drukuj = true;
                if (eventUpdate_F6_Drukuj != null)
                    eventUpdate_F6_Drukuj(this, null);
            }
        }
        get { return field_F6_Drukuj; }
    }
    /// <summary>
    /// Each event is raised only from its matching setter, with this form as sender, and only when
    /// the normalized value changed.
    /// </summary>
    public event EventHandler eventUpdate_V_fenvivo;
    public event EventHandler eventUpdate_V_pic_fenvivo;
    public event EventHandler eventUpdate_F4_Dopisz;
    public event EventHandler eventUpdate_F5_Modyfikuj;
    public event EventHandler eventUpdate_F3_Usun;
    public event EventHandler eventUpdate_F8_Glowka;
    public event EventHandler eventUpdate_F7_Usun_dowod;
    public event EventHandler eventUpdate_F6_Drukuj;
}
}
