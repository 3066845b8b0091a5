/*
 * Runs a modal screen where the user enters four ranges: two numeric symbol ranges, two
 * Konto_anal_ ranges and one text item-symbol range, each with a start and an end. It also
 * collects output settings, which it passes to a print program when the run ends. Run creates the
 * ExecutionControl and shows the dialog. InitializeForm then writes defaults in TaskInitialize,
 * opens the parameter table and loads its first row. Holders raise update events that call
 * BindControls, which pushes values into the editors, while Validated handlers write user edits
 * back and drive PerformGUI for range checks. Keys pass through ProcessKeys, which dispatches zoom
 * lookups and close events, and Terminate unwinds the whole run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Wielokr_kartot_wyposaz_PROG
{
    /// <summary>
    /// Each instance is one run of this screen. It is built through Provide or a constructor,
    /// started once with Run, and torn down by Terminate. A guard flag limits Terminate to a single
    /// pass, although several paths reach it: OnClosed, the close and exit keys, and failed loads.
    /// The child programs, data holders and parameter table link all live for that single run.
    /// </summary>
    public class Wielokr_kartot_wyposaz_PROG : Form, IWielokr_kartot_wyposaz_PROG
    {
        /// <summary>
        /// Execution state of this program
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reflection stack of the data fields
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Calling program
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Row source over the parameter table, built by InitDatabase and read by DataInitialize.
        /// It stays null until InitDatabase runs, and DataInitialize tests it for null before every
        /// use. Terminate sets it back to null after closing the form.
        /// </summary>
        private DataEngine DataSource33tableParEmat;

        /// <summary>
        /// Child programs are created on demand with ClassRepository.Repository.Provide;
        /// Prosze_czekac_ uses its own Provide. They stay null until first used, and the lookup
        /// programs are only assigned in the zoom branch of ProcessKeys. ProcessKeys, Terminate and
        /// CloseForm each test every child for null before forwarding to it, so a new child has to
        /// be added to all three lists.
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IZaklady_SL ProgZaklady_SL;
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Link to the parameter table, whose first row supplies MetodyWyc, WyrCenFenteren,
        /// DFenviVo and WFenviVo. It is created with the form, so RegisterFields and
        /// RegisterUpdateHandlers can reach it before InitDatabase sets its fields. Its WFenviVo
        /// value becomes the mask of both item-symbol editors on every bind.
        /// </summary>
        public TableParEmat tableParEmatLink33 = new TableParEmat();

        public Wielokr_kartot_wyposaz_PROG()
        {
            // InitializeComponent must run before RegisterFields and before any BindControls,
            // because binding writes straight into the editor controls it creates. This
            // constructor leaves parent null.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructs the program with the given parent
        /// </summary>
        /// <param name="parentControl"></param>
        public Wielokr_kartot_wyposaz_PROG(object parentControl)
        {
            InitializeComponent();
            // Parent is the calling program passed in by Provide. It is stored between
            // InitializeComponent and RegisterFields; otherwise the order matches the
            // parameterless constructor.
            parent = parentControl;
            RegisterFields();
        }

        #region GENERATED

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_od => data_ve_SyZak_od;
        /// <summary>
        /// Each data holder is created once with the form and exposed through a read-only property,
        /// so its identity never changes. RegisterUpdateHandlers subscribes to events on these
        /// exact instances, so a replaced holder would no longer trigger BindControls. The same
        /// pattern repeats for every holder below.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_do => data_ve_SyZak_do;
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyStan_od => data_ve_SyStan_od;
        private DataKonto_anal_ data_ve_SyStan_od = new DataKonto_anal_();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyStan_do => data_ve_SyStan_do;
        private DataKonto_anal_ data_ve_SyStan_do = new DataKonto_anal_();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyMOd_od => data_ve_SyMOd_od;
        private DataKonto_anal_ data_ve_SyMOd_od = new DataKonto_anal_();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyMOd_do => data_ve_SyMOd_do;
        private DataKonto_anal_ data_ve_SyMOd_do = new DataKonto_anal_();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z ve_FenviVo_od => data_ve_FenviVo_od;
        private DataSY_asortymentu_Z data_ve_FenviVo_od = new DataSY_asortymentu_Z();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z ve_FenviVo_do => data_ve_FenviVo_do;
        private DataSY_asortymentu_Z data_ve_FenviVo_do = new DataSY_asortymentu_Z();

        /// <summary>
        /// Format string handed to Language.ZeroStr in the v_Pic setter and in the field
        /// initializer; Formatv_Pic exposes it to callers.
        /// </summary>
        private const string format_v_Pic = "U";
        public virtual string Formatv_Pic => format_v_Pic;

        /// <summary>
        /// Control interface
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
                // The incoming value is normalized with ZeroStr before the comparison. A value
                // that normalizes to the current one therefore changes nothing: the dirty flag
                // stays as it was and no event fires. Only a real change stores the normalized
                // text, marks v_Pic dirty and notifies subscribers, which here means BindControls.
                if (field_v_Pic != Language.ZeroStr(value, format_v_Pic))
                {
                    field_v_Pic = Language.ZeroStr(value, format_v_Pic);
                    isDirty_v_Pic = true;
                    // Subscribers are invoked with null EventArgs, so any handler added to this
                    // event must not read its second argument; BindControls(object, EventArgs)
                    // ignores both arguments.
                    if (handlerUpdate_v_Pic != null) handlerUpdate_v_Pic(this, null);
                }
            }
        }
        /// <summary> 
        /// Internal field storage value
        /// </summary> 
        public string field_v_Pic = Language.ZeroStr("", format_v_Pic);
        /// <summary>
        /// Internal dirty flag value
        /// </summary>
        public bool isDirty_v_Pic;
        /// <summary>
        /// Private backing delegate for eventUpdate_v_Pic, so the custom add and remove accessors
        /// below are the only way to change it.
        /// </summary>
        private EventHandler handlerUpdate_v_Pic;
        /// <summary>
        /// Event subscription property for update of v_Pic
        /// </summary>
        public event EventHandler eventUpdate_v_Pic
        {
            // MethodImplOptions.Synchronized on these instance accessors locks this form instance.
            // Concurrent subscribe and unsubscribe calls therefore cannot lose a handler while the
            // delegate is recombined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Pic += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Pic -= value; }
        }

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_1_zak is read or written as
        /// text through v_1_zak_String.
        /// </summary>
        private const string format_v_1_zak = "X";
        public virtual string Formatv_1_zak => format_v_1_zak;

        /// <summary>
        /// Control interface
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
                // Equal values are ignored, as in the other scalar setters. TaskInitialize sets
                // v_1_zak from the _1_Zaklad_PROC result. BindControls uses it to enable or
                // disable both SyZak editors, so every real change rebinds the form.
                if (field_v_1_zak != value)
                {
                    field_v_1_zak = value;
                    isDirty_v_1_zak = true;
                    if (handlerUpdate_v_1_zak != null) handlerUpdate_v_1_zak(this, null);
                }
            }
        }
        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            // Text view of v_1_zak. Reading formats the flag with format_v_1_zak; writing parses
            // the text with ValBool and goes through the v_1_zak setter, so dirty marking and the
            // update event still apply.
            get { return Language.Str(v_1_zak, format_v_1_zak); }
            set { v_1_zak = Language.ValBool(value, format_v_1_zak); }
        }
        /// <summary> 
        /// Internal field storage value
        /// </summary> 
        public bool field_v_1_zak;
        /// <summary>
        /// Internal dirty flag value
        /// </summary>
        public bool isDirty_v_1_zak;
        private EventHandler handlerUpdate_v_1_zak;
        /// <summary>
        /// Event subscription property for update of v_1_zak
        /// </summary>
        public event EventHandler eventUpdate_v_1_zak
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_1_zak += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_1_zak -= value; }
        }

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ROB_wydruku => data_vs_Plik_ROB_wydruku;
        /// <summary>
        /// These holders carry the output settings. TaskFinalize passes the file, view and density
        /// values to IiObsluga_wydrukow_WYDRUK and then writes that program's returned values back
        /// into them. Each holder is also registered with the FieldStack and subscribed to
        /// BindControls.
        /// </summary>
        private DataPelny_plik data_vs_Plik_ROB_wydruku = new DataPelny_plik();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataGestosc_wydruku vs_Gestosc_wydruku => data_vs_Gestosc_wydruku;
        private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku vs_DL_strony_wydruku => data_vs_DL_strony_wydruku;
        private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataEkrPrnPlikView vs_EkrPrnPlikView => data_vs_EkrPrnPlikView;
        private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki vs_Kody_ster_druk => data_vs_Kody_ster_druk;
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();

        /// <summary>
        /// Format used when vs_Szer_Wydr is converted to and from text through Language.Str and
        /// Language.ValInt.
        /// </summary>
        private const string format_vs_Szer_Wydr = "###";
        public virtual string Formatvs_Szer_Wydr => format_vs_Szer_Wydr;

        /// <summary>
        /// Control interface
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
                // All integer setters share one rule. A write equal to the stored value is a
                // no-op. Otherwise the value is stored, the dirty flag is set and subscribers are
                // notified with null EventArgs. ResetDirty clears the flag after each row load, so
                // dirty means changed since the last load.
                if (field_vs_Szer_Wydr != value)
                {
                    field_vs_Szer_Wydr = value;
                    isDirty_vs_Szer_Wydr = true;
                    if (handlerUpdate_vs_Szer_Wydr != null) handlerUpdate_vs_Szer_Wydr(this, null);
                }
            }
        }
        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Szer_Wydr_String
        {
            // Round trip through text: Str formats with format_vs_Szer_Wydr and ValInt parses the
            // text back. The write passes through the property setter, so the change rule above
            // applies.
            get { return Language.Str(vs_Szer_Wydr, format_vs_Szer_Wydr); }
            set { vs_Szer_Wydr = Language.ValInt(value, format_vs_Szer_Wydr); }
        }
        /// <summary> 
        /// Internal field storage value
        /// </summary> 
        public int field_vs_Szer_Wydr;
        /// <summary>
        /// Internal dirty flag value
        /// </summary>
        public bool isDirty_vs_Szer_Wydr;
        private EventHandler handlerUpdate_vs_Szer_Wydr;
        /// <summary>
        /// Event subscription property for update of vs_Szer_Wydr
        /// </summary>
        public event EventHandler eventUpdate_vs_Szer_Wydr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_vs_Szer_Wydr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_vs_Szer_Wydr -= value; }
        }

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vs_Esc => data_vs_Esc;
        /// <summary>
        /// TaskFinalize reads the Tak_Nie_P flag of vs_Esc. When it is true, the completion message
        /// is skipped even if the last key was not &lt;Esc&gt;.
        /// </summary>
        private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_1 => data_v_Linia_wydruku_1;
        /// <summary>
        /// The six line holders share one type. Each is registered with the FieldStack under its
        /// own name, subscribed to BindControls and cleared in ResetDirty like the others.
        /// </summary>
        private DataLinia_wydruku data_v_Linia_wydruku_1 = new DataLinia_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_2 => data_v_Linia_wydruku_2;
        private DataLinia_wydruku data_v_Linia_wydruku_2 = new DataLinia_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_3 => data_v_Linia_wydruku_3;
        private DataLinia_wydruku data_v_Linia_wydruku_3 = new DataLinia_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_4 => data_v_Linia_wydruku_4;
        private DataLinia_wydruku data_v_Linia_wydruku_4 = new DataLinia_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_5 => data_v_Linia_wydruku_5;
        private DataLinia_wydruku data_v_Linia_wydruku_5 = new DataLinia_wydruku();

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku v_Linia_wydruku_6 => data_v_Linia_wydruku_6;
        private DataLinia_wydruku data_v_Linia_wydruku_6 = new DataLinia_wydruku();

        private const string format_vs_DL_Nagl_wydr = "##";
        public virtual string Formatvs_DL_Nagl_wydr => format_vs_DL_Nagl_wydr;

        /// <summary>
        /// Control interface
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
                // Same no-op-on-equal rule. Writing 0 over a field that already holds 0 neither
                // marks it dirty nor fires the event.
                if (field_vs_DL_Nagl_wydr != value)
                {
                    field_vs_DL_Nagl_wydr = value;
                    isDirty_vs_DL_Nagl_wydr = true;
                    if (handlerUpdate_vs_DL_Nagl_wydr != null) handlerUpdate_vs_DL_Nagl_wydr(this, null);
                }
            }
        }
        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_DL_Nagl_wydr_String
        {
            get { return Language.Str(vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr); }
            set { vs_DL_Nagl_wydr = Language.ValInt(value, format_vs_DL_Nagl_wydr); }
        }
        /// <summary> 
        /// Internal field storage value
        /// </summary> 
        public int field_vs_DL_Nagl_wydr;
        /// <summary>
        /// Internal dirty flag value
        /// </summary>
        public bool isDirty_vs_DL_Nagl_wydr;
        private EventHandler handlerUpdate_vs_DL_Nagl_wydr;
        /// <summary>
        /// Event subscription property for update of vs_DL_Nagl_wydr
        /// </summary>
        public event EventHandler eventUpdate_vs_DL_Nagl_wydr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_vs_DL_Nagl_wydr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_vs_DL_Nagl_wydr -= value; }
        }

        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk vs_CzasDatawydruk => data_vs_CzasDatawydruk;
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

        /// <summary>
        /// Formats for the counters vs_Nr_linii and vs_Nr_strony. Both follow the same setter,
        /// text-view and event pattern as vs_Szer_Wydr.
        /// </summary>
        private const string format_vs_Nr_linii = "###";
        public virtual string Formatvs_Nr_linii => format_vs_Nr_linii;

        /// <summary>
        /// Control interface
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
                    if (handlerUpdate_vs_Nr_linii != null) handlerUpdate_vs_Nr_linii(this, null);
                }
            }
        }
        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_linii_String
        {
            get { return Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
            set { vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii); }
        }
        /// <summary> 
        /// Internal field storage value
        /// </summary> 
        public int field_vs_Nr_linii;
        /// <summary>
        /// Internal dirty flag value
        /// </summary>
        public bool isDirty_vs_Nr_linii;
        private EventHandler handlerUpdate_vs_Nr_linii;
        /// <summary>
        /// Event subscription property for update of vs_Nr_linii
        /// </summary>
        public event EventHandler eventUpdate_vs_Nr_linii
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_vs_Nr_linii += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_vs_Nr_linii -= value; }
        }

        private const string format_vs_Nr_strony = "####";
        public virtual string Formatvs_Nr_strony => format_vs_Nr_strony;

        /// <summary>
        /// Control interface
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
                    if (handlerUpdate_vs_Nr_strony != null) handlerUpdate_vs_Nr_strony(this, null);
                }
            }
        }
        /// <summary>
        /// Control interface
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_strony_String
        {
            get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
            set { vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony); }
        }
        /// <summary> 
        /// Internal field storage value
        /// </summary> 
        public int field_vs_Nr_strony;
        /// <summary>
        /// Internal dirty flag value
        /// </summary>
        public bool isDirty_vs_Nr_strony;
        private EventHandler handlerUpdate_vs_Nr_strony;
        /// <summary>
        /// Event subscription property for update of vs_Nr_strony
        /// </summary>
        public event EventHandler eventUpdate_vs_Nr_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_vs_Nr_strony += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_vs_Nr_strony -= value; }
        }

        /// <summary>
        /// Subscribes update handlers to all connected controls
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every holder's update event and every scalar property's event call BindControls. Any
            // value change, from code or from a lookup program, therefore repaints all editors.
            // BindControls returns at once while executionControl.BindControls is false, which
            // lets TaskInitialize and RowLoadData batch several writes into one later bind.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += BindControls;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
            ve_SyStan_od.eventUpdate_Konto_anal_ += BindControls;
            ve_SyStan_do.eventUpdate_Konto_anal_ += BindControls;
            ve_SyMOd_od.eventUpdate_Konto_anal_ += BindControls;
            ve_SyMOd_do.eventUpdate_Konto_anal_ += BindControls;
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += BindControls;
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += BindControls;
            // The table link raises its own events for the parameter fields. A WFenviVo change has
            // to trigger a bind because that value becomes the editors' mask.
            tableParEmatLink33.eventUpdate_MetodyWyc += BindControls;
            tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink33.eventUpdate_DFenviVo += BindControls;
            tableParEmatLink33.eventUpdate_WFenviVo += BindControls;
            this.eventUpdate_v_Pic += BindControls;
            this.eventUpdate_v_1_zak += BindControls;
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += BindControls;
            this.eventUpdate_vs_Szer_Wydr += BindControls;
            vs_Esc.eventUpdate_Tak_Nie_P += BindControls;
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku += BindControls;
            this.eventUpdate_vs_DL_Nagl_wydr += BindControls;
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += BindControls;
            this.eventUpdate_vs_Nr_linii += BindControls;
            this.eventUpdate_vs_Nr_strony += BindControls;
        }

        /// <summary>
        /// Unsubscribes update handlers from all connected controls
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers, with one removal for each addition. The two must
            // stay in step. DataInitialize removes and re-adds the handlers around each row read,
            // and an unmatched addition would make BindControls run once more per change.
            // Terminate removes them before closing.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= BindControls;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
            ve_SyStan_od.eventUpdate_Konto_anal_ -= BindControls;
            ve_SyStan_do.eventUpdate_Konto_anal_ -= BindControls;
            ve_SyMOd_od.eventUpdate_Konto_anal_ -= BindControls;
            ve_SyMOd_do.eventUpdate_Konto_anal_ -= BindControls;
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= BindControls;
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableParEmatLink33.eventUpdate_MetodyWyc -= BindControls;
            tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink33.eventUpdate_DFenviVo -= BindControls;
            tableParEmatLink33.eventUpdate_WFenviVo -= BindControls;
            this.eventUpdate_v_Pic -= BindControls;
            this.eventUpdate_v_1_zak -= BindControls;
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= BindControls;
            this.eventUpdate_vs_Szer_Wydr -= BindControls;
            vs_Esc.eventUpdate_Tak_Nie_P -= BindControls;
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= BindControls;
            this.eventUpdate_vs_DL_Nagl_wydr -= BindControls;
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= BindControls;
            this.eventUpdate_vs_Nr_linii -= BindControls;
            this.eventUpdate_vs_Nr_strony -= BindControls;
        }

        /// <summary>
        /// Registers data fields with the reflection stack
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created here, and every data field is registered with it under a
            // display name. It must exist before the holders register. Both constructors call this
            // method after InitializeComponent.
            reflect = new FieldStack(this, true);
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            data_ve_SyStan_od.Register(reflect, "ve SyStan od");
            data_ve_SyStan_do.Register(reflect, "ve SyStan do");
            data_ve_SyMOd_od.Register(reflect, "ve SyMOd od");
            data_ve_SyMOd_do.Register(reflect, "ve SyMOd do");
            data_ve_FenviVo_od.Register(reflect, "ve FenviVo od");
            data_ve_FenviVo_do.Register(reflect, "ve FenviVo do");
            // The table link registers its four parameter fields itself, through one Register
            // method per field.
            tableParEmatLink33.RegisterMetodyWyc(reflect);
            tableParEmatLink33.RegisterWyrCenFenteren(reflect);
            tableParEmatLink33.RegisterDFenviVo(reflect);
            tableParEmatLink33.RegisterWFenviVo(reflect);
            // Each scalar field registers four delegates. The first is a getter. The second is a
            // setter that goes through the property, so dirty marking and events apply. The third
            // is a raw setter that writes the backing field and skips both. The last reads the
            // dirty flag. Holders such as data_ve_SyZak_od register themselves through their own
            // Register method instead.
            reflect.Register("v Pic", null, typeof(string),
                delegate { return v_Pic; },
                delegate(object val) { v_Pic = (string)val; },
                delegate(object val) { field_v_Pic = (string)val; },
                delegate { return isDirty_v_Pic; });
            reflect.Register("v 1 zak", null, typeof(bool),
                delegate { return v_1_zak; },
                delegate(object val) { v_1_zak = (bool)val; },
                delegate(object val) { field_v_1_zak = (bool)val; },
                delegate { return isDirty_v_1_zak; });
            data_vs_Plik_ROB_wydruku.Register(reflect, "vs Plik ROB wydruku");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            reflect.Register("vs Szer. Wydr", null, typeof(int),
                delegate { return vs_Szer_Wydr; },
                delegate(object val) { vs_Szer_Wydr = (int)val; },
                delegate(object val) { field_vs_Szer_Wydr = (int)val; },
                delegate { return isDirty_vs_Szer_Wydr; });
            data_vs_Esc.Register(reflect, "vs Esc");
            data_v_Linia_wydruku_1.Register(reflect, "v Linia wydruku 1");
            data_v_Linia_wydruku_2.Register(reflect, "v Linia wydruku 2");
            data_v_Linia_wydruku_3.Register(reflect, "v Linia wydruku 3");
            data_v_Linia_wydruku_4.Register(reflect, "v Linia wydruku 4");
            data_v_Linia_wydruku_5.Register(reflect, "v Linia wydruku 5");
            data_v_Linia_wydruku_6.Register(reflect, "v Linia wydruku 6");
            reflect.Register("vs DL Nagl wydr", null, typeof(int),
                delegate { return vs_DL_Nagl_wydr; },
                delegate(object val) { vs_DL_Nagl_wydr = (int)val; },
                delegate(object val) { field_vs_DL_Nagl_wydr = (int)val; },
                delegate { return isDirty_vs_DL_Nagl_wydr; });
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof(int),
                delegate { return vs_Nr_linii; },
                delegate(object val) { vs_Nr_linii = (int)val; },
                delegate(object val) { field_vs_Nr_linii = (int)val; },
                delegate { return isDirty_vs_Nr_linii; });
            reflect.Register("vs Nr strony", null, typeof(int),
                delegate { return vs_Nr_strony; },
                delegate(object val) { vs_Nr_strony = (int)val; },
                delegate(object val) { field_vs_Nr_strony = (int)val; },
                delegate { return isDirty_vs_Nr_strony; });
        }

        /// <summary>
        /// Resets dirty field flags
        /// </summary>
        private void ResetDirty()
        {
            // Clears every dirty flag that RegisterFields exposes: holders through their own flag
            // fields, the table through its ResetDirty. RowLoadData calls this right after
            // loading. Values written by loading, and the TaskInitialize defaults written before
            // it, therefore do not count as user changes.
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            
            ve_SyStan_od.isDirty_Konto_anal_ = false;
            
            ve_SyStan_do.isDirty_Konto_anal_ = false;
            
            ve_SyMOd_od.isDirty_Konto_anal_ = false;
            
            ve_SyMOd_do.isDirty_Konto_anal_ = false;
            
            ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            
            ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            
            isDirty_v_Pic = false;
            
            isDirty_v_1_zak = false;
            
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

            // The parameter table flags are reset last, after the screen's own. Only this method
            // clears these flags, so a holder added to RegisterFields needs its flag cleared here
            // as well.
            tableParEmatLink33.ResetDirty();
        }

        /// <summary>
        /// Instantiates this program with the given parent control
        /// </summary>
        /// <param name="parentControl"> the calling program </param>
        /// <returns> new instance of this program </returns>
        public static Wielokr_kartot_wyposaz_PROG Provide(object parentControl)
        {
            // Factory for callers that hold only the parent. It always builds a new instance, so
            // each call yields a separate run with its own ExecutionControl once Run is called.
            return new Wielokr_kartot_wyposaz_PROG(parentControl);
        }

        /// <summary>
        /// Task initialization
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is switched off while the defaults are written. The update events fired
            // below then return early in BindControls instead of repainting after each field.
            // Binding is switched back on at the end.
            executionControl.BindControls = false; 
            // The start program runs before any default is set. The ProcessKeys(true) call
            // afterwards lets it, and any other started child, consume keys that were queued while
            // it ran.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this); 
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // The defaults make each range as wide as the editors allow. The item symbols start at
            // "*" on both ends. The SyZak range is 0 to 999, and both Konto_anal_ ranges are 0 to
            // 9999999. These match the Minimum and Maximum that the designer gives these editors.
            ve_FenviVo_od.SY_asortymentu_Z = 
                "*"; 
            ve_FenviVo_do.SY_asortymentu_Z = 
                "*"; 
            ve_SyZak_od.SY_zakladu_Z = 0; 
            ve_SyZak_do.SY_zakladu_Z = 999; 
            ve_SyStan_od.Konto_anal_ = 0; 
            ve_SyStan_do.Konto_anal_ = 9999999; 
            ve_SyMOd_od.Konto_anal_ = 0; 
            ve_SyMOd_do.Konto_anal_ = 9999999; 
            // _1_Zaklad_PROC receives the current flag and the range start, and returns a flag and
            // a SyZak value. Both are copied back before the code decides whether the range
            // collapses.
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this); 
            Prog_1_Zaklad_PROC.Run(v_1_zak, 
                ve_SyZak_od.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad; 
            ve_SyZak_od.SY_zakladu_Z = 
                Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z; 
            ProcessKeys(true);
            // When the returned flag is true, the range end is set equal to its start; a returned
            // start of 12 gives the range 12 to 12. BindControls then disables both SyZak editors,
            // so the user cannot widen the range.
            if (v_1_zak)
            {
                ve_SyZak_do.SY_zakladu_Z = 
                    ve_SyZak_od.SY_zakladu_Z; 
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Task finalization
        /// </summary>
        public virtual void TaskFinalize()
        {
            // TaskFinalize returns when IsActive is already false and clears IsActive itself at
            // the end, so a second call does nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            // The completion message appears only when the last key was not <Esc> and the vs_Esc
            // flag is false; either condition suppresses it. The print program below runs in both
            // cases.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Esc.Tak_Nie_P)
            {
                // The message program is created only on this path, so it can remain null.
                // Terminate and CloseForm both test it for null.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this); 
                ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona poprawnie ...", true);
                ProcessKeys(true);
            }
            // The values are passed in and then overwritten with the program's returned P_ values.
            // vs_Plik_ROB_wydruku, vs_EkrPrnPlikView and vs_Gestosc_wydruku end up holding
            // whatever the print program chose, and each write can raise an update event and a
            // bind.
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this); 
            ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_ROB_wydruku.Pelny_plik, 
                vs_EkrPrnPlikView.EkrPrnPlikView, 
                vs_Gestosc_wydruku.Gestosc_wydruku);
            vs_Plik_ROB_wydruku.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik; 
            vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView; 
            vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku; 
            ProcessKeys(true);
            // The stop program runs last, after printing, and keys are drained once more before
            // the run is marked inactive.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this); 
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Row Initialization
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the parking control and clears FinalizeRecord, which re-arms RowFinalize for
            // the newly loaded row.
            recordInitControl.Visible = false; 
            executionControl.FinalizeRecord = false; 
            ProcessKeys(true);
        }

        /// <summary>
        /// Row finalization
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord stops the same row from being finalized twice. RowLoadData, the
            // finalize branch of PerformGUI and Terminate can all reach this method, and
            // RowInitialize resets the flag for the next row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true; 
            // The wait program is shown unless the last key was <Esc>; the key drain below runs
            // either way.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                TaskProsze_czekac_ = Prosze_czekac_.Provide(this); 
                TaskProsze_czekac_.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // The parameter row is written back through the table link in update mode or create
            // mode; in any other mode nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink33.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink33.Update();
            }
        }

        /// <summary>
        /// Database initialization
        /// </summary>
        private void InitDatabase()
        {
            // The order matters. The field list is set before CreateTable, and the filter and sort
            // order before GetSource. The source is taken last, so DataInitialize reads rows
            // shaped by all of these. The sort uses the table's key with index 1.
            tableParEmatLink33.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            tableParEmatLink33.CreateTable();
            tableParEmatLink33.SetWhereFilter("");
            tableParEmatLink33.SetOrder(tableParEmatLink33.GetKey(1, true));
            DataSource33tableParEmat = tableParEmatLink33.GetSource();
        }
        
#pragma warning disable 168 // disable warning 'is never used'

        /// <summary>
        /// Executes with parameter category 'M' (modal execution)
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl is created here, not in the constructor, so every method that
            // dereferences it must run after Run; BindControls returns early while it is null.
            // Flow, FormInitMethod and TerminateMethod are wired before ShowDialog shows the form
            // modally.
            executionControl = new ExecutionControl('M', true, false, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are registered before the dialog starts, so the defaults written in
            // TaskInitialize already raise events. Those events return early because
            // TaskInitialize turns binding off first.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate program after closure request
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating lets the body run only once. Key handlers and failed loads call
            // Terminate directly, OnClosed calls it after Close, and every later call returns
            // here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Row and task finalization come first. The parameter row is written and the print and
            // stop programs run while the form and child programs still exist; only then are the
            // children terminated.
            RowFinalize();
            TaskFinalize();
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
            if (ProgStanowiska_kosztow_NEW_SL != null)
            {
                ProgStanowiska_kosztow_NEW_SL.Terminate();
            }
            if (ProgMaterialnie_odpowiedz_SL != null)
            {
                ProgMaterialnie_odpowiedz_SL.Terminate();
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
            // After the children end, the run is marked inactive and the handlers are removed
            // before CloseForm, so value changes during closing no longer repaint. The row source
            // is dropped and the table identity reset last.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource33tableParEmat = null;
            tableParEmatLink33.ResetIdentity();
        }

        /// <summary>
        /// Event notification: form is closing, or externally closed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does
            // not call Close on a form that is already closing. Focus returns to the parent before
            // the base handler runs.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Explicit form close or exit
        /// </summary>
        public virtual void CloseForm()
        {
            // Children are asked to close their forms in the same order in which Terminate ends
            // them.
            if (TaskProsze_czekac_ != null) TaskProsze_czekac_.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
            if (ProgKartoteka_magazynowa_PROG != null) ProgKartoteka_magazynowa_PROG.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            // Only execute if program form is visible
            if (this.Visible)
            {
                // If form is not already closing
                if (!executionControl.IsOnClosed)
                {
                    // Close raises OnClosed, which sets IsOnClosed and calls Terminate. When the
                    // call chain began in Terminate, IsTerminating is already set and that second
                    // call returns at once.
                    Close();
                }
            }
        }
#pragma warning restore 168
        /// <summary>
        /// Refocuses the current control on form click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Wielokr_kartot_wyposaz_PROG_Click(object sender, EventArgs e)
        {
            // A click on the form background restores focus to the current control, but only while
            // the run is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Load data into the controls of this program
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are re-enabled on each return path. On the
            // first call CurrentDataRow is -1, so no row is finalized; on any later call the
            // current row is finalized first.
            executionControl.DisableKeys = true;
            // If first execution, do not call RowFinalize
            if (!(executionControl.CurrentDataRow == -1))
            {
                RowFinalize();
            }
            bool RET = true; 
            // If already executing, signal end of data
            if (!(executionControl.CurrentDataRow == -1))
            {
                // RET is still true here, so any call after the first returns false right after
                // finalizing. For example, PerformGUI asking for row 1 gets false and then
                // terminates the run.
                if (RET)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize writes the fields. CurrentDataRow is then set
            // and binding restored before the explicit BindControls calls.
            executionControl.BindControls = false;
            RET = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (RET)
            {
                // The steps run in order: bind, clear dirty flags, enable keys, initialize the
                // row, bind again. The first bind shows the loaded values and ResetDirty marks
                // them clean. The second bind reflects anything RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Load data from table into properties and controls
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while the row is read, so each field write does not trigger
            // BindControls. They are added back before returning, which keeps the pair balanced.
            // The identity is reset and the source reinitialized so the read sees current data.
            UnregisterUpdateHandlers();
            tableParEmatLink33.ResetIdentity();
            if (DataSource33tableParEmat != null) 
            {
                DataSource33tableParEmat.ReinitSource();
            }
            if (DataSource33tableParEmat != null) 
            {
                // If data exists, read into data variables
                if (DataSource33tableParEmat.HasRow(0))
                {
                    // Only the first row of the source is read, field by field through the table
                    // link, with the identity read first.
                    DataRowView sourceRowView = DataSource33tableParEmat.ReadRow(0);
                    tableParEmatLink33.ReadIdentity(sourceRowView);
                    tableParEmatLink33.ReadMetodyWyc(sourceRowView);
                    tableParEmatLink33.ReadWyrCenFenteren(sourceRowView);
                    tableParEmatLink33.ReadDFenviVo(sourceRowView);
                    tableParEmatLink33.ReadWFenviVo(sourceRowView);
                }
                else
                {
                    // Without a row the fields take fixed values: 0, false, 0 and empty text.
                    // WFenviVo, trimmed, becomes the item editors' mask on the next bind.
                    tableParEmatLink33.ResetIdentity(); 
                    tableParEmatLink33.MetodyWyc = 0; 
                    tableParEmatLink33.WyrCenFenteren.Tak_Nie_P = false; 
                    tableParEmatLink33.DFenviVo = 0; 
                    tableParEmatLink33.WFenviVo = ""; 
                }
            }
            RegisterUpdateHandlers();
            // DataInitialize returns true on every path, including when the source is null or has
            // no row.
            return true;
        }

        /// <summary>
        /// Handle control key events
        /// </summary>
        /// <param name="sendKeyBack">True to pass key back to parent, False to discard unhandled keys</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Every started child program processes its keys before this form does, each with
                // the same sendKeyBack flag.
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
                if (ProgStanowiska_kosztow_NEW_SL != null)
                {
                    ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgMaterialnie_odpowiedz_SL != null)
                {
                    ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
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
                // Skip processing keys when the form is not focused
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the form cannot take keys, the whole key buffer is cleared rather than
                    // kept for later, and false reports that nothing was handled.
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one key is handled. The finally block re-enables them on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer ends processing without consuming
                // anything. Only then is one key taken with PoolKeyBuffer.
                string e = Keyboard.PeekKeyBuffer();
                // Exit if there are no key presses
                if (string.IsNullOrEmpty(e))
                {
                    return false;
                }
                e = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. If it handles the key, e becomes null and
                // none of the branches below act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(e, this))
                {
                    e = null;
                }
                // Terminate the program display on program close events
                if (Keyboard.IsEventKey(e, EventDefs.EventClose))
                {
                    // A close event terminates the run. Terminate ends by closing the form unless
                    // the form is already closing.
                    Terminate();
                    e = null;
                }
                // Restart the display on cancel key press
                if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and loads row 0 again. It rebinds on success and
                    // terminates when RowLoadData returns false.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    e = null;
                }
                // Exit the program on exit key press
                if (Keyboard.IsEventKey(e, EventDefs.EventExit))
                {
                    // The exit key is handled the same way as a close event.
                    Terminate();
                    e = null;
                }
                // Call the zoom/select/edit program in the active control
                if (Keyboard.IsEventKey(e, EventDefs.EventZoom))
                {
                    // A zoom key is routed to the editor that has focus, either directly or
                    // through a child control. Each branch follows the same steps. It writes back
                    // any user edit that the Validated handler has not yet stored, runs the lookup
                    // program with the current value, copies the result into the holder and drains
                    // keys twice.
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                // Without this write-back, the lookup would start from the last
                                // bound value instead of what the user typed.
                                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            // Zaklady_SL serves both ends of the SyZak range; each run replaces
                            // the previous instance held in ProgZaklady_SL.
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_do_SY_zakladu_Z)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_SyStan_od_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyStan_od_Konto_anal_)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_SyStan_od_Konto_anal_.Enabled && !Editve_SyStan_od_Konto_anal_.ReadOnly && Editve_SyStan_od_Konto_anal_.IsUserModified)
                            {
                                ve_SyStan_od.Konto_anal_ = (int)Editve_SyStan_od_Konto_anal_.Value;
                            }
                            ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
                            // The SyStan lookup also receives the SyZak start and can change it.
                            // Both RET_Symb_zakl_ and RET_SyStan are copied back, so picking a
                            // SyStan value can move the SyZak start as well.
                            ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak_od.SY_zakladu_Z, 
                                ve_SyStan_od.Konto_anal_, 
                                true);
                            ve_SyZak_od.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyStan_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_SyStan_do_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyStan_do_Konto_anal_)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_SyStan_do_Konto_anal_.Enabled && !Editve_SyStan_do_Konto_anal_.ReadOnly && Editve_SyStan_do_Konto_anal_.IsUserModified)
                            {
                                ve_SyStan_do.Konto_anal_ = (int)Editve_SyStan_do_Konto_anal_.Value;
                            }
                            ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
                            ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak_do.SY_zakladu_Z, 
                                ve_SyStan_do.Konto_anal_, 
                                true);
                            ve_SyZak_do.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyStan_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_SyMOd_od_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyMOd_od_Konto_anal_)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_SyMOd_od_Konto_anal_.Enabled && !Editve_SyMOd_od_Konto_anal_.ReadOnly && Editve_SyMOd_od_Konto_anal_.IsUserModified)
                            {
                                ve_SyMOd_od.Konto_anal_ = (int)Editve_SyMOd_od_Konto_anal_.Value;
                            }
                            ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
                            // This lookup receives the SyZak, SyStan and SyMOd values from the
                            // same end of the range but returns only RT_MOd. The other two values
                            // are left as they were.
                            ProgMaterialnie_odpowiedz_SL.Run(ve_SyZak_od.SY_zakladu_Z, 
                                ve_SyStan_od.Konto_anal_, 
                                ve_SyMOd_od.Konto_anal_, 
                                true);
                            ve_SyMOd_od.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_SyMOd_do_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyMOd_do_Konto_anal_)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_SyMOd_do_Konto_anal_.Enabled && !Editve_SyMOd_do_Konto_anal_.ReadOnly && Editve_SyMOd_do_Konto_anal_.IsUserModified)
                            {
                                ve_SyMOd_do.Konto_anal_ = (int)Editve_SyMOd_do_Konto_anal_.Value;
                            }
                            ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
                            ProgMaterialnie_odpowiedz_SL.Run(ve_SyZak_do.SY_zakladu_Z, 
                                ve_SyStan_do.Konto_anal_, 
                                ve_SyMOd_do.Konto_anal_, 
                                true);
                            ve_SyMOd_do.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_FenviVo_od_SY_asortymentu_Z)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
                            {
                                ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;
                            }
                            ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            // The item lookup starts with the SyZak, SyStan and item values of the
                            // range start, plus a fixed 0. It writes back three values: SyZak from
                            // P_SyZak, the SyStan Konto_anal_ from the SY_magazynu_Z of P_SyMag,
                            // and the item symbol.
                            ProgKartoteka_magazynowa_PROG.Run(ve_SyZak_od.SY_zakladu_Z, 
                                ve_SyStan_od.Konto_anal_, 
                                ve_FenviVo_od.SY_asortymentu_Z, 
                                0, 
                                true);
                            ve_SyZak_od.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            ve_SyStan_od.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            ve_FenviVo_od.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    if (Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_FenviVo_do_SY_asortymentu_Z)
                    {
                        if (e != null)
                        {
                            // Persist active control to its source data variable
                            if (executionControl.BindControls && Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
                            {
                                ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;
                            }
                            ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            ProgKartoteka_magazynowa_PROG.Run(ve_SyZak_do.SY_zakladu_Z, 
                                ve_SyStan_do.Konto_anal_, 
                                ve_FenviVo_do.SY_asortymentu_Z, 
                                0, 
                                true);
                            ve_SyZak_do.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            ve_SyStan_do.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            ve_FenviVo_do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            e = null;
                        }
                    }
                    // A zoom key is consumed even when no editor matched, so it is never sent back
                    // to the caller.
                    e = null;
                }
                // Reload all data into controls
                if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
                {
                    // View refresh repeats the cancel handling: rebuild the source, reload row 0
                    // and terminate if that load returns false.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    e = null;
                }
                // Processing previous field request within the current program
                if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
                {
                    // If the active control accepts the key, skip
                    if (!Keyboard.AcceptsKey(e, this.ActiveControl))
                    {
                        // Shift+Tab is sent only when the active control does not accept the key
                        // itself.
                        Keyboard.SendShiftTabKey();
                    }
                    e = null;
                }
                // Processing next field request within the current program
                if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
                {
                    // The next-field key moves focus forward when the active control does not
                    // accept it. If focus moved and sendKeyBack is false, the method returns true
                    // to report the key as handled, and ProcessCmdKey uses that to stop default
                    // processing. This return also skips the recursive call at the end.
                    if (!Keyboard.AcceptsKey(e, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    e = null;
                }
                // Unhandled keys pass through the global handler, which may consume them. A key
                // that is still left is sent back to the caller only when sendKeyBack is true;
                // otherwise it is dropped.
                e = GlobalEventHandler.HandleGlobalEvents(e);
                // Return the key to the calling program
                if (sendKeyBack && e != null)
                {
                    Keyboard.SendKeys(e);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself for the next buffered key. The
            // recursion ends when the peek finds the buffer empty or when keys cannot be accepted;
            // both cases return from inside the try.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Executes the setup code (task init, data fetch, flow exec, repaint)
        /// </summary>
        private void InitializeForm()
        {
            // Startup runs in this order: defaults and the start program, then the table is opened
            // and row 0 loaded, the flow runs once for the active control, and the form is bound.
            // A failed load terminates the run only after the flow and the bind have run.
            TaskInitialize();
            bool dataFetchOk = true;
            InitDatabase();
            dataFetchOk = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!dataFetchOk)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Executes code after the form has been shown
        /// </summary>
        private void Wielokr_kartot_wyposaz_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// GUI navigation flow control
        /// </summary>
        /// <param name="tabIndex">tab being exited (0 for none) -1 indicates the form's default control after program activation</param>
        /// <param name="direction">True if moving forward, or False if moving backwards</param>
        /// <param name="keyboard">True if the tab key was hit, otherwise false (i.e. false means clicked)</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Each flow branch matches tabIndex against an editor's TabIndex plus one; the SyZak
            // start branch fires for tabIndex 3 because Editve_SyZak_od has TabIndex 2. Leaving a
            // range start copies it into the range end when it is above 0, so typing 5 gives the
            // range 5 to 5 until the end is edited.
            if (tabIndex == (Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1))
            {
                if (ve_SyZak_od.SY_zakladu_Z > 0)
                {
                    ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                }
                ProcessKeys(true);
            }
            if (tabIndex == (Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1))
            {
                // Data range checks
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)
                {
                    // An inverted range, such as start 20 and end 10, shows the status message,
                    // refocuses the end editor and returns false, so the flow stops there. The
                    // check is skipped when the last key was <Esc>.
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                    Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                    return false;
                }
                // Leaving the SyZak end also copies a positive SyStan start into the SyStan end,
                // the same copy that the SyStan start branch makes.
                if (ve_SyStan_od.Konto_anal_ > 0)
                {
                    ve_SyStan_do.Konto_anal_ = ve_SyStan_od.Konto_anal_;
                }
                ProcessKeys(true);
            }
            if (tabIndex == (Editve_SyStan_od_Konto_anal_.TabIndex + 1))
            {
                // Same copy rule for SyStan. A start of 0 leaves the end untouched, so the default
                // end of 9999999 stays.
                if (ve_SyStan_od.Konto_anal_ > 0)
                {
                    ve_SyStan_do.Konto_anal_ = ve_SyStan_od.Konto_anal_;
                }
                ProcessKeys(true);
            }
            if (tabIndex == (Editve_SyStan_do_Konto_anal_.TabIndex + 1))
            {
                // Data range checks
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyStan_od.Konto_anal_ > ve_SyStan_do.Konto_anal_)
                {
                    // Same inverted-range check for SyStan, with its own status message and end
                    // editor.
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                    Runtime.Focus(Editve_SyStan_do_Konto_anal_);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == (Editve_SyMOd_od_Konto_anal_.TabIndex + 1))
            {
                // Same copy rule for SyMOd: only a start above 0 replaces the end.
                if (ve_SyMOd_od.Konto_anal_ > 0)
                {
                    ve_SyMOd_do.Konto_anal_ = ve_SyMOd_od.Konto_anal_;
                }
                ProcessKeys(true);
            }
            if (tabIndex == (Editve_SyMOd_do_Konto_anal_.TabIndex + 1))
            {
                // Data range checks
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyMOd_od.Konto_anal_ > ve_SyMOd_do.Konto_anal_)
                {
                    // Same inverted-range check for SyMOd, with its own message and end editor.
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli osób materialnie odpowiedzialnych ...");
                    Runtime.Focus(Editve_SyMOd_do_Konto_anal_);
                    return false;
                }
                ProcessKeys(true);
            }
            // For item symbols, the copy happens when the trimmed start is not empty. The "*"
            // default counts as not empty, so leaving the start editor unchanged copies "*" to the
            // end.
            if (tabIndex == (Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1))
            {
                if (!Strings.StrEquals(Strings.STrim(ve_FenviVo_od.SY_asortymentu_Z), ""))
                {
                    ve_FenviVo_do.SY_asortymentu_Z = ve_FenviVo_od.SY_asortymentu_Z;
                }
                ProcessKeys(true);
            }
            if (tabIndex == (Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1))
            {
                // Data range checks
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_FenviVo_od.SY_asortymentu_Z, ve_FenviVo_do.SY_asortymentu_Z) > 0)
                {
                    // Item symbols are compared with Language.ObjCompare; a result above 0 means
                    // the start sorts after the end and is rejected.
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
                    Runtime.Focus(Editve_FenviVo_do_SY_asortymentu_Z);
                    return false;
                }
                ProcessKeys(true);
            }
            // recordFinalizeControl has TabIndex 62, higher than any editor, so tabbing past the
            // last editor lands here. The parking control is shown and made current, focus moves
            // on and the next row is requested. Because RowLoadData returns false after the first
            // row, this ends the run through Terminate.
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
            // Returning true lets the flow continue; only a failed range check returns false.
            return true;
        }

        /// <summary>
        /// Event notification: key pressed in the form
        /// </summary>
        private void Wielokr_kartot_wyposaz_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes it without sending unhandled keys back to the caller.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event notification: update of old form data
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event adapter that lets one method subscribe to every update event; sender and
            // arguments are ignored.
            BindControls();
        }

        /// <summary>
        /// Event notification: update of old form data
        /// </summary>
        private void BindControls()
        {
            // Returns before Run has created executionControl, and also while binding is switched
            // off, which is how batched writes avoid repeated repaints.
            if (executionControl == null || !executionControl.BindControls) return;
            
            // (v_1_zak ? 32 : 5) == 5 reduces to !v_1_zak. With the flag true it yields 32, so
            // both SyZak editors are disabled, removed from the tab order and drawn as disabled.
            // With the flag false they are enabled.
            Editve_SyZak_od_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // Holder values are int and are widened to decimal for the NumberEditor; the Validated
            // handlers cast Value back to int when storing.
            decimal ve_SyZak_od_SY_zakladu_Z_Bind = ve_SyZak_od.SY_zakladu_Z;
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_od_SY_zakladu_Z_Bind);
           
            Editve_SyZak_do_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (v_1_zak ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal ve_SyZak_do_SY_zakladu_Z_Bind = ve_SyZak_do.SY_zakladu_Z;
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_do_SY_zakladu_Z_Bind);
           
            // The SyStan and SyMOd editors get only their read-only state and value here; their
            // Enabled and TabStop are not changed.
            Editve_SyStan_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ve_SyStan_od_Konto_anal_Bind = ve_SyStan_od.Konto_anal_;
            Editve_SyStan_od_Konto_anal_.SetValueIfDifferent(ve_SyStan_od_Konto_anal_Bind);
           
            Editve_SyStan_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ve_SyStan_do_Konto_anal_Bind = ve_SyStan_do.Konto_anal_;
            Editve_SyStan_do_Konto_anal_.SetValueIfDifferent(ve_SyStan_do_Konto_anal_Bind);
           
            Editve_SyMOd_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ve_SyMOd_od_Konto_anal_Bind = ve_SyMOd_od.Konto_anal_;
            Editve_SyMOd_od_Konto_anal_.SetValueIfDifferent(ve_SyMOd_od_Konto_anal_Bind);
           
            Editve_SyMOd_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ve_SyMOd_do_Konto_anal_Bind = ve_SyMOd_do.Konto_anal_;
            Editve_SyMOd_do_Konto_anal_.SetValueIfDifferent(ve_SyMOd_do_Konto_anal_Bind);
            // The designer mask is replaced here on every bind by the trimmed WFenviVo from the
            // parameter row.
            Editve_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink33.WFenviVo);
            Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The item-symbol editors are text editors, so the holder string is bound directly
            // with SetTextIfDifferent after the mask is set.
            string ve_FenviVo_od_SY_asortymentu_Z_Bind = ve_FenviVo_od.SY_asortymentu_Z;
            Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(ve_FenviVo_od_SY_asortymentu_Z_Bind);
            Editve_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim(tableParEmatLink33.WFenviVo);
            Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string ve_FenviVo_do_SY_asortymentu_Z_Bind = ve_FenviVo_do.SY_asortymentu_Z;
            Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(ve_FenviVo_do_SY_asortymentu_Z_Bind);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // Entering a control makes it current. The status message, such as a range error from
            // PerformGUI, is cleared only when HasControlChanged reports a different control.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // A value is written back only while binding is on and the editor is enabled, writable
            // and changed by the user, so values placed by BindControls are not echoed into the
            // holder. The write raises the holder event and a bind. ExecuteFlow then runs the flow
            // method that Run set, PerformGUI.
            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            }
            // PreviousControl records this editor so that a "*" button click can return focus to
            // it.
            executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_SyStan_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_SyStan_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyStan_od_Konto_anal_.Enabled && !Editve_SyStan_od_Konto_anal_.ReadOnly && Editve_SyStan_od_Konto_anal_.IsUserModified)
            {
                // Konto_anal_ editors store through the same int cast; their designer Maximum of
                // 9999999 fits within an int.
                ve_SyStan_od.Konto_anal_ = (int)Editve_SyStan_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyStan_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_SyStan_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_SyStan_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyStan_do_Konto_anal_.Enabled && !Editve_SyStan_do_Konto_anal_.ReadOnly && Editve_SyStan_do_Konto_anal_.IsUserModified)
            {
                ve_SyStan_do.Konto_anal_ = (int)Editve_SyStan_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyStan_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_SyMOd_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_SyMOd_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMOd_od_Konto_anal_.Enabled && !Editve_SyMOd_od_Konto_anal_.ReadOnly && Editve_SyMOd_od_Konto_anal_.IsUserModified)
            {
                ve_SyMOd_od.Konto_anal_ = (int)Editve_SyMOd_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyMOd_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_SyMOd_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_SyMOd_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMOd_do_Konto_anal_.Enabled && !Editve_SyMOd_do_Konto_anal_.ReadOnly && Editve_SyMOd_do_Konto_anal_.IsUserModified)
            {
                ve_SyMOd_do.Konto_anal_ = (int)Editve_SyMOd_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyMOd_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
            {
                // Text editors store their Text rather than a numeric Value, so no cast is
                // involved.
                ve_FenviVo_od.SY_asortymentu_Z = Editve_FenviVo_od_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_FenviVo_od_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
            {
                ve_FenviVo_do.SY_asortymentu_Z = Editve_FenviVo_do_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_FenviVo_do_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Each "*" button sits just left of an editor on the same row, for example x 264 next
            // to the editor at 272. A click returns focus to the previously validated control,
            // sets reentry there and queues EventUserAction5. ProcessKeys has no branch naming
            // that event, so it goes to the main program, the global handler or back to the
            // caller.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            // Same steps as the first button; the editor that receives focus depends only on
            // PreviousControl, not on where the button sits.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: focus enter in control
        /// </summary>
        private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Event notification: data is updated in control
        /// </summary>
        private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Event notification: button click event
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Event notification: bottom line of screen reentry
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the validation comes from a control other than
            // PreviousControl, so repeated validation of the parking control does not run it
            // again. The flow starts from the current control with no source control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Recordfinalizecontrol
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey bypass this program's processing. Other keys are
            // recorded and processed with sendKeyBack false, and a true result marks the key as
            // handled so WinForms does no default processing for it.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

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

        #region Component Designer generated code
        /// <summary>
        /// Container for designer components, disposed in Dispose.
        /// </summary>
        private IContainer components;

        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelUWAGA_;
        public WideLabel LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu;
        public WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public ExtendedPanel PanelEmpty_Name_5;
        public ExtendedPanel PanelEmpty_Name_6;
        public WideLabel LabelZakladow;
        /// <summary>
        /// Number editors for the SyZak, SyStan and SyMOd ranges. The designer bounds are 0 to 999
        /// for SyZak and 0 to 9999999 for the others. Their Validated handlers write user edits
        /// back to the matching holders.
        /// </summary>
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public WideLabel LabelMagazynow;
        public NumberEditor Editve_SyStan_od_Konto_anal_;
        public NumberEditor Editve_SyStan_do_Konto_anal_;
        public WideLabel LabelOsob_mater_odpowiedz_;
        public NumberEditor Editve_SyMOd_od_Konto_anal_;
        public NumberEditor Editve_SyMOd_do_Konto_anal_;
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
        public WideButton ButtonEmpty_Name_6;
        public WideButton ButtonEmpty_Name_7;
        /// <summary>
        /// Parking controls placed at -500,-500, outside the visible area. recordInitControl
        /// (TabIndex 0) is hidden by RowInitialize and shown again when a row ends.
        /// recordFinalizeControl (TabIndex 62) marks the end of the tab order that PerformGUI
        /// watches.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose call, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wielokr_kartot_wyposaz_PROG (Wielokr kartot wyposaz).
        /// </summary> 
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.PanelEmpty_Name_2 = new ExtendedPanel();
            this.LabelUWAGA_ = new WideLabel();
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu = new WideLabel();
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP = new WideLabel();
            this.PanelEmpty_Name_3 = new ExtendedPanel();
            this.PanelEmpty_Name_4 = new ExtendedPanel();
            this.PanelEmpty_Name_5 = new ExtendedPanel();
            this.PanelEmpty_Name_6 = new ExtendedPanel();
            this.LabelZakladow = new WideLabel();
            this.Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            this.Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            this.LabelMagazynow = new WideLabel();
            this.Editve_SyStan_od_Konto_anal_ = new NumberEditor();
            this.Editve_SyStan_do_Konto_anal_ = new NumberEditor();
            this.LabelOsob_mater_odpowiedz_ = new WideLabel();
            this.Editve_SyMOd_od_Konto_anal_ = new NumberEditor();
            this.Editve_SyMOd_do_Konto_anal_ = new NumberEditor();
            this.LabelAsortymentow = new WideLabel();
            this.Editve_FenviVo_od_SY_asortymentu_Z = new TextEditor();
            this.Editve_FenviVo_do_SY_asortymentu_Z = new TextEditor();
            this.PanelEmpty_Name_7 = new ExtendedPanel();
            this.ButtonEmpty_Name = new WideButton();
            this.ButtonEmpty_Name_1 = new WideButton();
            this.ButtonEmpty_Name_2 = new WideButton();
            this.ButtonEmpty_Name_3 = new WideButton();
            this.ButtonEmpty_Name_4 = new WideButton();
            this.ButtonEmpty_Name_5 = new WideButton();
            this.ButtonEmpty_Name_6 = new WideButton();
            this.ButtonEmpty_Name_7 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // PanelEmpty_Name_1
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // PanelEmpty_Name_2
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 135);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // LabelUWAGA_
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
            // LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.Location = new System.Drawing.Point(28, 120);
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.Name = "LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu";
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.Size = new System.Drawing.Size(524, 21);
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.TabStop = false;
            this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu.Text = "Funkcja służy do wyszukiwania wielokrotnie występujących KARTOTEK WYPOSAŻENIA";
            // LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.AllowBreak = true;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Location = new System.Drawing.Point(185, 143);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP";
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Size = new System.Drawing.Size(295, 21);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.TabIndex = 0;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.TabStop = false;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_KAWYP.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiór KAWYP";
            // PanelEmpty_Name_3
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 200);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // PanelEmpty_Name_4
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 245);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 112);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // PanelEmpty_Name_5
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 245);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // PanelEmpty_Name_6
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 245);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // LabelZakladow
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
            // Editve_SyZak_od_SY_zakladu_Z
            this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(272, 257);
            this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
            this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
            // Editve_SyZak_do_SY_zakladu_Z
            this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(509, 257);
            this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
            this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
            // LabelMagazynow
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
            // Editve_SyStan_od_Konto_anal_
            this.Editve_SyStan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_od_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_od_Konto_anal_.Location = new System.Drawing.Point(272, 280);
            this.Editve_SyStan_od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.Editve_SyStan_od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_SyStan_od_Konto_anal_.Name = "Editve_SyStan_od_Konto_anal_";
            this.Editve_SyStan_od_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyStan_od_Konto_anal_.TabIndex = 11;
            this.Editve_SyStan_od_Konto_anal_.TabStop = true;
            this.Editve_SyStan_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_od_Konto_anal__Enter);
            this.Editve_SyStan_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_od_Konto_anal__Validated);
            // Editve_SyStan_do_Konto_anal_
            this.Editve_SyStan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_do_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_do_Konto_anal_.Location = new System.Drawing.Point(509, 280);
            this.Editve_SyStan_do_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.Editve_SyStan_do_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_SyStan_do_Konto_anal_.Name = "Editve_SyStan_do_Konto_anal_";
            this.Editve_SyStan_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyStan_do_Konto_anal_.TabIndex = 15;
            this.Editve_SyStan_do_Konto_anal_.TabStop = true;
            this.Editve_SyStan_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_do_Konto_anal__Enter);
            this.Editve_SyStan_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_do_Konto_anal__Validated);
            // LabelOsob_mater_odpowiedz_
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
            // Editve_SyMOd_od_Konto_anal_
            this.Editve_SyMOd_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_od_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_od_Konto_anal_.Location = new System.Drawing.Point(272, 302);
            this.Editve_SyMOd_od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.Editve_SyMOd_od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_SyMOd_od_Konto_anal_.Name = "Editve_SyMOd_od_Konto_anal_";
            this.Editve_SyMOd_od_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyMOd_od_Konto_anal_.TabIndex = 19;
            this.Editve_SyMOd_od_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_od_Konto_anal__Enter);
            this.Editve_SyMOd_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_od_Konto_anal__Validated);
            // Editve_SyMOd_do_Konto_anal_
            this.Editve_SyMOd_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_do_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_do_Konto_anal_.Location = new System.Drawing.Point(509, 302);
            this.Editve_SyMOd_do_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.Editve_SyMOd_do_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_SyMOd_do_Konto_anal_.Name = "Editve_SyMOd_do_Konto_anal_";
            this.Editve_SyMOd_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyMOd_do_Konto_anal_.TabIndex = 23;
            this.Editve_SyMOd_do_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_do_Konto_anal__Enter);
            this.Editve_SyMOd_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_do_Konto_anal__Validated);
            // LabelAsortymentow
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
            // Editve_FenviVo_od_SY_asortymentu_Z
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
            // Editve_FenviVo_do_SY_asortymentu_Z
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
            // PanelEmpty_Name_7
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 359);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 203);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // ButtonEmpty_Name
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
            // ButtonEmpty_Name_1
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
            // ButtonEmpty_Name_2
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
            // ButtonEmpty_Name_3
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
            // ButtonEmpty_Name_4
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
            // ButtonEmpty_Name_5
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
            // ButtonEmpty_Name_6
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
            // ButtonEmpty_Name_7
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
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 62;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Wielokr_kartot_wyposaz_PROG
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
            this.Controls.Add(this.LabelFunkcja_sluzy_do_wyszukiwania_wielokrotnie_wystepu);
            this.Controls.Add(this.LabelUWAGA_);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wielokr_kartot_wyposaz_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "WIELOKROTNE KARTOTEKI WYPOS";
            this.Click += new System.EventHandler(this.Wielokr_kartot_wyposaz_PROG_Click);
            this.Shown += new System.EventHandler(this.Wielokr_kartot_wyposaz_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
