/*
 * Copies values between a DataRowView row and the members of TableSZakl, one method per column.
 * Each Read method indexes the row by a column name spelled exactly like its target member,
 * converts the raw value with a Storage helper that fits the column's kind (number, date string,
 * bool or text), and stores it. Each Prepare method goes the other way, turning an in-memory value
 * into an object for the database. Prepare methods come in pairs: the object overload turns null
 * into null, converts anything else, and forwards to the typed overload, which does the real
 * shaping. Each Read method touches only its own member and no Read depends on another, so the
 * Reads can run in any order or subset.
 */
namespace LannoDex {
    using KMPRuntime.Database;
    
    
    public partial class TableSZakl : ISqlTable {
        
        /// <summary>
        /// Looks up the "WRoz01" column through the DataRowView string indexer and converts it with
        /// Storage.DbNumberToDecimal. The result goes into the wartosc member of WRoz01; WRoz01
        /// itself is not replaced. The indexer throws if the view's table has no column of that
        /// name, so renaming the member or the column means editing this literal too. The method is
        /// virtual, so a subclass can change how this one column is read without touching the
        /// others.
        /// </summary>
        public virtual void ReadWRoz01(System.Data.DataRowView dataRowView) {
            this.WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
        }
        
        /// <summary>
        /// Same shape as ReadWRoz01: only the column literal and the target member differ, and the
        /// two must stay spelled alike.
        /// </summary>
        public virtual void ReadWRoz02(System.Data.DataRowView dataRowView) {
            this.WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
        }
        
        public virtual void ReadWRoz03(System.Data.DataRowView dataRowView) {
            this.WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
        }
        
        public virtual void ReadWRoz04(System.Data.DataRowView dataRowView) {
            this.WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
        }
        
        /// <summary>
        /// Like its neighbours, this method neither checks nor clamps the converted value. Whatever
        /// Storage.DbNumberToDecimal returns for the column is stored in wartosc as is.
        /// </summary>
        public virtual void ReadWRoz05(System.Data.DataRowView dataRowView) {
            this.WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
        }
        
        public virtual void ReadWRoz06(System.Data.DataRowView dataRowView) {
            this.WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
        }
        
        public virtual void ReadWRoz07(System.Data.DataRowView dataRowView) {
            this.WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
        }
        
        public virtual void ReadWRoz08(System.Data.DataRowView dataRowView) {
            this.WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
        }
        
        public virtual void ReadWRoz09(System.Data.DataRowView dataRowView) {
            this.WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
        }
        
        /// <summary>
        /// The WRoz run numbers its columns with two digits, 01 through 12. A new column in this
        /// run needs both a member and a column named with the same padded number, for example
        /// WRoz10 and "WRoz10".
        /// </summary>
        public virtual void ReadWRoz10(System.Data.DataRowView dataRowView) {
            this.WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
        }
        
        public virtual void ReadWRoz11(System.Data.DataRowView dataRowView) {
            this.WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
        }
        
        public virtual void ReadWRoz12(System.Data.DataRowView dataRowView) {
            this.WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
        }
        
        /// <summary>
        /// Starts the WZak run, which follows the WRoz pattern exactly: column "WZakNN" is
        /// converted with DbNumberToDecimal into WZakNN.wartosc for NN from 01 to 12.
        /// </summary>
        public virtual void ReadWZak01(System.Data.DataRowView dataRowView) {
            this.WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
        }
        
        public virtual void ReadWZak02(System.Data.DataRowView dataRowView) {
            this.WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
        }
        
        public virtual void ReadWZak03(System.Data.DataRowView dataRowView) {
            this.WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
        }
        
        public virtual void ReadWZak04(System.Data.DataRowView dataRowView) {
            this.WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
        }
        
        public virtual void ReadWZak05(System.Data.DataRowView dataRowView) {
            this.WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
        }
        
        public virtual void ReadWZak06(System.Data.DataRowView dataRowView) {
            this.WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
        }
        
        /// <summary>
        /// Each reader indexes by name rather than by position, so the column order in the
        /// underlying table does not matter here.
        /// </summary>
        public virtual void ReadWZak07(System.Data.DataRowView dataRowView) {
            this.WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
        }
        
