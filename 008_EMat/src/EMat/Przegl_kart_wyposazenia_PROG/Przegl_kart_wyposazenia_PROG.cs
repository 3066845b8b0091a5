/*
 * A modal KMPRuntime Windows Forms program in which the user enters three nested keys, shown under
 * the labels "Zakład", "Stanowisko" and "Osoba materialnie odpowiedzialna". Each key is checked
 * against a lookup table whose name column is shown beside it, and the program then hands off to
 * the Refresh and OK tasks. Run builds an ExecutionControl, attaches change handlers and shows the
 * dialog; InitializeForm then calls TaskInitialize, InitDatabase and RowLoadData in that order.
 * Each variable setter raises an update event: most rebind the controls, while the three ve_ key
 * events first reload the dependent lookup rows. Keys pass through ProcessKeys, and Terminate
 * tears everything down once.
 */
namespace EMat.Przegl_kart_wyposazenia_PROG
{
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.ComponentModel;
    using System;
    using System.Collections;
    using System.Windows.Forms;

    public partial class Przegl_kart_wyposazenia_PROG : System.Windows.Forms.Form, IPrzegl_kart_wyposazenia_PROG
    {
        /// <summary>
        /// Format strings handed to Language.Str, ValBool, ValInt and ZeroStr for the matching
        /// variables. Changing one changes how that variable is printed and parsed through its
        /// _String property, and for v_kl_ok how values are normalised before they are stored.
        /// </summary>
        private const string format_P_Czy_slownik = "X";
        private const string format_v_1_Zak = "X";
        private const string format_v_jest_SyZak = "X";
        private const string format_v_jest_SyStan = "X";
        private const string format_v_jest_SyMOd = "X";
        private const string format_V_Modyfikacja = "X";
        private const string format_v_sa_rekordy = "X";
        private const string format_v_Klucz = "#";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Parameterless constructor; parent stays null. RegisterFields needs the data objects
        /// created by the field initializers, which already exist when a constructor body runs, and
        /// it must run before Run, because Run attaches handlers to those same objects.
        /// </summary>
        public Przegl_kart_wyposazenia_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. parent is stored before RegisterFields, so the FieldStack
        /// is built on an instance whose parent is already set.
        /// </summary>
        public Przegl_kart_wyposazenia_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Created anew in each Run. Most methods dereference it without a null check, so they must
        /// not run before Run. BindControls is the only method here that returns early when it is
        /// null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It exposes every variable under a spaced name such as "ve
        /// SyZak", so the framework can read and write values without the C# property names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Row sources for the three lookup tables. InitDatabase assigns them and Terminate sets
        /// them back to null. While they are null, the load code runs neither its query step nor
        /// its result step, so the table links keep whatever values they had.
        /// </summary>
        private DataEngine DataSource33tableSZakl;
        private DataEngine DataSource38tableStanKosz;
        private DataEngine DataSource44tableSMod;

        /// <summary>
        /// Child tasks and programs, each created on demand just before it runs, so any of them may
        /// still be null. Terminate, CloseForm and ProcessKeys test each one for null before
        /// forwarding to it, and every new child must be added to all three.
        /// </summary>
        public OK TaskOK;
        public Refresh TaskRefresh;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IZaklady_SL ProgZaklady_SL;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Three lookup links with nested keys. Link 33 filters on SyZak, link 38 on SyZak and
        /// SyStan, and link 44 on all three keys (see InitDatabase). Their name columns feed the
        /// read-only text boxes beside the editors.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink33 = new LannoDex.TableSZakl();
        public LannoDex.TableStanKosz tableStanKoszLink38 = new LannoDex.TableStanKosz();
        public LannoDex.TableSMod tableSModLink44 = new LannoDex.TableSMod();

        /// <summary>
        /// The RET_ values are filled from Run's parameters and copied into the ve_ and VP_ working
        /// values in TaskInitialize. RET_SyZak and RET_SyStan also decide, together with
        /// P_Czy_slownik, whether TaskInitialize and RowLoadData take the immediate-refresh path.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_RET_SyZak = new LannoDex.DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            get { return data_RET_SyZak; }
        }

        private LannoDex.DataKonto_anal_ data_RET_SyStan = new LannoDex.DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ RET_SyStan
        {
            get { return data_RET_SyStan; }
        }

        private LannoDex.DataKonto_anal_ data_RET_SyMOd = new LannoDex.DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ RET_SyMOd
        {
            get { return data_RET_SyMOd; }
        }

        private LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo
        {
            get { return data_RET_FenviVo; }
        }

        private LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen
        {
            get { return data_RET_WyrCen; }
        }

        public virtual string FormatP_Czy_slownik
        {
            get { return format_P_Czy_slownik; }
        }

        /// <summary>
        /// Backing field. Only Run's parameter path and the FieldStack raw setter write it
        /// directly, and both skip the dirty flag and the update event.
        /// </summary>
        public bool field_P_Czy_slownik;

