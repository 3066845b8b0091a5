/*
 * Maps one row of an 18-column SQL table, identified by SyZak, SyMag and FenviVo, to an object
 * that holds the row's values in typed holder objects plus three fields of its own, each column
 * with a dirty flag. A caller loads a row by passing its DataRowView to ReadIdentity, which
 * captures the key, and to the ReadX methods, which fill the values; after ResetDirty the flags
 * show only what the caller changed. Write inserts every column when no full key has been
 * captured, and otherwise updates only the dirty columns of the row matched by the captured key.
 * The table name used in SQL can be redirected for all instances with SetSource and ResetSource,
 * and CreateTable builds the table and, unless a condition skips it, a clustered primary key on
 * the key columns. The Register methods expose each column to a FieldStack through getter, setter
 * and dirty-flag delegates.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Each instance holds the values, dirty flags and captured key of one row at a time. To reuse
    /// an instance for another row, call ResetIdentity or ReadIdentity first so that Write acts on
    /// the right row.
    /// </summary>
    public class TableFENRARIXMiMa: ISqlTable {
        /// <summary>
        /// These query parts are stored by SetWhereFilter, SetFields and SetOrder and are handed
        /// unchanged to DataEngine by GetSource. They stay null until set, and Insert, Update,
        /// Delete and CreateTable do not use them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
    
        /// <summary>
        /// This is the row view passed to ReadIdentity. Update copies each value it writes into
        /// this view, so the view shows what was sent to the database. It is null after
        /// ResetIdentity or when no row was read, and then Update writes only to the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// This is the key of the stored row, as last captured by ReadIdentity or by Insert through
        /// UpdateIdentity. Update and Delete match on these values, not on the current column
        /// values. If any of the three is null, HasIdentity returns true and Write inserts.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyMag;
        private string identityFenviVo;
        
        // Datafields
        
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Each holder carries one column's value, its raw backing field and its dirty flag, as the
        /// Register methods and IsDirty read them. The property getters below hand out these same
        /// instances, so changes made through them are seen by IsDirty and Update.
        /// </summary>
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        /// <summary>
        /// Min, Max, N1, N2 and N3 each get their own Datailosc instance, so each column keeps its
        /// own value and dirty flag.
        /// </summary>
        private Datailosc data_Min = new Datailosc();
        private Datailosc data_Max = new Datailosc();
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// This format is passed to the date helpers when DzOtw is read, written or converted to
        /// and from a string. The value it produces is stored in the char(8) DzOtw column.
        /// </summary>
        const string format_DzOtw = "YYYY/MM/DDZ";
        /// <summary>
        /// These are the dirty flags for the three columns kept directly on this class. The
        /// property setters set them and ResetDirty clears them. They are public, so code outside
        /// the class can also change them, and that changes what the next Update sends.
        /// </summary>
        public bool isDirty_DzOtw;
        /// <summary>
        /// This is the backing field for DzOtw, starting at Dates.InitialDate. Writing it directly,
        /// as the raw delegate in RegisterDzOtw does, skips both the dirty flag and the change
        /// event.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public DateTime field_DzMod = Dates.InitialDate;
        private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        /// <summary>
        /// These three separate holders serve the bit columns L1, L2 and L3.
        /// </summary>
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        private Datailosc data_N1 = new Datailosc();
        private Datailosc data_N2 = new Datailosc();
        private Datailosc data_N3 = new Datailosc();
        /// <summary>
        /// The format is thirty characters long, the same width as the varchar(30) O1 column. The
        /// O1 setter normalizes every assigned value with it through ZeroStr.
        /// </summary>
        const string format_O1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The starting value is an empty string passed through ZeroStr with the O1 format, so it
        /// has the same form as a value set through the O1 property.
        /// </summary>
        public string field_O1 = Language.ZeroStr( "", format_O1);

        
        // Format specifications
        
        const string format_DzMod = "YYYY/MM/DDZ";


        
        /// <summary>
        /// Every DataEngine this class creates gets this database name. It is static, so all
        /// instances use the same database, and CreateTable compares it with INFRA_ROB.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// This is the fixed table name. GetName always returns it, even while SetSource redirects
        /// SQL to another name.
        /// </summary>
        private static string origSourceName = "kamamima";
        /// <summary>
        /// This is a stack of redirected table names, pushed by SetSource and popped by
        /// ResetSource. The last entry is the one in effect.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The most recently pushed temporary name wins while any are pushed; otherwise the fixed
        /// table name is used. The list is static, so the redirection applies to every instance in
        /// the process.
        /// </summary>
        private string SourceName {
            get {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        
        
        // Dirty-Update policy
        
        public bool isDirty_DzMod;
        public bool isDirty_O1;
        
        
        /// <summary>
        /// The getters return the holder instances themselves, not copies of their values. Code
        /// therefore sets a column through the holder, for example Min.ilosc, and Update later
        /// reads the dirty flag from that same holder.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
        public virtual Datailosc Min { get { return data_Min; } }
        public virtual Datailosc Max { get { return data_Max; } }
        public virtual DataOperator Operator { get { return data_Operator; } }
        public virtual string FormatDzOtw { get { return format_DzOtw; } }
        /// <summary>
        /// Assigning an equal value does nothing: the dirty flag is not set and no event is raised.
        /// A different value sets isDirty_DzOtw and raises eventUpdate_DzOtw with null event
        /// arguments, so handlers cannot use the second argument.
        /// </summary>
        public virtual DateTime DzOtw {
            get {
                return field_DzOtw;
            }
            set {
                if (field_DzOtw != value) {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                    if (eventUpdate_DzOtw != null)
                        eventUpdate_DzOtw(this, null);
                }
            }
        }
        /// <summary>
        /// This gives a string view of DzOtw that uses format_DzOtw in both directions. The setter
        /// parses with DVal and assigns through DzOtw, so a string that parses to the current date
        /// leaves the flag clear.
        /// </summary>
        public virtual string DzOtw_String {
            get {
                return DzOtw.Str(format_DzOtw);
            }
            set {
                DzOtw = value.DVal(format_DzOtw);
            }
        }
        public virtual string FormatDzMod { get { return format_DzMod; } }
        /// <summary>
        /// DzMod follows the same rules as DzOtw: only a changed value sets isDirty_DzMod and
        /// raises eventUpdate_DzMod.
        /// </summary>
        public virtual System.DateTime DzMod {
            get {
                return field_DzMod;
            }
            set {
                if (field_DzMod != value) {
                    field_DzMod = value;
                    isDirty_DzMod = true;
                    if (eventUpdate_DzMod != null)
                        eventUpdate_DzMod(this, null);
                }
            }
        }
        /// <summary>
        /// This mirrors DzOtw_String for DzMod and uses format_DzMod.
        /// </summary>
        public virtual string DzMod_String {
            get {
                return DzMod.Str(format_DzMod);
            }
            set {
                DzMod = value.DVal(format_DzMod);
            }
        }
        public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
        public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
        public virtual DataTak_Nie_P L1 { get { return data_L1; } }
        public virtual DataTak_Nie_P L2 { get { return data_L2; } }
        public virtual DataTak_Nie_P L3 { get { return data_L3; } }
        public virtual Datailosc N1 { get { return data_N1; } }
        public virtual Datailosc N2 { get { return data_N2; } }
        public virtual Datailosc N3 { get { return data_N3; } }
        public virtual string FormatO1 { get { return format_O1; } }
        /// <summary>
        /// The assigned value is normalized by ZeroStr with the O1 format before both the
        /// comparison and the store. The check is therefore against the normalized form: if the
        /// normalized value equals the current field, isDirty_O1 stays unset and no event is
        /// raised.
        /// </summary>
        public virtual string O1 {
            get {
                return field_O1;
            }
            set {
                if (field_O1 != value.ZeroStr(format_O1)) {
                    field_O1 = value.ZeroStr(format_O1);
                    isDirty_O1 = true;
                    if (eventUpdate_O1 != null)
                        eventUpdate_O1(this, null);
                }
            }
        }

        
        // Events
        
        public event System.EventHandler eventUpdate_DzOtw;
        /// <summary>
        /// Like eventUpdate_DzOtw, these events fire only from the property setters on a real
        /// change. That includes ReadDzMod and ReadO1 when the loaded value differs from the
        /// current one. The raw delegates from RegisterDzMod and RegisterO1 never fire them.
        /// </summary>
        public event System.EventHandler eventUpdate_DzMod;
        public event System.EventHandler eventUpdate_O1;
        
        
        /// <summary>
        /// This forgets the captured key and the row view. Afterwards HasIdentity returns true, so
        /// the next Write inserts, and a direct Update call returns without running any SQL. Column
        /// values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identitySyZak = null;
            this.identitySyMag = null;
            this.identityFenviVo = null;
        }

        /// <summary>
        /// This captures the key columns SyZak, SyMag and FenviVo and keeps the row view for Update
        /// to write back into. It does not load the other columns; the ReadX methods do that. A
        /// captured key is what makes Write choose Update instead of Insert.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            this.identitySyZak = dataRowView["SyZak"].DbIntegerToInt();
            this.identitySyMag = dataRowView["SyMag"].DbIntegerToInt();
            this.identityFenviVo = dataRowView["FenviVo"].DbStringToString();
        }
        
        /// <summary>
        /// The key is copied from the holders' raw backing fields rather than through their
        /// properties. Insert calls this after the INSERT, so a following Write updates the row
        /// just added instead of inserting it again.
        /// </summary>
        private void UpdateIdentity() {
            this.identitySyZak = SyZak.field_SY_zakladu_Z;
            this.identitySyMag = SyMag.field_SY_magazynu_Z;
            this.identityFenviVo = FenviVo.field_SY_asortymentu_Z;
        }
        
        
        // Read/Prepare functions
        
        public virtual void ReadSyZak(DataRowView dataRowView) {
            // Each ReadX method copies one column from the row view into its holder through the
            // holder's property setter. Which of them are called, and in what order, is up to the
            // caller.
            this.SyZak.SY_zakladu_Z = dataRowView["SyZak"].DbIntegerToInt();
        }
        
        public virtual void ReadSyMag(DataRowView dataRowView) {
            this.SyMag.SY_magazynu_Z = dataRowView["SyMag"].DbIntegerToInt();
        }
        
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            // FenviVo, the third key column, is read into its holder here but not into the
            // captured key; only ReadIdentity sets identityFenviVo.
            this.FenviVo.SY_asortymentu_Z = dataRowView["FenviVo"].DbStringToString();
        }
        
        public virtual void ReadNaMat(DataRowView dataRowView) {
            this.NaMat.NZ_asortymentu = dataRowView["NaMat"].DbStringToString();
        }
        
        public virtual void ReadMin(DataRowView dataRowView) {
            this.Min.ilosc = dataRowView["Min"].DbNumberToDecimal();
        }
        
        public virtual void ReadMax(DataRowView dataRowView) {
            this.Max.ilosc = dataRowView["Max"].DbNumberToDecimal();
        }
        
        public virtual void ReadOperator(DataRowView dataRowView) {
            this.Operator.Operator = dataRowView["Operator"].DbStringToString();
        }
        
        /// <summary>
        /// The column is cast straight to string before parsing, so a value of another type, such
        /// as DBNull, throws InvalidCastException. The result goes through the DzOtw setter, so
        /// reading a different date sets isDirty_DzOtw and raises eventUpdate_DzOtw. Call
        /// ResetDirty after loading if such changes should not be written back.
        /// </summary>
        public virtual void ReadDzOtw(DataRowView dataRowView) {
            this.DzOtw = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
        }
        
        /// <summary>
        /// This uses the same conversion and dirty behaviour as ReadDzOtw, with format_DzMod.
        /// </summary>
        public virtual void ReadDzMod(DataRowView dataRowView) {
            this.DzMod = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzMod"], format_DzMod);
        }
        
        public virtual void ReadRoAs(DataRowView dataRowView) {
            this.RoAs.SY_RD_asortymentu_Z = dataRowView["RoAs"].DbStringToString();
        }
        
        public virtual void ReadSyGrup(DataRowView dataRowView) {
            this.SyGrup.SY_GR_asortymentu_Z = dataRowView["SyGrup"].DbStringToString();
        }
        
        public virtual void ReadL1(DataRowView dataRowView) {
            this.L1.Tak_Nie_P = dataRowView["L1"].DbBoolToBoolean();
        }
        
        public virtual void ReadL2(DataRowView dataRowView) {
            this.L2.Tak_Nie_P = dataRowView["L2"].DbBoolToBoolean();
        }
        
        public virtual void ReadL3(DataRowView dataRowView) {
            this.L3.Tak_Nie_P = dataRowView["L3"].DbBoolToBoolean();
        }
        
        public virtual void ReadN1(DataRowView dataRowView) {
            this.N1.ilosc = dataRowView["N1"].DbNumberToDecimal();
        }
        
        public virtual void ReadN2(DataRowView dataRowView) {
            this.N2.ilosc = dataRowView["N2"].DbNumberToDecimal();
        }
        
        public virtual void ReadN3(DataRowView dataRowView) {
            this.N3.ilosc = dataRowView["N3"].DbNumberToDecimal();
        }
        
        /// <summary>
        /// The read goes through the O1 setter, so the loaded text is normalized with ZeroStr and
        /// may set isDirty_O1 when it differs from the current value.
        /// </summary>
        public virtual void ReadO1(DataRowView dataRowView) {
            this.O1 = dataRowView["O1"].DbStringToString();
        }
        
        
        /// <summary>
        /// The decimal-to-int cast drops the fraction toward zero, so 12.7 gives 12 and -3.9 gives
        /// -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) {
            return (int)val;
        }

        /// <summary>
        /// Each Prepare pair works the same way. The object overload passes null through as null;
        /// otherwise it converts or casts the value to the column's type and calls the typed
        /// overload, whose result is the form Insert and Update send for that column.
        /// </summary>
        public virtual object PrepareSyZak(object val) {
            if (val == null)
                return null;
            return PrepareSyZak(val.NumberToDecimal());
        }

        public virtual object PrepareSyMag(decimal val) {
            return (int)val;
        }

        public virtual object PrepareSyMag(object val) {
            if (val == null)
                return null;
            return PrepareSyMag(val.NumberToDecimal());
        }

        public virtual object PrepareFenviVo(string val) {
            return val.StringToDbString();
        }

        /// <summary>
        /// The cast (string)val throws InvalidCastException for a non-string object. The numeric
        /// overloads differ: they convert any value through NumberToDecimal.
        /// </summary>
        public virtual object PrepareFenviVo(object val) {
            if (val == null)
                return null;
            return PrepareFenviVo((string)val);
        }

        public virtual object PrepareNaMat(string val) {
            return val.StringToDbString();
        }

        public virtual object PrepareNaMat(object val) {
            if (val == null)
                return null;
            return PrepareNaMat((string)val);
        }

        /// <summary>
        /// Decimal columns pass through unchanged.
        /// </summary>
        public virtual object PrepareMin(decimal val) {
            return val;
        }

        public virtual object PrepareMin(object val) {
            if (val == null)
                return null;
            return PrepareMin(val.NumberToDecimal());
        }

        public virtual object PrepareMax(decimal val) {
            return val;
        }

        public virtual object PrepareMax(object val) {
            if (val == null)
                return null;
            return PrepareMax(val.NumberToDecimal());
        }

        public virtual object PrepareOperator(string val) {
            return val.StringToDbString();
        }

        public virtual object PrepareOperator(object val) {
            if (val == null)
                return null;
            return PrepareOperator((string)val);
        }

        /// <summary>
        /// The date goes through DateToDbString with the column's format, the same conversion that
        /// Insert and Update use.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val) {
            return val.DateToDbString(format_DzOtw);
        }

        public virtual object PrepareDzOtw(object val) {
            if (val == null)
                return null;
            // Unboxing with (DateTime)val needs a boxed DateTime; any other type throws
            // InvalidCastException.
            return PrepareDzOtw((DateTime)val);
        }

        public virtual object PrepareDzMod(DateTime val) {
            return val.DateToDbString(format_DzMod);
        }

        public virtual object PrepareDzMod(object val) {
            if (val == null)
                return null;
            return PrepareDzMod((DateTime)val);
        }

        public virtual object PrepareRoAs(string val) {
            return val.StringToDbString();
        }

        public virtual object PrepareRoAs(object val) {
            if (val == null)
                return null;
            return PrepareRoAs((string)val);
        }

        public virtual object PrepareSyGrup(string val) {
            return val.StringToDbString();
        }

        public virtual object PrepareSyGrup(object val) {
            if (val == null)
                return null;
            return PrepareSyGrup((string)val);
        }

        /// <summary>
        /// The boolean becomes the database bit form through BooleanToDbBit, matching Insert and
        /// Update.
        /// </summary>
        public virtual object PrepareL1(bool val) {
            return val.BooleanToDbBit();
        }

        public virtual object PrepareL1(object val) {
            if (val == null)
                return null;
            return PrepareL1((bool)val);
        }

        public virtual object PrepareL2(bool val) {
            return val.BooleanToDbBit();
        }

        public virtual object PrepareL2(object val) {
            if (val == null)
                return null;
            return PrepareL2((bool)val);
        }

        public virtual object PrepareL3(bool val) {
            return val.BooleanToDbBit();
        }

        public virtual object PrepareL3(object val) {
            if (val == null)
                return null;
            return PrepareL3((bool)val);
        }

        public virtual object PrepareN1(decimal val) {
            return val;
        }

        public virtual object PrepareN1(object val) {
            if (val == null)
                return null;
            return PrepareN1(val.NumberToDecimal());
        }

        public virtual object PrepareN2(decimal val) {
            return val;
        }

        public virtual object PrepareN2(object val) {
            if (val == null)
                return null;
            return PrepareN2(val.NumberToDecimal());
        }

        public virtual object PrepareN3(decimal val) {
            return val;
        }

        public virtual object PrepareN3(object val) {
            if (val == null)
                return null;
            return PrepareN3(val.NumberToDecimal());
        }

        public virtual object PrepareO1(string val) {
            return val.StringToDbString();
        }

        public virtual object PrepareO1(object val) {
            if (val == null)
                return null;
            return PrepareO1((string)val);
        }
        
        
        /// <summary>
        /// This registers the column with the FieldStack under its name, the label FENRARIXMiMa and
        /// its type, together with four delegates: a getter, a setter through the property, a raw
        /// setter that writes the backing field, and a dirty-flag reader. The delegates close over
        /// this instance and read the holder through the property each time they run.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register("SyZak", "FENRARIXMiMa", typeof(int), delegate() {
                return SyZak.SY_zakladu_Z; }, delegate(Object val) {
                    // The (int)val unbox needs a boxed int; a boxed long or decimal throws
                    // InvalidCastException.
                    SyZak.SY_zakladu_Z = (int)val; }, delegate(Object val) {
                    // Writing the field_ member directly leaves the dirty flag as it was.
                    SyZak.field_SY_zakladu_Z = (int)val; }, delegate() {
                    return SyZak.isDirty_SY_zakladu_Z; });
        }
        
        public virtual void RegisterSyMag(FieldStack reflect) {
            reflect.Register("SyMag", "FENRARIXMiMa", typeof(int), delegate() {
                return SyMag.SY_magazynu_Z; }, delegate(Object val) {
                    SyMag.SY_magazynu_Z = (int)val; }, delegate(Object val) {
                    SyMag.field_SY_magazynu_Z = (int)val; }, delegate() {
                    return SyMag.isDirty_SY_magazynu_Z; });
        }
        
        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register("FenviVo", "FENRARIXMiMa", typeof(string), delegate() {
                return FenviVo.SY_asortymentu_Z; }, delegate(Object val) {
                    FenviVo.SY_asortymentu_Z = (string)val; }, delegate(Object val) {
                    FenviVo.field_SY_asortymentu_Z = (string)val; }, delegate() {
                    return FenviVo.isDirty_SY_asortymentu_Z; });
        }
        
        public virtual void RegisterNaMat(FieldStack reflect) {
            reflect.Register("NaMat", "FENRARIXMiMa", typeof(string), delegate() {
                return NaMat.NZ_asortymentu; }, delegate(Object val) {
                    NaMat.NZ_asortymentu = (string)val; }, delegate(Object val) {
                    NaMat.field_NZ_asortymentu = (string)val; }, delegate() {
                    return NaMat.isDirty_NZ_asortymentu; });
        }
        
        public virtual void RegisterMin(FieldStack reflect) {
            reflect.Register("Min", "FENRARIXMiMa", typeof(decimal), delegate() {
                return Min.ilosc; }, delegate(Object val) {
                    Min.ilosc = (decimal)val; }, delegate(Object val) {
                    Min.field_ilosc = (decimal)val; }, delegate() {
                    return Min.isDirty_ilosc; });
        }
        
        public virtual void RegisterMax(FieldStack reflect) {
            reflect.Register("Max", "FENRARIXMiMa", typeof(decimal), delegate() {
                return Max.ilosc; }, delegate(Object val) {
                    Max.ilosc = (decimal)val; }, delegate(Object val) {
                    Max.field_ilosc = (decimal)val; }, delegate() {
                    return Max.isDirty_ilosc; });
        }
        
        public virtual void RegisterOperator(FieldStack reflect) {
            reflect.Register("Operator", "FENRARIXMiMa", typeof(string), delegate() {
                return Operator.Operator; }, delegate(Object val) {
                    Operator.Operator = (string)val; }, delegate(Object val) {
                    Operator.field_Operator = (string)val; }, delegate() {
                    return Operator.isDirty_Operator; });
        }
        
        /// <summary>
        /// Here the setter delegate goes through the DzOtw property, so it can set isDirty_DzOtw
        /// and raise the event. The raw delegate writes field_DzOtw and does neither.
        /// </summary>
        public virtual void RegisterDzOtw(FieldStack reflect) {
            reflect.Register("DzOtw", "FENRARIXMiMa", typeof(System.DateTime), delegate() {
                return DzOtw; }, delegate(Object val) {
                    DzOtw = (System.DateTime)val; }, delegate(Object val) {
                    field_DzOtw = (System.DateTime)val; }, delegate() {
                    return isDirty_DzOtw; });
        }
        
        public virtual void RegisterDzMod(FieldStack reflect) {
            reflect.Register("DzMod", "FENRARIXMiMa", typeof(System.DateTime), delegate() {
                return DzMod; }, delegate(Object val) {
                    DzMod = (System.DateTime)val; }, delegate(Object val) {
                    field_DzMod = (System.DateTime)val; }, delegate() {
                    return isDirty_DzMod; });
        }
        
        public virtual void RegisterRoAs(FieldStack reflect) {
            reflect.Register("RoAs", "FENRARIXMiMa", typeof(string), delegate() {
                return RoAs.SY_RD_asortymentu_Z; }, delegate(Object val) {
                    RoAs.SY_RD_asortymentu_Z = (string)val; }, delegate(Object val) {
                    RoAs.field_SY_RD_asortymentu_Z = (string)val; }, delegate() {
                    return RoAs.isDirty_SY_RD_asortymentu_Z; });
        }
        
        public virtual void RegisterSyGrup(FieldStack reflect) {
            reflect.Register("SyGrup", "FENRARIXMiMa", typeof(string), delegate() {
                return SyGrup.SY_GR_asortymentu_Z; }, delegate(Object val) {
                    SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate(Object val) {
                    SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate() {
                    return SyGrup.isDirty_SY_GR_asortymentu_Z; });
        }
        
        public virtual void RegisterL1(FieldStack reflect) {
            reflect.Register("L1", "FENRARIXMiMa", typeof(bool), delegate() {
                return L1.Tak_Nie_P; }, delegate(Object val) {
                    L1.Tak_Nie_P = (bool)val; }, delegate(Object val) {
                    L1.field_Tak_Nie_P = (bool)val; }, delegate() {
                    return L1.isDirty_Tak_Nie_P; });
        }
        
        public virtual void RegisterL2(FieldStack reflect) {
            reflect.Register("L2", "FENRARIXMiMa", typeof(bool), delegate() {
                return L2.Tak_Nie_P; }, delegate(Object val) {
                    L2.Tak_Nie_P = (bool)val; }, delegate(Object val) {
                    L2.field_Tak_Nie_P = (bool)val; }, delegate() {
                    return L2.isDirty_Tak_Nie_P; });
        }
        
        public virtual void RegisterL3(FieldStack reflect) {
            reflect.Register("L3", "FENRARIXMiMa", typeof(bool), delegate() {
                return L3.Tak_Nie_P; }, delegate(Object val) {
                    L3.Tak_Nie_P = (bool)val; }, delegate(Object val) {
                    L3.field_Tak_Nie_P = (bool)val; }, delegate() {
                    return L3.isDirty_Tak_Nie_P; });
        }
        
        public virtual void RegisterN1(FieldStack reflect) {
            reflect.Register("N1", "FENRARIXMiMa", typeof(decimal), delegate() {
                return N1.ilosc; }, delegate(Object val) {
                    N1.ilosc = (decimal)val; }, delegate(Object val) {
                    N1.field_ilosc = (decimal)val; }, delegate() {
                    return N1.isDirty_ilosc; });
        }
        
        public virtual void RegisterN2(FieldStack reflect) {
            reflect.Register("N2", "FENRARIXMiMa", typeof(decimal), delegate() {
                return N2.ilosc; }, delegate(Object val) {
                    N2.ilosc = (decimal)val; }, delegate(Object val) {
                    N2.field_ilosc = (decimal)val; }, delegate() {
                    return N2.isDirty_ilosc; });
        }
        
        public virtual void RegisterN3(FieldStack reflect) {
            reflect.Register("N3", "FENRARIXMiMa", typeof(decimal), delegate() {
                return N3.ilosc; }, delegate(Object val) {
                    N3.ilosc = (decimal)val; }, delegate(Object val) {
                    N3.field_ilosc = (decimal)val; }, delegate() {
                    return N3.isDirty_ilosc; });
        }
        
        /// <summary>
        /// The property setter normalizes with ZeroStr, but the raw delegate stores the string
        /// exactly as given.
        /// </summary>
        public virtual void RegisterO1(FieldStack reflect) {
            reflect.Register("O1", "FENRARIXMiMa", typeof(string), delegate() {
                return O1; }, delegate(Object val) {
                    O1 = (string)val; }, delegate(Object val) {
                    field_O1 = (string)val; }, delegate() {
                    return isDirty_O1; });
        }
        
        
        /// <summary>
        /// This returns the fixed name, not SourceName, so it ignores any name pushed with
        /// SetSource.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        /// <summary>
        /// This describes the same 18 columns, with the same types, as the CREATE TABLE text in
        /// CreateTable. A change to a column needs the same change here, in CreateTable, Insert,
        /// Update, IsDirty and ResetDirty.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            structure.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
            structure.Add(new SqlColumn("Min", "decimal(13,3) not null", "Min"));
            structure.Add(new SqlColumn("Max", "decimal(13,3) not null", "Max"));
            structure.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            structure.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            structure.Add(new SqlColumn("DzMod", "char(8) not null", "DzMod"));
            structure.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            structure.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
            structure.Add(new SqlColumn("L1", "bit not null", "L1"));
            structure.Add(new SqlColumn("L2", "bit not null", "L2"));
            structure.Add(new SqlColumn("L3", "bit not null", "L3"));
            structure.Add(new SqlColumn("N1", "decimal(13,3) not null", "N1"));
            structure.Add(new SqlColumn("N2", "decimal(13,3) not null", "N2"));
            structure.Add(new SqlColumn("N3", "decimal(13,3) not null", "N3"));
            structure.Add(new SqlColumn("O1", "varchar(30) not null", "O1"));
            return structure;
        }
        
        
        /// <summary>
        /// This returns true when any of the 18 column flags is set. Update builds its SET list
        /// from the same flags, so when this is false and a key is captured, Update runs no SQL.
        /// </summary>
        public virtual bool IsDirty() {
            bool ret = false;
            ret = ret || SyZak.isDirty_SY_zakladu_Z;
            ret = ret || SyMag.isDirty_SY_magazynu_Z;
            ret = ret || FenviVo.isDirty_SY_asortymentu_Z;
            ret = ret || NaMat.isDirty_NZ_asortymentu;
            ret = ret || Min.isDirty_ilosc;
            ret = ret || Max.isDirty_ilosc;
            ret = ret || Operator.isDirty_Operator;
            ret = ret || isDirty_DzOtw;
            ret = ret || isDirty_DzMod;
            ret = ret || RoAs.isDirty_SY_RD_asortymentu_Z;
            ret = ret || SyGrup.isDirty_SY_GR_asortymentu_Z;
            ret = ret || L1.isDirty_Tak_Nie_P;
            ret = ret || L2.isDirty_Tak_Nie_P;
            ret = ret || L3.isDirty_Tak_Nie_P;
            ret = ret || N1.isDirty_ilosc;
            ret = ret || N2.isDirty_ilosc;
            ret = ret || N3.isDirty_ilosc;
            ret = ret || isDirty_O1;
            return ret;
        }
        
        /// <summary>
        /// This clears all 18 flags without touching any value. Insert and Update leave the flags
        /// set, so calling this after a Write stops the next Update from sending the same columns
        /// again.
        /// </summary>
        public virtual void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            NaMat.isDirty_NZ_asortymentu = false;
            Min.isDirty_ilosc = false;
            Max.isDirty_ilosc = false;
            Operator.isDirty_Operator = false;
            isDirty_DzOtw = false;
            isDirty_DzMod = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            L1.isDirty_Tak_Nie_P = false;
            L2.isDirty_Tak_Nie_P = false;
            L3.isDirty_Tak_Nie_P = false;
            N1.isDirty_ilosc = false;
            N2.isDirty_ilosc = false;
            N3.isDirty_ilosc = false;
            isDirty_O1 = false;
        }
        
        /// <summary>
        /// This pushes a table name that SourceName, and so all SQL built afterwards by any
        /// instance, will use until ResetSource pops it. Pushes nest: after SetSource("a") and
        /// SetSource("b") the SQL targets b, one ResetSource returns it to a, and a second returns
        /// it to kamamima.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// This removes the last pushed name. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// The text is stored only for GetSource; nothing here checks it.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// This builds a DataEngine from the stored fields, where filter and order plus the current
        /// table name. The SetSource in effect when this runs decides which table is read, and
        /// parts never set are passed as null.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine data =  new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }
        
        /// <summary>
        /// This matches the eight numbered branches in GetKey. CreateTable adds a primary key only
        /// when this is above zero.
        /// </summary>
        public virtual int KeyCount() {
            return 8;
        }
        
        /// <summary>
        /// This returns a column list in ORDER BY form for one of the eight keys, with DESC on
        /// every column when normalOrder is false. For example, GetKey(6, false) gives "SyZak DESC,
        /// SyMag DESC, RoAs DESC, NaMat DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder)
                    return "SyZak, SyMag, FenviVo"; else
                    return "SyZak DESC, SyMag DESC, FenviVo DESC";
            }
            if (keyNumber == 2) {
                if (normalOrder)
                    return "SyZak, SyMag, NaMat"; else
                    return "SyZak DESC, SyMag DESC, NaMat DESC";
            }
            if (keyNumber == 3) {
                if (normalOrder)
                    return "FenviVo, SyZak, SyMag"; else
                    return "FenviVo DESC, SyZak DESC, SyMag DESC";
            }
            if (keyNumber == 4) {
                if (normalOrder)
                    return "NaMat, SyZak, SyMag"; else
                    return "NaMat DESC, SyZak DESC, SyMag DESC";
            }
            if (keyNumber == 5) {
                if (normalOrder)
                    return "SyZak, SyMag, RoAs, FenviVo"; else
                    return "SyZak DESC, SyMag DESC, RoAs DESC, FenviVo DESC";
            }
            if (keyNumber == 6) {
                if (normalOrder)
                    return "SyZak, SyMag, RoAs, NaMat"; else
                    return "SyZak DESC, SyMag DESC, RoAs DESC, NaMat DESC";
            }
            if (keyNumber == 7) {
                if (normalOrder)
                    return "SyZak, SyMag, SyGrup, FenviVo"; else
                    return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC";
            }
            if (keyNumber == 8) {
                if (normalOrder)
                    return "SyZak, SyMag, SyGrup, NaMat"; else
                    return "SyZak DESC, SyMag DESC, SyGrup DESC, NaMat DESC";
            }
            // Any number outside 1 to 8, including 0 and negative numbers, falls back to the
            // columns of key 1.
            if (normalOrder)
                return "SyZak, SyMag, FenviVo"; else
                return "SyZak DESC, SyMag DESC, FenviVo DESC";
        }
        
        public virtual void CreateTable() {
            // IF NOT EXISTS makes this call repeatable: a second call finds the table by name in
            // INFORMATION_SCHEMA.TABLES and skips the CREATE. The check matches the name only, not
            // the schema or the columns, so an existing table with other columns is left as it is.
            DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, NaMat varchar(40) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, Operator varchar(10) not null, DzOtw char(8) not null, DzMod char(8) not null, RoAs varchar(3) not null, SyGrup varchar(6) not null, L1 bit not null, L2 bit not null, L3 bit not null, N1 decimal(13,3) not null, N2 decimal(13,3) not null, N3 decimal(13,3) not null, O1 varchar(30) not null)");
            // The existence check binds the plain SourceName as a parameter, while the CREATE text
            // uses the escaped form.
            data.AddKnown("TableName", SourceName);
            data.Execute();
            
            bool useClusteredPrimaryKey = true;
            // Reflection looks up an instance field named identity, public or not, on the runtime
            // type of this object. If one is found, the clustered primary key is not added; this
            // class itself declares no such field.
            FieldInfo identityField = (GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));
            if (identityField != null)
                useClusteredPrimaryKey = false;
            // The key is added only when no identity field was found, the database name is not
            // INFRA_ROB, and KeyCount is above zero.
            if ((useClusteredPrimaryKey) && (databaseName != "INFRA_ROB") && (KeyCount() > 0)) {
    
                // The clustered primary key is built from sort key 1 (SyZak, SyMag, FenviVo), the
                // same three columns that the Update and Delete WHERE clauses match on. Changing
                // key 1 changes the table's uniqueness rule. The IF NOT EXISTS test stops a second
                // run from adding the constraint again.
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
                data.Execute();
    
            }
        }

        /// <summary>
        /// This returns true when any part of the captured key is missing, meaning the object has
        /// no stored row to match. A full key from ReadIdentity or Insert makes it return false.
        /// </summary>
        public virtual bool HasIdentity() {
            return (this.identitySyZak == null) || (this.identitySyMag == null) || (this.identityFenviVo == null);
        }
        
        
        
        /// <summary>
        /// The statement is chosen from the captured key. Without a full key, Write inserts; with a
        /// full key, it updates only the dirty columns. For a read row with no dirty columns, Write
        /// runs no SQL.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity())
                Insert(); else
                Update();
        }
        
        public virtual void Insert() {
            // Every column is sent, dirty or not, converted by the same Storage helpers that
            // Update and the Prepare methods use. Nothing from the statement's result is read back
            // here; the key is taken from the holders afterwards.
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, NaMat, Min, Max, Operator, DzOtw, DzMod, RoAs, SyGrup, L1, L2, L3, N1, N2, N3, O1) VALUES (@SyZak, @SyMag, @FenviVo, @NaMat, @Min, @Max, @Operator, @DzOtw, @DzMod, @RoAs, @SyGrup, @L1, @L2, @L3, @N1, @N2, @N3, @O1); SELECT SCOPE_IDENTITY();");
    
            data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            data.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            data.AddKnown("FenviVo", KMPRuntime.Database.Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            data.AddKnown("NaMat", KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu));
            data.AddKnown("Min", Min.ilosc);
            data.AddKnown("Max", Max.ilosc);
            data.AddKnown("Operator", KMPRuntime.Database.Storage.StringToDbString(Operator.Operator));
            data.AddKnown("DzOtw", KMPRuntime.Database.Storage.DateToDbString(DzOtw, format_DzOtw));
            data.AddKnown("DzMod", KMPRuntime.Database.Storage.DateToDbString(DzMod, format_DzMod));
            data.AddKnown("RoAs", KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
            data.AddKnown("SyGrup", KMPRuntime.Database.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
            data.AddKnown("L1", KMPRuntime.Database.Storage.BooleanToDbBit(L1.Tak_Nie_P));
            data.AddKnown("L2", KMPRuntime.Database.Storage.BooleanToDbBit(L2.Tak_Nie_P));
            data.AddKnown("L3", KMPRuntime.Database.Storage.BooleanToDbBit(L3.Tak_Nie_P));
            data.AddKnown("N1", N1.ilosc);
            data.AddKnown("N2", N2.ilosc);
            data.AddKnown("N3", N3.ilosc);
            data.AddKnown("O1", KMPRuntime.Database.Storage.StringToDbString(O1));
            data.InitSource();
    
            // This captures the key from the values just inserted. The dirty flags stay set, so a
            // following Write without ResetDirty sends those columns again as an UPDATE matched on
            // this key.
            UpdateIdentity();
        }

        
        public virtual void Update() {
            DataEngine data = new DataEngine(databaseName);
            
            // Without a full captured key there is no row to match, so nothing is sent and no
            // error is raised.
            if ((this.identitySyZak == null) || (this.identitySyMag == null) || (this.identityFenviVo == null))
                return;
            
            // This collects comma-separated SET assignments from the dirty columns, in table
            // order. For example, with only Min and O1 dirty it becomes "Min=@Min, O1=@O1". A
            // comma is added only when the list already holds an assignment.
            StringBuilder setList = new StringBuilder();
        
            // Each block below follows one pattern: bind the converted value as a parameter,
            // append the assignment, and write the same value into the row view when one was kept.
            if (SyZak.isDirty_SY_zakladu_Z) {
                object newValue = SyZak.SY_zakladu_Z; 
                data.AddKnown("SyZak", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("SyZak=@SyZak");
                if (dataRowView != null)
                    dataRowView["SyZak"] = newValue;
            }
            if (SyMag.isDirty_SY_magazynu_Z) {
                object newValue = SyMag.SY_magazynu_Z;
                data.AddKnown("SyMag", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("SyMag=@SyMag");
                if (dataRowView != null)
                    dataRowView["SyMag"] = newValue;
            }
            if (FenviVo.isDirty_SY_asortymentu_Z) {
                object newValue = KMPRuntime.Database.Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                data.AddKnown("FenviVo", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("FenviVo=@FenviVo");
                // For string, date and bit columns, the row view receives the converted database
                // form, the same object that is bound to the parameter.
                if (dataRowView != null)
                    dataRowView["FenviVo"] = newValue;
            }
            if (NaMat.isDirty_NZ_asortymentu) {
                object newValue = KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu);
                data.AddKnown("NaMat", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("NaMat=@NaMat");
                if (dataRowView != null)
                    dataRowView["NaMat"] = newValue;
            }
            if (Min.isDirty_ilosc) {
                object newValue = Min.ilosc;
                data.AddKnown("Min", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("Min=@Min");
                if (dataRowView != null)
                    dataRowView["Min"] = newValue;
            }
            if (Max.isDirty_ilosc) {
                object newValue = Max.ilosc;
                data.AddKnown("Max", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("Max=@Max");
                if (dataRowView != null)
                    dataRowView["Max"] = newValue;
            }
            if (Operator.isDirty_Operator) {
                object newValue = KMPRuntime.Database.Storage.StringToDbString(Operator.Operator);
                data.AddKnown("Operator", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("Operator=@Operator");
                if (dataRowView != null)
                    dataRowView["Operator"] = newValue;
            }
            if (isDirty_DzOtw) {
                // The date is sent as a string built with format_DzOtw, matching the char(8)
                // column and the text that ReadDzOtw parses back.
                object newValue = KMPRuntime.Database.Storage.DateToDbString(DzOtw, format_DzOtw);
                data.AddKnown("DzOtw", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("DzOtw=@DzOtw");
                if (dataRowView != null)
                    dataRowView["DzOtw"] = newValue;
            }
            if (isDirty_DzMod) {
                object newValue = KMPRuntime.Database.Storage.DateToDbString(DzMod, format_DzMod);
                data.AddKnown("DzMod", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("DzMod=@DzMod");
                if (dataRowView != null)
                    dataRowView["DzMod"] = newValue;
            }
            if (RoAs.isDirty_SY_RD_asortymentu_Z) {
                object newValue = KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                data.AddKnown("RoAs", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("RoAs=@RoAs");
                if (dataRowView != null)
                    dataRowView["RoAs"] = newValue;
            }
            if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
                object newValue = KMPRuntime.Database.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                data.AddKnown("SyGrup", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("SyGrup=@SyGrup");
                if (dataRowView != null)
                    dataRowView["SyGrup"] = newValue;
            }
            if (L1.isDirty_Tak_Nie_P) {
                object newValue = KMPRuntime.Database.Storage.BooleanToDbBit(L1.Tak_Nie_P);
                data.AddKnown("L1", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("L1=@L1");
                if (dataRowView != null)
                    dataRowView["L1"] = newValue;
            }
            if (L2.isDirty_Tak_Nie_P) {
                object newValue = KMPRuntime.Database.Storage.BooleanToDbBit(L2.Tak_Nie_P);
                data.AddKnown("L2", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("L2=@L2");
                if (dataRowView != null)
                    dataRowView["L2"] = newValue;
            }
            if (L3.isDirty_Tak_Nie_P) {
                object newValue = KMPRuntime.Database.Storage.BooleanToDbBit(L3.Tak_Nie_P);
                data.AddKnown("L3", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("L3=@L3");
                if (dataRowView != null)
                    dataRowView["L3"] = newValue;
            }
            if (N1.isDirty_ilosc) {
                object newValue = N1.ilosc;
                data.AddKnown("N1", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("N1=@N1");
                if (dataRowView != null)
                    dataRowView["N1"] = newValue;
            }
            if (N2.isDirty_ilosc) {
                object newValue = N2.ilosc;
                data.AddKnown("N2", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("N2=@N2");
                if (dataRowView != null)
                    dataRowView["N2"] = newValue;
            }
            if (N3.isDirty_ilosc) {
                object newValue = N3.ilosc;
                data.AddKnown("N3", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("N3=@N3");
                if (dataRowView != null)
                    dataRowView["N3"] = newValue;
            }
            if (isDirty_O1) {
                object newValue = KMPRuntime.Database.Storage.StringToDbString(O1);
                data.AddKnown("O1", newValue);
                if (setList.Length > 0)
                    setList.Append(", ");
                setList.Append("O1=@O1");
                if (dataRowView != null)
                    dataRowView["O1"] = newValue;
            }
            
            if (setList.Length > 0) {
                // The WHERE clause uses the key captured on read or insert, not the current field
                // values. This is what lets a changed SyZak, SyMag or FenviVo move the existing row.
                // The stored key is not refreshed afterwards, so a second Update after a key
                // change would match the old key.
                data.AddKnown("KeySyZak", (int)identitySyZak);
                data.AddKnown("KeySyMag", (int)identitySyMag);
                data.AddKnown("KeyFenviVo", KMPRuntime.Database.Storage.StringToDbString(identityFenviVo));
                // Only dirty columns appear in SET, so columns that were changed elsewhere in the
                // database since the read are not overwritten unless they were also changed here.
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo");
                data.Execute();
            }
        }
        
        /// <summary>
        /// This removes the row matched by the captured key, whatever the current column values
        /// are. It does not call HasIdentity first, and casting a null int? to int throws
        /// InvalidOperationException, so a key must have been captured by ReadIdentity or Insert.
        /// The key and values stay in the object afterwards.
        /// </summary>
        public virtual void Delete() {
            DataEngine data = new DataEngine(databaseName);
            
            data.AddKnown("KeySyZak", (int)identitySyZak);
            data.AddKnown("KeySyMag", (int)identitySyMag);
            data.AddKnown("KeyFenviVo", KMPRuntime.Database.Storage.StringToDbString(identityFenviVo));
                data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo");
            data.Execute();
        }
    }
}
