/*
 * Maps one row of the SQL Server table e_rob43 in database INFRA_ROB onto an object with twenty
 * column holders: three int, nine decimal and eight bool. Rows come in through ReadIdentity plus
 * the per-column Read methods, which copy values from a DataRowView into the holders. They go back
 * out through Write, which inserts when no row id is stored and otherwise updates only the columns
 * whose dirty flag is set. Register methods expose each column to a FieldStack through getter,
 * setter and dirty-flag delegates. A static stack of table names, pushed by SetSource and popped
 * by ResetSource, can send the SQL of every instance to another table for a while.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace LannoDex
{
    /// <summary>
    /// Every member is virtual, so a subclass can override any single column's read, prepare or
    /// register step. The other members of this class rely on the holder objects created in the
    /// field initializers near its end.
    /// </summary>
    public class TableROB_Wyp_Synt_zes_obr : ISqlTable
    {
        /// <summary>
        /// SQL condition text passed unchanged to the DataEngine built by GetSource; it stays null
        /// until SetWhereFilter is called.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column-list text for GetSource; it is stored as given, with no check against
        /// GetStructure.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text for GetSource; GetKey returns text in a form that could be passed to
        /// SetOrder.
        /// </summary>
        private string order;
        /// <summary>
        /// The row this object was last loaded from, cached by ReadIdentity; Update writes each
        /// changed value back into it so the bound view matches the database.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Value of id_num for the loaded or inserted row. Zero means no row is linked yet, so
        /// Write inserts; CreateTable declares id_num as IDENTITY(1,1), so ids the database hands
        /// out start at 1 and never collide with that zero.
        /// </summary>
        private int identity;

        /// <summary>
        /// Each property returns the same holder instance created in the field initializers, so
        /// code that keeps a reference sees later Read and Set changes.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak {
            get { return data_SyZak; } }
        public virtual DataKonto_anal_ SyStan {
            get { return data_SyStan; } }
        public virtual DataKonto_anal_ SyMod {
            get { return data_SyMod; } }
        /// <summary>
        /// Decimal holders keep their value in wartosc and back columns declared decimal(14,2): up
        /// to 12 digits before the point and 2 after.
        /// </summary>
        public virtual Datawartosc ZAP_POCZ {
            get { return data_ZAP_POCZ; } }
        public virtual Datawartosc ZAP_KONC {
            get { return data_ZAP_KONC; } }
        /// <summary>
        /// Bool holders keep their value in Tak_Nie_P and map to bit columns through
        /// Storage.BooleanToDbBit on the way out.
        /// </summary>
        public virtual DataTak_Nie_P PRZYCH {
            get { return data_PRZYCH; } }
        public virtual Datawartosc PRZYCH_wrtsc {
            get { return data_PRZYCH_wrtsc; } }
        public virtual DataTak_Nie_P ROZCH {
            get { return data_ROZCH; } }
        public virtual Datawartosc ROZCH_wrtsc {
            get { return data_ROZCH_wrtsc; } }
        public virtual DataTak_Nie_P ZAKUP_IM {
            get { return data_ZAKUP_IM; } }
        public virtual DataTak_Nie_P ZAKUP_KR {
            get { return data_ZAKUP_KR; } }
        public virtual Datawartosc ZAKUP_wrtsc {
            get { return data_ZAKUP_wrtsc; } }
        public virtual DataTak_Nie_P ZW_MAG {
            get { return data_ZW_MAG; } }
        public virtual Datawartosc ZW_MAG_wrtsc {
            get { return data_ZW_MAG_wrtsc; } }
        public virtual DataTak_Nie_P MM_prz {
            get { return data_MM_prz; } }
        public virtual Datawartosc MM_wrtsc_prz {
            get { return data_MM_wrtsc_prz; } }
        public virtual DataTak_Nie_P LIKW {
            get { return data_LIKW; } }
        public virtual Datawartosc LIKW_wrtsc {
            get { return data_LIKW_wrtsc; } }
        public virtual DataTak_Nie_P MM_roz {
            get { return data_MM_roz; } }
        public virtual Datawartosc MM_wrtsc_roz {
            get { return data_MM_wrtsc_roz; } }
        
        
        
        /// <summary>
        /// Unlinks this object from any row by clearing the cached view and setting identity to
        /// zero, so the next Write inserts a new row instead of updating one.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Expects the view's first column to hold id_num as a boxed int; the unboxing cast throws
        /// InvalidCastException for DBNull or another numeric type. The column holders are left
        /// alone, so the Read methods must be called as well to load values.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }
        /// <summary>
        /// Each Read method takes the view as a parameter, not the cached field, and looks the
        /// column up by its SQL name, which drops the spaces and dashes used in the display names.
        /// They assign through the holder's value property, not the field_ member that Register
        /// exposes separately.
        /// </summary>
        public virtual void ReadSyZak(System.Data.DataRowView dataRowView) {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyStan(System.Data.DataRowView dataRowView) {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        public virtual void ReadSyMod(System.Data.DataRowView dataRowView) {
            SyMod.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMod"]);
        }
        /// <summary>
        /// The SQL column name differs from the property name here: ZAP_POCZ is read from
        /// "ZAPPOCZ". The Read methods further down follow the same pattern.
        /// </summary>
        public virtual void ReadZAP_POCZ(System.Data.DataRowView dataRowView) {
            ZAP_POCZ.wartosc = Storage.DbNumberToDecimal(dataRowView["ZAPPOCZ"]);
        }
        public virtual void ReadZAP_KONC(System.Data.DataRowView dataRowView) {
            ZAP_KONC.wartosc = Storage.DbNumberToDecimal(dataRowView["ZAPKONC"]);
        }
        /// <summary>
        /// Bit columns go through Storage.DbBoolToBoolean before they are stored in the holder.
        /// </summary>
        public virtual void ReadPRZYCH(System.Data.DataRowView dataRowView) {
            PRZYCH.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PRZYCH"]);
        }
        public virtual void ReadPRZYCH_wrtsc(System.Data.DataRowView dataRowView) {
            PRZYCH_wrtsc.wartosc = Storage.DbNumberToDecimal(dataRowView["PRZYCHwrtsc"]);
        }
        public virtual void ReadROZCH(System.Data.DataRowView dataRowView) {
            ROZCH.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ROZCH"]);
        }
        public virtual void ReadROZCH_wrtsc(System.Data.DataRowView dataRowView) {
            ROZCH_wrtsc.wartosc = Storage.DbNumberToDecimal(dataRowView["ROZCHwrtsc"]);
        }
        public virtual void ReadZAKUP_IM(System.Data.DataRowView dataRowView) {
            ZAKUP_IM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZAKUPIM"]);
        }
        public virtual void ReadZAKUP_KR(System.Data.DataRowView dataRowView) {
            ZAKUP_KR.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZAKUPKR"]);
        }
        public virtual void ReadZAKUP_wrtsc(System.Data.DataRowView dataRowView) {
            ZAKUP_wrtsc.wartosc = Storage.DbNumberToDecimal(dataRowView["ZAKUPwrtsc"]);
        }
        public virtual void ReadZW_MAG(System.Data.DataRowView dataRowView) {
            ZW_MAG.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZWMAG"]);
        }
        public virtual void ReadZW_MAG_wrtsc(System.Data.DataRowView dataRowView) {
            ZW_MAG_wrtsc.wartosc = Storage.DbNumberToDecimal(dataRowView["ZWMAGwrtsc"]);
        }
        public virtual void ReadMM_prz(System.Data.DataRowView dataRowView) {
            MM_prz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MMprz"]);
        }
        public virtual void ReadMM_wrtsc_prz(System.Data.DataRowView dataRowView) {
            MM_wrtsc_prz.wartosc = Storage.DbNumberToDecimal(dataRowView["MMwrtscprz"]);
        }
        public virtual void ReadLIKW(System.Data.DataRowView dataRowView) {
            LIKW.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["LIKW"]);
        }
        public virtual void ReadLIKW_wrtsc(System.Data.DataRowView dataRowView) {
            LIKW_wrtsc.wartosc = Storage.DbNumberToDecimal(dataRowView["LIKWwrtsc"]);
        }
        public virtual void ReadMM_roz(System.Data.DataRowView dataRowView) {
            MM_roz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MMroz"]);
        }
        public virtual void ReadMM_wrtsc_roz(System.Data.DataRowView dataRowView) {
            MM_wrtsc_roz.wartosc = Storage.DbNumberToDecimal(dataRowView["MMwrtscroz"]);
        }
        
        
        
        /// <summary>
        /// Narrows to int by an explicit cast, which drops the fraction toward zero: 3.9 becomes 3
        /// and -3.9 becomes -3. A value outside the int range throws OverflowException, because
        /// decimal-to-int conversion always checks.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) {
            return ((int)val); }
        /// <summary>
        /// The object overload returns null for null, so a missing value stays null. Otherwise it
        /// turns any number into a decimal through Storage.NumberToDecimal and then uses the
        /// decimal overload.
        /// </summary>
        public virtual object PrepareSyZak(object val) {
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSyStan(decimal val) {
            return ((int)val); }
        public virtual object PrepareSyStan(object val) {
            if (val == null) return null;
            return PrepareSyStan(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSyMod(decimal val) {
            return ((int)val); }
        public virtual object PrepareSyMod(object val) {
            if (val == null) return null;
            return PrepareSyMod(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Decimal columns pass the value through unchanged, boxed as object. Scale is not rounded
        /// here, so any fitting to decimal(14,2) is left to the database.
        /// </summary>
        public virtual object PrepareZAP_POCZ(decimal val) {
            return val; }
        public virtual object PrepareZAP_POCZ(object val) {
            if (val == null) return null;
            return PrepareZAP_POCZ(Storage.NumberToDecimal(val)); }
        public virtual object PrepareZAP_KONC(decimal val) {
            return val; }
        public virtual object PrepareZAP_KONC(object val) {
            if (val == null) return null;
            return PrepareZAP_KONC(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Bool columns become the database bit form through the same Storage helper that Insert
        /// and Update use.
        /// </summary>
        public virtual object PreparePRZYCH(bool val) {
            return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The cast unboxes, so only a boxed bool is accepted; a number such as 1 throws
        /// InvalidCastException instead of being turned into true.
        /// </summary>
        public virtual object PreparePRZYCH(object val) {
            if (val == null) return null;
            return PreparePRZYCH((bool)val); }
        public virtual object PreparePRZYCH_wrtsc(decimal val) {
            return val; }
        public virtual object PreparePRZYCH_wrtsc(object val) {
            if (val == null) return null;
            return PreparePRZYCH_wrtsc(Storage.NumberToDecimal(val)); }
        public virtual object PrepareROZCH(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareROZCH(object val) {
            if (val == null) return null;
            return PrepareROZCH((bool)val); }
        public virtual object PrepareROZCH_wrtsc(decimal val) {
            return val; }
        public virtual object PrepareROZCH_wrtsc(object val) {
            if (val == null) return null;
            return PrepareROZCH_wrtsc(Storage.NumberToDecimal(val)); }
        public virtual object PrepareZAKUP_IM(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareZAKUP_IM(object val) {
            if (val == null) return null;
            return PrepareZAKUP_IM((bool)val); }
        public virtual object PrepareZAKUP_KR(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareZAKUP_KR(object val) {
            if (val == null) return null;
            return PrepareZAKUP_KR((bool)val); }
        public virtual object PrepareZAKUP_wrtsc(decimal val) {
            return val; }
        public virtual object PrepareZAKUP_wrtsc(object val) {
            if (val == null) return null;
            return PrepareZAKUP_wrtsc(Storage.NumberToDecimal(val)); }
        public virtual object PrepareZW_MAG(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareZW_MAG(object val) {
            if (val == null) return null;
            return PrepareZW_MAG((bool)val); }
        public virtual object PrepareZW_MAG_wrtsc(decimal val) {
            return val; }
        public virtual object PrepareZW_MAG_wrtsc(object val) {
            if (val == null) return null;
            return PrepareZW_MAG_wrtsc(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMM_prz(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareMM_prz(object val) {
            if (val == null) return null;
            return PrepareMM_prz((bool)val); }
        public virtual object PrepareMM_wrtsc_prz(decimal val) {
            return val; }
        public virtual object PrepareMM_wrtsc_prz(object val) {
            if (val == null) return null;
            return PrepareMM_wrtsc_prz(Storage.NumberToDecimal(val)); }
        public virtual object PrepareLIKW(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLIKW(object val) {
            if (val == null) return null;
            return PrepareLIKW((bool)val); }
        public virtual object PrepareLIKW_wrtsc(decimal val) {
            return val; }
        public virtual object PrepareLIKW_wrtsc(object val) {
            if (val == null) return null;
            return PrepareLIKW_wrtsc(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMM_roz(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareMM_roz(object val) {
            if (val == null) return null;
            return PrepareMM_roz((bool)val); }
        public virtual object PrepareMM_wrtsc_roz(decimal val) {
            return val; }
        public virtual object PrepareMM_wrtsc_roz(object val) {
            if (val == null) return null;
            return PrepareMM_wrtsc_roz(Storage.NumberToDecimal(val)); }
        
        
        
        /// <summary>
        /// Registers the column under its display name and table label with five parts: the value
        /// type, a getter, a setter that goes through the holder's property, a setter that writes
        /// the holder's field_ member directly, and a reader for its dirty flag. The casts in the
        /// setters throw if the FieldStack passes a value of another boxed type.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register("SyZak","ROB Wyp.Synt.zes.obr",typeof(int),()=>SyZak.SY_zakladu_Z,val=>{SyZak.SY_zakladu_Z = (int)val;},val=>{SyZak.field_SY_zakladu_Z = (int)val;},()=>SyZak.isDirty_SY_zakladu_Z);
        }
        public virtual void RegisterSyStan(FieldStack reflect) {
            reflect.Register("SyStan","ROB Wyp.Synt.zes.obr",typeof(int),()=>SyStan.Konto_anal_,val=>{SyStan.Konto_anal_ = (int)val;},val=>{SyStan.field_Konto_anal_ = (int)val;},()=>SyStan.isDirty_Konto_anal_);
        }
        public virtual void RegisterSyMod(FieldStack reflect) {
            reflect.Register("SyMod","ROB Wyp.Synt.zes.obr",typeof(int),()=>SyMod.Konto_anal_,val=>{SyMod.Konto_anal_ = (int)val;},val=>{SyMod.field_Konto_anal_ = (int)val;},()=>SyMod.isDirty_Konto_anal_);
        }
        /// <summary>
        /// Decimal columns are registered as typeof(decimal), so the setter lambdas unbox to
        /// decimal; a boxed double or int would throw InvalidCastException.
        /// </summary>
        public virtual void RegisterZAP_POCZ(FieldStack reflect) {
            reflect.Register("ZAP POCZ","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>ZAP_POCZ.wartosc,val=>{ZAP_POCZ.wartosc = (decimal)val;},val=>{ZAP_POCZ.field_wartosc = (decimal)val;},()=>ZAP_POCZ.isDirty_wartosc);
        }
        public virtual void RegisterZAP_KONC(FieldStack reflect) {
            reflect.Register("ZAP KONC","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>ZAP_KONC.wartosc,val=>{ZAP_KONC.wartosc = (decimal)val;},val=>{ZAP_KONC.field_wartosc = (decimal)val;},()=>ZAP_KONC.isDirty_wartosc);
        }
        /// <summary>
        /// Bool columns are registered as typeof(bool) and keep bool in memory; the conversion to
        /// the database bit form happens only in Insert and Update.
        /// </summary>
        public virtual void RegisterPRZYCH(FieldStack reflect) {
            reflect.Register("PRZYCH","ROB Wyp.Synt.zes.obr",typeof(bool),()=>PRZYCH.Tak_Nie_P,val=>{PRZYCH.Tak_Nie_P = (bool)val;},val=>{PRZYCH.field_Tak_Nie_P = (bool)val;},()=>PRZYCH.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterPRZYCH_wrtsc(FieldStack reflect) {
            reflect.Register("PRZYCH wrtsc","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>PRZYCH_wrtsc.wartosc,val=>{PRZYCH_wrtsc.wartosc = (decimal)val;},val=>{PRZYCH_wrtsc.field_wartosc = (decimal)val;},()=>PRZYCH_wrtsc.isDirty_wartosc);
        }
        public virtual void RegisterROZCH(FieldStack reflect) {
            reflect.Register("ROZCH","ROB Wyp.Synt.zes.obr",typeof(bool),()=>ROZCH.Tak_Nie_P,val=>{ROZCH.Tak_Nie_P = (bool)val;},val=>{ROZCH.field_Tak_Nie_P = (bool)val;},()=>ROZCH.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterROZCH_wrtsc(FieldStack reflect) {
            reflect.Register("ROZCH wrtsc","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>ROZCH_wrtsc.wartosc,val=>{ROZCH_wrtsc.wartosc = (decimal)val;},val=>{ROZCH_wrtsc.field_wartosc = (decimal)val;},()=>ROZCH_wrtsc.isDirty_wartosc);
        }
        public virtual void RegisterZAKUP_IM(FieldStack reflect) {
            reflect.Register("ZAKUP IM","ROB Wyp.Synt.zes.obr",typeof(bool),()=>ZAKUP_IM.Tak_Nie_P,val=>{ZAKUP_IM.Tak_Nie_P = (bool)val;},val=>{ZAKUP_IM.field_Tak_Nie_P = (bool)val;},()=>ZAKUP_IM.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterZAKUP_KR(FieldStack reflect) {
            reflect.Register("ZAKUP KR","ROB Wyp.Synt.zes.obr",typeof(bool),()=>ZAKUP_KR.Tak_Nie_P,val=>{ZAKUP_KR.Tak_Nie_P = (bool)val;},val=>{ZAKUP_KR.field_Tak_Nie_P = (bool)val;},()=>ZAKUP_KR.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterZAKUP_wrtsc(FieldStack reflect) {
            reflect.Register("ZAKUP-wrtsc","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>ZAKUP_wrtsc.wartosc,val=>{ZAKUP_wrtsc.wartosc = (decimal)val;},val=>{ZAKUP_wrtsc.field_wartosc = (decimal)val;},()=>ZAKUP_wrtsc.isDirty_wartosc);
        }
        public virtual void RegisterZW_MAG(FieldStack reflect) {
            reflect.Register("ZW MAG","ROB Wyp.Synt.zes.obr",typeof(bool),()=>ZW_MAG.Tak_Nie_P,val=>{ZW_MAG.Tak_Nie_P = (bool)val;},val=>{ZW_MAG.field_Tak_Nie_P = (bool)val;},()=>ZW_MAG.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterZW_MAG_wrtsc(FieldStack reflect) {
            reflect.Register("ZW MAG-wrtsc","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>ZW_MAG_wrtsc.wartosc,val=>{ZW_MAG_wrtsc.wartosc = (decimal)val;},val=>{ZW_MAG_wrtsc.field_wartosc = (decimal)val;},()=>ZW_MAG_wrtsc.isDirty_wartosc);
        }
        public virtual void RegisterMM_prz(FieldStack reflect) {
            reflect.Register("MM-prz","ROB Wyp.Synt.zes.obr",typeof(bool),()=>MM_prz.Tak_Nie_P,val=>{MM_prz.Tak_Nie_P = (bool)val;},val=>{MM_prz.field_Tak_Nie_P = (bool)val;},()=>MM_prz.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterMM_wrtsc_prz(FieldStack reflect) {
            reflect.Register("MM-wrtsc-prz","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>MM_wrtsc_prz.wartosc,val=>{MM_wrtsc_prz.wartosc = (decimal)val;},val=>{MM_wrtsc_prz.field_wartosc = (decimal)val;},()=>MM_wrtsc_prz.isDirty_wartosc);
        }
        public virtual void RegisterLIKW(FieldStack reflect) {
            reflect.Register("LIKW","ROB Wyp.Synt.zes.obr",typeof(bool),()=>LIKW.Tak_Nie_P,val=>{LIKW.Tak_Nie_P = (bool)val;},val=>{LIKW.field_Tak_Nie_P = (bool)val;},()=>LIKW.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterLIKW_wrtsc(FieldStack reflect) {
            reflect.Register("LIKW-wrtsc","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>LIKW_wrtsc.wartosc,val=>{LIKW_wrtsc.wartosc = (decimal)val;},val=>{LIKW_wrtsc.field_wartosc = (decimal)val;},()=>LIKW_wrtsc.isDirty_wartosc);
        }
        public virtual void RegisterMM_roz(FieldStack reflect) {
            reflect.Register("MM-roz","ROB Wyp.Synt.zes.obr",typeof(bool),()=>MM_roz.Tak_Nie_P,val=>{MM_roz.Tak_Nie_P = (bool)val;},val=>{MM_roz.field_Tak_Nie_P = (bool)val;},()=>MM_roz.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterMM_wrtsc_roz(FieldStack reflect) {
            reflect.Register("MM-wrtsc-roz","ROB Wyp.Synt.zes.obr",typeof(decimal),()=>MM_wrtsc_roz.wartosc,val=>{MM_wrtsc_roz.wartosc = (decimal)val;},val=>{MM_wrtsc_roz.field_wartosc = (decimal)val;},()=>MM_wrtsc_roz.isDirty_wartosc);
        }
        
        
        
        /// <summary>
        /// Returns the fixed table name even while SetSource has pushed a redirect, unlike the
        /// SQL-building members, which use SourceName.
        /// </summary>
        public virtual string GetName() {
            return origSourceName; }
        public virtual string GetDatabase() {
            return databaseName; }
        /// <summary>
        /// Builds a new list on each call, in the same column order as the CREATE TABLE text. Each
        /// entry holds a column name and SQL type, and most also hold the display name used in
        /// Register.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> ret = new List<SqlColumn>();
            // id_num is declared here as plain int not null; its IDENTITY property appears only in
            // CreateTable.
            ret.Add(new SqlColumn("id_num","int not null"));
            ret.Add(new SqlColumn("SyZak","int not null","SyZak"));
            ret.Add(new SqlColumn("SyStan","int not null","SyStan"));
            ret.Add(new SqlColumn("SyMod","int not null","SyMod"));
            ret.Add(new SqlColumn("ZAPPOCZ","decimal(14,2) not null","ZAP POCZ"));
            ret.Add(new SqlColumn("ZAPKONC","decimal(14,2) not null","ZAP KONC"));
            ret.Add(new SqlColumn("PRZYCH","bit not null","PRZYCH"));
            ret.Add(new SqlColumn("PRZYCHwrtsc","decimal(14,2) not null","PRZYCH wrtsc"));
            ret.Add(new SqlColumn("ROZCH","bit not null","ROZCH"));
            ret.Add(new SqlColumn("ROZCHwrtsc","decimal(14,2) not null","ROZCH wrtsc"));
            ret.Add(new SqlColumn("ZAKUPIM","bit not null","ZAKUP IM"));
            ret.Add(new SqlColumn("ZAKUPKR","bit not null","ZAKUP KR"));
            ret.Add(new SqlColumn("ZAKUPwrtsc","decimal(14,2) not null","ZAKUP-wrtsc"));
            ret.Add(new SqlColumn("ZWMAG","bit not null","ZW MAG"));
            ret.Add(new SqlColumn("ZWMAGwrtsc","decimal(14,2) not null","ZW MAG-wrtsc"));
            ret.Add(new SqlColumn("MMprz","bit not null","MM-prz"));
            ret.Add(new SqlColumn("MMwrtscprz","decimal(14,2) not null","MM-wrtsc-prz"));
            ret.Add(new SqlColumn("LIKW","bit not null","LIKW"));
            ret.Add(new SqlColumn("LIKWwrtsc","decimal(14,2) not null","LIKW-wrtsc"));
            ret.Add(new SqlColumn("MMroz","bit not null","MM-roz"));
            ret.Add(new SqlColumn("MMwrtscroz","decimal(14,2) not null","MM-wrtsc-roz"));
            return ret; }
        /// <summary>
        /// ORs the dirty flags of all twenty holders. Once one is true, the || short-circuits and
        /// later flags are not read.
        /// </summary>
        public virtual bool IsDirty() {
            bool ret = false;
            ret = ret || SyZak.isDirty_SY_zakladu_Z;
            ret = ret || SyStan.isDirty_Konto_anal_;
            ret = ret || SyMod.isDirty_Konto_anal_;
            ret = ret || ZAP_POCZ.isDirty_wartosc;
            ret = ret || ZAP_KONC.isDirty_wartosc;
            ret = ret || PRZYCH.isDirty_Tak_Nie_P;
            ret = ret || PRZYCH_wrtsc.isDirty_wartosc;
            ret = ret || ROZCH.isDirty_Tak_Nie_P;
            ret = ret || ROZCH_wrtsc.isDirty_wartosc;
            ret = ret || ZAKUP_IM.isDirty_Tak_Nie_P;
            ret = ret || ZAKUP_KR.isDirty_Tak_Nie_P;
            ret = ret || ZAKUP_wrtsc.isDirty_wartosc;
            ret = ret || ZW_MAG.isDirty_Tak_Nie_P;
            ret = ret || ZW_MAG_wrtsc.isDirty_wartosc;
            ret = ret || MM_prz.isDirty_Tak_Nie_P;
            ret = ret || MM_wrtsc_prz.isDirty_wartosc;
            ret = ret || LIKW.isDirty_Tak_Nie_P;
            ret = ret || LIKW_wrtsc.isDirty_wartosc;
            ret = ret || MM_roz.isDirty_Tak_Nie_P;
            ret = ret || MM_wrtsc_roz.isDirty_wartosc;
            return ret; }
        /// <summary>
        /// Clears every dirty flag without touching values. Update leaves the flags as they are, so
        /// calling this afterwards keeps a later Update from writing the same columns again.
        /// </summary>
        public virtual void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            SyMod.isDirty_Konto_anal_ = false;
            ZAP_POCZ.isDirty_wartosc = false;
            ZAP_KONC.isDirty_wartosc = false;
            PRZYCH.isDirty_Tak_Nie_P = false;
            PRZYCH_wrtsc.isDirty_wartosc = false;
            ROZCH.isDirty_Tak_Nie_P = false;
            ROZCH_wrtsc.isDirty_wartosc = false;
            ZAKUP_IM.isDirty_Tak_Nie_P = false;
            ZAKUP_KR.isDirty_Tak_Nie_P = false;
            ZAKUP_wrtsc.isDirty_wartosc = false;
            ZW_MAG.isDirty_Tak_Nie_P = false;
            ZW_MAG_wrtsc.isDirty_wartosc = false;
            MM_prz.isDirty_Tak_Nie_P = false;
            MM_wrtsc_prz.isDirty_wartosc = false;
            LIKW.isDirty_Tak_Nie_P = false;
            LIKW_wrtsc.isDirty_wartosc = false;
            MM_roz.isDirty_Tak_Nie_P = false;
            MM_wrtsc_roz.isDirty_wartosc = false;}
        /// <summary>
        /// Uses the latest name pushed by SetSource while any is pushed; otherwise uses e_rob43. The
        /// list is static, so a redirect applies to every instance at once.
        /// </summary>
        private string SourceName { get {return tempSourceName.Count > 0
                    ? tempSourceName[tempSourceName.Count-1]
                    : origSourceName;}}
        /// <summary>
        /// Wraps the current name with DataEngine.MakeSafeName before it is pasted into SQL text;
        /// table names cannot be passed as parameters the way values can.
        /// </summary>
        private string SQLSafeSourceName { get {return DataEngine.MakeSafeName(SourceName);}}
        /// <summary>
        /// Pushes a redirect onto the static list shared by all instances. A nested push hides the
        /// outer one until it is popped, in last-in-first-out order.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source); }
        /// <summary>
        /// Must be paired with an earlier SetSource. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count-1); }
        /// <summary>
        /// The three setters only store text for GetSource to use; the SQL is not checked until a
        /// DataEngine runs it.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields; }
        public virtual void SetOrder(string order) {
            this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter; }
        /// <summary>
        /// Creates a new DataEngine on each call from the stored fields, order and where text,
        /// together with the table name current at that moment. A later SetSource does not change
        /// an engine that has already been built.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine ret = new DataEngine(databaseName,
                fields,
                SQLSafeSourceName,
                whereFilter,
                order);
            return ret; }
        /// <summary>
        /// One key is reported, and GetKey below serves it.
        /// </summary>
        public virtual int KeyCount() {
            return 1; }
        /// <summary>
        /// Any key number gives the SyZak, SyStan ordering. normalOrder chooses ascending, or DESC
        /// on both columns.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) { if (normalOrder) { return "SyZak, SyStan"; } else { return "SyZak DESC, SyStan DESC"; } }
            if (normalOrder) { return "SyZak, SyStan"; } else { return "SyZak DESC, SyStan DESC"; } }
        /// <summary>
        /// Runs an idempotent create: when the table already exists, the statement does nothing.
        /// </summary>
        public virtual void CreateTable() {
            string dbName = databaseName;
            // The existence test compares TABLE_NAME against a bound parameter, while CREATE TABLE
            // uses the escaped name. The column list and types must stay in step with
            // GetStructure, Insert and Update.
            string create = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) "+
    "CREATE TABLE "+
        SQLSafeSourceName+
        " (id_num int IDENTITY(1,1), SyZak int not null, SyStan int not null, SyMod int not null, ZAPPOCZ decimal(14,2) not null, ZAPKONC decimal(14,2) not null, PRZYCH bit not null, PRZYCHwrtsc decimal(14,2) not null, ROZCH bit not null, ROZCHwrtsc decimal(14,2) not null, ZAKUPIM bit not null, ZAKUPKR bit not null, ZAKUPwrtsc decimal(14,2) not null, ZWMAG bit not null, ZWMAGwrtsc decimal(14,2) not null, MMprz bit not null, MMwrtscprz decimal(14,2) not null, LIKW bit not null, LIKWwrtsc decimal(14,2) not null, MMroz bit not null, MMwrtscroz decimal(14,2) not null)";
            // Builds the DataEngine from a database name and SQL text, a different form from the
            // one Update and Delete use, which set the SQL later through SetSQL.
            DataEngine ret = new DataEngine(dbName, create);
            // Binds the unescaped current name, so a redirect pushed by SetSource is checked and
            // created under its own name.
            ret.Add("SourceName", SourceName);
            ret.Execute(); }
        /// <summary>
        /// True when no row id is stored, that is when identity is zero after construction or
        /// ResetIdentity.
        /// </summary>
        public virtual bool HasIdentity() {
            return identity==0; }
        /// <summary>
        /// Chooses between the two write paths on the stored id. For example, a fresh object has
        /// identity 0 and inserts; after Insert reads back, say, 57, the next Write updates row 57.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) { Insert(); }
            else { Update(); } }
        /// <summary>
        /// Writes every column, dirty or not, and leaves id_num out of the column list so the
        /// IDENTITY column supplies it.
        /// </summary>
        public virtual void Insert() {
            // SELECT SCOPE_IDENTITY() runs in the same batch and returns the id_num produced by
            // this INSERT, not one from a trigger or another session.
            string create = "INSERT INTO "+
        SQLSafeSourceName+
        " (SyZak, SyStan, SyMod, ZAPPOCZ, ZAPKONC, PRZYCH, PRZYCHwrtsc, ROZCH, ROZCHwrtsc, ZAKUPIM, ZAKUPKR, ZAKUPwrtsc, ZWMAG, ZWMAGwrtsc, MMprz, MMwrtscprz, LIKW, LIKWwrtsc, MMroz, MMwrtscroz) "+
        "VALUES (@SyZak, @SyStan, @SyMod, @ZAPPOCZ, @ZAPKONC, @PRZYCH, @PRZYCHwrtsc, @ROZCH, @ROZCHwrtsc, @ZAKUPIM, @ZAKUPKR, @ZAKUPwrtsc, @ZWMAG, @ZWMAGwrtsc, @MMprz, @MMwrtscprz, @LIKW, @LIKWwrtsc, @MMroz, @MMwrtscroz); SELECT SCOPE_IDENTITY();";
            // Bool columns are turned into the database bit form below, while the int and decimal
            // values are passed as they are.
            DataEngine data = new DataEngine(databaseName, create);
            data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            data.AddKnown("SyStan", SyStan.Konto_anal_);
            data.AddKnown("SyMod", SyMod.Konto_anal_);
            data.AddKnown("ZAPPOCZ", ZAP_POCZ.wartosc);
            data.AddKnown("ZAPKONC", ZAP_KONC.wartosc);
            data.AddKnown("PRZYCH", Storage.BooleanToDbBit(PRZYCH.Tak_Nie_P));
            data.AddKnown("PRZYCHwrtsc", PRZYCH_wrtsc.wartosc);
            data.AddKnown("ROZCH", Storage.BooleanToDbBit(ROZCH.Tak_Nie_P));
            data.AddKnown("ROZCHwrtsc", ROZCH_wrtsc.wartosc);
            data.AddKnown("ZAKUPIM", Storage.BooleanToDbBit(ZAKUP_IM.Tak_Nie_P));
            data.AddKnown("ZAKUPKR", Storage.BooleanToDbBit(ZAKUP_KR.Tak_Nie_P));
            data.AddKnown("ZAKUPwrtsc", ZAKUP_wrtsc.wartosc);
            data.AddKnown("ZWMAG", Storage.BooleanToDbBit(ZW_MAG.Tak_Nie_P));
            data.AddKnown("ZWMAGwrtsc", ZW_MAG_wrtsc.wartosc);
            data.AddKnown("MMprz", Storage.BooleanToDbBit(MM_prz.Tak_Nie_P));
            data.AddKnown("MMwrtscprz", MM_wrtsc_prz.wartosc);
            data.AddKnown("LIKW", Storage.BooleanToDbBit(LIKW.Tak_Nie_P));
            data.AddKnown("LIKWwrtsc", LIKW_wrtsc.wartosc);
            data.AddKnown("MMroz", Storage.BooleanToDbBit(MM_roz.Tak_Nie_P));
            data.AddKnown("MMwrtscroz", MM_wrtsc_roz.wartosc);
            // The order matters here: InitSource runs the batch, and only then can the id selected
            // by SCOPE_IDENTITY be read.
            data.InitSource();
            // Storing the new id switches later Write calls to Update. Neither the dirty flags nor
            // the cached view are changed here.
            identity = data.ReadIdentity(); }
        /// <summary>
        /// Builds one UPDATE that lists only the dirty columns. It targets the row whose id_num
        /// equals the stored identity.
        /// </summary>
        public virtual void Update() {
            // Parameters are added one by one as dirty columns are found, and the SQL text is set
            // only at the end, after the SET list is known.
            DataEngine engine = new DataEngine(databaseName);
            StringBuilder buf = new StringBuilder();
            // Each block follows the same steps: box the current value, bind it under the column
            // name, append "col=@col" to the SET list, and copy the value into the cached view
            // when there is one.
            if (SyZak.isDirty_SY_zakladu_Z) {
                object key = SyZak.SY_zakladu_Z;
                engine.AddKnown("SyZak",key);
                // Puts a comma before every item except the first. For example, with only ZAPPOCZ
                // and LIKW dirty, the list becomes "ZAPPOCZ=@ZAPPOCZ, LIKW=@LIKW".
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("SyZak=@SyZak");
                // The cached view gets the same boxed value that is sent to the database, so a bit
                // column receives the converted bit form here, not the bool.
                if (dataRowView != null) { dataRowView["SyZak"] = key; } }
            if (SyStan.isDirty_Konto_anal_) {
                object key = SyStan.Konto_anal_;
                engine.AddKnown("SyStan",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("SyStan=@SyStan");
                if (dataRowView != null) { dataRowView["SyStan"] = key; } }
            if (SyMod.isDirty_Konto_anal_) {
                object key = SyMod.Konto_anal_;
                engine.AddKnown("SyMod",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("SyMod=@SyMod");
                if (dataRowView != null) { dataRowView["SyMod"] = key; } }
            if (ZAP_POCZ.isDirty_wartosc) {
                object key = ZAP_POCZ.wartosc;
                engine.AddKnown("ZAPPOCZ",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZAPPOCZ=@ZAPPOCZ");
                if (dataRowView != null) { dataRowView["ZAPPOCZ"] = key; } }
            if (ZAP_KONC.isDirty_wartosc) {
                object key = ZAP_KONC.wartosc;
                engine.AddKnown("ZAPKONC",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZAPKONC=@ZAPKONC");
                if (dataRowView != null) { dataRowView["ZAPKONC"] = key; } }
            // Bool columns are converted before binding, so the database parameter and the cached
            // view both hold the bit form.
            if (PRZYCH.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(PRZYCH.Tak_Nie_P);
                engine.AddKnown("PRZYCH",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("PRZYCH=@PRZYCH");
                if (dataRowView != null) { dataRowView["PRZYCH"] = key; } }
            if (PRZYCH_wrtsc.isDirty_wartosc) {
                object key = PRZYCH_wrtsc.wartosc;
                engine.AddKnown("PRZYCHwrtsc",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("PRZYCHwrtsc=@PRZYCHwrtsc");
                if (dataRowView != null) { dataRowView["PRZYCHwrtsc"] = key; } }
            if (ROZCH.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(ROZCH.Tak_Nie_P);
                engine.AddKnown("ROZCH",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ROZCH=@ROZCH");
                if (dataRowView != null) { dataRowView["ROZCH"] = key; } }
            if (ROZCH_wrtsc.isDirty_wartosc) {
                object key = ROZCH_wrtsc.wartosc;
                engine.AddKnown("ROZCHwrtsc",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ROZCHwrtsc=@ROZCHwrtsc");
                if (dataRowView != null) { dataRowView["ROZCHwrtsc"] = key; } }
            if (ZAKUP_IM.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(ZAKUP_IM.Tak_Nie_P);
                engine.AddKnown("ZAKUPIM",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZAKUPIM=@ZAKUPIM");
                if (dataRowView != null) { dataRowView["ZAKUPIM"] = key; } }
            if (ZAKUP_KR.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(ZAKUP_KR.Tak_Nie_P);
                engine.AddKnown("ZAKUPKR",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZAKUPKR=@ZAKUPKR");
                if (dataRowView != null) { dataRowView["ZAKUPKR"] = key; } }
            if (ZAKUP_wrtsc.isDirty_wartosc) {
                object key = ZAKUP_wrtsc.wartosc;
                engine.AddKnown("ZAKUPwrtsc",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZAKUPwrtsc=@ZAKUPwrtsc");
                if (dataRowView != null) { dataRowView["ZAKUPwrtsc"] = key; } }
            if (ZW_MAG.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(ZW_MAG.Tak_Nie_P);
                engine.AddKnown("ZWMAG",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZWMAG=@ZWMAG");
                if (dataRowView != null) { dataRowView["ZWMAG"] = key; } }
            if (ZW_MAG_wrtsc.isDirty_wartosc) {
                object key = ZW_MAG_wrtsc.wartosc;
                engine.AddKnown("ZWMAGwrtsc",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("ZWMAGwrtsc=@ZWMAGwrtsc");
                if (dataRowView != null) { dataRowView["ZWMAGwrtsc"] = key; } }
            if (MM_prz.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(MM_prz.Tak_Nie_P);
                engine.AddKnown("MMprz",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("MMprz=@MMprz");
                if (dataRowView != null) { dataRowView["MMprz"] = key; } }
            if (MM_wrtsc_prz.isDirty_wartosc) {
                object key = MM_wrtsc_prz.wartosc;
                engine.AddKnown("MMwrtscprz",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("MMwrtscprz=@MMwrtscprz");
                if (dataRowView != null) { dataRowView["MMwrtscprz"] = key; } }
            if (LIKW.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(LIKW.Tak_Nie_P);
                engine.AddKnown("LIKW",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("LIKW=@LIKW");
                if (dataRowView != null) { dataRowView["LIKW"] = key; } }
            if (LIKW_wrtsc.isDirty_wartosc) {
                object key = LIKW_wrtsc.wartosc;
                engine.AddKnown("LIKWwrtsc",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("LIKWwrtsc=@LIKWwrtsc");
                if (dataRowView != null) { dataRowView["LIKWwrtsc"] = key; } }
            if (MM_roz.isDirty_Tak_Nie_P) {
                object key = Storage.BooleanToDbBit(MM_roz.Tak_Nie_P);
                engine.AddKnown("MMroz",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("MMroz=@MMroz");
                if (dataRowView != null) { dataRowView["MMroz"] = key; } }
            if (MM_wrtsc_roz.isDirty_wartosc) {
                object key = MM_wrtsc_roz.wartosc;
                engine.AddKnown("MMwrtscroz",key);
                if (buf.Length > 0) { buf.Append(", "); }
                buf.Append("MMwrtscroz=@MMwrtscroz");
                if (dataRowView != null) { dataRowView["MMwrtscroz"] = key; } }
            // When no flag is dirty, the list stays empty and no statement runs, so an unchanged
            // object costs no round trip.
            if (buf.Length > 0) {
                // The row id is bound through Add, while the column values above go through
                // AddKnown.
                engine.Add("KeyIdentity",identity);
                // With identity still zero, the WHERE clause matches no row created by the
                // IDENTITY column, so nothing is changed.
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+buf+" WHERE id_num=@KeyIdentity");
                engine.Execute(); } }
        /// <summary>
        /// Deletes by the stored id only. identity and the cached view are left unchanged, so a
        /// later Write on this object goes to Update for the same id.
        /// </summary>
        public virtual void Delete() {
            DataEngine engine = new DataEngine(databaseName);
            engine.Add("KeyIdentity",identity);
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
            engine.Execute(); }

        /// <summary>
        /// Each holder is created once with the object and never replaced; the public properties
        /// return these same instances.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataKonto_anal_ data_SyMod = new DataKonto_anal_();
        private Datawartosc data_ZAP_POCZ = new Datawartosc();
        private Datawartosc data_ZAP_KONC = new Datawartosc();
        private DataTak_Nie_P data_PRZYCH = new DataTak_Nie_P();
        private Datawartosc data_PRZYCH_wrtsc = new Datawartosc();
        private DataTak_Nie_P data_ROZCH = new DataTak_Nie_P();
        private Datawartosc data_ROZCH_wrtsc = new Datawartosc();
        private DataTak_Nie_P data_ZAKUP_IM = new DataTak_Nie_P();
        private DataTak_Nie_P data_ZAKUP_KR = new DataTak_Nie_P();
        private Datawartosc data_ZAKUP_wrtsc = new Datawartosc();
        private DataTak_Nie_P data_ZW_MAG = new DataTak_Nie_P();
        private Datawartosc data_ZW_MAG_wrtsc = new Datawartosc();
        private DataTak_Nie_P data_MM_prz = new DataTak_Nie_P();
        private Datawartosc data_MM_wrtsc_prz = new Datawartosc();
        private DataTak_Nie_P data_LIKW = new DataTak_Nie_P();
        private Datawartosc data_LIKW_wrtsc = new Datawartosc();
        private DataTak_Nie_P data_MM_roz = new DataTak_Nie_P();
        private Datawartosc data_MM_wrtsc_roz = new Datawartosc();

        /// <summary>
        /// Does nothing in its body; every holder and setting comes from the field initializers.
        /// </summary>
        public TableROB_Wyp_Synt_zes_obr() {
        }

        /// <summary>
        /// Database name shared by all instances and used by every DataEngine this class builds.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Fixed table name, returned by GetName and used whenever no redirect is pushed.
        /// </summary>
        private static string origSourceName = "e_rob43";
        /// <summary>
        /// Static stack of redirect names. The last entry wins, and it is shared across instances
        /// and threads without locking.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
    }
    
}
