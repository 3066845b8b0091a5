/*
 * Converts values between the columns of a DataRowView and the members of TableSRoAsM, in both
 * directions, through the Storage helpers. Each Read method looks up one column by a literal name,
 * runs the cell through a Storage conversion chosen by the column's kind (number, date string,
 * boolean or text) and stores the result on the matching member. Each Prepare method turns one
 * value into an object: integer-like columns are truncated to Int32 or Int64, decimal columns are
 * boxed unchanged, and the text column goes through Storage.StringToDbString. Where a Prepare
 * method has an object overload, that overload maps null to null, normalises anything else with
 * Storage.NumberToDecimal or a string cast, and forwards to the typed overload. The readers and
 * preparers share no state beyond the members the readers write, so they can be called in any
 * order and each touches only its own column.
 */
namespace LannoDex
{
    using System;
    using System.Data;
    using System.Data.Common;
    using KMPRuntime.Database;

    /// <summary>
    /// Wrapper for table TableSRoAsM
    /// </summary>
    public partial class TableSRoAsM : ISqlTable
    {

        #region ORM Methods

        /// <summary>
        /// Reads the WRoz01 cell, converts it with Storage.DbNumberToDecimal, casts the result to
        /// decimal and stores it in the wartosc member of WRoz01. The WRoz, WZak, WSprz, WZuz and
        /// WSprS readers for 01 to 12 all follow this exact shape and differ only in the column
        /// string and the target member. The column name is a plain string literal, so a typo still
        /// compiles and only shows up at run time, when the DataRowView indexer finds no column of
        /// that name and throws.
        /// </summary>
        public virtual void ReadWRoz01(DataRowView dataRowView)
        {
            // The (object) cast changes nothing, because the DataRowView indexer already returns
            // object. An empty cell arrives as DBNull.Value rather than as a C# null, and how that
            // becomes a number is left entirely to DbNumberToDecimal.
            this.WRoz01.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz01"]);
        }

        /// <summary>
        /// Same pattern as ReadWRoz01; the digit suffix in the method name, the column literal and
        /// the member name have to stay in step, otherwise one member is filled from another
        /// column's value.
        /// </summary>
        public virtual void ReadWRoz02(DataRowView dataRowView)
        {
            this.WRoz02.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz02"]);
        }

        public virtual void ReadWRoz03(DataRowView dataRowView)
        {
            this.WRoz03.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz03"]);
        }

        public virtual void ReadWRoz04(DataRowView dataRowView)
        {
            this.WRoz04.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz04"]);
        }

        /// <summary>
        /// Because the method is virtual, a subclass can override the conversion for this single
        /// column without touching any of the other readers.
        /// </summary>
        public virtual void ReadWRoz05(DataRowView dataRowView)
        {
            this.WRoz05.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz05"]);
        }

        public virtual void ReadWRoz06(DataRowView dataRowView)
        {
            this.WRoz06.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz06"]);
        }

        public virtual void ReadWRoz07(DataRowView dataRowView)
        {
            this.WRoz07.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz07"]);
        }

        public virtual void ReadWRoz08(DataRowView dataRowView)
        {
            this.WRoz08.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz08"]);
        }

        public virtual void ReadWRoz09(DataRowView dataRowView)
        {
            this.WRoz09.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz09"]);
        }

        /// <summary>
        /// Pattern unchanged for WRoz10; the two-digit suffixes run from 01 to 12 and are
        /// zero-padded, so the column literal is "WRoz10" and not some other spelling.
        /// </summary>
        public virtual void ReadWRoz10(DataRowView dataRowView)
        {
            this.WRoz10.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz10"]);
        }

        public virtual void ReadWRoz11(DataRowView dataRowView)
        {
            this.WRoz11.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz11"]);
        }

        public virtual void ReadWRoz12(DataRowView dataRowView)
        {
            this.WRoz12.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WRoz12"]);
        }

        /// <summary>
        /// First reader of the WZak group, which repeats the WRoz scheme for months 01 to 12: the
        /// number goes through DbNumberToDecimal and lands in the wartosc member of the same-named
        /// field.
        /// </summary>
        public virtual void ReadWZak01(DataRowView dataRowView)
        {
            this.WZak01.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak01"]);
        }

