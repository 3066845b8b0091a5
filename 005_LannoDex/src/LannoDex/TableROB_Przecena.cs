/*
 * Maps rows of the e_rob53 table in INFRA_ROB onto six value holders exposed as ZAK, MAG, NR_DOK,
 * Nr_kolejny, STAN and MATODP. The table has six integer columns plus an id_num identity, and STAN
 * and MATODP share the DataKonto_anal_ holder type. Two names differ between layers: NR_DOK and
 * Nr_kolejny are stored in columns NRDOK and Nrkolejny and registered in the FieldStack as "NR
 * DOK" and "Nr kolejny". Values arrive through Read* from a DataRowView or through the Register*
 * delegates. Write persists them with a full Insert or a dirty-only Update keyed by id_num, and a
 * static name stack redirects every instance's SQL to another table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    public class TableROB_Przecena : ISqlTable
    {
        private static String databaseName = "INFRA_ROB";
        /// <summary>
        /// GetName always returns this name, even while SetSource has pushed an override; queries
        /// and statements use SourceName.
        /// </summary>
        private static String origSourceName = "e_rob53";
        /// <summary>
        /// Static override stack shared by every instance. SourceName reads the last pushed entry,
        /// so a nested SetSource shadows the outer one until it is reset.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Yields the last pushed override, falling back to origSourceName; after SetSource("x")
        /// and SetSource("y") it yields y, and after one ResetSource it yields x again.
        /// </summary>
        private String SourceName
        {
            get 
            { 
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName; 
            }
        }
        /// <summary>
        /// This form is concatenated into every SQL string, while CreateTable passes the unmodified
        /// SourceName as a parameter for its existence test.
        /// </summary>
        private String SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        #region fields
        /// <summary>
        /// Kept only for GetSource and null until SetWhereFilter, SetFields or SetOrder assign
        /// them.
        /// </summary>
        private String whereFilter;
        private String fields;
        private String order;
        /// <summary>
        /// Set by ReadIdentity and cleared by ResetIdentity. When present, Update writes each
        /// changed value into it under the database column name, such as NRDOK rather than "NR
        /// DOK".
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the stored row; zero means Write inserts rather than updates.
        /// </summary>
        private int identity;
        private DataSY_zakladu_Z data_ZAK = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_MAG = new DataSY_magazynu_Z();
        private DataNR_dokumentu data_NR_DOK = new DataNR_dokumentu();
        private DataNr_kolejny data_Nr_kolejny = new DataNr_kolejny();
        /// <summary>
        /// STAN and MATODP are separate instances of the same holder type, so setting or dirtying
        /// one leaves the other unchanged.
        /// </summary>
        private DataKonto_anal_ data_STAN = new DataKonto_anal_();
        private DataKonto_anal_ data_MATODP = new DataKonto_anal_();
        public virtual DataSY_zakladu_Z ZAK { get { return data_ZAK; } }
        public virtual DataSY_magazynu_Z MAG { get { return data_MAG; } }
        public virtual DataNR_dokumentu NR_DOK { get { return data_NR_DOK; } }
        public virtual DataNr_kolejny Nr_kolejny { get { return data_Nr_kolejny; } }
        public virtual DataKonto_anal_ STAN { get { return data_STAN; } }
        public virtual DataKonto_anal_ MATODP { get { return data_MATODP; } }
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 has to be id_num holding a boxed int, as listed first in GetStructure;
            // otherwise the unboxing cast throws InvalidCastException.
            identity = (int)dataRowView[0];
        }
        #endregion

        #region read
        public virtual void ReadZAK(DataRowView dataRowView)
        {
            ZAK.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZAK"]);
        }
        public virtual void ReadMAG(DataRowView dataRowView)
        {
            MAG.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["MAG"]);
        }
        public virtual void ReadNR_DOK(DataRowView dataRowView)
        {
            // Reads the database column NRDOK, not the FieldStack name "NR DOK" or the property
            // name NR_DOK.
            NR_DOK.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NRDOK"]);
        }
        public virtual void ReadNr_kolejny(DataRowView dataRowView)
        {
            // Reads the column Nrkolejny, which is written without the underscore used by the
            // property.
            Nr_kolejny.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkolejny"]);
        }
        public virtual void ReadSTAN(DataRowView dataRowView)
        {
            STAN.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["STAN"]);
        }
        public virtual void ReadMATODP(DataRowView dataRowView)
        {
            MATODP.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MATODP"]);
        }
        #endregion
        #region type check
        /// <summary>
        /// Truncates toward zero on the decimal-to-int conversion, e.g. 3.9 becomes 3 and -3.9
        /// becomes -3, and throws OverflowException when the value is outside the int range.
        /// </summary>
        public virtual object PrepareZAK(Decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; anything else is turned into a decimal by Storage.NumberToDecimal
        /// before the decimal overload converts it. The other Prepare pairs repeat this for their
        /// columns.
        /// </summary>
        public virtual object PrepareZAK(object val)
        {
            if (val == null)
                return null;
            return PrepareZAK(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMAG(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMAG(object val)
        {
            if (val == null)
                return null;
            return PrepareMAG(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNR_DOK(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNR_DOK(object val)
        {
            if (val == null)
                return null;
            return PrepareNR_DOK(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNr_kolejny(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNr_kolejny(object val)
        {
            if (val == null)
                return null;
            return PrepareNr_kolejny(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSTAN(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareSTAN(object val)
        {
            if (val == null)
                return null;
            return PrepareSTAN(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMATODP(Decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMATODP(object val)
        {
            if (val == null)
                return null;
            return PrepareMATODP(Storage.NumberToDecimal(val));
        }
        #endregion

        #region register
        /// <summary>
        /// Registers four delegates under the group label ROB Przecena: read the value, set it
        /// through the SY_zakladu_Z property, write field_SY_zakladu_Z directly, and report the
        /// dirty flag. Both setters unbox with (int), so the FieldStack must supply boxed ints.
        /// </summary>
        public virtual void RegisterZAK(FieldStack reflect)
        {
            reflect.Register("ZAK", "ROB Przecena", typeof(int),
                delegate { return ZAK.SY_zakladu_Z; },
                delegate(object val) { ZAK.SY_zakladu_Z = (int)val; },
                delegate(object val) { ZAK.field_SY_zakladu_Z = (int)val; },
                delegate { return ZAK.isDirty_SY_zakladu_Z; }
            );
        }
        public virtual void RegisterMAG(FieldStack reflect)
        {
            reflect.Register("MAG", "ROB Przecena", typeof(int),
                delegate { return MAG.SY_magazynu_Z; },
                delegate(object val) { MAG.SY_magazynu_Z = (int)val; },
                delegate(object val) { MAG.field_SY_magazynu_Z = (int)val; },
                delegate { return MAG.isDirty_SY_magazynu_Z; }
            );
        }
        public virtual void RegisterNR_DOK(FieldStack reflect)
        {
            // The FieldStack name here contains a space and matches the third argument of the
            // NRDOK column in GetStructure.
            reflect.Register("NR DOK", "ROB Przecena", typeof(int),
                delegate { return NR_DOK.NR_dokumentu; },
                delegate(object val) { NR_DOK.NR_dokumentu = (int)val; },
                delegate(object val) { NR_DOK.field_NR_dokumentu = (int)val; },
                delegate { return NR_DOK.isDirty_NR_dokumentu; }
            );
        }
        public virtual void RegisterNr_kolejny(FieldStack reflect)
        {
            // Registered as "Nr kolejny" with a space, matching the Nrkolejny entry in
            // GetStructure.
            reflect.Register("Nr kolejny", "ROB Przecena", typeof(int),
                delegate { return Nr_kolejny.Nr_kolejny; },
                delegate(object val) { Nr_kolejny.Nr_kolejny = (int)val; },
                delegate(object val) { Nr_kolejny.field_Nr_kolejny = (int)val; },
                delegate { return Nr_kolejny.isDirty_Nr_kolejny; }
            );
        }
        public virtual void RegisterSTAN(FieldStack reflect)
        {
            reflect.Register("STAN", "ROB Przecena", typeof(int),
                delegate { return STAN.Konto_anal_; },
                delegate(object val) { STAN.Konto_anal_ = (int)val; },
                delegate(object val) { STAN.field_Konto_anal_ = (int)val; },
                delegate { return STAN.isDirty_Konto_anal_; }
            );
        }
        public virtual void RegisterMATODP(FieldStack reflect)
        {
            reflect.Register("MATODP", "ROB Przecena", typeof(int),
                delegate { return MATODP.Konto_anal_; },
                delegate(object val) { MATODP.Konto_anal_ = (int)val; },
                delegate(object val) { MATODP.field_Konto_anal_ = (int)val; },
                delegate { return MATODP.isDirty_Konto_anal_; }
            );
        }
        #endregion

        #region general
        public virtual String GetName()
        {
            return origSourceName;
        }
        public virtual String GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// The third argument of each column is its FieldStack name, so the NRDOK and Nrkolejny
        /// entries link the spaced names used at registration to the unspaced database columns.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> ret = new List<SqlColumn>();
            ret.Add(new SqlColumn("id_num", "int not null"));
            ret.Add(new SqlColumn("ZAK"   , "int not null", "ZAK"));
            ret.Add(new SqlColumn("MAG"   , "int not null", "MAG"));
            ret.Add(new SqlColumn("NRDOK" , "int not null", "NR DOK"));
            ret.Add(new SqlColumn("Nrkolejny", "int not null", "Nr kolejny"));
            ret.Add(new SqlColumn("STAN"  , "int not null", "STAN"));
            ret.Add(new SqlColumn("MATODP", "int not null", "MATODP"));
            return ret;
        }

        /// <summary>
        /// True when any of the six holders is dirty; the || chain stops looking once one flag is
        /// true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || ZAK.isDirty_SY_zakladu_Z;
            dirty = dirty || MAG.isDirty_SY_magazynu_Z;
            dirty = dirty || NR_DOK.isDirty_NR_dokumentu;
            dirty = dirty || Nr_kolejny.isDirty_Nr_kolejny;
            dirty = dirty || STAN.isDirty_Konto_anal_;
            dirty = dirty || MATODP.isDirty_Konto_anal_;
            return dirty;
        }

        /// <summary>
        /// Clears all six flags at once; neither Insert nor Update does this itself.
        /// </summary>
        public virtual void ResetDirty()
        {
            ZAK.isDirty_SY_zakladu_Z = false;
            MAG.isDirty_SY_magazynu_Z = false;
            NR_DOK.isDirty_NR_dokumentu = false;
            Nr_kolejny.isDirty_Nr_kolejny = false;
            STAN.isDirty_Konto_anal_ = false;
            MATODP.isDirty_Konto_anal_ = false;
        }

        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest override, so a nested SetSource is undone first. On an empty stack,
        /// RemoveAt(-1) throws ArgumentOutOfRangeException, so each call must follow a matching
        /// SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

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
        public virtual DataEngine GetSource()
        {
            // Uses the safe table name, so an active SetSource override also redirects reads.
            DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return ret;
        }

        /// <summary>
        /// The two keys that GetKey describes.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }
        /// <summary>
        /// Key 1 sorts by ZAK then MAG, and key 2 by ZAK, STAN and MATODP. Any other keyNumber
        /// falls back to key 1, and normalOrder false appends DESC to every column.
        /// </summary>
        public virtual String GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                        return "ZAK, MAG";
                    return "ZAK DESC, MAG DESC";
                case 2:
                    if (normalOrder)
                        return "ZAK, STAN, MATODP";
                    return "ZAK DESC, STAN DESC, MATODP DESC";
            }
            if (normalOrder)
                return "ZAK, MAG";
            return "ZAK DESC, MAG DESC";
        }
        #endregion

        #region database function
        public virtual void CreateTable()
        {
            // The raw SourceName bound as @TableName is compared with TABLE_NAME, while CREATE
            // TABLE uses the safe name. Because id_num is IDENTITY(1,1), the first inserted row
            // gets 1.
            DataEngine de = new DataEngine(databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
                                        + ") CREATE TABLE " + SQLSafeSourceName + " (" 
             + "id_num int IDENTITY(1,1), "
            + "ZAK int not null, "
            + "MAG int not null, "
            + "NRDOK int not null, "
            + "Nrkolejny int not null, "
            + "STAN int not null, "
            + "MATODP int not null)");
            de.Add("TableName", SourceName);
            de.Execute();
        }
        public virtual Boolean HasIdentity()
        {
            // True while identity is zero, which is the case Write sends to Insert.
            return identity == 0;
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
            // Inserts all six columns whatever their dirty flags. SELECT SCOPE_IDENTITY() returns
            // the id_num just generated in this scope, and storing it makes the next Write call
            // Update.
            DataEngine de = new DataEngine(databaseName,
            "INSERT INTO " 
                + SQLSafeSourceName 
                + " (ZAK, MAG, NRDOK, Nrkolejny, STAN, MATODP) VALUES (@ZAK, @MAG, @NRDOK, @Nrkolejny, @STAN, @MATODP); SELECT SCOPE_IDENTITY();");
            de.AddKnown( "ZAK", ZAK.SY_zakladu_Z );
            de.AddKnown( "MAG", MAG.SY_magazynu_Z );
            de.AddKnown( "NRDOK", NR_DOK.NR_dokumentu );
            de.AddKnown( "Nrkolejny", Nr_kolejny.Nr_kolejny );
            de.AddKnown( "STAN", STAN.Konto_anal_ );
            de.AddKnown( "MATODP", MATODP.Konto_anal_ );
            de.InitSource();
            identity = de.ReadIdentity();
        }
        public virtual void Update()
        {
            // Builds the SET list from dirty holders only, joined by commas. With MAG and STAN
            // dirty, it runs UPDATE … SET MAG=@MAG, STAN=@STAN WHERE id_num=@KeyIdentity.
            // Parameter and column names follow the database spelling, and dirty flags remain set
            // afterwards.
            DataEngine de = new DataEngine(databaseName);
            StringBuilder stb = new StringBuilder();
            if (ZAK.isDirty_SY_zakladu_Z)
            {
                object val = ZAK.SY_zakladu_Z;
                de.AddKnown ("ZAK", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("ZAK=@ZAK");
                if (dataRowView != null)
                    dataRowView["ZAK"] = val;
            }
            if (MAG.isDirty_SY_magazynu_Z)
            {
                object val = MAG.SY_magazynu_Z;
                de.AddKnown ("MAG", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("MAG=@MAG");
                if (dataRowView != null)
                    dataRowView["MAG"] = val;
            }
            // The parameter and column are NRDOK, although the holder is NR_DOK.
            if (NR_DOK.isDirty_NR_dokumentu)
            {
                object val = NR_DOK.NR_dokumentu;
                de.AddKnown ("NRDOK", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("NRDOK=@NRDOK");
                if (dataRowView != null)
                    dataRowView["NRDOK"] = val;
            }
            if (Nr_kolejny.isDirty_Nr_kolejny)
            {
                object val = Nr_kolejny.Nr_kolejny;
                de.AddKnown ("Nrkolejny", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("Nrkolejny=@Nrkolejny");
                if (dataRowView != null)
                    dataRowView["Nrkolejny"] = val;
            }
            if (STAN.isDirty_Konto_anal_)
            {
                object val = STAN.Konto_anal_;
                de.AddKnown ("STAN", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("STAN=@STAN");
                if (dataRowView != null)
                    dataRowView["STAN"] = val;
            }
            if (MATODP.isDirty_Konto_anal_)
            {
                object val = MATODP.Konto_anal_;
                de.AddKnown ("MATODP", val );
                if (stb.Length > 0)
                    stb.Append(", ");
                stb.Append("MATODP=@MATODP");
                if (dataRowView != null)
                    dataRowView["MATODP"] = val;
            }
            // Skips the statement entirely when nothing is dirty, so no UPDATE with an empty SET
            // list is sent.
            if (stb.Length > 0)
            {
                de.Add("KeyIdentity", identity);
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + stb + " WHERE id_num=@KeyIdentity");
                de.Execute();
            }
        }
        public virtual void Delete()
        {
            // Deletes the row whose id_num equals the stored identity; the object keeps its
            // identity and holder values afterwards.
            DataEngine de = new DataEngine(databaseName);
            de.Add("KeyIdentity", identity);
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            de.Execute();
        }
        #endregion
    }
}
