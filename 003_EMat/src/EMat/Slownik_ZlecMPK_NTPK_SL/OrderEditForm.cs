/*
 * Holds the state behind an edit window for one record: plant, order, opening and closing dates,
 * executor, cost-centre account parts, description and the activity-type flags. Scalar values live
 * in public `field_` members, each paired with a format constant and an `isDirty_` flag. Their
 * properties write through a single rule: normalize, compare, store, mark dirty, then call a
 * rebinding event handler. The compound values are exposed as fixed objects, and the `OLD` copies
 * keep earlier plant, order and account parts apart from the ones being edited. Both constructors
 * build the controls first and register fields last, so registration sees the finished control
 * tree.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using FormKeyEventArgs = System.Windows.Forms.KeyEventArgs;
using FormPaintEventArgs = System.Windows.Forms.PaintEventArgs;
using EventArgs = System.EventArgs;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Runtime objects handed to the form from outside; nothing in this class assigns them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each scalar field has a format constant, used both to normalize values (`ZeroStr`) and
		/// to convert them to and from text (`Str`, `ValBool`). Changing a constant changes how
		/// stored values compare, not only how they display.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		/// <summary>
		/// Each `field_`/`isDirty_` pair is written together by its property setter. Nothing in
		/// this class clears a dirty flag. Because the fields are public, assigning one directly
		/// skips the dirty flag and the rebinding handler.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		private const string format_v_Opis_MPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// String fields start in normalized empty form rather than null, matching what their
		/// setters store. So setting a property to `""` right after construction compares equal and
		/// neither marks the field dirty nor fires a handler.
		/// </summary>
		public string field_v_Opis_MPK = Language.ZeroStr("", format_v_Opis_MPK);
		public bool isDirty_v_Opis_MPK;
		private const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_MPK_NaMAT = Language.ZeroStr("", format_v_MPK_NaMAT);
		public bool isDirty_v_MPK_NaMAT;
		private const string format_v_MPK_Zlec = "X";
		public bool field_v_MPK_Zlec;
		public bool isDirty_v_MPK_Zlec;
		private const string format_v_MPK_Pod = "X";
		public bool field_v_MPK_Pod;
		public bool isDirty_v_MPK_Pod;
		private const string format_v_MPK_Pom = "X";
		public bool field_v_MPK_Pom;
		public bool isDirty_v_MPK_Pom;
		private const string format_v_MPK_Poz = "X";
		public bool field_v_MPK_Poz;
		public bool isDirty_v_MPK_Poz;
		private const string format_v_MPK_Jest_ = "X";
		public bool field_v_MPK_Jest_;
		public bool isDirty_v_MPK_Jest_;
		private const string format_V_Zakl_istn_ = "X";
		public bool field_V_Zakl_istn_;
		public bool isDirty_V_Zakl_istn_;
		private const string format_V_Zlec_istn_ = "X";
		public bool field_V_Zlec_istn_;
		public bool isDirty_V_Zlec_istn_;
		private const string format_V_Synt_istn_ = "X";
		public bool field_V_Synt_istn_;
		public bool isDirty_V_Synt_istn_;
		private const string format_V_Subs_istn_ = "X";
		public bool field_V_Subs_istn_;
		public bool isDirty_V_Subs_istn_;
		private const string format_V_Anal_istn_ = "X";
		public bool field_V_Anal_istn_;
		public bool isDirty_V_Anal_istn_;
		private const string format_V_Anal_w_slow_istn_ = "X";
		public bool field_V_Anal_w_slow_istn_;
		public bool isDirty_V_Anal_w_slow_istn_;
		private const string format_V_StanKosz_istn_ = "X";
		public bool field_V_StanKosz_istn_;
		public bool isDirty_V_StanKosz_istn_;
		private const string format_V_Dok_istn_ = "X";
		public bool field_V_Dok_istn_;
		public bool isDirty_V_Dok_istn_;
		private const string format_v_1_Zakl = "X";
		public bool field_v_1_Zakl;
		public bool isDirty_v_1_Zakl;
		private const string format_v_jest_stankoszmpk = "X";
		public bool field_v_jest_stankoszmpk;
		public bool isDirty_v_jest_stankoszmpk;
		/// <summary>
		/// The only integer field here; it uses a numeric format instead of the one-character
		/// format the flag fields share.
		/// </summary>
		private const string format_v_ile_rek_ = "##";
		public int field_v_ile_rek_;
		public bool isDirty_v_ile_rek_;
		private const string format_v_stacz = "X";
		/// <summary>
		/// A string field that shares the one-character format of the boolean flags but stores
		/// text.
		/// </summary>
		public string field_v_stacz = Language.ZeroStr("", format_v_stacz);
		public bool isDirty_v_stacz;
		private const string format_v_War_ZapZLEC = "X";
		public bool field_v_War_ZapZLEC;
		public bool isDirty_v_War_ZapZLEC;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private const string format_v_Konto_NTPK_OK_ = "X";
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		/// <summary>
		/// Assigned only by the constructor that takes a parent; after the parameterless
		/// constructor it stays null.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// The number in each data-source name matches the number in a table or view field's name
		/// below, for example `DataSource86tableStanKosz` with `tableStanKoszLink86`. Keep both
		/// halves of a pair in step.
		/// </summary>
		private DataEngine DataSource4tableSZakl;
		private DataEngine DataSource15tableSZlec;
		private DataEngine DataSource64tableStanKosz;
		private DataEngine DataSource86tableStanKosz;
		private DataEngine DataSource133tableStanKosz;
		private DataEngine DataSource139viewMagicSlowKth;
		private DataEngine DataSource145tableDokoper;
		private DataEngine DataSource153tableZlecMPK;
		private DataEngine DataSource178tableParEmat;
		private DataEngine DataSource185tableStanKoszMPK;
		/// <summary>
		/// Task and program references used as collaborators; none of them is created in this part
		/// of the class.
		/// </summary>
		public OK TaskOK;
		public Czytac_zdarz TaskCzytac_zdarz;
		public Zapisz TaskZapisz;
		public Sprawdz_dok TaskSprawdz_dok;
		public Uzup_DZlec TaskUzup_DZlec;
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
		public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
		public IiNic ProgiNic;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Rebinding callbacks fired by property setters after a value really changes. Each is
		/// called with this form as sender and null event arguments, so a handler must not read its
		/// `EventArgs`. A null handler is skipped.
		/// </summary>
		private EventHandler bindControlsInitial;
		private EventHandler bindControlsAfterKontoMpk;
		private EventHandler bindControlsMpkGroup1;
		private EventHandler bindControlsMpkGroup2;
		private EventHandler bindControlsMpkGroup3;
		private EventHandler bindControlsMpkGroup4;
		private EventHandler bindControlsMpkGroup5;
		private EventHandler bindControlsMpkGroup6;
		private EventHandler bindControlsZlecMpkGroup1;
		private EventHandler bindControlsZlecMpkGroup2;
		private EventHandler bindControlsZlecMpkGroup3;
		private EventHandler bindControlsZlecMpkGroup4;
		private EventHandler bindControlsZlecMpkGroup5;
		private EventHandler bindControlsZlecMpkGroup6;
		private EventHandler bindControlsZlecMpkGroup7;
		private EventHandler bindControlsZlecMpkGroup8;
		private EventHandler bindControlsZlecMpkGroup9;
		private EventHandler bindControlsParEmatGroup;
		private EventHandler bindControlsStanKoszMpkGroup1;
		private EventHandler bindControlsStanKoszMpkGroup2;
		private EventHandler bindControlsStanKoszMpkGroup3;
		private EventHandler bindControlsStanKoszMpkGroup4;
		private EventHandler bindControlsStanKoszMpkGroup5;
		private EventHandler bindControlsPreviousGroup;
		private IContainer components;
		/// <summary>
		/// Designer-built controls; `InitializeComponent` has to create them before anything
		/// registers or binds fields.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelZaklad_;
		public NumberEditor EditVE_SyZak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink4_NaZak_nazwa;
		public WideLabel LabelZlecenie;
		public TextEditor EditVE_SyZlec_Zlecenie_Z;
		public TextEditor EdittableSZlecLink15_NaZlec_nazwa;
		public WideLabel LabelData_otwarcia_;
		public DateEditor Editv_Data_Otw_Data;
		public WideLabel LabelData_zamkniecia;
		public DateEditor Editv_Data_Zamk_Data;
		public WideLabel LabelZleceniodawca_;
		public TextEditor EdittableSZlecLink15_RdDawca;
		public NumberEditor EdittableSZlecLink15_ZlecDawca_Konto_anal_;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelWykonawca;
		public NumberEditor EditVE_SyStan_Konto_anal_;
		public TextEditor EdittableStanKoszLink64_NaStan_nazwa;
		public WideLabel LabelKonto_MPK;
		public TextEditor Editv_Konto_MPK_NTPK_Konto;
		public TextEditor Editv_MPK_NaMAT;
		public TextEditor Editv_Opis_MPK;
		public WideLabel Labelaprod_podstawowa;
		public TextEditor EditVE_Pod_Tak_Nie_P;
		public WideLabel Labelbprod_pomocnicza;
		public TextEditor EditVE_Pom_Tak_Nie_P;
		public WideLabel Labelcpozostala_dzialalnosc;
		public TextEditor EditVE_Poz_Tak_Nie_P;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Record buffers created when the form is created, so they exist before either constructor
		/// body runs and are never null at first use.
		/// </summary>
		public TableSZakl tableSZaklLink4 = new TableSZakl();
		public TableSZlec tableSZlecLink15 = new TableSZlec();
		public TableStanKosz tableStanKoszLink64 = new TableStanKosz();
		public TableStanKosz tableStanKoszLink86 = new TableStanKosz();
		public TableStanKosz tableStanKoszLink133 = new TableStanKosz();
		public ViewMagicSlowKth viewMagicSlowKthLink139 = new ViewMagicSlowKth();
		public TableDokoper tableDokoperLink145 = new TableDokoper();
		public TableZlecMPK tableZlecMPKLink153 = new TableZlecMPK();
		public TableParEmat tableParEmatLink178 = new TableParEmat();
		public TableStanKoszMPK tableStanKoszMPKLink185 = new TableStanKoszMPK();
		/// <summary>
		/// Compound values returned by the read-only properties below. Callers change their content
		/// through the returned object, which passes through no setter in this class. As a result
		/// no `isDirty_` flag is set and no rebinding handler fires here for such edits.
		/// </summary>
		private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
		private DataZlecenie_Z data_VE_SyZlec = new DataZlecenie_Z();
		private DataData data_v_Data_Otw = new DataData();
		private DataData data_v_Data_Zamk = new DataData();
		private DataKonto_anal_ data_VE_SyStan = new DataKonto_anal_();
		private DataTak_Nie_P data_jest_systan_StanKosz = new DataTak_Nie_P();
		private DataNTPK_Konto data_v_Konto_MPK = new DataNTPK_Konto();
		private DataKonto_synt_ data_v_Mpk1 = new DataKonto_synt_();
		private DataKonto_subs_ data_v_Mpk2 = new DataKonto_subs_();
		private DataKonto_anal_ data_v_Mpk3 = new DataKonto_anal_();
		private DataTak_Nie_P data_VE_Pod = new DataTak_Nie_P();
		private DataTak_Nie_P data_VE_Pom = new DataTak_Nie_P();
		private DataTak_Nie_P data_VE_Poz = new DataTak_Nie_P();
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		private DataTak_Nie_P data_jest_w_ZlecMPK = new DataTak_Nie_P();
		/// <summary>
		/// These are separate instances from the current plant, order and account parts. Editing
		/// through VE_SyZak, VE_SyZlec, v_Mpk1, v_Mpk2 or v_Mpk3 does not
		/// change them.
		/// </summary>
		private DataSY_zakladu_Z data_v_OLD_Zaklad = new DataSY_zakladu_Z();
		/// <summary>
		/// Like `data_v_OLD_Zaklad`, these are separate from their current counterparts
		/// (`VE_SyZlec`, `v_Mpk1`, `v_Mpk2`, `v_Mpk3`), so earlier values stay available while the
		/// current ones are edited.
		/// </summary>
		private DataZlecenie_Z data_v_OLD_SymbZlec = new DataZlecenie_Z();
		private DataKonto_synt_ data_v_OLD_Mpk1 = new DataKonto_synt_();
		private DataKonto_subs_ data_v_OLD_Mpk2 = new DataKonto_subs_();
		private DataKonto_anal_ data_v_OLD_Mpk3 = new DataKonto_anal_();
		/// <summary>
		/// Public hooks for record start and record end. They are not set in the code shown here.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Controls have to exist before `RegisterFields` runs, so the order of the two calls
		/// matters.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// `parent` is stored between building the controls and registering fields, so registration
		/// can already reach the parent program.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each scalar exposes its format constant through a virtual getter, so a subclass can
		/// override the format the wrapper properties use.
		/// </summary>
		public virtual string FormatP_Modyfikacja { get { return format_P_Modyfikacja; } }
		/// <summary>
		/// `Hidden` keeps the Windows Forms designer from writing this runtime state into
		/// designer-generated code. The same applies to every property marked this way below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsModifying {
			get {
				return field_P_Modyfikacja;
			}
			set {
				// The value and dirty flag are updated before the handler fires, so the handler
				// reads the new state. Re-entrant sets of the same value stop at this comparison.
				if (field_P_Modyfikacja != value) {
					field_P_Modyfikacja = value; 
					isDirty_P_Modyfikacja = true;
					if (bindControlsInitial != null) {
						bindControlsInitial(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String {
			get {
				return Language.Str(IsModifying, format_P_Modyfikacja);
			}
			set {
				IsModifying = Language.ValBool(value, format_P_Modyfikacja, null, false);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak { get { return data_VE_SyZak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z VE_SyZlec { get { return data_VE_SyZlec; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_Otw { get { return data_v_Data_Otw; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_Zamk { get { return data_v_Data_Zamk; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_SyStan { get { return data_VE_SyStan; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_systan_StanKosz { get { return data_jest_systan_StanKosz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_MPK { get { return data_v_Konto_MPK; } }
		/// <summary>
		/// Setting `v_Opis_MPK` rebinds through `bindControlsAfterKontoMpk`, not through one of the
		/// MPK group handlers.
		/// </summary>
		public virtual string Formatv_Opis_MPK { get { return format_v_Opis_MPK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_MPK {
			get {
				return field_v_Opis_MPK;
			}
			set {
				// The incoming value is normalized before comparing. Two inputs that normalize to
				// the same string count as unchanged: no dirty flag, no rebinding.
				if (field_v_Opis_MPK != Language.ZeroStr(value, format_v_Opis_MPK)) {
					// The normalized form, not the raw input, is what gets stored, so the getter
					// always returns the format-shaped value.
					field_v_Opis_MPK = Language.ZeroStr(value, format_v_Opis_MPK); 
					isDirty_v_Opis_MPK = true;
					if (bindControlsAfterKontoMpk != null) {
						bindControlsAfterKontoMpk(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ v_Mpk1 { get { return data_v_Mpk1; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ v_Mpk2 { get { return data_v_Mpk2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Mpk3 { get { return data_v_Mpk3; } }
		public virtual string Formatv_MPK_NaMAT { get { return format_v_MPK_NaMAT; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_NaMAT {
			get {
				return field_v_MPK_NaMAT;
			}
			set {
				if (field_v_MPK_NaMAT != Language.ZeroStr(value, format_v_MPK_NaMAT)) {
					field_v_MPK_NaMAT = Language.ZeroStr(value, format_v_MPK_NaMAT); 
					isDirty_v_MPK_NaMAT = true;
					if (bindControlsMpkGroup1 != null) {
						bindControlsMpkGroup1(this, null);
					}
				}
			}
		}
		public virtual string Formatv_MPK_Zlec { get { return format_v_MPK_Zlec; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Zlec {
			get {
				return field_v_MPK_Zlec;
			}
			set {
				// Booleans need no normalization, so plain inequality decides whether anything
				// happens.
				if (field_v_MPK_Zlec != value) {
					field_v_MPK_Zlec = value; 
					isDirty_v_MPK_Zlec = true;
					if (bindControlsMpkGroup2 != null) {
						bindControlsMpkGroup2(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Zlec_String {
			get {
				return Language.Str(v_MPK_Zlec, format_v_MPK_Zlec);
			}
			set {
				v_MPK_Zlec = Language.ValBool(value, format_v_MPK_Zlec, null, false);
			}
		}
		public virtual string Formatv_MPK_Pod { get { return format_v_MPK_Pod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Pod {
			get {
				return field_v_MPK_Pod;
			}
			set {
				if (field_v_MPK_Pod != value) {
					field_v_MPK_Pod = value; 
					isDirty_v_MPK_Pod = true;
					if (bindControlsMpkGroup3 != null) {
						bindControlsMpkGroup3(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Pod_String {
			get {
				return Language.Str(v_MPK_Pod, format_v_MPK_Pod);
			}
			set {
				v_MPK_Pod = Language.ValBool(value, format_v_MPK_Pod, null, false);
			}
		}
		public virtual string Formatv_MPK_Pom { get { return format_v_MPK_Pom; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Pom {
			get {
				return field_v_MPK_Pom;
			}
			set {
				if (field_v_MPK_Pom != value) {
					field_v_MPK_Pom = value; 
					isDirty_v_MPK_Pom = true;
					if (bindControlsMpkGroup4 != null) {
						bindControlsMpkGroup4(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Pom_String {
			get {
				return Language.Str(v_MPK_Pom, format_v_MPK_Pom);
			}
			set {
				v_MPK_Pom = Language.ValBool(value, format_v_MPK_Pom, null, false);
			}
		}
		public virtual string Formatv_MPK_Poz { get { return format_v_MPK_Poz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Poz {
			get {
				return field_v_MPK_Poz;
			}
			set {
				if (field_v_MPK_Poz != value) {
					field_v_MPK_Poz = value; 
					isDirty_v_MPK_Poz = true;
					if (bindControlsMpkGroup5 != null) {
						bindControlsMpkGroup5(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Poz_String {
			get {
				return Language.Str(v_MPK_Poz, format_v_MPK_Poz);
			}
			set {
				v_MPK_Poz = Language.ValBool(value, format_v_MPK_Poz, null, false);
			}
		}
		public virtual string Formatv_MPK_Jest_ { get { return format_v_MPK_Jest_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Jest_ {
			get {
				return field_v_MPK_Jest_;
			}
			set {
				if (field_v_MPK_Jest_ != value) {
					field_v_MPK_Jest_ = value; 
					isDirty_v_MPK_Jest_ = true;
					if (bindControlsMpkGroup6 != null) {
						bindControlsMpkGroup6(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Jest__String {
			get {
				return Language.Str(v_MPK_Jest_, format_v_MPK_Jest_);
			}
			set {
				v_MPK_Jest_ = Language.ValBool(value, format_v_MPK_Jest_, null, false);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P CurrentPod { get { return data_VE_Pod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P CurrentPom { get { return data_VE_Pom; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P CurrentPoz { get { return data_VE_Poz; } }
		/// <summary>
		/// A fixed object like the others: editing it neither marks anything dirty nor triggers
		/// rebinding in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		public virtual string FormatV_Zakl_istn_ { get { return format_V_Zakl_istn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zakl_istn_ {
			get {
				return field_V_Zakl_istn_;
			}
			set {
				if (field_V_Zakl_istn_ != value) {
					field_V_Zakl_istn_ = value; 
					isDirty_V_Zakl_istn_ = true;
					if (bindControlsZlecMpkGroup1 != null) {
						bindControlsZlecMpkGroup1(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zakl_istn__String {
			get {
				return Language.Str(V_Zakl_istn_, format_V_Zakl_istn_);
			}
			set {
				V_Zakl_istn_ = Language.ValBool(value, format_V_Zakl_istn_, null, false);
			}
		}
		public virtual string FormatV_Zlec_istn_ { get { return format_V_Zlec_istn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zlec_istn_ {
			get {
				return field_V_Zlec_istn_;
			}
			set {
				if (field_V_Zlec_istn_ != value) {
					field_V_Zlec_istn_ = value; 
					isDirty_V_Zlec_istn_ = true;
					if (bindControlsZlecMpkGroup2 != null) {
						bindControlsZlecMpkGroup2(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zlec_istn__String {
			get {
				return Language.Str(V_Zlec_istn_, format_V_Zlec_istn_);
			}
			set {
				V_Zlec_istn_ = Language.ValBool(value, format_V_Zlec_istn_, null, false);
			}
		}
		public virtual string FormatV_Synt_istn_ { get { return format_V_Synt_istn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Synt_istn_ {
			get {
				return field_V_Synt_istn_;
			}
			set {
				if (field_V_Synt_istn_ != value) {
					field_V_Synt_istn_ = value; 
					isDirty_V_Synt_istn_ = true;
					if (bindControlsZlecMpkGroup3 != null) {
						bindControlsZlecMpkGroup3(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Synt_istn__String {
			get {
				return Language.Str(V_Synt_istn_, format_V_Synt_istn_);
			}
			set {
				V_Synt_istn_ = Language.ValBool(value, format_V_Synt_istn_, null, false);
			}
		}
		public virtual string FormatV_Subs_istn_ { get { return format_V_Subs_istn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Subs_istn_ {
			get {
				return field_V_Subs_istn_;
			}
			set {
				if (field_V_Subs_istn_ != value) {
					field_V_Subs_istn_ = value; 
					isDirty_V_Subs_istn_ = true;
					if (bindControlsZlecMpkGroup4 != null) {
						bindControlsZlecMpkGroup4(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Subs_istn__String {
			get {
				return Language.Str(V_Subs_istn_, format_V_Subs_istn_);
			}
			set {
				V_Subs_istn_ = Language.ValBool(value, format_V_Subs_istn_, null, false);
			}
		}
		public virtual string FormatV_Anal_istn_ { get { return format_V_Anal_istn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Anal_istn_ {
			get {
				return field_V_Anal_istn_;
			}
			set {
				if (field_V_Anal_istn_ != value) {
					field_V_Anal_istn_ = value; 
					isDirty_V_Anal_istn_ = true;
					if (bindControlsZlecMpkGroup5 != null) {
						bindControlsZlecMpkGroup5(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Anal_istn__String {
			get {
				return Language.Str(V_Anal_istn_, format_V_Anal_istn_);
			}
			set {
				V_Anal_istn_ = Language.ValBool(value, format_V_Anal_istn_, null, false);
			}
		}
		/// <summary>
		/// The format shared by this flag's text wrapper and its conversion calls.
		/// </summary>
		public virtual string FormatV_Anal_w_slow_istn_ { get { return format_V_Anal_w_slow_istn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Anal_w_slow_istn_ {
			get {
				return field_V_Anal_w_slow_istn_;
			}
			set {
				// Only a real change goes on. Example: if the flag is already `false`, setting
				// `false` leaves `isDirty_V_Anal_w_slow_istn_` as it was and fires nothing.
				if (field_V_Anal_w_slow_istn_ != value) {
					field_V_Anal_w_slow_istn_ = value; 
					isDirty_V_Anal_w_slow_istn_ = true;
					// The handler fires only after the field and dirty flag are set, so what it
					// rebinds reflects the new value.
					if (bindControlsZlecMpkGroup6 != null) {
						bindControlsZlecMpkGroup6(this, null);
					}
				}
			}
		}
	}
}
