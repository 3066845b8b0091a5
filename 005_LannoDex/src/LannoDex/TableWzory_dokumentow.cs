/*
 * Maps one row of a 22-column string table in the INFRA database onto an object and moves it
 * between a DataRowView, in-memory values and SQL run through DataEngine. A row's key is the
 * triple Typ, Symbol and Nazwa. ReadIdentity captures that key, and the Read methods load column
 * values through the properties, which set per-column dirty flags. Write then either inserts every
 * column or updates only the dirty ones, matching the row by the captured key. The table name
 * comes from a static override stack that every instance shares, so SetSource and ResetSource must
 * be called in pairs around the work that needs another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Holds Typ as a plain string field with its own dirty flag and change event. Each of the
	/// other 21 columns lives in a holder object that carries its own value field and dirty flag.
	/// The identity fields stay separate from the current values, so a key column can be edited and
	/// still saved against the row it was loaded from.
	/// </summary>
	public class TableWzory_dokumentow : ISqlTable
	{
		/// <summary>
		/// Every DataEngine built here is given this database name: for reads, for table creation
		/// and for each write.
		/// </summary>
		static string databaseName = "INFRA";
		/// <summary>
		/// Fixed table name, used whenever no override is pushed. GetName always returns it, even
		/// while an override is active.
		/// </summary>
		static string origSourceName = "wzordok";
		/// <summary>
		/// Shared stack of table-name overrides. SetSource appends to it, ResetSource removes the
		/// last entry, and SourceName reads the last entry.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// While any override is pushed, the last entry in the list is used, the most recently
		/// pushed one. With none, the fixed table name applies. The list is static, so an override
		/// affects every instance.
		/// </summary>
		string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } else { return origSourceName; } } }
		string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Format code that Language.ZeroStr receives on every normalisation of Typ, both at
		/// initialisation and in the setter.
		/// </summary>
		private const string format_Typ = "U";
		/// <summary>
		/// The next three fields stay null until the matching Set method is called, and GetSource
		/// passes them to DataEngine exactly as they are.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row this object was loaded from, if any. Update writes each saved value back into it
		/// so the bound view matches the database, and the null check there skips this step for
		/// objects that were never read.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The next three fields hold the key of the row as it stands in the database, not the
		/// current edited values. HasIdentity tests them, and Update and Delete use them in their
		/// WHERE clauses.
		/// </summary>
		private string identityTyp;
		private string identitySymbol;
		private string identityNazwa;
		/// <summary>
		/// Set only by the Typ setter when the normalised value really changes. It is cleared by
		/// ResetDirty, and Insert and Update leave it as it is.
		/// </summary>
		public bool isDirty_Typ;
		public virtual string FormatTyp { get { return format_Typ; } }

		/// <summary>
		/// Starts from the same normalisation the setter applies, given an empty input. Assigning
		/// an empty Typ to a fresh instance compares against this value.
		/// </summary>
		public string field_Typ = Language.ZeroStr("", format_Typ);
		/// <summary>
		/// The four values listed for Typ. Neither the setter nor Write checks Typ against this
		/// list.
		/// </summary>
		public string[] range_Typ = new string[] { "Wezwanie", "Nota", "Potwierdzenie", "Kompensata" };
		/// <summary>
		/// Each column other than Typ has its own holder instance, created once per table object
		/// and never replaced. The properties below return these same instances.
		/// </summary>
		private DataWZD_Symbol_wzoru data_Symbol = new DataWZD_Symbol_wzoru();
		private DataNazwa_1 data_Nazwa = new DataNazwa_1();
		/// <summary>
		/// The two title, six before-line, eight after-line and three signature columns all share
		/// the DataWZD_Linia holder type, one instance per column.
		/// </summary>
		private DataWZD_Linia data__1_Tytul = new DataWZD_Linia();
		private DataWZD_Linia data__2_Tytul = new DataWZD_Linia();
		private DataWZD_Linia data__1_Przedlinia = new DataWZD_Linia();
		private DataWZD_Linia data__2_Przedlinia = new DataWZD_Linia();
		private DataWZD_Linia data__3_Przedlinia = new DataWZD_Linia();
		private DataWZD_Linia data__4_Przedlinia = new DataWZD_Linia();
		private DataWZD_Linia data__5_Przedlinia = new DataWZD_Linia();
		private DataWZD_Linia data__6_Przedlinia = new DataWZD_Linia();
		private DataWZD_Linia data__1_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__2_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__3_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__4_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__5_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__6_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__7_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__8_Polinia = new DataWZD_Linia();
		private DataWZD_Linia data__1_Podpis = new DataWZD_Linia();
		private DataWZD_Linia data__2_Podpis = new DataWZD_Linia();
		private DataWZD_Linia data__3_Podpis = new DataWZD_Linia();

		/// <summary>
		/// Typ is the only column handled directly in this class. The others are read and written
		/// through their holder's WZD_Linia, WZD_Symbol_wzoru or Nazwa_1 member.
		/// </summary>
		public virtual string Typ
		{
			get
			{
				return field_Typ;
			}
			set
			{
				// The new value is normalised before it is compared. So a value that normalises to
				// the stored one, or the same value assigned twice, changes nothing: the flag is
				// not set and no event fires.
				if (field_Typ != Language.ZeroStr(value, format_Typ))
				{
					field_Typ = Language.ZeroStr(value, format_Typ);
					// The flag is raised before the event handlers run, so a handler that calls
					// IsDirty already sees the change.
					isDirty_Typ = true;
					// The event is raised with null event arguments and only when at least one
					// handler is attached.
					if (eventUpdate_Typ != null)
					{
						eventUpdate_Typ.Invoke(this, null);
					}
				}
			}
		}

		public virtual DataWZD_Symbol_wzoru Symbol { get { return data_Symbol; } }
		public virtual DataNazwa_1 Nazwa { get { return data_Nazwa; } }
		public virtual DataWZD_Linia _1_Tytul { get { return data__1_Tytul; } }
		public virtual DataWZD_Linia _2_Tytul { get { return data__2_Tytul; } }
		public virtual DataWZD_Linia _1_Przedlinia { get { return data__1_Przedlinia; } }
		public virtual DataWZD_Linia _2_Przedlinia { get { return data__2_Przedlinia; } }
		public virtual DataWZD_Linia _3_Przedlinia { get { return data__3_Przedlinia; } }
		public virtual DataWZD_Linia _4_Przedlinia { get { return data__4_Przedlinia; } }
		public virtual DataWZD_Linia _5_Przedlinia { get { return data__5_Przedlinia; } }
		public virtual DataWZD_Linia _6_Przedlinia { get { return data__6_Przedlinia; } }
		public virtual DataWZD_Linia _1_Polinia { get { return data__1_Polinia; } }
		public virtual DataWZD_Linia _2_Polinia { get { return data__2_Polinia; } }
		public virtual DataWZD_Linia _3_Polinia { get { return data__3_Polinia; } }
		public virtual DataWZD_Linia _4_Polinia { get { return data__4_Polinia; } }
		public virtual DataWZD_Linia _5_Polinia { get { return data__5_Polinia; } }
		public virtual DataWZD_Linia _6_Polinia { get { return data__6_Polinia; } }
		public virtual DataWZD_Linia _7_Polinia { get { return data__7_Polinia; } }
		public virtual DataWZD_Linia _8_Polinia { get { return data__8_Polinia; } }
		public virtual DataWZD_Linia _1_Podpis { get { return data__1_Podpis; } }
		public virtual DataWZD_Linia _2_Podpis { get { return data__2_Podpis; } }
		public virtual DataWZD_Linia _3_Podpis { get { return data__3_Podpis; } }


		/// <summary>
		/// Returns the object to the no-identity state. HasIdentity then returns true, the next
		/// Write inserts, and Update stops mirroring values into a row view. Column values and
		/// dirty flags stay as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityTyp = null;
			identitySymbol = null;
			identityNazwa = null;
		}

		/// <summary>
		/// Records only the key columns and the row. Column values are loaded separately through
		/// the Read methods, so a caller that wants both must call this and then the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Keeping the row lets Update copy each written value back into this DataRowView.
			this.dataRowView = dataRowView;
			identityTyp = Storage.DbStringToString(dataRowView["Typ"]);
			identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
			identityNazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		/// <summary>
		/// Copies the current key values, taken straight from the backing fields, into the identity
		/// after an insert. The next Write then goes to Update and matches the row just inserted.
		/// </summary>
		private void UpdateIdentity()
		{
			identityTyp = field_Typ;
			identitySymbol = Symbol.field_WZD_Symbol_wzoru;
			identityNazwa = Nazwa.field_Nazwa_1;
		}

		/// <summary>
		/// Raised only by the Typ setter on a real change. The other columns have no event in this
		/// class.
		/// </summary>
		public event System.EventHandler eventUpdate_Typ;

		/// <summary>
		/// Loads through the Typ property, so a value that differs from the current one sets
		/// isDirty_Typ and fires eventUpdate_Typ. A caller that loads a row and wants no pending
		/// changes should call ResetDirty afterwards.
		/// </summary>
		public virtual void ReadTyp(DataRowView dataRowView)
		{
			Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}
		/// <summary>
		/// Each Read method takes one column by its database name, for example "_1Tytul" for
		/// _1_Tytul, and passes it through Storage.DbStringToString before assigning it through the
		/// holder's property.
		/// </summary>
		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			Symbol.WZD_Symbol_wzoru = Storage.DbStringToString(dataRowView["Symbol"]);
		}
		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		/// <summary>
		/// The database column names put the digit before the word without a separating underscore
		/// ("_1Tytul"), unlike the property names ("_1_Tytul"). Keep the two spellings matched when
		/// editing.
		/// </summary>
		public virtual void Read_1_Tytul(DataRowView dataRowView)
		{
			_1_Tytul.WZD_Linia = Storage.DbStringToString(dataRowView["_1Tytul"]);
		}
		public virtual void Read_2_Tytul(DataRowView dataRowView)
		{
			_2_Tytul.WZD_Linia = Storage.DbStringToString(dataRowView["_2Tytul"]);
		}
		public virtual void Read_1_Przedlinia(DataRowView dataRowView)
		{
			_1_Przedlinia.WZD_Linia = Storage.DbStringToString(dataRowView["_1Przedlinia"]);
		}
		public virtual void Read_2_Przedlinia(DataRowView dataRowView)
		{
			_2_Przedlinia.WZD_Linia = Storage.DbStringToString(dataRowView["_2Przedlinia"]);
		}
		public virtual void Read_3_Przedlinia(DataRowView dataRowView)
		{
			_3_Przedlinia.WZD_Linia = Storage.DbStringToString(dataRowView["_3Przedlinia"]);
		}
		public virtual void Read_4_Przedlinia(DataRowView dataRowView)
		{
			_4_Przedlinia.WZD_Linia = Storage.DbStringToString(dataRowView["_4Przedlinia"]);
		}
		public virtual void Read_5_Przedlinia(DataRowView dataRowView)
		{
			_5_Przedlinia.WZD_Linia = Storage.DbStringToString(dataRowView["_5Przedlinia"]);
		}
		public virtual void Read_6_Przedlinia(DataRowView dataRowView)
		{
			_6_Przedlinia.WZD_Linia = Storage.DbStringToString(dataRowView["_6Przedlinia"]);
		}
		public virtual void Read_1_Polinia(DataRowView dataRowView)
		{
			_1_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_1Polinia"]);
		}
		public virtual void Read_2_Polinia(DataRowView dataRowView)
		{
			_2_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_2Polinia"]);
		}
		public virtual void Read_3_Polinia(DataRowView dataRowView)
		{
			_3_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_3Polinia"]);
		}
		public virtual void Read_4_Polinia(DataRowView dataRowView)
		{
			_4_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_4Polinia"]);
		}
		public virtual void Read_5_Polinia(DataRowView dataRowView)
		{
			_5_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_5Polinia"]);
		}
		public virtual void Read_6_Polinia(DataRowView dataRowView)
		{
			_6_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_6Polinia"]);
		}
		public virtual void Read_7_Polinia(DataRowView dataRowView)
		{
			_7_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_7Polinia"]);
		}
		public virtual void Read_8_Polinia(DataRowView dataRowView)
		{
			_8_Polinia.WZD_Linia = Storage.DbStringToString(dataRowView["_8Polinia"]);
		}
		public virtual void Read_1_Podpis(DataRowView dataRowView)
		{
			_1_Podpis.WZD_Linia = Storage.DbStringToString(dataRowView["_1Podpis"]);
		}
		public virtual void Read_2_Podpis(DataRowView dataRowView)
		{
			_2_Podpis.WZD_Linia = Storage.DbStringToString(dataRowView["_2Podpis"]);
		}
		public virtual void Read_3_Podpis(DataRowView dataRowView)
		{
			_3_Podpis.WZD_Linia = Storage.DbStringToString(dataRowView["_3Podpis"]);
		}

		/// <summary>
		/// Each Prepare pair converts a value to its database form for one column. The string
		/// overload always goes through Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareTyp(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A null object maps to null without being converted. Any other object is cast to string,
		/// so passing a non-string object throws InvalidCastException.
		/// </summary>
		public virtual object PrepareTyp(object val) { if (val == null) { return null; } return PrepareTyp((string)val); }
		public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbol(object val) { if (val == null) { return null; } return PrepareSymbol((string)val); }
		public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa(object val) { if (val == null) { return null; } return PrepareNazwa((string)val); }
		public virtual object Prepare_1_Tytul(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_1_Tytul(object val) { if (val == null) { return null; } return Prepare_1_Tytul((string)val); }
		public virtual object Prepare_2_Tytul(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_2_Tytul(object val) { if (val == null) { return null; } return Prepare_2_Tytul((string)val); }
		public virtual object Prepare_1_Przedlinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_1_Przedlinia(object val) { if (val == null) { return null; } return Prepare_1_Przedlinia((string)val); }
		public virtual object Prepare_2_Przedlinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_2_Przedlinia(object val) { if (val == null) { return null; } return Prepare_2_Przedlinia((string)val); }
		public virtual object Prepare_3_Przedlinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_3_Przedlinia(object val) { if (val == null) { return null; } return Prepare_3_Przedlinia((string)val); }
		public virtual object Prepare_4_Przedlinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_4_Przedlinia(object val) { if (val == null) { return null; } return Prepare_4_Przedlinia((string)val); }
		public virtual object Prepare_5_Przedlinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_5_Przedlinia(object val) { if (val == null) { return null; } return Prepare_5_Przedlinia((string)val); }
		public virtual object Prepare_6_Przedlinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_6_Przedlinia(object val) { if (val == null) { return null; } return Prepare_6_Przedlinia((string)val); }
		public virtual object Prepare_1_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_1_Polinia(object val) { if (val == null) { return null; } return Prepare_1_Polinia((string)val); }
		public virtual object Prepare_2_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_2_Polinia(object val) { if (val == null) { return null; } return Prepare_2_Polinia((string)val); }
		public virtual object Prepare_3_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_3_Polinia(object val) { if (val == null) { return null; } return Prepare_3_Polinia((string)val); }
		public virtual object Prepare_4_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_4_Polinia(object val) { if (val == null) { return null; } return Prepare_4_Polinia((string)val); }
		public virtual object Prepare_5_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_5_Polinia(object val) { if (val == null) { return null; } return Prepare_5_Polinia((string)val); }
		public virtual object Prepare_6_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_6_Polinia(object val) { if (val == null) { return null; } return Prepare_6_Polinia((string)val); }
		public virtual object Prepare_7_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_7_Polinia(object val) { if (val == null) { return null; } return Prepare_7_Polinia((string)val); }
		public virtual object Prepare_8_Polinia(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_8_Polinia(object val) { if (val == null) { return null; } return Prepare_8_Polinia((string)val); }
		public virtual object Prepare_1_Podpis(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_1_Podpis(object val) { if (val == null) { return null; } return Prepare_1_Podpis((string)val); }
		public virtual object Prepare_2_Podpis(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_2_Podpis(object val) { if (val == null) { return null; } return Prepare_2_Podpis((string)val); }
		public virtual object Prepare_3_Podpis(string val) { return Storage.StringToDbString(val); }
		public virtual object Prepare_3_Podpis(object val) { if (val == null) { return null; } return Prepare_3_Podpis((string)val); }

		/// <summary>
		/// Each Register method hands the FieldStack one column: its display label, the group
		/// label, the type string, and four delegates. These are a getter, a setter through the
		/// property, a setter that writes the backing field directly, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterTyp(FieldStack reflect)
		{
			// For Typ, the third delegate writes field_Typ directly. That skips normalisation, the
			// dirty flag and eventUpdate_Typ, which the second delegate, going through the Typ
			// property, all applies.
			reflect.Register("Typ", "Wzory dokumentow", typeof(string), delegate () { return Typ; }, delegate (object val) { Typ = (string)val; }, delegate (object val) { field_Typ = (string)val; }, delegate () { return isDirty_Typ; });
		}
		public virtual void RegisterSymbol(FieldStack reflect)
		{
			// The labels passed here, such as "1 Tytul", match the third argument of the matching
			// SqlColumn in GetStructure, not the database column name.
			reflect.Register("Symbol", "Wzory dokumentow", typeof(string), delegate () { return Symbol.WZD_Symbol_wzoru; }, delegate (object val) { Symbol.WZD_Symbol_wzoru = (string)val; }, delegate (object val) { Symbol.field_WZD_Symbol_wzoru = (string)val; }, delegate () { return Symbol.isDirty_WZD_Symbol_wzoru; });
		}
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa", "Wzory dokumentow", typeof(string), delegate () { return Nazwa.Nazwa_1; }, delegate (object val) { Nazwa.Nazwa_1 = (string)val; }, delegate (object val) { Nazwa.field_Nazwa_1 = (string)val; }, delegate () { return Nazwa.isDirty_Nazwa_1; });
		}
		public virtual void Register_1_Tytul(FieldStack reflect)
		{
			reflect.Register("1 Tytul", "Wzory dokumentow", typeof(string), delegate () { return _1_Tytul.WZD_Linia; }, delegate (object val) { _1_Tytul.WZD_Linia = (string)val; }, delegate (object val) { _1_Tytul.field_WZD_Linia = (string)val; }, delegate () { return _1_Tytul.isDirty_WZD_Linia; });
		}
		public virtual void Register_2_Tytul(FieldStack reflect)
		{
			reflect.Register("2 Tytul", "Wzory dokumentow", typeof(string), delegate () { return _2_Tytul.WZD_Linia; }, delegate (object val) { _2_Tytul.WZD_Linia = (string)val; }, delegate (object val) { _2_Tytul.field_WZD_Linia = (string)val; }, delegate () { return _2_Tytul.isDirty_WZD_Linia; });
		}
		public virtual void Register_1_Przedlinia(FieldStack reflect)
		{
			reflect.Register("1 Przedlinia", "Wzory dokumentow", typeof(string), delegate () { return _1_Przedlinia.WZD_Linia; }, delegate (object val) { _1_Przedlinia.WZD_Linia = (string)val; }, delegate (object val) { _1_Przedlinia.field_WZD_Linia = (string)val; }, delegate () { return _1_Przedlinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_2_Przedlinia(FieldStack reflect)
		{
			reflect.Register("2 Przedlinia", "Wzory dokumentow", typeof(string), delegate () { return _2_Przedlinia.WZD_Linia; }, delegate (object val) { _2_Przedlinia.WZD_Linia = (string)val; }, delegate (object val) { _2_Przedlinia.field_WZD_Linia = (string)val; }, delegate () { return _2_Przedlinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_3_Przedlinia(FieldStack reflect)
		{
			reflect.Register("3 Przedlinia", "Wzory dokumentow", typeof(string), delegate () { return _3_Przedlinia.WZD_Linia; }, delegate (object val) { _3_Przedlinia.WZD_Linia = (string)val; }, delegate (object val) { _3_Przedlinia.field_WZD_Linia = (string)val; }, delegate () { return _3_Przedlinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_4_Przedlinia(FieldStack reflect)
		{
			reflect.Register("4 Przedlinia", "Wzory dokumentow", typeof(string), delegate () { return _4_Przedlinia.WZD_Linia; }, delegate (object val) { _4_Przedlinia.WZD_Linia = (string)val; }, delegate (object val) { _4_Przedlinia.field_WZD_Linia = (string)val; }, delegate () { return _4_Przedlinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_5_Przedlinia(FieldStack reflect)
		{
			reflect.Register("5 Przedlinia", "Wzory dokumentow", typeof(string), delegate () { return _5_Przedlinia.WZD_Linia; }, delegate (object val) { _5_Przedlinia.WZD_Linia = (string)val; }, delegate (object val) { _5_Przedlinia.field_WZD_Linia = (string)val; }, delegate () { return _5_Przedlinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_6_Przedlinia(FieldStack reflect)
		{
			reflect.Register("6 Przedlinia", "Wzory dokumentow", typeof(string), delegate () { return _6_Przedlinia.WZD_Linia; }, delegate (object val) { _6_Przedlinia.WZD_Linia = (string)val; }, delegate (object val) { _6_Przedlinia.field_WZD_Linia = (string)val; }, delegate () { return _6_Przedlinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_1_Polinia(FieldStack reflect)
		{
			reflect.Register("1 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _1_Polinia.WZD_Linia; }, delegate (object val) { _1_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _1_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _1_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_2_Polinia(FieldStack reflect)
		{
			reflect.Register("2 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _2_Polinia.WZD_Linia; }, delegate (object val) { _2_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _2_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _2_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_3_Polinia(FieldStack reflect)
		{
			reflect.Register("3 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _3_Polinia.WZD_Linia; }, delegate (object val) { _3_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _3_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _3_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_4_Polinia(FieldStack reflect)
		{
			reflect.Register("4 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _4_Polinia.WZD_Linia; }, delegate (object val) { _4_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _4_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _4_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_5_Polinia(FieldStack reflect)
		{
			reflect.Register("5 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _5_Polinia.WZD_Linia; }, delegate (object val) { _5_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _5_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _5_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_6_Polinia(FieldStack reflect)
		{
			reflect.Register("6 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _6_Polinia.WZD_Linia; }, delegate (object val) { _6_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _6_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _6_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_7_Polinia(FieldStack reflect)
		{
			reflect.Register("7 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _7_Polinia.WZD_Linia; }, delegate (object val) { _7_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _7_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _7_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_8_Polinia(FieldStack reflect)
		{
			reflect.Register("8 Polinia", "Wzory dokumentow", typeof(string), delegate () { return _8_Polinia.WZD_Linia; }, delegate (object val) { _8_Polinia.WZD_Linia = (string)val; }, delegate (object val) { _8_Polinia.field_WZD_Linia = (string)val; }, delegate () { return _8_Polinia.isDirty_WZD_Linia; });
		}
		public virtual void Register_1_Podpis(FieldStack reflect)
		{
			reflect.Register("1 Podpis", "Wzory dokumentow", typeof(string), delegate () { return _1_Podpis.WZD_Linia; }, delegate (object val) { _1_Podpis.WZD_Linia = (string)val; }, delegate (object val) { _1_Podpis.field_WZD_Linia = (string)val; }, delegate () { return _1_Podpis.isDirty_WZD_Linia; });
		}
		public virtual void Register_2_Podpis(FieldStack reflect)
		{
			reflect.Register("2 Podpis", "Wzory dokumentow", typeof(string), delegate () { return _2_Podpis.WZD_Linia; }, delegate (object val) { _2_Podpis.WZD_Linia = (string)val; }, delegate (object val) { _2_Podpis.field_WZD_Linia = (string)val; }, delegate () { return _2_Podpis.isDirty_WZD_Linia; });
		}
		public virtual void Register_3_Podpis(FieldStack reflect)
		{
			reflect.Register("3 Podpis", "Wzory dokumentow", typeof(string), delegate () { return _3_Podpis.WZD_Linia; }, delegate (object val) { _3_Podpis.WZD_Linia = (string)val; }, delegate (object val) { _3_Podpis.field_WZD_Linia = (string)val; }, delegate () { return _3_Podpis.isDirty_WZD_Linia; });
		}

		/// <summary>
		/// Returns the fixed name even while SetSource has pushed an override, whereas every SQL
		/// statement uses the override.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Describes the 22 columns in the same order and with the same types as the CREATE TABLE
		/// text in CreateTable. A change to one needs the same change in the other, and in Insert,
		/// Update and the Read and Register methods.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> model = new List<SqlColumn>();
			// Each entry gives the database column, its SQL type and the label used by the
			// Register methods. The key columns Typ, Symbol and Nazwa are 1, 10 and 30 characters
			// long.
			model.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));
			model.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
			model.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			// All 19 line columns share varchar(74) not null, so every one of them has a value in
			// each row.
			model.Add(new SqlColumn("_1Tytul", "varchar(74) not null", "1 Tytul"));
			model.Add(new SqlColumn("_2Tytul", "varchar(74) not null", "2 Tytul"));
			model.Add(new SqlColumn("_1Przedlinia", "varchar(74) not null", "1 Przedlinia"));
			model.Add(new SqlColumn("_2Przedlinia", "varchar(74) not null", "2 Przedlinia"));
			model.Add(new SqlColumn("_3Przedlinia", "varchar(74) not null", "3 Przedlinia"));
			model.Add(new SqlColumn("_4Przedlinia", "varchar(74) not null", "4 Przedlinia"));
			model.Add(new SqlColumn("_5Przedlinia", "varchar(74) not null", "5 Przedlinia"));
			model.Add(new SqlColumn("_6Przedlinia", "varchar(74) not null", "6 Przedlinia"));
			model.Add(new SqlColumn("_1Polinia", "varchar(74) not null", "1 Polinia"));
			model.Add(new SqlColumn("_2Polinia", "varchar(74) not null", "2 Polinia"));
			model.Add(new SqlColumn("_3Polinia", "varchar(74) not null", "3 Polinia"));
			model.Add(new SqlColumn("_4Polinia", "varchar(74) not null", "4 Polinia"));
			model.Add(new SqlColumn("_5Polinia", "varchar(74) not null", "5 Polinia"));
			model.Add(new SqlColumn("_6Polinia", "varchar(74) not null", "6 Polinia"));
			model.Add(new SqlColumn("_7Polinia", "varchar(74) not null", "7 Polinia"));
			model.Add(new SqlColumn("_8Polinia", "varchar(74) not null", "8 Polinia"));
			model.Add(new SqlColumn("_1Podpis", "varchar(74) not null", "1 Podpis"));
			model.Add(new SqlColumn("_2Podpis", "varchar(74) not null", "2 Podpis"));
			model.Add(new SqlColumn("_3Podpis", "varchar(74) not null", "3 Podpis"));
			return model;
		}

		/// <summary>
		/// The result is the OR of all 22 dirty flags: Typ's own flag, then each holder's flag. It
		/// returns true if any single column changed, and false only when every flag is clear.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			// Once result is true, the || stops reading further flags. Reading a flag has no side
			// effect, so this does not change the outcome.
			result = result || isDirty_Typ;
			result = result || Symbol.isDirty_WZD_Symbol_wzoru;
			result = result || Nazwa.isDirty_Nazwa_1;
			result = result || _1_Tytul.isDirty_WZD_Linia;
			result = result || _2_Tytul.isDirty_WZD_Linia;
			result = result || _1_Przedlinia.isDirty_WZD_Linia;
			result = result || _2_Przedlinia.isDirty_WZD_Linia;
			result = result || _3_Przedlinia.isDirty_WZD_Linia;
			result = result || _4_Przedlinia.isDirty_WZD_Linia;
			result = result || _5_Przedlinia.isDirty_WZD_Linia;
			result = result || _6_Przedlinia.isDirty_WZD_Linia;
			result = result || _1_Polinia.isDirty_WZD_Linia;
			result = result || _2_Polinia.isDirty_WZD_Linia;
			result = result || _3_Polinia.isDirty_WZD_Linia;
			result = result || _4_Polinia.isDirty_WZD_Linia;
			result = result || _5_Polinia.isDirty_WZD_Linia;
			result = result || _6_Polinia.isDirty_WZD_Linia;
			result = result || _7_Polinia.isDirty_WZD_Linia;
			result = result || _8_Polinia.isDirty_WZD_Linia;
			result = result || _1_Podpis.isDirty_WZD_Linia;
			result = result || _2_Podpis.isDirty_WZD_Linia;
			result = result || _3_Podpis.isDirty_WZD_Linia;
			return result;
		}

		/// <summary>
		/// Clears all 22 flags and nothing else. Values, identity and the row view are kept. Insert
		/// and Update do not call this, so after a Write the flags stay set until this is called.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Typ = false;
			Symbol.isDirty_WZD_Symbol_wzoru = false;
			Nazwa.isDirty_Nazwa_1 = false;
			_1_Tytul.isDirty_WZD_Linia = false;
			_2_Tytul.isDirty_WZD_Linia = false;
			_1_Przedlinia.isDirty_WZD_Linia = false;
			_2_Przedlinia.isDirty_WZD_Linia = false;
			_3_Przedlinia.isDirty_WZD_Linia = false;
			_4_Przedlinia.isDirty_WZD_Linia = false;
			_5_Przedlinia.isDirty_WZD_Linia = false;
			_6_Przedlinia.isDirty_WZD_Linia = false;
			_1_Polinia.isDirty_WZD_Linia = false;
			_2_Polinia.isDirty_WZD_Linia = false;
			_3_Polinia.isDirty_WZD_Linia = false;
			_4_Polinia.isDirty_WZD_Linia = false;
			_5_Polinia.isDirty_WZD_Linia = false;
			_6_Polinia.isDirty_WZD_Linia = false;
			_7_Polinia.isDirty_WZD_Linia = false;
			_8_Polinia.isDirty_WZD_Linia = false;
			_1_Podpis.isDirty_WZD_Linia = false;
			_2_Podpis.isDirty_WZD_Linia = false;
			_3_Podpis.isDirty_WZD_Linia = false;
		}

		/// <summary>
		/// Pushes a table-name override for all instances. Overrides nest: pushing A and then B
		/// uses B until one ResetSource, then A.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recent override. With nothing pushed the list is empty, so RemoveAt(-1)
		/// throws ArgumentOutOfRangeException. Each call must match an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// SetFields, SetOrder and SetWhereFilter only store text. It takes effect the next time
		/// GetSource builds a DataEngine, and the text is passed through as given.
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
		/// Builds a new read engine on each call from the current table name and the stored field
		/// list, filter and order. A later override or setter call does not affect an engine
		/// already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		/// <summary>
		/// One key is defined: the Typ, Symbol, Nazwa triple that also forms the identity used by
		/// Update and Delete.
		/// </summary>
		public virtual int KeyCount() { return 1; }

		/// <summary>
		/// Returns an ORDER BY list over the key columns, ascending when normalOrder is true and
		/// all descending otherwise. For example, GetKey(1, false) gives "Typ DESC, Symbol DESC,
		/// Nazwa DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber)
			{
				case 1:
					if (normalOrder)
					{
						return "Typ, Symbol, Nazwa";
					}
					else
					{
						return "Typ DESC, Symbol DESC, Nazwa DESC";
					}
				// Any keyNumber other than 1, including 0 or a negative number, falls back to the
				// same key, so no value is rejected.
				default:
					if (normalOrder)
					{
						return "Typ, Symbol, Nazwa";
					}
					else
					{
						return "Typ DESC, Symbol DESC, Nazwa DESC";
					}
			}
		}

		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA reports no table of that name. An existing
		/// table is left as it is, even if its columns differ from GetStructure.
		/// </summary>
		public virtual void CreateTable()
		{
			string database = databaseName;
			// The existence check is a parameter, but the CREATE TABLE text contains the escaped
			// name directly, because a table name cannot be a parameter in CREATE TABLE.
			DataEngine data = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Typ varchar(1) not null, Symbol varchar(10) not null, Nazwa varchar(30) not null, _1Tytul varchar(74) not null, _2Tytul varchar(74) not null, _1Przedlinia varchar(74) not null, _2Przedlinia varchar(74) not null, _3Przedlinia varchar(74) not null, _4Przedlinia varchar(74) not null, _5Przedlinia varchar(74) not null, _6Przedlinia varchar(74) not null, _1Polinia varchar(74) not null, _2Polinia varchar(74) not null, _3Polinia varchar(74) not null, _4Polinia varchar(74) not null, _5Polinia varchar(74) not null, _6Polinia varchar(74) not null, _7Polinia varchar(74) not null, _8Polinia varchar(74) not null, _1Podpis varchar(74) not null, _2Podpis varchar(74) not null, _3Podpis varchar(74) not null)");
			// The lookup compares against the unescaped SourceName, since INFORMATION_SCHEMA
			// stores names without escaping.
			data.AddKnown("TableName", SourceName);
			data.Execute();
		}

		/// <summary>
		/// Returns true when any of the three key parts is missing, which means no database row is
		/// linked. Write reads true as the signal to insert. A fresh or ResetIdentity'd object
		/// gives true; after ReadIdentity or Insert, with non-null key values, it gives false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityTyp == null || identitySymbol == null || identityNazwa == null;
		}

		/// <summary>
		/// Picks between Insert and Update from the identity alone, not from the dirty flags. A
		/// loaded object with no changes goes to Update, which then sends nothing.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Sends all 22 columns whatever their dirty flags, so every column, the unchanged ones
		/// included, is written from the current values.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ, Symbol, Nazwa, _1Tytul, _2Tytul, _1Przedlinia, _2Przedlinia, _3Przedlinia, _4Przedlinia, _5Przedlinia, _6Przedlinia, _1Polinia, _2Polinia, _3Polinia, _4Polinia, _5Polinia, _6Polinia, _7Polinia, _8Polinia, _1Podpis, _2Podpis, _3Podpis) VALUES (@Typ, @Symbol, @Nazwa, @_1Tytul, @_2Tytul, @_1Przedlinia, @_2Przedlinia, @_3Przedlinia, @_4Przedlinia, @_5Przedlinia, @_6Przedlinia, @_1Polinia, @_2Polinia, @_3Polinia, @_4Polinia, @_5Polinia, @_6Polinia, @_7Polinia, @_8Polinia, @_1Podpis, @_2Podpis, @_3Podpis); SELECT SCOPE_IDENTITY();");

			// Each parameter name matches its @ placeholder in the VALUES list. The current values
			// go through the same Storage.StringToDbString conversion that Update uses.
			data.AddKnown("Typ", Storage.StringToDbString(Typ));
			data.AddKnown("Symbol", Storage.StringToDbString(Symbol.WZD_Symbol_wzoru));
			data.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
			data.AddKnown("_1Tytul", Storage.StringToDbString(_1_Tytul.WZD_Linia));
			data.AddKnown("_2Tytul", Storage.StringToDbString(_2_Tytul.WZD_Linia));
			data.AddKnown("_1Przedlinia", Storage.StringToDbString(_1_Przedlinia.WZD_Linia));
			data.AddKnown("_2Przedlinia", Storage.StringToDbString(_2_Przedlinia.WZD_Linia));
			data.AddKnown("_3Przedlinia", Storage.StringToDbString(_3_Przedlinia.WZD_Linia));
			data.AddKnown("_4Przedlinia", Storage.StringToDbString(_4_Przedlinia.WZD_Linia));
			data.AddKnown("_5Przedlinia", Storage.StringToDbString(_5_Przedlinia.WZD_Linia));
			data.AddKnown("_6Przedlinia", Storage.StringToDbString(_6_Przedlinia.WZD_Linia));
			data.AddKnown("_1Polinia", Storage.StringToDbString(_1_Polinia.WZD_Linia));
			data.AddKnown("_2Polinia", Storage.StringToDbString(_2_Polinia.WZD_Linia));
			data.AddKnown("_3Polinia", Storage.StringToDbString(_3_Polinia.WZD_Linia));
			data.AddKnown("_4Polinia", Storage.StringToDbString(_4_Polinia.WZD_Linia));
			data.AddKnown("_5Polinia", Storage.StringToDbString(_5_Polinia.WZD_Linia));
			data.AddKnown("_6Polinia", Storage.StringToDbString(_6_Polinia.WZD_Linia));
			data.AddKnown("_7Polinia", Storage.StringToDbString(_7_Polinia.WZD_Linia));
			data.AddKnown("_8Polinia", Storage.StringToDbString(_8_Polinia.WZD_Linia));
			data.AddKnown("_1Podpis", Storage.StringToDbString(_1_Podpis.WZD_Linia));
			data.AddKnown("_2Podpis", Storage.StringToDbString(_2_Podpis.WZD_Linia));
			data.AddKnown("_3Podpis", Storage.StringToDbString(_3_Podpis.WZD_Linia));

			// The statement is run through InitSource here, whereas Update, Delete and CreateTable
			// call Execute.
			data.InitSource();

			// Runs only after the insert call returns, so if the insert throws, the identity stays
			// incomplete and the next Write tries Insert again.
			UpdateIdentity();
		}

		/// <summary>
		/// Builds an UPDATE containing only the dirty columns, and matches the row by the identity
		/// captured at load or insert time, not by the current key values. So Typ, Symbol or Nazwa
		/// can be changed and the edit still reaches the original row.
		/// </summary>
		public virtual void Update()
		{
			DataEngine data = new DataEngine(databaseName);
			// With an incomplete identity the method returns without touching the database or the
			// row view, and the dirty flags stay set.
			if (identityTyp == null || identitySymbol == null || identityNazwa == null) { return; }
			System.Text.StringBuilder assignmentList = new System.Text.StringBuilder();

			// Each dirty column goes through the same four steps: convert the value once, add it
			// as a parameter, append "col=@col", and copy it into the loaded row view. A comma
			// goes in only when the list already has an entry.
			if (isDirty_Typ)
			{
				object val = Storage.StringToDbString(Typ);
				data.AddKnown("Typ", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("Typ=@Typ");
				// Writing into the row view before the SQL runs means the view shows the new value
				// even if Execute later fails.
				if (dataRowView != null) { dataRowView["Typ"] = val; }
			}
			if (Symbol.isDirty_WZD_Symbol_wzoru)
			{
				object val = Storage.StringToDbString(Symbol.WZD_Symbol_wzoru);
				data.AddKnown("Symbol", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("Symbol=@Symbol");
				if (dataRowView != null) { dataRowView["Symbol"] = val; }
			}
			if (Nazwa.isDirty_Nazwa_1)
			{
				object val = Storage.StringToDbString(Nazwa.Nazwa_1);
				data.AddKnown("Nazwa", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("Nazwa=@Nazwa");
				if (dataRowView != null) { dataRowView["Nazwa"] = val; }
			}
			// Example: if only Typ and _1Tytul are dirty, the list becomes "Typ=@Typ,
			// _1Tytul=@_1Tytul", and the statement sets just those two columns on the row that has
			// the identity key.
			if (_1_Tytul.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_1_Tytul.WZD_Linia);
				data.AddKnown("_1Tytul", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_1Tytul=@_1Tytul");
				if (dataRowView != null) { dataRowView["_1Tytul"] = val; }
			}
			if (_2_Tytul.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_2_Tytul.WZD_Linia);
				data.AddKnown("_2Tytul", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_2Tytul=@_2Tytul");
				if (dataRowView != null) { dataRowView["_2Tytul"] = val; }
			}
			if (_1_Przedlinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_1_Przedlinia.WZD_Linia);
				data.AddKnown("_1Przedlinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_1Przedlinia=@_1Przedlinia");
				if (dataRowView != null) { dataRowView["_1Przedlinia"] = val; }
			}
			if (_2_Przedlinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_2_Przedlinia.WZD_Linia);
				data.AddKnown("_2Przedlinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_2Przedlinia=@_2Przedlinia");
				if (dataRowView != null) { dataRowView["_2Przedlinia"] = val; }
			}
			if (_3_Przedlinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_3_Przedlinia.WZD_Linia);
				data.AddKnown("_3Przedlinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_3Przedlinia=@_3Przedlinia");
				if (dataRowView != null) { dataRowView["_3Przedlinia"] = val; }
			}
			if (_4_Przedlinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_4_Przedlinia.WZD_Linia);
				data.AddKnown("_4Przedlinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_4Przedlinia=@_4Przedlinia");
				if (dataRowView != null) { dataRowView["_4Przedlinia"] = val; }
			}
			if (_5_Przedlinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_5_Przedlinia.WZD_Linia);
				data.AddKnown("_5Przedlinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_5Przedlinia=@_5Przedlinia");
				if (dataRowView != null) { dataRowView["_5Przedlinia"] = val; }
			}
			if (_6_Przedlinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_6_Przedlinia.WZD_Linia);
				data.AddKnown("_6Przedlinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_6Przedlinia=@_6Przedlinia");
				if (dataRowView != null) { dataRowView["_6Przedlinia"] = val; }
			}
			if (_1_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_1_Polinia.WZD_Linia);
				data.AddKnown("_1Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_1Polinia=@_1Polinia");
				if (dataRowView != null) { dataRowView["_1Polinia"] = val; }
			}
			if (_2_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_2_Polinia.WZD_Linia);
				data.AddKnown("_2Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_2Polinia=@_2Polinia");
				if (dataRowView != null) { dataRowView["_2Polinia"] = val; }
			}
			if (_3_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_3_Polinia.WZD_Linia);
				data.AddKnown("_3Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_3Polinia=@_3Polinia");
				if (dataRowView != null) { dataRowView["_3Polinia"] = val; }
			}
			if (_4_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_4_Polinia.WZD_Linia);
				data.AddKnown("_4Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_4Polinia=@_4Polinia");
				if (dataRowView != null) { dataRowView["_4Polinia"] = val; }
			}
			if (_5_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_5_Polinia.WZD_Linia);
				data.AddKnown("_5Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_5Polinia=@_5Polinia");
				if (dataRowView != null) { dataRowView["_5Polinia"] = val; }
			}
			if (_6_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_6_Polinia.WZD_Linia);
				data.AddKnown("_6Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_6Polinia=@_6Polinia");
				if (dataRowView != null) { dataRowView["_6Polinia"] = val; }
			}
			if (_7_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_7_Polinia.WZD_Linia);
				data.AddKnown("_7Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_7Polinia=@_7Polinia");
				if (dataRowView != null) { dataRowView["_7Polinia"] = val; }
			}
			if (_8_Polinia.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_8_Polinia.WZD_Linia);
				data.AddKnown("_8Polinia", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_8Polinia=@_8Polinia");
				if (dataRowView != null) { dataRowView["_8Polinia"] = val; }
			}
			if (_1_Podpis.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_1_Podpis.WZD_Linia);
				data.AddKnown("_1Podpis", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_1Podpis=@_1Podpis");
				if (dataRowView != null) { dataRowView["_1Podpis"] = val; }
			}
			if (_2_Podpis.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_2_Podpis.WZD_Linia);
				data.AddKnown("_2Podpis", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_2Podpis=@_2Podpis");
				if (dataRowView != null) { dataRowView["_2Podpis"] = val; }
			}
			// The last column in the sequence. The order of these blocks sets the order of the SET
			// list but does not change the result.
			if (_3_Podpis.isDirty_WZD_Linia)
			{
				object val = Storage.StringToDbString(_3_Podpis.WZD_Linia);
				data.AddKnown("_3Podpis", val);
				if (assignmentList.Length > 0) { assignmentList.Append(", "); }
				assignmentList.Append("_3Podpis=@_3Podpis");
				if (dataRowView != null) { dataRowView["_3Podpis"] = val; }
			}

			// With no dirty column the list is empty. No key parameters are added and no statement
			// runs, so an unchanged Write costs no database call.
			if (assignmentList.Length > 0)
			{
				data.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
				data.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
				data.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
				// The key parameters use a Key prefix so they cannot collide with @Typ, @Symbol or
				// @Nazwa when the key columns themselves are in the SET list.
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + assignmentList + " WHERE Typ=@KeyTyp AND Symbol=@KeySymbol AND Nazwa=@KeyNazwa");
				data.Execute();
			}
		}

		/// <summary>
		/// Deletes whatever row matches the identity triple, and does not check HasIdentity first.
		/// The identity, the row view and the column values are left unchanged afterwards;
		/// ResetIdentity clears the identity.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);
			data.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
			data.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
			data.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
			// The WHERE clause matches on all three key parts, so only rows with that exact Typ,
			// Symbol and Nazwa are removed.
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Typ=@KeyTyp AND Symbol=@KeySymbol AND Nazwa=@KeyNazwa");
			data.Execute();
		}
	}
}
