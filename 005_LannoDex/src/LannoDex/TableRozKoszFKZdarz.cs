  /*
   * Maps one row of the rozkoszd table in the EMATSQL database to an object. The object's thirteen
   * column values live either in its own fields or in small holder objects, and each value has a
   * dirty flag. Rows are loaded through the Read methods and ReadIdentity, which remembers the
   * eight key columns so later writes can find the row again. Write calls Insert when no full key
   * has been captured and Update otherwise; Update sends only dirty columns and matches the row by
   * the remembered key, and Delete uses the same key. A static stack of source names, shared by
   * every instance, can point all SQL built here at another table until it is popped.
   */
  using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;


namespace LannoDex
{
    /// <summary>
    /// The key columns are Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3 and Zestaw, and the other
    /// five are plain data. Four values (Mies, Zestaw, LiczFK, RD_Analityk) are held directly, each
    /// with its own field, dirty flag and change event. The other nine sit in holder objects whose
    /// dirty flags this class reads and clears.
    /// </summary>
    public class TableRozKoszFKZdarz : ISqlTable
    {
        /// <summary>
        /// Passed to every DataEngine built here, and compared against a fixed name in CreateTable.
        /// </summary>
        static string databaseName = "EMATSQL";
        /// <summary>
        /// Table name used while no temporary source is pushed; GetName returns it even while a
        /// pushed name is active.
        /// </summary>
        static string origSourceName = "rozkoszd";
        /// <summary>
        /// Static, so one stack is shared by every instance: a push made for one object redirects
        /// the SQL of all of them.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// These three stay null until the matching setter is called, and GetSource passes them to
        /// DataEngine as they stand.
        /// </summary>
        string whereFilter = null;
        string fields = null;
        string order = null;

        string SourceName
        {
            // The newest pushed source is used. The last index is the latest one pushed, and it wins
            // while the list is non-empty.
            get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
        }

        /// <summary>
        /// Used wherever the name appears as a table identifier in SQL text, while the raw
        /// SourceName is used inside quoted string literals and in the primary key constraint name.
        /// </summary>
        string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        public virtual DataRok Rok { get { return data_Rok; } }
        public virtual string FormatMies { get { return format_Mies; } }

        /// <summary>
        /// Created once per instance and returned by Rok, so changes made through Rok.Rok change
        /// this row's value and the holder's dirty flag.
        /// </summary>
        DataRok data_Rok = new DataRok();
        const string format_Mies = "##";
        /// <summary>
        /// Public, so writing it directly skips both the dirty flag and the event; the raw setter
        /// registered in RegisterMies does exactly that.
        /// </summary>
        public int field_Mies = 0;
        /// <summary>
        /// Passed as the allowed-range argument to Language.ValInt when Mies_String is parsed.
        /// </summary>
        public string[] range_Mies = { "0-12" };
        public bool isDirty_Mies;
        public event EventHandler eventUpdate_Mies;
        /// <summary>
        /// Only a real change counts: with field_Mies at 3, assigning 3 does nothing, while
        /// assigning 4 stores it, sets isDirty_Mies and raises eventUpdate_Mies with null event
        /// args.
        /// </summary>
        public virtual int Mies
        {
            set
            {
                if (field_Mies != value)
                {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (eventUpdate_Mies != null) eventUpdate_Mies(this, null);
                }
            }
            get { return field_Mies; }
        }
        /// <summary>
        /// Parsing goes through the Mies setter, so a parsed value marks the column dirty only when
        /// it differs from the current one; the last argument, 0, is passed to ValInt alongside the
        /// format and range.
        /// </summary>
        public virtual string Mies_String
        {
            set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
            get { return Language.Str(Mies, format_Mies); }
        }
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
        public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
        public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
        public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
        public virtual string FormatZestaw { get { return format_Zestaw; } }

