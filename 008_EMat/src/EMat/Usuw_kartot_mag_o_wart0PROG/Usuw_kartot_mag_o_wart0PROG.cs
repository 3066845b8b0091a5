/*
 * Runs a modal form that collects from/to ranges of plant and warehouse numbers and of a text item
 * code, reads one parameter row through the ParEmat link, and hands the remaining work to child
 * programs. Run gives PerformGUI, InitializeForm and Terminate to an ExecutionControl.
 * InitializeForm sets defaults in TaskInitialize and loads the parameter row through InitDatabase
 * and RowLoadData(0); PerformGUI then copies and checks range values as the flow passes each
 * editor. Keys from ProcessCmdKey and the "*" buttons go through ProcessKeys, which runs lookups,
 * reloads and exits. Moving past the last step finalizes the row, where Prosze_czekac_ runs unless
 * the last key was Esc. Terminate then runs TaskFinalize (completion message, print handling, stop
 * record) and closes every child program; each registered update event re-runs BindControls, which
 * the BindControls flag silences during setup and loading.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using Math = System.Math;

namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
    /// <summary>
    /// The form is both the window and the program: it holds the range values, the parameter link
    /// and the child program references, and also implements IUsuw_kartot_mag_o_wart0PROG so other
    /// programs can drive it through Run, Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public class Usuw_kartot_mag_o_wart0PROG : Form, IUsuw_kartot_mag_o_wart0PROG
    {
        #region Variables
        /// <summary>
        /// Format strings handed to KMPRuntime.Lang.Language for conversion between the typed
        /// values and their text form; each is paired with the property of the same suffix and
        /// exposed through a FormatX property.
        /// </summary>
        private const string format_v_Pic = "U";
        private const string format_v_1_zak = "X";
        private const string format_v_1_mag = "X";
        private const string format_vs_Szer_Wydr = "###";
        private const string format_vs_DL_Nagl_wydr = "##";
        private const string format_vs_Nr_linii = "###";
        private const string format_vs_Nr_strony = "####";
        /// <summary>
        /// Created fresh in Run, so any code that reads it (BindControls, the Enter and Validated
        /// handlers, ProcessKeys) must not run before Run; BindControls is the only method here
        /// that checks it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Named registry of every variable in the form, filled by RegisterFields; the registration
        /// names contain spaces and slashes and are the keys other code uses to look values up.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Link to the ParEmat table. DataInitialize fills its MetodyWyc, WyrCenFenteren, DFenviVo
        /// and WFenviVo from row 0, and WFenviVo becomes the input mask of both item code editors
        /// in BindControls.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink26 = new LannoDex.TableParEmat();
        /// <summary>
        /// Set only by the constructor that takes a parent; the attribute marks it for the runtime
        /// as the calling program.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Data source taken from the link in InitDatabase; DataInitialize skips all reading while
        /// it is null, and Terminate clears it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource26tableParEmat;
        
        /// <summary>
        /// The six range holders form three from/to pairs: plant (0 to 999 by default), warehouse
        /// (0 to 99) and item code ("*" to "*"). They are the values shown in, and written back
        /// from, the six editors.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_od = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_do = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
        /// <summary>
        /// Backing value of v_Pic, already normalized through ZeroStr with the "U" format so that
        /// comparisons in the setter use the same form.
        /// </summary>
        public string field_v_Pic = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Print settings: the file, destination and density holders are sent to and taken back
        /// from the print handling program in TaskFinalize, and vs_Esc decides there whether the
        /// completion message is shown.
        /// </summary>
        private LannoDex.DataPelny_plik data_vs_Plik_ROB_wydruku = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataTak_Nie_P data_vs_Esc = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Six print line holders; in this form they are only registered with reflect, cleared by
        /// ResetDirty and wired to BindControls.
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_6 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
        
        /// <summary>
        /// Child program references. Each stays null until a Provide call assigns it, and
        /// Terminate, CloseForm and ProcessKeys skip the null ones, so a child that never ran needs
        /// no cleanup.
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        #region Events
        /// <summary>
        /// Backing delegates for the seven eventUpdate_ events declared below, in the same order
        /// (opg for v_Pic through opm for vs_Nr_strony); each property setter invokes its own
        /// delegate after a real change.
        /// </summary>
        private EventHandler opg;
        private EventHandler oph;
        private EventHandler opi;
        private EventHandler opj;
        private EventHandler opk;
        private EventHandler opl;
        private EventHandler opm;
        #endregion Events
        #endregion Variables
        #region Component Designer generated code
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelUWAGA_;
        public WideLabel LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o;
        public WideLabel LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad;
        public WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public ExtendedPanel PanelEmpty_Name_5;
        public ExtendedPanel PanelEmpty_Name_6;
        public WideLabel LabelZakladow;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public WideLabel LabelMagazynow;
        public NumberEditor Editve_SyMag_od_SY_magazynu_Z;
        public NumberEditor Editve_SyMag_do_SY_magazynu_Z;
        public WideLabel LabelAsortymentow;
        public TextEditor Editve_FenviVo_od_SY_asortymentu_Z;
        public TextEditor Editve_FenviVo_do_SY_asortymentu_Z;
        public ExtendedPanel PanelEmpty_Name_7;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_2;
        public WideButton ButtonEmpty_Name_3;
        public WideButton ButtonEmpty_Name_4;
        public WideButton ButtonEmpty_Name_5;
        /// <summary>
        /// Off-screen cursor park controls. recordInitControl has tab index 0 and
        /// recordFinalizeControl has 56, bracketing the editors (2 to 24), so the flow reaches
        /// recordFinalizeControl only after the last editor.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion Component Designer generated code
        #region Properties
        /// <summary>
        /// The holder properties return the same objects for the life of the form; callers change
        /// values through them rather than replacing them, which keeps the event subscriptions made
        /// in RegisterUpdateHandlers valid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od
        { 
            get
            {
                return data_ve_SyZak_od;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do
        { 
            get
            {
                return data_ve_SyZak_do;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od
        { 
            get
            {
                return data_ve_SyMag_od;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do
        { 
            get
            {
                return data_ve_SyMag_do;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_od
        { 
            get
            {
                return data_ve_FenviVo_od;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_do
        { 
            get
            {
                return data_ve_FenviVo_do;
            } 
        }
        /// <summary>
        /// Exposes the conversion format so other code can format v_Pic the same way this form
        /// does.
        /// </summary>
        public virtual string Formatv_Pic
        { 
            get
            {
                return format_v_Pic;
            } 
        }
        /// <summary>
        /// Text value normalized with the "U" format on every write.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pic
        { 
            get
            {
                return field_v_Pic;
            } 
            set
            {
            // The incoming value is normalized before it is compared, so a write that differs only
            // in a way ZeroStr removes does not mark the field dirty or raise eventUpdate_v_Pic.
            if (field_v_Pic != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Pic))
            {
            	field_v_Pic = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Pic);
                isDirty_v_Pic = true;
            	if (opg != null)
            	{
            		opg(this, null);
            	}
            }
            } 
        }
        public virtual string Formatv_1_zak
        { 
            get
            {
                return format_v_1_zak;
            } 
        }
        /// <summary>
        /// Set from the result of the single-plant program in TaskInitialize; when true,
        /// BindControls disables both plant editors and the plant "to" value is copied from "from".
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak
        { 
            get
            {
                return field_v_1_zak;
            } 
            set
            {
            // Only a real change sets the dirty flag and raises eventUpdate_v_1_zak. Writing the
            // same value again is silent, so handlers do not run twice for one change.
            if (field_v_1_zak != value)
            {
            	field_v_1_zak = value;
                isDirty_v_1_zak = true;
            	if (oph != null)
            	{
            		oph(this, null);
            	}
            }
            } 
        }
        /// <summary>
        /// Text view of v_1_zak for callers working with strings; it converts both ways with the
        /// "X" format and goes through the bool property, so writes still raise the update event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        { 
            get
            {
                // Converts the bool to text with the "X" format.
                return KMPRuntime.Lang.Language.Str(v_1_zak, format_v_1_zak);
            } 
            set
            {
                // Parses text back to a bool with the same format and assigns through the
                // property, so the setter's change check, dirty flag and event all apply.
                v_1_zak = KMPRuntime.Lang.Language.ValBool(value, format_v_1_zak);
            } 
        }
        public virtual string Formatv_1_mag
        { 
            get
            {
                return format_v_1_mag;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            	if (opi != null)
            	{
            		opi(this, null);
            	}
            }
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_mag_String
        { 
            get
            {
                return KMPRuntime.Lang.Language.Str(v_1_mag, format_v_1_mag);
            } 
            set
            {
                v_1_mag = KMPRuntime.Lang.Language.ValBool(value, format_v_1_mag);
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_wydruku
        { 
            get
            {
                return data_vs_Plik_ROB_wydruku;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
        { 
            get
            {
                return data_vs_Gestosc_wydruku;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
        { 
            get
            {
                return data_vs_DL_strony_wydruku;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
        { 
            get
            {
                return data_vs_EkrPrnPlikView;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
        { 
            get
            {
                return data_vs_Kody_ster_druk;
            } 
        }
        public virtual string Formatvs_Szer_Wydr
        { 
            get
            {
                return format_vs_Szer_Wydr;
            } 
        }
        /// <summary>
        /// Integer print value with the same pattern as the other value properties: a changed write
        /// sets isDirty_vs_Szer_Wydr and raises eventUpdate_vs_Szer_Wydr; an equal write does
        /// nothing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            	if (opj != null)
            	{
            		opj(this, null);
            	}
            }
            } 
        }
        /// <summary>
        /// String form of vs_Szer_Wydr using the "###" format; the setter parses with ValInt and
        /// assigns through the int property so the change logic applies.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Szer_Wydr_String
        { 
            get
            {
                return KMPRuntime.Lang.Language.Str(vs_Szer_Wydr, format_vs_Szer_Wydr);
            } 
            set
            {
                vs_Szer_Wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_Wydr);
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P vs_Esc
        { 
            get
            {
                return data_vs_Esc;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_1
        { 
            get
            {
                return data_v_Linia_wydruku_1;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_2
        { 
            get
            {
                return data_v_Linia_wydruku_2;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_3
        { 
            get
            {
                return data_v_Linia_wydruku_3;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_4
        { 
            get
            {
                return data_v_Linia_wydruku_4;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_5
        { 
            get
            {
                return data_v_Linia_wydruku_5;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_6
        { 
            get
            {
                return data_v_Linia_wydruku_6;
            } 
        }
        public virtual string Formatvs_DL_Nagl_wydr
        { 
            get
            {
                return format_vs_DL_Nagl_wydr;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            	if (opk != null)
            	{
            		opk(this, null);
            	}
            }
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_DL_Nagl_wydr_String
        { 
            get
            {
                return KMPRuntime.Lang.Language.Str(vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
            } 
            set
            {
                vs_DL_Nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_DL_Nagl_wydr);
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
        { 
            get
            {
                return data_vs_CzasDatawydruk;
            } 
        }
        public virtual string Formatvs_Nr_linii
        { 
            get
            {
                return format_vs_Nr_linii;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            	if (opl != null)
            	{
            		opl(this, null);
            	}
            }
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_linii_String
        { 
            get
            {
                return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii);
            } 
            set
            {
                vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii);
            } 
        }
        public virtual string Formatvs_Nr_strony
        { 
            get
            {
                return format_vs_Nr_strony;
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            	if (opm != null)
            	{
            		opm(this, null);
            	}
            }
            } 
        }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_strony_String
        { 
            get
            {
                return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony);
            } 
            set
            {
                vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony);
            } 
        }
        /// <summary>
        /// Backing values and dirty flags of the plain-typed properties. They are public and
        /// written directly by the raw setters registered with reflect, which bypasses both the
        /// dirty flag and the update event.
        /// </summary>
        public bool isDirty_v_Pic;
        public bool field_v_1_zak;
        public bool isDirty_v_1_zak;
        public bool field_v_1_mag;
        public bool isDirty_v_1_mag;
        public int field_vs_Szer_Wydr;
        public bool isDirty_vs_Szer_Wydr;
        public int field_vs_DL_Nagl_wydr;
        public bool isDirty_vs_DL_Nagl_wydr;
        public int field_vs_Nr_linii;
        public bool isDirty_vs_Nr_linii;
        public int field_vs_Nr_strony;
        public bool isDirty_vs_Nr_strony;
        #endregion Properties
        #region Register Update Handlers
        /// <summary>
        /// Custom accessors route subscriptions to the private delegate opg, which the v_Pic setter
        /// invokes; RegisterUpdateHandlers subscribes BindControls here.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pic
        {
        	add
        	{
        		opg += value;
        	}
        	remove
        	{
        		opg -= value;
        	}
        }
        public event System.EventHandler eventUpdate_v_1_zak
        {
        	add
        	{
        		oph += value;
        	}
        	remove
        	{
        		oph -= value;
        	}
        }
        public event System.EventHandler eventUpdate_v_1_mag
        {
        	add
        	{
        		opi += value;
        	}
        	remove
        	{
        		opi -= value;
        	}
        }
        public event System.EventHandler eventUpdate_vs_Szer_Wydr
        {
        	add
        	{
        		opj += value;
        	}
        	remove
        	{
        		opj -= value;
        	}
        }
        public event System.EventHandler eventUpdate_vs_DL_Nagl_wydr
        {
        	add
        	{
        		opk += value;
        	}
        	remove
        	{
        		opk -= value;
        	}
        }
        public event System.EventHandler eventUpdate_vs_Nr_linii
        {
        	add
        	{
        		opl += value;
        	}
        	remove
        	{
        		opl -= value;
        	}
        }
        public event System.EventHandler eventUpdate_vs_Nr_strony
        {
        	add
        	{
        		opm += value;
        	}
        	remove
        	{
        		opm -= value;
        	}
        }
        #endregion Register Update Handlers
        #region Constructors
        /// <summary>
        /// Both constructors build the controls first and register fields last, because
        /// RegisterFields creates reflect over this instance and must see the final holders.
        /// </summary>
        public Usuw_kartot_mag_o_wart0PROG()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Stores the caller before RegisterFields runs, so parent is already set when the field
        /// registry is built.
        /// </summary>
        public Usuw_kartot_mag_o_wart0PROG(object parentControl)
        {
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();
        }
        #endregion Constructors
        #region Register Fields
        /// <summary>
        /// Subscribes BindControls to every update event so any change to a range, a parameter
        /// field or a print value refreshes the editors. Run calls it once, and DataInitialize
        /// calls it again after each load; the subscription list must match
        /// UnregisterUpdateHandlers line for line, or each reload would add another subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            ve_SyMag_od.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            ve_SyMag_do.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
            tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_DFenviVo += new System.EventHandler(BindControls);
            tableParEmatLink26.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
            eventUpdate_v_Pic += new EventHandler(BindControls);
            eventUpdate_v_1_zak += new EventHandler(BindControls);
            eventUpdate_v_1_mag += new EventHandler(BindControls);
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(BindControls);
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
            eventUpdate_vs_Szer_Wydr += new EventHandler(BindControls);
            vs_Esc.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
            eventUpdate_vs_DL_Nagl_wydr += new EventHandler(BindControls);
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += new System.EventHandler(BindControls);
            eventUpdate_vs_Nr_linii += new EventHandler(BindControls);
            eventUpdate_vs_Nr_strony += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removing with a new delegate works because delegates compare equal when they share
        /// target and method. DataInitialize calls this before loading, so that filling the link
        /// fields does not call BindControls for each field; Terminate calls it last.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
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
            eventUpdate_v_Pic -= new EventHandler(BindControls);
            eventUpdate_v_1_zak -= new EventHandler(BindControls);
            eventUpdate_v_1_mag -= new EventHandler(BindControls);
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(BindControls);
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
            eventUpdate_vs_Szer_Wydr -= new EventHandler(BindControls);
            vs_Esc.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
            eventUpdate_vs_DL_Nagl_wydr -= new EventHandler(BindControls);
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= new System.EventHandler(BindControls);
            eventUpdate_vs_Nr_linii -= new EventHandler(BindControls);
            eventUpdate_vs_Nr_strony -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds reflect and registers every variable under its display name. Holder objects
        /// register themselves; the plain values pass four delegates: a getter, a setter through
        /// the property (dirty flag and event), a raw setter to the backing field (neither), and a
        /// dirty query.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call, so calling RegisterFields twice would drop
            // every earlier registration.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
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
            // The raw setter writes field_v_Pic directly, so it skips the ZeroStr normalization
            // the property setter applies.
            reflect.Register("v Pic", null, typeof (string), delegate { return v_Pic; }, delegate(object val) { v_Pic = (string) val; }, delegate(object val) { field_v_Pic = (string) val; }, delegate { return isDirty_v_Pic; });
            reflect.Register("v 1 zak", null, typeof (bool), delegate { return v_1_zak; }, delegate(object val) { v_1_zak = (bool) val; }, delegate(object val) { field_v_1_zak = (bool) val; }, delegate { return isDirty_v_1_zak; });
            reflect.Register("v 1 mag", null, typeof (bool), delegate { return v_1_mag; }, delegate(object val) { v_1_mag = (bool) val; }, delegate(object val) { field_v_1_mag = (bool) val; }, delegate { return isDirty_v_1_mag; });
            data_vs_Plik_ROB_wydruku.Register(reflect, "vs Plik ROB wydruku");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            reflect.Register("vs Szer. Wydr", null, typeof (int), delegate { return vs_Szer_Wydr; }, delegate(object val) { vs_Szer_Wydr = (int) val; }, delegate(object val) { field_vs_Szer_Wydr = (int) val; }, delegate { return isDirty_vs_Szer_Wydr; });
            data_vs_Esc.Register(reflect, "vs Esc");
            data_v_Linia_wydruku_1.Register(reflect, "v Linia wydruku 1");
            data_v_Linia_wydruku_2.Register(reflect, "v Linia wydruku 2");
            data_v_Linia_wydruku_3.Register(reflect, "v Linia wydruku 3");
            data_v_Linia_wydruku_4.Register(reflect, "v Linia wydruku 4");
            data_v_Linia_wydruku_5.Register(reflect, "v Linia wydruku 5");
            data_v_Linia_wydruku_6.Register(reflect, "v Linia wydruku 6");
            reflect.Register("vs DL Nagl wydr", null, typeof (int), delegate { return vs_DL_Nagl_wydr; }, delegate(object val) { vs_DL_Nagl_wydr = (int) val; }, delegate(object val) { field_vs_DL_Nagl_wydr = (int) val; }, delegate { return isDirty_vs_DL_Nagl_wydr; });
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof (int), delegate { return vs_Nr_linii; }, delegate(object val) { vs_Nr_linii = (int) val; }, delegate(object val) { field_vs_Nr_linii = (int) val; }, delegate { return isDirty_vs_Nr_linii; });
            reflect.Register("vs Nr strony", null, typeof (int), delegate { return vs_Nr_strony; }, delegate(object val) { vs_Nr_strony = (int) val; }, delegate(object val) { field_vs_Nr_strony = (int) val; }, delegate { return isDirty_vs_Nr_strony; });
        }

        /// <summary>
        /// Clears every dirty flag, including the ParEmat link's own flags, so that after a load a
        /// dirty flag means a change made since that load. RowLoadData calls it after each load, in
        /// both result branches.
        /// </summary>
        private void ResetDirty()
        {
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
            tableParEmatLink26.ResetDirty();
        }
        #endregion Register Fields
        #region Program Logic
        #region Provider
        /// <summary>
        /// Factory used to create this program with a parent; it only calls the parent constructor.
        /// </summary>
        public static Usuw_kartot_mag_o_wart0PROG Provide(object parentControl)
        {
            return new Usuw_kartot_mag_o_wart0PROG(parentControl);
        }
        #endregion Provider
        #region TasksRowsFunctions
        /// <summary>
        /// Sets up the task before the parameter row is loaded: records the start menu position,
        /// sets the default ranges, and asks the single-plant program whether only one plant
        /// applies.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the defaults are set, so each setter's update event reaches
            // BindControls and returns at once instead of refreshing the editors for every
            // assignment.
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Defaults cover every code: item code "*" to "*", plant 0 to 999 and warehouse 0 to
            // 99, matching the editors' minimum and maximum set in InitializeComponent.
            ve_FenviVo_od.SY_asortymentu_Z = "*";
            ve_FenviVo_do.SY_asortymentu_Z = "*";
            ve_SyZak_od.SY_zakladu_Z = 0;
            ve_SyZak_do.SY_zakladu_Z = 999;
            ve_SyMag_od.SY_magazynu_Z = 0;
            ve_SyMag_do.SY_magazynu_Z = 99;
            // The single-plant program receives the current flag and the default from-plant (0)
            // and returns both the flag and a plant number, which replace the from-plant.
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak_od.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // With a single plant the range collapses to it; for example a returned plant 7 makes
            // the range 7 to 7 instead of 7 to 999.
            if (v_1_zak)
            {
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            // Binding is turned back on, but the editors are not refreshed here; InitializeForm
            // calls BindControls after the row load.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Ends the task once: the IsActive guard makes a second call, from Terminate or elsewhere,
        /// do nothing, because the last step clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // The completion message is skipped when the last key was Esc or when vs_Esc is set.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Esc.Tak_Nie_P)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona poprawnie ...", true);
                ProcessKeys(true);
            }
            // The print handling program receives the file, destination and density values and
            // returns possibly changed ones, which are stored back into the same holders.
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
            ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_ROB_wydruku.Pelny_plik, vs_EkrPrnPlikView.EkrPrnPlikView, vs_Gestosc_wydruku.Gestosc_wydruku);
            vs_Plik_ROB_wydruku.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            ProcessKeys(true);
            // Records the stop of this menu position; each child run is followed by ProcessKeys so
            // keys queued during the child are handled here.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Clearing IsActive arms the guard at the top of this method and stops the form Click
            // handler from moving focus.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord, which lets the next RowFinalize
        /// run again for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalizes the current row once. FinalizeRecord is set before any work, so a nested call
        /// during the child run below returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Prosze_czekac_ is started with this form as parent only when the last key was not
            // Esc, so leaving with Esc skips it but still runs the table update below.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                TaskProsze_czekac_.Run();
                ProcessKeys(true);
            }
            // Drains keys queued during the child run before the table write.
            ProcessKeys(true);
            // The parameter row is written back in update mode and in create mode; in any other
            // mode the link is left unchanged.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink26.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink26.Update();
            }
        }
        #endregion TasksRowsFunctions
        #region TableInitFunctions
        /// <summary>
        /// Prepares the ParEmat link: selects five fields, no filter, ordered by its first key, and
        /// keeps the resulting source for DataInitialize. ProcessKeys calls it again before each
        /// reload.
        /// </summary>
        private void InitDatabase()
        {
            // Rok is selected together with the four fields DataInitialize reads.
            tableParEmatLink26.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            tableParEmatLink26.CreateTable();
            tableParEmatLink26.SetWhereFilter("");
            tableParEmatLink26.SetOrder(tableParEmatLink26.GetKey(1, true));
            DataSource26tableParEmat = tableParEmatLink26.GetSource();
        }
        #endregion TableInitFunctions
        #region Main Program Control
        /// <summary>
        /// Entry point: creates the execution control, gives it the flow, init and terminate
        /// methods, subscribes BindControls and shows the form modally. Handlers are subscribed
        /// before ShowDialog because the init step sets values whose events must reach
        /// BindControls.
        /// </summary>
        public virtual void Run()
        {
            // A new execution control is made on each Run, so state such as IsActive and
            // CurrentDataRow starts afresh each time the program is shown.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // The events raised while TaskInitialize sets defaults still reach BindControls, which
            // returns early because the BindControls flag is off at that point.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the program down once. IsTerminating blocks re-entry, which can happen because
        /// CloseForm calls Close and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The row is finalized before the task, so Prosze_czekac_ and the table update run
            // before the completion message and print handling.
            RowFinalize();
            TaskFinalize();
            // Every child program that was created is terminated; the null checks skip children
            // that never ran.
            if (TaskProsze_czekac_ != null)
            {
                TaskProsze_czekac_.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // IsActive is cleared here as well, because TaskFinalize returns before clearing it
            // when it was already inactive.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The source is dropped and the link identity reset only after the form is closed, so
            // no load can use the link after this point.
            DataSource26tableParEmat = null;
            tableParEmatLink26.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm call inside Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child program form that exists, then this form. Close is skipped when the
        /// form is hidden or when the call comes from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskProsze_czekac_ != null)
            {
                TaskProsze_czekac_.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if(ProgZaklady_SL != null)
            {
                ProgZaklady_SL.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if(ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.CloseForm();
            }
            if(ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if(ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's empty area returns focus to the control the execution control
        /// considers current, while the task is active.
        /// </summary>
        private void Usuw_kartot_mag_o_wart0PROG_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion Main Program Control
        #region TableFunctions

        /// <summary>
        /// Loads parameter data for a row and starts it. Keys are disabled for the duration, and
        /// every return path turns them back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // If a row is already current, it is finalized first, which is where Prosze_czekac_
            // and the table update run.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool result;
            // isRowExit is always true, so any call made while a row is current finalizes that row
            // and returns false without loading. For example, PerformGUI calling RowLoadData(1)
            // after row 0 gets false and then calls Terminate; a real load happens only when
            // CurrentDataRow is -1.
            bool isRowExit = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isRowExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the load so the link's field events do not refresh the editors
            // halfway; CurrentDataRow is set before binding is turned back on.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the controls are refreshed, dirty flags cleared, keys re-enabled and the
            // row started; BindControls runs again after RowInitialize in case that step changed
            // anything.
            if (result)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Dirty flags are cleared on this path too, so a failed load leaves no stale changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the ParEmat link from row 0 of the source. RowNumber is not used, so every row
        /// number reads row 0; the method returns true after every load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that each Read or assignment on the link below does not call
            // BindControls; they are added back at the end.
            UnregisterUpdateHandlers();
            tableParEmatLink26.ResetIdentity();
            // ReinitSource is called before reading, so a reload triggered by Cancel or Refresh
            // sees current table contents.
            if (DataSource26tableParEmat != null)
            {
                DataSource26tableParEmat.ReinitSource();
            }
            if (DataSource26tableParEmat != null)
            {
                // With a row present, the identity and the four parameter fields are read from it;
                // with none, the link is reset and the fields get zero, false and an empty
                // WFenviVo.
                if (DataSource26tableParEmat.HasRow(0))
                {
                    DataRowView drv = DataSource26tableParEmat.ReadRow(0);
                    this.tableParEmatLink26.ReadIdentity(drv);
                    this.tableParEmatLink26.ReadMetodyWyc(drv);
                    this.tableParEmatLink26.ReadWyrCenFenteren(drv);
                    this.tableParEmatLink26.ReadDFenviVo(drv);
                    this.tableParEmatLink26.ReadWFenviVo(drv);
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
            // Handlers are restored before returning, so later value changes refresh the editors
            // again; this balances the unregister call above.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion TableFunctions
        #region Event Flow Logic
        /// <summary>
        /// Handles one pending key and then calls itself for the next, so one call drains the key
        /// buffer. It returns false when keys cannot be accepted or the buffer is empty, and true
        /// only for Next Field when sendKeyBack is false and focus moved. Every non-null child gets
        /// the call first.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskProsze_czekac_ != null)
                {
                    TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiObsluga_wydrukow_WYDRUK != null)
                {
                    ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Magazyn_PROC != null)
                {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgMagazyny_SL != null)
                {
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgKartoteka_magazynowa_PROG != null)
                {
                    ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the buffer is cleared so
                // the refused keys do not wait for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek tests for an empty buffer without removing anything; only a non-empty key
                // is then taken from the buffer.
                String key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first; if it handles the key, the key is set to
                // null so this form does not act on it and it is not sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both terminate the program; setting key to null afterwards marks
                // the key handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the parameter row from the table. RowLoadData finalizes an active
                // row and returns false, so in that case this ends the program through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom opens a lookup for the focused editor. Each branch first commits a value
                // typed by the user, then runs the lookup with the current value and stores the
                // selected value back. A Zoom on any other control is dropped at the end of the
                // branch.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            // The commit uses the same conditions as the Validated handler:
                            // binding on, editor enabled, editable and modified by the user. This
                            // keeps a value typed but not yet validated from being lost when the
                            // lookup starts.
                            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_od.SY_zakladu_Z = (int) Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            // The lookup program is created anew for each Zoom and replaces any
                            // earlier reference, so Terminate only reaches the latest instance.
                            ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            // The two ProcessKeys calls drain keys left by the lookup before the
                            // key is marked handled.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_do_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_do.SY_zakladu_Z = (int) Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The warehouse lookup takes the matching plant together with the warehouse
                    // and can change both, so choosing a warehouse in another plant also changes
                    // the from-plant.
                    if (Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_SyMag_od_SY_magazynu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
                            {
                                ve_SyMag_od.SY_magazynu_Z = (int) Editve_SyMag_od_SY_magazynu_Z.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            ProgMagazyny_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_SyMag_do_SY_magazynu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
                            {
                                ve_SyMag_do.SY_magazynu_Z = (int) Editve_SyMag_do_SY_magazynu_Z.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                            ProgMagazyny_SL.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyMag_do.SY_magazynu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The item code lookup is seeded with the from-plant, from-warehouse and item
                    // code plus a 0, and returns all three; each can replace the current range
                    // start.
                    if (Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editve_FenviVo_od_SY_asortymentu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
                            {
                                ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;
                            }
                            ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
                            ProgKartoteka_magazynowa_PROG.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, ve_FenviVo_od.SY_asortymentu_Z, 0, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            ve_SyMag_od.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            ve_FenviVo_od.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editve_FenviVo_do_SY_asortymentu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
                            {
                                ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;
                            }
                            ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
                            ProgKartoteka_magazynowa_PROG.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyMag_do.SY_magazynu_Z, ve_FenviVo_do.SY_asortymentu_Z, 0, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            ve_SyMag_do.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            ve_FenviVo_do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Clears the key even when no editor had focus, so a Zoom elsewhere is never
                    // sent back.
                    key = null;
                }
                // View Refresh follows the same path as Cancel: rebuild the source, try to reload
                // row 0, and terminate when the load returns false.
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
                // Previous Field sends Shift+Tab only when the active control does not take the
                // key itself, so multi-line or list controls keep their own handling.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next Field moves focus with SelectNextControl. When called from ProcessCmdKey
                // (sendKeyBack false) it returns true so the Tab is treated as consumed and the
                // form's base key handling does not move focus a second time.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key this form did not handle goes to the global handler; whatever it leaves
                // is re-sent only when sendKeyBack is true, so ProcessCmdKey's path never
                // re-queues its own key.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // The finally block also runs for the returns inside try, so keys are re-enabled
                // on every exit.
                executionControl.DisableKeys = false;
            }
            // The recursive call processes the next buffered key; it stops when the buffer is
            // empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Init step given to the execution control: defaults first, then the parameter row, then
        /// one flow pass from the start and a refresh of the editors. If the row load fails the
        /// program terminates at once.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool RowsLeft = true;
            InitDatabase();
            RowsLeft = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!RowsLeft)
            {
                Terminate();
            }
        }

        private void Usuw_kartot_mag_o_wart0PROG_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow step run for a tab position. Each block fires when tabIndex is one past an editor's
        /// index (3, 7, 13, 17, 21 and 25 for editors 2, 6, 12, 16, 20 and 24) and copies or checks
        /// the range that editor belongs to. Returning false keeps focus on the editor that failed
        /// its check.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // A positive from-plant becomes the to-plant as well; for example from 12 gives 12 to
            // 12. A from-plant of 0 leaves the to-plant unchanged.
            if (tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1)
            {
                if (ve_SyZak_od.SY_zakladu_Z > 0)
                {
                    ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                }
                ProcessKeys(true);
            }
            // After the to-plant the order is checked; for example from 15 to 10 shows the range
            // message, focuses the to-plant and stops the flow. The check is skipped when the last
            // key was Esc.
            if (tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                        Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                        return false;
                    }
                }
                // When both plants are equal and the move came from the keyboard, the
                // single-warehouse program runs for that plant and may replace the plant, the flag
                // and the from-warehouse.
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
                // With a single warehouse the warehouse range collapses to the from-warehouse.
                if (v_1_mag)
                {
                    ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
                }
                ProcessKeys(true);
            }
            // Same copy rule as the plants: a positive from-warehouse becomes the to-warehouse,
            // and 0 leaves it unchanged.
            if (tabIndex == Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1)
            {
                if (ve_SyMag_od.SY_magazynu_Z > 0)
                {
                    ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
                }
                ProcessKeys(true);
            }
            // From 50 to 20 fails here the same way: a message, focus on the to-warehouse, and
            // false returned, unless the last key was Esc.
            if (tabIndex == Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (ve_SyMag_od.SY_magazynu_Z > ve_SyMag_do.SY_magazynu_Z)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                        Runtime.Focus(Editve_SyMag_do_SY_magazynu_Z);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // A non-blank from-code after trimming is copied to the to-code; a blank one leaves
            // the to-code unchanged.
            if (tabIndex == Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(Strings.STrim(ve_FenviVo_od.SY_asortymentu_Z), ""))
                {
                    ve_FenviVo_do.SY_asortymentu_Z = ve_FenviVo_od.SY_asortymentu_Z;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Item codes are ordered with Language.ObjCompare, and the check fails only
                    // when from compares greater than to; equal codes pass.
                    if (Language.ObjCompare(ve_FenviVo_od.SY_asortymentu_Z, ve_FenviVo_do.SY_asortymentu_Z) > 0)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
                        Runtime.Focus(Editve_FenviVo_do_SY_asortymentu_Z);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the finalize park control ends the row: focus returns to the init park
            // control and the next row is requested. Because a row is current, RowLoadData
            // finalizes it and returns false, so the program terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending it back.
        /// </summary>
        private void Usuw_kartot_mag_o_wart0PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls so it can be subscribed to every update event; the
        /// sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the model into the editors: enabled state, read-only state, values and the item
        /// code mask. It does nothing before Run has created the execution control or while binding
        /// is switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)                
            {
                return;
            }
            // (v_1_zak ? 32 : 5) == 5 is true only when v_1_zak is false, so Enabled, TabStop and
            // EnabledLook all equal !v_1_zak; with a single plant, both plant editors are disabled
            // and out of the tab order.
            Editve_SyZak_od_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
            // Editors are read-only in select mode; the Validated handlers then copy nothing back,
            // because they require !ReadOnly.
            Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpVar = (decimal) ve_SyZak_od.SY_zakladu_Z;
            // The int model value is widened to decimal for the editor; the Validated handlers
            // convert it back to int.
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(tmpVar);
            Editve_SyZak_do_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpVar_1 = (decimal) ve_SyZak_do.SY_zakladu_Z;
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(tmpVar_1);
            Editve_SyMag_od_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
            Editve_SyMag_od_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
            Editve_SyMag_od_SY_magazynu_Z.EnabledLook = (v_1_mag ? 32 : 5) == 5;
            Editve_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpVar_2 = (decimal) ve_SyMag_od.SY_magazynu_Z;
            Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(tmpVar_2);
            Editve_SyMag_do_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
            Editve_SyMag_do_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? 32 : 5) == 5;
            Editve_SyMag_do_SY_magazynu_Z.EnabledLook = (v_1_mag ? 32 : 5) == 5;
            Editve_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpVar_3 = (decimal) ve_SyMag_do.SY_magazynu_Z;
            Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(tmpVar_3);
            // The item code mask comes from WFenviVo, trimmed, and replaces the designer mask. When
            // ParEmat has no row, WFenviVo is set to an empty string before this line runs.
            Editve_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink26.WFenviVo);
            Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String tmpStr = ve_FenviVo_od.SY_asortymentu_Z;
            Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(tmpStr);
            Editve_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink26.WFenviVo);
            Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String tmpStr_1 = ve_FenviVo_do.SY_asortymentu_Z;
            Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(tmpStr_1);
            // Lets the runtime update the active control after the values and states above have
            // changed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the entered control as current and clears the status line
        /// when the control changed, so a range error message goes away once the user moves on.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler copies the edited value into the model only under the same four
        /// conditions used for Zoom, then records previous and current controls and runs the flow,
        /// which lands in PerformGUI. The decimal-to-int cast truncates, and the editor range of 0
        /// to 999 keeps the value within int.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak_od.SY_zakladu_Z = (int) Editve_SyZak_od_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            // The flow runs on every validation, even when nothing was copied, so the range checks
            // in PerformGUI still apply to unchanged values.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak_do.SY_zakladu_Z = (int) Editve_SyZak_do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified)
            {
                ve_SyMag_od.SY_magazynu_Z = (int) Editve_SyMag_od_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyMag_od_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified)
            {
                ve_SyMag_do.SY_magazynu_Z = (int) Editve_SyMag_do_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyMag_do_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
            {
                ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_FenviVo_od_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
            {
                ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_FenviVo_do_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// The six "*" buttons share one pattern; the buttons have TabStop false, so they are
        /// reached only by mouse.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation of a button only updates the previous and current controls and runs the flow;
        /// buttons hold no value to copy.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the editor that was active before the click, the flow is set to
        /// re-enter there, and EventUserAction5 is queued and processed.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // No branch in this form's ProcessKeys matches EventUserAction5, so the key is handled
            // by the main program's ProcessKeys or by the global handler.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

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

        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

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

        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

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

        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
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
        /// Runs the flow from the start only when the init park control was not already the
        /// previous control, so repeated validation does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        #endregion Event Flow Logic
        #endregion Program Logic
        #region Component Designer generated code

        /// <summary>
        /// Sends each command key through the form's key buffer first. Keys the keyboard layer
        /// marks to ignore go straight to the base class, and true from ProcessKeys marks the key
        /// as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys is called with sendKeyBack false, so a handled Next Field returns true
            // here and stops the base class from also processing the Tab.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when disposing, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. The numeric editors are limited to 0 to 999 (plants) and 0 to
        /// 99 (warehouses), the default item code masks are replaced by BindControls, and
        /// KeyPreview lets the form see keys before its controls. The editor tab indexes are what
        /// PerformGUI compares against.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            PanelEmpty_Name_2 = new ExtendedPanel();
            LabelUWAGA_ = new WideLabel();
            LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o = new WideLabel();
            LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad = new WideLabel();
            LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN = new WideLabel();
            PanelEmpty_Name_3 = new ExtendedPanel();
            PanelEmpty_Name_4 = new ExtendedPanel();
            PanelEmpty_Name_5 = new ExtendedPanel();
            PanelEmpty_Name_6 = new ExtendedPanel();
            LabelZakladow = new WideLabel();
            Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            LabelMagazynow = new WideLabel();
            Editve_SyMag_od_SY_magazynu_Z = new NumberEditor();
            Editve_SyMag_do_SY_magazynu_Z = new NumberEditor();
            LabelAsortymentow = new WideLabel();
            Editve_FenviVo_od_SY_asortymentu_Z = new TextEditor();
            Editve_FenviVo_do_SY_asortymentu_Z = new TextEditor();
            PanelEmpty_Name_7 = new ExtendedPanel();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonEmpty_Name_4 = new WideButton();
            ButtonEmpty_Name_5 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // PanelEmpty_Name_1
            //
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            // PanelEmpty_Name_2
            //
            PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.LabelUWAGA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelUWAGA_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUWAGA_.Location = new System.Drawing.Point(325, 75);
            this.LabelUWAGA_.Name = "LabelUWAGA_";
            this.LabelUWAGA_.Size = new System.Drawing.Size(69, 21);
            this.LabelUWAGA_.TabIndex = 0;
            this.LabelUWAGA_.TabStop = false;
            this.LabelUWAGA_.Text = "UWAGA !!!";
            //
            // LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o
            //
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Location = new System.Drawing.Point(54, 120);
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Name = "LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o";
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Size = new System.Drawing.Size(528, 21);
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.TabStop = false;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Text = "Funkcja służy do usuwania KARTOTEK MAGAZYNOWYCH, o ZEROWYCH ILOŚCIACH i";
            //
            // LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad
            //
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.AllowBreak = true;
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.Location = new System.Drawing.Point(71, 143);
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.Name = "LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad";
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.Size = new System.Drawing.Size(498, 21);
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.TabIndex = 0;
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.TabStop = false;
            this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad.Text = "NIEZEROWYCH WARTOŚCIACH, niezadysponowanych do żadnego z dokumentów.";
            //
            // LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN
            //
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.AllowBreak = true;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.Location = new System.Drawing.Point(168, 166);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN";
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.Size = new System.Drawing.Size(326, 21);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.TabIndex = 0;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.TabStop = false;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiór FENRARIX, TRAN";
            //
            // PanelEmpty_Name_3
            //
            PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 200);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            //
            // PanelEmpty_Name_4
            //
            PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 245);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(200, 89);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            //
            // PanelEmpty_Name_5
            //
            PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(225, 245);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 89);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            //
            // PanelEmpty_Name_6
            //
            PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(470, 245);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 89);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            //
            // LabelZakladow
            //
            this.LabelZakladow.AllowBreak = true;
            this.LabelZakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelZakladow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakladow.Location = new System.Drawing.Point(45, 257);
            this.LabelZakladow.Name = "LabelZakladow";
            this.LabelZakladow.Size = new System.Drawing.Size(60, 21);
            this.LabelZakladow.TabIndex = 0;
            this.LabelZakladow.TabStop = false;
            this.LabelZakladow.Text = "Zakładów";
            //
            // Editve_SyZak_od_SY_zakladu_Z
            //
            Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(255, 257);
            Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
            this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
            //
            // Editve_SyZak_do_SY_zakladu_Z
            //
            Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(500, 257);
            Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
            Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
            this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
            //
            // LabelMagazynow
            //
            this.LabelMagazynow.AllowBreak = true;
            this.LabelMagazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelMagazynow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazynow.Location = new System.Drawing.Point(45, 280);
            this.LabelMagazynow.Name = "LabelMagazynow";
            this.LabelMagazynow.Size = new System.Drawing.Size(75, 21);
            this.LabelMagazynow.TabIndex = 0;
            this.LabelMagazynow.TabStop = false;
            this.LabelMagazynow.Text = "Magazynów";
            //
            // Editve_SyMag_od_SY_magazynu_Z
            //
            Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(255, 280);
            Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
            this.Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.Editve_SyMag_od_SY_magazynu_Z.TabIndex = 12;
            Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Enter);
            this.Editve_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Validated);
            //
            // Editve_SyMag_do_SY_magazynu_Z
            //
            Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(500, 280);
            Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
            this.Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.Editve_SyMag_do_SY_magazynu_Z.TabIndex = 16;
            Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Enter);
            this.Editve_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Validated);
            //
            // LabelAsortymentow
            //
            this.LabelAsortymentow.AllowBreak = true;
            this.LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortymentow.Location = new System.Drawing.Point(45, 302);
            this.LabelAsortymentow.Name = "LabelAsortymentow";
            this.LabelAsortymentow.Size = new System.Drawing.Size(89, 21);
            this.LabelAsortymentow.TabIndex = 0;
            this.LabelAsortymentow.TabStop = false;
            this.LabelAsortymentow.Text = "Asortymentów";
            //
            // Editve_FenviVo_od_SY_asortymentu_Z
            //
            Editve_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(255, 302);
            Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
            this.Editve_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 20;
            Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Enter);
            this.Editve_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Validated);
            //
            // Editve_FenviVo_do_SY_asortymentu_Z
            //
            Editve_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(500, 302);
            Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
            this.Editve_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 24;
            Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Enter);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Validated);
            //
            // PanelEmpty_Name_7
            //
            PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 336);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 226);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            //
            // ButtonEmpty_Name
            //
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(246, 257);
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
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(491, 257);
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
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(246, 280);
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
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(491, 280);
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
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(246, 302);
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
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(491, 302);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 56;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Usuw_kartot_mag_o_wart0PROG
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 593);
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
            this.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX_TRAN);
            this.Controls.Add(this.LabelNIEZEROWYCH_WARTOSCIACH_niezadysponowanych_do_zad);
            this.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o);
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
            this.Name = "Usuw_kartot_mag_o_wart0PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "USUWANIE KARTOTEK MAGAZYNOWYCH";
            this.Click += new System.EventHandler(this.Usuw_kartot_mag_o_wart0PROG_Click);
            this.Shown += new System.EventHandler(this.Usuw_kartot_mag_o_wart0PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}
