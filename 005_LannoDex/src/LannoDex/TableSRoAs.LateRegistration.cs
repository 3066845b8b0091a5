/*
 * Hands values of the partial class TableSRoAs to a FieldStack so they can be read, written and
 * checked for changes by name instead of through typed members. Each Register method makes one
 * call to reflect.Register with the value's name, the string "SRoAs", the value's CLR type and
 * four delegates: a reader, a writer through the public member, a writer to the field_-prefixed
 * member, and a reader of the matching isDirty_ flag. The methods share no state beyond the
 * instance members their delegates capture and do not call one another, so which of them run, and
 * in what order, is up to the caller. GetName and GetDatabase expose two stored names.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;

namespace LannoDex
{
	public partial class TableSRoAs : ISqlTable
	{
		/// <summary>
		/// Registers WZuz09 through its wartosc member; the WZuz10 to WZuz12 methods differ only in
		/// the member they name. The delegates capture this, so WZuz09 is looked up each time one
		/// of them runs, not when Register is called; if WZuz09 is replaced after registration, the
		/// delegates act on the new object.
		/// </summary>
		public virtual void RegisterWZuz09(FieldStack reflect)
		{
			// The type argument typeof(decimal) must match the unboxing casts in the writers.
			// Unboxing needs an exact boxed decimal: a boxed int 5 throws InvalidCastException
			// even though 5 fits, so a caller must pass 5m, and null throws
			// NullReferenceException.
			reflect.Register("WZuz09", "SRoAs", typeof(decimal),
				delegate() { return WZuz09.wartosc; },
				delegate(object val) { WZuz09.wartosc = (decimal)val; },
				delegate(object val) { WZuz09.field_wartosc = (decimal)val; },
				delegate() { return WZuz09.isDirty_wartosc; });
		}

		/// <summary>
		/// Same pattern as RegisterWZuz09, bound to WZuz10.
		/// </summary>
		public virtual void RegisterWZuz10(FieldStack reflect)
		{
			// The second and third delegates store the same cast value, one into wartosc and one
			// into field_wartosc, and the fourth reads isDirty_wartosc from the same object.
			reflect.Register("WZuz10", "SRoAs", typeof(decimal),
				delegate() { return WZuz10.wartosc; },
				delegate(object val) { WZuz10.wartosc = (decimal)val; },
				delegate(object val) { WZuz10.field_wartosc = (decimal)val; },
				delegate() { return WZuz10.isDirty_wartosc; });
		}

		public virtual void RegisterWZuz11(FieldStack reflect)
		{
			reflect.Register("WZuz11", "SRoAs", typeof(decimal),
				delegate() { return WZuz11.wartosc; },
				delegate(object val) { WZuz11.wartosc = (decimal)val; },
				delegate(object val) { WZuz11.field_wartosc = (decimal)val; },
				delegate() { return WZuz11.isDirty_wartosc; });
		}

		public virtual void RegisterWZuz12(FieldStack reflect)
		{
			reflect.Register("WZuz12", "SRoAs", typeof(decimal),
				delegate() { return WZuz12.wartosc; },
				delegate(object val) { WZuz12.wartosc = (decimal)val; },
				delegate(object val) { WZuz12.field_wartosc = (decimal)val; },
				delegate() { return WZuz12.isDirty_wartosc; });
		}

		/// <summary>
		/// Registers URK1 as an int read from its Konto_synt_ member; URK2 and URK3 follow the same
		/// shape with Konto_subs_ and Konto_anal_.
		/// </summary>
		public virtual void RegisterURK1(FieldStack reflect)
		{
			// The int writers unbox exactly: a boxed long or decimal throws InvalidCastException
			// even for a small value such as 3L, and null throws NullReferenceException.
			reflect.Register("URK1", "SRoAs", typeof(int),
				delegate() { return URK1.Konto_synt_; },
				delegate(object val) { URK1.Konto_synt_ = (int)val; },
				delegate(object val) { URK1.field_Konto_synt_ = (int)val; },
				delegate() { return URK1.isDirty_Konto_synt_; });
		}

		/// <summary>
		/// Bound to URK2 through Konto_subs_.
		/// </summary>
		public virtual void RegisterURK2(FieldStack reflect)
		{
			reflect.Register("URK2", "SRoAs", typeof(int),
				delegate() { return URK2.Konto_subs_; },
				delegate(object val) { URK2.Konto_subs_ = (int)val; },
				delegate(object val) { URK2.field_Konto_subs_ = (int)val; },
				delegate() { return URK2.isDirty_Konto_subs_; });
		}

		/// <summary>
		/// Bound to URK3 through Konto_anal_.
		/// </summary>
		public virtual void RegisterURK3(FieldStack reflect)
		{
			reflect.Register("URK3", "SRoAs", typeof(int),
				delegate() { return URK3.Konto_anal_; },
				delegate(object val) { URK3.Konto_anal_ = (int)val; },
				delegate(object val) { URK3.field_Konto_anal_ = (int)val; },
				delegate() { return URK3.isDirty_Konto_anal_; });
		}

		/// <summary>
		/// Registers WSprS01 through its wartosc member; WSprS01 to WSprS12 repeat this with only
		/// the name changed. The string passed first is the only link between the name and the
		/// member bound, so changing one without the other pairs the name with the wrong value.
		/// </summary>
		public virtual void RegisterWSprS01(FieldStack reflect)
		{
			reflect.Register("WSprS01", "SRoAs", typeof(decimal),
				delegate() { return WSprS01.wartosc; },
				delegate(object val) { WSprS01.wartosc = (decimal)val; },
				delegate(object val) { WSprS01.field_wartosc = (decimal)val; },
				delegate() { return WSprS01.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS02(FieldStack reflect)
		{
			reflect.Register("WSprS02", "SRoAs", typeof(decimal),
				delegate() { return WSprS02.wartosc; },
				delegate(object val) { WSprS02.wartosc = (decimal)val; },
				delegate(object val) { WSprS02.field_wartosc = (decimal)val; },
				delegate() { return WSprS02.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS03(FieldStack reflect)
		{
			reflect.Register("WSprS03", "SRoAs", typeof(decimal),
				delegate() { return WSprS03.wartosc; },
				delegate(object val) { WSprS03.wartosc = (decimal)val; },
				delegate(object val) { WSprS03.field_wartosc = (decimal)val; },
				delegate() { return WSprS03.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS04(FieldStack reflect)
		{
			reflect.Register("WSprS04", "SRoAs", typeof(decimal),
				delegate() { return WSprS04.wartosc; },
				delegate(object val) { WSprS04.wartosc = (decimal)val; },
				delegate(object val) { WSprS04.field_wartosc = (decimal)val; },
				delegate() { return WSprS04.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS05(FieldStack reflect)
		{
			reflect.Register("WSprS05", "SRoAs", typeof(decimal),
				delegate() { return WSprS05.wartosc; },
				delegate(object val) { WSprS05.wartosc = (decimal)val; },
				delegate(object val) { WSprS05.field_wartosc = (decimal)val; },
				delegate() { return WSprS05.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS06(FieldStack reflect)
		{
			reflect.Register("WSprS06", "SRoAs", typeof(decimal),
				delegate() { return WSprS06.wartosc; },
				delegate(object val) { WSprS06.wartosc = (decimal)val; },
				delegate(object val) { WSprS06.field_wartosc = (decimal)val; },
				delegate() { return WSprS06.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS07(FieldStack reflect)
		{
			reflect.Register("WSprS07", "SRoAs", typeof(decimal),
				delegate() { return WSprS07.wartosc; },
				delegate(object val) { WSprS07.wartosc = (decimal)val; },
				delegate(object val) { WSprS07.field_wartosc = (decimal)val; },
				delegate() { return WSprS07.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS08(FieldStack reflect)
		{
			reflect.Register("WSprS08", "SRoAs", typeof(decimal),
				delegate() { return WSprS08.wartosc; },
				delegate(object val) { WSprS08.wartosc = (decimal)val; },
				delegate(object val) { WSprS08.field_wartosc = (decimal)val; },
				delegate() { return WSprS08.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS09(FieldStack reflect)
		{
			reflect.Register("WSprS09", "SRoAs", typeof(decimal),
				delegate() { return WSprS09.wartosc; },
				delegate(object val) { WSprS09.wartosc = (decimal)val; },
				delegate(object val) { WSprS09.field_wartosc = (decimal)val; },
				delegate() { return WSprS09.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS10(FieldStack reflect)
		{
			reflect.Register("WSprS10", "SRoAs", typeof(decimal),
				delegate() { return WSprS10.wartosc; },
				delegate(object val) { WSprS10.wartosc = (decimal)val; },
				delegate(object val) { WSprS10.field_wartosc = (decimal)val; },
				delegate() { return WSprS10.isDirty_wartosc; });
		}

		public virtual void RegisterWSprS11(FieldStack reflect)
		{
			reflect.Register("WSprS11", "SRoAs", typeof(decimal),
				delegate() { return WSprS11.wartosc; },
				delegate(object val) { WSprS11.wartosc = (decimal)val; },
				delegate(object val) { WSprS11.field_wartosc = (decimal)val; },
				delegate() { return WSprS11.isDirty_wartosc; });
		}

		/// <summary>
		/// Last of the WSprS group, bound to WSprS12.
		/// </summary>
		public virtual void RegisterWSprS12(FieldStack reflect)
		{
			reflect.Register("WSprS12", "SRoAs", typeof(decimal),
				delegate() { return WSprS12.wartosc; },
				delegate(object val) { WSprS12.wartosc = (decimal)val; },
				delegate(object val) { WSprS12.field_wartosc = (decimal)val; },
				delegate() { return WSprS12.isDirty_wartosc; });
		}

		/// <summary>
		/// Registers Numeric_87, whose value is its Obroty member instead of wartosc; Numeric_88
		/// and Numeric_89 repeat this.
		/// </summary>
		public virtual void RegisterNumeric_87(FieldStack reflect)
		{
			reflect.Register("Numeric_87", "SRoAs", typeof(decimal),
				delegate() { return Numeric_87.Obroty; },
				delegate(object val) { Numeric_87.Obroty = (decimal)val; },
				delegate(object val) { Numeric_87.field_Obroty = (decimal)val; },
				delegate() { return Numeric_87.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_88(FieldStack reflect)
		{
			reflect.Register("Numeric_88", "SRoAs", typeof(decimal),
				delegate() { return Numeric_88.Obroty; },
				delegate(object val) { Numeric_88.Obroty = (decimal)val; },
				delegate(object val) { Numeric_88.field_Obroty = (decimal)val; },
				delegate() { return Numeric_88.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_89(FieldStack reflect)
		{
			reflect.Register("Numeric_89", "SRoAs", typeof(decimal),
				delegate() { return Numeric_89.Obroty; },
				delegate(object val) { Numeric_89.Obroty = (decimal)val; },
				delegate(object val) { Numeric_89.field_Obroty = (decimal)val; },
				delegate() { return Numeric_89.isDirty_Obroty; });
		}

		/// <summary>
		/// Date_90 differs from the values above: the delegates read and write Date_90,
		/// field_Date_90 and isDirty_Date_90 directly on this table, not on a nested object, so
		/// there is no intermediate member to look up. Date_91 and Date_92 follow the same shape.
		/// </summary>
		public virtual void RegisterDate_90(FieldStack reflect)
		{
			// The DateTime writers unbox exactly; a boxed DateTimeOffset or a date held as a
			// string throws InvalidCastException, and null throws NullReferenceException.
			reflect.Register("Date_90", "SRoAs", typeof(System.DateTime),
				delegate() { return Date_90; },
				delegate(object val) { Date_90 = (System.DateTime)val; },
				delegate(object val) { field_Date_90 = (System.DateTime)val; },
				delegate() { return isDirty_Date_90; });
		}

		public virtual void RegisterDate_91(FieldStack reflect)
		{
			reflect.Register("Date_91", "SRoAs", typeof(System.DateTime),
				delegate() { return Date_91; },
				delegate(object val) { Date_91 = (System.DateTime)val; },
				delegate(object val) { field_Date_91 = (System.DateTime)val; },
				delegate() { return isDirty_Date_91; });
		}

		/// <summary>
		/// Bound to Date_92 and its own field_ and isDirty_ members.
		/// </summary>
		public virtual void RegisterDate_92(FieldStack reflect)
		{
			reflect.Register("Date_92", "SRoAs", typeof(System.DateTime),
				delegate() { return Date_92; },
				delegate(object val) { Date_92 = (System.DateTime)val; },
				delegate(object val) { field_Date_92 = (System.DateTime)val; },
				delegate() { return isDirty_Date_92; });
		}

		/// <summary>
		/// Registers Logical_93 through its Tak_Nie_P member as bool; Logical_94 and Logical_95
		/// repeat this.
		/// </summary>
		public virtual void RegisterLogical_93(FieldStack reflect)
		{
			// A boxed int 1 is not taken as true here: unboxing it to bool throws
			// InvalidCastException, so callers must box an actual bool.
			reflect.Register("Logical_93", "SRoAs", typeof(bool),
				delegate() { return Logical_93.Tak_Nie_P; },
				delegate(object val) { Logical_93.Tak_Nie_P = (bool)val; },
				delegate(object val) { Logical_93.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_93.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_94(FieldStack reflect)
		{
			reflect.Register("Logical_94", "SRoAs", typeof(bool),
				delegate() { return Logical_94.Tak_Nie_P; },
				delegate(object val) { Logical_94.Tak_Nie_P = (bool)val; },
				delegate(object val) { Logical_94.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_94.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// Bound to Logical_95.
		/// </summary>
		public virtual void RegisterLogical_95(FieldStack reflect)
		{
			reflect.Register("Logical_95", "SRoAs", typeof(bool),
				delegate() { return Logical_95.Tak_Nie_P; },
				delegate(object val) { Logical_95.Tak_Nie_P = (bool)val; },
				delegate(object val) { Logical_95.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_95.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// Alpha_96 to Alpha_108 are held on this table itself, like the Date_ values, and are
		/// typed string.
		/// </summary>
		public virtual void RegisterAlpha_96(FieldStack reflect)
		{
			// Unlike the value-type writers, the string casts accept null and store it as null;
			// any other non-string object, such as a boxed int, throws InvalidCastException.
			reflect.Register("Alpha_96", "SRoAs", typeof(string),
				delegate() { return Alpha_96; },
				delegate(object val) { Alpha_96 = (string)val; },
				delegate(object val) { field_Alpha_96 = (string)val; },
				delegate() { return isDirty_Alpha_96; });
		}

		public virtual void RegisterAlpha_97(FieldStack reflect)
		{
			reflect.Register("Alpha_97", "SRoAs", typeof(string),
				delegate() { return Alpha_97; },
				delegate(object val) { Alpha_97 = (string)val; },
				delegate(object val) { field_Alpha_97 = (string)val; },
				delegate() { return isDirty_Alpha_97; });
		}

		public virtual void RegisterAlpha_98(FieldStack reflect)
		{
			reflect.Register("Alpha_98", "SRoAs", typeof(string),
				delegate() { return Alpha_98; },
				delegate(object val) { Alpha_98 = (string)val; },
				delegate(object val) { field_Alpha_98 = (string)val; },
				delegate() { return isDirty_Alpha_98; });
		}

		public virtual void RegisterAlpha_99(FieldStack reflect)
		{
			reflect.Register("Alpha_99", "SRoAs", typeof(string),
				delegate() { return Alpha_99; },
				delegate(object val) { Alpha_99 = (string)val; },
				delegate(object val) { field_Alpha_99 = (string)val; },
				delegate() { return isDirty_Alpha_99; });
		}

		public virtual void RegisterAlpha_100(FieldStack reflect)
		{
			reflect.Register("Alpha_100", "SRoAs", typeof(string),
				delegate() { return Alpha_100; },
				delegate(object val) { Alpha_100 = (string)val; },
				delegate(object val) { field_Alpha_100 = (string)val; },
				delegate() { return isDirty_Alpha_100; });
		}

		public virtual void RegisterAlpha_101(FieldStack reflect)
		{
			reflect.Register("Alpha_101", "SRoAs", typeof(string),
				delegate() { return Alpha_101; },
				delegate(object val) { Alpha_101 = (string)val; },
				delegate(object val) { field_Alpha_101 = (string)val; },
				delegate() { return isDirty_Alpha_101; });
		}

		public virtual void RegisterAlpha_102(FieldStack reflect)
		{
			reflect.Register("Alpha_102", "SRoAs", typeof(string),
				delegate() { return Alpha_102; },
				delegate(object val) { Alpha_102 = (string)val; },
				delegate(object val) { field_Alpha_102 = (string)val; },
				delegate() { return isDirty_Alpha_102; });
		}

		public virtual void RegisterAlpha_103(FieldStack reflect)
		{
			reflect.Register("Alpha_103", "SRoAs", typeof(string),
				delegate() { return Alpha_103; },
				delegate(object val) { Alpha_103 = (string)val; },
				delegate(object val) { field_Alpha_103 = (string)val; },
				delegate() { return isDirty_Alpha_103; });
		}

		public virtual void RegisterAlpha_104(FieldStack reflect)
		{
			reflect.Register("Alpha_104", "SRoAs", typeof(string),
				delegate() { return Alpha_104; },
				delegate(object val) { Alpha_104 = (string)val; },
				delegate(object val) { field_Alpha_104 = (string)val; },
				delegate() { return isDirty_Alpha_104; });
		}

		public virtual void RegisterAlpha_105(FieldStack reflect)
		{
			reflect.Register("Alpha_105", "SRoAs", typeof(string),
				delegate() { return Alpha_105; },
				delegate(object val) { Alpha_105 = (string)val; },
				delegate(object val) { field_Alpha_105 = (string)val; },
				delegate() { return isDirty_Alpha_105; });
		}

		public virtual void RegisterAlpha_106(FieldStack reflect)
		{
			reflect.Register("Alpha_106", "SRoAs", typeof(string),
				delegate() { return Alpha_106; },
				delegate(object val) { Alpha_106 = (string)val; },
				delegate(object val) { field_Alpha_106 = (string)val; },
				delegate() { return isDirty_Alpha_106; });
		}

		public virtual void RegisterAlpha_107(FieldStack reflect)
		{
			reflect.Register("Alpha_107", "SRoAs", typeof(string),
				delegate() { return Alpha_107; },
				delegate(object val) { Alpha_107 = (string)val; },
				delegate(object val) { field_Alpha_107 = (string)val; },
				delegate() { return isDirty_Alpha_107; });
		}

		/// <summary>
		/// Last of the Alpha_ group, bound to Alpha_108.
		/// </summary>
		public virtual void RegisterAlpha_108(FieldStack reflect)
		{
			reflect.Register("Alpha_108", "SRoAs", typeof(string),
				delegate() { return Alpha_108; },
				delegate(object val) { Alpha_108 = (string)val; },
				delegate(object val) { field_Alpha_108 = (string)val; },
				delegate() { return isDirty_Alpha_108; });
		}

		/// <summary>
		/// Returns origSourceName as it is; the method only reads the field, so the result depends
		/// on whatever set it before the call. Being virtual, a subclass can report a different
		/// name.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns databaseName as stored, following the same rules as GetName; a null field comes
		/// back as null.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
	}
}
