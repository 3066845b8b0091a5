/*
 * Shows a modal form where the user sets from/to ranges for four keys (ve_SyZak, ve_SyStan,
 * ve_SyMOd and ve_FenviVo), checks each range, and runs helper programs at start and at finish.
 * Run builds an ExecutionControl that holds PerformGUI as its flow, InitializeForm as its start-up
 * step and Terminate as its shutdown step. InitializeForm sets the default ranges, opens the
 * ParEmat parameter table and loads its first row. Every data-object change raises an update event
 * wired to BindControls, which copies values into the editors; each editor's Validated handler
 * copies user edits back and calls ExecuteFlow, which leads into PerformGUI's range checks. Keys
 * pass from ProcessCmdKey into the Keyboard buffer and are handled in ProcessKeys. Terminate calls
 * RowFinalize, which writes the table row back, then TaskFinalize, which runs the print helper and
 * the closing helper.
 */
#region Using directives

using System;
using System.Collections.Generic;

using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;

#endregion // Using directives

/// <summary>
///   Program - USUWANIE_KARTOTEK_WYPOS
/// </summary>
namespace EMat.Usuwanie_kartotek_wypos_PROG
{
    /// <summary>
    ///   Program - USUWANIE_KARTOTEK_WYPOS
    /// </summary>
    public class Usuwanie_kartotek_wypos_PROG : System.Windows.Forms.Form, IUsuwanie_kartotek_wypos_PROG
    {
        /// <summary>
        ///   Formats v_Pic
        /// </summary>
        private const string format_v_Pic = "U";

        /// <summary>
        ///   Formats v_1_zak
        /// </summary>
        private const string format_v_1_zak = "X";

        /// <summary>
        ///   Formats vs_Szer_Wydr
        /// </summary>
        private const string format_vs_Szer_Wydr = "###";

        /// <summary>
        ///   Formats vs_DL_Nagl_wydr
        /// </summary>
        private const string format_vs_DL_Nagl_wydr = "##";

        /// <summary>
        ///   Formats vs_Nr_linii
        /// </summary>
        private const string format_vs_Nr_linii = "###";

        /// <summary>
        ///   Formats vs_Nr_strony
        /// </summary>
        private const string format_vs_Nr_strony = "####";

        /// <summary>
        ///   Execution control
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        ///   Field stack
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        ///   Whether v_Pic is dirty
        /// </summary>
        public bool isDirty_v_Pic;

        /// <summary>
        ///   v_1_zak
        /// </summary>
        public bool field_v_1_zak;

        /// <summary>
        ///   Whether v_1_zak is dirty
        /// </summary>
        public bool isDirty_v_1_zak;

        /// <summary>
        ///   vs_Szer_Wydr
        /// </summary>
        public int field_vs_Szer_Wydr;

        /// <summary>
        ///   Whether vs_Szer_Wydr is dirty
        /// </summary>
        public bool isDirty_vs_Szer_Wydr;

        /// <summary>
        ///   vs_DL_Nagl_wydr
        /// </summary>
        public int field_vs_DL_Nagl_wydr;

        /// <summary>
        ///   Whether vs_DL_Nagl_wydr is dirty
        /// </summary>
        public bool isDirty_vs_DL_Nagl_wydr;

        /// <summary>
        ///   vs_Nr_linii
        /// </summary>
        public int field_vs_Nr_linii;

        /// <summary>
        ///   Whether vs_Nr_linii is dirty
        /// </summary>
        public bool isDirty_vs_Nr_linii;

        /// <summary>
        ///   vs_Nr_strony
        /// </summary>
        public int field_vs_Nr_strony;

        /// <summary>
        ///   Whether vs_Nr_strony is dirty
        /// </summary>
        public bool isDirty_vs_Nr_strony;

        /// <summary>
        ///   Parent program
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;

        /// <summary>
        ///   Data source for TABLE_ParEmat
        /// </summary>
        private DataEngine DataSource33tableParEmat = null;

        /// <summary>
        ///   Reentrant task
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;

        /// <summary>
        ///   Reentrant task
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        /// <summary>
        ///   Reentrant task
        /// </summary>
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        /// <summary>
        ///   Reentrant task
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        ///   Reentrant task
        /// </summary>
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        ///   Reentrant task
        /// </summary>
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        ///   Reentrant program
        /// </summary>
        public IZaklady_SL ProgZaklady_SL;

        /// <summary>
        ///   Reentrant program
        /// </summary>
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;

        /// <summary>
        ///   Reentrant program
        /// </summary>
        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;

        /// <summary>
        ///   Reentrant program
        /// </summary>
        public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;

        /// <summary>
        ///   Reentrant program
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        ///   Reentrant program
        /// </summary>
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        ///   Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///   Form controls
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// The panels and labels only give layout and fixed text. The eight editors declared below
        /// are the only controls whose values BindControls and the Validated handlers keep in sync
        /// with the data objects.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelUWAGA_;
        public KMPRuntime.UI.WideLabel LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_;
        public KMPRuntime.UI.WideLabel Labelzadysponowanych_do_zadnego_z_dokumentow;
        public KMPRuntime.UI.WideLabel Labelwyposazenia;
        public KMPRuntime.UI.WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelZakladow;
        /// <summary>
        /// Numeric editors for the plant range. The designer limits both to 0..999, the same bounds
        /// TaskInitialize uses as default from/to values. Both editors are disabled while v_1_zak
        /// is true.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelMagazynow;
        /// <summary>
        /// Numeric editors for the ve_SyStan range, limited to 0..9999999 in the designer. That
        /// upper bound matches the default "to" value set in TaskInitialize, so the default range
        /// covers every value the editor accepts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyStan_od_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Editve_SyStan_do_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelOsob_mater_odpowiedz_;
        public KMPRuntime.UI.NumberEditor Editve_SyMOd_od_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Editve_SyMOd_do_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelAsortymentow;
        /// <summary>
        /// Text editors for the ve_FenviVo range. The 20-character mask set in the designer only
        /// lasts until the first bind.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_FenviVo_od_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editve_FenviVo_do_SY_asortymentu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        /// <summary>
        /// Eight small "*" buttons, each placed just left of one range editor. Their Click handlers
        /// refocus the last visited control and queue EventUserAction5 instead of acting on their
        /// own.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;

        /// <summary>
        ///   Initialize controls cursor park
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        ///   Finalize controls cursor park
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        ///   Used SQL tables
        /// </summary>
        public TableParEmat tableParEmatLink33 = new TableParEmat();

        /// <summary>
        ///   v_SyZak_od
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();

        /// <summary>
        ///   v_SyZak_do
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();

        /// <summary>
        ///   v_SyStan_od
        /// </summary>
        private DataKonto_anal_ data_ve_SyStan_od = new DataKonto_anal_();

        /// <summary>
        ///   v_SyStan_do
        /// </summary>
        private DataKonto_anal_ data_ve_SyStan_do = new DataKonto_anal_();

        /// <summary>
        ///   v_SyMOd_od
        /// </summary>
        private DataKonto_anal_ data_ve_SyMOd_od = new DataKonto_anal_();

        /// <summary>
        ///   v_SyMOd_do
        /// </summary>
        private DataKonto_anal_ data_ve_SyMOd_do = new DataKonto_anal_();

        /// <summary>
        ///   v_FenviVo_od
        /// </summary>
        private DataSY_asortymentu_Z data_ve_FenviVo_od = new DataSY_asortymentu_Z();

        /// <summary>
        ///   v_FenviVo_do
        /// </summary>
        private DataSY_asortymentu_Z data_ve_FenviVo_do = new DataSY_asortymentu_Z();

        /// <summary>
        ///   v_Pic
        /// </summary>
        public string field_v_Pic = Language.ZeroStr("", format_v_Pic);

        /// <summary>
        ///   v_Plik_ROB_wydruku
        /// </summary>
        private DataPelny_plik data_vs_Plik_ROB_wydruku = new DataPelny_plik();

        /// <summary>
        ///   v_Gestosc_wydruku
        /// </summary>
        private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();

        /// <summary>
        ///   v_DL_strony_wydruku
        /// </summary>
        private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();

        /// <summary>
        ///   v_EkrPrnPlikView
        /// </summary>
        private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();

        /// <summary>
        ///   v_Kody_ster_drukarki
        /// </summary>
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();

        /// <summary>
        ///   v_Esc
        /// </summary>
        private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();

        /// <summary>
        ///   v_Linia_wydruku_1
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_1 = new DataLinia_wydruku();

        /// <summary>
        ///   v_Linia_wydruku_2
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_2 = new DataLinia_wydruku();

        /// <summary>
        ///   v_Linia_wydruku_3
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_3 = new DataLinia_wydruku();

        /// <summary>
        ///   v_Linia_wydruku_4
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_4 = new DataLinia_wydruku();

        /// <summary>
        ///   v_Linia_wydruku_5
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_5 = new DataLinia_wydruku();

        /// <summary>
        ///   v_Linia_wydruku_6
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_6 = new DataLinia_wydruku();

        /// <summary>
        ///   v_CzasDatawydruk
        /// </summary>
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

        #region Constructors

