/*
 * Maps one row of the lt_ilos table, or of a table name pushed with SetSource, onto a mutable
 * record with one typed property per column. Each setter compares the new value with the stored
 * one, after the column's own conversion where it has one. Only on a change does it store the
 * value, set that column's dirty flag and raise that column's update event. Read* methods load
 * columns from a DataRowView, Prepare* methods convert values for SQL parameters, and Register*
 * methods expose columns to a FieldStack. Write inserts or updates depending on the captured key
 * identityNrProtokoluWewn, and Update sends only dirty columns.
 */
namespace LannoDex
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;

    /// <summary>
    /// Implements ISqlTable for one table. Per-instance state is one backing field, dirty flag and
    /// event per column, plus the cached DataRowView, the captured key and the query settings.
    /// Formats, the database name, the table name and the temporary source stack are static, so
    /// SetSource affects every instance at once. Loading a row through the Read* methods marks
    /// changed columns dirty. Calling ResetDirty after loading therefore keeps a later Update from
    /// resending unchanged columns.
    /// </summary>
    public class TableComfort_LTIlo : ISqlTable
    {
        /// <summary>
        /// Name of the table the SQL targets. It is the most recently pushed SetSource name when
        /// the static stack has entries, otherwise origSourceName. Because the stack is static, a
        /// push made while working with one instance redirects every instance until ResetSource
        /// pops it.
        /// </summary>
        private string SourceName 
        {
            get
            {
                // The last list element is the top of the stack. After SetSource("a") and
                // SetSource("b") this returns "b"; after one ResetSource it returns "a"; after a
                // second one it falls back to origSourceName.
                if( tempSourceName.Count > 0 )
                {
                    return tempSourceName[ tempSourceName.Count - 1 ];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName( SourceName );
            }
        }

        #region Field "NrProtokoluWewn"

        /// <summary>
        /// Format string handed to Language.Str and Language.ValInt for the text form of this int
        /// column. It is static, so one value serves all instances.
        /// </summary>
        private static string format_NrProtokoluWewn = "#######";

        /// <summary>
        /// Backing value of the key column. It is public, so code that writes it directly skips the
        /// change test, dirty flag and event that the NrProtokoluWewn setter maintains.
        /// UpdateIdentity copies it into identityNrProtokoluWewn after Insert.
        /// </summary>
        public int field_NrProtokoluWewn;

        /// <summary>
        /// Set to true by the setter when the value changes, and read by IsDirty and Update. Only
        /// ResetDirty sets it back to false, so it stays true across Insert and Update until that
        /// call.
        /// </summary>
        public bool isDirty_NrProtokoluWewn;

        /// <summary>
        /// Raised by the setter after both the field and the flag are updated, so handlers already
        /// see the new value. The sender is this record and the EventArgs argument is null.
        /// </summary>
        public event EventHandler eventUpdate_NrProtokoluWewn;

        /// <summary>
        /// Exposes the format through a virtual property so a subclass can supply another one.
        /// NrProtokoluWewn_String reads the static field directly, not this property, so overriding
        /// it does not change how the text form is built or parsed.
        /// </summary>
        public virtual string FormatNrProtokoluWewn
        {
            get
            {
                return format_NrProtokoluWewn;
            }
        }

        /// <summary>
        /// Key column of the row. Update and Delete locate the row through identityNrProtokoluWewn,
        /// not through this property. Changing it before Update therefore writes a new key value
        /// into the row found under the previously captured key.
        /// </summary>
        public virtual int NrProtokoluWewn
        {
            get
            {
                return field_NrProtokoluWewn;
            }
            set
            {
                // Assigning an equal value does nothing: no flag and no event. Assigning the value
                // the record already holds, as a Read* call on an unchanged row does, leaves the
                // record clean.
                if( field_NrProtokoluWewn != value )
                {
                    field_NrProtokoluWewn = value;
                    isDirty_NrProtokoluWewn = true;

                    // The null check skips the call when no handler is attached, since invoking a
                    // null delegate would throw NullReferenceException.
                    if( eventUpdate_NrProtokoluWewn != null )
                        eventUpdate_NrProtokoluWewn( this, null );
                }
            }
        }

        /// <summary>
        /// Text view of the key for display and entry. The getter formats through Language.Str and
        /// the setter parses through Language.ValInt, both with format_NrProtokoluWewn.
        /// </summary>
        public virtual string NrProtokoluWewn_String
        {
            get
            {
                return Language.Str( NrProtokoluWewn, format_NrProtokoluWewn );
            }
            set
            {
                // Goes through the typed setter, so text that parses to the current number neither
                // dirties the record nor raises the event.
                NrProtokoluWewn = Language.ValInt( value, format_NrProtokoluWewn );
            }
        }
        #endregion

        #region Field "NrProtokolu"

        /// <summary>
        /// Format given to Language.ZeroStr for every value stored in this column. The matching SQL
        /// column is varchar(15) in both GetStructure and CreateTable.
        /// </summary>
        private static string format_NrProtokolu = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Starts as ZeroStr of an empty string rather than null. That is exactly what the setter
        /// would store for "", so assigning "" to a fresh record is not a change.
        /// </summary>
        public string field_NrProtokolu = Language.ZeroStr( "", format_NrProtokolu );

        public bool isDirty_NrProtokolu;

        public event EventHandler eventUpdate_NrProtokolu;

        public virtual string FormatNrProtokolu
        {
            get
            {
                return format_NrProtokolu;
            }
        }

        public virtual string NrProtokolu
        {
            get
            {
                return field_NrProtokolu;
            }
            set
            {
                // The converted value is compared, not the raw input, so two inputs that ZeroStr
                // maps to the same string count as unchanged. For example, assigning "" to a new
                // record neither dirties it nor raises the event.
                if( field_NrProtokolu != Language.ZeroStr( value, format_NrProtokolu ) )
                {
                    // ZeroStr is called a second time with the same arguments to produce the value
                    // actually stored. The property therefore never holds the raw input.
                    field_NrProtokolu = Language.ZeroStr( value, format_NrProtokolu );
                    isDirty_NrProtokolu = true;

                    if( eventUpdate_NrProtokolu != null )
                        eventUpdate_NrProtokolu( this, null );
                }
            }
        }
        #endregion

        #region Field "Wydzial"

        /// <summary>
        /// Four-character format for the varchar(4) column; Wydzial is one of the columns sort key
        /// 3 orders by.
        /// </summary>
        private static string format_Wydzial = "UUUU";

        /// <summary>
        /// Initialized through ZeroStr like every column that uses it in its setter, so a new
        /// record and a record set to "" hold the same value.
        /// </summary>
        public string field_Wydzial = Language.ZeroStr( "", format_Wydzial );

        public bool isDirty_Wydzial;

        public event EventHandler eventUpdate_Wydzial;

        public virtual string FormatWydzial
        {
            get
            {
                return format_Wydzial;
            }
        }

        public virtual string Wydzial
        {
            get
            {
                return field_Wydzial;
            }
            set
            {
                // Same change test as NrProtokolu: the ZeroStr result is both compared and stored.
                if( field_Wydzial != Language.ZeroStr( value, format_Wydzial ) )
                {
                    field_Wydzial = Language.ZeroStr( value, format_Wydzial );
                    isDirty_Wydzial = true;

                    if( eventUpdate_Wydzial != null )
                        eventUpdate_Wydzial( this, null );
                }
            }
        }
        #endregion

        #region Field "StanKOszt"

        /// <summary>
        /// Shares the four-character format and varchar(4) width of Wydzial. StanKOszt is the
        /// second column of sort key 3.
        /// </summary>
        private static string format_StanKOszt = "UUUU";

        public string field_StanKOszt = Language.ZeroStr( "", format_StanKOszt );

        public bool isDirty_StanKOszt;

        public event EventHandler eventUpdate_StanKOszt;

        public virtual string FormatStanKOszt
        {
            get
            {
                return format_StanKOszt;
            }
        }

        public virtual string StanKOszt
        {
            get
            {
                return field_StanKOszt;
            }
            set
            {
                // Change is judged on the ZeroStr result. Two spellings that convert to the same
                // string leave the flag and event untouched.
                if( field_StanKOszt != Language.ZeroStr( value, format_StanKOszt ) )
                {
                    field_StanKOszt = Language.ZeroStr( value, format_StanKOszt );
                    isDirty_StanKOszt = true;

                    if( eventUpdate_StanKOszt != null )
                        eventUpdate_StanKOszt( this, null );
                }
            }
        }
        #endregion

        #region Field "DataProtokolu"

        /// <summary>
        /// Date format used only by DataProtokolu_String for formatting and parsing. It does not
        /// alter the stored DateTime.
        /// </summary>
        private static string format_DataProtokolu = "DD/MM/YYYY";

        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime). Insert sends the converted
        /// form of whatever is stored, including this initial value when nothing was set.
        /// </summary>
        public DateTime field_DataProtokolu = Dates.InitialDate;

        public bool isDirty_DataProtokolu;

        public event EventHandler eventUpdate_DataProtokolu;

        public virtual string FormatDataProtokolu
        {
            get
            {
                return format_DataProtokolu;
            }
        }

        public virtual DateTime DataProtokolu
        {
            get
            {
                return field_DataProtokolu;
            }
            set
            {
                // DateTime equality compares the full value including time of day. For example,
                // 10:00 and 11:00 on the same day count as a change and mark the column dirty.
                if( field_DataProtokolu != value )
                {
                    field_DataProtokolu = value;
                    isDirty_DataProtokolu = true;

                    if( eventUpdate_DataProtokolu != null )
                        eventUpdate_DataProtokolu( this, null );
                }
            }
        }

        /// <summary>
        /// Text round trip: the setter parses with Language.DVal and then applies the typed
        /// setter's change test, so it sets the flag only when the parsed date differs.
        /// </summary>
        public virtual string DataProtokolu_String
        {
            get
            {
                return Language.Str( DataProtokolu, format_DataProtokolu );
            }
            set
            {
                DataProtokolu = Language.DVal( value, format_DataProtokolu );
            }
        }
        #endregion

        #region Field "OrzeczenieKomisji"

        /// <summary>
        /// Built as 200 'X' characters, the same width as the varchar(200) column in GetStructure.
        /// </summary>
        private static string format_OrzeczenieKomisji = new String( 'X', 200 );

        /// <summary>
        /// The initial value comes from ZeroStr, but the setter below stores input unchanged. After
        /// any assignment this column holds exactly the assigned string.
        /// </summary>
        public string field_OrzeczenieKomisji = Language.ZeroStr( "", format_OrzeczenieKomisji );

        public bool isDirty_OrzeczenieKomisji;

        public event EventHandler eventUpdate_OrzeczenieKomisji;

        public virtual string FormatOrzeczenieKomisji
        {
            get
            {
                return format_OrzeczenieKomisji;
            }
        }

        public virtual string OrzeczenieKomisji
        {
            get
            {
                return field_OrzeczenieKomisji;
            }
            set
            {
                // Unlike the ZeroStr columns, this compares and stores the raw value, and a null
                // assignment stores null. Insert and Update pass this column on without
                // StringToDbString.
                if( field_OrzeczenieKomisji != value )
                {
                    field_OrzeczenieKomisji = value;
                    isDirty_OrzeczenieKomisji = true;

                    if( eventUpdate_OrzeczenieKomisji != null )
                        eventUpdate_OrzeczenieKomisji( this, null );
                }
            }
        }
        #endregion

        #region Field "1NrInw"

        /// <summary>
        /// First of four numbered item groups (NrInw, NazwaZasobu, Wartosc and _Ilo for 1 to 4).
        /// The leading underscore makes a legal C# and SQL column name, while the registration and
        /// logical name keep the digit-first form "1NrInw".
        /// </summary>
        private static string format__1NrInw = "XXXXXXXXXXXXXXX";

        public string field__1NrInw = Language.ZeroStr( "", format__1NrInw );

        public bool isDirty__1NrInw;

        public event EventHandler eventUpdate__1NrInw;

        public virtual string Format_1NrInw
        {
            get
            {
                return format__1NrInw;
            }
        }

        public virtual string _1NrInw
        {
            get
            {
                return field__1NrInw;
            }
            set
            {
                // ZeroStr result is compared and stored, as for the other ZeroStr string columns.
                if( field__1NrInw != Language.ZeroStr( value, format__1NrInw ) )
                {
                    field__1NrInw = Language.ZeroStr( value, format__1NrInw );
                    isDirty__1NrInw = true;

                    if( eventUpdate__1NrInw != null )
                        eventUpdate__1NrInw( this, null );
                }
            }
        }
        #endregion

        #region Field "1NazwaZasobu"

        /// <summary>
        /// 250 'X' characters, the same width as the varchar(250) column.
        /// </summary>
        private static string format__1NazwaZasobu = new String( 'X', 250 );

        /// <summary>
        /// Initial value goes through ZeroStr even though the setter does not apply it.
        /// </summary>
        public string field__1NazwaZasobu = Language.ZeroStr( "", format__1NazwaZasobu );

        public bool isDirty__1NazwaZasobu;

        public event EventHandler eventUpdate__1NazwaZasobu;

        public virtual string Format_1NazwaZasobu
        {
            get
            {
                return format__1NazwaZasobu;
            }
        }

        public virtual string _1NazwaZasobu
        {
            get
            {
                return field__1NazwaZasobu;
            }
            set
            {
                // Raw comparison and storage, like OrzeczenieKomisji: no ZeroStr here.
                // Read_1NazwaZasobu loads it with DbImageToString rather than DbStringToString.
                if( field__1NazwaZasobu != value )
                {
                    field__1NazwaZasobu = value;
                    isDirty__1NazwaZasobu = true;

                    if( eventUpdate__1NazwaZasobu != null )
                        eventUpdate__1NazwaZasobu( this, null );
                }
            }
        }
        #endregion

        #region Field "1Wartosc"

        /// <summary>
        /// Format for the decimal(9,2) column, whose largest value is 9999999.99. _1Wartosc_String
        /// uses it both to format and to parse.
        /// </summary>
        private static string format__1Wartosc = "#######.##C";

        /// <summary>
        /// Defaults to 0m; every assignment through the property stores the result of
        /// Numbers.Round(value, 2).
        /// </summary>
        public decimal field__1Wartosc;

        public bool isDirty__1Wartosc;

        public event EventHandler eventUpdate__1Wartosc;

        public virtual string Format_1Wartosc
        {
            get
            {
                return format__1Wartosc;
            }
        }

        public virtual decimal _1Wartosc
        {
            get
            {
                return field__1Wartosc;
            }
            set
            {
                // Both the comparison and the stored value use Numbers.Round(value, 2). An input
                // whose result matches the current amount changes nothing and raises no event.
                if( field__1Wartosc != Numbers.Round( value, 2 ) )
                {
                    field__1Wartosc = Numbers.Round( value, 2 );
                    isDirty__1Wartosc = true;

                    if( eventUpdate__1Wartosc != null )
                        eventUpdate__1Wartosc( this, null );
                }
            }
        }

        /// <summary>
        /// Text form through Language.Str and Language.ValDec with format__1Wartosc. The parsed
        /// decimal still passes through the rounding setter, so text and typed assignments follow
        /// the same rule.
        /// </summary>
        public virtual string _1Wartosc_String
        {
            get
            {
                return Language.Str( _1Wartosc, format__1Wartosc );
            }
            set
            {
                _1Wartosc = Language.ValDec( value, format__1Wartosc );
            }
        }
        #endregion

        #region Field "2NrInw"

        /// <summary>
        /// Second item group; the format string is the same as format__1NrInw and the column is the
        /// same varchar(15).
        /// </summary>
        private static string format__2NrInw = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Holds the ZeroStr-converted value from the first assignment on, starting from the
        /// converted empty string.
        /// </summary>
        public string field__2NrInw = Language.ZeroStr( "", format__2NrInw );

        public bool isDirty__2NrInw;

        public event EventHandler eventUpdate__2NrInw;

        public virtual string Format_2NrInw
        {
            get
            {
                return format__2NrInw;
            }
        }

        public virtual string _2NrInw
        {
            get
            {
                return field__2NrInw;
            }
            set
            {
                // Change test on the ZeroStr result, the same as _1NrInw.
                if( field__2NrInw != Language.ZeroStr( value, format__2NrInw ) )
                {
                    field__2NrInw = Language.ZeroStr( value, format__2NrInw );
                    isDirty__2NrInw = true;

                    if( eventUpdate__2NrInw != null )
                        eventUpdate__2NrInw( this, null );
                }
            }
        }
        #endregion

        #region Field "2NazwaZasobu"

        /// <summary>
        /// 250 'X' characters for the varchar(250) column of the second group.
        /// </summary>
        private static string format__2NazwaZasobu = new String( 'X', 250 );

        public string field__2NazwaZasobu = Language.ZeroStr( "", format__2NazwaZasobu );

        public bool isDirty__2NazwaZasobu;

        public event EventHandler eventUpdate__2NazwaZasobu;

        public virtual string Format_2NazwaZasobu
        {
            get
            {
                return format__2NazwaZasobu;
            }
        }

        public virtual string _2NazwaZasobu
        {
            get
            {
                return field__2NazwaZasobu;
            }
            set
            {
                // Raw comparison and storage without ZeroStr, like the other NazwaZasobu columns.
                if( field__2NazwaZasobu != value )
                {
                    field__2NazwaZasobu = value;
                    isDirty__2NazwaZasobu = true;

                    if( eventUpdate__2NazwaZasobu != null )
                        eventUpdate__2NazwaZasobu( this, null );
                }
            }
        }
        #endregion

        #region Field "2Wartosc"

        /// <summary>
        /// Same decimal(9,2) format as the first group's Wartosc.
        /// </summary>
        private static string format__2Wartosc = "#######.##C";

        /// <summary>
        /// Defaults to 0m. Insert sends 0 for this column when the second group was never filled.
        /// </summary>
        public decimal field__2Wartosc;

        public bool isDirty__2Wartosc;

        public event EventHandler eventUpdate__2Wartosc;

        public virtual string Format_2Wartosc
        {
            get
            {
                return format__2Wartosc;
            }
        }

        public virtual decimal _2Wartosc
        {
            get
            {
                return field__2Wartosc;
            }
            set
            {
                // Rounded value is compared and stored. Assigning the same amount again, or one
                // whose rounded form is unchanged, leaves the flag as it was.
                if( field__2Wartosc != Numbers.Round( value, 2 ) )
                {
                    field__2Wartosc = Numbers.Round( value, 2 );
                    isDirty__2Wartosc = true;

                    if( eventUpdate__2Wartosc != null )
                        eventUpdate__2Wartosc( this, null );
                }
            }
        }

        /// <summary>
        /// Overriding Format_2Wartosc does not affect this property, which reads format__2Wartosc
        /// directly.
        /// </summary>
        public virtual string _2Wartosc_String
        {
            get
            {
                return Language.Str( _2Wartosc, format__2Wartosc );
            }
            set
            {
                _2Wartosc = Language.ValDec( value, format__2Wartosc );
            }
        }
        #endregion

        #region Field "3NrInw"

        /// <summary>
        /// Third item group; same format string and varchar(15) column as the other NrInw columns.
        /// </summary>
        private static string format__3NrInw = "XXXXXXXXXXXXXXX";

        public string field__3NrInw = Language.ZeroStr( "", format__3NrInw );

        public bool isDirty__3NrInw;

        public event EventHandler eventUpdate__3NrInw;

        public virtual string Format_3NrInw
        {
            get
            {
                return format__3NrInw;
            }
        }

        public virtual string _3NrInw
        {
            get
            {
                return field__3NrInw;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__3NrInw != Language.ZeroStr( value, format__3NrInw ) )
                {
                    field__3NrInw = Language.ZeroStr( value, format__3NrInw );
                    isDirty__3NrInw = true;

                    if( eventUpdate__3NrInw != null )
                        eventUpdate__3NrInw( this, null );
                }
            }
        }
        #endregion

        #region Field "3NazwaZasobu"

        /// <summary>
        /// 250 'X' characters for the varchar(250) column.
        /// </summary>
        private static string format__3NazwaZasobu = new String( 'X', 250 );

        public string field__3NazwaZasobu = Language.ZeroStr( "", format__3NazwaZasobu );

        public bool isDirty__3NazwaZasobu;

        public event EventHandler eventUpdate__3NazwaZasobu;

        public virtual string Format_3NazwaZasobu
        {
            get
            {
                return format__3NazwaZasobu;
            }
        }

        public virtual string _3NazwaZasobu
        {
            get
            {
                return field__3NazwaZasobu;
            }
            set
            {
                // Raw comparison and storage; a null assignment stores null, which Insert and
                // Update then send as is.
                if( field__3NazwaZasobu != value )
                {
                    field__3NazwaZasobu = value;
                    isDirty__3NazwaZasobu = true;

                    if( eventUpdate__3NazwaZasobu != null )
                        eventUpdate__3NazwaZasobu( this, null );
                }
            }
        }
        #endregion

        #region Field "3Wartosc"

        /// <summary>
        /// Same decimal(9,2) format as the other Wartosc columns.
        /// </summary>
        private static string format__3Wartosc = "#######.##C";

        public decimal field__3Wartosc;

        public bool isDirty__3Wartosc;

        public event EventHandler eventUpdate__3Wartosc;

        public virtual string Format_3Wartosc
        {
            get
            {
                return format__3Wartosc;
            }
        }

        public virtual decimal _3Wartosc
        {
            get
            {
                return field__3Wartosc;
            }
            set
            {
                // Rounded through Numbers.Round(value, 2) before comparing and storing.
                if( field__3Wartosc != Numbers.Round( value, 2 ) )
                {
                    field__3Wartosc = Numbers.Round( value, 2 );
                    isDirty__3Wartosc = true;

                    if( eventUpdate__3Wartosc != null )
                        eventUpdate__3Wartosc( this, null );
                }
            }
        }

        /// <summary>
        /// Text form follows the typed setter, so it also rounds and only flags real changes.
        /// </summary>
        public virtual string _3Wartosc_String
        {
            get
            {
                return Language.Str( _3Wartosc, format__3Wartosc );
            }
            set
            {
                _3Wartosc = Language.ValDec( value, format__3Wartosc );
            }
        }
        #endregion

        #region Field "4NrInw"

        /// <summary>
        /// Fourth and last item group; the same varchar(15) column as the other NrInw columns.
        /// </summary>
        private static string format__4NrInw = "XXXXXXXXXXXXXXX";

        public string field__4NrInw = Language.ZeroStr( "", format__4NrInw );

        public bool isDirty__4NrInw;

        public event EventHandler eventUpdate__4NrInw;

        public virtual string Format_4NrInw
        {
            get
            {
                return format__4NrInw;
            }
        }

        public virtual string _4NrInw
        {
            get
            {
                return field__4NrInw;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__4NrInw != Language.ZeroStr( value, format__4NrInw ) )
                {
                    field__4NrInw = Language.ZeroStr( value, format__4NrInw );
                    isDirty__4NrInw = true;

                    if( eventUpdate__4NrInw != null )
                        eventUpdate__4NrInw( this, null );
                }
            }
        }
        #endregion

        #region Field "4NazwaZasobu"

        /// <summary>
        /// 250 'X' characters for the varchar(250) column.
        /// </summary>
        private static string format__4NazwaZasobu = new String( 'X', 250 );

        public string field__4NazwaZasobu = Language.ZeroStr( "", format__4NazwaZasobu );

        public bool isDirty__4NazwaZasobu;

        public event EventHandler eventUpdate__4NazwaZasobu;

        public virtual string Format_4NazwaZasobu
        {
            get
            {
                return format__4NazwaZasobu;
            }
        }

        public virtual string _4NazwaZasobu
        {
            get
            {
                return field__4NazwaZasobu;
            }
            set
            {
                // Raw comparison and storage without ZeroStr.
                if( field__4NazwaZasobu != value )
                {
                    field__4NazwaZasobu = value;
                    isDirty__4NazwaZasobu = true;

                    if( eventUpdate__4NazwaZasobu != null )
                        eventUpdate__4NazwaZasobu( this, null );
                }
            }
        }
        #endregion

        #region Field "4Wartosc"

        /// <summary>
        /// Same decimal(9,2) format, so up to 9999999.99 like the other three Wartosc columns.
        /// </summary>
        private static string format__4Wartosc = "#######.##C";

        public decimal field__4Wartosc;

        public bool isDirty__4Wartosc;

        public event EventHandler eventUpdate__4Wartosc;

        public virtual string Format_4Wartosc
        {
            get
            {
                return format__4Wartosc;
            }
        }

        public virtual decimal _4Wartosc
        {
            get
            {
                return field__4Wartosc;
            }
            set
            {
                // Rounded value is compared and stored.
                if( field__4Wartosc != Numbers.Round( value, 2 ) )
                {
                    field__4Wartosc = Numbers.Round( value, 2 );
                    isDirty__4Wartosc = true;

                    if( eventUpdate__4Wartosc != null )
                        eventUpdate__4Wartosc( this, null );
                }
            }
        }

        /// <summary>
        /// Language.ValDec result passes through the rounding setter before storage.
        /// </summary>
        public virtual string _4Wartosc_String
        {
            get
            {
                return Language.Str( _4Wartosc, format__4Wartosc );
            }
            set
            {
                _4Wartosc = Language.ValDec( value, format__4Wartosc );
            }
        }
        #endregion

        #region Field "1KomisjaNazwisko"

        /// <summary>
        /// 40 'X' characters for the varchar(40) column. The KomisjaNazwisko columns go through
        /// ZeroStr, unlike the NazwaZasobu columns.
        /// </summary>
        private static string format__1KomisjaNazwisko = new String( 'X', 40 );

        /// <summary>
        /// Starts as ZeroStr of an empty string, so a fresh record already holds the converted
        /// empty value.
        /// </summary>
        public string field__1KomisjaNazwisko = Language.ZeroStr( "", format__1KomisjaNazwisko );

        public bool isDirty__1KomisjaNazwisko;

        public event EventHandler eventUpdate__1KomisjaNazwisko;

        public virtual string Format_1KomisjaNazwisko
        {
            get
            {
                return format__1KomisjaNazwisko;
            }
        }

        public virtual string _1KomisjaNazwisko
        {
            get
            {
                return field__1KomisjaNazwisko;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__1KomisjaNazwisko != Language.ZeroStr( value, format__1KomisjaNazwisko ) )
                {
                    field__1KomisjaNazwisko = Language.ZeroStr( value, format__1KomisjaNazwisko );
                    isDirty__1KomisjaNazwisko = true;

                    if( eventUpdate__1KomisjaNazwisko != null )
                        eventUpdate__1KomisjaNazwisko( this, null );
                }
            }
        }
        #endregion

        #region Field "1WydzialKomisji"

        /// <summary>
        /// Four-character format for the varchar(4) column, the same width as Wydzial and
        /// StanKOszt.
        /// </summary>
        private static string format__1WydzialKomisji = "UUUU";

        public string field__1WydzialKomisji = Language.ZeroStr( "", format__1WydzialKomisji );

        public bool isDirty__1WydzialKomisji;

        public event EventHandler eventUpdate__1WydzialKomisji;

        public virtual string Format_1WydzialKomisji
        {
            get
            {
                return format__1WydzialKomisji;
            }
        }

        public virtual string _1WydzialKomisji
        {
            get
            {
                return field__1WydzialKomisji;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__1WydzialKomisji != Language.ZeroStr( value, format__1WydzialKomisji ) )
                {
                    field__1WydzialKomisji = Language.ZeroStr( value, format__1WydzialKomisji );
                    isDirty__1WydzialKomisji = true;

                    if( eventUpdate__1WydzialKomisji != null )
                        eventUpdate__1WydzialKomisji( this, null );
                }
            }
        }
        #endregion

        #region Field "2KomisjaNazwisko"

        /// <summary>
        /// 40 'X' characters, like _1KomisjaNazwisko.
        /// </summary>
        private static string format__2KomisjaNazwisko = new String( 'X', 40 );

        public string field__2KomisjaNazwisko = Language.ZeroStr( "", format__2KomisjaNazwisko );

        public bool isDirty__2KomisjaNazwisko;

        public event EventHandler eventUpdate__2KomisjaNazwisko;

        public virtual string Format_2KomisjaNazwisko
        {
            get
            {
                return format__2KomisjaNazwisko;
            }
        }

        public virtual string _2KomisjaNazwisko
        {
            get
            {
                return field__2KomisjaNazwisko;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__2KomisjaNazwisko != Language.ZeroStr( value, format__2KomisjaNazwisko ) )
                {
                    field__2KomisjaNazwisko = Language.ZeroStr( value, format__2KomisjaNazwisko );
                    isDirty__2KomisjaNazwisko = true;

                    if( eventUpdate__2KomisjaNazwisko != null )
                        eventUpdate__2KomisjaNazwisko( this, null );
                }
            }
        }
        #endregion

        #region Field "2WydzialKomisji"

        /// <summary>
        /// Four-character format for the varchar(4) column.
        /// </summary>
        private static string format__2WydzialKomisji = "UUUU";

        public string field__2WydzialKomisji = Language.ZeroStr( "", format__2WydzialKomisji );

        public bool isDirty__2WydzialKomisji;

        public event EventHandler eventUpdate__2WydzialKomisji;

        public virtual string Format_2WydzialKomisji
        {
            get
            {
                return format__2WydzialKomisji;
            }
        }

        public virtual string _2WydzialKomisji
        {
            get
            {
                return field__2WydzialKomisji;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__2WydzialKomisji != Language.ZeroStr( value, format__2WydzialKomisji ) )
                {
                    field__2WydzialKomisji = Language.ZeroStr( value, format__2WydzialKomisji );
                    isDirty__2WydzialKomisji = true;

                    if( eventUpdate__2WydzialKomisji != null )
                        eventUpdate__2WydzialKomisji( this, null );
                }
            }
        }
        #endregion

        #region Field "3KomisjaNazwisko"

        /// <summary>
        /// 40 'X' characters for the third varchar(40) name column.
        /// </summary>
        private static string format__3KomisjaNazwisko = new String( 'X', 40 );

        public string field__3KomisjaNazwisko = Language.ZeroStr( "", format__3KomisjaNazwisko );

        public bool isDirty__3KomisjaNazwisko;

        public event EventHandler eventUpdate__3KomisjaNazwisko;

        public virtual string Format_3KomisjaNazwisko
        {
            get
            {
                return format__3KomisjaNazwisko;
            }
        }

        public virtual string _3KomisjaNazwisko
        {
            get
            {
                return field__3KomisjaNazwisko;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__3KomisjaNazwisko != Language.ZeroStr( value, format__3KomisjaNazwisko ) )
                {
                    field__3KomisjaNazwisko = Language.ZeroStr( value, format__3KomisjaNazwisko );
                    isDirty__3KomisjaNazwisko = true;

                    if( eventUpdate__3KomisjaNazwisko != null )
                        eventUpdate__3KomisjaNazwisko( this, null );
                }
            }
        }
        #endregion

        #region Field "3WydzialKomisjo"

        /// <summary>
        /// Spelled WydzialKomisjo rather than WydzialKomisji, consistently across the property,
        /// flag, SQL column, parameter and registration name. Renaming it means changing all of
        /// them together, including the CreateTable DDL.
        /// </summary>
        private static string format__3WydzialKomisjo = "UUUU";

        public string field__3WydzialKomisjo = Language.ZeroStr( "", format__3WydzialKomisjo );

        public bool isDirty__3WydzialKomisjo;

        public event EventHandler eventUpdate__3WydzialKomisjo;

        public virtual string Format_3WydzialKomisjo
        {
            get
            {
                return format__3WydzialKomisjo;
            }
        }

        /// <summary>
        /// The column name "_3WydzialKomisjo" is also the DataRowView key used by
        /// Read_3WydzialKomisjo.
        /// </summary>
        public virtual string _3WydzialKomisjo
        {
            get
            {
                return field__3WydzialKomisjo;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field__3WydzialKomisjo != Language.ZeroStr( value, format__3WydzialKomisjo ) )
                {
                    field__3WydzialKomisjo = Language.ZeroStr( value, format__3WydzialKomisjo );
                    isDirty__3WydzialKomisjo = true;

                    if( eventUpdate__3WydzialKomisjo != null )
                        eventUpdate__3WydzialKomisjo( this, null );
                }
            }
        }
        #endregion

        #region Field "UzasadnKonieczLikw"

        /// <summary>
        /// 500 'X' characters for the varchar(500) column, the widest column here.
        /// </summary>
        private static string format_UzasadnKonieczLikw = new String( 'X', 500 );

        /// <summary>
        /// Initial value comes from ZeroStr; later assignments are stored as given.
        /// </summary>
        public string field_UzasadnKonieczLikw = Language.ZeroStr( "", format_UzasadnKonieczLikw );

        public bool isDirty_UzasadnKonieczLikw;

        public event EventHandler eventUpdate_UzasadnKonieczLikw;

        public virtual string FormatUzasadnKonieczLikw
        {
            get
            {
                return format_UzasadnKonieczLikw;
            }
        }

        public virtual string UzasadnKonieczLikw
        {
            get
            {
                return field_UzasadnKonieczLikw;
            }
            set
            {
                // Raw comparison and storage like the other free-text columns. Read with
                // DbImageToString and sent without StringToDbString.
                if( field_UzasadnKonieczLikw != value )
                {
                    field_UzasadnKonieczLikw = value;
                    isDirty_UzasadnKonieczLikw = true;

                    if( eventUpdate_UzasadnKonieczLikw != null )
                        eventUpdate_UzasadnKonieczLikw( this, null );
                }
            }
        }
        #endregion

        #region Field "Sporzadzil"

        /// <summary>
        /// Format for the varchar(10) column; LikwZaakcept uses the same format string.
        /// </summary>
        private static string format_Sporzadzil = "UUUUUUUUUU";

        public string field_Sporzadzil = Language.ZeroStr( "", format_Sporzadzil );

        public bool isDirty_Sporzadzil;

        public event EventHandler eventUpdate_Sporzadzil;

        public virtual string FormatSporzadzil
        {
            get
            {
                return format_Sporzadzil;
            }
        }

        public virtual string Sporzadzil
        {
            get
            {
                return field_Sporzadzil;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field_Sporzadzil != Language.ZeroStr( value, format_Sporzadzil ) )
                {
                    field_Sporzadzil = Language.ZeroStr( value, format_Sporzadzil );
                    isDirty_Sporzadzil = true;

                    if( eventUpdate_Sporzadzil != null )
                        eventUpdate_Sporzadzil( this, null );
                }
            }
        }
        #endregion

        #region Field "SporzNazwisko"

        /// <summary>
        /// Format for the varchar(30) column; LikwZaakceptNazwisko uses the same format string.
        /// </summary>
        private static string format_SporzNazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public string field_SporzNazwisko = Language.ZeroStr( "", format_SporzNazwisko );

        public bool isDirty_SporzNazwisko;

        public event EventHandler eventUpdate_SporzNazwisko;

        public virtual string FormatSporzNazwisko
        {
            get
            {
                return format_SporzNazwisko;
            }
        }

        public virtual string SporzNazwisko
        {
            get
            {
                return field_SporzNazwisko;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field_SporzNazwisko != Language.ZeroStr( value, format_SporzNazwisko ) )
                {
                    field_SporzNazwisko = Language.ZeroStr( value, format_SporzNazwisko );
                    isDirty_SporzNazwisko = true;

                    if( eventUpdate_SporzNazwisko != null )
                        eventUpdate_SporzNazwisko( this, null );
                }
            }
        }
        #endregion

        #region Field "SporzData"

        /// <summary>
        /// Date format used only by SporzData_String.
        /// </summary>
        private static string format_SporzData = "DD/MM/YYYY";

        /// <summary>
        /// Starts at Dates.InitialDate, the same starting value as the other two date columns.
        /// </summary>
        public DateTime field_SporzData = Dates.InitialDate;

        public bool isDirty_SporzData;

        public event EventHandler eventUpdate_SporzData;

        public virtual string FormatSporzData
        {
            get
            {
                return format_SporzData;
            }
        }

        public virtual DateTime SporzData
        {
            get
            {
                return field_SporzData;
            }
            set
            {
                // Full DateTime comparison, so any difference in time of day counts as a change.
                if( field_SporzData != value )
                {
                    field_SporzData = value;
                    isDirty_SporzData = true;

                    if( eventUpdate_SporzData != null )
                        eventUpdate_SporzData( this, null );
                }
            }
        }

        /// <summary>
        /// Parses with Language.DVal and assigns through the typed setter, so flag and event follow
        /// its change test.
        /// </summary>
        public virtual string SporzData_String
        {
            get
            {
                return Language.Str( SporzData, format_SporzData );
            }
            set
            {
                SporzData = Language.DVal( value, format_SporzData );
            }
        }
        #endregion

        #region Field "LikwZnacznikZaakcept"

        /// <summary>
        /// One-character format for the varchar(1) column. LikwZnacznikZaakcept is the first column
        /// of sort key 3, descending in normal order.
        /// </summary>
        private static string format_LikwZnacznikZaakcept = "U";

        /// <summary>
        /// Initialized through ZeroStr, so a new record sorts by the converted empty value under
        /// key 3.
        /// </summary>
        public string field_LikwZnacznikZaakcept = Language.ZeroStr( "", format_LikwZnacznikZaakcept );

        public bool isDirty_LikwZnacznikZaakcept;

        public event EventHandler eventUpdate_LikwZnacznikZaakcept;

        public virtual string FormatLikwZnacznikZaakcept
        {
            get
            {
                return format_LikwZnacznikZaakcept;
            }
        }

        public virtual string LikwZnacznikZaakcept
        {
            get
            {
                return field_LikwZnacznikZaakcept;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field_LikwZnacznikZaakcept != Language.ZeroStr( value, format_LikwZnacznikZaakcept ) )
                {
                    field_LikwZnacznikZaakcept = Language.ZeroStr( value, format_LikwZnacznikZaakcept );
                    isDirty_LikwZnacznikZaakcept = true;

                    if( eventUpdate_LikwZnacznikZaakcept != null )
                        eventUpdate_LikwZnacznikZaakcept( this, null );
                }
            }
        }
        #endregion

        #region Field "LikwZaakcept"

        /// <summary>
        /// Same format string as Sporzadzil, for the varchar(10) column.
        /// </summary>
        private static string format_LikwZaakcept = "UUUUUUUUUU";

        public string field_LikwZaakcept = Language.ZeroStr( "", format_LikwZaakcept );

        public bool isDirty_LikwZaakcept;

        public event EventHandler eventUpdate_LikwZaakcept;

        public virtual string FormatLikwZaakcept
        {
            get
            {
                return format_LikwZaakcept;
            }
        }

        public virtual string LikwZaakcept
        {
            get
            {
                return field_LikwZaakcept;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field_LikwZaakcept != Language.ZeroStr( value, format_LikwZaakcept ) )
                {
                    field_LikwZaakcept = Language.ZeroStr( value, format_LikwZaakcept );
                    isDirty_LikwZaakcept = true;

                    if( eventUpdate_LikwZaakcept != null )
                        eventUpdate_LikwZaakcept( this, null );
                }
            }
        }
        #endregion

        #region Field "LikwZaakceptNazwisko"

        /// <summary>
        /// Same format string as SporzNazwisko, for the varchar(30) column.
        /// </summary>
        private static string format_LikwZaakceptNazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public string field_LikwZaakceptNazwisko = Language.ZeroStr( "", format_LikwZaakceptNazwisko );

        public bool isDirty_LikwZaakceptNazwisko;

        public event EventHandler eventUpdate_LikwZaakceptNazwisko;

        public virtual string FormatLikwZaakceptNazwisko
        {
            get
            {
                return format_LikwZaakceptNazwisko;
            }
        }

        public virtual string LikwZaakceptNazwisko
        {
            get
            {
                return field_LikwZaakceptNazwisko;
            }
            set
            {
                // ZeroStr result is compared and stored.
                if( field_LikwZaakceptNazwisko != Language.ZeroStr( value, format_LikwZaakceptNazwisko ) )
                {
                    field_LikwZaakceptNazwisko = Language.ZeroStr( value, format_LikwZaakceptNazwisko );
                    isDirty_LikwZaakceptNazwisko = true;

                    if( eventUpdate_LikwZaakceptNazwisko != null )
                        eventUpdate_LikwZaakceptNazwisko( this, null );
                }
            }
        }
        #endregion

        #region Field "LikwZaakceptData"

        /// <summary>
        /// Date format used only by LikwZaakceptData_String.
        /// </summary>
        private static string format_LikwZaakceptData = "DD/MM/YYYY";

        /// <summary>
        /// Starts at Dates.InitialDate.
        /// </summary>
        public DateTime field_LikwZaakceptData = Dates.InitialDate;

        public bool isDirty_LikwZaakceptData;

        public event EventHandler eventUpdate_LikwZaakceptData;

        public virtual string FormatLikwZaakceptData
        {
            get
            {
                return format_LikwZaakceptData;
            }
        }

        public virtual DateTime LikwZaakceptData
        {
            get
            {
                return field_LikwZaakceptData;
            }
            set
            {
                // Full DateTime comparison; a time-of-day difference counts as a change.
                if( field_LikwZaakceptData != value )
                {
                    field_LikwZaakceptData = value;
                    isDirty_LikwZaakceptData = true;

                    if( eventUpdate_LikwZaakceptData != null )
                        eventUpdate_LikwZaakceptData( this, null );
                }
            }
        }

        /// <summary>
        /// Text round trip through Language.Str and Language.DVal with the static format.
        /// </summary>
        public virtual string LikwZaakceptData_String
        {
            get
            {
                return Language.Str( LikwZaakceptData, format_LikwZaakceptData );
            }
            set
            {
                LikwZaakceptData = Language.DVal( value, format_LikwZaakceptData );
            }
        }
        #endregion

        #region Field "1_Ilo"

        /// <summary>
        /// Format for the decimal(7,2) column, whose largest value is 99999.99. That is narrower
        /// than the decimal(9,2) Wartosc columns, so an amount valid there may not fit here.
        /// </summary>
        private static string format__1_Ilo = "N#####.##C";

        /// <summary>
        /// Defaults to 0m; assignments through the property store Numbers.Round(value, 2).
        /// </summary>
        public decimal field__1_Ilo;

        public bool isDirty__1_Ilo;

        public event EventHandler eventUpdate__1_Ilo;

        /// <summary>
        /// Overriding this does not change _1_Ilo_String, which reads format__1_Ilo directly.
        /// </summary>
        public virtual string Format_1_Ilo
        {
            get
            {
                return format__1_Ilo;
            }
        }

        public virtual decimal _1_Ilo
        {
            get
            {
                return field__1_Ilo;
            }
            set
            {
                // Rounded value is compared and stored, as for the Wartosc columns.
                if( field__1_Ilo != Numbers.Round( value, 2 ) )
                {
                    field__1_Ilo = Numbers.Round( value, 2 );
                    isDirty__1_Ilo = true;

                    if( eventUpdate__1_Ilo != null )
                        eventUpdate__1_Ilo( this, null );
                }
            }
        }

        /// <summary>
        /// Parsed text goes through the rounding setter.
        /// </summary>
        public virtual string _1_Ilo_String
        {
            get
            {
                return Language.Str( _1_Ilo, format__1_Ilo );
            }
            set
            {
                _1_Ilo = Language.ValDec( value, format__1_Ilo );
            }
        }
        #endregion

        #region Field "2_Ilo"

        /// <summary>
        /// Same decimal(7,2) format as _1_Ilo.
        /// </summary>
        private static string format__2_Ilo = "N#####.##C";

        public decimal field__2_Ilo;

        public bool isDirty__2_Ilo;

        public event EventHandler eventUpdate__2_Ilo;

        public virtual string Format_2_Ilo
        {
            get
            {
                return format__2_Ilo;
            }
        }

        public virtual decimal _2_Ilo
        {
            get
            {
                return field__2_Ilo;
            }
            set
            {
                // Rounded value is compared and stored.
                if( field__2_Ilo != Numbers.Round( value, 2 ) )
                {
                    field__2_Ilo = Numbers.Round( value, 2 );
                    isDirty__2_Ilo = true;

                    if( eventUpdate__2_Ilo != null )
                        eventUpdate__2_Ilo( this, null );
                }
            }
        }

        /// <summary>
        /// Text form through Language.Str and Language.ValDec with the static format.
        /// </summary>
        public virtual string _2_Ilo_String
        {
            get
            {
                return Language.Str( _2_Ilo, format__2_Ilo );
            }
            set
            {
                _2_Ilo = Language.ValDec( value, format__2_Ilo );
            }
        }
        #endregion

        #region Field "3_Ilo"

        /// <summary>
        /// Same decimal(7,2) format as _1_Ilo.
        /// </summary>
        private static string format__3_Ilo = "N#####.##C";

        public decimal field__3_Ilo;

        public bool isDirty__3_Ilo;

        public event EventHandler eventUpdate__3_Ilo;

        public virtual string Format_3_Ilo
        {
            get
            {
                return format__3_Ilo;
            }
        }

        public virtual decimal _3_Ilo
        {
            get
            {
                return field__3_Ilo;
            }
            set
            {
                // Rounded value is compared and stored.
                if( field__3_Ilo != Numbers.Round( value, 2 ) )
                {
                    field__3_Ilo = Numbers.Round( value, 2 );
                    isDirty__3_Ilo = true;

                    if( eventUpdate__3_Ilo != null )
                        eventUpdate__3_Ilo( this, null );
                }
            }
        }

        /// <summary>
        /// Text form through Language.Str and Language.ValDec with the static format.
        /// </summary>
        public virtual string _3_Ilo_String
        {
            get
            {
                return Language.Str( _3_Ilo, format__3_Ilo );
            }
            set
            {
                _3_Ilo = Language.ValDec( value, format__3_Ilo );
            }
        }
        #endregion

        #region Field "4_Ilo"

        /// <summary>
        /// Same decimal(7,2) format; last of the four _Ilo columns.
        /// </summary>
        private static string format__4_Ilo = "N#####.##C";

        public decimal field__4_Ilo;

        public bool isDirty__4_Ilo;

        public event EventHandler eventUpdate__4_Ilo;

        public virtual string Format_4_Ilo
        {
            get
            {
                return format__4_Ilo;
            }
        }

        public virtual decimal _4_Ilo
        {
            get
            {
                return field__4_Ilo;
            }
            set
            {
                // Rounded value is compared and stored.
                if( field__4_Ilo != Numbers.Round( value, 2 ) )
                {
                    field__4_Ilo = Numbers.Round( value, 2 );
                    isDirty__4_Ilo = true;

                    if( eventUpdate__4_Ilo != null )
                        eventUpdate__4_Ilo( this, null );
                }
            }
        }

        /// <summary>
        /// Parsed value follows the typed setter's rounding and change test.
        /// </summary>
        public virtual string _4_Ilo_String
        {
            get
            {
                return Language.Str( _4_Ilo, format__4_Ilo );
            }
            set
            {
                _4_Ilo = Language.ValDec( value, format__4_Ilo );
            }
        }
        #endregion

        /// <summary>
        /// Optional WHERE text for GetSource. It is null until SetWhereFilter is called and is
        /// passed to DataEngine unchanged.
        /// </summary>
        private String whereFilter = null;
        /// <summary>
        /// Column list for GetSource; null until SetFields is called.
        /// </summary>
        private String fields = null;
        /// <summary>
        /// ORDER BY text for GetSource, such as a string from GetKey; null until SetOrder is
        /// called.
        /// </summary>
        private String order = null;

        /// <summary>
        /// Row this record was read from, set by ReadIdentity and cleared by ResetIdentity. Update
        /// writes each sent value back into it so the in-memory view matches what was saved.
        /// </summary>
        private DataRowView dataRowView = null;

        #region Identity methods

        /// <summary>
        /// Database name passed to every DataEngine built in this class.
        /// </summary>
        private static string databaseName = "INFRA";

        /// <summary>
        /// Default table name, returned by GetName and used by SourceName when no temporary name is
        /// pushed.
        /// </summary>
        private static string origSourceName = "lt_ilos";

        /// <summary>
        /// Static stack of temporary table names, shared by all instances. No lock guards it, so
        /// pushes and pops on one thread change the table used by SQL built on any other.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Returns the default name even while a SetSource name is pushed; only the SQL-building
        /// members follow the stack.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Static value, the same for every instance.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call with an entry for every one of the 36 columns: SQL column
        /// name, SQL type and logical name. The logical name drops the leading underscore, so
        /// "_1NrInw" pairs with "1NrInw", the name used by Register_1NrInw. The types repeat those
        /// in CreateTable's DDL, so a column change belongs in both places.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> retVal = new List<SqlColumn>();

            // Key column. ReadIdentity, Update and Delete all locate the row by it.
            retVal.Add( new SqlColumn( "NrProtokoluWewn", "int not null", "NrProtokoluWewn" ) );
            retVal.Add( new SqlColumn( "NrProtokolu", "varchar(15) not null", "NrProtokolu" ) );
            retVal.Add( new SqlColumn( "Wydzial", "varchar(4) not null", "Wydzial" ) );
            retVal.Add( new SqlColumn( "StanKOszt", "varchar(4) not null", "StanKOszt" ) );
            retVal.Add( new SqlColumn( "DataProtokolu", "datetime not null", "DataProtokolu" ) );
            retVal.Add( new SqlColumn( "OrzeczenieKomisji", "varchar(200) not null", "OrzeczenieKomisji" ) );
            retVal.Add( new SqlColumn( "_1NrInw", "varchar(15) not null", "1NrInw" ) );
            retVal.Add( new SqlColumn( "_1NazwaZasobu", "varchar(250) not null", "1NazwaZasobu" ) );
            // decimal(9,2) holds up to 9999999.99, matching the Wartosc format.
            retVal.Add( new SqlColumn( "_1Wartosc", "decimal(9,2) not null", "1Wartosc" ) );
            retVal.Add( new SqlColumn( "_2NrInw", "varchar(15) not null", "2NrInw" ) );
            retVal.Add( new SqlColumn( "_2NazwaZasobu", "varchar(250) not null", "2NazwaZasobu" ) );
            retVal.Add( new SqlColumn( "_2Wartosc", "decimal(9,2) not null", "2Wartosc" ) );
            retVal.Add( new SqlColumn( "_3NrInw", "varchar(15) not null", "3NrInw" ) );
            retVal.Add( new SqlColumn( "_3NazwaZasobu", "varchar(250) not null", "3NazwaZasobu" ) );
            retVal.Add( new SqlColumn( "_3Wartosc", "decimal(9,2) not null", "3Wartosc" ) );
            retVal.Add( new SqlColumn( "_4NrInw", "varchar(15) not null", "4NrInw" ) );
            retVal.Add( new SqlColumn( "_4NazwaZasobu", "varchar(250) not null", "4NazwaZasobu" ) );
            retVal.Add( new SqlColumn( "_4Wartosc", "decimal(9,2) not null", "4Wartosc" ) );
            retVal.Add( new SqlColumn( "_1KomisjaNazwisko", "varchar(40) not null", "1KomisjaNazwisko" ) );
            retVal.Add( new SqlColumn( "_1WydzialKomisji", "varchar(4) not null", "1WydzialKomisji" ) );
            retVal.Add( new SqlColumn( "_2KomisjaNazwisko", "varchar(40) not null", "2KomisjaNazwisko" ) );
            retVal.Add( new SqlColumn( "_2WydzialKomisji", "varchar(4) not null", "2WydzialKomisji" ) );
            retVal.Add( new SqlColumn( "_3KomisjaNazwisko", "varchar(40) not null", "3KomisjaNazwisko" ) );
            retVal.Add( new SqlColumn( "_3WydzialKomisjo", "varchar(4) not null", "3WydzialKomisjo" ) );
            retVal.Add( new SqlColumn( "UzasadnKonieczLikw", "varchar(500) not null", "UzasadnKonieczLikw" ) );
            retVal.Add( new SqlColumn( "Sporzadzil", "varchar(10) not null", "Sporzadzil" ) );
            retVal.Add( new SqlColumn( "SporzNazwisko", "varchar(30) not null", "SporzNazwisko" ) );
            retVal.Add( new SqlColumn( "SporzData", "datetime not null", "SporzData" ) );
            retVal.Add( new SqlColumn( "LikwZnacznikZaakcept", "varchar(1) not null", "LikwZnacznikZaakcept" ) );
            retVal.Add( new SqlColumn( "LikwZaakcept", "varchar(10) not null", "LikwZaakcept" ) );
            retVal.Add( new SqlColumn( "LikwZaakceptNazwisko", "varchar(30) not null", "LikwZaakceptNazwisko" ) );
            retVal.Add( new SqlColumn( "LikwZaakceptData", "datetime not null", "LikwZaakceptData" ) );
            // decimal(7,2) holds up to 99999.99, matching the _Ilo format.
            retVal.Add( new SqlColumn( "_1_Ilo", "decimal(7,2) not null", "1_Ilo" ) );
            retVal.Add( new SqlColumn( "_2_Ilo", "decimal(7,2) not null", "2_Ilo" ) );
            retVal.Add( new SqlColumn( "_3_Ilo", "decimal(7,2) not null", "3_Ilo" ) );
            retVal.Add( new SqlColumn( "_4_Ilo", "decimal(7,2) not null", "4_Ilo" ) );

            return retVal;
        }

        /// <summary>
        /// ORs every per-column flag. It returns true as soon as any one setter has recorded a
        /// change since the last ResetDirty, and false on a fresh record.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool retVal = false;

            retVal |= isDirty_NrProtokoluWewn;
            retVal |= isDirty_NrProtokolu;
            retVal |= isDirty_Wydzial;
            retVal |= isDirty_StanKOszt;
            retVal |= isDirty_DataProtokolu;
            retVal |= isDirty_OrzeczenieKomisji;
            retVal |= isDirty__1NrInw;
            retVal |= isDirty__1NazwaZasobu;
            retVal |= isDirty__1Wartosc;
            retVal |= isDirty__2NrInw;
            retVal |= isDirty__2NazwaZasobu;
            retVal |= isDirty__2Wartosc;
            retVal |= isDirty__3NrInw;
            retVal |= isDirty__3NazwaZasobu;
            retVal |= isDirty__3Wartosc;
            retVal |= isDirty__4NrInw;
            retVal |= isDirty__4NazwaZasobu;
            retVal |= isDirty__4Wartosc;
            retVal |= isDirty__1KomisjaNazwisko;
            retVal |= isDirty__1WydzialKomisji;
            retVal |= isDirty__2KomisjaNazwisko;
            retVal |= isDirty__2WydzialKomisji;
            retVal |= isDirty__3KomisjaNazwisko;
            retVal |= isDirty__3WydzialKomisjo;
            retVal |= isDirty_UzasadnKonieczLikw;
            retVal |= isDirty_Sporzadzil;
            retVal |= isDirty_SporzNazwisko;
            retVal |= isDirty_SporzData;
            retVal |= isDirty_LikwZnacznikZaakcept;
            retVal |= isDirty_LikwZaakcept;
            retVal |= isDirty_LikwZaakceptNazwisko;
            retVal |= isDirty_LikwZaakceptData;
            retVal |= isDirty__1_Ilo;
            retVal |= isDirty__2_Ilo;
            retVal |= isDirty__3_Ilo;
            retVal |= isDirty__4_Ilo;

            return retVal;
        }

        /// <summary>
        /// Clears every flag without touching any value. Neither Insert nor Update calls it, so
        /// until it is called a later Update resends the same columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_NrProtokoluWewn = false;
            isDirty_NrProtokolu = false;
            isDirty_Wydzial = false;
            isDirty_StanKOszt = false;
            isDirty_DataProtokolu = false;
            isDirty_OrzeczenieKomisji = false;
            isDirty__1NrInw = false;
            isDirty__1NazwaZasobu = false;
            isDirty__1Wartosc = false;
            isDirty__2NrInw = false;
            isDirty__2NazwaZasobu = false;
            isDirty__2Wartosc = false;
            isDirty__3NrInw = false;
            isDirty__3NazwaZasobu = false;
            isDirty__3Wartosc = false;
            isDirty__4NrInw = false;
            isDirty__4NazwaZasobu = false;
            isDirty__4Wartosc = false;
            isDirty__1KomisjaNazwisko = false;
            isDirty__1WydzialKomisji = false;
            isDirty__2KomisjaNazwisko = false;
            isDirty__2WydzialKomisji = false;
            isDirty__3KomisjaNazwisko = false;
            isDirty__3WydzialKomisjo = false;
            isDirty_UzasadnKonieczLikw = false;
            isDirty_Sporzadzil = false;
            isDirty_SporzNazwisko = false;
            isDirty_SporzData = false;
            isDirty_LikwZnacznikZaakcept = false;
            isDirty_LikwZaakcept = false;
            isDirty_LikwZaakceptNazwisko = false;
            isDirty_LikwZaakceptData = false;
            isDirty__1_Ilo = false;
            isDirty__2_Ilo = false;
            isDirty__3_Ilo = false;
            isDirty__4_Ilo = false;
        }

        /// <summary>
        /// Pushes a temporary table name onto the static stack. Calls nest, and each push is undone
        /// by one ResetSource.
        /// </summary>
        public static void SetSource( string source )
        {
            tempSourceName.Add( source );
        }

        /// <summary>
        /// Pops the most recent name. With nothing pushed, the index is -1 and List.RemoveAt throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt( tempSourceName.Count - 1 );
        }

        /// <summary>
        /// Number of sort orders GetKey defines, numbered 1 to 3.
        /// </summary>
        public virtual int KeyCount()
        {
            return 3;
        }

        /// <summary>
        /// Returns ORDER BY text for the key number. When normalOrder is false, the direction of
        /// every listed column is flipped.
        /// </summary>
        public virtual string GetKey( int keyNumber, bool normalOrder )
        {
            if( keyNumber == 1 )
            {
                return normalOrder ? "NrProtokoluWewn" : "NrProtokoluWewn DESC";
            }

            if( keyNumber == 2 )
            {
                return normalOrder ? "NrProtokolu" : "NrProtokolu DESC";
            }

            // Reversing key 3 flips each of its four columns separately. "LikwZnacznikZaakcept
            // DESC, StanKOszt, ..." becomes "LikwZnacznikZaakcept, StanKOszt DESC, ...".
            if( keyNumber == 3 )
            {
                return normalOrder ? "LikwZnacznikZaakcept DESC, StanKOszt, Wydzial, NrProtokoluWewn" : "LikwZnacznikZaakcept, StanKOszt DESC, Wydzial DESC, NrProtokoluWewn DESC";
            }

            // Any other number, such as 0 or 4, falls back to key 1's order instead of failing.
            return normalOrder ? "NrProtokoluWewn" : "NrProtokoluWewn DESC";
        }
        #endregion

        #region Record methods

        /// <summary>
        /// Key of the database row this record is tied to. Null means none has been captured; Write
        /// then inserts and Update returns without SQL.
        /// </summary>
        private int? identityNrProtokoluWewn;

        /// <summary>
        /// Detaches the record from its row so the next Write inserts. Field values and dirty flags
        /// are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNrProtokoluWewn = null;
        }

        /// <summary>
        /// Caches the row and captures its key only. The other columns are loaded separately by the
        /// Read* methods.
        /// </summary>
        public virtual void ReadIdentity( DataRowView dataRowView )
        {
            this.dataRowView = dataRowView;
            identityNrProtokoluWewn = Storage.DbIntegerToInt( dataRowView[ "NrProtokoluWewn" ] );
        }

        /// <summary>
        /// Called at the end of Insert. It takes the key from the field value just inserted, so the
        /// captured key is whatever NrProtokoluWewn held at that time.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNrProtokoluWewn = field_NrProtokoluWewn;
        }

        /// <summary>
        /// Each Read* method assigns through its property. A loaded value that differs from the
        /// current one sets that column's flag and raises its event.
        /// </summary>
        public virtual void ReadNrProtokoluWewn( DataRowView dataRowView )
        {
            NrProtokoluWewn = Storage.DbIntegerToInt( dataRowView[ "NrProtokoluWewn" ] );
        }

        public virtual void ReadNrProtokolu( DataRowView dataRowView )
        {
            // DbStringToString converts the raw row value; the setter then applies ZeroStr as for
            // any other assignment.
            NrProtokolu = Storage.DbStringToString( dataRowView[ "NrProtokolu" ] );
        }

        public virtual void ReadWydzial( DataRowView dataRowView )
        {
            Wydzial = Storage.DbStringToString( dataRowView[ "Wydzial" ] );
        }

        public virtual void ReadStanKOszt( DataRowView dataRowView )
        {
            StanKOszt = Storage.DbStringToString( dataRowView[ "StanKOszt" ] );
        }

        public virtual void ReadDataProtokolu( DataRowView dataRowView )
        {
            // DbDateToDate result goes through the DateTime setter's full-value comparison.
            DataProtokolu = Storage.DbDateToDate( dataRowView[ "DataProtokolu" ] );
        }

        public virtual void ReadOrzeczenieKomisji( DataRowView dataRowView )
        {
            // Free-text columns are read with DbImageToString; this one, the NazwaZasobu columns
            // and UzasadnKonieczLikw all use it.
            OrzeczenieKomisji = Storage.DbImageToString( dataRowView[ "OrzeczenieKomisji" ] );
        }

        public virtual void Read_1NrInw( DataRowView dataRowView )
        {
            _1NrInw = Storage.DbStringToString( dataRowView[ "_1NrInw" ] );
        }

        public virtual void Read_1NazwaZasobu( DataRowView dataRowView )
        {
            // DbImageToString, as for the other free-text columns; the setter stores the result
            // without ZeroStr.
            _1NazwaZasobu = Storage.DbImageToString( dataRowView[ "_1NazwaZasobu" ] );
        }

        public virtual void Read_1Wartosc( DataRowView dataRowView )
        {
            // DbNumberToDecimal result is rounded by the setter before storage.
            _1Wartosc = Storage.DbNumberToDecimal( dataRowView[ "_1Wartosc" ] );
        }

        public virtual void Read_2NrInw( DataRowView dataRowView )
        {
            _2NrInw = Storage.DbStringToString( dataRowView[ "_2NrInw" ] );
        }

        public virtual void Read_2NazwaZasobu( DataRowView dataRowView )
        {
            // Same free-text read path as Read_1NazwaZasobu.
            _2NazwaZasobu = Storage.DbImageToString( dataRowView[ "_2NazwaZasobu" ] );
        }

        public virtual void Read_2Wartosc( DataRowView dataRowView )
        {
            // Converted to decimal, then rounded by the setter.
            _2Wartosc = Storage.DbNumberToDecimal( dataRowView[ "_2Wartosc" ] );
        }

        public virtual void Read_3NrInw( DataRowView dataRowView )
        {
            _3NrInw = Storage.DbStringToString( dataRowView[ "_3NrInw" ] );
        }

        public virtual void Read_3NazwaZasobu( DataRowView dataRowView )
        {
            // Same free-text read path as Read_1NazwaZasobu.
            _3NazwaZasobu = Storage.DbImageToString( dataRowView[ "_3NazwaZasobu" ] );
        }

        public virtual void Read_3Wartosc( DataRowView dataRowView )
        {
            _3Wartosc = Storage.DbNumberToDecimal( dataRowView[ "_3Wartosc" ] );
        }

        public virtual void Read_4NrInw( DataRowView dataRowView )
        {
            _4NrInw = Storage.DbStringToString( dataRowView[ "_4NrInw" ] );
        }

        public virtual void Read_4NazwaZasobu( DataRowView dataRowView )
        {
            // Same free-text read path as Read_1NazwaZasobu.
            _4NazwaZasobu = Storage.DbImageToString( dataRowView[ "_4NazwaZasobu" ] );
        }

        public virtual void Read_4Wartosc( DataRowView dataRowView )
        {
            _4Wartosc = Storage.DbNumberToDecimal( dataRowView[ "_4Wartosc" ] );
        }

        public virtual void Read_1KomisjaNazwisko( DataRowView dataRowView )
        {
            // String read path through DbStringToString and then ZeroStr in the setter.
            _1KomisjaNazwisko = Storage.DbStringToString( dataRowView[ "_1KomisjaNazwisko" ] );
        }

        public virtual void Read_1WydzialKomisji( DataRowView dataRowView )
        {
            _1WydzialKomisji = Storage.DbStringToString( dataRowView[ "_1WydzialKomisji" ] );
        }

        public virtual void Read_2KomisjaNazwisko( DataRowView dataRowView )
        {
            _2KomisjaNazwisko = Storage.DbStringToString( dataRowView[ "_2KomisjaNazwisko" ] );
        }

        public virtual void Read_2WydzialKomisji( DataRowView dataRowView )
        {
            _2WydzialKomisji = Storage.DbStringToString( dataRowView[ "_2WydzialKomisji" ] );
        }

        public virtual void Read_3KomisjaNazwisko( DataRowView dataRowView )
        {
            _3KomisjaNazwisko = Storage.DbStringToString( dataRowView[ "_3KomisjaNazwisko" ] );
        }

        public virtual void Read_3WydzialKomisjo( DataRowView dataRowView )
        {
            // The DataRowView key keeps the WydzialKomisjo spelling of the SQL column.
            _3WydzialKomisjo = Storage.DbStringToString( dataRowView[ "_3WydzialKomisjo" ] );
        }

        public virtual void ReadUzasadnKonieczLikw( DataRowView dataRowView )
        {
            // Free-text read path through DbImageToString.
            UzasadnKonieczLikw = Storage.DbImageToString( dataRowView[ "UzasadnKonieczLikw" ] );
        }

        public virtual void ReadSporzadzil( DataRowView dataRowView )
        {
            Sporzadzil = Storage.DbStringToString( dataRowView[ "Sporzadzil" ] );
        }

        public virtual void ReadSporzNazwisko( DataRowView dataRowView )
        {
            SporzNazwisko = Storage.DbStringToString( dataRowView[ "SporzNazwisko" ] );
        }

        public virtual void ReadSporzData( DataRowView dataRowView )
        {
            // Date read path through DbDateToDate.
            SporzData = Storage.DbDateToDate( dataRowView[ "SporzData" ] );
        }

        public virtual void ReadLikwZnacznikZaakcept( DataRowView dataRowView )
        {
            // Read through DbStringToString and ZeroStr; this is the leading column of sort key 3.
            LikwZnacznikZaakcept = Storage.DbStringToString( dataRowView[ "LikwZnacznikZaakcept" ] );
        }

        public virtual void ReadLikwZaakcept( DataRowView dataRowView )
        {
            LikwZaakcept = Storage.DbStringToString( dataRowView[ "LikwZaakcept" ] );
        }

        public virtual void ReadLikwZaakceptNazwisko( DataRowView dataRowView )
        {
            LikwZaakceptNazwisko = Storage.DbStringToString( dataRowView[ "LikwZaakceptNazwisko" ] );
        }

        public virtual void ReadLikwZaakceptData( DataRowView dataRowView )
        {
            // Date read path through DbDateToDate.
            LikwZaakceptData = Storage.DbDateToDate( dataRowView[ "LikwZaakceptData" ] );
        }

        public virtual void Read_1_Ilo( DataRowView dataRowView )
        {
            // Converted to decimal and rounded by the setter, like the Wartosc columns.
            _1_Ilo = Storage.DbNumberToDecimal( dataRowView[ "_1_Ilo" ] );
        }

        public virtual void Read_2_Ilo( DataRowView dataRowView )
        {
            _2_Ilo = Storage.DbNumberToDecimal( dataRowView[ "_2_Ilo" ] );
        }

        public virtual void Read_3_Ilo( DataRowView dataRowView )
        {
            _3_Ilo = Storage.DbNumberToDecimal( dataRowView[ "_3_Ilo" ] );
        }

        public virtual void Read_4_Ilo( DataRowView dataRowView )
        {
            // Last column read; none of these methods reads the key, which ReadNrProtokoluWewn
            // covers.
            _4_Ilo = Storage.DbNumberToDecimal( dataRowView[ "_4_Ilo" ] );
        }

        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero: 12.7m becomes 12 and -3.9m
        /// becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrProtokoluWewn( decimal val )
        {
            return (int)val;
        }

        /// <summary>
        /// Object overload: null maps to null. Anything else becomes a decimal through
        /// Storage.NumberToDecimal and then takes the int path above.
        /// </summary>
        public virtual object PrepareNrProtokoluWewn( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareNrProtokoluWewn( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Most string columns go through Storage.StringToDbString, the same conversion Insert and
        /// Update apply.
        /// </summary>
        public virtual object PrepareNrProtokolu( String val )
        {
            return Storage.StringToDbString( val );
        }

        /// <summary>
        /// The (string) cast accepts only strings; any other non-null object throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareNrProtokolu( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareNrProtokolu( (string)val );
        }

        public virtual object PrepareWydzial( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareWydzial( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareWydzial( (string)val );
        }

        public virtual object PrepareStanKOszt( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareStanKOszt( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareStanKOszt( (string)val );
        }

        /// <summary>
        /// Dates use Storage.DateToDbDate, matching what Insert and Update send.
        /// </summary>
        public virtual object PrepareDataProtokolu( DateTime val )
        {
            return Storage.DateToDbDate( val );
        }

        public virtual object PrepareDataProtokolu( object val )
        {
            if( val == null )
            {
                return null;
            }

            // Unboxing to DateTime needs a boxed DateTime; a date given as a string throws
            // InvalidCastException.
            return PrepareDataProtokolu( (DateTime)val );
        }

        /// <summary>
        /// Returned unchanged, matching Insert and Update, which also pass this column without
        /// StringToDbString.
        /// </summary>
        public virtual object PrepareOrzeczenieKomisji( String val )
        {
            return val;
        }

        public virtual object PrepareOrzeczenieKomisji( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareOrzeczenieKomisji( (string)val );
        }

        public virtual object Prepare_1NrInw( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_1NrInw( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_1NrInw( (string)val );
        }

        public virtual object Prepare_1NazwaZasobu( String val )
        {
            // Free text returned as is, like OrzeczenieKomisji.
            return val;
        }

        public virtual object Prepare_1NazwaZasobu( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_1NazwaZasobu( (string)val );
        }

        /// <summary>
        /// Decimals are returned unchanged; no rounding happens here, unlike in the property
        /// setter.
        /// </summary>
        public virtual object Prepare_1Wartosc( decimal val )
        {
            return val;
        }

        /// <summary>
        /// NumberToDecimal lets callers pass other numeric forms; null still maps to null.
        /// </summary>
        public virtual object Prepare_1Wartosc( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_1Wartosc( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_2NrInw( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_2NrInw( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_2NrInw( (string)val );
        }

        public virtual object Prepare_2NazwaZasobu( String val )
        {
            // Free text returned as is.
            return val;
        }

        public virtual object Prepare_2NazwaZasobu( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_2NazwaZasobu( (string)val );
        }

        public virtual object Prepare_2Wartosc( decimal val )
        {
            return val;
        }

        public virtual object Prepare_2Wartosc( object val )
        {
            if( val == null )
            {
                return null;
            }

            // Null maps to null; otherwise the value is converted by NumberToDecimal and returned
            // unrounded.
            return Prepare_2Wartosc( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_3NrInw( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_3NrInw( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_3NrInw( (string)val );
        }

        public virtual object Prepare_3NazwaZasobu( String val )
        {
            // Free text returned as is.
            return val;
        }

        public virtual object Prepare_3NazwaZasobu( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_3NazwaZasobu( (string)val );
        }

        public virtual object Prepare_3Wartosc( decimal val )
        {
            return val;
        }

        public virtual object Prepare_3Wartosc( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_3Wartosc( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_4NrInw( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_4NrInw( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_4NrInw( (string)val );
        }

        public virtual object Prepare_4NazwaZasobu( String val )
        {
            // Free text returned as is.
            return val;
        }

        public virtual object Prepare_4NazwaZasobu( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_4NazwaZasobu( (string)val );
        }

        public virtual object Prepare_4Wartosc( decimal val )
        {
            return val;
        }

        public virtual object Prepare_4Wartosc( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_4Wartosc( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_1KomisjaNazwisko( String val )
        {
            // Name columns use StringToDbString like the other ZeroStr columns.
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_1KomisjaNazwisko( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_1KomisjaNazwisko( (string)val );
        }

        public virtual object Prepare_1WydzialKomisji( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_1WydzialKomisji( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_1WydzialKomisji( (string)val );
        }

        public virtual object Prepare_2KomisjaNazwisko( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_2KomisjaNazwisko( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_2KomisjaNazwisko( (string)val );
        }

        public virtual object Prepare_2WydzialKomisji( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_2WydzialKomisji( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_2WydzialKomisji( (string)val );
        }

        public virtual object Prepare_3KomisjaNazwisko( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_3KomisjaNazwisko( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_3KomisjaNazwisko( (string)val );
        }

        public virtual object Prepare_3WydzialKomisjo( String val )
        {
            // Keeps the WydzialKomisjo spelling of its column.
            return Storage.StringToDbString( val );
        }

        public virtual object Prepare_3WydzialKomisjo( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_3WydzialKomisjo( (string)val );
        }

        public virtual object PrepareUzasadnKonieczLikw( String val )
        {
            // Free text returned unchanged, matching Insert and Update.
            return val;
        }

        public virtual object PrepareUzasadnKonieczLikw( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareUzasadnKonieczLikw( (string)val );
        }

        public virtual object PrepareSporzadzil( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareSporzadzil( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareSporzadzil( (string)val );
        }

        public virtual object PrepareSporzNazwisko( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareSporzNazwisko( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareSporzNazwisko( (string)val );
        }

        public virtual object PrepareSporzData( DateTime val )
        {
            // Converted with DateToDbDate.
            return Storage.DateToDbDate( val );
        }

        public virtual object PrepareSporzData( object val )
        {
            if( val == null )
            {
                return null;
            }

            // Requires a boxed DateTime, as in PrepareDataProtokolu.
            return PrepareSporzData( (DateTime)val );
        }

        public virtual object PrepareLikwZnacznikZaakcept( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareLikwZnacznikZaakcept( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareLikwZnacznikZaakcept( (string)val );
        }

        public virtual object PrepareLikwZaakcept( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareLikwZaakcept( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareLikwZaakcept( (string)val );
        }

        public virtual object PrepareLikwZaakceptNazwisko( String val )
        {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareLikwZaakceptNazwisko( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareLikwZaakceptNazwisko( (string)val );
        }

        public virtual object PrepareLikwZaakceptData( DateTime val )
        {
            // Converted with DateToDbDate.
            return Storage.DateToDbDate( val );
        }

        public virtual object PrepareLikwZaakceptData( object val )
        {
            if( val == null )
            {
                return null;
            }

            return PrepareLikwZaakceptData( (DateTime)val );
        }

        public virtual object Prepare_1_Ilo( decimal val )
        {
            // Returned unrounded; decimal(7,2) limits apply only in the database.
            return val;
        }

        public virtual object Prepare_1_Ilo( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_1_Ilo( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_2_Ilo( decimal val )
        {
            return val;
        }

        public virtual object Prepare_2_Ilo( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_2_Ilo( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_3_Ilo( decimal val )
        {
            return val;
        }

        public virtual object Prepare_3_Ilo( object val )
        {
            if( val == null )
            {
                return null;
            }

            return Prepare_3_Ilo( Storage.NumberToDecimal( val ) );
        }

        public virtual object Prepare_4_Ilo( decimal val )
        {
            return val;
        }

        public virtual object Prepare_4_Ilo( object val )
        {
            if( val == null )
            {
                return null;
            }

            // Last Prepare overload; null maps to null, otherwise NumberToDecimal is applied.
            return Prepare_4_Ilo( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Registers the column with a FieldStack under its logical name and the label "Comfort
        /// LTIlo", with four delegates. They are a getter, a setter through the property (change
        /// test, flag and event), a raw setter writing the field directly, and a dirty-flag reader.
        /// </summary>
        public virtual void RegisterNrProtokoluWewn( FieldStack reflect )
        {
            reflect.Register( "NrProtokoluWewn", "Comfort LTIlo", typeof( int ), delegate()
            {
                return NrProtokoluWewn;
            }, delegate( object val )
            {
                // Unboxing needs a boxed int; a boxed decimal or long throws InvalidCastException
                // even when the number would fit.
                NrProtokoluWewn = (int)val;
            }, delegate( object val )
            {
                // Raw path: bypasses the change test, dirty flag and event. Update skips a value
                // set this way unless the flag was already set, though Insert sends every column.
                field_NrProtokoluWewn = (int)val;
            }, delegate()
            {
                return isDirty_NrProtokoluWewn;
            }
            );
        }

        public virtual void RegisterNrProtokolu( FieldStack reflect )
        {
            reflect.Register( "NrProtokolu", "Comfort LTIlo", typeof( string ), delegate()
            {
                return NrProtokolu;
            }, delegate( object val )
            {
                // Property path applies ZeroStr; the raw path below stores the string exactly as
                // given.
                NrProtokolu = (string)val;
            }, delegate( object val )
            {
                field_NrProtokolu = (string)val;
            }, delegate()
            {
                return isDirty_NrProtokolu;
            }
            );
        }

        public virtual void RegisterWydzial( FieldStack reflect )
        {
            reflect.Register( "Wydzial", "Comfort LTIlo", typeof( string ), delegate()
            {
                return Wydzial;
            }, delegate( object val )
            {
                Wydzial = (string)val;
            }, delegate( object val )
            {
                field_Wydzial = (string)val;
            }, delegate()
            {
                return isDirty_Wydzial;
            }
            );
        }

        public virtual void RegisterStanKOszt( FieldStack reflect )
        {
            reflect.Register( "StanKOszt", "Comfort LTIlo", typeof( string ), delegate()
            {
                return StanKOszt;
            }, delegate( object val )
            {
                StanKOszt = (string)val;
            }, delegate( object val )
            {
                field_StanKOszt = (string)val;
            }, delegate()
            {
                return isDirty_StanKOszt;
            }
            );
        }

        public virtual void RegisterDataProtokolu( FieldStack reflect )
        {
            reflect.Register( "DataProtokolu", "Comfort LTIlo", typeof( DateTime ), delegate()
            {
                return DataProtokolu;
            }, delegate( object val )
            {
                // Needs a boxed DateTime; the property path then applies the full-value
                // comparison.
                DataProtokolu = (DateTime)val;
            }, delegate( object val )
            {
                field_DataProtokolu = (DateTime)val;
            }, delegate()
            {
                return isDirty_DataProtokolu;
            }
            );
        }

        public virtual void RegisterOrzeczenieKomisji( FieldStack reflect )
        {
            reflect.Register( "OrzeczenieKomisji", "Comfort LTIlo", typeof( string ), delegate()
            {
                return OrzeczenieKomisji;
            }, delegate( object val )
            {
                // The property path and raw path behave alike for free-text columns, apart from
                // the flag and event.
                OrzeczenieKomisji = (string)val;
            }, delegate( object val )
            {
                field_OrzeczenieKomisji = (string)val;
            }, delegate()
            {
                return isDirty_OrzeczenieKomisji;
            }
            );
        }

        public virtual void Register_1NrInw( FieldStack reflect )
        {
            // Registered under the digit-first logical name "1NrInw", the same name GetStructure
            // gives as this column's third value.
            reflect.Register( "1NrInw", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _1NrInw;
            }, delegate( object val )
            {
                _1NrInw = (string)val;
            }, delegate( object val )
            {
                field__1NrInw = (string)val;
            }, delegate()
            {
                return isDirty__1NrInw;
            }
            );
        }

        public virtual void Register_1NazwaZasobu( FieldStack reflect )
        {
            reflect.Register( "1NazwaZasobu", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _1NazwaZasobu;
            }, delegate( object val )
            {
                _1NazwaZasobu = (string)val;
            }, delegate( object val )
            {
                field__1NazwaZasobu = (string)val;
            }, delegate()
            {
                return isDirty__1NazwaZasobu;
            }
            );
        }

        public virtual void Register_1Wartosc( FieldStack reflect )
        {
            reflect.Register( "1Wartosc", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _1Wartosc;
            }, delegate( object val )
            {
                // Cast needs a boxed decimal. The property path rounds through Numbers.Round,
                // while the raw path below stores the unrounded value.
                _1Wartosc = (decimal)val;
            }, delegate( object val )
            {
                // Raw decimal path; the value keeps every digit it was given because the setter's
                // rounding is skipped.
                field__1Wartosc = (decimal)val;
            }, delegate()
            {
                return isDirty__1Wartosc;
            }
            );
        }

        public virtual void Register_2NrInw( FieldStack reflect )
        {
            reflect.Register( "2NrInw", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _2NrInw;
            }, delegate( object val )
            {
                _2NrInw = (string)val;
            }, delegate( object val )
            {
                field__2NrInw = (string)val;
            }, delegate()
            {
                return isDirty__2NrInw;
            }
            );
        }

        public virtual void Register_2NazwaZasobu( FieldStack reflect )
        {
            reflect.Register( "2NazwaZasobu", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _2NazwaZasobu;
            }, delegate( object val )
            {
                _2NazwaZasobu = (string)val;
            }, delegate( object val )
            {
                field__2NazwaZasobu = (string)val;
            }, delegate()
            {
                return isDirty__2NazwaZasobu;
            }
            );
        }

        public virtual void Register_2Wartosc( FieldStack reflect )
        {
            reflect.Register( "2Wartosc", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _2Wartosc;
            }, delegate( object val )
            {
                // Property path with rounding, flag and event.
                _2Wartosc = (decimal)val;
            }, delegate( object val )
            {
                field__2Wartosc = (decimal)val;
            }, delegate()
            {
                return isDirty__2Wartosc;
            }
            );
        }

        public virtual void Register_3NrInw( FieldStack reflect )
        {
            reflect.Register( "3NrInw", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _3NrInw;
            }, delegate( object val )
            {
                _3NrInw = (string)val;
            }, delegate( object val )
            {
                field__3NrInw = (string)val;
            }, delegate()
            {
                return isDirty__3NrInw;
            }
            );
        }

        public virtual void Register_3NazwaZasobu( FieldStack reflect )
        {
            reflect.Register( "3NazwaZasobu", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _3NazwaZasobu;
            }, delegate( object val )
            {
                _3NazwaZasobu = (string)val;
            }, delegate( object val )
            {
                field__3NazwaZasobu = (string)val;
            }, delegate()
            {
                return isDirty__3NazwaZasobu;
            }
            );
        }

        public virtual void Register_3Wartosc( FieldStack reflect )
        {
            reflect.Register( "3Wartosc", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _3Wartosc;
            }, delegate( object val )
            {
                // Property path with rounding, flag and event.
                _3Wartosc = (decimal)val;
            }, delegate( object val )
            {
                field__3Wartosc = (decimal)val;
            }, delegate()
            {
                return isDirty__3Wartosc;
            }
            );
        }

        public virtual void Register_4NrInw( FieldStack reflect )
        {
            reflect.Register( "4NrInw", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _4NrInw;
            }, delegate( object val )
            {
                _4NrInw = (string)val;
            }, delegate( object val )
            {
                field__4NrInw = (string)val;
            }, delegate()
            {
                return isDirty__4NrInw;
            }
            );
        }

        public virtual void Register_4NazwaZasobu( FieldStack reflect )
        {
            reflect.Register( "4NazwaZasobu", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _4NazwaZasobu;
            }, delegate( object val )
            {
                _4NazwaZasobu = (string)val;
            }, delegate( object val )
            {
                field__4NazwaZasobu = (string)val;
            }, delegate()
            {
                return isDirty__4NazwaZasobu;
            }
            );
        }

        public virtual void Register_4Wartosc( FieldStack reflect )
        {
            reflect.Register( "4Wartosc", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _4Wartosc;
            }, delegate( object val )
            {
                _4Wartosc = (decimal)val;
            }, delegate( object val )
            {
                // Raw path: unrounded and not flagged.
                field__4Wartosc = (decimal)val;
            }, delegate()
            {
                return isDirty__4Wartosc;
            }
            );
        }

        public virtual void Register_1KomisjaNazwisko( FieldStack reflect )
        {
            reflect.Register( "1KomisjaNazwisko", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _1KomisjaNazwisko;
            }, delegate( object val )
            {
                // Property path applies ZeroStr and flags only a real change.
                _1KomisjaNazwisko = (string)val;
            }, delegate( object val )
            {
                field__1KomisjaNazwisko = (string)val;
            }, delegate()
            {
                return isDirty__1KomisjaNazwisko;
            }
            );
        }

        public virtual void Register_1WydzialKomisji( FieldStack reflect )
        {
            reflect.Register( "1WydzialKomisji", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _1WydzialKomisji;
            }, delegate( object val )
            {
                _1WydzialKomisji = (string)val;
            }, delegate( object val )
            {
                field__1WydzialKomisji = (string)val;
            }, delegate()
            {
                return isDirty__1WydzialKomisji;
            }
            );
        }

        public virtual void Register_2KomisjaNazwisko( FieldStack reflect )
        {
            reflect.Register( "2KomisjaNazwisko", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _2KomisjaNazwisko;
            }, delegate( object val )
            {
                _2KomisjaNazwisko = (string)val;
            }, delegate( object val )
            {
                field__2KomisjaNazwisko = (string)val;
            }, delegate()
            {
                return isDirty__2KomisjaNazwisko;
            }
            );
        }

        public virtual void Register_2WydzialKomisji( FieldStack reflect )
        {
            reflect.Register( "2WydzialKomisji", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _2WydzialKomisji;
            }, delegate( object val )
            {
                _2WydzialKomisji = (string)val;
            }, delegate( object val )
            {
                field__2WydzialKomisji = (string)val;
            }, delegate()
            {
                return isDirty__2WydzialKomisji;
            }
            );
        }

        public virtual void Register_3KomisjaNazwisko( FieldStack reflect )
        {
            reflect.Register( "3KomisjaNazwisko", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _3KomisjaNazwisko;
            }, delegate( object val )
            {
                _3KomisjaNazwisko = (string)val;
            }, delegate( object val )
            {
                field__3KomisjaNazwisko = (string)val;
            }, delegate()
            {
                return isDirty__3KomisjaNazwisko;
            }
            );
        }

        public virtual void Register_3WydzialKomisjo( FieldStack reflect )
        {
            // Logical name keeps the WydzialKomisjo spelling.
            reflect.Register( "3WydzialKomisjo", "Comfort LTIlo", typeof( string ), delegate()
            {
                return _3WydzialKomisjo;
            }, delegate( object val )
            {
                _3WydzialKomisjo = (string)val;
            }, delegate( object val )
            {
                field__3WydzialKomisjo = (string)val;
            }, delegate()
            {
                return isDirty__3WydzialKomisjo;
            }
            );
        }

        public virtual void RegisterUzasadnKonieczLikw( FieldStack reflect )
        {
            reflect.Register( "UzasadnKonieczLikw", "Comfort LTIlo", typeof( string ), delegate()
            {
                return UzasadnKonieczLikw;
            }, delegate( object val )
            {
                // Free-text property path with no conversion.
                UzasadnKonieczLikw = (string)val;
            }, delegate( object val )
            {
                field_UzasadnKonieczLikw = (string)val;
            }, delegate()
            {
                return isDirty_UzasadnKonieczLikw;
            }
            );
        }

        public virtual void RegisterSporzadzil( FieldStack reflect )
        {
            reflect.Register( "Sporzadzil", "Comfort LTIlo", typeof( string ), delegate()
            {
                return Sporzadzil;
            }, delegate( object val )
            {
                Sporzadzil = (string)val;
            }, delegate( object val )
            {
                field_Sporzadzil = (string)val;
            }, delegate()
            {
                return isDirty_Sporzadzil;
            }
            );
        }

        public virtual void RegisterSporzNazwisko( FieldStack reflect )
        {
            reflect.Register( "SporzNazwisko", "Comfort LTIlo", typeof( string ), delegate()
            {
                return SporzNazwisko;
            }, delegate( object val )
            {
                SporzNazwisko = (string)val;
            }, delegate( object val )
            {
                field_SporzNazwisko = (string)val;
            }, delegate()
            {
                return isDirty_SporzNazwisko;
            }
            );
        }

        public virtual void RegisterSporzData( FieldStack reflect )
        {
            reflect.Register( "SporzData", "Comfort LTIlo", typeof( DateTime ), delegate()
            {
                return SporzData;
            }, delegate( object val )
            {
                SporzData = (DateTime)val;
            }, delegate( object val )
            {
                // Raw date path: stored without comparison, flag or event.
                field_SporzData = (DateTime)val;
            }, delegate()
            {
                return isDirty_SporzData;
            }
            );
        }

        public virtual void RegisterLikwZnacznikZaakcept( FieldStack reflect )
        {
            reflect.Register( "LikwZnacznikZaakcept", "Comfort LTIlo", typeof( string ), delegate()
            {
                return LikwZnacznikZaakcept;
            }, delegate( object val )
            {
                // Property path applies ZeroStr with the one-character format.
                LikwZnacznikZaakcept = (string)val;
            }, delegate( object val )
            {
                field_LikwZnacznikZaakcept = (string)val;
            }, delegate()
            {
                return isDirty_LikwZnacznikZaakcept;
            }
            );
        }

        public virtual void RegisterLikwZaakcept( FieldStack reflect )
        {
            reflect.Register( "LikwZaakcept", "Comfort LTIlo", typeof( string ), delegate()
            {
                return LikwZaakcept;
            }, delegate( object val )
            {
                LikwZaakcept = (string)val;
            }, delegate( object val )
            {
                field_LikwZaakcept = (string)val;
            }, delegate()
            {
                return isDirty_LikwZaakcept;
            }
            );
        }

        public virtual void RegisterLikwZaakceptNazwisko( FieldStack reflect )
        {
            reflect.Register( "LikwZaakceptNazwisko", "Comfort LTIlo", typeof( string ), delegate()
            {
                return LikwZaakceptNazwisko;
            }, delegate( object val )
            {
                LikwZaakceptNazwisko = (string)val;
            }, delegate( object val )
            {
                field_LikwZaakceptNazwisko = (string)val;
            }, delegate()
            {
                return isDirty_LikwZaakceptNazwisko;
            }
            );
        }

        public virtual void RegisterLikwZaakceptData( FieldStack reflect )
        {
            reflect.Register( "LikwZaakceptData", "Comfort LTIlo", typeof( DateTime ), delegate()
            {
                return LikwZaakceptData;
            }, delegate( object val )
            {
                LikwZaakceptData = (DateTime)val;
            }, delegate( object val )
            {
                // Raw date path: stored without comparison, flag or event.
                field_LikwZaakceptData = (DateTime)val;
            }, delegate()
            {
                return isDirty_LikwZaakceptData;
            }
            );
        }

        public virtual void Register_1_Ilo( FieldStack reflect )
        {
            reflect.Register( "1_Ilo", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _1_Ilo;
            }, delegate( object val )
            {
                // Property path rounds through Numbers.Round before comparing.
                _1_Ilo = (decimal)val;
            }, delegate( object val )
            {
                field__1_Ilo = (decimal)val;
            }, delegate()
            {
                return isDirty__1_Ilo;
            }
            );
        }

        public virtual void Register_2_Ilo( FieldStack reflect )
        {
            reflect.Register( "2_Ilo", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _2_Ilo;
            }, delegate( object val )
            {
                _2_Ilo = (decimal)val;
            }, delegate( object val )
            {
                field__2_Ilo = (decimal)val;
            }, delegate()
            {
                return isDirty__2_Ilo;
            }
            );
        }

        public virtual void Register_3_Ilo( FieldStack reflect )
        {
            reflect.Register( "3_Ilo", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _3_Ilo;
            }, delegate( object val )
            {
                _3_Ilo = (decimal)val;
            }, delegate( object val )
            {
                field__3_Ilo = (decimal)val;
            }, delegate()
            {
                return isDirty__3_Ilo;
            }
            );
        }

        public virtual void Register_4_Ilo( FieldStack reflect )
        {
            reflect.Register( "4_Ilo", "Comfort LTIlo", typeof( decimal ), delegate()
            {
                return _4_Ilo;
            }, delegate( object val )
            {
                _4_Ilo = (decimal)val;
            }, delegate( object val )
            {
                // Raw path for the last column: unrounded, unflagged and without an event.
                field__4_Ilo = (decimal)val;
            }, delegate()
            {
                return isDirty__4_Ilo;
            }
            );
        }
        #endregion

        #region Store methods

        /// <summary>
        /// Stores the column list that GetSource passes to the next DataEngine it creates.
        /// </summary>
        public virtual void SetFields( String fields )
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores ORDER BY text for GetSource; GetKey supplies ready-made values.
        /// </summary>
        public virtual void SetOrder( String order )
        {
            this.order = order;
        }

        /// <summary>
        /// Stores WHERE text for GetSource exactly as given.
        /// </summary>
        public virtual void SetWhereFilter( String whereFilter )
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Creates a new DataEngine for a query using the current fields, filter and order, any of
        /// which may still be null. The table name is taken at call time, so a pushed SetSource
        /// name applies.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine retVal = new DataEngine( databaseName, fields,
                SQLSafeSourceName, whereFilter, order );

            return retVal;
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that TABLE_NAME,
        /// so running it against an existing table changes nothing. The DDL lists the same columns
        /// and types as GetStructure.
        /// </summary>
        public virtual void CreateTable()
        {
            String db = databaseName;

            DataEngine de = new DataEngine(
                db,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
                SQLSafeSourceName +
                " (NrProtokoluWewn int not null, NrProtokolu varchar(15) not null, Wydzial varchar(4) not null, StanKOszt varchar(4) not null, DataProtokolu datetime not null, OrzeczenieKomisji varchar(200) not null, _1NrInw varchar(15) not null, _1NazwaZasobu varchar(250) not null, _1Wartosc decimal(9,2) not null, _2NrInw varchar(15) not null, _2NazwaZasobu varchar(250) not null, _2Wartosc decimal(9,2) not null, _3NrInw varchar(15) not null, _3NazwaZasobu varchar(250) not null, _3Wartosc decimal(9,2) not null, _4NrInw varchar(15) not null, _4NazwaZasobu varchar(250) not null, _4Wartosc decimal(9,2) not null, _1KomisjaNazwisko varchar(40) not null, _1WydzialKomisji varchar(4) not null, _2KomisjaNazwisko varchar(40) not null, _2WydzialKomisji varchar(4) not null, _3KomisjaNazwisko varchar(40) not null, _3WydzialKomisjo varchar(4) not null, UzasadnKonieczLikw varchar(500) not null, Sporzadzil varchar(10) not null, SporzNazwisko varchar(30) not null, SporzData datetime not null, LikwZnacznikZaakcept varchar(1) not null, LikwZaakcept varchar(10) not null, LikwZaakceptNazwisko varchar(30) not null, LikwZaakceptData datetime not null, _1_Ilo decimal(7,2) not null, _2_Ilo decimal(7,2) not null, _3_Ilo decimal(7,2) not null, _4_Ilo decimal(7,2) not null)" );

            // Binds the plain SourceName for the lookup, while the CREATE TABLE text uses
            // SQLSafeSourceName; both follow the SetSource stack.
            de.AddKnown( "TableName", SourceName );

            de.Execute();
        }

        /// <summary>
        /// Returns true when no key has been captured, that is, when identityNrProtokoluWewn is
        /// null. Write treats that as a record still to be inserted.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identityNrProtokoluWewn.HasValue;
        }

        /// <summary>
        /// For example, after ResetIdentity this inserts, and after ReadIdentity or a prior Insert
        /// it updates by the captured key.
        /// </summary>
        public virtual void Write()
        {
            if( HasIdentity() )
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Inserts every column regardless of dirty flags, including the key, which comes from
        /// NrProtokoluWewn rather than being generated. The batch ends with SELECT
        /// SCOPE_IDENTITY(), but the captured key is taken from the field by UpdateIdentity.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine( databaseName,
               "INSERT INTO " + SQLSafeSourceName + " (NrProtokoluWewn, NrProtokolu, Wydzial, StanKOszt, DataProtokolu, OrzeczenieKomisji, _1NrInw, _1NazwaZasobu, _1Wartosc, _2NrInw, _2NazwaZasobu, _2Wartosc, _3NrInw, _3NazwaZasobu, _3Wartosc, _4NrInw, _4NazwaZasobu, _4Wartosc, _1KomisjaNazwisko, _1WydzialKomisji, _2KomisjaNazwisko, _2WydzialKomisji, _3KomisjaNazwisko, _3WydzialKomisjo, UzasadnKonieczLikw, Sporzadzil, SporzNazwisko, SporzData, LikwZnacznikZaakcept, LikwZaakcept, LikwZaakceptNazwisko, LikwZaakceptData, _1_Ilo, _2_Ilo, _3_Ilo, _4_Ilo) VALUES (@NrProtokoluWewn, @NrProtokolu, @Wydzial, @StanKOszt, @DataProtokolu, @OrzeczenieKomisji, @_1NrInw, @_1NazwaZasobu, @_1Wartosc, @_2NrInw, @_2NazwaZasobu, @_2Wartosc, @_3NrInw, @_3NazwaZasobu, @_3Wartosc, @_4NrInw, @_4NazwaZasobu, @_4Wartosc, @_1KomisjaNazwisko, @_1WydzialKomisji, @_2KomisjaNazwisko, @_2WydzialKomisji, @_3KomisjaNazwisko, @_3WydzialKomisjo, @UzasadnKonieczLikw, @Sporzadzil, @SporzNazwisko, @SporzData, @LikwZnacznikZaakcept, @LikwZaakcept, @LikwZaakceptNazwisko, @LikwZaakceptData, @_1_Ilo, @_2_Ilo, @_3_Ilo, @_4_Ilo); SELECT SCOPE_IDENTITY();" );

            // The key is sent as is. The other parameters use the same conversions as the Prepare*
            // methods: StringToDbString for most strings, DateToDbDate for dates, raw values for
            // decimals and free text.
            de.AddKnown( "NrProtokoluWewn", NrProtokoluWewn );
            de.AddKnown( "NrProtokolu", Storage.StringToDbString( NrProtokolu ) );
            de.AddKnown( "Wydzial", Storage.StringToDbString( Wydzial ) );
            de.AddKnown( "StanKOszt", Storage.StringToDbString( StanKOszt ) );
            de.AddKnown( "DataProtokolu", Storage.DateToDbDate( DataProtokolu ) );
            // Free text is sent without StringToDbString, as in Update.
            de.AddKnown( "OrzeczenieKomisji", OrzeczenieKomisji );
            de.AddKnown( "_1NrInw", Storage.StringToDbString( _1NrInw ) );
            de.AddKnown( "_1NazwaZasobu", _1NazwaZasobu );
            // Already rounded by the setter unless it was written through the raw field or the
            // FieldStack raw setter.
            de.AddKnown( "_1Wartosc", _1Wartosc );
            de.AddKnown( "_2NrInw", Storage.StringToDbString( _2NrInw ) );
            de.AddKnown( "_2NazwaZasobu", _2NazwaZasobu );
            de.AddKnown( "_2Wartosc", _2Wartosc );
            de.AddKnown( "_3NrInw", Storage.StringToDbString( _3NrInw ) );
            de.AddKnown( "_3NazwaZasobu", _3NazwaZasobu );
            de.AddKnown( "_3Wartosc", _3Wartosc );
            de.AddKnown( "_4NrInw", Storage.StringToDbString( _4NrInw ) );
            de.AddKnown( "_4NazwaZasobu", _4NazwaZasobu );
            de.AddKnown( "_4Wartosc", _4Wartosc );
            de.AddKnown( "_1KomisjaNazwisko", Storage.StringToDbString( _1KomisjaNazwisko ) );
            de.AddKnown( "_1WydzialKomisji", Storage.StringToDbString( _1WydzialKomisji ) );
            de.AddKnown( "_2KomisjaNazwisko", Storage.StringToDbString( _2KomisjaNazwisko ) );
            de.AddKnown( "_2WydzialKomisji", Storage.StringToDbString( _2WydzialKomisji ) );
            de.AddKnown( "_3KomisjaNazwisko", Storage.StringToDbString( _3KomisjaNazwisko ) );
            de.AddKnown( "_3WydzialKomisjo", Storage.StringToDbString( _3WydzialKomisjo ) );
            // Free text is sent without conversion.
            de.AddKnown( "UzasadnKonieczLikw", UzasadnKonieczLikw );
            de.AddKnown( "Sporzadzil", Storage.StringToDbString( Sporzadzil ) );
            de.AddKnown( "SporzNazwisko", Storage.StringToDbString( SporzNazwisko ) );
            de.AddKnown( "SporzData", Storage.DateToDbDate( SporzData ) );
            de.AddKnown( "LikwZnacznikZaakcept", Storage.StringToDbString( LikwZnacznikZaakcept ) );
            de.AddKnown( "LikwZaakcept", Storage.StringToDbString( LikwZaakcept ) );
            de.AddKnown( "LikwZaakceptNazwisko", Storage.StringToDbString( LikwZaakceptNazwisko ) );
            de.AddKnown( "LikwZaakceptData", Storage.DateToDbDate( LikwZaakceptData ) );
            // _Ilo values are sent as stored; decimal(7,2) caps them at 99999.99.
            de.AddKnown( "_1_Ilo", _1_Ilo );
            de.AddKnown( "_2_Ilo", _2_Ilo );
            de.AddKnown( "_3_Ilo", _3_Ilo );
            de.AddKnown( "_4_Ilo", _4_Ilo );

            // The statement is handed to InitSource; no value from it is read back in this method.
            de.InitSource();

            // Captures the key so that a following Write goes to Update. Dirty flags stay set
            // until ResetDirty.
            UpdateIdentity();
        }

        /// <summary>
        /// Builds an UPDATE listing only dirty columns, keyed on the captured identity. Each sent
        /// value is also mirrored into the cached DataRowView.
        /// </summary>
        public virtual void Update()
        {
            // The engine is built before the identity check and receives its SQL later through
            // SetSQL, once the SET list is known.
            DataEngine de = new DataEngine( databaseName );

            // Without a captured key there is no row to target, so the method returns before any
            // parameter or SQL is added.
            if( !identityNrProtokoluWewn.HasValue )
            {
                return;
            }

            // Collects "column=@column" pairs. The Length check before each append puts ", "
            // between pairs but not before the first.
            StringBuilder sbField = new StringBuilder();

            if( isDirty_NrProtokoluWewn )
            {
                // The boxed value is used both for the parameter and for the row write-back, so
                // both hold the same value.
                object val = NrProtokoluWewn;
                de.AddKnown( "NrProtokoluWewn", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "NrProtokoluWewn=@NrProtokoluWewn" );

                // Write-back happens only when ReadIdentity cached a row; Insert does not set one,
                // so after an insert this is skipped.
                if( dataRowView != null )
                {
                    dataRowView[ "NrProtokoluWewn" ] = val;
                }
            }

            if( isDirty_NrProtokolu )
            {
                // String columns are converted with StringToDbString, so the row view receives the
                // converted value, not the property's own string.
                object val = Storage.StringToDbString( NrProtokolu );
                de.AddKnown( "NrProtokolu", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "NrProtokolu=@NrProtokolu" );

                if( dataRowView != null )
                {
                    dataRowView[ "NrProtokolu" ] = val;
                }
            }

            if( isDirty_Wydzial )
            {
                object val = Storage.StringToDbString( Wydzial );
                de.AddKnown( "Wydzial", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "Wydzial=@Wydzial" );

                if( dataRowView != null )
                {
                    dataRowView[ "Wydzial" ] = val;
                }
            }

            if( isDirty_StanKOszt )
            {
                object val = Storage.StringToDbString( StanKOszt );
                de.AddKnown( "StanKOszt", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "StanKOszt=@StanKOszt" );

                if( dataRowView != null )
                {
                    dataRowView[ "StanKOszt" ] = val;
                }
            }

            if( isDirty_DataProtokolu )
            {
                // Dates are converted with DateToDbDate before being sent and written back.
                object val = Storage.DateToDbDate( DataProtokolu );
                de.AddKnown( "DataProtokolu", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "DataProtokolu=@DataProtokolu" );

                if( dataRowView != null )
                {
                    dataRowView[ "DataProtokolu" ] = val;
                }
            }

            if( isDirty_OrzeczenieKomisji )
            {
                // Free text is sent and written back without conversion, as in Insert.
                object val = OrzeczenieKomisji;
                de.AddKnown( "OrzeczenieKomisji", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "OrzeczenieKomisji=@OrzeczenieKomisji" );

                if( dataRowView != null )
                {
                    dataRowView[ "OrzeczenieKomisji" ] = val;
                }
            }

            if( isDirty__1NrInw )
            {
                object val = Storage.StringToDbString( _1NrInw );
                de.AddKnown( "_1NrInw", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_1NrInw=@_1NrInw" );

                if( dataRowView != null )
                {
                    dataRowView[ "_1NrInw" ] = val;
                }
            }

            if( isDirty__1NazwaZasobu )
            {
                object val = _1NazwaZasobu;
                de.AddKnown( "_1NazwaZasobu", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_1NazwaZasobu=@_1NazwaZasobu" );

                if( dataRowView != null )
                {
                    dataRowView[ "_1NazwaZasobu" ] = val;
                }
            }

            if( isDirty__1Wartosc )
            {
                // Decimal sent as already rounded by the setter.
                object val = _1Wartosc;
                de.AddKnown( "_1Wartosc", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_1Wartosc=@_1Wartosc" );

                if( dataRowView != null )
                {
                    dataRowView[ "_1Wartosc" ] = val;
                }
            }

            if( isDirty__2NrInw )
            {
                object val = Storage.StringToDbString( _2NrInw );
                de.AddKnown( "_2NrInw", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_2NrInw=@_2NrInw" );

                if( dataRowView != null )
                {
                    dataRowView[ "_2NrInw" ] = val;
                }
            }

            if( isDirty__2NazwaZasobu )
            {
                object val = _2NazwaZasobu;
                de.AddKnown( "_2NazwaZasobu", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_2NazwaZasobu=@_2NazwaZasobu" );

                if( dataRowView != null )
                {
                    dataRowView[ "_2NazwaZasobu" ] = val;
                }
            }

            if( isDirty__2Wartosc )
            {
                object val = _2Wartosc;
                de.AddKnown( "_2Wartosc", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_2Wartosc=@_2Wartosc" );

                if( dataRowView != null )
                {
                    dataRowView[ "_2Wartosc" ] = val;
                }
            }

            if( isDirty__3NrInw )
            {
                object val = Storage.StringToDbString( _3NrInw );
                de.AddKnown( "_3NrInw", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_3NrInw=@_3NrInw" );

                if( dataRowView != null )
                {
                    dataRowView[ "_3NrInw" ] = val;
                }
            }

            if( isDirty__3NazwaZasobu )
            {
                object val = _3NazwaZasobu;
                de.AddKnown( "_3NazwaZasobu", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_3NazwaZasobu=@_3NazwaZasobu" );

                if( dataRowView != null )
                {
                    dataRowView[ "_3NazwaZasobu" ] = val;
                }
            }

            if( isDirty__3Wartosc )
            {
                object val = _3Wartosc;
                de.AddKnown( "_3Wartosc", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_3Wartosc=@_3Wartosc" );

                if( dataRowView != null )
                {
                    dataRowView[ "_3Wartosc" ] = val;
                }
            }

            if( isDirty__4NrInw )
            {
                object val = Storage.StringToDbString( _4NrInw );
                de.AddKnown( "_4NrInw", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_4NrInw=@_4NrInw" );

                if( dataRowView != null )
                {
                    dataRowView[ "_4NrInw" ] = val;
                }
            }

            if( isDirty__4NazwaZasobu )
            {
                object val = _4NazwaZasobu;
                de.AddKnown( "_4NazwaZasobu", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_4NazwaZasobu=@_4NazwaZasobu" );

                if( dataRowView != null )
                {
                    dataRowView[ "_4NazwaZasobu" ] = val;
                }
            }

            if( isDirty__4Wartosc )
            {
                // Last Wartosc column; the same unconverted decimal path.
                object val = _4Wartosc;
                de.AddKnown( "_4Wartosc", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_4Wartosc=@_4Wartosc" );

                if( dataRowView != null )
                {
                    dataRowView[ "_4Wartosc" ] = val;
                }
            }

            if( isDirty__1KomisjaNazwisko )
            {
                object val = Storage.StringToDbString( _1KomisjaNazwisko );
                de.AddKnown( "_1KomisjaNazwisko", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_1KomisjaNazwisko=@_1KomisjaNazwisko" );

                if( dataRowView != null )
                {
                    dataRowView[ "_1KomisjaNazwisko" ] = val;
                }
            }

            if( isDirty__1WydzialKomisji )
            {
                object val = Storage.StringToDbString( _1WydzialKomisji );
                de.AddKnown( "_1WydzialKomisji", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_1WydzialKomisji=@_1WydzialKomisji" );

                if( dataRowView != null )
                {
                    dataRowView[ "_1WydzialKomisji" ] = val;
                }
            }

            if( isDirty__2KomisjaNazwisko )
            {
                object val = Storage.StringToDbString( _2KomisjaNazwisko );
                de.AddKnown( "_2KomisjaNazwisko", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_2KomisjaNazwisko=@_2KomisjaNazwisko" );

                if( dataRowView != null )
                {
                    dataRowView[ "_2KomisjaNazwisko" ] = val;
                }
            }

            if( isDirty__2WydzialKomisji )
            {
                object val = Storage.StringToDbString( _2WydzialKomisji );
                de.AddKnown( "_2WydzialKomisji", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_2WydzialKomisji=@_2WydzialKomisji" );

                if( dataRowView != null )
                {
                    dataRowView[ "_2WydzialKomisji" ] = val;
                }
            }

            if( isDirty__3KomisjaNazwisko )
            {
                object val = Storage.StringToDbString( _3KomisjaNazwisko );
                de.AddKnown( "_3KomisjaNazwisko", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_3KomisjaNazwisko=@_3KomisjaNazwisko" );

                if( dataRowView != null )
                {
                    dataRowView[ "_3KomisjaNazwisko" ] = val;
                }
            }

            if( isDirty__3WydzialKomisjo )
            {
                // Parameter and column keep the WydzialKomisjo spelling.
                object val = Storage.StringToDbString( _3WydzialKomisjo );
                de.AddKnown( "_3WydzialKomisjo", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_3WydzialKomisjo=@_3WydzialKomisjo" );

                if( dataRowView != null )
                {
                    dataRowView[ "_3WydzialKomisjo" ] = val;
                }
            }

            if( isDirty_UzasadnKonieczLikw )
            {
                // Free text is sent without conversion.
                object val = UzasadnKonieczLikw;
                de.AddKnown( "UzasadnKonieczLikw", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "UzasadnKonieczLikw=@UzasadnKonieczLikw" );

                if( dataRowView != null )
                {
                    dataRowView[ "UzasadnKonieczLikw" ] = val;
                }
            }

            if( isDirty_Sporzadzil )
            {
                object val = Storage.StringToDbString( Sporzadzil );
                de.AddKnown( "Sporzadzil", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "Sporzadzil=@Sporzadzil" );

                if( dataRowView != null )
                {
                    dataRowView[ "Sporzadzil" ] = val;
                }
            }

            if( isDirty_SporzNazwisko )
            {
                object val = Storage.StringToDbString( SporzNazwisko );
                de.AddKnown( "SporzNazwisko", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "SporzNazwisko=@SporzNazwisko" );

                if( dataRowView != null )
                {
                    dataRowView[ "SporzNazwisko" ] = val;
                }
            }

            if( isDirty_SporzData )
            {
                // Date converted with DateToDbDate.
                object val = Storage.DateToDbDate( SporzData );
                de.AddKnown( "SporzData", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "SporzData=@SporzData" );

                if( dataRowView != null )
                {
                    dataRowView[ "SporzData" ] = val;
                }
            }

            if( isDirty_LikwZnacznikZaakcept )
            {
                // One-character column converted with StringToDbString.
                object val = Storage.StringToDbString( LikwZnacznikZaakcept );
                de.AddKnown( "LikwZnacznikZaakcept", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "LikwZnacznikZaakcept=@LikwZnacznikZaakcept" );

                if( dataRowView != null )
                {
                    dataRowView[ "LikwZnacznikZaakcept" ] = val;
                }
            }

            if( isDirty_LikwZaakcept )
            {
                object val = Storage.StringToDbString( LikwZaakcept );
                de.AddKnown( "LikwZaakcept", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "LikwZaakcept=@LikwZaakcept" );

                if( dataRowView != null )
                {
                    dataRowView[ "LikwZaakcept" ] = val;
                }
            }

            if( isDirty_LikwZaakceptNazwisko )
            {
                object val = Storage.StringToDbString( LikwZaakceptNazwisko );
                de.AddKnown( "LikwZaakceptNazwisko", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "LikwZaakceptNazwisko=@LikwZaakceptNazwisko" );

                if( dataRowView != null )
                {
                    dataRowView[ "LikwZaakceptNazwisko" ] = val;
                }
            }

            if( isDirty_LikwZaakceptData )
            {
                // Last date column, converted with DateToDbDate.
                object val = Storage.DateToDbDate( LikwZaakceptData );
                de.AddKnown( "LikwZaakceptData", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "LikwZaakceptData=@LikwZaakceptData" );

                if( dataRowView != null )
                {
                    dataRowView[ "LikwZaakceptData" ] = val;
                }
            }

            if( isDirty__1_Ilo )
            {
                object val = _1_Ilo;
                de.AddKnown( "_1_Ilo", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_1_Ilo=@_1_Ilo" );

                if( dataRowView != null )
                {
                    dataRowView[ "_1_Ilo" ] = val;
                }
            }

            if( isDirty__2_Ilo )
            {
                object val = _2_Ilo;
                de.AddKnown( "_2_Ilo", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_2_Ilo=@_2_Ilo" );

                if( dataRowView != null )
                {
                    dataRowView[ "_2_Ilo" ] = val;
                }
            }

            if( isDirty__3_Ilo )
            {
                object val = _3_Ilo;
                de.AddKnown( "_3_Ilo", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_3_Ilo=@_3_Ilo" );

                if( dataRowView != null )
                {
                    dataRowView[ "_3_Ilo" ] = val;
                }
            }

            if( isDirty__4_Ilo )
            {
                // Last column checked; after this the SET list holds every dirty column in
                // declaration order.
                object val = _4_Ilo;
                de.AddKnown( "_4_Ilo", val );
                if( sbField.Length > 0 )
                    sbField.Append( ", " );
                sbField.Append( "_4_Ilo=@_4_Ilo" );

                if( dataRowView != null )
                {
                    dataRowView[ "_4_Ilo" ] = val;
                }
            }

            // With no dirty columns, no statement runs at all. If only Wydzial and _1Wartosc are
            // dirty, the SQL is "UPDATE <name> SET Wydzial=@Wydzial, _1Wartosc=@_1Wartosc WHERE
            // NrProtokoluWewn=@KeyNrProtokoluWewn".
            if( sbField.Length > 0 )
            {
                // A separate parameter name keeps the key from clashing with @NrProtokoluWewn when
                // the key column itself is being changed. It carries the captured key, not the new
                // value.
                de.AddKnown( "KeyNrProtokoluWewn", identityNrProtokoluWewn.Value );
                de.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + sbField + " WHERE NrProtokoluWewn=@KeyNrProtokoluWewn" );

                // Flags, identity and cached row are left unchanged after execution.
                de.Execute();
            }
        }

        /// <summary>
        /// Deletes the row matching the captured key. Fields, flags, cached row and identity stay
        /// untouched, so a later Write would still choose Update for that key.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine( databaseName );

            // Nullable.Value throws InvalidOperationException when no key has been captured,
            // before any SQL is set.
            de.AddKnown( "KeyNrProtokoluWewn", identityNrProtokoluWewn.Value );
            de.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE NrProtokoluWewn=@KeyNrProtokoluWewn" );

            de.Execute();
        }
        #endregion
    }
}
