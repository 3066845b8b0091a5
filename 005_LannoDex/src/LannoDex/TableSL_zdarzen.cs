/*
 * Maps rows of one SQL Server table onto an object holding 33 typed column values plus an id_num
 * key, and writes changes back. Values come in through the Read methods from a DataRowView or
 * through the property setters. Each setter that really changes a value sets that column's dirty
 * flag and raises that column's update event. Write picks Insert while identity is 0 and Update
 * otherwise. Update builds its SET clause only from dirty columns and copies those values into the
 * remembered row view, while Insert sends every column and keeps the new identity. The table name
 * comes from a static stack shared by all instances, and CreateTable, GetStructure and the
 * Register methods describe the same column set for schema creation and generic field access.
 */
namespace LannoDex
{
    using System;
    using KMPRuntime.Lang;
    using System.Text;
    using KMPRuntime.Database;
    using System.Data;
    using System.Collections.Generic;

    /// <summary>
    /// Each instance stands for one row. The identity field holds its id_num key and stays 0 until
    /// a row is read or inserted. The dataRowView field, when set, is the row view that Update
    /// keeps in step with the database. Column values live in three kinds of storage: wrapper
    /// objects with their own dirty flags (Symb_GRZ, Symb_ZD, NZ_Zdarzenia and the five Data
    /// objects), plain bool fields, and plain string fields.
    /// </summary>
    public class TableSL_zdarzen : ISqlTable
    {
        private const string format_Empty_Name = "X";
        private const string format_Empty_Name_1 = "X";
        private const string format_Empty_Name_2 = "X";
        private const string format_Empty_Name_3 = "X";
        private const string format_Empty_Name_4 = "X";
        private const string format_Empty_Name_5 = "X";
        private const string format_Empty_Name_6 = "X";
        private const string format_Empty_Name_7 = "X";
        private const string format_Empty_Name_8 = "X";
        private const string format_Empty_Name_9 = "X";
        private const string format_Empty_Name_10 = "XXXXX";
        private const string format_Empty_Name_11 = "XXXXX";
        private const string format_Empty_Name_12 = "XXXXX";
        private const string format_Empty_Name_13 = "XXXXX";
        private const string format_Empty_Name_14 = "XXXXX";
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #region Item.fields

        /// <summary>
        /// The wrapper is created once here and the private field is never reassigned in this
        /// class, so the getter always returns this same instance. The wrapper keeps its own
        /// isDirty_Symb_GRZ flag, which Update, IsDirty and ResetDirty read and clear directly,
        /// separately from this class's own flags.
        /// </summary>
        private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();

        /// <summary>
        /// ReadSymb_GRZ, Insert, Update, IsDirty, ResetDirty and RegisterSymb_GRZ all go through
        /// this virtual getter rather than the field. A subclass that overrides it therefore
        /// redirects every one of those paths to the object it returns.
        /// </summary>
        public virtual DataSymb_GRZ Symb_GRZ
        {
            get { return this.data_Symb_GRZ; }
        }

        /// <summary>
        /// Holds the SymbZD column. Its change tracking is the wrapper's isDirty_SYMB_Zdarzenia
        /// flag, which Update checks before adding SymbZD to the SET list.
        /// </summary>
        private DataSYMB_Zdarzenia data_Symb_ZD = new DataSYMB_Zdarzenia();

        public virtual DataSYMB_Zdarzenia Symb_ZD
        {
            get { return this.data_Symb_ZD; }
        }

        /// <summary>
        /// Holds the NZZdarzenia column through the wrapper's Nazwa_1 value. Update and IsDirty
        /// consult the wrapper's isDirty_Nazwa_1 flag.
        /// </summary>
        private DataNazwa_1 data_NZ_Zdarzenia = new DataNazwa_1();

        public virtual DataNazwa_1 NZ_Zdarzenia
        {
            get { return this.data_NZ_Zdarzenia; }
        }

        /// <summary>
        /// The same literal is passed to Language.Str and Language.ValBool in Empty_Name_String.
        /// Editing the text conversion therefore means changing this property and both literals
        /// together.
        /// </summary>
        public virtual string FormatEmpty_Name { get { return "X"; } }

        /// <summary>
        /// Public backing field. Writing it directly skips the dirty flag and the update event, so
        /// Update will not send that change. The raw setter given to FieldStack in
        /// RegisterEmpty_Name writes here on purpose for that reason.
        /// </summary>
        public bool field_Empty_Name;

        public virtual bool Empty_Name
        {
            get { return this.field_Empty_Name; }
            // Only a real change counts: assigning the value already held leaves
            // isDirty_Empty_Name untouched and raises nothing. On a change from false to true, the
            // field is stored first, then the flag is set, then the handlers run with this object
            // as sender and null event args. A handler that reads Empty_Name therefore already
            // sees true, and IsDirty already reports true.
            set { if (this.field_Empty_Name != value) { this.field_Empty_Name = value; this.isDirty_Empty_Name = true; if (this.handlerUpdate_Empty_Name != null) this.handlerUpdate_Empty_Name(this, null); } }
        }

        public virtual string Empty_Name_String
        {
            // A text view of the bit. The getter formats the bool through Language.Str. The setter
            // parses through Language.ValBool and goes through the Empty_Name property, so text
            // that parses to the current value marks nothing dirty.
            get { return Language.Str(Empty_Name, "X"); }
            set { Empty_Name = Language.ValBool(value, "X"); }
        }

        public virtual string FormatEmpty_Name_1 { get { return "X"; } }

        public bool field_Empty_Name_1;

        public virtual bool Empty_Name_1
        {
            get { return this.field_Empty_Name_1; }
            // Follows the same change-only rule as Empty_Name. Each of the five bit columns has
            // its own flag and its own event, so changing one never marks another dirty or wakes
            // another column's subscribers.
            set { if (this.field_Empty_Name_1 != value) { this.field_Empty_Name_1 = value; this.isDirty_Empty_Name_1 = true; if (this.handlerUpdate_Empty_Name_1 != null) this.handlerUpdate_Empty_Name_1(this, null); } }
        }

        public virtual string Empty_Name_1_String
        {
            get { return Language.Str(Empty_Name_1, "X"); }
            set { Empty_Name_1 = Language.ValBool(value, "X"); }
        }

        public virtual string FormatEmpty_Name_2 { get { return "X"; } }

        public bool field_Empty_Name_2;

        public virtual bool Empty_Name_2
        {
            get { return this.field_Empty_Name_2; }
            // Setting this to its present value is a no-op. Otherwise the value is stored,
            // isDirty_Empty_Name_2 is set and eventUpdate_Empty_Name_2 subscribers are called in
            // that order.
            set { if (this.field_Empty_Name_2 != value) { this.field_Empty_Name_2 = value; this.isDirty_Empty_Name_2 = true; if (this.handlerUpdate_Empty_Name_2 != null) this.handlerUpdate_Empty_Name_2(this, null); } }
        }

        public virtual string Empty_Name_2_String
        {
            get { return Language.Str(Empty_Name_2, "X"); }
            // Parsed text flows through the Empty_Name_2 setter, so dirty tracking and the event
            // behave exactly as for a direct bool assignment.
            set { Empty_Name_2 = Language.ValBool(value, "X"); }
        }

        public virtual string FormatEmpty_Name_3 { get { return "X"; } }

        public bool field_Empty_Name_3;

        public virtual bool Empty_Name_3
        {
            get { return this.field_Empty_Name_3; }
            // The same store, then flag, then notify sequence applies to the Empty_Name_3 bit
            // column.
            set { if (this.field_Empty_Name_3 != value) { this.field_Empty_Name_3 = value; this.isDirty_Empty_Name_3 = true; if (this.handlerUpdate_Empty_Name_3 != null) this.handlerUpdate_Empty_Name_3(this, null); } }
        }

        public virtual string Empty_Name_3_String
        {
            get { return Language.Str(Empty_Name_3, "X"); }
            set { Empty_Name_3 = Language.ValBool(value, "X"); }
        }

        public virtual string FormatEmpty_Name_4 { get { return "X"; } }

        public bool field_Empty_Name_4;

        public virtual bool Empty_Name_4
        {
            get { return this.field_Empty_Name_4; }
            // The last of the five bit columns. Its flag is the isDirty_Empty_Name_4 field, which
            // Update checks just before the date columns.
            set { if (this.field_Empty_Name_4 != value) { this.field_Empty_Name_4 = value; this.isDirty_Empty_Name_4 = true; if (this.handlerUpdate_Empty_Name_4 != null) this.handlerUpdate_Empty_Name_4(this, null); } }
        }

