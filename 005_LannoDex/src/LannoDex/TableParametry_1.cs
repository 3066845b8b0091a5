/*
 * Maps one row of the "param" table in the ZAPOTRZEBOWANIE database to an in-memory record and
 * writes changes back through DataEngine. Plain string and date values live in public fields
 * behind properties, and each property setter sets a dirty flag and raises a change event when the
 * stored value really changes. The numeric and yes/no columns live in nested DataObroty and
 * DataTak_Nie_P objects that keep their own dirty flags. A row is loaded with ReadIdentity plus
 * the Read* methods, and the STAN and Symbol values captured as its identity then decide whether
 * Write inserts or updates. Update sends only dirty columns, and the table name for every
 * statement comes from a static name stack shared by all instances.
 */
namespace LannoDex
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using System.Data.SqlTypes;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using Database = KMPRuntime.Database;

	/// <summary>
	/// Standardowe TAB - parametry
	/// </summary>
	public class TableParametry_1 : ISqlTable
	{
		#region private vars ------------------

		/// <summary>
		/// Format masks handed to Language.ZeroStr, Language.Str and the Storage date helpers; each
		/// column uses its own mask, and the three date masks are identical.
		/// </summary>
		private const string format_STAN = "UUUUUUUUUU"; // Ze znakami szczególnymi
		private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX"; // Ze znakami szczególnymi
		private const string format_OpisSymbolu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Ze znakami szczególnymi
		private const string format_Znak = "X"; // Ze znakami szczególnymi
		private const string format_String100 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Ze znakami szczególnymi
		private const string format_Data = "YYYY/MM/DDZ"; // Ze znakami szczególnymi
		private const string format_Data2 = "YYYY/MM/DDZ"; // Ze znakami szczególnymi
		private const string format_Data3 = "YYYY/MM/DDZ"; // Ze znakami szczególnymi
		private const string format_Klucz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Ze znakami szczególnymi
		private const string format_Klucz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Ze znakami szczególnymi

		/// <summary>
		/// Backing fields start as ZeroStr of an empty string under the matching mask, so a fresh
		/// record compares against that normalized value rather than null.
		/// </summary>
		public String field_STAN = Language.ZeroStr("", format_STAN);
		public String field_Symbol = Language.ZeroStr("", format_Symbol);
		public String field_OpisSymbolu = Language.ZeroStr("", format_OpisSymbolu);
		public String field_Znak = Language.ZeroStr("", format_Znak);
		public String field_String100 = Language.ZeroStr("", format_String100);
		/// <summary>
		/// Composite holders for the bit and decimal columns; they carry their own dirty flags,
		/// which IsDirty, ResetDirty and Update read directly, and this class raises no change
		/// event for them.
		/// </summary>
		DataTak_Nie_P data_Logiczne = new DataTak_Nie_P();
		/// <summary>
		/// Date fields start at Dates.InitialDate, so an untouched record still produces a date
		/// string for its not-null char(8) columns on insert.
		/// </summary>
		public DateTime field_Data = Dates.InitialDate;
		DataObroty data_Liczba = new DataObroty();
		public DateTime field_Data2 = Dates.InitialDate;
		public DateTime field_Data3 = Dates.InitialDate;
		DataObroty data_Liczba2 = new DataObroty();
		DataObroty data_Liczba3 = new DataObroty();
		DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
		DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
		public String field_Klucz2 = Language.ZeroStr("", format_Klucz2);
		public String field_Klucz3 = Language.ZeroStr("", format_Klucz3);
		#endregion

		#region private statics ------------------

		/// <summary>
		/// Static, so every instance and thread shares the database name, the default table name
		/// and the override stack below.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		static string origSourceName = "param";
		/// <summary>
		/// Stack of table-name overrides filled by SetSource and emptied by ResetSource; SourceName
		/// reads only its top entry.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		#endregion

		#region queries -------------------

		string SourceName
		{
			get
			{
				// Only the last entry of the static list is used, so the name from the latest
				// SetSource wins while it remains. The list is shared by all instances and
				// threads.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}

		/// <summary>
		/// Every table name placed directly into SQL text goes through DataEngine.MakeSafeName;
		/// only CreateTable also uses the raw name, and there only as a parameter value.
		/// </summary>
		string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Key values of the row as it exists in the database; Update and Delete locate the row by
		/// these, not by the current STAN and Symbol, so changing either property still targets the
		/// original row.
		/// </summary>
		private string identitySTAN;


		private string identitySymbol;


		/// <summary>
		/// Row this record was read from; Update writes each sent value back into it so a bound
		/// view stays in step with the database.
		/// </summary>
		DataRowView dataRowView;



		/// <summary>
		/// Per-column change flags, set by the property setters and cleared only by ResetDirty; the
		/// raw setters registered with FieldStack leave them untouched.
		/// </summary>
		public bool isDirty_STAN;

		public bool isDirty_Symbol;

		public bool isDirty_OpisSymbolu;

		public bool isDirty_Znak;

		public bool isDirty_String100;

		public bool isDirty_Data;

		public bool isDirty_Data2;

		public bool isDirty_Data3;

		public bool isDirty_Klucz2;

		public bool isDirty_Klucz3;

		/// <summary>
		/// Query pieces stored as given and passed unchanged to the DataEngine built in GetSource;
		/// any of them is null until its setter is called.
		/// </summary>
		private string whereFilter;

		private string fields;

		private string order;

		/// <summary>
		/// Format for:STAN 
		/// </summary>
		public virtual string FormatSTAN { get { return format_STAN; } }

		/// <summary>
		/// STAN 
		/// </summary>
		public virtual string STAN
		{
			get
			{
				return field_STAN;
			}
			set
			{
				// The incoming value is normalized with the column mask before comparing, so a
				// value that normalizes to the current one sets no flag and raises no event; the
				// other string setters follow the same pattern.
				if (field_STAN != Language.ZeroStr(value, format_STAN))
				{
					field_STAN = Language.ZeroStr(value, format_STAN);
					isDirty_STAN = true;
					// The event is raised only after the field and the dirty flag are updated, so
					// handlers already see the new value and a dirty record; EventArgs is passed
					// as null.
					if (eventUpdate_STAN != null)
						eventUpdate_STAN(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:Symbol 
		/// </summary>
		public virtual string FormatSymbol { get { return format_Symbol; } }

		/// <summary>
		/// Symbol 
		/// </summary>
		public virtual string Symbol
		{
			get
			{
				return field_Symbol;
			}
			set
			{
				if (field_Symbol != Language.ZeroStr(value, format_Symbol))
				{
					field_Symbol = Language.ZeroStr(value, format_Symbol);
					isDirty_Symbol = true;
					if (eventUpdate_Symbol != null)
						eventUpdate_Symbol(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:OpisSymbolu 
		/// </summary>
		public virtual string FormatOpisSymbolu { get { return format_OpisSymbolu; } }

		/// <summary>
		/// OpisSymbolu 
		/// </summary>
		public virtual string OpisSymbolu
		{
			get
			{
				return field_OpisSymbolu;
			}
			set
			{
				if (field_OpisSymbolu != Language.ZeroStr(value, format_OpisSymbolu))
				{
					field_OpisSymbolu = Language.ZeroStr(value, format_OpisSymbolu);
					isDirty_OpisSymbolu = true;
					if (eventUpdate_OpisSymbolu != null)
						eventUpdate_OpisSymbolu(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:Znak 
		/// </summary>
		public virtual string FormatZnak { get { return format_Znak; } }

		/// <summary>
		/// Znak 
		/// </summary>
		public virtual string Znak
		{
			get
			{
				return field_Znak;
			}
			set
			{
				if (field_Znak != Language.ZeroStr(value, format_Znak))
				{
					field_Znak = Language.ZeroStr(value, format_Znak);
					isDirty_Znak = true;
					if (eventUpdate_Znak != null)
						eventUpdate_Znak(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:String100 
		/// </summary>
		public virtual string FormatString100 { get { return format_String100; } }

		/// <summary>
		/// String100 
		/// </summary>
		public virtual string String100
		{
			get
			{
				return field_String100;
			}
			set
			{
				if (field_String100 != Language.ZeroStr(value, format_String100))
				{
					field_String100 = Language.ZeroStr(value, format_String100);
					isDirty_String100 = true;
					if (eventUpdate_String100 != null)
						eventUpdate_String100(this, null);
				}
			}
		}

		/// <summary>
		/// Logiczne 
		/// </summary>
		public virtual DataTak_Nie_P Logiczne { get { return data_Logiczne; } }
		/// <summary>
		/// Format for:Data 
		/// </summary>
		public virtual string FormatData { get { return format_Data; } }

		/// <summary>
		/// Data 
		/// </summary>
		public virtual DateTime Data
		{
			get
			{
				return field_Data;
			}
			set
			{
				// Dates are compared and stored as given, with no mask normalization, so any
				// difference in the DateTime value, including the time part, marks the column
				// dirty.
				if (field_Data != value)
				{
					field_Data = value;
					isDirty_Data = true;
					if (eventUpdate_Data != null)
						eventUpdate_Data(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:Data 
		/// </summary>
		public virtual string Data_String
		{
			get
			{
				// String form of the date under its mask; the setter parses back through
				// Language.DVal and goes through Data, so dirty marking and the event still apply.
				return Language.Str(Data, format_Data);
			}
			set
			{
				// WARNING: the string might not have the proper format!
				Data = Language.DVal(value, format_Data);
			}
		}

		/// <summary>
		/// Liczba 
		/// </summary>
		public virtual DataObroty Liczba { get { return data_Liczba; } }
		/// <summary>
		/// Format for:Data2 
		/// </summary>
		public virtual string FormatData2 { get { return format_Data2; } }

		/// <summary>
		/// Data2 
		/// </summary>
		public virtual DateTime Data2
		{
			get
			{
				return field_Data2;
			}
			set
			{
				if (field_Data2 != value)
				{
					field_Data2 = value;
					isDirty_Data2 = true;
					if (eventUpdate_Data2 != null)
						eventUpdate_Data2(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:Data2 
		/// </summary>
		public virtual string Data2_String
		{
			get
			{
				return Language.Str(Data2, format_Data2);
			}
			set
			{
				// WARNING: the string might not have the proper format!
				Data2 = Language.DVal(value, format_Data2);
			}
		}

		/// <summary>
		/// Format for:Data3 
		/// </summary>
		public virtual string FormatData3 { get { return format_Data3; } }

		/// <summary>
		/// Data3 
		/// </summary>
		public virtual DateTime Data3
		{
			get
			{
				return field_Data3;
			}
			set
			{
				if (field_Data3 != value)
				{
					field_Data3 = value;
					isDirty_Data3 = true;
					if (eventUpdate_Data3 != null)
						eventUpdate_Data3(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:Data3 
		/// </summary>
		public virtual string Data3_String
		{
			get
			{
				return Language.Str(Data3, format_Data3);
			}
			set
			{
				// WARNING: the string might not have the proper format!
				Data3 = Language.DVal(value, format_Data3);
			}
		}

		/// <summary>
		/// Liczba2 
		/// </summary>
		public virtual DataObroty Liczba2 { get { return data_Liczba2; } }
		/// <summary>
		/// Liczba3 
		/// </summary>
		public virtual DataObroty Liczba3 { get { return data_Liczba3; } }
		/// <summary>
		/// Log2 
		/// </summary>
		public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
		/// <summary>
		/// Log3 
		/// </summary>
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
		/// <summary>
		/// Format for:Klucz2 
		/// </summary>
		public virtual string FormatKlucz2 { get { return format_Klucz2; } }

		/// <summary>
		/// Klucz2 
		/// </summary>
		public virtual string Klucz2
		{
			get
			{
				return field_Klucz2;
			}
			set
			{
				if (field_Klucz2 != Language.ZeroStr(value, format_Klucz2))
				{
					field_Klucz2 = Language.ZeroStr(value, format_Klucz2);
					isDirty_Klucz2 = true;
					if (eventUpdate_Klucz2 != null)
						eventUpdate_Klucz2(this, null);
				}
			}
		}

		/// <summary>
		/// Format for:Klucz3 
		/// </summary>
		public virtual string FormatKlucz3 { get { return format_Klucz3; } }

		/// <summary>
		/// Klucz3 
		/// </summary>
		public virtual string Klucz3
		{
			get
			{
				return field_Klucz3;
			}
			set
			{
				if (field_Klucz3 != Language.ZeroStr(value, format_Klucz3))
				{
					field_Klucz3 = Language.ZeroStr(value, format_Klucz3);
					isDirty_Klucz3 = true;
					if (eventUpdate_Klucz3 != null)
						eventUpdate_Klucz3(this, null);
				}
			}
		}

		/// <summary>
		/// Clears the cached row and both key values, after which HasIdentity returns true and the
		/// next Write inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySTAN = null;
			identitySymbol = null;
		}

		/// <summary>
		/// Captures the key values straight from the row, independent of the field values, so call
		/// it together with the Read* methods when loading a row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySTAN = Storage.DbStringToString(dataRowView["STAN"]);
			identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		/// <summary>
		/// Makes the current STAN and Symbol the key for later Update and Delete calls.
		/// </summary>
		void UpdateIdentity()
		{
			identitySTAN = field_STAN;
			identitySymbol = field_Symbol;
		}

		/// <summary>
		/// Every Read* method assigns through the public property, so loading a row marks changed
		/// columns dirty and fires their events; call ResetDirty after loading if the record should
		/// start clean.
		/// </summary>
		public virtual void ReadSTAN(DataRowView dataRowView)
		{
			STAN = Storage.DbStringToString(dataRowView["STAN"]);
		}

		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		public virtual void ReadOpisSymbolu(DataRowView dataRowView)
		{
			OpisSymbolu = Storage.DbStringToString(dataRowView["OpisSymbolu"]);
		}

		public virtual void ReadZnak(DataRowView dataRowView)
		{
			Znak = Storage.DbStringToString(dataRowView["Znak"]);
		}

		public virtual void ReadString100(DataRowView dataRowView)
		{
			String100 = Storage.DbStringToString(dataRowView["String100"]);
		}

		public virtual void ReadLogiczne(DataRowView dataRowView)
		{
			// The bit columns are converted with Storage.DbBoolToBoolean and stored through the
			// nested object's Tak_Nie_P property.
			Logiczne.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logiczne"]);
		}

		public virtual void ReadData(DataRowView dataRowView)
		{
			// The column value is cast straight to string before parsing, so a DBNull in this
			// column throws InvalidCastException rather than being converted like the string
			// columns.
			Data = Storage.DbStringToDate((string)dataRowView["Data"],format_Data);
		}

		public virtual void ReadLiczba(DataRowView dataRowView)
		{
			// Direct unboxing cast: the column must hold a boxed decimal, otherwise
			// InvalidCastException is thrown.
			Liczba.Obroty = (decimal)dataRowView["Liczba"];
		}

		public virtual void ReadData2(DataRowView dataRowView)
		{
			Data2 = Storage.DbStringToDate((string)dataRowView["Data2"],format_Data2);
		}

		public virtual void ReadData3(DataRowView dataRowView)
		{
			Data3 = Storage.DbStringToDate((string)dataRowView["Data3"],format_Data3);
		}

		public virtual void ReadLiczba2(DataRowView dataRowView)
		{
			Liczba2.Obroty = (decimal)dataRowView["Liczba2"];
		}

		public virtual void ReadLiczba3(DataRowView dataRowView)
		{
			Liczba3.Obroty = (decimal)dataRowView["Liczba3"];
		}

		public virtual void ReadLog2(DataRowView dataRowView)
		{
			Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadKlucz2(DataRowView dataRowView)
		{
			Klucz2 = Storage.DbStringToString(dataRowView["Klucz2"]);
		}

		public virtual void ReadKlucz3(DataRowView dataRowView)
		{
			Klucz3 = Storage.DbStringToString(dataRowView["Klucz3"]);
		}

		public virtual object PrepareSTAN(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Object overloads return null for null input and otherwise cast to the column type, so a
		/// value of the wrong type throws InvalidCastException; the other object overloads work the
		/// same way.
		/// </summary>
		public virtual object PrepareSTAN(object val)
		{
			if (val == null) return null;
			return PrepareSTAN((string)val);
		}

		public virtual object PrepareSymbol(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymbol(object val)
		{
			if (val == null) return null;
			return PrepareSymbol((string)val);
		}

		public virtual object PrepareOpisSymbolu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpisSymbolu(object val)
		{
			if (val == null) return null;
			return PrepareOpisSymbolu((string)val);
		}

		public virtual object PrepareZnak(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZnak(object val)
		{
			if (val == null) return null;
			return PrepareZnak((string)val);
		}

		public virtual object PrepareString100(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareString100(object val)
		{
			if (val == null) return null;
			return PrepareString100((string)val);
		}

		public virtual object PrepareLogiczne(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogiczne(object val)
		{
			if (val == null) return null;
			return PrepareLogiczne((bool)val);
		}

		public virtual object PrepareData(DateTime val)
		{
			return Storage.DateToDbString(val, format_Data);
		}

		public virtual object PrepareData(object val)
		{
			if (val == null) return null;
			return PrepareData((DateTime)val);
		}

		/// <summary>
		/// Decimal columns need no conversion, so the value is returned boxed as it is.
		/// </summary>
		public virtual object PrepareLiczba(decimal val)
		{
			return val;
		}

		public virtual object PrepareLiczba(object val)
		{
			if (val == null) return null;
			// The object overload goes through Storage.NumberToDecimal instead of a direct cast,
			// unlike the string, bool and date overloads.
			return PrepareLiczba(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareData2(DateTime val)
		{
			return Storage.DateToDbString(val, format_Data2);
		}

		public virtual object PrepareData2(object val)
		{
			if (val == null) return null;
			return PrepareData2((DateTime)val);
		}

		public virtual object PrepareData3(DateTime val)
		{
			return Storage.DateToDbString(val, format_Data3);
		}

		public virtual object PrepareData3(object val)
		{
			if (val == null) return null;
			return PrepareData3((DateTime)val);
		}

		public virtual object PrepareLiczba2(decimal val)
		{
			return val;
		}

		public virtual object PrepareLiczba2(object val)
		{
			if (val == null) return null;
			return PrepareLiczba2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLiczba3(decimal val)
		{
			return val;
		}

		public virtual object PrepareLiczba3(object val)
		{
			if (val == null) return null;
			return PrepareLiczba3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLog2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog2(object val)
		{
			if (val == null) return null;
			return PrepareLog2((bool)val);
		}

		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog3(object val)
		{
			if (val == null) return null;
			return PrepareLog3((bool)val);
		}

		public virtual object PrepareKlucz2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz2(object val)
		{
			if (val == null) return null;
			return PrepareKlucz2((string)val);
		}

		public virtual object PrepareKlucz3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz3(object val)
		{
			if (val == null) return null;
			return PrepareKlucz3((string)val);
		}
#endregion

		#region event handlers -------------------
		/// <summary>
		/// Change events for the string and date columns only, raised by the matching property
		/// setters when the stored value changes.
		/// </summary>
		public event EventHandler eventUpdate_STAN;

		public event EventHandler eventUpdate_Symbol;

		public event EventHandler eventUpdate_OpisSymbolu;

		public event EventHandler eventUpdate_Znak;

		public event EventHandler eventUpdate_String100;

		public event EventHandler eventUpdate_Data;

		public event EventHandler eventUpdate_Data2;

		public event EventHandler eventUpdate_Data3;

		public event EventHandler eventUpdate_Klucz2;

		public event EventHandler eventUpdate_Klucz3;
		#endregion

		#region FieldStack	 inner class ------------------

		public virtual void RegisterSTAN(FieldStack reflect)
		{
			// Registers the column with FieldStack under table label "Parametry": a getter, a
			// setter that goes through the property (normalization, dirty flag, event), a raw
			// setter that writes the field directly without any of those, and a dirty-flag reader.
			reflect.Register("STAN", "Parametry", typeof(string), delegate { return STAN; }, delegate(object val) { STAN = (string)val; }, delegate(object val) { field_STAN = (string)val; }, delegate { return isDirty_STAN; });
		}

		public virtual void RegisterSymbol(FieldStack reflect)
		{
			reflect.Register("Symbol", "Parametry", typeof(string), delegate { return Symbol; }, delegate(object val) { Symbol = (string)val; }, delegate(object val) { field_Symbol = (string)val; }, delegate { return isDirty_Symbol; });
		}

		public virtual void RegisterOpisSymbolu(FieldStack reflect)
		{
			reflect.Register("OpisSymbolu", "Parametry", typeof(string), delegate { return OpisSymbolu; }, delegate(object val) { OpisSymbolu = (string)val; }, delegate(object val) { field_OpisSymbolu = (string)val; }, delegate { return isDirty_OpisSymbolu; });
		}

		public virtual void RegisterZnak(FieldStack reflect)
		{
			reflect.Register("Znak", "Parametry", typeof(string), delegate { return Znak; }, delegate(object val) { Znak = (string)val; }, delegate(object val) { field_Znak = (string)val; }, delegate { return isDirty_Znak; });
		}

		public virtual void RegisterString100(FieldStack reflect)
		{
			reflect.Register("String100", "Parametry", typeof(string), delegate { return String100; }, delegate(object val) { String100 = (string)val; }, delegate(object val) { field_String100 = (string)val; }, delegate { return isDirty_String100; });
		}

		public virtual void RegisterLogiczne(FieldStack reflect)
		{
			// For composite columns the delegates reach into the nested object, with the raw
			// setter writing its field_Tak_Nie_P and the dirty reader using its isDirty_Tak_Nie_P.
			reflect.Register("Logiczne", "Parametry", typeof(bool), delegate { return Logiczne.Tak_Nie_P; }, delegate(object val) { Logiczne.Tak_Nie_P = (bool)val; }, delegate(object val) { Logiczne.field_Tak_Nie_P = (bool)val; }, delegate { return Logiczne.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterData(FieldStack reflect)
		{
			reflect.Register("Data", "Parametry", typeof(DateTime), delegate { return Data; }, delegate(object val) { Data = (DateTime)val; }, delegate(object val) { field_Data = (DateTime)val; }, delegate { return isDirty_Data; });
		}

		public virtual void RegisterLiczba(FieldStack reflect)
		{
			reflect.Register("Liczba", "Parametry", typeof(decimal), delegate { return Liczba.Obroty; }, delegate(object val) { Liczba.Obroty = (decimal)val; }, delegate(object val) { Liczba.field_Obroty = (decimal)val; }, delegate { return Liczba.isDirty_Obroty; });
		}

		public virtual void RegisterData2(FieldStack reflect)
		{
			reflect.Register("Data2", "Parametry", typeof(DateTime), delegate { return Data2; }, delegate(object val) { Data2 = (DateTime)val; }, delegate(object val) { field_Data2 = (DateTime)val; }, delegate { return isDirty_Data2; });
		}

		public virtual void RegisterData3(FieldStack reflect)
		{
			reflect.Register("Data3", "Parametry", typeof(DateTime), delegate { return Data3; }, delegate(object val) { Data3 = (DateTime)val; }, delegate(object val) { field_Data3 = (DateTime)val; }, delegate { return isDirty_Data3; });
		}

		public virtual void RegisterLiczba2(FieldStack reflect)
		{
			reflect.Register("Liczba2", "Parametry", typeof(decimal), delegate { return Liczba2.Obroty; }, delegate(object val) { Liczba2.Obroty = (decimal)val; }, delegate(object val) { Liczba2.field_Obroty = (decimal)val; }, delegate { return Liczba2.isDirty_Obroty; });
		}

		public virtual void RegisterLiczba3(FieldStack reflect)
		{
			reflect.Register("Liczba3", "Parametry", typeof(decimal), delegate { return Liczba3.Obroty; }, delegate(object val) { Liczba3.Obroty = (decimal)val; }, delegate(object val) { Liczba3.field_Obroty = (decimal)val; }, delegate { return Liczba3.isDirty_Obroty; });
		}

		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register("Log2", "Parametry", typeof(bool), delegate { return Log2.Tak_Nie_P; }, delegate(object val) { Log2.Tak_Nie_P = (bool)val; }, delegate(object val) { Log2.field_Tak_Nie_P = (bool)val; }, delegate { return Log2.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register("Log3", "Parametry", typeof(bool), delegate { return Log3.Tak_Nie_P; }, delegate(object val) { Log3.Tak_Nie_P = (bool)val; }, delegate(object val) { Log3.field_Tak_Nie_P = (bool)val; }, delegate { return Log3.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterKlucz2(FieldStack reflect)
		{
			reflect.Register("Klucz2", "Parametry", typeof(string), delegate { return Klucz2; }, delegate(object val) { Klucz2 = (string)val; }, delegate(object val) { field_Klucz2 = (string)val; }, delegate { return isDirty_Klucz2; });
		}

		public virtual void RegisterKlucz3(FieldStack reflect)
		{
			reflect.Register("Klucz3", "Parametry", typeof(string), delegate { return Klucz3; }, delegate(object val) { Klucz3 = (string)val; }, delegate(object val) { field_Klucz3 = (string)val; }, delegate { return isDirty_Klucz3; });
		}

		#endregion

		#region SQL ------------------ 

		/// <summary>
		/// Returns the default table name even while a SetSource override is active; the SQL
		/// statements use SourceName instead.
		/// </summary>
		public virtual String GetName()
		{
			return origSourceName;
		}

		public virtual String GetDatabase()
		{
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure()
		{
			// Column list in the same order and with the same types as the CREATE TABLE text in
			// CreateTable; both must be changed together.
			List<SqlColumn> lst = new List<SqlColumn>();
			lst.Add(new SqlColumn("STAN", "varchar(10) not null", "STAN"));
			lst.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
			lst.Add(new SqlColumn("OpisSymbolu", "varchar(30) not null", "OpisSymbolu"));
			lst.Add(new SqlColumn("Znak", "char(1) not null", "Znak"));
			lst.Add(new SqlColumn("String100", "varchar(100) not null", "String100"));
			lst.Add(new SqlColumn("Logiczne", "bit not null", "Logiczne"));
			lst.Add(new SqlColumn("Data", "char(8) not null", "Data"));
			lst.Add(new SqlColumn("Liczba", "decimal(18,2) not null", "Liczba"));
			lst.Add(new SqlColumn("Data2", "char(8) not null", "Data2"));
			lst.Add(new SqlColumn("Data3", "char(8) not null", "Data3"));
			lst.Add(new SqlColumn("Liczba2", "decimal(18,2) not null", "Liczba2"));
			lst.Add(new SqlColumn("Liczba3", "decimal(18,2) not null", "Liczba3"));
			lst.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			lst.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			lst.Add(new SqlColumn("Klucz2", "varchar(50) not null", "Klucz2"));
			lst.Add(new SqlColumn("Klucz3", "varchar(50) not null", "Klucz3"));
			return lst;
		}
		/// <summary>
		/// True when any of the sixteen column flags is set, ten kept here and six in the nested
		/// holders, one per column in GetStructure.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_STAN;
			dirty = dirty || isDirty_Symbol;
			dirty = dirty || isDirty_OpisSymbolu;
			dirty = dirty || isDirty_Znak;
			dirty = dirty || isDirty_String100;
			dirty = dirty || Logiczne.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_Data;
			dirty = dirty || Liczba.isDirty_Obroty;
			dirty = dirty || isDirty_Data2;
			dirty = dirty || isDirty_Data3;
			dirty = dirty || Liczba2.isDirty_Obroty;
			dirty = dirty || Liczba3.isDirty_Obroty;
			dirty = dirty || Log2.isDirty_Tak_Nie_P;
			dirty = dirty || Log3.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_Klucz2;
			dirty = dirty || isDirty_Klucz3;
			return dirty;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads; neither Insert nor Update calls it.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_STAN = false;
			isDirty_Symbol = false;
			isDirty_OpisSymbolu = false;
			isDirty_Znak = false;
			isDirty_String100 = false;
			Logiczne.isDirty_Tak_Nie_P = false;
			isDirty_Data = false;
			Liczba.isDirty_Obroty = false;
			isDirty_Data2 = false;
			isDirty_Data3 = false;
			Liczba2.isDirty_Obroty = false;
			Liczba3.isDirty_Obroty = false;
			Log2.isDirty_Tak_Nie_P = false;
			Log3.isDirty_Tak_Nie_P = false;
			isDirty_Klucz2 = false;
			isDirty_Klucz3 = false;
		}


		/// <summary>
		/// Pushes a table name that all instances use until ResetSource pops it; nested calls must
		/// be paired, innermost first.
		/// </summary>
		public static void SetSource(String source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// This removes the last entry, the one SourceName reads. With an empty list it
			// throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(String fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(String order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a query engine from the last values given to SetFields, SetWhereFilter and
		/// SetOrder and the safe table name in effect at call time.
		/// </summary>
		public virtual DataEngine GetSource()
		{
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// The two orderings that GetKey can return.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Key 1 sorts by STAN then Symbol, key 2 by Symbol then STAN; normalOrder false makes both
		/// columns descending, so GetKey(2, false) returns "Symbol DESC, STAN DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "STAN, Symbol";
				else
					return "STAN DESC, Symbol DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
					return "Symbol, STAN";
				else
					return "Symbol DESC, STAN DESC";
			}
			else
			{
				// Any key number other than 1 or 2, including 0 or negative values, falls back to
				// the key 1 ordering.
				if (normalOrder)
					return "STAN, Symbol";
				else
					return "STAN DESC, Symbol DESC";
			}
		}


		/// <summary>
		/// Tworzy źródło danych w postaci tabeli dla TableParametry_1
		/// </summary>
		public virtual void CreateTable()
		{
			string dbName = databaseName;
			// The existence check matches INFORMATION_SCHEMA.TABLES on the bare name only, so a
			// same-named table in another schema makes the CREATE step be skipped.
			DataEngine engine = new DataEngine(dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (STAN varchar(10) not null, Symbol varchar(20) not null, OpisSymbolu varchar(30) not null, Znak char(1) not null, String100 varchar(100) not null, Logiczne bit not null, Data char(8) not null, Liczba decimal(18,2) not null, Data2 char(8) not null, Data3 char(8) not null, Liczba2 decimal(18,2) not null, Liczba3 decimal(18,2) not null, Log2 bit not null, Log3 bit not null, Klucz2 varchar(50) not null, Klucz3 varchar(50) not null)");
			// The parameter gets the unescaped SourceName because it is compared as data with
			// TABLE_NAME, while the CREATE text uses the escaped form.
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
		}

		/// <summary>
		/// Czy wiersz nie ma jeszcze tożsamości w bazie (wymaga wstawienia)
		/// </summary>
		public virtual bool HasIdentity()
		{
			// True when either key value is missing, which Write takes as a row not yet stored.
			return identitySTAN == null || identitySymbol == null;
		}

		/// <summary>
		/// Zapisuje zmiany w tabeli do bazy
		/// </summary>
		public virtual void Write()
		{
			// A record from ReadIdentity or a previous Insert has both key values and is updated;
			// one after ResetIdentity or fresh construction is inserted.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Wstawia nowy wiersz do bazy
		/// </summary>
		public virtual void Insert()
		{
			// Writes all sixteen columns regardless of dirty flags, converting each through the
			// same Storage helpers that Update and the Prepare methods use.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (STAN, Symbol, OpisSymbolu, Znak, String100, Logiczne, Data, Liczba, Data2, Data3, Liczba2, Liczba3, Log2, Log3, Klucz2, Klucz3) VALUES (@STAN, @Symbol, @OpisSymbolu, @Znak, @String100, @Logiczne, @Data, @Liczba, @Data2, @Data3, @Liczba2, @Liczba3, @Log2, @Log3, @Klucz2, @Klucz3); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("STAN", Storage.StringToDbString(STAN));
			engine.AddKnown("Symbol", Storage.StringToDbString(Symbol));
			engine.AddKnown("OpisSymbolu", Storage.StringToDbString(OpisSymbolu));
			engine.AddKnown("Znak", Storage.StringToDbString(Znak));
			engine.AddKnown("String100", Storage.StringToDbString(String100));
			engine.AddKnown("Logiczne", Storage.BooleanToDbBit(Logiczne.Tak_Nie_P));
			engine.AddKnown("Data", Storage.DateToDbString(Data, format_Data));
			engine.AddKnown("Liczba", Liczba.Obroty);
			engine.AddKnown("Data2", Storage.DateToDbString(Data2, format_Data2));
			engine.AddKnown("Data3", Storage.DateToDbString(Data3, format_Data3));
			engine.AddKnown("Liczba2", Liczba2.Obroty);
			engine.AddKnown("Liczba3", Liczba3.Obroty);
			engine.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			engine.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
			engine.AddKnown("Klucz2", Storage.StringToDbString(Klucz2));
			engine.AddKnown("Klucz3", Storage.StringToDbString(Klucz3));
			// The statement is run through InitSource rather than Execute; its result is not read
			// here.
			engine.InitSource();
			// The dirty flags stay set after the insert, so a later Write, which now goes to
			// Update, resends every column still flagged unless ResetDirty is called in between.
			UpdateIdentity(); // Nadajemy "nową" tożsamość wierszowi, mogą być dalsze operacje na wersji "w pamięci"
		}

		/// <summary>
		/// Aktualizuje wiersz w bazie
		/// </summary>
		public virtual void Update()
		{
			// The engine is created before the guard, so a record without identity returns having
			// built an engine but sent nothing.
			DataEngine engine = new DataEngine(databaseName);
			if (identitySTAN == null || identitySymbol == null) return;
			// Collects "column=@column" pairs for the dirty columns only, with the parameter for
			// each added to the engine as it is appended.
			StringBuilder sb = new StringBuilder(); // Do zapisu zmian			
			if (isDirty_STAN)
			{
				object val = Storage.StringToDbString(STAN);
				engine.AddKnown("STAN", val);
				// A separator is added before every pair but the first, so two dirty columns give
				// "Symbol=@Symbol, Liczba=@Liczba".
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("STAN=@STAN");
				// The cached row receives the same converted value sent to the database, so the
				// row and the table agree once Execute succeeds.
				if (dataRowView != null) dataRowView["STAN"] = val;
			}
			if (isDirty_Symbol)
			{
				object val = Storage.StringToDbString(Symbol);
				engine.AddKnown("Symbol", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Symbol=@Symbol");
				if (dataRowView != null) dataRowView["Symbol"] = val;
			}
			if (isDirty_OpisSymbolu)
			{
				object val = Storage.StringToDbString(OpisSymbolu);
				engine.AddKnown("OpisSymbolu", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OpisSymbolu=@OpisSymbolu");
				if (dataRowView != null) dataRowView["OpisSymbolu"] = val;
			}
			if (isDirty_Znak)
			{
				object val = Storage.StringToDbString(Znak);
				engine.AddKnown("Znak", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Znak=@Znak");
				if (dataRowView != null) dataRowView["Znak"] = val;
			}
			if (isDirty_String100)
			{
				object val = Storage.StringToDbString(String100);
				engine.AddKnown("String100", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("String100=@String100");
				if (dataRowView != null) dataRowView["String100"] = val;
			}
			if (Logiczne.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Logiczne.Tak_Nie_P);
				engine.AddKnown("Logiczne", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Logiczne=@Logiczne");
				if (dataRowView != null) dataRowView["Logiczne"] = val;
			}
			if (isDirty_Data)
			{
				object val = Storage.DateToDbString(Data, format_Data);
				engine.AddKnown("Data", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Data=@Data");
				if (dataRowView != null) dataRowView["Data"] = val;
			}
			if (Liczba.isDirty_Obroty)
			{
				object val = Liczba.Obroty;
				engine.AddKnown("Liczba", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Liczba=@Liczba");
				if (dataRowView != null) dataRowView["Liczba"] = val;
			}
			if (isDirty_Data2)
			{
				object val = Storage.DateToDbString(Data2, format_Data2);
				engine.AddKnown("Data2", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Data2=@Data2");
				if (dataRowView != null) dataRowView["Data2"] = val;
			}
			if (isDirty_Data3)
			{
				object val = Storage.DateToDbString(Data3, format_Data3);
				engine.AddKnown("Data3", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Data3=@Data3");
				if (dataRowView != null) dataRowView["Data3"] = val;
			}
			if (Liczba2.isDirty_Obroty)
			{
				object val = Liczba2.Obroty;
				engine.AddKnown("Liczba2", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Liczba2=@Liczba2");
				if (dataRowView != null) dataRowView["Liczba2"] = val;
			}
			if (Liczba3.isDirty_Obroty)
			{
				object val = Liczba3.Obroty;
				engine.AddKnown("Liczba3", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Liczba3=@Liczba3");
				if (dataRowView != null) dataRowView["Liczba3"] = val;
			}
			if (Log2.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
				engine.AddKnown("Log2", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Log2=@Log2");
				if (dataRowView != null) dataRowView["Log2"] = val;
			}
			if (Log3.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
				engine.AddKnown("Log3", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Log3=@Log3");
				if (dataRowView != null) dataRowView["Log3"] = val;
			}
			if (isDirty_Klucz2)
			{
				object val = Storage.StringToDbString(Klucz2);
				engine.AddKnown("Klucz2", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Klucz2=@Klucz2");
				if (dataRowView != null) dataRowView["Klucz2"] = val;
			}
			if (isDirty_Klucz3)
			{
				object val = Storage.StringToDbString(Klucz3);
				engine.AddKnown("Klucz3", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Klucz3=@Klucz3");
				if (dataRowView != null) dataRowView["Klucz3"] = val;
			}

			// With no dirty column nothing is executed; otherwise, for Symbol and Liczba dirty,
			// the statement is "UPDATE <name> SET Symbol=@Symbol, Liczba=@Liczba WHERE
			// STAN=@KeySTAN AND Symbol=@KeySymbol".
			if (sb.Length > 0)
			{
				// Key parameters come from the stored identity, so the WHERE clause matches the
				// row as last read or inserted even when STAN or Symbol is among the changed
				// columns; Update itself leaves that identity unchanged.
				engine.AddKnown("KeySTAN", Storage.StringToDbString(identitySTAN));
				engine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE STAN=@KeySTAN AND Symbol=@KeySymbol");
				engine.Execute();
			}
		}

		/// <summary>
		/// Usuwa wiersz z bazy
		/// </summary>
		public virtual void Delete()
		{
			// Deletes by the stored identity, not by the current field values, and leaves the
			// identity, the cached row and the dirty flags as they were.
			DataEngine engine = new DataEngine(databaseName);			
			engine.AddKnown("KeySTAN", Storage.StringToDbString(identitySTAN));
			engine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE STAN=@KeySTAN AND Symbol=@KeySymbol");
			engine.Execute();
		}
#endregion
	} // end of TableParametry_1
} // end of namespace LannoDex
