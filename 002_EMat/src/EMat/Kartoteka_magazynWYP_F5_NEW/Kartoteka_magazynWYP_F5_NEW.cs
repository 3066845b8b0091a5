/*
 * Runs an item lookup for a caller that passes a plant, two accounts, an item and a price marker,
 * and returns the chosen values through the RET_ records. Run creates an ExecutionControl,
 * TaskInitialize asks one subprogram for the v_Czy_CSHarp_ flag and resolves a zero plant, and
 * InitDatabase opens the parameter table. A loop then alternates RowLoadData, which reads row 0 of
 * that table and decides whether to stop, with RowInitialize. RowInitialize either hands the whole
 * lookup to a card program or calls an external help function and acts on the two-character code
 * at the start of its reply. The ve_/v_ records are working copies passed to the F4/F5 subprogram,
 * every field is registered in a FieldStack for access by name, and dirty flags are cleared after
 * each row load.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Kartoteka_magazynWYP_F5_NEW {
	
	public class Kartoteka_magazynWYP_F5_NEW:IKartoteka_magazynWYP_F5_NEW
	{
		/// <summary>
		/// Display formats, one per field, are passed to Language.Str and Language.ZeroStr when a
		/// field is converted to or from text. The boolean fields share the one-character pattern
		/// that each string setter also gives to ValBool.
		/// </summary>
		private const string format_P_Czy_slownik="X";
		private const string format_P_Czy_F4_="X";
		private const string format_v_Czy_CSHarp_="X";
		private const string format_v_Wynik="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Dwa_znaki="XX";
		private const string format_v_POM_Ok="X";
		private const string format_v_1_Zak_="X";
		private const string format_v_1_Mag_="X";
		private const string format_v_Czy_pierwszy_raz_="X";
		///<summary>Control field for run-time execution</summary>
		public ExecutionControl executionControl;
		///<summary>Field reflection for run-time variable data exchange</summary>
		public FieldStack reflect;
		///<summary>Field Czy_slownik: P</summary>
		public bool field_P_Czy_slownik;
		///<summary>Record if field P_Czy_slownik changed</summary>
		public bool isDirty_P_Czy_slownik;
		///<summary>Field Czy_F4_ ?: P</summary>
		public bool field_P_Czy_F4_;
		///<summary>Record if field P_Czy_F4_ changed</summary>
		public bool isDirty_P_Czy_F4_;
		///<summary>Field Czy_CSHarp_ ?: v</summary>
		public bool field_v_Czy_CSHarp_;
		///<summary>Record if field v_Czy_CSHarp_ changed</summary>
		public bool isDirty_v_Czy_CSHarp_;
		///<summary>Record if field v_Wynik changed</summary>
		public bool isDirty_v_Wynik;
		///<summary>Record if field v_Dwa_znaki changed</summary>
		public bool isDirty_v_Dwa_znaki;
		///<summary>Field POM_Ok: v</summary>
		public bool field_v_POM_Ok;
		///<summary>Record if field v_POM_Ok changed</summary>
		public bool isDirty_v_POM_Ok;
		///<summary>Field 1 Zak. ?: v</summary>
		public bool field_v_1_Zak_;
		///<summary>Record if field v_1_Zak_ changed</summary>
		public bool isDirty_v_1_Zak_;
		///<summary>Field 1 Mag. ?: v</summary>
		public bool field_v_1_Mag_;
		///<summary>Record if field v_1_Mag_ changed</summary>
		public bool isDirty_v_1_Mag_;
		///<summary>Field Czy pierwszy raz ?: v</summary>
		public bool field_v_Czy_pierwszy_raz_;
		///<summary>Record if field v_Czy_pierwszy_raz_ changed</summary>
		public bool isDirty_v_Czy_pierwszy_raz_;
		///<summary>Mapper to database row</summary>
		public TableParEmat tableParEmatLink23=new TableParEmat();
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true,true)]
		public object parent=null;
		/// <summary>
		/// Row source of the parameter table. InitDatabase sets it and Terminate clears it; while
		/// it is null DataInitialize reads nothing and still returns true.
		/// </summary>
		private DataEngine DataSource23tableParEmat=null;
		///<summary>Table action</summary>
		public SetLinkQuery TaskSetLinkQuery=null;
		///<summary>Table action</summary>
		public Czyt_ZakSyStanSyMod TaskCzyt_ZakSyStanSyMod=null;
		///<summary>Subprogram instance</summary>
		public ICzyRunCSharp ProgCzyRunCSharp=null;
		///<summary>Subprogram instance</summary>
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC=null;
		///<summary>Subprogram instance</summary>
		public IKartoteka_wyposazenia_PROG ProgKartoteka_wyposazenia_PROG=null;
		///<summary>Subprogram instance</summary>
		public IKartoteka_wypos_F4_F5_PROC ProgKartoteka_wypos_F4_F5_PROC=null;
		///<summary>Subprogram instance</summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika=null;
		///<summary>Subprogram instance</summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler so=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler sp=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler sq=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler sr=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler ss=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler st=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler su=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler sv=null;
		///<summary>Value-changed event handler</summary>
		private EventHandler sw=null;
		/// <summary>
		/// Caller-facing records. Run(params) seeds them, RowInitialize writes the chosen plant,
		/// accounts, item and price marker back, and the RET_ properties expose them after Run
		/// returns.
		/// </summary>
		private DataSY_zakladu_Z data_RET_SyZak=new DataSY_zakladu_Z();
		private DataKonto_anal_ data_RET_SyStan=new DataKonto_anal_();
		private DataKonto_anal_ data_RET_SyMOd=new DataKonto_anal_();
		private DataSY_asortymentu_Z data_RET_FenviVo=new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_RET_WyrCen_=new Datawyroznik_ceny_Z();
		///<summary>Field Wynik: v</summary>
		public string field_v_Wynik=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		///<summary>Field Dwa_znaki: v</summary>
		public string field_v_Dwa_znaki=Language.ZeroStr("","XX");
		/// <summary>
		/// Working copies used during the lookup. TaskInitialize copies plant and accounts into
		/// them from the RET_ records, and the help reply and the F4/F5 subprogram then fill or
		/// replace them. They reach the RET_ records only on the RowInitialize paths that copy
		/// them.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak=new DataSY_zakladu_Z();
		private DataKonto_anal_ data_v_SyStan=new DataKonto_anal_();
		private DataKonto_anal_ data_v_SyMod=new DataKonto_anal_();
		private DataSY_asortymentu_Z data_ve_FenviVo=new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_ve_WyrCen=new Datawyroznik_ceny_Z();
		/// <summary>
		/// Group and name are filled only from the help reply or from the F4/F5 subprogram. They
		/// are passed back into that subprogram on the next F4 or F5.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_ve_SyGrup=new DataSY_GR_asortymentu_Z();
		private DataNZ_asortymentu data_ve_NaMat=new DataNZ_asortymentu();
		
		/// <summary>
		/// Builds the reflector without a parent; Run then works the same way with parent left
		/// null.
		/// </summary>
		public Kartoteka_magazynWYP_F5_NEW()
		{
			RegisterFields();
		}
		
		public Kartoteka_magazynWYP_F5_NEW(object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		
		///<summary>SY-zakladu - Przejete</summary>
		public virtual DataSY_zakladu_Z RET_SyZak
		{
			// Returns the record instance itself, so a caller that writes through it changes this
			// object's state directly, with no copy.
			get{
				return data_RET_SyZak;
			}
		}
		
		///<summary>Konto-anal - Przejete</summary>
		public virtual DataKonto_anal_ RET_SyStan
		{
			get{
				return data_RET_SyStan;
			}
		}
		
		///<summary>Konto-anal - Przejete</summary>
		public virtual DataKonto_anal_ RET_SyMOd
		{
			get{
				return data_RET_SyMOd;
			}
		}
		
		///<summary>SY-asortymentu - Przejete</summary>
		public virtual DataSY_asortymentu_Z RET_FenviVo
		{
			get{
				return data_RET_FenviVo;
			}
		}
		
		///<summary>wyroznik-ceny - Przejete</summary>
		public virtual Datawyroznik_ceny_Z RET_WyrCen_
		{
			get{
				return data_RET_WyrCen_;
			}
		}
		
		///<summary>Field P_Czy_slownik display format</summary>
		public virtual string FormatP_Czy_slownik
		{
			get{
				return format_P_Czy_slownik;
			}
		}
		
		///<summary>Field Czy_slownik</summary>
		public virtual bool P_Czy_slownik
		{
			get{
				return field_P_Czy_slownik;
			}
			// Change-detecting setter: the dirty flag is set and the so handlers run only when the
			// value differs, so assigning true twice raises one event. The raw setter registered
			// in RegisterFields bypasses both.
			set{
				if ((field_P_Czy_slownik!=value)) {
					field_P_Czy_slownik=value;
					isDirty_P_Czy_slownik=true;
					if(this.so!=null) {
						this.so(this,null);
					}
				}
			}
		}
		
		///<summary>Field Czy_slownik in string form</summary>
		public virtual string P_Czy_slownik_String
		{
			get{
				return Language.Str(P_Czy_slownik,format_P_Czy_slownik);
			}
			// Parses the text with the same one-character pattern the getter formats with, then
			// goes through the change-detecting setter. A string that parses to the current value
			// therefore marks nothing dirty.
			set{
				P_Czy_slownik=Language.ValBool(value,"X",null,false);
			}
		}
		
		///<summary>Field P_Czy_F4_ display format</summary>
		public virtual string FormatP_Czy_F4_
		{
			get{
				return format_P_Czy_F4_;
			}
		}
		
		///<summary>Field Czy_F4_ ?</summary>
		public virtual bool P_Czy_F4_
		{
			get{
				return field_P_Czy_F4_;
			}
			// Same pattern as P_Czy_slownik, raising sp. RowInitialize reads this flag to queue an
			// F4 key and to force the F4 branch on the first pass.
			set{
				if ((field_P_Czy_F4_!=value)) {
					field_P_Czy_F4_=value;
					isDirty_P_Czy_F4_=true;
					if(this.sp!=null) {
						this.sp(this,null);
					}
				}
			}
		}
		
		///<summary>Field Czy_F4_ ? in string form</summary>
		public virtual string P_Czy_F4__String
		{
			get{
				return Language.Str(P_Czy_F4_,format_P_Czy_F4_);
			}
			set{
				P_Czy_F4_=Language.ValBool(value,"X",null,false);
			}
		}
		
		///<summary>Field v_Czy_CSHarp_ display format</summary>
		public virtual string Formatv_Czy_CSHarp_
		{
			get{
				return format_v_Czy_CSHarp_;
			}
		}
		
		///<summary>Field Czy_CSHarp_ ?</summary>
		public virtual bool v_Czy_CSHarp_
		{
			get{
				return field_v_Czy_CSHarp_;
			}
			// Raises sq. TaskInitialize sets this from the CzyRunCSharp result, and while it is
			// false RowLoadData stops the loop after the first pass.
			set{
				if ((field_v_Czy_CSHarp_!=value)) {
					field_v_Czy_CSHarp_=value;
					isDirty_v_Czy_CSHarp_=true;
					if(this.sq!=null) {
						this.sq(this,null);
					}
				}
			}
		}
		
		///<summary>Field Czy_CSHarp_ ? in string form</summary>
		public virtual string v_Czy_CSHarp__String
		{
			get{
				return Language.Str(v_Czy_CSHarp_,format_v_Czy_CSHarp_);
			}
			set{
				v_Czy_CSHarp_=Language.ValBool(value,"X",null,false);
			}
		}
		
		///<summary>Field v_Wynik display format</summary>
		public virtual string Formatv_Wynik
		{
			get{
				return format_v_Wynik;
			}
		}
		
		///<summary>Field Wynik</summary>
		public virtual string v_Wynik
		{
			get{
				return field_v_Wynik;
			}
			// The incoming text is normalized with ZeroStr against the field's format before the
			// comparison, so two inputs that normalize to the same string count as no change and
			// raise no sr event.
			set{
				if ((field_v_Wynik!=Language.ZeroStr(value,format_v_Wynik))) {
					field_v_Wynik=Language.ZeroStr(value,format_v_Wynik);
					isDirty_v_Wynik=true;
					if(this.sr!=null) {
						this.sr(this,null);
					}
				}
			}
		}
		
		///<summary>Field v_Dwa_znaki display format</summary>
		public virtual string Formatv_Dwa_znaki
		{
			get{
				return format_v_Dwa_znaki;
			}
		}
		
		///<summary>Field Dwa_znaki</summary>
		public virtual string v_Dwa_znaki
		{
			get{
				return field_v_Dwa_znaki;
			}
			// Holds the two-character reply code that selects the branch in RowInitialize (F4, F5,
			// OK or blank) and feeds the stop test in RowLoadData. The value is normalized against
			// the two-character format and raises ss.
			set{
				if ((field_v_Dwa_znaki!=Language.ZeroStr(value,format_v_Dwa_znaki))) {
					field_v_Dwa_znaki=Language.ZeroStr(value,format_v_Dwa_znaki);
					isDirty_v_Dwa_znaki=true;
					if(this.ss!=null) {
						this.ss(this,null);
					}
				}
			}
		}
		
		///<summary>Field v_POM_Ok display format</summary>
		public virtual string Formatv_POM_Ok
		{
			get{
				return format_v_POM_Ok;
			}
		}
		
		///<summary>Field POM_Ok</summary>
		public virtual bool v_POM_Ok
		{
			get{
				return field_v_POM_Ok;
			}
			// Raises st. The F4/F5 subprogram receives the current value, and its RET_Ok result
			// replaces it.
			set{
				if ((field_v_POM_Ok!=value)) {
					field_v_POM_Ok=value;
					isDirty_v_POM_Ok=true;
					if(this.st!=null) {
						this.st(this,null);
					}
				}
			}
		}
		
		///<summary>Field POM_Ok in string form</summary>
		public virtual string v_POM_Ok_String
		{
			get{
				return Language.Str(v_POM_Ok,format_v_POM_Ok);
			}
			set{
				v_POM_Ok=Language.ValBool(value,"X",null,false);
			}
		}
		
		///<summary>SY-zakladu - Przejete</summary>
		public virtual DataSY_zakladu_Z ve_SyZak
		{
			get{
				return data_ve_SyZak;
			}
		}
		
		///<summary>Konto-anal - Przejete</summary>
		public virtual DataKonto_anal_ v_SyStan
		{
			get{
				return data_v_SyStan;
			}
		}
		
		///<summary>Konto-anal - Przejete</summary>
		public virtual DataKonto_anal_ v_SyMod
		{
			get{
				return data_v_SyMod;
			}
		}
		
		///<summary>SY-asortymentu - Przejete</summary>
		public virtual DataSY_asortymentu_Z ve_FenviVo
		{
			get{
				return data_ve_FenviVo;
			}
		}
		
		///<summary>wyroznik-ceny - Przejete</summary>
		public virtual Datawyroznik_ceny_Z ve_WyrCen
		{
			get{
				return data_ve_WyrCen;
			}
		}
		
		///<summary>SY-GR-asortymentu - Przejete</summary>
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup
		{
			get{
				return data_ve_SyGrup;
			}
		}
		
		///<summary>NZ-asortymentu - Przejete</summary>
		public virtual DataNZ_asortymentu ve_NaMat
		{
			get{
				return data_ve_NaMat;
			}
		}
		
		///<summary>Field v_1_Zak_ display format</summary>
		public virtual string Formatv_1_Zak_
		{
			get{
				return format_v_1_Zak_;
			}
		}
		
		///<summary>Field 1 Zak. ?</summary>
		public virtual bool v_1_Zak_
		{
			get{
				return field_v_1_Zak_;
			}
			// Raises su; TaskInitialize fills it from the 1_Zaklad_PROC result when the plant was
			// zero.
			set{
				if ((field_v_1_Zak_!=value)) {
					field_v_1_Zak_=value;
					isDirty_v_1_Zak_=true;
					if(this.su!=null) {
						this.su(this,null);
					}
				}
			}
		}
		
		///<summary>Field 1_Zak_ ? in string form</summary>
		public virtual string v_1_Zak__String
		{
			get{
				return Language.Str(v_1_Zak_,format_v_1_Zak_);
			}
			set{
				v_1_Zak_=Language.ValBool(value,"X",null,false);
			}
		}
		
		///<summary>Field v_1_Mag_ display format</summary>
		public virtual string Formatv_1_Mag_
		{
			get{
				return format_v_1_Mag_;
			}
		}
		
		///<summary>Field 1 Mag. ?</summary>
		public virtual bool v_1_Mag_
		{
			get{
				return field_v_1_Mag_;
			}
			set{
				if ((field_v_1_Mag_!=value)) {
					field_v_1_Mag_=value;
					isDirty_v_1_Mag_=true;
					if(this.sv!=null) {
						this.sv(this,null);
					}
				}
			}
		}
		
		///<summary>Field 1_Mag_ ? in string form</summary>
		public virtual string v_1_Mag__String
		{
			get{
				return Language.Str(v_1_Mag_,format_v_1_Mag_);
			}
			set{
				v_1_Mag_=Language.ValBool(value,"X",null,false);
			}
		}
		
		///<summary>Field v_Czy_pierwszy_raz_ display format</summary>
		public virtual string Formatv_Czy_pierwszy_raz_
		{
			get{
				return format_v_Czy_pierwszy_raz_;
			}
		}
		
		///<summary>Field Czy pierwszy raz ?</summary>
		public virtual bool v_Czy_pierwszy_raz_
		{
			get{
				return field_v_Czy_pierwszy_raz_;
			}
			// Raises sw. The flag is true from TaskInitialize until the end of the first
			// RowInitialize pass, which limits the forced F4 to that pass.
			set{
				if ((field_v_Czy_pierwszy_raz_!=value)) {
					field_v_Czy_pierwszy_raz_=value;
					isDirty_v_Czy_pierwszy_raz_=true;
					if(this.sw!=null) {
						this.sw(this,null);
					}
				}
			}
		}
		
		///<summary>Field Czy_pierwszy_raz_ ? in string form</summary>
		public virtual string v_Czy_pierwszy_raz__String
		{
			get{
				return Language.Str(v_Czy_pierwszy_raz_,format_v_Czy_pierwszy_raz_);
			}
			set{
				v_Czy_pierwszy_raz_=Language.ValBool(value,"X",null,false);
			}
		}
		///<summary>Value changed event for P_Czy_slownik</summary>
		public event EventHandler eventUpdate_P_Czy_slownik{
			// MethodImplOptions.Synchronized locks the instance while a handler is combined into
			// or removed from the private delegate. The setter invokes that delegate with this as
			// sender and null event arguments. The other events below follow the same pattern.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.so+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.so-=value;
			}
		}
		///<summary>Value changed event for P_Czy_F4_</summary>
		public event EventHandler eventUpdate_P_Czy_F4_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.sp+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.sp-=value;
			}
		}
		///<summary>Value changed event for v_Czy_CSHarp_</summary>
		public event EventHandler eventUpdate_v_Czy_CSHarp_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.sq+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.sq-=value;
			}
		}
		///<summary>Value changed event for v_Wynik</summary>
		public event EventHandler eventUpdate_v_Wynik{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.sr+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.sr-=value;
			}
		}
		///<summary>Value changed event for v_Dwa_znaki</summary>
		public event EventHandler eventUpdate_v_Dwa_znaki{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.ss+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.ss-=value;
			}
		}
		///<summary>Value changed event for v_POM_Ok</summary>
		public event EventHandler eventUpdate_v_POM_Ok{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.st+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.st-=value;
			}
		}
		///<summary>Value changed event for v_1_Zak_</summary>
		public event EventHandler eventUpdate_v_1_Zak_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.su+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.su-=value;
			}
		}
		///<summary>Value changed event for v_1_Mag_</summary>
		public event EventHandler eventUpdate_v_1_Mag_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.sv+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.sv-=value;
			}
		}
		///<summary>Value changed event for v_Czy_pierwszy_raz_</summary>
		public event EventHandler eventUpdate_v_Czy_pierwszy_raz_{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				this.sw+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				this.sw-=value;
			}
		}
		
		/// <summary>Register all fields into reflector</summary>
		private void RegisterFields()
		{
			// Called from both constructors, so the reflector exists before Run. Each scalar entry
			// gets a display name and type, a getter through the property, a setter through the
			// property (dirty flag and event), a raw setter that writes the backing field with
			// neither, and a dirty-flag reader. Record fields register themselves under the given
			// prefix, and the table link adds its WyrCenFenteren column last.
			reflect=new FieldStack(this,true);
			data_RET_SyZak.Register(reflect,"RET SyZak");
			data_RET_SyStan.Register(reflect,"RET SyStan");
			data_RET_SyMOd.Register(reflect,"RET SyMOd");
			data_RET_FenviVo.Register(reflect,"RET FenviVo");
			data_RET_WyrCen_.Register(reflect,"RET WyrCen.");
			reflect.Register("P Czy slownik",null,typeof(bool),delegate() {
				return P_Czy_slownik;
			},delegate(object val) {
				P_Czy_slownik=(bool)val;
				return;
			},delegate(object val) {
				field_P_Czy_slownik=(bool)val;
				return;
			},delegate() {
				return isDirty_P_Czy_slownik;
			});
			reflect.Register("[P Czy F4 ?]",null,typeof(bool),delegate() {
				return P_Czy_F4_;
			},delegate(object val) {
				P_Czy_F4_=(bool)val;
				return;
			},delegate(object val) {
				field_P_Czy_F4_=(bool)val;
				return;
			},delegate() {
				return isDirty_P_Czy_F4_;
			});
			reflect.Register("v-Czy CSHarp ?",null,typeof(bool),delegate() {
				return v_Czy_CSHarp_;
			},delegate(object val) {
				v_Czy_CSHarp_=(bool)val;
				return;
			},delegate(object val) {
				field_v_Czy_CSHarp_=(bool)val;
				return;
			},delegate() {
				return isDirty_v_Czy_CSHarp_;
			});
			reflect.Register("v-Wynik",null,typeof(string),delegate() {
				return v_Wynik;
			},delegate(object val) {
				v_Wynik=(string)val;
				return;
			},delegate(object val) {
				field_v_Wynik=(string)val;
				return;
			},delegate() {
				return isDirty_v_Wynik;
			});
			reflect.Register("v-Dwa znaki",null,typeof(string),delegate() {
				return v_Dwa_znaki;
			},delegate(object val) {
				v_Dwa_znaki=(string)val;
				return;
			},delegate(object val) {
				field_v_Dwa_znaki=(string)val;
				return;
			},delegate() {
				return isDirty_v_Dwa_znaki;
			});
			reflect.Register("v-POM Ok",null,typeof(bool),delegate() {
				return v_POM_Ok;
			},delegate(object val) {
				v_POM_Ok=(bool)val;
				return;
			},delegate(object val) {
				field_v_POM_Ok=(bool)val;
				return;
			},delegate() {
				return isDirty_v_POM_Ok;
			});
			data_ve_SyZak.Register(reflect,"ve-SyZak");
			data_v_SyStan.Register(reflect,"v-SyStan");
			data_v_SyMod.Register(reflect,"v-SyMod");
			data_ve_FenviVo.Register(reflect,"ve-FenviVo");
			data_ve_WyrCen.Register(reflect,"ve-WyrCen");
			data_ve_SyGrup.Register(reflect,"ve-SyGrup");
			data_ve_NaMat.Register(reflect,"ve-NaMat");
			reflect.Register("v-1 Zak ?",null,typeof(bool),delegate() {
				return v_1_Zak_;
			},delegate(object val) {
				v_1_Zak_=(bool)val;
				return;
			},delegate(object val) {
				field_v_1_Zak_=(bool)val;
				return;
			},delegate() {
				return isDirty_v_1_Zak_;
			});
			reflect.Register("v-1 Mag ?",null,typeof(bool),delegate() {
				return v_1_Mag_;
			},delegate(object val) {
				v_1_Mag_=(bool)val;
				return;
			},delegate(object val) {
				field_v_1_Mag_=(bool)val;
				return;
			},delegate() {
				return isDirty_v_1_Mag_;
			});
			reflect.Register("v-Czy pierwszy raz ?",null,typeof(bool),delegate() {
				return v_Czy_pierwszy_raz_;
			},delegate(object val) {
				v_Czy_pierwszy_raz_=(bool)val;
				return;
			},delegate(object val) {
				field_v_Czy_pierwszy_raz_=(bool)val;
				return;
			},delegate() {
				return isDirty_v_Czy_pierwszy_raz_;
			});
			tableParEmatLink23.RegisterWyrCenFenteren(reflect);
		}
		
		/// <summary>Reset dirty for record fields</summary>
		private void ResetDirty()
		{
			// Clears every dirty flag, including those of the record fields and the table link.
			// After RowLoadData the flags therefore show only changes made later, in RowInitialize
			// or through the reflector.
			RET_SyZak.isDirty_SY_zakladu_Z=false;
			RET_SyStan.isDirty_Konto_anal_=false;
			RET_SyMOd.isDirty_Konto_anal_=false;
			RET_FenviVo.isDirty_SY_asortymentu_Z=false;
			RET_WyrCen_.isDirty_wyroznik_ceny_Z=false;
			isDirty_P_Czy_slownik=false;
			isDirty_P_Czy_F4_=false;
			isDirty_v_Czy_CSHarp_=false;
			isDirty_v_Wynik=false;
			isDirty_v_Dwa_znaki=false;
			isDirty_v_POM_Ok=false;
			ve_SyZak.isDirty_SY_zakladu_Z=false;
			v_SyStan.isDirty_Konto_anal_=false;
			v_SyMod.isDirty_Konto_anal_=false;
			ve_FenviVo.isDirty_SY_asortymentu_Z=false;
			ve_WyrCen.isDirty_wyroznik_ceny_Z=false;
			ve_SyGrup.isDirty_SY_GR_asortymentu_Z=false;
			ve_NaMat.isDirty_NZ_asortymentu=false;
			isDirty_v_1_Zak_=false;
			isDirty_v_1_Mag_=false;
			isDirty_v_Czy_pierwszy_raz_=false;
			tableParEmatLink23.ResetDirty();
		}
		
		///<summary>Static method to create instance of Kartoteka_magazynWYP_F5_NEW</summary>
		///<param name = "parentControl">(System.Object) Reference to the parent form or project</param>
		public static Kartoteka_magazynWYP_F5_NEW Provide(object parentControl)
		{
			// Same as the one-argument constructor; parentControl becomes parent.
			return new Kartoteka_magazynWYP_F5_NEW(parentControl);
		}
		
		/// <summary>Task Initialize</summary>
		private void TaskInitialize()
		{
			// Set before anything else so the first RowInitialize pass can tell it is the first;
			// RowInitialize clears it at its end.
			v_Czy_pierwszy_raz_=true;
			// The subprogram receives the current flag, and its RET_Czy_C_SHARP_ result replaces
			// it, raising sq if the value changes.
			ProgCzyRunCSharp=ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
			ProgCzyRunCSharp.Run(v_Czy_CSHarp_);
			v_Czy_CSHarp_=ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			// Only plant and the two accounts are copied into the working records. Item and price
			// marker stay in RET_ until the help reply or the F4/F5 subprogram supplies working
			// values.
			ve_SyZak.SY_zakladu_Z=RET_SyZak.SY_zakladu_Z;
			v_SyStan.Konto_anal_=RET_SyStan.Konto_anal_;
			v_SyMod.Konto_anal_=RET_SyMOd.Konto_anal_;
			// A zero plant is resolved by 1_Zaklad_PROC, and the result goes only to the working
			// ve_SyZak, not to RET_SyZak. Zero accounts are not handled here; RowInitialize
			// handles them.
			if ((ve_SyZak.SY_zakladu_Z==0)) {
				Prog_1_Zaklad_PROC=ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
				Prog_1_Zaklad_PROC.Run(v_1_Zak_,ve_SyZak.SY_zakladu_Z);
				v_1_Zak_=Prog_1_Zaklad_PROC.RET_1_zaklad;
				ve_SyZak.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			}
		}
		
		/// <summary>Task Row initialization</summary>
		private void RowInitialize()
		{
			// The card program path runs when the C# flag is off or P_Czy_slownik is false. With
			// P_Czy_F4_ set, F4 is put in the keyboard queue before the card program starts. The
			// program receives the caller's RET_ values, and all six results are copied back,
			// P_Czy_slownik included.
			if ((((!(v_Czy_CSHarp_))||(!(P_Czy_slownik))))) {
				if ((P_Czy_F4_)) {
					Keyboard.KeyPut(EventDefs.KeyF4);
				}
				ProgKartoteka_wyposazenia_PROG=ClassRepository.Repository.Provide<IKartoteka_wyposazenia_PROG>(this);
				ProgKartoteka_wyposazenia_PROG.Run(RET_SyZak.SY_zakladu_Z,RET_SyStan.Konto_anal_,RET_SyMOd.Konto_anal_,RET_FenviVo.SY_asortymentu_Z,RET_WyrCen_.wyroznik_ceny_Z,P_Czy_slownik);
				RET_SyZak.SY_zakladu_Z=ProgKartoteka_wyposazenia_PROG.P_SyZak.SY_zakladu_Z;
				RET_SyStan.Konto_anal_=ProgKartoteka_wyposazenia_PROG.P_SyStan.Konto_anal_;
				RET_SyMOd.Konto_anal_=ProgKartoteka_wyposazenia_PROG.P_SyMOd.Konto_anal_;
				RET_FenviVo.SY_asortymentu_Z=ProgKartoteka_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
				RET_WyrCen_.wyroznik_ceny_Z=ProgKartoteka_wyposazenia_PROG.RET_WyrCen.wyroznik_ceny_Z;
				P_Czy_slownik=ProgKartoteka_wyposazenia_PROG.P_Czy_slownik;
			}
			// This test runs after the card program may have changed P_Czy_slownik. With the C#
			// flag on and P_Czy_slownik false on entry, a card program that returns it true lets
			// this block run in the same pass.
			if ((v_Czy_CSHarp_)&&(P_Czy_slownik)) {
				// Any zero among plant and both accounts starts a new Czyt_ZakSyStanSyMod task,
				// and an earlier instance is terminated before its field is overwritten. The F4/F5
				// subprogram and SetLinkQuery below follow the same terminate-then-replace
				// pattern.
				if ((((ve_SyZak.SY_zakladu_Z==0)||(v_SyStan.Konto_anal_==0))||(v_SyMod.Konto_anal_==0))) {
					if ((TaskCzyt_ZakSyStanSyMod!=null)) {
						TaskCzyt_ZakSyStanSyMod.Terminate();
					}
					TaskCzyt_ZakSyStanSyMod=Czyt_ZakSyStanSyMod.Provide(this);
					TaskCzyt_ZakSyStanSyMod.Run();
				}
				// The help call is skipped only on the first pass when P_Czy_F4_ is set. That pass
				// goes straight to the F4 branch through the assignment further down.
				if (((!(P_Czy_F4_))||(!(v_Czy_pierwszy_raz_)))) {
					// The help function gets one pipe-separated request: fixed prefix, plant as
					// three digits, trimmed stock and modification accounts, a literal T,
					// right-trimmed item, and N when WyrCenFenteren.Tak_Nie_P is set or T when it is
					// not. Its reply is read by fixed one-based positions below, so a change to
					// the reply layout must be matched in every SSubstring on this path.
					v_Wynik=(string)External.ExecuteUserFunction("SydaTia.KAMAWYPHelp",new object[]{"EMAT|EMATSQL|"+Language.Str(ve_SyZak.SY_zakladu_Z,"###")+"|"+Strings.STrim(Language.Str(v_SyStan.Konto_anal_,"7"))+"|"+Strings.STrim(Language.Str(v_SyMod.Konto_anal_,"7"))+"|T|"+Strings.RightTrim(RET_FenviVo.SY_asortymentu_Z)+"|"+(((tableParEmatLink23.WyrCenFenteren.Tak_Nie_P)?"N":"T"))});
					// Reply layout by position: 1-2 code, 3-22 item, 23-24 price marker read with
					// the ## pattern, 25-30 group, 31-65 name. The lengths 2+20+2+6+35 add up to
					// 65 characters.
					v_Dwa_znaki=Strings.SSubstring(v_Wynik,1,2);
					ve_FenviVo.SY_asortymentu_Z=Strings.SSubstring(v_Wynik,3,20);
					ve_WyrCen.wyroznik_ceny_Z=(int)Language.Val(Strings.SSubstring(v_Wynik,23,2),"##");
					// Except on an F4 reply, the item and price marker are copied to the RET fields
					// as well as the working ve fields, so the caller sees the reply even when no
					// branch below overwrites them. On F4 the RET fields keep the caller's item.
					if (!(Strings.StrEquals(v_Dwa_znaki,"F4"))) {
						RET_FenviVo.SY_asortymentu_Z=Strings.SSubstring(v_Wynik,3,20);
						RET_WyrCen_.wyroznik_ceny_Z=(int)Language.Val(Strings.SSubstring(v_Wynik,23,2),"##");
					}
					// Group and name go only to the working records, because the RET_ side has no
					// group or name record.
					ve_SyGrup.SY_GR_asortymentu_Z=Strings.SSubstring(v_Wynik,25,6);
					ve_NaMat.NZ_asortymentu=Strings.SSubstring(v_Wynik,31,35);
				}
				// On the first pass with P_Czy_F4_ set, this opens the F4 branch without a help
				// reply. On later passes v_Czy_pierwszy_raz_ is false and the code comes from the
				// reply.
				if ((((P_Czy_F4_)&&(v_Czy_pierwszy_raz_)))) {
					v_Dwa_znaki="F4";
				}
				// F5 hands the working values, including the reply's item and marker, to the F4/F5
				// subprogram and copies all its results back into the working records and
				// v_POM_Ok. RET_ item and marker were already set from the reply at the not-F4
				// step, so what the subprogram returns stays only in the working records.
				if ((Strings.StrEquals(v_Dwa_znaki,"F5"))) {
					if ((ProgKartoteka_wypos_F4_F5_PROC!=null)) {
						ProgKartoteka_wypos_F4_F5_PROC.Terminate();
					}
					ProgKartoteka_wypos_F4_F5_PROC=ClassRepository.Repository.Provide<IKartoteka_wypos_F4_F5_PROC>(this);
					ProgKartoteka_wypos_F4_F5_PROC.Run(ve_SyZak.SY_zakladu_Z,v_SyStan.Konto_anal_,v_SyMod.Konto_anal_,ve_FenviVo.SY_asortymentu_Z,ve_WyrCen.wyroznik_ceny_Z,ve_SyGrup.SY_GR_asortymentu_Z,ve_NaMat.NZ_asortymentu,v_POM_Ok,false);
					ve_SyZak.SY_zakladu_Z=ProgKartoteka_wypos_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
					v_SyStan.Konto_anal_=ProgKartoteka_wypos_F4_F5_PROC.P_SyStan.Konto_anal_;
					v_SyMod.Konto_anal_=ProgKartoteka_wypos_F4_F5_PROC.P_SyMod.Konto_anal_;
					ve_FenviVo.SY_asortymentu_Z=ProgKartoteka_wypos_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
					ve_WyrCen.wyroznik_ceny_Z=ProgKartoteka_wypos_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
					ve_SyGrup.SY_GR_asortymentu_Z=ProgKartoteka_wypos_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
					ve_NaMat.NZ_asortymentu=ProgKartoteka_wypos_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
					v_POM_Ok=ProgKartoteka_wypos_F4_F5_PROC.RET_Ok;
				}
				// F4 clears the working item and marker before the subprogram runs, so it starts
				// with no item. SetLinkQuery runs first only when the caller's RET_ item is
				// non-blank. A non-blank item returned by the subprogram replaces the RET_ item
				// and marker; a blank one leaves the caller's item in place.
				if ((Strings.StrEquals(v_Dwa_znaki,"F4"))) {
					ve_FenviVo.SY_asortymentu_Z="";
					ve_WyrCen.wyroznik_ceny_Z=0;
					if (!(Strings.StrEquals(Strings.STrim(RET_FenviVo.SY_asortymentu_Z),""))) {
						if ((TaskSetLinkQuery!=null)) {
							TaskSetLinkQuery.Terminate();
						}
						TaskSetLinkQuery=SetLinkQuery.Provide(this);
						TaskSetLinkQuery.Run();
					}
					if ((ProgKartoteka_wypos_F4_F5_PROC!=null)) {
						ProgKartoteka_wypos_F4_F5_PROC.Terminate();
					}
					ProgKartoteka_wypos_F4_F5_PROC=ClassRepository.Repository.Provide<IKartoteka_wypos_F4_F5_PROC>(this);
					ProgKartoteka_wypos_F4_F5_PROC.Run(ve_SyZak.SY_zakladu_Z,v_SyStan.Konto_anal_,v_SyMod.Konto_anal_,ve_FenviVo.SY_asortymentu_Z,ve_WyrCen.wyroznik_ceny_Z,ve_SyGrup.SY_GR_asortymentu_Z,ve_NaMat.NZ_asortymentu,v_POM_Ok,false);
					ve_SyZak.SY_zakladu_Z=ProgKartoteka_wypos_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
					v_SyStan.Konto_anal_=ProgKartoteka_wypos_F4_F5_PROC.P_SyStan.Konto_anal_;
					v_SyMod.Konto_anal_=ProgKartoteka_wypos_F4_F5_PROC.P_SyMod.Konto_anal_;
					ve_FenviVo.SY_asortymentu_Z=ProgKartoteka_wypos_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
					ve_WyrCen.wyroznik_ceny_Z=ProgKartoteka_wypos_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
					ve_SyGrup.SY_GR_asortymentu_Z=ProgKartoteka_wypos_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
					ve_NaMat.NZ_asortymentu=ProgKartoteka_wypos_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
					v_POM_Ok=ProgKartoteka_wypos_F4_F5_PROC.RET_Ok;
					if (!(Strings.StrEquals(Strings.STrim(ve_FenviVo.SY_asortymentu_Z),""))) {
						RET_FenviVo.SY_asortymentu_Z=ve_FenviVo.SY_asortymentu_Z;
						RET_WyrCen_.wyroznik_ceny_Z=ve_WyrCen.wyroznik_ceny_Z;
					}
				}
				// A blank or OK code clears the RET_ item and marker. OK refills them from the
				// reply just below, so only a blank code leaves them empty. Both codes also make
				// RowLoadData end the loop.
				if (((Strings.StrEquals(Strings.STrim(v_Dwa_znaki),""))||(Strings.StrEquals(v_Dwa_znaki,"OK")))) {
					RET_FenviVo.SY_asortymentu_Z="";
					RET_WyrCen_.wyroznik_ceny_Z=0;
				}
				// OK publishes the working plant and accounts to RET_ and reads the item and
				// marker again from the stored reply. Example: a reply starting with OK leaves
				// RET_FenviVo holding characters 3-22 of v_Wynik.
				if ((Strings.StrEquals(v_Dwa_znaki,"OK"))) {
					RET_SyZak.SY_zakladu_Z=ve_SyZak.SY_zakladu_Z;
					RET_SyStan.Konto_anal_=v_SyStan.Konto_anal_;
					RET_SyMOd.Konto_anal_=v_SyMod.Konto_anal_;
					RET_FenviVo.SY_asortymentu_Z=Strings.SSubstring(v_Wynik,3,20);
					RET_WyrCen_.wyroznik_ceny_Z=(int)Language.Val(Strings.SSubstring(v_Wynik,23,2),"##");
				}
			}
			// Cleared on every pass, whichever branch ran.
			v_Czy_pierwszy_raz_=false;
		}
		
		/// <summary>Initialize database connection</summary>
		private void InitDatabase()
		{
			// Only the WyrCenFenteren and Rok columns are selected, with no filter, ordered by the
			// table's first key. DataInitialize reads the source obtained here, and Terminate
			// drops it.
			tableParEmatLink23.SetFields("WyrCenFenteren,Rok");
			tableParEmatLink23.CreateTable();
			tableParEmatLink23.SetWhereFilter("");
			tableParEmatLink23.SetOrder(tableParEmatLink23.GetKey(1,true));
			DataSource23tableParEmat=tableParEmatLink23.GetSource();
		}
		
		///<summary>Execute the program</summary>
		public virtual void Run()
		{
			// A new ExecutionControl per run is pushed on the form stack and removed after
			// Terminate. TaskInitialize needs no table data. InitDatabase must come before the
			// loop, because DataInitialize reads nothing while the source is null.
			executionControl=new ExecutionControl('Q',true,false,false,false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false. Example: with v_Czy_CSHarp_ false, row
			// 0 loads and RowInitialize runs the card program; the call for row 1 then finds the
			// stop condition true and the run ends.
			for (int row=0; RowLoadData(row); row++) {
				RowInitialize();
				// The create, update and delete modes each lead to the same
				// tableParEmatLink23.Update call, once for every mode that is set.
				if ((this.executionControl.IsCreateMode)) {
					tableParEmatLink23.Update();
				}
				if ((this.executionControl.IsUpdateMode)) {
					tableParEmatLink23.Update();
				}
				if ((this.executionControl.IsDeleteMode)) {
					tableParEmatLink23.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate ends every child and drops the data source before the control leaves the
			// form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		///<summary>Execute the program</summary>
		///<param name = "ParamRET_SyZak">(System.Nullable<int>) RET_SyZak</param>
		///<param name = "ParamRET_SyStan">(System.Nullable<int>) RET_SyStan</param>
		///<param name = "ParamRET_SyMOd">(System.Nullable<int>) RET_SyMOd</param>
		///<param name = "ParamRET_FenviVo">(System.String) RET_FenviVo</param>
		///<param name = "ParamRET_WyrCen_">(System.Nullable<int>) RET_WyrCen</param>
		///<param name = "ParamP_Czy_slownik">(System.Nullable<bool>) P_Czy_slownik</param>
		public virtual void Run(int? ParamRET_SyZak,int? ParamRET_SyStan,int? ParamRET_SyMOd,string ParamRET_FenviVo,int? ParamRET_WyrCen_,bool? ParamP_Czy_slownik)
		{
			// Values are written to the backing fields directly, so no dirty flag is set and no
			// change event is raised, and a null argument leaves the field unchanged. The item
			// differs: it is assigned on every call through ZeroStr with the field's format.
			if (ParamRET_SyZak.HasValue) {
				RET_SyZak.field_SY_zakladu_Z=ParamRET_SyZak.Value;
			}
			if (ParamRET_SyStan.HasValue) {
				RET_SyStan.field_Konto_anal_=ParamRET_SyStan.Value;
			}
			if (ParamRET_SyMOd.HasValue) {
				RET_SyMOd.field_Konto_anal_=ParamRET_SyMOd.Value;
			}
			RET_FenviVo.field_SY_asortymentu_Z=Language.ZeroStr(ParamRET_FenviVo,RET_FenviVo.FormatSY_asortymentu_Z);
			if (ParamRET_WyrCen_.HasValue) {
				RET_WyrCen_.field_wyroznik_ceny_Z=ParamRET_WyrCen_.Value;
			}
			if (ParamP_Czy_slownik.HasValue) {
				field_P_Czy_slownik=ParamP_Czy_slownik.Value;
			}
			// The parameterless Run does the work and leaves the results in the RET_ records.
			Run();
		}
		
		///<summary>Terminate all activities</summary>
		public virtual void Terminate()
		{
			// Each child gets a null check, because its field stays null until the path that
			// creates it runs. The references are not cleared here, so CloseForm and ProcessKeys
			// still reach the children afterwards.
			if ((TaskSetLinkQuery!=null)) {
				TaskSetLinkQuery.Terminate();
			}
			if ((TaskCzyt_ZakSyStanSyMod!=null)) {
				TaskCzyt_ZakSyStanSyMod.Terminate();
			}
			if ((ProgCzyRunCSharp!=null)) {
				ProgCzyRunCSharp.Terminate();
			}
			if ((Prog_1_Zaklad_PROC!=null)) {
				Prog_1_Zaklad_PROC.Terminate();
			}
			if ((ProgKartoteka_wyposazenia_PROG!=null)) {
				ProgKartoteka_wyposazenia_PROG.Terminate();
			}
			if ((ProgKartoteka_wypos_F4_F5_PROC!=null)) {
				ProgKartoteka_wypos_F4_F5_PROC.Terminate();
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((ProgGrupy_analityk_WYDRUK!=null)) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			CloseForm();
			DataSource23tableParEmat=null;
			tableParEmatLink23.ResetIdentity();
		}
		
		///<summary>Close all screens</summary>
		public virtual void CloseForm()
		{
			// Closes the screens of every non-null child in the same order as Terminate. The
			// execution control and the data source are not touched.
			if ((TaskSetLinkQuery!=null)) {
				TaskSetLinkQuery.CloseForm();
			}
			if ((TaskCzyt_ZakSyStanSyMod!=null)) {
				TaskCzyt_ZakSyStanSyMod.CloseForm();
			}
			if ((ProgCzyRunCSharp!=null)) {
				ProgCzyRunCSharp.CloseForm();
			}
			if ((Prog_1_Zaklad_PROC!=null)) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if ((ProgKartoteka_wyposazenia_PROG!=null)) {
				ProgKartoteka_wyposazenia_PROG.CloseForm();
			}
			if ((ProgKartoteka_wypos_F4_F5_PROC!=null)) {
				ProgKartoteka_wypos_F4_F5_PROC.CloseForm();
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((ProgGrupy_analityk_WYDRUK!=null)) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		
		///<summary>Load one database table row</summary>
		///<param name = "RowNumber">(System.Int32) Relative row number</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load and re-enabled on each of the three return
			// paths.
			executionControl.DisableKeys=true;
			bool state;
			// The stop condition is computed before the row is read: C# flag off, blank code, OK
			// code, or an Esc from Keyboard.PoolEscKey. Because of short-circuit evaluation, the
			// key is polled only when the first three are all false.
			bool isEscape=((!(v_Czy_CSHarp_))||(Strings.StrEquals(Strings.STrim(v_Dwa_znaki),""))||(Strings.StrEquals(v_Dwa_znaki,"OK")))||((Keyboard.PoolEscKey()));
			// While CurrentDataRow is -1 the stop condition is ignored and the row loads. After a
			// load CurrentDataRow holds that row number, so later calls apply the test.
			if ((executionControl.CurrentDataRow!=-1)) {
				if ((isEscape)) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			state=DataInitialize(RowNumber);
			// Recorded even when DataInitialize returns false, so a later call treats the run as
			// already started.
			executionControl.CurrentDataRow=RowNumber;
			if ((!(state))) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
			// Dirty flags are cleared after the load, so reading row 0 into the table link does
			// not count as a change.
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;
		}
		
		/// <summary> Initialize data from a database table row</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Only row 0 of the parameter table is read, whatever RowNumber is. With no row,
			// WyrCenFenteren.Tak_Nie_P defaults to false, which sends T as the last request field.
			// This method always returns true, so rows stop only through the escape check.
			tableParEmatLink23.ResetIdentity();
			// The identity is reset before the read so that a missing row leaves none from an
			// earlier pass. The source is re-initialized on each call, so row 0 is read again on
			// every pass.
			if ((this.DataSource23tableParEmat!=null)) {
				this.DataSource23tableParEmat.ReinitSource();
			}
			if ((this.DataSource23tableParEmat!=null)) {
				if ((this.DataSource23tableParEmat.HasRow(0))) {
					// Only the identity and WyrCenFenteren are read from the row. Its Tak_Nie_P
					// value picks N or T as the last help request field.
					DataRowView row=this.DataSource23tableParEmat.ReadRow(0);
					tableParEmatLink23.ReadIdentity(row);
					tableParEmatLink23.ReadWyrCenFenteren(row);
				}
				else{
					tableParEmatLink23.ResetIdentity();
					tableParEmatLink23.WyrCenFenteren.Tak_Nie_P=false;
				}
			}
			return true;
		}
		
		/// <summary>ProcessKeys - Handler for key press event</summary>
		///<param name = "sendKeyBack">(System.Boolean) sendKeyBack</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes sendKeyBack to each non-null child in this list and ignores their results;
			// the method itself returns false.
			if ((TaskSetLinkQuery!=null)) {
				TaskSetLinkQuery.ProcessKeys(sendKeyBack);
			}
			if ((ProgCzyRunCSharp!=null)) {
				ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
			}
			if ((Prog_1_Zaklad_PROC!=null)) {
				Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
			}
			if ((ProgKartoteka_wyposazenia_PROG!=null)) {
				ProgKartoteka_wyposazenia_PROG.ProcessKeys(sendKeyBack);
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if ((ProgGrupy_analityk_WYDRUK!=null)) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
