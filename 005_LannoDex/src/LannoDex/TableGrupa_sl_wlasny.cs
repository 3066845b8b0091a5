/*
 * Maps one SQL table onto an editable row object. Each column gets a typed property with a dirty
 * flag and a change event, along with Read, Prepare and Register helpers. ReadIdentity records
 * which stored row the object stands for and caches its DataRowView, and the per-column Read
 * methods copy the values in. The properties then track edits. Write calls Insert when no key is
 * recorded and Update otherwise; Update sends only dirty columns and matches the row by the
 * recorded key, which Delete also uses. The table name comes from a static stack shared by all
 * instances, and GetStructure, CreateTable and Insert each list the same columns, so a column
 * change must be made in all three.
 */
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Data;
using System;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable, and every column member is virtual. A subclass can therefore override
    /// how one column is read, converted or registered, and Insert and Update still reach the
    /// values through the overridable properties.
    /// </summary>
    public class TableGrupa_sl_wlasny: ISqlTable
    {
		// COLUMN Symbol_grupy_wlasnej BELONGS_TO Symb_GRZ ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN NZ_GRWL BELONGS_TO Nazwa_1 ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Dl_symbolu WITH FORMAT \"##\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_1 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_2 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_3 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_4 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Data OF Date ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Data_1 OF Date ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Data_2 OF Date ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Data_3 OF Date ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Data_4 OF Date ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_5 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_6 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_7 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_8 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_9 WITH FORMAT \"X\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_10 WITH FORMAT \"XXXXX\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_11 WITH FORMAT \"XXXXX\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_12 WITH FORMAT \"XXXXX\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_13 WITH FORMAT \"XXXXX\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN mCURR.Empty_Name_14 WITH FORMAT \"XXXXX\" ALSO_KNOWN_AS \"Grupa sl. wlasny\"
		// COLUMN Empty_Name_15 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_16 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_17 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_18 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_19 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_20 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_21 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_22 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_23 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX\"
		// COLUMN Empty_Name_24 WITH FORMAT \"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX\"
	    // STORE_IN GRSLWLAS
        private static string databaseName = "INFRA";
        /// <summary>
        /// Permanent table name. SourceName falls back to it when the override stack is empty, and
        /// GetName returns it even while an override is active; databaseName is the database every
        /// DataEngine here is built with.
        /// </summary>
        private static string origSourceName = "grslwlas";
        /// <summary>
        /// This list is static, so every instance of the table class shares it. SetSource pushes to
        /// it and ResetSource pops from it, and while it holds any entries the most recently pushed
        /// one is the name that gets used.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Raw filter text stored by SetWhereFilter and handed unchanged to the DataEngine that
        /// GetSource builds; it is null until set.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list text for GetSource, stored by SetFields. Each instance keeps its own, unlike
        /// the shared source-name stack.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text for GetSource, stored by SetOrder. GetKey produces text of that form, such
        /// as Symbolgrupywlasnej DESC.
        /// </summary>
        private string order;
        /// <summary>
        /// Row cached by ReadIdentity and cleared by ResetIdentity. Update writes each changed
        /// value back into it, so the in-memory view matches what was sent, and skips that step
        /// when it is null.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row as last read or inserted. Null means no row is recorded: Write
        /// then inserts, Update returns without work, and UpdateIdentity fills the key after an
        /// Insert. Update and Delete match the row by this value, not by the current property, so
        /// editing the key column still targets the old row.
        /// </summary>
        private string identitySymbol_grupy_wlasnej;
 
        /// <summary>
        /// Holder object for the key column. The class works through its Symb_GRZ property and its
        /// field_Symb_GRZ and isDirty_Symb_GRZ members, so this column's dirty flag lives inside
        /// the holder rather than in this class.
        /// </summary>
        private DataSymb_GRZ data_Symbol_grupy_wlasnej = new DataSymb_GRZ();
 
        /// <summary>
        /// Holder for the NZGRWL column, used through its Nazwa_1 members in the same way. IsDirty
        /// and ResetDirty reach into it to include its flag.
        /// </summary>
        private DataNazwa_1 data_NZ_GRWL = new DataNazwa_1();
 
        /// <summary>
        /// Format passed to Language.Str and Language.ValInt by Dl_symbolu_String and exposed
        /// through FormatDl_symbolu. The integer itself is stored without it.
        /// </summary>
        private const string format_Dl_symbolu = "##";
        /// <summary>
        /// Public backing value. Writing it directly skips the change check, the dirty flag and the
        /// event, which is exactly what the raw setter handed to FieldStack in RegisterDl_symbolu
        /// does.
        /// </summary>
        public int field_Dl_symbolu;
        /// <summary>
        /// Set by the Dl_symbolu setter when the value changes, read by IsDirty and Update, and
        /// cleared only by ResetDirty.
        /// </summary>
        public bool isDirty_Dl_symbolu;
        /// <summary>
        /// Format used by Empty_Name_String when turning the bool into text and back. The stored
        /// column is a bit, as GetStructure and CreateTable declare.
        /// </summary>
        private const string format_Empty_Name = "X";
        /// <summary>
        /// Bool backing value for the first of five bit columns; it starts false. Assigning it
        /// directly leaves isDirty_Empty_Name unset, so Update would not send the new value.
        /// </summary>
        public bool field_Empty_Name;
        /// <summary>
        /// Raised only by the Empty_Name setter, and only on a real change from true to false or
        /// false to true.
        /// </summary>
        public bool isDirty_Empty_Name;
        /// <summary>
        /// The Empty_Name_1 to Empty_Name_4 groups repeat the Empty_Name pattern exactly: the same
        /// one-character format, a bool starting false and a flag of their own.
        /// </summary>
        private const string format_Empty_Name_1 = "X";
        /// <summary>
        /// Like the other public bool fields, this defaults to false, which the first Read of a
        /// false bit leaves unflagged.
        /// </summary>
        public bool field_Empty_Name_1;
        public bool isDirty_Empty_Name_1;
        private const string format_Empty_Name_2 = "X";
        public bool field_Empty_Name_2;
        public bool isDirty_Empty_Name_2;
        private const string format_Empty_Name_3 = "X";
        public bool field_Empty_Name_3;
        public bool isDirty_Empty_Name_3;
        private const string format_Empty_Name_4 = "X";
        public bool field_Empty_Name_4;
        public bool isDirty_Empty_Name_4;
 
        /// <summary>
        /// Holder for the Data column. Its Data property carries a DateTime, while the table stores
        /// an int produced by Storage.DateToDbInt and read back by Storage.DbIntToDate.
        /// </summary>
        private DataData data_Data = new DataData();
 
        /// <summary>
        /// Data_1 to Data_4 each get their own holder instance, so their dirty flags are
        /// independent even though all five register under the same string, Data.
        /// </summary>
        private DataData data_Data_1 = new DataData();
 
        /// <summary>
        /// Separate holder for Data_2; IsDirty and ResetDirty address its isDirty_Data
        /// individually.
        /// </summary>
        private DataData data_Data_2 = new DataData();
 
        private DataData data_Data_3 = new DataData();
 
        private DataData data_Data_4 = new DataData();
 
        /// <summary>
        /// One-character format matching the varchar(1) column in GetStructure and CreateTable. The
        /// later groups' formats grow with their columns: five characters for varchar(5), twenty
        /// for varchar(20) and fifty for varchar(50).
        /// </summary>
        private const string format_Empty_Name_5 = "X";
        /// <summary>
        /// Initialised through Language.ZeroStr with the same format the setter uses, so the
        /// starting value is already in the form the setter compares against.
        /// </summary>
        public string field_Empty_Name_5 = Language.ZeroStr("", "X");
        /// <summary>
        /// Set only when the normalised new text differs from the stored text.
        /// </summary>
        public bool isDirty_Empty_Name_5;
        private const string format_Empty_Name_6 = "X";
        public string field_Empty_Name_6 = Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_6;
        private const string format_Empty_Name_7 = "X";
        public string field_Empty_Name_7 = Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_7;
        private const string format_Empty_Name_8 = "X";
        public string field_Empty_Name_8 = Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_8;
        private const string format_Empty_Name_9 = "X";
        public string field_Empty_Name_9 = Language.ZeroStr("", "X");
        public bool isDirty_Empty_Name_9;
        /// <summary>
        /// From Empty_Name_10 to Empty_Name_14 the format is five characters, paired with
        /// varchar(5) columns.
        /// </summary>
        private const string format_Empty_Name_10 = "XXXXX";
        /// <summary>
        /// Initialised the same way as the one-character fields, but through the five-character
        /// format.
        /// </summary>
        public string field_Empty_Name_10 = Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_10;
        private const string format_Empty_Name_11 = "XXXXX";
        public string field_Empty_Name_11 = Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_11;
        private const string format_Empty_Name_12 = "XXXXX";
        public string field_Empty_Name_12 = Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_12;
        private const string format_Empty_Name_13 = "XXXXX";
        public string field_Empty_Name_13 = Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_13;
        private const string format_Empty_Name_14 = "XXXXX";
        public string field_Empty_Name_14 = Language.ZeroStr("", "XXXXX");
        public bool isDirty_Empty_Name_14;
        /// <summary>
        /// Empty_Name_15 to Empty_Name_19 use a twenty-character format for their varchar(20)
        /// columns.
        /// </summary>
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Default built with ZeroStr and the twenty-character format, mirroring what the setter
        /// stores.
        /// </summary>
        public string field_Empty_Name_15 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_15;
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_16 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_16;
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_17 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_17;
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_18 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_18;
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_19 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_19;
        /// <summary>
        /// Empty_Name_20 to Empty_Name_24 use a fifty-character format for varchar(50) columns, the
        /// widest in the table.
        /// </summary>
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Default built with ZeroStr and the fifty-character format.
        /// </summary>
        public string field_Empty_Name_20 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_20;
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_21 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_21;
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_22;
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_23 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_23;
        private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Empty_Name_24 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Empty_Name_24;
        /// <summary>
        /// Table name for every SQL statement this instance builds. Because it reads the static
        /// stack, an override pushed by any caller applies to every instance until it is popped.
        /// </summary>
        private string SourceName
        {
            // While any entries remain in the list, the most recently pushed one is returned, so a
            // nested SetSource takes effect until its ResetSource. Once the list is empty, the
            // permanent table name is used again.
            get
            {
                if (tempSourceName.Count > 0)
                {
                    // Count - 1 is the last element. For example, after pushing "a" and then "b",
                    // this returns "b", and after one ResetSource it returns "a".
                    return tempSourceName[tempSourceName.Count - 1];
                }
                // Reached only when the stack is empty, including the moment the class is first
                // used.
                return origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Returns the holder object, so an assignment such as Symbol_grupy_wlasnej.Symb_GRZ =
        /// value lands in the single holder this instance owns. There is no setter, so the holder
        /// cannot be swapped out.
        /// </summary>
        public virtual DataSymb_GRZ Symbol_grupy_wlasnej
        {
            get
            {
                return data_Symbol_grupy_wlasnej;
            }
        }
        /// <summary>
        /// Exposes the format constant so other code can format the value the same way
        /// Dl_symbolu_String does.
        /// </summary>
        public virtual string FormatDl_symbolu
        {
            get
            {
                return format_Dl_symbolu;
            }
        }
        /// <summary>
        /// Change-tracked integer. The setter acts only when the new value differs: assigning 5
        /// over 5 does nothing, while 5 over 3 stores 5, sets isDirty_Dl_symbolu and raises
        /// eventUpdate_Dl_symbolu.
        /// </summary>
        public virtual int Dl_symbolu
        {
            get
            {
                return field_Dl_symbolu;
            }
            set
            {
                // Equal values return early, so a Read that loads the value already held does not
                // mark the column dirty.
                if (field_Dl_symbolu != value)
                {
                    field_Dl_symbolu = value;
                    // The flag is set before the event, so a handler that calls IsDirty already
                    // sees the change.
                    isDirty_Dl_symbolu = true;
                    // The handler field is null when nobody has subscribed. It is invoked with
                    // this as the sender and null in place of EventArgs, so handlers must not
                    // dereference their event arguments.
                    if (onUpdate_Dl_symbolu != null)
                    {
                        onUpdate_Dl_symbolu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of Dl_symbolu that uses the "##" format in both directions.
        /// </summary>
        public virtual string Dl_symbolu_String
        {
            get
            {
                // Formats the current value through the property getter, so a subclass override of
                // Dl_symbolu is honoured.
                return Language.Str(Dl_symbolu, format_Dl_symbolu);
            }
            set
            {
                // The parsed number goes through the Dl_symbolu property, not the field, so the
                // change check, dirty flag and event apply to text input as well.
                this.Dl_symbolu = Language.ValInt(value, format_Dl_symbolu, null);
            }
        }
        /// <summary>
        /// Like Symbol_grupy_wlasnej, this exposes the holder. Its value, raw field and dirty flag
        /// are the Nazwa_1 members that ReadNZ_GRWL, RegisterNZ_GRWL, Insert and Update use.
        /// </summary>
        public virtual DataNazwa_1 NZ_GRWL
        {
            get
            {
                return data_NZ_GRWL;
            }
        }
        /// <summary>
        /// Returns the one-character format that Empty_Name_String uses.
        /// </summary>
        public virtual string FormatEmpty_Name
        {
            get
            {
                return format_Empty_Name;
            }
        }
        /// <summary>
        /// Bool column with the same change-only rule as Dl_symbolu. Setting true over false marks
        /// it dirty and raises eventUpdate_Empty_Name; setting false over false does nothing.
        /// </summary>
        public virtual bool Empty_Name
        {
            get
            {
                return field_Empty_Name;
            }
            set
            {
                // Comparing with the field, not the getter, avoids a virtual call inside the
                // setter; the result is the same unless a subclass overrides the getter.
                if (field_Empty_Name != value)
                {
                    field_Empty_Name = value;
                    isDirty_Empty_Name = true;
                    if (onUpdate_Empty_Name != null)
                    {
                        onUpdate_Empty_Name(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts through Language.Str and Language.ValBool with the "X" format, then assigns
        /// through Empty_Name so dirty tracking applies.
        /// </summary>
        public virtual string Empty_Name_String
        {
            get
            {
                return Language.Str(Empty_Name, format_Empty_Name);
            }
            set
            {
                // Parsing goes through the format constant rather than FormatEmpty_Name, so
                // overriding that property does not change how text is read here.
                this.Empty_Name = Language.ValBool(value, format_Empty_Name, null);
            }
        }
        /// <summary>
        /// Format accessor for Empty_Name_1. Each of the five bool columns has its own accessor
        /// even though all share the same format text.
        /// </summary>
        public virtual string FormatEmpty_Name_1
        {
            get
            {
                return format_Empty_Name_1;
            }
        }
        /// <summary>
        /// Empty_Name_1 to Empty_Name_4 repeat Empty_Name member for member. Each has its own flag
        /// and event, so changing one leaves the others clean.
        /// </summary>
        public virtual bool Empty_Name_1
        {
            get
            {
                return field_Empty_Name_1;
            }
            set
            {
                if (field_Empty_Name_1 != value)
                {
                    field_Empty_Name_1 = value;
                    isDirty_Empty_Name_1 = true;
                    if (onUpdate_Empty_Name_1 != null)
                    {
                        onUpdate_Empty_Name_1(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of Empty_Name_1, parsed with ValBool and assigned through the property.
        /// </summary>
        public virtual string Empty_Name_1_String
        {
            get
            {
                return Language.Str(Empty_Name_1, format_Empty_Name_1);
            }
            set
            {
                this.Empty_Name_1 = Language.ValBool(value, format_Empty_Name_1, null);
            }
        }
        public virtual string FormatEmpty_Name_2
        {
            get
            {
                return format_Empty_Name_2;
            }
        }
        /// <summary>
        /// Same change-only setter as Empty_Name, raising eventUpdate_Empty_Name_2.
        /// </summary>
        public virtual bool Empty_Name_2
        {
            get
            {
                return field_Empty_Name_2;
            }
            set
            {
                if (field_Empty_Name_2 != value)
                {
                    field_Empty_Name_2 = value;
                    isDirty_Empty_Name_2 = true;
                    if (onUpdate_Empty_Name_2 != null)
                    {
                        onUpdate_Empty_Name_2(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of Empty_Name_2; a parsed value equal to the current one leaves the column
        /// clean.
        /// </summary>
        public virtual string Empty_Name_2_String
        {
            get
            {
                return Language.Str(Empty_Name_2, format_Empty_Name_2);
            }
            set
            {
                this.Empty_Name_2 = Language.ValBool(value, format_Empty_Name_2, null);
            }
        }
        public virtual string FormatEmpty_Name_3
        {
            get
            {
                return format_Empty_Name_3;
            }
        }
        /// <summary>
        /// Same change-only setter, raising eventUpdate_Empty_Name_3.
        /// </summary>
        public virtual bool Empty_Name_3
        {
            get
            {
                return field_Empty_Name_3;
            }
            set
            {
                if (field_Empty_Name_3 != value)
                {
                    field_Empty_Name_3 = value;
                    isDirty_Empty_Name_3 = true;
                    if (onUpdate_Empty_Name_3 != null)
                    {
                        onUpdate_Empty_Name_3(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of Empty_Name_3, using the shared one-character format.
        /// </summary>
        public virtual string Empty_Name_3_String
        {
            get
            {
                return Language.Str(Empty_Name_3, format_Empty_Name_3);
            }
            set
            {
                this.Empty_Name_3 = Language.ValBool(value, format_Empty_Name_3, null);
            }
        }
        public virtual string FormatEmpty_Name_4
        {
            get
            {
                return format_Empty_Name_4;
            }
        }
        /// <summary>
        /// The last bool column; its flag is also the last bool one checked by IsDirty.
        /// </summary>
        public virtual bool Empty_Name_4
        {
            get
            {
                return field_Empty_Name_4;
            }
            set
            {
                if (field_Empty_Name_4 != value)
                {
                    field_Empty_Name_4 = value;
                    isDirty_Empty_Name_4 = true;
                    if (onUpdate_Empty_Name_4 != null)
                    {
                        onUpdate_Empty_Name_4(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of Empty_Name_4, assigned through the property like the others.
        /// </summary>
        public virtual string Empty_Name_4_String
        {
            get
            {
                return Language.Str(Empty_Name_4, format_Empty_Name_4);
            }
            set
            {
                this.Empty_Name_4 = Language.ValBool(value, format_Empty_Name_4, null);
            }
        }
        /// <summary>
        /// Exposes the Data holder. The DateTime lives in Data.Data, with Data.field_Data and
        /// Data.isDirty_Data as its raw value and flag. This class declares no change event or text
        /// property for the date columns.
        /// </summary>
        public virtual DataData Data
        {
            get
            {
                return data_Data;
            }
        }
        /// <summary>
        /// Holder for Data_1, read from and written to the Data_1 column.
        /// </summary>
        public virtual DataData Data_1
        {
            get
            {
                return data_Data_1;
            }
        }
        /// <summary>
        /// Holder for Data_2, read from and written to the Data_2 column.
        /// </summary>
        public virtual DataData Data_2
        {
            get
            {
                return data_Data_2;
            }
        }
        /// <summary>
        /// Holder for Data_3, read from and written to the Data_3 column.
        /// </summary>
        public virtual DataData Data_3
        {
            get
            {
                return data_Data_3;
            }
        }
        /// <summary>
        /// Holder for Data_4, the last date column in the table order.
        /// </summary>
        public virtual DataData Data_4
        {
            get
            {
                return data_Data_4;
            }
        }
        /// <summary>
        /// Returns the one-character format that the Empty_Name_5 setter normalises with.
        /// </summary>
        public virtual string FormatEmpty_Name_5
        {
            get
            {
                return format_Empty_Name_5;
            }
        }
        /// <summary>
        /// String column whose setter normalises the input with Language.ZeroStr and the column
        /// format before comparing. If the input normalises to what is already stored, nothing
        /// changes and no event fires.
        /// </summary>
        public virtual string Empty_Name_5
        {
            get
            {
                return field_Empty_Name_5;
            }
            set
            {
                // The comparison uses the normalised value, not the raw argument, so two inputs
                // that normalise to the same text count as equal.
                if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))
                {
                    // The stored text is the normalised form, which is also what Insert and Update
                    // send.
                    field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
                    // The flag is set before the event, as in the other setters.
                    isDirty_Empty_Name_5 = true;
                    // The handler is null until something subscribes to eventUpdate_Empty_Name_5.
                    if (onUpdate_Empty_Name_5 != null)
                    {
                        onUpdate_Empty_Name_5(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_6
        {
            get
            {
                return format_Empty_Name_6;
            }
        }
        /// <summary>
        /// Same normalise-then-compare setter, raising eventUpdate_Empty_Name_6.
        /// </summary>
        public virtual string Empty_Name_6
        {
            get
            {
                return field_Empty_Name_6;
            }
            set
            {
                if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6))
                {
                    field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
                    isDirty_Empty_Name_6 = true;
                    if (onUpdate_Empty_Name_6 != null)
                    {
                        onUpdate_Empty_Name_6(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_7
        {
            get
            {
                return format_Empty_Name_7;
            }
        }
        /// <summary>
        /// Same normalise-then-compare setter, raising eventUpdate_Empty_Name_7.
        /// </summary>
        public virtual string Empty_Name_7
        {
            get
            {
                return field_Empty_Name_7;
            }
            set
            {
                if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7))
                {
                    field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
                    isDirty_Empty_Name_7 = true;
                    if (onUpdate_Empty_Name_7 != null)
                    {
                        onUpdate_Empty_Name_7(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_8
        {
            get
            {
                return format_Empty_Name_8;
            }
        }
        /// <summary>
        /// Same normalise-then-compare setter, raising eventUpdate_Empty_Name_8.
        /// </summary>
        public virtual string Empty_Name_8
        {
            get
            {
                return field_Empty_Name_8;
            }
            set
            {
                if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8))
                {
                    field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
                    isDirty_Empty_Name_8 = true;
                    if (onUpdate_Empty_Name_8 != null)
                    {
                        onUpdate_Empty_Name_8(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_9
        {
            get
            {
                return format_Empty_Name_9;
            }
        }
        /// <summary>
        /// The last of the one-character string columns, with the same setter pattern.
        /// </summary>
        public virtual string Empty_Name_9
        {
            get
            {
                return field_Empty_Name_9;
            }
            set
            {
                if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9))
                {
                    field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
                    isDirty_Empty_Name_9 = true;
                    if (onUpdate_Empty_Name_9 != null)
                    {
                        onUpdate_Empty_Name_9(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_10
        {
            get
            {
                return format_Empty_Name_10;
            }
        }
        /// <summary>
        /// First five-character column. The setter normalises with the five-character format before
        /// the comparison.
        /// </summary>
        public virtual string Empty_Name_10
        {
            get
            {
                return field_Empty_Name_10;
            }
            set
            {
                if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10))
                {
                    field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
                    isDirty_Empty_Name_10 = true;
                    if (onUpdate_Empty_Name_10 != null)
                    {
                        onUpdate_Empty_Name_10(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_11
        {
            get
            {
                return format_Empty_Name_11;
            }
        }
        /// <summary>
        /// Five-character column with its own flag and event, eventUpdate_Empty_Name_11.
        /// </summary>
        public virtual string Empty_Name_11
        {
            get
            {
                return field_Empty_Name_11;
            }
            set
            {
                if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11))
                {
                    field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
                    isDirty_Empty_Name_11 = true;
                    if (onUpdate_Empty_Name_11 != null)
                    {
                        onUpdate_Empty_Name_11(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_12
        {
            get
            {
                return format_Empty_Name_12;
            }
        }
        /// <summary>
        /// Five-character column; normalisation and change check as in Empty_Name_10.
        /// </summary>
        public virtual string Empty_Name_12
        {
            get
            {
                return field_Empty_Name_12;
            }
            set
            {
                if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12))
                {
                    field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
                    isDirty_Empty_Name_12 = true;
                    if (onUpdate_Empty_Name_12 != null)
                    {
                        onUpdate_Empty_Name_12(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_13
        {
            get
            {
                return format_Empty_Name_13;
            }
        }
        /// <summary>
        /// Five-character column raising eventUpdate_Empty_Name_13 on a real change.
        /// </summary>
        public virtual string Empty_Name_13
        {
            get
            {
                return field_Empty_Name_13;
            }
            set
            {
                if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13))
                {
                    field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
                    isDirty_Empty_Name_13 = true;
                    if (onUpdate_Empty_Name_13 != null)
                    {
                        onUpdate_Empty_Name_13(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_14
        {
            get
            {
                return format_Empty_Name_14;
            }
        }
        /// <summary>
        /// Last five-character column, stored in a varchar(5) field.
        /// </summary>
        public virtual string Empty_Name_14
        {
            get
            {
                return field_Empty_Name_14;
            }
            set
            {
                if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14))
                {
                    field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
                    isDirty_Empty_Name_14 = true;
                    if (onUpdate_Empty_Name_14 != null)
                    {
                        onUpdate_Empty_Name_14(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_15
        {
            get
            {
                return format_Empty_Name_15;
            }
        }
        /// <summary>
        /// First twenty-character column. ZeroStr uses the twenty-character format for both the
        /// comparison and the stored value.
        /// </summary>
        public virtual string Empty_Name_15
        {
            get
            {
                return field_Empty_Name_15;
            }
            set
            {
                if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15))
                {
                    field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
                    isDirty_Empty_Name_15 = true;
                    if (onUpdate_Empty_Name_15 != null)
                    {
                        onUpdate_Empty_Name_15(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_16
        {
            get
            {
                return format_Empty_Name_16;
            }
        }
        /// <summary>
        /// Twenty-character column raising eventUpdate_Empty_Name_16.
        /// </summary>
        public virtual string Empty_Name_16
        {
            get
            {
                return field_Empty_Name_16;
            }
            set
            {
                if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16))
                {
                    field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
                    isDirty_Empty_Name_16 = true;
                    if (onUpdate_Empty_Name_16 != null)
                    {
                        onUpdate_Empty_Name_16(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_17
        {
            get
            {
                return format_Empty_Name_17;
            }
        }
        /// <summary>
        /// Twenty-character column with the same normalise-then-compare setter.
        /// </summary>
        public virtual string Empty_Name_17
        {
            get
            {
                return field_Empty_Name_17;
            }
            set
            {
                if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17))
                {
                    field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
                    isDirty_Empty_Name_17 = true;
                    if (onUpdate_Empty_Name_17 != null)
                    {
                        onUpdate_Empty_Name_17(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_18
        {
            get
            {
                return format_Empty_Name_18;
            }
        }
        /// <summary>
        /// Twenty-character column raising eventUpdate_Empty_Name_18.
        /// </summary>
        public virtual string Empty_Name_18
        {
            get
            {
                return field_Empty_Name_18;
            }
            set
            {
                if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18))
                {
                    field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
                    isDirty_Empty_Name_18 = true;
                    if (onUpdate_Empty_Name_18 != null)
                    {
                        onUpdate_Empty_Name_18(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_19
        {
            get
            {
                return format_Empty_Name_19;
            }
        }
        /// <summary>
        /// Last twenty-character column, stored in a varchar(20) field.
        /// </summary>
        public virtual string Empty_Name_19
        {
            get
            {
                return field_Empty_Name_19;
            }
            set
            {
                if (field_Empty_Name_19 != Language.ZeroStr(value, format_Empty_Name_19))
                {
                    field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19);
                    isDirty_Empty_Name_19 = true;
                    if (onUpdate_Empty_Name_19 != null)
                    {
                        onUpdate_Empty_Name_19(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_20
        {
            get
            {
                return format_Empty_Name_20;
            }
        }
        /// <summary>
        /// First fifty-character column. Normalisation uses the fifty-character format.
        /// </summary>
        public virtual string Empty_Name_20
        {
            get
            {
                return field_Empty_Name_20;
            }
            set
            {
                if (field_Empty_Name_20 != Language.ZeroStr(value, format_Empty_Name_20))
                {
                    field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20);
                    isDirty_Empty_Name_20 = true;
                    if (onUpdate_Empty_Name_20 != null)
                    {
                        onUpdate_Empty_Name_20(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_21
        {
            get
            {
                return format_Empty_Name_21;
            }
        }
        /// <summary>
        /// Fifty-character column raising eventUpdate_Empty_Name_21.
        /// </summary>
        public virtual string Empty_Name_21
        {
            get
            {
                return field_Empty_Name_21;
            }
            set
            {
                if (field_Empty_Name_21 != Language.ZeroStr(value, format_Empty_Name_21))
                {
                    field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21);
                    isDirty_Empty_Name_21 = true;
                    if (onUpdate_Empty_Name_21 != null)
                    {
                        onUpdate_Empty_Name_21(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_22
        {
            get
            {
                return format_Empty_Name_22;
            }
        }
        /// <summary>
        /// Fifty-character column with the same setter pattern.
        /// </summary>
        public virtual string Empty_Name_22
        {
            get
            {
                return field_Empty_Name_22;
            }
            set
            {
                if (field_Empty_Name_22 != Language.ZeroStr(value, format_Empty_Name_22))
                {
                    field_Empty_Name_22 = Language.ZeroStr(value, format_Empty_Name_22);
                    isDirty_Empty_Name_22 = true;
                    if (onUpdate_Empty_Name_22 != null)
                    {
                        onUpdate_Empty_Name_22(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_23
        {
            get
            {
                return format_Empty_Name_23;
            }
        }
        /// <summary>
        /// Fifty-character column raising eventUpdate_Empty_Name_23.
        /// </summary>
        public virtual string Empty_Name_23
        {
            get
            {
                return field_Empty_Name_23;
            }
            set
            {
                if (field_Empty_Name_23 != Language.ZeroStr(value, format_Empty_Name_23))
                {
                    field_Empty_Name_23 = Language.ZeroStr(value, format_Empty_Name_23);
                    isDirty_Empty_Name_23 = true;
                    if (onUpdate_Empty_Name_23 != null)
                    {
                        onUpdate_Empty_Name_23(this, null);
                    }
                }
            }
        }
        public virtual string FormatEmpty_Name_24
        {
            get
            {
                return format_Empty_Name_24;
            }
        }
        /// <summary>
        /// Last column in table order. Its flag is the final one checked by IsDirty and the final
        /// SET candidate in Update.
        /// </summary>
        public virtual string Empty_Name_24
        {
            get
            {
                return field_Empty_Name_24;
            }
            set
            {
                if (field_Empty_Name_24 != Language.ZeroStr(value, format_Empty_Name_24))
                {
                    field_Empty_Name_24 = Language.ZeroStr(value, format_Empty_Name_24);
                    isDirty_Empty_Name_24 = true;
                    if (onUpdate_Empty_Name_24 != null)
                    {
                        onUpdate_Empty_Name_24(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Private delegate behind eventUpdate_Dl_symbolu. The Dl_symbolu setter null-checks and
        /// invokes it.
        /// </summary>
        private EventHandler onUpdate_Dl_symbolu;
        public event EventHandler eventUpdate_Dl_symbolu { 
            // MethodImplOptions.Synchronized makes add and remove lock on this instance, so two
            // threads subscribing at once cannot overwrite each other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Dl_symbolu += value; }
            // Removing a handler that was never added leaves the delegate unchanged.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Dl_symbolu -= value; } 
        }
        /// <summary>
        /// Delegate behind eventUpdate_Empty_Name, raised by the Empty_Name setter.
        /// </summary>
        private EventHandler onUpdate_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name -= value; } 
        }
        /// <summary>
        /// Each bool column has its own delegate, so a subscriber to one column hears nothing about
        /// the others.
        /// </summary>
        private EventHandler onUpdate_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_1 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_1 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_1 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_2 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_2 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_2 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_3 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_3 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_3 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_4 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_4 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_4 -= value; } 
        }
        /// <summary>
        /// Delegate for the first string column; it is raised only after ZeroStr normalisation
        /// shows a real change.
        /// </summary>
        private EventHandler onUpdate_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_5 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_5 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_5 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_6 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_6 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_6 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_7 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_7 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_7 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_8 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_8 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_8 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_9;
        public event EventHandler eventUpdate_Empty_Name_9 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_9 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_9 -= value; } 
        }
        /// <summary>
        /// Delegate for Empty_Name_10, the first five-character column.
        /// </summary>
        private EventHandler onUpdate_Empty_Name_10;
        public event EventHandler eventUpdate_Empty_Name_10 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_10 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_10 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_11;
        public event EventHandler eventUpdate_Empty_Name_11 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_11 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_11 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_12;
        public event EventHandler eventUpdate_Empty_Name_12 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_12 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_12 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_13;
        public event EventHandler eventUpdate_Empty_Name_13 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_13 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_13 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_14;
        public event EventHandler eventUpdate_Empty_Name_14 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_14 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_14 -= value; } 
        }
        /// <summary>
        /// Delegate for Empty_Name_15, the first twenty-character column.
        /// </summary>
        private EventHandler onUpdate_Empty_Name_15;
        public event EventHandler eventUpdate_Empty_Name_15 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_15 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_15 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_16;
        public event EventHandler eventUpdate_Empty_Name_16 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_16 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_16 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_17;
        public event EventHandler eventUpdate_Empty_Name_17 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_17 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_17 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_18;
        public event EventHandler eventUpdate_Empty_Name_18 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_18 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_18 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_19;
        public event EventHandler eventUpdate_Empty_Name_19 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_19 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_19 -= value; } 
        }
        /// <summary>
        /// Delegate for Empty_Name_20, the first fifty-character column.
        /// </summary>
        private EventHandler onUpdate_Empty_Name_20;
        public event EventHandler eventUpdate_Empty_Name_20 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_20 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_20 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_21;
        public event EventHandler eventUpdate_Empty_Name_21 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_21 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_21 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_22;
        public event EventHandler eventUpdate_Empty_Name_22 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_22 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_22 -= value; } 
        }
        private EventHandler onUpdate_Empty_Name_23;
        public event EventHandler eventUpdate_Empty_Name_23 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_23 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_23 -= value; } 
        }
        /// <summary>
        /// Delegate for the last column, raised by the Empty_Name_24 setter.
        /// </summary>
        private EventHandler onUpdate_Empty_Name_24;
        public event EventHandler eventUpdate_Empty_Name_24 { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onUpdate_Empty_Name_24 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onUpdate_Empty_Name_24 -= value; } 
        }
        #region "ISqlTable implementation"
        /// <summary>
        /// Forgets the stored row. With the key null, the next Write inserts, Update returns at
        /// once, and no cached row is updated. Property values and dirty flags are left as they
        /// are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Dropping the cached row stops Update from writing into a row that no longer belongs
            // to this object.
            dataRowView = null;
            // A null key is what HasIdentity and Update test for.
            identitySymbol_grupy_wlasnej = null;
        }
        /// <summary>
        /// Records which stored row this object now represents: it caches the row and copies its
        /// key column into identitySymbol_grupy_wlasnej, which makes Write choose Update. It does
        /// not load the other columns; the per-column Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The parameter shadows the field, so this. is needed to store it.
            this.dataRowView = dataRowView;
            // The key comes straight from the row, so it stays the value the database holds even
            // after the property is edited.
            identitySymbol_grupy_wlasnej = Storage.DbStringToString(dataRowView["Symbolgrupywlasnej"]);
        }
        /// <summary>
        /// Called at the end of Insert. It copies the holder's raw field_Symb_GRZ, so after an
        /// insert the recorded key equals the key just written and the next Write goes to Update.
        /// </summary>
        private void UpdateIdentity()
        {
            // Reads the raw field, not the Symb_GRZ property, so any holder getter logic is
            // bypassed.
            identitySymbol_grupy_wlasnej = Symbol_grupy_wlasnej.field_Symb_GRZ;
        }
        /// <summary>
        /// Loads the key column into the holder through its Symb_GRZ property, so the holder's
        /// tracking applies. The row column is named Symbolgrupywlasnej, which differs from the
        /// property name.
        /// </summary>
        public virtual void ReadSymbol_grupy_wlasnej(DataRowView dataRowView)
        {
            Symbol_grupy_wlasnej.Symb_GRZ = Storage.DbStringToString(dataRowView["Symbolgrupywlasnej"]);
        }
        /// <summary>
        /// Assigns through the property, so if the loaded number differs from the current one the
        /// column is flagged dirty and its event fires. For example, a fresh object holding 0 that
        /// reads 2 ends up dirty; ResetDirty clears such flags.
        /// </summary>
        public virtual void ReadDl_symbolu(DataRowView dataRowView)
        {
            Dl_symbolu = Storage.DbIntegerToInt(dataRowView["Dlsymbolu"]);
        }
        /// <summary>
        /// Column NZGRWL goes into the holder's Nazwa_1 property.
        /// </summary>
        public virtual void ReadNZ_GRWL(DataRowView dataRowView)
        {
            NZ_GRWL.Nazwa_1 = Storage.DbStringToString(dataRowView["NZGRWL"]);
        }
        /// <summary>
        /// Reads the bit column through Storage.DbBoolToBoolean and assigns it through the
        /// property, with the same dirty and event side effects as the other Read methods.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
        }
        /// <summary>
        /// Same bit conversion and property assignment for Empty_Name_1.
        /// </summary>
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
        /// <summary>
        /// The last bit column, read the same way.
        /// </summary>
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
        }
        /// <summary>
        /// The cell is unboxed with (int), which succeeds only when the boxed value is exactly an
        /// int. DBNull or a differently typed number throws InvalidCastException. The schema
        /// declares the column int not null.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        {
            Data.Data = Storage.DbIntToDate((int)(dataRowView["Data"]));
        }
        /// <summary>
        /// Same unboxing as ReadData, on column Data_1. The result is stored through the holder's
        /// Data property.
        /// </summary>
        public virtual void ReadData_1(DataRowView dataRowView)
        {
            Data_1.Data = Storage.DbIntToDate((int)(dataRowView["Data_1"]));
        }
        /// <summary>
        /// Same unboxing on Data_2, into its own holder.
        /// </summary>
        public virtual void ReadData_2(DataRowView dataRowView)
        {
            Data_2.Data = Storage.DbIntToDate((int)(dataRowView["Data_2"]));
        }
        /// <summary>
        /// Same unboxing on Data_3, into its own holder.
        /// </summary>
        public virtual void ReadData_3(DataRowView dataRowView)
        {
            Data_3.Data = Storage.DbIntToDate((int)(dataRowView["Data_3"]));
        }
        /// <summary>
        /// Same unboxing on Data_4, into its own holder.
        /// </summary>
        public virtual void ReadData_4(DataRowView dataRowView)
        {
            Data_4.Data = Storage.DbIntToDate((int)(dataRowView["Data_4"]));
        }
        /// <summary>
        /// Goes through the Empty_Name_5 setter, so the loaded text is normalised by
        /// Language.ZeroStr before it is compared and stored.
        /// </summary>
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }
        /// <summary>
        /// One-character column read through the normalising setter.
        /// </summary>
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
        /// <summary>
        /// Five-character column; the setter normalises with the five-character format.
        /// </summary>
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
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
        /// <summary>
        /// Twenty-character column, normalised by its setter.
        /// </summary>
        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        {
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
        /// <summary>
        /// Fifty-character column, normalised by its setter.
        /// </summary>
        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        {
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
        /// <summary>
        /// The last column read method, following the same pattern.
        /// </summary>
        public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
        {
            Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
        }
        /// <summary>
        /// Converts a key value into the form sent to the database, with the same
        /// Storage.StringToDbString call that Insert and Update use for this column.
        /// </summary>
        public virtual object PrepareSymbol_grupy_wlasnej(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null passes through as null; anything else is cast to string, so a non-string argument
        /// throws InvalidCastException. A caller holding a statically typed string reaches the
        /// string overload instead.
        /// </summary>
        public virtual object PrepareSymbol_grupy_wlasnej(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSymbol_grupy_wlasnej((string)(val));
        }
        /// <summary>
        /// The explicit cast truncates toward zero, so 12.9 becomes 12 and -3.7 becomes -3. A
        /// decimal outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareDl_symbolu(decimal val)
        {
            return (int)(val);
        }
        /// <summary>
        /// Non-null values are first turned into a decimal by Storage.NumberToDecimal and then cast
        /// by the decimal overload.
        /// </summary>
        public virtual object PrepareDl_symbolu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDl_symbolu(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Same string conversion as for the key, applied to NZGRWL.
        /// </summary>
        public virtual object PrepareNZ_GRWL(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values are cast to string and passed to the string overload.
        /// </summary>
        public virtual object PrepareNZ_GRWL(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNZ_GRWL((string)(val));
        }
        /// <summary>
        /// Produces the bit value through Storage.BooleanToDbBit, matching what Insert and Update
        /// send for the column.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// The (bool) cast is an unbox: a boxed bool works, while a boxed int such as 1 throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name((bool)(val));
        }
        /// <summary>
        /// Same bit conversion for Empty_Name_1.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_1((bool)(val));
        }
        public virtual object PrepareEmpty_Name_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_2((bool)(val));
        }
        public virtual object PrepareEmpty_Name_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_3((bool)(val));
        }
        /// <summary>
        /// Same bit conversion for Empty_Name_4, the last bool column.
        /// </summary>
        public virtual object PrepareEmpty_Name_4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_4((bool)(val));
        }
        /// <summary>
        /// Turns a DateTime into the int stored in the Data column, through the same
        /// Storage.DateToDbInt call that Insert and Update use.
        /// </summary>
        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        /// <summary>
        /// The (DateTime) cast is an unbox, so a date passed as a string throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareData(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareData((DateTime)(val));
        }
        /// <summary>
        /// Same date conversion for Data_1.
        /// </summary>
        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareData_1((DateTime)(val));
        }
        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareData_2((DateTime)(val));
        }
        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareData_3((DateTime)(val));
        }
        /// <summary>
        /// Same date conversion for Data_4.
        /// </summary>
        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareData_4((DateTime)(val));
        }
        /// <summary>
        /// Unlike the setter, this does not apply Language.ZeroStr; the text goes straight to
        /// Storage.StringToDbString.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values are cast to string before conversion.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_5((string)(val));
        }
        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_6((string)(val));
        }
        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_7((string)(val));
        }
        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_8(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_8((string)(val));
        }
        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_9(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_9((string)(val));
        }
        /// <summary>
        /// Five-character column converted without normalisation, as for the other Prepare methods.
        /// </summary>
        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_10(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_10((string)(val));
        }
        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_11(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_11((string)(val));
        }
        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_12(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_12((string)(val));
        }
        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_13(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_13((string)(val));
        }
        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_14(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_14((string)(val));
        }
        /// <summary>
        /// Twenty-character column converted straight to the database form.
        /// </summary>
        public virtual object PrepareEmpty_Name_15(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_15(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_15((string)(val));
        }
        public virtual object PrepareEmpty_Name_16(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_16(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_16((string)(val));
        }
        public virtual object PrepareEmpty_Name_17(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_17(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_17((string)(val));
        }
        public virtual object PrepareEmpty_Name_18(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_18(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_18((string)(val));
        }
        public virtual object PrepareEmpty_Name_19(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_19(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_19((string)(val));
        }
        /// <summary>
        /// Fifty-character column converted straight to the database form.
        /// </summary>
        public virtual object PrepareEmpty_Name_20(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_20(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_20((string)(val));
        }
        public virtual object PrepareEmpty_Name_21(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_21(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_21((string)(val));
        }
        public virtual object PrepareEmpty_Name_22(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_22(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_22((string)(val));
        }
        public virtual object PrepareEmpty_Name_23(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_23(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_23((string)(val));
        }
        public virtual object PrepareEmpty_Name_24(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The last object overload, following the same null check and cast.
        /// </summary>
        public virtual object PrepareEmpty_Name_24(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareEmpty_Name_24((string)(val));
        }
        /// <summary>
        /// Registers the key column with FieldStack using the strings "Symbol grupy wlasnej" and
        /// "Grupa sl. wlasny". It passes a getter, a setter through the holder property that keeps
        /// dirty tracking, a raw setter that writes field_Symb_GRZ and bypasses that tracking, and
        /// a function that reports the dirty flag.
        /// </summary>
        public virtual void RegisterSymbol_grupy_wlasnej(FieldStack reflect)
        {
            reflect.Register("Symbol grupy wlasnej", "Grupa sl. wlasny", typeof(string), () => Symbol_grupy_wlasnej.Symb_GRZ, (object val) => { Symbol_grupy_wlasnej.Symb_GRZ = (string)(val); }, (object val) => { Symbol_grupy_wlasnej.field_Symb_GRZ = (string)(val); }, () => Symbol_grupy_wlasnej.isDirty_Symb_GRZ);
        }
        /// <summary>
        /// The getter boxes the int, and both setters unbox with (int), so the value handed back
        /// must be a boxed int, not a long or a decimal.
        /// </summary>
        public virtual void RegisterDl_symbolu(FieldStack reflect)
        {
            // The raw setter writes field_Dl_symbolu directly, so neither isDirty_Dl_symbolu nor
            // the event is touched.
            reflect.Register("Dl. symbolu", "Grupa sl. wlasny", typeof(int), () => (object)(Dl_symbolu), (object val) => { Dl_symbolu = (int)(val); }, (object val) => { field_Dl_symbolu = (int)(val); }, () => isDirty_Dl_symbolu);
        }
        /// <summary>
        /// Same four accessors, routed through the NZ_GRWL holder's Nazwa_1 members.
        /// </summary>
        public virtual void RegisterNZ_GRWL(FieldStack reflect)
        {
            reflect.Register("NZ GRWL", "Grupa sl. wlasny", typeof(string), () => NZ_GRWL.Nazwa_1, (object val) => { NZ_GRWL.Nazwa_1 = (string)(val); }, (object val) => { NZ_GRWL.field_Nazwa_1 = (string)(val); }, () => NZ_GRWL.isDirty_Nazwa_1);
        }
        /// <summary>
        /// Passes null as the first string, as GetStructure does for the same column; the other
        /// arguments follow the usual pattern.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(bool), () => (object)(Empty_Name), (object val) => { Empty_Name = (bool)(val); }, (object val) => { field_Empty_Name = (bool)(val); }, () => isDirty_Empty_Name);
        }
        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(bool), () => (object)(Empty_Name_1), (object val) => { Empty_Name_1 = (bool)(val); }, (object val) => { field_Empty_Name_1 = (bool)(val); }, () => isDirty_Empty_Name_1);
        }
        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(bool), () => (object)(Empty_Name_2), (object val) => { Empty_Name_2 = (bool)(val); }, (object val) => { field_Empty_Name_2 = (bool)(val); }, () => isDirty_Empty_Name_2);
        }
        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(bool), () => (object)(Empty_Name_3), (object val) => { Empty_Name_3 = (bool)(val); }, (object val) => { field_Empty_Name_3 = (bool)(val); }, () => isDirty_Empty_Name_3);
        }
        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(bool), () => (object)(Empty_Name_4), (object val) => { Empty_Name_4 = (bool)(val); }, (object val) => { field_Empty_Name_4 = (bool)(val); }, () => isDirty_Empty_Name_4);
        }
        /// <summary>
        /// Registers under "Data". Data_1 to Data_4 register with the same string, so only the
        /// accessors tell the five date columns apart.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect)
        {
            reflect.Register("Data", "Grupa sl. wlasny", typeof(DateTime), () => (object)(Data.Data), (object val) => { Data.Data = (DateTime)(val); }, (object val) => { Data.field_Data = (DateTime)(val); }, () => Data.isDirty_Data);
        }
        /// <summary>
        /// Same "Data" string as ReadData's column, but the accessors point at the Data_1 holder.
        /// </summary>
        public virtual void RegisterData_1(FieldStack reflect)
        {
            reflect.Register("Data", "Grupa sl. wlasny", typeof(DateTime), () => (object)(Data_1.Data), (object val) => { Data_1.Data = (DateTime)(val); }, (object val) => { Data_1.field_Data = (DateTime)(val); }, () => Data_1.isDirty_Data);
        }
        public virtual void RegisterData_2(FieldStack reflect)
        {
            reflect.Register("Data", "Grupa sl. wlasny", typeof(DateTime), () => (object)(Data_2.Data), (object val) => { Data_2.Data = (DateTime)(val); }, (object val) => { Data_2.field_Data = (DateTime)(val); }, () => Data_2.isDirty_Data);
        }
        public virtual void RegisterData_3(FieldStack reflect)
        {
            reflect.Register("Data", "Grupa sl. wlasny", typeof(DateTime), () => (object)(Data_3.Data), (object val) => { Data_3.Data = (DateTime)(val); }, (object val) => { Data_3.field_Data = (DateTime)(val); }, () => Data_3.isDirty_Data);
        }
        public virtual void RegisterData_4(FieldStack reflect)
        {
            reflect.Register("Data", "Grupa sl. wlasny", typeof(DateTime), () => (object)(Data_4.Data), (object val) => { Data_4.Data = (DateTime)(val); }, (object val) => { Data_4.field_Data = (DateTime)(val); }, () => Data_4.isDirty_Data);
        }
        /// <summary>
        /// The raw setter stores the string unchanged, skipping the ZeroStr normalisation and the
        /// dirty flag that the property setter applies.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            // The getter returns the normalised stored text through the property.
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_5, (object val) => { Empty_Name_5 = (string)(val); }, (object val) => { field_Empty_Name_5 = (string)(val); }, () => isDirty_Empty_Name_5);
        }
        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_6, (object val) => { Empty_Name_6 = (string)(val); }, (object val) => { field_Empty_Name_6 = (string)(val); }, () => isDirty_Empty_Name_6);
        }
        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_7, (object val) => { Empty_Name_7 = (string)(val); }, (object val) => { field_Empty_Name_7 = (string)(val); }, () => isDirty_Empty_Name_7);
        }
        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_8, (object val) => { Empty_Name_8 = (string)(val); }, (object val) => { field_Empty_Name_8 = (string)(val); }, () => isDirty_Empty_Name_8);
        }
        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_9, (object val) => { Empty_Name_9 = (string)(val); }, (object val) => { field_Empty_Name_9 = (string)(val); }, () => isDirty_Empty_Name_9);
        }
        /// <summary>
        /// Five-character column registered with null as its first string.
        /// </summary>
        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_10, (object val) => { Empty_Name_10 = (string)(val); }, (object val) => { field_Empty_Name_10 = (string)(val); }, () => isDirty_Empty_Name_10);
        }
        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_11, (object val) => { Empty_Name_11 = (string)(val); }, (object val) => { field_Empty_Name_11 = (string)(val); }, () => isDirty_Empty_Name_11);
        }
        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_12, (object val) => { Empty_Name_12 = (string)(val); }, (object val) => { field_Empty_Name_12 = (string)(val); }, () => isDirty_Empty_Name_12);
        }
        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_13, (object val) => { Empty_Name_13 = (string)(val); }, (object val) => { field_Empty_Name_13 = (string)(val); }, () => isDirty_Empty_Name_13);
        }
        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_14, (object val) => { Empty_Name_14 = (string)(val); }, (object val) => { field_Empty_Name_14 = (string)(val); }, () => isDirty_Empty_Name_14);
        }
        /// <summary>
        /// Twenty-character column registered with null as its first string.
        /// </summary>
        public virtual void RegisterEmpty_Name_15(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_15, (object val) => { Empty_Name_15 = (string)(val); }, (object val) => { field_Empty_Name_15 = (string)(val); }, () => isDirty_Empty_Name_15);
        }
        public virtual void RegisterEmpty_Name_16(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_16, (object val) => { Empty_Name_16 = (string)(val); }, (object val) => { field_Empty_Name_16 = (string)(val); }, () => isDirty_Empty_Name_16);
        }
        public virtual void RegisterEmpty_Name_17(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_17, (object val) => { Empty_Name_17 = (string)(val); }, (object val) => { field_Empty_Name_17 = (string)(val); }, () => isDirty_Empty_Name_17);
        }
        public virtual void RegisterEmpty_Name_18(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_18, (object val) => { Empty_Name_18 = (string)(val); }, (object val) => { field_Empty_Name_18 = (string)(val); }, () => isDirty_Empty_Name_18);
        }
        public virtual void RegisterEmpty_Name_19(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_19, (object val) => { Empty_Name_19 = (string)(val); }, (object val) => { field_Empty_Name_19 = (string)(val); }, () => isDirty_Empty_Name_19);
        }
        /// <summary>
        /// Fifty-character column registered with null as its first string.
        /// </summary>
        public virtual void RegisterEmpty_Name_20(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_20, (object val) => { Empty_Name_20 = (string)(val); }, (object val) => { field_Empty_Name_20 = (string)(val); }, () => isDirty_Empty_Name_20);
        }
        public virtual void RegisterEmpty_Name_21(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_21, (object val) => { Empty_Name_21 = (string)(val); }, (object val) => { field_Empty_Name_21 = (string)(val); }, () => isDirty_Empty_Name_21);
        }
        public virtual void RegisterEmpty_Name_22(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_22, (object val) => { Empty_Name_22 = (string)(val); }, (object val) => { field_Empty_Name_22 = (string)(val); }, () => isDirty_Empty_Name_22);
        }
        public virtual void RegisterEmpty_Name_23(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_23, (object val) => { Empty_Name_23 = (string)(val); }, (object val) => { field_Empty_Name_23 = (string)(val); }, () => isDirty_Empty_Name_23);
        }
        /// <summary>
        /// Registration for the last column, in the same shape as the others.
        /// </summary>
        public virtual void RegisterEmpty_Name_24(FieldStack reflect)
        {
            reflect.Register(null, "Grupa sl. wlasny", typeof(string), () => Empty_Name_24, (object val) => { Empty_Name_24 = (string)(val); }, (object val) => { field_Empty_Name_24 = (string)(val); }, () => isDirty_Empty_Name_24);
        }
        /// <summary>
        /// Returns the permanent name even while SetSource has pushed an override, unlike the SQL
        /// builders, which use SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// The database name is fixed for the class and is also passed to every DataEngine created
        /// here.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Builds a fresh list on each call, in the same column order as CreateTable and Insert.
        /// The third argument matches the first string passed by the corresponding Register method,
        /// and is null for the Empty_Name columns.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // A new list each time, so callers may modify the result without affecting later
            // calls.
            List <SqlColumn> columns = new List<SqlColumn>();
            // The key column, varchar(3). It is the only column used in WHERE clauses and returned
            // by GetKey.
            columns.Add(new SqlColumn("Symbolgrupywlasnej", "varchar(3) not null", "Symbol grupy wlasnej"));
            // Integer column read by ReadDl_symbolu through Storage.DbIntegerToInt.
            columns.Add(new SqlColumn("Dlsymbolu", "int not null", "Dl. symbolu"));
            // varchar(30) column held in the NZ_GRWL holder.
            columns.Add(new SqlColumn("NZGRWL", "varchar(30) not null", "NZ GRWL"));
            // The five bit columns map to the bool properties Empty_Name to Empty_Name_4.
            columns.Add(new SqlColumn("Empty_Name", "bit not null", null));
            columns.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
            columns.Add(new SqlColumn("Empty_Name_2", "bit not null", null));
            columns.Add(new SqlColumn("Empty_Name_3", "bit not null", null));
            columns.Add(new SqlColumn("Empty_Name_4", "bit not null", null));
            // Dates are stored as int, matching Storage.DateToDbInt on writes and the (int) unbox
            // in the Read methods.
            columns.Add(new SqlColumn("Data", "int not null", "Data"));
            columns.Add(new SqlColumn("Data_1", "int not null", "Data"));
            columns.Add(new SqlColumn("Data_2", "int not null", "Data"));
            columns.Add(new SqlColumn("Data_3", "int not null", "Data"));
            columns.Add(new SqlColumn("Data_4", "int not null", "Data"));
            // From here the string columns come in groups of five by width: 1, 5, 20 and 50
            // characters.
            columns.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
            columns.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
            columns.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
            columns.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
            columns.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", null));
            // The five varchar(5) columns, matching the five-character formats.
            columns.Add(new SqlColumn("Empty_Name_10", "varchar(5) not null", null));
            columns.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", null));
            columns.Add(new SqlColumn("Empty_Name_12", "varchar(5) not null", null));
            columns.Add(new SqlColumn("Empty_Name_13", "varchar(5) not null", null));
            columns.Add(new SqlColumn("Empty_Name_14", "varchar(5) not null", null));
            // The five varchar(20) columns.
            columns.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
            columns.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
            columns.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null", null));
            columns.Add(new SqlColumn("Empty_Name_18", "varchar(20) not null", null));
            columns.Add(new SqlColumn("Empty_Name_19", "varchar(20) not null", null));
            // The five varchar(50) columns.
            columns.Add(new SqlColumn("Empty_Name_20", "varchar(50) not null", null));
            columns.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null", null));
            columns.Add(new SqlColumn("Empty_Name_22", "varchar(50) not null", null));
            columns.Add(new SqlColumn("Empty_Name_23", "varchar(50) not null", null));
            columns.Add(new SqlColumn("Empty_Name_24", "varchar(50) not null", null));
            // Thirty-three columns in total, the same count as the INSERT column list.
            return columns;
        }
        /// <summary>
        /// ORs every column's flag, including those inside the holders; once one is true, the
        /// remaining || checks short-circuit. The object's own flags all start false.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            // The key and NZGRWL flags are read from their holders, not from fields of this class.
            result = result || Symbol_grupy_wlasnej.isDirty_Symb_GRZ;
            result = result || isDirty_Dl_symbolu;
            result = result || NZ_GRWL.isDirty_Nazwa_1;
            result = result || isDirty_Empty_Name;
            result = result || isDirty_Empty_Name_1;
            result = result || isDirty_Empty_Name_2;
            result = result || isDirty_Empty_Name_3;
            result = result || isDirty_Empty_Name_4;
            result = result || Data.isDirty_Data;
            result = result || Data_1.isDirty_Data;
            result = result || Data_2.isDirty_Data;
            result = result || Data_3.isDirty_Data;
            result = result || Data_4.isDirty_Data;
            result = result || isDirty_Empty_Name_5;
            result = result || isDirty_Empty_Name_6;
            result = result || isDirty_Empty_Name_7;
            result = result || isDirty_Empty_Name_8;
            result = result || isDirty_Empty_Name_9;
            result = result || isDirty_Empty_Name_10;
            result = result || isDirty_Empty_Name_11;
            result = result || isDirty_Empty_Name_12;
            result = result || isDirty_Empty_Name_13;
            result = result || isDirty_Empty_Name_14;
            result = result || isDirty_Empty_Name_15;
            result = result || isDirty_Empty_Name_16;
            result = result || isDirty_Empty_Name_17;
            result = result || isDirty_Empty_Name_18;
            result = result || isDirty_Empty_Name_19;
            result = result || isDirty_Empty_Name_20;
            result = result || isDirty_Empty_Name_21;
            result = result || isDirty_Empty_Name_22;
            result = result || isDirty_Empty_Name_23;
            result = result || isDirty_Empty_Name_24;
            // True as soon as any single column has changed since the last ResetDirty.
            return result;
        }
        /// <summary>
        /// Clears every flag that IsDirty checks, without touching values, the recorded key or the
        /// cached row. Update does not call it, so after a write the flags stay set until this
        /// runs.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Holder flags are written directly, since the holders expose them as assignable
            // members.
            Symbol_grupy_wlasnej.isDirty_Symb_GRZ = false;
            isDirty_Dl_symbolu = false;
            NZ_GRWL.isDirty_Nazwa_1 = false;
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
            isDirty_Empty_Name_24 = false;
        }
        /// <summary>
        /// Pushes a name onto the static stack shared by every instance on every thread; the
        /// argument is stored as given.
        /// </summary>
        public static void SetSource(string source)
        {
            // The new name becomes SourceName at once for all instances.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the most recent name. Calls must pair with SetSource: on an empty list the index is
        /// -1, and List.RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            // Only the last entry is removed, so nested overrides unwind in reverse order.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stored per instance and read only when GetSource builds an engine.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Stored per instance for GetSource; the null default is passed through as is.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Stored per instance for GetSource; no validation is done here.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Creates a new DataEngine on each call from the database name, the stored fields, the
        /// current source name after MakeSafeName, the filter and the order. A later SetSource does
        /// not affect an engine already built.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // The source name is evaluated here, so an override active at this moment is baked
            // into the engine.
            return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        }
        /// <summary>
        /// One key, the Symbolgrupywlasnej column.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// For keyNumber 1, returns the key column, with DESC appended when normalOrder is false.
        /// Any other number yields the same strings, since only one key exists: GetKey(1, false)
        /// and GetKey(7, false) both give Symbolgrupywlasnej DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Symbolgrupywlasnej";
                return "Symbolgrupywlasnej DESC";
            }

            // The fallback for key numbers other than 1 returns the same column as key 1.
            if (normalOrder)
                return "Symbolgrupywlasnej";
            return "Symbolgrupywlasnej DESC";
        }
        /// <summary>
        /// Runs a single batch that creates the table only when INFORMATION_SCHEMA.TABLES has no
        /// row whose TABLE_NAME equals the current source name, so a second call creates nothing.
        /// The check compares only the name, not the columns.
        /// </summary>
        public virtual void CreateTable()
        {
            // The column definitions here must be kept in step with GetStructure and Insert by
            // hand.
            DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Symbolgrupywlasnej varchar(3) not null, Dlsymbolu int not null, NZGRWL varchar(30) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null)");
            // SQL parameters carry values but not identifiers, so the raw name goes in as
            // @TableName for the existence check, while the CREATE TABLE target is spliced into
            // the text as the MakeSafeName result.
            dataEngine.AddKnown("TableName", SourceName);
            // Execute runs the whole IF NOT EXISTS … CREATE TABLE text as one command.
            dataEngine.Execute();
        }
        /// <summary>
        /// Returns true when no key has been recorded, as for a new object or one after
        /// ResetIdentity. It returns false after ReadIdentity or Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // A null key is the only test; an empty string counts as a recorded key.
            return identitySymbol_grupy_wlasnej == null;
        }
        /// <summary>
        /// Dispatches on HasIdentity: true, meaning no key is recorded, leads to Insert, and false
        /// leads to Update.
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
        /// Sends every column, dirty or not, using the current property values, then records the
        /// new key through UpdateIdentity. The statement ends with SELECT SCOPE_IDENTITY() and is
        /// run through InitSource rather than Execute, unlike the other writes; the result is not
        /// read here.
        /// </summary>
        public virtual void Insert()
        {
            // The column list and the @ placeholders follow the table order used in GetStructure
            // and CreateTable.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbolgrupywlasnej, Dlsymbolu, NZGRWL, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24) VALUES (@Symbolgrupywlasnej, @Dlsymbolu, @NZGRWL, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24); SELECT SCOPE_IDENTITY();");
            // Parameter names match the @ placeholders one for one, so a column added to the
            // statement needs its own AddKnown here too.
            dataEngine.AddKnown("Symbolgrupywlasnej", Storage.StringToDbString(Symbol_grupy_wlasnej.Symb_GRZ));
            // Dl_symbolu is passed as a plain int, the only value here not wrapped in a Storage
            // conversion.
            dataEngine.AddKnown("Dlsymbolu", Dl_symbolu);
            dataEngine.AddKnown("NZGRWL", Storage.StringToDbString(NZ_GRWL.Nazwa_1));
            dataEngine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
            dataEngine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
            dataEngine.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
            dataEngine.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
            dataEngine.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
            // Each date is converted to its int form before binding, matching the int column type.
            dataEngine.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            dataEngine.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
            dataEngine.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
            dataEngine.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
            dataEngine.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
            // String columns are bound from the already normalised property values.
            dataEngine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            dataEngine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            dataEngine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            dataEngine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            dataEngine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            dataEngine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            dataEngine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            dataEngine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            dataEngine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            dataEngine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            dataEngine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            dataEngine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            dataEngine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            dataEngine.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            dataEngine.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            dataEngine.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            dataEngine.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            dataEngine.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
            dataEngine.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
            // Until this call returns, identitySymbol_grupy_wlasnej stays null, so if it throws,
            // the object still counts as new.
            dataEngine.InitSource();
            // Dirty flags are not cleared here, so IsDirty can still report true after a
            // successful insert.
            UpdateIdentity();
        }
        public virtual void Update()
        {
            // The engine is created before the key check, and the SQL is attached later with
            // SetSQL once the SET list is known.
            DataEngine dataEngine = new DataEngine(databaseName);
            // With no recorded key there is no row to target, so nothing is written to the
            // database or to the cached row.
            if (identitySymbol_grupy_wlasnej == null)
            {
                return;
            }
            // Collects the column=@param pairs. Its length tells whether a comma is needed and, at
            // the end, whether anything was dirty.
            StringBuilder sets = new StringBuilder();
            // A changed key is written to the key column while the WHERE clause still matches the
            // recorded old key, so the stored row is renamed in place. Update does not change the
            // recorded key itself.
            if (Symbol_grupy_wlasnej.isDirty_Symb_GRZ)
            {
                object val_Symbolgrupywlasnej = Storage.StringToDbString(Symbol_grupy_wlasnej.Symb_GRZ);
                dataEngine.AddKnown("Symbolgrupywlasnej", val_Symbolgrupywlasnej);
                // A comma goes only before the second and later pairs, so the first dirty column
                // gets no leading separator.
                if (sets.Length > 0)
                    sets.Append(", ");
                // The parameter name matches the AddKnown name just above; the two must change
                // together.
                sets.Append("Symbolgrupywlasnej=@Symbolgrupywlasnej");
                // The same converted value goes into the cached row, keeping it in step with the
                // database without a reload.
                if (dataRowView != null)
                    dataRowView["Symbolgrupywlasnej"] = val_Symbolgrupywlasnej;
            }
            // Dl_symbolu is bound as the plain int, as in Insert.
            if (isDirty_Dl_symbolu)
            {
                object val_Dlsymbolu = Dl_symbolu;
                dataEngine.AddKnown("Dlsymbolu", val_Dlsymbolu);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Dlsymbolu=@Dlsymbolu");
                if (dataRowView != null)
                    dataRowView["Dlsymbolu"] = val_Dlsymbolu;
            }
            // The NZGRWL flag is read from the holder, like the key's.
            if (NZ_GRWL.isDirty_Nazwa_1)
            {
                object val_NZGRWL = Storage.StringToDbString(NZ_GRWL.Nazwa_1);
                dataEngine.AddKnown("NZGRWL", val_NZGRWL);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("NZGRWL=@NZGRWL");
                if (dataRowView != null)
                    dataRowView["NZGRWL"] = val_NZGRWL;
            }
            // Bool columns are bound and cached in their Storage.BooleanToDbBit form.
            if (isDirty_Empty_Name)
            {
                object val_Empty_Name = Storage.BooleanToDbBit(Empty_Name);
                dataEngine.AddKnown("Empty_Name", val_Empty_Name);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null)
                    dataRowView["Empty_Name"] = val_Empty_Name;
            }
            if (isDirty_Empty_Name_1)
            {
                object val_Empty_Name_1 = Storage.BooleanToDbBit(Empty_Name_1);
                dataEngine.AddKnown("Empty_Name_1", val_Empty_Name_1);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null)
                    dataRowView["Empty_Name_1"] = val_Empty_Name_1;
            }
            if (isDirty_Empty_Name_2)
            {
                object val_Empty_Name_2 = Storage.BooleanToDbBit(Empty_Name_2);
                dataEngine.AddKnown("Empty_Name_2", val_Empty_Name_2);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null)
                    dataRowView["Empty_Name_2"] = val_Empty_Name_2;
            }
            if (isDirty_Empty_Name_3)
            {
                object val_Empty_Name_3 = Storage.BooleanToDbBit(Empty_Name_3);
                dataEngine.AddKnown("Empty_Name_3", val_Empty_Name_3);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null)
                    dataRowView["Empty_Name_3"] = val_Empty_Name_3;
            }
            if (isDirty_Empty_Name_4)
            {
                object val_Empty_Name_4 = Storage.BooleanToDbBit(Empty_Name_4);
                dataEngine.AddKnown("Empty_Name_4", val_Empty_Name_4);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null)
                    dataRowView["Empty_Name_4"] = val_Empty_Name_4;
            }
            // Dates are converted with Storage.DateToDbInt for both the parameter and the cached
            // row, so the row holds the int form that the Read methods unbox.
            if (Data.isDirty_Data)
            {
                object val_Data = Storage.DateToDbInt(Data.Data);
                dataEngine.AddKnown("Data", val_Data);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Data=@Data");
                if (dataRowView != null)
                    dataRowView["Data"] = val_Data;
            }
            if (Data_1.isDirty_Data)
            {
                object val_Data_1 = Storage.DateToDbInt(Data_1.Data);
                dataEngine.AddKnown("Data_1", val_Data_1);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Data_1=@Data_1");
                if (dataRowView != null)
                    dataRowView["Data_1"] = val_Data_1;
            }
            if (Data_2.isDirty_Data)
            {
                object val_Data_2 = Storage.DateToDbInt(Data_2.Data);
                dataEngine.AddKnown("Data_2", val_Data_2);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Data_2=@Data_2");
                if (dataRowView != null)
                    dataRowView["Data_2"] = val_Data_2;
            }
            if (Data_3.isDirty_Data)
            {
                object val_Data_3 = Storage.DateToDbInt(Data_3.Data);
                dataEngine.AddKnown("Data_3", val_Data_3);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Data_3=@Data_3");
                if (dataRowView != null)
                    dataRowView["Data_3"] = val_Data_3;
            }
            if (Data_4.isDirty_Data)
            {
                object val_Data_4 = Storage.DateToDbInt(Data_4.Data);
                dataEngine.AddKnown("Data_4", val_Data_4);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Data_4=@Data_4");
                if (dataRowView != null)
                    dataRowView["Data_4"] = val_Data_4;
            }
            // String columns are sent as Storage.StringToDbString of the already normalised
            // property value.
            if (isDirty_Empty_Name_5)
            {
                object val_Empty_Name_5 = Storage.StringToDbString(Empty_Name_5);
                dataEngine.AddKnown("Empty_Name_5", val_Empty_Name_5);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null)
                    dataRowView["Empty_Name_5"] = val_Empty_Name_5;
            }
            if (isDirty_Empty_Name_6)
            {
                object val_Empty_Name_6 = Storage.StringToDbString(Empty_Name_6);
                dataEngine.AddKnown("Empty_Name_6", val_Empty_Name_6);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null)
                    dataRowView["Empty_Name_6"] = val_Empty_Name_6;
            }
            if (isDirty_Empty_Name_7)
            {
                object val_Empty_Name_7 = Storage.StringToDbString(Empty_Name_7);
                dataEngine.AddKnown("Empty_Name_7", val_Empty_Name_7);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null)
                    dataRowView["Empty_Name_7"] = val_Empty_Name_7;
            }
            if (isDirty_Empty_Name_8)
            {
                object val_Empty_Name_8 = Storage.StringToDbString(Empty_Name_8);
                dataEngine.AddKnown("Empty_Name_8", val_Empty_Name_8);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null)
                    dataRowView["Empty_Name_8"] = val_Empty_Name_8;
            }
            if (isDirty_Empty_Name_9)
            {
                object val_Empty_Name_9 = Storage.StringToDbString(Empty_Name_9);
                dataEngine.AddKnown("Empty_Name_9", val_Empty_Name_9);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null)
                    dataRowView["Empty_Name_9"] = val_Empty_Name_9;
            }
            // First of the five-character columns, handled like the one-character ones.
            if (isDirty_Empty_Name_10)
            {
                object val_Empty_Name_10 = Storage.StringToDbString(Empty_Name_10);
                dataEngine.AddKnown("Empty_Name_10", val_Empty_Name_10);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null)
                    dataRowView["Empty_Name_10"] = val_Empty_Name_10;
            }
            if (isDirty_Empty_Name_11)
            {
                object val_Empty_Name_11 = Storage.StringToDbString(Empty_Name_11);
                dataEngine.AddKnown("Empty_Name_11", val_Empty_Name_11);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null)
                    dataRowView["Empty_Name_11"] = val_Empty_Name_11;
            }
            if (isDirty_Empty_Name_12)
            {
                object val_Empty_Name_12 = Storage.StringToDbString(Empty_Name_12);
                dataEngine.AddKnown("Empty_Name_12", val_Empty_Name_12);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null)
                    dataRowView["Empty_Name_12"] = val_Empty_Name_12;
            }
            if (isDirty_Empty_Name_13)
            {
                object val_Empty_Name_13 = Storage.StringToDbString(Empty_Name_13);
                dataEngine.AddKnown("Empty_Name_13", val_Empty_Name_13);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null)
                    dataRowView["Empty_Name_13"] = val_Empty_Name_13;
            }
            if (isDirty_Empty_Name_14)
            {
                object val_Empty_Name_14 = Storage.StringToDbString(Empty_Name_14);
                dataEngine.AddKnown("Empty_Name_14", val_Empty_Name_14);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null)
                    dataRowView["Empty_Name_14"] = val_Empty_Name_14;
            }
            // First of the twenty-character columns, same handling.
            if (isDirty_Empty_Name_15)
            {
                object val_Empty_Name_15 = Storage.StringToDbString(Empty_Name_15);
                dataEngine.AddKnown("Empty_Name_15", val_Empty_Name_15);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null)
                    dataRowView["Empty_Name_15"] = val_Empty_Name_15;
            }
            if (isDirty_Empty_Name_16)
            {
                object val_Empty_Name_16 = Storage.StringToDbString(Empty_Name_16);
                dataEngine.AddKnown("Empty_Name_16", val_Empty_Name_16);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null)
                    dataRowView["Empty_Name_16"] = val_Empty_Name_16;
            }
            if (isDirty_Empty_Name_17)
            {
                object val_Empty_Name_17 = Storage.StringToDbString(Empty_Name_17);
                dataEngine.AddKnown("Empty_Name_17", val_Empty_Name_17);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null)
                    dataRowView["Empty_Name_17"] = val_Empty_Name_17;
            }
            if (isDirty_Empty_Name_18)
            {
                object val_Empty_Name_18 = Storage.StringToDbString(Empty_Name_18);
                dataEngine.AddKnown("Empty_Name_18", val_Empty_Name_18);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null)
                    dataRowView["Empty_Name_18"] = val_Empty_Name_18;
            }
            if (isDirty_Empty_Name_19)
            {
                object val_Empty_Name_19 = Storage.StringToDbString(Empty_Name_19);
                dataEngine.AddKnown("Empty_Name_19", val_Empty_Name_19);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null)
                    dataRowView["Empty_Name_19"] = val_Empty_Name_19;
            }
            // First of the fifty-character columns, same handling.
            if (isDirty_Empty_Name_20)
            {
                object val_Empty_Name_20 = Storage.StringToDbString(Empty_Name_20);
                dataEngine.AddKnown("Empty_Name_20", val_Empty_Name_20);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null)
                    dataRowView["Empty_Name_20"] = val_Empty_Name_20;
            }
            if (isDirty_Empty_Name_21)
            {
                object val_Empty_Name_21 = Storage.StringToDbString(Empty_Name_21);
                dataEngine.AddKnown("Empty_Name_21", val_Empty_Name_21);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null)
                    dataRowView["Empty_Name_21"] = val_Empty_Name_21;
            }
            if (isDirty_Empty_Name_22)
            {
                object val_Empty_Name_22 = Storage.StringToDbString(Empty_Name_22);
                dataEngine.AddKnown("Empty_Name_22", val_Empty_Name_22);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null)
                    dataRowView["Empty_Name_22"] = val_Empty_Name_22;
            }
            if (isDirty_Empty_Name_23)
            {
                object val_Empty_Name_23 = Storage.StringToDbString(Empty_Name_23);
                dataEngine.AddKnown("Empty_Name_23", val_Empty_Name_23);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_23=@Empty_Name_23");
                if (dataRowView != null)
                    dataRowView["Empty_Name_23"] = val_Empty_Name_23;
            }
            // Last candidate column. After it, the SET list is complete.
            if (isDirty_Empty_Name_24)
            {
                object val_Empty_Name_24 = Storage.StringToDbString(Empty_Name_24);
                dataEngine.AddKnown("Empty_Name_24", val_Empty_Name_24);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Empty_Name_24=@Empty_Name_24");
                if (dataRowView != null)
                    dataRowView["Empty_Name_24"] = val_Empty_Name_24;
            }
            // With nothing dirty, no statement is run and the key parameter is never added.
            if (sets.Length > 0)
            {
                // The key parameter has a different name from the column parameter, so a dirty key
                // column and the WHERE match can carry two different values in one statement.
                dataEngine.AddKnown("KeySymbol_grupy_wlasnej", Storage.StringToDbString(identitySymbol_grupy_wlasnej));
                // Only the table name and the fixed column=@param fragments are spliced into the
                // text; values travel as parameters.
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE Symbolgrupywlasnej=@KeySymbol_grupy_wlasnej");
                // Runs the statement once. Flags and the recorded key are left unchanged
                // afterwards.
                dataEngine.Execute();
            }
        }
        /// <summary>
        /// Deletes the row matching the recorded key. It does not clear the recorded key, the
        /// cached row or the property values; ResetIdentity clears the first two.
        /// </summary>
        public virtual void Delete()
        {
            // Built with the database name only; the SQL is attached after the key parameter.
            DataEngine dataEngine = new DataEngine(databaseName);
            // As in Update, the recorded key is used, not the current property value.
            dataEngine.AddKnown("KeySymbol_grupy_wlasnej", Storage.StringToDbString(identitySymbol_grupy_wlasnej));
            // The WHERE clause compares only the key column, matching the single key reported by
            // KeyCount.
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbolgrupywlasnej=@KeySymbol_grupy_wlasnej");
            dataEngine.Execute();
        }
        #endregion
    }
}