        public virtual void ReadWZak08(System.Data.DataRowView dataRowView) {
            this.WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
        }
        
        public virtual void ReadWZak09(System.Data.DataRowView dataRowView) {
            this.WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
        }
        
        public virtual void ReadWZak10(System.Data.DataRowView dataRowView) {
            this.WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
        }
        
        public virtual void ReadWZak11(System.Data.DataRowView dataRowView) {
            this.WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
        }
        
        /// <summary>
        /// Last of the WZak readers. Unlike the WRoz, WZak and WSprz runs, the WZuz and WSprS runs
        /// that follow have readers here but no Prepare pair, so those members have no write-side
        /// shaping in this class.
        /// </summary>
        public virtual void ReadWZak12(System.Data.DataRowView dataRowView) {
            this.WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
        }
        
        /// <summary>
        /// Starts the WSprz run, with the same number-to-wartosc conversion. WSprz is distinct from
        /// the WSprS run further down: the names differ only in letter case, and both the column
        /// literal and the member must match exactly.
        /// </summary>
        public virtual void ReadWSprz01(System.Data.DataRowView dataRowView) {
            this.WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
        }
        
        public virtual void ReadWSprz02(System.Data.DataRowView dataRowView) {
            this.WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
        }
        
        public virtual void ReadWSprz03(System.Data.DataRowView dataRowView) {
            this.WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
        }
        
        public virtual void ReadWSprz04(System.Data.DataRowView dataRowView) {
            this.WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
        }
        
        public virtual void ReadWSprz05(System.Data.DataRowView dataRowView) {
            this.WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
        }
        
        public virtual void ReadWSprz06(System.Data.DataRowView dataRowView) {
            this.WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
        }
        
        /// <summary>
        /// Like the other numeric readers, this writes into an existing member, so WSprz07 must
        /// already be set to an object before the call, or the assignment to wartosc fails.
        /// </summary>
        public virtual void ReadWSprz07(System.Data.DataRowView dataRowView) {
            this.WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
        }
        
        public virtual void ReadWSprz08(System.Data.DataRowView dataRowView) {
            this.WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
        }
        
        public virtual void ReadWSprz09(System.Data.DataRowView dataRowView) {
            this.WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
        }
        
        public virtual void ReadWSprz10(System.Data.DataRowView dataRowView) {
            this.WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
        }
        
        public virtual void ReadWSprz11(System.Data.DataRowView dataRowView) {
            this.WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
        }
        
        /// <summary>
        /// Last WSprz reader. Its write-side counterpart is the PrepareWSprz12 pair at the end of
        /// the class.
        /// </summary>
        public virtual void ReadWSprz12(System.Data.DataRowView dataRowView) {
            this.WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
        }
        
        /// <summary>
        /// Starts the WZuz run: twelve numeric columns, WZuz01 through WZuz12, each stored into the
        /// wartosc member of the same-named field.
        /// </summary>
        public virtual void ReadWZuz01(System.Data.DataRowView dataRowView) {
            this.WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
        }
        
        public virtual void ReadWZuz02(System.Data.DataRowView dataRowView) {
            this.WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
        }
        
        public virtual void ReadWZuz03(System.Data.DataRowView dataRowView) {
            this.WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
        }
        
        public virtual void ReadWZuz04(System.Data.DataRowView dataRowView) {
            this.WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
        }
        
        public virtual void ReadWZuz05(System.Data.DataRowView dataRowView) {
            this.WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
        }
        
        public virtual void ReadWZuz06(System.Data.DataRowView dataRowView) {
            this.WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
        }
        
        /// <summary>
        /// Same conversion as every other W-prefixed reader. The Storage helper alone decides how a
        /// DBNull or non-numeric cell is handled; this method adds no handling of its own.
        /// </summary>
        public virtual void ReadWZuz07(System.Data.DataRowView dataRowView) {
            this.WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
        }
        
        public virtual void ReadWZuz08(System.Data.DataRowView dataRowView) {
            this.WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
        }
        
