/*
 * Maps one row of the kardo table in the EMATSQL database to an object, and builds the SQL that
 * creates the table and inserts, updates and deletes that row. Values come in through the Read
 * methods from a DataRowView and pass through the properties, whose setters set per-column dirty
 * flags and raise events. They go out through Insert, which writes all 24 columns, or Update,
 * which writes only the dirty ones. ReadIdentity or Insert records the key values
 * (RD_analityk________P, SyKth, FenviVo) that Update and Delete later match on, and Write picks
 * Insert or Update by whether all three are present. A static list of table names, pushed by
 * SetSource and popped by ResetSource, lets every instance target another table with the same
 * columns.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;

namespace LannoDex {
    /// <summary>
    /// Maps one stock-turnover row, keyed by account (SyKth) and material (FenviVo), to an object.
    /// Each field tracks whether it has changed, and Update uses those flags to write only the
    /// changed columns.
    /// </summary>
    public class TableKarDo : ISqlTable {
        /// <summary>
        /// Format handed to Storage and Language whenever DzOtw is turned into text or parsed from
        /// it; the matching column is char(8).
        /// </summary>
        private const string format_DzOtw = "YYYY/MM/DDZ";
        /// <summary>
        /// Format for DzEnd, used the same way as format_DzOtw by the DzEnd_String property,
        /// ReadDzEnd, PrepareDzEnd, Insert and Update.
        /// </summary>
        private const string format_DzEnd = "YYYY/MM/DDZ";
        /// <summary>
        /// Format passed to Language.ZeroStr every time RD_analityk_P is assigned and for its
        /// initial value; the matching column is char(1).
        /// </summary>
        private const string format_RD_analityk_P = "U";
        /// <summary>
        /// Formats for Date_18 to Date_20, used for their text properties, their Read and Prepare
        /// methods, and the values Insert and Update send to the char(8) columns.
        /// </summary>
        private const string format_Date_18 = "YYYY/MM/DDZ";
        private const string format_Date_19 = "YYYY/MM/DDZ";
        private const string format_Date_20 = "YYYY/MM/DDZ";
        /// <summary>
        /// Format passed to Language.ZeroStr for Alpha_24, both in its setter and in its initial
        /// value; the matching column is varchar(30).
        /// </summary>
        private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        // temp storage
        private static List<string> tempSourceName = new List<string>();
        // database info
        private static String databaseName = "EMATSQL";
        /// <summary>
        /// Default table name. SourceName falls back to it whenever no name has been pushed with
        /// SetSource, and GetName returns it even while a pushed name is in use.
        /// </summary>
        private static String origSourceName = "kardo";
        // call loader
        private String SourceName { get { return (tempSourceName.Count > 0) ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        // safe loader
        private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        // source properties
        public virtual DataKonto_anal_ SyKth { get { return data_SyKth; } }
        /// <summary>
        /// Exposes the holder object rather than the value, and has no setter, so callers change
        /// FenviVo through the holder's SY_asortymentu_Z member, as ReadFenviVo and RegisterFenviVo
        /// do.
        /// </summary>
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        /// <summary>
        /// Both key-part holders are created together with the instance, so IsDirty, Insert, Update
        /// and UpdateIdentity dereference SyKth and FenviVo without null checks.
        /// </summary>
        private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        /// <summary>
        /// Gives callers format_DzOtw, so they can format or parse DzOtw text exactly as the class
        /// does.
        /// </summary>
        public virtual String FormatDzOtw { get { return format_DzOtw; } }
        /// <summary>
        /// Change-tracked property. The setter acts only on a different value: it stores it, sets
        /// isDirty_DzOtw so Update includes the column, and then raises eventUpdate_DzOtw with null
        /// EventArgs. Assigning the value already held leaves both the flag and the event
        /// untouched.
        /// </summary>
        public virtual DateTime DzOtw {
            get {
                return field_DzOtw;
            }
            set {
                // The field and flag are set before the event fires, so a handler that calls
                // IsDirty or reads DzOtw already sees the new state.
                if (field_DzOtw != value) {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                    if (eventUpdate_DzOtw != null) {
                        eventUpdate_DzOtw(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of DzOtw. The getter formats with Language.Str and format_DzOtw. The setter
        /// parses with Language.DVal and assigns through DzOtw, so a parsed date that differs from
        /// the current one is flagged and announced like a direct assignment.
        /// </summary>
        public virtual String DzOtw_String { get { return Language.Str(DzOtw, format_DzOtw); } set { DzOtw = Language.DVal(value, format_DzOtw); } }
        public virtual String FormatDzEnd { get { return format_DzEnd; } }
        /// <summary>
        /// Same change tracking as DzOtw, using field_DzEnd, isDirty_DzEnd and eventUpdate_DzEnd.
        /// </summary>
        public virtual DateTime DzEnd {
            get {
                return field_DzEnd;
            }
            set {
                if (field_DzEnd != value) {
                    field_DzEnd = value;
                    isDirty_DzEnd = true;
                    if (eventUpdate_DzEnd != null) {
                        eventUpdate_DzEnd(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Formats and parses DzEnd with format_DzEnd; assigning text goes through the DzEnd setter
        /// and its dirty tracking.
        /// </summary>
        public virtual String DzEnd_String { get { return Language.Str(DzEnd, format_DzEnd); } set { DzEnd = Language.DVal(value, format_DzEnd); } }
        /// <summary>
        /// Holders for the three quantity columns IObrU, IObrR and IObrM. Their value sits in the
        /// ilosc member, which the Read methods, Insert and Update use, and their change flag is
        /// isDirty_ilosc.
        /// </summary>
        public virtual Datailosc IObrU { get { return data_IObrU; } }
        public virtual Datailosc IObrR { get { return data_IObrR; } }
        public virtual Datailosc IObrM { get { return data_IObrM; } }
        /// <summary>
        /// Holders for WObrU, WObrR and WObrM, read and written through their wartosc member and
        /// flagged through isDirty_wartosc; the columns are decimal(14,2).
        /// </summary>
        public virtual Datawartosc WObrU { get { return data_WObrU; } }
        public virtual Datawartosc WObrR { get { return data_WObrR; } }
        public virtual Datawartosc WObrM { get { return data_WObrM; } }
        /// <summary>
        /// Holders for TRRU, TRRR and TRRM. Their Nr_kolejny value is sent unconverted by Insert
        /// and Update to the int columns.
        /// </summary>
        public virtual DataNr_kolejny TRRU { get { return data_TRRU; } }
        public virtual DataNr_kolejny TRRR { get { return data_TRRR; } }
        public virtual DataNr_kolejny TRRM { get { return data_TRRM; } }
        /// <summary>
        /// Gives callers format_RD_analityk_P so they can apply the same ZeroStr normalization
        /// before comparing values.
        /// </summary>
        public virtual String FormatRD_analityk_P { get { return format_RD_analityk_P; } }
        /// <summary>
        /// The incoming value is passed through Language.ZeroStr with format_RD_analityk_P, both
        /// for the comparison and for storing. Two inputs that ZeroStr turns into the same text
        /// therefore count as no change, and leave isDirty_RD_analityk_P and the event alone.
        /// </summary>
        public virtual String RD_analityk_P {
            get {
                return field_RD_analityk_P;
            }
            set {
                if (field_RD_analityk_P != Language.ZeroStr(value, format_RD_analityk_P)) {
                    field_RD_analityk_P = Language.ZeroStr(value, format_RD_analityk_P);
                    isDirty_RD_analityk_P = true;
                    if (eventUpdate_RD_analityk_P != null) {
                        eventUpdate_RD_analityk_P(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Holders for Numeric_15, Numeric_16 and Numeric_17, accessed through their Obroty member;
        /// the columns are decimal(18,2).
        /// </summary>
        public virtual DataObroty Numeric_15 { get { return data_Numeric_15; } }
        public virtual DataObroty Numeric_16 { get { return data_Numeric_16; } }
        public virtual DataObroty Numeric_17 { get { return data_Numeric_17; } }
        public virtual String FormatDate_18 { get { return format_Date_18; } }
        /// <summary>
        /// Tracked like DzOtw: only a different value is stored, which sets isDirty_Date_18 and
        /// then raises eventUpdate_Date_18.
        /// </summary>
        public virtual DateTime Date_18 {
            get {
                return field_Date_18;
            }
            set {
                if (field_Date_18 != value) {
                    field_Date_18 = value;
                    isDirty_Date_18 = true;
                    if (eventUpdate_Date_18 != null) {
                        eventUpdate_Date_18(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of Date_18 using format_Date_18; setting it parses the text and assigns
        /// through Date_18, so it is dirty-tracked.
        /// </summary>
        public virtual String Date_18_String { get { return Language.Str(Date_18, format_Date_18); } set { Date_18 = Language.DVal(value, format_Date_18); } }
        public virtual String FormatDate_19 { get { return format_Date_19; } }
        /// <summary>
        /// Tracked like Date_18, with field_Date_19, isDirty_Date_19 and eventUpdate_Date_19.
        /// </summary>
        public virtual DateTime Date_19 {
            get {
                return field_Date_19;
            }
            set {
                if (field_Date_19 != value) {
                    field_Date_19 = value;
                    isDirty_Date_19 = true;
                    if (eventUpdate_Date_19 != null) {
                        eventUpdate_Date_19(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Formats and parses with format_Date_19, and assigns through the tracked Date_19 setter.
        /// </summary>
        public virtual String Date_19_String { get { return Language.Str(Date_19, format_Date_19); } set { Date_19 = Language.DVal(value, format_Date_19); } }
        public virtual String FormatDate_20 { get { return format_Date_20; } }
        /// <summary>
        /// Tracked like Date_18, with field_Date_20, isDirty_Date_20 and eventUpdate_Date_20.
        /// </summary>
        public virtual DateTime Date_20 {
            get {
                return field_Date_20;
            }
            set {
                if (field_Date_20 != value) {
                    field_Date_20 = value;
                    isDirty_Date_20 = true;
                    if (eventUpdate_Date_20 != null) {
                        eventUpdate_Date_20(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Formats and parses with format_Date_20, and assigns through the tracked Date_20 setter.
        /// </summary>
        public virtual String Date_20_String { get { return Language.Str(Date_20, format_Date_20); } set { Date_20 = Language.DVal(value, format_Date_20); } }
        /// <summary>
        /// Holders for Logical_21 to Logical_23, accessed through Tak_Nie_P. Insert and Update
        /// convert that value with Storage.BooleanToDbBit for the bit columns.
        /// </summary>
        public virtual DataTak_Nie_P Logical_21 { get { return data_Logical_21; } }
        public virtual DataTak_Nie_P Logical_22 { get { return data_Logical_22; } }
        public virtual DataTak_Nie_P Logical_23 { get { return data_Logical_23; } }
        public virtual String FormatAlpha_24 { get { return format_Alpha_24; } }
        /// <summary>
        /// Normalized with Language.ZeroStr and format_Alpha_24 before the comparison and before
        /// storing, the same way as RD_analityk_P. Only a normalized value that differs sets
        /// isDirty_Alpha_24 and raises eventUpdate_Alpha_24.
        /// </summary>
        public virtual String Alpha_24 {
            get {
                return field_Alpha_24;
            }
            set {
                if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24)) {
                    field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
                    isDirty_Alpha_24 = true;
                    if (eventUpdate_Alpha_24 != null) {
                        eventUpdate_Alpha_24(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The backing fields are public. Writing field_DzOtw directly, as the setvalue_sub
        /// delegate in RegisterDzOtw does, changes the value without setting isDirty_DzOtw or
        /// raising the event, so Update will not send that change.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public DateTime field_DzEnd = Dates.InitialDate;
        /// <summary>
        /// Holders for the remaining columns are created up front, so every getter, Insert, IsDirty
        /// and ResetDirty can dereference them without null checks.
        /// </summary>
        private Datailosc data_IObrU = new Datailosc();
        private Datailosc data_IObrR = new Datailosc();
        private Datailosc data_IObrM = new Datailosc();
        private Datawartosc data_WObrU = new Datawartosc();
        private Datawartosc data_WObrR = new Datawartosc();
        private Datawartosc data_WObrM = new Datawartosc();
        private DataNr_kolejny data_TRRU = new DataNr_kolejny();
        private DataNr_kolejny data_TRRR = new DataNr_kolejny();
        private DataNr_kolejny data_TRRM = new DataNr_kolejny();
        /// <summary>
        /// Starts as ZeroStr of the empty string under the same format the setter uses, so the
        /// initial value has the same form as any value later assigned through RD_analityk_P.
        /// </summary>
        public String field_RD_analityk_P = Language.ZeroStr("", format_RD_analityk_P);
        private DataObroty data_Numeric_15 = new DataObroty();
        private DataObroty data_Numeric_16 = new DataObroty();
        private DataObroty data_Numeric_17 = new DataObroty();
        /// <summary>
        /// The date columns start at Dates.InitialDate, so an object that was never loaded still
        /// has a value Insert can convert with Storage.DateToDbString.
        /// </summary>
        public DateTime field_Date_18 = Dates.InitialDate;
        public DateTime field_Date_19 = Dates.InitialDate;
        public DateTime field_Date_20 = Dates.InitialDate;
        private DataTak_Nie_P data_Logical_21 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_22 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_23 = new DataTak_Nie_P();
        /// <summary>
        /// Starts as ZeroStr of the empty string with format_Alpha_24, matching the normalization
        /// that the Alpha_24 setter applies.
        /// </summary>
        public String field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
        // event handling
        public event EventHandler eventUpdate_DzOtw;
        /// <summary>
        /// This class declares events only for the seven columns it holds directly; changes to
        /// holder-based columns such as IObrU or SyKth raise none of these.
        /// </summary>
        public event EventHandler eventUpdate_DzEnd;
        public event EventHandler eventUpdate_RD_analityk_P;
        public event EventHandler eventUpdate_Date_18;
        public event EventHandler eventUpdate_Date_19;
        public event EventHandler eventUpdate_Date_20;
        public event EventHandler eventUpdate_Alpha_24;
        // identity
        private String whereFilter;
        /// <summary>
        /// Column list handed to DataEngine by GetSource. It is set through SetFields and kept
        /// until replaced, so it applies to every later GetSource call on this instance.
        /// </summary>
        private String fields;
        /// <summary>
        /// ORDER text set by SetOrder and passed unchanged to DataEngine by GetSource.
        /// </summary>
        private String order;
        /// <summary>
        /// Row this instance was read from, set by ReadIdentity. Update writes each changed value
        /// back into it so the in-memory view matches the table, and ResetIdentity clears it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key values that Update and Delete match on. They come from ReadIdentity or, after
        /// Insert, from UpdateIdentity, and stay fixed while the properties change. A changed SyKth
        /// is therefore written through SET, while the WHERE still finds the row by its old value.
        /// </summary>
        private String identityRD_analityk_P; // actual value
        /// <summary>
        /// Nullable, so that null can mean "no identity". HasIdentity and Update test HasValue,
        /// while Update and Delete read Value.
        /// </summary>
        private int? identitySyKth; // actual value
        private String identityFenviVo; // actual value
        /// <summary>
        /// Public change flags, one for each column held directly in this class. The setters set
        /// them, IsDirty and Update read them, and ResetDirty or a direct assignment clears them.
        /// </summary>
        public bool isDirty_DzOtw = false;
        public bool isDirty_DzEnd = false;
        public bool isDirty_RD_analityk_P = false;
        public bool isDirty_Date_18 = false;
        public bool isDirty_Date_19 = false;
        public bool isDirty_Date_20 = false;
        public bool isDirty_Alpha_24 = false;
        // methods
        public virtual void ResetIdentity() {
            // Clearing the three key values makes HasIdentity return true, so the next Write
            // inserts a new row instead of updating. Column values and dirty flags are left as
            // they are.
            dataRowView = null;
            identityRD_analityk_P = null;
            identitySyKth = null;
            identityFenviVo = null;
        }
        public virtual void ReadIdentity(DataRowView dataRowView) {
            // Keeps the row view for Update's write-back and captures the key columns as stored,
            // so later property changes do not move the row that Update and Delete target. Only
            // the key columns are read here; the Read methods load the values themselves.
            this.dataRowView = dataRowView;
            // In the table the column is named RD_analityk________P, while the property, fields
            // and Key parameters use RD_analityk_P.
            identityRD_analityk_P = Storage.DbStringToString(dataRowView["RD_analityk________P"]);
            identitySyKth = Storage.DbIntegerToInt(dataRowView["SyKth"]);
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        /// <summary>
        /// Called by Insert after the row is stored. It copies the current key values, taking SyKth
        /// and FenviVo from the holders' backing fields field_Konto_anal_ and
        /// field_SY_asortymentu_Z, so HasIdentity returns false afterwards.
        /// </summary>
        private void UpdateIdentity() {
            identityRD_analityk_P = field_RD_analityk_P;
            identitySyKth = SyKth.field_Konto_anal_;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
        }
        public virtual void ReadSyKth(DataRowView dataRowView) {
            // Converts the SyKth cell with Storage.DbIntegerToInt and assigns it through the
            // holder. RegisterSyKth declares it as Int32, and Insert and Update cast it back to
            // Int64 for the bigint column.
            SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
        }
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            // Converts the FenviVo cell with Storage.DbStringToString and assigns it through the
            // holder's SY_asortymentu_Z member.
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        public virtual void ReadDzOtw(DataRowView dataRowView) {
            // The cell is cast to String before parsing with format_DzOtw, so it must hold text,
            // and a DBNull cell would throw InvalidCastException. The assignment goes through
            // DzOtw, so a differing value sets isDirty_DzOtw and raises the event. Call ResetDirty
            // after loading, or the next Update rewrites the loaded values.
            DzOtw = Storage.DbStringToDate((String)dataRowView["DzOtw"], format_DzOtw);
        }
        public virtual void ReadDzEnd(DataRowView dataRowView) {
            // Same as ReadDzOtw, for DzEnd with format_DzEnd: the cell must be text, and the
            // assignment is dirty-tracked.
            DzEnd = Storage.DbStringToDate((String)dataRowView["DzEnd"], format_DzEnd);
        }
        public virtual void ReadIObrU(DataRowView dataRowView) {
            // Reads the cell through Storage.DbNumberToDecimal into the holder's ilosc member,
            // matching the decimal(13,3) column.
            IObrU.ilosc = Storage.DbNumberToDecimal(dataRowView["IObrU"]);
        }
        public virtual void ReadIObrR(DataRowView dataRowView) {
            // Same conversion as ReadIObrU, for IObrR.
            IObrR.ilosc = Storage.DbNumberToDecimal(dataRowView["IObrR"]);
        }
        public virtual void ReadIObrM(DataRowView dataRowView) {
            // Same conversion as ReadIObrU, for IObrM.
            IObrM.ilosc = Storage.DbNumberToDecimal(dataRowView["IObrM"]);
        }
        public virtual void ReadWObrU(DataRowView dataRowView) {
            // Reads the cell through Storage.DbNumberToDecimal into wartosc, matching the
            // decimal(14,2) column.
            WObrU.wartosc = Storage.DbNumberToDecimal(dataRowView["WObrU"]);
        }
        public virtual void ReadWObrR(DataRowView dataRowView) {
            // Same conversion as ReadWObrU, for WObrR.
            WObrR.wartosc = Storage.DbNumberToDecimal(dataRowView["WObrR"]);
        }
        public virtual void ReadWObrM(DataRowView dataRowView) {
            // Same conversion as ReadWObrU, for WObrM.
            WObrM.wartosc = Storage.DbNumberToDecimal(dataRowView["WObrM"]);
        }
        public virtual void ReadTRRU(DataRowView dataRowView) {
            // Reads the int column through Storage.DbIntegerToInt into the holder's Nr_kolejny
            // member.
            TRRU.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRU"]);
        }
        public virtual void ReadTRRR(DataRowView dataRowView) {
            // Same conversion as ReadTRRU, for TRRR.
            TRRR.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRR"]);
        }
        public virtual void ReadTRRM(DataRowView dataRowView) {
            // Same conversion as ReadTRRU, for TRRM.
            TRRM.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRM"]);
        }
        public virtual void ReadRD_analityk_P(DataRowView dataRowView) {
            // Assigns through the RD_analityk_P setter, so the text read is normalized by
            // Language.ZeroStr before it is stored and compared.
            RD_analityk_P = Storage.DbStringToString(dataRowView["RD_analityk________P"]);
        }
        public virtual void ReadNumeric_15(DataRowView dataRowView) {
            // Reads the decimal(18,2) cell through Storage.DbNumberToDecimal into the holder's
            // Obroty member.
            Numeric_15.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_15"]);
        }
        public virtual void ReadNumeric_16(DataRowView dataRowView) {
            Numeric_16.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_16"]);
        }
        public virtual void ReadNumeric_17(DataRowView dataRowView) {
            Numeric_17.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_17"]);
        }
        public virtual void ReadDate_18(DataRowView dataRowView) {
            // Like ReadDzOtw: the cell must be text for the String cast, and the value is parsed
            // with format_Date_18 and assigned through the tracked property.
            Date_18 = Storage.DbStringToDate((String)dataRowView["Date_18"], format_Date_18);
        }
        public virtual void ReadDate_19(DataRowView dataRowView) {
            // Parses the text cell with format_Date_19 and assigns it through the tracked Date_19
            // property.
            Date_19 = Storage.DbStringToDate((String)dataRowView["Date_19"], format_Date_19);
        }
        public virtual void ReadDate_20(DataRowView dataRowView) {
            // Parses the text cell with format_Date_20 and assigns it through the tracked Date_20
            // property.
            Date_20 = Storage.DbStringToDate((String)dataRowView["Date_20"], format_Date_20);
        }
        public virtual void ReadLogical_21(DataRowView dataRowView) {
            // Converts the bit cell with Storage.DbBoolToBoolean into the holder's Tak_Nie_P
            // member.
            Logical_21.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_21"]);
        }
        public virtual void ReadLogical_22(DataRowView dataRowView) {
            Logical_22.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_22"]);
        }
        public virtual void ReadLogical_23(DataRowView dataRowView) {
            Logical_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_23"]);
        }
        public virtual void ReadAlpha_24(DataRowView dataRowView) {
            // Assigns through the Alpha_24 setter, so the text is normalized by Language.ZeroStr
            // with format_Alpha_24.
            Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
        }
        /// <summary>
        /// Casts to Int64 for the bigint column. The cast drops the fraction toward zero, so 42.9
        /// becomes 42 and -42.9 becomes -42, and a decimal outside the Int64 range throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareSyKth(Decimal val) {
            return (Int64)val;
        }
        /// <summary>
        /// Object overload: null comes back as null, so a missing value stays missing. Any other
        /// object is turned into a decimal with Storage.NumberToDecimal and then passed to the
        /// Decimal overload.
        /// </summary>
        public virtual object PrepareSyKth(object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyKth(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Uses Storage.StringToDbString, the same conversion Insert and Update apply to FenviVo.
        /// </summary>
        public virtual object PrepareFenviVo(String val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Returns null for null before casting; a non-string argument makes the String cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareFenviVo(object val) {
            if (val == null) {
                return null;
            }
            return PrepareFenviVo((String)val);
        }
        /// <summary>
        /// Converts a date to its stored text with format_DzOtw, the format ReadDzOtw parses with,
        /// so a value written and read back uses one format both ways.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val) {
            return Storage.DateToDbString(val, format_DzOtw);
        }
        /// <summary>
        /// Unboxes to DateTime, so only a boxed DateTime is accepted; null returns null, and other
        /// types throw InvalidCastException.
        /// </summary>
        public virtual object PrepareDzOtw(object val) {
            if (val == null) {
                return null;
            }
            return PrepareDzOtw((DateTime)val);
        }
        /// <summary>
        /// Converts DzEnd to its stored text with format_DzEnd, the format ReadDzEnd parses with.
        /// </summary>
        public virtual object PrepareDzEnd(DateTime val) {
            return Storage.DateToDbString(val, format_DzEnd);
        }
        /// <summary>
        /// Null passes through; otherwise the argument must be a boxed DateTime.
        /// </summary>
        public virtual object PrepareDzEnd(object val) {
            if (val == null) {
                return null;
            }
            return PrepareDzEnd((DateTime)val);
        }
        /// <summary>
        /// Decimal columns need no conversion, so the value comes back unchanged as a boxed
        /// decimal.
        /// </summary>
        public virtual object PrepareIObrU(Decimal val) {
            return val;
        }
        /// <summary>
        /// Any numeric object is normalized with Storage.NumberToDecimal before the pass-through
        /// overload; null returns null.
        /// </summary>
        public virtual object PrepareIObrU(object val) {
            if (val == null) {
                return null;
            }
            return PrepareIObrU(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(13,3) IObrR column.
        /// </summary>
        public virtual object PrepareIObrR(Decimal val) {
            return val;
        }
        /// <summary>
        /// Normalizes with Storage.NumberToDecimal; null returns null.
        /// </summary>
        public virtual object PrepareIObrR(object val) {
            if (val == null) {
                return null;
            }
            return PrepareIObrR(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(13,3) IObrM column.
        /// </summary>
        public virtual object PrepareIObrM(Decimal val) {
            return val;
        }
        public virtual object PrepareIObrM(object val) {
            if (val == null) {
                return null;
            }
            return PrepareIObrM(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(14,2) WObrU column; scale is not adjusted here.
        /// </summary>
        public virtual object PrepareWObrU(Decimal val) {
            return val;
        }
        public virtual object PrepareWObrU(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWObrU(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(14,2) WObrR column.
        /// </summary>
        public virtual object PrepareWObrR(Decimal val) {
            return val;
        }
        public virtual object PrepareWObrR(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWObrR(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(14,2) WObrM column.
        /// </summary>
        public virtual object PrepareWObrM(Decimal val) {
            return val;
        }
        public virtual object PrepareWObrM(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWObrM(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Casts to Int32 for the int column: 7.8 becomes 7, and a value outside the Int32 range
        /// throws OverflowException.
        /// </summary>
        public virtual object PrepareTRRU(Decimal val) {
            return (Int32)val;
        }
        /// <summary>
        /// Normalizes the object with Storage.NumberToDecimal before the Int32 cast; null returns
        /// null.
        /// </summary>
        public virtual object PrepareTRRU(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTRRU(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Int32 cast as in PrepareTRRU: the fraction is dropped, and out-of-range values throw
        /// OverflowException.
        /// </summary>
        public virtual object PrepareTRRR(Decimal val) {
            return (Int32)val;
        }
        public virtual object PrepareTRRR(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTRRR(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Int32 cast as in PrepareTRRU, for the TRRM column.
        /// </summary>
        public virtual object PrepareTRRM(Decimal val) {
            return (Int32)val;
        }
        public virtual object PrepareTRRM(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTRRM(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Converts with Storage.StringToDbString. No ZeroStr normalization happens here, unlike in
        /// the RD_analityk_P setter.
        /// </summary>
        public virtual object PrepareRD_analityk_P(String val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns null; other values must be strings for the cast.
        /// </summary>
        public virtual object PrepareRD_analityk_P(object val) {
            if (val == null) {
                return null;
            }
            return PrepareRD_analityk_P((String)val);
        }
        /// <summary>
        /// Pass-through for the decimal(18,2) Numeric_15 column.
        /// </summary>
        public virtual object PrepareNumeric_15(Decimal val) {
            return val;
        }
        public virtual object PrepareNumeric_15(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNumeric_15(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(18,2) Numeric_16 column.
        /// </summary>
        public virtual object PrepareNumeric_16(Decimal val) {
            return val;
        }
        public virtual object PrepareNumeric_16(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNumeric_16(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Pass-through for the decimal(18,2) Numeric_17 column.
        /// </summary>
        public virtual object PrepareNumeric_17(Decimal val) {
            return val;
        }
        public virtual object PrepareNumeric_17(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNumeric_17(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Formats with format_Date_18, matching ReadDate_18 and the value Insert sends.
        /// </summary>
        public virtual object PrepareDate_18(DateTime val) {
            return Storage.DateToDbString(val, format_Date_18);
        }
        /// <summary>
        /// Accepts only a boxed DateTime or null.
        /// </summary>
        public virtual object PrepareDate_18(object val) {
            if (val == null) {
                return null;
            }
            return PrepareDate_18((DateTime)val);
        }
        /// <summary>
        /// Formats with format_Date_19, matching ReadDate_19.
        /// </summary>
        public virtual object PrepareDate_19(DateTime val) {
            return Storage.DateToDbString(val, format_Date_19);
        }
        public virtual object PrepareDate_19(object val) {
            if (val == null) {
                return null;
            }
            return PrepareDate_19((DateTime)val);
        }
        /// <summary>
        /// Formats with format_Date_20, matching ReadDate_20.
        /// </summary>
        public virtual object PrepareDate_20(DateTime val) {
            return Storage.DateToDbString(val, format_Date_20);
        }
        public virtual object PrepareDate_20(object val) {
            if (val == null) {
                return null;
            }
            return PrepareDate_20((DateTime)val);
        }
        /// <summary>
        /// Converts through Storage.BooleanToDbBit, as Insert and Update do for the bit column.
        /// </summary>
        public virtual object PrepareLogical_21(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxes to bool; null returns null, and any other type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLogical_21(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLogical_21((bool)val);
        }
        /// <summary>
        /// Same bit conversion as PrepareLogical_21.
        /// </summary>
        public virtual object PrepareLogical_22(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_22(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLogical_22((bool)val);
        }
        /// <summary>
        /// Same bit conversion as PrepareLogical_21.
        /// </summary>
        public virtual object PrepareLogical_23(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_23(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLogical_23((bool)val);
        }
        /// <summary>
        /// Converts with Storage.StringToDbString, as Insert and Update do for Alpha_24.
        /// </summary>
        public virtual object PrepareAlpha_24(String val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns null; other values must be strings for the cast.
        /// </summary>
        public virtual object PrepareAlpha_24(object val) {
            if (val == null) {
                return null;
            }
            return PrepareAlpha_24((string)val);
        }
        /// <summary>
        /// Registers SyKth with the FieldStack under the label "KarDo" as an Int32, with four
        /// delegates: a getter, a setter through the holder's Konto_anal_ member, a setter on its
        /// backing field field_Konto_anal_, and a reader of isDirty_Konto_anal_. Both setters unbox
        /// with (Int32), so a boxed Int64 or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterSyKth(FieldStack reflect) {
            reflect.Register("SyKth", "KarDo", typeof(Int32),
                // getvalue
                () => {
                    return SyKth.Konto_anal_;
                },
                // setvalue{
                (val) => { SyKth.Konto_anal_ = (Int32)val; },
                // setvalue_sub{
                (val) => { SyKth.field_Konto_anal_ = (Int32)val; },
                // isdirty{
                () => { return SyKth.isDirty_Konto_anal_; }
            );
        }
        /// <summary>
        /// Registered as a String; the setters cast with (String), and the dirty check reads the
        /// holder's isDirty_SY_asortymentu_Z.
        /// </summary>
        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register("FenviVo", "KarDo", typeof(String),
                // getvalue
                () => {
                    return FenviVo.SY_asortymentu_Z;
                },
                // setvalue{
                (val) => { FenviVo.SY_asortymentu_Z = (String)val; },
                // setvalue_sub{
                (val) => { FenviVo.field_SY_asortymentu_Z = (String)val; },
                // isdirty{
                () => { return FenviVo.isDirty_SY_asortymentu_Z; }
            );
        }
        /// <summary>
        /// For this class's own columns the two setters differ. The first goes through DzOtw,
        /// setting isDirty_DzOtw and raising eventUpdate_DzOtw on change. The second writes
        /// field_DzOtw and leaves both the flag and the event untouched.
        /// </summary>
        public virtual void RegisterDzOtw(FieldStack reflect) {
            reflect.Register("DzOtw", "KarDo", typeof(DateTime),
                // getvalue
                () => {
                    return DzOtw;
                },
                // setvalue{
                (val) => { DzOtw = (DateTime)val; },
                // setvalue_sub{
                (val) => { field_DzOtw = (DateTime)val; },
                // isdirty{
                () => { return isDirty_DzOtw; }
            );
        }
        /// <summary>
        /// Same pattern as RegisterDzOtw; the setvalue_sub delegate bypasses isDirty_DzEnd and
        /// eventUpdate_DzEnd.
        /// </summary>
        public virtual void RegisterDzEnd(FieldStack reflect) {
            reflect.Register("DzEnd", "KarDo", typeof(DateTime),
                // getvalue
                () => {
                    return DzEnd;
                },
                // setvalue{
                (val) => { DzEnd = (DateTime)val; },
                // setvalue_sub{
                (val) => { field_DzEnd = (DateTime)val; },
                // isdirty{
                () => { return isDirty_DzEnd; }
            );
        }
        /// <summary>
        /// Registered as Decimal. The (Decimal) unboxing in both setters needs a boxed decimal, so
        /// a boxed int or double throws InvalidCastException.
        /// </summary>
        public virtual void RegisterIObrU(FieldStack reflect) {
            reflect.Register("IObrU", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return IObrU.ilosc;
                },
                // setvalue{
                (val) => { IObrU.ilosc = (Decimal)val; },
                // setvalue_sub{
                (val) => { IObrU.field_ilosc = (Decimal)val; },
                // isdirty{
                () => { return IObrU.isDirty_ilosc; }
            );
        }
        /// <summary>
        /// Decimal registration through ilosc; the setters accept only a boxed decimal.
        /// </summary>
        public virtual void RegisterIObrR(FieldStack reflect) {
            reflect.Register("IObrR", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return IObrR.ilosc;
                },
                // setvalue{
                (val) => { IObrR.ilosc = (Decimal)val; },
                // setvalue_sub{
                (val) => { IObrR.field_ilosc = (Decimal)val; },
                // isdirty{
                () => { return IObrR.isDirty_ilosc; }
            );
        }
        /// <summary>
        /// Decimal registration through ilosc, as for IObrU.
        /// </summary>
        public virtual void RegisterIObrM(FieldStack reflect) {
            reflect.Register("IObrM", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return IObrM.ilosc;
                },
                // setvalue{
                (val) => { IObrM.ilosc = (Decimal)val; },
                // setvalue_sub{
                (val) => { IObrM.field_ilosc = (Decimal)val; },
                // isdirty{
                () => { return IObrM.isDirty_ilosc; }
            );
        }
        /// <summary>
        /// Decimal registration through wartosc; the setters accept only a boxed decimal.
        /// </summary>
        public virtual void RegisterWObrU(FieldStack reflect) {
            reflect.Register("WObrU", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return WObrU.wartosc;
                },
                // setvalue{
                (val) => { WObrU.wartosc = (Decimal)val; },
                // setvalue_sub{
                (val) => { WObrU.field_wartosc = (Decimal)val; },
                // isdirty{
                () => { return WObrU.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// Decimal registration through wartosc, as for WObrU.
        /// </summary>
        public virtual void RegisterWObrR(FieldStack reflect) {
            reflect.Register("WObrR", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return WObrR.wartosc;
                },
                // setvalue{
                (val) => { WObrR.wartosc = (Decimal)val; },
                // setvalue_sub{
                (val) => { WObrR.field_wartosc = (Decimal)val; },
                // isdirty{
                () => { return WObrR.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// Decimal registration through wartosc, as for WObrU.
        /// </summary>
        public virtual void RegisterWObrM(FieldStack reflect) {
            reflect.Register("WObrM", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return WObrM.wartosc;
                },
                // setvalue{
                (val) => { WObrM.wartosc = (Decimal)val; },
                // setvalue_sub{
                (val) => { WObrM.field_wartosc = (Decimal)val; },
                // isdirty{
                () => { return WObrM.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// Int32 registration through Nr_kolejny; the setters need a boxed Int32.
        /// </summary>
        public virtual void RegisterTRRU(FieldStack reflect) {
            reflect.Register("TRRU", "KarDo", typeof(Int32),
                // getvalue
                () => {
                    return TRRU.Nr_kolejny;
                },
                // setvalue{
                (val) => { TRRU.Nr_kolejny = (Int32)val; },
                // setvalue_sub{
                (val) => { TRRU.field_Nr_kolejny = (Int32)val; },
                // isdirty{
                () => { return TRRU.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int32 registration through Nr_kolejny, as for TRRU.
        /// </summary>
        public virtual void RegisterTRRR(FieldStack reflect) {
            reflect.Register("TRRR", "KarDo", typeof(Int32),
                // getvalue
                () => {
                    return TRRR.Nr_kolejny;
                },
                // setvalue{
                (val) => { TRRR.Nr_kolejny = (Int32)val; },
                // setvalue_sub{
                (val) => { TRRR.field_Nr_kolejny = (Int32)val; },
                // isdirty{
                () => { return TRRR.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int32 registration through Nr_kolejny, as for TRRU.
        /// </summary>
        public virtual void RegisterTRRM(FieldStack reflect) {
            reflect.Register("TRRM", "KarDo", typeof(Int32),
                // getvalue
                () => {
                    return TRRM.Nr_kolejny;
                },
                // setvalue{
                (val) => { TRRM.Nr_kolejny = (Int32)val; },
                // setvalue_sub{
                (val) => { TRRM.field_Nr_kolejny = (Int32)val; },
                // isdirty{
                () => { return TRRM.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Registered under the column name RD_analityk________P, not the property name. The
        /// setvalue_sub delegate stores the string as given, without the Language.ZeroStr
        /// normalization the property setter applies.
        /// </summary>
        public virtual void RegisterRD_analityk_P(FieldStack reflect) {
            reflect.Register("RD_analityk________P", "KarDo", typeof(String),
                // getvalue
                () => {
                    return RD_analityk_P;
                },
                // setvalue{
                (val) => { RD_analityk_P = (String)val; },
                // setvalue_sub{
                (val) => { field_RD_analityk_P = (String)val; },
                // isdirty{
                () => { return isDirty_RD_analityk_P; }
            );
        }
        /// <summary>
        /// Decimal registration through Obroty; the setters need a boxed decimal.
        /// </summary>
        public virtual void RegisterNumeric_15(FieldStack reflect) {
            reflect.Register("Numeric_15", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return Numeric_15.Obroty;
                },
                // setvalue{
                (val) => { Numeric_15.Obroty = (Decimal)val; },
                // setvalue_sub{
                (val) => { Numeric_15.field_Obroty = (Decimal)val; },
                // isdirty{
                () => { return Numeric_15.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration through Obroty, as for Numeric_15.
        /// </summary>
        public virtual void RegisterNumeric_16(FieldStack reflect) {
            reflect.Register("Numeric_16", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return Numeric_16.Obroty;
                },
                // setvalue{
                (val) => { Numeric_16.Obroty = (Decimal)val; },
                // setvalue_sub{
                (val) => { Numeric_16.field_Obroty = (Decimal)val; },
                // isdirty{
                () => { return Numeric_16.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration through Obroty, as for Numeric_15.
        /// </summary>
        public virtual void RegisterNumeric_17(FieldStack reflect) {
            reflect.Register("Numeric_17", "KarDo", typeof(Decimal),
                // getvalue
                () => {
                    return Numeric_17.Obroty;
                },
                // setvalue{
                (val) => { Numeric_17.Obroty = (Decimal)val; },
                // setvalue_sub{
                (val) => { Numeric_17.field_Obroty = (Decimal)val; },
                // isdirty{
                () => { return Numeric_17.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// DateTime registration. The first setter is tracked through Date_18; the second writes
        /// field_Date_18 with no flag and no event.
        /// </summary>
        public virtual void RegisterDate_18(FieldStack reflect) {
            reflect.Register("Date_18", "KarDo", typeof(DateTime),
                // getvalue
                () => {
                    return Date_18;
                },
                // setvalue{
                (val) => { Date_18 = (DateTime)val; },
                // setvalue_sub{
                (val) => { field_Date_18 = (DateTime)val; },
                // isdirty{
                () => { return isDirty_Date_18; }
            );
        }
        /// <summary>
        /// Same pattern as RegisterDate_18, for Date_19.
        /// </summary>
        public virtual void RegisterDate_19(FieldStack reflect) {
            reflect.Register("Date_19", "KarDo", typeof(DateTime),
                // getvalue
                () => {
                    return Date_19;
                },
                // setvalue{
                (val) => { Date_19 = (DateTime)val; },
                // setvalue_sub{
                (val) => { field_Date_19 = (DateTime)val; },
                // isdirty{
                () => { return isDirty_Date_19; }
            );
        }
        /// <summary>
        /// Same pattern as RegisterDate_18, for Date_20.
        /// </summary>
        public virtual void RegisterDate_20(FieldStack reflect) {
            reflect.Register("Date_20", "KarDo", typeof(DateTime),
                // getvalue
                () => {
                    return Date_20;
                },
                // setvalue{
                (val) => { Date_20 = (DateTime)val; },
                // setvalue_sub{
                (val) => { field_Date_20 = (DateTime)val; },
                // isdirty{
                () => { return isDirty_Date_20; }
            );
        }
        /// <summary>
        /// Registered as bool through Tak_Nie_P; the setters need a boxed bool.
        /// </summary>
        public virtual void RegisterLogical_21(FieldStack reflect) {
            reflect.Register("Logical_21", "KarDo", typeof(bool),
                // getvalue
                () => {
                    return Logical_21.Tak_Nie_P;
                },
                // setvalue{
                (val) => { Logical_21.Tak_Nie_P = (bool)val; },
                // setvalue_sub{
                (val) => { Logical_21.field_Tak_Nie_P = (bool)val; },
                // isdirty{
                () => { return Logical_21.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Bool registration through Tak_Nie_P, as for Logical_21.
        /// </summary>
        public virtual void RegisterLogical_22(FieldStack reflect) {
            reflect.Register("Logical_22", "KarDo", typeof(bool),
                // getvalue
                () => {
                    return Logical_22.Tak_Nie_P;
                },
                // setvalue{
                (val) => { Logical_22.Tak_Nie_P = (bool)val; },
                // setvalue_sub{
                (val) => { Logical_22.field_Tak_Nie_P = (bool)val; },
                // isdirty{
                () => { return Logical_22.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Bool registration through Tak_Nie_P, as for Logical_21.
        /// </summary>
        public virtual void RegisterLogical_23(FieldStack reflect) {
            reflect.Register("Logical_23", "KarDo", typeof(bool),
                // getvalue
                () => {
                    return Logical_23.Tak_Nie_P;
                },
                // setvalue{
                (val) => { Logical_23.Tak_Nie_P = (bool)val; },
                // setvalue_sub{
                (val) => { Logical_23.field_Tak_Nie_P = (bool)val; },
                // isdirty{
                () => { return Logical_23.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// String registration. The setvalue_sub delegate writes field_Alpha_24 directly, so it
        /// skips both ZeroStr normalization and dirty tracking.
        /// </summary>
        public virtual void RegisterAlpha_24(FieldStack reflect) {
            reflect.Register("Alpha_24", "KarDo", typeof(String),
                // getvalue
                () => {
                    return Alpha_24;
                },
                // setvalue{
                (val) => { Alpha_24 = (String)val; },
                // setvalue_sub{
                (val) => { field_Alpha_24 = (String)val; },
                // isdirty{
                () => { return isDirty_Alpha_24; }
            );
        }

        /// <summary>
        /// Returns origSourceName rather than SourceName, so a name pushed with SetSource does not
        /// change what this reports.
        /// </summary>
        public virtual String GetName() {
            return origSourceName;
        }
        /// <summary>
        /// Always "EMATSQL", the same database name that GetSource, CreateTable, Insert, Update and
        /// Delete pass to DataEngine.
        /// </summary>
        public virtual String GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Lists the 24 columns with their SQL types, in the same order and with the same types as
        /// CREATE TABLE in CreateTable and the column list in Insert. When a column changes, all
        /// three places must stay aligned.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> structure = new List<SqlColumn>();
            // fields
            structure.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
            structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            structure.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            structure.Add(new SqlColumn("DzEnd", "char(8) not null", "DzEnd"));
            structure.Add(new SqlColumn("IObrU", "decimal(13,3) not null", "IObrU"));
            structure.Add(new SqlColumn("IObrR", "decimal(13,3) not null", "IObrR"));
            structure.Add(new SqlColumn("IObrM", "decimal(13,3) not null", "IObrM"));
            structure.Add(new SqlColumn("WObrU", "decimal(14,2) not null", "WObrU"));
            structure.Add(new SqlColumn("WObrR", "decimal(14,2) not null", "WObrR"));
            structure.Add(new SqlColumn("WObrM", "decimal(14,2) not null", "WObrM"));
            structure.Add(new SqlColumn("TRRU", "int not null", "TRRU"));
            structure.Add(new SqlColumn("TRRR", "int not null", "TRRR"));
            structure.Add(new SqlColumn("TRRM", "int not null", "TRRM"));
            // The table column keeps the long name RD_analityk________P, which Read, Register,
            // Insert and Update all use as the column and parameter name.
            structure.Add(new SqlColumn("RD_analityk________P", "char(1) not null", "RD_analityk________P"));
            structure.Add(new SqlColumn("Numeric_15", "decimal(18,2) not null", "Numeric_15"));
            structure.Add(new SqlColumn("Numeric_16", "decimal(18,2) not null", "Numeric_16"));
            structure.Add(new SqlColumn("Numeric_17", "decimal(18,2) not null", "Numeric_17"));
            structure.Add(new SqlColumn("Date_18", "char(8) not null", "Date_18"));
            structure.Add(new SqlColumn("Date_19", "char(8) not null", "Date_19"));
            structure.Add(new SqlColumn("Date_20", "char(8) not null", "Date_20"));
            structure.Add(new SqlColumn("Logical_21", "bit not null", "Logical_21"));
            structure.Add(new SqlColumn("Logical_22", "bit not null", "Logical_22"));
            structure.Add(new SqlColumn("Logical_23", "bit not null", "Logical_23"));
            structure.Add(new SqlColumn("Alpha_24", "varchar(30) not null", "Alpha_24"));
            // give over
            return structure;
        }

        /// <summary>
        /// ORs all 24 change flags: seven from this class and seventeen from the holder objects.
        /// Once one is true, the || skips reading the rest. Update checks the same 24 flags, so
        /// true here means an Update with an identity would send at least one column.
        /// </summary>
        public virtual bool IsDirty() {
            bool result = false;
            result = result || SyKth.isDirty_Konto_anal_;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || isDirty_DzOtw;
            result = result || isDirty_DzEnd;
            result = result || IObrU.isDirty_ilosc;
            result = result || IObrR.isDirty_ilosc;
            result = result || IObrM.isDirty_ilosc;
            result = result || WObrU.isDirty_wartosc;
            result = result || WObrR.isDirty_wartosc;
            result = result || WObrM.isDirty_wartosc;
            result = result || TRRU.isDirty_Nr_kolejny;
            result = result || TRRR.isDirty_Nr_kolejny;
            result = result || TRRM.isDirty_Nr_kolejny;
            result = result || isDirty_RD_analityk_P;
            result = result || Numeric_15.isDirty_Obroty;
            result = result || Numeric_16.isDirty_Obroty;
            result = result || Numeric_17.isDirty_Obroty;
            result = result || isDirty_Date_18;
            result = result || isDirty_Date_19;
            result = result || isDirty_Date_20;
            result = result || Logical_21.isDirty_Tak_Nie_P;
            result = result || Logical_22.isDirty_Tak_Nie_P;
            result = result || Logical_23.isDirty_Tak_Nie_P;
            result = result || isDirty_Alpha_24;
            return result;
        }
        /// <summary>
        /// Clears every flag that IsDirty reads, so IsDirty returns false until a value changes
        /// again. Read, Insert and Update never call it, so a caller that loads or saves a row
        /// clears the flags here.
        /// </summary>
        public virtual void ResetDirty() {
            SyKth.isDirty_Konto_anal_ = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            isDirty_DzOtw = false;
            isDirty_DzEnd = false;
            IObrU.isDirty_ilosc = false;
            IObrR.isDirty_ilosc = false;
            IObrM.isDirty_ilosc = false;
            WObrU.isDirty_wartosc = false;
            WObrR.isDirty_wartosc = false;
            WObrM.isDirty_wartosc = false;
            TRRU.isDirty_Nr_kolejny = false;
            TRRR.isDirty_Nr_kolejny = false;
            TRRM.isDirty_Nr_kolejny = false;
            isDirty_RD_analityk_P = false;
            Numeric_15.isDirty_Obroty = false;
            Numeric_16.isDirty_Obroty = false;
            Numeric_17.isDirty_Obroty = false;
            isDirty_Date_18 = false;
            isDirty_Date_19 = false;
            isDirty_Date_20 = false;
            Logical_21.isDirty_Tak_Nie_P = false;
            Logical_22.isDirty_Tak_Nie_P = false;
            Logical_23.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_24 = false;
        }

        /// <summary>
        /// Pushes an alternative table name onto a list shared by every instance and thread.
        /// SourceName always reads the last entry, so while any entry is present the most recent one
        /// pushed is the name in use.
        /// </summary>
        public static void SetSource(String source) {
            // The name is stored as given. SQL built from SQLSafeSourceName passes it through
            // DataEngine.MakeSafeName, while CreateTable also places the raw name in its quoted
            // lookups and in the constraint name.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently pushed name, the one SourceName reads. After SetSource("a")
        /// and SetSource("b"), one ResetSource brings back "a". Calling this on an empty list
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        // field filter
        public virtual void SetFields(String fields) {
            // Stored only; it takes effect the next time GetSource builds a DataEngine.
            this.fields = fields;
        }
        public virtual void SetOrder(String order) {
            // Stored only; GetSource passes it to DataEngine as the order argument.
            this.order = order;
        }
        // optional: where filter
        public virtual void SetWhereFilter(String whereFilter) {
            // Kept until replaced, and passed as-is to DataEngine, including null, on the next
            // GetSource.
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new DataEngine on each call from the current fields, order and filter and from
        /// SQLSafeSourceName. A name pushed with SetSource between two calls therefore changes
        /// which table the second call reads.
        /// </summary>
        public virtual DataEngine GetSource() {
            // fields
            String sourceFields = fields;
            // order
            String sourceOrder = order;

            // filter
            String sourceFilter = whereFilter;

            // prepare source
            DataEngine source = new DataEngine(databaseName, sourceFields, SQLSafeSourceName, sourceFilter, sourceOrder);
            // give over
            return source;
        }
        /// <summary>
        /// Reports the two key definitions that GetKey distinguishes; CreateTable adds a primary
        /// key only while this is above zero.
        /// </summary>
        public virtual int KeyCount() {
            return 2;
        }
        /// <summary>
        /// Returns the column list of a key. Key 1 gives "SyKth, FenviVo"; key 2 and every other
        /// number, including 0 or negative ones, give "RD_analityk________P, SyKth, FenviVo". With
        /// normalOrder false each column gets DESC, so GetKey(1, false) returns "SyKth DESC,
        /// FenviVo DESC".
        /// </summary>
        public virtual String GetKey(int keyNumber, bool normalOrder) {
            // prepare key
            List<SqlColumnView> keyStructure = new List<SqlColumnView>();
            if (keyNumber == 1) {
                if (normalOrder)
                    return "SyKth, FenviVo";
                else
                    return "SyKth DESC, FenviVo DESC";
            } else if (keyNumber == 2) {
                if (normalOrder)
                    return "RD_analityk________P, SyKth, FenviVo";
                else
                    return "RD_analityk________P DESC, SyKth DESC, FenviVo DESC";
            } else {
                if (normalOrder)
                    return "RD_analityk________P, SyKth, FenviVo";
                else
                    return "RD_analityk________P DESC, SyKth DESC, FenviVo DESC";
            }
        }
        /// <summary>
        /// Creates the table under SourceName if INFORMATION_SCHEMA lists no table by that name,
        /// then adds a clustered primary key if none exists. Both statements check first, so
        /// running CreateTable again on an existing table changes nothing, and a table that already
        /// has other columns is left as it is.
        /// </summary>
        public virtual void CreateTable() {
            // create the database
            String got = databaseName;
            // The lookup embeds the raw SourceName with each single quote doubled, so a name a'b
            // is compared as 'a''b'. CREATE TABLE itself uses SQLSafeSourceName.
            DataEngine sman = new DataEngine(got, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyKth bigint not null, FenviVo varchar(20) not null, DzOtw char(8) not null, DzEnd char(8) not null, IObrU decimal(13,3) not null, IObrR decimal(13,3) not null, IObrM decimal(13,3) not null, WObrU decimal(14,2) not null, WObrR decimal(14,2) not null, WObrM decimal(14,2) not null, TRRU int not null, TRRR int not null, TRRM int not null, RD_analityk________P char(1) not null, Numeric_15 decimal(18,2) not null, Numeric_16 decimal(18,2) not null, Numeric_17 decimal(18,2) not null, Date_18 char(8) not null, Date_19 char(8) not null, Date_20 char(8) not null, Logical_21 bit not null, Logical_22 bit not null, Logical_23 bit not null, Alpha_24 varchar(30) not null)");
            sman.Execute();
            bool q = true;
            // Looks for an instance field named exactly "identity" on the runtime type, public or
            // not. Fields such as identityRD_analityk_P do not match, so for TableKarDo itself q
            // stays true.
            var modi = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (modi != null)
                q = false;
            // The primary key is added only when no "identity" field exists, the database is not
            // INFRA_ROB, and at least one key is defined. It is built from key 1 (SyKth, FenviVo).
            if (q && !(databaseName == "INFRA_ROB") && KeyCount() > 0) {
                // Reuses the same DataEngine with new SQL. The constraint is named PK_ followed by
                // the unescaped SourceName, for example PK_kardo for the default name.
                sman.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                sman.Execute();
            }
        }
        /// <summary>
        /// Returns true when any of the three key values is missing, and false only when all three
        /// are set. Write treats true as a row not yet stored and inserts it.
        /// </summary>
        public virtual bool HasIdentity() {
            if (identityRD_analityk_P == null || !identitySyKth.HasValue || identityFenviVo == null) {
                return true;
            } else {
                return false;
            }
        }
        /// <summary>
        /// Insert runs for an instance without a complete identity, such as a new object or one
        /// after ResetIdentity. After ReadIdentity or a previous Insert, Update runs instead and
        /// sends only dirty columns.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Sends all 24 columns as parameters whatever the dirty flags say, then records the key
        /// values with UpdateIdentity so a later Write updates this row. Dirty flags and
        /// dataRowView are left unchanged, so a following Update resends any column still flagged.
        /// </summary>
        public virtual void Insert() {
            // prepare
            DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyKth, FenviVo, DzOtw, DzEnd, IObrU, IObrR, IObrM, WObrU, WObrR, WObrM, TRRU, TRRR, TRRM, RD_analityk________P, Numeric_15, Numeric_16, Numeric_17, Date_18, Date_19, Date_20, Logical_21, Logical_22, Logical_23, Alpha_24) VALUES (@SyKth, @FenviVo, @DzOtw, @DzEnd, @IObrU, @IObrR, @IObrM, @WObrU, @WObrR, @WObrM, @TRRU, @TRRR, @TRRM, @RD_analityk________P, @Numeric_15, @Numeric_16, @Numeric_17, @Date_18, @Date_19, @Date_20, @Logical_21, @Logical_22, @Logical_23, @Alpha_24); SELECT SCOPE_IDENTITY();");
            // write all parameters
            source.AddKnown("SyKth", (Int64)SyKth.Konto_anal_);
            // Parameters get the same conversions as the Prepare methods; SyKth, above, is widened
            // to Int64 for the bigint column.
            source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            // Dates go to the char(8) columns as text in the format the Read methods parse with.
            source.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
            source.AddKnown("DzEnd", Storage.DateToDbString(DzEnd, format_DzEnd));
            source.AddKnown("IObrU", IObrU.ilosc);
            source.AddKnown("IObrR", IObrR.ilosc);
            source.AddKnown("IObrM", IObrM.ilosc);
            source.AddKnown("WObrU", WObrU.wartosc);
            source.AddKnown("WObrR", WObrR.wartosc);
            source.AddKnown("WObrM", WObrM.wartosc);
            source.AddKnown("TRRU", TRRU.Nr_kolejny);
            source.AddKnown("TRRR", TRRR.Nr_kolejny);
            source.AddKnown("TRRM", TRRM.Nr_kolejny);
            // Sent through StringToDbString with no further ZeroStr step, because the property
            // setter has already normalized the value.
            source.AddKnown("RD_analityk________P", Storage.StringToDbString(RD_analityk_P));
            source.AddKnown("Numeric_15", Numeric_15.Obroty);
            source.AddKnown("Numeric_16", Numeric_16.Obroty);
            source.AddKnown("Numeric_17", Numeric_17.Obroty);
            source.AddKnown("Date_18", Storage.DateToDbString(Date_18, format_Date_18));
            source.AddKnown("Date_19", Storage.DateToDbString(Date_19, format_Date_19));
            source.AddKnown("Date_20", Storage.DateToDbString(Date_20, format_Date_20));
            // Booleans become bit values through Storage.BooleanToDbBit.
            source.AddKnown("Logical_21", Storage.BooleanToDbBit(Logical_21.Tak_Nie_P));
            source.AddKnown("Logical_22", Storage.BooleanToDbBit(Logical_22.Tak_Nie_P));
            source.AddKnown("Logical_23", Storage.BooleanToDbBit(Logical_23.Tak_Nie_P));
            source.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
            // rectify keys
            source.InitSource();
            // Runs after InitSource, so if that call throws, the identity stays unset and a
            // retried Write inserts again.
            UpdateIdentity();
        }
        public virtual void Update() {
            // The DataEngine is created before the identity check, and its SQL is set only at the
            // end, once the SET list is known.
            DataEngine source = new DataEngine(databaseName);
            // make sure there is an identity
            if (identityRD_analityk_P == null || !identitySyKth.HasValue || identityFenviVo == null) {
                // Without a complete identity no row can be matched, so Update returns without
                // touching the database. It does not fall back to Insert; only Write chooses
                // between the two.
                return;
            }
            // update only changed fields
            StringBuilder updateSQL = new StringBuilder();
            // Each dirty column adds a parameter, a col=@col entry and a write into dataRowView.
            // With only DzOtw and Alpha_24 dirty, the SET list becomes "DzOtw=@DzOtw,
            // Alpha_24=@Alpha_24", because a comma is added only when the builder already has
            // text.
            if (SyKth.isDirty_Konto_anal_) {
                // prepare value for known parameter
                Object val = (Int64)SyKth.Konto_anal_;
                // SyKth may change here: the new value goes into SET as @SyKth, while WHERE uses
                // @KeySyKth from the identity, so the two parameter names never clash.
                source.AddKnown("SyKth", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("SyKth=@SyKth");
                // update DataRowView
                if (dataRowView != null) {
                    // The row view receives the converted object sent to the database, an Int64
                    // here, not the Int32 held by the holder.
                    dataRowView["SyKth"] = val;
                }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z) {
                // prepare value for known parameter
                Object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                // FenviVo is part of the key too; its new value goes to @FenviVo, while the WHERE
                // still uses @KeyFenviVo.
                source.AddKnown("FenviVo", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("FenviVo=@FenviVo");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["FenviVo"] = val;
                }
            }
            if (isDirty_DzOtw) {
                // prepare value for known parameter
                Object val = Storage.DateToDbString(DzOtw, format_DzOtw);
                // The row view gets the formatted date text, matching what the char(8) column
                // stores.
                source.AddKnown("DzOtw", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("DzOtw=@DzOtw");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["DzOtw"] = val;
                }
            }
            if (isDirty_DzEnd) {
                // prepare value for known parameter
                Object val = Storage.DateToDbString(DzEnd, format_DzEnd);
                source.AddKnown("DzEnd", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("DzEnd=@DzEnd");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["DzEnd"] = val;
                }
            }
            if (IObrU.isDirty_ilosc) {
                // prepare value for known parameter
                Object val = IObrU.ilosc;
                // Decimal columns are sent and mirrored as the raw decimal, with no conversion.
                source.AddKnown("IObrU", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("IObrU=@IObrU");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["IObrU"] = val;
                }
            }
            if (IObrR.isDirty_ilosc) {
                // prepare value for known parameter
                Object val = IObrR.ilosc;
                source.AddKnown("IObrR", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("IObrR=@IObrR");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["IObrR"] = val;
                }
            }
            if (IObrM.isDirty_ilosc) {
                // prepare value for known parameter
                Object val = IObrM.ilosc;
                source.AddKnown("IObrM", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("IObrM=@IObrM");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["IObrM"] = val;
                }
            }
            if (WObrU.isDirty_wartosc) {
                // prepare value for known parameter
                Object val = WObrU.wartosc;
                source.AddKnown("WObrU", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("WObrU=@WObrU");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["WObrU"] = val;
                }
            }
            if (WObrR.isDirty_wartosc) {
                // prepare value for known parameter
                Object val = WObrR.wartosc;
                source.AddKnown("WObrR", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("WObrR=@WObrR");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["WObrR"] = val;
                }
            }
            if (WObrM.isDirty_wartosc) {
                // prepare value for known parameter
                Object val = WObrM.wartosc;
                source.AddKnown("WObrM", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("WObrM=@WObrM");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["WObrM"] = val;
                }
            }
            if (TRRU.isDirty_Nr_kolejny) {
                // prepare value for known parameter
                Object val = TRRU.Nr_kolejny;
                // Int columns are sent and mirrored as the holder's Nr_kolejny value, without the
                // Int32 cast that PrepareTRRU applies.
                source.AddKnown("TRRU", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("TRRU=@TRRU");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["TRRU"] = val;
                }
            }
            if (TRRR.isDirty_Nr_kolejny) {
                // prepare value for known parameter
                Object val = TRRR.Nr_kolejny;
                source.AddKnown("TRRR", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("TRRR=@TRRR");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["TRRR"] = val;
                }
            }
            if (TRRM.isDirty_Nr_kolejny) {
                // prepare value for known parameter
                Object val = TRRM.Nr_kolejny;
                source.AddKnown("TRRM", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("TRRM=@TRRM");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["TRRM"] = val;
                }
            }
            if (isDirty_RD_analityk_P) {
                // prepare value for known parameter
                Object val = Storage.StringToDbString(RD_analityk_P);
                // RD_analityk________P is part of the WHERE too; its new value is set here, while
                // the row is still found through @KeyRD_analityk_P.
                source.AddKnown("RD_analityk________P", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("RD_analityk________P=@RD_analityk________P");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["RD_analityk________P"] = val;
                }
            }
            if (Numeric_15.isDirty_Obroty) {
                // prepare value for known parameter
                Object val = Numeric_15.Obroty;
                source.AddKnown("Numeric_15", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Numeric_15=@Numeric_15");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Numeric_15"] = val;
                }
            }
            if (Numeric_16.isDirty_Obroty) {
                // prepare value for known parameter
                Object val = Numeric_16.Obroty;
                source.AddKnown("Numeric_16", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Numeric_16=@Numeric_16");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Numeric_16"] = val;
                }
            }
            if (Numeric_17.isDirty_Obroty) {
                // prepare value for known parameter
                Object val = Numeric_17.Obroty;
                source.AddKnown("Numeric_17", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Numeric_17=@Numeric_17");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Numeric_17"] = val;
                }
            }
            if (isDirty_Date_18) {
                // prepare value for known parameter
                Object val = Storage.DateToDbString(Date_18, format_Date_18);
                source.AddKnown("Date_18", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Date_18=@Date_18");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Date_18"] = val;
                }
            }
            if (isDirty_Date_19) {
                // prepare value for known parameter
                Object val = Storage.DateToDbString(Date_19, format_Date_19);
                source.AddKnown("Date_19", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Date_19=@Date_19");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Date_19"] = val;
                }
            }
            if (isDirty_Date_20) {
                // prepare value for known parameter
                Object val = Storage.DateToDbString(Date_20, format_Date_20);
                source.AddKnown("Date_20", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Date_20=@Date_20");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Date_20"] = val;
                }
            }
            if (Logical_21.isDirty_Tak_Nie_P) {
                // prepare value for known parameter
                Object val = Storage.BooleanToDbBit(Logical_21.Tak_Nie_P);
                // Mirrored into the row view as the converted bit value, not the bool.
                source.AddKnown("Logical_21", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Logical_21=@Logical_21");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Logical_21"] = val;
                }
            }
            if (Logical_22.isDirty_Tak_Nie_P) {
                // prepare value for known parameter
                Object val = Storage.BooleanToDbBit(Logical_22.Tak_Nie_P);
                source.AddKnown("Logical_22", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Logical_22=@Logical_22");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Logical_22"] = val;
                }
            }
            if (Logical_23.isDirty_Tak_Nie_P) {
                // prepare value for known parameter
                Object val = Storage.BooleanToDbBit(Logical_23.Tak_Nie_P);
                source.AddKnown("Logical_23", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Logical_23=@Logical_23");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Logical_23"] = val;
                }
            }
            if (isDirty_Alpha_24) {
                // prepare value for known parameter
                Object val = Storage.StringToDbString(Alpha_24);
                // Last of the 24 checks; the same column order as GetStructure decides the order
                // of entries in the SET list.
                source.AddKnown("Alpha_24", val);
                // update SQL
                if (updateSQL.Length > 0)
                    updateSQL.Append(", ");
                updateSQL.Append("Alpha_24=@Alpha_24");
                // update DataRowView
                if (dataRowView != null) {
                    dataRowView["Alpha_24"] = val;
                }
            }
            // update if something changed
            if (updateSQL.Length > 0) {
                // Runs only when at least one column was dirty; with nothing changed no SQL is
                // sent.
                source.AddKnown("KeyRD_analityk_P", Storage.StringToDbString(identityRD_analityk_P));
                // identitySyKth is cast to Int64 for the bigint column, as the SET value is.
                source.AddKnown("KeySyKth", (Int64)identitySyKth.Value);
                source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                // The row is matched on three columns, while the primary key created in
                // CreateTable covers only SyKth and FenviVo.
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth AND FenviVo=@KeyFenviVo");
                // Neither the dirty flags nor the identity change after the statement. Flagged
                // columns are therefore sent again on the next Update, and the WHERE keeps
                // matching the key values held before this call.
                source.Execute();
            }
        }
        /// <summary>
        /// Deletes the row matched by the stored identity, not by the current property values.
        /// identitySyKth.Value throws InvalidOperationException when no identity is set, so Delete
        /// needs ReadIdentity or Insert first. The identity is not cleared afterwards.
        /// </summary>
        public virtual void Delete() {
            DataEngine source = new DataEngine(databaseName);
            StringBuilder updateSQL = new StringBuilder();
            source.AddKnown("KeyRD_analityk_P", Storage.StringToDbString(identityRD_analityk_P));
            source.AddKnown("KeySyKth", (Int64)identitySyKth.Value);
            source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            // Matches on the same three columns as Update's WHERE, with the same Key parameter
            // names.
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth AND FenviVo=@KeyFenviVo");
            source.Execute();
        }
    }
}
