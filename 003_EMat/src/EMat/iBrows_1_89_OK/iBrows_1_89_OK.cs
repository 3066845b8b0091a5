// Written from its callers (003 iBrows runs it for the numbers below 90; 001 registers it) on the model of its sibling iBrows_295_315; each number opens the browse of the table that iExport_1_89 exports for it, as iBrows_180_250 / iBrows_251_294 match iExport_180_250 / iExport_251_294.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;


namespace EMat.iBrows_1_89_OK {
	/// <summary>
	/// Dispatcher: each Run settles v_CSharp through the ICzyRunCSharp program, then in one pass of
	/// the row loop opens the browse screen numbered by P_Nr_Bazy and keeps it in its Task field,
	/// and at the end ends every screen it holds. The three registered fields are the only state
	/// exposed through reflect.
	/// </summary>
	public class iBrows_1_89_OK : IiBrows_1_89_OK {

		/// <summary>
		/// Masks for the string forms of the fields: format_P_Nr_Bazy serves P_Nr_Bazy_String,
		/// format_v_CSharp serves v_CSharp_String, and format_P_Sciezka is used by ZeroStr in the
		/// P_Sciezka setter. All three are also returned by the Format properties.
		/// </summary>
		private const string format_P_Nr_Bazy = @"####";
		private const string format_P_Sciezka = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_CSharp = @"X";

		/// <summary>
		/// Null until Run creates it, and replaced on every Run; RowLoadData dereferences it, so
		/// calling RowLoadData on its own before Run throws NullReferenceException.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Set by RegisterFields in both constructors; it holds the three labelled fields of this
		/// object.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Starts at 0, which matches no branch in RowFinalize, so a Run without a number set first
		/// opens no screen.
		/// </summary>
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Each isDirty flag is set only by its property setter on a real change and cleared by
		/// ResetDirty; the raw writers in RegisterFields and Run(int?) leave it alone.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;

		/// <summary>
		/// The initial value is padded through ZeroStr to the same width as format_P_Sciezka, so it
		/// compares equal to normalised input from the setter.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P_Sciezka;

		/// <summary>
		/// False until TaskInitialize replaces it with the mode check's RET_Czy_C_SHARP_ value.
		/// </summary>
		public bool field_v_CSharp;
		public bool isDirty_v_CSharp;

		/// <summary>
		/// Set only by the one-argument constructor; the parameterless one leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// One field per screen number, declared from 89 down to 1, the order Terminate and
		/// CloseForm use. Each stays null until its number is first run and then holds only the
		/// newest instance. A new number needs a field here, a branch in RowFinalize and an entry
		/// in both Terminate and CloseForm.
		/// </summary>
		public Browse_Par_procedur_dla_S TaskBrowse_Par_procedur_dla_S;
		public Browse_Scheduler_zadania TaskBrowse_Scheduler_zadania;
		public Browse_Scheduler_STER TaskBrowse_Scheduler_STER;
		public Browse_Parametry_FIRMY TaskBrowse_Parametry_FIRMY;
		public Browse_Lib TaskBrowse_Lib;
		public Browse_Struktura TaskBrowse_Struktura;
		public Browse_ROB_iDir TaskBrowse_ROB_iDir;
		public Browse_ROB_OpisWyborUstaw TaskBrowse_ROB_OpisWyborUstaw;
		public Browse_ROB_Symbol TaskBrowse_ROB_Symbol;
		public Browse_ROB_Wydruk TaskBrowse_ROB_Wydruk;
		public Browse_ROB_Podglad_wydruku TaskBrowse_ROB_Podglad_wydruku;
		public Browse_ROB_Wybor_bazypola TaskBrowse_ROB_Wybor_bazypola;
		public Browse_Baza_wydrukow TaskBrowse_Baza_wydrukow;
		public Browse_Def_pol_DRUK TaskBrowse_Def_pol_DRUK;
		public Browse_Def_gl_DRUK TaskBrowse_Def_gl_DRUK;
		public Browse_Ster_DRUK TaskBrowse_Ster_DRUK;
		public Browse_Blokada TaskBrowse_Blokada;
		public Browse_Licen_na_PROCEDURY TaskBrowse_Licen_na_PROCEDURY;
		public Browse_Licencja_PAR TaskBrowse_Licencja_PAR;
		public Browse_Makro TaskBrowse_Makro;
		public Browse_Dodatkowe_kody_DR TaskBrowse_Dodatkowe_kody_DR;
		public Browse_Drukarki TaskBrowse_Drukarki;
		public Browse_Chat TaskBrowse_Chat;
		public Browse_Poczta TaskBrowse_Poczta;
		public Browse_Uzytkownicy TaskBrowse_Uzytkownicy;
		public Browse_Parametry_GENERACJI TaskBrowse_Parametry_GENERACJI;
		public Browse_Sciezki TaskBrowse_Sciezki;
		public Browse_Def_druktransl_AK TaskBrowse_Def_druktransl_AK;
		public Browse_Parametry_BAZA TaskBrowse_Parametry_BAZA;
		public Browse_Parametry_BAZA_Ster TaskBrowse_Parametry_BAZA_Ster;
		public Browse_Kody_dtran_STER_AK TaskBrowse_Kody_dtran_STER_AK;
		public Browse_Dodatkowe_par_kasy TaskBrowse_Dodatkowe_par_kasy;
		public Browse_Stan_kasy TaskBrowse_Stan_kasy;
		public Browse_ROB_sciezki_F5 TaskBrowse_ROB_sciezki_F5;
		public Browse_ROB_Operatorzy TaskBrowse_ROB_Operatorzy;
		public Browse_ROB_Wybor_miesiecy TaskBrowse_ROB_Wybor_miesiecy;
		public Browse_ROB_DekVat_Tabela TaskBrowse_ROB_DekVat_Tabela;
		public Browse_ROB_DekVat TaskBrowse_ROB_DekVat;
		public Browse_ROB_Browsy_AK TaskBrowse_ROB_Browsy_AK;
		public Browse_ROB_Ed_AK TaskBrowse_ROB_Ed_AK;
		public Browse_ROB_PlikRozmData TaskBrowse_ROB_PlikRozmData;
		public Browse_ROB_Dekrety TaskBrowse_ROB_Dekrety;
		public Browse_ROB_2_Wyb_konta_WR TaskBrowse_ROB_2_Wyb_konta_WR;
		public Browse_ROB_Wyb_konta_WR TaskBrowse_ROB_Wyb_konta_WR;
		public Browse_ROB_Numery_dowodow TaskBrowse_ROB_Numery_dowodow;
		public Browse_ROB_Auto_Dek TaskBrowse_ROB_Auto_Dek;
		public Browse_ROB_Tpk_do_wydruku TaskBrowse_ROB_Tpk_do_wydruku;
		public Browse_ROB_Szukaj_ANAL_8 TaskBrowse_ROB_Szukaj_ANAL_8;
		public Browse_Grupy_sald TaskBrowse_Grupy_sald;
		public Browse_Analiza_ROZRACH TaskBrowse_Analiza_ROZRACH;
		public Browse_INFO_Parametry TaskBrowse_INFO_Parametry;
		public Browse_INFO_Administratora TaskBrowse_INFO_Administratora;
		public Browse_INFO_roczne TaskBrowse_INFO_roczne;
		public Browse_Baza_Odsetek TaskBrowse_Baza_Odsetek;
		public Browse_Wzory_dokumentow TaskBrowse_Wzory_dokumentow;
		public Browse_SL_kont_bankowych TaskBrowse_SL_kont_bankowych;
		public Browse_SL_Podz_kontrahenta TaskBrowse_SL_Podz_kontrahenta;
		public Browse_GR_Podz_kontrahenta TaskBrowse_GR_Podz_kontrahenta;
		public Browse_SL_masek TaskBrowse_SL_masek;
		public Browse_Lp_dziennika TaskBrowse_Lp_dziennika;
		public Browse_DefVat_KONTA TaskBrowse_DefVat_KONTA;
		public Browse_DefVat_WZOR TaskBrowse_DefVat_WZOR;
		public Browse_DefVat_WYKAZ TaskBrowse_DefVat_WYKAZ;
		public Browse_DekVat_Tabela TaskBrowse_DekVat_Tabela;
		public Browse_5_DekVat TaskBrowse_5_DekVat;
		public Browse_Rodzaj_dok_ TaskBrowse_Rodzaj_dok_;
		public Browse_Schematy_rozrach_ TaskBrowse_Schematy_rozrach_;
		public Browse_Tabela_VAT TaskBrowse_Tabela_VAT;
		public Browse_DEF_Auto_Dek_ TaskBrowse_DEF_Auto_Dek_;
		public Browse_Auto_Dek_ TaskBrowse_Auto_Dek_;
		public Browse_5_Kdek TaskBrowse_5_Kdek;
		public Browse_5_RDekrety TaskBrowse_5_RDekrety;
		public Browse_5_Dekrety TaskBrowse_5_Dekrety;
		public Browse_5_Rejestry TaskBrowse_5_Rejestry;
		public Browse_5_Dekret_Indeks TaskBrowse_5_Dekret_Indeks;
		public Browse_Kdek_Indeks TaskBrowse_Kdek_Indeks;
		public Browse_KT_zdarzen TaskBrowse_KT_zdarzen;
		public Browse_SL_zdarzen TaskBrowse_SL_zdarzen;
		public Browse_GR_zdarzen TaskBrowse_GR_zdarzen;
		public Browse_Tpk_Zdarzen TaskBrowse_Tpk_Zdarzen;
		public Browse_5_TPK TaskBrowse_5_TPK;
		public Browse_BAZA_NR_Losowych TaskBrowse_BAZA_NR_Losowych;
		public Browse_Parametry_FK TaskBrowse_Parametry_FK;
		public Browse_ADM_Operator_WYKAZ TaskBrowse_ADM_Operator_WYKAZ;
		public Browse_Operator TaskBrowse_Operator;
		public Browse_Wykaz_analityk TaskBrowse_Wykaz_analityk;
		public Browse_ADM_Parametry TaskBrowse_ADM_Parametry;
		public Browse_5_SL_anal TaskBrowse_5_SL_anal;
		public Browse_Variables TaskBrowse_Variables;
		/// <summary>
		/// Set in TaskInitialize, so it is null before the first Run; this is why Terminate,
		/// CloseForm and ProcessKeys test it for null.
		/// </summary>
		public ICzyRunCSharp ProgCzyRunCSharp;
		/// <summary>
		/// Both constructors register the fields, so reflect is always ready before Run.
		/// </summary>
		public iBrows_1_89_OK() {
			RegisterFields();
		}

