/*
 * Maps one row of the `cechy` table in the EMATSQL database onto an object with five columns,
 * where `Apl` and `SyCech` form the key. `Apl` is held as a string normalized by
 * `Language.ZeroStr`, and the other four columns live in wrapper objects that carry their own raw
 * value and dirty flag. The Read* methods load values from a `DataRowView`, and `ReadIdentity`
 * captures the key that `Update` and `Delete` later match on. `Write` calls `Insert` when no key
 * has been captured and `Update` otherwise; `Update` sends only the dirty columns. A static stack
 * of source names lets callers point every instance at another table name until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public class Tablecechy : ISqlTable
    {
        /// <summary>
        /// Format passed to `Language.ZeroStr` for the initial `Apl` value and for every assigned
        /// one, so the setter compares values in the same normalized form.
        /// </summary>
        private const string format_Apl = "##";
        public string field_Apl = Language.ZeroStr("", format_Apl);
        public string[] range_Apl = { "0", "1 Emat", "5 Hurt", "8 Fk" };

        /// <summary>
        /// Set by the `Apl` setter only when the normalized value changes and cleared by
        /// `ResetDirty`; it feeds `IsDirty` and decides whether `Update` includes `Apl`.
        /// </summary>
        public bool isDirty_Apl;
        private DataNr_VAT data_SyCech = new DataNr_VAT();
        private DataNazwaTresc_operacji data_NaCech = new DataNazwaTresc_operacji();
        private DataSymb_GRZ data_KeyCech = new DataSymb_GRZ();
        private DataTak_Nie_P data_Wystepuje = new DataTak_Nie_P();

        private static string databaseName = "EMATSQL";
        private static string origSourceName = "cechy";
        /// <summary>
        /// Static, so one stack is shared by every instance; `SetSource` pushes a name and
        /// `ResetSource` pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private string fields;
        private string order;
        private string whereFilter;

        private DataRowView dataRowView;
        /// <summary>
        /// The key as it was last read or inserted, used in the `WHERE` clause of `Update` and
        /// `Delete`; null means no stored row is known, which `Write` treats as a case for
        /// `Insert`.
        /// </summary>
        private string identityApl;
        private string identitySyCech;

        private string SourceName
        {
            get
            {
                // The last entry is the latest name pushed, so with nested SetSource calls the
                // innermost override wins, and ResetSource pops it from the end.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                // Wrapped by `DataEngine.MakeSafeName` wherever the name is used as a table
                // identifier; `CreateTable` uses the unwrapped `SourceName` inside quoted
                // `INFORMATION_SCHEMA` comparisons and in the `PK_` constraint name.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        public virtual string FormatApl {
			get { 
				return format_Apl; 
			} 
		}

        public virtual string Apl {
			get { 
				return field_Apl;			
			}
			set { 
                // Comparing against the normalized value means that assigning something which
                // normalizes to the current value neither marks the field dirty nor raises
                // `eventUpdate_Apl`.
                if (field_Apl != Language.ZeroStr(value, format_Apl))
                {
					field_Apl = Language.ZeroStr(value, format_Apl);
					isDirty_Apl = true;
					// Raised only after the new value is stored and the dirty flag is set, with
					// `this` as sender and null event args.
					if (eventUpdate_Apl != null) eventUpdate_Apl(this, null);
				}  
			} 
		}
		public event EventHandler eventUpdate_Apl;

        public virtual DataNr_VAT SyCech {
			get { 
				return data_SyCech; 
			} 
		}

        public virtual DataNazwaTresc_operacji NaCech {
			get { 
				return data_NaCech; 
			} 
		}

        public virtual DataSymb_GRZ KeyCech {
			get { 
				return data_KeyCech; 
			} 
		}

        public virtual DataTak_Nie_P Wystepuje {
			get { 
				return data_Wystepuje; 
			} 
		}

        public virtual void ResetIdentity() {
            this.dataRowView = null;
            identityApl = null;
            identitySyCech = null;
        }

        /// <summary>
        /// Keeps the row view so `Update` can write changed values back into it; the key comes from
        /// the raw columns, not through the normalizing `Apl` setter.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityApl = Storage.DbStringToString(dataRowView["Apl"]);
            identitySyCech = Storage.DbStringToString(dataRowView["SyCech"]);
        }
        /// <summary>
        /// Called only by `Insert`: the values just written become the key, so a following `Write`
        /// goes to `Update`; `SyCech` is taken from the wrapper's raw field.
        /// </summary>
        private void UpdateIdentity() {
            identityApl = field_Apl;
            identitySyCech = this.SyCech.field_Nr_VAT;
        }

        public virtual void ReadApl(DataRowView dataRowView) {
			// Goes through the `Apl` setter, so loading a value that differs from the current one
			// marks `Apl` dirty and raises the event; `ResetDirty` clears the flag afterwards.
			Apl = Storage.DbStringToString(dataRowView["Apl"]);
		}
		public virtual void ReadSyCech(DataRowView dataRowView) {
			SyCech.Nr_VAT = Storage.DbStringToString(dataRowView["SyCech"]);
		}
		public virtual void ReadNaCech(DataRowView dataRowView) {
			NaCech.NazwaTresc_operacji = Storage.DbStringToString(dataRowView["NaCech"]);
		}
		public virtual void ReadKeyCech(DataRowView dataRowView) {
			KeyCech.Symb_GRZ = Storage.DbStringToString(dataRowView["KeyCech"]);
		}
		public virtual void ReadWystepuje(DataRowView dataRowView) {
			Wystepuje.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wystepuje"]);
		}

        public virtual object PrepareApl(string val) {
			return Storage.StringToDbString(val);
		} 
		/// <summary>
		/// A null argument passes through as null; any other argument is cast to string, so a
		/// non-string throws `InvalidCastException`.
		/// </summary>
		public virtual object PrepareApl(object val) {
			if (val == null) return null;
			return PrepareApl((string)val); 
		} 
        public virtual object PrepareSyCech(string val) {
			return Storage.StringToDbString(val);
		} 
		public virtual object PrepareSyCech(object val) {
			if (val == null) return null;
			return PrepareSyCech((string)val); 
		} 
        public virtual object PrepareNaCech(string val) {
			return Storage.StringToDbString(val);
		} 
		public virtual object PrepareNaCech(object val) {
			if (val == null) return null;
			return PrepareNaCech((string)val); 
		} 
        public virtual object PrepareKeyCech(string val) {
			return Storage.StringToDbString(val);
		} 
		public virtual object PrepareKeyCech(object val) {
			if (val == null) return null;
			return PrepareKeyCech((string)val); 
		} 
        public virtual object PrepareWystepuje(bool val) {
			return Storage.BooleanToDbBit(val);
		} 
		/// <summary>
		/// A null argument passes through as null; a boxed value that is not a bool throws
		/// `InvalidCastException` on unboxing.
		/// </summary>
		public virtual object PrepareWystepuje(object val) {
			if (val == null) return null;
			return PrepareWystepuje((bool)val); 
		} 

        /* Register model for generic access */
        public virtual void RegisterApl(FieldStack reflect) {
            // Registers four delegates in order: a getter, a setter through the property
            // (normalizes, marks dirty, raises the event), a raw setter that writes the backing
            // field without normalizing or flagging, and a dirty check.
            reflect.Register(
                "Apl",
                "cechy",
                typeof(string),
                delegate()
                {
                    return Apl;
                },
                delegate(object val)
                {
                    Apl = (string)val;
                },
                delegate(object val)
                {
                    field_Apl = (string)val;
                },
                delegate()
                {
                    return isDirty_Apl;
                }
            );
        }

        public virtual void RegisterSyCech(FieldStack reflect) {
            reflect.Register(
                "SyCech",
                "cechy",
                typeof(string),
                delegate()
                {
                    return this.SyCech.Nr_VAT;
                },
                delegate(object val)
                {
                    this.SyCech.Nr_VAT = (string)val;
                },
                delegate(object val)
                {
                    // Raw setter: writes `field_Nr_VAT` directly, bypassing the `Nr_VAT` property
                    // and its dirty flag.
                    this.SyCech.field_Nr_VAT = (string)val;
                },
                delegate()
                {
                    return this.SyCech.isDirty_Nr_VAT;
                }
            );
        }

        public virtual void RegisterNaCech(FieldStack reflect) {
            reflect.Register(
                "NaCech",
                "cechy",
                typeof(string),
                delegate()
                {
                    return this.NaCech.NazwaTresc_operacji;
                },
                delegate(object val)
                {
                    this.NaCech.NazwaTresc_operacji = (string)val;
                },
                delegate(object val)
                {
                    this.NaCech.field_NazwaTresc_operacji = (string)val;
                },
                delegate()
                {
                    return this.NaCech.isDirty_NazwaTresc_operacji;
                }
            );
        }

        public virtual void RegisterKeyCech(FieldStack reflect) {
            reflect.Register(
                "KeyCech",
                "cechy",
                typeof(string),
                delegate()
                {
                    return this.KeyCech.Symb_GRZ;
                },
                delegate(object val)
                {
                    this.KeyCech.Symb_GRZ = (string)val;
                },
                delegate(object val)
                {
                    this.KeyCech.field_Symb_GRZ = (string)val;
                },
                delegate()
                {
                    return this.KeyCech.isDirty_Symb_GRZ;
                }
            );
        }

        public virtual void RegisterWystepuje(FieldStack reflect) {
            reflect.Register(
                "Wystepuje",
                "cechy",
                typeof(bool),
                delegate()
                {
                    return this.Wystepuje.Tak_Nie_P;
                },
                delegate(object val)
                {
                    this.Wystepuje.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    this.Wystepuje.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return this.Wystepuje.isDirty_Tak_Nie_P;
                }
            );
        }

        /* ISqlTable methods */
        public virtual string GetName()
        {
            // Always returns the original name, even while `SetSource` overrides are active,
            // unlike `GetSource`, `CreateTable` and the write methods, which use the current
            // `SourceName`.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Column names, order and SQL types here match the `CREATE TABLE` statement in
        /// `CreateTable`.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("Apl", "varchar(2) not null", "Apl"));
            structure.Add(new SqlColumn("SyCech", "varchar(6) not null", "SyCech"));
            structure.Add(new SqlColumn("NaCech", "varchar(60) not null", "NaCech"));
            structure.Add(new SqlColumn("KeyCech", "varchar(3) not null", "KeyCech"));
            structure.Add(new SqlColumn("Wystepuje", "bit not null", "Wystepuje"));
            return structure;
        }

        public virtual bool IsDirty()
        {
            bool isDirty = false;
            // ORs the five flags together, so the result is true if any column changed since the
            // last `ResetDirty`.
            isDirty |= (bool)isDirty_Apl;
            isDirty |= (bool)SyCech.isDirty_Nr_VAT;
            isDirty |= (bool)NaCech.isDirty_NazwaTresc_operacji;
            isDirty |= (bool)KeyCech.isDirty_Symb_GRZ;
            isDirty |= (bool)Wystepuje.isDirty_Tak_Nie_P;
            return isDirty;
        }

        /// <summary>
        /// `Insert` and `Update` do not call this, so the flags stay set after a write until a
        /// caller resets them.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Apl = false;
            SyCech.isDirty_Nr_VAT = false;
            NaCech.isDirty_NazwaTresc_operacji = false;
            KeyCech.isDirty_Symb_GRZ = false;
            Wystepuje.isDirty_Tak_Nie_P = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recent override; calls must pair with `SetSource`, because with an
            // empty stack `RemoveAt(-1)` throws `ArgumentOutOfRangeException`.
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

        public virtual DataEngine GetSource()
        {
            // Uses whatever fields, filter and order were last set through the Set* methods,
            // together with the current source name.
            DataEngine data = new DataEngine(databaseName,
                fields,
                SQLSafeSourceName,
                whereFilter,
                order);
            return data;
        }

        /* Return number of UPDATE-ready keys */
        public virtual int KeyCount() {
            // A single composite key (`Apl`, `SyCech`), which `GetKey(1, …)` returns.
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Every `keyNumber` yields the same column list; `normalOrder` false switches both
            // columns to `DESC`.
            if (keyNumber == 1)
            {
                if (normalOrder) return "Apl, SyCech";
                else return "Apl DESC, SyCech DESC";
            }
            if (normalOrder) return "Apl, SyCech";
            else return "Apl DESC, SyCech DESC";
        }

        public virtual void CreateTable()
        {
            // Creates the table only when `INFORMATION_SCHEMA.TABLES` has no table with the
            // current source name.
            DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Apl varchar(2) not null, SyCech varchar(6) not null, NaCech varchar(60) not null, KeyCech varchar(3) not null, Wystepuje bit not null)");
            data.Execute();

            bool addPrimaryKey = true;
            // Looks for an instance field named `identity` on the runtime type; this class
            // declares none, so for `Tablecechy` itself `info` is null and the primary key is
            // added, while a subclass declaring such a field suppresses it.
            System.Reflection.FieldInfo info = this.GetType().GetField(
                "identity",
                System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance);
            addPrimaryKey = (info == null);

            if (addPrimaryKey && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // Adds a clustered primary key on `Apl, SyCech`, named `PK_` plus the source name,
                // only if the table has no primary key yet.
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_"
                    + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                data.Execute();
            }
        }

        public virtual bool HasIdentity()
        {
            // True means no stored key is known. After `ResetIdentity` both parts are null, so
            // this returns true and `Write` inserts; after `ReadIdentity` or `Insert` it is false
            // unless a key part is null.
            return identityApl == null || identitySyCech == null;
        }

        public virtual void Write()
        {
            if (HasIdentity()) Insert();
            else Update();
        }
    
		public virtual void Insert()
		{			            		
            // Values come through the properties, so `Apl` is already normalized; `InitSource`
            // runs the statement.
            DataEngine data = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Apl, SyCech, NaCech, KeyCech, Wystepuje) VALUES (@Apl, @SyCech, @NaCech, @KeyCech, @Wystepuje); SELECT SCOPE_IDENTITY();");
			data.AddKnown("Apl", Storage.StringToDbString(Apl));		
			data.AddKnown("SyCech", Storage.StringToDbString(this.SyCech.Nr_VAT));		
			data.AddKnown("NaCech", Storage.StringToDbString(this.NaCech.NazwaTresc_operacji));		
			data.AddKnown("KeyCech", Storage.StringToDbString(this.KeyCech.Symb_GRZ));		
			data.AddKnown("Wystepuje", Storage.BooleanToDbBit(this.Wystepuje.Tak_Nie_P));
			data.InitSource();
            UpdateIdentity();
		}

		public virtual void Update()
		{			
			DataEngine data = new DataEngine(databaseName);			

			// Without a captured key, nothing is matched and the method returns without running
			// any SQL.
			if (identityApl == null || identitySyCech == null) return;

			// Collects the assignments for the dirty columns only; for example, with `Apl` and
			// `NaCech` dirty it becomes `Apl=@Apl, NaCech=@NaCech`.
			StringBuilder set = new StringBuilder();

			if (isDirty_Apl)
			{
				object dbVal = Storage.StringToDbString(Apl);
				data.AddKnown("Apl", dbVal);
				if (set.Length > 0) set.Append(", ");
                set.Append("Apl=@Apl");
				// Mirrors the stored value into the row view it was read from, when there is one,
				// so the view matches the database.
				if (dataRowView != null) dataRowView["Apl"] = dbVal;
			}
			if (this.SyCech.isDirty_Nr_VAT)
			{
				object dbVal = Storage.StringToDbString(this.SyCech.Nr_VAT);
				data.AddKnown("SyCech", dbVal);
				if (set.Length > 0) set.Append(", ");
                set.Append("SyCech=@SyCech");
				if (dataRowView != null) dataRowView["SyCech"] = dbVal;
			}
			if (this.NaCech.isDirty_NazwaTresc_operacji)
			{
				object dbVal = Storage.StringToDbString(this.NaCech.NazwaTresc_operacji);
				data.AddKnown("NaCech", dbVal);
				if (set.Length > 0) set.Append(", ");
                set.Append("NaCech=@NaCech");
				if (dataRowView != null) dataRowView["NaCech"] = dbVal;
			}
			if (this.KeyCech.isDirty_Symb_GRZ)
			{
				object dbVal = Storage.StringToDbString(this.KeyCech.Symb_GRZ);
				data.AddKnown("KeyCech", dbVal);
				if (set.Length > 0) set.Append(", ");
                set.Append("KeyCech=@KeyCech");
				if (dataRowView != null) dataRowView["KeyCech"] = dbVal;
			}
			if (this.Wystepuje.isDirty_Tak_Nie_P)
			{
				object dbVal = Storage.BooleanToDbBit(this.Wystepuje.Tak_Nie_P);
				data.AddKnown("Wystepuje", dbVal);
				if (set.Length > 0) set.Append(", ");
                set.Append("Wystepuje=@Wystepuje");
				if (dataRowView != null) dataRowView["Wystepuje"] = dbVal;
			}
			// When no column is dirty, no statement is sent.
			if (set.Length > 0)
			{                
                // The `WHERE` clause uses the key captured at read or insert time, so changing
                // `Apl` or `SyCech` rewrites the row that was originally loaded.
                data.AddKnown("KeyApl", Storage.StringToDbString(identityApl));
                data.AddKnown("KeySyCech", Storage.StringToDbString(identitySyCech));
				data.SetSQL(
					"UPDATE " + SQLSafeSourceName 
					+ " SET " + set
                    + " WHERE Apl=@KeyApl AND SyCech=@KeySyCech");
				data.Execute();
			}
		}

        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            // Matches the row by the captured key; identity and dirty flags are left as they were.
            data.AddKnown("KeyApl", Storage.StringToDbString(identityApl));
            data.AddKnown("KeySyCech", Storage.StringToDbString(identitySyCech));
            data.SetSQL(
                "DELETE FROM " + SQLSafeSourceName
                + " WHERE Apl=@KeyApl AND SyCech=@KeySyCech");
            data.Execute();            
        }
    }
}