        public bool isDirty_P_Czy_slownik;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_slownik
        {
            get { return field_P_Czy_slownik; }
            set
            {
                // Only a real change sets the dirty flag and raises the event, so assigning the
                // current value again does not rebind the form. Every scalar property below
                // follows the same pattern.
                if (field_P_Czy_slownik != value)
                {
                    field_P_Czy_slownik = value;
                    isDirty_P_Czy_slownik = true;

                    if (eventUpdate_P_Czy_slownik != null)
                        eventUpdate_P_Czy_slownik(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_slownik_String
        {
            // The string view formats with the constant above and parses back through the same
            // format. The parsed value then goes through the property setter, so the event still
            // fires.
            get { return Language.Str(P_Czy_slownik, FormatP_Czy_slownik); }
            set { P_Czy_slownik = Language.ValBool(value, FormatP_Czy_slownik); }
        }

        /// <summary>
        /// Working key values bound to the three number editors. Their update events go to the
        /// Update_ve_* handlers, which reload the lookup rows before they rebind, instead of going
        /// straight to BindControls.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak = new LannoDex.DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak
        {
            get { return data_ve_SyZak; }
        }

        private LannoDex.DataKonto_anal_ data_ve_SyStan = new LannoDex.DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyStan
        {
            get { return data_ve_SyStan; }
        }

        private LannoDex.DataKonto_anal_ data_ve_SyMOd = new LannoDex.DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyMOd
        {
            get { return data_ve_SyMOd; }
        }

        /// <summary>
        /// VP_FenviVo and VP_WyrCen are seeded from their RET_ counterparts in TaskInitialize. All
        /// four of these values rebind the form when they change and are exposed through the
        /// FieldStack.
        /// </summary>
        private LannoDex.DataSY_asortymentu_Z data_VP_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z VP_FenviVo
        {
            get { return data_VP_FenviVo; }
        }

        private LannoDex.Datawyroznik_ceny_Z data_VP_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawyroznik_ceny_Z VP_WyrCen
        {
            get { return data_VP_WyrCen; }
        }

        private LannoDex.DataNZ_asortymentu data_vp_NaMat = new LannoDex.DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_asortymentu vp_NaMat
        {
            get { return data_vp_NaMat; }
        }

        private LannoDex.DataSY_GR_asortymentu_Z data_vp_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z vp_SyGrup
        {
            get { return data_vp_SyGrup; }
        }

        public virtual string Formatv_1_Zak
        {
            get { return format_v_1_Zak; }
        }

        /// <summary>
        /// TaskInitialize sets this from the result of _1_Zaklad_PROC. While it is true,
        /// BindControls disables the "Zakład" editor and drops it from the tab order.
        /// </summary>
        public bool field_v_1_Zak;

        public bool isDirty_v_1_Zak;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zak
        {
            get { return field_v_1_Zak; }
            set
            {
                if (field_v_1_Zak != value)
                {
                    field_v_1_Zak = value;
                    isDirty_v_1_Zak = true;

                    if (eventUpdate_v_1_Zak != null)
                        eventUpdate_v_1_Zak(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zak_String
        {
            get { return Language.Str(v_1_Zak, Formatv_1_Zak); }
            set { v_1_Zak = Language.ValBool(value, Formatv_1_Zak); }
        }

        public virtual string Formatv_jest_SyZak
        {
            get { return format_v_jest_SyZak; }
        }

        /// <summary>
        /// True only while link 33 holds a row for the current ve_SyZak. While it is false,
        /// PerformGUI refuses forward movement past the "Zakład" editor.
        /// </summary>
        public bool field_v_jest_SyZak;

        public bool isDirty_v_jest_SyZak;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyZak
        {
            get { return field_v_jest_SyZak; }
            set
            {
                if (field_v_jest_SyZak != value)
                {
                    field_v_jest_SyZak = value;
                    isDirty_v_jest_SyZak = true;

                    if (eventUpdate_v_jest_SyZak != null)
                        eventUpdate_v_jest_SyZak(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyZak_String
        {
            get { return Language.Str(v_jest_SyZak, Formatv_jest_SyZak); }
            set { v_jest_SyZak = Language.ValBool(value, Formatv_jest_SyZak); }
        }

        public virtual string Formatv_jest_SyStan
        {
            get { return format_v_jest_SyStan; }
        }

        /// <summary>
        /// True only while link 38 holds a row for the current pair of ve_SyZak and ve_SyStan.
        /// While it is false, PerformGUI refuses forward movement past the "Stanowisko" editor.
        /// </summary>
        public bool field_v_jest_SyStan;

        public bool isDirty_v_jest_SyStan;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyStan
        {
            get { return field_v_jest_SyStan; }
            set
            {
                if (field_v_jest_SyStan != value)
                {
                    field_v_jest_SyStan = value;
                    isDirty_v_jest_SyStan = true;

                    if (eventUpdate_v_jest_SyStan != null)
                        eventUpdate_v_jest_SyStan(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyStan_String
        {
            get { return Language.Str(v_jest_SyStan, Formatv_jest_SyStan); }
            set { v_jest_SyStan = Language.ValBool(value, Formatv_jest_SyStan); }
        }

        public virtual string Formatv_jest_SyMOd
        {
            get { return format_v_jest_SyMOd; }
        }

        /// <summary>
        /// True only while link 44 holds a row for all three keys. PerformGUI tests it only when
        /// ve_SyMOd is greater than 0, so a zero key passes even when no row is found.
        /// </summary>
        public bool field_v_jest_SyMOd;

        public bool isDirty_v_jest_SyMOd;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyMOd
        {
            get { return field_v_jest_SyMOd; }
            set
            {
                if (field_v_jest_SyMOd != value)
                {
                    field_v_jest_SyMOd = value;
                    isDirty_v_jest_SyMOd = true;

                    if (eventUpdate_v_jest_SyMOd != null)
                        eventUpdate_v_jest_SyMOd(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyMOd_String
        {
            get { return Language.Str(v_jest_SyMOd, Formatv_jest_SyMOd); }
            set { v_jest_SyMOd = Language.ValBool(value, Formatv_jest_SyMOd); }
        }

        public virtual string FormatV_Modyfikacja
        {
            get { return format_V_Modyfikacja; }
        }

        public bool field_V_Modyfikacja;

        public bool isDirty_V_Modyfikacja;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Modyfikacja
        {
            get { return field_V_Modyfikacja; }
            set
            {
                if (field_V_Modyfikacja != value)
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;

                    if (eventUpdate_V_Modyfikacja != null)
                        eventUpdate_V_Modyfikacja(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikacja_String
        {
            get { return Language.Str(V_Modyfikacja, FormatV_Modyfikacja); }
            set { V_Modyfikacja = Language.ValBool(value, FormatV_Modyfikacja); }
        }

        public virtual string Formatv_sa_rekordy
        {
            get { return format_v_sa_rekordy; }
        }

        /// <summary>
        /// DataInitialize clears this for every loaded row. After Refresh runs with this instance,
        /// a value still false, together with a last key other than Esc, makes TaskInitialize or
        /// RowFinalize show the "brak asortymentów" message.
        /// </summary>
        public bool field_v_sa_rekordy;

        public bool isDirty_v_sa_rekordy;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get { return field_v_sa_rekordy; }
            set
            {
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;

                    if (eventUpdate_v_sa_rekordy != null)
                        eventUpdate_v_sa_rekordy(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get { return Language.Str(v_sa_rekordy, Formatv_sa_rekordy); }
            set { v_sa_rekordy = Language.ValBool(value, Formatv_sa_rekordy); }
        }

        public virtual string Formatv_Klucz
        {
            get { return format_v_Klucz; }
        }

        /// <summary>
        /// Set to 1 in TaskInitialize and again in RowFinalize, each time before Refresh can run.
        /// </summary>
        public int field_v_Klucz;

        public bool isDirty_v_Klucz;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Klucz
        {
            get { return field_v_Klucz; }
            set
            {
                if (field_v_Klucz != value)
                {
                    field_v_Klucz = value;
                    isDirty_v_Klucz = true;

                    if (eventUpdate_v_Klucz != null)
                        eventUpdate_v_Klucz(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klucz_String
        {
            get { return Language.Str(v_Klucz, Formatv_Klucz); }
            set { v_Klucz = Language.ValInt(value, Formatv_Klucz); }
        }

        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        /// <summary>
        /// Starts as the empty string normalised by ZeroStr under the ten-character format. The
        /// setter stores values in the same normalised form, so the stored value and the
        /// comparisons always use that form.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        public bool isDirty_v_kl_ok;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // The incoming value is normalised before the comparison. Two inputs that
                // normalise to the same stored string therefore count as no change and raise no
                // event.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;

                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        /// <summary>
        /// RowFinalize runs Refresh only when this is true.
        /// </summary>
        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;

                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, Formatv_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok); }
        }

        /// <summary>
        /// One event for each scalar variable, raised only by its property setter on a real change.
        /// RegisterUpdateHandlers attaches BindControls to each of them, and DataInitialize
        /// detaches them all while it loads.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Czy_slownik;

        public event System.EventHandler eventUpdate_v_1_Zak;

        public event System.EventHandler eventUpdate_v_jest_SyZak;

        public event System.EventHandler eventUpdate_v_jest_SyStan;

        public event System.EventHandler eventUpdate_v_jest_SyMOd;

        public event System.EventHandler eventUpdate_V_Modyfikacja;

        public event System.EventHandler eventUpdate_v_sa_rekordy;

        public event System.EventHandler eventUpdate_v_Klucz;

        public event System.EventHandler eventUpdate_v_kl_ok;

        public event System.EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Every lookup link filters on SyZak, so a new ve_SyZak reloads all three, outer to inner,
        /// before rebinding. For example, a change from 1 to 2 reloads link 33 with SyZakMin = 2,
        /// link 38 with 2 and the current SyStan, then link 44 with 2 and both other keys.
        /// </summary>
        private void Update_ve_SyZak(object sender, System.EventArgs e)
        {
            LoadTableRow33tableSZakl();
            LoadTableRow38tableStanKosz();
            LoadTableRow44tableSMod();
            BindControls();
        }

        /// <summary>
        /// Only links 38 and 44 filter on SyStan, so link 33 keeps its row.
        /// </summary>
        private void Update_ve_SyStan(object sender, System.EventArgs e)
        {
            LoadTableRow38tableStanKosz();
            LoadTableRow44tableSMod();
            BindControls();
        }

        /// <summary>
        /// Only link 44 filters on SyMOd.
        /// </summary>
        private void Update_ve_SyMOd(object sender, System.EventArgs e)
        {
            LoadTableRow44tableSMod();
            BindControls();
        }

        private void LoadTableRow33tableSZakl()
        {
            if (DataSource33tableSZakl != null)
            {
                DataSource33tableSZakl.AddQuery("SyZakMin", tableSZaklLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableSZakl.AddQuery("SyZakMax", tableSZaklLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableSZakl.ReinitSource();
            }

            // The else belongs to the inner if. When the source is null, neither branch runs and
            // the link keeps its previous values. Only a source that exists but has no row resets
            // the link and clears the flag.
            if (DataSource33tableSZakl != null) if (DataSource33tableSZakl.HasRow(0)) // Seek
            {
                System.Data.DataRowView row = DataSource33tableSZakl.ReadRow(0);
                tableSZaklLink33.ReadIdentity(row);
                tableSZaklLink33.ReadSyZak(row);
                tableSZaklLink33.ReadNaZak(row);
                // With handlers attached, a change of this flag raises its event and rebinds the
                // form.
                v_jest_SyZak = true;
            }
            else
            {
                // On a miss, the identity, the key and the name are reset to 0 and "". The text
                // box beside the editor goes blank, and the false flag makes PerformGUI stop the
                // user at that editor.
                tableSZaklLink33.ResetIdentity();
                tableSZaklLink33.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink33.NaZak.nazwa = "";
                v_jest_SyZak = false;
            }
        }

        /// <summary>
        /// Same pattern with a two-part key. With ve_SyZak = 3 and ve_SyStan = 120, the filter
        /// becomes SyZak = 3 AND SyStan = 120, so a row numbered 120 under another SyZak is not
        /// found.
        /// </summary>
        private void LoadTableRow38tableStanKosz()
        {
            if (DataSource38tableStanKosz != null)
            {
                DataSource38tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink38.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource38tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink38.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource38tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink38.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource38tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink38.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource38tableStanKosz.ReinitSource();
            }

            if (DataSource38tableStanKosz != null) if (DataSource38tableStanKosz.HasRow(0)) // Seek
            {
                System.Data.DataRowView row = DataSource38tableStanKosz.ReadRow(0);
                tableStanKoszLink38.ReadIdentity(row);
                tableStanKoszLink38.ReadSyZak(row);
                tableStanKoszLink38.ReadSyStan(row);
                tableStanKoszLink38.ReadNaStan(row);
                v_jest_SyStan = true;
            }
            else
            {
                tableStanKoszLink38.ResetIdentity();
                tableStanKoszLink38.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink38.SyStan.Konto_anal_ = 0;
                tableStanKoszLink38.NaStan.nazwa = "";
                v_jest_SyStan = false;
            }
        }

        /// <summary>
        /// Same pattern with a three-part key. When ve_SyMOd is 0 and no row matches, the reset
        /// name is not shown, because BindControls puts "Wszystkie osoby" in that box for key 0.
        /// </summary>
        private void LoadTableRow44tableSMod()
        {
            if (DataSource44tableSMod != null)
            {
                DataSource44tableSMod.AddQuery("SyZakMin", tableSModLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource44tableSMod.AddQuery("SyZakMax", tableSModLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource44tableSMod.AddQuery("SyStanMin", tableSModLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource44tableSMod.AddQuery("SyStanMax", tableSModLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource44tableSMod.AddQuery("SyMOdMin", tableSModLink44.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource44tableSMod.AddQuery("SyMOdMax", tableSModLink44.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource44tableSMod.ReinitSource();
            }

            if (DataSource44tableSMod != null) if (DataSource44tableSMod.HasRow(0)) // Seek
            {
                System.Data.DataRowView row = DataSource44tableSMod.ReadRow(0);
                tableSModLink44.ReadIdentity(row);
                tableSModLink44.ReadSyZak(row);
                tableSModLink44.ReadSyStan(row);
                tableSModLink44.ReadSyMOd(row);
                tableSModLink44.ReadNaMOd(row);
                v_jest_SyMOd = true;
            }
            else
            {
                tableSModLink44.ResetIdentity();
                tableSModLink44.SyZak.SY_zakladu_Z = 0;
                tableSModLink44.SyStan.Konto_anal_ = 0;
                tableSModLink44.SyMOd.Konto_anal_ = 0;
                tableSModLink44.NaMOd.nazwa = "";
                v_jest_SyMOd = false;
            }
        }
        /// <summary>
        /// Attaches BindControls to every data change, and the three Update_ve_* handlers to the
        /// key changes. Run calls it before the dialog opens, and it runs again at the end of each
        /// DataInitialize. Because += adds one more delegate on each call, every call must be
        /// paired with UnregisterUpdateHandlers, or each change would run the handler several
        /// times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            RET_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            RET_SyStan.eventUpdate_Konto_anal_ += BindControls;
            RET_SyMOd.eventUpdate_Konto_anal_ += BindControls;
            RET_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            RET_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            eventUpdate_P_Czy_slownik += BindControls;
            ve_SyZak.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ += Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ += Update_ve_SyMOd;
            VP_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            VP_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            vp_NaMat.eventUpdate_NZ_asortymentu += BindControls;
            vp_SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSZaklLink33.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink33.NaZak.eventUpdate_nazwa += BindControls;
            tableStanKoszLink38.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink38.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink38.NaStan.eventUpdate_nazwa += BindControls;
            tableSModLink44.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSModLink44.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink44.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink44.NaMOd.eventUpdate_nazwa += BindControls;
            eventUpdate_v_1_Zak += BindControls;
            eventUpdate_v_jest_SyZak += BindControls;
            eventUpdate_v_jest_SyStan += BindControls;
            eventUpdate_v_jest_SyMOd += BindControls;
            eventUpdate_V_Modyfikacja += BindControls;
            eventUpdate_v_sa_rekordy += BindControls;
            eventUpdate_v_Klucz += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, so every line there needs its counterpart here.
        /// Removing a delegate that is not attached has no effect, so calling this while already
        /// detached changes nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            RET_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            RET_SyStan.eventUpdate_Konto_anal_ -= BindControls;
            RET_SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            RET_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            RET_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            eventUpdate_P_Czy_slownik -= BindControls;
            ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ -= Update_ve_SyMOd;
            VP_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            VP_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            vp_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            vp_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSZaklLink33.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink33.NaZak.eventUpdate_nazwa -= BindControls;
            tableStanKoszLink38.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink38.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink38.NaStan.eventUpdate_nazwa -= BindControls;
            tableSModLink44.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSModLink44.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableSModLink44.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableSModLink44.NaMOd.eventUpdate_nazwa -= BindControls;
            eventUpdate_v_1_Zak -= BindControls;
            eventUpdate_v_jest_SyZak -= BindControls;
            eventUpdate_v_jest_SyStan -= BindControls;
            eventUpdate_v_jest_SyMOd -= BindControls;
            eventUpdate_V_Modyfikacja -= BindControls;
            eventUpdate_v_sa_rekordy -= BindControls;
            eventUpdate_v_Klucz -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }
        /// <summary>
        /// Creates the FieldStack and registers each variable under a spaced name. Each scalar
        /// entry supplies a getter, a setter that goes through the property (dirty flag and event),
        /// a raw setter that writes only the backing field, and a dirty probe. The table links
        /// register their own columns through their Register* methods.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_SyZak.Register(reflect, "RET SyZak");
            data_RET_SyStan.Register(reflect, "RET SyStan");
            data_RET_SyMOd.Register(reflect, "RET SyMOd");
            data_RET_FenviVo.Register(reflect, "RET FenviVo");
            data_RET_WyrCen.Register(reflect, "RET WyrCen");
            reflect.Register("P Czy slownik", null, typeof(bool), delegate() { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool) val; }, delegate(object val) { field_P_Czy_slownik = (bool) val; }, delegate() { return isDirty_P_Czy_slownik; });
            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyStan.Register(reflect, "ve SyStan");
            data_ve_SyMOd.Register(reflect, "ve SyMOd");
            data_VP_FenviVo.Register(reflect, "VP FenviVo");
            data_VP_WyrCen.Register(reflect, "VP WyrCen");
            data_vp_NaMat.Register(reflect, "vp NaMat");
            data_vp_SyGrup.Register(reflect, "vp SyGrup");
            tableSZaklLink33.RegisterSyZak(reflect);
            tableSZaklLink33.RegisterNaZak(reflect);
            tableStanKoszLink38.RegisterSyZak(reflect);
            tableStanKoszLink38.RegisterSyStan(reflect);
            tableStanKoszLink38.RegisterNaStan(reflect);
            tableSModLink44.RegisterSyZak(reflect);
            tableSModLink44.RegisterSyStan(reflect);
            tableSModLink44.RegisterSyMOd(reflect);
            tableSModLink44.RegisterNaMOd(reflect);
            reflect.Register("v 1 Zak", null, typeof(bool), delegate() { return v_1_Zak; }, delegate(object val) { v_1_Zak = (bool) val; }, delegate(object val) { field_v_1_Zak = (bool) val; }, delegate() { return isDirty_v_1_Zak; });
            reflect.Register("v jest SyZak", null, typeof(bool), delegate() { return v_jest_SyZak; }, delegate(object val) { v_jest_SyZak = (bool) val; }, delegate(object val) { field_v_jest_SyZak = (bool) val; }, delegate() { return isDirty_v_jest_SyZak; });
            reflect.Register("v jest SyStan", null, typeof(bool), delegate() { return v_jest_SyStan; }, delegate(object val) { v_jest_SyStan = (bool) val; }, delegate(object val) { field_v_jest_SyStan = (bool) val; }, delegate() { return isDirty_v_jest_SyStan; });
            reflect.Register("v jest SyMOd", null, typeof(bool), delegate() { return v_jest_SyMOd; }, delegate(object val) { v_jest_SyMOd = (bool) val; }, delegate(object val) { field_v_jest_SyMOd = (bool) val; }, delegate() { return isDirty_v_jest_SyMOd; });
            reflect.Register("V Modyfikacja", null, typeof(bool), delegate() { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool) val; }, delegate(object val) { field_V_Modyfikacja = (bool) val; }, delegate() { return isDirty_V_Modyfikacja; });
            reflect.Register("v sa rekordy", null, typeof(bool), delegate() { return v_sa_rekordy; }, delegate(object val) { v_sa_rekordy = (bool) val; }, delegate(object val) { field_v_sa_rekordy = (bool) val; }, delegate() { return isDirty_v_sa_rekordy; });
            reflect.Register("v Klucz", null, typeof(int), delegate() { return v_Klucz; }, delegate(object val) { v_Klucz = (int) val; }, delegate(object val) { field_v_Klucz = (int) val; }, delegate() { return isDirty_v_Klucz; });
            reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; });
        }
        /// <summary>
        /// Clears every dirty flag, including those inside the three links. RowLoadData calls it on
        /// both of its return paths, so afterwards a flag means "changed since this row was
        /// loaded".
        /// </summary>
        private void ResetDirty()
        {
            RET_SyZak.isDirty_SY_zakladu_Z = false;
            RET_SyStan.isDirty_Konto_anal_ = false;
            RET_SyMOd.isDirty_Konto_anal_ = false;
            RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_P_Czy_slownik = false;
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMOd.isDirty_Konto_anal_ = false;
            VP_FenviVo.isDirty_SY_asortymentu_Z = false;
            VP_WyrCen.isDirty_wyroznik_ceny_Z = false;
            vp_NaMat.isDirty_NZ_asortymentu = false;
            vp_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_v_1_Zak = false;
            isDirty_v_jest_SyZak = false;
            isDirty_v_jest_SyStan = false;
            isDirty_v_jest_SyMOd = false;
            isDirty_V_Modyfikacja = false;
            isDirty_v_sa_rekordy = false;
            isDirty_v_Klucz = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink33.ResetDirty();
            tableStanKoszLink38.ResetDirty();
            tableSModLink44.ResetDirty();
        }

        /// <summary>
        /// Factory that creates a form bound to the given parent.
        /// </summary>
        public static Przegl_kart_wyposazenia_PROG Provide(object parentControl)
        {
            return new Przegl_kart_wyposazenia_PROG(parentControl);
        }

        // Menu item task initialization.
        private void TaskInitialize()
        {
            // Binding stays off for the whole initialisation, so the many setter events fired
            // below leave the controls alone. It is switched back on as the last step.
            executionControl.BindControls = false;
            // The START program runs first; its STOP counterpart runs in TaskFinalize.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Copies the RET_ values into the working values. Handlers are already attached by
            // Run, but InitDatabase has not yet run, so the data sources are null and the
            // Update_ve_* handlers fire without querying anything.
            ve_SyZak.SY_zakladu_Z = RET_SyZak.SY_zakladu_Z;
            ve_SyStan.Konto_anal_ = RET_SyStan.Konto_anal_;
            ve_SyMOd.Konto_anal_ = RET_SyMOd.Konto_anal_;
            VP_FenviVo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
            VP_WyrCen.wyroznik_ceny_Z = RET_WyrCen.wyroznik_ceny_Z;
            v_Klucz = 1;
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // _1_Zaklad_PROC receives the current flag and key and returns both. Its key
            // overwrites ve_SyZak, and its flag later decides in BindControls whether the "Zakład"
            // editor stays enabled.
            Prog_1_Zaklad_PROC.Run(v_1_Zak, ve_SyZak.SY_zakladu_Z);
            v_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // When P_Czy_slownik is set and both RET_SyZak and RET_SyStan are non-zero, Refresh
            // runs at once. RowLoadData tests the same condition and then returns false, so
            // InitializeForm calls Terminate and the form closes without waiting for input.
            if (((this.P_Czy_slownik && this.RET_SyZak.SY_zakladu_Z != 0) &&
                 (this.RET_SyStan.Konto_anal_ != 0)))
            {
                TaskRefresh = EMat.Przegl_kart_wyposazenia_PROG.Refresh.Provide(this);
                TaskRefresh.Run();
                ProcessKeys(true);
                // The message appears only if Refresh left v_sa_rekordy false and the last key was
                // not Esc, so leaving Refresh with Esc skips it.
                if (this.v_sa_rekordy == false && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("W wybranym zakładzie brak asortymentów ...", true);
                    ProcessKeys(true);
                }
            }
            executionControl.BindControls = true;
        }

        // Menu item task finalization.
        public virtual void TaskFinalize()
        {
            // IsActive stops a second run. It is cleared here after the STOP program and again in
            // Terminate.
            if (!executionControl.IsActive)
                return;

            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        // Form control initialization.
        public virtual void RowInitialize()
        {
            // Hides the cursor-park control that PerformGUI shows when it moves to the next row,
            // and clears FinalizeRecord, which arms RowFinalize again for this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord limits this to one run per row; RowInitialize clears it. Terminate
            // calls this method, and so does RowLoadData whenever a row is already current.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            v_Klucz = 1;
            // Refresh runs here only when v_bylo_ok is true, followed by the same no-records
            // message rule as in TaskInitialize.
            if (this.v_bylo_ok == true)
            {
                TaskRefresh = EMat.Przegl_kart_wyposazenia_PROG.Refresh.Provide(this);
                TaskRefresh.Run();
                ProcessKeys(true);
                if (this.v_sa_rekordy == false && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("W wybranym zakładzie brak asortymentów ...", true);
                    ProcessKeys(true);
                }
            }

            ProcessKeys(true);

            // In both update mode and create mode the three lookup links are written back with
            // Update. In any other mode nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink33.Update();
                tableStanKoszLink38.Update();
                tableSModLink44.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableSZaklLink33.Update();
                tableStanKoszLink38.Update();
                tableSModLink44.Update();
            }
        }

        /// <summary>
        /// Reached from the "&amp;Anuluj" button through EventUserAction2. It runs the key-press
        /// program with KeyEsc, then lets children and this form drain the keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from the OK button or any EventUserAction1 key. It runs the OK task over this
        /// instance, which gives the task the current variable values.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// For each link, InitDatabase sets the fields, creates the table, sets the filter and
        /// orders by key 1 before taking the source. The filters use only the @...Min parameters
        /// that the load code supplies. It runs from InitializeForm and again on EventCancel and
        /// EventViewRefresh, and each call reassigns all three sources.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink33.SetFields(@"SyZak,NaZak");
            tableSZaklLink33.CreateTable();
            tableSZaklLink33.SetWhereFilter(
                    @"(SyZak = @SyZakMin)");
            tableSZaklLink33.SetOrder(tableSZaklLink33.GetKey(1, true));
            DataSource33tableSZakl = tableSZaklLink33.GetSource();
            tableStanKoszLink38.SetFields(@"SyZak,SyStan,NaStan");
            tableStanKoszLink38.CreateTable();
            tableStanKoszLink38.SetWhereFilter(
                    @"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink38.SetOrder(tableStanKoszLink38.GetKey(1, true));
            DataSource38tableStanKosz = tableStanKoszLink38.GetSource();
            tableSModLink44.SetFields(@"SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink44.CreateTable();
            tableSModLink44.SetWhereFilter(
                    @"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink44.SetOrder(tableSModLink44.GetKey(1, true));
            DataSource44tableSMod = tableSModLink44.GetSource();
        } 

        // Starting method
        public virtual void Run()
        {
            // The constructor arguments are framework settings. The flow callback is PerformGUI,
            // the form-init callback is InitializeForm and the terminate callback is Terminate.
            // Handlers are attached before ShowDialog, so the value changes made during
            // TaskInitialize already raise events.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        // Starting method with parameters
        public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, int? ParamRET_SyMOd, string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik)
        {
            // A null parameter keeps the current value. Values go straight to the backing fields,
            // so they set no dirty flag and raise no event, and Run() attaches the handlers only
            // afterwards. ParamRET_FenviVo is applied even when null, after passing through
            // ZeroStr.
            if (ParamRET_SyZak.HasValue)
            {
                RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
            }
            if (ParamRET_SyStan.HasValue)
            {
                RET_SyStan.field_Konto_anal_ = ParamRET_SyStan.Value;
            }
            if (ParamRET_SyMOd.HasValue)
            {
                RET_SyMOd.field_Konto_anal_ = ParamRET_SyMOd.Value;
            }
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue)
            {
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            }
            if (ParamP_Czy_slownik.HasValue)
            {
                field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            Run();
        }

        // Terminating method
        public virtual void Terminate()
        {
            // IsTerminating makes the teardown run once. OnClosed, the key events, PerformGUI and
            // InitializeForm can all reach it, and the Close call inside CloseForm can re-enter
            // it.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Steps run in a fixed order: finish the row, finish the task (the STOP program), then
            // end each child. After that the handlers are detached, the form closes and the
            // sources are dropped. Detaching first means that any event raised by the identity
            // resets below reaches no handler.
            RowFinalize();

            TaskFinalize();

            if (TaskOK != null) TaskOK.Terminate();

            if (TaskRefresh != null) TaskRefresh.Terminate();

            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();

            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();

            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();

            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();

            if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();

            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();

            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();

            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();

            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSource33tableSZakl = null;
            tableSZaklLink33.ResetIdentity();
            DataSource38tableStanKosz = null;
            tableStanKoszLink38.ResetIdentity();
            DataSource44tableSMod = null;
            tableSModLink44.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so the CloseForm reached through Terminate does not call Close
        /// on a form that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes every child that exists before this form itself.
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskRefresh != null) TaskRefresh.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

            // Calls Close only when the form is visible and the close did not start in OnClosed,
            // which avoids closing twice.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form background puts focus back on the control the flow considers current.
        /// </summary>
        private void Przegl_kart_wyposazenia_PROG_Click(object sender, System.EventArgs e)
        {
            // Return to the active subform
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys stay disabled during the load. A previous row (CurrentDataRow other than -1) is
        /// finalised first. DataInitialize always returns true, so the result depends only on the
        /// isDeleted condition: P_Czy_slownik with non-zero RET_SyZak and RET_SyStan gives false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool isRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isDeleted = this.P_Czy_slownik && this.RET_SyZak.SY_zakladu_Z != 0 && this.RET_SyStan.Konto_anal_ != 0;
            executionControl.BindControls = true;
            if (isRecord && !isDeleted)
            {
                // Binding is on again, so the first BindControls fills the controls. ResetDirty
                // then makes sure the load itself does not count as a change. RowInitialize resets
                // the per-row state, and a second BindControls shows the final values.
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
        /// RowNumber is not read; the lookups depend only on the ve_ keys. Handlers stay detached
        /// for the whole load, so the v_jest_* assignments do not trigger repeated rebinding, and
        /// they are attached again at the end. The links load outer to inner, in the same order as
        /// Update_ve_SyZak.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSZaklLink33.ResetIdentity();
            tableStanKoszLink38.ResetIdentity();
            tableSModLink44.ResetIdentity();
            if (DataSource33tableSZakl != null)
            {
                DataSource33tableSZakl.AddQuery("SyZakMin", tableSZaklLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableSZakl.AddQuery("SyZakMax", tableSZaklLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableSZakl.ReinitSource();
            }

            if (DataSource33tableSZakl != null) if (DataSource33tableSZakl.HasRow(0)) // Seek
            {
                System.Data.DataRowView row = DataSource33tableSZakl.ReadRow(0);
                tableSZaklLink33.ReadIdentity(row);
                tableSZaklLink33.ReadSyZak(row);
                tableSZaklLink33.ReadNaZak(row);
                v_jest_SyZak = true;
            }
            else
            {
                tableSZaklLink33.ResetIdentity();
                tableSZaklLink33.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink33.NaZak.nazwa = "";
                v_jest_SyZak = false;
            }
            if (DataSource38tableStanKosz != null)
            {
                DataSource38tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink38.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource38tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink38.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource38tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink38.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource38tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink38.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource38tableStanKosz.ReinitSource();
            }

            if (DataSource38tableStanKosz != null) if (DataSource38tableStanKosz.HasRow(0)) // Seek
            {
                System.Data.DataRowView row = DataSource38tableStanKosz.ReadRow(0);
                tableStanKoszLink38.ReadIdentity(row);
                tableStanKoszLink38.ReadSyZak(row);
                tableStanKoszLink38.ReadSyStan(row);
                tableStanKoszLink38.ReadNaStan(row);
                v_jest_SyStan = true;
            }
            else
            {
                tableStanKoszLink38.ResetIdentity();
                tableStanKoszLink38.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink38.SyStan.Konto_anal_ = 0;
                tableStanKoszLink38.NaStan.nazwa = "";
                v_jest_SyStan = false;
            }
            if (DataSource44tableSMod != null)
            {
                DataSource44tableSMod.AddQuery("SyZakMin", tableSModLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource44tableSMod.AddQuery("SyZakMax", tableSModLink44.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource44tableSMod.AddQuery("SyStanMin", tableSModLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource44tableSMod.AddQuery("SyStanMax", tableSModLink44.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource44tableSMod.AddQuery("SyMOdMin", tableSModLink44.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource44tableSMod.AddQuery("SyMOdMax", tableSModLink44.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource44tableSMod.ReinitSource();
            }

            if (DataSource44tableSMod != null) if (DataSource44tableSMod.HasRow(0)) // Seek
            {
                System.Data.DataRowView row = DataSource44tableSMod.ReadRow(0);
                tableSModLink44.ReadIdentity(row);
                tableSModLink44.ReadSyZak(row);
                tableSModLink44.ReadSyStan(row);
                tableSModLink44.ReadSyMOd(row);
                tableSModLink44.ReadNaMOd(row);
                v_jest_SyMOd = true;
            }
            else
            {
                tableSModLink44.ResetIdentity();
                tableSModLink44.SyZak.SY_zakladu_Z = 0;
                tableSModLink44.SyStan.Konto_anal_ = 0;
                tableSModLink44.SyMOd.Konto_anal_ = 0;
                tableSModLink44.NaMOd.nazwa = "";
                v_jest_SyMOd = false;
            }

            // This flag is cleared for every loaded row. RowFinalize shows the "no assortments"
            // message when it is still false after a refresh and the last key was not Esc.
            v_sa_rekordy = false;

            RegisterUpdateHandlers();
            return true;
        }

        // Key processing implementation
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Children get the key buffer first, in a fixed order. When this form cannot accept
            // keys, its buffer is cleared and false is returned, so a key meant for a child dialog
            // is not handled here.
            try
            {
                // Process key events of subforms
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);

                if (TaskRefresh != null) TaskRefresh.ProcessKeys(sendKeyBack);

                if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);

                if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);

                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

                if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);

                if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);

                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);

                if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);

                if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);

                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys blocks handling a second key while one is being dispatched, and the
                // finally block always releases it, even when a handler throws.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything.
                string ch = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(ch))
                    return false;

                // Each branch below that handles the key sets ch to null. This marks the key as
                // used, so it is not sent back to the form stack at the end.
                ch = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(ch, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    ch = null;
                }

                if (Keyboard.IsEventKey(ch, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    ch = null;
                }

                // The main program sees the key after the two user-action branches and before the
                // close, cancel and navigation branches.
                if (Main_Program.Main_Program.This.ProcessKeys(ch, this))
                    ch = null;

                if (Keyboard.IsEventKey(ch, EventDefs.EventClose))
                {
                    Terminate();
                    ch = null;
                }

                // Przerwij
                if (Keyboard.IsEventKey(ch, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the sources and reloads row 0. A false result from
                    // RowLoadData (the immediate-refresh condition) closes the form.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    ch = null;
                }

                // Alt+F4
                if (Keyboard.IsEventKey(ch, EventDefs.EventExit))
                {
                    Terminate();
                    ch = null;
                }

                // EventZoom
                if (Keyboard.IsEventKey(ch, EventDefs.EventZoom))
                {
                    // The focused editor decides which picker opens. Each block runs only while ch
                    // is still set and clears it afterwards, so one key opens at most one picker,
                    // even if focus tests match more than one editor.
                    if ((Editve_SyZak_SY_zakladu_Z).ContainsFocus || ActiveControl == Editve_SyZak_SY_zakladu_Z)
                    {
                        if (ch != null)
                        {
                            // Makes the same copy as the Validated handler, so the picker starts
                            // from what the user typed while focus is still in the editor.
                            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
                                ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
                            // Assigning the picked key raises Update_ve_SyZak, which reloads all
                            // three links and rebinds before the keys are drained.
                            ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            ch = null;
                        }
                    }
                    if ((Editve_SyStan_Konto_anal_).ContainsFocus || ActiveControl == Editve_SyStan_Konto_anal_)
                    {
                        if (ch != null)
                        {
                            if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified)
                                ve_SyStan.Konto_anal_ = (int) Editve_SyStan_Konto_anal_.Value;
                            ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
                            // The "Stanowisko" picker gets both outer keys and returns both, so
                            // choosing a row can also change the "Zakład" value.
                            ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, true);
                            ve_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            ch = null;
                        }
                    }
                    if ((Editve_SyMOd_Konto_anal_).ContainsFocus || ActiveControl == Editve_SyMOd_Konto_anal_)
                    {
                        if (ch != null)
                        {
                            if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified)
                                ve_SyMOd.Konto_anal_ = (int) Editve_SyMOd_Konto_anal_.Value;
                            ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
                            // The person picker gets all three keys and returns all three. They
                            // are assigned outer to inner, so each Update_ve_* reload already sees
                            // the new outer keys; link 44 is reloaded three times along the way.
                            ProgMaterialnie_odpowiedz_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                            ve_SyZak.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            ch = null;
                        }
                    }
                    // EventZoom is used up even when none of the three editors has focus.
                    ch = null;
                }

                // EventViewRefresh
                if (Keyboard.IsEventKey(ch, EventDefs.EventViewRefresh))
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
                    ch = null;
                }

                // EventPreviousField
                if (Keyboard.IsEventKey(ch, EventDefs.EventPreviousField))
                {
                    // Try to send EventPreviousField to the control handling it
                    if (!Keyboard.AcceptsKey(ch, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    ch = null;
                }

                // EventNextField
                if (Keyboard.IsEventKey(ch, EventDefs.EventNextField))
                {
                    // Try to send EventNextField to the control handling it
                    if (!Keyboard.AcceptsKey(ch, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;

                    ch = null;
                }

                // The global handler gets whatever is left and returns what it did not use.
                ch = GlobalEventHandler.HandleGlobalEvents(ch);

                // This program has lost focus with a key, sent it back to the form stack
                if (sendKeyBack && ch != null)
                    Keyboard.SendKeys(ch);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // After one key, the method calls itself to take the next key from the buffer. The
            // chain stops when the buffer is empty or the form cannot accept keys. Its result is
            // discarded, so only the direct true return above reaches the caller.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Initialize program configuration
            TaskInitialize();
            // Order matters. TaskInitialize runs while the sources are still null, InitDatabase
            // must run before RowLoadData queries them, and ExecuteFlow and BindControls run even
            // when no record was loaded, before Terminate closes the form.
            bool isRecord = true;
            InitDatabase();
            isRecord = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!isRecord)
            {
                Terminate();
                return;
            }
        }

        private void Przegl_kart_wyposazenia_PROG_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The flow passes the tab index it is moving to, and each check fires on the index
            // just after an editor: 9 + 1 = 10 for "Zakład", 16 + 1 = 17 for "Stanowisko" and 23 +
            // 1 = 24 for the person editor. Returning false after putting focus back keeps the
            // user in the failing field.
            if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex + 1)
            {
                // A last key of Esc skips the check, and only forward movement (direction true) is
                // checked. Going back through the fields is therefore never blocked.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !(this.v_jest_SyZak))
                {
                    if (direction)
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów ...");
                            Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                            return false;
                        }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyStan_Konto_anal_.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !(this.v_jest_SyStan))
                {
                    if (direction)
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Stanowisko kosztów nie występuje w podanym zakładzie ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko kosztów nie występuje w podanym zakładzie ...");
                            Runtime.Focus(Editve_SyStan_Konto_anal_);
                            return false;
                        }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyMOd_Konto_anal_.TabIndex + 1)
            {
                // A key of 0 passes without a lookup row; BindControls shows "Wszystkie osoby" for
                // it.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && (this.ve_SyMOd.Konto_anal_ > 0 && !(this.v_jest_SyMOd)))
                {
                    if (direction)
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Osoba materialnie odpowiedzialna nie występuje w słowniku ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Osoba materialnie odpowiedzialna nie występuje w słowniku ...");
                            Runtime.Focus(Editve_SyMOd_Konto_anal_);
                            return false;
                        }
                }
                ProcessKeys(true);
            }
            // Reaching the finalize control (TabIndex 63) ends the row. The cursor-park control is
            // shown and made current before focus moves on, and the next row number is loaded.
            // Because DataInitialize ignores the number, the same keys are reloaded, and a false
            // result closes the form.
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

        private void Przegl_kart_wyposazenia_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so that property change events can be wired to
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Does nothing until Run has created executionControl, and while binding is switched
            // off during TaskInitialize and RowLoadData.
            if (executionControl == null || !executionControl.BindControls)
                return;

            this.Text = "PRZEGLĄDANIE KARTOTEKI WYPOSAŻENIA";
            // Worked cases: with v_1_Zak false the ternary yields 5, 5 == 5 is true and !false is
            // true, so the editor is enabled and takes tab stops. With v_1_Zak true, both the
            // enabled state and the tab stop are false, and EnabledLook is false too.
            Editve_SyZak_SY_zakladu_Z.Enabled = !this.v_1_Zak && (this.v_1_Zak ? 32 : 5) == 5;
            Editve_SyZak_SY_zakladu_Z.TabStop = !this.v_1_Zak && (this.v_1_Zak ? 32 : 5) == 5;
            Editve_SyZak_SY_zakladu_Z.EnabledLook = (this.v_1_Zak ? 32 : 5) == 5;
            // Each editor becomes read-only in select mode, which also blocks the copy in its
            // Validated handler.
            Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal ctrlValue3 = this.ve_SyZak.SY_zakladu_Z;
            Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(ctrlValue3);

            EdittableSZaklLink33_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string ctrlValue1 = this.tableSZaklLink33.NaZak.nazwa;
            EdittableSZaklLink33_NaZak_nazwa.SetTextIfDifferent(ctrlValue1);

            Editve_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ctrlValue6 = this.ve_SyStan.Konto_anal_;
            Editve_SyStan_Konto_anal_.SetValueIfDifferent(ctrlValue6);

            EdittableStanKoszLink38_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string ctrlValue4 = this.tableStanKoszLink38.NaStan.nazwa;
            EdittableStanKoszLink38_NaStan_nazwa.SetTextIfDifferent(ctrlValue4);

            Editve_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ctrlValue9 = this.ve_SyMOd.Konto_anal_;
            Editve_SyMOd_Konto_anal_.SetValueIfDifferent(ctrlValue9);

            // A person key of 0 shows "Wszystkie osoby" instead of the name from link 44.
            string ctrlValue7 = (this.ve_SyMOd.Konto_anal_ == 0) ? "Wszystkie osoby" : this.tableSModLink44.NaMOd.nazwa;
            EditEmpty_Name.SetTextIfDifferent(ctrlValue7);
            // The OK caption is formatted from v_kl_ok with "&OK" as the format.
            ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

            Runtime.UpdateActiveControl(this);
        }

        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // Every Enter handler records its control as current for the flow, and clears the
            // status line when HasControlChanged reports a change.
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Copies only when binding is on and the editor is enabled, writable and changed by
            // the user, so values the program pushed in are not echoed back. The assignment
            // reloads the links before ExecuteFlow, so PerformGUI reads a fresh v_jest_SyZak.
            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
                ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void EdittableSZaklLink33_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSZaklLink33_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            // The text box is created disabled, so this copy runs only if something enables it.
            if (executionControl.BindControls && EdittableSZaklLink33_NaZak_nazwa.Enabled && !EdittableSZaklLink33_NaZak_nazwa.ReadOnly && EdittableSZaklLink33_NaZak_nazwa.IsUserModified)
                this.tableSZaklLink33.NaZak.nazwa = (string) EdittableSZaklLink33_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink33_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void Editve_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same gating as the "Zakład" editor. The assignment reloads links 38 and 44 before
            // the flow check reads v_jest_SyStan.
            if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified)
                ve_SyStan.Konto_anal_ = (int) Editve_SyStan_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void EdittableStanKoszLink38_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszLink38_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKoszLink38_NaStan_nazwa.Enabled && !EdittableStanKoszLink38_NaStan_nazwa.ReadOnly && EdittableStanKoszLink38_NaStan_nazwa.IsUserModified)
                this.tableStanKoszLink38.NaStan.nazwa = (string) EdittableStanKoszLink38_NaStan_nazwa.Text;
            executionControl.PreviousControl = EdittableStanKoszLink38_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void Editve_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same gating. The assignment reloads link 44 before the flow check reads
            // v_jest_SyMOd.
            if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified)
                ve_SyMOd.Konto_anal_ = (int) Editve_SyMOd_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // There is no copy here, because BindControls computes this box's text from ve_SyMOd
            // and link 44.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // The "*" button beside the "Zakład" editor returns focus to the previous control and
            // queues EventUserAction5. No branch in this class tests that event, so it goes on to
            // the main program, the global handler or back to the form stack.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            // Same as the first "*" button, for the one beside the "Stanowisko" editor.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            // Same as the first "*" button, for the one beside the person editor.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // Acts only when the button is current, which its Enter handler records. A click that
            // did not move focus onto the button is ignored.
            if(executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Returns focus to the previous control, then queues EventUserAction2, which
            // ProcessKeys turns into EventCustomActivationUser_Action_2.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Ignore some keys if necessary
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // The key is recorded and processed with sendKeyBack false, so a key this form does
            // not use is not re-sent and falls through to the base class instead.
            Keyboard.KeyPress(keyData);
            // Process the key in this program
            if (ProcessKeys(false))
                return true;

            // Send unhandled key events back to the stack
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