		public iBrows_1_89_OK(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Virtual like every accessor here, so a subclass can supply another mask; the string
		/// accessors below still use the private constants directly.
		/// </summary>
		public virtual string FormatP_Nr_Bazy {
			get {
				return format_P_Nr_Bazy;
			}
		}

		/// <summary>
		/// Virtual, and RowFinalize reads this property, not the field, in every comparison, so an
		/// overriding getter decides which screen opens.
		/// </summary>
		public virtual int P_Nr_Bazy {
			get {
				return field_P_Nr_Bazy;
			}
			set {
				// The dirty flag and the update event fire only on a real change, so assigning the
				// current value again is silent.
				if (field_P_Nr_Bazy != value) {
					// Example: with the field at 0, assigning 35 stores 35, sets isDirty_P_Nr_Bazy
					// and raises eventUpdate_P_Nr_Bazy once.
					field_P_Nr_Bazy = value;
					isDirty_P_Nr_Bazy = true;
					if (eventUpdate_P_Nr_Bazy != null) {
						// Handlers get this as sender and null as the argument, and they run after
						// the field and flag are set, so they read the new value.
						eventUpdate_P_Nr_Bazy(this, null);
					}
				}
			}
		}

		public virtual string P_Nr_Bazy_String {
			get {
				// Formats through the private constant, not FormatP_Nr_Bazy, so overriding that
				// property does not change this text.
				return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
			}
			// The parsed value goes through P_Nr_Bazy, so it is dirty-tracked and raises the event
			// just like a direct assignment.
			set {
				// Text that cannot be read with format_P_Nr_Bazy falls back to 0, which matches
				// none of the screen numbers, so RowFinalize then opens nothing.
				P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
			}
		}

		public virtual string FormatP_Sciezka {
			get {
				return format_P_Sciezka;
			}
		}

		/// <summary>
		/// There is no string accessor for P_Sciezka; the value is already a string, and the setter
		/// shapes it with ZeroStr.
		/// </summary>
		public virtual string P_Sciezka {
			get {
				return field_P_Sciezka;
			}
			set {
				// The value is normalised through ZeroStr to the width of format_P_Sciezka before
				// the comparison. An input that differs only in what ZeroStr changes therefore
				// leaves the field unchanged and raises no event.
				if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {
					// ZeroStr is called a second time here rather than reused from the test, so
					// the compared value and the stored value come from two calls with the same
					// arguments.
					field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
					isDirty_P_Sciezka = true;
					if (eventUpdate_P_Sciezka != null) {
						eventUpdate_P_Sciezka(this, null);
					}
				}
			}
		}

		public virtual string Formatv_CSharp {
			get {
				return format_v_CSharp;
			}
		}

		public virtual bool v_CSharp {
			get {
				return field_v_CSharp;
			}
			set {
				// The same change-only rule as P_Nr_Bazy: the dirty flag and eventUpdate_v_CSharp
				// fire only when the bool flips.
				if (field_v_CSharp != value) {
					field_v_CSharp = value;
					isDirty_v_CSharp = true;
					if (eventUpdate_v_CSharp != null) {
						eventUpdate_v_CSharp(this, null);
					}
				}
			}
		}

		public virtual string v_CSharp_String {
			get {
				return Language.Str(v_CSharp, format_v_CSharp);
			}
			// The parse result goes through v_CSharp, so text that parses to the current value
			// raises no event.
			set {
				// Text that cannot be read as a bool falls back to false.
				v_CSharp = Language.ValBool(value, format_v_CSharp, null, false);
			}
		}

		/// <summary>
		/// Each event is raised only from its own property setter, never from the raw writers or
		/// from Run(int?).
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		public event EventHandler eventUpdate_P_Sciezka;
		public event EventHandler eventUpdate_v_CSharp;

		/// <summary>
		/// Each field is registered with a getter, a setter that goes through the property, so it
		/// marks dirty and raises the event, a raw writer that touches only the backing field, and
		/// a dirty-flag reader. Names must match the labels used by FieldStack callers.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The third delegate writes field_P_Nr_Bazy directly, the same path Run(int?) takes.
			// The casts unbox, so the setter delegates need a boxed int; a boxed long or a string
			// throws InvalidCastException.
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { return P_Nr_Bazy; }, delegate(object val) { P_Nr_Bazy = (int) val; }, delegate(object val) { this.field_P_Nr_Bazy = (int) val; }, delegate() { return this.isDirty_P_Nr_Bazy; });
			// Unlike the property setter, the raw writer here skips ZeroStr, so a value stored
			// through it keeps the width it was given.
			reflect.Register("P Sciezka", null, typeof(string), delegate() { return P_Sciezka; }, delegate(object val) { P_Sciezka = (string) val; }, delegate(object val) { this.field_P_Sciezka = (string) val; }, delegate() { return this.isDirty_P_Sciezka; });
			// The label uses a hyphen, "v-CSharp", where the property uses an underscore; lookups
			// through reflect have to use the label form.
			reflect.Register("v-CSharp", null, typeof(bool), delegate() { return v_CSharp; }, delegate(object val) { v_CSharp = (bool) val; }, delegate(object val) { this.field_v_CSharp = (bool) val; }, delegate() { return this.isDirty_v_CSharp; });
		}

