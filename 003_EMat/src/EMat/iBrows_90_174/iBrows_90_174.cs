// Written from its callers (003 iBrows runs it for the numbers 90 to 175; 001 registers it) on the model of its sibling iBrows_295_315; each number opens the browse of the table that iExport_90_174 exports for it, as iBrows_180_250 / iBrows_251_294 match iExport_180_250 / iExport_251_294.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;


namespace EMat.iBrows_90_174 {
	/// <summary>
	/// Dispatcher that opens one browse screen by number. Run asks the ICzyRunCSharp check for
	/// v_CSharp, loads a single row, and then opens the screen whose number equals P_Nr_Bazy. It
	/// keeps that instance in its Task field until Terminate ends it.
	/// </summary>
	public class iBrows_90_174 : IiBrows_90_174 {

		/// <summary>
		/// Picture used to print P_Nr_Bazy in P_Nr_Bazy_String and to read text back in that
		/// property's setter.
		/// </summary>
		private const string format_P_Nr_Bazy = @"####";
		/// <summary>
		/// Picture to which the P_Sciezka setter pads every assigned value through ZeroStr.
		/// </summary>
		private const string format_P_Sciezka = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Picture passed to Language.Str and Language.ValBool for v_CSharp_String.
		/// </summary>
		private const string format_v_CSharp = @"X";

		/// <summary>
		/// Created anew in every Run and null before the first one. RowLoadData reads and writes
		/// its CurrentDataRow and DisableKeys, so calling RowLoadData before Run fails on a null
		/// reference.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. It holds the three fields under the labels
		/// P Nr Bazy, P Sciezka and v-CSharp.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The number RowFinalize compares with each screen number. Besides the property, it is
		/// written by Run(int?) and by the FieldStack raw writer, and both of these bypass the
		/// setter.
		/// </summary>
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Set only by the P_Nr_Bazy setter on a real change, and cleared by ResetDirty at each row
		/// load.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;

		/// <summary>
		/// The initial value is padded through ZeroStr to the same width as format_P_Sciezka, so it
		/// compares equal to normalised input from the setter.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Same rule as isDirty_P_Nr_Bazy: raised by the setter on a change of the padded value,
		/// cleared by ResetDirty.
		/// </summary>
		public bool isDirty_P_Sciezka;

		/// <summary>
		/// After TaskInitialize it holds the check's RET_Czy_C_SHARP_ answer. RowFinalize does not
		/// read it, so the screen chosen depends on P_Nr_Bazy alone.
		/// </summary>
		public bool field_v_CSharp;
		public bool isDirty_v_CSharp;

		/// <summary>
		/// Untyped owner set by the second constructor, and so by Provide; the default constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// One slot per screen, declared from 175 down to 90. A slot stays null until its number is
		/// dispatched and keeps the last instance afterwards, because neither RowFinalize nor
		/// Terminate sets it back to null.
		/// </summary>
		public Browse_COMFORT_RET_MT_ILO TaskBrowse_COMFORT_RET_MT_ILO;
		public Browse_Comfort_MT_IloPoz TaskBrowse_Comfort_MT_IloPoz;
		public Browse_Comfort_MT_Ilosciowe TaskBrowse_Comfort_MT_Ilosciowe;
		public Browse_COMFORT_RET_LT_NISKO TaskBrowse_COMFORT_RET_LT_NISKO;
		public Browse_Comfort_LTIloPo TaskBrowse_Comfort_LTIloPo;
		public Browse_Comfort_LTIlo TaskBrowse_Comfort_LTIlo;
		public Browse_FenrarixRezerwacja TaskBrowse_FenrarixRezerwacja;
		public Browse_Analizy TaskBrowse_Analizy;
		public Browse_InfoPZ TaskBrowse_InfoPZ;
		public Browse_K_O_P_ TaskBrowse_K_O_P_;
		public Browse_Dzienna_KP_korekty TaskBrowse_Dzienna_KP_korekty;
		public Browse_Zmiana_StKosztowWydz TaskBrowse_Zmiana_StKosztowWydz;
		public Browse_Zmiana_StKosztow TaskBrowse_Zmiana_StKosztow;
		public Browse_ROB_SumyTran TaskBrowse_ROB_SumyTran;
		public Browse_Uzytkownicy_material TaskBrowse_Uzytkownicy_material;
		public Browse_TranZap TaskBrowse_TranZap;
		public Browse_KolejkaZap TaskBrowse_KolejkaZap;
		public Browse_ROB_RejZap TaskBrowse_ROB_RejZap;
		public Browse_Sortymenty_1 TaskBrowse_Sortymenty_1;
		public Browse_Rejestr_zapotrzebow_n TaskBrowse_Rejestr_zapotrzebow_n;
		public Browse_ROB_FENRARIX_1 TaskBrowse_ROB_FENRARIX_1;
		public Browse_ROB_Zapas TaskBrowse_ROB_Zapas;
		public Browse_ROB_Fenteren_2004 TaskBrowse_ROB_Fenteren_2004;
		public Browse_ROB_Fenrarix_2004 TaskBrowse_ROB_Fenrarix_2004;
		public Browse_ROB_Tran_2004 TaskBrowse_ROB_Tran_2004;
		public Browse_ROB_DokOper_2004 TaskBrowse_ROB_DokOper_2004;
		public Browse_ROB_NaprSciezek TaskBrowse_ROB_NaprSciezek;
		public Browse_ROB_ZRK TaskBrowse_ROB_ZRK;
		public Browse_ROB_Dekretacja TaskBrowse_ROB_Dekretacja;
		public Browse_ROB_Dokumenty TaskBrowse_ROB_Dokumenty;
		public Browse_ROB_FENRARIX TaskBrowse_ROB_FENRARIX;
		public Browse_ROB_KaZlec TaskBrowse_ROB_KaZlec;
		public Browse_ROB_ZlecMPK_1 TaskBrowse_ROB_ZlecMPK_1;
		public Browse_ROB_Sumy_wydruku TaskBrowse_ROB_Sumy_wydruku;
		public Browse_ROB_Stale_Wyraz TaskBrowse_ROB_Stale_Wyraz;
		public Browse_ROB_Czas TaskBrowse_ROB_Czas;
		public Browse_ROB_Definicja TaskBrowse_ROB_Definicja;
		public Browse_strasznabaza TaskBrowse_strasznabaza;
		public Browse_ROB_Przecena TaskBrowse_ROB_Przecena;
		public Browse_Podpunkty_cp TaskBrowse_Podpunkty_cp;
		public Browse_Opisy TaskBrowse_Opisy;
		public Browse_Podpunkty TaskBrowse_Podpunkty;
		public Browse_Sl_Firm TaskBrowse_Sl_Firm;
		public Browse_ROB_Telefony TaskBrowse_ROB_Telefony;
		public Browse_ROB_Bazy TaskBrowse_ROB_Bazy;
		public Browse_ROB_MPK_do_FK TaskBrowse_ROB_MPK_do_FK;
		public Browse_ROB_DokOper TaskBrowse_ROB_DokOper;
		public Browse_ROB_ZLECMPK TaskBrowse_ROB_ZLECMPK;
		public Browse_ROB_PrzekazROB TaskBrowse_ROB_PrzekazROB;
		public Browse_ROB_PotwierdzWyp TaskBrowse_ROB_PotwierdzWyp;
		public Browse_ROB_InWyp1 TaskBrowse_ROB_InWyp1;
		public Browse_ROB_InWyp TaskBrowse_ROB_InWyp;
		public Browse_ROB_Wyp_Synt_zes_obr TaskBrowse_ROB_Wyp_Synt_zes_obr;
		public Browse_ROB_Inw TaskBrowse_ROB_Inw;
		public Browse_ROB_Arkusze TaskBrowse_ROB_Arkusze;
		public Browse_ROB_Zyzycie_material TaskBrowse_ROB_Zyzycie_material;
		public Browse_ROB_drarevik_zazn_SMPK TaskBrowse_ROB_drarevik_zazn_SMPK;
		public Browse_ROB_Rozdzieln_koszt TaskBrowse_ROB_Rozdzieln_koszt;
		public Browse_ROB_Przenum_ TaskBrowse_ROB_Przenum_;
		public Browse_ROB_Spec_obr_dok_wyp TaskBrowse_ROB_Spec_obr_dok_wyp;
		public Browse_ROB_Spec_obrot_dok_ TaskBrowse_ROB_Spec_obrot_dok_;
		public Browse_ROB_PK TaskBrowse_ROB_PK;
		public Browse_ROB_Rozl_zuzyc_mat_ TaskBrowse_ROB_Rozl_zuzyc_mat_;
		public Browse_ROB_Syn_zes_obr_ist TaskBrowse_ROB_Syn_zes_obr_ist;
		public Browse_ROB_Polec_ksieg_zlec TaskBrowse_ROB_Polec_ksieg_zlec;
		public Browse_ROB_Polec_ksieg TaskBrowse_ROB_Polec_ksieg;
		public Browse_ROB_Kat_zlec_prod_ TaskBrowse_ROB_Kat_zlec_prod_;
		public Browse_ROB_Zest_zlec_prod_ TaskBrowse_ROB_Zest_zlec_prod_;
		public Browse_ROB_Przekaz TaskBrowse_ROB_Przekaz;
		public Browse_ROB_Potwierdz TaskBrowse_ROB_Potwierdz;
		public Browse_ROB_FenviVo_G01 TaskBrowse_ROB_FenviVo_G01;
		public Browse_ROB_Wart_G01 TaskBrowse_ROB_Wart_G01;
		public Browse_Nazwy_plikow_robocz TaskBrowse_Nazwy_plikow_robocz;
		public Browse_ROB_Wybrane_urzadze_ TaskBrowse_ROB_Wybrane_urzadze_;
		public Browse_KorektaLog TaskBrowse_KorektaLog;
		public Browse_SL_wlasny TaskBrowse_SL_wlasny;
		public Browse_Grupa_sl_wlasny TaskBrowse_Grupa_sl_wlasny;
		public Browse_Definicja_skladni TaskBrowse_Definicja_skladni;
		public Browse_Parametry_NOWE TaskBrowse_Parametry_NOWE;
		public Browse_Konto_zdarzenie TaskBrowse_Konto_zdarzenie;
		public Browse_Format_dowodu TaskBrowse_Format_dowodu;
		public Browse_I_Pozycje_dok_dekret TaskBrowse_I_Pozycje_dok_dekret;
		public Browse_I_Dok_do_dekretacji TaskBrowse_I_Dok_do_dekretacji;
		public Browse_ROB_Scheduler_BROWS TaskBrowse_ROB_Scheduler_BROWS;
		public Browse_Par_procedur_KONTA TaskBrowse_Par_procedur_KONTA;
		/// <summary>
		/// Replaced in every TaskInitialize and ended by Terminate at the end of every Run; null
		/// before the first Run.
		/// </summary>
		public ICzyRunCSharp ProgCzyRunCSharp;
		/// <summary>
		/// Both constructors register the fields, so reflect is always ready before Run.
		/// </summary>
		public iBrows_90_174() {
			// Leaves parent null; every other field starts at its initialiser.
			RegisterFields();
		}