        const string format_Zestaw = "##########";
        public long field_Zestaw = 0;
        public bool isDirty_Zestaw;
        public event EventHandler eventUpdate_Zestaw;
        /// <summary>
        /// Same change-only pattern as Mies, but for a long value.
        /// </summary>
        public virtual long Zestaw
        {
            set
            {
                if (field_Zestaw != value)
                {
                    field_Zestaw = value;
                    isDirty_Zestaw = true;
                    if (eventUpdate_Zestaw != null) eventUpdate_Zestaw(this, null);
                }
            }
            get { return field_Zestaw; }
        }
        public virtual string Zestaw_String
        {
            // Unlike Mies_String, this passes a null range list to ValLong.
            set { Zestaw = Language.ValLong(value, format_Zestaw, (string[])null, 0L); }
            get { return Language.Str(Zestaw, format_Zestaw); }
        }
        public virtual Datawartosc WarWN { get { return data_WarWN; } }
        public virtual Datawartosc FKWarWN { get { return data_FKWarWN; } }
        public virtual string FormatLiczFK { get { return format_LiczFK; } }

        const string format_LiczFK = "##";
        public int field_LiczFK = 0;
        public bool isDirty_LiczFK;
        public event EventHandler eventUpdate_LiczFK;
        public virtual int LiczFK
        {
            set
            {
                if (field_LiczFK != value)
                {
                    field_LiczFK = value;
                    isDirty_LiczFK = true;
                    if (eventUpdate_LiczFK != null) eventUpdate_LiczFK(this, null);
                }
            }
            get { return field_LiczFK; }
        }
        public virtual string LiczFK_String
        {
            // Passes a null range list, as Zestaw_String does, rather than a range like
            // Mies_String.
            set { LiczFK = Language.ValInt(value, format_LiczFK, (string[])null, 0); }
            get { return Language.Str(LiczFK, format_LiczFK); }
        }
        public virtual DataNr_dokumentu_1 NrDowFK { get { return data_NrDowFK; } }
        public virtual string FormatRD_Analityk { get { return format_RD_Analityk; } }

