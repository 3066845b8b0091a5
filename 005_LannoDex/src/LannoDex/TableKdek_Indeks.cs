/*
 * Maps one database table in the INFRA database to seven column objects, and reads, inserts,
 * updates and deletes its rows by a four-column key (Miesiac, Nrdowodu, Nrkolejny, SymbolGRZ).
 * ReadIdentity or Insert records that key from a row or from the current values, and Update and
 * Delete later use those saved values in their WHERE clause. Each column object carries a value
 * and a dirty flag, and Update writes only the dirty columns. A static stack of source names lets
 * callers point every instance at another table for a while, with SetSource and ResetSource called
 * in pairs.
 */
namespace LannoDex
{
	using System.Collections.Generic;
	using System.Data;
	using System.Text;

	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	public class TableKdek_Indeks : ISqlTable
	{
		static string databaseName = @"INFRA";
		static string origSourceName = @"kdekin";
		/// <summary>
		/// Static stack of table-name overrides, shared by all instances; SetSource pushes and
		/// ResetSource pops, and SourceName reads the top entry.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Raw SQL fragments held until GetSource passes them to DataEngine; each stays null until
		/// its setter is called.
		/// </summary>
		string whereFilter, fields, order;
		/// <summary>
		/// Row the identity was read from; Update copies each written value back into it so the
		/// in-memory view matches the table.
		/// </summary>
		DataRowView dataRowView;

		DataDowod data_Nr_dowodu = new DataDowod();
		DataNr_kolejny data_Nr_kolejny = new DataNr_kolejny();
		DataOperator data_Operator = new DataOperator();
		DataSymb_GRZ data_Symbol_GRZ = new DataSymb_GRZ();
		DataSYMB_Zdarzenia data_Symbol_ZD = new DataSYMB_Zdarzenia();
		DataMiesiac data_Miesiac = new DataMiesiac();
		DataRok data_Rok = new DataRok();

		/// <summary>
		/// Key values of the stored row as last read or inserted. Update and Delete match on these
		/// rather than on the current column values, so a key column can be changed and the old row
		/// still found.
		/// </summary>
		int? identityMiesiac;
		string identityNr_dowodu;
		int? identityNr_kolejny;
		string identitySymbol_GRZ;

		string SourceName
		{
			get
			{
				// The source overrides are static, so they are shared by every instance. While any
				// override is present, the most recently added one is used.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				else return origSourceName;
			}
		}
		string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		public virtual DataDowod Nr_dowodu
		{
			get { return this.data_Nr_dowodu; }
		}

		public virtual DataNr_kolejny Nr_kolejny
		{
			get { return this.data_Nr_kolejny; }
		}

		public virtual DataOperator Operator
		{
			get { return this.data_Operator; }
		}

		public virtual DataSymb_GRZ Symbol_GRZ
		{
			get { return this.data_Symbol_GRZ; }
		}

		public virtual DataSYMB_Zdarzenia Symbol_ZD
		{
			get { return this.data_Symbol_ZD; }
		}

		public virtual DataMiesiac Miesiac
		{
			get { return this.data_Miesiac; }
		}

		public virtual DataRok Rok
		{
			get { return this.data_Rok; }
		}

		/// <summary>
		/// Clears the saved key and row, so that HasIdentity returns true and the next Write
		/// inserts instead of updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityMiesiac = null;
			identityNr_dowodu = null;
			identityNr_kolejny = null;
			identitySymbol_GRZ = null;
		}

