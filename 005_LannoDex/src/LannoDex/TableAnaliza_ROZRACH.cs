/*
 * Maps one row of the analrozr table in the INFRA database onto an object with typed values,
 * per-column change flags and SQL writes. Loading goes through ReadIdentity and the Read methods,
 * which pass each column through a Storage converter into a plain field or a value holder. Writing
 * goes through Write, which inserts a full row and captures its new id_num, or updates only the
 * columns whose dirty flag is set. GetStructure, GetKey and CreateTable describe the same columns
 * for callers that build tables and sort orders. The static SetSource/ResetSource stack redirects
 * the SQL of every instance to another table name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// One instance holds the values of one row, the id_num it was loaded from or written as, and
    /// the query settings GetSource uses. Most members are virtual, so a subclass can change any
    /// single read, conversion or registration.
    /// </summary>
    public class TableAnaliza_ROZRACH : ISqlTable
    {
        /// <summary>
        /// These format strings are returned unchanged by the Format properties. TYP's setter
        /// passes the same text as a literal, while Klucz's setter passes the constant itself.
        /// </summary>
        private const string format_TYP = "U";
        private const string format_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Czy_pusty_POM_String passes the same text to Language.Str and Language.ValBool as a
        /// literal rather than through this constant.
        /// </summary>
        private const string format_Czy_pusty_POM = "X";

        /// <summary>
        /// whereFilter, fields and order are null until their Set methods run. Only GetSource reads
        /// them; Insert, Update and Delete ignore them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The row view bound by ReadIdentity. Update writes each changed value back into it, so a
        /// grid or list showing the view matches the database without a reload. It stays null for
        /// objects that were never read.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// The id_num of the bound row. Zero means no row yet, and Write then inserts. Only
        /// ReadIdentity and Insert set it to a nonzero value, and ResetIdentity sets it back to 0.
        /// </summary>
        private int identity;

        /// <summary>
        /// Every DataEngine created here targets this database. GetDatabase returns it.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// The default table name. GetName always returns it, even while SetSource has pushed
        /// another name.
        /// </summary>
        private static string origSourceName = "analrozr";
        /// <summary>
        /// A stack of table names pushed by SetSource. It is static and has no locking, so a push
        /// made on one thread or for one instance redirects all of them.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The value holders are built once per instance and never replaced. A reference taken from
        /// a property such as Obr stays tied to this object, and each holder carries its own dirty
        /// flag, which IsDirty and ResetDirty reach into.
        /// </summary>
        private DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();
        private DataKonto_anal_ data_Analityka = new DataKonto_anal_();
        /// <summary>
        /// The fourteen DataObroty holders all keep their amount in Obroty. Each one maps to its
        /// own decimal(18,2) column.
        /// </summary>
        private DataObroty data_WN_Nieroz = new DataObroty();
        private DataObroty data_MA_Nieroz = new DataObroty();
        private DataObroty data_WN_Przeter = new DataObroty();
        private DataObroty data_MA_Przeter = new DataObroty();
        private DataObroty data_Obr = new DataObroty();
        private DataObroty data_Obr_1 = new DataObroty();
        private DataObroty data_Obr_2 = new DataObroty();
        private DataObroty data_Obr_3 = new DataObroty();
        private DataObroty data_Obr_4 = new DataObroty();
        private DataObroty data_Obr_5 = new DataObroty();
        private DataObroty data_Obr_6 = new DataObroty();
        private DataObroty data_Obr_7 = new DataObroty();
        private DataObroty data_Obr_8 = new DataObroty();
        private DataObroty data_Obr_9 = new DataObroty();
        private DataData data_Wazne_do_DNIA = new DataData();

        /// <summary>
        /// The raw name. CreateTable compares it as text in INFORMATION_SCHEMA.TABLES, and wherever
        /// the name is placed in SQL as an identifier, SQLSafeSourceName is used instead.
        /// </summary>
        private string SourceName
        {
            get
            {
                // While a source is pushed with SetSource, every query, CreateTable, Insert,
                // Update and Delete goes to the table name pushed last instead of
                // origSourceName. The list is static, so this applies to all instances in the
                // process at once.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Passes the current name, the pushed one or the default, through DataEngine.MakeSafeName
        /// each time it is read. A SetSource call between two statements therefore changes the
        /// table the second one hits.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        // TYP
        public string field_TYP = Language.ZeroStr("", "U");
        /// <summary>
        /// Set only by the TYP setter when the value really changes. Cleared only by ResetDirty.
        /// Update includes the TYP column exactly when this is true. Writing field_TYP directly, as
        /// the raw setter in RegisterTYP does, leaves this flag and the event untouched.
        /// </summary>
        public bool isDirty_TYP;
        public virtual string FormatTYP
        {
            get { return format_TYP; }
        }
        public virtual string TYP
        {
            get { return field_TYP; }
            // The incoming value is normalized with Language.ZeroStr before the comparison, so a
            // value that normalizes to the current one neither sets the flag nor raises the event.
            // The field and the flag are updated before the event fires, so handlers already see
            // the new value.
            set
            {
                if (field_TYP != Language.ZeroStr(value, "U"))
                {
                    field_TYP = Language.ZeroStr(value, "U");
                    isDirty_TYP = true;
                    if (eventUpdate_TYP != null)
                        eventUpdate_TYP.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// These accessors return the same holder every time. Changes are made through the holder's
        /// own property, for example WN_Nieroz.Obroty, and its own dirty flag records them.
        /// </summary>
        public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }
        public virtual DataKonto_anal_ Analityka { get { return data_Analityka; } }
        public virtual DataObroty WN_Nieroz { get { return data_WN_Nieroz; } }
        public virtual DataObroty MA_Nieroz { get { return data_MA_Nieroz; } }
        public virtual DataObroty WN_Przeter { get { return data_WN_Przeter; } }
        public virtual DataObroty MA_Przeter { get { return data_MA_Przeter; } }
        public virtual DataObroty Obr { get { return data_Obr; } }
        public virtual DataObroty Obr_1 { get { return data_Obr_1; } }
        public virtual DataObroty Obr_2 { get { return data_Obr_2; } }
        public virtual DataObroty Obr_3 { get { return data_Obr_3; } }
        public virtual DataObroty Obr_4 { get { return data_Obr_4; } }
        public virtual DataObroty Obr_5 { get { return data_Obr_5; } }
        public virtual DataObroty Obr_6 { get { return data_Obr_6; } }
        public virtual DataObroty Obr_7 { get { return data_Obr_7; } }
        public virtual DataObroty Obr_8 { get { return data_Obr_8; } }
        public virtual DataObroty Obr_9 { get { return data_Obr_9; } }

        // Klucz
        public string field_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by the Klucz setter on a real change and cleared by ResetDirty. It decides whether
        /// Update writes the Klucz column.
        /// </summary>
        public bool isDirty_Klucz;
        public virtual string FormatKlucz
        {
            get { return format_Klucz; }
        }
        public virtual string Klucz
        {
            get { return field_Klucz; }
            set
            {
                // Normalizes with format_Klucz before comparing, the same format the field
                // initializer uses, so the stored value and the compared value always go through
                // the same normalization.
                if (field_Klucz != Language.ZeroStr(value, format_Klucz))
                {
                    field_Klucz = Language.ZeroStr(value, format_Klucz);
                    isDirty_Klucz = true;
                    if (eventUpdate_Klucz != null)
                        eventUpdate_Klucz.Invoke(this, null);
                }
            }
        }

        // Czy_pusty_POM
        public bool field_Czy_pusty_POM;
        /// <summary>
        /// Set by the Czy_pusty_POM setter on a real change and cleared by ResetDirty. It decides
        /// whether Update writes the CzypustyPOM column.
        /// </summary>
        public bool isDirty_Czy_pusty_POM;
        public virtual string FormatCzy_pusty_POM
        {
            get { return format_Czy_pusty_POM; }
        }
        public virtual bool Czy_pusty_POM
        {
            get { return field_Czy_pusty_POM; }
            set
            {
                // A plain bool comparison. Assigning the current value again raises no event and
                // sets no flag.
                if (field_Czy_pusty_POM != value)
                {
                    field_Czy_pusty_POM = value;
                    isDirty_Czy_pusty_POM = true;
                    if (eventUpdate_Czy_pusty_POM != null)
                        eventUpdate_Czy_pusty_POM.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// A text view of the flag through the Language helpers. The setter goes through the bool
        /// property, so a text assignment gets the same change check, dirty flag and event as a
        /// direct one.
        /// </summary>
        public virtual string Czy_pusty_POM_String
        {
            get { return Language.Str(Czy_pusty_POM, "X"); }
            set { Czy_pusty_POM = Language.ValBool(value, "X", null, false); }
        }

        /// <summary>
        /// The date is kept as a DateTime in the holder. Storage.DateToDbInt turns it into the int
        /// that the WaznedoDNIA column holds, and Storage.DbIntToDate turns it back on read.
        /// </summary>
        public virtual DataData Wazne_do_DNIA { get { return data_Wazne_do_DNIA; } }

        /// <summary>
        /// These events are raised only by the TYP, Klucz and Czy_pusty_POM setters, with this as
        /// sender and null arguments. Changes made through the value holders do not raise them.
        /// </summary>
        public event EventHandler eventUpdate_TYP;
        public event EventHandler eventUpdate_Klucz;
        public event EventHandler eventUpdate_Czy_pusty_POM;

        /// <summary>
        /// Nothing to do here: the field initializers have already built every holder. identity
        /// starts at 0, so the first Write of a new object inserts.
        /// </summary>
        public TableAnaliza_ROZRACH()
        {
        }

        /// <summary>
        /// Detaches the object from its row. The next Write inserts a new row carrying the current
        /// values. Field values and dirty flags are kept as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Expects column 0 of the view to be id_num as a boxed int, which is where GetStructure
        /// places it. A DBNull or another type there makes the cast throw. The view is kept so that
        /// Update can mirror its changes into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// The Read methods assign through the public setters. For TYP, Klucz and Czy_pusty_POM,
        /// reading a value that differs from the current one sets the dirty flag and raises the
        /// event. Calling ResetDirty after loading keeps the next Update from rewriting the loaded
        /// values.
        /// </summary>
        public virtual void ReadTYP(DataRowView dataRowView) { TYP = Storage.DbStringToString(dataRowView["TYP"]); }
        public virtual void ReadRD_Analityk(DataRowView dataRowView) { RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]); }
        public virtual void ReadAnalityka(DataRowView dataRowView) { Analityka.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Analityka"]); }
        /// <summary>
        /// Decimal columns are unboxed directly with (decimal). A value of another boxed type, or
        /// DBNull, throws InvalidCastException. The schema declares these columns not null.
        /// </summary>
        public virtual void ReadWN_Nieroz(DataRowView dataRowView) { WN_Nieroz.Obroty = (decimal)dataRowView["WNNieroz"]; }
        public virtual void ReadMA_Nieroz(DataRowView dataRowView) { MA_Nieroz.Obroty = (decimal)dataRowView["MANieroz"]; }
        public virtual void ReadWN_Przeter(DataRowView dataRowView) { WN_Przeter.Obroty = (decimal)dataRowView["WNPrzeter"]; }
        public virtual void ReadMA_Przeter(DataRowView dataRowView) { MA_Przeter.Obroty = (decimal)dataRowView["MAPrzeter"]; }
        public virtual void ReadObr(DataRowView dataRowView) { Obr.Obroty = (decimal)dataRowView["Obr"]; }
        public virtual void ReadObr_1(DataRowView dataRowView) { Obr_1.Obroty = (decimal)dataRowView["Obr_1"]; }
        public virtual void ReadObr_2(DataRowView dataRowView) { Obr_2.Obroty = (decimal)dataRowView["Obr_2"]; }
        public virtual void ReadObr_3(DataRowView dataRowView) { Obr_3.Obroty = (decimal)dataRowView["Obr_3"]; }
        public virtual void ReadObr_4(DataRowView dataRowView) { Obr_4.Obroty = (decimal)dataRowView["Obr_4"]; }
        public virtual void ReadObr_5(DataRowView dataRowView) { Obr_5.Obroty = (decimal)dataRowView["Obr_5"]; }
        public virtual void ReadObr_6(DataRowView dataRowView) { Obr_6.Obroty = (decimal)dataRowView["Obr_6"]; }
        public virtual void ReadObr_7(DataRowView dataRowView) { Obr_7.Obroty = (decimal)dataRowView["Obr_7"]; }
        public virtual void ReadObr_8(DataRowView dataRowView) { Obr_8.Obroty = (decimal)dataRowView["Obr_8"]; }
        public virtual void ReadObr_9(DataRowView dataRowView) { Obr_9.Obroty = (decimal)dataRowView["Obr_9"]; }
        public virtual void ReadKlucz(DataRowView dataRowView) { Klucz = Storage.DbStringToString(dataRowView["Klucz"]); }
        public virtual void ReadCzy_pusty_POM(DataRowView dataRowView) { Czy_pusty_POM = Storage.DbBoolToBoolean(dataRowView["CzypustyPOM"]); }
        /// <summary>
        /// The column is unboxed as int before conversion, so the stored value must be an int.
        /// Storage.DbIntToDate is the counterpart of the Storage.DateToDbInt used by Insert, Update
        /// and PrepareWazne_do_DNIA.
        /// </summary>
        public virtual void ReadWazne_do_DNIA(DataRowView dataRowView) { Wazne_do_DNIA.Data = Storage.DbIntToDate((int)dataRowView["WaznedoDNIA"]); }

        /// <summary>
        /// Each column has a pair of Prepare methods. The typed overload converts a value to the
        /// form written to the database. The object overload returns null for null, and otherwise
        /// casts or converts the value and delegates to the typed one.
        /// </summary>
        public virtual object PrepareTYP(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTYP(object val) { return val == null ? null : PrepareTYP((string)val); }
        public virtual object PrepareRD_Analityk(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareRD_Analityk(object val) { return val == null ? null : PrepareRD_Analityk((string)val); }
        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero, so 12.9m becomes 12 and -3.7m
        /// becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareAnalityka(decimal val) { return (int)val; }
        public virtual object PrepareAnalityka(object val) { return val == null ? null : PrepareAnalityka(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Amounts are returned unchanged. No rounding to the two decimal places of the column
        /// happens here.
        /// </summary>
        public virtual object PrepareWN_Nieroz(decimal val) { return val; }
        public virtual object PrepareWN_Nieroz(object val) { return val == null ? null : PrepareWN_Nieroz(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMA_Nieroz(decimal val) { return val; }
        public virtual object PrepareMA_Nieroz(object val) { return val == null ? null : PrepareMA_Nieroz(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWN_Przeter(decimal val) { return val; }
        public virtual object PrepareWN_Przeter(object val) { return val == null ? null : PrepareWN_Przeter(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMA_Przeter(decimal val) { return val; }
        public virtual object PrepareMA_Przeter(object val) { return val == null ? null : PrepareMA_Przeter(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr(decimal val) { return val; }
        public virtual object PrepareObr(object val) { return val == null ? null : PrepareObr(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_1(decimal val) { return val; }
        public virtual object PrepareObr_1(object val) { return val == null ? null : PrepareObr_1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_2(decimal val) { return val; }
        public virtual object PrepareObr_2(object val) { return val == null ? null : PrepareObr_2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_3(decimal val) { return val; }
        public virtual object PrepareObr_3(object val) { return val == null ? null : PrepareObr_3(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_4(decimal val) { return val; }
        public virtual object PrepareObr_4(object val) { return val == null ? null : PrepareObr_4(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_5(decimal val) { return val; }
        public virtual object PrepareObr_5(object val) { return val == null ? null : PrepareObr_5(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_6(decimal val) { return val; }
        public virtual object PrepareObr_6(object val) { return val == null ? null : PrepareObr_6(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_7(decimal val) { return val; }
        public virtual object PrepareObr_7(object val) { return val == null ? null : PrepareObr_7(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_8(decimal val) { return val; }
        public virtual object PrepareObr_8(object val) { return val == null ? null : PrepareObr_8(Storage.NumberToDecimal(val)); }
        public virtual object PrepareObr_9(decimal val) { return val; }
        public virtual object PrepareObr_9(object val) { return val == null ? null : PrepareObr_9(Storage.NumberToDecimal(val)); }
        public virtual object PrepareKlucz(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKlucz(object val) { return val == null ? null : PrepareKlucz((string)val); }
        public virtual object PrepareCzy_pusty_POM(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The object is unboxed with (bool), so only a boxed bool is accepted; any other type
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareCzy_pusty_POM(object val) { return val == null ? null : PrepareCzy_pusty_POM((bool)val); }
        public virtual object PrepareWazne_do_DNIA(DateTime val) { return Storage.DateToDbInt(val); }
        /// <summary>
        /// The object is unboxed as DateTime before Storage.DateToDbInt turns it into the stored
        /// int.
        /// </summary>
        public virtual object PrepareWazne_do_DNIA(object val) { return val == null ? null : PrepareWazne_do_DNIA((DateTime)val); }

        /// <summary>
        /// Registers the field with the FieldStack under the caption TYP, in the group Analiza
        /// ROZRACH. Four delegates go with it: a getter, a setter through the property (change
        /// check, dirty flag, event), a raw setter that writes field_TYP directly with no flag or
        /// event, and a dirty probe. The lambdas capture this, so the stack always sees the current
        /// values.
        /// </summary>
        public virtual void RegisterTYP(FieldStack reflect) { reflect.Register("TYP", "Analiza ROZRACH", typeof(string), new FieldStack.GetValue(() => TYP), new FieldStack.SetValue((object val) => { TYP = (string)val; }), new FieldStack.SetValue((object val) => { field_TYP = (string)val; }), new FieldStack.IsDirty(() => isDirty_TYP)); }
        /// <summary>
        /// For a holder, the raw setter writes the holder's own field, and the dirty probe reads
        /// the holder's own flag.
        /// </summary>
        public virtual void RegisterRD_Analityk(FieldStack reflect) { reflect.Register("RD Analityk", "Analiza ROZRACH", typeof(string), new FieldStack.GetValue(() => RD_Analityk.RD_analityk_P), new FieldStack.SetValue((object val) => { RD_Analityk.RD_analityk_P = (string)val; }), new FieldStack.SetValue((object val) => { RD_Analityk.field_RD_analityk_P = (string)val; }), new FieldStack.IsDirty(() => RD_Analityk.isDirty_RD_analityk_P)); }
        /// <summary>
        /// The setters unbox with (int), so the value passed in must be a boxed int. A boxed long
        /// or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterAnalityka(FieldStack reflect) { reflect.Register("Analityka", "Analiza ROZRACH", typeof(int), new FieldStack.GetValue(() => (object)Analityka.Konto_anal_), new FieldStack.SetValue((object val) => { Analityka.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { Analityka.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => Analityka.isDirty_Konto_anal_)); }
        /// <summary>
        /// The amount registrations box and unbox decimal. A caller setting them through the stack
        /// must pass a boxed decimal, not a double or an int.
        /// </summary>
        public virtual void RegisterWN_Nieroz(FieldStack reflect) { reflect.Register("WN Nieroz", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)WN_Nieroz.Obroty), new FieldStack.SetValue((object val) => { WN_Nieroz.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { WN_Nieroz.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => WN_Nieroz.isDirty_Obroty)); }
        public virtual void RegisterMA_Nieroz(FieldStack reflect) { reflect.Register("MA Nieroz", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)MA_Nieroz.Obroty), new FieldStack.SetValue((object val) => { MA_Nieroz.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { MA_Nieroz.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => MA_Nieroz.isDirty_Obroty)); }
        public virtual void RegisterWN_Przeter(FieldStack reflect) { reflect.Register("WN Przeter", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)WN_Przeter.Obroty), new FieldStack.SetValue((object val) => { WN_Przeter.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { WN_Przeter.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => WN_Przeter.isDirty_Obroty)); }
        public virtual void RegisterMA_Przeter(FieldStack reflect) { reflect.Register("MA Przeter", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)MA_Przeter.Obroty), new FieldStack.SetValue((object val) => { MA_Przeter.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { MA_Przeter.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => MA_Przeter.isDirty_Obroty)); }
        public virtual void RegisterObr(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr.Obroty), new FieldStack.SetValue((object val) => { Obr.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr.isDirty_Obroty)); }
        public virtual void RegisterObr_1(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_1.Obroty), new FieldStack.SetValue((object val) => { Obr_1.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_1.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_1.isDirty_Obroty)); }
        public virtual void RegisterObr_2(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_2.Obroty), new FieldStack.SetValue((object val) => { Obr_2.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_2.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_2.isDirty_Obroty)); }
        public virtual void RegisterObr_3(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_3.Obroty), new FieldStack.SetValue((object val) => { Obr_3.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_3.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_3.isDirty_Obroty)); }
        public virtual void RegisterObr_4(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_4.Obroty), new FieldStack.SetValue((object val) => { Obr_4.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_4.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_4.isDirty_Obroty)); }
        public virtual void RegisterObr_5(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_5.Obroty), new FieldStack.SetValue((object val) => { Obr_5.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_5.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_5.isDirty_Obroty)); }
        public virtual void RegisterObr_6(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_6.Obroty), new FieldStack.SetValue((object val) => { Obr_6.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_6.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_6.isDirty_Obroty)); }
        public virtual void RegisterObr_7(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_7.Obroty), new FieldStack.SetValue((object val) => { Obr_7.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_7.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_7.isDirty_Obroty)); }
        public virtual void RegisterObr_8(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_8.Obroty), new FieldStack.SetValue((object val) => { Obr_8.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_8.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_8.isDirty_Obroty)); }
        public virtual void RegisterObr_9(FieldStack reflect) { reflect.Register("Obr", "Analiza ROZRACH", typeof(decimal), new FieldStack.GetValue(() => (object)Obr_9.Obroty), new FieldStack.SetValue((object val) => { Obr_9.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Obr_9.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => Obr_9.isDirty_Obroty)); }
        /// <summary>
        /// Both setters for Klucz cast to string. A null passes the cast, and the property setter
        /// then hands it to Language.ZeroStr.
        /// </summary>
        public virtual void RegisterKlucz(FieldStack reflect) { reflect.Register("Klucz", "Analiza ROZRACH", typeof(string), new FieldStack.GetValue(() => Klucz), new FieldStack.SetValue((object val) => { Klucz = (string)val; }), new FieldStack.SetValue((object val) => { field_Klucz = (string)val; }), new FieldStack.IsDirty(() => isDirty_Klucz)); }
        /// <summary>
        /// The setters unbox with (bool); the text form is available separately through
        /// Czy_pusty_POM_String.
        /// </summary>
        public virtual void RegisterCzy_pusty_POM(FieldStack reflect) { reflect.Register("Czy pusty (POM)", "Analiza ROZRACH", typeof(bool), new FieldStack.GetValue(() => (object)Czy_pusty_POM), new FieldStack.SetValue((object val) => { Czy_pusty_POM = (bool)val; }), new FieldStack.SetValue((object val) => { field_Czy_pusty_POM = (bool)val; }), new FieldStack.IsDirty(() => isDirty_Czy_pusty_POM)); }
        /// <summary>
        /// Registered as DateTime. The stack works with the date, while the int form exists only on
        /// the database side.
        /// </summary>
        public virtual void RegisterWazne_do_DNIA(FieldStack reflect) { reflect.Register("Wazne do DNIA", "Analiza ROZRACH", typeof(DateTime), new FieldStack.GetValue(() => (object)Wazne_do_DNIA.Data), new FieldStack.SetValue((object val) => { Wazne_do_DNIA.Data = (DateTime)val; }), new FieldStack.SetValue((object val) => { Wazne_do_DNIA.field_Data = (DateTime)val; }), new FieldStack.IsDirty(() => Wazne_do_DNIA.isDirty_Data)); }

        /// <summary>
        /// Always the default name, even while a source is pushed. Only the SQL-building members
        /// follow SourceName.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Lists the same columns, in the same order and with the same SQL types, as CreateTable.
        /// The one difference is that id_num is plain int not null here, without IDENTITY. The
        /// third argument is the caption also used by the matching Register method, and id_num has
        /// none.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> r = new List<SqlColumn>();
            r.Add(new SqlColumn("id_num", "int not null"));
            r.Add(new SqlColumn("TYP", "varchar(1) not null", "TYP"));
            r.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
            r.Add(new SqlColumn("Analityka", "int not null", "Analityka"));
            r.Add(new SqlColumn("WNNieroz", "decimal(18,2) not null", "WN Nieroz"));
            r.Add(new SqlColumn("MANieroz", "decimal(18,2) not null", "MA Nieroz"));
            r.Add(new SqlColumn("WNPrzeter", "decimal(18,2) not null", "WN Przeter"));
            r.Add(new SqlColumn("MAPrzeter", "decimal(18,2) not null", "MA Przeter"));
            r.Add(new SqlColumn("Obr", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_1", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_2", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_3", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_4", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_5", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_6", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_7", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_8", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Obr_9", "decimal(18,2) not null", "Obr"));
            r.Add(new SqlColumn("Klucz", "varchar(40) not null", "Klucz"));
            r.Add(new SqlColumn("CzypustyPOM", "bit not null", "Czy pusty (POM)"));
            r.Add(new SqlColumn("WaznedoDNIA", "int not null", "Wazne do DNIA"));
            return r;
        }

        /// <summary>
        /// Combines the flags of all twenty data columns, the three plain flags plus those inside
        /// the holders. The result is true when at least one column changed since the last
        /// ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_TYP;
            dirty = dirty || RD_Analityk.isDirty_RD_analityk_P;
            dirty = dirty || Analityka.isDirty_Konto_anal_;
            dirty = dirty || WN_Nieroz.isDirty_Obroty;
            dirty = dirty || MA_Nieroz.isDirty_Obroty;
            dirty = dirty || WN_Przeter.isDirty_Obroty;
            dirty = dirty || MA_Przeter.isDirty_Obroty;
            dirty = dirty || Obr.isDirty_Obroty;
            dirty = dirty || Obr_1.isDirty_Obroty;
            dirty = dirty || Obr_2.isDirty_Obroty;
            dirty = dirty || Obr_3.isDirty_Obroty;
            dirty = dirty || Obr_4.isDirty_Obroty;
            dirty = dirty || Obr_5.isDirty_Obroty;
            dirty = dirty || Obr_6.isDirty_Obroty;
            dirty = dirty || Obr_7.isDirty_Obroty;
            dirty = dirty || Obr_8.isDirty_Obroty;
            dirty = dirty || Obr_9.isDirty_Obroty;
            dirty = dirty || isDirty_Klucz;
            dirty = dirty || isDirty_Czy_pusty_POM;
            dirty = dirty || Wazne_do_DNIA.isDirty_Data;
            return dirty;
        }

        /// <summary>
        /// Clears the same twenty flags IsDirty reads. Write, Insert and Update never call it, so
        /// after an Update the flags stay set and a second Update sends the same columns again
        /// unless the caller resets them in between.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_TYP = false;
            RD_Analityk.isDirty_RD_analityk_P = false;
            Analityka.isDirty_Konto_anal_ = false;
            WN_Nieroz.isDirty_Obroty = false;
            MA_Nieroz.isDirty_Obroty = false;
            WN_Przeter.isDirty_Obroty = false;
            MA_Przeter.isDirty_Obroty = false;
            Obr.isDirty_Obroty = false;
            Obr_1.isDirty_Obroty = false;
            Obr_2.isDirty_Obroty = false;
            Obr_3.isDirty_Obroty = false;
            Obr_4.isDirty_Obroty = false;
            Obr_5.isDirty_Obroty = false;
            Obr_6.isDirty_Obroty = false;
            Obr_7.isDirty_Obroty = false;
            Obr_8.isDirty_Obroty = false;
            Obr_9.isDirty_Obroty = false;
            isDirty_Klucz = false;
            isDirty_Czy_pusty_POM = false;
            Wazne_do_DNIA.isDirty_Data = false;
        }

        /// <summary>
        /// Pushes a table name that every instance then uses for its SQL. Each call should be
        /// paired with one ResetSource, because the stack is static and shared.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Pops the most recently pushed name. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        /// <summary>
        /// These strings are passed verbatim into the DataEngine built by GetSource, so they must
        /// already be valid SQL fragments for that engine.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Builds a new engine on every call from the current fields, source name, filter and
        /// order. No query runs here. A SetSource call made after this call does not affect an
        /// engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine r = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return r;
        }

        /// <summary>
        /// Matches the three numbered branches of GetKey; numbers outside 1 to 3 still return a
        /// value there.
        /// </summary>
        public virtual int KeyCount() { return 3; }

        /// <summary>
        /// Returns a comma-separated column list for sorting. For example, GetKey(2, false) gives
        /// "TYP DESC, Klucz DESC", because a false normalOrder adds DESC to every column. Any key
        /// number other than 1, 2 or 3, including 0 or a negative one, falls through to the same
        /// list as key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "RDAnalityk, Analityka, TYP";
                return "RDAnalityk DESC, Analityka DESC, TYP DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return "TYP, Klucz";
                return "TYP DESC, Klucz DESC";
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                    return "TYP, WaznedoDNIA";
                return "TYP DESC, WaznedoDNIA DESC";
            }
            // Default Key
            if (normalOrder)
                return "RDAnalityk, Analityka, TYP";
            return "RDAnalityk DESC, Analityka DESC, TYP DESC";
        }

        /// <summary>
        /// Sends one batch that creates the table only if INFORMATION_SCHEMA.TABLES has no table of
        /// that name, so a repeated call does nothing. The check matches on the table name alone,
        /// not on the schema. id_num is generated by IDENTITY(1,1), so Insert never supplies it.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            DataEngine table = new DataEngine(db,
                "IF NOT EXISTS (SELECT 1 " +
                "FROM INFORMATION_SCHEMA.TABLES " +
                "WHERE TABLE_NAME='" + SourceName + "') " +
                "CREATE TABLE " + SQLSafeSourceName + " (" +
                "id_num int IDENTITY(1,1), " +
                "TYP varchar(1) not null, " +
                "RDAnalityk varchar(1) not null, " +
                "Analityka int not null, " +
                "WNNieroz decimal(18,2) not null, " +
                "MANieroz decimal(18,2) not null, " +
                "WNPrzeter decimal(18,2) not null, " +
                "MAPrzeter decimal(18,2) not null, " +
                "Obr decimal(18,2) not null, " +
                "Obr_1 decimal(18,2) not null, " +
                "Obr_2 decimal(18,2) not null, " +
                "Obr_3 decimal(18,2) not null, " +
                "Obr_4 decimal(18,2) not null, " +
                "Obr_5 decimal(18,2) not null, " +
                "Obr_6 decimal(18,2) not null, " +
                "Obr_7 decimal(18,2) not null, " +
                "Obr_8 decimal(18,2) not null, " +
                "Obr_9 decimal(18,2) not null, " +
                "Klucz varchar(40) not null, " +
                "CzypustyPOM bit not null, " +
                "WaznedoDNIA int not null)");
            // The create runs as soon as this method is called. Nothing is read back.
            table.Execute();
        }

        /// <summary>
        /// Returns true while identity is still 0, that is, while the object is bound to no stored
        /// row. Write relies on this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity() { return identity == 0; }

        /// <summary>
        /// A new object has identity 0 and is inserted. Insert then stores the generated id_num in
        /// identity, so a second Write on the same object runs Update instead.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
                return;
            }
            Update();
        }

        /// <summary>
        /// Writes all twenty data columns whatever their dirty flags are. The parameter names match
        /// the column names. The batch ends with SELECT SCOPE_IDENTITY(), which returns the id_num
        /// generated by this insert in the same scope, ignoring ids from other sessions.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine table = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (" +
                "TYP, " +
                "RDAnalityk, " +
                "Analityka, " +
                "WNNieroz, " +
                "MANieroz, " +
                "WNPrzeter, " +
                "MAPrzeter, " +
                "Obr, " +
                "Obr_1, " +
                "Obr_2, " +
                "Obr_3, " +
                "Obr_4, " +
                "Obr_5, " +
                "Obr_6, " +
                "Obr_7, " +
                "Obr_8, " +
                "Obr_9, " +
                "Klucz, " +
                "CzypustyPOM, " +
                "WaznedoDNIA) VALUES (" +
                "@TYP, " +
                "@RDAnalityk, " +
                "@Analityka, " +
                "@WNNieroz, " +
                "@MANieroz, " +
                "@WNPrzeter, " +
                "@MAPrzeter, " +
                "@Obr, " +
                "@Obr_1, " +
                "@Obr_2, " +
                "@Obr_3, " +
                "@Obr_4, " +
                "@Obr_5, " +
                "@Obr_6, " +
                "@Obr_7, " +
                "@Obr_8, " +
                "@Obr_9, " +
                "@Klucz, " +
                "@CzypustyPOM, " +
                "@WaznedoDNIA); " +
                "SELECT SCOPE_IDENTITY();");
            // The conversions match Update and the Prepare methods. Strings go through
            // StringToDbString, the flag through BooleanToDbBit, and the date through DateToDbInt,
            // while Analityka and the amounts are boxed unchanged.
            table.AddKnown("TYP", (object)Storage.StringToDbString(TYP));
            table.AddKnown("RDAnalityk", (object)Storage.StringToDbString(RD_Analityk.RD_analityk_P));
            table.AddKnown("Analityka", (object)Analityka.Konto_anal_);
            table.AddKnown("WNNieroz", (object)WN_Nieroz.Obroty);
            table.AddKnown("MANieroz", (object)MA_Nieroz.Obroty);
            table.AddKnown("WNPrzeter", (object)WN_Przeter.Obroty);
            table.AddKnown("MAPrzeter", (object)MA_Przeter.Obroty);
            table.AddKnown("Obr", (object)Obr.Obroty);
            table.AddKnown("Obr_1", (object)Obr_1.Obroty);
            table.AddKnown("Obr_2", (object)Obr_2.Obroty);
            table.AddKnown("Obr_3", (object)Obr_3.Obroty);
            table.AddKnown("Obr_4", (object)Obr_4.Obroty);
            table.AddKnown("Obr_5", (object)Obr_5.Obroty);
            table.AddKnown("Obr_6", (object)Obr_6.Obroty);
            table.AddKnown("Obr_7", (object)Obr_7.Obroty);
            table.AddKnown("Obr_8", (object)Obr_8.Obroty);
            table.AddKnown("Obr_9", (object)Obr_9.Obroty);
            table.AddKnown("Klucz", (object)Storage.StringToDbString(Klucz));
            table.AddKnown("CzypustyPOM", (object)Storage.BooleanToDbBit(Czy_pusty_POM));
            table.AddKnown("WaznedoDNIA", (object)Storage.DateToDbInt(Wazne_do_DNIA.Data));
            // Runs the batch. Every AddKnown has to come before this call for its parameter to be
            // part of the statement.
            table.InitSource();
            // Stores the new row's id so that later Update and Delete calls target that row.
            // Neither dataRowView nor the dirty flags are changed here.
            identity = table.ReadIdentity();
        }

        public virtual void Update()
        {
            DataEngine table = new DataEngine(databaseName);
            System.Text.StringBuilder updatePart = new System.Text.StringBuilder();
            if (isDirty_TYP)
            {
                object val = Storage.StringToDbString(TYP);
                table.AddKnown("TYP", val);
                // A separator is added only once an earlier column has been appended, so the
                // clause never starts with a comma.
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("TYP=@TYP");

                // Mirrors the already converted value, so the view holds the same form as the
                // database column, not the in-memory type.
                if (dataRowView != null)
                    dataRowView["TYP"] = val;
            }
            if (RD_Analityk.isDirty_RD_analityk_P)
            {
                object val = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
                table.AddKnown("RDAnalityk", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("RDAnalityk=@RDAnalityk");

                if (dataRowView != null)
                    dataRowView["RDAnalityk"] = val;
            }
            // Analityka and the amounts below are written without conversion, as the boxed int or
            // decimal.
            if (Analityka.isDirty_Konto_anal_)
            {
                object val = Analityka.Konto_anal_;
                table.AddKnown("Analityka", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Analityka=@Analityka");

                if (dataRowView != null)
                    dataRowView["Analityka"] = val;
            }
            if (WN_Nieroz.isDirty_Obroty)
            {
                object val = WN_Nieroz.Obroty;
                table.AddKnown("WNNieroz", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("WNNieroz=@WNNieroz");

                if (dataRowView != null)
                    dataRowView["WNNieroz"] = val;
            }
            if (MA_Nieroz.isDirty_Obroty)
            {
                object val = MA_Nieroz.Obroty;
                table.AddKnown("MANieroz", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("MANieroz=@MANieroz");

                if (dataRowView != null)
                    dataRowView["MANieroz"] = val;
            }
            if (WN_Przeter.isDirty_Obroty)
            {
                object val = WN_Przeter.Obroty;
                table.AddKnown("WNPrzeter", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("WNPrzeter=@WNPrzeter");

                if (dataRowView != null)
                    dataRowView["WNPrzeter"] = val;
            }
            if (MA_Przeter.isDirty_Obroty)
            {
                object val = MA_Przeter.Obroty;
                table.AddKnown("MAPrzeter", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("MAPrzeter=@MAPrzeter");

                if (dataRowView != null)
                    dataRowView["MAPrzeter"] = val;
            }
            if (Obr.isDirty_Obroty)
            {
                object val = Obr.Obroty;
                table.AddKnown("Obr", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr=@Obr");

                if (dataRowView != null)
                    dataRowView["Obr"] = val;
            }
            if (Obr_1.isDirty_Obroty)
            {
                object val = Obr_1.Obroty;
                table.AddKnown("Obr_1", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_1=@Obr_1");

                if (dataRowView != null)
                    dataRowView["Obr_1"] = val;
            }
            if (Obr_2.isDirty_Obroty)
            {
                object val = Obr_2.Obroty;
                table.AddKnown("Obr_2", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_2=@Obr_2");

                if (dataRowView != null)
                    dataRowView["Obr_2"] = val;
            }
            if (Obr_3.isDirty_Obroty)
            {
                object val = Obr_3.Obroty;
                table.AddKnown("Obr_3", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_3=@Obr_3");

                if (dataRowView != null)
                    dataRowView["Obr_3"] = val;
            }
            if (Obr_4.isDirty_Obroty)
            {
                object val = Obr_4.Obroty;
                table.AddKnown("Obr_4", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_4=@Obr_4");

                if (dataRowView != null)
                    dataRowView["Obr_4"] = val;
            }
            if (Obr_5.isDirty_Obroty)
            {
                object val = Obr_5.Obroty;
                table.AddKnown("Obr_5", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_5=@Obr_5");

                if (dataRowView != null)
                    dataRowView["Obr_5"] = val;
            }
            if (Obr_6.isDirty_Obroty)
            {
                object val = Obr_6.Obroty;
                table.AddKnown("Obr_6", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_6=@Obr_6");

                if (dataRowView != null)
                    dataRowView["Obr_6"] = val;
            }
            if (Obr_7.isDirty_Obroty)
            {
                object val = Obr_7.Obroty;
                table.AddKnown("Obr_7", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_7=@Obr_7");

                if (dataRowView != null)
                    dataRowView["Obr_7"] = val;
            }
            if (Obr_8.isDirty_Obroty)
            {
                object val = Obr_8.Obroty;
                table.AddKnown("Obr_8", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_8=@Obr_8");

                if (dataRowView != null)
                    dataRowView["Obr_8"] = val;
            }
            if (Obr_9.isDirty_Obroty)
            {
                object val = Obr_9.Obroty;
                table.AddKnown("Obr_9", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Obr_9=@Obr_9");

                if (dataRowView != null)
                    dataRowView["Obr_9"] = val;
            }
            if (isDirty_Klucz)
            {
                object val = Storage.StringToDbString(Klucz);
                table.AddKnown("Klucz", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("Klucz=@Klucz");

                if (dataRowView != null)
                    dataRowView["Klucz"] = val;
            }
            if (isDirty_Czy_pusty_POM)
            {
                object val = Storage.BooleanToDbBit(Czy_pusty_POM);
                table.AddKnown("CzypustyPOM", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("CzypustyPOM=@CzypustyPOM");

                if (dataRowView != null)
                    dataRowView["CzypustyPOM"] = val;
            }
            // The date is converted to its stored int form before it goes into both the parameter
            // and the row view.
            if (Wazne_do_DNIA.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Wazne_do_DNIA.Data);
                table.AddKnown("WaznedoDNIA", val);
                if (updatePart.Length > 0)
                    updatePart.Append(", ");
                updatePart.Append("WaznedoDNIA=@WaznedoDNIA");

                if (dataRowView != null)
                    dataRowView["WaznedoDNIA"] = val;
            }
            // With no dirty column, no statement is sent at all.
            if (updatePart.Length > 0)
            {
                // The key is the identity captured by ReadIdentity or Insert. With identity still
                // 0, the WHERE clause matches no row generated by IDENTITY(1,1), which starts at
                // 1.
                table.Add("KeyIdentity", (object)identity);
                table.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updatePart.ToString() + " WHERE id_num=@KeyIdentity");
                table.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. identity and dataRowView are left as they
        /// are, so call ResetIdentity before Write if the object should then be saved as a new row.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine table = new DataEngine(databaseName);
            table.Add("KeyIdentity", (object)identity);
            table.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            table.Execute();
        }
    }
}
