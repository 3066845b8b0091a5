/*
 * Maps one row of the szlec table in the EMATSQL database onto an object and writes it back. A
 * loaded row arrives as a DataRowView. ReadIdentity keeps that view and captures the two key
 * columns SyZak and SyZlec. The Read methods then copy each column through setters that set
 * per-column dirty flags and raise per-column change events. Write picks Insert while either
 * captured key is null and Update otherwise; Update sends only dirty columns, finds the row by the
 * captured keys and mirrors the values into the kept view. A static stack of temporary names can
 * send the SQL of every instance to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable for szlec. Seventeen columns are stored directly on this class as
    /// field_ members with isDirty_ flags and change events. The other 23 live in helper objects
    /// such as DataSY_zakladu_Z, DataCena and DataTak_Nie_P, whose field_ and isDirty_ members this
    /// class reads and writes directly. An instance holds the values of a single row at a time, and
    /// its state changes through setters, Read methods and the write methods.
    /// </summary>
    public class TableSZlec: ISqlTable
    {
        /// <summary>
        /// Pushes a temporary table name onto a static list shared by every instance. SourceName
        /// reads the last element, so the latest name pushed wins while the list is not empty, and
        /// earlier pushes take effect again once it is removed.
        /// </summary>
        public static void SetSource(string source)
        {
            // A push redirects the SQL built by CreateTable, GetSource, Update and Delete for
            // every instance until the matching ResetSource runs. GetName is not affected. Pair
            // each call with exactly one ResetSource, for example in a finally block around the
            // work that needs the other table.
            tempSourceName.Add( source );
        }

        /// <summary>
        /// Pops the most recent name pushed by SetSource. Example: after SetSource("a") and
        /// SetSource("b"), one call leaves "a" in effect and a second call returns SourceName to
        /// the fixed name. With nothing pushed, Count - 1 is -1 and List.RemoveAt throws
        /// ArgumentOutOfRangeException, so every call must follow a matching push.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt( tempSourceName.Count - 1 );
        }

        /// <summary>
        /// Uses the newest pushed temporary name while any is pending, otherwise the fixed table
        /// name.
        /// </summary>
        private string SourceName
        {
            get {
                // The stack is read without copying, so a push or pop between two reads of this
                // property can make consecutive SQL statements target different tables.
                if( tempSourceName.Count > 0 ) {
                    return tempSourceName[ tempSourceName.Count - 1 ];
                }
                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get {
                return DataEngine.MakeSafeName( SourceName );
            }
        }

        /// <summary>
        /// Returns the helper object itself, not a copy of its value, so callers change the SyZak
        /// key column by setting SY_zakladu_Z on it. The reference is created by the field
        /// initializer, and this class never replaces it. UpdateIdentity reads its
        /// field_SY_zakladu_Z after Insert.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak
        {
            get {
                return data_SyZak;
            }
        }

        /// <summary>
        /// Helper for the second key column, a varchar(15) read and written through Zlecenie_Z.
        /// Changing it on a loaded row does not move the captured identitySyZlec, so Update still
        /// finds the row by the old value.
        /// </summary>
        public virtual DataZlecenie_Z SyZlec
        {
            get {
                return data_SyZlec;
            }
        }

        /// <summary>
        /// Helper for the varchar(30) NaZlec column through its nazwa member. NaZlec is also the
        /// second column of sort key 2 in GetKey.
        /// </summary>
        public virtual Datanazwa NaZlec
        {
            get {
                return data_NaZlec;
            }
        }

        /// <summary>
        /// Format shared by DzOtw_String, ReadDzOtw, PrepareDzOtw, Insert and Update. All of these
        /// use it to convert the same date, so the displayed text and the stored text agree.
        /// </summary>
        public virtual string FormatDzOtw
        {
            get {
                return format_DzOtw;
            }
        }

        public virtual DateTime DzOtw
        {
            get {
                return field_DzOtw;
            }
            // Only a value different from the current one stores the date, marks the column dirty
            // and raises eventUpdate_DzOtw with this as sender and null EventArgs. Assigning the
            // same date again changes nothing, so Update will not resend it. Handlers run
            // synchronously inside the setter, after the new value is stored.
            set {
                if( field_DzOtw != value ) {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                    if( edt != null ) { edt( this, null ); }
                }
            }
        }

        /// <summary>
        /// String view of DzOtw. The getter renders with format_DzOtw through Language.Str. The
        /// setter parses with Language.DVal and then assigns DzOtw, so the change-only dirty rule
        /// and the event still apply to text input.
        /// </summary>
        public virtual string DzOtw_String
        {
            get {
                return Language.Str( DzOtw, format_DzOtw );
            }
            set {
                DzOtw = Language.DVal( value, format_DzOtw );
            }
        }

        /// <summary>
        /// Format for DzZam, used in the same places as format_DzOtw is for DzOtw.
        /// </summary>
        public virtual string FormatDzZam
        {
            get {
                return format_DzZam;
            }
        }

        public virtual DateTime DzZam
        {
            get {
                return field_DzZam;
            }
            // Same change-only rule as DzOtw, but it raises eventUpdate_DzZam through the edu
            // delegate.
            set {
                if( field_DzZam != value ) {
                    field_DzZam = value;
                    isDirty_DzZam = true;
                    if( edu != null ) { edu( this, null ); }
                }
            }
        }

        /// <summary>
        /// Text form of DzZam, rendered and parsed with format_DzZam. Writes go through the DzZam
        /// setter.
        /// </summary>
        public virtual string DzZam_String
        {
            get {
                return Language.Str( DzZam, format_DzZam );
            }
            set {
                DzZam = Language.DVal( value, format_DzZam );
            }
        }

        /// <summary>
        /// Format for the char(1) RdDawca column. The one-letter format "U" has the same length as
        /// the column.
        /// </summary>
        public virtual string FormatRdDawca
        {
            get {
                return format_RdDawca;
            }
        }

        public virtual string RdDawca
        {
            get {
                return field_RdDawca;
            }
            // The input is run through Language.ZeroStr with the column format before both the
            // comparison and the store. Two inputs that ZeroStr maps to the same string therefore
            // count as no change and leave the dirty flag and the event alone. The stored value is
            // always the ZeroStr result, never the raw input.
            set {
                if( field_RdDawca != Language.ZeroStr( value, format_RdDawca ) ) {
                    field_RdDawca = Language.ZeroStr( value, format_RdDawca );
                    isDirty_RdDawca = true;
                    if( edv != null ) { edv( this, null ); }
                }
            }
        }

        /// <summary>
        /// Helper for the bigint ZlecDawca column. Its Konto_anal_ member is read and registered as
        /// an int, while Insert, Update and PrepareZlecDawca send it as a long.
        /// </summary>
        public virtual DataKonto_anal_ ZlecDawca
        {
            get {
                return data_ZlecDawca;
            }
        }

        /// <summary>
        /// Uses the same helper type as SyZak but is a separate instance. Its value and dirty flag
        /// are independent of the key column, and it is not part of either sort key.
        /// </summary>
        public virtual DataSY_zakladu_Z Partner
        {
            get {
                return data_Partner;
            }
        }

        /// <summary>
        /// The C# name drops the accent, but every SQL text, parameter and DataRowView index uses
        /// Grupa_zleceń. A rename has to keep those strings in step across GetStructure,
        /// CreateTable, Insert, Update, ReadGrupa_zlecen and RegisterGrupa_zlecen.
        /// </summary>
        public virtual DataSY_GR_asortymentu_Z Grupa_zlecen
        {
            get {
                return data_Grupa_zlecen;
            }
        }

        /// <summary>
        /// Num1, Num2 and Num3 each own a separate DataCena helper holding a decimal(11,2) column
        /// in its Cena member.
        /// </summary>
        public virtual DataCena Num1
        {
            get {
                return data_Num1;
            }
        }

        /// <summary>
        /// Second decimal(11,2) column, held in its own DataCena instance.
        /// </summary>
        public virtual DataCena Num2
        {
            get {
                return data_Num2;
            }
        }

        /// <summary>
        /// Third decimal(11,2) column. Insert and Update pass its Cena value unconverted.
        /// </summary>
        public virtual DataCena Num3
        {
            get {
                return data_Num3;
            }
        }

        /// <summary>
        /// Format for the varchar(60) DZEKP_Opis1 column. Both the setter and the field initializer
        /// pass it to Language.ZeroStr.
        /// </summary>
        public virtual string FormatDZEKP_Opis1
        {
            get {
                return format_DZEKP_Opis1;
            }
        }

        public virtual string DZEKP_Opis1
        {
            get {
                return field_DZEKP_Opis1;
            }
            // Same normalise-then-compare setter as RdDawca, with format_DZEKP_Opis1 and
            // eventUpdate_DZEKP_Opis1.
            set {
                if( field_DZEKP_Opis1 != Language.ZeroStr( value, format_DZEKP_Opis1 ) ) {
                    field_DZEKP_Opis1 = Language.ZeroStr( value, format_DZEKP_Opis1 );
                    isDirty_DZEKP_Opis1 = true;
                    if( edw != null ) { edw( this, null ); }
                }
            }
        }

        /// <summary>
        /// Wymiana, Log2 and Log3 each wrap a bit column in a DataTak_Nie_P helper. The bool
        /// Tak_Nie_P is read with Storage.DbBoolToBoolean and written with Storage.BooleanToDbBit.
        /// </summary>
        public virtual DataTak_Nie_P Wymiana
        {
            get {
                return data_Wymiana;
            }
        }

        /// <summary>
        /// Second bit column, in its own DataTak_Nie_P instance.
        /// </summary>
        public virtual DataTak_Nie_P Log2
        {
            get {
                return data_Log2;
            }
        }

        /// <summary>
        /// Third of the bit columns read by ReadLog3 and sent by Insert and Update as
        /// BooleanToDbBit values.
        /// </summary>
        public virtual DataTak_Nie_P Log3
        {
            get {
                return data_Log3;
            }
        }

        /// <summary>
        /// Format for DzSys, used in the same conversion paths as the other date formats.
        /// </summary>
        public virtual string FormatDzSys
        {
            get {
                return format_DzSys;
            }
        }

        public virtual DateTime DzSys
        {
            get {
                return field_DzSys;
            }
            // Change-only setter like DzOtw. It raises eventUpdate_DzSys through edx.
            set {
                if( field_DzSys != value ) {
                    field_DzSys = value;
                    isDirty_DzSys = true;
                    if( edx != null ) { edx( this, null ); }
                }
            }
        }

        /// <summary>
        /// Text form of DzSys. Writes go through the DzSys setter, so unchanged dates stay clean.
        /// </summary>
        public virtual string DzSys_String
        {
            get {
                return Language.Str( DzSys, format_DzSys );
            }
            set {
                DzSys = Language.DVal( value, format_DzSys );
            }
        }

        /// <summary>
        /// The property and the helper's member share the name Operator, so Operator.Operator is
        /// the varchar(10) value itself.
        /// </summary>
        public virtual DataOperator Operator
        {
            get {
                return data_Operator;
            }
        }

        /// <summary>
        /// Numeric_19 to Numeric_21 hold decimal(18,2) columns in DataObroty helpers through their
        /// Obroty member. These are wider than the decimal(11,2) Num columns.
        /// </summary>
        public virtual DataObroty Numeric_19
        {
            get {
                return data_Numeric_19;
            }
        }

        /// <summary>
        /// Second decimal(18,2) column, in its own DataObroty instance.
        /// </summary>
        public virtual DataObroty Numeric_20
        {
            get {
                return data_Numeric_20;
            }
        }

        /// <summary>
        /// Third decimal(18,2) column, passed to the database as its unconverted Obroty value.
        /// </summary>
        public virtual DataObroty Numeric_21
        {
            get {
                return data_Numeric_21;
            }
        }

        /// <summary>
        /// Format for Date_22, which is stored in a char(8) column like the other date columns.
        /// </summary>
        public virtual string FormatDate_22
        {
            get {
                return format_Date_22;
            }
        }

        public virtual DateTime Date_22
        {
            get {
                return field_Date_22;
            }
            // Change-only setter raising eventUpdate_Date_22 through edy.
            set {
                if( field_Date_22 != value ) {
                    field_Date_22 = value;
                    isDirty_Date_22 = true;
                    if( edy != null ) { edy( this, null ); }
                }
            }
        }

        /// <summary>
        /// Text form of Date_22, using format_Date_22 in both directions.
        /// </summary>
        public virtual string Date_22_String
        {
            get {
                return Language.Str( Date_22, format_Date_22 );
            }
            set {
                Date_22 = Language.DVal( value, format_Date_22 );
            }
        }

        /// <summary>
        /// Format for Date_23.
        /// </summary>
        public virtual string FormatDate_23
        {
            get {
                return format_Date_23;
            }
        }

        public virtual DateTime Date_23
        {
            get {
                return field_Date_23;
            }
            // Change-only setter raising eventUpdate_Date_23 through edz.
            set {
                if( field_Date_23 != value ) {
                    field_Date_23 = value;
                    isDirty_Date_23 = true;
                    if( edz != null ) { edz( this, null ); }
                }
            }
        }

        /// <summary>
        /// Text form of Date_23. Parsing goes through the Date_23 setter.
        /// </summary>
        public virtual string Date_23_String
        {
            get {
                return Language.Str( Date_23, format_Date_23 );
            }
            set {
                Date_23 = Language.DVal( value, format_Date_23 );
            }
        }

        /// <summary>
        /// Format for Date_24.
        /// </summary>
        public virtual string FormatDate_24
        {
            get {
                return format_Date_24;
            }
        }

        public virtual DateTime Date_24
        {
            get {
                return field_Date_24;
            }
            // Change-only setter raising eventUpdate_Date_24 through eea.
            set {
                if( field_Date_24 != value ) {
                    field_Date_24 = value;
                    isDirty_Date_24 = true;
                    if( eea != null ) { eea( this, null ); }
                }
            }
        }

        /// <summary>
        /// Text form of Date_24, using format_Date_24 in both directions.
        /// </summary>
        public virtual string Date_24_String
        {
            get {
                return Language.Str( Date_24, format_Date_24 );
            }
            set {
                Date_24 = Language.DVal( value, format_Date_24 );
            }
        }

        /// <summary>
        /// Logical_25 to Logical_27 are further bit columns, each in its own DataTak_Nie_P helper.
        /// </summary>
        public virtual DataTak_Nie_P Logical_25
        {
            get {
                return data_Logical_25;
            }
        }

        /// <summary>
        /// Second of these bit columns.
        /// </summary>
        public virtual DataTak_Nie_P Logical_26
        {
            get {
                return data_Logical_26;
            }
        }

        /// <summary>
        /// Third of these bit columns.
        /// </summary>
        public virtual DataTak_Nie_P Logical_27
        {
            get {
                return data_Logical_27;
            }
        }

        /// <summary>
        /// Alpha_28, Alpha_29 and Alpha_30 share the one-letter format "U", matching their char(1)
        /// columns.
        /// </summary>
        public virtual string FormatAlpha_28
        {
            get {
                return format_Alpha_28;
            }
        }

        public virtual string Alpha_28
        {
            get {
                return field_Alpha_28;
            }
            // Normalise-then-compare setter. Only a value whose ZeroStr result differs from the
            // stored one sets isDirty_Alpha_28 and raises eventUpdate_Alpha_28 through eeb.
            set {
                if( field_Alpha_28 != Language.ZeroStr( value, format_Alpha_28 ) ) {
                    field_Alpha_28 = Language.ZeroStr( value, format_Alpha_28 );
                    isDirty_Alpha_28 = true;
                    if( eeb != null ) { eeb( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_29
        {
            get {
                return format_Alpha_29;
            }
        }

        public virtual string Alpha_29
        {
            get {
                return field_Alpha_29;
            }
            // Same rule for the char(1) Alpha_29 column, raising through eec.
            set {
                if( field_Alpha_29 != Language.ZeroStr( value, format_Alpha_29 ) ) {
                    field_Alpha_29 = Language.ZeroStr( value, format_Alpha_29 );
                    isDirty_Alpha_29 = true;
                    if( eec != null ) { eec( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_30
        {
            get {
                return format_Alpha_30;
            }
        }

        public virtual string Alpha_30
        {
            get {
                return field_Alpha_30;
            }
            // Same rule for the char(1) Alpha_30 column, raising through eed.
            set {
                if( field_Alpha_30 != Language.ZeroStr( value, format_Alpha_30 ) ) {
                    field_Alpha_30 = Language.ZeroStr( value, format_Alpha_30 );
                    isDirty_Alpha_30 = true;
                    if( eed != null ) { eed( this, null ); }
                }
            }
        }

        /// <summary>
        /// Three-character format for the varchar(3) Alpha_31 column. Alpha_32 and Alpha_33 use the
        /// same one.
        /// </summary>
        public virtual string FormatAlpha_31
        {
            get {
                return format_Alpha_31;
            }
        }

        public virtual string Alpha_31
        {
            get {
                return field_Alpha_31;
            }
            // Normalise-then-compare setter for Alpha_31, raising through eee.
            set {
                if( field_Alpha_31 != Language.ZeroStr( value, format_Alpha_31 ) ) {
                    field_Alpha_31 = Language.ZeroStr( value, format_Alpha_31 );
                    isDirty_Alpha_31 = true;
                    if( eee != null ) { eee( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_32
        {
            get {
                return format_Alpha_32;
            }
        }

        public virtual string Alpha_32
        {
            get {
                return field_Alpha_32;
            }
            // Same rule for the varchar(3) Alpha_32, raising through eef.
            set {
                if( field_Alpha_32 != Language.ZeroStr( value, format_Alpha_32 ) ) {
                    field_Alpha_32 = Language.ZeroStr( value, format_Alpha_32 );
                    isDirty_Alpha_32 = true;
                    if( eef != null ) { eef( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_33
        {
            get {
                return format_Alpha_33;
            }
        }

        public virtual string Alpha_33
        {
            get {
                return field_Alpha_33;
            }
            // Same rule for the varchar(3) Alpha_33, raising through eeg.
            set {
                if( field_Alpha_33 != Language.ZeroStr( value, format_Alpha_33 ) ) {
                    field_Alpha_33 = Language.ZeroStr( value, format_Alpha_33 );
                    isDirty_Alpha_33 = true;
                    if( eeg != null ) { eeg( this, null ); }
                }
            }
        }

        /// <summary>
        /// Six-character format for the varchar(6) Alpha_34. Alpha_35 uses the same one.
        /// </summary>
        public virtual string FormatAlpha_34
        {
            get {
                return format_Alpha_34;
            }
        }

        public virtual string Alpha_34
        {
            get {
                return field_Alpha_34;
            }
            // Normalise-then-compare setter for Alpha_34, raising through eeh.
            set {
                if( field_Alpha_34 != Language.ZeroStr( value, format_Alpha_34 ) ) {
                    field_Alpha_34 = Language.ZeroStr( value, format_Alpha_34 );
                    isDirty_Alpha_34 = true;
                    if( eeh != null ) { eeh( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_35
        {
            get {
                return format_Alpha_35;
            }
        }

        public virtual string Alpha_35
        {
            get {
                return field_Alpha_35;
            }
            // Same rule for the varchar(6) Alpha_35, raising through eei.
            set {
                if( field_Alpha_35 != Language.ZeroStr( value, format_Alpha_35 ) ) {
                    field_Alpha_35 = Language.ZeroStr( value, format_Alpha_35 );
                    isDirty_Alpha_35 = true;
                    if( eei != null ) { eei( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_36
        {
            get {
                return format_Alpha_36;
            }
        }

        public virtual string Alpha_36
        {
            get {
                return field_Alpha_36;
            }
            // Same rule for the varchar(10) Alpha_36 and its ten-character format, raising through
            // eej.
            set {
                if( field_Alpha_36 != Language.ZeroStr( value, format_Alpha_36 ) ) {
                    field_Alpha_36 = Language.ZeroStr( value, format_Alpha_36 );
                    isDirty_Alpha_36 = true;
                    if( eej != null ) { eej( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_37
        {
            get {
                return format_Alpha_37;
            }
        }

        public virtual string Alpha_37
        {
            get {
                return field_Alpha_37;
            }
            // Same rule for the varchar(15) Alpha_37, raising through eek.
            set {
                if( field_Alpha_37 != Language.ZeroStr( value, format_Alpha_37 ) ) {
                    field_Alpha_37 = Language.ZeroStr( value, format_Alpha_37 );
                    isDirty_Alpha_37 = true;
                    if( eek != null ) { eek( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_38
        {
            get {
                return format_Alpha_38;
            }
        }

        public virtual string Alpha_38
        {
            get {
                return field_Alpha_38;
            }
            // Same rule for the varchar(15) Alpha_38, raising through eel.
            set {
                if( field_Alpha_38 != Language.ZeroStr( value, format_Alpha_38 ) ) {
                    field_Alpha_38 = Language.ZeroStr( value, format_Alpha_38 );
                    isDirty_Alpha_38 = true;
                    if( eel != null ) { eel( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_39
        {
            get {
                return format_Alpha_39;
            }
        }

        public virtual string Alpha_39
        {
            get {
                return field_Alpha_39;
            }
            // Same rule for the varchar(20) Alpha_39, raising through eem.
            set {
                if( field_Alpha_39 != Language.ZeroStr( value, format_Alpha_39 ) ) {
                    field_Alpha_39 = Language.ZeroStr( value, format_Alpha_39 );
                    isDirty_Alpha_39 = true;
                    if( eem != null ) { eem( this, null ); }
                }
            }
        }

        public virtual string FormatAlpha_40
        {
            get {
                return format_Alpha_40;
            }
        }

        public virtual string Alpha_40
        {
            get {
                return field_Alpha_40;
            }
            // Same rule for the varchar(60) Alpha_40, raising through een.
            set {
                if( field_Alpha_40 != Language.ZeroStr( value, format_Alpha_40 ) ) {
                    field_Alpha_40 = Language.ZeroStr( value, format_Alpha_40 );
                    isDirty_Alpha_40 = true;
                    if( een != null ) { een( this, null ); }
                }
            }
        }

        /// <summary>
        /// The add and remove accessors are marked Synchronized. On an instance member this locks
        /// on the object itself, so handlers attached from different threads are not lost. The
        /// setter reads the private delegate and calls it only when it is not null, that is when at
        /// least one handler is attached.
        /// </summary>
        public event EventHandler eventUpdate_DzOtw { [MethodImpl( MethodImplOptions.Synchronized )] add { edt += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edt -= value; } } private EventHandler edt;
        /// <summary>
        /// Raised by the DzZam setter only when the date actually changes, including during
        /// ReadDzZam.
        /// </summary>
        public event EventHandler eventUpdate_DzZam { [MethodImpl( MethodImplOptions.Synchronized )] add { edu += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edu -= value; } } private EventHandler edu;
        /// <summary>
        /// Raised by the RdDawca setter only when the ZeroStr-normalised value differs from the
        /// stored one.
        /// </summary>
        public event EventHandler eventUpdate_RdDawca { [MethodImpl( MethodImplOptions.Synchronized )] add { edv += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edv -= value; } } private EventHandler edv;
        /// <summary>
        /// Raised by the DZEKP_Opis1 setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_DZEKP_Opis1 { [MethodImpl( MethodImplOptions.Synchronized )] add { edw += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edw -= value; } } private EventHandler edw;
        /// <summary>
        /// Raised by the DzSys setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_DzSys { [MethodImpl( MethodImplOptions.Synchronized )] add { edx += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edx -= value; } } private EventHandler edx;
        /// <summary>
        /// Raised by the Date_22 setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_Date_22 { [MethodImpl( MethodImplOptions.Synchronized )] add { edy += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edy -= value; } } private EventHandler edy;
        /// <summary>
        /// Raised by the Date_23 setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_Date_23 { [MethodImpl( MethodImplOptions.Synchronized )] add { edz += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { edz -= value; } } private EventHandler edz;
        /// <summary>
        /// Raised by the Date_24 setter on a real change.
        /// </summary>
        public event EventHandler eventUpdate_Date_24 { [MethodImpl( MethodImplOptions.Synchronized )] add { eea += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eea -= value; } } private EventHandler eea;
        /// <summary>
        /// Raised by the Alpha_28 setter. The Alpha events from here to Alpha_40 each pair with the
        /// setter of the same number.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_28 { [MethodImpl( MethodImplOptions.Synchronized )] add { eeb += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eeb -= value; } } private EventHandler eeb;
        /// <summary>
        /// Raised by the Alpha_29 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_29 { [MethodImpl( MethodImplOptions.Synchronized )] add { eec += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eec -= value; } } private EventHandler eec;
        /// <summary>
        /// Raised by the Alpha_30 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_30 { [MethodImpl( MethodImplOptions.Synchronized )] add { eed += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eed -= value; } } private EventHandler eed;
        /// <summary>
        /// Raised by the Alpha_31 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_31 { [MethodImpl( MethodImplOptions.Synchronized )] add { eee += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eee -= value; } } private EventHandler eee;
        /// <summary>
        /// Raised by the Alpha_32 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_32 { [MethodImpl( MethodImplOptions.Synchronized )] add { eef += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eef -= value; } } private EventHandler eef;
        /// <summary>
        /// Raised by the Alpha_33 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_33 { [MethodImpl( MethodImplOptions.Synchronized )] add { eeg += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eeg -= value; } } private EventHandler eeg;
        /// <summary>
        /// Raised by the Alpha_34 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_34 { [MethodImpl( MethodImplOptions.Synchronized )] add { eeh += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eeh -= value; } } private EventHandler eeh;
        /// <summary>
        /// Raised by the Alpha_35 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_35 { [MethodImpl( MethodImplOptions.Synchronized )] add { eei += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eei -= value; } } private EventHandler eei;
        /// <summary>
        /// Raised by the Alpha_36 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_36 { [MethodImpl( MethodImplOptions.Synchronized )] add { eej += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eej -= value; } } private EventHandler eej;
        /// <summary>
        /// Raised by the Alpha_37 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_37 { [MethodImpl( MethodImplOptions.Synchronized )] add { eek += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eek -= value; } } private EventHandler eek;
        /// <summary>
        /// Raised by the Alpha_38 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_38 { [MethodImpl( MethodImplOptions.Synchronized )] add { eel += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eel -= value; } } private EventHandler eel;
        /// <summary>
        /// Raised by the Alpha_39 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_39 { [MethodImpl( MethodImplOptions.Synchronized )] add { eem += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { eem -= value; } } private EventHandler eem;
        /// <summary>
        /// Raised by the Alpha_40 setter.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_40 { [MethodImpl( MethodImplOptions.Synchronized )] add { een += value; } [MethodImpl( MethodImplOptions.Synchronized )] remove { een -= value; } } private EventHandler een;

        /// <summary>
        /// Detaches the object from any row. Afterwards the next Write takes the Insert path and
        /// Update returns without sending anything until keys are captured again. Field values and
        /// dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        { 
            dataRowView = null; 
            identitySyZak = null;
            identitySyZlec = null;
        }
        
        /// <summary>
        /// Must run for a loaded row before Update or Delete. It keeps the row view that Update
        /// writes changed values into, and it captures SyZak and SyZlec for the WHERE clause. The
        /// keys come straight from the row, not from the helpers, so they stay at the loaded values
        /// even if the key properties are changed later.
        /// </summary>
        public virtual void ReadIdentity( DataRowView dataRowView )
        {
            this.dataRowView = dataRowView;
            identitySyZak = Storage.DbIntegerToInt( dataRowView[ "SyZak" ] );
            identitySyZlec = Storage.DbStringToString( dataRowView[ "SyZlec" ] );
        }
        
        /// <summary>
        /// Called at the end of Insert. It copies the key values from the helpers' field_ members
        /// so that the next Write goes to Update and targets the row just inserted. It does not
        /// touch dataRowView, so an inserted row has no view to mirror into unless ReadIdentity is
        /// called later.
        /// </summary>
        private void UpdateIdentity()
        {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyZlec = SyZlec.field_Zlecenie_Z;
        }

        /// <summary>
        /// Each Read method copies one column from the view through a setter, so loading a row
        /// marks every column whose value changes as dirty and fires its event. A caller that wants
        /// a clean object after loading must call ResetDirty afterwards. Here the int conversion is
        /// Storage.DbIntegerToInt.
        /// </summary>
        public virtual void ReadSyZak( DataRowView dataRowView )
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt( dataRowView[ "SyZak" ] );
        }

        /// <summary>
        /// Sets the second key through the helper property. The captured identitySyZlec comes from
        /// ReadIdentity, not from here.
        /// </summary>
        public virtual void ReadSyZlec( DataRowView dataRowView )
        {
            SyZlec.Zlecenie_Z = Storage.DbStringToString( dataRowView[ "SyZlec" ] );
        }

        /// <summary>
        /// Reads the NaZlec column into the helper's nazwa member.
        /// </summary>
        public virtual void ReadNaZlec( DataRowView dataRowView )
        {
            NaZlec.nazwa = Storage.DbStringToString( dataRowView[ "NaZlec" ] );
        }

        /// <summary>
        /// Unlike the other readers, the date readers cast the raw column value to string first. A
        /// DBNull or any non-string value makes that cast throw InvalidCastException. The text is
        /// then parsed by Storage.DbStringToDate with format_DzOtw and stored through the DzOtw
        /// setter.
        /// </summary>
        public virtual void ReadDzOtw( DataRowView dataRowView )
        {
            DzOtw = Storage.DbStringToDate( (string) dataRowView[ "DzOtw" ], format_DzOtw );
        }

        /// <summary>
        /// Same string cast and parse as ReadDzOtw, with format_DzZam.
        /// </summary>
        public virtual void ReadDzZam( DataRowView dataRowView )
        {
            DzZam = Storage.DbStringToDate( (string) dataRowView[ "DzZam" ], format_DzZam );
        }

        /// <summary>
        /// Goes through the RdDawca setter, so the loaded text is normalised by Language.ZeroStr
        /// before it is stored.
        /// </summary>
        public virtual void ReadRdDawca( DataRowView dataRowView )
        {
            RdDawca = Storage.DbStringToString( dataRowView[ "RdDawca" ] );
        }

        /// <summary>
        /// Reads the bigint ZlecDawca column through Storage.DbIntegerToInt into the int
        /// Konto_anal_ member.
        /// </summary>
        public virtual void ReadZlecDawca( DataRowView dataRowView )
        {
            ZlecDawca.Konto_anal_ = Storage.DbIntegerToInt( dataRowView[ "ZlecDawca" ] );
        }

        /// <summary>
        /// Fills the Partner helper from the Partner column, independently of SyZak.
        /// </summary>
        public virtual void ReadPartner( DataRowView dataRowView )
        {
            Partner.SY_zakladu_Z = Storage.DbIntegerToInt( dataRowView[ "Partner" ] );
        }

        /// <summary>
        /// The view is indexed by the SQL name Grupa_zleceń, not by the C# property name.
        /// </summary>
        public virtual void ReadGrupa_zlecen( DataRowView dataRowView )
        {
            Grupa_zlecen.SY_GR_asortymentu_Z = Storage.DbStringToString( dataRowView[ "Grupa_zleceń" ] );
        }

        /// <summary>
        /// Storage.DbNumberToDecimal turns the decimal(11,2) value into the helper's Cena.
        /// </summary>
        public virtual void ReadNum1( DataRowView dataRowView )
        {
            Num1.Cena = Storage.DbNumberToDecimal( dataRowView[ "Num1" ] );
        }

        public virtual void ReadNum2( DataRowView dataRowView )
        {
            Num2.Cena = Storage.DbNumberToDecimal( dataRowView[ "Num2" ] );
        }

        public virtual void ReadNum3( DataRowView dataRowView )
        {
            Num3.Cena = Storage.DbNumberToDecimal( dataRowView[ "Num3" ] );
        }

        /// <summary>
        /// Goes through the normalising DZEKP_Opis1 setter.
        /// </summary>
        public virtual void ReadDZEKP_Opis1( DataRowView dataRowView )
        {
            DZEKP_Opis1 = Storage.DbStringToString( dataRowView[ "DZEKP_Opis1" ] );
        }

        /// <summary>
        /// Storage.DbBoolToBoolean turns the bit column into the helper's bool.
        /// </summary>
        public virtual void ReadWymiana( DataRowView dataRowView )
        {
            Wymiana.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Wymiana" ] );
        }

        public virtual void ReadLog2( DataRowView dataRowView )
        {
            Log2.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Log2" ] );
        }

        public virtual void ReadLog3( DataRowView dataRowView )
        {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Log3" ] );
        }

        /// <summary>
        /// Same string cast and parse as ReadDzOtw, with format_DzSys.
        /// </summary>
        public virtual void ReadDzSys( DataRowView dataRowView )
        {
            DzSys = Storage.DbStringToDate( (string) dataRowView[ "DzSys" ], format_DzSys );
        }

        /// <summary>
        /// Reads the varchar(10) Operator column into the helper of the same name.
        /// </summary>
        public virtual void ReadOperator( DataRowView dataRowView )
        {
            Operator.Operator = Storage.DbStringToString( dataRowView[ "Operator" ] );
        }

        /// <summary>
        /// Reads a decimal(18,2) column into the DataObroty helper. Numeric_20 and Numeric_21
        /// follow the same pattern.
        /// </summary>
        public virtual void ReadNumeric_19( DataRowView dataRowView )
        {
            Numeric_19.Obroty = Storage.DbNumberToDecimal( dataRowView[ "Numeric_19" ] );
        }

        public virtual void ReadNumeric_20( DataRowView dataRowView )
        {
            Numeric_20.Obroty = Storage.DbNumberToDecimal( dataRowView[ "Numeric_20" ] );
        }

        public virtual void ReadNumeric_21( DataRowView dataRowView )
        {
            Numeric_21.Obroty = Storage.DbNumberToDecimal( dataRowView[ "Numeric_21" ] );
        }

        /// <summary>
        /// Date readers for Date_22 to Date_24 share the string cast, so a non-string value throws
        /// here too.
        /// </summary>
        public virtual void ReadDate_22( DataRowView dataRowView )
        {
            Date_22 = Storage.DbStringToDate( (string) dataRowView[ "Date_22" ], format_Date_22 );
        }

        public virtual void ReadDate_23( DataRowView dataRowView )
        {
            Date_23 = Storage.DbStringToDate( (string) dataRowView[ "Date_23" ], format_Date_23 );
        }

        public virtual void ReadDate_24( DataRowView dataRowView )
        {
            Date_24 = Storage.DbStringToDate( (string) dataRowView[ "Date_24" ], format_Date_24 );
        }

        public virtual void ReadLogical_25( DataRowView dataRowView )
        {
            Logical_25.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Logical_25" ] );
        }

        public virtual void ReadLogical_26( DataRowView dataRowView )
        {
            Logical_26.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Logical_26" ] );
        }

        public virtual void ReadLogical_27( DataRowView dataRowView )
        {
            Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Logical_27" ] );
        }

        /// <summary>
        /// The Alpha readers each go through their normalising setter, so loaded text is passed
        /// through Language.ZeroStr with the column's format.
        /// </summary>
        public virtual void ReadAlpha_28( DataRowView dataRowView )
        {
            Alpha_28 = Storage.DbStringToString( dataRowView[ "Alpha_28" ] );
        }

        public virtual void ReadAlpha_29( DataRowView dataRowView )
        {
            Alpha_29 = Storage.DbStringToString( dataRowView[ "Alpha_29" ] );
        }

        public virtual void ReadAlpha_30( DataRowView dataRowView )
        {
            Alpha_30 = Storage.DbStringToString( dataRowView[ "Alpha_30" ] );
        }

        public virtual void ReadAlpha_31( DataRowView dataRowView )
        {
            Alpha_31 = Storage.DbStringToString( dataRowView[ "Alpha_31" ] );
        }

        public virtual void ReadAlpha_32( DataRowView dataRowView )
        {
            Alpha_32 = Storage.DbStringToString( dataRowView[ "Alpha_32" ] );
        }

        public virtual void ReadAlpha_33( DataRowView dataRowView )
        {
            Alpha_33 = Storage.DbStringToString( dataRowView[ "Alpha_33" ] );
        }

        public virtual void ReadAlpha_34( DataRowView dataRowView )
        {
            Alpha_34 = Storage.DbStringToString( dataRowView[ "Alpha_34" ] );
        }

        public virtual void ReadAlpha_35( DataRowView dataRowView )
        {
            Alpha_35 = Storage.DbStringToString( dataRowView[ "Alpha_35" ] );
        }

        public virtual void ReadAlpha_36( DataRowView dataRowView )
        {
            Alpha_36 = Storage.DbStringToString( dataRowView[ "Alpha_36" ] );
        }

        public virtual void ReadAlpha_37( DataRowView dataRowView )
        {
            Alpha_37 = Storage.DbStringToString( dataRowView[ "Alpha_37" ] );
        }

        public virtual void ReadAlpha_38( DataRowView dataRowView )
        {
            Alpha_38 = Storage.DbStringToString( dataRowView[ "Alpha_38" ] );
        }

        public virtual void ReadAlpha_39( DataRowView dataRowView )
        {
            Alpha_39 = Storage.DbStringToString( dataRowView[ "Alpha_39" ] );
        }

        public virtual void ReadAlpha_40( DataRowView dataRowView )
        {
            Alpha_40 = Storage.DbStringToString( dataRowView[ "Alpha_40" ] );
        }

        /// <summary>
        /// Converts a value to the int form of SyZak. The explicit decimal-to-int cast drops the
        /// fraction toward zero, so 12.9 gives 12 and -12.9 gives -12. A value outside the int
        /// range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak( decimal val )
        {
            return (int ) val;
        }
        
        /// <summary>
        /// A null argument returns null rather than throwing. Any other value is first turned into
        /// a decimal by Storage.NumberToDecimal and then truncated by the decimal overload.
        /// </summary>
        public virtual object PrepareSyZak( object val )
        {
            if( val == null ) return null;
            return PrepareSyZak( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// String columns are prepared with Storage.StringToDbString, the same conversion Insert
        /// and Update apply.
        /// </summary>
        public virtual object PrepareSyZlec( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        /// <summary>
        /// A null argument returns null. A non-string argument makes the (string) cast throw
        /// InvalidCastException, because, unlike PrepareSyZak, there is no numeric conversion here.
        /// </summary>
        public virtual object PrepareSyZlec( object val )
        {
            if( val == null ) return null;
            return PrepareSyZlec( (string) val );
        }

        /// <summary>
        /// Prepares NaZlec with the same string conversion used for writing.
        /// </summary>
        public virtual object PrepareNaZlec( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        /// <summary>
        /// Null passes through, and anything that is not a string throws on the cast.
        /// </summary>
        public virtual object PrepareNaZlec( object val )
        {
            if( val == null ) return null;
            return PrepareNaZlec( (string) val );
        }

        /// <summary>
        /// Produces the same text Insert and Update send for the same date, since all three use
        /// Storage.DateToDbString with format_DzOtw.
        /// </summary>
        public virtual object PrepareDzOtw( DateTime val )
        {
            return Storage.DateToDbString( val, format_DzOtw );
        }
        
        /// <summary>
        /// The (DateTime) cast is an unboxing cast. Only a boxed DateTime is accepted, so a date
        /// given as a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDzOtw( object val )
        {
            if( val == null ) return null;
            return PrepareDzOtw( (DateTime) val );
        }

        /// <summary>
        /// Same date conversion as PrepareDzOtw, with format_DzZam.
        /// </summary>
        public virtual object PrepareDzZam( DateTime val )
        {
            return Storage.DateToDbString( val, format_DzZam );
        }
        
        public virtual object PrepareDzZam( object val )
        {
            if( val == null ) return null;
            return PrepareDzZam( (DateTime) val );
        }

        /// <summary>
        /// Prepares the char(1) RdDawca text with StringToDbString. Language.ZeroStr is not applied
        /// here, unlike in the setter.
        /// </summary>
        public virtual object PrepareRdDawca( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareRdDawca( object val )
        {
            if( val == null ) return null;
            return PrepareRdDawca( (string) val );
        }

        /// <summary>
        /// Casts to long for the bigint column. Fractions drop toward zero, and values beyond the
        /// long range throw OverflowException.
        /// </summary>
        public virtual object PrepareZlecDawca( decimal val )
        {
            return (long ) val;
        }
        
        /// <summary>
        /// Null passes through, and other values are made decimal by Storage.NumberToDecimal before
        /// the long cast.
        /// </summary>
        public virtual object PrepareZlecDawca( object val )
        {
            if( val == null ) return null;
            return PrepareZlecDawca( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Casts to int like PrepareSyZak, since Partner is also an int column.
        /// </summary>
        public virtual object PreparePartner( decimal val )
        {
            return (int ) val;
        }
        
        public virtual object PreparePartner( object val )
        {
            if( val == null ) return null;
            return PreparePartner( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Prepares the Grupa_zleceń text with the common string conversion.
        /// </summary>
        public virtual object PrepareGrupa_zlecen( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareGrupa_zlecen( object val )
        {
            if( val == null ) return null;
            return PrepareGrupa_zlecen( (string) val );
        }

        /// <summary>
        /// Returned unchanged. No rounding to the two decimal places of decimal(11,2) happens here.
        /// </summary>
        public virtual object PrepareNum1( decimal val )
        {
            return val;
        }
        
        /// <summary>
        /// Null passes through, and other values become decimal through Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareNum1( object val )
        {
            if( val == null ) return null;
            return PrepareNum1( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareNum2( decimal val )
        {
            return val;
        }
        
        public virtual object PrepareNum2( object val )
        {
            if( val == null ) return null;
            return PrepareNum2( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareNum3( decimal val )
        {
            return val;
        }
        
        public virtual object PrepareNum3( object val )
        {
            if( val == null ) return null;
            return PrepareNum3( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Prepares DZEKP_Opis1 with StringToDbString.
        /// </summary>
        public virtual object PrepareDZEKP_Opis1( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareDZEKP_Opis1( object val )
        {
            if( val == null ) return null;
            return PrepareDZEKP_Opis1( (string) val );
        }

        /// <summary>
        /// Converts the bool with Storage.BooleanToDbBit, the same call Insert and Update use for
        /// bit columns.
        /// </summary>
        public virtual object PrepareWymiana( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }
        
        /// <summary>
        /// The (bool) cast unboxes, so only a boxed bool is accepted. A value such as 1 or "true"
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareWymiana( object val )
        {
            if( val == null ) return null;
            return PrepareWymiana( (bool) val );
        }

        public virtual object PrepareLog2( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }
        
        public virtual object PrepareLog2( object val )
        {
            if( val == null ) return null;
            return PrepareLog2( (bool) val );
        }

        public virtual object PrepareLog3( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }
        
        public virtual object PrepareLog3( object val )
        {
            if( val == null ) return null;
            return PrepareLog3( (bool) val );
        }

        /// <summary>
        /// Same date conversion as the other Prepare date methods, with format_DzSys.
        /// </summary>
        public virtual object PrepareDzSys( DateTime val )
        {
            return Storage.DateToDbString( val, format_DzSys );
        }
        
        public virtual object PrepareDzSys( object val )
        {
            if( val == null ) return null;
            return PrepareDzSys( (DateTime) val );
        }

        public virtual object PrepareOperator( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareOperator( object val )
        {
            if( val == null ) return null;
            return PrepareOperator( (string) val );
        }

        /// <summary>
        /// Numeric_19 to Numeric_21 are returned unchanged, like the Num columns.
        /// </summary>
        public virtual object PrepareNumeric_19( decimal val )
        {
            return val;
        }
        
        public virtual object PrepareNumeric_19( object val )
        {
            if( val == null ) return null;
            return PrepareNumeric_19( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareNumeric_20( decimal val )
        {
            return val;
        }
        
        public virtual object PrepareNumeric_20( object val )
        {
            if( val == null ) return null;
            return PrepareNumeric_20( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareNumeric_21( decimal val )
        {
            return val;
        }
        
        public virtual object PrepareNumeric_21( object val )
        {
            if( val == null ) return null;
            return PrepareNumeric_21( Storage.NumberToDecimal( val ) );
        }

        /// <summary>
        /// Date_22 to Date_24 use their own formats, which all hold the same text as format_DzOtw.
        /// </summary>
        public virtual object PrepareDate_22( DateTime val )
        {
            return Storage.DateToDbString( val, format_Date_22 );
        }
        
        public virtual object PrepareDate_22( object val )
        {
            if( val == null ) return null;
            return PrepareDate_22( (DateTime) val );
        }

        public virtual object PrepareDate_23( DateTime val )
        {
            return Storage.DateToDbString( val, format_Date_23 );
        }
        
        public virtual object PrepareDate_23( object val )
        {
            if( val == null ) return null;
            return PrepareDate_23( (DateTime) val );
        }

        public virtual object PrepareDate_24( DateTime val )
        {
            return Storage.DateToDbString( val, format_Date_24 );
        }
        
        public virtual object PrepareDate_24( object val )
        {
            if( val == null ) return null;
            return PrepareDate_24( (DateTime) val );
        }

        /// <summary>
        /// Logical_25 to Logical_27 use the same bit conversion as Wymiana.
        /// </summary>
        public virtual object PrepareLogical_25( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }
        
        public virtual object PrepareLogical_25( object val )
        {
            if( val == null ) return null;
            return PrepareLogical_25( (bool) val );
        }

        public virtual object PrepareLogical_26( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }
        
        public virtual object PrepareLogical_26( object val )
        {
            if( val == null ) return null;
            return PrepareLogical_26( (bool) val );
        }

        public virtual object PrepareLogical_27( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }
        
        public virtual object PrepareLogical_27( object val )
        {
            if( val == null ) return null;
            return PrepareLogical_27( (bool) val );
        }

        /// <summary>
        /// The Alpha columns are all prepared with StringToDbString. The object overloads return
        /// null for null and cast anything else to string.
        /// </summary>
        public virtual object PrepareAlpha_28( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_28( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_28( (string) val );
        }

        public virtual object PrepareAlpha_29( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_29( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_29( (string) val );
        }

        public virtual object PrepareAlpha_30( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_30( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_30( (string) val );
        }

        public virtual object PrepareAlpha_31( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_31( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_31( (string) val );
        }

        public virtual object PrepareAlpha_32( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_32( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_32( (string) val );
        }

        public virtual object PrepareAlpha_33( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_33( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_33( (string) val );
        }

        public virtual object PrepareAlpha_34( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_34( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_34( (string) val );
        }

        public virtual object PrepareAlpha_35( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_35( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_35( (string) val );
        }

        public virtual object PrepareAlpha_36( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_36( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_36( (string) val );
        }

        public virtual object PrepareAlpha_37( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_37( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_37( (string) val );
        }

        public virtual object PrepareAlpha_38( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_38( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_38( (string) val );
        }

        public virtual object PrepareAlpha_39( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_39( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_39( (string) val );
        }

        public virtual object PrepareAlpha_40( string val )
        {
            return Storage.StringToDbString( val );
        }
        
        public virtual object PrepareAlpha_40( object val )
        {
            if( val == null ) return null;
            return PrepareAlpha_40( (string) val );
        }

        /// <summary>
        /// Registers the column with the FieldStack under its SQL name and the table tag SZlec,
        /// with four delegates. They are a getter, a setter through the helper's SY_zakladu_Z
        /// property, a raw setter that writes field_SY_zakladu_Z directly, and a query of the
        /// helper's dirty flag. Both setters use an unboxing cast, so only a boxed int is accepted.
        /// </summary>
        public virtual void RegisterSyZak( FieldStack reflect )
        {
            reflect.Register( "SyZak", "SZlec", typeof( int ),
                              () => { return SyZak.SY_zakladu_Z; },
                              ( val ) => { SyZak.SY_zakladu_Z = (int) val; },
                              ( val ) => { SyZak.field_SY_zakladu_Z = (int) val; },
                              () => { return SyZak.isDirty_SY_zakladu_Z; } );
        }

        /// <summary>
        /// Same four delegates for the second key, backed by Zlecenie_Z and field_Zlecenie_Z on its
        /// helper.
        /// </summary>
        public virtual void RegisterSyZlec( FieldStack reflect )
        {
            reflect.Register( "SyZlec", "SZlec", typeof( string ),
                              () => { return SyZlec.Zlecenie_Z; },
                              ( val ) => { SyZlec.Zlecenie_Z = (string) val; },
                              ( val ) => { SyZlec.field_Zlecenie_Z = (string) val; },
                              () => { return SyZlec.isDirty_Zlecenie_Z; } );
        }

        /// <summary>
        /// Same pattern for NaZlec, backed by nazwa and field_nazwa.
        /// </summary>
        public virtual void RegisterNaZlec( FieldStack reflect )
        {
            reflect.Register( "NaZlec", "SZlec", typeof( string ),
                              () => { return NaZlec.nazwa; },
                              ( val ) => { NaZlec.nazwa = (string) val; },
                              ( val ) => { NaZlec.field_nazwa = (string) val; },
                              () => { return NaZlec.isDirty_nazwa; } );
        }

        /// <summary>
        /// For columns stored on this class, the normal setter is this class's property, which
        /// marks the column dirty and raises its event only on change. The raw setter stores into
        /// field_DzOtw with no flag and no event. The dirty query returns isDirty_DzOtw.
        /// </summary>
        public virtual void RegisterDzOtw( FieldStack reflect )
        {
            reflect.Register( "DzOtw", "SZlec", typeof( DateTime ),
                              () => { return DzOtw; },
                              ( val ) => { DzOtw = (DateTime) val; },
                              ( val ) => { field_DzOtw = (DateTime) val; },
                              () => { return isDirty_DzOtw; } );
        }

        /// <summary>
        /// Same pattern for DzZam, with a boxed DateTime expected.
        /// </summary>
        public virtual void RegisterDzZam( FieldStack reflect )
        {
            reflect.Register( "DzZam", "SZlec", typeof( DateTime ),
                              () => { return DzZam; },
                              ( val ) => { DzZam = (DateTime) val; },
                              ( val ) => { field_DzZam = (DateTime) val; },
                              () => { return isDirty_DzZam; } );
        }

        /// <summary>
        /// The raw setter skips Language.ZeroStr as well as the dirty flag and the event, so the
        /// value is stored exactly as given. The normal setter normalises it.
        /// </summary>
        public virtual void RegisterRdDawca( FieldStack reflect )
        {
            reflect.Register( "RdDawca", "SZlec", typeof( string ),
                              () => { return RdDawca; },
                              ( val ) => { RdDawca = (string) val; },
                              ( val ) => { field_RdDawca = (string) val; },
                              () => { return isDirty_RdDawca; } );
        }

        /// <summary>
        /// Registered as int, matching the type of the helper's Konto_anal_ member rather than the
        /// bigint column.
        /// </summary>
        public virtual void RegisterZlecDawca( FieldStack reflect )
        {
            reflect.Register( "ZlecDawca", "SZlec", typeof( int ),
                              () => { return ZlecDawca.Konto_anal_; },
                              ( val ) => { ZlecDawca.Konto_anal_ = (int) val; },
                              ( val ) => { ZlecDawca.field_Konto_anal_ = (int) val; },
                              () => { return ZlecDawca.isDirty_Konto_anal_; } );
        }

        /// <summary>
        /// Same pattern as SyZak, backed by the separate Partner helper.
        /// </summary>
        public virtual void RegisterPartner( FieldStack reflect )
        {
            reflect.Register( "Partner", "SZlec", typeof( int ),
                              () => { return Partner.SY_zakladu_Z; },
                              ( val ) => { Partner.SY_zakladu_Z = (int) val; },
                              ( val ) => { Partner.field_SY_zakladu_Z = (int) val; },
                              () => { return Partner.isDirty_SY_zakladu_Z; } );
        }

        /// <summary>
        /// Registered under the SQL name Grupa_zleceń.
        /// </summary>
        public virtual void RegisterGrupa_zlecen( FieldStack reflect )
        {
            reflect.Register( "Grupa_zleceń", "SZlec", typeof( string ),
                              () => { return Grupa_zlecen.SY_GR_asortymentu_Z; },
                              ( val ) => { Grupa_zlecen.SY_GR_asortymentu_Z = (string) val; },
                              ( val ) => { Grupa_zlecen.field_SY_GR_asortymentu_Z = (string) val; },
                              () => { return Grupa_zlecen.isDirty_SY_GR_asortymentu_Z; } );
        }

        /// <summary>
        /// Decimal columns expect a boxed decimal. A boxed double or int throws on the unboxing
        /// cast.
        /// </summary>
        public virtual void RegisterNum1( FieldStack reflect )
        {
            reflect.Register( "Num1", "SZlec", typeof( decimal ),
                              () => { return Num1.Cena; },
                              ( val ) => { Num1.Cena = (decimal) val; },
                              ( val ) => { Num1.field_Cena = (decimal) val; },
                              () => { return Num1.isDirty_Cena; } );
        }

        public virtual void RegisterNum2( FieldStack reflect )
        {
            reflect.Register( "Num2", "SZlec", typeof( decimal ),
                              () => { return Num2.Cena; },
                              ( val ) => { Num2.Cena = (decimal) val; },
                              ( val ) => { Num2.field_Cena = (decimal) val; },
                              () => { return Num2.isDirty_Cena; } );
        }

        public virtual void RegisterNum3( FieldStack reflect )
        {
            reflect.Register( "Num3", "SZlec", typeof( decimal ),
                              () => { return Num3.Cena; },
                              ( val ) => { Num3.Cena = (decimal) val; },
                              ( val ) => { Num3.field_Cena = (decimal) val; },
                              () => { return Num3.isDirty_Cena; } );
        }

        public virtual void RegisterDZEKP_Opis1( FieldStack reflect )
        {
            reflect.Register( "DZEKP_Opis1", "SZlec", typeof( string ),
                              () => { return DZEKP_Opis1; },
                              ( val ) => { DZEKP_Opis1 = (string) val; },
                              ( val ) => { field_DZEKP_Opis1 = (string) val; },
                              () => { return isDirty_DZEKP_Opis1; } );
        }

        /// <summary>
        /// Bit columns are registered as bool through the helpers' Tak_Nie_P members.
        /// </summary>
        public virtual void RegisterWymiana( FieldStack reflect )
        {
            reflect.Register( "Wymiana", "SZlec", typeof( bool ),
                              () => { return Wymiana.Tak_Nie_P; },
                              ( val ) => { Wymiana.Tak_Nie_P = (bool) val; },
                              ( val ) => { Wymiana.field_Tak_Nie_P = (bool) val; },
                              () => { return Wymiana.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterLog2( FieldStack reflect )
        {
            reflect.Register( "Log2", "SZlec", typeof( bool ),
                              () => { return Log2.Tak_Nie_P; },
                              ( val ) => { Log2.Tak_Nie_P = (bool) val; },
                              ( val ) => { Log2.field_Tak_Nie_P = (bool) val; },
                              () => { return Log2.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterLog3( FieldStack reflect )
        {
            reflect.Register( "Log3", "SZlec", typeof( bool ),
                              () => { return Log3.Tak_Nie_P; },
                              ( val ) => { Log3.Tak_Nie_P = (bool) val; },
                              ( val ) => { Log3.field_Tak_Nie_P = (bool) val; },
                              () => { return Log3.isDirty_Tak_Nie_P; } );
        }

        /// <summary>
        /// Same pattern as DzOtw, for DzSys.
        /// </summary>
        public virtual void RegisterDzSys( FieldStack reflect )
        {
            reflect.Register( "DzSys", "SZlec", typeof( DateTime ),
                              () => { return DzSys; },
                              ( val ) => { DzSys = (DateTime) val; },
                              ( val ) => { field_DzSys = (DateTime) val; },
                              () => { return isDirty_DzSys; } );
        }

        /// <summary>
        /// Backed by Operator.Operator and its raw field_Operator.
        /// </summary>
        public virtual void RegisterOperator( FieldStack reflect )
        {
            reflect.Register( "Operator", "SZlec", typeof( string ),
                              () => { return Operator.Operator; },
                              ( val ) => { Operator.Operator = (string) val; },
                              ( val ) => { Operator.field_Operator = (string) val; },
                              () => { return Operator.isDirty_Operator; } );
        }

        /// <summary>
        /// Numeric_19 to Numeric_21 register the Obroty members of their DataObroty helpers as
        /// decimal.
        /// </summary>
        public virtual void RegisterNumeric_19( FieldStack reflect )
        {
            reflect.Register( "Numeric_19", "SZlec", typeof( decimal ),
                              () => { return Numeric_19.Obroty; },
                              ( val ) => { Numeric_19.Obroty = (decimal) val; },
                              ( val ) => { Numeric_19.field_Obroty = (decimal) val; },
                              () => { return Numeric_19.isDirty_Obroty; } );
        }

        public virtual void RegisterNumeric_20( FieldStack reflect )
        {
            reflect.Register( "Numeric_20", "SZlec", typeof( decimal ),
                              () => { return Numeric_20.Obroty; },
                              ( val ) => { Numeric_20.Obroty = (decimal) val; },
                              ( val ) => { Numeric_20.field_Obroty = (decimal) val; },
                              () => { return Numeric_20.isDirty_Obroty; } );
        }

        public virtual void RegisterNumeric_21( FieldStack reflect )
        {
            reflect.Register( "Numeric_21", "SZlec", typeof( decimal ),
                              () => { return Numeric_21.Obroty; },
                              ( val ) => { Numeric_21.Obroty = (decimal) val; },
                              ( val ) => { Numeric_21.field_Obroty = (decimal) val; },
                              () => { return Numeric_21.isDirty_Obroty; } );
        }

        /// <summary>
        /// Date_22 to Date_24 follow the DzOtw pattern with their own fields and flags.
        /// </summary>
        public virtual void RegisterDate_22( FieldStack reflect )
        {
            reflect.Register( "Date_22", "SZlec", typeof( DateTime ),
                              () => { return Date_22; },
                              ( val ) => { Date_22 = (DateTime) val; },
                              ( val ) => { field_Date_22 = (DateTime) val; },
                              () => { return isDirty_Date_22; } );
        }

        public virtual void RegisterDate_23( FieldStack reflect )
        {
            reflect.Register( "Date_23", "SZlec", typeof( DateTime ),
                              () => { return Date_23; },
                              ( val ) => { Date_23 = (DateTime) val; },
                              ( val ) => { field_Date_23 = (DateTime) val; },
                              () => { return isDirty_Date_23; } );
        }

        public virtual void RegisterDate_24( FieldStack reflect )
        {
            reflect.Register( "Date_24", "SZlec", typeof( DateTime ),
                              () => { return Date_24; },
                              ( val ) => { Date_24 = (DateTime) val; },
                              ( val ) => { field_Date_24 = (DateTime) val; },
                              () => { return isDirty_Date_24; } );
        }

        /// <summary>
        /// Logical_25 to Logical_27 follow the Wymiana pattern.
        /// </summary>
        public virtual void RegisterLogical_25( FieldStack reflect )
        {
            reflect.Register( "Logical_25", "SZlec", typeof( bool ),
                              () => { return Logical_25.Tak_Nie_P; },
                              ( val ) => { Logical_25.Tak_Nie_P = (bool) val; },
                              ( val ) => { Logical_25.field_Tak_Nie_P = (bool) val; },
                              () => { return Logical_25.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterLogical_26( FieldStack reflect )
        {
            reflect.Register( "Logical_26", "SZlec", typeof( bool ),
                              () => { return Logical_26.Tak_Nie_P; },
                              ( val ) => { Logical_26.Tak_Nie_P = (bool) val; },
                              ( val ) => { Logical_26.field_Tak_Nie_P = (bool) val; },
                              () => { return Logical_26.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterLogical_27( FieldStack reflect )
        {
            reflect.Register( "Logical_27", "SZlec", typeof( bool ),
                              () => { return Logical_27.Tak_Nie_P; },
                              ( val ) => { Logical_27.Tak_Nie_P = (bool) val; },
                              ( val ) => { Logical_27.field_Tak_Nie_P = (bool) val; },
                              () => { return Logical_27.isDirty_Tak_Nie_P; } );
        }

        /// <summary>
        /// The Alpha registrations follow the RdDawca pattern. The raw setter stores text without
        /// ZeroStr normalisation.
        /// </summary>
        public virtual void RegisterAlpha_28( FieldStack reflect )
        {
            reflect.Register( "Alpha_28", "SZlec", typeof( string ),
                              () => { return Alpha_28; },
                              ( val ) => { Alpha_28 = (string) val; },
                              ( val ) => { field_Alpha_28 = (string) val; },
                              () => { return isDirty_Alpha_28; } );
        }

        public virtual void RegisterAlpha_29( FieldStack reflect )
        {
            reflect.Register( "Alpha_29", "SZlec", typeof( string ),
                              () => { return Alpha_29; },
                              ( val ) => { Alpha_29 = (string) val; },
                              ( val ) => { field_Alpha_29 = (string) val; },
                              () => { return isDirty_Alpha_29; } );
        }

        public virtual void RegisterAlpha_30( FieldStack reflect )
        {
            reflect.Register( "Alpha_30", "SZlec", typeof( string ),
                              () => { return Alpha_30; },
                              ( val ) => { Alpha_30 = (string) val; },
                              ( val ) => { field_Alpha_30 = (string) val; },
                              () => { return isDirty_Alpha_30; } );
        }

        public virtual void RegisterAlpha_31( FieldStack reflect )
        {
            reflect.Register( "Alpha_31", "SZlec", typeof( string ),
                              () => { return Alpha_31; },
                              ( val ) => { Alpha_31 = (string) val; },
                              ( val ) => { field_Alpha_31 = (string) val; },
                              () => { return isDirty_Alpha_31; } );
        }

        public virtual void RegisterAlpha_32( FieldStack reflect )
        {
            reflect.Register( "Alpha_32", "SZlec", typeof( string ),
                              () => { return Alpha_32; },
                              ( val ) => { Alpha_32 = (string) val; },
                              ( val ) => { field_Alpha_32 = (string) val; },
                              () => { return isDirty_Alpha_32; } );
        }

        public virtual void RegisterAlpha_33( FieldStack reflect )
        {
            reflect.Register( "Alpha_33", "SZlec", typeof( string ),
                              () => { return Alpha_33; },
                              ( val ) => { Alpha_33 = (string) val; },
                              ( val ) => { field_Alpha_33 = (string) val; },
                              () => { return isDirty_Alpha_33; } );
        }

        public virtual void RegisterAlpha_34( FieldStack reflect )
        {
            reflect.Register( "Alpha_34", "SZlec", typeof( string ),
                              () => { return Alpha_34; },
                              ( val ) => { Alpha_34 = (string) val; },
                              ( val ) => { field_Alpha_34 = (string) val; },
                              () => { return isDirty_Alpha_34; } );
        }

        public virtual void RegisterAlpha_35( FieldStack reflect )
        {
            reflect.Register( "Alpha_35", "SZlec", typeof( string ),
                              () => { return Alpha_35; },
                              ( val ) => { Alpha_35 = (string) val; },
                              ( val ) => { field_Alpha_35 = (string) val; },
                              () => { return isDirty_Alpha_35; } );
        }

        public virtual void RegisterAlpha_36( FieldStack reflect )
        {
            reflect.Register( "Alpha_36", "SZlec", typeof( string ),
                              () => { return Alpha_36; },
                              ( val ) => { Alpha_36 = (string) val; },
                              ( val ) => { field_Alpha_36 = (string) val; },
                              () => { return isDirty_Alpha_36; } );
        }

        public virtual void RegisterAlpha_37( FieldStack reflect )
        {
            reflect.Register( "Alpha_37", "SZlec", typeof( string ),
                              () => { return Alpha_37; },
                              ( val ) => { Alpha_37 = (string) val; },
                              ( val ) => { field_Alpha_37 = (string) val; },
                              () => { return isDirty_Alpha_37; } );
        }

        public virtual void RegisterAlpha_38( FieldStack reflect )
        {
            reflect.Register( "Alpha_38", "SZlec", typeof( string ),
                              () => { return Alpha_38; },
                              ( val ) => { Alpha_38 = (string) val; },
                              ( val ) => { field_Alpha_38 = (string) val; },
                              () => { return isDirty_Alpha_38; } );
        }

        public virtual void RegisterAlpha_39( FieldStack reflect )
        {
            reflect.Register( "Alpha_39", "SZlec", typeof( string ),
                              () => { return Alpha_39; },
                              ( val ) => { Alpha_39 = (string) val; },
                              ( val ) => { field_Alpha_39 = (string) val; },
                              () => { return isDirty_Alpha_39; } );
        }

        public virtual void RegisterAlpha_40( FieldStack reflect )
        {
            reflect.Register( "Alpha_40", "SZlec", typeof( string ),
                              () => { return Alpha_40; },
                              ( val ) => { Alpha_40 = (string) val; },
                              ( val ) => { field_Alpha_40 = (string) val; },
                              () => { return isDirty_Alpha_40; } );
        }
        
        /// <summary>
        /// Returns the fixed name szlec and ignores any SetSource push. The SQL builders use
        /// SourceName instead.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the static database name shared by every instance.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists the 40 columns in the same order, and with the same SQL types, as CreateTable's
        /// column text and Insert's column list. Each SqlColumn gets the name, the type text and
        /// the name again. Changing a column means editing all three places plus the matching Read,
        /// Prepare, Register, dirty and Update members.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            var columns = new List<SqlColumn>();
            columns.Add( new SqlColumn( "SyZak", "int not null", "SyZak" ) );
            columns.Add( new SqlColumn( "SyZlec", "varchar(15) not null", "SyZlec" ) );
            columns.Add( new SqlColumn( "NaZlec", "varchar(30) not null", "NaZlec" ) );
            columns.Add( new SqlColumn( "DzOtw", "char(8) not null", "DzOtw" ) );
            columns.Add( new SqlColumn( "DzZam", "char(8) not null", "DzZam" ) );
            columns.Add( new SqlColumn( "RdDawca", "char(1) not null", "RdDawca" ) );
            columns.Add( new SqlColumn( "ZlecDawca", "bigint not null", "ZlecDawca" ) );
            columns.Add( new SqlColumn( "Partner", "int not null", "Partner" ) );
            columns.Add( new SqlColumn( "Grupa_zleceń", "varchar(6) not null", "Grupa_zleceń" ) );
            columns.Add( new SqlColumn( "Num1", "decimal(11,2) not null", "Num1" ) );
            columns.Add( new SqlColumn( "Num2", "decimal(11,2) not null", "Num2" ) );
            columns.Add( new SqlColumn( "Num3", "decimal(11,2) not null", "Num3" ) );
            columns.Add( new SqlColumn( "DZEKP_Opis1", "varchar(60) not null", "DZEKP_Opis1" ) );
            columns.Add( new SqlColumn( "Wymiana", "bit not null", "Wymiana" ) );
            columns.Add( new SqlColumn( "Log2", "bit not null", "Log2" ) );
            columns.Add( new SqlColumn( "Log3", "bit not null", "Log3" ) );
            columns.Add( new SqlColumn( "DzSys", "char(8) not null", "DzSys" ) );
            columns.Add( new SqlColumn( "Operator", "varchar(10) not null", "Operator" ) );
            columns.Add( new SqlColumn( "Numeric_19", "decimal(18,2) not null", "Numeric_19" ) );
            columns.Add( new SqlColumn( "Numeric_20", "decimal(18,2) not null", "Numeric_20" ) );
            columns.Add( new SqlColumn( "Numeric_21", "decimal(18,2) not null", "Numeric_21" ) );
            columns.Add( new SqlColumn( "Date_22", "char(8) not null", "Date_22" ) );
            columns.Add( new SqlColumn( "Date_23", "char(8) not null", "Date_23" ) );
            columns.Add( new SqlColumn( "Date_24", "char(8) not null", "Date_24" ) );
            columns.Add( new SqlColumn( "Logical_25", "bit not null", "Logical_25" ) );
            columns.Add( new SqlColumn( "Logical_26", "bit not null", "Logical_26" ) );
            columns.Add( new SqlColumn( "Logical_27", "bit not null", "Logical_27" ) );
            columns.Add( new SqlColumn( "Alpha_28", "char(1) not null", "Alpha_28" ) );
            columns.Add( new SqlColumn( "Alpha_29", "char(1) not null", "Alpha_29" ) );
            columns.Add( new SqlColumn( "Alpha_30", "char(1) not null", "Alpha_30" ) );
            columns.Add( new SqlColumn( "Alpha_31", "varchar(3) not null", "Alpha_31" ) );
            columns.Add( new SqlColumn( "Alpha_32", "varchar(3) not null", "Alpha_32" ) );
            columns.Add( new SqlColumn( "Alpha_33", "varchar(3) not null", "Alpha_33" ) );
            columns.Add( new SqlColumn( "Alpha_34", "varchar(6) not null", "Alpha_34" ) );
            columns.Add( new SqlColumn( "Alpha_35", "varchar(6) not null", "Alpha_35" ) );
            columns.Add( new SqlColumn( "Alpha_36", "varchar(10) not null", "Alpha_36" ) );
            columns.Add( new SqlColumn( "Alpha_37", "varchar(15) not null", "Alpha_37" ) );
            columns.Add( new SqlColumn( "Alpha_38", "varchar(15) not null", "Alpha_38" ) );
            columns.Add( new SqlColumn( "Alpha_39", "varchar(20) not null", "Alpha_39" ) );
            columns.Add( new SqlColumn( "Alpha_40", "varchar(60) not null", "Alpha_40" ) );
            return columns;
        }

        /// <summary>
        /// Returns true when at least one of the 40 flags is set, whether on this class or on a
        /// helper. Because || short-circuits, the flags after the first true one are not read.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyZlec.isDirty_Zlecenie_Z;
            dirty = dirty || NaZlec.isDirty_nazwa;
            dirty = dirty || isDirty_DzOtw;
            dirty = dirty || isDirty_DzZam;
            dirty = dirty || isDirty_RdDawca;
            dirty = dirty || ZlecDawca.isDirty_Konto_anal_;
            dirty = dirty || Partner.isDirty_SY_zakladu_Z;
            dirty = dirty || Grupa_zlecen.isDirty_SY_GR_asortymentu_Z;
            dirty = dirty || Num1.isDirty_Cena;
            dirty = dirty || Num2.isDirty_Cena;
            dirty = dirty || Num3.isDirty_Cena;
            dirty = dirty || isDirty_DZEKP_Opis1;
            dirty = dirty || Wymiana.isDirty_Tak_Nie_P;
            dirty = dirty || Log2.isDirty_Tak_Nie_P;
            dirty = dirty || Log3.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_DzSys;
            dirty = dirty || Operator.isDirty_Operator;
            dirty = dirty || Numeric_19.isDirty_Obroty;
            dirty = dirty || Numeric_20.isDirty_Obroty;
            dirty = dirty || Numeric_21.isDirty_Obroty;
            dirty = dirty || isDirty_Date_22;
            dirty = dirty || isDirty_Date_23;
            dirty = dirty || isDirty_Date_24;
            dirty = dirty || Logical_25.isDirty_Tak_Nie_P;
            dirty = dirty || Logical_26.isDirty_Tak_Nie_P;
            dirty = dirty || Logical_27.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_Alpha_28;
            dirty = dirty || isDirty_Alpha_29;
            dirty = dirty || isDirty_Alpha_30;
            dirty = dirty || isDirty_Alpha_31;
            dirty = dirty || isDirty_Alpha_32;
            dirty = dirty || isDirty_Alpha_33;
            dirty = dirty || isDirty_Alpha_34;
            dirty = dirty || isDirty_Alpha_35;
            dirty = dirty || isDirty_Alpha_36;
            dirty = dirty || isDirty_Alpha_37;
            dirty = dirty || isDirty_Alpha_38;
            dirty = dirty || isDirty_Alpha_39;
            dirty = dirty || isDirty_Alpha_40;
            return dirty;
        }

        /// <summary>
        /// Clears every flag that IsDirty reads, on this object and on each helper. Nothing in this
        /// class calls it, not even Insert or Update. A caller that wants the next Update to send
        /// only later changes must call it after each successful write and after loading a row.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyZlec.isDirty_Zlecenie_Z = false;
            NaZlec.isDirty_nazwa = false;
            isDirty_DzOtw = false;
            isDirty_DzZam = false;
            isDirty_RdDawca = false;
            ZlecDawca.isDirty_Konto_anal_ = false;
            Partner.isDirty_SY_zakladu_Z = false;
            Grupa_zlecen.isDirty_SY_GR_asortymentu_Z = false;
            Num1.isDirty_Cena = false;
            Num2.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_DZEKP_Opis1 = false;
            Wymiana.isDirty_Tak_Nie_P = false;
            Log2.isDirty_Tak_Nie_P = false;
            Log3.isDirty_Tak_Nie_P = false;
            isDirty_DzSys = false;
            Operator.isDirty_Operator = false;
            Numeric_19.isDirty_Obroty = false;
            Numeric_20.isDirty_Obroty = false;
            Numeric_21.isDirty_Obroty = false;
            isDirty_Date_22 = false;
            isDirty_Date_23 = false;
            isDirty_Date_24 = false;
            Logical_25.isDirty_Tak_Nie_P = false;
            Logical_26.isDirty_Tak_Nie_P = false;
            Logical_27.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_28 = false;
            isDirty_Alpha_29 = false;
            isDirty_Alpha_30 = false;
            isDirty_Alpha_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
            isDirty_Alpha_37 = false;
            isDirty_Alpha_38 = false;
            isDirty_Alpha_39 = false;
            isDirty_Alpha_40 = false;
        }
        
        /// <summary>
        /// Stored only for GetSource and null until set. The text is passed on as given.
        /// </summary>
        public virtual void SetFields( string fields )
        {
            this.fields = fields;
        }
        
        /// <summary>
        /// Stored for GetSource. A string from GetKey, such as "SyZak, SyZlec", can be passed here.
        /// </summary>
        public virtual void SetOrder( string order )
        {
            this.order = order;
        }
        
        /// <summary>
        /// Stored for GetSource and passed to DataEngine as given. It stays null until set.
        /// </summary>
        public virtual void SetWhereFilter( string whereFilter )
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the database name, the stored field list, the
        /// safe form of the current SourceName, the filter and the sort order. A SetSource push
        /// made before the call therefore redirects this query.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            var dataEngine = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
            return dataEngine;
        }
        
        /// <summary>
        /// Two sort keys exist, matching the two branches in GetKey. CreateTable adds a primary key
        /// only when this value is positive.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }
        
        /// <summary>
        /// keyNumber 1 gives SyZak, SyZlec, and 2 gives SyZak, NaZlec. Any other number, including
        /// 0 or 3, falls back to key 1. With normalOrder false each column gets DESC, so GetKey(2,
        /// false) returns "SyZak DESC, NaZlec DESC".
        /// </summary>
        public virtual string GetKey( int keyNumber, bool normalOrder )
        {
            if( keyNumber == 1 ) {
                if( normalOrder ) {
                    return "SyZak, SyZlec";
                }
                return "SyZak DESC, SyZlec DESC";
            }
            if( keyNumber == 2 ) {
                if( normalOrder ) {
                    return "SyZak, NaZlec";
                }
                return "SyZak DESC, NaZlec DESC";
            }
            if( normalOrder ) {
                return "SyZak, SyZlec";
            }
            return "SyZak DESC, SyZlec DESC";
        }
        
        /// <summary>
        /// Runs a guarded CREATE TABLE for the current SourceName. When the table already exists
        /// the server skips the CREATE. The column text must stay identical to GetStructure and to
        /// Insert's column list. Every column is declared not null, which is why Insert supplies a
        /// value for all 40.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine eng = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" +
                                                            "SyZak int not null" + ", " + 
                                                            "SyZlec varchar(15) not null" + ", " + 
                                                            "NaZlec varchar(30) not null" + ", " + 
                                                            "DzOtw char(8) not null" + ", " + 
                                                            "DzZam char(8) not null" + ", " + 
                                                            "RdDawca char(1) not null" + ", " + 
                                                            "ZlecDawca bigint not null" + ", " + 
                                                            "Partner int not null" + ", " + 
                                                            "Grupa_zleceń varchar(6) not null" + ", " + 
                                                            "Num1 decimal(11,2) not null" + ", " + 
                                                            "Num2 decimal(11,2) not null" + ", " + 
                                                            "Num3 decimal(11,2) not null" + ", " + 
                                                            "DZEKP_Opis1 varchar(60) not null" + ", " + 
                                                            "Wymiana bit not null" + ", " + 
                                                            "Log2 bit not null" + ", " + 
                                                            "Log3 bit not null" + ", " + 
                                                            "DzSys char(8) not null" + ", " + 
                                                            "Operator varchar(10) not null" + ", " + 
                                                            "Numeric_19 decimal(18,2) not null" + ", " + 
                                                            "Numeric_20 decimal(18,2) not null" + ", " + 
                                                            "Numeric_21 decimal(18,2) not null" + ", " + 
                                                            "Date_22 char(8) not null" + ", " + 
                                                            "Date_23 char(8) not null" + ", " + 
                                                            "Date_24 char(8) not null" + ", " + 
                                                            "Logical_25 bit not null" + ", " + 
                                                            "Logical_26 bit not null" + ", " + 
                                                            "Logical_27 bit not null" + ", " + 
                                                            "Alpha_28 char(1) not null" + ", " + 
                                                            "Alpha_29 char(1) not null" + ", " + 
                                                            "Alpha_30 char(1) not null" + ", " + 
                                                            "Alpha_31 varchar(3) not null" + ", " + 
                                                            "Alpha_32 varchar(3) not null" + ", " + 
                                                            "Alpha_33 varchar(3) not null" + ", " + 
                                                            "Alpha_34 varchar(6) not null" + ", " + 
                                                            "Alpha_35 varchar(6) not null" + ", " + 
                                                            "Alpha_36 varchar(10) not null" + ", " + 
                                                            "Alpha_37 varchar(15) not null" + ", " + 
                                                            "Alpha_38 varchar(15) not null" + ", " + 
                                                            "Alpha_39 varchar(20) not null" + ", " + 
                                                            "Alpha_40 varchar(60) not null" + ")" );
            // The existence check compares INFORMATION_SCHEMA TABLE_NAME with the raw name bound
            // as a parameter. The CREATE statement uses the safe name built into the SQL text.
            eng.AddKnown( "TableName", SourceName );
            eng.Execute();
            // Looks up an instance field named identity, public or not, on the runtime type.
            // TableSZlec declares no such field, so for an instance of this class hasKey stays
            // false and the primary key step can run.
            var fields = GetType().GetField( "identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public );
            bool hasKey = true;
            if( fields == null ) {
                hasKey = false;
            }
            // The key is added only when no identity field was found, the database is not
            // INFRA_ROB (here it is the static EMATSQL) and KeyCount is positive. The statement is
            // guarded by a check for an existing PRIMARY KEY constraint on the table. It builds a
            // clustered key over GetKey(1, true), that is SyZak, SyZlec, named PK_ plus the raw
            // SourceName, for example PK_szlec.
            if( !hasKey && databaseName != "INFRA_ROB" && KeyCount() > 0 ) {
                eng.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")" );
                eng.Execute();
            }
        }
        
        /// <summary>
        /// Returns true when either captured key is missing. That is the case before ReadIdentity
        /// or Insert has run, and after ResetIdentity. Write treats true as the Insert case.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identitySyZak == null || 
                   identitySyZlec == null;
        }
        
        /// <summary>
        /// Example: a new object has no captured keys, so Write inserts. Insert then captures the
        /// keys through UpdateIdentity, and a second Write updates the same row by those keys.
        /// </summary>
        public virtual void Write()
        {
            if( HasIdentity() ) {
                Insert();
            } else {
                Update();
            }
        }
        
        /// <summary>
        /// Sends every column, dirty or not, as a named parameter, using the same Storage
        /// conversions as the Prepare methods. It then runs the statement through InitSource. Dirty
        /// flags are left set, and the captured keys come from the helper values afterwards, not
        /// from any database result.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine eng = new DataEngine( databaseName, @"INSERT INTO " + SQLSafeSourceName + " (SyZak, SyZlec, NaZlec, DzOtw, DzZam, RdDawca, ZlecDawca, Partner, Grupa_zleceń, Num1, Num2, Num3, DZEKP_Opis1, Wymiana, Log2, Log3, DzSys, Operator, Numeric_19, Numeric_20, Numeric_21, Date_22, Date_23, Date_24, Logical_25, Logical_26, Logical_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40) VALUES (@SyZak, @SyZlec, @NaZlec, @DzOtw, @DzZam, @RdDawca, @ZlecDawca, @Partner, @Grupa_zleceń, @Num1, @Num2, @Num3, @DZEKP_Opis1, @Wymiana, @Log2, @Log3, @DzSys, @Operator, @Numeric_19, @Numeric_20, @Numeric_21, @Date_22, @Date_23, @Date_24, @Logical_25, @Logical_26, @Logical_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40); SELECT SCOPE_IDENTITY();" );
            // Number columns are added as their CLR values. Strings, dates and booleans go through
            // Storage conversions.
            eng.AddKnown( "SyZak", SyZak.SY_zakladu_Z );
            eng.AddKnown( "SyZlec", Storage.StringToDbString( SyZlec.Zlecenie_Z ) );
            eng.AddKnown( "NaZlec", Storage.StringToDbString( NaZlec.nazwa ) );
            eng.AddKnown( "DzOtw", Storage.DateToDbString( DzOtw, format_DzOtw ) );
            eng.AddKnown( "DzZam", Storage.DateToDbString( DzZam, format_DzZam ) );
            eng.AddKnown( "RdDawca", Storage.StringToDbString( RdDawca ) );
            // Cast to long to match the bigint column.
            eng.AddKnown( "ZlecDawca", (long) ZlecDawca.Konto_anal_ );
            eng.AddKnown( "Partner", Partner.SY_zakladu_Z );
            // The parameter name keeps the accented column name so that it matches @Grupa_zleceń
            // in the statement text.
            eng.AddKnown( "Grupa_zleceń", Storage.StringToDbString( Grupa_zlecen.SY_GR_asortymentu_Z ) );
            eng.AddKnown( "Num1", Num1.Cena );
            eng.AddKnown( "Num2", Num2.Cena );
            eng.AddKnown( "Num3", Num3.Cena );
            eng.AddKnown( "DZEKP_Opis1", Storage.StringToDbString( DZEKP_Opis1 ) );
            eng.AddKnown( "Wymiana", Storage.BooleanToDbBit( Wymiana.Tak_Nie_P ) );
            eng.AddKnown( "Log2", Storage.BooleanToDbBit( Log2.Tak_Nie_P ) );
            eng.AddKnown( "Log3", Storage.BooleanToDbBit( Log3.Tak_Nie_P ) );
            eng.AddKnown( "DzSys", Storage.DateToDbString( DzSys, format_DzSys ) );
            eng.AddKnown( "Operator", Storage.StringToDbString( Operator.Operator ) );
            eng.AddKnown( "Numeric_19", Numeric_19.Obroty );
            eng.AddKnown( "Numeric_20", Numeric_20.Obroty );
            eng.AddKnown( "Numeric_21", Numeric_21.Obroty );
            eng.AddKnown( "Date_22", Storage.DateToDbString( Date_22, format_Date_22 ) );
            eng.AddKnown( "Date_23", Storage.DateToDbString( Date_23, format_Date_23 ) );
            eng.AddKnown( "Date_24", Storage.DateToDbString( Date_24, format_Date_24 ) );
            eng.AddKnown( "Logical_25", Storage.BooleanToDbBit( Logical_25.Tak_Nie_P ) );
            eng.AddKnown( "Logical_26", Storage.BooleanToDbBit( Logical_26.Tak_Nie_P ) );
            eng.AddKnown( "Logical_27", Storage.BooleanToDbBit( Logical_27.Tak_Nie_P ) );
            eng.AddKnown( "Alpha_28", Storage.StringToDbString( Alpha_28 ) );
            eng.AddKnown( "Alpha_29", Storage.StringToDbString( Alpha_29 ) );
            eng.AddKnown( "Alpha_30", Storage.StringToDbString( Alpha_30 ) );
            eng.AddKnown( "Alpha_31", Storage.StringToDbString( Alpha_31 ) );
            eng.AddKnown( "Alpha_32", Storage.StringToDbString( Alpha_32 ) );
            eng.AddKnown( "Alpha_33", Storage.StringToDbString( Alpha_33 ) );
            eng.AddKnown( "Alpha_34", Storage.StringToDbString( Alpha_34 ) );
            eng.AddKnown( "Alpha_35", Storage.StringToDbString( Alpha_35 ) );
            eng.AddKnown( "Alpha_36", Storage.StringToDbString( Alpha_36 ) );
            eng.AddKnown( "Alpha_37", Storage.StringToDbString( Alpha_37 ) );
            eng.AddKnown( "Alpha_38", Storage.StringToDbString( Alpha_38 ) );
            eng.AddKnown( "Alpha_39", Storage.StringToDbString( Alpha_39 ) );
            eng.AddKnown( "Alpha_40", Storage.StringToDbString( Alpha_40 ) );
            // UpdateIdentity runs only after InitSource returns. If the insert throws, the keys
            // stay null, and the next Write tries Insert again.
            eng.InitSource();
            UpdateIdentity();
        }
        
        public virtual void Update()
        {
            DataEngine eng = new DataEngine( databaseName );
            // The engine is created before this check. With either key missing the method returns
            // silently without sending anything, so Update has to follow ReadIdentity or Insert.
            if( identitySyZak == null ||
                identitySyZlec == null ) {
                return;
            }
            StringBuilder sql = new StringBuilder();
            // A dirty key column is written like any other column, while the WHERE clause still
            // uses identitySyZak. The row is found by its old key and given the new one, and the
            // captured key is not refreshed here.
            if( SyZak.isDirty_SY_zakladu_Z ) {
                var localVal = SyZak.SY_zakladu_Z;
                eng.AddKnown( "SyZak", localVal );
                // The comma goes before every entry except the first. With only DzOtw and Num1
                // dirty, the list becomes "DzOtw=@DzOtw, Num1=@Num1".
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "SyZak=@SyZak" );
                // When ReadIdentity kept a row view, the same converted value is copied into it so
                // the bound row shows the change. This happens before Execute runs.
                if( dataRowView != null ) {
                    dataRowView[ "SyZak" ] = localVal;
                }
            }
            if( SyZlec.isDirty_Zlecenie_Z ) {
                // The second key is converted with StringToDbString. As with SyZak, the WHERE
                // clause still uses identitySyZlec.
                var localVal = Storage.StringToDbString( SyZlec.Zlecenie_Z );
                eng.AddKnown( "SyZlec", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "SyZlec=@SyZlec" );
                if( dataRowView != null ) {
                    dataRowView[ "SyZlec" ] = localVal;
                }
            }
            if( NaZlec.isDirty_nazwa ) {
                var localVal = Storage.StringToDbString( NaZlec.nazwa );
                eng.AddKnown( "NaZlec", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "NaZlec=@NaZlec" );
                if( dataRowView != null ) {
                    dataRowView[ "NaZlec" ] = localVal;
                }
            }
            if( isDirty_DzOtw ) {
                // Dates are stored as text converted with the column's own format, the same as in
                // Insert.
                var localVal = Storage.DateToDbString( DzOtw, format_DzOtw );
                eng.AddKnown( "DzOtw", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "DzOtw=@DzOtw" );
                if( dataRowView != null ) {
                    dataRowView[ "DzOtw" ] = localVal;
                }
            }
            if( isDirty_DzZam ) {
                var localVal = Storage.DateToDbString( DzZam, format_DzZam );
                eng.AddKnown( "DzZam", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "DzZam=@DzZam" );
                if( dataRowView != null ) {
                    dataRowView[ "DzZam" ] = localVal;
                }
            }
            if( isDirty_RdDawca ) {
                // RdDawca already holds the ZeroStr-normalised value from its setter, and here it
                // is converted for the char(1) column.
                var localVal = Storage.StringToDbString( RdDawca );
                eng.AddKnown( "RdDawca", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "RdDawca=@RdDawca" );
                if( dataRowView != null ) {
                    dataRowView[ "RdDawca" ] = localVal;
                }
            }
            if( ZlecDawca.isDirty_Konto_anal_ ) {
                // Sent as long, and the row view receives the long as well.
                var localVal = (long) ZlecDawca.Konto_anal_;
                eng.AddKnown( "ZlecDawca", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "ZlecDawca=@ZlecDawca" );
                if( dataRowView != null ) {
                    dataRowView[ "ZlecDawca" ] = localVal;
                }
            }
            if( Partner.isDirty_SY_zakladu_Z ) {
                var localVal = Partner.SY_zakladu_Z;
                eng.AddKnown( "Partner", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Partner=@Partner" );
                if( dataRowView != null ) {
                    dataRowView[ "Partner" ] = localVal;
                }
            }
            // Both the parameter and the view index use the accented SQL name.
            if( Grupa_zlecen.isDirty_SY_GR_asortymentu_Z ) {
                var localVal = Storage.StringToDbString( Grupa_zlecen.SY_GR_asortymentu_Z );
                eng.AddKnown( "Grupa_zleceń", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Grupa_zleceń=@Grupa_zleceń" );
                if( dataRowView != null ) {
                    dataRowView[ "Grupa_zleceń" ] = localVal;
                }
            }
            // Decimals are sent and mirrored without conversion.
            if( Num1.isDirty_Cena ) {
                var localVal = Num1.Cena;
                eng.AddKnown( "Num1", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Num1=@Num1" );
                if( dataRowView != null ) {
                    dataRowView[ "Num1" ] = localVal;
                }
            }
            if( Num2.isDirty_Cena ) {
                var localVal = Num2.Cena;
                eng.AddKnown( "Num2", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Num2=@Num2" );
                if( dataRowView != null ) {
                    dataRowView[ "Num2" ] = localVal;
                }
            }
            if( Num3.isDirty_Cena ) {
                var localVal = Num3.Cena;
                eng.AddKnown( "Num3", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Num3=@Num3" );
                if( dataRowView != null ) {
                    dataRowView[ "Num3" ] = localVal;
                }
            }
            if( isDirty_DZEKP_Opis1 ) {
                var localVal = Storage.StringToDbString( DZEKP_Opis1 );
                eng.AddKnown( "DZEKP_Opis1", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "DZEKP_Opis1=@DZEKP_Opis1" );
                if( dataRowView != null ) {
                    dataRowView[ "DZEKP_Opis1" ] = localVal;
                }
            }
            // Bit columns are sent as the result of Storage.BooleanToDbBit, and the view receives
            // that same result rather than the bool.
            if( Wymiana.isDirty_Tak_Nie_P ) {
                var localVal = Storage.BooleanToDbBit( Wymiana.Tak_Nie_P );
                eng.AddKnown( "Wymiana", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Wymiana=@Wymiana" );
                if( dataRowView != null ) {
                    dataRowView[ "Wymiana" ] = localVal;
                }
            }
            if( Log2.isDirty_Tak_Nie_P ) {
                var localVal = Storage.BooleanToDbBit( Log2.Tak_Nie_P );
                eng.AddKnown( "Log2", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Log2=@Log2" );
                if( dataRowView != null ) {
                    dataRowView[ "Log2" ] = localVal;
                }
            }
            if( Log3.isDirty_Tak_Nie_P ) {
                var localVal = Storage.BooleanToDbBit( Log3.Tak_Nie_P );
                eng.AddKnown( "Log3", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Log3=@Log3" );
                if( dataRowView != null ) {
                    dataRowView[ "Log3" ] = localVal;
                }
            }
            // Same text conversion as the other date columns, with format_DzSys.
            if( isDirty_DzSys ) {
                var localVal = Storage.DateToDbString( DzSys, format_DzSys );
                eng.AddKnown( "DzSys", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "DzSys=@DzSys" );
                if( dataRowView != null ) {
                    dataRowView[ "DzSys" ] = localVal;
                }
            }
            // Operator.Operator is the helper's value, converted like the other strings.
            if( Operator.isDirty_Operator ) {
                var localVal = Storage.StringToDbString( Operator.Operator );
                eng.AddKnown( "Operator", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Operator=@Operator" );
                if( dataRowView != null ) {
                    dataRowView[ "Operator" ] = localVal;
                }
            }
            // The Numeric columns are sent and mirrored as raw decimals, like Num1 to Num3.
            if( Numeric_19.isDirty_Obroty ) {
                var localVal = Numeric_19.Obroty;
                eng.AddKnown( "Numeric_19", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Numeric_19=@Numeric_19" );
                if( dataRowView != null ) {
                    dataRowView[ "Numeric_19" ] = localVal;
                }
            }
            if( Numeric_20.isDirty_Obroty ) {
                var localVal = Numeric_20.Obroty;
                eng.AddKnown( "Numeric_20", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Numeric_20=@Numeric_20" );
                if( dataRowView != null ) {
                    dataRowView[ "Numeric_20" ] = localVal;
                }
            }
            if( Numeric_21.isDirty_Obroty ) {
                var localVal = Numeric_21.Obroty;
                eng.AddKnown( "Numeric_21", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Numeric_21=@Numeric_21" );
                if( dataRowView != null ) {
                    dataRowView[ "Numeric_21" ] = localVal;
                }
            }
            // Date_22 to Date_24 each use their own format constant.
            if( isDirty_Date_22 ) {
                var localVal = Storage.DateToDbString( Date_22, format_Date_22 );
                eng.AddKnown( "Date_22", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Date_22=@Date_22" );
                if( dataRowView != null ) {
                    dataRowView[ "Date_22" ] = localVal;
                }
            }
            if( isDirty_Date_23 ) {
                var localVal = Storage.DateToDbString( Date_23, format_Date_23 );
                eng.AddKnown( "Date_23", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Date_23=@Date_23" );
                if( dataRowView != null ) {
                    dataRowView[ "Date_23" ] = localVal;
                }
            }
            if( isDirty_Date_24 ) {
                var localVal = Storage.DateToDbString( Date_24, format_Date_24 );
                eng.AddKnown( "Date_24", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Date_24=@Date_24" );
                if( dataRowView != null ) {
                    dataRowView[ "Date_24" ] = localVal;
                }
            }
            // Logical_25 to Logical_27 follow the Wymiana conversion.
            if( Logical_25.isDirty_Tak_Nie_P ) {
                var localVal = Storage.BooleanToDbBit( Logical_25.Tak_Nie_P );
                eng.AddKnown( "Logical_25", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Logical_25=@Logical_25" );
                if( dataRowView != null ) {
                    dataRowView[ "Logical_25" ] = localVal;
                }
            }
            if( Logical_26.isDirty_Tak_Nie_P ) {
                var localVal = Storage.BooleanToDbBit( Logical_26.Tak_Nie_P );
                eng.AddKnown( "Logical_26", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Logical_26=@Logical_26" );
                if( dataRowView != null ) {
                    dataRowView[ "Logical_26" ] = localVal;
                }
            }
            if( Logical_27.isDirty_Tak_Nie_P ) {
                var localVal = Storage.BooleanToDbBit( Logical_27.Tak_Nie_P );
                eng.AddKnown( "Logical_27", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Logical_27=@Logical_27" );
                if( dataRowView != null ) {
                    dataRowView[ "Logical_27" ] = localVal;
                }
            }
            // The Alpha columns from here to Alpha_40 each add their converted text when their own
            // flag is set.
            if( isDirty_Alpha_28 ) {
                var localVal = Storage.StringToDbString( Alpha_28 );
                eng.AddKnown( "Alpha_28", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_28=@Alpha_28" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_28" ] = localVal;
                }
            }
            if( isDirty_Alpha_29 ) {
                var localVal = Storage.StringToDbString( Alpha_29 );
                eng.AddKnown( "Alpha_29", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_29=@Alpha_29" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_29" ] = localVal;
                }
            }
            if( isDirty_Alpha_30 ) {
                var localVal = Storage.StringToDbString( Alpha_30 );
                eng.AddKnown( "Alpha_30", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_30=@Alpha_30" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_30" ] = localVal;
                }
            }
            if( isDirty_Alpha_31 ) {
                var localVal = Storage.StringToDbString( Alpha_31 );
                eng.AddKnown( "Alpha_31", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_31=@Alpha_31" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_31" ] = localVal;
                }
            }
            if( isDirty_Alpha_32 ) {
                var localVal = Storage.StringToDbString( Alpha_32 );
                eng.AddKnown( "Alpha_32", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_32=@Alpha_32" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_32" ] = localVal;
                }
            }
            if( isDirty_Alpha_33 ) {
                var localVal = Storage.StringToDbString( Alpha_33 );
                eng.AddKnown( "Alpha_33", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_33=@Alpha_33" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_33" ] = localVal;
                }
            }
            if( isDirty_Alpha_34 ) {
                var localVal = Storage.StringToDbString( Alpha_34 );
                eng.AddKnown( "Alpha_34", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_34=@Alpha_34" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_34" ] = localVal;
                }
            }
            if( isDirty_Alpha_35 ) {
                var localVal = Storage.StringToDbString( Alpha_35 );
                eng.AddKnown( "Alpha_35", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_35=@Alpha_35" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_35" ] = localVal;
                }
            }
            if( isDirty_Alpha_36 ) {
                var localVal = Storage.StringToDbString( Alpha_36 );
                eng.AddKnown( "Alpha_36", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_36=@Alpha_36" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_36" ] = localVal;
                }
            }
            if( isDirty_Alpha_37 ) {
                var localVal = Storage.StringToDbString( Alpha_37 );
                eng.AddKnown( "Alpha_37", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_37=@Alpha_37" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_37" ] = localVal;
                }
            }
            if( isDirty_Alpha_38 ) {
                var localVal = Storage.StringToDbString( Alpha_38 );
                eng.AddKnown( "Alpha_38", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_38=@Alpha_38" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_38" ] = localVal;
                }
            }
            if( isDirty_Alpha_39 ) {
                var localVal = Storage.StringToDbString( Alpha_39 );
                eng.AddKnown( "Alpha_39", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_39=@Alpha_39" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_39" ] = localVal;
                }
            }
            if( isDirty_Alpha_40 ) {
                var localVal = Storage.StringToDbString( Alpha_40 );
                eng.AddKnown( "Alpha_40", localVal );
                if( sql.Length > 0 ) { sql.Append( ", " ); }
                sql.Append( "Alpha_40=@Alpha_40" );
                if( dataRowView != null ) {
                    dataRowView[ "Alpha_40" ] = localVal;
                }
            }
            // Runs only if at least one column was dirty. The keys come from identitySyZak and
            // identitySyZlec under Key-prefixed parameter names, so they cannot clash with new
            // SyZak or SyZlec values in the SET list. Dirty flags are not cleared afterwards, so a
            // second Update resends the same columns.
            if( sql.Length > 0 ) {
                eng.AddKnown( "KeySyZak", identitySyZak.Value );
                eng.AddKnown( "KeySyZlec", Storage.StringToDbString( identitySyZlec ) );
                // Example: with only Alpha_31 dirty, the statement is UPDATE, the safe table name,
                // then SET Alpha_31=@Alpha_31 WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec.
                eng.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + sql.ToString() + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec" );
                eng.Execute();
            }
        }
        
        /// <summary>
        /// Deletes by the captured keys, not by the current property values. identitySyZak.Value
        /// throws InvalidOperationException when no key was captured, so Delete needs a prior
        /// ReadIdentity or Insert. The object's values, captured keys and row view are left as they
        /// were.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine eng = new DataEngine( databaseName );
            eng.AddKnown( "KeySyZak", identitySyZak.Value );
            eng.AddKnown( "KeySyZlec", Storage.StringToDbString( identitySyZlec ) );
            eng.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec" );
            eng.Execute();
        }
        
        /// <summary>
        /// Each instance creates its own helper objects here. The properties hand out these
        /// references, and this class never reassigns them.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        private Datanazwa data_NaZlec = new Datanazwa();
        /// <summary>
        /// Date columns start at Dates.InitialDate, so a new object inserts that date unless it is
        /// set first.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public DateTime field_DzZam = Dates.InitialDate;
        /// <summary>
        /// String columns start as Language.ZeroStr of an empty string with their format, the same
        /// normalisation their setters apply.
        /// </summary>
        public string field_RdDawca = Language.ZeroStr( "", format_RdDawca );
        private DataKonto_anal_ data_ZlecDawca = new DataKonto_anal_();
        private DataSY_zakladu_Z data_Partner = new DataSY_zakladu_Z();
        private DataSY_GR_asortymentu_Z data_Grupa_zlecen = new DataSY_GR_asortymentu_Z();
        private DataCena data_Num1 = new DataCena();
        private DataCena data_Num2 = new DataCena();
        private DataCena data_Num3 = new DataCena();
        public string field_DZEKP_Opis1 = Language.ZeroStr( "", format_DZEKP_Opis1 );
        private DataTak_Nie_P data_Wymiana = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public DateTime field_DzSys = Dates.InitialDate;
        private DataOperator data_Operator = new DataOperator();
        private DataObroty data_Numeric_19 = new DataObroty();
        private DataObroty data_Numeric_20 = new DataObroty();
        private DataObroty data_Numeric_21 = new DataObroty();
        public DateTime field_Date_22 = Dates.InitialDate;
        public DateTime field_Date_23 = Dates.InitialDate;
        public DateTime field_Date_24 = Dates.InitialDate;
        private DataTak_Nie_P data_Logical_25 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_26 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
        public string field_Alpha_28 = Language.ZeroStr( "", format_Alpha_28 );
        public string field_Alpha_29 = Language.ZeroStr( "", format_Alpha_29 );
        public string field_Alpha_30 = Language.ZeroStr( "", format_Alpha_30 );
        public string field_Alpha_31 = Language.ZeroStr( "", format_Alpha_31 );
        public string field_Alpha_32 = Language.ZeroStr( "", format_Alpha_32 );
        public string field_Alpha_33 = Language.ZeroStr( "", format_Alpha_33 );
        public string field_Alpha_34 = Language.ZeroStr( "", format_Alpha_34 );
        public string field_Alpha_35 = Language.ZeroStr( "", format_Alpha_35 );
        public string field_Alpha_36 = Language.ZeroStr( "", format_Alpha_36 );
        public string field_Alpha_37 = Language.ZeroStr( "", format_Alpha_37 );
        public string field_Alpha_38 = Language.ZeroStr( "", format_Alpha_38 );
        public string field_Alpha_39 = Language.ZeroStr( "", format_Alpha_39 );
        public string field_Alpha_40 = Language.ZeroStr( "", format_Alpha_40 );
        /// <summary>
        /// Dirty flags exist only for the columns stored on this class; the others keep their flags
        /// in their helpers. These flags start false and are cleared only by ResetDirty.
        /// </summary>
        public bool isDirty_DzOtw;
        public bool isDirty_DzZam;
        public bool isDirty_RdDawca;
        public bool isDirty_DZEKP_Opis1;
        public bool isDirty_DzSys;
        public bool isDirty_Date_22;
        public bool isDirty_Date_23;
        public bool isDirty_Date_24;
        public bool isDirty_Alpha_28;
        public bool isDirty_Alpha_29;
        public bool isDirty_Alpha_30;
        public bool isDirty_Alpha_31;
        public bool isDirty_Alpha_32;
        public bool isDirty_Alpha_33;
        public bool isDirty_Alpha_34;
        public bool isDirty_Alpha_35;
        public bool isDirty_Alpha_36;
        public bool isDirty_Alpha_37;
        public bool isDirty_Alpha_38;
        public bool isDirty_Alpha_39;
        public bool isDirty_Alpha_40;
        /// <summary>
        /// Compile-time formats. Two examples of the string formats have the same length as their
        /// column's width: "U" for the char(1) RdDawca and "XXX" for the varchar(3) Alpha_31.
        /// </summary>
        private const string format_DzOtw = "YYYY/MM/DDZ";
        private const string format_DzZam = "YYYY/MM/DDZ";
        private const string format_RdDawca = "U";
        private const string format_DZEKP_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DzSys = "YYYY/MM/DDZ";
        private const string format_Date_22 = "YYYY/MM/DDZ";
        private const string format_Date_23 = "YYYY/MM/DDZ";
        private const string format_Date_24 = "YYYY/MM/DDZ";
        private const string format_Alpha_28 = "U";
        private const string format_Alpha_29 = "U";
        private const string format_Alpha_30 = "U";
        private const string format_Alpha_31 = "XXX";
        private const string format_Alpha_32 = "XXX";
        private const string format_Alpha_33 = "XXX";
        private const string format_Alpha_34 = "XXXXXX";
        private const string format_Alpha_35 = "XXXXXX";
        private const string format_Alpha_36 = "XXXXXXXXXX";
        private const string format_Alpha_37 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_38 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Static, so every instance uses the same database. CreateTable compares it with INFRA_ROB
        /// before adding a primary key.
        /// </summary>
        static         private string databaseName = "EMATSQL";
        /// <summary>
        /// Fixed table name returned by GetName. SourceName falls back to it whenever no temporary
        /// name is pushed.
        /// </summary>
        static       private string origSourceName = "szlec";
        /// <summary>
        /// Stack shared by SetSource, ResetSource and SourceName. Its last element is the top.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Query parts kept for GetSource. Each stays null until its setter runs.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view kept by ReadIdentity. Update mirrors converted values into it when it is not
        /// null, and ResetIdentity clears it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Keys that locate the row in Update and Delete. Using int? lets null mean that no row is
        /// attached, which HasIdentity treats as the Insert case, as distinct from a real key of 0.
        /// </summary>
        private int? identitySyZak = null;
        private string identitySyZlec = null;
    }
} // namespace LannoDex
