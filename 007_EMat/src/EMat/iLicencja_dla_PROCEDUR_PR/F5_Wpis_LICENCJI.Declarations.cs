// The declaration piece of F5_Wpis_LICENCJI: its fields, constructors, the programs and tasks it runs, the
// controls that its InitializeComponent (F5_Wpis_LICENCJI.Layout.cs) makes, and the properties K1..K27 whose
// K28..K30 and update events stand in F5_Wpis_LICENCJI2.Data.cs, written after them and after F8_Czas's
// declarations (MelvoNia/iLicencja_dla_PROCEDUR_PR/F8_Czas.cs); no file held them.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public partial class F5_Wpis_LICENCJI : Form
	{
		/// <summary>The six characters of additional information that the key check hands back.</summary>
		private const string format_v_6_ZN = "XXXXXX";

		/// <summary>
		/// executionControl and reflect have no initialiser and neither constructor assigns them,
		/// so both stay null until some other code sets them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each code value is a public int field_Kn paired with a bool isDirty_Kn. The properties
		/// below update both together, but code that writes a field directly skips the dirty flag
		/// and the update event.
		/// </summary>
		public int field_K1;
		/// <summary>
		/// In this code isDirty_K1 is only ever set to true, by the K1 setter on a real change, and
		/// nothing here clears it, so whatever reads the flag has to reset it itself.
		/// </summary>
		public bool isDirty_K1;
		public int field_K2;
		public bool isDirty_K2;
		public int field_K3;
		public bool isDirty_K3;
		public int field_K4;
		public bool isDirty_K4;
		public int field_K5;
		public bool isDirty_K5;
		public int field_K6;
		public bool isDirty_K6;
		public int field_K7;
		public bool isDirty_K7;
		public int field_K8;
		public bool isDirty_K8;
		public int field_K9;
		public bool isDirty_K9;
		public int field_K10;
		public bool isDirty_K10;
		public int field_K11;
		public bool isDirty_K11;
		public int field_K12;
		public bool isDirty_K12;
		public int field_K13;
		public bool isDirty_K13;
		public int field_K14;
		public bool isDirty_K14;
		public int field_K15;
		public bool isDirty_K15;
		public int field_K16;
		public bool isDirty_K16;
		public int field_K17;
		public bool isDirty_K17;
		public int field_K18;
		public bool isDirty_K18;
		public int field_K19;
		public bool isDirty_K19;
		public int field_K20;
		public bool isDirty_K20;
		public int field_K21;
		public bool isDirty_K21;
		public int field_K22;
		public bool isDirty_K22;
		public int field_K23;
		public bool isDirty_K23;
		public int field_K24;
		public bool isDirty_K24;
		public int field_K25;
		public bool isDirty_K25;
		public int field_K26;
		public bool isDirty_K26;
		public int field_K27;
		public bool isDirty_K27;
		/// <summary>
		/// field_K28 to field_K30 and their dirty flags follow the same field-and-flag pairing as
		/// K1 to K27, with no property declared in this code.
		/// </summary>
		public int field_K28;
		public bool isDirty_K28;
		public int field_K29;
		public bool isDirty_K29;
		public int field_K30;
		public bool isDirty_K30;
		/// <summary>
		/// The key strings are built through Language.ZeroStr from an empty string and the same
		/// mask for all three, not left to their default.
		/// </summary>
		public string field_v_POM_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_POM_Klucz;
		public string field_v_Deszyfr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Deszyfr;
		public string field_v_TW_KLUCZ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_TW_KLUCZ;
		/// <summary>
		/// field_v_OK_Kod_ has no initialiser, so like any C# bool field it starts as false until
		/// something assigns it.
		/// </summary>
		public bool field_v_OK_Kod_;
		public bool isDirty_v_OK_Kod_;
		/// <summary>
		/// field_v_6_ZN is built the same way as the key strings but takes its mask from
		/// format_v_6_ZN, so editing that constant changes this starting value as well.
		/// </summary>
		public string field_v_6_ZN = Language.ZeroStr("", format_v_6_ZN);
		public bool isDirty_v_6_ZN;
		/// <summary>
		/// parent is assigned only by the Brows constructor; the parameterless constructor leaves
		/// it null, so any reader of parent has to handle null.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// TaskLink and TaskKas are declared without initialisers and no constructor here sets
		/// them, so they are null until assigned.
		/// </summary>
		public Link TaskLink;
		public Kas TaskKas;
		/// <summary>
		/// The four program references are typed by interfaces from EMat.AllPrograms; none is
		/// created here, so each is null until assigned and must be set before it is called.
		/// </summary>
		public EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
		public EMat.AllPrograms.IiLicencja_SPRW_PROC ProgiLicencja_SPRW_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
		// The update events of the values (eventUpdate_K1 ... eventUpdate_v_6_ZN in F5_Wpis_LICENCJI2.Data.cs).
		private EventHandler ktz;
		/// <summary>
		/// The setters below raise these fields one per value in letter order: ktz for K1, kua for
		/// K2, and so on up to kuz for K27. Each setter checks for null before invoking, so a value
		/// can change while no handler is attached.
		/// </summary>
		private EventHandler kua;
		private EventHandler kub;
		private EventHandler kuc;
		private EventHandler kud;
		private EventHandler kue;
		private EventHandler kuf;
		private EventHandler kug;
		private EventHandler kuh;
		private EventHandler kui;
		private EventHandler kuj;
		private EventHandler kuk;
		private EventHandler kul;
		private EventHandler kum;
		private EventHandler kun;
		private EventHandler kuo;
		private EventHandler kup;
		private EventHandler kuq;
		private EventHandler kur;
		private EventHandler kus;
		private EventHandler kut;
		private EventHandler kuu;
		private EventHandler kuv;
		private EventHandler kuw;
		private EventHandler kux;
		private EventHandler kuy;
		private EventHandler kuz;
		private EventHandler kva;
		private EventHandler kvb;
		private EventHandler kvc;
		private EventHandler kvd;
		private EventHandler kve;
		private EventHandler kvf;
		private EventHandler kvg;
		private EventHandler kvh;
		/// <summary>
		/// Neither constructor assigns components, so it stays null unless set elsewhere.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// These control fields are public and, by the opening note, created in
		/// InitializeComponent; both constructors call it first, so they exist once construction
		/// returns.
		/// </summary>
		public WideLabel LabelPodaj_kody_aktywacji_dla;
		public TextEditor Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza;
		public WideLabel LabelKODY;
		/// <summary>
		/// EditK1 to EditK30 are one NumberEditor per code, named to match properties K1 to K30.
		/// </summary>
		public NumberEditor EditK1;
		public NumberEditor EditK2;
		public NumberEditor EditK3;
		public NumberEditor EditK4;
		public NumberEditor EditK5;
		public NumberEditor EditK6;
		public NumberEditor EditK7;
		public NumberEditor EditK8;
		public NumberEditor EditK9;
		public NumberEditor EditK10;
		public NumberEditor EditK11;
		public NumberEditor EditK12;
		public NumberEditor EditK13;
		public NumberEditor EditK14;
		public NumberEditor EditK15;
		public NumberEditor EditK16;
		public NumberEditor EditK17;
		public NumberEditor EditK18;
		public NumberEditor EditK19;
		public NumberEditor EditK20;
		public NumberEditor EditK21;
		public NumberEditor EditK22;
		public NumberEditor EditK23;
		public NumberEditor EditK24;
		public NumberEditor EditK25;
		public NumberEditor EditK26;
		public NumberEditor EditK27;
		public NumberEditor EditK28;
		public NumberEditor EditK29;
		public NumberEditor EditK30;
		public WideLabel LabelData;
		public DateEditor EditEmpty_Name;
		public WideLabel LabelOperator;
		public TextEditor EditEmpty_Name_1;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		/// <summary>
		/// The parameterless constructor builds the controls and runs RegisterFields but never sets
		/// parent, leaving it null.
		/// </summary>
		public F5_Wpis_LICENCJI()
		{
			// This order means every control already exists when RegisterFields runs; swapping the
			// two calls would run registration before the controls are built.
			this.InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// This constructor runs the same sequence as the parameterless one, with the parent stored
		/// between the two calls.
		/// </summary>
		public F5_Wpis_LICENCJI(Brows parentControl)
		{
			this.InitializeComponent();
			// parent is assigned before RegisterFields, so that call already sees it; passing null
			// gives the same state as the parameterless constructor.
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// FormatK1 returns the same "###" literal that K1_String hard-codes. The two are
		/// independent, so overriding this virtual property does not change how K1_String formats
		/// or parses.
		/// </summary>
		public virtual string FormatK1 {
			get {
				return "###";
			}
		}

		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing K1 into generated layout code, so
		/// the value is set only at run time. The property is virtual, and an override that skips
		/// this body also skips the dirty flag and the ktz event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K1 {
			get { return field_K1; }
			// The setter acts only on a real change. Assigning 7 while field_K1 is 0 stores 7,
			// sets isDirty_K1 and raises ktz; assigning 7 again changes nothing, raises no event
			// and leaves the flag as it was.
			set {
				if (field_K1 != value)
				{
					// The field is written and the flag set before the event fires, so a handler
					// reading K1 or isDirty_K1 already sees the new state.
					field_K1 = value;
					isDirty_K1 = true;
					// The sender is this form and the event arguments are null, so a handler must
					// not dereference its second parameter.
					if (ktz != null) ktz(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K1_String {
			// The getter turns the int into text through Language.Str with the "###" pattern; the
			// setter parses text back through Language.ValInt with the same pattern.
			get { return Language.Str(K1, "###"); }
			// Parsing goes through the K1 setter rather than the field, so text input gets the
			// same change check, dirty flag and ktz event as a direct assignment.
			set { K1 = Language.ValInt(value, "###"); }
		}

		/// <summary>
		/// Each FormatKn from here on repeats the "###" literal independently of its Kn_String
		/// property, just as FormatK1 does for K1.
		/// </summary>
		public virtual string FormatK2 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K2 {
			get { return field_K2; }
			// K2 follows the K1 pattern exactly; its real change sets isDirty_K2 and raises kua.
			set {
				if (field_K2 != value)
				{
					field_K2 = value;
					isDirty_K2 = true;
					if (kua != null) kua(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K2_String {
			get { return Language.Str(K2, "###"); }
			// Text written to K2_String reaches kua only when the parsed number differs from the
			// stored one.
			set { K2 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK3 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K3 {
			get { return field_K3; }
			// K3 raises kub on change; an equal assignment stays silent.
			set {
				if (field_K3 != value)
				{
					field_K3 = value;
					isDirty_K3 = true;
					if (kub != null) kub(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K3_String {
			get { return Language.Str(K3, "###"); }
			set { K3 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK4 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K4 {
			get { return field_K4; }
			// K4 raises kuc on change.
			set {
				if (field_K4 != value)
				{
					field_K4 = value;
					isDirty_K4 = true;
					if (kuc != null) kuc(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K4_String {
			get { return Language.Str(K4, "###"); }
			set { K4 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK5 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K5 {
			get { return field_K5; }
			// K5 raises kud on change.
			set {
				if (field_K5 != value)
				{
					field_K5 = value;
					isDirty_K5 = true;
					if (kud != null) kud(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K5_String {
			get { return Language.Str(K5, "###"); }
			set { K5 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK6 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K6 {
			get { return field_K6; }
			// K6 raises kue on change.
			set {
				if (field_K6 != value)
				{
					field_K6 = value;
					isDirty_K6 = true;
					if (kue != null) kue(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K6_String {
			get { return Language.Str(K6, "###"); }
			set { K6 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK7 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K7 {
			get { return field_K7; }
			// K7 raises kuf on change.
			set {
				if (field_K7 != value)
				{
					field_K7 = value;
					isDirty_K7 = true;
					if (kuf != null) kuf(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K7_String {
			get { return Language.Str(K7, "###"); }
			set { K7 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK8 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K8 {
			get { return field_K8; }
			// K8 raises kug on change.
			set {
				if (field_K8 != value)
				{
					field_K8 = value;
					isDirty_K8 = true;
					if (kug != null) kug(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K8_String {
			get { return Language.Str(K8, "###"); }
			set { K8 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK9 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K9 {
			get { return field_K9; }
			// K9 raises kuh on change.
			set {
				if (field_K9 != value)
				{
					field_K9 = value;
					isDirty_K9 = true;
					if (kuh != null) kuh(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K9_String {
			get { return Language.Str(K9, "###"); }
			set { K9 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK10 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K10 {
			get { return field_K10; }
			// K10 raises kui on change.
			set {
				if (field_K10 != value)
				{
					field_K10 = value;
					isDirty_K10 = true;
					if (kui != null) kui(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K10_String {
			get { return Language.Str(K10, "###"); }
			set { K10 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK11 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K11 {
			get { return field_K11; }
			// K11 raises kuj on change.
			set {
				if (field_K11 != value)
				{
					field_K11 = value;
					isDirty_K11 = true;
					if (kuj != null) kuj(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K11_String {
			get { return Language.Str(K11, "###"); }
			set { K11 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK12 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K12 {
			get { return field_K12; }
			// K12 raises kuk on change.
			set {
				if (field_K12 != value)
				{
					field_K12 = value;
					isDirty_K12 = true;
					if (kuk != null) kuk(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K12_String {
			get { return Language.Str(K12, "###"); }
			set { K12 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK13 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K13 {
			get { return field_K13; }
			// K13 raises kul on change.
			set {
				if (field_K13 != value)
				{
					field_K13 = value;
					isDirty_K13 = true;
					if (kul != null) kul(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K13_String {
			get { return Language.Str(K13, "###"); }
			set { K13 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK14 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K14 {
			get { return field_K14; }
			// K14 raises kum on change.
			set {
				if (field_K14 != value)
				{
					field_K14 = value;
					isDirty_K14 = true;
					if (kum != null) kum(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K14_String {
			get { return Language.Str(K14, "###"); }
			set { K14 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK15 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K15 {
			get { return field_K15; }
			// K15 raises kun on change.
			set {
				if (field_K15 != value)
				{
					field_K15 = value;
					isDirty_K15 = true;
					if (kun != null) kun(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K15_String {
			get { return Language.Str(K15, "###"); }
			set { K15 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK16 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K16 {
			get { return field_K16; }
			// K16 raises kuo on change.
			set {
				if (field_K16 != value)
				{
					field_K16 = value;
					isDirty_K16 = true;
					if (kuo != null) kuo(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K16_String {
			get { return Language.Str(K16, "###"); }
			set { K16 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK17 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K17 {
			get { return field_K17; }
			// K17 raises kup on change.
			set {
				if (field_K17 != value)
				{
					field_K17 = value;
					isDirty_K17 = true;
					if (kup != null) kup(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K17_String {
			get { return Language.Str(K17, "###"); }
			set { K17 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK18 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K18 {
			get { return field_K18; }
			// K18 raises kuq on change.
			set {
				if (field_K18 != value)
				{
					field_K18 = value;
					isDirty_K18 = true;
					if (kuq != null) kuq(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K18_String {
			get { return Language.Str(K18, "###"); }
			set { K18 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK19 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K19 {
			get { return field_K19; }
			// K19 raises kur on change.
			set {
				if (field_K19 != value)
				{
					field_K19 = value;
					isDirty_K19 = true;
					if (kur != null) kur(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K19_String {
			get { return Language.Str(K19, "###"); }
			set { K19 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK20 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K20 {
			get { return field_K20; }
			// K20 raises kus on change.
			set {
				if (field_K20 != value)
				{
					field_K20 = value;
					isDirty_K20 = true;
					if (kus != null) kus(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K20_String {
			get { return Language.Str(K20, "###"); }
			set { K20 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK21 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K21 {
			get { return field_K21; }
			// K21 raises kut on change.
			set {
				if (field_K21 != value)
				{
					field_K21 = value;
					isDirty_K21 = true;
					if (kut != null) kut(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K21_String {
			get { return Language.Str(K21, "###"); }
			set { K21 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK22 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K22 {
			get { return field_K22; }
			// K22 raises kuu on change.
			set {
				if (field_K22 != value)
				{
					field_K22 = value;
					isDirty_K22 = true;
					if (kuu != null) kuu(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K22_String {
			get { return Language.Str(K22, "###"); }
			set { K22 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK23 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K23 {
			get { return field_K23; }
			// K23 raises kuv on change.
			set {
				if (field_K23 != value)
				{
					field_K23 = value;
					isDirty_K23 = true;
					if (kuv != null) kuv(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K23_String {
			get { return Language.Str(K23, "###"); }
			set { K23 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK24 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K24 {
			get { return field_K24; }
			// K24 raises kuw on change.
			set {
				if (field_K24 != value)
				{
					field_K24 = value;
					isDirty_K24 = true;
					if (kuw != null) kuw(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K24_String {
			get { return Language.Str(K24, "###"); }
			set { K24 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK25 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K25 {
			get { return field_K25; }
			// K25 raises kux on change.
			set {
				if (field_K25 != value)
				{
					field_K25 = value;
					isDirty_K25 = true;
					if (kux != null) kux(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K25_String {
			get { return Language.Str(K25, "###"); }
			set { K25 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK26 {
			get {
				return "###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K26 {
			get { return field_K26; }
			// K26 raises kuy on change.
			set {
				if (field_K26 != value)
				{
					field_K26 = value;
					isDirty_K26 = true;
					if (kuy != null) kuy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K26_String {
			// Like the other string forms, K26_String reads and writes through K26, so it never
			// touches field_K26 directly.
			get { return Language.Str(K26, "###"); }
			set { K26 = Language.ValInt(value, "###"); }
		}

		public virtual string FormatK27 {
			get {
				return "###";
			}
		}

		/// <summary>
		/// K27 is the last code property declared in this code. It follows the K1 pattern and
		/// raises kuz.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K27 {
			get { return field_K27; }
			set {
				// As with every setter above, only a value different from field_K27 reaches the
				// assignment, the dirty flag and the event.
				if (field_K27 != value)
				{
					field_K27 = value;
					isDirty_K27 = true;
					// kuz is invoked with the form as sender and null arguments, the same contract
					// as ktz for K1.
					if (kuz != null) kuz(this, null);
				}
			}
		}

	}
}
