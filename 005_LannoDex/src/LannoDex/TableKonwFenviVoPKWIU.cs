/*
 * Maps one row of the konwpkwi table in the EMATSQL database to an object whose eight columns live
 * either in local fields or in the value holders Rok, FenviVo, WyrCen, PKWIU and Oper.
 * ReadIdentity records the stored key (Rok, PKWIU, FenviVo, WyrCen) and the Read methods load
 * column values, while property setters flag a column dirty only when its value changes. Write
 * inserts when any recorded key part is missing and otherwise updates just the dirty columns,
 * locating the row by the recorded key. The table name can be overridden through a static stack
 * shared by every instance, so SetSource and ResetSource must be called in pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    public class TableKonwFenviVoPKWIU : ISqlTable
    {
        /// <summary>
        /// These three strings are handed unchanged to DataEngine by GetSource; each stays null
        /// until its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        private static string databaseName = "EMATSQL";

        private static string origSourceName = "konwpkwi";
        /// <summary>
        /// Static, so an override pushed through SetSource changes the table name for every
        /// instance of this class until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The most recently pushed override is the one used: it is the last index, and the
        /// default table name is used only when the list is empty.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                // Used wherever the table name appears as an identifier in SQL text: CREATE,
                // ALTER, INSERT, UPDATE, DELETE and GetSource.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        private string SQLSafeSourceLiteral
        {
            get
            {
                // Used inside single-quoted SQL literals, so each quote is doubled; for example a
                // name o'x becomes o''x.
                return SourceName == null ? null : SourceName.Replace("'", "''");
            }
        }

        private DataRok data_Rok = new DataRok();
        public virtual DataRok Rok { get { return data_Rok; } }
        
        private DataRowView dataRowView;
        /// <summary>
        /// These hold the key of the row as it was read or inserted, kept apart from the current
        /// values so Update and Delete can still find the row after key columns have been edited.
        /// </summary>
        private int? identityRok;
        private string identityPKWIU;
        private string identityFenviVo;
        private int? identityWyrCen;

        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
        
        private DataSY_asortymentu_Z data_PKWIU = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z PKWIU { get { return data_PKWIU; } }
        
        private const string format_DzSyst1 = "YYYY/MM/DDZ";
        public virtual string FormatDzSyst1 { get { return format_DzSyst1; } }

        public DateTime field_DzSyst1 = Dates.InitialDate;
        public bool isDirty_DzSyst1;
        public virtual DateTime DzSyst1
        {
            get
            {
                return field_DzSyst1;
            }
            set
            {
                // Because of this comparison, assigning the value already held neither flags the
                // column dirty nor raises the update event.
                if (field_DzSyst1 != value)
                {
                    field_DzSyst1 = value;
                    isDirty_DzSyst1 = true;
                    if (eventUpdate_DzSyst1 != null)
                        eventUpdate_DzSyst1(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_DzSyst1;
        public virtual string DzSyst1_String
        {
            get
            {
                return Language.Str(DzSyst1,format_DzSyst1);
            }
            set
            {
                // Parsing goes through the DzSyst1 setter, so the dirty flag and event behave
                // exactly as for a direct assignment.
                DzSyst1 = Language.DVal(value, format_DzSyst1);
            }
        }
        
        private const string format_DzSyst2 = "YYYY/MM/DDZ";
        public virtual string FormatDzSyst2 { get { return format_DzSyst2; } }

        public DateTime field_DzSyst2 = Dates.InitialDate;
        public bool isDirty_DzSyst2;
        public virtual DateTime DzSyst2
        {
            get
            {
                return field_DzSyst2;
            }
            set
            {
                if (field_DzSyst2 != value)
                {
                    field_DzSyst2 = value;
                    isDirty_DzSyst2 = true;
                    if (eventUpdate_DzSyst2 != null)
                        eventUpdate_DzSyst2(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_DzSyst2;
        public virtual string DzSyst2_String
        {
            get
            {
                return Language.Str(DzSyst2,format_DzSyst2);
            }
            set
            {
                DzSyst2 = Language.DVal(value, format_DzSyst2);
            }
        }
        
        private const string format_IloKonw = "###";
        public virtual string FormatIloKonw { get { return format_IloKonw; } }

        public int field_IloKonw = 0;
        public bool isDirty_IloKonw;
        public virtual int IloKonw
        {
            get
            {
                return field_IloKonw;
            }
            set
            {
                // Same change-only rule as DzSyst1: assigning 0 to a fresh instance leaves
                // isDirty_IloKonw false.
                if (field_IloKonw != value)
                {
                    field_IloKonw = value;
                    isDirty_IloKonw = true;
                    if (eventUpdate_IloKonw != null)
                        eventUpdate_IloKonw(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_IloKonw;
        public virtual string IloKonw_String
        {
            get
            {
                return Language.Str(IloKonw,format_IloKonw);
            }
            set
            {
                IloKonw = Language.ValInt(value, format_IloKonw, null, 0);
            }
        }
        
        private DataOperator data_Oper = new DataOperator();
        public virtual DataOperator Oper { get { return data_Oper; } }

        /// <summary>
        /// Once all four key parts are null, HasIdentity returns true, so the next Write inserts
        /// rather than updates.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;

            identityRok = null;
            identityPKWIU = null;
            identityFenviVo = null;
            identityWyrCen = null;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The row view is kept so AddChangedField can write updated values back into it during
            // Update.
            this.dataRowView = dataRowView;

            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityPKWIU = Storage.DbStringToString(dataRowView["PKWIU"]);
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        /// <summary>
        /// Reads the raw field_ values, so it copies the current key whether or not those columns
        /// are dirty.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = (int?)Rok.field_Rok;
            identityPKWIU = PKWIU.field_SY_asortymentu_Z;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityWyrCen = (int?)WyrCen.field_wyroznik_ceny_Z;
        }

        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        public virtual void ReadPKWIU(DataRowView dataRowView)
        {
            PKWIU.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["PKWIU"]);
        }
        public virtual void ReadDzSyst1(DataRowView dataRowView)
        {
            // The column value must be a string; a DBNull in this column makes the cast throw
            // InvalidCastException.
            DzSyst1 = Storage.DbStringToDate((string)dataRowView["DzSyst1"], format_DzSyst1);
        }
        public virtual void ReadDzSyst2(DataRowView dataRowView)
        {
            DzSyst2 = Storage.DbStringToDate((string)dataRowView["DzSyst2"], format_DzSyst2);
        }
        public virtual void ReadIloKonw(DataRowView dataRowView)
        {
            IloKonw = (int)Storage.DbIntegerToInt(dataRowView["IloKonw"]);
        }
        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }

        /// <summary>
        /// The int cast truncates toward zero, so 2023.7 becomes 2023; a value outside the int
        /// range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok (decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Null passes through as null; any other value is converted by NumberToDecimal and then
        /// truncated by the decimal overload.
        /// </summary>
        public virtual object PrepareRok (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareRok (Storage.NumberToDecimal(val));
        }

        public virtual object PrepareFenviVo (string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A non-null value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareFenviVo (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareFenviVo ((string) val);
        }

        public virtual object PrepareWyrCen (decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareWyrCen (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareWyrCen (Storage.NumberToDecimal(val));
        }

        public virtual object PreparePKWIU (string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePKWIU (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PreparePKWIU ((string) val);
        }

        public virtual object PrepareDzSyst1 (DateTime val)
        {
            return Storage.DateToDbString(val, format_DzSyst1);
        }

        public virtual object PrepareDzSyst1 (object val)
        {
            if (val == null)
            {
                return null;
            }

            // The unboxing cast needs a boxed DateTime; any other non-null type throws
            // InvalidCastException.
            return PrepareDzSyst1 ((DateTime) val);
        }

        public virtual object PrepareDzSyst2 (DateTime val)
        {
            return Storage.DateToDbString(val, format_DzSyst2);
        }

        public virtual object PrepareDzSyst2 (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareDzSyst2 ((DateTime) val);
        }

        public virtual object PrepareIloKonw (decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareIloKonw (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareIloKonw (Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOper (string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOper (object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareOper ((string) val);
        }

        /// <summary>
        /// Registers four delegates: a getter, a setter through the property (which marks dirty and
        /// raises events), a raw field setter that skips both, and a dirty-flag query.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "KonwFenviVoPKWIU", typeof(int),
                delegate() { return (int)Rok.Rok; },
                delegate(object val) { Rok.Rok = (int)val; },
                delegate(object val) { Rok.field_Rok = (int)val; },
                delegate() { return Rok.isDirty_Rok; });
        }

        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            reflect.Register("FenviVo", "KonwFenviVoPKWIU", typeof(string),
                delegate() { return FenviVo.SY_asortymentu_Z; },
                delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
                delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
                delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
        }

        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "KonwFenviVoPKWIU", typeof(int),
                delegate() { return (int)WyrCen.wyroznik_ceny_Z; },
                delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
                delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
                delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
        }

        public virtual void RegisterPKWIU(FieldStack reflect)
        {
            reflect.Register("PKWIU", "KonwFenviVoPKWIU", typeof(string),
                delegate() { return PKWIU.SY_asortymentu_Z; },
                delegate(object val) { PKWIU.SY_asortymentu_Z = (string)val; },
                delegate(object val) { PKWIU.field_SY_asortymentu_Z = (string)val; },
                delegate() { return PKWIU.isDirty_SY_asortymentu_Z; });
        }

        /// <summary>
        /// The third delegate writes field_DzSyst1 directly, bypassing the change comparison, the
        /// dirty flag and eventUpdate_DzSyst1.
        /// </summary>
        public virtual void RegisterDzSyst1(FieldStack reflect)
        {
            reflect.Register("DzSyst1", "KonwFenviVoPKWIU", typeof(DateTime),
                delegate() { return DzSyst1; },
                delegate(object val) { DzSyst1 = (DateTime)val; },
                delegate(object val) { field_DzSyst1 = (DateTime)val; },
                delegate() { return isDirty_DzSyst1; });
        }

        public virtual void RegisterDzSyst2(FieldStack reflect)
        {
            reflect.Register("DzSyst2", "KonwFenviVoPKWIU", typeof(DateTime),
                delegate() { return DzSyst2; },
                delegate(object val) { DzSyst2 = (DateTime)val; },
                delegate(object val) { field_DzSyst2 = (DateTime)val; },
                delegate() { return isDirty_DzSyst2; });
        }

        public virtual void RegisterIloKonw(FieldStack reflect)
        {
            reflect.Register("IloKonw", "KonwFenviVoPKWIU", typeof(int),
                delegate() { return (int)IloKonw; },
                delegate(object val) { IloKonw = (int)val; },
                delegate(object val) { field_IloKonw = (int)val; },
                delegate() { return isDirty_IloKonw; });
        }

        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "KonwFenviVoPKWIU", typeof(string),
                delegate() { return Oper.Operator; },
                delegate(object val) { Oper.Operator = (string)val; },
                delegate(object val) { Oper.field_Operator = (string)val; },
                delegate() { return Oper.isDirty_Operator; });
        }
        
        /// <summary>
        /// Returns the default name even while an override is pushed; only SourceName honours the
        /// stack.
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
        /// Column names and types here mirror the CREATE TABLE text in CreateTable, so a column
        /// change has to be made in both places.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            
            result.Add(new SqlColumn("Rok", "int not null", "Rok"));
            result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            result.Add(new SqlColumn("PKWIU", "varchar(20) not null", "PKWIU"));
            result.Add(new SqlColumn("DzSyst1", "char(8) not null", "DzSyst1"));
            result.Add(new SqlColumn("DzSyst2", "char(8) not null", "DzSyst2"));
            result.Add(new SqlColumn("IloKonw", "int not null", "IloKonw"));
            result.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));

            return result;
        }

        /// <summary>
        /// True as soon as any one of the eight columns is flagged, whether local or held in a
        /// value holder.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;

            result = result || Rok.isDirty_Rok;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || PKWIU.isDirty_SY_asortymentu_Z;
            result = result || isDirty_DzSyst1;
            result = result || isDirty_DzSyst2;
            result = result || isDirty_IloKonw;
            result = result || Oper.isDirty_Operator;

            return result;
        }

        /// <summary>
        /// Neither Insert nor Update calls this, so the caller clears the flags after a successful
        /// save.
        /// </summary>
        public virtual void ResetDirty()
        {
            Rok.isDirty_Rok = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            PKWIU.isDirty_SY_asortymentu_Z = false;
            isDirty_DzSyst1 = false;
            isDirty_DzSyst2 = false;
            isDirty_IloKonw = false;
            Oper.isDirty_Operator = false;
        }

        /// <summary>
        /// Pushes an override; SourceName returns the most recent push until ResetSource removes
        /// it.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        
        public static void ResetSource()
        {
            // On an empty stack the index is -1 and RemoveAt throws ArgumentOutOfRangeException.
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
            // The table name is resolved at call time, so an override pushed afterwards does not
            // affect an engine already built.
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }
        
        public virtual int KeyCount()
        {
            // Matches the three numbered keys that GetKey distinguishes.
            return 3;
        }
        
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Any key number other than 1, 2 or 3, including 0 or a negative value, falls through
            // to the same column list as key 3.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Rok, FenviVo, WyrCen";
                }
                else
                {
                    // The reverse order puts DESC on every column instead of reversing the column
                    // order.
                    return "Rok DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Rok, PKWIU, WyrCen";
                }
                else
                {
                    return "Rok DESC, PKWIU DESC, WyrCen DESC";
                }
            }
            else if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "Rok, PKWIU, FenviVo, WyrCen";
                }
                else
                {
                    return "Rok DESC, PKWIU DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            else
            {
                if (normalOrder)
                {
                    return "Rok, PKWIU, FenviVo, WyrCen";
                }
                else
                {
                    return "Rok DESC, PKWIU DESC, FenviVo DESC, WyrCen DESC";
                }
            }
        }

        public virtual void CreateTable()
        {
            string db = TableKonwFenviVoPKWIU.databaseName;

            // Creates the table only when INFORMATION_SCHEMA lists no table of that name, so
            // calling CreateTable again is harmless for this step.
            DataEngine execute = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SQLSafeSourceLiteral + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, FenviVo varchar(20) not null, WyrCen int not null, PKWIU varchar(20) not null, DzSyst1 char(8) not null, DzSyst2 char(8) not null, IloKonw int not null, Oper varchar(10) not null)");
            execute.Execute();

            bool hasIdentity = true;
            // This class declares no field named exactly identity, since its key fields carry
            // suffixes, so for an instance of this class the lookup yields null and the
            // primary-key step runs, as databaseName is EMATSQL and KeyCount returns 3.
            FieldInfo field = this.GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            hasIdentity = !ReferenceEquals(field, null);

            if (hasIdentity == false && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // The constraint name uses SourceName directly, for example PK_konwpkwi, while the
                // table name uses the safe form; the key columns come from key 1, that is Rok,
                // FenviVo, WyrCen.
                execute.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SQLSafeSourceLiteral + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered " + "(" + GetKey(1, true) + ")");
                execute.Execute();
            }
        }

        public virtual bool HasIdentity()
        {
            // True when any of the four recorded key parts is missing, meaning no stored row is
            // known, which is what sends Write to Insert.
            return !identityRok.HasValue || identityPKWIU == null || identityFenviVo == null || !identityWyrCen.HasValue ? true : false;
        }

        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            // All eight columns are bound as parameters whether dirty or not, so unset fields are
            // stored with their initial values, such as 0 for IloKonw.
            DataEngine execute = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, FenviVo, WyrCen, PKWIU, DzSyst1, DzSyst2, IloKonw, Oper) VALUES (@Rok, @FenviVo, @WyrCen, @PKWIU, @DzSyst1, @DzSyst2, @IloKonw, @Oper); SELECT SCOPE_IDENTITY();");

            execute.AddKnown("Rok", Rok.Rok);
            execute.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            execute.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            execute.AddKnown("PKWIU", Storage.StringToDbString(PKWIU.SY_asortymentu_Z));
            execute.AddKnown("DzSyst1", Storage.DateToDbString(DzSyst1, format_DzSyst1));
            execute.AddKnown("DzSyst2", Storage.DateToDbString(DzSyst2, format_DzSyst2));
            execute.AddKnown("IloKonw", IloKonw);
            execute.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));

            execute.InitSource();
            // Copying the key after the insert makes HasIdentity false, so the next Write goes to
            // Update; the dirty flags stay set.
            UpdateIdentity();
        }

        private void AddChangedField(DataEngine execute, StringBuilder build, string name, object value)
        {
            execute.AddKnown(name, value);
            if (build.Length > 0)
                build.Append(", ");
            build.Append(name + "=@" + name);
            if (dataRowView != null)
                dataRowView[name] = value;
        }

        public virtual void Update()
        {
            DataEngine execute = new DataEngine(databaseName);

            // With no recorded key the method returns quietly, executing nothing and leaving the
            // dirty flags as they were.
            if (!identityRok.HasValue || identityPKWIU == null || identityFenviVo == null || !identityWyrCen.HasValue) return;

            StringBuilder build = new StringBuilder();

            if (Rok.isDirty_Rok)
                AddChangedField(execute, build, "Rok", Rok.Rok);
            if (FenviVo.isDirty_SY_asortymentu_Z)
                AddChangedField(execute, build, "FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            if (WyrCen.isDirty_wyroznik_ceny_Z)
                AddChangedField(execute, build, "WyrCen", WyrCen.wyroznik_ceny_Z);
            if (PKWIU.isDirty_SY_asortymentu_Z)
                AddChangedField(execute, build, "PKWIU", Storage.StringToDbString(PKWIU.SY_asortymentu_Z));
            if (isDirty_DzSyst1)
                AddChangedField(execute, build, "DzSyst1", Storage.DateToDbString(DzSyst1, format_DzSyst1));
            if (isDirty_DzSyst2)
                AddChangedField(execute, build, "DzSyst2", Storage.DateToDbString(DzSyst2, format_DzSyst2));
            if (isDirty_IloKonw)
                AddChangedField(execute, build, "IloKonw", IloKonw);
            if (Oper.isDirty_Operator)
                AddChangedField(execute, build, "Oper", Storage.StringToDbString(Oper.Operator));

            // When no column is dirty the builder stays empty and no SQL is sent.
            if (build.Length > 0)
            {
                // The Key prefix keeps the WHERE parameters apart from the SET parameters, so a
                // changed Rok binds @Rok to the new value and @KeyRok to the old one.
                execute.AddKnown("KeyRok", identityRok.Value);
                execute.AddKnown("KeyPKWIU", Storage.StringToDbString(identityPKWIU));
                execute.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                execute.AddKnown("KeyWyrCen", identityWyrCen.Value);
                // The identity fields are not refreshed here, so they keep the key values recorded
                // before this update.
                execute.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + build + " WHERE Rok=@KeyRok AND PKWIU=@KeyPKWIU AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                execute.Execute();
            }
        }

        /// <summary>
        /// Needs a recorded key: if identityRok or identityWyrCen is null, the Value access throws
        /// InvalidOperationException before any SQL runs. The identity fields are left as they were
        /// afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine execute = new DataEngine(databaseName);

            execute.AddKnown("KeyRok", identityRok.Value);
            execute.AddKnown("KeyPKWIU", Storage.StringToDbString(identityPKWIU));
            execute.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            execute.AddKnown("KeyWyrCen", identityWyrCen.Value);
            execute.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND PKWIU=@KeyPKWIU AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
            execute.Execute();
        }
    }
}