        public virtual void ReadWZuz09(System.Data.DataRowView dataRowView) {
            this.WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
        }
        
        public virtual void ReadWZuz10(System.Data.DataRowView dataRowView) {
            this.WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
        }
        
        public virtual void ReadWZuz11(System.Data.DataRowView dataRowView) {
            this.WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
        }
        
        /// <summary>
        /// Last WZuz reader. Nothing in this class sums or cross-checks the twelve WZuz values;
        /// each one is read on its own.
        /// </summary>
        public virtual void ReadWZuz12(System.Data.DataRowView dataRowView) {
            this.WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
        }
        
        /// <summary>
        /// WBORRUB, WBORR and WBZOO are single numeric columns with no numbered series. They go
        /// through the same DbNumberToDecimal call into wartosc as the numbered runs.
        /// </summary>
        public virtual void ReadWBORRUB(System.Data.DataRowView dataRowView) {
            this.WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
        }
        
        /// <summary>
        /// WBORR and WBORRUB are separate columns even though one name starts with the other. The
        /// indexer matches whole names, so "WBORR" never reads the WBORRUB cell.
        /// </summary>
        public virtual void ReadWBORR(System.Data.DataRowView dataRowView) {
            this.WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
        }
        
        /// <summary>
        /// Same numeric read into wartosc as the two readers above.
        /// </summary>
        public virtual void ReadWBZOO(System.Data.DataRowView dataRowView) {
            this.WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
        }
        
        /// <summary>
        /// Starts the WSprS run, twelve columns stored the same way as WSprz but into separate
        /// members. A mix-up in letter case between WSprS and WSprz would read the wrong run.
        /// </summary>
        public virtual void ReadWSprS01(System.Data.DataRowView dataRowView) {
            this.WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
        }
        
        public virtual void ReadWSprS02(System.Data.DataRowView dataRowView) {
            this.WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
        }
        
        public virtual void ReadWSprS03(System.Data.DataRowView dataRowView) {
            this.WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
        }
        
        public virtual void ReadWSprS04(System.Data.DataRowView dataRowView) {
            this.WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
        }
        
        public virtual void ReadWSprS05(System.Data.DataRowView dataRowView) {
            this.WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
        }
        
        public virtual void ReadWSprS06(System.Data.DataRowView dataRowView) {
            this.WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
        }
        
        /// <summary>
        /// Same numeric-to-wartosc read as the rest of the WSprS run.
        /// </summary>
        public virtual void ReadWSprS07(System.Data.DataRowView dataRowView) {
            this.WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
        }
        
        public virtual void ReadWSprS08(System.Data.DataRowView dataRowView) {
            this.WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
        }
        
        public virtual void ReadWSprS09(System.Data.DataRowView dataRowView) {
            this.WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
        }
        
        public virtual void ReadWSprS10(System.Data.DataRowView dataRowView) {
            this.WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
        }
        
        public virtual void ReadWSprS11(System.Data.DataRowView dataRowView) {
            this.WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
        }
        
        /// <summary>
        /// Last of the wartosc readers. The Numeric readers below store into a differently named
        /// member.
        /// </summary>
        public virtual void ReadWSprS12(System.Data.DataRowView dataRowView) {
            this.WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
        }
        
        /// <summary>
        /// Converts with the same DbNumberToDecimal helper, but the result goes into the Obroty
        /// member of Numeric_80 instead of wartosc. Numeric_80 must already exist for the
        /// assignment to work.
        /// </summary>
        public virtual void ReadNumeric_80(System.Data.DataRowView dataRowView) {
            this.Numeric_80.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_80"]);
        }
        
        public virtual void ReadNumeric_81(System.Data.DataRowView dataRowView) {
            this.Numeric_81.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_81"]);
        }
        
        /// <summary>
        /// Same Obroty read as Numeric_80 and Numeric_81. This is the last of the three Numeric
        /// columns.
        /// </summary>
        public virtual void ReadNumeric_82(System.Data.DataRowView dataRowView) {
            this.Numeric_82.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_82"]);
        }
        
