/*
 * Runs a modal dialog in which the user picks a ve_Zak and a ve_Mag number, reads the matching
 * rows from four tables through KMPRuntime data engines, and checks those numbers as focus leaves
 * each editor. Run builds the ExecutionControl, subscribes the change handlers and shows the
 * dialog; InitializeForm then calls TaskInitialize, InitDatabase and RowLoadData(0) in that order,
 * so the data engines exist before the first query. Each bound value goes through a setter that
 * marks it dirty and raises an event: ve_Zak and ve_Mag changes requery the dependent tables, and
 * every other change calls BindControls, which copies model values into the controls while binding
 * is on. ProcessKeys drains Keyboard's queue one key at a time and forwards keys to the child
 * programs started from here. RowFinalize may ask a yes/no question, run Drukuj and write the four
 * tables back, and Terminate finalizes, stops the child programs and drops the data engines.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    /// <summary>
    /// Form that is both the dialog window and its data model. It holds the bound values with their
    /// dirty flags and update events, the four table links with their data engines, and references
    /// to the child programs it starts, so that it can pass keys to them and terminate them.
    /// </summary>
    public class Pobranie_stanu_ksieg_PROG : Form, IPobranie_stanu_ksieg_PROG
    {
        /// <summary>
        /// Format strings passed with each value to Language.ZeroStr, Language.Str and
        /// Language.ValBool. The matching virtual Format... properties return these constants, but
        /// the setters below use the constants directly and not those properties.
        /// </summary>
        private const string format_ve_Wszystkie = "X";
        private const string format_ve_Klucz = "X";
        private const string format_ve_Dokumenty = "U";
        private const string format_v_jest_zak = "X";
        private const string format_v_jest_mag = "X";
        private const string format_v_jest_matodp = "X";
        private const string format_v_jest_SyGrup_od = "X";
        private const string format_v_jest_SyGrup_do = "X";
        private const string format_v_jest_SyMod_0 = "X";
        private const string format_v_1_zak = "X";
        private const string format_v_1_Mag = "X";
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Arkusz_OK = "X";
        private const string format_v_Tworz = "X";
        private const string format_v_Frst = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Created in Run, not in a constructor. BindControls is the one method that tests it for
        /// null; every other member that uses it assumes Run has already created it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry rebuilt by RegisterFields in both constructors. It maps a display name to
        /// a getter, a raising setter, a raw field setter and a dirty-flag reader for each bound
        /// value.
        /// </summary>
        public FieldStack reflect;



        /// <summary>
        /// Backing fields and dirty flags are public so the RegisterFields delegates and outside
        /// code can reach them. Writing a field_ member directly bypasses its setter: no dirty flag
        /// is set and no update event fires, so BindControls does not run.
        /// </summary>
        public bool field_ve_Wszystkie;
        public bool isDirty_ve_Wszystkie;
        public bool isDirty_ve_Klucz;
        public bool isDirty_ve_Dokumenty;
        public bool field_v_jest_zak;
        public bool isDirty_v_jest_zak;
        public bool field_v_jest_mag;
        public bool isDirty_v_jest_mag;
        public bool field_v_jest_matodp;
        public bool isDirty_v_jest_matodp;
        public bool field_v_jest_SyGrup_od;
        public bool isDirty_v_jest_SyGrup_od;
        public bool field_v_jest_SyGrup_do;
        public bool isDirty_v_jest_SyGrup_do;
        public bool field_v_jest_SyMod_0;
        public bool isDirty_v_jest_SyMod_0;
        public bool field_v_1_zak;
        public bool isDirty_v_1_zak;
        public bool field_v_1_Mag;
        public bool isDirty_v_1_Mag;
        /// <summary>
        /// v_FenviVo_pic and v_kl_ok are strings, so their backing fields are declared in the Data
        /// model region with initializers; only their dirty flags are here.
        /// </summary>
        public bool isDirty_v_FenviVo_pic;
        public bool field_v_Arkusz_OK;
        public bool isDirty_v_Arkusz_OK;
        public bool field_v_Tworz;
        public bool isDirty_v_Tworz;
        public bool field_v_Frst;
        public bool isDirty_v_Frst;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;


        /// <summary>
        /// Set by the constructor that takes parentControl; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;

        #region DataSource

        /// <summary>
        /// Data engines taken from the table links in InitDatabase. They stay null until then, and
        /// Terminate sets them back to null, so each load path tests them and skips the query while
        /// they are null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource32tableSZakl;
        KMPRuntime.Database.DataEngine DataSource37tableSMag;
        KMPRuntime.Database.DataEngine DataSource45tableParEmat;
        KMPRuntime.Database.DataEngine DataSource54tableInw;
        #endregion


        #region Programs
         /// <summary>
         /// Child programs created on demand through ClassRepository.Repository.Provide or their
         /// own Provide, so any of them may be null. Terminate and CloseForm test each one for
         /// null. ProcessKeys forwards keys to each of them except ProgHelp_arkusze_inw_PROG. Each
         /// step that starts a child overwrites its field, so later calls reach only the newest
         /// instance.
         /// </summary>
         public OK TaskOK;
         public Drukuj TaskDrukuj;
         public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
         public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
         public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
         public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
         public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
         public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
         public IHelp_arkusze_inw_PROG ProgHelp_arkusze_inw_PROG;
         public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
         public IiTN_decyzja ProgiTN_decyzja;
         public IiNic ProgiNic;
         public IiNacisnij_klawisz ProgiNacisnij_klawisz;
         public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
         public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
         public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        #endregion


        #region Tables
        /// <summary>
        /// Table links created with the form. InitDatabase sets their columns, filter and order and
        /// takes a data engine from each; the load code copies row 0 into them; RowFinalize writes
        /// them back in update or create mode.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink32 = new LannoDex.TableSZakl();
        public LannoDex.TableSMag tableSMagLink37 = new LannoDex.TableSMag();
        public LannoDex.TableParEmat tableParEmatLink45 = new LannoDex.TableParEmat();
        public LannoDex.TableInw tableInwLink54 = new LannoDex.TableInw();
        #endregion

        #region Data model
        /// <summary>
        /// Wrapper objects, each holding one typed value with its own update event and dirty flag.
        /// The properties below expose them read-only, so code changes the inner value and never
        /// replaces the object, which keeps the subscriptions made in RegisterUpdateHandlers
        /// attached.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_Zak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_Mag = new LannoDex.DataSY_magazynu_Z();
        /// <summary>
        /// Initialized through Language.ZeroStr with its format, the same normalization the setter
        /// applies, so the setter's first comparison works on values of the same form.
        /// </summary>
        public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
        /// <summary>
        /// Same three texts, in the same order, as RadioItems of RadioPanelve_Klucz in
        /// InitializeComponent.
        /// </summary>
        public string[] range_ve_Klucz = { "Asortyment", "Grupa asortymentu", "Nazwa asortymentu" };
        public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
        /// <summary>
        /// Same two texts, in the same order, as RadioItems of RadioPanelve_Dokumenty in
        /// InitializeComponent.
        /// </summary>
        public string[] range_ve_Dokumenty = { "W s z y s t k i e   dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe" };
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_od = new LannoDex.DataNazwa_miesiaca();
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_do = new LannoDex.DataNazwa_miesiaca();
        /// <summary>
        /// Overwritten in TaskInitialize with PAR_ret_picture from
        /// ProgDaj_picture_asortymentu_PROC, which receives the current value as its input.
        /// </summary>
        public string field_v_FenviVo_pic = Language.ZeroStr("", format_v_FenviVo_pic);
        private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_od = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_do = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_od = new LannoDex.Datawyroznik_ceny_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_do = new LannoDex.Datawyroznik_ceny_Z();
        private LannoDex.DataNZ_asortymentu data_v_NaMat_od = new LannoDex.DataNZ_asortymentu();
        private LannoDex.DataNZ_asortymentu data_v_NaMat_do = new LannoDex.DataNZ_asortymentu();
        private LannoDex.DataMiesiac data_v_Miesiac = new LannoDex.DataMiesiac();
        private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        private LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
        /// <summary>
        /// Shown as ButtonOK's caption: BindControls passes it to Language.Str with "&amp;OK" as
        /// the format.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        #endregion

        #region ve Wszystkie?
        /// <summary>
        /// Private event raised by the setter. RegisterUpdateHandlers attaches BindControls to it
        /// directly; other code subscribes through the public eventUpdate_ve_Wszystkie accessor,
        /// which adds to and removes from the same event.
        /// </summary>
        private event EventHandler onUpdate_ve_Wszystkie;
        public event EventHandler eventUpdate_ve_Wszystkie { add { onUpdate_ve_Wszystkie += value; } remove { onUpdate_ve_Wszystkie -= value; } }

        /// <summary>
        /// Virtual, so a subclass can report another format, but ve_Wszystkie_String and the setter
        /// keep using the constant.
        /// </summary>
        public virtual string Formatve_Wszystkie
        {
            get
            {
                return format_ve_Wszystkie;
            }
        }

        /// <summary>
        /// Writing the current value does nothing. A new value is stored, marked dirty, and then
        /// announced, so subscribers such as BindControls see it. Because equal values are ignored,
        /// CheckBoxve_Wszystkie_CheckedChanged writing back the value BindControls just placed in
        /// the box does not start another round of binding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Wszystkie
        {
            get
            {
                return field_ve_Wszystkie;
            }

            set
            {
                if (field_ve_Wszystkie != value)
                {
                    field_ve_Wszystkie = value;
                    isDirty_ve_Wszystkie = true;
                    if (onUpdate_ve_Wszystkie != null)
                        this.onUpdate_ve_Wszystkie(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag: reads through Language.Str and writes through Language.ValBool
        /// with the same format. A write goes through the ve_Wszystkie setter, so it marks the flag
        /// dirty and raises its event like any other change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Wszystkie_String
        {
            get
            {
                return Language.Str(this.ve_Wszystkie, format_ve_Wszystkie);
            }

            set
            {
                this.ve_Wszystkie = Language.ValBool(value, format_ve_Wszystkie);
            }
        }
        #endregion

        #region ve Zak
        /// <summary>
        /// Runs when ve_Zak's number changes. The plant, warehouse and inventory queries all filter
        /// on ve_Zak, so all three are repeated before the controls are rebound. Each load sets
        /// v_jest_zak, v_jest_mag or v_Arkusz_OK, which PerformGUI checks when focus leaves the
        /// plant and warehouse editors.
        /// </summary>
        void Update_ve_Zak(object sender, EventArgs e)
        {
            LoadTableRow32tableSZakl();
            LoadTableRow37tableSMag();
            LoadTableRow54tableInw();
            this.BindControls();

        }

        /// <summary>
        /// Read-only; the number lives in ve_Zak.SY_zakladu_Z, and setting it fires Update_ve_Zak
        /// through the wrapper's update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_Zak
        {
            get{return(this.data_ve_Zak);}
        }
        #endregion

        #region ve Mag
        /// <summary>
        /// Runs when ve_Mag's number changes. Only the warehouse and inventory filters use ve_Mag,
        /// so the plant table is not queried again here.
        /// </summary>
        void Update_ve_Mag(object sender, EventArgs e)
        {
            LoadTableRow37tableSMag();
            LoadTableRow54tableInw();
            this.BindControls();

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_Mag
        {
            get{return(this.data_ve_Mag);}
        }
        #endregion

        #region ve Klucz
        /// <summary>
        /// RegisterUpdateHandlers attaches BindControls here, so each real change of ve_Klucz
        /// refreshes the controls.
        /// </summary>
        private event EventHandler onUpdate_ve_Klucz;
        public event EventHandler eventUpdate_ve_Klucz { add { onUpdate_ve_Klucz += value; } remove { onUpdate_ve_Klucz -= value; } }

        public virtual string Formatve_Klucz
        {
            get
            {
                return format_ve_Klucz;
            }
        }

        /// <summary>
        /// Both the comparison and the stored value pass through Language.ZeroStr with the format,
        /// so two inputs that normalize to the same string count as no change: nothing is stored,
        /// no dirty flag is set and no event is raised.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Klucz
        {
            get
            {
                return field_ve_Klucz; 
            }

            set
            {
                if (field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz))
                {
                    field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
                    isDirty_ve_Klucz = true;
                    if (onUpdate_ve_Klucz != null)
                        this.onUpdate_ve_Klucz(this, null);
                }
            }
        }
        #endregion

        #region ve Dokumenty
        /// <summary>
        /// Raised only when the normalized value differs; BindControls is the subscriber attached
        /// here.
        /// </summary>
        private event EventHandler onUpdate_ve_Dokumenty;
        public event EventHandler eventUpdate_ve_Dokumenty { add { onUpdate_ve_Dokumenty += value; } remove { onUpdate_ve_Dokumenty -= value; } }

        public virtual string Formatve_Dokumenty
        {
            get
            {
                return format_ve_Dokumenty;
            }
        }

        /// <summary>
        /// Set to "W" in TaskInitialize and from RadioPanelve_Dokumenty.Value when the selection
        /// changes; normalized the same way as ve_Klucz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty
        {
            get
            {
                return field_ve_Dokumenty; 
            }

            set
            {
                if (field_ve_Dokumenty != Language.ZeroStr(value, format_ve_Dokumenty))
                {
                    field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
                    isDirty_ve_Dokumenty = true;
                    if (onUpdate_ve_Dokumenty != null)
                        this.onUpdate_ve_Dokumenty(this, null);
                }
            }
        }
        #endregion

        #region v jest zak
        /// <summary>
        /// Raised whenever a plant load changes the flag, which in turn rebinds the controls.
        /// </summary>
        private event EventHandler onUpdate_v_jest_zak;
        public event EventHandler eventUpdate_v_jest_zak { add { onUpdate_v_jest_zak += value; } remove { onUpdate_v_jest_zak -= value; } }

        public virtual string Formatv_jest_zak
        {
            get
            {
                return format_v_jest_zak;
            }
        }

        /// <summary>
        /// Written by the plant load code: true when the plant query returned a row, false when it
        /// returned none. While it is false, PerformGUI stops forward movement out of the plant
        /// editor unless the last key was Esc.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zak
        {
            get
            {
                return field_v_jest_zak;
            }

            set
            {
                if (field_v_jest_zak != value)
                {
                    field_v_jest_zak = value;
                    isDirty_v_jest_zak = true;
                    if (onUpdate_v_jest_zak != null)
                        this.onUpdate_v_jest_zak(this, null);
                }
            }
        }

        /// <summary>
        /// Same text conversion as the other flags; writing here goes through the v_jest_zak
        /// setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_zak_String
        {
            get
            {
                return Language.Str(this.v_jest_zak, format_v_jest_zak);
            }

            set
            {
                this.v_jest_zak = Language.ValBool(value, format_v_jest_zak);
            }
        }
        #endregion

        #region v jest mag
        private event EventHandler onUpdate_v_jest_mag;
        public event EventHandler eventUpdate_v_jest_mag { add { onUpdate_v_jest_mag += value; } remove { onUpdate_v_jest_mag -= value; } }

        public virtual string Formatv_jest_mag
        {
            get
            {
                return format_v_jest_mag;
            }
        }

        /// <summary>
        /// Written by the warehouse load code: true when a row matched both the current ve_Zak and
        /// ve_Mag. While it is false, PerformGUI stops forward movement out of the warehouse
        /// editor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_mag
        {
            get
            {
                return field_v_jest_mag;
            }

            set
            {
                if (field_v_jest_mag != value)
                {
                    field_v_jest_mag = value;
                    isDirty_v_jest_mag = true;
                    if (onUpdate_v_jest_mag != null)
                        this.onUpdate_v_jest_mag(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_mag_String
        {
            get
            {
                return Language.Str(this.v_jest_mag, format_v_jest_mag);
            }

            set
            {
                this.v_jest_mag = Language.ValBool(value, format_v_jest_mag);
            }
        }
        #endregion

        #region v jest matodp
        private event EventHandler onUpdate_v_jest_matodp;
        public event EventHandler eventUpdate_v_jest_matodp { add { onUpdate_v_jest_matodp += value; } remove { onUpdate_v_jest_matodp -= value; } }

        public virtual string Formatv_jest_matodp
        {
            get
            {
                return format_v_jest_matodp;
            }
        }

        /// <summary>
        /// Same pattern as the other flags: the setter ignores equal values, marks real changes
        /// dirty and raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_matodp
        {
            get
            {
                return field_v_jest_matodp;
            }

            set
            {
                if (field_v_jest_matodp != value)
                {
                    field_v_jest_matodp = value;
                    isDirty_v_jest_matodp = true;
                    if (onUpdate_v_jest_matodp != null)
                        this.onUpdate_v_jest_matodp(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_matodp_String
        {
            get
            {
                return Language.Str(this.v_jest_matodp, format_v_jest_matodp);
            }

            set
            {
                this.v_jest_matodp = Language.ValBool(value, format_v_jest_matodp);
            }
        }
        #endregion

        #region v jest SyGrup od
        private event EventHandler onUpdate_v_jest_SyGrup_od;
        public event EventHandler eventUpdate_v_jest_SyGrup_od { add { onUpdate_v_jest_SyGrup_od += value; } remove { onUpdate_v_jest_SyGrup_od -= value; } }

        public virtual string Formatv_jest_SyGrup_od
        {
            get
            {
                return format_v_jest_SyGrup_od;
            }
        }

        /// <summary>
        /// Registered in RegisterFields as "v jest SyGrup od"; a change raises
        /// onUpdate_v_jest_SyGrup_od, which calls BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyGrup_od
        {
            get
            {
                return field_v_jest_SyGrup_od;
            }

            set
            {
                if (field_v_jest_SyGrup_od != value)
                {
                    field_v_jest_SyGrup_od = value;
                    isDirty_v_jest_SyGrup_od = true;
                    if (onUpdate_v_jest_SyGrup_od != null)
                        this.onUpdate_v_jest_SyGrup_od(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyGrup_od_String
        {
            get
            {
                return Language.Str(this.v_jest_SyGrup_od, format_v_jest_SyGrup_od);
            }

            set
            {
                this.v_jest_SyGrup_od = Language.ValBool(value, format_v_jest_SyGrup_od);
            }
        }
        #endregion

        #region v jest SyGrup do
        private event EventHandler onUpdate_v_jest_SyGrup_do;
        public event EventHandler eventUpdate_v_jest_SyGrup_do { add { onUpdate_v_jest_SyGrup_do += value; } remove { onUpdate_v_jest_SyGrup_do -= value; } }

        public virtual string Formatv_jest_SyGrup_do
        {
            get
            {
                return format_v_jest_SyGrup_do;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyGrup_do
        {
            get
            {
                return field_v_jest_SyGrup_do;
            }

            set
            {
                if (field_v_jest_SyGrup_do != value)
                {
                    field_v_jest_SyGrup_do = value;
                    isDirty_v_jest_SyGrup_do = true;
                    if (onUpdate_v_jest_SyGrup_do != null)
                        this.onUpdate_v_jest_SyGrup_do(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyGrup_do_String
        {
            get
            {
                return Language.Str(this.v_jest_SyGrup_do, format_v_jest_SyGrup_do);
            }

            set
            {
                this.v_jest_SyGrup_do = Language.ValBool(value, format_v_jest_SyGrup_do);
            }
        }
        #endregion

        #region v jest SyMod 0
        private event EventHandler onUpdate_v_jest_SyMod_0;
        public event EventHandler eventUpdate_v_jest_SyMod_0 { add { onUpdate_v_jest_SyMod_0 += value; } remove { onUpdate_v_jest_SyMod_0 -= value; } }

        public virtual string Formatv_jest_SyMod_0
        {
            get
            {
                return format_v_jest_SyMod_0;
            }
        }

        /// <summary>
        /// Registered as "v jest SyMod 0"; a change marks it dirty and calls BindControls through
        /// its event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyMod_0
        {
            get
            {
                return field_v_jest_SyMod_0;
            }

            set
            {
                if (field_v_jest_SyMod_0 != value)
                {
                    field_v_jest_SyMod_0 = value;
                    isDirty_v_jest_SyMod_0 = true;
                    if (onUpdate_v_jest_SyMod_0 != null)
                        this.onUpdate_v_jest_SyMod_0(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyMod_0_String
        {
            get
            {
                return Language.Str(this.v_jest_SyMod_0, format_v_jest_SyMod_0);
            }

            set
            {
                this.v_jest_SyMod_0 = Language.ValBool(value, format_v_jest_SyMod_0);
            }
        }
        #endregion

        #region v 1 zak
        private event EventHandler onUpdate_v_1_zak;
        public event EventHandler eventUpdate_v_1_zak { add { onUpdate_v_1_zak += value; } remove { onUpdate_v_1_zak -= value; } }

        public virtual string Formatv_1_zak
        {
            get
            {
                return format_v_1_zak;
            }
        }

        /// <summary>
        /// Set from Prog_1_Zaklad_PROC.RET_1_zaklad in TaskInitialize. When it is true,
        /// BindControls disables the plant editor and takes it out of the tab order.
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
                if (field_v_1_zak != value)
                {
                    field_v_1_zak = value;
                    isDirty_v_1_zak = true;
                    if (onUpdate_v_1_zak != null)
                        this.onUpdate_v_1_zak(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            get
            {
                return Language.Str(this.v_1_zak, format_v_1_zak);
            }

            set
            {
                this.v_1_zak = Language.ValBool(value, format_v_1_zak);
            }
        }
        #endregion

        #region v 1 Mag
        private event EventHandler onUpdate_v_1_Mag;
        public event EventHandler eventUpdate_v_1_Mag { add { onUpdate_v_1_Mag += value; } remove { onUpdate_v_1_Mag -= value; } }

        public virtual string Formatv_1_Mag
        {
            get
            {
                return format_v_1_Mag;
            }
        }

        /// <summary>
        /// Set from Prog_1_Magazyn_PROC.RET_1_Magazyn in TaskInitialize, and again in PerformGUI
        /// after the plant editor. When it is true, BindControls disables the warehouse editor and
        /// takes it out of the tab order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Mag
        {
            get
            {
                return field_v_1_Mag;
            }

            set
            {
                if (field_v_1_Mag != value)
                {
                    field_v_1_Mag = value;
                    isDirty_v_1_Mag = true;
                    if (onUpdate_v_1_Mag != null)
                        this.onUpdate_v_1_Mag(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Mag_String
        {
            get
            {
                return Language.Str(this.v_1_Mag, format_v_1_Mag);
            }

            set
            {
                this.v_1_Mag = Language.ValBool(value, format_v_1_Mag);
            }
        }
        #endregion

        #region v Naz. mies. obrot.

        /// <summary>
        /// Filled in PerformGUI at tab index 0 from ProgiDaj_nazwe_miesiaca_nr and shown in
        /// Editv_Naz_mies_obrot_Nazwa_miesiaca.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_
        {
            get{return(this.data_v_Naz_mies_obrot_);}
        }
        #endregion

        #region v Naz. mies. od

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_od
        {
            get{return(this.data_v_Naz_mies_od);}
        }
        #endregion

        #region v Naz. mies. do

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_do
        {
            get{return(this.data_v_Naz_mies_do);}
        }
        #endregion

        #region v FenviVo pic
        private event EventHandler onUpdate_v_FenviVo_pic;
        public event EventHandler eventUpdate_v_FenviVo_pic { add { onUpdate_v_FenviVo_pic += value; } remove { onUpdate_v_FenviVo_pic -= value; } }

        public virtual string Formatv_FenviVo_pic
        {
            get
            {
                return format_v_FenviVo_pic;
            }
        }

        /// <summary>
        /// Normalized with Language.ZeroStr before both the comparison and the store, like
        /// ve_Klucz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_pic
        {
            get
            {
                return field_v_FenviVo_pic; 
            }

            set
            {
                if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic))
                {
                    field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
                    isDirty_v_FenviVo_pic = true;
                    if (onUpdate_v_FenviVo_pic != null)
                        this.onUpdate_v_FenviVo_pic(this, null);
                }
            }
        }
        #endregion

        #region v SyGrup od

        /// <summary>
        /// TaskInitialize sets the od and do values of v_SyGrup, v_FenviVo and v_NaMat to "*".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_od
        {
            get{return(this.data_v_SyGrup_od);}
        }
        #endregion

        #region v SyGrup do

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_do
        {
            get{return(this.data_v_SyGrup_do);}
        }
        #endregion

        #region v FenviVo od

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo_od
        {
            get{return(this.data_v_FenviVo_od);}
        }
        #endregion

        #region v FenviVo do

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo_do
        {
            get{return(this.data_v_FenviVo_do);}
        }
        #endregion

        #region v WyrCen od

        /// <summary>
        /// TaskInitialize sets only v_WyrCen_do, to 99; v_WyrCen_od keeps the value its wrapper
        /// starts with.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_od
        {
            get{return(this.data_v_WyrCen_od);}
        }
        #endregion

        #region v WyrCen do

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_do
        {
            get{return(this.data_v_WyrCen_do);}
        }
        #endregion

        #region v NaMat od

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu v_NaMat_od
        {
            get{return(this.data_v_NaMat_od);}
        }
        #endregion

        #region v NaMat do

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu v_NaMat_do
        {
            get{return(this.data_v_NaMat_do);}
        }
        #endregion

        #region v Arkusz OK
        private event EventHandler onUpdate_v_Arkusz_OK;
        public event EventHandler eventUpdate_v_Arkusz_OK { add { onUpdate_v_Arkusz_OK += value; } remove { onUpdate_v_Arkusz_OK -= value; } }

        public virtual string Formatv_Arkusz_OK
        {
            get
            {
                return format_v_Arkusz_OK;
            }
        }

        /// <summary>
        /// Written by the inventory load code: true when at least one inventory row matches the
        /// current ve_Zak and ve_Mag. While it is false, PerformGUI stops forward movement out of
        /// the warehouse editor with a message.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Arkusz_OK
        {
            get
            {
                return field_v_Arkusz_OK;
            }

            set
            {
                if (field_v_Arkusz_OK != value)
                {
                    field_v_Arkusz_OK = value;
                    isDirty_v_Arkusz_OK = true;
                    if (onUpdate_v_Arkusz_OK != null)
                        this.onUpdate_v_Arkusz_OK(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Arkusz_OK_String
        {
            get
            {
                return Language.Str(this.v_Arkusz_OK, format_v_Arkusz_OK);
            }

            set
            {
                this.v_Arkusz_OK = Language.ValBool(value, format_v_Arkusz_OK);
            }
        }
        #endregion

        #region v Tworz
        private event EventHandler onUpdate_v_Tworz;
        public event EventHandler eventUpdate_v_Tworz { add { onUpdate_v_Tworz += value; } remove { onUpdate_v_Tworz -= value; } }

        public virtual string Formatv_Tworz
        {
            get
            {
                return format_v_Tworz;
            }
        }

        /// <summary>
        /// Passed to ProgiTN_decyzja in RowFinalize as the starting answer and then replaced by its
        /// Odpowiedz; when the answer is true, RowFinalize runs Drukuj.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Tworz
        {
            get
            {
                return field_v_Tworz;
            }

            set
            {
                if (field_v_Tworz != value)
                {
                    field_v_Tworz = value;
                    isDirty_v_Tworz = true;
                    if (onUpdate_v_Tworz != null)
                        this.onUpdate_v_Tworz(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tworz_String
        {
            get
            {
                return Language.Str(this.v_Tworz, format_v_Tworz);
            }

            set
            {
                this.v_Tworz = Language.ValBool(value, format_v_Tworz);
            }
        }
        #endregion

        #region v Frst
        private event EventHandler onUpdate_v_Frst;
        public event EventHandler eventUpdate_v_Frst { add { onUpdate_v_Frst += value; } remove { onUpdate_v_Frst -= value; } }

        public virtual string Formatv_Frst
        {
            get
            {
                return format_v_Frst;
            }
        }

        /// <summary>
        /// Set true in TaskInitialize and cleared at the start of RowFinalize. As a result,
        /// RowInitialize copies the parameter month and year into v_Miesiac and v_Rok only until
        /// the first record has been finalized.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Frst
        {
            get
            {
                return field_v_Frst;
            }

            set
            {
                if (field_v_Frst != value)
                {
                    field_v_Frst = value;
                    isDirty_v_Frst = true;
                    if (onUpdate_v_Frst != null)
                        this.onUpdate_v_Frst(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Frst_String
        {
            get
            {
                return Language.Str(this.v_Frst, format_v_Frst);
            }

            set
            {
                this.v_Frst = Language.ValBool(value, format_v_Frst);
            }
        }
        #endregion

        #region v Miesiąc

        /// <summary>
        /// Starts as the parameter month in RowInitialize while v_Frst is set. PerformGUI
        /// recomputes it from DzInwR after the warehouse editor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_Miesiac
        {
            get{return(this.data_v_Miesiac);}
        }
        #endregion

        #region v Rok

        /// <summary>
        /// Starts as the parameter year in RowInitialize while v_Frst is set. PerformGUI later sets
        /// it to the smaller of DzInwR's year and the parameter year.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_Rok
        {
            get{return(this.data_v_Rok);}
        }
        #endregion

        #region vs Plik ROB Wydr

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr
        {
            get{return(this.data_vs_Plik_ROB_Wydr);}
        }
        #endregion

        #region vs Gestosc wydruku

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get{return(this.data_vs_Gestosc_wydruku);}
        }
        #endregion

        #region vs DL strony wydruku

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get{return(this.data_vs_DL_strony_wydruku);}
        }
        #endregion

        #region vs Ekr/Prn/Plik/View

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get{return(this.data_vs_EkrPrnPlikView);}
        }
        #endregion

        #region v-kl ok
        private event EventHandler onUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok { add { onUpdate_v_kl_ok += value; } remove { onUpdate_v_kl_ok -= value; } }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Normalized through Language.ZeroStr with its format; a real change rebinds the controls
        /// and so refreshes ButtonOK's caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok; 
            }

            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (onUpdate_v_kl_ok != null)
                        this.onUpdate_v_kl_ok(this, null);
                }
            }
        }
        #endregion

        #region v-bylo ok
        private event EventHandler onUpdate_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok { add { onUpdate_v_bylo_ok += value; } remove { onUpdate_v_bylo_ok -= value; } }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Starts false like any bool field. RowFinalize asks the yes/no question, and may run
        /// Drukuj, only when this flag is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }

            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (onUpdate_v_bylo_ok != null)
                        this.onUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }

            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }
        #endregion




        #region Controls
        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink45_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink45_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelrok_;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// TabIndex 4. PerformGUI runs the plant checks when the flow reports tab index 5, one past
        /// this editor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        /// <summary>
        /// TabIndex 12. PerformGUI runs the warehouse checks at tab index 13.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Mag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Wszystkie;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both controls sit off-screen at (-500, -500) and act as tab-order markers.
        /// recordInitControl has TabIndex 0, is hidden by RowInitialize and shown again when a
        /// record ends. recordFinalizeControl has the highest TabIndex, 99, and reaching it makes
        /// PerformGUI load the next record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region DB_Support_Methods
        private void LoadTableRow32tableSZakl()
        {
            if (DataSource32tableSZakl != null)
            {
                DataSource32tableSZakl.AddQuery("SyZakMin", tableSZaklLink32.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource32tableSZakl.AddQuery("SyZakMax", tableSZaklLink32.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                // ReinitSource runs after the parameters are added, so HasRow and ReadRow below
                // see the result for the current number.
                DataSource32tableSZakl.ReinitSource();
            }
            if (DataSource32tableSZakl != null)
            {
                // Only row 0 is read; any further rows in the result are ignored.
                if (DataSource32tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView dataSource32tableSZaklDataRow = DataSource32tableSZakl.ReadRow(0);
                    tableSZaklLink32.ReadIdentity(dataSource32tableSZaklDataRow);
                    tableSZaklLink32.ReadSyZak(dataSource32tableSZaklDataRow);
                    tableSZaklLink32.ReadNaZak(dataSource32tableSZaklDataRow);
                    // Setting the flag raises its event when the value changes, and that event
                    // calls BindControls.
                    v_jest_zak = true;
                }
                else
                {
                    // No match: reset the identity and blank the key and name, so the link keeps
                    // no values from an earlier plant, then clear v_jest_zak.
                    tableSZaklLink32.ResetIdentity();
                    tableSZaklLink32.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink32.NaZak.nazwa = "";
                    v_jest_zak = false;
                }
            }
        }

        /// <summary>
        /// Same pattern for the warehouse table, filtered on both ve_Zak and ve_Mag. The dates
        /// DzInwR and DzInwZ read here are used in PerformGUI: DzInwZ can block leaving the
        /// warehouse editor, and DzInwR sets the starting month and year.
        /// </summary>
        private void LoadTableRow37tableSMag()
        {
            if (DataSource37tableSMag != null)
            {
                DataSource37tableSMag.AddQuery("SyZakMin", tableSMagLink37.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource37tableSMag.AddQuery("SyZakMax", tableSMagLink37.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource37tableSMag.AddQuery("SyMagMin", tableSMagLink37.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource37tableSMag.AddQuery("SyMagMax", tableSMagLink37.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                // Four parameters are added, but the filter uses only @SyZakMin and @SyMagMin.
                DataSource37tableSMag.ReinitSource();
            }
            if (DataSource37tableSMag != null)
            {
                if (DataSource37tableSMag.HasRow(0))
                {
                    System.Data.DataRowView dataSource37tableSMagDataRow = DataSource37tableSMag.ReadRow(0);
                    tableSMagLink37.ReadIdentity(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadSyZak(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadSyMag(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadNaMag(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadDzInwR(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadDzInwZ(dataSource37tableSMagDataRow);
                    v_jest_mag = true;
                }
                else
                {
                    tableSMagLink37.ResetIdentity();
                    tableSMagLink37.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink37.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink37.NaMag.nazwa = "";
                    // With no matching row both dates become Dates.InitialDate, and PerformGUI
                    // then works from that value for DzInwR.
                    tableSMagLink37.DzInwR = Dates.InitialDate;
                    tableSMagLink37.DzInwZ = Dates.InitialDate;
                    v_jest_mag = false;
                }
            }
        }

        /// <summary>
        /// Queries the inventory table for the plant and warehouse pair. Whether row 0 exists ends
        /// up in v_Arkusz_OK, which PerformGUI requires before focus moves on from the warehouse
        /// editor.
        /// </summary>
        private void LoadTableRow54tableInw()
        {
            if (DataSource54tableInw != null)
            {
                DataSource54tableInw.AddQuery("SyZakMin", tableInwLink54.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource54tableInw.AddQuery("SyZakMax", tableInwLink54.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource54tableInw.AddQuery("SyMagMin", tableInwLink54.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource54tableInw.AddQuery("SyMagMax", tableInwLink54.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource54tableInw.ReinitSource();
            }
            if (DataSource54tableInw != null)
            {
                if (DataSource54tableInw.HasRow(0))
                {
                    System.Data.DataRowView dataSource54tableInwDataRow = DataSource54tableInw.ReadRow(0);
                    tableInwLink54.ReadIdentity(dataSource54tableInwDataRow);
                    tableInwLink54.ReadSyZak(dataSource54tableInwDataRow);
                    tableInwLink54.ReadSyMag(dataSource54tableInwDataRow);
                    tableInwLink54.ReadNrArk(dataSource54tableInwDataRow);
                    tableInwLink54.ReadNrPoz(dataSource54tableInwDataRow);
                    v_Arkusz_OK = true;
                }
                else
                {
                    // No inventory row: reset the identity and zero the link's four values, then
                    // clear v_Arkusz_OK.
                    tableInwLink54.ResetIdentity();
                    tableInwLink54.SyZak.SY_zakladu_Z = 0;
                    tableInwLink54.SyMag.SY_magazynu_Z = 0;
                    tableInwLink54.NrArk.SY_zakladu_Z = 0;
                    tableInwLink54.NrPoz.NR_dokumentu = 0;
                    v_Arkusz_OK = false;
                }
            }
        }
        #endregion

        #region Reflect
        /// <summary>
        /// Subscribes to the change event of each bound value. ve_Zak and ve_Mag changes go to
        /// Update_ve_Zak and Update_ve_Mag, which requery before rebinding; every other change only
        /// rebinds. Run calls it before showing the dialog, and DataInitialize calls it again at
        /// its end, each time after UnregisterUpdateHandlers. Two calls in a row would attach each
        /// handler twice, and BindControls would then run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The requery handlers are attached first; each one ends with its own BindControls
            // call, so the controls are refreshed after the new rows are in place.
            ve_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_Zak);
            ve_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_ve_Mag);
            onUpdate_ve_Wszystkie += new EventHandler(BindControls);
            onUpdate_ve_Klucz += new EventHandler(BindControls);
            onUpdate_ve_Dokumenty += new EventHandler(BindControls);
            tableSZaklLink32.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink32.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSMagLink37.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink37.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink37.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSMagLink37.eventUpdate_DzInwR += new EventHandler(BindControls);
            tableSMagLink37.eventUpdate_DzInwZ += new EventHandler(BindControls);
            // Parameter-table events only rebind. No requery depends on them; the parameter row is
            // read again only in DataInitialize.
            tableParEmatLink45.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_DFenviVo += new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_MetodyWyc += new EventHandler(BindControls);
            tableParEmatLink45.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableInwLink54.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableInwLink54.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableInwLink54.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableInwLink54.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            onUpdate_v_jest_zak += new EventHandler(BindControls);
            onUpdate_v_jest_mag += new EventHandler(BindControls);
            onUpdate_v_jest_matodp += new EventHandler(BindControls);
            onUpdate_v_jest_SyGrup_od += new EventHandler(BindControls);
            onUpdate_v_jest_SyGrup_do += new EventHandler(BindControls);
            onUpdate_v_jest_SyMod_0 += new EventHandler(BindControls);
            onUpdate_v_1_zak += new EventHandler(BindControls);
            onUpdate_v_1_Mag += new EventHandler(BindControls);
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            onUpdate_v_FenviVo_pic += new EventHandler(BindControls);
            v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            v_FenviVo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            v_FenviVo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            v_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            v_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            v_NaMat_od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            v_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            onUpdate_v_Arkusz_OK += new EventHandler(BindControls);
            onUpdate_v_Tworz += new EventHandler(BindControls);
            onUpdate_v_Frst += new EventHandler(BindControls);
            v_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
            v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
            onUpdate_v_kl_ok += new EventHandler(BindControls);
            onUpdate_v_bylo_ok += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same subscriptions. Each -= with a new delegate removes a matching one,
        /// because C# delegate equality compares the method and the target object. DataInitialize
        /// calls it first, so the flag assignments made while loading fire neither the requery
        /// handlers nor BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_Zak);
            ve_Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_ve_Mag);
            onUpdate_ve_Wszystkie -= new EventHandler(BindControls);
            onUpdate_ve_Klucz -= new EventHandler(BindControls);
            onUpdate_ve_Dokumenty -= new EventHandler(BindControls);
            tableSZaklLink32.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZaklLink32.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSMagLink37.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSMagLink37.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSMagLink37.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSMagLink37.eventUpdate_DzInwR -= new EventHandler(BindControls);
            tableSMagLink37.eventUpdate_DzInwZ -= new EventHandler(BindControls);
            tableParEmatLink45.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_DFenviVo -= new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_WFenviVo -= new EventHandler(BindControls);
            tableParEmatLink45.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
            tableParEmatLink45.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableInwLink54.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableInwLink54.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableInwLink54.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableInwLink54.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            onUpdate_v_jest_zak -= new EventHandler(BindControls);
            onUpdate_v_jest_mag -= new EventHandler(BindControls);
            onUpdate_v_jest_matodp -= new EventHandler(BindControls);
            onUpdate_v_jest_SyGrup_od -= new EventHandler(BindControls);
            onUpdate_v_jest_SyGrup_do -= new EventHandler(BindControls);
            onUpdate_v_jest_SyMod_0 -= new EventHandler(BindControls);
            onUpdate_v_1_zak -= new EventHandler(BindControls);
            onUpdate_v_1_Mag -= new EventHandler(BindControls);
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            onUpdate_v_FenviVo_pic -= new EventHandler(BindControls);
            v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            v_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            v_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            v_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            v_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            v_NaMat_od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            v_NaMat_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            onUpdate_v_Arkusz_OK -= new EventHandler(BindControls);
            onUpdate_v_Tworz -= new EventHandler(BindControls);
            onUpdate_v_Frst -= new EventHandler(BindControls);
            v_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
            v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
            onUpdate_v_kl_ok -= new EventHandler(BindControls);
            onUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack and registers each bound value under a display name. Wrapper
        /// objects and table links register themselves. Plain fields pass four delegates: read
        /// through the property, write through the property (dirty flag and event), write the
        /// backing field directly (neither), and read the dirty flag. Both constructors call it
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            // Each call replaces reflect with a fresh stack, so calling it again drops all earlier
            // registrations.
            reflect = new FieldStack(this, true);

            #region ve Zak
            ve_Zak.Register(reflect, "ve Zak");
            #endregion

            #region ve Mag
            ve_Mag.Register(reflect, "ve Mag");
            #endregion

            #region ve Wszystkie
            // Registered as "ve Wszystkie?", with the question mark; names here need not match
            // property names. The casts in the write delegates throw if reflect passes a value of
            // another type, so the typeof argument must match the field.
            reflect.Register("ve Wszystkie?", null, typeof(bool),
            delegate() { return this.ve_Wszystkie; },
            delegate(object val) { this.ve_Wszystkie = (bool)val; },
            delegate(object val) { this.field_ve_Wszystkie = (bool)val; },
            delegate() { return isDirty_ve_Wszystkie; });
            #endregion

            #region ve Klucz
            // A null value passes the (string) cast, and the property setter then normalizes it
            // through Language.ZeroStr; the raw-field delegate stores it as it is.
            reflect.Register("ve Klucz", null, typeof(string),
            delegate() { return this.ve_Klucz; },
            delegate(object val) { this.ve_Klucz = (string)val; },
            delegate(object val) { this.field_ve_Klucz = (string)val; },
            delegate() { return isDirty_ve_Klucz; });
            #endregion

            #region ve Dokumenty
            reflect.Register("ve Dokumenty", null, typeof(string),
            delegate() { return this.ve_Dokumenty; },
            delegate(object val) { this.ve_Dokumenty = (string)val; },
            delegate(object val) { this.field_ve_Dokumenty = (string)val; },
            delegate() { return isDirty_ve_Dokumenty; });
            #endregion

            #region tableSZaklLink32
            // Table links register one entry per column named in their SetFields call in
            // InitDatabase: two for the plant table, five for the warehouse table, six for the
            // parameter table and four for the inventory table.
            tableSZaklLink32.RegisterSyZak(reflect);
            #endregion

            #region tableSZaklLink32
            tableSZaklLink32.RegisterNaZak(reflect);
            #endregion

            #region tableSMagLink37
            tableSMagLink37.RegisterSyZak(reflect);
            #endregion

            #region tableSMagLink37
            tableSMagLink37.RegisterSyMag(reflect);
            #endregion

            #region tableSMagLink37
            tableSMagLink37.RegisterNaMag(reflect);
            #endregion

            #region tableSMagLink37
            tableSMagLink37.RegisterDzInwR(reflect);
            #endregion

            #region tableSMagLink37
            tableSMagLink37.RegisterDzInwZ(reflect);
            #endregion

            #region tableParEmatLink45
            tableParEmatLink45.RegisterRok(reflect);
            #endregion

            #region tableParEmatLink45
            tableParEmatLink45.RegisterMiesiac(reflect);
            #endregion

            #region tableParEmatLink45
            tableParEmatLink45.RegisterDFenviVo(reflect);
            #endregion

            #region tableParEmatLink45
            tableParEmatLink45.RegisterWFenviVo(reflect);
            #endregion

            #region tableParEmatLink45
            tableParEmatLink45.RegisterMetodyWyc(reflect);
            #endregion

            #region tableParEmatLink45
            tableParEmatLink45.RegisterWyrCenFenteren(reflect);
            #endregion

            #region tableInwLink54
            tableInwLink54.RegisterSyZak(reflect);
            #endregion

            #region tableInwLink54
            tableInwLink54.RegisterSyMag(reflect);
            #endregion

            #region tableInwLink54
            tableInwLink54.RegisterNrArk(reflect);
            #endregion

            #region tableInwLink54
            tableInwLink54.RegisterNrPoz(reflect);
            #endregion

            #region v jest zak
            // Load flags are registered like user inputs, so reflect can read them and see whether
            // they changed.
            reflect.Register("v jest zak", null, typeof(bool),
            delegate() { return this.v_jest_zak; },
            delegate(object val) { this.v_jest_zak = (bool)val; },
            delegate(object val) { this.field_v_jest_zak = (bool)val; },
            delegate() { return isDirty_v_jest_zak; });
            #endregion

            #region v jest mag
            reflect.Register("v jest mag", null, typeof(bool),
            delegate() { return this.v_jest_mag; },
            delegate(object val) { this.v_jest_mag = (bool)val; },
            delegate(object val) { this.field_v_jest_mag = (bool)val; },
            delegate() { return isDirty_v_jest_mag; });
            #endregion

            #region v jest matodp
            reflect.Register("v jest matodp", null, typeof(bool),
            delegate() { return this.v_jest_matodp; },
            delegate(object val) { this.v_jest_matodp = (bool)val; },
            delegate(object val) { this.field_v_jest_matodp = (bool)val; },
            delegate() { return isDirty_v_jest_matodp; });
            #endregion

            #region v jest SyGrup od
            reflect.Register("v jest SyGrup od", null, typeof(bool),
            delegate() { return this.v_jest_SyGrup_od; },
            delegate(object val) { this.v_jest_SyGrup_od = (bool)val; },
            delegate(object val) { this.field_v_jest_SyGrup_od = (bool)val; },
            delegate() { return isDirty_v_jest_SyGrup_od; });
            #endregion

            #region v jest SyGrup do
            reflect.Register("v jest SyGrup do", null, typeof(bool),
            delegate() { return this.v_jest_SyGrup_do; },
            delegate(object val) { this.v_jest_SyGrup_do = (bool)val; },
            delegate(object val) { this.field_v_jest_SyGrup_do = (bool)val; },
            delegate() { return isDirty_v_jest_SyGrup_do; });
            #endregion

            #region v jest SyMod 0
            reflect.Register("v jest SyMod 0", null, typeof(bool),
            delegate() { return this.v_jest_SyMod_0; },
            delegate(object val) { this.v_jest_SyMod_0 = (bool)val; },
            delegate(object val) { this.field_v_jest_SyMod_0 = (bool)val; },
            delegate() { return isDirty_v_jest_SyMod_0; });
            #endregion

            #region v 1 zak
            reflect.Register("v 1 zak", null, typeof(bool),
            delegate() { return this.v_1_zak; },
            delegate(object val) { this.v_1_zak = (bool)val; },
            delegate(object val) { this.field_v_1_zak = (bool)val; },
            delegate() { return isDirty_v_1_zak; });
            #endregion

            #region v 1 Mag
            reflect.Register("v 1 Mag", null, typeof(bool),
            delegate() { return this.v_1_Mag; },
            delegate(object val) { this.v_1_Mag = (bool)val; },
            delegate(object val) { this.field_v_1_Mag = (bool)val; },
            delegate() { return isDirty_v_1_Mag; });
            #endregion

            #region v Naz. mies. obrot.
            // Wrappers register under the same text used for their region titles, with spaces and
            // dots kept.
            v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
            #endregion

            #region v Naz. mies. od
            v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
            #endregion

            #region v Naz. mies. do
            v_Naz_mies_do.Register(reflect, "v Naz. mies. do");
            #endregion

            #region v FenviVo pic
            reflect.Register("v FenviVo pic", null, typeof(string),
            delegate() { return this.v_FenviVo_pic; },
            delegate(object val) { this.v_FenviVo_pic = (string)val; },
            delegate(object val) { this.field_v_FenviVo_pic = (string)val; },
            delegate() { return isDirty_v_FenviVo_pic; });
            #endregion

            #region v SyGrup od
            v_SyGrup_od.Register(reflect, "v SyGrup od");
            #endregion

            #region v SyGrup do
            v_SyGrup_do.Register(reflect, "v SyGrup do");
            #endregion

            #region v FenviVo od
            v_FenviVo_od.Register(reflect, "v FenviVo od");
            #endregion

            #region v FenviVo do
            v_FenviVo_do.Register(reflect, "v FenviVo do");
            #endregion

            #region v WyrCen od
            v_WyrCen_od.Register(reflect, "v WyrCen od");
            #endregion

            #region v WyrCen do
            v_WyrCen_do.Register(reflect, "v WyrCen do");
            #endregion

            #region v NaMat od
            v_NaMat_od.Register(reflect, "v NaMat od");
            #endregion

            #region v NaMat do
            v_NaMat_do.Register(reflect, "v NaMat do");
            #endregion

            #region v Arkusz OK
            reflect.Register("v Arkusz OK", null, typeof(bool),
            delegate() { return this.v_Arkusz_OK; },
            delegate(object val) { this.v_Arkusz_OK = (bool)val; },
            delegate(object val) { this.field_v_Arkusz_OK = (bool)val; },
            delegate() { return isDirty_v_Arkusz_OK; });
            #endregion

            #region v Tworz
            reflect.Register("v Tworz", null, typeof(bool),
            delegate() { return this.v_Tworz; },
            delegate(object val) { this.v_Tworz = (bool)val; },
            delegate(object val) { this.field_v_Tworz = (bool)val; },
            delegate() { return isDirty_v_Tworz; });
            #endregion

            #region v Frst
            reflect.Register("v Frst", null, typeof(bool),
            delegate() { return this.v_Frst; },
            delegate(object val) { this.v_Frst = (bool)val; },
            delegate(object val) { this.field_v_Frst = (bool)val; },
            delegate() { return isDirty_v_Frst; });
            #endregion

            #region v Miesiąc
            v_Miesiac.Register(reflect, "v Miesiąc");
            #endregion

            #region v Rok
            v_Rok.Register(reflect, "v Rok");
            #endregion

            #region vs Plik ROB Wydr
            vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
            #endregion

            #region vs Gestosc wydruku
            vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            #endregion

            #region vs DL strony wydruku
            vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            #endregion

            #region vs Ekr/Prn/Plik/View
            vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            #endregion

            #region v-kl ok
            // Registered as "v-kl ok" with a hyphen, while the property is v_kl_ok.
            reflect.Register("v-kl ok", null, typeof(string),
            delegate() { return this.v_kl_ok; },
            delegate(object val) { this.v_kl_ok = (string)val; },
            delegate(object val) { this.field_v_kl_ok = (string)val; },
            delegate() { return isDirty_v_kl_ok; });
            #endregion

            #region v-bylo ok
            reflect.Register("v-bylo ok", null, typeof(bool),
            delegate() { return this.v_bylo_ok; },
            delegate(object val) { this.v_bylo_ok = (bool)val; },
            delegate(object val) { this.field_v_bylo_ok = (bool)val; },
            delegate() { return isDirty_v_bylo_ok; });
            #endregion
        }
        #endregion

        #region Dirty_Flag_Support_Methods
        /// <summary>
        /// Clears each dirty flag declared on this form, each wrapper's flag and, through their own
        /// ResetDirty, the table links' flags. RowLoadData calls it right after the first bind, so
        /// values set by loading and binding do not count as changes. RowInitialize runs after it
        /// and can set v_Miesiac and v_Rok, so those may be dirty again.
        /// </summary>
        private void ResetDirty()
        {
            ve_Zak.isDirty_SY_zakladu_Z = false;
            ve_Mag.isDirty_SY_magazynu_Z = false;

            isDirty_ve_Wszystkie = false;

            isDirty_ve_Klucz = false;

            isDirty_ve_Dokumenty = false;

            isDirty_v_jest_zak = false;

            isDirty_v_jest_mag = false;

            isDirty_v_jest_matodp = false;

            isDirty_v_jest_SyGrup_od = false;

            isDirty_v_jest_SyGrup_do = false;

            isDirty_v_jest_SyMod_0 = false;

            isDirty_v_1_zak = false;

            isDirty_v_1_Mag = false;

            v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
            isDirty_v_FenviVo_pic = false;

            v_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;

            v_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;

            v_FenviVo_od.isDirty_SY_asortymentu_Z = false;

            v_FenviVo_do.isDirty_SY_asortymentu_Z = false;

            v_WyrCen_od.isDirty_wyroznik_ceny_Z = false;

            v_WyrCen_do.isDirty_wyroznik_ceny_Z = false;

            v_NaMat_od.isDirty_NZ_asortymentu = false;

            v_NaMat_do.isDirty_NZ_asortymentu = false;

            isDirty_v_Arkusz_OK = false;

            isDirty_v_Tworz = false;

            isDirty_v_Frst = false;

            v_Miesiac.isDirty_Miesiac = false;

            v_Rok.isDirty_Rok = false;

            vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;

            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;

            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;

            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;



            isDirty_v_kl_ok = false;

            isDirty_v_bylo_ok = false;


            // The table links keep their own dirty state, so they are cleared through their own
            // methods.
            tableSZaklLink32.ResetDirty();
            tableSMagLink37.ResetDirty();
            tableParEmatLink45.ResetDirty();
            tableInwLink54.ResetDirty();
        }
        
        /// <summary>
        /// Used by Provide. It builds the controls, stores the parent and registers the fields; no
        /// data is read until Run.
        /// </summary>
        public Pobranie_stanu_ksieg_PROG(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        /// <summary>
        /// Returns a new instance on every call; callers keep the reference in order to call Run,
        /// Terminate and ProcessKeys later.
        /// </summary>
        public static Pobranie_stanu_ksieg_PROG Provide(object parentControl)
        {
            return new Pobranie_stanu_ksieg_PROG(parentControl);
        }

        /// <summary>
        /// Leaves parent null; otherwise the same setup as the other constructor.
        /// </summary>
        public Pobranie_stanu_ksieg_PROG()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }


        /// <summary>
        /// Runs once, from InitializeForm, before InitDatabase. Binding is off for the whole
        /// method, so values set here change no control until binding is turned back on at the end.
        /// Run subscribes the update handlers before ShowDialog, so setting ve_Zak or ve_Mag here
        /// can fire Update_ve_Zak and Update_ve_Mag; with the data engines still null, those load
        /// nothing.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            #region ProgiZapisz_START_pozycja_menu_PR
            // Each child step is followed by ProcessKeys(true), so keys queued while the child ran
            // are handled or sent back before the next step begins.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            #endregion

            #region Prog_1_Zaklad_PROC
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The current v_1_zak and ve_Zak go in, and RET_1_zaklad and RET_SyZakl come back and
            // replace both.
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_Zak.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            #endregion

            #region Prog_1_Magazyn_PROC
            Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
            // Gets the plant number chosen just above. PAR_Zaklad is read back as well, so this
            // step can change ve_Zak along with ve_Mag and v_1_Mag.
            Prog_1_Magazyn_PROC.Run(ve_Zak.SY_zakladu_Z, v_1_Mag, ve_Mag.SY_magazynu_Z);
            ve_Zak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            ve_Mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            this.ProcessKeys(true);
            #endregion

            #region ProgDaj_picture_asortymentu_PROC
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // The current v_FenviVo_pic is passed in; PAR_ret_picture replaces it.
            ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
            v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            this.ProcessKeys(true);
            #endregion



            // Dialog defaults: check box on, key "A", documents "W", v_Frst on, and "*" in the
            // text ranges. They reach the controls at the first bind in RowLoadData.
            ve_Wszystkie = true;
            ve_Klucz = "A";
            ve_Dokumenty = "W";
            v_Frst = true;
            v_SyGrup_od.SY_GR_asortymentu_Z = "*";
            v_SyGrup_do.SY_GR_asortymentu_Z = "*";
            v_FenviVo_od.SY_asortymentu_Z = "*";
            v_FenviVo_do.SY_asortymentu_Z = "*";
            // The only numeric default here; v_WyrCen_od is not assigned.
            v_WyrCen_do.wyroznik_ceny_Z = 99;
            v_NaMat_od.NZ_asortymentu = "*";
            v_NaMat_do.NZ_asortymentu = "*";
            // Binding is turned back on with no bind call here; the first refresh happens inside
            // RowLoadData(0).
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Guarded by IsActive, so only the first call runs ProgiZapisz_STOP_pozycja_menu_PR;
        /// IsActive is cleared at the end. Terminate calls it after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            #region ProgiZapisz_STOP_pozycja_menu_PR
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            #endregion
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a successful load. It clears FinalizeRecord so the next
        /// RowFinalize runs, and hides recordInitControl. On records loaded before the first
        /// finalize (v_Frst still true), it copies the parameter month and year into v_Miesiac and
        /// v_Rok.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (v_Frst)
            {
                v_Miesiac.Miesiac = tableParEmatLink45.Miesiac;
                v_Rok.Rok = tableParEmatLink45.Rok.Rok;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per record. FinalizeRecord is set here and cleared only by
        /// RowInitialize, so the calls from RowLoadData and then Terminate do not repeat the
        /// question or the save.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // Cleared before anything else, so a record loaded later skips the month and year copy
            // in RowInitialize.
            v_Frst = false;
            if (v_bylo_ok)
            {
                #region ProgiTN_decyzja
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current v_Tworz is the dialog's starting answer; Odpowiedz replaces it just
                // below.
                ProgiTN_decyzja.Run("Modyfikować stan księgowy arkuszy?", v_Tworz, true, true);
                v_Tworz = ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
                #endregion
                // Drukuj runs only when v_bylo_ok is set and the answer was true.
                if (v_Tworz)
                {
                    #region Drukuj
                    TaskDrukuj = Drukuj.Provide(this);
                    TaskDrukuj.Run();
                    this.ProcessKeys(true);
                    #endregion
                }
            }
            this.ProcessKeys(true);
            // Writes all four table links back in update mode or in create mode; in any other mode
            // nothing is saved.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink32.Update();
                tableSMagLink37.Update();
                tableParEmatLink45.Update();
                tableInwLink54.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink32.Update();
                tableSMagLink37.Update();
                tableParEmatLink45.Update();
                tableInwLink54.Update();
            }
        }

        /// <summary>
        /// PgUp runs ProgiNic and is then consumed, since ProcessKeys clears the key after this
        /// call, so the key goes no further.
        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            #region ProgiNic
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run();
            this.ProcessKeys(true);
            #endregion
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which ButtonOK_Click queues; it starts the OK program
        /// through OK.Provide.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            #region OK
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            this.ProcessKeys(true);
            #endregion
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj_Click queues; it passes
        /// EventDefs.KeyEsc to ProgiNacisnij_klawisz.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            #region ProgiNacisnij_klawisz
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            #endregion
            this.ProcessKeys(true);
        }

        /// <summary>
        /// PgDn is handled the same way as PgUp: it runs ProgiNic and is consumed.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            #region ProgiNic
            ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
            ProgiNic.Run();
            this.ProcessKeys(true);
            #endregion
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Configures each table link (columns, WHERE filter, order by key 1, ascending flag true)
        /// and takes its data engine. It must run before RowLoadData. Cancel and ViewRefresh call
        /// it again, which sets the links up again and replaces the engines before row 0 is
        /// reloaded.
        /// </summary>
        void InitDatabase()
        {
            tableSZaklLink32.SetFields("SyZak,NaZak");
            tableSZaklLink32.CreateTable();
            tableSZaklLink32.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink32.SetOrder(tableSZaklLink32.GetKey(1, true));
            DataSource32tableSZakl = tableSZaklLink32.GetSource();
            tableSMagLink37.SetFields("SyZak,SyMag,NaMag,DzInwR,DzInwZ");
            tableSMagLink37.CreateTable();
            // The warehouse and inventory filters both name @SyZakMin and @SyMagMin, so each query
            // is for one plant and warehouse pair.
            tableSMagLink37.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink37.SetOrder(tableSMagLink37.GetKey(1, true));
            DataSource37tableSMag = tableSMagLink37.GetSource();
            tableParEmatLink45.SetFields("Rok,Miesiac,DFenviVo,WFenviVo,MetodyWyc,WyrCenFenteren");
            tableParEmatLink45.CreateTable();
            // The parameter table has no filter; DataInitialize reads row 0 of the result in key-1
            // order.
            tableParEmatLink45.SetWhereFilter("");
            tableParEmatLink45.SetOrder(tableParEmatLink45.GetKey(1, true));
            DataSource45tableParEmat = tableParEmatLink45.GetSource();
            tableInwLink54.SetFields("SyZak,SyMag,NrArk,NrPoz");
            tableInwLink54.CreateTable();
            tableInwLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableInwLink54.SetOrder(tableInwLink54.GetKey(1, true));
            DataSource54tableInw = tableInwLink54.GetSource();
        }

        /// <summary>
        /// Entry point. It creates ExecutionControl, sets PerformGUI as the flow, InitializeForm as
        /// the form-init hook and Terminate as the terminate hook, subscribes the update handlers,
        /// and shows the form modally. The handlers must be subscribed before ShowDialog, because
        /// the setup run after it depends on them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Repeat calls return at once through IsTerminating. This matters because CloseForm can
        /// close the form and OnClosed then calls Terminate again. Order: finalize the record
        /// (which may save), finalize the task, terminate the child programs, deactivate,
        /// unsubscribe, close the forms, then drop the engines and reset the links' identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.Terminate();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.Terminate();
            if (ProgDaj_picture_asortymentu_PROC != null)
                ProgDaj_picture_asortymentu_PROC.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgHelp_arkusze_inw_PROG != null)
                ProgHelp_arkusze_inw_PROG.Terminate();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgiNic != null)
                ProgiNic.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // Set again here, because TaskFinalize returns early without clearing it when the task
            // was already inactive.
            executionControl.IsActive = false;
            // After this, changes to bound values no longer reach BindControls or the requery
            // handlers.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource32tableSZakl = null;
            tableSZaklLink32.ResetIdentity();
            DataSource37tableSMag = null;
            tableSMagLink37.ResetIdentity();
            DataSource45tableParEmat = null;
            tableParEmatLink45.ResetIdentity();
            DataSource54tableInw = null;
            tableInwLink54.ResetIdentity();
        }            
        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm does not call Close on a form that is
        /// already closing; afterwards, focus goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child programs' forms first, then this form, but only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.CloseForm();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.CloseForm();
            if (ProgDaj_picture_asortymentu_PROC != null)
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgHelp_arkusze_inw_PROG != null)
                ProgHelp_arkusze_inw_PROG.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgiNic != null)
                ProgiNic.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click on the form background sends focus back to the control the flow treats as
        /// current, while the task is active.
        /// </summary>
        private void Pobranie_stanu_ksieg_PROG_Click(object sender, EventArgs e)
        {
			if (executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
		}

        /// <summary>
        /// Loads a record. It finalizes the current one unless none is loaded yet (CurrentDataRow
        /// is -1), reads the data with binding off, then binds, clears the dirty flags, runs
        /// RowInitialize and binds again for the values it set. Keys are disabled until the load is
        /// done. DataInitialize returns true on every path, so in practice the success branch runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            // DataInitialize does not use RowNumber; it always queries by the current ve_Zak and
            // ve_Mag, so RowLoadData(1) reads the same rows as RowLoadData(0), and only
            // CurrentDataRow differs.
            bool success = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool virtualState = false;
            executionControl.BindControls = true;
            if (success && !virtualState)
            {
                // The first bind runs before ResetDirty, so any control change it causes is
                // cleared along with the flags set by loading.
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return (true);
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return (false);
            }
        }

        /// <summary>
        /// Same queries as the three LoadTableRow methods, plus the parameter table. Handlers are
        /// unsubscribed for the duration, so the flag assignments inside fire no requery and no
        /// bind, and are subscribed again at the end. All four identities are reset first, so an
        /// empty result keeps nothing from the previous row.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSZaklLink32.ResetIdentity();
            tableSMagLink37.ResetIdentity();
            tableParEmatLink45.ResetIdentity();
            tableInwLink54.ResetIdentity();
            if (DataSource32tableSZakl != null)
            {
                DataSource32tableSZakl.AddQuery("SyZakMin", tableSZaklLink32.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource32tableSZakl.AddQuery("SyZakMax", tableSZaklLink32.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource32tableSZakl.ReinitSource();
            }
            if (DataSource32tableSZakl != null)
            {
                if (DataSource32tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView dataSource32tableSZaklDataRow = DataSource32tableSZakl.ReadRow(0);
                    tableSZaklLink32.ReadIdentity(dataSource32tableSZaklDataRow);
                    tableSZaklLink32.ReadSyZak(dataSource32tableSZaklDataRow);
                    tableSZaklLink32.ReadNaZak(dataSource32tableSZaklDataRow);
                    v_jest_zak = true;
                }
                else
                {
                    tableSZaklLink32.ResetIdentity();
                    tableSZaklLink32.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink32.NaZak.nazwa = "";
                    v_jest_zak = false;
                }
            }
            if (DataSource37tableSMag != null)
            {
                DataSource37tableSMag.AddQuery("SyZakMin", tableSMagLink37.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource37tableSMag.AddQuery("SyZakMax", tableSMagLink37.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource37tableSMag.AddQuery("SyMagMin", tableSMagLink37.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource37tableSMag.AddQuery("SyMagMax", tableSMagLink37.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource37tableSMag.ReinitSource();
            }
            if (DataSource37tableSMag != null)
            {
                if (DataSource37tableSMag.HasRow(0))
                {
                    System.Data.DataRowView dataSource37tableSMagDataRow = DataSource37tableSMag.ReadRow(0);
                    tableSMagLink37.ReadIdentity(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadSyZak(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadSyMag(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadNaMag(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadDzInwR(dataSource37tableSMagDataRow);
                    tableSMagLink37.ReadDzInwZ(dataSource37tableSMagDataRow);
                    v_jest_mag = true;
                }
                else
                {
                    tableSMagLink37.ResetIdentity();
                    tableSMagLink37.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink37.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink37.NaMag.nazwa = "";
                    tableSMagLink37.DzInwR = Dates.InitialDate;
                    tableSMagLink37.DzInwZ = Dates.InitialDate;
                    v_jest_mag = false;
                }
            }
            // The parameter table takes no query parameters. Row 0 gives the Rok and Miesiac that
            // RowInitialize and PerformGUI use.
            if (DataSource45tableParEmat != null)
            {
                DataSource45tableParEmat.ReinitSource();
            }
            if (DataSource45tableParEmat != null)
            {
                if (DataSource45tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView dataSource45tableParEmatDataRow = DataSource45tableParEmat.ReadRow(0);
                    tableParEmatLink45.ReadIdentity(dataSource45tableParEmatDataRow);
                    tableParEmatLink45.ReadRok(dataSource45tableParEmatDataRow);
                    tableParEmatLink45.ReadMiesiac(dataSource45tableParEmatDataRow);
                    tableParEmatLink45.ReadDFenviVo(dataSource45tableParEmatDataRow);
                    tableParEmatLink45.ReadWFenviVo(dataSource45tableParEmatDataRow);
                    tableParEmatLink45.ReadMetodyWyc(dataSource45tableParEmatDataRow);
                    tableParEmatLink45.ReadWyrCenFenteren(dataSource45tableParEmatDataRow);
                }
                else
                {
                    // No parameter row: year and month become 0. PerformGUI's Numbers.Min then
                    // gives v_Rok 0 unless DzInwR's year is lower.
                    tableParEmatLink45.ResetIdentity();
                    tableParEmatLink45.Rok.Rok = 0;
                    tableParEmatLink45.Miesiac = 0;
                    tableParEmatLink45.DFenviVo = 0;
                    tableParEmatLink45.WFenviVo = "";
                    tableParEmatLink45.MetodyWyc = 0;
                    tableParEmatLink45.WyrCenFenteren.Tak_Nie_P = false;
                }
            }
            if (DataSource54tableInw != null)
            {
                DataSource54tableInw.AddQuery("SyZakMin", tableInwLink54.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource54tableInw.AddQuery("SyZakMax", tableInwLink54.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource54tableInw.AddQuery("SyMagMin", tableInwLink54.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource54tableInw.AddQuery("SyMagMax", tableInwLink54.PrepareSyMag(ve_Mag.SY_magazynu_Z));
                DataSource54tableInw.ReinitSource();
            }
            if (DataSource54tableInw != null)
            {
                if (DataSource54tableInw.HasRow(0))
                {
                    System.Data.DataRowView dataSource54tableInwDataRow = DataSource54tableInw.ReadRow(0);
                    tableInwLink54.ReadIdentity(dataSource54tableInwDataRow);
                    tableInwLink54.ReadSyZak(dataSource54tableInwDataRow);
                    tableInwLink54.ReadSyMag(dataSource54tableInwDataRow);
                    tableInwLink54.ReadNrArk(dataSource54tableInwDataRow);
                    tableInwLink54.ReadNrPoz(dataSource54tableInwDataRow);
                    v_Arkusz_OK = true;
                }
                else
                {
                    tableInwLink54.ResetIdentity();
                    tableInwLink54.SyZak.SY_zakladu_Z = 0;
                    tableInwLink54.SyMag.SY_magazynu_Z = 0;
                    tableInwLink54.NrArk.SY_zakladu_Z = 0;
                    tableInwLink54.NrPoz.NR_dokumentu = 0;
                    v_Arkusz_OK = false;
                }
            }
            // Resubscribes before returning, since RowLoadData turns binding back on right after
            // this and relies on the handlers being attached.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles queued keys one at a time. It first forwards to the active child programs, then,
        /// if this form may take keys, removes one key and tries the handlers in order. Each
        /// handler that uses the key sets keyPool to null, so the later tests skip it. A key
        /// nothing used goes to GlobalEventHandler, and when sendKeyBack is true it is sent on with
        /// Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskDrukuj != null)
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_START_pozycja_menu_PR != null)
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null)
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (Prog_1_Magazyn_PROC != null)
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                if (ProgDaj_picture_asortymentu_PROC != null)
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgiNic != null)
                    ProgiNic.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

                // When the form cannot take keys, the whole buffer is cleared, not just the next
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while a key is handled and is cleared in the finally
                // block, even if a handler throws.
                this.executionControl.DisableKeys = true;
                string keyPool = Keyboard.PeekKeyBuffer();
                // Empty buffer: return false. The finally block still runs, and the self-call at
                // the end is skipped because the return has already left the method.
                if (string.IsNullOrEmpty(keyPool))
                    return false;
                // Peek first, then take: the key is removed only once it is known to exist.
                keyPool = Keyboard.PoolKeyBuffer();

                #region UserEvents
                if (keyPool == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    keyPool = null;
                }
                if (keyPool == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    keyPool = null;
                }
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyPool = null;
                }
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyPool = null;
                }
                // Main_Program gets the key next and may use it; whatever it takes is not seen by
                // the form's own event handlers below.
                if (Main_Program.Main_Program.This.ProcessKeys(keyPool, this))
                    keyPool = null;
                #endregion



                // EventClose and EventExit both end the dialog through Terminate.
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventClose))
                {
                    Terminate();
                    keyPool = null;
                }
                // Cancel sets up the data sources again and reloads record 0; if that load fails,
                // the dialog terminates.
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyPool = null;
                }
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventExit))
                {
                    Terminate();
                    keyPool = null;
                }
                // Zoom opens a lookup for whichever of three editors has focus. The editor's
                // pending user edit is stored first, since Validated has not run yet, so the
                // lookup starts from the value on screen. keyPool is cleared at the end of the
                // block whichever branch ran.
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventZoom))
                {
                    if (EdittableParEmatLink45_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink45_Miesiac)
                    {
                        if (keyPool != null)
                        {
                            if (executionControl.BindControls && EdittableParEmatLink45_Miesiac.Enabled && !EdittableParEmatLink45_Miesiac.ReadOnly && EdittableParEmatLink45_Miesiac.IsUserModified)
                            {
                                tableParEmatLink45.Miesiac = (int)EdittableParEmatLink45_Miesiac.Value;
                            }

                            #region ProgDOBRY_WYDRUK_WZORCOWY_Slownika
                            // The month goes in as long, and v_NR_Lini from the lookup is written
                            // back as the month.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableParEmatLink45.Miesiac);
                            tableParEmatLink45.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            this.ProcessKeys(true);
                            #endregion
                            this.ProcessKeys(true);
                            keyPool = null;
                        }
                    }
                    if (Editve_Zak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_SY_zakladu_Z)
                    {
                        if (keyPool != null)
                        {
                            if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
                            {
                                ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
                            }

                            #region ProgHelp_arkusze_inw_PROG
                            // Any earlier lookup instance is terminated before a new one replaces
                            // it.
                            if (ProgHelp_arkusze_inw_PROG != null)
                                ProgHelp_arkusze_inw_PROG.Terminate();
                            ProgHelp_arkusze_inw_PROG = ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
                            ProgHelp_arkusze_inw_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z);
                            // Both plant and warehouse come back, so the lookup can change both
                            // numbers and fire both requery handlers.
                            ve_Zak.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
                            ve_Mag.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            #endregion
                            this.ProcessKeys(true);
                            keyPool = null;
                        }
                    }
                    if (Editve_Mag_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_Mag_SY_magazynu_Z)
                    {
                        if (keyPool != null)
                        {
                            if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified)
                            {
                                ve_Mag.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
                            }

                            #region ProgHelp_arkusze_inw_PROG
                            if (ProgHelp_arkusze_inw_PROG != null)
                                ProgHelp_arkusze_inw_PROG.Terminate();
                            ProgHelp_arkusze_inw_PROG = ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
                            // Same lookup as for the plant editor, with a third argument true; its
                            // results also overwrite both numbers.
                            ProgHelp_arkusze_inw_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, true);
                            ve_Zak.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
                            ve_Mag.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            #endregion
                            this.ProcessKeys(true);
                            keyPool = null;
                        }
                    }
                    // Zoom on any other control is used up with no effect.
                    keyPool = null;
                }
                // ViewRefresh reloads exactly like Cancel: sets up the data sources again, loads
                // record 0, and terminates if the load fails.
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyPool = null;
                }
                // If the focused control does not take this key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyPool, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyPool = null;
                }
                // Moves focus forward when the focused control does not take the key. If the move
                // succeeded and sendKeyBack is false, as in the form's key hooks, it returns true,
                // so ProcessCmdKey reports the key as handled.
                if (Keyboard.IsEventKey(keyPool, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyPool, this.ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            // Returning here still runs the finally block and skips the self-call
                            // below.
                            if (!sendKeyBack)
                                return true;
                        }
                    }
                    keyPool = null;
                }
                // Any key still unused is given to the global handler, which returns what is left.
                keyPool = GlobalEventHandler.HandleGlobalEvents(keyPool);

                if (sendKeyBack && keyPool != null)
                    Keyboard.SendKeys(keyPool);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block did not return. It calls itself to handle the next
            // queued key; the chain ends when the buffer is empty or the form cannot take keys,
            // both of which return false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order: TaskInitialize sets the defaults and the first plant and warehouse, InitDatabase
        /// creates the data engines, RowLoadData(0) reads and binds the first record, and then the
        /// flow runs from the active control. If the load fails, the dialog still binds once and
        /// then terminates.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool Prog_OK = true;
            InitDatabase();
            Prog_OK = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            this.BindControls();
            if (!Prog_OK)
            {
                this.Terminate();
            }
        }

        private void Pobranie_stanu_ksieg_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback from ExecutionControl with the tab index being reached, the direction, and
        /// whether a key caused the move. The blocking checks below apply only when direction is
        /// true. Returning false keeps focus in the editor being checked; true lets the flow
        /// continue.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            #region Controls
            #region PanelEmpty_Name
            // At tab index 0, and only on a keyboard move, ProgiDaj_nazwe_miesiaca_nr gets the
            // parameter month and the month name and may change both.
            if (tabIndex == 0)
            {
                if (keyboard)
                {
                    #region ProgiDaj_nazwe_miesiaca_nr
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink45.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
                    tableParEmatLink45.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                    #endregion
                }
            }
            #endregion
            #region Editve_Zak_SY_zakladu_Z
            // Index 5 comes right after the plant editor (TabIndex 4). Unless the last key was
            // Esc, an unknown plant shows the message, sets the status line, puts focus back on
            // the editor and returns false, which stops the flow there.
            if (tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1)
            {
                // Comparing the last key with "<Esc>" lets Esc leave the editor without this
                // check.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_zak)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #region ProgiKomunikatVerify_PROC
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
                            this.ProcessKeys(true);
                            #endregion
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
                            Runtime.Focus(Editve_Zak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                // On a keyboard move, Prog_1_Magazyn_PROC runs again with the new plant. Setting
                // ve_Mag from its result fires Update_ve_Mag when the number changes.
                if (keyboard)
                {
                    #region Prog_1_Magazyn_PROC
                    Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                    Prog_1_Magazyn_PROC.Run(ve_Zak.SY_zakladu_Z, v_1_Mag, ve_Mag.SY_magazynu_Z);
                    ve_Zak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                    v_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                    ve_Mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                    this.ProcessKeys(true);
                    #endregion
                }
                this.ProcessKeys(true);
            }
            #endregion
            #region Editve_Mag_SY_magazynu_Z
            // Index 13 comes after the warehouse editor (TabIndex 12). Three checks run in order,
            // and each one blocks forward movement: the warehouse was found, inventory rows exist,
            // and DzInwZ still equals new DateTime(0L). The first failing check reports its
            // message, so a missing warehouse is reported before missing inventory rows.
            if (tabIndex == Editve_Mag_SY_magazynu_Z.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_mag)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #region ProgiKomunikatVerify_PROC
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki stanowisko kosztów ...");
                            this.ProcessKeys(true);
                            #endregion
                            FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki stanowisko kosztów ...");
                            Runtime.Focus(Editve_Mag_SY_magazynu_Z);
                            return false;
                        }
                    }
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_Arkusz_OK)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #region ProgiKomunikatVerify_PROC
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak arkuszy inwentaryzacyjnych dla wybranego magazynu ...");
                            this.ProcessKeys(true);
                            #endregion
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak arkuszy inwentaryzacyjnych dla wybranego magazynu ...");
                            Runtime.Focus(Editve_Mag_SY_magazynu_Z);
                            return false;
                        }
                    }
                }
                // new DateTime(0L) is the DateTime with zero ticks. Any other DzInwZ blocks, with
                // the date formatted as "DD.MM.YYYY" in the message and the status line.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && tableSMagLink37.DzInwZ != new DateTime(0L))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #region ProgiKomunikatVerify_PROC
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Inwentaryzacja została zakończona dnia " + Dates.DateToString(tableSMagLink37.DzInwZ, "DD.MM.YYYY") + " ...");
                            this.ProcessKeys(true);
                            #endregion
                            FormStack.Stack.MainHandlers.SetStatusMessage("Inwentaryzacja została zakończona dnia " + Dates.DateToString(tableSMagLink37.DzInwZ, "DD.MM.YYYY") + " ...");
                            Runtime.Focus(Editve_Mag_SY_magazynu_Z);
                            return false;
                        }
                    }
                }
                // v_Rok takes the year of DzInwR, capped by the parameter year, so the start month
                // never passes the booked period. When no warehouse row matched, DzInwR holds
                // Dates.InitialDate and this year comes from that value.
                v_Rok.Rok = Numbers.Min(tableSMagLink37.DzInwR.Year, tableParEmatLink45.Rok.Rok);
                // The month follows the year comparison. If DzInwR's year is below the parameter
                // year, the month is 1. If the years are equal, it is the smaller of DzInwR's
                // month and the parameter month; for example, months 3 and 5 give 3. If DzInwR's
                // year is later, it is the parameter month, matching v_Rok being capped at the
                // parameter year.
                v_Miesiac.Miesiac = tableSMagLink37.DzInwR.Year < tableParEmatLink45.Rok.Rok ? 1 : (tableSMagLink37.DzInwR.Year == tableParEmatLink45.Rok.Rok ? Numbers.Min(Dates.Month(tableSMagLink37.DzInwR), tableParEmatLink45.Miesiac) : tableParEmatLink45.Miesiac);
                this.ProcessKeys(true);
            }
            #endregion
            #region recordFinalizeControl
            // Reaching the off-screen control with TabIndex 99 ends the record. recordInitControl
            // is shown and made current, focus moves forward, and RowLoadData(CurrentDataRow + 1)
            // is called, for example row 0 becomes 1; it finalizes this record first. If the load
            // fails, the dialog terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            #endregion
            #endregion
            return true;
        }

        /// <summary>
        /// Queues the raw key data and processes it with sendKeyBack false, so unused keys are not
        /// sent on.
        /// </summary>
        private void Pobranie_stanu_ksieg_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used by each subscription in RegisterUpdateHandlers;
        /// the sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Copies model values into the controls. It returns at once until Run has created
        /// executionControl and whenever binding is off, as during TaskInitialize and
        /// DataInitialize. In select mode the editors are read-only. It ends with
        /// Runtime.UpdateActiveControl.
        /// </summary>
        void BindControls()
        {
            if(executionControl == null || !executionControl.BindControls)
                return;
            #region EdittableParEmatLink45_Miesiac
            EdittableParEmatLink45_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // NumberEditor works with decimal values, so the int month is converted here and
            // converted back to int in the Validated handler.
            decimal dataEdittableParEmatLink45_Miesiac = (decimal)tableParEmatLink45.Miesiac;
            EdittableParEmatLink45_Miesiac.SetValueIfDifferent(dataEdittableParEmatLink45_Miesiac);
            #endregion
            #region Editv_Naz_mies_obrot_Nazwa_miesiaca
            Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string dataEditv_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(dataEditv_Naz_mies_obrot_Nazwa_miesiaca);
            #endregion
            #region EdittableParEmatLink45_Rok_Rok
            EdittableParEmatLink45_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal dataEdittableParEmatLink45_Rok_Rok = (decimal)tableParEmatLink45.Rok.Rok;
            EdittableParEmatLink45_Rok_Rok.SetValueIfDifferent(dataEdittableParEmatLink45_Rok_Rok);
            #endregion
            #region Editve_Zak_SY_zakladu_Z
            // The expression reduces to !v_1_zak. With v_1_zak true, the first term is false and
            // 32 is not 5; with it false, both terms hold. Enabled, TabStop and EnabledLook all
            // end up equal to !v_1_zak.
            Editve_Zak_SY_zakladu_Z.Enabled = (!(v_1_zak) && (((v_1_zak ? 32 : 5)) == 5));
            Editve_Zak_SY_zakladu_Z.TabStop = (!(v_1_zak) && (((v_1_zak ? 32 : 5)) == 5));
            Editve_Zak_SY_zakladu_Z.EnabledLook = (((v_1_zak ? 32 : 5)) == 5);
            Editve_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal dataEditve_Zak_SY_zakladu_Z = (decimal)ve_Zak.SY_zakladu_Z;
            Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(dataEditve_Zak_SY_zakladu_Z);
            #endregion
            #region EditEmpty_Name
            // A plant number above 0 shows the name read from tableSZaklLink32; 0 shows the fixed
            // text. The editor's range is 0 to 999.
            string dataEditEmpty_Name = ve_Zak.SY_zakladu_Z > 0 ? tableSZaklLink32.NaZak.nazwa : "Wszystkie zakłady przeds.";
            EditEmpty_Name.SetTextIfDifferent(dataEditEmpty_Name);
            #endregion
            #region Editve_Mag_SY_magazynu_Z
            // Same reduction as for the plant editor: Enabled, TabStop and EnabledLook all equal
            // !v_1_Mag.
            Editve_Mag_SY_magazynu_Z.Enabled = (!(v_1_Mag) && (((v_1_Mag ? 32 : 5)) == 5));
            Editve_Mag_SY_magazynu_Z.TabStop = (!(v_1_Mag) && (((v_1_Mag ? 32 : 5)) == 5));
            Editve_Mag_SY_magazynu_Z.EnabledLook = (((v_1_Mag ? 32 : 5)) == 5);
            Editve_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal dataEditve_Mag_SY_magazynu_Z = (decimal)ve_Mag.SY_magazynu_Z;
            Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(dataEditve_Mag_SY_magazynu_Z);
            #endregion
            #region EditEmpty_Name_1
            // The warehouse test is == 0 where the plant test is > 0; within the editor's range of
            // 0 to 99 the two mean the same.
            string dataEditEmpty_Name_1 = ve_Mag.SY_magazynu_Z == 0 ? "Wszystkie magazyny zakładu" : tableSMagLink37.NaMag.nazwa;
            EditEmpty_Name_1.SetTextIfDifferent(dataEditEmpty_Name_1);
            #endregion
            #region CheckBoxve_Wszystkie
            // Setting Checked fires CheckedChanged, which writes the same value back; the
            // ve_Wszystkie setter ignores equal values, so binding does not loop.
            CheckBoxve_Wszystkie.Checked = ve_Wszystkie;
            #endregion
            #region RadioPanelve_Klucz
            RadioPanelve_Klucz.Value = ve_Klucz;
            #endregion
            #region RadioPanelve_Dokumenty
            RadioPanelve_Dokumenty.Value = ve_Dokumenty;
            #endregion
            #region ButtonOK
            // The caption comes from v_kl_ok passed through Language.Str, with "&OK" as the
            // format.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            #endregion
            Runtime.UpdateActiveControl(this);
        }


        #region Control Event Handlers
        #region EdittableParEmatLink45_Miesiac
        /// <summary>
        /// Each Enter handler records its control as current and clears the status line only when
        /// HasControlChanged reports a change of control.
        /// </summary>
        private void EdittableParEmatLink45_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the edit only when binding is on and the editor is enabled, writable and changed
        /// by the user. It then records the previous and current controls and hands over to
        /// ExecuteFlow, the flow set up in Run with PerformGUI.
        /// </summary>
        private void EdittableParEmatLink45_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink45_Miesiac.Enabled && !EdittableParEmatLink45_Miesiac.ReadOnly && EdittableParEmatLink45_Miesiac.IsUserModified)
            {
                tableParEmatLink45.Miesiac = (int)EdittableParEmatLink45_Miesiac.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink45_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region Editv_Naz_mies_obrot_Nazwa_miesiaca
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
            {
                // The typed text goes to Common.FindRangedText with the current value and
                // range_Nazwa_miesiaca. The result is stored and also written back to the editor,
                // so the box shows the stored value.
                string dataEditv_Naz_mies_obrot_Nazwa_miesiaca = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
                v_Naz_mies_obrot_.Nazwa_miesiaca = dataEditv_Naz_mies_obrot_Nazwa_miesiaca;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = dataEditv_Naz_mies_obrot_Nazwa_miesiaca;
            }
            executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region EdittableParEmatLink45_Rok_Rok
        private void EdittableParEmatLink45_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same store-then-flow pattern for the parameter year.
        /// </summary>
        private void EdittableParEmatLink45_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink45_Rok_Rok.Enabled && !EdittableParEmatLink45_Rok_Rok.ReadOnly && EdittableParEmatLink45_Rok_Rok.IsUserModified)
            {
                tableParEmatLink45.Rok.Rok = (int)EdittableParEmatLink45_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink45_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region Editve_Zak_SY_zakladu_Z
        private void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A user edit sets ve_Zak before ExecuteFlow runs, so Update_ve_Zak has already requeried
        /// and v_jest_zak is up to date when PerformGUI checks it.
        /// </summary>
        private void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
            {
                ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region EditEmpty_Name
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only name field: nothing is stored; only the flow moves on.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region Editve_Mag_SY_magazynu_Z
        private void Editve_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// As with the plant editor, the store fires Update_ve_Mag before the flow, so PerformGUI
        /// checks the fresh v_jest_mag and v_Arkusz_OK.
        /// </summary>
        private void Editve_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified)
            {
                ve_Mag.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_Mag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region EditEmpty_Name_1
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        #endregion

        #region ButtonEmpty_Name
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The "*" button beside the plant editor puts focus back on the previous control, marks
        /// re-entry there, and queues EventUserAction5. ProcessKeys has no handler of its own for
        /// that event, so it goes to Main_Program or GlobalEventHandler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        #endregion

        #region ButtonEmpty_Name_1
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same action for the "*" button beside the warehouse editor.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        #endregion

        #region CheckBoxve_Wszystkie
        private void CheckBoxve_Wszystkie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Wszystkie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Wszystkie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Writes the box state into ve_Wszystkie; an unchanged value is ignored by the setter.
        /// </summary>
        private void CheckBoxve_Wszystkie_CheckedChanged(object sender, EventArgs e)
        {
            ve_Wszystkie = CheckBoxve_Wszystkie.Checked;
        }
        #endregion

        #region RadioPanelve_Klucz
        private void RadioPanelve_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_Klucz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Takes the panel's Value as ve_Klucz; the setter normalizes it and ignores it if nothing
        /// changed.
        /// </summary>
        private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e)
        {
            ve_Klucz = RadioPanelve_Klucz.Value;
        }
        #endregion

        #region RadioPanelve_Dokumenty
        private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Dokumenty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Takes the panel's Value as ve_Dokumenty, with the same normalization.
        /// </summary>
        private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }
        #endregion

        #region ButtonOK
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Ignores the click unless ButtonOK is the current control, as set by ButtonOK_Enter.
        /// Otherwise it queues EventUserAction1, which ProcessKeys passes to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        #endregion

        #region ButtonAnuluj
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Unlike ButtonOK_Click, there is no current-control check. Focus first goes back to the
        /// previous control, then EventUserAction2 leads to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        #endregion

        #region recordInitControl
        /// <summary>
        /// Runs the flow only when this control is not already the previous control, so repeated
        /// validation of the marker does not run the flow again. The flow starts with no source
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        #endregion

        #region recordFinalizeControl
        /// <summary>
        /// The end of a record is handled in PerformGUI by tab index, not by this handler.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #endregion

        /// <summary>
        /// Form-level key hook. Keys the Keyboard helper marks to ignore go straight to the base
        /// method. Others are recorded and processed with sendKeyBack false; ProcessKeys returns
        /// true only when NextField moved focus, and the key is then reported as handled so Windows
        /// Forms does not act on it again.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes components, if any, before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates each control, sets positions, tab indexes and ranges, and hooks
        /// the Enter, Validated, Click and CheckedChanged handlers. The tab indexes drive
        /// PerformGUI: plant editor 4, warehouse editor 12, check box 28, radio panels 29 and 30,
        /// ButtonOK 96, recordFinalizeControl 99. The month, year and name editors start disabled.
        /// KeyPreview is on, so the form sees keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink45_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.EdittableParEmatLink45_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok_ = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editve_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editve_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.CheckBoxve_Wszystkie = new KMPRuntime.UI.ExtendedCheckBox();
            this.RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 307);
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
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(150, 29);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink45_Miesiac
            // 
            this.EdittableParEmatLink45_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink45_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink45_Miesiac.Enabled = false;
            this.EdittableParEmatLink45_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink45_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink45_Miesiac.Location = new System.Drawing.Point(308, 29);
            this.EdittableParEmatLink45_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Miesiac.Name = "EdittableParEmatLink45_Miesiac";
            this.EdittableParEmatLink45_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink45_Miesiac.TabIndex = 48;
            this.EdittableParEmatLink45_Miesiac.TabStop = false;
            this.EdittableParEmatLink45_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink45_Miesiac_Enter);
            this.EdittableParEmatLink45_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink45_Miesiac_Validated);
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(340, 29);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 71;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink45_Rok_Rok
            // 
            this.EdittableParEmatLink45_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink45_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink45_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink45_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink45_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink45_Rok_Rok.Location = new System.Drawing.Point(455, 29);
            this.EdittableParEmatLink45_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Rok_Rok.Name = "EdittableParEmatLink45_Rok_Rok";
            this.EdittableParEmatLink45_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink45_Rok_Rok.TabIndex = 47;
            this.EdittableParEmatLink45_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink45_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink45_Rok_Rok_Enter);
            this.EdittableParEmatLink45_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink45_Rok_Rok_Validated);
            // 
            // Labelrok_
            // 
            this.Labelrok_.AllowBreak = true;
            this.Labelrok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok_.Location = new System.Drawing.Point(499, 29);
            this.Labelrok_.Name = "Labelrok_";
            this.Labelrok_.Size = new System.Drawing.Size(28, 21);
            this.Labelrok_.TabIndex = 0;
            this.Labelrok_.TabStop = false;
            this.Labelrok_.Text = "rok.";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(176, 75);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editve_Zak_SY_zakladu_Z
            // 
            this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
            this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(236, 75);
            this.Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
            this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.Editve_Zak_SY_zakladu_Z.TabIndex = 4;
            this.Editve_Zak_SY_zakladu_Z.TabStop = true;
            this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Enter);
            this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(290, 75);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(176, 98);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // Editve_Mag_SY_magazynu_Z
            // 
            this.Editve_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Mag_SY_magazynu_Z.HasPadding = true;
            this.Editve_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(236, 98);
            this.Editve_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Mag_SY_magazynu_Z.Name = "Editve_Mag_SY_magazynu_Z";
            this.Editve_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
            this.Editve_Mag_SY_magazynu_Z.TabIndex = 12;
            this.Editve_Mag_SY_magazynu_Z.TabStop = true;
            this.Editve_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_Mag_SY_magazynu_Z_Enter);
            this.Editve_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_Mag_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(290, 98);
            this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 184);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(272, 75);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(264, 98);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // CheckBoxve_Wszystkie
            // 
            this.CheckBoxve_Wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Wszystkie.Location = new System.Drawing.Point(36, 143);
            this.CheckBoxve_Wszystkie.Name = "CheckBoxve_Wszystkie";
            this.CheckBoxve_Wszystkie.Size = new System.Drawing.Size(278, 24);
            this.CheckBoxve_Wszystkie.TabIndex = 28;
            this.CheckBoxve_Wszystkie.Text = "Inwentaryzować wszystkie kartoteki magaz.";
            this.CheckBoxve_Wszystkie.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wszystkie_CheckedChanged);
            this.CheckBoxve_Wszystkie.Enter += new System.EventHandler(this.CheckBoxve_Wszystkie_Enter);
            this.CheckBoxve_Wszystkie.Validated += new System.EventHandler(this.CheckBoxve_Wszystkie_Validated);
            // 
            // RadioPanelve_Klucz
            // 
            this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Klucz.Columns = 1;
            this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Klucz.Location = new System.Drawing.Point(52, 185);
            this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
            this.RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
            this.RadioPanelve_Klucz.Size = new System.Drawing.Size(154, 101);
            this.RadioPanelve_Klucz.TabIndex = 29;
            this.RadioPanelve_Klucz.TabStop = true;
            this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
            this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
            this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
            // 
            // RadioPanelve_Dokumenty
            // 
            this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dokumenty.Columns = 1;
            this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(370, 195);
            this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
            this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 75);
            this.RadioPanelve_Dokumenty.TabIndex = 30;
            this.RadioPanelve_Dokumenty.TabStop = true;
            this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
            this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
            this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(548, 328);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 96;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(642, 328);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 99;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Pobranie_stanu_ksieg_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 375);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelve_Dokumenty);
            this.Controls.Add(this.RadioPanelve_Klucz);
            this.Controls.Add(this.CheckBoxve_Wszystkie);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editve_Mag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok_);
            this.Controls.Add(this.EdittableParEmatLink45_Rok_Rok);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink45_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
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
            this.Name = "Pobranie_stanu_ksieg_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "POBRANIE STANU KSIĘGOWEGO";
            this.Click += new System.EventHandler(this.Pobranie_stanu_ksieg_PROG_Click);
            this.Shown += new System.EventHandler(this.Pobranie_stanu_ksieg_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
