/*
 * Maps one database table of file entries (a name, a size, a date and a time string) to a record
 * object that tracks changes per field. Rows come in through ReadIdentity and the Read* methods.
 * Edits go through the Rozmiar and Godzina setters or through the wrapper objects exposed as Plik
 * and Data. Write inserts when no identity is held and reads back the generated id; otherwise
 * Update sends only the dirty columns, keyed by id_num, and copies them into the row view kept
 * from ReadIdentity. The table name comes from a static stack shared by all instances, so
 * SetSource and ResetSource calls must pair up.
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

    public class TableROB_PlikRozmData : ISqlTable
    {
        private const string format_Rozmiar = "##########";
        private const string format_Godzina = "XXXXXX";
        /// <summary>
        /// Filter, field list and order are null until their setters run, and only GetSource reads
        /// them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Set by ReadIdentity and cleared by ResetIdentity; while it is set, Update keeps this
        /// loaded row in step with what it writes to the database. Insert leaves it null.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the current row, with 0 meaning none; HasIdentity, and through it Write,
        /// chooses between Insert and Update from this value.
        /// </summary>
        private int identity;
        /// <summary>
        /// Public backing fields; writing them directly skips the dirty flag and event that the
        /// Rozmiar and Godzina setters apply.
        /// </summary>
        public long field_Rozmiar;
        public bool isDirty_Rozmiar;
        private DataKrotki_plik data_Plik = new DataKrotki_plik();
        private DataData data_Data = new DataData();
        /// <summary>
        /// Starts in the same ZeroStr form that the Godzina setter stores, so the setter's
        /// comparison treats the initial value like any assigned one.
        /// </summary>
        public string field_Godzina = Language.ZeroStr("", "XXXXXX");
        public bool isDirty_Godzina;
        private EventHandler handlerUpdate_Rozmiar;
        private EventHandler handlerUpdate_Godzina;
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob8";
        /// <summary>
        /// Static, so every instance shares one override stack, whose last entry names the active
        /// table.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The Synchronized accessors lock on this instance while the delegate is combined; the
        /// event is raised only by the Godzina setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_Godzina
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.handlerUpdate_Godzina += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.handlerUpdate_Godzina -= value;
            }
        }

        public event EventHandler eventUpdate_Rozmiar
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.handlerUpdate_Rozmiar += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.handlerUpdate_Rozmiar -= value;
            }
        }

        public virtual void CreateTable()
        {
            // The existence check binds the raw SourceName as a parameter, while CREATE uses the
            // escaped name, because a table name cannot be a SQL parameter. Godzina is created as
            // varchar(6), the same length as FormatGodzina's pattern.
            DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Plik varchar(12) not null, Rozmiar bigint not null, Data datetime not null, Godzina varchar(6) not null)");
            engine.Add("TableName", this.SourceName);
            engine.Execute();
        }

        public virtual void Delete()
        {
            // Deletes by id_num only. With identity 0 nothing matches, because the IDENTITY(1,1)
            // column starts at 1; the in-memory values are left unchanged.
            DataEngine engine = new DataEngine(databaseName);
            engine.Add("KeyIdentity", this.identity);
            engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            engine.Execute();
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Keys 1, 2 and 3 give Plik, Rozmiar and Data, and any other number falls back to Plik, so
        /// key 4 sorts like key 1. Godzina is not a key. normalOrder false adds DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                return (normalOrder ? "Plik" : "Plik DESC");
            }
            if (keyNumber == 2)
            {
                return (normalOrder ? "Rozmiar" : "Rozmiar DESC");
            }
            if (keyNumber == 3)
            {
                return (normalOrder ? "Data" : "Data DESC");
            }
            return (normalOrder ? "Plik" : "Plik DESC");
        }

        /// <summary>
        /// Returns the base name even while a SetSource override is in effect.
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
                new SqlColumn("Plik", "varchar(12) not null", "Plik"),
                new SqlColumn("Rozmiar", "bigint not null", "Rozmiar"),
                new SqlColumn("Data", "datetime not null", "Data"),
                new SqlColumn("Godzina", "varchar(6) not null", "Godzina")
            };
            return list;
        }

        /// <summary>
        /// True while no identity is held, meaning the record was neither read nor inserted.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (this.identity == 0);
        }

        public virtual void Insert()
        {
            // SELECT SCOPE_IDENTITY() at the end of the batch returns the id created in this
            // scope, and engine.ReadIdentity stores it, so the next Write updates that row. Dirty
            // flags are not reset.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Plik, Rozmiar, Data, Godzina) VALUES (@Plik, @Rozmiar, @Data, @Godzina); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Plik", Storage.StringToDbString(this.Plik.Krotki_plik));
            engine.AddKnown("Rozmiar", this.Rozmiar);
            engine.AddKnown("Data", Storage.DateToDbDate(this.Data.Data));
            engine.AddKnown("Godzina", Storage.StringToDbString(this.Godzina));
            engine.InitSource();
            this.identity = engine.ReadIdentity();
        }

        public virtual bool IsDirty()
        {
            bool flag = false;
            // True if any of the four fields is dirty; the Plik and Data flags live inside their
            // wrapper objects, and the other two on this class.
            return (((flag || this.Plik.isDirty_Krotki_plik) || this.isDirty_Rozmiar) || (this.Data.isDirty_Data || this.isDirty_Godzina));
        }

        public virtual int KeyCount()
        {
            return 3;
        }

        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        /// <summary>
        /// null stays null; any other value is unboxed, so a non-DateTime argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareData(object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareData((DateTime) val);
        }

        public virtual object PrepareGodzina(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same pattern as PreparePlik: null passes through, and any other value is cast to string,
        /// which throws InvalidCastException for a non-string.
        /// </summary>
        public virtual object PrepareGodzina(object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareGodzina((string) val);
        }

        public virtual object PreparePlik(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePlik(object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PreparePlik((string) val);
        }

        /// <summary>
        /// The explicit decimal-to-long conversion drops the fraction toward zero, so 2048.7 gives
        /// 2048 and -3.9 gives -3, and it throws OverflowException outside long's range.
        /// </summary>
        public virtual object PrepareRozmiar(decimal val)
        {
            return (long) val;
        }

        /// <summary>
        /// Non-null values are first turned into a decimal by Storage.NumberToDecimal and then
        /// truncated by the decimal overload.
        /// </summary>
        public virtual object PrepareRozmiar(object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareRozmiar(Storage.NumberToDecimal(val));
        }

        public virtual void ReadData(DataRowView dataRowView)
        {
            this.Data.Data = Storage.DbDateToDate(dataRowView["Data"]);
        }

        public virtual void ReadGodzina(DataRowView dataRowView)
        {
            // Goes through the Godzina setter, so the stored text is in ZeroStr form, and a
            // differing value sets isDirty_Godzina and raises eventUpdate_Godzina.
            this.Godzina = Storage.DbStringToString(dataRowView["Godzina"]);
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 is read as id_num, the first column in GetStructure, and must hold a boxed
            // int for the cast.
            this.identity = (int) dataRowView[0];
        }

        public virtual void ReadPlik(DataRowView dataRowView)
        {
            this.Plik.Krotki_plik = Storage.DbStringToString(dataRowView["Plik"]);
        }

        public virtual void ReadRozmiar(DataRowView dataRowView)
        {
            // Assigns through the Rozmiar setter, so reading a row whose size differs from the
            // current one marks the field dirty and fires the event; clearing the flags takes
            // ResetDirty.
            this.Rozmiar = Storage.DbIntegerToLong(dataRowView["Rozmiar"]);
        }

        public virtual void RegisterData(FieldStack reflect)
        {
            // Of the two setters, the first goes through the Data property and the second writes
            // field_Data directly, bypassing that property's handling.
            reflect.Register("Data", "ROB Plik/Rozm/Data", typeof(DateTime),
                new FieldStack.GetValue(() => this.Data.Data),
                new FieldStack.SetValue((object val) => { this.Data.Data = (DateTime) val; }),
                new FieldStack.SetValue((object val) => { this.Data.field_Data = (DateTime) val; }),
                new FieldStack.IsDirty(() => this.Data.isDirty_Data));
        }

        public virtual void RegisterGodzina(FieldStack reflect)
        {
            // The second setter writes field_Godzina raw, so it skips the ZeroStr step, the dirty
            // flag and the event.
            reflect.Register("Godzina", "ROB Plik/Rozm/Data", typeof(string),
                new FieldStack.GetValue(() => this.Godzina),
                new FieldStack.SetValue((object val) => { this.Godzina = (string) val; }),
                new FieldStack.SetValue((object val) => { this.field_Godzina = (string) val; }),
                new FieldStack.IsDirty(() => this.isDirty_Godzina));
        }

        public virtual void RegisterPlik(FieldStack reflect)
        {
            reflect.Register("Plik", "ROB Plik/Rozm/Data", typeof(string),
                new FieldStack.GetValue(() => this.Plik.Krotki_plik),
                new FieldStack.SetValue((object val) => { this.Plik.Krotki_plik = (string) val; }),
                new FieldStack.SetValue((object val) => { this.Plik.field_Krotki_plik = (string) val; }),
                new FieldStack.IsDirty(() => this.Plik.isDirty_Krotki_plik));
        }

        public virtual void RegisterRozmiar(FieldStack reflect)
        {
            reflect.Register("Rozmiar", "ROB Plik/Rozm/Data", typeof(long),
                new FieldStack.GetValue(() => this.Rozmiar),
                new FieldStack.SetValue((object val) => { this.Rozmiar = (long) val; }),
                new FieldStack.SetValue((object val) => { this.field_Rozmiar = (long) val; }),
                new FieldStack.IsDirty(() => this.isDirty_Rozmiar));
        }

        /// <summary>
        /// Clears only the flags, leaving values, identity and the stored row view in place.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.Plik.isDirty_Krotki_plik = false;
            this.isDirty_Rozmiar = false;
            this.Data.isDirty_Data = false;
            this.isDirty_Godzina = false;
        }

        public virtual void ResetIdentity()
        {
            // Forgets the row, so the next Write inserts a fresh one with the current values.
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
            // Removes the newest override; with an empty list, RemoveAt(-1) throws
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
            if (this.Plik.isDirty_Krotki_plik)
            {
                object obj2 = Storage.StringToDbString(this.Plik.Krotki_plik);
                engine.AddKnown("Plik", obj2);
                if (builder.Length > 0)
                {
                    builder.Append(", ");
                }
                builder.Append("Plik=@Plik");
                // Copies the converted value into the loaded row view so it shows what the UPDATE
                // writes.
                if (this.dataRowView != null)
                {
                    this.dataRowView["Plik"] = obj2;
                }
            }
            if (this.isDirty_Rozmiar)
            {
                object obj3 = this.Rozmiar;
                engine.AddKnown("Rozmiar", obj3);
                if (builder.Length > 0)
                {
                    builder.Append(", ");
                }
                builder.Append("Rozmiar=@Rozmiar");
                if (this.dataRowView != null)
                {
                    this.dataRowView["Rozmiar"] = obj3;
                }
            }
            if (this.Data.isDirty_Data)
            {
                // Converted by Storage.DateToDbDate, the same conversion that Insert and
                // PrepareData use.
                object obj4 = Storage.DateToDbDate(this.Data.Data);
                engine.AddKnown("Data", obj4);
                if (builder.Length > 0)
                {
                    builder.Append(", ");
                }
                builder.Append("Data=@Data");
                if (this.dataRowView != null)
                {
                    this.dataRowView["Data"] = obj4;
                }
            }
            if (this.isDirty_Godzina)
            {
                object obj5 = Storage.StringToDbString(this.Godzina);
                engine.AddKnown("Godzina", obj5);
                if (builder.Length > 0)
                {
                    builder.Append(", ");
                }
                builder.Append("Godzina=@Godzina");
                if (this.dataRowView != null)
                {
                    this.dataRowView["Godzina"] = obj5;
                }
            }
            // With no dirty field the SET list is empty and would make invalid SQL, so nothing is
            // executed and KeyIdentity is not bound.
            if (builder.Length > 0)
            {
                engine.Add("KeyIdentity", this.identity);
                engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + builder.ToString() + " WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }

        /// <summary>
        /// Inserts when HasIdentity reports no id held, otherwise updates the row with this id_num.
        /// </summary>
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

        public virtual DataKrotki_plik Plik
        {
            get
            {
                return this.data_Plik;
            }
        }

        private string SourceName
        {
            get
            {
                // All instances share the static list, read at the last index, the latest name
                // pushed. A later nested SetSource changes this name until it is removed
                // again.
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

        public virtual string FormatRozmiar
        {
            get
            {
                return "##########";
            }
        }

        public virtual long Rozmiar
        {
            get
            {
                return this.field_Rozmiar;
            }
            set
            {
                // Only a differing value changes the field, so setting the same size neither marks
                // it dirty nor raises eventUpdate_Rozmiar.
                if (this.field_Rozmiar != value)
                {
                    this.field_Rozmiar = value;
                    this.isDirty_Rozmiar = true;
                    if (this.handlerUpdate_Rozmiar != null)
                    {
                        this.handlerUpdate_Rozmiar.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats and parses with the pattern that FormatRozmiar returns; the setter goes through
        /// Rozmiar, so change tracking applies.
        /// </summary>
        public virtual string Rozmiar_String
        {
            get
            {
                return Language.Str(this.Rozmiar, "##########");
            }
            set
            {
                this.Rozmiar = Language.ValLong(value, "##########", null, 0L);
            }
        }

        public virtual DataData Data
        {
            get
            {
                return this.data_Data;
            }
        }

        public virtual string FormatGodzina
        {
            get
            {
                return "XXXXXX";
            }
        }

        public virtual string Godzina
        {
            get
            {
                return this.field_Godzina;
            }
            set
            {
                // The incoming value is put through ZeroStr with the FormatGodzina pattern before
                // comparing and storing, so two inputs that map to the same ZeroStr result count
                // as no change.
                if (this.field_Godzina != Language.ZeroStr(value, "XXXXXX"))
                {
                    this.field_Godzina = Language.ZeroStr(value, "XXXXXX");
                    this.isDirty_Godzina = true;
                    if (this.handlerUpdate_Godzina != null)
                    {
                        this.handlerUpdate_Godzina.Invoke(this, null);
                    }
                }
            }
        }
    }
}