        /// <summary>
        /// The cell is cast straight to string before Storage.DbStringToDate sees it. A null cell
        /// passes through as null, but DBNull or any non-string value throws InvalidCastException
        /// at the cast. The format text is handed to the helper unchanged, and the result replaces
        /// Date_83 itself, not a member inside it.
        /// </summary>
        public virtual void ReadDate_83(System.Data.DataRowView dataRowView) {
            this.Date_83 = Storage.DbStringToDate(((string)(dataRowView["Date_83"])), "YYYY/MM/DDZ");
        }
        
        /// <summary>
        /// Uses the same cast and the same format string as ReadDate_83. A change to the stored
        /// date layout has to be made in all three date readers.
        /// </summary>
        public virtual void ReadDate_84(System.Data.DataRowView dataRowView) {
            this.Date_84 = Storage.DbStringToDate(((string)(dataRowView["Date_84"])), "YYYY/MM/DDZ");
        }
        
        /// <summary>
        /// Last date reader. Like the other two, it assigns Date_85 directly, so any earlier value
        /// is overwritten even if the conversion yields a default.
        /// </summary>
        public virtual void ReadDate_85(System.Data.DataRowView dataRowView) {
            this.Date_85 = Storage.DbStringToDate(((string)(dataRowView["Date_85"])), "YYYY/MM/DDZ");
        }
        
        /// <summary>
        /// Storage.DbBoolToBoolean converts the cell, and the result goes into the Tak_Nie_P member
        /// of Logical_86. There is no string cast here, so the helper gets the raw cell value,
        /// DBNull included.
        /// </summary>
        public virtual void ReadLogical_86(System.Data.DataRowView dataRowView) {
            this.Logical_86.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_86"]);
        }
        
        public virtual void ReadLogical_87(System.Data.DataRowView dataRowView) {
            this.Logical_87.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_87"]);
        }
        
        /// <summary>
        /// Same bool read into Tak_Nie_P as the two Logical readers above.
        /// </summary>
        public virtual void ReadLogical_88(System.Data.DataRowView dataRowView) {
            this.Logical_88.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_88"]);
        }
        
        /// <summary>
        /// The text readers pass the raw cell to Storage.DbStringToString without a cast. Unlike
        /// the date readers, a DBNull cell reaches the helper instead of failing, and the result
        /// replaces Alpha_89 directly.
        /// </summary>
        public virtual void ReadAlpha_89(System.Data.DataRowView dataRowView) {
            this.Alpha_89 = Storage.DbStringToString(dataRowView["Alpha_89"]);
        }
        
        public virtual void ReadAlpha_90(System.Data.DataRowView dataRowView) {
            this.Alpha_90 = Storage.DbStringToString(dataRowView["Alpha_90"]);
        }
        
        public virtual void ReadAlpha_91(System.Data.DataRowView dataRowView) {
            this.Alpha_91 = Storage.DbStringToString(dataRowView["Alpha_91"]);
        }
        
        public virtual void ReadAlpha_92(System.Data.DataRowView dataRowView) {
            this.Alpha_92 = Storage.DbStringToString(dataRowView["Alpha_92"]);
        }
        
        public virtual void ReadAlpha_93(System.Data.DataRowView dataRowView) {
            this.Alpha_93 = Storage.DbStringToString(dataRowView["Alpha_93"]);
        }
        
        public virtual void ReadAlpha_94(System.Data.DataRowView dataRowView) {
            this.Alpha_94 = Storage.DbStringToString(dataRowView["Alpha_94"]);
        }
        
        /// <summary>
        /// Same text read as the rest of the Alpha run. Any trimming or padding depends only on
        /// DbStringToString.
        /// </summary>
        public virtual void ReadAlpha_95(System.Data.DataRowView dataRowView) {
            this.Alpha_95 = Storage.DbStringToString(dataRowView["Alpha_95"]);
        }
        
        public virtual void ReadAlpha_96(System.Data.DataRowView dataRowView) {
            this.Alpha_96 = Storage.DbStringToString(dataRowView["Alpha_96"]);
        }
        
