/*
 * Builds a fixed definition record and hands it to a child procedure. The record holds 36
 * DataTresc entries, each followed by a DataNr_kolejny entry. Two string markers bracket these
 * entries, and a boolean change flag follows them, all registered in one FieldStack. Run pushes an
 * ExecutionControl and loads the record through RowLoadData, which fills the literals in
 * DataInitialize and clears every dirty flag. RowInitialize then runs the
 * IDefinicja_przegladarki_PROC child and stores its change flag. Unless the parent's parent has
 * P_DEFINICJA_UWAGA set, it copies the selected row of parent.tableW_Asortymenty into that
 * parent's parent and puts an Esc key. Run needs parent to be set, because RowInitialize
 * dereferences parent.parent.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.FENTEREN_ROB_PRZEG {
	/// <summary>
	/// Each data_ entry is owned by this instance, created once at construction and never replaced,
	/// so holders of the properties always see the same objects.
	/// </summary>
	public class Nazwy_definicja {
		
		private const string format_v_NAZWY_START = @"X";
		/// <summary>
		/// Created fresh by every Run call. RowLoadData dereferences it, so RowLoadData must not be
		/// called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of every field in declaration order, built by RegisterFields in both
		/// constructors before any other member is used.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Starts out as the value Language.ZeroStr gives for an empty string under the "X" format,
		/// which is the same normalization the setter applies.
		/// </summary>
		public string field_v_NAZWY_START = Language.ZeroStr("", @"X");
		/// <summary>
		/// Set by the v_NAZWY_START setter only when the normalized value changes. Cleared by
		/// ResetDirty after each load; assigning field_v_NAZWY_START directly leaves it untouched.
		/// </summary>
		public bool isDirty_v_NAZWY_START;
		/// <summary>
		/// The entries come in pairs: a DataTresc, then a DataNr_kolejny with the matching _szer
		/// suffix. RegisterFields, ResetDirty and DataInitialize all walk the pairs in this same
		/// order.
		/// </summary>
		DataTresc data_Material = new DataTresc();
		DataNr_kolejny data__szer = new DataNr_kolejny();
		DataTresc data_Wyr_Ceny = new DataTresc();
		DataNr_kolejny data__szer_1 = new DataNr_kolejny();
		DataTresc data_Asortyment = new DataTresc();
		DataNr_kolejny data__szer_2 = new DataNr_kolejny();
		DataTresc data_Grupa = new DataTresc();
		DataNr_kolejny data__szer_3 = new DataNr_kolejny();
		DataTresc data_Kontrahent = new DataTresc();
		DataNr_kolejny data__szer_4 = new DataNr_kolejny();
		DataTresc data_Nazwa = new DataTresc();
		DataNr_kolejny data__szer_5 = new DataNr_kolejny();
		DataTresc data_Opis = new DataTresc();
		DataNr_kolejny data__szer_6 = new DataNr_kolejny();
		DataTresc data_Typ = new DataTresc();
		DataNr_kolejny data__szer_7 = new DataNr_kolejny();
		DataTresc data_Rodzaj = new DataTresc();
		DataNr_kolejny data__szer_8 = new DataNr_kolejny();
		DataTresc data_Katalog = new DataTresc();
		DataNr_kolejny data__szer_9 = new DataNr_kolejny();
		DataTresc data_Jedn_Miary = new DataTresc();
		DataNr_kolejny data__szer_10 = new DataNr_kolejny();
		DataTresc data_Jedn_Miary_2 = new DataTresc();
		DataNr_kolejny data__szer_11 = new DataNr_kolejny();
		DataTresc data_Jedn_Miary_3 = new DataTresc();
		DataNr_kolejny data__szer_12 = new DataNr_kolejny();
		DataTresc data_Jedn_MiW = new DataTresc();
		DataNr_kolejny data__szer_13 = new DataNr_kolejny();
		DataTresc data_Przel_ = new DataTresc();
		DataNr_kolejny data__szer_14 = new DataNr_kolejny();
		DataTresc data_Przel_2 = new DataTresc();
		DataNr_kolejny data__szer_15 = new DataNr_kolejny();
		DataTresc data_Cena = new DataTresc();
		DataNr_kolejny data__szer_16 = new DataNr_kolejny();
		DataTresc data_Cena_Um_1 = new DataTresc();
		DataNr_kolejny data__szer_17 = new DataNr_kolejny();
		DataTresc data_Cena_Um_2 = new DataTresc();
		DataNr_kolejny data__szer_18 = new DataNr_kolejny();
		DataTresc data_Marza_D = new DataTresc();
		DataNr_kolejny data__szer_19 = new DataNr_kolejny();
		DataTresc data_Marza_H = new DataTresc();
		DataNr_kolejny data__szer_20 = new DataNr_kolejny();
		DataTresc data_VAT = new DataTresc();
		DataNr_kolejny data__szer_21 = new DataNr_kolejny();
		DataTresc data_TAR_Cel = new DataTresc();
		DataNr_kolejny data__szer_22 = new DataNr_kolejny();
		DataTresc data_CPA = new DataTresc();
		DataNr_kolejny data__szer_23 = new DataNr_kolejny();
		DataTresc data_HSCN = new DataTresc();
		DataNr_kolejny data__szer_24 = new DataNr_kolejny();
		DataTresc data_Min = new DataTresc();
		DataNr_kolejny data__szer_25 = new DataNr_kolejny();
		DataTresc data_Max = new DataTresc();
		DataNr_kolejny data__szer_26 = new DataNr_kolejny();
		DataTresc data_SWW = new DataTresc();
		DataNr_kolejny data__szer_27 = new DataNr_kolejny();
		DataTresc data_Operator = new DataTresc();
		DataNr_kolejny data__szer_28 = new DataNr_kolejny();
		DataTresc data_DzOtw = new DataTresc();
		DataNr_kolejny data__szer_29 = new DataNr_kolejny();
		DataTresc data_Rabat = new DataTresc();
		DataNr_kolejny data__szer_30 = new DataNr_kolejny();
		DataTresc data__Odch_ = new DataTresc();
		DataNr_kolejny data__szer_31 = new DataNr_kolejny();
		DataTresc data_Norma = new DataTresc();
		DataNr_kolejny data__szer_32 = new DataNr_kolejny();
		DataTresc data_Gatunek = new DataTresc();
		DataNr_kolejny data__szer_33 = new DataNr_kolejny();
		DataTresc data_Byla_Operacja = new DataTresc();
		DataNr_kolejny data__szer_34 = new DataNr_kolejny();
		DataTresc data_Branz_ = new DataTresc();
		DataNr_kolejny data__szer_35 = new DataNr_kolejny();
		/// <summary>
		/// Raised with null event arguments, and only after a change passes the setter's inequality
		/// check.
		/// </summary>
		public event System.EventHandler eventUpdate_v_NAZWY_START;
		private const string format_v_NAZWY_STOP = @"X";
		
		/// <summary>
		/// Normalized the same way as field_v_NAZWY_START; it is registered after all 36 pairs.
		/// </summary>
		public string field_v_NAZWY_STOP = Language.ZeroStr("", @"X");
		public bool isDirty_v_NAZWY_STOP;
		public event System.EventHandler eventUpdate_v_NAZWY_STOP;
		private const string format_v_byly_zmiany_wyr_ = @"X";
		
		/// <summary>
		/// Sent to the child procedure in RowInitialize and then overwritten by the value the child
		/// returns.
		/// </summary>
		public bool field_v_byly_zmiany_wyr_;
		public bool isDirty_v_byly_zmiany_wyr_;
		public event System.EventHandler eventUpdate_v_byly_zmiany_wyr_;
		
		/// <summary>
		/// Must be set before Run, because RowInitialize reads parent.parent and
		/// parent.tableW_Asortymenty. The parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Bowse parent;
		/// <summary>
		/// Null until the first RowInitialize. Terminate, CloseForm and ProcessKeys check for null
		/// so they can be called before that.
		/// </summary>
		public IDefinicja_przegladarki_PROC ProgDefinicja_przegladarki_PROC;
		
		/// <summary>
		/// Leaves parent null, so this instance can register and expose fields, but Run would fail
		/// in RowInitialize.
		/// </summary>
		public Nazwy_definicja() {
			
			RegisterFields();
		}
		
		/// <summary>
		/// Usual entry point, also used by Provide; fields are registered after parent is stored.
		/// </summary>
		public Nazwy_definicja(Bowse parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Returns the same literal that the setter passes to Language.ZeroStr.
		/// </summary>
		public virtual string Formatv_NAZWY_START {
			get {
				return @"X";
			}
		}
		
		/// <summary>
		/// The getter returns the stored, already normalized text.
		/// </summary>
		public virtual string v_NAZWY_START {
			get {
				return field_v_NAZWY_START;
			}
			set {
				// The incoming value is normalized before comparison. Two inputs that normalize to
				// the same string count as no change: no store, no dirty flag and no event.
				if (field_v_NAZWY_START != Language.ZeroStr(value, @"X")) {
					field_v_NAZWY_START = Language.ZeroStr(value, @"X");
					isDirty_v_NAZWY_START = true;
					// Fires after the field and dirty flag are updated, so handlers read the new
					// value.
					if (eventUpdate_v_NAZWY_START != null) eventUpdate_v_NAZWY_START(this, null);
				}
			}
		}
		
		/// <summary>
		/// Read-only accessors: callers change the entry's contents, never which object it is.
		/// ResetDirty and DataInitialize go through these properties.
		/// </summary>
		public virtual DataTresc Material {
			get {
				return data_Material;
			}
		}
		/// <summary>
		/// Each _szer_N accessor returns the DataNr_kolejny registered right after the DataTresc
		/// above it.
		/// </summary>
		public virtual DataNr_kolejny _szer {
			get {
				return data__szer;
			}
		}
		public virtual DataTresc Wyr_Ceny {
			get {
				return data_Wyr_Ceny;
			}
		}
		public virtual DataNr_kolejny _szer_1 {
			get {
				return data__szer_1;
			}
		}
		public virtual DataTresc Asortyment {
			get {
				return data_Asortyment;
			}
		}
		public virtual DataNr_kolejny _szer_2 {
			get {
				return data__szer_2;
			}
		}
		public virtual DataTresc Grupa {
			get {
				return data_Grupa;
			}
		}
		public virtual DataNr_kolejny _szer_3 {
			get {
				return data__szer_3;
			}
		}
		public virtual DataTresc Kontrahent {
			get {
				return data_Kontrahent;
			}
		}
		public virtual DataNr_kolejny _szer_4 {
			get {
				return data__szer_4;
			}
		}
		public virtual DataTresc Nazwa {
			get {
				return data_Nazwa;
			}
		}
		public virtual DataNr_kolejny _szer_5 {
			get {
				return data__szer_5;
			}
		}
		public virtual DataTresc Opis {
			get {
				return data_Opis;
			}
		}
		public virtual DataNr_kolejny _szer_6 {
			get {
				return data__szer_6;
			}
		}
		public virtual DataTresc Typ {
			get {
				return data_Typ;
			}
		}
		public virtual DataNr_kolejny _szer_7 {
			get {
				return data__szer_7;
			}
		}
		public virtual DataTresc Rodzaj {
			get {
				return data_Rodzaj;
			}
		}
		public virtual DataNr_kolejny _szer_8 {
			get {
				return data__szer_8;
			}
		}
		public virtual DataTresc Katalog {
			get {
				return data_Katalog;
			}
		}
		public virtual DataNr_kolejny _szer_9 {
			get {
				return data__szer_9;
			}
		}
		public virtual DataTresc Jedn_Miary {
			get {
				return data_Jedn_Miary;
			}
		}
		public virtual DataNr_kolejny _szer_10 {
			get {
				return data__szer_10;
			}
		}
		public virtual DataTresc Jedn_Miary_2 {
			get {
				return data_Jedn_Miary_2;
			}
		}
		public virtual DataNr_kolejny _szer_11 {
			get {
				return data__szer_11;
			}
		}
		public virtual DataTresc Jedn_Miary_3 {
			get {
				return data_Jedn_Miary_3;
			}
		}
		public virtual DataNr_kolejny _szer_12 {
			get {
				return data__szer_12;
			}
		}
		public virtual DataTresc Jedn_MiW {
			get {
				return data_Jedn_MiW;
			}
		}
		public virtual DataNr_kolejny _szer_13 {
			get {
				return data__szer_13;
			}
		}
		public virtual DataTresc Przel_ {
			get {
				return data_Przel_;
			}
		}
		public virtual DataNr_kolejny _szer_14 {
			get {
				return data__szer_14;
			}
		}
		public virtual DataTresc Przel_2 {
			get {
				return data_Przel_2;
			}
		}
		public virtual DataNr_kolejny _szer_15 {
			get {
				return data__szer_15;
			}
		}
		public virtual DataTresc Cena {
			get {
				return data_Cena;
			}
		}
		public virtual DataNr_kolejny _szer_16 {
			get {
				return data__szer_16;
			}
		}
		public virtual DataTresc Cena_Um_1 {
			get {
				return data_Cena_Um_1;
			}
		}
		public virtual DataNr_kolejny _szer_17 {
			get {
				return data__szer_17;
			}
		}
		public virtual DataTresc Cena_Um_2 {
			get {
				return data_Cena_Um_2;
			}
		}
		public virtual DataNr_kolejny _szer_18 {
			get {
				return data__szer_18;
			}
		}
		public virtual DataTresc Marza_D {
			get {
				return data_Marza_D;
			}
		}
		public virtual DataNr_kolejny _szer_19 {
			get {
				return data__szer_19;
			}
		}
		public virtual DataTresc Marza_H {
			get {
				return data_Marza_H;
			}
		}
		public virtual DataNr_kolejny _szer_20 {
			get {
				return data__szer_20;
			}
		}
		public virtual DataTresc VAT {
			get {
				return data_VAT;
			}
		}
		public virtual DataNr_kolejny _szer_21 {
			get {
				return data__szer_21;
			}
		}
		public virtual DataTresc TAR_Cel {
			get {
				return data_TAR_Cel;
			}
		}
		public virtual DataNr_kolejny _szer_22 {
			get {
				return data__szer_22;
			}
		}
		public virtual DataTresc CPA {
			get {
				return data_CPA;
			}
		}
		public virtual DataNr_kolejny _szer_23 {
			get {
				return data__szer_23;
			}
		}
		public virtual DataTresc HSCN {
			get {
				return data_HSCN;
			}
		}
		public virtual DataNr_kolejny _szer_24 {
			get {
				return data__szer_24;
			}
		}
		public virtual DataTresc Min {
			get {
				return data_Min;
			}
		}
		public virtual DataNr_kolejny _szer_25 {
			get {
				return data__szer_25;
			}
		}
		public virtual DataTresc Max {
			get {
				return data_Max;
			}
		}
		public virtual DataNr_kolejny _szer_26 {
			get {
				return data__szer_26;
			}
		}
		public virtual DataTresc SWW {
			get {
				return data_SWW;
			}
		}
		public virtual DataNr_kolejny _szer_27 {
			get {
				return data__szer_27;
			}
		}
		public virtual DataTresc Operator {
			get {
				return data_Operator;
			}
		}
		public virtual DataNr_kolejny _szer_28 {
			get {
				return data__szer_28;
			}
		}
		public virtual DataTresc DzOtw {
			get {
				return data_DzOtw;
			}
		}
		public virtual DataNr_kolejny _szer_29 {
			get {
				return data__szer_29;
			}
		}
		public virtual DataTresc Rabat {
			get {
				return data_Rabat;
			}
		}
		public virtual DataNr_kolejny _szer_30 {
			get {
				return data__szer_30;
			}
		}
		public virtual DataTresc _Odch_ {
			get {
				return data__Odch_;
			}
		}
		public virtual DataNr_kolejny _szer_31 {
			get {
				return data__szer_31;
			}
		}
		public virtual DataTresc Norma {
			get {
				return data_Norma;
			}
		}
		public virtual DataNr_kolejny _szer_32 {
			get {
				return data__szer_32;
			}
		}
		public virtual DataTresc Gatunek {
			get {
				return data_Gatunek;
			}
		}
		public virtual DataNr_kolejny _szer_33 {
			get {
				return data__szer_33;
			}
		}
		public virtual DataTresc Byla_Operacja {
			get {
				return data_Byla_Operacja;
			}
		}
		public virtual DataNr_kolejny _szer_34 {
			get {
				return data__szer_34;
			}
		}
		public virtual DataTresc Branz_ {
			get {
				return data_Branz_;
			}
		}
		public virtual DataNr_kolejny _szer_35 {
			get {
				return data__szer_35;
			}
		}
		/// <summary>
		/// Returns the literal that the v_NAZWY_STOP setter normalizes with.
		/// </summary>
		public virtual string Formatv_NAZWY_STOP {
			get {
				return @"X";
			}
		}
		
		/// <summary>
		/// Same change-only logic as v_NAZWY_START: normalize, compare, store, mark dirty, then
		/// raise eventUpdate_v_NAZWY_STOP.
		/// </summary>
		public virtual string v_NAZWY_STOP {
			get {
				return field_v_NAZWY_STOP;
			}
			set {
				if (field_v_NAZWY_STOP != Language.ZeroStr(value, @"X")) {
					field_v_NAZWY_STOP = Language.ZeroStr(value, @"X");
					isDirty_v_NAZWY_STOP = true;
					if (eventUpdate_v_NAZWY_STOP != null) eventUpdate_v_NAZWY_STOP(this, null);
				}
			}
		}
		
		public virtual string Formatv_byly_zmiany_wyr_ {
			get {
				return @"X";
			}
		}
		
		/// <summary>
		/// No normalization on this bool: a write counts as a change only when it differs from the
		/// current value. RowInitialize writing back an equal value raises nothing.
		/// </summary>
		public virtual bool v_byly_zmiany_wyr_ {
			get {
				return field_v_byly_zmiany_wyr_;
			}
			set {
				if (field_v_byly_zmiany_wyr_ != value) {
					field_v_byly_zmiany_wyr_ = value;
					isDirty_v_byly_zmiany_wyr_ = true;
					if (eventUpdate_v_byly_zmiany_wyr_ != null) eventUpdate_v_byly_zmiany_wyr_(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of the flag. The getter formats with Language.Str and the setter parses with
		/// Language.ValBool, passing false as the last argument. Writes go through the bool setter,
		/// so events fire only on a real change.
		/// </summary>
		public virtual string v_byly_zmiany_wyr__String {
			get {
				return Language.Str(v_byly_zmiany_wyr_, @"X");
			}
			set {
				v_byly_zmiany_wyr_ = Language.ValBool(value, @"X", null, false);
			}
		}
		
		/// <summary>
		/// Must run once per instance, before Run. Called from both constructors.
		/// </summary>
		private void RegisterFields() {
			
			// A new FieldStack, so nothing registered by another Nazwy_definicja instance is
			// shared.
			reflect = new FieldStack(this, false);
			
			// The four delegates are: read through the property, write through the property
			// (normalize, dirty, event), write the raw field (no normalization, no dirty flag, no
			// event), and query the dirty flag.
			reflect.Register(@"v-NAZWY START", null, typeof(System.String),
				delegate() { return v_NAZWY_START;},
				delegate(object val) { v_NAZWY_START = (System.String)val; },
				delegate(object val) { field_v_NAZWY_START = (System.String)val; },
				delegate() { return isDirty_v_NAZWY_START; });
			
			
			// Each pair registers its DataTresc under its own label, then its DataNr_kolejny under
			// the same shared label. The order of calls fixes where each one sits in the stack.
			data_Material.Register(reflect, @"Materiał");
			data__szer.Register(reflect, @"  szer");
			
			data_Wyr_Ceny.Register(reflect, @"Wyr.Ceny");
			data__szer_1.Register(reflect, @"  szer");
			
			data_Asortyment.Register(reflect, @"Asortyment");
			data__szer_2.Register(reflect, @"  szer");
			
			data_Grupa.Register(reflect, @"Grupa");
			data__szer_3.Register(reflect, @"  szer");
			
			data_Kontrahent.Register(reflect, @"Kontrahent");
			data__szer_4.Register(reflect, @"  szer");
			
			data_Nazwa.Register(reflect, @"Nazwa");
			data__szer_5.Register(reflect, @"  szer");
			
			data_Opis.Register(reflect, @"Opis");
			data__szer_6.Register(reflect, @"  szer");
			
			data_Typ.Register(reflect, @"Typ");
			data__szer_7.Register(reflect, @"  szer");
			
			data_Rodzaj.Register(reflect, @"Rodzaj");
			data__szer_8.Register(reflect, @"  szer");
			
			data_Katalog.Register(reflect, @"Katalog");
			data__szer_9.Register(reflect, @"  szer");
			
			data_Jedn_Miary.Register(reflect, @"Jedn.Miary");
			data__szer_10.Register(reflect, @"  szer");
			
			data_Jedn_Miary_2.Register(reflect, @"Jedn.Miary 2");
			data__szer_11.Register(reflect, @"  szer");
			
			data_Jedn_Miary_3.Register(reflect, @"Jedn.Miary 3");
			data__szer_12.Register(reflect, @"  szer");
			
			data_Jedn_MiW.Register(reflect, @"Jedn.MiW");
			data__szer_13.Register(reflect, @"  szer");
			
			data_Przel_.Register(reflect, @"Przel.");
			data__szer_14.Register(reflect, @"  szer");
			
			data_Przel_2.Register(reflect, @"Przel.2");
			data__szer_15.Register(reflect, @"  szer");
			
			data_Cena.Register(reflect, @"Cena");
			data__szer_16.Register(reflect, @"  szer");
			
			data_Cena_Um_1.Register(reflect, @"Cena Um.1");
			data__szer_17.Register(reflect, @"  szer");
			
			data_Cena_Um_2.Register(reflect, @"Cena Um.2");
			data__szer_18.Register(reflect, @"  szer");
			
			data_Marza_D.Register(reflect, @"Marża D");
			data__szer_19.Register(reflect, @"  szer");
			
			data_Marza_H.Register(reflect, @"Marża H");
			data__szer_20.Register(reflect, @"  szer");
			
			data_VAT.Register(reflect, @"VAT");
			data__szer_21.Register(reflect, @"  szer");
			
			data_TAR_Cel.Register(reflect, @"TAR Cel");
			data__szer_22.Register(reflect, @"  szer");
			
			data_CPA.Register(reflect, @"CPA");
			data__szer_23.Register(reflect, @"  szer");
			
			data_HSCN.Register(reflect, @"HS/CN");
			data__szer_24.Register(reflect, @"  szer");
			
			data_Min.Register(reflect, @"Min");
			data__szer_25.Register(reflect, @"  szer");
			
			data_Max.Register(reflect, @"Max");
			data__szer_26.Register(reflect, @"  szer");
			
			data_SWW.Register(reflect, @"SWW");
			data__szer_27.Register(reflect, @"  szer");
			
			data_Operator.Register(reflect, @"Operator");
			data__szer_28.Register(reflect, @"  szer");
			
			data_DzOtw.Register(reflect, @"DzOtw");
			data__szer_29.Register(reflect, @"  szer");
			
			data_Rabat.Register(reflect, @"Rabat");
			data__szer_30.Register(reflect, @"  szer");
			
			data__Odch_.Register(reflect, @"% Odch.");
			data__szer_31.Register(reflect, @"  szer");
			
			data_Norma.Register(reflect, @"Norma");
			data__szer_32.Register(reflect, @"  szer");
			
			data_Gatunek.Register(reflect, @"Gatunek");
			data__szer_33.Register(reflect, @"  szer");
			
			data_Byla_Operacja.Register(reflect, @"Byla Operacja");
			data__szer_34.Register(reflect, @"  szer");
			
			data_Branz_.Register(reflect, @"Branż.");
			data__szer_35.Register(reflect, @"  szer");
			
			
			// Registered after every pair, so the 36 pairs sit between the START and STOP entries
			// in the stack.
			reflect.Register(@"v-NAZWY STOP", null, typeof(System.String),
				delegate() { return v_NAZWY_STOP;},
				delegate(object val) { v_NAZWY_STOP = (System.String)val; },
				delegate(object val) { field_v_NAZWY_STOP = (System.String)val; },
				delegate() { return isDirty_v_NAZWY_STOP; });
			
			
			// Last entry. Its typed setters cast to System.Boolean, so a boxed value of another
			// type would fail the cast.
			reflect.Register(@"v-byly zmiany wyr.", null, typeof(System.Boolean),
				delegate() { return v_byly_zmiany_wyr_;},
				delegate(object val) { v_byly_zmiany_wyr_ = (System.Boolean)val; },
				delegate(object val) { field_v_byly_zmiany_wyr_ = (System.Boolean)val; },
				delegate() { return isDirty_v_byly_zmiany_wyr_; });
			
			
		}
		
		/// <summary>
		/// Clears the dirty flag of every registered field, including both flags of each of the 36
		/// pairs. RowLoadData calls it after DataInitialize so the literals just written are not
		/// reported as edits.
		/// </summary>
		private void ResetDirty() {
			
			isDirty_v_NAZWY_START = false;
			Material.isDirty_Tresc = false;
			_szer.isDirty_Nr_kolejny = false;
			Wyr_Ceny.isDirty_Tresc = false;
			_szer_1.isDirty_Nr_kolejny = false;
			Asortyment.isDirty_Tresc = false;
			_szer_2.isDirty_Nr_kolejny = false;
			Grupa.isDirty_Tresc = false;
			_szer_3.isDirty_Nr_kolejny = false;
			Kontrahent.isDirty_Tresc = false;
			_szer_4.isDirty_Nr_kolejny = false;
			Nazwa.isDirty_Tresc = false;
			_szer_5.isDirty_Nr_kolejny = false;
			Opis.isDirty_Tresc = false;
			_szer_6.isDirty_Nr_kolejny = false;
			Typ.isDirty_Tresc = false;
			_szer_7.isDirty_Nr_kolejny = false;
			Rodzaj.isDirty_Tresc = false;
			_szer_8.isDirty_Nr_kolejny = false;
			Katalog.isDirty_Tresc = false;
			_szer_9.isDirty_Nr_kolejny = false;
			Jedn_Miary.isDirty_Tresc = false;
			_szer_10.isDirty_Nr_kolejny = false;
			Jedn_Miary_2.isDirty_Tresc = false;
			_szer_11.isDirty_Nr_kolejny = false;
			Jedn_Miary_3.isDirty_Tresc = false;
			_szer_12.isDirty_Nr_kolejny = false;
			Jedn_MiW.isDirty_Tresc = false;
			_szer_13.isDirty_Nr_kolejny = false;
			Przel_.isDirty_Tresc = false;
			_szer_14.isDirty_Nr_kolejny = false;
			Przel_2.isDirty_Tresc = false;
			_szer_15.isDirty_Nr_kolejny = false;
			Cena.isDirty_Tresc = false;
			_szer_16.isDirty_Nr_kolejny = false;
			Cena_Um_1.isDirty_Tresc = false;
			_szer_17.isDirty_Nr_kolejny = false;
			Cena_Um_2.isDirty_Tresc = false;
			_szer_18.isDirty_Nr_kolejny = false;
			Marza_D.isDirty_Tresc = false;
			_szer_19.isDirty_Nr_kolejny = false;
			Marza_H.isDirty_Tresc = false;
			_szer_20.isDirty_Nr_kolejny = false;
			VAT.isDirty_Tresc = false;
			_szer_21.isDirty_Nr_kolejny = false;
			TAR_Cel.isDirty_Tresc = false;
			_szer_22.isDirty_Nr_kolejny = false;
			CPA.isDirty_Tresc = false;
			_szer_23.isDirty_Nr_kolejny = false;
			HSCN.isDirty_Tresc = false;
			_szer_24.isDirty_Nr_kolejny = false;
			Min.isDirty_Tresc = false;
			_szer_25.isDirty_Nr_kolejny = false;
			Max.isDirty_Tresc = false;
			_szer_26.isDirty_Nr_kolejny = false;
			SWW.isDirty_Tresc = false;
			_szer_27.isDirty_Nr_kolejny = false;
			Operator.isDirty_Tresc = false;
			_szer_28.isDirty_Nr_kolejny = false;
			DzOtw.isDirty_Tresc = false;
			_szer_29.isDirty_Nr_kolejny = false;
			Rabat.isDirty_Tresc = false;
			_szer_30.isDirty_Nr_kolejny = false;
			_Odch_.isDirty_Tresc = false;
			_szer_31.isDirty_Nr_kolejny = false;
			Norma.isDirty_Tresc = false;
			_szer_32.isDirty_Nr_kolejny = false;
			Gatunek.isDirty_Tresc = false;
			_szer_33.isDirty_Nr_kolejny = false;
			Byla_Operacja.isDirty_Tresc = false;
			_szer_34.isDirty_Nr_kolejny = false;
			Branz_.isDirty_Tresc = false;
			_szer_35.isDirty_Nr_kolejny = false;
			isDirty_v_NAZWY_STOP = false;
			isDirty_v_byly_zmiany_wyr_ = false;
		}
		/// <summary>
		/// Factory with the same effect as the Bowse constructor.
		/// </summary>
		public static Nazwy_definicja Provide(Bowse parentControl) {
			
			return new Nazwy_definicja(parentControl);
		}
		/// <summary>
		/// Runs once per loaded row, after RowLoadData has filled and cleaned the record.
		/// </summary>
		private void RowInitialize() {
			
			
			// The repository receives this instance. The result replaces any earlier child
			// reference, so Terminate and CloseForm reach only the most recent child.
			ProgDefinicja_przegladarki_PROC = ClassRepository.Repository.Provide<IDefinicja_przegladarki_PROC>(this);
			// Inputs are the database handle and operator identity of parent.parent, plus the
			// current change flag.
			ProgDefinicja_przegladarki_PROC.Run(
				parent.parent.P_Baza, 
				parent.parent.P_Ident.Operator, 
				v_byly_zmiany_wyr_
				);
			// Copied back through the property, so the dirty flag and event fire only if the child
			// changed the flag.
			v_byly_zmiany_wyr_ = ProgDefinicja_przegladarki_PROC.RET_Byly_zmiany_wyr_;
			
			// When P_DEFINICJA_UWAGA is false, the selection is pushed up and the view is
			// dismissed. When it is true, nothing is copied and no key is sent.
			if (!parent.parent.P_DEFINICJA_UWAGA) {
				
				parent.parent.v_modyfikacja = true; 
				// Each of these five assignments reads one field of the current
				// parent.tableW_Asortymenty row into the matching variable of parent.parent.
				parent.parent.v_FenviVo.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
				parent.parent.v_WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
				parent.parent.v_Nazwa.NZ_asortymentu = parent.tableW_Asortymenty.NaSort.NZ_asortymentu;
				parent.parent.v_Grupa.SY_GR_asortymentu_Z = parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;
				parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
				
				// Puts Esc into the keyboard input, after all five copies are done.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			
		}
		/// <summary>
		/// Empty hook kept in the per-row sequence between RowInitialize and the event pump.
		/// </summary>
		private void RowContent() {
		}
		/// <summary>
		/// Sequence: push control, load and initialize rows, pump events per row, Terminate, then
		/// pop the control.
		/// </summary>
		public virtual void Run() {
			
			// A new control on each Run call; RowLoadData reads and writes its CurrentDataRow and
			// DisableKeys.
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Must be paired with the Remove at the end. An exception before that leaves the
			// control on FormStack.
			FormStack.Stack.Add(executionControl);
			
			// Row counter passed to RowLoadData. DataInitialize ignores it, so every row gets the
			// same content.
			int DataRow = 0;
			// The loop continues only while RowLoadData finds CurrentDataRow at -1. After a load
			// sets it to 0, the next call returns false unless something has set it back to -1
			// meanwhile.
			while (RowLoadData(DataRow)) {
				RowInitialize();
				RowContent();
				
				
				executionControl.ApplicationEvents();
				
				DataRow++;
			}
			
			
			
			// Runs before the pop so the child is shut down while this control is still on the
			// stack.
			Terminate();
			
			// Removes the exact control instance added above.
			FormStack.Stack.Remove(executionControl);
			
		}
		/// <summary>
		/// Forwards shutdown to the child; does nothing if RowInitialize never ran.
		/// </summary>
		public virtual void Terminate() {
			
			
			if (ProgDefinicja_przegladarki_PROC != null) ProgDefinicja_przegladarki_PROC.Terminate();
		}
		/// <summary>
		/// Same null guard as Terminate; forwards the form close to the child.
		/// </summary>
		public virtual void CloseForm() {
			
			
			if (ProgDefinicja_przegladarki_PROC != null) ProgDefinicja_przegladarki_PROC.CloseForm();
		}
		/// <summary>
		/// Returns true only when a row was loaded. In both outcomes keys are enabled again and
		/// dirty flags are reset before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the record is rewritten, so input cannot reach fields that
			// are half filled.
			executionControl.DisableKeys = true;
			
			bool initResult;
			
			// Any value other than -1 means a row is already current, so loading stops here and
			// keys are enabled again.
			if (executionControl.CurrentDataRow != -1) {
			
				executionControl.DisableKeys = false;
				return false;
			}
			
			// Fills the record before CurrentDataRow is set, so the row number is recorded only
			// after the data is in place.
			initResult = DataInitialize(RowNumber);
			
			// From here on, CurrentDataRow is no longer -1, for example 0 after the first load.
			// That blocks the next RowLoadData call.
			executionControl.CurrentDataRow = RowNumber;
			
			// Both branches reset dirty flags and re-enable keys. Only the returned value differs,
			// and it follows DataInitialize's result.
			if (initResult == true) {
			
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Assigns fixed literals to every pair; nothing is read from storage and RowNumber is not
		/// used. Writes go through Tresc and Nr_kolejny, so the entries may flag themselves dirty,
		/// which is why RowLoadData resets afterwards.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			
			
			// Each DataTresc gets a string literal and its DataNr_kolejny a number. The number is
			// set separately, not derived from the string.
			Material.Tresc = @"X20";
			_szer.Nr_kolejny = 20;
			
			Wyr_Ceny.Tresc = @"#2P0Z0";
			_szer_1.Nr_kolejny = 2;
			
			Asortyment.Tresc = @"X25";
			_szer_2.Nr_kolejny = 25;
			
			Grupa.Tresc = @"U6";
			_szer_3.Nr_kolejny = 6;
			
			Kontrahent.Tresc = @"#7P0Z0";
			_szer_4.Nr_kolejny = 7;
			
			Nazwa.Tresc = @"X40";
			_szer_5.Nr_kolejny = 40;
			
			Opis.Tresc = @"X30";
			_szer_6.Nr_kolejny = 30;
			
			Typ.Tresc = @"U10";
			_szer_7.Nr_kolejny = 10;
			
			Rodzaj.Tresc = @"U3";
			_szer_8.Nr_kolejny = 3;
			
			Katalog.Tresc = @"U15";
			_szer_9.Nr_kolejny = 15;
			
			Jedn_Miary.Tresc = @"U5";
			_szer_10.Nr_kolejny = 5;
			
			Jedn_Miary_2.Tresc = @"U5";
			_szer_11.Nr_kolejny = 5;
			
			Jedn_Miary_3.Tresc = @"U5";
			_szer_12.Nr_kolejny = 5;
			
			// Example of the pairing: Jedn_MiW gets "#4.3" while _szer_13 gets 8. Changing one
			// literal never updates its partner.
			Jedn_MiW.Tresc = @"#4.3";
			_szer_13.Nr_kolejny = 8;
			
			Przel_.Tresc = @"#4.3";
			_szer_14.Nr_kolejny = 8;
			
			Przel_2.Tresc = @"#4.3";
			_szer_15.Nr_kolejny = 8;
			
			Cena.Tresc = @"#9.2C";
			_szer_16.Nr_kolejny = 14;
			
			Cena_Um_1.Tresc = @"#9.2C";
			_szer_17.Nr_kolejny = 14;
			
			Cena_Um_2.Tresc = @"#9.2C";
			_szer_18.Nr_kolejny = 14;
			
			Marza_D.Tresc = @"N3.1";
			_szer_19.Nr_kolejny = 5;
			
			Marza_H.Tresc = @"N3.1";
			_szer_20.Nr_kolejny = 5;
			
			VAT.Tresc = @"N3.1";
			_szer_21.Nr_kolejny = 5;
			
			TAR_Cel.Tresc = @"U10";
			_szer_22.Nr_kolejny = 10;
			
			CPA.Tresc = @"U10";
			_szer_23.Nr_kolejny = 10;
			
			HSCN.Tresc = @"U10";
			_szer_24.Nr_kolejny = 10;
			
			Min.Tresc = @"N#12.2C";
			_szer_25.Nr_kolejny = 17;
			
			Max.Tresc = @"N#12.2C";
			_szer_26.Nr_kolejny = 17;
			
			SWW.Tresc = @"#10";
			_szer_27.Nr_kolejny = 10;
			
			Operator.Tresc = @"U10";
			_szer_28.Nr_kolejny = 10;
			
			DzOtw.Tresc = @"DD.MM.YYYY";
			_szer_29.Nr_kolejny = 10;
			
			Rabat.Tresc = @"X3";
			_szer_30.Nr_kolejny = 3;
			
			_Odch_.Tresc = @"N3.1";
			_szer_31.Nr_kolejny = 5;
			
			Norma.Tresc = @"U15";
			_szer_32.Nr_kolejny = 15;
			
			Gatunek.Tresc = @"U15";
			_szer_33.Nr_kolejny = 15;
			
			Byla_Operacja.Tresc = @"X3";
			_szer_34.Nr_kolejny = 3;
			
			Branz_.Tresc = @"#7P0Z0";
			_szer_35.Nr_kolejny = 7;
			
			
			
			
			
			
			// Always true, so RowLoadData's failure branch is reached only through the
			// CurrentDataRow check.
			return true;
		}
		  
		/// <summary>
		/// Passes sendKeyBack to the child when one exists. The child's result is discarded, and
		/// this method returns false every time.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDefinicja_przegladarki_PROC != null) ProgDefinicja_przegladarki_PROC.ProcessKeys(sendKeyBack);
			return false;}
	}
}