        const string format_RD_Analityk = "U";
        /// <summary>
        /// Initialised through the same ZeroStr call and format that the setter uses, so the setter
        /// always compares values in the same form.
        /// </summary>
        public string field_RD_Analityk = Language.ZeroStr("", format_RD_Analityk);
        public bool isDirty_RD_Analityk;
        public event EventHandler eventUpdate_RD_Analityk;
        public virtual string RD_Analityk
        {
            set
            {
                // The incoming value is normalised before the comparison, so two inputs that
                // normalise to the same string count as no change and raise no event.
                if (field_RD_Analityk != Language.ZeroStr(value, format_RD_Analityk))
                {
                    field_RD_Analityk = Language.ZeroStr(value, format_RD_Analityk);
                    isDirty_RD_Analityk = true;
                    if (eventUpdate_RD_Analityk != null) eventUpdate_RD_Analityk(this, null);
                }
            }
            get { return field_RD_Analityk; }
        }
        /// <summary>
        /// Drops the cached row view and all eight key snapshots. HasIdentity then returns true, so
        /// the next Write inserts. Values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityMies = null;
            identitySyZak = null;
            identitySyStan = null;
            identityMPK1 = null;
            identityMPK2 = null;
            identityMPK3 = null;
            identityZestaw = null;
        }
        /// <summary>
        /// Keeps the row view so Update can mirror changes into it, and captures the eight key
        /// columns as stored in that row. These snapshots, not the object's current values, become
        /// the WHERE values for Update and Delete.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
            identityMPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
            identityMPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
            identityMPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
            identityZestaw = Storage.DbIntegerToLong(dataRowView["Zestaw"]);
        }
        /// <summary>
        /// Copies the current in-memory key values into the snapshots. Insert calls it last, so the
        /// row just inserted becomes the one that later Update and Delete calls address.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identityMies = field_Mies;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyStan = SyStan.field_Konto_anal_;
            identityMPK1 = MPK1.field_Konto_synt_;
            identityMPK2 = MPK2.field_Konto_subs_;
            identityMPK3 = MPK3.field_Konto_anal_;
            identityZestaw = field_Zestaw;
        }
        /// <summary>
        /// Each Read method copies one column through the public property rather than the raw
        /// field. For the four directly held values, this sets the dirty flag and raises the event
        /// whenever the row's value differs from the current one.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
        public virtual void ReadMies(DataRowView dataRowView) { Mies = Storage.DbIntegerToInt(dataRowView["Mies"]); }
        public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
        public virtual void ReadSyStan(DataRowView dataRowView) { SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]); }
        public virtual void ReadMPK1(DataRowView dataRowView) { MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]); }
        public virtual void ReadMPK2(DataRowView dataRowView) { MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]); }
        public virtual void ReadMPK3(DataRowView dataRowView) { MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]); }
        public virtual void ReadZestaw(DataRowView dataRowView) { Zestaw = Storage.DbIntegerToLong(dataRowView["Zestaw"]); }
        public virtual void ReadWarWN(DataRowView dataRowView) { WarWN.wartosc = Storage.DbNumberToDecimal(dataRowView["WarWN"]); }
        public virtual void ReadFKWarWN(DataRowView dataRowView) { FKWarWN.wartosc = Storage.DbNumberToDecimal(dataRowView["FKWarWN"]); }
        public virtual void ReadLiczFK(DataRowView dataRowView) { LiczFK = Storage.DbIntegerToInt(dataRowView["LiczFK"]); }
        public virtual void ReadNrDowFK(DataRowView dataRowView) { NrDowFK.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["NrDowFK"]); }
        public virtual void ReadRD_Analityk(DataRowView dataRowView) { RD_Analityk = Storage.DbStringToString(dataRowView["RD_Analityk"]); }

        /// <summary>
        /// Holder objects are created once per instance and never replaced, so references obtained
        /// through the properties stay valid.
        /// </summary>
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        Datawartosc data_WarWN = new Datawartosc();
        Datawartosc data_FKWarWN = new Datawartosc();
        DataNr_dokumentu_1 data_NrDowFK = new DataNr_dokumentu_1();
        /// <summary>
        /// Snapshot of the row key taken at load or after insert; a null entry means that part of
        /// the key has not been captured.
        /// </summary>
        int? identityRok = null;
        int? identityMies = null;
        int? identitySyZak = null;
        int? identitySyStan = null;
        int? identityMPK1 = null;
        int? identityMPK2 = null;
        int? identityMPK3 = null;
        long? identityZestaw = null;
        /// <summary>
        /// Row view the object was read from, or null. Update writes each changed value back into
        /// it.
        /// </summary>
        DataRowView dataRowView = null;
        /// <summary>
        /// Each Prepare pair converts a value to the CLR type of its column. The decimal overload
        /// uses a C# cast, which truncates toward zero (7.9m gives 7) and throws OverflowException
        /// outside the int range.
        /// </summary>
        public virtual object PrepareRok(decimal val) { return (int)val; }
        /// <summary>
        /// The object overload passes null through unchanged; any other value goes through
        /// Storage.NumberToDecimal and then the decimal overload.
        /// </summary>
        public virtual object PrepareRok(object val) { return val == null ? val : PrepareRok(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMies(decimal val) { return (int)val; }
        public virtual object PrepareMies(object val) { return val == null ? val : PrepareMies(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        public virtual object PrepareSyZak(object val) { return val == null ? val : PrepareSyZak(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// SyStan, MPK3 and Zestaw are cast to long, matching their bigint columns in GetStructure.
        /// </summary>
        public virtual object PrepareSyStan(decimal val) { return (long)val; }
        public virtual object PrepareSyStan(object val) { return val == null ? val : PrepareSyStan(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMPK1(decimal val) { return (int)val; }
        public virtual object PrepareMPK1(object val) { return val == null ? val : PrepareMPK1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMPK2(decimal val) { return (int)val; }
        public virtual object PrepareMPK2(object val) { return val == null ? val : PrepareMPK2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMPK3(decimal val) { return (long)val; }
        public virtual object PrepareMPK3(object val) { return val == null ? val : PrepareMPK3(Storage.NumberToDecimal(val)); }
        public virtual object PrepareZestaw(decimal val) { return (long)val; }
        public virtual object PrepareZestaw(object val) { return val == null ? val : PrepareZestaw(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Returned unchanged, since WarWN and FKWarWN are stored as decimal(14,2).
        /// </summary>
        public virtual object PrepareWarWN(decimal val) { return val; }
        public virtual object PrepareWarWN(object val) { return val == null ? val : PrepareWarWN(Storage.NumberToDecimal(val)); }
        public virtual object PrepareFKWarWN(decimal val) { return val; }
        public virtual object PrepareFKWarWN(object val) { return val == null ? val : PrepareFKWarWN(Storage.NumberToDecimal(val)); }
        public virtual object PrepareLiczFK(decimal val) { return (int)val; }
        public virtual object PrepareLiczFK(object val) { return val == null ? val : PrepareLiczFK(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Uses Storage.StringToDbString, the same conversion that Insert and Update apply. The
        /// object overload casts with (string), so a non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareNrDowFK(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNrDowFK(object val) { return val == null ? val : PrepareNrDowFK((string)val); }
        public virtual object PrepareRD_Analityk(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareRD_Analityk(object val) { return val == null ? val : PrepareRD_Analityk((string)val); }
        /// <summary>
        /// Each Register call gives FieldStack the column name, the label RozKoszFKZdarz and the
        /// CLR type. It also passes a getter, a setter that goes through the property, a second
        /// setter that writes the raw field, and a reader of the dirty flag. The (int)val casts
        /// unbox, so the boxed value must be exactly an int.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect) { reflect.Register("Rok", "RozKoszFKZdarz", typeof(int), () => Rok.Rok, (object val) => { Rok.Rok = (int)val; }, (object val) => { Rok.field_Rok = (int)val; }, () => Rok.isDirty_Rok); }
        public virtual void RegisterMies(FieldStack reflect) { reflect.Register("Mies", "RozKoszFKZdarz", typeof(int), () => Mies, (object val) => { Mies = (int)val; }, (object val) => { field_Mies = (int)val; }, () => isDirty_Mies); }
        public virtual void RegisterSyZak(FieldStack reflect) { reflect.Register("SyZak", "RozKoszFKZdarz", typeof(int), () => SyZak.SY_zakladu_Z, (object val) => { SyZak.SY_zakladu_Z = (int)val; }, (object val) => { SyZak.field_SY_zakladu_Z = (int)val; }, () => SyZak.isDirty_SY_zakladu_Z); }
        public virtual void RegisterSyStan(FieldStack reflect) { reflect.Register("SyStan", "RozKoszFKZdarz", typeof(int), () => SyStan.Konto_anal_, (object val) => { SyStan.Konto_anal_ = (int)val; }, (object val) => { SyStan.field_Konto_anal_ = (int)val; }, () => SyStan.isDirty_Konto_anal_); }
        public virtual void RegisterMPK1(FieldStack reflect) { reflect.Register("MPK1", "RozKoszFKZdarz", typeof(int), () => MPK1.Konto_synt_, (object val) => { MPK1.Konto_synt_ = (int)val; }, (object val) => { MPK1.field_Konto_synt_ = (int)val; }, () => MPK1.isDirty_Konto_synt_); }
        public virtual void RegisterMPK2(FieldStack reflect) { reflect.Register("MPK2", "RozKoszFKZdarz", typeof(int), () => MPK2.Konto_subs_, (object val) => { MPK2.Konto_subs_ = (int)val; }, (object val) => { MPK2.field_Konto_subs_ = (int)val; }, () => MPK2.isDirty_Konto_subs_); }
        public virtual void RegisterMPK3(FieldStack reflect) { reflect.Register("MPK3", "RozKoszFKZdarz", typeof(int), () => MPK3.Konto_anal_, (object val) => { MPK3.Konto_anal_ = (int)val; }, (object val) => { MPK3.field_Konto_anal_ = (int)val; }, () => MPK3.isDirty_Konto_anal_); }
        /// <summary>
        /// Registered as long, so values handed to these setters must be boxed longs; a boxed int
        /// fails the unboxing cast.
        /// </summary>
        public virtual void RegisterZestaw(FieldStack reflect) { reflect.Register("Zestaw", "RozKoszFKZdarz", typeof(long), () => Zestaw, (object val) => { Zestaw = (long)val; }, (object val) => { field_Zestaw = (long)val; }, () => isDirty_Zestaw); }
        public virtual void RegisterWarWN(FieldStack reflect) { reflect.Register("WarWN", "RozKoszFKZdarz", typeof(decimal), () => WarWN.wartosc, (object val) => { WarWN.wartosc = (decimal)val; }, (object val) => { WarWN.field_wartosc = (decimal)val; }, () => WarWN.isDirty_wartosc); }
        public virtual void RegisterFKWarWN(FieldStack reflect) { reflect.Register("FKWarWN", "RozKoszFKZdarz", typeof(decimal), () => FKWarWN.wartosc, (object val) => { FKWarWN.wartosc = (decimal)val; }, (object val) => { FKWarWN.field_wartosc = (decimal)val; }, () => FKWarWN.isDirty_wartosc); }
        public virtual void RegisterLiczFK(FieldStack reflect) { reflect.Register("LiczFK", "RozKoszFKZdarz", typeof(int), () => LiczFK, (object val) => { LiczFK = (int)val; }, (object val) => { field_LiczFK = (int)val; }, () => isDirty_LiczFK); }
        public virtual void RegisterNrDowFK(FieldStack reflect) { reflect.Register("NrDowFK", "RozKoszFKZdarz", typeof(string), () => NrDowFK.Nr_dokumentu_1, (object val) => { NrDowFK.Nr_dokumentu_1 = (string)val; }, (object val) => { NrDowFK.field_Nr_dokumentu_1 = (string)val; }, () => NrDowFK.isDirty_Nr_dokumentu_1); }
        public virtual void RegisterRD_Analityk(FieldStack reflect) { reflect.Register("RD_Analityk", "RozKoszFKZdarz", typeof(string), () => RD_Analityk, (object val) => { RD_Analityk = (string)val; }, (object val) => { field_RD_Analityk = (string)val; }, () => isDirty_RD_Analityk); }
        /// <summary>
        /// Always the original table name, even while SetSource has pushed another one.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Lists the columns with their SQL types. The list mirrors the CREATE TABLE text in
        /// CreateTable, so a column change has to be made in both places.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> res = new List<SqlColumn>();
            res.Add(new SqlColumn("Rok", "int not null", "Rok"));
            res.Add(new SqlColumn("Mies", "int not null", "Mies"));
            res.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            res.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
            res.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
            res.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
            res.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
            res.Add(new SqlColumn("Zestaw", "bigint not null", "Zestaw"));
            res.Add(new SqlColumn("WarWN", "decimal(14,2) not null", "WarWN"));
            res.Add(new SqlColumn("FKWarWN", "decimal(14,2) not null", "FKWarWN"));
            res.Add(new SqlColumn("LiczFK", "int not null", "LiczFK"));
            res.Add(new SqlColumn("NrDowFK", "varchar(15) not null", "NrDowFK"));
            res.Add(new SqlColumn("RD_Analityk", "char(1) not null", "RD_Analityk"));
            return res;
        }
        /// <summary>
        /// ORs all thirteen dirty flags and returns true if any one is set; once result is true,
        /// later flags are not read.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = result || Rok.isDirty_Rok;
            result = result || isDirty_Mies;
            result = result || SyZak.isDirty_SY_zakladu_Z;
            result = result || SyStan.isDirty_Konto_anal_;
            result = result || MPK1.isDirty_Konto_synt_;
            result = result || MPK2.isDirty_Konto_subs_;
            result = result || MPK3.isDirty_Konto_anal_;
            result = result || isDirty_Zestaw;
            result = result || WarWN.isDirty_wartosc;
            result = result || FKWarWN.isDirty_wartosc;
            result = result || isDirty_LiczFK;
            result = result || NrDowFK.isDirty_Nr_dokumentu_1;
            result = result || isDirty_RD_Analityk;
            return result;
        }
        /// <summary>
        /// Clears all thirteen flags. No method in this class calls it, so flags stay set after
        /// Insert or Update until it is called.
        /// </summary>
        public virtual void ResetDirty()
        {
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            isDirty_Zestaw = false;
            WarWN.isDirty_wartosc = false;
            FKWarWN.isDirty_wartosc = false;
            isDirty_LiczFK = false;
            NrDowFK.isDirty_Nr_dokumentu_1 = false;
            isDirty_RD_Analityk = false;
        }
        /// <summary>
        /// Pushes a name that becomes the source for every instance until the matching ResetSource.
        /// Nested pushes stack, and the innermost one wins.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest push. On an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException,
        /// so each call must pair with an earlier SetSource.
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
        /// Builds a new engine on each call from the current fields, filter, order and source name.
        /// A later SetSource or setter call does not change an engine that was already returned.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName,
                fields,
                SQLSafeSourceName,
                whereFilter,
                order);

            return source;
        }
        /// <summary>
        /// Matches the two numbered branches in GetKey.
        /// </summary>
        public virtual int KeyCount() { return 2; }
        /// <summary>
        /// With normalOrder false, every column of the chosen key is sorted DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return @"Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3, Zestaw";
                else
                    return @"Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, Zestaw DESC";
            }
            // Key 2 is key 1 without SyZak and SyStan.
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return @"Rok, Mies, MPK1, MPK2, MPK3, Zestaw";
                else
                    return @"Rok DESC, Mies DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, Zestaw DESC";
            }
            // Any other keyNumber, such as 0 or 3, falls back to the column list of key 1.
            if (normalOrder)
                return "Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3, Zestaw";
            else
                return "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, Zestaw DESC";
        }
        public virtual void CreateTable()
        {
            // The table is created only when INFORMATION_SCHEMA.TABLES has no table with the raw
            // source name, so an existing table is left unchanged even if its columns differ from
            // this list.
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mies int not null, SyZak int not null, SyStan bigint not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, Zestaw bigint not null, WarWN decimal(14,2) not null, FKWarWN decimal(14,2) not null, LiczFK int not null, NrDowFK varchar(15) not null, RD_Analityk char(1) not null)");
            source.Execute();
            bool noidentity = true;
            // Looks for an instance field named exactly "identity". This class declares only
            // identityRok and its siblings, so unless a derived type declares such a field, the
            // lookup returns null and noidentity stays true.
            System.Reflection.FieldInfo field = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            noidentity = (field == null);
            // With databaseName set to EMATSQL and KeyCount returning 2, this condition holds as
            // the fields stand. A clustered primary key over the key 1 columns, named PK_ plus the
            // raw source name, is then added unless the table already has a primary key.
            if (noidentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                source.Execute();
            }
        }

        /// <summary>
        /// Returns true when any of the eight snapshots is null, meaning the full key has not been
        /// captured; Write treats true as "insert". After ResetIdentity every snapshot is null, so
        /// the result is true. After Insert, UpdateIdentity fills all eight from non-nullable
        /// values, so the result is false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityRok == null || identityMies == null || identitySyZak == null || identitySyStan == null || identityMPK1 == null || identityMPK2 == null || identityMPK3 == null || identityZestaw == null;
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
            // Sends all thirteen values whatever their dirty flags are: strings pass through
            // StringToDbString, and SyStan and MPK3 are cast to long for their bigint columns.
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3, Zestaw, WarWN, FKWarWN, LiczFK, NrDowFK, RD_Analityk) VALUES (@Rok, @Mies, @SyZak, @SyStan, @MPK1, @MPK2, @MPK3, @Zestaw, @WarWN, @FKWarWN, @LiczFK, @NrDowFK, @RD_Analityk); SELECT SCOPE_IDENTITY();");
            source.AddKnown("Rok", Rok.Rok); // Typ DataRok: int
            source.AddKnown("Mies", Mies); // Typ Integer: int
            source.AddKnown("SyZak", SyZak.SY_zakladu_Z); // Typ DataSY_zakladu_Z: int
            source.AddKnown("SyStan", (long)SyStan.Konto_anal_); // Typ DataKonto_anal_: long
            source.AddKnown("MPK1", MPK1.Konto_synt_); // Typ DataKonto_synt_: int
            source.AddKnown("MPK2", MPK2.Konto_subs_); // Typ DataKonto_subs_: int
            source.AddKnown("MPK3", (long)MPK3.Konto_anal_); // Typ DataKonto_anal_: long
            source.AddKnown("Zestaw", Zestaw); // Typ Long: long
            source.AddKnown("WarWN", WarWN.wartosc); // Typ Datawartosc: decimal
            source.AddKnown("FKWarWN", FKWarWN.wartosc); // Typ Datawartosc: decimal
            source.AddKnown("LiczFK", LiczFK); // Typ Integer: int
            source.AddKnown("NrDowFK", Storage.StringToDbString(NrDowFK.Nr_dokumentu_1)); // Typ DataNr_dokumentu_1: string
            source.AddKnown("RD_Analityk", Storage.StringToDbString(RD_Analityk)); // Typ String: string
            source.InitSource();
            // Runs only after InitSource returns. If InitSource throws, the snapshots keep their
            // previous state and a later Write tries another insert.
            UpdateIdentity();
        }
        public virtual void Update()
        {
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName);
            // Without a full key there is no row to match, so the method returns without touching
            // the database or the row view.
            if (identityRok == null || identityMies == null || identitySyZak == null || identitySyStan == null || identityMPK1 == null || identityMPK2 == null || identityMPK3 == null || identityZestaw == null)
                return;

            // Holds the SET list in fixed column order; a comma is added only after the first
            // entry. For example, if only WarWN and LiczFK are dirty, the list becomes
            // "WarWN=@WarWN, LiczFK=@LiczFK".
            StringBuilder setBuilder = new StringBuilder();
            if (Rok.isDirty_Rok) // typ DataRok
            {
                object val = Rok.Rok;
                source.AddKnown("Rok", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Rok=@Rok");
                // Keeps the cached row view in step with the value sent to the database.
                if (dataRowView != null)
                    dataRowView["Rok"] = val;
            }
            if (isDirty_Mies) // typ Integer
            {
                object val = Mies;
                source.AddKnown("Mies", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Mies=@Mies");
                if (dataRowView != null)
                    dataRowView["Mies"] = val;
            }
            if (SyZak.isDirty_SY_zakladu_Z) // typ DataSY_zakladu_Z
            {
                object val = SyZak.SY_zakladu_Z;
                source.AddKnown("SyZak", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("SyZak=@SyZak");
                if (dataRowView != null)
                    dataRowView["SyZak"] = val;
            }
            if (SyStan.isDirty_Konto_anal_) // typ DataKonto_anal_
            {
                // Cast to long so the parameter matches the bigint column, as in Insert.
                object val = (long)SyStan.Konto_anal_;
                source.AddKnown("SyStan", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("SyStan=@SyStan");
                if (dataRowView != null)
                    dataRowView["SyStan"] = val;
            }
            if (MPK1.isDirty_Konto_synt_) // typ DataKonto_synt_
            {
                object val = MPK1.Konto_synt_;
                source.AddKnown("MPK1", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("MPK1=@MPK1");
                if (dataRowView != null)
                    dataRowView["MPK1"] = val;
            }
            if (MPK2.isDirty_Konto_subs_) // typ DataKonto_subs_
            {
                object val = MPK2.Konto_subs_;
                source.AddKnown("MPK2", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("MPK2=@MPK2");
                if (dataRowView != null)
                    dataRowView["MPK2"] = val;
            }
            if (MPK3.isDirty_Konto_anal_) // typ DataKonto_anal_
            {
                object val = (long)MPK3.Konto_anal_;
                source.AddKnown("MPK3", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("MPK3=@MPK3");
                if (dataRowView != null)
                    dataRowView["MPK3"] = val;
            }
            if (isDirty_Zestaw) // typ Long
            {
                object val = Zestaw;
                source.AddKnown("Zestaw", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Zestaw=@Zestaw");
                if (dataRowView != null)
                    dataRowView["Zestaw"] = val;
            }
            if (WarWN.isDirty_wartosc) // typ Datawartosc
            {
                object val = WarWN.wartosc;
                source.AddKnown("WarWN", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("WarWN=@WarWN");
                if (dataRowView != null)
                    dataRowView["WarWN"] = val;
            }
            if (FKWarWN.isDirty_wartosc) // typ Datawartosc
            {
                object val = FKWarWN.wartosc;
                source.AddKnown("FKWarWN", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("FKWarWN=@FKWarWN");
                if (dataRowView != null)
                    dataRowView["FKWarWN"] = val;
            }
            if (isDirty_LiczFK) // typ Integer
            {
                object val = LiczFK;
                source.AddKnown("LiczFK", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("LiczFK=@LiczFK");
                if (dataRowView != null)
                    dataRowView["LiczFK"] = val;
            }
            if (NrDowFK.isDirty_Nr_dokumentu_1) // typ DataNr_dokumentu_1
            {
                // Converted as in Insert, and the row view receives the converted value rather
                // than the raw string.
                object val = Storage.StringToDbString(NrDowFK.Nr_dokumentu_1);
                source.AddKnown("NrDowFK", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("NrDowFK=@NrDowFK");
                if (dataRowView != null)
                    dataRowView["NrDowFK"] = val;
            }
            if (isDirty_RD_Analityk) // typ String
            {
                object val = Storage.StringToDbString(RD_Analityk);
                source.AddKnown("RD_Analityk", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("RD_Analityk=@RD_Analityk");
                if (dataRowView != null)
                    dataRowView["RD_Analityk"] = val;
            }
            // When no flag is set, no SQL runs at all.
            if (setBuilder.Length > 0)
            {
                // The WHERE clause uses the snapshots, not the current values, so a changed key
                // column still finds its row. If Mies changes from 3 to 4, the row stored with
                // Mies=3 is the one updated to 4.
                source.AddKnown("KeyRok", identityRok.Value);
                source.AddKnown("KeyMies", identityMies.Value);
                source.AddKnown("KeySyZak", identitySyZak.Value);
                source.AddKnown("KeySyStan", (long)identitySyStan.Value);
                source.AddKnown("KeyMPK1", identityMPK1.Value);
                source.AddKnown("KeyMPK2", identityMPK2.Value);
                source.AddKnown("KeyMPK3", (long)identityMPK3.Value);
                source.AddKnown("KeyZestaw", identityZestaw.Value);
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setBuilder + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND Zestaw=@KeyZestaw");
                source.Execute();
            }
        }
        /// <summary>
        /// Needs all eight snapshots: if any is null, .Value throws InvalidOperationException
        /// before any SQL runs. The snapshots and row view are kept after the delete.
        /// </summary>
        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName);
            source.AddKnown("KeyRok", identityRok.Value);
            source.AddKnown("KeyMies", identityMies.Value);
            source.AddKnown("KeySyZak", identitySyZak.Value);
            source.AddKnown("KeySyStan", (long)identitySyStan.Value);
            source.AddKnown("KeyMPK1", identityMPK1.Value);
            source.AddKnown("KeyMPK2", identityMPK2.Value);
            source.AddKnown("KeyMPK3", (long)identityMPK3.Value);
            source.AddKnown("KeyZestaw", identityZestaw.Value);
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND Zestaw=@KeyZestaw");
            source.Execute();
        }
    }
}
