/*
 * Maps one database table of line numbers and text lines to a record object that tracks changes
 * per field. Values arrive through the Read* methods from a DataRowView or through the property
 * setters, and each setter marks its field dirty and raises its update event only when the value
 * actually changes. Write inserts when no identity is held and reads back the new id. Otherwise it
 * updates just the dirty columns by id_num and copies them into the row view kept by ReadIdentity.
 * The table name comes from a static stack shared by every instance, so SetSource and ResetSource
 * calls must pair up.
 */
namespace LannoDex
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Text;

    public class TableROB_Ed_AK : ISqlTable
    {
        private const string format_Nr_lini = "##########";
        /// <summary>
        /// Filter, field list and order stay null until their setters run, and only GetSource reads
        /// them when it builds the select engine.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view stored by ReadIdentity; while it is set, Update writes each changed value back
        /// into it so the loaded view matches the database. Insert never sets it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the current row, with 0 meaning none, which makes Write insert. The
        /// IDENTITY(1,1) column made by CreateTable starts at 1, so 0 never matches a stored row.
        /// </summary>
        private int identity;
        /// <summary>
        /// Public backing field; writing it directly skips the dirty flag and the event that the
        /// Nr_lini setter applies.
        /// </summary>
        public long field_Nr_lini;
        public bool isDirty_Nr_lini;
        private DataLinia_wydruku data_LINIA = new DataLinia_wydruku();
        private EventHandler handlerUpdate_Nr_lini;
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob9";
        /// <summary>
        /// Static, so every instance sees the same override stack; its last entry is the active
        /// table name.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Raised from the Nr_lini setter. The accessors are Synchronized, which for instance
        /// members locks on this object while the delegate is combined.
        /// </summary>
        public event EventHandler eventUpdate_Nr_lini
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.handlerUpdate_Nr_lini += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.handlerUpdate_Nr_lini -= value;
            }
        }

        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the raw SourceName passed as a
            // parameter, while CREATE uses the escaped name, because a table name cannot be bound
            // as a SQL parameter.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nrlini bigint not null, LINIA varchar(272) not null)");
            engine.Add("TableName", this.SourceName);
            engine.Execute();
        }

        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);
            // Deletes by id_num only, so with identity 0 no row matches; the field values and
            // identity stay in memory afterwards.
            engine.Add("KeyIdentity", this.identity);
            engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            engine.Execute();
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Key 1 and any other number both give Nrlini, the single key that KeyCount reports;
        /// normalOrder false adds DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                return (normalOrder ? "Nrlini" : "Nrlini DESC");
            }
            return (normalOrder ? "Nrlini" : "Nrlini DESC");
        }

        /// <summary>
        /// Returns the base name even while a SetSource override is active.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual DataEngine GetSource()
        {
            return new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
        }

        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list = new List<SqlColumn> {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Nrlini", "bigint not null", "Nr lini"),
                new SqlColumn("LINIA", "varchar(272) not null", "LINIA")
            };
            return list;
        }

        /// <summary>
        /// True when no identity is held, meaning the record was neither inserted nor read; Write
        /// relies on this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (this.identity == 0);
        }

        public virtual void Insert()
        {
            // The batch ends with SELECT SCOPE_IDENTITY(), which yields the id generated in this
            // scope, so ReadIdentity receives this row's id_num and later Write calls go to
            // Update. Dirty flags stay set.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Nrlini, LINIA) VALUES (@Nrlini, @LINIA); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Nrlini", this.Nr_lini);
            engine.AddKnown("LINIA", Storage.StringToDbString(this.LINIA.Linia_wydruku));
            engine.InitSource();
            this.identity = engine.ReadIdentity();
        }

        /// <summary>
        /// True if either field is dirty; the LINIA flag lives inside the DataLinia_wydruku
        /// wrapper.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool flag = false;
            return (flag || (this.isDirty_Nr_lini || this.LINIA.isDirty_Linia_wydruku));
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        public virtual object PrepareLINIA(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A non-string argument throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareLINIA(object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareLINIA((string) val);
        }

        /// <summary>
        /// The explicit decimal-to-long conversion truncates toward zero, so 12.9 gives 12, and it
        /// throws OverflowException when the value lies outside long's range.
        /// </summary>
        public virtual object PrepareNr_lini(decimal val)
        {
            return (long) val;
        }

        /// <summary>
        /// null stays null; any other value goes through Storage.NumberToDecimal and then the
        /// decimal overload.
        /// </summary>
        public virtual object PrepareNr_lini(object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareNr_lini(Storage.NumberToDecimal(val));
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 is taken as id_num, the first column in GetStructure; the cast needs a
            // boxed int.
            this.identity = (int) dataRowView[0];
        }

        public virtual void ReadLINIA(DataRowView dataRowView)
        {
            this.LINIA.Linia_wydruku = Storage.DbStringToString(dataRowView["LINIA"]);
        }

        public virtual void ReadNr_lini(DataRowView dataRowView)
        {
            // Assigns through the Nr_lini setter, so a read that changes the value sets the dirty
            // flag and raises eventUpdate_Nr_lini; clearing the flag takes a ResetDirty call.
            this.Nr_lini = Storage.DbIntegerToLong(dataRowView["Nrlini"]);
        }

        public virtual void RegisterLINIA(FieldStack reflect)
        {
            // The first setter goes through the Linia_wydruku property, while the second writes
            // its backing field directly and bypasses that property's own handling.
            reflect.Register("LINIA", "ROB Ed (AK)", typeof(string),
                new FieldStack.GetValue(() => this.LINIA.Linia_wydruku),
                new FieldStack.SetValue((object val) => { this.LINIA.Linia_wydruku = (string) val; }),
                new FieldStack.SetValue((object val) => { this.LINIA.field_Linia_wydruku = (string) val; }),
                new FieldStack.IsDirty(() => this.LINIA.isDirty_Linia_wydruku));
        }

        public virtual void RegisterNr_lini(FieldStack reflect)
        {
            // The second setter writes field_Nr_lini directly, so it neither marks the field dirty
            // nor raises the event.
            reflect.Register("Nr lini", "ROB Ed (AK)", typeof(long),
                new FieldStack.GetValue(() => this.Nr_lini),
                new FieldStack.SetValue((object val) => { this.Nr_lini = (long) val; }),
                new FieldStack.SetValue((object val) => { this.field_Nr_lini = (long) val; }),
                new FieldStack.IsDirty(() => this.isDirty_Nr_lini));
        }

        public virtual void ResetDirty()
        {
            this.isDirty_Nr_lini = false;
            this.LINIA.isDirty_Linia_wydruku = false;
        }

        /// <summary>
        /// Forgets the current row, so the next Write inserts a new one with the current values.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }

        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the last pushed name; with no entries, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must follow a SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);
            StringBuilder builder = new StringBuilder();
            if (this.isDirty_Nr_lini)
            {
                object obj2 = this.Nr_lini;
                engine.AddKnown("Nrlini", obj2);
                if (builder.Length > 0)
                {
                    builder.Append(", ");
                }
                builder.Append("Nrlini=@Nrlini");
                if (this.dataRowView != null)
                {
                    this.dataRowView["Nrlini"] = obj2;
                }
            }
            if (this.LINIA.isDirty_Linia_wydruku)
            {
                object obj3 = Storage.StringToDbString(this.LINIA.Linia_wydruku);
                engine.AddKnown("LINIA", obj3);
                if (builder.Length > 0)
                {
                    builder.Append(", ");
                }
                builder.Append("LINIA=@LINIA");
                if (this.dataRowView != null)
                {
                    this.dataRowView["LINIA"] = obj3;
                }
            }
            // With nothing dirty, the empty SET list would make invalid SQL, so no statement is
            // sent.
            if (builder.Length > 0)
            {
                engine.Add("KeyIdentity", this.identity);
                engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + builder.ToString() + " WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }

        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        public virtual DataLinia_wydruku LINIA
        {
            get
            {
                return this.data_LINIA;
            }
        }

        private string SourceName
        {
            get
            {
                // The name at the last index wins while any entries remain, so a nested override takes
                // effect until it is removed and the outer one applies again.
                return ((tempSourceName.Count <= 0) ? origSourceName : tempSourceName[tempSourceName.Count - 1]);
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        public virtual string FormatNr_lini
        {
            get
            {
                return "##########";
            }
        }

        public virtual long Nr_lini
        {
            get
            {
                return this.field_Nr_lini;
            }
            set
            {
                // Acts only on a real change, so assigning the same number neither marks the field
                // dirty nor raises the event.
                if (this.field_Nr_lini != value)
                {
                    this.field_Nr_lini = value;
                    this.isDirty_Nr_lini = true;
                    if (this.handlerUpdate_Nr_lini != null)
                    {
                        this.handlerUpdate_Nr_lini.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats and parses with the same pattern that FormatNr_lini returns; the setter assigns
        /// through Nr_lini, so change tracking applies.
        /// </summary>
        public virtual string Nr_lini_String
        {
            get
            {
                return Language.Str(this.Nr_lini, "##########");
            }
            set
            {
                this.Nr_lini = Language.ValLong(value, "##########", null, 0L);
            }
        }
    }
}
