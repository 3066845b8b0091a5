using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Collections.Generic;

namespace LannoDex {
	public class Table_5_Dekret_Indeks : ISqlTable {
		//Database and origin (INFRA::dekin) source names
		//are private to prevent modification
		private static string databaseName = "INFRA";
		private static string origSourceName = "dekin";
		//Temporary source name
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// This clause is passed unchanged into the reader's query, so it must be valid SQL for
		/// this table.
		/// </summary>
		private string whereFilter;	//extra where clause for this table
		private string fields; //sql select fields
		private string order; //order by value
		/* There is no constructor, but users have to call SetSource()
		or ResetIdentity() and ReadIdentity() before acessing field Data* */
		private DataRowView dataRowView = null;
		//Each table row has a unique identity (record identity)
		private int identity;

		private string SourceName {
			get {
				// With any temporary source pushed, the last one is used, otherwise the table "dekin".
				if(tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		//Returns quoted SQL name of the source (dbo address)
		private string SQLSafeSourceName {
			// The raw name is used for the INFORMATION_SCHEMA lookup and the quoted name inside
			// SQL statements.
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		//Complex fields offer more features
		private DataDowod data_Nr_dowodu = new DataDowod();
		//Public access to the complex field
		public virtual DataDowod Nr_dowodu { get { return data_Nr_dowodu; } }
		private DataLp_dziennika data_Lp_dziennika = new DataLp_dziennika();
		//Public access to the complex field
		public virtual DataLp_dziennika Lp_dziennika { get { return data_Lp_dziennika; } }
		private DataSymb_GRZ data_Symbol_GRZ = new DataSymb_GRZ();
		//Public access to the complex field
		public virtual DataSymb_GRZ Symbol_GRZ { get { return data_Symbol_GRZ; } }
		private DataSYMB_Zdarzenia data_Symbol_ZD = new DataSYMB_Zdarzenia();
		//Public access to the complex field
		public virtual DataSYMB_Zdarzenia Symbol_ZD { get { return data_Symbol_ZD; } }
		private const string format_Miesiac = "##";
		public int field_Miesiac;
		public bool isDirty_Miesiac;
		/// <summary>
		/// The range is given as text, with months allowed from 0 to 12.
		/// </summary>
		public string[] range_Miesiac = new string[] { "0-12" };
		//Public formatted output
		public virtual string FormatMiesiac { get { return format_Miesiac; } }
		//Underlying data primitives
		public virtual int Miesiac {
			get { return field_Miesiac; }
			set {
				// Assigning the same value does nothing, so no dirty flag is set and no event
				// fires. Only a real change marks the field for Update().
				if(field_Miesiac != value) {
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if(eventUpdate_Miesiac != null)
						eventUpdate_Miesiac(this, null);
				}
			}
		}
		//Input and output of underlying types as string
		public virtual string Miesiac_String {
			get { return Miesiac.Str(format_Miesiac); }
			// Text is parsed against the "0-12" range, with 0 as the fallback value. Going through
			// the Miesiac setter marks the field dirty.
			set { Miesiac = value.ValInt(format_Miesiac, range_Miesiac, 0); }
		}
		public event EventHandler eventUpdate_Miesiac;
		private DataRok data_Rok = new DataRok();
		//Public access to the complex field
		public virtual DataRok Rok { get { return data_Rok; } }
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		//Public access to the complex field
		public virtual DataKonto_synt_ Synt { get { return data_Synt; } }
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		//Public access to the complex field
		public virtual DataKonto_subs_ Subs { get { return data_Subs; } }
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		//Public access to the complex field
		public virtual DataKonto_anal_ Anal { get { return data_Anal; } }
		private const string format_Nr_kol = "##########";
		public long field_Nr_kol;
		public bool isDirty_Nr_kol;
		//Public formatted output
		public virtual string FormatNr_kol { get { return format_Nr_kol; } }
		//Underlying data primitives
		public virtual long Nr_kol {
			get { return field_Nr_kol; }
			set {
				if(field_Nr_kol != value) {
					field_Nr_kol = value;
					isDirty_Nr_kol = true;
					if(eventUpdate_Nr_kol != null)
						eventUpdate_Nr_kol(this, null);
				}
			}
		}
		//Input and output of underlying types as string
		public virtual string Nr_kol_String {
			get { return Nr_kol.Str(format_Nr_kol); }
			// No range is passed, so any long the format allows is accepted, with 0 as the
			// fallback.
			set { Nr_kol = value.ValLong(format_Nr_kol, null, 0L); }
		}
		public event EventHandler eventUpdate_Nr_kol;
		//Forget identity to reuse this connector on a different row
		public virtual void ResetIdentity() {
			// Identity 0 makes the next Write() an insert, and a null view stops Update() from
			// touching a stale row cache.
			this.dataRowView = null;
			this.identity = 0;
		}
		//Receive identity from iterator (dataRowView contains row
		//values that can be updated later)
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Column 0 of the view must be id_num and must hold an int. A field list set through
			// SetFields() has to keep id_num first, or this cast fails.
			this.identity = (int) dataRowView[0];
		}
		public virtual void ReadNr_dowodu(DataRowView dataRowView) {
			Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}
		public virtual void ReadLp_dziennika(DataRowView dataRowView) {
			Lp_dziennika.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lpdziennika"]);
		}
		public virtual void ReadSymbol_GRZ(DataRowView dataRowView) {
			Symbol_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbolGRZ"]);
		}
		public virtual void ReadSymbol_ZD(DataRowView dataRowView) {
			Symbol_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbolZD"]);
		}
		public virtual void ReadMiesiac(DataRowView dataRowView) {
			// Reading goes through the property setter, so a value that differs from the current
			// one marks the field dirty. Call ResetDirty() after a read.
			Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}
		public virtual void ReadRok(DataRowView dataRowView) {
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadSynt(DataRowView dataRowView) {
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		public virtual void ReadSubs(DataRowView dataRowView) {
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		public virtual void ReadAnal(DataRowView dataRowView) {
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		public virtual void ReadNr_kol(DataRowView dataRowView) {
			Nr_kol = Storage.DbIntegerToLong(dataRowView["Nrkol"]);
		}
		public virtual object PrepareNr_dowodu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNr_dowodu(object val) {
			// A null value goes through as null, and the caller decides how the column gets it.
			// Any other value must be a string or the cast throws.
			if(val == null) return null;
			return PrepareNr_dowodu((string) val);
		}
		public virtual object PrepareLp_dziennika(decimal val) {
			// The explicit decimal-to-int cast drops the fraction toward zero, so 3.9 becomes 3
			// and -3.9 becomes -3. A value outside the int range throws OverflowException.
			return (int) val;
		}
		public virtual object PrepareLp_dziennika(object val) {
			// Null is passed on unchanged, and other values are turned into decimal first. Numbers
			// of any numeric type can therefore be used.
			if(val == null) return null;
			return PrepareLp_dziennika(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSymbol_GRZ(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_GRZ(object val) {
			if(val == null) return null;
			return PrepareSymbol_GRZ((string) val);
		}
		public virtual object PrepareSymbol_ZD(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_ZD(object val) {
			if(val == null) return null;
			return PrepareSymbol_ZD((string) val);
		}
		public virtual object PrepareMiesiac(decimal val) {
			return (int) val;
		}
		public virtual object PrepareMiesiac(object val) {
			if(val == null) return null;
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRok(decimal val) {
			return (int) val;
		}
		public virtual object PrepareRok(object val) {
			if(val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSynt(decimal val) {
			return (int) val;
		}
		public virtual object PrepareSynt(object val) {
			if(val == null) return null;
			return PrepareSynt(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSubs(decimal val) {
			return (int) val;
		}
		public virtual object PrepareSubs(object val) {
			if(val == null) return null;
			return PrepareSubs(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareAnal(decimal val) {
			return (int) val;
		}
		public virtual object PrepareAnal(object val) {
			if(val == null) return null;
			return PrepareAnal(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNr_kol(decimal val) {
			// Same truncation as the int fields, but to long, matching the bigint column.
			return (long) val;
		}
		public virtual object PrepareNr_kol(object val) {
			if(val == null) return null;
			return PrepareNr_kol(Storage.NumberToDecimal(val));
		}

		//Import connector with reflection
		public virtual void RegisterNr_dowodu(FieldStack reflect) {
			// The second setter writes the backing field directly, so a load through it leaves the
			// dirty flag and the update event untouched. The first setter goes through the
			// property and marks the field dirty.
			reflect.Register("Nr dowodu", "5 Dekret Indeks", typeof(string),
				() => Nr_dowodu.Dowod,
				val => Nr_dowodu.Dowod = (string) val,
				val => Nr_dowodu.field_Dowod = (string) val,
				() => Nr_dowodu.isDirty_Dowod
			);
		}
		public virtual void RegisterLp_dziennika(FieldStack reflect) {
			reflect.Register("Lp dziennika", "5 Dekret Indeks", typeof(int),
				() => Lp_dziennika.Lp_dziennika,
				val => Lp_dziennika.Lp_dziennika = (int) val,
				val => Lp_dziennika.field_Lp_dziennika = (int) val,
				() => Lp_dziennika.isDirty_Lp_dziennika
			);
		}
		public virtual void RegisterSymbol_GRZ(FieldStack reflect) {
			reflect.Register("Symbol GRZ", "5 Dekret Indeks", typeof(string),
				() => Symbol_GRZ.Symb_GRZ,
				val => Symbol_GRZ.Symb_GRZ = (string) val,
				val => Symbol_GRZ.field_Symb_GRZ = (string) val,
				() => Symbol_GRZ.isDirty_Symb_GRZ
			);
		}
		public virtual void RegisterSymbol_ZD(FieldStack reflect) {
			reflect.Register("Symbol ZD", "5 Dekret Indeks", typeof(string),
				() => Symbol_ZD.SYMB_Zdarzenia,
				val => Symbol_ZD.SYMB_Zdarzenia = (string) val,
				val => Symbol_ZD.field_SYMB_Zdarzenia = (string) val,
				() => Symbol_ZD.isDirty_SYMB_Zdarzenia
			);
		}
		public virtual void RegisterMiesiac(FieldStack reflect) {
			// Setting through field_Miesiac skips both the range check and the dirty flag. Values
			// loaded this way are not written by Update().
			reflect.Register("Miesiac", "5 Dekret Indeks", typeof(int),
				() => Miesiac,
				val => Miesiac = (int) val,
				val => field_Miesiac = (int) val,
				() => isDirty_Miesiac
			);
		}
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "5 Dekret Indeks", typeof(int),
				() => Rok.Rok,
				val => Rok.Rok = (int) val,
				val => Rok.field_Rok = (int) val,
				() => Rok.isDirty_Rok
			);
		}
		public virtual void RegisterSynt(FieldStack reflect) {
			reflect.Register("Synt", "5 Dekret Indeks", typeof(int),
				() => Synt.Konto_synt_,
				val => Synt.Konto_synt_ = (int) val,
				val => Synt.field_Konto_synt_ = (int) val,
				() => Synt.isDirty_Konto_synt_
			);
		}
		public virtual void RegisterSubs(FieldStack reflect) {
			reflect.Register("Subs", "5 Dekret Indeks", typeof(int),
				() => Subs.Konto_subs_,
				val => Subs.Konto_subs_ = (int) val,
				val => Subs.field_Konto_subs_ = (int) val,
				() => Subs.isDirty_Konto_subs_
			);
		}
		public virtual void RegisterAnal(FieldStack reflect) {
			reflect.Register("Anal", "5 Dekret Indeks", typeof(int),
				() => Anal.Konto_anal_,
				val => Anal.Konto_anal_ = (int) val,
				val => Anal.field_Konto_anal_ = (int) val,
				() => Anal.isDirty_Konto_anal_
			);
		}
		public virtual void RegisterNr_kol(FieldStack reflect) {
			reflect.Register("Nr kol", "5 Dekret Indeks", typeof(long),
				() => Nr_kol,
				val => Nr_kol = (long) val,
				val => field_Nr_kol = (long) val,
				() => isDirty_Nr_kol
			);
		}
		//ISqlTable interface required to access storage
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		//Recreate this table layout at destination
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> reply = new List<SqlColumn>();
			// id_num comes first to match the column 0 read in ReadIdentity(). The other entries
			// carry the display names used by the Register methods.
			reply.Add(new SqlColumn("id_num", "int not null"));
			reply.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
			reply.Add(new SqlColumn("Lpdziennika", "int not null", "Lp dziennika"));
			reply.Add(new SqlColumn("SymbolGRZ", "varchar(3) not null", "Symbol GRZ"));
			reply.Add(new SqlColumn("SymbolZD", "varchar(15) not null", "Symbol ZD"));
			reply.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
			reply.Add(new SqlColumn("Rok", "int not null", "Rok"));
			reply.Add(new SqlColumn("Synt", "int not null", "Synt"));
			reply.Add(new SqlColumn("Subs", "int not null", "Subs"));
			reply.Add(new SqlColumn("Anal", "int not null", "Anal"));
			reply.Add(new SqlColumn("Nrkol", "bigint not null", "Nr kol"));
			return reply;
		}
		//Report on whether put or post operation is needed
		public virtual bool IsDirty() {
			bool reply = false;
			// Once reply is true, || stops checking the remaining flags, and the result stays
			// true.
			reply = reply || Nr_dowodu.isDirty_Dowod;
			reply = reply || Lp_dziennika.isDirty_Lp_dziennika;
			reply = reply || Symbol_GRZ.isDirty_Symb_GRZ;
			reply = reply || Symbol_ZD.isDirty_SYMB_Zdarzenia;
			reply = reply || isDirty_Miesiac;
			reply = reply || Rok.isDirty_Rok;
			reply = reply || Synt.isDirty_Konto_synt_;
			reply = reply || Subs.isDirty_Konto_subs_;
			reply = reply || Anal.isDirty_Konto_anal_;
			reply = reply || isDirty_Nr_kol;
			return reply;
		}
		//Clear dirty flags to defend against eventual isDirty() check
		//after a database read, also used after a put or post operation
		public virtual void ResetDirty() {
			// This clears only the flags and keeps the values, so a later IsDirty() reports false
			// until a field changes.
			Nr_dowodu.isDirty_Dowod = false;
			Lp_dziennika.isDirty_Lp_dziennika = false;
			Symbol_GRZ.isDirty_Symb_GRZ = false;
			Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
			isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			isDirty_Nr_kol = false;
		}
		/* Temporarily substitute the table name to make the object
		point to SQL view */
		public static void SetSource(string source) {
			// The list is static, so the substitute name applies to every instance of this table
			// at once.
			tempSourceName.Add(source);
		}
		//Restore internal table name to origSourceName
		public static void ResetSource() {
			// Call only after a matching SetSource(). On an empty list, Count - 1 is -1 and
			// RemoveAt throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		//To order table use SetSource() then SetOrder()
		//Order format the is plain Sql, eg. "Key DESC"
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		//To filter table use SetSource() then SetWhereFilter()
		//Filter format the same as in Sql, eg. "Key>=5 AND Key<=15"
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		//Returns a new data reader instance to iterate table
		public virtual DataEngine GetSource() {
			// Each call builds a fresh reader from the current fields, source, filter and order.
			// Changes made after this call do not affect a reader already returned.
			DataEngine reply = new DataEngine(databaseName, fields,
				SQLSafeSourceName, whereFilter, order);
			return reply;
		}

		//How many unique ortders of this table are available
		public virtual int KeyCount() {
			// Must match the number of keys GetKey() answers for.
			return 3;
		}
		/* Simplified name of EMAT key together with information
		if normal or reverse order is desired, the object asks the engine
		for how many unique ortders of this table are available */
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Each key lists its columns in full, so rows that tie on the leading column still
			// come out in a fixed order.
			if(keyNumber == 1) {
				if(normalOrder)
					return "Miesiac, Nrdowodu, Lpdziennika, SymbolGRZ, SymbolZD";
				else
					return "Miesiac DESC, Nrdowodu DESC, Lpdziennika DESC, SymbolGRZ DESC, SymbolZD DESC";
			}
			if(keyNumber == 2) {
				if(normalOrder)
					return "SymbolGRZ, SymbolZD, Synt, Subs, Anal, Miesiac, Nrdowodu, Lpdziennika";
				else
					return "SymbolGRZ DESC, SymbolZD DESC, Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, Nrdowodu DESC, Lpdziennika DESC";
			}
			if(keyNumber == 3) {
				if(normalOrder)
					return "SymbolGRZ, Synt, Subs, Anal, Miesiac, SymbolZD, Nrdowodu, Lpdziennika";
				else
					return "SymbolGRZ DESC, Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, SymbolZD DESC, Nrdowodu DESC, Lpdziennika DESC";
			}
			// Key numbers other than 1 to 3, including 0 and negatives, fall back to the key 1
			// order.
			if(normalOrder)
				return "Miesiac, Nrdowodu, Lpdziennika, SymbolGRZ, SymbolZD";
			else
				return "Miesiac DESC, Nrdowodu DESC, Lpdziennika DESC, SymbolGRZ DESC, SymbolZD DESC";
		}

		//Create table with SQL layout according to this layout
		public virtual void CreateTable() {
			// IF NOT EXISTS makes repeated calls harmless when the table is already there. Single
			// quotes in the name are doubled so the name stays one SQL string literal. id_num is
			// IDENTITY(1,1) here, while GetStructure() lists it as plain "int not null".
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nrdowodu varchar(10) not null, Lpdziennika int not null, SymbolGRZ varchar(3) not null, SymbolZD varchar(15) not null, Miesiac int not null, Rok int not null, Synt int not null, Subs int not null, Anal int not null, Nrkol bigint not null)");
			source.Execute();
		}

		//Tells if current row has no identity yet (is not in database)
		public virtual bool HasIdentity() {
			// Zero is the "no row" marker set by ResetIdentity() and by the field default. An
			// id_num of 0 is never produced by IDENTITY(1,1).
			return this.identity == 0;
		}
		//Write the current row to database, selects Insert() or Update()
		//method according to current identity, before call fill fields
		//using table specific methods
		public virtual void Write() {
			// A zero identity means the row was never read or inserted. Such a row is inserted,
			// any other row is updated.
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		//Used to write the current row when there is no unique identity
		//(before establishing next writes with Update())
		public virtual void Insert() {
			// SCOPE_IDENTITY() returns the id_num made by this INSERT in the same batch.
			// ReadIdentity() then stores it, so later Write() calls go to Update().
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nrdowodu, Lpdziennika, SymbolGRZ, SymbolZD, Miesiac, Rok, Synt, Subs, Anal, Nrkol) VALUES (@Nrdowodu, @Lpdziennika, @SymbolGRZ, @SymbolZD, @Miesiac, @Rok, @Synt, @Subs, @Anal, @Nrkol); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			source.AddKnown("Lpdziennika", Lp_dziennika.Lp_dziennika);
			source.AddKnown("SymbolGRZ", Storage.StringToDbString(Symbol_GRZ.Symb_GRZ));
			source.AddKnown("SymbolZD", Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia));
			source.AddKnown("Miesiac", Miesiac);
			source.AddKnown("Rok", Rok.Rok);
			source.AddKnown("Synt", Synt.Konto_synt_);
			source.AddKnown("Subs", Subs.Konto_subs_);
			source.AddKnown("Anal", Anal.Konto_anal_);
			source.AddKnown("Nrkol", Nr_kol);
			source.InitSource();
			// After this, identity is non-zero and Write() selects Update(). Dirty flags stay set
			// until ResetDirty() is called.
			this.identity = source.ReadIdentity();
		}
		//Typical UPDATE of one row in table marked by identity using
		//the dirty fields, if row is already in DataRowView, save changes
		public virtual void Update() {
			DataEngine upd = new DataEngine(databaseName);
			var cmd = new System.Text.StringBuilder();
			if(Nr_dowodu.isDirty_Dowod) {
				object val = Storage.StringToDbString(Nr_dowodu.Dowod);
				upd.AddKnown("Nrdowodu", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Nrdowodu=@Nrdowodu");
				// When the row came from an iterator, the cached DataRowView gets the same value.
				// This keeps later reads of that view in step with the database.
				if(dataRowView != null)
					dataRowView["Nrdowodu"] = val;
			}
			if(Lp_dziennika.isDirty_Lp_dziennika) {
				object val = Lp_dziennika.Lp_dziennika;
				upd.AddKnown("Lpdziennika", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Lpdziennika=@Lpdziennika");
				if(dataRowView != null)
					dataRowView["Lpdziennika"] = val;
			}
			if(Symbol_GRZ.isDirty_Symb_GRZ) {
				object val = Storage.StringToDbString(Symbol_GRZ.Symb_GRZ);
				upd.AddKnown("SymbolGRZ", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("SymbolGRZ=@SymbolGRZ");
				if(dataRowView != null)
					dataRowView["SymbolGRZ"] = val;
			}
			if(Symbol_ZD.isDirty_SYMB_Zdarzenia) {
				object val = Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia);
				upd.AddKnown("SymbolZD", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("SymbolZD=@SymbolZD");
				if(dataRowView != null)
					dataRowView["SymbolZD"] = val;
			}
			if(isDirty_Miesiac) {
				object val = Miesiac;
				upd.AddKnown("Miesiac", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Miesiac=@Miesiac");
				if(dataRowView != null)
					dataRowView["Miesiac"] = val;
			}
			if(Rok.isDirty_Rok) {
				object val = Rok.Rok;
				upd.AddKnown("Rok", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Rok=@Rok");
				if(dataRowView != null)
					dataRowView["Rok"] = val;
			}
			if(Synt.isDirty_Konto_synt_) {
				object val = Synt.Konto_synt_;
				upd.AddKnown("Synt", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Synt=@Synt");
				if(dataRowView != null)
					dataRowView["Synt"] = val;
			}
			if(Subs.isDirty_Konto_subs_) {
				object val = Subs.Konto_subs_;
				upd.AddKnown("Subs", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Subs=@Subs");
				if(dataRowView != null)
					dataRowView["Subs"] = val;
			}
			if(Anal.isDirty_Konto_anal_) {
				object val = Anal.Konto_anal_;
				upd.AddKnown("Anal", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Anal=@Anal");
				if(dataRowView != null)
					dataRowView["Anal"] = val;
			}
			if(isDirty_Nr_kol) {
				object val = Nr_kol;
				upd.AddKnown("Nrkol", val);
				if(cmd.Length > 0) cmd.Append(", ");
				cmd.Append("Nrkol=@Nrkol");
				if(dataRowView != null)
					dataRowView["Nrkol"] = val;
			}
			// If no field is dirty, no statement runs. The dirty flags are not cleared here, so
			// call ResetDirty() after a successful write.
			if(cmd.Length > 0) {
				upd.Add("KeyIdentity", this.identity);
				// Only the dirty columns appear in the SET list. For example, if only Miesiac and
				// Rok changed, the statement is "UPDATE ... SET Miesiac=@Miesiac, Rok=@Rok WHERE
				// id_num=@KeyIdentity". The row is chosen only by id_num, so identity must already
				// hold the row's id_num.
				upd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + cmd + " WHERE id_num=@KeyIdentity");
				upd.Execute();
			}
		}
		//Delete this row from database
		public virtual void Delete() {
			DataEngine source = new DataEngine(databaseName);
			// Only the row with this id_num is removed. With identity 0, no IDENTITY(1,1) row
			// matches, and the object's field values stay as they were.
			source.Add("KeyIdentity", this.identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}
	}
}