        public virtual void ReadWZak02(DataRowView dataRowView)
        {
            this.WZak02.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak02"]);
        }

        public virtual void ReadWZak03(DataRowView dataRowView)
        {
            this.WZak03.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak03"]);
        }

        public virtual void ReadWZak04(DataRowView dataRowView)
        {
            this.WZak04.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak04"]);
        }

        public virtual void ReadWZak05(DataRowView dataRowView)
        {
            this.WZak05.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak05"]);
        }

        public virtual void ReadWZak06(DataRowView dataRowView)
        {
            this.WZak06.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak06"]);
        }

        /// <summary>
        /// Each WZak reader writes only its own member, so a failing conversion in one column
        /// leaves every other member exactly as it was before this call.
        /// </summary>
        public virtual void ReadWZak07(DataRowView dataRowView)
        {
            this.WZak07.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak07"]);
        }

        public virtual void ReadWZak08(DataRowView dataRowView)
        {
            this.WZak08.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak08"]);
        }

        public virtual void ReadWZak09(DataRowView dataRowView)
        {
            this.WZak09.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak09"]);
        }

        public virtual void ReadWZak10(DataRowView dataRowView)
        {
            this.WZak10.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak10"]);
        }

        public virtual void ReadWZak11(DataRowView dataRowView)
        {
            this.WZak11.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak11"]);
        }

        public virtual void ReadWZak12(DataRowView dataRowView)
        {
            this.WZak12.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZak12"]);
        }

        /// <summary>
        /// Start of the WSprz group, built the same way: decimal conversion into wartosc, one
        /// column per reader.
        /// </summary>
        public virtual void ReadWSprz01(DataRowView dataRowView)
        {
            this.WSprz01.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz01"]);
        }

        public virtual void ReadWSprz02(DataRowView dataRowView)
        {
            this.WSprz02.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz02"]);
        }

        public virtual void ReadWSprz03(DataRowView dataRowView)
        {
            this.WSprz03.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz03"]);
        }

        public virtual void ReadWSprz04(DataRowView dataRowView)
        {
            this.WSprz04.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz04"]);
        }

        public virtual void ReadWSprz05(DataRowView dataRowView)
        {
            this.WSprz05.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz05"]);
        }

        public virtual void ReadWSprz06(DataRowView dataRowView)
        {
            this.WSprz06.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz06"]);
        }

        /// <summary>
        /// Overriding one WSprz reader changes only its own column, since no reader calls another.
        /// </summary>
        public virtual void ReadWSprz07(DataRowView dataRowView)
        {
            this.WSprz07.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz07"]);
        }

        public virtual void ReadWSprz08(DataRowView dataRowView)
        {
            this.WSprz08.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz08"]);
        }

        public virtual void ReadWSprz09(DataRowView dataRowView)
        {
            this.WSprz09.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz09"]);
        }

        public virtual void ReadWSprz10(DataRowView dataRowView)
        {
            this.WSprz10.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz10"]);
        }

        public virtual void ReadWSprz11(DataRowView dataRowView)
        {
            this.WSprz11.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz11"]);
        }

        public virtual void ReadWSprz12(DataRowView dataRowView)
        {
            this.WSprz12.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprz12"]);
        }

        /// <summary>
        /// Start of the WZuz group; same decimal conversion into wartosc as the groups above it.
        /// </summary>
        public virtual void ReadWZuz01(DataRowView dataRowView)
        {
            this.WZuz01.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz01"]);
        }

        public virtual void ReadWZuz02(DataRowView dataRowView)
        {
            this.WZuz02.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz02"]);
        }

        public virtual void ReadWZuz03(DataRowView dataRowView)
        {
            this.WZuz03.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz03"]);
        }

        public virtual void ReadWZuz04(DataRowView dataRowView)
        {
            this.WZuz04.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz04"]);
        }

        public virtual void ReadWZuz05(DataRowView dataRowView)
        {
            this.WZuz05.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz05"]);
        }

        public virtual void ReadWZuz06(DataRowView dataRowView)
        {
            this.WZuz06.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz06"]);
        }

        /// <summary>
        /// As with the other readers, the DataRowView is passed in on every call, so the same
        /// instance can be filled from different rows one after another.
        /// </summary>
        public virtual void ReadWZuz07(DataRowView dataRowView)
        {
            this.WZuz07.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz07"]);
        }

