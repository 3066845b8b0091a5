/*
 * Maps one SQL Server table, by default e_rob40 in database INFRA_ROB, to eleven column-value
 * objects, and reads, inserts, updates and deletes its rows one at a time. A row is loaded with
 * ReadIdentity and the Read methods, which copy DataRowView columns into the value objects. Write
 * then inserts when identity is zero and otherwise updates only the dirty columns, keyed on
 * id_num. Register methods expose each column to a FieldStack, and Prepare methods turn loose
 * values into parameter form. A static source-name stack lets callers point every instance at
 * another table for a while.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Each instance holds one row at a time: identity and dataRowView tie it to a stored row,
    /// while the database name and the source-name stack are shared by all instances.
    /// </summary>
    public class TableROB_Zyzycie_material : ISqlTable
    {
        /// <summary>
        /// Every DataEngine in this class is opened on this database, in GetSource, CreateTable,
        /// Insert, Update and Delete alike.
        /// </summary>
        static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Default table name; GetName always returns this even while a pushed override is active,
        /// whereas the SQL statements use SourceName.
        /// </summary>
        static string origSourceName = "e_rob40";
        /// <summary>
        /// Static stack of override names shared by every instance; SetSource pushes, ResetSource
        /// pops and SourceName reads the top.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Query pieces stored by SetWhereFilter, SetFields and SetOrder and read only by
        /// GetSource.
        /// </summary>
        string whereFilter;
        string fields;
        string order;
        /// <summary>
        /// Row the current values came from, or null; Update writes changed values back into it so
        /// the in-memory view matches the table.
        /// </summary>
        DataRowView dataRowView;

        /// <summary>
        /// id_num of the attached row; zero means no stored row is attached, which makes Write
        /// choose Insert.
        /// </summary>
        int identity;
        /// <summary>
        /// One value object per table column; Partner and SyZak are separate instances of the same
        /// type, so changing one does not touch the other.
        /// </summary>
        DataSY_zakladu_Z data_Partner = new DataSY_zakladu_Z();
        DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        Datailosc data_Ilo = new Datailosc();
        DataCena data_CenaEw = new DataCena();
        Datawartosc data_WarEw = new Datawartosc();
        DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        DataNZ_asortymentu data_Nazwa = new DataNZ_asortymentu();

        #region ISqlTable Members

        /// <summary>
        /// Returns the most recently pushed override, falling back to origSourceName when the stack
        /// is empty. Example: after SetSource("a") then SetSource("b") it yields b; one ResetSource
        /// gives a, a second gives e_rob40.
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
        /// Escaped form of SourceName for splicing into SQL text, since table names cannot be
        /// passed as parameters.
        /// </summary>
        string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// Each property hands out the value object itself, which the member assignments elsewhere
        /// require to be a class, so writes through it change what Insert and Update send.
        /// </summary>
        public virtual DataSY_zakladu_Z Partner { get { return data_Partner; } }

        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }

        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }

        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }

        public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }

        public virtual Datailosc Ilo { get { return data_Ilo; } }

        public virtual DataCena CenaEw { get { return data_CenaEw; } }

        public virtual Datawartosc WarEw { get { return data_WarEw; } }

        public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }

        public virtual DataNZ_asortymentu Nazwa { get { return data_Nazwa; } }

        /// <summary>
        /// Detaches the instance from any stored row so the next Write inserts; the value objects
        /// and their dirty flags keep their contents.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Keeps the view for later write-back and takes id_num from column 0, which must hold a
        /// boxed int because the cast unboxes rather than converts.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)(dataRowView[0]);
        }

        /// <summary>
        /// Each Read method copies one column through a Storage converter, using the column names
        /// listed in GetStructure; none of them sets identity, so ReadIdentity is a separate call.
        /// </summary>
        public virtual void ReadPartner(DataRowView dataRowView)
        {
            Partner.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Partner"]);
        }

        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void ReadSyGrup(DataRowView dataRowView)
        {
            SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
        }

        public virtual void ReadIlo(DataRowView dataRowView)
        {
            Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]);
        }

        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
            CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadWarEw(DataRowView dataRowView)
        {
            WarEw.wartosc = Storage.DbNumberToDecimal(dataRowView["WarEw"]);
        }

        public virtual void ReadRoAs(DataRowView dataRowView)
        {
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.NZ_asortymentu = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        /// <summary>
        /// The cast truncates toward zero, e.g. 12.7 becomes 12 and -3.9 becomes -3; a value
        /// outside the int range throws OverflowException.
        /// </summary>
        public virtual object PreparePartner(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Null passes through as null; anything else is turned into a decimal by
        /// Storage.NumberToDecimal and then truncated by the decimal overload.
        /// </summary>
        public virtual object PreparePartner(object val)
        {
            if (val == null)
                return null;
            return PreparePartner(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String columns go through Storage.StringToDbString, the same conversion Insert and
        /// Update apply.
        /// </summary>
        public virtual object PrepareFenviVo(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; a non-string argument fails the cast with InvalidCastException
        /// instead of being converted.
        /// </summary>
        public virtual object PrepareFenviVo(object val)
        {
            if (val == null)
                return null;
            return PrepareFenviVo((string)val);
        }

        public virtual object PrepareWyrCen(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareWyrCen(object val)
        {
            if (val == null)
                return null;
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareSyZak(object val)
        {
            if (val == null)
                return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareSyMag(object val)
        {
            if (val == null)
                return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyGrup(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyGrup(object val)
        {
            if (val == null)
                return null;
            return PrepareSyGrup((string)val);
        }

        /// <summary>
        /// Decimal columns are returned as they are, with no rounding to the column's scale at this
        /// point.
        /// </summary>
        public virtual object PrepareIlo(decimal val)
        {
            return val;
        }

        public virtual object PrepareIlo(object val)
        {
            if (val == null)
                return null;
            return PrepareIlo(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaEw(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaEw(object val)
        {
            if (val == null)
                return null;
            return PrepareCenaEw(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWarEw(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarEw(object val)
        {
            if (val == null)
                return null;
            return PrepareWarEw(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRoAs(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRoAs(object val)
        {
            if (val == null)
                return null;
            return PrepareRoAs((string)val);
        }

        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa(object val)
        {
            if (val == null)
                return null;
            return PrepareNazwa((string)val);
        }

        /// <summary>
        /// Registers the column name, a shared caption and its CLR type, then a getter, a setter
        /// through the property, a setter on the raw field_ member and a dirty-flag probe. The
        /// setters unbox, so the value must already be a boxed int; a boxed long or decimal throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterPartner(FieldStack reflect)
        {
            reflect.Register("Partner", "ROB Zyzycie materiał", typeof(int)
                , () => { return Partner.SY_zakladu_Z; }
                , (object val) => { Partner.SY_zakladu_Z = (int)val; }
                , (object val) => { Partner.field_SY_zakladu_Z = (int)val; }
                , () => { return Partner.isDirty_SY_zakladu_Z; }
            );
        }

        /// <summary>
        /// Same registration shape for a string column; the string casts accept null but throw on
        /// any other type.
        /// </summary>
        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            reflect.Register("FenviVo", "ROB Zyzycie materiał", typeof(string)
                , () => { return FenviVo.SY_asortymentu_Z; }
                , (object val) => { FenviVo.SY_asortymentu_Z = (string)val; }
                , (object val) => { FenviVo.field_SY_asortymentu_Z = (string)val; }
                , () => { return FenviVo.isDirty_SY_asortymentu_Z; }
            );
        }

        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "ROB Zyzycie materiał", typeof(int)
                , () => { return WyrCen.wyroznik_ceny_Z; }
                , (object val) => { WyrCen.wyroznik_ceny_Z = (int)val; }
                , (object val) => { WyrCen.field_wyroznik_ceny_Z = (int)val; }
                , () => { return WyrCen.isDirty_wyroznik_ceny_Z; }
            );
        }

        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "ROB Zyzycie materiał", typeof(int)
                , () => { return SyZak.SY_zakladu_Z; }
                , (object val) => { SyZak.SY_zakladu_Z = (int)val; }
                , (object val) => { SyZak.field_SY_zakladu_Z = (int)val; }
                , () => { return SyZak.isDirty_SY_zakladu_Z; }
            );
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ROB Zyzycie materiał", typeof(int)
                , () => { return SyMag.SY_magazynu_Z; }
                , (object val) => { SyMag.SY_magazynu_Z = (int)val; }
                , (object val) => { SyMag.field_SY_magazynu_Z = (int)val; }
                , () => { return SyMag.isDirty_SY_magazynu_Z; }
            );
        }

        public virtual void RegisterSyGrup(FieldStack reflect)
        {
            reflect.Register("SyGrup", "ROB Zyzycie materiał", typeof(string)
                , () => { return SyGrup.SY_GR_asortymentu_Z; }
                , (object val) => { SyGrup.SY_GR_asortymentu_Z = (string)val; }
                , (object val) => { SyGrup.field_SY_GR_asortymentu_Z = (string)val; }
                , () => { return SyGrup.isDirty_SY_GR_asortymentu_Z; }
            );
        }

        /// <summary>
        /// Decimal registrations unbox to decimal, so an int or double must be converted before it
        /// reaches these setters.
        /// </summary>
        public virtual void RegisterIlo(FieldStack reflect)
        {
            reflect.Register("Ilo", "ROB Zyzycie materiał", typeof(decimal)
                , () => { return Ilo.ilosc; }
                , (object val) => { Ilo.ilosc = (decimal)val; }
                , (object val) => { Ilo.field_ilosc = (decimal)val; }
                , () => { return Ilo.isDirty_ilosc; }
            );
        }

        public virtual void RegisterCenaEw(FieldStack reflect)
        {
            reflect.Register("CenaEw", "ROB Zyzycie materiał", typeof(decimal)
                , () => { return CenaEw.Cena; }
                , (object val) => { CenaEw.Cena = (decimal)val; }
                , (object val) => { CenaEw.field_Cena = (decimal)val; }
                , () => { return CenaEw.isDirty_Cena; }
            );
        }

        public virtual void RegisterWarEw(FieldStack reflect)
        {
            reflect.Register("WarEw", "ROB Zyzycie materiał", typeof(decimal)
                , () => { return WarEw.wartosc; }
                , (object val) => { WarEw.wartosc = (decimal)val; }
                , (object val) => { WarEw.field_wartosc = (decimal)val; }
                , () => { return WarEw.isDirty_wartosc; }
            );
        }

        public virtual void RegisterRoAs(FieldStack reflect)
        {
            reflect.Register("RoAs", "ROB Zyzycie materiał", typeof(string)
                , () => { return RoAs.SY_RD_asortymentu_Z; }
                , (object val) => { RoAs.SY_RD_asortymentu_Z = (string)val; }
                , (object val) => { RoAs.field_SY_RD_asortymentu_Z = (string)val; }
                , () => { return RoAs.isDirty_SY_RD_asortymentu_Z; }
            );
        }

        public virtual void RegisterNazwa(FieldStack reflect)
        {
            reflect.Register("Nazwa", "ROB Zyzycie materiał", typeof(string)
                , () => { return Nazwa.NZ_asortymentu; }
                , (object val) => { Nazwa.NZ_asortymentu = (string)val; }
                , (object val) => { Nazwa.field_NZ_asortymentu = (string)val; }
                , () => { return Nazwa.isDirty_NZ_asortymentu; }
            );
        }

        /// <summary>
        /// Always the default name, ignoring any name pushed with SetSource.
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
        /// Lists id_num plus the eleven data columns in table order, with SQL types matching
        /// CreateTable; id_num is the only entry built without the extra name argument.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();

            structure.Add(new global::KMPRuntime.Database.SqlColumn("id_num", "int not null"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("Partner", "int not null"
                , "Partner"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("FenviVo", "varchar(20) not null"
                , "FenviVo"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("WyrCen", "int not null"
                , "WyrCen"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("SyZak", "int not null"
                , "SyZak"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("SyMag", "int not null"
                , "SyMag"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("SyGrup", "varchar(6) not null"
                , "SyGrup"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("Ilo", "decimal(13,3) not null"
                , "Ilo"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("CenaEw", "decimal(11,2) not null"
                , "CenaEw"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("WarEw", "decimal(14,2) not null"
                , "WarEw"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("RoAs", "varchar(3) not null"
                , "RoAs"));
            structure.Add(new global::KMPRuntime.Database.SqlColumn("Nazwa", "varchar(40) not null"
                , "Nazwa"));
            return structure;
        }

        /// <summary>
        /// ORs the eleven per-column flags; since || short-circuits, flags after the first true one
        /// are not read, and the result is false only when every flag is clear.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || Partner.isDirty_SY_zakladu_Z;
            dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
            dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
            dirty = dirty || SyGrup.isDirty_SY_GR_asortymentu_Z;
            dirty = dirty || Ilo.isDirty_ilosc;
            dirty = dirty || CenaEw.isDirty_Cena;
            dirty = dirty || WarEw.isDirty_wartosc;
            dirty = dirty || RoAs.isDirty_SY_RD_asortymentu_Z;
            dirty = dirty || Nazwa.isDirty_NZ_asortymentu;
            return dirty;
        }

        /// <summary>
        /// Clears every column's flag. Neither Insert nor Update does this, so callers reset after
        /// a Write if a later Update should send only newer changes.
        /// </summary>
        public virtual void ResetDirty()
        {
            Partner.isDirty_SY_zakladu_Z = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            Ilo.isDirty_ilosc = false;
            CenaEw.isDirty_Cena = false;
            WarEw.isDirty_wartosc = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            Nazwa.isDirty_NZ_asortymentu = false;
        }

        /// <summary>
        /// Pushes a table name that every instance's SQL then uses until a matching ResetSource;
        /// calls must nest, because only the top entry counts.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the latest override. On an empty stack RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call needs an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored only; it takes effect on the next GetSource.
        /// </summary>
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
        /// Builds a select source from the stored fields, filter and order against the current
        /// SourceName; nothing is cached, so later setter or SetSource calls show up on the next
        /// call.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// Matches the four explicit branches in GetKey; numbers outside 1 to 4 fall back to key
        /// 1's order there.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Every order starts with Partner, so browsing always groups by Partner first. Key 4
            // sorts by Nazwa and leaves out FenviVo and WyrCen, so rows with the same name, plant
            // and warehouse come back in no set order.
            if (keyNumber == 1)
                return (normalOrder) ? "Partner, FenviVo, WyrCen, SyZak, SyMag" : "Partner DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            else if (keyNumber == 2)
                return (normalOrder) ? "Partner, SyGrup, FenviVo, WyrCen, SyZak, SyMag" : "Partner DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            else if (keyNumber == 3)
                return (normalOrder) ? "Partner, RoAs, FenviVo, WyrCen, SyZak, SyMag" : "Partner DESC, RoAs DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            else if (keyNumber == 4)
                return (normalOrder) ? "Partner, Nazwa, SyZak, SyMag" : "Partner DESC, Nazwa DESC, SyZak DESC, SyMag DESC";
            else
                return (normalOrder) ? "Partner, FenviVo, WyrCen, SyZak, SyMag" : "Partner DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
        }

        /// <summary>
        /// Creates the table only if INFORMATION_SCHEMA lists no table of that name, so an existing
        /// table keeps its present columns. id_num is IDENTITY(1,1), so generated ids start at 1,
        /// leaving zero for the unsaved state.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine source = new DataEngine(databaseName);
            // The plain name goes in as a parameter for the lookup, while the CREATE text must
            // splice the escaped name.
            source.Add("TableName", SourceName);
            source.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Partner int not null, FenviVo varchar(20) not null, WyrCen int not null, SyZak int not null, SyMag int not null, SyGrup varchar(6) not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, WarEw decimal(14,2) not null, RoAs varchar(3) not null, Nazwa varchar(40) not null)");
            source.Execute();
        }

        /// <summary>
        /// True when identity is zero, that is, when no stored row is attached; Write treats that
        /// as the insert case.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// Zero after ResetIdentity inserts a new row, while an id from ReadIdentity or an earlier
        /// Insert updates that row.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends all eleven columns whatever their dirty flags, then stores the id returned by
        /// SELECT SCOPE_IDENTITY() in identity, so a second Write on this instance becomes an
        /// Update; dataRowView is not touched.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Partner, FenviVo, WyrCen, SyZak, SyMag, SyGrup, Ilo, CenaEw, WarEw, RoAs, Nazwa) VALUES (@Partner, @FenviVo, @WyrCen, @SyZak, @SyMag, @SyGrup, @Ilo, @CenaEw, @WarEw, @RoAs, @Nazwa); SELECT SCOPE_IDENTITY();");
            source.AddKnown("Partner", Partner.SY_zakladu_Z);
            source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            source.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            source.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
            source.AddKnown("Ilo", Ilo.ilosc);
            source.AddKnown("CenaEw", CenaEw.Cena);
            source.AddKnown("WarEw", WarEw.wartosc);
            source.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
            source.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.NZ_asortymentu));
            // InitSource runs the batch, and the id it selected is then read back through
            // ReadIdentity.
            source.InitSource();
            identity = source.ReadIdentity();
        }

        public virtual void Update()
        {
            DataEngine source = new DataEngine(databaseName);
            StringBuilder values = new StringBuilder();
            // The comma goes in only when something already precedes it, so the list never starts
            // with a separator whichever subset is dirty.
            if (Partner.isDirty_SY_zakladu_Z)
            {
                object val = Partner.SY_zakladu_Z;
                source.AddKnown("Partner", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("Partner=@Partner");
                // The value sent is also written into the attached row, so a displayed view
                // matches the table without a reload.
                if (dataRowView != null) dataRowView["Partner"] = val;
            }
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                // String columns use StringToDbString here as in Insert, so both paths store the
                // same form.
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                source.AddKnown("FenviVo", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("FenviVo=@FenviVo");
                if (dataRowView != null) dataRowView["FenviVo"] = val;
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object val = WyrCen.wyroznik_ceny_Z;
                source.AddKnown("WyrCen", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("WyrCen=@WyrCen");
                if (dataRowView != null) dataRowView["WyrCen"] = val;
            }
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                source.AddKnown("SyZak", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("SyZak=@SyZak");
                if (dataRowView != null) dataRowView["SyZak"] = val;
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                source.AddKnown("SyMag", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = val;
            }
            if (SyGrup.isDirty_SY_GR_asortymentu_Z)
            {
                object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                source.AddKnown("SyGrup", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("SyGrup=@SyGrup");
                if (dataRowView != null) dataRowView["SyGrup"] = val;
            }
            if (Ilo.isDirty_ilosc)
            {
                object val = Ilo.ilosc;
                source.AddKnown("Ilo", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("Ilo=@Ilo");
                if (dataRowView != null) dataRowView["Ilo"] = val;
            }
            if (CenaEw.isDirty_Cena)
            {
                object val = CenaEw.Cena;
                source.AddKnown("CenaEw", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("CenaEw=@CenaEw");
                if (dataRowView != null) dataRowView["CenaEw"] = val;
            }
            if (WarEw.isDirty_wartosc)
            {
                object val = WarEw.wartosc;
                source.AddKnown("WarEw", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("WarEw=@WarEw");
                if (dataRowView != null) dataRowView["WarEw"] = val;
            }
            if (RoAs.isDirty_SY_RD_asortymentu_Z)
            {
                object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                source.AddKnown("RoAs", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("RoAs=@RoAs");
                if (dataRowView != null) dataRowView["RoAs"] = val;
            }
            if (Nazwa.isDirty_NZ_asortymentu)
            {
                object val = Storage.StringToDbString(Nazwa.NZ_asortymentu);
                source.AddKnown("Nazwa", val);
                if (values.Length > 0)
                    values.Append(", ");
                values.Append("Nazwa=@Nazwa");
                if (dataRowView != null) dataRowView["Nazwa"] = val;
            }
            // With nothing dirty no statement runs at all; otherwise the row is chosen by id_num,
            // so an identity of zero matches no row numbered by the IDENTITY column.
            if (values.Length > 0)
            {
                source.Add("KeyIdentity", identity);
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + values + " WHERE id_num=@KeyIdentity");
                source.Execute();
            }
        }

        /// <summary>
        /// Removes the row with the current id_num; identity and dataRowView are kept, so the
        /// instance still refers to the deleted id afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine source = new DataEngine(databaseName);
            source.Add("KeyIdentity", identity);
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            source.Execute();
        }

        #endregion
    }
}
