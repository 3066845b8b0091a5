/*
 * Maps one row of an SQL Server table of 33 columns to an object that tracks changes, and writes
 * the row back with parameterized INSERT, UPDATE and DELETE statements. Each column has a property
 * whose setter normalizes the value, sets a per-column dirty flag and raises an update event only
 * on a real change. Read* methods copy a DataRowView into those properties, Register* methods
 * expose them to a FieldStack as delegates, and Prepare* methods convert values to database form.
 * Write picks Insert or Update by whether identitySymbol is set, and the table name comes from a
 * static stack that SetSource and ResetSource must change in pairs.
 */
namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Reflection.Emit;
    using System.Data.SqlClient;

    /// <summary>
    /// Implements ISqlTable for one table keyed by the Symbol column. Instance state is the column
    /// values with their dirty flags, the row cached by ReadIdentity, the key it loaded, and the
    /// query parts stored by SetFields, SetOrder and SetWhereFilter. The database name and the
    /// table-name stack are static, so every instance reads and writes the same table unless a
    /// SetSource push is in effect.
    /// </summary>
    public class TableAuto_Dek_ : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Resolves the table name used by every statement this class builds: the newest SetSource
        /// push or, with none, the static default. The push list is static, so a push made while
        /// working with one instance redirects all instances until ResetSource pops it.
        /// </summary>
        private string SourceName
        {
             get
             {
                // The last pushed name is at the end of the list, and this reads that entry, so
                // with nested SetSource calls the most recent push is in effect.
                if (tempSourceName.Count > 0) {
                   return tempSourceName[tempSourceName.Count - 1];
                }

                // With no pushes the list is empty and the default name applies; GetName always
                // reports this default, even while a push is active.
                return origSourceName;
             }
        }

        /// <summary>
        /// Passes SourceName through DataEngine.MakeSafeName before it is spliced into SQL text; a
        /// table name cannot be sent as an SQL parameter, so CREATE, INSERT, UPDATE, DELETE and
        /// GetSource all use this form, while CreateTable's existence check passes the unmodified
        /// SourceName as a parameter instead.
        /// </summary>
        private string SQLSafeSourceName
        {
             get
             {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
             }
        }

        /// <summary>
        /// Exposes the holder object for the key column. There is no setter, so the key changes
        /// through Symbol.Symbol_AUTODEK; the holder also carries field_Symbol_AUTODEK and
        /// isDirty_Symbol_AUTODEK, which RegisterSymbol, IsDirty, ResetDirty, Update and
        /// UpdateIdentity read.
        /// </summary>
        public virtual DataSymbol_AUTODEK Symbol {
             get
             {
                return this.data_Symbol;
             }
        }
        /// <summary>
        /// Private and only assigned here, so the holder seen by Read, Register, Insert and Update
        /// is the same object for the life of the instance.
        /// </summary>
        private DataSymbol_AUTODEK data_Symbol = new DataSymbol_AUTODEK();

        /// <summary>
        /// Format handed to ZeroStr by the Nazwa setter; its twenty characters match the
        /// varchar(20) column in GetStructure and CreateTable. It is virtual, but the field
        /// initializer of field_Nazwa uses the literal, so an override changes later normalization
        /// and not the starting value.
        /// </summary>
        public virtual string FormatNazwa
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// Change-tracked text column Nazwa. Reads return the stored, already normalized text;
        /// writes normalize first and act only on a difference.
        /// </summary>
        public virtual string Nazwa
        {
             get
             {
                 return this.field_Nazwa;
             }

             set
             {
                 // The incoming value is normalized with ZeroStr before the comparison, so an
                 // input that normalizes to the stored text counts as no change: the flag stays as
                 // it was and no event fires. Example: on a fresh object, if ZeroStr gives the
                 // same text for an empty string as it did in the field initializer, assigning an
                 // empty string marks nothing.
                 if (this.field_Nazwa != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatNazwa)) {
                    this.field_Nazwa = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatNazwa);
                    // Set only on an effective change and cleared only by ResetDirty; Update
                    // includes Nazwa in its SET list only while this is true, and IsDirty reports
                    // it.
                    this.isDirty_Nazwa = true;

                    // Raised after both the field and the flag are updated, so a handler that
                    // reads Nazwa or calls IsDirty sees the new state. The sender is this table
                    // object and the event args are null.
                    if (this.eventUpdate_Nazwa != null) {
                        this.eventUpdate_Nazwa(this, null);
                    }
                 }
             }
        }
        /// <summary>
        /// Public and writable, so code that assigns it directly, such as the raw-write delegate in
        /// RegisterNazwa, skips normalization, the dirty flag and the event.
        /// </summary>
        public string field_Nazwa = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Starts false; ReadNazwa writes through the property, so loading a value that differs
        /// from the current one sets this flag.
        /// </summary>
        public bool isDirty_Nazwa = false;

        /// <summary>
        /// Fires once per effective change of Nazwa; assignments that normalize to the current text
        /// raise nothing.
        /// </summary>
        public event System.EventHandler eventUpdate_Nazwa;

        /// <summary>
        /// Holder object for the RDdokumentu column, declared varchar(1). Like Symbol it has no
        /// setter; its value, raw field and dirty flag are reached as RD_Dokumentu_P,
        /// field_RD_Dokumentu_P and isDirty_RD_Dokumentu_P.
        /// </summary>
        public virtual DataRD_Dokumentu_P RD_dokumentu {
             get
             {
                return this.data_RD_dokumentu;
             }
        }
        /// <summary>
        /// Private and assigned only here, so registered delegates and Update always reach the same
        /// holder.
        /// </summary>
        private DataRD_Dokumentu_P data_RD_dokumentu = new DataRD_Dokumentu_P();

        /// <summary>
        /// Used only to turn the Empty_Name flag into text and back in Empty_Name_String; the bool
        /// setter does no normalization of its own.
        /// </summary>
        public virtual string FormatEmpty_Name
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// Boolean column stored as bit. The setter compares the raw value, so assigning the
        /// current bool is a no-op, while flipping it sets isDirty_Empty_Name and raises
        /// eventUpdate_Empty_Name.
        /// </summary>
        public virtual bool Empty_Name
        {
             get
             {
                 return this.field_Empty_Name;
             }

             set
             {
                 if (this.field_Empty_Name != value) {
                    this.field_Empty_Name = value;
                    this.isDirty_Empty_Name = true;

                    // Raised after the field and flag change, with this object as sender and null
                    // args, matching the text properties.
                    if (this.eventUpdate_Empty_Name != null) {
                        this.eventUpdate_Empty_Name(this, null);
                    }
                 }
             }
        }

        /// <summary>
        /// Text view of Empty_Name through Language.Str and Language.ValBool with the same format.
        /// It holds no state of its own, so a write goes through Empty_Name and gets its change
        /// check, flag and event.
        /// </summary>
        public virtual string Empty_Name_String
        {
             get
             {
                return KMPRuntime.Lang.Language.Str(this.Empty_Name, this.FormatEmpty_Name);
             }

             set
             {
                // ValBool receives null and false as its last two arguments; whatever bool it
                // returns is compared with the current value by the Empty_Name setter, so text
                // that converts to the current state marks nothing.
                this.Empty_Name = KMPRuntime.Lang.Language.ValBool(value, 
                                this.FormatEmpty_Name, null, false);
             }
        }
        /// <summary>
        /// Starts false, so a new object inserted without touching this property writes the
        /// converted value of false.
        /// </summary>
        public bool field_Empty_Name = false;
        public bool isDirty_Empty_Name = false;

        /// <summary>
        /// Fires only when the stored bool actually flips, whether the write came through
        /// Empty_Name or Empty_Name_String.
        /// </summary>
        public event System.EventHandler eventUpdate_Empty_Name;

        public virtual string FormatEmpty_Name_1
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// Same change-tracked bool pattern as Empty_Name, backed by column Empty_Name_1; each
        /// column has its own flag and event, so changing one marks no other.
        /// </summary>
        public virtual bool Empty_Name_1
        {
             get
             {
                 return this.field_Empty_Name_1;
             }

             set
             {
                 if (this.field_Empty_Name_1 != value) {
                    this.field_Empty_Name_1 = value;
                    this.isDirty_Empty_Name_1 = true;

                    if (this.eventUpdate_Empty_Name_1 != null) {
                        this.eventUpdate_Empty_Name_1(this, null);
                    }
                 }
             }
        }

        /// <summary>
        /// Text wrapper for Empty_Name_1 using FormatEmpty_Name_1; reads convert on every call and
        /// writes delegate to the bool setter.
        /// </summary>
        public virtual string Empty_Name_1_String
        {
             get
             {
                return KMPRuntime.Lang.Language.Str(this.Empty_Name_1, this.FormatEmpty_Name_1);
             }

             set
             {
                this.Empty_Name_1 = KMPRuntime.Lang.Language.ValBool(value, 
                                this.FormatEmpty_Name_1, null, false);
             }
        }
        /// <summary>
        /// Starts false; ReadEmpty_Name_1 and the registered setter change it through the property,
        /// the raw-write delegate changes it directly.
        /// </summary>
        public bool field_Empty_Name_1 = false;
        public bool isDirty_Empty_Name_1 = false;

        public event System.EventHandler eventUpdate_Empty_Name_1;

        public virtual string FormatEmpty_Name_2
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// Bool column Empty_Name_2, tracked the same way; only an actual flip sets
        /// isDirty_Empty_Name_2.
        /// </summary>
        public virtual bool Empty_Name_2
        {
             get
             {
                 return this.field_Empty_Name_2;
             }

             set
             {
                 if (this.field_Empty_Name_2 != value) {
                    this.field_Empty_Name_2 = value;
                    this.isDirty_Empty_Name_2 = true;

                    if (this.eventUpdate_Empty_Name_2 != null) {
                        this.eventUpdate_Empty_Name_2(this, null);
                    }
                 }
             }
        }

        /// <summary>
        /// Text wrapper for Empty_Name_2; like the others it stores nothing and relies on the bool
        /// setter for change tracking.
        /// </summary>
        public virtual string Empty_Name_2_String
        {
             get
             {
                return KMPRuntime.Lang.Language.Str(this.Empty_Name_2, this.FormatEmpty_Name_2);
             }

             set
             {
                this.Empty_Name_2 = KMPRuntime.Lang.Language.ValBool(value, 
                                this.FormatEmpty_Name_2, null, false);
             }
        }
        public bool field_Empty_Name_2 = false;
        public bool isDirty_Empty_Name_2 = false;

        public event System.EventHandler eventUpdate_Empty_Name_2;

        public virtual string FormatEmpty_Name_3
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// Bool column Empty_Name_3 with its own flag and event.
        /// </summary>
        public virtual bool Empty_Name_3
        {
             get
             {
                 return this.field_Empty_Name_3;
             }

             set
             {
                 if (this.field_Empty_Name_3 != value) {
                    this.field_Empty_Name_3 = value;
                    this.isDirty_Empty_Name_3 = true;

                    if (this.eventUpdate_Empty_Name_3 != null) {
                        this.eventUpdate_Empty_Name_3(this, null);
                    }
                 }
             }
        }

        /// <summary>
        /// Text wrapper for Empty_Name_3 through FormatEmpty_Name_3.
        /// </summary>
        public virtual string Empty_Name_3_String
        {
             get
             {
                return KMPRuntime.Lang.Language.Str(this.Empty_Name_3, this.FormatEmpty_Name_3);
             }

             set
             {
                this.Empty_Name_3 = KMPRuntime.Lang.Language.ValBool(value, 
                                this.FormatEmpty_Name_3, null, false);
             }
        }
        public bool field_Empty_Name_3 = false;
        public bool isDirty_Empty_Name_3 = false;

        public event System.EventHandler eventUpdate_Empty_Name_3;

        public virtual string FormatEmpty_Name_4
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// Bool column Empty_Name_4, last of the five bit columns in the table layout.
        /// </summary>
        public virtual bool Empty_Name_4
        {
             get
             {
                 return this.field_Empty_Name_4;
             }

             set
             {
                 if (this.field_Empty_Name_4 != value) {
                    this.field_Empty_Name_4 = value;
                    this.isDirty_Empty_Name_4 = true;

                    if (this.eventUpdate_Empty_Name_4 != null) {
                        this.eventUpdate_Empty_Name_4(this, null);
                    }
                 }
             }
        }

        /// <summary>
        /// Text wrapper for Empty_Name_4 through FormatEmpty_Name_4.
        /// </summary>
        public virtual string Empty_Name_4_String
        {
             get
             {
                return KMPRuntime.Lang.Language.Str(this.Empty_Name_4, this.FormatEmpty_Name_4);
             }

             set
             {
                this.Empty_Name_4 = KMPRuntime.Lang.Language.ValBool(value, 
                                this.FormatEmpty_Name_4, null, false);
             }
        }
        public bool field_Empty_Name_4 = false;
        public bool isDirty_Empty_Name_4 = false;

        public event System.EventHandler eventUpdate_Empty_Name_4;

        /// <summary>
        /// Holder for the Data column, which the database stores as int and this class converts
        /// with DbIntToDate on read and DateToDbInt on write. The date, raw field and dirty flag
        /// live in the DataData object as Data, field_Data and isDirty_Data.
        /// </summary>
        public virtual DataData Data {
             get
             {
                return this.data_Data;
             }
        }
        /// <summary>
        /// Each of the five date columns has its own DataData instance; sharing one would make all
        /// five read and write the same date and the same dirty flag.
        /// </summary>
        private DataData data_Data = new DataData();

        /// <summary>
        /// Second date holder; its flag is independent of Data's, though RegisterData_1 publishes
        /// it under the same caption "Data".
        /// </summary>
        public virtual DataData Data_1 {
             get
             {
                return this.data_Data_1;
             }
        }
        private DataData data_Data_1 = new DataData();

        /// <summary>
        /// Third date holder, column Data_2.
        /// </summary>
        public virtual DataData Data_2 {
             get
             {
                return this.data_Data_2;
             }
        }
        private DataData data_Data_2 = new DataData();

        /// <summary>
        /// Fourth date holder, column Data_3.
        /// </summary>
        public virtual DataData Data_3 {
             get
             {
                return this.data_Data_3;
             }
        }
        private DataData data_Data_3 = new DataData();

        /// <summary>
        /// Fifth date holder, column Data_4.
        /// </summary>
        public virtual DataData Data_4 {
             get
             {
                return this.data_Data_4;
             }
        }
        private DataData data_Data_4 = new DataData();

        /// <summary>
        /// One-character format for Empty_Name_5, matching its varchar(1) column.
        /// </summary>
        public virtual string FormatEmpty_Name_5
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// One-character text column; same normalize, compare, flag and event sequence as Nazwa,
        /// using FormatEmpty_Name_5.
        /// </summary>
        public virtual string Empty_Name_5
        {
             get
             {
                 return this.field_Empty_Name_5;
             }

             set
             {
                 // As with Nazwa, two different inputs that ZeroStr maps to the same text are
                 // treated as equal, so only the normalized form decides whether the column
                 // becomes dirty.
                 if (this.field_Empty_Name_5 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_5)) {
                    this.field_Empty_Name_5 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_5);
                    this.isDirty_Empty_Name_5 = true;

                    if (this.eventUpdate_Empty_Name_5 != null) {
                        this.eventUpdate_Empty_Name_5(this, null);
                    }
                 }
             }
        }
        /// <summary>
        /// Initialized from ZeroStr with a literal one-character format rather than the virtual
        /// FormatEmpty_Name_5, so an overridden format does not reach this default.
        /// </summary>
        public string field_Empty_Name_5 = 
                KMPRuntime.Lang.Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_5 = false;

        public event System.EventHandler eventUpdate_Empty_Name_5;

        public virtual string FormatEmpty_Name_6
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// One-character text column Empty_Name_6, tracked like Empty_Name_5.
        /// </summary>
        public virtual string Empty_Name_6
        {
             get
             {
                 return this.field_Empty_Name_6;
             }

             set
             {
                 if (this.field_Empty_Name_6 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_6)) {
                    this.field_Empty_Name_6 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_6);
                    this.isDirty_Empty_Name_6 = true;

                    if (this.eventUpdate_Empty_Name_6 != null) {
                        this.eventUpdate_Empty_Name_6(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_6 = 
                KMPRuntime.Lang.Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_6 = false;

        public event System.EventHandler eventUpdate_Empty_Name_6;

        public virtual string FormatEmpty_Name_7
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// One-character text column Empty_Name_7, tracked like Empty_Name_5.
        /// </summary>
        public virtual string Empty_Name_7
        {
             get
             {
                 return this.field_Empty_Name_7;
             }

             set
             {
                 if (this.field_Empty_Name_7 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_7)) {
                    this.field_Empty_Name_7 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_7);
                    this.isDirty_Empty_Name_7 = true;

                    if (this.eventUpdate_Empty_Name_7 != null) {
                        this.eventUpdate_Empty_Name_7(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_7 = 
                KMPRuntime.Lang.Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_7 = false;

        public event System.EventHandler eventUpdate_Empty_Name_7;

        public virtual string FormatEmpty_Name_8
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// One-character text column Empty_Name_8, tracked like Empty_Name_5.
        /// </summary>
        public virtual string Empty_Name_8
        {
             get
             {
                 return this.field_Empty_Name_8;
             }

             set
             {
                 if (this.field_Empty_Name_8 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_8)) {
                    this.field_Empty_Name_8 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_8);
                    this.isDirty_Empty_Name_8 = true;

                    if (this.eventUpdate_Empty_Name_8 != null) {
                        this.eventUpdate_Empty_Name_8(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_8 = 
                KMPRuntime.Lang.Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_8 = false;

        public event System.EventHandler eventUpdate_Empty_Name_8;

        public virtual string FormatX
        {
             get
             {
                 return "X";
             }
        }

        /// <summary>
        /// Text column named X, width 1. RegisterX publishes it under the caption "[X", which the X
        /// entry in GetStructure repeats.
        /// </summary>
        public virtual string X
        {
             get
             {
                 return this.field_X;
             }

             set
             {
                 if (this.field_X != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatX)) {
                    this.field_X = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatX);
                    this.isDirty_X = true;

                    if (this.eventUpdate_X != null) {
                        this.eventUpdate_X(this, null);
                    }
                 }
             }
        }
        /// <summary>
        /// Default is the ZeroStr form of an empty string with the literal format, so Insert on a
        /// fresh object writes that normalized text for X.
        /// </summary>
        public string field_X = 
                KMPRuntime.Lang.Language.ZeroStr("", "X");
        public bool isDirty_X = false;

        public event System.EventHandler eventUpdate_X;

        public virtual string FormatEmpty_Name_9
        {
             get
             {
                 return "XXXXX";
             }
        }

        /// <summary>
        /// First of five varchar(5) text columns; its format has five characters, and the setter
        /// normalizes against it before comparing.
        /// </summary>
        public virtual string Empty_Name_9
        {
             get
             {
                 return this.field_Empty_Name_9;
             }

             set
             {
                 if (this.field_Empty_Name_9 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_9)) {
                    this.field_Empty_Name_9 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_9);
                    this.isDirty_Empty_Name_9 = true;

                    if (this.eventUpdate_Empty_Name_9 != null) {
                        this.eventUpdate_Empty_Name_9(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_9 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_9 = false;

        public event System.EventHandler eventUpdate_Empty_Name_9;

        public virtual string FormatEmpty_Name_10
        {
             get
             {
                 return "XXXXX";
             }
        }

        /// <summary>
        /// varchar(5) text column Empty_Name_10, same tracking.
        /// </summary>
        public virtual string Empty_Name_10
        {
             get
             {
                 return this.field_Empty_Name_10;
             }

             set
             {
                 if (this.field_Empty_Name_10 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_10)) {
                    this.field_Empty_Name_10 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_10);
                    this.isDirty_Empty_Name_10 = true;

                    if (this.eventUpdate_Empty_Name_10 != null) {
                        this.eventUpdate_Empty_Name_10(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_10 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_10 = false;

        public event System.EventHandler eventUpdate_Empty_Name_10;

        public virtual string FormatEmpty_Name_11
        {
             get
             {
                 return "XXXXX";
             }
        }

        /// <summary>
        /// varchar(5) text column Empty_Name_11, same tracking.
        /// </summary>
        public virtual string Empty_Name_11
        {
             get
             {
                 return this.field_Empty_Name_11;
             }

             set
             {
                 if (this.field_Empty_Name_11 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_11)) {
                    this.field_Empty_Name_11 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_11);
                    this.isDirty_Empty_Name_11 = true;

                    if (this.eventUpdate_Empty_Name_11 != null) {
                        this.eventUpdate_Empty_Name_11(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_11 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_11 = false;

        public event System.EventHandler eventUpdate_Empty_Name_11;

        public virtual string FormatEmpty_Name_12
        {
             get
             {
                 return "XXXXX";
             }
        }

        /// <summary>
        /// varchar(5) text column Empty_Name_12, same tracking.
        /// </summary>
        public virtual string Empty_Name_12
        {
             get
             {
                 return this.field_Empty_Name_12;
             }

             set
             {
                 if (this.field_Empty_Name_12 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_12)) {
                    this.field_Empty_Name_12 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_12);
                    this.isDirty_Empty_Name_12 = true;

                    if (this.eventUpdate_Empty_Name_12 != null) {
                        this.eventUpdate_Empty_Name_12(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_12 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_12 = false;

        public event System.EventHandler eventUpdate_Empty_Name_12;

        public virtual string FormatEmpty_Name_13
        {
             get
             {
                 return "XXXXX";
             }
        }

        /// <summary>
        /// varchar(5) text column Empty_Name_13, last of the five-character group.
        /// </summary>
        public virtual string Empty_Name_13
        {
             get
             {
                 return this.field_Empty_Name_13;
             }

             set
             {
                 if (this.field_Empty_Name_13 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_13)) {
                    this.field_Empty_Name_13 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_13);
                    this.isDirty_Empty_Name_13 = true;

                    if (this.eventUpdate_Empty_Name_13 != null) {
                        this.eventUpdate_Empty_Name_13(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_13 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_13 = false;

        public event System.EventHandler eventUpdate_Empty_Name_13;

        public virtual string FormatEmpty_Name_14
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// First of five varchar(20) text columns, with a twenty-character format like Nazwa's.
        /// </summary>
        public virtual string Empty_Name_14
        {
             get
             {
                 return this.field_Empty_Name_14;
             }

             set
             {
                 if (this.field_Empty_Name_14 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_14)) {
                    this.field_Empty_Name_14 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_14);
                    this.isDirty_Empty_Name_14 = true;

                    if (this.eventUpdate_Empty_Name_14 != null) {
                        this.eventUpdate_Empty_Name_14(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_14 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_14 = false;

        public event System.EventHandler eventUpdate_Empty_Name_14;

        public virtual string FormatEmpty_Name_15
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(20) text column Empty_Name_15, same tracking.
        /// </summary>
        public virtual string Empty_Name_15
        {
             get
             {
                 return this.field_Empty_Name_15;
             }

             set
             {
                 if (this.field_Empty_Name_15 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_15)) {
                    this.field_Empty_Name_15 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_15);
                    this.isDirty_Empty_Name_15 = true;

                    if (this.eventUpdate_Empty_Name_15 != null) {
                        this.eventUpdate_Empty_Name_15(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_15 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_15 = false;

        public event System.EventHandler eventUpdate_Empty_Name_15;

        public virtual string FormatEmpty_Name_16
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(20) text column Empty_Name_16, same tracking.
        /// </summary>
        public virtual string Empty_Name_16
        {
             get
             {
                 return this.field_Empty_Name_16;
             }

             set
             {
                 if (this.field_Empty_Name_16 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_16)) {
                    this.field_Empty_Name_16 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_16);
                    this.isDirty_Empty_Name_16 = true;

                    if (this.eventUpdate_Empty_Name_16 != null) {
                        this.eventUpdate_Empty_Name_16(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_16 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_16 = false;

        public event System.EventHandler eventUpdate_Empty_Name_16;

        public virtual string FormatEmpty_Name_17
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(20) text column Empty_Name_17, same tracking.
        /// </summary>
        public virtual string Empty_Name_17
        {
             get
             {
                 return this.field_Empty_Name_17;
             }

             set
             {
                 if (this.field_Empty_Name_17 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_17)) {
                    this.field_Empty_Name_17 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_17);
                    this.isDirty_Empty_Name_17 = true;

                    if (this.eventUpdate_Empty_Name_17 != null) {
                        this.eventUpdate_Empty_Name_17(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_17 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_17 = false;

        public event System.EventHandler eventUpdate_Empty_Name_17;

        public virtual string FormatEmpty_Name_18
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(20) text column Empty_Name_18, last of the twenty-character group.
        /// </summary>
        public virtual string Empty_Name_18
        {
             get
             {
                 return this.field_Empty_Name_18;
             }

             set
             {
                 if (this.field_Empty_Name_18 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_18)) {
                    this.field_Empty_Name_18 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_18);
                    this.isDirty_Empty_Name_18 = true;

                    if (this.eventUpdate_Empty_Name_18 != null) {
                        this.eventUpdate_Empty_Name_18(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_18 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_18 = false;

        public event System.EventHandler eventUpdate_Empty_Name_18;

        public virtual string FormatEmpty_Name_19
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// First of five varchar(50) text columns; its long format is what ZeroStr receives for
        /// this column.
        /// </summary>
        public virtual string Empty_Name_19
        {
             get
             {
                 return this.field_Empty_Name_19;
             }

             set
             {
                 if (this.field_Empty_Name_19 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_19)) {
                    this.field_Empty_Name_19 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_19);
                    this.isDirty_Empty_Name_19 = true;

                    if (this.eventUpdate_Empty_Name_19 != null) {
                        this.eventUpdate_Empty_Name_19(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_19 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_19 = false;

        public event System.EventHandler eventUpdate_Empty_Name_19;

        public virtual string FormatEmpty_Name_20
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(50) text column Empty_Name_20, same tracking.
        /// </summary>
        public virtual string Empty_Name_20
        {
             get
             {
                 return this.field_Empty_Name_20;
             }

             set
             {
                 if (this.field_Empty_Name_20 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_20)) {
                    this.field_Empty_Name_20 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_20);
                    this.isDirty_Empty_Name_20 = true;

                    if (this.eventUpdate_Empty_Name_20 != null) {
                        this.eventUpdate_Empty_Name_20(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_20 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_20 = false;

        public event System.EventHandler eventUpdate_Empty_Name_20;

        public virtual string FormatEmpty_Name_21
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(50) text column Empty_Name_21, same tracking.
        /// </summary>
        public virtual string Empty_Name_21
        {
             get
             {
                 return this.field_Empty_Name_21;
             }

             set
             {
                 if (this.field_Empty_Name_21 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_21)) {
                    this.field_Empty_Name_21 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_21);
                    this.isDirty_Empty_Name_21 = true;

                    if (this.eventUpdate_Empty_Name_21 != null) {
                        this.eventUpdate_Empty_Name_21(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_21 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_21 = false;

        public event System.EventHandler eventUpdate_Empty_Name_21;

        public virtual string FormatEmpty_Name_22
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(50) text column Empty_Name_22, same tracking.
        /// </summary>
        public virtual string Empty_Name_22
        {
             get
             {
                 return this.field_Empty_Name_22;
             }

             set
             {
                 if (this.field_Empty_Name_22 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_22)) {
                    this.field_Empty_Name_22 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_22);
                    this.isDirty_Empty_Name_22 = true;

                    if (this.eventUpdate_Empty_Name_22 != null) {
                        this.eventUpdate_Empty_Name_22(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_22 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_22 = false;

        public event System.EventHandler eventUpdate_Empty_Name_22;

        public virtual string FormatEmpty_Name_23
        {
             get
             {
                 return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             }
        }

        /// <summary>
        /// varchar(50) text column Empty_Name_23, the last column in every list this class keeps.
        /// </summary>
        public virtual string Empty_Name_23
        {
             get
             {
                 return this.field_Empty_Name_23;
             }

             set
             {
                 if (this.field_Empty_Name_23 != 
                    KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_23)) {
                    this.field_Empty_Name_23 = 
                           KMPRuntime.Lang.Language.ZeroStr(value, this.FormatEmpty_Name_23);
                    this.isDirty_Empty_Name_23 = true;

                    if (this.eventUpdate_Empty_Name_23 != null) {
                        this.eventUpdate_Empty_Name_23(this, null);
                    }
                 }
             }
        }
        public string field_Empty_Name_23 = 
                KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_23 = false;

        public event System.EventHandler eventUpdate_Empty_Name_23;

        /// <summary>
        /// Drops the cached row and the loaded key, so the next Write takes the Insert branch and
        /// Update stops mirroring values into a DataRowView. Column values and dirty flags are
        /// untouched, which lets the current values be saved as a new row.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identitySymbol = null;
        }

        /// <summary>
        /// Binds this object to an existing row: keeps the DataRowView so Update can write
        /// converted values back into it, and records the Symbol column as the key for the WHERE
        /// clause of Update and Delete. Only the key is read; column values come from the separate
        /// Read* methods.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The key is taken from the row, not from the Symbol property, so a later change to
            // Symbol still targets the row found by this value.
            identitySymbol = KMPRuntime.Database.Storage.DbStringToString
                             (dataRowView["Symbol"]);
        }

        /// <summary>
        /// Called at the end of Insert so identitySymbol holds the key just written; after that
        /// HasIdentity returns false and Write switches to Update. It reads the holder's raw field
        /// rather than the Symbol_AUTODEK property.
        /// </summary>
        private void UpdateIdentity() {
             this.identitySymbol = (string)Symbol.field_Symbol_AUTODEK;
        }

        /// <summary>
        /// Loads the key column into the Symbol holder through its property; unlike ReadIdentity it
        /// leaves identitySymbol and the cached row alone.
        /// </summary>
        public virtual void ReadSymbol(System.Data.DataRowView dataRowView) {
            this.Symbol.Symbol_AUTODEK = KMPRuntime.Database.Storage.DbStringToString
                                         (dataRowView["Symbol"]);
        }

        /// <summary>
        /// Goes through the Nazwa setter, so a loaded value that differs from the current one sets
        /// isDirty_Nazwa and raises the event. After loading all columns, ResetDirty is needed,
        /// otherwise the next Update writes the loaded values back.
        /// </summary>
        public virtual void ReadNazwa(System.Data.DataRowView dataRowView) {
            this.Nazwa = KMPRuntime.Database.Storage.DbStringToString
                      (dataRowView["Nazwa"]);
        }

        /// <summary>
        /// Reads the column named RDdokumentu, without an underscore, into the RD_dokumentu holder.
        /// </summary>
        public virtual void ReadRD_dokumentu(System.Data.DataRowView dataRowView) {
            this.RD_dokumentu.RD_Dokumentu_P = 
                    KMPRuntime.Database.Storage.DbStringToString
                    (dataRowView["RDdokumentu"]);
        }

        /// <summary>
        /// DbBoolToBoolean converts the stored bit; the assignment goes through Empty_Name, so an
        /// unchanged value leaves the flag alone.
        /// </summary>
        public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView) {
            this.Empty_Name = KMPRuntime.Database.Storage.DbBoolToBoolean
                              (dataRowView["Empty_Name"]);
        }

        /// <summary>
        /// Loads bit column Empty_Name_1 through its property.
        /// </summary>
        public virtual void ReadEmpty_Name_1(System.Data.DataRowView dataRowView) {
            this.Empty_Name_1 = KMPRuntime.Database.Storage.DbBoolToBoolean
                                (dataRowView["Empty_Name_1"]);
        }

        /// <summary>
        /// Loads bit column Empty_Name_2 through its property.
        /// </summary>
        public virtual void ReadEmpty_Name_2(System.Data.DataRowView dataRowView) {
            this.Empty_Name_2 = KMPRuntime.Database.Storage.DbBoolToBoolean
                                (dataRowView["Empty_Name_2"]);
        }

        /// <summary>
        /// Loads bit column Empty_Name_3 through its property.
        /// </summary>
        public virtual void ReadEmpty_Name_3(System.Data.DataRowView dataRowView) {
            this.Empty_Name_3 = KMPRuntime.Database.Storage.DbBoolToBoolean
                                (dataRowView["Empty_Name_3"]);
        }

        /// <summary>
        /// Loads bit column Empty_Name_4 through its property.
        /// </summary>
        public virtual void ReadEmpty_Name_4(System.Data.DataRowView dataRowView) {
            this.Empty_Name_4 = KMPRuntime.Database.Storage.DbBoolToBoolean
                                (dataRowView["Empty_Name_4"]);
        }

        /// <summary>
        /// The column value is unboxed straight to int before DbIntToDate converts it; the column
        /// is declared int not null, and a DBNull or any other boxed type throws
        /// InvalidCastException at this cast.
        /// </summary>
        public virtual void ReadData(System.Data.DataRowView dataRowView) {
            this.Data.Data = KMPRuntime.Database.Storage.DbIntToDate
                             ((int)dataRowView["Data"]);
        }

        /// <summary>
        /// Same direct int unboxing for Data_1, then conversion into its own holder.
        /// </summary>
        public virtual void ReadData_1(System.Data.DataRowView dataRowView) {
            this.Data_1.Data = KMPRuntime.Database.Storage.DbIntToDate
                               ((int)dataRowView["Data_1"]);
        }

        /// <summary>
        /// Same direct int unboxing for Data_2.
        /// </summary>
        public virtual void ReadData_2(System.Data.DataRowView dataRowView) {
            this.Data_2.Data = KMPRuntime.Database.Storage.DbIntToDate
                               ((int)dataRowView["Data_2"]);
        }

        /// <summary>
        /// Same direct int unboxing for Data_3.
        /// </summary>
        public virtual void ReadData_3(System.Data.DataRowView dataRowView) {
            this.Data_3.Data = KMPRuntime.Database.Storage.DbIntToDate
                               ((int)dataRowView["Data_3"]);
        }

        /// <summary>
        /// Same direct int unboxing for Data_4.
        /// </summary>
        public virtual void ReadData_4(System.Data.DataRowView dataRowView) {
            this.Data_4.Data = KMPRuntime.Database.Storage.DbIntToDate
                               ((int)dataRowView["Data_4"]);
        }

        /// <summary>
        /// Text columns go through DbStringToString and then the property setter, so the loaded
        /// text is normalized by ZeroStr with the column's format before it is stored.
        /// </summary>
        public virtual void ReadEmpty_Name_5(System.Data.DataRowView dataRowView) {
            this.Empty_Name_5 = KMPRuntime.Database.Storage.DbStringToString
                              (dataRowView["Empty_Name_5"]);
        }

        public virtual void ReadEmpty_Name_6(System.Data.DataRowView dataRowView) {
            this.Empty_Name_6 = KMPRuntime.Database.Storage.DbStringToString
                              (dataRowView["Empty_Name_6"]);
        }

        public virtual void ReadEmpty_Name_7(System.Data.DataRowView dataRowView) {
            this.Empty_Name_7 = KMPRuntime.Database.Storage.DbStringToString
                              (dataRowView["Empty_Name_7"]);
        }

        public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView) {
            this.Empty_Name_8 = KMPRuntime.Database.Storage.DbStringToString
                              (dataRowView["Empty_Name_8"]);
        }

        /// <summary>
        /// Loads column X through its setter, normalizing with FormatX.
        /// </summary>
        public virtual void ReadX(System.Data.DataRowView dataRowView) {
            this.X = KMPRuntime.Database.Storage.DbStringToString
                     (dataRowView["X"]);
        }

        /// <summary>
        /// Loads the first varchar(5) column; normalization uses the five-character format.
        /// </summary>
        public virtual void ReadEmpty_Name_9(System.Data.DataRowView dataRowView) {
            this.Empty_Name_9 = KMPRuntime.Database.Storage.DbStringToString
                              (dataRowView["Empty_Name_9"]);
        }

        public virtual void ReadEmpty_Name_10(System.Data.DataRowView dataRowView) {
            this.Empty_Name_10 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_10"]);
        }

        public virtual void ReadEmpty_Name_11(System.Data.DataRowView dataRowView) {
            this.Empty_Name_11 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_11"]);
        }

        public virtual void ReadEmpty_Name_12(System.Data.DataRowView dataRowView) {
            this.Empty_Name_12 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_12"]);
        }

        public virtual void ReadEmpty_Name_13(System.Data.DataRowView dataRowView) {
            this.Empty_Name_13 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_13"]);
        }

        /// <summary>
        /// Loads the first varchar(20) column through its setter.
        /// </summary>
        public virtual void ReadEmpty_Name_14(System.Data.DataRowView dataRowView) {
            this.Empty_Name_14 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_14"]);
        }

        public virtual void ReadEmpty_Name_15(System.Data.DataRowView dataRowView) {
            this.Empty_Name_15 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_15"]);
        }

        public virtual void ReadEmpty_Name_16(System.Data.DataRowView dataRowView) {
            this.Empty_Name_16 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_16"]);
        }

        public virtual void ReadEmpty_Name_17(System.Data.DataRowView dataRowView) {
            this.Empty_Name_17 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_17"]);
        }

        public virtual void ReadEmpty_Name_18(System.Data.DataRowView dataRowView) {
            this.Empty_Name_18 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_18"]);
        }

        /// <summary>
        /// Loads the first varchar(50) column through its setter.
        /// </summary>
        public virtual void ReadEmpty_Name_19(System.Data.DataRowView dataRowView) {
            this.Empty_Name_19 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_19"]);
        }

        public virtual void ReadEmpty_Name_20(System.Data.DataRowView dataRowView) {
            this.Empty_Name_20 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_20"]);
        }

        public virtual void ReadEmpty_Name_21(System.Data.DataRowView dataRowView) {
            this.Empty_Name_21 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_21"]);
        }

        public virtual void ReadEmpty_Name_22(System.Data.DataRowView dataRowView) {
            this.Empty_Name_22 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_22"]);
        }

        /// <summary>
        /// Loads the last column; after the full set of Read calls, every column that differed from
        /// its previous value is flagged dirty.
        /// </summary>
        public virtual void ReadEmpty_Name_23(System.Data.DataRowView dataRowView) {
            this.Empty_Name_23 = KMPRuntime.Database.Storage.DbStringToString
                                 (dataRowView["Empty_Name_23"]);
        }

        /// <summary>
        /// Converts a key value with StringToDbString, the same conversion Insert, Update and
        /// Delete apply to Symbol.
        /// </summary>
        public virtual object PrepareSymbol(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped overload: null returns null without calling the converter; any other value is
        /// cast to string, so a non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSymbol(object val) {
            return val != null ? PrepareSymbol((string)val) : null;
        }

        /// <summary>
        /// StringToDbString, as Insert and Update use for Nazwa.
        /// </summary>
        public virtual object PrepareNazwa(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through as null; other values are cast to string first.
        /// </summary>
        public virtual object PrepareNazwa(object val) {
            return val != null ? PrepareNazwa((string)val) : null;
        }

        public virtual object PrepareRD_dokumentu(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null pass-through and string cast for RD_dokumentu.
        /// </summary>
        public virtual object PrepareRD_dokumentu(object val) {
            return val != null ? PrepareRD_dokumentu((string)val) : null;
        }

        /// <summary>
        /// BooleanToDbBit, the conversion Insert and Update use for bit columns.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val) {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The null check matters here: unboxing null to bool throws NullReferenceException, so
        /// null is returned instead, while a non-bool value throws InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val) {
            return val != null ? PrepareEmpty_Name((bool)val) : null;
        }

        /// <summary>
        /// Bit conversion for Empty_Name_1.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(bool val) {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null-guarded unboxing for Empty_Name_1, as in PrepareEmpty_Name.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(object val) {
            return val != null ? PrepareEmpty_Name_1((bool)val) : null;
        }

        public virtual object PrepareEmpty_Name_2(bool val) {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_2(object val) {
            return val != null ? PrepareEmpty_Name_2((bool)val) : null;
        }

        public virtual object PrepareEmpty_Name_3(bool val) {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_3(object val) {
            return val != null ? PrepareEmpty_Name_3((bool)val) : null;
        }

        public virtual object PrepareEmpty_Name_4(bool val) {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_4(object val) {
            return val != null ? PrepareEmpty_Name_4((bool)val) : null;
        }

        /// <summary>
        /// DateToDbInt produces the int that the Data column stores; ReadData reverses it with
        /// DbIntToDate.
        /// </summary>
        public virtual object PrepareData(DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null returns null; a boxed DateTime is unboxed and converted, anything else throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareData(object val) {
            return val != null ? PrepareData((DateTime)val) : null;
        }

        /// <summary>
        /// Date-to-int conversion for Data_1.
        /// </summary>
        public virtual object PrepareData_1(DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null-guarded unboxing for Data_1.
        /// </summary>
        public virtual object PrepareData_1(object val) {
            return val != null ? PrepareData_1((DateTime)val) : null;
        }

        public virtual object PrepareData_2(DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_2(object val) {
            return val != null ? PrepareData_2((DateTime)val) : null;
        }

        public virtual object PrepareData_3(DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_3(object val) {
            return val != null ? PrepareData_3((DateTime)val) : null;
        }

        /// <summary>
        /// Date-to-int conversion for Data_4.
        /// </summary>
        public virtual object PrepareData_4(DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_4(object val) {
            return val != null ? PrepareData_4((DateTime)val) : null;
        }

        /// <summary>
        /// String conversion for the one-character column Empty_Name_5; no width check is made
        /// here.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_5(object val) {
            return val != null ? PrepareEmpty_Name_5((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_6(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_6(object val) {
            return val != null ? PrepareEmpty_Name_6((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_7(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_7(object val) {
            return val != null ? PrepareEmpty_Name_7((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_8(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_8(object val) {
            return val != null ? PrepareEmpty_Name_8((string)val) : null;
        }

        /// <summary>
        /// String conversion for X.
        /// </summary>
        public virtual object PrepareX(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareX(object val) {
            return val != null ? PrepareX((string)val) : null;
        }

        /// <summary>
        /// String conversion for the first varchar(5) column.
        /// </summary>
        public virtual object PrepareEmpty_Name_9(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_9(object val) {
            return val != null ? PrepareEmpty_Name_9((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_10(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_10(object val) {
            return val != null ? PrepareEmpty_Name_10((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_11(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_11(object val) {
            return val != null ? PrepareEmpty_Name_11((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_12(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_12(object val) {
            return val != null ? PrepareEmpty_Name_12((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_13(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_13(object val) {
            return val != null ? PrepareEmpty_Name_13((string)val) : null;
        }

        /// <summary>
        /// String conversion for the first varchar(20) column.
        /// </summary>
        public virtual object PrepareEmpty_Name_14(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_14(object val) {
            return val != null ? PrepareEmpty_Name_14((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_15(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_15(object val) {
            return val != null ? PrepareEmpty_Name_15((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_16(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_16(object val) {
            return val != null ? PrepareEmpty_Name_16((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_17(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_17(object val) {
            return val != null ? PrepareEmpty_Name_17((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_18(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_18(object val) {
            return val != null ? PrepareEmpty_Name_18((string)val) : null;
        }

        /// <summary>
        /// String conversion for the first varchar(50) column.
        /// </summary>
        public virtual object PrepareEmpty_Name_19(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_19(object val) {
            return val != null ? PrepareEmpty_Name_19((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_20(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_20(object val) {
            return val != null ? PrepareEmpty_Name_20((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_21(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_21(object val) {
            return val != null ? PrepareEmpty_Name_21((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_22(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_22(object val) {
            return val != null ? PrepareEmpty_Name_22((string)val) : null;
        }

        public virtual object PrepareEmpty_Name_23(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Last untyped overload; like the others it returns null for null and casts everything
        /// else.
        /// </summary>
        public virtual object PrepareEmpty_Name_23(object val) {
            return val != null ? PrepareEmpty_Name_23((string)val) : null;
        }

        /// <summary>
        /// Registers the key column with a FieldStack under caption "Symbol" and group "Auto Dek."
        /// as four delegates: a getter, a setter through the holder property, a raw setter that
        /// writes field_Symbol_AUTODEK directly, and a reader of the dirty flag. The delegates
        /// capture this and read Symbol on each call.
        /// </summary>
        public virtual void RegisterSymbol(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Symbol", "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Symbol.Symbol_AUTODEK;
                },
                delegate(object val) {
                    // (System.String)val throws InvalidCastException for a non-string; null passes
                    // the cast.
                    Symbol.Symbol_AUTODEK = (System.String)val;
                },
                delegate(object val) {
                    // Writes the backing field without marking it dirty, so a value placed this
                    // way is not sent by Update unless the flag was already set.
                    Symbol.field_Symbol_AUTODEK = (System.String)val;
                },
                delegate() {
                    return Symbol.isDirty_Symbol_AUTODEK;
                });
        }

        /// <summary>
        /// Publishes Nazwa with the same four-delegate shape; the setter delegate goes through the
        /// property, so normalization, the flag and the event apply.
        /// </summary>
        public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwa", "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Nazwa;
                },
                delegate(object val) {
                    Nazwa = (System.String)val;
                },
                delegate(object val) {
                    // The raw path skips ZeroStr as well, so text stored here keeps whatever form
                    // it arrived in.
                    this.field_Nazwa = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Nazwa;
                });
        }

        /// <summary>
        /// Publishes the RDdokumentu column under the caption "RD dokumentu", the same caption
        /// GetStructure gives it.
        /// </summary>
        public virtual void RegisterRD_dokumentu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("RD dokumentu", "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return RD_dokumentu.RD_Dokumentu_P;
                },
                delegate(object val) {
                    RD_dokumentu.RD_Dokumentu_P = (System.String)val;
                },
                delegate(object val) {
                    RD_dokumentu.field_RD_Dokumentu_P = (System.String)val;
                },
                delegate() {
                    return RD_dokumentu.isDirty_RD_Dokumentu_P;
                });
        }

        /// <summary>
        /// Caption is null for this column, matching the null caption in its GetStructure entry.
        /// </summary>
        public virtual void RegisterEmpty_Name(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.Boolean),
                delegate() {
                    return Empty_Name;
                },
                delegate(object val) {
                    // Casting to System.Boolean unboxes, so a null val throws
                    // NullReferenceException and a non-bool throws InvalidCastException.
                    Empty_Name = (System.Boolean)val;
                },
                delegate(object val) {
                    // Raw write of the bool field, bypassing the change check, the flag and the
                    // event.
                    this.field_Empty_Name = (System.Boolean)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name;
                });
        }

        /// <summary>
        /// Same null-caption bool registration for Empty_Name_1.
        /// </summary>
        public virtual void RegisterEmpty_Name_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.Boolean),
                delegate() {
                    return Empty_Name_1;
                },
                delegate(object val) {
                    Empty_Name_1 = (System.Boolean)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_1 = (System.Boolean)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_1;
                });
        }

        public virtual void RegisterEmpty_Name_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.Boolean),
                delegate() {
                    return Empty_Name_2;
                },
                delegate(object val) {
                    Empty_Name_2 = (System.Boolean)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_2 = (System.Boolean)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_2;
                });
        }

        public virtual void RegisterEmpty_Name_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.Boolean),
                delegate() {
                    return Empty_Name_3;
                },
                delegate(object val) {
                    Empty_Name_3 = (System.Boolean)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_3 = (System.Boolean)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_3;
                });
        }

        public virtual void RegisterEmpty_Name_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.Boolean),
                delegate() {
                    return Empty_Name_4;
                },
                delegate(object val) {
                    Empty_Name_4 = (System.Boolean)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_4 = (System.Boolean)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_4;
                });
        }

        /// <summary>
        /// Registers the first date column with type System.DateTime; setter and raw setter reach
        /// Data and field_Data on the holder.
        /// </summary>
        public virtual void RegisterData(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data", "Auto Dek.",
                typeof(System.DateTime),
                delegate() {
                    return Data.Data;
                },
                delegate(object val) {
                    Data.Data = (System.DateTime)val;
                },
                delegate(object val) {
                    Data.field_Data = (System.DateTime)val;
                },
                delegate() {
                    return Data.isDirty_Data;
                });
        }

        /// <summary>
        /// Same caption "Data" as RegisterData; only the delegates, which target Data_1, tell these
        /// registrations apart.
        /// </summary>
        public virtual void RegisterData_1(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data", "Auto Dek.",
                typeof(System.DateTime),
                delegate() {
                    return Data_1.Data;
                },
                delegate(object val) {
                    Data_1.Data = (System.DateTime)val;
                },
                delegate(object val) {
                    Data_1.field_Data = (System.DateTime)val;
                },
                delegate() {
                    return Data_1.isDirty_Data;
                });
        }

        /// <summary>
        /// Date registration for Data_2, targeting its own holder.
        /// </summary>
        public virtual void RegisterData_2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data", "Auto Dek.",
                typeof(System.DateTime),
                delegate() {
                    return Data_2.Data;
                },
                delegate(object val) {
                    Data_2.Data = (System.DateTime)val;
                },
                delegate(object val) {
                    Data_2.field_Data = (System.DateTime)val;
                },
                delegate() {
                    return Data_2.isDirty_Data;
                });
        }

        public virtual void RegisterData_3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data", "Auto Dek.",
                typeof(System.DateTime),
                delegate() {
                    return Data_3.Data;
                },
                delegate(object val) {
                    Data_3.Data = (System.DateTime)val;
                },
                delegate(object val) {
                    Data_3.field_Data = (System.DateTime)val;
                },
                delegate() {
                    return Data_3.isDirty_Data;
                });
        }

        /// <summary>
        /// Date registration for Data_4.
        /// </summary>
        public virtual void RegisterData_4(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data", "Auto Dek.",
                typeof(System.DateTime),
                delegate() {
                    return Data_4.Data;
                },
                delegate(object val) {
                    Data_4.Data = (System.DateTime)val;
                },
                delegate(object val) {
                    Data_4.field_Data = (System.DateTime)val;
                },
                delegate() {
                    return Data_4.isDirty_Data;
                });
        }

        /// <summary>
        /// Text registration with a null caption; the cast to System.String lets null through, and
        /// the property setter then passes it to ZeroStr.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_5;
                },
                delegate(object val) {
                    Empty_Name_5 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_5 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_5;
                });
        }

        public virtual void RegisterEmpty_Name_6(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_6;
                },
                delegate(object val) {
                    Empty_Name_6 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_6 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_6;
                });
        }

        public virtual void RegisterEmpty_Name_7(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_7;
                },
                delegate(object val) {
                    Empty_Name_7 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_7 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_7;
                });
        }

        public virtual void RegisterEmpty_Name_8(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_8;
                },
                delegate(object val) {
                    Empty_Name_8 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_8 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_8;
                });
        }

        /// <summary>
        /// Publishes X under the caption "[X"; the delegates read and write X and field_X.
        /// </summary>
        public virtual void RegisterX(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("[X", "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return X;
                },
                delegate(object val) {
                    X = (System.String)val;
                },
                delegate(object val) {
                    this.field_X = (System.String)val;
                },
                delegate() {
                    return this.isDirty_X;
                });
        }

        /// <summary>
        /// Null-caption text registration for the first varchar(5) column.
        /// </summary>
        public virtual void RegisterEmpty_Name_9(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_9;
                },
                delegate(object val) {
                    Empty_Name_9 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_9 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_9;
                });
        }

        public virtual void RegisterEmpty_Name_10(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_10;
                },
                delegate(object val) {
                    Empty_Name_10 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_10 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_10;
                });
        }

        public virtual void RegisterEmpty_Name_11(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_11;
                },
                delegate(object val) {
                    Empty_Name_11 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_11 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_11;
                });
        }

        public virtual void RegisterEmpty_Name_12(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_12;
                },
                delegate(object val) {
                    Empty_Name_12 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_12 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_12;
                });
        }

        public virtual void RegisterEmpty_Name_13(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_13;
                },
                delegate(object val) {
                    Empty_Name_13 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_13 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_13;
                });
        }

        /// <summary>
        /// Null-caption text registration for the first varchar(20) column.
        /// </summary>
        public virtual void RegisterEmpty_Name_14(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_14;
                },
                delegate(object val) {
                    Empty_Name_14 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_14 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_14;
                });
        }

        public virtual void RegisterEmpty_Name_15(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_15;
                },
                delegate(object val) {
                    Empty_Name_15 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_15 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_15;
                });
        }

        public virtual void RegisterEmpty_Name_16(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_16;
                },
                delegate(object val) {
                    Empty_Name_16 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_16 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_16;
                });
        }

        public virtual void RegisterEmpty_Name_17(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_17;
                },
                delegate(object val) {
                    Empty_Name_17 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_17 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_17;
                });
        }

        public virtual void RegisterEmpty_Name_18(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_18;
                },
                delegate(object val) {
                    Empty_Name_18 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_18 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_18;
                });
        }

        /// <summary>
        /// Null-caption text registration for the first varchar(50) column.
        /// </summary>
        public virtual void RegisterEmpty_Name_19(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_19;
                },
                delegate(object val) {
                    Empty_Name_19 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_19 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_19;
                });
        }

        public virtual void RegisterEmpty_Name_20(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_20;
                },
                delegate(object val) {
                    Empty_Name_20 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_20 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_20;
                });
        }

        public virtual void RegisterEmpty_Name_21(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_21;
                },
                delegate(object val) {
                    Empty_Name_21 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_21 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_21;
                });
        }

        public virtual void RegisterEmpty_Name_22(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_22;
                },
                delegate(object val) {
                    Empty_Name_22 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_22 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_22;
                });
        }

        /// <summary>
        /// Last registration; each column is registered only when its own Register method is
        /// called.
        /// </summary>
        public virtual void RegisterEmpty_Name_23(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(null, "Auto Dek.",
                typeof(System.String),
                delegate() {
                    return Empty_Name_23;
                },
                delegate(object val) {
                    Empty_Name_23 = (System.String)val;
                },
                delegate(object val) {
                    this.field_Empty_Name_23 = (System.String)val;
                },
                delegate() {
                    return this.isDirty_Empty_Name_23;
                });
        }

        /// <summary>
        /// Returns the static default name, not SourceName, so a name pushed by SetSource is not
        /// reflected here.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }

        /// <summary>
        /// Static database name shared by all instances and passed to every DataEngine this class
        /// builds.
        /// </summary>
        public virtual string GetDatabase() {
            return TableAuto_Dek_.databaseName;
        }

        /// <summary>
        /// Builds a new list on each call describing the 33 columns in the order used by
        /// CreateTable and Insert: column name, SQL type text, and the caption the matching
        /// Register method passes, null where that method passes null. A column change means
        /// editing this list, CreateTable, Insert, Update, IsDirty, ResetDirty and the Read and
        /// Register methods together.
        /// </summary>
        public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
            List<KMPRuntime.Database.SqlColumn> structure =
                new List<KMPRuntime.Database.SqlColumn>();

            // Symbol is varchar(4); this class makes no length check before Insert or Update send
            // the value.
            structure.Add(new KMPRuntime.Database.SqlColumn("Symbol",
                "varchar(4) not null", "Symbol")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Nazwa",
                "varchar(20) not null", "Nazwa")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("RDdokumentu",
                "varchar(1) not null", "RD dokumentu")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name",
                "bit not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_1",
                "bit not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_2",
                "bit not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_3",
                "bit not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_4",
                "bit not null", null)
            );
            // Dates are int columns filled through DateToDbInt; Data_1 to Data_4 repeat the same
            // type and caption.
            structure.Add(new KMPRuntime.Database.SqlColumn("Data",
                "int not null", "Data")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Data_1",
                "int not null", "Data")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Data_2",
                "int not null", "Data")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Data_3",
                "int not null", "Data")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Data_4",
                "int not null", "Data")
            );
            // From here the text columns come in width groups: four of width 1, X of width 1, then
            // five each of 5, 20 and 50, matching the lengths of the corresponding Format
            // properties.
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_5",
                "varchar(1) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_6",
                "varchar(1) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_7",
                "varchar(1) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_8",
                "varchar(1) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("X",
                "varchar(1) not null", "[X")
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_9",
                "varchar(5) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_10",
                "varchar(5) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_11",
                "varchar(5) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_12",
                "varchar(5) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_13",
                "varchar(5) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_14",
                "varchar(20) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_15",
                "varchar(20) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_16",
                "varchar(20) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_17",
                "varchar(20) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_18",
                "varchar(20) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_19",
                "varchar(50) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_20",
                "varchar(50) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_21",
                "varchar(50) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_22",
                "varchar(50) not null", null)
            );
            structure.Add(new KMPRuntime.Database.SqlColumn("Empty_Name_23",
                "varchar(50) not null", null)
            );

            return structure;
        }

        /// <summary>
        /// ORs all 33 flags, two read from the Symbol and RD_dokumentu holders and five from the
        /// DataData holders. A column left out of this list could change without IsDirty reporting
        /// it, while Update would still send it.
        /// </summary>
        public virtual bool IsDirty() {
            bool retval = false;
            // |= evaluates every flag; the result is true if any single one is set.
            retval |= Symbol.isDirty_Symbol_AUTODEK;
            retval |= isDirty_Nazwa;
            retval |= RD_dokumentu.isDirty_RD_Dokumentu_P;
            retval |= isDirty_Empty_Name;
            retval |= isDirty_Empty_Name_1;
            retval |= isDirty_Empty_Name_2;
            retval |= isDirty_Empty_Name_3;
            retval |= isDirty_Empty_Name_4;
            retval |= Data.isDirty_Data;
            retval |= Data_1.isDirty_Data;
            retval |= Data_2.isDirty_Data;
            retval |= Data_3.isDirty_Data;
            retval |= Data_4.isDirty_Data;
            retval |= isDirty_Empty_Name_5;
            retval |= isDirty_Empty_Name_6;
            retval |= isDirty_Empty_Name_7;
            retval |= isDirty_Empty_Name_8;
            retval |= isDirty_X;
            retval |= isDirty_Empty_Name_9;
            retval |= isDirty_Empty_Name_10;
            retval |= isDirty_Empty_Name_11;
            retval |= isDirty_Empty_Name_12;
            retval |= isDirty_Empty_Name_13;
            retval |= isDirty_Empty_Name_14;
            retval |= isDirty_Empty_Name_15;
            retval |= isDirty_Empty_Name_16;
            retval |= isDirty_Empty_Name_17;
            retval |= isDirty_Empty_Name_18;
            retval |= isDirty_Empty_Name_19;
            retval |= isDirty_Empty_Name_20;
            retval |= isDirty_Empty_Name_21;
            retval |= isDirty_Empty_Name_22;
            retval |= isDirty_Empty_Name_23;

            return retval;
        }

        /// <summary>
        /// Clears every flag IsDirty reads, including those inside the holders; it is the only
        /// method in this class that clears them, so calling it after loading a row or after a
        /// Write makes the next Update send only later changes.
        /// </summary>
        public virtual void ResetDirty() {
            Symbol.isDirty_Symbol_AUTODEK = false;
            isDirty_Nazwa = false;
            RD_dokumentu.isDirty_RD_Dokumentu_P = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            Data.isDirty_Data = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
            isDirty_X = false;
            isDirty_Empty_Name_9 = false;
            isDirty_Empty_Name_10 = false;
            isDirty_Empty_Name_11 = false;
            isDirty_Empty_Name_12 = false;
            isDirty_Empty_Name_13 = false;
            isDirty_Empty_Name_14 = false;
            isDirty_Empty_Name_15 = false;
            isDirty_Empty_Name_16 = false;
            isDirty_Empty_Name_17 = false;
            isDirty_Empty_Name_18 = false;
            isDirty_Empty_Name_19 = false;
            isDirty_Empty_Name_20 = false;
            isDirty_Empty_Name_21 = false;
            isDirty_Empty_Name_22 = false;
            isDirty_Empty_Name_23 = false;
        }

        /// <summary>
        /// Pushes a table name onto the static list; SourceName uses the newest push, so statements
        /// from every instance go to that table until the matching ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the newest name. Each call must follow a SetSource: on an empty list the index is
        /// -1 and RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored for GetSource only; Insert, Update and Delete name their own columns and ignore
        /// it.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        /// <summary>
        /// Stored for GetSource only; the string is passed on as given.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }

        /// <summary>
        /// Stored for GetSource only; Update and Delete build their own WHERE clauses from
        /// identitySymbol.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a fresh DataEngine for reading from the database name, the stored field list, the
        /// safe table name, the filter and the order; later calls to the setters do not change an
        /// engine already returned. Parts never set are passed as null.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine retval = new
                KMPRuntime.Database.DataEngine(databaseName, fields,
                SQLSafeSourceName, whereFilter, order);
            return retval;
        }

        /// <summary>
        /// One key, the Symbol column that GetKey returns.
        /// </summary>
        public virtual int KeyCount() {
            return 1;
        }

        /// <summary>
        /// Every keyNumber yields the Symbol column; normalOrder picks "Symbol" or "Symbol DESC".
        /// Example: GetKey(1, false) and GetKey(2, false) both return "Symbol DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            List<KMPRuntime.Database.SqlColumnView> keyView =
                new List<KMPRuntime.Database.SqlColumnView>();

            if (keyNumber == 1) {
                 if (normalOrder) {
                     return "Symbol";
                 }

                 return "Symbol" + " DESC";
            }

            if (normalOrder) {
                 return  "Symbol";
            }

            return "Symbol" + " DESC";
        }

        /// <summary>
        /// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES has
        /// no table of that name, so a repeated call does not try to create it twice.
        /// </summary>
        public virtual void CreateTable() {
            // Copies the static database name into a local of the same name, which hides the field
            // for the rest of the method.
            string databaseName = TableAuto_Dek_.databaseName;
            KMPRuntime.Database.DataEngine createTable = new
                KMPRuntime.Database.DataEngine(databaseName);
            // The existence check gets the raw SourceName as a parameter while CREATE TABLE
            // splices in SQLSafeSourceName; both forms must name the same table for the check to
            // work.
            createTable.AddKnown("TableName", SourceName);
            // Column definitions must stay in step with GetStructure, Insert and Update; no key or
            // index is declared here, so this statement does not enforce unique Symbol values.
            createTable.SetSQL(@"IF NOT EXISTS " +
                @"(SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE " +
                @"TABLE_NAME=@TableName) " +
                @"CREATE TABLE " + SQLSafeSourceName + @" (" +
                @"Symbol varchar(4) not null, " +
                "Nazwa varchar(20) not null, " +
                "RDdokumentu varchar(1) not null, " +
                "Empty_Name bit not null, " +
                "Empty_Name_1 bit not null, " +
                "Empty_Name_2 bit not null, " +
                "Empty_Name_3 bit not null, " +
                "Empty_Name_4 bit not null, " +
                "Data int not null, " +
                "Data_1 int not null, " +
                "Data_2 int not null, " +
                "Data_3 int not null, " +
                "Data_4 int not null, " +
                "Empty_Name_5 varchar(1) not null, " +
                "Empty_Name_6 varchar(1) not null, " +
                "Empty_Name_7 varchar(1) not null, " +
                "Empty_Name_8 varchar(1) not null, " +
                "X varchar(1) not null, " +
                "Empty_Name_9 varchar(5) not null, " +
                "Empty_Name_10 varchar(5) not null, " +
                "Empty_Name_11 varchar(5) not null, " +
                "Empty_Name_12 varchar(5) not null, " +
                "Empty_Name_13 varchar(5) not null, " +
                "Empty_Name_14 varchar(20) not null, " +
                "Empty_Name_15 varchar(20) not null, " +
                "Empty_Name_16 varchar(20) not null, " +
                "Empty_Name_17 varchar(20) not null, " +
                "Empty_Name_18 varchar(20) not null, " +
                "Empty_Name_19 varchar(50) not null, " +
                "Empty_Name_20 varchar(50) not null, " +
                "Empty_Name_21 varchar(50) not null, " +
                "Empty_Name_22 varchar(50) not null, " +
                "Empty_Name_23 varchar(50) not null)");
            createTable.Execute();
        }

        /// <summary>
        /// Returns true when no key has been loaded or written, that is when identitySymbol is
        /// null; Write treats true as the case for Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identitySymbol == null;
        }

        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            }
            else {
                Update();
            }
        }

        /// <summary>
        /// Sends every column, dirty or not, as named parameters, so the row gets the current
        /// property values, including field-initializer defaults for columns never assigned.
        /// </summary>
        public virtual void Insert() {
            KMPRuntime.Database.DataEngine dataEngine = new
                KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO "
                + SQLSafeSourceName + " (Symbol, Nazwa, RDdokumentu, "
                + "Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, "
                + "Data, Data_1, Data_2, "
                + "Data_3, Data_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, "
                + "X, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, "
                + "Empty_Name_13, Empty_Name_14, Empty_Name_15, "
                + "Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, "
                + "Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23) VALUES "
                + "(@Symbol, @Nazwa, @RDdokumentu, "
                + "@Empty_Name, @Empty_Name_1, @Empty_Name_2, "
                + "@Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, "
                + "@Data_3, @Data_4, @Empty_Name_5, @Empty_Name_6, "
                + "@Empty_Name_7, @Empty_Name_8, @X, @Empty_Name_9, @Empty_Name_10, "
                + "@Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, "
                + "@Empty_Name_15, @Empty_Name_16, @Empty_Name_17, "
                + "@Empty_Name_18, @Empty_Name_19, @Empty_Name_20, "
                + "@Empty_Name_21, @Empty_Name_22, @Empty_Name_23); SELECT SCOPE_IDENTITY();"
            );

            // Parameter names match the column names, and each value uses the same converter as
            // the Prepare methods: StringToDbString for text, BooleanToDbBit for bits, DateToDbInt
            // for dates.
            dataEngine.AddKnown("Symbol",
                KMPRuntime.Database.Storage.StringToDbString(Symbol.Symbol_AUTODEK));
            dataEngine.AddKnown("Nazwa",
                KMPRuntime.Database.Storage.StringToDbString(Nazwa));
            dataEngine.AddKnown("RDdokumentu",
                KMPRuntime.Database.Storage.StringToDbString(RD_dokumentu.RD_Dokumentu_P));
            dataEngine.AddKnown("Empty_Name",
                KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name));
            dataEngine.AddKnown("Empty_Name_1",
                KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_1));
            dataEngine.AddKnown("Empty_Name_2",
                KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_2));
            dataEngine.AddKnown("Empty_Name_3",
                KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_3));
            dataEngine.AddKnown("Empty_Name_4",
                KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_4));
            dataEngine.AddKnown("Data",
                KMPRuntime.Database.Storage.DateToDbInt(Data.Data));
            dataEngine.AddKnown("Data_1",
                KMPRuntime.Database.Storage.DateToDbInt(Data_1.Data));
            dataEngine.AddKnown("Data_2",
                KMPRuntime.Database.Storage.DateToDbInt(Data_2.Data));
            dataEngine.AddKnown("Data_3",
                KMPRuntime.Database.Storage.DateToDbInt(Data_3.Data));
            dataEngine.AddKnown("Data_4",
                KMPRuntime.Database.Storage.DateToDbInt(Data_4.Data));
            dataEngine.AddKnown("Empty_Name_5",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_5));
            dataEngine.AddKnown("Empty_Name_6",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_6));
            dataEngine.AddKnown("Empty_Name_7",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_7));
            dataEngine.AddKnown("Empty_Name_8",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_8));
            dataEngine.AddKnown("X",
                KMPRuntime.Database.Storage.StringToDbString(X));
            dataEngine.AddKnown("Empty_Name_9",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_9));
            dataEngine.AddKnown("Empty_Name_10",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_10));
            dataEngine.AddKnown("Empty_Name_11",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_11));
            dataEngine.AddKnown("Empty_Name_12",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_12));
            dataEngine.AddKnown("Empty_Name_13",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_13));
            dataEngine.AddKnown("Empty_Name_14",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_14));
            dataEngine.AddKnown("Empty_Name_15",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_15));
            dataEngine.AddKnown("Empty_Name_16",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_16));
            dataEngine.AddKnown("Empty_Name_17",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_17));
            dataEngine.AddKnown("Empty_Name_18",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_18));
            dataEngine.AddKnown("Empty_Name_19",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_19));
            dataEngine.AddKnown("Empty_Name_20",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_20));
            dataEngine.AddKnown("Empty_Name_21",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_21));
            dataEngine.AddKnown("Empty_Name_22",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_22));
            dataEngine.AddKnown("Empty_Name_23",
                KMPRuntime.Database.Storage.StringToDbString(Empty_Name_23));
            // The statement goes to the engine through InitSource; nothing it returns is read
            // here, and the key kept afterwards comes from the Symbol holder, not from the
            // SCOPE_IDENTITY() in the batch.
            dataEngine.InitSource();

            // Must follow the write: it sets identitySymbol to the inserted key so the next Write
            // updates this row. Dirty flags are left as they were.
            UpdateIdentity();
        }

        /// <summary>
        /// Sends only the dirty columns for the row whose Symbol equals identitySymbol, and mirrors
        /// each sent value into the cached DataRowView when one is bound.
        /// </summary>
        public virtual void Update() {
            // The engine is created before the key check, so an object without a key builds one
            // and returns without sending anything.
            KMPRuntime.Database.DataEngine dataEngine = 
                                           new KMPRuntime.Database.DataEngine(databaseName);

            // Without a key there is no row to target; Write never reaches here in that case, and
            // a direct call does nothing.
            if (identitySymbol == null) {
                 return;
            }

            // Collects "column=@param" pairs for the dirty columns only, in the fixed order below,
            // joined by commas.
            StringBuilder assignmentList = new StringBuilder();

            // Symbol itself can be updated; the WHERE clause uses identitySymbol, the key as
            // loaded, so a changed Symbol moves the row's key from the old value to the new one.
            if (Symbol.isDirty_Symbol_AUTODEK) {
                // Converted once and reused for the parameter and the cached row, so both receive
                // the same database form.
                object Symbol__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Symbol.Symbol_AUTODEK);
                dataEngine.AddKnown("Symbol", Symbol__fix0__);


                // The comma goes in only when a pair is already present, so the list never starts
                // with a separator. Example: with only Nazwa and X dirty, the list becomes
                // "Nazwa=@Nazwa, X=@X".
                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Symbol=@Symbol");

                // When a row was bound by ReadIdentity, the converted value is written into that
                // DataRowView so the cached view matches what goes to the database; on a new
                // object or after ResetIdentity this is skipped.
                if (dataRowView != null) {
                    dataRowView["Symbol"] = Symbol__fix0__;
                }
                
            }

            // Nazwa is sent in its normalized form, since the property returns the text the setter
            // stored.
            if (isDirty_Nazwa) {
                object Nazwa__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Nazwa);
                dataEngine.AddKnown("Nazwa", Nazwa__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Nazwa=@Nazwa");

                if (dataRowView != null) {
                    dataRowView["Nazwa"] = Nazwa__fix0__;
                }
                
            }

            if (RD_dokumentu.isDirty_RD_Dokumentu_P) {
                object RD_dokumentu__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(RD_dokumentu.RD_Dokumentu_P);
                dataEngine.AddKnown("RDdokumentu", RD_dokumentu__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("RDdokumentu=@RDdokumentu");

                if (dataRowView != null) {
                    dataRowView["RDdokumentu"] = RD_dokumentu__fix0__;
                }
                
            }

            // Bit columns use BooleanToDbBit, the same conversion Insert applies, so both paths
            // store the flag identically.
            if (isDirty_Empty_Name) {
                object Empty_Name__fix0__ = 
                    KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name);
                dataEngine.AddKnown("Empty_Name", Empty_Name__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name=@Empty_Name");

                if (dataRowView != null) {
                    dataRowView["Empty_Name"] = Empty_Name__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_1) {
                object Empty_Name_1__fix0__ = 
                    KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_1);
                dataEngine.AddKnown("Empty_Name_1", Empty_Name_1__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_1=@Empty_Name_1");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_1"] = Empty_Name_1__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_2) {
                object Empty_Name_2__fix0__ = 
                    KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_2);
                dataEngine.AddKnown("Empty_Name_2", Empty_Name_2__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_2=@Empty_Name_2");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_2"] = Empty_Name_2__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_3) {
                object Empty_Name_3__fix0__ = 
                    KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_3);
                dataEngine.AddKnown("Empty_Name_3", Empty_Name_3__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_3=@Empty_Name_3");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_3"] = Empty_Name_3__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_4) {
                object Empty_Name_4__fix0__ = 
                    KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_4);
                dataEngine.AddKnown("Empty_Name_4", Empty_Name_4__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_4=@Empty_Name_4");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_4"] = Empty_Name_4__fix0__;
                }
                
            }

            // Date columns convert through DateToDbInt; the cached row receives the int form, the
            // same type ReadData later unboxes.
            if (Data.isDirty_Data) {
                object Data__fix0__ = 
                    KMPRuntime.Database.Storage.DateToDbInt(Data.Data);
                dataEngine.AddKnown("Data", Data__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Data=@Data");

                if (dataRowView != null) {
                    dataRowView["Data"] = Data__fix0__;
                }
                
            }

            if (Data_1.isDirty_Data) {
                object Data_1__fix0__ = 
                    KMPRuntime.Database.Storage.DateToDbInt(Data_1.Data);
                dataEngine.AddKnown("Data_1", Data_1__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Data_1=@Data_1");

                if (dataRowView != null) {
                    dataRowView["Data_1"] = Data_1__fix0__;
                }
                
            }

            if (Data_2.isDirty_Data) {
                object Data_2__fix0__ = 
                    KMPRuntime.Database.Storage.DateToDbInt(Data_2.Data);
                dataEngine.AddKnown("Data_2", Data_2__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Data_2=@Data_2");

                if (dataRowView != null) {
                    dataRowView["Data_2"] = Data_2__fix0__;
                }
                
            }

            if (Data_3.isDirty_Data) {
                object Data_3__fix0__ = 
                    KMPRuntime.Database.Storage.DateToDbInt(Data_3.Data);
                dataEngine.AddKnown("Data_3", Data_3__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Data_3=@Data_3");

                if (dataRowView != null) {
                    dataRowView["Data_3"] = Data_3__fix0__;
                }
                
            }

            if (Data_4.isDirty_Data) {
                object Data_4__fix0__ = 
                    KMPRuntime.Database.Storage.DateToDbInt(Data_4.Data);
                dataEngine.AddKnown("Data_4", Data_4__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Data_4=@Data_4");

                if (dataRowView != null) {
                    dataRowView["Data_4"] = Data_4__fix0__;
                }
                
            }

            // One-character text columns follow the same pattern; each block is independent, so
            // the order of blocks only affects the order of pairs in the SET list.
            if (isDirty_Empty_Name_5) {
                object Empty_Name_5__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_5);
                dataEngine.AddKnown("Empty_Name_5", Empty_Name_5__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_5=@Empty_Name_5");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_5"] = Empty_Name_5__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_6) {
                object Empty_Name_6__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_6);
                dataEngine.AddKnown("Empty_Name_6", Empty_Name_6__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_6=@Empty_Name_6");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_6"] = Empty_Name_6__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_7) {
                object Empty_Name_7__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_7);
                dataEngine.AddKnown("Empty_Name_7", Empty_Name_7__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_7=@Empty_Name_7");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_7"] = Empty_Name_7__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_8) {
                object Empty_Name_8__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_8);
                dataEngine.AddKnown("Empty_Name_8", Empty_Name_8__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_8=@Empty_Name_8");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_8"] = Empty_Name_8__fix0__;
                }
                
            }

            // X is sent as @X; its parameter name is the bare column name, like all the others.
            if (isDirty_X) {
                object X__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(X);
                dataEngine.AddKnown("X", X__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("X=@X");

                if (dataRowView != null) {
                    dataRowView["X"] = X__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_9) {
                object Empty_Name_9__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_9);
                dataEngine.AddKnown("Empty_Name_9", Empty_Name_9__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_9=@Empty_Name_9");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_9"] = Empty_Name_9__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_10) {
                object Empty_Name_10__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_10);
                dataEngine.AddKnown("Empty_Name_10", Empty_Name_10__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_10=@Empty_Name_10");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_10"] = Empty_Name_10__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_11) {
                object Empty_Name_11__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_11);
                dataEngine.AddKnown("Empty_Name_11", Empty_Name_11__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_11=@Empty_Name_11");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_11"] = Empty_Name_11__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_12) {
                object Empty_Name_12__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_12);
                dataEngine.AddKnown("Empty_Name_12", Empty_Name_12__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_12=@Empty_Name_12");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_12"] = Empty_Name_12__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_13) {
                object Empty_Name_13__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_13);
                dataEngine.AddKnown("Empty_Name_13", Empty_Name_13__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_13=@Empty_Name_13");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_13"] = Empty_Name_13__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_14) {
                object Empty_Name_14__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_14);
                dataEngine.AddKnown("Empty_Name_14", Empty_Name_14__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_14=@Empty_Name_14");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_14"] = Empty_Name_14__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_15) {
                object Empty_Name_15__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_15);
                dataEngine.AddKnown("Empty_Name_15", Empty_Name_15__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_15=@Empty_Name_15");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_15"] = Empty_Name_15__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_16) {
                object Empty_Name_16__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_16);
                dataEngine.AddKnown("Empty_Name_16", Empty_Name_16__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_16=@Empty_Name_16");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_16"] = Empty_Name_16__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_17) {
                object Empty_Name_17__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_17);
                dataEngine.AddKnown("Empty_Name_17", Empty_Name_17__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_17=@Empty_Name_17");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_17"] = Empty_Name_17__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_18) {
                object Empty_Name_18__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_18);
                dataEngine.AddKnown("Empty_Name_18", Empty_Name_18__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_18=@Empty_Name_18");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_18"] = Empty_Name_18__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_19) {
                object Empty_Name_19__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_19);
                dataEngine.AddKnown("Empty_Name_19", Empty_Name_19__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_19=@Empty_Name_19");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_19"] = Empty_Name_19__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_20) {
                object Empty_Name_20__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_20);
                dataEngine.AddKnown("Empty_Name_20", Empty_Name_20__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_20=@Empty_Name_20");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_20"] = Empty_Name_20__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_21) {
                object Empty_Name_21__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_21);
                dataEngine.AddKnown("Empty_Name_21", Empty_Name_21__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_21=@Empty_Name_21");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_21"] = Empty_Name_21__fix0__;
                }
                
            }

            if (isDirty_Empty_Name_22) {
                object Empty_Name_22__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_22);
                dataEngine.AddKnown("Empty_Name_22", Empty_Name_22__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_22=@Empty_Name_22");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_22"] = Empty_Name_22__fix0__;
                }
                
            }

            // Last block; the list now holds one pair per dirty column, from zero up to 33.
            if (isDirty_Empty_Name_23) {
                object Empty_Name_23__fix0__ = 
                    KMPRuntime.Database.Storage.StringToDbString(Empty_Name_23);
                dataEngine.AddKnown("Empty_Name_23", Empty_Name_23__fix0__);


                if (assignmentList.Length > 0) {
                    assignmentList.Append(", ");
                }
                assignmentList.Append("Empty_Name_23=@Empty_Name_23");

                if (dataRowView != null) {
                    dataRowView["Empty_Name_23"] = Empty_Name_23__fix0__;
                }
                
            }

            // With nothing dirty the list is empty and no statement runs. Example: if only Data_2
            // is dirty, the SQL is UPDATE, the safe table name, SET Data_2=@Data_2 WHERE
            // Symbol=@KeySymbol.
            if (assignmentList.Length > 0) {
                // The key parameter is named KeySymbol so it does not clash with @Symbol, which
                // may be in the SET list at the same time.
                dataEngine.AddKnown("KeySymbol",
                    KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName +
                    " SET " + assignmentList + " WHERE Symbol=@KeySymbol");
                // Dirty flags are not cleared after execution; ResetDirty has to be called for the
                // next Update to skip these columns.
                dataEngine.Execute();
            }
        }

        /// <summary>
        /// Removes the row whose Symbol equals identitySymbol, the key recorded by ReadIdentity or
        /// Insert, not the current Symbol property. Column values, flags, the key and the cached
        /// row stay as they were.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine dataEngine = 
                                           new KMPRuntime.Database.DataEngine(databaseName);
            StringBuilder eventStr = new StringBuilder();

            dataEngine.AddKnown("KeySymbol",
                KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
            // Splices the safe table name and passes the key as a parameter, the same WHERE clause
            // Update uses.
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol=@KeySymbol");
            dataEngine.Execute();
        }

        /// <summary>
        /// WHERE text kept for GetSource; null until SetWhereFilter is called.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list kept for GetSource; null until SetFields is called.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text kept for GetSource; null until SetOrder is called.
        /// </summary>
        private string order;
        /// <summary>
        /// Row bound by ReadIdentity and cleared by ResetIdentity; Update writes converted values
        /// into it while it is set.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Key of the row this object corresponds to; null means not stored yet. Set by
        /// ReadIdentity and UpdateIdentity, cleared by ResetIdentity, read by HasIdentity, Update
        /// and Delete.
        /// </summary>
        private string identitySymbol;

        /// <summary>
        /// Static, so every instance and every DataEngine built here use the same database name.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name, returned by GetName and used by SourceName when no push is active.
        /// </summary>
        private static string origSourceName = "autodek";
        /// <summary>
        /// Names pushed by SetSource, last entry in effect; shared by all instances, so pushes and
        /// pops must pair up across the whole program.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
    }
}