		public iBrows_90_174(object parentControl) {
			// Stores the owner first, then registers the fields exactly as the default constructor
			// does.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the same constant that P_Nr_Bazy_String uses for printing and parsing.
		/// </summary>
		public virtual string FormatP_Nr_Bazy {
			get {
				return format_P_Nr_Bazy;
			}
		}

		/// <summary>
		/// The number is only tested for equality in RowFinalize, so values outside 90 to 175, and
		/// 145, open no screen.
		/// </summary>
		public virtual int P_Nr_Bazy {
			get {
				return field_P_Nr_Bazy;
			}
			set {
				// The dirty flag and the update event fire only on a real change, so assigning the
				// current value again is silent.
				if (field_P_Nr_Bazy != value) {
					field_P_Nr_Bazy = value;
					// The flag is set before the event fires, so a handler that reads
					// isDirty_P_Nr_Bazy already sees true.
					isDirty_P_Nr_Bazy = true;
					// The field already holds the new value here, so handlers reading P_Nr_Bazy
					// get it; the null check covers the case with no subscriber.
					if (eventUpdate_P_Nr_Bazy != null) {
						eventUpdate_P_Nr_Bazy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Formats the current number through Language.Str with format_P_Nr_Bazy, so the text
		/// depends on that picture and not on the int alone.
		/// </summary>
		public virtual string P_Nr_Bazy_String {
			get {
				return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
			}
			set {
				// Text that cannot be read with format_P_Nr_Bazy falls back to 0, which matches
				// none of the screen numbers, so RowFinalize then opens nothing.
				P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
			}
		}

		/// <summary>
		/// Returns the picture the P_Sciezka setter pads to.
		/// </summary>
		public virtual string FormatP_Sciezka {
			get {
				return format_P_Sciezka;
			}
		}

		/// <summary>
		/// Returns the stored, already padded value, not the text last assigned.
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
					field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
					// Marked dirty only when the padded value differs from the stored one.
					isDirty_P_Sciezka = true;
					if (eventUpdate_P_Sciezka != null) {
						// Raised after the padded value is stored, so handlers see the normalised
						// text.
						eventUpdate_P_Sciezka(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Returns the picture for v_CSharp_String.
		/// </summary>
		public virtual string Formatv_CSharp {
			get {
				return format_v_CSharp;
			}
		}

		/// <summary>
		/// Written by TaskInitialize from the mode check. Like the other properties, it can also be
		/// set through reflect.
		/// </summary>
		public virtual bool v_CSharp {
			get {
				return field_v_CSharp;
			}
			set {
				// TaskInitialize assigns through here, so a changed answer marks the field dirty
				// and raises eventUpdate_v_CSharp. The RowLoadData that follows clears the flag
				// before RowFinalize. Example: the field is false before Run and the check answers
				// true, so the flag becomes true; then row 0 loads and ResetDirty sets it back to
				// false.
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
				// Formats the bool with format_v_CSharp through Language.Str.
				return Language.Str(v_CSharp, format_v_CSharp);
			}
			set {
				// Text that cannot be read as a bool falls back to false.
				v_CSharp = Language.ValBool(value, format_v_CSharp, null, false);
			}
		}

		/// <summary>
		/// The three events are raised only from the property setters, each with null EventArgs.
		/// Run(int?) and the raw FieldStack writers never raise them.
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
			// Each instance gets a fresh stack, so registrations never mix between instances. The
			// F4 tasks in this namespace pass false where this passes true.
			reflect = new FieldStack(this, true);
			// The setter delegate unboxes to int, so a value that is not a boxed int, null
			// included, throws instead of being converted.
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { return P_Nr_Bazy; }, delegate(object val) { P_Nr_Bazy = (int) val; }, delegate(object val) { this.field_P_Nr_Bazy = (int) val; }, delegate() { return this.isDirty_P_Nr_Bazy; });
			// The raw writer stores the string as given, without ZeroStr. A value written this way
			// need not match the padded form that the property setter keeps.
			reflect.Register("P Sciezka", null, typeof(string), delegate() { return P_Sciezka; }, delegate(object val) { P_Sciezka = (string) val; }, delegate(object val) { this.field_P_Sciezka = (string) val; }, delegate() { return this.isDirty_P_Sciezka; });
			// This label uses a hyphen, unlike the other two, and callers must spell it exactly. A
			// value that is not a bool throws in the cast.
			reflect.Register("v-CSharp", null, typeof(bool), delegate() { return v_CSharp; }, delegate(object val) { v_CSharp = (bool) val; }, delegate(object val) { this.field_v_CSharp = (bool) val; }, delegate() { return this.isDirty_v_CSharp; });
		}

		/// <summary>
		/// Clears all three flags together; RowLoadData calls it on both its success and failure
		/// paths.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
			isDirty_v_CSharp = false;
		}

		/// <summary>
		/// Always creates a new instance; nothing is shared between callers.
		/// </summary>
		public static iBrows_90_174 Provide(object parentControl) {
			return new iBrows_90_174(parentControl);
		}

		/// <summary>
		/// Called once per Run, before the row loop; this object is handed to the repository when
		/// the check is provided.
		/// </summary>
		private void TaskInitialize() {
			// The current v_CSharp is passed in and then overwritten with the result, so any value
			// set before Run is only an input to this check.
			ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
			ProgCzyRunCSharp.Run(v_CSharp);
			// RET_Czy_C_SHARP_ is read only after the check's Run has returned.
			v_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
		}

		/// <summary>
		/// Opens the browse screen whose number matches P_Nr_Bazy; any number outside 90 to 175
		/// opens nothing. Each branch terminates the instance it held before replacing the
		/// reference, so repeated runs keep at most one instance per screen. The checks are
		/// independent ifs, but each compares against a different number, so only one branch can
		/// run.
		/// </summary>
		private void RowFinalize() {
			// 90, Browse Par_procedur_KONTA
			if (P_Nr_Bazy == 90) {
				// The old instance gets Terminate before its reference is overwritten; without
				// this, the only reference this object holds to it would be replaced and it would
				// never be ended from here.
				if (TaskBrowse_Par_procedur_KONTA != null) {
					TaskBrowse_Par_procedur_KONTA.Terminate();
				}
				// This dispatcher is passed to Provide as the new screen's parent.
				TaskBrowse_Par_procedur_KONTA = Browse_Par_procedur_KONTA.Provide(this);
				// Run is called inline, so the loop in Run does not reach ApplicationEvents or the
				// next RowLoadData until this call returns.
				TaskBrowse_Par_procedur_KONTA.Run();
			}
			// 91, Browse ROB_Scheduler_BROWS
			if (P_Nr_Bazy == 91) {
				if (TaskBrowse_ROB_Scheduler_BROWS != null) {
					TaskBrowse_ROB_Scheduler_BROWS.Terminate();
				}
				TaskBrowse_ROB_Scheduler_BROWS = Browse_ROB_Scheduler_BROWS.Provide(this);
				TaskBrowse_ROB_Scheduler_BROWS.Run();
			}
			// 92, Browse I_Dok_do_dekretacji
			if (P_Nr_Bazy == 92) {
				if (TaskBrowse_I_Dok_do_dekretacji != null) {
					TaskBrowse_I_Dok_do_dekretacji.Terminate();
				}
				// CustomKeyTask in this namespace takes a Browse_I_Dok_do_dekretacji as its
				// parent.
				TaskBrowse_I_Dok_do_dekretacji = Browse_I_Dok_do_dekretacji.Provide(this);
				TaskBrowse_I_Dok_do_dekretacji.Run();
			}
			// 93, Browse I_Pozycje_dok_dekret
			if (P_Nr_Bazy == 93) {
				if (TaskBrowse_I_Pozycje_dok_dekret != null) {
					TaskBrowse_I_Pozycje_dok_dekret.Terminate();
				}
				// SubTask in this namespace takes a Browse_I_Pozycje_dok_dekret as its parent.
				TaskBrowse_I_Pozycje_dok_dekret = Browse_I_Pozycje_dok_dekret.Provide(this);
				TaskBrowse_I_Pozycje_dok_dekret.Run();
			}
			// 94, Browse Format_dowodu
			if (P_Nr_Bazy == 94) {
				if (TaskBrowse_Format_dowodu != null) {
					TaskBrowse_Format_dowodu.Terminate();
				}
				// LinkedTaskRunner takes a Browse_Format_dowodu as its parent.
				TaskBrowse_Format_dowodu = Browse_Format_dowodu.Provide(this);
				TaskBrowse_Format_dowodu.Run();
			}
			// 95, Browse Konto_zdarzenie
			if (P_Nr_Bazy == 95) {
				if (TaskBrowse_Konto_zdarzenie != null) {
					TaskBrowse_Konto_zdarzenie.Terminate();
				}
				TaskBrowse_Konto_zdarzenie = Browse_Konto_zdarzenie.Provide(this);
				TaskBrowse_Konto_zdarzenie.Run();
			}
			// 96, Browse Parametry_NOWE
			if (P_Nr_Bazy == 96) {
				if (TaskBrowse_Parametry_NOWE != null) {
					TaskBrowse_Parametry_NOWE.Terminate();
				}
				// ChildBrowseTask2 takes a Browse_Parametry_NOWE as its parent.
				TaskBrowse_Parametry_NOWE = Browse_Parametry_NOWE.Provide(this);
				TaskBrowse_Parametry_NOWE.Run();
			}
			// 97, Browse Definicja_skladni
			if (P_Nr_Bazy == 97) {
				if (TaskBrowse_Definicja_skladni != null) {
					TaskBrowse_Definicja_skladni.Terminate();
				}
				// SubTaskFlow takes a Browse_Definicja_skladni as its parent.
				TaskBrowse_Definicja_skladni = Browse_Definicja_skladni.Provide(this);
				TaskBrowse_Definicja_skladni.Run();
			}
			// 98, Browse Grupa_sl_wlasny
			if (P_Nr_Bazy == 98) {
				if (TaskBrowse_Grupa_sl_wlasny != null) {
					TaskBrowse_Grupa_sl_wlasny.Terminate();
				}
				TaskBrowse_Grupa_sl_wlasny = Browse_Grupa_sl_wlasny.Provide(this);
				TaskBrowse_Grupa_sl_wlasny.Run();
			}
			// 99, Browse SL_wlasny
			if (P_Nr_Bazy == 99) {
				if (TaskBrowse_SL_wlasny != null) {
					TaskBrowse_SL_wlasny.Terminate();
				}
				TaskBrowse_SL_wlasny = Browse_SL_wlasny.Provide(this);
				TaskBrowse_SL_wlasny.Run();
			}
			// 100, Browse KorektaLog
			if (P_Nr_Bazy == 100) {
				if (TaskBrowse_KorektaLog != null) {
					TaskBrowse_KorektaLog.Terminate();
				}
				TaskBrowse_KorektaLog = Browse_KorektaLog.Provide(this);
				TaskBrowse_KorektaLog.Run();
			}
			// 101, Browse ROB_Wybrane_urzadze_
			if (P_Nr_Bazy == 101) {
				if (TaskBrowse_ROB_Wybrane_urzadze_ != null) {
					TaskBrowse_ROB_Wybrane_urzadze_.Terminate();
				}
				TaskBrowse_ROB_Wybrane_urzadze_ = Browse_ROB_Wybrane_urzadze_.Provide(this);
				TaskBrowse_ROB_Wybrane_urzadze_.Run();
			}
			// 102, Browse Nazwy_plikow_robocz
			if (P_Nr_Bazy == 102) {
				if (TaskBrowse_Nazwy_plikow_robocz != null) {
					TaskBrowse_Nazwy_plikow_robocz.Terminate();
				}
				// CSharpLookup takes a Browse_Nazwy_plikow_robocz as its parent.
				TaskBrowse_Nazwy_plikow_robocz = Browse_Nazwy_plikow_robocz.Provide(this);
				TaskBrowse_Nazwy_plikow_robocz.Run();
			}
			// 103, Browse ROB_Wart_G01
			if (P_Nr_Bazy == 103) {
				if (TaskBrowse_ROB_Wart_G01 != null) {
					TaskBrowse_ROB_Wart_G01.Terminate();
				}
				TaskBrowse_ROB_Wart_G01 = Browse_ROB_Wart_G01.Provide(this);
				TaskBrowse_ROB_Wart_G01.Run();
			}
			// 104, Browse ROB_FenviVo_G01
			if (P_Nr_Bazy == 104) {
				if (TaskBrowse_ROB_FenviVo_G01 != null) {
					TaskBrowse_ROB_FenviVo_G01.Terminate();
				}
				TaskBrowse_ROB_FenviVo_G01 = Browse_ROB_FenviVo_G01.Provide(this);
				TaskBrowse_ROB_FenviVo_G01.Run();
			}
			// 105, Browse ROB_Potwierdz
			if (P_Nr_Bazy == 105) {
				if (TaskBrowse_ROB_Potwierdz != null) {
					TaskBrowse_ROB_Potwierdz.Terminate();
				}
				TaskBrowse_ROB_Potwierdz = Browse_ROB_Potwierdz.Provide(this);
				TaskBrowse_ROB_Potwierdz.Run();
			}
			// 106, Browse ROB_Przekaz
			if (P_Nr_Bazy == 106) {
				if (TaskBrowse_ROB_Przekaz != null) {
					TaskBrowse_ROB_Przekaz.Terminate();
				}
				TaskBrowse_ROB_Przekaz = Browse_ROB_Przekaz.Provide(this);
				TaskBrowse_ROB_Przekaz.Run();
			}
			// 107, Browse ROB_Zest_zlec_prod_
			if (P_Nr_Bazy == 107) {
				if (TaskBrowse_ROB_Zest_zlec_prod_ != null) {
					TaskBrowse_ROB_Zest_zlec_prod_.Terminate();
				}
				TaskBrowse_ROB_Zest_zlec_prod_ = Browse_ROB_Zest_zlec_prod_.Provide(this);
				TaskBrowse_ROB_Zest_zlec_prod_.Run();
			}
			// 108, Browse ROB_Kat_zlec_prod_
			if (P_Nr_Bazy == 108) {
				if (TaskBrowse_ROB_Kat_zlec_prod_ != null) {
					TaskBrowse_ROB_Kat_zlec_prod_.Terminate();
				}
				TaskBrowse_ROB_Kat_zlec_prod_ = Browse_ROB_Kat_zlec_prod_.Provide(this);
				TaskBrowse_ROB_Kat_zlec_prod_.Run();
			}
			// 109, Browse ROB_Polec_ksieg
			if (P_Nr_Bazy == 109) {
				if (TaskBrowse_ROB_Polec_ksieg != null) {
					TaskBrowse_ROB_Polec_ksieg.Terminate();
				}
				TaskBrowse_ROB_Polec_ksieg = Browse_ROB_Polec_ksieg.Provide(this);
				TaskBrowse_ROB_Polec_ksieg.Run();
			}
			// 110, Browse ROB_Polec_ksieg_zlec
			if (P_Nr_Bazy == 110) {
				if (TaskBrowse_ROB_Polec_ksieg_zlec != null) {
					TaskBrowse_ROB_Polec_ksieg_zlec.Terminate();
				}
				TaskBrowse_ROB_Polec_ksieg_zlec = Browse_ROB_Polec_ksieg_zlec.Provide(this);
				TaskBrowse_ROB_Polec_ksieg_zlec.Run();
			}
			// 111, Browse ROB_Syn_zes_obr_ist
			if (P_Nr_Bazy == 111) {
				if (TaskBrowse_ROB_Syn_zes_obr_ist != null) {
					TaskBrowse_ROB_Syn_zes_obr_ist.Terminate();
				}
				TaskBrowse_ROB_Syn_zes_obr_ist = Browse_ROB_Syn_zes_obr_ist.Provide(this);
				TaskBrowse_ROB_Syn_zes_obr_ist.Run();
			}
			// 112, Browse ROB_Rozl_zuzyc_mat_
			if (P_Nr_Bazy == 112) {
				if (TaskBrowse_ROB_Rozl_zuzyc_mat_ != null) {
					TaskBrowse_ROB_Rozl_zuzyc_mat_.Terminate();
				}
				TaskBrowse_ROB_Rozl_zuzyc_mat_ = Browse_ROB_Rozl_zuzyc_mat_.Provide(this);
				TaskBrowse_ROB_Rozl_zuzyc_mat_.Run();
			}
			// 113, Browse ROB_PK
			if (P_Nr_Bazy == 113) {
				if (TaskBrowse_ROB_PK != null) {
					TaskBrowse_ROB_PK.Terminate();
				}
				TaskBrowse_ROB_PK = Browse_ROB_PK.Provide(this);
				TaskBrowse_ROB_PK.Run();
			}
			// 114, Browse ROB_Spec_obrot_dok_
			if (P_Nr_Bazy == 114) {
				if (TaskBrowse_ROB_Spec_obrot_dok_ != null) {
					TaskBrowse_ROB_Spec_obrot_dok_.Terminate();
				}
				TaskBrowse_ROB_Spec_obrot_dok_ = Browse_ROB_Spec_obrot_dok_.Provide(this);
				TaskBrowse_ROB_Spec_obrot_dok_.Run();
			}
			// 115, Browse ROB_Spec_obr_dok_wyp
			if (P_Nr_Bazy == 115) {
				if (TaskBrowse_ROB_Spec_obr_dok_wyp != null) {
					TaskBrowse_ROB_Spec_obr_dok_wyp.Terminate();
				}
				TaskBrowse_ROB_Spec_obr_dok_wyp = Browse_ROB_Spec_obr_dok_wyp.Provide(this);
				TaskBrowse_ROB_Spec_obr_dok_wyp.Run();
			}
			// 116, Browse ROB_Przenum_
			if (P_Nr_Bazy == 116) {
				if (TaskBrowse_ROB_Przenum_ != null) {
					TaskBrowse_ROB_Przenum_.Terminate();
				}
				TaskBrowse_ROB_Przenum_ = Browse_ROB_Przenum_.Provide(this);
				TaskBrowse_ROB_Przenum_.Run();
			}
			// 117, Browse ROB_Rozdzieln_koszt
			if (P_Nr_Bazy == 117) {
				if (TaskBrowse_ROB_Rozdzieln_koszt != null) {
					TaskBrowse_ROB_Rozdzieln_koszt.Terminate();
				}
				TaskBrowse_ROB_Rozdzieln_koszt = Browse_ROB_Rozdzieln_koszt.Provide(this);
				TaskBrowse_ROB_Rozdzieln_koszt.Run();
			}
			// 118, Browse ROB_drarevik_zazn_SMPK
			if (P_Nr_Bazy == 118) {
				if (TaskBrowse_ROB_drarevik_zazn_SMPK != null) {
					TaskBrowse_ROB_drarevik_zazn_SMPK.Terminate();
				}
				TaskBrowse_ROB_drarevik_zazn_SMPK = Browse_ROB_drarevik_zazn_SMPK.Provide(this);
				TaskBrowse_ROB_drarevik_zazn_SMPK.Run();
			}
			// 119, Browse ROB_Zyzycie_material
			if (P_Nr_Bazy == 119) {
				if (TaskBrowse_ROB_Zyzycie_material != null) {
					TaskBrowse_ROB_Zyzycie_material.Terminate();
				}
				TaskBrowse_ROB_Zyzycie_material = Browse_ROB_Zyzycie_material.Provide(this);
				TaskBrowse_ROB_Zyzycie_material.Run();
			}
			// 120, Browse ROB_Arkusze
			if (P_Nr_Bazy == 120) {
				if (TaskBrowse_ROB_Arkusze != null) {
					TaskBrowse_ROB_Arkusze.Terminate();
				}
				TaskBrowse_ROB_Arkusze = Browse_ROB_Arkusze.Provide(this);
				TaskBrowse_ROB_Arkusze.Run();
			}
			// 121, Browse ROB_Inw
			if (P_Nr_Bazy == 121) {
				if (TaskBrowse_ROB_Inw != null) {
					TaskBrowse_ROB_Inw.Terminate();
				}
				// ChildBrowseTask takes a Browse_ROB_Inw as its parent. Example: Run(121) sets the
				// number and row 0 loads. This branch then terminates any earlier ROB_Inw
				// instance, provides a new one and runs it.
				TaskBrowse_ROB_Inw = Browse_ROB_Inw.Provide(this);
				TaskBrowse_ROB_Inw.Run();
			}
			// 122, Browse ROB_Wyp_Synt_zes_obr
			if (P_Nr_Bazy == 122) {
				if (TaskBrowse_ROB_Wyp_Synt_zes_obr != null) {
					TaskBrowse_ROB_Wyp_Synt_zes_obr.Terminate();
				}
				TaskBrowse_ROB_Wyp_Synt_zes_obr = Browse_ROB_Wyp_Synt_zes_obr.Provide(this);
				TaskBrowse_ROB_Wyp_Synt_zes_obr.Run();
			}
			// 123, Browse ROB_InWyp
			if (P_Nr_Bazy == 123) {
				if (TaskBrowse_ROB_InWyp != null) {
					TaskBrowse_ROB_InWyp.Terminate();
				}
				TaskBrowse_ROB_InWyp = Browse_ROB_InWyp.Provide(this);
				TaskBrowse_ROB_InWyp.Run();
			}
			// 124, Browse ROB_InWyp1
			if (P_Nr_Bazy == 124) {
				if (TaskBrowse_ROB_InWyp1 != null) {
					TaskBrowse_ROB_InWyp1.Terminate();
				}
				TaskBrowse_ROB_InWyp1 = Browse_ROB_InWyp1.Provide(this);
				TaskBrowse_ROB_InWyp1.Run();
			}
			// 125, Browse ROB_PotwierdzWyp
			if (P_Nr_Bazy == 125) {
				if (TaskBrowse_ROB_PotwierdzWyp != null) {
					TaskBrowse_ROB_PotwierdzWyp.Terminate();
				}
				TaskBrowse_ROB_PotwierdzWyp = Browse_ROB_PotwierdzWyp.Provide(this);
				TaskBrowse_ROB_PotwierdzWyp.Run();
			}
			// 126, Browse ROB_PrzekazROB
			if (P_Nr_Bazy == 126) {
				if (TaskBrowse_ROB_PrzekazROB != null) {
					TaskBrowse_ROB_PrzekazROB.Terminate();
				}
				TaskBrowse_ROB_PrzekazROB = Browse_ROB_PrzekazROB.Provide(this);
				TaskBrowse_ROB_PrzekazROB.Run();
			}
			// 127, Browse ROB_ZLECMPK
			if (P_Nr_Bazy == 127) {
				if (TaskBrowse_ROB_ZLECMPK != null) {
					TaskBrowse_ROB_ZLECMPK.Terminate();
				}
				TaskBrowse_ROB_ZLECMPK = Browse_ROB_ZLECMPK.Provide(this);
				TaskBrowse_ROB_ZLECMPK.Run();
			}
			// 128, Browse ROB_DokOper
			if (P_Nr_Bazy == 128) {
				if (TaskBrowse_ROB_DokOper != null) {
					TaskBrowse_ROB_DokOper.Terminate();
				}
				TaskBrowse_ROB_DokOper = Browse_ROB_DokOper.Provide(this);
				TaskBrowse_ROB_DokOper.Run();
			}
			// 129, Browse ROB_MPK_do_FK
			if (P_Nr_Bazy == 129) {
				if (TaskBrowse_ROB_MPK_do_FK != null) {
					TaskBrowse_ROB_MPK_do_FK.Terminate();
				}
				TaskBrowse_ROB_MPK_do_FK = Browse_ROB_MPK_do_FK.Provide(this);
				TaskBrowse_ROB_MPK_do_FK.Run();
			}
			// 130, Browse ROB_Bazy
			if (P_Nr_Bazy == 130) {
				if (TaskBrowse_ROB_Bazy != null) {
					TaskBrowse_ROB_Bazy.Terminate();
				}
				TaskBrowse_ROB_Bazy = Browse_ROB_Bazy.Provide(this);
				TaskBrowse_ROB_Bazy.Run();
			}
			// 131, Browse ROB_Telefony
			if (P_Nr_Bazy == 131) {
				if (TaskBrowse_ROB_Telefony != null) {
					TaskBrowse_ROB_Telefony.Terminate();
				}
				TaskBrowse_ROB_Telefony = Browse_ROB_Telefony.Provide(this);
				TaskBrowse_ROB_Telefony.Run();
			}
			// 132, Browse Sl_Firm
			if (P_Nr_Bazy == 132) {
				if (TaskBrowse_Sl_Firm != null) {
					TaskBrowse_Sl_Firm.Terminate();
				}
				TaskBrowse_Sl_Firm = Browse_Sl_Firm.Provide(this);
				TaskBrowse_Sl_Firm.Run();
			}
			// 133, Browse Podpunkty
			if (P_Nr_Bazy == 133) {
				if (TaskBrowse_Podpunkty != null) {
					TaskBrowse_Podpunkty.Terminate();
				}
				TaskBrowse_Podpunkty = Browse_Podpunkty.Provide(this);
				TaskBrowse_Podpunkty.Run();
			}
			// 134, Browse Opisy
			if (P_Nr_Bazy == 134) {
				if (TaskBrowse_Opisy != null) {
					TaskBrowse_Opisy.Terminate();
				}
				TaskBrowse_Opisy = Browse_Opisy.Provide(this);
				TaskBrowse_Opisy.Run();
			}
			// 135, Browse Podpunkty_cp
			if (P_Nr_Bazy == 135) {
				if (TaskBrowse_Podpunkty_cp != null) {
					TaskBrowse_Podpunkty_cp.Terminate();
				}
				TaskBrowse_Podpunkty_cp = Browse_Podpunkty_cp.Provide(this);
				TaskBrowse_Podpunkty_cp.Run();
			}
			// 136, Browse ROB_Przecena
			if (P_Nr_Bazy == 136) {
				if (TaskBrowse_ROB_Przecena != null) {
					TaskBrowse_ROB_Przecena.Terminate();
				}
				TaskBrowse_ROB_Przecena = Browse_ROB_Przecena.Provide(this);
				TaskBrowse_ROB_Przecena.Run();
			}
			// 137, Browse strasznabaza
			if (P_Nr_Bazy == 137) {
				if (TaskBrowse_strasznabaza != null) {
					TaskBrowse_strasznabaza.Terminate();
				}
				TaskBrowse_strasznabaza = Browse_strasznabaza.Provide(this);
				TaskBrowse_strasznabaza.Run();
			}
			// 138, Browse ROB_Definicja
			if (P_Nr_Bazy == 138) {
				if (TaskBrowse_ROB_Definicja != null) {
					TaskBrowse_ROB_Definicja.Terminate();
				}
				TaskBrowse_ROB_Definicja = Browse_ROB_Definicja.Provide(this);
				TaskBrowse_ROB_Definicja.Run();
			}
			// 139, Browse ROB_Czas
			if (P_Nr_Bazy == 139) {
				if (TaskBrowse_ROB_Czas != null) {
					TaskBrowse_ROB_Czas.Terminate();
				}
				TaskBrowse_ROB_Czas = Browse_ROB_Czas.Provide(this);
				TaskBrowse_ROB_Czas.Run();
			}
			// 140, Browse ROB_Stale_Wyraz
			if (P_Nr_Bazy == 140) {
				if (TaskBrowse_ROB_Stale_Wyraz != null) {
					TaskBrowse_ROB_Stale_Wyraz.Terminate();
				}
				TaskBrowse_ROB_Stale_Wyraz = Browse_ROB_Stale_Wyraz.Provide(this);
				TaskBrowse_ROB_Stale_Wyraz.Run();
			}
			// 141, Browse ROB_Sumy_wydruku
			if (P_Nr_Bazy == 141) {
				if (TaskBrowse_ROB_Sumy_wydruku != null) {
					TaskBrowse_ROB_Sumy_wydruku.Terminate();
				}
				TaskBrowse_ROB_Sumy_wydruku = Browse_ROB_Sumy_wydruku.Provide(this);
				TaskBrowse_ROB_Sumy_wydruku.Run();
			}
			// 142, Browse ROB_ZlecMPK_1
			if (P_Nr_Bazy == 142) {
				if (TaskBrowse_ROB_ZlecMPK_1 != null) {
					TaskBrowse_ROB_ZlecMPK_1.Terminate();
				}
				TaskBrowse_ROB_ZlecMPK_1 = Browse_ROB_ZlecMPK_1.Provide(this);
				TaskBrowse_ROB_ZlecMPK_1.Run();
			}
			// 143, Browse ROB_KaZlec
			if (P_Nr_Bazy == 143) {
				if (TaskBrowse_ROB_KaZlec != null) {
					TaskBrowse_ROB_KaZlec.Terminate();
				}
				TaskBrowse_ROB_KaZlec = Browse_ROB_KaZlec.Provide(this);
				TaskBrowse_ROB_KaZlec.Run();
			}
			// 144, Browse ROB_FENRARIX
			if (P_Nr_Bazy == 144) {
				if (TaskBrowse_ROB_FENRARIX != null) {
					TaskBrowse_ROB_FENRARIX.Terminate();
				}
				TaskBrowse_ROB_FENRARIX = Browse_ROB_FENRARIX.Provide(this);
				TaskBrowse_ROB_FENRARIX.Run();
			}
			// 146, Browse ROB_Dokumenty
			if (P_Nr_Bazy == 146) {
				// No check compares with 145, so that number passes every branch and opens
				// nothing, just like numbers outside the range.
				if (TaskBrowse_ROB_Dokumenty != null) {
					TaskBrowse_ROB_Dokumenty.Terminate();
				}
				TaskBrowse_ROB_Dokumenty = Browse_ROB_Dokumenty.Provide(this);
				TaskBrowse_ROB_Dokumenty.Run();
			}
			// 147, Browse ROB_Dekretacja
			if (P_Nr_Bazy == 147) {
				if (TaskBrowse_ROB_Dekretacja != null) {
					TaskBrowse_ROB_Dekretacja.Terminate();
				}
				TaskBrowse_ROB_Dekretacja = Browse_ROB_Dekretacja.Provide(this);
				TaskBrowse_ROB_Dekretacja.Run();
			}
			// 148, Browse ROB_ZRK
			if (P_Nr_Bazy == 148) {
				if (TaskBrowse_ROB_ZRK != null) {
					TaskBrowse_ROB_ZRK.Terminate();
				}
				TaskBrowse_ROB_ZRK = Browse_ROB_ZRK.Provide(this);
				TaskBrowse_ROB_ZRK.Run();
			}
			// 149, Browse ROB_NaprSciezek
			if (P_Nr_Bazy == 149) {
				if (TaskBrowse_ROB_NaprSciezek != null) {
					TaskBrowse_ROB_NaprSciezek.Terminate();
				}
				TaskBrowse_ROB_NaprSciezek = Browse_ROB_NaprSciezek.Provide(this);
				TaskBrowse_ROB_NaprSciezek.Run();
			}
			// 150, Browse ROB_DokOper_2004
			if (P_Nr_Bazy == 150) {
				if (TaskBrowse_ROB_DokOper_2004 != null) {
					TaskBrowse_ROB_DokOper_2004.Terminate();
				}
				TaskBrowse_ROB_DokOper_2004 = Browse_ROB_DokOper_2004.Provide(this);
				TaskBrowse_ROB_DokOper_2004.Run();
			}
			// 151, Browse ROB_Tran_2004
			if (P_Nr_Bazy == 151) {
				if (TaskBrowse_ROB_Tran_2004 != null) {
					TaskBrowse_ROB_Tran_2004.Terminate();
				}
				TaskBrowse_ROB_Tran_2004 = Browse_ROB_Tran_2004.Provide(this);
				TaskBrowse_ROB_Tran_2004.Run();
			}
			// 152, Browse ROB_Fenrarix_2004
			if (P_Nr_Bazy == 152) {
				if (TaskBrowse_ROB_Fenrarix_2004 != null) {
					TaskBrowse_ROB_Fenrarix_2004.Terminate();
				}
				TaskBrowse_ROB_Fenrarix_2004 = Browse_ROB_Fenrarix_2004.Provide(this);
				TaskBrowse_ROB_Fenrarix_2004.Run();
			}
			// 153, Browse ROB_Fenteren_2004
			if (P_Nr_Bazy == 153) {
				if (TaskBrowse_ROB_Fenteren_2004 != null) {
					TaskBrowse_ROB_Fenteren_2004.Terminate();
				}
				TaskBrowse_ROB_Fenteren_2004 = Browse_ROB_Fenteren_2004.Provide(this);
				TaskBrowse_ROB_Fenteren_2004.Run();
			}
			// 154, Browse ROB_Zapas
			if (P_Nr_Bazy == 154) {
				if (TaskBrowse_ROB_Zapas != null) {
					TaskBrowse_ROB_Zapas.Terminate();
				}
				TaskBrowse_ROB_Zapas = Browse_ROB_Zapas.Provide(this);
				TaskBrowse_ROB_Zapas.Run();
			}
			// 155, Browse ROB_FENRARIX_1
			if (P_Nr_Bazy == 155) {
				if (TaskBrowse_ROB_FENRARIX_1 != null) {
					TaskBrowse_ROB_FENRARIX_1.Terminate();
				}
				TaskBrowse_ROB_FENRARIX_1 = Browse_ROB_FENRARIX_1.Provide(this);
				TaskBrowse_ROB_FENRARIX_1.Run();
			}
			// 156, Browse Rejestr_zapotrzebow_n
			if (P_Nr_Bazy == 156) {
				if (TaskBrowse_Rejestr_zapotrzebow_n != null) {
					TaskBrowse_Rejestr_zapotrzebow_n.Terminate();
				}
				TaskBrowse_Rejestr_zapotrzebow_n = Browse_Rejestr_zapotrzebow_n.Provide(this);
				TaskBrowse_Rejestr_zapotrzebow_n.Run();
			}
			// 157, Browse Sortymenty_1
			if (P_Nr_Bazy == 157) {
				if (TaskBrowse_Sortymenty_1 != null) {
					TaskBrowse_Sortymenty_1.Terminate();
				}
				TaskBrowse_Sortymenty_1 = Browse_Sortymenty_1.Provide(this);
				TaskBrowse_Sortymenty_1.Run();
			}
			// 158, Browse ROB_RejZap
			if (P_Nr_Bazy == 158) {
				if (TaskBrowse_ROB_RejZap != null) {
					TaskBrowse_ROB_RejZap.Terminate();
				}
				TaskBrowse_ROB_RejZap = Browse_ROB_RejZap.Provide(this);
				TaskBrowse_ROB_RejZap.Run();
			}
			// 159, Browse KolejkaZap
			if (P_Nr_Bazy == 159) {
				if (TaskBrowse_KolejkaZap != null) {
					TaskBrowse_KolejkaZap.Terminate();
				}
				TaskBrowse_KolejkaZap = Browse_KolejkaZap.Provide(this);
				TaskBrowse_KolejkaZap.Run();
			}
			// 160, Browse TranZap
			if (P_Nr_Bazy == 160) {
				if (TaskBrowse_TranZap != null) {
					TaskBrowse_TranZap.Terminate();
				}
				TaskBrowse_TranZap = Browse_TranZap.Provide(this);
				TaskBrowse_TranZap.Run();
			}
			// 161, Browse Uzytkownicy_material
			if (P_Nr_Bazy == 161) {
				if (TaskBrowse_Uzytkownicy_material != null) {
					TaskBrowse_Uzytkownicy_material.Terminate();
				}
				TaskBrowse_Uzytkownicy_material = Browse_Uzytkownicy_material.Provide(this);
				TaskBrowse_Uzytkownicy_material.Run();
			}
			// 162, Browse ROB_SumyTran
			if (P_Nr_Bazy == 162) {
				if (TaskBrowse_ROB_SumyTran != null) {
					TaskBrowse_ROB_SumyTran.Terminate();
				}
				TaskBrowse_ROB_SumyTran = Browse_ROB_SumyTran.Provide(this);
				TaskBrowse_ROB_SumyTran.Run();
			}
			// 163, Browse Zmiana_StKosztow
			if (P_Nr_Bazy == 163) {
				if (TaskBrowse_Zmiana_StKosztow != null) {
					TaskBrowse_Zmiana_StKosztow.Terminate();
				}
				TaskBrowse_Zmiana_StKosztow = Browse_Zmiana_StKosztow.Provide(this);
				TaskBrowse_Zmiana_StKosztow.Run();
			}
			// 164, Browse Zmiana_StKosztowWydz
			if (P_Nr_Bazy == 164) {
				if (TaskBrowse_Zmiana_StKosztowWydz != null) {
					TaskBrowse_Zmiana_StKosztowWydz.Terminate();
				}
				TaskBrowse_Zmiana_StKosztowWydz = Browse_Zmiana_StKosztowWydz.Provide(this);
				TaskBrowse_Zmiana_StKosztowWydz.Run();
			}
			// 165, Browse Dzienna_KP_korekty
			if (P_Nr_Bazy == 165) {
				if (TaskBrowse_Dzienna_KP_korekty != null) {
					TaskBrowse_Dzienna_KP_korekty.Terminate();
				}
				TaskBrowse_Dzienna_KP_korekty = Browse_Dzienna_KP_korekty.Provide(this);
				TaskBrowse_Dzienna_KP_korekty.Run();
			}
			// 166, Browse K_O_P_
			if (P_Nr_Bazy == 166) {
				if (TaskBrowse_K_O_P_ != null) {
					TaskBrowse_K_O_P_.Terminate();
				}
				// CSharpTask takes a Browse_K_O_P_ as its parent.
				TaskBrowse_K_O_P_ = Browse_K_O_P_.Provide(this);
				TaskBrowse_K_O_P_.Run();
			}
			// 167, Browse InfoPZ
			if (P_Nr_Bazy == 167) {
				if (TaskBrowse_InfoPZ != null) {
					TaskBrowse_InfoPZ.Terminate();
				}
				TaskBrowse_InfoPZ = Browse_InfoPZ.Provide(this);
				TaskBrowse_InfoPZ.Run();
			}
			// 168, Browse Analizy
			if (P_Nr_Bazy == 168) {
				if (TaskBrowse_Analizy != null) {
					TaskBrowse_Analizy.Terminate();
				}
				TaskBrowse_Analizy = Browse_Analizy.Provide(this);
				TaskBrowse_Analizy.Run();
			}
			// 169, Browse FenrarixRezerwacja
			if (P_Nr_Bazy == 169) {
				if (TaskBrowse_FenrarixRezerwacja != null) {
					TaskBrowse_FenrarixRezerwacja.Terminate();
				}
				TaskBrowse_FenrarixRezerwacja = Browse_FenrarixRezerwacja.Provide(this);
				TaskBrowse_FenrarixRezerwacja.Run();
			}
			// 170, Browse Comfort_LTIlo
			if (P_Nr_Bazy == 170) {
				if (TaskBrowse_Comfort_LTIlo != null) {
					TaskBrowse_Comfort_LTIlo.Terminate();
				}
				TaskBrowse_Comfort_LTIlo = Browse_Comfort_LTIlo.Provide(this);
				TaskBrowse_Comfort_LTIlo.Run();
			}
			// 171, Browse Comfort_LTIloPo
			if (P_Nr_Bazy == 171) {
				if (TaskBrowse_Comfort_LTIloPo != null) {
					TaskBrowse_Comfort_LTIloPo.Terminate();
				}
				TaskBrowse_Comfort_LTIloPo = Browse_Comfort_LTIloPo.Provide(this);
				TaskBrowse_Comfort_LTIloPo.Run();
			}
			// 172, Browse COMFORT_RET_LT_NISKO
			if (P_Nr_Bazy == 172) {
				if (TaskBrowse_COMFORT_RET_LT_NISKO != null) {
					TaskBrowse_COMFORT_RET_LT_NISKO.Terminate();
				}
				TaskBrowse_COMFORT_RET_LT_NISKO = Browse_COMFORT_RET_LT_NISKO.Provide(this);
				TaskBrowse_COMFORT_RET_LT_NISKO.Run();
			}
			// 173, Browse Comfort_MT_Ilosciowe
			if (P_Nr_Bazy == 173) {
				if (TaskBrowse_Comfort_MT_Ilosciowe != null) {
					TaskBrowse_Comfort_MT_Ilosciowe.Terminate();
				}
				TaskBrowse_Comfort_MT_Ilosciowe = Browse_Comfort_MT_Ilosciowe.Provide(this);
				TaskBrowse_Comfort_MT_Ilosciowe.Run();
			}
			// 174, Browse Comfort_MT_IloPoz
			if (P_Nr_Bazy == 174) {
				if (TaskBrowse_Comfort_MT_IloPoz != null) {
					TaskBrowse_Comfort_MT_IloPoz.Terminate();
				}
				TaskBrowse_Comfort_MT_IloPoz = Browse_Comfort_MT_IloPoz.Provide(this);
				TaskBrowse_Comfort_MT_IloPoz.Run();
			}
			// 175, Browse COMFORT_RET_MT_ILO
			if (P_Nr_Bazy == 175) {
				if (TaskBrowse_COMFORT_RET_MT_ILO != null) {
					TaskBrowse_COMFORT_RET_MT_ILO.Terminate();
				}
				TaskBrowse_COMFORT_RET_MT_ILO = Browse_COMFORT_RET_MT_ILO.Provide(this);
				// After this last check, RowFinalize returns to the loop in Run.
				TaskBrowse_COMFORT_RET_MT_ILO.Run();
			}
		}

		/// <summary>
		/// Can be called again on the same object. Each call builds a new control and reruns the
		/// check, while the Task slots keep instances from earlier runs.
		/// </summary>
		public virtual void Run() {
			// A new control is created on every Run, so row tracking from an earlier run does not
			// carry over.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Added before TaskInitialize and removed only after Terminate, so the control is on
			// FormStack through the mode check, the opened screen and their shutdown.
			FormStack.Stack.Add(executionControl);
			// The mode check runs before the row loop, so v_CSharp is settled before any browse
			// screen is opened.
			TaskInitialize();
			// Trace with P_Nr_Bazy 121: RowLoadData(0) records row 0 and returns true, and
			// RowFinalize opens ROB_Inw. RowLoadData(1) then sees CurrentDataRow 0 and returns
			// false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Runs once per loaded row; the screen it opens is ended by the Terminate below,
				// not by the loop.
				RowFinalize();
				// Gives pending application events a turn after the screen's Run returns and
				// before the next row check.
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
			if (ParamP_Nr_Bazy.HasValue) {
				field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
			}
			// Example: Run(93) opens Browse_I_Pozycje_dok_dekret, while Run(null) reuses the
			// number left by an earlier Run or setter.
			Run();
		}

		/// <summary>
		/// Ends every screen this object opened, skipping ones never created, and ends the mode
		/// check last. Any new Task field must be added here and in CloseForm as well.
		/// </summary>
		public virtual void Terminate() {
			// Screens are ended from 175 down to 90, the reverse of RowFinalize and the order of
			// the field declarations.
			if (TaskBrowse_COMFORT_RET_MT_ILO != null) {
				// The field keeps this instance after Terminate, so a later Terminate, or
				// RowFinalize for the same number, calls Terminate on it again.
				TaskBrowse_COMFORT_RET_MT_ILO.Terminate();
			}
			if (TaskBrowse_Comfort_MT_IloPoz != null) {
				TaskBrowse_Comfort_MT_IloPoz.Terminate();
			}
			if (TaskBrowse_Comfort_MT_Ilosciowe != null) {
				TaskBrowse_Comfort_MT_Ilosciowe.Terminate();
			}
			if (TaskBrowse_COMFORT_RET_LT_NISKO != null) {
				TaskBrowse_COMFORT_RET_LT_NISKO.Terminate();
			}
			if (TaskBrowse_Comfort_LTIloPo != null) {
				TaskBrowse_Comfort_LTIloPo.Terminate();
			}
			if (TaskBrowse_Comfort_LTIlo != null) {
				TaskBrowse_Comfort_LTIlo.Terminate();
			}
			if (TaskBrowse_FenrarixRezerwacja != null) {
				TaskBrowse_FenrarixRezerwacja.Terminate();
			}
			if (TaskBrowse_Analizy != null) {
				TaskBrowse_Analizy.Terminate();
			}
			if (TaskBrowse_InfoPZ != null) {
				TaskBrowse_InfoPZ.Terminate();
			}
			if (TaskBrowse_K_O_P_ != null) {
				TaskBrowse_K_O_P_.Terminate();
			}
			if (TaskBrowse_Dzienna_KP_korekty != null) {
				TaskBrowse_Dzienna_KP_korekty.Terminate();
			}
			if (TaskBrowse_Zmiana_StKosztowWydz != null) {
				TaskBrowse_Zmiana_StKosztowWydz.Terminate();
			}
			if (TaskBrowse_Zmiana_StKosztow != null) {
				TaskBrowse_Zmiana_StKosztow.Terminate();
			}
			if (TaskBrowse_ROB_SumyTran != null) {
				TaskBrowse_ROB_SumyTran.Terminate();
			}
			if (TaskBrowse_Uzytkownicy_material != null) {
				TaskBrowse_Uzytkownicy_material.Terminate();
			}
			if (TaskBrowse_TranZap != null) {
				TaskBrowse_TranZap.Terminate();
			}
			if (TaskBrowse_KolejkaZap != null) {
				TaskBrowse_KolejkaZap.Terminate();
			}
			if (TaskBrowse_ROB_RejZap != null) {
				TaskBrowse_ROB_RejZap.Terminate();
			}
			if (TaskBrowse_Sortymenty_1 != null) {
				TaskBrowse_Sortymenty_1.Terminate();
			}
			if (TaskBrowse_Rejestr_zapotrzebow_n != null) {
				TaskBrowse_Rejestr_zapotrzebow_n.Terminate();
			}
			if (TaskBrowse_ROB_FENRARIX_1 != null) {
				TaskBrowse_ROB_FENRARIX_1.Terminate();
			}
			if (TaskBrowse_ROB_Zapas != null) {
				TaskBrowse_ROB_Zapas.Terminate();
			}
			if (TaskBrowse_ROB_Fenteren_2004 != null) {
				TaskBrowse_ROB_Fenteren_2004.Terminate();
			}
			if (TaskBrowse_ROB_Fenrarix_2004 != null) {
				TaskBrowse_ROB_Fenrarix_2004.Terminate();
			}
			if (TaskBrowse_ROB_Tran_2004 != null) {
				TaskBrowse_ROB_Tran_2004.Terminate();
			}
			if (TaskBrowse_ROB_DokOper_2004 != null) {
				TaskBrowse_ROB_DokOper_2004.Terminate();
			}
			if (TaskBrowse_ROB_NaprSciezek != null) {
				TaskBrowse_ROB_NaprSciezek.Terminate();
			}
			if (TaskBrowse_ROB_ZRK != null) {
				TaskBrowse_ROB_ZRK.Terminate();
			}
			if (TaskBrowse_ROB_Dekretacja != null) {
				TaskBrowse_ROB_Dekretacja.Terminate();
			}
			if (TaskBrowse_ROB_Dokumenty != null) {
				TaskBrowse_ROB_Dokumenty.Terminate();
			}
			if (TaskBrowse_ROB_FENRARIX != null) {
				TaskBrowse_ROB_FENRARIX.Terminate();
			}
			if (TaskBrowse_ROB_KaZlec != null) {
				TaskBrowse_ROB_KaZlec.Terminate();
			}
			if (TaskBrowse_ROB_ZlecMPK_1 != null) {
				TaskBrowse_ROB_ZlecMPK_1.Terminate();
			}
			if (TaskBrowse_ROB_Sumy_wydruku != null) {
				TaskBrowse_ROB_Sumy_wydruku.Terminate();
			}
			if (TaskBrowse_ROB_Stale_Wyraz != null) {
				TaskBrowse_ROB_Stale_Wyraz.Terminate();
			}
			if (TaskBrowse_ROB_Czas != null) {
				TaskBrowse_ROB_Czas.Terminate();
			}
			if (TaskBrowse_ROB_Definicja != null) {
				TaskBrowse_ROB_Definicja.Terminate();
			}
			if (TaskBrowse_strasznabaza != null) {
				TaskBrowse_strasznabaza.Terminate();
			}
			if (TaskBrowse_ROB_Przecena != null) {
				TaskBrowse_ROB_Przecena.Terminate();
			}
			if (TaskBrowse_Podpunkty_cp != null) {
				TaskBrowse_Podpunkty_cp.Terminate();
			}
			if (TaskBrowse_Opisy != null) {
				TaskBrowse_Opisy.Terminate();
			}
			if (TaskBrowse_Podpunkty != null) {
				TaskBrowse_Podpunkty.Terminate();
			}
			if (TaskBrowse_Sl_Firm != null) {
				TaskBrowse_Sl_Firm.Terminate();
			}
			if (TaskBrowse_ROB_Telefony != null) {
				TaskBrowse_ROB_Telefony.Terminate();
			}
			if (TaskBrowse_ROB_Bazy != null) {
				TaskBrowse_ROB_Bazy.Terminate();
			}
			if (TaskBrowse_ROB_MPK_do_FK != null) {
				TaskBrowse_ROB_MPK_do_FK.Terminate();
			}
			if (TaskBrowse_ROB_DokOper != null) {
				TaskBrowse_ROB_DokOper.Terminate();
			}
			if (TaskBrowse_ROB_ZLECMPK != null) {
				TaskBrowse_ROB_ZLECMPK.Terminate();
			}
			if (TaskBrowse_ROB_PrzekazROB != null) {
				TaskBrowse_ROB_PrzekazROB.Terminate();
			}
			if (TaskBrowse_ROB_PotwierdzWyp != null) {
				TaskBrowse_ROB_PotwierdzWyp.Terminate();
			}
			if (TaskBrowse_ROB_InWyp1 != null) {
				TaskBrowse_ROB_InWyp1.Terminate();
			}
			if (TaskBrowse_ROB_InWyp != null) {
				TaskBrowse_ROB_InWyp.Terminate();
			}
			if (TaskBrowse_ROB_Wyp_Synt_zes_obr != null) {
				TaskBrowse_ROB_Wyp_Synt_zes_obr.Terminate();
			}
			// After runs with 121 and then 130 on the same object, both the ROB_Inw and ROB_Bazy
			// slots are non-null, so the second run's Terminate reaches both.
			if (TaskBrowse_ROB_Inw != null) {
				TaskBrowse_ROB_Inw.Terminate();
			}
			if (TaskBrowse_ROB_Arkusze != null) {
				TaskBrowse_ROB_Arkusze.Terminate();
			}
			if (TaskBrowse_ROB_Zyzycie_material != null) {
				TaskBrowse_ROB_Zyzycie_material.Terminate();
			}
			if (TaskBrowse_ROB_drarevik_zazn_SMPK != null) {
				TaskBrowse_ROB_drarevik_zazn_SMPK.Terminate();
			}
			if (TaskBrowse_ROB_Rozdzieln_koszt != null) {
				TaskBrowse_ROB_Rozdzieln_koszt.Terminate();
			}
			if (TaskBrowse_ROB_Przenum_ != null) {
				TaskBrowse_ROB_Przenum_.Terminate();
			}
			if (TaskBrowse_ROB_Spec_obr_dok_wyp != null) {
				TaskBrowse_ROB_Spec_obr_dok_wyp.Terminate();
			}
			if (TaskBrowse_ROB_Spec_obrot_dok_ != null) {
				TaskBrowse_ROB_Spec_obrot_dok_.Terminate();
			}
			if (TaskBrowse_ROB_PK != null) {
				TaskBrowse_ROB_PK.Terminate();
			}
			if (TaskBrowse_ROB_Rozl_zuzyc_mat_ != null) {
				TaskBrowse_ROB_Rozl_zuzyc_mat_.Terminate();
			}
			if (TaskBrowse_ROB_Syn_zes_obr_ist != null) {
				TaskBrowse_ROB_Syn_zes_obr_ist.Terminate();
			}
			if (TaskBrowse_ROB_Polec_ksieg_zlec != null) {
				TaskBrowse_ROB_Polec_ksieg_zlec.Terminate();
			}
			if (TaskBrowse_ROB_Polec_ksieg != null) {
				TaskBrowse_ROB_Polec_ksieg.Terminate();
			}
			if (TaskBrowse_ROB_Kat_zlec_prod_ != null) {
				TaskBrowse_ROB_Kat_zlec_prod_.Terminate();
			}
			if (TaskBrowse_ROB_Zest_zlec_prod_ != null) {
				TaskBrowse_ROB_Zest_zlec_prod_.Terminate();
			}
			if (TaskBrowse_ROB_Przekaz != null) {
				TaskBrowse_ROB_Przekaz.Terminate();
			}
			if (TaskBrowse_ROB_Potwierdz != null) {
				TaskBrowse_ROB_Potwierdz.Terminate();
			}
			if (TaskBrowse_ROB_FenviVo_G01 != null) {
				TaskBrowse_ROB_FenviVo_G01.Terminate();
			}
			if (TaskBrowse_ROB_Wart_G01 != null) {
				TaskBrowse_ROB_Wart_G01.Terminate();
			}
			if (TaskBrowse_Nazwy_plikow_robocz != null) {
				TaskBrowse_Nazwy_plikow_robocz.Terminate();
			}
			if (TaskBrowse_ROB_Wybrane_urzadze_ != null) {
				TaskBrowse_ROB_Wybrane_urzadze_.Terminate();
			}
			if (TaskBrowse_KorektaLog != null) {
				TaskBrowse_KorektaLog.Terminate();
			}
			if (TaskBrowse_SL_wlasny != null) {
				TaskBrowse_SL_wlasny.Terminate();
			}
			if (TaskBrowse_Grupa_sl_wlasny != null) {
				TaskBrowse_Grupa_sl_wlasny.Terminate();
			}
			if (TaskBrowse_Definicja_skladni != null) {
				TaskBrowse_Definicja_skladni.Terminate();
			}
			if (TaskBrowse_Parametry_NOWE != null) {
				TaskBrowse_Parametry_NOWE.Terminate();
			}
			if (TaskBrowse_Konto_zdarzenie != null) {
				TaskBrowse_Konto_zdarzenie.Terminate();
			}
			if (TaskBrowse_Format_dowodu != null) {
				TaskBrowse_Format_dowodu.Terminate();
			}
			if (TaskBrowse_I_Pozycje_dok_dekret != null) {
				TaskBrowse_I_Pozycje_dok_dekret.Terminate();
			}
			if (TaskBrowse_I_Dok_do_dekretacji != null) {
				TaskBrowse_I_Dok_do_dekretacji.Terminate();
			}
			if (TaskBrowse_ROB_Scheduler_BROWS != null) {
				TaskBrowse_ROB_Scheduler_BROWS.Terminate();
			}
			if (TaskBrowse_Par_procedur_KONTA != null) {
				TaskBrowse_Par_procedur_KONTA.Terminate();
			}
			// Guarded because Terminate can be called on an object whose Run never reached
			// TaskInitialize.
			if (ProgCzyRunCSharp != null) {
				// Ended after every screen.
				ProgCzyRunCSharp.Terminate();
			}
		}

		/// <summary>
		/// Same order and null checks as Terminate, but closes forms instead of ending the tasks.
		/// </summary>
		public virtual void CloseForm() {
			// Neither Run nor Terminate calls CloseForm, so forms are closed through this method
			// only when a caller invokes it; slots that are still null are skipped.
			if (TaskBrowse_COMFORT_RET_MT_ILO != null) {
				TaskBrowse_COMFORT_RET_MT_ILO.CloseForm();
			}
			if (TaskBrowse_Comfort_MT_IloPoz != null) {
				TaskBrowse_Comfort_MT_IloPoz.CloseForm();
			}
			if (TaskBrowse_Comfort_MT_Ilosciowe != null) {
				TaskBrowse_Comfort_MT_Ilosciowe.CloseForm();
			}
			if (TaskBrowse_COMFORT_RET_LT_NISKO != null) {
				TaskBrowse_COMFORT_RET_LT_NISKO.CloseForm();
			}
			if (TaskBrowse_Comfort_LTIloPo != null) {
				TaskBrowse_Comfort_LTIloPo.CloseForm();
			}
			if (TaskBrowse_Comfort_LTIlo != null) {
				TaskBrowse_Comfort_LTIlo.CloseForm();
			}
			if (TaskBrowse_FenrarixRezerwacja != null) {
				TaskBrowse_FenrarixRezerwacja.CloseForm();
			}
			if (TaskBrowse_Analizy != null) {
				TaskBrowse_Analizy.CloseForm();
			}
			if (TaskBrowse_InfoPZ != null) {
				TaskBrowse_InfoPZ.CloseForm();
			}
			if (TaskBrowse_K_O_P_ != null) {
				TaskBrowse_K_O_P_.CloseForm();
			}
			if (TaskBrowse_Dzienna_KP_korekty != null) {
				TaskBrowse_Dzienna_KP_korekty.CloseForm();
			}
			if (TaskBrowse_Zmiana_StKosztowWydz != null) {
				TaskBrowse_Zmiana_StKosztowWydz.CloseForm();
			}
			if (TaskBrowse_Zmiana_StKosztow != null) {
				TaskBrowse_Zmiana_StKosztow.CloseForm();
			}
			if (TaskBrowse_ROB_SumyTran != null) {
				TaskBrowse_ROB_SumyTran.CloseForm();
			}
			if (TaskBrowse_Uzytkownicy_material != null) {
				TaskBrowse_Uzytkownicy_material.CloseForm();
			}
			if (TaskBrowse_TranZap != null) {
				TaskBrowse_TranZap.CloseForm();
			}
			if (TaskBrowse_KolejkaZap != null) {
				TaskBrowse_KolejkaZap.CloseForm();
			}
			if (TaskBrowse_ROB_RejZap != null) {
				TaskBrowse_ROB_RejZap.CloseForm();
			}
			if (TaskBrowse_Sortymenty_1 != null) {
				TaskBrowse_Sortymenty_1.CloseForm();
			}
			if (TaskBrowse_Rejestr_zapotrzebow_n != null) {
				TaskBrowse_Rejestr_zapotrzebow_n.CloseForm();
			}
			if (TaskBrowse_ROB_FENRARIX_1 != null) {
				TaskBrowse_ROB_FENRARIX_1.CloseForm();
			}
			if (TaskBrowse_ROB_Zapas != null) {
				TaskBrowse_ROB_Zapas.CloseForm();
			}
			if (TaskBrowse_ROB_Fenteren_2004 != null) {
				TaskBrowse_ROB_Fenteren_2004.CloseForm();
			}
			if (TaskBrowse_ROB_Fenrarix_2004 != null) {
				TaskBrowse_ROB_Fenrarix_2004.CloseForm();
			}
			if (TaskBrowse_ROB_Tran_2004 != null) {
				TaskBrowse_ROB_Tran_2004.CloseForm();
			}
			if (TaskBrowse_ROB_DokOper_2004 != null) {
				TaskBrowse_ROB_DokOper_2004.CloseForm();
			}
			if (TaskBrowse_ROB_NaprSciezek != null) {
				TaskBrowse_ROB_NaprSciezek.CloseForm();
			}
			if (TaskBrowse_ROB_ZRK != null) {
				TaskBrowse_ROB_ZRK.CloseForm();
			}
			if (TaskBrowse_ROB_Dekretacja != null) {
				TaskBrowse_ROB_Dekretacja.CloseForm();
			}
			if (TaskBrowse_ROB_Dokumenty != null) {
				TaskBrowse_ROB_Dokumenty.CloseForm();
			}
			if (TaskBrowse_ROB_FENRARIX != null) {
				TaskBrowse_ROB_FENRARIX.CloseForm();
			}
			if (TaskBrowse_ROB_KaZlec != null) {
				TaskBrowse_ROB_KaZlec.CloseForm();
			}
			if (TaskBrowse_ROB_ZlecMPK_1 != null) {
				TaskBrowse_ROB_ZlecMPK_1.CloseForm();
			}
			if (TaskBrowse_ROB_Sumy_wydruku != null) {
				TaskBrowse_ROB_Sumy_wydruku.CloseForm();
			}
			if (TaskBrowse_ROB_Stale_Wyraz != null) {
				TaskBrowse_ROB_Stale_Wyraz.CloseForm();
			}
			if (TaskBrowse_ROB_Czas != null) {
				TaskBrowse_ROB_Czas.CloseForm();
			}
			if (TaskBrowse_ROB_Definicja != null) {
				TaskBrowse_ROB_Definicja.CloseForm();
			}
			if (TaskBrowse_strasznabaza != null) {
				TaskBrowse_strasznabaza.CloseForm();
			}
			if (TaskBrowse_ROB_Przecena != null) {
				TaskBrowse_ROB_Przecena.CloseForm();
			}
			if (TaskBrowse_Podpunkty_cp != null) {
				TaskBrowse_Podpunkty_cp.CloseForm();
			}
			if (TaskBrowse_Opisy != null) {
				TaskBrowse_Opisy.CloseForm();
			}
			if (TaskBrowse_Podpunkty != null) {
				TaskBrowse_Podpunkty.CloseForm();
			}
			if (TaskBrowse_Sl_Firm != null) {
				TaskBrowse_Sl_Firm.CloseForm();
			}
			if (TaskBrowse_ROB_Telefony != null) {
				TaskBrowse_ROB_Telefony.CloseForm();
			}
			if (TaskBrowse_ROB_Bazy != null) {
				TaskBrowse_ROB_Bazy.CloseForm();
			}
			if (TaskBrowse_ROB_MPK_do_FK != null) {
				TaskBrowse_ROB_MPK_do_FK.CloseForm();
			}
			if (TaskBrowse_ROB_DokOper != null) {
				TaskBrowse_ROB_DokOper.CloseForm();
			}
			if (TaskBrowse_ROB_ZLECMPK != null) {
				TaskBrowse_ROB_ZLECMPK.CloseForm();
			}
			if (TaskBrowse_ROB_PrzekazROB != null) {
				TaskBrowse_ROB_PrzekazROB.CloseForm();
			}
			if (TaskBrowse_ROB_PotwierdzWyp != null) {
				TaskBrowse_ROB_PotwierdzWyp.CloseForm();
			}
			if (TaskBrowse_ROB_InWyp1 != null) {
				TaskBrowse_ROB_InWyp1.CloseForm();
			}
			if (TaskBrowse_ROB_InWyp != null) {
				TaskBrowse_ROB_InWyp.CloseForm();
			}
			if (TaskBrowse_ROB_Wyp_Synt_zes_obr != null) {
				TaskBrowse_ROB_Wyp_Synt_zes_obr.CloseForm();
			}
			// A screen already ended by Terminate stays in its slot, so CloseForm still reaches it
			// here.
			if (TaskBrowse_ROB_Inw != null) {
				TaskBrowse_ROB_Inw.CloseForm();
			}
			if (TaskBrowse_ROB_Arkusze != null) {
				TaskBrowse_ROB_Arkusze.CloseForm();
			}
			if (TaskBrowse_ROB_Zyzycie_material != null) {
				TaskBrowse_ROB_Zyzycie_material.CloseForm();
			}
			if (TaskBrowse_ROB_drarevik_zazn_SMPK != null) {
				TaskBrowse_ROB_drarevik_zazn_SMPK.CloseForm();
			}
			if (TaskBrowse_ROB_Rozdzieln_koszt != null) {
				TaskBrowse_ROB_Rozdzieln_koszt.CloseForm();
			}
			if (TaskBrowse_ROB_Przenum_ != null) {
				TaskBrowse_ROB_Przenum_.CloseForm();
			}
			if (TaskBrowse_ROB_Spec_obr_dok_wyp != null) {
				TaskBrowse_ROB_Spec_obr_dok_wyp.CloseForm();
			}
			if (TaskBrowse_ROB_Spec_obrot_dok_ != null) {
				TaskBrowse_ROB_Spec_obrot_dok_.CloseForm();
			}
			if (TaskBrowse_ROB_PK != null) {
				TaskBrowse_ROB_PK.CloseForm();
			}
			if (TaskBrowse_ROB_Rozl_zuzyc_mat_ != null) {
				TaskBrowse_ROB_Rozl_zuzyc_mat_.CloseForm();
			}
			if (TaskBrowse_ROB_Syn_zes_obr_ist != null) {
				TaskBrowse_ROB_Syn_zes_obr_ist.CloseForm();
			}
			if (TaskBrowse_ROB_Polec_ksieg_zlec != null) {
				TaskBrowse_ROB_Polec_ksieg_zlec.CloseForm();
			}
			if (TaskBrowse_ROB_Polec_ksieg != null) {
				TaskBrowse_ROB_Polec_ksieg.CloseForm();
			}
			if (TaskBrowse_ROB_Kat_zlec_prod_ != null) {
				TaskBrowse_ROB_Kat_zlec_prod_.CloseForm();
			}
			if (TaskBrowse_ROB_Zest_zlec_prod_ != null) {
				TaskBrowse_ROB_Zest_zlec_prod_.CloseForm();
			}
			if (TaskBrowse_ROB_Przekaz != null) {
				TaskBrowse_ROB_Przekaz.CloseForm();
			}
			if (TaskBrowse_ROB_Potwierdz != null) {
				TaskBrowse_ROB_Potwierdz.CloseForm();
			}
			if (TaskBrowse_ROB_FenviVo_G01 != null) {
				TaskBrowse_ROB_FenviVo_G01.CloseForm();
			}
			if (TaskBrowse_ROB_Wart_G01 != null) {
				TaskBrowse_ROB_Wart_G01.CloseForm();
			}
			if (TaskBrowse_Nazwy_plikow_robocz != null) {
				TaskBrowse_Nazwy_plikow_robocz.CloseForm();
			}
			if (TaskBrowse_ROB_Wybrane_urzadze_ != null) {
				TaskBrowse_ROB_Wybrane_urzadze_.CloseForm();
			}
			if (TaskBrowse_KorektaLog != null) {
				TaskBrowse_KorektaLog.CloseForm();
			}
			if (TaskBrowse_SL_wlasny != null) {
				TaskBrowse_SL_wlasny.CloseForm();
			}
			if (TaskBrowse_Grupa_sl_wlasny != null) {
				TaskBrowse_Grupa_sl_wlasny.CloseForm();
			}
			if (TaskBrowse_Definicja_skladni != null) {
				TaskBrowse_Definicja_skladni.CloseForm();
			}
			if (TaskBrowse_Parametry_NOWE != null) {
				TaskBrowse_Parametry_NOWE.CloseForm();
			}
			if (TaskBrowse_Konto_zdarzenie != null) {
				TaskBrowse_Konto_zdarzenie.CloseForm();
			}
			if (TaskBrowse_Format_dowodu != null) {
				TaskBrowse_Format_dowodu.CloseForm();
			}
			if (TaskBrowse_I_Pozycje_dok_dekret != null) {
				TaskBrowse_I_Pozycje_dok_dekret.CloseForm();
			}
			if (TaskBrowse_I_Dok_do_dekretacji != null) {
				TaskBrowse_I_Dok_do_dekretacji.CloseForm();
			}
			if (TaskBrowse_ROB_Scheduler_BROWS != null) {
				TaskBrowse_ROB_Scheduler_BROWS.CloseForm();
			}
			if (TaskBrowse_Par_procedur_KONTA != null) {
				TaskBrowse_Par_procedur_KONTA.CloseForm();
			}
			if (ProgCzyRunCSharp != null) {
				// The mode check's form is closed last, as in Terminate.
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
			if (executionControl.CurrentDataRow != -1) {
				// The inner test is the constant true, so nothing else is consulted before the
				// loop ends.
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true for every RowNumber, so the first call always takes the
			// success branch below.
			bool DataRow = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize reports no data, so the guard
			// above still stops the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (DataRow) {
				// Dirty flags are cleared after loading, so values set before or during the load
				// are not reported as user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				// True lets the loop in Run call RowFinalize for this row.
				return true;
			}
			// Reached only if DataInitialize returns false. The row is still recorded, and the
			// flags and keys are reset as on success.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads nothing and ignores RowNumber; the row's inputs are P_Nr_Bazy and v_CSharp as they
		/// stand when the loop starts.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Keys are forwarded only to the mode check, and the result is always false whatever that
		/// call does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Null until the first Run calls TaskInitialize, so keys arriving before that are
			// forwarded nowhere.
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
			}
			// Open browse screens receive no keys from this method.
			return false;
		}
	}
}