		/// <summary>
		/// Takes the four key columns from the row and keeps the row for Update to write back into.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityMiesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
			identityNr_dowodu = Storage.DbStringToString(dataRowView["Nrdowodu"]);
			identityNr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkolejny"]);
			identitySymbol_GRZ = Storage.DbStringToString(dataRowView["SymbolGRZ"]);
		}

		/// <summary>
		/// Sets the key from each column object's field_ member after an insert, so the same object
		/// can later be updated or deleted.
		/// </summary>
		void UpdateIdentity()
		{
			identityMiesiac = (int)Miesiac.field_Miesiac;
			identityNr_dowodu = (string)Nr_dowodu.field_Dowod;
			identityNr_kolejny = (int)Nr_kolejny.field_Nr_kolejny;
			identitySymbol_GRZ = (string)Symbol_GRZ.field_Symb_GRZ;
		}

		public virtual void ReadNr_dowodu(DataRowView dataRowView)
		{
			Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}

		public virtual void ReadNr_kolejny(DataRowView dataRowView)
		{
			Nr_kolejny.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkolejny"]);
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadSymbol_GRZ(DataRowView dataRowView)
		{
			Symbol_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbolGRZ"]);
		}

		public virtual void ReadSymbol_ZD(DataRowView dataRowView)
		{
			Symbol_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbolZD"]);
		}

		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
			Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}

		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual object PrepareNr_dowodu(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through as null; any other value is cast to string, so a non-string argument
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareNr_dowodu(object val)
		{
			if (val == null) return null;
			else return PrepareNr_dowodu((string)val);
		}

		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero (12.9 becomes 12) and
		/// throws OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareNr_kolejny(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null stays null; other values go through Storage.NumberToDecimal before the decimal
		/// overload truncates them to int.
		/// </summary>
		public virtual object PrepareNr_kolejny(object val)
		{
			if (val == null) return null;
			else return PrepareNr_kolejny(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			else return PrepareOperator((string)val);
		}

		public virtual object PrepareSymbol_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_GRZ(object val)
		{
			if (val == null) return null;
			else return PrepareSymbol_GRZ((string)val);
		}

		public virtual object PrepareSymbol_ZD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_ZD(object val)
		{
			if (val == null) return null;
			else return PrepareSymbol_ZD((string)val);
		}

		/// <summary>
		/// Same conversion as Nr_kolejny: 3.7 gives 3, and -3.7 gives -3.
		/// </summary>
		public virtual object PrepareMiesiac(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null) return null;
			else return PrepareMiesiac(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			else return PrepareRok(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers four delegates under the display name and group "Kdek Indeks": read the value,
		/// set the value, set the field_ member, and report the dirty flag. The other Register
		/// methods follow the same pattern for their columns.
		/// </summary>
		public virtual void RegisterNr_dowodu(FieldStack reflect)
		{
			reflect.Register("Nr dowodu", "Kdek Indeks", typeof(string),
				delegate()
				{
					return this.Nr_dowodu.Dowod;
				},
				delegate(object val)
				{
					this.Nr_dowodu.Dowod = (string)val;
				},
				delegate(object val)
				{
					this.Nr_dowodu.field_Dowod = (string)val;
				},
				delegate()
				{
					return this.Nr_dowodu.isDirty_Dowod;
				}
			);
		}

		/// <summary>
		/// The set delegates unbox with (int), so a boxed long or decimal passed in throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterNr_kolejny(FieldStack reflect)
		{
			reflect.Register("Nr kolejny", "Kdek Indeks", typeof(int),
				delegate()
				{
					return this.Nr_kolejny.Nr_kolejny;
				},
				delegate(object val)
				{
					this.Nr_kolejny.Nr_kolejny = (int)val;
				},
				delegate(object val)
				{
					this.Nr_kolejny.field_Nr_kolejny = (int)val;
				},
				delegate()
				{
					return this.Nr_kolejny.isDirty_Nr_kolejny;
				}
			);
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "Kdek Indeks", typeof(string),
				delegate()
				{
					return this.Operator.Operator;
				},
				delegate(object val)
				{
					this.Operator.Operator = (string)val;
				},
				delegate(object val)
				{
					this.Operator.field_Operator = (string)val;
				},
				delegate()
				{
					return this.Operator.isDirty_Operator;
				}
			);
		}

		public virtual void RegisterSymbol_GRZ(FieldStack reflect)
		{
			reflect.Register("Symbol GRZ", "Kdek Indeks", typeof(string),
				delegate()
				{
					return this.Symbol_GRZ.Symb_GRZ;
				},
				delegate(object val)
				{
					this.Symbol_GRZ.Symb_GRZ = (string)val;
				},
				delegate(object val)
				{
					this.Symbol_GRZ.field_Symb_GRZ = (string)val;
				},
				delegate()
				{
					return this.Symbol_GRZ.isDirty_Symb_GRZ;
				}
			);
		}

		public virtual void RegisterSymbol_ZD(FieldStack reflect)
		{
			reflect.Register("Symbol ZD", "Kdek Indeks", typeof(string),
				delegate()
				{
					return this.Symbol_ZD.SYMB_Zdarzenia;
				},
				delegate(object val)
				{
					this.Symbol_ZD.SYMB_Zdarzenia = (string)val;
				},
				delegate(object val)
				{
					this.Symbol_ZD.field_SYMB_Zdarzenia = (string)val;
				},
				delegate()
				{
					return this.Symbol_ZD.isDirty_SYMB_Zdarzenia;
				}
			);
		}

		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			reflect.Register("Miesiac", "Kdek Indeks", typeof(int),
				delegate()
				{
					return this.Miesiac.Miesiac;
				},
				delegate(object val)
				{
					this.Miesiac.Miesiac = (int)val;
				},
				delegate(object val)
				{
					this.Miesiac.field_Miesiac = (int)val;
				},
				delegate()
				{
					return this.Miesiac.isDirty_Miesiac;
				}
			);
		}

		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "Kdek Indeks", typeof(int),
				delegate()
				{
					return this.Rok.Rok;
				},
				delegate(object val)
				{
					this.Rok.Rok = (int)val;
				},
				delegate(object val)
				{
					this.Rok.field_Rok = (int)val;
				},
				delegate()
				{
					return this.Rok.isDirty_Rok;
				}
			);
		}

		/// <summary>
		/// Always the base table name, whatever override is active, unlike the SQL-building
		/// methods, which use SourceName.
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
		/// Column list in table order, with SQL type and display name; it matches the column
		/// definitions in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> fields = new List<SqlColumn>();
			fields.Add(new SqlColumn(@"Nrdowodu", @"varchar(10) not null", "Nr dowodu"));
			fields.Add(new SqlColumn(@"Nrkolejny", @"int not null", "Nr kolejny"));
			fields.Add(new SqlColumn(@"Operator", @"varchar(10) not null", "Operator"));
			fields.Add(new SqlColumn(@"SymbolGRZ", @"varchar(3) not null", "Symbol GRZ"));
			fields.Add(new SqlColumn(@"SymbolZD", @"varchar(15) not null", "Symbol ZD"));
			fields.Add(new SqlColumn(@"Miesiac", @"int not null", "Miesiac"));
			fields.Add(new SqlColumn(@"Rok", @"int not null", "Rok"));
			return fields;
		}

		/// <summary>
		/// True if any of the seven columns is dirty; once one is found, the || operators skip the
		/// later flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || Nr_dowodu.isDirty_Dowod;
			dirty = dirty || Nr_kolejny.isDirty_Nr_kolejny;
			dirty = dirty || Operator.isDirty_Operator;
			dirty = dirty || Symbol_GRZ.isDirty_Symb_GRZ;
			dirty = dirty || Symbol_ZD.isDirty_SYMB_Zdarzenia;
			dirty = dirty || Miesiac.isDirty_Miesiac;
			dirty = dirty || Rok.isDirty_Rok;
			return dirty;
		}

		/// <summary>
		/// Clears every dirty flag, after which Update finds nothing to write and runs no SQL.
		/// </summary>
		public virtual void ResetDirty()
		{
			Nr_dowodu.isDirty_Dowod = false;
			Nr_kolejny.isDirty_Nr_kolejny = false;
			Operator.isDirty_Operator = false;
			Symbol_GRZ.isDirty_Symb_GRZ = false;
			Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
			Miesiac.isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
		}

		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Must pair with an earlier SetSource; calling it with no override present makes
		/// RemoveAt(-1) throw ArgumentOutOfRangeException.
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
		/// Builds the reader over the table named by the current override, with whatever fields,
		/// filter and order were set. Setting a different source afterwards does not change a
		/// DataEngine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Any keyNumber gets the same four key columns; normalOrder false adds DESC to each, for
		/// example "Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC, SymbolGRZ DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder) return "Miesiac, " + "Nrdowodu, " + "Nrkolejny, " + "SymbolGRZ";
				else return "Miesiac DESC, " + "Nrdowodu DESC, " + "Nrkolejny DESC, " + "SymbolGRZ DESC";
			}
			if (normalOrder) return "Miesiac, " + "Nrdowodu, " + "Nrkolejny, " + "SymbolGRZ";
			else return "Miesiac DESC, " + "Nrdowodu DESC, " + "Nrkolejny DESC, " + "SymbolGRZ DESC";
		}

		public virtual void CreateTable()
		{
			string database = databaseName;
			DataEngine source = new DataEngine(database, "" +
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (" + "Nrdowodu varchar(10) not null, " + "Nrkolejny int not null, " + "Operator varchar(10) not null, " + "SymbolGRZ varchar(3) not null, " + "SymbolZD varchar(15) not null, " + "Miesiac int not null, " + "Rok int not null" + ")");
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// Returns true when any key part is missing, which is the case that sends Write to Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityMiesiac == null || identityNr_dowodu == null || identityNr_kolejny == null || identitySymbol_GRZ == null);
		}

		/// <summary>
		/// Chooses the statement from the saved key: no complete key means a new row, so it
		/// inserts; otherwise it updates the row found by the saved key.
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
		/// Binds all seven current values, whether dirty or not, then runs the statement through
		/// InitSource and records the new key.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName, "" +
				"INSERT INTO " + SQLSafeSourceName + " (" + "Nrdowodu, " + "Nrkolejny, " + "Operator, " + "SymbolGRZ, " + "SymbolZD, " + "Miesiac, " + "Rok" + ") " + "VALUES (@Nrdowodu, @Nrkolejny, @Operator, @SymbolGRZ, @SymbolZD, @Miesiac, @Rok); " + "SELECT SCOPE_IDENTITY();");
			source.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			source.AddKnown("Nrkolejny", Nr_kolejny.Nr_kolejny);
			source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			source.AddKnown("SymbolGRZ", Storage.StringToDbString(Symbol_GRZ.Symb_GRZ));
			source.AddKnown("SymbolZD", Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia));
			source.AddKnown("Miesiac", Miesiac.Miesiac);
			source.AddKnown("Rok", Rok.Rok);
			source.InitSource();
			UpdateIdentity();
		}

		/// <summary>
		/// Returns without SQL when the key is incomplete, so Update alone never inserts.
		/// </summary>
		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			if (identityMiesiac == null || identityNr_dowodu == null || identityNr_kolejny == null || identitySymbol_GRZ == null)
			{
				return;
			}
			// Builds the SET list from dirty columns only, adding ", " before each entry except
			// the first; for example, with only Operator and Rok dirty it reads
			// "Operator=@Operator, Rok=@Rok".
			StringBuilder set = new StringBuilder();
			if (Nr_dowodu.isDirty_Dowod)
			{
				object val = Storage.StringToDbString(Nr_dowodu.Dowod);
				source.AddKnown("Nrdowodu", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"Nrdowodu=@Nrdowodu");
				if (dataRowView != null) dataRowView["Nrdowodu"] = val;
			}
			if (Nr_kolejny.isDirty_Nr_kolejny)
			{
				object val = Nr_kolejny.Nr_kolejny;
				source.AddKnown("Nrkolejny", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"Nrkolejny=@Nrkolejny");
				if (dataRowView != null) dataRowView["Nrkolejny"] = val;
			}
			if (Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				source.AddKnown("Operator", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = val;
			}
			if (Symbol_GRZ.isDirty_Symb_GRZ)
			{
				object val = Storage.StringToDbString(Symbol_GRZ.Symb_GRZ);
				source.AddKnown("SymbolGRZ", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"SymbolGRZ=@SymbolGRZ");
				if (dataRowView != null) dataRowView["SymbolGRZ"] = val;
			}
			if (Symbol_ZD.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia);
				source.AddKnown("SymbolZD", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"SymbolZD=@SymbolZD");
				if (dataRowView != null) dataRowView["SymbolZD"] = val;
			}
			if (Miesiac.isDirty_Miesiac)
			{
				object val = Miesiac.Miesiac;
				source.AddKnown("Miesiac", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"Miesiac=@Miesiac");
				if (dataRowView != null) dataRowView["Miesiac"] = val;
			}
			if (Rok.isDirty_Rok)
			{
				object val = Rok.Rok;
				source.AddKnown("Rok", val);
				if (set.Length > 0) set.Append(@", ");
				set.Append(@"Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = val;
			}
			// With no dirty column the statement is skipped entirely. The Key* parameter names
			// differ from the SET parameter names, so a key column can be assigned a new value
			// while the WHERE clause still matches the old one.
			if (set.Length > 0)
			{
				source.AddKnown("KeyMiesiac", (int)identityMiesiac);
				source.AddKnown("KeyNr_dowodu", Storage.StringToDbString(identityNr_dowodu));
				source.AddKnown("KeyNr_kolejny", (int)identityNr_kolejny);
				source.AddKnown("KeySymbol_GRZ", Storage.StringToDbString(identitySymbol_GRZ));
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE " + "Miesiac=@KeyMiesiac AND " + "Nrdowodu=@KeyNr_dowodu AND " + "Nrkolejny=@KeyNr_kolejny AND " + "SymbolGRZ=@KeySymbol_GRZ");
				source.Execute();
			}
		}

		/// <summary>
		/// Requires a loaded or inserted key: casting a null identityMiesiac or identityNr_kolejny
		/// to int throws InvalidOperationException before any SQL runs.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			source.AddKnown("KeyMiesiac", (int)identityMiesiac);
			source.AddKnown("KeyNr_dowodu", Storage.StringToDbString(identityNr_dowodu));
			source.AddKnown("KeyNr_kolejny", (int)identityNr_kolejny);
			source.AddKnown("KeySymbol_GRZ", Storage.StringToDbString(identitySymbol_GRZ));
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "Miesiac=@KeyMiesiac AND " + "Nrdowodu=@KeyNr_dowodu AND " + "Nrkolejny=@KeyNr_kolejny AND " + "SymbolGRZ=@KeySymbol_GRZ");
			source.Execute();
		}

	}
}
