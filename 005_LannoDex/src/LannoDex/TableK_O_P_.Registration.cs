/*
 * Registers each column of this table with a FieldStack so its values can be read and written by
 * label instead of by member name. Every method makes one Register call with a column label, the
 * shared table label "K.O.P.", the column's CLR type and four delegates: a getter, a setter
 * through the property, a setter that writes the backing field directly, and a reader for the
 * dirty flag. Date and Obroty columns reach their values through a member's Data or Obroty
 * property, while string columns use this class's own properties. The methods are virtual, so a
 * subclass can replace how a single column is registered.
 */
using Reflect = KMPRuntime.Lang.FieldStack;
using KMPRuntime.Database;
using ISqlTable = KMPRuntime.Database.ISqlTable;
using KMPRuntime.Lang;
using System;
namespace LannoDex
{
public partial class TableK_O_P_
: ISqlTable
{
	/// <summary>
	/// The getter lambda captures this and reads Data_um_z_kasa_chor.Data each time it is invoked,
	/// so it always returns the current value rather than the value at registration. Both setters
	/// unbox to DateTime. A boxed value of any other type throws InvalidCastException, and a null
	/// val throws NullReferenceException. The third delegate assigns field_Data directly and so
	/// skips whatever the Data property setter does.
	/// </summary>
	public virtual void RegisterData_um_z_kasa_chor(FieldStack reflect)
	{
		reflect.Register("Data um z kasa chor", "K.O.P.", typeof(System.DateTime), () => Data_um_z_kasa_chor.Data, (object val) => { Data_um_z_kasa_chor.Data = (System.DateTime)val; }, (object val) => { Data_um_z_kasa_chor.field_Data = (System.DateTime)val; }, () => Data_um_z_kasa_chor.isDirty_Data);
	}
	public virtual void RegisterData_wydania_PASZP(FieldStack reflect)
	{
		reflect.Register("Data wydania PASZP", "K.O.P.", typeof(System.DateTime), () => Data_wydania_PASZP.Data, (object val) => { Data_wydania_PASZP.Data = (System.DateTime)val; }, (object val) => { Data_wydania_PASZP.field_Data = (System.DateTime)val; }, () => Data_wydania_PASZP.isDirty_Data);
	}
	public virtual void RegisterData_waznosci_PASZP(FieldStack reflect)
	{
		reflect.Register("Data waznosci PASZP", "K.O.P.", typeof(System.DateTime), () => Data_waznosci_PASZP.Data, (object val) => { Data_waznosci_PASZP.Data = (System.DateTime)val; }, (object val) => { Data_waznosci_PASZP.field_Data = (System.DateTime)val; }, () => Data_waznosci_PASZP.isDirty_Data);
	}
	public virtual void RegisterData_uprawn_emerre(FieldStack reflect)
	{
		// The label keeps the slash in "emer/re", but the member name drops it because C#
		// identifiers cannot contain a slash. Anything that looks this column up must use the
		// label text, not the member name.
		reflect.Register("Data uprawn emer/re", "K.O.P.", typeof(System.DateTime), () => Data_uprawn_emerre.Data, (object val) => { Data_uprawn_emerre.Data = (System.DateTime)val; }, (object val) => { Data_uprawn_emerre.field_Data = (System.DateTime)val; }, () => Data_uprawn_emerre.isDirty_Data);
	}
	public virtual void RegisterData_zaloz_KOP(FieldStack reflect)
	{
		reflect.Register("Data zaloz KOP", "K.O.P.", typeof(System.DateTime), () => Data_zaloz_KOP.Data, (object val) => { Data_zaloz_KOP.Data = (System.DateTime)val; }, (object val) => { Data_zaloz_KOP.field_Data = (System.DateTime)val; }, () => Data_zaloz_KOP.isDirty_Data);
	}
	public virtual void RegisterObroty(FieldStack reflect)
	{
		// Unboxing requires the exact type, so passing a boxed double such as 12.5 to either
		// setter throws InvalidCastException. The caller has to supply 12.5m as a decimal.
		reflect.Register("Obroty", "K.O.P.", typeof(decimal), () => Obroty.Obroty, (object val) => { Obroty.Obroty = (decimal)val; }, (object val) => { Obroty.field_Obroty = (decimal)val; }, () => Obroty.isDirty_Obroty);
	}
	public virtual void RegisterObroty_1(FieldStack reflect)
	{
		// This registration, and the ones for Obroty_2 to Obroty_4, pass the same label "Obroty"
		// as the one above. Only the delegates tell the five Obroty columns apart.
		reflect.Register("Obroty", "K.O.P.", typeof(decimal), () => Obroty_1.Obroty, (object val) => { Obroty_1.Obroty = (decimal)val; }, (object val) => { Obroty_1.field_Obroty = (decimal)val; }, () => Obroty_1.isDirty_Obroty);
	}
	public virtual void RegisterObroty_2(FieldStack reflect)
	{
		reflect.Register("Obroty", "K.O.P.", typeof(decimal), () => Obroty_2.Obroty, (object val) => { Obroty_2.Obroty = (decimal)val; }, (object val) => { Obroty_2.field_Obroty = (decimal)val; }, () => Obroty_2.isDirty_Obroty);
	}
	public virtual void RegisterObroty_3(FieldStack reflect)
	{
		reflect.Register("Obroty", "K.O.P.", typeof(decimal), () => Obroty_3.Obroty, (object val) => { Obroty_3.Obroty = (decimal)val; }, (object val) => { Obroty_3.field_Obroty = (decimal)val; }, () => Obroty_3.isDirty_Obroty);
	}
	public virtual void RegisterObroty_4(FieldStack reflect)
	{
		reflect.Register("Obroty", "K.O.P.", typeof(decimal), () => Obroty_4.Obroty, (object val) => { Obroty_4.Obroty = (decimal)val; }, (object val) => { Obroty_4.field_Obroty = (decimal)val; }, () => Obroty_4.isDirty_Obroty);
	}
	public virtual void RegisterStan_ostatniej_umowy(FieldStack reflect)
	{
		// Casting to string lets a null val through as null. Any non-string object throws
		// InvalidCastException. The getter, both setters and the dirty reader all work on members
		// of this class, not on a member's Data property.
		reflect.Register("Stan ostatniej umowy", "K.O.P.", typeof(string), () => Stan_ostatniej_umowy, (object val) => { Stan_ostatniej_umowy = (string)val; }, (object val) => { field_Stan_ostatniej_umowy = (string)val; }, () => isDirty_Stan_ostatniej_umowy);
	}
	public virtual void RegisterEmpty_Name_8(FieldStack reflect)
	{
		// The label argument here is null, so this column is registered with only the table label,
		// its type and its delegates. The Empty_Name_ registrations that follow all do the same.
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_8, (object val) => { Empty_Name_8 = (string)val; }, (object val) => { field_Empty_Name_8 = (string)val; }, () => isDirty_Empty_Name_8);
	}
	public virtual void RegisterEmpty_Name_9(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_9, (object val) => { Empty_Name_9 = (string)val; }, (object val) => { field_Empty_Name_9 = (string)val; }, () => isDirty_Empty_Name_9);
	}
	public virtual void RegisterEmpty_Name_10(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_10, (object val) => { Empty_Name_10 = (string)val; }, (object val) => { field_Empty_Name_10 = (string)val; }, () => isDirty_Empty_Name_10);
	}
	public virtual void RegisterEmpty_Name_11(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_11, (object val) => { Empty_Name_11 = (string)val; }, (object val) => { field_Empty_Name_11 = (string)val; }, () => isDirty_Empty_Name_11);
	}
	public virtual void RegisterEmpty_Name_12(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_12, (object val) => { Empty_Name_12 = (string)val; }, (object val) => { field_Empty_Name_12 = (string)val; }, () => isDirty_Empty_Name_12);
	}
	public virtual void RegisterEmpty_Name_13(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_13, (object val) => { Empty_Name_13 = (string)val; }, (object val) => { field_Empty_Name_13 = (string)val; }, () => isDirty_Empty_Name_13);
	}
	public virtual void RegisterEmpty_Name_14(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_14, (object val) => { Empty_Name_14 = (string)val; }, (object val) => { field_Empty_Name_14 = (string)val; }, () => isDirty_Empty_Name_14);
	}
	public virtual void RegisterEmpty_Name_15(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_15, (object val) => { Empty_Name_15 = (string)val; }, (object val) => { field_Empty_Name_15 = (string)val; }, () => isDirty_Empty_Name_15);
	}
	public virtual void RegisterEmpty_Name_16(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_16, (object val) => { Empty_Name_16 = (string)val; }, (object val) => { field_Empty_Name_16 = (string)val; }, () => isDirty_Empty_Name_16);
	}
	public virtual void RegisterOperator_zaloz_KOP(FieldStack reflect)
	{
		// This is a labelled string column placed between unlabelled ones. Its registration
		// differs from theirs only in the label, and it has the same cast and null behaviour as
		// Stan_ostatniej_umowy.
		reflect.Register("Operator zaloz KOP", "K.O.P.", typeof(string), () => Operator_zaloz_KOP, (object val) => { Operator_zaloz_KOP = (string)val; }, (object val) => { field_Operator_zaloz_KOP = (string)val; }, () => isDirty_Operator_zaloz_KOP);
	}
	public virtual void RegisterEmpty_Name_17(FieldStack reflect)
	{
		// This is another unlabelled column, so the four delegates are the only part that ties it
		// to Empty_Name_17.
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_17, (object val) => { Empty_Name_17 = (string)val; }, (object val) => { field_Empty_Name_17 = (string)val; }, () => isDirty_Empty_Name_17);
	}
	public virtual void RegisterEmpty_Name_18(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_18, (object val) => { Empty_Name_18 = (string)val; }, (object val) => { field_Empty_Name_18 = (string)val; }, () => isDirty_Empty_Name_18);
	}
	public virtual void RegisterEmpty_Name_19(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_19, (object val) => { Empty_Name_19 = (string)val; }, (object val) => { field_Empty_Name_19 = (string)val; }, () => isDirty_Empty_Name_19);
	}
	public virtual void RegisterEmpty_Name_20(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_20, (object val) => { Empty_Name_20 = (string)val; }, (object val) => { field_Empty_Name_20 = (string)val; }, () => isDirty_Empty_Name_20);
	}
	public virtual void RegisterE_mail(FieldStack reflect)
	{
		// The label "E-mail" keeps the hyphen, which is not valid in a C# identifier, so the
		// member is named E_mail. Looking the column up by label needs the hyphenated form.
		reflect.Register("E-mail", "K.O.P.", typeof(string), () => E_mail, (object val) => { E_mail = (string)val; }, (object val) => { field_E_mail = (string)val; }, () => isDirty_E_mail);
	}
	public virtual void RegisterNazwa_oper_zaloz_KOP(FieldStack reflect)
	{
		// The string setters assign Nazwa_oper_zaloz_KOP and field_Nazwa_oper_zaloz_KOP
		// separately. That way a caller can choose between going through the property or loading
		// the raw field.
		reflect.Register("Nazwa oper zaloz KOP", "K.O.P.", typeof(string), () => Nazwa_oper_zaloz_KOP, (object val) => { Nazwa_oper_zaloz_KOP = (string)val; }, (object val) => { field_Nazwa_oper_zaloz_KOP = (string)val; }, () => isDirty_Nazwa_oper_zaloz_KOP);
	}
	public virtual void RegisterEmpty_Name_21(FieldStack reflect)
	{
		// Three more unlabelled string columns follow this one with identical registration shapes,
		// differing only in the members they bind.
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_21, (object val) => { Empty_Name_21 = (string)val; }, (object val) => { field_Empty_Name_21 = (string)val; }, () => isDirty_Empty_Name_21);
	}
	public virtual void RegisterEmpty_Name_22(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_22, (object val) => { Empty_Name_22 = (string)val; }, (object val) => { field_Empty_Name_22 = (string)val; }, () => isDirty_Empty_Name_22);
	}
	public virtual void RegisterEmpty_Name_23(FieldStack reflect)
	{
		reflect.Register(null, "K.O.P.", typeof(string), () => Empty_Name_23, (object val) => { Empty_Name_23 = (string)val; }, (object val) => { field_Empty_Name_23 = (string)val; }, () => isDirty_Empty_Name_23);
	}

	/// <summary>
	/// Returns the name stored in origSourceName, not a value built from the column labels or the
	/// "K.O.P." table label.
	/// </summary>
	public virtual string GetName() => origSourceName;
	/// <summary>
	/// Returns the stored databaseName as is. Nothing here sets or checks it, so the result depends
	/// on what the rest of the class assigned.
	/// </summary>
	public virtual string GetDatabase() => databaseName;
}
}
