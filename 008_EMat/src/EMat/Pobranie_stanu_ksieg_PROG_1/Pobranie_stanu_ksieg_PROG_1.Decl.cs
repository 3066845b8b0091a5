// Declarations piece of Pobranie_stanu_ksieg_PROG_1 (formats, fields, tables, sub-programs, properties, controls,
// RegisterUpdateHandlers, constructors): no file held it; written from its callers (the other pieces) on the model of
// the warehouse twin Pobranie_stanu_ksieg_PROG.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    public partial class Pobranie_stanu_ksieg_PROG_1 : Form, IPobranie_stanu_ksieg_PROG_1
    {
        /// <summary>
        /// Format strings passed to Language.Str, ValBool and ZeroStr. Boolean fields all use "X",
        /// and ve_Dokumenty uses "U".
        /// </summary>
        private const string format_ve_Wszystkie = "X";
        /// <summary>
        /// ve_Klucz's setter and the initializer of field_ve_Klucz both pass values through ZeroStr
        /// with this format. Changing it changes the stored form of the radio text, so the setter's
        /// inequality test may fire on values it used to treat as equal.
        /// </summary>
        private const string format_ve_Klucz = "X";
        /// <summary>
        /// This is the only "U" format here. It is read in the same two places for ve_Dokumenty:
        /// the field initializer and the setter's comparison and store.
        /// </summary>
        private const string format_ve_Dokumenty = "U";
        /// <summary>
        /// Each boolean format below is read only by its own Format property and by the _String
        /// wrapper's Str and ValBool calls. The bool setters compare raw values and never consult
        /// it.
        /// </summary>
        private const string format_v_jest_zak = "X";
        private const string format_v_jest_stan = "X";
        private const string format_v_jest_matodp = "X";
        private const string format_v_jest_SyGrup_od = "X";
        private const string format_v_jest_SyGrup_do = "X";
        private const string format_v_jest_SyMod_0 = "X";
        private const string format_v_1_zak = "X";
        /// <summary>
        /// Unlike the one-letter formats, this longer picture is applied by ZeroStr to every value
        /// stored in v_FenviVo_pic, both at field initialization and in the setter.
        /// </summary>
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Arkusz_OK = "X";
        private const string format_v_Tworz = "X";
        private const string format_v_Modyf = "X";
        private const string format_v_Frst = "X";
        /// <summary>
        /// v_kl_ok goes through ZeroStr with this format on every store. BindControls then hands
        /// the stored text to Language.Str, with "&amp;OK" as the second argument, to caption the
        /// OK button.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Null until Run creates it. BindControls checks this before touching any control.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Only the declaration of this field appears here. No shown code reads or assigns it, so
        /// any use lies in other pieces of the partial class.
        /// </summary>
        public FieldStack reflect;



        /// <summary>
        /// Backing fields. Writing them directly, as the raw registry setter does, skips both the
        /// dirty flag and the change event.
        /// </summary>
        public bool field_ve_Wszystkie;
        /// <summary>
        /// Each isDirty flag is set to true by its property setter whenever a change is stored. No
        /// code here resets one, so once raised it stays raised until something else clears it.
        /// </summary>
        public bool isDirty_ve_Wszystkie;
        /// <summary>
        /// The string-valued properties have their backing fields declared with initializers
        /// further down, among the data model members. Only their dirty flags sit in this group.
        /// </summary>
        public bool isDirty_ve_Klucz;
        public bool isDirty_ve_Dokumenty;
        /// <summary>
        /// v_jest_zak backs the plant check in PerformGUI. While it is false, leaving the plant
        /// field forward without Esc shows the message and refocuses the field.
        /// </summary>
        public bool field_v_jest_zak;
        public bool isDirty_v_jest_zak;
        /// <summary>
        /// v_jest_stan backs the cost-centre check in PerformGUI in the same way that v_jest_zak
        /// backs the plant check.
        /// </summary>
        public bool field_v_jest_stan;
        public bool isDirty_v_jest_stan;
        /// <summary>
        /// v_jest_matodp is consulted only when the person number is above zero, in the third of
        /// PerformGUI's person checks.
        /// </summary>
        public bool field_v_jest_matodp;
        public bool isDirty_v_jest_matodp;
        public bool field_v_jest_SyGrup_od;
        public bool isDirty_v_jest_SyGrup_od;
        public bool field_v_jest_SyGrup_do;
        public bool isDirty_v_jest_SyGrup_do;
        /// <summary>
        /// v_jest_SyMod_0 drives the two mirrored person checks. When true, a person above 0 is
        /// rejected. When false, person 0 is rejected.
        /// </summary>
        public bool field_v_jest_SyMod_0;
        public bool isDirty_v_jest_SyMod_0;
        /// <summary>
        /// v_1_zak decides whether BindControls enables the plant editor and lets Tab stop on it.
        /// </summary>
        public bool field_v_1_zak;
        public bool isDirty_v_1_zak;
        public bool isDirty_v_FenviVo_pic;
        public bool field_v_Arkusz_OK;
        public bool isDirty_v_Arkusz_OK;
        public bool field_v_Tworz;
        /// <summary>
        /// v_Modyf is read in PerformGUI. When it is true and DzInwZ holds a real date, the
        /// closing-date information message is shown after the person field.
        /// </summary>
        public bool field_v_Modyf;
        public bool isDirty_v_Modyf;
        public bool isDirty_v_Tworz;
        public bool field_v_Frst;
        public bool isDirty_v_Frst;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;


        /// <summary>
        /// The one-argument constructor fills this from its parameter. The attribute's two flags
        /// are handed to the runtime's ParentProgram attribute as they stand.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;

        #region DataSource
        /// <summary>
        /// Created in InitDatabase and set to null in Terminate. While null, the row loads do
        /// nothing.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource40tableSZakl;
        /// <summary>
        /// Each engine's number matches the table link with the same suffix: 40, 45, 51, 61, 67 and
        /// 79. This pairs every engine with the buffer it fills.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource45tableStanKosz;
        KMPRuntime.Database.DataEngine DataSource51tableParEmat;
        /// <summary>
        /// The engines for 61 and 67 both serve TableNagInWyp rows, but each fills its own buffer.
        /// A read through one leaves the other's values untouched.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource61tableNagInWyp;
        KMPRuntime.Database.DataEngine DataSource67tableNagInWyp;
        KMPRuntime.Database.DataEngine DataSource79tableSMod;
        #endregion

        #region Programs
        /// <summary>
        /// TaskOK and TaskDrukuj are declared with concrete types, while every Prog field below is
        /// declared with an interface type.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        /// <summary>
        /// The Prog fields are filled lazily through Repository.Provide right before use.
        /// PerformGUI, for example, provides ProgiKomunikatVerify_PROC again before each message
        /// and reads the month helper's outputs straight after its Run call.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IHelp_ark_inw_wyposazeniaPROG ProgHelp_ark_inw_wyposazeniaPROG;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        /// <summary>
        /// After Run, this helper exposes P_Numer_miesiaca and RET_nazwa. PerformGUI copies both
        /// back into tableParEmatLink51.Miesiac and v_Naz_mies_obrot_.
        /// </summary>
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiNic ProgiNic;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        #endregion

        #region Tables
        /// <summary>
        /// The table buffers are created along with the form. Their nested members therefore exist
        /// before any handler is attached to their update events in RegisterUpdateHandlers.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink40 = new LannoDex.TableSZakl();
        public LannoDex.TableStanKosz tableStanKoszLink45 = new LannoDex.TableStanKosz();
        /// <summary>
        /// This buffer supplies the month and year editors. Its year and month also cap v_Rok and
        /// v_Miesiac in PerformGUI.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink51 = new LannoDex.TableParEmat();
        public LannoDex.TableNagInWyp tableNagInWypLink61 = new LannoDex.TableNagInWyp();
        /// <summary>
        /// DzInwR feeds the start-month calculation in PerformGUI. DzInwZ, when it is not new
        /// DateTime(0), produces the closing-date notice.
        /// </summary>
        public LannoDex.TableNagInWyp tableNagInWypLink67 = new LannoDex.TableNagInWyp();
        /// <summary>
        /// NaMOd.nazwa from this buffer becomes the person caption whenever the person number is
        /// not 0.
        /// </summary>
        public LannoDex.TableSMod tableSModLink79 = new LannoDex.TableSMod();
        #endregion

        #region Data model
        /// <summary>
        /// These data objects are private and exposed through getter-only properties. The same
        /// instance lives for the whole form, so event subscriptions made on it stay attached.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak = new LannoDex.DataSY_zakladu_Z();
        /// <summary>
        /// ve_SyStan and ve_SyMOd share the DataKonto_anal_ type but are separate instances. Each
        /// raises its own eventUpdate_Konto_anal_ to its own Update handler.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_ve_SyStan = new LannoDex.DataKonto_anal_();
        private LannoDex.DataKonto_anal_ data_ve_SyMOd = new LannoDex.DataKonto_anal_();
        private LannoDex.DataData data_v_Dzien_pocz_akt_mie = new LannoDex.DataData();
        /// <summary>
        /// Starts already normalized through ZeroStr, so the first comparison in the setter uses
        /// the same form.
        /// </summary>
        public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
        /// <summary>
        /// Same texts, in the same order, as the radio panel's RadioItems.
        /// </summary>
        public string[] range_ve_Klucz = { "Asortyment", "Grupa asortymentu", "Nazwa asortymentu" };
        /// <summary>
        /// As with ve_Klucz, the initial value is already in ZeroStr form. The first assignment
        /// from the radio panel is therefore compared like with like.
        /// </summary>
        public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
        /// <summary>
        /// The two texts are the options that RadioPanelve_Dokumenty exchanges with ve_Dokumenty
        /// through its Value.
        /// </summary>
        public string[] range_ve_Dokumenty = { "W s z y s t k i e   dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe" };
        /// <summary>
        /// v_Naz_mies_obrot_ is the one month-name object bound to an editor. Its
        /// range_Nazwa_miesiaca is the list that FindRangedText matches typed text against.
        /// </summary>
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_od = new LannoDex.DataNazwa_miesiaca();
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_do = new LannoDex.DataNazwa_miesiaca();
        /// <summary>
        /// The string starts as ZeroStr of an empty input under the picture format, which puts it
        /// in the same form the setter stores.
        /// </summary>
        public string field_v_FenviVo_pic = Language.ZeroStr("", format_v_FenviVo_pic);
        /// <summary>
        /// The _od and _do objects come in pairs of the same type. Each reports its own change
        /// event to BindControls and is never replaced.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_od = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_do = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_od = new LannoDex.Datawyroznik_ceny_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_do = new LannoDex.Datawyroznik_ceny_Z();
        private LannoDex.DataNZ_asortymentu data_v_NaMat_od = new LannoDex.DataNZ_asortymentu();
        private LannoDex.DataNZ_asortymentu data_v_NaMat_do = new LannoDex.DataNZ_asortymentu();
        /// <summary>
        /// v_Miesiac and v_Rok are written only in PerformGUI, after the person field is left. Each
        /// write raises its update event and so rebinds the form.
        /// </summary>
        private LannoDex.DataMiesiac data_v_Miesiac = new LannoDex.DataMiesiac();
        private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        /// <summary>
        /// The vs_ objects are declared and subscribed to BindControls, and no code here reads or
        /// writes them.
        /// </summary>
        private LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
        /// <summary>
        /// The OK button caption is derived from this value in BindControls, so a change here
        /// reaches the button on the next rebind.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        #endregion

        #region ve Wszystkie?
        /// <summary>
        /// The private delegate can be raised only by this class. The public event below forwards
        /// add and remove to it, so other code can subscribe but not fire it.
        /// </summary>
        private event EventHandler onUpdate_ve_Wszystkie;
        public event EventHandler eventUpdate_ve_Wszystkie { add { onUpdate_ve_Wszystkie += value; } remove { onUpdate_ve_Wszystkie -= value; } }

        /// <summary>
        /// The property only returns the constant. The setter and the _String wrapper read the
        /// constant directly, so overriding this property does not change how the value is stored
        /// or converted.
        /// </summary>
        public virtual string Formatve_Wszystkie
        {
            get
            {
                return format_ve_Wszystkie;
            }
        }

        /// <summary>
        /// The Hidden setting keeps the Windows Forms designer from writing this runtime value into
        /// the generated initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Wszystkie
        {
            get
            {
                // Reads return the backing field as it is and raise nothing.
                return field_ve_Wszystkie;
            }

            set
            {
                // The value is stored only when it differs. The dirty flag is set before the
                // event, so handlers already see the field as dirty.
                if (field_ve_Wszystkie != value)
                {
                    field_ve_Wszystkie = value;
                    isDirty_ve_Wszystkie = true;
                    // When no handler is attached the store still happens and the dirty flag is
                    // set; only the notification is skipped. Handlers receive this form as sender
                    // and null as the event args.
                    if (onUpdate_ve_Wszystkie != null)
                        this.onUpdate_ve_Wszystkie(this, null);
                }
            }
        }

        /// <summary>
        /// The string view adds no state of its own. It converts and delegates to ve_Wszystkie.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Wszystkie_String
        {
            get
            {
                // The string view converts through the field's format constant in both directions.
                return Language.Str(this.ve_Wszystkie, format_ve_Wszystkie);
            }

            set
            {
                // Assignment goes through the bool property, so the usual rules apply. If the
                // parsed bool equals the current value, no event fires and the dirty flag stays as
                // it is.
                this.ve_Wszystkie = Language.ValBool(value, format_ve_Wszystkie);
            }
        }
        #endregion



        #region ve Klucz
        private event EventHandler onUpdate_ve_Klucz;
        /// <summary>
        /// RadioPanelve_Klucz writes this property from CheckedChanged, and BindControls writes the
        /// panel from it. The setter's inequality test is what stops that cycle after one pass.
        /// </summary>
        public event EventHandler eventUpdate_ve_Klucz { add { onUpdate_ve_Klucz += value; } remove { onUpdate_ve_Klucz -= value; } }

        public virtual string Formatve_Klucz
        {
            get
            {
                return format_ve_Klucz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Klucz
        {
            get
            {
                // The value returned is the ZeroStr-normalized form, which may differ from the
                // text last assigned.
                return field_ve_Klucz; 
            }

            set
            {
                // The incoming value is normalized with ZeroStr and the field's format before the
                // comparison, so an input that formats to the current value raises no event and
                // marks nothing dirty.
                if (field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz))
                {
                    // ZeroStr runs twice on a change, once for the test and once for the store.
                    // Both use the same input and format, so the stored text equals the value
                    // tested.
                    field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
                    // The flag is raised only when the normalized value changed. Assigning text
                    // that normalizes to the stored value leaves it untouched.
                    isDirty_ve_Klucz = true;
                    if (onUpdate_ve_Klucz != null)
                        this.onUpdate_ve_Klucz(this, null);
                }
            }
        }
        #endregion

        #region ve Dokumenty
        private event EventHandler onUpdate_ve_Dokumenty;
        /// <summary>
        /// Like ve_Klucz, this is fed by its radio panel's CheckedChanged and fed back by
        /// BindControls. The normalized inequality test ends the round trip.
        /// </summary>
        public event EventHandler eventUpdate_ve_Dokumenty { add { onUpdate_ve_Dokumenty += value; } remove { onUpdate_ve_Dokumenty -= value; } }

        public virtual string Formatve_Dokumenty
        {
            get
            {
                return format_ve_Dokumenty;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty
        {
            get
            {
                return field_ve_Dokumenty; 
            }

            set
            {
                // The comparison uses the "U" format, so two inputs count as equal whenever
                // ZeroStr under "U" gives them the same form.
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
        private event EventHandler onUpdate_v_jest_zak;
        /// <summary>
        /// BindControls is the only handler attached to this event here, so a change just refreshes
        /// the editors. The plant check in PerformGUI reads the property directly.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zak { add { onUpdate_v_jest_zak += value; } remove { onUpdate_v_jest_zak -= value; } }

        public virtual string Formatv_jest_zak
        {
            get
            {
                return format_v_jest_zak;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zak
        {
            get
            {
                return field_v_jest_zak;
            }

            set
            {
                // Repeating the current value does nothing. A flag set to false at the start of a
                // lookup and left false therefore raises no event.
                if (field_v_jest_zak != value)
                {
                    field_v_jest_zak = value;
                    isDirty_v_jest_zak = true;
                    if (onUpdate_v_jest_zak != null)
                        this.onUpdate_v_jest_zak(this, null);
                }
            }
        }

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

        #region v jest stan
        private event EventHandler onUpdate_v_jest_stan;
        /// <summary>
        /// A change rebinds the form. The cost-centre check in PerformGUI reads the current value
        /// when focus leaves the field.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_stan { add { onUpdate_v_jest_stan += value; } remove { onUpdate_v_jest_stan -= value; } }

        public virtual string Formatv_jest_stan
        {
            get
            {
                return format_v_jest_stan;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_stan
        {
            get
            {
                return field_v_jest_stan;
            }

            set
            {
                if (field_v_jest_stan != value)
                {
                    field_v_jest_stan = value;
                    isDirty_v_jest_stan = true;
                    if (onUpdate_v_jest_stan != null)
                        this.onUpdate_v_jest_stan(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_stan_String
        {
            get
            {
                return Language.Str(this.v_jest_stan, format_v_jest_stan);
            }

            set
            {
                this.v_jest_stan = Language.ValBool(value, format_v_jest_stan);
            }
        }
        #endregion

        #region v jest matodp
        private event EventHandler onUpdate_v_jest_matodp;
        /// <summary>
        /// Only the third person check in PerformGUI reads this flag, and only when the person
        /// number is above 0.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_matodp { add { onUpdate_v_jest_matodp += value; } remove { onUpdate_v_jest_matodp -= value; } }

        public virtual string Formatv_jest_matodp
        {
            get
            {
                return format_v_jest_matodp;
            }
        }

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
        /// <summary>
        /// The _od and _do group flags are wired to BindControls but are read by no check in
        /// PerformGUI.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_SyGrup_od { add { onUpdate_v_jest_SyGrup_od += value; } remove { onUpdate_v_jest_SyGrup_od -= value; } }

        public virtual string Formatv_jest_SyGrup_od
        {
            get
            {
                return format_v_jest_SyGrup_od;
            }
        }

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
        /// <summary>
        /// This flag drives two opposite checks. When true, a person above 0 is refused. When
        /// false, person 0 is refused. Only 0 with the flag true, or a nonzero person with it
        /// false, passes both.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_SyMod_0 { add { onUpdate_v_jest_SyMod_0 += value; } remove { onUpdate_v_jest_SyMod_0 -= value; } }

        public virtual string Formatv_jest_SyMod_0
        {
            get
            {
                return format_v_jest_SyMod_0;
            }
        }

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
        /// <summary>
        /// A change reaches BindControls, which recomputes Enabled, TabStop and EnabledLook of the
        /// plant editor from this flag.
        /// </summary>
        public event EventHandler eventUpdate_v_1_zak { add { onUpdate_v_1_zak += value; } remove { onUpdate_v_1_zak -= value; } }

        public virtual string Formatv_1_zak
        {
            get
            {
                return format_v_1_zak;
            }
        }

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


        #region v Naz. mies. obrot.

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_
        {
            // The getter returns the same object every time. Callers change its Nazwa_miesiaca in
            // place, which raises that member's update event rather than one on this form.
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
        /// <summary>
        /// The private delegate and public accessor follow the same pattern as the other fields,
        /// letting outside code subscribe without being able to raise the event.
        /// </summary>
        private event EventHandler onUpdate_v_FenviVo_pic;
        public event EventHandler eventUpdate_v_FenviVo_pic { add { onUpdate_v_FenviVo_pic += value; } remove { onUpdate_v_FenviVo_pic -= value; } }

        public virtual string Formatv_FenviVo_pic
        {
            get
            {
                return format_v_FenviVo_pic;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_pic
        {
            get
            {
                return field_v_FenviVo_pic; 
            }

            set
            {
                // The incoming value is normalized with the long picture format before it is
                // compared, so only a change visible after formatting raises the event.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_od
        {
            // The range objects are exposed read-only. Code changes their inner value, and each
            // such change reports to BindControls through the handler attached in
            // RegisterUpdateHandlers.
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
        /// <summary>
        /// Like the other flags, a change raises the event that RegisterUpdateHandlers routes to
        /// BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_Arkusz_OK { add { onUpdate_v_Arkusz_OK += value; } remove { onUpdate_v_Arkusz_OK -= value; } }

        public virtual string Formatv_Arkusz_OK
        {
            get
            {
                return format_v_Arkusz_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Arkusz_OK
        {
            get
            {
                return field_v_Arkusz_OK;
            }

            set
            {
                // The store, the dirty flag and the event all happen only on a real change, so
                // setting the same value repeatedly has no effect.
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
        /// <summary>
        /// v_Tworz follows the same store, flag and event order as v_Modyf. No check in PerformGUI
        /// reads it.
        /// </summary>
        public event EventHandler eventUpdate_v_Tworz { add { onUpdate_v_Tworz += value; } remove { onUpdate_v_Tworz -= value; } }

        public virtual string Formatv_Tworz
        {
            get
            {
                return format_v_Tworz;
            }
        }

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

        #region v Modyf
        private event EventHandler onUpdate_v_Modyf;
        /// <summary>
        /// Together with a DzInwZ other than new DateTime(0), a true value produces the
        /// informational closing-date message when the person field is left forward.
        /// </summary>
        public event EventHandler eventUpdate_v_Modyf { add { onUpdate_v_Modyf += value; } remove { onUpdate_v_Modyf -= value; } }

        public virtual string Formatv_Modyf
        {
            get
            {
                return format_v_Modyf;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Modyf
        {
            get
            {
                return field_v_Modyf;
            }

            set
            {
                if (field_v_Modyf != value)
                {
                    field_v_Modyf = value;
                    isDirty_v_Modyf = true;
                    if (onUpdate_v_Modyf != null)
                        this.onUpdate_v_Modyf(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyf_String
        {
            get
            {
                return Language.Str(this.v_Modyf, format_v_Modyf);
            }

            set
            {
                this.v_Modyf = Language.ValBool(value, format_v_Modyf);
            }
        }
        #endregion

        #region v Frst
        private event EventHandler onUpdate_v_Frst;
        /// <summary>
        /// A change of v_Frst only rebinds the form; no other handler is attached here.
        /// </summary>
        public event EventHandler eventUpdate_v_Frst { add { onUpdate_v_Frst += value; } remove { onUpdate_v_Frst -= value; } }

        public virtual string Formatv_Frst
        {
            get
            {
                return format_v_Frst;
            }
        }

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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_Miesiac
        {
            // PerformGUI writes Miesiac here after the person field. For an inventory dated in
            // March of the parameter year with parameter month 5, it becomes 3.
            get{return(this.data_v_Miesiac);}
        }
        #endregion

        #region v Rok

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_Rok
        {
            // Rok here becomes the smaller of the inventory year and the parameter year. For
            // example, years 2021 and 2023 give 2021, and in that case v_Miesiac is 1.
            get{return(this.data_v_Rok);}
        }
        #endregion

        #region vs Plik ROB Wydr

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr
        {
            // Each vs_ getter returns one fixed instance whose update event is attached to
            // BindControls.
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
        /// <summary>
        /// The event feeds BindControls, which re-captions ButtonOK from this value with "&amp;OK"
        /// as the second argument to Language.Str.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok { add { onUpdate_v_kl_ok += value; } remove { onUpdate_v_kl_ok -= value; } }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok; 
            }

            set
            {
                // The comparison uses ZeroStr with the caption format, so assigning the same text
                // in a different raw form does not rebind.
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
        /// <summary>
        /// v_bylo_ok is declared and wired to BindControls like the other flags, with nothing here
        /// reading it.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok { add { onUpdate_v_bylo_ok += value; } remove { onUpdate_v_bylo_ok -= value; } }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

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


        #region ve SyZak, ve SyStan, ve SyMOd, v Dzien pocz akt mie
        /// <summary>
        /// A change of plant, cost post or person re-reads the linked rows (plant, post, sheet
        /// headers, person) for the new keys, as Update_ve_Zak / Update_ve_Mag of the warehouse
        /// twin do.
        /// </summary>
        void Update_ve_SyZak(object sender, EventArgs e)
        {
            // DataInitialize runs before BindControls. The plant, cost-centre and person captions
            // come from tableSZaklLink40, tableStanKoszLink45 and tableSModLink79, so binding
            // first would show captions for the old keys.
            DataInitialize(0);
            this.BindControls();
        }

        void Update_ve_SyStan(object sender, EventArgs e)
        {
            // The same order holds here: reload first, then rebind, so the cost-centre caption
            // matches the new key.
            DataInitialize(0);
            this.BindControls();
        }

        void Update_ve_SyMOd(object sender, EventArgs e)
        {
            // A new person number reloads before rebinding, so BindControls reads NaMOd.nazwa for
            // the new key, or shows the fixed text for 0.
            DataInitialize(0);
            this.BindControls();
        }

        /// <summary>
        /// These getter-only properties never replace their objects. That keeps the subscriptions
        /// made in RegisterUpdateHandlers valid for the life of the form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak { get { return this.data_ve_SyZak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyStan { get { return this.data_ve_SyStan; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyMOd { get { return this.data_ve_SyMOd; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData v_Dzien_pocz_akt_mie { get { return this.data_v_Dzien_pocz_akt_mie; } }
        #endregion

        #region Controls
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        /// <summary>
        /// The editor's Value is cast to int when its Validated handler writes the month back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink51_Miesiac;
        /// <summary>
        /// This is the only text editor that writes back. Its text is first passed through
        /// FindRangedText against the month-name range.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink51_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelrok_;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// Enabled, TabStop and EnabledLook of this editor are set in BindControls from v_1_zak.
        /// Its TabIndex+1 is the position of the plant check in PerformGUI.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
        /// <summary>
        /// The EditEmpty_Name editors only display captions. Their Validated handlers write nothing
        /// back and only record focus and run the flow.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        public KMPRuntime.UI.NumberEditor Editve_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelOs_mat_odp_;
        /// <summary>
        /// PerformGUI runs four person checks at this editor's TabIndex+1, then derives v_Rok and
        /// v_Miesiac.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyMOd_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        /// <summary>
        /// Each of the three EditEmpty_Name buttons refocuses the previous field and queues user
        /// action 5 from there.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        /// <summary>
        /// Checked is written by BindControls and read back into ve_Wszystkie on every change. The
        /// setter's inequality test ends that round trip.
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Wszystkie;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
        /// <summary>
        /// A click counts only while CurrentControl is this button, and then it queues user action
        /// 1.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Cancel refocuses the previous field and queues user action 2.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// When PerformGUI reaches this control's TabIndex, it shows recordInitControl, tries to
        /// load the next row and terminates the form if the load fails.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Its Validated handler runs the flow with a null sender, and only when the control was
        /// not already the previous one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        #endregion

        /// <summary>
        /// Attaches the change handlers that UnregisterUpdateHandlers detaches, in the same order.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
			// The three key objects go to their own Update handlers, which reload and rebind.
			// Every other subscription below only rebinds.
			ve_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (Update_ve_SyZak);
			ve_SyStan.eventUpdate_Konto_anal_ += new EventHandler (Update_ve_SyStan);
			ve_SyMOd.eventUpdate_Konto_anal_ += new EventHandler (Update_ve_SyMOd);
			// Most fields, whether form-level or held in the table links, route their change event
			// to BindControls, so any edit refreshes the whole form.
			eventUpdate_ve_Wszystkie += new EventHandler (BindControls);
			// BindControls sets RadioPanelve_Klucz.Value from ve_Klucz, and CheckedChanged writes
			// it back. The setter raises nothing for an equal normalized value, so the loop stops
			// after one pass.
			eventUpdate_ve_Klucz += new EventHandler (BindControls);
			eventUpdate_ve_Dokumenty += new EventHandler (BindControls);
			// Each nested field of a table buffer has its own subscription. When several fields
			// change through their setters, BindControls runs once per change.
			tableSZaklLink40.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
			tableSZaklLink40.NaZak.eventUpdate_nazwa += new EventHandler (BindControls);
			tableStanKoszLink45.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
			tableStanKoszLink45.SyStan.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			tableStanKoszLink45.NaStan.eventUpdate_nazwa += new EventHandler (BindControls);
			tableParEmatLink51.Rok.eventUpdate_Rok += new EventHandler (BindControls);
			// PerformGUI's write of Miesiac after the month helper raises this event, so the month
			// editor shows the resolved number without an explicit bind.
			tableParEmatLink51.eventUpdate_Miesiac += new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_DFenviVo += new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_WFenviVo += new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_MetodyWyc += new EventHandler (BindControls);
			tableParEmatLink51.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_RPAKth += new EventHandler (BindControls);
			tableNagInWypLink61.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
			tableNagInWypLink61.SyStan.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			tableNagInWypLink61.SyMOd.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			tableNagInWypLink67.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
			tableNagInWypLink67.SyStan.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			tableNagInWypLink67.SyMOd.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			// DzInwR and DzInwZ feed PerformGUI's month capping and closing-date notice, and a
			// change in either also triggers a rebind.
			tableNagInWypLink67.eventUpdate_DzInwR += new EventHandler (BindControls);
			tableNagInWypLink67.eventUpdate_DzInwZ += new EventHandler (BindControls);
			tableNagInWypLink67.Wyroznik.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
			tableNagInWypLink67._1Ark.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
			tableNagInWypLink67.NrOd1.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
			tableNagInWypLink67.IlPozArk.eventUpdate_NR_dokumentu += new EventHandler (BindControls);
			tableSModLink79.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
			tableSModLink79.SyStan.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			tableSModLink79.SyMOd.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
			tableSModLink79.NaMOd.eventUpdate_nazwa += new EventHandler (BindControls);
			eventUpdate_v_jest_zak += new EventHandler (BindControls);
			eventUpdate_v_jest_stan += new EventHandler (BindControls);
			eventUpdate_v_jest_matodp += new EventHandler (BindControls);
			eventUpdate_v_jest_SyGrup_od += new EventHandler (BindControls);
			eventUpdate_v_jest_SyGrup_do += new EventHandler (BindControls);
			eventUpdate_v_jest_SyMod_0 += new EventHandler (BindControls);
			eventUpdate_v_1_zak += new EventHandler (BindControls);
			// When the month-name Validated handler writes Nazwa_miesiaca, this rebind runs.
			// Because the editor text was already set to the same value, SetTextIfDifferent then
			// has nothing to change.
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler (BindControls);
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new EventHandler (BindControls);
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new EventHandler (BindControls);
			eventUpdate_v_FenviVo_pic += new EventHandler (BindControls);
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler (BindControls);
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler (BindControls);
			v_FenviVo_od.eventUpdate_SY_asortymentu_Z += new EventHandler (BindControls);
			v_FenviVo_do.eventUpdate_SY_asortymentu_Z += new EventHandler (BindControls);
			v_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new EventHandler (BindControls);
			v_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new EventHandler (BindControls);
			v_NaMat_od.eventUpdate_NZ_asortymentu += new EventHandler (BindControls);
			v_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler (BindControls);
			eventUpdate_v_Arkusz_OK += new EventHandler (BindControls);
			// v_Modyf and v_Tworz each rebind on change, like the other form-level flags.
			eventUpdate_v_Modyf += new EventHandler (BindControls);
			eventUpdate_v_Tworz += new EventHandler (BindControls);
			eventUpdate_v_Frst += new EventHandler (BindControls);
			v_Dzien_pocz_akt_mie.eventUpdate_Data += new EventHandler (BindControls);
			// PerformGUI writes v_Rok.Rok and then v_Miesiac.Miesiac, so a change to both rebinds
			// twice in a row.
			v_Miesiac.eventUpdate_Miesiac += new EventHandler (BindControls);
			v_Rok.eventUpdate_Rok += new EventHandler (BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler (BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler (BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler (BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler (BindControls);
			// A new v_kl_ok value re-captions the OK button through the Language.Str call in
			// BindControls.
			eventUpdate_v_kl_ok += new EventHandler (BindControls);
			// v_bylo_ok is the last subscription. UnregisterUpdateHandlers is described as
			// detaching these in the same order.
			eventUpdate_v_bylo_ok += new EventHandler (BindControls);
        }

        /// <summary>
        /// InitializeComponent must run before RegisterFields, and the parent is stored between
        /// them.
        /// </summary>
        public Pobranie_stanu_ksieg_PROG_1(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// With this constructor the parent stays null.
        /// </summary>
        public Pobranie_stanu_ksieg_PROG_1()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
    }
}
