//
//  _englishmat - LannoDex - Table KaKonP
//
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
 /// <summary>
 /// Holds one row of the table whose base name is origSourceName, in the database databaseName. The
 /// row has five key columns (SyZak, SyMag, Konto1, Konto2, Konto3) and 46 value columns. A row is
 /// loaded by ReadIdentity together with the per-column Read methods and edited through the
 /// properties. Write saves it by choosing Insert or Update from the captured key, and Delete
 /// removes it. Per-column dirty flags let Update send only changed columns. The Register methods
 /// expose each column to a FieldStack under the label "KaKonP".
 /// </summary>
 public class TableKaKonP : ISqlTable
    {
        /// <summary>
        /// Resolved on every use and never cached, so each statement built by GetSource,
        /// CreateTable, Insert, Update and Delete uses whatever override is current at that moment.
        /// The override list is static, so one SetSource call redirects every instance of this
        /// class at once, not just the caller's. GetName does not follow it and keeps returning
        /// origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    // The last index is the most recent name pushed, and ResetSource removes that one.
                    // With two nested overrides "a" then "b", this returns "b", and popping
                    // brings back "a". Nested SetSource and ResetSource calls must be
                    // paired.
                    return tempSourceName[tempSourceName.Count - 1];
                }
                // With nothing pushed, every instance falls back to the shared base name. It
                // starts as "kakonp" and can be reassigned, because the field is not readonly.
                return origSourceName;
            }
        }
        /// <summary>
        /// Used wherever the table name is spliced into SQL as an identifier: the FROM source in
        /// GetSource, CREATE TABLE, ALTER TABLE, INSERT INTO, UPDATE and DELETE FROM. The
        /// INFORMATION_SCHEMA comparisons and the PK_ constraint name in CreateTable use the
        /// unconverted SourceName instead. A name that DataEngine.MakeSafeName alters therefore
        /// appears in two forms within CreateTable.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // Goes through SourceName on each read, so it follows the current top of the
                // override list; no result is kept between calls.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

    //----------------------
    // Static initialization
    //
        internal static string databaseName = "EMATSQL";
        /// <summary>
        /// Base table name when no override is active, and the value GetName reports. It is static,
        /// so assigning it changes the table for every instance at once. With no override pushed,
        /// CreateTable also uses it as the suffix of the primary key constraint name.
        /// </summary>
        internal static string origSourceName = "kakonp";
        /// <summary>
        /// Stack of table-name overrides shared by every instance, kept as a list whose last
        /// element is the top. SetSource appends to it and ResetSource removes the last element. An
        /// empty list means SourceName falls back to origSourceName.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

    //---------------------------------
    // Definition of SY_zakladu_Z field
    //

        public virtual DataSY_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }
        /// <summary>
        /// Created with the record and never replaced in this class, so the SyZak property always
        /// hands out this same wrapper. Callers write the first key column through it. Its
        /// isDirty_SY_zakladu_Z flag feeds IsDirty, ResetDirty and Update. The column is int not
        /// null.
        /// </summary>
        internal DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    //---------------------------------
    // Definition of SY_magazynu_Z field
    //

        public virtual DataSY_magazynu_Z SyMag
        {
            get
            {
                return data_SyMag;
            }
        }
        internal DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    //---------------------------------
    // Definition of Konto_synt_ field
    //

        public virtual DataKonto_synt_ Konto1
        {
            get
            {
                return data_Konto1;
            }
        }
        /// <summary>
        /// Wrapper for the third key column, used by ReadKonto1, PrepareKonto1 and RegisterKonto1.
        /// PrepareKonto1 truncates a decimal to Int32, so 7.9m becomes 7 before it reaches this
        /// column's type.
        /// </summary>
        internal DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
    //---------------------------------
    // Definition of Konto_subs_ field
    //

        public virtual DataKonto_subs_ Konto2
        {
            get
            {
                return data_Konto2;
            }
        }
        /// <summary>
        /// Wrapper for the fourth key column, mapped to the int not null column Konto2. Its dirty
        /// flag is cleared by ResetDirty; Insert and Update in this class leave it as they find it.
        /// </summary>
        internal DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
    //---------------------------------
    // Definition of Konto_anal_ field
    //

        public virtual DataKonto_anal_ Konto3
        {
            get
            {
                return data_Konto3;
            }
        }
        /// <summary>
        /// Wrapper for the fifth key column. Unlike the other four keys, its column is bigint, so
        /// PrepareKonto3 converts to Int64 and Insert, Update and Delete cast to long before
        /// binding. identityKonto3 is a nullable int, and RegisterKonto3 exchanges the value as
        /// int.
        /// </summary>
        internal DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN01
        {
            get
            {
                return data_WN01;
            }
        }
        /// <summary>
        /// First of twelve WN amounts. Each has its own Datawartosc wrapper and a decimal(14,2) not
        /// null column. ReadWN01 fills it through Storage.DbNumberToDecimal. PrepareWN01 passes a
        /// decimal back unchanged, so no rounding to two places happens in this class.
        /// </summary>
        internal Datawartosc data_WN01 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN02
        {
            get
            {
                return data_WN02;
            }
        }
        internal Datawartosc data_WN02 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN03
        {
            get
            {
                return data_WN03;
            }
        }
        internal Datawartosc data_WN03 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN04
        {
            get
            {
                return data_WN04;
            }
        }
        /// <summary>
        /// Mapped to column WN04 by a literal name in every path: GetStructure, CREATE TABLE,
        /// INSERT, the Update SET text and the dataRowView write-back. Renaming the column means
        /// changing all of those strings together.
        /// </summary>
        internal Datawartosc data_WN04 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN05
        {
            get
            {
                return data_WN05;
            }
        }
        /// <summary>
        /// Exposed to FieldStack by RegisterWN05 with type decimal. The setter delegates unbox with
        /// (decimal)val, so a boxed double or int passed there throws InvalidCastException rather
        /// than converting.
        /// </summary>
        internal Datawartosc data_WN05 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN06
        {
            get
            {
                return data_WN06;
            }
        }
        internal Datawartosc data_WN06 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN07
        {
            get
            {
                return data_WN07;
            }
        }
        /// <summary>
        /// The third delegate in RegisterWN07 writes field_wartosc directly. It skips the wartosc
        /// property that the second delegate assigns through, along with whatever that property
        /// does on assignment.
        /// </summary>
        internal Datawartosc data_WN07 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN08
        {
            get
            {
                return data_WN08;
            }
        }
        /// <summary>
        /// When Update sends WN08, it also stores the same decimal into dataRowView["WN08"] if a
        /// row view was captured. That keeps the in-memory row in step with what went to the
        /// database.
        /// </summary>
        internal Datawartosc data_WN08 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN09
        {
            get
            {
                return data_WN09;
            }
        }
        /// <summary>
        /// Ninth WN column and fourteenth column overall. GetStructure, CREATE TABLE and INSERT all
        /// list the columns in the same order.
        /// </summary>
        internal Datawartosc data_WN09 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN10
        {
            get
            {
                return data_WN10;
            }
        }
        /// <summary>
        /// ReadWN10 assigns through the wartosc property, so loading a row takes the same path as a
        /// caller's edit. Only a later ResetDirty tells a fresh load apart from a change.
        /// </summary>
        internal Datawartosc data_WN10 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN11
        {
            get
            {
                return data_WN11;
            }
        }
        /// <summary>
        /// Cleared together with every other flag by ResetDirty; this class offers no per-column
        /// reset.
        /// </summary>
        internal Datawartosc data_WN11 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc WN12
        {
            get
            {
                return data_WN12;
            }
        }
        /// <summary>
        /// Last WN column. The next twelve, MA01 to MA12, use the same Datawartosc type and
        /// decimal(14,2) column type, so the two groups differ only in their names.
        /// </summary>
        internal Datawartosc data_WN12 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA01
        {
            get
            {
                return data_MA01;
            }
        }
        /// <summary>
        /// The twelve MA amounts follow the same read, prepare, register, insert and update pattern
        /// as the WN amounts. MA01 is the eighteenth column in the shared order.
        /// </summary>
        internal Datawartosc data_MA01 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA02
        {
            get
            {
                return data_MA02;
            }
        }
        /// <summary>
        /// Read from dataRowView["MA02"] via Storage.DbNumberToDecimal. The column is declared not
        /// null, so each stored row carries a value here.
        /// </summary>
        internal Datawartosc data_MA02 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA03
        {
            get
            {
                return data_MA03;
            }
        }
        /// <summary>
        /// IsDirty checks this flag after the twelve WN flags. The order changes nothing, since
        /// every flag feeds the same OR.
        /// </summary>
        internal Datawartosc data_MA03 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA04
        {
            get
            {
                return data_MA04;
            }
        }
        /// <summary>
        /// PrepareMA04 also accepts an object. Null comes back as null; anything else is turned
        /// into a decimal by Storage.NumberToDecimal, and the decimal overload then returns it
        /// unchanged.
        /// </summary>
        internal Datawartosc data_MA04 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA05
        {
            get
            {
                return data_MA05;
            }
        }
        /// <summary>
        /// Registered as "MA05" under the table label "KaKonP". Every column of this class uses
        /// that same label, and it is written differently from the name in origSourceName.
        /// </summary>
        internal Datawartosc data_MA05 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA06
        {
            get
            {
                return data_MA06;
            }
        }
        /// <summary>
        /// The getter delegate in RegisterMA06 boxes the current decimal. The setter delegates
        /// expect a boxed decimal back.
        /// </summary>
        internal Datawartosc data_MA06 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA07
        {
            get
            {
                return data_MA07;
            }
        }
        /// <summary>
        /// GetStructure reports decimal(14,2) not null, the same type text the CREATE TABLE
        /// statement uses. The two must stay equal for the reported structure to match a table this
        /// class creates.
        /// </summary>
        internal Datawartosc data_MA07 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA08
        {
            get
            {
                return data_MA08;
            }
        }
        internal Datawartosc data_MA08 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA09
        {
            get
            {
                return data_MA09;
            }
        }
        /// <summary>
        /// ResetIdentity does not touch this or any other value wrapper; it forgets only the key
        /// snapshot and the row view. Values therefore survive, while the next Write turns into an
        /// Insert.
        /// </summary>
        internal Datawartosc data_MA09 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA10
        {
            get
            {
                return data_MA10;
            }
        }
        /// <summary>
        /// Its Update block follows the comma rule shared by every column. A separator is appended
        /// only when valueList already holds an assignment, so the list never starts with ", ".
        /// </summary>
        internal Datawartosc data_MA10 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA11
        {
            get
            {
                return data_MA11;
            }
        }
        /// <summary>
        /// Read and written under the column name "MA11". Update passes the same name to AddKnown
        /// that the SQL text uses after the @ sign.
        /// </summary>
        internal Datawartosc data_MA11 = new Datawartosc();
    //----------------------------
    // Definition of wartosc field
    //

        public virtual Datawartosc MA12
        {
            get
            {
                return data_MA12;
            }
        }
        internal Datawartosc data_MA12 = new Datawartosc();
    //--------------------------
    // Definition of Obroty field
    //

        public virtual DataObroty Numeric_30
        {
            get
            {
                return data_Numeric_30;
            }
        }
        /// <summary>
        /// First of three DataObroty wrappers, stored in decimal(18,2) columns, which are wider
        /// than the decimal(14,2) amount columns. Values come in through Storage.DbNumberToDecimal
        /// and leave PrepareNumeric_30 unchanged.
        /// </summary>
        internal DataObroty data_Numeric_30 = new DataObroty();
    //--------------------------
    // Definition of Obroty field
    //

        public virtual DataObroty Numeric_31
        {
            get
            {
                return data_Numeric_31;
            }
        }
        internal DataObroty data_Numeric_31 = new DataObroty();
    //--------------------------
    // Definition of Obroty field
    //

        public virtual DataObroty Numeric_32
        {
            get
            {
                return data_Numeric_32;
            }
        }
        /// <summary>
        /// Registered with FieldStack under "Numeric_32". Its setter delegates unbox to decimal, so
        /// a boxed int passed in throws InvalidCastException.
        /// </summary>
        internal DataObroty data_Numeric_32 = new DataObroty();
    //----------------------------
    // Definition of "YYYY/MM/DDZ" field
    //
        public DateTime field_Date_33 = Dates.InitialDate;

        /// <summary>
        /// This format reaches Language.DVal and Language.Str for the string view. It also reaches
        /// Storage.DbStringToDate and Storage.DateToDbString when values move between the object
        /// and the char(8) column. Update spells out the same text as a literal instead of using
        /// this constant, so the two must be kept equal by hand.
        /// </summary>
        const string format_Date_33 = "YYYY/MM/DDZ";

        /// <summary>
        /// Lets callers learn the format that Date_33_String reads and writes without reaching the
        /// private constant.
        /// </summary>
        public virtual string FormatDate_33
        {
            get
            {
                return format_Date_33;
            }
        }

        /// <summary>
        /// Unlike the wrapped columns, the three date fields and the thirteen text fields keep
        /// their value, dirty flag and update event on this class itself. Changes reach this setter
        /// from callers, from ReadDate_33 and from the second FieldStack delegate. The third
        /// delegate writes field_Date_33 directly and bypasses the setter.
        /// </summary>
        public virtual DateTime Date_33
        {
            set
            {
                // Assigning the value already held does nothing: no dirty flag is set and no event
                // fires. Re-reading an unchanged row therefore leaves Date_33 clean.
                if (field_Date_33 != value)
                {
                    field_Date_33 = value;
                    // Puts the column into Update's SET list and makes IsDirty return true. In
                    // this class only ResetDirty clears it.
                    isDirty_Date_33 = true;
                    // Fires after the field and flag are updated, so a handler that reads Date_33
                    // or isDirty_Date_33 sees the new state. Handlers receive this record as
                    // sender and null as the event arguments.
                    if (eventUpdate_Date_33 != null)
                    {
                        eventUpdate_Date_33(this, null);
                    }
                }
            }
            get
            {
                return field_Date_33;
            }
        }


        /// <summary>
        /// Text view of Date_33 in format_Date_33. Setting it parses the text with Language.DVal
        /// and then assigns through the Date_33 setter. Dirty marking and the update event
        /// therefore apply exactly as for a direct DateTime assignment.
        /// </summary>
        public virtual string Date_33_String
        {
            set
            {
                // Parsing happens before the setter's comparison, so two different texts that
                // Language.DVal maps to the same date count as no change.
                Date_33 = Language.DVal(value, format_Date_33);
            }
            get
            {
                // Formats the current value on every read; nothing is cached between calls.
                return Language.Str(Date_33, format_Date_33);
            }
        }
    //----------------------------
    // Definition of "YYYY/MM/DDZ" field
    //
        public DateTime field_Date_34 = Dates.InitialDate;

        /// <summary>
        /// Same format as Date_33. ReadDate_34, PrepareDate_34, Insert and Date_34_String use this
        /// constant, while Update uses an equal literal.
        /// </summary>
        const string format_Date_34 = "YYYY/MM/DDZ";

        public virtual string FormatDate_34
        {
            get
            {
                return format_Date_34;
            }
        }

        /// <summary>
        /// Second date column, with the same change rule: the field is replaced, isDirty_Date_34 is
        /// set and eventUpdate_Date_34 is raised only when the new DateTime differs from the old.
        /// </summary>
        public virtual DateTime Date_34
        {
            set
            {
                if (field_Date_34 != value)
                {
                    field_Date_34 = value;
                    // Read by IsDirty, and by Update, which then sends Date_34 converted by
                    // Storage.DateToDbString.
                    isDirty_Date_34 = true;
                    if (eventUpdate_Date_34 != null)
                    {
                        eventUpdate_Date_34(this, null);
                    }
                }
            }
            get
            {
                return field_Date_34;
            }
        }


        /// <summary>
        /// Setting this with text that parses to the current value leaves the flag untouched,
        /// because the comparison happens on the parsed DateTime.
        /// </summary>
        public virtual string Date_34_String
        {
            set
            {
                Date_34 = Language.DVal(value, format_Date_34);
            }
            get
            {
                return Language.Str(Date_34, format_Date_34);
            }
        }
    //----------------------------
    // Definition of "YYYY/MM/DDZ" field
    //
        public DateTime field_Date_35 = Dates.InitialDate;

        /// <summary>
        /// Each date column has its own constant. Changing this one alters Date_35's read, insert,
        /// prepare and string paths, but not the literal in Update.
        /// </summary>
        const string format_Date_35 = "YYYY/MM/DDZ";

        public virtual string FormatDate_35
        {
            get
            {
                return format_Date_35;
            }
        }

        /// <summary>
        /// Its backing field starts at Dates.InitialDate. A new record inserted without setting
        /// Date_35 therefore stores whatever Storage.DateToDbString produces for that initial date.
        /// </summary>
        public virtual DateTime Date_35
        {
            set
            {
                if (field_Date_35 != value)
                {
                    field_Date_35 = value;
                    // Together with isDirty_Date_33 and isDirty_Date_34, this is one of the
                    // sixteen flags declared on the class rather than inside a wrapper.
                    isDirty_Date_35 = true;
                    if (eventUpdate_Date_35 != null)
                    {
                        eventUpdate_Date_35(this, null);
                    }
                }
            }
            get
            {
                return field_Date_35;
            }
        }


        /// <summary>
        /// As with the other two string views, reading this never marks anything dirty; only the
        /// setter can.
        /// </summary>
        public virtual string Date_35_String
        {
            set
            {
                Date_35 = Language.DVal(value, format_Date_35);
            }
            get
            {
                return Language.Str(Date_35, format_Date_35);
            }
        }

    //------------------------------
    // Definition of Tak_Nie_P field
    //

        public virtual DataTak_Nie_P Logical_36
        {
            get
            {
                return data_Logical_36;
            }
        }
        /// <summary>
        /// First of three DataTak_Nie_P wrappers, stored in bit not null columns. Reads go through
        /// Storage.DbBoolToBoolean, and writes go through Storage.BooleanToDbBit in Insert, Update
        /// and PrepareLogical_36 alike.
        /// </summary>
        internal DataTak_Nie_P data_Logical_36 = new DataTak_Nie_P();
    //------------------------------
    // Definition of Tak_Nie_P field
    //

        public virtual DataTak_Nie_P Logical_37
        {
            get
            {
                return data_Logical_37;
            }
        }
        /// <summary>
        /// Has its own isDirty_Tak_Nie_P flag. Update writes the converted bit value into the row
        /// view, not the raw bool.
        /// </summary>
        internal DataTak_Nie_P data_Logical_37 = new DataTak_Nie_P();
    //------------------------------
    // Definition of Tak_Nie_P field
    //

        public virtual DataTak_Nie_P Logical_38
        {
            get
            {
                return data_Logical_38;
            }
        }
        /// <summary>
        /// Registered with FieldStack as Boolean. The setter delegates unbox with (Boolean)val, so
        /// anything other than a boxed bool throws InvalidCastException.
        /// </summary>
        internal DataTak_Nie_P data_Logical_38 = new DataTak_Nie_P();
    //-------------------------
    // Definition of U field
    //
        public string field_Alpha_39 = Language.ZeroStr("", format_Alpha_39);

        /// <summary>
        /// Handed to Language.ZeroStr both at initialization and in the setter. It is one character
        /// long, matching the char(1) column declared for Alpha_39.
        /// </summary>
        const string format_Alpha_39 = "U";

        /// <summary>
        /// Lets callers see the format the setter normalizes with.
        /// </summary>
        public virtual string FormatAlpha_39
        {
            get
            {
                return format_Alpha_39;
            }
        }

        /// <summary>
        /// Holds the value as already normalized by Language.ZeroStr with format_Alpha_39, and the
        /// getter returns it as stored. The third FieldStack delegate is the only path in this
        /// class that can put an unnormalized string into the field.
        /// </summary>
        public virtual string Alpha_39
        {
            set
            {
                // The incoming value is normalized before the comparison. A value that
                // Language.ZeroStr maps to the stored text is treated as unchanged: no dirty flag
                // and no event.
                if (field_Alpha_39 != Language.ZeroStr(value, format_Alpha_39))
                {
                    // Normalized again for the assignment. Insert and Update send this stored
                    // result after passing it through Storage.StringToDbString.
                    field_Alpha_39 = Language.ZeroStr(value, format_Alpha_39);
                    // Makes Update include Alpha_39=@Alpha_39 in its SET list.
                    isDirty_Alpha_39 = true;
                    // Raised only on an actual change, after the new value and flag are in place.
                    if (eventUpdate_Alpha_39 != null)
                    {
                        eventUpdate_Alpha_39(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_39;
            }
        }
    //-------------------------
    // Definition of U field
    //
        public string field_Alpha_40 = Language.ZeroStr("", format_Alpha_40);

        /// <summary>
        /// One character long, matching the char(1) column of Alpha_40.
        /// </summary>
        const string format_Alpha_40 = "U";

        public virtual string FormatAlpha_40
        {
            get
            {
                return format_Alpha_40;
            }
        }

        /// <summary>
        /// Same normalize, compare, store and notify sequence as Alpha_39, with its own flag and
        /// event.
        /// </summary>
        public virtual string Alpha_40
        {
            set
            {
                // A null value goes to Language.ZeroStr before any comparison, so what null turns
                // into is decided there, not in this class.
                if (field_Alpha_40 != Language.ZeroStr(value, format_Alpha_40))
                {
                    field_Alpha_40 = Language.ZeroStr(value, format_Alpha_40);
                    isDirty_Alpha_40 = true;
                    if (eventUpdate_Alpha_40 != null)
                    {
                        eventUpdate_Alpha_40(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_40;
            }
        }
    //-------------------------
    // Definition of U field
    //
        public string field_Alpha_41 = Language.ZeroStr("", format_Alpha_41);

        /// <summary>
        /// One character again, matching char(1) for Alpha_41.
        /// </summary>
        const string format_Alpha_41 = "U";

        public virtual string FormatAlpha_41
        {
            get
            {
                return format_Alpha_41;
            }
        }

        /// <summary>
        /// Third single-character column. ReadAlpha_41 loads it through this setter, so a loaded
        /// value is normalized exactly like one set by a caller.
        /// </summary>
        public virtual string Alpha_41
        {
            set
            {
                if (field_Alpha_41 != Language.ZeroStr(value, format_Alpha_41))
                {
                    field_Alpha_41 = Language.ZeroStr(value, format_Alpha_41);
                    isDirty_Alpha_41 = true;
                    if (eventUpdate_Alpha_41 != null)
                    {
                        eventUpdate_Alpha_41(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_41;
            }
        }
    //-------------------------
    // Definition of XXX field
    //
        public string field_Alpha_42 = Language.ZeroStr("", format_Alpha_42);

        /// <summary>
        /// Three characters long, the same as Alpha_42's varchar(3) width in GetStructure and
        /// CREATE TABLE.
        /// </summary>
        const string format_Alpha_42 = "XXX";

        public virtual string FormatAlpha_42
        {
            get
            {
                return format_Alpha_42;
            }
        }

        /// <summary>
        /// First of three columns that share the three-character format. Each has its own flag and
        /// event, so changing Alpha_42 leaves Alpha_43 and Alpha_44 clean.
        /// </summary>
        public virtual string Alpha_42
        {
            set
            {
                if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42))
                {
                    field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42);
                    isDirty_Alpha_42 = true;
                    if (eventUpdate_Alpha_42 != null)
                    {
                        eventUpdate_Alpha_42(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_42;
            }
        }
    //-------------------------
    // Definition of XXX field
    //
        public string field_Alpha_43 = Language.ZeroStr("", format_Alpha_43);

        /// <summary>
        /// Three characters, matching the varchar(3) column of Alpha_43.
        /// </summary>
        const string format_Alpha_43 = "XXX";

        public virtual string FormatAlpha_43
        {
            get
            {
                return format_Alpha_43;
            }
        }

        public virtual string Alpha_43
        {
            set
            {
                if (field_Alpha_43 != Language.ZeroStr(value, format_Alpha_43))
                {
                    field_Alpha_43 = Language.ZeroStr(value, format_Alpha_43);
                    isDirty_Alpha_43 = true;
                    if (eventUpdate_Alpha_43 != null)
                    {
                        eventUpdate_Alpha_43(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_43;
            }
        }
    //-------------------------
    // Definition of XXX field
    //
        public string field_Alpha_44 = Language.ZeroStr("", format_Alpha_44);

        /// <summary>
        /// Matches the varchar(3) width of Alpha_44.
        /// </summary>
        const string format_Alpha_44 = "XXX";

        public virtual string FormatAlpha_44
        {
            get
            {
                return format_Alpha_44;
            }
        }

        /// <summary>
        /// Insert sends this value whether or not isDirty_Alpha_44 is set. The flag matters only to
        /// Update and IsDirty.
        /// </summary>
        public virtual string Alpha_44
        {
            set
            {
                if (field_Alpha_44 != Language.ZeroStr(value, format_Alpha_44))
                {
                    field_Alpha_44 = Language.ZeroStr(value, format_Alpha_44);
                    isDirty_Alpha_44 = true;
                    if (eventUpdate_Alpha_44 != null)
                    {
                        eventUpdate_Alpha_44(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_44;
            }
        }
    //-------------------------
    // Definition of XXXXXX field
    //
        public string field_Alpha_45 = Language.ZeroStr("", format_Alpha_45);

        /// <summary>
        /// Six characters, the width of Alpha_45's varchar(6) column.
        /// </summary>
        const string format_Alpha_45 = "XXXXXX";

        public virtual string FormatAlpha_45
        {
            get
            {
                return format_Alpha_45;
            }
        }

        /// <summary>
        /// Shares its six-character width with Alpha_46; the two are otherwise independent.
        /// </summary>
        public virtual string Alpha_45
        {
            set
            {
                if (field_Alpha_45 != Language.ZeroStr(value, format_Alpha_45))
                {
                    field_Alpha_45 = Language.ZeroStr(value, format_Alpha_45);
                    isDirty_Alpha_45 = true;
                    if (eventUpdate_Alpha_45 != null)
                    {
                        eventUpdate_Alpha_45(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_45;
            }
        }
    //-------------------------
    // Definition of XXXXXX field
    //
        public string field_Alpha_46 = Language.ZeroStr("", format_Alpha_46);

        /// <summary>
        /// Six characters, matching varchar(6) for Alpha_46.
        /// </summary>
        const string format_Alpha_46 = "XXXXXX";

        public virtual string FormatAlpha_46
        {
            get
            {
                return format_Alpha_46;
            }
        }

        /// <summary>
        /// Registered with FieldStack as string. The setter delegate casts with (string)val, so a
        /// non-string boxed value throws InvalidCastException, while null passes the cast and
        /// reaches this setter.
        /// </summary>
        public virtual string Alpha_46
        {
            set
            {
                if (field_Alpha_46 != Language.ZeroStr(value, format_Alpha_46))
                {
                    field_Alpha_46 = Language.ZeroStr(value, format_Alpha_46);
                    isDirty_Alpha_46 = true;
                    if (eventUpdate_Alpha_46 != null)
                    {
                        eventUpdate_Alpha_46(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_46;
            }
        }
    //-------------------------
    // Definition of XXXXXXXXXX field
    //
        public string field_Alpha_47 = Language.ZeroStr("", format_Alpha_47);

        /// <summary>
        /// Ten characters, matching Alpha_47's varchar(10) column.
        /// </summary>
        const string format_Alpha_47 = "XXXXXXXXXX";

        public virtual string FormatAlpha_47
        {
            get
            {
                return format_Alpha_47;
            }
        }

        /// <summary>
        /// The only ten-wide text column. It follows the same read, normalize and write path as the
        /// other Alpha columns.
        /// </summary>
        public virtual string Alpha_47
        {
            set
            {
                if (field_Alpha_47 != Language.ZeroStr(value, format_Alpha_47))
                {
                    field_Alpha_47 = Language.ZeroStr(value, format_Alpha_47);
                    isDirty_Alpha_47 = true;
                    if (eventUpdate_Alpha_47 != null)
                    {
                        eventUpdate_Alpha_47(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_47;
            }
        }
    //-------------------------
    // Definition of XXXXXXXXXXXXXXX field
    //
        public string field_Alpha_48 = Language.ZeroStr("", format_Alpha_48);

        /// <summary>
        /// Fifteen characters, the varchar(15) width of Alpha_48.
        /// </summary>
        const string format_Alpha_48 = "XXXXXXXXXXXXXXX";

        public virtual string FormatAlpha_48
        {
            get
            {
                return format_Alpha_48;
            }
        }

        /// <summary>
        /// Same width as Alpha_49; each still keeps its own dirty flag and event.
        /// </summary>
        public virtual string Alpha_48
        {
            set
            {
                if (field_Alpha_48 != Language.ZeroStr(value, format_Alpha_48))
                {
                    field_Alpha_48 = Language.ZeroStr(value, format_Alpha_48);
                    isDirty_Alpha_48 = true;
                    if (eventUpdate_Alpha_48 != null)
                    {
                        eventUpdate_Alpha_48(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_48;
            }
        }
    //-------------------------
    // Definition of XXXXXXXXXXXXXXX field
    //
        public string field_Alpha_49 = Language.ZeroStr("", format_Alpha_49);

        /// <summary>
        /// Fifteen characters, matching varchar(15) for Alpha_49.
        /// </summary>
        const string format_Alpha_49 = "XXXXXXXXXXXXXXX";

        public virtual string FormatAlpha_49
        {
            get
            {
                return format_Alpha_49;
            }
        }

        /// <summary>
        /// ReadAlpha_49 converts the cell with Storage.DbStringToString before this setter
        /// normalizes it, so loading applies both conversions in that order.
        /// </summary>
        public virtual string Alpha_49
        {
            set
            {
                if (field_Alpha_49 != Language.ZeroStr(value, format_Alpha_49))
                {
                    field_Alpha_49 = Language.ZeroStr(value, format_Alpha_49);
                    isDirty_Alpha_49 = true;
                    if (eventUpdate_Alpha_49 != null)
                    {
                        eventUpdate_Alpha_49(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_49;
            }
        }
    //-------------------------
    // Definition of XXXXXXXXXXXXXXXXXXXX field
    //
        public string field_Alpha_50 = Language.ZeroStr("", format_Alpha_50);

        /// <summary>
        /// Twenty characters, the width of Alpha_50's varchar(20) column.
        /// </summary>
        const string format_Alpha_50 = "XXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatAlpha_50
        {
            get
            {
                return format_Alpha_50;
            }
        }

        /// <summary>
        /// The width is written out separately in this format, in GetStructure and in the CREATE
        /// TABLE text. Changing the column width means changing all three together.
        /// </summary>
        public virtual string Alpha_50
        {
            set
            {
                if (field_Alpha_50 != Language.ZeroStr(value, format_Alpha_50))
                {
                    field_Alpha_50 = Language.ZeroStr(value, format_Alpha_50);
                    isDirty_Alpha_50 = true;
                    if (eventUpdate_Alpha_50 != null)
                    {
                        eventUpdate_Alpha_50(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_50;
            }
        }
    //-------------------------
    // Definition of XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX field
    //
        public string field_Alpha_51 = Language.ZeroStr("", format_Alpha_51);

        /// <summary>
        /// Sixty characters, the widest text column, matching varchar(60).
        /// </summary>
        const string format_Alpha_51 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatAlpha_51
        {
            get
            {
                return format_Alpha_51;
            }
        }

        /// <summary>
        /// The last column in every list: GetStructure, CREATE TABLE, INSERT, the SET building in
        /// Update, IsDirty and ResetDirty all end with it.
        /// </summary>
        public virtual string Alpha_51
        {
            set
            {
                if (field_Alpha_51 != Language.ZeroStr(value, format_Alpha_51))
                {
                    field_Alpha_51 = Language.ZeroStr(value, format_Alpha_51);
                    isDirty_Alpha_51 = true;
                    if (eventUpdate_Alpha_51 != null)
                    {
                        eventUpdate_Alpha_51(this, null);
                    }
                }
            }
            get
            {
                return field_Alpha_51;
            }
        }

        /// <summary>
        /// Flags for the sixteen columns whose values live on this class: three dates and thirteen
        /// text columns. The remaining 35 columns keep their flags inside their wrappers. Within
        /// this class each flag is set only by a real change in the matching setter, and ResetDirty
        /// is the only place that clears it.
        /// </summary>
        public bool isDirty_Date_33;
        public bool isDirty_Date_34;
        public bool isDirty_Date_35;
        public bool isDirty_Alpha_39;
        public bool isDirty_Alpha_40;
        public bool isDirty_Alpha_41;
        public bool isDirty_Alpha_42;
        public bool isDirty_Alpha_43;
        public bool isDirty_Alpha_44;
        public bool isDirty_Alpha_45;
        public bool isDirty_Alpha_46;
        public bool isDirty_Alpha_47;
        public bool isDirty_Alpha_48;
        public bool isDirty_Alpha_49;
        public bool isDirty_Alpha_50;
        public bool isDirty_Alpha_51;

        /// <summary>
        /// Raised by the date setters only on an actual change, with this record as sender and null
        /// as the event arguments.
        /// </summary>
        public event EventHandler eventUpdate_Date_33;
        public event EventHandler eventUpdate_Date_34;
        public event EventHandler eventUpdate_Date_35;

        /// <summary>
        /// One event per text column, raised by the matching Alpha setter only when the normalized
        /// value differs from the stored one. The raw-field delegates from the Register methods
        /// never raise these events.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_39;
        public event EventHandler eventUpdate_Alpha_40;
        public event EventHandler eventUpdate_Alpha_41;
        public event EventHandler eventUpdate_Alpha_42;
        public event EventHandler eventUpdate_Alpha_43;
        public event EventHandler eventUpdate_Alpha_44;
        public event EventHandler eventUpdate_Alpha_45;
        public event EventHandler eventUpdate_Alpha_46;
        public event EventHandler eventUpdate_Alpha_47;
        public event EventHandler eventUpdate_Alpha_48;
        public event EventHandler eventUpdate_Alpha_49;
        public event EventHandler eventUpdate_Alpha_50;
        public event EventHandler eventUpdate_Alpha_51;

    //--- The identity of this record as it has been read from database table

        System.Nullable<int> identitySyZak;
        /// <summary>
        /// Snapshot of the key as last read or inserted. Update and Delete locate the row with
        /// these values, not with the current key fields, so a key edited in memory still finds the
        /// stored row. If any of the five is missing, HasIdentity reports true and Write will
        /// insert.
        /// </summary>
        System.Nullable<int> identitySyMag;
        System.Nullable<int> identityKonto1;
        System.Nullable<int> identityKonto2;
        System.Nullable<int> identityKonto3;
        /// <summary>
        /// The row view this record was read from, kept so Update can copy each sent value back
        /// into it. It is null after ResetIdentity, and Update then skips the write-back.
        /// </summary>
        DataRowView dataRowView;

        /// <summary>
        /// Detaches the record from any stored row. With all five snapshots null, HasIdentity
        /// returns true and the next Write inserts. Column values and dirty flags stay as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySyZak = null;
            identitySyMag = null;
            identityKonto1 = null;
            identityKonto2 = null;
            identityKonto3 = null;
        }

        /// <summary>
        /// Captures the key and the row view from a loaded row. This turns later Write calls into
        /// Update and gives Update and Delete their WHERE values. Only the key cells are read here;
        /// the per-column Read methods load the values.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The same Storage.DbIntegerToInt conversion is used for all five key cells, including
            // Konto3, and each result lands in a nullable int.
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identityKonto1 = Storage.DbIntegerToInt(dataRowView["Konto1"]);
            identityKonto2 = Storage.DbIntegerToInt(dataRowView["Konto2"]);
            identityKonto3 = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }

        /// <summary>
        /// Called at the end of Insert so that the key just written becomes the snapshot and the
        /// next Write goes to Update. It reads each wrapper's backing field directly instead of its
        /// property.
        /// </summary>
        void UpdateIdentity()
        {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identityKonto1 = Konto1.field_Konto_synt_;
            identityKonto2 = Konto2.field_Konto_subs_;
            identityKonto3 = Konto3.field_Konto_anal_;
        }

        /// <summary>
        /// Loads the first key column into its wrapper through the SY_zakladu_Z property. The
        /// identity snapshot is set separately, by ReadIdentity.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        /// <summary>
        /// Same pattern for SyMag. The column must exist in the row view, because indexing by a
        /// missing column name throws.
        /// </summary>
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        /// <summary>
        /// Loads Konto1 without touching identityKonto1, so after this call the record can hold a
        /// value that differs from its key snapshot.
        /// </summary>
        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }
        /// <summary>
        /// Loads Konto2 through its property, the same path a caller's assignment takes.
        /// </summary>
        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }
        /// <summary>
        /// Loads Konto3 with the same integer conversion used for the other keys.
        /// </summary>
        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }
        /// <summary>
        /// Converts the cell with Storage.DbNumberToDecimal and assigns it through the wartosc
        /// property of the WN01 wrapper.
        /// </summary>
        public virtual void ReadWN01(DataRowView dataRowView)
        {
            WN01.wartosc = Storage.DbNumberToDecimal(dataRowView["WN01"]);
        }
        public virtual void ReadWN02(DataRowView dataRowView)
        {
            WN02.wartosc = Storage.DbNumberToDecimal(dataRowView["WN02"]);
        }
        public virtual void ReadWN03(DataRowView dataRowView)
        {
            WN03.wartosc = Storage.DbNumberToDecimal(dataRowView["WN03"]);
        }
        public virtual void ReadWN04(DataRowView dataRowView)
        {
            WN04.wartosc = Storage.DbNumberToDecimal(dataRowView["WN04"]);
        }
        public virtual void ReadWN05(DataRowView dataRowView)
        {
            WN05.wartosc = Storage.DbNumberToDecimal(dataRowView["WN05"]);
        }
        public virtual void ReadWN06(DataRowView dataRowView)
        {
            WN06.wartosc = Storage.DbNumberToDecimal(dataRowView["WN06"]);
        }
        public virtual void ReadWN07(DataRowView dataRowView)
        {
            WN07.wartosc = Storage.DbNumberToDecimal(dataRowView["WN07"]);
        }
        public virtual void ReadWN08(DataRowView dataRowView)
        {
            WN08.wartosc = Storage.DbNumberToDecimal(dataRowView["WN08"]);
        }
        public virtual void ReadWN09(DataRowView dataRowView)
        {
            WN09.wartosc = Storage.DbNumberToDecimal(dataRowView["WN09"]);
        }
        public virtual void ReadWN10(DataRowView dataRowView)
        {
            WN10.wartosc = Storage.DbNumberToDecimal(dataRowView["WN10"]);
        }
        public virtual void ReadWN11(DataRowView dataRowView)
        {
            WN11.wartosc = Storage.DbNumberToDecimal(dataRowView["WN11"]);
        }
        public virtual void ReadWN12(DataRowView dataRowView)
        {
            WN12.wartosc = Storage.DbNumberToDecimal(dataRowView["WN12"]);
        }
        /// <summary>
        /// MA amounts load exactly like WN amounts: the cell is converted by
        /// Storage.DbNumberToDecimal and assigned through wartosc.
        /// </summary>
        public virtual void ReadMA01(DataRowView dataRowView)
        {
            MA01.wartosc = Storage.DbNumberToDecimal(dataRowView["MA01"]);
        }
        public virtual void ReadMA02(DataRowView dataRowView)
        {
            MA02.wartosc = Storage.DbNumberToDecimal(dataRowView["MA02"]);
        }
        public virtual void ReadMA03(DataRowView dataRowView)
        {
            MA03.wartosc = Storage.DbNumberToDecimal(dataRowView["MA03"]);
        }
        public virtual void ReadMA04(DataRowView dataRowView)
        {
            MA04.wartosc = Storage.DbNumberToDecimal(dataRowView["MA04"]);
        }
        public virtual void ReadMA05(DataRowView dataRowView)
        {
            MA05.wartosc = Storage.DbNumberToDecimal(dataRowView["MA05"]);
        }
        public virtual void ReadMA06(DataRowView dataRowView)
        {
            MA06.wartosc = Storage.DbNumberToDecimal(dataRowView["MA06"]);
        }
        public virtual void ReadMA07(DataRowView dataRowView)
        {
            MA07.wartosc = Storage.DbNumberToDecimal(dataRowView["MA07"]);
        }
        public virtual void ReadMA08(DataRowView dataRowView)
        {
            MA08.wartosc = Storage.DbNumberToDecimal(dataRowView["MA08"]);
        }
        public virtual void ReadMA09(DataRowView dataRowView)
        {
            MA09.wartosc = Storage.DbNumberToDecimal(dataRowView["MA09"]);
        }
        public virtual void ReadMA10(DataRowView dataRowView)
        {
            MA10.wartosc = Storage.DbNumberToDecimal(dataRowView["MA10"]);
        }
        public virtual void ReadMA11(DataRowView dataRowView)
        {
            MA11.wartosc = Storage.DbNumberToDecimal(dataRowView["MA11"]);
        }
        public virtual void ReadMA12(DataRowView dataRowView)
        {
            MA12.wartosc = Storage.DbNumberToDecimal(dataRowView["MA12"]);
        }
        /// <summary>
        /// The three numeric columns use the same decimal conversion as the amounts, but assign
        /// through the Obroty property.
        /// </summary>
        public virtual void ReadNumeric_30(DataRowView dataRowView)
        {
            Numeric_30.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_30"]);
        }
        public virtual void ReadNumeric_31(DataRowView dataRowView)
        {
            Numeric_31.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_31"]);
        }
        public virtual void ReadNumeric_32(DataRowView dataRowView)
        {
            Numeric_32.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_32"]);
        }
        /// <summary>
        /// The cell is cast straight to string before conversion. The column is char(8) not null; a
        /// DBNull cell would make the cast throw InvalidCastException. The result goes through the
        /// Date_33 setter, so it marks the field dirty when it differs from the current value.
        /// </summary>
        public virtual void ReadDate_33(DataRowView dataRowView)
        {
            Date_33 = Storage.DbStringToDate((string)dataRowView["Date_33"], format_Date_33);
        }
        /// <summary>
        /// Same cast and conversion for Date_34, using format_Date_34.
        /// </summary>
        public virtual void ReadDate_34(DataRowView dataRowView)
        {
            Date_34 = Storage.DbStringToDate((string)dataRowView["Date_34"], format_Date_34);
        }
        /// <summary>
        /// Same cast and conversion for Date_35, using format_Date_35.
        /// </summary>
        public virtual void ReadDate_35(DataRowView dataRowView)
        {
            Date_35 = Storage.DbStringToDate((string)dataRowView["Date_35"], format_Date_35);
        }
        /// <summary>
        /// Converts the bit cell with Storage.DbBoolToBoolean and assigns it through the Tak_Nie_P
        /// property.
        /// </summary>
        public virtual void ReadLogical_36(DataRowView dataRowView)
        {
            Logical_36.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_36"]);
        }
        public virtual void ReadLogical_37(DataRowView dataRowView)
        {
            Logical_37.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_37"]);
        }
        public virtual void ReadLogical_38(DataRowView dataRowView)
        {
            Logical_38.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_38"]);
        }
        /// <summary>
        /// Goes through the Alpha_39 setter, so the text is normalized with format_Alpha_39 and the
        /// flag and event follow the setter's change rule.
        /// </summary>
        public virtual void ReadAlpha_39(DataRowView dataRowView)
        {
            Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
        }
        public virtual void ReadAlpha_40(DataRowView dataRowView)
        {
            Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
        }
        public virtual void ReadAlpha_41(DataRowView dataRowView)
        {
            Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
        }
        public virtual void ReadAlpha_42(DataRowView dataRowView)
        {
            Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
        }
        public virtual void ReadAlpha_43(DataRowView dataRowView)
        {
            Alpha_43 = Storage.DbStringToString(dataRowView["Alpha_43"]);
        }
        public virtual void ReadAlpha_44(DataRowView dataRowView)
        {
            Alpha_44 = Storage.DbStringToString(dataRowView["Alpha_44"]);
        }
        public virtual void ReadAlpha_45(DataRowView dataRowView)
        {
            Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]);
        }
        public virtual void ReadAlpha_46(DataRowView dataRowView)
        {
            Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]);
        }
        public virtual void ReadAlpha_47(DataRowView dataRowView)
        {
            Alpha_47 = Storage.DbStringToString(dataRowView["Alpha_47"]);
        }
        public virtual void ReadAlpha_48(DataRowView dataRowView)
        {
            Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]);
        }
        public virtual void ReadAlpha_49(DataRowView dataRowView)
        {
            Alpha_49 = Storage.DbStringToString(dataRowView["Alpha_49"]);
        }
        public virtual void ReadAlpha_50(DataRowView dataRowView)
        {
            Alpha_50 = Storage.DbStringToString(dataRowView["Alpha_50"]);
        }
        /// <summary>
        /// Last of the Read methods. Together they cover every column except the key snapshot,
        /// which ReadIdentity handles.
        /// </summary>
        public virtual void ReadAlpha_51(DataRowView dataRowView)
        {
            Alpha_51 = Storage.DbStringToString(dataRowView["Alpha_51"]);
        }

        /// <summary>
        /// Converts a numeric value into the int that the SyZak column holds. The explicit
        /// decimal-to-int cast truncates toward zero, so 12.9m gives 12 and -3.7m gives -3. A value
        /// outside the Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(Decimal val)
        {
            return (System.Int32)(val);
        }

        /// <summary>
        /// Null stays null. Anything else goes through Storage.NumberToDecimal and then the decimal
        /// overload above, so both overloads end in the same truncating cast.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null)
                return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same truncation as PrepareSyZak: 4.5m becomes 4.
        /// </summary>
        public virtual object PrepareSyMag(Decimal val)
        {
            return (System.Int32)(val);
        }

        public virtual object PrepareSyMag(object val)
        {
            if (val == null)
                return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same Int32 conversion for Konto1, with OverflowException outside that range.
        /// </summary>
        public virtual object PrepareKonto1(Decimal val)
        {
            return (System.Int32)(val);
        }

        public virtual object PrepareKonto1(object val)
        {
            if (val == null)
                return null;
            return PrepareKonto1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same Int32 conversion for Konto2.
        /// </summary>
        public virtual object PrepareKonto2(Decimal val)
        {
            return (System.Int32)(val);
        }

        public virtual object PrepareKonto2(object val)
        {
            if (val == null)
                return null;
            return PrepareKonto2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Converts to Int64 to match the bigint column. 3000000000m fits here, though it would
        /// overflow the Int32 casts of the other key columns. Fractions are truncated, and values
        /// beyond the Int64 range throw OverflowException.
        /// </summary>
        public virtual object PrepareKonto3(Decimal val)
        {
            return (System.Int64)(val);
        }

        public virtual object PrepareKonto3(object val)
        {
            if (val == null)
                return null;
            return PrepareKonto3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Returns the decimal boxed as is; nothing rounds it to the column's two decimal places
        /// here.
        /// </summary>
        public virtual object PrepareWN01(Decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null passes through as null, and any other value is first made a decimal by
        /// Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareWN01(object val)
        {
            if (val == null)
                return null;
            return PrepareWN01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN02(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN02(object val)
        {
            if (val == null)
                return null;
            return PrepareWN02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN03(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN03(object val)
        {
            if (val == null)
                return null;
            return PrepareWN03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN04(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN04(object val)
        {
            if (val == null)
                return null;
            return PrepareWN04(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The WN and MA Prepare pairs all share this shape: an identity decimal overload and a
        /// null-passing object overload.
        /// </summary>
        public virtual object PrepareWN05(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN05(object val)
        {
            if (val == null)
                return null;
            return PrepareWN05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN06(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN06(object val)
        {
            if (val == null)
                return null;
            return PrepareWN06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN07(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN07(object val)
        {
            if (val == null)
                return null;
            return PrepareWN07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN08(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN08(object val)
        {
            if (val == null)
                return null;
            return PrepareWN08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN09(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN09(object val)
        {
            if (val == null)
                return null;
            return PrepareWN09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN10(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN10(object val)
        {
            if (val == null)
                return null;
            return PrepareWN10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN11(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN11(object val)
        {
            if (val == null)
                return null;
            return PrepareWN11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWN12(Decimal val)
        {
            return val;
        }

        public virtual object PrepareWN12(object val)
        {
            if (val == null)
                return null;
            return PrepareWN12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// MA01 prepares exactly like the WN amounts, returning the decimal unchanged.
        /// </summary>
        public virtual object PrepareMA01(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA01(object val)
        {
            if (val == null)
                return null;
            return PrepareMA01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA02(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA02(object val)
        {
            if (val == null)
                return null;
            return PrepareMA02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA03(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA03(object val)
        {
            if (val == null)
                return null;
            return PrepareMA03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA04(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA04(object val)
        {
            if (val == null)
                return null;
            return PrepareMA04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA05(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA05(object val)
        {
            if (val == null)
                return null;
            return PrepareMA05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA06(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA06(object val)
        {
            if (val == null)
                return null;
            return PrepareMA06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA07(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA07(object val)
        {
            if (val == null)
                return null;
            return PrepareMA07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA08(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA08(object val)
        {
            if (val == null)
                return null;
            return PrepareMA08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA09(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA09(object val)
        {
            if (val == null)
                return null;
            return PrepareMA09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA10(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA10(object val)
        {
            if (val == null)
                return null;
            return PrepareMA10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA11(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA11(object val)
        {
            if (val == null)
                return null;
            return PrepareMA11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMA12(Decimal val)
        {
            return val;
        }

        public virtual object PrepareMA12(object val)
        {
            if (val == null)
                return null;
            return PrepareMA12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The numeric columns prepare like the amounts, with no conversion beyond
        /// Storage.NumberToDecimal in the object overload.
        /// </summary>
        public virtual object PrepareNumeric_30(Decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_30(object val)
        {
            if (val == null)
                return null;
            return PrepareNumeric_30(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_31(Decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_31(object val)
        {
            if (val == null)
                return null;
            return PrepareNumeric_31(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_32(Decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_32(object val)
        {
            if (val == null)
                return null;
            return PrepareNumeric_32(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Turns the DateTime into the column's text form with Storage.DateToDbString and
        /// format_Date_33, the same conversion Insert uses.
        /// </summary>
        public virtual object PrepareDate_33(DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_33);
        }
        /// <summary>
        /// Unboxes with (DateTime)val. A value that is not a boxed DateTime, such as a string,
        /// throws InvalidCastException rather than being parsed.
        /// </summary>
        public virtual object PrepareDate_33(object val)
        {
            if (val == null)
                return null;
            return PrepareDate_33((DateTime)val);
        }

        public virtual object PrepareDate_34(DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_34);
        }
        public virtual object PrepareDate_34(object val)
        {
            if (val == null)
                return null;
            return PrepareDate_34((DateTime)val);
        }

        public virtual object PrepareDate_35(DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_35);
        }
        public virtual object PrepareDate_35(object val)
        {
            if (val == null)
                return null;
            return PrepareDate_35((DateTime)val);
        }

        /// <summary>
        /// Uses Storage.BooleanToDbBit, as Insert and Update do for this column.
        /// </summary>
        public virtual object PrepareLogical_36(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxes with (Boolean)val, so a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLogical_36(object val)
        {
            if (val == null)
                return null;
            return PrepareLogical_36((Boolean)val);
        }

        public virtual object PrepareLogical_37(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_37(object val)
        {
            if (val == null)
                return null;
            return PrepareLogical_37((Boolean)val);
        }

        public virtual object PrepareLogical_38(Boolean val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_38(object val)
        {
            if (val == null)
                return null;
            return PrepareLogical_38((Boolean)val);
        }

        /// <summary>
        /// Uses Storage.StringToDbString, the conversion Insert and Update apply. The value is not
        /// passed through Language.ZeroStr here, unlike in the Alpha_39 setter.
        /// </summary>
        public virtual object PrepareAlpha_39(String val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The cast succeeds only for strings; null has already returned null above.
        /// </summary>
        public virtual object PrepareAlpha_39(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_39((String)val);
        }

        public virtual object PrepareAlpha_40(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_40(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_40((String)val);
        }

        public virtual object PrepareAlpha_41(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_41(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_41((String)val);
        }

        public virtual object PrepareAlpha_42(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_42(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_42((String)val);
        }

        public virtual object PrepareAlpha_43(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_43(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_43((String)val);
        }

        public virtual object PrepareAlpha_44(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_44(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_44((String)val);
        }

        public virtual object PrepareAlpha_45(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_45(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_45((String)val);
        }

        public virtual object PrepareAlpha_46(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_46(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_46((String)val);
        }

        public virtual object PrepareAlpha_47(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_47(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_47((String)val);
        }

        public virtual object PrepareAlpha_48(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_48(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_48((String)val);
        }

        public virtual object PrepareAlpha_49(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_49(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_49((String)val);
        }

        public virtual object PrepareAlpha_50(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_50(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_50((String)val);
        }

        public virtual object PrepareAlpha_51(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_51(object val)
        {
            if (val == null)
                return null;
            return PrepareAlpha_51((String)val);
        }

    //----------------------------------
    // Item exchanges
    //
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            // Hands FieldStack four delegates for SyZak under the table label "KaKonP": a getter,
            // a setter through the wrapper's property, a raw setter that writes the backing field
            // directly, and a reader of the dirty flag. Both setters unbox with (int)val, so only
            // a boxed int is accepted and null throws NullReferenceException.
            reflect.Register("SyZak", "KaKonP", typeof(int),
                 delegate() { return SyZak.SY_zakladu_Z; },
                 delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                 delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                 delegate() { return SyZak.isDirty_SY_zakladu_Z; });
        }

        /// <summary>
        /// Same four delegates for SyMag. Neither setter touches identitySyMag; only ReadIdentity,
        /// UpdateIdentity and ResetIdentity change the key snapshot.
        /// </summary>
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "KaKonP", typeof(int),
                 delegate() { return SyMag.SY_magazynu_Z; },
                 delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                 delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                 delegate() { return SyMag.isDirty_SY_magazynu_Z; });
        }

        /// <summary>
        /// Konto1 is registered with typeof(int), matching its int column.
        /// </summary>
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "KaKonP", typeof(int),
                 delegate() { return Konto1.Konto_synt_; },
                 delegate(object val) { Konto1.Konto_synt_ = (int)val; },
                 delegate(object val) { Konto1.field_Konto_synt_ = (int)val; },
                 delegate() { return Konto1.isDirty_Konto_synt_; });
        }

        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "KaKonP", typeof(int),
                 delegate() { return Konto2.Konto_subs_; },
                 delegate(object val) { Konto2.Konto_subs_ = (int)val; },
                 delegate(object val) { Konto2.field_Konto_subs_ = (int)val; },
                 delegate() { return Konto2.isDirty_Konto_subs_; });
        }

        /// <summary>
        /// Exchanges the value as int. Insert, Update and Delete widen it to long only when binding
        /// SQL parameters.
        /// </summary>
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "KaKonP", typeof(int),
                 delegate() { return Konto3.Konto_anal_; },
                 delegate(object val) { Konto3.Konto_anal_ = (int)val; },
                 delegate(object val) { Konto3.field_Konto_anal_ = (int)val; },
                 delegate() { return Konto3.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// The amounts register with typeof(decimal). The second delegate assigns through wartosc,
        /// while the third writes field_wartosc and so bypasses that property.
        /// </summary>
        public virtual void RegisterWN01(FieldStack reflect)
        {
            reflect.Register("WN01", "KaKonP", typeof(decimal),
                 delegate() { return WN01.wartosc; },
                 delegate(object val) { WN01.wartosc = (decimal)val; },
                 delegate(object val) { WN01.field_wartosc = (decimal)val; },
                 delegate() { return WN01.isDirty_wartosc; });
        }

        public virtual void RegisterWN02(FieldStack reflect)
        {
            reflect.Register("WN02", "KaKonP", typeof(decimal),
                 delegate() { return WN02.wartosc; },
                 delegate(object val) { WN02.wartosc = (decimal)val; },
                 delegate(object val) { WN02.field_wartosc = (decimal)val; },
                 delegate() { return WN02.isDirty_wartosc; });
        }

        public virtual void RegisterWN03(FieldStack reflect)
        {
            reflect.Register("WN03", "KaKonP", typeof(decimal),
                 delegate() { return WN03.wartosc; },
                 delegate(object val) { WN03.wartosc = (decimal)val; },
                 delegate(object val) { WN03.field_wartosc = (decimal)val; },
                 delegate() { return WN03.isDirty_wartosc; });
        }

        public virtual void RegisterWN04(FieldStack reflect)
        {
            reflect.Register("WN04", "KaKonP", typeof(decimal),
                 delegate() { return WN04.wartosc; },
                 delegate(object val) { WN04.wartosc = (decimal)val; },
                 delegate(object val) { WN04.field_wartosc = (decimal)val; },
                 delegate() { return WN04.isDirty_wartosc; });
        }

        public virtual void RegisterWN05(FieldStack reflect)
        {
            reflect.Register("WN05", "KaKonP", typeof(decimal),
                 delegate() { return WN05.wartosc; },
                 delegate(object val) { WN05.wartosc = (decimal)val; },
                 delegate(object val) { WN05.field_wartosc = (decimal)val; },
                 delegate() { return WN05.isDirty_wartosc; });
        }

        public virtual void RegisterWN06(FieldStack reflect)
        {
            reflect.Register("WN06", "KaKonP", typeof(decimal),
                 delegate() { return WN06.wartosc; },
                 delegate(object val) { WN06.wartosc = (decimal)val; },
                 delegate(object val) { WN06.field_wartosc = (decimal)val; },
                 delegate() { return WN06.isDirty_wartosc; });
        }

        public virtual void RegisterWN07(FieldStack reflect)
        {
            reflect.Register("WN07", "KaKonP", typeof(decimal),
                 delegate() { return WN07.wartosc; },
                 delegate(object val) { WN07.wartosc = (decimal)val; },
                 delegate(object val) { WN07.field_wartosc = (decimal)val; },
                 delegate() { return WN07.isDirty_wartosc; });
        }

        public virtual void RegisterWN08(FieldStack reflect)
        {
            reflect.Register("WN08", "KaKonP", typeof(decimal),
                 delegate() { return WN08.wartosc; },
                 delegate(object val) { WN08.wartosc = (decimal)val; },
                 delegate(object val) { WN08.field_wartosc = (decimal)val; },
                 delegate() { return WN08.isDirty_wartosc; });
        }

        public virtual void RegisterWN09(FieldStack reflect)
        {
            reflect.Register("WN09", "KaKonP", typeof(decimal),
                 delegate() { return WN09.wartosc; },
                 delegate(object val) { WN09.wartosc = (decimal)val; },
                 delegate(object val) { WN09.field_wartosc = (decimal)val; },
                 delegate() { return WN09.isDirty_wartosc; });
        }

        public virtual void RegisterWN10(FieldStack reflect)
        {
            reflect.Register("WN10", "KaKonP", typeof(decimal),
                 delegate() { return WN10.wartosc; },
                 delegate(object val) { WN10.wartosc = (decimal)val; },
                 delegate(object val) { WN10.field_wartosc = (decimal)val; },
                 delegate() { return WN10.isDirty_wartosc; });
        }

        public virtual void RegisterWN11(FieldStack reflect)
        {
            reflect.Register("WN11", "KaKonP", typeof(decimal),
                 delegate() { return WN11.wartosc; },
                 delegate(object val) { WN11.wartosc = (decimal)val; },
                 delegate(object val) { WN11.field_wartosc = (decimal)val; },
                 delegate() { return WN11.isDirty_wartosc; });
        }

        public virtual void RegisterWN12(FieldStack reflect)
        {
            reflect.Register("WN12", "KaKonP", typeof(decimal),
                 delegate() { return WN12.wartosc; },
                 delegate(object val) { WN12.wartosc = (decimal)val; },
                 delegate(object val) { WN12.field_wartosc = (decimal)val; },
                 delegate() { return WN12.isDirty_wartosc; });
        }

        public virtual void RegisterMA01(FieldStack reflect)
        {
            reflect.Register("MA01", "KaKonP", typeof(decimal),
                 delegate() { return MA01.wartosc; },
                 delegate(object val) { MA01.wartosc = (decimal)val; },
                 delegate(object val) { MA01.field_wartosc = (decimal)val; },
                 delegate() { return MA01.isDirty_wartosc; });
        }

        public virtual void RegisterMA02(FieldStack reflect)
        {
            reflect.Register("MA02", "KaKonP", typeof(decimal),
                 delegate() { return MA02.wartosc; },
                 delegate(object val) { MA02.wartosc = (decimal)val; },
                 delegate(object val) { MA02.field_wartosc = (decimal)val; },
                 delegate() { return MA02.isDirty_wartosc; });
        }

        public virtual void RegisterMA03(FieldStack reflect)
        {
            reflect.Register("MA03", "KaKonP", typeof(decimal),
                 delegate() { return MA03.wartosc; },
                 delegate(object val) { MA03.wartosc = (decimal)val; },
                 delegate(object val) { MA03.field_wartosc = (decimal)val; },
                 delegate() { return MA03.isDirty_wartosc; });
        }

        public virtual void RegisterMA04(FieldStack reflect)
        {
            reflect.Register("MA04", "KaKonP", typeof(decimal),
                 delegate() { return MA04.wartosc; },
                 delegate(object val) { MA04.wartosc = (decimal)val; },
                 delegate(object val) { MA04.field_wartosc = (decimal)val; },
                 delegate() { return MA04.isDirty_wartosc; });
        }

        public virtual void RegisterMA05(FieldStack reflect)
        {
            reflect.Register("MA05", "KaKonP", typeof(decimal),
                 delegate() { return MA05.wartosc; },
                 delegate(object val) { MA05.wartosc = (decimal)val; },
                 delegate(object val) { MA05.field_wartosc = (decimal)val; },
                 delegate() { return MA05.isDirty_wartosc; });
        }

        public virtual void RegisterMA06(FieldStack reflect)
        {
            reflect.Register("MA06", "KaKonP", typeof(decimal),
                 delegate() { return MA06.wartosc; },
                 delegate(object val) { MA06.wartosc = (decimal)val; },
                 delegate(object val) { MA06.field_wartosc = (decimal)val; },
                 delegate() { return MA06.isDirty_wartosc; });
        }

        public virtual void RegisterMA07(FieldStack reflect)
        {
            reflect.Register("MA07", "KaKonP", typeof(decimal),
                 delegate() { return MA07.wartosc; },
                 delegate(object val) { MA07.wartosc = (decimal)val; },
                 delegate(object val) { MA07.field_wartosc = (decimal)val; },
                 delegate() { return MA07.isDirty_wartosc; });
        }

        public virtual void RegisterMA08(FieldStack reflect)
        {
            reflect.Register("MA08", "KaKonP", typeof(decimal),
                 delegate() { return MA08.wartosc; },
                 delegate(object val) { MA08.wartosc = (decimal)val; },
                 delegate(object val) { MA08.field_wartosc = (decimal)val; },
                 delegate() { return MA08.isDirty_wartosc; });
        }

        public virtual void RegisterMA09(FieldStack reflect)
        {
            reflect.Register("MA09", "KaKonP", typeof(decimal),
                 delegate() { return MA09.wartosc; },
                 delegate(object val) { MA09.wartosc = (decimal)val; },
                 delegate(object val) { MA09.field_wartosc = (decimal)val; },
                 delegate() { return MA09.isDirty_wartosc; });
        }

        public virtual void RegisterMA10(FieldStack reflect)
        {
            reflect.Register("MA10", "KaKonP", typeof(decimal),
                 delegate() { return MA10.wartosc; },
                 delegate(object val) { MA10.wartosc = (decimal)val; },
                 delegate(object val) { MA10.field_wartosc = (decimal)val; },
                 delegate() { return MA10.isDirty_wartosc; });
        }

        public virtual void RegisterMA11(FieldStack reflect)
        {
            reflect.Register("MA11", "KaKonP", typeof(decimal),
                 delegate() { return MA11.wartosc; },
                 delegate(object val) { MA11.wartosc = (decimal)val; },
                 delegate(object val) { MA11.field_wartosc = (decimal)val; },
                 delegate() { return MA11.isDirty_wartosc; });
        }

        public virtual void RegisterMA12(FieldStack reflect)
        {
            reflect.Register("MA12", "KaKonP", typeof(decimal),
                 delegate() { return MA12.wartosc; },
                 delegate(object val) { MA12.wartosc = (decimal)val; },
                 delegate(object val) { MA12.field_wartosc = (decimal)val; },
                 delegate() { return MA12.isDirty_wartosc; });
        }

        /// <summary>
        /// The numeric columns register like the amounts but go through Obroty and field_Obroty.
        /// </summary>
        public virtual void RegisterNumeric_30(FieldStack reflect)
        {
            reflect.Register("Numeric_30", "KaKonP", typeof(decimal),
                 delegate() { return Numeric_30.Obroty; },
                 delegate(object val) { Numeric_30.Obroty = (decimal)val; },
                 delegate(object val) { Numeric_30.field_Obroty = (decimal)val; },
                 delegate() { return Numeric_30.isDirty_Obroty; });
        }

        public virtual void RegisterNumeric_31(FieldStack reflect)
        {
            reflect.Register("Numeric_31", "KaKonP", typeof(decimal),
                 delegate() { return Numeric_31.Obroty; },
                 delegate(object val) { Numeric_31.Obroty = (decimal)val; },
                 delegate(object val) { Numeric_31.field_Obroty = (decimal)val; },
                 delegate() { return Numeric_31.isDirty_Obroty; });
        }

        public virtual void RegisterNumeric_32(FieldStack reflect)
        {
            reflect.Register("Numeric_32", "KaKonP", typeof(decimal),
                 delegate() { return Numeric_32.Obroty; },
                 delegate(object val) { Numeric_32.Obroty = (decimal)val; },
                 delegate(object val) { Numeric_32.field_Obroty = (decimal)val; },
                 delegate() { return Numeric_32.isDirty_Obroty; });
        }

        /// <summary>
        /// For the date columns the delegates use this class's own members. The setter goes through
        /// Date_33, with its dirty flag and event; the raw setter writes field_Date_33 without
        /// either.
        /// </summary>
        public virtual void RegisterDate_33(FieldStack reflect)
        {
            reflect.Register("Date_33", "KaKonP", typeof(DateTime),
                 delegate() { return Date_33; },
                 delegate(object val) { Date_33 = (DateTime)val; },
                 delegate(object val) { field_Date_33 = (DateTime)val; },
                 delegate() { return isDirty_Date_33; });
        }

        public virtual void RegisterDate_34(FieldStack reflect)
        {
            reflect.Register("Date_34", "KaKonP", typeof(DateTime),
                 delegate() { return Date_34; },
                 delegate(object val) { Date_34 = (DateTime)val; },
                 delegate(object val) { field_Date_34 = (DateTime)val; },
                 delegate() { return isDirty_Date_34; });
        }

        public virtual void RegisterDate_35(FieldStack reflect)
        {
            reflect.Register("Date_35", "KaKonP", typeof(DateTime),
                 delegate() { return Date_35; },
                 delegate(object val) { Date_35 = (DateTime)val; },
                 delegate(object val) { field_Date_35 = (DateTime)val; },
                 delegate() { return isDirty_Date_35; });
        }

        /// <summary>
        /// The bit columns register as Boolean, with Tak_Nie_P as the property and field_Tak_Nie_P
        /// as the raw target.
        /// </summary>
        public virtual void RegisterLogical_36(FieldStack reflect)
        {
            reflect.Register("Logical_36", "KaKonP", typeof(Boolean),
                 delegate() { return Logical_36.Tak_Nie_P; },
                 delegate(object val) { Logical_36.Tak_Nie_P = (Boolean)val; },
                 delegate(object val) { Logical_36.field_Tak_Nie_P = (Boolean)val; },
                 delegate() { return Logical_36.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLogical_37(FieldStack reflect)
        {
            reflect.Register("Logical_37", "KaKonP", typeof(Boolean),
                 delegate() { return Logical_37.Tak_Nie_P; },
                 delegate(object val) { Logical_37.Tak_Nie_P = (Boolean)val; },
                 delegate(object val) { Logical_37.field_Tak_Nie_P = (Boolean)val; },
                 delegate() { return Logical_37.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLogical_38(FieldStack reflect)
        {
            reflect.Register("Logical_38", "KaKonP", typeof(Boolean),
                 delegate() { return Logical_38.Tak_Nie_P; },
                 delegate(object val) { Logical_38.Tak_Nie_P = (Boolean)val; },
                 delegate(object val) { Logical_38.field_Tak_Nie_P = (Boolean)val; },
                 delegate() { return Logical_38.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// The raw setter stores the string exactly as given. It skips the Language.ZeroStr
        /// normalization, dirty marking and update event that the Alpha_39 setter applies.
        /// </summary>
        public virtual void RegisterAlpha_39(FieldStack reflect)
        {
            reflect.Register("Alpha_39", "KaKonP", typeof(string),
                 delegate() { return Alpha_39; },
                 delegate(object val) { Alpha_39 = (string)val; },
                 delegate(object val) { field_Alpha_39 = (string)val; },
                 delegate() { return isDirty_Alpha_39; });
        }

        public virtual void RegisterAlpha_40(FieldStack reflect)
        {
            reflect.Register("Alpha_40", "KaKonP", typeof(string),
                 delegate() { return Alpha_40; },
                 delegate(object val) { Alpha_40 = (string)val; },
                 delegate(object val) { field_Alpha_40 = (string)val; },
                 delegate() { return isDirty_Alpha_40; });
        }

        public virtual void RegisterAlpha_41(FieldStack reflect)
        {
            reflect.Register("Alpha_41", "KaKonP", typeof(string),
                 delegate() { return Alpha_41; },
                 delegate(object val) { Alpha_41 = (string)val; },
                 delegate(object val) { field_Alpha_41 = (string)val; },
                 delegate() { return isDirty_Alpha_41; });
        }

        public virtual void RegisterAlpha_42(FieldStack reflect)
        {
            reflect.Register("Alpha_42", "KaKonP", typeof(string),
                 delegate() { return Alpha_42; },
                 delegate(object val) { Alpha_42 = (string)val; },
                 delegate(object val) { field_Alpha_42 = (string)val; },
                 delegate() { return isDirty_Alpha_42; });
        }

        public virtual void RegisterAlpha_43(FieldStack reflect)
        {
            reflect.Register("Alpha_43", "KaKonP", typeof(string),
                 delegate() { return Alpha_43; },
                 delegate(object val) { Alpha_43 = (string)val; },
                 delegate(object val) { field_Alpha_43 = (string)val; },
                 delegate() { return isDirty_Alpha_43; });
        }

        public virtual void RegisterAlpha_44(FieldStack reflect)
        {
            reflect.Register("Alpha_44", "KaKonP", typeof(string),
                 delegate() { return Alpha_44; },
                 delegate(object val) { Alpha_44 = (string)val; },
                 delegate(object val) { field_Alpha_44 = (string)val; },
                 delegate() { return isDirty_Alpha_44; });
        }

        public virtual void RegisterAlpha_45(FieldStack reflect)
        {
            reflect.Register("Alpha_45", "KaKonP", typeof(string),
                 delegate() { return Alpha_45; },
                 delegate(object val) { Alpha_45 = (string)val; },
                 delegate(object val) { field_Alpha_45 = (string)val; },
                 delegate() { return isDirty_Alpha_45; });
        }

        public virtual void RegisterAlpha_46(FieldStack reflect)
        {
            reflect.Register("Alpha_46", "KaKonP", typeof(string),
                 delegate() { return Alpha_46; },
                 delegate(object val) { Alpha_46 = (string)val; },
                 delegate(object val) { field_Alpha_46 = (string)val; },
                 delegate() { return isDirty_Alpha_46; });
        }

        public virtual void RegisterAlpha_47(FieldStack reflect)
        {
            reflect.Register("Alpha_47", "KaKonP", typeof(string),
                 delegate() { return Alpha_47; },
                 delegate(object val) { Alpha_47 = (string)val; },
                 delegate(object val) { field_Alpha_47 = (string)val; },
                 delegate() { return isDirty_Alpha_47; });
        }

        public virtual void RegisterAlpha_48(FieldStack reflect)
        {
            reflect.Register("Alpha_48", "KaKonP", typeof(string),
                 delegate() { return Alpha_48; },
                 delegate(object val) { Alpha_48 = (string)val; },
                 delegate(object val) { field_Alpha_48 = (string)val; },
                 delegate() { return isDirty_Alpha_48; });
        }

        public virtual void RegisterAlpha_49(FieldStack reflect)
        {
            reflect.Register("Alpha_49", "KaKonP", typeof(string),
                 delegate() { return Alpha_49; },
                 delegate(object val) { Alpha_49 = (string)val; },
                 delegate(object val) { field_Alpha_49 = (string)val; },
                 delegate() { return isDirty_Alpha_49; });
        }

        public virtual void RegisterAlpha_50(FieldStack reflect)
        {
            reflect.Register("Alpha_50", "KaKonP", typeof(string),
                 delegate() { return Alpha_50; },
                 delegate(object val) { Alpha_50 = (string)val; },
                 delegate(object val) { field_Alpha_50 = (string)val; },
                 delegate() { return isDirty_Alpha_50; });
        }

        /// <summary>
        /// Last registration. There is one Register method per column, 51 in all, and each must be
        /// called separately.
        /// </summary>
        public virtual void RegisterAlpha_51(FieldStack reflect)
        {
            reflect.Register("Alpha_51", "KaKonP", typeof(string),
                 delegate() { return Alpha_51; },
                 delegate(object val) { Alpha_51 = (string)val; },
                 delegate(object val) { field_Alpha_51 = (string)val; },
                 delegate() { return isDirty_Alpha_51; });
        }

    //----------------------------------
    // SqlTable implementation
    //

        public virtual string GetName()
        {
            // Always the base name, even while SetSource has an override pushed; the SQL built in
            // this class uses SourceName instead.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            // The value passed as the first argument to every DataEngine this class creates.
            return databaseName;
        }


        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. Columns appear in the same order and with the same type text as in CREATE TABLE
        /// and INSERT: five keys, 24 decimal(14,2) amounts, three decimal(18,2) numerics, three
        /// char(8) dates, three bits and thirteen text columns.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> fields = new List<SqlColumn>();
            fields.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            fields.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            fields.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
            fields.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
            // Konto3 is the only bigint key column; the other four keys are int.
            fields.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
            fields.Add(new SqlColumn("WN01", "decimal(14,2) not null", "WN01"));
            fields.Add(new SqlColumn("WN02", "decimal(14,2) not null", "WN02"));
            fields.Add(new SqlColumn("WN03", "decimal(14,2) not null", "WN03"));
            fields.Add(new SqlColumn("WN04", "decimal(14,2) not null", "WN04"));
            fields.Add(new SqlColumn("WN05", "decimal(14,2) not null", "WN05"));
            fields.Add(new SqlColumn("WN06", "decimal(14,2) not null", "WN06"));
            fields.Add(new SqlColumn("WN07", "decimal(14,2) not null", "WN07"));
            fields.Add(new SqlColumn("WN08", "decimal(14,2) not null", "WN08"));
            fields.Add(new SqlColumn("WN09", "decimal(14,2) not null", "WN09"));
            fields.Add(new SqlColumn("WN10", "decimal(14,2) not null", "WN10"));
            fields.Add(new SqlColumn("WN11", "decimal(14,2) not null", "WN11"));
            fields.Add(new SqlColumn("WN12", "decimal(14,2) not null", "WN12"));
            fields.Add(new SqlColumn("MA01", "decimal(14,2) not null", "MA01"));
            fields.Add(new SqlColumn("MA02", "decimal(14,2) not null", "MA02"));
            fields.Add(new SqlColumn("MA03", "decimal(14,2) not null", "MA03"));
            fields.Add(new SqlColumn("MA04", "decimal(14,2) not null", "MA04"));
            fields.Add(new SqlColumn("MA05", "decimal(14,2) not null", "MA05"));
            fields.Add(new SqlColumn("MA06", "decimal(14,2) not null", "MA06"));
            fields.Add(new SqlColumn("MA07", "decimal(14,2) not null", "MA07"));
            fields.Add(new SqlColumn("MA08", "decimal(14,2) not null", "MA08"));
            fields.Add(new SqlColumn("MA09", "decimal(14,2) not null", "MA09"));
            fields.Add(new SqlColumn("MA10", "decimal(14,2) not null", "MA10"));
            fields.Add(new SqlColumn("MA11", "decimal(14,2) not null", "MA11"));
            fields.Add(new SqlColumn("MA12", "decimal(14,2) not null", "MA12"));
            fields.Add(new SqlColumn("Numeric_30", "decimal(18,2) not null", "Numeric_30"));
            fields.Add(new SqlColumn("Numeric_31", "decimal(18,2) not null", "Numeric_31"));
            fields.Add(new SqlColumn("Numeric_32", "decimal(18,2) not null", "Numeric_32"));
            // Dates are stored as eight-character text rather than a SQL date type. That is why
            // they pass through Storage.DateToDbString and Storage.DbStringToDate.
            fields.Add(new SqlColumn("Date_33", "char(8) not null", "Date_33"));
            fields.Add(new SqlColumn("Date_34", "char(8) not null", "Date_34"));
            fields.Add(new SqlColumn("Date_35", "char(8) not null", "Date_35"));
            fields.Add(new SqlColumn("Logical_36", "bit not null", "Logical_36"));
            fields.Add(new SqlColumn("Logical_37", "bit not null", "Logical_37"));
            fields.Add(new SqlColumn("Logical_38", "bit not null", "Logical_38"));
            fields.Add(new SqlColumn("Alpha_39", "char(1) not null", "Alpha_39"));
            fields.Add(new SqlColumn("Alpha_40", "char(1) not null", "Alpha_40"));
            fields.Add(new SqlColumn("Alpha_41", "char(1) not null", "Alpha_41"));
            fields.Add(new SqlColumn("Alpha_42", "varchar(3) not null", "Alpha_42"));
            fields.Add(new SqlColumn("Alpha_43", "varchar(3) not null", "Alpha_43"));
            fields.Add(new SqlColumn("Alpha_44", "varchar(3) not null", "Alpha_44"));
            fields.Add(new SqlColumn("Alpha_45", "varchar(6) not null", "Alpha_45"));
            fields.Add(new SqlColumn("Alpha_46", "varchar(6) not null", "Alpha_46"));
            fields.Add(new SqlColumn("Alpha_47", "varchar(10) not null", "Alpha_47"));
            fields.Add(new SqlColumn("Alpha_48", "varchar(15) not null", "Alpha_48"));
            fields.Add(new SqlColumn("Alpha_49", "varchar(15) not null", "Alpha_49"));
            fields.Add(new SqlColumn("Alpha_50", "varchar(20) not null", "Alpha_50"));
            fields.Add(new SqlColumn("Alpha_51", "varchar(60) not null", "Alpha_51"));
            return fields;
        }

        /// <summary>
        /// True if any of the 51 column flags is set, whether it is kept in a wrapper or on this
        /// class. Write does not consult it; Update reads the same flags one column at a time.
        /// </summary>
        public virtual Boolean IsDirty()
        {
            // Once anyDirty is true, || short-circuits and the later flags are not read. The
            // result is the same as checking every flag.
            Boolean anyDirty = false;
            anyDirty = anyDirty || SyZak.isDirty_SY_zakladu_Z;
            anyDirty = anyDirty || SyMag.isDirty_SY_magazynu_Z;
            anyDirty = anyDirty || Konto1.isDirty_Konto_synt_;
            anyDirty = anyDirty || Konto2.isDirty_Konto_subs_;
            anyDirty = anyDirty || Konto3.isDirty_Konto_anal_;
            anyDirty = anyDirty || WN01.isDirty_wartosc;
            anyDirty = anyDirty || WN02.isDirty_wartosc;
            anyDirty = anyDirty || WN03.isDirty_wartosc;
            anyDirty = anyDirty || WN04.isDirty_wartosc;
            anyDirty = anyDirty || WN05.isDirty_wartosc;
            anyDirty = anyDirty || WN06.isDirty_wartosc;
            anyDirty = anyDirty || WN07.isDirty_wartosc;
            anyDirty = anyDirty || WN08.isDirty_wartosc;
            anyDirty = anyDirty || WN09.isDirty_wartosc;
            anyDirty = anyDirty || WN10.isDirty_wartosc;
            anyDirty = anyDirty || WN11.isDirty_wartosc;
            anyDirty = anyDirty || WN12.isDirty_wartosc;
            anyDirty = anyDirty || MA01.isDirty_wartosc;
            anyDirty = anyDirty || MA02.isDirty_wartosc;
            anyDirty = anyDirty || MA03.isDirty_wartosc;
            anyDirty = anyDirty || MA04.isDirty_wartosc;
            anyDirty = anyDirty || MA05.isDirty_wartosc;
            anyDirty = anyDirty || MA06.isDirty_wartosc;
            anyDirty = anyDirty || MA07.isDirty_wartosc;
            anyDirty = anyDirty || MA08.isDirty_wartosc;
            anyDirty = anyDirty || MA09.isDirty_wartosc;
            anyDirty = anyDirty || MA10.isDirty_wartosc;
            anyDirty = anyDirty || MA11.isDirty_wartosc;
            anyDirty = anyDirty || MA12.isDirty_wartosc;
            anyDirty = anyDirty || Numeric_30.isDirty_Obroty;
            anyDirty = anyDirty || Numeric_31.isDirty_Obroty;
            anyDirty = anyDirty || Numeric_32.isDirty_Obroty;
            anyDirty = anyDirty || isDirty_Date_33;
            anyDirty = anyDirty || isDirty_Date_34;
            anyDirty = anyDirty || isDirty_Date_35;
            anyDirty = anyDirty || Logical_36.isDirty_Tak_Nie_P;
            anyDirty = anyDirty || Logical_37.isDirty_Tak_Nie_P;
            anyDirty = anyDirty || Logical_38.isDirty_Tak_Nie_P;
            anyDirty = anyDirty || isDirty_Alpha_39;
            anyDirty = anyDirty || isDirty_Alpha_40;
            anyDirty = anyDirty || isDirty_Alpha_41;
            anyDirty = anyDirty || isDirty_Alpha_42;
            anyDirty = anyDirty || isDirty_Alpha_43;
            anyDirty = anyDirty || isDirty_Alpha_44;
            anyDirty = anyDirty || isDirty_Alpha_45;
            anyDirty = anyDirty || isDirty_Alpha_46;
            anyDirty = anyDirty || isDirty_Alpha_47;
            anyDirty = anyDirty || isDirty_Alpha_48;
            anyDirty = anyDirty || isDirty_Alpha_49;
            anyDirty = anyDirty || isDirty_Alpha_50;
            anyDirty = anyDirty || isDirty_Alpha_51;
            return anyDirty;
        }


        /// <summary>
        /// Clears all 51 flags, wrapper and local alike. Values, the key snapshot and the row view
        /// stay as they are. After a row is loaded through the Read methods, calling this makes the
        /// record count as unchanged.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            WN01.isDirty_wartosc = false;
            WN02.isDirty_wartosc = false;
            WN03.isDirty_wartosc = false;
            WN04.isDirty_wartosc = false;
            WN05.isDirty_wartosc = false;
            WN06.isDirty_wartosc = false;
            WN07.isDirty_wartosc = false;
            WN08.isDirty_wartosc = false;
            WN09.isDirty_wartosc = false;
            WN10.isDirty_wartosc = false;
            WN11.isDirty_wartosc = false;
            WN12.isDirty_wartosc = false;
            MA01.isDirty_wartosc = false;
            MA02.isDirty_wartosc = false;
            MA03.isDirty_wartosc = false;
            MA04.isDirty_wartosc = false;
            MA05.isDirty_wartosc = false;
            MA06.isDirty_wartosc = false;
            MA07.isDirty_wartosc = false;
            MA08.isDirty_wartosc = false;
            MA09.isDirty_wartosc = false;
            MA10.isDirty_wartosc = false;
            MA11.isDirty_wartosc = false;
            MA12.isDirty_wartosc = false;
            Numeric_30.isDirty_Obroty = false;
            Numeric_31.isDirty_Obroty = false;
            Numeric_32.isDirty_Obroty = false;
            isDirty_Date_33 = false;
            isDirty_Date_34 = false;
            isDirty_Date_35 = false;
            Logical_36.isDirty_Tak_Nie_P = false;
            Logical_37.isDirty_Tak_Nie_P = false;
            Logical_38.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_39 = false;
            isDirty_Alpha_40 = false;
            isDirty_Alpha_41 = false;
            isDirty_Alpha_42 = false;
            isDirty_Alpha_43 = false;
            isDirty_Alpha_44 = false;
            isDirty_Alpha_45 = false;
            isDirty_Alpha_46 = false;
            isDirty_Alpha_47 = false;
            isDirty_Alpha_48 = false;
            isDirty_Alpha_49 = false;
            isDirty_Alpha_50 = false;
            isDirty_Alpha_51 = false;
        }

    //----------------------------------
    // DataProvider implementation
    //

        public static void SetSource(string source)
        {
            // Pushes a table-name override for the whole class; every instance's SQL uses it until
            // a matching ResetSource. Pushing twice takes two pops to get back to origSourceName.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the most recent override. With none pushed, Count - 1 is -1 and RemoveAt
            // throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Query settings held per instance, unlike the static source override. GetSource passes
        /// them on untouched, and each stays null until its setter is called.
        /// </summary>
        string fields;
        string order;
        string whereFilter;

        /// <summary>
        /// Stored as given and passed to DataEngine by GetSource; this class does not check the
        /// text.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Same handling as the field list; GetKey supplies ready-made key orders that a caller can
        /// pass here.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stored as given and passed on by GetSource together with the other settings.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new reading DataEngine from databaseName, the stored field, filter and order
        /// texts, and the table name current at this call. Setting new texts afterwards does not
        /// affect an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

        /// <summary>
        /// One key is declared. CreateTable checks this count before adding a primary key.
        /// </summary>
        public virtual Int32 KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Every keyNumber returns the same five-column key; normalOrder picks ascending order or
        /// the same columns each marked DESC. For example, GetKey(1, false) gives "SyZak DESC,
        /// SyMag DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC".
        /// </summary>
        public virtual string GetKey(Int32 keyNumber, Boolean normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, Konto1, Konto2, Konto3";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
                }
            }
            else
            {
                // Numbers other than 1, including 0 and negatives, land here and get the same text
                // as key 1.
                if (normalOrder)
                {
                    return "SyZak, SyMag, Konto1, Konto2, Konto3";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
                }
            }
        }


        /// <summary>
        /// Creates the table if it is absent, then adds a clustered primary key on the key columns
        /// if the table has none. Both statements are guarded by INFORMATION_SCHEMA lookups, so
        /// calling this on a table that already has both leaves it as it is.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            // The existence check compares TABLE_NAME with the raw SourceName, while CREATE TABLE
            // uses SQLSafeSourceName. The column list here must stay identical to GetStructure.
            DataEngine dataEngine = new DataEngine(
                   db
                 , "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "')"
                 + " CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, WN01 decimal(14,2) not null, WN02 decimal(14,2) not null, WN03 decimal(14,2) not null, WN04 decimal(14,2) not null, WN05 decimal(14,2) not null, WN06 decimal(14,2) not null, WN07 decimal(14,2) not null, WN08 decimal(14,2) not null, WN09 decimal(14,2) not null, WN10 decimal(14,2) not null, WN11 decimal(14,2) not null, WN12 decimal(14,2) not null, MA01 decimal(14,2) not null, MA02 decimal(14,2) not null, MA03 decimal(14,2) not null, MA04 decimal(14,2) not null, MA05 decimal(14,2) not null, MA06 decimal(14,2) not null, MA07 decimal(14,2) not null, MA08 decimal(14,2) not null, MA09 decimal(14,2) not null, MA10 decimal(14,2) not null, MA11 decimal(14,2) not null, MA12 decimal(14,2) not null, Numeric_30 decimal(18,2) not null, Numeric_31 decimal(18,2) not null, Numeric_32 decimal(18,2) not null, Date_33 char(8) not null, Date_34 char(8) not null, Date_35 char(8) not null, Logical_36 bit not null, Logical_37 bit not null, Logical_38 bit not null, Alpha_39 char(1) not null, Alpha_40 char(1) not null, Alpha_41 char(1) not null, Alpha_42 varchar(3) not null, Alpha_43 varchar(3) not null, Alpha_44 varchar(3) not null, Alpha_45 varchar(6) not null, Alpha_46 varchar(6) not null, Alpha_47 varchar(10) not null, Alpha_48 varchar(15) not null, Alpha_49 varchar(15) not null, Alpha_50 varchar(20) not null, Alpha_51 varchar(60) not null)"
                 );
            // Runs the create statement before the key step, because the ALTER TABLE needs the
            // table to exist.
            dataEngine.Execute();
            bool tableIsHistory = true;

            // Looks on the runtime type for a field named exactly "identity". The fields declared
            // in this class are identitySyZak and so on, which do not match, so for this class
            // itself fi is null and tableIsHistory becomes false.
            FieldInfo fi = GetType().GetField("identity",
                        BindingFlags.Public     // Get public fields
                      | BindingFlags.NonPublic  // Get non-public fields
                      | BindingFlags.Instance); // Get instance fields
            tableIsHistory = (fi != null);
            // The key is added only when no "identity" field was found, the database name differs
            // from the one excluded name, and at least one key is declared. With the defaults all
            // three hold, so the key is added.
            if (!tableIsHistory && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // With no override pushed, the constraint is named PK_kakonp and covers (SyZak,
                // SyMag, Konto1, Konto2, Konto3). The same DataEngine is reused: SetSQL replaces
                // its statement before the second Execute.
                dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                dataEngine.Execute();
            }
        }


        /// <summary>
        /// True when any of the five key snapshots lacks a value, which Write treats as no stored
        /// row yet. A fresh instance, or one after ResetIdentity, returns true. After ReadIdentity
        /// on a row with all five keys, or after Insert, it returns false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (!identitySyZak.HasValue || !identitySyMag.HasValue || !identityKonto1.HasValue || !identityKonto2.HasValue || !identityKonto3.HasValue);
        }
        /// <summary>
        /// Chooses Insert or Update from the key snapshot alone, not from IsDirty. An Update with
        /// nothing dirty sends no SQL.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Sends all 51 columns whether dirty or not, converting each value the same way the
        /// Prepare methods do. Afterwards UpdateIdentity records the written key so that later
        /// Writes update this row.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine(databaseName,
               "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, Konto1, Konto2, Konto3, WN01, WN02, WN03, WN04, WN05, WN06, WN07, WN08, WN09, WN10, WN11, WN12, MA01, MA02, MA03, MA04, MA05, MA06, MA07, MA08, MA09, MA10, MA11, MA12, Numeric_30, Numeric_31, Numeric_32, Date_33, Date_34, Date_35, Logical_36, Logical_37, Logical_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51) VALUES (@SyZak, @SyMag, @Konto1, @Konto2, @Konto3, @WN01, @WN02, @WN03, @WN04, @WN05, @WN06, @WN07, @WN08, @WN09, @WN10, @WN11, @WN12, @MA01, @MA02, @MA03, @MA04, @MA05, @MA06, @MA07, @MA08, @MA09, @MA10, @MA11, @MA12, @Numeric_30, @Numeric_31, @Numeric_32, @Date_33, @Date_34, @Date_35, @Logical_36, @Logical_37, @Logical_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51); SELECT SCOPE_IDENTITY();");
            // Parameter names match the @ names in the VALUES list one for one, in column order.
            de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            de.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            de.AddKnown("Konto1", Konto1.Konto_synt_);
            de.AddKnown("Konto2", Konto2.Konto_subs_);
            // Widened to long for the bigint column.
            de.AddKnown("Konto3", (long)Konto3.Konto_anal_);
            de.AddKnown("WN01", WN01.wartosc);
            de.AddKnown("WN02", WN02.wartosc);
            de.AddKnown("WN03", WN03.wartosc);
            de.AddKnown("WN04", WN04.wartosc);
            de.AddKnown("WN05", WN05.wartosc);
            de.AddKnown("WN06", WN06.wartosc);
            de.AddKnown("WN07", WN07.wartosc);
            de.AddKnown("WN08", WN08.wartosc);
            de.AddKnown("WN09", WN09.wartosc);
            de.AddKnown("WN10", WN10.wartosc);
            de.AddKnown("WN11", WN11.wartosc);
            de.AddKnown("WN12", WN12.wartosc);
            de.AddKnown("MA01", MA01.wartosc);
            de.AddKnown("MA02", MA02.wartosc);
            de.AddKnown("MA03", MA03.wartosc);
            de.AddKnown("MA04", MA04.wartosc);
            de.AddKnown("MA05", MA05.wartosc);
            de.AddKnown("MA06", MA06.wartosc);
            de.AddKnown("MA07", MA07.wartosc);
            de.AddKnown("MA08", MA08.wartosc);
            de.AddKnown("MA09", MA09.wartosc);
            de.AddKnown("MA10", MA10.wartosc);
            de.AddKnown("MA11", MA11.wartosc);
            de.AddKnown("MA12", MA12.wartosc);
            de.AddKnown("Numeric_30", Numeric_30.Obroty);
            de.AddKnown("Numeric_31", Numeric_31.Obroty);
            de.AddKnown("Numeric_32", Numeric_32.Obroty);
            // Dates, bits and text are converted here exactly as Update converts them, so a row
            // that is inserted and later updated keeps the same stored representations.
            de.AddKnown("Date_33", Storage.DateToDbString(Date_33, format_Date_33));
            de.AddKnown("Date_34", Storage.DateToDbString(Date_34, format_Date_34));
            de.AddKnown("Date_35", Storage.DateToDbString(Date_35, format_Date_35));
            de.AddKnown("Logical_36", Storage.BooleanToDbBit(Logical_36.Tak_Nie_P));
            de.AddKnown("Logical_37", Storage.BooleanToDbBit(Logical_37.Tak_Nie_P));
            de.AddKnown("Logical_38", Storage.BooleanToDbBit(Logical_38.Tak_Nie_P));
            de.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
            de.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
            de.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
            de.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
            de.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
            de.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
            de.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
            de.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
            de.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
            de.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
            de.AddKnown("Alpha_49", Storage.StringToDbString(Alpha_49));
            de.AddKnown("Alpha_50", Storage.StringToDbString(Alpha_50));
            de.AddKnown("Alpha_51", Storage.StringToDbString(Alpha_51));
            // The statement runs through InitSource, and the key snapshot is updated only once
            // that call returns. If it throws, UpdateIdentity is not reached, the snapshot stays
            // empty, and a later Write tries Insert again.
            de.InitSource();
            UpdateIdentity();
        }

        /// <summary>
        /// Builds an UPDATE that sets only the dirty columns and locates the row by the key
        /// snapshot, copying each sent value into the held row view. If no flag is set, no SQL
        /// runs. Dirty flags and the key snapshot are left unchanged by this method.
        /// </summary>
        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);
            // Without a complete key snapshot there is no row to target, so the method returns
            // before binding anything.
            if (!identitySyZak.HasValue || !identitySyMag.HasValue || !identityKonto1.HasValue || !identityKonto2.HasValue || !identityKonto3.HasValue) return;
            // Collect SQL instruction for updating only changed fields
            StringBuilder valueList = new StringBuilder();
            // Key columns can be updated too. The new value is bound as @SyZak while the row is
            // found through @KeySyZak, so both names can appear in one statement without clashing.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object formatted = SyZak.SY_zakladu_Z;
                de.AddKnown("SyZak", formatted);
                // The separator is added only when an assignment is already present. With WN03 and
                // Alpha_42 dirty, for example, the list becomes "WN03=@WN03, Alpha_42=@Alpha_42".
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("SyZak=@SyZak");
                // Keeps the held row view in step with what is sent, storing the same converted
                // object that was bound as the parameter.
                if (dataRowView != null) { dataRowView["SyZak"] = formatted; }
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object formatted = SyMag.SY_magazynu_Z;
                de.AddKnown("SyMag", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("SyMag=@SyMag");
                if (dataRowView != null) { dataRowView["SyMag"] = formatted; }
            }
            if (Konto1.isDirty_Konto_synt_)
            {
                object formatted = Konto1.Konto_synt_;
                de.AddKnown("Konto1", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Konto1=@Konto1");
                if (dataRowView != null) { dataRowView["Konto1"] = formatted; }
            }
            if (Konto2.isDirty_Konto_subs_)
            {
                object formatted = Konto2.Konto_subs_;
                de.AddKnown("Konto2", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Konto2=@Konto2");
                if (dataRowView != null) { dataRowView["Konto2"] = formatted; }
            }
            if (Konto3.isDirty_Konto_anal_)
            {
                // Widened to long to match the bigint column; that long is also what goes into the
                // row view.
                object formatted = (long)Konto3.Konto_anal_;
                de.AddKnown("Konto3", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Konto3=@Konto3");
                if (dataRowView != null) { dataRowView["Konto3"] = formatted; }
            }
            if (WN01.isDirty_wartosc)
            {
                object formatted = WN01.wartosc;
                de.AddKnown("WN01", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN01=@WN01");
                if (dataRowView != null) { dataRowView["WN01"] = formatted; }
            }
            if (WN02.isDirty_wartosc)
            {
                object formatted = WN02.wartosc;
                de.AddKnown("WN02", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN02=@WN02");
                if (dataRowView != null) { dataRowView["WN02"] = formatted; }
            }
            if (WN03.isDirty_wartosc)
            {
                object formatted = WN03.wartosc;
                de.AddKnown("WN03", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN03=@WN03");
                if (dataRowView != null) { dataRowView["WN03"] = formatted; }
            }
            if (WN04.isDirty_wartosc)
            {
                object formatted = WN04.wartosc;
                de.AddKnown("WN04", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN04=@WN04");
                if (dataRowView != null) { dataRowView["WN04"] = formatted; }
            }
            if (WN05.isDirty_wartosc)
            {
                object formatted = WN05.wartosc;
                de.AddKnown("WN05", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN05=@WN05");
                if (dataRowView != null) { dataRowView["WN05"] = formatted; }
            }
            if (WN06.isDirty_wartosc)
            {
                object formatted = WN06.wartosc;
                de.AddKnown("WN06", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN06=@WN06");
                if (dataRowView != null) { dataRowView["WN06"] = formatted; }
            }
            if (WN07.isDirty_wartosc)
            {
                object formatted = WN07.wartosc;
                de.AddKnown("WN07", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN07=@WN07");
                if (dataRowView != null) { dataRowView["WN07"] = formatted; }
            }
            if (WN08.isDirty_wartosc)
            {
                object formatted = WN08.wartosc;
                de.AddKnown("WN08", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN08=@WN08");
                if (dataRowView != null) { dataRowView["WN08"] = formatted; }
            }
            if (WN09.isDirty_wartosc)
            {
                object formatted = WN09.wartosc;
                de.AddKnown("WN09", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN09=@WN09");
                if (dataRowView != null) { dataRowView["WN09"] = formatted; }
            }
            if (WN10.isDirty_wartosc)
            {
                object formatted = WN10.wartosc;
                de.AddKnown("WN10", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN10=@WN10");
                if (dataRowView != null) { dataRowView["WN10"] = formatted; }
            }
            if (WN11.isDirty_wartosc)
            {
                object formatted = WN11.wartosc;
                de.AddKnown("WN11", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN11=@WN11");
                if (dataRowView != null) { dataRowView["WN11"] = formatted; }
            }
            if (WN12.isDirty_wartosc)
            {
                object formatted = WN12.wartosc;
                de.AddKnown("WN12", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("WN12=@WN12");
                if (dataRowView != null) { dataRowView["WN12"] = formatted; }
            }
            if (MA01.isDirty_wartosc)
            {
                object formatted = MA01.wartosc;
                de.AddKnown("MA01", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA01=@MA01");
                if (dataRowView != null) { dataRowView["MA01"] = formatted; }
            }
            if (MA02.isDirty_wartosc)
            {
                object formatted = MA02.wartosc;
                de.AddKnown("MA02", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA02=@MA02");
                if (dataRowView != null) { dataRowView["MA02"] = formatted; }
            }
            if (MA03.isDirty_wartosc)
            {
                object formatted = MA03.wartosc;
                de.AddKnown("MA03", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA03=@MA03");
                if (dataRowView != null) { dataRowView["MA03"] = formatted; }
            }
            if (MA04.isDirty_wartosc)
            {
                object formatted = MA04.wartosc;
                de.AddKnown("MA04", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA04=@MA04");
                if (dataRowView != null) { dataRowView["MA04"] = formatted; }
            }
            if (MA05.isDirty_wartosc)
            {
                object formatted = MA05.wartosc;
                de.AddKnown("MA05", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA05=@MA05");
                if (dataRowView != null) { dataRowView["MA05"] = formatted; }
            }
            if (MA06.isDirty_wartosc)
            {
                object formatted = MA06.wartosc;
                de.AddKnown("MA06", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA06=@MA06");
                if (dataRowView != null) { dataRowView["MA06"] = formatted; }
            }
            if (MA07.isDirty_wartosc)
            {
                object formatted = MA07.wartosc;
                de.AddKnown("MA07", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA07=@MA07");
                if (dataRowView != null) { dataRowView["MA07"] = formatted; }
            }
            if (MA08.isDirty_wartosc)
            {
                object formatted = MA08.wartosc;
                de.AddKnown("MA08", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA08=@MA08");
                if (dataRowView != null) { dataRowView["MA08"] = formatted; }
            }
            if (MA09.isDirty_wartosc)
            {
                object formatted = MA09.wartosc;
                de.AddKnown("MA09", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA09=@MA09");
                if (dataRowView != null) { dataRowView["MA09"] = formatted; }
            }
            if (MA10.isDirty_wartosc)
            {
                object formatted = MA10.wartosc;
                de.AddKnown("MA10", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA10=@MA10");
                if (dataRowView != null) { dataRowView["MA10"] = formatted; }
            }
            if (MA11.isDirty_wartosc)
            {
                object formatted = MA11.wartosc;
                de.AddKnown("MA11", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA11=@MA11");
                if (dataRowView != null) { dataRowView["MA11"] = formatted; }
            }
            if (MA12.isDirty_wartosc)
            {
                object formatted = MA12.wartosc;
                de.AddKnown("MA12", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("MA12=@MA12");
                if (dataRowView != null) { dataRowView["MA12"] = formatted; }
            }
            if (Numeric_30.isDirty_Obroty)
            {
                object formatted = Numeric_30.Obroty;
                de.AddKnown("Numeric_30", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Numeric_30=@Numeric_30");
                if (dataRowView != null) { dataRowView["Numeric_30"] = formatted; }
            }
            if (Numeric_31.isDirty_Obroty)
            {
                object formatted = Numeric_31.Obroty;
                de.AddKnown("Numeric_31", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Numeric_31=@Numeric_31");
                if (dataRowView != null) { dataRowView["Numeric_31"] = formatted; }
            }
            if (Numeric_32.isDirty_Obroty)
            {
                object formatted = Numeric_32.Obroty;
                de.AddKnown("Numeric_32", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Numeric_32=@Numeric_32");
                if (dataRowView != null) { dataRowView["Numeric_32"] = formatted; }
            }
            // Uses a literal equal to format_Date_33 rather than the constant, so a change to the
            // constant alone would not reach this path.
            if (isDirty_Date_33)
            {
                object formatted = Storage.DateToDbString(Date_33,
             "YYYY/MM/DDZ");
                de.AddKnown("Date_33", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Date_33=@Date_33");
                if (dataRowView != null) { dataRowView["Date_33"] = formatted; }
            }
            if (isDirty_Date_34)
            {
                // Same literal format for Date_34; it must match format_Date_34.
                object formatted = Storage.DateToDbString(Date_34,
             "YYYY/MM/DDZ");
                de.AddKnown("Date_34", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Date_34=@Date_34");
                if (dataRowView != null) { dataRowView["Date_34"] = formatted; }
            }
            if (isDirty_Date_35)
            {
                // Same literal format for Date_35; it must match format_Date_35.
                object formatted = Storage.DateToDbString(Date_35,
             "YYYY/MM/DDZ");
                de.AddKnown("Date_35", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Date_35=@Date_35");
                if (dataRowView != null) { dataRowView["Date_35"] = formatted; }
            }
            // The bit form from Storage.BooleanToDbBit, not the bool, is both bound and stored
            // into the row view.
            if (Logical_36.isDirty_Tak_Nie_P)
            {
                object formatted = Storage.BooleanToDbBit(Logical_36.Tak_Nie_P);
                de.AddKnown("Logical_36", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Logical_36=@Logical_36");
                if (dataRowView != null) { dataRowView["Logical_36"] = formatted; }
            }
            if (Logical_37.isDirty_Tak_Nie_P)
            {
                object formatted = Storage.BooleanToDbBit(Logical_37.Tak_Nie_P);
                de.AddKnown("Logical_37", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Logical_37=@Logical_37");
                if (dataRowView != null) { dataRowView["Logical_37"] = formatted; }
            }
            if (Logical_38.isDirty_Tak_Nie_P)
            {
                object formatted = Storage.BooleanToDbBit(Logical_38.Tak_Nie_P);
                de.AddKnown("Logical_38", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Logical_38=@Logical_38");
                if (dataRowView != null) { dataRowView["Logical_38"] = formatted; }
            }
            // Converted with Storage.StringToDbString, as Insert does, and the converted object is
            // what the row view receives.
            if (isDirty_Alpha_39)
            {
                object formatted = Storage.StringToDbString(Alpha_39);
                de.AddKnown("Alpha_39", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_39=@Alpha_39");
                if (dataRowView != null) { dataRowView["Alpha_39"] = formatted; }
            }
            if (isDirty_Alpha_40)
            {
                object formatted = Storage.StringToDbString(Alpha_40);
                de.AddKnown("Alpha_40", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_40=@Alpha_40");
                if (dataRowView != null) { dataRowView["Alpha_40"] = formatted; }
            }
            if (isDirty_Alpha_41)
            {
                object formatted = Storage.StringToDbString(Alpha_41);
                de.AddKnown("Alpha_41", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_41=@Alpha_41");
                if (dataRowView != null) { dataRowView["Alpha_41"] = formatted; }
            }
            if (isDirty_Alpha_42)
            {
                object formatted = Storage.StringToDbString(Alpha_42);
                de.AddKnown("Alpha_42", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_42=@Alpha_42");
                if (dataRowView != null) { dataRowView["Alpha_42"] = formatted; }
            }
            if (isDirty_Alpha_43)
            {
                object formatted = Storage.StringToDbString(Alpha_43);
                de.AddKnown("Alpha_43", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_43=@Alpha_43");
                if (dataRowView != null) { dataRowView["Alpha_43"] = formatted; }
            }
            if (isDirty_Alpha_44)
            {
                object formatted = Storage.StringToDbString(Alpha_44);
                de.AddKnown("Alpha_44", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_44=@Alpha_44");
                if (dataRowView != null) { dataRowView["Alpha_44"] = formatted; }
            }
            if (isDirty_Alpha_45)
            {
                object formatted = Storage.StringToDbString(Alpha_45);
                de.AddKnown("Alpha_45", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_45=@Alpha_45");
                if (dataRowView != null) { dataRowView["Alpha_45"] = formatted; }
            }
            if (isDirty_Alpha_46)
            {
                object formatted = Storage.StringToDbString(Alpha_46);
                de.AddKnown("Alpha_46", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_46=@Alpha_46");
                if (dataRowView != null) { dataRowView["Alpha_46"] = formatted; }
            }
            if (isDirty_Alpha_47)
            {
                object formatted = Storage.StringToDbString(Alpha_47);
                de.AddKnown("Alpha_47", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_47=@Alpha_47");
                if (dataRowView != null) { dataRowView["Alpha_47"] = formatted; }
            }
            if (isDirty_Alpha_48)
            {
                object formatted = Storage.StringToDbString(Alpha_48);
                de.AddKnown("Alpha_48", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_48=@Alpha_48");
                if (dataRowView != null) { dataRowView["Alpha_48"] = formatted; }
            }
            if (isDirty_Alpha_49)
            {
                object formatted = Storage.StringToDbString(Alpha_49);
                de.AddKnown("Alpha_49", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_49=@Alpha_49");
                if (dataRowView != null) { dataRowView["Alpha_49"] = formatted; }
            }
            if (isDirty_Alpha_50)
            {
                object formatted = Storage.StringToDbString(Alpha_50);
                de.AddKnown("Alpha_50", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_50=@Alpha_50");
                if (dataRowView != null) { dataRowView["Alpha_50"] = formatted; }
            }
            if (isDirty_Alpha_51)
            {
                object formatted = Storage.StringToDbString(Alpha_51);
                de.AddKnown("Alpha_51", formatted);
                if (valueList.Length > 0)
                {
                    valueList.Append(", ");
                }
                valueList.Append("Alpha_51=@Alpha_51");
                if (dataRowView != null) { dataRowView["Alpha_51"] = formatted; }
            }
            // The statement is built and run only when at least one column was dirty; otherwise de
            // goes out of scope without executing.
            if (valueList.Length > 0)
            {
                // Key values come from the snapshot, not from the wrappers, so a row whose key was
                // just changed in memory is found under its old key.
                de.AddKnown("KeySyZak", identitySyZak.Value);
                de.AddKnown("KeySyMag", identitySyMag.Value);
                de.AddKnown("KeyKonto1", identityKonto1.Value);
                de.AddKnown("KeyKonto2", identityKonto2.Value);
                // identityKonto3 is widened to long for the comparison with the bigint column.
                de.AddKnown("KeyKonto3", (long)identityKonto3.Value);
                // With WN03 and Alpha_42 dirty, the text reads UPDATE, then the safe table name,
                // then SET WN03=@WN03, Alpha_42=@Alpha_42, then the five-part WHERE on the @Key
                // parameters.
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + valueList + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3"
                       );
                de.Execute();
            }
        }

        /// <summary>
        /// Removes the row identified by the key snapshot, not by the current key values. There is
        /// no guard here: if any snapshot value is missing, .Value throws InvalidOperationException
        /// before any SQL is built. The snapshot and row view are not cleared afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeySyZak", identitySyZak.Value);
            de.AddKnown("KeySyMag", identitySyMag.Value);
            de.AddKnown("KeyKonto1", identityKonto1.Value);
            de.AddKnown("KeyKonto2", identityKonto2.Value);
            de.AddKnown("KeyKonto3", (long)identityKonto3.Value);
            // Uses the same five-part WHERE clause and Key parameter names as Update.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3"
                      );
            de.Execute();
        }
    }
}
