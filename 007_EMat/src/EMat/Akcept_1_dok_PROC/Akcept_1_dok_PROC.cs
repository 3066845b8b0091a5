/*
 * Runs a looping procedure: for each row it loads defaults, runs the Akcept_1_dok_ child task with
 * nine values, and copies the child's V0_ results back into its own fields, until v0_koniec is
 * set. State is held in LannoDex data objects and in plain fields. The plain fields' properties
 * normalize values through the Language helpers, and they set a dirty flag and raise an update
 * event only when the value really changes. RegisterFields exposes each data field to a FieldStack
 * under a display name, and RowLoadData clears all dirty flags at every row load. Run creates an
 * ExecutionControl and adds it to FormStack, calls TaskInitialize once, and loops RowLoadData and
 * RowInitialize. It then terminates the child programs and removes the control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using EMat;
namespace EMat.Akcept_1_dok_PROC
{
	public class Akcept_1_dok_PROC: EMat.AllPrograms.IAkcept_1_dok_PROC
	{
		/// <summary>
		/// Format strings given to the Language helpers for the plain fields. Each constant is used
		/// for the field's initial value, for normalizing assignments before comparison, and for
		/// string conversion, so changing one changes how that field compares and displays.
		/// </summary>
		const string format_niezakszakswszyst = "U";
		const string format_v_wiele_zd = "X";
		const string format_v_PAM_Konto_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_PAM_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_PAM_KontoM_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_PAM_OpisM_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_Parametr_NoweTPK = "X";
		const string format_DEBBUGER = "####";
		
		/// <summary>
		/// Created anew by every Run call and kept on FormStack while it runs. RowLoadData uses it
		/// to block keys during a load and to record the current row, so RowLoadData depends on Run
		/// having created it first.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built by RegisterFields in both constructors; DataInitialize reads from it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags are set by the matching property setters on a real change and cleared by
		/// ResetDirty. The FieldStack reads them through the delegates registered in
		/// RegisterFields.
		/// </summary>
		public bool isDirty_niezakszakswszyst;
		/// <summary>
		/// Backing field for v_wiele_zd. Writing it directly, as the raw FieldStack setter does,
		/// sets no dirty flag and raises no event.
		/// </summary>
		public bool field_v_wiele_zd;
		public bool isDirty_v_wiele_zd;
		public bool isDirty_v_PAM_Konto_NTPK;
		public bool isDirty_v_PAM_Opis_NTPK;
		public bool isDirty_v_PAM_KontoM_NTPK;
		public bool isDirty_v_PAM_OpisM_NTPK;
		public bool field_v_Parametr_NoweTPK;
		public bool isDirty_v_Parametr_NoweTPK;
		public int field_DEBBUGER;
		public bool isDirty_DEBBUGER;
		
		[ParentProgram(true, true)]public object parent;
		
		
		/// <summary>
		/// Child task recreated on every row by RowInitialize, which terminates the previous
		/// instance first. Terminate and CloseForm forward to whichever instance is current.
		/// </summary>
		public Akcept_1_dok_ TaskAkcept_1_dok_;
		/// <summary>
		/// Subprogram references: TaskInitialize fills ProgCzy_nowa_NTPK_PROC and RowInitialize
		/// fills ProgWpiszDaj_domyslne_PROC from ClassRepository. Terminate, CloseForm and
		/// ProcessKeys forward only to references that are non-null.
		/// </summary>
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Each wrapped data object is created once per instance and exposed read-only. Code
		/// changes its inner value (for example Rok.Rok) instead of replacing the object, and the
		/// object registers itself with the FieldStack.
		/// </summary>
		LannoDex.DataMiesiac data_Miesiac = new LannoDex.DataMiesiac();
		public virtual LannoDex.DataMiesiac Miesiac {
			get{return data_Miesiac;}
		}
		
		LannoDex.DataRok data_Rok = new LannoDex.DataRok();
		public virtual LannoDex.DataRok Rok {
			get{return data_Rok;}
		}
		
		LannoDex.DataNazwa_miesiaca data_Nazwa_miesiaca = new LannoDex.DataNazwa_miesiaca();
		public virtual LannoDex.DataNazwa_miesiaca Nazwa_miesiaca {
			get{return data_Nazwa_miesiaca;}
		}
		
		LannoDex.DataSY_zakladu_Z data_SY_zakladu_Z = new LannoDex.DataSY_zakladu_Z();
		public virtual LannoDex.DataSY_zakladu_Z SY_zakladu_Z {
			get{return data_SY_zakladu_Z;}
		}
		
		LannoDex.DataSY_magazynu_Z data_SY_magazynu_Z = new LannoDex.DataSY_magazynu_Z();
		public virtual LannoDex.DataSY_magazynu_Z SY_magazynu_Z {
			get{return data_SY_magazynu_Z;}
		}
		
		LannoDex.Datanazwa data_nazwa_mag_ = new LannoDex.Datanazwa();
		public virtual LannoDex.Datanazwa nazwa_mag_ {
			get{return data_nazwa_mag_;}
		}
		
		LannoDex.DataSY_dokumentu_Z data_SY_dokumentu_Z = new LannoDex.DataSY_dokumentu_Z();
		public virtual LannoDex.DataSY_dokumentu_Z SY_dokumentu_Z {
			get{return data_SY_dokumentu_Z;}
		}
		
		LannoDex.DataNR_dokumentu data_NR_dokumentu = new LannoDex.DataNR_dokumentu();
		public virtual LannoDex.DataNR_dokumentu NR_dokumentu {
			get{return data_NR_dokumentu;}
		}
		
		/// <summary>
		/// Initialized through the same ZeroStr normalization the setter applies, so the first
		/// assignment compares normalized against normalized.
		/// </summary>
		public string field_niezakszakswszyst = Language.ZeroStr("", format_niezakszakswszyst);
		public virtual string Formatniezakszakswszyst {
			get{return format_niezakszakswszyst;}
		}
		public virtual String niezakszakswszyst {
			get{return field_niezakszakswszyst;}
			set{
				// The incoming value is normalized before the comparison, so assigning anything
				// that normalizes to the stored value changes nothing: no dirty flag and no event.
				// Only a real difference stores the normalized value, marks the field dirty and
				// raises eventUpdate_niezakszakswszyst.
				if (field_niezakszakswszyst != Language.ZeroStr(value, format_niezakszakswszyst)) {
					field_niezakszakswszyst = Language.ZeroStr(value, format_niezakszakswszyst);
					isDirty_niezakszakswszyst = true;
					if (eventUpdate_niezakszakswszyst != null)
						eventUpdate_niezakszakswszyst.Invoke(this, null);
				}
			}
		}
		
		LannoDex.DataTak_Nie_P data_v0_koniec = new LannoDex.DataTak_Nie_P();
		public virtual LannoDex.DataTak_Nie_P v0_koniec {
			get{return data_v0_koniec;}
		}
		
		public virtual string Formatv_wiele_zd {
			get{return format_v_wiele_zd;}
		}
		public virtual Boolean v_wiele_zd {
			get{return field_v_wiele_zd;}
			set{
				// Compares raw booleans. Assigning true while the field is already true does
				// nothing; going from false to true stores the value, sets isDirty_v_wiele_zd and
				// raises the event.
				if (field_v_wiele_zd != value) {
					field_v_wiele_zd = value;
					isDirty_v_wiele_zd = true;
					if (eventUpdate_v_wiele_zd != null)
						eventUpdate_v_wiele_zd.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// The getter formats the boolean with Language.Str. The setter parses with
		/// Language.ValBool and assigns through v_wiele_zd, so a parsed change still marks the
		/// field dirty and raises its event.
		/// </summary>
		public virtual string v_wiele_zd_String{
			get{return Language.Str(v_wiele_zd, format_v_wiele_zd);}
			set{v_wiele_zd = Language.ValBool(value, format_v_wiele_zd);}
		}
		
		LannoDex.DataKonto_synt_ data_v_PAM_Konto_1 = new LannoDex.DataKonto_synt_();
		public virtual LannoDex.DataKonto_synt_ v_PAM_Konto_1 {
			get{return data_v_PAM_Konto_1;}
		}
		
		LannoDex.DataKonto_subs_ data_v_PAM_Konto_2 = new LannoDex.DataKonto_subs_();
		public virtual LannoDex.DataKonto_subs_ v_PAM_Konto_2 {
			get{return data_v_PAM_Konto_2;}
		}
		
		LannoDex.DataKonto_anal_ data_v_PAM_Konto_3 = new LannoDex.DataKonto_anal_();
		public virtual LannoDex.DataKonto_anal_ v_PAM_Konto_3 {
			get{return data_v_PAM_Konto_3;}
		}
		
		public string field_v_PAM_Konto_NTPK = Language.ZeroStr("", format_v_PAM_Konto_NTPK);
		public virtual string Formatv_PAM_Konto_NTPK {
			get{return format_v_PAM_Konto_NTPK;}
		}
		/// <summary>
		/// Uses the same normalize-then-compare rule as niezakszakswszyst, with its own format
		/// constant; the Opis, KontoM and OpisM string properties below work the same way.
		/// </summary>
		public virtual String v_PAM_Konto_NTPK {
			get{return field_v_PAM_Konto_NTPK;}
			set{
				if (field_v_PAM_Konto_NTPK != Language.ZeroStr(value, format_v_PAM_Konto_NTPK)) {
					field_v_PAM_Konto_NTPK = Language.ZeroStr(value, format_v_PAM_Konto_NTPK);
					isDirty_v_PAM_Konto_NTPK = true;
					if (eventUpdate_v_PAM_Konto_NTPK != null)
						eventUpdate_v_PAM_Konto_NTPK.Invoke(this, null);
				}
			}
		}
		
		public string field_v_PAM_Opis_NTPK = Language.ZeroStr("", format_v_PAM_Opis_NTPK);
		public virtual string Formatv_PAM_Opis_NTPK {
			get{return format_v_PAM_Opis_NTPK;}
		}
		public virtual String v_PAM_Opis_NTPK {
			get{return field_v_PAM_Opis_NTPK;}
			set{
				if (field_v_PAM_Opis_NTPK != Language.ZeroStr(value, format_v_PAM_Opis_NTPK)) {
					field_v_PAM_Opis_NTPK = Language.ZeroStr(value, format_v_PAM_Opis_NTPK);
					isDirty_v_PAM_Opis_NTPK = true;
					if (eventUpdate_v_PAM_Opis_NTPK != null)
						eventUpdate_v_PAM_Opis_NTPK.Invoke(this, null);
				}
			}
		}
		
		LannoDex.DataKonto_synt_ data_v_PAM_KontoM_1 = new LannoDex.DataKonto_synt_();
		public virtual LannoDex.DataKonto_synt_ v_PAM_KontoM_1 {
			get{return data_v_PAM_KontoM_1;}
		}
		
		LannoDex.DataKonto_subs_ data_v_PAM_KontoM_2 = new LannoDex.DataKonto_subs_();
		public virtual LannoDex.DataKonto_subs_ v_PAM_KontoM_2 {
			get{return data_v_PAM_KontoM_2;}
		}
		
		LannoDex.DataKonto_anal_ data_v_PAM_KontoM_3 = new LannoDex.DataKonto_anal_();
		public virtual LannoDex.DataKonto_anal_ v_PAM_KontoM_3 {
			get{return data_v_PAM_KontoM_3;}
		}
		
		public string field_v_PAM_KontoM_NTPK = Language.ZeroStr("", format_v_PAM_KontoM_NTPK);
		public virtual string Formatv_PAM_KontoM_NTPK {
			get{return format_v_PAM_KontoM_NTPK;}
		}
		public virtual String v_PAM_KontoM_NTPK {
			get{return field_v_PAM_KontoM_NTPK;}
			set{
				if (field_v_PAM_KontoM_NTPK != Language.ZeroStr(value, format_v_PAM_KontoM_NTPK)) {
					field_v_PAM_KontoM_NTPK = Language.ZeroStr(value, format_v_PAM_KontoM_NTPK);
					isDirty_v_PAM_KontoM_NTPK = true;
					if (eventUpdate_v_PAM_KontoM_NTPK != null)
						eventUpdate_v_PAM_KontoM_NTPK.Invoke(this, null);
				}
			}
		}
		
		public string field_v_PAM_OpisM_NTPK = Language.ZeroStr("", format_v_PAM_OpisM_NTPK);
		public virtual string Formatv_PAM_OpisM_NTPK {
			get{return format_v_PAM_OpisM_NTPK;}
		}
		public virtual String v_PAM_OpisM_NTPK {
			get{return field_v_PAM_OpisM_NTPK;}
			set{
				if (field_v_PAM_OpisM_NTPK != Language.ZeroStr(value, format_v_PAM_OpisM_NTPK)) {
					field_v_PAM_OpisM_NTPK = Language.ZeroStr(value, format_v_PAM_OpisM_NTPK);
					isDirty_v_PAM_OpisM_NTPK = true;
					if (eventUpdate_v_PAM_OpisM_NTPK != null)
						eventUpdate_v_PAM_OpisM_NTPK.Invoke(this, null);
				}
			}
		}
		
		LannoDex.DataZlecenie_Z data_v_PAM_Zlecenie = new LannoDex.DataZlecenie_Z();
		public virtual LannoDex.DataZlecenie_Z v_PAM_Zlecenie {
			get{return data_v_PAM_Zlecenie;}
		}
		
		public virtual string Formatv_Parametr_NoweTPK {
			get{return format_v_Parametr_NoweTPK;}
		}
		/// <summary>
		/// TaskInitialize writes back the result of ICzy_nowa_NTPK_PROC through this setter, so a
		/// changed answer marks the field dirty until the first row load.
		/// </summary>
		public virtual Boolean v_Parametr_NoweTPK {
			get{return field_v_Parametr_NoweTPK;}
			set{
				if (field_v_Parametr_NoweTPK != value) {
					field_v_Parametr_NoweTPK = value;
					isDirty_v_Parametr_NoweTPK = true;
					if (eventUpdate_v_Parametr_NoweTPK != null)
						eventUpdate_v_Parametr_NoweTPK.Invoke(this, null);
				}
			}
		}
		public virtual string v_Parametr_NoweTPK_String{
			get{return Language.Str(v_Parametr_NoweTPK, format_v_Parametr_NoweTPK);}
			set{v_Parametr_NoweTPK = Language.ValBool(value, format_v_Parametr_NoweTPK);}
		}
		
		public virtual string FormatDEBBUGER {
			get{return format_DEBBUGER;}
		}
		/// <summary>
		/// DataInitialize sets this at every row load. Because RowLoadData calls ResetDirty right
		/// afterwards, the dirty flag raised here never survives into the row.
		/// </summary>
		public virtual Int32 DEBBUGER {
			get{return field_DEBBUGER;}
			set{
				if (field_DEBBUGER != value) {
					field_DEBBUGER = value;
					isDirty_DEBBUGER = true;
					if (eventUpdate_DEBBUGER != null)
						eventUpdate_DEBBUGER.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Converts with Language.Str and Language.ValInt using the "####" format, and assigns
		/// through DEBBUGER so that change detection still applies.
		/// </summary>
		public virtual string DEBBUGER_String{
			get{return Language.Str(DEBBUGER, format_DEBBUGER);}
			set{DEBBUGER = Language.ValInt(value, format_DEBBUGER);}
		}
		
		/// <summary>
		/// Raised only by the property setters on an actual change. Direct writes to the field_
		/// members, as in the parameter Run overload or the raw FieldStack setters, raise none of
		/// these events.
		/// </summary>
		public event EventHandler eventUpdate_niezakszakswszyst;
		public event EventHandler eventUpdate_v_wiele_zd;
		public event EventHandler eventUpdate_v_PAM_Konto_NTPK;
		public event EventHandler eventUpdate_v_PAM_Opis_NTPK;
		public event EventHandler eventUpdate_v_PAM_KontoM_NTPK;
		public event EventHandler eventUpdate_v_PAM_OpisM_NTPK;
		public event EventHandler eventUpdate_v_Parametr_NoweTPK;
		public event EventHandler eventUpdate_DEBBUGER;
		
		/// <summary>
		/// Leaves parent null; the other constructor sets it before registering fields.
		/// </summary>
		public Akcept_1_dok_PROC() {
			RegisterFields();
		}
		
		public Akcept_1_dok_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Builds a new FieldStack over this instance and registers each field under its display
		/// name. Wrapped data objects register themselves. Plain fields pass four delegates: a
		/// getter, a setter through the property (which normalizes, marks dirty and raises the
		/// event), a raw setter that writes the backing field with none of that, and a dirty-flag
		/// reader. A field added to the class needs an entry here and a matching line in
		/// ResetDirty.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_Miesiac.Register(reflect, "Miesiac");
			data_Rok.Register(reflect, "Rok");
			data_Nazwa_miesiaca.Register(reflect, "Nazwa miesiaca");
			data_SY_zakladu_Z.Register(reflect, "SY zakładu         Z");
			data_SY_magazynu_Z.Register(reflect, "SY magazynu        Z");
			data_nazwa_mag_.Register(reflect, "nazwa mag.");
			data_SY_dokumentu_Z.Register(reflect, "SY dokumentu       Z");
			data_NR_dokumentu.Register(reflect, "NR dokumentu");
			// The FieldStack receives the display name, not the C# member name.
			reflect.Register("niezaks/zaks/wszyst", null, typeof(String),
				delegate() { return niezakszakswszyst; },
				(object val) => { niezakszakswszyst = (String)val; },
				(object val) => { field_niezakszakswszyst = (String)val; },
				delegate() { return isDirty_niezakszakswszyst; });
			data_v0_koniec.Register(reflect, "v0 koniec");
			
			
			
			reflect.Register("v-wiele zd", null, typeof(Boolean),
				delegate() { return v_wiele_zd; },
				(object val) => { v_wiele_zd = (Boolean)val; },
				(object val) => { field_v_wiele_zd = (Boolean)val; },
				delegate() { return isDirty_v_wiele_zd; });
			data_v_PAM_Konto_1.Register(reflect, "v-PAM Konto 1");
			data_v_PAM_Konto_2.Register(reflect, "v-PAM Konto 2");
			data_v_PAM_Konto_3.Register(reflect, "v-PAM Konto 3");
			
			reflect.Register("v-PAM Konto NTPK", null, typeof(String),
				delegate() { return v_PAM_Konto_NTPK; },
				(object val) => { v_PAM_Konto_NTPK = (String)val; },
				(object val) => { field_v_PAM_Konto_NTPK = (String)val; },
				delegate() { return isDirty_v_PAM_Konto_NTPK; });
			
			reflect.Register("v-PAM Opis NTPK", null, typeof(String),
				delegate() { return v_PAM_Opis_NTPK; },
				(object val) => { v_PAM_Opis_NTPK = (String)val; },
				(object val) => { field_v_PAM_Opis_NTPK = (String)val; },
				delegate() { return isDirty_v_PAM_Opis_NTPK; });
			data_v_PAM_KontoM_1.Register(reflect, "v-PAM KontoM 1");
			data_v_PAM_KontoM_2.Register(reflect, "v-PAM KontoM 2");
			data_v_PAM_KontoM_3.Register(reflect, "v-PAM KontoM 3");
			
			reflect.Register("v-PAM KontoM NTPK", null, typeof(String),
				delegate() { return v_PAM_KontoM_NTPK; },
				(object val) => { v_PAM_KontoM_NTPK = (String)val; },
				(object val) => { field_v_PAM_KontoM_NTPK = (String)val; },
				delegate() { return isDirty_v_PAM_KontoM_NTPK; });
			
			reflect.Register("v-PAM OpisM NTPK", null, typeof(String),
				delegate() { return v_PAM_OpisM_NTPK; },
				(object val) => { v_PAM_OpisM_NTPK = (String)val; },
				(object val) => { field_v_PAM_OpisM_NTPK = (String)val; },
				delegate() { return isDirty_v_PAM_OpisM_NTPK; });
			data_v_PAM_Zlecenie.Register(reflect, "v-PAM Zlecenie");
			
			reflect.Register("v-Parametr NoweTPK", null, typeof(Boolean),
				delegate() { return v_Parametr_NoweTPK; },
				(object val) => { v_Parametr_NoweTPK = (Boolean)val; },
				(object val) => { field_v_Parametr_NoweTPK = (Boolean)val; },
				delegate() { return isDirty_v_Parametr_NoweTPK; });
			
			reflect.Register("DEBBUGER", null, typeof(Int32),
				delegate() { return DEBBUGER; },
				(object val) => { DEBBUGER = (Int32)val; },
				(object val) => { field_DEBBUGER = (Int32)val; },
				delegate() { return isDirty_DEBBUGER; });
		}
		
		/// <summary>
		/// Clears the dirty flag of each field registered in RegisterFields, including the inner
		/// flags of the wrapped data objects. RowLoadData calls it on both its paths, so writes
		/// made while loading a row, such as DEBBUGER in DataInitialize, are not counted as
		/// changes.
		/// </summary>
		private void ResetDirty() {
			Miesiac.isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
			Nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
			SY_zakladu_Z.isDirty_SY_zakladu_Z = false;
			SY_magazynu_Z.isDirty_SY_magazynu_Z = false;
			nazwa_mag_.isDirty_nazwa = false;
			SY_dokumentu_Z.isDirty_SY_dokumentu_Z = false;
			NR_dokumentu.isDirty_NR_dokumentu = false;
			isDirty_niezakszakswszyst = false;
			v0_koniec.isDirty_Tak_Nie_P = false;
			isDirty_v_wiele_zd = false;
			v_PAM_Konto_1.isDirty_Konto_synt_ = false;
			v_PAM_Konto_2.isDirty_Konto_subs_ = false;
			v_PAM_Konto_3.isDirty_Konto_anal_ = false;
			isDirty_v_PAM_Konto_NTPK = false;
			isDirty_v_PAM_Opis_NTPK = false;
			v_PAM_KontoM_1.isDirty_Konto_synt_ = false;
			v_PAM_KontoM_2.isDirty_Konto_subs_ = false;
			v_PAM_KontoM_3.isDirty_Konto_anal_ = false;
			isDirty_v_PAM_KontoM_NTPK = false;
			isDirty_v_PAM_OpisM_NTPK = false;
			v_PAM_Zlecenie.isDirty_Zlecenie_Z = false;
			isDirty_v_Parametr_NoweTPK = false;
			isDirty_DEBBUGER = false;
		}
		
		/// <summary>
		/// Factory that builds an instance bound to the given parent control.
		/// </summary>
		public static Akcept_1_dok_PROC Provide(object parentControl) {
			return new Akcept_1_dok_PROC(parentControl);
		}
		
		/// <summary>
		/// Runs once per Run, before the row loop. It gets ICzy_nowa_NTPK_PROC from the repository
		/// with this instance as parent, passes it the current v_Parametr_NoweTPK, and stores
		/// RET_Czy_nowe_TPK_ back through the property. It then clears v0_koniec so that the first
		/// RowLoadData does not end the loop at once.
		/// </summary>
		private void TaskInitialize() {
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Parametr_NoweTPK);
			v_Parametr_NoweTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			
			v0_koniec.Tak_Nie_P = false;
		}
		
		/// <summary>
		/// Runs once per loaded row. It calls IWpiszDaj_domyslne_PROC with "EMAT", the current
		/// year, "WIELEZD" and v_wiele_zd, then copies back the year from PAR_Rok and the logical
		/// result from RET_LOG. Each row asks the repository for a new instance and replaces the
		/// previous reference.
		/// </summary>
		private void RowInitialize() {
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", Rok.Rok, "WIELEZD", v_wiele_zd);
			Rok.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
			v_wiele_zd = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			
			// Cleared before the child task runs. The loop in Run ends only if something sets this
			// flag back to true before the next RowLoadData check.
			v0_koniec.Tak_Nie_P = false;
			
			// Terminating the previous instance before replacing it keeps only one child task
			// referenced. After the loop the last one is still held here so that Terminate can
			// reach it.
			if(TaskAkcept_1_dok_ != null)
				TaskAkcept_1_dok_.Terminate();
			TaskAkcept_1_dok_ = Akcept_1_dok_.Provide(this);
			// Passes nine current values in, then copies each V0_ member of the child back through
			// the properties and wrapped values, so whatever the child leaves there replaces the
			// matching field. niezakszakswszyst is assigned through its setter, so a change marks
			// it dirty.
			TaskAkcept_1_dok_.Run(Miesiac.Miesiac, Rok.Rok, Nazwa_miesiaca.Nazwa_miesiaca, SY_zakladu_Z.SY_zakladu_Z, SY_magazynu_Z.SY_magazynu_Z, nazwa_mag_.nazwa, SY_dokumentu_Z.SY_dokumentu_Z, NR_dokumentu.NR_dokumentu, niezakszakswszyst);
			Miesiac.Miesiac = TaskAkcept_1_dok_.V0_mies.Miesiac;
			Rok.Rok = TaskAkcept_1_dok_.V0_rok.Rok;
			Nazwa_miesiaca.Nazwa_miesiaca = TaskAkcept_1_dok_.V0_nazwa_m_c.Nazwa_miesiaca;
			SY_zakladu_Z.SY_zakladu_Z = TaskAkcept_1_dok_.V0_zaklad.SY_zakladu_Z;
			SY_magazynu_Z.SY_magazynu_Z = TaskAkcept_1_dok_.V0_magazyn.SY_magazynu_Z;
			nazwa_mag_.nazwa = TaskAkcept_1_dok_.V0_nazwa_mag.nazwa;
			SY_dokumentu_Z.SY_dokumentu_Z = TaskAkcept_1_dok_.V0_dok.SY_dokumentu_Z;
			NR_dokumentu.NR_dokumentu = TaskAkcept_1_dok_.V0_nr_dokum.NR_dokumentu;
			niezakszakswszyst = TaskAkcept_1_dok_.V0_niezaakcwszyst;
		}
		
		/// <summary>
		/// The ExecutionControl is created before TaskInitialize because RowLoadData uses it. Each
		/// pass loads a row, runs RowInitialize and then processes application events. When
		/// RowLoadData returns false, child programs are terminated and the control is taken off
		/// FormStack.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Row numbers start at 0 and go up by one per pass. DataInitialize returns true every
			// time, so whether a pass runs depends only on v0_koniec.Tak_Nie_P being false at the
			// start of that pass.
			for(int executionN = 0; RowLoadData(executionN) ; executionN++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		// Run with parameters
		public virtual void Run(
		System.Nullable<Int32> ParamMiesiac, System.Nullable<Int32> ParamRok, String ParamNazwa_miesiaca, System.Nullable<Int32> ParamSY_zakladu_Z, System.Nullable<Int32> ParamSY_magazynu_Z, String Paramnazwa_mag_, String ParamSY_dokumentu_Z, System.Nullable<Int32> ParamNR_dokumentu, String Paramniezakszakswszyst
		) {
			// Nullable parameters overwrite their field only when they carry a value, so passing
			// null keeps the current value. String parameters are always normalized with ZeroStr
			// and stored. All of these writes go straight to field_ members, bypassing the
			// property setters.
			if (ParamMiesiac.HasValue)
				Miesiac.field_Miesiac = ParamMiesiac.Value;
			if (ParamRok.HasValue)
				Rok.field_Rok = ParamRok.Value;
			Nazwa_miesiaca.field_Nazwa_miesiaca = Language.ZeroStr(ParamNazwa_miesiaca, Nazwa_miesiaca.FormatNazwa_miesiaca);
			if (ParamSY_zakladu_Z.HasValue)
				SY_zakladu_Z.field_SY_zakladu_Z = ParamSY_zakladu_Z.Value;
			if (ParamSY_magazynu_Z.HasValue)
				SY_magazynu_Z.field_SY_magazynu_Z = ParamSY_magazynu_Z.Value;
			nazwa_mag_.field_nazwa = Language.ZeroStr(Paramnazwa_mag_, nazwa_mag_.Formatnazwa);
			SY_dokumentu_Z.field_SY_dokumentu_Z = Language.ZeroStr(ParamSY_dokumentu_Z, SY_dokumentu_Z.FormatSY_dokumentu_Z);
			if (ParamNR_dokumentu.HasValue)
				NR_dokumentu.field_NR_dokumentu = ParamNR_dokumentu.Value;
			field_niezakszakswszyst = Language.ZeroStr(Paramniezakszakswszyst, Formatniezakszakswszyst);
			// Starts the normal run with these values already in place; TaskInitialize and
			// RowInitialize read them and may overwrite them.
			Run();
		}
		
		/// <summary>
		/// Forwards Terminate to the current child task and to each non-null subprogram; Run calls
		/// this after its loop ends.
		/// </summary>
		public virtual void Terminate() {
			if (TaskAkcept_1_dok_ != null)
				TaskAkcept_1_dok_.Terminate();
			if(ProgCzy_nowa_NTPK_PROC != null)
				ProgCzy_nowa_NTPK_PROC.Terminate();
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.Terminate();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		
		/// <summary>
		/// Forwards CloseForm in the same way, to the current child task and to each non-null
		/// subprogram.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskAkcept_1_dok_ != null)
				TaskAkcept_1_dok_.CloseForm();
			if(ProgCzy_nowa_NTPK_PROC != null)
				ProgCzy_nowa_NTPK_PROC.CloseForm();
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both exits, and CurrentDataRow
		/// is updated even when loading stops. It returns true only when DataInitialize succeeds
		/// and v0_koniec.Tak_Nie_P is false. Example: if the flag becomes true during row 3,
		/// RowLoadData(4) returns false and Run leaves its loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool res = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
			  Boolean executionControl_Break = v0_koniec.Tak_Nie_P;
			if(res && !(executionControl_Break)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Stores reflect.FieldNum(1) in DEBBUGER through its property and reports success in every
		/// case; RowNumber is not read.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			DEBBUGER = reflect.FieldNum(1);
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to each non-null subprogram but not to TaskAkcept_1_dok_. It
		/// ignores their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if(ProgCzy_nowa_NTPK_PROC != null)
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
