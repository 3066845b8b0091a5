/*
 * Registers the table's columns with a KMPRuntime.Lang.FieldStack, one method per column, each
 * under the table name "SRoAsM" with the column's name, its .NET type and four delegates: a
 * reader, a writer through the member, a writer to the matching field_ member, and a reader of its
 * isDirty_ flag. Decimal and bool columns reach their value through a nested member (wartosc,
 * Obroty or Tak_Nie_P), while date and string columns use members of this class directly. Each
 * Register method is virtual and runs only when a caller passes in the stack. GetName and
 * GetDatabase return the stored source and database names.
 */
namespace LannoDex
{
	public partial class TableSRoAsM : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Each lambda captures this instance and reads WSprS07 when it is invoked, so the stack
		/// sees the member's current value rather than a copy taken at registration.
		/// </summary>
		public virtual void RegisterWSprS07(KMPRuntime.Lang.FieldStack reflect)
		{
			// The two writers differ in target: the second assigns wartosc, the third assigns
			// field_wartosc instead, and the fourth reports isDirty_wartosc. The cast (decimal)
			// val unboxes, so it needs a boxed decimal: a boxed int such as 5 throws
			// InvalidCastException, and null throws NullReferenceException.
			reflect.Register("WSprS07", "SRoAsM", typeof(decimal), delegate() { return WSprS07.wartosc; }, val => { WSprS07.wartosc = (decimal) val; }, val => { WSprS07.field_wartosc = (decimal) val; }, () => { return WSprS07.isDirty_wartosc; });
		}
		public virtual void RegisterWSprS08(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WSprS08", "SRoAsM", typeof(decimal), delegate() { return WSprS08.wartosc; }, val => { WSprS08.wartosc = (decimal) val; }, val => { WSprS08.field_wartosc = (decimal) val; }, () => { return WSprS08.isDirty_wartosc; });
		}
		public virtual void RegisterWSprS09(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WSprS09", "SRoAsM", typeof(decimal), delegate() { return WSprS09.wartosc; }, val => { WSprS09.wartosc = (decimal) val; }, val => { WSprS09.field_wartosc = (decimal) val; }, () => { return WSprS09.isDirty_wartosc; });
		}
		public virtual void RegisterWSprS10(KMPRuntime.Lang.FieldStack reflect)
		{
			// WSprS07 through WSprS12 differ only in the wrapper they read; the name string, the
			// wrapper and its members must all name the same column, or the stack will read one
			// column under another's name.
			reflect.Register("WSprS10", "SRoAsM", typeof(decimal), delegate() { return WSprS10.wartosc; }, val => { WSprS10.wartosc = (decimal) val; }, val => { WSprS10.field_wartosc = (decimal) val; }, () => { return WSprS10.isDirty_wartosc; });
		}
		public virtual void RegisterWSprS11(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WSprS11", "SRoAsM", typeof(decimal), delegate() { return WSprS11.wartosc; }, val => { WSprS11.wartosc = (decimal) val; }, val => { WSprS11.field_wartosc = (decimal) val; }, () => { return WSprS11.isDirty_wartosc; });
		}
		public virtual void RegisterWSprS12(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WSprS12", "SRoAsM", typeof(decimal), delegate() { return WSprS12.wartosc; }, val => { WSprS12.wartosc = (decimal) val; }, val => { WSprS12.field_wartosc = (decimal) val; }, () => { return WSprS12.isDirty_wartosc; });
		}
		/// <summary>
		/// Numeric_79 to Numeric_81 follow the same decimal pattern but go through Obroty,
		/// field_Obroty and isDirty_Obroty; the registered name is the wrapper's name, not Obroty.
		/// </summary>
		public virtual void RegisterNumeric_79(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Numeric_79", "SRoAsM", typeof(decimal), delegate() { return Numeric_79.Obroty; }, val => { Numeric_79.Obroty = (decimal) val; }, val => { Numeric_79.field_Obroty = (decimal) val; }, () => { return Numeric_79.isDirty_Obroty; });
		}
		public virtual void RegisterNumeric_80(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Numeric_80", "SRoAsM", typeof(decimal), delegate() { return Numeric_80.Obroty; }, val => { Numeric_80.Obroty = (decimal) val; }, val => { Numeric_80.field_Obroty = (decimal) val; }, () => { return Numeric_80.isDirty_Obroty; });
		}
		public virtual void RegisterNumeric_81(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Numeric_81", "SRoAsM", typeof(decimal), delegate() { return Numeric_81.Obroty; }, val => { Numeric_81.Obroty = (decimal) val; }, val => { Numeric_81.field_Obroty = (decimal) val; }, () => { return Numeric_81.isDirty_Obroty; });
		}
		/// <summary>
		/// Date columns keep their value, field_ member and isDirty_ flag on this class itself, as
		/// Date_82, field_Date_82 and isDirty_Date_82, so no wrapper object sits in between.
		/// </summary>
		public virtual void RegisterDate_82(KMPRuntime.Lang.FieldStack reflect)
		{
			// Unboxing to System.DateTime follows the same rule as decimal: null or a value of
			// another type, such as a date held as a string, throws instead of converting.
			reflect.Register("Date_82", "SRoAsM", typeof(System.DateTime), delegate() { return Date_82; }, val => { Date_82 = (System.DateTime) val; }, val => { field_Date_82 = (System.DateTime) val; }, () => { return isDirty_Date_82; });
		}
		public virtual void RegisterDate_83(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Date_83", "SRoAsM", typeof(System.DateTime), delegate() { return Date_83; }, val => { Date_83 = (System.DateTime) val; }, val => { field_Date_83 = (System.DateTime) val; }, () => { return isDirty_Date_83; });
		}
		public virtual void RegisterDate_84(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Date_84", "SRoAsM", typeof(System.DateTime), delegate() { return Date_84; }, val => { Date_84 = (System.DateTime) val; }, val => { field_Date_84 = (System.DateTime) val; }, () => { return isDirty_Date_84; });
		}
		/// <summary>
		/// Logical columns are typed bool and wrap Tak_Nie_P; a boxed 0 or 1 is an int, not a bool,
		/// so passing one to either writer throws InvalidCastException.
		/// </summary>
		public virtual void RegisterLogical_85(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Logical_85", "SRoAsM", typeof(bool), delegate() { return Logical_85.Tak_Nie_P; }, val => { Logical_85.Tak_Nie_P = (bool) val; }, val => { Logical_85.field_Tak_Nie_P = (bool) val; }, () => { return Logical_85.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLogical_86(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Logical_86", "SRoAsM", typeof(bool), delegate() { return Logical_86.Tak_Nie_P; }, val => { Logical_86.Tak_Nie_P = (bool) val; }, val => { Logical_86.field_Tak_Nie_P = (bool) val; }, () => { return Logical_86.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLogical_87(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Logical_87", "SRoAsM", typeof(bool), delegate() { return Logical_87.Tak_Nie_P; }, val => { Logical_87.Tak_Nie_P = (bool) val; }, val => { Logical_87.field_Tak_Nie_P = (bool) val; }, () => { return Logical_87.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterAlpha_88(KMPRuntime.Lang.FieldStack reflect)
		{
			// The cast to string is a reference conversion, so null passes through and is stored
			// as null, unlike the decimal, date and bool columns; any non-string value throws
			// InvalidCastException.
			reflect.Register("Alpha_88", "SRoAsM", typeof(string), delegate() { return Alpha_88; }, val => { Alpha_88 = (string) val; }, val => { field_Alpha_88 = (string) val; }, () => { return isDirty_Alpha_88; });
		}
		public virtual void RegisterAlpha_89(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_89", "SRoAsM", typeof(string), delegate() { return Alpha_89; }, val => { Alpha_89 = (string) val; }, val => { field_Alpha_89 = (string) val; }, () => { return isDirty_Alpha_89; });
		}
		public virtual void RegisterAlpha_90(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_90", "SRoAsM", typeof(string), delegate() { return Alpha_90; }, val => { Alpha_90 = (string) val; }, val => { field_Alpha_90 = (string) val; }, () => { return isDirty_Alpha_90; });
		}
		public virtual void RegisterAlpha_91(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_91", "SRoAsM", typeof(string), delegate() { return Alpha_91; }, val => { Alpha_91 = (string) val; }, val => { field_Alpha_91 = (string) val; }, () => { return isDirty_Alpha_91; });
		}
		public virtual void RegisterAlpha_92(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_92", "SRoAsM", typeof(string), delegate() { return Alpha_92; }, val => { Alpha_92 = (string) val; }, val => { field_Alpha_92 = (string) val; }, () => { return isDirty_Alpha_92; });
		}
		public virtual void RegisterAlpha_93(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_93", "SRoAsM", typeof(string), delegate() { return Alpha_93; }, val => { Alpha_93 = (string) val; }, val => { field_Alpha_93 = (string) val; }, () => { return isDirty_Alpha_93; });
		}
		public virtual void RegisterAlpha_94(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_94", "SRoAsM", typeof(string), delegate() { return Alpha_94; }, val => { Alpha_94 = (string) val; }, val => { field_Alpha_94 = (string) val; }, () => { return isDirty_Alpha_94; });
		}
		public virtual void RegisterAlpha_95(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_95", "SRoAsM", typeof(string), delegate() { return Alpha_95; }, val => { Alpha_95 = (string) val; }, val => { field_Alpha_95 = (string) val; }, () => { return isDirty_Alpha_95; });
		}
		public virtual void RegisterAlpha_96(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_96", "SRoAsM", typeof(string), delegate() { return Alpha_96; }, val => { Alpha_96 = (string) val; }, val => { field_Alpha_96 = (string) val; }, () => { return isDirty_Alpha_96; });
		}
		public virtual void RegisterAlpha_97(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_97", "SRoAsM", typeof(string), delegate() { return Alpha_97; }, val => { Alpha_97 = (string) val; }, val => { field_Alpha_97 = (string) val; }, () => { return isDirty_Alpha_97; });
		}
		public virtual void RegisterAlpha_98(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_98", "SRoAsM", typeof(string), delegate() { return Alpha_98; }, val => { Alpha_98 = (string) val; }, val => { field_Alpha_98 = (string) val; }, () => { return isDirty_Alpha_98; });
		}
		public virtual void RegisterAlpha_99(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_99", "SRoAsM", typeof(string), delegate() { return Alpha_99; }, val => { Alpha_99 = (string) val; }, val => { field_Alpha_99 = (string) val; }, () => { return isDirty_Alpha_99; });
		}
		/// <summary>
		/// Alpha_100 closes the sequence. Each column name appears in the registered string and in
		/// four members (value, setter target, field_ member, isDirty_ flag), so renaming a column
		/// means changing all five together.
		/// </summary>
		public virtual void RegisterAlpha_100(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_100", "SRoAsM", typeof(string), delegate() { return Alpha_100; }, val => { Alpha_100 = (string) val; }, val => { field_Alpha_100 = (string) val; }, () => { return isDirty_Alpha_100; });
		}
		/// <summary>
		/// Returns origSourceName unchanged; it is kept apart from the "SRoAsM" literal passed to
		/// every Register call, so the two can differ.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns databaseName unchanged; none of the Register methods use it, as they pass only
		/// the column name and the table name.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
	}
}
