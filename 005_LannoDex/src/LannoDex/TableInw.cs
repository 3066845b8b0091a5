/*
 * Maps one row of the inw table in the EMATSQL database onto an object holding 38 column values,
 * and writes it back with parameterized SQL built by DataEngine. A row is bound through
 * ReadIdentity, which caches the DataRowView and the four-part key SyZak, SyMag, NrArk, NrPoz. The
 * per-column Read methods then copy values in, and the setters mark changed columns dirty. Write
 * inserts when any key part is unset; otherwise it updates only the dirty columns, matching the
 * row by the cached key. A static stack of source names, shared by every instance, redirects all
 * SQL text to another table between SetSource and ResetSource.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable with one property per column. Twenty-two columns live in typed wrapper
    /// objects held in private data_ fields. The three dates and thirteen alpha codes are stored
    /// directly in public field_ members, each with its own isDirty_ flag and change event. Every
    /// column gets a Read method (row to object), a pair of Prepare overloads (value to parameter
    /// form) and a Register method (accessor delegates for a FieldStack).
    /// </summary>
    public class TableInw: ISqlTable
    {
        /// <summary>
        /// Masks for the date columns. The same literal is written out in every date getter,
        /// setter, Read, Prepare, Insert and Update. A change of mask has to be made in all of
        /// those places so that text is produced and parsed for each date column with one mask.
        /// </summary>
        private const string format_Date_20 = "YYYY/MM/DDZ";
        private const string format_Date_21 = "YYYY/MM/DDZ";
        private const string format_Date_22 = "YYYY/MM/DDZ";
        /// <summary>
        /// Masks for the alpha columns, applied by Language.ZeroStr in each setter. The width of
        /// each mask matches its column in GetStructure: one character for the char(1) columns
        /// Alpha_26 to Alpha_28, three for the varchar(3) columns Alpha_29 to Alpha_31, then six,
        /// ten, fifteen and twenty. The longest mask goes with the varchar(60) column Alpha_38.
        /// </summary>
        private const string format_Alpha_26 = "U";
        private const string format_Alpha_27 = "U";
        private const string format_Alpha_28 = "U";
        /// <summary>
        /// Three-character masks, paired with the varchar(3) columns Alpha_29 to Alpha_31.
        /// </summary>
        private const string format_Alpha_29 = "XXX";
        private const string format_Alpha_30 = "XXX";
        private const string format_Alpha_31 = "XXX";
        /// <summary>
        /// Six-character masks for the varchar(6) columns Alpha_32 and Alpha_33; the ten-character
        /// mask on the next line belongs to the varchar(10) column Alpha_34.
        /// </summary>
        private const string format_Alpha_32 = "XXXXXX";
        private const string format_Alpha_33 = "XXXXXX";
        private const string format_Alpha_34 = "XXXXXXXXXX";
        private const string format_Alpha_35 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_36 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_37 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_38 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Database name given to every DataEngine this class creates. CreateTable also compares it
        /// with INFRA_ROB to decide whether a primary key may be added.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Default table name. GetName returns it even while a SetSource override is active,
        /// whereas all SQL text uses SourceName.
        /// </summary>
        private static string origSourceName = "inw";
        /// <summary>
        /// Static, so the stack of override names is shared by every TableInw instance. A SetSource
        /// call in one place redirects the SQL of all instances until the matching ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            get
            {
                // The most recent SetSource call wins. The last index is the latest source pushed,
                // so when a nested override is removed, the one pushed before it applies again.
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }

        /// <summary>
        /// Table name passed through DataEngine.MakeSafeName. It is used wherever the name is
        /// concatenated into SQL text: GetSource, CREATE TABLE, INSERT, UPDATE and DELETE. It is
        /// recomputed on each access, so it follows SetSource and ResetSource at the moment of the
        /// call.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Filter, column list and sort order for GetSource. Each stays null until its setter is
        /// called, and GetSource passes all three to the DataEngine constructor as they are.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view from the last ReadIdentity. When it is set, Update writes each changed value
        /// back into it so the view shows what was sent to the database. ResetIdentity clears it,
        /// and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the database row this object stands for, as last read or inserted. A null in any
        /// part means no row is bound: HasIdentity then returns true, Write inserts, Update returns
        /// early, and Delete throws on .Value.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyMag;
        private int? identityNrArk;
        private int? identityNrPoz;

        /// <summary>
        /// Wrapper holding SyZak, the first part of the row key. Getter-only: the instance created
        /// with the object is returned every time. Read, Register, IsDirty and Update therefore all
        /// reach the same value and dirty flag through it.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }
        /// <summary>
        /// Wrapper for SyMag, the second part of the row key and the second column of every key
        /// returned by GetKey.
        /// </summary>
        public virtual DataSY_magazynu_Z SyMag
        {
            get
            {
                return data_SyMag;
            }
        }
        /// <summary>
        /// Wrapper for FenviVo, a varchar(20) column; it appears in keys 2, 4 and 5 of GetKey.
        /// </summary>
        public virtual DataSY_asortymentu_Z FenviVo
        {
            get
            {
                return data_FenviVo;
            }
        }
        /// <summary>
        /// Wrapper for WyrCen, an int column that closes keys 2, 4 and 5.
        /// </summary>
        public virtual Datawyroznik_ceny_Z WyrCen
        {
            get
            {
                return data_WyrCen;
            }
        }
        /// <summary>
        /// Wrapper for NaMat, a varchar(40) column that ends keys 3 and 6.
        /// </summary>
        public virtual DataNZ_asortymentu NaMat
        {
            get
            {
                return data_NaMat;
            }
        }
        /// <summary>
        /// Wrapper for SyGrup, a varchar(6) column used only by key 4.
        /// </summary>
        public virtual DataSY_GR_asortymentu_Z SyGrup
        {
            get
            {
                return data_SyGrup;
            }
        }
        /// <summary>
        /// Wrapper for NrArk, the third part of the row key. It shares the wrapper type of SyZak,
        /// so its value is reached as SY_zakladu_Z and field_SY_zakladu_Z. It is still a separate
        /// instance with its own dirty flag.
        /// </summary>
        public virtual DataSY_zakladu_Z NrArk
        {
            get
            {
                return data_NrArk;
            }
        }
        /// <summary>
        /// Wrapper for NrPoz, the last part of the row key. The column is bigint, so Insert, Update
        /// and Delete widen the value with a (long) cast before binding it.
        /// </summary>
        public virtual DataNR_dokumentu NrPoz
        {
            get
            {
                return data_NrPoz;
            }
        }
        /// <summary>
        /// Wrapper for CenaEw, stored in a decimal(11,2) column.
        /// </summary>
        public virtual DataCena CenaEw
        {
            get
            {
                return data_CenaEw;
            }
        }
        /// <summary>
        /// IloKs and IloIn share the wrapper type for decimal(13,3) columns but are separate
        /// instances, each with its own dirty flag.
        /// </summary>
        public virtual Datailosc IloKs
        {
            get
            {
                return data_IloKs;
            }
        }
        public virtual Datailosc IloIn
        {
            get
            {
                return data_IloIn;
            }
        }
        /// <summary>
        /// WarKs is a decimal(14,2) column; WarRoz below uses the same wrapper type and width.
        /// </summary>
        public virtual Datawartosc WarKs
        {
            get
            {
                return data_WarKs;
            }
        }
        /// <summary>
        /// PrzeTran is a bit column. Its boolean is turned into the database form by
        /// Storage.BooleanToDbBit on every write path.
        /// </summary>
        public virtual DataTak_Nie_P PrzeTran
        {
            get
            {
                return data_PrzeTran;
            }
        }
        /// <summary>
        /// The property Sklad maps to the column Skład. Read, Register, Insert and Update all use
        /// the accented column name, so renaming the column means changing those strings, not this
        /// property.
        /// </summary>
        public virtual DataNR_katalog_asortym Sklad
        {
            get
            {
                return data_Sklad;
            }
        }
        /// <summary>
        /// The property Wyroznik maps to the column Wyrożnik, and that spelling is used in every
        /// SQL string and row lookup.
        /// </summary>
        public virtual DataTak_Nie_P Wyroznik
        {
            get
            {
                return data_Wyroznik;
            }
        }
        public virtual Datawartosc WarRoz
        {
            get
            {
                return data_WarRoz;
            }
        }
        /// <summary>
        /// Numeric_17 to Numeric_19 share one wrapper type and each has its own decimal(18,2)
        /// column; they are independent instances.
        /// </summary>
        public virtual DataObroty Numeric_17
        {
            get
            {
                return data_Numeric_17;
            }
        }
        public virtual DataObroty Numeric_18
        {
            get
            {
                return data_Numeric_18;
            }
        }
        public virtual DataObroty Numeric_19
        {
            get
            {
                return data_Numeric_19;
            }
        }
        /// <summary>
        /// Mask reported for Date_20. It matches the literal used by Date_20_String, ReadDate_20,
        /// PrepareDate_20, Insert and Update, so all of them format and parse this column alike.
        /// </summary>
        public virtual string FormatDate_20
        {
            get
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Date held directly in field_Date_20. The setter compares with != and acts only on a real
        /// change: it stores the value, sets isDirty_Date_20 and raises eventUpdate_Date_20.
        /// Assigning the same date again neither marks the column for Update nor notifies
        /// subscribers.
        /// </summary>
        public virtual DateTime Date_20
        {
            get
            {
                return field_Date_20;
            }
            set
            {
                if (field_Date_20 != value)
                {
                    field_Date_20 = value;
                    isDirty_Date_20 = true;
                    // Handlers receive this object as sender and null in place of EventArgs, so a
                    // handler gets no event data and must cope with a null argument.
                    if (handlerDate_20 != null) handlerDate_20(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Date_20, formatted and parsed with the column mask. Setting it goes through
        /// the Date_20 setter, so a parsed value equal to the current date leaves the dirty flag
        /// and the event untouched.
        /// </summary>
        public virtual string Date_20_String
        {
            get
            {
                return Language.Str(Date_20, "YYYY/MM/DDZ");
            }
            set
            {
                Date_20 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        public virtual string FormatDate_21
        {
            get
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Same change-only pattern as Date_20: field_Date_21, isDirty_Date_21 and
        /// eventUpdate_Date_21 change together, and only when the new DateTime differs from the
        /// stored one.
        /// </summary>
        public virtual DateTime Date_21
        {
            get
            {
                return field_Date_21;
            }
            set
            {
                if (field_Date_21 != value)
                {
                    field_Date_21 = value;
                    isDirty_Date_21 = true;
                    if (handlerDate_21 != null) handlerDate_21(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Date_21. The getter formats with Language.Str and the setter parses with
        /// Language.DVal, both using the date mask.
        /// </summary>
        public virtual string Date_21_String
        {
            get
            {
                return Language.Str(Date_21, "YYYY/MM/DDZ");
            }
            set
            {
                Date_21 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        public virtual string FormatDate_22
        {
            get
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Third directly held date. A changed value sets isDirty_Date_22, which IsDirty and Update
        /// read.
        /// </summary>
        public virtual DateTime Date_22
        {
            get
            {
                return field_Date_22;
            }
            set
            {
                if (field_Date_22 != value)
                {
                    field_Date_22 = value;
                    isDirty_Date_22 = true;
                    if (handlerDate_22 != null) handlerDate_22(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Date_22; a parsed value reaches the field only through the Date_22 setter
        /// and its change check.
        /// </summary>
        public virtual string Date_22_String
        {
            get
            {
                return Language.Str(Date_22, "YYYY/MM/DDZ");
            }
            set
            {
                Date_22 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }
        /// <summary>
        /// Logical_23 to Logical_25 are bit columns held in the same wrapper type as PrzeTran and
        /// Wyroznik.
        /// </summary>
        public virtual DataTak_Nie_P Logical_23
        {
            get
            {
                return data_Logical_23;
            }
        }
        public virtual DataTak_Nie_P Logical_24
        {
            get
            {
                return data_Logical_24;
            }
        }
        public virtual DataTak_Nie_P Logical_25
        {
            get
            {
                return data_Logical_25;
            }
        }
        /// <summary>
        /// Mask for Alpha_26. The setter normalizes every value through Language.ZeroStr with this
        /// one-character mask, which matches the char(1) column.
        /// </summary>
        public virtual string FormatAlpha_26
        {
            get
            {
                return "U";
            }
        }
        /// <summary>
        /// Unlike the date setters, the alpha setters compare the normalized input, not the raw
        /// one, with the stored value. Two inputs that ZeroStr maps to the same text therefore
        /// count as no change: no dirty flag is set and no event is raised.
        /// </summary>
        public virtual string Alpha_26
        {
            get
            {
                return field_Alpha_26;
            }
            set
            {
                if (field_Alpha_26 != Language.ZeroStr(value, "U"))
                {
                    // Stores the normalized form, so Insert and Update send what ZeroStr produced
                    // rather than the raw input. A direct write to field_Alpha_26, such as the raw
                    // setter delegate in RegisterAlpha_26, bypasses this.
                    field_Alpha_26 = Language.ZeroStr(value, "U");
                    isDirty_Alpha_26 = true;
                    // Raised only after the field and the dirty flag are updated, so a handler
                    // that reads Alpha_26 or calls IsDirty sees the new state.
                    if (handlerAlpha_26 != null) handlerAlpha_26(this, null);
                }
            }
        }
        public virtual string FormatAlpha_27
        {
            get
            {
                return "U";
            }
        }
        /// <summary>
        /// Same pattern as Alpha_26 for the second char(1) column. The comparison and the
        /// assignment each call ZeroStr, so the normalization runs twice for each assignment that
        /// changes the value.
        /// </summary>
        public virtual string Alpha_27
        {
            get
            {
                return field_Alpha_27;
            }
            set
            {
                if (field_Alpha_27 != Language.ZeroStr(value, "U"))
                {
                    field_Alpha_27 = Language.ZeroStr(value, "U");
                    isDirty_Alpha_27 = true;
                    if (handlerAlpha_27 != null) handlerAlpha_27(this, null);
                }
            }
        }
        public virtual string FormatAlpha_28
        {
            get
            {
                return "U";
            }
        }
        /// <summary>
        /// Third one-character alpha column; any value passed in is normalized with the same mask
        /// before the change check.
        /// </summary>
        public virtual string Alpha_28
        {
            get
            {
                return field_Alpha_28;
            }
            set
            {
                if (field_Alpha_28 != Language.ZeroStr(value, "U"))
                {
                    field_Alpha_28 = Language.ZeroStr(value, "U");
                    isDirty_Alpha_28 = true;
                    if (handlerAlpha_28 != null) handlerAlpha_28(this, null);
                }
            }
        }
        /// <summary>
        /// Three-character mask, paired with the varchar(3) column Alpha_29.
        /// </summary>
        public virtual string FormatAlpha_29
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// String inequality in C# is ordinal and case-sensitive. Values that differ only in letter
        /// case therefore count as a change, unless ZeroStr maps them to the same text.
        /// </summary>
        public virtual string Alpha_29
        {
            get
            {
                return field_Alpha_29;
            }
            set
            {
                if (field_Alpha_29 != Language.ZeroStr(value, "XXX"))
                {
                    field_Alpha_29 = Language.ZeroStr(value, "XXX");
                    isDirty_Alpha_29 = true;
                    if (handlerAlpha_29 != null) handlerAlpha_29(this, null);
                }
            }
        }
        public virtual string FormatAlpha_30
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// Second varchar(3) alpha column; normalization, change check, dirty flag and event follow
        /// Alpha_29 exactly.
        /// </summary>
        public virtual string Alpha_30
        {
            get
            {
                return field_Alpha_30;
            }
            set
            {
                if (field_Alpha_30 != Language.ZeroStr(value, "XXX"))
                {
                    field_Alpha_30 = Language.ZeroStr(value, "XXX");
                    isDirty_Alpha_30 = true;
                    if (handlerAlpha_30 != null) handlerAlpha_30(this, null);
                }
            }
        }
        public virtual string FormatAlpha_31
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// Last of the three-character alpha columns; its mask literal appears in both ZeroStr
        /// calls and in FormatAlpha_31.
        /// </summary>
        public virtual string Alpha_31
        {
            get
            {
                return field_Alpha_31;
            }
            set
            {
                if (field_Alpha_31 != Language.ZeroStr(value, "XXX"))
                {
                    field_Alpha_31 = Language.ZeroStr(value, "XXX");
                    isDirty_Alpha_31 = true;
                    if (handlerAlpha_31 != null) handlerAlpha_31(this, null);
                }
            }
        }
        /// <summary>
        /// Six-character mask for the varchar(6) column Alpha_32.
        /// </summary>
        public virtual string FormatAlpha_32
        {
            get
            {
                return "XXXXXX";
            }
        }
        /// <summary>
        /// Alpha_32 stores ZeroStr output for its six-character mask; a normalized value equal to
        /// the stored one is ignored.
        /// </summary>
        public virtual string Alpha_32
        {
            get
            {
                return field_Alpha_32;
            }
            set
            {
                if (field_Alpha_32 != Language.ZeroStr(value, "XXXXXX"))
                {
                    field_Alpha_32 = Language.ZeroStr(value, "XXXXXX");
                    isDirty_Alpha_32 = true;
                    if (handlerAlpha_32 != null) handlerAlpha_32(this, null);
                }
            }
        }
        public virtual string FormatAlpha_33
        {
            get
            {
                return "XXXXXX";
            }
        }
        /// <summary>
        /// Second six-character column; it shares its mask with Alpha_32 but has its own field,
        /// flag and event.
        /// </summary>
        public virtual string Alpha_33
        {
            get
            {
                return field_Alpha_33;
            }
            set
            {
                if (field_Alpha_33 != Language.ZeroStr(value, "XXXXXX"))
                {
                    field_Alpha_33 = Language.ZeroStr(value, "XXXXXX");
                    isDirty_Alpha_33 = true;
                    if (handlerAlpha_33 != null) handlerAlpha_33(this, null);
                }
            }
        }
        /// <summary>
        /// Ten-character mask matching the varchar(10) column Alpha_34.
        /// </summary>
        public virtual string FormatAlpha_34
        {
            get
            {
                return "XXXXXXXXXX";
            }
        }
        /// <summary>
        /// The mask literal is repeated in both ZeroStr calls. Both copies must stay identical, or
        /// the change check compares against a differently normalized value than the one stored.
        /// </summary>
        public virtual string Alpha_34
        {
            get
            {
                return field_Alpha_34;
            }
            set
            {
                if (field_Alpha_34 != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_Alpha_34 = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_Alpha_34 = true;
                    if (handlerAlpha_34 != null) handlerAlpha_34(this, null);
                }
            }
        }
        /// <summary>
        /// Fifteen-character mask; Alpha_35 and Alpha_36 are both varchar(15) columns.
        /// </summary>
        public virtual string FormatAlpha_35
        {
            get
            {
                return "XXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Alpha_35 follows the normalize-then-compare pattern; a changed value sets
        /// isDirty_Alpha_35, which Update turns into a SET entry.
        /// </summary>
        public virtual string Alpha_35
        {
            get
            {
                return field_Alpha_35;
            }
            set
            {
                if (field_Alpha_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
                {
                    field_Alpha_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty_Alpha_35 = true;
                    if (handlerAlpha_35 != null) handlerAlpha_35(this, null);
                }
            }
        }
        public virtual string FormatAlpha_36
        {
            get
            {
                return "XXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Alpha_36 has the same mask as Alpha_35 but tracks its own dirty flag and subscribers.
        /// </summary>
        public virtual string Alpha_36
        {
            get
            {
                return field_Alpha_36;
            }
            set
            {
                if (field_Alpha_36 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
                {
                    field_Alpha_36 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty_Alpha_36 = true;
                    if (handlerAlpha_36 != null) handlerAlpha_36(this, null);
                }
            }
        }
        /// <summary>
        /// Twenty-character mask for the varchar(20) column Alpha_37.
        /// </summary>
        public virtual string FormatAlpha_37
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Alpha_37 is normalized with its twenty-character mask before comparison and storage.
        /// </summary>
        public virtual string Alpha_37
        {
            get
            {
                return field_Alpha_37;
            }
            set
            {
                if (field_Alpha_37 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Alpha_37 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Alpha_37 = true;
                    if (handlerAlpha_37 != null) handlerAlpha_37(this, null);
                }
            }
        }
        /// <summary>
        /// Longest mask, used with the varchar(60) column Alpha_38.
        /// </summary>
        public virtual string FormatAlpha_38
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// The mask is written out in full in both ZeroStr calls. Both must stay identical to each
        /// other and to FormatAlpha_38, or the change check would compare against a differently
        /// normalized value.
        /// </summary>
        public virtual string Alpha_38
        {
            get
            {
                return field_Alpha_38;
            }
            set
            {
                if (field_Alpha_38 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Alpha_38 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Alpha_38 = true;
                    if (handlerAlpha_38 != null) handlerAlpha_38(this, null);
                }
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_Date_20. The explicit add and remove accessors combine
        /// handlers into this field, which the Date_20 setter reads and invokes directly. It stays
        /// null until the first subscriber is added.
        /// </summary>
        private EventHandler handlerDate_20;
        /// <summary>
        /// Raised by the Date_20 setter on a real change. Writes made through the raw setter of
        /// RegisterDate_20 go straight to field_Date_20 and so never raise it.
        /// </summary>
        public event EventHandler eventUpdate_Date_20
        {
            add
            {
                // Delegate += on a null field yields just the added handler, so the first
                // subscription needs no special case.
                handlerDate_20 += value;
            }
            remove
            {
                // Delegate -= with a handler that is not present leaves the list unchanged;
                // removing the last handler sets the field back to null, which the setter checks
                // before invoking.
                handlerDate_20 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Date_21 notifications, invoked only from the Date_21 setter.
        /// </summary>
        private EventHandler handlerDate_21;
        public event EventHandler eventUpdate_Date_21
        {
            add
            {
                handlerDate_21 += value;
            }
            remove
            {
                handlerDate_21 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Date_22 notifications, invoked only from the Date_22 setter.
        /// </summary>
        private EventHandler handlerDate_22;
        public event EventHandler eventUpdate_Date_22
        {
            add
            {
                handlerDate_22 += value;
            }
            remove
            {
                handlerDate_22 -= value;
            }
        }
        /// <summary>
        /// Change notifications exist here only for the sixteen values held directly in this class:
        /// three dates and thirteen alpha columns. Wrapper-held columns have no event in this
        /// class.
        /// </summary>
        private EventHandler handlerAlpha_26;
        /// <summary>
        /// Raised by the Alpha_26 setter when the normalized value differs from the stored one.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_26
        {
            add
            {
                handlerAlpha_26 += value;
            }
            remove
            {
                handlerAlpha_26 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Alpha_27; the Alpha_27 setter invokes it after storing the
        /// normalized value.
        /// </summary>
        private EventHandler handlerAlpha_27;
        public event EventHandler eventUpdate_Alpha_27
        {
            add
            {
                handlerAlpha_27 += value;
            }
            remove
            {
                handlerAlpha_27 -= value;
            }
        }
        private EventHandler handlerAlpha_28;
        public event EventHandler eventUpdate_Alpha_28
        {
            add
            {
                handlerAlpha_28 += value;
            }
            remove
            {
                handlerAlpha_28 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Alpha_29; it is raised only after a changing assignment through the
        /// property.
        /// </summary>
        private EventHandler handlerAlpha_29;
        public event EventHandler eventUpdate_Alpha_29
        {
            add
            {
                handlerAlpha_29 += value;
            }
            remove
            {
                handlerAlpha_29 -= value;
            }
        }
        private EventHandler handlerAlpha_30;
        public event EventHandler eventUpdate_Alpha_30
        {
            add
            {
                handlerAlpha_30 += value;
            }
            remove
            {
                handlerAlpha_30 -= value;
            }
        }
        private EventHandler handlerAlpha_31;
        public event EventHandler eventUpdate_Alpha_31
        {
            add
            {
                handlerAlpha_31 += value;
            }
            remove
            {
                handlerAlpha_31 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Alpha_32; direct writes to field_Alpha_32 never raise it.
        /// </summary>
        private EventHandler handlerAlpha_32;
        public event EventHandler eventUpdate_Alpha_32
        {
            add
            {
                handlerAlpha_32 += value;
            }
            remove
            {
                handlerAlpha_32 -= value;
            }
        }
        private EventHandler handlerAlpha_33;
        public event EventHandler eventUpdate_Alpha_33
        {
            add
            {
                handlerAlpha_33 += value;
            }
            remove
            {
                handlerAlpha_33 -= value;
            }
        }
        private EventHandler handlerAlpha_34;
        public event EventHandler eventUpdate_Alpha_34
        {
            add
            {
                handlerAlpha_34 += value;
            }
            remove
            {
                handlerAlpha_34 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Alpha_35, read by its setter.
        /// </summary>
        private EventHandler handlerAlpha_35;
        public event EventHandler eventUpdate_Alpha_35
        {
            add
            {
                handlerAlpha_35 += value;
            }
            remove
            {
                handlerAlpha_35 -= value;
            }
        }
        private EventHandler handlerAlpha_36;
        public event EventHandler eventUpdate_Alpha_36
        {
            add
            {
                handlerAlpha_36 += value;
            }
            remove
            {
                handlerAlpha_36 -= value;
            }
        }
        private EventHandler handlerAlpha_37;
        public event EventHandler eventUpdate_Alpha_37
        {
            add
            {
                handlerAlpha_37 += value;
            }
            remove
            {
                handlerAlpha_37 -= value;
            }
        }
        /// <summary>
        /// Backing delegate for Alpha_38; like the others, it receives this object as sender and
        /// null event arguments.
        /// </summary>
        private EventHandler handlerAlpha_38;
        public event EventHandler eventUpdate_Alpha_38
        {
            add
            {
                handlerAlpha_38 += value;
            }
            remove
            {
                handlerAlpha_38 -= value;
            }
        }

        /// <summary>
        /// Forgets the bound row by clearing the cached view and all four key parts. HasIdentity
        /// then returns true and the next Write inserts a new row instead of updating. Column
        /// values and dirty flags stay as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identitySyZak = null;
            this.identitySyMag = null;
            this.identityNrArk = null;
            this.identityNrPoz = null;
        }

        /// <summary>
        /// Binds this object to an existing row. It keeps the view for write-back in Update and
        /// records the four key columns as the identity used in WHERE clauses. Column values are
        /// not loaded here; the Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            this.identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            this.identityNrArk = Storage.DbIntegerToInt(dataRowView["NrArk"]);
            this.identityNrPoz = Storage.DbIntegerToInt(dataRowView["NrPoz"]);
        }

        /// <summary>
        /// Takes the key from the current in-memory values after Insert, so later Update and Delete
        /// address the row just inserted. It reads the wrappers' field_ members directly rather
        /// than their properties.
        /// </summary>
        private void UpdateIdentity()
        {
            this.identitySyZak = SyZak.field_SY_zakladu_Z;
            this.identitySyMag = SyMag.field_SY_magazynu_Z;
            // NrArk's key part is read from the same member name as SyZak, but on the NrArk
            // instance.
            this.identityNrArk = NrArk.field_SY_zakladu_Z;
            this.identityNrPoz = NrPoz.field_NR_dokumentu;
        }

        /// <summary>
        /// Copies SyZak from the row into the wrapper through its property, not its raw field.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        /// <summary>
        /// Each Read method uses the converter that matches the column type in GetStructure.
        /// Strings go through Storage.DbStringToString, integers through DbIntegerToInt, decimals
        /// through DbNumberToDecimal, and bits through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadNaMat(DataRowView dataRowView)
        {
            NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
        }

        public virtual void ReadSyGrup(DataRowView dataRowView)
        {
            SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
        }

        /// <summary>
        /// NrArk is read with the same converter and wrapper property as SyZak, only from its own
        /// column.
        /// </summary>
        public virtual void ReadNrArk(DataRowView dataRowView)
        {
            NrArk.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["NrArk"]);
        }

        /// <summary>
        /// NrPoz is read with the integer converter even though the column is bigint; the wrapper
        /// works with an int, as UpdateIdentity and RegisterNrPoz show.
        /// </summary>
        public virtual void ReadNrPoz(DataRowView dataRowView)
        {
            NrPoz.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrPoz"]);
        }

        /// <summary>
        /// Decimal columns come in through DbNumberToDecimal, unchanged in scale.
        /// </summary>
        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
            CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadIloKs(DataRowView dataRowView)
        {
            IloKs.ilosc = Storage.DbNumberToDecimal(dataRowView["IloKs"]);
        }

        public virtual void ReadIloIn(DataRowView dataRowView)
        {
            IloIn.ilosc = Storage.DbNumberToDecimal(dataRowView["IloIn"]);
        }

        public virtual void ReadWarKs(DataRowView dataRowView)
        {
            WarKs.wartosc = Storage.DbNumberToDecimal(dataRowView["WarKs"]);
        }

        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }

        /// <summary>
        /// Looks the value up under the column name Skład, not the property name.
        /// </summary>
        public virtual void ReadSklad(DataRowView dataRowView)
        {
            Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Skład"]);
        }

        /// <summary>
        /// Looks the value up under the accented column name Wyrożnik.
        /// </summary>
        public virtual void ReadWyroznik(DataRowView dataRowView)
        {
            Wyroznik.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wyrożnik"]);
        }

        public virtual void ReadWarRoz(DataRowView dataRowView)
        {
            WarRoz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRoz"]);
        }

        public virtual void ReadNumeric_17(DataRowView dataRowView)
        {
            Numeric_17.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_17"]);
        }

        public virtual void ReadNumeric_18(DataRowView dataRowView)
        {
            Numeric_18.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_18"]);
        }

        public virtual void ReadNumeric_19(DataRowView dataRowView)
        {
            Numeric_19.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_19"]);
        }

        /// <summary>
        /// Unlike the other Read methods, the date readers cast the row value to string themselves
        /// before Storage.DbStringToDate parses it with the mask. The column is char(8) not null,
        /// and a value of any other type would make this cast throw InvalidCastException.
        /// </summary>
        public virtual void ReadDate_20(DataRowView dataRowView)
        {
            // Assigning through the Date_20 property means a loaded date that differs from the
            // current one sets isDirty_Date_20 and raises eventUpdate_Date_20, just like an edit.
            Date_20 = Storage.DbStringToDate((string)dataRowView["Date_20"], "YYYY/MM/DDZ");
        }

        public virtual void ReadDate_21(DataRowView dataRowView)
        {
            // Same cast-then-parse path as ReadDate_20; loading a different date marks Date_21
            // dirty.
            Date_21 = Storage.DbStringToDate((string)dataRowView["Date_21"], "YYYY/MM/DDZ");
        }

        public virtual void ReadDate_22(DataRowView dataRowView)
        {
            // Same path again for Date_22, through its property setter.
            Date_22 = Storage.DbStringToDate((string)dataRowView["Date_22"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Logical columns are read with DbBoolToBoolean into their wrappers, like PrzeTran.
        /// </summary>
        public virtual void ReadLogical_23(DataRowView dataRowView)
        {
            Logical_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_23"]);
        }

        public virtual void ReadLogical_24(DataRowView dataRowView)
        {
            Logical_24.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_24"]);
        }

        public virtual void ReadLogical_25(DataRowView dataRowView)
        {
            Logical_25.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);
        }

        /// <summary>
        /// Alpha values are assigned through the property, so the loaded text is normalized by
        /// ZeroStr. A value that differs from the current one sets isDirty_Alpha_26 and raises
        /// eventUpdate_Alpha_26.
        /// </summary>
        public virtual void ReadAlpha_26(DataRowView dataRowView)
        {
            Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
        }

        public virtual void ReadAlpha_27(DataRowView dataRowView)
        {
            Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
        }

        public virtual void ReadAlpha_28(DataRowView dataRowView)
        {
            Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
        }

        /// <summary>
        /// Alpha_29 is loaded through its setter, so the three-character normalization and change
        /// check apply to database values too.
        /// </summary>
        public virtual void ReadAlpha_29(DataRowView dataRowView)
        {
            Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }

        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }

        public virtual void ReadAlpha_31(DataRowView dataRowView)
        {
            Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
        }

        public virtual void ReadAlpha_32(DataRowView dataRowView)
        {
            Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }

        public virtual void ReadAlpha_33(DataRowView dataRowView)
        {
            Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }

        public virtual void ReadAlpha_34(DataRowView dataRowView)
        {
            Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }

        public virtual void ReadAlpha_35(DataRowView dataRowView)
        {
            Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
        }

        public virtual void ReadAlpha_36(DataRowView dataRowView)
        {
            Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }

        public virtual void ReadAlpha_37(DataRowView dataRowView)
        {
            Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
        }

        public virtual void ReadAlpha_38(DataRowView dataRowView)
        {
            // Alpha_38 is loaded through its setter like the other alpha columns, with the longest
            // mask.
            Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
        }

        /// <summary>
        /// Converts a number to the form bound for the int column SyZak. The explicit
        /// decimal-to-int cast drops the fraction toward zero: 12.7 becomes 12 and -3.9 becomes -3.
        /// Values outside the int range throw OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Entry point for untyped values. A null passes through as null; anything else is turned
        /// into a decimal by Storage.NumberToDecimal and handed to the decimal overload.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyZak(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Same truncating int conversion as PrepareSyZak, for SyMag.
        /// </summary>
        public virtual object PrepareSyMag(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareSyMag(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyMag(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// String columns are converted with Storage.StringToDbString, the same call Insert and
        /// Update use.
        /// </summary>
        public virtual object PrepareFenviVo(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The (string) cast accepts only strings; null has already returned null, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareFenviVo(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareFenviVo((string)val);
            }
        }

        /// <summary>
        /// WyrCen uses the truncating int cast as well: 3.99 becomes 3.
        /// </summary>
        public virtual object PrepareWyrCen(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareWyrCen(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareWyrCen(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareNaMat(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNaMat(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNaMat((string)val);
            }
        }

        public virtual object PrepareSyGrup(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyGrup(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyGrup((string)val);
            }
        }

        /// <summary>
        /// NrArk uses the int cast like SyZak.
        /// </summary>
        public virtual object PrepareNrArk(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNrArk(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNrArk(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// NrPoz converts to long to suit the bigint column. For example, 42.9 becomes 42, and
        /// values outside the long range throw OverflowException.
        /// </summary>
        public virtual object PrepareNrPoz(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareNrPoz(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNrPoz(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Decimal columns pass the value through unchanged. No rounding to the two places of
        /// decimal(11,2) happens here.
        /// </summary>
        public virtual object PrepareCenaEw(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaEw(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareCenaEw(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// IloKs goes out unrounded here; its column holds three decimal places.
        /// </summary>
        public virtual object PrepareIloKs(decimal val)
        {
            return val;
        }

        public virtual object PrepareIloKs(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareIloKs(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareIloIn(decimal val)
        {
            return val;
        }

        public virtual object PrepareIloIn(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareIloIn(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// WarKs is returned as given; 10.005 stays 10.005 at this point even though the column
        /// keeps two places.
        /// </summary>
        public virtual object PrepareWarKs(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarKs(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareWarKs(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Bit columns go through Storage.BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PreparePrzeTran(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The (bool) unboxing requires a boxed bool; a boxed integer such as 1 throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PreparePrzeTran(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PreparePrzeTran((bool)val);
            }
        }

        /// <summary>
        /// The Skład value is converted like the other strings.
        /// </summary>
        public virtual object PrepareSklad(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSklad(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareSklad((string)val);
            }
        }

        public virtual object PrepareWyroznik(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Like PreparePrzeTran, accepts only null or a boxed bool.
        /// </summary>
        public virtual object PrepareWyroznik(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareWyroznik((bool)val);
            }
        }

        public virtual object PrepareWarRoz(decimal val)
        {
            return val;
        }

        public virtual object PrepareWarRoz(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareWarRoz(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Numeric_17 is passed through as a decimal, with no rounding to two places here.
        /// </summary>
        public virtual object PrepareNumeric_17(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_17(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNumeric_17(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareNumeric_18(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_18(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNumeric_18(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareNumeric_19(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_19(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNumeric_19(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Dates are written as text using Storage.DateToDbString and the column mask, the same
        /// conversion Insert and Update use.
        /// </summary>
        public virtual object PrepareDate_20(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// The (DateTime) unboxing requires a boxed DateTime; a date string throws
        /// InvalidCastException instead of being parsed.
        /// </summary>
        public virtual object PrepareDate_20(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareDate_20((DateTime)val);
            }
        }

        public virtual object PrepareDate_21(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_21(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareDate_21((DateTime)val);
            }
        }

        public virtual object PrepareDate_22(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_22(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareDate_22((DateTime)val);
            }
        }

        /// <summary>
        /// Logical_23 to Logical_25 share the bit conversion.
        /// </summary>
        public virtual object PrepareLogical_23(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_23(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareLogical_23((bool)val);
            }
        }

        public virtual object PrepareLogical_24(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_24(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareLogical_24((bool)val);
            }
        }

        public virtual object PrepareLogical_25(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_25(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareLogical_25((bool)val);
            }
        }

        /// <summary>
        /// Alpha values are converted with StringToDbString only. No ZeroStr normalization happens
        /// here, unlike in the property setter, so a raw value is sent as given.
        /// </summary>
        public virtual object PrepareAlpha_26(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null; any non-string throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareAlpha_26(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_26((string)val);
            }
        }

        public virtual object PrepareAlpha_27(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_27(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_27((string)val);
            }
        }

        public virtual object PrepareAlpha_28(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_28(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_28((string)val);
            }
        }

        public virtual object PrepareAlpha_29(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_29(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_29((string)val);
            }
        }

        public virtual object PrepareAlpha_30(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_30(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_30((string)val);
            }
        }

        public virtual object PrepareAlpha_31(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_31(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_31((string)val);
            }
        }

        public virtual object PrepareAlpha_32(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_32(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_32((string)val);
            }
        }

        public virtual object PrepareAlpha_33(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_33(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_33((string)val);
            }
        }

        public virtual object PrepareAlpha_34(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_34(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_34((string)val);
            }
        }

        public virtual object PrepareAlpha_35(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_35(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_35((string)val);
            }
        }

        public virtual object PrepareAlpha_36(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_36(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_36((string)val);
            }
        }

        public virtual object PrepareAlpha_37(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_37(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_37((string)val);
            }
        }

        /// <summary>
        /// Alpha_38 is prepared like the other alpha columns, without the mask.
        /// </summary>
        public virtual object PrepareAlpha_38(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_38(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareAlpha_38((string)val);
            }
        }

        /// <summary>
        /// Registers SyZak with a FieldStack under its column name and the label Inw. The four
        /// delegates are a getter, a setter through the wrapper property, a raw setter that writes
        /// field_SY_zakladu_Z directly, and a check of the wrapper's dirty flag. The (int) unboxing
        /// in both setters requires a boxed int.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "Inw", typeof(int), delegate { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "Inw", typeof(int), delegate { return SyMag.SY_magazynu_Z; }, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; }, delegate() { return SyMag.isDirty_SY_magazynu_Z; });
        }

        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            // String columns register typeof(string); their setter delegates cast with (string),
            // so they accept null or strings only.
            reflect.Register("FenviVo", "Inw", typeof(string), delegate { return FenviVo.SY_asortymentu_Z; }, delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; }, delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; }, delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
        }

        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "Inw", typeof(int), delegate { return WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; }, delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; }, delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
        }

        public virtual void RegisterNaMat(FieldStack reflect)
        {
            reflect.Register("NaMat", "Inw", typeof(string), delegate { return NaMat.NZ_asortymentu; }, delegate(object val) { NaMat.NZ_asortymentu = (string)val; }, delegate(object val) { NaMat.field_NZ_asortymentu = (string)val; }, delegate() { return NaMat.isDirty_NZ_asortymentu; });
        }

        public virtual void RegisterSyGrup(FieldStack reflect)
        {
            reflect.Register("SyGrup", "Inw", typeof(string), delegate { return SyGrup.SY_GR_asortymentu_Z; }, delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; });
        }

        public virtual void RegisterNrArk(FieldStack reflect)
        {
            // NrArk registers the wrapper's SY_zakladu_Z members: the same member names as SyZak,
            // but on the NrArk instance.
            reflect.Register("NrArk", "Inw", typeof(int), delegate { return NrArk.SY_zakladu_Z; }, delegate(object val) { NrArk.SY_zakladu_Z = (int)val; }, delegate(object val) { NrArk.field_SY_zakladu_Z = (int)val; }, delegate() { return NrArk.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterNrPoz(FieldStack reflect)
        {
            // NrPoz is registered as int even though the column is bigint. The setter delegates
            // unbox with (int), so a boxed long throws InvalidCastException.
            reflect.Register("NrPoz", "Inw", typeof(int), delegate { return NrPoz.NR_dokumentu; }, delegate(object val) { NrPoz.NR_dokumentu = (int)val; }, delegate(object val) { NrPoz.field_NR_dokumentu = (int)val; }, delegate() { return NrPoz.isDirty_NR_dokumentu; });
        }

        public virtual void RegisterCenaEw(FieldStack reflect)
        {
            // Decimal columns unbox with (decimal); a boxed double or int handed to these setters
            // throws InvalidCastException.
            reflect.Register("CenaEw", "Inw", typeof(decimal), delegate { return CenaEw.Cena; }, delegate(object val) { CenaEw.Cena = (decimal)val; }, delegate(object val) { CenaEw.field_Cena = (decimal)val; }, delegate() { return CenaEw.isDirty_Cena; });
        }

        public virtual void RegisterIloKs(FieldStack reflect)
        {
            reflect.Register("IloKs", "Inw", typeof(decimal), delegate { return IloKs.ilosc; }, delegate(object val) { IloKs.ilosc = (decimal)val; }, delegate(object val) { IloKs.field_ilosc = (decimal)val; }, delegate() { return IloKs.isDirty_ilosc; });
        }

        public virtual void RegisterIloIn(FieldStack reflect)
        {
            reflect.Register("IloIn", "Inw", typeof(decimal), delegate { return IloIn.ilosc; }, delegate(object val) { IloIn.ilosc = (decimal)val; }, delegate(object val) { IloIn.field_ilosc = (decimal)val; }, delegate() { return IloIn.isDirty_ilosc; });
        }

        public virtual void RegisterWarKs(FieldStack reflect)
        {
            reflect.Register("WarKs", "Inw", typeof(decimal), delegate { return WarKs.wartosc; }, delegate(object val) { WarKs.wartosc = (decimal)val; }, delegate(object val) { WarKs.field_wartosc = (decimal)val; }, delegate() { return WarKs.isDirty_wartosc; });
        }

        public virtual void RegisterPrzeTran(FieldStack reflect)
        {
            reflect.Register("PrzeTran", "Inw", typeof(bool), delegate { return PrzeTran.Tak_Nie_P; }, delegate(object val) { PrzeTran.Tak_Nie_P = (bool)val; }, delegate(object val) { PrzeTran.field_Tak_Nie_P = (bool)val; }, delegate() { return PrzeTran.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterSklad(FieldStack reflect)
        {
            // Registered under the column name Skład, so FieldStack lookups use the accented
            // spelling.
            reflect.Register("Skład", "Inw", typeof(string), delegate { return Sklad.NR_katalog_asortym; }, delegate(object val) { Sklad.NR_katalog_asortym = (string)val; }, delegate(object val) { Sklad.field_NR_katalog_asortym = (string)val; }, delegate() { return Sklad.isDirty_NR_katalog_asortym; });
        }

        public virtual void RegisterWyroznik(FieldStack reflect)
        {
            // Registered as Wyrożnik, the column spelling.
            reflect.Register("Wyrożnik", "Inw", typeof(bool), delegate { return Wyroznik.Tak_Nie_P; }, delegate(object val) { Wyroznik.Tak_Nie_P = (bool)val; }, delegate(object val) { Wyroznik.field_Tak_Nie_P = (bool)val; }, delegate() { return Wyroznik.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterWarRoz(FieldStack reflect)
        {
            reflect.Register("WarRoz", "Inw", typeof(decimal), delegate { return WarRoz.wartosc; }, delegate(object val) { WarRoz.wartosc = (decimal)val; }, delegate(object val) { WarRoz.field_wartosc = (decimal)val; }, delegate() { return WarRoz.isDirty_wartosc; });
        }

        public virtual void RegisterNumeric_17(FieldStack reflect)
        {
            reflect.Register("Numeric_17", "Inw", typeof(decimal), delegate { return Numeric_17.Obroty; }, delegate(object val) { Numeric_17.Obroty = (decimal)val; }, delegate(object val) { Numeric_17.field_Obroty = (decimal)val; }, delegate() { return Numeric_17.isDirty_Obroty; });
        }

        public virtual void RegisterNumeric_18(FieldStack reflect)
        {
            reflect.Register("Numeric_18", "Inw", typeof(decimal), delegate { return Numeric_18.Obroty; }, delegate(object val) { Numeric_18.Obroty = (decimal)val; }, delegate(object val) { Numeric_18.field_Obroty = (decimal)val; }, delegate() { return Numeric_18.isDirty_Obroty; });
        }

        public virtual void RegisterNumeric_19(FieldStack reflect)
        {
            reflect.Register("Numeric_19", "Inw", typeof(decimal), delegate { return Numeric_19.Obroty; }, delegate(object val) { Numeric_19.Obroty = (decimal)val; }, delegate(object val) { Numeric_19.field_Obroty = (decimal)val; }, delegate() { return Numeric_19.isDirty_Obroty; });
        }

        public virtual void RegisterDate_20(FieldStack reflect)
        {
            // For the directly held dates, the raw setter writes field_Date_20 without touching
            // isDirty_Date_20 or raising eventUpdate_Date_20. The normal setter goes through the
            // property and does both.
            reflect.Register("Date_20", "Inw", typeof(DateTime), delegate { return Date_20; }, delegate(object val) { Date_20 = (DateTime)val; }, delegate(object val) { field_Date_20 = (DateTime)val; }, delegate() { return isDirty_Date_20; });
        }

        public virtual void RegisterDate_21(FieldStack reflect)
        {
            reflect.Register("Date_21", "Inw", typeof(DateTime), delegate { return Date_21; }, delegate(object val) { Date_21 = (DateTime)val; }, delegate(object val) { field_Date_21 = (DateTime)val; }, delegate() { return isDirty_Date_21; });
        }

        public virtual void RegisterDate_22(FieldStack reflect)
        {
            reflect.Register("Date_22", "Inw", typeof(DateTime), delegate { return Date_22; }, delegate(object val) { Date_22 = (DateTime)val; }, delegate(object val) { field_Date_22 = (DateTime)val; }, delegate() { return isDirty_Date_22; });
        }

        public virtual void RegisterLogical_23(FieldStack reflect)
        {
            reflect.Register("Logical_23", "Inw", typeof(bool), delegate { return Logical_23.Tak_Nie_P; }, delegate(object val) { Logical_23.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_23.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_23.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLogical_24(FieldStack reflect)
        {
            reflect.Register("Logical_24", "Inw", typeof(bool), delegate { return Logical_24.Tak_Nie_P; }, delegate(object val) { Logical_24.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_24.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_24.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLogical_25(FieldStack reflect)
        {
            reflect.Register("Logical_25", "Inw", typeof(bool), delegate { return Logical_25.Tak_Nie_P; }, delegate(object val) { Logical_25.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_25.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_25.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterAlpha_26(FieldStack reflect)
        {
            // The alpha raw setter stores the value as given, skipping ZeroStr normalization as
            // well as the dirty flag and the event.
            reflect.Register("Alpha_26", "Inw", typeof(string), delegate { return Alpha_26; }, delegate(object val) { Alpha_26 = (string)val; }, delegate(object val) { field_Alpha_26 = (string)val; }, delegate() { return isDirty_Alpha_26; });
        }

        public virtual void RegisterAlpha_27(FieldStack reflect)
        {
            reflect.Register("Alpha_27", "Inw", typeof(string), delegate { return Alpha_27; }, delegate(object val) { Alpha_27 = (string)val; }, delegate(object val) { field_Alpha_27 = (string)val; }, delegate() { return isDirty_Alpha_27; });
        }

        public virtual void RegisterAlpha_28(FieldStack reflect)
        {
            reflect.Register("Alpha_28", "Inw", typeof(string), delegate { return Alpha_28; }, delegate(object val) { Alpha_28 = (string)val; }, delegate(object val) { field_Alpha_28 = (string)val; }, delegate() { return isDirty_Alpha_28; });
        }

        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register("Alpha_29", "Inw", typeof(string), delegate { return Alpha_29; }, delegate(object val) { Alpha_29 = (string)val; }, delegate(object val) { field_Alpha_29 = (string)val; }, delegate() { return isDirty_Alpha_29; });
        }

        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "Inw", typeof(string), delegate { return Alpha_30; }, delegate(object val) { Alpha_30 = (string)val; }, delegate(object val) { field_Alpha_30 = (string)val; }, delegate() { return isDirty_Alpha_30; });
        }

        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31", "Inw", typeof(string), delegate { return Alpha_31; }, delegate(object val) { Alpha_31 = (string)val; }, delegate(object val) { field_Alpha_31 = (string)val; }, delegate() { return isDirty_Alpha_31; });
        }

        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32", "Inw", typeof(string), delegate { return Alpha_32; }, delegate(object val) { Alpha_32 = (string)val; }, delegate(object val) { field_Alpha_32 = (string)val; }, delegate() { return isDirty_Alpha_32; });
        }

        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33", "Inw", typeof(string), delegate { return Alpha_33; }, delegate(object val) { Alpha_33 = (string)val; }, delegate(object val) { field_Alpha_33 = (string)val; }, delegate() { return isDirty_Alpha_33; });
        }

        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34", "Inw", typeof(string), delegate { return Alpha_34; }, delegate(object val) { Alpha_34 = (string)val; }, delegate(object val) { field_Alpha_34 = (string)val; }, delegate() { return isDirty_Alpha_34; });
        }

        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35", "Inw", typeof(string), delegate { return Alpha_35; }, delegate(object val) { Alpha_35 = (string)val; }, delegate(object val) { field_Alpha_35 = (string)val; }, delegate() { return isDirty_Alpha_35; });
        }

        public virtual void RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36", "Inw", typeof(string), delegate { return Alpha_36; }, delegate(object val) { Alpha_36 = (string)val; }, delegate(object val) { field_Alpha_36 = (string)val; }, delegate() { return isDirty_Alpha_36; });
        }

        public virtual void RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37", "Inw", typeof(string), delegate { return Alpha_37; }, delegate(object val) { Alpha_37 = (string)val; }, delegate(object val) { field_Alpha_37 = (string)val; }, delegate() { return isDirty_Alpha_37; });
        }

        public virtual void RegisterAlpha_38(FieldStack reflect)
        {
            // Alpha_38 registration follows the same four-delegate pattern; only the normal setter
            // normalizes with the mask.
            reflect.Register("Alpha_38", "Inw", typeof(string), delegate { return Alpha_38; }, delegate(object val) { Alpha_38 = (string)val; }, delegate(object val) { field_Alpha_38 = (string)val; }, delegate() { return isDirty_Alpha_38; });
        }

        /// <summary>
        /// Returns the default table name, not the current SetSource override.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the 38 columns as name, SQL type and name again, in the order used by CREATE
        /// TABLE and INSERT. The types here must stay equal to those in the CreateTable statement,
        /// which repeats them as literal text.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            result.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            result.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
            result.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
            result.Add(new SqlColumn("NrArk", "int not null", "NrArk"));
            // bigint here, while the in-memory NrPoz is an int; writes widen it with a (long)
            // cast.
            result.Add(new SqlColumn("NrPoz", "bigint not null", "NrPoz"));
            result.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            result.Add(new SqlColumn("IloKs", "decimal(13,3) not null", "IloKs"));
            result.Add(new SqlColumn("IloIn", "decimal(13,3) not null", "IloIn"));
            result.Add(new SqlColumn("WarKs", "decimal(14,2) not null", "WarKs"));
            result.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            // Column name with the accented letter, matching the Read, Register, Insert and Update
            // strings.
            result.Add(new SqlColumn("Skład", "varchar(15) not null", "Skład"));
            result.Add(new SqlColumn("Wyrożnik", "bit not null", "Wyrożnik"));
            result.Add(new SqlColumn("WarRoz", "decimal(14,2) not null", "WarRoz"));
            result.Add(new SqlColumn("Numeric_17", "decimal(18,2) not null", "Numeric_17"));
            result.Add(new SqlColumn("Numeric_18", "decimal(18,2) not null", "Numeric_18"));
            result.Add(new SqlColumn("Numeric_19", "decimal(18,2) not null", "Numeric_19"));
            // The three dates are stored as eight-character text, converted with the date mask by
            // DateToDbString and DbStringToDate.
            result.Add(new SqlColumn("Date_20", "char(8) not null", "Date_20"));
            result.Add(new SqlColumn("Date_21", "char(8) not null", "Date_21"));
            result.Add(new SqlColumn("Date_22", "char(8) not null", "Date_22"));
            result.Add(new SqlColumn("Logical_23", "bit not null", "Logical_23"));
            result.Add(new SqlColumn("Logical_24", "bit not null", "Logical_24"));
            result.Add(new SqlColumn("Logical_25", "bit not null", "Logical_25"));
            // char(1) columns pair with the one-character masks of Alpha_26 to Alpha_28; the
            // varchar widths that follow match the lengths of the X masks.
            result.Add(new SqlColumn("Alpha_26", "char(1) not null", "Alpha_26"));
            result.Add(new SqlColumn("Alpha_27", "char(1) not null", "Alpha_27"));
            result.Add(new SqlColumn("Alpha_28", "char(1) not null", "Alpha_28"));
            result.Add(new SqlColumn("Alpha_29", "varchar(3) not null", "Alpha_29"));
            result.Add(new SqlColumn("Alpha_30", "varchar(3) not null", "Alpha_30"));
            result.Add(new SqlColumn("Alpha_31", "varchar(3) not null", "Alpha_31"));
            result.Add(new SqlColumn("Alpha_32", "varchar(6) not null", "Alpha_32"));
            result.Add(new SqlColumn("Alpha_33", "varchar(6) not null", "Alpha_33"));
            result.Add(new SqlColumn("Alpha_34", "varchar(10) not null", "Alpha_34"));
            result.Add(new SqlColumn("Alpha_35", "varchar(15) not null", "Alpha_35"));
            result.Add(new SqlColumn("Alpha_36", "varchar(15) not null", "Alpha_36"));
            result.Add(new SqlColumn("Alpha_37", "varchar(20) not null", "Alpha_37"));
            result.Add(new SqlColumn("Alpha_38", "varchar(60) not null", "Alpha_38"));
            return result;
        }

        /// <summary>
        /// Reports whether any of the 38 columns changed since the last ResetDirty. With ||, later
        /// flags are not read once one is true, and the result equals a check of all of them.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            // The wrapper columns report through their own isDirty_ members; the dates and alpha
            // columns below use the flags of this class.
            result = result || SyZak.isDirty_SY_zakladu_Z;
            result = result || SyMag.isDirty_SY_magazynu_Z;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || NaMat.isDirty_NZ_asortymentu;
            result = result || SyGrup.isDirty_SY_GR_asortymentu_Z;
            result = result || NrArk.isDirty_SY_zakladu_Z;
            result = result || NrPoz.isDirty_NR_dokumentu;
            result = result || CenaEw.isDirty_Cena;
            result = result || IloKs.isDirty_ilosc;
            result = result || IloIn.isDirty_ilosc;
            result = result || WarKs.isDirty_wartosc;
            result = result || PrzeTran.isDirty_Tak_Nie_P;
            result = result || Sklad.isDirty_NR_katalog_asortym;
            result = result || Wyroznik.isDirty_Tak_Nie_P;
            result = result || WarRoz.isDirty_wartosc;
            result = result || Numeric_17.isDirty_Obroty;
            result = result || Numeric_18.isDirty_Obroty;
            result = result || Numeric_19.isDirty_Obroty;
            // Directly held flags start here; they are set only by the property setters, never by
            // the raw setters of the Register methods.
            result = result || isDirty_Date_20;
            result = result || isDirty_Date_21;
            result = result || isDirty_Date_22;
            result = result || Logical_23.isDirty_Tak_Nie_P;
            result = result || Logical_24.isDirty_Tak_Nie_P;
            result = result || Logical_25.isDirty_Tak_Nie_P;
            result = result || isDirty_Alpha_26;
            result = result || isDirty_Alpha_27;
            result = result || isDirty_Alpha_28;
            result = result || isDirty_Alpha_29;
            result = result || isDirty_Alpha_30;
            result = result || isDirty_Alpha_31;
            result = result || isDirty_Alpha_32;
            result = result || isDirty_Alpha_33;
            result = result || isDirty_Alpha_34;
            result = result || isDirty_Alpha_35;
            result = result || isDirty_Alpha_36;
            result = result || isDirty_Alpha_37;
            result = result || isDirty_Alpha_38;
            return result;
        }

        /// <summary>
        /// Clears all 38 dirty flags. Insert and Update do not clear them, so after a write the
        /// same columns still count as changed until this runs.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Wrapper flags are assigned directly, without going through any wrapper property.
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            NaMat.isDirty_NZ_asortymentu = false;
            SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            NrArk.isDirty_SY_zakladu_Z = false;
            NrPoz.isDirty_NR_dokumentu = false;
            CenaEw.isDirty_Cena = false;
            IloKs.isDirty_ilosc = false;
            IloIn.isDirty_ilosc = false;
            WarKs.isDirty_wartosc = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            Sklad.isDirty_NR_katalog_asortym = false;
            Wyroznik.isDirty_Tak_Nie_P = false;
            WarRoz.isDirty_wartosc = false;
            Numeric_17.isDirty_Obroty = false;
            Numeric_18.isDirty_Obroty = false;
            Numeric_19.isDirty_Obroty = false;
            isDirty_Date_20 = false;
            isDirty_Date_21 = false;
            isDirty_Date_22 = false;
            Logical_23.isDirty_Tak_Nie_P = false;
            Logical_24.isDirty_Tak_Nie_P = false;
            Logical_25.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_26 = false;
            isDirty_Alpha_27 = false;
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
        }

        /// <summary>
        /// Wrapper instances are created once per object and never replaced, which is why the
        /// properties above can be getter-only.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();

        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();

        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();

        /// <summary>
        /// A separate instance for NrArk, even though its type is that of data_SyZak.
        /// </summary>
        private DataSY_zakladu_Z data_NrArk = new DataSY_zakladu_Z();

        /// <summary>
        /// Holds NrPoz as the wrapper's int; the database side is bigint.
        /// </summary>
        private DataNR_dokumentu data_NrPoz = new DataNR_dokumentu();

        private DataCena data_CenaEw = new DataCena();

        private Datailosc data_IloKs = new Datailosc();

        private Datailosc data_IloIn = new Datailosc();

        private Datawartosc data_WarKs = new Datawartosc();

        private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();

        private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();

        private DataTak_Nie_P data_Wyroznik = new DataTak_Nie_P();

        private Datawartosc data_WarRoz = new Datawartosc();

        private DataObroty data_Numeric_17 = new DataObroty();

        private DataObroty data_Numeric_18 = new DataObroty();

        private DataObroty data_Numeric_19 = new DataObroty();

        /// <summary>
        /// Dates start at Dates.InitialDate, so a new object holds that date until one is set. The
        /// field is public, and writing it directly bypasses the dirty flag and the event.
        /// </summary>
        public DateTime field_Date_20 = Dates.InitialDate;

        /// <summary>
        /// Set by the Date_20 setter on change, read by IsDirty and Update, and cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_Date_20 = false;

        public DateTime field_Date_21 = Dates.InitialDate;

        public bool isDirty_Date_21 = false;

        public DateTime field_Date_22 = Dates.InitialDate;

        public bool isDirty_Date_22 = false;

        /// <summary>
        /// Logical values live in wrappers of the same type as PrzeTran, each created per object.
        /// </summary>
        private DataTak_Nie_P data_Logical_23 = new DataTak_Nie_P();

        private DataTak_Nie_P data_Logical_24 = new DataTak_Nie_P();

        private DataTak_Nie_P data_Logical_25 = new DataTak_Nie_P();

        /// <summary>
        /// Alpha fields start at the setter's normalization of an empty input. Setting that same
        /// input through the property therefore compares equal and leaves the dirty flag false.
        /// </summary>
        public string field_Alpha_26 = Language.ZeroStr("", "U");

        /// <summary>
        /// Set by the Alpha_26 setter on change and checked by Update before Alpha_26 enters the
        /// SET list.
        /// </summary>
        public bool isDirty_Alpha_26 = false;

        public string field_Alpha_27 = Language.ZeroStr("", "U");

        public bool isDirty_Alpha_27 = false;

        public string field_Alpha_28 = Language.ZeroStr("", "U");

        public bool isDirty_Alpha_28 = false;

        public string field_Alpha_29 = Language.ZeroStr("", "XXX");

        public bool isDirty_Alpha_29 = false;

        public string field_Alpha_30 = Language.ZeroStr("", "XXX");

        public bool isDirty_Alpha_30 = false;

        public string field_Alpha_31 = Language.ZeroStr("", "XXX");

        public bool isDirty_Alpha_31 = false;

        public string field_Alpha_32 = Language.ZeroStr("", "XXXXXX");

        public bool isDirty_Alpha_32 = false;

        public string field_Alpha_33 = Language.ZeroStr("", "XXXXXX");

        public bool isDirty_Alpha_33 = false;

        public string field_Alpha_34 = Language.ZeroStr("", "XXXXXXXXXX");

        public bool isDirty_Alpha_34 = false;

        public string field_Alpha_35 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        public bool isDirty_Alpha_35 = false;

        public string field_Alpha_36 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        public bool isDirty_Alpha_36 = false;

        public string field_Alpha_37 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_Alpha_37 = false;

        /// <summary>
        /// Alpha_38 starts from its own mask, so its initial value and its change checks use the
        /// same normalization.
        /// </summary>
        public string field_Alpha_38 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_Alpha_38 = false;

        /// <summary>
        /// Pushes an override table name onto the shared stack; every instance then targets it in
        /// SQL text until ResetSource. Calls nest: two SetSource calls need two ResetSource calls
        /// to get back to inw.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recent override. It must be paired with an earlier SetSource, because on
        /// an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Column list for GetSource, stored as given.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Sort text for GetSource. GetKey produces lists of the right form, such as "SyZak DESC,
        /// SyMag DESC, NaMat DESC".
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Filter text for GetSource, passed to the DataEngine constructor unchanged.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Creates a new DataEngine on each call from the database name, the current field list,
        /// the safe current table name, the filter and the order. Because SQLSafeSourceName is read
        /// at call time, the engine targets whatever SetSource override is active at that moment.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }

        /// <summary>
        /// Six keys, matching branches 1 to 6 of GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            return 6;
        }

        /// <summary>
        /// Returns the column list of a key. When normalOrder is false, DESC is appended to every
        /// column. Any other number, such as 0 or 7, falls back to key 1: the four-part row key
        /// that also becomes the primary key in CreateTable.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    // Key 1 is the same SyZak, SyMag, NrArk, NrPoz set that is held in the
                    // identity fields and used by the WHERE clauses of Update and Delete.
                    return "SyZak, SyMag, NrArk, NrPoz";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, NrArk DESC, NrPoz DESC";
                }
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    // Key 2 orders within SyZak and SyMag by FenviVo, then WyrCen.
                    return "SyZak, SyMag, FenviVo, WyrCen";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            else if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    // Key 3 orders within SyZak and SyMag by NaMat alone.
                    return "SyZak, SyMag, NaMat";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, NaMat DESC";
                }
            }
            else if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    // Key 4 puts SyGrup before FenviVo and WyrCen, grouping rows by SyGrup.
                    return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            else if (keyNumber == 5)
            {
                if (normalOrder)
                {
                    // Key 5 puts the accented column Skład before FenviVo and WyrCen.
                    return "SyZak, SyMag, Skład, FenviVo, WyrCen";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, Skład DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            else if (keyNumber == 6)
            {
                if (normalOrder)
                {
                    // Key 6 orders by Skład, then NaMat.
                    return "SyZak, SyMag, Skład, NaMat";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, Skład DESC, NaMat DESC";
                }
            }
            else
            {
                // Fallback for out-of-range numbers, identical to key 1.
                if (normalOrder)
                {
                    return "SyZak, SyMag, NrArk, NrPoz";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, NrArk DESC, NrPoz DESC";
                }
            }
        }

        public virtual void CreateTable()
        {
            string m_databaseName = databaseName;
            DataEngine sqlEngine = new DataEngine(m_databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, SyGrup varchar(6) not null, NrArk int not null, NrPoz bigint not null, CenaEw decimal(11,2) not null, IloKs decimal(13,3) not null, IloIn decimal(13,3) not null, WarKs decimal(14,2) not null, PrzeTran bit not null, Skład varchar(15) not null, Wyrożnik bit not null, WarRoz decimal(14,2) not null, Numeric_17 decimal(18,2) not null, Numeric_18 decimal(18,2) not null, Numeric_19 decimal(18,2) not null, Date_20 char(8) not null, Date_21 char(8) not null, Date_22 char(8) not null, Logical_23 bit not null, Logical_24 bit not null, Logical_25 bit not null, Alpha_26 char(1) not null, Alpha_27 char(1) not null, Alpha_28 char(1) not null, Alpha_29 varchar(3) not null, Alpha_30 varchar(3) not null, Alpha_31 varchar(3) not null, Alpha_32 varchar(6) not null, Alpha_33 varchar(6) not null, Alpha_34 varchar(10) not null, Alpha_35 varchar(15) not null, Alpha_36 varchar(15) not null, Alpha_37 varchar(20) not null, Alpha_38 varchar(60) not null)");
            // Bound as a parameter, because the existence check compares TABLE_NAME with a value
            // and not with SQL text.
            sqlEngine.AddKnown("TableName", SourceName);
            sqlEngine.Execute();
            bool identityKeyDisabled = true;
            // Reflection lookup of a field named exactly identity on the runtime type, public or
            // not. When none exists, identityKeyDisabled becomes false and the primary-key step
            // runs; a type that declares such a field skips it.
            FieldInfo identityField = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (identityField == null)
            {
                identityKeyDisabled = false;
            }
            if (!identityKeyDisabled)
            {
                // The step is also skipped for the INFRA_ROB database. Here databaseName is
                // EMATSQL and KeyCount is 6, so for this class both conditions hold.
                if ((m_databaseName != "INFRA_ROB") && (KeyCount() > 0))
                {
                    // Adds a clustered primary key on key 1 unless the table already has one. The
                    // engine that already holds @TableName is reused for this statement, which
                    // refers to it again. The constraint name is PK_ followed by the raw
                    // SourceName.
                    sqlEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                    sqlEngine.Execute();
                }
            }
        }

        /// <summary>
        /// Returns true when the object is not bound to a row, that is, when any of the four key
        /// parts is null; Write reads that as a request to insert. Example: after ResetIdentity all
        /// four are null and it returns true. After Insert, all four are set from the wrappers and
        /// it returns false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identitySyZak.HasValue || !identitySyMag.HasValue || !identityNrArk.HasValue || !identityNrPoz.HasValue;
        }

        /// <summary>
        /// Chooses between Insert and Update using HasIdentity. Neither path clears dirty flags.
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
        /// Sends every column, dirty or not, in one INSERT whose column and value lists follow
        /// GetStructure order, followed by SELECT SCOPE_IDENTITY(). Values are bound as parameters
        /// with the same conversions as Update. After InitSource, UpdateIdentity takes the key from
        /// the in-memory values, so the next Write updates this row.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dbCache = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, NaMat, SyGrup, NrArk, NrPoz, CenaEw, IloKs, IloIn, WarKs, PrzeTran, Skład, Wyrożnik, WarRoz, Numeric_17, Numeric_18, Numeric_19, Date_20, Date_21, Date_22, Logical_23, Logical_24, Logical_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38) " +
                    "VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @NaMat, @SyGrup, @NrArk, @NrPoz, @CenaEw, @IloKs, @IloIn, @WarKs, @PrzeTran, @Skład, @Wyrożnik, @WarRoz, @Numeric_17, @Numeric_18, @Numeric_19, @Date_20, @Date_21, @Date_22, @Logical_23, @Logical_24, @Logical_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38); " +
                    "SELECT SCOPE_IDENTITY();");
            // Integer key columns are bound as the wrapper ints without conversion.
            dbCache.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            dbCache.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            dbCache.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            dbCache.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            dbCache.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
            dbCache.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
            dbCache.AddKnown("NrArk", NrArk.SY_zakladu_Z);
            // The in-memory NrPoz is widened to long for the bigint column.
            dbCache.AddKnown("NrPoz", (long)NrPoz.NR_dokumentu);
            dbCache.AddKnown("CenaEw", CenaEw.Cena);
            dbCache.AddKnown("IloKs", IloKs.ilosc);
            dbCache.AddKnown("IloIn", IloIn.ilosc);
            dbCache.AddKnown("WarKs", WarKs.wartosc);
            // Bits are bound in the form BooleanToDbBit produces, as in Update.
            dbCache.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            dbCache.AddKnown("Skład", Storage.StringToDbString(Sklad.NR_katalog_asortym));
            dbCache.AddKnown("Wyrożnik", Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P));
            dbCache.AddKnown("WarRoz", WarRoz.wartosc);
            dbCache.AddKnown("Numeric_17", Numeric_17.Obroty);
            dbCache.AddKnown("Numeric_18", Numeric_18.Obroty);
            dbCache.AddKnown("Numeric_19", Numeric_19.Obroty);
            // Dates go out as text made with the date mask, for the char(8) columns.
            dbCache.AddKnown("Date_20", Storage.DateToDbString(Date_20, "YYYY/MM/DDZ"));
            dbCache.AddKnown("Date_21", Storage.DateToDbString(Date_21, "YYYY/MM/DDZ"));
            dbCache.AddKnown("Date_22", Storage.DateToDbString(Date_22, "YYYY/MM/DDZ"));
            dbCache.AddKnown("Logical_23", Storage.BooleanToDbBit(Logical_23.Tak_Nie_P));
            dbCache.AddKnown("Logical_24", Storage.BooleanToDbBit(Logical_24.Tak_Nie_P));
            dbCache.AddKnown("Logical_25", Storage.BooleanToDbBit(Logical_25.Tak_Nie_P));
            // Alpha values are sent as currently stored, which is the setter's normalized form
            // unless a field was written directly.
            dbCache.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
            dbCache.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
            dbCache.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
            dbCache.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29));
            dbCache.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30));
            dbCache.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31));
            dbCache.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
            dbCache.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
            dbCache.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
            dbCache.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
            dbCache.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
            dbCache.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
            dbCache.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
            dbCache.InitSource();
            // Runs only after InitSource returns, so an exception there leaves the identity null
            // and a repeated Write inserts again.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // Created before the identity check and without SQL text; SetSQL supplies the text
            // only when at least one column is dirty.
            DataEngine dbCache = new DataEngine(databaseName);
            // An unbound object has nothing to update, so this returns silently. Write never
            // reaches this point in that state, because HasIdentity sends it to Insert.
            if (!identitySyZak.HasValue || !identitySyMag.HasValue || !identityNrArk.HasValue || !identityNrPoz.HasValue)
            {
                return;
            }
            // The SET list is built piece by piece. The Length check before each append puts a
            // comma only between entries, never before the first.
            StringBuilder sqlEquals = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                // Boxed once and used for both the parameter and the row view, so the database and
                // the view receive the same value.
                object val = SyZak.SY_zakladu_Z;
                dbCache.AddKnown("SyZak", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("SyZak=@SyZak");
                // Writes back to the cached row only when ReadIdentity supplied one; after
                // ResetIdentity there is none.
                if (dataRowView != null)
                {
                    dataRowView["SyZak"] = val;
                }
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                dbCache.AddKnown("SyMag", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("SyMag=@SyMag");
                if (dataRowView != null)
                {
                    dataRowView["SyMag"] = val;
                }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                // Strings are converted with StringToDbString before binding and before being
                // written into the view.
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                dbCache.AddKnown("FenviVo", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("FenviVo=@FenviVo");
                if (dataRowView != null)
                {
                    dataRowView["FenviVo"] = val;
                }
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object val = WyrCen.wyroznik_ceny_Z;
                dbCache.AddKnown("WyrCen", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("WyrCen=@WyrCen");
                if (dataRowView != null)
                {
                    dataRowView["WyrCen"] = val;
                }
            }
            if (NaMat.isDirty_NZ_asortymentu)
            {
                object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
                dbCache.AddKnown("NaMat", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("NaMat=@NaMat");
                if (dataRowView != null)
                {
                    dataRowView["NaMat"] = val;
                }
            }
            if (SyGrup.isDirty_SY_GR_asortymentu_Z)
            {
                object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                dbCache.AddKnown("SyGrup", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("SyGrup=@SyGrup");
                if (dataRowView != null)
                {
                    dataRowView["SyGrup"] = val;
                }
            }
            if (NrArk.isDirty_SY_zakladu_Z)
            {
                object val = NrArk.SY_zakladu_Z;
                dbCache.AddKnown("NrArk", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("NrArk=@NrArk");
                if (dataRowView != null)
                {
                    dataRowView["NrArk"] = val;
                }
            }
            if (NrPoz.isDirty_NR_dokumentu)
            {
                // Widened to long for the bigint column; the row view receives the long too.
                object val = (long)NrPoz.NR_dokumentu;
                dbCache.AddKnown("NrPoz", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("NrPoz=@NrPoz");
                if (dataRowView != null)
                {
                    dataRowView["NrPoz"] = val;
                }
            }
            if (CenaEw.isDirty_Cena)
            {
                object val = CenaEw.Cena;
                dbCache.AddKnown("CenaEw", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("CenaEw=@CenaEw");
                if (dataRowView != null)
                {
                    dataRowView["CenaEw"] = val;
                }
            }
            if (IloKs.isDirty_ilosc)
            {
                object val = IloKs.ilosc;
                dbCache.AddKnown("IloKs", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("IloKs=@IloKs");
                if (dataRowView != null)
                {
                    dataRowView["IloKs"] = val;
                }
            }
            if (IloIn.isDirty_ilosc)
            {
                object val = IloIn.ilosc;
                dbCache.AddKnown("IloIn", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("IloIn=@IloIn");
                if (dataRowView != null)
                {
                    dataRowView["IloIn"] = val;
                }
            }
            if (WarKs.isDirty_wartosc)
            {
                object val = WarKs.wartosc;
                dbCache.AddKnown("WarKs", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("WarKs=@WarKs");
                if (dataRowView != null)
                {
                    dataRowView["WarKs"] = val;
                }
            }
            if (PrzeTran.isDirty_Tak_Nie_P)
            {
                // The bit form from BooleanToDbBit, not the bool, goes to both the parameter and
                // the row view.
                object val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                dbCache.AddKnown("PrzeTran", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("PrzeTran=@PrzeTran");
                if (dataRowView != null)
                {
                    dataRowView["PrzeTran"] = val;
                }
            }
            if (Sklad.isDirty_NR_katalog_asortym)
            {
                object val = Storage.StringToDbString(Sklad.NR_katalog_asortym);
                // Parameter and column are named Skład; the accented name must match the one in
                // the SQL fragment below.
                dbCache.AddKnown("Skład", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Skład=@Skład");
                if (dataRowView != null)
                {
                    dataRowView["Skład"] = val;
                }
            }
            if (Wyroznik.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P);
                // Parameter named Wyrożnik, matching the column spelling in the SET fragment.
                dbCache.AddKnown("Wyrożnik", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Wyrożnik=@Wyrożnik");
                if (dataRowView != null)
                {
                    dataRowView["Wyrożnik"] = val;
                }
            }
            if (WarRoz.isDirty_wartosc)
            {
                object val = WarRoz.wartosc;
                dbCache.AddKnown("WarRoz", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("WarRoz=@WarRoz");
                if (dataRowView != null)
                {
                    dataRowView["WarRoz"] = val;
                }
            }
            if (Numeric_17.isDirty_Obroty)
            {
                object val = Numeric_17.Obroty;
                dbCache.AddKnown("Numeric_17", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Numeric_17=@Numeric_17");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_17"] = val;
                }
            }
            if (Numeric_18.isDirty_Obroty)
            {
                object val = Numeric_18.Obroty;
                dbCache.AddKnown("Numeric_18", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Numeric_18=@Numeric_18");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_18"] = val;
                }
            }
            if (Numeric_19.isDirty_Obroty)
            {
                object val = Numeric_19.Obroty;
                dbCache.AddKnown("Numeric_19", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Numeric_19=@Numeric_19");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_19"] = val;
                }
            }
            if (isDirty_Date_20)
            {
                // The date is sent, and written into the row view, as mask-formatted text: the
                // same form the row held when ReadDate_20 parsed it.
                object val = Storage.DateToDbString(Date_20, "YYYY/MM/DDZ");
                dbCache.AddKnown("Date_20", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Date_20=@Date_20");
                if (dataRowView != null)
                {
                    dataRowView["Date_20"] = val;
                }
            }
            if (isDirty_Date_21)
            {
                object val = Storage.DateToDbString(Date_21, "YYYY/MM/DDZ");
                dbCache.AddKnown("Date_21", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Date_21=@Date_21");
                if (dataRowView != null)
                {
                    dataRowView["Date_21"] = val;
                }
            }
            if (isDirty_Date_22)
            {
                object val = Storage.DateToDbString(Date_22, "YYYY/MM/DDZ");
                dbCache.AddKnown("Date_22", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Date_22=@Date_22");
                if (dataRowView != null)
                {
                    dataRowView["Date_22"] = val;
                }
            }
            if (Logical_23.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_23.Tak_Nie_P);
                dbCache.AddKnown("Logical_23", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Logical_23=@Logical_23");
                if (dataRowView != null)
                {
                    dataRowView["Logical_23"] = val;
                }
            }
            if (Logical_24.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_24.Tak_Nie_P);
                dbCache.AddKnown("Logical_24", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Logical_24=@Logical_24");
                if (dataRowView != null)
                {
                    dataRowView["Logical_24"] = val;
                }
            }
            if (Logical_25.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_25.Tak_Nie_P);
                dbCache.AddKnown("Logical_25", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Logical_25=@Logical_25");
                if (dataRowView != null)
                {
                    dataRowView["Logical_25"] = val;
                }
            }
            if (isDirty_Alpha_26)
            {
                // Alpha text is converted with StringToDbString only; it was already normalized
                // when the setter stored it.
                object val = Storage.StringToDbString(Alpha_26);
                dbCache.AddKnown("Alpha_26", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_26=@Alpha_26");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_26"] = val;
                }
            }
            if (isDirty_Alpha_27)
            {
                object val = Storage.StringToDbString(Alpha_27);
                dbCache.AddKnown("Alpha_27", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_27=@Alpha_27");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_27"] = val;
                }
            }
            if (isDirty_Alpha_28)
            {
                object val = Storage.StringToDbString(Alpha_28);
                dbCache.AddKnown("Alpha_28", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_28=@Alpha_28");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_28"] = val;
                }
            }
            if (isDirty_Alpha_29)
            {
                object val = Storage.StringToDbString(Alpha_29);
                dbCache.AddKnown("Alpha_29", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_29=@Alpha_29");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_29"] = val;
                }
            }
            if (isDirty_Alpha_30)
            {
                object val = Storage.StringToDbString(Alpha_30);
                dbCache.AddKnown("Alpha_30", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_30=@Alpha_30");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_30"] = val;
                }
            }
            if (isDirty_Alpha_31)
            {
                object val = Storage.StringToDbString(Alpha_31);
                dbCache.AddKnown("Alpha_31", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_31=@Alpha_31");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_31"] = val;
                }
            }
            if (isDirty_Alpha_32)
            {
                object val = Storage.StringToDbString(Alpha_32);
                dbCache.AddKnown("Alpha_32", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_32=@Alpha_32");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_32"] = val;
                }
            }
            if (isDirty_Alpha_33)
            {
                object val = Storage.StringToDbString(Alpha_33);
                dbCache.AddKnown("Alpha_33", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_33=@Alpha_33");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_33"] = val;
                }
            }
            if (isDirty_Alpha_34)
            {
                object val = Storage.StringToDbString(Alpha_34);
                dbCache.AddKnown("Alpha_34", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_34=@Alpha_34");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_34"] = val;
                }
            }
            if (isDirty_Alpha_35)
            {
                object val = Storage.StringToDbString(Alpha_35);
                dbCache.AddKnown("Alpha_35", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_35=@Alpha_35");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_35"] = val;
                }
            }
            if (isDirty_Alpha_36)
            {
                object val = Storage.StringToDbString(Alpha_36);
                dbCache.AddKnown("Alpha_36", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_36=@Alpha_36");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_36"] = val;
                }
            }
            if (isDirty_Alpha_37)
            {
                object val = Storage.StringToDbString(Alpha_37);
                dbCache.AddKnown("Alpha_37", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_37=@Alpha_37");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_37"] = val;
                }
            }
            if (isDirty_Alpha_38)
            {
                object val = Storage.StringToDbString(Alpha_38);
                dbCache.AddKnown("Alpha_38", val);
                if (sqlEquals.Length > 0)
                {
                    sqlEquals.Append(", ");
                }
                sqlEquals.Append("Alpha_38=@Alpha_38");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_38"] = val;
                }
            }
            // The statement is built and executed only when something is dirty; with no dirty
            // column, no SQL is executed.
            if (sqlEquals.Length > 0)
            {
                // Key values come from the identity, not from the current columns. The early
                // return above guarantees that all four are set when .Value is read.
                dbCache.AddKnown("KeySyZak", identitySyZak.Value);
                dbCache.AddKnown("KeySyMag", identitySyMag.Value);
                dbCache.AddKnown("KeyNrArk", identityNrArk.Value);
                // The NrPoz key is widened to long to compare with the bigint column.
                dbCache.AddKnown("KeyNrPoz", (long)identityNrPoz.Value);
                // The SET list is inserted as text, while all values travel as parameters.
                dbCache.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlEquals + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND NrArk=@KeyNrArk AND NrPoz=@KeyNrPoz");
                dbCache.Execute();
            }
        }

        /// <summary>
        /// Deletes the bound row by its stored identity. The in-memory values, the row view and the
        /// identity are left as they are. It requires a bound object: with any key part null,
        /// .Value throws InvalidOperationException before any SQL is built.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dbCache = new DataEngine(databaseName);
            dbCache.AddKnown("KeySyZak", identitySyZak.Value);
            dbCache.AddKnown("KeySyMag", identitySyMag.Value);
            dbCache.AddKnown("KeyNrArk", identityNrArk.Value);
            dbCache.AddKnown("KeyNrPoz", (long)identityNrPoz.Value);
            // Uses the same WHERE form as Update, so both address the rows matched by the four key
            // parts.
            dbCache.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND NrArk=@KeyNrArk AND NrPoz=@KeyNrPoz");
            dbCache.Execute();
        }
    }
}
