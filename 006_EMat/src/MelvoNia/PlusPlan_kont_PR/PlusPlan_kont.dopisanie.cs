/*
 * Holds the state behind a Windows Forms dialog: change-tracked boolean and string values, a set
 * of data objects exposed through read-only properties, references to child tasks and child
 * programs, and the runtime editor, label and button controls. Each value property works the same
 * way. Its setter compares the new value with the stored one, and only on a real change stores it,
 * sets the matching isDirty_ flag and raises the matching eventUpdate_ event with the form as
 * sender. Boolean values also get a _String twin that converts to and from text through
 * KMPRuntime.Lang.Language, so text writes take the same change-detecting path. Both constructors
 * run InitializeComponent before RegisterFields, and the one taking a PlusPlan stores it in parent
 * between those two calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.PlusPlan_kont_PR
{
    /// <summary>
    /// Definicja okna PlusDopisanie
    /// </summary>
    public partial class PlusDopisanie : System.Windows.Forms.Form
    {
        #region Pola programu
        /// <summary>
        /// These format strings are passed to the KMPRuntime.Lang.Language conversions for each
        /// value. The boolean ones are read back through the virtual Formatv_ properties, while the
        /// string setters further down use these constants directly.
        /// </summary>
        private const string format_v_jest_syntetyka = "X";
        private const string format_v_jest_subsyntetyka = "X";
        private const string format_v_jest_analityka = "X";
        /// <summary>
        /// K_ok, K_rezygnuj and v_POM_cofnij are the string values. Their setters normalize every
        /// write with ZeroStr against these formats before comparing or storing it.
        /// </summary>
        private const string format_K_ok = "XXXX";
        private const string format_K_rezygnuj = "XXXXXXXXXXXXXXXX";
        private const string format_v_POM_cofnij = "X";
        private const string format_v_czy_dopisac = "X";
        private const string format_v_Czy_jest_RD_1 = "X";
        private const string format_v_Czy_jest_RD_2 = "X";
        private const string format_v_Czy_INFO = "X";

        /// <summary>
        /// This is a public runtime hook that neither constructor assigns directly. Code that reads
        /// it from this form must not assume the constructors have set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Like executionControl, this is public and not assigned directly by either constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each value keeps a public backing field and an isDirty_ flag. The properties set the
        /// flag only when a write actually changes the field. Because the fields are public,
        /// writing them directly skips both the flag and the update event.
        /// </summary>
        public bool field_v_jest_syntetyka;
        public bool isDirty_v_jest_syntetyka;
        public bool field_v_jest_subsyntetyka;
        public bool isDirty_v_jest_subsyntetyka;
        public bool field_v_jest_analityka;
        public bool isDirty_v_jest_analityka;
        /// <summary>
        /// String fields start from ZeroStr applied to an empty input with the same format the
        /// setter uses. This puts the initial value in the same normalized form that later writes
        /// are compared against.
        /// </summary>
        public string field_K_ok = KMPRuntime.Lang.Language.ZeroStr("", format_K_ok);
        public bool isDirty_K_ok;
        public string field_K_rezygnuj = KMPRuntime.Lang.Language.ZeroStr("", format_K_rezygnuj);
        public bool isDirty_K_rezygnuj;
        public string field_v_POM_cofnij = KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_cofnij);
        public bool isDirty_v_POM_cofnij;
        public bool field_v_czy_dopisac;
        public bool isDirty_v_czy_dopisac;
        public bool field_v_Czy_jest_RD_1;
        public bool isDirty_v_Czy_jest_RD_1;
        public bool field_v_Czy_jest_RD_2;
        public bool isDirty_v_Czy_jest_RD_2;
        public bool field_v_Czy_INFO;
        public bool isDirty_v_Czy_INFO;
        /// <summary>
        /// Referencja do programu nadrzednego.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.PlusPlan_kont_PR.PlusPlan parent;

        #endregion

        /// <summary>
        /// Konstruktor, URUCHAMIANY RECZNIE.
        /// </summary>
        public PlusDopisanie()
        {
            // InitializeComponent runs first, so whatever it sets up is already in place when
            // RegisterFields is called.
            InitializeComponent();

            // This constructor never assigns parent, so the field keeps its default unless other
            // code sets it.
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor, URUCHAMIANY RECZNIE Z PARAMETREM.
        /// </summary>
        public PlusDopisanie(EMat.PlusPlan_kont_PR.PlusPlan parentControl)
        {
            // Same order as the parameterless constructor: controls first, then the parent link,
            // then registration.
            InitializeComponent();

            // parent is assigned before RegisterFields, so anything that runs inside that call
            // already sees the given PlusPlan. Moving this line below RegisterFields would change
            // what that call observes.
            parent = parentControl;

            RegisterFields();
        }

        #region Pola wypelniane przez bazu danych (v_ ...)
        /// <summary>
        /// These engines have no initializer, so each holds null when construction starts. Their
        /// numbers match those of the public view links below.
        /// </summary>
        private DataEngine DataSource15viewMagicTPK;
        private DataEngine DataSource62viewMagicTPK;
        private DataEngine DataSource105viewMagicTPK;
        private DataEngine DataSource141viewMagicMelletecAnal;
        private DataEngine DataSource147viewMagicMelletecAnal;

        /// <summary>
        /// The view link objects are created together with the form, so they exist from
        /// construction on. Three are ViewMagicTPK and two are ViewMagicMelletecAnal. As public
        /// fields they can be replaced by callers.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink15 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink62 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink105 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink141 = new LannoDex.ViewMagicMelletecAnal();
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink147 = new LannoDex.ViewMagicMelletecAnal();

        /// <summary>
        /// Each data object is created when the form is constructed and exposed only through a
        /// getter-only virtual property. Callers can reach and change its contents but cannot swap
        /// the instance through the property. A subclass can override the property to return a
        /// different object.
        /// </summary>
        private LannoDex.DataTP_Pola_TPK data_v_TP_pola = new LannoDex.DataTP_Pola_TPK();
        /// <summary>
        ///  Wirtualne pole v_TP_pola, dostep do danych TP_Pola_TPK
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTP_Pola_TPK v_TP_pola { get { return data_v_TP_pola; } }
        /// <summary>
        /// The three account levels follow one pattern: a data object (v_synt, v_subs, v_anal), a
        /// change-tracked boolean flag, and a separate NZ_konta data object for that level.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_v_synt = new LannoDex.DataKonto_synt_();
        /// <summary>
        ///  Wirtualne pole v_synt, dostep do danych v_Konto_synt
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_synt { get { return data_v_synt; } }
        /// <summary>
        /// This property is virtual and is read by v_jest_syntetyka_String instead of the constant.
        /// A subclass that overrides it therefore changes how the text form is produced and parsed.
        /// </summary>
        public virtual string Formatv_jest_syntetyka { get { return format_v_jest_syntetyka; } }
        /// <summary>
        /// The event is raised with null EventArgs and only after the value actually changes, so
        /// handlers must not expect event data.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_syntetyka;
        /// <summary>
        ///  Pole v_jest_syntetyka, dostep do pola jest_syntetyka w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_syntetyka {
            get { return field_v_jest_syntetyka; }
            set {
                // Equal writes skip the whole block. For example, writing true twice in a row
                // marks the value dirty and notifies handlers only once.
                if (field_v_jest_syntetyka != value) {
                    field_v_jest_syntetyka = value;
                    // The flag is set before the event fires, so a handler that reads
                    // isDirty_v_jest_syntetyka already sees true.
                    isDirty_v_jest_syntetyka = true;
                    // The null check skips the call when no handler is attached.
                    if (eventUpdate_v_jest_syntetyka != null) eventUpdate_v_jest_syntetyka.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_jest_syntetyka_String, dostep do pola jest_syntetyka w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_syntetyka_String {
            // Formats the current boolean with Language.Str, using the overridable format property
            // rather than the constant.
            get { return KMPRuntime.Lang.Language.Str(v_jest_syntetyka, Formatv_jest_syntetyka); }
            // Parses with ValBool and then goes through the boolean setter. Text that parses to
            // the current value raises no event and leaves the dirty flag as it was.
            set { v_jest_syntetyka = KMPRuntime.Lang.Language.ValBool(value, Formatv_jest_syntetyka); }
        }
        /// <summary>
        /// This NZ_konta object belongs to the synthetic level. It is a separate instance from
        /// v_NZ_subs and v_NZ_anal, so changing one does not affect the others.
        /// </summary>
        private LannoDex.DataNZ_konta data_v_NZ_synt = new LannoDex.DataNZ_konta();
        /// <summary>
        ///  Wirtualne pole v_NZ_synt, dostep do danych NZ_konta
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_konta v_NZ_synt { get { return data_v_NZ_synt; } }
        /// <summary>
        /// The subsynthetic level repeats the pattern: data object, tracked flag, then its own
        /// NZ_konta instance.
        /// </summary>
        private LannoDex.DataKonto_subs_ data_v_subs = new LannoDex.DataKonto_subs_();
        /// <summary>
        ///  Wirtualne pole v_subs, dostep do danych v_Konto_subs
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_subs { get { return data_v_subs; } }
        /// <summary>
        /// Virtual for the same reason as Formatv_jest_syntetyka: v_jest_subsyntetyka_String reads
        /// this property, not the constant.
        /// </summary>
        public virtual string Formatv_jest_subsyntetyka { get { return format_v_jest_subsyntetyka; } }
        public event System.EventHandler eventUpdate_v_jest_subsyntetyka;
        /// <summary>
        ///  Pole v_jest_subsyntetyka, dostep do pola jest_subsyntetyka w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_subsyntetyka {
            get { return field_v_jest_subsyntetyka; }
            set {
                // Writes that do not change the value leave the dirty flag and the event
                // untouched.
                if (field_v_jest_subsyntetyka != value) {
                    field_v_jest_subsyntetyka = value;
                    // Dirty is marked before handlers run, so they see the updated state.
                    isDirty_v_jest_subsyntetyka = true;
                    if (eventUpdate_v_jest_subsyntetyka != null) eventUpdate_v_jest_subsyntetyka.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_jest_subsyntetyka_String, dostep do pola jest_subsyntetyka w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_subsyntetyka_String {
            get { return KMPRuntime.Lang.Language.Str(v_jest_subsyntetyka, Formatv_jest_subsyntetyka); }
            // Text writes are parsed and passed through the boolean setter, keeping change
            // detection in one place.
            set { v_jest_subsyntetyka = KMPRuntime.Lang.Language.ValBool(value, Formatv_jest_subsyntetyka); }
        }
        private LannoDex.DataNZ_konta data_v_NZ_subs = new LannoDex.DataNZ_konta();
        /// <summary>
        ///  Wirtualne pole v_NZ_subs, dostep do danych NZ_konta
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_konta v_NZ_subs { get { return data_v_NZ_subs; } }
        /// <summary>
        /// The analytic level repeats the pattern a third time with its own data object, flag and
        /// NZ_konta instance.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_v_anal = new LannoDex.DataKonto_anal_();
        /// <summary>
        ///  Wirtualne pole v_anal, dostep do danych v_Konto_anal
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_anal { get { return data_v_anal; } }
        /// <summary>
        /// v_jest_analityka_String reads this override point, not format_v_jest_analityka.
        /// </summary>
        public virtual string Formatv_jest_analityka { get { return format_v_jest_analityka; } }
        public event System.EventHandler eventUpdate_v_jest_analityka;
        /// <summary>
        ///  Pole v_jest_analityka, dostep do pola jest_analityka w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_analityka {
            get { return field_v_jest_analityka; }
            set {
                // Same compare-then-store rule: an unchanged value produces no dirty flag and no
                // notification.
                if (field_v_jest_analityka != value) {
                    field_v_jest_analityka = value;
                    isDirty_v_jest_analityka = true;
                    if (eventUpdate_v_jest_analityka != null) eventUpdate_v_jest_analityka.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_jest_analityka_String, dostep do pola jest_analityka w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_analityka_String {
            get { return KMPRuntime.Lang.Language.Str(v_jest_analityka, Formatv_jest_analityka); }
            // Parses through ValBool and then uses the boolean setter, so parsing and change
            // tracking stay consistent with the other flags.
            set { v_jest_analityka = KMPRuntime.Lang.Language.ValBool(value, Formatv_jest_analityka); }
        }
        /// <summary>
        /// This is a separate NZ_konta instance for the analytic level, distinct from the synthetic
        /// and subsynthetic ones.
        /// </summary>
        private LannoDex.DataNZ_konta data_v_NZ_anal = new LannoDex.DataNZ_konta();
        /// <summary>
        ///  Wirtualne pole v_NZ_anal, dostep do danych NZ_konta
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNZ_konta v_NZ_anal { get { return data_v_NZ_anal; } }
        /// <summary>
        /// Three RD_konta_P objects, numbered 1 to 3, each named to match one
        /// Editv_n_RD_konta_RD_konta_P editor further down. The same three-way numbering runs
        /// through the TP, RS, rozrach, SL_anal, RD_anal and czynne groups.
        /// </summary>
        private LannoDex.DataRD_konta_P data_v_1_RD_konta = new LannoDex.DataRD_konta_P();
        /// <summary>
        ///  Wirtualne pole v_1_RD_konta, dostep do danych RD_konta_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_konta_P v_1_RD_konta { get { return data_v_1_RD_konta; } }
        private LannoDex.DataRD_konta_P data_v_2_RD_konta = new LannoDex.DataRD_konta_P();
        /// <summary>
        ///  Wirtualne pole v_2_RD_konta, dostep do danych RD_konta_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_konta_P v_2_RD_konta { get { return data_v_2_RD_konta; } }
        private LannoDex.DataRD_konta_P data_v_3_RD_konta = new LannoDex.DataRD_konta_P();
        /// <summary>
        ///  Wirtualne pole v_3_RD_konta, dostep do danych RD_konta_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_konta_P v_3_RD_konta { get { return data_v_3_RD_konta; } }
        /// <summary>
        /// Three distinct TP_konta_P instances, one per numbered row. Writing one does not change
        /// the other two.
        /// </summary>
        private LannoDex.DataTP_konta_P data_v_1_TP_konta = new LannoDex.DataTP_konta_P();
        /// <summary>
        ///  Wirtualne pole v_1_TP_konta, dostep do danych TP_konta_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTP_konta_P v_1_TP_konta { get { return data_v_1_TP_konta; } }
        private LannoDex.DataTP_konta_P data_v_2_TP_konta = new LannoDex.DataTP_konta_P();
        /// <summary>
        ///  Wirtualne pole v_2_TP_konta, dostep do danych TP_konta_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTP_konta_P v_2_TP_konta { get { return data_v_2_TP_konta; } }
        private LannoDex.DataTP_konta_P data_v_3_TP_konta = new LannoDex.DataTP_konta_P();
        /// <summary>
        ///  Wirtualne pole v_3_TP_konta, dostep do danych TP_konta_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTP_konta_P v_3_TP_konta { get { return data_v_3_TP_konta; } }
        /// <summary>
        /// Twelve fields share the type Tak_Nie_P (RS, rozrach, SL_anal and czynne, three each).
        /// Each field is created as its own instance, so changing v_1_RS leaves v_1_czynne
        /// unchanged.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_1_RS = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_1_RS, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_1_RS { get { return data_v_1_RS; } }
        private LannoDex.DataTak_Nie_P data_v_2_RS = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_2_RS, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_2_RS { get { return data_v_2_RS; } }
        private LannoDex.DataTak_Nie_P data_v_3_RS = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_3_RS, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_3_RS { get { return data_v_3_RS; } }
        /// <summary>
        /// The rozrach group follows the same one-instance-per-row rule as RS.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_1_rozrach = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_1_rozrach, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_1_rozrach { get { return data_v_1_rozrach; } }
        private LannoDex.DataTak_Nie_P data_v_2_rozrach = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_2_rozrach, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_2_rozrach { get { return data_v_2_rozrach; } }
        private LannoDex.DataTak_Nie_P data_v_3_rozrach = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_3_rozrach, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_3_rozrach { get { return data_v_3_rozrach; } }
        /// <summary>
        /// SL_anal objects pair by number with the RD_anal objects declared after them; both groups
        /// hold three rows.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_1_SL_anal = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_1_SL_anal, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_1_SL_anal { get { return data_v_1_SL_anal; } }
        private LannoDex.DataTak_Nie_P data_v_2_SL_anal = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_2_SL_anal, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_2_SL_anal { get { return data_v_2_SL_anal; } }
        private LannoDex.DataTak_Nie_P data_v_3_SL_anal = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_3_SL_anal, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_3_SL_anal { get { return data_v_3_SL_anal; } }
        /// <summary>
        /// Three RD_analityk_P instances, one for each of the numbered rows.
        /// </summary>
        private LannoDex.DataRD_analityk_P data_v_1_RD_anal = new LannoDex.DataRD_analityk_P();
        /// <summary>
        ///  Wirtualne pole v_1_RD_anal, dostep do danych RD_analityk_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_1_RD_anal { get { return data_v_1_RD_anal; } }
        private LannoDex.DataRD_analityk_P data_v_2_RD_anal = new LannoDex.DataRD_analityk_P();
        /// <summary>
        ///  Wirtualne pole v_2_RD_anal, dostep do danych RD_analityk_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_2_RD_anal { get { return data_v_2_RD_anal; } }
        private LannoDex.DataRD_analityk_P data_v_3_RD_anal = new LannoDex.DataRD_analityk_P();
        /// <summary>
        ///  Wirtualne pole v_3_RD_anal, dostep do danych RD_analityk_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_3_RD_anal { get { return data_v_3_RD_anal; } }
        /// <summary>
        /// The czynne group closes the three-row set with its own three Tak_Nie_P instances.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_1_czynne = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_1_czynne, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_1_czynne { get { return data_v_1_czynne; } }
        private LannoDex.DataTak_Nie_P data_v_2_czynne = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_2_czynne, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_2_czynne { get { return data_v_2_czynne; } }
        private LannoDex.DataTak_Nie_P data_v_3_czynne = new LannoDex.DataTak_Nie_P();
        /// <summary>
        ///  Wirtualne pole v_3_czynne, dostep do danych Tak_Nie_P
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_3_czynne { get { return data_v_3_czynne; } }
        /// <summary>
        /// FormatK_ok is virtual, but the K_ok setter normalizes with the constant format_K_ok. An
        /// override therefore changes only what callers read from FormatK_ok, not how K_ok stores
        /// values.
        /// </summary>
        public virtual string FormatK_ok { get { return format_K_ok; } }
        public event System.EventHandler eventUpdate_K_ok;
        /// <summary>
        ///  Pole K_ok, dostep do pola OK w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_ok {
            get { return field_K_ok; }
            set {
                // The incoming value is normalized with ZeroStr before the comparison. Two
                // different inputs that normalize to the same string count as no change and mark
                // nothing dirty.
                if (field_K_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_K_ok)) {
                    // Stores the normalized form, not the raw input, and the getter returns
                    // exactly that form.
                    field_K_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_K_ok);
                    // The flag is set before the event, matching the boolean properties.
                    isDirty_K_ok = true;
                    if (eventUpdate_K_ok != null) eventUpdate_K_ok.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// As with K_ok, overriding this property does not affect the setter, which uses
        /// format_K_rezygnuj directly.
        /// </summary>
        public virtual string FormatK_rezygnuj { get { return format_K_rezygnuj; } }
        public event System.EventHandler eventUpdate_K_rezygnuj;
        /// <summary>
        ///  Pole K_rezygnuj, dostep do pola REZYGNUJ w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_rezygnuj {
            get { return field_K_rezygnuj; }
            set {
                // Compares in normalized form, so rewriting an equivalent string neither marks the
                // value dirty nor raises eventUpdate_K_rezygnuj.
                if (field_K_rezygnuj != KMPRuntime.Lang.Language.ZeroStr(value, format_K_rezygnuj)) {
                    field_K_rezygnuj = KMPRuntime.Lang.Language.ZeroStr(value, format_K_rezygnuj);
                    isDirty_K_rezygnuj = true;
                    if (eventUpdate_K_rezygnuj != null) eventUpdate_K_rezygnuj.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// v_POM_cofnij uses the string pattern and is shown through the Editv_POM_cofnij editor
        /// declared below.
        /// </summary>
        public virtual string Formatv_POM_cofnij { get { return format_v_POM_cofnij; } }
        public event System.EventHandler eventUpdate_v_POM_cofnij;
        /// <summary>
        ///  Pole v_POM_cofnij, dostep do pola POM_cofnij w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_cofnij {
            get { return field_v_POM_cofnij; }
            set {
                // Normalizes with the constant format, then compares. Only a change in the
                // normalized text counts.
                if (field_v_POM_cofnij != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_cofnij)) {
                    field_v_POM_cofnij = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_cofnij);
                    isDirty_v_POM_cofnij = true;
                    if (eventUpdate_v_POM_cofnij != null) eventUpdate_v_POM_cofnij.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// v_czy_dopisac is a tracked flag like v_jest_syntetyka, with a text twin that uses this
        /// virtual format.
        /// </summary>
        public virtual string Formatv_czy_dopisac { get { return format_v_czy_dopisac; } }
        public event System.EventHandler eventUpdate_v_czy_dopisac;
        /// <summary>
        ///  Pole v_czy_dopisac, dostep do pola czy_dopisac w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_dopisac {
            get { return field_v_czy_dopisac; }
            set {
                // No change means no dirty flag and no event, even when a write arrives through
                // v_czy_dopisac_String.
                if (field_v_czy_dopisac != value) {
                    field_v_czy_dopisac = value;
                    isDirty_v_czy_dopisac = true;
                    if (eventUpdate_v_czy_dopisac != null) eventUpdate_v_czy_dopisac.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_czy_dopisac_String, dostep do pola czy_dopisac w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_dopisac_String {
            get { return KMPRuntime.Lang.Language.Str(v_czy_dopisac, Formatv_czy_dopisac); }
            // Text writes become booleans through ValBool before reaching the change check above.
            set { v_czy_dopisac = KMPRuntime.Lang.Language.ValBool(value, Formatv_czy_dopisac); }
        }
        /// <summary>
        /// v_Czy_jest_RD_1 and v_Czy_jest_RD_2 are independent flags with separate fields, dirty
        /// flags and events. Setting one does not touch the other.
        /// </summary>
        public virtual string Formatv_Czy_jest_RD_1 { get { return format_v_Czy_jest_RD_1; } }
        public event System.EventHandler eventUpdate_v_Czy_jest_RD_1;
        /// <summary>
        ///  Pole v_Czy_jest_RD_1, dostep do pola Czy_jest_RD_1 w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_RD_1 {
            get { return field_v_Czy_jest_RD_1; }
            set {
                if (field_v_Czy_jest_RD_1 != value) {
                    field_v_Czy_jest_RD_1 = value;
                    isDirty_v_Czy_jest_RD_1 = true;
                    if (eventUpdate_v_Czy_jest_RD_1 != null) eventUpdate_v_Czy_jest_RD_1.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_Czy_jest_RD_1_String, dostep do pola Czy_jest_RD_1 w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_RD_1_String {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_jest_RD_1, Formatv_Czy_jest_RD_1); }
            // Parses and then uses the boolean setter, so the RD_1 dirty flag follows the same
            // rule as a direct write.
            set { v_Czy_jest_RD_1 = KMPRuntime.Lang.Language.ValBool(value, Formatv_Czy_jest_RD_1); }
        }
        /// <summary>
        /// This is the second RD flag; its format is overridable in the same way as the first.
        /// </summary>
        public virtual string Formatv_Czy_jest_RD_2 { get { return format_v_Czy_jest_RD_2; } }
        public event System.EventHandler eventUpdate_v_Czy_jest_RD_2;
        /// <summary>
        ///  Pole v_Czy_jest_RD_2, dostep do pola Czy_jest_RD_2 w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_RD_2 {
            get { return field_v_Czy_jest_RD_2; }
            set {
                if (field_v_Czy_jest_RD_2 != value) {
                    field_v_Czy_jest_RD_2 = value;
                    isDirty_v_Czy_jest_RD_2 = true;
                    if (eventUpdate_v_Czy_jest_RD_2 != null) eventUpdate_v_Czy_jest_RD_2.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_Czy_jest_RD_2_String, dostep do pola Czy_jest_RD_2 w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_RD_2_String {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_jest_RD_2, Formatv_Czy_jest_RD_2); }
            // Routes text through the RD_2 boolean setter.
            set { v_Czy_jest_RD_2 = KMPRuntime.Lang.Language.ValBool(value, Formatv_Czy_jest_RD_2); }
        }
        /// <summary>
        /// v_Czy_INFO is the last tracked flag and uses the same setter, event and text-twin
        /// pattern.
        /// </summary>
        public virtual string Formatv_Czy_INFO { get { return format_v_Czy_INFO; } }
        public event System.EventHandler eventUpdate_v_Czy_INFO;
        /// <summary>
        ///  Pole v_Czy_INFO, dostep do pola Czy_INFO w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_INFO {
            get { return field_v_Czy_INFO; }
            set {
                // As with the other flags, assigning the stored value again does nothing.
                if (field_v_Czy_INFO != value) {
                    field_v_Czy_INFO = value;
                    isDirty_v_Czy_INFO = true;
                    if (eventUpdate_v_Czy_INFO != null) eventUpdate_v_Czy_INFO.Invoke(this, null);
                }
            }
        }
        /// <summary>
        ///  Pole v_Czy_INFO_String, dostep do pola Czy_INFO w programie
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_INFO_String {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_INFO, Formatv_Czy_INFO); }
            // Text writes parse with the overridable format property before reaching the change
            // check.
            set { v_Czy_INFO = KMPRuntime.Lang.Language.ValBool(value, Formatv_Czy_INFO); }
        }
        #endregion

        #region Zadania potomne
        /// <summary>
        /// These are child task references: public fields with no initializer, which the
        /// constructors here do not assign directly.
        /// </summary>
        public D_typ_1 TaskD_typ_1;
        public D_typ_2 TaskD_typ_2;
        public D_typ_3 TaskD_typ_3;
        public Ustaw_dopis TaskUstaw_dopis;
        public Pocz_bazy TaskPocz_bazy;
        #endregion

        #region Utworz programy potomne
        /// <summary>
        /// Child programs are held through interface types, so any implementation can be assigned.
        /// Having no initializer, each starts as null before the constructor body runs.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        #endregion

        #region Komponenty InitializeComponent
        /// <summary>
        /// This is the usual Windows Forms designer container for non-control components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls are public fields, so other programs can read or replace them after
        /// construction.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_POM_cofnij;
        public KMPRuntime.UI.WideLabel LabelKonto;
        public KMPRuntime.UI.WideLabel LabelSyntetyczne;
        /// <summary>
        /// Each account level pairs a NumberEditor for its data object with a TextEditor for the
        /// matching NZ_konta object.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_synt_Konto_synt_;
        public KMPRuntime.UI.TextEditor Editv_NZ_synt_NZ_konta;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_subs_Konto_subs_;
        public KMPRuntime.UI.TextEditor Editv_NZ_subs_NZ_konta;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor Editv_anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editv_NZ_anal_NZ_konta;
        public KMPRuntime.UI.WideLabel LabelAtrybuty_konta;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelRodzaj_konta;
        /// <summary>
        /// Each attribute group has one editor per numbered row (1, 2, 3), matching the numbered
        /// data objects declared earlier.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_1_RD_konta_RD_konta_P;
        public KMPRuntime.UI.TextEditor Editv_2_RD_konta_RD_konta_P;
        public KMPRuntime.UI.TextEditor Editv_3_RD_konta_RD_konta_P;
        public KMPRuntime.UI.WideLabel LabelTyp_konta;
        public KMPRuntime.UI.TextEditor Editv_1_TP_konta_TP_konta_P;
        public KMPRuntime.UI.TextEditor Editv_2_TP_konta_TP_konta_P;
        public KMPRuntime.UI.TextEditor Editv_3_TP_konta_TP_konta_P;
        public KMPRuntime.UI.WideLabel LabelRozwijac_saldo;
        public KMPRuntime.UI.TextEditor Editv_1_RS_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Editv_2_RS_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Editv_3_RS_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelRozrachowywac;
        public KMPRuntime.UI.TextEditor Editv_1_rozrach_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Editv_2_rozrach_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Editv_3_rozrach_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel Label_Slownik_analityk;
        /// <summary>
        /// The analytic rows interleave SL_anal and RD_anal editors with EditEmpty_Name controls.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_1_SL_anal_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        public KMPRuntime.UI.TextEditor Editv_1_RD_anal_RD_analityk_P;
        public KMPRuntime.UI.TextEditor Editv_2_SL_anal_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
        public KMPRuntime.UI.TextEditor Editv_2_RD_anal_RD_analityk_P;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        public KMPRuntime.UI.TextEditor Editv_3_SL_anal_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
        public KMPRuntime.UI.TextEditor Editv_3_RD_anal_RD_analityk_P;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelKonto_czynne;
        /// <summary>
        /// The czynne editors finish the numbered rows, one per data object.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_1_czynne_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Editv_2_czynne_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Editv_3_czynne_Tak_Nie_P;
        /// <summary>
        /// Two WideButton controls on the form.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonPrzerwij;
        /// <summary>
        /// Two CursorParkControl fields are declared alongside the visible editors.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion
    }
}
