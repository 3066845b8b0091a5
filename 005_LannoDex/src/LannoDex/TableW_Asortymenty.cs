/*
 * Maps the w_asort table of the EMATSQL database onto seven column holder objects and moves one
 * row at a time between those holders, a DataRowView and SQL. A caller loads a row with
 * ReadIdentity and the Read* methods, changes values through the holders, then calls Write. Write
 * inserts when the five-part identity (Operator, Numer, SyGrp, SyAsort, WyrCen) is incomplete, and
 * otherwise updates only the dirty columns of the row matching that identity. Delete removes the
 * row matching the same identity. The table name comes from a static stack that SetSource and
 * ResetSource push and pop, shared by every instance.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Each instance stands for one current row: the column holders below, plus the identity
    /// recorded when the row was read or inserted.
    /// </summary>
    public class TableW_Asortymenty : ISqlTable
    {
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "w_asort";
        /// <summary>
        /// Stack of override table names, static and so shared by all instances; while it is
        /// non-empty, every SQL statement built here targets its top entry instead of w_asort.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Returns the most recently pushed name, or w_asort when nothing is pushed; e.g. after
        /// SetSource("a") and SetSource("b") it is "b", and after one ResetSource it is "a".
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count-1]; } else { return TableW_Asortymenty.origSourceName; } } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        // Fields
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// Each column has one holder created with the instance; the getters always return that
        /// same holder, so values set through them are what IsDirty, Insert, Update and the
        /// Register delegates see.
        /// </summary>
        public virtual DataOperator Operator { get { return data_Operator; } }
        private DataKonto_anal_ data_Numer = new DataKonto_anal_();
        public virtual DataKonto_anal_ Numer { get { return data_Numer; } }
        private DataSY_asortymentu_Z data_SyAsort = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z SyAsort { get { return data_SyAsort; } }
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
        private DataNZ_asortymentu data_NaSort = new DataNZ_asortymentu();
        public virtual DataNZ_asortymentu NaSort { get { return data_NaSort; } }
        private DataSY_GR_asortymentu_Z data_SyGrp = new DataSY_GR_asortymentu_Z();
        public virtual DataSY_GR_asortymentu_Z SyGrp { get { return data_SyGrp; } }
        private DataTAR_CEL_CPA_HSCN_Z data_CPAPKWiU = new DataTAR_CEL_CPA_HSCN_Z();
        public virtual DataTAR_CEL_CPA_HSCN_Z CPAPKWiU { get { return data_CPAPKWiU; } }

        // Current row identity
        private DataRowView dataRowView;
        /// <summary>
        /// Identity of the stored row as last read or inserted. Update and Delete match on these
        /// values, not on the holders' current values, so a key column changed in a holder still
        /// locates the original row; dataRowView, when set, receives each value Update writes.
        /// </summary>
        private string identityOperator;
        private int? identityNumer;
        private string identitySyGrp;
        private string identitySyAsort;
        private int? identityWyrCen;
        /// <summary>
        /// Clearing every part makes HasIdentity return true, so the next Write inserts instead of
        /// updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityOperator = null;
            this.identityNumer = null;
            this.identitySyGrp = null;
            this.identitySyAsort = null;
            this.identityWyrCen = null;
        }
        /// <summary>
        /// Records only the five identity columns and keeps the row view for Update to mirror into;
        /// the holders are not loaded here, so the Read* methods must be called separately.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
            this.identityNumer = Storage.DbIntegerToInt(dataRowView["Numer"]);
            this.identitySyGrp = Storage.DbStringToString(dataRowView["SyGrp"]);
            this.identitySyAsort = Storage.DbStringToString(dataRowView["SyAsort"]);
            this.identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        /// <summary>
        /// Takes the identity from each holder's field_ member rather than from the property Insert
        /// sent; called only after Insert.
        /// </summary>
        private void UpdateIdentity()
        {
            this.identityOperator = Operator.field_Operator;
            this.identityNumer = Numer.field_Konto_anal_;
            this.identitySyGrp = SyGrp.field_SY_GR_asortymentu_Z;
            this.identitySyAsort = SyAsort.field_SY_asortymentu_Z;
            this.identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
        }

        // Row manipulation
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            // Each Read* method sets the holder's property (not its field_ member) from the named
            // row-view column, converting through Storage.
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        public virtual void ReadNumer(DataRowView dataRowView)
        {
            Numer.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Numer"]);
        }
        public virtual void ReadSyAsort(DataRowView dataRowView)
        {
            SyAsort.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyAsort"]);
        }
        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        public virtual void ReadNaSort(DataRowView dataRowView)
        {
            NaSort.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaSort"]);
        }
        public virtual void ReadSyGrp(DataRowView dataRowView)
        {
            SyGrp.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrp"]);
        }
        public virtual void ReadCPAPKWiU(DataRowView dataRowView)
        {
            // The row view names this column CPA/PKWiU without brackets; brackets appear only in
            // SQL text.
            CPAPKWiU.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA/PKWiU"]);
        }

        // Data preparation
        public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The object overloads return null for null and otherwise cast to string, so a non-string
        /// value throws InvalidCastException.
        /// </summary>
        public virtual object PrepareOperator(object val) { if (val == null) return null; return PrepareOperator((string) val); }
        /// <summary>
        /// Casting decimal to long truncates toward zero: 12.9m gives 12 and -3.5m gives -3; a
        /// value outside the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareNumer(decimal val) { return (long) val; }
        /// <summary>
        /// Any boxed number is first normalised through Storage.NumberToDecimal, then truncated by
        /// the decimal overload.
        /// </summary>
        public virtual object PrepareNumer(object val) { if (val == null) return null; return PrepareNumer(Storage.NumberToDecimal((object)val)); }
        public virtual object PrepareSyAsort(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyAsort(object val) { if (val == null) return null; return PrepareSyAsort((string) val); }
        /// <summary>
        /// Same truncation into int range: 7.8m gives 7, while 3000000000m exceeds int and throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareWyrCen(decimal val) { return (int) val; }
        public virtual object PrepareWyrCen(object val) { if (val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal((object)val)); }
        public virtual object PrepareNaSort(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNaSort(object val) { if (val == null) return null; return PrepareNaSort((string) val); }
        public virtual object PrepareSyGrp(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyGrp(object val) { if (val == null) return null; return PrepareSyGrp((string) val); }
        public virtual object PrepareCPAPKWiU(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareCPAPKWiU(object val) { if (val == null) return null; return PrepareCPAPKWiU((string) val); }

        // Field iterators
        public virtual void RegisterOperator(FieldStack reflect)
        {
            // Registers, under a column name and the table name W_Asortymenty, four delegates:
            // read the property, write the property, write the field_ member, and read the dirty
            // flag. Each setter casts to the registered type and throws InvalidCastException on
            // any other type.
            reflect.Register("Operator", "W_Asortymenty", typeof(string), delegate() { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string) val; }, delegate(object val) { Operator.field_Operator = (string) val; }, delegate() { return Operator.isDirty_Operator; });
        }
        public virtual void RegisterNumer(FieldStack reflect)
        {
            // Registered as int although the column is bigint; the setters unbox to int, so a
            // boxed long passed in throws InvalidCastException.
            reflect.Register("Numer", "W_Asortymenty", typeof(int), delegate() { return Numer.Konto_anal_; }, delegate(object val) { Numer.Konto_anal_ = (int) val; }, delegate(object val) { Numer.field_Konto_anal_ = (int) val; }, delegate() { return Numer.isDirty_Konto_anal_; });
        }
        public virtual void RegisterSyAsort(FieldStack reflect)
        {
            reflect.Register("SyAsort", "W_Asortymenty", typeof(string), delegate() { return SyAsort.SY_asortymentu_Z; }, delegate(object val) { SyAsort.SY_asortymentu_Z = (string) val; }, delegate(object val) { SyAsort.field_SY_asortymentu_Z = (string) val; }, delegate() { return SyAsort.isDirty_SY_asortymentu_Z; });
        }
        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "W_Asortymenty", typeof(int), delegate() { return WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (int) val; }, delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int) val; }, delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
        }
        public virtual void RegisterNaSort(FieldStack reflect)
        {
            reflect.Register("NaSort", "W_Asortymenty", typeof(string), delegate() { return NaSort.NZ_asortymentu; }, delegate(object val) { NaSort.NZ_asortymentu = (string) val; }, delegate(object val) { NaSort.field_NZ_asortymentu = (string) val; }, delegate() { return NaSort.isDirty_NZ_asortymentu; });
        }
        public virtual void RegisterSyGrp(FieldStack reflect)
        {
            reflect.Register("SyGrp", "W_Asortymenty", typeof(string), delegate() { return SyGrp.SY_GR_asortymentu_Z; }, delegate(object val) { SyGrp.SY_GR_asortymentu_Z = (string) val; }, delegate(object val) { SyGrp.field_SY_GR_asortymentu_Z = (string) val; }, delegate() { return SyGrp.isDirty_SY_GR_asortymentu_Z; });
        }
        public virtual void RegisterCPAPKWiU(FieldStack reflect)
        {
            // The registered name matches the unbracketed row-view column name used by
            // ReadCPAPKWiU.
            reflect.Register("CPA/PKWiU", "W_Asortymenty", typeof(string), delegate() { return CPAPKWiU.TAR_CEL_CPA_HSCN_Z; }, delegate(object val) { CPAPKWiU.TAR_CEL_CPA_HSCN_Z = (string) val; }, delegate(object val) { CPAPKWiU.field_TAR_CEL_CPA_HSCN_Z = (string) val; }, delegate() { return CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z; });
        }
        /// <summary>
        /// Always returns w_asort, ignoring any name pushed with SetSource.
        /// </summary>
        public virtual string GetName() { return TableW_Asortymenty.origSourceName; }
        public virtual string GetDatabase() { return TableW_Asortymenty.databaseName; }
        /// <summary>
        /// Column definitions match the CREATE TABLE text in CreateTable; both must be changed
        /// together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>();
            columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            columns.Add(new SqlColumn("Numer", "bigint not null", "Numer"));
            columns.Add(new SqlColumn("SyAsort", "varchar(20) not null", "SyAsort"));
            columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            columns.Add(new SqlColumn("NaSort", "varchar(40) not null", "NaSort"));
            columns.Add(new SqlColumn("SyGrp", "varchar(6) not null", "SyGrp"));
            // Brackets are required in SQL because the name contains a slash; the third argument
            // keeps the unbracketed row-view name.
            columns.Add(new SqlColumn("[CPA/PKWiU]", "varchar(10) not null", "CPA/PKWiU"));
            return columns;
        }
        /// <summary>
        /// Ors all seven flags, so the result is false only when no holder is dirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty |= Operator.isDirty_Operator;
            dirty |= Numer.isDirty_Konto_anal_;
            dirty |= SyAsort.isDirty_SY_asortymentu_Z;
            dirty |= WyrCen.isDirty_wyroznik_ceny_Z;
            dirty |= NaSort.isDirty_NZ_asortymentu;
            dirty |= SyGrp.isDirty_SY_GR_asortymentu_Z;
            dirty |= CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z;
            return dirty;
        }
        /// <summary>
        /// Neither Insert nor Update calls this, so flags remain set after a write until a caller
        /// clears them.
        /// </summary>
        public virtual void ResetDirty()
        {
            Operator.isDirty_Operator = false;
            Numer.isDirty_Konto_anal_ = false;
            SyAsort.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            NaSort.isDirty_NZ_asortymentu = false;
            SyGrp.isDirty_SY_GR_asortymentu_Z = false;
            CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z = false;
        }

        // Source
        public static void SetSource(string source)
        {
            // Pushes onto the shared stack; each call needs a matching ResetSource, or later
            // statements from every instance keep using this name.
            TableW_Asortymenty.tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Pops the latest name; on an empty stack RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            TableW_Asortymenty.tempSourceName.RemoveAt(TableW_Asortymenty.tempSourceName.Count-1);
        }
        /// <summary>
        /// Per-instance query parts for GetSource, null until the matching setter is called.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        /// <summary>
        /// Builds a fresh engine on each call from the current field list, filter, order and the
        /// effective table name, so changes made with SetSource or the setters apply to the next
        /// call only.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(TableW_Asortymenty.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return dataEngine;
        }
        /// <summary>
        /// Matches the four key numbers GetKey handles explicitly.
        /// </summary>
        public virtual int KeyCount() { return 4; }
        /// <summary>
        /// Returns an ORDER BY column list for the key, ascending or with DESC on every column; key
        /// 1 also defines the primary key in CreateTable.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Operator, Numer, SyAsort, WyrCen";
                else
                    return "Operator DESC, Numer DESC, SyAsort DESC, WyrCen DESC";
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                    return "Operator, Numer, NaSort";
                else
                    return "Operator DESC, Numer DESC, NaSort DESC";
            }
            else if (keyNumber == 3)
            {
                if (normalOrder)
                    return "Operator, Numer, SyGrp, SyAsort, WyrCen";
                else
                    return "Operator DESC, Numer DESC, SyGrp DESC, SyAsort DESC, WyrCen DESC";
            }
            else if (keyNumber == 4)
            {
                if (normalOrder)
                    return "Operator, Numer, [CPA/PKWiU]";
                else
                    return "Operator DESC, Numer DESC, [CPA/PKWiU] DESC";
            }
            // Any key number other than 1 to 4 falls back to key 3's columns; e.g. GetKey(0,
            // false) returns the DESC list starting with Operator DESC.
            if (normalOrder)
                return "Operator, Numer, SyGrp, SyAsort, WyrCen";
            else
                return "Operator DESC, Numer DESC, SyGrp DESC, SyAsort DESC, WyrCen DESC";
        }
        /// <summary>
        /// Creates the table when no table of that name exists, then may add a clustered primary
        /// key on key 1.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence test compares TABLE_NAME with the raw source name passed as
            // @TableName, while CREATE TABLE uses the escaped name.
            DataEngine innerSource = new DataEngine(TableW_Asortymenty.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (Operator varchar(10) not null, Numer bigint not null, SyAsort varchar(20) not null, WyrCen int not null, NaSort varchar(40) not null, SyGrp varchar(6) not null, [CPA/PKWiU] varchar(10) not null)");
            innerSource.AddKnown("TableName", this.SourceName);
            innerSource.Execute();
            bool autoGenIdentity = true;
            // Looks for an instance field named identity on the runtime type, public or not; this
            // class declares none, so only a subclass declaring one turns autoGenIdentity on and
            // skips the primary key.
            System.Reflection.FieldInfo fieldInfo = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            autoGenIdentity = fieldInfo != null;
            // The key is added only without such a field, outside a database named INFRA_ROB, and
            // when at least one key is defined.
            if (!autoGenIdentity && TableW_Asortymenty.databaseName != "INFRA_ROB" && this.KeyCount() > 0)
            {
                DataEngine innerDataEngine = innerSource;
                // Reuses the engine and its @TableName parameter; the constraint is named PK_ plus
                // the source name and is added only if the table has no primary key yet.
                innerDataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + this.SourceName) + " primary key clustered (" + this.GetKey(1, true) + ")");
                innerSource.Execute();
            }
        }

        // Data-Modify
        public virtual bool HasIdentity()
        {
            // Returns true when any of the five identity parts is unset, for example after
            // ResetIdentity or on a new instance.
            return this.identityOperator == null
                                    || !this.identityNumer.HasValue
                                    || this.identitySyGrp == null
                                    || this.identitySyAsort == null
                                    || !this.identityWyrCen.HasValue;
        }
        /// <summary>
        /// Chooses Insert for a row without a complete identity and Update otherwise.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        public virtual void Insert()
        {
            // Sends all seven holder values whether dirty or not; Numer is widened to long for the
            // bigint column.
            DataEngine innerSource = new DataEngine(TableW_Asortymenty.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Operator, Numer, SyAsort, WyrCen, NaSort, SyGrp, [CPA/PKWiU]) VALUES (@Operator, @Numer, @SyAsort, @WyrCen, @NaSort, @SyGrp, @CPAPKWiU); SELECT SCOPE_IDENTITY();");
            innerSource.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
            innerSource.AddKnown("Numer", (long) this.Numer.Konto_anal_);
            innerSource.AddKnown("SyAsort", Storage.StringToDbString(this.SyAsort.SY_asortymentu_Z));
            innerSource.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
            innerSource.AddKnown("NaSort", Storage.StringToDbString(this.NaSort.NZ_asortymentu));
            innerSource.AddKnown("SyGrp", Storage.StringToDbString(this.SyGrp.SY_GR_asortymentu_Z));
            innerSource.AddKnown("CPAPKWiU", Storage.StringToDbString(this.CPAPKWiU.TAR_CEL_CPA_HSCN_Z));
            // After InitSource runs the statement, the identity is taken from the holders so a
            // following Write updates this row instead of inserting again.
            innerSource.InitSource();
            this.UpdateIdentity();
        }

        /// <summary>
        /// Builds an UPDATE that sets only dirty columns and locates the row by the recorded
        /// identity.
        /// </summary>
        public virtual void Update()
        {
            DataEngine innerSource = new DataEngine(TableW_Asortymenty.databaseName);

            // Without a complete identity there is no row to match, so nothing is sent.
            if (this.identityOperator == null
                || !this.identityNumer.HasValue
                || this.identitySyGrp == null
                || this.identitySyAsort == null
                || !this.identityWyrCen.HasValue)
                    return;
            StringBuilder updateFields = new StringBuilder();
            // Each dirty column adds its parameter and assignment, with a comma only after the
            // first, and writes the same value into the row view when one is kept.
            if (Operator.isDirty_Operator)
            {
                object oldVal = Storage.StringToDbString(Operator.Operator);
                innerSource.AddKnown("Operator", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("Operator=@Operator");
                if (this.dataRowView != null) this.dataRowView["Operator"] = oldVal;
            }
            if (Numer.isDirty_Konto_anal_)
            {
                object oldVal = (long) Numer.Konto_anal_;
                innerSource.AddKnown("Numer", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("Numer=@Numer");
                if (this.dataRowView != null) this.dataRowView["Numer"] = oldVal;
            }
            if (SyAsort.isDirty_SY_asortymentu_Z)
            {
                object oldVal = Storage.StringToDbString(SyAsort.SY_asortymentu_Z);
                innerSource.AddKnown("SyAsort", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("SyAsort=@SyAsort");
                if (this.dataRowView != null) this.dataRowView["SyAsort"] = oldVal;
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object oldVal = WyrCen.wyroznik_ceny_Z;
                innerSource.AddKnown("WyrCen", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("WyrCen=@WyrCen");
                if (this.dataRowView != null) this.dataRowView["WyrCen"] = oldVal;
            }
            if (NaSort.isDirty_NZ_asortymentu)
            {
                object oldVal = Storage.StringToDbString(NaSort.NZ_asortymentu);
                innerSource.AddKnown("NaSort", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("NaSort=@NaSort");
                if (this.dataRowView != null) this.dataRowView["NaSort"] = oldVal;
            }
            if (SyGrp.isDirty_SY_GR_asortymentu_Z)
            {
                object oldVal = Storage.StringToDbString(SyGrp.SY_GR_asortymentu_Z);
                innerSource.AddKnown("SyGrp", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("SyGrp=@SyGrp");
                if (this.dataRowView != null) this.dataRowView["SyGrp"] = oldVal;
            }
            if (CPAPKWiU.isDirty_TAR_CEL_CPA_HSCN_Z)
            {
                object oldVal = Storage.StringToDbString(CPAPKWiU.TAR_CEL_CPA_HSCN_Z);
                innerSource.AddKnown("CPAPKWiU", oldVal);
                if (updateFields.Length > 0) updateFields.Append(", ");
                updateFields.Append("[CPA/PKWiU]=@CPAPKWiU");
                if (this.dataRowView != null) this.dataRowView["CPA/PKWiU"] = oldVal;
            }
            // When no column is dirty, no statement is executed at all.
            if (updateFields.Length > 0)
            {
                innerSource.AddKnown("KeyOperator", Storage.StringToDbString(this.identityOperator));
                innerSource.AddKnown("KeyNumer", (long) this.identityNumer.Value);
                innerSource.AddKnown("KeySyGrp", Storage.StringToDbString(this.identitySyGrp));
                innerSource.AddKnown("KeySyAsort", Storage.StringToDbString(this.identitySyAsort));
                innerSource.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
                // The WHERE clause uses the five identity columns, which include SyGrp besides key
                // 1's four columns; the identity itself is not refreshed afterwards.
                innerSource.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + updateFields + " WHERE Operator=@KeyOperator AND Numer=@KeyNumer AND SyGrp=@KeySyGrp AND SyAsort=@KeySyAsort AND WyrCen=@KeyWyrCen");
                innerSource.Execute();
            }
        }

        /// <summary>
        /// Requires a complete identity: if identityNumer or identityWyrCen is unset, .Value throws
        /// InvalidOperationException before any SQL is sent.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine innerSource = new DataEngine(TableW_Asortymenty.databaseName);
            innerSource.AddKnown("KeyOperator", Storage.StringToDbString(this.identityOperator));
            innerSource.AddKnown("KeyNumer", (long) this.identityNumer.Value);
            innerSource.AddKnown("KeySyGrp", Storage.StringToDbString(this.identitySyGrp));
            innerSource.AddKnown("KeySyAsort", Storage.StringToDbString(this.identitySyAsort));
            innerSource.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
            innerSource.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE Operator=@KeyOperator AND Numer=@KeyNumer AND SyGrp=@KeySyGrp AND SyAsort=@KeySyAsort AND WyrCen=@KeyWyrCen");
            innerSource.Execute();
        }
    }
}
