/*
 * Maps one row of the sgrup table in the EMATSQL database to 24 typed columns and writes changes
 * back with parameterized SQL. Each column's setter marks a dirty flag, and for field-backed
 * columns fires an event, only when the normalized value changes. Read methods load a row,
 * ReadIdentity remembers its key and DataRowView, and Write then calls Insert when no key is held
 * or Update, which sends only dirty columns and mirrors them into that row view. Register methods
 * expose columns to a FieldStack, and a static stack of redirect names shared by all instances
 * retargets every query and DDL statement.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// One instance holds one record keyed by SyGrup. The column set is written out separately in
    /// GetStructure, CreateTable, Insert, Update and IsDirty/ResetDirty, so adding or changing a
    /// column means editing each of those lists.
    /// </summary>
    public class TableSGrup : ISqlTable
    {
        /// <summary>
        /// Handed to every DataEngine this class creates, and compared against a fixed database
        /// name in CreateTable before a primary key is added.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Base table name used when no redirect is pushed. GetName returns it even while a
        /// redirect is active, so the logical name reported and the physical table queried can
        /// differ.
        /// </summary>
        private static string origSourceName = "sgrup";
        /// <summary>
        /// Static, so a SetSource through any caller redirects every TableSGrup instance at once
        /// until the matching ResetSource; pushes and pops must stay balanced.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Active physical table name, resolved on each access, so every statement built afterwards
        /// follows the current redirect.
        /// </summary>
        private string SourceName
        {
            get
            {
                // Only the latest redirect pushed is used; a later SetSource changes
                // the active name. ResetSource removes the last one, so the name switches back to
                // the previous redirect, or to sgrup once the list is empty.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count-1];
                else
                    return origSourceName;
            }
        }
    
        /// <summary>
        /// Identifier form of the active name, produced by DataEngine.MakeSafeName. GetSource,
        /// CreateTable, Insert, Update and Delete use it wherever the table is the target of a
        /// statement.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
           	    return DataEngine.MakeSafeName(SourceName);
        	}
        }

        /// <summary>
        /// String-literal form of the active name for comparisons with INFORMATION_SCHEMA
        /// TABLE_NAME inside quotes. Single quotes are doubled, so a redirect named o'x becomes
        /// o''x and the literal reads 'o''x'. A null name, reachable only if null was pushed
        /// through SetSource, yields null.
        /// </summary>
        private string SQLSafeSourceLiteral
        {
            get
            {
                var name = SourceName;
                return name == null ? null : name.Replace("'", "''");
            }
        }


        /// <summary>
        /// Masks for the three date columns, used for text display through Language.Str and DVal
        /// and for the stored char(8) form through Storage.DateToDbString and DbStringToDate.
        /// Changing one changes how already stored dates in that column are parsed.
        /// </summary>
        private const string format_Date_6 = "YYYY/MM/DDZ";
        private const string format_Date_7 = "YYYY/MM/DDZ";
        private const string format_Date_8 = "YYYY/MM/DDZ";
        /// <summary>
        /// Masks for the alpha columns, applied by Language.ZeroStr on every set. Their lengths
        /// track the column widths in GetStructure, for example one character for the char(1)
        /// columns, three for varchar(3) and ten for the varchar(10) of Alpha_20.
        /// </summary>
        private const string format_Alpha_12 = "U";
        private const string format_Alpha_13 = "U";
        private const string format_Alpha_14 = "U";
        private const string format_Alpha_15 = "XXX";
        private const string format_Alpha_16 = "XXX";
        private const string format_Alpha_17 = "XXX";
        private const string format_Alpha_18 = "XXXXXX";
        private const string format_Alpha_19 = "XXXXXX";
        private const string format_Alpha_20 = "XXXXXXXXXX";
        private const string format_Alpha_21 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_22 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Query parts stored per instance by SetWhereFilter, SetFields and SetOrder and read only
        /// by GetSource. Each stays null until its setter is called, and null is then passed to
        /// DataEngine as it is.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row view the record was bound to by ReadIdentity and cleared by ResetIdentity. Update
        /// writes each column it saves back into this view, so the in-memory view matches the table
        /// without a reload.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key the row had when bound or last inserted; null means no stored row is known. Update
        /// and Delete locate the row by this value, not by the current SyGrup, so a changed key
        /// still updates the row it came from.
        /// </summary>
        private string identitySyGrup;

        /// <summary>
        /// Wrapper objects for the key, name and three numeric columns. Each carries its own value
        /// field and dirty flag, which IsDirty, ResetDirty, Update and the Register delegates reach
        /// into directly. The shown code assigns each reference once and never replaces it.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
   
        private Datanazwa data_NaGrup = new Datanazwa();
        public virtual Datanazwa NaGrup { get { return data_NaGrup; } }
   
        private DataObroty data_Numeric_3 = new DataObroty();
        public virtual DataObroty Numeric_3 { get { return data_Numeric_3; } }
   
        private DataObroty data_Numeric_4 = new DataObroty();
        public virtual DataObroty Numeric_4 { get { return data_Numeric_4; } }
   
        private DataObroty data_Numeric_5 = new DataObroty();
        public virtual DataObroty Numeric_5 { get { return data_Numeric_5; } }
   
    
        public virtual string FormatDate_6 { get { return format_Date_6; } }
    
        /// <summary>
        /// Public backing field. Writing it directly, as the raw-setter delegate in RegisterDate_6
        /// does, skips both the dirty flag and the change event.
        /// </summary>
        public System.DateTime field_Date_6 = Dates.InitialDate;
        /// <summary>
        /// Set by the Date_6 setter and cleared only by ResetDirty; Update reads it to decide
        /// whether Date_6 joins the SET list.
        /// </summary>
        public bool isDirty_Date_6 = false;

        public virtual DateTime Date_6 
        { 
            get { 
                return field_Date_6; 
            } 
            set {
				// Assigning an equal date is a no-op, so it neither marks the column dirty nor
				// fires the event. The field and flag change before the handler runs, so a handler
				// reading Date_6 sees the new value.
				if (field_Date_6 != value) {
       	            field_Date_6 = value;   
                    isDirty_Date_6=true;
                    if (eventUpdate_Date_6!=null) eventUpdate_Date_6(this, null);
                }
			}
        }

        /// <summary>
        /// Text view of Date_6 in its mask. The setter parses with Language.DVal and then goes
        /// through the Date_6 setter, so a string that parses to the current date changes nothing.
        /// </summary>
        public virtual string Date_6_String { 
            get {
                return  Language.Str(Date_6, format_Date_6);
            }        
            set {
                Date_6 = Language.DVal(value, format_Date_6);
            }
        }

        /// <summary>
        /// One change event per field-backed column, each raised only by its own setter with this
        /// as sender and null event arguments. The eight wrapper-held columns (SyGrup, NaGrup,
        /// Numeric_3 to 5, Logical_9 to 11) have no event declared in this class.
        /// </summary>
        public event EventHandler eventUpdate_Date_6;
        public event EventHandler eventUpdate_Date_7;
        public event EventHandler eventUpdate_Date_8;
        public event EventHandler eventUpdate_Alpha_12;
        public event EventHandler eventUpdate_Alpha_13;
        public event EventHandler eventUpdate_Alpha_14;
        public event EventHandler eventUpdate_Alpha_15;
        public event EventHandler eventUpdate_Alpha_16;
        public event EventHandler eventUpdate_Alpha_17;
        public event EventHandler eventUpdate_Alpha_18;
        public event EventHandler eventUpdate_Alpha_19;
        public event EventHandler eventUpdate_Alpha_20;
        public event EventHandler eventUpdate_Alpha_21;
        public event EventHandler eventUpdate_Alpha_22;
        public event EventHandler eventUpdate_Alpha_23;
        public event EventHandler eventUpdate_Alpha_24;

        /// <summary>
        /// Date_7 follows the same pattern as Date_6: public field, dirty flag raised only on a
        /// real change, event fired after the update.
        /// </summary>
        public virtual string FormatDate_7 { get { return format_Date_7; } }
    
        public System.DateTime field_Date_7 = Dates.InitialDate;
        public bool isDirty_Date_7 = false;

        public virtual DateTime Date_7 
        { 
            get { 
                return field_Date_7; 
            } 
            set {
				if (field_Date_7 != value) {
       	            field_Date_7 = value;   
                    isDirty_Date_7=true;
                    if (eventUpdate_Date_7!=null) eventUpdate_Date_7(this, null);
                }
			}
        }

        public virtual string Date_7_String { 
            get {
                return  Language.Str(Date_7, format_Date_7);
            }        
            set {
                Date_7 = Language.DVal(value, format_Date_7);
            }
        }

        /// <summary>
        /// Each date column reads its own mask constant, so editing format_Date_8 affects Date_8
        /// alone even though the three constants currently hold the same text.
        /// </summary>
        public virtual string FormatDate_8 { get { return format_Date_8; } }
    
        public System.DateTime field_Date_8 = Dates.InitialDate;
        public bool isDirty_Date_8 = false;

        public virtual DateTime Date_8 
        { 
            get { 
                return field_Date_8; 
            } 
            set {
				if (field_Date_8 != value) {
       	            field_Date_8 = value;   
                    isDirty_Date_8=true;
                    if (eventUpdate_Date_8!=null) eventUpdate_Date_8(this, null);
                }
			}
        }

        public virtual string Date_8_String { 
            get {
                return  Language.Str(Date_8, format_Date_8);
            }        
            set {
                Date_8 = Language.DVal(value, format_Date_8);
            }
        }

        /// <summary>
        /// Wrappers for the three bit columns; their Tak_Nie_P value is converted with
        /// Storage.BooleanToDbBit on write and Storage.DbBoolToBoolean on read.
        /// </summary>
        private DataTak_Nie_P data_Logical_9 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_9 { get { return data_Logical_9; } }
   
        private DataTak_Nie_P data_Logical_10 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_10 { get { return data_Logical_10; } }
   
        private DataTak_Nie_P data_Logical_11 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_11 { get { return data_Logical_11; } }
   
    
        public virtual string FormatAlpha_12 { get { return format_Alpha_12; } }
    
        /// <summary>
        /// Starts as the normalized form of an empty string under the mask, so a fresh record
        /// already holds the value Insert writes for an untouched column, and the first comparison
        /// in the setter is against normalized text.
        /// </summary>
        public string field_Alpha_12 = Language.ZeroStr("", format_Alpha_12);
        public bool isDirty_Alpha_12 = false;
        
        public virtual string Alpha_12
        { 
            get { 
                return field_Alpha_12; 
            } 
            set {
				// The incoming value is normalized with ZeroStr before comparing, so two inputs
				// that normalize to the same text count as no change; ZeroStr is then called a
				// second time for the assignment.
				if (field_Alpha_12 != Language.ZeroStr(value, format_Alpha_12)) {
       	            field_Alpha_12 = Language.ZeroStr(value, format_Alpha_12);   
                    isDirty_Alpha_12=true;
                    // Handlers run synchronously inside the setter, after the field and flag are
                    // updated; a handler that assigns Alpha_12 again re-enters this setter.
                    if (eventUpdate_Alpha_12!=null) eventUpdate_Alpha_12(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_13 { get { return format_Alpha_13; } }
    
        public string field_Alpha_13 = Language.ZeroStr("", format_Alpha_13);
        public bool isDirty_Alpha_13 = false;
        
        public virtual string Alpha_13
        { 
            get { 
                return field_Alpha_13; 
            } 
            set {
				if (field_Alpha_13 != Language.ZeroStr(value, format_Alpha_13)) {
       	            field_Alpha_13 = Language.ZeroStr(value, format_Alpha_13);   
                    isDirty_Alpha_13=true;
                    if (eventUpdate_Alpha_13!=null) eventUpdate_Alpha_13(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_14 { get { return format_Alpha_14; } }
    
        public string field_Alpha_14 = Language.ZeroStr("", format_Alpha_14);
        public bool isDirty_Alpha_14 = false;
        
        public virtual string Alpha_14
        { 
            get { 
                return field_Alpha_14; 
            } 
            set {
				if (field_Alpha_14 != Language.ZeroStr(value, format_Alpha_14)) {
       	            field_Alpha_14 = Language.ZeroStr(value, format_Alpha_14);   
                    isDirty_Alpha_14=true;
                    if (eventUpdate_Alpha_14!=null) eventUpdate_Alpha_14(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_15 { get { return format_Alpha_15; } }
    
        /// <summary>
        /// Alpha_15 to Alpha_17 share the three-character mask and the same normalize, compare and
        /// assign rule.
        /// </summary>
        public string field_Alpha_15 = Language.ZeroStr("", format_Alpha_15);
        public bool isDirty_Alpha_15 = false;
        
        public virtual string Alpha_15
        { 
            get { 
                return field_Alpha_15; 
            } 
            set {
				if (field_Alpha_15 != Language.ZeroStr(value, format_Alpha_15)) {
       	            field_Alpha_15 = Language.ZeroStr(value, format_Alpha_15);   
                    isDirty_Alpha_15=true;
                    if (eventUpdate_Alpha_15!=null) eventUpdate_Alpha_15(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_16 { get { return format_Alpha_16; } }
    
        public string field_Alpha_16 = Language.ZeroStr("", format_Alpha_16);
        public bool isDirty_Alpha_16 = false;
        
        public virtual string Alpha_16
        { 
            get { 
                return field_Alpha_16; 
            } 
            set {
				if (field_Alpha_16 != Language.ZeroStr(value, format_Alpha_16)) {
       	            field_Alpha_16 = Language.ZeroStr(value, format_Alpha_16);   
                    isDirty_Alpha_16=true;
                    if (eventUpdate_Alpha_16!=null) eventUpdate_Alpha_16(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_17 { get { return format_Alpha_17; } }
    
        public string field_Alpha_17 = Language.ZeroStr("", format_Alpha_17);
        public bool isDirty_Alpha_17 = false;
        
        public virtual string Alpha_17
        { 
            get { 
                return field_Alpha_17; 
            } 
            set {
				if (field_Alpha_17 != Language.ZeroStr(value, format_Alpha_17)) {
       	            field_Alpha_17 = Language.ZeroStr(value, format_Alpha_17);   
                    isDirty_Alpha_17=true;
                    if (eventUpdate_Alpha_17!=null) eventUpdate_Alpha_17(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_18 { get { return format_Alpha_18; } }
    
        /// <summary>
        /// Alpha_18 and Alpha_19 use a six-character mask, the width of their varchar(6) columns.
        /// </summary>
        public string field_Alpha_18 = Language.ZeroStr("", format_Alpha_18);
        public bool isDirty_Alpha_18 = false;
        
        public virtual string Alpha_18
        { 
            get { 
                return field_Alpha_18; 
            } 
            set {
				if (field_Alpha_18 != Language.ZeroStr(value, format_Alpha_18)) {
       	            field_Alpha_18 = Language.ZeroStr(value, format_Alpha_18);   
                    isDirty_Alpha_18=true;
                    if (eventUpdate_Alpha_18!=null) eventUpdate_Alpha_18(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_19 { get { return format_Alpha_19; } }
    
        public string field_Alpha_19 = Language.ZeroStr("", format_Alpha_19);
        public bool isDirty_Alpha_19 = false;
        
        public virtual string Alpha_19
        { 
            get { 
                return field_Alpha_19; 
            } 
            set {
				if (field_Alpha_19 != Language.ZeroStr(value, format_Alpha_19)) {
       	            field_Alpha_19 = Language.ZeroStr(value, format_Alpha_19);   
                    isDirty_Alpha_19=true;
                    if (eventUpdate_Alpha_19!=null) eventUpdate_Alpha_19(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_20 { get { return format_Alpha_20; } }
    
        public string field_Alpha_20 = Language.ZeroStr("", format_Alpha_20);
        public bool isDirty_Alpha_20 = false;
        
        public virtual string Alpha_20
        { 
            get { 
                return field_Alpha_20; 
            } 
            set {
				if (field_Alpha_20 != Language.ZeroStr(value, format_Alpha_20)) {
       	            field_Alpha_20 = Language.ZeroStr(value, format_Alpha_20);   
                    isDirty_Alpha_20=true;
                    if (eventUpdate_Alpha_20!=null) eventUpdate_Alpha_20(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_21 { get { return format_Alpha_21; } }
    
        public string field_Alpha_21 = Language.ZeroStr("", format_Alpha_21);
        public bool isDirty_Alpha_21 = false;
        
        public virtual string Alpha_21
        { 
            get { 
                return field_Alpha_21; 
            } 
            set {
				if (field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21)) {
       	            field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21);   
                    isDirty_Alpha_21=true;
                    if (eventUpdate_Alpha_21!=null) eventUpdate_Alpha_21(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_22 { get { return format_Alpha_22; } }
    
        public string field_Alpha_22 = Language.ZeroStr("", format_Alpha_22);
        public bool isDirty_Alpha_22 = false;
        
        public virtual string Alpha_22
        { 
            get { 
                return field_Alpha_22; 
            } 
            set {
				if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22)) {
       	            field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22);   
                    isDirty_Alpha_22=true;
                    if (eventUpdate_Alpha_22!=null) eventUpdate_Alpha_22(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_23 { get { return format_Alpha_23; } }
    
        public string field_Alpha_23 = Language.ZeroStr("", format_Alpha_23);
        public bool isDirty_Alpha_23 = false;
        
        public virtual string Alpha_23
        { 
            get { 
                return field_Alpha_23; 
            } 
            set {
				if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23)) {
       	            field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23);   
                    isDirty_Alpha_23=true;
                    if (eventUpdate_Alpha_23!=null) eventUpdate_Alpha_23(this, null);
                }
			}
        }
    
        public virtual string FormatAlpha_24 { get { return format_Alpha_24; } }
    
        /// <summary>
        /// Alpha_24 writes to varchar(60), the widest text column in GetStructure.
        /// </summary>
        public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
        public bool isDirty_Alpha_24 = false;
        
        public virtual string Alpha_24
        { 
            get { 
                return field_Alpha_24; 
            } 
            set {
				if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24)) {
       	            field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);   
                    isDirty_Alpha_24=true;
                    if (eventUpdate_Alpha_24!=null) eventUpdate_Alpha_24(this, null);
                }
			}
        }
    
        /// <summary>
        /// Forgets the bound row, so the next Write takes the Insert path; column values and dirty
        /// flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identitySyGrup = null;
        }
    
        /// <summary>
        /// Binds the record to a loaded row: keeps the view for the write-back in Update and
        /// records its SyGrup as the key for Update and Delete. Column values are not loaded here;
        /// the Read methods do that separately.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identitySyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
        }
    
        /// <summary>
        /// Copies the key from the wrapper's backing field after Insert, so a following Write
        /// switches from Insert to Update for the row just written.
        /// </summary>
        private void UpdateIdentity() {
            identitySyGrup = SyGrup.field_SY_GR_asortymentu_Z;
        }
    
        /// <summary>
        /// Assigns through the wrapper's property rather than its backing field. The key in
        /// identitySyGrup is not touched, so reading a different SyGrup here does not retarget
        /// Update or Delete.
        /// </summary>
        public virtual void ReadSyGrup(DataRowView dataRowView) {
            SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
        }
    
        public virtual void ReadNaGrup(DataRowView dataRowView) {
            NaGrup.nazwa = Storage.DbStringToString(dataRowView["NaGrup"]);
        }
    
        /// <summary>
        /// Numeric cells are converted with Storage.DbNumberToDecimal before reaching the wrapper.
        /// </summary>
        public virtual void ReadNumeric_3(DataRowView dataRowView) {
            Numeric_3.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_3"]);
        }
    
        public virtual void ReadNumeric_4(DataRowView dataRowView) {
            Numeric_4.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_4"]);
        }
    
        public virtual void ReadNumeric_5(DataRowView dataRowView) {
            Numeric_5.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_5"]);
        }
    
        /// <summary>
        /// The cell is cast straight to string before parsing, so the Date_6 column must hold text.
        /// The parsed date goes through the Date_6 setter and marks the column dirty only if it
        /// differs from the current value.
        /// </summary>
        public virtual void ReadDate_6(DataRowView dataRowView) {
            Date_6 = Storage.DbStringToDate((string)dataRowView["Date_6"], format_Date_6);
        }
    
        public virtual void ReadDate_7(DataRowView dataRowView) {
            Date_7 = Storage.DbStringToDate((string)dataRowView["Date_7"], format_Date_7);
        }
    
        public virtual void ReadDate_8(DataRowView dataRowView) {
            Date_8 = Storage.DbStringToDate((string)dataRowView["Date_8"], format_Date_8);
        }
    
        /// <summary>
        /// Bit cells go through Storage.DbBoolToBoolean into the wrapper's value.
        /// </summary>
        public virtual void ReadLogical_9(DataRowView dataRowView) {
            Logical_9.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_9"]);
        }
    
        public virtual void ReadLogical_10(DataRowView dataRowView) {
            Logical_10.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_10"]);
        }
    
        public virtual void ReadLogical_11(DataRowView dataRowView) {
            Logical_11.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_11"]);
        }
    
        /// <summary>
        /// Assigned through the Alpha_12 setter, so the text is normalized with the column mask and
        /// marks the column dirty only when the normalized result differs. Reading a row into a
        /// fresh record can therefore leave columns dirty until ResetDirty runs.
        /// </summary>
        public virtual void ReadAlpha_12(DataRowView dataRowView) {
            Alpha_12 = Storage.DbStringToString(dataRowView["Alpha_12"]);
        }
    
        public virtual void ReadAlpha_13(DataRowView dataRowView) {
            Alpha_13 = Storage.DbStringToString(dataRowView["Alpha_13"]);
        }
    
        public virtual void ReadAlpha_14(DataRowView dataRowView) {
            Alpha_14 = Storage.DbStringToString(dataRowView["Alpha_14"]);
        }
    
        public virtual void ReadAlpha_15(DataRowView dataRowView) {
            Alpha_15 = Storage.DbStringToString(dataRowView["Alpha_15"]);
        }
    
        public virtual void ReadAlpha_16(DataRowView dataRowView) {
            Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]);
        }
    
        public virtual void ReadAlpha_17(DataRowView dataRowView) {
            Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]);
        }
    
        public virtual void ReadAlpha_18(DataRowView dataRowView) {
            Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
        }
    
        public virtual void ReadAlpha_19(DataRowView dataRowView) {
            Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
        }
    
        public virtual void ReadAlpha_20(DataRowView dataRowView) {
            Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
        }
    
        public virtual void ReadAlpha_21(DataRowView dataRowView) {
            Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
        }
    
        public virtual void ReadAlpha_22(DataRowView dataRowView) {
            Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
        }
    
        public virtual void ReadAlpha_23(DataRowView dataRowView) {
            Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
        }
    
        public virtual void ReadAlpha_24(DataRowView dataRowView) {
            Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
        }
    
        /// <summary>
        /// Prepare methods convert one column value into the form sent to the database, the same
        /// conversions Insert and Update apply inline. The object overloads return null for null
        /// input and otherwise cast, so a value of another type raises InvalidCastException.
        /// </summary>
        public virtual object PrepareSyGrup(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareSyGrup(object val) {
            if (val==null) return null;
            return PrepareSyGrup((string)val);
        }
    
        public virtual object PrepareNaGrup(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareNaGrup(object val) {
            if (val==null) return null;
            return PrepareNaGrup((string)val);
        }
    
        /// <summary>
        /// Decimals need no conversion and are returned unchanged, boxed as object.
        /// </summary>
        public virtual object PrepareNumeric_3(decimal val) {
            return val;
        }
    
        /// <summary>
        /// Unlike the other object overloads, this one converts with Storage.NumberToDecimal
        /// instead of a plain cast before delegating.
        /// </summary>
        public virtual object PrepareNumeric_3(object val) {
            if (val==null) return null;
            return PrepareNumeric_3(Storage.NumberToDecimal(val));
        }
    
        public virtual object PrepareNumeric_4(decimal val) {
            return val;
        }
    
        public virtual object PrepareNumeric_4(object val) {
            if (val==null) return null;
            return PrepareNumeric_4(Storage.NumberToDecimal(val));
        }
    
        public virtual object PrepareNumeric_5(decimal val) {
            return val;
        }
    
        public virtual object PrepareNumeric_5(object val) {
            if (val==null) return null;
            return PrepareNumeric_5(Storage.NumberToDecimal(val));
        }
    
        /// <summary>
        /// Dates become text in the column mask through Storage.DateToDbString, the form the
        /// char(8) column holds.
        /// </summary>
        public virtual object PrepareDate_6(DateTime val) {
            return Storage.DateToDbString(val, format_Date_6);
        }
    
        /// <summary>
        /// A boxed DateTime is required; null gives null and any other type fails the cast.
        /// </summary>
        public virtual object PrepareDate_6(object val) {
            if (val==null) return null;
            return PrepareDate_6((DateTime)val);
        }
    
        public virtual object PrepareDate_7(DateTime val) {
            return Storage.DateToDbString(val, format_Date_7);
        }
    
        public virtual object PrepareDate_7(object val) {
            if (val==null) return null;
            return PrepareDate_7((DateTime)val);
        }
    
        public virtual object PrepareDate_8(DateTime val) {
            return Storage.DateToDbString(val, format_Date_8);
        }
    
        public virtual object PrepareDate_8(object val) {
            if (val==null) return null;
            return PrepareDate_8((DateTime)val);
        }
    
        /// <summary>
        /// Booleans are turned into the bit value with Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLogical_9(bool val) {
            return Storage.BooleanToDbBit(val);
        }
    
        public virtual object PrepareLogical_9(object val) {
            if (val==null) return null;
            return PrepareLogical_9((bool)val);
        }
    
        public virtual object PrepareLogical_10(bool val) {
            return Storage.BooleanToDbBit(val);
        }
    
        public virtual object PrepareLogical_10(object val) {
            if (val==null) return null;
            return PrepareLogical_10((bool)val);
        }
    
        public virtual object PrepareLogical_11(bool val) {
            return Storage.BooleanToDbBit(val);
        }
    
        public virtual object PrepareLogical_11(object val) {
            if (val==null) return null;
            return PrepareLogical_11((bool)val);
        }
    
        /// <summary>
        /// Text is passed through Storage.StringToDbString; unlike the Alpha setters, no mask
        /// normalization is applied here.
        /// </summary>
        public virtual object PrepareAlpha_12(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_12(object val) {
            if (val==null) return null;
            return PrepareAlpha_12((string)val);
        }
    
        public virtual object PrepareAlpha_13(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_13(object val) {
            if (val==null) return null;
            return PrepareAlpha_13((string)val);
        }
    
        public virtual object PrepareAlpha_14(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_14(object val) {
            if (val==null) return null;
            return PrepareAlpha_14((string)val);
        }
    
        public virtual object PrepareAlpha_15(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_15(object val) {
            if (val==null) return null;
            return PrepareAlpha_15((string)val);
        }
    
        public virtual object PrepareAlpha_16(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_16(object val) {
            if (val==null) return null;
            return PrepareAlpha_16((string)val);
        }
    
        public virtual object PrepareAlpha_17(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_17(object val) {
            if (val==null) return null;
            return PrepareAlpha_17((string)val);
        }
    
        public virtual object PrepareAlpha_18(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_18(object val) {
            if (val==null) return null;
            return PrepareAlpha_18((string)val);
        }
    
        public virtual object PrepareAlpha_19(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_19(object val) {
            if (val==null) return null;
            return PrepareAlpha_19((string)val);
        }
    
        public virtual object PrepareAlpha_20(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_20(object val) {
            if (val==null) return null;
            return PrepareAlpha_20((string)val);
        }
    
        public virtual object PrepareAlpha_21(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_21(object val) {
            if (val==null) return null;
            return PrepareAlpha_21((string)val);
        }
    
        public virtual object PrepareAlpha_22(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_22(object val) {
            if (val==null) return null;
            return PrepareAlpha_22((string)val);
        }
    
        public virtual object PrepareAlpha_23(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_23(object val) {
            if (val==null) return null;
            return PrepareAlpha_23((string)val);
        }
    
        public virtual object PrepareAlpha_24(string val) {
            return Storage.StringToDbString(val);
        }
    
        public virtual object PrepareAlpha_24(object val) {
            if (val==null) return null;
            return PrepareAlpha_24((string)val);
        }
    
        /// <summary>
        /// Register methods give a FieldStack four delegates per column, under the column name and
        /// the owner name SGrup: a getter, a setter that goes through the property, a raw setter
        /// that writes the backing field and so skips the dirty flag and any event, and a probe of
        /// the dirty flag.
        /// </summary>
        public virtual void RegisterSyGrup(FieldStack reflect) {
            reflect.Register("SyGrup", "SGrup", typeof(string), delegate() { return SyGrup.SY_GR_asortymentu_Z; }, 
                             delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; });
        }
    
        public virtual void RegisterNaGrup(FieldStack reflect) {
            reflect.Register("NaGrup", "SGrup", typeof(string), delegate() { return NaGrup.nazwa; }, 
                             delegate(object val) { NaGrup.nazwa = (string)val; }, delegate(object val) { NaGrup.field_nazwa = (string)val; }, delegate() { return NaGrup.isDirty_nazwa; });
        }
    
        /// <summary>
        /// The delegates cast to decimal, so the stack must pass a boxed decimal here; another
        /// numeric type fails the cast.
        /// </summary>
        public virtual void RegisterNumeric_3(FieldStack reflect) {
            reflect.Register("Numeric_3", "SGrup", typeof(decimal), delegate() { return Numeric_3.Obroty; }, 
                             delegate(object val) { Numeric_3.Obroty = (decimal)val; }, delegate(object val) { Numeric_3.field_Obroty = (decimal)val; }, delegate() { return Numeric_3.isDirty_Obroty; });
        }
    
        public virtual void RegisterNumeric_4(FieldStack reflect) {
            reflect.Register("Numeric_4", "SGrup", typeof(decimal), delegate() { return Numeric_4.Obroty; }, 
                             delegate(object val) { Numeric_4.Obroty = (decimal)val; }, delegate(object val) { Numeric_4.field_Obroty = (decimal)val; }, delegate() { return Numeric_4.isDirty_Obroty; });
        }
    
        public virtual void RegisterNumeric_5(FieldStack reflect) {
            reflect.Register("Numeric_5", "SGrup", typeof(decimal), delegate() { return Numeric_5.Obroty; }, 
                             delegate(object val) { Numeric_5.Obroty = (decimal)val; }, delegate(object val) { Numeric_5.field_Obroty = (decimal)val; }, delegate() { return Numeric_5.isDirty_Obroty; });
        }
    
        /// <summary>
        /// Both setters cast to DateTime; the notifying one compares with the current date and does
        /// nothing for an equal value.
        /// </summary>
        public virtual void RegisterDate_6(FieldStack reflect) {
            reflect.Register("Date_6", "SGrup", typeof(System.DateTime), delegate() { return Date_6; }, 
                             delegate(object val) { Date_6 = (DateTime)val; }, delegate(object val) { field_Date_6 = (DateTime)val; }, delegate() { return isDirty_Date_6; });
        }
    
        public virtual void RegisterDate_7(FieldStack reflect) {
            reflect.Register("Date_7", "SGrup", typeof(System.DateTime), delegate() { return Date_7; }, 
                             delegate(object val) { Date_7 = (DateTime)val; }, delegate(object val) { field_Date_7 = (DateTime)val; }, delegate() { return isDirty_Date_7; });
        }
    
        public virtual void RegisterDate_8(FieldStack reflect) {
            reflect.Register("Date_8", "SGrup", typeof(System.DateTime), delegate() { return Date_8; }, 
                             delegate(object val) { Date_8 = (DateTime)val; }, delegate(object val) { field_Date_8 = (DateTime)val; }, delegate() { return isDirty_Date_8; });
        }
    
        public virtual void RegisterLogical_9(FieldStack reflect) {
            reflect.Register("Logical_9", "SGrup", typeof(bool), delegate() { return Logical_9.Tak_Nie_P; }, 
                             delegate(object val) { Logical_9.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_9.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_9.isDirty_Tak_Nie_P; });
        }
    
        public virtual void RegisterLogical_10(FieldStack reflect) {
            reflect.Register("Logical_10", "SGrup", typeof(bool), delegate() { return Logical_10.Tak_Nie_P; }, 
                             delegate(object val) { Logical_10.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_10.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_10.isDirty_Tak_Nie_P; });
        }
    
        public virtual void RegisterLogical_11(FieldStack reflect) {
            reflect.Register("Logical_11", "SGrup", typeof(bool), delegate() { return Logical_11.Tak_Nie_P; }, 
                             delegate(object val) { Logical_11.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_11.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_11.isDirty_Tak_Nie_P; });
        }
    
        /// <summary>
        /// The raw setter stores the string as given, without ZeroStr normalization, while the
        /// notifying setter normalizes it with the column mask.
        /// </summary>
        public virtual void RegisterAlpha_12(FieldStack reflect) {
            reflect.Register("Alpha_12", "SGrup", typeof(string), delegate() { return Alpha_12; }, 
                             delegate(object val) { Alpha_12 = (string)val; }, delegate(object val) { field_Alpha_12 = (string)val; }, delegate() { return isDirty_Alpha_12; });
        }
    
        public virtual void RegisterAlpha_13(FieldStack reflect) {
            reflect.Register("Alpha_13", "SGrup", typeof(string), delegate() { return Alpha_13; }, 
                             delegate(object val) { Alpha_13 = (string)val; }, delegate(object val) { field_Alpha_13 = (string)val; }, delegate() { return isDirty_Alpha_13; });
        }
    
        public virtual void RegisterAlpha_14(FieldStack reflect) {
            reflect.Register("Alpha_14", "SGrup", typeof(string), delegate() { return Alpha_14; }, 
                             delegate(object val) { Alpha_14 = (string)val; }, delegate(object val) { field_Alpha_14 = (string)val; }, delegate() { return isDirty_Alpha_14; });
        }
    
        public virtual void RegisterAlpha_15(FieldStack reflect) {
            reflect.Register("Alpha_15", "SGrup", typeof(string), delegate() { return Alpha_15; }, 
                             delegate(object val) { Alpha_15 = (string)val; }, delegate(object val) { field_Alpha_15 = (string)val; }, delegate() { return isDirty_Alpha_15; });
        }
    
        public virtual void RegisterAlpha_16(FieldStack reflect) {
            reflect.Register("Alpha_16", "SGrup", typeof(string), delegate() { return Alpha_16; }, 
                             delegate(object val) { Alpha_16 = (string)val; }, delegate(object val) { field_Alpha_16 = (string)val; }, delegate() { return isDirty_Alpha_16; });
        }
    
        public virtual void RegisterAlpha_17(FieldStack reflect) {
            reflect.Register("Alpha_17", "SGrup", typeof(string), delegate() { return Alpha_17; }, 
                             delegate(object val) { Alpha_17 = (string)val; }, delegate(object val) { field_Alpha_17 = (string)val; }, delegate() { return isDirty_Alpha_17; });
        }
    
        public virtual void RegisterAlpha_18(FieldStack reflect) {
            reflect.Register("Alpha_18", "SGrup", typeof(string), delegate() { return Alpha_18; }, 
                             delegate(object val) { Alpha_18 = (string)val; }, delegate(object val) { field_Alpha_18 = (string)val; }, delegate() { return isDirty_Alpha_18; });
        }
    
        public virtual void RegisterAlpha_19(FieldStack reflect) {
            reflect.Register("Alpha_19", "SGrup", typeof(string), delegate() { return Alpha_19; }, 
                             delegate(object val) { Alpha_19 = (string)val; }, delegate(object val) { field_Alpha_19 = (string)val; }, delegate() { return isDirty_Alpha_19; });
        }
    
        public virtual void RegisterAlpha_20(FieldStack reflect) {
            reflect.Register("Alpha_20", "SGrup", typeof(string), delegate() { return Alpha_20; }, 
                             delegate(object val) { Alpha_20 = (string)val; }, delegate(object val) { field_Alpha_20 = (string)val; }, delegate() { return isDirty_Alpha_20; });
        }
    
        public virtual void RegisterAlpha_21(FieldStack reflect) {
            reflect.Register("Alpha_21", "SGrup", typeof(string), delegate() { return Alpha_21; }, 
                             delegate(object val) { Alpha_21 = (string)val; }, delegate(object val) { field_Alpha_21 = (string)val; }, delegate() { return isDirty_Alpha_21; });
        }
    
        public virtual void RegisterAlpha_22(FieldStack reflect) {
            reflect.Register("Alpha_22", "SGrup", typeof(string), delegate() { return Alpha_22; }, 
                             delegate(object val) { Alpha_22 = (string)val; }, delegate(object val) { field_Alpha_22 = (string)val; }, delegate() { return isDirty_Alpha_22; });
        }
    
        public virtual void RegisterAlpha_23(FieldStack reflect) {
            reflect.Register("Alpha_23", "SGrup", typeof(string), delegate() { return Alpha_23; }, 
                             delegate(object val) { Alpha_23 = (string)val; }, delegate(object val) { field_Alpha_23 = (string)val; }, delegate() { return isDirty_Alpha_23; });
        }
    
        public virtual void RegisterAlpha_24(FieldStack reflect) {
            reflect.Register("Alpha_24", "SGrup", typeof(string), delegate() { return Alpha_24; }, 
                             delegate(object val) { Alpha_24 = (string)val; }, delegate(object val) { field_Alpha_24 = (string)val; }, delegate() { return isDirty_Alpha_24; });
        }
    
        /// <summary>
        /// Returns the base name sgrup and ignores any redirect; after SetSource("sgrup_tmp")
        /// GetName still returns sgrup while GetSource queries the redirected name.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }		
    
        /// <summary>
        /// Database name handed to each DataEngine; SetSource changes only the table name, never
        /// this.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
    
        /// <summary>
        /// Column definitions in table order. The SQL types repeat the CREATE TABLE text in
        /// CreateTable and neither is built from the other, so a column change must be made in
        /// both.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            var table = new List<SqlColumn>();
       	    table.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
       	    table.Add(new SqlColumn("NaGrup", "varchar(30) not null", "NaGrup"));
       	    table.Add(new SqlColumn("Numeric_3", "decimal(18,2) not null", "Numeric_3"));
       	    table.Add(new SqlColumn("Numeric_4", "decimal(18,2) not null", "Numeric_4"));
       	    table.Add(new SqlColumn("Numeric_5", "decimal(18,2) not null", "Numeric_5"));
       	    table.Add(new SqlColumn("Date_6", "char(8) not null", "Date_6"));
       	    table.Add(new SqlColumn("Date_7", "char(8) not null", "Date_7"));
       	    table.Add(new SqlColumn("Date_8", "char(8) not null", "Date_8"));
       	    table.Add(new SqlColumn("Logical_9", "bit not null", "Logical_9"));
       	    table.Add(new SqlColumn("Logical_10", "bit not null", "Logical_10"));
       	    table.Add(new SqlColumn("Logical_11", "bit not null", "Logical_11"));
       	    table.Add(new SqlColumn("Alpha_12", "char(1) not null", "Alpha_12"));
       	    table.Add(new SqlColumn("Alpha_13", "char(1) not null", "Alpha_13"));
       	    table.Add(new SqlColumn("Alpha_14", "char(1) not null", "Alpha_14"));
       	    table.Add(new SqlColumn("Alpha_15", "varchar(3) not null", "Alpha_15"));
       	    table.Add(new SqlColumn("Alpha_16", "varchar(3) not null", "Alpha_16"));
       	    table.Add(new SqlColumn("Alpha_17", "varchar(3) not null", "Alpha_17"));
       	    table.Add(new SqlColumn("Alpha_18", "varchar(6) not null", "Alpha_18"));
       	    table.Add(new SqlColumn("Alpha_19", "varchar(6) not null", "Alpha_19"));
       	    table.Add(new SqlColumn("Alpha_20", "varchar(10) not null", "Alpha_20"));
       	    table.Add(new SqlColumn("Alpha_21", "varchar(15) not null", "Alpha_21"));
       	    table.Add(new SqlColumn("Alpha_22", "varchar(15) not null", "Alpha_22"));
       	    table.Add(new SqlColumn("Alpha_23", "varchar(20) not null", "Alpha_23"));
       	    table.Add(new SqlColumn("Alpha_24", "varchar(60) not null", "Alpha_24"));
            return table;
        }
    
        /// <summary>
        /// ORs the dirty flag of every column, reading the wrapper flags for the eight wrapped
        /// columns and this class's own flags for the rest; true as soon as any column has changed
        /// since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty() {
            var any = false;        
            any = any || SyGrup.isDirty_SY_GR_asortymentu_Z;
            any = any || NaGrup.isDirty_nazwa;
            any = any || Numeric_3.isDirty_Obroty;
            any = any || Numeric_4.isDirty_Obroty;
            any = any || Numeric_5.isDirty_Obroty;
            any = any || isDirty_Date_6;
            any = any || isDirty_Date_7;
            any = any || isDirty_Date_8;
            any = any || Logical_9.isDirty_Tak_Nie_P;
            any = any || Logical_10.isDirty_Tak_Nie_P;
            any = any || Logical_11.isDirty_Tak_Nie_P;
            any = any || isDirty_Alpha_12;
            any = any || isDirty_Alpha_13;
            any = any || isDirty_Alpha_14;
            any = any || isDirty_Alpha_15;
            any = any || isDirty_Alpha_16;
            any = any || isDirty_Alpha_17;
            any = any || isDirty_Alpha_18;
            any = any || isDirty_Alpha_19;
            any = any || isDirty_Alpha_20;
            any = any || isDirty_Alpha_21;
            any = any || isDirty_Alpha_22;
            any = any || isDirty_Alpha_23;
            any = any || isDirty_Alpha_24;
            return any;
        }
    
        /// <summary>
        /// Clears all 24 dirty flags without touching values. Neither Insert nor Update calls it,
        /// so the flags stay set after a write until this runs.
        /// </summary>
        public virtual void ResetDirty() {
            SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            NaGrup.isDirty_nazwa = false;
            Numeric_3.isDirty_Obroty = false;
            Numeric_4.isDirty_Obroty = false;
            Numeric_5.isDirty_Obroty = false;
            isDirty_Date_6 = false;
            isDirty_Date_7 = false;
            isDirty_Date_8 = false;
            Logical_9.isDirty_Tak_Nie_P = false;
            Logical_10.isDirty_Tak_Nie_P = false;
            Logical_11.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_12 = false;
            isDirty_Alpha_13 = false;
            isDirty_Alpha_14 = false;
            isDirty_Alpha_15 = false;
            isDirty_Alpha_16 = false;
            isDirty_Alpha_17 = false;
            isDirty_Alpha_18 = false;
            isDirty_Alpha_19 = false;
            isDirty_Alpha_20 = false;
            isDirty_Alpha_21 = false;
            isDirty_Alpha_22 = false;
            isDirty_Alpha_23 = false;
            isDirty_Alpha_24 = false;
        }    

        /// <summary>
        /// Pushes a redirect name that every instance then uses for queries and DDL. Pushes nest:
        /// pushing a then b makes b active, and one ResetSource returns to a.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
    
        /// <summary>
        /// Pops the latest redirect; with nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// Read only when GetSource builds an engine; setting it later does not change an engine
        /// already built.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
    
        public virtual void SetOrder(string order) {
            this.order = order;
        }
    
        /// <summary>
        /// The filter text reaches DataEngine unchanged; this class adds nothing to it.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
    
        /// <summary>
        /// Builds a fresh DataEngine on each call from the stored field list, the active table
        /// name, the filter and the order. The name is taken at call time, so an engine built
        /// during a redirect keeps the redirected name after ResetSource.
        /// </summary>
        public virtual DataEngine GetSource() {
            var engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
       	    return engine;
        }

        /// <summary>
        /// A single key column, SyGrup; CreateTable requires a count above zero before adding a
        /// primary key.
        /// </summary>
        public virtual int KeyCount() {
            return 1;
        }
    
        /// <summary>
        /// Returns ORDER BY text for the key. Any keyNumber other than 1 falls through to the same
        /// column, so GetKey(1, false) and GetKey(2, false) both give SyGrup DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) { 
         	    if (normalOrder)
         		    return "SyGrup";
         	    else
         		    return "SyGrup DESC";
            }

         	if (normalOrder)
         		return "SyGrup";
         	else
         		return "SyGrup DESC";
        }
    
        /// <summary>
        /// Creates the table under the active name only if INFORMATION_SCHEMA lists no table of
        /// that name, so repeated calls do not recreate it and an existing table keeps whatever
        /// columns it already has.
        /// </summary>
        public virtual void CreateTable() {
            var engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SQLSafeSourceLiteral + "') CREATE TABLE " + SQLSafeSourceName + " (SyGrup varchar(6) not null, NaGrup varchar(30) not null, Numeric_3 decimal(18,2) not null, Numeric_4 decimal(18,2) not null, Numeric_5 decimal(18,2) not null, Date_6 char(8) not null, Date_7 char(8) not null, Date_8 char(8) not null, Logical_9 bit not null, Logical_10 bit not null, Logical_11 bit not null, Alpha_12 char(1) not null, Alpha_13 char(1) not null, Alpha_14 char(1) not null, Alpha_15 varchar(3) not null, Alpha_16 varchar(3) not null, Alpha_17 varchar(3) not null, Alpha_18 varchar(6) not null, Alpha_19 varchar(6) not null, Alpha_20 varchar(10) not null, Alpha_21 varchar(15) not null, Alpha_22 varchar(15) not null, Alpha_23 varchar(20) not null, Alpha_24 varchar(60) not null)");
            // Runs before the key step, so that step works on the table just created or already
            // present.
            engine.Execute();

            bool ok = true;
            // Looks for an instance field named identity on the runtime type; the primary key is
            // added only when none exists, the database name is not INFRA_ROB and KeyCount is
            // above zero. For a TableSGrup instance itself, which declares no such field,
            // databaseName is EMATSQL and KeyCount is 1, so the key step runs.
            var field = GetType().GetField("identity", BindingFlags.NonPublic|BindingFlags.Instance|BindingFlags.Public);
            ok = (field != null);
            
            if (!ok && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                // Reuses the same engine with new SQL. The constraint is added only when the table
                // has no primary key yet; its name is PK_ followed by the raw active name, and the
                // key column comes from GetKey(1, true), which is SyGrup.
                engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SQLSafeSourceLiteral + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                engine.Execute();
            }
        }
    
        /// <summary>
        /// True when no bound or inserted key is held, the condition under which Write inserts.
        /// </summary>
        public virtual bool HasIdentity() {
       	    return identitySyGrup==null;
        }
    
        /// <summary>
        /// A null identitySyGrup, on a new record or after ResetIdentity, leads to Insert;
        /// otherwise the row found by that key is updated.
        /// </summary>
        public virtual void Write() {
       	    if (HasIdentity())
       		    Insert();
       	    else
       	        Update();
        }
    
        public virtual void Insert() {
       	    // Writes all 24 columns regardless of dirty flags, each as a named parameter, with the
       	    // same conversions the Prepare methods use.
       	    var engine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyGrup, NaGrup, Numeric_3, Numeric_4, Numeric_5, Date_6, Date_7, Date_8, Logical_9, Logical_10, Logical_11, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24) VALUES (@SyGrup, @NaGrup, @Numeric_3, @Numeric_4, @Numeric_5, @Date_6, @Date_7, @Date_8, @Logical_9, @Logical_10, @Logical_11, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
            engine.AddKnown("NaGrup", Storage.StringToDbString(NaGrup.nazwa));
            engine.AddKnown("Numeric_3", Numeric_3.Obroty);
            engine.AddKnown("Numeric_4", Numeric_4.Obroty);
            engine.AddKnown("Numeric_5", Numeric_5.Obroty);
            engine.AddKnown("Date_6", Storage.DateToDbString(Date_6, format_Date_6));
            engine.AddKnown("Date_7", Storage.DateToDbString(Date_7, format_Date_7));
            engine.AddKnown("Date_8", Storage.DateToDbString(Date_8, format_Date_8));
            engine.AddKnown("Logical_9", Storage.BooleanToDbBit(Logical_9.Tak_Nie_P));
            engine.AddKnown("Logical_10", Storage.BooleanToDbBit(Logical_10.Tak_Nie_P));
            engine.AddKnown("Logical_11", Storage.BooleanToDbBit(Logical_11.Tak_Nie_P));
            engine.AddKnown("Alpha_12", Storage.StringToDbString(Alpha_12));
            engine.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
            engine.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
            engine.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
            engine.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
            engine.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
            engine.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
            engine.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
            engine.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
            engine.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
            engine.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
            engine.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
            engine.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
            // The statement is run through InitSource. The key is recorded only after it returns,
            // so if it throws, identitySyGrup stays null and the next Write tries Insert again.
            engine.InitSource();
            
            UpdateIdentity();
        }
    
        public virtual void Update() {
            // The engine is created before the key check, so with no key held the method returns
            // without running anything.
            var engine = new DataEngine(databaseName);
            if (identitySyGrup == null) return;
            // Collects one assignment per dirty column, comma separated; with only Date_6 and
            // Alpha_12 dirty the SET list reads Date_6=@Date_6, Alpha_12=@Alpha_12.
            StringBuilder sb = new StringBuilder();
        	// A changed key is written like any other column while the WHERE clause matches the
        	// old key in @KeySyGrup. Loaded as A1 and changed to B2, the statement sets SyGrup to
        	// B2 where SyGrup is A1. Update itself leaves identitySyGrup at A1.
        	if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
           	    var sqlVar = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
           	    engine.AddKnown("SyGrup", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("SyGrup=@SyGrup");
                // The converted database value, not the raw property, goes into the row view, so
                // the view holds the same representation as the table.
                if (dataRowView != null)
                    dataRowView["SyGrup"] = sqlVar;
            }        	   	
        	if (NaGrup.isDirty_nazwa) {
           	    var sqlVar = Storage.StringToDbString(NaGrup.nazwa);
           	    engine.AddKnown("NaGrup", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("NaGrup=@NaGrup");
                if (dataRowView != null)
                    dataRowView["NaGrup"] = sqlVar;
            }        	   	
        	if (Numeric_3.isDirty_Obroty) {
           	    var sqlVar = Numeric_3.Obroty;
           	    engine.AddKnown("Numeric_3", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Numeric_3=@Numeric_3");
                if (dataRowView != null)
                    dataRowView["Numeric_3"] = sqlVar;
            }        	   	
        	if (Numeric_4.isDirty_Obroty) {
           	    var sqlVar = Numeric_4.Obroty;
           	    engine.AddKnown("Numeric_4", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Numeric_4=@Numeric_4");
                if (dataRowView != null)
                    dataRowView["Numeric_4"] = sqlVar;
            }        	   	
        	if (Numeric_5.isDirty_Obroty) {
           	    var sqlVar = Numeric_5.Obroty;
           	    engine.AddKnown("Numeric_5", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Numeric_5=@Numeric_5");
                if (dataRowView != null)
                    dataRowView["Numeric_5"] = sqlVar;
            }        	   	
        	// Dates go to both the table and the row view as mask text, the form ReadDate_6 parses
        	// back.
        	if (isDirty_Date_6) {
           	    var sqlVar = Storage.DateToDbString(Date_6, format_Date_6);
           	    engine.AddKnown("Date_6", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Date_6=@Date_6");
                if (dataRowView != null)
                    dataRowView["Date_6"] = sqlVar;
            }        	   	
        	if (isDirty_Date_7) {
           	    var sqlVar = Storage.DateToDbString(Date_7, format_Date_7);
           	    engine.AddKnown("Date_7", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Date_7=@Date_7");
                if (dataRowView != null)
                    dataRowView["Date_7"] = sqlVar;
            }        	   	
        	if (isDirty_Date_8) {
           	    var sqlVar = Storage.DateToDbString(Date_8, format_Date_8);
           	    engine.AddKnown("Date_8", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Date_8=@Date_8");
                if (dataRowView != null)
                    dataRowView["Date_8"] = sqlVar;
            }        	   	
        	// Bits are stored in the row view in the converted form returned by BooleanToDbBit.
        	if (Logical_9.isDirty_Tak_Nie_P) {
           	    var sqlVar = Storage.BooleanToDbBit(Logical_9.Tak_Nie_P);
           	    engine.AddKnown("Logical_9", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Logical_9=@Logical_9");
                if (dataRowView != null)
                    dataRowView["Logical_9"] = sqlVar;
            }        	   	
        	if (Logical_10.isDirty_Tak_Nie_P) {
           	    var sqlVar = Storage.BooleanToDbBit(Logical_10.Tak_Nie_P);
           	    engine.AddKnown("Logical_10", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Logical_10=@Logical_10");
                if (dataRowView != null)
                    dataRowView["Logical_10"] = sqlVar;
            }        	   	
        	if (Logical_11.isDirty_Tak_Nie_P) {
           	    var sqlVar = Storage.BooleanToDbBit(Logical_11.Tak_Nie_P);
           	    engine.AddKnown("Logical_11", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Logical_11=@Logical_11");
                if (dataRowView != null)
                    dataRowView["Logical_11"] = sqlVar;
            }        	   	
        	// Alpha columns send the already normalized property value, converted with
        	// StringToDbString.
        	if (isDirty_Alpha_12) {
           	    var sqlVar = Storage.StringToDbString(Alpha_12);
           	    engine.AddKnown("Alpha_12", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_12=@Alpha_12");
                if (dataRowView != null)
                    dataRowView["Alpha_12"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_13) {
           	    var sqlVar = Storage.StringToDbString(Alpha_13);
           	    engine.AddKnown("Alpha_13", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_13=@Alpha_13");
                if (dataRowView != null)
                    dataRowView["Alpha_13"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_14) {
           	    var sqlVar = Storage.StringToDbString(Alpha_14);
           	    engine.AddKnown("Alpha_14", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_14=@Alpha_14");
                if (dataRowView != null)
                    dataRowView["Alpha_14"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_15) {
           	    var sqlVar = Storage.StringToDbString(Alpha_15);
           	    engine.AddKnown("Alpha_15", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_15=@Alpha_15");
                if (dataRowView != null)
                    dataRowView["Alpha_15"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_16) {
           	    var sqlVar = Storage.StringToDbString(Alpha_16);
           	    engine.AddKnown("Alpha_16", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_16=@Alpha_16");
                if (dataRowView != null)
                    dataRowView["Alpha_16"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_17) {
           	    var sqlVar = Storage.StringToDbString(Alpha_17);
           	    engine.AddKnown("Alpha_17", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_17=@Alpha_17");
                if (dataRowView != null)
                    dataRowView["Alpha_17"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_18) {
           	    var sqlVar = Storage.StringToDbString(Alpha_18);
           	    engine.AddKnown("Alpha_18", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_18=@Alpha_18");
                if (dataRowView != null)
                    dataRowView["Alpha_18"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_19) {
           	    var sqlVar = Storage.StringToDbString(Alpha_19);
           	    engine.AddKnown("Alpha_19", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_19=@Alpha_19");
                if (dataRowView != null)
                    dataRowView["Alpha_19"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_20) {
           	    var sqlVar = Storage.StringToDbString(Alpha_20);
           	    engine.AddKnown("Alpha_20", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_20=@Alpha_20");
                if (dataRowView != null)
                    dataRowView["Alpha_20"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_21) {
           	    var sqlVar = Storage.StringToDbString(Alpha_21);
           	    engine.AddKnown("Alpha_21", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_21=@Alpha_21");
                if (dataRowView != null)
                    dataRowView["Alpha_21"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_22) {
           	    var sqlVar = Storage.StringToDbString(Alpha_22);
           	    engine.AddKnown("Alpha_22", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_22=@Alpha_22");
                if (dataRowView != null)
                    dataRowView["Alpha_22"] = sqlVar;
            }        	   	
        	if (isDirty_Alpha_23) {
           	    var sqlVar = Storage.StringToDbString(Alpha_23);
           	    engine.AddKnown("Alpha_23", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_23=@Alpha_23");
                if (dataRowView != null)
                    dataRowView["Alpha_23"] = sqlVar;
            }        	   	
        	// Each column of GetStructure has a block like this one; a new column needs its own
        	// block too, or its changes never reach the table through Update.
        	if (isDirty_Alpha_24) {
           	    var sqlVar = Storage.StringToDbString(Alpha_24);
           	    engine.AddKnown("Alpha_24", sqlVar);
           	    if (sb.Length > 0) sb.Append(", ");
           	    sb.Append("Alpha_24=@Alpha_24");
                if (dataRowView != null)
                    dataRowView["Alpha_24"] = sqlVar;
            }        	   	
            // Runs only when at least one column was dirty, so an unchanged record issues no
            // statement; the dirty flags are not cleared here.
            if (sb.Length > 0) {
                engine.AddKnown("KeySyGrup", Storage.StringToDbString(identitySyGrup));
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE SyGrup=@KeySyGrup");
                engine.Execute();
            }
        }
    
        /// <summary>
        /// Deletes the row whose SyGrup equals the held key rather than the current SyGrup value.
        /// The key, row view and dirty flags are left as they were, so a following Write takes the
        /// Update path.
        /// </summary>
        public virtual void Delete() {
            var engine = new DataEngine(databaseName);
            engine.AddKnown("KeySyGrup", Storage.StringToDbString(identitySyGrup));
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyGrup=@KeySyGrup");
            engine.Execute();
        }

   }
}
