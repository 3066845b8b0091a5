/*
 * Connects the ParFormularze record to a FieldStack registry, declares the table's SQL column
 * layout and reports whether any field has unsaved changes. Each Register method gives FieldStack
 * a key, the table name "ParFormularze", a CLR type and four lambdas bound to one value. The
 * lambdas are a getter, a setter through the property, a setter on the backing field and a
 * dirty-flag reader. GetStructure describes the same data as SQL columns, and for the registered
 * fields its third argument matches the Register key, such as column A51 with key "A5-1". IsDirty
 * ORs the per-field dirty flags, reaching into nested objects for Sciezka, the D dates and the
 * three account parts. The Register methods, GetStructure and IsDirty are separate hand-kept
 * lists, so a new field must be added to each list that should know about it.
 */
using System;
using System.Collections.Generic;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
public partial class TableParFormularze : ISqlTable
{
	/// <summary>
	/// Registers A7 under key "A7". The lambdas capture this, so they read and write A7 at call
	/// time, not at registration. The first setter assigns through the A7 property. The second
	/// writes field_A7 directly and skips whatever the property setter does. The last lambda
	/// returns isDirty_A7. The (System.String) casts let null through but throw
	/// InvalidCastException if FieldStack passes a non-string value.
	/// </summary>
	public virtual void RegisterA7(FieldStack reflect)
	{
		reflect.Register("A7", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A7), 
		(object val) => A7 = (System.String) val, (object val) => field_A7 = (System.String) val,
		() => isDirty_A7);
	}
	/// <summary>
	/// The key "A5-1" keeps a hyphen where the property name A5_1 has an underscore. That key is
	/// the label of column A51 in GetStructure, not the column name itself, and the A20 and A30
	/// keys below follow the same rule.
	/// </summary>
	public virtual void RegisterA5_1(FieldStack reflect)
	{
		reflect.Register("A5-1", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A5_1), 
		(object val) => A5_1 = (System.String) val, (object val) => field_A5_1 = (System.String) val,
		() => isDirty_A5_1);
	}
	public virtual void RegisterA5_2(FieldStack reflect)
	{
		reflect.Register("A5-2", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A5_2), 
		(object val) => A5_2 = (System.String) val, (object val) => field_A5_2 = (System.String) val,
		() => isDirty_A5_2);
	}
	public virtual void RegisterA5_3(FieldStack reflect)
	{
		reflect.Register("A5-3", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A5_3), 
		(object val) => A5_3 = (System.String) val, (object val) => field_A5_3 = (System.String) val,
		() => isDirty_A5_3);
	}
	public virtual void RegisterA5_4(FieldStack reflect)
	{
		reflect.Register("A5-4", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A5_4), 
		(object val) => A5_4 = (System.String) val, (object val) => field_A5_4 = (System.String) val,
		() => isDirty_A5_4);
	}
	public virtual void RegisterA5_5(FieldStack reflect)
	{
		reflect.Register("A5-5", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A5_5), 
		(object val) => A5_5 = (System.String) val, (object val) => field_A5_5 = (System.String) val,
		() => isDirty_A5_5);
	}
	/// <summary>
	/// Same pattern as the A5 group: key "A20-1" is the label of column A201, and the property and
	/// backing field use A20_1.
	/// </summary>
	public virtual void RegisterA20_1(FieldStack reflect)
	{
		reflect.Register("A20-1", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A20_1), 
		(object val) => A20_1 = (System.String) val, (object val) => field_A20_1 = (System.String) val,
		() => isDirty_A20_1);
	}
	public virtual void RegisterA20_2(FieldStack reflect)
	{
		reflect.Register("A20-2", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A20_2), 
		(object val) => A20_2 = (System.String) val, (object val) => field_A20_2 = (System.String) val,
		() => isDirty_A20_2);
	}
	public virtual void RegisterA30_1(FieldStack reflect)
	{
		reflect.Register("A30-1", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_1), 
		(object val) => A30_1 = (System.String) val, (object val) => field_A30_1 = (System.String) val,
		() => isDirty_A30_1);
	}
	public virtual void RegisterA30_2(FieldStack reflect)
	{
		reflect.Register("A30-2", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_2), 
		(object val) => A30_2 = (System.String) val, (object val) => field_A30_2 = (System.String) val,
		() => isDirty_A30_2);
	}
	public virtual void RegisterA30_3(FieldStack reflect)
	{
		reflect.Register("A30-3", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_3), 
		(object val) => A30_3 = (System.String) val, (object val) => field_A30_3 = (System.String) val,
		() => isDirty_A30_3);
	}
	public virtual void RegisterA30_4(FieldStack reflect)
	{
		reflect.Register("A30-4", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_4), 
		(object val) => A30_4 = (System.String) val, (object val) => field_A30_4 = (System.String) val,
		() => isDirty_A30_4);
	}
	public virtual void RegisterA30_5(FieldStack reflect)
	{
		reflect.Register("A30-5", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_5), 
		(object val) => A30_5 = (System.String) val, (object val) => field_A30_5 = (System.String) val,
		() => isDirty_A30_5);
	}
	public virtual void RegisterA30_6(FieldStack reflect)
	{
		reflect.Register("A30-6", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_6), 
		(object val) => A30_6 = (System.String) val, (object val) => field_A30_6 = (System.String) val,
		() => isDirty_A30_6);
	}
	public virtual void RegisterA30_7(FieldStack reflect)
	{
		reflect.Register("A30-7", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_7), 
		(object val) => A30_7 = (System.String) val, (object val) => field_A30_7 = (System.String) val,
		() => isDirty_A30_7);
	}
	public virtual void RegisterA30_8(FieldStack reflect)
	{
		reflect.Register("A30-8", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A30_8), 
		(object val) => A30_8 = (System.String) val, (object val) => field_A30_8 = (System.String) val,
		() => isDirty_A30_8);
	}
	/// <summary>
	/// For A50 and A100 the key, column name, label and property name are all the same string, so
	/// no renaming is involved.
	/// </summary>
	public virtual void RegisterA50(FieldStack reflect)
	{
		reflect.Register("A50", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A50), 
		(object val) => A50 = (System.String) val, (object val) => field_A50 = (System.String) val,
		() => isDirty_A50);
	}
	public virtual void RegisterA100(FieldStack reflect)
	{
		reflect.Register("A100", "ParFormularze",   typeof(System.String), new FieldStack.GetValue(() => A100), 
		(object val) => A100 = (System.String) val, (object val) => field_A100 = (System.String) val,
		() => isDirty_A100);
	}
	/// <summary>
	/// The (System.Decimal) casts unbox. A null value throws NullReferenceException, and a boxed
	/// value of any other type, for example an int 5, throws InvalidCastException, because unboxing
	/// needs the exact type. Callers must pass a boxed decimal such as 5m. GetStructure declares
	/// column N1 as binary(10), so the form stored in SQL differs from the decimal handled here.
	/// </summary>
	public virtual void RegisterN1(FieldStack reflect)
	{
		reflect.Register("N1", "ParFormularze",   typeof(System.Decimal), new FieldStack.GetValue(() => N1), 
		(object val) => N1 = (System.Decimal) val, (object val) => field_N1 = (System.Decimal) val,
		() => isDirty_N1);
	}
	public virtual void RegisterN2(FieldStack reflect)
	{
		reflect.Register("N2", "ParFormularze",   typeof(System.Decimal), new FieldStack.GetValue(() => N2), 
		(object val) => N2 = (System.Decimal) val, (object val) => field_N2 = (System.Decimal) val,
		() => isDirty_N2);
	}
	public virtual void RegisterN3(FieldStack reflect)
	{
		reflect.Register("N3", "ParFormularze",   typeof(System.Decimal), new FieldStack.GetValue(() => N3), 
		(object val) => N3 = (System.Decimal) val, (object val) => field_N3 = (System.Decimal) val,
		() => isDirty_N3);
	}
	public virtual void RegisterN4(FieldStack reflect)
	{
		reflect.Register("N4", "ParFormularze",   typeof(System.Decimal), new FieldStack.GetValue(() => N4), 
		(object val) => N4 = (System.Decimal) val, (object val) => field_N4 = (System.Decimal) val,
		() => isDirty_N4);
	}
	/// <summary>
	/// D1 is an object held by this record, and the key "D1" maps to its Data value, its field_Data
	/// backing field and its isDirty_Data flag. The lambdas dereference D1 only when they are
	/// called, so they act on whatever D1 holds at that moment. The (System.DateTime) unboxing
	/// casts throw on null or on a value of another type.
	/// </summary>
	public virtual void RegisterD1(FieldStack reflect)
	{
		reflect.Register("D1", "ParFormularze",   typeof(System.DateTime), new FieldStack.GetValue(() => D1.Data), 
		(object val) => D1.Data = (System.DateTime) val, (object val) => D1.field_Data = (System.DateTime) val,
		() => D1.isDirty_Data);
	}
	public virtual void RegisterD2(FieldStack reflect)
	{
		reflect.Register("D2", "ParFormularze",   typeof(System.DateTime), new FieldStack.GetValue(() => D2.Data), 
		(object val) => D2.Data = (System.DateTime) val, (object val) => D2.field_Data = (System.DateTime) val,
		() => D2.isDirty_Data);
	}
	public virtual void RegisterD3(FieldStack reflect)
	{
		reflect.Register("D3", "ParFormularze",   typeof(System.DateTime), new FieldStack.GetValue(() => D3.Data), 
		(object val) => D3.Data = (System.DateTime) val, (object val) => D3.field_Data = (System.DateTime) val,
		() => D3.isDirty_Data);
	}
	public virtual void RegisterD4(FieldStack reflect)
	{
		reflect.Register("D4", "ParFormularze",   typeof(System.DateTime), new FieldStack.GetValue(() => D4.Data), 
		(object val) => D4.Data = (System.DateTime) val, (object val) => D4.field_Data = (System.DateTime) val,
		() => D4.isDirty_Data);
	}
	/// <summary>
	/// Key "Synt" maps to Konto_synt_ on the nested Synt object, and RegisterSubs and RegisterAnal
	/// follow the same shape with Konto_subs_ and Konto_anal_. The (System.Int32) unboxing casts
	/// need an exact boxed int, so a boxed long or decimal throws InvalidCastException.
	/// </summary>
	public virtual void RegisterSynt(FieldStack reflect)
	{
		reflect.Register("Synt", "ParFormularze",   typeof(System.Int32), new FieldStack.GetValue(() => Synt.Konto_synt_), 
		(object val) => Synt.Konto_synt_ = (System.Int32) val, (object val) => Synt.field_Konto_synt_ = (System.Int32) val,
		() => Synt.isDirty_Konto_synt_);
	}
	public virtual void RegisterSubs(FieldStack reflect)
	{
		reflect.Register("Subs", "ParFormularze",   typeof(System.Int32), new FieldStack.GetValue(() => Subs.Konto_subs_), 
		(object val) => Subs.Konto_subs_ = (System.Int32) val, (object val) => Subs.field_Konto_subs_ = (System.Int32) val,
		() => Subs.isDirty_Konto_subs_);
	}
	/// <summary>
	/// The key is "Anal", and the value is read from and written to Anal.Konto_anal_, so the
	/// registry key and the nested member name differ.
	/// </summary>
	public virtual void RegisterAnal(FieldStack reflect)
	{
		reflect.Register("Anal", "ParFormularze",   typeof(System.Int32), new FieldStack.GetValue(() => Anal.Konto_anal_), 
		(object val) => Anal.Konto_anal_ = (System.Int32) val, (object val) => Anal.field_Konto_anal_ = (System.Int32) val,
		() => Anal.isDirty_Konto_anal_);
	}
	/// <summary>
	/// Returns the origSourceName field as stored. The Register calls above pass the literal
	/// "ParFormularze" as the table name and do not use this value.
	/// </summary>
	public virtual string GetName()
	{
		return origSourceName;
	}
							
	/// <summary>
	/// Returns the databaseName field unchanged and does no lookup or validation.
	/// </summary>
	public virtual string GetDatabase()
	{
		return databaseName;
	}
							
	/// <summary>
	/// Builds a new list on every call, so a caller can change the returned list without affecting
	/// later calls. Each SqlColumn gets the column name, the SQL type text and, for all columns but
	/// id_num, a label. The columns are added in a fixed order, and a consumer that relies on
	/// position sees that order.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		List<SqlColumn> filder = new List<SqlColumn>();
		// id_num is the only column with no label argument, and IsDirty has no flag for it.
		filder.Add(new SqlColumn("id_num", "int not null"));
		filder.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
		filder.Add(new SqlColumn("Nazwa1", "varchar(30) not null", "Nazwa 1"));
		filder.Add(new SqlColumn("Nazwa2", "varchar(30) not null", "Nazwa 2"));
		filder.Add(new SqlColumn("Nazwa3", "varchar(30) not null", "Nazwa 3"));
		filder.Add(new SqlColumn("Regon", "varchar(15) not null", "Regon"));
		filder.Add(new SqlColumn("Kraj", "varchar(2) not null", "Kraj"));
		filder.Add(new SqlColumn("Wojewodztwo", "varchar(30) not null", "Wojewodztwo"));
		filder.Add(new SqlColumn("Powiat", "varchar(30) not null", "Powiat"));
		filder.Add(new SqlColumn("Gmina", "varchar(30) not null", "Gmina"));
		// Kodpocztowy is declared varchar(5) not null, so any value stored in this column has to
		// fit in five characters.
		filder.Add(new SqlColumn("Kodpocztowy", "varchar(5) not null", "Kod pocztowy"));
		filder.Add(new SqlColumn("Poczta", "varchar(30) not null", "Poczta"));
		filder.Add(new SqlColumn("Miejscowosc", "varchar(30) not null", "Miejscowosc"));
		filder.Add(new SqlColumn("Ulica", "varchar(30) not null", "Ulica"));
		filder.Add(new SqlColumn("Nrdomu", "varchar(10) not null", "Nr domu"));
		filder.Add(new SqlColumn("NrLokalu", "varchar(10) not null", "NrLokalu"));
		filder.Add(new SqlColumn("Nippodatnika", "varchar(15) not null", "Nip podatnika"));
		filder.Add(new SqlColumn("DeklaracjaMK", "varchar(1) not null", "Deklaracja M/K"));
		// The label "UrządSkarbowy" contains a non-ASCII character, while the column name
		// UrzadSkarbowy does not, so any code that matches columns by label has to compare that
		// exact text.
		filder.Add(new SqlColumn("UrzadSkarbowy", "varchar(30) not null", "UrządSkarbowy"));
		filder.Add(new SqlColumn("Rodzajpodatnika", "varchar(1) not null", "Rodzaj podatnika"));
		// The Sciezka column is the only one whose dirty flag IsDirty reads as
		// Sciezka.isDirty_Pelny_plik, a nested member with a different name.
		filder.Add(new SqlColumn("Sciezka", "varchar(128) not null", "Sciezka"));
		filder.Add(new SqlColumn("StandardPLwbazach", "int not null", "Standard PL w bazach"));
		filder.Add(new SqlColumn("Zaokraglenie", "int not null", "Zaokraglenie"));
		filder.Add(new SqlColumn("SekcjaC", "bit not null", "Sekcja C"));
		filder.Add(new SqlColumn("SekcjaD", "bit not null", "Sekcja D"));
		filder.Add(new SqlColumn("SekcjaE", "bit not null", "Sekcja E"));
		filder.Add(new SqlColumn("Vat7ZopiN100", "bit not null", "Vat7ZopiN100"));
		filder.Add(new SqlColumn("L1", "bit not null", "L1"));
		filder.Add(new SqlColumn("L2", "bit not null", "L2"));
		filder.Add(new SqlColumn("L3", "bit not null", "L3"));
		filder.Add(new SqlColumn("L4", "bit not null", "L4"));
		filder.Add(new SqlColumn("L5", "bit not null", "L5"));
		filder.Add(new SqlColumn("L6", "bit not null", "L6"));
		filder.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
		filder.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
		filder.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
		filder.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
		filder.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
		filder.Add(new SqlColumn("A6", "varchar(1) not null", "A6"));
		filder.Add(new SqlColumn("A7", "varchar(1) not null", "A7"));
		// Column names drop the hyphen (A51) and labels keep it (A5-1). A lookup by column name
		// cannot find the Register key "A5-1"; the key matches the label.
		filder.Add(new SqlColumn("A51", "varchar(5) not null", "A5-1"));
		filder.Add(new SqlColumn("A52", "varchar(5) not null", "A5-2"));
		filder.Add(new SqlColumn("A53", "varchar(5) not null", "A5-3"));
		filder.Add(new SqlColumn("A54", "varchar(5) not null", "A5-4"));
		filder.Add(new SqlColumn("A55", "varchar(5) not null", "A5-5"));
		filder.Add(new SqlColumn("A201", "varchar(20) not null", "A20-1"));
		filder.Add(new SqlColumn("A202", "varchar(20) not null", "A20-2"));
		filder.Add(new SqlColumn("A301", "varchar(30) not null", "A30-1"));
		filder.Add(new SqlColumn("A302", "varchar(30) not null", "A30-2"));
		filder.Add(new SqlColumn("A303", "varchar(30) not null", "A30-3"));
		filder.Add(new SqlColumn("A304", "varchar(30) not null", "A30-4"));
		filder.Add(new SqlColumn("A305", "varchar(30) not null", "A30-5"));
		filder.Add(new SqlColumn("A306", "varchar(30) not null", "A30-6"));
		filder.Add(new SqlColumn("A307", "varchar(30) not null", "A30-7"));
		filder.Add(new SqlColumn("A308", "varchar(30) not null", "A30-8"));
		filder.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
		filder.Add(new SqlColumn("A100", "varchar(100) not null", "A100"));
		// N1 to N4 are declared binary(10), while the Register methods above type the same fields
		// as System.Decimal.
		filder.Add(new SqlColumn("N1", "binary(10) not null", "N1"));
		filder.Add(new SqlColumn("N2", "binary(10) not null", "N2"));
		filder.Add(new SqlColumn("N3", "binary(10) not null", "N3"));
		filder.Add(new SqlColumn("N4", "binary(10) not null", "N4"));
		// These four datetime columns line up with the Data values of the nested D1 to D4 objects
		// that RegisterD1 to RegisterD4 expose.
		filder.Add(new SqlColumn("D1", "datetime not null", "D1"));
		filder.Add(new SqlColumn("D2", "datetime not null", "D2"));
		filder.Add(new SqlColumn("D3", "datetime not null", "D3"));
		filder.Add(new SqlColumn("D4", "datetime not null", "D4"));
		// Synt, Subs and Anal are int columns, matching the System.Int32 type given in their
		// Register calls.
		filder.Add(new SqlColumn("Synt", "int not null", "Synt"));
		filder.Add(new SqlColumn("Subs", "int not null", "Subs"));
		filder.Add(new SqlColumn("Anal", "int not null", "Anal"));
		return filder;
	}
							
						/// <summary>
						/// Returns true if at least one tracked flag is set. Because ||
						/// short-circuits, once dirty turns true the later flags are not evaluated;
						/// the result is the same, but nested objects after that point are not
						/// touched. For example, with only isDirty_A7 set, dirty becomes true at
						/// the A7 line, stays true and is returned. A field missing from this chain
						/// never makes the record report as dirty.
						/// </summary>
						public virtual bool IsDirty()
						{
							// Starting at false means a record with no flags set reports false, so
							// a freshly loaded row counts as clean unless some flag is already
							// true.
							bool dirty = false;
							dirty = dirty || isDirty_Symbol;
							dirty = dirty || isDirty_Nazwa_1;
							dirty = dirty || isDirty_Nazwa_2;
							dirty = dirty || isDirty_Nazwa_3;
							dirty = dirty || isDirty_Regon;
							dirty = dirty || isDirty_Kraj;
							dirty = dirty || isDirty_Wojewodztwo;
							dirty = dirty || isDirty_Powiat;
							dirty = dirty || isDirty_Gmina;
							dirty = dirty || isDirty_Kod_pocztowy;
							dirty = dirty || isDirty_Poczta;
							dirty = dirty || isDirty_Miejscowosc;
							dirty = dirty || isDirty_Ulica;
							dirty = dirty || isDirty_Nr_domu;
							dirty = dirty || isDirty_NrLokalu;
							dirty = dirty || isDirty_Nip_podatnika;
							dirty = dirty || isDirty_Deklaracja_MK;
							dirty = dirty || isDirty_UrzadSkarbowy;
							dirty = dirty || isDirty_Rodzaj_podatnika;
							// Sciezka's change state comes from its nested Pelny_plik flag instead
							// of a flag on this class. If it is read while no earlier flag is set
							// and Sciezka is null, this line dereferences null.
							dirty = dirty || Sciezka.isDirty_Pelny_plik;
							dirty = dirty || isDirty_Standard_PL_w_bazach;
							dirty = dirty || isDirty_Zaokraglenie;
							dirty = dirty || isDirty_Sekcja_C;
							dirty = dirty || isDirty_Sekcja_D;
							dirty = dirty || isDirty_Sekcja_E;
							dirty = dirty || isDirty_Vat7ZopiN100;
							dirty = dirty || isDirty_L1;
							dirty = dirty || isDirty_L2;
							dirty = dirty || isDirty_L3;
							dirty = dirty || isDirty_L4;
							dirty = dirty || isDirty_L5;
							dirty = dirty || isDirty_L6;
							dirty = dirty || isDirty_A1;
							dirty = dirty || isDirty_A2;
							dirty = dirty || isDirty_A3;
							dirty = dirty || isDirty_A4;
							dirty = dirty || isDirty_A5;
							dirty = dirty || isDirty_A6;
							dirty = dirty || isDirty_A7;
							dirty = dirty || isDirty_A5_1;
							dirty = dirty || isDirty_A5_2;
							dirty = dirty || isDirty_A5_3;
							dirty = dirty || isDirty_A5_4;
							dirty = dirty || isDirty_A5_5;
							dirty = dirty || isDirty_A20_1;
							dirty = dirty || isDirty_A20_2;
							dirty = dirty || isDirty_A30_1;
							dirty = dirty || isDirty_A30_2;
							dirty = dirty || isDirty_A30_3;
							dirty = dirty || isDirty_A30_4;
							dirty = dirty || isDirty_A30_5;
							dirty = dirty || isDirty_A30_6;
							dirty = dirty || isDirty_A30_7;
							dirty = dirty || isDirty_A30_8;
							dirty = dirty || isDirty_A50;
							dirty = dirty || isDirty_A100;
							dirty = dirty || isDirty_N1;
							dirty = dirty || isDirty_N2;
							dirty = dirty || isDirty_N3;
							dirty = dirty || isDirty_N4;
							// The four dates keep their flags on the nested D objects, which are
							// the same flags the RegisterD lambdas return.
							dirty = dirty || D1.isDirty_Data;
							dirty = dirty || D2.isDirty_Data;
							dirty = dirty || D3.isDirty_Data;
							dirty = dirty || D4.isDirty_Data;
							// The account parts keep their flags on the nested Synt, Subs and Anal
							// objects, as in their Register methods.
							dirty = dirty || Synt.isDirty_Konto_synt_;
							dirty = dirty || Subs.isDirty_Konto_subs_;
							dirty = dirty || Anal.isDirty_Konto_anal_;
							// The result reflects only the flags read in this method at the time
							// of the call; nothing is cached or reset here.
							return dirty;
						}
						}
}
