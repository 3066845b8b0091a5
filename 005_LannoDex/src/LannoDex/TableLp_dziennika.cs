/*
 * Maps one row of a table in the database named by databaseName onto fourteen value holders; the
 * table has thirteen integer columns Lp0 to Lp12, a date column DataostmodBO stored as an int, and
 * an id_num identity key. A loaded row arrives as a DataRowView: ReadIdentity keeps the row and
 * its id, and each ReadX method copies one column into its holder. The RegisterX methods expose
 * the same holders to a FieldStack through getter, setter and dirty-flag delegates. Write inserts
 * when no id is held and otherwise updates only the columns whose dirty flags are set, copying
 * them back into the held row. Every SQL statement targets the name on top of a static stack
 * shared by all instances, or the default name when that stack is empty.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// An instance tracks one row at a time through identity, while the choice of table name is
    /// class-wide through the static stack.
    /// </summary>
    public class TableLp_dziennika : ISqlTable
    {
        /// <summary>
        /// Passed unchanged as the first argument of every DataEngine this class creates, so all
        /// queries and writes go to the same database whatever table name is active.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name; GetName returns this one even while a name pushed by SetSource is in
        /// effect for the SQL statements.
        /// </summary>
        private static string origSourceName = "lpdz";
        /// <summary>
        /// Static, so a SetSource call redirects every instance of this class, not only the one
        /// that made it, until the matching ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        // use of this table 
        private string whereFilter, fields, order;
        /// <summary>
        /// Row the current values came from; Update writes each changed value back into it so the
        /// bound view matches the database without a reload. Null when no row was read.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// id_num of the loaded or inserted row; 0 means no row, which works as a marker because
        /// the IDENTITY(1,1) column made by CreateTable starts numbering at 1.
        /// </summary>
        private int identity = 0;

        /// <summary>
        /// The most recent name pushed by SetSource is used while any remain; when ResetSource
        /// removes it, the name pushed before it applies again.
        /// </summary>
        private string SourceName
        {
            get {
                if (tempSourceName.Count > 0) 
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName; 
            }
        }
        /// <summary>
        /// Used wherever the table name is concatenated into SQL text; CreateTable's existence
        /// check instead binds the raw SourceName as a parameter.
        /// </summary>
        private string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// Each property returns a holder created with the instance, so it is non-null unless a
        /// subclass overrides the getter; table column LpN maps to property Lp_N.
        /// </summary>
        public virtual DataLp_dziennika Lp_0 { get { return data_Lp_0; } }
        public virtual DataLp_dziennika Lp_1 { get { return data_Lp_1; } }
        public virtual DataLp_dziennika Lp_2 { get { return data_Lp_2; } }
        public virtual DataLp_dziennika Lp_3 { get { return data_Lp_3; } }
        public virtual DataLp_dziennika Lp_4 { get { return data_Lp_4; } }
        public virtual DataLp_dziennika Lp_5 { get { return data_Lp_5; } }
        public virtual DataLp_dziennika Lp_6 { get { return data_Lp_6; } }
        public virtual DataLp_dziennika Lp_7 { get { return data_Lp_7; } }
        public virtual DataLp_dziennika Lp_8 { get { return data_Lp_8; } }
        public virtual DataLp_dziennika Lp_9 { get { return data_Lp_9; } }
        public virtual DataLp_dziennika Lp_10 { get { return data_Lp_10; } }
        public virtual DataLp_dziennika Lp_11 { get { return data_Lp_11; } }
        public virtual DataLp_dziennika Lp_12 { get { return data_Lp_12; } }
        /// <summary>
        /// Holder for the DataostmodBO column, which the database keeps as an int and this class
        /// converts to and from DateTime through Storage.
        /// </summary>
        public virtual DataData Data_ost_mod_BO { get { return data_Data_ost_mod_BO; } }

        /// <summary>
        /// Read, Register, Insert, Update, IsDirty and ResetDirty all reach these holders through
        /// the virtual properties above, so overriding a property changes what every one of them
        /// touches.
        /// </summary>
        private DataLp_dziennika data_Lp_0 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_1 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_2 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_3 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_4 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_5 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_6 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_7 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_8 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_9 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_10 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_11 = new DataLp_dziennika();
        private DataLp_dziennika data_Lp_12 = new DataLp_dziennika();
        private DataData data_Data_ost_mod_BO = new DataData();

        #region ISqlForm

        /// <summary>
        /// Drops the held row and sets identity back to 0, so the next Write inserts a new row
        /// instead of updating the old one.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Expects the view's first column to be id_num, as GetStructure lists it first; the
        /// unboxing cast needs an Int32, so DBNull or another numeric type there throws
        /// InvalidCastException. Call it before Update or Delete for an existing row, since both
        /// filter on identity.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Cells are addressed by the column names without spaces (Lp0), while the display names
        /// registered with FieldStack and listed in GetStructure carry a space (Lp 0); the same
        /// pattern holds through ReadLp_12.
        /// </summary>
        public virtual void ReadLp_0(DataRowView dataRowView)
        {
            Lp_0.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp0"]);
        }

        public virtual void ReadLp_1(DataRowView dataRowView)
        {
            Lp_1.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp1"]);
        }

        public virtual void ReadLp_2(DataRowView dataRowView)
        {
            Lp_2.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp2"]);
        }

        public virtual void ReadLp_3(DataRowView dataRowView)
        {
            Lp_3.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp3"]);
        }

        public virtual void ReadLp_4(DataRowView dataRowView)
        {
            Lp_4.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp4"]);
        }

        public virtual void ReadLp_5(DataRowView dataRowView)
        {
            Lp_5.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp5"]);
        }

        public virtual void ReadLp_6(DataRowView dataRowView)
        {
            Lp_6.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp6"]);
        }

        public virtual void ReadLp_7(DataRowView dataRowView)
        {
            Lp_7.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp7"]);
        }

        public virtual void ReadLp_8(DataRowView dataRowView)
        {
            Lp_8.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp8"]);
        }

        public virtual void ReadLp_9(DataRowView dataRowView)
        {
            Lp_9.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp9"]);
        }

        public virtual void ReadLp_10(DataRowView dataRowView)
        {
            Lp_10.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp10"]);
        }

        public virtual void ReadLp_11(DataRowView dataRowView)
        {
            Lp_11.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp11"]);
        }

        public virtual void ReadLp_12(DataRowView dataRowView)
        {
            Lp_12.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lp12"]);
        }

        /// <summary>
        /// Unlike the Lp readers this unboxes the cell directly, so it relies on the column holding
        /// a non-null int, as CreateTable declares it; a DBNull value throws InvalidCastException
        /// before Storage is reached.
        /// </summary>
        public virtual void ReadData_ost_mod_BO(DataRowView dataRowView)
        {
            Data_ost_mod_BO.Data = Storage.DbIntToDate((int)dataRowView["DataostmodBO"]);
        }

        /// <summary>
        /// The explicit decimal-to-Int32 cast truncates toward zero, so 7.9m gives 7 and -7.9m
        /// gives -7, and a value beyond the Int32 range, such as 3000000000m, throws
        /// OverflowException. The same holds for every PrepareLp_N.
        /// </summary>
        public virtual object PrepareLp_0(decimal val)
        {
            return (Int32)val;
        }
        
        /// <summary>
        /// Null passes through as null so an unset value stays unset; any other value is normalised
        /// by Storage.NumberToDecimal before the truncating cast.
        /// </summary>
        public virtual object PrepareLp_0(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_0(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_1(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_1(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_2(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_2(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_3(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_3(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_4(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_4(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_5(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_5(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_6(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_6(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_6(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_7(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_7(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_7(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_8(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_8(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_8(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_9(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_9(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_9(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_10(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_10(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_11(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_11(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLp_12(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual object PrepareLp_12(object val)
        {
            if (val == null)
                return null;
            return PrepareLp_12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Produces the int form stored in DataostmodBO, by the same Storage.DateToDbInt conversion
        /// that Insert and Update use.
        /// </summary>
        public virtual object PrepareData_ost_mod_BO(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        
        /// <summary>
        /// Null passes through; anything that is not a boxed DateTime fails the cast with
        /// InvalidCastException, since no parsing is attempted.
        /// </summary>
        public virtual object PrepareData_ost_mod_BO(object val)
        {
            if (val == null)
                return null;
            return PrepareData_ost_mod_BO((DateTime)val);
        }

        /// <summary>
        /// Registers display name "Lp 0" with the shared second argument "Lp dziennika" and four
        /// delegates: a getter, a setter through the Lp_dziennika property, a setter that assigns
        /// field_Lp_dziennika directly, and a reader of the dirty flag. Both setters unbox with
        /// (Int32), so FieldStack must pass a boxed Int32; a boxed long or decimal throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterLp_0(FieldStack reflect)
        {
            reflect.Register("Lp 0"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_0.Lp_dziennika; }
                , delegate (object val) { Lp_0.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_0.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_0.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_1(FieldStack reflect)
        {
            reflect.Register("Lp 1"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_1.Lp_dziennika; }
                , delegate (object val) { Lp_1.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_1.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_1.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_2(FieldStack reflect)
        {
            reflect.Register("Lp 2"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_2.Lp_dziennika; }
                , delegate (object val) { Lp_2.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_2.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_2.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_3(FieldStack reflect)
        {
            reflect.Register("Lp 3"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_3.Lp_dziennika; }
                , delegate (object val) { Lp_3.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_3.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_3.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_4(FieldStack reflect)
        {
            reflect.Register("Lp 4"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_4.Lp_dziennika; }
                , delegate (object val) { Lp_4.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_4.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_4.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_5(FieldStack reflect)
        {
            reflect.Register("Lp 5"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_5.Lp_dziennika; }
                , delegate (object val) { Lp_5.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_5.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_5.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_6(FieldStack reflect)
        {
            reflect.Register("Lp 6"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_6.Lp_dziennika; }
                , delegate (object val) { Lp_6.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_6.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_6.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_7(FieldStack reflect)
        {
            reflect.Register("Lp 7"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_7.Lp_dziennika; }
                , delegate (object val) { Lp_7.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_7.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_7.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_8(FieldStack reflect)
        {
            reflect.Register("Lp 8"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_8.Lp_dziennika; }
                , delegate (object val) { Lp_8.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_8.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_8.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_9(FieldStack reflect)
        {
            reflect.Register("Lp 9"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_9.Lp_dziennika; }
                , delegate (object val) { Lp_9.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_9.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_9.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_10(FieldStack reflect)
        {
            reflect.Register("Lp 10"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_10.Lp_dziennika; }
                , delegate (object val) { Lp_10.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_10.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_10.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_11(FieldStack reflect)
        {
            reflect.Register("Lp 11"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_11.Lp_dziennika; }
                , delegate (object val) { Lp_11.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_11.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_11.isDirty_Lp_dziennika; }
                );
        }

        public virtual void RegisterLp_12(FieldStack reflect)
        {
            reflect.Register("Lp 12"
                , "Lp dziennika"
                , typeof(Int32)
                , delegate () { return (object)Lp_12.Lp_dziennika; }
                , delegate (object val) { Lp_12.Lp_dziennika = (Int32)val; }
                , delegate (object val) { Lp_12.field_Lp_dziennika = (Int32)val; }
                , delegate () { return Lp_12.isDirty_Lp_dziennika; }
                );
        }

        /// <summary>
        /// Same four delegates as the Lp registrations but typed as DateTime, so FieldStack
        /// exchanges the DateTime held in memory, not the int stored in the column.
        /// </summary>
        public virtual void RegisterData_ost_mod_BO(FieldStack reflect)
        {
            reflect.Register("Data ost. mod. BO"
                , "Lp dziennika"
                , typeof(DateTime)
                , delegate () { return (object)Data_ost_mod_BO.Data; }
                , delegate (object val) { Data_ost_mod_BO.Data = (DateTime)val; }
                , delegate (object val) { Data_ost_mod_BO.field_Data = (DateTime)val; }
                , delegate () { return Data_ost_mod_BO.isDirty_Data; }
                );
        }

        /// <summary>
        /// The SQL statements use SourceName instead, so while SetSource is in effect this name and
        /// the table actually used differ.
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
        /// Lists the columns with their SQL types and, for all but id_num, the display names used
        /// by the Register methods; id_num appears as plain int not null although CreateTable makes
        /// it IDENTITY(1,1).
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list = new List<SqlColumn>();
            list.Add(new SqlColumn("id_num", "int not null"));
            list.Add(new SqlColumn("Lp0", "int not null", "Lp 0"));
            list.Add(new SqlColumn("Lp1", "int not null", "Lp 1"));
            list.Add(new SqlColumn("Lp2", "int not null", "Lp 2"));
            list.Add(new SqlColumn("Lp3", "int not null", "Lp 3"));
            list.Add(new SqlColumn("Lp4", "int not null", "Lp 4"));
            list.Add(new SqlColumn("Lp5", "int not null", "Lp 5"));
            list.Add(new SqlColumn("Lp6", "int not null", "Lp 6"));
            list.Add(new SqlColumn("Lp7", "int not null", "Lp 7"));
            list.Add(new SqlColumn("Lp8", "int not null", "Lp 8"));
            list.Add(new SqlColumn("Lp9", "int not null", "Lp 9"));
            list.Add(new SqlColumn("Lp10", "int not null", "Lp 10"));
            list.Add(new SqlColumn("Lp11", "int not null", "Lp 11"));
            list.Add(new SqlColumn("Lp12", "int not null", "Lp 12"));
            list.Add(new SqlColumn("DataostmodBO", "int not null", "Data ost. mod. BO"));
            return list;
        }

        /// <summary>
        /// Chained || stops reading at the first set flag; the result is true exactly when Update
        /// would build a non-empty SET clause.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool has = false;
            has = has || Lp_0.isDirty_Lp_dziennika;
            has = has || Lp_1.isDirty_Lp_dziennika;
            has = has || Lp_2.isDirty_Lp_dziennika;
            has = has || Lp_3.isDirty_Lp_dziennika;
            has = has || Lp_4.isDirty_Lp_dziennika;
            has = has || Lp_5.isDirty_Lp_dziennika;
            has = has || Lp_6.isDirty_Lp_dziennika;
            has = has || Lp_7.isDirty_Lp_dziennika;
            has = has || Lp_8.isDirty_Lp_dziennika;
            has = has || Lp_9.isDirty_Lp_dziennika;
            has = has || Lp_10.isDirty_Lp_dziennika;
            has = has || Lp_11.isDirty_Lp_dziennika;
            has = has || Lp_12.isDirty_Lp_dziennika;
            has = has || Data_ost_mod_BO.isDirty_Data;
            return has;
        }

        /// <summary>
        /// Clears all fourteen flags; Write, Insert and Update never call it, so the caller must do
        /// so after a successful write or the next Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            Lp_0.isDirty_Lp_dziennika = false;
            Lp_1.isDirty_Lp_dziennika = false;
            Lp_2.isDirty_Lp_dziennika = false;
            Lp_3.isDirty_Lp_dziennika = false;
            Lp_4.isDirty_Lp_dziennika = false;
            Lp_5.isDirty_Lp_dziennika = false;
            Lp_6.isDirty_Lp_dziennika = false;
            Lp_7.isDirty_Lp_dziennika = false;
            Lp_8.isDirty_Lp_dziennika = false;
            Lp_9.isDirty_Lp_dziennika = false;
            Lp_10.isDirty_Lp_dziennika = false;
            Lp_11.isDirty_Lp_dziennika = false;
            Lp_12.isDirty_Lp_dziennika = false;
            Data_ost_mod_BO.isDirty_Data = false;
        }
        #endregion

        #region temporary source database

        /// <summary>
        /// Pushes nest: SetSource("a"), SetSource("b"), ResetSource() leaves "a" active for every
        /// instance.
        /// </summary>
        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Calls must pair with SetSource, because on an empty stack RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        #endregion
        #region Writing and Reading interface

        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(String order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// A new DataEngine is built per call from the current name, fields, filter and order, so
        /// later Set calls affect only sources requested after them.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine que = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return que;
        }

        /// <summary>
        /// No keys are declared, so rows are located only through id_num; GetKey ignores its
        /// arguments and returns an empty string.
        /// </summary>
        public virtual int KeyCount()
        {
            return 0;
        }

        public virtual String GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> list = new List<SqlColumnView>();
            return "";
        }

        public virtual void CreateTable()
        {
            DataEngine ado = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Lp0 int not null, Lp1 int not null, Lp2 int not null, Lp3 int not null, Lp4 int not null, Lp5 int not null, Lp6 int not null, Lp7 int not null, Lp8 int not null, Lp9 int not null, Lp10 int not null, Lp11 int not null, Lp12 int not null, DataostmodBO int not null)");
            ado.Add("TableName", SourceName);
            ado.Execute();
        }

        /// <summary>
        /// True when no row is held, that is when identity is 0; Write uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// A fresh instance has identity 0, so the first Write inserts and stores the new id, say
        /// 5; a second Write then sees 5 and updates that row instead.
        /// </summary>
        public virtual void Write()
        {
            if( HasIdentity() ) Insert();
            else Update();
        }

        /// <summary>
        /// Sends every column regardless of dirty flags; SCOPE_IDENTITY() in the same batch returns
        /// the id_num just generated. The held row view and the dirty flags are left as they were.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine ado = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Lp0, Lp1, Lp2, Lp3, Lp4, Lp5, Lp6, Lp7, Lp8, Lp9, Lp10, Lp11, Lp12, DataostmodBO) VALUES (@Lp0, @Lp1, @Lp2, @Lp3, @Lp4, @Lp5, @Lp6, @Lp7, @Lp8, @Lp9, @Lp10, @Lp11, @Lp12, @DataostmodBO); SELECT SCOPE_IDENTITY();");

            ado.AddKnown("Lp0", Lp_0.Lp_dziennika);
            ado.AddKnown("Lp1", Lp_1.Lp_dziennika);
            ado.AddKnown("Lp2", Lp_2.Lp_dziennika);
            ado.AddKnown("Lp3", Lp_3.Lp_dziennika);
            ado.AddKnown("Lp4", Lp_4.Lp_dziennika);
            ado.AddKnown("Lp5", Lp_5.Lp_dziennika);
            ado.AddKnown("Lp6", Lp_6.Lp_dziennika);
            ado.AddKnown("Lp7", Lp_7.Lp_dziennika);
            ado.AddKnown("Lp8", Lp_8.Lp_dziennika);
            ado.AddKnown("Lp9", Lp_9.Lp_dziennika);
            ado.AddKnown("Lp10", Lp_10.Lp_dziennika);
            ado.AddKnown("Lp11", Lp_11.Lp_dziennika);
            ado.AddKnown("Lp12", Lp_12.Lp_dziennika);
            // The date is sent in its int column form, the same conversion PrepareData_ost_mod_BO
            // applies.
            ado.AddKnown("DataostmodBO", Storage.DateToDbInt(Data_ost_mod_BO.Data));

            ado.InitSource();
            // Storing the new id switches later Write calls from Insert to Update for this row.
            identity = ado.ReadIdentity();
        }

        public virtual void Update()
        {
            DataEngine ado = new DataEngine(databaseName);
            StringBuilder builder = new StringBuilder();

            if (Lp_0.isDirty_Lp_dziennika)
            {
                // Boxed once so the same object goes to the parameter and to the held row view.
                object val = Lp_0.Lp_dziennika;
                ado.AddKnown("Lp0", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp0=@Lp0");
                if (dataRowView != null) dataRowView["Lp0"] = val;
            }

            if (Lp_1.isDirty_Lp_dziennika)
            {
                object val = Lp_1.Lp_dziennika;
                ado.AddKnown("Lp1", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp1=@Lp1");
                if (dataRowView != null) dataRowView["Lp1"] = val;
            }

            if (Lp_2.isDirty_Lp_dziennika)
            {
                object val = Lp_2.Lp_dziennika;
                ado.AddKnown("Lp2", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp2=@Lp2");
                if (dataRowView != null) dataRowView["Lp2"] = val;
            }

            if (Lp_3.isDirty_Lp_dziennika)
            {
                object val = Lp_3.Lp_dziennika;
                ado.AddKnown("Lp3", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp3=@Lp3");
                if (dataRowView != null) dataRowView["Lp3"] = val;
            }

            if (Lp_4.isDirty_Lp_dziennika)
            {
                object val = Lp_4.Lp_dziennika;
                ado.AddKnown("Lp4", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp4=@Lp4");
                if (dataRowView != null) dataRowView["Lp4"] = val;
            }

            if (Lp_5.isDirty_Lp_dziennika)
            {
                object val = Lp_5.Lp_dziennika;
                ado.AddKnown("Lp5", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp5=@Lp5");
                if (dataRowView != null) dataRowView["Lp5"] = val;
            }

            if (Lp_6.isDirty_Lp_dziennika)
            {
                object val = Lp_6.Lp_dziennika;
                ado.AddKnown("Lp6", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp6=@Lp6");
                if (dataRowView != null) dataRowView["Lp6"] = val;
            }

            if (Lp_7.isDirty_Lp_dziennika)
            {
                object val = Lp_7.Lp_dziennika;
                ado.AddKnown("Lp7", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp7=@Lp7");
                if (dataRowView != null) dataRowView["Lp7"] = val;
            }

            if (Lp_8.isDirty_Lp_dziennika)
            {
                object val = Lp_8.Lp_dziennika;
                ado.AddKnown("Lp8", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp8=@Lp8");
                if (dataRowView != null) dataRowView["Lp8"] = val;
            }

            if (Lp_9.isDirty_Lp_dziennika)
            {
                object val = Lp_9.Lp_dziennika;
                ado.AddKnown("Lp9", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp9=@Lp9");
                if (dataRowView != null) dataRowView["Lp9"] = val;
            }

            if (Lp_10.isDirty_Lp_dziennika)
            {
                object val = Lp_10.Lp_dziennika;
                ado.AddKnown("Lp10", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp10=@Lp10");
                if (dataRowView != null) dataRowView["Lp10"] = val;
            }

            if (Lp_11.isDirty_Lp_dziennika)
            {
                object val = Lp_11.Lp_dziennika;
                ado.AddKnown("Lp11", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp11=@Lp11");
                if (dataRowView != null) dataRowView["Lp11"] = val;
            }

            if (Lp_12.isDirty_Lp_dziennika)
            {
                object val = Lp_12.Lp_dziennika;
                ado.AddKnown("Lp12", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("Lp12=@Lp12");
                if (dataRowView != null) dataRowView["Lp12"] = val;
            }

            // The row view receives the int form, matching what the column holds, not the
            // DateTime.
            if (Data_ost_mod_BO.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Data_ost_mod_BO.Data);
                ado.AddKnown("DataostmodBO", val);
                if (builder.Length > 0) builder.Append(", ");
                builder.Append("DataostmodBO=@DataostmodBO");
                if (dataRowView != null) dataRowView["DataostmodBO"] = val;
            }


            // With no dirty column nothing is executed, so an unchanged record costs no round
            // trip.
            if (builder.Length > 0)
            {
                ado.Add("KeyIdentity", identity);
                ado.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + builder + " WHERE id_num=@KeyIdentity");
                ado.Execute();
            }
        }

        /// <summary>
        /// Removes the row whose id_num equals identity; identity and the held row view keep their
        /// values afterwards. With identity 0 no row matches, since ids start at 1.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine ado = new DataEngine(databaseName);
            StringBuilder builder = new StringBuilder();

            ado.Add("KeyIdentity", identity);
            ado.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            ado.Execute();
        }
        #endregion

    }
}
