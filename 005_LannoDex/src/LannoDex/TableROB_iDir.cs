/*
 * Maps one row of the table e_rob21 in database INFRA_ROB, or of a table named with SetSource, to
 * an object with typed properties, and reads, inserts, updates and deletes that row through
 * DataEngine. Read methods load values from a DataRowView by assigning through the properties. A
 * property setter marks its dirty flag and raises its update event only when the value actually
 * changes. Write inserts while no identity is held and otherwise updates. Update sends only the
 * dirty columns and matches the row by id_num. The table name in use sits in a static list shared
 * by every instance, so each ResetSource must follow a SetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Each field has a plain backing field, a dirty flag, an update event, a validating property,
	/// Read and Prepare converters and a Register hook, all keyed to one SQL column.
	/// </summary>
	public class TableROB_iDir : ISqlTable
	{
		/// <summary>
		/// These format strings are passed to Language.Str, ValInt, ValLong, ValBool and ZeroStr.
		/// For the text columns, the character count matches the varchar width in GetStructure; for
		/// example, format_Czas has 5 characters and Czas is varchar(5).
		/// </summary>
		private const string format_TYP_12	= "#";
		private const string format_Czy_sciezka_	= "X";
		private const string format_ScPlik	= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Data	= "XXXXXXXXXX";
		private const string format_Czas	= "XXXXX";
		private const string format_Uprawnienia	= "XXXXXXXXXX";
		private const string format_Wlasciciel	= "XXXXXXXX";
		private const string format_Grupa	= "XXXXXXXX";
		private const string format_Wielkosc_B	= "################";
		private const string format_Czy_zaznaczony_	= "X";
		private const string format_RECNO	= "##########";
		/// <summary>
		/// Every DataEngine this class builds connects to this database name.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// This is the default table name. GetName returns it even while SetSource has pushed
		/// another name.
		/// </summary>
		private static string origSourceName = "e_rob21";
		/// <summary>
		/// The list is static, so a name pushed by SetSource changes the table used by every
		/// instance until ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// These three fields are null until the matching Set method runs, and are passed unchanged
		/// to the DataEngine that GetSource creates.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// This is the row view the object was last identified from. Update writes each changed
		/// value back into it so the view stays in step with the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// This holds the id_num of the stored row. Zero means no row is held, which makes Write
		/// choose Insert; IDENTITY(1,1) in CreateTable starts at 1, so a stored row never has id 0.
		/// </summary>
		private int identity;

		/// <summary>
		/// The last pushed name wins. ResetSource removes the last entry, so after
		/// SetSource("a") then SetSource("b"), SourceName is "b" until it is popped, then "a".
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
		/// <summary>
		/// Used wherever the table name is pasted into SQL text. CreateTable's existence check
		/// instead binds the raw SourceName as a parameter.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Writing a public field_ member directly skips the dirty flag, the event and, for text
		/// fields, the ZeroStr normalisation done by the property setter.
		/// </summary>
		public int field_TYP_12;
		public bool isDirty_TYP_12;
		/// <summary>
		/// Text fields start as the ZeroStr form of an empty string, so the setters' comparisons
		/// always run against a normalised value.
		/// </summary>
		public string field_ScPlik = Language.ZeroStr("", format_ScPlik);
		public string field_Data = Language.ZeroStr("", format_Data);
		public string field_Czas = Language.ZeroStr("", format_Czas);
		public string field_Uprawnienia = Language.ZeroStr("", format_Uprawnienia);
		public string field_Wlasciciel = Language.ZeroStr("", format_Wlasciciel);
		public string field_Grupa = Language.ZeroStr("", format_Grupa);
		public long field_Wielkosc_B;
		public bool isDirty_Wielkosc_B;
		public bool field_Czy_zaznaczony_;
		public bool isDirty_Czy_zaznaczony_;
		public long field_RECNO;
		public bool isDirty_RECNO;
		public bool field_Czy_sciezka_;
		public bool isDirty_Czy_sciezka_;
		public bool isDirty_ScPlik;
		public bool isDirty_Data;
		public bool isDirty_Czas;
		public bool isDirty_Uprawnienia;
		public bool isDirty_Wlasciciel;
		public bool isDirty_Grupa;

		public virtual string FormatTYP_12 => format_TYP_12;

		public virtual int TYP_12
		{
			get
			{
				return field_TYP_12;
			}
			set
			{
				// Assigning the current value again leaves the dirty flag and the event untouched,
				// so IsDirty reports only real changes.
				if (field_TYP_12 != value)
				{
					field_TYP_12 = value;
					isDirty_TYP_12 = true;
					// The event fires after the field and flag are updated, so handlers read the
					// new value. The EventArgs argument is null.
					eventUpdate_TYP_12?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_TYP_12;

		public virtual string TYP_12_String
		{
			get
			{
				return Language.Str(TYP_12, format_TYP_12);
			}
			set
			{
				// Parsing goes through the TYP_12 setter, so a string that parses to the current
				// number marks nothing dirty.
				TYP_12 = Language.ValInt(value, format_TYP_12);
			}
		}

		public virtual string FormatCzy_sciezka_ => format_Czy_sciezka_;

		public virtual bool Czy_sciezka_
		{
			get
			{
				return field_Czy_sciezka_;
			}
			set
			{
				if (field_Czy_sciezka_ != value)
				{
					field_Czy_sciezka_ = value;
					isDirty_Czy_sciezka_ = true;
					eventUpdate_Czy_sciezka_?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Czy_sciezka_;

		public virtual string Czy_sciezka__String
		{
			get
			{
				return Language.Str(Czy_sciezka_, format_Czy_sciezka_);
			}
			set
			{
				Czy_sciezka_ = Language.ValBool(value, format_Czy_sciezka_);
			}
		}

		public virtual string FormatScPlik => format_ScPlik;

		public virtual string ScPlik
		{
			get
			{
				return field_ScPlik;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison. A value
				// that normalises to the stored text counts as no change, and only the normalised
				// form is kept.
				if (field_ScPlik != Language.ZeroStr(value, format_ScPlik))
				{
					field_ScPlik = Language.ZeroStr(value, format_ScPlik);
					isDirty_ScPlik = true;
					eventUpdate_ScPlik?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_ScPlik;

		public virtual string FormatData => format_Data;

		public virtual string Data
		{
			get
			{
				return field_Data;
			}
			set
			{
				if (field_Data != Language.ZeroStr(value, format_Data))
				{
					field_Data = Language.ZeroStr(value, format_Data);
					isDirty_Data = true;
					eventUpdate_Data?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Data;

		public virtual string FormatCzas => format_Czas;

		public virtual string Czas
		{
			get
			{
				return field_Czas;
			}
			set
			{
				if (field_Czas != Language.ZeroStr(value, format_Czas))
				{
					field_Czas = Language.ZeroStr(value, format_Czas);
					isDirty_Czas = true;
					eventUpdate_Czas?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Czas;

		public virtual string FormatUprawnienia => format_Uprawnienia;

		public virtual string Uprawnienia
		{
			get
			{
				return field_Uprawnienia;
			}
			set
			{
				if (field_Uprawnienia != Language.ZeroStr(value, format_Uprawnienia))
				{
					field_Uprawnienia = Language.ZeroStr(value, format_Uprawnienia);
					isDirty_Uprawnienia = true;
					eventUpdate_Uprawnienia?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Uprawnienia;

		public virtual string FormatWlasciciel => format_Wlasciciel;

		public virtual string Wlasciciel
		{
			get
			{
				return field_Wlasciciel;
			}
			set
			{
				if (field_Wlasciciel != Language.ZeroStr(value, format_Wlasciciel))
				{
					field_Wlasciciel = Language.ZeroStr(value, format_Wlasciciel);
					isDirty_Wlasciciel = true;
					eventUpdate_Wlasciciel?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Wlasciciel;

		public virtual string FormatGrupa => format_Grupa;

		public virtual string Grupa
		{
			get
			{
				return field_Grupa;
			}
			set
			{
				if (field_Grupa != Language.ZeroStr(value, format_Grupa))
				{
					field_Grupa = Language.ZeroStr(value, format_Grupa);
					isDirty_Grupa = true;
					eventUpdate_Grupa?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Grupa;

		public virtual string FormatWielkosc_B => format_Wielkosc_B;

		/// <summary>
		/// Numeric and boolean setters compare raw values; only the text setters normalise first.
		/// </summary>
		public virtual long Wielkosc_B
		{
			get
			{
				return field_Wielkosc_B;
			}
			set
			{
				if (field_Wielkosc_B != value)
				{
					field_Wielkosc_B = value;
					isDirty_Wielkosc_B = true;
					eventUpdate_Wielkosc_B?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Wielkosc_B;

		public virtual string Wielkosc_B_String
		{
			get
			{
				return Language.Str(Wielkosc_B, format_Wielkosc_B);
			}
			set
			{
				Wielkosc_B = Language.ValLong(value, format_Wielkosc_B);
			}
		}

		public virtual string FormatCzy_zaznaczony_ => format_Czy_zaznaczony_;

		public virtual bool Czy_zaznaczony_
		{
			get
			{
				return field_Czy_zaznaczony_;
			}
			set
			{
				if (field_Czy_zaznaczony_ != value)
				{
					field_Czy_zaznaczony_ = value;
					isDirty_Czy_zaznaczony_ = true;
					eventUpdate_Czy_zaznaczony_?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Czy_zaznaczony_;

		public virtual string Czy_zaznaczony__String
		{
			get
			{
				return Language.Str(Czy_zaznaczony_, format_Czy_zaznaczony_);
			}
			set
			{
				Czy_zaznaczony_ = Language.ValBool(value, format_Czy_zaznaczony_);
			}
		}

		public virtual string FormatRECNO => format_RECNO;

		public virtual long RECNO
		{
			get
			{
				return field_RECNO;
			}
			set
			{
				if (field_RECNO != value)
				{
					field_RECNO = value;
					isDirty_RECNO = true;
					eventUpdate_RECNO?.Invoke(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_RECNO;

		public virtual string RECNO_String
		{
			get
			{
				return Language.Str(RECNO, format_RECNO);
			}
			set
			{
				RECNO = Language.ValLong(value, format_RECNO);
			}
		}

		/// <summary>
		/// After this call HasIdentity is true, so the next Write inserts a new row. Update also
		/// stops mirroring values into a row view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Column 0 is taken as id_num, the first column in GetStructure. The cast unboxes, so the
		/// value must be a boxed int or InvalidCastException is thrown.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method assigns through its property, so loading a row marks every field whose
		/// value differs from the current one as dirty and raises its event. ResetDirty clears
		/// those flags.
		/// </summary>
		public virtual void ReadTYP_12(DataRowView dataRowView)
		{
			TYP_12 = Storage.DbIntegerToInt(dataRowView["TYP12"]);
		}

		public virtual void ReadCzy_sciezka_(DataRowView dataRowView)
		{
			Czy_sciezka_ = Storage.DbBoolToBoolean(dataRowView["Czysciezka"]);
		}

		public virtual void ReadScPlik(DataRowView dataRowView)
		{
			ScPlik = Storage.DbStringToString(dataRowView["ScPlik"]);
		}

		public virtual void ReadData(DataRowView dataRowView)
		{
			Data = Storage.DbStringToString(dataRowView["Data"]);
		}

		public virtual void ReadCzas(DataRowView dataRowView)
		{
			Czas = Storage.DbStringToString(dataRowView["Czas"]);
		}

		public virtual void ReadUprawnienia(DataRowView dataRowView)
		{
			Uprawnienia = Storage.DbStringToString(dataRowView["Uprawnienia"]);
		}

		public virtual void ReadWlasciciel(DataRowView dataRowView)
		{
			Wlasciciel = Storage.DbStringToString(dataRowView["Wlasciciel"]);
		}

		public virtual void ReadGrupa(DataRowView dataRowView)
		{
			Grupa = Storage.DbStringToString(dataRowView["Grupa"]);
		}

		public virtual void ReadWielkosc_B(DataRowView dataRowView)
		{
			// Unlike the other Read methods, this one unboxes the cell directly, so the cell must
			// hold a boxed long such as a bigint value.
			Wielkosc_B = (long)dataRowView["WielkoscB"];
		}

		public virtual void ReadCzy_zaznaczony_(DataRowView dataRowView)
		{
			Czy_zaznaczony_ = Storage.DbBoolToBoolean(dataRowView["Czyzaznaczony"]);
		}

		public virtual void ReadRECNO(DataRowView dataRowView)
		{
			RECNO = Storage.DbIntegerToLong(dataRowView["RECNO"]);
		}

		/// <summary>
		/// Casting the decimal truncates toward zero, so 3.9 becomes 3. A value outside the int
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareTYP_12(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// A null input passes through as null; any other value is first converted to decimal by
		/// Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareTYP_12(object val)
		{
			if (val == null)
				return null;
			return PrepareTYP_12(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCzy_sciezka_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A non-null value that is not a boxed bool throws InvalidCastException. The text Prepare
		/// overloads do the same with string.
		/// </summary>
		public virtual object PrepareCzy_sciezka_(object val)
		{
			if (val == null)
				return null;
			return PrepareCzy_sciezka_((bool)val);
		}

		public virtual object PrepareScPlik(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareScPlik(object val)
		{
			if (val == null)
				return null;
			return PrepareScPlik((string)val);
		}

		public virtual object PrepareData(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareData(object val)
		{
			if (val == null)
				return null;
			return PrepareData((string)val);
		}

		public virtual object PrepareCzas(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareCzas((string)val);
		}

		public virtual object PrepareUprawnienia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareUprawnienia(object val)
		{
			if (val == null)
				return null;
			return PrepareUprawnienia((string)val);
		}

		public virtual object PrepareWlasciciel(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareWlasciciel(object val)
		{
			if (val == null)
				return null;
			return PrepareWlasciciel((string)val);
		}

		public virtual object PrepareGrupa(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGrupa(object val)
		{
			if (val == null)
				return null;
			return PrepareGrupa((string)val);
		}

		/// <summary>
		/// As with TYP_12, the decimal is truncated to a whole number, and values beyond the long
		/// range throw OverflowException.
		/// </summary>
		public virtual object PrepareWielkosc_B(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareWielkosc_B(object val)
		{
			if (val == null)
				return null;
			return PrepareWielkosc_B(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCzy_zaznaczony_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzy_zaznaczony_(object val)
		{
			if (val == null)
				return null;
			return PrepareCzy_zaznaczony_((bool)val);
		}

		public virtual object PrepareRECNO(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareRECNO(object val)
		{
			if (val == null)
				return null;
			return PrepareRECNO(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers four things under the label used in GetStructure and under the group "ROB
		/// iDir": a getter, a setter through the property that marks the field dirty, a raw setter
		/// that writes only the field, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterTYP_12(FieldStack reflect)
		{
			reflect.Register("TYP [1/2]",
				"ROB iDir",
				typeof(int),
				() => TYP_12,
				(object val) => { TYP_12 = (int)val; },
				(object val) => { field_TYP_12 = (int)val; },
				() => isDirty_TYP_12);
		}

		public virtual void RegisterCzy_sciezka_(FieldStack reflect)
		{
			reflect.Register("Czy scieżka ?",
				"ROB iDir",
				typeof(bool),
				() => Czy_sciezka_,
				(object val) => { Czy_sciezka_ = (bool)val; },
				(object val) => { field_Czy_sciezka_ = (bool)val; },
				() => isDirty_Czy_sciezka_);
		}

		/// <summary>
		/// The raw setter stores the string without ZeroStr, so it can hold text longer than the
		/// varchar(30) column.
		/// </summary>
		public virtual void RegisterScPlik(FieldStack reflect)
		{
			reflect.Register("Sc/Plik",
				"ROB iDir",
				typeof(string),
				() => ScPlik,
				(object val) => { ScPlik = (string)val; },
				(object val) => { field_ScPlik = (string)val; },
				() => isDirty_ScPlik);
		}

		public virtual void RegisterData(FieldStack reflect)
		{
			reflect.Register("Data",
				"ROB iDir",
				typeof(string),
				() => Data,
				(object val) => { Data = (string)val; },
				(object val) => { field_Data = (string)val; },
				() => isDirty_Data);
		}

		public virtual void RegisterCzas(FieldStack reflect)
		{
			reflect.Register("Czas",
				"ROB iDir",
				typeof(string),
				() => Czas,
				(object val) => { Czas = (string)val; },
				(object val) => { field_Czas = (string)val; },
				() => isDirty_Czas);
		}

		public virtual void RegisterUprawnienia(FieldStack reflect)
		{
			reflect.Register("Uprawnienia",
				"ROB iDir",
				typeof(string),
				() => Uprawnienia,
				(object val) => { Uprawnienia = (string)val; },
				(object val) => { field_Uprawnienia = (string)val; },
				() => isDirty_Uprawnienia);
		}

		public virtual void RegisterWlasciciel(FieldStack reflect)
		{
			reflect.Register("Wlasciciel",
				"ROB iDir",
				typeof(string),
				() => Wlasciciel,
				(object val) => { Wlasciciel = (string)val; },
				(object val) => { field_Wlasciciel = (string)val; },
				() => isDirty_Wlasciciel);
		}

		public virtual void RegisterGrupa(FieldStack reflect)
		{
			reflect.Register("Grupa",
				"ROB iDir",
				typeof(string),
				() => Grupa,
				(object val) => { Grupa = (string)val; },
				(object val) => { field_Grupa = (string)val; },
				() => isDirty_Grupa);
		}

		public virtual void RegisterWielkosc_B(FieldStack reflect)
		{
			reflect.Register("Wielkosc B",
				"ROB iDir",
				typeof(long),
				() => Wielkosc_B,
				(object val) => { Wielkosc_B = (long)val; },
				(object val) => { field_Wielkosc_B = (long)val; },
				() => isDirty_Wielkosc_B);
		}

		public virtual void RegisterCzy_zaznaczony_(FieldStack reflect)
		{
			reflect.Register("Czy zaznaczony ?",
				"ROB iDir",
				typeof(bool),
				() => Czy_zaznaczony_,
				(object val) => { Czy_zaznaczony_ = (bool)val; },
				(object val) => { field_Czy_zaznaczony_ = (bool)val; },
				() => isDirty_Czy_zaznaczony_);
		}

		public virtual void RegisterRECNO(FieldStack reflect)
		{
			reflect.Register("RECNO",
				"ROB iDir",
				typeof(long),
				() => RECNO,
				(object val) => { RECNO = (long)val; },
				(object val) => { field_RECNO = (long)val; },
				() => isDirty_RECNO);
		}

		/// <summary>
		/// This always returns the default table name, whatever SetSource has pushed.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Column order matters: ReadIdentity reads position 0 as id_num. The third argument of
		/// each entry repeats the label used by the matching Register method.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("id_num", "int not null"));
			list.Add(new SqlColumn("TYP12", "int not null", "TYP [1/2]"));
			list.Add(new SqlColumn("Czysciezka", "bit not null", "Czy scieżka ?"));
			list.Add(new SqlColumn("ScPlik", "varchar(30) not null", "Sc/Plik"));
			list.Add(new SqlColumn("Data", "varchar(10) not null", "Data"));
			list.Add(new SqlColumn("Czas", "varchar(5) not null", "Czas"));
			list.Add(new SqlColumn("Uprawnienia", "varchar(10) not null", "Uprawnienia"));
			list.Add(new SqlColumn("Wlasciciel", "varchar(8) not null", "Wlasciciel"));
			list.Add(new SqlColumn("Grupa", "varchar(8) not null", "Grupa"));
			list.Add(new SqlColumn("WielkoscB", "bigint not null", "Wielkosc B"));
			list.Add(new SqlColumn("Czyzaznaczony", "bit not null", "Czy zaznaczony ?"));
			list.Add(new SqlColumn("RECNO", "bigint not null", "RECNO"));
			return list;
		}

		/// <summary>
		/// The result is true when at least one of the eleven field flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_TYP_12;
			dirty = dirty || isDirty_Czy_sciezka_;
			dirty = dirty || isDirty_ScPlik;
			dirty = dirty || isDirty_Data;
			dirty = dirty || isDirty_Czas;
			dirty = dirty || isDirty_Uprawnienia;
			dirty = dirty || isDirty_Wlasciciel;
			dirty = dirty || isDirty_Grupa;
			dirty = dirty || isDirty_Wielkosc_B;
			dirty = dirty || isDirty_Czy_zaznaczony_;
			dirty = dirty || isDirty_RECNO;
			return dirty;
		}

		/// <summary>
		/// None of Insert, Update or Delete calls this, so flags stay set after a write until it is
		/// called.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_TYP_12 = false;
			isDirty_Czy_sciezka_ = false;
			isDirty_ScPlik = false;
			isDirty_Data = false;
			isDirty_Czas = false;
			isDirty_Uprawnienia = false;
			isDirty_Wlasciciel = false;
			isDirty_Grupa = false;
			isDirty_Wielkosc_B = false;
			isDirty_Czy_zaznaczony_ = false;
			isDirty_RECNO = false;
		}

		/// <summary>
		/// Names stack up: each call pushes one name, and SourceName uses the most recent one.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// This pops the most recent name. With an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// The table name is read when this is called, so a later SetSource does not affect an
		/// engine already created.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return db;
		}

		/// <summary>
		/// This matches the highest key number that GetKey handles explicitly.
		/// </summary>
		public virtual int KeyCount()
		{
			return 4;
		}

		/// <summary>
		/// The reversed form flips the direction of every column. For example, key 1 "TYP12,
		/// Czysciezka DESC, ScPlik" becomes "TYP12 DESC, Czysciezka, ScPlik DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "TYP12, Czysciezka DESC, ScPlik";
				return "TYP12 DESC, Czysciezka, ScPlik DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "TYP12, ScPlik";
				return "TYP12 DESC, ScPlik DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder)
					return "RECNO";
				return "RECNO DESC";
			}
			if (keyNumber == 4)
			{
				if (normalOrder)
					return "TYP12, Czyzaznaczony";
				return "TYP12 DESC, Czyzaznaczony DESC";
			}
			// Any key number other than 1 to 4, including 0 and negative numbers, falls back to
			// the key 1 ordering.
			if (normalOrder)
				return "TYP12, Czysciezka DESC, ScPlik";
			return "TYP12 DESC, Czysciezka, ScPlik DESC";
		}

		/// <summary>
		/// Running this again is harmless, because the INFORMATION_SCHEMA.TABLES check skips CREATE
		/// TABLE when a table with that name already exists.
		/// </summary>
		public virtual void CreateTable()
		{
			string db = databaseName;
			// Here id_num is an IDENTITY(1,1) column, filled by the database. Insert therefore
			// leaves it out, and the other columns follow GetStructure order.
			DataEngine DE = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" + "id_num int IDENTITY(1,1), " + "TYP12 int not null, " + "Czysciezka bit not null, " + "ScPlik varchar(30) not null, " + "Data varchar(10) not null, " + "Czas varchar(5) not null, " + "Uprawnienia varchar(10) not null, " + "Wlasciciel varchar(8) not null, " + "Grupa varchar(8) not null, " + "WielkoscB bigint not null, " + "Czyzaznaczony bit not null, " + "RECNO bigint not null" + ")");
			DE.AddKnown("TableName", SourceName);
			DE.Execute();
		}

		/// <summary>
		/// The result is true when identity is zero, meaning no stored row is held; Write then
		/// takes the Insert path.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		/// <summary>
		/// For a fresh object, the first Write inserts and stores the new id, and every later Write
		/// updates that row.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Every column is sent, whether dirty or not, and the dirty flags are left as they are.
		/// Text and bool values go through the same Storage conversions that Update uses.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " " + "(" + "TYP12, " + "Czysciezka, " + "ScPlik, " + "Data, " + "Czas, " + "Uprawnienia, " + "Wlasciciel, " + "Grupa, " + "WielkoscB, " + "Czyzaznaczony, " + "RECNO" + ") " + "VALUES " + "(" + "@TYP12, " + "@Czysciezka, " + "@ScPlik, " + "@Data, " + "@Czas, " + "@Uprawnienia, " + "@Wlasciciel, " + "@Grupa, " + "@WielkoscB, " + "@Czyzaznaczony, " + "@RECNO" + "); SELECT SCOPE_IDENTITY();");
			db.AddKnown("TYP12", TYP_12);
			db.AddKnown("Czysciezka", Storage.BooleanToDbBit(Czy_sciezka_));
			db.AddKnown("ScPlik", Storage.StringToDbString(ScPlik));
			db.AddKnown("Data", Storage.StringToDbString(Data));
			db.AddKnown("Czas", Storage.StringToDbString(Czas));
			db.AddKnown("Uprawnienia", Storage.StringToDbString(Uprawnienia));
			db.AddKnown("Wlasciciel", Storage.StringToDbString(Wlasciciel));
			db.AddKnown("Grupa", Storage.StringToDbString(Grupa));
			db.AddKnown("WielkoscB", Wielkosc_B);
			db.AddKnown("Czyzaznaczony", Storage.BooleanToDbBit(Czy_zaznaczony_));
			db.AddKnown("RECNO", RECNO);
			// SCOPE_IDENTITY returns the id_num generated by this INSERT. Keeping it in identity
			// switches later Write calls over to Update.
			db.InitSource();
			identity = db.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine db = new DataEngine(databaseName);
			StringBuilder sqltext = new StringBuilder();
			if (isDirty_TYP_12)
			{
				object value = TYP_12;
				db.AddKnown("TYP12", value);
				// A comma goes in only before the second and later assignments, so the list never
				// starts with a comma.
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("TYP12=@TYP12");
				// The value written into the cached row view is the converted value, the same one
				// sent to the database.
				if (dataRowView != null)
					dataRowView["TYP12"] = value;
			}
			if (isDirty_Czy_sciezka_)
			{
				object value = Storage.BooleanToDbBit(Czy_sciezka_);
				db.AddKnown("Czysciezka", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Czysciezka=@Czysciezka");
				if (dataRowView != null)
					dataRowView["Czysciezka"] = value;
			}
			if (isDirty_ScPlik)
			{
				object value = Storage.StringToDbString(ScPlik);
				db.AddKnown("ScPlik", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("ScPlik=@ScPlik");
				if (dataRowView != null)
					dataRowView["ScPlik"] = value;
			}
			if (isDirty_Data)
			{
				object value = Storage.StringToDbString(Data);
				db.AddKnown("Data", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Data=@Data");
				if (dataRowView != null)
					dataRowView["Data"] = value;
			}
			if (isDirty_Czas)
			{
				object value = Storage.StringToDbString(Czas);
				db.AddKnown("Czas", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Czas=@Czas");
				if (dataRowView != null)
					dataRowView["Czas"] = value;
			}
			if (isDirty_Uprawnienia)
			{
				object value = Storage.StringToDbString(Uprawnienia);
				db.AddKnown("Uprawnienia", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Uprawnienia=@Uprawnienia");
				if (dataRowView != null)
					dataRowView["Uprawnienia"] = value;
			}
			if (isDirty_Wlasciciel)
			{
				object value = Storage.StringToDbString(Wlasciciel);
				db.AddKnown("Wlasciciel", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Wlasciciel=@Wlasciciel");
				if (dataRowView != null)
					dataRowView["Wlasciciel"] = value;
			}
			if (isDirty_Grupa)
			{
				object value = Storage.StringToDbString(Grupa);
				db.AddKnown("Grupa", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Grupa=@Grupa");
				if (dataRowView != null)
					dataRowView["Grupa"] = value;
			}
			if (isDirty_Wielkosc_B)
			{
				object value = Wielkosc_B;
				db.AddKnown("WielkoscB", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("WielkoscB=@WielkoscB");
				if (dataRowView != null)
					dataRowView["WielkoscB"] = value;
			}
			if (isDirty_Czy_zaznaczony_)
			{
				object value = Storage.BooleanToDbBit(Czy_zaznaczony_);
				db.AddKnown("Czyzaznaczony", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("Czyzaznaczony=@Czyzaznaczony");
				if (dataRowView != null)
					dataRowView["Czyzaznaczony"] = value;
			}
			if (isDirty_RECNO)
			{
				object value = RECNO;
				db.AddKnown("RECNO", value);
				if (sqltext.Length > 0)
					sqltext.Append(", ");
				sqltext.Append("RECNO=@RECNO");
				if (dataRowView != null)
					dataRowView["RECNO"] = value;
			}
			// When nothing is dirty, no SQL runs at all. The row view has not been touched either,
			// because every mirror write above sits inside a dirty check.
			if (sqltext.Length > 0)
			{
				// The key is the identity from ReadIdentity or Insert. If identity is still 0, the
				// statement matches no row, since id_num starts at 1.
				db.Add("KeyIdentity", identity);
				db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqltext + " WHERE id_num=@KeyIdentity");
				db.Execute();
			}
		}

		/// <summary>
		/// The row is matched on identity alone. Afterwards identity and dataRowView keep their old
		/// values, so a later Write takes the Update path.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine db = new DataEngine(databaseName);
			db.Add("KeyIdentity", identity);
			db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			db.Execute();
		}
	}
}
