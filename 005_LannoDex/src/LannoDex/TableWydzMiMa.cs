/*
 * Holds one row of the wydzmima table in the EMATSQL database as typed fields, and creates,
 * inserts, updates and deletes that table's rows through DataEngine. Every column has a backing
 * field, a dirty flag, a change event and a property setter that sets the flag and raises the
 * event only when the stored value really changes. Read methods fill fields from a DataRowView.
 * ReadIdentity records the three-part key SyZak, SyStan, FenviVo, and Write then picks Insert when
 * no key is recorded or Update, which sends only dirty columns and filters on the recorded key.
 * The table name comes from a static stack shared by every instance, so SetSource and ResetSource
 * calls must pair up.
 */
namespace LannoDex {
    using System;
    using System.Data;
    using System.Text;
    using System.Collections.Generic;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    /// <summary>
    /// Each column is handled the same way in several places: its property, its Read, Prepare and
    /// Register methods, and the SQL in GetStructure, CreateTable, Insert and Update. Adding or
    /// renaming a column means changing all of them and keeping the same column order.
    /// </summary>
    public class TableWydzMiMa: ISqlTable {
        /// <summary>
        /// Public raw value. Assigning it directly skips the dirty flag and the change event. The
        /// third delegate in RegisterSyZak writes here, so values set through it are not seen by
        /// IsDirty or Update.
        /// </summary>
        public int field_SyZak;
        /// <summary>
        /// Set by the SyZak setter when the value changes and cleared only by ResetDirty. Update
        /// reads it to decide whether SyZak goes into the SET list, and IsDirty ORs it with the
        /// other thirteen flags.
        /// </summary>
        public bool isDirty_SyZak;
        /// <summary>
        /// Exposes the mask that SyZak_String passes to Language.Str and Language.ValInt, so
        /// callers can format or parse SyZak the same way.
        /// </summary>
        public virtual string FormatSyZak {
            get {
                return format_SyZak;
            }
        }
        /// <summary>
        /// The setter compares before assigning, so writing the current value again leaves
        /// isDirty_SyZak as it was and raises no event. For example, with SyZak at 5, setting 5
        /// does nothing, while setting 6 stores 6, sets the flag and then calls the handlers, which
        /// already see 6.
        /// </summary>
        public virtual int SyZak {
            get {
                return field_SyZak;
            } set {
                if (field_SyZak != value) {
                    field_SyZak = value;
                    isDirty_SyZak = true;
                   if(eventUpdate_SyZak != null) eventUpdate_SyZak(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of SyZak. Reading formats through Language.Str with the mask. Writing parses
        /// with Language.ValInt and goes through the SyZak setter, so a parsed value equal to the
        /// current one stays clean.
        /// </summary>
        public virtual string SyZak_String {
            get {
                return Language.Str(this.SyZak, format_SyZak);
            } set {
                this.SyZak = Language.ValInt(value, format_SyZak);
            }
        }
        private const string format_SyZak = "###P0Z0";
        /// <summary>
        /// Held as int in memory although GetStructure and CreateTable declare the column bigint.
        /// Insert, Update and PrepareSyStan widen it with a (long) cast, and ReadSyStan narrows it
        /// through Storage.DbIntegerToInt.
        /// </summary>
        public int field_SyStan;
        public bool isDirty_SyStan;
        public virtual string FormatSyStan {
            get {
                return format_SyStan;
            }
        }
        public virtual int SyStan {
            get {
                return field_SyStan;
            } set {
                if (field_SyStan != value) {
                    field_SyStan = value;
                    isDirty_SyStan = true;
                   if(eventUpdate_SyStan != null) eventUpdate_SyStan(this, null);
                }
            }
        }
        public virtual string SyStan_String {
            get {
                return Language.Str(this.SyStan, format_SyStan);
            } set {
                this.SyStan = Language.ValInt(value, format_SyStan);
            }
        }
        private const string format_SyStan = "#######P0Z0";
        /// <summary>
        /// The start value uses the same normalisation as the setter, so a new record compares
        /// equal to "" set through FenviVo and stays clean.
        /// </summary>
        public string field_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_FenviVo;
        public virtual string FormatFenviVo {
            get {
                return format_FenviVo;
            }
        }
        /// <summary>
        /// The incoming value is normalised with Language.ZeroStr before both the comparison and
        /// the store, so two inputs that normalise alike count as no change. The same pattern holds
        /// for NaMat, RoAs, SyGrup and Opis1.
        /// </summary>
        public virtual string FenviVo {
            get {
                return field_FenviVo;
            } set {
                if (field_FenviVo != Language.ZeroStr(value, format_FenviVo)) {
                    field_FenviVo = Language.ZeroStr(value, format_FenviVo);
                    isDirty_FenviVo = true;
                   if(eventUpdate_FenviVo != null) eventUpdate_FenviVo(this, null);
                }
            }
        }
        private const string format_FenviVo = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// The forty-character mask matches varchar(40). NaMat is the third column of key 2 in
        /// GetKey but is not part of the stored identity.
        /// </summary>
        public string field_NaMat = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_NaMat;
        public virtual string FormatNaMat {
            get {
                return format_NaMat;
            }
        }
        public virtual string NaMat {
            get {
                return field_NaMat;
            } set {
                if (field_NaMat != Language.ZeroStr(value, format_NaMat)) {
                    field_NaMat = Language.ZeroStr(value, format_NaMat);
                    isDirty_NaMat = true;
                   if(eventUpdate_NaMat != null) eventUpdate_NaMat(this, null);
                }
            }
        }
        private const string format_NaMat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// The three-character mask matches varchar(3). RoAs sits between SyStan and FenviVo in key
        /// 4.
        /// </summary>
        public string field_RoAs = Language.ZeroStr("", "UUU");
        public bool isDirty_RoAs;
        public virtual string FormatRoAs {
            get {
                return format_RoAs;
            }
        }
        public virtual string RoAs {
            get {
                return field_RoAs;
            } set {
                if (field_RoAs != Language.ZeroStr(value, format_RoAs)) {
                    field_RoAs = Language.ZeroStr(value, format_RoAs);
                    isDirty_RoAs = true;
                   if(eventUpdate_RoAs != null) eventUpdate_RoAs(this, null);
                }
            }
        }
        private const string format_RoAs = "UUU";
        /// <summary>
        /// The six-character mask matches varchar(6). SyGrup is the third column of key 5.
        /// </summary>
        public string field_SyGrup = Language.ZeroStr("", "UUUUUU");
        public bool isDirty_SyGrup;
        public virtual string FormatSyGrup {
            get {
                return format_SyGrup;
            }
        }
        public virtual string SyGrup {
            get {
                return field_SyGrup;
            } set {
                if (field_SyGrup != Language.ZeroStr(value, format_SyGrup)) {
                    field_SyGrup = Language.ZeroStr(value, format_SyGrup);
                    isDirty_SyGrup = true;
                   if(eventUpdate_SyGrup != null) eventUpdate_SyGrup(this, null);
                }
            }
        }
        private const string format_SyGrup = "UUUUUU";
        /// <summary>
        /// New records start at Dates.InitialDate. The setter compares plain DateTime values
        /// without the normalisation that the string columns get.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public bool isDirty_DzOtw;
        public virtual string FormatDzOtw {
            get {
                return format_DzOtw;
            }
        }
        public virtual DateTime DzOtw {
            get {
                return field_DzOtw;
            } set {
                if (field_DzOtw != value) {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                   if(eventUpdate_DzOtw != null) eventUpdate_DzOtw(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of DzOtw. It is formatted and parsed through Language.Str and Language.DVal
        /// with the same mask that Storage uses to store the date in its char(8) column.
        /// </summary>
        public virtual string DzOtw_String {
            get {
                return Language.Str(this.DzOtw, format_DzOtw);
            } set {
                this.DzOtw = Language.DVal(value, format_DzOtw);
            }
        }
        private const string format_DzOtw = "YYYY/MM/DDZ";
        public bool field_Log1;
        public bool isDirty_Log1;
        public virtual string FormatLog1 {
            get {
                return format_Log1;
            }
        }
        public virtual bool Log1 {
            get {
                return field_Log1;
            } set {
                if (field_Log1 != value) {
                    field_Log1 = value;
                    isDirty_Log1 = true;
                   if(eventUpdate_Log1 != null) eventUpdate_Log1(this, null);
                }
            }
        }
        /// <summary>
        /// Reading maps true to "Tak" and false to "Nie". Writing hands the text, the mask,
        /// range_Log1 and a false default to Language.ValBool and stores the result through the
        /// Log1 setter, so an unchanged result stays clean.
        /// </summary>
        public virtual string Log1_String {
            get {
                if (this.Log1) {
                    return "Tak";
                } else if (!this.Log1) {
                    return "Nie";
                } else {
                    return "";
                }
            } set {
                this.Log1 = Language.ValBool(value, format_Log1, range_Log1, false);
            }
        }
        /// <summary>
        /// Text values passed to Language.ValBool when Log1_String is set. They are the same two
        /// words the getter returns. Log2 and Log3 each have their own array.
        /// </summary>
        public string[] range_Log1 = new string[] {"Tak", "Nie"};
        private const string format_Log1 = "X";
        public virtual string FormatLog2 {
            get {
                return format_Log2;
            }
        }
        public bool field_Log2;
        public bool isDirty_Log2;
        public virtual bool Log2 {
            get {
                return field_Log2;
            } set {
                if (field_Log2 != value) {
                    field_Log2 = value;
                    isDirty_Log2 = true;
                   if(eventUpdate_Log2 != null) eventUpdate_Log2(this, null);
                }
            }
        }
        public virtual string Log2_String {
            get {
                if (this.Log2) {
                    return "Tak";
                } else if (!this.Log2) {
                    return "Nie";
                } else {
                    return "";
                }
            } set {
                this.Log2 = Language.ValBool(value, format_Log2, range_Log2, false);
            }
        }
        public string[] range_Log2 = new string[] {"Tak", "Nie"};
        private const string format_Log2 = "X";
        public virtual string FormatLog3 {
            get {
                return format_Log3;
            }
        }
        public bool field_Log3;
        public bool isDirty_Log3;
        public virtual bool Log3 {
            get {
                return field_Log3;
            } set {
                if (field_Log3 != value) {
                    field_Log3 = value;
                    isDirty_Log3 = true;
                   if(eventUpdate_Log3 != null) eventUpdate_Log3(this, null);
                }
            }
        }
        public virtual string Log3_String {
            get {
                if (this.Log3) {
                    return "Tak";
                } else if (!this.Log3) {
                    return "Nie";
                } else {
                    return "";
                }
            } set {
                this.Log3 = Language.ValBool(value, format_Log3, range_Log3, false);
            }
        }
        public string[] range_Log3 = new string[] {"Tak", "Nie"};
        private const string format_Log3 = "X";
        public virtual string FormatNum1 {
            get {
                return format_Num1;
            }
        }
        public decimal field_Num1;
        public bool isDirty_Num1;
        /// <summary>
        /// The value is rounded with Numbers.Round to two places before the comparison, matching
        /// the decimal(11,2) column. An input that rounds to the value already held leaves
        /// isDirty_Num1 unset and raises no event. Num2 and Num3 behave the same.
        /// </summary>
        public virtual decimal Num1 {
            get {
                return field_Num1;
            } set {
                if (field_Num1 != Numbers.Round(value, 2)) {
                    field_Num1 = Numbers.Round(value, 2);
                    isDirty_Num1 = true;
                   if(eventUpdate_Num1 != null) eventUpdate_Num1(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with Language.ValDec and then passes through the Num1 setter, so the parsed
        /// number is rounded to two places before it is stored.
        /// </summary>
        public virtual string Num1_String {
            get {
                return Language.Str(this.Num1, format_Num1);
            } set {
                this.Num1 = Language.ValDec(value, format_Num1);
            }
        }
        private const string format_Num1 = "N#########.##";
        public virtual string FormatNum2 {
            get {
                return format_Num2;
            }
        }
        public decimal field_Num2;
        public bool isDirty_Num2;
        public virtual decimal Num2 {
            get {
                return field_Num2;
            } set {
                if (field_Num2 != Numbers.Round(value, 2)) {
                    field_Num2 = Numbers.Round(value, 2);
                    isDirty_Num2 = true;
                   if(eventUpdate_Num2 != null) eventUpdate_Num2(this, null);
                }
            }
        }
        public virtual string Num2_String {
            get {
                return Language.Str(this.Num2, format_Num2);
            } set {
                this.Num2 = Language.ValDec(value, format_Num2);
            }
        }
        private const string format_Num2 = "N#########.##";
        public virtual string FormatNum3 {
            get {
                return format_Num3;
            }
        }
        public decimal field_Num3;
        public bool isDirty_Num3;
        public virtual decimal Num3 {
            get {
                return field_Num3;
            } set {
                if (field_Num3 != Numbers.Round(value, 2)) {
                    field_Num3 = Numbers.Round(value, 2);
                    isDirty_Num3 = true;
                   if(eventUpdate_Num3 != null) eventUpdate_Num3(this, null);
                }
            }
        }
        public virtual string Num3_String {
            get {
                return Language.Str(this.Num3, format_Num3);
            } set {
                this.Num3 = Language.ValDec(value, format_Num3);
            }
        }
        private const string format_Num3 = "N#########.##";
        public virtual string FormatOpis1 {
            get {
                return format_Opis1;
            }
        }
        /// <summary>
        /// The thirty-character mask matches varchar(30). It uses a different mask letter from the
        /// other string columns, and ZeroStr receives that mask both for the start value and on
        /// each write.
        /// </summary>
        public string field_Opis1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Opis1;
        public virtual string Opis1 {
            get {
                return field_Opis1;
            } set {
                if (field_Opis1 != Language.ZeroStr(value, format_Opis1)) {
                    field_Opis1 = Language.ZeroStr(value, format_Opis1);
                    isDirty_Opis1 = true;
                   if(eventUpdate_Opis1 != null) eventUpdate_Opis1(this, null);
                }
            }
        }
        private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Each column has one event, raised by its property setter with this as sender and null
        /// arguments, and only after the field and dirty flag are updated. Raw field writes, the
        /// raw-setter delegates and ResetDirty raise none.
        /// </summary>
        public event EventHandler eventUpdate_SyZak;
        public event EventHandler eventUpdate_SyStan;
        public event EventHandler eventUpdate_FenviVo;
        public event EventHandler eventUpdate_NaMat;
        public event EventHandler eventUpdate_RoAs;
        public event EventHandler eventUpdate_SyGrup;
        public event EventHandler eventUpdate_DzOtw;
        public event EventHandler eventUpdate_Log1;
        public event EventHandler eventUpdate_Log2;
        public event EventHandler eventUpdate_Log3;
        public event EventHandler eventUpdate_Num1;
        public event EventHandler eventUpdate_Num2;
        public event EventHandler eventUpdate_Num3;
        public event EventHandler eventUpdate_Opis1;
        /// <summary>
        /// Forgets the bound row and the stored key. Afterwards HasIdentity returns true, so the
        /// next Write inserts a new row instead of updating the old one. Field values and dirty
        /// flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identitySyZak = null;
            this.identitySyStan = null;
            this.identityFenviVo = null;
        }
        /// <summary>
        /// Binds this object to a row and copies its three key columns into the identity fields,
        /// which Update and Delete use in their WHERE clauses. It does not load the other columns;
        /// the Read methods do that, and they do not touch the identity.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
            this.identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        /// <summary>
        /// Called at the end of Insert so the key just written becomes the identity, and a
        /// following Write takes the Update path.
        /// </summary>
        private void UpdateIdentity() {
            this.identitySyZak = this.field_SyZak;
            this.identitySyStan = this.field_SyStan;
            this.identityFenviVo = this.field_FenviVo;
        }
        /// <summary>
        /// Every Read method assigns through the property, not the raw field. Loading a value that
        /// differs from the current one therefore sets the dirty flag and raises the change event.
        /// For example, ReadSyZak on a new object with a row holding 7 leaves isDirty_SyZak true.
        /// ResetDirty is needed afterwards when the loaded state should count as clean.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) {
            this.SyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyStan(DataRowView dataRowView) {
            this.SyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            this.FenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        public virtual void ReadNaMat(DataRowView dataRowView) {
            this.NaMat = Storage.DbStringToString(dataRowView["NaMat"]);
        }
        public virtual void ReadRoAs(DataRowView dataRowView) {
            this.RoAs = Storage.DbStringToString(dataRowView["RoAs"]);
        }
        public virtual void ReadSyGrup(DataRowView dataRowView) {
            this.SyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
        }
        public virtual void ReadDzOtw(DataRowView dataRowView) {
            // Unlike the other Read methods, the column value is cast straight to string before
            // Storage.DbStringToDate parses it with the DzOtw mask, so a DBNull in that cell
            // throws InvalidCastException. The column is declared not null.
            this.DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
        }
        public virtual void ReadLog1(DataRowView dataRowView) {
            this.Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }
        public virtual void ReadLog2(DataRowView dataRowView) {
            this.Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }
        public virtual void ReadLog3(DataRowView dataRowView) {
            this.Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        public virtual void ReadNum1(DataRowView dataRowView) {
            this.Num1 = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }
        public virtual void ReadNum2(DataRowView dataRowView) {
            this.Num2 = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }
        public virtual void ReadNum3(DataRowView dataRowView) {
            this.Num3 = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }
        public virtual void ReadOpis1(DataRowView dataRowView) {
            this.Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }
        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero: 12.9 becomes 12 and
        /// -12.9 becomes -12. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Object overload. Null passes through as null; anything else is converted by
        /// Storage.NumberToDecimal and then handled by the decimal overload above. The Num and
        /// SyStan overloads follow the same pattern.
        /// </summary>
        public virtual object PrepareSyZak(object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Converts to long, the type of the bigint column, with the same truncation toward zero as
        /// PrepareSyZak.
        /// </summary>
        public virtual object PrepareSyStan(decimal val) {
            return (long)val;
        }
        public virtual object PrepareSyStan(object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Gives the string the same database form that Insert and Update send, through
        /// Storage.StringToDbString.
        /// </summary>
        public virtual object PrepareFenviVo(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns null without conversion. A non-null value of another type makes (string)val
        /// throw InvalidCastException. The other string and bool object overloads cast the same
        /// way.
        /// </summary>
        public virtual object PrepareFenviVo(object val) {
            if (val == null) {
                return null;
            }
            return PrepareFenviVo((string)val);
        }
        public virtual object PrepareNaMat(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaMat(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNaMat((string)val);
        }
        public virtual object PrepareRoAs(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRoAs(object val) {
            if (val == null) {
                return null;
            }
            return PrepareRoAs((string)val);
        }
        public virtual object PrepareSyGrup(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyGrup(object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyGrup((string)val);
        }
        /// <summary>
        /// Dates go to the database as text in the DzOtw mask, the same conversion Insert and
        /// Update use for the char(8) column.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val) {
            return Storage.DateToDbString(val, format_DzOtw);
        }
        public virtual object PrepareDzOtw(object val) {
            if (val == null) {
                return null;
            }
            // Unboxing requires a boxed DateTime. Any other non-null type throws
            // InvalidCastException.
            return PrepareDzOtw((DateTime)val);
        }
        /// <summary>
        /// Storage.BooleanToDbBit gives the value sent for a bit column, the same conversion Insert
        /// and Update use.
        /// </summary>
        public virtual object PrepareLog1(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLog1((bool)val);
        }
        public virtual object PrepareLog2(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLog2((bool)val);
        }
        public virtual object PrepareLog3(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLog3((bool)val);
        }
        /// <summary>
        /// The decimal is returned as it is. No rounding is applied here, unlike the Num1 setter,
        /// so a value with more than two places passes unchanged.
        /// </summary>
        public virtual object PrepareNum1(decimal val) {
            return val;
        }
        public virtual object PrepareNum1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNum1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum2(decimal val) {
            return val;
        }
        public virtual object PrepareNum2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNum2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum3(decimal val) {
            return val;
        }
        public virtual object PrepareNum3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNum3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareOpis1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareOpis1((string)val);
        }
        /// <summary>
        /// Registers SyZak with the FieldStack under its column name, the string WydzMiMa, and its
        /// type, plus four delegates: a getter, a setter through the property, a raw setter on the
        /// field, and a dirty-flag reader. The other thirteen Register methods follow the same
        /// shape.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register(
                "SyZak", "WydzMiMa",
                typeof(int),
                delegate() {
                    return this.SyZak;
                }
                ,
                delegate(object val) {
                    // (int)val unboxes, so val must be a boxed int; a boxed long or decimal throws
                    // InvalidCastException. This path sets the dirty flag and raises
                    // eventUpdate_SyZak when the value changes.
                    this.SyZak = (int)val;
                }
                ,
                delegate(object val) {
                    // Writes the field directly, with no dirty flag and no event, so IsDirty and
                    // Update do not see the change.
                    this.field_SyZak = (int)val;
                }
                ,
                delegate() {
                    return this.isDirty_SyZak;
                }
            );
        }
        public virtual void RegisterSyStan(FieldStack reflect) {
            reflect.Register(
                "SyStan", "WydzMiMa",
                typeof(int),
                delegate() {
                    return this.SyStan;
                }
                ,
                delegate(object val) {
                    this.SyStan = (int)val;
                }
                ,
                delegate(object val) {
                    this.field_SyStan = (int)val;
                }
                ,
                delegate() {
                    return this.isDirty_SyStan;
                }
            );
        }
        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register(
                "FenviVo", "WydzMiMa",
                typeof(string),
                delegate() {
                    return this.FenviVo;
                }
                ,
                delegate(object val) {
                    // Goes through the FenviVo setter, so the value is normalised with ZeroStr.
                    // The raw delegate below stores it exactly as given.
                    this.FenviVo = (string)val;
                }
                ,
                delegate(object val) {
                    this.field_FenviVo = (string)val;
                }
                ,
                delegate() {
                    return this.isDirty_FenviVo;
                }
            );
        }
        public virtual void RegisterNaMat(FieldStack reflect) {
            reflect.Register(
                "NaMat", "WydzMiMa",
                typeof(string),
                delegate() {
                    return this.NaMat;
                }
                ,
                delegate(object val) {
                    this.NaMat = (string)val;
                }
                ,
                delegate(object val) {
                    this.field_NaMat = (string)val;
                }
                ,
                delegate() {
                    return this.isDirty_NaMat;
                }
            );
        }
        public virtual void RegisterRoAs(FieldStack reflect) {
            reflect.Register(
                "RoAs", "WydzMiMa",
                typeof(string),
                delegate() {
                    return this.RoAs;
                }
                ,
                delegate(object val) {
                    this.RoAs = (string)val;
                }
                ,
                delegate(object val) {
                    this.field_RoAs = (string)val;
                }
                ,
                delegate() {
                    return this.isDirty_RoAs;
                }
            );
        }
        public virtual void RegisterSyGrup(FieldStack reflect) {
            reflect.Register(
                "SyGrup", "WydzMiMa",
                typeof(string),
                delegate() {
                    return this.SyGrup;
                }
                ,
                delegate(object val) {
                    this.SyGrup = (string)val;
                }
                ,
                delegate(object val) {
                    this.field_SyGrup = (string)val;
                }
                ,
                delegate() {
                    return this.isDirty_SyGrup;
                }
            );
        }
        public virtual void RegisterDzOtw(FieldStack reflect) {
            reflect.Register(
                "DzOtw", "WydzMiMa",
                typeof(DateTime),
                delegate() {
                    return this.DzOtw;
                }
                ,
                delegate(object val) {
                    this.DzOtw = (DateTime)val;
                }
                ,
                delegate(object val) {
                    this.field_DzOtw = (DateTime)val;
                }
                ,
                delegate() {
                    return this.isDirty_DzOtw;
                }
            );
        }
        public virtual void RegisterLog1(FieldStack reflect) {
            reflect.Register(
                "Log1", "WydzMiMa",
                typeof(bool),
                delegate() {
                    return this.Log1;
                }
                ,
                delegate(object val) {
                    this.Log1 = (bool)val;
                }
                ,
                delegate(object val) {
                    this.field_Log1 = (bool)val;
                }
                ,
                delegate() {
                    return this.isDirty_Log1;
                }
            );
        }
        public virtual void RegisterLog2(FieldStack reflect) {
            reflect.Register(
                "Log2", "WydzMiMa",
                typeof(bool),
                delegate() {
                    return this.Log2;
                }
                ,
                delegate(object val) {
                    this.Log2 = (bool)val;
                }
                ,
                delegate(object val) {
                    this.field_Log2 = (bool)val;
                }
                ,
                delegate() {
                    return this.isDirty_Log2;
                }
            );
        }
        public virtual void RegisterLog3(FieldStack reflect) {
            reflect.Register(
                "Log3", "WydzMiMa",
                typeof(bool),
                delegate() {
                    return this.Log3;
                }
                ,
                delegate(object val) {
                    this.Log3 = (bool)val;
                }
                ,
                delegate(object val) {
                    this.field_Log3 = (bool)val;
                }
                ,
                delegate() {
                    return this.isDirty_Log3;
                }
            );
        }
        public virtual void RegisterNum1(FieldStack reflect) {
            reflect.Register(
                "Num1", "WydzMiMa",
                typeof(decimal),
                delegate() {
                    return this.Num1;
                }
                ,
                delegate(object val) {
                    // Through the property the value is rounded to two places. The raw delegate
                    // below keeps every place it is given.
                    this.Num1 = (decimal)val;
                }
                ,
                delegate(object val) {
                    this.field_Num1 = (decimal)val;
                }
                ,
                delegate() {
                    return this.isDirty_Num1;
                }
            );
        }
        public virtual void RegisterNum2(FieldStack reflect) {
            reflect.Register(
                "Num2", "WydzMiMa",
                typeof(decimal),
                delegate() {
                    return this.Num2;
                }
                ,
                delegate(object val) {
                    this.Num2 = (decimal)val;
                }
                ,
                delegate(object val) {
                    this.field_Num2 = (decimal)val;
                }
                ,
                delegate() {
                    return this.isDirty_Num2;
                }
            );
        }
        public virtual void RegisterNum3(FieldStack reflect) {
            reflect.Register(
                "Num3", "WydzMiMa",
                typeof(decimal),
                delegate() {
                    return this.Num3;
                }
                ,
                delegate(object val) {
                    this.Num3 = (decimal)val;
                }
                ,
                delegate(object val) {
                    this.field_Num3 = (decimal)val;
                }
                ,
                delegate() {
                    return this.isDirty_Num3;
                }
            );
        }
        public virtual void RegisterOpis1(FieldStack reflect) {
            reflect.Register(
                "Opis1", "WydzMiMa",
                typeof(string),
                delegate() {
                    return this.Opis1;
                }
                ,
                delegate(object val) {
                    this.Opis1 = (string)val;
                }
                ,
                delegate(object val) {
                    this.field_Opis1 = (string)val;
                }
                ,
                delegate() {
                    return this.isDirty_Opis1;
                }
            );
        }
        /// <summary>
        /// Returns the fixed base name, not one pushed with SetSource, so it stays wydzmima while a
        /// temporary source is active.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        /// <summary>
        /// Every DataEngine in this class is created with this same database name.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Describes each column as name, SQL type and name again, in the same order as CreateTable
        /// and Insert. The type literals repeat those in the CreateTable statement, so a change to
        /// one needs the same change in the other.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List < SqlColumn > result = new List < SqlColumn > ();
            result.Add(
                new SqlColumn(
                    "SyZak",
                    "int not null",
                    "SyZak"
                )
            );
            result.Add(
                new SqlColumn(
                    "SyStan",
                    "bigint not null",
                    "SyStan"
                )
            );
            result.Add(
                new SqlColumn(
                    "FenviVo",
                    "varchar(20) not null",
                    "FenviVo"
                )
            );
            result.Add(
                new SqlColumn(
                    "NaMat",
                    "varchar(40) not null",
                    "NaMat"
                )
            );
            result.Add(
                new SqlColumn(
                    "RoAs",
                    "varchar(3) not null",
                    "RoAs"
                )
            );
            result.Add(
                new SqlColumn(
                    "SyGrup",
                    "varchar(6) not null",
                    "SyGrup"
                )
            );
            result.Add(
                new SqlColumn(
                    "DzOtw",
                    "char(8) not null",
                    "DzOtw"
                )
            );
            result.Add(
                new SqlColumn(
                    "Log1",
                    "bit not null",
                    "Log1"
                )
            );
            result.Add(
                new SqlColumn(
                    "Log2",
                    "bit not null",
                    "Log2"
                )
            );
            result.Add(
                new SqlColumn(
                    "Log3",
                    "bit not null",
                    "Log3"
                )
            );
            result.Add(
                new SqlColumn(
                    "Num1",
                    "decimal(11,2) not null",
                    "Num1"
                )
            );
            result.Add(
                new SqlColumn(
                    "Num2",
                    "decimal(11,2) not null",
                    "Num2"
                )
            );
            result.Add(
                new SqlColumn(
                    "Num3",
                    "decimal(11,2) not null",
                    "Num3"
                )
            );
            result.Add(
                new SqlColumn(
                    "Opis1",
                    "varchar(30) not null",
                    "Opis1"
                )
            );
            return result;
        }
        /// <summary>
        /// True when at least one of the fourteen column flags is set. A newly built object returns
        /// false because the field initialisers do not set any flag.
        /// </summary>
        public virtual bool IsDirty() {
            bool result = false;
            result = result || isDirty_SyZak;
            result = result || isDirty_SyStan;
            result = result || isDirty_FenviVo;
            result = result || isDirty_NaMat;
            result = result || isDirty_RoAs;
            result = result || isDirty_SyGrup;
            result = result || isDirty_DzOtw;
            result = result || isDirty_Log1;
            result = result || isDirty_Log2;
            result = result || isDirty_Log3;
            result = result || isDirty_Num1;
            result = result || isDirty_Num2;
            result = result || isDirty_Num3;
            result = result || isDirty_Opis1;
            return result;
        }
        /// <summary>
        /// Clears all fourteen flags and nothing else: values, identity and dataRowView stay as
        /// they are. Insert and Update leave the flags set, so this is the only method here that
        /// returns the record to clean.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_SyZak = false;
            isDirty_SyStan = false;
            isDirty_FenviVo = false;
            isDirty_NaMat = false;
            isDirty_RoAs = false;
            isDirty_SyGrup = false;
            isDirty_DzOtw = false;
            isDirty_Log1 = false;
            isDirty_Log2 = false;
            isDirty_Log3 = false;
            isDirty_Num1 = false;
            isDirty_Num2 = false;
            isDirty_Num3 = false;
            isDirty_Opis1 = false;
        }
        /// <summary>
        /// Private and static, and assigned nowhere else here, so every instance works against
        /// EMATSQL.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Base table name. SourceName uses it when no temporary name is pushed, and GetName always
        /// returns it.
        /// </summary>
        private static string origSourceName = "wydzmima";
        /// <summary>
        /// Used as a stack held in a static list, so it is shared by every instance and every
        /// thread. A push made for one object changes the table that every other instance reads and
        /// writes until it is popped.
        /// </summary>
        private static List < string > tempSourceName = new List < string > ();
       /// <summary>
       /// Pushes a table name that stays in force for GetSource, CreateTable, Insert, Update and
       /// Delete until ResetSource pops it.
       /// </summary>
       public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest name. Called with nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt (tempSourceName.Count - 1);
        }
        private string SourceName {
            get {
                // This reads the latest pushed name. With SetSource("a") then
                // SetSource("b") the name is "b", and ResetSource pops "b".
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1];
                } else {
                    return origSourceName;
                }
            }
        }
        /// <summary>
        /// Stored only for GetSource. The Read, Insert, Update and Delete paths do not use it, and
        /// the same holds for order and whereFilter below.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        private string fields;
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        private string order;
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        private string whereFilter;
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Builds a new DataEngine on each call from the database, the stored fields, filter and
        /// order, and the table name current at call time. Nothing is cached, so a SetSource
        /// between two calls changes the next result.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }
        /// <summary>
        /// Matches the five keys GetKey answers for. CreateTable adds a primary key only when this
        /// is above zero.
        /// </summary>
        public virtual int KeyCount() {
            return 5;
        }
        /// <summary>
        /// Returns the columns of key keyNumber as ORDER BY text, with DESC on every column when
        /// normalOrder is false. For example, GetKey(4, false) gives "SyZak DESC, SyStan DESC, RoAs
        /// DESC, FenviVo DESC". Key 1 is also the primary key that CreateTable builds.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "SyZak, SyStan, FenviVo";
                } else {
                    return "SyZak DESC, SyStan DESC, FenviVo DESC";
                }
            }
            if (keyNumber == 2) {
                if (normalOrder) {
                    return "SyZak, SyStan, NaMat";
                } else {
                    return "SyZak DESC, SyStan DESC, NaMat DESC";
                }
            }
            if (keyNumber == 3) {
                if (normalOrder) {
                    return "FenviVo";
                } else {
                    return "FenviVo DESC";
                }
            }
            if (keyNumber == 4) {
                if (normalOrder) {
                    return "SyZak, SyStan, RoAs, FenviVo";
                } else {
                    return "SyZak DESC, SyStan DESC, RoAs DESC, FenviVo DESC";
                }
            }
            if (keyNumber == 5) {
                if (normalOrder) {
                    return "SyZak, SyStan, SyGrup, FenviVo";
                } else {
                    return "SyZak DESC, SyStan DESC, SyGrup DESC, FenviVo DESC";
                }
            }
            // Any number outside 1 to 5, including 0 and negatives, falls back to key 1.
            if (normalOrder) {
                return "SyZak, SyStan, FenviVo";
            } else {
                return "SyZak DESC, SyStan DESC, FenviVo DESC";
            }
        }
        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA lists no table with the current source
        /// name. It then adds the primary key when the runtime type has no field named identity.
        /// </summary>
        public virtual void CreateTable() {
            string sourcedb = databaseName;
            // The column list must stay in step with GetStructure, Insert and the Prepare methods.
            // Widths here match the format masks, for example varchar(20) against the 20-character
            // FenviVo mask.
            DataEngine DBE = new DataEngine(sourcedb, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, FenviVo varchar(20) not null, NaMat varchar(40) not null, RoAs varchar(3) not null, SyGrup varchar(6) not null, DzOtw char(8) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null)");
            // The existence check compares against the plain SourceName bound as a parameter,
            // while the CREATE statement uses the MakeSafeName form, because a SQL parameter can
            // carry a value but not a table identifier.
            DBE.AddKnown("TableName", SourceName);
            DBE.Execute();
            bool hasIdentity = true;
            // GetType() returns the runtime type, so the lookup can also find an instance field
            // named exactly identity on a subclass. This class's own identitySyZak, identitySyStan
            // and identityFenviVo do not match that name, so for this class hasIdentity ends up
            // false.
            System.Reflection.FieldInfo field = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            hasIdentity = !(field == null);
            if (!hasIdentity) {
                // databaseName is EMATSQL here, so this test passes and the key step runs whenever
                // the reflection lookup found nothing.
                if (databaseName != "INFRA_ROB") {
                    if (KeyCount() > 0) {
                        // The primary key is always key 1 in ascending order (SyZak, SyStan,
                        // FenviVo), matching the three columns Update and Delete filter on. The NOT
                        // EXISTS guard keeps repeat calls from adding a second key.
                        DBE.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey (1, true) + ")");
                        // The second statement refers to @TableName but does not add it again. It
                        // reuses the DataEngine that had TableName bound before the first Execute.
                        DBE.Execute();
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when any part of the stored key is null. That is the case for a record
        /// never passed to ReadIdentity and never inserted, or one cleared by ResetIdentity. Write
        /// treats true as a call for Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return this.identitySyZak == null || this.identitySyStan == null || this.identityFenviVo == null;
        }
        /// <summary>
        /// For example, a new object has a null identity, so its first Write inserts the row and
        /// records the key, and a second Write on the same object updates by that key.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }
        /// <summary>
        /// Sends all fourteen columns whether or not they are dirty, in CreateTable's column order,
        /// each converted the way its Prepare method would convert it.
        /// </summary>
        public virtual void Insert() {
            DataEngine DBE = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, FenviVo, NaMat, RoAs, SyGrup, DzOtw, Log1, Log2, Log3, Num1, Num2, Num3, Opis1) VALUES (@SyZak, @SyStan, @FenviVo, @NaMat, @RoAs, @SyGrup, @DzOtw, @Log1, @Log2, @Log3, @Num1, @Num2, @Num3, @Opis1); SELECT SCOPE_IDENTITY();");
            DBE.AddKnown("SyZak", this.SyZak);
            // SyStan is widened to long for the bigint column. Update and Delete do the same for
            // their SyStan and KeySyStan values.
            DBE.AddKnown("SyStan", (long)this.SyStan);
            DBE.AddKnown("FenviVo", Storage.StringToDbString(this.FenviVo));
            DBE.AddKnown("NaMat", Storage.StringToDbString(this.NaMat));
            DBE.AddKnown("RoAs", Storage.StringToDbString(this.RoAs));
            DBE.AddKnown("SyGrup", Storage.StringToDbString(this.SyGrup));
            DBE.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, format_DzOtw));
            DBE.AddKnown("Log1", Storage.BooleanToDbBit(this.Log1));
            DBE.AddKnown("Log2", Storage.BooleanToDbBit(this.Log2));
            DBE.AddKnown("Log3", Storage.BooleanToDbBit(this.Log3));
            DBE.AddKnown("Num1", this.Num1);
            DBE.AddKnown("Num2", this.Num2);
            DBE.AddKnown("Num3", this.Num3);
            DBE.AddKnown("Opis1", Storage.StringToDbString(this.Opis1));
            // UpdateIdentity runs only after InitSource returns. If InitSource throws, the
            // identity stays null and the next Write tries Insert again.
            DBE.InitSource();
            UpdateIdentity();
        }
        /// <summary>
        /// Builds one UPDATE with a SET entry for each dirty column, in column order. Each value
        /// sent is also copied into the bound DataRowView. When nothing is dirty, no SQL runs.
        /// </summary>
        public virtual void Update() {
            DataEngine DBE = new DataEngine(databaseName);
            // Without a full stored key there is no row to target, so the method returns without
            // doing anything. Write sends such records to Insert instead.
            if (this.identitySyZak == null || this.identitySyStan == null || this.identityFenviVo == null) {
                return;
            }
            StringBuilder query = new StringBuilder();
            if (isDirty_SyZak) {
                object val = this.SyZak;
                DBE.AddKnown("SyZak", val);
                // A comma goes before every entry except the first. For example, with SyZak and
                // NaMat dirty the list becomes "SyZak=@SyZak, NaMat=@NaMat".
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyZak=@SyZak");
                // Only a bound row is written. When dataRowView is null, for example after
                // ResetIdentity, only the database changes.
                if (this.dataRowView != null) {
                    this.dataRowView["SyZak"] = val;
                }
            }
            if (isDirty_SyStan) {
                // Boxed as long, so both the parameter and the row cell receive a long rather than
                // the int the property holds.
                object val = (long)this.SyStan;
                DBE.AddKnown("SyStan", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyStan=@SyStan");
                if (this.dataRowView != null) {
                    this.dataRowView["SyStan"] = val;
                }
            }
            if (isDirty_FenviVo) {
                object val = Storage.StringToDbString(this.FenviVo);
                DBE.AddKnown("FenviVo", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("FenviVo=@FenviVo");
                // The row receives the converted Storage.StringToDbString value that is also sent
                // as the parameter, not the property value itself.
                if (this.dataRowView != null) {
                    this.dataRowView["FenviVo"] = val;
                }
            }
            if (isDirty_NaMat) {
                object val = Storage.StringToDbString(this.NaMat);
                DBE.AddKnown("NaMat", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("NaMat=@NaMat");
                if (this.dataRowView != null) {
                    this.dataRowView["NaMat"] = val;
                }
            }
            if (isDirty_RoAs) {
                object val = Storage.StringToDbString(this.RoAs);
                DBE.AddKnown("RoAs", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("RoAs=@RoAs");
                if (this.dataRowView != null) {
                    this.dataRowView["RoAs"] = val;
                }
            }
            if (isDirty_SyGrup) {
                object val = Storage.StringToDbString(this.SyGrup);
                DBE.AddKnown("SyGrup", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyGrup=@SyGrup");
                if (this.dataRowView != null) {
                    this.dataRowView["SyGrup"] = val;
                }
            }
            if (isDirty_DzOtw) {
                // The date is sent as text in the DzOtw mask, the same form ReadDzOtw parses back.
                object val = Storage.DateToDbString(this.DzOtw, format_DzOtw);
                DBE.AddKnown("DzOtw", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("DzOtw=@DzOtw");
                if (this.dataRowView != null) {
                    this.dataRowView["DzOtw"] = val;
                }
            }
            if (isDirty_Log1) {
                object val = Storage.BooleanToDbBit(this.Log1);
                DBE.AddKnown("Log1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Log1=@Log1");
                if (this.dataRowView != null) {
                    this.dataRowView["Log1"] = val;
                }
            }
            if (isDirty_Log2) {
                object val = Storage.BooleanToDbBit(this.Log2);
                DBE.AddKnown("Log2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Log2=@Log2");
                if (this.dataRowView != null) {
                    this.dataRowView["Log2"] = val;
                }
            }
            if (isDirty_Log3) {
                object val = Storage.BooleanToDbBit(this.Log3);
                DBE.AddKnown("Log3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Log3=@Log3");
                if (this.dataRowView != null) {
                    this.dataRowView["Log3"] = val;
                }
            }
            if (isDirty_Num1) {
                // The value is sent as it is held. When it was set through the property, the Num
                // setter has already rounded it to two places.
                object val = this.Num1;
                DBE.AddKnown("Num1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Num1=@Num1");
                if (this.dataRowView != null) {
                    this.dataRowView["Num1"] = val;
                }
            }
            if (isDirty_Num2) {
                object val = this.Num2;
                DBE.AddKnown("Num2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Num2=@Num2");
                if (this.dataRowView != null) {
                    this.dataRowView["Num2"] = val;
                }
            }
            if (isDirty_Num3) {
                object val = this.Num3;
                DBE.AddKnown("Num3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Num3=@Num3");
                if (this.dataRowView != null) {
                    this.dataRowView["Num3"] = val;
                }
            }
            if (isDirty_Opis1) {
                object val = Storage.StringToDbString(this.Opis1);
                DBE.AddKnown("Opis1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Opis1=@Opis1");
                if (this.dataRowView != null) {
                    this.dataRowView["Opis1"] = val;
                }
            }
            if (query.Length > 0) {
                // The WHERE clause uses the key as it was when the row was read or inserted, not
                // the current fields. A changed SyZak, SyStan or FenviVo therefore moves the
                // existing row instead of updating a row that does not yet exist.
                DBE.AddKnown("KeySyZak", this.identitySyZak.Value);
                DBE.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
                DBE.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                // Only the SET list depends on the dirty flags; the table name and the WHERE
                // clause do not. Dirty flags are left set after Execute, so a second Update sends
                // the same columns again.
                DBE.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND FenviVo=@KeyFenviVo");
                DBE.Execute();
            }
        }
        /// <summary>
        /// Removes the row that matches the stored key, not the current field values. On a record
        /// with no stored key, identitySyZak.Value throws InvalidOperationException before any SQL
        /// is built. The identity and dataRowView are kept afterwards.
        /// </summary>
        public virtual void Delete() {
            DataEngine DBE = new DataEngine(databaseName);
            DBE.AddKnown("KeySyZak", this.identitySyZak.Value);
            DBE.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
            DBE.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            DBE.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND FenviVo=@KeyFenviVo");
            DBE.Execute();
        }
        /// <summary>
        /// Row bound by ReadIdentity. Update writes each sent value back into it, and ResetIdentity
        /// clears it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// These three fields hold the key as last read or inserted; null means no key is recorded.
        /// The SyStan part is int? while its column is bigint, so Update and Delete widen it before
        /// binding.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyStan;
        private string identityFenviVo;
    }
}
