/*
 * Maps one row of the ppar table in the INFRA database to an object with sixteen editable values
 * plus a row id. Rows come in through the Read methods from a DataRowView. Changes go through
 * property setters that record per-column dirty flags and raise change events. Write then either
 * inserts the whole row or updates only the dirty columns by id_num. String values live in fields
 * of this class, while booleans, dates and decimals live in helper objects that carry their own
 * dirty flags, and a static stack of source names shared by every instance can point all SQL at
 * another table name for a while.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	// Wygenerowane automatycznie!
	// Zmiany programisty sa niebezpieczne!
	public class TableParametry_NOWE : ISqlTable
	{
		/// <summary>
		/// The length of each format string equals the varchar width of its column in GetStructure
		/// and CreateTable: 10 here, 20 for Symbol, 30 for Opis_symbolu, 1 for Znak, 100 for
		/// String_100 and 50 for each Klucz column. Every stored or assigned string value goes
		/// through Language.ZeroStr with its format.
		/// </summary>
		private const string format_Program = "UUUUUUUUUU";
		private const string format_Symbol = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_Opis_symbolu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Znak = "X";
		private const string format_String_100 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Optional query pieces handed to DataEngine by GetSource; they stay null until the
		/// matching Set method is called.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

		/// <summary>
		/// Row view last loaded by ReadIdentity; Update writes changed values back into it so the
		/// view shows what was written without a reload.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Database id_num of this row; zero means no row has been read or inserted yet, which
		/// Write relies on to choose Insert. CreateTable starts the identity at 1, so zero never
		/// names a stored row.
		/// </summary>
		private int identity;

		/// <summary>
		/// Public backing fields for the string columns, initialised through ZeroStr with an empty
		/// string. Writing them directly skips normalisation, the dirty flag and the change event;
		/// the raw setter in each Register method does exactly that.
		/// </summary>
		public string field_Program = Language.ZeroStr("", format_Program);
		public string field_Symbol = Language.ZeroStr("", format_Symbol);
		public string field_Opis_symbolu = Language.ZeroStr("", format_Opis_symbolu);
		public string field_Znak = Language.ZeroStr("", format_Znak);
		public string field_String_100 = Language.ZeroStr("", format_String_100);

		/// <summary>
		/// Static, so every instance uses the same database and the same fixed table name; GetName
		/// and GetDatabase return these.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "ppar";
		/// <summary>
		/// Stack of temporary table names, static and so shared by every instance in the process;
		/// SetSource pushes and ResetSource pops.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Set by the property setters only when a value actually changes, read by IsDirty and
		/// Update, and cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Program = false;
		public bool isDirty_Symbol = false;
		public bool isDirty_Opis_symbolu = false;
		public bool isDirty_Znak = false;
		public bool isDirty_String_100 = false;
		/// <summary>
		/// Non-string columns are held in helper objects that keep their own value and dirty flag;
		/// this class reads and clears those flags directly. The instances are created once and
		/// exposed through read-only properties, so callers change their contents, never the
		/// references.
		/// </summary>
		private DataTak_Nie_P data_Logiczne = new DataTak_Nie_P();
		private DataData data_Data = new DataData();
		private DataObroty data_Liczba = new DataObroty();
		private DataData data_Data_2 = new DataData();
		private DataData data_Data_3 = new DataData();
		private DataObroty data_Liczba_2 = new DataObroty();
		private DataObroty data_Liczba_3 = new DataObroty();
		private DataTak_Nie_P data_Log_2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Log_3 = new DataTak_Nie_P();
		/// <summary>
		/// Same pattern as the string fields above, for the two 50-character key columns.
		/// </summary>
		public string field_Klucz_2 = Language.ZeroStr("", format_Klucz_2);
		public string field_Klucz_3 = Language.ZeroStr("", format_Klucz_3);

		public bool isDirty_Klucz_2 = false;
		public bool isDirty_Klucz_3 = false;

		/// <summary>
		/// While any temporary source is set, its last entry is used instead of origSourceName.
		/// With the list empty, the fixed name applies.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		/// <summary>
		/// Passes the current source name through DataEngine.MakeSafeName before it is spliced into
		/// SQL text; CreateTable still binds the plain name as a parameter for its existence check.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		public virtual string FormatProgram { get { return format_Program; } }
		public virtual string Program
		{
			get { return field_Program; }
			set
			{
				// The incoming value is normalised with ZeroStr and compared to the stored one;
				// only a real change stores it, marks the field dirty and raises
				// eventUpdate_Program with null event args. Assigning the same value twice
				// therefore raises the event once, and a value equal to the current one after
				// normalisation leaves the dirty flag untouched.
				if (field_Program != Language.ZeroStr(value, format_Program))
				{
					field_Program = Language.ZeroStr(value, format_Program);
					isDirty_Program = true;
					if(handlerUpdate_Program != null) handlerUpdate_Program(this, null);
				}
			}
		}

		public virtual string FormatSymbol { get { return format_Symbol; } }
		public virtual string Symbol
		{
			get { return field_Symbol; }
			set
			{
				// Same change check as Program: nothing is stored, flagged or raised unless the
				// normalised value differs.
				if (field_Symbol != Language.ZeroStr(value, format_Symbol))
				{
					field_Symbol = Language.ZeroStr(value, format_Symbol);
					isDirty_Symbol = true;
					if(handlerUpdate_Symbol != null) handlerUpdate_Symbol(this, null);
				}
			}
		}

		public virtual string FormatOpis_symbolu { get { return format_Opis_symbolu; } }
		public virtual string Opis_symbolu
		{
			get { return field_Opis_symbolu; }
			set
			{
				if (field_Opis_symbolu != Language.ZeroStr(value, format_Opis_symbolu))
				{
					field_Opis_symbolu = Language.ZeroStr(value, format_Opis_symbolu);
					isDirty_Opis_symbolu = true;
					if(handlerUpdate_Opis_symbolu != null) handlerUpdate_Opis_symbolu(this, null);
				}
			}
		}

		public virtual string FormatZnak { get { return format_Znak; } }
		public virtual string Znak
		{
			get { return field_Znak; }
			set
			{
				// Normalised against a one-character format, the width of the varchar(1) column.
				if (field_Znak != Language.ZeroStr(value, format_Znak))
				{
					field_Znak = Language.ZeroStr(value, format_Znak);
					isDirty_Znak = true;
					if(handlerUpdate_Znak != null) handlerUpdate_Znak(this, null);
				}
			}
		}

		public virtual string FormatString_100 { get { return format_String_100; } }
		public virtual string String_100
		{
			get { return field_String_100; }
			set
			{
				if (field_String_100 != Language.ZeroStr(value, format_String_100))
				{
					field_String_100 = Language.ZeroStr(value, format_String_100);
					isDirty_String_100 = true;
					if(handlerUpdate_String_100 != null) handlerUpdate_String_100(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to the helper objects; callers change these columns by setting the
		/// value inside them, for example Logiczne.Tak_Nie_P, as the Read methods do.
		/// </summary>
		public virtual DataTak_Nie_P Logiczne { get { return data_Logiczne; } }
		public virtual DataData Data { get { return data_Data; } }
		public virtual DataObroty Liczba { get { return data_Liczba; } }
		public virtual DataData Data_2 { get { return data_Data_2; } }
		public virtual DataData Data_3 { get { return data_Data_3; } }
		public virtual DataObroty Liczba_2 { get { return data_Liczba_2; } }
		public virtual DataObroty Liczba_3 { get { return data_Liczba_3; } }
		public virtual DataTak_Nie_P Log_2 { get { return data_Log_2; } }
		public virtual DataTak_Nie_P Log_3 { get { return data_Log_3; } }
		public virtual string FormatKlucz_2 { get { return format_Klucz_2; } }
		public virtual string Klucz_2
		{
			get { return field_Klucz_2; }
			set
			{
				// Same change check as the other string setters, against the 50-character key
				// format.
				if (field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2))
				{
					field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
					isDirty_Klucz_2 = true;
					if(handlerUpdate_Klucz_2 != null) handlerUpdate_Klucz_2(this, null);
				}
			}
		}

		public virtual string FormatKlucz_3 { get { return format_Klucz_3; } }
		public virtual string Klucz_3
		{
			get { return field_Klucz_3; }
			set
			{
				if (field_Klucz_3 != Language.ZeroStr(value, format_Klucz_3))
				{
					field_Klucz_3 = Language.ZeroStr(value, format_Klucz_3);
					isDirty_Klucz_3 = true;
					if(handlerUpdate_Klucz_3 != null) handlerUpdate_Klucz_3(this, null);
				}
			}
		}


		/// <summary>
		/// Each event keeps its handlers in a private delegate field so the setter can test it for
		/// null and invoke it directly; add and remove only combine and detach delegates.
		/// </summary>
		private EventHandler handlerUpdate_Program;
		public event EventHandler eventUpdate_Program { add { handlerUpdate_Program += value; } remove { handlerUpdate_Program -= value; }}

		private EventHandler handlerUpdate_Symbol;
		public event EventHandler eventUpdate_Symbol { add { handlerUpdate_Symbol += value; } remove { handlerUpdate_Symbol -= value; }}

		private EventHandler handlerUpdate_Opis_symbolu;
		public event EventHandler eventUpdate_Opis_symbolu { add { handlerUpdate_Opis_symbolu += value; } remove { handlerUpdate_Opis_symbolu -= value; }}

		private EventHandler handlerUpdate_Znak;
		public event EventHandler eventUpdate_Znak { add { handlerUpdate_Znak += value; } remove { handlerUpdate_Znak -= value; }}

		private EventHandler handlerUpdate_String_100;
		public event EventHandler eventUpdate_String_100 { add { handlerUpdate_String_100 += value; } remove { handlerUpdate_String_100 -= value; }}

		private EventHandler handlerUpdate_Klucz_2;
		public event EventHandler eventUpdate_Klucz_2 { add { handlerUpdate_Klucz_2 += value; } remove { handlerUpdate_Klucz_2 -= value; }}

		private EventHandler handlerUpdate_Klucz_3;
		public event EventHandler eventUpdate_Klucz_3 { add { handlerUpdate_Klucz_3 += value; } remove { handlerUpdate_Klucz_3 -= value; }}


		/// <summary>
		/// Drops the link to the loaded row; with identity back at zero the next Write inserts a
		/// new row instead of updating the old one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Expects the id_num column at index 0, as GetStructure lists it first; the value is
		/// unboxed to int, so a null or non-int value throws. Keeping the view lets Update mirror
		/// later changes into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method loads one column by its database name (Opissymbolu, String100 and so
		/// on, without underscores) through the property setter, so a value that differs from the
		/// current one marks the field dirty and raises its event. After loading a whole row,
		/// ResetDirty is needed or the next Update writes the loaded values back.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}

		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		public virtual void ReadOpis_symbolu(DataRowView dataRowView)
		{
			Opis_symbolu = Storage.DbStringToString(dataRowView["Opissymbolu"]);
		}

		public virtual void ReadZnak(DataRowView dataRowView)
		{
			Znak = Storage.DbStringToString(dataRowView["Znak"]);
		}

		public virtual void ReadString_100(DataRowView dataRowView)
		{
			String_100 = Storage.DbStringToString(dataRowView["String100"]);
		}

		public virtual void ReadLogiczne(DataRowView dataRowView)
		{
			// Booleans arrive as database bits and are converted with Storage.DbBoolToBoolean
			// before being set on the helper.
			Logiczne.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logiczne"]);
		}

		public virtual void ReadData(DataRowView dataRowView)
		{
			// Dates are stored as int columns and converted with Storage.DbIntToDate; the direct
			// (int) unboxing throws if the column holds DBNull or another type.
			Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
		}

		public virtual void ReadLiczba(DataRowView dataRowView)
		{
			// The decimal(18,2) column is unboxed straight to decimal, with no Storage conversion,
			// so a non-decimal value throws.
			Liczba.Obroty = (decimal)dataRowView["Liczba"];
		}

		public virtual void ReadData_2(DataRowView dataRowView)
		{
			Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data2"]);
		}

		public virtual void ReadData_3(DataRowView dataRowView)
		{
			Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data3"]);
		}

		public virtual void ReadLiczba_2(DataRowView dataRowView)
		{
			Liczba_2.Obroty = (decimal)dataRowView["Liczba2"];
		}

		public virtual void ReadLiczba_3(DataRowView dataRowView)
		{
			Liczba_3.Obroty = (decimal)dataRowView["Liczba3"];
		}

		public virtual void ReadLog_2(DataRowView dataRowView)
		{
			Log_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog_3(DataRowView dataRowView)
		{
			Log_3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadKlucz_2(DataRowView dataRowView)
		{
			Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
		}

		public virtual void ReadKlucz_3(DataRowView dataRowView)
		{
			Klucz_3 = Storage.DbStringToString(dataRowView["Klucz3"]);
		}

		/// <summary>
		/// The string overload converts with Storage.StringToDbString; the object overload returns
		/// null for null and otherwise casts and calls the typed overload, so a value of the wrong
		/// type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram(object val) { if(val == null) return null; else return PrepareProgram((string)val); }

		public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbol(object val) { if(val == null) return null; else return PrepareSymbol((string)val); }

		public virtual object PrepareOpis_symbolu(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis_symbolu(object val) { if(val == null) return null; else return PrepareOpis_symbolu((string)val); }

		public virtual object PrepareZnak(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareZnak(object val) { if(val == null) return null; else return PrepareZnak((string)val); }

		public virtual object PrepareString_100(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareString_100(object val) { if(val == null) return null; else return PrepareString_100((string)val); }

		/// <summary>
		/// Boolean columns go out as database bits; unboxing with (bool) accepts only a boxed bool.
		/// </summary>
		public virtual object PrepareLogiczne(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogiczne(object val) { if(val == null) return null; else return PrepareLogiczne((bool)val); }

		/// <summary>
		/// Dates go out as ints, the same conversion Insert and Update use.
		/// </summary>
		public virtual object PrepareData(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData(object val) { if(val == null) return null; else return PrepareData((System.DateTime)val); }

		public virtual object PrepareLiczba(decimal val) { return val; }
		/// <summary>
		/// Unlike the other object overloads, this one converts with Storage.NumberToDecimal
		/// instead of a direct cast; the decimal overload returns the value unchanged.
		/// </summary>
		public virtual object PrepareLiczba(object val) { if(val == null) return null; else return PrepareLiczba(Storage.NumberToDecimal(val)); }

		public virtual object PrepareData_2(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_2(object val) { if(val == null) return null; else return PrepareData_2((System.DateTime)val); }

		public virtual object PrepareData_3(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_3(object val) { if(val == null) return null; else return PrepareData_3((System.DateTime)val); }

		public virtual object PrepareLiczba_2(decimal val) { return val; }
		public virtual object PrepareLiczba_2(object val) { if(val == null) return null; else return PrepareLiczba_2(Storage.NumberToDecimal(val)); }

		public virtual object PrepareLiczba_3(decimal val) { return val; }
		public virtual object PrepareLiczba_3(object val) { if(val == null) return null; else return PrepareLiczba_3(Storage.NumberToDecimal(val)); }

		public virtual object PrepareLog_2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog_2(object val) { if(val == null) return null; else return PrepareLog_2((bool)val); }

		public virtual object PrepareLog_3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog_3(object val) { if(val == null) return null; else return PrepareLog_3((bool)val); }

		public virtual object PrepareKlucz_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKlucz_2(object val) { if(val == null) return null; else return PrepareKlucz_2((string)val); }

		public virtual object PrepareKlucz_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKlucz_3(object val) { if(val == null) return null; else return PrepareKlucz_3((string)val); }



		/// <summary>
		/// Registers the column under its display name and the group "Parametry NOWE" with four
		/// delegates: a getter, a setter through the property (normalising, marking dirty, raising
		/// the event), a raw setter that writes field_Program directly with none of those effects,
		/// and a dirty-flag query. The delegates capture this instance, so the FieldStack reads and
		/// writes the live object.
		/// </summary>
		public virtual void RegisterProgram(FieldStack reflect)
		{
			reflect.Register("Program", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return Program; }),
				new FieldStack.SetValue(delegate(object val){ Program = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_Program = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_Program; }));
		}

		public virtual void RegisterSymbol(FieldStack reflect)
		{
			reflect.Register("Symbol", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return Symbol; }),
				new FieldStack.SetValue(delegate(object val){ Symbol = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_Symbol = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_Symbol; }));
		}

		public virtual void RegisterOpis_symbolu(FieldStack reflect)
		{
			reflect.Register("Opis symbolu", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return Opis_symbolu; }),
				new FieldStack.SetValue(delegate(object val){ Opis_symbolu = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_Opis_symbolu = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_Opis_symbolu; }));
		}

		public virtual void RegisterZnak(FieldStack reflect)
		{
			reflect.Register("Znak", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return Znak; }),
				new FieldStack.SetValue(delegate(object val){ Znak = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_Znak = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_Znak; }));
		}

		public virtual void RegisterString_100(FieldStack reflect)
		{
			reflect.Register("String 100", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return String_100; }),
				new FieldStack.SetValue(delegate(object val){ String_100 = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_String_100 = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_String_100; }));
		}

		public virtual void RegisterLogiczne(FieldStack reflect)
		{
			// For helper-backed columns the delegates reach into the helper object: the raw setter
			// writes field_Tak_Nie_P and the dirty query reads isDirty_Tak_Nie_P on Logiczne.
			reflect.Register("Logiczne", "Parametry NOWE", typeof(bool),
				new FieldStack.GetValue(delegate(){ return Logiczne.Tak_Nie_P; }),
				new FieldStack.SetValue(delegate(object val){ Logiczne.Tak_Nie_P = (bool)val; }),
				new FieldStack.SetValue(delegate(object val){ Logiczne.field_Tak_Nie_P = (bool)val; }),
				new FieldStack.IsDirty(delegate(){ return Logiczne.isDirty_Tak_Nie_P; }));
		}

		public virtual void RegisterData(FieldStack reflect)
		{
			// Registered as DateTime even though the column stores an int; the conversion happens
			// only in the Read, Prepare, Insert and Update code.
			reflect.Register("Data", "Parametry NOWE", typeof(DateTime),
				new FieldStack.GetValue(delegate(){ return Data.Data; }),
				new FieldStack.SetValue(delegate(object val){ Data.Data = (DateTime)val; }),
				new FieldStack.SetValue(delegate(object val){ Data.field_Data = (DateTime)val; }),
				new FieldStack.IsDirty(delegate(){ return Data.isDirty_Data; }));
		}

		public virtual void RegisterLiczba(FieldStack reflect)
		{
			reflect.Register("Liczba", "Parametry NOWE", typeof(decimal),
				new FieldStack.GetValue(delegate(){ return Liczba.Obroty; }),
				new FieldStack.SetValue(delegate(object val){ Liczba.Obroty = (decimal)val; }),
				new FieldStack.SetValue(delegate(object val){ Liczba.field_Obroty = (decimal)val; }),
				new FieldStack.IsDirty(delegate(){ return Liczba.isDirty_Obroty; }));
		}

		public virtual void RegisterData_2(FieldStack reflect)
		{
			reflect.Register("Data 2", "Parametry NOWE", typeof(DateTime),
				new FieldStack.GetValue(delegate(){ return Data_2.Data; }),
				new FieldStack.SetValue(delegate(object val){ Data_2.Data = (DateTime)val; }),
				new FieldStack.SetValue(delegate(object val){ Data_2.field_Data = (DateTime)val; }),
				new FieldStack.IsDirty(delegate(){ return Data_2.isDirty_Data; }));
		}

		public virtual void RegisterData_3(FieldStack reflect)
		{
			reflect.Register("Data 3", "Parametry NOWE", typeof(DateTime),
				new FieldStack.GetValue(delegate(){ return Data_3.Data; }),
				new FieldStack.SetValue(delegate(object val){ Data_3.Data = (DateTime)val; }),
				new FieldStack.SetValue(delegate(object val){ Data_3.field_Data = (DateTime)val; }),
				new FieldStack.IsDirty(delegate(){ return Data_3.isDirty_Data; }));
		}

		public virtual void RegisterLiczba_2(FieldStack reflect)
		{
			reflect.Register("Liczba 2", "Parametry NOWE", typeof(decimal),
				new FieldStack.GetValue(delegate(){ return Liczba_2.Obroty; }),
				new FieldStack.SetValue(delegate(object val){ Liczba_2.Obroty = (decimal)val; }),
				new FieldStack.SetValue(delegate(object val){ Liczba_2.field_Obroty = (decimal)val; }),
				new FieldStack.IsDirty(delegate(){ return Liczba_2.isDirty_Obroty; }));
		}

		public virtual void RegisterLiczba_3(FieldStack reflect)
		{
			reflect.Register("Liczba 3", "Parametry NOWE", typeof(decimal),
				new FieldStack.GetValue(delegate(){ return Liczba_3.Obroty; }),
				new FieldStack.SetValue(delegate(object val){ Liczba_3.Obroty = (decimal)val; }),
				new FieldStack.SetValue(delegate(object val){ Liczba_3.field_Obroty = (decimal)val; }),
				new FieldStack.IsDirty(delegate(){ return Liczba_3.isDirty_Obroty; }));
		}

		public virtual void RegisterLog_2(FieldStack reflect)
		{
			reflect.Register("Log 2", "Parametry NOWE", typeof(bool),
				new FieldStack.GetValue(delegate(){ return Log_2.Tak_Nie_P; }),
				new FieldStack.SetValue(delegate(object val){ Log_2.Tak_Nie_P = (bool)val; }),
				new FieldStack.SetValue(delegate(object val){ Log_2.field_Tak_Nie_P = (bool)val; }),
				new FieldStack.IsDirty(delegate(){ return Log_2.isDirty_Tak_Nie_P; }));
		}

		public virtual void RegisterLog_3(FieldStack reflect)
		{
			reflect.Register("Log 3", "Parametry NOWE", typeof(bool),
				new FieldStack.GetValue(delegate(){ return Log_3.Tak_Nie_P; }),
				new FieldStack.SetValue(delegate(object val){ Log_3.Tak_Nie_P = (bool)val; }),
				new FieldStack.SetValue(delegate(object val){ Log_3.field_Tak_Nie_P = (bool)val; }),
				new FieldStack.IsDirty(delegate(){ return Log_3.isDirty_Tak_Nie_P; }));
		}

		public virtual void RegisterKlucz_2(FieldStack reflect)
		{
			reflect.Register("Klucz 2", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return Klucz_2; }),
				new FieldStack.SetValue(delegate(object val){ Klucz_2 = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_Klucz_2 = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_Klucz_2; }));
		}

		public virtual void RegisterKlucz_3(FieldStack reflect)
		{
			reflect.Register("Klucz 3", "Parametry NOWE", typeof(string),
				new FieldStack.GetValue(delegate(){ return Klucz_3; }),
				new FieldStack.SetValue(delegate(object val){ Klucz_3 = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_Klucz_3 = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_Klucz_3; }));
		}


		// Data management

		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Describes each column as name, SQL type and display name; id_num has no display name.
		/// The order and types match the CREATE TABLE text in CreateTable, where id_num is
		/// additionally declared IDENTITY(1,1), so a change to one needs the same change in the
		/// other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> create = new List<SqlColumn>();
			create.Add(new SqlColumn("id_num", "int not null"));
			create.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
			create.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
			create.Add(new SqlColumn("Opissymbolu", "varchar(30) not null", "Opis symbolu"));
			create.Add(new SqlColumn("Znak", "varchar(1) not null", "Znak"));
			create.Add(new SqlColumn("String100", "varchar(100) not null", "String 100"));
			create.Add(new SqlColumn("Logiczne", "bit not null", "Logiczne"));
			create.Add(new SqlColumn("Data", "int not null", "Data"));
			create.Add(new SqlColumn("Liczba", "decimal(18,2) not null", "Liczba"));
			create.Add(new SqlColumn("Data2", "int not null", "Data 2"));
			create.Add(new SqlColumn("Data3", "int not null", "Data 3"));
			create.Add(new SqlColumn("Liczba2", "decimal(18,2) not null", "Liczba 2"));
			create.Add(new SqlColumn("Liczba3", "decimal(18,2) not null", "Liczba 3"));
			create.Add(new SqlColumn("Log2", "bit not null", "Log 2"));
			create.Add(new SqlColumn("Log3", "bit not null", "Log 3"));
			create.Add(new SqlColumn("Klucz2", "varchar(50) not null", "Klucz 2"));
			create.Add(new SqlColumn("Klucz3", "varchar(50) not null", "Klucz 3"));
			return create;
		}

		/// <summary>
		/// ORs together all sixteen dirty flags, five string flags held here, nine in the helper
		/// objects and the two key flags; the result is true if any column changed since the last
		/// ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;

			ret |= isDirty_Program;
			ret |= isDirty_Symbol;
			ret |= isDirty_Opis_symbolu;
			ret |= isDirty_Znak;
			ret |= isDirty_String_100;
			ret |= Logiczne.isDirty_Tak_Nie_P;
			ret |= Data.isDirty_Data;
			ret |= Liczba.isDirty_Obroty;
			ret |= Data_2.isDirty_Data;
			ret |= Data_3.isDirty_Data;
			ret |= Liczba_2.isDirty_Obroty;
			ret |= Liczba_3.isDirty_Obroty;
			ret |= Log_2.isDirty_Tak_Nie_P;
			ret |= Log_3.isDirty_Tak_Nie_P;
			ret |= isDirty_Klucz_2;
			ret |= isDirty_Klucz_3;

			return ret;
		}

		/// <summary>
		/// Clears the same sixteen flags IsDirty reads. Neither Insert nor Update calls this, so
		/// after a write the caller has to clear the flags or the next Update sends the same
		/// columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			isDirty_Symbol = false;
			isDirty_Opis_symbolu = false;
			isDirty_Znak = false;
			isDirty_String_100 = false;
			Logiczne.isDirty_Tak_Nie_P = false;
			Data.isDirty_Data = false;
			Liczba.isDirty_Obroty = false;
			Data_2.isDirty_Data = false;
			Data_3.isDirty_Data = false;
			Liczba_2.isDirty_Obroty = false;
			Liczba_3.isDirty_Obroty = false;
			Log_2.isDirty_Tak_Nie_P = false;
			Log_3.isDirty_Tak_Nie_P = false;
			isDirty_Klucz_2 = false;
			isDirty_Klucz_3 = false;
		}

		/// <summary>
		/// Pushes a table name that SourceName uses for every instance until it is popped; nested
		/// calls stack, and the last pushed name wins.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent name; each call has to pair with an earlier SetSource, since on an
		/// empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stored as given and read only by GetSource.
		/// </summary>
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
		/// Builds a query engine from the current source name and whatever fields, filter and order
		/// have been set; any still unset are passed as null. SourceName is read at this moment, so
		/// whichever temporary source is active now is the one the engine gets.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine cmd = new DataEngine(
				databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order);
			return cmd;
		}

		/// <summary>
		/// Two sort keys, whose column lists GetKey returns.
		/// </summary>
		public virtual int KeyCount() { return 2; }

		/// <summary>
		/// Returns an ORDER BY column list: key 1 sorts by Program then Symbol, key 2 by Symbol
		/// then Program, and each column gets DESC when normalOrder is false. Any other number,
		/// such as 0 or 3, falls back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Program, Symbol";
				else
					return "Program DESC, Symbol DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
					return "Symbol, Program";
				else
					return "Symbol DESC, Program DESC";
			}
			else
			{
				if (normalOrder)
					return "Program, Symbol";
				else
					return "Program DESC, Symbol DESC";
			}
		}

		public virtual void CreateTable()
		{
			// Runs CREATE TABLE only when INFORMATION_SCHEMA has no table named SourceName, so
			// repeated calls do nothing. The check binds the plain name as @SourceName while the
			// CREATE text uses the safe form.
			DataEngine cmd = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) " +
				"CREATE TABLE "+ SQLSafeSourceName +" (id_num int IDENTITY(1,1), Program varchar(10) not null, Symbol varchar(20) not null, Opissymbolu varchar(30) not null, Znak varchar(1) not null, String100 varchar(100) not null, Logiczne bit not null, Data int not null, Liczba decimal(18,2) not null, Data2 int not null, Data3 int not null, Liczba2 decimal(18,2) not null, Liczba3 decimal(18,2) not null, Log2 bit not null, Log3 bit not null, Klucz2 varchar(50) not null, Klucz3 varchar(50) not null)");
			cmd.Add("SourceName", SourceName);
			cmd.Execute();
		}

		/// <summary>
		/// Returns true when identity is zero, that is when no id has been read or assigned; Write
		/// treats that as a new row.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }

		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Sends every column regardless of dirty flags, and the SELECT SCOPE_IDENTITY() in the
		/// same batch returns the new id_num, which is stored so later Writes take the Update path.
		/// dataRowView is neither set nor changed here.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine cmd = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName +
				" (Program, Symbol, Opissymbolu, Znak, String100, Logiczne, Data, Liczba, Data2, Data3, Liczba2, Liczba3, Log2, Log3, Klucz2, Klucz3) VALUES (@Program, @Symbol, @Opissymbolu, @Znak, @String100, @Logiczne, @Data, @Liczba, @Data2, @Data3, @Liczba2, @Liczba3, @Log2, @Log3, @Klucz2, @Klucz3); SELECT SCOPE_IDENTITY();");
			
			cmd.AddKnown("Program", Storage.StringToDbString(Program));
			cmd.AddKnown("Symbol", Storage.StringToDbString(Symbol));
			cmd.AddKnown("Opissymbolu", Storage.StringToDbString(Opis_symbolu));
			cmd.AddKnown("Znak", Storage.StringToDbString(Znak));
			cmd.AddKnown("String100", Storage.StringToDbString(String_100));
			cmd.AddKnown("Logiczne", Storage.BooleanToDbBit(Logiczne.Tak_Nie_P));
			cmd.AddKnown("Data", Storage.DateToDbInt(Data.Data));
			// Decimal values are bound as they are, without a Storage conversion, as in
			// PrepareLiczba.
			cmd.AddKnown("Liczba", Liczba.Obroty);
			cmd.AddKnown("Data2", Storage.DateToDbInt(Data_2.Data));
			cmd.AddKnown("Data3", Storage.DateToDbInt(Data_3.Data));
			cmd.AddKnown("Liczba2", Liczba_2.Obroty);
			cmd.AddKnown("Liczba3", Liczba_3.Obroty);
			cmd.AddKnown("Log2", Storage.BooleanToDbBit(Log_2.Tak_Nie_P));
			cmd.AddKnown("Log3", Storage.BooleanToDbBit(Log_3.Tak_Nie_P));
			cmd.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
			cmd.AddKnown("Klucz3", Storage.StringToDbString(Klucz_3));

			cmd.InitSource();

			// The identity is read only after InitSource, since it comes from the SELECT at the
			// end of the batch.
			identity = cmd.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine cmd = new DataEngine(databaseName);
			StringBuilder updateList = new StringBuilder();

			if(isDirty_Program)
			{
				object bindVar = Storage.StringToDbString(Program);
				cmd.AddKnown("Program", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Program=@Program");
				// Mirrors the converted value into the loaded row view, when there is one, so the
				// view holds what is being written.
				if(dataRowView != null) dataRowView["Program"] = bindVar;
			}
			if(isDirty_Symbol)
			{
				object bindVar = Storage.StringToDbString(Symbol);
				cmd.AddKnown("Symbol", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Symbol=@Symbol");
				if(dataRowView != null) dataRowView["Symbol"] = bindVar;
			}
			if(isDirty_Opis_symbolu)
			{
				object bindVar = Storage.StringToDbString(Opis_symbolu);
				cmd.AddKnown("Opissymbolu", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Opissymbolu=@Opissymbolu");
				if(dataRowView != null) dataRowView["Opissymbolu"] = bindVar;
			}
			if(isDirty_Znak)
			{
				object bindVar = Storage.StringToDbString(Znak);
				cmd.AddKnown("Znak", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Znak=@Znak");
				if(dataRowView != null) dataRowView["Znak"] = bindVar;
			}
			if(isDirty_String_100)
			{
				object bindVar = Storage.StringToDbString(String_100);
				cmd.AddKnown("String100", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("String100=@String100");
				if(dataRowView != null) dataRowView["String100"] = bindVar;
			}
			if(Logiczne.isDirty_Tak_Nie_P)
			{
				object bindVar = Storage.BooleanToDbBit(Logiczne.Tak_Nie_P);
				cmd.AddKnown("Logiczne", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Logiczne=@Logiczne");
				if(dataRowView != null) dataRowView["Logiczne"] = bindVar;
			}
			if(Data.isDirty_Data)
			{
				object bindVar = Storage.DateToDbInt(Data.Data);
				cmd.AddKnown("Data", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Data=@Data");
				if(dataRowView != null) dataRowView["Data"] = bindVar;
			}
			if(Liczba.isDirty_Obroty)
			{
				object bindVar = Liczba.Obroty;
				cmd.AddKnown("Liczba", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Liczba=@Liczba");
				if(dataRowView != null) dataRowView["Liczba"] = bindVar;
			}
			if(Data_2.isDirty_Data)
			{
				object bindVar = Storage.DateToDbInt(Data_2.Data);
				cmd.AddKnown("Data2", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Data2=@Data2");
				if(dataRowView != null) dataRowView["Data2"] = bindVar;
			}
			if(Data_3.isDirty_Data)
			{
				object bindVar = Storage.DateToDbInt(Data_3.Data);
				cmd.AddKnown("Data3", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Data3=@Data3");
				if(dataRowView != null) dataRowView["Data3"] = bindVar;
			}
			if(Liczba_2.isDirty_Obroty)
			{
				object bindVar = Liczba_2.Obroty;
				cmd.AddKnown("Liczba2", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Liczba2=@Liczba2");
				if(dataRowView != null) dataRowView["Liczba2"] = bindVar;
			}
			if(Liczba_3.isDirty_Obroty)
			{
				object bindVar = Liczba_3.Obroty;
				cmd.AddKnown("Liczba3", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Liczba3=@Liczba3");
				if(dataRowView != null) dataRowView["Liczba3"] = bindVar;
			}
			if(Log_2.isDirty_Tak_Nie_P)
			{
				object bindVar = Storage.BooleanToDbBit(Log_2.Tak_Nie_P);
				cmd.AddKnown("Log2", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Log2=@Log2");
				if(dataRowView != null) dataRowView["Log2"] = bindVar;
			}
			if(Log_3.isDirty_Tak_Nie_P)
			{
				object bindVar = Storage.BooleanToDbBit(Log_3.Tak_Nie_P);
				cmd.AddKnown("Log3", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Log3=@Log3");
				if(dataRowView != null) dataRowView["Log3"] = bindVar;
			}
			if(isDirty_Klucz_2)
			{
				object bindVar = Storage.StringToDbString(Klucz_2);
				cmd.AddKnown("Klucz2", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Klucz2=@Klucz2");
				if(dataRowView != null) dataRowView["Klucz2"] = bindVar;
			}
			if(isDirty_Klucz_3)
			{
				object bindVar = Storage.StringToDbString(Klucz_3);
				cmd.AddKnown("Klucz3", bindVar);
				if(updateList.Length > 0) updateList.Append(", ");
				updateList.Append("Klucz3=@Klucz3");
				if(dataRowView != null) dataRowView["Klucz3"] = bindVar;
			}
			
			// With no dirty column no SQL is sent at all; otherwise the row is matched by
			// identity, so an identity of zero matches no row.
			if (updateList.Length > 0)
			{
				cmd.Add("KeyIdentity", identity);
				cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE id_num=@KeyIdentity");
				cmd.Execute();
			}
		}

		/// <summary>
		/// Deletes by id_num only; identity and dataRowView are kept, so a later Write would try to
		/// update the deleted id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine cmd = new DataEngine(databaseName);

			cmd.Add("KeyIdentity", identity);
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			cmd.Execute();
		}
	}
}