        public virtual string Empty_Name_4_String
        {
            get { return Language.Str(Empty_Name_4, "X"); }
            set { Empty_Name_4 = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Each of the five date columns gets its own DataData instance, so their isDirty_Data
        /// flags are independent. Update tests Data.isDirty_Data, Data_1.isDirty_Data and so on one
        /// by one. The objects are created here and never replaced.
        /// </summary>
        private DataData data_Data = new DataData();

        public virtual DataData Data
        {
            get { return this.data_Data; }
        }

        /// <summary>
        /// This is a separate instance from Data. Setting Data_1.Data affects only the Data_1
        /// column in Insert and Update.
        /// </summary>
        private DataData data_Data_1 = new DataData();

        public virtual DataData Data_1
        {
            get { return this.data_Data_1; }
        }

        private DataData data_Data_2 = new DataData();

        public virtual DataData Data_2
        {
            get { return this.data_Data_2; }
        }

        private DataData data_Data_3 = new DataData();

        public virtual DataData Data_3
        {
            get { return this.data_Data_3; }
        }

        /// <summary>
        /// The last date wrapper. ReadData_4, Insert, Update, IsDirty, ResetDirty and
        /// RegisterData_4 all reach it through the Data_4 getter.
        /// </summary>
        private DataData data_Data_4 = new DataData();

        public virtual DataData Data_4
        {
            get { return this.data_Data_4; }
        }

        public virtual string FormatEmpty_Name_5 { get { return "X"; } }

        /// <summary>
        /// The field starts with whatever Language.ZeroStr yields for an empty string under this
        /// column's format, not with null. Insert then sends that value for a column nobody has
        /// set, and the table declares every string column not null.
        /// </summary>
        public string field_Empty_Name_5 = Language.ZeroStr("", "X");

        public virtual string Empty_Name_5
        {
            get { return this.field_Empty_Name_5; }
            // Both sides of the comparison go through ZeroStr. A value that normalizes to the text
            // already stored is ignored: no dirty flag and no event. C# string != compares
            // content, so an equal string from another source also counts as no change. On a
            // change, the normalized text, not the raw argument, is what gets stored.
            set { if (this.field_Empty_Name_5 != Language.ZeroStr(value, "X")) { this.field_Empty_Name_5 = Language.ZeroStr(value, "X"); this.isDirty_Empty_Name_5 = true; if (this.handlerUpdate_Empty_Name_5 != null) this.handlerUpdate_Empty_Name_5(this, null); } }
        }

        public virtual string FormatEmpty_Name_6 { get { return "X"; } }

        public string field_Empty_Name_6 = Language.ZeroStr("", "X");

        public virtual string Empty_Name_6
        {
            get { return this.field_Empty_Name_6; }
            // Uses the same normalize, compare and store steps as Empty_Name_5, with its own flag
            // and event.
            set { if (this.field_Empty_Name_6 != Language.ZeroStr(value, "X")) { this.field_Empty_Name_6 = Language.ZeroStr(value, "X"); this.isDirty_Empty_Name_6 = true; if (this.handlerUpdate_Empty_Name_6 != null) this.handlerUpdate_Empty_Name_6(this, null); } }
        }

        public virtual string FormatEmpty_Name_7 { get { return "X"; } }

        public string field_Empty_Name_7 = Language.ZeroStr("", "X");

        public virtual string Empty_Name_7
        {
            get { return this.field_Empty_Name_7; }
            set { if (this.field_Empty_Name_7 != Language.ZeroStr(value, "X")) { this.field_Empty_Name_7 = Language.ZeroStr(value, "X"); this.isDirty_Empty_Name_7 = true; if (this.handlerUpdate_Empty_Name_7 != null) this.handlerUpdate_Empty_Name_7(this, null); } }
        }

        public virtual string FormatEmpty_Name_8 { get { return "X"; } }

        public string field_Empty_Name_8 = Language.ZeroStr("", "X");

        public virtual string Empty_Name_8
        {
            get { return this.field_Empty_Name_8; }
            // The format literal appears twice in this setter and once more in the initializer and
            // FormatEmpty_Name_8. All four must stay identical, or the comparison and the stored
            // value would be normalized differently.
            set { if (this.field_Empty_Name_8 != Language.ZeroStr(value, "X")) { this.field_Empty_Name_8 = Language.ZeroStr(value, "X"); this.isDirty_Empty_Name_8 = true; if (this.handlerUpdate_Empty_Name_8 != null) this.handlerUpdate_Empty_Name_8(this, null); } }
        }

        public virtual string FormatEmpty_Name_9 { get { return "X"; } }

        public string field_Empty_Name_9 = Language.ZeroStr("", "X");

        public virtual string Empty_Name_9
        {
            get { return this.field_Empty_Name_9; }
            // Last of the string columns that share the shortest format literal. It is stored in a
            // varchar(1) column per CreateTable.
            set { if (this.field_Empty_Name_9 != Language.ZeroStr(value, "X")) { this.field_Empty_Name_9 = Language.ZeroStr(value, "X"); this.isDirty_Empty_Name_9 = true; if (this.handlerUpdate_Empty_Name_9 != null) this.handlerUpdate_Empty_Name_9(this, null); } }
        }

        public virtual string FormatEmpty_Name_10 { get { return "XXXXX"; } }

        /// <summary>
        /// Empty_Name_10 through Empty_Name_14 use a longer format literal than the columns before
        /// them. That literal is repeated in the Format property, the initializer and twice in the
        /// setter, so changing it means editing all four places.
        /// </summary>
        public string field_Empty_Name_10 = Language.ZeroStr("", "XXXXX");

        public virtual string Empty_Name_10
        {
            get { return this.field_Empty_Name_10; }
            // Change detection compares against ZeroStr(value) with the longer literal. A value
            // equal to the stored text after that normalization leaves isDirty_Empty_Name_10
            // false.
            set { if (this.field_Empty_Name_10 != Language.ZeroStr(value, "XXXXX")) { this.field_Empty_Name_10 = Language.ZeroStr(value, "XXXXX"); this.isDirty_Empty_Name_10 = true; if (this.handlerUpdate_Empty_Name_10 != null) this.handlerUpdate_Empty_Name_10(this, null); } }
        }

        public virtual string FormatEmpty_Name_11 { get { return "XXXXX"; } }

        public string field_Empty_Name_11 = Language.ZeroStr("", "XXXXX");

        public virtual string Empty_Name_11
        {
            get { return this.field_Empty_Name_11; }
            set { if (this.field_Empty_Name_11 != Language.ZeroStr(value, "XXXXX")) { this.field_Empty_Name_11 = Language.ZeroStr(value, "XXXXX"); this.isDirty_Empty_Name_11 = true; if (this.handlerUpdate_Empty_Name_11 != null) this.handlerUpdate_Empty_Name_11(this, null); } }
        }

        public virtual string FormatEmpty_Name_12 { get { return "XXXXX"; } }

        public string field_Empty_Name_12 = Language.ZeroStr("", "XXXXX");

        public virtual string Empty_Name_12
        {
            get { return this.field_Empty_Name_12; }
            // Follows the same rule as the other string columns. The value is persisted into a
            // varchar(5) column according to CreateTable and GetStructure.
            set { if (this.field_Empty_Name_12 != Language.ZeroStr(value, "XXXXX")) { this.field_Empty_Name_12 = Language.ZeroStr(value, "XXXXX"); this.isDirty_Empty_Name_12 = true; if (this.handlerUpdate_Empty_Name_12 != null) this.handlerUpdate_Empty_Name_12(this, null); } }
        }

        public virtual string FormatEmpty_Name_13 { get { return "XXXXX"; } }

        public string field_Empty_Name_13 = Language.ZeroStr("", "XXXXX");

        public virtual string Empty_Name_13
        {
            get { return this.field_Empty_Name_13; }
            set { if (this.field_Empty_Name_13 != Language.ZeroStr(value, "XXXXX")) { this.field_Empty_Name_13 = Language.ZeroStr(value, "XXXXX"); this.isDirty_Empty_Name_13 = true; if (this.handlerUpdate_Empty_Name_13 != null) this.handlerUpdate_Empty_Name_13(this, null); } }
        }

        public virtual string FormatEmpty_Name_14 { get { return "XXXXX"; } }

        public string field_Empty_Name_14 = Language.ZeroStr("", "XXXXX");

        public virtual string Empty_Name_14
        {
            get { return this.field_Empty_Name_14; }
            // Last member of the varchar(5) group. Its dirty flag is checked in Update directly
            // after Empty_Name_13.
            set { if (this.field_Empty_Name_14 != Language.ZeroStr(value, "XXXXX")) { this.field_Empty_Name_14 = Language.ZeroStr(value, "XXXXX"); this.isDirty_Empty_Name_14 = true; if (this.handlerUpdate_Empty_Name_14 != null) this.handlerUpdate_Empty_Name_14(this, null); } }
        }

        public virtual string FormatEmpty_Name_15 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }

        /// <summary>
        /// Empty_Name_15 through Empty_Name_19 share a third format literal and map to varchar(20)
        /// columns. As with the other groups, the literal is repeated in four places per property.
        /// </summary>
        public string field_Empty_Name_15 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_15
        {
            get { return this.field_Empty_Name_15; }
            // The value is normalized with the varchar(20) group's literal before both the
            // comparison and the assignment. Only a change in the normalized text raises
            // eventUpdate_Empty_Name_15.
            set { if (this.field_Empty_Name_15 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_15 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_15 = true; if (this.handlerUpdate_Empty_Name_15 != null) this.handlerUpdate_Empty_Name_15(this, null); } }
        }

        public virtual string FormatEmpty_Name_16 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_16 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_16
        {
            get { return this.field_Empty_Name_16; }
            set { if (this.field_Empty_Name_16 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_16 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_16 = true; if (this.handlerUpdate_Empty_Name_16 != null) this.handlerUpdate_Empty_Name_16(this, null); } }
        }

        public virtual string FormatEmpty_Name_17 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_17 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_17
        {
            get { return this.field_Empty_Name_17; }
            // Independent of the other columns in its group. Changing Empty_Name_17 sets only
            // isDirty_Empty_Name_17.
            set { if (this.field_Empty_Name_17 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_17 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_17 = true; if (this.handlerUpdate_Empty_Name_17 != null) this.handlerUpdate_Empty_Name_17(this, null); } }
        }

        public virtual string FormatEmpty_Name_18 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_18 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_18
        {
            get { return this.field_Empty_Name_18; }
            set { if (this.field_Empty_Name_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_18 = true; if (this.handlerUpdate_Empty_Name_18 != null) this.handlerUpdate_Empty_Name_18(this, null); } }
        }

        public virtual string FormatEmpty_Name_19 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_19 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_19
        {
            get { return this.field_Empty_Name_19; }
            // Last of the varchar(20) group. Update adds Empty_Name_19=@Empty_Name_19 to the SET
            // list only when this setter has flagged a change.
            set { if (this.field_Empty_Name_19 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_19 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_19 = true; if (this.handlerUpdate_Empty_Name_19 != null) this.handlerUpdate_Empty_Name_19(this, null); } }
        }

        public virtual string FormatEmpty_Name_20 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

        /// <summary>
        /// Empty_Name_20 through Empty_Name_24 use the longest format literal and map to
        /// varchar(50) columns. Keep this literal identical in Format, the initializer and both
        /// ZeroStr calls of the setter.
        /// </summary>
        public string field_Empty_Name_20 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_20
        {
            get { return this.field_Empty_Name_20; }
            // The same change-only rule holds here. Assigning text that ZeroStr turns into the
            // stored value neither sets isDirty_Empty_Name_20 nor calls
            // handlerUpdate_Empty_Name_20.
            set { if (this.field_Empty_Name_20 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_20 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_20 = true; if (this.handlerUpdate_Empty_Name_20 != null) this.handlerUpdate_Empty_Name_20(this, null); } }
        }

        public virtual string FormatEmpty_Name_21 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_21 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_21
        {
            get { return this.field_Empty_Name_21; }
            set { if (this.field_Empty_Name_21 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_21 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_21 = true; if (this.handlerUpdate_Empty_Name_21 != null) this.handlerUpdate_Empty_Name_21(this, null); } }
        }

        public virtual string FormatEmpty_Name_22 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_22
        {
            get { return this.field_Empty_Name_22; }
            // Stores the normalized text and then notifies. A subscriber reading Empty_Name_22
            // receives the ZeroStr form, not necessarily the string that was assigned.
            set { if (this.field_Empty_Name_22 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_22 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_22 = true; if (this.handlerUpdate_Empty_Name_22 != null) this.handlerUpdate_Empty_Name_22(this, null); } }
        }

        public virtual string FormatEmpty_Name_23 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_23 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_23
        {
            get { return this.field_Empty_Name_23; }
            set { if (this.field_Empty_Name_23 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_23 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_23 = true; if (this.handlerUpdate_Empty_Name_23 != null) this.handlerUpdate_Empty_Name_23(this, null); } }
        }

        public virtual string FormatEmpty_Name_24 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

        public string field_Empty_Name_24 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public virtual string Empty_Name_24
        {
            get { return this.field_Empty_Name_24; }
            // The final data column. It is the last entry in Insert's column list, in Update's
            // dirty checks, in GetStructure and in CreateTable, and all four lists must keep the
            // same column names.
            set { if (this.field_Empty_Name_24 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { this.field_Empty_Name_24 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); this.isDirty_Empty_Name_24 = true; if (this.handlerUpdate_Empty_Name_24 != null) this.handlerUpdate_Empty_Name_24(this, null); } }
        }

        #endregion Item.fields

        #region Updated state

        /// <summary>
        /// Flags for the bool and string columns held directly in this class. In this file they are
        /// set only by the property setters and cleared only by ResetDirty. Insert and Update leave
        /// them as they are, so a second Update without ResetDirty sends the same columns again.
        /// </summary>
        public bool isDirty_Empty_Name;

        public bool isDirty_Empty_Name_1;

        public bool isDirty_Empty_Name_2;

        public bool isDirty_Empty_Name_3;

        public bool isDirty_Empty_Name_4;

        /// <summary>
        /// First flag of the string columns. Update, IsDirty and ResetDirty each list all twenty of
        /// these flags explicitly, so a new string column needs a line in each of those three
        /// places.
        /// </summary>
        public bool isDirty_Empty_Name_5;

        public bool isDirty_Empty_Name_6;

        public bool isDirty_Empty_Name_7;

        public bool isDirty_Empty_Name_8;

        public bool isDirty_Empty_Name_9;

        public bool isDirty_Empty_Name_10;

        public bool isDirty_Empty_Name_11;

        public bool isDirty_Empty_Name_12;

        public bool isDirty_Empty_Name_13;

        public bool isDirty_Empty_Name_14;

        public bool isDirty_Empty_Name_15;

        public bool isDirty_Empty_Name_16;

        public bool isDirty_Empty_Name_17;

        public bool isDirty_Empty_Name_18;

        public bool isDirty_Empty_Name_19;

        public bool isDirty_Empty_Name_20;

        public bool isDirty_Empty_Name_21;

        public bool isDirty_Empty_Name_22;

        public bool isDirty_Empty_Name_23;

        /// <summary>
        /// Last flag in the set. IsDirty ORs it in last, and ResetDirty clears it last.
        /// </summary>
        public bool isDirty_Empty_Name_24;

        #endregion Updated state

        #region event

        /// <summary>
        /// Backing delegate for the custom event below. The Empty_Name setter invokes this field
        /// directly after a real change, never on a no-op assignment.
        /// </summary>
        private EventHandler handlerUpdate_Empty_Name;

        /// <summary>
        /// Explicit add and remove accessors combine into and remove from the private delegate
        /// field. That lets the property setter test it for null and call it directly.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name
        {
            add { this.handlerUpdate_Empty_Name += value; }
            remove { this.handlerUpdate_Empty_Name -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_1;

        /// <summary>
        /// Raised by the Empty_Name_1 setter only. Subscribers to one column's event are not called
        /// for changes to any other column.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_1
        {
            add { this.handlerUpdate_Empty_Name_1 += value; }
            remove { this.handlerUpdate_Empty_Name_1 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_2;

        public event EventHandler eventUpdate_Empty_Name_2
        {
            add { this.handlerUpdate_Empty_Name_2 += value; }
            remove { this.handlerUpdate_Empty_Name_2 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_3;

        public event EventHandler eventUpdate_Empty_Name_3
        {
            add { this.handlerUpdate_Empty_Name_3 += value; }
            remove { this.handlerUpdate_Empty_Name_3 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_4;

        public event EventHandler eventUpdate_Empty_Name_4
        {
            add { this.handlerUpdate_Empty_Name_4 += value; }
            remove { this.handlerUpdate_Empty_Name_4 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_5;

        /// <summary>
        /// Raised by the Empty_Name_5 setter after it has stored the ZeroStr-normalized value.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_5
        {
            add { this.handlerUpdate_Empty_Name_5 += value; }
            remove { this.handlerUpdate_Empty_Name_5 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_6;

        public event EventHandler eventUpdate_Empty_Name_6
        {
            add { this.handlerUpdate_Empty_Name_6 += value; }
            remove { this.handlerUpdate_Empty_Name_6 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_7;

        public event EventHandler eventUpdate_Empty_Name_7
        {
            add { this.handlerUpdate_Empty_Name_7 += value; }
            remove { this.handlerUpdate_Empty_Name_7 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_8;

        public event EventHandler eventUpdate_Empty_Name_8
        {
            add { this.handlerUpdate_Empty_Name_8 += value; }
            remove { this.handlerUpdate_Empty_Name_8 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_9;

        public event EventHandler eventUpdate_Empty_Name_9
        {
            add { this.handlerUpdate_Empty_Name_9 += value; }
            remove { this.handlerUpdate_Empty_Name_9 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_10;

        /// <summary>
        /// Raised only when the normalized Empty_Name_10 text differs from what was stored.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_10
        {
            add { this.handlerUpdate_Empty_Name_10 += value; }
            remove { this.handlerUpdate_Empty_Name_10 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_11;

        public event EventHandler eventUpdate_Empty_Name_11
        {
            add { this.handlerUpdate_Empty_Name_11 += value; }
            remove { this.handlerUpdate_Empty_Name_11 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_12;

        public event EventHandler eventUpdate_Empty_Name_12
        {
            add { this.handlerUpdate_Empty_Name_12 += value; }
            remove { this.handlerUpdate_Empty_Name_12 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_13;

        public event EventHandler eventUpdate_Empty_Name_13
        {
            add { this.handlerUpdate_Empty_Name_13 += value; }
            remove { this.handlerUpdate_Empty_Name_13 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_14;

        public event EventHandler eventUpdate_Empty_Name_14
        {
            add { this.handlerUpdate_Empty_Name_14 += value; }
            remove { this.handlerUpdate_Empty_Name_14 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_15;

        /// <summary>
        /// Raised by the Empty_Name_15 setter. Read methods also go through the setter, so loading
        /// a row with a different value fires this event too.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_15
        {
            add { this.handlerUpdate_Empty_Name_15 += value; }
            remove { this.handlerUpdate_Empty_Name_15 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_16;

        public event EventHandler eventUpdate_Empty_Name_16
        {
            add { this.handlerUpdate_Empty_Name_16 += value; }
            remove { this.handlerUpdate_Empty_Name_16 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_17;

        public event EventHandler eventUpdate_Empty_Name_17
        {
            add { this.handlerUpdate_Empty_Name_17 += value; }
            remove { this.handlerUpdate_Empty_Name_17 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_18;

        public event EventHandler eventUpdate_Empty_Name_18
        {
            add { this.handlerUpdate_Empty_Name_18 += value; }
            remove { this.handlerUpdate_Empty_Name_18 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_19;

        public event EventHandler eventUpdate_Empty_Name_19
        {
            add { this.handlerUpdate_Empty_Name_19 += value; }
            remove { this.handlerUpdate_Empty_Name_19 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_20;

        /// <summary>
        /// Raised only on a real change of Empty_Name_20. A subscriber added after a Read method
        /// has run does not see that earlier change.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_20
        {
            add { this.handlerUpdate_Empty_Name_20 += value; }
            remove { this.handlerUpdate_Empty_Name_20 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_21;

        public event EventHandler eventUpdate_Empty_Name_21
        {
            add { this.handlerUpdate_Empty_Name_21 += value; }
            remove { this.handlerUpdate_Empty_Name_21 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_22;

        public event EventHandler eventUpdate_Empty_Name_22
        {
            add { this.handlerUpdate_Empty_Name_22 += value; }
            remove { this.handlerUpdate_Empty_Name_22 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_23;

        public event EventHandler eventUpdate_Empty_Name_23
        {
            add { this.handlerUpdate_Empty_Name_23 += value; }
            remove { this.handlerUpdate_Empty_Name_23 -= value; }
        }

        private EventHandler handlerUpdate_Empty_Name_24;

        /// <summary>
        /// Event for the final string column. Its delegate field is invoked with this object as
        /// sender and null for the event args.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_24
        {
            add { this.handlerUpdate_Empty_Name_24 += value; }
            remove { this.handlerUpdate_Empty_Name_24 -= value; }
        }

        #endregion event

        /// <summary>
        /// Pushes a replacement table name for every instance, because the list is static.
        /// SourceName uses the latest name pushed, so a nested SetSource takes effect until
        /// its ResetSource brings back the outer name.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the most recent name pushed by SetSource, so each SetSource needs exactly
            // one matching ResetSource. Calling this with nothing pushed gives RemoveAt(-1), which
            // throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Database name passed to every DataEngine created here: Insert, Update, Delete, GetSource
        /// and CreateTable. GetDatabase also returns it.
        /// </summary>
        private static string databaseName = "INFRA";

        /// <summary>
        /// Table name used whenever the static stack is empty. GetName always returns it, even
        /// while SetSource has pushed a different name.
        /// </summary>
        private static string origSourceName = "slzdarz";

        /// <summary>
        /// One list shared by every instance of this class. A name pushed for one caller therefore
        /// changes the table used by all instances until it is removed.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            // Reads the top of the stack. Example: after SetSource("a") and then SetSource("b") it
            // yields "b". One ResetSource gives "a", and a second gives the original name.
            get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
        }

        private string SQLSafeSourceName
        {
            // The table name is concatenated into the SQL text because it cannot be a bound
            // parameter. It therefore goes through DataEngine.MakeSafeName first, and Insert,
            // Update, Delete, GetSource and CreateTable all use this form.
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        #region read date

        /// <summary>
        /// The row view this object was loaded from. Update writes each changed value back into it
        /// so that the view matches the database without a reload. It is null after ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        private int identity;

        /// <summary>
        /// Detaches from any loaded row. The next Write then inserts a new row instead of updating
        /// the old one.
        /// </summary>
        public virtual void ResetIdentity() { dataRowView = null; identity = 0; }
        /// <summary>
        /// Takes the key from column 0, so the view's first column must be the int id, as id_num is
        /// first in GetStructure. A DBNull or a non-int value there makes the unboxing cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView = dataRowView; identity = (int)dataRowView[0]; }

        /// <summary>
        /// Like every Read method, this assigns through a property setter. A loaded value that
        /// differs from the current one marks the column dirty and raises its event. Without a
        /// ResetDirty after loading, the next Update would write the loaded values back again.
        /// </summary>
        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
        {
            Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }

        public virtual void ReadSymb_ZD(DataRowView dataRowView)
        {
            // Reads the SymbZD column by name. The column name must match the one used in Insert,
            // Update and CreateTable.
            Symb_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbZD"]);
        }

        public virtual void ReadNZ_Zdarzenia(DataRowView dataRowView)
        {
            NZ_Zdarzenia.Nazwa_1 = Storage.DbStringToString(dataRowView["NZZdarzenia"]);
        }

        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            // DbBoolToBoolean converts the bit column value. Loading true into a fresh object,
            // whose field starts false, sets isDirty_Empty_Name and fires eventUpdate_Empty_Name.
            Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
        }

        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        {
            Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
        }

        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        {
            Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
        }

        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        {
            Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
        }

        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
        }

        /// <summary>
        /// The value is unboxed as int before DbIntToDate converts it, so the column must hold a
        /// boxed int, as the int not null column in CreateTable does. DateToDbInt in Insert and
        /// Update performs the reverse conversion.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        {
            Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
        }

        public virtual void ReadData_1(DataRowView dataRowView)
        {
            // Same int-to-date conversion as ReadData, but for the Data_1 column. The result goes
            // to the separate Data_1 wrapper.
            Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data_1"]);
        }

        public virtual void ReadData_2(DataRowView dataRowView)
        {
            Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data_2"]);
        }

        public virtual void ReadData_3(DataRowView dataRowView)
        {
            Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data_3"]);
        }

        public virtual void ReadData_4(DataRowView dataRowView)
        {
            // Last of the date reads. A DBNull in Data_4 would fail the int cast before any
            // assignment happens.
            Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data_4"]);
        }

        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            // The loaded text passes through the Empty_Name_5 setter, so ZeroStr normalization
            // applies to database values just as it does to assigned ones.
            Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }

        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        {
            Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }

        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        {
            Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }

        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        {
            Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }

        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        {
            Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }

        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
            // Values read into the varchar(5) group are normalized with that group's format
            // literal inside the setter.
            Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }

        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        {
            Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }

        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        {
            Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }

        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        {
            Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }

        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        {
            Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }

        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        {
            // Values read into the varchar(20) group follow the same setter path, with the same
            // dirty flag and event effects.
            Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
        }

        public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
        {
            Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
        }

        public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
        {
            Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
        }

        public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
        {
            Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
        }

        public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
        {
            Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
        }

        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        {
            // Values read into the varchar(50) group are handled the same way.
            Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
        }

        public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
        {
            Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
        }

        public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
        {
            Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
        }

        public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
        {
            Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
        }

        public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
        {
            // Last Read method. Whoever loads a row must call every Read method, or the columns it
            // skips keep their old values.
            Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
        }

        #endregion read date

        #region prepare fields

        /// <summary>
        /// Typed overload that converts a value to database form with the same helper Insert and
        /// Update use for this column.
        /// </summary>
        public virtual object PrepareSymb_GRZ(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Object overload. It passes null through as null without calling Storage, and otherwise
        /// casts to string. A boxed value of any other type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSymb_GRZ(object val) { return val == null ? (object)null : PrepareSymb_GRZ((string)val); }

        public virtual object PrepareSymb_ZD(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSymb_ZD(object val) { return val == null ? (object)null : PrepareSymb_ZD((string)val); }

        public virtual object PrepareNZ_Zdarzenia(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNZ_Zdarzenia(object val) { return val == null ? (object)null : PrepareNZ_Zdarzenia((string)val); }

        /// <summary>
        /// Converts a bool with BooleanToDbBit, matching the bit not null column type.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// Null stays null. Any non-null value must be a boxed bool, or the unboxing cast throws.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val) { return val == null ? (object)null : PrepareEmpty_Name((bool)val); }

        public virtual object PrepareEmpty_Name_1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_1(object val) { return val == null ? (object)null : PrepareEmpty_Name_1((bool)val); }

        public virtual object PrepareEmpty_Name_2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_2(object val) { return val == null ? (object)null : PrepareEmpty_Name_2((bool)val); }

        public virtual object PrepareEmpty_Name_3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_3(object val) { return val == null ? (object)null : PrepareEmpty_Name_3((bool)val); }

        public virtual object PrepareEmpty_Name_4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_4(object val) { return val == null ? (object)null : PrepareEmpty_Name_4((bool)val); }

        /// <summary>
        /// Converts a DateTime with DateToDbInt to the int form stored in the Data columns. This is
        /// the same conversion as in Insert and Update.
        /// </summary>
        public virtual object PrepareData(DateTime val) { return Storage.DateToDbInt(val); }
        /// <summary>
        /// Null is returned as null. A non-null value must be a boxed DateTime.
        /// </summary>
        public virtual object PrepareData(object val) { return val == null ? (object)null : PrepareData((DateTime)val); }

        public virtual object PrepareData_1(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_1(object val) { return val == null ? (object)null : PrepareData_1((DateTime)val); }

        public virtual object PrepareData_2(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_2(object val) { return val == null ? (object)null : PrepareData_2((DateTime)val); }

        public virtual object PrepareData_3(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_3(object val) { return val == null ? (object)null : PrepareData_3((DateTime)val); }

        public virtual object PrepareData_4(DateTime val) { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_4(object val) { return val == null ? (object)null : PrepareData_4((DateTime)val); }

        /// <summary>
        /// String columns use StringToDbString here as well, so a prepared value matches what
        /// Insert and Update would send.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_5(object val) { return val == null ? (object)null : PrepareEmpty_Name_5((string)val); }

        public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_6(object val) { return val == null ? (object)null : PrepareEmpty_Name_6((string)val); }

        public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_7(object val) { return val == null ? (object)null : PrepareEmpty_Name_7((string)val); }

        public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_8(object val) { return val == null ? (object)null : PrepareEmpty_Name_8((string)val); }

        public virtual object PrepareEmpty_Name_9(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_9(object val) { return val == null ? (object)null : PrepareEmpty_Name_9((string)val); }

        public virtual object PrepareEmpty_Name_10(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_10(object val) { return val == null ? (object)null : PrepareEmpty_Name_10((string)val); }

        public virtual object PrepareEmpty_Name_11(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_11(object val) { return val == null ? (object)null : PrepareEmpty_Name_11((string)val); }

        public virtual object PrepareEmpty_Name_12(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_12(object val) { return val == null ? (object)null : PrepareEmpty_Name_12((string)val); }

        public virtual object PrepareEmpty_Name_13(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_13(object val) { return val == null ? (object)null : PrepareEmpty_Name_13((string)val); }

        public virtual object PrepareEmpty_Name_14(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_14(object val) { return val == null ? (object)null : PrepareEmpty_Name_14((string)val); }

        public virtual object PrepareEmpty_Name_15(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_15(object val) { return val == null ? (object)null : PrepareEmpty_Name_15((string)val); }

        public virtual object PrepareEmpty_Name_16(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_16(object val) { return val == null ? (object)null : PrepareEmpty_Name_16((string)val); }

        public virtual object PrepareEmpty_Name_17(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_17(object val) { return val == null ? (object)null : PrepareEmpty_Name_17((string)val); }

        public virtual object PrepareEmpty_Name_18(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_18(object val) { return val == null ? (object)null : PrepareEmpty_Name_18((string)val); }

        public virtual object PrepareEmpty_Name_19(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_19(object val) { return val == null ? (object)null : PrepareEmpty_Name_19((string)val); }

        public virtual object PrepareEmpty_Name_20(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_20(object val) { return val == null ? (object)null : PrepareEmpty_Name_20((string)val); }

        public virtual object PrepareEmpty_Name_21(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_21(object val) { return val == null ? (object)null : PrepareEmpty_Name_21((string)val); }

        public virtual object PrepareEmpty_Name_22(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_22(object val) { return val == null ? (object)null : PrepareEmpty_Name_22((string)val); }

        public virtual object PrepareEmpty_Name_23(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_23(object val) { return val == null ? (object)null : PrepareEmpty_Name_23((string)val); }

        public virtual object PrepareEmpty_Name_24(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_24(object val) { return val == null ? (object)null : PrepareEmpty_Name_24((string)val); }

        #endregion prepare fields

        #region Update and insert data

        /// <summary>
        /// Returns true exactly when identity is 0, meaning no row key is known. Write uses this to
        /// choose Insert.
        /// </summary>
        public virtual bool HasIdentity() { return identity == 0; }

        /// <summary>
        /// Example: a new object has identity 0, so the first Write inserts. Insert then sets
        /// identity from the returned key, so the next Write updates. After ReadIdentity on a row
        /// whose id_num is 7, Write goes straight to Update.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends all 33 data columns whatever their dirty flags say. It changes neither the flags
        /// nor dataRowView.
        /// </summary>
        public virtual void Insert()
        {
            // The batch inserts the row and then selects SCOPE_IDENTITY(), which in SQL Server
            // returns the identity value generated in the same scope, here the new id_num.
            var dbSource = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SymbGRZ, SymbZD, NZZdarzenia, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24) VALUES (@SymbGRZ, @SymbZD, @NZZdarzenia, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24); SELECT SCOPE_IDENTITY();");
            dbSource.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
            dbSource.AddKnown("SymbZD", Storage.StringToDbString(Symb_ZD.SYMB_Zdarzenia));
            dbSource.AddKnown("NZZdarzenia", Storage.StringToDbString(NZ_Zdarzenia.Nazwa_1));
            dbSource.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
            dbSource.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
            dbSource.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
            dbSource.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
            dbSource.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
            dbSource.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            dbSource.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
            dbSource.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
            dbSource.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
            dbSource.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
            dbSource.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            dbSource.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            dbSource.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            dbSource.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            dbSource.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            dbSource.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            dbSource.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            dbSource.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            dbSource.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            dbSource.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            dbSource.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            dbSource.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            dbSource.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            dbSource.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            dbSource.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            dbSource.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            dbSource.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            dbSource.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            dbSource.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
            dbSource.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
            // InitSource runs the prepared statement, and ReadIdentity then takes the value it
            // returned.
            dbSource.InitSource();
            // Once this is non-zero, HasIdentity is false and later Write calls update this row.
            identity = dbSource.ReadIdentity();
        }

        public virtual void Update()
        {
            // Accumulates a SET list and parameters only for dirty columns. For each one it
            // converts the value to database form, binds it, appends the clause and copies the
            // value into dataRowView.
            DataEngine dbSource = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();
            if (Symb_GRZ.isDirty_Symb_GRZ)
            {
                var val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
                dbSource.AddKnown("SymbGRZ", val);
                // A comma goes in only when a clause is already present. With SymbZD and Data
                // dirty the list becomes "SymbZD=@SymbZD, Data=@Data".
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SymbGRZ=@SymbGRZ");
                // The row view gets the database form of the value, the same form the Read methods
                // convert from, so reloading from the view gives back the same property value.
                if (dataRowView != null) dataRowView["SymbGRZ"] = val;
            }
            if (Symb_ZD.isDirty_SYMB_Zdarzenia)
            {
                var val = Storage.StringToDbString(Symb_ZD.SYMB_Zdarzenia);
                dbSource.AddKnown("SymbZD", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SymbZD=@SymbZD");
                if (dataRowView != null) dataRowView["SymbZD"] = val;
            }
            if (NZ_Zdarzenia.isDirty_Nazwa_1)
            {
                var val = Storage.StringToDbString(NZ_Zdarzenia.Nazwa_1);
                dbSource.AddKnown("NZZdarzenia", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NZZdarzenia=@NZZdarzenia");
                if (dataRowView != null) dataRowView["NZZdarzenia"] = val;
            }
            // Bit columns owned by this class are checked through this class's own flags, while
            // the three columns before them use the wrapper flags.
            if (this.isDirty_Empty_Name)
            {
                var val = Storage.BooleanToDbBit(Empty_Name);
                dbSource.AddKnown("Empty_Name", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null) dataRowView["Empty_Name"] = val;
            }
            if (this.isDirty_Empty_Name_1)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_1);
                dbSource.AddKnown("Empty_Name_1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
            }
            if (this.isDirty_Empty_Name_2)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_2);
                dbSource.AddKnown("Empty_Name_2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
            }
            if (this.isDirty_Empty_Name_3)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_3);
                dbSource.AddKnown("Empty_Name_3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null) dataRowView["Empty_Name_3"] = val;
            }
            if (this.isDirty_Empty_Name_4)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_4);
                dbSource.AddKnown("Empty_Name_4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null) dataRowView["Empty_Name_4"] = val;
            }
            // Dates are stored as ints, so both the parameter and the row view value come from
            // DateToDbInt.
            if (Data.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data.Data);
                dbSource.AddKnown("Data", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data=@Data");
                if (dataRowView != null) dataRowView["Data"] = val;
            }
            if (Data_1.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_1.Data);
                dbSource.AddKnown("Data_1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data_1=@Data_1");
                if (dataRowView != null) dataRowView["Data_1"] = val;
            }
            if (Data_2.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_2.Data);
                dbSource.AddKnown("Data_2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data_2=@Data_2");
                if (dataRowView != null) dataRowView["Data_2"] = val;
            }
            if (Data_3.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_3.Data);
                dbSource.AddKnown("Data_3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data_3=@Data_3");
                if (dataRowView != null) dataRowView["Data_3"] = val;
            }
            if (Data_4.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_4.Data);
                dbSource.AddKnown("Data_4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data_4=@Data_4");
                if (dataRowView != null) dataRowView["Data_4"] = val;
            }
            // From here on the twenty string columns follow, each bound through StringToDbString.
            if (this.isDirty_Empty_Name_5)
            {
                var val = Storage.StringToDbString(Empty_Name_5);
                dbSource.AddKnown("Empty_Name_5", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null) dataRowView["Empty_Name_5"] = val;
            }
            if (this.isDirty_Empty_Name_6)
            {
                var val = Storage.StringToDbString(Empty_Name_6);
                dbSource.AddKnown("Empty_Name_6", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null) dataRowView["Empty_Name_6"] = val;
            }
            if (this.isDirty_Empty_Name_7)
            {
                var val = Storage.StringToDbString(Empty_Name_7);
                dbSource.AddKnown("Empty_Name_7", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null) dataRowView["Empty_Name_7"] = val;
            }
            if (this.isDirty_Empty_Name_8)
            {
                var val = Storage.StringToDbString(Empty_Name_8);
                dbSource.AddKnown("Empty_Name_8", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null) dataRowView["Empty_Name_8"] = val;
            }
            if (this.isDirty_Empty_Name_9)
            {
                var val = Storage.StringToDbString(Empty_Name_9);
                dbSource.AddKnown("Empty_Name_9", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null) dataRowView["Empty_Name_9"] = val;
            }
            if (this.isDirty_Empty_Name_10)
            {
                var val = Storage.StringToDbString(Empty_Name_10);
                dbSource.AddKnown("Empty_Name_10", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null) dataRowView["Empty_Name_10"] = val;
            }
            if (this.isDirty_Empty_Name_11)
            {
                var val = Storage.StringToDbString(Empty_Name_11);
                dbSource.AddKnown("Empty_Name_11", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null) dataRowView["Empty_Name_11"] = val;
            }
            if (this.isDirty_Empty_Name_12)
            {
                var val = Storage.StringToDbString(Empty_Name_12);
                dbSource.AddKnown("Empty_Name_12", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null) dataRowView["Empty_Name_12"] = val;
            }
            if (this.isDirty_Empty_Name_13)
            {
                var val = Storage.StringToDbString(Empty_Name_13);
                dbSource.AddKnown("Empty_Name_13", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null) dataRowView["Empty_Name_13"] = val;
            }
            if (this.isDirty_Empty_Name_14)
            {
                var val = Storage.StringToDbString(Empty_Name_14);
                dbSource.AddKnown("Empty_Name_14", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null) dataRowView["Empty_Name_14"] = val;
            }
            if (this.isDirty_Empty_Name_15)
            {
                var val = Storage.StringToDbString(Empty_Name_15);
                dbSource.AddKnown("Empty_Name_15", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null) dataRowView["Empty_Name_15"] = val;
            }
            if (this.isDirty_Empty_Name_16)
            {
                var val = Storage.StringToDbString(Empty_Name_16);
                dbSource.AddKnown("Empty_Name_16", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null) dataRowView["Empty_Name_16"] = val;
            }
            if (this.isDirty_Empty_Name_17)
            {
                var val = Storage.StringToDbString(Empty_Name_17);
                dbSource.AddKnown("Empty_Name_17", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null) dataRowView["Empty_Name_17"] = val;
            }
            if (this.isDirty_Empty_Name_18)
            {
                var val = Storage.StringToDbString(Empty_Name_18);
                dbSource.AddKnown("Empty_Name_18", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null) dataRowView["Empty_Name_18"] = val;
            }
            if (this.isDirty_Empty_Name_19)
            {
                var val = Storage.StringToDbString(Empty_Name_19);
                dbSource.AddKnown("Empty_Name_19", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null) dataRowView["Empty_Name_19"] = val;
            }
            if (this.isDirty_Empty_Name_20)
            {
                var val = Storage.StringToDbString(Empty_Name_20);
                dbSource.AddKnown("Empty_Name_20", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null) dataRowView["Empty_Name_20"] = val;
            }
            if (this.isDirty_Empty_Name_21)
            {
                var val = Storage.StringToDbString(Empty_Name_21);
                dbSource.AddKnown("Empty_Name_21", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null) dataRowView["Empty_Name_21"] = val;
            }
            if (this.isDirty_Empty_Name_22)
            {
                var val = Storage.StringToDbString(Empty_Name_22);
                dbSource.AddKnown("Empty_Name_22", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null) dataRowView["Empty_Name_22"] = val;
            }
            if (this.isDirty_Empty_Name_23)
            {
                var val = Storage.StringToDbString(Empty_Name_23);
                dbSource.AddKnown("Empty_Name_23", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_23=@Empty_Name_23");
                if (dataRowView != null) dataRowView["Empty_Name_23"] = val;
            }
            if (this.isDirty_Empty_Name_24)
            {
                var val = Storage.StringToDbString(Empty_Name_24);
                dbSource.AddKnown("Empty_Name_24", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Empty_Name_24=@Empty_Name_24");
                if (dataRowView != null) dataRowView["Empty_Name_24"] = val;
            }
            // When no column is dirty, no SQL runs and the row view is untouched.
            if (sb.Length > 0)
            {
                // The key parameter is added only when there is something to update. The WHERE
                // clause uses the identity captured by ReadIdentity or Insert.
                dbSource.Add("KeyIdentity", identity);
                // Example: with only Empty_Name_3 dirty, the statement is "UPDATE <table> SET
                // Empty_Name_3=@Empty_Name_3 WHERE id_num=@KeyIdentity". With identity 0 no row
                // matches, because CreateTable starts id_num at 1.
                dbSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
                dbSource.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. It leaves identity, dataRowView and the
        /// column values unchanged, so a Write afterwards would try to update the deleted key.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dbSource = new DataEngine(databaseName);

            dbSource.Add("KeyIdentity", identity);
            dbSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dbSource.Execute();
        }

        #endregion Update and insert data

        #region Reflection

        /// <summary>
        /// Registers a label, the group "SL zdarzen", the value type and four closures with
        /// FieldStack. The setter closure goes through the property, so it marks the column dirty
        /// and raises its event. The raw setter closure writes the backing field and skips both.
        /// The last closure reports the dirty flag.
        /// </summary>
        public virtual void RegisterSymb_GRZ(FieldStack reflect)
        {
            reflect.Register("Symb. GRZ", "SL zdarzen", typeof(string), () => { return Symb_GRZ.Symb_GRZ; }, val => { Symb_GRZ.Symb_GRZ = (string)val; }, val => { Symb_GRZ.field_Symb_GRZ = (string)val; }, () => { return Symb_GRZ.isDirty_Symb_GRZ; });
        }

        public virtual void RegisterSymb_ZD(FieldStack reflect)
        {
            reflect.Register("Symb. ZD", "SL zdarzen", typeof(string), () => { return Symb_ZD.SYMB_Zdarzenia; }, val => { Symb_ZD.SYMB_Zdarzenia = (string)val; }, val => { Symb_ZD.field_SYMB_Zdarzenia = (string)val; }, () => { return Symb_ZD.isDirty_SYMB_Zdarzenia; });
        }

        public virtual void RegisterNZ_Zdarzenia(FieldStack reflect)
        {
            reflect.Register("NZ Zdarzenia", "SL zdarzen", typeof(string), () => { return NZ_Zdarzenia.Nazwa_1; }, val => { NZ_Zdarzenia.Nazwa_1 = (string)val; }, val => { NZ_Zdarzenia.field_Nazwa_1 = (string)val; }, () => { return NZ_Zdarzenia.isDirty_Nazwa_1; });
        }

        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            // The bit columns are registered with a null label, matching the null label
            // GetStructure gives them.
            reflect.Register(null, "SL zdarzen", typeof(bool), () => { return Empty_Name; }, val => { Empty_Name = (bool)val; }, val => { field_Empty_Name = (bool)val; }, () => { return isDirty_Empty_Name; });
        }

        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(bool), () => { return Empty_Name_1; }, val => { Empty_Name_1 = (bool)val; }, val => { field_Empty_Name_1 = (bool)val; }, () => { return isDirty_Empty_Name_1; });
        }

        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(bool), () => { return Empty_Name_2; }, val => { Empty_Name_2 = (bool)val; }, val => { field_Empty_Name_2 = (bool)val; }, () => { return isDirty_Empty_Name_2; });
        }

        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(bool), () => { return Empty_Name_3; }, val => { Empty_Name_3 = (bool)val; }, val => { field_Empty_Name_3 = (bool)val; }, () => { return isDirty_Empty_Name_3; });
        }

        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(bool), () => { return Empty_Name_4; }, val => { Empty_Name_4 = (bool)val; }, val => { field_Empty_Name_4 = (bool)val; }, () => { return isDirty_Empty_Name_4; });
        }

        public virtual void RegisterData(FieldStack reflect)
        {
            // All five date columns share the label "Data". Only the closures, which target Data,
            // Data_1 and so on, tell them apart.
            reflect.Register("Data", "SL zdarzen", typeof(DateTime), () => { return Data.Data; }, val => { Data.Data = (DateTime)val; }, val => { Data.field_Data = (DateTime)val; }, () => { return Data.isDirty_Data; });
        }

        public virtual void RegisterData_1(FieldStack reflect)
        {
            reflect.Register("Data", "SL zdarzen", typeof(DateTime), () => { return Data_1.Data; }, val => { Data_1.Data = (DateTime)val; }, val => { Data_1.field_Data = (DateTime)val; }, () => { return Data_1.isDirty_Data; });
        }

        public virtual void RegisterData_2(FieldStack reflect)
        {
            reflect.Register("Data", "SL zdarzen", typeof(DateTime), () => { return Data_2.Data; }, val => { Data_2.Data = (DateTime)val; }, val => { Data_2.field_Data = (DateTime)val; }, () => { return Data_2.isDirty_Data; });
        }

        public virtual void RegisterData_3(FieldStack reflect)
        {
            reflect.Register("Data", "SL zdarzen", typeof(DateTime), () => { return Data_3.Data; }, val => { Data_3.Data = (DateTime)val; }, val => { Data_3.field_Data = (DateTime)val; }, () => { return Data_3.isDirty_Data; });
        }

        public virtual void RegisterData_4(FieldStack reflect)
        {
            reflect.Register("Data", "SL zdarzen", typeof(DateTime), () => { return Data_4.Data; }, val => { Data_4.Data = (DateTime)val; }, val => { Data_4.field_Data = (DateTime)val; }, () => { return Data_4.isDirty_Data; });
        }

        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            // For string columns, the raw setter stores the value without ZeroStr, unlike the
            // property setter the other closure uses.
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_5; }, val => { Empty_Name_5 = (string)val; }, val => { field_Empty_Name_5 = (string)val; }, () => { return isDirty_Empty_Name_5; });
        }

        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_6; }, val => { Empty_Name_6 = (string)val; }, val => { field_Empty_Name_6 = (string)val; }, () => { return isDirty_Empty_Name_6; });
        }

        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_7; }, val => { Empty_Name_7 = (string)val; }, val => { field_Empty_Name_7 = (string)val; }, () => { return isDirty_Empty_Name_7; });
        }

        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_8; }, val => { Empty_Name_8 = (string)val; }, val => { field_Empty_Name_8 = (string)val; }, () => { return isDirty_Empty_Name_8; });
        }

        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_9; }, val => { Empty_Name_9 = (string)val; }, val => { field_Empty_Name_9 = (string)val; }, () => { return isDirty_Empty_Name_9; });
        }

        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_10; }, val => { Empty_Name_10 = (string)val; }, val => { field_Empty_Name_10 = (string)val; }, () => { return isDirty_Empty_Name_10; });
        }

        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_11; }, val => { Empty_Name_11 = (string)val; }, val => { field_Empty_Name_11 = (string)val; }, () => { return isDirty_Empty_Name_11; });
        }

        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_12; }, val => { Empty_Name_12 = (string)val; }, val => { field_Empty_Name_12 = (string)val; }, () => { return isDirty_Empty_Name_12; });
        }

        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_13; }, val => { Empty_Name_13 = (string)val; }, val => { field_Empty_Name_13 = (string)val; }, () => { return isDirty_Empty_Name_13; });
        }

        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_14; }, val => { Empty_Name_14 = (string)val; }, val => { field_Empty_Name_14 = (string)val; }, () => { return isDirty_Empty_Name_14; });
        }

        public virtual void RegisterEmpty_Name_15(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_15; }, val => { Empty_Name_15 = (string)val; }, val => { field_Empty_Name_15 = (string)val; }, () => { return isDirty_Empty_Name_15; });
        }

        public virtual void RegisterEmpty_Name_16(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_16; }, val => { Empty_Name_16 = (string)val; }, val => { field_Empty_Name_16 = (string)val; }, () => { return isDirty_Empty_Name_16; });
        }

        public virtual void RegisterEmpty_Name_17(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_17; }, val => { Empty_Name_17 = (string)val; }, val => { field_Empty_Name_17 = (string)val; }, () => { return isDirty_Empty_Name_17; });
        }

        public virtual void RegisterEmpty_Name_18(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_18; }, val => { Empty_Name_18 = (string)val; }, val => { field_Empty_Name_18 = (string)val; }, () => { return isDirty_Empty_Name_18; });
        }

        public virtual void RegisterEmpty_Name_19(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_19; }, val => { Empty_Name_19 = (string)val; }, val => { field_Empty_Name_19 = (string)val; }, () => { return isDirty_Empty_Name_19; });
        }

        public virtual void RegisterEmpty_Name_20(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_20; }, val => { Empty_Name_20 = (string)val; }, val => { field_Empty_Name_20 = (string)val; }, () => { return isDirty_Empty_Name_20; });
        }

        public virtual void RegisterEmpty_Name_21(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_21; }, val => { Empty_Name_21 = (string)val; }, val => { field_Empty_Name_21 = (string)val; }, () => { return isDirty_Empty_Name_21; });
        }

        public virtual void RegisterEmpty_Name_22(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_22; }, val => { Empty_Name_22 = (string)val; }, val => { field_Empty_Name_22 = (string)val; }, () => { return isDirty_Empty_Name_22; });
        }

        public virtual void RegisterEmpty_Name_23(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_23; }, val => { Empty_Name_23 = (string)val; }, val => { field_Empty_Name_23 = (string)val; }, () => { return isDirty_Empty_Name_23; });
        }

        public virtual void RegisterEmpty_Name_24(FieldStack reflect)
        {
            reflect.Register(null, "SL zdarzen", typeof(string), () => { return Empty_Name_24; }, val => { Empty_Name_24 = (string)val; }, val => { field_Empty_Name_24 = (string)val; }, () => { return isDirty_Empty_Name_24; });
        }

        /// <summary>
        /// Always returns the original table name, even when SetSource has pushed another. The SQL
        /// methods use SourceName instead.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Describes id_num plus the 33 data columns in the same order as CreateTable and Insert.
        /// The third argument is the same label used in the Register methods. Any column change has
        /// to be made here, in CreateTable, Insert, Update and the Read and Register methods
        /// together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> items = new List<SqlColumn>();
            items.Add(new SqlColumn("id_num", "int not null"));
            items.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
            items.Add(new SqlColumn("SymbZD", "varchar(15) not null", "Symb. ZD"));
            items.Add(new SqlColumn("NZZdarzenia", "varchar(30) not null", "NZ Zdarzenia"));
            items.Add(new SqlColumn("Empty_Name", "bit not null", null));
            items.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
            items.Add(new SqlColumn("Empty_Name_2", "bit not null", null));
            items.Add(new SqlColumn("Empty_Name_3", "bit not null", null));
            items.Add(new SqlColumn("Empty_Name_4", "bit not null", null));
            items.Add(new SqlColumn("Data", "int not null", "Data"));
            items.Add(new SqlColumn("Data_1", "int not null", "Data"));
            items.Add(new SqlColumn("Data_2", "int not null", "Data"));
            items.Add(new SqlColumn("Data_3", "int not null", "Data"));
            items.Add(new SqlColumn("Data_4", "int not null", "Data"));
            items.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
            items.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
            items.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
            items.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
            items.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", null));
            items.Add(new SqlColumn("Empty_Name_10", "varchar(5) not null", null));
            items.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", null));
            items.Add(new SqlColumn("Empty_Name_12", "varchar(5) not null", null));
            items.Add(new SqlColumn("Empty_Name_13", "varchar(5) not null", null));
            items.Add(new SqlColumn("Empty_Name_14", "varchar(5) not null", null));
            items.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
            items.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
            items.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null", null));
            items.Add(new SqlColumn("Empty_Name_18", "varchar(20) not null", null));
            items.Add(new SqlColumn("Empty_Name_19", "varchar(20) not null", null));
            items.Add(new SqlColumn("Empty_Name_20", "varchar(50) not null", null));
            items.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null", null));
            items.Add(new SqlColumn("Empty_Name_22", "varchar(50) not null", null));
            items.Add(new SqlColumn("Empty_Name_23", "varchar(50) not null", null));
            items.Add(new SqlColumn("Empty_Name_24", "varchar(50) not null", null));
            return items;
        }

        /// <summary>
        /// Returns true if any of the 33 column flags is set. The || short-circuits, so once one
        /// flag is true the remaining flags are not read.
        /// </summary>
        public virtual bool IsDirty()
        {
            var source = false;
            source = source || Symb_GRZ.isDirty_Symb_GRZ;
            source = source || Symb_ZD.isDirty_SYMB_Zdarzenia;
            source = source || NZ_Zdarzenia.isDirty_Nazwa_1;
            source = source || this.isDirty_Empty_Name;
            source = source || this.isDirty_Empty_Name_1;
            source = source || this.isDirty_Empty_Name_2;
            source = source || this.isDirty_Empty_Name_3;
            source = source || this.isDirty_Empty_Name_4;
            source = source || Data.isDirty_Data;
            source = source || Data_1.isDirty_Data;
            source = source || Data_2.isDirty_Data;
            source = source || Data_3.isDirty_Data;
            source = source || Data_4.isDirty_Data;
            source = source || this.isDirty_Empty_Name_5;
            source = source || this.isDirty_Empty_Name_6;
            source = source || this.isDirty_Empty_Name_7;
            source = source || this.isDirty_Empty_Name_8;
            source = source || this.isDirty_Empty_Name_9;
            source = source || this.isDirty_Empty_Name_10;
            source = source || this.isDirty_Empty_Name_11;
            source = source || this.isDirty_Empty_Name_12;
            source = source || this.isDirty_Empty_Name_13;
            source = source || this.isDirty_Empty_Name_14;
            source = source || this.isDirty_Empty_Name_15;
            source = source || this.isDirty_Empty_Name_16;
            source = source || this.isDirty_Empty_Name_17;
            source = source || this.isDirty_Empty_Name_18;
            source = source || this.isDirty_Empty_Name_19;
            source = source || this.isDirty_Empty_Name_20;
            source = source || this.isDirty_Empty_Name_21;
            source = source || this.isDirty_Empty_Name_22;
            source = source || this.isDirty_Empty_Name_23;
            source = source || this.isDirty_Empty_Name_24;
            return source;
        }

        /// <summary>
        /// Clears every column flag, including those inside the wrapper objects. Calling it after
        /// loading a row or after a Write prevents an Update from resending unchanged columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            Symb_GRZ.isDirty_Symb_GRZ = false;
            Symb_ZD.isDirty_SYMB_Zdarzenia = false;
            NZ_Zdarzenia.isDirty_Nazwa_1 = false;
            this.isDirty_Empty_Name = false;
            this.isDirty_Empty_Name_1 = false;
            this.isDirty_Empty_Name_2 = false;
            this.isDirty_Empty_Name_3 = false;
            this.isDirty_Empty_Name_4 = false;
            Data.isDirty_Data = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            this.isDirty_Empty_Name_5 = false;
            this.isDirty_Empty_Name_6 = false;
            this.isDirty_Empty_Name_7 = false;
            this.isDirty_Empty_Name_8 = false;
            this.isDirty_Empty_Name_9 = false;
            this.isDirty_Empty_Name_10 = false;
            this.isDirty_Empty_Name_11 = false;
            this.isDirty_Empty_Name_12 = false;
            this.isDirty_Empty_Name_13 = false;
            this.isDirty_Empty_Name_14 = false;
            this.isDirty_Empty_Name_15 = false;
            this.isDirty_Empty_Name_16 = false;
            this.isDirty_Empty_Name_17 = false;
            this.isDirty_Empty_Name_18 = false;
            this.isDirty_Empty_Name_19 = false;
            this.isDirty_Empty_Name_20 = false;
            this.isDirty_Empty_Name_21 = false;
            this.isDirty_Empty_Name_22 = false;
            this.isDirty_Empty_Name_23 = false;
            this.isDirty_Empty_Name_24 = false;
        }

        #endregion Reflection

        /// <summary>
        /// Query settings for GetSource. They stay null until the matching setter is called and are
        /// passed to DataEngine as they are.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        public virtual void SetFields(string fields) { this.fields = fields; }

        public virtual void SetOrder(string order) { this.order = order; }

        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter;}

        /// <summary>
        /// Creates a new DataEngine on each call and uses the SourceName current at that moment. A
        /// SetSource active during the call decides which table is read.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        }

        /// <summary>
        /// Reports a single key. GetKey returns the same columns for any key number.
        /// </summary>
        public virtual int KeyCount() { return 1; }

        /// <summary>
        /// Returns the sort key columns, ascending when normalOrder is true and descending
        /// otherwise. Example: GetKey(1, false) gives "SymbGRZ DESC, SymbZD DESC", and so does any
        /// other key number with false.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "SymbGRZ, SymbZD";
                return "SymbGRZ DESC, SymbZD DESC";
            }
            if (normalOrder)
                return "SymbGRZ, SymbZD";
            return "SymbGRZ DESC, SymbZD DESC";
        }

        public virtual void CreateTable()
        {
            // Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that
            // TABLE_NAME. An existing table is left alone, even if its columns differ. id_num is
            // IDENTITY(1,1), so generated keys start at 1, which is why identity 0 can mean no
            // row.
            var dbSource = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), SymbGRZ varchar(3) not null, SymbZD varchar(15) not null, NZZdarzenia varchar(30) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null)");
            // The existence check binds the plain SourceName as @TableName, while the CREATE
            // statement uses the SQLSafeSourceName form of the same name.
            dbSource.Add("TableName", SourceName);
            dbSource.Execute();
        }
    }
}
