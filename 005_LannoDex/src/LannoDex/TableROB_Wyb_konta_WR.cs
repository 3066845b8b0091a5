/*
 * Maps one row of a SQL table (id_num plus the Synt, Subs, Anal, TPKonta, NZkonta, Wskaznik and
 * SyDok columns) onto in-memory value objects and writes changes back. The Read methods copy
 * columns from a DataRowView, the Register methods expose each field to a FieldStack through
 * getter, setter and dirty-check delegates, and the Prepare methods turn loose values into
 * database-ready ones. Each field carries a dirty flag, which Update uses to build a SET clause
 * from changed columns alone. Write chooses Insert or Update from the stored identity. The table
 * name used in SQL can be overridden for all instances at once through a static stack driven by
 * SetSource and ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public class TableROB_Wyb_konta_WR : ISqlTable
	{
		/// <summary>
		/// Database name handed to every DataEngine this class creates.
		/// </summary>
		private static string databaseName = "INFRA_ROB";

		private static string origSourceName = "e_rob5";

		/// <summary>
		/// Static, so one override stack is shared by every instance; SetSource pushes and
		/// ResetSource pops, so calls must be paired, and ResetSource on an empty list throws
		/// ArgumentOutOfRangeException from RemoveAt(-1).
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		// Format form objects
		private static readonly string format_SyDok = "XXXXXX";

		private string SourceName
		{
			get
			{
				// The most recently pushed name is the one returned here; it is the last index, so
				// nested SetSource calls read the innermost override until it is reset.
				if ( tempSourceName.Count > 0 )
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// Used wherever the name is concatenated into SQL text; CreateTable passes the raw
		/// SourceName only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		// Default data objects
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();

		public virtual DataKonto_synt_ Synt
		{
			get
			{
				return data_Synt;
			}
		}

		private DataKonto_subs_ data_Subs = new DataKonto_subs_();

		public virtual DataKonto_subs_ Subs
		{
			get
			{
				return data_Subs;
			}
		}

		private DataKonto_anal_ data_Anal = new DataKonto_anal_();

		public virtual DataKonto_anal_ Anal
		{
			get
			{
				return data_Anal;
			}
		}

		private DataTP_Pola_TPK data_TP_Konta = new DataTP_Pola_TPK();

		public virtual DataTP_Pola_TPK TP_Konta
		{
			get
			{
				return data_TP_Konta;
			}
		}

		private DataNZ_konta data_NZ_konta = new DataNZ_konta();

		public virtual DataNZ_konta NZ_konta
		{
			get
			{
				return data_NZ_konta;
			}
		}

		private DataTak_Nie_P data_Wskaznik = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Wskaznik
		{
			get
			{
				return data_Wskaznik;
			}
		}

		// Field objects

		public string field_SyDok = Language.ZeroStr("", "XXXXXX");

		public bool isDirty_SyDok;

		// Default formats

		public virtual string FormatSyDok
		{
			get
			{
				return format_SyDok;
			}
		}

		// Default Src objects

		public virtual string SyDok
		{
			get
			{
				return field_SyDok;
			}
			set
			{
				// Comparing after formatting means an assignment that formats to the stored string
				// neither sets the dirty flag nor raises the event.
				if ( field_SyDok != Language.ZeroStr(value, format_SyDok) )
				{
					field_SyDok = Language.ZeroStr(value, format_SyDok);
					// This flag is what IsDirty reports and what makes Update include SyDok in its
					// SET clause.
					isDirty_SyDok = true;
					if ( eventUpdate_SyDok != null )
						eventUpdate_SyDok(this, null);
				}
			}
		}

		/// <summary>
		/// Raised with this object as sender and null event args, only after the stored value
		/// actually changed.
		/// </summary>
		public event EventHandler eventUpdate_SyDok;

		// Identity
		private DataRowView dataRowView;

		/// <summary>
		/// Zero means no database row is known; ReadIdentity or Insert sets it, and Update and
		/// Delete use it as the id_num key.
		/// </summary>
		private int identity;

		// Default Src functions

		public virtual void ResetIdentity()
		{
			dataRowView = null;

			identity = 0;
		}

		/// <summary>
		/// Column 0 must hold a boxed int (id_num), otherwise the unboxing cast throws; the row
		/// view is kept so Update can mirror changed values into it.
		/// </summary>
		public virtual void ReadIdentity( DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;

			identity = (int)dataRowView[0];
		}

		public virtual void ReadSynt( DataRowView dataRowView )
		{
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

		public virtual void ReadSubs( DataRowView dataRowView )
		{
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}

		public virtual void ReadAnal( DataRowView dataRowView )
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		public virtual void ReadTP_Konta( DataRowView dataRowView )
		{
			TP_Konta.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPKonta"]);
		}

		public virtual void ReadNZ_konta( DataRowView dataRowView )
		{
			NZ_konta.NZ_konta = Storage.DbStringToString(dataRowView["NZkonta"]);
		}

		public virtual void ReadWskaznik( DataRowView dataRowView )
		{
			Wskaznik.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wskaznik"]);
		}

		public virtual void ReadSyDok( DataRowView dataRowView )
		{
			// Goes through the SyDok setter, so reading a value that differs from the current one
			// sets isDirty_SyDok and raises eventUpdate_SyDok until ResetDirty clears it.
			SyDok = Storage.DbStringToString(dataRowView["SyDok"]);
		}

		/// <summary>
		/// The explicit decimal-to-Int32 cast truncates toward zero, e.g. 12.9 becomes 12, and
		/// throws OverflowException outside the Int32 range.
		/// </summary>
		public virtual object PrepareSynt( decimal val )
		{
			return (Int32)val;
		}

		/// <summary>
		/// Null passes through as null; any other value is turned into a decimal by
		/// Storage.NumberToDecimal and handed to the decimal overload.
		/// </summary>
		public virtual object PrepareSynt( object val )
		{
			if ( val == null )
				return null;

			return PrepareSynt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSubs( decimal val )
		{
			return (Int32)val;
		}

		public virtual object PrepareSubs( object val )
		{
			if ( val == null )
				return null;

			return PrepareSubs(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAnal( decimal val )
		{
			return (Int32)val;
		}

		public virtual object PrepareAnal( object val )
		{
			if ( val == null )
				return null;

			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTP_Konta( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTP_Konta( object val )
		{
			if ( val == null )
				return null;

			// The cast throws InvalidCastException for a non-null value that is not a string.
			return PrepareTP_Konta((string)val);
		}

		public virtual object PrepareNZ_konta( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNZ_konta( object val )
		{
			if ( val == null )
				return null;

			return PrepareNZ_konta((string)val);
		}

		public virtual object PrepareWskaznik( bool val )
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareWskaznik( object val )
		{
			if ( val == null )
				return null;

			// Unboxing cast: only a boxed bool is accepted.
			return PrepareWskaznik((bool)val);
		}

		public virtual object PrepareSyDok( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyDok( object val )
		{
			if ( val == null )
				return null;

			return PrepareSyDok((string)val);
		}

		// Default Reflect functions
		public virtual void RegisterSynt( FieldStack reflect )
		{
			reflect.Register("Synt", "ROB Wyb.konta   [WR]", typeof(int),
				delegate()
				{
					return Synt.Konto_synt_;
				},
				delegate( object val )
				{
					Synt.Konto_synt_ = (int)val;
				},
				delegate( object val )
				{
					Synt.field_Konto_synt_ = (int)val;
				},
				delegate()
				{
					return Synt.isDirty_Konto_synt_;
				}
			);
		}

		public virtual void RegisterSubs( FieldStack reflect )
		{
			reflect.Register("Subs", "ROB Wyb.konta   [WR]", typeof(int),
				delegate()
				{
					return Subs.Konto_subs_;
				},
				delegate( object val )
				{
					Subs.Konto_subs_ = (int)val;
				},
				delegate( object val )
				{
					Subs.field_Konto_subs_ = (int)val;
				},
				delegate()
				{
					return Subs.isDirty_Konto_subs_;
				}
			);
		}

		public virtual void RegisterAnal( FieldStack reflect )
		{
			reflect.Register("Anal", "ROB Wyb.konta   [WR]", typeof(int),
				delegate()
				{
					return Anal.Konto_anal_;
				},
				delegate( object val )
				{
					Anal.Konto_anal_ = (int)val;
				},
				delegate( object val )
				{
					Anal.field_Konto_anal_ = (int)val;
				},
				delegate()
				{
					return Anal.isDirty_Konto_anal_;
				}
			);
		}

		public virtual void RegisterTP_Konta( FieldStack reflect )
		{
			reflect.Register("TP Konta", "ROB Wyb.konta   [WR]", typeof(string),
				delegate()
				{
					return TP_Konta.TP_Pola_TPK;
				},
				delegate( object val )
				{
					TP_Konta.TP_Pola_TPK = (string)val;
				},
				delegate( object val )
				{
					TP_Konta.field_TP_Pola_TPK = (string)val;
				},
				delegate()
				{
					return TP_Konta.isDirty_TP_Pola_TPK;
				}
			);
		}

		public virtual void RegisterNZ_konta( FieldStack reflect )
		{
			reflect.Register("NZ konta", "ROB Wyb.konta   [WR]", typeof(string),
				delegate()
				{
					return NZ_konta.NZ_konta;
				},
				delegate( object val )
				{
					NZ_konta.NZ_konta = (string)val;
				},
				delegate( object val )
				{
					NZ_konta.field_NZ_konta = (string)val;
				},
				delegate()
				{
					return NZ_konta.isDirty_NZ_konta;
				}
			);
		}

		public virtual void RegisterWskaznik( FieldStack reflect )
		{
			reflect.Register("Wskaznik", "ROB Wyb.konta   [WR]", typeof(bool),
				delegate()
				{
					return Wskaznik.Tak_Nie_P;
				},
				delegate( object val )
				{
					Wskaznik.Tak_Nie_P = (bool)val;
				},
				delegate( object val )
				{
					Wskaznik.field_Tak_Nie_P = (bool)val;
				},
				delegate()
				{
					return Wskaznik.isDirty_Tak_Nie_P;
				}
			);
		}

		public virtual void RegisterSyDok( FieldStack reflect )
		{
			reflect.Register("SyDok", "ROB Wyb.konta   [WR]", typeof(string),
				delegate()
				{
					return SyDok;
				},
				delegate( object val )
				{
					SyDok = (string)val;
				},
				delegate( object val )
				{
					// Writes the field directly, skipping ZeroStr formatting, the dirty flag and
					// the update event.
					field_SyDok = (string)val;
				},
				delegate()
				{
					return isDirty_SyDok;
				}
			);
		}

		// ISqlTable Default functions

		public virtual string GetName()
		{
			// Returns the original table name even while a SetSource override is active, unlike
			// the SQL built by GetSource, CreateTable, Insert, Update and Delete.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Lists the same columns CreateTable creates; id_num is the only entry given no display
		/// label.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();

			structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("Synt", "int not null", "Synt"));
			structure.Add(new SqlColumn("Subs", "int not null", "Subs"));
			structure.Add(new SqlColumn("Anal", "int not null", "Anal"));
			structure.Add(new SqlColumn("TPKonta", "varchar(1) not null", "TP Konta"));
			structure.Add(new SqlColumn("NZkonta", "varchar(30) not null", "NZ konta"));
			structure.Add(new SqlColumn("Wskaznik", "bit not null", "Wskaznik"));
			structure.Add(new SqlColumn("SyDok", "varchar(6) not null", "SyDok"));
			return structure;
		}

		/// <summary>
		/// True as soon as any one of the seven dirty flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;

			dirty = dirty || Synt.isDirty_Konto_synt_;
			dirty = dirty || Subs.isDirty_Konto_subs_;
			dirty = dirty || Anal.isDirty_Konto_anal_;
			dirty = dirty || TP_Konta.isDirty_TP_Pola_TPK;
			dirty = dirty || NZ_konta.isDirty_NZ_konta;
			dirty = dirty || Wskaznik.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_SyDok;

			return dirty;
		}

		/// <summary>
		/// Clears flags only; the field values are left unchanged.
		/// </summary>
		public virtual void ResetDirty()
		{
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			TP_Konta.isDirty_TP_Pola_TPK = false;
			NZ_konta.isDirty_NZ_konta = false;
			Wskaznik.isDirty_Tak_Nie_P = false;
			isDirty_SyDok = false;
		}

		public static void SetSource( string source )
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		////////////////
		// Querying

		private string whereFilter;

		private string fields;

		private string order;

		public virtual void SetFields( string fields )
		{
			this.fields = fields;
		}

		public virtual void SetOrder( string order )
		{
			this.order = order;
		}

		public virtual void SetWhereFilter( string whereFilter )
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds the query on the current, possibly overridden, source name; fields, whereFilter
		/// and order are passed on as raw strings and stay null until their setters are called.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

			return data;
		}

		// Default queries
		public virtual int KeyCount()
		{
			// Matches the two branches of GetKey.
			return 2;
		}

		/// <summary>
		/// Key 1 orders by Synt, Subs, Anal, TPKonta and key 2 by SyDok; descending order appends
		/// DESC to every column, and any other key number falls back to key 1.
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			if ( keyNumber == 1 )
			{
				if ( normalOrder )
					// Synt, Subs, Anal, TPKonta
					return "Synt, Subs, Anal, TPKonta";
				else
					// Synt, Subs, Anal, TPKonta
					return "Synt DESC, Subs DESC, Anal DESC, TPKonta DESC";
			}
			else if ( keyNumber == 2 )
			{
				if ( normalOrder )
					// SyDok
					return "SyDok";
				else
					// SyDok
					return "SyDok DESC";
			}
			else
			{
				if ( normalOrder )
					// Synt, Subs, Anal, TPKonta
					return "Synt, Subs, Anal, TPKonta";
				else
					// Synt, Subs, Anal, TPKonta
					return "Synt DESC, Subs DESC, Anal DESC, TPKonta DESC";
			}
		}

		////////////////

		public virtual void CreateTable()
		{
			// The existence check matches INFORMATION_SCHEMA against the raw name in @TableName
			// while CREATE TABLE uses the safe name; IDENTITY(1,1) makes the server number rows
			// from 1, so a stored identity of 0 never matches a row.
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Synt int not null, Subs int not null, Anal int not null, TPKonta varchar(1) not null, NZkonta varchar(30) not null, Wskaznik bit not null, SyDok varchar(6) not null)");
			data.Add("TableName", this.SourceName);
			data.Execute();
		}

		////////////////

		public virtual bool HasIdentity()
		{
			// Returns true when identity is 0, that is, when this object has neither been read
			// from a row nor inserted yet.
			return identity == 0;
		}

		////////////////

		public virtual void Write()
		{
			// An object with identity 0 is inserted as a new row; any other is updated by id_num.
			if ( HasIdentity() )
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// Sends every column regardless of dirty flags; SELECT SCOPE_IDENTITY() returns the
			// new id_num, which ReadIdentity stores so a later Write updates that row. Dirty flags
			// and the row view are left untouched.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Synt, Subs, Anal, TPKonta, NZkonta, Wskaznik, SyDok) VALUES (@Synt, @Subs, @Anal, @TPKonta, @NZkonta, @Wskaznik, @SyDok); SELECT SCOPE_IDENTITY();");

			data.AddKnown("Synt", Synt.Konto_synt_);

			data.AddKnown("Subs", Subs.Konto_subs_);

			data.AddKnown("Anal", Anal.Konto_anal_);

			data.AddKnown("TPKonta", Storage.StringToDbString(TP_Konta.TP_Pola_TPK));

			data.AddKnown("NZkonta", Storage.StringToDbString(NZ_konta.NZ_konta));

			data.AddKnown("Wskaznik", Storage.BooleanToDbBit(Wskaznik.Tak_Nie_P));

			data.AddKnown("SyDok", Storage.StringToDbString(SyDok));

			data.InitSource();

			identity = data.ReadIdentity();
		}

		public virtual void Update()
		{
			// The SQL text is set only after the SET clause is known, because the clause lists
			// dirty columns alone.
			DataEngine data = new DataEngine(databaseName);
			StringBuilder cmdText = new StringBuilder();

			if ( Synt.isDirty_Konto_synt_ )
			{
				object val = Synt.Konto_synt_;

				data.AddKnown("Synt", val);
				// The separator goes in only after the first assignment; with Synt and SyDok dirty
				// the final text is UPDATE name SET Synt=@Synt, SyDok=@SyDok WHERE
				// id_num=@KeyIdentity.
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("Synt=@Synt");
				// Mirrors the value into the row view read by ReadIdentity so code reading that
				// view sees the change without a reread.
				if ( dataRowView != null )
					dataRowView["Synt"] = val;
			}

			if ( Subs.isDirty_Konto_subs_ )
			{
				object val = Subs.Konto_subs_;

				data.AddKnown("Subs", val);
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("Subs=@Subs");
				if ( dataRowView != null )
					dataRowView["Subs"] = val;
			}

			if ( Anal.isDirty_Konto_anal_ )
			{
				object val = Anal.Konto_anal_;

				data.AddKnown("Anal", val);
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("Anal=@Anal");
				if ( dataRowView != null )
					dataRowView["Anal"] = val;
			}

			if ( TP_Konta.isDirty_TP_Pola_TPK )
			{
				// String and bool fields are converted through Storage before being used both as
				// the parameter and as the row-view value.
				object val = Storage.StringToDbString(TP_Konta.TP_Pola_TPK);

				data.AddKnown("TPKonta", val);
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("TPKonta=@TPKonta");
				if ( dataRowView != null )
					dataRowView["TPKonta"] = val;
			}

			if ( NZ_konta.isDirty_NZ_konta )
			{
				object val = Storage.StringToDbString(NZ_konta.NZ_konta);

				data.AddKnown("NZkonta", val);
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("NZkonta=@NZkonta");
				if ( dataRowView != null )
					dataRowView["NZkonta"] = val;
			}

			if ( Wskaznik.isDirty_Tak_Nie_P )
			{
				object val = Storage.BooleanToDbBit(Wskaznik.Tak_Nie_P);

				data.AddKnown("Wskaznik", val);
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("Wskaznik=@Wskaznik");
				if ( dataRowView != null )
					dataRowView["Wskaznik"] = val;
			}

			if ( isDirty_SyDok )
			{
				object val = Storage.StringToDbString(SyDok);

				data.AddKnown("SyDok", val);
				if ( cmdText.Length > 0 )
					cmdText.Append(", ");
				cmdText.Append("SyDok=@SyDok");
				if ( dataRowView != null )
					dataRowView["SyDok"] = val;
			}

			// With no dirty field no statement runs; dirty flags are not cleared here in either
			// case.
			if ( cmdText.Length > 0 )
			{
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + cmdText + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);

			// Deletes by the stored identity without resetting it or the row view; with identity 0
			// no row matches, since server ids start at 1.
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
}
