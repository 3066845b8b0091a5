/*
 * Maps one database table to an in-memory record. Each column has a typed property whose setter
 * sets a per-column dirty flag and raises a change event, plus Read, Prepare and Register helpers
 * for a DataRowView, for database values and for a FieldStack. ReadIdentity remembers a loaded row
 * and its SymbGRZ key. Write then inserts when no key is remembered, and otherwise updates only
 * the dirty columns, matched on that key. The table name is shared by all instances and can be
 * replaced for a while through SetSource and ResetSource. The column list recurs in the structure,
 * create, insert, update and dirty code and must stay aligned.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable for a table keyed by the single varchar(3) column SymbGRZ. An instance
    /// holds one row of values together with the key it was loaded or inserted under, which is kept
    /// separately from the editable key value.
    /// </summary>
    public class TableGR_zdarzen: ISqlTable
    {
        /// <summary>
        /// The body is empty because field initialisers set every column value, helper object and
        /// default string. A new instance has no remembered key, so its first Write inserts.
        /// </summary>
        public TableGR_zdarzen()
        {
        }
        /// <summary>
        /// The source-name list is static and shared by every instance. This getter reads the last
        /// entry, the latest one still pushed. With no entries it falls back to
        /// "grzdarz".
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; return origSourceName; } }
        /// <summary>
        /// Every SQL statement in this class builds the table name through this property, which
        /// passes the current SourceName to DataEngine.MakeSafeName on each read. CreateTable is
        /// the only place that also uses the plain SourceName, and there it is a parameter value.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Static and never reassigned in this class, so every instance and every DataEngine
        /// created below targets the same database.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Fallback table name used whenever no SetSource entry is active. GetName returns it even
        /// while entries are pushed.
        /// </summary>
        private static string origSourceName = "grzdarz";
        /// <summary>
        /// Static, so one stack of temporary table names is shared by all instances. SetSource
        /// appends and ResetSource removes the last entry, so pushes and pops must be paired in
        /// last-in, first-out order.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Optional filter handed unchanged to the DataEngine built by GetSource. It stays null
        /// until SetWhereFilter is called and belongs to this instance only.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list passed as the second DataEngine argument in GetSource; null unless SetFields
        /// has been called.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text for GetSource, stored per instance by SetOrder and not used by any write
        /// path.
        /// </summary>
        private string order;
        /// <summary>
        /// The key column lives in a separate DataSymb_GRZ object that keeps its own value, raw
        /// field and dirty flag. IsDirty, ResetDirty, Update, Insert and the Register delegates
        /// reach into those members directly.
        /// </summary>
        public virtual DataSymb_GRZ Symb_GRZ { get { return data_Symb_GRZ; } }
        /// <summary>
        /// Created once per instance and not reassigned anywhere in this class, so a reference
        /// returned by Symb_GRZ keeps pointing at the live key holder.
        /// </summary>
        private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
        /// <summary>
        /// Numeric mask passed to Language.Str and Language.ValInt when the length value is shown
        /// or parsed as text.
        /// </summary>
        private const string format_Dl_symbolu_zdarzen = "##";
        public virtual string FormatDl_symbolu_zdarzen { get { return format_Dl_symbolu_zdarzen; } }
        /// <summary>
        /// The setter acts only on a real change. With the field at 2, assigning 2 leaves the dirty
        /// flag and the event untouched. Assigning 3 stores it, sets isDirty_Dl_symbolu_zdarzen and
        /// raises eventUpdate_Dl_symbolu_zdarzen with this as sender and null arguments.
        /// </summary>
        public virtual int Dl_symbolu_zdarzen
        {
            get { return field_Dl_symbolu_zdarzen; }
            set { if (field_Dl_symbolu_zdarzen != value) { field_Dl_symbolu_zdarzen = value; isDirty_Dl_symbolu_zdarzen = true; if (eventUpdate_Dl_symbolu_zdarzen != null) eventUpdate_Dl_symbolu_zdarzen(this, null); } }
        }
        /// <summary>
        /// Text view of the same value. The setter parses with Language.ValInt and then goes
        /// through the numeric setter, so dirty tracking and the change event behave exactly as for
        /// a direct assignment.
        /// </summary>
        public virtual string Dl_symbolu_zdarzen_String
        {
            get { return Language.Str(Dl_symbolu_zdarzen,format_Dl_symbolu_zdarzen); }
            set { Dl_symbolu_zdarzen = Language.ValInt(value,format_Dl_symbolu_zdarzen); }
        }
        /// <summary>
        /// The name column is held in a DataNazwa_1 helper. Its value, raw field and dirty flag are
        /// Nazwa_1, field_Nazwa_1 and isDirty_Nazwa_1 on that object, and they map to the NZGRZ
        /// column.
        /// </summary>
        public virtual DataNazwa_1 NZ_GRZ { get { return data_NZ_GRZ; } }
        private DataNazwa_1 data_NZ_GRZ = new DataNazwa_1();
        /// <summary>
        /// One-character mask used, in the same form, by all five boolean columns for their
        /// Language.Str and Language.ValBool conversions.
        /// </summary>
        private const string format_Wsk_grupy_glownej = "X";
        public virtual string FormatWsk_grupy_glownej { get { return format_Wsk_grupy_glownej; } }
        /// <summary>
        /// Same change-only pattern as the length property. Assigning the value already held
        /// neither marks the column dirty nor raises eventUpdate_Wsk_grupy_glownej, so subscribers
        /// hear only about real changes.
        /// </summary>
        public virtual bool Wsk_grupy_glownej
        {
            get { return field_Wsk_grupy_glownej; }
            set { if (field_Wsk_grupy_glownej != value) { field_Wsk_grupy_glownej = value; isDirty_Wsk_grupy_glownej = true; if (eventUpdate_Wsk_grupy_glownej != null) eventUpdate_Wsk_grupy_glownej(this, null); } }
        }
        /// <summary>
        /// String round-trip through Language.Str and Language.ValBool with the one-character mask.
        /// Setting text goes through the bool setter, so text that parses to the value already held
        /// changes nothing.
        /// </summary>
        public virtual string Wsk_grupy_glownej_String
        {
            get { return Language.Str(Wsk_grupy_glownej,format_Wsk_grupy_glownej); }
            set { Wsk_grupy_glownej = Language.ValBool(value,format_Wsk_grupy_glownej); }
        }
        /// <summary>
        /// Mask for the second flag column; identical text to the first, but kept as its own
        /// constant and exposed through its own Format property.
        /// </summary>
        private const string format_Wsk_grupy_dodatkowej = "X";
        public virtual string FormatWsk_grupy_dodatkowej { get { return format_Wsk_grupy_dodatkowej; } }
        /// <summary>
        /// Stored in the Wskgrupydodatkowej bit column. An assignment that changes the value marks
        /// it for the next Update and fires eventUpdate_Wsk_grupy_dodatkowej.
        /// </summary>
        public virtual bool Wsk_grupy_dodatkowej
        {
            get { return field_Wsk_grupy_dodatkowej; }
            set { if (field_Wsk_grupy_dodatkowej != value) { field_Wsk_grupy_dodatkowej = value; isDirty_Wsk_grupy_dodatkowej = true; if (eventUpdate_Wsk_grupy_dodatkowej != null) eventUpdate_Wsk_grupy_dodatkowej(this, null); } }
        }
        /// <summary>
        /// Text form of the second flag. Parsing goes through Language.ValBool, then through the
        /// tracking setter above.
        /// </summary>
        public virtual string Wsk_grupy_dodatkowej_String
        {
            get { return Language.Str(Wsk_grupy_dodatkowej,format_Wsk_grupy_dodatkowej); }
            set { Wsk_grupy_dodatkowej = Language.ValBool(value,format_Wsk_grupy_dodatkowej); }
        }
        private const string format_Czy_auto_dopisanie = "X";
        public virtual string FormatCzy_auto_dopisanie { get { return format_Czy_auto_dopisanie; } }
        /// <summary>
        /// Backs the Czyautodopisanie column. Like the other flags, it is converted with
        /// Storage.BooleanToDbBit on both Insert and Update.
        /// </summary>
        public virtual bool Czy_auto_dopisanie
        {
            get { return field_Czy_auto_dopisanie; }
            set { if (field_Czy_auto_dopisanie != value) { field_Czy_auto_dopisanie = value; isDirty_Czy_auto_dopisanie = true; if (eventUpdate_Czy_auto_dopisanie != null) eventUpdate_Czy_auto_dopisanie(this, null); } }
        }
        /// <summary>
        /// Text accessor for the auto flag, using the same one-character mask and bool conversions
        /// as the other flag properties.
        /// </summary>
        public virtual string Czy_auto_dopisanie_String
        {
            get { return Language.Str(Czy_auto_dopisanie,format_Czy_auto_dopisanie); }
            set { Czy_auto_dopisanie = Language.ValBool(value,format_Czy_auto_dopisanie); }
        }
        private const string format_Empty_Name = "X";
        public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
        /// <summary>
        /// First of two unlabelled bit columns; both its registration and its structure entry pass
        /// null as the label.
        /// </summary>
        public virtual bool Empty_Name
        {
            get { return field_Empty_Name; }
            set { if (field_Empty_Name != value) { field_Empty_Name = value; isDirty_Empty_Name = true; if (eventUpdate_Empty_Name != null) eventUpdate_Empty_Name(this, null); } }
        }
        /// <summary>
        /// Text form of the unlabelled flag; a value set here still marks the Empty_Name column
        /// dirty if it differs.
        /// </summary>
        public virtual string Empty_Name_String
        {
            get { return Language.Str(Empty_Name,format_Empty_Name); }
            set { Empty_Name = Language.ValBool(value,format_Empty_Name); }
        }
        private const string format_Empty_Name_1 = "X";
        public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
        /// <summary>
        /// Second unlabelled bit column, tracked apart from Empty_Name through its own dirty flag
        /// and event.
        /// </summary>
        public virtual bool Empty_Name_1
        {
            get { return field_Empty_Name_1; }
            set { if (field_Empty_Name_1 != value) { field_Empty_Name_1 = value; isDirty_Empty_Name_1 = true; if (eventUpdate_Empty_Name_1 != null) eventUpdate_Empty_Name_1(this, null); } }
        }
        public virtual string Empty_Name_1_String
        {
            get { return Language.Str(Empty_Name_1,format_Empty_Name_1); }
            set { Empty_Name_1 = Language.ValBool(value,format_Empty_Name_1); }
        }
        /// <summary>
        /// Five separate DataData helpers back the five int date columns. Each keeps its own Data
        /// value and isDirty_Data flag, so changing one date marks only that column.
        /// </summary>
        public virtual DataData Data { get { return data_Data; } }
        private DataData data_Data = new DataData();
        /// <summary>
        /// Helper for column Data_1. It is read through Storage.DbIntToDate and written through
        /// Storage.DateToDbInt, like the other four.
        /// </summary>
        public virtual DataData Data_1 { get { return data_Data_1; } }
        private DataData data_Data_1 = new DataData();
        /// <summary>
        /// Helper for Data_2. Being a distinct object, edits here do not affect Data or Data_1 even
        /// though all three share the DataData type.
        /// </summary>
        public virtual DataData Data_2 { get { return data_Data_2; } }
        private DataData data_Data_2 = new DataData();
        public virtual DataData Data_3 { get { return data_Data_3; } }
        private DataData data_Data_3 = new DataData();
        /// <summary>
        /// Last date helper. IsDirty, ResetDirty, Insert and Update each walk the five helpers in
        /// the order Data, then Data_1 to Data_4.
        /// </summary>
        public virtual DataData Data_4 { get { return data_Data_4; } }
        private DataData data_Data_4 = new DataData();
        /// <summary>
        /// Single-character mask for the first text column of the group. Its setter passes it to
        /// Language.ZeroStr on every assignment.
        /// </summary>
        private const string format_Empty_Name_2 = "X";
        public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
        /// <summary>
        /// Text columns normalise each assignment with Language.ZeroStr and the column's mask
        /// before comparing. Two inputs that normalise to the same string therefore count as no
        /// change, and the value stored, compared and later written is always the normalised one.
        /// </summary>
        public virtual string Empty_Name_2
        {
            get { return field_Empty_Name_2; }
            set { if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2)) { field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2); isDirty_Empty_Name_2 = true; if (eventUpdate_Empty_Name_2 != null) eventUpdate_Empty_Name_2(this, null); } }
        }
        /// <summary>
        /// Public backing field that starts out holding the normalised form of an empty string, so
        /// a fresh instance already has a value to write on Insert. The Register raw setter assigns
        /// this field without normalisation.
        /// </summary>
        public string field_Empty_Name_2=Language.ZeroStr("",format_Empty_Name_2);
        private const string format_Empty_Name_3 = "X";
        public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
        /// <summary>
        /// Another one-character text column, paired with a varchar(1) column in the table
        /// definition and using the same normalise-then-compare setter.
        /// </summary>
        public virtual string Empty_Name_3
        {
            get { return field_Empty_Name_3; }
            set { if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3)) { field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3); isDirty_Empty_Name_3 = true; if (eventUpdate_Empty_Name_3 != null) eventUpdate_Empty_Name_3(this, null); } }
        }
        /// <summary>
        /// Initial value comes from the same ZeroStr call the setter uses, so a fresh instance
        /// compares equal to an assignment of an empty string.
        /// </summary>
        public string field_Empty_Name_3=Language.ZeroStr("",format_Empty_Name_3);
        private const string format_Empty_Name_4 = "X";
        public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
        /// <summary>
        /// Like the other one-character text columns, an assignment that normalises to the stored
        /// value raises no event.
        /// </summary>
        public virtual string Empty_Name_4
        {
            get { return field_Empty_Name_4; }
            set { if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4)) { field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4); isDirty_Empty_Name_4 = true; if (eventUpdate_Empty_Name_4 != null) eventUpdate_Empty_Name_4(this, null); } }
        }
        public string field_Empty_Name_4=Language.ZeroStr("",format_Empty_Name_4);
        private const string format_Empty_Name_5 = "X";
        public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
        /// <summary>
        /// One-character text column whose change is signalled through eventUpdate_Empty_Name_5
        /// only after the normalised value differs.
        /// </summary>
        public virtual string Empty_Name_5
        {
            get { return field_Empty_Name_5; }
            set { if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5)) { field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5); isDirty_Empty_Name_5 = true; if (eventUpdate_Empty_Name_5 != null) eventUpdate_Empty_Name_5(this, null); } }
        }
        public string field_Empty_Name_5=Language.ZeroStr("",format_Empty_Name_5);
        private const string format_Empty_Name_6 = "X";
        public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
        /// <summary>
        /// Last of the one-character text columns that map to varchar(1) in GetStructure and
        /// CreateTable.
        /// </summary>
        public virtual string Empty_Name_6
        {
            get { return field_Empty_Name_6; }
            set { if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6)) { field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6); isDirty_Empty_Name_6 = true; if (eventUpdate_Empty_Name_6 != null) eventUpdate_Empty_Name_6(this, null); } }
        }
        public string field_Empty_Name_6=Language.ZeroStr("",format_Empty_Name_6);
        /// <summary>
        /// From here the text columns use the five-character mask and are paired with the
        /// varchar(5) columns Empty_Name_7 to Empty_Name_11.
        /// </summary>
        private const string format_Empty_Name_7 = "XXXXX";
        public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
        /// <summary>
        /// The setter calls Language.ZeroStr twice, once to compare and once to store, with the
        /// same value and mask each time.
        /// </summary>
        public virtual string Empty_Name_7
        {
            get { return field_Empty_Name_7; }
            set { if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7)) { field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7); isDirty_Empty_Name_7 = true; if (eventUpdate_Empty_Name_7 != null) eventUpdate_Empty_Name_7(this, null); } }
        }
        public string field_Empty_Name_7=Language.ZeroStr("",format_Empty_Name_7);
        private const string format_Empty_Name_8 = "XXXXX";
        public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
        /// <summary>
        /// Five-character text column. Normalisation, dirty marking and event firing follow the
        /// same order as in every other text setter.
        /// </summary>
        public virtual string Empty_Name_8
        {
            get { return field_Empty_Name_8; }
            set { if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8)) { field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8); isDirty_Empty_Name_8 = true; if (eventUpdate_Empty_Name_8 != null) eventUpdate_Empty_Name_8(this, null); } }
        }
        public string field_Empty_Name_8=Language.ZeroStr("",format_Empty_Name_8);
        private const string format_Empty_Name_9 = "XXXXX";
        public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
        /// <summary>
        /// The public field below can also be written directly, which skips both ZeroStr and the
        /// dirty flag.
        /// </summary>
        public virtual string Empty_Name_9
        {
            get { return field_Empty_Name_9; }
            set { if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)) { field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9); isDirty_Empty_Name_9 = true; if (eventUpdate_Empty_Name_9 != null) eventUpdate_Empty_Name_9(this, null); } }
        }
        public string field_Empty_Name_9=Language.ZeroStr("",format_Empty_Name_9);
        private const string format_Empty_Name_10 = "XXXXX";
        public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
        /// <summary>
        /// Five-character text column; its value goes to the database through
        /// Storage.StringToDbString in both Insert and Update.
        /// </summary>
        public virtual string Empty_Name_10
        {
            get { return field_Empty_Name_10; }
            set { if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10)) { field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10); isDirty_Empty_Name_10 = true; if (eventUpdate_Empty_Name_10 != null) eventUpdate_Empty_Name_10(this, null); } }
        }
        public string field_Empty_Name_10=Language.ZeroStr("",format_Empty_Name_10);
        private const string format_Empty_Name_11 = "XXXXX";
        public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
        /// <summary>
        /// Last of the varchar(5) group.
        /// </summary>
        public virtual string Empty_Name_11
        {
            get { return field_Empty_Name_11; }
            set { if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11)) { field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11); isDirty_Empty_Name_11 = true; if (eventUpdate_Empty_Name_11 != null) eventUpdate_Empty_Name_11(this, null); } }
        }
        public string field_Empty_Name_11=Language.ZeroStr("",format_Empty_Name_11);
        /// <summary>
        /// Longer mask shared by Empty_Name_12 to Empty_Name_16, which map to varchar(20) columns.
        /// </summary>
        private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
        /// <summary>
        /// Twenty-character text column; as elsewhere, the stored string is whatever ZeroStr
        /// returns for the input and this mask.
        /// </summary>
        public virtual string Empty_Name_12
        {
            get { return field_Empty_Name_12; }
            set { if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12)) { field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12); isDirty_Empty_Name_12 = true; if (eventUpdate_Empty_Name_12 != null) eventUpdate_Empty_Name_12(this, null); } }
        }
        public string field_Empty_Name_12=Language.ZeroStr("",format_Empty_Name_12);
        private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
        public virtual string Empty_Name_13
        {
            get { return field_Empty_Name_13; }
            set { if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13)) { field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13); isDirty_Empty_Name_13 = true; if (eventUpdate_Empty_Name_13 != null) eventUpdate_Empty_Name_13(this, null); } }
        }
        public string field_Empty_Name_13=Language.ZeroStr("",format_Empty_Name_13);
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
        /// <summary>
        /// Middle column of the varchar(20) group; the length of its mask is what ZeroStr receives.
        /// </summary>
        public virtual string Empty_Name_14
        {
            get { return field_Empty_Name_14; }
            set { if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14)) { field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14); isDirty_Empty_Name_14 = true; if (eventUpdate_Empty_Name_14 != null) eventUpdate_Empty_Name_14(this, null); } }
        }
        public string field_Empty_Name_14=Language.ZeroStr("",format_Empty_Name_14);
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
        public virtual string Empty_Name_15
        {
            get { return field_Empty_Name_15; }
            set { if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15)) { field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15); isDirty_Empty_Name_15 = true; if (eventUpdate_Empty_Name_15 != null) eventUpdate_Empty_Name_15(this, null); } }
        }
        public string field_Empty_Name_15=Language.ZeroStr("",format_Empty_Name_15);
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }
        /// <summary>
        /// Last of the varchar(20) group.
        /// </summary>
        public virtual string Empty_Name_16
        {
            get { return field_Empty_Name_16; }
            set { if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16)) { field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16); isDirty_Empty_Name_16 = true; if (eventUpdate_Empty_Name_16 != null) eventUpdate_Empty_Name_16(this, null); } }
        }
        public string field_Empty_Name_16=Language.ZeroStr("",format_Empty_Name_16);
        /// <summary>
        /// Longest mask, shared by Empty_Name_17 to Empty_Name_21, which map to varchar(50)
        /// columns.
        /// </summary>
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }
        /// <summary>
        /// Fifty-character text column with the usual normalise, compare, mark and notify setter.
        /// </summary>
        public virtual string Empty_Name_17
        {
            get { return field_Empty_Name_17; }
            set { if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17)) { field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17); isDirty_Empty_Name_17 = true; if (eventUpdate_Empty_Name_17 != null) eventUpdate_Empty_Name_17(this, null); } }
        }
        public string field_Empty_Name_17=Language.ZeroStr("",format_Empty_Name_17);
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_18 { get { return format_Empty_Name_18; } }
        public virtual string Empty_Name_18
        {
            get { return field_Empty_Name_18; }
            set { if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18)) { field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18); isDirty_Empty_Name_18 = true; if (eventUpdate_Empty_Name_18 != null) eventUpdate_Empty_Name_18(this, null); } }
        }
        public string field_Empty_Name_18=Language.ZeroStr("",format_Empty_Name_18);
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_19 { get { return format_Empty_Name_19; } }
        /// <summary>
        /// Mask and column width both belong to the widest group; a change here fires
        /// eventUpdate_Empty_Name_19.
        /// </summary>
        public virtual string Empty_Name_19
        {
            get { return field_Empty_Name_19; }
            set { if (field_Empty_Name_19 != Language.ZeroStr(value, format_Empty_Name_19)) { field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19); isDirty_Empty_Name_19 = true; if (eventUpdate_Empty_Name_19 != null) eventUpdate_Empty_Name_19(this, null); } }
        }
        public string field_Empty_Name_19=Language.ZeroStr("",format_Empty_Name_19);
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_20 { get { return format_Empty_Name_20; } }
        public virtual string Empty_Name_20
        {
            get { return field_Empty_Name_20; }
            set { if (field_Empty_Name_20 != Language.ZeroStr(value, format_Empty_Name_20)) { field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20); isDirty_Empty_Name_20 = true; if (eventUpdate_Empty_Name_20 != null) eventUpdate_Empty_Name_20(this, null); } }
        }
        public string field_Empty_Name_20=Language.ZeroStr("",format_Empty_Name_20);
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_21 { get { return format_Empty_Name_21; } }
        /// <summary>
        /// Final text column; its dirty flag, Read, Prepare and Register members follow further
        /// down in the same order as the others.
        /// </summary>
        public virtual string Empty_Name_21
        {
            get { return field_Empty_Name_21; }
            set { if (field_Empty_Name_21 != Language.ZeroStr(value, format_Empty_Name_21)) { field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21); isDirty_Empty_Name_21 = true; if (eventUpdate_Empty_Name_21 != null) eventUpdate_Empty_Name_21(this, null); } }
        }
        public string field_Empty_Name_21=Language.ZeroStr("",format_Empty_Name_21);
        /// <summary>
        /// Public per-column change events. Each is raised only from its property setter when the
        /// value really changes, not by the FieldStack raw setters and not by direct writes to the
        /// public field_ members.
        /// </summary>
        public event EventHandler eventUpdate_Dl_symbolu_zdarzen;
        public event EventHandler eventUpdate_Wsk_grupy_glownej;
        public event EventHandler eventUpdate_Wsk_grupy_dodatkowej;
        public event EventHandler eventUpdate_Czy_auto_dopisanie;
        public event EventHandler eventUpdate_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_9;
        public event EventHandler eventUpdate_Empty_Name_10;
        public event EventHandler eventUpdate_Empty_Name_11;
        public event EventHandler eventUpdate_Empty_Name_12;
        public event EventHandler eventUpdate_Empty_Name_13;
        public event EventHandler eventUpdate_Empty_Name_14;
        public event EventHandler eventUpdate_Empty_Name_15;
        public event EventHandler eventUpdate_Empty_Name_16;
        public event EventHandler eventUpdate_Empty_Name_17;
        public event EventHandler eventUpdate_Empty_Name_18;
        public event EventHandler eventUpdate_Empty_Name_19;
        public event EventHandler eventUpdate_Empty_Name_20;
        public event EventHandler eventUpdate_Empty_Name_21;
        /// <summary>
        /// Forgets the loaded row and the key. Because HasIdentity tests for a null key, the next
        /// Write after this call inserts a new row, even if this instance came from the database.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySymb_GRZ = null;
        }
        /// <summary>
        /// Remembers the row view and reads its SymbGRZ value as the key for later Update and
        /// Delete calls. It loads no other column, which is left to the Read methods, and it leaves
        /// the dirty flags alone.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identitySymb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }
        /// <summary>
        /// After an insert, copies the key helper's raw field rather than going through its
        /// property. Later Write calls then take the Update path against the value just inserted.
        /// </summary>
        private void UpdateIdentity()
        {
            identitySymb_GRZ = Symb_GRZ.field_Symb_GRZ;
        }
        /// <summary>
        /// Row view from ReadIdentity. Update writes each changed database value back into it, so a
        /// bound view shows the new data without a reload. It is null for new records and after
        /// ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key the record was loaded or inserted under. Update and Delete match rows on it rather
        /// than on the current Symb_GRZ value, which is what allows the key column itself to be
        /// edited.
        /// </summary>
        private string identitySymb_GRZ;
        /// <summary>
        /// Each Read method converts one column of the row view and assigns it through the property
        /// setter. Loading a value that differs from the current one therefore marks the column
        /// dirty and raises its event, so ResetDirty is needed after loading if only later edits
        /// should count.
        /// </summary>
        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
        { Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]); }
        /// <summary>
        /// Int column converted with Storage.DbIntegerToInt before it reaches the change-only
        /// setter.
        /// </summary>
        public virtual void ReadDl_symbolu_zdarzen(DataRowView dataRowView)
        { Dl_symbolu_zdarzen = Storage.DbIntegerToInt(dataRowView["Dlsymboluzdarzen"]); }
        /// <summary>
        /// Public backing storage. Writing it directly, as the Register raw setter does, bypasses
        /// the dirty flag and the event.
        /// </summary>
        public int field_Dl_symbolu_zdarzen;
        /// <summary>
        /// Set by the property setter on a real change. In this class only ResetDirty clears it;
        /// Insert and Update leave it set, so the caller decides when edits count as saved.
        /// </summary>
        public bool isDirty_Dl_symbolu_zdarzen;
        /// <summary>
        /// The name is stored through the NZ_GRZ helper's Nazwa_1 setter, so dirty tracking for it
        /// happens inside that helper.
        /// </summary>
        public virtual void ReadNZ_GRZ(DataRowView dataRowView)
        { NZ_GRZ.Nazwa_1 = Storage.DbStringToString(dataRowView["NZGRZ"]); }
        /// <summary>
        /// Bit columns go through Storage.DbBoolToBoolean; the other four flag readers below take
        /// the same path.
        /// </summary>
        public virtual void ReadWsk_grupy_glownej(DataRowView dataRowView)
        { Wsk_grupy_glownej = Storage.DbBoolToBoolean(dataRowView["Wskgrupyglownej"]); }
        /// <summary>
        /// Raw value of the main-group flag, read by the getter and written directly by the
        /// Register raw setter.
        /// </summary>
        public bool field_Wsk_grupy_glownej;
        public bool isDirty_Wsk_grupy_glownej;
        public virtual void ReadWsk_grupy_dodatkowej(DataRowView dataRowView)
        { Wsk_grupy_dodatkowej = Storage.DbBoolToBoolean(dataRowView["Wskgrupydodatkowej"]); }
        public bool field_Wsk_grupy_dodatkowej;
        public bool isDirty_Wsk_grupy_dodatkowej;
        /// <summary>
        /// Auto flag loaded from Czyautodopisanie; a differing stored value leaves
        /// isDirty_Czy_auto_dopisanie set after loading.
        /// </summary>
        public virtual void ReadCzy_auto_dopisanie(DataRowView dataRowView)
        { Czy_auto_dopisanie = Storage.DbBoolToBoolean(dataRowView["Czyautodopisanie"]); }
        public bool field_Czy_auto_dopisanie;
        public bool isDirty_Czy_auto_dopisanie;
        /// <summary>
        /// Reads the first unlabelled bit column through the same boolean conversion as the named
        /// flags.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        { Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]); }
        public bool field_Empty_Name;
        public bool isDirty_Empty_Name;
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        { Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]); }
        public bool field_Empty_Name_1;
        public bool isDirty_Empty_Name_1;
        /// <summary>
        /// Date columns are unboxed with a direct (int) cast before Storage.DbIntToDate, so the
        /// cell must hold a boxed int. A DBNull or a value of another type raises
        /// InvalidCastException instead of giving a default date.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        { Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]); }
        /// <summary>
        /// Same int-unboxing requirement as ReadData, applied to the Data_1 cell and its own
        /// helper.
        /// </summary>
        public virtual void ReadData_1(DataRowView dataRowView)
        { Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data_1"]); }
        public virtual void ReadData_2(DataRowView dataRowView)
        { Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data_2"]); }
        public virtual void ReadData_3(DataRowView dataRowView)
        { Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data_3"]); }
        /// <summary>
        /// Last date reader; the dirty flag it may set lives on the Data_4 helper, not on this
        /// class.
        /// </summary>
        public virtual void ReadData_4(DataRowView dataRowView)
        { Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data_4"]); }
        /// <summary>
        /// Text columns pass through DbStringToString and then the normalising setter, so the value
        /// held afterwards is the ZeroStr form of what was stored.
        /// </summary>
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        { Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]); }
        /// <summary>
        /// Dirty flag for a text column. There is no separate backing field in this block because
        /// the public field_Empty_Name_2 above already holds the value.
        /// </summary>
        public bool isDirty_Empty_Name_2;
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        { Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]); }
        public bool isDirty_Empty_Name_3;
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        { Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]); }
        public bool isDirty_Empty_Name_4;
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        { Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]); }
        public bool isDirty_Empty_Name_5;
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        { Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]); }
        public bool isDirty_Empty_Name_6;
        /// <summary>
        /// Five-character text column read through the same string conversion; its normalisation
        /// uses the five-character mask.
        /// </summary>
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        { Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]); }
        public bool isDirty_Empty_Name_7;
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        { Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]); }
        public bool isDirty_Empty_Name_8;
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        { Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]); }
        public bool isDirty_Empty_Name_9;
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        { Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]); }
        public bool isDirty_Empty_Name_10;
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        { Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]); }
        public bool isDirty_Empty_Name_11;
        /// <summary>
        /// First of the twenty-character text readers, following the same convert-then-normalise
        /// sequence.
        /// </summary>
        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        { Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]); }
        public bool isDirty_Empty_Name_12;
        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        { Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]); }
        public bool isDirty_Empty_Name_13;
        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        { Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]); }
        public bool isDirty_Empty_Name_14;
        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        { Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]); }
        public bool isDirty_Empty_Name_15;
        public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
        { Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]); }
        public bool isDirty_Empty_Name_16;
        public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
        { Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]); }
        public bool isDirty_Empty_Name_17;
        public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
        { Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]); }
        public bool isDirty_Empty_Name_18;
        public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
        { Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]); }
        public bool isDirty_Empty_Name_19;
        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        { Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]); }
        public bool isDirty_Empty_Name_20;
        /// <summary>
        /// Last Read method. Together they cover the same 33 columns as GetStructure, with the key
        /// read twice: once here for the value and once in ReadIdentity for the key.
        /// </summary>
        public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
        { Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]); }
        public bool isDirty_Empty_Name_21;
        /// <summary>
        /// Prepare methods turn a value into the object the database receives for this column,
        /// using the same Storage conversion that Insert and Update apply. Each object overload
        /// returns null for null and otherwise casts, so a value of the wrong runtime type throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareSymb_GRZ(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null passes straight through as null and never reaches StringToDbString.
        /// </summary>
        public virtual object PrepareSymb_GRZ(object val)
        {
            if (val == null) return null;
            return PrepareSymb_GRZ((string)val);
        }

        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 3.9m becomes 3 and
        /// -3.9m becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareDl_symbolu_zdarzen(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Accepts any numeric object by first normalising it with Storage.NumberToDecimal, whereas
        /// the other object overloads require the exact CLR type.
        /// </summary>
        public virtual object PrepareDl_symbolu_zdarzen(object val)
        {
            if (val == null) return null;
            return PrepareDl_symbolu_zdarzen(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The name column uses the same string conversion as the key and the text columns.
        /// </summary>
        public virtual object PrepareNZ_GRZ(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNZ_GRZ(object val)
        {
            if (val == null) return null;
            return PrepareNZ_GRZ((string)val);
        }

        /// <summary>
        /// Bit columns share Storage.BooleanToDbBit, the conversion also used for the four other
        /// flags in Insert and Update.
        /// </summary>
        public virtual object PrepareWsk_grupy_glownej(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxing cast: a boxed bool works, but a boxed int or string throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareWsk_grupy_glownej(object val)
        {
            if (val == null) return null;
            return PrepareWsk_grupy_glownej((bool)val);
        }

        public virtual object PrepareWsk_grupy_dodatkowej(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareWsk_grupy_dodatkowej(object val)
        {
            if (val == null) return null;
            return PrepareWsk_grupy_dodatkowej((bool)val);
        }

        public virtual object PrepareCzy_auto_dopisanie(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzy_auto_dopisanie(object val)
        {
            if (val == null) return null;
            return PrepareCzy_auto_dopisanie((bool)val);
        }

        /// <summary>
        /// The unlabelled bit columns are prepared exactly like the named flags.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name((bool)val);
        }

        public virtual object PrepareEmpty_Name_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_1((bool)val);
        }

        /// <summary>
        /// Dates become ints through Storage.DateToDbInt, matching the int not null date columns.
        /// </summary>
        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        /// <summary>
        /// Unboxes a DateTime; a null object gives null, and any other type throws on the cast.
        /// </summary>
        public virtual object PrepareData(object val)
        {
            if (val == null) return null;
            return PrepareData((DateTime)val);
        }

        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_1(object val)
        {
            if (val == null) return null;
            return PrepareData_1((DateTime)val);
        }

        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_2(object val)
        {
            if (val == null) return null;
            return PrepareData_2((DateTime)val);
        }

        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_3(object val)
        {
            if (val == null) return null;
            return PrepareData_3((DateTime)val);
        }

        /// <summary>
        /// Last date conversion; Insert and Update call Storage.DateToDbInt directly rather than
        /// going through these methods.
        /// </summary>
        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_4(object val)
        {
            if (val == null) return null;
            return PrepareData_4((DateTime)val);
        }

        /// <summary>
        /// Text columns 2 to 21 use the same StringToDbString conversion as the key and name
        /// columns, whatever their width.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The string cast accepts null, but the early return already handles it, so
        /// StringToDbString only ever sees non-null input from this overload.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_2((string)val);
        }

        public virtual object PrepareEmpty_Name_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_3((string)val);
        }

        public virtual object PrepareEmpty_Name_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_4((string)val);
        }

        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_5((string)val);
        }

        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_6((string)val);
        }

        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_7((string)val);
        }

        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_8(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_8((string)val);
        }

        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_9(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_9((string)val);
        }

        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_10(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_10((string)val);
        }

        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_11(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_11((string)val);
        }

        /// <summary>
        /// Twenty-character text column; the width plays no part in this conversion, which is
        /// identical for every text column.
        /// </summary>
        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_12(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_12((string)val);
        }

        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_13(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_13((string)val);
        }

        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_14(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_14((string)val);
        }

        public virtual object PrepareEmpty_Name_15(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_15(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_15((string)val);
        }

        public virtual object PrepareEmpty_Name_16(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_16(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_16((string)val);
        }

        /// <summary>
        /// Fifty-character text column converted the same way; any length limit is left to the
        /// database column.
        /// </summary>
        public virtual object PrepareEmpty_Name_17(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_17(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_17((string)val);
        }

        public virtual object PrepareEmpty_Name_18(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_18(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_18((string)val);
        }

        public virtual object PrepareEmpty_Name_19(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_19(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_19((string)val);
        }

        public virtual object PrepareEmpty_Name_20(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_20(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_20((string)val);
        }

        /// <summary>
        /// Final Prepare pair, in the same column order as the Read and Register methods.
        /// </summary>
        public virtual object PrepareEmpty_Name_21(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_21(object val)
        {
            if (val == null) return null;
            return PrepareEmpty_Name_21((string)val);
        }

        /// <summary>
        /// Register methods publish one column to a FieldStack in this order: label, the group "GR
        /// zdarzen", CLR type, a getter, a setter through the property (with dirty marking and the
        /// event), a raw setter that writes the backing field with no tracking, and a dirty query.
        /// </summary>
        public virtual void RegisterSymb_GRZ(FieldStack reflect)
        {
            // For the key, the raw setter writes the helper's field_Symb_GRZ, which is also what
            // UpdateIdentity copies after an insert.
            reflect.Register("Symb. GRZ","GR zdarzen",typeof(string),
                delegate() { return Symb_GRZ.Symb_GRZ; },
                delegate(object val) { Symb_GRZ.Symb_GRZ = (string)val; },
                delegate(object val) { Symb_GRZ.field_Symb_GRZ = (string)val; },
                delegate() { return Symb_GRZ.isDirty_Symb_GRZ; }
                );
        }

        /// <summary>
        /// The boxed value given to either setter must be an int. The (int) unboxing cast throws
        /// for other numeric types such as long or decimal.
        /// </summary>
        public virtual void RegisterDl_symbolu_zdarzen(FieldStack reflect)
        {
            reflect.Register("Dl. symbolu zdarzen","GR zdarzen",typeof(int),
                delegate() { return Dl_symbolu_zdarzen; },
                delegate(object val) { Dl_symbolu_zdarzen = (int)val; },
                delegate(object val) { field_Dl_symbolu_zdarzen = (int)val; },
                delegate() { return isDirty_Dl_symbolu_zdarzen; }
                );
        }

        /// <summary>
        /// Reads and writes go through the NZ_GRZ helper's Nazwa_1 members rather than through
        /// fields of this class.
        /// </summary>
        public virtual void RegisterNZ_GRZ(FieldStack reflect)
        {
            reflect.Register("NZ GRZ","GR zdarzen",typeof(string),
                delegate() { return NZ_GRZ.Nazwa_1; },
                delegate(object val) { NZ_GRZ.Nazwa_1 = (string)val; },
                delegate(object val) { NZ_GRZ.field_Nazwa_1 = (string)val; },
                delegate() { return NZ_GRZ.isDirty_Nazwa_1; }
                );
        }

        /// <summary>
        /// A boolean registration: the setter delegate goes through the change-only property, while
        /// the raw delegate leaves isDirty_Wsk_grupy_glownej as it was.
        /// </summary>
        public virtual void RegisterWsk_grupy_glownej(FieldStack reflect)
        {
            reflect.Register("Wsk.grupy glownej","GR zdarzen",typeof(bool),
                delegate() { return Wsk_grupy_glownej; },
                delegate(object val) { Wsk_grupy_glownej = (bool)val; },
                delegate(object val) { field_Wsk_grupy_glownej = (bool)val; },
                delegate() { return isDirty_Wsk_grupy_glownej; }
                );
        }

        public virtual void RegisterWsk_grupy_dodatkowej(FieldStack reflect)
        {
            reflect.Register("Wsk.grupy dodatkowej","GR zdarzen",typeof(bool),
                delegate() { return Wsk_grupy_dodatkowej; },
                delegate(object val) { Wsk_grupy_dodatkowej = (bool)val; },
                delegate(object val) { field_Wsk_grupy_dodatkowej = (bool)val; },
                delegate() { return isDirty_Wsk_grupy_dodatkowej; }
                );
        }

        /// <summary>
        /// The label text matches the description given for Czyautodopisanie in GetStructure.
        /// </summary>
        public virtual void RegisterCzy_auto_dopisanie(FieldStack reflect)
        {
            reflect.Register("Czy auto.dopisanie?","GR zdarzen",typeof(bool),
                delegate() { return Czy_auto_dopisanie; },
                delegate(object val) { Czy_auto_dopisanie = (bool)val; },
                delegate(object val) { field_Czy_auto_dopisanie = (bool)val; },
                delegate() { return isDirty_Czy_auto_dopisanie; }
                );
        }

        /// <summary>
        /// The null label mirrors the null description in GetStructure for this column; every
        /// Empty_Name registration does the same.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(bool),
                delegate() { return Empty_Name; },
                delegate(object val) { Empty_Name = (bool)val; },
                delegate(object val) { field_Empty_Name = (bool)val; },
                delegate() { return isDirty_Empty_Name; }
                );
        }

        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(bool),
                delegate() { return Empty_Name_1; },
                delegate(object val) { Empty_Name_1 = (bool)val; },
                delegate(object val) { field_Empty_Name_1 = (bool)val; },
                delegate() { return isDirty_Empty_Name_1; }
                );
        }

        /// <summary>
        /// All five date registrations use the label "Data", so the label alone does not tell them
        /// apart; the delegates point at different DataData helpers.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect)
        {
            reflect.Register("Data","GR zdarzen",typeof(DateTime),
                delegate() { return Data.Data; },
                delegate(object val) { Data.Data = (DateTime)val; },
                delegate(object val) { Data.field_Data = (DateTime)val; },
                delegate() { return Data.isDirty_Data; }
                );
        }

        public virtual void RegisterData_1(FieldStack reflect)
        {
            reflect.Register("Data","GR zdarzen",typeof(DateTime),
                delegate() { return Data_1.Data; },
                delegate(object val) { Data_1.Data = (DateTime)val; },
                delegate(object val) { Data_1.field_Data = (DateTime)val; },
                delegate() { return Data_1.isDirty_Data; }
                );
        }

        /// <summary>
        /// Registers the Data_2 helper. Its raw setter writes that helper's field_Data and does not
        /// touch the other four dates.
        /// </summary>
        public virtual void RegisterData_2(FieldStack reflect)
        {
            reflect.Register("Data","GR zdarzen",typeof(DateTime),
                delegate() { return Data_2.Data; },
                delegate(object val) { Data_2.Data = (DateTime)val; },
                delegate(object val) { Data_2.field_Data = (DateTime)val; },
                delegate() { return Data_2.isDirty_Data; }
                );
        }

        public virtual void RegisterData_3(FieldStack reflect)
        {
            reflect.Register("Data","GR zdarzen",typeof(DateTime),
                delegate() { return Data_3.Data; },
                delegate(object val) { Data_3.Data = (DateTime)val; },
                delegate(object val) { Data_3.field_Data = (DateTime)val; },
                delegate() { return Data_3.isDirty_Data; }
                );
        }

        public virtual void RegisterData_4(FieldStack reflect)
        {
            reflect.Register("Data","GR zdarzen",typeof(DateTime),
                delegate() { return Data_4.Data; },
                delegate(object val) { Data_4.Data = (DateTime)val; },
                delegate(object val) { Data_4.field_Data = (DateTime)val; },
                delegate() { return Data_4.isDirty_Data; }
                );
        }

        /// <summary>
        /// For text columns the raw setter stores the string without Language.ZeroStr, so a value
        /// set this way can differ from what the property setter would store for the same input.
        /// </summary>
        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_2; },
                delegate(object val) { Empty_Name_2 = (string)val; },
                delegate(object val) { field_Empty_Name_2 = (string)val; },
                delegate() { return isDirty_Empty_Name_2; }
                );
        }

        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_3; },
                delegate(object val) { Empty_Name_3 = (string)val; },
                delegate(object val) { field_Empty_Name_3 = (string)val; },
                delegate() { return isDirty_Empty_Name_3; }
                );
        }

        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_4; },
                delegate(object val) { Empty_Name_4 = (string)val; },
                delegate(object val) { field_Empty_Name_4 = (string)val; },
                delegate() { return isDirty_Empty_Name_4; }
                );
        }

        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_5; },
                delegate(object val) { Empty_Name_5 = (string)val; },
                delegate(object val) { field_Empty_Name_5 = (string)val; },
                delegate() { return isDirty_Empty_Name_5; }
                );
        }

        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_6; },
                delegate(object val) { Empty_Name_6 = (string)val; },
                delegate(object val) { field_Empty_Name_6 = (string)val; },
                delegate() { return isDirty_Empty_Name_6; }
                );
        }

        /// <summary>
        /// Five-character text column registered with the string type; the tracked setter still
        /// normalises with the five-character mask.
        /// </summary>
        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_7; },
                delegate(object val) { Empty_Name_7 = (string)val; },
                delegate(object val) { field_Empty_Name_7 = (string)val; },
                delegate() { return isDirty_Empty_Name_7; }
                );
        }

        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_8; },
                delegate(object val) { Empty_Name_8 = (string)val; },
                delegate(object val) { field_Empty_Name_8 = (string)val; },
                delegate() { return isDirty_Empty_Name_8; }
                );
        }

        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_9; },
                delegate(object val) { Empty_Name_9 = (string)val; },
                delegate(object val) { field_Empty_Name_9 = (string)val; },
                delegate() { return isDirty_Empty_Name_9; }
                );
        }

        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_10; },
                delegate(object val) { Empty_Name_10 = (string)val; },
                delegate(object val) { field_Empty_Name_10 = (string)val; },
                delegate() { return isDirty_Empty_Name_10; }
                );
        }

        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_11; },
                delegate(object val) { Empty_Name_11 = (string)val; },
                delegate(object val) { field_Empty_Name_11 = (string)val; },
                delegate() { return isDirty_Empty_Name_11; }
                );
        }

        /// <summary>
        /// Twenty-character text column; its dirty query reads the same flag that IsDirty and
        /// Update check.
        /// </summary>
        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_12; },
                delegate(object val) { Empty_Name_12 = (string)val; },
                delegate(object val) { field_Empty_Name_12 = (string)val; },
                delegate() { return isDirty_Empty_Name_12; }
                );
        }

        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_13; },
                delegate(object val) { Empty_Name_13 = (string)val; },
                delegate(object val) { field_Empty_Name_13 = (string)val; },
                delegate() { return isDirty_Empty_Name_13; }
                );
        }

        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_14; },
                delegate(object val) { Empty_Name_14 = (string)val; },
                delegate(object val) { field_Empty_Name_14 = (string)val; },
                delegate() { return isDirty_Empty_Name_14; }
                );
        }

        public virtual void RegisterEmpty_Name_15(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_15; },
                delegate(object val) { Empty_Name_15 = (string)val; },
                delegate(object val) { field_Empty_Name_15 = (string)val; },
                delegate() { return isDirty_Empty_Name_15; }
                );
        }

        public virtual void RegisterEmpty_Name_16(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_16; },
                delegate(object val) { Empty_Name_16 = (string)val; },
                delegate(object val) { field_Empty_Name_16 = (string)val; },
                delegate() { return isDirty_Empty_Name_16; }
                );
        }

        /// <summary>
        /// Fifty-character text column with the same five delegates as every other text
        /// registration.
        /// </summary>
        public virtual void RegisterEmpty_Name_17(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_17; },
                delegate(object val) { Empty_Name_17 = (string)val; },
                delegate(object val) { field_Empty_Name_17 = (string)val; },
                delegate() { return isDirty_Empty_Name_17; }
                );
        }

        public virtual void RegisterEmpty_Name_18(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_18; },
                delegate(object val) { Empty_Name_18 = (string)val; },
                delegate(object val) { field_Empty_Name_18 = (string)val; },
                delegate() { return isDirty_Empty_Name_18; }
                );
        }

        public virtual void RegisterEmpty_Name_19(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_19; },
                delegate(object val) { Empty_Name_19 = (string)val; },
                delegate(object val) { field_Empty_Name_19 = (string)val; },
                delegate() { return isDirty_Empty_Name_19; }
                );
        }

        public virtual void RegisterEmpty_Name_20(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_20; },
                delegate(object val) { Empty_Name_20 = (string)val; },
                delegate(object val) { field_Empty_Name_20 = (string)val; },
                delegate() { return isDirty_Empty_Name_20; }
                );
        }

        /// <summary>
        /// Last registration. Each Register method must be called separately; none of them is
        /// invoked from inside this class.
        /// </summary>
        public virtual void RegisterEmpty_Name_21(FieldStack reflect)
        {
            reflect.Register(null,"GR zdarzen",typeof(string),
                delegate() { return Empty_Name_21; },
                delegate(object val) { Empty_Name_21 = (string)val; },
                delegate(object val) { field_Empty_Name_21 = (string)val; },
                delegate() { return isDirty_Empty_Name_21; }
                );
        }

        /// <summary>
        /// Returns the fixed fallback name rather than SourceName, so the result does not change
        /// with SetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// The static database name, the same one used by every DataEngine this class creates.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Builds a fresh list on each call describing the 33 columns in the order CreateTable and
        /// Insert use: name, SQL type and display label. The label is null for the Empty_Name
        /// columns and "Data" for all five dates.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
            structure.Add(new SqlColumn("Dlsymboluzdarzen", "int not null", "Dl. symbolu zdarzen"));
            structure.Add(new SqlColumn("NZGRZ", "varchar(30) not null", "NZ GRZ"));
            structure.Add(new SqlColumn("Wskgrupyglownej", "bit not null", "Wsk.grupy glownej"));
            structure.Add(new SqlColumn("Wskgrupydodatkowej", "bit not null", "Wsk.grupy dodatkowej"));
            structure.Add(new SqlColumn("Czyautodopisanie", "bit not null", "Czy auto.dopisanie?"));
            structure.Add(new SqlColumn("Empty_Name", "bit not null", null));
            structure.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
            structure.Add(new SqlColumn("Data", "int not null", "Data"));
            structure.Add(new SqlColumn("Data_1", "int not null", "Data"));
            structure.Add(new SqlColumn("Data_2", "int not null", "Data"));
            structure.Add(new SqlColumn("Data_3", "int not null", "Data"));
            structure.Add(new SqlColumn("Data_4", "int not null", "Data"));
            structure.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null", null));
            structure.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null", null));
            structure.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", null));
            structure.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
            structure.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
            structure.Add(new SqlColumn("Empty_Name_7", "varchar(5) not null", null));
            structure.Add(new SqlColumn("Empty_Name_8", "varchar(5) not null", null));
            structure.Add(new SqlColumn("Empty_Name_9", "varchar(5) not null", null));
            structure.Add(new SqlColumn("Empty_Name_10", "varchar(5) not null", null));
            structure.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", null));
            structure.Add(new SqlColumn("Empty_Name_12", "varchar(20) not null", null));
            structure.Add(new SqlColumn("Empty_Name_13", "varchar(20) not null", null));
            structure.Add(new SqlColumn("Empty_Name_14", "varchar(20) not null", null));
            structure.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
            structure.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
            structure.Add(new SqlColumn("Empty_Name_17", "varchar(50) not null", null));
            structure.Add(new SqlColumn("Empty_Name_18", "varchar(50) not null", null));
            structure.Add(new SqlColumn("Empty_Name_19", "varchar(50) not null", null));
            structure.Add(new SqlColumn("Empty_Name_20", "varchar(50) not null", null));
            structure.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null", null));
            return structure;
        }
        /// <summary>
        /// Combines the 33 per-column flags, including those held by the key, name and date
        /// helpers. It is true if any one is set, so a single changed column makes the whole record
        /// dirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty=false;
            dirty = dirty || Symb_GRZ.isDirty_Symb_GRZ;
            dirty = dirty || isDirty_Dl_symbolu_zdarzen;
            dirty = dirty || NZ_GRZ.isDirty_Nazwa_1;
            dirty = dirty || isDirty_Wsk_grupy_glownej;
            dirty = dirty || isDirty_Wsk_grupy_dodatkowej;
            dirty = dirty || isDirty_Czy_auto_dopisanie;
            dirty = dirty || isDirty_Empty_Name;
            dirty = dirty || isDirty_Empty_Name_1;
            dirty = dirty || Data.isDirty_Data;
            dirty = dirty || Data_1.isDirty_Data;
            dirty = dirty || Data_2.isDirty_Data;
            dirty = dirty || Data_3.isDirty_Data;
            dirty = dirty || Data_4.isDirty_Data;
            dirty = dirty || isDirty_Empty_Name_2;
            dirty = dirty || isDirty_Empty_Name_3;
            dirty = dirty || isDirty_Empty_Name_4;
            dirty = dirty || isDirty_Empty_Name_5;
            dirty = dirty || isDirty_Empty_Name_6;
            dirty = dirty || isDirty_Empty_Name_7;
            dirty = dirty || isDirty_Empty_Name_8;
            dirty = dirty || isDirty_Empty_Name_9;
            dirty = dirty || isDirty_Empty_Name_10;
            dirty = dirty || isDirty_Empty_Name_11;
            dirty = dirty || isDirty_Empty_Name_12;
            dirty = dirty || isDirty_Empty_Name_13;
            dirty = dirty || isDirty_Empty_Name_14;
            dirty = dirty || isDirty_Empty_Name_15;
            dirty = dirty || isDirty_Empty_Name_16;
            dirty = dirty || isDirty_Empty_Name_17;
            dirty = dirty || isDirty_Empty_Name_18;
            dirty = dirty || isDirty_Empty_Name_19;
            dirty = dirty || isDirty_Empty_Name_20;
            dirty = dirty || isDirty_Empty_Name_21;
            return dirty;
        }
        /// <summary>
        /// Clears every flag that IsDirty reads, helpers included. Nothing else in this class
        /// clears them, so calling this after loading or saving decides which values the next
        /// Update sends.
        /// </summary>
        public virtual void ResetDirty()
        {
            Symb_GRZ.isDirty_Symb_GRZ = false;
            isDirty_Dl_symbolu_zdarzen = false;
            NZ_GRZ.isDirty_Nazwa_1 = false;
            isDirty_Wsk_grupy_glownej = false;
            isDirty_Wsk_grupy_dodatkowej = false;
            isDirty_Czy_auto_dopisanie = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            Data.isDirty_Data = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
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
        }
        /// <summary>
        /// Performs no check on the text; it reaches SQL statements only through SQLSafeSourceName,
        /// while CreateTable's existence check receives it unchanged as a parameter.
        /// </summary>
        public static void SetSource(string source)
        {
            // Pushes a source name that every instance will use until it is popped. Because
            // SourceName reads the last entry, a second push takes effect at once, and popping it
            // brings back the first.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the most recent name. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        /// <summary>
        /// Per-instance query settings read only by GetSource; they have no effect on Insert,
        /// Update, Delete or CreateTable.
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
        /// Builds a new DataEngine on every call from the database, fields, table name, filter and
        /// order. SourceName is read at this moment, so a SetSource pushed after the instance was
        /// configured still applies.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine ds=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return ds;
        }
        /// <summary>
        /// A single key, the SymbGRZ column.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Every key number, valid or not, yields the SymbGRZ column. GetKey(2, false) reaches the
        /// fallback after the switch and returns "SymbGRZ DESC", the same as GetKey(1, false).
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch(keyNumber)
            {
                case 1:
                    if (normalOrder)
                        return "SymbGRZ";
                    return "SymbGRZ DESC";
            }
            if (normalOrder)
                return "SymbGRZ";
            return "SymbGRZ DESC";
        }
        public virtual void CreateTable()
        {
            string use = databaseName;
            DataEngine ds;
            ds = new DataEngine(use, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SymbGRZ varchar(3) not null, Dlsymboluzdarzen int not null, NZGRZ varchar(30) not null, Wskgrupyglownej bit not null, Wskgrupydodatkowej bit not null, Czyautodopisanie bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(5) not null, Empty_Name_8 varchar(5) not null, Empty_Name_9 varchar(5) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(20) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(50) not null, Empty_Name_18 varchar(50) not null, Empty_Name_19 varchar(50) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null)");
            ds.AddKnown("TableName", SourceName);
            ds.Execute();
        }
        /// <summary>
        /// Returns true when no key is remembered, that is, for a new instance or after
        /// ResetIdentity. Write treats true as the signal to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identitySymb_GRZ == null;
        }
        /// <summary>
        /// Chooses between INSERT and UPDATE from the remembered key alone. With identitySymb_GRZ
        /// null the full row is inserted; otherwise only the dirty columns are updated.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Writes all 33 columns whatever their dirty flags, in the column order of GetStructure,
        /// each converted with the same Storage function that Update uses. The length column is
        /// passed as a plain int.
        /// </summary>
        public virtual void Insert()
        {
            // Parameters are named after their columns, so each AddKnown below must match a
            // placeholder in this statement. The batch ends with SELECT SCOPE_IDENTITY() and is
            // run with InitSource, unlike the Execute used for the other statements.
            DataEngine ds = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SymbGRZ, Dlsymboluzdarzen, NZGRZ, Wskgrupyglownej, Wskgrupydodatkowej, Czyautodopisanie, Empty_Name, Empty_Name_1, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21) VALUES (@SymbGRZ, @Dlsymboluzdarzen, @NZGRZ, @Wskgrupyglownej, @Wskgrupydodatkowej, @Czyautodopisanie, @Empty_Name, @Empty_Name_1, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21); SELECT SCOPE_IDENTITY();");
            // The key value comes from the helper's current Symb_GRZ property, which is the value
            // later remembered by UpdateIdentity.
            ds.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
            ds.AddKnown("Dlsymboluzdarzen", Dl_symbolu_zdarzen);
            ds.AddKnown("NZGRZ", Storage.StringToDbString(NZ_GRZ.Nazwa_1));
            ds.AddKnown("Wskgrupyglownej", Storage.BooleanToDbBit(Wsk_grupy_glownej));
            ds.AddKnown("Wskgrupydodatkowej", Storage.BooleanToDbBit(Wsk_grupy_dodatkowej));
            ds.AddKnown("Czyautodopisanie", Storage.BooleanToDbBit(Czy_auto_dopisanie));
            ds.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
            ds.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
            // Dates are bound as the ints produced by DateToDbInt, matching the int column type.
            ds.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            ds.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
            ds.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
            ds.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
            ds.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
            ds.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
            ds.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
            ds.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
            ds.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            ds.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            ds.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            ds.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            ds.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            ds.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            ds.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            ds.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            ds.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            ds.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            ds.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            ds.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            ds.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            ds.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            ds.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            ds.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            ds.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            // Runs the batch. The dirty flags and dataRowView are left as they were, so the caller
            // decides whether to call ResetDirty.
            ds.InitSource();
            // The key becomes remembered only after the insert has run. If InitSource throws, the
            // key stays null and a retried Write inserts again.
            UpdateIdentity();
        }
        /// <summary>
        /// Sends one UPDATE containing only the dirty columns, matched on the remembered key, and
        /// copies each value sent into the remembered row view.
        /// </summary>
        public virtual void Update()
        {
            // Created before the key check; no SQL is attached to it until the assignment list is
            // complete.
            DataEngine ds = new DataEngine(databaseName);
            // Without a remembered key there is no row to target, so nothing is written.
            if (identitySymb_GRZ == null) 
                return;
            // Collects the SET assignments, not a WHERE clause. Each dirty column appends
            // "Column=@Column", separated from the previous one by a comma and a space.
            StringBuilder whereExtra=new StringBuilder();
            // A changed key is set like any other column. The WHERE clause still uses the
            // remembered old key through a differently named parameter, so both values can be
            // bound at once.
            if (Symb_GRZ.isDirty_Symb_GRZ)
            {
                object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
                ds.AddKnown("SymbGRZ", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("SymbGRZ=@SymbGRZ");
                // The row view receives the converted database value, so it holds the same form
                // that was sent.
                if (dataRowView != null)
                    dataRowView["SymbGRZ"] = val;
            }
            // The length goes in as a plain int with no Storage conversion, as in Insert.
            if (isDirty_Dl_symbolu_zdarzen)
            {
                object val = Dl_symbolu_zdarzen;
                ds.AddKnown("Dlsymboluzdarzen", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Dlsymboluzdarzen=@Dlsymboluzdarzen");
                if (dataRowView != null)
                    dataRowView["Dlsymboluzdarzen"] = val;
            }
            // The name value is read from the NZ_GRZ helper, and that helper's own dirty flag
            // decides whether it is sent.
            if (NZ_GRZ.isDirty_Nazwa_1)
            {
                object val = Storage.StringToDbString(NZ_GRZ.Nazwa_1);
                ds.AddKnown("NZGRZ", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("NZGRZ=@NZGRZ");
                if (dataRowView != null)
                    dataRowView["NZGRZ"] = val;
            }
            // Bit columns are converted with BooleanToDbBit before being bound and copied into the
            // row view.
            if (isDirty_Wsk_grupy_glownej)
            {
                object val = Storage.BooleanToDbBit(Wsk_grupy_glownej);
                ds.AddKnown("Wskgrupyglownej", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Wskgrupyglownej=@Wskgrupyglownej");
                if (dataRowView != null)
                    dataRowView["Wskgrupyglownej"] = val;
            }
            if (isDirty_Wsk_grupy_dodatkowej)
            {
                object val = Storage.BooleanToDbBit(Wsk_grupy_dodatkowej);
                ds.AddKnown("Wskgrupydodatkowej", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Wskgrupydodatkowej=@Wskgrupydodatkowej");
                if (dataRowView != null)
                    dataRowView["Wskgrupydodatkowej"] = val;
            }
            if (isDirty_Czy_auto_dopisanie)
            {
                object val = Storage.BooleanToDbBit(Czy_auto_dopisanie);
                ds.AddKnown("Czyautodopisanie", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Czyautodopisanie=@Czyautodopisanie");
                if (dataRowView != null)
                    dataRowView["Czyautodopisanie"] = val;
            }
            // The unlabelled flags follow the same bit path as the named ones.
            if (isDirty_Empty_Name)
            {
                object val = Storage.BooleanToDbBit(Empty_Name);
                ds.AddKnown("Empty_Name", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null)
                    dataRowView["Empty_Name"] = val;
            }
            if (isDirty_Empty_Name_1)
            {
                object val = Storage.BooleanToDbBit(Empty_Name_1);
                ds.AddKnown("Empty_Name_1", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null)
                    dataRowView["Empty_Name_1"] = val;
            }
            // Each date helper is checked on its own, so a change to Data_2 alone adds only
            // Data_2=@Data_2.
            if (Data.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Data.Data);
                ds.AddKnown("Data", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Data=@Data");
                if (dataRowView != null)
                    dataRowView["Data"] = val;
            }
            if (Data_1.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Data_1.Data);
                ds.AddKnown("Data_1", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Data_1=@Data_1");
                if (dataRowView != null)
                    dataRowView["Data_1"] = val;
            }
            if (Data_2.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Data_2.Data);
                ds.AddKnown("Data_2", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Data_2=@Data_2");
                if (dataRowView != null)
                    dataRowView["Data_2"] = val;
            }
            if (Data_3.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Data_3.Data);
                ds.AddKnown("Data_3", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Data_3=@Data_3");
                if (dataRowView != null)
                    dataRowView["Data_3"] = val;
            }
            if (Data_4.isDirty_Data)
            {
                object val = Storage.DateToDbInt(Data_4.Data);
                ds.AddKnown("Data_4", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Data_4=@Data_4");
                if (dataRowView != null)
                    dataRowView["Data_4"] = val;
            }
            // Text columns send the stored, already normalised string through StringToDbString.
            if (isDirty_Empty_Name_2)
            {
                object val = Storage.StringToDbString(Empty_Name_2);
                ds.AddKnown("Empty_Name_2", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null)
                    dataRowView["Empty_Name_2"] = val;
            }
            if (isDirty_Empty_Name_3)
            {
                object val = Storage.StringToDbString(Empty_Name_3);
                ds.AddKnown("Empty_Name_3", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null)
                    dataRowView["Empty_Name_3"] = val;
            }
            if (isDirty_Empty_Name_4)
            {
                object val = Storage.StringToDbString(Empty_Name_4);
                ds.AddKnown("Empty_Name_4", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null)
                    dataRowView["Empty_Name_4"] = val;
            }
            if (isDirty_Empty_Name_5)
            {
                object val = Storage.StringToDbString(Empty_Name_5);
                ds.AddKnown("Empty_Name_5", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null)
                    dataRowView["Empty_Name_5"] = val;
            }
            if (isDirty_Empty_Name_6)
            {
                object val = Storage.StringToDbString(Empty_Name_6);
                ds.AddKnown("Empty_Name_6", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null)
                    dataRowView["Empty_Name_6"] = val;
            }
            // The five-character text columns use the same block shape; only the names differ.
            if (isDirty_Empty_Name_7)
            {
                object val = Storage.StringToDbString(Empty_Name_7);
                ds.AddKnown("Empty_Name_7", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null)
                    dataRowView["Empty_Name_7"] = val;
            }
            if (isDirty_Empty_Name_8)
            {
                object val = Storage.StringToDbString(Empty_Name_8);
                ds.AddKnown("Empty_Name_8", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null)
                    dataRowView["Empty_Name_8"] = val;
            }
            if (isDirty_Empty_Name_9)
            {
                object val = Storage.StringToDbString(Empty_Name_9);
                ds.AddKnown("Empty_Name_9", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null)
                    dataRowView["Empty_Name_9"] = val;
            }
            if (isDirty_Empty_Name_10)
            {
                object val = Storage.StringToDbString(Empty_Name_10);
                ds.AddKnown("Empty_Name_10", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null)
                    dataRowView["Empty_Name_10"] = val;
            }
            if (isDirty_Empty_Name_11)
            {
                object val = Storage.StringToDbString(Empty_Name_11);
                ds.AddKnown("Empty_Name_11", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null)
                    dataRowView["Empty_Name_11"] = val;
            }
            // The twenty-character text columns follow, still appending to the same SET list.
            if (isDirty_Empty_Name_12)
            {
                object val = Storage.StringToDbString(Empty_Name_12);
                ds.AddKnown("Empty_Name_12", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null)
                    dataRowView["Empty_Name_12"] = val;
            }
            if (isDirty_Empty_Name_13)
            {
                object val = Storage.StringToDbString(Empty_Name_13);
                ds.AddKnown("Empty_Name_13", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null)
                    dataRowView["Empty_Name_13"] = val;
            }
            if (isDirty_Empty_Name_14)
            {
                object val = Storage.StringToDbString(Empty_Name_14);
                ds.AddKnown("Empty_Name_14", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null)
                    dataRowView["Empty_Name_14"] = val;
            }
            if (isDirty_Empty_Name_15)
            {
                object val = Storage.StringToDbString(Empty_Name_15);
                ds.AddKnown("Empty_Name_15", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null)
                    dataRowView["Empty_Name_15"] = val;
            }
            if (isDirty_Empty_Name_16)
            {
                object val = Storage.StringToDbString(Empty_Name_16);
                ds.AddKnown("Empty_Name_16", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null)
                    dataRowView["Empty_Name_16"] = val;
            }
            // The fifty-character text columns complete the list.
            if (isDirty_Empty_Name_17)
            {
                object val = Storage.StringToDbString(Empty_Name_17);
                ds.AddKnown("Empty_Name_17", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null)
                    dataRowView["Empty_Name_17"] = val;
            }
            if (isDirty_Empty_Name_18)
            {
                object val = Storage.StringToDbString(Empty_Name_18);
                ds.AddKnown("Empty_Name_18", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null)
                    dataRowView["Empty_Name_18"] = val;
            }
            if (isDirty_Empty_Name_19)
            {
                object val = Storage.StringToDbString(Empty_Name_19);
                ds.AddKnown("Empty_Name_19", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null)
                    dataRowView["Empty_Name_19"] = val;
            }
            if (isDirty_Empty_Name_20)
            {
                object val = Storage.StringToDbString(Empty_Name_20);
                ds.AddKnown("Empty_Name_20", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null)
                    dataRowView["Empty_Name_20"] = val;
            }
            // Last assignment block. The order of the blocks sets the order of the SET list but
            // not which values are written.
            if (isDirty_Empty_Name_21)
            {
                object val = Storage.StringToDbString(Empty_Name_21);
                ds.AddKnown("Empty_Name_21", val);
                if (whereExtra.Length > 0)
                    whereExtra.Append(", ");
                whereExtra.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null)
                    dataRowView["Empty_Name_21"] = val;
            }
            // Runs only if something was dirty. With Wsk_grupy_glownej and Data_2 dirty the
            // statement is "UPDATE name SET Wskgrupyglownej=@Wskgrupyglownej, Data_2=@Data_2 WHERE
            // SymbGRZ=@KeySymb_GRZ". With no dirty column, no statement is sent.
            if (whereExtra.Length > 0)
            {
                // Bound under KeySymb_GRZ so it cannot clash with @SymbGRZ when the key column is
                // among the changed values.
                ds.AddKnown("KeySymb_GRZ", Storage.StringToDbString(identitySymb_GRZ));
                // The table name is read again here through SQLSafeSourceName, so a SetSource
                // active at this moment decides which table is updated.
                ds.SetSQL("UPDATE " + SQLSafeSourceName + " SET "+whereExtra.ToString()+" WHERE SymbGRZ=@KeySymb_GRZ");
                ds.Execute();
            }
        }
        /// <summary>
        /// Deletes by the remembered key rather than the current Symb_GRZ value, and leaves the
        /// key, the row view and the dirty flags unchanged. A later Write would therefore still
        /// take the Update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine ds = new DataEngine(databaseName);
            ds.AddKnown("KeySymb_GRZ", Storage.StringToDbString(identitySymb_GRZ));
            // Removes every row whose SymbGRZ equals the remembered key, in whichever table
            // SourceName names at the time of the call.
            ds.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SymbGRZ=@KeySymb_GRZ");
            ds.Execute();
        }
    }
}
