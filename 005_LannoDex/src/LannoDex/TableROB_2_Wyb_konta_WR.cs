/*
 * Maps one row of a SQL table in the INFRA_ROB database to five value holder objects plus a
 * SymbDok string, each with a dirty flag, and writes changes back through DataEngine. Read methods
 * fill the holders from a DataRowView, Register methods expose each field to a FieldStack by name,
 * and Prepare methods convert loose values into the column types. Write picks Insert or Update
 * from the stored identity, and Update sends only dirty columns. The table name can be swapped for
 * every instance at once through a static stack driven by SetSource and ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	public class TableROB_2_Wyb_konta_WR : ISqlTable {
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob6";
		private string SourceName {
			get {
				// The most recently pushed source wins, so a nested SetSource changes the name
				// until its ResetSource brings back the previous one.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count-1];
				} else {
					return origSourceName;
				}
			} 
		}
		/// <summary>
		/// All SQL text built below uses this escaped form of the current source name; only
		/// CreateTable's existence check passes the raw name, as a parameter.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        private DataKonto_synt_ data_Synt = new DataKonto_synt_();
        public virtual DataKonto_synt_ Synt { get { return data_Synt; } }

        private DataKonto_subs_ data_Subs = new DataKonto_subs_();
        public virtual DataKonto_subs_ Subs { get { return data_Subs; } }

        private DataKonto_anal_ data_Anal = new DataKonto_anal_();
        public virtual DataKonto_anal_ Anal { get { return data_Anal; } }

        private DataTP_Pola_TPK data_TP_Konta = new DataTP_Pola_TPK();
        public virtual DataTP_Pola_TPK TP_Konta { get { return data_TP_Konta; } }

        private DataNZ_konta data_NZ_Konta = new DataNZ_konta();
        public virtual DataNZ_konta NZ_Konta { get { return data_NZ_Konta; } }

		private const string format_SymbDok = "XXXXXX";
		public virtual string FormatSymbDok { get { return format_SymbDok; } }
		
		/// <summary>
		/// Starts as the empty string passed through the same ZeroStr format the setter uses, so
		/// the field begins in the setter's formatted form.
		/// </summary>
		public string field_SymbDok = Language.ZeroStr("", format_SymbDok);
		public virtual string SymbDok {
			get { return field_SymbDok; }
			set { 
				// The comparison is against the formatted value, so assigning a value that formats
				// to the current one neither sets the dirty flag nor raises the event.
				if ( field_SymbDok != Language.ZeroStr(value, format_SymbDok) ) {
					field_SymbDok = Language.ZeroStr(value, format_SymbDok);
					isDirty_SymbDok = true; 
					// Handlers get null EventArgs; the flag is already set when they run, so a
					// handler sees the field as dirty.
					if ( handler_SymbDok != null ) handler_SymbDok(this, null);
				}
			}
		}
		public bool isDirty_SymbDok;
		private EventHandler handler_SymbDok;
		/// <summary>
		/// The Synchronized accessors lock the instance while the handler list changes; the setter
		/// raises the event without taking that lock.
		/// </summary>
		public event EventHandler eventUpdate_SymbDok {
		  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		  add {handler_SymbDok+=value;}
		  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		  remove {handler_SymbDok-=value;}
		}
        /// <summary>
        /// Drops the link to the bound row and sets identity back to 0, which makes the next Write
        /// insert a new row.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Column 0 is id_num in GetStructure's order; the unboxing cast needs a boxed int there,
        /// so a null or differently typed value throws.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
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
        public virtual void ReadTP_Konta(DataRowView dataRowView) {
            TP_Konta.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPKonta"]);
        }
        public virtual void ReadNZ_Konta(DataRowView dataRowView) {
            NZ_Konta.NZ_konta = Storage.DbStringToString(dataRowView["NZKonta"]);
        }
        public virtual void ReadSymbDok(DataRowView dataRowView) {
			// Goes through the SymbDok setter, so loading a value that differs from the current
			// one marks the field dirty and raises the update event; ResetDirty after reading
			// keeps such loads out of the next Update.
			SymbDok = Storage.DbStringToString(dataRowView["SymbDok"]);
        }

        /// <summary>
        /// Casting a decimal to int drops the fraction toward zero, e.g. 12.9 gives 12 and -3.7
        /// gives -3, and values outside the int range throw OverflowException.
        /// </summary>
        public virtual object PrepareSynt(decimal val) { return (int)val; }
        /// <summary>
        /// Null stays null; any other value goes through Storage.NumberToDecimal and then the
        /// decimal overload.
        /// </summary>
        public virtual object PrepareSynt(object val) {
            if (val == null) return null;
            return PrepareSynt(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSubs(decimal val) { return (int)val; }
        public virtual object PrepareSubs(object val) {
            if (val == null) return null;
            return PrepareSubs(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareAnal(decimal val) { return (int)val; }
        public virtual object PrepareAnal(object val) {
            if (val == null) return null;
            return PrepareAnal(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareTP_Konta(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Null returns before the cast; a value that is not a string makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareTP_Konta(object val) {
            if (val == null) return null;
            return PrepareTP_Konta((string)val);
        }
        public virtual object PrepareNZ_Konta(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNZ_Konta(object val) {
            if (val == null) return null;
            return PrepareNZ_Konta((string)val);
        }
        public virtual object PrepareSymbDok(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSymbDok(object val) {
            if (val == null) return null;
            return PrepareSymbDok((string)val);
        }

        /// <summary>
        /// Each registration supplies, in order, a getter, a setter through the property, a setter
        /// that writes the raw field and leaves the dirty flag untouched, and a query of the dirty
        /// flag.
        /// </summary>
        public virtual void RegisterSynt(FieldStack reflect) {
            reflect.Register("Synt", "ROB 2 Wyb.konta [WR]", typeof(int),
				delegate() { return Synt.Konto_synt_; },
				delegate(object val) { Synt.Konto_synt_ = (int)val; },
                delegate(object val) { Synt.field_Konto_synt_ = (int)val; },
                delegate() { return Synt.isDirty_Konto_synt_; }
            );
        }
        public virtual void RegisterSubs(FieldStack reflect) {
            reflect.Register("Subs", "ROB 2 Wyb.konta [WR]", typeof(int),
				delegate() { return Subs.Konto_subs_; },
				delegate(object val) { Subs.Konto_subs_ = (int)val; },
                delegate(object val) { Subs.field_Konto_subs_ = (int)val; },
                delegate() { return Subs.isDirty_Konto_subs_; }
            );
        }
        public virtual void RegisterAnal(FieldStack reflect) {
            reflect.Register("Anal", "ROB 2 Wyb.konta [WR]", typeof(int),
				delegate() { return Anal.Konto_anal_; },
				delegate(object val) { Anal.Konto_anal_ = (int)val; },
                delegate(object val) { Anal.field_Konto_anal_ = (int)val; },
                delegate() { return Anal.isDirty_Konto_anal_; }
            );
        }
        public virtual void RegisterTP_Konta(FieldStack reflect) {
            reflect.Register("TP Konta", "ROB 2 Wyb.konta [WR]", typeof(string),
				delegate() { return TP_Konta.TP_Pola_TPK; },
				delegate(object val) { TP_Konta.TP_Pola_TPK = (string)val; },
                delegate(object val) { TP_Konta.field_TP_Pola_TPK = (string)val; },
                delegate() { return TP_Konta.isDirty_TP_Pola_TPK; }
            );
        }
        public virtual void RegisterNZ_Konta(FieldStack reflect) {
            reflect.Register("NZ Konta", "ROB 2 Wyb.konta [WR]", typeof(string),
				delegate() { return NZ_Konta.NZ_konta; },
				delegate(object val) { NZ_Konta.NZ_konta = (string)val; },
                delegate(object val) { NZ_Konta.field_NZ_konta = (string)val; },
                delegate() { return NZ_Konta.isDirty_NZ_konta; }
            );
        }
        /// <summary>
        /// The raw setter here writes field_SymbDok without the ZeroStr formatting the SymbDok
        /// property applies and raises no update event.
        /// </summary>
        public virtual void RegisterSymbDok(FieldStack reflect) {
            reflect.Register("SymbDok", "ROB 2 Wyb.konta [WR]", typeof(string),
				delegate() { return SymbDok; },
				delegate(object val) { SymbDok = (string)val; },
                delegate(object val) { field_SymbDok = (string)val; },
                delegate() { return isDirty_SymbDok; }
            );
        }
        /// <summary>
        /// Returns the original table name even while SetSource has pushed another one.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// The SQL types and the varchar lengths 1, 30 and 6 match CreateTable; the third argument
        /// repeats the names used in the Register methods, and id_num has none.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
			var tabela = new List<SqlColumn>();
	        tabela.Add(new SqlColumn("id_num", "int not null"));
	        tabela.Add(new SqlColumn("Synt", "int not null", "Synt"));
	        tabela.Add(new SqlColumn("Subs", "int not null", "Subs"));
	        tabela.Add(new SqlColumn("Anal", "int not null", "Anal"));
	        tabela.Add(new SqlColumn("TPKonta", "varchar(1) not null", "TP Konta"));
	        tabela.Add(new SqlColumn("NZKonta", "varchar(30) not null", "NZ Konta"));
	        tabela.Add(new SqlColumn("SymbDok", "varchar(6) not null", "SymbDok"));
	        return tabela;
		}
		
		/// <summary>
		/// True as soon as any one of the six flags is set; neither Insert nor Update clears them,
		/// so ResetDirty after a save keeps the next Update from resending the same columns.
		/// </summary>
		public virtual bool IsDirty() {
			var is_dirty = false;
			is_dirty = is_dirty || Synt.isDirty_Konto_synt_;
			is_dirty = is_dirty || Subs.isDirty_Konto_subs_;
			is_dirty = is_dirty || Anal.isDirty_Konto_anal_;
			is_dirty = is_dirty || TP_Konta.isDirty_TP_Pola_TPK;
			is_dirty = is_dirty || NZ_Konta.isDirty_NZ_konta;
			is_dirty = is_dirty || isDirty_SymbDok;
			return is_dirty;
		}
		
		public virtual void ResetDirty() {
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			TP_Konta.isDirty_TP_Pola_TPK = false;
			NZ_Konta.isDirty_NZ_konta = false;
			isDirty_SymbDok = false;
		}
		
		/// <summary>
		/// Static, so a pushed name applies to every instance of this class in the process, not
		/// only to the one whose code called SetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Must follow a matching SetSource: on an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }

		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		
		/// <summary>
		/// These three values are kept until GetSource hands them to a new DataEngine together with
		/// the current source name.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

        public virtual int KeyCount() { return 2; }
        /// <summary>
        /// Key 1 orders by the four account columns and key 2 by SymbDok; any other number,
        /// including 0 or 3, falls back to key 1. With normalOrder false each column gets DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) return "Synt, Subs, Anal, TPKonta";
                else return "Synt DESC, Subs DESC, Anal DESC, TPKonta DESC";
            }
            if (keyNumber == 2) {
                if (normalOrder) return "SymbDok";
                else return "SymbDok DESC";
            }
            if (normalOrder) return "Synt, Subs, Anal, TPKonta";
            else return "Synt DESC, Subs DESC, Anal DESC, TPKonta DESC";
        }
		public virtual void CreateTable() {
			// The existence check compares TABLE_NAME with the raw source name, while CREATE uses
			// the escaped name; id_num starts at 1 and grows by 1, so a stored row never has
			// identity 0.
			var de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Synt int not null, Subs int not null, Anal int not null, TPKonta varchar(1) not null, NZKonta varchar(30) not null, SymbDok varchar(6) not null)");
			de.Add("TableName", SourceName);
			de.Execute();
		}

		private int identity;
		private DataRowView dataRowView;
		/// <summary>
		/// True while identity is 0, meaning no row was read or inserted yet; this is the case in
		/// which Write inserts.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }
		public virtual void Write() {
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert() {
			// Sends every column whatever its dirty flag, and the trailing SELECT SCOPE_IDENTITY()
			// returns the id_num the server just generated.
			var de = new DataEngine(
				databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Synt, Subs, Anal, TPKonta, NZKonta, SymbDok) "+
                       "VALUES (@Synt, @Subs, @Anal, @TPKonta, @NZKonta, @SymbDok); SELECT SCOPE_IDENTITY();"
			);
			de.AddKnown("Synt", Synt.Konto_synt_);
			de.AddKnown("Subs", Subs.Konto_subs_);
			de.AddKnown("Anal", Anal.Konto_anal_);
			de.AddKnown("TPKonta", Storage.StringToDbString(TP_Konta.TP_Pola_TPK));
			de.AddKnown("NZKonta", Storage.StringToDbString(NZ_Konta.NZ_konta));
			de.AddKnown("SymbDok", Storage.StringToDbString(SymbDok));
			de.InitSource();
			// Keeping the new id makes later Write calls update this row instead of inserting
			// another one.
			identity = de.ReadIdentity();
		}
		
		public virtual void Update() {
			DataEngine de = new DataEngine(databaseName);
			var sb = new StringBuilder();
			
			// Each dirty field adds a parameter and a SET fragment, with a comma before every
			// fragment after the first, e.g. dirty Subs and SymbDok give "Subs=@Subs,
			// SymbDok=@SymbDok". The value is also copied into the bound DataRowView so that row
			// shows it without reloading.
			if (Synt.isDirty_Konto_synt_) {
				object val = Synt.Konto_synt_;
				de.AddKnown("Synt", val);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("Synt=@Synt");
				if (dataRowView!=null) dataRowView["Synt"] = val;
			}
			if (Subs.isDirty_Konto_subs_) {
				object val = Subs.Konto_subs_;
				de.AddKnown("Subs", val);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("Subs=@Subs");
				if (dataRowView!=null) dataRowView["Subs"] = val;
			}
			if (Anal.isDirty_Konto_anal_) {
				object val = Anal.Konto_anal_;
				de.AddKnown("Anal", val);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("Anal=@Anal");
				if (dataRowView!=null) dataRowView["Anal"] = val;
			}
			if (TP_Konta.isDirty_TP_Pola_TPK) {
				// String columns get the same StringToDbString conversion as in Insert, and the
				// converted value is what lands in the DataRowView.
				object val = Storage.StringToDbString(TP_Konta.TP_Pola_TPK);
				de.AddKnown("TPKonta", val);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("TPKonta=@TPKonta");
				if (dataRowView!=null) dataRowView["TPKonta"] = val;
			}
			if (NZ_Konta.isDirty_NZ_konta) {
				object val = Storage.StringToDbString(NZ_Konta.NZ_konta);
				de.AddKnown("NZKonta", val);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("NZKonta=@NZKonta");
				if (dataRowView!=null) dataRowView["NZKonta"] = val;
			}
			if (isDirty_SymbDok) {
				object val = Storage.StringToDbString(SymbDok);
				de.AddKnown("SymbDok", val);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("SymbDok=@SymbDok");
				if (dataRowView!=null) dataRowView["SymbDok"] = val;
			}
			// With no dirty field no statement runs at all. With identity 0 the WHERE clause
			// matches no row, since id_num starts at 1.
			if (sb.Length>0) {
				de.Add("KeyIdentity", identity);
				de.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + sb + " WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}

		/// <summary>
		/// Removes the row with the stored id; identity and the DataRowView link stay set
		/// afterwards, so a later Write would call Update with the removed id.
		/// </summary>
		public virtual void Delete() {
			DataEngine de = new DataEngine(databaseName);
			de.Add("KeyIdentity", identity);
			de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			de.Execute();
		}
	}
}
