/*
 * Maps one row of the defvkont table in the INFRA database onto an object that holds eleven data
 * columns plus the id_num identity. Rows come in through ReadIdentity and the per-column Read
 * methods, which take values from a DataRowView. Edits go through property setters or the wrapper
 * objects, and each change raises a dirty flag. Write then picks Insert or Update from the stored
 * identity, and Update sends only the dirty columns. A static stack of override names, shared by
 * every instance, redirects the table name in all SQL this class builds.
 */
namespace LannoDex {
	public class TableDefVat_KONTA : KMPRuntime.Database.ISqlTable {
		// Column ->0 Symbol 	( varchar(10) ) 
		private DataDowod data_Symbol = new DataDowod();
		public virtual DataDowod Symbol { get { return this.data_Symbol; } }
		// Column ->1 RDRejestru 	( varchar(1) ) 
		private DataRD_Faktury data_RD_Rejestru = new DataRD_Faktury();
		public virtual DataRD_Faktury RD_Rejestru { get { return this.data_RD_Rejestru; } }
		/// <summary>
		/// whereFilter, fields and order stay null until their setters run, and GetSource passes
		/// them to DataEngine unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Holds the row last passed to ReadIdentity. Update copies each changed value into it, so
		/// a view bound to that row shows the change without reading the row again. It is null
		/// before any read and after ResetIdentity.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Holds the id_num of the stored row this object stands for. Zero means no row, and in
		/// that case Write inserts instead of updating.
		/// </summary>
		private int identity;
		private static string databaseName = "INFRA";
		private static string origSourceName = "defvkont";
		/// <summary>
		/// Acts as a stack of override table names, pushed by SetSource and popped by ResetSource.
		/// Because it is static, an override affects every instance at once.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		private string SourceName {
			get {
				// The override list is static and shared by every instance. While it holds
				// entries, the most recently added one is used.
				if (TableDefVat_KONTA.tempSourceName.Count > 0) {
					return TableDefVat_KONTA.tempSourceName[TableDefVat_KONTA.tempSourceName.Count - 1];
				}
				// With the stack empty, every query uses the default name defvkont.
				return TableDefVat_KONTA.origSourceName;
			}
		}
		/// <summary>
		/// Used wherever the table name is concatenated into SQL text. The raw SourceName appears
		/// only as a parameter value, in CreateTable.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return KMPRuntime.Database.DataEngine.MakeSafeName(this.SourceName);
			}
		}
		// Column ->2 Nrkolumny 	( int ) 
		private const string format_Nr_kolumny = "###";
		public int field_Nr_kolumny;
		public virtual string FormatNr_kolumny { get { return "###"; } }
		/// <summary>
		/// Only a real change marks the column dirty and fires the event. For example, with the
		/// field at 5, assigning 5 does nothing, while assigning 6 stores 6, sets
		/// isDirty_Nr_kolumny and calls the handlers.
		/// </summary>
		public virtual int Nr_kolumny {
			get {
				return this.field_Nr_kolumny;
			}
			set {
				if (this.field_Nr_kolumny != value) {
					this.field_Nr_kolumny = value;
					this.isDirty_Nr_kolumny = true;
					if (this.eventUpdate_Nr_kolumny != null) {
						// Handlers receive this object as sender and null instead of an EventArgs
						// instance, so they must not dereference the second argument.
						this.eventUpdate_Nr_kolumny(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_Nr_kolumny;
		public virtual string Nr_kolumny_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.Nr_kolumny, TableDefVat_KONTA.format_Nr_kolumny);
			}
			set {
				// The parsed value goes through the Nr_kolumny setter, so parsing a different
				// number marks the column dirty and fires the event.
				this.Nr_kolumny = KMPRuntime.Lang.Language.ValInt(value, TableDefVat_KONTA.format_Nr_kolumny, null, 0);
			}
		}
		/// <summary>
		/// Read by IsDirty and Update. In this class only ResetDirty clears it; Insert and Update
		/// leave it set.
		/// </summary>
		public bool isDirty_Nr_kolumny;
		// Column ->3 Lp 	( int ) 
		private const string format_Lp = "###";
		public int field_Lp;
		public virtual string FormatLp { get { return "###"; } }
		/// <summary>
		/// Follows the same rule as Nr_kolumny: a dirty flag and an event only when the value
		/// actually changes.
		/// </summary>
		public virtual int Lp {
			get {
				return this.field_Lp;
			}
			set {
				if (this.field_Lp != value) {
					this.field_Lp = value;
					this.isDirty_Lp = true;
					if (this.eventUpdate_Lp != null) {
						this.eventUpdate_Lp(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_Lp;
		public virtual string Lp_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.Lp, TableDefVat_KONTA.format_Lp);
			}
			set {
				this.Lp = KMPRuntime.Lang.Language.ValInt(value, TableDefVat_KONTA.format_Lp, null, 0);
			}
		}
		public bool isDirty_Lp;
		// Column ->4 Synt 	( int ) 
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		public virtual DataKonto_synt_ Synt { get { return this.data_Synt; } }
		// Column ->5 Subs 	( int ) 
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		public virtual DataKonto_subs_ Subs { get { return this.data_Subs; } }
		// Column ->6 Anal 	( int ) 
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		public virtual DataKonto_anal_ Anal { get { return this.data_Anal; } }
		// Column ->7 CzegoBRAK 	( int ) 
		private DataCzego_BRAK data_Czego_BRAK = new DataCzego_BRAK();
		public virtual DataCzego_BRAK Czego_BRAK { get { return this.data_Czego_BRAK; } }
		// Column ->8 Strona 	( varchar(1) ) 
		private DataStrona_Ksiegowa data_Strona = new DataStrona_Ksiegowa();
		public virtual DataStrona_Ksiegowa Strona { get { return this.data_Strona; } }
		// Column ->9 Wartosc 	( decimal(18,2) ) 
		private DataObroty data_Wartosc = new DataObroty();
		public virtual DataObroty Wartosc { get { return this.data_Wartosc; } }
		// Column ->10 WartoscNARASTAJACA 	( decimal(18,2) ) 
		private DataObroty data_Wartosc_NARASTAJACA = new DataObroty();
		public virtual DataObroty Wartosc_NARASTAJACA { get { return this.data_Wartosc_NARASTAJACA; } }
		// operations
		// Local table internals
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			this.identity = 0;
		}
		// Read operations
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}
		public virtual void ReadSymbol(System.Data.DataRowView dataRowView) {
			this.Symbol.Dowod = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
		}
		public virtual void ReadRD_Rejestru(System.Data.DataRowView dataRowView) {
			this.RD_Rejestru.RD_Faktury = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RDRejestru"]);
		}
		/// <summary>
		/// Assigns through the Nr_kolumny setter, so loading a value that differs from the current
		/// one sets isDirty_Nr_kolumny and fires eventUpdate_Nr_kolumny. Callers that want a clean
		/// object after reading need ResetDirty.
		/// </summary>
		public virtual void ReadNr_kolumny(System.Data.DataRowView dataRowView) {
			this.Nr_kolumny = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nrkolumny"]);
		}
		public virtual void ReadLp(System.Data.DataRowView dataRowView) {
			this.Lp = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Lp"]);
		}
		public virtual void ReadSynt(System.Data.DataRowView dataRowView) {
			this.Synt.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		public virtual void ReadSubs(System.Data.DataRowView dataRowView) {
			this.Subs.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		public virtual void ReadAnal(System.Data.DataRowView dataRowView) {
			this.Anal.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		public virtual void ReadCzego_BRAK(System.Data.DataRowView dataRowView) {
			this.Czego_BRAK.Czego_BRAK = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["CzegoBRAK"]);
		}
		public virtual void ReadStrona(System.Data.DataRowView dataRowView) {
			this.Strona.Strona_Ksiegowa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Strona"]);
		}
		public virtual void ReadWartosc(System.Data.DataRowView dataRowView) {
			// Unboxes the value directly with no DBNull conversion. The column is declared not
			// null; a DBNull value would throw InvalidCastException.
			this.Wartosc.Obroty = (decimal)dataRowView["Wartosc"];
		}
		public virtual void ReadWartosc_NARASTAJACA(System.Data.DataRowView dataRowView) {
			this.Wartosc_NARASTAJACA.Obroty = (decimal)dataRowView["WartoscNARASTAJACA"];
		}
		// Write operations
		public virtual object PrepareSymbol(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null argument comes back as null. Otherwise the value is cast to string, so a
		/// non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSymbol(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareSymbol((string)val);
		}
		public virtual object PrepareRD_Rejestru(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareRD_Rejestru(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareRD_Rejestru((string)val);
		}
		/// <summary>
		/// The cast truncates toward zero, so 7.9 becomes 7 and -7.9 becomes -7. A value outside
		/// the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_kolumny(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// A null argument comes back as null. Other values are converted by NumberToDecimal first
		/// and then truncated by the decimal overload.
		/// </summary>
		public virtual object PrepareNr_kolumny(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareNr_kolumny(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLp(decimal val) {
			return (int)val;
		}
		public virtual object PrepareLp(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareLp(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSynt(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSynt(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareSynt(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSubs(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSubs(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareSubs(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareAnal(decimal val) {
			return (int)val;
		}
		public virtual object PrepareAnal(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCzego_BRAK(decimal val) {
			return (int)val;
		}
		public virtual object PrepareCzego_BRAK(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareCzego_BRAK(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareStrona(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareStrona(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareStrona((string)val);
		}
		/// <summary>
		/// The decimal passes through unchanged. Any rounding to the two decimal places of
		/// decimal(18,2) is left to the database.
		/// </summary>
		public virtual object PrepareWartosc(decimal val) {
			return val;
		}
		public virtual object PrepareWartosc(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareWartosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWartosc_NARASTAJACA(decimal val) {
			return val;
		}
		public virtual object PrepareWartosc_NARASTAJACA(object val) {
			if (val == null) {
				return null;
			}
			return this.PrepareWartosc_NARASTAJACA(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		// Register fields
		public virtual void RegisterSymbol(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Symbol", "DefVat KONTA", typeof(string), delegate() {
				return this.Symbol.Dowod;
			}, delegate(object val) {
				this.Symbol.Dowod = (string)val;
			}, delegate(object val) {
				this.Symbol.field_Dowod = (string)val;
			}, delegate() {
				return this.Symbol.isDirty_Dowod;
			});
		}
		public virtual void RegisterRD_Rejestru(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("RD Rejestru", "DefVat KONTA", typeof(string), delegate() {
				return this.RD_Rejestru.RD_Faktury;
			}, delegate(object val) {
				this.RD_Rejestru.RD_Faktury = (string)val;
			}, delegate(object val) {
				this.RD_Rejestru.field_RD_Faktury = (string)val;
			}, delegate() {
				return this.RD_Rejestru.isDirty_RD_Faktury;
			});
		}
		public virtual void RegisterNr_kolumny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr kolumny", "DefVat KONTA", typeof(int), delegate() {
				return this.Nr_kolumny;
			}, delegate(object val) {
				this.Nr_kolumny = (int)val;
			}, delegate(object val) {
				// Writes field_Nr_kolumny directly, so unlike the setter above it sets no dirty
				// flag and fires no event.
				this.field_Nr_kolumny = (int)val;
			}, delegate() {
				return this.isDirty_Nr_kolumny;
			});
		}
		public virtual void RegisterLp(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Lp", "DefVat KONTA", typeof(int), delegate() {
				return this.Lp;
			}, delegate(object val) {
				this.Lp = (int)val;
			}, delegate(object val) {
				// As with Nr_kolumny, this delegate skips the dirty flag and eventUpdate_Lp.
				this.field_Lp = (int)val;
			}, delegate() {
				return this.isDirty_Lp;
			});
		}
		public virtual void RegisterSynt(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Synt", "DefVat KONTA", typeof(int), delegate() {
				return this.Synt.Konto_synt_;
			}, delegate(object val) {
				this.Synt.Konto_synt_ = (int)val;
			}, delegate(object val) {
				this.Synt.field_Konto_synt_ = (int)val;
			}, delegate() {
				return this.Synt.isDirty_Konto_synt_;
			});
		}
		public virtual void RegisterSubs(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Subs", "DefVat KONTA", typeof(int), delegate() {
				return this.Subs.Konto_subs_;
			}, delegate(object val) {
				this.Subs.Konto_subs_ = (int)val;
			}, delegate(object val) {
				this.Subs.field_Konto_subs_ = (int)val;
			}, delegate() {
				return this.Subs.isDirty_Konto_subs_;
			});
		}
		public virtual void RegisterAnal(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Anal", "DefVat KONTA", typeof(int), delegate() {
				return this.Anal.Konto_anal_;
			}, delegate(object val) {
				this.Anal.Konto_anal_ = (int)val;
			}, delegate(object val) {
				this.Anal.field_Konto_anal_ = (int)val;
			}, delegate() {
				return this.Anal.isDirty_Konto_anal_;
			});
		}
		public virtual void RegisterCzego_BRAK(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Czego BRAK", "DefVat KONTA", typeof(int), delegate() {
				return this.Czego_BRAK.Czego_BRAK;
			}, delegate(object val) {
				this.Czego_BRAK.Czego_BRAK = (int)val;
			}, delegate(object val) {
				this.Czego_BRAK.field_Czego_BRAK = (int)val;
			}, delegate() {
				return this.Czego_BRAK.isDirty_Czego_BRAK;
			});
		}
		public virtual void RegisterStrona(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Strona", "DefVat KONTA", typeof(string), delegate() {
				return this.Strona.Strona_Ksiegowa;
			}, delegate(object val) {
				this.Strona.Strona_Ksiegowa = (string)val;
			}, delegate(object val) {
				this.Strona.field_Strona_Ksiegowa = (string)val;
			}, delegate() {
				return this.Strona.isDirty_Strona_Ksiegowa;
			});
		}
		public virtual void RegisterWartosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wartosc", "DefVat KONTA", typeof(decimal), delegate() {
				return this.Wartosc.Obroty;
			}, delegate(object val) {
				this.Wartosc.Obroty = (decimal)val;
			}, delegate(object val) {
				this.Wartosc.field_Obroty = (decimal)val;
			}, delegate() {
				return this.Wartosc.isDirty_Obroty;
			});
		}
		public virtual void RegisterWartosc_NARASTAJACA(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wartosc NARASTAJACA", "DefVat KONTA", typeof(decimal), delegate() {
				return this.Wartosc_NARASTAJACA.Obroty;
			}, delegate(object val) {
				this.Wartosc_NARASTAJACA.Obroty = (decimal)val;
			}, delegate(object val) {
				this.Wartosc_NARASTAJACA.field_Obroty = (decimal)val;
			}, delegate() {
				return this.Wartosc_NARASTAJACA.isDirty_Obroty;
			});
		}
		// Local table operations
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Lists id_num first, without a display name. Each other entry pairs an SQL column name
		/// with the display name that the Register methods use, such as RDRejestru with "RD
		/// Rejestru".
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columns = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
			columns.Add(new KMPRuntime.Database.SqlColumn("id_num", "int not null"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
			columns.Add(new KMPRuntime.Database.SqlColumn("RDRejestru", "varchar(1) not null", "RD Rejestru"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Nrkolumny", "int not null", "Nr kolumny"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Lp", "int not null", "Lp"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Synt", "int not null", "Synt"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Subs", "int not null", "Subs"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Anal", "int not null", "Anal"));
			columns.Add(new KMPRuntime.Database.SqlColumn("CzegoBRAK", "int not null", "Czego BRAK"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Strona", "varchar(1) not null", "Strona"));
			columns.Add(new KMPRuntime.Database.SqlColumn("Wartosc", "decimal(18,2) not null", "Wartosc"));
			columns.Add(new KMPRuntime.Database.SqlColumn("WartoscNARASTAJACA", "decimal(18,2) not null", "Wartosc NARASTAJACA"));
			return columns;
		}
		/// <summary>
		/// ORs the eleven column flags. Once one is true, the short-circuit skips reading the rest.
		/// </summary>
		public virtual bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || this.Symbol.isDirty_Dowod;
			isDirty = isDirty || this.RD_Rejestru.isDirty_RD_Faktury;
			isDirty = isDirty || this.isDirty_Nr_kolumny;
			isDirty = isDirty || this.isDirty_Lp;
			isDirty = isDirty || this.Synt.isDirty_Konto_synt_;
			isDirty = isDirty || this.Subs.isDirty_Konto_subs_;
			isDirty = isDirty || this.Anal.isDirty_Konto_anal_;
			isDirty = isDirty || this.Czego_BRAK.isDirty_Czego_BRAK;
			isDirty = isDirty || this.Strona.isDirty_Strona_Ksiegowa;
			isDirty = isDirty || this.Wartosc.isDirty_Obroty;
			isDirty = isDirty || this.Wartosc_NARASTAJACA.isDirty_Obroty;
			return isDirty;
		}
		/// <summary>
		/// Clears every flag that IsDirty and Update consult. It touches neither identity nor the
		/// cached row.
		/// </summary>
		public virtual void ResetDirty() {
			this.Symbol.isDirty_Dowod = false;
			this.RD_Rejestru.isDirty_RD_Faktury = false;
			this.isDirty_Nr_kolumny = false;
			this.isDirty_Lp = false;
			this.Synt.isDirty_Konto_synt_ = false;
			this.Subs.isDirty_Konto_subs_ = false;
			this.Anal.isDirty_Konto_anal_ = false;
			this.Czego_BRAK.isDirty_Czego_BRAK = false;
			this.Strona.isDirty_Strona_Ksiegowa = false;
			this.Wartosc.isDirty_Obroty = false;
			this.Wartosc_NARASTAJACA.isDirty_Obroty = false;
		}
		// Static data source
		// Set temporary table source name
		public static void SetSource(string source) {
			TableDefVat_KONTA.tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the most recent override, restoring the one before it. For example, after
		/// SetSource("a") then SetSource("b"), one ResetSource brings back "a" and a second brings
		/// back defvkont. On an empty stack, RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			TableDefVat_KONTA.tempSourceName.RemoveAt(TableDefVat_KONTA.tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new engine on each call from the current override name and whatever fields,
		/// filter and order were set. Unset parts are passed as null.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource() {
			KMPRuntime.Database.DataEngine result = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		/// <summary>
		/// Matches the four numbered cases in GetKey.
		/// </summary>
		public virtual int KeyCount() {
			return 4;
		}
		/// <summary>
		/// Each key starts with Symbol. Any number other than 1 to 4 falls back to key 1's order;
		/// for example, GetKey(0, false) returns "Symbol DESC, Nrkolumny DESC, Lp DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "Symbol, Nrkolumny, Lp";
				}
				else {
					return "Symbol DESC, Nrkolumny DESC, Lp DESC";
				}
			}
			if (keyNumber == 2) {
				if (normalOrder) {
					return "Symbol, CzegoBRAK, Synt, Subs, Anal";
				}
				else {
					return "Symbol DESC, CzegoBRAK DESC, Synt DESC, Subs DESC, Anal DESC";
				}
			}
			if (keyNumber == 3) {
				if (normalOrder) {
					return "Symbol, Nrkolumny, CzegoBRAK, Synt, Subs, Anal";
				}
				else {
					return "Symbol DESC, Nrkolumny DESC, CzegoBRAK DESC, Synt DESC, Subs DESC, Anal DESC";
				}
			}
			if (keyNumber == 4) {
				if (normalOrder) {
					return "Symbol, Nrkolumny, Synt, Subs, Anal, CzegoBRAK";
				}
				else {
					return "Symbol DESC, Nrkolumny DESC, Synt DESC, Subs DESC, Anal DESC, CzegoBRAK DESC";
				}
			}
			if (normalOrder) {
				return "Symbol, Nrkolumny, Lp";
			}
			else {
				return "Symbol DESC, Nrkolumny DESC, Lp DESC";
			}
		}
		/// <summary>
		/// The existence check and CREATE TABLE run as one statement. id_num is IDENTITY(1,1), so
		/// stored rows start at 1 and an identity of 0 never names one.
		/// </summary>
		public virtual void CreateTable() {
			string dataBase = databaseName;
			// Create the SQL table if it does not already exist
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(dataBase,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
				this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(10) not null, RDRejestru varchar(1) not null, Nrkolumny int not null, Lp int not null, Synt int not null, Subs int not null, Anal int not null, CzegoBRAK int not null, Strona varchar(1) not null, Wartosc decimal(18,2) not null, WartoscNARASTAJACA decimal(18,2) not null)"
				);
			// The existence test compares TABLE_NAME with the raw SourceName, while CREATE TABLE
			// uses the safe form of the name.
			data.Add("TableName", this.SourceName);
			data.Execute();
		}
		/// <summary>
		/// Returns true when identity is 0, which is the case before any read or insert and after
		/// ResetIdentity.
		/// </summary>
		public virtual bool HasIdentity() {
			return this.identity == 0;
		}
		/// <summary>
		/// Runs Insert when identity is 0 and Update otherwise.
		/// </summary>
		public virtual void Write() {
			if (this.HasIdentity()) {
				this.Insert();
			}
			else {
				this.Update();
			}
		}
		/// <summary>
		/// Sends every column, dirty or not, and skips the cached row. The statement ends with
		/// SELECT SCOPE_IDENTITY(), which in SQL Server yields the id_num this insert generated.
		/// </summary>
		public virtual void Insert() {
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName,
				"INSERT INTO " + this.SQLSafeSourceName + " (Symbol, RDRejestru, Nrkolumny, Lp, Synt, Subs, Anal, CzegoBRAK, Strona, Wartosc, WartoscNARASTAJACA) VALUES (@Symbol, @RDRejestru, @Nrkolumny, @Lp, @Synt, @Subs, @Anal, @CzegoBRAK, @Strona, @Wartosc, @WartoscNARASTAJACA); SELECT SCOPE_IDENTITY();"
				);
			data.AddKnown("Symbol", KMPRuntime.Database.Storage.StringToDbString(this.Symbol.Dowod));
			data.AddKnown("RDRejestru", KMPRuntime.Database.Storage.StringToDbString(this.RD_Rejestru.RD_Faktury));
			data.AddKnown("Nrkolumny", this.Nr_kolumny);
			data.AddKnown("Lp", this.Lp);
			data.AddKnown("Synt", this.Synt.Konto_synt_);
			data.AddKnown("Subs", this.Subs.Konto_subs_);
			data.AddKnown("Anal", this.Anal.Konto_anal_);
			data.AddKnown("CzegoBRAK", this.Czego_BRAK.Czego_BRAK);
			data.AddKnown("Strona", KMPRuntime.Database.Storage.StringToDbString(this.Strona.Strona_Ksiegowa));
			data.AddKnown("Wartosc", this.Wartosc.Obroty);
			data.AddKnown("WartoscNARASTAJACA", this.Wartosc_NARASTAJACA.Obroty);
			data.InitSource();
			// After this assignment identity is nonzero, so a later Write on the same object runs
			// Update.
			this.identity = data.ReadIdentity();
		}
		public virtual void Update() {
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName);
			System.Text.StringBuilder setClause = new System.Text.StringBuilder();
			if (this.Symbol.isDirty_Dowod) {
				object fVal = KMPRuntime.Database.Storage.StringToDbString(this.Symbol.Dowod);
				data.AddKnown("Symbol", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Symbol=@Symbol");
				// The cached row receives the same converted value as the SQL parameter, so the
				// view and the table agree.
				if (this.dataRowView != null) {
					this.dataRowView["Symbol"] = fVal;
				}
			}
			if (this.RD_Rejestru.isDirty_RD_Faktury) {
				object fVal = KMPRuntime.Database.Storage.StringToDbString(this.RD_Rejestru.RD_Faktury);
				data.AddKnown("RDRejestru", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("RDRejestru=@RDRejestru");
				if (this.dataRowView != null) {
					this.dataRowView["RDRejestru"] = fVal;
				}
			}
			if (this.isDirty_Nr_kolumny) {
				object fVal = this.Nr_kolumny;
				data.AddKnown("Nrkolumny", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Nrkolumny=@Nrkolumny");
				if (this.dataRowView != null) {
					this.dataRowView["Nrkolumny"] = fVal;
				}
			}
			if (this.isDirty_Lp) {
				object fVal = this.Lp;
				data.AddKnown("Lp", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Lp=@Lp");
				if (this.dataRowView != null) {
					this.dataRowView["Lp"] = fVal;
				}
			}
			if (this.Synt.isDirty_Konto_synt_) {
				object fVal = this.Synt.Konto_synt_;
				data.AddKnown("Synt", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Synt=@Synt");
				if (this.dataRowView != null) {
					this.dataRowView["Synt"] = fVal;
				}
			}
			if (this.Subs.isDirty_Konto_subs_) {
				object fVal = this.Subs.Konto_subs_;
				data.AddKnown("Subs", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Subs=@Subs");
				if (this.dataRowView != null) {
					this.dataRowView["Subs"] = fVal;
				}
			}
			if (this.Anal.isDirty_Konto_anal_) {
				object fVal = this.Anal.Konto_anal_;
				data.AddKnown("Anal", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Anal=@Anal");
				if (this.dataRowView != null) {
					this.dataRowView["Anal"] = fVal;
				}
			}
			if (this.Czego_BRAK.isDirty_Czego_BRAK) {
				object fVal = this.Czego_BRAK.Czego_BRAK;
				data.AddKnown("CzegoBRAK", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("CzegoBRAK=@CzegoBRAK");
				if (this.dataRowView != null) {
					this.dataRowView["CzegoBRAK"] = fVal;
				}
			}
			if (this.Strona.isDirty_Strona_Ksiegowa) {
				object fVal = KMPRuntime.Database.Storage.StringToDbString(this.Strona.Strona_Ksiegowa);
				data.AddKnown("Strona", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Strona=@Strona");
				if (this.dataRowView != null) {
					this.dataRowView["Strona"] = fVal;
				}
			}
			if (this.Wartosc.isDirty_Obroty) {
				object fVal = this.Wartosc.Obroty;
				data.AddKnown("Wartosc", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("Wartosc=@Wartosc");
				if (this.dataRowView != null) {
					this.dataRowView["Wartosc"] = fVal;
				}
			}
			if (this.Wartosc_NARASTAJACA.isDirty_Obroty) {
				object fVal = this.Wartosc_NARASTAJACA.Obroty;
				data.AddKnown("WartoscNARASTAJACA", fVal);
				if (setClause.Length > 0) {
					setClause.Append(", ");
				}
				setClause.Append("WartoscNARASTAJACA=@WartoscNARASTAJACA");
				if (this.dataRowView != null) {
					this.dataRowView["WartoscNARASTAJACA"] = fVal;
				}
			}
			// With no dirty columns, no statement is sent at all. The key parameter is added only
			// here, once the SET clause is known to be non-empty.
			if (setClause.Length > 0) {
				data.Add("KeyIdentity", this.identity);
				data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + setClause + " WHERE id_num=@KeyIdentity");
				// Execute the SQL statement
				data.Execute();
			}
		}
		/// <summary>
		/// Deletes by identity alone and leaves identity and the cached row as they were. A later
		/// Write would therefore run an UPDATE whose WHERE clause matches no row.
		/// </summary>
		public virtual void Delete() {
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName);
			data.Add("KeyIdentity", this.identity);
			data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			// Execute the SQL statement
			data.Execute();
		}
	}
}
