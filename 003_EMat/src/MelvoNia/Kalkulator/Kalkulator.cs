// Written from its callers (Main_Program's Shift+F10, IKalkulator and the folder's steps Klawisz_nacisniety,
// Klawisze_specjalne, Wykonaj_dzialanie, Location, F9_Zwrot_wart): the calculator window. Its key
// captions (kl_*) are the key names those steps compare; a digit, comma or operator key goes to
// Klawisz_nacisniety, Back/Delete/M+/M-/MR/MC (F5..F8) to Klawisze_specjalne, F9 to F9_Zwrot_wart,
// an arrow to Location; Esc closes.
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kalkulator
{
    /// <summary>
    /// A calculator form that keeps its whole state in string, bool, int and decimal properties,
    /// each registered by name in reflect. Keys from the buttons, the keyboard and the buffer are
    /// turned into caption strings and handed to a fresh step instance: Klawisz_nacisniety for
    /// digits, comma and operators, Klawisze_specjalne for Back, Delete and memory keys,
    /// F9_Zwrot_wart for F9 and Location for arrows. After a step runs, BindControls copies the
    /// properties into the controls. Run must come first: it creates executionControl, which the
    /// closing path uses.
    /// </summary>
    public class Kalkulator : Form, EMat.AllPrograms.IKalkulator
    {
        /// <summary>
        /// The display's picture: eleven digits and five decimals (Klawisze_specjalne and
        /// Wykonaj_dzialanie strip at most five trailing zeros after the comma).
        /// </summary>
        private const string picture = "N###########.#####";
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool when Nowa_liczba is read or written
        /// as text through Nowa_liczba_String.
        /// </summary>
        private const string format_Nowa_liczba = "X";
        /// <summary>
        /// Format handed to Language.Str and Language.ValInt when Dlugosc_picture is read or
        /// written as text through Dlugosc_picture_String.
        /// </summary>
        private const string format_Dlugosc_picture = "##";
        /// <summary>
        /// The same picture as the display's, so v_pom_liczba_String formats and parses the helper
        /// number the way the display's picture does.
        /// </summary>
        private const string format_v_pom_liczba = "N###########.#####";
        /// <summary>
        /// Created in Run and carries the form's run state (IsActive, IsTerminating, IsOnClosed,
        /// CurrentDataRow). ProcessKeys and BindControls check it for null, but Terminate, OnClosed
        /// and CloseForm read it directly, so those rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. For each registered name it holds a getter, a setter that goes
        /// through the property, a setter that writes the backing field only, and a reader for the
        /// dirty flag.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Each Task field holds the latest instance of its step, so Terminate and CloseForm can
        /// pass the call on to whichever ones exist.
        /// </summary>
        public Klawisz_nacisniety TaskKlawisz_nacisniety;
        /// <summary>
        /// Replaced on every special key by Specjalny, which first terminates the instance it
        /// replaces.
        /// </summary>
        public Klawisze_specjalne TaskKlawisze_specjalne;
        /// <summary>
        /// Set anew on each arrow key in ProcessKeys.
        /// </summary>
        public Location TaskLocation;
        /// <summary>
        /// Set anew on each F9 in ProcessKeys.
        /// </summary>
        public F9_Zwrot_wart TaskF9_Zwrot_wart;
        /// <summary>
        /// Shows Wyswietlacz; its text changes only when BindControls runs.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelWyswietlacz;
        /// <summary>
        /// Despite its name, BindControls fills this label with the trimmed Znak_dzialania, not
        /// with either memory property.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelPamiec;
        /// <summary>
        /// Each button's text comes from the matching kl_ property in BindControls. Its Click calls
        /// Klawisz with that property's value at the moment of the click.
        /// </summary>
        public KMPRuntime.UI.WideButton Buttonkl_0;
        public KMPRuntime.UI.WideButton Buttonkl_1;
        public KMPRuntime.UI.WideButton Buttonkl_2;
        public KMPRuntime.UI.WideButton Buttonkl_3;
        public KMPRuntime.UI.WideButton Buttonkl_4;
        public KMPRuntime.UI.WideButton Buttonkl_5;
        public KMPRuntime.UI.WideButton Buttonkl_6;
        public KMPRuntime.UI.WideButton Buttonkl_7;
        public KMPRuntime.UI.WideButton Buttonkl_8;
        public KMPRuntime.UI.WideButton Buttonkl_9;
        public KMPRuntime.UI.WideButton Buttonkl_Plus;
        /// <summary>
        /// Carries kl_, which TaskInitialize sets to "-".
        /// </summary>
        public KMPRuntime.UI.WideButton Buttonkl_;
        public KMPRuntime.UI.WideButton Buttonkl__1;
        public KMPRuntime.UI.WideButton Buttonkl__2;
        public KMPRuntime.UI.WideButton Buttonkl__3;
        public KMPRuntime.UI.WideButton Buttonkl__4;
        /// <summary>
        /// The six buttons from here on also click through Klawisz. Klawisz recognises their
        /// captions and sends them to Specjalny instead of Klawisz_nacisniety.
        /// </summary>
        public KMPRuntime.UI.WideButton Buttonkl_Backspace;
        public KMPRuntime.UI.WideButton Buttonkl_Delete;
        public KMPRuntime.UI.WideButton Buttonkl_MPlus;
        public KMPRuntime.UI.WideButton Buttonkl_M_;
        public KMPRuntime.UI.WideButton Buttonkl_MR;
        public KMPRuntime.UI.WideButton Buttonkl_MC;

        /// <summary>
        /// Leaves parent null. InitializeComponent must run before RegisterFields, and both before
        /// Run.
        /// </summary>
        public Kalkulator()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Builds the controls first, then stores the parent, then registers the fields. Every
        /// property still holds its default ("" or zero) until InitializeForm runs TaskInitialize.
        /// </summary>
        public Kalkulator(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every property below follows one pattern. The setter does nothing when the value is
        /// unchanged. Otherwise it stores the value, raises the dirty flag and raises its update
        /// event (when a handler is attached). The dirty flag is never cleared in this class.
        /// </summary>
        public string field_Stacz = "";
        public bool isDirty_Stacz;
        public event EventHandler eventUpdate_Stacz;
        public virtual string Stacz
        {
            get { return field_Stacz; }
            set
            {
                if (field_Stacz != value)
                {
                    field_Stacz = value;
                    isDirty_Stacz = true;
                    if (eventUpdate_Stacz != null) eventUpdate_Stacz(this, null);
                }
            }
        }
        /// <summary>
        /// Caption of the 0 key. Its button passes this string to Klawisz, so the text here is
        /// exactly what Klawisz_nacisniety receives.
        /// </summary>
        public string field_kl_0 = "";
        public bool isDirty_kl_0;
        public event EventHandler eventUpdate_kl_0;
        public virtual string kl_0
        {
            get { return field_kl_0; }
            set
            {
                if (field_kl_0 != value)
                {
                    field_kl_0 = value;
                    isDirty_kl_0 = true;
                    if (eventUpdate_kl_0 != null) eventUpdate_kl_0(this, null);
                }
            }
        }
        public string field_kl_1 = "";
        public bool isDirty_kl_1;
        public event EventHandler eventUpdate_kl_1;
        public virtual string kl_1
        {
            get { return field_kl_1; }
            set
            {
                if (field_kl_1 != value)
                {
                    field_kl_1 = value;
                    isDirty_kl_1 = true;
                    if (eventUpdate_kl_1 != null) eventUpdate_kl_1(this, null);
                }
            }
        }
        public string field_kl_2 = "";
        public bool isDirty_kl_2;
        public event EventHandler eventUpdate_kl_2;
        public virtual string kl_2
        {
            get { return field_kl_2; }
            set
            {
                if (field_kl_2 != value)
                {
                    field_kl_2 = value;
                    isDirty_kl_2 = true;
                    if (eventUpdate_kl_2 != null) eventUpdate_kl_2(this, null);
                }
            }
        }
        public string field_kl_3 = "";
        public bool isDirty_kl_3;
        public event EventHandler eventUpdate_kl_3;
        public virtual string kl_3
        {
            get { return field_kl_3; }
            set
            {
                if (field_kl_3 != value)
                {
                    field_kl_3 = value;
                    isDirty_kl_3 = true;
                    if (eventUpdate_kl_3 != null) eventUpdate_kl_3(this, null);
                }
            }
        }
        public string field_kl_4 = "";
        public bool isDirty_kl_4;
        public event EventHandler eventUpdate_kl_4;
        public virtual string kl_4
        {
            get { return field_kl_4; }
            set
            {
                if (field_kl_4 != value)
                {
                    field_kl_4 = value;
                    isDirty_kl_4 = true;
                    if (eventUpdate_kl_4 != null) eventUpdate_kl_4(this, null);
                }
            }
        }
        public string field_kl_5 = "";
        public bool isDirty_kl_5;
        public event EventHandler eventUpdate_kl_5;
        public virtual string kl_5
        {
            get { return field_kl_5; }
            set
            {
                if (field_kl_5 != value)
                {
                    field_kl_5 = value;
                    isDirty_kl_5 = true;
                    if (eventUpdate_kl_5 != null) eventUpdate_kl_5(this, null);
                }
            }
        }
        public string field_kl_6 = "";
        public bool isDirty_kl_6;
        public event EventHandler eventUpdate_kl_6;
        public virtual string kl_6
        {
            get { return field_kl_6; }
            set
            {
                if (field_kl_6 != value)
                {
                    field_kl_6 = value;
                    isDirty_kl_6 = true;
                    if (eventUpdate_kl_6 != null) eventUpdate_kl_6(this, null);
                }
            }
        }
        public string field_kl_7 = "";
        public bool isDirty_kl_7;
        public event EventHandler eventUpdate_kl_7;
        public virtual string kl_7
        {
            get { return field_kl_7; }
            set
            {
                if (field_kl_7 != value)
                {
                    field_kl_7 = value;
                    isDirty_kl_7 = true;
                    if (eventUpdate_kl_7 != null) eventUpdate_kl_7(this, null);
                }
            }
        }
        public string field_kl_8 = "";
        public bool isDirty_kl_8;
        public event EventHandler eventUpdate_kl_8;
        public virtual string kl_8
        {
            get { return field_kl_8; }
            set
            {
                if (field_kl_8 != value)
                {
                    field_kl_8 = value;
                    isDirty_kl_8 = true;
                    if (eventUpdate_kl_8 != null) eventUpdate_kl_8(this, null);
                }
            }
        }
        public string field_kl_9 = "";
        public bool isDirty_kl_9;
        public event EventHandler eventUpdate_kl_9;
        public virtual string kl_9
        {
            get { return field_kl_9; }
            set
            {
                if (field_kl_9 != value)
                {
                    field_kl_9 = value;
                    isDirty_kl_9 = true;
                    if (eventUpdate_kl_9 != null) eventUpdate_kl_9(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "+" in TaskInitialize. Its button sends that character to Klawisz_nacisniety.
        /// </summary>
        public string field_kl_Plus = "";
        public bool isDirty_kl_Plus;
        public event EventHandler eventUpdate_kl_Plus;
        public virtual string kl_Plus
        {
            get { return field_kl_Plus; }
            set
            {
                if (field_kl_Plus != value)
                {
                    field_kl_Plus = value;
                    isDirty_kl_Plus = true;
                    if (eventUpdate_kl_Plus != null) eventUpdate_kl_Plus(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "-" in TaskInitialize. There is no keyboard translation for it in ProcessKeys; a
        /// typed "-" reaches Klawisz only because it is a single character.
        /// </summary>
        public string field_kl_ = "";
        public bool isDirty_kl_;
        public event EventHandler eventUpdate_kl_;
        public virtual string kl_
        {
            get { return field_kl_; }
            set
            {
                if (field_kl_ != value)
                {
                    field_kl_ = value;
                    isDirty_kl_ = true;
                    if (eventUpdate_kl_ != null) eventUpdate_kl_(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "*". ProcessKeys also maps the key named "&lt;Multiply&gt;" to it.
        /// </summary>
        public string field_kl__1 = "";
        public bool isDirty_kl__1;
        public event EventHandler eventUpdate_kl__1;
        public virtual string kl__1
        {
            get { return field_kl__1; }
            set
            {
                if (field_kl__1 != value)
                {
                    field_kl__1 = value;
                    isDirty_kl__1 = true;
                    if (eventUpdate_kl__1 != null) eventUpdate_kl__1(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "/". ProcessKeys maps both "&lt;Divide&gt;" and "&lt;OemQuestion&gt;" to it.
        /// </summary>
        public string field_kl__2 = "";
        public bool isDirty_kl__2;
        public event EventHandler eventUpdate_kl__2;
        public virtual string kl__2
        {
            get { return field_kl__2; }
            set
            {
                if (field_kl__2 != value)
                {
                    field_kl__2 = value;
                    isDirty_kl__2 = true;
                    if (eventUpdate_kl__2 != null) eventUpdate_kl__2(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "=". ProcessKeys maps Enter to it, so Enter and the = button send the same
        /// string.
        /// </summary>
        public string field_kl__3 = "";
        public bool isDirty_kl__3;
        public event EventHandler eventUpdate_kl__3;
        public virtual string kl__3
        {
            get { return field_kl__3; }
            set
            {
                if (field_kl__3 != value)
                {
                    field_kl__3 = value;
                    isDirty_kl__3 = true;
                    if (eventUpdate_kl__3 != null) eventUpdate_kl__3(this, null);
                }
            }
        }
        /// <summary>
        /// Set to ",". ProcessKeys maps "&lt;Decimal&gt;" and "&lt;Oemcomma&gt;" to it, while
        /// "&lt;OemPeriod&gt;" becomes "." instead.
        /// </summary>
        public string field_kl__4 = "";
        public bool isDirty_kl__4;
        public event EventHandler eventUpdate_kl__4;
        public virtual string kl__4
        {
            get { return field_kl__4; }
            set
            {
                if (field_kl__4 != value)
                {
                    field_kl__4 = value;
                    isDirty_kl__4 = true;
                    if (eventUpdate_kl__4 != null) eventUpdate_kl__4(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "Back". Klawisz compares incoming keys with this value to send them to Specjalny,
        /// and the Back key is translated into it.
        /// </summary>
        public string field_kl_Backspace = "";
        public bool isDirty_kl_Backspace;
        public event EventHandler eventUpdate_kl_Backspace;
        public virtual string kl_Backspace
        {
            get { return field_kl_Backspace; }
            set
            {
                if (field_kl_Backspace != value)
                {
                    field_kl_Backspace = value;
                    isDirty_kl_Backspace = true;
                    if (eventUpdate_kl_Backspace != null) eventUpdate_kl_Backspace(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "Delete". Besides the button and the Del key, TaskInitialize passes it to
        /// Specjalny to put the calculator into its starting state.
        /// </summary>
        public string field_kl_Delete = "";
        public bool isDirty_kl_Delete;
        public event EventHandler eventUpdate_kl_Delete;
        public virtual string kl_Delete
        {
            get { return field_kl_Delete; }
            set
            {
                if (field_kl_Delete != value)
                {
                    field_kl_Delete = value;
                    isDirty_kl_Delete = true;
                    if (eventUpdate_kl_Delete != null) eventUpdate_kl_Delete(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "M+ (F5)". The whole caption, key hint included, is the string Klawisze_specjalne
        /// receives, so changing the caption changes what that step is given.
        /// </summary>
        public string field_kl_MPlus = "";
        public bool isDirty_kl_MPlus;
        public event EventHandler eventUpdate_kl_MPlus;
        public virtual string kl_MPlus
        {
            get { return field_kl_MPlus; }
            set
            {
                if (field_kl_MPlus != value)
                {
                    field_kl_MPlus = value;
                    isDirty_kl_MPlus = true;
                    if (eventUpdate_kl_MPlus != null) eventUpdate_kl_MPlus(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "M- (F6)"; F6 in ProcessKeys sends this caption.
        /// </summary>
        public string field_kl_M_ = "";
        public bool isDirty_kl_M_;
        public event EventHandler eventUpdate_kl_M_;
        public virtual string kl_M_
        {
            get { return field_kl_M_; }
            set
            {
                if (field_kl_M_ != value)
                {
                    field_kl_M_ = value;
                    isDirty_kl_M_ = true;
                    if (eventUpdate_kl_M_ != null) eventUpdate_kl_M_(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "MR (F7)"; F7 in ProcessKeys sends this caption.
        /// </summary>
        public string field_kl_MR = "";
        public bool isDirty_kl_MR;
        public event EventHandler eventUpdate_kl_MR;
        public virtual string kl_MR
        {
            get { return field_kl_MR; }
            set
            {
                if (field_kl_MR != value)
                {
                    field_kl_MR = value;
                    isDirty_kl_MR = true;
                    if (eventUpdate_kl_MR != null) eventUpdate_kl_MR(this, null);
                }
            }
        }
        /// <summary>
        /// Set to "MC (F8)"; F8 in ProcessKeys sends this caption.
        /// </summary>
        public string field_kl_MC = "";
        public bool isDirty_kl_MC;
        public event EventHandler eventUpdate_kl_MC;
        public virtual string kl_MC
        {
            get { return field_kl_MC; }
            set
            {
                if (field_kl_MC != value)
                {
                    field_kl_MC = value;
                    isDirty_kl_MC = true;
                    if (eventUpdate_kl_MC != null) eventUpdate_kl_MC(this, null);
                }
            }
        }
        /// <summary>
        /// The display text. The steps write it, and BindControls copies it into LabelWyswietlacz
        /// after each Klawisz or Specjalny call.
        /// </summary>
        public string field_Wyswietlacz = "";
        public bool isDirty_Wyswietlacz;
        public event EventHandler eventUpdate_Wyswietlacz;
        public virtual string Wyswietlacz
        {
            get { return field_Wyswietlacz; }
            set
            {
                if (field_Wyswietlacz != value)
                {
                    field_Wyswietlacz = value;
                    isDirty_Wyswietlacz = true;
                    if (eventUpdate_Wyswietlacz != null) eventUpdate_Wyswietlacz(this, null);
                }
            }
        }
        /// <summary>
        /// Shown in LabelPamiec after Strings.STrim, so surrounding blanks never reach the label.
        /// </summary>
        public string field_Znak_dzialania = "";
        public bool isDirty_Znak_dzialania;
        public event EventHandler eventUpdate_Znak_dzialania;
        public virtual string Znak_dzialania
        {
            get { return field_Znak_dzialania; }
            set
            {
                if (field_Znak_dzialania != value)
                {
                    field_Znak_dzialania = value;
                    isDirty_Znak_dzialania = true;
                    if (eventUpdate_Znak_dzialania != null) eventUpdate_Znak_dzialania(this, null);
                }
            }
        }
        /// <summary>
        /// Registered under its own name. Besides that registration, this class only declares it.
        /// </summary>
        public string field_Pamiec_1 = "";
        public bool isDirty_Pamiec_1;
        public event EventHandler eventUpdate_Pamiec_1;
        public virtual string Pamiec_1
        {
            get { return field_Pamiec_1; }
            set
            {
                if (field_Pamiec_1 != value)
                {
                    field_Pamiec_1 = value;
                    isDirty_Pamiec_1 = true;
                    if (eventUpdate_Pamiec_1 != null) eventUpdate_Pamiec_1(this, null);
                }
            }
        }
        /// <summary>
        /// Registered under its own name. Besides that registration, this class only declares it.
        /// </summary>
        public string field_Pamiec_kalkulatora = "";
        public bool isDirty_Pamiec_kalkulatora;
        public event EventHandler eventUpdate_Pamiec_kalkulatora;
        public virtual string Pamiec_kalkulatora
        {
            get { return field_Pamiec_kalkulatora; }
            set
            {
                if (field_Pamiec_kalkulatora != value)
                {
                    field_Pamiec_kalkulatora = value;
                    isDirty_Pamiec_kalkulatora = true;
                    if (eventUpdate_Pamiec_kalkulatora != null) eventUpdate_Pamiec_kalkulatora(this, null);
                }
            }
        }
        /// <summary>
        /// Filled from the picture constant in TaskInitialize, before Dlugosc_picture is measured.
        /// </summary>
        public string field_Picture_wyswietlacza = "";
        public bool isDirty_Picture_wyswietlacza;
        public event EventHandler eventUpdate_Picture_wyswietlacza;
        public virtual string Picture_wyswietlacza
        {
            get { return field_Picture_wyswietlacza; }
            set
            {
                if (field_Picture_wyswietlacza != value)
                {
                    field_Picture_wyswietlacza = value;
                    isDirty_Picture_wyswietlacza = true;
                    if (eventUpdate_Picture_wyswietlacza != null) eventUpdate_Picture_wyswietlacza(this, null);
                }
            }
        }

        /// <summary>
        /// Registered in reflect as "Nowa liczba", with a space, unlike the property name.
        /// </summary>
        public bool field_Nowa_liczba;
        public bool isDirty_Nowa_liczba;
        public event EventHandler eventUpdate_Nowa_liczba;
        public virtual bool Nowa_liczba
        {
            get { return field_Nowa_liczba; }
            set
            {
                if (field_Nowa_liczba != value)
                {
                    field_Nowa_liczba = value;
                    isDirty_Nowa_liczba = true;
                    if (eventUpdate_Nowa_liczba != null) eventUpdate_Nowa_liczba(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Nowa_liczba. Writing it parses the text with the same format and goes
        /// through the Nowa_liczba setter, so the dirty flag and event fire on change.
        /// </summary>
        public virtual string Nowa_liczba_String
        {
            get { return Language.Str(Nowa_liczba, format_Nowa_liczba); }
            set { Nowa_liczba = Language.ValBool(value, format_Nowa_liczba); }
        }

        /// <summary>
        /// The width of the display picture. TaskInitialize sets it to the length of zero formatted
        /// with that picture. It is registered as "Dlugosc picture".
        /// </summary>
        public int field_Dlugosc_picture;
        public bool isDirty_Dlugosc_picture;
        public event EventHandler eventUpdate_Dlugosc_picture;
        public virtual int Dlugosc_picture
        {
            get { return field_Dlugosc_picture; }
            set
            {
                if (field_Dlugosc_picture != value)
                {
                    field_Dlugosc_picture = value;
                    isDirty_Dlugosc_picture = true;
                    if (eventUpdate_Dlugosc_picture != null) eventUpdate_Dlugosc_picture(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Dlugosc_picture, formatted with "##". Writing it parses through
        /// Language.ValInt and then goes through the property setter.
        /// </summary>
        public virtual string Dlugosc_picture_String
        {
            get { return Language.Str(Dlugosc_picture, format_Dlugosc_picture); }
            set { Dlugosc_picture = Language.ValInt(value, format_Dlugosc_picture, null, 0); }
        }

        /// <summary>
        /// A decimal helper number, registered in reflect as "v-pom liczba" with a hyphen.
        /// </summary>
        public decimal field_v_pom_liczba;
        public bool isDirty_v_pom_liczba;
        public event EventHandler eventUpdate_v_pom_liczba;
        public virtual decimal v_pom_liczba
        {
            get { return field_v_pom_liczba; }
            set
            {
                if (field_v_pom_liczba != value)
                {
                    field_v_pom_liczba = value;
                    isDirty_v_pom_liczba = true;
                    if (eventUpdate_v_pom_liczba != null) eventUpdate_v_pom_liczba(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_pom_liczba. Reading formats it with the display picture; writing parses
        /// with it and then goes through the setter.
        /// </summary>
        public virtual string v_pom_liczba_String
        {
            get { return Language.Str(v_pom_liczba, format_v_pom_liczba); }
            set { v_pom_liczba = Language.Val(value, format_v_pom_liczba); }
        }

        /// <summary>
        /// Registers all 27 properties by name. The second setter in each entry writes the backing
        /// field directly, which skips both the dirty flag and the update event.
        /// </summary>
        private void RegisterFields()
        {
            // Must run after the properties are usable and before anything looks fields up by
            // name. Each constructor calls it last for that reason.
            reflect = new FieldStack(this, true);
            reflect.Register("Stacz", null, typeof(string),
                () => { return Stacz; },
                (object val) => { Stacz = (string)val; },
                (object val) => { field_Stacz = (string)val; },
                () => { return isDirty_Stacz; });
            reflect.Register("kl_0", null, typeof(string),
                () => { return kl_0; },
                (object val) => { kl_0 = (string)val; },
                (object val) => { field_kl_0 = (string)val; },
                () => { return isDirty_kl_0; });
            reflect.Register("kl_1", null, typeof(string),
                () => { return kl_1; },
                (object val) => { kl_1 = (string)val; },
                (object val) => { field_kl_1 = (string)val; },
                () => { return isDirty_kl_1; });
            reflect.Register("kl_2", null, typeof(string),
                () => { return kl_2; },
                (object val) => { kl_2 = (string)val; },
                (object val) => { field_kl_2 = (string)val; },
                () => { return isDirty_kl_2; });
            reflect.Register("kl_3", null, typeof(string),
                () => { return kl_3; },
                (object val) => { kl_3 = (string)val; },
                (object val) => { field_kl_3 = (string)val; },
                () => { return isDirty_kl_3; });
            reflect.Register("kl_4", null, typeof(string),
                () => { return kl_4; },
                (object val) => { kl_4 = (string)val; },
                (object val) => { field_kl_4 = (string)val; },
                () => { return isDirty_kl_4; });
            reflect.Register("kl_5", null, typeof(string),
                () => { return kl_5; },
                (object val) => { kl_5 = (string)val; },
                (object val) => { field_kl_5 = (string)val; },
                () => { return isDirty_kl_5; });
            reflect.Register("kl_6", null, typeof(string),
                () => { return kl_6; },
                (object val) => { kl_6 = (string)val; },
                (object val) => { field_kl_6 = (string)val; },
                () => { return isDirty_kl_6; });
            reflect.Register("kl_7", null, typeof(string),
                () => { return kl_7; },
                (object val) => { kl_7 = (string)val; },
                (object val) => { field_kl_7 = (string)val; },
                () => { return isDirty_kl_7; });
            reflect.Register("kl_8", null, typeof(string),
                () => { return kl_8; },
                (object val) => { kl_8 = (string)val; },
                (object val) => { field_kl_8 = (string)val; },
                () => { return isDirty_kl_8; });
            reflect.Register("kl_9", null, typeof(string),
                () => { return kl_9; },
                (object val) => { kl_9 = (string)val; },
                (object val) => { field_kl_9 = (string)val; },
                () => { return isDirty_kl_9; });
            reflect.Register("kl_Plus", null, typeof(string),
                () => { return kl_Plus; },
                (object val) => { kl_Plus = (string)val; },
                (object val) => { field_kl_Plus = (string)val; },
                () => { return isDirty_kl_Plus; });
            reflect.Register("kl_", null, typeof(string),
                () => { return kl_; },
                (object val) => { kl_ = (string)val; },
                (object val) => { field_kl_ = (string)val; },
                () => { return isDirty_kl_; });
            reflect.Register("kl__1", null, typeof(string),
                () => { return kl__1; },
                (object val) => { kl__1 = (string)val; },
                (object val) => { field_kl__1 = (string)val; },
                () => { return isDirty_kl__1; });
            reflect.Register("kl__2", null, typeof(string),
                () => { return kl__2; },
                (object val) => { kl__2 = (string)val; },
                (object val) => { field_kl__2 = (string)val; },
                () => { return isDirty_kl__2; });
            reflect.Register("kl__3", null, typeof(string),
                () => { return kl__3; },
                (object val) => { kl__3 = (string)val; },
                (object val) => { field_kl__3 = (string)val; },
                () => { return isDirty_kl__3; });
            reflect.Register("kl__4", null, typeof(string),
                () => { return kl__4; },
                (object val) => { kl__4 = (string)val; },
                (object val) => { field_kl__4 = (string)val; },
                () => { return isDirty_kl__4; });
            reflect.Register("kl_Backspace", null, typeof(string),
                () => { return kl_Backspace; },
                (object val) => { kl_Backspace = (string)val; },
                (object val) => { field_kl_Backspace = (string)val; },
                () => { return isDirty_kl_Backspace; });
            reflect.Register("kl_Delete", null, typeof(string),
                () => { return kl_Delete; },
                (object val) => { kl_Delete = (string)val; },
                (object val) => { field_kl_Delete = (string)val; },
                () => { return isDirty_kl_Delete; });
            reflect.Register("kl_MPlus", null, typeof(string),
                () => { return kl_MPlus; },
                (object val) => { kl_MPlus = (string)val; },
                (object val) => { field_kl_MPlus = (string)val; },
                () => { return isDirty_kl_MPlus; });
            reflect.Register("kl_M_", null, typeof(string),
                () => { return kl_M_; },
                (object val) => { kl_M_ = (string)val; },
                (object val) => { field_kl_M_ = (string)val; },
                () => { return isDirty_kl_M_; });
            reflect.Register("kl_MR", null, typeof(string),
                () => { return kl_MR; },
                (object val) => { kl_MR = (string)val; },
                (object val) => { field_kl_MR = (string)val; },
                () => { return isDirty_kl_MR; });
            reflect.Register("kl_MC", null, typeof(string),
                () => { return kl_MC; },
                (object val) => { kl_MC = (string)val; },
                (object val) => { field_kl_MC = (string)val; },
                () => { return isDirty_kl_MC; });
            reflect.Register("Wyswietlacz", null, typeof(string),
                () => { return Wyswietlacz; },
                (object val) => { Wyswietlacz = (string)val; },
                (object val) => { field_Wyswietlacz = (string)val; },
                () => { return isDirty_Wyswietlacz; });
            reflect.Register("Znak_dzialania", null, typeof(string),
                () => { return Znak_dzialania; },
                (object val) => { Znak_dzialania = (string)val; },
                (object val) => { field_Znak_dzialania = (string)val; },
                () => { return isDirty_Znak_dzialania; });
            reflect.Register("Pamiec_1", null, typeof(string),
                () => { return Pamiec_1; },
                (object val) => { Pamiec_1 = (string)val; },
                (object val) => { field_Pamiec_1 = (string)val; },
                () => { return isDirty_Pamiec_1; });
            reflect.Register("Pamiec_kalkulatora", null, typeof(string),
                () => { return Pamiec_kalkulatora; },
                (object val) => { Pamiec_kalkulatora = (string)val; },
                (object val) => { field_Pamiec_kalkulatora = (string)val; },
                () => { return isDirty_Pamiec_kalkulatora; });
            reflect.Register("Picture_wyswietlacza", null, typeof(string),
                () => { return Picture_wyswietlacza; },
                (object val) => { Picture_wyswietlacza = (string)val; },
                (object val) => { field_Picture_wyswietlacza = (string)val; },
                () => { return isDirty_Picture_wyswietlacza; });
            // The three names from here on differ from their property names (a space or a hyphen).
            // A lookup in reflect must use these spellings, not the C# names.
            reflect.Register("Nowa liczba", null, typeof(bool),
                () => { return Nowa_liczba; },
                (object val) => { Nowa_liczba = (bool)val; },
                (object val) => { field_Nowa_liczba = (bool)val; },
                () => { return isDirty_Nowa_liczba; });
            // Registered as "Dlugosc picture", with a space.
            reflect.Register("Dlugosc picture", null, typeof(int),
                () => { return Dlugosc_picture; },
                (object val) => { Dlugosc_picture = (int)val; },
                (object val) => { field_Dlugosc_picture = (int)val; },
                () => { return isDirty_Dlugosc_picture; });
            // Registered as "v-pom liczba", with a hyphen and a space.
            reflect.Register("v-pom liczba", null, typeof(decimal),
                () => { return v_pom_liczba; },
                (object val) => { v_pom_liczba = (decimal)val; },
                (object val) => { field_v_pom_liczba = (decimal)val; },
                () => { return isDirty_v_pom_liczba; });
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; it passes the parent through.
        /// </summary>
        public static Kalkulator Provide(object parentControl)
        {
            return new Kalkulator(parentControl);
        }

        /// <summary>
        /// The captions, the picture and its width, then the Delete key's clearing (display,
        /// operand, operator and memory to zero, the next digit starts a number).
        /// </summary>
        private void TaskInitialize()
        {
            // The captions go through the setters, so their dirty flags are raised. The buttons
            // show them only once InitializeForm calls BindControls.
            kl_0 = "0";
            kl_1 = "1";
            kl_2 = "2";
            kl_3 = "3";
            kl_4 = "4";
            kl_5 = "5";
            kl_6 = "6";
            kl_7 = "7";
            kl_8 = "8";
            kl_9 = "9";
            kl_Plus = "+";
            kl_ = "-";
            kl__1 = "*";
            kl__2 = "/";
            kl__3 = "=";
            kl__4 = ",";
            kl_Backspace = "Back";
            kl_Delete = "Delete";
            kl_MPlus = "M+ (F5)";
            kl_M_ = "M- (F6)";
            kl_MR = "MR (F7)";
            kl_MC = "MC (F8)";
            // The picture is stored first, so it is in place when its width is measured on the
            // next line.
            Picture_wyswietlacza = picture;
            // Formats 0m with the picture and takes the length of the result. The width therefore
            // follows the picture: changing the picture constant changes Dlugosc_picture with it.
            Dlugosc_picture = Strings.SLength(Language.Str(0m, picture));
            // Must come after the captions are set. Before that, kl_Delete still holds "", and
            // Klawisze_specjalne would get an empty key instead of "Delete".
            Specjalny(kl_Delete);
        }

        /// <summary>A digit, the comma or an operator: Klawisz_nacisniety.</summary>
        public virtual void Klawisz(string key)
        {
            // Button clicks for the special keys arrive here too. For example, clicking MR passes
            // "MR (F7)", which equals kl_MR, so it goes to Specjalny and never reaches
            // Klawisz_nacisniety.
            if (key == kl_Backspace || key == kl_Delete || key == kl_MPlus || key == kl_M_ || key == kl_MR || key == kl_MC)
            {
                Specjalny(key);
                return;
            }
            // Only one Klawisz_nacisniety instance stays live: the previous one is terminated,
            // then a new one is built for this key.
            if (TaskKlawisz_nacisniety != null) TaskKlawisz_nacisniety.Terminate();
            TaskKlawisz_nacisniety = Klawisz_nacisniety.Provide(this);
            TaskKlawisz_nacisniety.Run(key);
            // Pushes the properties the step may have changed (display, operator, captions) into
            // the controls.
            BindControls();
        }

        /// <summary>Back, Delete and the memory keys: Klawisze_specjalne.</summary>
        public virtual void Specjalny(string key)
        {
            // As in Klawisz, the previous instance is terminated before a new one takes the key.
            if (TaskKlawisze_specjalne != null) TaskKlawisze_specjalne.Terminate();
            TaskKlawisze_specjalne = Klawisze_specjalne.Provide(this);
            TaskKlawisze_specjalne.Run(key);
            // Without this call, the label would keep showing the display as it was before the
            // key.
            BindControls();
        }

        public virtual void Run()
        {
            // Builds the run state, hooks InitializeForm to set the form up and Terminate to shut
            // it down, then shows the form through it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // Captions and the cleared state have to exist before BindControls copies them, hence
            // this order. CurrentDataRow is set to 0 in between.
            TaskInitialize();
            executionControl.CurrentDataRow = 0;
            BindControls();
        }

        public virtual void Terminate()
        {
            // Stops re-entry. Terminate calls CloseForm, which calls Close, whose OnClosed calls
            // Terminate again; the second call returns here at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Each live step is terminated before the form gives up IsActive. After that,
            // ProcessKeys refuses further keys.
            if (TaskKlawisz_nacisniety != null) TaskKlawisz_nacisniety.Terminate();
            if (TaskKlawisze_specjalne != null) TaskKlawisze_specjalne.Terminate();
            if (TaskLocation != null) TaskLocation.Terminate();
            if (TaskF9_Zwrot_wart != null) TaskF9_Zwrot_wart.Terminate();
            executionControl.IsActive = false;
            // Closes the window as the last step. CloseForm skips Close when the window is hidden
            // or OnClosed is already running.
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so the CloseForm inside Terminate does not call
            // Close again on a window that is already closing. Focus then goes back to the parent.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Passes the close on to every step that has an instance.
            if (TaskKlawisz_nacisniety != null) TaskKlawisz_nacisniety.CloseForm();
            if (TaskKlawisze_specjalne != null) TaskKlawisze_specjalne.CloseForm();
            if (TaskLocation != null) TaskLocation.CloseForm();
            if (TaskF9_Zwrot_wart != null) TaskF9_Zwrot_wart.CloseForm();
            // Closes only a visible window that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// The keys waiting in the buffer: Esc closes, F9 hands the number back (F9_Zwrot_wart),
        /// an arrow goes back to the window below (Location), F5..F8, Back and Delete are the
        /// special keys, Enter is "=", the rest goes to Klawisz_nacisniety.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Does nothing before Run or after Terminate. Every path of this method returns false,
            // whether or not keys were handled.
            if (executionControl == null || !executionControl.IsActive) return false;
            string key;
            // Peeks first, so the loop ends on an empty or null buffer; each turn then takes the
            // key it peeked.
            while (!string.IsNullOrEmpty(key = Keyboard.PeekKeyBuffer()))
            {
                key = Keyboard.PoolKeyBuffer();
                // Terminates and returns at once. Any keys still queued behind Esc are left in the
                // buffer.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    return false;
                }
                // Each F9 builds a new F9_Zwrot_wart and runs it. The loop then continues with the
                // next queued key.
                if (key == EventDefs.KeyF9)
                {
                    TaskF9_Zwrot_wart = F9_Zwrot_wart.Provide(this);
                    TaskF9_Zwrot_wart.Run();
                    continue;
                }
                // Passes the key name without its first and last character. For a key written as
                // "<Up>", Location would receive "Up".
                if (key == EventDefs.KeyUp || key == EventDefs.KeyDown || key == EventDefs.KeyLeft || key == EventDefs.KeyRght)
                {
                    TaskLocation = EMat.Kalkulator.Location.Provide(this);
                    TaskLocation.Run(key.Substring(1, key.Length - 2));
                    continue;
                }
                // Back, Del and F5..F8 become their captions, so Klawisze_specjalne gets the same
                // strings as from the buttons.
                if (key == EventDefs.KeyBack) { Specjalny(kl_Backspace); continue; }
                if (key == EventDefs.KeyDel) { Specjalny(kl_Delete); continue; }
                if (key == EventDefs.KeyF5) { Specjalny(kl_MPlus); continue; }
                if (key == EventDefs.KeyF6) { Specjalny(kl_M_); continue; }
                if (key == EventDefs.KeyF7) { Specjalny(kl_MR); continue; }
                if (key == EventDefs.KeyF8) { Specjalny(kl_MC); continue; }
                // Enter and the keypad or punctuation names are rewritten to the caption
                // characters Klawisz_nacisniety compares. "<OemPeriod>" becomes ".", which is not
                // a caption.
                if (key == EventDefs.KeyEnter) key = kl__3;
                else if (key == "<Multiply>") key = kl__1;
                else if (key == "<Divide>" || key == "<OemQuestion>") key = kl__2;
                else if (key == "<Decimal>" || key == "<Oemcomma>") key = kl__4;
                else if (key == "<OemPeriod>") key = ".";
                // Only single-character keys reach Klawisz. A bracketed key name that was not
                // translated above, longer than one character, is taken from the buffer and
                // dropped.
                if (key.Length == 1)
                {
                    Klawisz(key);
                }
            }
            return false;
        }

        /// <summary>
        /// The only place the controls get their text. Before Run has set executionControl it does
        /// nothing, and the labels and buttons stay empty.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null) return;
            LabelWyswietlacz.Text = Wyswietlacz;
            // The label is named for memory, but it shows the operator sign, trimmed.
            LabelPamiec.Text = Strings.STrim(Znak_dzialania);
            Buttonkl_0.Text = kl_0;
            Buttonkl_1.Text = kl_1;
            Buttonkl_2.Text = kl_2;
            Buttonkl_3.Text = kl_3;
            Buttonkl_4.Text = kl_4;
            Buttonkl_5.Text = kl_5;
            Buttonkl_6.Text = kl_6;
            Buttonkl_7.Text = kl_7;
            Buttonkl_8.Text = kl_8;
            Buttonkl_9.Text = kl_9;
            Buttonkl_Plus.Text = kl_Plus;
            Buttonkl_.Text = kl_;
            Buttonkl__1.Text = kl__1;
            Buttonkl__2.Text = kl__2;
            Buttonkl__3.Text = kl__3;
            Buttonkl__4.Text = kl__4;
            Buttonkl_Backspace.Text = kl_Backspace;
            Buttonkl_Delete.Text = kl_Delete;
            Buttonkl_MPlus.Text = kl_MPlus;
            Buttonkl_M_.Text = kl_M_;
            Buttonkl_MR.Text = kl_MR;
            Buttonkl_MC.Text = kl_MC;
        }

        /// <summary>
        /// Keys the keyboard layer marks to ignore go to the base class. Every other key is
        /// recorded, the buffer is handled, and true is returned: the form consumes the key
        /// whatever ProcessKeys reports.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            ProcessKeys(false);
            return true;
        }

        /// <summary>
        /// Builds the display and operator labels and 22 buttons of 104 by 24. The buttons sit in
        /// columns at x 10, 120, 230 and 340 and rows from y 50 down in steps of 28; the last row
        /// holds MR and MC. TabStop is off on every button and KeyPreview is on, so typed keys
        /// reach ProcessCmdKey instead of moving focus. Each Click handler reads its caption
        /// property when clicked, not when built.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            LabelWyswietlacz = new KMPRuntime.UI.WideLabel();
            LabelWyswietlacz.Location = new System.Drawing.Point(10, 10);
            LabelWyswietlacz.Size = new System.Drawing.Size(380, 30);
            LabelWyswietlacz.Font = new System.Drawing.Font("Courier New", 14F);
            LabelWyswietlacz.BorderStyle = BorderStyle.Fixed3D;
            LabelWyswietlacz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Controls.Add(LabelWyswietlacz);
            LabelPamiec = new KMPRuntime.UI.WideLabel();
            LabelPamiec.Location = new System.Drawing.Point(400, 10);
            LabelPamiec.Size = new System.Drawing.Size(40, 30);
            Controls.Add(LabelPamiec);
            Buttonkl_0 = new KMPRuntime.UI.WideButton();
            Buttonkl_0.Location = new System.Drawing.Point(10, 50);
            Buttonkl_0.Size = new System.Drawing.Size(104, 24);
            Buttonkl_0.TabStop = false;
            Buttonkl_0.Click += (sender, e) => Klawisz(kl_0);
            Controls.Add(Buttonkl_0);
            Buttonkl_1 = new KMPRuntime.UI.WideButton();
            Buttonkl_1.Location = new System.Drawing.Point(120, 50);
            Buttonkl_1.Size = new System.Drawing.Size(104, 24);
            Buttonkl_1.TabStop = false;
            Buttonkl_1.Click += (sender, e) => Klawisz(kl_1);
            Controls.Add(Buttonkl_1);
            Buttonkl_2 = new KMPRuntime.UI.WideButton();
            Buttonkl_2.Location = new System.Drawing.Point(230, 50);
            Buttonkl_2.Size = new System.Drawing.Size(104, 24);
            Buttonkl_2.TabStop = false;
            Buttonkl_2.Click += (sender, e) => Klawisz(kl_2);
            Controls.Add(Buttonkl_2);
            Buttonkl_3 = new KMPRuntime.UI.WideButton();
            Buttonkl_3.Location = new System.Drawing.Point(340, 50);
            Buttonkl_3.Size = new System.Drawing.Size(104, 24);
            Buttonkl_3.TabStop = false;
            Buttonkl_3.Click += (sender, e) => Klawisz(kl_3);
            Controls.Add(Buttonkl_3);
            Buttonkl_4 = new KMPRuntime.UI.WideButton();
            Buttonkl_4.Location = new System.Drawing.Point(10, 78);
            Buttonkl_4.Size = new System.Drawing.Size(104, 24);
            Buttonkl_4.TabStop = false;
            Buttonkl_4.Click += (sender, e) => Klawisz(kl_4);
            Controls.Add(Buttonkl_4);
            Buttonkl_5 = new KMPRuntime.UI.WideButton();
            Buttonkl_5.Location = new System.Drawing.Point(120, 78);
            Buttonkl_5.Size = new System.Drawing.Size(104, 24);
            Buttonkl_5.TabStop = false;
            Buttonkl_5.Click += (sender, e) => Klawisz(kl_5);
            Controls.Add(Buttonkl_5);
            Buttonkl_6 = new KMPRuntime.UI.WideButton();
            Buttonkl_6.Location = new System.Drawing.Point(230, 78);
            Buttonkl_6.Size = new System.Drawing.Size(104, 24);
            Buttonkl_6.TabStop = false;
            Buttonkl_6.Click += (sender, e) => Klawisz(kl_6);
            Controls.Add(Buttonkl_6);
            Buttonkl_7 = new KMPRuntime.UI.WideButton();
            Buttonkl_7.Location = new System.Drawing.Point(340, 78);
            Buttonkl_7.Size = new System.Drawing.Size(104, 24);
            Buttonkl_7.TabStop = false;
            Buttonkl_7.Click += (sender, e) => Klawisz(kl_7);
            Controls.Add(Buttonkl_7);
            Buttonkl_8 = new KMPRuntime.UI.WideButton();
            Buttonkl_8.Location = new System.Drawing.Point(10, 106);
            Buttonkl_8.Size = new System.Drawing.Size(104, 24);
            Buttonkl_8.TabStop = false;
            Buttonkl_8.Click += (sender, e) => Klawisz(kl_8);
            Controls.Add(Buttonkl_8);
            Buttonkl_9 = new KMPRuntime.UI.WideButton();
            Buttonkl_9.Location = new System.Drawing.Point(120, 106);
            Buttonkl_9.Size = new System.Drawing.Size(104, 24);
            Buttonkl_9.TabStop = false;
            Buttonkl_9.Click += (sender, e) => Klawisz(kl_9);
            Controls.Add(Buttonkl_9);
            Buttonkl_Plus = new KMPRuntime.UI.WideButton();
            Buttonkl_Plus.Location = new System.Drawing.Point(230, 106);
            Buttonkl_Plus.Size = new System.Drawing.Size(104, 24);
            Buttonkl_Plus.TabStop = false;
            Buttonkl_Plus.Click += (sender, e) => Klawisz(kl_Plus);
            Controls.Add(Buttonkl_Plus);
            Buttonkl_ = new KMPRuntime.UI.WideButton();
            Buttonkl_.Location = new System.Drawing.Point(340, 106);
            Buttonkl_.Size = new System.Drawing.Size(104, 24);
            Buttonkl_.TabStop = false;
            Buttonkl_.Click += (sender, e) => Klawisz(kl_);
            Controls.Add(Buttonkl_);
            Buttonkl__1 = new KMPRuntime.UI.WideButton();
            Buttonkl__1.Location = new System.Drawing.Point(10, 134);
            Buttonkl__1.Size = new System.Drawing.Size(104, 24);
            Buttonkl__1.TabStop = false;
            Buttonkl__1.Click += (sender, e) => Klawisz(kl__1);
            Controls.Add(Buttonkl__1);
            Buttonkl__2 = new KMPRuntime.UI.WideButton();
            Buttonkl__2.Location = new System.Drawing.Point(120, 134);
            Buttonkl__2.Size = new System.Drawing.Size(104, 24);
            Buttonkl__2.TabStop = false;
            Buttonkl__2.Click += (sender, e) => Klawisz(kl__2);
            Controls.Add(Buttonkl__2);
            Buttonkl__3 = new KMPRuntime.UI.WideButton();
            Buttonkl__3.Location = new System.Drawing.Point(230, 134);
            Buttonkl__3.Size = new System.Drawing.Size(104, 24);
            Buttonkl__3.TabStop = false;
            Buttonkl__3.Click += (sender, e) => Klawisz(kl__3);
            Controls.Add(Buttonkl__3);
            Buttonkl__4 = new KMPRuntime.UI.WideButton();
            Buttonkl__4.Location = new System.Drawing.Point(340, 134);
            Buttonkl__4.Size = new System.Drawing.Size(104, 24);
            Buttonkl__4.TabStop = false;
            Buttonkl__4.Click += (sender, e) => Klawisz(kl__4);
            Controls.Add(Buttonkl__4);
            Buttonkl_Backspace = new KMPRuntime.UI.WideButton();
            Buttonkl_Backspace.Location = new System.Drawing.Point(10, 162);
            Buttonkl_Backspace.Size = new System.Drawing.Size(104, 24);
            Buttonkl_Backspace.TabStop = false;
            Buttonkl_Backspace.Click += (sender, e) => Klawisz(kl_Backspace);
            Controls.Add(Buttonkl_Backspace);
            Buttonkl_Delete = new KMPRuntime.UI.WideButton();
            Buttonkl_Delete.Location = new System.Drawing.Point(120, 162);
            Buttonkl_Delete.Size = new System.Drawing.Size(104, 24);
            Buttonkl_Delete.TabStop = false;
            Buttonkl_Delete.Click += (sender, e) => Klawisz(kl_Delete);
            Controls.Add(Buttonkl_Delete);
            Buttonkl_MPlus = new KMPRuntime.UI.WideButton();
            Buttonkl_MPlus.Location = new System.Drawing.Point(230, 162);
            Buttonkl_MPlus.Size = new System.Drawing.Size(104, 24);
            Buttonkl_MPlus.TabStop = false;
            Buttonkl_MPlus.Click += (sender, e) => Klawisz(kl_MPlus);
            Controls.Add(Buttonkl_MPlus);
            Buttonkl_M_ = new KMPRuntime.UI.WideButton();
            Buttonkl_M_.Location = new System.Drawing.Point(340, 162);
            Buttonkl_M_.Size = new System.Drawing.Size(104, 24);
            Buttonkl_M_.TabStop = false;
            Buttonkl_M_.Click += (sender, e) => Klawisz(kl_M_);
            Controls.Add(Buttonkl_M_);
            Buttonkl_MR = new KMPRuntime.UI.WideButton();
            Buttonkl_MR.Location = new System.Drawing.Point(10, 190);
            Buttonkl_MR.Size = new System.Drawing.Size(104, 24);
            Buttonkl_MR.TabStop = false;
            Buttonkl_MR.Click += (sender, e) => Klawisz(kl_MR);
            Controls.Add(Buttonkl_MR);
            Buttonkl_MC = new KMPRuntime.UI.WideButton();
            Buttonkl_MC.Location = new System.Drawing.Point(120, 190);
            Buttonkl_MC.Size = new System.Drawing.Size(104, 24);
            Buttonkl_MC.TabStop = false;
            Buttonkl_MC.Click += (sender, e) => Klawisz(kl_MC);
            Controls.Add(Buttonkl_MC);
            ClientSize = new System.Drawing.Size(460, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Kalkulator";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Kalkulator";
            ResumeLayout(false);
        }
    }
}
