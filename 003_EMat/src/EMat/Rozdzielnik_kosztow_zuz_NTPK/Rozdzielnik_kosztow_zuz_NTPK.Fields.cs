// Written for Rozdzielnik_kosztow_zuz_NTPK (registered; its program class holds no fields in any file of the first commit):
// the fields of its contract IRozdzielnik_kosztow_zuz_NTPK and the ones its other pieces read, the controls of its form
// (Rozdzielnik_kosztow_zuz_SELBEVEX.cs, the NTPK form under the mangled name), its tables, steps and programs, in the
// style of its siblings' field files (Rozlicz_zuzycia_material_NTPK.cs).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	public partial class Rozdzielnik_kosztow_zuz_NTPK : Form, IRozdzielnik_kosztow_zuz_NTPK
	{
		private System.ComponentModel.IContainer components;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The table objects are field initializers, so they exist before InitializeComponent and
		/// RegisterFields run in either constructor. The DataEngine fields below start null and
		/// hold a source only once one is assigned.
		/// </summary>
		public TableParEmat tableParEmatLink53 = new TableParEmat();
		public TableParametry tableParametryLink68 = new TableParametry();
		private DataEngine DataSource53tableParEmat;
		private DataEngine DataSource68tableParametry;
		/// <summary>
		/// The task and program fields start null, and neither constructor fills them, so code that
		/// uses one has to assign it first.
		/// </summary>
		public OK TaskOK;
		/// <summary>
		/// Sum_zaklprzeds reaches this form as the parent of a Drukuj2 (its Druk), which is in turn
		/// Wydruk's parent. From here it reads ve_Konta_MPKURK, ve_0_obroty, ve_Anal, ve_Subs and
		/// ve_Synt, so those values steer the printed sums.
		/// </summary>
		public Drukuj2 TaskDrukuj;
		/// <summary>
		/// Handles to called programs, one field per interface. Each stays null until assigned.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IDaj_Ostatnie_Konto_NTPK_PROC ProgDaj_Ostatnie_Konto_NTPK_PROC;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public IZaklady_SL ProgZaklady_SL;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		/// <summary>
		/// Each pair of editors further down has a matching pair of data holders declared below:
		/// ve_miesiac_od/do, ve_SyZak_od/do, v_URK_Od/Do and v_MPK_Od/Do.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink53_Miesiac;
		public TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
		public NumberEditor EdittableParEmatLink53_Rok_Rok;
		public WideLabel Labelrok;
		public WideLabel LabelWybrany_rok_jalbetowy;
		public NumberEditor Editve_Rok_Rok;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public WideLabel LabelMiesiac_jalbetowy;
		public NumberEditor Editve_miesiac_od_Miesiac;
		public TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
		public NumberEditor Editve_miesiac_do_Miesiac;
		public TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
		public WideLabel LabelSymbol_zakladu;
		public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
		public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
		public WideLabel LabelKonto_URK;
		public TextEditor Editv_URK_Od_NTPK_Konto;
		public TextEditor Editv_URK_Do_NTPK_Konto;
		public WideLabel LabelKonto_MPK;
		public TextEditor Editv_MPK_Od_NTPK_Konto;
		public TextEditor Editv_MPK_Do_NTPK_Konto;
		public ExtendedPanel PanelEmpty_Name_5;
		public WideLabel Label_;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		/// <summary>
		/// Check boxes exist only for ve_Synt, ve_sum_przeds, ve_0_obroty and ve_bez_spec_kont. The
		/// flags ve_Subs, ve_Anal, v_1_Zakl, v_bylo_ok and vPomijacKontaURK have no check box among
		/// these fields.
		/// </summary>
		public ExtendedCheckBox CheckBoxve_Synt;
		public ExtendedCheckBox CheckBoxve_sum_przeds;
		public ExtendedCheckBox CheckBoxve_0_obroty;
		public ExtendedCheckBox CheckBoxve_bez_spec_kont;
		/// <summary>
		/// The radio panels pair by name with the string flags ve_Dokumenty and ve_Konta_MPKURK.
		/// Sum_zaklprzeds treats ve_Konta_MPKURK equal to "A" as the MPK ordering and any other
		/// value as URK.
		/// </summary>
		public MultiRadioButton RadioPanelve_Dokumenty;
		public MultiRadioButton RadioPanelve_Konta_MPKURK;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		/// <summary>
		/// These data holders are created with the form and exposed only through read-only
		/// properties. Callers therefore change their members in place, and the same instance lasts
		/// for the form's whole life.
		/// </summary>
		private DataRok data_ve_Rok = new DataRok();
		private DataMiesiac data_ve_miesiac_od = new DataMiesiac();
		private DataMiesiac data_ve_miesiac_do = new DataMiesiac();
		private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
		private DataNTPK_Konto data_v_URK_Od = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_URK_Do = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_MPK_Od = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_MPK_Do = new DataNTPK_Konto();
		private DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();
		private DataPelny_plik data_vs_Plik_ster_ROB = new DataPelny_plik();
		/// <summary>
		/// Each flag has three fields: its value, a dirty mark, and a handler. The setter sets the
		/// dirty mark on a real change, and nothing in this class clears it. The fields are public,
		/// so writing one directly skips both the dirty mark and the handler.
		/// </summary>
		public bool field_ve_Synt;
		public bool isDirty_ve_Synt;
		/// <summary>
		/// This handler is private and assigned by neither constructor, so it stays null, and the
		/// setter skips the call until something assigns it.
		/// </summary>
		private EventHandler handler_ve_Synt;
		public bool field_ve_Subs;
		public bool isDirty_ve_Subs;
		private EventHandler handler_ve_Subs;
		public bool field_ve_Anal;
		public bool isDirty_ve_Anal;
		private EventHandler handler_ve_Anal;
		public bool field_ve_sum_przeds;
		public bool isDirty_ve_sum_przeds;
		private EventHandler handler_ve_sum_przeds;
		public bool field_ve_0_obroty;
		public bool isDirty_ve_0_obroty;
		private EventHandler handler_ve_0_obroty;
		public bool field_ve_bez_spec_kont;
		public bool isDirty_ve_bez_spec_kont;
		private EventHandler handler_ve_bez_spec_kont;
		public bool field_v_1_Zakl;
		public bool isDirty_v_1_Zakl;
		private EventHandler handler_v_1_Zakl;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private EventHandler handler_v_bylo_ok;
		public bool field_vPomijacKontaURK;
		public bool isDirty_vPomijacKontaURK;
		private EventHandler handler_vPomijacKontaURK;
		/// <summary>
		/// This format goes to Language.ZeroStr on every write of ve_Dokumenty. The initializer
		/// below repeats the same literal instead of using this constant, so both must be changed
		/// together.
		/// </summary>
		private const string format_ve_Dokumenty = "U";
		public string field_ve_Dokumenty = Language.ZeroStr("", "U");
		public bool isDirty_ve_Dokumenty;
		private EventHandler handler_ve_Dokumenty;
		private const string format_ve_Konta_MPKURK = "U";
		public string field_ve_Konta_MPKURK = Language.ZeroStr("", "U");
		public bool isDirty_ve_Konta_MPKURK;
		private EventHandler handler_ve_Konta_MPKURK;
		/// <summary>
		/// This is the format for v_operator. As with the others, the initializer on the next line
		/// spells the literal out again instead of naming the constant.
		/// </summary>
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_operator;
		private EventHandler handler_v_operator;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		private EventHandler handler_v_kl_ok;

		/// <summary>
		/// With this constructor parent stays null. RegisterFields runs only after
		/// InitializeComponent has finished.
		/// </summary>
		public Rozdzielnik_kosztow_zuz_NTPK()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is set between the two calls. It is still null during InitializeComponent but
		/// already set when RegisterFields runs.
		/// </summary>
		public Rozdzielnik_kosztow_zuz_NTPK(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hidden keeps the Windows Forms designer from serializing these holders into designer
		/// code. Each getter returns the same holder on every call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_miesiac_od { get { return data_ve_miesiac_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_miesiac_do { get { return data_ve_miesiac_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_od { get { return data_ve_SyZak_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_do { get { return data_ve_SyZak_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_URK_Od { get { return data_v_URK_Od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_URK_Do { get { return data_v_URK_Do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_MPK_Od { get { return data_v_MPK_Od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_MPK_Do { get { return data_v_MPK_Do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get { return data_v_Nazwa_mies_bierz_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od { get { return data_v_Nazwa_miesiaca_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do { get { return data_v_Nazwa_miesiaca_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ster_ROB { get { return data_vs_Plik_ster_ROB; } }
		/// <summary>
		/// The setter acts only on a real change. Going from false to true stores true, sets
		/// isDirty_ve_Synt and calls the handler with this and a null EventArgs; assigning true
		/// again does nothing. Handlers must not read the EventArgs, since it is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Synt
		{
			get { return field_ve_Synt; }
			set
			{
				if (field_ve_Synt != value)
				{
					field_ve_Synt = value;
					isDirty_ve_Synt = true;
					if (handler_ve_Synt != null) handler_ve_Synt(this, null);
				}
			}
		}
		/// <summary>
		/// This is a text view of ve_Synt built with Language.Str and Language.ValBool using "X".
		/// The setter goes through ve_Synt, so a parsed value equal to the current one neither
		/// marks the flag dirty nor raises the handler.
		/// </summary>
		public virtual string ve_Synt_String
		{
			get { return Language.Str(ve_Synt, "X"); }
			set { ve_Synt = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same change-only pattern as ve_Synt. No check box field is declared for this flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Subs
		{
			get { return field_ve_Subs; }
			set
			{
				if (field_ve_Subs != value)
				{
					field_ve_Subs = value;
					isDirty_ve_Subs = true;
					if (handler_ve_Subs != null) handler_ve_Subs(this, null);
				}
			}
		}
		public virtual string ve_Subs_String
		{
			get { return Language.Str(ve_Subs, "X"); }
			set { ve_Subs = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same pattern. Sum_zaklprzeds prints its per-account detail lines only while this flag is
		/// true.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Anal
		{
			get { return field_ve_Anal; }
			set
			{
				if (field_ve_Anal != value)
				{
					field_ve_Anal = value;
					isDirty_ve_Anal = true;
					if (handler_ve_Anal != null) handler_ve_Anal(this, null);
				}
			}
		}
		public virtual string ve_Anal_String
		{
			get { return Language.Str(ve_Anal, "X"); }
			set { ve_Anal = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same pattern; its check box is CheckBoxve_sum_przeds.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_sum_przeds
		{
			get { return field_ve_sum_przeds; }
			set
			{
				if (field_ve_sum_przeds != value)
				{
					field_ve_sum_przeds = value;
					isDirty_ve_sum_przeds = true;
					if (handler_ve_sum_przeds != null) handler_ve_sum_przeds(this, null);
				}
			}
		}
		public virtual string ve_sum_przeds_String
		{
			get { return Language.Str(ve_sum_przeds, "X"); }
			set { ve_sum_przeds = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same pattern. When this flag is false, Sum_zaklprzeds skips work-table rows whose two
		/// amounts are both zero.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_0_obroty
		{
			get { return field_ve_0_obroty; }
			set
			{
				if (field_ve_0_obroty != value)
				{
					field_ve_0_obroty = value;
					isDirty_ve_0_obroty = true;
					if (handler_ve_0_obroty != null) handler_ve_0_obroty(this, null);
				}
			}
		}
		public virtual string ve_0_obroty_String
		{
			get { return Language.Str(ve_0_obroty, "X"); }
			set { ve_0_obroty = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same pattern; its check box is CheckBoxve_bez_spec_kont.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_bez_spec_kont
		{
			get { return field_ve_bez_spec_kont; }
			set
			{
				if (field_ve_bez_spec_kont != value)
				{
					field_ve_bez_spec_kont = value;
					isDirty_ve_bez_spec_kont = true;
					if (handler_ve_bez_spec_kont != null) handler_ve_bez_spec_kont(this, null);
				}
			}
		}
		public virtual string ve_bez_spec_kont_String
		{
			get { return Language.Str(ve_bez_spec_kont, "X"); }
			set { ve_bez_spec_kont = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same change-only pattern, with no check box declared for it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zakl
		{
			get { return field_v_1_Zakl; }
			set
			{
				if (field_v_1_Zakl != value)
				{
					field_v_1_Zakl = value;
					isDirty_v_1_Zakl = true;
					if (handler_v_1_Zakl != null) handler_v_1_Zakl(this, null);
				}
			}
		}
		public virtual string v_1_Zakl_String
		{
			get { return Language.Str(v_1_Zakl, "X"); }
			set { v_1_Zakl = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same pattern. A repeated write of the stored value leaves isDirty_v_bylo_ok untouched.
		/// </summary>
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
					if (handler_v_bylo_ok != null) handler_v_bylo_ok(this, null);
				}
			}
		}
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, "X"); }
			set { v_bylo_ok = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Same pattern, with no check box declared for it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vPomijacKontaURK
		{
			get { return field_vPomijacKontaURK; }
			set
			{
				if (field_vPomijacKontaURK != value)
				{
					field_vPomijacKontaURK = value;
					isDirty_vPomijacKontaURK = true;
					if (handler_vPomijacKontaURK != null) handler_vPomijacKontaURK(this, null);
				}
			}
		}
		public virtual string vPomijacKontaURK_String
		{
			get { return Language.Str(vPomijacKontaURK, "X"); }
			set { vPomijacKontaURK = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Exposes the format constant, so a caller can normalize a value the same way the setter
		/// does.
		/// </summary>
		public virtual string Formatve_Dokumenty { get { return format_ve_Dokumenty; } }
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr and compares the normalized form.
		/// Two inputs that normalize to the same string count as no change, and the setter stores
		/// only normalized text.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Dokumenty
		{
			get { return field_ve_Dokumenty; }
			set
			{
				if (field_ve_Dokumenty != Language.ZeroStr(value, format_ve_Dokumenty))
				{
					field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
					isDirty_ve_Dokumenty = true;
					if (handler_ve_Dokumenty != null) handler_ve_Dokumenty(this, null);
				}
			}
		}
		public virtual string Formatve_Konta_MPKURK { get { return format_ve_Konta_MPKURK; } }
		/// <summary>
		/// Same normalization. Sum_zaklprzeds compares this value with "A" to choose between the
		/// MPK and URK ordering, layouts and subtotal fields, so the value seen there is the
		/// normalized one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Konta_MPKURK
		{
			get { return field_ve_Konta_MPKURK; }
			set
			{
				if (field_ve_Konta_MPKURK != Language.ZeroStr(value, format_ve_Konta_MPKURK))
				{
					field_ve_Konta_MPKURK = Language.ZeroStr(value, format_ve_Konta_MPKURK);
					isDirty_ve_Konta_MPKURK = true;
					if (handler_ve_Konta_MPKURK != null) handler_ve_Konta_MPKURK(this, null);
				}
			}
		}
		public virtual string Formatv_operator { get { return format_v_operator; } }
		/// <summary>
		/// Same normalize-then-compare setter, using the long operator format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_operator
		{
			get { return field_v_operator; }
			set
			{
				if (field_v_operator != Language.ZeroStr(value, format_v_operator))
				{
					field_v_operator = Language.ZeroStr(value, format_v_operator);
					isDirty_v_operator = true;
					if (handler_v_operator != null) handler_v_operator(this, null);
				}
			}
		}
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		/// <summary>
		/// Same normalize-then-compare setter, using the v_kl_ok format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (handler_v_kl_ok != null) handler_v_kl_ok(this, null);
				}
			}
		}
	}
}