        /// <summary>
        ///   Creates new instance of program
        /// </summary>
        public Usuwanie_kartotek_wypos_PROG()
        {
            // InitializeComponent must run before RegisterFields, because the controls have to
            // exist before the form is usable. RegisterFields then builds the FieldStack over this
            // instance's data objects.
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        ///   Creates new instance of program
        /// </summary>
        public Usuwanie_kartotek_wypos_PROG(object parentControl)
        {
            InitializeComponent();

            // The parent is stored before RegisterFields runs, so the FieldStack built there is
            // created on an instance whose parent link is already set.
            parent = parentControl;

            RegisterFields();
        }

        #endregion //Constructors

        #region Property Accessors

        /// <summary>
        ///   Gets value of v_SyZak_od.SY_zakladu_Z
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od
        {
            get
            {
                // Returns the same DataSY_zakladu_Z instance on every call. RegisterUpdateHandlers
                // attaches to that object's event, and no shown code reassigns the backing field,
                // so the handler stays attached for the life of the form.
                return data_ve_SyZak_od;
            }
        }

        /// <summary>
        ///   Gets value of v_SyZak_do.SY_zakladu_Z
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do
        {
            get
            {
                return data_ve_SyZak_do;
            }
        }

        /// <summary>
        ///   Gets value of v_SyStan_od.Konto_anal_
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyStan_od
        {
            get
            {
                return data_ve_SyStan_od;
            }
        }

        /// <summary>
        ///   Gets value of v_SyStan_do.Konto_anal_
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyStan_do
        {
            get
            {
                return data_ve_SyStan_do;
            }
        }

        /// <summary>
        ///   Gets value of v_SyMOd_od.Konto_anal_
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyMOd_od
        {
            get
            {
                return data_ve_SyMOd_od;
            }
        }

        /// <summary>
        ///   Gets value of v_SyMOd_do.Konto_anal_
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyMOd_do
        {
            get
            {
                return data_ve_SyMOd_do;
            }
        }

        /// <summary>
        ///   Gets value of v_FenviVo_od.SY_asortymentu_Z
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_od
        {
            get
            {
                return data_ve_FenviVo_od;
            }
        }

        /// <summary>
        ///   Gets value of v_FenviVo_do.SY_asortymentu_Z
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_do
        {
            get
            {
                return data_ve_FenviVo_do;
            }
        }

        /// <summary>
        ///   Gets format of v_Pic
        /// </summary>
        public virtual string Formatv_Pic
        {
            get
            {
                return format_v_Pic;
            }
        }

        /// <summary>
        ///   Gets/Sets value of v_Pic
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pic
        {
            get
            {
                return field_v_Pic;
            }
            set
            {
                // The incoming value is passed through Language.ZeroStr with format "U" before the
                // comparison. A value whose normalized form equals the stored one therefore leaves
                // the field, the dirty flag and the event untouched.
                if (field_v_Pic != Language.ZeroStr(
                    value, format_v_Pic))
                {
                    field_v_Pic = Language.ZeroStr(
                        value, format_v_Pic);
                    // The dirty flag is set only on a real change. ResetDirty clears it after a
                    // row load, so it records only changes made after loading.
                    isDirty_v_Pic = true;
                    // The null check keeps the setter usable before RegisterUpdateHandlers has
                    // subscribed BindControls. Once subscribed, every change to v_Pic triggers a
                    // rebind of the editors.
                    if (eventUpdate_v_Pic != null)
                    {
                        eventUpdate_v_Pic(this, null);
                    }
                }
			}
        }

        /// <summary>
        ///   Gets format of v_1_zak
        /// </summary>
        public virtual string Formatv_1_zak
        {
            get
            {
                return format_v_1_zak;
            }
        }

        /// <summary>
        ///   Gets/Sets value of v_1_zak
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak
        {
            get
            {
                return field_v_1_zak;
            }
            set
            {
                // Assigning the same bool again does nothing. This stops BindControls from running
                // again when TaskInitialize writes back an unchanged value returned by the plant
                // helper.
                if (field_v_1_zak != value)
                {
                    field_v_1_zak = value;
                    isDirty_v_1_zak = true;
                    if (eventUpdate_v_1_zak != null)
                    {
                        eventUpdate_v_1_zak(this, null);
                    }
                }
			}
        }

        /// <summary>
        ///   Gets/Sets value of v_1_zak
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            get
            {
				// Formats the bool through Language.Str with format "X", which gives the textual
				// form of v_1_zak.
				return Language.Str(v_1_zak, format_v_1_zak);
			}
            set
            {
				// The parse result goes through the v_1_zak property, not the field. So a changed
				// value sets the dirty flag and raises eventUpdate_v_1_zak, as a direct assignment
				// would.
				v_1_zak = Language.ValBool(
                    value, format_v_1_zak, null, false);
			}
        }

        /// <summary>
        ///   Gets value of v_Plik_ROB_wydruku.Pelny_plik
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_wydruku
        {
            get
            {
                return data_vs_Plik_ROB_wydruku;
            }
        }

        /// <summary>
        ///   Gets value of v_Gestosc_wydruku.Gestosc_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get
            {
                return data_vs_Gestosc_wydruku;
            }
        }