        public virtual void ReadAlpha_97(System.Data.DataRowView dataRowView) {
            this.Alpha_97 = Storage.DbStringToString(dataRowView["Alpha_97"]);
        }
        
        public virtual void ReadAlpha_98(System.Data.DataRowView dataRowView) {
            this.Alpha_98 = Storage.DbStringToString(dataRowView["Alpha_98"]);
        }
        
        public virtual void ReadAlpha_99(System.Data.DataRowView dataRowView) {
            this.Alpha_99 = Storage.DbStringToString(dataRowView["Alpha_99"]);
        }
        
        public virtual void ReadAlpha_100(System.Data.DataRowView dataRowView) {
            this.Alpha_100 = Storage.DbStringToString(dataRowView["Alpha_100"]);
        }
        
        /// <summary>
        /// Last reader in the class. The Prepare pairs below handle the write direction, and their
        /// member list differs from the readers': only WRoz, WZak and WSprz appear on both sides.
        /// </summary>
        public virtual void ReadAlpha_101(System.Data.DataRowView dataRowView) {
            this.Alpha_101 = Storage.DbStringToString(dataRowView["Alpha_101"]);
        }
        
        /// <summary>
        /// Shapes SyZak as a whole number. The explicit decimal-to-int conversion truncates toward
        /// zero and is always overflow-checked. For example, 12.9 becomes 12, -3.7 becomes -3, and
        /// anything beyond the Int32 range throws OverflowException. The int is boxed into the
        /// returned object.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) {
            return ((int)(val));
        }
        