        public virtual void ReadWZuz08(DataRowView dataRowView)
        {
            this.WZuz08.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz08"]);
        }

        public virtual void ReadWZuz09(DataRowView dataRowView)
        {
            this.WZuz09.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz09"]);
        }

        public virtual void ReadWZuz10(DataRowView dataRowView)
        {
            this.WZuz10.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz10"]);
        }

        public virtual void ReadWZuz11(DataRowView dataRowView)
        {
            this.WZuz11.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz11"]);
        }

        public virtual void ReadWZuz12(DataRowView dataRowView)
        {
            this.WZuz12.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WZuz12"]);
        }

        /// <summary>
        /// Start of the WSprS group. Its column names differ from the WSprz group only in the
        /// letter before the digits ("WSprS01" against "WSprz01"), so they are separate columns and
        /// separate members.
        /// </summary>
        public virtual void ReadWSprS01(DataRowView dataRowView)
        {
            this.WSprS01.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS01"]);
        }

        public virtual void ReadWSprS02(DataRowView dataRowView)
        {
            this.WSprS02.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS02"]);
        }

        public virtual void ReadWSprS03(DataRowView dataRowView)
        {
            this.WSprS03.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS03"]);
        }

        public virtual void ReadWSprS04(DataRowView dataRowView)
        {
            this.WSprS04.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS04"]);
        }

        public virtual void ReadWSprS05(DataRowView dataRowView)
        {
            this.WSprS05.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS05"]);
        }

        public virtual void ReadWSprS06(DataRowView dataRowView)
        {
            this.WSprS06.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS06"]);
        }

        /// <summary>
        /// Same decimal conversion as the other WSprS readers; the target is WSprS07.wartosc.
        /// </summary>
        public virtual void ReadWSprS07(DataRowView dataRowView)
        {
            this.WSprS07.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS07"]);
        }

        public virtual void ReadWSprS08(DataRowView dataRowView)
        {
            this.WSprS08.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS08"]);
        }

        public virtual void ReadWSprS09(DataRowView dataRowView)
        {
            this.WSprS09.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS09"]);
        }

        public virtual void ReadWSprS10(DataRowView dataRowView)
        {
            this.WSprS10.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS10"]);
        }

        public virtual void ReadWSprS11(DataRowView dataRowView)
        {
            this.WSprS11.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS11"]);
        }

        public virtual void ReadWSprS12(DataRowView dataRowView)
        {
            this.WSprS12.wartosc = (decimal)Storage.DbNumberToDecimal((object)dataRowView["WSprS12"]);
        }

        /// <summary>
        /// Unlike the W-prefixed readers, the numeric readers store into the Obroty member, not
        /// wartosc. When a reader is copied as a template, both the column literal and the member
        /// name have to be changed.
        /// </summary>
        public virtual void ReadNumeric_79(DataRowView dataRowView)
        {
            // Uses the same DbNumberToDecimal conversion as the W-prefixed columns; only the
            // destination member differs.
            this.Numeric_79.Obroty = (decimal)Storage.DbNumberToDecimal((object)dataRowView["Numeric_79"]);
        }

        public virtual void ReadNumeric_80(DataRowView dataRowView)
        {
            this.Numeric_80.Obroty = (decimal)Storage.DbNumberToDecimal((object)dataRowView["Numeric_80"]);
        }

        public virtual void ReadNumeric_81(DataRowView dataRowView)
        {
            this.Numeric_81.Obroty = (decimal)Storage.DbNumberToDecimal((object)dataRowView["Numeric_81"]);
        }

        /// <summary>
        /// The cell is cast straight to string before DbStringToDate sees it. A cell holding
        /// DBNull.Value or any non-string value makes that cast throw InvalidCastException, so the
        /// helper is never reached for such a cell. The result is cast to DateTime and assigned
        /// directly to Date_82, not to a member of it.
        /// </summary>
        public virtual void ReadDate_82(DataRowView dataRowView)
        {
            // The mask literal is passed to DbStringToDate unchanged, and all three date readers
            // pass the same mask; the parsing rules live in that helper.
            this.Date_82 = (DateTime)Storage.DbStringToDate((string)dataRowView["Date_82"], "YYYY/MM/DDZ");
        }

