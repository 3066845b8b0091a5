/*
 * Holds one screen's data items, each a DataTresc followed by a DataNr_kolejny, plus two string
 * markers and one bool, and registers all of them with the KMPRuntime field registry. Run pushes
 * an ExecutionControl onto FormStack and loops on RowLoadData, which lets at most one row through:
 * DataInitialize writes fixed defaults, ResetDirty clears the change marks, and RowInitialize then
 * runs IDefinicja_przegladarki_PROC. Unless the grandparent's P_DEFINICJA is set, RowInitialize
 * also copies key values from the parent's tableROB_ZlecMPK row up to the grandparent, may run
 * IZlecS_licz_wyraz_PROC, and queues an Esc key. The three scalar properties share one pattern:
 * normalise, compare, store, set a dirty flag, raise an update event. Terminate, CloseForm and
 * ProcessKeys forward to whichever child programs were created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.ZlecS_PRZEG {
	/// <summary>
	/// Each data object is created once per instance and reused for every row; the accessors hand
	/// out those same objects, so callers who write into them change this instance's state
	/// directly.
	/// </summary>
	public class Nazwy_definicja {
		//
		// Fields declarations
		//
		private const string format_v_NAZWY_START = "X";
		/// <summary>
		/// The starting value is ZeroStr of the empty string, so a first write of any value that
		/// normalises to the same text counts as no change and raises no event.
		/// </summary>
		public string field_v_NAZWY_START = Language.ZeroStr("", format_v_NAZWY_START);
		/// <summary>
		/// Every DataTresc is immediately followed by a DataNr_kolejny; the pairs are declared,
		/// registered in RegisterFields and cleared in ResetDirty in this same order.
		/// </summary>
		private DataTresc data_Zaklad = new DataTresc();
		private DataNr_kolejny data__szer = new DataNr_kolejny();
		private DataTresc data_Zlecenie = new DataTresc();
		private DataNr_kolejny data__szer_1 = new DataNr_kolejny();
		private DataTresc data_Stanowisko_kosztow = new DataTresc();
		private DataNr_kolejny data__szer_2 = new DataNr_kolejny();
		private DataTresc data_MPK_Syntetyka = new DataTresc();
		private DataNr_kolejny data__szer_3 = new DataNr_kolejny();
		private DataTresc data_MPK_Subsyntetyka = new DataTresc();
		private DataNr_kolejny data__szer_4 = new DataNr_kolejny();
		private DataTresc data_MPK_Analityka = new DataTresc();
		private DataNr_kolejny data__szer_5 = new DataNr_kolejny();
		private DataTresc data_Dzialalnosc = new DataTresc();
		private DataNr_kolejny data__szer_6 = new DataNr_kolejny();
		private DataTresc data_Grupa_dod_urzadzen = new DataTresc();
		private DataNr_kolejny data__szer_7 = new DataNr_kolejny();
		private DataTresc data_Dodatkowe_urzadzenie = new DataTresc();
		private DataNr_kolejny data__szer_8 = new DataNr_kolejny();
		private DataTresc data_Modyfikacja_urzadz_ = new DataTresc();
		private DataNr_kolejny data__szer_9 = new DataNr_kolejny();
		private DataTresc data_Koszt_BO = new DataTresc();
		private DataNr_kolejny data__szer_10 = new DataNr_kolejny();
		private DataTresc data_Koszt_01 = new DataTresc();
		private DataNr_kolejny data__szer_11 = new DataNr_kolejny();
		private DataTresc data_Koszt_02 = new DataTresc();
		private DataNr_kolejny data__szer_12 = new DataNr_kolejny();
		private DataTresc data_Koszt_03 = new DataTresc();
		private DataNr_kolejny data__szer_13 = new DataNr_kolejny();
		private DataTresc data_Koszt_04 = new DataTresc();
		private DataNr_kolejny data__szer_14 = new DataNr_kolejny();
		private DataTresc data_Koszt_05 = new DataTresc();
		private DataNr_kolejny data__szer_15 = new DataNr_kolejny();
		private DataTresc data_Koszt_06 = new DataTresc();
		private DataNr_kolejny data__szer_16 = new DataNr_kolejny();
		private DataTresc data_Koszt_07 = new DataTresc();
		private DataNr_kolejny data__szer_17 = new DataNr_kolejny();
		private DataTresc data_Koszt_08 = new DataTresc();
		private DataNr_kolejny data__szer_18 = new DataNr_kolejny();
		private DataTresc data_Koszt_09 = new DataTresc();
		private DataNr_kolejny data__szer_19 = new DataNr_kolejny();
		private DataTresc data_Koszt_10 = new DataTresc();
		private DataNr_kolejny data__szer_20 = new DataNr_kolejny();
		private DataTresc data_Koszt_11 = new DataTresc();
		private DataNr_kolejny data__szer_21 = new DataNr_kolejny();
		private DataTresc data_Koszt_12 = new DataTresc();
		private DataNr_kolejny data__szer_22 = new DataNr_kolejny();
		private DataTresc data_Przychod_BO = new DataTresc();
		private DataNr_kolejny data__szer_23 = new DataNr_kolejny();
		private DataTresc data_Przychod_01 = new DataTresc();
		private DataNr_kolejny data__szer_24 = new DataNr_kolejny();
		private DataTresc data_Przychod_02 = new DataTresc();
		private DataNr_kolejny data__szer_25 = new DataNr_kolejny();
		private DataTresc data_Przychod_03 = new DataTresc();
		private DataNr_kolejny data__szer_26 = new DataNr_kolejny();
		private DataTresc data_Przychod_04 = new DataTresc();
		private DataNr_kolejny data__szer_27 = new DataNr_kolejny();
		private DataTresc data_Przychod_05 = new DataTresc();
		private DataNr_kolejny data__szer_28 = new DataNr_kolejny();
		private DataTresc data_Przychod_06 = new DataTresc();
		private DataNr_kolejny data__szer_29 = new DataNr_kolejny();
		private DataTresc data_Przychod_07 = new DataTresc();
		private DataNr_kolejny data__szer_30 = new DataNr_kolejny();
		private DataTresc data_Przychod_08 = new DataTresc();
		private DataNr_kolejny data__szer_31 = new DataNr_kolejny();
		private DataTresc data_Przychod_09 = new DataTresc();
		private DataNr_kolejny data__szer_32 = new DataNr_kolejny();
		private DataTresc data_Przychod_10 = new DataTresc();
		private DataNr_kolejny data__szer_33 = new DataNr_kolejny();
		private DataTresc data_Przychod_11 = new DataTresc();
		private DataNr_kolejny data__szer_34 = new DataNr_kolejny();
		private DataTresc data_Przychod_12 = new DataTresc();
		private DataNr_kolejny data__szer_35 = new DataNr_kolejny();
		private DataTresc data_SyZak_NIE = new DataTresc();
		private DataNr_kolejny data__szer_36 = new DataNr_kolejny();
		private DataTresc data_SyZlec_NIE = new DataTresc();
		private DataNr_kolejny data__szer_37 = new DataNr_kolejny();
		private DataTresc data_Nazwa_zlecenia = new DataTresc();
		private DataNr_kolejny data__szer_38 = new DataNr_kolejny();
		private DataTresc data_Dzien_otwarcia = new DataTresc();
		private DataNr_kolejny data__szer_39 = new DataNr_kolejny();
		private DataTresc data_Dzien_zamkniecia = new DataTresc();
		private DataNr_kolejny data__szer_40 = new DataNr_kolejny();
		private DataTresc data_RDAnal_NIE = new DataTresc();
		private DataNr_kolejny data__szer_41 = new DataNr_kolejny();
		private DataTresc data_Partner_NIE = new DataTresc();
		private DataNr_kolejny data__szer_42 = new DataNr_kolejny();
		private DataTresc data_Anal_NIE = new DataTresc();
		private DataNr_kolejny data__szer_43 = new DataNr_kolejny();
		private DataTresc data_Zleceniodawca = new DataTresc();
		private DataNr_kolejny data__szer_44 = new DataNr_kolejny();
		private DataTresc data_Suma_kosztow = new DataTresc();
		private DataNr_kolejny data__szer_45 = new DataNr_kolejny();
		private DataTresc data_Suma_przychodow = new DataTresc();
		private DataNr_kolejny data__szer_46 = new DataNr_kolejny();
		private DataTresc data_Sumowanie_od = new DataTresc();
		/// <summary>
		/// The last two pairs carry SN in their names instead of a running number, and
		/// DataInitialize assigns none of their four members.
		/// </summary>
		private DataNr_kolejny data__szer_SN = new DataNr_kolejny();
		private DataTresc data_Sumowanie_do = new DataTresc();
		private DataNr_kolejny data__szer_SN_1 = new DataNr_kolejny();
		/// <summary>
		/// Follows the same normalisation rule as format_v_NAZWY_START, applied to v_NAZWY_STOP.
		/// </summary>
		private const string format_v_NAZWY_STOP = "X";
		public string field_v_NAZWY_STOP = Language.ZeroStr("", format_v_NAZWY_STOP);
		/// <summary>
		/// Used only when the bool v_byly_zmiany_wyr_ is read or written as text through
		/// v_byly_zmiany_wyr__String.
		/// </summary>
		private const string format_v_byly_zmiany_wyr_ = "X";
		/// <summary>
		/// Run creates a new one on each call and keeps it on FormStack for the length of the call;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors; it holds the getter, setter, raw setter
		/// and dirty query of each scalar, and every data object registers itself into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Invoked by the property setters only on an actual change, with this as sender and null
		/// event args; a null delegate means no subscriber.
		/// </summary>
		private EventHandler handlerUpdate_v_NAZWY_START;
		private EventHandler handlerUpdate_v_NAZWY_STOP;
		private EventHandler handlerUpdate_v_byly_zmiany_wyr_;
		/// <summary>
		/// Set by the property setters on a change and cleared only by ResetDirty; writes made
		/// through the raw delegates in RegisterFields leave them untouched.
		/// </summary>
		public bool isDirty_v_NAZWY_START;
		public bool isDirty_v_NAZWY_STOP;
		/// <summary>
		/// Backing value of v_byly_zmiany_wyr_. RowInitialize passes it into
		/// IDefinicja_przegladarki_PROC and replaces it with that program's result.
		/// </summary>
		public bool field_v_byly_zmiany_wyr_;
		public bool isDirty_v_byly_zmiany_wyr_;
		/// <summary>
		/// RowInitialize reaches the grandparent through parent.parent and reads
		/// parent.tableROB_ZlecMPK, so parent must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Bowse parent;
		/// <summary>
		/// Both child programs are obtained from ClassRepository in RowInitialize and stay null
		/// until then, so Terminate, CloseForm and ProcessKeys check each for null.
		/// </summary>
		public IDefinicja_przegladarki_PROC ProgDefinicja_przegladarki_PROC;
		public IZlecS_licz_wyraz_PROC ProgZlecS_licz_wyraz_PROC;

		//
		// Constructor
		//
		public Nazwy_definicja() {
			// parent stays null with this constructor and must be assigned before Run, because
			// RowInitialize dereferences it.
			RegisterFields();
		}
		public Nazwy_definicja(Bowse parentControl) {
			// Provide uses this constructor; RegisterFields does not read parent, so this order of
			// steps is not required.
			parent = parentControl;
			RegisterFields();
		}
		#region Property Definitions (override with specific class to alter format and default values)
		/// <summary>
		/// The property is virtual so a subclass can report a different format, but the setter and
		/// the field initializer still use the constant directly.
		/// </summary>
		public virtual string Formatv_NAZWY_START { get { return format_v_NAZWY_START; } }
		public virtual string v_NAZWY_START {
			get { return field_v_NAZWY_START; }
			set {
				// The comparison is made after normalisation, so two inputs that ZeroStr maps to
				// the same text count as no change: nothing is stored, the dirty flag keeps its
				// value and no event fires.
				if (field_v_NAZWY_START != Language.ZeroStr(value, format_v_NAZWY_START)) {
					field_v_NAZWY_START = Language.ZeroStr(value, format_v_NAZWY_START);
					isDirty_v_NAZWY_START = true;
					if (handlerUpdate_v_NAZWY_START != null) handlerUpdate_v_NAZWY_START(this, null);
				}
			}
		}
		/// <summary>
		/// Accessors return the shared data objects themselves; there is no setter and no other
		/// assignment, so each name stays bound to one object for the life of the instance.
		/// </summary>
		public virtual DataTresc Zaklad {
			get {
				return data_Zaklad;
			}
		}
		public virtual DataNr_kolejny _szer {
			get {
				return data__szer;
			}
		}
		public virtual DataTresc Zlecenie {
			get {
				return data_Zlecenie;
			}
		}
		public virtual DataNr_kolejny _szer_1 {
			get {
				return data__szer_1;
			}
		}
		public virtual DataTresc Stanowisko_kosztow {
			get {
				return data_Stanowisko_kosztow;
			}
		}
		public virtual DataNr_kolejny _szer_2 {
			get {
				return data__szer_2;
			}
		}
		public virtual DataTresc MPK_Syntetyka {
			get {
				return data_MPK_Syntetyka;
			}
		}
		public virtual DataNr_kolejny _szer_3 {
			get {
				return data__szer_3;
			}
		}
		public virtual DataTresc MPK_Subsyntetyka {
			get {
				return data_MPK_Subsyntetyka;
			}
		}
		public virtual DataNr_kolejny _szer_4 {
			get {
				return data__szer_4;
			}
		}
		public virtual DataTresc MPK_Analityka {
			get {
				return data_MPK_Analityka;
			}
		}
		public virtual DataNr_kolejny _szer_5 {
			get {
				return data__szer_5;
			}
		}
		public virtual DataTresc Dzialalnosc {
			get {
				return data_Dzialalnosc;
			}
		}
		public virtual DataNr_kolejny _szer_6 {
			get {
				return data__szer_6;
			}
		}
		public virtual DataTresc Grupa_dod_urzadzen {
			get {
				return data_Grupa_dod_urzadzen;
			}
		}
		public virtual DataNr_kolejny _szer_7 {
			get {
				return data__szer_7;
			}
		}
		public virtual DataTresc Dodatkowe_urzadzenie {
			get {
				return data_Dodatkowe_urzadzenie;
			}
		}
		public virtual DataNr_kolejny _szer_8 {
			get {
				return data__szer_8;
			}
		}
		public virtual DataTresc Modyfikacja_urzadz_ {
			get {
				return data_Modyfikacja_urzadz_;
			}
		}
		public virtual DataNr_kolejny _szer_9 {
			get {
				return data__szer_9;
			}
		}
		public virtual DataTresc Koszt_BO {
			get {
				return data_Koszt_BO;
			}
		}
		public virtual DataNr_kolejny _szer_10 {
			get {
				return data__szer_10;
			}
		}
		public virtual DataTresc Koszt_01 {
			get {
				return data_Koszt_01;
			}
		}
		public virtual DataNr_kolejny _szer_11 {
			get {
				return data__szer_11;
			}
		}
		public virtual DataTresc Koszt_02 {
			get {
				return data_Koszt_02;
			}
		}
		public virtual DataNr_kolejny _szer_12 {
			get {
				return data__szer_12;
			}
		}
		public virtual DataTresc Koszt_03 {
			get {
				return data_Koszt_03;
			}
		}
		public virtual DataNr_kolejny _szer_13 {
			get {
				return data__szer_13;
			}
		}
		public virtual DataTresc Koszt_04 {
			get {
				return data_Koszt_04;
			}
		}
		public virtual DataNr_kolejny _szer_14 {
			get {
				return data__szer_14;
			}
		}
		public virtual DataTresc Koszt_05 {
			get {
				return data_Koszt_05;
			}
		}
		public virtual DataNr_kolejny _szer_15 {
			get {
				return data__szer_15;
			}
		}
		public virtual DataTresc Koszt_06 {
			get {
				return data_Koszt_06;
			}
		}
		public virtual DataNr_kolejny _szer_16 {
			get {
				return data__szer_16;
			}
		}
		public virtual DataTresc Koszt_07 {
			get {
				return data_Koszt_07;
			}
		}
		public virtual DataNr_kolejny _szer_17 {
			get {
				return data__szer_17;
			}
		}
		public virtual DataTresc Koszt_08 {
			get {
				return data_Koszt_08;
			}
		}
		public virtual DataNr_kolejny _szer_18 {
			get {
				return data__szer_18;
			}
		}
		public virtual DataTresc Koszt_09 {
			get {
				return data_Koszt_09;
			}
		}
		public virtual DataNr_kolejny _szer_19 {
			get {
				return data__szer_19;
			}
		}
		public virtual DataTresc Koszt_10 {
			get {
				return data_Koszt_10;
			}
		}
		public virtual DataNr_kolejny _szer_20 {
			get {
				return data__szer_20;
			}
		}
		public virtual DataTresc Koszt_11 {
			get {
				return data_Koszt_11;
			}
		}
		public virtual DataNr_kolejny _szer_21 {
			get {
				return data__szer_21;
			}
		}
		public virtual DataTresc Koszt_12 {
			get {
				return data_Koszt_12;
			}
		}
		public virtual DataNr_kolejny _szer_22 {
			get {
				return data__szer_22;
			}
		}
		public virtual DataTresc Przychod_BO {
			get {
				return data_Przychod_BO;
			}
		}
		public virtual DataNr_kolejny _szer_23 {
			get {
				return data__szer_23;
			}
		}
		public virtual DataTresc Przychod_01 {
			get {
				return data_Przychod_01;
			}
		}
		public virtual DataNr_kolejny _szer_24 {
			get {
				return data__szer_24;
			}
		}
		public virtual DataTresc Przychod_02 {
			get {
				return data_Przychod_02;
			}
		}
		public virtual DataNr_kolejny _szer_25 {
			get {
				return data__szer_25;
			}
		}
		public virtual DataTresc Przychod_03 {
			get {
				return data_Przychod_03;
			}
		}
		public virtual DataNr_kolejny _szer_26 {
			get {
				return data__szer_26;
			}
		}
		public virtual DataTresc Przychod_04 {
			get {
				return data_Przychod_04;
			}
		}
		public virtual DataNr_kolejny _szer_27 {
			get {
				return data__szer_27;
			}
		}
		public virtual DataTresc Przychod_05 {
			get {
				return data_Przychod_05;
			}
		}
		public virtual DataNr_kolejny _szer_28 {
			get {
				return data__szer_28;
			}
		}
		public virtual DataTresc Przychod_06 {
			get {
				return data_Przychod_06;
			}
		}
		public virtual DataNr_kolejny _szer_29 {
			get {
				return data__szer_29;
			}
		}
		public virtual DataTresc Przychod_07 {
			get {
				return data_Przychod_07;
			}
		}
		public virtual DataNr_kolejny _szer_30 {
			get {
				return data__szer_30;
			}
		}
		public virtual DataTresc Przychod_08 {
			get {
				return data_Przychod_08;
			}
		}
		public virtual DataNr_kolejny _szer_31 {
			get {
				return data__szer_31;
			}
		}
		public virtual DataTresc Przychod_09 {
			get {
				return data_Przychod_09;
			}
		}
		public virtual DataNr_kolejny _szer_32 {
			get {
				return data__szer_32;
			}
		}
		public virtual DataTresc Przychod_10 {
			get {
				return data_Przychod_10;
			}
		}
		public virtual DataNr_kolejny _szer_33 {
			get {
				return data__szer_33;
			}
		}
		public virtual DataTresc Przychod_11 {
			get {
				return data_Przychod_11;
			}
		}
		public virtual DataNr_kolejny _szer_34 {
			get {
				return data__szer_34;
			}
		}
		public virtual DataTresc Przychod_12 {
			get {
				return data_Przychod_12;
			}
		}
		public virtual DataNr_kolejny _szer_35 {
			get {
				return data__szer_35;
			}
		}
		public virtual DataTresc SyZak_NIE {
			get {
				return data_SyZak_NIE;
			}
		}
		public virtual DataNr_kolejny _szer_36 {
			get {
				return data__szer_36;
			}
		}
		public virtual DataTresc SyZlec_NIE {
			get {
				return data_SyZlec_NIE;
			}
		}
		public virtual DataNr_kolejny _szer_37 {
			get {
				return data__szer_37;
			}
		}
		public virtual DataTresc Nazwa_zlecenia {
			get {
				return data_Nazwa_zlecenia;
			}
		}
		public virtual DataNr_kolejny _szer_38 {
			get {
				return data__szer_38;
			}
		}
		public virtual DataTresc Dzien_otwarcia {
			get {
				return data_Dzien_otwarcia;
			}
		}
		public virtual DataNr_kolejny _szer_39 {
			get {
				return data__szer_39;
			}
		}
		public virtual DataTresc Dzien_zamkniecia {
			get {
				return data_Dzien_zamkniecia;
			}
		}
		public virtual DataNr_kolejny _szer_40 {
			get {
				return data__szer_40;
			}
		}
		public virtual DataTresc RDAnal_NIE {
			get {
				return data_RDAnal_NIE;
			}
		}
		public virtual DataNr_kolejny _szer_41 {
			get {
				return data__szer_41;
			}
		}
		public virtual DataTresc Partner_NIE {
			get {
				return data_Partner_NIE;
			}
		}
		public virtual DataNr_kolejny _szer_42 {
			get {
				return data__szer_42;
			}
		}
		public virtual DataTresc Anal_NIE {
			get {
				return data_Anal_NIE;
			}
		}
		public virtual DataNr_kolejny _szer_43 {
			get {
				return data__szer_43;
			}
		}
		public virtual DataTresc Zleceniodawca {
			get {
				return data_Zleceniodawca;
			}
		}
		public virtual DataNr_kolejny _szer_44 {
			get {
				return data__szer_44;
			}
		}
		public virtual DataTresc Suma_kosztow {
			get {
				return data_Suma_kosztow;
			}
		}
		public virtual DataNr_kolejny _szer_45 {
			get {
				return data__szer_45;
			}
		}
		public virtual DataTresc Suma_przychodow {
			get {
				return data_Suma_przychodow;
			}
		}
		public virtual DataNr_kolejny _szer_46 {
			get {
				return data__szer_46;
			}
		}
		public virtual DataTresc Sumowanie_od {
			get {
				return data_Sumowanie_od;
			}
		}
		public virtual DataNr_kolejny _szer_SN {
			get {
				return data__szer_SN;
			}
		}
		public virtual DataTresc Sumowanie_do {
			get {
				return data_Sumowanie_do;
			}
		}
		public virtual DataNr_kolejny _szer_SN_1 {
			get {
				return data__szer_SN_1;
			}
		}
		public virtual string Formatv_NAZWY_STOP { get { return format_v_NAZWY_STOP; } }
		/// <summary>
		/// Follows the same compare, store, mark and notify sequence as v_NAZWY_START, with its own
		/// flag and handler.
		/// </summary>
		public virtual string v_NAZWY_STOP {
			get { return field_v_NAZWY_STOP; }
			set {
				if (field_v_NAZWY_STOP != Language.ZeroStr(value, format_v_NAZWY_STOP)) {
					field_v_NAZWY_STOP = Language.ZeroStr(value, format_v_NAZWY_STOP);
					isDirty_v_NAZWY_STOP = true;
					if (handlerUpdate_v_NAZWY_STOP != null) handlerUpdate_v_NAZWY_STOP(this, null);
				}
			}
		}
		/// <summary>
		/// Exposed for symmetry with the string properties; the bool setter itself does not use the
		/// format.
		/// </summary>
		public virtual string Formatv_byly_zmiany_wyr_ { get { return format_v_byly_zmiany_wyr_; } }
		public virtual bool v_byly_zmiany_wyr_ {
			get { return field_v_byly_zmiany_wyr_; }
			set {
				// A plain bool comparison: writing the current value again marks nothing and
				// raises no event. This is what happens in RowInitialize when the child program
				// returns the flag unchanged.
				if (field_v_byly_zmiany_wyr_ != value) {
					field_v_byly_zmiany_wyr_ = value;
					isDirty_v_byly_zmiany_wyr_ = true;
					if (handlerUpdate_v_byly_zmiany_wyr_ != null) handlerUpdate_v_byly_zmiany_wyr_(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_byly_zmiany_wyr_. The getter formats with Language.Str, and the setter
		/// parses with Language.ValBool and then goes through the bool setter, so dirty marking and
		/// the event follow the same rules.
		/// </summary>
		public virtual string v_byly_zmiany_wyr__String {
			get { return Language.Str(v_byly_zmiany_wyr_, format_v_byly_zmiany_wyr_); }
			set { v_byly_zmiany_wyr_ = Language.ValBool(value, format_v_byly_zmiany_wyr_); }
		}
		#endregion
		#region Event Handlers
		/// <summary>
		/// MethodImplOptions.Synchronized locks each add and remove on this instance, so two
		/// threads subscribing at once do not lose each other's handler.
		/// </summary>
		public event EventHandler eventUpdate_v_NAZWY_START {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_NAZWY_START += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_NAZWY_START -= value; }
		}
		public event EventHandler eventUpdate_v_NAZWY_STOP {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_NAZWY_STOP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_NAZWY_STOP -= value; }
		}
		public event EventHandler eventUpdate_v_byly_zmiany_wyr_ {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_byly_zmiany_wyr_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_byly_zmiany_wyr_ -= value; }
		}
		#endregion
		#region Registration of Fields & Field Reset Logic
		//
		// RegisterFields
		//
		private void RegisterFields() {
			// Register fields into collection

			reflect = new KMPRuntime.Lang.FieldStack(this);

			// Each scalar gets four delegates. The first reads through the property, and the
			// second writes through the property, which normalises, marks dirty and raises the
			// event. The third writes straight to the backing field with no normalisation, dirty
			// mark or event, and the fourth reports the dirty flag. The second argument is null
			// for all three scalars.
			reflect.Register("v-NAZWY START", null, typeof(string), delegate() {
					return v_NAZWY_START;
				},
				delegate(Object val) {
					v_NAZWY_START = (string)val;
				},
				delegate(Object val) {
					// A registry caller that uses this path changes the value without setting
					// isDirty_v_NAZWY_START and without notifying subscribers.
					field_v_NAZWY_START = (string)val;
				},
				delegate() {
					return isDirty_v_NAZWY_START;
				}
			);
			// Each data object registers itself into reflect under a display label. Registration
			// runs in declaration order, between the v-NAZWY START and v-NAZWY STOP entries.
			data_Zaklad.Register(reflect, "Zakład");
			// Every DataNr_kolejny is registered with this same label text, apart from the last
			// two, which add SN, so the labels alone do not tell these entries apart.
			data__szer.Register(reflect, "  szer");
			data_Zlecenie.Register(reflect, "Zlecenie");
			data__szer_1.Register(reflect, "  szer");
			data_Stanowisko_kosztow.Register(reflect, "Stanowisko kosztów");
			data__szer_2.Register(reflect, "  szer");
			data_MPK_Syntetyka.Register(reflect, "MPK Syntetyka");
			data__szer_3.Register(reflect, "  szer");
			data_MPK_Subsyntetyka.Register(reflect, "MPK Subsyntetyka");
			data__szer_4.Register(reflect, "  szer");
			data_MPK_Analityka.Register(reflect, "MPK Analityka");
			data__szer_5.Register(reflect, "  szer");
			data_Dzialalnosc.Register(reflect, "Działalność");
			data__szer_6.Register(reflect, "  szer");
			data_Grupa_dod_urzadzen.Register(reflect, "Grupa dod.urządzeń");
			data__szer_7.Register(reflect, "  szer");
			data_Dodatkowe_urzadzenie.Register(reflect, "Dodatkowe urządzenie");
			data__szer_8.Register(reflect, "  szer");
			data_Modyfikacja_urzadz_.Register(reflect, "Modyfikacja urządz.");
			data__szer_9.Register(reflect, "  szer");
			data_Koszt_BO.Register(reflect, "Koszt BO");
			data__szer_10.Register(reflect, "  szer");
			data_Koszt_01.Register(reflect, "Koszt 01");
			data__szer_11.Register(reflect, "  szer");
			data_Koszt_02.Register(reflect, "Koszt 02");
			data__szer_12.Register(reflect, "  szer");
			data_Koszt_03.Register(reflect, "Koszt 03");
			data__szer_13.Register(reflect, "  szer");
			data_Koszt_04.Register(reflect, "Koszt 04");
			data__szer_14.Register(reflect, "  szer");
			data_Koszt_05.Register(reflect, "Koszt 05");
			data__szer_15.Register(reflect, "  szer");
			data_Koszt_06.Register(reflect, "Koszt 06");
			data__szer_16.Register(reflect, "  szer");
			data_Koszt_07.Register(reflect, "Koszt 07");
			data__szer_17.Register(reflect, "  szer");
			data_Koszt_08.Register(reflect, "Koszt 08");
			data__szer_18.Register(reflect, "  szer");
			data_Koszt_09.Register(reflect, "Koszt 09");
			data__szer_19.Register(reflect, "  szer");
			data_Koszt_10.Register(reflect, "Koszt 10");
			data__szer_20.Register(reflect, "  szer");
			data_Koszt_11.Register(reflect, "Koszt 11");
			data__szer_21.Register(reflect, "  szer");
			data_Koszt_12.Register(reflect, "Koszt 12");
			data__szer_22.Register(reflect, "  szer");
			data_Przychod_BO.Register(reflect, "Przychód BO");
			data__szer_23.Register(reflect, "  szer");
			data_Przychod_01.Register(reflect, "Przychód 01");
			data__szer_24.Register(reflect, "  szer");
			data_Przychod_02.Register(reflect, "Przychód 02");
			data__szer_25.Register(reflect, "  szer");
			data_Przychod_03.Register(reflect, "Przychód 03");
			data__szer_26.Register(reflect, "  szer");
			data_Przychod_04.Register(reflect, "Przychód 04");
			data__szer_27.Register(reflect, "  szer");
			data_Przychod_05.Register(reflect, "Przychód 05");
			data__szer_28.Register(reflect, "  szer");
			data_Przychod_06.Register(reflect, "Przychód 06");
			data__szer_29.Register(reflect, "  szer");
			data_Przychod_07.Register(reflect, "Przychód 07");
			data__szer_30.Register(reflect, "  szer");
			data_Przychod_08.Register(reflect, "Przychód 08");
			data__szer_31.Register(reflect, "  szer");
			data_Przychod_09.Register(reflect, "Przychód 09");
			data__szer_32.Register(reflect, "  szer");
			data_Przychod_10.Register(reflect, "Przychód 10");
			data__szer_33.Register(reflect, "  szer");
			data_Przychod_11.Register(reflect, "Przychód 11");
			data__szer_34.Register(reflect, "  szer");
			data_Przychod_12.Register(reflect, "Przychód 12");
			data__szer_35.Register(reflect, "  szer");
			data_SyZak_NIE.Register(reflect, "SyZak !NIE!");
			data__szer_36.Register(reflect, "  szer");
			data_SyZlec_NIE.Register(reflect, "SyZlec !NIE!");
			data__szer_37.Register(reflect, "  szer");
			data_Nazwa_zlecenia.Register(reflect, "Nazwa zlecenia");
			data__szer_38.Register(reflect, "  szer");
			data_Dzien_otwarcia.Register(reflect, "Dzień otwarcia");
			data__szer_39.Register(reflect, "  szer");
			data_Dzien_zamkniecia.Register(reflect, "Dzień zamknięcia");
			data__szer_40.Register(reflect, "  szer");
			data_RDAnal_NIE.Register(reflect, "RDAnal !NIE!");
			data__szer_41.Register(reflect, "  szer");
			data_Partner_NIE.Register(reflect, "Partner !NIE!");
			data__szer_42.Register(reflect, "  szer");
			data_Anal_NIE.Register(reflect, "Anal !NIE!");
			data__szer_43.Register(reflect, "  szer");
			data_Zleceniodawca.Register(reflect, "Zleceniodawca");
			data__szer_44.Register(reflect, "  szer");
			data_Suma_kosztow.Register(reflect, "Suma kosztów");
			data__szer_45.Register(reflect, "  szer");
			data_Suma_przychodow.Register(reflect, "Suma przychodów");
			data__szer_46.Register(reflect, "  szer");
			data_Sumowanie_od.Register(reflect, "Sumowanie od");
			data__szer_SN.Register(reflect, "  szer            SN");
			data_Sumowanie_do.Register(reflect, "Sumowanie do");
			data__szer_SN_1.Register(reflect, "  szer            SN");
			// Registered after all data objects, so it is the second-to-last entry in reflect.
			reflect.Register("v-NAZWY STOP", null, typeof(string), delegate() {
					return v_NAZWY_STOP;
				},
				delegate(Object val) {
					v_NAZWY_STOP = (string)val;
				},
				delegate(Object val) {
					field_v_NAZWY_STOP = (string)val;
				},
				delegate() {
					return isDirty_v_NAZWY_STOP;
				}
			);
			// Registered with typeof(bool); the setter delegates unbox val as bool, so an object
			// of any other type throws at that cast.
			reflect.Register("v-byly zmiany wyr.", null, typeof(bool), delegate() {
					return v_byly_zmiany_wyr_;
				},
				delegate(Object val) {
					v_byly_zmiany_wyr_ = (bool)val;
				},
				delegate(Object val) {
					field_v_byly_zmiany_wyr_ = (bool)val;
				},
				delegate() {
					return isDirty_v_byly_zmiany_wyr_;
				}
			);
		}

		/// <summary>
		/// Clears the dirty mark of every registered item, the three scalars and each data object,
		/// in registration order. RowLoadData calls it right after DataInitialize, so any marks
		/// left by the default values written there do not carry into the row.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_NAZWY_START = false;
			Zaklad.isDirty_Tresc = false;
			_szer.isDirty_Nr_kolejny = false;
			Zlecenie.isDirty_Tresc = false;
			_szer_1.isDirty_Nr_kolejny = false;
			Stanowisko_kosztow.isDirty_Tresc = false;
			_szer_2.isDirty_Nr_kolejny = false;
			MPK_Syntetyka.isDirty_Tresc = false;
			_szer_3.isDirty_Nr_kolejny = false;
			MPK_Subsyntetyka.isDirty_Tresc = false;
			_szer_4.isDirty_Nr_kolejny = false;
			MPK_Analityka.isDirty_Tresc = false;
			_szer_5.isDirty_Nr_kolejny = false;
			Dzialalnosc.isDirty_Tresc = false;
			_szer_6.isDirty_Nr_kolejny = false;
			Grupa_dod_urzadzen.isDirty_Tresc = false;
			_szer_7.isDirty_Nr_kolejny = false;
			Dodatkowe_urzadzenie.isDirty_Tresc = false;
			_szer_8.isDirty_Nr_kolejny = false;
			Modyfikacja_urzadz_.isDirty_Tresc = false;
			_szer_9.isDirty_Nr_kolejny = false;
			Koszt_BO.isDirty_Tresc = false;
			_szer_10.isDirty_Nr_kolejny = false;
			Koszt_01.isDirty_Tresc = false;
			_szer_11.isDirty_Nr_kolejny = false;
			Koszt_02.isDirty_Tresc = false;
			_szer_12.isDirty_Nr_kolejny = false;
			Koszt_03.isDirty_Tresc = false;
			_szer_13.isDirty_Nr_kolejny = false;
			Koszt_04.isDirty_Tresc = false;
			_szer_14.isDirty_Nr_kolejny = false;
			Koszt_05.isDirty_Tresc = false;
			_szer_15.isDirty_Nr_kolejny = false;
			Koszt_06.isDirty_Tresc = false;
			_szer_16.isDirty_Nr_kolejny = false;
			Koszt_07.isDirty_Tresc = false;
			_szer_17.isDirty_Nr_kolejny = false;
			Koszt_08.isDirty_Tresc = false;
			_szer_18.isDirty_Nr_kolejny = false;
			Koszt_09.isDirty_Tresc = false;
			_szer_19.isDirty_Nr_kolejny = false;
			Koszt_10.isDirty_Tresc = false;
			_szer_20.isDirty_Nr_kolejny = false;
			Koszt_11.isDirty_Tresc = false;
			_szer_21.isDirty_Nr_kolejny = false;
			Koszt_12.isDirty_Tresc = false;
			_szer_22.isDirty_Nr_kolejny = false;
			Przychod_BO.isDirty_Tresc = false;
			_szer_23.isDirty_Nr_kolejny = false;
			Przychod_01.isDirty_Tresc = false;
			_szer_24.isDirty_Nr_kolejny = false;
			Przychod_02.isDirty_Tresc = false;
			_szer_25.isDirty_Nr_kolejny = false;
			Przychod_03.isDirty_Tresc = false;
			_szer_26.isDirty_Nr_kolejny = false;
			Przychod_04.isDirty_Tresc = false;
			_szer_27.isDirty_Nr_kolejny = false;
			Przychod_05.isDirty_Tresc = false;
			_szer_28.isDirty_Nr_kolejny = false;
			Przychod_06.isDirty_Tresc = false;
			_szer_29.isDirty_Nr_kolejny = false;
			Przychod_07.isDirty_Tresc = false;
			_szer_30.isDirty_Nr_kolejny = false;
			Przychod_08.isDirty_Tresc = false;
			_szer_31.isDirty_Nr_kolejny = false;
			Przychod_09.isDirty_Tresc = false;
			_szer_32.isDirty_Nr_kolejny = false;
			Przychod_10.isDirty_Tresc = false;
			_szer_33.isDirty_Nr_kolejny = false;
			Przychod_11.isDirty_Tresc = false;
			_szer_34.isDirty_Nr_kolejny = false;
			Przychod_12.isDirty_Tresc = false;
			_szer_35.isDirty_Nr_kolejny = false;
			SyZak_NIE.isDirty_Tresc = false;
			_szer_36.isDirty_Nr_kolejny = false;
			SyZlec_NIE.isDirty_Tresc = false;
			_szer_37.isDirty_Nr_kolejny = false;
			Nazwa_zlecenia.isDirty_Tresc = false;
			_szer_38.isDirty_Nr_kolejny = false;
			Dzien_otwarcia.isDirty_Tresc = false;
			_szer_39.isDirty_Nr_kolejny = false;
			Dzien_zamkniecia.isDirty_Tresc = false;
			_szer_40.isDirty_Nr_kolejny = false;
			RDAnal_NIE.isDirty_Tresc = false;
			_szer_41.isDirty_Nr_kolejny = false;
			Partner_NIE.isDirty_Tresc = false;
			_szer_42.isDirty_Nr_kolejny = false;
			Anal_NIE.isDirty_Tresc = false;
			_szer_43.isDirty_Nr_kolejny = false;
			Zleceniodawca.isDirty_Tresc = false;
			_szer_44.isDirty_Nr_kolejny = false;
			Suma_kosztow.isDirty_Tresc = false;
			_szer_45.isDirty_Nr_kolejny = false;
			Suma_przychodow.isDirty_Tresc = false;
			_szer_46.isDirty_Nr_kolejny = false;
			Sumowanie_od.isDirty_Tresc = false;
			_szer_SN.isDirty_Nr_kolejny = false;
			Sumowanie_do.isDirty_Tresc = false;
			_szer_SN_1.isDirty_Nr_kolejny = false;
			isDirty_v_NAZWY_STOP = false;
			isDirty_v_byly_zmiany_wyr_ = false;
		}
		#endregion
		/// <summary>
		/// Static instance provider
		/// </summary>
		public static Nazwy_definicja Provide(Bowse parentControl) {
			// A factory with the same effect as the Bowse constructor.
			return new Nazwy_definicja(parentControl);
		}

		//
		// Row initialization 
		// when new line
		//
		private void RowInitialize() {
			// A fresh child program is requested each time a row is initialised, with this as
			// context; the field keeps the latest one, which Terminate, CloseForm and ProcessKeys
			// then use.
			ProgDefinicja_przegladarki_PROC= ClassRepository.Repository.Provide<IDefinicja_przegladarki_PROC>(this);
			// The inputs are the grandparent's P_Baza, its P_Ident.Operator and the current flag
			// value.
			ProgDefinicja_przegladarki_PROC.Run(parent.parent.P_Baza, parent.parent.P_Ident.Operator, v_byly_zmiany_wyr_);
			// The result goes through the property setter, so the dirty flag is set and the event
			// raised only when the returned value differs. ResetDirty ran just before in
			// RowLoadData, so a true dirty flag afterwards means this call changed the value.
			// Example: flag false before and RET_Byly_zmiany_wyr_ true gives a stored true, a
			// dirty flag of true and one event.
			v_byly_zmiany_wyr_ = ProgDefinicja_przegladarki_PROC.RET_Byly_zmiany_wyr_;
			// The copy, the optional recalculation and the Esc key all happen only when
			// P_DEFINICJA is false; when it is true the method ends after the first child program.
			if (!parent.parent.P_DEFINICJA) {
				parent.parent.v_modyfikacja = true;
				// Copies the key values of the parent's current tableROB_ZlecMPK row (SyZak,
				// SyZlec, MPK1, MPK2, MPK3) into the grandparent's v_ variables, after
				// v_modyfikacja has been set to true.
				parent.parent.v_zakl.SY_zakladu_Z = parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z;
				parent.parent.v_zlec.Zlecenie_Z = parent.tableROB_ZlecMPK.SyZlec.Zlecenie_Z;
				parent.parent.v_MPK1.Konto_synt_ = parent.tableROB_ZlecMPK.MPK1.Konto_synt_;
				parent.parent.v_MPK2.Konto_subs_ = parent.tableROB_ZlecMPK.MPK2.Konto_subs_;
				parent.parent.v_MPK3.Konto_anal_ = parent.tableROB_ZlecMPK.MPK3.Konto_anal_;
				// Tests the value just returned by IDefinicja_przegladarki_PROC, not the value
				// held before that call, so the second program runs only when the first reported
				// true.
				if (v_byly_zmiany_wyr_) {
					// The program is obtained only on this path, so ProgZlecS_licz_wyraz_PROC can
					// still be null when Terminate, CloseForm or ProcessKeys run.
					ProgZlecS_licz_wyraz_PROC = ClassRepository.Repository.Provide<IZlecS_licz_wyraz_PROC>(this);
					ProgZlecS_licz_wyraz_PROC.Run(parent.parent.P_Baza, parent.parent.P_Ident.Operator);
					// Both outputs are written back into the grandparent, replacing the P_Baza and
					// operator that were passed in; the operator is taken from PAR_Definicja.
					parent.parent.P_Baza = ProgZlecS_licz_wyraz_PROC.PAR_Baza;
					parent.parent.P_Ident.Operator = ProgZlecS_licz_wyraz_PROC.PAR_Definicja.Operator;
				}
				// The Esc keystroke is queued last, after the copy and the optional recalculation,
				// so by the time anything consumes it the grandparent already holds the updated
				// values.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
		}

		/// <summary>
		/// An empty per-row step; Run still calls it between RowInitialize and ApplicationEvents
		/// for each row loaded.
		/// </summary>
		private void RowContent() {


		}
		/// <summary>
		/// Order matters here. The ExecutionControl must exist before RowLoadData, which reads it,
		/// and Terminate runs before the control is taken off FormStack.
		/// </summary>
		public virtual void Run() {
			// A new control on each Run, so CurrentDataRow starts with whatever the constructor
			// gives it; RowLoadData lets a row through only when that value is -1.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowNumber starts at 0. With RowLoadData as written the body runs at most once: after
			// row 0 is loaded CurrentDataRow is 0, so the call with RowNumber 1 returns false.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				executionControl.ApplicationEvents();
			}
			// If anything in the loop throws, Terminate and the Remove are skipped and
			// executionControl stays on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Forwards Terminate to each child program that RowInitialize created; a child that was
		/// never created is skipped.
		/// </summary>
		public virtual void Terminate() {
			if (ProgDefinicja_przegladarki_PROC != null) {
				ProgDefinicja_przegladarki_PROC.Terminate();
			}
			if (ProgZlecS_licz_wyraz_PROC != null) {
				ProgZlecS_licz_wyraz_PROC.Terminate();
			}
		}
		/// <summary>
		/// Forwards CloseForm the same way, guarded by null checks.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgDefinicja_przegladarki_PROC != null) {
				ProgDefinicja_przegladarki_PROC.CloseForm();
			}
			if (ProgZlecS_licz_wyraz_PROC != null) {
				ProgZlecS_licz_wyraz_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row is being prepared and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			// Proceeds only while CurrentDataRow is -1. It is set to the row number further down,
			// so once a row has been loaded this test fails and the method returns false without
			// touching the data.
			if (executionControl.CurrentDataRow==-1) {
			} else {
				if (true) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// The row number is recorded whatever DataInitialize returns, and dirty marks are
			// cleared on both branches before keys are re-enabled.
			bool Flag=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (Flag) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		/// <summary>
		/// Initialize internal buffers for new row
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Writes fixed per-row defaults: a text into Tresc of some DataTresc members and a
			// number into Nr_kolejny of most DataNr_kolejny members. Members not assigned here,
			// such as Zlecenie, Nazwa_zlecenia, Sumowanie_od and _szer_SN, keep whatever value
			// they already hold. The method always returns true.
			Zaklad.Tresc = "#3P0Z0";
			_szer.Nr_kolejny = 3;
			_szer_1.Nr_kolejny = 15;
			Stanowisko_kosztow.Tresc = "#7P0Z0";
			_szer_2.Nr_kolejny = 7;
			MPK_Syntetyka.Tresc = "#3P0Z0";
			_szer_3.Nr_kolejny = 3;
			MPK_Subsyntetyka.Tresc = "#4P0Z0";
			_szer_4.Nr_kolejny = 4;
			MPK_Analityka.Tresc = "#7P0Z0";
			_szer_5.Nr_kolejny = 7;
			// _szer_6 to _szer_9 get numbers while their DataTresc partners get no text here.
			_szer_6.Nr_kolejny = 3;
			_szer_7.Nr_kolejny = 3;
			_szer_8.Nr_kolejny = 15;
			_szer_9.Nr_kolejny = 3;
			Koszt_BO.Tresc = "N#12.2C";
			_szer_10.Nr_kolejny = 15;
			Koszt_01.Tresc = "N#12.2C";
			_szer_11.Nr_kolejny = 15;
			Koszt_02.Tresc = "N#12.2C";
			_szer_12.Nr_kolejny = 15;
			Koszt_03.Tresc = "N#12.2C";
			_szer_13.Nr_kolejny = 15;
			Koszt_04.Tresc = "N#12.2C";
			_szer_14.Nr_kolejny = 15;
			Koszt_05.Tresc = "N#12.2C";
			_szer_15.Nr_kolejny = 15;
			Koszt_06.Tresc = "N#12.2C";
			_szer_16.Nr_kolejny = 15;
			Koszt_07.Tresc = "N#12.2C";
			_szer_17.Nr_kolejny = 15;
			Koszt_08.Tresc = "N#12.2C";
			_szer_18.Nr_kolejny = 15;
			Koszt_09.Tresc = "N#12.2C";
			_szer_19.Nr_kolejny = 15;
			Koszt_10.Tresc = "N#12.2C";
			_szer_20.Nr_kolejny = 15;
			Koszt_11.Tresc = "N#12.2C";
			_szer_21.Nr_kolejny = 15;
			Koszt_12.Tresc = "N#12.2C";
			_szer_22.Nr_kolejny = 15;
			Przychod_BO.Tresc = "N#12.2C";
			_szer_23.Nr_kolejny = 15;
			Przychod_01.Tresc = "N#12.2C";
			_szer_24.Nr_kolejny = 15;
			Przychod_02.Tresc = "N#12.2C";
			_szer_25.Nr_kolejny = 15;
			Przychod_03.Tresc = "N#12.2C";
			_szer_26.Nr_kolejny = 15;
			Przychod_04.Tresc = "N#12.2C";
			_szer_27.Nr_kolejny = 15;
			Przychod_05.Tresc = "N#12.2C";
			_szer_28.Nr_kolejny = 15;
			Przychod_06.Tresc = "N#12.2C";
			_szer_29.Nr_kolejny = 15;
			Przychod_07.Tresc = "N#12.2C";
			_szer_30.Nr_kolejny = 15;
			Przychod_08.Tresc = "N#12.2C";
			_szer_31.Nr_kolejny = 15;
			Przychod_09.Tresc = "N#12.2C";
			_szer_32.Nr_kolejny = 15;
			Przychod_10.Tresc = "N#12.2C";
			_szer_33.Nr_kolejny = 15;
			Przychod_11.Tresc = "N#12.2C";
			_szer_34.Nr_kolejny = 15;
			Przychod_12.Tresc = "N#12.2C";
			_szer_35.Nr_kolejny = 15;
			SyZak_NIE.Tresc = "#3P0Z0";
			_szer_36.Nr_kolejny = 3;
			// _szer_37 and _szer_38 are set while their partners SyZlec_NIE and Nazwa_zlecenia are
			// left as they are.
			_szer_37.Nr_kolejny = 15;
			_szer_38.Nr_kolejny = 30;
			Dzien_otwarcia.Tresc = "DD.MM.YYYY";
			_szer_39.Nr_kolejny = 10;
			Dzien_zamkniecia.Tresc = "DD.MM.YYYY";
			_szer_40.Nr_kolejny = 10;
			_szer_41.Nr_kolejny = 1;
			Partner_NIE.Tresc = "#3P0Z0";
			_szer_42.Nr_kolejny = 3;
			Anal_NIE.Tresc = "#7P0Z0";
			_szer_43.Nr_kolejny = 7;
			_szer_44.Nr_kolejny = 13;
			Suma_kosztow.Tresc = "N#12.2C";
			_szer_45.Nr_kolejny = 15;
			Suma_przychodow.Tresc = "N#12.2C";
			_szer_46.Nr_kolejny = 15;
			return true;
		}
		/// <summary>
		/// Offers the key to each created child program in turn, passing sendKeyBack unchanged;
		/// their results are discarded and this method always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDefinicja_przegladarki_PROC != null) {
				ProgDefinicja_przegladarki_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZlecS_licz_wyraz_PROC != null) {
				ProgZlecS_licz_wyraz_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
