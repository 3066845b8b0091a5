// Written from the program's other pieces (they register, read and listen on these members, and declare their update events
// over the delegates cul .. cvb) and the interface IKartoteka_mag_F4_F5_PROC: no file held the declaration of the program's
// parameters and variables, nor its Run with all the interface's parameters.
namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    using System;
    using KMPRuntime.Lang;

    /// <summary>The program's parameters (P_), results (RET_) and variables (v_, V_, ve_, VE_), each with its format, dirty flag
    /// and, where a piece declares one, its update event.</summary>
    public partial class Kartoteka_mag_F4_F5_PROC
    {
        /// <summary>
        /// Shared flow controller that each Enter and Validated handler on this form uses. Those
        /// handlers read BindControls, set CurrentControl and PreviousControl, and call
        /// ExecuteFlow, so it must be assigned before the first field event reaches them.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The parent stays null after the parameterless constructor; only the constructor that
        /// takes a parent control sets it, and only after the controls exist.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each table or view link object is paired with a DataEngine field on the next line. The
        /// link objects exist from construction, while the DataEngine fields start null. The field
        /// handlers write edited values straight into tableFenterenLink112, tableSGrupLink151,
        /// tableSRoAsLink140 and viewMagicSlowKthLink145.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink13 = new LannoDex.TableParEmat();
        private KMPRuntime.Database.DataEngine DataSource13tableParEmat;
        public LannoDex.TableFenrarix tableFenrarixLink84 = new LannoDex.TableFenrarix();
        private KMPRuntime.Database.DataEngine DataSource84tableFenrarix;
        public LannoDex.TableSZakl tableSZaklLink99 = new LannoDex.TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource99tableSZakl;
        public LannoDex.TableSMag tableSMagLink105 = new LannoDex.TableSMag();
        private KMPRuntime.Database.DataEngine DataSource105tableSMag;
        /// <summary>
        /// The item record that most editors write into, one part per field: SyGrup, Katal,
        /// Operator, SyKth, CPA, HSCN, Norma, Gatunek, Jemi1 to Jemi3, JeMiW, Przel2, Przel3 and
        /// StoVAT.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink112 = new LannoDex.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource112tableFenteren;
        /// <summary>
        /// Assortment type table. Both the type code editor and the type name editor write into it,
        /// each into its own part.
        /// </summary>
        public LannoDex.TableSRoAs tableSRoAsLink140 = new LannoDex.TableSRoAs();
        private KMPRuntime.Database.DataEngine DataSource140tableSRoAs;
        /// <summary>
        /// A view, not a table. EditviewMagicSlowKthLink145_NzSkr writes its NzSkr member directly.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink145 = new LannoDex.ViewMagicSlowKth();
        private KMPRuntime.Database.DataEngine DataSource145viewMagicSlowKth;
        public LannoDex.TableSGrup tableSGrupLink151 = new LannoDex.TableSGrup();
        private KMPRuntime.Database.DataEngine DataSource151tableSGrup;

        /// <summary>
        /// One field per named task. None is created in this declaration, so each stays null until
        /// something assigns it.
        /// </summary>
        public Pobr_Fenteren TaskPobr_Fenteren;
        public Jest_cena TaskJest_cena;
        public Ilosc_0_ TaskIlosc_0_;
        public Zadyspon_ TaskZadyspon_;
        public Zapisz TaskZapisz;
        public OK TaskOK;
        public OLD_Niedziala_X_Ceny TaskOLD_Niedziala_X_Ceny;
        /// <summary>
        /// Other programs are held only through their EMat.AllPrograms interfaces, so this class
        /// depends on those contracts and not on the programs' classes. Every one starts null here.
        /// </summary>
        public EMat.AllPrograms.IiNic ProgiNic;
        public EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC ProgKartoteka_asort_F4_F5_PROC;
        public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        // The form's controls, as InitializeComponent (Kartoteka_mag_F4_F5_PROC.Layout.cs) creates them.
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelSymb_asortymentu;
        public KMPRuntime.UI.TextEditor Editve_pom_FenviVo;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelTyp;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Typ_TP_asortymentu;
        public KMPRuntime.UI.WideLabel LabelSWW;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_SWW_SWW;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Opis;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        /// <summary>
        /// The group code editor writes into the item record's SyGrup part, while the name editor
        /// on the next line writes into tableSGrupLink151. A group's code and its name therefore
        /// live in different objects.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSGrupLink151_NaGrup_nazwa;
        public KMPRuntime.UI.WideLabel LabelNr_kat_;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Katal_NR_katalog_asortym;
        public KMPRuntime.UI.WideLabel LabelOper_;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Operator_Operator;
        public KMPRuntime.UI.WideLabel LabelDostaw_;
        /// <summary>
        /// The one numeric editor whose Value is cast on the way into the record. JeMiW, Przel2,
        /// Przel3 and StoVAT assign their Value unchanged.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink112_SyKth_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink145_NzSkr;
        public KMPRuntime.UI.WideLabel LabelRodz_asort_;
        public KMPRuntime.UI.TextEditor EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSRoAsLink140_NaRoAs_Nazwa_1;
        public KMPRuntime.UI.WideLabel LabelCPA;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.WideLabel LabelNorma;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Norma_NR_katalog_asortym;
        public KMPRuntime.UI.WideLabel LabelHSCN;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z;
        public KMPRuntime.UI.WideLabel LabelGatunek;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Gatunek_NR_katalog_asortym;
        public KMPRuntime.UI.WideLabel LabelJedn_miary_1;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelJedn_wyceny;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink112_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.WideLabel LabelJedn_miary_2;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelPrzelicznik_12;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink112_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.WideLabel LabelJedn_miary_3;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink112_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelPrzelicznik_13;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink112_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.WideLabel LabelCena_ksieg_zapasu;
        /// <summary>
        /// Bound to the program variable VE_CenaEv, not to a column of tableFenterenLink112.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditVE_CenaEv_Cena;
        public KMPRuntime.UI.WideLabel LabelVAT;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink112_StoVAT_marza_upust_VAT;
        public KMPRuntime.UI.WideLabel LabelSt_maks_;
        public KMPRuntime.UI.NumberEditor Editve_Min_ilosc;
        public KMPRuntime.UI.WideLabel LabelSkladowanie;
        public KMPRuntime.UI.WideLabel LabelSt_min_;
        public KMPRuntime.UI.NumberEditor Editve_Max_ilosc;
        /// <summary>
        /// Bound to VE_Sklad, a separate object of the same NR_katalog_asortym type that the Katal,
        /// Norma and Gatunek parts of the item record use.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditVE_Sklad_NR_katalog_asortym;
        public KMPRuntime.UI.WideLabel LabelCena_Fabryczna;
        /// <summary>
        /// The factory price editor and the three selling-price editors below each fill their own
        /// DataCena backing object, data_v_Cena_FabrSprzed to data_v_Cena_Sprz_3.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_Cena_FabrSprzed_Cena;
        public KMPRuntime.UI.WideLabel LabelCena_Sprz_1;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Sprz_1_Cena;
        public KMPRuntime.UI.WideLabel LabelCena_Sprz_2;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Sprz_2_Cena;
        public KMPRuntime.UI.WideLabel LabelCena_Sprz_3;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Sprz_3_Cena;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// InitializeComponent runs first, so every control field above is assigned before
        /// RegisterFields is called.
        /// </summary>
        public Kartoteka_mag_F4_F5_PROC()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Chaining to this() means layout and field registration both finish while parent is still
        /// null. The parent control is stored only afterwards.
        /// </summary>
        public Kartoteka_mag_F4_F5_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        /// <summary>
        /// Change delegates. cul serves RET_Ok, cum P_Gener_Esc, cun ve_pom_FenviVo, cuo
        /// V_Jest_zaklad, cup V_Jest_magazyn, cuq V_Jest_material, cur v_jest_w_Fenrarix, cus
        /// V_jest_cena, cut v_dopisz_fenteren, cuu v_dopisal, cuv v_Zadysponowano and cuw
        /// v_Ilosc_0. Each is invoked with this as sender and null as the EventArgs, so a listener
        /// must not dereference e.
        /// </summary>
        private EventHandler cul, cum, cun, cuo, cup, cuq, cur, cus, cut, cuu, cuv, cuw, cux, cuy, cuz, cva, cvb;
        /// <summary>
        /// Record-typed parameters and results sit in readonly fields behind getter-only
        /// properties, so each instance is fixed from construction. Callers change its members in
        /// place, and this class keeps no dirty flag or event for them.
        /// </summary>
        private readonly LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }

        private readonly LannoDex.DataSY_magazynu_Z data_P_SyMag = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z P_SyMag { get { return data_P_SyMag; } }

        private readonly LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo { get { return data_RET_FenviVo; } }

        private readonly LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen { get { return data_RET_WyrCen; } }

        private readonly LannoDex.DataSY_GR_asortymentu_Z data_RET_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z RET_SyGrup { get { return data_RET_SyGrup; } }

        private readonly LannoDex.DataNZ_asortymentu data_RET_NaMat = new LannoDex.DataNZ_asortymentu();
        public virtual LannoDex.DataNZ_asortymentu RET_NaMat { get { return data_RET_NaMat; } }

        private const string format_RET_Ok = "X";
        /// <summary>
        /// The backing field is public. Code that writes it directly skips both the dirty flag and
        /// cul, as the 11-parameter Run does for P_Modyfikacja and P_TylkoPokaz.
        /// </summary>
        public bool field_RET_Ok;
        public bool isDirty_RET_Ok;
        public virtual bool RET_Ok
        {
            get { return field_RET_Ok; }
            set
            {
                // Only a real change counts. With field_RET_Ok false, setting true stores it, sets
                // isDirty_RET_Ok and invokes cul; setting true again does nothing. The setter
                // never clears the flag, so it stays true even after the value returns to false.
                if (field_RET_Ok != value)
                {
                    field_RET_Ok = value;
                    isDirty_RET_Ok = true;
                    if (cul != null)
                    {
                        cul(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Writes go through RET_Ok rather than the field. A parsed string therefore still sets the
        /// dirty flag and fires cul when the parsed value differs from the current one.
        /// </summary>
        public virtual string RET_Ok_String
        {
            get { return Language.Str(RET_Ok, format_RET_Ok); }
            set { RET_Ok = Language.ValBool(value, format_RET_Ok); }
        }

        private const string format_P_Gener_Esc = "X";
        public bool field_P_Gener_Esc;
        public bool isDirty_P_Gener_Esc;
        /// <summary>
        /// Same change rule as RET_Ok, with cum as its delegate.
        /// </summary>
        public virtual bool P_Gener_Esc
        {
            get { return field_P_Gener_Esc; }
            set
            {
                if (field_P_Gener_Esc != value)
                {
                    field_P_Gener_Esc = value;
                    isDirty_P_Gener_Esc = true;
                    if (cum != null)
                    {
                        cum(this, null);
                    }
                }
            }
        }
        public virtual string P_Gener_Esc_String
        {
            get { return Language.Str(P_Gener_Esc, format_P_Gener_Esc); }
            set { P_Gener_Esc = Language.ValBool(value, format_P_Gener_Esc); }
        }

        /// <summary>
        /// Supplier parameter, held like the other record-typed members: one fixed instance filled
        /// in place.
        /// </summary>
        private readonly LannoDex.DataKonto_anal_ data_P_Dostawca = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ P_Dostawca { get { return data_P_Dostawca; } }

        private const string format_P_Modyfikacja = "X";
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        /// <summary>
        /// This setter invokes no delegate. A change only sets isDirty_P_Modyfikacja, so no
        /// listener is told.
        /// </summary>
        public virtual bool P_Modyfikacja
        {
            get { return field_P_Modyfikacja; }
            set
            {
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                }
            }
        }
        public virtual string P_Modyfikacja_String
        {
            get { return Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
            set { P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja); }
        }

        private const string format_P_TylkoPokaz = "X";
        public bool field_P_TylkoPokaz;
        public bool isDirty_P_TylkoPokaz;
        /// <summary>
        /// Same event-less rule as P_Modyfikacja: a change sets isDirty_P_TylkoPokaz and nothing
        /// else.
        /// </summary>
        public virtual bool P_TylkoPokaz
        {
            get { return field_P_TylkoPokaz; }
            set
            {
                if (field_P_TylkoPokaz != value)
                {
                    field_P_TylkoPokaz = value;
                    isDirty_P_TylkoPokaz = true;
                }
            }
        }
        public virtual string P_TylkoPokaz_String
        {
            get { return Language.Str(P_TylkoPokaz, format_P_TylkoPokaz); }
            set { P_TylkoPokaz = Language.ValBool(value, format_P_TylkoPokaz); }
        }

        /// <summary>
        /// v_FenviVo and v_WyrCen share their types with RET_FenviVo and RET_WyrCen but are
        /// separate instances. Writing one never changes the other unless code copies the values
        /// across.
        /// </summary>
        private readonly LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }

        private readonly LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }

        /// <summary>
        /// The price editor's Validated handler changes this object's Cena in place.
        /// </summary>
        private readonly LannoDex.DataCena data_VE_CenaEv = new LannoDex.DataCena();
        public virtual LannoDex.DataCena VE_CenaEv { get { return data_VE_CenaEv; } }

        /// <summary>
        /// ve_Min and ve_Max are two separate Datailosc instances. Each editor writes only its own
        /// ilosc.
        /// </summary>
        private readonly LannoDex.Datailosc data_ve_Min = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc ve_Min { get { return data_ve_Min; } }

        private readonly LannoDex.Datailosc data_ve_Max = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc ve_Max { get { return data_ve_Max; } }

        private readonly LannoDex.DataNR_katalog_asortym data_VE_Sklad = new LannoDex.DataNR_katalog_asortym();
        public virtual LannoDex.DataNR_katalog_asortym VE_Sklad { get { return data_VE_Sklad; } }

        private readonly LannoDex.DataSY_GR_asortymentu_Z data_V_Grupa = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z V_Grupa { get { return data_V_Grupa; } }

        private readonly LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }

        private const string format_V_Jest_zaklad = "X";
        public bool field_V_Jest_zaklad;
        public bool isDirty_V_Jest_zaklad;
        /// <summary>
        /// V_Jest_zaklad, V_Jest_magazyn and V_Jest_material fire cuo, cup and cuq respectively,
        /// each only when its stored value actually flips.
        /// </summary>
        public virtual bool V_Jest_zaklad
        {
            get { return field_V_Jest_zaklad; }
            set
            {
                if (field_V_Jest_zaklad != value)
                {
                    field_V_Jest_zaklad = value;
                    isDirty_V_Jest_zaklad = true;
                    if (cuo != null)
                    {
                        cuo(this, null);
                    }
                }
            }
        }
        public virtual string V_Jest_zaklad_String
        {
            get { return Language.Str(V_Jest_zaklad, format_V_Jest_zaklad); }
            set { V_Jest_zaklad = Language.ValBool(value, format_V_Jest_zaklad); }
        }

        private const string format_V_Jest_magazyn = "X";
        public bool field_V_Jest_magazyn;
        public bool isDirty_V_Jest_magazyn;
        public virtual bool V_Jest_magazyn
        {
            get { return field_V_Jest_magazyn; }
            set
            {
                if (field_V_Jest_magazyn != value)
                {
                    field_V_Jest_magazyn = value;
                    isDirty_V_Jest_magazyn = true;
                    if (cup != null)
                    {
                        cup(this, null);
                    }
                }
            }
        }
        public virtual string V_Jest_magazyn_String
        {
            get { return Language.Str(V_Jest_magazyn, format_V_Jest_magazyn); }
            set { V_Jest_magazyn = Language.ValBool(value, format_V_Jest_magazyn); }
        }

        private const string format_V_Jest_material = "X";
        public bool field_V_Jest_material;
        public bool isDirty_V_Jest_material;
        public virtual bool V_Jest_material
        {
            get { return field_V_Jest_material; }
            set
            {
                if (field_V_Jest_material != value)
                {
                    field_V_Jest_material = value;
                    isDirty_V_Jest_material = true;
                    if (cuq != null)
                    {
                        cuq(this, null);
                    }
                }
            }
        }
        public virtual string V_Jest_material_String
        {
            get { return Language.Str(V_Jest_material, format_V_Jest_material); }
            set { V_Jest_material = Language.ValBool(value, format_V_Jest_material); }
        }

        private const string format_v_jest_w_Fenrarix = "X";
        public bool field_v_jest_w_Fenrarix;
        public bool isDirty_v_jest_w_Fenrarix;
        /// <summary>
        /// Fires cur on a real change, under the same rule as the flags above.
        /// </summary>
        public virtual bool v_jest_w_Fenrarix
        {
            get { return field_v_jest_w_Fenrarix; }
            set
            {
                if (field_v_jest_w_Fenrarix != value)
                {
                    field_v_jest_w_Fenrarix = value;
                    isDirty_v_jest_w_Fenrarix = true;
                    if (cur != null)
                    {
                        cur(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_w_Fenrarix_String
        {
            get { return Language.Str(v_jest_w_Fenrarix, format_v_jest_w_Fenrarix); }
            set { v_jest_w_Fenrarix = Language.ValBool(value, format_v_jest_w_Fenrarix); }
        }

        /// <summary>
        /// A DataCena separate from VE_CenaEv. A price typed into EditVE_CenaEv_Cena does not
        /// appear here unless code copies it.
        /// </summary>
        private readonly LannoDex.DataCena data_V_cena = new LannoDex.DataCena();
        public virtual LannoDex.DataCena V_cena { get { return data_V_cena; } }

        private const string format_V_jest_cena = "X";
        public bool field_V_jest_cena;
        public bool isDirty_V_jest_cena;
        /// <summary>
        /// Fires cus when the value flips, and only then.
        /// </summary>
        public virtual bool V_jest_cena
        {
            get { return field_V_jest_cena; }
            set
            {
                if (field_V_jest_cena != value)
                {
                    field_V_jest_cena = value;
                    isDirty_V_jest_cena = true;
                    if (cus != null)
                    {
                        cus(this, null);
                    }
                }
            }
        }
        public virtual string V_jest_cena_String
        {
            get { return Language.Str(V_jest_cena, format_V_jest_cena); }
            set { V_jest_cena = Language.ValBool(value, format_V_jest_cena); }
        }

        private readonly LannoDex.Datawyroznik_ceny_Z data_V_wyrcen_1 = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z V_wyrcen_1 { get { return data_V_wyrcen_1; } }

        private const string format_v_dopisz_fenteren = "X";
        public bool field_v_dopisz_fenteren;
        public bool isDirty_v_dopisz_fenteren;
        /// <summary>
        /// v_dopisz_fenteren, v_dopisal and v_Zadysponowano raise cut, cuu and cuv respectively on
        /// a real change.
        /// </summary>
        public virtual bool v_dopisz_fenteren
        {
            get { return field_v_dopisz_fenteren; }
            set
            {
                if (field_v_dopisz_fenteren != value)
                {
                    field_v_dopisz_fenteren = value;
                    isDirty_v_dopisz_fenteren = true;
                    if (cut != null)
                    {
                        cut(this, null);
                    }
                }
            }
        }
        public virtual string v_dopisz_fenteren_String
        {
            get { return Language.Str(v_dopisz_fenteren, format_v_dopisz_fenteren); }
            set { v_dopisz_fenteren = Language.ValBool(value, format_v_dopisz_fenteren); }
        }

        private const string format_v_dopisal = "X";
        public bool field_v_dopisal;
        public bool isDirty_v_dopisal;
        public virtual bool v_dopisal
        {
            get { return field_v_dopisal; }
            set
            {
                if (field_v_dopisal != value)
                {
                    field_v_dopisal = value;
                    isDirty_v_dopisal = true;
                    if (cuu != null)
                    {
                        cuu(this, null);
                    }
                }
            }
        }
        public virtual string v_dopisal_String
        {
            get { return Language.Str(v_dopisal, format_v_dopisal); }
            set { v_dopisal = Language.ValBool(value, format_v_dopisal); }
        }

        private const string format_v_Zadysponowano = "X";
        public bool field_v_Zadysponowano;
        public bool isDirty_v_Zadysponowano;
        public virtual bool v_Zadysponowano
        {
            get { return field_v_Zadysponowano; }
            set
            {
                if (field_v_Zadysponowano != value)
                {
                    field_v_Zadysponowano = value;
                    isDirty_v_Zadysponowano = true;
                    if (cuv != null)
                    {
                        cuv(this, null);
                    }
                }
            }
        }
        public virtual string v_Zadysponowano_String
        {
            get { return Language.Str(v_Zadysponowano, format_v_Zadysponowano); }
            set { v_Zadysponowano = Language.ValBool(value, format_v_Zadysponowano); }
        }

        private const string format_v_Ilosc_0 = "X";
        public bool field_v_Ilosc_0;
        public bool isDirty_v_Ilosc_0;
        /// <summary>
        /// Declared with a bool property only; cuw fires on change.
        /// </summary>
        public virtual bool v_Ilosc_0
        {
            get { return field_v_Ilosc_0; }
            set
            {
                if (field_v_Ilosc_0 != value)
                {
                    field_v_Ilosc_0 = value;
                    isDirty_v_Ilosc_0 = true;
                    if (cuw != null)
                    {
                        cuw(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The initial value is ZeroStr applied to an empty string with this format, the same
        /// normalisation that string setters such as ve_pom_FenviVo use, rather than a bare
        /// literal. Each string variable is normalised against its own format.
        /// </summary>
        private const string format_v_Pic_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Pic_FenviVo = Language.ZeroStr("", format_v_Pic_FenviVo);
        public bool isDirty_v_Pic_FenviVo;

        /// <summary>
        /// Plain fields with dirty flags and no property. Code that writes them must set the
        /// matching isDirty_ flag itself if the flag is to reflect the change.
        /// </summary>
        private const string format_v_cena0 = "X";
        public bool field_v_cena0;
        public bool isDirty_v_cena0;

        /// <summary>
        /// Backing price objects for the factory price editor and the three selling-price editors.
        /// Each editor writes the Cena of its own object only.
        /// </summary>
        private readonly LannoDex.DataCena data_v_Cena_FabrSprzed = new LannoDex.DataCena();

        private readonly LannoDex.DataCena data_v_Cena_Sprz_1 = new LannoDex.DataCena();

        private readonly LannoDex.DataCena data_v_Cena_Sprz_2 = new LannoDex.DataCena();

        private readonly LannoDex.DataCena data_v_Cena_Sprz_3 = new LannoDex.DataCena();

        private const string format_v_Czy_modyfikacja_ = "X";
        public bool field_v_Czy_modyfikacja_;
        public bool isDirty_v_Czy_modyfikacja_;

        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;

        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        private const string format_ve_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXX";
        public string field_ve_pom_FenviVo = Language.ZeroStr("", format_ve_pom_FenviVo);
        public bool isDirty_ve_pom_FenviVo;
        /// <summary>
        /// Exposes the format constant read-only, so callers can format or parse against the same
        /// pattern the setter uses.
        /// </summary>
        public virtual string Formatve_pom_FenviVo { get { return format_ve_pom_FenviVo; } }
        public virtual string ve_pom_FenviVo
        {
            get { return field_ve_pom_FenviVo; }
            set
            {
                // Compares the normalised value, not the raw argument, so two inputs that ZeroStr
                // maps to the same string count as no change. After setting "A", a second write of
                // "A" finds the field equal, leaves isDirty_ve_pom_FenviVo unchanged and does not
                // invoke cun.
                if (field_ve_pom_FenviVo != Language.ZeroStr(value, format_ve_pom_FenviVo))
                {
                    // Normalises again before storing, so the field always holds the ZeroStr form
                    // and never the raw argument.
                    field_ve_pom_FenviVo = Language.ZeroStr(value, format_ve_pom_FenviVo);
                    isDirty_ve_pom_FenviVo = true;
                    if (cun != null)
                    {
                        cun(this, null);
                    }
                }
            }
        }

        /// <summary>The synchronised call with all the interface's parameters: as the 9-parameter Run, plus P_Modyfikacja and
        /// P_TylkoPokaz (raw fields, no events), then Run.</summary>
        public virtual void Run(System.Nullable<int> ParamP_SyZak, System.Nullable<int> ParamP_SyMag, string ParamRET_FenviVo, System.Nullable<int> ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, System.Nullable<bool> ParamRET_Ok, System.Nullable<bool> ParamP_Gener_Esc, System.Nullable<int> ParamP_Dostawca, System.Nullable<bool> ParamP_Modyfikacja, System.Nullable<bool> ParamP_TylkoPokaz)
        {
            // Only arguments that carry a value are copied, and a null leaves the current field as
            // it is. They go straight into the fields, so neither dirty flag is set. For example,
            // true and null store true in field_P_Modyfikacja and keep field_P_TylkoPokaz
            // unchanged.
            if (ParamP_Modyfikacja.HasValue) { field_P_Modyfikacja = ParamP_Modyfikacja.Value; }
            if (ParamP_TylkoPokaz.HasValue) { field_P_TylkoPokaz = ParamP_TylkoPokaz.Value; }
            // Both extra flags are in place before this call, so the 9-parameter Run already sees
            // them. All other arguments pass through unchanged.
            Run(ParamP_SyZak, ParamP_SyMag, ParamRET_FenviVo, ParamRET_WyrCen, ParamRET_SyGrup, ParamRET_NaMat, ParamRET_Ok, ParamP_Gener_Esc, ParamP_Dostawca);
        }

    }
}
