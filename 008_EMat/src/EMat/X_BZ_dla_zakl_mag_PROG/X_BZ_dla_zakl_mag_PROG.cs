/*
 * Runs a modal parameter screen that collects a range of plant numbers (0 to 999) and a range of
 * warehouse numbers (0 to 99), holds a set of print settings, and reads and writes one row of the
 * PAR_EMAT table through tableParEmatLink26. Run builds an ExecutionControl, sets PerformGUI as
 * its flow callback, InitializeForm as start-up and Terminate as shutdown, then shows the form;
 * InitializeForm runs TaskInitialize, opens the table and loads the row. Keys enter through
 * ProcessCmdKey or KeyDown into a shared keyboard buffer that ProcessKeys drains, while leaving an
 * editor calls ExecuteFlow, which reaches PerformGUI for range checks. Data changes raise update
 * events wired to BindControls, which does nothing while executionControl.BindControls is off, and
 * Terminate finalizes the row, the task and the child programs behind an IsTerminating guard.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
    /// <summary>
	/// Form for X_BZ_dla_zakl_mag_PROG.
	/// </summary>
	public class X_BZ_dla_zakl_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IX_BZ_dla_zakl_mag_PROG
    {
        /// <summary>
        /// Provides services for execution control. Keep this ahead of the declaration of any data that may trigger events.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Provides services for reflection-like capabilities in the legacy Field[] syntax.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// On variable XUWAGA.DBF , 'v Pic' ; Uwaga : BO :  :  : przycisk wystepuje na obu stronach ( P40 raz )
        /// </summary>
        private const string format_v_Pic = "U";

        /// <summary>
        /// User variable
        /// </summary>
        public bool isDirty_v_Pic;

        /// <summary>
        /// User variable
        /// </summary>
        public bool field_v_1_zak;

        /// <summary>
        /// True if property v 1 zak has changed since initialization
        /// </summary>
        public bool isDirty_v_1_zak;

        /// <summary>
        /// On variable XYN.DBF , 'v 1 zak' ; (Y) Kwestie wydruków                   /\ (Y)
        /// </summary>
        private const string format_v_1_zak = "X";

        /// <summary>
        /// User variable
        /// </summary>
        public bool field_v_1_mag;

        /// <summary>
        /// True if property v 1 mag has changed since initialization
        /// </summary>
        public bool isDirty_v_1_mag;

        /// <summary>
        /// On variable XYN.DBF , 'v 1 mag' ; (N) Kwestie wydruków                //  ))
        /// </summary>
        private const string format_v_1_mag = "X";

        /// <summary>
        /// User variable
        /// </summary>
        public int field_vs_Szer_Wydr;

        /// <summary>
        /// True if property vs Szer. Wydr has changed since initialization
        /// </summary>
        public bool isDirty_vs_Szer_Wydr;

        /// <summary>
        /// On variable XWKPIS.DBF , 'vs Szer. Wydr' ; Szerokość wydruku                        :  X
        /// </summary>
        private const string format_vs_Szer_Wydr = "###";

        /// <summary>
        /// User variable
        /// </summary>
        public int field_vs_DL_Nagl_wydr;

        /// <summary>
        /// True if property vs DL Nagl wydr has changed since initialization
        /// </summary>
        public bool isDirty_vs_DL_Nagl_wydr;

        /// <summary>
        /// On variable XWKPIS.DBF , 'vs DL Nagl wydr' ; Długość nagłówka wydruku                 \X
        /// </summary>
        private const string format_vs_DL_Nagl_wydr = "##";

        /// <summary>
        /// User variable
        /// </summary>
        public int field_vs_Nr_linii;

        /// <summary>
        /// True if property vs Nr linii has changed since initialization
        /// </summary>
        public bool isDirty_vs_Nr_linii;

        /// <summary>
        /// On variable SYFTRUP.DBF , 'vs Nr linii' ; Numer linii na przekonanie operatora
        /// </summary>
        private const string format_vs_Nr_linii = "###";

        /// <summary>
        /// User variable
        /// </summary>
        public int field_vs_Nr_strony;

        /// <summary>
        /// True if property vs Nr strony has changed since initialization
        /// </summary>
        public bool isDirty_vs_Nr_strony;

        /// <summary>
        /// On variable SYFTRUP.DBF , 'vs Nr strony' ; Numer strony na przekonanie operatora
        /// </summary>
        private const string format_vs_Nr_strony = "####";

        /// <summary>
        /// Set by the parameterized constructor to the caller passed to Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// On table PAR_EMAT.DBF, the data source providing on-demand access to the table features.
        /// </summary>
        private DataEngine DataSource26tableParEmat;

        /// <summary>
        /// ExecutionControl handler for Prosze_czekac_.
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;

        /// <summary>
        /// ExecutionControl handler for Zapisz_START_pozycja_menu_PR.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        /// <summary>
        /// ExecutionControl handler for _1_Zaklad_PROC.
        /// </summary>
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        /// <summary>
        /// ExecutionControl handler for Komunikat_Plus_zabezp_.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// ExecutionControl handler for Obsluga_wydrukow_WYDRUK.
        /// </summary>
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// ExecutionControl handler for Zapisz_STOP_pozycja_menu_PR.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        /// ExecutionControl handler for Zaklady_SL.
        /// </summary>
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;

        /// <summary>
        /// ExecutionControl handler for _1_Magazyn_PROC.
        /// </summary>
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;

        /// <summary>
        /// ExecutionControl handler for Magazyny_SL.
        /// </summary>
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;

        /// <summary>
        /// ExecutionControl handler for Kartoteka_magazynowa_PROG.
        /// </summary>
        public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;

        /// <summary>
        /// ExecutionControl handler for DOBRY_WYDRUK_WZORCOWY_Slownika.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// ExecutionControl handler for Grupy_analityk_WYDRUK.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Backing delegates for the custom eventUpdate_* events below. The property setters invoke
        /// them directly, and RegisterUpdateHandlers adds BindControls to them, so a change to one
        /// of these scalar values refreshes the editors while binding is enabled.
        /// </summary>
        private System.EventHandler updateHandler_v_Pic;
        private System.EventHandler updateHandler_v_1_zak;
        private System.EventHandler updateHandler_v_1_mag;
        private System.EventHandler updateHandler_vs_Szer_Wydr;
        private System.EventHandler updateHandler_vs_DL_Nagl_wydr;
        private System.EventHandler updateHandler_vs_Nr_linii;
        private System.EventHandler updateHandler_vs_Nr_strony;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Panel control for PanelEmpty_Name.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;

        /// <summary>
        /// Panel control for PanelEmpty_Name_1.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_1;

        /// <summary>
        /// Panel control for PanelEmpty_Name_2.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_2;

        /// <summary>
        /// Label control for LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.
        /// </summary>
        public WideLabel LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku;

        /// <summary>
        /// Label control for Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.
        /// </summary>
        public WideLabel Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d;

        /// <summary>
        /// Label control for Labelna_podstawie_Kartoteki_Magazynowej_.
        /// </summary>
        public WideLabel Labelna_podstawie_Kartoteki_Magazynowej_;

        /// <summary>
        /// Label control for LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.
        /// </summary>
        public WideLabel LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_;

        /// <summary>
        /// Panel control for PanelEmpty_Name_3.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_3;

        /// <summary>
        /// Panel control for PanelEmpty_Name_4.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_4;

        /// <summary>
        /// Panel control for PanelEmpty_Name_5.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_5;

        /// <summary>
        /// Panel control for PanelEmpty_Name_6.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_6;

        /// <summary>
        /// Label control for LabelZakladow.
        /// </summary>
        public WideLabel LabelZakladow;

        /// <summary>
        /// Integer input control for Editve_SyZak_od_SY_zakladu_Z.
        /// </summary>
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;

        /// <summary>
        /// Integer input control for Editve_SyZak_do_SY_zakladu_Z.
        /// </summary>
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;

        /// <summary>
        /// Label control for LabelMagazynow.
        /// </summary>
        public WideLabel LabelMagazynow;

        /// <summary>
        /// Integer input control for Editve_SyMag_od_SY_magazynu_Z.
        /// </summary>
        public NumberEditor Editve_SyMag_od_SY_magazynu_Z;

        /// <summary>
        /// Integer input control for Editve_SyMag_do_SY_magazynu_Z.
        /// </summary>
        public NumberEditor Editve_SyMag_do_SY_magazynu_Z;

        /// <summary>
        /// Panel control for PanelEmpty_Name_7.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name_7;

        /// <summary>
        /// Button control for ButtonEmpty_Name.
        /// </summary>
        public WideButton ButtonEmpty_Name;

        /// <summary>
        /// Button control for ButtonEmpty_Name_1.
        /// </summary>
        public WideButton ButtonEmpty_Name_1;

        /// <summary>
        /// Button control for ButtonEmpty_Name_2.
        /// </summary>
        public WideButton ButtonEmpty_Name_2;

        /// <summary>
        /// Button control for ButtonEmpty_Name_3.
        /// </summary>
        public WideButton ButtonEmpty_Name_3;

        /// <summary>
        /// Invisible control used for positioning on the first field when adding a new record.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Invisible control used for moving to the next record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// 'tableParEmatLink 26' ; Magazynowanie danych uruchomieniowych
        /// </summary>
        public TableParEmat tableParEmatLink26 = new TableParEmat();

        /// <summary>
        /// 'data ve SyZak od' ; Od numeru zakladu  -> zaklady
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();

        /// <summary>
        /// 'data ve SyZak do' ; Do numeru zakladu  -> zaklady
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();

        /// <summary>
        /// 'data ve SyMag od' ; Od numeru magazynu  -> kam, sat
        /// </summary>
        private DataSY_magazynu_Z data_ve_SyMag_od = new DataSY_magazynu_Z();

        /// <summary>
        /// 'data ve SyMag do' ; Do numery magazynu  -> kam, sat
        /// </summary>
        private DataSY_magazynu_Z data_ve_SyMag_do = new DataSY_magazynu_Z();

        /// <summary>
        /// 'data ve FenviVo od' ; Od symbolu materialu -> kam
        /// </summary>
        private DataSY_asortymentu_Z data_ve_FenviVo_od = new DataSY_asortymentu_Z();

        /// <summary>
        /// 'data ve FenviVo do' ; Do symbolu materialu -> kam
        /// </summary>
        private DataSY_asortymentu_Z data_ve_FenviVo_do = new DataSY_asortymentu_Z();

        /// <summary>
        /// 'field v Pic' ; Uwaga : BO :  :  : przycisk wystepuje na obu stronach ( P40 raz )
        /// </summary>
        public string field_v_Pic = Language.ZeroStr("", format_v_Pic);

        /// <summary>
        /// 'data vs Plik ROB wydruku' ; Pelna nazwa pliku z robocza wersja wydruku ( dysk : nazwa )
        /// </summary>
        private DataPelny_plik data_vs_Plik_ROB_wydruku = new DataPelny_plik();

        /// <summary>
        /// 'data vs Gestosc wydruku' ; Gestosc wiersza wydruku 10/12/17
        /// </summary>
        private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();

        /// <summary>
        /// 'data vs DL strony wydruku' ; Dlugosc suwaka na podglszie rob. wydruku ( na sztywno )
        /// </summary>
        private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();

        /// <summary>
        /// 'data vs EkrPrnPlikView' ; Trzykluczowa wlasciwosc ekran/drukarka/plik/view wydruku
        /// </summary>
        private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();

        /// <summary>
        /// 'data vs Kody ster. druk' ; Pakietowe przechowywanie na zbiorze PAR_EMAT kodow sterujacych drukarka ( tzw. dystrybucja )
        /// </summary>
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();

        /// <summary>
        /// 'data vs Esc' ; EXTRA: sprawdzenie czy klawisz "Esc"
        /// </summary>
        private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();

        /// <summary>
        /// 'data v Linia wydruku 1' ; Pelny wiersz wydruku B6 W dwoch czcionkach
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_1 = new DataLinia_wydruku();

        /// <summary>
        /// 'data v Linia wydruku 2' ; Pelny wiersz wydruku B6 W dwoch czcionkach
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_2 = new DataLinia_wydruku();

        /// <summary>
        /// 'data v Linia wydruku 3' ; Pelny wiersz wydruku B6 W dwoch czcionkach
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_3 = new DataLinia_wydruku();

        /// <summary>
        /// 'data v Linia wydruku 4' ; Pelny wiersz wydruku B6 W dwoch czcionkach
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_4 = new DataLinia_wydruku();

        /// <summary>
        /// 'data v Linia wydruku 5' ; Pelny wiersz wydruku B6 W dwoch czcionkach
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_5 = new DataLinia_wydruku();

        /// <summary>
        /// 'data v Linia wydruku 6' ; Pelny wiersz wydruku B6 W dwoch czcionkach
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_6 = new DataLinia_wydruku();

        /// <summary>
        /// 'data vs Czas/Data(wydruk)' ; Wpisana data i czas zleceniu wydruku
        /// </summary>
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

        /// <summary>
        /// Standard constructor
        /// </summary>
        public X_BZ_dla_zakl_mag_PROG()
        {
            // The data_ objects and tableParEmatLink26 are created by field initializers, which C#
            // runs before this body, so RegisterFields can register them right after the controls
            // are built; parent stays null on this path.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Standard constructor with parameters
        /// </summary>
        /// <param name="parentControl">Parent Control for this form; usually a designated Program form</param>
        public X_BZ_dla_zakl_mag_PROG(object parentControl)
        {
            InitializeComponent();
            // Same setup as the parameterless constructor, plus storing the caller in parent, the
            // field marked with the ParentProgram attribute.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Property control for 've SyZak od'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_od
        {
            // Getter-only: data_ve_SyZak_od is created once by its initializer and not reassigned
            // in this class, so callers change its SY_zakladu_Z in place, and that object's own
            // eventUpdate_SY_zakladu_Z, wired in RegisterUpdateHandlers, rebinds the editors. The
            // other object-typed properties below follow the same pattern.
            get
            {
                return data_ve_SyZak_od;
            }

        }

        /// <summary>
        /// Property control for 've SyZak do'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_do
        {
            get
            {
                return data_ve_SyZak_do;
            }

        }

        /// <summary>
        /// Property control for 've SyMag od'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_SyMag_od
        {
            get
            {
                return data_ve_SyMag_od;
            }

        }

        /// <summary>
        /// Property control for 've SyMag do'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_SyMag_do
        {
            get
            {
                return data_ve_SyMag_do;
            }

        }

        /// <summary>
        /// Property control for 've FenviVo od'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z ve_FenviVo_od
        {
            get
            {
                return data_ve_FenviVo_od;
            }

        }

        /// <summary>
        /// Property control for 've FenviVo do'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z ve_FenviVo_do
        {
            get
            {
                return data_ve_FenviVo_do;
            }

        }

        /// <summary>
        /// Property control for 'v Pic'
        /// </summary>
        public virtual string Formatv_Pic
        {
            // The Format* getters return the constant format strings unchanged; they are the same
            // strings the *_String adapters pass to Language.Str, ValBool and ValInt.
            get
            {
                return format_v_Pic;
            }
        }

        /// <summary>
        /// Property control for 'v Pic'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pic
        {
            get
            {
                return field_v_Pic;
            }
            set
            {
                // The incoming value is passed through Language.ZeroStr with format "U" before it
                // is compared and stored, so two inputs that normalize to the same string count as
                // no change: no dirty flag and no update event. On a real change ZeroStr runs
                // twice, once for the test and once for the store.
                if (field_v_Pic != Language.ZeroStr(value, format_v_Pic))
                {
                    field_v_Pic = Language.ZeroStr(value, format_v_Pic);
                    isDirty_v_Pic = true;
                    if (updateHandler_v_Pic != null)
                    {
                        updateHandler_v_Pic(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'v 1 zak'
        /// </summary>
        public virtual string Formatv_1_zak
        {
            get
            {
                return format_v_1_zak;
            }
        }

        /// <summary>
        /// Property control for 'v 1 zak'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak
        {
            get
            {
                return field_v_1_zak;
            }
            set
            {
                // Assigning the current value is a no-op, so redundant sets do not re-enter
                // BindControls. A real change marks isDirty_v_1_zak, which only ResetDirty clears,
                // and invokes the backing delegate synchronously before the setter returns.
                if (field_v_1_zak != value)
                {
                    field_v_1_zak = value;
                    isDirty_v_1_zak = true;
                    if (updateHandler_v_1_zak != null)
                    {
                        updateHandler_v_1_zak(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'v 1 zak' for data binding as a string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            get
            {
                // String view for binding: the bool is formatted with format "X" through
                // Language.Str, and the setter parses back with Language.ValBool using the same
                // format, then assigns through v_1_zak so the dirty flag and update event still
                // fire.
                return Language.Str(v_1_zak, format_v_1_zak);
            }
            set
            {
                v_1_zak = Language.ValBool(value, format_v_1_zak);
            }
        }

        /// <summary>
        /// Property control for 'v 1 mag'
        /// </summary>
        public virtual string Formatv_1_mag
        {
            get
            {
                return format_v_1_mag;
            }
        }

        /// <summary>
        /// Property control for 'v 1 mag'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_mag
        {
            get
            {
                return field_v_1_mag;
            }
            set
            {
                if (field_v_1_mag != value)
                {
                    field_v_1_mag = value;
                    isDirty_v_1_mag = true;
                    if (updateHandler_v_1_mag != null)
                    {
                        updateHandler_v_1_mag(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'v 1 mag' for data binding as a string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_mag_String
        {
            get
            {
                return Language.Str(v_1_mag, format_v_1_mag);
            }
            set
            {
                v_1_mag = Language.ValBool(value, format_v_1_mag);
            }
        }

        /// <summary>
        /// Property control for 'vs Plik ROB wydruku'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ROB_wydruku
        {
            get
            {
                return data_vs_Plik_ROB_wydruku;
            }

        }

        /// <summary>
        /// Property control for 'vs Gestosc wydruku'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get
            {
                return data_vs_Gestosc_wydruku;
            }

        }

        /// <summary>
        /// Property control for 'vs DL strony wydruku'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get
            {
                return data_vs_DL_strony_wydruku;
            }

        }

        /// <summary>
        /// Property control for 'vs Ekr/Prn/Plik/View'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get
            {
                return data_vs_EkrPrnPlikView;
            }

        }

        /// <summary>
        /// Property control for 'vs Kody ster. druk'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki vs_Kody_ster_druk
        {
            get
            {
                return data_vs_Kody_ster_druk;
            }

        }

        /// <summary>
        /// Property control for 'vs Szer. Wydr'
        /// </summary>
        public virtual string Formatvs_Szer_Wydr
        {
            get
            {
                return format_vs_Szer_Wydr;
            }
        }

        /// <summary>
        /// Property control for 'vs Szer. Wydr'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Szer_Wydr
        {
            get
            {
                return field_vs_Szer_Wydr;
            }
            set
            {
                // Same change test as the bool properties: an unchanged int fires nothing, while a
                // changed one sets isDirty_vs_Szer_Wydr and raises updateHandler_vs_Szer_Wydr,
                // which RegisterUpdateHandlers points at BindControls.
                if (field_vs_Szer_Wydr != value)
                {
                    field_vs_Szer_Wydr = value;
                    isDirty_vs_Szer_Wydr = true;
                    if (updateHandler_vs_Szer_Wydr != null)
                    {
                        updateHandler_vs_Szer_Wydr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'vs Szer. Wydr' for data binding as a string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Szer_Wydr_String
        {
            get
            {
                return Language.Str(vs_Szer_Wydr, format_vs_Szer_Wydr);
            }
            set
            {
                // Parses with Language.ValInt and format "###" and assigns through the property,
                // so parsed input gets the same change detection as a direct set. The other int
                // adapters use "##", "###" and "####".
                vs_Szer_Wydr = Language.ValInt(value, format_vs_Szer_Wydr);
            }
        }

        /// <summary>
        /// Property control for 'vs Esc'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vs_Esc
        {
            get
            {
                return data_vs_Esc;
            }

        }

        /// <summary>
        /// Property control for 'v Linia wydruku 1'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_1
        {
            get
            {
                return data_v_Linia_wydruku_1;
            }

        }

        /// <summary>
        /// Property control for 'v Linia wydruku 2'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_2
        {
            get
            {
                return data_v_Linia_wydruku_2;
            }

        }

        /// <summary>
        /// Property control for 'v Linia wydruku 3'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_3
        {
            get
            {
                return data_v_Linia_wydruku_3;
            }

        }

        /// <summary>
        /// Property control for 'v Linia wydruku 4'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_4
        {
            get
            {
                return data_v_Linia_wydruku_4;
            }

        }

        /// <summary>
        /// Property control for 'v Linia wydruku 5'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_5
        {
            get
            {
                return data_v_Linia_wydruku_5;
            }

        }

        /// <summary>
        /// Property control for 'v Linia wydruku 6'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_6
        {
            get
            {
                return data_v_Linia_wydruku_6;
            }

        }

        /// <summary>
        /// Property control for 'vs DL Nagl wydr'
        /// </summary>
        public virtual string Formatvs_DL_Nagl_wydr
        {
            get
            {
                return format_vs_DL_Nagl_wydr;
            }
        }

        /// <summary>
        /// Property control for 'vs DL Nagl wydr'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_DL_Nagl_wydr
        {
            get
            {
                return field_vs_DL_Nagl_wydr;
            }
            set
            {
                if (field_vs_DL_Nagl_wydr != value)
                {
                    field_vs_DL_Nagl_wydr = value;
                    isDirty_vs_DL_Nagl_wydr = true;
                    if (updateHandler_vs_DL_Nagl_wydr != null)
                    {
                        updateHandler_vs_DL_Nagl_wydr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'vs DL Nagl wydr' for data binding as a string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_DL_Nagl_wydr_String
        {
            get
            {
                return Language.Str(vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
            }
            set
            {
                vs_DL_Nagl_wydr = Language.ValInt(value, format_vs_DL_Nagl_wydr);
            }
        }

        /// <summary>
        /// Property control for 'vs Czas/Data(wydruk)'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk vs_CzasDatawydruk
        {
            get
            {
                return data_vs_CzasDatawydruk;
            }

        }

        /// <summary>
        /// Property control for 'vs Nr linii'
        /// </summary>
        public virtual string Formatvs_Nr_linii
        {
            get
            {
                return format_vs_Nr_linii;
            }
        }

        /// <summary>
        /// Property control for 'vs Nr linii'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Nr_linii
        {
            get
            {
                return field_vs_Nr_linii;
            }
            set
            {
                if (field_vs_Nr_linii != value)
                {
                    field_vs_Nr_linii = value;
                    isDirty_vs_Nr_linii = true;
                    if (updateHandler_vs_Nr_linii != null)
                    {
                        updateHandler_vs_Nr_linii(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'vs Nr linii' for data binding as a string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_linii_String
        {
            get
            {
                return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
            }
            set
            {
                vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
            }
        }

        /// <summary>
        /// Property control for 'vs Nr strony'
        /// </summary>
        public virtual string Formatvs_Nr_strony
        {
            get
            {
                return format_vs_Nr_strony;
            }
        }

        /// <summary>
        /// Property control for 'vs Nr strony'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Nr_strony
        {
            get
            {
                return field_vs_Nr_strony;
            }
            set
            {
                if (field_vs_Nr_strony != value)
                {
                    field_vs_Nr_strony = value;
                    isDirty_vs_Nr_strony = true;
                    if (updateHandler_vs_Nr_strony != null)
                    {
                        updateHandler_vs_Nr_strony(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property control for 'vs Nr strony' for data binding as a string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_strony_String
        {
            get
            {
                return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
            }
            set
            {
                vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
            }
        }

        /// <summary>
        /// Invokes a handler when v_Pic has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pic
        {
            // Custom accessors keep subscribers in the private delegate, so the setters can invoke
            // it directly and RegisterUpdateHandlers can add to the field without going through
            // the event.
            add
            {
                updateHandler_v_Pic += value;
            }
            remove
            {
                updateHandler_v_Pic -= value;
            }
        }

        /// <summary>
        /// Invokes a handler when v_1_zak has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_v_1_zak
        {
            add
            {
                updateHandler_v_1_zak += value;
            }
            remove
            {
                updateHandler_v_1_zak -= value;
            }
        }

        /// <summary>
        /// Invokes a handler when v_1_mag has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_v_1_mag
        {
            add
            {
                updateHandler_v_1_mag += value;
            }
            remove
            {
                updateHandler_v_1_mag -= value;
            }
        }

        /// <summary>
        /// Invokes a handler when vs_Szer_Wydr has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Szer_Wydr
        {
            add
            {
                updateHandler_vs_Szer_Wydr += value;
            }
            remove
            {
                updateHandler_vs_Szer_Wydr -= value;
            }
        }

        /// <summary>
        /// Invokes a handler when vs_DL_Nagl_wydr has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_vs_DL_Nagl_wydr
        {
            add
            {
                updateHandler_vs_DL_Nagl_wydr += value;
            }
            remove
            {
                updateHandler_vs_DL_Nagl_wydr -= value;
            }
        }

        /// <summary>
        /// Invokes a handler when vs_Nr_linii has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_linii
        {
            add
            {
                updateHandler_vs_Nr_linii += value;
            }
            remove
            {
                updateHandler_vs_Nr_linii -= value;
            }
        }

        /// <summary>
        /// Invokes a handler when vs_Nr_strony has been changed
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_strony
        {
            add
            {
                updateHandler_vs_Nr_strony += value;
            }
            remove
            {
                updateHandler_vs_Nr_strony -= value;
            }
        }

        /// <summary>
        /// Registers update event handlers for the data loaded directly by this program.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Hooks BindControls onto the update event of each data item this program registers.
            // Run calls it once before showing the form, and DataInitialize calls it again only
            // after UnregisterUpdateHandlers, so the add and remove calls stay paired and
            // BindControls is not attached twice to the same event.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            ve_SyMag_od.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            ve_SyMag_do.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            // Table columns are wired one by one, and WyrCenFenteren is itself an object whose
            // Tak_Nie_P event is used; Rok, selected in InitDatabase, gets no handler here.
            tableParEmatLink26.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
            tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_DFenviVo += new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
            // The scalar fields have no wrapper object, so the handler is added straight to the
            // backing delegate instead of through eventUpdate_v_Pic; the effect is the same.
            updateHandler_v_Pic += new System.EventHandler(BindControls);
            updateHandler_v_1_zak += new System.EventHandler(BindControls);
            updateHandler_v_1_mag += new System.EventHandler(BindControls);
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(BindControls);
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
            updateHandler_vs_Szer_Wydr += new System.EventHandler(BindControls);
            vs_Esc.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            updateHandler_vs_DL_Nagl_wydr += new System.EventHandler(BindControls);
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += new System.EventHandler(BindControls);
            updateHandler_vs_Nr_linii += new System.EventHandler(BindControls);
            updateHandler_vs_Nr_strony += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Unregisters update event handlers for the data loaded directly by this program.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removes what RegisterUpdateHandlers added. A fresh new EventHandler(BindControls)
            // removes the earlier one because delegates compare equal by target and method, and
            // for this class's backing delegates, removing a handler that is not attached leaves
            // the delegate unchanged.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            ve_SyMag_od.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            ve_SyMag_do.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
            tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_DFenviVo -= new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_WFenviVo -= new System.EventHandler(BindControls);
            updateHandler_v_Pic -= new System.EventHandler(BindControls);
            updateHandler_v_1_zak -= new System.EventHandler(BindControls);
            updateHandler_v_1_mag -= new System.EventHandler(BindControls);
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(BindControls);
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
            updateHandler_vs_Szer_Wydr -= new System.EventHandler(BindControls);
            vs_Esc.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            updateHandler_vs_DL_Nagl_wydr -= new System.EventHandler(BindControls);
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= new System.EventHandler(BindControls);
            updateHandler_vs_Nr_linii -= new System.EventHandler(BindControls);
            updateHandler_vs_Nr_strony -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Register all fields so they become part of the evaluation stack
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is built first because every registration below needs it. Each item
            // is registered under a display string with spaces, and that string, not the C# member
            // name, is the key it is registered by.
            reflect = new FieldStack(this, true);
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            data_ve_SyMag_od.Register(reflect, "ve SyMag od");
            data_ve_SyMag_do.Register(reflect, "ve SyMag do");
            data_ve_FenviVo_od.Register(reflect, "ve FenviVo od");
            data_ve_FenviVo_do.Register(reflect, "ve FenviVo do");
            tableParEmatLink26.RegisterMetodyWyc(reflect);
            tableParEmatLink26.RegisterWyrCenFenteren(reflect);
            tableParEmatLink26.RegisterDFenviVo(reflect);
            tableParEmatLink26.RegisterWFenviVo(reflect);
            // A scalar registration passes four delegates in this order: a getter through the
            // property, a setter through the property that sets the dirty flag and raises the
            // update event, a raw setter that writes the field with neither side effect, and a
            // reader for the dirty flag. The casts throw InvalidCastException for a value of
            // another type, and (bool)null or (int)null throws NullReferenceException.
            reflect.Register("v Pic", null, typeof(string), delegate ()
            {
                return v_Pic;
            }, delegate (object val)
            {
                v_Pic = (string)val;
            }, delegate (object val)
            {
                field_v_Pic = (string)val;
            }, delegate ()
            {
                return isDirty_v_Pic;
            });
            reflect.Register("v 1 zak", null, typeof(bool), delegate ()
            {
                return v_1_zak;
            }, delegate (object val)
            {
                v_1_zak = (bool)val;
            }, delegate (object val)
            {
                field_v_1_zak = (bool)val;
            }, delegate ()
            {
                return isDirty_v_1_zak;
            });
            reflect.Register("v 1 mag", null, typeof(bool), delegate ()
            {
                return v_1_mag;
            }, delegate (object val)
            {
                v_1_mag = (bool)val;
            }, delegate (object val)
            {
                field_v_1_mag = (bool)val;
            }, delegate ()
            {
                return isDirty_v_1_mag;
            });
            // Composite data items register themselves under the given name through their own
            // Register method, while tableParEmatLink26 has one Register method per column.
            data_vs_Plik_ROB_wydruku.Register(reflect, "vs Plik ROB wydruku");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            reflect.Register("vs Szer. Wydr", null, typeof(int), delegate ()
            {
                return vs_Szer_Wydr;
            }, delegate (object val)
            {
                vs_Szer_Wydr = (int)val;
            }, delegate (object val)
            {
                field_vs_Szer_Wydr = (int)val;
            }, delegate ()
            {
                return isDirty_vs_Szer_Wydr;
            });
            data_vs_Esc.Register(reflect, "vs Esc");
            data_v_Linia_wydruku_1.Register(reflect, "v Linia wydruku 1");
            data_v_Linia_wydruku_2.Register(reflect, "v Linia wydruku 2");
            data_v_Linia_wydruku_3.Register(reflect, "v Linia wydruku 3");
            data_v_Linia_wydruku_4.Register(reflect, "v Linia wydruku 4");
            data_v_Linia_wydruku_5.Register(reflect, "v Linia wydruku 5");
            data_v_Linia_wydruku_6.Register(reflect, "v Linia wydruku 6");
            reflect.Register("vs DL Nagl wydr", null, typeof(int), delegate ()
            {
                return vs_DL_Nagl_wydr;
            }, delegate (object val)
            {
                vs_DL_Nagl_wydr = (int)val;
            }, delegate (object val)
            {
                field_vs_DL_Nagl_wydr = (int)val;
            }, delegate ()
            {
                return isDirty_vs_DL_Nagl_wydr;
            });
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof(int), delegate ()
            {
                return vs_Nr_linii;
            }, delegate (object val)
            {
                vs_Nr_linii = (int)val;
            }, delegate (object val)
            {
                field_vs_Nr_linii = (int)val;
            }, delegate ()
            {
                return isDirty_vs_Nr_linii;
            });
            reflect.Register("vs Nr strony", null, typeof(int), delegate ()
            {
                return vs_Nr_strony;
            }, delegate (object val)
            {
                vs_Nr_strony = (int)val;
            }, delegate (object val)
            {
                field_vs_Nr_strony = (int)val;
            }, delegate ()
            {
                return isDirty_vs_Nr_strony;
            });
        }

        /// <summary>
        /// Resets modified flags after initialization.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the dirty flag of each item registered in RegisterFields, so once RowLoadData
            // has loaded a row only changes made afterwards count as modifications.
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            ve_SyMag_od.isDirty_SY_magazynu_Z = false;
            ve_SyMag_do.isDirty_SY_magazynu_Z = false;
            ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            isDirty_v_Pic = false;
            isDirty_v_1_zak = false;
            isDirty_v_1_mag = false;
            vs_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            isDirty_vs_Szer_Wydr = false;
            vs_Esc.isDirty_Tak_Nie_P = false;
            v_Linia_wydruku_1.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_2.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_3.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_4.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_5.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_6.isDirty_Linia_wydruku = false;
            isDirty_vs_DL_Nagl_wydr = false;
            vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            isDirty_vs_Nr_linii = false;
            isDirty_vs_Nr_strony = false;
            // The table column flags are cleared by the table object itself.
            tableParEmatLink26.ResetDirty();
        }

        /// <summary>
        /// Provides an instance of the program.
        /// </summary>
        /// <param name="parentControl">A reference to a Control, generally the caller. If the caller is a form or program, the argument may pass in a form or program object.</param>
        /// <returns>A new instance of the program object.</returns>
        public static X_BZ_dla_zakl_mag_PROG Provide(object parentControl)
        {
            // Only constructs the program with the caller as parent; the caller still has to call
            // Run to show it.
            return new X_BZ_dla_zakl_mag_PROG(parentControl);
        }

        /// <summary>
        /// On program start event: PAR_EMAT.VEmat(B)
        /// Precedence: 11
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is switched off for the whole task start so the property assignments below
            // do not each trigger BindControls on half-initialized state; it is switched back on
            // at the end. The START menu-record program runs before any defaults are set.
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // Handles keys queued in the shared buffer while the child ran and, since sendKeyBack
            // is true, passes unhandled ones on through Keyboard.SendKeys.
            ProcessKeys(true);
            // The defaults open every range fully: both asortyment bounds "*", plants 0 to 999 and
            // warehouses 0 to 99, the same limits as the Maximum values of the matching
            // NumberEditor controls.
            ve_FenviVo_od.SY_asortymentu_Z = "*";
            ve_FenviVo_do.SY_asortymentu_Z = "*";
            ve_SyZak_od.SY_zakladu_Z = 0;
            ve_SyZak_do.SY_zakladu_Z = 999;
            ve_SyMag_od.SY_magazynu_Z = 0;
            ve_SyMag_do.SY_magazynu_Z = 99;
            // _1_Zaklad_PROC receives the current single-plant flag and the starting plant number,
            // and its RET_1_zaklad and RET_SyZakl results overwrite both. When it reports a single
            // plant, the end of the range is copied from the start; for example a returned plant 7
            // gives the range 7 to 7 instead of 7 to 999.
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak_od.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            if (v_1_zak)
            {
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            // Binding is turned back on without an explicit BindControls call; the controls get
            // their first values when InitializeForm loads the row and binds.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Task event on program finish. Statements will execute even when locating the call stack tree in a given program interaction; see the IsActive property
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end of this method, so a second call, for example from
            // another path through Terminate, returns here without rerunning the print or STOP
            // steps.
            if (!executionControl.IsActive)
            {
                return;
            }
            // The completion message is skipped when the last key was Esc or when vs_Esc.Tak_Nie_P
            // is true; either condition alone suppresses it.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Esc.Tak_Nie_P)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona poprawnie ...", true);
                ProcessKeys(true);
            }
            // Print handling runs whether or not Esc was pressed. It receives the working print
            // file, the screen/printer/file/view choice and the density, and its P_plik_los,
            // P_gdzie_wydruk and P_gestosc_wydruku results are copied back so those three values
            // hold what the child chose.
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
            ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_ROB_wydruku.Pelny_plik, vs_EkrPrnPlikView.EkrPrnPlikView, vs_Gestosc_wydruku.Gestosc_wydruku);
            vs_Plik_ROB_wydruku.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            ProcessKeys(true);
            // The STOP menu-record program is the counterpart of the START call at the beginning
            // of TaskInitialize and runs last, after printing.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Row event before display
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the parking control that PerformGUI makes visible before moving to the next
            // record, and clears FinalizeRecord so RowFinalize will do its work once for this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Row event after data acceptance. This method flushes record data to the database as appropriate.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per row: Terminate and RowLoadData can both call
            // it, but only the first call after RowInitialize does anything.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The wait program runs only when the last key was not Esc. The table write below does
            // not depend on Esc, only on the update or create mode of executionControl.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                TaskProsze_czekac_.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Both modes write the same way through tableParEmatLink26.Update; in any other mode,
            // such as select mode, nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink26.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink26.Update();
            }
        }

        /// <summary>
        /// Initialize the table source.
        /// </summary>
        private void InitDatabase()
        {
            // Selects these five PAR_EMAT columns; DataInitialize copies only MetodyWyc,
            // WyrCenFenteren, DFenviVo and WFenviVo, so Rok is selected but not read into this
            // program.
            tableParEmatLink26.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            tableParEmatLink26.CreateTable();
            // No where-filter is set and the order comes from GetKey(1, true); DataInitialize then
            // reads only row 0 of that ordering.
            tableParEmatLink26.SetWhereFilter("");
            tableParEmatLink26.SetOrder(tableParEmatLink26.GetKey(1, true));
            // DataInitialize reinitializes and reads this cached source, and Terminate sets it
            // back to null. The cancel and view-refresh keys call InitDatabase again, which
            // replaces it.
            DataSource26tableParEmat = tableParEmatLink26.GetSource();
        }

        /// <summary>
        /// Run another program modally as if it were an Access form
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on each Run, so no flags carry over from an
            // earlier session's object. Its constructor arguments are passed as they stand.
            executionControl = new ExecutionControl('M', true, false, true, false);
            // PerformGUI becomes the flow callback, InitializeForm the start-up routine and
            // Terminate the shutdown routine; these must be set before the form is shown, since
            // the session runs through them.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the form is shown, so changes made during
            // TaskInitialize already raise BindControls, which returns at once while
            // executionControl.BindControls is false.
            RegisterUpdateHandlers();
            // Hands this form to executionControl to be shown; the rest of the session runs
            // through the callbacks set above.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate a program that was run as if it were modal
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes shutdown run once. OnClosed, several ProcessKeys branches,
            // PerformGUI and InitializeForm can all reach Terminate, and the CloseForm call inside
            // it can close the form, which leads back through OnClosed into Terminate.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Order matters: the row is written first, then the task's final steps, which still
            // run child programs and use the print settings, and only after that are the children
            // terminated.
            RowFinalize();
            TaskFinalize();
            // Each child is terminated only if it was provided; a child that was never used is
            // still null and is skipped.
            if (TaskProsze_czekac_ != null) { TaskProsze_czekac_.Terminate(); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.Terminate(); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
            if (ProgZaklady_SL != null) { ProgZaklady_SL.Terminate(); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.Terminate(); }
            if (ProgMagazyny_SL != null) { ProgMagazyny_SL.Terminate(); }
            if (ProgKartoteka_magazynowa_PROG != null) { ProgKartoteka_magazynowa_PROG.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            // Ensures IsActive is false whichever path TaskFinalize took.
            executionControl.IsActive = false;
            // Handlers are removed before the form and the table are released, so a late data
            // change does not call BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            // Drops the cached source and resets the table link's identity, so a later
            // InitDatabase and DataInitialize start from nothing.
            DataSource26tableParEmat = null;
            tableParEmatLink26.ResetIdentity();
        }

        /// <summary>
        /// OnClosed is the last event invoked.
        /// </summary>
        /// <param name="e">Event arguments, if any</param>
        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed tells CloseForm not to call Close again, since the form is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after shutdown finishes and before the base handler
            // raises Closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the database connnections and if necessary closes the form.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes each child that was provided, then closes this form only if it is still
            // visible and not already inside OnClosed; this method is reached from Terminate,
            // including the Terminate called by OnClosed.
            if (TaskProsze_czekac_ != null) { TaskProsze_czekac_.CloseForm(); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.CloseForm(); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
            if (ProgZaklady_SL != null) { ProgZaklady_SL.CloseForm(); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.CloseForm(); }
            if (ProgMagazyny_SL != null) { ProgMagazyny_SL.CloseForm(); }
            if (ProgKartoteka_magazynowa_PROG != null) { ProgKartoteka_magazynowa_PROG.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Event handling for X_BZ_dla_zakl_mag_PROG.Click ; Przerywa aktualnie wykonywany   program
        /// </summary>
        private void X_BZ_dla_zakl_mag_PROG_Click(object sender, System.EventArgs e)
        {
            // A click on the form background sends focus back to the control executionControl
            // holds as current, but only while the program is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Positions the cursor to the next record in the result set. This event is called parametrically, like a subroutine.
        /// </summary>
        /// <param name="RowNumber">The relative row number to move to, which can be a positive or negative number</param>
        /// <returns>True if the new row was accepted</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true while the row changes and is set back to false on each return
            // path below.
            executionControl.DisableKeys = true;
            // Leaving a loaded row finalizes it first, which may write the table.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            #pragma warning disable 168
            bool DidAccept;
            // DidReject is true at this point, so once a row is loaded (CurrentDataRow not -1) the
            // method returns false right after finalizing it; only a load from CurrentDataRow -1
            // reaches DataInitialize. PerformGUI and the cancel and refresh keys turn a false
            // result into Terminate.
            bool DidReject = true;
            #pragma warning restore 168
            if (executionControl.CurrentDataRow != -1)
            {
                if (DidReject)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize writes the fields, so the update events it
            // raises after re-registering do nothing until the explicit BindControls calls below.
            executionControl.BindControls = false;
            DidAccept = DataInitialize(RowNumber);
            // CurrentDataRow is recorded whether or not DataInitialize accepted the row.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (DidAccept)
            {
                // Binds once to show the loaded values, clears dirty flags so loading does not
                // count as a change, runs RowInitialize, and binds again so the editors show any
                // value changed while RowInitialize processed queued keys.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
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
        /// Initialize data variables from the database.
        /// </summary>
        /// <param name="RowNumber">Which row is to be read from the data source</param>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while the row is read so the field assignments do not each
            // raise BindControls, and they are added back at the end. The identity is reset before
            // reading so an empty table leaves no identity from an earlier read.
            UnregisterUpdateHandlers();
            tableParEmatLink26.ResetIdentity();
            if (DataSource26tableParEmat != null)
            {
                // ReinitSource refreshes the cached source before reading; when InitDatabase has
                // not run or Terminate has cleared it, the source is null and both this step and
                // the read are skipped.
                DataSource26tableParEmat.ReinitSource();
            }
            if (DataSource26tableParEmat != null)
            {
                // Only row 0 is read, whatever RowNumber is. If the source has that row, the
                // identity and the four columns come from it; otherwise they get 0, false, 0 and
                // an empty string and the identity stays reset.
                if (DataSource26tableParEmat.HasRow(0))
                {
                    DataRowView DataSource26tableParEmatRow = DataSource26tableParEmat.ReadRow(0);
                    tableParEmatLink26.ReadIdentity(DataSource26tableParEmatRow);
                    tableParEmatLink26.ReadMetodyWyc(DataSource26tableParEmatRow);
                    tableParEmatLink26.ReadWyrCenFenteren(DataSource26tableParEmatRow);
                    tableParEmatLink26.ReadDFenviVo(DataSource26tableParEmatRow);
                    tableParEmatLink26.ReadWFenviVo(DataSource26tableParEmatRow);
                }
                else
                {
                    tableParEmatLink26.ResetIdentity();
                    tableParEmatLink26.MetodyWyc = 0;
                    tableParEmatLink26.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink26.DFenviVo = 0;
                    tableParEmatLink26.WFenviVo = "";
                }
            }
            RegisterUpdateHandlers();
            // Reports acceptance on every path, including a null source and an empty table.
            return true;
        }

        /// <summary>
        /// Allows the Form to process CmdKey events itself in ProcessCmdKeyPreview
        /// </summary>
        /// <param name="sendKeyBack">For Keyboard Manager</param>
        /// <returns>True if handled</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Children get the first chance at the buffer: each provided child's ProcessKeys
                // runs before this form reads a key.
                if (TaskProsze_czekac_ != null) { TaskProsze_czekac_.ProcessKeys(sendKeyBack); }
                if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
                if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
                if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
                if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
                if (ProgZaklady_SL != null) { ProgZaklady_SL.ProcessKeys(sendKeyBack); }
                if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
                if (ProgMagazyny_SL != null) { ProgMagazyny_SL.ProcessKeys(sendKeyBack); }
                if (ProgKartoteka_magazynowa_PROG != null) { ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack); }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
                if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
                // If executionControl will not accept keys for this form now, the buffer is
                // cleared, so pending keys are dropped rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is true while one key is handled, and the finally block sets it back
                // to false on every exit, including the early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return false without consuming anything; this
                // is also where the recursion at the end of the method stops.
                string keystroke = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keystroke))
                {
                    return false;
                }
                keystroke = Keyboard.PoolKeyBuffer();
                // Setting keystroke to null marks the key as consumed: later tests receive null,
                // and the final SendKeys is skipped.
                if (Main_Program.Main_Program.This.ProcessKeys(keystroke, this))
                {
                    keystroke = null;
                }
                // Close and Exit both terminate the program, while Cancel and view refresh both
                // reopen the table and reload row 0.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventClose))
                {
                    Terminate();
                    keystroke = null;
                }
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventCancel))
                {
                    // Reopens the table and reloads; if RowLoadData reports false the program
                    // terminates instead of rebinding.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keystroke = null;
                }
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventExit))
                {
                    Terminate();
                    keystroke = null;
                }
                // Zoom opens a lookup for whichever range editor has focus. A value typed but not
                // yet committed is first copied into the data item, under the same conditions as
                // that editor's Validated handler, so the lookup starts from what is on screen.
                // The result is written back and the key consumed; zoom on any other control is
                // swallowed by the assignment after these blocks.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventZoom))
                {
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
                    {
                        if (keystroke != null)
                        {
                            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            // Zaklady_SL receives the current plant number and true, and its
                            // RET_Symbol value replaces the field; that assignment raises the
                            // update event and rebinds the editor. ProcessKeys runs twice to
                            // handle keys left in the buffer by the lookup.
                            ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keystroke = null;
                        }
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_do_SY_zakladu_Z)
                    {
                        if (keystroke != null)
                        {
                            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keystroke = null;
                        }
                    }
                    if (Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_SyMag_od_SY_magazynu_Z)
                    {
                        if (keystroke != null)
                        {
                            if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
                            {
                                ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            // The warehouse lookup also takes a plant: the start warehouse uses
                            // the start plant, and both returned values are written back, so
                            // picking a warehouse can change the start plant too. The
                            // end-warehouse block below does the same with the end plant.
                            ProgMagazyny_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keystroke = null;
                        }
                    }
                    if (Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_SyMag_do_SY_magazynu_Z)
                    {
                        if (keystroke != null)
                        {
                            if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
                            {
                                ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            ProgMagazyny_SL.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyMag_do.SY_magazynu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keystroke = null;
                        }
                    }
                    // Consumes the zoom key even when no range editor had focus, so it is not
                    // passed on or sent back.
                    keystroke = null;
                }
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventViewRefresh))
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
                    keystroke = null;
                }
                // If the focused control does not take this key itself, focus moves back with a
                // simulated Shift+Tab.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keystroke, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keystroke = null;
                }
                // Moves focus forward with SelectNextControl, tab stops only and wrapping at the
                // end. When sendKeyBack is false, as from ProcessCmdKey and KeyDown, a successful
                // move returns true at once, skipping the recursion below, and ProcessCmdKey then
                // reports the key as handled.
                if (Keyboard.IsEventKey(keystroke, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keystroke, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keystroke = null;
                }
                // A key still unconsumed is offered to the global handlers, and whatever they
                // return is sent back through the keyboard when sendKeyBack is true.
                keystroke = GlobalEventHandler.HandleGlobalEvents(keystroke);
                if (sendKeyBack && keystroke != null)
                {
                    Keyboard.SendKeys(keystroke);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key is handled the method calls itself to take the next, so one call
            // drains the buffer; it stops when the buffer is empty, keys are not accepted, or the
            // next-field early return is taken. Each buffered key adds one level of recursion.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the initial form handler logic
        /// </summary>
        private void InitializeForm()
        {
            // TaskInitialize must come before InitDatabase and the row load because it sets the
            // range defaults and runs the start programs while binding is off.
            TaskInitialize();
            bool Accepted = true;
            InitDatabase();
            // Accepted is false only when RowLoadData rejects the row; the flow still runs and the
            // controls are still bound before Terminate is called.
            Accepted = RowLoadData(0);
            // Starts the GUI flow with no previous control and the active control as target, which
            // goes through PerformGUI.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!Accepted)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Event handling for X_BZ_dla_zakl_mag_PROG.Shown ; Logika programu " IX_BZ_dla_zakl_mag_PROG"
        /// </summary>
        private void X_BZ_dla_zakl_mag_PROG_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Performs GUI event logic. Return values: descending -> false to reenter this event, true to advance to the next control
        /// </summary>
        /// <param name="tabIndex">The position in the tab cycle</param>
        /// <param name="direction">True for descending order in the tab cycle</param>
        /// <param name="keyboard">True if keyboard was used to perform this action</param>
        /// <returns>False if focus should remain on the current control</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Each block fires when tabIndex is one past an editor's TabIndex, that is when focus
            // moves on from that editor. With the designer values 2, 6, 12 and 16 the blocks fire
            // at 3, 7, 13 and 17, and the last block at recordFinalizeControl's 56.
            if (tabIndex == ((Control)Editve_SyZak_od_SY_zakladu_Z).TabIndex + 1)
            {
                // A positive start plant narrows the end to the same plant, so start 5 gives the
                // range 5 to 5 until the user edits the end; a start of 0 leaves the end as it
                // was, for example 999 from TaskInitialize.
                if (ve_SyZak_od.SY_zakladu_Z > 0)
                {
                    ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                }
                ProcessKeys(true);
            }

            if (tabIndex == ((Control)Editve_SyZak_do_SY_zakladu_Z).TabIndex + 1)
            {
                // An inverted range such as 10 to 4 shows a status message, puts focus back on the
                // end editor and returns false so focus stays there; after Esc the check is
                // skipped so the user can leave.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                    Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                    return false;
                }
                // When the plant range is one plant and focus moved by keyboard, _1_Magazyn_PROC
                // is run for that plant; its PAR_Zaklad, RET_1_Magazyn and RET_SyMag results
                // overwrite the plant, the single-warehouse flag and the start warehouse. A move
                // without the keyboard skips the call.
                if (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z)
                {
                    if (keyboard)
                    {
                        Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
                        Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_mag, ve_SyMag_od.SY_magazynu_Z);
                        ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        ProcessKeys(true);
                    }
                }
                // With the single-warehouse flag set, the end warehouse is forced to the start,
                // and BindControls will disable both warehouse editors.
                if (v_1_mag)
                {
                    ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
                }
                ProcessKeys(true);
            }

            // Same narrowing as for plants: a positive start warehouse such as 3 sets the end to
            // 3, while 0 leaves the end alone.
            if (tabIndex == ((Control)Editve_SyMag_od_SY_magazynu_Z).TabIndex + 1)
            {
                if (ve_SyMag_od.SY_magazynu_Z > 0)
                {
                    ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
                }
                ProcessKeys(true);
            }

            if (tabIndex == ((Control)Editve_SyMag_do_SY_magazynu_Z).TabIndex + 1)
            {
                // Same check as for plants: a start warehouse above the end is reported and focus
                // returns to the end editor.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyMag_od.SY_magazynu_Z > ve_SyMag_do.SY_magazynu_Z)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                    Runtime.Focus(Editve_SyMag_do_SY_magazynu_Z);
                    return false;
                }
                // A start asortyment bound that is not blank after trimming is copied to the end,
                // so with the default "*" both bounds stay "*". No editor on this form is bound to
                // either bound.
                if (!Strings.StrEquals(Strings.STrim(ve_FenviVo_od.SY_asortymentu_Z), ""))
                {
                    ve_FenviVo_do.SY_asortymentu_Z = ve_FenviVo_od.SY_asortymentu_Z;
                }
                // Language.ObjCompare above 0 means the start sorts after the end; unlike the
                // numeric checks no focus is moved, but returning false still keeps focus where it
                // is.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_FenviVo_od.SY_asortymentu_Z, ve_FenviVo_do.SY_asortymentu_Z) > 0)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
                    return false;
                }
                ProcessKeys(true);
            }

            // Reaching the hidden finalize control ends the record: the init parking control is
            // made visible and current, focus wraps forward, and the next row is requested; a
            // false result terminates the program.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Event handling for X_BZ_dla_zakl_mag_PROG.KeyDown ; Main keyboard handler for this program
        /// </summary>
        private void X_BZ_dla_zakl_mag_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key and processes it with sendKeyBack false, so unhandled keys are not
            // sent back through the keyboard.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Refreshes data bindings
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter with the EventHandler signature so BindControls can be attached to update
            // events; sender and e are ignored.
            BindControls();
        }

        /// <summary>
        /// Performs data bindings
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run creates executionControl and while its BindControls
            // flag is off, as during TaskInitialize and while DataInitialize reads the row.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The expression 5 == (v_1_zak ? 32 : 5) is true when v_1_zak is false and false when
            // it is true. So with v_1_zak false the plant editors are enabled, are tab stops and
            // look enabled; with it true all three are false and both editors stay on the single
            // plant.
            Editve_SyZak_od_SY_zakladu_Z.Enabled = (!v_1_zak && 5 == (v_1_zak ? 32 : 5)); // Od numeru zakladu
            Editve_SyZak_od_SY_zakladu_Z.TabStop = (!v_1_zak && 5 == (v_1_zak ? 32 : 5));
            Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (5 == (v_1_zak ? 32 : 5));
            // In select mode the editors are read-only, which also stops the Validated and zoom
            // paths from copying editor values back.
            Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // The int is converted to decimal for the NumberEditor; the conversion is exact for
            // every int.
            decimal vb21 = (decimal)(ve_SyZak_od.SY_zakladu_Z);
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(vb21);
            Editve_SyZak_do_SY_zakladu_Z.Enabled = (!v_1_zak && 5 == (v_1_zak ? 32 : 5)); // Do numeru zakladu
            Editve_SyZak_do_SY_zakladu_Z.TabStop = (!v_1_zak && 5 == (v_1_zak ? 32 : 5));
            Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (5 == (v_1_zak ? 32 : 5));
            Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal vb25 = (decimal)(ve_SyZak_do.SY_zakladu_Z);
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(vb25);
            // The warehouse editors follow the single-warehouse flag v_1_mag the same way the
            // plant editors follow v_1_zak.
            Editve_SyMag_od_SY_magazynu_Z.Enabled = (!v_1_mag && 5 == (v_1_mag ? 32 : 5)); // Od numeru magazynu
            Editve_SyMag_od_SY_magazynu_Z.TabStop = (!v_1_mag && 5 == (v_1_mag ? 32 : 5));
            Editve_SyMag_od_SY_magazynu_Z.EnabledLook = (5 == (v_1_mag ? 32 : 5));
            Editve_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal vb29 = (decimal)(ve_SyMag_od.SY_magazynu_Z);
            Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(vb29);
            Editve_SyMag_do_SY_magazynu_Z.Enabled = (!v_1_mag && 5 == (v_1_mag ? 32 : 5)); // Do numeru magazynu
            Editve_SyMag_do_SY_magazynu_Z.TabStop = (!v_1_mag && 5 == (v_1_mag ? 32 : 5));
            Editve_SyMag_do_SY_magazynu_Z.EnabledLook = (5 == (v_1_mag ? 32 : 5));
            Editve_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal vb33 = (decimal)(ve_SyMag_do.SY_magazynu_Z);
            Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(vb33);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Event handling for Editve_SyZak_od_SY_zakladu_Z.Enter ; (U) Id numeru i nazwy zakladu (KZAK)
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // Entering a control makes it current for executionControl, and the status line is
            // cleared only when HasControlChanged reports a different control, so re-entering the
            // same control keeps a message such as the range warnings from PerformGUI. The other
            // Enter handlers below work the same way.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for Editve_SyZak_od_SY_zakladu_Z.Validated ; (U) Id numeru i nazwy zakladu (KZAK)
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Copies the editor value into the data item only for a real user edit on an enabled,
            // writable editor while binding is on; the (int) cast truncates the decimal within the
            // editor's 0 to 999 range. The assignment raises the update event and a rebind.
            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            }
            // Records the editor being left and the new active control, then runs the flow that
            // reaches PerformGUI; the commit above must come first so the range checks see the new
            // value.
            executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for Editve_SyZak_do_SY_zakladu_Z.Enter ; (U) Id numeru i nazwy zakladu (KZAK)
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for Editve_SyZak_do_SY_zakladu_Z.Validated ; (U) Id numeru i nazwy zakladu (KZAK)
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for Editve_SyMag_od_SY_magazynu_Z.Enter ; (U) Id numeru magazynu i nazwy magazynu(KMAG)
        /// </summary>
        private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for Editve_SyMag_od_SY_magazynu_Z.Validated ; (U) Id numeru magazynu i nazwy magazynu(KMAG)
        /// </summary>
        private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // Same commit as for the plant editors, within the warehouse editors' 0 to 99 range.
            if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
            {
                ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyMag_od_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for Editve_SyMag_do_SY_magazynu_Z.Enter ; (U) Id numeru magazynu i nazwy magazynu(KMAG)
        /// </summary>
        private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for Editve_SyMag_do_SY_magazynu_Z.Validated ; (U) Id numeru magazynu i nazwy magazynu(KMAG)
        /// </summary>
        private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
            {
                ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyMag_do_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name.Enter ; Przej?cie do PANELU STEROWANIA / Id symbolu zak?adu
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name.Validated ; Przej?cie do PANELU STEROWANIA / Id symbolu zak?adu
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Buttons commit no value; they only record themselves as the control left and run the
            // flow.
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name.Click ; Przej?cie do PANELU STEROWANIA / Id symbolu zak?adu
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // The asterisk buttons are not tab stops. A click sends focus back to the control left
            // before, arranges re-entry to it and queues EventUserAction5; this form's ProcessKeys
            // has no branch of its own for that event, so it goes to the main program's handler,
            // the global handlers or back to the keyboard.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_1.Enter ; Przejcie do panelu steowania / Symbol magazynu
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_1.Validated ; Przejcie do panelu steowania / Symbol magazynu
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_1.Click ; Przejcie do panelu steowania / Symbol magazynu
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_2.Enter ; Przejcie do panelu sterowania / Id symbolu zakladu 
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_2.Validated ; Przejcie do panelu sterowania / Id symbolu zakladu 
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_2.Click ; Przejcie do panelu sterowania / Id symbolu zakladu 
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_3.Enter ; Przejcie do panelu sterowania / Symbol magazynu
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_3.Validated ; Przejcie do panelu sterowania / Symbol magazynu
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event handling for ButtonEmpty_Name_3.Click ; Przejcie do panelu sterowania / Symbol magazynu
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event handling for recordInitControl.Validated ; This is the starting point of any program record display and must be the first operational control in the form
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only on first arrival; when PreviousControl is already this control,
            // Validated does nothing, so the flow is not started twice for one record.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Event handling for recordFinalizeControl.Enter ; This is the wait end for record loop to begin again
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Event hook override for the command key message filter chain.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default WinForms handling. Other keys
            // are recorded and processed; returning true tells WinForms the key was consumed,
            // otherwise the default handling still sees it.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Cleanup event handling.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, following the usual dispose
            // pattern, and base.Dispose then releases the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize the visual design interface to the form and its components.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.PanelEmpty_Name_2 = new ExtendedPanel();
            this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku = new WideLabel();
            this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d = new WideLabel();
            this.Labelna_podstawie_Kartoteki_Magazynowej_ = new WideLabel();
            this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_ = new WideLabel();
            this.PanelEmpty_Name_3 = new ExtendedPanel();
            this.PanelEmpty_Name_4 = new ExtendedPanel();
            this.PanelEmpty_Name_5 = new ExtendedPanel();
            this.PanelEmpty_Name_6 = new ExtendedPanel();
            this.LabelZakladow = new WideLabel();
            this.Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            this.Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            this.LabelMagazynow = new WideLabel();
            this.Editve_SyMag_od_SY_magazynu_Z = new NumberEditor();
            this.Editve_SyMag_do_SY_magazynu_Z = new NumberEditor();
            this.PanelEmpty_Name_7 = new ExtendedPanel();
            this.ButtonEmpty_Name = new WideButton();
            this.ButtonEmpty_Name_1 = new WideButton();
            this.ButtonEmpty_Name_2 = new WideButton();
            this.ButtonEmpty_Name_3 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            // PanelEmpty_Name
             this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
                        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
                        this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
                        this.PanelEmpty_Name.TabIndex = 0;
                        this.PanelEmpty_Name.TabStop = false;

            // PanelEmpty_Name_1
             this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
                        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
                        this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
                        this.PanelEmpty_Name_1.TabIndex = 0;
                        this.PanelEmpty_Name_1.TabStop = false;

            // PanelEmpty_Name_2
             this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
                        this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
                        this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 112);
                        this.PanelEmpty_Name_2.TabIndex = 0;
                        this.PanelEmpty_Name_2.TabStop = false;

            // LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku
             this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.AllowBreak = true;
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.Location = new System.Drawing.Point(28, 75);
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.Name = "LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku";
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.Size = new System.Drawing.Size(509, 21);
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.TabIndex = 0;
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.TabStop = false;
                        this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku.Text = "Funkcja służy do wyznaczania BILANSU OTWARCIA roku bieżącego, bilansu otwarcia";

            // Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d
             this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.AllowBreak = true;
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.Location = new System.Drawing.Point(45, 98);
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.Name = "Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d";
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.Size = new System.Drawing.Size(482, 21);
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.TabIndex = 0;
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.TabStop = false;
                        this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d.Text = "roku ubiegłego oraz bieżącego BILANSU ZAMKNIĘCIA dla zakładów i magazynów";

            // Labelna_podstawie_Kartoteki_Magazynowej_
             this.Labelna_podstawie_Kartoteki_Magazynowej_.AllowBreak = true;
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.Location = new System.Drawing.Point(211, 120);
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.Name = "Labelna_podstawie_Kartoteki_Magazynowej_";
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.Size = new System.Drawing.Size(225, 21);
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.TabIndex = 0;
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.TabStop = false;
                        this.Labelna_podstawie_Kartoteki_Magazynowej_.Text = "na podstawie Kartoteki Magazynowej.";

            // LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_
             this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.AllowBreak = true;
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.Location = new System.Drawing.Point(132, 143);
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.Name = "LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_";
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.Size = new System.Drawing.Size(364, 21);
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.TabIndex = 0;
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.TabStop = false;
                        this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_.Text = "Funkcja otwiera na wyłączność zbiory FENRARIX, SZAKL, SMAG";

            // PanelEmpty_Name_3
             this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 177);
                        this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
                        this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
                        this.PanelEmpty_Name_3.TabIndex = 0;
                        this.PanelEmpty_Name_3.TabStop = false;

            // PanelEmpty_Name_4
             this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 223);
                        this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
                        this.PanelEmpty_Name_4.Size = new System.Drawing.Size(200, 67);
                        this.PanelEmpty_Name_4.TabIndex = 0;
                        this.PanelEmpty_Name_4.TabStop = false;

            // PanelEmpty_Name_5
             this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_5.Location = new System.Drawing.Point(225, 223);
                        this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
                        this.PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 67);
                        this.PanelEmpty_Name_5.TabIndex = 0;
                        this.PanelEmpty_Name_5.TabStop = false;

            // PanelEmpty_Name_6
             this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_6.Location = new System.Drawing.Point(470, 223);
                        this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
                        this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 67);
                        this.PanelEmpty_Name_6.TabIndex = 0;
                        this.PanelEmpty_Name_6.TabStop = false;

            // LabelZakladow
             this.LabelZakladow.AllowBreak = true;
                        this.LabelZakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.LabelZakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.LabelZakladow.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.LabelZakladow.Location = new System.Drawing.Point(45, 234);
                        this.LabelZakladow.Name = "LabelZakladow";
                        this.LabelZakladow.Size = new System.Drawing.Size(60, 21);
                        this.LabelZakladow.TabIndex = 0;
                        this.LabelZakladow.TabStop = false;
                        this.LabelZakladow.Text = "Zakładów";

            // Editve_SyZak_od_SY_zakladu_Z
             this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                        this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
                        this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(255, 234);
                        this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
                        this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
                        this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
                        this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
                        this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
                        this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
                        this.Editve_SyZak_od_SY_zakladu_Z.Enter += Editve_SyZak_od_SY_zakladu_Z_Enter;
                        this.Editve_SyZak_od_SY_zakladu_Z.Validated += Editve_SyZak_od_SY_zakladu_Z_Validated;

            // Editve_SyZak_do_SY_zakladu_Z
             this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                        this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
                        this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(500, 234);
                        this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
                        this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
                        this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
                        this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
                        this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
                        this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
                        this.Editve_SyZak_do_SY_zakladu_Z.Enter += Editve_SyZak_do_SY_zakladu_Z_Enter;
                        this.Editve_SyZak_do_SY_zakladu_Z.Validated += Editve_SyZak_do_SY_zakladu_Z_Validated;

            // LabelMagazynow
             this.LabelMagazynow.AllowBreak = true;
                        this.LabelMagazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.LabelMagazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.LabelMagazynow.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.LabelMagazynow.Location = new System.Drawing.Point(45, 257);
                        this.LabelMagazynow.Name = "LabelMagazynow";
                        this.LabelMagazynow.Size = new System.Drawing.Size(75, 21);
                        this.LabelMagazynow.TabIndex = 0;
                        this.LabelMagazynow.TabStop = false;
                        this.LabelMagazynow.Text = "Magazynów";

            // Editve_SyMag_od_SY_magazynu_Z
             this.Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                        this.Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
                        this.Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(255, 257);
                        this.Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
                        this.Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
                        this.Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
                        this.Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
                        this.Editve_SyMag_od_SY_magazynu_Z.TabIndex = 12;
                        this.Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
                        this.Editve_SyMag_od_SY_magazynu_Z.Enter += Editve_SyMag_od_SY_magazynu_Z_Enter;
                        this.Editve_SyMag_od_SY_magazynu_Z.Validated += Editve_SyMag_od_SY_magazynu_Z_Validated;

            // Editve_SyMag_do_SY_magazynu_Z
             this.Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                        this.Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
                        this.Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(500, 257);
                        this.Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
                        this.Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
                        this.Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
                        this.Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
                        this.Editve_SyMag_do_SY_magazynu_Z.TabIndex = 16;
                        this.Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
                        this.Editve_SyMag_do_SY_magazynu_Z.Enter += Editve_SyMag_do_SY_magazynu_Z_Enter;
                        this.Editve_SyMag_do_SY_magazynu_Z.Validated += Editve_SyMag_do_SY_magazynu_Z_Validated;

            // PanelEmpty_Name_7
             this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                        this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 291);
                        this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
                        this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 271);
                        this.PanelEmpty_Name_7.TabIndex = 0;
                        this.PanelEmpty_Name_7.TabStop = false;

            // ButtonEmpty_Name
             this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
                        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
                        this.ButtonEmpty_Name.Location = new System.Drawing.Point(246, 234);
                        this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
                        this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
                        this.ButtonEmpty_Name.TabIndex = 0;
                        this.ButtonEmpty_Name.TabStop = false;
                        this.ButtonEmpty_Name.Text = "*";
                        this.ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;

            // ButtonEmpty_Name_1
             this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
                        this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
                        this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(491, 234);
                        this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
                        this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
                        this.ButtonEmpty_Name_1.TabIndex = 0;
                        this.ButtonEmpty_Name_1.TabStop = false;
                        this.ButtonEmpty_Name_1.Text = "*";
                        this.ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;

            // ButtonEmpty_Name_2
             this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
                        this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
                        this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(246, 257);
                        this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
                        this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
                        this.ButtonEmpty_Name_2.TabIndex = 0;
                        this.ButtonEmpty_Name_2.TabStop = false;
                        this.ButtonEmpty_Name_2.Text = "*";
                        this.ButtonEmpty_Name_2.Click += ButtonEmpty_Name_2_Click;

            // ButtonEmpty_Name_3
             this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
                        this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
                        this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
                        this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(491, 257);
                        this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
                        this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
                        this.ButtonEmpty_Name_3.TabIndex = 0;
                        this.ButtonEmpty_Name_3.TabStop = false;
                        this.ButtonEmpty_Name_3.Text = "*";
                        this.ButtonEmpty_Name_3.Click += ButtonEmpty_Name_3_Click;

            // recordFinalizeControl
             this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                        this.recordFinalizeControl.Name = "recordFinalizeControl";
                        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                        this.recordFinalizeControl.TabIndex = 56;
                        this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;

            // recordInitControl
             this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                        this.recordInitControl.Name = "recordInitControl";
                        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                        this.recordInitControl.TabIndex = 0;

            // X_BZ_dla_zakl_mag_PROG
             this.AutoScroll = true;
                        this.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.ClientSize = new System.Drawing.Size(736, 593);
                        this.Controls.Add(this.ButtonEmpty_Name_3);
                        this.Controls.Add(this.ButtonEmpty_Name_2);
                        this.Controls.Add(this.ButtonEmpty_Name_1);
                        this.Controls.Add(this.ButtonEmpty_Name);
                        this.Controls.Add(this.PanelEmpty_Name_7);
                        this.Controls.Add(this.Editve_SyMag_do_SY_magazynu_Z);
                        this.Controls.Add(this.Editve_SyMag_od_SY_magazynu_Z);
                        this.Controls.Add(this.LabelMagazynow);
                        this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
                        this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
                        this.Controls.Add(this.LabelZakladow);
                        this.Controls.Add(this.PanelEmpty_Name_6);
                        this.Controls.Add(this.PanelEmpty_Name_5);
                        this.Controls.Add(this.PanelEmpty_Name_4);
                        this.Controls.Add(this.PanelEmpty_Name_3);
                        this.Controls.Add(this.LabelFunkcja_otwiera_na_wylacznosc_zbiory_FENRARIX_SZAKL_);
                        this.Controls.Add(this.Labelna_podstawie_Kartoteki_Magazynowej_);
                        this.Controls.Add(this.Labelroku_ubieglego_oraz_biezacego_BILANSU_ZAMKNIECIA_d);
                        this.Controls.Add(this.LabelFunkcja_sluzy_do_wyznaczania_BILANSU_OTWARCIA_roku);
                        this.Controls.Add(this.PanelEmpty_Name_2);
                        this.Controls.Add(this.PanelEmpty_Name_1);
                        this.Controls.Add(this.PanelEmpty_Name);
                        this.Controls.Add(this.recordFinalizeControl);
                        this.Controls.Add(this.recordInitControl);
                        this.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                        this.KeyPreview = true;
                        this.Location = new System.Drawing.Point(0, 0);
                        this.MaximizeBox = false;
                        this.MinimizeBox = false;
                        this.MinimumSize=new System.Drawing.Size(1, 1);
                        this.Name = "X_BZ_dla_zakl_mag_PROG";
                        this.ShowInTaskbar = false;
                        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                        this.Text = "BO I BZ zak?ad?w i magazy";
                        this.Click += X_BZ_dla_zakl_mag_PROG_Click;
                        this.Shown += X_BZ_dla_zakl_mag_PROG_Shown;
             
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