        /// <summary>
        /// Entry point for untyped values. Null returns null without touching Storage. Anything
        /// else goes through Storage.NumberToDecimal and is then passed to the typed overload,
        /// which truncates it. A caller whose argument is already a compile-time decimal binds
        /// straight to the typed overload and never reaches this null check.
        /// </summary>
        public virtual object PrepareSyZak(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareSyZak(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Text values for NaZak are shaped only by Storage.StringToDbString. This method adds no
        /// length or content checks.
        /// </summary>
        public virtual object PrepareNaZak(string val) {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Null returns null. Any other value is cast to string, so a non-string argument,
        /// including DBNull, throws InvalidCastException here. A call with a compile-time string,
        /// or a bare null literal, binds to the more specific string overload instead, skipping
        /// this check.
        /// </summary>
        public virtual object PrepareNaZak(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareNaZak(((string)(val)));
        }
        
        /// <summary>
        /// Same text shaping as PrepareNaZak, through Storage.StringToDbString.
        /// </summary>
        public virtual object PrepareAdZak(string val) {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Same null check and string cast as the NaZak object overload. Because the forward goes
        /// through this.PrepareAdZak, which is virtual, an override of the string overload also
        /// changes what this overload returns.
        /// </summary>
        public virtual object PrepareAdZak(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAdZak(((string)(val)));
        }
        
        /// <summary>
        /// Truncates like PrepareSyZak. For example, 7.99 becomes 7, and a value outside the Int32
        /// range throws OverflowException.
        /// </summary>
        public virtual object PrepareIlMag(decimal val) {
            return ((int)(val));
        }
        
        /// <summary>
        /// Null returns null, and any other value goes through NumberToDecimal and then the
        /// truncating typed overload.
        /// </summary>
        public virtual object PrepareIlMag(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareIlMag(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// The decimal is returned as is, boxed, with no rounding or range check. Unlike SyZak and
        /// IlMag, 12.9 stays 12.9.
        /// </summary>
        public virtual object PrepareWPrz01(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Untyped entry for WPrz01. Null returns null, and anything else goes through
        /// Storage.NumberToDecimal, then the pass-through overload. The only conversion on this
        /// path is whatever NumberToDecimal does.
        /// </summary>
        public virtual object PrepareWPrz01(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz01(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same pass-through as PrepareWPrz01. Every W-prefixed Prepare pair in this class has this
        /// identity shape.
        /// </summary>
        public virtual object PrepareWPrz02(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz02(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz02(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz03(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Untyped forward for WPrz03, identical in form to the other WPrz object overloads.
        /// </summary>
        public virtual object PrepareWPrz03(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz03(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz04(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz04(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz04(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz05(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz05(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz05(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz06(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz06(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz06(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Pass-through overload. Each numbered pair is its own virtual method, so changing the
        /// shaping for one column never affects the others.
        /// </summary>
        public virtual object PrepareWPrz07(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz07(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz07(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz08(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz08(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz08(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz09(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz09(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz09(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz10(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz10(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz10(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWPrz11(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz11(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz11(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Last of the WPrz pass-through pairs. WPrz has Prepare methods here but no reader in this
        /// class.
        /// </summary>
        public virtual object PrepareWPrz12(decimal val) {
            return val;
        }
        
        public virtual object PrepareWPrz12(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWPrz12(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Write side of the WRoz01 column read by ReadWRoz01. The decimal goes out unchanged, so
        /// the write path does not mirror anything the read helper may do.
        /// </summary>
        public virtual object PrepareWRoz01(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Null returns null. Any other value is normalised with NumberToDecimal and passed to the
        /// pass-through overload above.
        /// </summary>
        public virtual object PrepareWRoz01(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz01(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz02(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz02(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz02(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz03(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz03(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz03(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz04(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz04(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz04(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz05(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz05(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz05(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz06(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz06(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz06(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same pass-through as the rest of the WRoz run.
        /// </summary>
        public virtual object PrepareWRoz07(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz07(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz07(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz08(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz08(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz08(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz09(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz09(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz09(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz10(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz10(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz10(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz11(decimal val) {
            return val;
        }
        
        public virtual object PrepareWRoz11(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz11(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWRoz12(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Last WRoz untyped overload, with the same null check and forward.
        /// </summary>
        public virtual object PrepareWRoz12(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWRoz12(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Write side of the WZak01 column, again an unchanged decimal.
        /// </summary>
        public virtual object PrepareWZak01(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Null returns null. Any other value goes through NumberToDecimal and then the
        /// pass-through overload.
        /// </summary>
        public virtual object PrepareWZak01(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak01(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak02(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak02(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak02(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak03(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak03(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak03(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak04(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak04(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak04(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak05(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak05(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak05(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak06(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak06(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak06(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same decimal pass-through as the other WZak pairs.
        /// </summary>
        public virtual object PrepareWZak07(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak07(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak07(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak08(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak08(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak08(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak09(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak09(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak09(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak10(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak10(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak10(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak11(decimal val) {
            return val;
        }
        
        public virtual object PrepareWZak11(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak11(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWZak12(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Last WZak untyped overload, with the same null handling and forward.
        /// </summary>
        public virtual object PrepareWZak12(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWZak12(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Write side of the WSprz01 column. There is no Prepare pair for the lookalike WSprS run
        /// in this class.
        /// </summary>
        public virtual object PrepareWSprz01(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Null returns null. Any other value goes through NumberToDecimal and then the
        /// pass-through overload.
        /// </summary>
        public virtual object PrepareWSprz01(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz01(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz02(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz02(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz02(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz03(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz03(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz03(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz04(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz04(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz04(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz05(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz05(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz05(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz06(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz06(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz06(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same pass-through as the other WSprz pairs.
        /// </summary>
        public virtual object PrepareWSprz07(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz07(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz07(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz08(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz08(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz08(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz09(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz09(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz09(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz10(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz10(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz10(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareWSprz11(decimal val) {
            return val;
        }
        
        public virtual object PrepareWSprz11(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz11(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Last typed Prepare method in the class. Like every decimal Prepare overload except those
        /// for SyZak and IlMag, it returns its argument unchanged.
        /// </summary>
        public virtual object PrepareWSprz12(decimal val) {
            return val;
        }
        
        /// <summary>
        /// Last untyped overload. Null short-circuits to null, and any other value follows the same
        /// NumberToDecimal forward as every numeric Prepare pair above.
        /// </summary>
        public virtual object PrepareWSprz12(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareWSprz12(Storage.NumberToDecimal(val));
        }
    }
}