        /// <summary>
        ///   Gets value of v_DL_strony_wydruku.DL_strony_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get
            {
                return data_vs_DL_strony_wydruku;
            }
        }

        /// <summary>
        ///   Gets value of v_EkrPrnPlikView.EkrPrnPlikView
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get
            {
                return data_vs_EkrPrnPlikView;
            }
        }

        /// <summary>
        ///   Gets value of v_Kody_ster_drukarki.Kody_ster_drukarki
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
        {
            get
            {
                return data_vs_Kody_ster_druk;
            }
        }

        /// <summary>
        ///   Gets format of vs_Szer_Wydr
        /// </summary>
        public virtual string Formatvs_Szer_Wydr
        {
            get
            {
                return format_vs_Szer_Wydr;
            }
        }

        /// <summary>
        ///   Gets/Sets value of vs_Szer_Wydr
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Szer_Wydr
        {
            get
            {
                return field_vs_Szer_Wydr;
            }
            set
            {
                if (field_vs_Szer_Wydr != value)
                {
                    field_vs_Szer_Wydr = value;
                    isDirty_vs_Szer_Wydr = true;
                    if (eventUpdate_vs_Szer_Wydr != null)
                    {
                        eventUpdate_vs_Szer_Wydr(this, null);
                    }
                }
			}
        }

        /// <summary>
        ///   Gets/Sets value of vs_Szer_Wydr
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Szer_Wydr_String
        {
            get
            {
				// Formats the int with "###", the same format registered for this field.
				return Language.Str(vs_Szer_Wydr, format_vs_Szer_Wydr);
			}
            set
            {
				// Parses through Language.ValInt with a trailing 0 argument and stores the result
				// through the property setter, so the change tracking applies.
				vs_Szer_Wydr = Language.ValInt(
					value, format_vs_Szer_Wydr, null, 0);
            }
        }

        /// <summary>
        ///   Gets value of v_Esc.Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P vs_Esc
        {
            get
            {
                return data_vs_Esc;
            }
        }

        /// <summary>
        ///   Gets value of v_Linia_wydruku_1.Linia_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_1
        {
            get
            {
                return data_v_Linia_wydruku_1;
            }
        }

        /// <summary>
        ///   Gets value of v_Linia_wydruku_2.Linia_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_2
        {
            get
            {
                return data_v_Linia_wydruku_2;
            }
        }

        /// <summary>
        ///   Gets value of v_Linia_wydruku_3.Linia_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_3
        {
            get
            {
                return data_v_Linia_wydruku_3;
            }
        }

        /// <summary>
        ///   Gets value of v_Linia_wydruku_4.Linia_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_4
        {
            get
            {
                return data_v_Linia_wydruku_4;
            }
        }

        /// <summary>
        ///   Gets value of v_Linia_wydruku_5.Linia_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_5
        {
            get
            {
                return data_v_Linia_wydruku_5;
            }
        }

        /// <summary>
        ///   Gets value of v_Linia_wydruku_6.Linia_wydruku
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_6
        {
            get
            {
                return data_v_Linia_wydruku_6;
            }
        }

        /// <summary>
        ///   Gets format of vs_DL_Nagl_wydr
        /// </summary>
        public virtual string Formatvs_DL_Nagl_wydr
        {
            get
            {
                return format_vs_DL_Nagl_wydr;
            }
        }

        /// <summary>
        ///   Gets/Sets value of vs_DL_Nagl_wydr
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
                    if (eventUpdate_vs_DL_Nagl_wydr != null)
                    {
                        eventUpdate_vs_DL_Nagl_wydr(this, null);
                    }
                }
			}
        }

        /// <summary>
        ///   Gets/Sets value of vs_DL_Nagl_wydr
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_DL_Nagl_wydr_String
        {
            get
            {
				return Language.Str(
                    vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
			}
            set
            {
				vs_DL_Nagl_wydr = Language.ValInt(
                    value, format_vs_DL_Nagl_wydr, null, 0);
            }
        }

        /// <summary>
        ///   Gets value of v_CzasDatawydruk.CzasData_wydruk
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
        {
            get
            {
                return data_vs_CzasDatawydruk;
            }
        }

        /// <summary>
        ///   Gets format of vs_Nr_linii
        /// </summary>
        public virtual string Formatvs_Nr_linii
        {
            get
            {
                return format_vs_Nr_linii;
            }
        }

        /// <summary>
        ///   Gets/Sets value of vs_Nr_linii
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
                    if (eventUpdate_vs_Nr_linii != null)
                    {
                        eventUpdate_vs_Nr_linii(this, null);
                    }
                }
			}
        }

        /// <summary>
        ///   Gets/Sets value of vs_Nr_linii
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_linii_String
        {
            get
            {
				return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
            set
            {
				vs_Nr_linii = Language.ValInt(
					value, format_vs_Nr_linii, null, 0);
            }
        }

        /// <summary>
        ///   Gets format of vs_Nr_strony
        /// </summary>
        public virtual string Formatvs_Nr_strony
        {
            get
            {
                return format_vs_Nr_strony;
            }
        }

        /// <summary>
        ///   Gets/Sets value of vs_Nr_strony
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
                    if (eventUpdate_vs_Nr_strony != null)
                    {
                        eventUpdate_vs_Nr_strony(this, null);
                    }
                }
			}
        }

        /// <summary>
        ///   Gets/Sets value of vs_Nr_strony
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_strony_String
        {
            get
            {
				return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
            set
            {
				vs_Nr_strony = Language.ValInt(
					value, format_vs_Nr_strony, null, 0);
            }
        }

        #endregion //Property Accessors

        #region Events

        /// <summary>
        ///   Event handlers for v_Pic
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pic;

        /// <summary>
        ///   Event handlers for v_1_zak
        /// </summary>
        public event System.EventHandler eventUpdate_v_1_zak;

        /// <summary>
        ///   Event handlers for vs_Szer_Wydr
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Szer_Wydr;

        /// <summary>
        ///   Event handlers for vs_DL_Nagl_wydr
        /// </summary>
        public event System.EventHandler eventUpdate_vs_DL_Nagl_wydr;

        /// <summary>
        ///   Event handlers for vs_Nr_linii
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_linii;

        /// <summary>
        ///   Event handlers for vs_Nr_strony
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_strony;

        #endregion //Events

        #region Register update handlers

        /// <summary>
        ///   Register update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Routes every update event to BindControls: the eight range data objects, the four
            // ParEmat column events, the print-related data objects and this class's own scalar
            // fields. After any such change the editors show the current values, unless the
            // executionControl.BindControls flag is off.
            this.ve_SyZak_od.eventUpdate_SY_zakladu_Z += 
                new System.EventHandler(BindControls);
            this.ve_SyZak_do.eventUpdate_SY_zakladu_Z += 
                new System.EventHandler(BindControls);
            this.ve_SyStan_od.eventUpdate_Konto_anal_ += 
                new System.EventHandler(BindControls);
            this.ve_SyStan_do.eventUpdate_Konto_anal_ += 
                new System.EventHandler(BindControls);
            this.ve_SyMOd_od.eventUpdate_Konto_anal_ += 
                new System.EventHandler(BindControls);
            this.ve_SyMOd_do.eventUpdate_Konto_anal_ += 
                new System.EventHandler(BindControls);
            this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += 
                new System.EventHandler(BindControls);
            this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += 
                new System.EventHandler(BindControls);
            // The table column events are included because BindControls reads
            // tableParEmatLink33.WFenviVo to build the asortment editors' mask. A change to that
            // column must reapply the mask.
            this.tableParEmatLink33.eventUpdate_MetodyWyc += 
	            new System.EventHandler(BindControls);
            this.tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P += 
	            new System.EventHandler(BindControls);
            this.tableParEmatLink33.eventUpdate_DFenviVo += 
	            new System.EventHandler(BindControls);
            this.tableParEmatLink33.eventUpdate_WFenviVo += 
	            new System.EventHandler(BindControls);
            this.eventUpdate_v_Pic += new System.EventHandler(BindControls);
            this.eventUpdate_v_1_zak += new System.EventHandler(BindControls);
            this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += 
                new System.EventHandler(BindControls);
            this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += 
                new System.EventHandler(BindControls);
            this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += 
                new System.EventHandler(BindControls);
            this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += 
                new System.EventHandler(BindControls);
            this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += 
                new System.EventHandler(BindControls);
            this.eventUpdate_vs_Szer_Wydr += new System.EventHandler(BindControls);
            this.vs_Esc.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku += 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku += 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku += 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku += 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku += 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku += 
                new System.EventHandler(BindControls);
            this.eventUpdate_vs_DL_Nagl_wydr += new System.EventHandler(BindControls);
            this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += 
                new System.EventHandler(BindControls);
            this.eventUpdate_vs_Nr_linii += new System.EventHandler(BindControls);
            this.eventUpdate_vs_Nr_strony += new System.EventHandler(BindControls);
        }

        #endregion //Register update handlers

        #region UnRegister update handlers

        /// <summary>
        ///   UnRegister update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removes the same handlers that RegisterUpdateHandlers added. A new delegate built
            // from the same target and method compares equal, so the removal matches the earlier
            // addition. DataInitialize calls this around its reads so that loading a row fires no
            // rebinds.
            this.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= 
                new System.EventHandler(BindControls);
            this.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= 
                new System.EventHandler(BindControls);
            this.ve_SyStan_od.eventUpdate_Konto_anal_ -= 
                new System.EventHandler(BindControls);
            this.ve_SyStan_do.eventUpdate_Konto_anal_ -= 
                new System.EventHandler(BindControls);
            this.ve_SyMOd_od.eventUpdate_Konto_anal_ -= 
                new System.EventHandler(BindControls);
            this.ve_SyMOd_do.eventUpdate_Konto_anal_ -= 
                new System.EventHandler(BindControls);
            this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= 
                new System.EventHandler(BindControls);
            this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= 
                new System.EventHandler(BindControls);
            this.tableParEmatLink33.eventUpdate_MetodyWyc -= 
	            new System.EventHandler(BindControls);
            this.tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P -= 
	            new System.EventHandler(BindControls);
            this.tableParEmatLink33.eventUpdate_DFenviVo -= 
	            new System.EventHandler(BindControls);
            this.tableParEmatLink33.eventUpdate_WFenviVo -= 
	            new System.EventHandler(BindControls);
            this.eventUpdate_v_Pic -= new System.EventHandler(BindControls);
            this.eventUpdate_v_1_zak -= new System.EventHandler(BindControls);
            this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= 
                new System.EventHandler(BindControls);
            this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= 
                new System.EventHandler(BindControls);
            this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= 
                new System.EventHandler(BindControls);
            this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= 
                new System.EventHandler(BindControls);
            this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= 
                new System.EventHandler(BindControls);
            this.eventUpdate_vs_Szer_Wydr -= new System.EventHandler(BindControls);
            this.vs_Esc.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= 
                new System.EventHandler(BindControls);
            this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= 
                new System.EventHandler(BindControls);
            this.eventUpdate_vs_DL_Nagl_wydr -= 
                new System.EventHandler(BindControls);
            this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= 
                new System.EventHandler(BindControls);
            this.eventUpdate_vs_Nr_linii -= new System.EventHandler(BindControls);
            this.eventUpdate_vs_Nr_strony -= new System.EventHandler(BindControls);
        }

        #endregion //UnRegister update handlers

        #region Register fields

        /// <summary>
        ///   Register fields
        /// </summary>
        private void RegisterFields()
        {
            // Creates the FieldStack that every data object and scalar field registers with below.
            // It must exist before any of the Register calls that follow.
            this.reflect = new FieldStack(this, true);

            this.data_ve_SyZak_od.Register(this.reflect, "ve SyZak od");
            this.data_ve_SyZak_do.Register(this.reflect, "ve SyZak do");
            this.data_ve_SyStan_od.Register(this.reflect, "ve SyStan od");
            this.data_ve_SyStan_do.Register(this.reflect, "ve SyStan do");
            this.data_ve_SyMOd_od.Register(this.reflect, "ve SyMOd od");
            this.data_ve_SyMOd_do.Register(this.reflect, "ve SyMOd do");
            this.data_ve_FenviVo_od.Register(this.reflect, "ve FenviVo od");
            this.data_ve_FenviVo_do.Register(this.reflect, "ve FenviVo do");
            // The ParEmat columns register through the table object's own methods, one per column.
            // Rok is selected in InitDatabase but has no Register call here.
            this.tableParEmatLink33.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink33.RegisterWyrCenFenteren(this.reflect);
            this.tableParEmatLink33.RegisterDFenviVo(this.reflect);
            this.tableParEmatLink33.RegisterWFenviVo(this.reflect);

            // Each scalar registration gives four delegates: a getter, a setter that goes through
            // the property (so it marks dirty and raises the event), a setter that writes the raw
            // field (bypassing both), and a reader for the dirty flag.
            this.reflect.Register("v Pic", null, typeof(string),
                () => v_Pic,
                (object val) => { v_Pic = (string) val; },
                (object val) => { field_v_Pic = (string)val; },
                () => isDirty_v_Pic);

            this.reflect.Register("v 1 zak", null, typeof(bool),
                () => v_1_zak,
                (object val) => { v_1_zak = (bool) val; },
                (object val) => { field_v_1_zak = (bool)val; },
                () => isDirty_v_1_zak);

            this.data_vs_Plik_ROB_wydruku.Register(this.reflect, "vs Plik ROB wydruku");
            this.data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");
            this.data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");
            this.data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");
            this.data_vs_Kody_ster_druk.Register(this.reflect, "vs Kody ster. druk");
            this.reflect.Register("vs Szer. Wydr", null, typeof(int),
                () => vs_Szer_Wydr,
                (object val) => { vs_Szer_Wydr = (int) val; },
                (object val) => { field_vs_Szer_Wydr = (int)val; },
                () => isDirty_vs_Szer_Wydr);

            this.data_vs_Esc.Register(this.reflect, "vs Esc");
            this.data_v_Linia_wydruku_1.Register(this.reflect, 
                "v Linia wydruku 1");
            this.data_v_Linia_wydruku_2.Register(this.reflect, 
                "v Linia wydruku 2");
            this.data_v_Linia_wydruku_3.Register(this.reflect, 
                "v Linia wydruku 3");
            this.data_v_Linia_wydruku_4.Register(this.reflect, 
                "v Linia wydruku 4");
            this.data_v_Linia_wydruku_5.Register(this.reflect, 
                "v Linia wydruku 5");
            this.data_v_Linia_wydruku_6.Register(this.reflect, 
                "v Linia wydruku 6");

            this.reflect.Register("vs DL Nagl wydr", null, typeof(int),
                () => vs_DL_Nagl_wydr,
                (object val) => { vs_DL_Nagl_wydr = (int) val; },
                (object val) => { field_vs_DL_Nagl_wydr = (int)val; },
                () => isDirty_vs_DL_Nagl_wydr);

            this.data_vs_CzasDatawydruk.Register(this.reflect, 
                "vs Czas/Data(wydruk)");

            this.reflect.Register("vs Nr linii", null, typeof(int),
                () => vs_Nr_linii,
                (object val) => { vs_Nr_linii = (int) val; },
                (object val) => { field_vs_Nr_linii = (int)val; },
                () => isDirty_vs_Nr_linii);

            this.reflect.Register("vs Nr strony", null, typeof(int),
                () => vs_Nr_strony,
                (object val) => { vs_Nr_strony = (int) val; },
                (object val) => { field_vs_Nr_strony = (int)val; },
                () => isDirty_vs_Nr_strony);
		}

        #endregion //Register fields

        #region Reset dirty flags

        /// <summary>
        ///   Reset dirty flags
        /// </summary>
        private void ResetDirty()
        {
            // Clears every dirty flag, one assignment per field or data object registered in
            // RegisterFields. RowLoadData calls this after loading, so values set while loading do
            // not count as changes.
            this.ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            this.ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            this.ve_SyStan_od.isDirty_Konto_anal_ = false;
            this.ve_SyStan_do.isDirty_Konto_anal_ = false;
            this.ve_SyMOd_od.isDirty_Konto_anal_ = false;
            this.ve_SyMOd_do.isDirty_Konto_anal_ = false;
            this.ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            this.ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            this.isDirty_v_Pic = false;
            this.isDirty_v_1_zak = false;
            this.vs_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
            this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            this.vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            this.isDirty_vs_Szer_Wydr = false;

            this.vs_Esc.isDirty_Tak_Nie_P = false;
            this.v_Linia_wydruku_1.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_2.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_3.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_4.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_5.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_6.isDirty_Linia_wydruku = false;
            this.isDirty_vs_DL_Nagl_wydr = false;

            this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            this.isDirty_vs_Nr_linii = false;

            this.isDirty_vs_Nr_strony = false;

            // The table object clears its own column flags through its own ResetDirty method.
            this.tableParEmatLink33.ResetDirty();
        }

        #endregion //Reset dirty flags

        #region Initialize instance

        /// <summary>
        ///   Creates new instance of Usuwanie_kartotek_wypos_PROG program
        /// </summary>
		public static Usuwanie_kartotek_wypos_PROG Provide(object parentControl)
		{
		    // Static factory used instead of the constructor. It passes the parent control, so the
		    // new instance gets its parent link before RegisterFields runs.
		    return new Usuwanie_kartotek_wypos_PROG(parentControl);
		}

        #endregion //Initialize instance

        #region TaskInitialize

        /// <summary>
        ///   Execute initialize task
        /// </summary>
        private void TaskInitialize()
        {
            // Turns binding off so that each of the assignments below reaches BindControls and
            // returns early. The editors are refreshed once, later, when binding is switched back
            // on and RowLoadData binds them.
            this.executionControl.BindControls = false;
            // The START helper is run first, before any range defaults are set. ProcessKeys then
            // drains any keys that the helper left in the buffer.
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.
                Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            // Default ranges cover everything: "*" for both asortment bounds, 0..999 for plants
            // and 0..9999999 for both account-style ranges. These match the designer's editor
            // limits.
            this.ve_FenviVo_od.SY_asortymentu_Z = "*";
            this.ve_FenviVo_do.SY_asortymentu_Z = "*";
            this.ve_SyZak_od.SY_zakladu_Z = 0;
            this.ve_SyZak_do.SY_zakladu_Z = 999;
            this.ve_SyStan_od.Konto_anal_ = 0;
            this.ve_SyStan_do.Konto_anal_ = 9999999;
            this.ve_SyMOd_od.Konto_anal_ = 0;
            this.ve_SyMOd_do.Konto_anal_ = 9999999;
            
			// The plant helper gets the current v_1_zak flag and the default "from" plant (0). It
			// returns a flag in RET_1_zaklad and a plant symbol in RET_SyZakl, and both are
			// written back before the check below.
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak_od.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            // When the helper reports a single plant, the "to" plant is set equal to the returned
            // "from" plant. For example, a returned 7 gives the range 7..7. BindControls then
            // disables both plant editors because v_1_zak is true.
            if (v_1_zak)
            {
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            // Binding is switched back on only after every default and the helper's results are in
            // place.
            this.executionControl.BindControls = true;
        }

        #endregion //TaskInitialize

        #region TaskFinalize

        /// <summary>
        ///   Execute finalize task
        /// </summary>
        public virtual void TaskFinalize()
        {
            // TaskFinalize can be reached more than once, through Terminate and through the
            // table-reload paths. After the first full run it sets IsActive to false, so later
            // calls return here.
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // The success message is skipped when the last key was Esc or when vs_Esc.Tak_Nie_P is
            // true. So a cancelled run ends without it.
            if (!Strings.StrEquals(
                Keyboard.GetLastKey(), "<Esc>") && !vs_Esc.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.
                    Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Funkcja zako\u0144czona poprawnie ...", true);
                this.ProcessKeys(true);
            }

            // The print helper runs whether or not the message was shown. It receives the output
            // file, the destination and the density, and hands back possibly changed values
            // through its P_ members.
            this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.
                Provide<IiObsluga_wydrukow_WYDRUK>(
                this);
            ProgiObsluga_wydrukow_WYDRUK.Run(
                vs_Plik_ROB_wydruku.Pelny_plik, 
                vs_EkrPrnPlikView.EkrPrnPlikView, 
                vs_Gestosc_wydruku.Gestosc_wydruku);
            // Copies the helper's three results back into the data objects. Each assignment raises
            // an update event routed to BindControls.
            vs_Plik_ROB_wydruku.Pelny_plik = 
                ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            vs_EkrPrnPlikView.EkrPrnPlikView = 
                ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            vs_Gestosc_wydruku.Gestosc_wydruku = 
                ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            this.ProcessKeys(true);

            // The STOP helper runs last. Only after it returns is IsActive cleared, which also
            // blocks the Click handler from refocusing controls.
            this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.
                Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }

        #endregion //TaskFinalize

        #region RowInitialize

        /// <summary>
        ///   Execute row initialize
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the cursor-park control again at the start of a record. PerformGUI makes it
            // visible when the cursor reaches recordFinalizeControl.
            this.recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for this record. Without it, the guard
            // at the top of RowFinalize would skip the table update.
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        #endregion //RowInitialize

        #region RowFinalize

        /// <summary>
        ///   Execute finalize row processing
        /// </summary>
        public virtual void RowFinalize()
        {
            // The flag makes RowFinalize run at most once per loaded record. Terminate and
            // RowLoadData can both call it for the same record.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            // The Prosze_czekac_ task is shown only when the last key was not Esc. The table
            // update below happens either way.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                TaskProsze_czekac_.Run();
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
            // The row is written back in both update and create mode. In any other mode the data
            // read in DataInitialize is left unsaved.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableParEmatLink33.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableParEmatLink33.Update();
            }
        }

        #endregion //RowFinalize

        #region InitDatabase

        /// <summary>
        ///   Initialize Database
        /// </summary>
        private void InitDatabase()
        {
            // Selects the five ParEmat columns. Only the first four are read into the table object
            // in DataInitialize.
            this.tableParEmatLink33.SetFields(
                "MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            // Builds the table and its query with no filter and in key-1 order. The data source is
            // then taken from the table, and DataInitialize reads that source.
            this.tableParEmatLink33.CreateTable();
            this.tableParEmatLink33.SetWhereFilter("");
            this.tableParEmatLink33.SetOrder(tableParEmatLink33.GetKey(1, true));

			// The cached source is what DataInitialize checks for null. Terminate sets it to null
			// again, so a later DataInitialize without InitDatabase skips all reads.
			DataSource33tableParEmat = this.tableParEmatLink33.GetSource();
        }

        #endregion //InitDatabase

        #region Run function

        /// <summary>
        ///   Execute procedure
        /// </summary>
        public virtual void Run()
        {
            // One ExecutionControl per Run holds the mode flags, the current control and data row,
            // and the flags BindControls, DisableKeys, IsActive and IsTerminating that the rest of
            // the class reads.
            this.executionControl = new ExecutionControl(
                'M', true, false, 
                true, false);

            // The flow delegate is PerformGUI. ExecuteFlow calls made from the Validated handlers
            // and InitializeForm lead into it.
            this.executionControl.Flow = 
                new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = 
                new ExecutionControl.NonparametricMethod(
                InitializeForm);
            this.executionControl.TerminateMethod = 
                new ExecutionControl.NonparametricMethod(
                Terminate);

            // Handlers are registered before ShowDialog, so the values set in TaskInitialize,
            // inside InitializeForm, already raise events. Those events are ignored while the
            // BindControls flag is off.
            this.RegisterUpdateHandlers();
            // ShowDialog blocks until the form closes, so Run returns only after Terminate has run
            // through OnClosed or a key event.
            this.executionControl.ShowDialog(this);
        }

        #endregion //Run function

        #region Terminate

        /// <summary>
        ///   Terminate executing
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating guards against re-entry. CloseForm can call Close, and Close leads to
            // OnClosed, which calls Terminate again.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            // RowFinalize must come before TaskFinalize so the ParEmat row is written before the
            // print and STOP helpers run.
            RowFinalize();
            TaskFinalize();

            // Every helper program that was created is told to terminate, in declaration order. A
            // null reference means that helper was never opened, for example a lookup that the
            // Zoom key never triggered.
            if (this.TaskProsze_czekac_ != null)
            {
                this.TaskProsze_czekac_.Terminate();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (this.Prog_1_Zaklad_PROC != null)
            {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (this.ProgZaklady_SL != null)
            {
                this.ProgZaklady_SL.Terminate();
            }
            if (this.ProgStanowiska_kosztow_NEW_SL != null)
            {
                this.ProgStanowiska_kosztow_NEW_SL.Terminate();
            }
            if (this.ProgMaterialnie_odpowiedz_SL != null)
            {
                this.ProgMaterialnie_odpowiedz_SL.Terminate();
            }
            if (this.ProgKartoteka_magazynowa_PROG != null)
            {
                this.ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }

            // IsActive is cleared here as well, because TaskFinalize may have returned early
            // without clearing it.
            this.executionControl.IsActive = false;

            // Handlers are detached before the form closes, so closing and later resets do not
            // trigger BindControls on a closing form.
            this.UnregisterUpdateHandlers();

            this.CloseForm();

            // Drops the cached data source and the table identity, so InitDatabase must run again
            // before another load can read data.
            DataSource33tableParEmat = null;
            this.tableParEmatLink33.ResetIdentity();
        }

        #endregion //Terminate

        #region OnClosed

        /// <summary>
        ///   On closing program
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, called from Terminate, from calling Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed = true;

            this.Terminate();

            // Focus returns to the parent only after Terminate has closed the helper forms.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        #endregion //OnClosed

        #region Close other forms

        /// <summary>
        ///   Close other program forms, but not itself.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes each helper's form that exists, in the same order as Terminate. The form
            // itself closes last.
            if (this.TaskProsze_czekac_ != null)
            {
                this.TaskProsze_czekac_.CloseForm();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (this.Prog_1_Zaklad_PROC != null)
            {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (this.ProgZaklady_SL != null)
            {
                this.ProgZaklady_SL.CloseForm();
            }
            if (this.ProgStanowiska_kosztow_NEW_SL != null)
            {
                this.ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }
            if (this.ProgMaterialnie_odpowiedz_SL != null)
            {
                this.ProgMaterialnie_odpowiedz_SL.CloseForm();
            }
            if (this.ProgKartoteka_magazynowa_PROG != null)
            {
                this.ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            // The form closes itself only when it is still visible and not already inside
            // OnClosed. This is what ends ShowDialog when Terminate is started by a key.
            if (this.Visible &&
                !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        #endregion Close other forms

        #region RowLoadData

        /// <summary>
        ///   Load database record to controls
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load. Every return path below turns them on again.
            this.executionControl.DisableKeys = true;

            // A record that is already loaded is finalized, and its table row written, before
            // anything else happens.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            bool ret;
            // With continueCancel set to true, a call made while CurrentDataRow is not -1 returns
            // false right after RowFinalize. Only a load made with no current row reaches
            // DataInitialize. Callers such as PerformGUI and the Cancel and Refresh branches
            // terminate when they get false.
            bool continueCancel = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (continueCancel)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding stays off while DataInitialize reads the row, so the column setters do not
            // refresh the editors halfway through.
            this.executionControl.BindControls = false;

            ret = DataInitialize(RowNumber);

            // The row number is stored before binding is turned back on. PerformGUI later asks for
            // CurrentDataRow + 1.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            // DataInitialize returns true on every path, so this branch is the one taken after a
            // load.
            if (ret)
            {
                // Binds once so the editors show the loaded values, then clears the dirty flags so
                // that those values do not count as edits.
                this.BindControls();

                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                // RowInitialize re-arms RowFinalize and drains keys. The second bind picks up any
                // changes made by keys processed there.
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            
            // This path leaves FinalizeRecord as RowFinalize set it, because RowInitialize is not
            // called.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        #endregion //RowLoadData

        #region DataInitialize

        /// <summary>
        ///   Initalize data structure to default values
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while reading, so each column assignment below does not call
            // BindControls.
            this.UnregisterUpdateHandlers();

            // The identity is cleared first, so a missing row does not leave the previous row's
            // identity in place.
            this.tableParEmatLink33.ResetIdentity();
            
            // The source is re-queried before reading. If InitDatabase has not run since Terminate
            // cleared it, both blocks are skipped and the columns keep their old values.
            if (this.DataSource33tableParEmat != null)
            {
                this.DataSource33tableParEmat.ReinitSource();
            }
            
            if (this.DataSource33tableParEmat != null)
            {
                // Only row 0 is ever read, whatever RowNumber is passed. This form edits a single
                // parameter row.
                if (this.DataSource33tableParEmat.HasRow(0))
                {
                    DataRowView row = 
				        this.DataSource33tableParEmat.ReadRow(0);
				    // The identity is read with the columns, so the Update in RowFinalize targets
				    // the same row.
				    this.tableParEmatLink33.ReadIdentity(row);
                    this.tableParEmatLink33.ReadMetodyWyc(row);
                    this.tableParEmatLink33.ReadWyrCenFenteren(row);
                    this.tableParEmatLink33.ReadDFenviVo(row);
                    this.tableParEmatLink33.ReadWFenviVo(row);
                }
                else
                {
                    // With no stored row, each column gets a zero default: 0, false, 0 and an
                    // empty string. An empty WFenviVo gives an empty mask for the asortment
                    // editors.
                    this.tableParEmatLink33.ResetIdentity();
                    this.tableParEmatLink33.MetodyWyc = 0;
                    this.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink33.DFenviVo = 0;
                    this.tableParEmatLink33.WFenviVo = "";
                }
            }
            
            // Handlers are attached again before returning, so later edits rebind the form.
            this.RegisterUpdateHandlers();
            return true;
        }

        #endregion //DataInitialize

        #region ProcessKeys

        /// <summary>
        ///   Process keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Helpers get the keys first, then this form. The try/finally makes sure DisableKeys
            // is cleared on every exit, including the early returns.
            try
            {
                if (this.TaskProsze_czekac_ != null)
                {
                    this.TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (this.Prog_1_Zaklad_PROC != null)
                {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiObsluga_wydrukow_WYDRUK != null)
                {
                    this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgZaklady_SL != null)
                {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (this.ProgStanowiska_kosztow_NEW_SL != null)
                {
                    this.ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (this.ProgMaterialnie_odpowiedz_SL != null)
                {
                    this.ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                }
                if (this.ProgKartoteka_magazynowa_PROG != null)
                {
                    this.ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                
                // When the execution control refuses keys, the buffer is cleared so the keys are
                // not replayed later.
                if (!this.executionControl.CanAcceptKeys(this, 
                    this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys are disabled while one key is handled, so that handling triggered by this
                // key does not pull the next key early.
                this.executionControl.DisableKeys = true;

                // Peek first, so an empty buffer ends the call without removing anything. The key
                // is taken off the buffer only on the line below.
                string curKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(curKey))
                {
                    return false;
                }

                curKey = Keyboard.PoolKeyBuffer();

                // The main program gets first refusal. When it consumes the key, curKey becomes
                // null and every IsEventKey test below is skipped for it.
                if (Main_Program.Main_Program.This.ProcessKeys(curKey, this))
                {
                    curKey = null;
                }

                // Each handled branch sets curKey to null, so one key triggers at most one action
                // and is not sent back at the end.
                if (Keyboard.IsEventKey(curKey, EventDefs.EventClose))
                {
                    #region Termination

                    this.Terminate();
                    curKey = null;

                    #endregion Termination
                }

                // Cancel reopens the table and reloads row 0. Because RowLoadData returns false
                // while a row is current, the else branch is reached only when no row was loaded.
                if (Keyboard.IsEventKey(curKey, EventDefs.EventCancel))
                {
                    #region Cancel

                    this.InitDatabase();
                    if (!this.RowLoadData(0))
                    {
                        this.Terminate();
                    }
                    else
                    {
                        this.BindControls();
                    }
                    curKey = null;

                    #endregion Cancel
                }

                // Exit and Close both end with Terminate, which then finalizes the row and runs
                // the closing helpers.
                if (Keyboard.IsEventKey(curKey, EventDefs.EventExit))
                {
                    #region Close

                    this.Terminate();
                    curKey = null;

                    #endregion Close
                }

                // Zoom opens the lookup that belongs to whichever range editor has focus. If no
                // editor has focus, the key is still cleared at the end of this region.
                if (Keyboard.IsEventKey(curKey, EventDefs.EventZoom))
                {
                    #region Zoom

                    if (this.Editve_SyZak_od_SY_zakladu_Z.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_SyZak_od_SY_zakladu_Z))
                    {
                        // The curKey check means that once one editor has handled Zoom, no later
                        // block in this region runs, even if focus has moved.
                        if (curKey != null)
                        {
                            // An unsaved user edit is committed first, so the lookup opens at the
                            // typed value and not at the last bound one. These conditions match
                            // the Validated handler.
                            if (executionControl.BindControls &&
                                this.Editve_SyZak_od_SY_zakladu_Z.Enabled &&
                                !this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly &&
                                this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_SyZak_od.SY_zakladu_Z = 
                                    (int)this.Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            // The lookup helper is created again on each Zoom. The helper's
                            // returned symbol replaces the bound value, which raises the event
                            // that rebinds the editor.
                            this.ProgZaklady_SL = ClassRepository.Repository.
                                Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(this.ve_SyZak_od.SY_zakladu_Z, 
                                true);
                            this.ve_SyZak_od.SY_zakladu_Z = 
                                ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            // Two drain passes follow every lookup, so keys queued by the helper
                            // and by the rebind are both processed before this call goes on.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    if (this.Editve_SyZak_do_SY_zakladu_Z.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_SyZak_do_SY_zakladu_Z))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_SyZak_do_SY_zakladu_Z.Enabled &&
                                !this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly &&
                                this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_SyZak_do.SY_zakladu_Z = 
                                    (int)this.Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            this.ProgZaklady_SL = ClassRepository.Repository.
                                Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(this.ve_SyZak_do.SY_zakladu_Z, 
                                true);
                            this.ve_SyZak_do.SY_zakladu_Z = 
                                ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    // The ve_SyStan lookup receives the matching plant and returns both a plant
                    // and a ve_SyStan value. So choosing here can also change ve_SyZak_od.
                    if (this.Editve_SyStan_od_Konto_anal_.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_SyStan_od_Konto_anal_))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_SyStan_od_Konto_anal_.Enabled &&
                                !this.Editve_SyStan_od_Konto_anal_.ReadOnly &&
                                this.Editve_SyStan_od_Konto_anal_.
                                IsUserModified)
                            {
                                this.ve_SyStan_od.Konto_anal_ = 
                                    (int)this.Editve_SyStan_od_Konto_anal_.Value;
                            }
                            this.ProgStanowiska_kosztow_NEW_SL =
                                ClassRepository.Repository.Provide<
                                IStanowiska_kosztow_NEW_SL>(this);
                            // The "from" side sends ve_SyZak_od with ve_SyStan_od. The "to" block
                            // below does the same with the "to" values, so each lookup stays
                            // within its own side of the ranges.
                            ProgStanowiska_kosztow_NEW_SL.Run(
                                this.ve_SyZak_od.SY_zakladu_Z, 
                                this.ve_SyStan_od.Konto_anal_, 
                                true);
                            this.ve_SyZak_od.SY_zakladu_Z = 
                                ProgStanowiska_kosztow_NEW_SL.
                                RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyStan_od.Konto_anal_ = 
                                ProgStanowiska_kosztow_NEW_SL.
                                RET_SyStan.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    if (this.Editve_SyStan_do_Konto_anal_.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_SyStan_do_Konto_anal_))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_SyStan_do_Konto_anal_.Enabled &&
                                !this.Editve_SyStan_do_Konto_anal_.ReadOnly &&
                                this.Editve_SyStan_do_Konto_anal_.
                                IsUserModified)
                            {
                                this.ve_SyStan_do.Konto_anal_ = 
                                    (int)this.Editve_SyStan_do_Konto_anal_.Value;
                            }
                            this.ProgStanowiska_kosztow_NEW_SL =
                                ClassRepository.Repository.Provide<
                                IStanowiska_kosztow_NEW_SL>(this);
                            ProgStanowiska_kosztow_NEW_SL.Run(
                                this.ve_SyZak_do.SY_zakladu_Z, 
                                this.ve_SyStan_do.Konto_anal_, 
                                true);
                            this.ve_SyZak_do.SY_zakladu_Z = 
                                ProgStanowiska_kosztow_NEW_SL.
                                RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyStan_do.Konto_anal_ = 
                                ProgStanowiska_kosztow_NEW_SL.
                                RET_SyStan.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    // The ve_SyMOd lookup gets plant, ve_SyStan and ve_SyMOd from the same side
                    // but writes back only ve_SyMOd, through RT_MOd.
                    if (this.Editve_SyMOd_od_Konto_anal_.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_SyMOd_od_Konto_anal_))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_SyMOd_od_Konto_anal_.Enabled &&
                                !this.Editve_SyMOd_od_Konto_anal_.ReadOnly &&
                                this.Editve_SyMOd_od_Konto_anal_.IsUserModified)
                            {
                                this.ve_SyMOd_od.Konto_anal_ = 
                                    (int)this.Editve_SyMOd_od_Konto_anal_.Value;
                            }
                            this.ProgMaterialnie_odpowiedz_SL =
                                ClassRepository.Repository.Provide<
                                IMaterialnie_odpowiedz_SL>(this);
                            ProgMaterialnie_odpowiedz_SL.Run(
                                this.ve_SyZak_od.SY_zakladu_Z, 
                                this.ve_SyStan_od.Konto_anal_,
                                this.ve_SyMOd_od.Konto_anal_, true);
                            this.ve_SyMOd_od.Konto_anal_ = 
                                ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    if (this.Editve_SyMOd_do_Konto_anal_.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_SyMOd_do_Konto_anal_))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_SyMOd_do_Konto_anal_.Enabled &&
                                !this.Editve_SyMOd_do_Konto_anal_.ReadOnly &&
                                this.Editve_SyMOd_do_Konto_anal_.IsUserModified)
                            {
                                this.ve_SyMOd_do.Konto_anal_ = 
                                    (int)this.Editve_SyMOd_do_Konto_anal_.Value;
                            }
                            this.ProgMaterialnie_odpowiedz_SL =
                                ClassRepository.Repository.Provide<
                                IMaterialnie_odpowiedz_SL>(this);
                            ProgMaterialnie_odpowiedz_SL.Run(
                                this.ve_SyZak_do.SY_zakladu_Z, 
                                this.ve_SyStan_do.Konto_anal_,
                                this.ve_SyMOd_do.Konto_anal_, true);
                            this.ve_SyMOd_do.Konto_anal_ = 
                                ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    // The ve_FenviVo lookup receives plant, ve_SyStan value, asortment code and a
                    // literal 0. It writes back all three values.
                    if (this.Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_FenviVo_od_SY_asortymentu_Z))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled &&
                                !this.Editve_FenviVo_od_SY_asortymentu_Z.
                                ReadOnly &&
                                this.Editve_FenviVo_od_SY_asortymentu_Z.
                                IsUserModified)
                            {
                                this.ve_FenviVo_od.SY_asortymentu_Z = 
                                    this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
                            }
                            this.ProgKartoteka_magazynowa_PROG =
                                ClassRepository.Repository.Provide<
                                IKartoteka_magazynowa_PROG>(this);
                            ProgKartoteka_magazynowa_PROG.Run(
                                this.ve_SyZak_od.SY_zakladu_Z, 
                                this.ve_SyStan_od.Konto_anal_,
                                this.ve_FenviVo_od.SY_asortymentu_Z, 0, 
                                true);
                            this.ve_SyZak_od.SY_zakladu_Z = 
                                ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            // ve_SyStan_od.Konto_anal_ takes the helper's P_SyMag.SY_magazynu_Z
                            // value, so the asortment lookup can also change the lower ve_SyStan
                            // bound.
                            this.ve_SyStan_od.Konto_anal_ = 
                                ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            this.ve_FenviVo_od.SY_asortymentu_Z = 
                                ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }
                    if (this.Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus ||
                        (this.ActiveControl == this.
                        Editve_FenviVo_do_SY_asortymentu_Z))
                    {
                        if (curKey != null)
                        {
                            if (executionControl.BindControls &&
                                this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled &&
                                !this.Editve_FenviVo_do_SY_asortymentu_Z.
                                ReadOnly &&
                                this.Editve_FenviVo_do_SY_asortymentu_Z.
                                IsUserModified)
                            {
                                this.ve_FenviVo_do.SY_asortymentu_Z = 
                                    this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
                            }
                            this.ProgKartoteka_magazynowa_PROG =
                                ClassRepository.Repository.Provide<
                                IKartoteka_magazynowa_PROG>(this);
                            ProgKartoteka_magazynowa_PROG.Run(
                                this.ve_SyZak_do.SY_zakladu_Z, 
                                this.ve_SyStan_do.Konto_anal_,
                                this.ve_FenviVo_do.SY_asortymentu_Z, 0, 
                                true);
                            this.ve_SyZak_do.SY_zakladu_Z = 
                                ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            this.ve_SyStan_do.Konto_anal_ = 
                                ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            this.ve_FenviVo_do.SY_asortymentu_Z = 
                                ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            curKey = null;
                        }
                    }

                    // Clears the key even when no editor matched, so an unhandled Zoom is never
                    // sent back to Windows.
                    curKey = null;

                    #endregion Zoom
                }

                // Refresh follows the same path as Cancel: reopen the table, reload row 0, and
                // terminate when RowLoadData returns false.
                if (Keyboard.IsEventKey(curKey, EventDefs.EventViewRefresh))
                {
                    #region Refresh

                    this.InitDatabase();

                    if (!this.RowLoadData(0))
                    {
                        this.Terminate();
                    }
                    else
                    {
                        this.BindControls();
                    }
                    curKey = null;

                    #endregion Refresh
                }

                // Shift+Tab is synthesised only when the active control does not take the key
                // itself. Either way the key is then consumed.
                if (Keyboard.IsEventKey(curKey, EventDefs.EventPreviousField))
                {
                    #region Previous field

                    if (!Keyboard.AcceptsKey(curKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    curKey = null;

                    #endregion Previous field
                }

                if (Keyboard.IsEventKey(curKey, EventDefs.EventNextField))
                {
                    #region Next field

                    if (!Keyboard.AcceptsKey(curKey, this.ActiveControl))
                    {
                        // A move to the next control returns true only when it succeeds and
                        // sendKeyBack is false. ProcessCmdKey then reports the key as handled. The
                        // finally block still runs, but the recursive drain below is skipped.
                        if (this.SelectNextControl(this.ActiveControl, 
                            true, true, true, true) &&
                            !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    curKey = null;

                    #endregion Next field
                }

                // Keys not handled by this form go to the global handler, which may consume them
                // and return null.
                curKey = GlobalEventHandler.HandleGlobalEvents(curKey);

                // Any key left over is pushed back into the input only when the caller asked for
                // it. ProcessCmdKey and KeyDown pass false.
                if (sendKeyBack && curKey != null)
                {
                    Keyboard.SendKeys(curKey);
                }
            }
            finally
            {
                // DisableKeys is cleared here so the recursive call below can accept the next
                // buffered key.
                this.executionControl.DisableKeys = false;
            }

            // The method calls itself until the buffer is empty or keys are refused, which drains
            // every queued key. This call always returns false; only the NextField branch returns
            // true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion //ProcessKeys

        #region InitializeForm

        /// <summary>
        ///   Form initialization after all controls are created
        /// </summary>
        private void InitializeForm()
        {
            // TaskInitialize must run first. It sets the ranges and the v_1_zak flag that the
            // first bind uses.
            this.TaskInitialize();
            bool result = true;

            this.InitDatabase();

            // InitDatabase comes before the load, so RowLoadData reads from a fresh source. At
            // this point no row is current, so DataInitialize is reached.
            result = this.RowLoadData(0);

            // Runs the flow once with no previous control, placing the cursor on the active
            // control before the first bind.
            this.executionControl.ExecuteFlow(this, null, 
                this.ActiveControl);

            this.BindControls();

            // A failed first load ends the program right away. Terminate then still runs
            // RowFinalize and the closing helpers.
            if (!result)
            {
                this.Terminate();
            }
        }

        #endregion //InitializeForm

        #region Form events

        /// <summary>
        ///   Click on form
        /// </summary>
        private void Usuwanie_kartotek_wypos_PROG_Click(object sender, 
            System.EventArgs e)
        {
            // A click on the form background sends focus back to the current control, but only
            // while the program is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        ///   Form shown
        /// </summary>
        private void Usuwanie_kartotek_wypos_PROG_Shown(object sender, 
            System.EventArgs e)
        {

        }

        #endregion //Form events

        #region PerformGUI

        /// <summary>
        ///   Perform graphical operation on forms
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, 
            bool keyboard)
        {
            // The loop runs at most once and exists only so that each case can leave with break.
            // Returning false stops the caller from moving on.
            while (true) // for break ...
            {
                // tabIndex is one more than the TabIndex of the editor just left. For example,
                // leaving the plant "from" editor (TabIndex 2) arrives here with 3, and leaving
                // the "to" editor (6) arrives with 7.
                if (tabIndex == (this.Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1))
                {
                    // A positive "from" plant is copied into "to". For example, entering 12 sets
                    // the range to 12..12, and the user can then widen it. A value of 0 leaves
                    // "to" as it was.
                    if (this.ve_SyZak_od.SY_zakladu_Z > 0)
                    {
                        // "Copy" modification to another variable.
                        this.ve_SyZak_do.SY_zakladu_Z = 
                            this.ve_SyZak_od.SY_zakladu_Z;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                // The plant "to" check rejects a reversed range unless the last key was Esc. For
                // example, 12..5 sets the status message, focuses the "to" editor again and
                // returns false.
                if (tabIndex == (this.Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1))
                {
                    if (!Strings.StrEquals(
                        Keyboard.GetLastKey(), "<Esc>") &&
                        this.ve_SyZak_od.SY_zakladu_Z > 
                        this.ve_SyZak_do.SY_zakladu_Z)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage(
                            "Nieprawid\u0142owy przedzia\u0142 zak\u0142ad\u00f3w ...");
                        Runtime.Focus(this.Editve_SyZak_do_SY_zakladu_Z);
                        return false;
                    }
                    // Leaving the plant "to" field also copies a positive ve_SyStan_od into
                    // ve_SyStan_do, the same copy done when leaving the ve_SyStan "from" field.
                    if (this.ve_SyStan_od.Konto_anal_ > 0)
                    {
                        // "Copy" modification to another variable.
                        this.ve_SyStan_do.Konto_anal_ = this.ve_SyStan_od.Konto_anal_;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                if (tabIndex == (this.Editve_SyStan_od_Konto_anal_.TabIndex + 1))
                {
                    if (this.ve_SyStan_od.Konto_anal_ > 0)
                    {
                        // "Copy" modification to another variable.
                        this.ve_SyStan_do.Konto_anal_ = this.ve_SyStan_od.Konto_anal_;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                // The ve_SyStan range is rejected when from > to. For example, 500..100 keeps the
                // user in the "to" editor until it is fixed or Esc is pressed.
                if (tabIndex == (this.Editve_SyStan_do_Konto_anal_.TabIndex + 1))
                {
                    if (!Strings.StrEquals(
                        Keyboard.GetLastKey(), "<Esc>") &&
                        this.ve_SyStan_od.Konto_anal_ > 
                        this.ve_SyStan_do.Konto_anal_)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage(
                            "Nieprawid\u0142owy przedzia\u0142 magazyn\u00f3w ...");
                        Runtime.Focus(this.Editve_SyStan_do_Konto_anal_);
                        return false;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                if (tabIndex == (this.Editve_SyMOd_od_Konto_anal_.TabIndex + 1))
                {
                    if (this.ve_SyMOd_od.Konto_anal_ > 0)
                    {
                        // "Copy" modification to another variable.
                        this.ve_SyMOd_do.Konto_anal_ = this.ve_SyMOd_od.Konto_anal_;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                // The ve_SyMOd range uses the same rule and focuses its own "to" editor on
                // failure.
                if (tabIndex == (this.Editve_SyMOd_do_Konto_anal_.TabIndex + 1))
                {
                    if (!Strings.StrEquals(
                        Keyboard.GetLastKey(), "<Esc>") &&
                        this.ve_SyMOd_od.Konto_anal_ > 
                        this.ve_SyMOd_do.Konto_anal_)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage(
                            "Nieprawid\u0142owy przedzia\u0142 symboli os\u00f3b materialnie odpowiedzialnych ...");
                        Runtime.Focus(this.Editve_SyMOd_do_Konto_anal_);
                        return false;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                if (tabIndex == (this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1))
                {
                    // The copy runs only when the trimmed "from" code is not empty. The default
                    // "*" is not empty, so leaving the field copies it into "to" too.
                    if (!Strings.StrEquals(Strings.STrim(
                        this.ve_FenviVo_od.SY_asortymentu_Z), ""))
                    {
                        // "Copy" modification to another variable.
                        this.ve_FenviVo_do.SY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                if (tabIndex == (this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1))
                {
                    // The asortment codes are compared with Language.ObjCompare rather than
                    // numerically. A result above zero, "from" sorting after "to", is rejected.
                    if (!Strings.StrEquals(
                        Keyboard.GetLastKey(), "<Esc>") &&
                        Language.ObjCompare(this.ve_FenviVo_od.SY_asortymentu_Z, 
                        this.ve_FenviVo_do.SY_asortymentu_Z) > 0)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage(
                            "Nieprawid\u0142owy przedzia\u0142 indeks\u00f3w asortymentowych ...");
                        Runtime.Focus(
                            this.Editve_FenviVo_do_SY_asortymentu_Z);
                        return false;
                    }
                    this.ProcessKeys(true);

                    break;
                }

                // Reaching recordFinalizeControl (TabIndex 62) ends the record. The cursor is
                // parked on recordInitControl and the next row is requested.
                if (tabIndex == (this.recordFinalizeControl.TabIndex))
                {
                    // The init park control is made visible so SelectNextControl can land on it.
                    // RowInitialize hides it again after a load.
                    this.recordInitControl.Visible = true;

                    this.executionControl.CurrentControl = 
                        this.recordInitControl;

                    SelectNextControl(this, true, true, true, true);

                    // Asks for CurrentDataRow + 1. While that row is still current, RowLoadData
                    // finalizes it and returns false, and Terminate follows.
                    if (!RowLoadData(
                        this.executionControl.CurrentDataRow + 1))
                    {
                        Terminate();
                    }
                }

                // Any tabIndex that no case matches falls through to here, and the method returns
                // true without acting.
                break;
            }

            return true;
        }

        #endregion //PerformGUI

        #region KeyDown event on form

        /// <summary>
        ///   KeyDown event on form
        /// </summary>
        private void Usuwanie_kartotek_wypos_PROG_KeyDown(object sender, 
            KeyEventArgs e)
        {
            // Puts the key into the shared buffer first, then handles it with sendKeyBack false,
            // so nothing is sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        #endregion KeyDown event on form

        #region BindControls

        /// <summary>
        ///   Bind controls
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter with the EventHandler signature, so the private BindControls can be
            // subscribed to update events.
            BindControls();
        }

        /// <summary>
        ///   Bind controls
        /// </summary>
        private void BindControls()
        {
            // Returns at once before Run has created the control, or while binding is off. This is
            // what makes all the update events raised during initialization and loading do
            // nothing.
            if ((this.executionControl == null) ||
                !this.executionControl.BindControls)
            {
                return;
            }

            // The expression reduces to !v_1_zak. When v_1_zak is false the ternary gives
            // EditModeCreate and the result is true; when it is true both parts are false. So a
            // single-plant setup disables both plant editors.
            this.Editve_SyZak_od_SY_zakladu_Z.Enabled = 
                !v_1_zak && (v_1_zak ? 
                ProgramEditMode.EditModeReadOnly : 
                ProgramEditMode.EditModeCreate) == 
                ProgramEditMode.EditModeCreate;
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = !v_1_zak && 
                (v_1_zak ? ProgramEditMode.EditModeReadOnly : 
                ProgramEditMode.EditModeCreate) == 
                ProgramEditMode.EditModeCreate;
            // EnabledLook leaves out the !v_1_zak term but still evaluates to !v_1_zak, so the
            // look always follows Enabled.
            this.Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (v_1_zak ? 
                ProgramEditMode.EditModeReadOnly : 
                ProgramEditMode.EditModeCreate) == 
                ProgramEditMode.EditModeCreate;
            // Each editor is read-only in select mode. The Validated handlers then skip copying
            // values back, because their guards require !ReadOnly.
            this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.
                IsSelectMode;
            // The int is converted to decimal for the numeric editor. SetValueIfDifferent only
            // writes when the shown value differs.
            decimal v__SyZak_od_SY_zakladu_Z = 
                (decimal)this.ve_SyZak_od.SY_zakladu_Z;
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(
                v__SyZak_od_SY_zakladu_Z);

            this.Editve_SyZak_do_SY_zakladu_Z.Enabled = 
                !v_1_zak && (v_1_zak ? 
                ProgramEditMode.EditModeReadOnly : 
                ProgramEditMode.EditModeCreate) == 
                ProgramEditMode.EditModeCreate;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = 
                !v_1_zak && (v_1_zak ? 
                ProgramEditMode.EditModeReadOnly : 
                ProgramEditMode.EditModeCreate) == 
                ProgramEditMode.EditModeCreate;
            this.Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (v_1_zak ? 
                ProgramEditMode.EditModeReadOnly : 
                ProgramEditMode.EditModeCreate) == 
                ProgramEditMode.EditModeCreate;
            this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.
                IsSelectMode;
            decimal v__SyZak_do_SY_zakladu_Z = 
                (decimal)this.ve_SyZak_do.SY_zakladu_Z;
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(
                v__SyZak_do_SY_zakladu_Z);

            // The ve_SyStan and ve_SyMOd editors get no Enabled or TabStop rule, only the
            // read-only rule and their values.
            this.Editve_SyStan_od_Konto_anal_.ReadOnly = executionControl.
                IsSelectMode;
            decimal v__SyStan_od_Konto_anal_ = 
                (decimal)this.ve_SyStan_od.Konto_anal_;
            Editve_SyStan_od_Konto_anal_.SetValueIfDifferent(
                v__SyStan_od_Konto_anal_);

            this.Editve_SyStan_do_Konto_anal_.ReadOnly = executionControl.
                IsSelectMode;
            decimal v__SyStan_do_Konto_anal_ = 
                (decimal)this.ve_SyStan_do.Konto_anal_;
            Editve_SyStan_do_Konto_anal_.SetValueIfDifferent(
                v__SyStan_do_Konto_anal_);

            this.Editve_SyMOd_od_Konto_anal_.ReadOnly = executionControl.
                IsSelectMode;
            decimal v__SyMOd_od_Konto_anal_ = 
                (decimal)this.ve_SyMOd_od.Konto_anal_;
            Editve_SyMOd_od_Konto_anal_.SetValueIfDifferent(
                v__SyMOd_od_Konto_anal_);

            this.Editve_SyMOd_do_Konto_anal_.ReadOnly = executionControl.
                IsSelectMode;
            decimal v__SyMOd_do_Konto_anal_ = 
                (decimal)this.ve_SyMOd_do.Konto_anal_;
            Editve_SyMOd_do_Konto_anal_.SetValueIfDifferent(
                v__SyMOd_do_Konto_anal_);

            // The item editors take their mask from the trimmed WFenviVo parameter. This replaces
            // the 20-character mask set in the designer on every bind.
            Editve_FenviVo_od_SY_asortymentu_Z.Mask = Strings.
                STrim(tableParEmatLink33.WFenviVo);
            // Read-only and text are applied after the mask, so the bound code is shown under the
            // mask from the current parameter row.
            this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = 
                executionControl.IsSelectMode;
            string v__FenviVo_od_SY_asortymentu_Z = 
                this.ve_FenviVo_od.SY_asortymentu_Z;
            // SetTextIfDifferent writes only on a change. An unchanged value does not disturb the
            // caret in a focused editor.
            Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(
                v__FenviVo_od_SY_asortymentu_Z);

            Editve_FenviVo_do_SY_asortymentu_Z.Mask = Strings.
                STrim(tableParEmatLink33.WFenviVo);
            this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = 
                executionControl.IsSelectMode;
            string v__FenviVo_do_SY_asortymentu_Z = 
                this.ve_FenviVo_do.SY_asortymentu_Z;
            Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(
                v__FenviVo_do_SY_asortymentu_Z);
            // The active control is refreshed once, after every editor has been updated.
            Runtime.UpdateActiveControl(this);

        }

        #endregion //BindControls

        #region Control events

        /// <summary>
        ///   v SyZak od SY zakladu Z entry
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, 
            System.EventArgs e)
        {
            // Records the entered control so HasControlChanged can tell a real move. The status
            // message is cleared only then, so an error message from PerformGUI survives a return
            // to the same editor.
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v SyZak od SY zakladu Z validated
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, 
            System.EventArgs e)
        {
            // The value is copied back only for a live, editable, user-modified editor. Values set
            // by BindControls do not loop back into the data object.
            if (executionControl.BindControls &&
                this.Editve_SyZak_od_SY_zakladu_Z.Enabled &&
                !this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly &&
                this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
            {
                this.ve_SyZak_od.SY_zakladu_Z = 
                    (int)this.Editve_SyZak_od_SY_zakladu_Z.Value;
            }

            // The previous and current controls are recorded before ExecuteFlow, so PerformGUI
            // works from the field just left. The "*" buttons later use PreviousControl to refocus
            // that field.
            this.executionControl.PreviousControl = 
                (Control)Editve_SyZak_od_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            // Runs the flow from the left control to the new active one, which ends in PerformGUI
            // with the matching tab index.
            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v SyZak do SY zakladu Z entry
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v SyZak do SY zakladu Z validated
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_SyZak_do_SY_zakladu_Z.Enabled &&
                !this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly &&
                this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
            {
                this.ve_SyZak_do.SY_zakladu_Z = 
                    (int)this.Editve_SyZak_do_SY_zakladu_Z.Value;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_SyZak_do_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v SyStan od Konto anal_ entry
        /// </summary>
        private void Editve_SyStan_od_Konto_anal__Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v SyStan od Konto anal_ validated
        /// </summary>
        private void Editve_SyStan_od_Konto_anal__Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_SyStan_od_Konto_anal_.Enabled &&
                !this.Editve_SyStan_od_Konto_anal_.ReadOnly &&
                this.Editve_SyStan_od_Konto_anal_.IsUserModified)
            {
                this.ve_SyStan_od.Konto_anal_ = 
                    (int)this.Editve_SyStan_od_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_SyStan_od_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v SyStan do Konto anal_ entry
        /// </summary>
        private void Editve_SyStan_do_Konto_anal__Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v SyStan do Konto anal_ validated
        /// </summary>
        private void Editve_SyStan_do_Konto_anal__Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_SyStan_do_Konto_anal_.Enabled &&
                !this.Editve_SyStan_do_Konto_anal_.ReadOnly &&
                this.Editve_SyStan_do_Konto_anal_.IsUserModified)
            {
                this.ve_SyStan_do.Konto_anal_ = 
                    (int)this.Editve_SyStan_do_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_SyStan_do_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v SyMOd od Konto anal_ entry
        /// </summary>
        private void Editve_SyMOd_od_Konto_anal__Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v SyMOd od Konto anal_ validated
        /// </summary>
        private void Editve_SyMOd_od_Konto_anal__Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_SyMOd_od_Konto_anal_.Enabled &&
                !this.Editve_SyMOd_od_Konto_anal_.ReadOnly &&
                this.Editve_SyMOd_od_Konto_anal_.IsUserModified)
            {
                this.ve_SyMOd_od.Konto_anal_ = 
                    (int)this.Editve_SyMOd_od_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_SyMOd_od_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v SyMOd do Konto anal_ entry
        /// </summary>
        private void Editve_SyMOd_do_Konto_anal__Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v SyMOd do Konto anal_ validated
        /// </summary>
        private void Editve_SyMOd_do_Konto_anal__Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_SyMOd_do_Konto_anal_.Enabled &&
                !this.Editve_SyMOd_do_Konto_anal_.ReadOnly &&
                this.Editve_SyMOd_do_Konto_anal_.IsUserModified)
            {
                this.ve_SyMOd_do.Konto_anal_ = 
                    (int)this.Editve_SyMOd_do_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_SyMOd_do_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v FenviVo od SY asortymentu Z entry
        /// </summary>
        private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v FenviVo od SY asortymentu Z validated
        /// </summary>
        private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled &&
                !this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly &&
                this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
            {
                this.ve_FenviVo_od.SY_asortymentu_Z = 
                    this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_FenviVo_od_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   v FenviVo do SY asortymentu Z entry
        /// </summary>
        private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, 
            System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   v FenviVo do SY asortymentu Z validated
        /// </summary>
        private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, 
            System.EventArgs e)
        {
            if (executionControl.BindControls &&
                this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled &&
                !this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly &&
                this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
            {
                this.ve_FenviVo_do.SY_asortymentu_Z = 
                    this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
            }

            this.executionControl.PreviousControl = 
                (Control)Editve_FenviVo_do_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // A button records itself as the previous control only through Validated. Because the
            // buttons are not tab stops, this happens only after one has had focus.
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // Focus first goes back to the last visited control, when there is one, so the queued
            // action applies to it.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            // Marks re-entry to the previous control before the action key is queued.
            this.executionControl.SetReentryToPreviousControl();

            // EventUserAction5 is queued as a key and then handled by ProcessKeys. No branch in
            // ProcessKeys matches it, so it reaches the main program and the global handler and
            // may be sent back.
            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            // sendKeyBack is true here, so a key not handled is sent back to the focused control.
            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_3;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_4;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_5;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_6;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = 
                (Control)ButtonEmpty_Name_7;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, 
                this.ActiveControl);
        }

        /// <summary>
        ///   Empty name ...
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5); // Perform visited control

            this.ProcessKeys(true);
        }

        /// <summary>
        ///   Control cursor park initialize
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when the park control is newly validated, so repeated validation
            // of the same control does not rerun PerformGUI.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                // Passes null as the left control, the same form InitializeForm uses for the
                // flow's first run.
                executionControl.ExecuteFlow(this, null, 
                    this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        ///   Finalize cursor park entry
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        #endregion //Control events

        #region Keyboard processing

        /// <summary>
        ///   Process keyboard input
        /// </summary>
        protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message msg, 
            System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored skip the buffer and go to normal Windows handling, so they
            // are not processed twice.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Every other key is recorded before processing, which keeps GetLastKey current for
            // the Esc checks in PerformGUI, RowFinalize and TaskFinalize.
            Keyboard.KeyPress(keyData);

            // Returns true only when ProcessKeys reports a successful move to the next field. That
            // stops Windows from handling the key as well.
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Keyboard processing

        #region Dispose program
		
		/// <summary>
				/// Clean up any resources being used.
				/// </summary>
				protected override void Dispose( bool disposing )
				{
					// Designer components are disposed only on an explicit dispose. The base Form
					// then releases its own resources in either case.
					if( disposing )
					{
						if (this.components != null)
						{
							this.components.Dispose();
						}
					}
					base.Dispose( disposing );
				}
		#endregion Dispose program
		
		#region component designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelUWAGA_ = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_ = new KMPRuntime.UI.WideLabel();
            this.Labelzadysponowanych_do_zadnego_z_dokumentow = new KMPRuntime.UI.WideLabel();
            this.Labelwyposazenia = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZakladow = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMagazynow = new KMPRuntime.UI.WideLabel();
            this.Editve_SyStan_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_SyStan_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelOsob_mater_odpowiedz_ = new KMPRuntime.UI.WideLabel();
            this.Editve_SyMOd_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_SyMOd_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelAsortymentow = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editve_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 135);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelUWAGA_
            // 
            this.LabelUWAGA_.AllowBreak = true;
            this.LabelUWAGA_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUWAGA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelUWAGA_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUWAGA_.Location = new System.Drawing.Point(325, 75);
            this.LabelUWAGA_.Name = "LabelUWAGA_";
            this.LabelUWAGA_.Size = new System.Drawing.Size(69, 21);
            this.LabelUWAGA_.TabIndex = 0;
            this.LabelUWAGA_.TabStop = false;
            this.LabelUWAGA_.Text = "UWAGA !!!";
            // 
            // LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_
            // 
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.Location = new System.Drawing.Point(45, 120);
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.Name = "LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_";
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.Size = new System.Drawing.Size(492, 21);
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.TabStop = false;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_.Text = "Funkcja służy do usuwania KARTOTEK WYPOSAŻENIA, o zerowych obrotach i nie";
            // 
            // Labelzadysponowanych_do_zadnego_z_dokumentow
            // 
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.AllowBreak = true;
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.Location = new System.Drawing.Point(141, 143);
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.Name = "Labelzadysponowanych_do_zadnego_z_dokumentow";
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.Size = new System.Drawing.Size(272, 21);
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.TabIndex = 0;
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.TabStop = false;
            this.Labelzadysponowanych_do_zadnego_z_dokumentow.Text = "zadysponowanych do żadnego z dokumentów";
            // 
            // Labelwyposazenia
            // 
            this.Labelwyposazenia.AllowBreak = true;
            this.Labelwyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelwyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwyposazenia.Location = new System.Drawing.Point(491, 143);
            this.Labelwyposazenia.Name = "Labelwyposazenia";
            this.Labelwyposazenia.Size = new System.Drawing.Size(81, 21);
            this.Labelwyposazenia.TabIndex = 0;
            this.Labelwyposazenia.TabStop = false;
            this.Labelwyposazenia.Text = "wyposażenia";
            // 
            // LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP
            // 
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.AllowBreak = true;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Location = new System.Drawing.Point(185, 166);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP";
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Size = new System.Drawing.Size(295, 21);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.TabIndex = 0;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.TabStop = false;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiór KAWYP";
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 200);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 245);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 112);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 245);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 245);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelZakladow
            // 
            this.LabelZakladow.AllowBreak = true;
            this.LabelZakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakladow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakladow.Location = new System.Drawing.Point(36, 257);
            this.LabelZakladow.Name = "LabelZakladow";
            this.LabelZakladow.Size = new System.Drawing.Size(60, 21);
            this.LabelZakladow.TabIndex = 0;
            this.LabelZakladow.TabStop = false;
            this.LabelZakladow.Text = "Zakładów";
            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(272, 257);
            this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
            this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
            // 
            // Editve_SyZak_do_SY_zakladu_Z
            // 
            this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(509, 257);
            this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
            this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
            // 
            // LabelMagazynow
            // 
            this.LabelMagazynow.AllowBreak = true;
            this.LabelMagazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazynow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazynow.Location = new System.Drawing.Point(36, 280);
            this.LabelMagazynow.Name = "LabelMagazynow";
            this.LabelMagazynow.Size = new System.Drawing.Size(75, 21);
            this.LabelMagazynow.TabIndex = 0;
            this.LabelMagazynow.TabStop = false;
            this.LabelMagazynow.Text = "Magazynów";
            // 
            // Editve_SyStan_od_Konto_anal_
            // 
            this.Editve_SyStan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_od_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_od_Konto_anal_.Location = new System.Drawing.Point(272, 280);
            this.Editve_SyStan_od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editve_SyStan_od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyStan_od_Konto_anal_.Name = "Editve_SyStan_od_Konto_anal_";
            this.Editve_SyStan_od_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyStan_od_Konto_anal_.TabIndex = 11;
            this.Editve_SyStan_od_Konto_anal_.TabStop = true;
            this.Editve_SyStan_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_od_Konto_anal__Enter);
            this.Editve_SyStan_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_od_Konto_anal__Validated);
            // 
            // Editve_SyStan_do_Konto_anal_
            // 
            this.Editve_SyStan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_do_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_do_Konto_anal_.Location = new System.Drawing.Point(509, 280);
            this.Editve_SyStan_do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editve_SyStan_do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyStan_do_Konto_anal_.Name = "Editve_SyStan_do_Konto_anal_";
            this.Editve_SyStan_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyStan_do_Konto_anal_.TabIndex = 15;
            this.Editve_SyStan_do_Konto_anal_.TabStop = true;
            this.Editve_SyStan_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_do_Konto_anal__Enter);
            this.Editve_SyStan_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_do_Konto_anal__Validated);
            // 
            // LabelOsob_mater_odpowiedz_
            // 
            this.LabelOsob_mater_odpowiedz_.AllowBreak = true;
            this.LabelOsob_mater_odpowiedz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsob_mater_odpowiedz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOsob_mater_odpowiedz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsob_mater_odpowiedz_.Location = new System.Drawing.Point(36, 302);
            this.LabelOsob_mater_odpowiedz_.Name = "LabelOsob_mater_odpowiedz_";
            this.LabelOsob_mater_odpowiedz_.Size = new System.Drawing.Size(148, 21);
            this.LabelOsob_mater_odpowiedz_.TabIndex = 0;
            this.LabelOsob_mater_odpowiedz_.TabStop = false;
            this.LabelOsob_mater_odpowiedz_.Text = "Osób mater. odpowiedz.";
            // 
            // Editve_SyMOd_od_Konto_anal_
            // 
            this.Editve_SyMOd_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_od_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_od_Konto_anal_.Location = new System.Drawing.Point(272, 302);
            this.Editve_SyMOd_od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editve_SyMOd_od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyMOd_od_Konto_anal_.Name = "Editve_SyMOd_od_Konto_anal_";
            this.Editve_SyMOd_od_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyMOd_od_Konto_anal_.TabIndex = 19;
            this.Editve_SyMOd_od_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_od_Konto_anal__Enter);
            this.Editve_SyMOd_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_od_Konto_anal__Validated);
            // 
            // Editve_SyMOd_do_Konto_anal_
            // 
            this.Editve_SyMOd_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_do_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_do_Konto_anal_.Location = new System.Drawing.Point(509, 302);
            this.Editve_SyMOd_do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editve_SyMOd_do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyMOd_do_Konto_anal_.Name = "Editve_SyMOd_do_Konto_anal_";
            this.Editve_SyMOd_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyMOd_do_Konto_anal_.TabIndex = 23;
            this.Editve_SyMOd_do_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_do_Konto_anal__Enter);
            this.Editve_SyMOd_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_do_Konto_anal__Validated);
            // 
            // LabelAsortymentow
            // 
            this.LabelAsortymentow.AllowBreak = true;
            this.LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortymentow.Location = new System.Drawing.Point(36, 325);
            this.LabelAsortymentow.Name = "LabelAsortymentow";
            this.LabelAsortymentow.Size = new System.Drawing.Size(89, 21);
            this.LabelAsortymentow.TabIndex = 0;
            this.LabelAsortymentow.TabStop = false;
            this.LabelAsortymentow.Text = "Asortymentów";
            // 
            // Editve_FenviVo_od_SY_asortymentu_Z
            // 
            this.Editve_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(272, 325);
            this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
            this.Editve_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 27;
            this.Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Enter);
            this.Editve_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Validated);
            // 
            // Editve_FenviVo_do_SY_asortymentu_Z
            // 
            this.Editve_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(509, 325);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
            this.Editve_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 31;
            this.Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Enter);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 359);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 203);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(264, 257);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(500, 257);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(264, 280);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(500, 280);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(264, 302);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(500, 302);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(264, 325);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(500, 325);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 62;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Usuwanie_kartotek_wypos_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 593);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.Editve_FenviVo_do_SY_asortymentu_Z);
            this.Controls.Add(this.Editve_FenviVo_od_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortymentow);
            this.Controls.Add(this.Editve_SyMOd_do_Konto_anal_);
            this.Controls.Add(this.Editve_SyMOd_od_Konto_anal_);
            this.Controls.Add(this.LabelOsob_mater_odpowiedz_);
            this.Controls.Add(this.Editve_SyStan_do_Konto_anal_);
            this.Controls.Add(this.Editve_SyStan_od_Konto_anal_);
            this.Controls.Add(this.LabelMagazynow);
            this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
            this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelZakladow);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP);
            this.Controls.Add(this.Labelwyposazenia);
            this.Controls.Add(this.Labelzadysponowanych_do_zadnego_z_dokumentow);
            this.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_WYPOSAZENIA_o_);
            this.Controls.Add(this.LabelUWAGA_);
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
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Usuwanie_kartotek_wypos_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "USUWANIE KARTOTEK WYPOSA?ENIA";
            this.Click += new System.EventHandler(this.Usuwanie_kartotek_wypos_PROG_Click);
            this.Shown += new System.EventHandler(this.Usuwanie_kartotek_wypos_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion component designer generated code
    }
}
