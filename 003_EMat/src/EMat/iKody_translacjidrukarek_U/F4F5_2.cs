/*
 * Declares the data side of a Windows Forms form that is written as a partial class. The form
 * holds a name string, two long code strings, two counters, a helper number, and two banks of 18
 * slots. Each slot is kept twice: once as an integer (v_S, v_K) and once as a three-character
 * string (s, k). Every value field has a format picture constant and an isDirty flag, and there
 * are editor controls for the name and for all 72 slot values, along with labels, task objects and
 * a parent reference. Construction runs InitializeComponent and then RegisterFields, and the
 * optional parent is assigned between those two calls.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.iKody_translacjidrukarek_U
{
    public partial class F4F5_2: Form
    {
        #region Formats
        /// <summary>
        /// The picture for P_Tryb_pracy is the single character "U". FormatP_Tryb_pracy further
        /// down returns the same text as its own literal, so changing this constant does not change
        /// what that property returns.
        /// </summary>
        private const string format_P_Tryb_pracy = "U";
        /// <summary>
        /// The picture for v_NAZWA is a run of X characters whose length gives the width of the
        /// name. field_v_NAZWA is initialised through Language.ZeroStr with this picture.
        /// </summary>
        private const string format_v_NAZWA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// All 36 integer slot pictures, v_S1..v_S18 and v_K1..v_K18, are the same three-position
        /// "###". Slot n of v_S pairs by name with string slot sn and with editor Editv_Sn, and the
        /// K bank mirrors this. Keep the three in step when a width changes.
        /// </summary>
        private const string format_v_S1 = "###";
        private const string format_v_S2 = "###";
        private const string format_v_S3 = "###";
        private const string format_v_S4 = "###";
        private const string format_v_S5 = "###";
        private const string format_v_S6 = "###";
        private const string format_v_S7 = "###";
        private const string format_v_S8 = "###";
        private const string format_v_S9 = "###";
        private const string format_v_S10 = "###";
        private const string format_v_S11 = "###";
        private const string format_v_S12 = "###";
        private const string format_v_S13 = "###";
        private const string format_v_S14 = "###";
        private const string format_v_S15 = "###";
        private const string format_v_S16 = "###";
        private const string format_v_S17 = "###";
        private const string format_v_S18 = "###";
        private const string format_v_K1 = "###";
        private const string format_v_K2 = "###";
        private const string format_v_K3 = "###";
        private const string format_v_K4 = "###";
        private const string format_v_K5 = "###";
        private const string format_v_K6 = "###";
        private const string format_v_K7 = "###";
        private const string format_v_K8 = "###";
        private const string format_v_K9 = "###";
        private const string format_v_K10 = "###";
        private const string format_v_K11 = "###";
        private const string format_v_K12 = "###";
        private const string format_v_K13 = "###";
        private const string format_v_K14 = "###";
        private const string format_v_K15 = "###";
        private const string format_v_K16 = "###";
        private const string format_v_K17 = "###";
        private const string format_v_K18 = "###";
        /// <summary>
        /// The string slot pictures s1..s18 and k1..k18 are each three X characters. Each one is
        /// passed as the second argument to Language.ZeroStr in the initialiser of its matching
        /// field_sN or field_kN.
        /// </summary>
        private const string format_s1 = "XXX";
        private const string format_s2 = "XXX";
        private const string format_s3 = "XXX";
        private const string format_s4 = "XXX";
        private const string format_s5 = "XXX";
        private const string format_s6 = "XXX";
        private const string format_s7 = "XXX";
        private const string format_s8 = "XXX";
        private const string format_s9 = "XXX";
        private const string format_s10 = "XXX";
        private const string format_s11 = "XXX";
        private const string format_s12 = "XXX";
        private const string format_s13 = "XXX";
        private const string format_s14 = "XXX";
        private const string format_s15 = "XXX";
        private const string format_s16 = "XXX";
        private const string format_s17 = "XXX";
        private const string format_s18 = "XXX";
        private const string format_k1 = "XXX";
        private const string format_k2 = "XXX";
        private const string format_k3 = "XXX";
        private const string format_k4 = "XXX";
        private const string format_k5 = "XXX";
        private const string format_k6 = "XXX";
        private const string format_k7 = "XXX";
        private const string format_k8 = "XXX";
        private const string format_k9 = "XXX";
        private const string format_k10 = "XXX";
        private const string format_k11 = "XXX";
        private const string format_k12 = "XXX";
        private const string format_k13 = "XXX";
        private const string format_k14 = "XXX";
        private const string format_k15 = "XXX";
        private const string format_k16 = "XXX";
        private const string format_k17 = "XXX";
        private const string format_k18 = "XXX";
        /// <summary>
        /// DL_Start and DL_Koniec use the same three-position integer picture as the slots. Their
        /// fields are plain ints with isDirty flags and no editor control.
        /// </summary>
        private const string format_DL_Start = "###";
        private const string format_DL_Koniec = "###";
        /// <summary>
        /// The two Kody pictures are the longest in the class. They set the shape of
        /// field_v_Kody_START and field_v_Kody_KONIEC through ZeroStr.
        /// </summary>
        private const string format_v_Kody_START = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Kody_KONIEC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// POM_Nr uses the three-position integer picture as well. Its field has no editor among
        /// the controls declared here.
        /// </summary>
        private const string format_POM_Nr = "###";
        #endregion
        /// <summary>
        /// Neither constructor assigns executionControl or reflect, so both start as null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Every value field has a bool isDirty partner that starts false. A flag and its value are
        /// separate public fields, so assigning a value directly leaves its flag as it was.
        /// </summary>
        public bool isDirty_P_Tryb_pracy;
        /// <summary>
        /// String fields take their first value from Language.ZeroStr, given an empty string and
        /// their own picture. Field initialisers run before the constructor body, so these values
        /// exist before InitializeComponent or RegisterFields is called.
        /// </summary>
        public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy);
        public bool isDirty_v_NAZWA;
        public string field_v_NAZWA = Language.ZeroStr("", format_v_NAZWA);
        /// <summary>
        /// The integer slots have no initialiser and start at 0. In the S and K banks each value is
        /// declared before its flag, while the string fields below declare the flag first.
        /// </summary>
        public int field_v_S1;
        public bool isDirty_v_S1;
        public int field_v_S2;
        public bool isDirty_v_S2;
        public int field_v_S3;
        public bool isDirty_v_S3;
        public int field_v_S4;
        public bool isDirty_v_S4;
        public int field_v_S5;
        public bool isDirty_v_S5;
        public int field_v_S6;
        public bool isDirty_v_S6;
        public int field_v_S7;
        public bool isDirty_v_S7;
        public int field_v_S8;
        public bool isDirty_v_S8;
        public int field_v_S9;
        public bool isDirty_v_S9;
        public int field_v_S10;
        public bool isDirty_v_S10;
        public int field_v_S11;
        public bool isDirty_v_S11;
        public int field_v_S12;
        public bool isDirty_v_S12;
        public int field_v_S13;
        public bool isDirty_v_S13;
        public int field_v_S14;
        public bool isDirty_v_S14;
        public int field_v_S15;
        public bool isDirty_v_S15;
        public int field_v_S16;
        public bool isDirty_v_S16;
        public int field_v_S17;
        public bool isDirty_v_S17;
        public int field_v_S18;
        public bool isDirty_v_S18;
        /// <summary>
        /// v_K1..v_K18 mirror v_S1..v_S18 in type, picture and pairing with a flag.
        /// </summary>
        public int field_v_K1;
        public bool isDirty_v_K1;
        public int field_v_K2;
        public bool isDirty_v_K2;
        public int field_v_K3;
        public bool isDirty_v_K3;
        public int field_v_K4;
        public bool isDirty_v_K4;
        public int field_v_K5;
        public bool isDirty_v_K5;
        public int field_v_K6;
        public bool isDirty_v_K6;
        public int field_v_K7;
        public bool isDirty_v_K7;
        public int field_v_K8;
        public bool isDirty_v_K8;
        public int field_v_K9;
        public bool isDirty_v_K9;
        public int field_v_K10;
        public bool isDirty_v_K10;
        public int field_v_K11;
        public bool isDirty_v_K11;
        public int field_v_K12;
        public bool isDirty_v_K12;
        public int field_v_K13;
        public bool isDirty_v_K13;
        public int field_v_K14;
        public bool isDirty_v_K14;
        public int field_v_K15;
        public bool isDirty_v_K15;
        public int field_v_K16;
        public bool isDirty_v_K16;
        public int field_v_K17;
        public bool isDirty_v_K17;
        public int field_v_K18;
        public bool isDirty_v_K18;
        /// <summary>
        /// The string slots s1..s18 are the text partners of v_S1..v_S18. Index n pairs by name
        /// with the TextEditor Editsn.
        /// </summary>
        public bool isDirty_s1;
        public string field_s1 = Language.ZeroStr("", format_s1);
        public bool isDirty_s2;
        public string field_s2 = Language.ZeroStr("", format_s2);
        public bool isDirty_s3;
        public string field_s3 = Language.ZeroStr("", format_s3);
        public bool isDirty_s4;
        public string field_s4 = Language.ZeroStr("", format_s4);
        public bool isDirty_s5;
        public string field_s5 = Language.ZeroStr("", format_s5);
        public bool isDirty_s6;
        public string field_s6 = Language.ZeroStr("", format_s6);
        public bool isDirty_s7;
        public string field_s7 = Language.ZeroStr("", format_s7);
        public bool isDirty_s8;
        public string field_s8 = Language.ZeroStr("", format_s8);
        public bool isDirty_s9;
        public string field_s9 = Language.ZeroStr("", format_s9);
        public bool isDirty_s10;
        public string field_s10 = Language.ZeroStr("", format_s10);
        public bool isDirty_s11;
        public string field_s11 = Language.ZeroStr("", format_s11);
        public bool isDirty_s12;
        public string field_s12 = Language.ZeroStr("", format_s12);
        public bool isDirty_s13;
        public string field_s13 = Language.ZeroStr("", format_s13);
        public bool isDirty_s14;
        public string field_s14 = Language.ZeroStr("", format_s14);
        public bool isDirty_s15;
        public string field_s15 = Language.ZeroStr("", format_s15);
        public bool isDirty_s16;
        public string field_s16 = Language.ZeroStr("", format_s16);
        public bool isDirty_s17;
        public string field_s17 = Language.ZeroStr("", format_s17);
        public bool isDirty_s18;
        public string field_s18 = Language.ZeroStr("", format_s18);
        /// <summary>
        /// k1..k18 are the text partners of v_K1..v_K18. They follow the same flag-then-field order
        /// and the same ZeroStr initialisation, and they pair with Editk1..Editk18.
        /// </summary>
        public bool isDirty_k1;
        public string field_k1 = Language.ZeroStr("", format_k1);
        public bool isDirty_k2;
        public string field_k2 = Language.ZeroStr("", format_k2);
        public bool isDirty_k3;
        public string field_k3 = Language.ZeroStr("", format_k3);
        public bool isDirty_k4;
        public string field_k4 = Language.ZeroStr("", format_k4);
        public bool isDirty_k5;
        public string field_k5 = Language.ZeroStr("", format_k5);
        public bool isDirty_k6;
        public string field_k6 = Language.ZeroStr("", format_k6);
        public bool isDirty_k7;
        public string field_k7 = Language.ZeroStr("", format_k7);
        public bool isDirty_k8;
        public string field_k8 = Language.ZeroStr("", format_k8);
        public bool isDirty_k9;
        public string field_k9 = Language.ZeroStr("", format_k9);
        public bool isDirty_k10;
        public string field_k10 = Language.ZeroStr("", format_k10);
        public bool isDirty_k11;
        public string field_k11 = Language.ZeroStr("", format_k11);
        public bool isDirty_k12;
        public string field_k12 = Language.ZeroStr("", format_k12);
        public bool isDirty_k13;
        public string field_k13 = Language.ZeroStr("", format_k13);
        public bool isDirty_k14;
        public string field_k14 = Language.ZeroStr("", format_k14);
        public bool isDirty_k15;
        public string field_k15 = Language.ZeroStr("", format_k15);
        public bool isDirty_k16;
        public string field_k16 = Language.ZeroStr("", format_k16);
        public bool isDirty_k17;
        public string field_k17 = Language.ZeroStr("", format_k17);
        public bool isDirty_k18;
        public string field_k18 = Language.ZeroStr("", format_k18);
        /// <summary>
        /// DL_Start and DL_Koniec start at 0. The names DL_Start and DL_Koniec are also used as the
        /// types of TaskDL_Start and TaskDL_Koniec below, and the field_ and Task prefixes keep
        /// these members apart.
        /// </summary>
        public int field_DL_Start;
        public bool isDirty_DL_Start;
        public int field_DL_Koniec;
        public bool isDirty_DL_Koniec;
        /// <summary>
        /// The two Kody strings are set up the same way as the other string fields, each with its
        /// own isDirty flag.
        /// </summary>
        public bool isDirty_v_Kody_START;
        public string field_v_Kody_START = Language.ZeroStr("", format_v_Kody_START);
        public bool isDirty_v_Kody_KONIEC;
        public string field_v_Kody_KONIEC = Language.ZeroStr("", format_v_Kody_KONIEC);
        /// <summary>
        /// field_POM_Nr starts at 0 and has its own isDirty_POM_Nr flag.
        /// </summary>
        public int field_POM_Nr;
        public bool isDirty_POM_Nr;
        /// <summary>
        /// parent carries the KMPRuntime ParentProgram attribute with the arguments false and true.
        /// It stays null after the parameterless constructor and is set by the Obsluga_D
        /// constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_D parent;
        /// <summary>
        /// The task members FF, DL_Start, DL_Koniec, TAB, MNEMONIKI, Dodaj_START, Dodaj_KONIEC and
        /// Link_CREATE_1 are public fields that neither constructor body creates, so each is null
        /// until something assigns it.
        /// </summary>
        public FF TaskFF;
        public DL_Start TaskDL_Start;
        public DL_Koniec TaskDL_Koniec;
        public TAB TaskTAB;
        public MNEMONIKI TaskMNEMONIKI;
        public Dodaj_START TaskDodaj_START;
        public Dodaj_KONIEC TaskDodaj_KONIEC;
        public Link_CREATE_1 TaskLink_CREATE_1;
        /// <summary>
        /// The name has a WideLabel and a TextEditor, whose names match field_v_NAZWA. Like every
        /// control field here, neither is created in the constructor bodies.
        /// </summary>
        public WideLabel LabelNazwa;
        public TextEditor Editv_NAZWA;
        /// <summary>
        /// Label_1..Label_18 give one label per slot index. A second run, Label_1_1..Label_18_1,
        /// appears at the end of the control list.
        /// </summary>
        public WideLabel Label_1;
        public WideLabel Label_2;
        public WideLabel Label_3;
        public WideLabel Label_4;
        public WideLabel Label_5;
        public WideLabel Label_6;
        public WideLabel Label_7;
        public WideLabel Label_8;
        public WideLabel Label_9;
        public WideLabel Label_10;
        public WideLabel Label_11;
        public WideLabel Label_12;
        public WideLabel Label_13;
        public WideLabel Label_14;
        public WideLabel Label_15;
        public WideLabel Label_16;
        public WideLabel Label_17;
        public WideLabel Label_18;
        /// <summary>
        /// Edits1..Edits18 are the TextEditors for the s slots, placed between labels. The label
        /// numbering runs one behind: Label_ sits between Edits1 and Edits2, Label__1 between
        /// Edits2 and Edits3, and so on up to Label__16 before Edits18.
        /// </summary>
        public TextEditor Edits1;
        public WideLabel Label_;
        public TextEditor Edits2;
        public WideLabel Label__1;
        public TextEditor Edits3;
        public WideLabel Label__2;
        public TextEditor Edits4;
        public WideLabel Label__3;
        public TextEditor Edits5;
        public WideLabel Label__4;
        public TextEditor Edits6;
        public WideLabel Label__5;
        public TextEditor Edits7;
        public WideLabel Label__6;
        public TextEditor Edits8;
        public WideLabel Label__7;
        public TextEditor Edits9;
        public WideLabel Label__8;
        public TextEditor Edits10;
        public WideLabel Label__9;
        public TextEditor Edits11;
        public WideLabel Label__10;
        public TextEditor Edits12;
        public WideLabel Label__11;
        public TextEditor Edits13;
        public WideLabel Label__12;
        public TextEditor Edits14;
        public WideLabel Label__13;
        public TextEditor Edits15;
        public WideLabel Label__14;
        public TextEditor Edits16;
        public WideLabel Label__15;
        public TextEditor Edits17;
        public WideLabel Label__16;
        public TextEditor Edits18;
        /// <summary>
        /// EditEmpty_Name through EditEmpty_Name_17 form a run of 18 TextEditors with labels
        /// between them. Their names do not match any value field declared here.
        /// </summary>
        public WideLabel LabelHEX;
        public TextEditor EditEmpty_Name;
        public WideLabel Label__17;
        public TextEditor EditEmpty_Name_1;
        public WideLabel Label__18;
        public TextEditor EditEmpty_Name_2;
        public WideLabel Label__19;
        public TextEditor EditEmpty_Name_3;
        public WideLabel Label__20;
        public TextEditor EditEmpty_Name_4;
        public WideLabel Label__21;
        public TextEditor EditEmpty_Name_5;
        public WideLabel Label__22;
        public TextEditor EditEmpty_Name_6;
        public WideLabel Label__23;
        public TextEditor EditEmpty_Name_7;
        public WideLabel Label__24;
        public TextEditor EditEmpty_Name_8;
        public WideLabel Label__25;
        public TextEditor EditEmpty_Name_9;
        public WideLabel Label__26;
        public TextEditor EditEmpty_Name_10;
        public WideLabel Label__27;
        public TextEditor EditEmpty_Name_11;
        public WideLabel Label__28;
        public TextEditor EditEmpty_Name_12;
        public WideLabel Label__29;
        public TextEditor EditEmpty_Name_13;
        public WideLabel Label__30;
        public TextEditor EditEmpty_Name_14;
        public WideLabel Label__31;
        public TextEditor EditEmpty_Name_15;
        public WideLabel Label__32;
        public TextEditor EditEmpty_Name_16;
        public WideLabel Label__33;
        public TextEditor EditEmpty_Name_17;
        /// <summary>
        /// Standalone labels that head the following group of controls. Their names are kept as
        /// they are.
        /// </summary>
        public WideLabel LabelSTART;
        public WideLabel Label_TAB;
        public WideLabel Label_KODY_NIE_MOGA_BYC_ZAKONCZONE_32_lub_255_;
        public WideLabel LabelDEC;
        /// <summary>
        /// Editv_S1..Editv_S18 are NumberEditors for the integer S slots. Each name matches
        /// field_v_Sn, and labels Label__34..Label__50 sit between them.
        /// </summary>
        public NumberEditor Editv_S1;
        public WideLabel Label__34;
        public NumberEditor Editv_S2;
        public WideLabel Label__35;
        public NumberEditor Editv_S3;
        public WideLabel Label__36;
        public NumberEditor Editv_S4;
        public WideLabel Label__37;
        public NumberEditor Editv_S5;
        public WideLabel Label__38;
        public NumberEditor Editv_S6;
        public WideLabel Label__39;
        public NumberEditor Editv_S7;
        public WideLabel Label__40;
        public NumberEditor Editv_S8;
        public WideLabel Label__41;
        public NumberEditor Editv_S9;
        public WideLabel Label__42;
        public NumberEditor Editv_S10;
        public WideLabel Label__43;
        public NumberEditor Editv_S11;
        public WideLabel Label__44;
        public NumberEditor Editv_S12;
        public WideLabel Label__45;
        public NumberEditor Editv_S13;
        public WideLabel Label__46;
        public NumberEditor Editv_S14;
        public WideLabel Label__47;
        public NumberEditor Editv_S15;
        public WideLabel Label__48;
        public NumberEditor Editv_S16;
        public WideLabel Label__49;
        public NumberEditor Editv_S17;
        public WideLabel Label__50;
        public NumberEditor Editv_S18;
        /// <summary>
        /// A single TextEditor that separates the S number editors from the K group.
        /// </summary>
        public TextEditor EditEmpty_Name_18;
        public WideLabel LabelKON;
        public WideLabel LabelDEC_1;
        /// <summary>
        /// Editv_K1..Editv_K18 are NumberEditors for the integer K slots, set out like the S group.
        /// The labels between them run from Label__51 to Label__67.
        /// </summary>
        public NumberEditor Editv_K1;
        public WideLabel Label__51;
        public NumberEditor Editv_K2;
        public WideLabel Label__52;
        public NumberEditor Editv_K3;
        public WideLabel Label__53;
        public NumberEditor Editv_K4;
        public WideLabel Label__54;
        public NumberEditor Editv_K5;
        public WideLabel Label__55;
        public NumberEditor Editv_K6;
        public WideLabel Label__56;
        public NumberEditor Editv_K7;
        public WideLabel Label__57;
        public NumberEditor Editv_K8;
        public WideLabel Label__58;
        public NumberEditor Editv_K9;
        public WideLabel Label__59;
        public NumberEditor Editv_K10;
        public WideLabel Label__60;
        public NumberEditor Editv_K11;
        public WideLabel Label__61;
        public NumberEditor Editv_K12;
        public WideLabel Label__62;
        public NumberEditor Editv_K13;
        public WideLabel Label__63;
        public NumberEditor Editv_K14;
        public WideLabel Label__64;
        public NumberEditor Editv_K15;
        public WideLabel Label__65;
        public NumberEditor Editv_K16;
        public WideLabel Label__66;
        public NumberEditor Editv_K17;
        public WideLabel Label__67;
        public NumberEditor Editv_K18;
        /// <summary>
        /// A single TextEditor that separates the K number editors from the k text editors.
        /// </summary>
        public TextEditor EditEmpty_Name_19;
        /// <summary>
        /// Editk1..Editk18 are TextEditors for the k string slots. The labels between them,
        /// Label__68..Label__84, follow the same offset as the s group.
        /// </summary>
        public TextEditor Editk1;
        public WideLabel Label__68;
        public TextEditor Editk2;
        public WideLabel Label__69;
        public TextEditor Editk3;
        public WideLabel Label__70;
        public TextEditor Editk4;
        public WideLabel Label__71;
        public TextEditor Editk5;
        public WideLabel Label__72;
        public TextEditor Editk6;
        public WideLabel Label__73;
        public TextEditor Editk7;
        public WideLabel Label__74;
        public TextEditor Editk8;
        public WideLabel Label__75;
        public TextEditor Editk9;
        public WideLabel Label__76;
        public TextEditor Editk10;
        public WideLabel Label__77;
        public TextEditor Editk11;
        public WideLabel Label__78;
        public TextEditor Editk12;
        public WideLabel Label__79;
        public TextEditor Editk13;
        public WideLabel Label__80;
        public TextEditor Editk14;
        public WideLabel Label__81;
        public TextEditor Editk15;
        public WideLabel Label__82;
        public TextEditor Editk16;
        public WideLabel Label__83;
        public TextEditor Editk17;
        public WideLabel Label__84;
        public TextEditor Editk18;
        public WideLabel LabelHEX_1;
        /// <summary>
        /// EditEmpty_Name_20..EditEmpty_Name_37 form a second run of 18 TextEditors, matching the
        /// earlier run of 18 in size.
        /// </summary>
        public TextEditor EditEmpty_Name_20;
        public WideLabel Label__85;
        public TextEditor EditEmpty_Name_21;
        public WideLabel Label__86;
        public TextEditor EditEmpty_Name_22;
        public WideLabel Label__87;
        public TextEditor EditEmpty_Name_23;
        public WideLabel Label__88;
        public TextEditor EditEmpty_Name_24;
        public WideLabel Label__89;
        public TextEditor EditEmpty_Name_25;
        public WideLabel Label__90;
        public TextEditor EditEmpty_Name_26;
        public WideLabel Label__91;
        public TextEditor EditEmpty_Name_27;
        public WideLabel Label__92;
        public TextEditor EditEmpty_Name_28;
        public WideLabel Label__93;
        public TextEditor EditEmpty_Name_29;
        public WideLabel Label__94;
        public TextEditor EditEmpty_Name_30;
        public WideLabel Label__95;
        public TextEditor EditEmpty_Name_31;
        public WideLabel Label__96;
        public TextEditor EditEmpty_Name_32;
        public WideLabel Label__97;
        public TextEditor EditEmpty_Name_33;
        public WideLabel Label__98;
        public TextEditor EditEmpty_Name_34;
        public WideLabel Label__99;
        public TextEditor EditEmpty_Name_35;
        public WideLabel Label__100;
        public TextEditor EditEmpty_Name_36;
        public WideLabel Label__101;
        public TextEditor EditEmpty_Name_37;
        /// <summary>
        /// The second run of 18 per-index labels.
        /// </summary>
        public WideLabel Label_1_1;
        public WideLabel Label_2_1;
        public WideLabel Label_3_1;
        public WideLabel Label_4_1;
        public WideLabel Label_5_1;
        public WideLabel Label_6_1;
        public WideLabel Label_7_1;
        public WideLabel Label_8_1;
        public WideLabel Label_9_1;
        public WideLabel Label_10_1;
        public WideLabel Label_11_1;
        public WideLabel Label_12_1;
        public WideLabel Label_13_1;
        public WideLabel Label_14_1;
        public WideLabel Label_15_1;
        public WideLabel Label_16_1;
        public WideLabel Label_17_1;
        public WideLabel Label_18_1;
        /// <summary>
        /// recordInitControl and recordFinalizeControl are CursorParkControl fields. Neither
        /// constructor creates them.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// A run of private EventHandler fields. As delegate fields without initialisers, each one
        /// starts as null.
        /// </summary>
        private EventHandler ggf;
        private EventHandler ggg;
        private EventHandler ggh;
        private EventHandler ggi;
        private EventHandler ggj;
        private EventHandler ggk;
        private EventHandler ggl;
        private EventHandler ggm;
        private EventHandler ggn;
        private EventHandler ggo;
        private EventHandler ggp;
        private EventHandler ggq;
        private EventHandler ggr;
        private EventHandler ggs;
        private EventHandler ggt;
        private EventHandler ggu;
        private EventHandler ggv;
        private EventHandler ggw;
        private EventHandler ggx;
        private EventHandler ggy;
        private EventHandler ggz;
        private EventHandler gha;
        private EventHandler ghb;
        private EventHandler ghc;
        private EventHandler ghd;
        private EventHandler ghe;
        private EventHandler ghf;
        private EventHandler ghg;
        private EventHandler ghh;
        private EventHandler ghi;
        private EventHandler ghj;
        private EventHandler ghk;
        private EventHandler ghl;
        private EventHandler ghm;
        private EventHandler ghn;
        private EventHandler gho;
        private EventHandler ghp;
        private EventHandler ghq;
        private EventHandler ghr;
        private EventHandler ghs;
        private EventHandler ght;
        private EventHandler ghu;
        private EventHandler ghv;
        private EventHandler ghw;
        private EventHandler ghx;
        private EventHandler ghy;
        private EventHandler ghz;
        private EventHandler gia;
        private EventHandler gib;
        private EventHandler gic;
        private EventHandler gid;
        private EventHandler gie;
        private EventHandler gif;
        private EventHandler gig;
        private EventHandler gih;
        private EventHandler gii;
        private EventHandler gij;
        private EventHandler gik;
        private EventHandler gil;
        private EventHandler gim;
        private EventHandler gin;
        private EventHandler gio;
        private EventHandler gip;
        private EventHandler giq;
        private EventHandler gir;
        private EventHandler gis;
        private EventHandler git;
        private EventHandler giu;
        private EventHandler giv;
        private EventHandler giw;
        private EventHandler gix;
        private EventHandler giy;
        private EventHandler giz;
        private EventHandler gja;
        private EventHandler gjb;
        private EventHandler gjc;
        private EventHandler gjd;
        private EventHandler gje;
        private EventHandler gjf;
        /// <summary>
        /// The designer-style component container starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The parameterless constructor leaves parent as null, so RegisterFields runs without a
        /// parent reference.
        /// </summary>
        public F4F5_2()
        {
            InitializeComponent();
            // RegisterFields runs after InitializeComponent, so whatever InitializeComponent has
            // set up already exists when registration happens.
            RegisterFields();
        }
        /// <summary>
        /// This constructor is the same as the parameterless one except that it stores the given
        /// Obsluga_D as parent.
        /// </summary>
        public F4F5_2(Obsluga_D parentControl)
        {
            InitializeComponent();
            // parent is assigned after InitializeComponent but before RegisterFields. If this line
            // were moved below RegisterFields, registration would run with parent still null, as
            // it does in the parameterless constructor.
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// This property is virtual, so a derived form can return a different picture for
        /// P_Tryb_pracy. As written it returns the literal "U" instead of reading
        /// format_P_Tryb_pracy.
        /// </summary>
        public virtual string FormatP_Tryb_pracy
        {
            get
            {
                return "U";
            }
        }
    }
}
