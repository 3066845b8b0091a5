// Written from its callers: the main form's declaration piece, which no file held - the controls its
// InitializeComponent (.7) creates, the look-up links and sources its Controller reads, the programs and tasks it
// starts, the constructors (as the twin Zuzycie_materialow_1_6's), the sort choice's range, and the two update
// handlers and the plant look-up that its RegisterUpdateHandlers (Logic) names (after the Controller's DataInitialize).
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public partial class Asortymenty_wg_rodz_obr_1_6
    {
        /// <summary>
        /// Only the constructor that takes a parent control sets this field; the parameterless
        /// constructor leaves it null.
        /// </summary>
        public object parent;

        public Asortymenty_wg_rodz_obr_1_6()
        {
            // Both constructors call InitializeComponent before RegisterFields, so RegisterFields
            // always runs after the form's controls have been set up.
            InitializeComponent();
            RegisterFields();
        }

        public Asortymenty_wg_rodz_obr_1_6(object parentControl)
        {
            InitializeComponent();
            // The parent is stored after InitializeComponent and before RegisterFields, so it is
            // already set when RegisterFields runs.
            parent = parentControl;
            RegisterFields();
        }

        // The sort choice of the document list (Druk_Dok: "N" by number, otherwise by date).
        public String[] range_ve_Sort_NRData = {"NR", "Data"};

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public WideButton ButtonAnuluj;
        /// <summary>
        /// ButtonEmpty_Name through ButtonEmpty_Name_3 have Click handlers that do the same thing.
        /// Each returns focus to the last field left, sets re-entry to that field and posts
        /// EventUserAction5, so the buttons differ only in where they sit on the form.
        /// </summary>
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_10;
        public WideButton ButtonEmpty_Name_11;
        public WideButton ButtonEmpty_Name_2;
        public WideButton ButtonEmpty_Name_3;
        public WideButton ButtonEmpty_Name_4;
        public WideButton ButtonEmpty_Name_5;
        public WideButton ButtonEmpty_Name_6;
        public WideButton ButtonEmpty_Name_7;
        public WideButton ButtonEmpty_Name_8;
        public WideButton ButtonEmpty_Name_9;
        public WideButton ButtonOK;
        /// <summary>
        /// Every check box stores its value in CheckedChanged, on each change, including changes
        /// made by code. Its Validated handler then only records it as the previous control and
        /// runs the flow.
        /// </summary>
        public ExtendedCheckBox CheckBoxve_Bez_jalbetow;
        public ExtendedCheckBox CheckBoxve_Bez_wyrozn;
        public ExtendedCheckBox CheckBoxve_MFP;
        public ExtendedCheckBox CheckBoxve_MFR;
        public ExtendedCheckBox CheckBoxve_MMP;
        public ExtendedCheckBox CheckBoxve_MMR;
        public ExtendedCheckBox CheckBoxve_Nadw;
        public ExtendedCheckBox CheckBoxve_Nied;
        public ExtendedCheckBox CheckBoxve_PPP;
        public ExtendedCheckBox CheckBoxve_PPR;
        public ExtendedCheckBox CheckBoxve_PRP;
        public ExtendedCheckBox CheckBoxve_PRR;
        public ExtendedCheckBox CheckBoxve_Prod;
        public ExtendedCheckBox CheckBoxve_Przych;
        public ExtendedCheckBox CheckBoxve_SpecDok;
        public ExtendedCheckBox CheckBoxve_SprzEx;
        public ExtendedCheckBox CheckBoxve_SprzKr;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_1;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_2;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_3;
        public ExtendedCheckBox CheckBoxve_Sumuj_ilosci;
        public ExtendedCheckBox CheckBoxve_TylkoSumy;
        public ExtendedCheckBox CheckBoxve_WydraneDokum_Tak_Nie_P;
        public ExtendedCheckBox CheckBoxve_ZakIm;
        public ExtendedCheckBox CheckBoxve_ZakKr;
        public ExtendedCheckBox CheckBoxve_Zbior;
        public ExtendedCheckBox CheckBoxve_Zuz;
        /// <summary>
        /// When DataSource133tableSZakl is null, LoadTableRow133tableSZakl does nothing at all. In
        /// that case tableSZaklLink133 and V_jest_zak keep whatever values they held before.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSource133tableSZakl;
        public KMPRuntime.Database.DataEngine DataSource138tableSMag;
        public KMPRuntime.Database.DataEngine DataSource144tableParEmat;
        public TextEditor EditEmpty_Name;
        public TextEditor EditEmpty_Name_1;
        public NumberEditor EdittableParEmatLink144_Miesiac;
        public NumberEditor EdittableParEmatLink144_Rok_Rok;
        public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        public DateEditor Editve_D1_do_Data;
        public DateEditor Editve_D1_od_Data;
        public DateEditor Editve_D2_do_Data;
        public DateEditor Editve_D2_od_Data;
        public TextEditor Editve_NaMat_do_NZ_asortymentu;
        public TextEditor Editve_NaMat_od_NZ_asortymentu;
        public TextEditor Editve_Rodz_do_SY_RD_asortymentu_Z;
        public TextEditor Editve_Rodz_od_SY_RD_asortymentu_Z;
        /// <summary>
        /// On validation, FindRangedText checks this editor's text against range_ve_Sort_NRData.
        /// Both ve_Sort_NRData and the shown text then take whatever value it returns.
        /// </summary>
        public TextEditor Editve_Sort_NRData;
        public TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;
        public TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;
        /// <summary>
        /// The Validated handlers of these number editors convert Value with an explicit (int) cast
        /// before writing it to the SY_ bound. The date editors are copied as they are, and the
        /// text editors store the raw Text.
        /// </summary>
        public NumberEditor Editve_SyMag_do_SY_magazynu_Z;
        public NumberEditor Editve_SyMag_od_SY_magazynu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public TextEditor Editve_fenvivo_do;
        public TextEditor Editve_fenvivo_od;
        public WideLabel LabelAktualny_okres_jalbetowy;
        public WideLabel LabelD;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelEmpty_Name_1;
        public WideLabel LabelMagazyn;
        public WideLabel LabelN;
        public WideLabel LabelOkres_1_szy;
        public WideLabel LabelOkres_2_gi;
        public WideLabel LabelPrzychody;
        public WideLabel LabelRozchody;
        public WideLabel LabelZaklad;
        public WideLabel Label_;
        public WideLabel Labelrok_;
        public WideLabel Labelwg_dat_realizacji;
        public WideLabel Labelwg_numerow_dokumentow;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_10;
        public ExtendedPanel PanelEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public ExtendedPanel PanelEmpty_Name_5;
        public ExtendedPanel PanelEmpty_Name_6;
        public ExtendedPanel PanelEmpty_Name_7;
        public ExtendedPanel PanelEmpty_Name_8;
        public ExtendedPanel PanelEmpty_Name_9;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
        public AllPrograms.IWybor_dokumentow_PROC ProgWybor_dokumentow_PROC;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        public AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public MultiRadioButton RadioPanelve_Dokumenty;
        public MultiRadioButton RadioPanelve_Klucz;
        public Drukuj TaskDrukuj;
        public OK TaskOK;
        public Pobierz_FENTEREN TaskPobierz_FENTEREN;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every editor and button handler shares this object. Enter sets CurrentControl, and
        /// Validated sets PreviousControl and then CurrentControl to the control taking focus
        /// before it runs ExecuteFlow. The button clicks read PreviousControl to send focus back to
        /// the field.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;
        public FieldStack reflect;
        /// <summary>
        /// These link tables are created with the form, so the look-up code can read or reset them
        /// without a null check. Each holds only the row last loaded into it.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink144 = new LannoDex.TableParEmat();
        public LannoDex.TableSMag tableSMagLink138 = new LannoDex.TableSMag();
        public LannoDex.TableSZakl tableSZaklLink133 = new LannoDex.TableSZakl();

        /// <summary>
        /// The lower plant bound changed: the plant and the warehouse look-ups that filter on it are rerun.
        /// </summary>
        private void Update_ve_SyZak_od(object sender, EventArgs e)
        {
            // The plant is loaded first, then the warehouse. BindControls runs after both loads,
            // so the controls show the refreshed rows together.
            LoadTableRow133tableSZakl();
            LoadTableRow138tableSMag();
            BindControls();
        }

        /// <summary>
        /// The lower warehouse bound changed: the warehouse look-up is rerun.
        /// </summary>
        private void Update_ve_SyMag_od(object sender, EventArgs e)
        {
            // Only the warehouse row is reloaded here; the plant row and V_jest_zak are left as
            // they were.
            LoadTableRow138tableSMag();
            BindControls();
        }

        /// <summary>
        /// Looks up the plant of the lower plant bound into tableSZaklLink133, as DataInitialize does; V_jest_zak
        /// records whether it exists.
        /// </summary>
        private void LoadTableRow133tableSZakl()
        {
            if (DataSource133tableSZakl != null)
            {
                // The lower and upper plant bounds are both set to the same code, which restricts
                // the query to a single plant. For example, with ve_SyZak_od.SY_zakladu_Z = 12,
                // both SyZakMin and SyZakMax become PrepareSyZak(12m).
                DataSource133tableSZakl.AddQuery("SyZakMin", tableSZaklLink133.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource133tableSZakl.AddQuery("SyZakMax", tableSZaklLink133.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                // Both queries are added first, and only then is the source reinitialised, so the
                // reload uses the new bounds rather than the old ones.
                DataSource133tableSZakl.ReinitSource();
                // Only row 0 is checked and read; if more than one row matches, any rows after the
                // first are ignored.
                if (DataSource133tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource133tableSZakl.ReadRow(0);
                    // Identity, plant code and plant name are read from the same row, so the three
                    // link fields always describe one plant.
                    tableSZaklLink133.ReadIdentity(row);
                    tableSZaklLink133.ReadSyZak(row);
                    tableSZaklLink133.ReadNaZak(row);
                    V_jest_zak = true;
                }
                else
                {
                    // When no plant is found, the link is cleared to code 0 and an empty name.
                    // This stops the previous plant's data from staying on the form, and
                    // V_jest_zak becomes false.
                    tableSZaklLink133.ResetIdentity();
                    tableSZaklLink133.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink133.NaZak.nazwa = "";
                    V_jest_zak = false;
                }
            }
        }
    }
}
