/*
 * Looks up rows of the ROB_ZlecMPK table in six ways, starting from the plant, order and MPK
 * values held by the parent Szukaj program, and copies the match into the program three levels up.
 * Each lookup pairs a TableROB_ZlecMPK_1 link with a DataEngine source that InitDatabase builds
 * once. DataInitialize binds the parent's values as query parameters, reads row 0 of each source
 * and sets a matching v_jest flag. RowFinalize then copies the row of each lookup whose flag is
 * set, and later lookups overwrite earlier ones. Run drives this through an ExecutionControl
 * pushed on FormStack, and RowLoadData decides when the row loop stops.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.ZlecS_PRZEG
{
	/// <summary>
	/// Flags, links and sources share a position: v_jest_ZAKLAD goes with Link1, ZAKLADPlusZLEC
	/// with Link10, MPK_1 with Link19, MPK_2 with Link28, MPK_3 with Link37 and ALL with Link46,
	/// and each DataSource field carries the same number as its link.
	/// </summary>
	public class Szukaj_1
	{
		private const string format_v_jest_ZAKLAD = "X";
		private const string format_v_jest_ZAKLADPlusZLEC = "X";
		private const string format_v_jest_MPK_1 = "X";
		private const string format_v_jest_MPK_2 = "X";
		private const string format_v_jest_MPK_3 = "X";
		private const string format_v_jest_ALL = "X";

		/// <summary>
		/// Run creates this afresh each time and keeps it on FormStack while it runs; RowLoadData
		/// uses its CurrentDataRow to end the row loop and its DisableKeys while data is loading.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields; each flag is reachable by its display name
		/// through a getter, an event-raising setter, a raw setter and a dirty query.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value and dirty mark for each flag. Only the property setters set the mark, and
		/// ResetDirty clears it; writing the field directly, as the registry's raw setter does,
		/// skips both the mark and the change event.
		/// </summary>
		public bool field_v_jest_ZAKLAD ; public bool isDirty_v_jest_ZAKLAD;
		public bool field_v_jest_ZAKLADPlusZLEC ; public bool isDirty_v_jest_ZAKLADPlusZLEC;
		public bool field_v_jest_MPK_1 ; public bool isDirty_v_jest_MPK_1;
		public bool field_v_jest_MPK_2 ; public bool isDirty_v_jest_MPK_2;
		public bool field_v_jest_MPK_3 ; public bool isDirty_v_jest_MPK_3;
		public bool field_v_jest_ALL ; public bool isDirty_v_jest_ALL;
		/// <summary>
		/// One link per lookup. After a load it holds the columns of the row that lookup found, or
		/// zeros and an empty order number when it found none.
		/// </summary>
		public  TableROB_ZlecMPK_1 tableROB_ZlecMPKLink1 = new TableROB_ZlecMPK_1();
		public  TableROB_ZlecMPK_1 tableROB_ZlecMPKLink10 = new TableROB_ZlecMPK_1();
		public  TableROB_ZlecMPK_1 tableROB_ZlecMPKLink19 = new TableROB_ZlecMPK_1();
		public  TableROB_ZlecMPK_1 tableROB_ZlecMPKLink28 = new TableROB_ZlecMPK_1();
		public  TableROB_ZlecMPK_1 tableROB_ZlecMPKLink37 = new TableROB_ZlecMPK_1();
		public  TableROB_ZlecMPK_1 tableROB_ZlecMPKLink46 = new TableROB_ZlecMPK_1();
		/// <summary>
		/// Query sources produced by InitDatabase. DataInitialize skips any lookup whose source is
		/// null, and that lookup's flag keeps its previous value.
		/// </summary>
		private  DataEngine DataSource1tableROB_ZlecMPK;
		private  DataEngine DataSource10tableROB_ZlecMPK;
		private  DataEngine DataSource19tableROB_ZlecMPK;
		private  DataEngine DataSource28tableROB_ZlecMPK;
		private  DataEngine DataSource37tableROB_ZlecMPK;
		private  DataEngine DataSource46tableROB_ZlecMPK;
		/// <summary>
		/// Supplies the search values v_Zaklad, v_Zlecenie and v_MPK_1 to v_MPK_3. RowFinalize
		/// writes to parent.parent.parent, so that chain must be three levels deep before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public  Szukaj parent;
		/// <summary>
		/// Optional handler that Terminate, CloseForm and ProcessKeys forward to; while it is null
		/// those calls do nothing.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

		/// <summary>
		/// Registration does not depend on a parent, so reflect exists even on an instance built
		/// without one; loading and RowFinalize still need parent.
		/// </summary>
		public Szukaj_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Chains to the parameterless constructor, so the fields are registered before the parent
		/// is stored.
		/// </summary>
		public Szukaj_1(Szukaj parentControl) : this()
		{
			parent = parentControl;
		}

		public virtual string Formatv_jest_ZAKLAD { get { return "X"; } }

		/// <summary>
		/// True when the plant lookup (Link1) found a row. The setter acts only on a real change:
		/// writing the current value neither marks the flag dirty nor raises
		/// eventUpdate_v_jest_ZAKLAD, which is raised with null event arguments.
		/// </summary>
		public virtual bool v_jest_ZAKLAD
		{
			get
			{
				return field_v_jest_ZAKLAD;
			}
			set
			{
				if( field_v_jest_ZAKLAD != value )
				{
					field_v_jest_ZAKLAD = value;
					isDirty_v_jest_ZAKLAD = true;
					if( eventUpdate_v_jest_ZAKLAD != null ) eventUpdate_v_jest_ZAKLAD(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of the flag, converted with Language.Str and Language.ValBool using the same
		/// format literal; assigning text goes through the property setter, so a change still marks
		/// the flag dirty and raises the event.
		/// </summary>
		public virtual string v_jest_ZAKLAD_String
		{
			get { return Language.Str(v_jest_ZAKLAD, "X"); }
			set { v_jest_ZAKLAD = Language.ValBool(value, "X", null, false); }
		}

		public virtual string Formatv_jest_ZAKLADPlusZLEC { get { return "X"; } }

		/// <summary>
		/// True when the plant-and-order lookup (Link10) found a row; it follows the same
		/// change-only rules as v_jest_ZAKLAD.
		/// </summary>
		public virtual bool v_jest_ZAKLADPlusZLEC
		{
			get
			{
				return field_v_jest_ZAKLADPlusZLEC;
			}
			set
			{
				if( field_v_jest_ZAKLADPlusZLEC != value )
				{
					field_v_jest_ZAKLADPlusZLEC = value;
					isDirty_v_jest_ZAKLADPlusZLEC = true;
					if( eventUpdate_v_jest_ZAKLADPlusZLEC != null ) eventUpdate_v_jest_ZAKLADPlusZLEC(this, null);
				}
			}
		}

		public virtual string v_jest_ZAKLADPlusZLEC_String
		{
			get { return Language.Str(v_jest_ZAKLADPlusZLEC, "X"); }
			set { v_jest_ZAKLADPlusZLEC = Language.ValBool(value, "X", null, false); }
		}

		public virtual string Formatv_jest_MPK_1 { get { return "X"; } }

		/// <summary>
		/// True when the MPK1 lookup (Link19) found a row; the setter marks the flag dirty and
		/// raises its event only on a change.
		/// </summary>
		public virtual bool v_jest_MPK_1
		{
			get
			{
				return field_v_jest_MPK_1;
			}
			set
			{
				if( field_v_jest_MPK_1 != value )
				{
					field_v_jest_MPK_1 = value;
					isDirty_v_jest_MPK_1 = true;
					if( eventUpdate_v_jest_MPK_1 != null ) eventUpdate_v_jest_MPK_1(this, null);
				}
			}
		}

		public virtual string v_jest_MPK_1_String
		{
			get { return Language.Str(v_jest_MPK_1, "X"); }
			set { v_jest_MPK_1 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string Formatv_jest_MPK_2 { get { return "X"; } }

		/// <summary>
		/// True when the MPK1-and-MPK2 lookup (Link28) found a row; change-only setter as above.
		/// </summary>
		public virtual bool v_jest_MPK_2
		{
			get
			{
				return field_v_jest_MPK_2;
			}
			set
			{
				if( field_v_jest_MPK_2 != value )
				{
					field_v_jest_MPK_2 = value;
					isDirty_v_jest_MPK_2 = true;
					if( eventUpdate_v_jest_MPK_2 != null ) eventUpdate_v_jest_MPK_2(this, null);
				}
			}
		}

		public virtual string v_jest_MPK_2_String
		{
			get { return Language.Str(v_jest_MPK_2, "X"); }
			set { v_jest_MPK_2 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string Formatv_jest_MPK_3 { get { return "X"; } }

		/// <summary>
		/// True when the lookup on all three MPK levels (Link37) found a row; change-only setter as
		/// above.
		/// </summary>
		public virtual bool v_jest_MPK_3
		{
			get
			{
				return field_v_jest_MPK_3;
			}
			set
			{
				if( field_v_jest_MPK_3 != value )
				{
					field_v_jest_MPK_3 = value;
					isDirty_v_jest_MPK_3 = true;
					if( eventUpdate_v_jest_MPK_3 != null ) eventUpdate_v_jest_MPK_3(this, null);
				}
			}
		}

		public virtual string v_jest_MPK_3_String
		{
			get { return Language.Str(v_jest_MPK_3, "X"); }
			set { v_jest_MPK_3 = Language.ValBool(value, "X", null, false); }
		}

		public virtual string Formatv_jest_ALL { get { return "X"; } }

		/// <summary>
		/// True when the lookup matching plant, order and all MPK levels (Link46) found a row;
		/// change-only setter as above.
		/// </summary>
		public virtual bool v_jest_ALL
		{
			get
			{
				return field_v_jest_ALL;
			}
			set
			{
				if( field_v_jest_ALL != value )
				{
					field_v_jest_ALL = value;
					isDirty_v_jest_ALL = true;
					if( eventUpdate_v_jest_ALL != null ) eventUpdate_v_jest_ALL(this, null);
				}
			}
		}

		public virtual string v_jest_ALL_String
		{
			get { return Language.Str(v_jest_ALL, "X"); }
			set { v_jest_ALL = Language.ValBool(value, "X", null, false); }
		}

		/// <summary>
		/// Adding and removing handlers is synchronized on the instance; each event is raised only
		/// from its own flag's setter.
		/// </summary>
		[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
		public  event EventHandler eventUpdate_v_jest_ZAKLAD;
		[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
		public  event EventHandler eventUpdate_v_jest_ZAKLADPlusZLEC;
		[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
		public  event EventHandler eventUpdate_v_jest_MPK_1;
		[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
		public  event EventHandler eventUpdate_v_jest_MPK_2;
		[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
		public  event EventHandler eventUpdate_v_jest_MPK_3;
		[method: MethodImplAttribute(MethodImplOptions.Synchronized)]
		public  event EventHandler eventUpdate_v_jest_ALL;

		/// <summary>
		/// Builds the field registry. Each flag is registered under its display name and is
		/// followed by the five column registrations of the link it reports on. The setter delegate
		/// goes through the property, so it can raise events, while the raw setter writes the
		/// backing field without marking it dirty.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("v-jest ZAKLAD", null, typeof(bool),
				delegate() { return v_jest_ZAKLAD; },
				delegate(object val) { v_jest_ZAKLAD = (bool)val; },
				delegate(object val) { field_v_jest_ZAKLAD = (bool)val; },
				delegate() { return isDirty_v_jest_ZAKLAD; }
			);

			// Each link adds its SyZak, SyZlec and MPK1 to MPK3 columns to the same registry,
			// directly after the flag for its lookup.
			tableROB_ZlecMPKLink1.RegisterSyZak(reflect);
			tableROB_ZlecMPKLink1.RegisterSyZlec(reflect);
			tableROB_ZlecMPKLink1.RegisterMPK1(reflect);
			tableROB_ZlecMPKLink1.RegisterMPK2(reflect);
			tableROB_ZlecMPKLink1.RegisterMPK3(reflect);

			reflect.Register("v-jest ZAKLAD+ZLEC", null, typeof(bool),
				delegate() { return v_jest_ZAKLADPlusZLEC; },
				delegate(object val) { v_jest_ZAKLADPlusZLEC = (bool)val; },
				delegate(object val) { field_v_jest_ZAKLADPlusZLEC = (bool)val; },
				delegate() { return isDirty_v_jest_ZAKLADPlusZLEC; }
			);

			tableROB_ZlecMPKLink10.RegisterSyZak(reflect);
			tableROB_ZlecMPKLink10.RegisterSyZlec(reflect);
			tableROB_ZlecMPKLink10.RegisterMPK1(reflect);
			tableROB_ZlecMPKLink10.RegisterMPK2(reflect);
			tableROB_ZlecMPKLink10.RegisterMPK3(reflect);

			reflect.Register("v-jest MPK 1", null, typeof(bool),
				delegate() { return v_jest_MPK_1; },
				delegate(object val) { v_jest_MPK_1 = (bool)val; },
				delegate(object val) { field_v_jest_MPK_1 = (bool)val; },
				delegate() { return isDirty_v_jest_MPK_1; }
			);

			tableROB_ZlecMPKLink19.RegisterSyZak(reflect);
			tableROB_ZlecMPKLink19.RegisterSyZlec(reflect);
			tableROB_ZlecMPKLink19.RegisterMPK1(reflect);
			tableROB_ZlecMPKLink19.RegisterMPK2(reflect);
			tableROB_ZlecMPKLink19.RegisterMPK3(reflect);

			reflect.Register("v-jest MPK 2", null, typeof(bool),
				delegate() { return v_jest_MPK_2; },
				delegate(object val) { v_jest_MPK_2 = (bool)val; },
				delegate(object val) { field_v_jest_MPK_2 = (bool)val; },
				delegate() { return isDirty_v_jest_MPK_2; }
			);

			tableROB_ZlecMPKLink28.RegisterSyZak(reflect);
			tableROB_ZlecMPKLink28.RegisterSyZlec(reflect);
			tableROB_ZlecMPKLink28.RegisterMPK1(reflect);
			tableROB_ZlecMPKLink28.RegisterMPK2(reflect);
			tableROB_ZlecMPKLink28.RegisterMPK3(reflect);

			reflect.Register("v-jest MPK 3", null, typeof(bool),
				delegate() { return v_jest_MPK_3; },
				delegate(object val) { v_jest_MPK_3 = (bool)val; },
				delegate(object val) { field_v_jest_MPK_3 = (bool)val; },
				delegate() { return isDirty_v_jest_MPK_3; }
			);

			tableROB_ZlecMPKLink37.RegisterSyZak(reflect);
			tableROB_ZlecMPKLink37.RegisterSyZlec(reflect);
			tableROB_ZlecMPKLink37.RegisterMPK1(reflect);
			tableROB_ZlecMPKLink37.RegisterMPK2(reflect);
			tableROB_ZlecMPKLink37.RegisterMPK3(reflect);

			reflect.Register("v-jest ALL", null, typeof(bool),
				delegate() { return v_jest_ALL; },
				delegate(object val) { v_jest_ALL = (bool)val; },
				delegate(object val) { field_v_jest_ALL = (bool)val; },
				delegate() { return isDirty_v_jest_ALL; }
			);

			tableROB_ZlecMPKLink46.RegisterSyZak(reflect);
			tableROB_ZlecMPKLink46.RegisterSyZlec(reflect);
			tableROB_ZlecMPKLink46.RegisterMPK1(reflect);
			tableROB_ZlecMPKLink46.RegisterMPK2(reflect);
			tableROB_ZlecMPKLink46.RegisterMPK3(reflect);
		}

		/// <summary>
		/// Clears each flag's dirty mark and each link's own dirty state. RowLoadData calls it
		/// after a load, so flag changes made while reading count as loaded values rather than
		/// edits, although their events have already been raised.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_ZAKLAD = false;
			isDirty_v_jest_ZAKLADPlusZLEC = false;
			isDirty_v_jest_MPK_1 = false;
			isDirty_v_jest_MPK_2 = false;
			isDirty_v_jest_MPK_3 = false;
			isDirty_v_jest_ALL = false;
			tableROB_ZlecMPKLink1.ResetDirty();
			tableROB_ZlecMPKLink10.ResetDirty();
			tableROB_ZlecMPKLink19.ResetDirty();
			tableROB_ZlecMPKLink28.ResetDirty();
			tableROB_ZlecMPKLink37.ResetDirty();
			tableROB_ZlecMPKLink46.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the one-argument constructor.
		/// </summary>
		public static Szukaj_1 Provide(Szukaj parentControl)
		{
			return new Szukaj_1(parentControl);
		}

		/// <summary>
		/// Copies the found row into the program three levels up and marks it modified. The checks
		/// run in a fixed order and each one overwrites the previous one, so the last set flag
		/// wins. With v_jest_ZAKLAD and v_jest_MPK_1 both true, the values come from Link19 and
		/// v_klucz ends as 3; if v_jest_ALL is also true, Link46 wins and v_klucz is 1. When no
		/// flag is set, nothing is written.
		/// </summary>
		private void RowFinalize()
		{
			if(v_jest_ZAKLAD) {
				parent.parent.parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink1.SyZak.SY_zakladu_Z;
				parent.parent.parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink1.SyZlec.Zlecenie_Z;
				parent.parent.parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink1.MPK1.Konto_synt_;
				parent.parent.parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink1.MPK2.Konto_subs_;
				parent.parent.parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink1.MPK3.Konto_anal_;
				parent.parent.parent.v_modyfikacja = true;
				// The value 1 goes with lookups ordered by GetKey(1, ...) in InitDatabase; the MPK
				// lookups below set 3, which matches their GetKey(3, ...) order.
				parent.parent.parent.v_klucz = 1;
			}
			if(v_jest_ZAKLADPlusZLEC) {
				parent.parent.parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink10.SyZak.SY_zakladu_Z;
				parent.parent.parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink10.SyZlec.Zlecenie_Z;
				parent.parent.parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink10.MPK1.Konto_synt_;
				parent.parent.parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink10.MPK2.Konto_subs_;
				parent.parent.parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink10.MPK3.Konto_anal_;
				parent.parent.parent.v_modyfikacja = true;
				parent.parent.parent.v_klucz = 1;
			}
			if(v_jest_MPK_1) {
				parent.parent.parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink19.SyZak.SY_zakladu_Z;
				parent.parent.parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink19.SyZlec.Zlecenie_Z;
				parent.parent.parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink19.MPK1.Konto_synt_;
				parent.parent.parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink19.MPK2.Konto_subs_;
				parent.parent.parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink19.MPK3.Konto_anal_;
				parent.parent.parent.v_modyfikacja = true;
				parent.parent.parent.v_klucz = 3;
			}
			if(v_jest_MPK_2) {
				parent.parent.parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink28.SyZak.SY_zakladu_Z;
				parent.parent.parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink28.SyZlec.Zlecenie_Z;
				parent.parent.parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink28.MPK1.Konto_synt_;
				parent.parent.parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink28.MPK2.Konto_subs_;
				parent.parent.parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink28.MPK3.Konto_anal_;
				parent.parent.parent.v_modyfikacja = true;
				parent.parent.parent.v_klucz = 3;
			}
			if(v_jest_MPK_3) {
				parent.parent.parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink37.SyZak.SY_zakladu_Z;
				parent.parent.parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink37.SyZlec.Zlecenie_Z;
				parent.parent.parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink37.MPK1.Konto_synt_;
				parent.parent.parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink37.MPK2.Konto_subs_;
				parent.parent.parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink37.MPK3.Konto_anal_;
				parent.parent.parent.v_modyfikacja = true;
				parent.parent.parent.v_klucz = 3;
			}
			if(v_jest_ALL) {
				parent.parent.parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink46.SyZak.SY_zakladu_Z;
				parent.parent.parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink46.SyZlec.Zlecenie_Z;
				parent.parent.parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink46.MPK1.Konto_synt_;
				parent.parent.parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink46.MPK2.Konto_subs_;
				parent.parent.parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink46.MPK3.Konto_anal_;
				parent.parent.parent.v_modyfikacja = true;
				parent.parent.parent.v_klucz = 1;
			}
		}

		/// <summary>
		/// Gives all six links the same column list and a filter of their own, then keeps the
		/// DataEngine each one produces. Each filter holds the leading columns exact and asks for
		/// the last column at or above the search value. Plant-led searches are ordered by key 1
		/// and MPK-led ones by key 3, and that order decides which row comes back as row 0.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_ZlecMPKLink1.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
			tableROB_ZlecMPKLink1.CreateTable();
			// Plant search: any row whose SyZak is at least the parent's plant, so row 0 need not
			// be an exact match.
			tableROB_ZlecMPKLink1.SetWhereFilter("(SyZak >= @SyZakMin)");
			tableROB_ZlecMPKLink1.SetOrder(tableROB_ZlecMPKLink1.GetKey(1, true));
			// DataInitialize binds the @ parameters named in the filter on this source before each
			// read.
			DataSource1tableROB_ZlecMPK = tableROB_ZlecMPKLink1.GetSource();

			tableROB_ZlecMPKLink10.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
			tableROB_ZlecMPKLink10.CreateTable();
			// Plant held exact, with the order number from the parent's value upward.
			tableROB_ZlecMPKLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec >= @SyZlecMin)");
			tableROB_ZlecMPKLink10.SetOrder(tableROB_ZlecMPKLink10.GetKey(1, true));
			DataSource10tableROB_ZlecMPK = tableROB_ZlecMPKLink10.GetSource();

			tableROB_ZlecMPKLink19.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
			tableROB_ZlecMPKLink19.CreateTable();
			// MPK1 from the parent's value upward, ordered by key 3.
			tableROB_ZlecMPKLink19.SetWhereFilter("(MPK1 >= @MPK1Min)");
			tableROB_ZlecMPKLink19.SetOrder(tableROB_ZlecMPKLink19.GetKey(3, true));
			DataSource19tableROB_ZlecMPK = tableROB_ZlecMPKLink19.GetSource();

			tableROB_ZlecMPKLink28.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
			tableROB_ZlecMPKLink28.CreateTable();
			// MPK1 held exact, with MPK2 from the parent's value upward.
			tableROB_ZlecMPKLink28.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 >= @MPK2Min)");
			tableROB_ZlecMPKLink28.SetOrder(tableROB_ZlecMPKLink28.GetKey(3, true));
			DataSource28tableROB_ZlecMPK = tableROB_ZlecMPKLink28.GetSource();

			tableROB_ZlecMPKLink37.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
			tableROB_ZlecMPKLink37.CreateTable();
			// MPK1 and MPK2 held exact, with MPK3 from the parent's value upward.
			tableROB_ZlecMPKLink37.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 >= @MPK3Min)");
			tableROB_ZlecMPKLink37.SetOrder(tableROB_ZlecMPKLink37.GetKey(3, true));
			DataSource37tableROB_ZlecMPK = tableROB_ZlecMPKLink37.GetSource();

			tableROB_ZlecMPKLink46.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
			tableROB_ZlecMPKLink46.CreateTable();
			// Plant, order, MPK1 and MPK2 all held exact, with MPK3 from the parent's value
			// upward; this one is ordered by key 1 like the plant searches.
			tableROB_ZlecMPKLink46.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 >= @MPK3Min)");
			tableROB_ZlecMPKLink46.SetOrder(tableROB_ZlecMPKLink46.GetKey(1, true));
			DataSource46tableROB_ZlecMPK = tableROB_ZlecMPKLink46.GetSource();
		}

		/// <summary>
		/// One pass of the program: register an ExecutionControl on FormStack, set up the queries,
		/// then load and finish rows until RowLoadData returns false, saving the links in each mode
		/// the control reports. Terminate runs while the control is still on FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData both loads and decides whether to continue. It returns false as soon as
			// CurrentDataRow is not -1, and a load sets it to the index, 0 here. Unless something
			// between calls sets it back to -1, the body therefore runs at most once per Run.
			for(int index = 0; RowLoadData(index); index++)
			{
				// RowFinalize runs before any Update, so the values found reach the program above
				// even when no mode is active.
				RowFinalize();
				// Each active mode calls Update on all six links. The branches are independent, so
				// a control that reports more than one mode updates the links once per mode.
				if(executionControl.IsCreateMode) {
					tableROB_ZlecMPKLink1.Update();
					tableROB_ZlecMPKLink10.Update();
					tableROB_ZlecMPKLink19.Update();
					tableROB_ZlecMPKLink28.Update();
					tableROB_ZlecMPKLink37.Update();
					tableROB_ZlecMPKLink46.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableROB_ZlecMPKLink1.Update();
					tableROB_ZlecMPKLink10.Update();
					tableROB_ZlecMPKLink19.Update();
					tableROB_ZlecMPKLink28.Update();
					tableROB_ZlecMPKLink37.Update();
					tableROB_ZlecMPKLink46.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableROB_ZlecMPKLink1.Update();
					tableROB_ZlecMPKLink10.Update();
					tableROB_ZlecMPKLink19.Update();
					tableROB_ZlecMPKLink28.Update();
					tableROB_ZlecMPKLink37.Update();
					tableROB_ZlecMPKLink46.Update();
				}
				// Lets the execution control process pending application events after each row.
				executionControl.ApplicationEvents();
			}

			Terminate();
			// The control leaves FormStack only after Terminate has been forwarded.
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards to the optional handler and does nothing when none is attached.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}

		/// <summary>
		/// Forwards to the optional handler and does nothing when none is attached.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// Loads row RowNumber and tells Run whether to go on. Keys are disabled from entry and
		/// re-enabled before every return, including the early one. When CurrentDataRow is not -1
		/// it returns false without loading; otherwise it calls DataInitialize, records RowNumber,
		/// clears dirty marks and returns DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// isCleanup is set to true just above, so the early return depends only on
			// CurrentDataRow.
			bool isCleanup = true;
			if(executionControl.CurrentDataRow != -1)
				if(isCleanup) {
					executionControl.DisableKeys = false;
					return false;
				}

			bool isInitialized = DataInitialize(RowNumber);
			// The row number is recorded before the result is checked, so a load that reports
			// failure still moves CurrentDataRow off -1 and ends the next call.
			executionControl.CurrentDataRow = RowNumber;
			// Both outcomes clear dirty marks and re-enable keys; only the return value differs.
			if(isInitialized) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Runs the six lookups in order with the parent's current search values and loads row 0 of
		/// each into its link. A found row sets that lookup's flag true. When no row is found, the
		/// link's identity is reset, its numeric columns are zeroed, its order number is emptied
		/// and the flag is set false. Always returns true, so whether rows were found shows only in
		/// the flags.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are reset first, so a link whose source is null or finds nothing carries
			// no identity from an earlier load.
			tableROB_ZlecMPKLink1.ResetIdentity();
			tableROB_ZlecMPKLink10.ResetIdentity();
			tableROB_ZlecMPKLink19.ResetIdentity();
			tableROB_ZlecMPKLink28.ResetIdentity();
			tableROB_ZlecMPKLink37.ResetIdentity();
			tableROB_ZlecMPKLink46.ResetIdentity();
			if(DataSource1tableROB_ZlecMPK != null) {
				// Each value passes through the link's Prepare method before it is bound; numeric
				// search values are cast to decimal first.
				DataSource1tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink1.PrepareSyZak((decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource1tableROB_ZlecMPK.ReinitSource();
			}
			if(DataSource1tableROB_ZlecMPK != null)
			{
				// Only row 0 is read. For example, with the parent's plant at 5 and a table
				// holding only plants 3 and 7, only plant 7 passes SyZak >= 5, so row 0 is plant
				// 7's row and the flag is still true.
				if (DataSource1tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource1tableROB_ZlecMPK.ReadRow(0);
					tableROB_ZlecMPKLink1.ReadIdentity(dr);
					tableROB_ZlecMPKLink1.ReadSyZak(dr);
					tableROB_ZlecMPKLink1.ReadSyZlec(dr);
					tableROB_ZlecMPKLink1.ReadMPK1(dr);
					tableROB_ZlecMPKLink1.ReadMPK2(dr);
					tableROB_ZlecMPKLink1.ReadMPK3(dr);
					// Setting the flag through the property marks it dirty and raises its event
					// only when it differs from the previous load.
					v_jest_ZAKLAD = true;
				} else {
					// Clearing the columns stops values from an earlier load from lingering;
					// RowFinalize skips this link because its flag is false.
					tableROB_ZlecMPKLink1.ResetIdentity();
					tableROB_ZlecMPKLink1.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink1.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink1.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink1.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink1.MPK3.Konto_anal_ = 0;
					v_jest_ZAKLAD = false;
				}
			}

			// Plant-and-order lookup. The order number is passed without a decimal cast, as
			// Zlecenie_Z takes string values in this method.
			if(DataSource10tableROB_ZlecMPK != null) {
				DataSource10tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink10.PrepareSyZak((decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource10tableROB_ZlecMPK.AddQuery("SyZakMax", tableROB_ZlecMPKLink10.PrepareSyZak((decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource10tableROB_ZlecMPK.AddQuery("SyZlecMin", tableROB_ZlecMPKLink10.PrepareSyZlec(parent.v_Zlecenie.Zlecenie_Z));
				DataSource10tableROB_ZlecMPK.ReinitSource();
			}
			if(DataSource10tableROB_ZlecMPK != null)
			{
				if (DataSource10tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource10tableROB_ZlecMPK.ReadRow(0);
					tableROB_ZlecMPKLink10.ReadIdentity(dr);
					tableROB_ZlecMPKLink10.ReadSyZak(dr);
					tableROB_ZlecMPKLink10.ReadSyZlec(dr);
					tableROB_ZlecMPKLink10.ReadMPK1(dr);
					tableROB_ZlecMPKLink10.ReadMPK2(dr);
					tableROB_ZlecMPKLink10.ReadMPK3(dr);
					v_jest_ZAKLADPlusZLEC = true;
				} else {
					tableROB_ZlecMPKLink10.ResetIdentity();
					tableROB_ZlecMPKLink10.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink10.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink10.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink10.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink10.MPK3.Konto_anal_ = 0;
					v_jest_ZAKLADPlusZLEC = false;
				}
			}

			// The MPK lookups read the parent's v_MPK_1.Konto_synt_, v_MPK_2.Konto_subs_ and
			// v_MPK_3.Konto_anal_, the same columns RowFinalize later writes on the program three
			// levels up.
			if(DataSource19tableROB_ZlecMPK != null) {
				DataSource19tableROB_ZlecMPK.AddQuery("MPK1Min", tableROB_ZlecMPKLink19.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource19tableROB_ZlecMPK.ReinitSource();
			}
			if(DataSource19tableROB_ZlecMPK != null)
			{
				if (DataSource19tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource19tableROB_ZlecMPK.ReadRow(0);
					tableROB_ZlecMPKLink19.ReadIdentity(dr);
					tableROB_ZlecMPKLink19.ReadSyZak(dr);
					tableROB_ZlecMPKLink19.ReadSyZlec(dr);
					tableROB_ZlecMPKLink19.ReadMPK1(dr);
					tableROB_ZlecMPKLink19.ReadMPK2(dr);
					tableROB_ZlecMPKLink19.ReadMPK3(dr);
					v_jest_MPK_1 = true;
				} else {
					tableROB_ZlecMPKLink19.ResetIdentity();
					tableROB_ZlecMPKLink19.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink19.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink19.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink19.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink19.MPK3.Konto_anal_ = 0;
					v_jest_MPK_1 = false;
				}
			}

			// MPK1-and-MPK2 lookup, bound from the parent's first two MPK values.
			if(DataSource28tableROB_ZlecMPK != null) {
				DataSource28tableROB_ZlecMPK.AddQuery("MPK1Min", tableROB_ZlecMPKLink28.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource28tableROB_ZlecMPK.AddQuery("MPK1Max", tableROB_ZlecMPKLink28.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource28tableROB_ZlecMPK.AddQuery("MPK2Min", tableROB_ZlecMPKLink28.PrepareMPK2((decimal)parent.v_MPK_2.Konto_subs_));
				DataSource28tableROB_ZlecMPK.ReinitSource();
			}
			if(DataSource28tableROB_ZlecMPK != null)
			{
				if (DataSource28tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource28tableROB_ZlecMPK.ReadRow(0);
					tableROB_ZlecMPKLink28.ReadIdentity(dr);
					tableROB_ZlecMPKLink28.ReadSyZak(dr);
					tableROB_ZlecMPKLink28.ReadSyZlec(dr);
					tableROB_ZlecMPKLink28.ReadMPK1(dr);
					tableROB_ZlecMPKLink28.ReadMPK2(dr);
					tableROB_ZlecMPKLink28.ReadMPK3(dr);
					v_jest_MPK_2 = true;
				} else {
					tableROB_ZlecMPKLink28.ResetIdentity();
					tableROB_ZlecMPKLink28.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink28.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink28.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink28.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink28.MPK3.Konto_anal_ = 0;
					v_jest_MPK_2 = false;
				}
			}

			// Three-level MPK lookup; it finds a row only when MPK1 and MPK2 both match exactly.
			if(DataSource37tableROB_ZlecMPK != null) {
				DataSource37tableROB_ZlecMPK.AddQuery("MPK1Min", tableROB_ZlecMPKLink37.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource37tableROB_ZlecMPK.AddQuery("MPK1Max", tableROB_ZlecMPKLink37.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource37tableROB_ZlecMPK.AddQuery("MPK2Min", tableROB_ZlecMPKLink37.PrepareMPK2((decimal)parent.v_MPK_2.Konto_subs_));
				DataSource37tableROB_ZlecMPK.AddQuery("MPK2Max", tableROB_ZlecMPKLink37.PrepareMPK2((decimal)parent.v_MPK_2.Konto_subs_));
				DataSource37tableROB_ZlecMPK.AddQuery("MPK3Min", tableROB_ZlecMPKLink37.PrepareMPK3((decimal)parent.v_MPK_3.Konto_anal_));
				DataSource37tableROB_ZlecMPK.ReinitSource();
			}
			if(DataSource37tableROB_ZlecMPK != null)
			{
				if (DataSource37tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource37tableROB_ZlecMPK.ReadRow(0);
					tableROB_ZlecMPKLink37.ReadIdentity(dr);
					tableROB_ZlecMPKLink37.ReadSyZak(dr);
					tableROB_ZlecMPKLink37.ReadSyZlec(dr);
					tableROB_ZlecMPKLink37.ReadMPK1(dr);
					tableROB_ZlecMPKLink37.ReadMPK2(dr);
					tableROB_ZlecMPKLink37.ReadMPK3(dr);
					v_jest_MPK_3 = true;
				} else {
					tableROB_ZlecMPKLink37.ResetIdentity();
					tableROB_ZlecMPKLink37.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink37.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink37.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink37.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink37.MPK3.Konto_anal_ = 0;
					v_jest_MPK_3 = false;
				}
			}

			// Full lookup binding every search value; it finds a row only when plant, order, MPK1
			// and MPK2 all match exactly.
			if(DataSource46tableROB_ZlecMPK != null) {
				DataSource46tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink46.PrepareSyZak((decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource46tableROB_ZlecMPK.AddQuery("SyZakMax", tableROB_ZlecMPKLink46.PrepareSyZak((decimal)parent.v_Zaklad.SY_zakladu_Z));
				DataSource46tableROB_ZlecMPK.AddQuery("SyZlecMin", tableROB_ZlecMPKLink46.PrepareSyZlec(parent.v_Zlecenie.Zlecenie_Z));
				DataSource46tableROB_ZlecMPK.AddQuery("SyZlecMax", tableROB_ZlecMPKLink46.PrepareSyZlec(parent.v_Zlecenie.Zlecenie_Z));
				DataSource46tableROB_ZlecMPK.AddQuery("MPK1Min", tableROB_ZlecMPKLink46.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource46tableROB_ZlecMPK.AddQuery("MPK1Max", tableROB_ZlecMPKLink46.PrepareMPK1((decimal)parent.v_MPK_1.Konto_synt_));
				DataSource46tableROB_ZlecMPK.AddQuery("MPK2Min", tableROB_ZlecMPKLink46.PrepareMPK2((decimal)parent.v_MPK_2.Konto_subs_));
				DataSource46tableROB_ZlecMPK.AddQuery("MPK2Max", tableROB_ZlecMPKLink46.PrepareMPK2((decimal)parent.v_MPK_2.Konto_subs_));
				DataSource46tableROB_ZlecMPK.AddQuery("MPK3Min", tableROB_ZlecMPKLink46.PrepareMPK3((decimal)parent.v_MPK_3.Konto_anal_));
				DataSource46tableROB_ZlecMPK.ReinitSource();
			}
			if(DataSource46tableROB_ZlecMPK != null)
			{
				if (DataSource46tableROB_ZlecMPK.HasRow(0)) {
					DataRowView dr = DataSource46tableROB_ZlecMPK.ReadRow(0);
					tableROB_ZlecMPKLink46.ReadIdentity(dr);
					tableROB_ZlecMPKLink46.ReadSyZak(dr);
					tableROB_ZlecMPKLink46.ReadSyZlec(dr);
					tableROB_ZlecMPKLink46.ReadMPK1(dr);
					tableROB_ZlecMPKLink46.ReadMPK2(dr);
					tableROB_ZlecMPKLink46.ReadMPK3(dr);
					v_jest_ALL = true;
				} else {
					tableROB_ZlecMPKLink46.ResetIdentity();
					tableROB_ZlecMPKLink46.SyZak.SY_zakladu_Z = 0;
					tableROB_ZlecMPKLink46.SyZlec.Zlecenie_Z = "";
					tableROB_ZlecMPKLink46.MPK1.Konto_synt_ = 0;
					tableROB_ZlecMPKLink46.MPK2.Konto_subs_ = 0;
					tableROB_ZlecMPKLink46.MPK3.Konto_anal_ = 0;
					v_jest_ALL = false;
				}
			}

			// True however many lookups found rows.
			return true;
		}

		/// <summary>
		/// Passes key handling to the optional handler and ignores its result; this method itself
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
