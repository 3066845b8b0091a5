// F4F5 fields, backing fields, the four header values and the constructor: written from its callers (the other F4F5 pieces).
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iDefinicja_struktury_PR
{
	public partial class F4F5 : Form
	{
		/// <summary>
		/// Controls declared here are only typed references. None is created in this part, so each
		/// stays null until something assigns it.
		/// </summary>
		private WideLabel LabelDefinicja_struktury_dla;
		private TextEditor Editv_BAZA;
		/// <summary>
		/// This checkbox sits beside the read-only v_DEFINICJ_KONTROLNA value object declared
		/// further down. Nothing in this part links the two members.
		/// </summary>
		private ExtendedCheckBox CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P;
		private WideLabel LabelCzy_definicja_kontrolna_;
		private WideLabel LabelKlucz;
		private TextEditor Editv_Klucz_obszaru;
		/// <summary>
		/// LabelEmpty_Name opens a numbered series. The numbers 1 to 18 appear inside the nine
		/// repeated groups below, two per group, so a rename has to follow the numbering of its
		/// group.
		/// </summary>
		private WideLabel LabelEmpty_Name;
		private WideLabel LabelMaxymalna_dlugosc_pola;
		/// <summary>
		/// Two numeric editors for the header values. Their matching backing fields are int, while
		/// the text editors map to string fields.
		/// </summary>
		private NumberEditor Editv_Max_dlugosc_POLA;
		private NumberEditor Editv_Il_czlonow;
		private WideLabel LabelIl_znakow;
		private WideLabel LabelSposob;
		private WideLabel LabelKod;
		private WideLabel LabelPobrac;
		private WideLabel Labelw_czlonie;
		private WideLabel Labelwypel_;
		private WideLabel Labelslow_;
		private WideLabel Labelod;
		private WideLabel LabelZnak;
		private WideLabel LabelPlus_znak_roz;
		private WideLabel Labelnienia;
		private WideLabel Labelnika;
		private WideLabel Labelznaku;
		private WideLabel Labelroz_;
		private WideLabel LabelNazwa_czlonu;
		private WideLabel LabelPic;
		/// <summary>
		/// From here the same ten controls repeat nine times, once for each group v1 to v9: a
		/// label, a NumberEditor for Il_znakow_czl, a TextEditor for FUN_WYPELNIANIA, an empty-name
		/// label, a TextEditor for Klucz_funkcji_WYP, another empty-name label, a NumberEditor for
		/// Od_znaku, and TextEditors for Znak_rodzielajacy, Nazwa_czlonu and Picture. Keep all nine
		/// groups in step when changing one.
		/// </summary>
		private WideLabel Label_1_;
		private NumberEditor Editv1_Il_znakow_czl;
		private TextEditor Editv1_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_1;
		private TextEditor Editv1_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_2;
		private NumberEditor Editv1_Od_znaku;
		private TextEditor Editv1_Znak_rodzielajacy;
		private TextEditor Editv1_Nazwa_czlonu;
		private TextEditor Editv1_Picture;
		private WideLabel Label_2_;
		private NumberEditor Editv2_Il_znakow_czl;
		private TextEditor Editv2_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_3;
		private TextEditor Editv2_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_4;
		private NumberEditor Editv2_Od_znaku;
		private TextEditor Editv2_Znak_rodzielajacy;
		private TextEditor Editv2_Nazwa_czlonu;
		private TextEditor Editv2_Picture;
		private WideLabel Label_3_;
		private NumberEditor Editv3_Il_znakow_czl;
		private TextEditor Editv3_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_5;
		private TextEditor Editv3_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_6;
		private NumberEditor Editv3_Od_znaku;
		private TextEditor Editv3_Znak_rodzielajacy;
		private TextEditor Editv3_Nazwa_czlonu;
		private TextEditor Editv3_Picture;
		private WideLabel Label_4_;
		private NumberEditor Editv4_Il_znakow_czl;
		private TextEditor Editv4_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_7;
		private TextEditor Editv4_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_8;
		private NumberEditor Editv4_Od_znaku;
		private TextEditor Editv4_Znak_rodzielajacy;
		private TextEditor Editv4_Nazwa_czlonu;
		private TextEditor Editv4_Picture;
		private WideLabel Label_5_;
		private NumberEditor Editv5_Il_znakow_czl;
		private TextEditor Editv5_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_9;
		private TextEditor Editv5_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_10;
		private NumberEditor Editv5_Od_znaku;
		private TextEditor Editv5_Znak_rodzielajacy;
		private TextEditor Editv5_Nazwa_czlonu;
		private TextEditor Editv5_Picture;
		private WideLabel Label_6_;
		private NumberEditor Editv6_Il_znakow_czl;
		private TextEditor Editv6_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_11;
		private TextEditor Editv6_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_12;
		private NumberEditor Editv6_Od_znaku;
		private TextEditor Editv6_Znak_rodzielajacy;
		private TextEditor Editv6_Nazwa_czlonu;
		private TextEditor Editv6_Picture;
		private WideLabel Label_7_;
		private NumberEditor Editv7_Il_znakow_czl;
		private TextEditor Editv7_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_13;
		private TextEditor Editv7_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_14;
		private NumberEditor Editv7_Od_znaku;
		private TextEditor Editv7_Znak_rodzielajacy;
		private TextEditor Editv7_Nazwa_czlonu;
		private TextEditor Editv7_Picture;
		private WideLabel Label_8_;
		private NumberEditor Editv8_Il_znakow_czl;
		private TextEditor Editv8_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_15;
		private TextEditor Editv8_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_16;
		private NumberEditor Editv8_Od_znaku;
		private TextEditor Editv8_Znak_rodzielajacy;
		private TextEditor Editv8_Nazwa_czlonu;
		private TextEditor Editv8_Picture;
		private WideLabel Label_9_;
		private NumberEditor Editv9_Il_znakow_czl;
		private TextEditor Editv9_FUN_WYPELNIANIA;
		private WideLabel LabelEmpty_Name_17;
		private TextEditor Editv9_Klucz_funkcji_WYP;
		private WideLabel LabelEmpty_Name_18;
		private NumberEditor Editv9_Od_znaku;
		private TextEditor Editv9_Znak_rodzielajacy;
		private TextEditor Editv9_Nazwa_czlonu;
		private TextEditor Editv9_Picture;
		private WideLabel LabelIlosc_czlonow;
		/// <summary>
		/// Two CursorParkControl members kept apart from the data controls. This part only declares
		/// them.
		/// </summary>
		private CursorParkControl recordFinalizeControl;
		private CursorParkControl recordInitControl;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// These public references to the execution control, field stack, parent and task objects
		/// have no initializer, so they start null. The constructor body itself assigns only
		/// parent.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Brows_STRUK parent;
		public Link TaskLink;
		public F5_Kl_OBSZARU TaskF5_Kl_OBSZARU;
		public F5_Kod_sl TaskF5_Kod_sl;
		public F5_FUN TaskF5_FUN;
		public F5_BAZAPOLE TaskF5_BAZAPOLE;
		/// <summary>
		/// This starts as null, not as an empty array, so a reader must check for null before
		/// indexing it or reading Length.
		/// </summary>
		public string[] range_v_Il_czlonow = null;
		/// <summary>
		/// Each header and group value uses a public field_ backing field holding the value and a
		/// public isDirty_ flag, and some also have a private handlerUpdate_ EventHandler. Because
		/// the backing fields are public, assigning one directly skips the change check and the
		/// dirty flag that the matching property setter applies.
		/// </summary>
		public string field_P_Tryb = "";
		/// <summary>
		/// Dirty flags start false, the bool default. The setters shown here only ever set them to
		/// true, and nothing in this part clears them.
		/// </summary>
		public bool isDirty_P_Tryb;
		private EventHandler handlerUpdate_P_Tryb;
		public string field_v_BAZA = "";
		public bool isDirty_v_BAZA;
		private EventHandler handlerUpdate_v_BAZA;
		public string field_v_Klucz_obszaru = "";
		public bool isDirty_v_Klucz_obszaru;
		private EventHandler handlerUpdate_v_Klucz_obszaru;
		/// <summary>
		/// Numeric values start at 0, so a fresh form holds 0 for v_Max_dlugosc_POLA and
		/// v_Il_czlonow until they are set.
		/// </summary>
		public int field_v_Max_dlugosc_POLA = 0;
		public bool isDirty_v_Max_dlugosc_POLA;
		private EventHandler handlerUpdate_v_Max_dlugosc_POLA;
		public int field_v_Il_czlonow = 0;
		public bool isDirty_v_Il_czlonow;
		private EventHandler handlerUpdate_v_Il_czlonow;
		/// <summary>
		/// In group v1, integers start at 0 and strings at the empty string rather than null, so
		/// the first comparison in a setter is made against "" or 0.
		/// </summary>
		public int field_v1_Il_znakow_czl = 0;
		public bool isDirty_v1_Il_znakow_czl;
		private EventHandler handlerUpdate_v1_Il_znakow_czl;
		public string field_v1_FUN_WYPELNIANIA = "";
		public bool isDirty_v1_FUN_WYPELNIANIA;
		private EventHandler handlerUpdate_v1_FUN_WYPELNIANIA;
		public string field_v1_Klucz_funkcji_WYP = "";
		public bool isDirty_v1_Klucz_funkcji_WYP;
		private EventHandler handlerUpdate_v1_Klucz_funkcji_WYP;
		public int field_v1_Od_znaku = 0;
		public bool isDirty_v1_Od_znaku;
		private EventHandler handlerUpdate_v1_Od_znaku;
		public string field_v1_Znak_rodzielajacy = "";
		public bool isDirty_v1_Znak_rodzielajacy;
		private EventHandler handlerUpdate_v1_Znak_rodzielajacy;
		public string field_v1_Nazwa_czlonu = "";
		public bool isDirty_v1_Nazwa_czlonu;
		private EventHandler handlerUpdate_v1_Nazwa_czlonu;
		public string field_v1_Picture = "";
		public bool isDirty_v1_Picture;
		private EventHandler handlerUpdate_v1_Picture;
		/// <summary>
		/// Groups v2 to v9 repeat the same seven values in the same order as v1: int for
		/// Il_znakow_czl and Od_znaku, and string for the rest.
		/// </summary>
		public int field_v2_Il_znakow_czl = 0;
		public bool isDirty_v2_Il_znakow_czl;
		private EventHandler handlerUpdate_v2_Il_znakow_czl;
		public string field_v2_FUN_WYPELNIANIA = "";
		public bool isDirty_v2_FUN_WYPELNIANIA;
		private EventHandler handlerUpdate_v2_FUN_WYPELNIANIA;
		public string field_v2_Klucz_funkcji_WYP = "";
		public bool isDirty_v2_Klucz_funkcji_WYP;
		private EventHandler handlerUpdate_v2_Klucz_funkcji_WYP;
		public int field_v2_Od_znaku = 0;
		public bool isDirty_v2_Od_znaku;
		public string field_v2_Znak_rodzielajacy = "";
		public bool isDirty_v2_Znak_rodzielajacy;
		public string field_v2_Nazwa_czlonu = "";
		public bool isDirty_v2_Nazwa_czlonu;
		public string field_v2_Picture = "";
		public bool isDirty_v2_Picture;
		public int field_v3_Il_znakow_czl = 0;
		public bool isDirty_v3_Il_znakow_czl;
		public string field_v3_FUN_WYPELNIANIA = "";
		public bool isDirty_v3_FUN_WYPELNIANIA;
		public string field_v3_Klucz_funkcji_WYP = "";
		public bool isDirty_v3_Klucz_funkcji_WYP;
		public int field_v3_Od_znaku = 0;
		public bool isDirty_v3_Od_znaku;
		public string field_v3_Znak_rodzielajacy = "";
		public bool isDirty_v3_Znak_rodzielajacy;
		public string field_v3_Nazwa_czlonu = "";
		public bool isDirty_v3_Nazwa_czlonu;
		public string field_v3_Picture = "";
		public bool isDirty_v3_Picture;
		public int field_v4_Il_znakow_czl = 0;
		public bool isDirty_v4_Il_znakow_czl;
		public string field_v4_FUN_WYPELNIANIA = "";
		public bool isDirty_v4_FUN_WYPELNIANIA;
		public string field_v4_Klucz_funkcji_WYP = "";
		public bool isDirty_v4_Klucz_funkcji_WYP;
		public int field_v4_Od_znaku = 0;
		public bool isDirty_v4_Od_znaku;
		public string field_v4_Znak_rodzielajacy = "";
		public bool isDirty_v4_Znak_rodzielajacy;
		public string field_v4_Nazwa_czlonu = "";
		public bool isDirty_v4_Nazwa_czlonu;
		public string field_v4_Picture = "";
		public bool isDirty_v4_Picture;
		public int field_v5_Il_znakow_czl = 0;
		public bool isDirty_v5_Il_znakow_czl;
		public string field_v5_FUN_WYPELNIANIA = "";
		public bool isDirty_v5_FUN_WYPELNIANIA;
		public string field_v5_Klucz_funkcji_WYP = "";
		public bool isDirty_v5_Klucz_funkcji_WYP;
		public int field_v5_Od_znaku = 0;
		public bool isDirty_v5_Od_znaku;
		public string field_v5_Znak_rodzielajacy = "";
		public bool isDirty_v5_Znak_rodzielajacy;
		public string field_v5_Nazwa_czlonu = "";
		public bool isDirty_v5_Nazwa_czlonu;
		public string field_v5_Picture = "";
		public bool isDirty_v5_Picture;
		public int field_v6_Il_znakow_czl = 0;
		public bool isDirty_v6_Il_znakow_czl;
		public string field_v6_FUN_WYPELNIANIA = "";
		public bool isDirty_v6_FUN_WYPELNIANIA;
		public string field_v6_Klucz_funkcji_WYP = "";
		public bool isDirty_v6_Klucz_funkcji_WYP;
		public int field_v6_Od_znaku = 0;
		public bool isDirty_v6_Od_znaku;
		public string field_v6_Znak_rodzielajacy = "";
		public bool isDirty_v6_Znak_rodzielajacy;
		public string field_v6_Nazwa_czlonu = "";
		public bool isDirty_v6_Nazwa_czlonu;
		public string field_v6_Picture = "";
		public bool isDirty_v6_Picture;
		public int field_v7_Il_znakow_czl = 0;
		public bool isDirty_v7_Il_znakow_czl;
		public string field_v7_FUN_WYPELNIANIA = "";
		public bool isDirty_v7_FUN_WYPELNIANIA;
		public string field_v7_Klucz_funkcji_WYP = "";
		public bool isDirty_v7_Klucz_funkcji_WYP;
		public int field_v7_Od_znaku = 0;
		public bool isDirty_v7_Od_znaku;
		public string field_v7_Znak_rodzielajacy = "";
		public bool isDirty_v7_Znak_rodzielajacy;
		public string field_v7_Nazwa_czlonu = "";
		public bool isDirty_v7_Nazwa_czlonu;
		public string field_v7_Picture = "";
		public bool isDirty_v7_Picture;
		public int field_v8_Il_znakow_czl = 0;
		public bool isDirty_v8_Il_znakow_czl;
		public string field_v8_FUN_WYPELNIANIA = "";
		public bool isDirty_v8_FUN_WYPELNIANIA;
		public string field_v8_Klucz_funkcji_WYP = "";
		public bool isDirty_v8_Klucz_funkcji_WYP;
		public int field_v8_Od_znaku = 0;
		public bool isDirty_v8_Od_znaku;
		public string field_v8_Znak_rodzielajacy = "";
		public bool isDirty_v8_Znak_rodzielajacy;
		public string field_v8_Nazwa_czlonu = "";
		public bool isDirty_v8_Nazwa_czlonu;
		public string field_v8_Picture = "";
		public bool isDirty_v8_Picture;
		public int field_v9_Il_znakow_czl = 0;
		public bool isDirty_v9_Il_znakow_czl;
		public string field_v9_FUN_WYPELNIANIA = "";
		public bool isDirty_v9_FUN_WYPELNIANIA;
		public string field_v9_Klucz_funkcji_WYP = "";
		public bool isDirty_v9_Klucz_funkcji_WYP;
		public int field_v9_Od_znaku = 0;
		public bool isDirty_v9_Od_znaku;
		public string field_v9_Znak_rodzielajacy = "";
		public bool isDirty_v9_Znak_rodzielajacy;
		public string field_v9_Nazwa_czlonu = "";
		public bool isDirty_v9_Nazwa_czlonu;
		public string field_v9_Picture = "";
		public bool isDirty_v9_Picture;
		/// <summary>
		/// The EventHandler fields hmr through hpg are change hooks. The four setters shown raise
		/// hmr, hms, hmt and hmu respectively, each only after its value has actually changed.
		/// </summary>
		private EventHandler hmr;
		private EventHandler hms;
		private EventHandler hmt;
		private EventHandler hmu;
		private EventHandler hmv;
		private EventHandler hmw;
		private EventHandler hmx;
		private EventHandler hmy;
		private EventHandler hmz;
		private EventHandler hna;
		private EventHandler hnb;
		private EventHandler hnc;
		private EventHandler hnd;
		private EventHandler hne;
		private EventHandler hnf;
		private EventHandler hng;
		private EventHandler hnh;
		private EventHandler hni;
		private EventHandler hnj;
		private EventHandler hnk;
		private EventHandler hnl;
		private EventHandler hnm;
		private EventHandler hnn;
		private EventHandler hno;
		private EventHandler hnp;
		private EventHandler hnq;
		private EventHandler hnr;
		private EventHandler hns;
		private EventHandler hnt;
		private EventHandler hnu;
		private EventHandler hnv;
		private EventHandler hnw;
		private EventHandler hnx;
		private EventHandler hny;
		private EventHandler hnz;
		private EventHandler hoa;
		private EventHandler hob;
		private EventHandler hoc;
		private EventHandler hod;
		private EventHandler hoe;
		private EventHandler hof;
		private EventHandler hog;
		private EventHandler hoh;
		private EventHandler hoi;
		private EventHandler hoj;
		private EventHandler hok;
		private EventHandler hol;
		private EventHandler hom;
		private EventHandler hon;
		private EventHandler hoo;
		private EventHandler hop;
		private EventHandler hoq;
		private EventHandler hor;
		private EventHandler hos;
		private EventHandler hot;
		private EventHandler hou;
		private EventHandler hov;
		private EventHandler how;
		private EventHandler hox;
		private EventHandler hoy;
		private EventHandler hoz;
		private EventHandler hpa;
		private EventHandler hpb;
		private EventHandler hpc;
		private EventHandler hpd;
		private EventHandler hpe;
		private EventHandler hpf;
		private EventHandler hpg;
		/// <summary>
		/// This object is created once, at field initialization. v_DEFINICJ_KONTROLNA returns this
		/// same instance on every read and has no setter, so callers cannot replace the object
		/// through the property.
		/// </summary>
		private DataTak_Nie_P data_v_DEFINICJ_KONTROLNA = new DataTak_Nie_P();
		public virtual DataTak_Nie_P v_DEFINICJ_KONTROLNA { get { return data_v_DEFINICJ_KONTROLNA; } }
		/// <summary>
		/// Each Format property returns a fixed string: one character for P_Tryb, ten for v_BAZA
		/// and v_Klucz_obszaru, and two for v_Max_dlugosc_POLA. They are virtual, so a subclass can
		/// return a different string.
		/// </summary>
		public virtual string FormatP_Tryb { get { return "U"; } }
		/// <summary>
		/// All four properties here share one setter pattern: compare first, and only on a real
		/// change store the value, mark it dirty and raise the hook. For example, setting P_Tryb to
		/// "A" while it holds "" stores "A", sets isDirty_P_Tryb and calls hmr. Setting "A" again
		/// does nothing.
		/// </summary>
		public virtual string P_Tryb
		{
			get { return field_P_Tryb; }
			set
			{
				// The string != operator compares content, so assigning an equal string from
				// another source neither marks the value dirty nor raises hmr. Null differs from
				// "", so assigning null to a fresh form counts as a change.
				if (field_P_Tryb != value)
				{
					field_P_Tryb = value;
					// The flag is set before the hook runs, so any handler invoked through hmr
					// already sees isDirty_P_Tryb as true.
					isDirty_P_Tryb = true;
					// The hook is raised with this as the sender and null EventArgs, so handlers
					// must not read members of the args. The null check skips the call when no
					// handler is attached. The handler runs synchronously inside the setter, so an
					// exception it throws reaches the caller after the new value and dirty flag
					// are already stored.
					if (hmr != null) hmr(this, (EventArgs)null);
				}
			}
		}
		public virtual string Formatv_BAZA { get { return "UUUUUUUUUU"; } }
		public virtual string v_BAZA
		{
			get { return field_v_BAZA; }
			set
			{
				// The change check is the same as for P_Tryb. No length check against the
				// ten-character format string happens here, so a longer string is stored as given.
				if (field_v_BAZA != value)
				{
					field_v_BAZA = value;
					isDirty_v_BAZA = true;
					if (hms != null) hms(this, (EventArgs)null);
				}
			}
		}
		/// <summary>
		/// This works the same way as v_BAZA, but raises hmt and uses its own dirty flag, so
		/// changing one key never marks the other as dirty.
		/// </summary>
		public virtual string Formatv_Klucz_obszaru { get { return "UUUUUUUUUU"; } }
		public virtual string v_Klucz_obszaru
		{
			get { return field_v_Klucz_obszaru; }
			set
			{
				if (field_v_Klucz_obszaru != value)
				{
					field_v_Klucz_obszaru = value;
					isDirty_v_Klucz_obszaru = true;
					if (hmt != null) hmt(this, (EventArgs)null);
				}
			}
		}
		public virtual string Formatv_Max_dlugosc_POLA { get { return "##"; } }
		/// <summary>
		/// This is the integer form of the setter. Because 0 is both the initial value and a
		/// possible input, setting 0 on a fresh form is not a change and leaves
		/// isDirty_v_Max_dlugosc_POLA false. Nothing here limits the value to the two-character
		/// format, so negative or larger numbers are stored unchanged.
		/// </summary>
		public virtual int v_Max_dlugosc_POLA
		{
			get { return field_v_Max_dlugosc_POLA; }
			set
			{
				if (field_v_Max_dlugosc_POLA != value)
				{
					field_v_Max_dlugosc_POLA = value;
					isDirty_v_Max_dlugosc_POLA = true;
					// hmu fires only after both the field and the dirty flag have been updated.
					if (hmu != null) hmu(this, (EventArgs)null);
				}
			}
		}
		/// <summary>
		/// The constructor takes the owning Brows_STRUK. Nothing here checks it, so null is stored
		/// as given.
		/// </summary>
		public F4F5(Brows_STRUK parentControl)
		{
			// parent is assigned first, before InitializeComponent and RegisterFields run, so it
			// is already set during both calls.
			parent = parentControl;
			InitializeComponent();
			// RegisterFields runs last, after InitializeComponent has returned. Swapping these two
			// calls would change what state each of them sees.
			RegisterFields();
		}
	}
}