        public virtual void ReadDate_83(DataRowView dataRowView)
        {
            this.Date_83 = (DateTime)Storage.DbStringToDate((string)dataRowView["Date_83"], "YYYY/MM/DDZ");
        }

        public virtual void ReadDate_84(DataRowView dataRowView)
        {
            this.Date_84 = (DateTime)Storage.DbStringToDate((string)dataRowView["Date_84"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Converts the cell with Storage.DbBoolToBoolean, casts the result to System.Boolean and
        /// stores it in the Tak_Nie_P member of Logical_85. The same pattern is used for Logical_86
        /// and Logical_87.
        /// </summary>
        public virtual void ReadLogical_85(DataRowView dataRowView)
        {
            this.Logical_85.Tak_Nie_P = (System.Boolean)Storage.DbBoolToBoolean((object)dataRowView["Logical_85"]);
        }

        public virtual void ReadLogical_86(DataRowView dataRowView)
        {
            this.Logical_86.Tak_Nie_P = (System.Boolean)Storage.DbBoolToBoolean((object)dataRowView["Logical_86"]);
        }

        public virtual void ReadLogical_87(DataRowView dataRowView)
        {
            this.Logical_87.Tak_Nie_P = (System.Boolean)Storage.DbBoolToBoolean((object)dataRowView["Logical_87"]);
        }

        /// <summary>
        /// Text columns go through DbStringToString and are assigned directly to the field. A cast
        /// to string on a null reference yields null without throwing, so a null returned by the
        /// helper passes through to Alpha_88.
        /// </summary>
        public virtual void ReadAlpha_88(DataRowView dataRowView)
        {
            this.Alpha_88 = (string)Storage.DbStringToString((object)dataRowView["Alpha_88"]);
        }

        public virtual void ReadAlpha_89(DataRowView dataRowView)
        {
            this.Alpha_89 = (string)Storage.DbStringToString((object)dataRowView["Alpha_89"]);
        }

        public virtual void ReadAlpha_90(DataRowView dataRowView)
        {
            this.Alpha_90 = (string)Storage.DbStringToString((object)dataRowView["Alpha_90"]);
        }

        public virtual void ReadAlpha_91(DataRowView dataRowView)
        {
            this.Alpha_91 = (string)Storage.DbStringToString((object)dataRowView["Alpha_91"]);
        }

        public virtual void ReadAlpha_92(DataRowView dataRowView)
        {
            this.Alpha_92 = (string)Storage.DbStringToString((object)dataRowView["Alpha_92"]);
        }

        public virtual void ReadAlpha_93(DataRowView dataRowView)
        {
            this.Alpha_93 = (string)Storage.DbStringToString((object)dataRowView["Alpha_93"]);
        }

        public virtual void ReadAlpha_94(DataRowView dataRowView)
        {
            this.Alpha_94 = (string)Storage.DbStringToString((object)dataRowView["Alpha_94"]);
        }

        public virtual void ReadAlpha_95(DataRowView dataRowView)
        {
            this.Alpha_95 = (string)Storage.DbStringToString((object)dataRowView["Alpha_95"]);
        }

        public virtual void ReadAlpha_96(DataRowView dataRowView)
        {
            this.Alpha_96 = (string)Storage.DbStringToString((object)dataRowView["Alpha_96"]);
        }

        public virtual void ReadAlpha_97(DataRowView dataRowView)
        {
            this.Alpha_97 = (string)Storage.DbStringToString((object)dataRowView["Alpha_97"]);
        }

        public virtual void ReadAlpha_98(DataRowView dataRowView)
        {
            this.Alpha_98 = (string)Storage.DbStringToString((object)dataRowView["Alpha_98"]);
        }

        public virtual void ReadAlpha_99(DataRowView dataRowView)
        {
            this.Alpha_99 = (string)Storage.DbStringToString((object)dataRowView["Alpha_99"]);
        }

        /// <summary>
        /// Last of the text readers; Alpha_88 to Alpha_100 share this exact shape.
        /// </summary>
        public virtual void ReadAlpha_100(DataRowView dataRowView)
        {
            this.Alpha_100 = (string)Storage.DbStringToString((object)dataRowView["Alpha_100"]);
        }

        /// <summary>
        /// An explicit decimal to Int32 conversion truncates toward zero: 12.7m becomes 12 and
        /// -3.9m becomes -3. Values outside the Int32 range, such as 3000000000m, throw
        /// OverflowException instead of wrapping. The result is returned as a boxed int.
        /// </summary>
        public virtual System.Object PrepareSyZak(System.Decimal val)
        {
            return ((object)(Int32)val);
        }

        /// <summary>
        /// The object overload is the entry point for untyped input. It passes null straight
        /// through as null; anything else is first normalised to a number by
        /// Storage.NumberToDecimal.
        /// </summary>
        public virtual System.Object PrepareSyZak( System.Object val )
        {
            // Only a C# null takes this shortcut. DBNull.Value is a real object, so it continues
            // on to NumberToDecimal.
            if ( val == null  )
                return ( null );
            // The cast to System.Decimal is what binds this call to the decimal overload; without
            // it the argument would stay typed as object and the call would recurse into this same
            // method. The call is virtual, so an override of the decimal overload also changes
            // what this object overload returns.
            return ( PrepareSyZak( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Same truncating Int32 conversion as PrepareSyZak: 45.99m gives 45, and out-of-range
        /// values throw OverflowException.
        /// </summary>
        public virtual System.Object PrepareSyMag(System.Decimal val)
        {
            return ((object)(Int32)val);
        }

        /// <summary>
        /// Null maps to null; anything else is normalised to decimal and handed to the truncating
        /// overload above.
        /// </summary>
        public virtual System.Object PrepareSyMag( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareSyMag( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// The only text preparer: the string is passed to Storage.StringToDbString and its result
        /// is returned unchanged as an object.
        /// </summary>
        public virtual System.Object PrepareRoAs(System.String val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for the text column. Null returns null before any cast is made.
        /// </summary>
        public virtual System.Object PrepareRoAs( System.Object val )
        {
            if ( val == null  )
                return ( null );
            // The cast to string only succeeds for actual string instances. An int 5 or a
            // DBNull.Value throws InvalidCastException, because no conversion to text happens
            // here. The string-typed argument is also what selects the string overload and avoids
            // recursing into this method.
            return ( PrepareRoAs( (System.String)val ) );
        }

        /// <summary>
        /// Truncates to Int32 like PrepareSyZak: 100.5m gives 100, and anything beyond the Int32
        /// range throws OverflowException.
        /// </summary>
        public virtual System.Object PrepareKonto1(System.Decimal val)
        {
            return ((object)(Int32)val);
        }

        public virtual System.Object PrepareKonto1( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareKonto1( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Same Int32 truncation as PrepareKonto1.
        /// </summary>
        public virtual System.Object PrepareKonto2(System.Decimal val)
        {
            return ((object)(Int32)val);
        }

        public virtual System.Object PrepareKonto2( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareKonto2( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Unlike the Konto1 and Konto2 preparers, this one converts to Int64. That gives room for
        /// values up to about 9.22e18, so 5000000000.9m becomes 5000000000L. The boxed type differs
        /// from the Int32 preparers, so code that unboxes the result must use long: unboxing a
        /// boxed long as int throws InvalidCastException.
        /// </summary>
        public virtual System.Object PrepareKonto3(System.Decimal val)
        {
            return ((object)(System.Int64)val);
        }

        /// <summary>
        /// Null maps to null; otherwise NumberToDecimal normalises the value and the Int64 overload
        /// truncates it.
        /// </summary>
        public virtual System.Object PrepareKonto3( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareKonto3( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Decimal columns are boxed as they are, with no rounding or truncation: 12.345m stays
        /// 12.345m and keeps its scale. The WPrz, WRoz, WZak, WSprz and WZuz preparers all share
        /// this shape.
        /// </summary>
        public virtual System.Object PrepareWPrz01(System.Decimal val)
        {
            return ((object)val);
        }

        /// <summary>
        /// Null maps to null; other input is normalised by NumberToDecimal and then boxed unchanged
        /// by the decimal overload.
        /// </summary>
        public virtual System.Object PrepareWPrz01( System.Object val )
        {
            if ( val == null  )
                return ( null );
            // As in every object overload here, the explicit decimal cast routes the call to the
            // typed overload rather than back into this method.
            return ( PrepareWPrz01( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz02(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz02( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz02( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz03(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz03( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz03( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz04(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz04( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz04( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Identity boxing again; WPrz05 gets no range check, so any decimal value the helper
        /// produces is accepted.
        /// </summary>
        public virtual System.Object PrepareWPrz05(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz05( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz05( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz06(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz06( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz06( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz07(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz07( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz07( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz08(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz08( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz08( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz09(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz09( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz09( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Same as the other WPrz preparers: null passes through and every other value is boxed as
        /// a decimal.
        /// </summary>
        public virtual System.Object PrepareWPrz10(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz10( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz10( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz11(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz11( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz11( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWPrz12(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWPrz12( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWPrz12( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// The WRoz preparers pair up with the WRoz readers: a reader brings a column in as
        /// decimal, and a preparer sends a decimal back out boxed, with no change in precision
        /// either way.
        /// </summary>
        public virtual System.Object PrepareWRoz01(System.Decimal val)
        {
            return ((object)val);
        }

        /// <summary>
        /// Null returns null; any other input goes through NumberToDecimal before boxing.
        /// </summary>
        public virtual System.Object PrepareWRoz01( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz01( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz02(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz02( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz02( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz03(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz03( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz03( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz04(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz04( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz04( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz05(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz05( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz05( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz06(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz06( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz06( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz07(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz07( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz07( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz08(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz08( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz08( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz09(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz09( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz09( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Pattern unchanged for WRoz10; because the method is virtual, its boxing can be
        /// overridden for this one column.
        /// </summary>
        public virtual System.Object PrepareWRoz10(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz10( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz10( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz11(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz11( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz11( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWRoz12(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWRoz12( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWRoz12( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Start of the WZak preparers, mirroring the WZak readers: a decimal is boxed unchanged.
        /// </summary>
        public virtual System.Object PrepareWZak01(System.Decimal val)
        {
            return ((object)val);
        }

        /// <summary>
        /// Null maps to null; non-null input is normalised by NumberToDecimal and then boxed.
        /// </summary>
        public virtual System.Object PrepareWZak01( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak01( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak02(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak02( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak02( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak03(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak03( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak03( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak04(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak04( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak04( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak05(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak05( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak05( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak06(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak06( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak06( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak07(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak07( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak07( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak08(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak08( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak08( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak09(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak09( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak09( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Same identity boxing; the scale of the decimal is kept, so 7.10m is passed on as 7.10m
        /// and not as 7.1m.
        /// </summary>
        public virtual System.Object PrepareWZak10(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak10( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak10( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak11(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak11( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak11( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWZak12(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWZak12( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWZak12( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Start of the WSprz preparers; same unchanged boxing of the decimal.
        /// </summary>
        public virtual System.Object PrepareWSprz01(System.Decimal val)
        {
            return ((object)val);
        }

        /// <summary>
        /// Null short-circuits to null; DBNull.Value does not, and it is handed to NumberToDecimal
        /// like any other value.
        /// </summary>
        public virtual System.Object PrepareWSprz01( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz01( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz02(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz02( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz02( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz03(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz03( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz03( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz04(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz04( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz04( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz05(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz05( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz05( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz06(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz06( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz06( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz07(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz07( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz07( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz08(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz08( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz08( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz09(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz09( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz09( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Pattern unchanged for WSprz10.
        /// </summary>
        public virtual System.Object PrepareWSprz10(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz10( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz10( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        public virtual System.Object PrepareWSprz11(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz11( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz11( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Last of the WSprz preparers; the decimal is returned boxed and unchanged.
        /// </summary>
        public virtual System.Object PrepareWSprz12(System.Decimal val)
        {
            return ((object)val);
        }

        public virtual System.Object PrepareWSprz12( System.Object val )
        {
            if ( val == null  )
                return ( null );
            return ( PrepareWSprz12( (System.Decimal)Storage.NumberToDecimal( val ) ) );
        }

        /// <summary>
        /// Boxes the WZuz01 decimal unchanged, in the same way as the other decimal preparers.
        /// </summary>
        public virtual System.Object PrepareWZuz01(System.Decimal val)
        {
            // The result keeps its runtime type of System.Decimal, so a caller can unbox it only
            // as decimal.
            return ((object)val);
        }

        #endregion

    }
}
