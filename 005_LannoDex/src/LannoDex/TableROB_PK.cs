/*
 * Maps one row of a SQL table with a six-part composite key (Strona, Synt, SubS, Anal, GrZd, Zd)
 * and two decimal amounts (WN, MA) onto eight value holder objects, and reads, inserts, updates
 * and deletes that row through DataEngine. The Read methods load a row column by column, while
 * ReadIdentity remembers the key the row had when it was fetched. Write then calls Insert when any
 * key part is missing and Update otherwise. Update and Delete find the row by that remembered key,
 * so the key columns themselves can be changed. The table name comes from a static stack shared by
 * every instance, which SetSource and ResetSource push and pop.
 */
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable, and every public member is virtual, so a subclass can replace any
	/// single step.
	/// </summary>
	public class TableROB_PK : ISqlTable
	{
		public TableROB_PK()
		{
		}

		/// <summary>
		/// Database passed to every DataEngine created here; it is shared by all instances.
		/// </summary>
		static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name, used whenever nothing has been pushed with SetSource; GetName always
		/// returns it, even while a pushed name is active.
		/// </summary>
		static string origSourceName = "e_rob34";
		/// <summary>
		/// Stack of override table names; it is static, so a push made through one instance
		/// redirects every TableROB_PK until it is popped.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Top of the override stack, or the default when the stack is empty; e.g. after
		/// SetSource("a") then SetSource("b") it yields "b", and after one ResetSource it yields
		/// "a".
		/// </summary>
		string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}

		/// <summary>
		/// Escaped form of SourceName for splicing into SQL text, since a table name cannot be
		/// passed as a parameter.
		/// </summary>
		string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Each holder keeps a current value, a raw field_ member and an isDirty flag; the holders
		/// are created once per instance and never replaced, so the properties below always return
		/// the same objects.
		/// </summary>
		DataStrona_Ksiegowa data_Strona = new DataStrona_Ksiegowa();
		DataKonto_synt_ data_Synt = new DataKonto_synt_();
		DataKonto_subs_ data_SubS = new DataKonto_subs_();
		DataKonto_anal_ data_Anal = new DataKonto_anal_();
		DataSymb_GRZ data_GrZd = new DataSymb_GRZ();
		DataSYMB_Zdarzenia data_Zd = new DataSYMB_Zdarzenia();
		/// <summary>
		/// WN and MA share the Datawartosc type but are separate instances, so their values and
		/// dirty flags are independent.
		/// </summary>
		Datawartosc data_WN = new Datawartosc();
		Datawartosc data_MA = new Datawartosc();

		public virtual DataStrona_Ksiegowa Strona
		{
			get
			{
				return data_Strona;
			}
		}

		public virtual DataKonto_synt_ Synt
		{
			get
			{
				return data_Synt;
			}
		}

		public virtual DataKonto_subs_ SubS
		{
			get
			{
				return data_SubS;
			}
		}

		public virtual DataKonto_anal_ Anal
		{
			get
			{
				return data_Anal;
			}
		}

		public virtual DataSymb_GRZ GrZd
		{
			get
			{
				return data_GrZd;
			}
		}

		public virtual DataSYMB_Zdarzenia Zd
		{
			get
			{
				return data_Zd;
			}
		}

		public virtual Datawartosc WN
		{
			get
			{
				return data_WN;
			}
		}

		public virtual Datawartosc MA
		{
			get
			{
				return data_MA;
			}
		}

		#region ISqlTable implementation

		/// <summary>
		/// Key of the row as last read from or written to the database, with null meaning unknown;
		/// Update and Delete use these values, not the current ones, in their WHERE clause.
		/// </summary>
		string identityStrona;
		int? identitySynt;
		int? identitySubS;
		int? identityAnal;
		string identityGrZd;
		string identityZd;
		/// <summary>
		/// Row the identity was read from; Update mirrors written values back into it so the bound
		/// view shows them without a reload.
		/// </summary>
		DataRowView dataRowView;

		/// <summary>
		/// Forgets the remembered row and key, so HasIdentity becomes true and the next Write
		/// inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;

			identityStrona = null;
			identitySynt = null;
			identitySubS = null;
			identityAnal = null;
			identityGrZd = null;
			identityZd = null;
		}

		/// <summary>
		/// Captures only the six key columns; the current values must still be loaded with
		/// ReadStrona through ReadMA.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;

			identityStrona = Storage.DbStringToString(dataRowView["Strona"]);
			identitySynt = Storage.DbIntegerToInt(dataRowView["Synt"]);
			identitySubS = Storage.DbIntegerToInt(dataRowView["SubS"]);
			identityAnal = Storage.DbIntegerToInt(dataRowView["Anal"]);
			identityGrZd = Storage.DbStringToString(dataRowView["GrZd"]);
			identityZd = Storage.DbStringToString(dataRowView["Zd"]);
		}

		/// <summary>
		/// Copies the holders' raw field_ members, not the property values, into the remembered key
		/// after an insert.
		/// </summary>
		void UpdateIdentity()
		{
			identityStrona = Strona.field_Strona_Ksiegowa;
			identitySynt = Synt.field_Konto_synt_;
			identitySubS = SubS.field_Konto_subs_;
			identityAnal = Anal.field_Konto_anal_;
			identityGrZd = GrZd.field_Symb_GRZ;
			identityZd = Zd.field_SYMB_Zdarzenia;
		}

		/// <summary>
		/// Each Read method loads one column into its holder through the property setter,
		/// converting the database value with the matching Storage helper.
		/// </summary>
		public virtual void ReadStrona(DataRowView dataRowView)
		{
			Strona.Strona_Ksiegowa = Storage.DbStringToString(dataRowView["Strona"]);
		}

		public virtual void ReadSynt(DataRowView dataRowView)
		{
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

		public virtual void ReadSubS(DataRowView dataRowView)
		{
			SubS.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["SubS"]);
		}

		public virtual void ReadAnal(DataRowView dataRowView)
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		public virtual void ReadGrZd(DataRowView dataRowView)
		{
			GrZd.Symb_GRZ = Storage.DbStringToString(dataRowView["GrZd"]);
		}

		public virtual void ReadZd(DataRowView dataRowView)
		{
			Zd.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zd"]);
		}

		/// <summary>
		/// WN and MA are read as decimal, matching their decimal(14,2) columns.
		/// </summary>
		public virtual void ReadWN(DataRowView dataRowView)
		{
			WN.wartosc = Storage.DbNumberToDecimal(dataRowView["WN"]);
		}

		public virtual void ReadMA(DataRowView dataRowView)
		{
			MA.wartosc = Storage.DbNumberToDecimal(dataRowView["MA"]);
		}

		/// <summary>
		/// The Prepare methods turn a value into what is handed to the database for that column;
		/// each object overload returns null for null, otherwise converts the value and delegates
		/// to the typed overload.
		/// </summary>
		public virtual object PrepareStrona(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareStrona(object val)
		{
			if (val == null) return null;
			// A non-null value that is not a string makes this cast throw InvalidCastException.
			return PrepareStrona((string) val);
		}

		public virtual object PrepareSynt(decimal val)
		{
            // The explicit decimal-to-int cast truncates toward zero, so 12.9 becomes 12 and -12.9
            // becomes -12, and it throws OverflowException outside the int range.
            return (int)val;
		}

		public virtual object PrepareSynt(object val)
		{
			if (val == null) return null;
			return PrepareSynt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSubS(decimal val)
		{
            return (int)val;
		}

		public virtual object PrepareSubS(object val)
		{
			if (val == null) return null;
			return PrepareSubS(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAnal(decimal val)
		{
            return (int)val;
		}

		public virtual object PrepareAnal(object val)
		{
			if (val == null) return null;
			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGrZd(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGrZd(object val)
		{
			if (val == null) return null;
			return PrepareGrZd((string) val);
		}

		public virtual object PrepareZd(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZd(object val)
		{
			if (val == null) return null;
			return PrepareZd((string) val);
		}

		public virtual object PrepareWN(decimal val)
		{
			// Amounts are passed through unchanged as decimal.
			return val;
		}

		public virtual object PrepareWN(object val)
		{
			if (val == null) return null;
			return PrepareWN(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA(decimal val)
		{
			return val;
		}

		public virtual object PrepareMA(object val)
		{
			if (val == null) return null;
			return PrepareMA(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers the column with a FieldStack under the group "ROB PK" as four delegates: read
		/// the property, write the property, write the raw field_ member directly, and read the
		/// dirty flag.
		/// </summary>
		public virtual void RegisterStrona(FieldStack reflect)
		{
			reflect.Register("Strona", "ROB PK", typeof(string), delegate()
			{
				return Strona.Strona_Ksiegowa;
			}, delegate(object val)
			{
				// The casts assume the boxed value already has the registered type; an int column
				// handed a boxed decimal or long throws InvalidCastException.
				Strona.Strona_Ksiegowa = (string) val;
			}, delegate(object val)
			{
				Strona.field_Strona_Ksiegowa = (string) val;
			}, delegate()
			{
				return Strona.isDirty_Strona_Ksiegowa;
			});
		}

		public virtual void RegisterSynt(FieldStack reflect)
		{
			reflect.Register("Synt", "ROB PK", typeof(int), delegate()
			{
				return Synt.Konto_synt_;
			}, delegate(object val)
			{
				Synt.Konto_synt_ = (int) val;
			}, delegate(object val)
			{
				Synt.field_Konto_synt_ = (int) val;
			}, delegate()
			{
				return Synt.isDirty_Konto_synt_;
			});
		}

		public virtual void RegisterSubS(FieldStack reflect)
		{
			reflect.Register("SubS", "ROB PK", typeof(int), delegate()
			{
				return SubS.Konto_subs_;
			}, delegate(object val)
			{
				SubS.Konto_subs_ = (int) val;
			}, delegate(object val)
			{
				SubS.field_Konto_subs_ = (int) val;
			}, delegate()
			{
				return SubS.isDirty_Konto_subs_;
			});
		}

		public virtual void RegisterAnal(FieldStack reflect)
		{
			reflect.Register("Anal", "ROB PK", typeof(int), delegate()
			{
				return Anal.Konto_anal_;
			}, delegate(object val)
			{
				Anal.Konto_anal_ = (int) val;
			}, delegate(object val)
			{
				Anal.field_Konto_anal_ = (int) val;
			}, delegate()
			{
				return Anal.isDirty_Konto_anal_;
			});
		}

		public virtual void RegisterGrZd(FieldStack reflect)
		{
			reflect.Register("GrZd", "ROB PK", typeof(string), delegate()
			{
				return GrZd.Symb_GRZ;
			}, delegate(object val)
			{
				GrZd.Symb_GRZ = (string) val;
			}, delegate(object val)
			{
				GrZd.field_Symb_GRZ = (string) val;
			}, delegate()
			{
				return GrZd.isDirty_Symb_GRZ;
			});
		}

		public virtual void RegisterZd(FieldStack reflect)
		{
			reflect.Register("Zd", "ROB PK", typeof(string), delegate()
			{
				return Zd.SYMB_Zdarzenia;
			}, delegate(object val)
			{
				Zd.SYMB_Zdarzenia = (string) val;
			}, delegate(object val)
			{
				Zd.field_SYMB_Zdarzenia = (string) val;
			}, delegate()
			{
				return Zd.isDirty_SYMB_Zdarzenia;
			});
		}

		public virtual void RegisterWN(FieldStack reflect)
		{
			reflect.Register("WN", "ROB PK", typeof(decimal), delegate()
			{
				return WN.wartosc;
			}, delegate(object val)
			{
				WN.wartosc = (decimal) val;
			}, delegate(object val)
			{
				WN.field_wartosc = (decimal) val;
			}, delegate()
			{
				return WN.isDirty_wartosc;
			});
		}

		public virtual void RegisterMA(FieldStack reflect)
		{
			reflect.Register("MA", "ROB PK", typeof(decimal), delegate()
			{
				return MA.wartosc;
			}, delegate(object val)
			{
				MA.wartosc = (decimal) val;
			}, delegate(object val)
			{
				MA.field_wartosc = (decimal) val;
			}, delegate()
			{
				return MA.isDirty_wartosc;
			});
		}

		/// <summary>
		/// Returns the default name, not the pushed override that the SQL methods use.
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
		/// This column list mirrors the CREATE TABLE text in CreateTable, so a column change has to
		/// be made in both places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> res = new List<SqlColumn>();

			res.Add(new SqlColumn("Strona", "varchar(1) not null", "Strona"));
			res.Add(new SqlColumn("Synt", "int not null", "Synt"));
			res.Add(new SqlColumn("SubS", "int not null", "SubS"));
			res.Add(new SqlColumn("Anal", "int not null", "Anal"));
			res.Add(new SqlColumn("GrZd", "varchar(3) not null", "GrZd"));
			res.Add(new SqlColumn("Zd", "varchar(15) not null", "Zd"));
			res.Add(new SqlColumn("WN", "decimal(14,2) not null", "WN"));
			res.Add(new SqlColumn("MA", "decimal(14,2) not null", "MA"));

			return res;
		}

		/// <summary>
		/// True when at least one of the eight columns is flagged dirty; once one flag is true, ||
		/// skips reading the rest.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || Strona.isDirty_Strona_Ksiegowa;
			dirty = dirty || Synt.isDirty_Konto_synt_;
			dirty = dirty || SubS.isDirty_Konto_subs_;
			dirty = dirty || Anal.isDirty_Konto_anal_;
			dirty = dirty || GrZd.isDirty_Symb_GRZ;
			dirty = dirty || Zd.isDirty_SYMB_Zdarzenia;
			dirty = dirty || WN.isDirty_wartosc;
			dirty = dirty || MA.isDirty_wartosc;
			return dirty;
		}

		/// <summary>
		/// Clears every dirty flag and leaves the values alone; Update does not clear them itself.
		/// </summary>
		public virtual void ResetDirty()
		{
			Strona.isDirty_Strona_Ksiegowa = false;
			Synt.isDirty_Konto_synt_ = false;
			SubS.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			GrZd.isDirty_Symb_GRZ = false;
			Zd.isDirty_SYMB_Zdarzenia = false;
			WN.isDirty_wartosc = false;
			MA.isDirty_wartosc = false;
		}

		#endregion

		/// <summary>
		/// Pushes a table name that all instances use until the matching ResetSource; calls can
		/// nest.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the latest name; with nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Select list, ordering and filter text handed unchanged to the DataEngine built by
		/// GetSource; any left unset stay null.
		/// </summary>
		string fields;
		string order;
		string whereFilter;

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
		/// Builds a new engine on each call from the current settings and table name; nothing is
		/// cached, so later SetFields or SetSource calls affect only later GetSource calls.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Both branches return the same column list, so every keyNumber gets the primary key
		/// order; a false normalOrder makes each column DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Strona, Synt, SubS, Anal, GrZd, Zd";
                else
                    return "Strona DESC, Synt DESC, SubS DESC, Anal DESC, GrZd DESC, Zd DESC";
            }

            if (normalOrder)
                return "Strona, Synt, SubS, Anal, GrZd, Zd";
            else
                return "Strona DESC, Synt DESC, SubS DESC, Anal DESC, GrZd DESC, Zd DESC";
		}

		public virtual void CreateTable()
		{
			DataEngine de = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName" +
                ") CREATE TABLE " + SQLSafeSourceName + " (" +
                "Strona varchar(1) not null, " +
                "Synt int not null, " +
                "SubS int not null, " +
                "Anal int not null, " +
                "GrZd varchar(3) not null, " +
                "Zd varchar(15) not null, " +
                "WN decimal(14,2) not null, " +
                "MA decimal(14,2) not null" +
                ")");

			de.AddKnown("TableName", SourceName);

			de.Execute();
		}

		/// <summary>
		/// True when any key part is still unknown, which means the row is not yet known to the
		/// database, so Write inserts it.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return
				identityStrona == null ||
				!identitySynt.HasValue ||
				!identitySubS.HasValue ||
				!identityAnal.HasValue ||
				identityGrZd == null ||
				identityZd == null;
		}

		public virtual void Write()
		{
			// A fresh instance, or one after ResetIdentity, has all key fields null, so Insert
			// runs; after ReadIdentity has filled all six key parts, Update runs.
			if (HasIdentity()) Insert();
			else Update();
		}

		/// <summary>
		/// Inserts all eight current values and runs the statement through InitSource.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine de = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Strona, Synt, SubS, Anal, GrZd, Zd, WN, MA) VALUES (" +
					"@Strona, @Synt, @SubS, @Anal, @GrZd, @Zd, @WN, @MA)" +
                    "; SELECT SCOPE_IDENTITY();");

			// String columns go through StringToDbString; int and decimal values are passed as
			// they are.
			de.AddKnown("Strona", Storage.StringToDbString(Strona.Strona_Ksiegowa));
			de.AddKnown("Synt", Synt.Konto_synt_);
			de.AddKnown("SubS", SubS.Konto_subs_);
			de.AddKnown("Anal", Anal.Konto_anal_);
			de.AddKnown("GrZd", Storage.StringToDbString(GrZd.Symb_GRZ));
			de.AddKnown("Zd", Storage.StringToDbString(Zd.SYMB_Zdarzenia));
			de.AddKnown("WN", WN.wartosc);
			de.AddKnown("MA", MA.wartosc);

			de.InitSource();

			// Records the new key, so a later Write on this instance goes to Update instead of
			// inserting again.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine is created without SQL; the statement is set only once at least one
			// column is dirty.
			DataEngine de = new DataEngine(databaseName);

			// Without a complete remembered key the row cannot be found, so nothing is written.
			if (
				identityStrona == null ||
				!identitySynt.HasValue ||
				!identitySubS.HasValue ||
				!identityAnal.HasValue ||
				identityGrZd == null ||
				identityZd == null)
				return;

			System.Text.StringBuilder sets = new System.Text.StringBuilder();

			// Each dirty column adds one "col=@col" entry to the SET list, binds one parameter and
			// mirrors the value into dataRowView; clean columns are left out of the statement.
			if (Strona.isDirty_Strona_Ksiegowa)
			{
				object res = Storage.StringToDbString(Strona.Strona_Ksiegowa);
				de.AddKnown("Strona", res);
				// The separator goes only between entries: with Synt and WN dirty the list becomes
				// "Synt=@Synt, WN=@WN".
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Strona=@Strona");
				if (dataRowView != null)
				{
					dataRowView["Strona"] = res;
				}
			}

			if (Synt.isDirty_Konto_synt_)
			{
				object res = Synt.Konto_synt_;
				de.AddKnown("Synt", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Synt=@Synt");
				if (dataRowView != null)
				{
					dataRowView["Synt"] = res;
				}
			}

			if (SubS.isDirty_Konto_subs_)
			{
				object res = SubS.Konto_subs_;
				de.AddKnown("SubS", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("SubS=@SubS");
				if (dataRowView != null)
				{
					dataRowView["SubS"] = res;
				}
			}

			if (Anal.isDirty_Konto_anal_)
			{
				object res = Anal.Konto_anal_;
				de.AddKnown("Anal", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Anal=@Anal");
				if (dataRowView != null)
				{
					dataRowView["Anal"] = res;
				}
			}

			if (GrZd.isDirty_Symb_GRZ)
			{
				object res = Storage.StringToDbString(GrZd.Symb_GRZ);
				de.AddKnown("GrZd", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("GrZd=@GrZd");
				if (dataRowView != null)
				{
					dataRowView["GrZd"] = res;
				}
			}

			if (Zd.isDirty_SYMB_Zdarzenia)
			{
				object res = Storage.StringToDbString(Zd.SYMB_Zdarzenia);
				de.AddKnown("Zd", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Zd=@Zd");
				if (dataRowView != null)
				{
					dataRowView["Zd"] = res;
				}
			}

			if (WN.isDirty_wartosc)
			{
				object res = WN.wartosc;
				de.AddKnown("WN", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("WN=@WN");
				if (dataRowView != null)
				{
					dataRowView["WN"] = res;
				}
			}

			if (MA.isDirty_wartosc)
			{
				object res = MA.wartosc;
				de.AddKnown("MA", res);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("MA=@MA");
				if (dataRowView != null)
				{
					dataRowView["MA"] = res;
				}
			}

			// With no dirty column, no SQL is run.
			if (sets.Length > 0)
			{
				// The WHERE uses Key-prefixed parameters holding the remembered key; changing
				// Strona from "A" to "B" runs SET Strona=@Strona with @Strona "B" WHERE
				// Strona=@KeyStrona with @KeyStrona "A".
				de.AddKnown("KeyStrona", Storage.StringToDbString(identityStrona));
				de.AddKnown("KeySynt", identitySynt.Value);
				de.AddKnown("KeySubS", identitySubS.Value);
				de.AddKnown("KeyAnal", identityAnal.Value);
				de.AddKnown("KeyGrZd", Storage.StringToDbString(identityGrZd));
				de.AddKnown("KeyZd", Storage.StringToDbString(identityZd));

				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets +
					" WHERE " + "Strona=@KeyStrona AND Synt=@KeySynt AND SubS=@KeySubS AND Anal=@KeyAnal AND GrZd=@KeyGrZd AND Zd=@KeyZd");
				// The remembered key and the dirty flags stay as they were after this runs.
				de.Execute();
			}
		}

		/// <summary>
		/// Deletes by the remembered key; all three int key parts must be set, since .Value on an
		/// empty one throws InvalidOperationException, so ReadIdentity or Insert has to run first.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);

			de.AddKnown("KeyStrona", Storage.StringToDbString(identityStrona));
			de.AddKnown("KeySynt", identitySynt.Value);
			de.AddKnown("KeySubS", identitySubS.Value);
			de.AddKnown("KeyAnal", identityAnal.Value);
			de.AddKnown("KeyGrZd", Storage.StringToDbString(identityGrZd));
			de.AddKnown("KeyZd", Storage.StringToDbString(identityZd));

			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "Strona=@KeyStrona AND Synt=@KeySynt AND SubS=@KeySubS AND Anal=@KeyAnal AND GrZd=@KeyGrZd AND Zd=@KeyZd");
			de.Execute();
		}
	}
}
