/*
 * Holds the state behind a document-line form whose parent is a DokOper, and refreshes it as the
 * current line changes. When either line handler runs, it builds the display key V_fenvivo from
 * the line's item code and, depending on a parent parameter, its price marker. It then looks up
 * the item's catalogue row and its stock card for the parent's plant and warehouse, and rebinds
 * the controls after both lookups. The string properties follow one pattern: normalise the value,
 * compare it, then set a dirty flag and raise an event. The lookups and handlers read
 * parent.parent, so they need a form built with a parent.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Asortymenty : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each isDirty flag is set to true by its matching property setter, and only when the
        /// normalised value actually changes. No code in this file sets any of them back to false,
        /// so clearing them is up to the code that reads them.
        /// </summary>
        public bool isDirty_V_fenvivo;
        public bool isDirty_V_pic_fenvivo;
        public bool isDirty_F4_Dopisz;
        public bool isDirty_F5_Modyfikuj;
        public bool isDirty_F3_Usun;
        public bool isDirty_F8_Glowka;
        public bool isDirty_F7_Usun_dowod;
        public bool isDirty_F6_Drukuj;
        /// <summary>
        /// The current document line. Its FenviVo and WyrCen values are the keys for both lookups
        /// and the source of V_fenvivo, so whatever fills this row must do so before the handlers
        /// run.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Created eagerly so the controls, the Read calls and the reset branch always have an
        /// object to work on, even before the first lookup or when no data source is assigned.
        /// </summary>
        public TableFenteren tableFenterenLink25 = new TableFenteren();
        public TableFenrarix tableFenrarixLink41 = new TableFenrarix();
        /// <summary>
        /// Parent task. The handlers and both lookups reach through it to parent.parent for
        /// parameters, plant and warehouse, so both levels must be non-null before any of them run.
        /// </summary>
        [ParentProgram(false, true)]
        public DokOper parent;
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Both private data sources are not assigned anywhere in this file. The Load methods treat
        /// a null source as "do no lookup" and leave the linked rows as they were.
        /// </summary>
        DataEngine DataSource25tableFenteren;
        DataEngine DataSource41tableFenrarix;
        public F3_F4_F5 TaskF3_F4_F5;
        public F8_Glowka TaskF8_Glowka;
        public F7 TaskF7;
        public F6 TaskF6;
        public TAB TaskTAB;
        public Usun_Petrol TaskUsun_Petrol;
        public Wyw_Prz_Roz TaskWyw_Prz_Roz;
        public Tran_InfoPZ TaskTran_InfoPZ;
        public IPrzegladarka_kolejki_PROC ProgPrzegladarka_kolejki_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public TextEditor Editparent_parent_V0_Operatorbranzyst_Operator;
        public NumberEditor Editparent_parent_V0_miesiac_jalbetowy_Miesiac;
        public TextEditor Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca;
        public NumberEditor Editparent_parent_V0_rok_jalbetowy_Rok;
        public NumberEditor Editparent_parent_V0_zaklad_SY_zakladu_Z;
        public WideLabel LabelEmpty_Name;
        public NumberEditor Editparent_parent_V0_magazyn_SY_magazynu_Z;
        public TextEditor Editparent_parent_tableSMagLink40_NaMag_nazwa;
        public TextEditor Editparent_parent_V0_dokument_SY_dokumentu_Z;
        public NumberEditor Editparent_parent_V0_magazyn_SY_magazynu_Z_1;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor Editparent_parent_V0_nr_dok_NR_dokumentu;
        public WideLabel Labelz_dnia;
        public DateEditor Editparent_parent_V0_data_dok_Data;
        public WideLabel LabelPartner;
        public NumberEditor Editparent_parent_V0_partner_Konto_anal_;
        public TextEditor Editparent_parent_viewMagicSlowKthLink222_NzSkr;
        public TextEditor EditEmpty_Name;
        public TextEditor EditEmpty_Name_1;
        public TextEditor Editparent_parent_V0_tresc_Tresc;
        public WideLabel LabelDokument_partnera;
        public TextEditor Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1;
        public TextEditor EditEmpty_Name_2;
        public TextEditor EditEmpty_Name_3;
        public TextEditor EditEmpty_Name_4;
        public NumberEditor Editparent_parent_V0_systan_koszt_Konto_anal_;
        public TextEditor EditEmpty_Name_5;
        public TextEditor Editparent_parent_V0_zlecenie_Zlecenie_Z;
        public TextEditor EditEmpty_Name_6;
        public TextEditor Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1;
        private AsortymentyTable_2 TableAsortymenty;
        public WideLabel LabelAsortyment;
        public WideLabel LabelMiara;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelRazem;
        public NumberEditor Editparent_parent_Razem_dowod_Obroty;
        public ExtendedPanel PanelEmpty_Name_3;
        public WideLabel LabelNazwa;
        public TextEditor EdittableFenterenLink25_NaMat_NZ_asortymentu;
        public WideLabel LabelGrupa;
        public TextEditor EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z;
        public WideLabel LabelRodzaj_asortymen_;
        public TextEditor EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z;
        public WideLabel LabelJm2;
        public TextEditor EditEmpty_Name_7;
        public WideLabel LabelEmpty_Name_2;
        public NumberEditor EdittableFenterenLink25_Przel2_Przel_jedn_miary;
        public TextEditor EdittableFenterenLink25_Jemi2_Jednostka_miary;
        public WideLabel LabelEmpty_Name_3;
        public NumberEditor EditEmpty_Name_8;
        public WideLabel LabelStan_na_kartot_magaz_;
        public NumberEditor EdittableFenrarixLink41_IBZOO_ilosc;
        public WideLabel LabelJm3;
        public TextEditor EditEmpty_Name_9;
        public WideLabel LabelEmpty_Name_4;
        public NumberEditor EdittableFenterenLink25_Przel3_Przel_jedn_miary;
        public TextEditor EdittableFenterenLink25_Jemi3_Jednostka_miary;
        public WideLabel LabelEmpty_Name_5;
        public NumberEditor EditEmpty_Name_10;
        public WideLabel LabelDyspozycje_przychodow;
        public NumberEditor EdittableFenrarixLink41_IxvaRaP_ilosc;
        public WideLabel LabelJednostka_wyceny;
        public TextEditor EditEmpty_Name_11;
        public WideLabel LabelEmpty_Name_6;
        public NumberEditor EdittableFenterenLink25_JeMiW_Przel_jedn_miary;
        public WideLabel LabelDyspozycje_rozchodow;
        public NumberEditor EdittableFenrarixLink41_IxvaRaR_ilosc;
        public WideLabel LabelCena_ksiegowa;
        public TextEditor EditEmpty_Name_12;
        public WideLabel LabelEmpty_Name_7;
        public TextEditor EditEmpty_Name_13;
        public NumberEditor EditEmpty_Name_14;
        public ExtendedPanel PanelEmpty_Name_4;
        public WideButton ButtonUsun;
        public WideButton ButtonNowy;
        public WideButton ButtonZmien;
        public WideButton ButtonDrukuj;
        public WideButton ButtonF8_Glowka;
        public WideButton ButtonF7_Usun_dowod;
        public WideButton ButtonPrzegladanie_kolejki;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Stored as an object, not a bool. PAR_zaczac_od_dopis_ returns this same instance, so
        /// callers change its Tak_Nie_P value instead of replacing it.
        /// </summary>
        DataTak_Nie_P data_PAR_zaczac_od_dopis_ = new DataTak_Nie_P();
        
        public Asortymenty()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controls exist by the time fields are
            // registered. In this constructor parent stays null, so the handlers and lookups would
            // throw until a parent is supplied.
            RegisterFields();
            // TableAsortymenty has no initializer in this file, so this line relies on the earlier
            // calls having created it. Otherwise it throws NullReferenceException.
            this.TableAsortymenty.parentTask = this;
        }

        public Asortymenty(DokOper parentControl)
        {
            InitializeComponent();
            // The parent is assigned before RegisterFields, which is the only difference from the
            // parameterless constructor.
            this.parent = parentControl;
            RegisterFields();
            this.TableAsortymenty.parentTask = this;
        }

        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing this runtime
        /// value into generated code. The same attribute sits on every runtime property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P PAR_zaczac_od_dopis_
        { 
            get{ return data_PAR_zaczac_od_dopis_;}
        }
        /// <summary>
        /// Passed to Language.ZeroStr both for the initial value and on every assignment, so the
        /// stored string is always in the normalised form. FormatV_fenvivo exposes the constant to
        /// other code.
        /// </summary>
        const string format_V_fenvivo ="XXXXXXXXXXXXXXXXXXXXXX";
        public virtual string  FormatV_fenvivo
        {
            get{ return format_V_fenvivo;}
        }
        /// <summary>
        /// The initial value comes from the same ZeroStr call the setter makes for an empty value.
        /// Assigning "" to a fresh form therefore compares equal, sets no dirty flag and raises no
        /// event.
        /// </summary>
        public string field_V_fenvivo=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Raised with null EventArgs, so handlers must not read e.
        /// </summary>
        public event EventHandler eventUpdate_V_fenvivo;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_fenvivo
        {
            get{ return field_V_fenvivo;}
            // Compares the normalised value, not the raw one, so two inputs that normalise to the
            // same string count as no change. The dirty flag and the event follow only a real
            // change.
            set
             { if (field_V_fenvivo!=Language.ZeroStr(value,format_V_fenvivo))
                {
                    // Raises eventUpdate_V_fenvivo only after both the stored value and
                    // isDirty_V_fenvivo are updated. Handlers therefore always see the new value.
                    field_V_fenvivo=Language.ZeroStr(value,format_V_fenvivo);
                    isDirty_V_fenvivo=true;
                    if (eventUpdate_V_fenvivo!=null)
                        eventUpdate_V_fenvivo(this,null);
                }
             }
        }
        const string format_V_pic_fenvivo ="XXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string  FormatV_pic_fenvivo
        {
            get{ return format_V_pic_fenvivo;}
        }
        /// <summary>
        /// Starts in normalised form for the same reason as field_V_fenvivo, so an early empty
        /// assignment is not counted as a change.
        /// </summary>
        public string field_V_pic_fenvivo=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXX");
        public event EventHandler eventUpdate_V_pic_fenvivo;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_pic_fenvivo
        {
            get{ return field_V_pic_fenvivo;}
            // Uses the same change rule as V_fenvivo, normalising with this field's own longer
            // format before comparing.
            set
             { if (field_V_pic_fenvivo!=Language.ZeroStr(value,format_V_pic_fenvivo))
                {
                    field_V_pic_fenvivo=Language.ZeroStr(value,format_V_pic_fenvivo);
                    isDirty_V_pic_fenvivo=true;
                    if (eventUpdate_V_pic_fenvivo!=null)
                        eventUpdate_V_pic_fenvivo(this,null);
                }
             }
        }
        /// <summary>
        /// Written only by LoadTableRow25tableFenteren in this file. It keeps its default until the
        /// first lookup with a non-null source.
        /// </summary>
        DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENTEREN
        { 
            get{ return data_jest_w_FENTEREN;}
        }
        /// <summary>
        /// Written only by LoadTableRow41tableFenrarix in this file. It keeps its default until
        /// that lookup first runs with a non-null source.
        /// </summary>
        DataTak_Nie_P data_jest_w_FENRARIX = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENRARIX
        { 
            get{ return data_jest_w_FENRARIX;}
        }
        const string format_F4_Dopisz ="XXXXXXXXX";
        public virtual string  FormatF4_Dopisz
        {
            get{ return format_F4_Dopisz;}
        }
        /// <summary>
        /// The F-key properties from here down keep the V_fenvivo pattern. Each one is normalised
        /// with its own format constant and flags its own isDirty field.
        /// </summary>
        public string field_F4_Dopisz=Language.ZeroStr("","XXXXXXXXX");
        public event EventHandler eventUpdate_F4_Dopisz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F4_Dopisz
        {
            get{ return field_F4_Dopisz;}
            // Reassigning the value F4_Dopisz already holds leaves isDirty_F4_Dopisz unchanged and
            // raises no event, so code that must react on every assignment cannot rely on this
            // event.
            set
             { if (field_F4_Dopisz!=Language.ZeroStr(value,format_F4_Dopisz))
                {
                    field_F4_Dopisz=Language.ZeroStr(value,format_F4_Dopisz);
                    isDirty_F4_Dopisz=true;
                    if (eventUpdate_F4_Dopisz!=null)
                        eventUpdate_F4_Dopisz(this,null);
                }
             }
        }
        const string format_F5_Modyfikuj ="XXXXXXXXX";
        public virtual string  FormatF5_Modyfikuj
        {
            get{ return format_F5_Modyfikuj;}
        }
        public string field_F5_Modyfikuj=Language.ZeroStr("","XXXXXXXXX");
        public event EventHandler eventUpdate_F5_Modyfikuj;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F5_Modyfikuj
        {
            get{ return field_F5_Modyfikuj;}
            // An assignment marks only isDirty_F5_Modyfikuj. The other F-key flags are untouched,
            // so each key's change state is tracked separately.
            set
             { if (field_F5_Modyfikuj!=Language.ZeroStr(value,format_F5_Modyfikuj))
                {
                    field_F5_Modyfikuj=Language.ZeroStr(value,format_F5_Modyfikuj);
                    isDirty_F5_Modyfikuj=true;
                    if (eventUpdate_F5_Modyfikuj!=null)
                        eventUpdate_F5_Modyfikuj(this,null);
                }
             }
        }
        const string format_F3_Usun ="XXXXXXX";
        public virtual string  FormatF3_Usun
        {
            get{ return format_F3_Usun;}
        }
        public string field_F3_Usun=Language.ZeroStr("","XXXXXXX");
        public event EventHandler eventUpdate_F3_Usun;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F3_Usun
        {
            get{ return field_F3_Usun;}
            // Normalised with format_F3_Usun, which differs from the F4 and F5 formats. The same
            // raw text can therefore be stored differently here.
            set
             { if (field_F3_Usun!=Language.ZeroStr(value,format_F3_Usun))
                {
                    field_F3_Usun=Language.ZeroStr(value,format_F3_Usun);
                    isDirty_F3_Usun=true;
                    if (eventUpdate_F3_Usun!=null)
                        eventUpdate_F3_Usun(this,null);
                }
             }
        }
        const string format_F8_Glowka ="XXXXXXXXX";
        public virtual string  FormatF8_Glowka
        {
            get{ return format_F8_Glowka;}
        }
        public string field_F8_Glowka=Language.ZeroStr("","XXXXXXXXX");
        public event EventHandler eventUpdate_F8_Glowka;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F8_Glowka
        {
            get{ return field_F8_Glowka;}
            // Same compare, flag and notify steps. The event runs only after field_F8_Glowka and
            // isDirty_F8_Glowka are both updated.
            set
             { if (field_F8_Glowka!=Language.ZeroStr(value,format_F8_Glowka))
                {
                    field_F8_Glowka=Language.ZeroStr(value,format_F8_Glowka);
                    isDirty_F8_Glowka=true;
                    if (eventUpdate_F8_Glowka!=null)
                        eventUpdate_F8_Glowka(this,null);
                }
             }
        }
        const string format_F7_Usun_dowod ="XXXXXXXXXXX";
        public virtual string  FormatF7_Usun_dowod
        {
            get{ return format_F7_Usun_dowod;}
        }
        public string field_F7_Usun_dowod=Language.ZeroStr("","XXXXXXXXXXX");
        public event EventHandler eventUpdate_F7_Usun_dowod;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F7_Usun_dowod
        {
            get{ return field_F7_Usun_dowod;}
            // Normalised with format_F7_Usun_dowod before comparing, so the equality test and the
            // stored value always use that format.
            set
             { if (field_F7_Usun_dowod!=Language.ZeroStr(value,format_F7_Usun_dowod))
                {
                    field_F7_Usun_dowod=Language.ZeroStr(value,format_F7_Usun_dowod);
                    isDirty_F7_Usun_dowod=true;
                    if (eventUpdate_F7_Usun_dowod!=null)
                        eventUpdate_F7_Usun_dowod(this,null);
                }
             }
        }
        const string format_F6_Drukuj ="XXXXXXXXX";
        public virtual string  FormatF6_Drukuj
        {
            get{ return format_F6_Drukuj;}
        }
        public string field_F6_Drukuj=Language.ZeroStr("","XXXXXXXXX");
        public event EventHandler eventUpdate_F6_Drukuj;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string F6_Drukuj
        {
            get{ return field_F6_Drukuj;}
            // Same steps as the other F-key properties, using format_F6_Drukuj and
            // isDirty_F6_Drukuj.
            set
             { if (field_F6_Drukuj!=Language.ZeroStr(value,format_F6_Drukuj))
                {
                    field_F6_Drukuj=Language.ZeroStr(value,format_F6_Drukuj);
                    isDirty_F6_Drukuj=true;
                    if (eventUpdate_F6_Drukuj!=null)
                        eventUpdate_F6_Drukuj(this,null);
                }
             }
        }
        /// <summary>
        /// Builds V_fenvivo from the trimmed item code, adding the formatted price marker only when
        /// parameter MetodyWyc equals 1. For example, item code " AB12 " gives "AB12" plus the
        /// marker suffix when MetodyWyc is 1, and just "AB12" when it is 0 or 2. The assignment
        /// goes through the V_fenvivo setter, so an unchanged key raises no event.
        /// </summary>
        private  void Update_FenviVoTabletran(object sender, EventArgs e) 
        {V_fenvivo=Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+( parent.parent.tableParEmatLink126.MetodyWyc==1?Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"##Z0P0"):"");
        // Both lookups run before BindControls, so the controls show the catalogue row and stock
        // card for the new key, not the previous line's.
        this.LoadTableRow25tableFenteren();
        this.LoadTableRow41tableFenrarix();
        BindControls();}
        /// <summary>
        /// Its body is the same as Update_FenviVoTabletran's. Any change to how the key is built or
        /// which lookups run must be made in both handlers, or the two triggers will disagree.
        /// </summary>
        private  void Update_WyrCenTabletran(object sender, EventArgs e) 
        {V_fenvivo=Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+( parent.parent.tableParEmatLink126.MetodyWyc==1?Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"##Z0P0"):"");
        this.LoadTableRow25tableFenteren();
        this.LoadTableRow41tableFenrarix();
        BindControls();}
        /// <summary>
        /// Loads the catalogue row for the current line's item into tableFenterenLink25 and sets
        /// jest_w_FENTEREN to say whether one was found. The query uses equal Min and Max bounds on
        /// each key, so it is an exact-match lookup, and only the first returned row is read.
        /// </summary>
        void LoadTableRow25tableFenteren()
        {
        if (DataSource25tableFenteren !=null)
        {
      // Item code bounds come straight from the current line. The catalogue key differs from the
      // stock-card key only in how the price marker is chosen.
      DataSource25tableFenteren.AddQuery("FenviVoMin",tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
      DataSource25tableFenteren.AddQuery("FenviVoMax",tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
      // The price marker is part of the catalogue key only when the parameter WyrCenFenteren is set.
      // Otherwise 0 is used, so every line for the same item matches one shared catalogue row
      // regardless of its marker. Example: with WyrCenFenteren off, markers 3 and 7 both look up
      // marker 0.
      DataSource25tableFenteren.AddQuery("WyrCenMin",tableFenterenLink25.PrepareWyrCen((parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P? (decimal)(tabletran.WyrCen.wyroznik_ceny_Z): (decimal)( 0))));
      DataSource25tableFenteren.AddQuery("WyrCenMax",tableFenterenLink25.PrepareWyrCen((parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P? (decimal)(tabletran.WyrCen.wyroznik_ceny_Z): (decimal)( 0))));
         // The source is re-queried only when it exists. If it is null, the row check below is
         // skipped too, so the previous catalogue values and jest_w_FENTEREN stay unchanged rather
         // than being cleared.
         DataSource25tableFenteren.ReinitSource();
         }
         // The else binds to the HasRow check, not to the null check. With no source, neither
         // branch runs and the row is left as it was.
         if (DataSource25tableFenteren !=null)
     if (DataSource25tableFenteren.HasRow(0))
  {
      // Each Read call copies one column group from the row into the linked table. The groups read
      // here match those cleared in the else branch, so a miss leaves no values from the previous
      // item.
      DataRowView row = DataSource25tableFenteren.ReadRow(0);
      tableFenterenLink25.ReadIdentity(row);
      tableFenterenLink25.ReadFenviVo(row);
      tableFenterenLink25.ReadNaMat(row);
      tableFenterenLink25.ReadWyrCen(row);
      tableFenterenLink25.ReadJemi1(row);
      tableFenterenLink25.ReadJemi2(row);
      tableFenterenLink25.ReadJemi3(row);
      tableFenterenLink25.ReadSyGrup(row);
      tableFenterenLink25.ReadStoVAT(row);
      tableFenterenLink25.ReadRoAs(row);
      tableFenterenLink25.ReadPrzel2(row);
      tableFenterenLink25.ReadPrzel3(row);
      tableFenterenLink25.ReadJeMiW(row);
      jest_w_FENTEREN.Tak_Nie_P=true;
  }
      else
      {
      // Clears identity and every column read in the found branch to empty or zero, including
      // marza_upust_VAT and the unit conversions.
      tableFenterenLink25.ResetIdentity();
      tableFenterenLink25.FenviVo.SY_asortymentu_Z="";
      tableFenterenLink25.NaMat.NZ_asortymentu="";
      tableFenterenLink25.WyrCen.wyroznik_ceny_Z=0;
      tableFenterenLink25.Jemi1.Jednostka_miary="";
      tableFenterenLink25.Jemi2.Jednostka_miary="";
      tableFenterenLink25.Jemi3.Jednostka_miary="";
      tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z="";
      tableFenterenLink25.StoVAT.marza_upust_VAT=0;
      tableFenterenLink25.RoAs.SY_RD_asortymentu_Z="";
      tableFenterenLink25.Przel2.Przel_jedn_miary=0;
      tableFenterenLink25.Przel3.Przel_jedn_miary=0;
      tableFenterenLink25.JeMiW.Przel_jedn_miary=0;
             // Zero and empty can also be real catalogue values, so this flag is the only way to
             // tell "item not in catalogue" from "found with zero values".
             jest_w_FENTEREN.Tak_Nie_P=false;
      }
    }
    /// <summary>
    /// Loads the stock card for the current line's item in the plant and warehouse chosen on the
    /// parent into tableFenrarixLink41. It sets jest_w_FENRARIX to record whether a card exists. As in the
    /// catalogue lookup, equal Min and Max bounds make this an exact-match query and only the first
    /// row is used.
    /// </summary>
    void LoadTableRow41tableFenrarix()
    {
    // In this file it runs only from the two line handlers. Changing plant or warehouse on the
    // parent alone does not reload the stock card here.
    if (DataSource41tableFenrarix !=null)
    {
      // Plant and warehouse come from parent.parent and are cast to decimal for the Prepare calls,
      // with the bounds equal for each, as for the item code below.
      DataSource41tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink41.PrepareSyZak((decimal)(parent.parent.V0_zaklad.SY_zakladu_Z)));
      DataSource41tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink41.PrepareSyZak((decimal)(parent.parent.V0_zaklad.SY_zakladu_Z)));
      DataSource41tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink41.PrepareSyMag((decimal)(parent.parent.V0_magazyn.SY_magazynu_Z)));
      DataSource41tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink41.PrepareSyMag((decimal)(parent.parent.V0_magazyn.SY_magazynu_Z)));
      DataSource41tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
      DataSource41tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
      // Unlike the catalogue lookup, the stock card is always keyed by the line's own price
      // marker, whatever WyrCenFenteren says. So a line can find its catalogue row under marker 0 and
      // still find no stock card for its own marker.
      DataSource41tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink41.PrepareWyrCen((decimal)( tabletran.WyrCen.wyroznik_ceny_Z)));
      DataSource41tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink41.PrepareWyrCen((decimal)( tabletran.WyrCen.wyroznik_ceny_Z)));
         DataSource41tableFenrarix.ReinitSource();
         }
         // As in the catalogue lookup, the else belongs to HasRow. A null source skips the whole
         // block, so the old stock-card values and jest_w_FENRARIX stay.
         if (DataSource41tableFenrarix !=null)
     if (DataSource41tableFenrarix.HasRow(0))
  {
      // Reads the book price and three quantities: stock on card, receipt dispositions and issue
      // dispositions. These back the stock, dispositions and price editors.
      DataRowView row = DataSource41tableFenrarix.ReadRow(0);
      tableFenrarixLink41.ReadIdentity(row);
      tableFenrarixLink41.ReadSyZak(row);
      tableFenrarixLink41.ReadSyMag(row);
      tableFenrarixLink41.ReadFenviVo(row);
      tableFenrarixLink41.ReadWyrCen(row);
      tableFenrarixLink41.ReadCenaEw(row);
      tableFenrarixLink41.ReadIBZOO(row);
      tableFenrarixLink41.ReadIxvaRaP(row);
      tableFenrarixLink41.ReadIxvaRaR(row);
  jest_w_FENRARIX.Tak_Nie_P=true;
  }
      else
      {
      // Every column read above is reset to zero or empty, together with the identity. An item
      // with no card in the chosen warehouse shows zero stock and zero dispositions.
      tableFenrarixLink41.ResetIdentity();
      tableFenrarixLink41.SyZak.SY_zakladu_Z=0;
      tableFenrarixLink41.SyMag.SY_magazynu_Z=0;
      tableFenrarixLink41.FenviVo.SY_asortymentu_Z="";
      tableFenrarixLink41.WyrCen.wyroznik_ceny_Z=0;
      tableFenrarixLink41.CenaEw.Cena=0;
      tableFenrarixLink41.IBZOO.ilosc=0;
      tableFenrarixLink41.IxvaRaP.ilosc=0;
      tableFenrarixLink41.IxvaRaR.ilosc=0;
             // As with jest_w_FENTEREN, the zeros above could also be real values, so only this
             // flag tells a missing stock card apart from one that holds zero.
             jest_w_FENRARIX.Tak_Nie_P=false;
      }
    }
    }
}
