/*
 * Maps one row of the mt_ilo table in the INFRA database onto typed properties, and writes the row
 * back through DataEngine using named parameters. Each column has a backing field, a dirty flag
 * and a change event. A setter normalizes the incoming value, and only when the result differs
 * from the stored value does it store it, set the flag and raise the event. A row is loaded by
 * calling ReadIdentity, which captures the view and the key, and then the per-column Read methods,
 * which go through the same setters. Write inserts the row when no key is captured and otherwise
 * runs an UPDATE that lists only the dirty columns and copies them into the captured DataRowView.
 * The table name used in the SQL text comes from a static stack that every instance shares.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// An instance holds the state of one row and also describes the table to outside code: the
    /// Register methods hand each column to a FieldStack, GetStructure lists the column
    /// definitions, and GetKey returns the sort orders. ResetIdentity forgets the key and the view
    /// but keeps the field values and dirty flags, so a Write that follows inserts the current
    /// values as a new row. Insert, Update and Delete never clear the dirty flags; ResetDirty is
    /// the only member that does.
    /// </summary>
    public class TableComfort_MT_Ilosciowe : ISqlTable
    {
        /// <summary>
        /// Resolves to the most recent name pushed by SetSource, or to the default table name when
        /// none is pushed.
        /// </summary>
        private string SourceName 
        {
            get
            {
                // The list acts as a stack. After SetSource("a") and then SetSource("b") this
                // yields "b". After one ResetSource it yields "a", and after a second ResetSource
                // it falls back to the default mt_ilo.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// A table name cannot be sent as a SQL parameter, so every statement built here puts this
        /// value into its text after SourceName has passed through DataEngine.MakeSafeName.
        /// CreateTable is the one place that also binds the unaltered SourceName, as a parameter
        /// for its existence check.
        /// </summary>
        private string SQLSafeSourceName 
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Static and shared by all instances; it is handed to every DataEngine created in this
        /// class and returned by GetDatabase.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name, used whenever the stack below is empty. GetName returns this value
        /// even while another source is pushed.
        /// </summary>
        private static string origSourceName = "mt_ilo";
        /// <summary>
        /// Stack of pushed table names, shared by every instance and every thread with no locking.
        /// A SetSource call made anywhere changes the table that all instances read and write until
        /// the matching ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        // NrProtWewnNiewid

        private const string format_NrProtWewnNiewid = "#######";

        /// <summary>
        /// Virtual, but NrProtWewnNiewid_String reads the constant directly rather than this
        /// property. Overriding it therefore does not change how the key is formatted or parsed.
        /// </summary>
        public virtual string FormatNrProtWewnNiewid
        {
            get
            {
                return format_NrProtWewnNiewid;
            }
        }

        /// <summary>
        /// Key column of the table. GetKey orders by it, and Update and Delete find the row by the
        /// copy kept in identityNrProtWewnNiewid, not by this property's current value.
        /// </summary>
        public virtual int NrProtWewnNiewid
        {
            get
            {
                return field_NrProtWewnNiewid; 
            }
            set
            {
                // Plain equality with no normalization. Assigning the value already held leaves
                // the flag and the event alone: setting 42 twice in a row marks the field dirty
                // once and raises one event.
                if (field_NrProtWewnNiewid != value)
                {
                    field_NrProtWewnNiewid = value;
                    isDirty_NrProtWewnNiewid = true;

                    // Handlers run synchronously after the field and the dirty flag are set, so
                    // they see the new value and IsDirty returns true inside them. The sender is
                    // this record and the event args passed here are null.
                    if (onUpdate_NrProtWewnNiewid != null) { onUpdate_NrProtWewnNiewid(this, null); }
                }
            }
        }

        /// <summary>
        /// Text view of the key. The getter formats with Language.Str, and the setter parses with
        /// Language.ValInt, both using the seven-character format. The parsed value is assigned
        /// through NrProtWewnNiewid, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string NrProtWewnNiewid_String
        {
            get
            {
                // The format has seven # positions, while the column is a full int, so a key with
                // more than seven digits may not fit this text form.
                return Language.Str(NrProtWewnNiewid, format_NrProtWewnNiewid); 
            }
            set
            {
                // Routing through the property instead of the field is what keeps text input
                // visible to IsDirty and Update.
                NrProtWewnNiewid = Language.ValInt(value,format_NrProtWewnNiewid);
            }
        }

        /// <summary>
        /// Public backing field. Writing it directly skips the dirty flag and the event, which is
        /// what the raw setter that RegisterNrProtWewnNiewid hands to FieldStack does.
        /// </summary>
        public int field_NrProtWewnNiewid;

        /// <summary>
        /// Set by the setter on every real change and cleared only by ResetDirty. Update reads it
        /// to decide whether the key column goes into the SET list.
        /// </summary>
        public bool isDirty_NrProtWewnNiewid;

        // Wydzial_Aktualny

        private const string format_Wydzial_Aktualny = "UUUU";

        /// <summary>
        /// Four-character format, the same width as the varchar(4) WydzialAktualny column declared
        /// in GetStructure and CreateTable.
        /// </summary>
        public virtual string FormatWydzial_Aktualny
        {
            get
            {
                return format_Wydzial_Aktualny;
            }
        }

        /// <summary>
        /// Stored in the column WydzialAktualny, with no underscore, as the Read, Insert and Update
        /// code shows. The property name, the column name and the display name "Wydzial Aktualny"
        /// all differ, so a rename has to touch each of them.
        /// </summary>
        public virtual string Wydzial_Aktualny
        {
            get
            {
                return field_Wydzial_Aktualny; 
            }
            set
            {
                // The incoming value is passed through Language.ZeroStr with the four-character
                // format before the comparison. Two inputs that normalize to the same text
                // therefore count as no change. ZeroStr runs once for the comparison and again for
                // the assignment.
                if (field_Wydzial_Aktualny != Language.ZeroStr(value, format_Wydzial_Aktualny))
                {
                    field_Wydzial_Aktualny = Language.ZeroStr(value, format_Wydzial_Aktualny);
                    // The flag is raised only after the normalized value is stored, so Update
                    // always sends the normalized text.
                    isDirty_Wydzial_Aktualny = true;

                    // The event is raised on change only, including when ReadWydzial_Aktualny
                    // loads a value different from the current one.
                    if (onUpdate_Wydzial_Aktualny != null) { onUpdate_Wydzial_Aktualny(this, null); }
                }
            }
        }

        /// <summary>
        /// Starts as ZeroStr of an empty string rather than null. A fresh record therefore already
        /// holds this normalized empty value, and Insert sends it if the property is never set.
        /// </summary>
        public string field_Wydzial_Aktualny = Language.ZeroStr("", format_Wydzial_Aktualny);

        /// <summary>
        /// Cleared only by ResetDirty; controls whether Update includes WydzialAktualny in its SET
        /// list.
        /// </summary>
        public bool isDirty_Wydzial_Aktualny;

        // StKosztAkktualny

        private const string format_StKosztAkktualny = "UUUU";

        public virtual string FormatStKosztAkktualny
        {
            get
            {
                return format_StKosztAkktualny;
            }
        }

        /// <summary>
        /// Same normalizing pattern as Wydzial_Aktualny, on the StKosztAkktualny column. GetKey
        /// sorts on this column in keys 2 and 3.
        /// </summary>
        public virtual string StKosztAkktualny
        {
            get
            {
                return field_StKosztAkktualny; 
            }
            set
            {
                // Comparison and storage both use the ZeroStr form, so repeated assignment of
                // equivalent text raises at most one event.
                if (field_StKosztAkktualny != Language.ZeroStr(value, format_StKosztAkktualny))
                {
                    field_StKosztAkktualny = Language.ZeroStr(value, format_StKosztAkktualny);
                    isDirty_StKosztAkktualny = true;

                    if (onUpdate_StKosztAkktualny != null) { onUpdate_StKosztAkktualny(this, null); }
                }
            }
        }

        /// <summary>
        /// Initialized to the ZeroStr form of an empty string, matching the not-null varchar(4)
        /// column.
        /// </summary>
        public string field_StKosztAkktualny = Language.ZeroStr("", format_StKosztAkktualny);

        public bool isDirty_StKosztAkktualny;

        // DataProt

        private const string format_DataProt = "##/##/####";

        public virtual string FormatDataProt
        {
            get
            {
                return format_DataProt;
            }
        }

        /// <summary>
        /// Date column compared with DateTime inequality, which compares ticks and ignores Kind.
        /// The same calendar day at a different time of day counts as a change and marks the field
        /// dirty.
        /// </summary>
        public virtual DateTime DataProt
        {
            get
            {
                return field_DataProt; 
            }
            set
            {
                // No normalization or truncation to the date part happens here; whatever time
                // component arrives is stored and later sent through Storage.DateToDbDate.
                if (field_DataProt != value)
                {
                    field_DataProt = value;
                    isDirty_DataProt = true;

                    if (onUpdate_DataProt != null) { onUpdate_DataProt(this, null); }
                }
            }
        }

        /// <summary>
        /// Formats with Language.Str and parses with Language.DVal using the ##/##/#### pattern.
        /// The parsed date is assigned through DataProt, so the change check, the dirty flag and
        /// the event all apply.
        /// </summary>
        public virtual string DataProt_String
        {
            get
            {
                return Language.Str(DataProt, format_DataProt); 
            }
            set
            {
                // The constant format is used rather than FormatDataProt, so overriding that
                // property does not alter parsing here.
                DataProt = Language.DVal(value,format_DataProt);
            }
        }

        /// <summary>
        /// Initialized to Dates.InitialDate instead of default(DateTime). This is the value Insert
        /// sends for a date that was never set.
        /// </summary>
        public DateTime field_DataProt = Dates.InitialDate;

        public bool isDirty_DataProt;

        // 1_NrInw

        private const string format__1_NrInw = "XXXXXXXXXXXXXXX";

        public virtual string Format_1_NrInw
        {
            get
            {
                return format__1_NrInw;
            }
        }

        /// <summary>
        /// First of four parallel item slots numbered 1 to 4, each made of a code, a name and a
        /// quantity. The code is normalized with ZeroStr against a fifteen-character format, the
        /// width of the varchar(15) column.
        /// </summary>
        public virtual string _1_NrInw
        {
            get
            {
                return field__1_NrInw; 
            }
            set
            {
                // As with the other ZeroStr columns, the comparison uses the normalized form, so
                // only a real change after normalization raises the event.
                if (field__1_NrInw != Language.ZeroStr(value, format__1_NrInw))
                {
                    field__1_NrInw = Language.ZeroStr(value, format__1_NrInw);
                    isDirty__1_NrInw = true;

                    if (onUpdate__1_NrInw != null) { onUpdate__1_NrInw(this, null); }
                }
            }
        }

        /// <summary>
        /// Starts as the normalized empty value, so an untouched slot still inserts a non-null code
        /// into the not-null column.
        /// </summary>
        public string field__1_NrInw = Language.ZeroStr("", format__1_NrInw);

        public bool isDirty__1_NrInw;

        // 1_nazwaZas

        private const string format__1_nazwaZas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_1_nazwaZas
        {
            get
            {
                return format__1_nazwaZas;
            }
        }

        /// <summary>
        /// Unlike the code in the same slot, this setter compares and stores the value exactly as
        /// given, without ZeroStr. Whatever text is assigned, including null, is kept unchanged.
        /// The format is applied only in the field initializer.
        /// </summary>
        public virtual string _1_nazwaZas
        {
            get
            {
                return field__1_nazwaZas; 
            }
            set
            {
                // Ordinary string inequality, so text that differs only in case or spacing counts
                // as a change.
                if (field__1_nazwaZas != value)
                {
                    field__1_nazwaZas = value;
                    isDirty__1_nazwaZas = true;

                    if (onUpdate__1_nazwaZas != null) { onUpdate__1_nazwaZas(this, null); }
                }
            }
        }

        /// <summary>
        /// The only place the name format is applied: the field starts as the ZeroStr form of an
        /// empty string.
        /// </summary>
        public string field__1_nazwaZas = Language.ZeroStr("", format__1_nazwaZas);

        public bool isDirty__1_nazwaZas;

        // 1_Ilosc

        private const string format__1_Ilosc = "#####.##C";

        /// <summary>
        /// Quantity format with five # positions before the point and two after, which lines up
        /// with the decimal(7,2) column.
        /// </summary>
        public virtual string Format_1_Ilosc
        {
            get
            {
                return format__1_Ilosc;
            }
        }

        /// <summary>
        /// Quantity backed by a decimal(7,2) column, which holds at most five digits before the
        /// point; the largest value it can store is 99999.99.
        /// </summary>
        public virtual decimal _1_Ilosc
        {
            get
            {
                return field__1_Ilosc; 
            }
            set
            {
                // The comparison and the stored value both use Numbers.Round(value, 2). An input
                // that rounds to the current value raises no event and sets no flag, and the field
                // never holds more than what that call returns.
                if (field__1_Ilosc != Numbers.Round(value,2))
                {
                    field__1_Ilosc = Numbers.Round(value,2);
                    isDirty__1_Ilosc = true;

                    if (onUpdate__1_Ilosc != null) { onUpdate__1_Ilosc(this, null); }
                }
            }
        }

        /// <summary>
        /// Formats and parses with #####.##C through Language.Str and Language.ValDec. The result
        /// is assigned through _1_Ilosc, so rounding and tracking still apply.
        /// </summary>
        public virtual string _1_Ilosc_String
        {
            get
            {
                return Language.Str(_1_Ilosc, format__1_Ilosc); 
            }
            set
            {
                // Parsing through ValDec and then the property means text input is rounded by the
                // same Numbers.Round call as numeric input.
                _1_Ilosc = Language.ValDec(value,format__1_Ilosc);
            }
        }

        /// <summary>
        /// Defaults to 0m, which Insert sends for a quantity that was never set.
        /// </summary>
        public decimal field__1_Ilosc;

        public bool isDirty__1_Ilosc;

        // 2_NrInw

        private const string format__2_NrInw = "XXXXXXXXXXXXXXX";

        public virtual string Format_2_NrInw
        {
            get
            {
                return format__2_NrInw;
            }
        }

        /// <summary>
        /// Code of the second item slot, following slot 1's ZeroStr rule against the varchar(15)
        /// column _2_NrInw.
        /// </summary>
        public virtual string _2_NrInw
        {
            get
            {
                return field__2_NrInw; 
            }
            set
            {
                if (field__2_NrInw != Language.ZeroStr(value, format__2_NrInw))
                {
                    field__2_NrInw = Language.ZeroStr(value, format__2_NrInw);
                    isDirty__2_NrInw = true;

                    if (onUpdate__2_NrInw != null) { onUpdate__2_NrInw(this, null); }
                }
            }
        }

        /// <summary>
        /// Normalized empty start value, so Insert never sends null for this code.
        /// </summary>
        public string field__2_NrInw = Language.ZeroStr("", format__2_NrInw);

        public bool isDirty__2_NrInw;

        // 2_NazwaZas

        private const string format__2_NazwaZas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_2_NazwaZas
        {
            get
            {
                return format__2_NazwaZas;
            }
        }

        /// <summary>
        /// The second slot's name column is spelled _2_NazwaZas with a capital N, unlike slots 1
        /// and 3. Read, Insert, Update and GetStructure all quote that exact spelling. The setter
        /// stores the value as given, without ZeroStr.
        /// </summary>
        public virtual string _2_NazwaZas
        {
            get
            {
                return field__2_NazwaZas; 
            }
            set
            {
                if (field__2_NazwaZas != value)
                {
                    field__2_NazwaZas = value;
                    isDirty__2_NazwaZas = true;

                    if (onUpdate__2_NazwaZas != null) { onUpdate__2_NazwaZas(this, null); }
                }
            }
        }

        /// <summary>
        /// Only here is the name format applied, through ZeroStr of an empty string.
        /// </summary>
        public string field__2_NazwaZas = Language.ZeroStr("", format__2_NazwaZas);

        public bool isDirty__2_NazwaZas;

        // 2_Ilosc

        private const string format__2_Ilosc = "#####.##C";

        public virtual string Format_2_Ilosc
        {
            get
            {
                return format__2_Ilosc;
            }
        }

        /// <summary>
        /// Rounded with Numbers.Round(value, 2) before both the comparison and the store, as in
        /// slot 1.
        /// </summary>
        public virtual decimal _2_Ilosc
        {
            get
            {
                return field__2_Ilosc; 
            }
            set
            {
                if (field__2_Ilosc != Numbers.Round(value,2))
                {
                    field__2_Ilosc = Numbers.Round(value,2);
                    isDirty__2_Ilosc = true;

                    if (onUpdate__2_Ilosc != null) { onUpdate__2_Ilosc(this, null); }
                }
            }
        }

        /// <summary>
        /// Text round trip through Language.Str and Language.ValDec with the #####.##C format,
        /// assigned back through _2_Ilosc.
        /// </summary>
        public virtual string _2_Ilosc_String
        {
            get
            {
                return Language.Str(_2_Ilosc, format__2_Ilosc); 
            }
            set
            {
                _2_Ilosc = Language.ValDec(value,format__2_Ilosc);
            }
        }

        public decimal field__2_Ilosc;

        public bool isDirty__2_Ilosc;

        // 3_NrInw

        private const string format__3_NrInw = "XXXXXXXXXXXXXXX";

        public virtual string Format_3_NrInw
        {
            get
            {
                return format__3_NrInw;
            }
        }

        /// <summary>
        /// Code of the third item slot, normalized with ZeroStr against a fifteen-character format.
        /// </summary>
        public virtual string _3_NrInw
        {
            get
            {
                return field__3_NrInw; 
            }
            set
            {
                if (field__3_NrInw != Language.ZeroStr(value, format__3_NrInw))
                {
                    field__3_NrInw = Language.ZeroStr(value, format__3_NrInw);
                    isDirty__3_NrInw = true;

                    if (onUpdate__3_NrInw != null) { onUpdate__3_NrInw(this, null); }
                }
            }
        }

        public string field__3_NrInw = Language.ZeroStr("", format__3_NrInw);

        public bool isDirty__3_NrInw;

        // 3_nazwaZas

        private const string format__3_nazwaZas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_3_nazwaZas
        {
            get
            {
                return format__3_nazwaZas;
            }
        }

        /// <summary>
        /// Slot 3 goes back to the lower-case nazwaZas spelling of slot 1. Renaming a column has to
        /// be mirrored in GetStructure, CreateTable, Insert, Update and the matching Read method,
        /// because each spells it out separately.
        /// </summary>
        public virtual string _3_nazwaZas
        {
            get
            {
                return field__3_nazwaZas; 
            }
            set
            {
                if (field__3_nazwaZas != value)
                {
                    field__3_nazwaZas = value;
                    isDirty__3_nazwaZas = true;

                    if (onUpdate__3_nazwaZas != null) { onUpdate__3_nazwaZas(this, null); }
                }
            }
        }

        public string field__3_nazwaZas = Language.ZeroStr("", format__3_nazwaZas);

        public bool isDirty__3_nazwaZas;

        // 3_Ilosc

        private const string format__3_Ilosc = "#####.##C";

        public virtual string Format_3_Ilosc
        {
            get
            {
                return format__3_Ilosc;
            }
        }

        /// <summary>
        /// Rounded with Numbers.Round(value, 2); the decimal(7,2) column limits it to 99999.99.
        /// </summary>
        public virtual decimal _3_Ilosc
        {
            get
            {
                return field__3_Ilosc; 
            }
            set
            {
                if (field__3_Ilosc != Numbers.Round(value,2))
                {
                    field__3_Ilosc = Numbers.Round(value,2);
                    isDirty__3_Ilosc = true;

                    if (onUpdate__3_Ilosc != null) { onUpdate__3_Ilosc(this, null); }
                }
            }
        }

        public virtual string _3_Ilosc_String
        {
            get
            {
                return Language.Str(_3_Ilosc, format__3_Ilosc); 
            }
            set
            {
                _3_Ilosc = Language.ValDec(value,format__3_Ilosc);
            }
        }

        public decimal field__3_Ilosc;

        public bool isDirty__3_Ilosc;

        // 4_NrInw

        private const string format__4_NrInw = "XXXXXXXXXXXXXXX";

        public virtual string Format_4_NrInw
        {
            get
            {
                return format__4_NrInw;
            }
        }

        /// <summary>
        /// Code of the fourth item slot, the last of the four; same ZeroStr rule as slots 1 to 3.
        /// </summary>
        public virtual string _4_NrInw
        {
            get
            {
                return field__4_NrInw; 
            }
            set
            {
                if (field__4_NrInw != Language.ZeroStr(value, format__4_NrInw))
                {
                    field__4_NrInw = Language.ZeroStr(value, format__4_NrInw);
                    isDirty__4_NrInw = true;

                    if (onUpdate__4_NrInw != null) { onUpdate__4_NrInw(this, null); }
                }
            }
        }

        public string field__4_NrInw = Language.ZeroStr("", format__4_NrInw);

        public bool isDirty__4_NrInw;

        // 4_NazwaZas

        private const string format__4_NazwaZas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_4_NazwaZas
        {
            get
            {
                return format__4_NazwaZas;
            }
        }

        /// <summary>
        /// Capital-N spelling, as in slot 2. The setter keeps the value unnormalized.
        /// </summary>
        public virtual string _4_NazwaZas
        {
            get
            {
                return field__4_NazwaZas; 
            }
            set
            {
                if (field__4_NazwaZas != value)
                {
                    field__4_NazwaZas = value;
                    isDirty__4_NazwaZas = true;

                    if (onUpdate__4_NazwaZas != null) { onUpdate__4_NazwaZas(this, null); }
                }
            }
        }

        public string field__4_NazwaZas = Language.ZeroStr("", format__4_NazwaZas);

        public bool isDirty__4_NazwaZas;

        // 4_ILosc

        private const string format__4_ILosc = "#####.##C";

        public virtual string Format_4_ILosc
        {
            get
            {
                return format__4_ILosc;
            }
        }

        /// <summary>
        /// Slot 4's quantity is spelled _4_ILosc with a capital L, and that spelling is used
        /// consistently in the property, the column, the SQL parameter and the registered name.
        /// Code written for the _Ilosc spelling of slots 1 to 3 will not match it.
        /// </summary>
        public virtual decimal _4_ILosc
        {
            get
            {
                return field__4_ILosc; 
            }
            set
            {
                if (field__4_ILosc != Numbers.Round(value,2))
                {
                    field__4_ILosc = Numbers.Round(value,2);
                    isDirty__4_ILosc = true;

                    if (onUpdate__4_ILosc != null) { onUpdate__4_ILosc(this, null); }
                }
            }
        }

        /// <summary>
        /// Same text round trip as the other quantities, ending in the rounding setter.
        /// </summary>
        public virtual string _4_ILosc_String
        {
            get
            {
                return Language.Str(_4_ILosc, format__4_ILosc); 
            }
            set
            {
                _4_ILosc = Language.ValDec(value,format__4_ILosc);
            }
        }

        public decimal field__4_ILosc;

        public bool isDirty__4_ILosc;

        // 1_Charakterystyka

        private const string format__1_Charakterystyka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_1_Charakterystyka
        {
            get
            {
                return format__1_Charakterystyka;
            }
        }

        /// <summary>
        /// Long free-text column of type varchar(250). The setter stores the value as given,
        /// without ZeroStr, and the format appears only in Format_1_Charakterystyka and the field
        /// initializer.
        /// </summary>
        public virtual string _1_Charakterystyka
        {
            get
            {
                return field__1_Charakterystyka; 
            }
            set
            {
                if (field__1_Charakterystyka != value)
                {
                    field__1_Charakterystyka = value;
                    isDirty__1_Charakterystyka = true;

                    if (onUpdate__1_Charakterystyka != null) { onUpdate__1_Charakterystyka(this, null); }
                }
            }
        }

        /// <summary>
        /// Starts as the normalized empty value so that Insert sends non-null text for the not-null
        /// column.
        /// </summary>
        public string field__1_Charakterystyka = Language.ZeroStr("", format__1_Charakterystyka);

        public bool isDirty__1_Charakterystyka;

        // 2_Charakterystyka

        private const string format__2_Charakterystyka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_2_Charakterystyka
        {
            get
            {
                return format__2_Charakterystyka;
            }
        }

        /// <summary>
        /// Second description, handled exactly like the first: raw assignment, inequality check,
        /// flag, event.
        /// </summary>
        public virtual string _2_Charakterystyka
        {
            get
            {
                return field__2_Charakterystyka; 
            }
            set
            {
                if (field__2_Charakterystyka != value)
                {
                    field__2_Charakterystyka = value;
                    isDirty__2_Charakterystyka = true;

                    if (onUpdate__2_Charakterystyka != null) { onUpdate__2_Charakterystyka(this, null); }
                }
            }
        }

        public string field__2_Charakterystyka = Language.ZeroStr("", format__2_Charakterystyka);

        public bool isDirty__2_Charakterystyka;

        // 3_Charakterystyka

        private const string format__3_Charakterystyka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_3_Charakterystyka
        {
            get
            {
                return format__3_Charakterystyka;
            }
        }

        /// <summary>
        /// Third description; stored unnormalized and sent to the database without any Storage
        /// conversion.
        /// </summary>
        public virtual string _3_Charakterystyka
        {
            get
            {
                return field__3_Charakterystyka; 
            }
            set
            {
                if (field__3_Charakterystyka != value)
                {
                    field__3_Charakterystyka = value;
                    isDirty__3_Charakterystyka = true;

                    if (onUpdate__3_Charakterystyka != null) { onUpdate__3_Charakterystyka(this, null); }
                }
            }
        }

        public string field__3_Charakterystyka = Language.ZeroStr("", format__3_Charakterystyka);

        public bool isDirty__3_Charakterystyka;

        // 4_Charakterystyka

        private const string format__4_Charakterystyka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Format_4_Charakterystyka
        {
            get
            {
                return format__4_Charakterystyka;
            }
        }

        /// <summary>
        /// Fourth and last description column, again without ZeroStr in the setter.
        /// </summary>
        public virtual string _4_Charakterystyka
        {
            get
            {
                return field__4_Charakterystyka; 
            }
            set
            {
                if (field__4_Charakterystyka != value)
                {
                    field__4_Charakterystyka = value;
                    isDirty__4_Charakterystyka = true;

                    if (onUpdate__4_Charakterystyka != null) { onUpdate__4_Charakterystyka(this, null); }
                }
            }
        }

        public string field__4_Charakterystyka = Language.ZeroStr("", format__4_Charakterystyka);

        public bool isDirty__4_Charakterystyka;

        // Wydzial_nowy

        private const string format_Wydzial_nowy = "UUUU";

        public virtual string FormatWydzial_nowy
        {
            get
            {
                return format_Wydzial_nowy;
            }
        }

        /// <summary>
        /// Four-character code stored in the column Wydzial_nowy. Unlike Wydzial_Aktualny, the
        /// column name here keeps the underscore.
        /// </summary>
        public virtual string Wydzial_nowy
        {
            get
            {
                return field_Wydzial_nowy; 
            }
            set
            {
                if (field_Wydzial_nowy != Language.ZeroStr(value, format_Wydzial_nowy))
                {
                    field_Wydzial_nowy = Language.ZeroStr(value, format_Wydzial_nowy);
                    isDirty_Wydzial_nowy = true;

                    if (onUpdate_Wydzial_nowy != null) { onUpdate_Wydzial_nowy(this, null); }
                }
            }
        }

        public string field_Wydzial_nowy = Language.ZeroStr("", format_Wydzial_nowy);

        public bool isDirty_Wydzial_nowy;

        // StKoszt_Nowy

        private const string format_StKoszt_Nowy = "UUUU";

        public virtual string FormatStKoszt_Nowy
        {
            get
            {
                return format_StKoszt_Nowy;
            }
        }

        /// <summary>
        /// Normalized with ZeroStr like the other four-character codes. Key 4 of GetKey sorts on
        /// this column.
        /// </summary>
        public virtual string StKoszt_Nowy
        {
            get
            {
                return field_StKoszt_Nowy; 
            }
            set
            {
                if (field_StKoszt_Nowy != Language.ZeroStr(value, format_StKoszt_Nowy))
                {
                    field_StKoszt_Nowy = Language.ZeroStr(value, format_StKoszt_Nowy);
                    isDirty_StKoszt_Nowy = true;

                    if (onUpdate_StKoszt_Nowy != null) { onUpdate_StKoszt_Nowy(this, null); }
                }
            }
        }

        public string field_StKoszt_Nowy = Language.ZeroStr("", format_StKoszt_Nowy);

        public bool isDirty_StKoszt_Nowy;

        // Sporzadzil

        private const string format_Sporzadzil = "UUUUUUUUUU";

        public virtual string FormatSporzadzil
        {
            get
            {
                return format_Sporzadzil;
            }
        }

        /// <summary>
        /// Ten-character format, the same width as the varchar(10) Sporzadzil column; values are
        /// normalized with ZeroStr before the comparison.
        /// </summary>
        public virtual string Sporzadzil
        {
            get
            {
                return field_Sporzadzil; 
            }
            set
            {
                if (field_Sporzadzil != Language.ZeroStr(value, format_Sporzadzil))
                {
                    field_Sporzadzil = Language.ZeroStr(value, format_Sporzadzil);
                    isDirty_Sporzadzil = true;

                    if (onUpdate_Sporzadzil != null) { onUpdate_Sporzadzil(this, null); }
                }
            }
        }

        public string field_Sporzadzil = Language.ZeroStr("", format_Sporzadzil);

        public bool isDirty_Sporzadzil;

        // Sporzadzil_Nazwisko

        private const string format_Sporzadzil_Nazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public virtual string FormatSporzadzil_Nazwisko
        {
            get
            {
                return format_Sporzadzil_Nazwisko;
            }
        }

        /// <summary>
        /// Normalized with ZeroStr against its own format before the comparison, and stored in the
        /// varchar(30) column Sporzadzil_Nazwisko.
        /// </summary>
        public virtual string Sporzadzil_Nazwisko
        {
            get
            {
                return field_Sporzadzil_Nazwisko; 
            }
            set
            {
                if (field_Sporzadzil_Nazwisko != Language.ZeroStr(value, format_Sporzadzil_Nazwisko))
                {
                    field_Sporzadzil_Nazwisko = Language.ZeroStr(value, format_Sporzadzil_Nazwisko);
                    isDirty_Sporzadzil_Nazwisko = true;

                    if (onUpdate_Sporzadzil_Nazwisko != null) { onUpdate_Sporzadzil_Nazwisko(this, null); }
                }
            }
        }

        public string field_Sporzadzil_Nazwisko = Language.ZeroStr("", format_Sporzadzil_Nazwisko);

        public bool isDirty_Sporzadzil_Nazwisko;

        // SPorzadzil_Data

        private const string format_SPorzadzil_Data = "##/##/####";

        public virtual string FormatSPorzadzil_Data
        {
            get
            {
                return format_SPorzadzil_Data;
            }
        }

        /// <summary>
        /// Stored in the column SPorzadzilData, with no underscore. Read, Insert, Update and
        /// GetStructure use that name, while the property and the Register display name differ.
        /// </summary>
        public virtual DateTime SPorzadzil_Data
        {
            get
            {
                return field_SPorzadzil_Data; 
            }
            set
            {
                if (field_SPorzadzil_Data != value)
                {
                    field_SPorzadzil_Data = value;
                    isDirty_SPorzadzil_Data = true;

                    if (onUpdate_SPorzadzil_Data != null) { onUpdate_SPorzadzil_Data(this, null); }
                }
            }
        }

        /// <summary>
        /// Date text round trip through Language.Str and Language.DVal with ##/##/####, assigned
        /// back through SPorzadzil_Data.
        /// </summary>
        public virtual string SPorzadzil_Data_String
        {
            get
            {
                return Language.Str(SPorzadzil_Data, format_SPorzadzil_Data); 
            }
            set
            {
                SPorzadzil_Data = Language.DVal(value,format_SPorzadzil_Data);
            }
        }

        /// <summary>
        /// Dates.InitialDate is what Insert sends when this date is never set.
        /// </summary>
        public DateTime field_SPorzadzil_Data = Dates.InitialDate;

        public bool isDirty_SPorzadzil_Data;

        // MT_Znacznik_Zaakc

        private const string format_MT_Znacznik_Zaakc = "U";

        public virtual string FormatMT_Znacznik_Zaakc
        {
            get
            {
                return format_MT_Znacznik_Zaakc;
            }
        }

        /// <summary>
        /// One-character format and a varchar(1) column. GetKey keys 2, 3 and 4 all include this
        /// column in their sort order.
        /// </summary>
        public virtual string MT_Znacznik_Zaakc
        {
            get
            {
                return field_MT_Znacznik_Zaakc; 
            }
            set
            {
                if (field_MT_Znacznik_Zaakc != Language.ZeroStr(value, format_MT_Znacznik_Zaakc))
                {
                    field_MT_Znacznik_Zaakc = Language.ZeroStr(value, format_MT_Znacznik_Zaakc);
                    isDirty_MT_Znacznik_Zaakc = true;

                    if (onUpdate_MT_Znacznik_Zaakc != null) { onUpdate_MT_Znacznik_Zaakc(this, null); }
                }
            }
        }

        /// <summary>
        /// Starts as ZeroStr of an empty string against the single-character format.
        /// </summary>
        public string field_MT_Znacznik_Zaakc = Language.ZeroStr("", format_MT_Znacznik_Zaakc);

        public bool isDirty_MT_Znacznik_Zaakc;

        // MT_Zaakcept

        private const string format_MT_Zaakcept = "UUUUUUUUUU";

        public virtual string FormatMT_Zaakcept
        {
            get
            {
                return format_MT_Zaakcept;
            }
        }

        /// <summary>
        /// Ten-character code normalized with ZeroStr, stored in the varchar(10) column
        /// MT_Zaakcept.
        /// </summary>
        public virtual string MT_Zaakcept
        {
            get
            {
                return field_MT_Zaakcept; 
            }
            set
            {
                if (field_MT_Zaakcept != Language.ZeroStr(value, format_MT_Zaakcept))
                {
                    field_MT_Zaakcept = Language.ZeroStr(value, format_MT_Zaakcept);
                    isDirty_MT_Zaakcept = true;

                    if (onUpdate_MT_Zaakcept != null) { onUpdate_MT_Zaakcept(this, null); }
                }
            }
        }

        public string field_MT_Zaakcept = Language.ZeroStr("", format_MT_Zaakcept);

        public bool isDirty_MT_Zaakcept;

        // MT_Zaakacept_Nazwisk

        private const string format_MT_Zaakacept_Nazwisk = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public virtual string FormatMT_Zaakacept_Nazwisk
        {
            get
            {
                return format_MT_Zaakacept_Nazwisk;
            }
        }

        /// <summary>
        /// Normalized against its own format and stored in the varchar(30) column of the same name.
        /// </summary>
        public virtual string MT_Zaakacept_Nazwisk
        {
            get
            {
                return field_MT_Zaakacept_Nazwisk; 
            }
            set
            {
                if (field_MT_Zaakacept_Nazwisk != Language.ZeroStr(value, format_MT_Zaakacept_Nazwisk))
                {
                    field_MT_Zaakacept_Nazwisk = Language.ZeroStr(value, format_MT_Zaakacept_Nazwisk);
                    isDirty_MT_Zaakacept_Nazwisk = true;

                    if (onUpdate_MT_Zaakacept_Nazwisk != null) { onUpdate_MT_Zaakacept_Nazwisk(this, null); }
                }
            }
        }

        public string field_MT_Zaakacept_Nazwisk = Language.ZeroStr("", format_MT_Zaakacept_Nazwisk);

        public bool isDirty_MT_Zaakacept_Nazwisk;

        // MT_Zaakacept_Data

        private const string format_MT_Zaakacept_Data = "##/##/####";

        public virtual string FormatMT_Zaakacept_Data
        {
            get
            {
                return format_MT_Zaakacept_Data;
            }
        }

        /// <summary>
        /// Date compared by ticks, like the other dates, and initialized to Dates.InitialDate.
        /// </summary>
        public virtual DateTime MT_Zaakacept_Data
        {
            get
            {
                return field_MT_Zaakacept_Data; 
            }
            set
            {
                if (field_MT_Zaakacept_Data != value)
                {
                    field_MT_Zaakacept_Data = value;
                    isDirty_MT_Zaakacept_Data = true;

                    if (onUpdate_MT_Zaakacept_Data != null) { onUpdate_MT_Zaakacept_Data(this, null); }
                }
            }
        }

        public virtual string MT_Zaakacept_Data_String
        {
            get
            {
                return Language.Str(MT_Zaakacept_Data, format_MT_Zaakacept_Data); 
            }
            set
            {
                MT_Zaakacept_Data = Language.DVal(value,format_MT_Zaakacept_Data);
            }
        }

        public DateTime field_MT_Zaakacept_Data = Dates.InitialDate;

        public bool isDirty_MT_Zaakacept_Data;

        // MT_Przyjm_Zaakc

        private const string format_MT_Przyjm_Zaakc = "UUUUUUUUUU";

        public virtual string FormatMT_Przyjm_Zaakc
        {
            get
            {
                return format_MT_Przyjm_Zaakc;
            }
        }

        /// <summary>
        /// Ten-character code stored in the varchar(10) column MT_Przyjm_Zaakc; the setter compares
        /// the ZeroStr form.
        /// </summary>
        public virtual string MT_Przyjm_Zaakc
        {
            get
            {
                return field_MT_Przyjm_Zaakc; 
            }
            set
            {
                if (field_MT_Przyjm_Zaakc != Language.ZeroStr(value, format_MT_Przyjm_Zaakc))
                {
                    field_MT_Przyjm_Zaakc = Language.ZeroStr(value, format_MT_Przyjm_Zaakc);
                    isDirty_MT_Przyjm_Zaakc = true;

                    if (onUpdate_MT_Przyjm_Zaakc != null) { onUpdate_MT_Przyjm_Zaakc(this, null); }
                }
            }
        }

        public string field_MT_Przyjm_Zaakc = Language.ZeroStr("", format_MT_Przyjm_Zaakc);

        public bool isDirty_MT_Przyjm_Zaakc;

        // MT_Przyjm_Zaakc_Nazw

        private const string format_MT_Przyjm_Zaakc_Nazw = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public virtual string FormatMT_Przyjm_Zaakc_Nazw
        {
            get
            {
                return format_MT_Przyjm_Zaakc_Nazw;
            }
        }

        /// <summary>
        /// ZeroStr-normalized text for the varchar(30) column MT_Przyjm_Zaakc_Nazw.
        /// </summary>
        public virtual string MT_Przyjm_Zaakc_Nazw
        {
            get
            {
                return field_MT_Przyjm_Zaakc_Nazw; 
            }
            set
            {
                if (field_MT_Przyjm_Zaakc_Nazw != Language.ZeroStr(value, format_MT_Przyjm_Zaakc_Nazw))
                {
                    field_MT_Przyjm_Zaakc_Nazw = Language.ZeroStr(value, format_MT_Przyjm_Zaakc_Nazw);
                    isDirty_MT_Przyjm_Zaakc_Nazw = true;

                    if (onUpdate_MT_Przyjm_Zaakc_Nazw != null) { onUpdate_MT_Przyjm_Zaakc_Nazw(this, null); }
                }
            }
        }

        public string field_MT_Przyjm_Zaakc_Nazw = Language.ZeroStr("", format_MT_Przyjm_Zaakc_Nazw);

        public bool isDirty_MT_Przyjm_Zaakc_Nazw;

        // MT_Przyjm_Zaakc_Data

        private const string format_MT_Przyjm_Zaakc_Data = "##/##/####";

        public virtual string FormatMT_Przyjm_Zaakc_Data
        {
            get
            {
                return format_MT_Przyjm_Zaakc_Data;
            }
        }

        /// <summary>
        /// Last of the date columns, written by Insert and Update through Storage.DateToDbDate.
        /// </summary>
        public virtual DateTime MT_Przyjm_Zaakc_Data
        {
            get
            {
                return field_MT_Przyjm_Zaakc_Data; 
            }
            set
            {
                if (field_MT_Przyjm_Zaakc_Data != value)
                {
                    field_MT_Przyjm_Zaakc_Data = value;
                    isDirty_MT_Przyjm_Zaakc_Data = true;

                    if (onUpdate_MT_Przyjm_Zaakc_Data != null) { onUpdate_MT_Przyjm_Zaakc_Data(this, null); }
                }
            }
        }

        public virtual string MT_Przyjm_Zaakc_Data_String
        {
            get
            {
                return Language.Str(MT_Przyjm_Zaakc_Data, format_MT_Przyjm_Zaakc_Data); 
            }
            set
            {
                MT_Przyjm_Zaakc_Data = Language.DVal(value,format_MT_Przyjm_Zaakc_Data);
            }
        }

        /// <summary>
        /// Dates.InitialDate start value, which is what Insert sends if the date is never assigned.
        /// </summary>
        public DateTime field_MT_Przyjm_Zaakc_Data = Dates.InitialDate;

        public bool isDirty_MT_Przyjm_Zaakc_Data;

        // --- Change Events ---

        private EventHandler onUpdate_NrProtWewnNiewid;
        /// <summary>
        /// Each of these private delegates holds the handlers for one property and is null while no
        /// handler is attached. The setters check for null before invoking, so a record with no
        /// subscribers raises nothing.
        /// </summary>
        private EventHandler onUpdate_Wydzial_Aktualny;
        private EventHandler onUpdate_StKosztAkktualny;
        private EventHandler onUpdate_DataProt;
        private EventHandler onUpdate__1_NrInw;
        private EventHandler onUpdate__1_nazwaZas;
        private EventHandler onUpdate__1_Ilosc;
        private EventHandler onUpdate__2_NrInw;
        private EventHandler onUpdate__2_NazwaZas;
        private EventHandler onUpdate__2_Ilosc;
        private EventHandler onUpdate__3_NrInw;
        private EventHandler onUpdate__3_nazwaZas;
        private EventHandler onUpdate__3_Ilosc;
        private EventHandler onUpdate__4_NrInw;
        private EventHandler onUpdate__4_NazwaZas;
        private EventHandler onUpdate__4_ILosc;
        private EventHandler onUpdate__1_Charakterystyka;
        private EventHandler onUpdate__2_Charakterystyka;
        private EventHandler onUpdate__3_Charakterystyka;
        private EventHandler onUpdate__4_Charakterystyka;
        private EventHandler onUpdate_Wydzial_nowy;
        private EventHandler onUpdate_StKoszt_Nowy;
        private EventHandler onUpdate_Sporzadzil;
        private EventHandler onUpdate_Sporzadzil_Nazwisko;
        private EventHandler onUpdate_SPorzadzil_Data;
        private EventHandler onUpdate_MT_Znacznik_Zaakc;
        private EventHandler onUpdate_MT_Zaakcept;
        private EventHandler onUpdate_MT_Zaakacept_Nazwisk;
        private EventHandler onUpdate_MT_Zaakacept_Data;
        private EventHandler onUpdate_MT_Przyjm_Zaakc;
        private EventHandler onUpdate_MT_Przyjm_Zaakc_Nazw;
        private EventHandler onUpdate_MT_Przyjm_Zaakc_Data;

        /// <summary>
        /// The custom accessors carry MethodImplOptions.Synchronized, which locks on this instance
        /// for the duration of each add or remove, so concurrent subscriptions on one record are
        /// serialized. The setters invoke the delegate without taking that lock.
        /// </summary>
        public event EventHandler eventUpdate_NrProtWewnNiewid
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_NrProtWewnNiewid += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_NrProtWewnNiewid -= value; }
        }

        /// <summary>
        /// Raised by the Wydzial_Aktualny setter only when the ZeroStr-normalized value changes.
        /// </summary>
        public event EventHandler eventUpdate_Wydzial_Aktualny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Wydzial_Aktualny += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Wydzial_Aktualny -= value; }
        }

        public event EventHandler eventUpdate_StKosztAkktualny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_StKosztAkktualny += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_StKosztAkktualny -= value; }
        }

        /// <summary>
        /// Raised when DataProt changes by any number of ticks, including a change only in the time
        /// of day.
        /// </summary>
        public event EventHandler eventUpdate_DataProt
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_DataProt += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_DataProt -= value; }
        }

        public event EventHandler eventUpdate__1_NrInw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__1_NrInw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__1_NrInw -= value; }
        }

        public event EventHandler eventUpdate__1_nazwaZas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__1_nazwaZas += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__1_nazwaZas -= value; }
        }

        /// <summary>
        /// Raised after rounding, so assigning 1.001 and then 1.004 fires at most once if
        /// Numbers.Round(value, 2) gives the same result for both.
        /// </summary>
        public event EventHandler eventUpdate__1_Ilosc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__1_Ilosc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__1_Ilosc -= value; }
        }

        public event EventHandler eventUpdate__2_NrInw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__2_NrInw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__2_NrInw -= value; }
        }

        public event EventHandler eventUpdate__2_NazwaZas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__2_NazwaZas += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__2_NazwaZas -= value; }
        }

        public event EventHandler eventUpdate__2_Ilosc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__2_Ilosc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__2_Ilosc -= value; }
        }

        public event EventHandler eventUpdate__3_NrInw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__3_NrInw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__3_NrInw -= value; }
        }

        public event EventHandler eventUpdate__3_nazwaZas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__3_nazwaZas += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__3_nazwaZas -= value; }
        }

        public event EventHandler eventUpdate__3_Ilosc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__3_Ilosc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__3_Ilosc -= value; }
        }

        public event EventHandler eventUpdate__4_NrInw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__4_NrInw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__4_NrInw -= value; }
        }

        public event EventHandler eventUpdate__4_NazwaZas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__4_NazwaZas += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__4_NazwaZas -= value; }
        }

        public event EventHandler eventUpdate__4_ILosc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__4_ILosc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__4_ILosc -= value; }
        }

        /// <summary>
        /// Raised for any change to the raw description text, since that setter does no
        /// normalization.
        /// </summary>
        public event EventHandler eventUpdate__1_Charakterystyka
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__1_Charakterystyka += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__1_Charakterystyka -= value; }
        }

        public event EventHandler eventUpdate__2_Charakterystyka
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__2_Charakterystyka += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__2_Charakterystyka -= value; }
        }

        public event EventHandler eventUpdate__3_Charakterystyka
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__3_Charakterystyka += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__3_Charakterystyka -= value; }
        }

        public event EventHandler eventUpdate__4_Charakterystyka
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate__4_Charakterystyka += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate__4_Charakterystyka -= value; }
        }

        public event EventHandler eventUpdate_Wydzial_nowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Wydzial_nowy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Wydzial_nowy -= value; }
        }

        public event EventHandler eventUpdate_StKoszt_Nowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_StKoszt_Nowy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_StKoszt_Nowy -= value; }
        }

        public event EventHandler eventUpdate_Sporzadzil
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Sporzadzil += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Sporzadzil -= value; }
        }

        public event EventHandler eventUpdate_Sporzadzil_Nazwisko
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Sporzadzil_Nazwisko += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Sporzadzil_Nazwisko -= value; }
        }

        public event EventHandler eventUpdate_SPorzadzil_Data
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_SPorzadzil_Data += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_SPorzadzil_Data -= value; }
        }

        /// <summary>
        /// Raised when the one-character column changes after ZeroStr normalization.
        /// </summary>
        public event EventHandler eventUpdate_MT_Znacznik_Zaakc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Znacznik_Zaakc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Znacznik_Zaakc -= value; }
        }

        public event EventHandler eventUpdate_MT_Zaakcept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Zaakcept += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Zaakcept -= value; }
        }

        public event EventHandler eventUpdate_MT_Zaakacept_Nazwisk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Zaakacept_Nazwisk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Zaakacept_Nazwisk -= value; }
        }

        public event EventHandler eventUpdate_MT_Zaakacept_Data
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Zaakacept_Data += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Zaakacept_Data -= value; }
        }

        public event EventHandler eventUpdate_MT_Przyjm_Zaakc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Przyjm_Zaakc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Przyjm_Zaakc -= value; }
        }

        public event EventHandler eventUpdate_MT_Przyjm_Zaakc_Nazw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Przyjm_Zaakc_Nazw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Przyjm_Zaakc_Nazw -= value; }
        }

        public event EventHandler eventUpdate_MT_Przyjm_Zaakc_Data
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_MT_Przyjm_Zaakc_Data += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_MT_Przyjm_Zaakc_Data -= value; }
        }

        // --- Support methods ---

        private int? identityNrProtWewnNiewid;
        /// <summary>
        /// The view passed to ReadIdentity. Update writes each changed column's converted value
        /// back into it, so the loaded view matches what was sent to the database. It is null after
        /// ResetIdentity or when the record was never read.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Detaches the record from its loaded row. With the key gone, the next Write inserts, a
        /// direct Update call returns without doing anything, and Delete throws. Field values and
        /// dirty flags are kept.
        /// </summary>
        public virtual void ResetIdentity() 
        {
            dataRowView = null;
            identityNrProtWewnNiewid = null;
        }

        /// <summary>
        /// Captures only the row's key and view; the field values are filled by the separate Read
        /// methods. A caller that skips them keeps whatever the fields held before, while Update
        /// still addresses the loaded row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) 
        {
            this.dataRowView = dataRowView;
            // The key is converted with Storage.DbIntegerToInt into the nullable identity that
            // HasIdentity, Update and Delete test or use.
            identityNrProtWewnNiewid = Storage.DbIntegerToInt(dataRowView["NrProtWewnNiewid"]);
        }

        /// <summary>
        /// Called at the end of Insert to record the key just sent. The key is taken from the
        /// backing field rather than read back from the database, so later Writes go to Update with
        /// that same key.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNrProtWewnNiewid = field_NrProtWewnNiewid;
        }

        /// <summary>
        /// Goes through the property setter. Loading a key that differs from the current field
        /// therefore sets isDirty_NrProtWewnNiewid and raises its event, and only ResetDirty clears
        /// the flag afterwards.
        /// </summary>
        public virtual void ReadNrProtWewnNiewid(DataRowView dataRowView) 
        {
            NrProtWewnNiewid = Storage.DbIntegerToInt(dataRowView["NrProtWewnNiewid"]);
        }

        /// <summary>
        /// Reads the column WydzialAktualny; the value then passes the setter's ZeroStr
        /// normalization before being compared and stored.
        /// </summary>
        public virtual void ReadWydzial_Aktualny(DataRowView dataRowView) 
        {
            Wydzial_Aktualny = Storage.DbStringToString(dataRowView["WydzialAktualny"]);
        }

        public virtual void ReadStKosztAkktualny(DataRowView dataRowView) 
        {
            // Column and property share the name StKosztAkktualny; conversion is
            // Storage.DbStringToString, as for every code column.
            StKosztAkktualny = Storage.DbStringToString(dataRowView["StKosztAkktualny"]);
        }

        public virtual void ReadDataProt(DataRowView dataRowView) 
        {
            // Converted with Storage.DbDateToDate and compared by ticks in the setter.
            DataProt = Storage.DbDateToDate(dataRowView["DataProt"]);
        }

        public virtual void Read_1_NrInw(DataRowView dataRowView) 
        {
            _1_NrInw = Storage.DbStringToString(dataRowView["_1_NrInw"]);
        }

        public virtual void Read_1_nazwaZas(DataRowView dataRowView) 
        {
            // Read through Storage.DbImageToString. All four name columns and all four description
            // columns use this converter, while the code columns use DbStringToString.
            _1_nazwaZas = Storage.DbImageToString(dataRowView["_1_nazwaZas"]);
        }

        public virtual void Read_1_Ilosc(DataRowView dataRowView) 
        {
            // Converted with Storage.DbNumberToDecimal and then rounded by the setter's
            // Numbers.Round(value, 2).
            _1_Ilosc = Storage.DbNumberToDecimal(dataRowView["_1_Ilosc"]);
        }

        public virtual void Read_2_NrInw(DataRowView dataRowView) 
        {
            _2_NrInw = Storage.DbStringToString(dataRowView["_2_NrInw"]);
        }

        public virtual void Read_2_NazwaZas(DataRowView dataRowView) 
        {
            // Indexes the view by the capital-N column name _2_NazwaZas.
            _2_NazwaZas = Storage.DbImageToString(dataRowView["_2_NazwaZas"]);
        }

        public virtual void Read_2_Ilosc(DataRowView dataRowView) 
        {
            _2_Ilosc = Storage.DbNumberToDecimal(dataRowView["_2_Ilosc"]);
        }

        public virtual void Read_3_NrInw(DataRowView dataRowView) 
        {
            _3_NrInw = Storage.DbStringToString(dataRowView["_3_NrInw"]);
        }

        public virtual void Read_3_nazwaZas(DataRowView dataRowView) 
        {
            _3_nazwaZas = Storage.DbImageToString(dataRowView["_3_nazwaZas"]);
        }

        public virtual void Read_3_Ilosc(DataRowView dataRowView) 
        {
            _3_Ilosc = Storage.DbNumberToDecimal(dataRowView["_3_Ilosc"]);
        }

        public virtual void Read_4_NrInw(DataRowView dataRowView) 
        {
            _4_NrInw = Storage.DbStringToString(dataRowView["_4_NrInw"]);
        }

        public virtual void Read_4_NazwaZas(DataRowView dataRowView) 
        {
            _4_NazwaZas = Storage.DbImageToString(dataRowView["_4_NazwaZas"]);
        }

        public virtual void Read_4_ILosc(DataRowView dataRowView) 
        {
            // Indexes the view by the capital-L column name _4_ILosc.
            _4_ILosc = Storage.DbNumberToDecimal(dataRowView["_4_ILosc"]);
        }

        public virtual void Read_1_Charakterystyka(DataRowView dataRowView) 
        {
            // Description columns are also read through DbImageToString and stored by the setter
            // without normalization.
            _1_Charakterystyka = Storage.DbImageToString(dataRowView["_1_Charakterystyka"]);
        }

        public virtual void Read_2_Charakterystyka(DataRowView dataRowView) 
        {
            _2_Charakterystyka = Storage.DbImageToString(dataRowView["_2_Charakterystyka"]);
        }

        public virtual void Read_3_Charakterystyka(DataRowView dataRowView) 
        {
            _3_Charakterystyka = Storage.DbImageToString(dataRowView["_3_Charakterystyka"]);
        }

        public virtual void Read_4_Charakterystyka(DataRowView dataRowView) 
        {
            _4_Charakterystyka = Storage.DbImageToString(dataRowView["_4_Charakterystyka"]);
        }

        public virtual void ReadWydzial_nowy(DataRowView dataRowView) 
        {
            Wydzial_nowy = Storage.DbStringToString(dataRowView["Wydzial_nowy"]);
        }

        public virtual void ReadStKoszt_Nowy(DataRowView dataRowView) 
        {
            StKoszt_Nowy = Storage.DbStringToString(dataRowView["StKoszt_Nowy"]);
        }

        public virtual void ReadSporzadzil(DataRowView dataRowView) 
        {
            Sporzadzil = Storage.DbStringToString(dataRowView["Sporzadzil"]);
        }

        public virtual void ReadSporzadzil_Nazwisko(DataRowView dataRowView) 
        {
            Sporzadzil_Nazwisko = Storage.DbStringToString(dataRowView["Sporzadzil_Nazwisko"]);
        }

        public virtual void ReadSPorzadzil_Data(DataRowView dataRowView) 
        {
            // The column name is SPorzadzilData, without the underscore the property name has.
            SPorzadzil_Data = Storage.DbDateToDate(dataRowView["SPorzadzilData"]);
        }

        public virtual void ReadMT_Znacznik_Zaakc(DataRowView dataRowView) 
        {
            // Normalized by the setter with the one-character format after DbStringToString.
            MT_Znacznik_Zaakc = Storage.DbStringToString(dataRowView["MT_Znacznik_Zaakc"]);
        }

        public virtual void ReadMT_Zaakcept(DataRowView dataRowView) 
        {
            MT_Zaakcept = Storage.DbStringToString(dataRowView["MT_Zaakcept"]);
        }

        public virtual void ReadMT_Zaakacept_Nazwisk(DataRowView dataRowView) 
        {
            MT_Zaakacept_Nazwisk = Storage.DbStringToString(dataRowView["MT_Zaakacept_Nazwisk"]);
        }

        public virtual void ReadMT_Zaakacept_Data(DataRowView dataRowView) 
        {
            MT_Zaakacept_Data = Storage.DbDateToDate(dataRowView["MT_Zaakacept_Data"]);
        }

        public virtual void ReadMT_Przyjm_Zaakc(DataRowView dataRowView) 
        {
            MT_Przyjm_Zaakc = Storage.DbStringToString(dataRowView["MT_Przyjm_Zaakc"]);
        }

        public virtual void ReadMT_Przyjm_Zaakc_Nazw(DataRowView dataRowView) 
        {
            MT_Przyjm_Zaakc_Nazw = Storage.DbStringToString(dataRowView["MT_Przyjm_Zaakc_Nazw"]);
        }

        public virtual void ReadMT_Przyjm_Zaakc_Data(DataRowView dataRowView) 
        {
            // Last of the per-column readers. Nothing here calls them in sequence, so each one the
            // caller needs must be invoked.
            MT_Przyjm_Zaakc_Data = Storage.DbDateToDate(dataRowView["MT_Przyjm_Zaakc_Data"]);
        }

        /// <summary>
        /// An explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12 and -3.9
        /// becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrProtWewnNiewid(decimal val) 
        {
            return (int)val;
        }

        /// <summary>
        /// Object overload: null comes back as null, and anything else is converted with
        /// Storage.NumberToDecimal and then handled by the decimal overload above.
        /// </summary>
        public virtual object PrepareNrProtWewnNiewid(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareNrProtWewnNiewid(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Uses Storage.StringToDbString, the same conversion Insert and Update apply to this
        /// column, so a prepared value matches what those methods bind.
        /// </summary>
        public virtual object PrepareWydzial_Aktualny(string val) 
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null without reaching the string overload. (string)val throws
        /// InvalidCastException for any object that is not a string.
        /// </summary>
        public virtual object PrepareWydzial_Aktualny(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareWydzial_Aktualny((string)val);
        }

        public virtual object PrepareStKosztAkktualny(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareStKosztAkktualny(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareStKosztAkktualny((string)val);
        }

        /// <summary>
        /// Converted with Storage.DateToDbDate, exactly as Insert and Update convert DataProt.
        /// </summary>
        public virtual object PrepareDataProt(DateTime val) 
        {
            return Storage.DateToDbDate(val);
        }

        /// <summary>
        /// (DateTime)val is an unboxing cast, so only a boxed DateTime is accepted; any other type
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDataProt(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareDataProt((DateTime)val);
        }

        public virtual object Prepare_1_NrInw(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object Prepare_1_NrInw(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_1_NrInw((string)val);
        }

        /// <summary>
        /// Name values come back unchanged, matching Insert and Update, which also bind the name
        /// columns without any Storage conversion.
        /// </summary>
        public virtual object Prepare_1_nazwaZas(string val) 
        {
            return val;
        }

        /// <summary>
        /// Null comes back as null; any other object must be a string or the cast throws.
        /// </summary>
        public virtual object Prepare_1_nazwaZas(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_1_nazwaZas((string)val);
        }

        /// <summary>
        /// Quantities come back unchanged. Unlike the property setter, no Numbers.Round is applied
        /// here, so 1.239 stays 1.239.
        /// </summary>
        public virtual object Prepare_1_Ilosc(decimal val) 
        {
            return val;
        }

        /// <summary>
        /// Storage.NumberToDecimal turns the object into a decimal before the pass-through overload
        /// returns it.
        /// </summary>
        public virtual object Prepare_1_Ilosc(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_1_Ilosc(Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_2_NrInw(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object Prepare_2_NrInw(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_2_NrInw((string)val);
        }

        public virtual object Prepare_2_NazwaZas(string val) 
        {
            return val;
        }

        public virtual object Prepare_2_NazwaZas(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_2_NazwaZas((string)val);
        }

        public virtual object Prepare_2_Ilosc(decimal val) 
        {
            return val;
        }

        public virtual object Prepare_2_Ilosc(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_2_Ilosc(Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_3_NrInw(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object Prepare_3_NrInw(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_3_NrInw((string)val);
        }

        public virtual object Prepare_3_nazwaZas(string val) 
        {
            return val;
        }

        public virtual object Prepare_3_nazwaZas(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_3_nazwaZas((string)val);
        }

        public virtual object Prepare_3_Ilosc(decimal val) 
        {
            return val;
        }

        public virtual object Prepare_3_Ilosc(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_3_Ilosc(Storage.NumberToDecimal(val));
        }

        public virtual object Prepare_4_NrInw(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object Prepare_4_NrInw(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_4_NrInw((string)val);
        }

        public virtual object Prepare_4_NazwaZas(string val) 
        {
            return val;
        }

        public virtual object Prepare_4_NazwaZas(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_4_NazwaZas((string)val);
        }

        public virtual object Prepare_4_ILosc(decimal val) 
        {
            return val;
        }

        public virtual object Prepare_4_ILosc(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_4_ILosc(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Description values are returned as given, matching how Insert binds them.
        /// </summary>
        public virtual object Prepare_1_Charakterystyka(string val) 
        {
            return val;
        }

        public virtual object Prepare_1_Charakterystyka(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_1_Charakterystyka((string)val);
        }

        public virtual object Prepare_2_Charakterystyka(string val) 
        {
            return val;
        }

        public virtual object Prepare_2_Charakterystyka(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_2_Charakterystyka((string)val);
        }

        public virtual object Prepare_3_Charakterystyka(string val) 
        {
            return val;
        }

        public virtual object Prepare_3_Charakterystyka(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_3_Charakterystyka((string)val);
        }

        public virtual object Prepare_4_Charakterystyka(string val) 
        {
            return val;
        }

        public virtual object Prepare_4_Charakterystyka(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return Prepare_4_Charakterystyka((string)val);
        }

        /// <summary>
        /// Same StringToDbString conversion that Insert uses for the Wydzial_nowy column.
        /// </summary>
        public virtual object PrepareWydzial_nowy(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareWydzial_nowy(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareWydzial_nowy((string)val);
        }

        public virtual object PrepareStKoszt_Nowy(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareStKoszt_Nowy(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareStKoszt_Nowy((string)val);
        }

        public virtual object PrepareSporzadzil(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSporzadzil(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareSporzadzil((string)val);
        }

        public virtual object PrepareSporzadzil_Nazwisko(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSporzadzil_Nazwisko(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareSporzadzil_Nazwisko((string)val);
        }

        /// <summary>
        /// Date conversion through Storage.DateToDbDate, matching the SPorzadzilData binding in
        /// Insert and Update.
        /// </summary>
        public virtual object PrepareSPorzadzil_Data(DateTime val) 
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareSPorzadzil_Data(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareSPorzadzil_Data((DateTime)val);
        }

        public virtual object PrepareMT_Znacznik_Zaakc(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMT_Znacznik_Zaakc(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Znacznik_Zaakc((string)val);
        }

        public virtual object PrepareMT_Zaakcept(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMT_Zaakcept(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Zaakcept((string)val);
        }

        public virtual object PrepareMT_Zaakacept_Nazwisk(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMT_Zaakacept_Nazwisk(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Zaakacept_Nazwisk((string)val);
        }

        public virtual object PrepareMT_Zaakacept_Data(DateTime val) 
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareMT_Zaakacept_Data(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Zaakacept_Data((DateTime)val);
        }

        public virtual object PrepareMT_Przyjm_Zaakc(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMT_Przyjm_Zaakc(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Przyjm_Zaakc((string)val);
        }

        public virtual object PrepareMT_Przyjm_Zaakc_Nazw(string val) 
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMT_Przyjm_Zaakc_Nazw(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Przyjm_Zaakc_Nazw((string)val);
        }

        public virtual object PrepareMT_Przyjm_Zaakc_Data(DateTime val) 
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareMT_Przyjm_Zaakc_Data(object val) 
        {
            if (val == null)
            {
                return null;
            }
            else
                return PrepareMT_Przyjm_Zaakc_Data((DateTime)val);
        }

        /// <summary>
        /// Registers four delegates with the FieldStack: a getter, a setter through the property
        /// (normalization, dirty flag, event), a raw setter that writes only the backing field, and
        /// a reader for the dirty flag. The raw setter's (int)val is an unboxing cast, so a boxed
        /// long or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNrProtWewnNiewid(FieldStack reflect)
        {
            reflect.Register
            (
                "NrProtWewnNiewid", 
                "Comfort MT_Ilosciowe",
                typeof(int),
                () => { return NrProtWewnNiewid; },
                (val) => { NrProtWewnNiewid = (int)val; },
                (val) => { field_NrProtWewnNiewid = (int)val; },
                () => { return isDirty_NrProtWewnNiewid; }
            );
        }

        /// <summary>
        /// The display name "Wydzial Aktualny" contains a space and matches the third value
        /// GetStructure gives for this column, not the property or column name.
        /// </summary>
        public virtual void RegisterWydzial_Aktualny(FieldStack reflect)
        {
            reflect.Register
            (
                "Wydzial Aktualny", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return Wydzial_Aktualny; },
                (val) => { Wydzial_Aktualny = (string)val; },
                (val) => { field_Wydzial_Aktualny = (string)val; },
                () => { return isDirty_Wydzial_Aktualny; }
            );
        }

        public virtual void RegisterStKosztAkktualny(FieldStack reflect)
        {
            reflect.Register
            (
                "StKosztAkktualny", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return StKosztAkktualny; },
                (val) => { StKosztAkktualny = (string)val; },
                (val) => { field_StKosztAkktualny = (string)val; },
                () => { return isDirty_StKosztAkktualny; }
            );
        }

        /// <summary>
        /// The raw setter stores the DateTime as it arrives, with no event and no dirty flag, so
        /// Update will not send a value placed this way.
        /// </summary>
        public virtual void RegisterDataProt(FieldStack reflect)
        {
            reflect.Register
            (
                "DataProt", 
                "Comfort MT_Ilosciowe",
                typeof(DateTime),
                () => { return DataProt; },
                (val) => { DataProt = (DateTime)val; },
                (val) => { field_DataProt = (DateTime)val; },
                () => { return isDirty_DataProt; }
            );
        }

        /// <summary>
        /// The property setter applies ZeroStr, but the raw setter stores the string untouched, so
        /// a value placed through the raw path can differ from what the normalizing setter would
        /// keep.
        /// </summary>
        public virtual void Register_1_NrInw(FieldStack reflect)
        {
            reflect.Register
            (
                "1_NrInw", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _1_NrInw; },
                (val) => { _1_NrInw = (string)val; },
                (val) => { field__1_NrInw = (string)val; },
                () => { return isDirty__1_NrInw; }
            );
        }

        /// <summary>
        /// The property setter and the raw setter both store the name as given. The only difference
        /// is that the raw path leaves the dirty flag and the event untouched.
        /// </summary>
        public virtual void Register_1_nazwaZas(FieldStack reflect)
        {
            reflect.Register
            (
                "1_nazwaZas", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _1_nazwaZas; },
                (val) => { _1_nazwaZas = (string)val; },
                (val) => { field__1_nazwaZas = (string)val; },
                () => { return isDirty__1_nazwaZas; }
            );
        }

        /// <summary>
        /// The raw setter skips Numbers.Round, so a value stored that way keeps every decimal place
        /// until the next assignment through _1_Ilosc. For example, 1.239 stays 1.239 in the field.
        /// </summary>
        public virtual void Register_1_Ilosc(FieldStack reflect)
        {
            reflect.Register
            (
                "1_Ilosc", 
                "Comfort MT_Ilosciowe",
                typeof(decimal),
                () => { return _1_Ilosc; },
                (val) => { _1_Ilosc = (decimal)val; },
                (val) => { field__1_Ilosc = (decimal)val; },
                () => { return isDirty__1_Ilosc; }
            );
        }

        public virtual void Register_2_NrInw(FieldStack reflect)
        {
            reflect.Register
            (
                "2_NrInw", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _2_NrInw; },
                (val) => { _2_NrInw = (string)val; },
                (val) => { field__2_NrInw = (string)val; },
                () => { return isDirty__2_NrInw; }
            );
        }

        public virtual void Register_2_NazwaZas(FieldStack reflect)
        {
            reflect.Register
            (
                "2_NazwaZas", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _2_NazwaZas; },
                (val) => { _2_NazwaZas = (string)val; },
                (val) => { field__2_NazwaZas = (string)val; },
                () => { return isDirty__2_NazwaZas; }
            );
        }

        public virtual void Register_2_Ilosc(FieldStack reflect)
        {
            reflect.Register
            (
                "2_Ilosc", 
                "Comfort MT_Ilosciowe",
                typeof(decimal),
                () => { return _2_Ilosc; },
                (val) => { _2_Ilosc = (decimal)val; },
                (val) => { field__2_Ilosc = (decimal)val; },
                () => { return isDirty__2_Ilosc; }
            );
        }

        public virtual void Register_3_NrInw(FieldStack reflect)
        {
            reflect.Register
            (
                "3_NrInw", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _3_NrInw; },
                (val) => { _3_NrInw = (string)val; },
                (val) => { field__3_NrInw = (string)val; },
                () => { return isDirty__3_NrInw; }
            );
        }

        public virtual void Register_3_nazwaZas(FieldStack reflect)
        {
            reflect.Register
            (
                "3_nazwaZas", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _3_nazwaZas; },
                (val) => { _3_nazwaZas = (string)val; },
                (val) => { field__3_nazwaZas = (string)val; },
                () => { return isDirty__3_nazwaZas; }
            );
        }

        public virtual void Register_3_Ilosc(FieldStack reflect)
        {
            reflect.Register
            (
                "3_Ilosc", 
                "Comfort MT_Ilosciowe",
                typeof(decimal),
                () => { return _3_Ilosc; },
                (val) => { _3_Ilosc = (decimal)val; },
                (val) => { field__3_Ilosc = (decimal)val; },
                () => { return isDirty__3_Ilosc; }
            );
        }

        public virtual void Register_4_NrInw(FieldStack reflect)
        {
            reflect.Register
            (
                "4_NrInw", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _4_NrInw; },
                (val) => { _4_NrInw = (string)val; },
                (val) => { field__4_NrInw = (string)val; },
                () => { return isDirty__4_NrInw; }
            );
        }

        public virtual void Register_4_NazwaZas(FieldStack reflect)
        {
            reflect.Register
            (
                "4_NazwaZas", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _4_NazwaZas; },
                (val) => { _4_NazwaZas = (string)val; },
                (val) => { field__4_NazwaZas = (string)val; },
                () => { return isDirty__4_NazwaZas; }
            );
        }

        /// <summary>
        /// Registered under the capital-L name 4_ILosc, the spelling a FieldStack lookup must use.
        /// </summary>
        public virtual void Register_4_ILosc(FieldStack reflect)
        {
            reflect.Register
            (
                "4_ILosc", 
                "Comfort MT_Ilosciowe",
                typeof(decimal),
                () => { return _4_ILosc; },
                (val) => { _4_ILosc = (decimal)val; },
                (val) => { field__4_ILosc = (decimal)val; },
                () => { return isDirty__4_ILosc; }
            );
        }

        public virtual void Register_1_Charakterystyka(FieldStack reflect)
        {
            reflect.Register
            (
                "1_Charakterystyka", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _1_Charakterystyka; },
                (val) => { _1_Charakterystyka = (string)val; },
                (val) => { field__1_Charakterystyka = (string)val; },
                () => { return isDirty__1_Charakterystyka; }
            );
        }

        public virtual void Register_2_Charakterystyka(FieldStack reflect)
        {
            reflect.Register
            (
                "2_Charakterystyka", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _2_Charakterystyka; },
                (val) => { _2_Charakterystyka = (string)val; },
                (val) => { field__2_Charakterystyka = (string)val; },
                () => { return isDirty__2_Charakterystyka; }
            );
        }

        public virtual void Register_3_Charakterystyka(FieldStack reflect)
        {
            reflect.Register
            (
                "3_Charakterystyka", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _3_Charakterystyka; },
                (val) => { _3_Charakterystyka = (string)val; },
                (val) => { field__3_Charakterystyka = (string)val; },
                () => { return isDirty__3_Charakterystyka; }
            );
        }

        public virtual void Register_4_Charakterystyka(FieldStack reflect)
        {
            reflect.Register
            (
                "4_Charakterystyka", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return _4_Charakterystyka; },
                (val) => { _4_Charakterystyka = (string)val; },
                (val) => { field__4_Charakterystyka = (string)val; },
                () => { return isDirty__4_Charakterystyka; }
            );
        }

        public virtual void RegisterWydzial_nowy(FieldStack reflect)
        {
            reflect.Register
            (
                "Wydzial_nowy", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return Wydzial_nowy; },
                (val) => { Wydzial_nowy = (string)val; },
                (val) => { field_Wydzial_nowy = (string)val; },
                () => { return isDirty_Wydzial_nowy; }
            );
        }

        public virtual void RegisterStKoszt_Nowy(FieldStack reflect)
        {
            reflect.Register
            (
                "StKoszt_Nowy", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return StKoszt_Nowy; },
                (val) => { StKoszt_Nowy = (string)val; },
                (val) => { field_StKoszt_Nowy = (string)val; },
                () => { return isDirty_StKoszt_Nowy; }
            );
        }

        public virtual void RegisterSporzadzil(FieldStack reflect)
        {
            reflect.Register
            (
                "Sporzadzil", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return Sporzadzil; },
                (val) => { Sporzadzil = (string)val; },
                (val) => { field_Sporzadzil = (string)val; },
                () => { return isDirty_Sporzadzil; }
            );
        }

        public virtual void RegisterSporzadzil_Nazwisko(FieldStack reflect)
        {
            reflect.Register
            (
                "Sporzadzil_Nazwisko", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return Sporzadzil_Nazwisko; },
                (val) => { Sporzadzil_Nazwisko = (string)val; },
                (val) => { field_Sporzadzil_Nazwisko = (string)val; },
                () => { return isDirty_Sporzadzil_Nazwisko; }
            );
        }

        /// <summary>
        /// Display name "SPorzadzil Data" with a space, matching GetStructure; the column itself is
        /// SPorzadzilData.
        /// </summary>
        public virtual void RegisterSPorzadzil_Data(FieldStack reflect)
        {
            reflect.Register
            (
                "SPorzadzil Data", 
                "Comfort MT_Ilosciowe",
                typeof(DateTime),
                () => { return SPorzadzil_Data; },
                (val) => { SPorzadzil_Data = (DateTime)val; },
                (val) => { field_SPorzadzil_Data = (DateTime)val; },
                () => { return isDirty_SPorzadzil_Data; }
            );
        }

        public virtual void RegisterMT_Znacznik_Zaakc(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Znacznik_Zaakc", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return MT_Znacznik_Zaakc; },
                (val) => { MT_Znacznik_Zaakc = (string)val; },
                (val) => { field_MT_Znacznik_Zaakc = (string)val; },
                () => { return isDirty_MT_Znacznik_Zaakc; }
            );
        }

        public virtual void RegisterMT_Zaakcept(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Zaakcept", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return MT_Zaakcept; },
                (val) => { MT_Zaakcept = (string)val; },
                (val) => { field_MT_Zaakcept = (string)val; },
                () => { return isDirty_MT_Zaakcept; }
            );
        }

        public virtual void RegisterMT_Zaakacept_Nazwisk(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Zaakacept_Nazwisk", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return MT_Zaakacept_Nazwisk; },
                (val) => { MT_Zaakacept_Nazwisk = (string)val; },
                (val) => { field_MT_Zaakacept_Nazwisk = (string)val; },
                () => { return isDirty_MT_Zaakacept_Nazwisk; }
            );
        }

        public virtual void RegisterMT_Zaakacept_Data(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Zaakacept_Data", 
                "Comfort MT_Ilosciowe",
                typeof(DateTime),
                () => { return MT_Zaakacept_Data; },
                (val) => { MT_Zaakacept_Data = (DateTime)val; },
                (val) => { field_MT_Zaakacept_Data = (DateTime)val; },
                () => { return isDirty_MT_Zaakacept_Data; }
            );
        }

        public virtual void RegisterMT_Przyjm_Zaakc(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Przyjm_Zaakc", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return MT_Przyjm_Zaakc; },
                (val) => { MT_Przyjm_Zaakc = (string)val; },
                (val) => { field_MT_Przyjm_Zaakc = (string)val; },
                () => { return isDirty_MT_Przyjm_Zaakc; }
            );
        }

        public virtual void RegisterMT_Przyjm_Zaakc_Nazw(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Przyjm_Zaakc_Nazw", 
                "Comfort MT_Ilosciowe",
                typeof(string),
                () => { return MT_Przyjm_Zaakc_Nazw; },
                (val) => { MT_Przyjm_Zaakc_Nazw = (string)val; },
                (val) => { field_MT_Przyjm_Zaakc_Nazw = (string)val; },
                () => { return isDirty_MT_Przyjm_Zaakc_Nazw; }
            );
        }

        public virtual void RegisterMT_Przyjm_Zaakc_Data(FieldStack reflect)
        {
            reflect.Register
            (
                "MT_Przyjm_Zaakc_Data", 
                "Comfort MT_Ilosciowe",
                typeof(DateTime),
                () => { return MT_Przyjm_Zaakc_Data; },
                (val) => { MT_Przyjm_Zaakc_Data = (DateTime)val; },
                (val) => { field_MT_Przyjm_Zaakc_Data = (DateTime)val; },
                () => { return isDirty_MT_Przyjm_Zaakc_Data; }
            );
        }

        /// <summary>
        /// Always the default mt_ilo, whatever SetSource has pushed; the SQL statements built here
        /// use SourceName instead.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// The static INFRA name, the same one passed to every DataEngine in this class.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call with one SqlColumn per column, holding the column name,
        /// the SQL type and the display name. The 32 entries follow the same order as the CREATE
        /// TABLE text and the INSERT column list, and the three have to be edited together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> Table_Structure = new List<SqlColumn>();

            // The first argument is the real SQL column name and the third is the display name.
            // For WydzialAktualny and SPorzadzilData the display name is the spaced form that the
            // Register methods also use.
            Table_Structure.Add(new SqlColumn("NrProtWewnNiewid", "int not null", "NrProtWewnNiewid"));
            Table_Structure.Add(new SqlColumn("WydzialAktualny", "varchar(4) not null", "Wydzial Aktualny"));
            Table_Structure.Add(new SqlColumn("StKosztAkktualny", "varchar(4) not null", "StKosztAkktualny"));
            Table_Structure.Add(new SqlColumn("DataProt", "datetime not null", "DataProt"));
            Table_Structure.Add(new SqlColumn("_1_NrInw", "varchar(15) not null", "1_NrInw"));
            Table_Structure.Add(new SqlColumn("_1_nazwaZas", "varchar(60) not null", "1_nazwaZas"));
            // decimal(7,2) allows five integer digits and two fractional ones, so 12345.67 fits
            // and 123456.00 does not. The quantity setters pass values through
            // Numbers.Round(value, 2) before storing them.
            Table_Structure.Add(new SqlColumn("_1_Ilosc", "decimal(7,2) not null", "1_Ilosc"));
            Table_Structure.Add(new SqlColumn("_2_NrInw", "varchar(15) not null", "2_NrInw"));
            Table_Structure.Add(new SqlColumn("_2_NazwaZas", "varchar(60) not null", "2_NazwaZas"));
            Table_Structure.Add(new SqlColumn("_2_Ilosc", "decimal(7,2) not null", "2_Ilosc"));
            Table_Structure.Add(new SqlColumn("_3_NrInw", "varchar(15) not null", "3_NrInw"));
            Table_Structure.Add(new SqlColumn("_3_nazwaZas", "varchar(60) not null", "3_nazwaZas"));
            Table_Structure.Add(new SqlColumn("_3_Ilosc", "decimal(7,2) not null", "3_Ilosc"));
            Table_Structure.Add(new SqlColumn("_4_NrInw", "varchar(15) not null", "4_NrInw"));
            Table_Structure.Add(new SqlColumn("_4_NazwaZas", "varchar(60) not null", "4_NazwaZas"));
            Table_Structure.Add(new SqlColumn("_4_ILosc", "decimal(7,2) not null", "4_ILosc"));
            Table_Structure.Add(new SqlColumn("_1_Charakterystyka", "varchar(250) not null", "1_Charakterystyka"));
            Table_Structure.Add(new SqlColumn("_2_Charakterystyka", "varchar(250) not null", "2_Charakterystyka"));
            Table_Structure.Add(new SqlColumn("_3_Charakterystyka", "varchar(250) not null", "3_Charakterystyka"));
            Table_Structure.Add(new SqlColumn("_4_Charakterystyka", "varchar(250) not null", "4_Charakterystyka"));
            Table_Structure.Add(new SqlColumn("Wydzial_nowy", "varchar(4) not null", "Wydzial_nowy"));
            Table_Structure.Add(new SqlColumn("StKoszt_Nowy", "varchar(4) not null", "StKoszt_Nowy"));
            Table_Structure.Add(new SqlColumn("Sporzadzil", "varchar(10) not null", "Sporzadzil"));
            Table_Structure.Add(new SqlColumn("Sporzadzil_Nazwisko", "varchar(30) not null", "Sporzadzil_Nazwisko"));
            // The column SPorzadzilData is listed here with the display name "SPorzadzil Data".
            Table_Structure.Add(new SqlColumn("SPorzadzilData", "datetime not null", "SPorzadzil Data"));
            Table_Structure.Add(new SqlColumn("MT_Znacznik_Zaakc", "varchar(1) not null", "MT_Znacznik_Zaakc"));
            Table_Structure.Add(new SqlColumn("MT_Zaakcept", "varchar(10) not null", "MT_Zaakcept"));
            Table_Structure.Add(new SqlColumn("MT_Zaakacept_Nazwisk", "varchar(30) not null", "MT_Zaakacept_Nazwisk"));
            Table_Structure.Add(new SqlColumn("MT_Zaakacept_Data", "datetime not null", "MT_Zaakacept_Data"));
            Table_Structure.Add(new SqlColumn("MT_Przyjm_Zaakc", "varchar(10) not null", "MT_Przyjm_Zaakc"));
            Table_Structure.Add(new SqlColumn("MT_Przyjm_Zaakc_Nazw", "varchar(30) not null", "MT_Przyjm_Zaakc_Nazw"));
            Table_Structure.Add(new SqlColumn("MT_Przyjm_Zaakc_Data", "datetime not null", "MT_Przyjm_Zaakc_Data"));

            return Table_Structure;
        }

        /// <summary>
        /// ORs the 32 flags; once one is true, the rest no longer change the result. Because the
        /// Read methods go through the setters, this is usually true right after a row is loaded
        /// into a record that held different values.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool is_dirty = false;

            // Starting from false, each line keeps true once any flag is set, so the order of the
            // lines does not affect the result.
            is_dirty = is_dirty || isDirty_NrProtWewnNiewid;
            is_dirty = is_dirty || isDirty_Wydzial_Aktualny;
            is_dirty = is_dirty || isDirty_StKosztAkktualny;
            is_dirty = is_dirty || isDirty_DataProt;
            is_dirty = is_dirty || isDirty__1_NrInw;
            is_dirty = is_dirty || isDirty__1_nazwaZas;
            is_dirty = is_dirty || isDirty__1_Ilosc;
            is_dirty = is_dirty || isDirty__2_NrInw;
            is_dirty = is_dirty || isDirty__2_NazwaZas;
            is_dirty = is_dirty || isDirty__2_Ilosc;
            is_dirty = is_dirty || isDirty__3_NrInw;
            is_dirty = is_dirty || isDirty__3_nazwaZas;
            is_dirty = is_dirty || isDirty__3_Ilosc;
            is_dirty = is_dirty || isDirty__4_NrInw;
            is_dirty = is_dirty || isDirty__4_NazwaZas;
            is_dirty = is_dirty || isDirty__4_ILosc;
            is_dirty = is_dirty || isDirty__1_Charakterystyka;
            is_dirty = is_dirty || isDirty__2_Charakterystyka;
            is_dirty = is_dirty || isDirty__3_Charakterystyka;
            is_dirty = is_dirty || isDirty__4_Charakterystyka;
            is_dirty = is_dirty || isDirty_Wydzial_nowy;
            is_dirty = is_dirty || isDirty_StKoszt_Nowy;
            is_dirty = is_dirty || isDirty_Sporzadzil;
            is_dirty = is_dirty || isDirty_Sporzadzil_Nazwisko;
            is_dirty = is_dirty || isDirty_SPorzadzil_Data;
            is_dirty = is_dirty || isDirty_MT_Znacznik_Zaakc;
            is_dirty = is_dirty || isDirty_MT_Zaakcept;
            is_dirty = is_dirty || isDirty_MT_Zaakacept_Nazwisk;
            is_dirty = is_dirty || isDirty_MT_Zaakacept_Data;
            is_dirty = is_dirty || isDirty_MT_Przyjm_Zaakc;
            is_dirty = is_dirty || isDirty_MT_Przyjm_Zaakc_Nazw;
            is_dirty = is_dirty || isDirty_MT_Przyjm_Zaakc_Data;

            return is_dirty;
        }

        /// <summary>
        /// Clears every flag without touching values or raising events. After this, Update sends
        /// nothing until a setter changes a value, and IsDirty returns false.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_NrProtWewnNiewid = false;
            isDirty_Wydzial_Aktualny = false;
            isDirty_StKosztAkktualny = false;
            isDirty_DataProt = false;
            isDirty__1_NrInw = false;
            isDirty__1_nazwaZas = false;
            isDirty__1_Ilosc = false;
            isDirty__2_NrInw = false;
            isDirty__2_NazwaZas = false;
            isDirty__2_Ilosc = false;
            isDirty__3_NrInw = false;
            isDirty__3_nazwaZas = false;
            isDirty__3_Ilosc = false;
            isDirty__4_NrInw = false;
            isDirty__4_NazwaZas = false;
            isDirty__4_ILosc = false;
            isDirty__1_Charakterystyka = false;
            isDirty__2_Charakterystyka = false;
            isDirty__3_Charakterystyka = false;
            isDirty__4_Charakterystyka = false;
            isDirty_Wydzial_nowy = false;
            isDirty_StKoszt_Nowy = false;
            isDirty_Sporzadzil = false;
            isDirty_Sporzadzil_Nazwisko = false;
            isDirty_SPorzadzil_Data = false;
            isDirty_MT_Znacznik_Zaakc = false;
            isDirty_MT_Zaakcept = false;
            isDirty_MT_Zaakacept_Nazwisk = false;
            isDirty_MT_Zaakacept_Data = false;
            isDirty_MT_Przyjm_Zaakc = false;
            isDirty_MT_Przyjm_Zaakc_Nazw = false;
            isDirty_MT_Przyjm_Zaakc_Data = false;
        }

        /// <summary>
        /// Pushes a table name, and every instance then builds its SQL against that name until
        /// ResetSource. Pushes and pops must pair up, since the stack is shared by all instances.
        /// </summary>
        public static void SetSource(string source)
        {
            // A null or duplicate name is accepted as is; the most recent entry wins even if the
            // same name is already lower in the stack.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recent name. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            // Removing the last index makes the previous push, or mt_ilo when none remain, the
            // active source again.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Query parts used by GetSource. They stay null until the matching setter is called and
        /// are passed to DataEngine unchanged.
        /// </summary>
        private string fields;
        private string order;
        private string whereFilter;

        /// <summary>
        /// Stored on this instance only; nothing here validates or quotes the text before it
        /// reaches GetSource.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Creates a fresh DataEngine on each call from the stored field list, filter and order
        /// plus the table name resolved at that moment. A SetSource pushed later affects the next
        /// call, not engines already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // SQLSafeSourceName is read here, so the top of the static stack at call time decides
            // which table is queried.
            var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

            return source;
        }

        /// <summary>
        /// Matches the four numbered orders GetKey handles explicitly; any other number falls back
        /// to the default.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }

        /// <summary>
        /// Returns an ORDER BY column list. When normalOrder is false, the direction of each column
        /// is flipped individually rather than DESC being appended to the whole list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "NrProtWewnNiewid";
                else
                    return "NrProtWewnNiewid DESC";
            }
            else if (keyNumber == 2)
            {
                // Key 2 puts MT_Znacznik_Zaakc descending first in its normal form. Reversing it
                // therefore makes that column ascending while the other three become descending.
                if (normalOrder)
                    return "MT_Znacznik_Zaakc DESC, StKosztAkktualny, WydzialAktualny, NrProtWewnNiewid";
                else
                    return "MT_Znacznik_Zaakc, StKosztAkktualny DESC, WydzialAktualny DESC, NrProtWewnNiewid DESC";
            }
            else if (keyNumber == 3)
            {
                // Key 3 sorts on the current cost-centre column, then on the one-character
                // MT_Znacznik_Zaakc column.
                if (normalOrder)
                    return "StKosztAkktualny, MT_Znacznik_Zaakc";
                else
                    return "StKosztAkktualny DESC, MT_Znacznik_Zaakc DESC";
            }
            else if (keyNumber == 4)
            {
                // Key 4 uses StKoszt_Nowy in place of StKosztAkktualny, with the same second
                // column as key 3.
                if (normalOrder)
                    return "StKoszt_Nowy, MT_Znacznik_Zaakc";
                else
                    return "StKoszt_Nowy DESC, MT_Znacznik_Zaakc DESC";
            }
            else
            {
                // Any keyNumber other than 1 to 4, such as 0, 5 or a negative number, falls back
                // to the key-column order of key 1.
                if (normalOrder)
                    return "NrProtWewnNiewid";
                else
                    return "NrProtWewnNiewid DESC";
            }
        }

        /// <summary>
        /// Builds T-SQL that creates the table only when INFORMATION_SCHEMA.TABLES has no entry
        /// with that name. Every column is declared not null, and the list repeats GetStructure
        /// column for column.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check and the CREATE run as one statement text whose only parameter is
            // @TableName. INFORMATION_SCHEMA.TABLES matches the name in any schema, because the
            // check does not filter on one.
            DataEngine create = new DataEngine(
                databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " (" +
                "NrProtWewnNiewid int not null, " +
                "WydzialAktualny varchar(4) not null, " +
                "StKosztAkktualny varchar(4) not null, " +
                "DataProt datetime not null, " +
                "_1_NrInw varchar(15) not null, " +
                "_1_nazwaZas varchar(60) not null, " +
                "_1_Ilosc decimal(7,2) not null, " +
                "_2_NrInw varchar(15) not null, " +
                "_2_NazwaZas varchar(60) not null, " +
                "_2_Ilosc decimal(7,2) not null, " +
                "_3_NrInw varchar(15) not null, " +
                "_3_nazwaZas varchar(60) not null, " +
                "_3_Ilosc decimal(7,2) not null, " +
                "_4_NrInw varchar(15) not null, " +
                "_4_NazwaZas varchar(60) not null, " +
                "_4_ILosc decimal(7,2) not null, " +
                "_1_Charakterystyka varchar(250) not null, " +
                "_2_Charakterystyka varchar(250) not null, " +
                "_3_Charakterystyka varchar(250) not null, " +
                "_4_Charakterystyka varchar(250) not null, " +
                "Wydzial_nowy varchar(4) not null, " +
                "StKoszt_Nowy varchar(4) not null, " +
                "Sporzadzil varchar(10) not null, " +
                "Sporzadzil_Nazwisko varchar(30) not null, " +
                "SPorzadzilData datetime not null, " +
                "MT_Znacznik_Zaakc varchar(1) not null, " +
                "MT_Zaakcept varchar(10) not null, " +
                "MT_Zaakacept_Nazwisk varchar(30) not null, " +
                "MT_Zaakacept_Data datetime not null, " +
                "MT_Przyjm_Zaakc varchar(10) not null, " +
                "MT_Przyjm_Zaakc_Nazw varchar(30) not null, " +
                "MT_Przyjm_Zaakc_Data datetime not null)"
            );
            // The check binds the unaltered SourceName as a parameter, whereas the CREATE text
            // embeds SQLSafeSourceName.
            create.AddKnown("TableName", SourceName);
            // Executed immediately; running it when the table already exists skips the CREATE, so
            // the call can be repeated.
            create.Execute();
        }

        /// <summary>
        /// Returns true when no key has been captured, that is before ReadIdentity, after
        /// ResetIdentity, or before the first Insert. Write relies on exactly this meaning to
        /// choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (identityNrProtWewnNiewid == null);
        }

        /// <summary>
        /// Picks Insert for a record with no captured key and Update otherwise. Neither branch
        /// clears the dirty flags, so a second Write after an Update sends the same columns again.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends every column as a named parameter, dirty or not, because a new row needs values
        /// for all the not-null columns. The statement also ends with SELECT SCOPE_IDENTITY().
        /// </summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine(
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (NrProtWewnNiewid, WydzialAktualny, StKosztAkktualny, DataProt, _1_NrInw, _1_nazwaZas, _1_Ilosc, _2_NrInw, _2_NazwaZas, _2_Ilosc, _3_NrInw, _3_nazwaZas, _3_Ilosc, _4_NrInw, _4_NazwaZas, _4_ILosc, _1_Charakterystyka, _2_Charakterystyka, _3_Charakterystyka, _4_Charakterystyka, Wydzial_nowy, StKoszt_Nowy, Sporzadzil, Sporzadzil_Nazwisko, SPorzadzilData, MT_Znacznik_Zaakc, MT_Zaakcept, MT_Zaakacept_Nazwisk, MT_Zaakacept_Data, MT_Przyjm_Zaakc, MT_Przyjm_Zaakc_Nazw, MT_Przyjm_Zaakc_Data) " +
                "VALUES (@NrProtWewnNiewid, @WydzialAktualny, @StKosztAkktualny, @DataProt, @_1_NrInw, @_1_nazwaZas, @_1_Ilosc, @_2_NrInw, @_2_NazwaZas, @_2_Ilosc, @_3_NrInw, @_3_nazwaZas, @_3_Ilosc, @_4_NrInw, @_4_NazwaZas, @_4_ILosc, @_1_Charakterystyka, @_2_Charakterystyka, @_3_Charakterystyka, @_4_Charakterystyka, @Wydzial_nowy, @StKoszt_Nowy, @Sporzadzil, @Sporzadzil_Nazwisko, @SPorzadzilData, @MT_Znacznik_Zaakc, @MT_Zaakcept, @MT_Zaakacept_Nazwisk, @MT_Zaakacept_Data, @MT_Przyjm_Zaakc, @MT_Przyjm_Zaakc_Nazw, @MT_Przyjm_Zaakc_Data); " + "SELECT SCOPE_IDENTITY();"
            );
            
            // The key is bound from the NrProtWewnNiewid property and listed explicitly in the
            // INSERT, so it must be set before Write on a new record.
            de.AddKnown("NrProtWewnNiewid", NrProtWewnNiewid);
            // Strings are converted with StringToDbString and dates with DateToDbDate, the same
            // conversions Update and the Prepare methods apply, so a column is stored the same way
            // whichever path wrote it.
            de.AddKnown("WydzialAktualny", Storage.StringToDbString(Wydzial_Aktualny));
            de.AddKnown("StKosztAkktualny", Storage.StringToDbString(StKosztAkktualny));
            de.AddKnown("DataProt", Storage.DateToDbDate(DataProt));
            de.AddKnown("_1_NrInw", Storage.StringToDbString(_1_NrInw));
            // Name and description values are bound without any Storage conversion, as in Update
            // and the Prepare methods.
            de.AddKnown("_1_nazwaZas", _1_nazwaZas);
            // Quantities are bound as the rounded decimals held in their fields.
            de.AddKnown("_1_Ilosc", _1_Ilosc);
            de.AddKnown("_2_NrInw", Storage.StringToDbString(_2_NrInw));
            de.AddKnown("_2_NazwaZas", _2_NazwaZas);
            de.AddKnown("_2_Ilosc", _2_Ilosc);
            de.AddKnown("_3_NrInw", Storage.StringToDbString(_3_NrInw));
            de.AddKnown("_3_nazwaZas", _3_nazwaZas);
            de.AddKnown("_3_Ilosc", _3_Ilosc);
            de.AddKnown("_4_NrInw", Storage.StringToDbString(_4_NrInw));
            de.AddKnown("_4_NazwaZas", _4_NazwaZas);
            de.AddKnown("_4_ILosc", _4_ILosc);
            de.AddKnown("_1_Charakterystyka", _1_Charakterystyka);
            de.AddKnown("_2_Charakterystyka", _2_Charakterystyka);
            de.AddKnown("_3_Charakterystyka", _3_Charakterystyka);
            de.AddKnown("_4_Charakterystyka", _4_Charakterystyka);
            de.AddKnown("Wydzial_nowy", Storage.StringToDbString(Wydzial_nowy));
            de.AddKnown("StKoszt_Nowy", Storage.StringToDbString(StKoszt_Nowy));
            de.AddKnown("Sporzadzil", Storage.StringToDbString(Sporzadzil));
            de.AddKnown("Sporzadzil_Nazwisko", Storage.StringToDbString(Sporzadzil_Nazwisko));
            de.AddKnown("SPorzadzilData", Storage.DateToDbDate(SPorzadzil_Data));
            de.AddKnown("MT_Znacznik_Zaakc", Storage.StringToDbString(MT_Znacznik_Zaakc));
            de.AddKnown("MT_Zaakcept", Storage.StringToDbString(MT_Zaakcept));
            de.AddKnown("MT_Zaakacept_Nazwisk", Storage.StringToDbString(MT_Zaakacept_Nazwisk));
            de.AddKnown("MT_Zaakacept_Data", Storage.DateToDbDate(MT_Zaakacept_Data));
            de.AddKnown("MT_Przyjm_Zaakc", Storage.StringToDbString(MT_Przyjm_Zaakc));
            de.AddKnown("MT_Przyjm_Zaakc_Nazw", Storage.StringToDbString(MT_Przyjm_Zaakc_Nazw));
            de.AddKnown("MT_Przyjm_Zaakc_Data", Storage.DateToDbDate(MT_Przyjm_Zaakc_Data));

            // InitSource runs the engine built above with all 32 parameters attached.
            de.InitSource();
            
            // Runs only after InitSource returns. If that call throws, the record still has no
            // key, and a retried Write inserts again.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // The engine is created with only the database name; SetSQL supplies the statement
            // text at the end, once the SET list is known.
            DataEngine de = new DataEngine(
                databaseName
            );
            
            // Without a captured key there is no row to address, so the method returns before
            // building anything and the engine above is discarded.
            if (identityNrProtWewnNiewid == null)
                return;
            
            // Accumulates only the SET assignments; the UPDATE keyword, the table and the WHERE
            // clause are added at the end.
            System.Text.StringBuilder update = new System.Text.StringBuilder();
            
            if (isDirty_NrProtWewnNiewid)
            {
                // Assigning a new key here changes the row's key column, while the WHERE clause
                // still uses the old key from identityNrProtWewnNiewid. A row loaded with 7 and
                // then set to 9 is renumbered from 7 to 9, and identityNrProtWewnNiewid itself is
                // left at 7 by this method.
                object val = NrProtWewnNiewid;
            
                de.AddKnown("NrProtWewnNiewid", val);
                // A comma goes before every assignment except the first, judged by whether the
                // builder already holds text.
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("NrProtWewnNiewid=@NrProtWewnNiewid");
            
                // Keeps a view obtained from ReadIdentity in line with what is being written,
                // using the converted value that is also sent to the database.
                if (dataRowView != null)
                {
                    dataRowView["NrProtWewnNiewid"] = val;
                }
            }
            
            if (isDirty_Wydzial_Aktualny)
            {
                // Converted with Storage.StringToDbString, as in Insert, so the database and the
                // view receive the same value.
                object val = Storage.StringToDbString(Wydzial_Aktualny);
            
                de.AddKnown("WydzialAktualny", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("WydzialAktualny=@WydzialAktualny");
            
                if (dataRowView != null)
                {
                    dataRowView["WydzialAktualny"] = val;
                }
            }
            
            if (isDirty_StKosztAkktualny)
            {
                object val = Storage.StringToDbString(StKosztAkktualny);
            
                de.AddKnown("StKosztAkktualny", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("StKosztAkktualny=@StKosztAkktualny");
            
                if (dataRowView != null)
                {
                    dataRowView["StKosztAkktualny"] = val;
                }
            }
            
            if (isDirty_DataProt)
            {
                object val = Storage.DateToDbDate(DataProt);
            
                de.AddKnown("DataProt", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("DataProt=@DataProt");
            
                if (dataRowView != null)
                {
                    dataRowView["DataProt"] = val;
                }
            }
            
            if (isDirty__1_NrInw)
            {
                object val = Storage.StringToDbString(_1_NrInw);
            
                de.AddKnown("_1_NrInw", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_1_NrInw=@_1_NrInw");
            
                if (dataRowView != null)
                {
                    dataRowView["_1_NrInw"] = val;
                }
            }
            
            if (isDirty__1_nazwaZas)
            {
                // Name columns are sent and mirrored into the view unconverted, as Insert does.
                object val = _1_nazwaZas;
            
                de.AddKnown("_1_nazwaZas", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_1_nazwaZas=@_1_nazwaZas");
            
                if (dataRowView != null)
                {
                    dataRowView["_1_nazwaZas"] = val;
                }
            }
            
            if (isDirty__1_Ilosc)
            {
                // The rounded decimal from the field goes to both the parameter and the view.
                object val = _1_Ilosc;
            
                de.AddKnown("_1_Ilosc", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_1_Ilosc=@_1_Ilosc");
            
                if (dataRowView != null)
                {
                    dataRowView["_1_Ilosc"] = val;
                }
            }
            
            if (isDirty__2_NrInw)
            {
                object val = Storage.StringToDbString(_2_NrInw);
            
                de.AddKnown("_2_NrInw", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_2_NrInw=@_2_NrInw");
            
                if (dataRowView != null)
                {
                    dataRowView["_2_NrInw"] = val;
                }
            }
            
            if (isDirty__2_NazwaZas)
            {
                object val = _2_NazwaZas;
            
                de.AddKnown("_2_NazwaZas", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_2_NazwaZas=@_2_NazwaZas");
            
                if (dataRowView != null)
                {
                    dataRowView["_2_NazwaZas"] = val;
                }
            }
            
            if (isDirty__2_Ilosc)
            {
                object val = _2_Ilosc;
            
                de.AddKnown("_2_Ilosc", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_2_Ilosc=@_2_Ilosc");
            
                if (dataRowView != null)
                {
                    dataRowView["_2_Ilosc"] = val;
                }
            }
            
            if (isDirty__3_NrInw)
            {
                object val = Storage.StringToDbString(_3_NrInw);
            
                de.AddKnown("_3_NrInw", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_3_NrInw=@_3_NrInw");
            
                if (dataRowView != null)
                {
                    dataRowView["_3_NrInw"] = val;
                }
            }
            
            if (isDirty__3_nazwaZas)
            {
                object val = _3_nazwaZas;
            
                de.AddKnown("_3_nazwaZas", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_3_nazwaZas=@_3_nazwaZas");
            
                if (dataRowView != null)
                {
                    dataRowView["_3_nazwaZas"] = val;
                }
            }
            
            if (isDirty__3_Ilosc)
            {
                object val = _3_Ilosc;
            
                de.AddKnown("_3_Ilosc", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_3_Ilosc=@_3_Ilosc");
            
                if (dataRowView != null)
                {
                    dataRowView["_3_Ilosc"] = val;
                }
            }
            
            if (isDirty__4_NrInw)
            {
                object val = Storage.StringToDbString(_4_NrInw);
            
                de.AddKnown("_4_NrInw", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_4_NrInw=@_4_NrInw");
            
                if (dataRowView != null)
                {
                    dataRowView["_4_NrInw"] = val;
                }
            }
            
            if (isDirty__4_NazwaZas)
            {
                object val = _4_NazwaZas;
            
                de.AddKnown("_4_NazwaZas", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_4_NazwaZas=@_4_NazwaZas");
            
                if (dataRowView != null)
                {
                    dataRowView["_4_NazwaZas"] = val;
                }
            }
            
            if (isDirty__4_ILosc)
            {
                object val = _4_ILosc;
            
                de.AddKnown("_4_ILosc", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_4_ILosc=@_4_ILosc");
            
                if (dataRowView != null)
                {
                    dataRowView["_4_ILosc"] = val;
                }
            }
            
            if (isDirty__1_Charakterystyka)
            {
                object val = _1_Charakterystyka;
            
                de.AddKnown("_1_Charakterystyka", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_1_Charakterystyka=@_1_Charakterystyka");
            
                if (dataRowView != null)
                {
                    dataRowView["_1_Charakterystyka"] = val;
                }
            }
            
            if (isDirty__2_Charakterystyka)
            {
                object val = _2_Charakterystyka;
            
                de.AddKnown("_2_Charakterystyka", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_2_Charakterystyka=@_2_Charakterystyka");
            
                if (dataRowView != null)
                {
                    dataRowView["_2_Charakterystyka"] = val;
                }
            }
            
            if (isDirty__3_Charakterystyka)
            {
                object val = _3_Charakterystyka;
            
                de.AddKnown("_3_Charakterystyka", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_3_Charakterystyka=@_3_Charakterystyka");
            
                if (dataRowView != null)
                {
                    dataRowView["_3_Charakterystyka"] = val;
                }
            }
            
            if (isDirty__4_Charakterystyka)
            {
                object val = _4_Charakterystyka;
            
                de.AddKnown("_4_Charakterystyka", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("_4_Charakterystyka=@_4_Charakterystyka");
            
                if (dataRowView != null)
                {
                    dataRowView["_4_Charakterystyka"] = val;
                }
            }
            
            if (isDirty_Wydzial_nowy)
            {
                object val = Storage.StringToDbString(Wydzial_nowy);
            
                de.AddKnown("Wydzial_nowy", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("Wydzial_nowy=@Wydzial_nowy");
            
                if (dataRowView != null)
                {
                    dataRowView["Wydzial_nowy"] = val;
                }
            }
            
            if (isDirty_StKoszt_Nowy)
            {
                object val = Storage.StringToDbString(StKoszt_Nowy);
            
                de.AddKnown("StKoszt_Nowy", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("StKoszt_Nowy=@StKoszt_Nowy");
            
                if (dataRowView != null)
                {
                    dataRowView["StKoszt_Nowy"] = val;
                }
            }
            
            if (isDirty_Sporzadzil)
            {
                object val = Storage.StringToDbString(Sporzadzil);
            
                de.AddKnown("Sporzadzil", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("Sporzadzil=@Sporzadzil");
            
                if (dataRowView != null)
                {
                    dataRowView["Sporzadzil"] = val;
                }
            }
            
            if (isDirty_Sporzadzil_Nazwisko)
            {
                object val = Storage.StringToDbString(Sporzadzil_Nazwisko);
            
                de.AddKnown("Sporzadzil_Nazwisko", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("Sporzadzil_Nazwisko=@Sporzadzil_Nazwisko");
            
                if (dataRowView != null)
                {
                    dataRowView["Sporzadzil_Nazwisko"] = val;
                }
            }
            
            if (isDirty_SPorzadzil_Data)
            {
                object val = Storage.DateToDbDate(SPorzadzil_Data);
            
                // The column and the parameter are both SPorzadzilData, not the property name, and
                // the view is indexed by that same column name.
                de.AddKnown("SPorzadzilData", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("SPorzadzilData=@SPorzadzilData");
            
                if (dataRowView != null)
                {
                    dataRowView["SPorzadzilData"] = val;
                }
            }
            
            if (isDirty_MT_Znacznik_Zaakc)
            {
                object val = Storage.StringToDbString(MT_Znacznik_Zaakc);
            
                de.AddKnown("MT_Znacznik_Zaakc", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Znacznik_Zaakc=@MT_Znacznik_Zaakc");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Znacznik_Zaakc"] = val;
                }
            }
            
            if (isDirty_MT_Zaakcept)
            {
                object val = Storage.StringToDbString(MT_Zaakcept);
            
                de.AddKnown("MT_Zaakcept", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Zaakcept=@MT_Zaakcept");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Zaakcept"] = val;
                }
            }
            
            if (isDirty_MT_Zaakacept_Nazwisk)
            {
                object val = Storage.StringToDbString(MT_Zaakacept_Nazwisk);
            
                de.AddKnown("MT_Zaakacept_Nazwisk", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Zaakacept_Nazwisk=@MT_Zaakacept_Nazwisk");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Zaakacept_Nazwisk"] = val;
                }
            }
            
            if (isDirty_MT_Zaakacept_Data)
            {
                object val = Storage.DateToDbDate(MT_Zaakacept_Data);
            
                de.AddKnown("MT_Zaakacept_Data", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Zaakacept_Data=@MT_Zaakacept_Data");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Zaakacept_Data"] = val;
                }
            }
            
            if (isDirty_MT_Przyjm_Zaakc)
            {
                object val = Storage.StringToDbString(MT_Przyjm_Zaakc);
            
                de.AddKnown("MT_Przyjm_Zaakc", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Przyjm_Zaakc=@MT_Przyjm_Zaakc");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Przyjm_Zaakc"] = val;
                }
            }
            
            if (isDirty_MT_Przyjm_Zaakc_Nazw)
            {
                object val = Storage.StringToDbString(MT_Przyjm_Zaakc_Nazw);
            
                de.AddKnown("MT_Przyjm_Zaakc_Nazw", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Przyjm_Zaakc_Nazw=@MT_Przyjm_Zaakc_Nazw");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Przyjm_Zaakc_Nazw"] = val;
                }
            }
            
            if (isDirty_MT_Przyjm_Zaakc_Data)
            {
                object val = Storage.DateToDbDate(MT_Przyjm_Zaakc_Data);
            
                de.AddKnown("MT_Przyjm_Zaakc_Data", val);
                if (update.Length > 0) {
                    update.Append(", ");
                }
                update.Append("MT_Przyjm_Zaakc_Data=@MT_Przyjm_Zaakc_Data");
            
                if (dataRowView != null)
                {
                    dataRowView["MT_Przyjm_Zaakc_Data"] = val;
                }
            }
            
            // The statement runs only when at least one column was dirty; with nothing dirty, no
            // SQL is executed.
            if (update.Length > 0)
            {
                // The key uses its own parameter name, separate from NrProtWewnNiewid, so the old
                // key in the WHERE clause and a new key in the SET list can appear in one
                // statement.
                de.AddKnown("KeyNrProtWewnNiewid", identityNrProtWewnNiewid.Value);
                // The table name is resolved here, at execution time, so it follows whatever
                // source is on the static stack at that moment.
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE NrProtWewnNiewid=@KeyNrProtWewnNiewid");
            
                de.Execute();
            }
        }

        /// <summary>
        /// Removes the row with the captured key. identityNrProtWewnNiewid.Value throws
        /// InvalidOperationException when no key is captured, so Delete needs ReadIdentity or
        /// Insert first. The record's fields, key and view are left as they were.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(
                databaseName
            );

            // Deletion goes by the captured key alone, so changes made to NrProtWewnNiewid since
            // loading do not affect which row is removed.
            de.AddKnown("KeyNrProtWewnNiewid", identityNrProtWewnNiewid.Value);
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrProtWewnNiewid=@KeyNrProtWewnNiewid");

            de.Execute();
        }
    }
}