		/// <summary>
		/// Called from RowLoadData after each load, which also clears any flag that TaskInitialize
		/// set on v_CSharp before the loop began.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
			isDirty_v_CSharp = false;
		}

		/// <summary>
		/// Always creates a new instance; nothing is shared between callers.
		/// </summary>
		public static iBrows_1_89_OK Provide(object parentControl) {
			return new iBrows_1_89_OK(parentControl);
		}

		/// <summary>
		/// Called only from Run, before the row loop, so each Run repeats the mode check and
		/// replaces ProgCzyRunCSharp.
		/// </summary>
		private void TaskInitialize() {
			// The current v_CSharp is passed in and then overwritten with the result, so any value
			// set before Run is only an input to this check.
			ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
			// The provided program is kept in ProgCzyRunCSharp, where Terminate, CloseForm and
			// ProcessKeys reach it; it is not ended here after its Run returns.
			ProgCzyRunCSharp.Run(v_CSharp);
			// Assigned through the property, so the dirty flag and eventUpdate_v_CSharp fire only
			// if the result differs from the value passed in. For example, passing false and
			// getting true marks it dirty, and RowLoadData then clears that flag.
			v_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
		}

		/// <summary>
		/// Opens the browse screen whose number matches P_Nr_Bazy; any number outside 1 to 89
		/// opens nothing. Each branch terminates the instance it held before replacing the
		/// reference, so repeated runs keep at most one instance per screen. The checks are
		/// independent ifs, but each compares against a different number, so only one branch can
		/// run.
		/// </summary>
		private void RowFinalize() {
			// 1, Browse Variables
			if (P_Nr_Bazy == 1) {
				// The null test matters the first time number 1 is run in this object: the field
				// is still null then, and calling Terminate on it would throw
				// NullReferenceException.
				if (TaskBrowse_Variables != null) {
					// Only the instance from an earlier run of number 1 is ended; screens for
					// other numbers stay as they are until this object's own Terminate.
					TaskBrowse_Variables.Terminate();
				}
				// Provide receives this dispatcher as its argument, and overwriting the field
				// means Terminate and CloseForm later reach only this newest instance.
				TaskBrowse_Variables = Browse_Variables.Provide(this);
				// The field is assigned before Run is called, so it already holds the instance
				// while that Run is in progress.
				TaskBrowse_Variables.Run();
			}
			// 2, Browse ADM_Parametry
			if (P_Nr_Bazy == 2) {
				if (TaskBrowse_ADM_Parametry != null) {
					TaskBrowse_ADM_Parametry.Terminate();
				}
				TaskBrowse_ADM_Parametry = Browse_ADM_Parametry.Provide(this);
				TaskBrowse_ADM_Parametry.Run();
			}
			// 3, Browse 5_SL_anal (its row stands in the collection; the number is the repository's "5 SL anal")
			if (P_Nr_Bazy == 3) {
				if (TaskBrowse_5_SL_anal != null) {
					TaskBrowse_5_SL_anal.Terminate();
				}
				TaskBrowse_5_SL_anal = Browse_5_SL_anal.Provide(this);
				TaskBrowse_5_SL_anal.Run();
			}
			// 4, Browse Wykaz_analityk
			if (P_Nr_Bazy == 4) {
				if (TaskBrowse_Wykaz_analityk != null) {
					TaskBrowse_Wykaz_analityk.Terminate();
				}
				TaskBrowse_Wykaz_analityk = Browse_Wykaz_analityk.Provide(this);
				TaskBrowse_Wykaz_analityk.Run();
			}
			// 5, Browse Operator
			if (P_Nr_Bazy == 5) {
				if (TaskBrowse_Operator != null) {
					TaskBrowse_Operator.Terminate();
				}
				TaskBrowse_Operator = Browse_Operator.Provide(this);
				TaskBrowse_Operator.Run();
			}
			// 6, Browse ADM_Operator_WYKAZ
			if (P_Nr_Bazy == 6) {
				if (TaskBrowse_ADM_Operator_WYKAZ != null) {
					TaskBrowse_ADM_Operator_WYKAZ.Terminate();
				}
				TaskBrowse_ADM_Operator_WYKAZ = Browse_ADM_Operator_WYKAZ.Provide(this);
				TaskBrowse_ADM_Operator_WYKAZ.Run();
			}
			// 7, Browse Parametry_FK
			if (P_Nr_Bazy == 7) {
				if (TaskBrowse_Parametry_FK != null) {
					TaskBrowse_Parametry_FK.Terminate();
				}
				TaskBrowse_Parametry_FK = Browse_Parametry_FK.Provide(this);
				TaskBrowse_Parametry_FK.Run();
			}
			// 8, Browse BAZA_NR_Losowych
			if (P_Nr_Bazy == 8) {
				if (TaskBrowse_BAZA_NR_Losowych != null) {
					TaskBrowse_BAZA_NR_Losowych.Terminate();
				}
				TaskBrowse_BAZA_NR_Losowych = Browse_BAZA_NR_Losowych.Provide(this);
				TaskBrowse_BAZA_NR_Losowych.Run();
			}
			// 9, Browse 5_TPK
			if (P_Nr_Bazy == 9) {
				if (TaskBrowse_5_TPK != null) {
					TaskBrowse_5_TPK.Terminate();
				}
				TaskBrowse_5_TPK = Browse_5_TPK.Provide(this);
				TaskBrowse_5_TPK.Run();
			}
			// 10, Browse Tpk_Zdarzen
			if (P_Nr_Bazy == 10) {
				if (TaskBrowse_Tpk_Zdarzen != null) {
					TaskBrowse_Tpk_Zdarzen.Terminate();
				}
				TaskBrowse_Tpk_Zdarzen = Browse_Tpk_Zdarzen.Provide(this);
				TaskBrowse_Tpk_Zdarzen.Run();
			}
			// 11, Browse GR_zdarzen
			if (P_Nr_Bazy == 11) {
				if (TaskBrowse_GR_zdarzen != null) {
					TaskBrowse_GR_zdarzen.Terminate();
				}
				TaskBrowse_GR_zdarzen = Browse_GR_zdarzen.Provide(this);
				TaskBrowse_GR_zdarzen.Run();
			}
			// 12, Browse SL_zdarzen
			if (P_Nr_Bazy == 12) {
				if (TaskBrowse_SL_zdarzen != null) {
					TaskBrowse_SL_zdarzen.Terminate();
				}
				TaskBrowse_SL_zdarzen = Browse_SL_zdarzen.Provide(this);
				TaskBrowse_SL_zdarzen.Run();
			}
			// 13, Browse KT_zdarzen
			if (P_Nr_Bazy == 13) {
				if (TaskBrowse_KT_zdarzen != null) {
					TaskBrowse_KT_zdarzen.Terminate();
				}
				TaskBrowse_KT_zdarzen = Browse_KT_zdarzen.Provide(this);
				TaskBrowse_KT_zdarzen.Run();
			}
			// 14, Browse Kdek_Indeks
			if (P_Nr_Bazy == 14) {
				if (TaskBrowse_Kdek_Indeks != null) {
					TaskBrowse_Kdek_Indeks.Terminate();
				}
				TaskBrowse_Kdek_Indeks = Browse_Kdek_Indeks.Provide(this);
				TaskBrowse_Kdek_Indeks.Run();
			}
			// 15, Browse 5_Dekret_Indeks
			if (P_Nr_Bazy == 15) {
				if (TaskBrowse_5_Dekret_Indeks != null) {
					TaskBrowse_5_Dekret_Indeks.Terminate();
				}
				TaskBrowse_5_Dekret_Indeks = Browse_5_Dekret_Indeks.Provide(this);
				TaskBrowse_5_Dekret_Indeks.Run();
			}
			// 16, Browse 5_Rejestry
			if (P_Nr_Bazy == 16) {
				if (TaskBrowse_5_Rejestry != null) {
					TaskBrowse_5_Rejestry.Terminate();
				}
				TaskBrowse_5_Rejestry = Browse_5_Rejestry.Provide(this);
				TaskBrowse_5_Rejestry.Run();
			}
			// 17, Browse 5_Dekrety
			if (P_Nr_Bazy == 17) {
				if (TaskBrowse_5_Dekrety != null) {
					TaskBrowse_5_Dekrety.Terminate();
				}
				TaskBrowse_5_Dekrety = Browse_5_Dekrety.Provide(this);
				TaskBrowse_5_Dekrety.Run();
			}
			// 18, Browse 5_RDekrety
			if (P_Nr_Bazy == 18) {
				if (TaskBrowse_5_RDekrety != null) {
					TaskBrowse_5_RDekrety.Terminate();
				}
				TaskBrowse_5_RDekrety = Browse_5_RDekrety.Provide(this);
				TaskBrowse_5_RDekrety.Run();
			}
			// 19, Browse 5_Kdek
			if (P_Nr_Bazy == 19) {
				if (TaskBrowse_5_Kdek != null) {
					TaskBrowse_5_Kdek.Terminate();
				}
				TaskBrowse_5_Kdek = Browse_5_Kdek.Provide(this);
				TaskBrowse_5_Kdek.Run();
			}
			// 20, Browse Auto_Dek_
			if (P_Nr_Bazy == 20) {
				if (TaskBrowse_Auto_Dek_ != null) {
					TaskBrowse_Auto_Dek_.Terminate();
				}
				TaskBrowse_Auto_Dek_ = Browse_Auto_Dek_.Provide(this);
				TaskBrowse_Auto_Dek_.Run();
			}
			// 21, Browse DEF_Auto_Dek_
			if (P_Nr_Bazy == 21) {
				if (TaskBrowse_DEF_Auto_Dek_ != null) {
					TaskBrowse_DEF_Auto_Dek_.Terminate();
				}
				TaskBrowse_DEF_Auto_Dek_ = Browse_DEF_Auto_Dek_.Provide(this);
				TaskBrowse_DEF_Auto_Dek_.Run();
			}
			// 22, Browse Tabela_VAT
			if (P_Nr_Bazy == 22) {
				if (TaskBrowse_Tabela_VAT != null) {
					TaskBrowse_Tabela_VAT.Terminate();
				}
				TaskBrowse_Tabela_VAT = Browse_Tabela_VAT.Provide(this);
				TaskBrowse_Tabela_VAT.Run();
			}
			// 23, Browse Schematy_rozrach_
			if (P_Nr_Bazy == 23) {
				if (TaskBrowse_Schematy_rozrach_ != null) {
					TaskBrowse_Schematy_rozrach_.Terminate();
				}
				TaskBrowse_Schematy_rozrach_ = Browse_Schematy_rozrach_.Provide(this);
				TaskBrowse_Schematy_rozrach_.Run();
			}
			// 24, Browse Rodzaj_dok_
			if (P_Nr_Bazy == 24) {
				if (TaskBrowse_Rodzaj_dok_ != null) {
					TaskBrowse_Rodzaj_dok_.Terminate();
				}
				TaskBrowse_Rodzaj_dok_ = Browse_Rodzaj_dok_.Provide(this);
				TaskBrowse_Rodzaj_dok_.Run();
			}
			// 25, Browse 5_DekVat
			if (P_Nr_Bazy == 25) {
				// Browse_5_DekVat is the parent type that VatCheckTaskType.Provide expects.
				if (TaskBrowse_5_DekVat != null) {
					TaskBrowse_5_DekVat.Terminate();
				}
				TaskBrowse_5_DekVat = Browse_5_DekVat.Provide(this);
				TaskBrowse_5_DekVat.Run();
			}
			// 26, Browse DekVat_Tabela
			if (P_Nr_Bazy == 26) {
				// Browse_DekVat_Tabela is the parent type that ChildTask.Provide expects.
				if (TaskBrowse_DekVat_Tabela != null) {
					TaskBrowse_DekVat_Tabela.Terminate();
				}
				TaskBrowse_DekVat_Tabela = Browse_DekVat_Tabela.Provide(this);
				TaskBrowse_DekVat_Tabela.Run();
			}
			// 27, Browse DefVat_WYKAZ
			if (P_Nr_Bazy == 27) {
				if (TaskBrowse_DefVat_WYKAZ != null) {
					TaskBrowse_DefVat_WYKAZ.Terminate();
				}
				TaskBrowse_DefVat_WYKAZ = Browse_DefVat_WYKAZ.Provide(this);
				TaskBrowse_DefVat_WYKAZ.Run();
			}
			// 28, Browse DefVat_WZOR
			if (P_Nr_Bazy == 28) {
				if (TaskBrowse_DefVat_WZOR != null) {
					TaskBrowse_DefVat_WZOR.Terminate();
				}
				TaskBrowse_DefVat_WZOR = Browse_DefVat_WZOR.Provide(this);
				TaskBrowse_DefVat_WZOR.Run();
			}
			// 29, Browse DefVat_KONTA
			if (P_Nr_Bazy == 29) {
				if (TaskBrowse_DefVat_KONTA != null) {
					TaskBrowse_DefVat_KONTA.Terminate();
				}
				TaskBrowse_DefVat_KONTA = Browse_DefVat_KONTA.Provide(this);
				TaskBrowse_DefVat_KONTA.Run();
			}
			// 30, Browse Lp_dziennika
			if (P_Nr_Bazy == 30) {
				if (TaskBrowse_Lp_dziennika != null) {
					TaskBrowse_Lp_dziennika.Terminate();
				}
				TaskBrowse_Lp_dziennika = Browse_Lp_dziennika.Provide(this);
				TaskBrowse_Lp_dziennika.Run();
			}
			// 31, Browse SL_masek
			if (P_Nr_Bazy == 31) {
				if (TaskBrowse_SL_masek != null) {
					TaskBrowse_SL_masek.Terminate();
				}
				TaskBrowse_SL_masek = Browse_SL_masek.Provide(this);
				TaskBrowse_SL_masek.Run();
			}
			// 32, Browse GR_Podz_kontrahenta
			if (P_Nr_Bazy == 32) {
				if (TaskBrowse_GR_Podz_kontrahenta != null) {
					TaskBrowse_GR_Podz_kontrahenta.Terminate();
				}
				TaskBrowse_GR_Podz_kontrahenta = Browse_GR_Podz_kontrahenta.Provide(this);
				TaskBrowse_GR_Podz_kontrahenta.Run();
			}
			// 33, Browse SL_Podz_kontrahenta
			if (P_Nr_Bazy == 33) {
				if (TaskBrowse_SL_Podz_kontrahenta != null) {
					TaskBrowse_SL_Podz_kontrahenta.Terminate();
				}
				TaskBrowse_SL_Podz_kontrahenta = Browse_SL_Podz_kontrahenta.Provide(this);
				TaskBrowse_SL_Podz_kontrahenta.Run();
			}
			// 34, Browse SL_kont_bankowych
			if (P_Nr_Bazy == 34) {
				if (TaskBrowse_SL_kont_bankowych != null) {
					TaskBrowse_SL_kont_bankowych.Terminate();
				}
				TaskBrowse_SL_kont_bankowych = Browse_SL_kont_bankowych.Provide(this);
				TaskBrowse_SL_kont_bankowych.Run();
			}
			// 35, Browse Wzory_dokumentow
			if (P_Nr_Bazy == 35) {
				// Number 35 opens Browse_Wzory_dokumentow, whose constructor builds its grid,
				// registers 22 columns and binds the grid's methods, all before Run is called
				// below.
				if (TaskBrowse_Wzory_dokumentow != null) {
					TaskBrowse_Wzory_dokumentow.Terminate();
				}
				// Browse_Wzory_dokumentow.Provide takes an iBrows_1_89_OK, so this dispatcher is
				// the only parent type it accepts.
				TaskBrowse_Wzory_dokumentow = Browse_Wzory_dokumentow.Provide(this);
				// The table setup of that screen reads its own inherited executionControl, not the
				// executionControl field of this dispatcher.
				TaskBrowse_Wzory_dokumentow.Run();
			}
			// 36, Browse Baza_Odsetek
			if (P_Nr_Bazy == 36) {
				if (TaskBrowse_Baza_Odsetek != null) {
					TaskBrowse_Baza_Odsetek.Terminate();
				}
				TaskBrowse_Baza_Odsetek = Browse_Baza_Odsetek.Provide(this);
				TaskBrowse_Baza_Odsetek.Run();
			}
			// 37, Browse INFO_roczne
			if (P_Nr_Bazy == 37) {
				if (TaskBrowse_INFO_roczne != null) {
					TaskBrowse_INFO_roczne.Terminate();
				}
				TaskBrowse_INFO_roczne = Browse_INFO_roczne.Provide(this);
				TaskBrowse_INFO_roczne.Run();
			}
			// 38, Browse INFO_Administratora
			if (P_Nr_Bazy == 38) {
				if (TaskBrowse_INFO_Administratora != null) {
					TaskBrowse_INFO_Administratora.Terminate();
				}
				TaskBrowse_INFO_Administratora = Browse_INFO_Administratora.Provide(this);
				TaskBrowse_INFO_Administratora.Run();
			}
			// 39, Browse INFO_Parametry
			if (P_Nr_Bazy == 39) {
				if (TaskBrowse_INFO_Parametry != null) {
					TaskBrowse_INFO_Parametry.Terminate();
				}
				TaskBrowse_INFO_Parametry = Browse_INFO_Parametry.Provide(this);
				TaskBrowse_INFO_Parametry.Run();
			}
			// 40, Browse Analiza_ROZRACH
			if (P_Nr_Bazy == 40) {
				if (TaskBrowse_Analiza_ROZRACH != null) {
					TaskBrowse_Analiza_ROZRACH.Terminate();
				}
				TaskBrowse_Analiza_ROZRACH = Browse_Analiza_ROZRACH.Provide(this);
				TaskBrowse_Analiza_ROZRACH.Run();
			}
			// 41, Browse Grupy_sald
			if (P_Nr_Bazy == 41) {
				if (TaskBrowse_Grupy_sald != null) {
					TaskBrowse_Grupy_sald.Terminate();
				}
				TaskBrowse_Grupy_sald = Browse_Grupy_sald.Provide(this);
				TaskBrowse_Grupy_sald.Run();
			}
			// 42, Browse ROB_Szukaj_ANAL_8
			if (P_Nr_Bazy == 42) {
				if (TaskBrowse_ROB_Szukaj_ANAL_8 != null) {
					TaskBrowse_ROB_Szukaj_ANAL_8.Terminate();
				}
				TaskBrowse_ROB_Szukaj_ANAL_8 = Browse_ROB_Szukaj_ANAL_8.Provide(this);
				TaskBrowse_ROB_Szukaj_ANAL_8.Run();
			}
			// 43, Browse ROB_Tpk_do_wydruku
			if (P_Nr_Bazy == 43) {
				if (TaskBrowse_ROB_Tpk_do_wydruku != null) {
					TaskBrowse_ROB_Tpk_do_wydruku.Terminate();
				}
				TaskBrowse_ROB_Tpk_do_wydruku = Browse_ROB_Tpk_do_wydruku.Provide(this);
				TaskBrowse_ROB_Tpk_do_wydruku.Run();
			}
			// 44, Browse ROB_Auto_Dek
			if (P_Nr_Bazy == 44) {
				if (TaskBrowse_ROB_Auto_Dek != null) {
					TaskBrowse_ROB_Auto_Dek.Terminate();
				}
				TaskBrowse_ROB_Auto_Dek = Browse_ROB_Auto_Dek.Provide(this);
				TaskBrowse_ROB_Auto_Dek.Run();
			}
			// 45, Browse ROB_Numery_dowodow
			if (P_Nr_Bazy == 45) {
				if (TaskBrowse_ROB_Numery_dowodow != null) {
					TaskBrowse_ROB_Numery_dowodow.Terminate();
				}
				TaskBrowse_ROB_Numery_dowodow = Browse_ROB_Numery_dowodow.Provide(this);
				TaskBrowse_ROB_Numery_dowodow.Run();
			}
			// 46, Browse ROB_Wyb_konta_WR
			if (P_Nr_Bazy == 46) {
				if (TaskBrowse_ROB_Wyb_konta_WR != null) {
					TaskBrowse_ROB_Wyb_konta_WR.Terminate();
				}
				TaskBrowse_ROB_Wyb_konta_WR = Browse_ROB_Wyb_konta_WR.Provide(this);
				TaskBrowse_ROB_Wyb_konta_WR.Run();
			}
			// 47, Browse ROB_2_Wyb_konta_WR
			if (P_Nr_Bazy == 47) {
				if (TaskBrowse_ROB_2_Wyb_konta_WR != null) {
					TaskBrowse_ROB_2_Wyb_konta_WR.Terminate();
				}
				TaskBrowse_ROB_2_Wyb_konta_WR = Browse_ROB_2_Wyb_konta_WR.Provide(this);
				TaskBrowse_ROB_2_Wyb_konta_WR.Run();
			}
			// 48, Browse ROB_Dekrety
			if (P_Nr_Bazy == 48) {
				if (TaskBrowse_ROB_Dekrety != null) {
					TaskBrowse_ROB_Dekrety.Terminate();
				}
				TaskBrowse_ROB_Dekrety = Browse_ROB_Dekrety.Provide(this);
				TaskBrowse_ROB_Dekrety.Run();
			}
			// 49, Browse ROB_PlikRozmData
			if (P_Nr_Bazy == 49) {
				if (TaskBrowse_ROB_PlikRozmData != null) {
					TaskBrowse_ROB_PlikRozmData.Terminate();
				}
				TaskBrowse_ROB_PlikRozmData = Browse_ROB_PlikRozmData.Provide(this);
				TaskBrowse_ROB_PlikRozmData.Run();
			}
			// 50, Browse ROB_Ed_AK
			if (P_Nr_Bazy == 50) {
				if (TaskBrowse_ROB_Ed_AK != null) {
					TaskBrowse_ROB_Ed_AK.Terminate();
				}
				TaskBrowse_ROB_Ed_AK = Browse_ROB_Ed_AK.Provide(this);
				TaskBrowse_ROB_Ed_AK.Run();
			}
			// 51, Browse ROB_Browsy_AK
			if (P_Nr_Bazy == 51) {
				if (TaskBrowse_ROB_Browsy_AK != null) {
					TaskBrowse_ROB_Browsy_AK.Terminate();
				}
				TaskBrowse_ROB_Browsy_AK = Browse_ROB_Browsy_AK.Provide(this);
				TaskBrowse_ROB_Browsy_AK.Run();
			}
			// 52, Browse ROB_DekVat
			if (P_Nr_Bazy == 52) {
				if (TaskBrowse_ROB_DekVat != null) {
					TaskBrowse_ROB_DekVat.Terminate();
				}
				TaskBrowse_ROB_DekVat = Browse_ROB_DekVat.Provide(this);
				TaskBrowse_ROB_DekVat.Run();
			}
			// 53, Browse ROB_DekVat_Tabela
			if (P_Nr_Bazy == 53) {
				// Browse_ROB_DekVat_Tabela is the parent type that LookupForm.Provide expects.
				if (TaskBrowse_ROB_DekVat_Tabela != null) {
					TaskBrowse_ROB_DekVat_Tabela.Terminate();
				}
				TaskBrowse_ROB_DekVat_Tabela = Browse_ROB_DekVat_Tabela.Provide(this);
				TaskBrowse_ROB_DekVat_Tabela.Run();
			}
			// 54, Browse ROB_Wybor_miesiecy
			if (P_Nr_Bazy == 54) {
				if (TaskBrowse_ROB_Wybor_miesiecy != null) {
					TaskBrowse_ROB_Wybor_miesiecy.Terminate();
				}
				TaskBrowse_ROB_Wybor_miesiecy = Browse_ROB_Wybor_miesiecy.Provide(this);
				TaskBrowse_ROB_Wybor_miesiecy.Run();
			}
			// 55, Browse ROB_Operatorzy
			if (P_Nr_Bazy == 55) {
				if (TaskBrowse_ROB_Operatorzy != null) {
					TaskBrowse_ROB_Operatorzy.Terminate();
				}
				TaskBrowse_ROB_Operatorzy = Browse_ROB_Operatorzy.Provide(this);
				TaskBrowse_ROB_Operatorzy.Run();
			}
			// 56, Browse ROB_sciezki_F5
			if (P_Nr_Bazy == 56) {
				if (TaskBrowse_ROB_sciezki_F5 != null) {
					TaskBrowse_ROB_sciezki_F5.Terminate();
				}
				TaskBrowse_ROB_sciezki_F5 = Browse_ROB_sciezki_F5.Provide(this);
				TaskBrowse_ROB_sciezki_F5.Run();
			}
			// 57, Browse Stan_kasy
			if (P_Nr_Bazy == 57) {
				if (TaskBrowse_Stan_kasy != null) {
					TaskBrowse_Stan_kasy.Terminate();
				}
				TaskBrowse_Stan_kasy = Browse_Stan_kasy.Provide(this);
				TaskBrowse_Stan_kasy.Run();
			}
			// 58, Browse Dodatkowe_par_kasy
			if (P_Nr_Bazy == 58) {
				if (TaskBrowse_Dodatkowe_par_kasy != null) {
					TaskBrowse_Dodatkowe_par_kasy.Terminate();
				}
				TaskBrowse_Dodatkowe_par_kasy = Browse_Dodatkowe_par_kasy.Provide(this);
				TaskBrowse_Dodatkowe_par_kasy.Run();
			}
			// 59, Browse Kody_dtran_STER_AK
			if (P_Nr_Bazy == 59) {
				if (TaskBrowse_Kody_dtran_STER_AK != null) {
					TaskBrowse_Kody_dtran_STER_AK.Terminate();
				}
				TaskBrowse_Kody_dtran_STER_AK = Browse_Kody_dtran_STER_AK.Provide(this);
				TaskBrowse_Kody_dtran_STER_AK.Run();
			}
			// 60, Browse Parametry_BAZA_Ster
			if (P_Nr_Bazy == 60) {
				if (TaskBrowse_Parametry_BAZA_Ster != null) {
					TaskBrowse_Parametry_BAZA_Ster.Terminate();
				}
				TaskBrowse_Parametry_BAZA_Ster = Browse_Parametry_BAZA_Ster.Provide(this);
				TaskBrowse_Parametry_BAZA_Ster.Run();
			}
			// 61, Browse Parametry_BAZA
			if (P_Nr_Bazy == 61) {
				if (TaskBrowse_Parametry_BAZA != null) {
					TaskBrowse_Parametry_BAZA.Terminate();
				}
				TaskBrowse_Parametry_BAZA = Browse_Parametry_BAZA.Provide(this);
				TaskBrowse_Parametry_BAZA.Run();
			}
			// 62, Browse Def_druktransl_AK
			if (P_Nr_Bazy == 62) {
				if (TaskBrowse_Def_druktransl_AK != null) {
					TaskBrowse_Def_druktransl_AK.Terminate();
				}
				TaskBrowse_Def_druktransl_AK = Browse_Def_druktransl_AK.Provide(this);
				TaskBrowse_Def_druktransl_AK.Run();
			}
			// 63, Browse Sciezki
			if (P_Nr_Bazy == 63) {
				if (TaskBrowse_Sciezki != null) {
					TaskBrowse_Sciezki.Terminate();
				}
				TaskBrowse_Sciezki = Browse_Sciezki.Provide(this);
				TaskBrowse_Sciezki.Run();
			}
			// 64, Browse Parametry_GENERACJI
			if (P_Nr_Bazy == 64) {
				if (TaskBrowse_Parametry_GENERACJI != null) {
					TaskBrowse_Parametry_GENERACJI.Terminate();
				}
				TaskBrowse_Parametry_GENERACJI = Browse_Parametry_GENERACJI.Provide(this);
				TaskBrowse_Parametry_GENERACJI.Run();
			}
			// 65, Browse Uzytkownicy
			if (P_Nr_Bazy == 65) {
				if (TaskBrowse_Uzytkownicy != null) {
					TaskBrowse_Uzytkownicy.Terminate();
				}
				TaskBrowse_Uzytkownicy = Browse_Uzytkownicy.Provide(this);
				TaskBrowse_Uzytkownicy.Run();
			}
			// 66, Browse Poczta
			if (P_Nr_Bazy == 66) {
				if (TaskBrowse_Poczta != null) {
					TaskBrowse_Poczta.Terminate();
				}
				TaskBrowse_Poczta = Browse_Poczta.Provide(this);
				TaskBrowse_Poczta.Run();
			}
			// 67, Browse Chat
			if (P_Nr_Bazy == 67) {
				if (TaskBrowse_Chat != null) {
					TaskBrowse_Chat.Terminate();
				}
				TaskBrowse_Chat = Browse_Chat.Provide(this);
				TaskBrowse_Chat.Run();
			}
			// 68, Browse Drukarki
			if (P_Nr_Bazy == 68) {
				if (TaskBrowse_Drukarki != null) {
					TaskBrowse_Drukarki.Terminate();
				}
				TaskBrowse_Drukarki = Browse_Drukarki.Provide(this);
				TaskBrowse_Drukarki.Run();
			}
			// 69, Browse Dodatkowe_kody_DR
			if (P_Nr_Bazy == 69) {
				if (TaskBrowse_Dodatkowe_kody_DR != null) {
					TaskBrowse_Dodatkowe_kody_DR.Terminate();
				}
				TaskBrowse_Dodatkowe_kody_DR = Browse_Dodatkowe_kody_DR.Provide(this);
				TaskBrowse_Dodatkowe_kody_DR.Run();
			}
			// 70, Browse Makro
			if (P_Nr_Bazy == 70) {
				if (TaskBrowse_Makro != null) {
					TaskBrowse_Makro.Terminate();
				}
				TaskBrowse_Makro = Browse_Makro.Provide(this);
				TaskBrowse_Makro.Run();
			}
			// 71, Browse Licencja_PAR
			if (P_Nr_Bazy == 71) {
				if (TaskBrowse_Licencja_PAR != null) {
					TaskBrowse_Licencja_PAR.Terminate();
				}
				TaskBrowse_Licencja_PAR = Browse_Licencja_PAR.Provide(this);
				TaskBrowse_Licencja_PAR.Run();
			}
			// 72, Browse Licen_na_PROCEDURY
			if (P_Nr_Bazy == 72) {
				if (TaskBrowse_Licen_na_PROCEDURY != null) {
					TaskBrowse_Licen_na_PROCEDURY.Terminate();
				}
				TaskBrowse_Licen_na_PROCEDURY = Browse_Licen_na_PROCEDURY.Provide(this);
				TaskBrowse_Licen_na_PROCEDURY.Run();
			}
			// 73, Browse Blokada
			if (P_Nr_Bazy == 73) {
				if (TaskBrowse_Blokada != null) {
					TaskBrowse_Blokada.Terminate();
				}
				TaskBrowse_Blokada = Browse_Blokada.Provide(this);
				TaskBrowse_Blokada.Run();
			}
			// 74, Browse Ster_DRUK
			if (P_Nr_Bazy == 74) {
				if (TaskBrowse_Ster_DRUK != null) {
					TaskBrowse_Ster_DRUK.Terminate();
				}
				TaskBrowse_Ster_DRUK = Browse_Ster_DRUK.Provide(this);
				TaskBrowse_Ster_DRUK.Run();
			}
			// 75, Browse Def_gl_DRUK
			if (P_Nr_Bazy == 75) {
				if (TaskBrowse_Def_gl_DRUK != null) {
					TaskBrowse_Def_gl_DRUK.Terminate();
				}
				TaskBrowse_Def_gl_DRUK = Browse_Def_gl_DRUK.Provide(this);
				TaskBrowse_Def_gl_DRUK.Run();
			}
			// 76, Browse Def_pol_DRUK
			if (P_Nr_Bazy == 76) {
				if (TaskBrowse_Def_pol_DRUK != null) {
					TaskBrowse_Def_pol_DRUK.Terminate();
				}
				TaskBrowse_Def_pol_DRUK = Browse_Def_pol_DRUK.Provide(this);
				TaskBrowse_Def_pol_DRUK.Run();
			}
			// 77, Browse Baza_wydrukow
			if (P_Nr_Bazy == 77) {
				if (TaskBrowse_Baza_wydrukow != null) {
					TaskBrowse_Baza_wydrukow.Terminate();
				}
				TaskBrowse_Baza_wydrukow = Browse_Baza_wydrukow.Provide(this);
				TaskBrowse_Baza_wydrukow.Run();
			}
			// 78, Browse ROB_Wybor_bazypola
			if (P_Nr_Bazy == 78) {
				if (TaskBrowse_ROB_Wybor_bazypola != null) {
					TaskBrowse_ROB_Wybor_bazypola.Terminate();
				}
				TaskBrowse_ROB_Wybor_bazypola = Browse_ROB_Wybor_bazypola.Provide(this);
				TaskBrowse_ROB_Wybor_bazypola.Run();
			}
			// 79, Browse ROB_Podglad_wydruku
			if (P_Nr_Bazy == 79) {
				if (TaskBrowse_ROB_Podglad_wydruku != null) {
					TaskBrowse_ROB_Podglad_wydruku.Terminate();
				}
				TaskBrowse_ROB_Podglad_wydruku = Browse_ROB_Podglad_wydruku.Provide(this);
				TaskBrowse_ROB_Podglad_wydruku.Run();
			}
			// 80, Browse ROB_Wydruk
			if (P_Nr_Bazy == 80) {
				if (TaskBrowse_ROB_Wydruk != null) {
					TaskBrowse_ROB_Wydruk.Terminate();
				}
				TaskBrowse_ROB_Wydruk = Browse_ROB_Wydruk.Provide(this);
				TaskBrowse_ROB_Wydruk.Run();
			}
			// 81, Browse ROB_Symbol
			if (P_Nr_Bazy == 81) {
				if (TaskBrowse_ROB_Symbol != null) {
					TaskBrowse_ROB_Symbol.Terminate();
				}
				TaskBrowse_ROB_Symbol = Browse_ROB_Symbol.Provide(this);
				TaskBrowse_ROB_Symbol.Run();
			}
			// 82, Browse ROB_OpisWyborUstaw
			if (P_Nr_Bazy == 82) {
				if (TaskBrowse_ROB_OpisWyborUstaw != null) {
					TaskBrowse_ROB_OpisWyborUstaw.Terminate();
				}
				TaskBrowse_ROB_OpisWyborUstaw = Browse_ROB_OpisWyborUstaw.Provide(this);
				TaskBrowse_ROB_OpisWyborUstaw.Run();
			}
			// 83, Browse ROB_iDir
			if (P_Nr_Bazy == 83) {
				if (TaskBrowse_ROB_iDir != null) {
					TaskBrowse_ROB_iDir.Terminate();
				}
				TaskBrowse_ROB_iDir = Browse_ROB_iDir.Provide(this);
				TaskBrowse_ROB_iDir.Run();
			}
			// 84, Browse Struktura
			if (P_Nr_Bazy == 84) {
				if (TaskBrowse_Struktura != null) {
					TaskBrowse_Struktura.Terminate();
				}
				TaskBrowse_Struktura = Browse_Struktura.Provide(this);
				TaskBrowse_Struktura.Run();
			}
			// 85, Browse Lib
			if (P_Nr_Bazy == 85) {
				if (TaskBrowse_Lib != null) {
					TaskBrowse_Lib.Terminate();
				}
				TaskBrowse_Lib = Browse_Lib.Provide(this);
				TaskBrowse_Lib.Run();
			}
			// 86, Browse Parametry_FIRMY
			if (P_Nr_Bazy == 86) {
				if (TaskBrowse_Parametry_FIRMY != null) {
					TaskBrowse_Parametry_FIRMY.Terminate();
				}
				TaskBrowse_Parametry_FIRMY = Browse_Parametry_FIRMY.Provide(this);
				TaskBrowse_Parametry_FIRMY.Run();
			}
			// 87, Browse Scheduler_STER
			if (P_Nr_Bazy == 87) {
				if (TaskBrowse_Scheduler_STER != null) {
					TaskBrowse_Scheduler_STER.Terminate();
				}
				TaskBrowse_Scheduler_STER = Browse_Scheduler_STER.Provide(this);
				TaskBrowse_Scheduler_STER.Run();
			}
			// 88, Browse Scheduler_zadania
			if (P_Nr_Bazy == 88) {
				// Browse_Scheduler_zadania is the parent type that CSharpEditorForm.Provide
				// expects; that form task loads only the id_num and Program columns.
				if (TaskBrowse_Scheduler_zadania != null) {
					TaskBrowse_Scheduler_zadania.Terminate();
				}
				TaskBrowse_Scheduler_zadania = Browse_Scheduler_zadania.Provide(this);
				TaskBrowse_Scheduler_zadania.Run();
			}
			// 89, Browse Par_procedur_dla_S
			if (P_Nr_Bazy == 89) {
				// 89 is the highest number handled, so any value of P_Nr_Bazy above 89, below 1,
				// or 0 after a failed parse has passed every test by the end of this branch
				// without opening a screen.
				if (TaskBrowse_Par_procedur_dla_S != null) {
					TaskBrowse_Par_procedur_dla_S.Terminate();
				}
				TaskBrowse_Par_procedur_dla_S = Browse_Par_procedur_dla_S.Provide(this);
				// When this branch runs, Run moves on to ApplicationEvents only after this call
				// returns.
				TaskBrowse_Par_procedur_dla_S.Run();
			}
		}

		public virtual void Run() {
			// A new control is created on every Run, so row tracking from an earlier run does not
			// carry over.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before TaskInitialize, so the control is on FormStack while the mode check
			// and any opened screen run, and it stays there until Terminate has finished.
			FormStack.Stack.Add(executionControl);
			// The mode check runs before the row loop, so v_CSharp is settled before any browse
			// screen is opened.
			TaskInitialize();
			// RowNumber starts at 0 and is only passed to RowLoadData. Because RowLoadData records
			// the row it loads, the body runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Opens at most one screen and never ends screens of other numbers.
				RowFinalize();
				// Runs after RowFinalize has returned from the chosen screen's Run, and before
				// RowLoadData is asked for the next row.
				executionControl.ApplicationEvents();
			}
			// Child screens are ended before this control is taken off FormStack, so the stack
			// still holds it while they shut down.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps whatever P_Nr_Bazy already holds. A value is written straight to
		/// the field, bypassing the setter, so it neither sets isDirty_P_Nr_Bazy nor raises
		/// eventUpdate_P_Nr_Bazy.
		/// </summary>
		public virtual void Run(int? ParamP_Nr_Bazy) {
			// Example: Run(35) stores 35 and RowFinalize opens Browse_Wzory_dokumentow; Run(null)
			// keeps the number from before; Run(0) or Run(90) still runs the mode check and the
			// loop but opens no screen.
			if (ParamP_Nr_Bazy.HasValue) {
				field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
			}
			Run();
		}

		/// <summary>
		/// Ends every screen this object opened, skipping ones never created, and ends the mode
		/// check last. Any new Task field must be added here and in CloseForm as well.
		/// </summary>
		public virtual void Terminate() {
			// Screens are ended from 89 down to 1, the reverse of the numbering in RowFinalize,
			// and each field is left set after its Terminate call.
			if (TaskBrowse_Par_procedur_dla_S != null) {
				TaskBrowse_Par_procedur_dla_S.Terminate();
			}
			if (TaskBrowse_Scheduler_zadania != null) {
				TaskBrowse_Scheduler_zadania.Terminate();
			}
			if (TaskBrowse_Scheduler_STER != null) {
				TaskBrowse_Scheduler_STER.Terminate();
			}
			if (TaskBrowse_Parametry_FIRMY != null) {
				TaskBrowse_Parametry_FIRMY.Terminate();
			}
			if (TaskBrowse_Lib != null) {
				TaskBrowse_Lib.Terminate();
			}
			if (TaskBrowse_Struktura != null) {
				TaskBrowse_Struktura.Terminate();
			}
			if (TaskBrowse_ROB_iDir != null) {
				TaskBrowse_ROB_iDir.Terminate();
			}
			if (TaskBrowse_ROB_OpisWyborUstaw != null) {
				TaskBrowse_ROB_OpisWyborUstaw.Terminate();
			}
			if (TaskBrowse_ROB_Symbol != null) {
				TaskBrowse_ROB_Symbol.Terminate();
			}
			if (TaskBrowse_ROB_Wydruk != null) {
				TaskBrowse_ROB_Wydruk.Terminate();
			}
			if (TaskBrowse_ROB_Podglad_wydruku != null) {
				TaskBrowse_ROB_Podglad_wydruku.Terminate();
			}
			if (TaskBrowse_ROB_Wybor_bazypola != null) {
				TaskBrowse_ROB_Wybor_bazypola.Terminate();
			}
			if (TaskBrowse_Baza_wydrukow != null) {
				TaskBrowse_Baza_wydrukow.Terminate();
			}
			if (TaskBrowse_Def_pol_DRUK != null) {
				TaskBrowse_Def_pol_DRUK.Terminate();
			}
			if (TaskBrowse_Def_gl_DRUK != null) {
				TaskBrowse_Def_gl_DRUK.Terminate();
			}
			if (TaskBrowse_Ster_DRUK != null) {
				TaskBrowse_Ster_DRUK.Terminate();
			}
			if (TaskBrowse_Blokada != null) {
				TaskBrowse_Blokada.Terminate();
			}
			if (TaskBrowse_Licen_na_PROCEDURY != null) {
				TaskBrowse_Licen_na_PROCEDURY.Terminate();
			}
			if (TaskBrowse_Licencja_PAR != null) {
				TaskBrowse_Licencja_PAR.Terminate();
			}
			if (TaskBrowse_Makro != null) {
				TaskBrowse_Makro.Terminate();
			}
			if (TaskBrowse_Dodatkowe_kody_DR != null) {
				TaskBrowse_Dodatkowe_kody_DR.Terminate();
			}
			if (TaskBrowse_Drukarki != null) {
				TaskBrowse_Drukarki.Terminate();
			}
			if (TaskBrowse_Chat != null) {
				TaskBrowse_Chat.Terminate();
			}
			if (TaskBrowse_Poczta != null) {
				TaskBrowse_Poczta.Terminate();
			}
			if (TaskBrowse_Uzytkownicy != null) {
				TaskBrowse_Uzytkownicy.Terminate();
			}
			if (TaskBrowse_Parametry_GENERACJI != null) {
				TaskBrowse_Parametry_GENERACJI.Terminate();
			}
			if (TaskBrowse_Sciezki != null) {
				TaskBrowse_Sciezki.Terminate();
			}
			if (TaskBrowse_Def_druktransl_AK != null) {
				TaskBrowse_Def_druktransl_AK.Terminate();
			}
			if (TaskBrowse_Parametry_BAZA != null) {
				TaskBrowse_Parametry_BAZA.Terminate();
			}
			if (TaskBrowse_Parametry_BAZA_Ster != null) {
				TaskBrowse_Parametry_BAZA_Ster.Terminate();
			}
			if (TaskBrowse_Kody_dtran_STER_AK != null) {
				TaskBrowse_Kody_dtran_STER_AK.Terminate();
			}
			if (TaskBrowse_Dodatkowe_par_kasy != null) {
				TaskBrowse_Dodatkowe_par_kasy.Terminate();
			}
			if (TaskBrowse_Stan_kasy != null) {
				TaskBrowse_Stan_kasy.Terminate();
			}
			if (TaskBrowse_ROB_sciezki_F5 != null) {
				TaskBrowse_ROB_sciezki_F5.Terminate();
			}
			if (TaskBrowse_ROB_Operatorzy != null) {
				TaskBrowse_ROB_Operatorzy.Terminate();
			}
			if (TaskBrowse_ROB_Wybor_miesiecy != null) {
				TaskBrowse_ROB_Wybor_miesiecy.Terminate();
			}
			if (TaskBrowse_ROB_DekVat_Tabela != null) {
				TaskBrowse_ROB_DekVat_Tabela.Terminate();
			}
			if (TaskBrowse_ROB_DekVat != null) {
				TaskBrowse_ROB_DekVat.Terminate();
			}
			if (TaskBrowse_ROB_Browsy_AK != null) {
				TaskBrowse_ROB_Browsy_AK.Terminate();
			}
			if (TaskBrowse_ROB_Ed_AK != null) {
				TaskBrowse_ROB_Ed_AK.Terminate();
			}
			if (TaskBrowse_ROB_PlikRozmData != null) {
				TaskBrowse_ROB_PlikRozmData.Terminate();
			}
			if (TaskBrowse_ROB_Dekrety != null) {
				TaskBrowse_ROB_Dekrety.Terminate();
			}
			if (TaskBrowse_ROB_2_Wyb_konta_WR != null) {
				TaskBrowse_ROB_2_Wyb_konta_WR.Terminate();
			}
			if (TaskBrowse_ROB_Wyb_konta_WR != null) {
				TaskBrowse_ROB_Wyb_konta_WR.Terminate();
			}
			if (TaskBrowse_ROB_Numery_dowodow != null) {
				TaskBrowse_ROB_Numery_dowodow.Terminate();
			}
			if (TaskBrowse_ROB_Auto_Dek != null) {
				TaskBrowse_ROB_Auto_Dek.Terminate();
			}
			if (TaskBrowse_ROB_Tpk_do_wydruku != null) {
				TaskBrowse_ROB_Tpk_do_wydruku.Terminate();
			}
			if (TaskBrowse_ROB_Szukaj_ANAL_8 != null) {
				TaskBrowse_ROB_Szukaj_ANAL_8.Terminate();
			}
			if (TaskBrowse_Grupy_sald != null) {
				TaskBrowse_Grupy_sald.Terminate();
			}
			if (TaskBrowse_Analiza_ROZRACH != null) {
				TaskBrowse_Analiza_ROZRACH.Terminate();
			}
			if (TaskBrowse_INFO_Parametry != null) {
				TaskBrowse_INFO_Parametry.Terminate();
			}
			if (TaskBrowse_INFO_Administratora != null) {
				TaskBrowse_INFO_Administratora.Terminate();
			}
			if (TaskBrowse_INFO_roczne != null) {
				TaskBrowse_INFO_roczne.Terminate();
			}
			if (TaskBrowse_Baza_Odsetek != null) {
				TaskBrowse_Baza_Odsetek.Terminate();
			}
			if (TaskBrowse_Wzory_dokumentow != null) {
				TaskBrowse_Wzory_dokumentow.Terminate();
			}
			if (TaskBrowse_SL_kont_bankowych != null) {
				TaskBrowse_SL_kont_bankowych.Terminate();
			}
			if (TaskBrowse_SL_Podz_kontrahenta != null) {
				TaskBrowse_SL_Podz_kontrahenta.Terminate();
			}
			if (TaskBrowse_GR_Podz_kontrahenta != null) {
				TaskBrowse_GR_Podz_kontrahenta.Terminate();
			}
			if (TaskBrowse_SL_masek != null) {
				TaskBrowse_SL_masek.Terminate();
			}
			if (TaskBrowse_Lp_dziennika != null) {
				TaskBrowse_Lp_dziennika.Terminate();
			}
			if (TaskBrowse_DefVat_KONTA != null) {
				TaskBrowse_DefVat_KONTA.Terminate();
			}
			if (TaskBrowse_DefVat_WZOR != null) {
				TaskBrowse_DefVat_WZOR.Terminate();
			}
			if (TaskBrowse_DefVat_WYKAZ != null) {
				TaskBrowse_DefVat_WYKAZ.Terminate();
			}
			if (TaskBrowse_DekVat_Tabela != null) {
				TaskBrowse_DekVat_Tabela.Terminate();
			}
			if (TaskBrowse_5_DekVat != null) {
				TaskBrowse_5_DekVat.Terminate();
			}
			if (TaskBrowse_Rodzaj_dok_ != null) {
				TaskBrowse_Rodzaj_dok_.Terminate();
			}
			if (TaskBrowse_Schematy_rozrach_ != null) {
				TaskBrowse_Schematy_rozrach_.Terminate();
			}
			if (TaskBrowse_Tabela_VAT != null) {
				TaskBrowse_Tabela_VAT.Terminate();
			}
			if (TaskBrowse_DEF_Auto_Dek_ != null) {
				TaskBrowse_DEF_Auto_Dek_.Terminate();
			}
			if (TaskBrowse_Auto_Dek_ != null) {
				TaskBrowse_Auto_Dek_.Terminate();
			}
			if (TaskBrowse_5_Kdek != null) {
				TaskBrowse_5_Kdek.Terminate();
			}
			if (TaskBrowse_5_RDekrety != null) {
				TaskBrowse_5_RDekrety.Terminate();
			}
			if (TaskBrowse_5_Dekrety != null) {
				TaskBrowse_5_Dekrety.Terminate();
			}
			if (TaskBrowse_5_Rejestry != null) {
				TaskBrowse_5_Rejestry.Terminate();
			}
			if (TaskBrowse_5_Dekret_Indeks != null) {
				TaskBrowse_5_Dekret_Indeks.Terminate();
			}
			if (TaskBrowse_Kdek_Indeks != null) {
				TaskBrowse_Kdek_Indeks.Terminate();
			}
			if (TaskBrowse_KT_zdarzen != null) {
				TaskBrowse_KT_zdarzen.Terminate();
			}
			if (TaskBrowse_SL_zdarzen != null) {
				TaskBrowse_SL_zdarzen.Terminate();
			}
			if (TaskBrowse_GR_zdarzen != null) {
				TaskBrowse_GR_zdarzen.Terminate();
			}
			if (TaskBrowse_Tpk_Zdarzen != null) {
				TaskBrowse_Tpk_Zdarzen.Terminate();
			}
			if (TaskBrowse_5_TPK != null) {
				TaskBrowse_5_TPK.Terminate();
			}
			if (TaskBrowse_BAZA_NR_Losowych != null) {
				TaskBrowse_BAZA_NR_Losowych.Terminate();
			}
			if (TaskBrowse_Parametry_FK != null) {
				TaskBrowse_Parametry_FK.Terminate();
			}
			if (TaskBrowse_ADM_Operator_WYKAZ != null) {
				TaskBrowse_ADM_Operator_WYKAZ.Terminate();
			}
			if (TaskBrowse_Operator != null) {
				TaskBrowse_Operator.Terminate();
			}
			if (TaskBrowse_Wykaz_analityk != null) {
				TaskBrowse_Wykaz_analityk.Terminate();
			}
			if (TaskBrowse_5_SL_anal != null) {
				TaskBrowse_5_SL_anal.Terminate();
			}
			if (TaskBrowse_ADM_Parametry != null) {
				TaskBrowse_ADM_Parametry.Terminate();
			}
			// Number 1 is the last screen ended, just before the mode check.
			if (TaskBrowse_Variables != null) {
				TaskBrowse_Variables.Terminate();
			}
			// Null when Terminate is called on an object that has never run; the screens above are
			// then all null too, so the method does nothing.
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.Terminate();
			}
		}

		/// <summary>
		/// Same order and null checks as Terminate, but closes forms instead of ending the tasks.
		/// </summary>
		public virtual void CloseForm() {
			// Only CloseForm is called on each instance; nothing is ended and no field is cleared,
			// so a later Terminate still reaches the same instances.
			if (TaskBrowse_Par_procedur_dla_S != null) {
				TaskBrowse_Par_procedur_dla_S.CloseForm();
			}
			if (TaskBrowse_Scheduler_zadania != null) {
				TaskBrowse_Scheduler_zadania.CloseForm();
			}
			if (TaskBrowse_Scheduler_STER != null) {
				TaskBrowse_Scheduler_STER.CloseForm();
			}
			if (TaskBrowse_Parametry_FIRMY != null) {
				TaskBrowse_Parametry_FIRMY.CloseForm();
			}
			if (TaskBrowse_Lib != null) {
				TaskBrowse_Lib.CloseForm();
			}
			if (TaskBrowse_Struktura != null) {
				TaskBrowse_Struktura.CloseForm();
			}
			if (TaskBrowse_ROB_iDir != null) {
				TaskBrowse_ROB_iDir.CloseForm();
			}
			if (TaskBrowse_ROB_OpisWyborUstaw != null) {
				TaskBrowse_ROB_OpisWyborUstaw.CloseForm();
			}
			if (TaskBrowse_ROB_Symbol != null) {
				TaskBrowse_ROB_Symbol.CloseForm();
			}
			if (TaskBrowse_ROB_Wydruk != null) {
				TaskBrowse_ROB_Wydruk.CloseForm();
			}
			if (TaskBrowse_ROB_Podglad_wydruku != null) {
				TaskBrowse_ROB_Podglad_wydruku.CloseForm();
			}
			if (TaskBrowse_ROB_Wybor_bazypola != null) {
				TaskBrowse_ROB_Wybor_bazypola.CloseForm();
			}
			if (TaskBrowse_Baza_wydrukow != null) {
				TaskBrowse_Baza_wydrukow.CloseForm();
			}
			if (TaskBrowse_Def_pol_DRUK != null) {
				TaskBrowse_Def_pol_DRUK.CloseForm();
			}
			if (TaskBrowse_Def_gl_DRUK != null) {
				TaskBrowse_Def_gl_DRUK.CloseForm();
			}
			if (TaskBrowse_Ster_DRUK != null) {
				TaskBrowse_Ster_DRUK.CloseForm();
			}
			if (TaskBrowse_Blokada != null) {
				TaskBrowse_Blokada.CloseForm();
			}
			if (TaskBrowse_Licen_na_PROCEDURY != null) {
				TaskBrowse_Licen_na_PROCEDURY.CloseForm();
			}
			if (TaskBrowse_Licencja_PAR != null) {
				TaskBrowse_Licencja_PAR.CloseForm();
			}
			if (TaskBrowse_Makro != null) {
				TaskBrowse_Makro.CloseForm();
			}
			if (TaskBrowse_Dodatkowe_kody_DR != null) {
				TaskBrowse_Dodatkowe_kody_DR.CloseForm();
			}
			if (TaskBrowse_Drukarki != null) {
				TaskBrowse_Drukarki.CloseForm();
			}
			if (TaskBrowse_Chat != null) {
				TaskBrowse_Chat.CloseForm();
			}
			if (TaskBrowse_Poczta != null) {
				TaskBrowse_Poczta.CloseForm();
			}
			if (TaskBrowse_Uzytkownicy != null) {
				TaskBrowse_Uzytkownicy.CloseForm();
			}
			if (TaskBrowse_Parametry_GENERACJI != null) {
				TaskBrowse_Parametry_GENERACJI.CloseForm();
			}
			if (TaskBrowse_Sciezki != null) {
				TaskBrowse_Sciezki.CloseForm();
			}
			if (TaskBrowse_Def_druktransl_AK != null) {
				TaskBrowse_Def_druktransl_AK.CloseForm();
			}
			if (TaskBrowse_Parametry_BAZA != null) {
				TaskBrowse_Parametry_BAZA.CloseForm();
			}
			if (TaskBrowse_Parametry_BAZA_Ster != null) {
				TaskBrowse_Parametry_BAZA_Ster.CloseForm();
			}
			if (TaskBrowse_Kody_dtran_STER_AK != null) {
				TaskBrowse_Kody_dtran_STER_AK.CloseForm();
			}
			if (TaskBrowse_Dodatkowe_par_kasy != null) {
				TaskBrowse_Dodatkowe_par_kasy.CloseForm();
			}
			if (TaskBrowse_Stan_kasy != null) {
				TaskBrowse_Stan_kasy.CloseForm();
			}
			if (TaskBrowse_ROB_sciezki_F5 != null) {
				TaskBrowse_ROB_sciezki_F5.CloseForm();
			}
			if (TaskBrowse_ROB_Operatorzy != null) {
				TaskBrowse_ROB_Operatorzy.CloseForm();
			}
			if (TaskBrowse_ROB_Wybor_miesiecy != null) {
				TaskBrowse_ROB_Wybor_miesiecy.CloseForm();
			}
			if (TaskBrowse_ROB_DekVat_Tabela != null) {
				TaskBrowse_ROB_DekVat_Tabela.CloseForm();
			}
			if (TaskBrowse_ROB_DekVat != null) {
				TaskBrowse_ROB_DekVat.CloseForm();
			}
			if (TaskBrowse_ROB_Browsy_AK != null) {
				TaskBrowse_ROB_Browsy_AK.CloseForm();
			}
			if (TaskBrowse_ROB_Ed_AK != null) {
				TaskBrowse_ROB_Ed_AK.CloseForm();
			}
			if (TaskBrowse_ROB_PlikRozmData != null) {
				TaskBrowse_ROB_PlikRozmData.CloseForm();
			}
			if (TaskBrowse_ROB_Dekrety != null) {
				TaskBrowse_ROB_Dekrety.CloseForm();
			}
			if (TaskBrowse_ROB_2_Wyb_konta_WR != null) {
				TaskBrowse_ROB_2_Wyb_konta_WR.CloseForm();
			}
			if (TaskBrowse_ROB_Wyb_konta_WR != null) {
				TaskBrowse_ROB_Wyb_konta_WR.CloseForm();
			}
			if (TaskBrowse_ROB_Numery_dowodow != null) {
				TaskBrowse_ROB_Numery_dowodow.CloseForm();
			}
			if (TaskBrowse_ROB_Auto_Dek != null) {
				TaskBrowse_ROB_Auto_Dek.CloseForm();
			}
			if (TaskBrowse_ROB_Tpk_do_wydruku != null) {
				TaskBrowse_ROB_Tpk_do_wydruku.CloseForm();
			}
			if (TaskBrowse_ROB_Szukaj_ANAL_8 != null) {
				TaskBrowse_ROB_Szukaj_ANAL_8.CloseForm();
			}
			if (TaskBrowse_Grupy_sald != null) {
				TaskBrowse_Grupy_sald.CloseForm();
			}
			if (TaskBrowse_Analiza_ROZRACH != null) {
				TaskBrowse_Analiza_ROZRACH.CloseForm();
			}
			if (TaskBrowse_INFO_Parametry != null) {
				TaskBrowse_INFO_Parametry.CloseForm();
			}
			if (TaskBrowse_INFO_Administratora != null) {
				TaskBrowse_INFO_Administratora.CloseForm();
			}
			if (TaskBrowse_INFO_roczne != null) {
				TaskBrowse_INFO_roczne.CloseForm();
			}
			if (TaskBrowse_Baza_Odsetek != null) {
				TaskBrowse_Baza_Odsetek.CloseForm();
			}
			if (TaskBrowse_Wzory_dokumentow != null) {
				TaskBrowse_Wzory_dokumentow.CloseForm();
			}
			if (TaskBrowse_SL_kont_bankowych != null) {
				TaskBrowse_SL_kont_bankowych.CloseForm();
			}
			if (TaskBrowse_SL_Podz_kontrahenta != null) {
				TaskBrowse_SL_Podz_kontrahenta.CloseForm();
			}
			if (TaskBrowse_GR_Podz_kontrahenta != null) {
				TaskBrowse_GR_Podz_kontrahenta.CloseForm();
			}
			if (TaskBrowse_SL_masek != null) {
				TaskBrowse_SL_masek.CloseForm();
			}
			if (TaskBrowse_Lp_dziennika != null) {
				TaskBrowse_Lp_dziennika.CloseForm();
			}
			if (TaskBrowse_DefVat_KONTA != null) {
				TaskBrowse_DefVat_KONTA.CloseForm();
			}
			if (TaskBrowse_DefVat_WZOR != null) {
				TaskBrowse_DefVat_WZOR.CloseForm();
			}
			if (TaskBrowse_DefVat_WYKAZ != null) {
				TaskBrowse_DefVat_WYKAZ.CloseForm();
			}
			if (TaskBrowse_DekVat_Tabela != null) {
				TaskBrowse_DekVat_Tabela.CloseForm();
			}
			if (TaskBrowse_5_DekVat != null) {
				TaskBrowse_5_DekVat.CloseForm();
			}
			if (TaskBrowse_Rodzaj_dok_ != null) {
				TaskBrowse_Rodzaj_dok_.CloseForm();
			}
			if (TaskBrowse_Schematy_rozrach_ != null) {
				TaskBrowse_Schematy_rozrach_.CloseForm();
			}
			if (TaskBrowse_Tabela_VAT != null) {
				TaskBrowse_Tabela_VAT.CloseForm();
			}
			if (TaskBrowse_DEF_Auto_Dek_ != null) {
				TaskBrowse_DEF_Auto_Dek_.CloseForm();
			}
			if (TaskBrowse_Auto_Dek_ != null) {
				TaskBrowse_Auto_Dek_.CloseForm();
			}
			if (TaskBrowse_5_Kdek != null) {
				TaskBrowse_5_Kdek.CloseForm();
			}
			if (TaskBrowse_5_RDekrety != null) {
				TaskBrowse_5_RDekrety.CloseForm();
			}
			if (TaskBrowse_5_Dekrety != null) {
				TaskBrowse_5_Dekrety.CloseForm();
			}
			if (TaskBrowse_5_Rejestry != null) {
				TaskBrowse_5_Rejestry.CloseForm();
			}
			if (TaskBrowse_5_Dekret_Indeks != null) {
				TaskBrowse_5_Dekret_Indeks.CloseForm();
			}
			if (TaskBrowse_Kdek_Indeks != null) {
				TaskBrowse_Kdek_Indeks.CloseForm();
			}
			if (TaskBrowse_KT_zdarzen != null) {
				TaskBrowse_KT_zdarzen.CloseForm();
			}
			if (TaskBrowse_SL_zdarzen != null) {
				TaskBrowse_SL_zdarzen.CloseForm();
			}
			if (TaskBrowse_GR_zdarzen != null) {
				TaskBrowse_GR_zdarzen.CloseForm();
			}
			if (TaskBrowse_Tpk_Zdarzen != null) {
				TaskBrowse_Tpk_Zdarzen.CloseForm();
			}
			if (TaskBrowse_5_TPK != null) {
				TaskBrowse_5_TPK.CloseForm();
			}
			if (TaskBrowse_BAZA_NR_Losowych != null) {
				TaskBrowse_BAZA_NR_Losowych.CloseForm();
			}
			if (TaskBrowse_Parametry_FK != null) {
				TaskBrowse_Parametry_FK.CloseForm();
			}
			if (TaskBrowse_ADM_Operator_WYKAZ != null) {
				TaskBrowse_ADM_Operator_WYKAZ.CloseForm();
			}
			if (TaskBrowse_Operator != null) {
				TaskBrowse_Operator.CloseForm();
			}
			if (TaskBrowse_Wykaz_analityk != null) {
				TaskBrowse_Wykaz_analityk.CloseForm();
			}
			if (TaskBrowse_5_SL_anal != null) {
				TaskBrowse_5_SL_anal.CloseForm();
			}
			if (TaskBrowse_ADM_Parametry != null) {
				TaskBrowse_ADM_Parametry.CloseForm();
			}
			if (TaskBrowse_Variables != null) {
				TaskBrowse_Variables.CloseForm();
			}
			// The mode check's form is closed last, after number 1.
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.CloseForm();
			}
		}

		/// <summary>
		/// Once a row has been recorded in CurrentDataRow, every later call returns false at once.
		/// Run builds a new ExecutionControl each time, so if that control starts at -1 the loop
		/// handles exactly one row: row 0 loads, RowFinalize runs, and the call for row 1 ends the
		/// loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads, and every return path below turns them back
			// on. A new exit must do the same, or the form is left ignoring input.
			executionControl.DisableKeys = true;
			// The -1 test is the only gate: any other stored value, row 0 included, ends the loop
			// before DataInitialize is called.
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize reports data for every row, so the true branch below is taken on
			// every call that gets this far.
			bool DataRow = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize reports no data, so the guard
			// above still stops the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (DataRow) {
				// Dirty flags are cleared after loading, so values set before or during the load
				// are not reported as user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// RowNumber is not read and true comes back for every value, so the loop in Run is stopped
		/// only by the CurrentDataRow guard in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Keys are forwarded only to the mode check, and the result is always false whatever that
		/// call does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgCzyRunCSharp != null) {
				// sendKeyBack is passed on unchanged, and the result of the forwarded call is
				// ignored.
				ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
