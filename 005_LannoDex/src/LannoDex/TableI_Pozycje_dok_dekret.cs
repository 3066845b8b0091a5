/*
 * Maps one row of a SQL table in the INFRA database onto an object and moves it both ways: Read*
 * methods copy columns out of a DataRowView into properties, and Write, Insert, Update and Delete
 * send parameterised statements through DataEngine. A property setter with a format passes the
 * value through Language.ZeroStr or Numbers.Round first, and only when the result differs from the
 * held value does it store it, set that column's dirty flag and raise its update event. Update
 * then writes just the flagged columns, while IsDirty and ResetDirty read and clear every flag.
 * The row is tracked by the id_num value kept in identity: 0 means not stored yet, so Write
 * inserts, and Insert keeps the new id so the next Write updates. The table name comes from a
 * static stack that SetSource and ResetSource push and pop for all instances, while field list,
 * filter and order are per instance and feed GetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Runtime.Remoting.Contexts;

/*AUTO_START_IMPORTS*/
using System.Text;


/*AUTO_END_IMPORTS*/
namespace LannoDex
{
    // TableI_Pozycje_dok_dekret
    // Converted by project LannoDex
    //
    // Automaticaly added file by KMPAssembler from KMPSolution "LannoDex".

    /// <summary>
    /// Automatically generated model class.
    /// </summary>
    public class TableI_Pozycje_dok_dekret : ISqlTable
    {
        // for low coupling:
        private static string databaseName = "INFRA";
        /// <summary>
        /// Table name used whenever no override has been pushed. GetName returns it even while an
        /// override is active, so during a SetSource/ResetSource bracket GetName and the table
        /// actually queried can differ.
        /// </summary>
        private static string origSourceName = "i_pozdod";
        /// <summary>
        /// Static stack of override table names. SetSource pushes, ResetSource pops the last entry
        /// and SourceName reads the top. Because the list is static, one push redirects every
        /// instance of this class until the matching pop.
        /// </summary>
        private static List<string> tempSourceName = new List<string> ();
        /// <summary>
        /// The filter, field list and order are per instance and start as null. Their setters only
        /// store them, and only GetSource reads them, passing them unchanged to DataEngine.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /*AUTO_START_MEMBERS*/
        public string field_RD_Dokumentu = Language.ZeroStr ("", "U");
        /// <summary>
        /// Holds the same five labels that the trailing comment of format_RD_Dokumentu lists. The
        /// RD_Dokumentu setter normalises through the format constant, not through this array.
        /// </summary>
        public string[] range_RD_Dokumentu = new string[] {
            "Sprzedaż",
            "Zakup",
            "Inne",
            "Emat",
            "Obieg"

        };
        /// <summary>
        /// Every string field's format is passed to Language.ZeroStr both in the field initialiser
        /// and in the setter, so the same format shapes the held value from construction onward.
        /// </summary>
        private const string format_RD_Dokumentu = "U";//=Sprzedaż;Zakup;Inne;Emat;Obieg;"U";
        public string field_NR_systemu = Language.ZeroStr ("", "U");
        private const string format_NR_systemu = "U";//"U";
        /// <summary>
        /// FK gets no normalisation in its setter; format_FK is used only by FK_String for
        /// converting to and from text.
        /// </summary>
        public bool field_FK = false;
        private const string format_FK = "X";//"X";
        /// <summary>
        /// The X count of a string format equals the varchar width of its column in GetStructure
        /// and CreateTable: fifteen here for varchar(15), and thirty for Index with varchar(30).
        /// </summary>
        public string field_Nr_dokumentu = Language.ZeroStr ("", format_Nr_dokumentu);
        private const string format_Nr_dokumentu = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        public string field_Info1 = Language.ZeroStr ("", format_Info1);
        private const string format_Info1 = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        public string field_Info2 = Language.ZeroStr ("", format_Info2);
        private const string format_Info2 = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        public string field_Info3 = Language.ZeroStr ("", format_Info3);
        private const string format_Info3 = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        public string field_Index = Language.ZeroStr ("", format_Index);
        private const string format_Index = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Amounts start at 0 and are held as decimal. The setter stores the value produced by
        /// Numbers.Round(value, 2), in step with the decimal(18,2) columns.
        /// </summary>
        public decimal field_Kwota_1 = 0;
        /// <summary>
        /// The two # after the point give the same scale, 2, as the decimal(18,2) columns.
        /// Kwota_1_String uses this format for text in both directions.
        /// </summary>
        private const string format_Kwota_1 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_2 = 0;
        private const string format_Kwota_2 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_3 = 0;
        private const string format_Kwota_3 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_4 = 0;
        private const string format_Kwota_4 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_5 = 0;
        private const string format_Kwota_5 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_6 = 0;
        private const string format_Kwota_6 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_7 = 0;
        private const string format_Kwota_7 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_8 = 0;
        private const string format_Kwota_8 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_9 = 0;
        private const string format_Kwota_9 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_10 = 0;
        private const string format_Kwota_10 = "N################.##C";//"N################.##C";
        public decimal field_Kwota_11 = 0;
        private const string format_Kwota_11 = "N################.##C";//"N################.##C";
        /// <summary>
        /// Rok lives inside a DataRok object rather than in a plain field. Reads and writes go
        /// through its Rok member, and its own isDirty_Rok flag is what IsDirty, ResetDirty and
        /// Update consult.
        /// </summary>
        private DataRok data_Rok = new DataRok ();
        /// <summary>
        /// A plain int whose setter applies no normalisation. The six-# format is used only for
        /// text conversion in Nr_partii_String.
        /// </summary>
        public int field_Nr_partii = 0;
        private const string format_Nr_partii = "######";//"######";
        /// <summary>
        /// Empty_Name, _1 and _2 are string columns without a label: their Register calls and
        /// GetStructure entries pass null as the display name.
        /// </summary>
        public string field_Empty_Name = Language.ZeroStr ("", format_Empty_Name);
        private const string format_Empty_Name = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        public string field_Empty_Name_1 = Language.ZeroStr ("", format_Empty_Name_1);
        private const string format_Empty_Name_1 = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        public string field_Empty_Name_2 = Language.ZeroStr ("", format_Empty_Name_2);
        private const string format_Empty_Name_2 = "XXXXXXXXXXXXXXX";//"XXXXXXXXXXXXXXX";
        /// <summary>
        /// Empty_Name_3 to _5 wrap a boolean in DataTak_Nie_P, read and written through its
        /// Tak_Nie_P member and tracked by its isDirty_Tak_Nie_P flag. Each wrapper is created once
        /// per row object and never replaced, since its property has no setter.
        /// </summary>
        private DataTak_Nie_P data_Empty_Name_3 = new DataTak_Nie_P ();
        private DataTak_Nie_P data_Empty_Name_4 = new DataTak_Nie_P ();
        private DataTak_Nie_P data_Empty_Name_5 = new DataTak_Nie_P ();
        /// <summary>
        /// Empty_Name_6 and _7 hold a DateTime in DataData.Data, but their columns are int.
        /// Storage.DateToDbInt converts on write and Storage.DbIntToDate on read.
        /// </summary>
        private DataData data_Empty_Name_6 = new DataData ();
        private DataData data_Empty_Name_7 = new DataData ();
        /// <summary>
        /// Empty_Name_8 to _10 hold decimals in DataObroty.Obroty. These values are sent unchanged
        /// to decimal(18,2) columns.
        /// </summary>
        private DataObroty data_Empty_Name_8 = new DataObroty ();
        private DataObroty data_Empty_Name_9 = new DataObroty ();
        private DataObroty data_Empty_Name_10 = new DataObroty ();

        /*AUTO_END_MEMBERS*/
        private string SourceName {
            get {
                // The list is static, so an override applies to every instance of this table at
                // once. The most recently pushed name is used; when it is removed, the name
                // pushed before it applies again.
                if (tempSourceName.Count > 0)
                    return tempSourceName [tempSourceName.Count - 1];
                return origSourceName;
            }
            // for low coupling:
        }

        /// <summary>
        /// Every statement built here splices in the result of DataEngine.MakeSafeName on the
        /// current SourceName. An override pushed by SetSource therefore changes the table for
        /// reads, inserts, updates, deletes and CreateTable alike.
        /// </summary>
        private string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName (SourceName); }
        }

        // auto-generated code begin

        // Property RD_Dokumentu

        public virtual string FormatRD_Dokumentu {
            // The Format* getters expose the constants so callers can format or parse a field the
            // way its setter does. Overriding a getter changes only what is reported; the setters
            // keep using the constants directly.
            get { return format_RD_Dokumentu; }
        }

        /// <summary>
        /// Every string column uses this setter pattern. The incoming value goes through
        /// Language.ZeroStr with the field's format. Only if that result differs from the stored
        /// string is it stored, the dirty flag set and the update event raised, so assigning the
        /// current value again leaves the flag clear and raises nothing.
        /// </summary>
        public virtual string RD_Dokumentu {
            get { return field_RD_Dokumentu; }
            set {
                // Language.ZeroStr is called twice with identical arguments, once to compare and
                // once to store. The != is ordinal string inequality, so values differing only in
                // letter case count as a change.
                if (field_RD_Dokumentu != Language.ZeroStr (value, format_RD_Dokumentu)) {
                    field_RD_Dokumentu = Language.ZeroStr (value, format_RD_Dokumentu);
                    isDirty_RD_Dokumentu = true;
                    // The event fires after the field and flag are updated, so a handler reading
                    // RD_Dokumentu or IsDirty sees the new state. The EventArgs argument is null,
                    // so handlers must not dereference it.
                    if (eventUpdate_RD_Dokumentu != null)
                        eventUpdate_RD_Dokumentu (this, null);
                }
            }
        }

        /// <summary>
        /// Only the setter sets this flag and only ResetDirty clears it. Update includes
        /// RDDokumentu only while it is true. Because the field is public, setting it directly
        /// forces the column into the next Update.
        /// </summary>
        public bool isDirty_RD_Dokumentu = false;

        // Property NR_systemu

        public virtual string FormatNR_systemu {
            get { return format_NR_systemu; }
        }

        /// <summary>
        /// Same pattern as RD_Dokumentu, with its own single-character format, stored in column
        /// NRsystemu. It is the third column of both sort keys in GetKey.
        /// </summary>
        public virtual string NR_systemu {
            get { return field_NR_systemu; }
            set {
                if (field_NR_systemu != Language.ZeroStr (value, format_NR_systemu)) {
                    field_NR_systemu = Language.ZeroStr (value, format_NR_systemu);
                    isDirty_NR_systemu = true;
                    if (eventUpdate_NR_systemu != null)
                        eventUpdate_NR_systemu (this, null);
                }
            }
        }

        public bool isDirty_NR_systemu = false;

        // Property FK

        public virtual string FormatFK {
            get { return format_FK; }
        }

        /// <summary>
        /// The boolean setter compares the raw value, so assigning true to a field that is already
        /// true raises nothing and leaves isDirty_FK unchanged.
        /// </summary>
        public virtual bool FK {
            get { return field_FK; }
            set {
                if (field_FK != value) {
                    field_FK = value;
                    isDirty_FK = true;
                    if (eventUpdate_FK != null)
                        eventUpdate_FK (this, null);
                }
            }
        }

        /// <summary>
        /// Text view of FK. The getter formats through Language.Str with format_FK, and the setter
        /// parses through Language.ValBool and then assigns FK. A parsed value equal to the current
        /// one therefore leaves the flag clear.
        /// </summary>
        public virtual string FK_String {
            get { return Language.Str (FK, format_FK); }
            set { FK = Language.ValBool (value, format_FK, null, false); }
        }

        public bool isDirty_FK = false;

        // Property Nr_dokumentu

        public virtual string FormatNr_dokumentu {
            get { return format_Nr_dokumentu; }
        }

        /// <summary>
        /// Stored in column Nrdokumentu, which is the last column of both sort keys that GetKey
        /// returns.
        /// </summary>
        public virtual string Nr_dokumentu {
            get { return field_Nr_dokumentu; }
            set {
                if (field_Nr_dokumentu != Language.ZeroStr (value, format_Nr_dokumentu)) {
                    field_Nr_dokumentu = Language.ZeroStr (value, format_Nr_dokumentu);
                    isDirty_Nr_dokumentu = true;
                    if (eventUpdate_Nr_dokumentu != null)
                        eventUpdate_Nr_dokumentu (this, null);
                }
            }
        }

        public bool isDirty_Nr_dokumentu = false;

        // Property Info1

        public virtual string FormatInfo1 {
            get { return format_Info1; }
        }

        /// <summary>
        /// Info1 to Info3 follow the same string pattern. They appear in this order inside sort key
        /// 1 of GetKey and are absent from key 2.
        /// </summary>
        public virtual string Info1 {
            get { return field_Info1; }
            set {
                if (field_Info1 != Language.ZeroStr (value, format_Info1)) {
                    field_Info1 = Language.ZeroStr (value, format_Info1);
                    isDirty_Info1 = true;
                    if (eventUpdate_Info1 != null)
                        eventUpdate_Info1 (this, null);
                }
            }
        }

        public bool isDirty_Info1 = false;

        // Property Info2

        public virtual string FormatInfo2 {
            get { return format_Info2; }
        }

        public virtual string Info2 {
            get { return field_Info2; }
            set {
                if (field_Info2 != Language.ZeroStr (value, format_Info2)) {
                    field_Info2 = Language.ZeroStr (value, format_Info2);
                    isDirty_Info2 = true;
                    if (eventUpdate_Info2 != null)
                        eventUpdate_Info2 (this, null);
                }
            }
        }

        public bool isDirty_Info2 = false;

        // Property Info3

        public virtual string FormatInfo3 {
            get { return format_Info3; }
        }

        public virtual string Info3 {
            get { return field_Info3; }
            set {
                if (field_Info3 != Language.ZeroStr (value, format_Info3)) {
                    field_Info3 = Language.ZeroStr (value, format_Info3);
                    isDirty_Info3 = true;
                    if (eventUpdate_Info3 != null)
                        eventUpdate_Info3 (this, null);
                }
            }
        }

        public bool isDirty_Info3 = false;

        // Property Index

        public virtual string FormatIndex {
            get { return format_Index; }
        }

        public virtual string Index {
            get { return field_Index; }
            set {
                if (field_Index != Language.ZeroStr (value, format_Index)) {
                    field_Index = Language.ZeroStr (value, format_Index);
                    isDirty_Index = true;
                    if (eventUpdate_Index != null)
                        eventUpdate_Index (this, null);
                }
            }
        }

        public bool isDirty_Index = false;

        // Property Kwota_1

        public virtual string FormatKwota_1 {
            get { return format_Kwota_1; }
        }

        /// <summary>
        /// Kwota_1 to Kwota_11 share this amount setter. The value returned by Numbers.Round(value,
        /// 2) is both compared and stored. Decimal equality ignores trailing zeros, so setting 12.5
        /// while 12.50 is held counts as no change: no flag is set and no event is raised.
        /// </summary>
        public virtual decimal Kwota_1 {
            get { return field_Kwota_1; }
            set {
                if (field_Kwota_1 != Numbers.Round (value, 2)) {
                    field_Kwota_1 = Numbers.Round (value, 2);
                    isDirty_Kwota_1 = true;
                    if (eventUpdate_Kwota_1 != null)
                        eventUpdate_Kwota_1 (this, null);
                }
            }
        }

        /// <summary>
        /// Text view of Kwota_1 using format_Kwota_1. The setter parses through Language.ValDec and
        /// assigns Kwota_1, so rounding, the dirty flag and the event apply to text input as well.
        /// </summary>
        public virtual string Kwota_1_String {
            get { return Language.Str (Kwota_1, format_Kwota_1); }
            set { Kwota_1 = Language.ValDec (value, format_Kwota_1, 0); }
        }

        public bool isDirty_Kwota_1 = false;

        // Property Kwota_2

        public virtual string FormatKwota_2 {
            get { return format_Kwota_2; }
        }

        /// <summary>
        /// Kwota_2 to Kwota_11 repeat the Kwota_1 pattern, each with its own field, flag, event and
        /// column Kwota2 to Kwota11.
        /// </summary>
        public virtual decimal Kwota_2 {
            get { return field_Kwota_2; }
            set {
                if (field_Kwota_2 != Numbers.Round (value, 2)) {
                    field_Kwota_2 = Numbers.Round (value, 2);
                    isDirty_Kwota_2 = true;
                    if (eventUpdate_Kwota_2 != null)
                        eventUpdate_Kwota_2 (this, null);
                }
            }
        }

        public virtual string Kwota_2_String {
            get { return Language.Str (Kwota_2, format_Kwota_2); }
            set { Kwota_2 = Language.ValDec (value, format_Kwota_2, 0); }
        }

        public bool isDirty_Kwota_2 = false;

        // Property Kwota_3

        public virtual string FormatKwota_3 {
            get { return format_Kwota_3; }
        }

        public virtual decimal Kwota_3 {
            get { return field_Kwota_3; }
            set {
                if (field_Kwota_3 != Numbers.Round (value, 2)) {
                    field_Kwota_3 = Numbers.Round (value, 2);
                    isDirty_Kwota_3 = true;
                    if (eventUpdate_Kwota_3 != null)
                        eventUpdate_Kwota_3 (this, null);
                }
            }
        }

        public virtual string Kwota_3_String {
            get { return Language.Str (Kwota_3, format_Kwota_3); }
            set { Kwota_3 = Language.ValDec (value, format_Kwota_3, 0); }
        }

        public bool isDirty_Kwota_3 = false;

        // Property Kwota_4

        public virtual string FormatKwota_4 {
            get { return format_Kwota_4; }
        }

        public virtual decimal Kwota_4 {
            get { return field_Kwota_4; }
            set {
                if (field_Kwota_4 != Numbers.Round (value, 2)) {
                    field_Kwota_4 = Numbers.Round (value, 2);
                    isDirty_Kwota_4 = true;
                    if (eventUpdate_Kwota_4 != null)
                        eventUpdate_Kwota_4 (this, null);
                }
            }
        }

        public virtual string Kwota_4_String {
            get { return Language.Str (Kwota_4, format_Kwota_4); }
            set { Kwota_4 = Language.ValDec (value, format_Kwota_4, 0); }
        }

        public bool isDirty_Kwota_4 = false;

        // Property Kwota_5

        public virtual string FormatKwota_5 {
            get { return format_Kwota_5; }
        }

        public virtual decimal Kwota_5 {
            get { return field_Kwota_5; }
            set {
                if (field_Kwota_5 != Numbers.Round (value, 2)) {
                    field_Kwota_5 = Numbers.Round (value, 2);
                    isDirty_Kwota_5 = true;
                    if (eventUpdate_Kwota_5 != null)
                        eventUpdate_Kwota_5 (this, null);
                }
            }
        }

        public virtual string Kwota_5_String {
            get { return Language.Str (Kwota_5, format_Kwota_5); }
            set { Kwota_5 = Language.ValDec (value, format_Kwota_5, 0); }
        }

        public bool isDirty_Kwota_5 = false;

        // Property Kwota_6

        public virtual string FormatKwota_6 {
            get { return format_Kwota_6; }
        }

        public virtual decimal Kwota_6 {
            get { return field_Kwota_6; }
            set {
                if (field_Kwota_6 != Numbers.Round (value, 2)) {
                    field_Kwota_6 = Numbers.Round (value, 2);
                    isDirty_Kwota_6 = true;
                    if (eventUpdate_Kwota_6 != null)
                        eventUpdate_Kwota_6 (this, null);
                }
            }
        }

        public virtual string Kwota_6_String {
            get { return Language.Str (Kwota_6, format_Kwota_6); }
            set { Kwota_6 = Language.ValDec (value, format_Kwota_6, 0); }
        }

        public bool isDirty_Kwota_6 = false;

        // Property Kwota_7

        public virtual string FormatKwota_7 {
            get { return format_Kwota_7; }
        }

        public virtual decimal Kwota_7 {
            get { return field_Kwota_7; }
            set {
                if (field_Kwota_7 != Numbers.Round (value, 2)) {
                    field_Kwota_7 = Numbers.Round (value, 2);
                    isDirty_Kwota_7 = true;
                    if (eventUpdate_Kwota_7 != null)
                        eventUpdate_Kwota_7 (this, null);
                }
            }
        }

        public virtual string Kwota_7_String {
            get { return Language.Str (Kwota_7, format_Kwota_7); }
            set { Kwota_7 = Language.ValDec (value, format_Kwota_7, 0); }
        }

        public bool isDirty_Kwota_7 = false;

        // Property Kwota_8

        public virtual string FormatKwota_8 {
            get { return format_Kwota_8; }
        }

        public virtual decimal Kwota_8 {
            get { return field_Kwota_8; }
            set {
                if (field_Kwota_8 != Numbers.Round (value, 2)) {
                    field_Kwota_8 = Numbers.Round (value, 2);
                    isDirty_Kwota_8 = true;
                    if (eventUpdate_Kwota_8 != null)
                        eventUpdate_Kwota_8 (this, null);
                }
            }
        }

        public virtual string Kwota_8_String {
            get { return Language.Str (Kwota_8, format_Kwota_8); }
            set { Kwota_8 = Language.ValDec (value, format_Kwota_8, 0); }
        }

        public bool isDirty_Kwota_8 = false;

        // Property Kwota_9

        public virtual string FormatKwota_9 {
            get { return format_Kwota_9; }
        }

        public virtual decimal Kwota_9 {
            get { return field_Kwota_9; }
            set {
                if (field_Kwota_9 != Numbers.Round (value, 2)) {
                    field_Kwota_9 = Numbers.Round (value, 2);
                    isDirty_Kwota_9 = true;
                    if (eventUpdate_Kwota_9 != null)
                        eventUpdate_Kwota_9 (this, null);
                }
            }
        }

        public virtual string Kwota_9_String {
            get { return Language.Str (Kwota_9, format_Kwota_9); }
            set { Kwota_9 = Language.ValDec (value, format_Kwota_9, 0); }
        }

        public bool isDirty_Kwota_9 = false;

        // Property Kwota_10

        public virtual string FormatKwota_10 {
            get { return format_Kwota_10; }
        }

        public virtual decimal Kwota_10 {
            get { return field_Kwota_10; }
            set {
                if (field_Kwota_10 != Numbers.Round (value, 2)) {
                    field_Kwota_10 = Numbers.Round (value, 2);
                    isDirty_Kwota_10 = true;
                    if (eventUpdate_Kwota_10 != null)
                        eventUpdate_Kwota_10 (this, null);
                }
            }
        }

        public virtual string Kwota_10_String {
            get { return Language.Str (Kwota_10, format_Kwota_10); }
            set { Kwota_10 = Language.ValDec (value, format_Kwota_10, 0); }
        }

        public bool isDirty_Kwota_10 = false;

        // Property Kwota_11

        public virtual string FormatKwota_11 {
            get { return format_Kwota_11; }
        }

        /// <summary>
        /// Last of the amount properties. In both the table and the insert column list, its column
        /// Kwota11 is followed by Rok and Nrpartii.
        /// </summary>
        public virtual decimal Kwota_11 {
            get { return field_Kwota_11; }
            set {
                if (field_Kwota_11 != Numbers.Round (value, 2)) {
                    field_Kwota_11 = Numbers.Round (value, 2);
                    isDirty_Kwota_11 = true;
                    if (eventUpdate_Kwota_11 != null)
                        eventUpdate_Kwota_11 (this, null);
                }
            }
        }

        public virtual string Kwota_11_String {
            get { return Language.Str (Kwota_11, format_Kwota_11); }
            set { Kwota_11 = Language.ValDec (value, format_Kwota_11, 0); }
        }

        public bool isDirty_Kwota_11 = false;

        // Property Rok

        public virtual DataRok Rok {
            // Returns the same DataRok instance for the object's whole lifetime. With no setter,
            // the value changes through Rok.Rok, which ReadRok, RegisterRok, Insert and Update all
            // use.
            get { return data_Rok; }
        }

        // Property Nr_partii

        public virtual string FormatNr_partii {
            get { return format_Nr_partii; }
        }

        public virtual int Nr_partii {
            get { return field_Nr_partii; }
            set {
                // Plain int comparison. Unlike the string and amount setters, nothing normalises
                // the value before it is compared or stored.
                if (field_Nr_partii != value) {
                    field_Nr_partii = value;
                    isDirty_Nr_partii = true;
                    if (eventUpdate_Nr_partii != null)
                        eventUpdate_Nr_partii (this, null);
                }
            }
        }

        /// <summary>
        /// Text view of Nr_partii, formatted by Language.Str and parsed by Language.ValInt with
        /// format_Nr_partii, then assigned through the Nr_partii setter so the flag and event
        /// apply.
        /// </summary>
        public virtual string Nr_partii_String {
            get { return Language.Str (Nr_partii, format_Nr_partii); }
            set { Nr_partii = Language.ValInt (value, format_Nr_partii, null, 0); }
        }

        public bool isDirty_Nr_partii = false;

        // Property Empty_Name

        public virtual string FormatEmpty_Name {
            get { return format_Empty_Name; }
        }

        /// <summary>
        /// Same string pattern; the column Empty_Name has no display label in either GetStructure
        /// or RegisterEmpty_Name.
        /// </summary>
        public virtual string Empty_Name {
            get { return field_Empty_Name; }
            set {
                if (field_Empty_Name != Language.ZeroStr (value, format_Empty_Name)) {
                    field_Empty_Name = Language.ZeroStr (value, format_Empty_Name);
                    isDirty_Empty_Name = true;
                    if (eventUpdate_Empty_Name != null)
                        eventUpdate_Empty_Name (this, null);
                }
            }
        }

        public bool isDirty_Empty_Name = false;

        // Property Empty_Name_1

        public virtual string FormatEmpty_Name_1 {
            get { return format_Empty_Name_1; }
        }

        public virtual string Empty_Name_1 {
            get { return field_Empty_Name_1; }
            set {
                if (field_Empty_Name_1 != Language.ZeroStr (value, format_Empty_Name_1)) {
                    field_Empty_Name_1 = Language.ZeroStr (value, format_Empty_Name_1);
                    isDirty_Empty_Name_1 = true;
                    if (eventUpdate_Empty_Name_1 != null)
                        eventUpdate_Empty_Name_1 (this, null);
                }
            }
        }

        public bool isDirty_Empty_Name_1 = false;

        // Property Empty_Name_2

        public virtual string FormatEmpty_Name_2 {
            get { return format_Empty_Name_2; }
        }

        public virtual string Empty_Name_2 {
            get { return field_Empty_Name_2; }
            set {
                if (field_Empty_Name_2 != Language.ZeroStr (value, format_Empty_Name_2)) {
                    field_Empty_Name_2 = Language.ZeroStr (value, format_Empty_Name_2);
                    isDirty_Empty_Name_2 = true;
                    if (eventUpdate_Empty_Name_2 != null)
                        eventUpdate_Empty_Name_2 (this, null);
                }
            }
        }

        public bool isDirty_Empty_Name_2 = false;

        // Property Empty_Name_3

        public virtual DataTak_Nie_P Empty_Name_3 {
            // Getter-only access to the DataTak_Nie_P wrapper. Its change state is held in the
            // wrapper, so this class has no isDirty_Empty_Name_3 field of its own.
            get { return data_Empty_Name_3; }
        }

        // Property Empty_Name_4

        public virtual DataTak_Nie_P Empty_Name_4 {
            get { return data_Empty_Name_4; }
        }

        // Property Empty_Name_5

        public virtual DataTak_Nie_P Empty_Name_5 {
            get { return data_Empty_Name_5; }
        }

        // Property Empty_Name_6

        public virtual DataData Empty_Name_6 {
            // Getter-only access to a DataData wrapper whose Data member holds the DateTime that
            // Insert and Update convert into the int column.
            get { return data_Empty_Name_6; }
        }

        // Property Empty_Name_7

        public virtual DataData Empty_Name_7 {
            get { return data_Empty_Name_7; }
        }

        // Property Empty_Name_8

        public virtual DataObroty Empty_Name_8 {
            // Getter-only access to a DataObroty wrapper whose Obroty member is written to column
            // Empty_Name_8 without conversion.
            get { return data_Empty_Name_8; }
        }

        // Property Empty_Name_9

        public virtual DataObroty Empty_Name_9 {
            get { return data_Empty_Name_9; }
        }

        // Property Empty_Name_10

        public virtual DataObroty Empty_Name_10 {
            get { return data_Empty_Name_10; }
        }
        // auto-generated code end

        // Events

        public event EventHandler eventUpdate_RD_Dokumentu;
        /// <summary>
        /// One event exists for each property whose setter lives in this class; the wrapper-backed
        /// values (Rok and Empty_Name_3 to _10) have none here. Each event is raised with this as
        /// the sender and null as the EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_NR_systemu;
        public event EventHandler eventUpdate_FK;
        public event EventHandler eventUpdate_Nr_dokumentu;
        public event EventHandler eventUpdate_Info1;
        public event EventHandler eventUpdate_Info2;
        public event EventHandler eventUpdate_Info3;
        public event EventHandler eventUpdate_Index;
        public event EventHandler eventUpdate_Kwota_1;
        public event EventHandler eventUpdate_Kwota_2;
        public event EventHandler eventUpdate_Kwota_3;
        public event EventHandler eventUpdate_Kwota_4;
        public event EventHandler eventUpdate_Kwota_5;
        public event EventHandler eventUpdate_Kwota_6;
        public event EventHandler eventUpdate_Kwota_7;
        public event EventHandler eventUpdate_Kwota_8;
        public event EventHandler eventUpdate_Kwota_9;
        public event EventHandler eventUpdate_Kwota_10;
        public event EventHandler eventUpdate_Kwota_11;
        public event EventHandler eventUpdate_Nr_partii;
        public event EventHandler eventUpdate_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_2;

        // read identity from dataRowView
        private DataRowView dataRowView = null;

        /// <summary>
        /// Returns the object to the not-stored state. With identity 0 the next Write inserts a new
        /// row, and without a row view Update stops mirroring values into it. Field values and
        /// dirty flags are kept.
        /// </summary>
        public virtual void ResetIdentity ()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Binds the object to a displayed row. The row view is kept so Update can copy written
        /// values back into it, and the row's first column is taken as the id.
        /// </summary>
        public virtual void ReadIdentity (DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The first column of the row must hold the int id_num, as in the column order of
            // GetStructure. Any other boxed type, or DBNull, throws InvalidCastException at this
            // unboxing cast.
            identity = (int)dataRowView [0];
        }

        /// <summary>
        /// The id_num of the row this object stands for, with 0 meaning no stored row yet. In a
        /// table made by CreateTable, id_num is IDENTITY(1,1), so stored rows get 1, 2, 3 and so
        /// on, never 0.
        /// </summary>
        private int identity = 0;

        // auto-generated read

        public virtual void ReadRD_Dokumentu (DataRowView dataRowView)
        {
            // Each Read* method copies one column by name through the property setter, not the
            // field. A value that differs from the current one therefore sets the dirty flag and
            // raises the update event, exactly as an edit does; ResetDirty clears these flags.
            RD_Dokumentu = Storage.DbStringToString (dataRowView ["RDDokumentu"]);
        }

        public virtual void ReadNR_systemu (DataRowView dataRowView)
        {
            NR_systemu = Storage.DbStringToString (dataRowView ["NRsystemu"]);
        }

        public virtual void ReadFK (DataRowView dataRowView)
        {
            // The FK column is bit not null. Storage.DbBoolToBoolean converts the stored value
            // before the FK setter compares it.
            FK = Storage.DbBoolToBoolean (dataRowView ["FK"]);
        }

        public virtual void ReadNr_dokumentu (DataRowView dataRowView)
        {
            Nr_dokumentu = Storage.DbStringToString (dataRowView ["Nrdokumentu"]);
        }

        public virtual void ReadInfo1 (DataRowView dataRowView)
        {
            Info1 = Storage.DbStringToString (dataRowView ["Info1"]);
        }

        public virtual void ReadInfo2 (DataRowView dataRowView)
        {
            Info2 = Storage.DbStringToString (dataRowView ["Info2"]);
        }

        public virtual void ReadInfo3 (DataRowView dataRowView)
        {
            Info3 = Storage.DbStringToString (dataRowView ["Info3"]);
        }

        public virtual void ReadIndex (DataRowView dataRowView)
        {
            Index = Storage.DbStringToString (dataRowView ["Index"]);
        }

        public virtual void ReadKwota_1 (DataRowView dataRowView)
        {
            // Amount columns are unboxed straight to decimal with no Storage helper, so the row
            // must hold a decimal. A DBNull or any other numeric type throws InvalidCastException.
            Kwota_1 = (decimal)dataRowView ["Kwota1"];
        }

        public virtual void ReadKwota_2 (DataRowView dataRowView)
        {
            Kwota_2 = (decimal)dataRowView ["Kwota2"];
        }

        public virtual void ReadKwota_3 (DataRowView dataRowView)
        {
            Kwota_3 = (decimal)dataRowView ["Kwota3"];
        }

        public virtual void ReadKwota_4 (DataRowView dataRowView)
        {
            Kwota_4 = (decimal)dataRowView ["Kwota4"];
        }

        public virtual void ReadKwota_5 (DataRowView dataRowView)
        {
            Kwota_5 = (decimal)dataRowView ["Kwota5"];
        }

        public virtual void ReadKwota_6 (DataRowView dataRowView)
        {
            Kwota_6 = (decimal)dataRowView ["Kwota6"];
        }

        public virtual void ReadKwota_7 (DataRowView dataRowView)
        {
            Kwota_7 = (decimal)dataRowView ["Kwota7"];
        }

        public virtual void ReadKwota_8 (DataRowView dataRowView)
        {
            Kwota_8 = (decimal)dataRowView ["Kwota8"];
        }

        public virtual void ReadKwota_9 (DataRowView dataRowView)
        {
            Kwota_9 = (decimal)dataRowView ["Kwota9"];
        }

        public virtual void ReadKwota_10 (DataRowView dataRowView)
        {
            Kwota_10 = (decimal)dataRowView ["Kwota10"];
        }

        public virtual void ReadKwota_11 (DataRowView dataRowView)
        {
            Kwota_11 = (decimal)dataRowView ["Kwota11"];
        }

        public virtual void ReadRok (DataRowView dataRowView)
        {
            // The value passes through Storage.DbIntegerToInt into the DataRok wrapper's Rok
            // member; any change tracking is done by that wrapper.
            Rok.Rok = Storage.DbIntegerToInt (dataRowView ["Rok"]);
        }

        public virtual void ReadNr_partii (DataRowView dataRowView)
        {
            // Column Nrpartii feeds the Nr_partii setter, so a value different from the current
            // one sets isDirty_Nr_partii and raises eventUpdate_Nr_partii.
            Nr_partii = Storage.DbIntegerToInt (dataRowView ["Nrpartii"]);
        }

        public virtual void ReadEmpty_Name (DataRowView dataRowView)
        {
            Empty_Name = Storage.DbStringToString (dataRowView ["Empty_Name"]);
        }

        public virtual void ReadEmpty_Name_1 (DataRowView dataRowView)
        {
            Empty_Name_1 = Storage.DbStringToString (dataRowView ["Empty_Name_1"]);
        }

        public virtual void ReadEmpty_Name_2 (DataRowView dataRowView)
        {
            Empty_Name_2 = Storage.DbStringToString (dataRowView ["Empty_Name_2"]);
        }

        public virtual void ReadEmpty_Name_3 (DataRowView dataRowView)
        {
            // Boolean wrapper columns are converted by Storage.DbBoolToBoolean and assigned to the
            // wrapper's Tak_Nie_P member.
            Empty_Name_3.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["Empty_Name_3"]);
        }

        public virtual void ReadEmpty_Name_4 (DataRowView dataRowView)
        {
            Empty_Name_4.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["Empty_Name_4"]);
        }

        public virtual void ReadEmpty_Name_5 (DataRowView dataRowView)
        {
            Empty_Name_5.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["Empty_Name_5"]);
        }

        public virtual void ReadEmpty_Name_6 (DataRowView dataRowView)
        {
            // The int column is unboxed first and then turned into a DateTime by
            // Storage.DbIntToDate; on write, Storage.DateToDbInt produces the same int form. A
            // DBNull in the column throws at the cast.
            Empty_Name_6.Data = Storage.DbIntToDate ((int)dataRowView ["Empty_Name_6"]);
        }

        public virtual void ReadEmpty_Name_7 (DataRowView dataRowView)
        {
            Empty_Name_7.Data = Storage.DbIntToDate ((int)dataRowView ["Empty_Name_7"]);
        }

        public virtual void ReadEmpty_Name_8 (DataRowView dataRowView)
        {
            // The decimal column is unboxed into the DataObroty wrapper. As with the amount reads,
            // the row must hold a decimal.
            Empty_Name_8.Obroty = (decimal)dataRowView ["Empty_Name_8"];
        }

        public virtual void ReadEmpty_Name_9 (DataRowView dataRowView)
        {
            Empty_Name_9.Obroty = (decimal)dataRowView ["Empty_Name_9"];
        }

        public virtual void ReadEmpty_Name_10 (DataRowView dataRowView)
        {
            Empty_Name_10.Obroty = (decimal)dataRowView ["Empty_Name_10"];
        }

        // auto-generated prepare

        public virtual object PrepareRD_Dokumentu (string val)
        {
            // The Prepare* methods turn a property value into the object handed to the database
            // layer, using the same conversions as Insert and Update. The string overload goes
            // through Storage.StringToDbString.
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareRD_Dokumentu (object val)
        {
            // The object overload maps null to null; otherwise it casts to string and delegates to
            // the typed overload. A non-string argument throws InvalidCastException.
            if (val == null)
                return null;
            return PrepareRD_Dokumentu ((string)val);
        }

        public virtual object PrepareNR_systemu (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareNR_systemu (object val)
        {
            if (val == null)
                return null;
            return PrepareNR_systemu ((string)val);
        }

        public virtual object PrepareFK (bool val)
        {
            // Booleans are converted with Storage.BooleanToDbBit, the same call Insert and Update
            // apply to FK.
            return Storage.BooleanToDbBit (val);
        }

        public virtual object PrepareFK (object val)
        {
            if (val == null)
                return null;
            // Only a boxed bool passes this unboxing cast; any other type throws
            // InvalidCastException, and null has already returned null.
            return PrepareFK ((bool)val);
        }

        public virtual object PrepareNr_dokumentu (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareNr_dokumentu (object val)
        {
            if (val == null)
                return null;
            return PrepareNr_dokumentu ((string)val);
        }

        public virtual object PrepareInfo1 (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareInfo1 (object val)
        {
            if (val == null)
                return null;
            return PrepareInfo1 ((string)val);
        }

        public virtual object PrepareInfo2 (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareInfo2 (object val)
        {
            if (val == null)
                return null;
            return PrepareInfo2 ((string)val);
        }

        public virtual object PrepareInfo3 (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareInfo3 (object val)
        {
            if (val == null)
                return null;
            return PrepareInfo3 ((string)val);
        }

        public virtual object PrepareIndex (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareIndex (object val)
        {
            if (val == null)
                return null;
            return PrepareIndex ((string)val);
        }

        public virtual object PrepareKwota_1 (decimal val)
        {
            // Amounts need no conversion, so the decimal is returned boxed as it is.
            return val;
        }

        public virtual object PrepareKwota_1 (object val)
        {
            if (val == null)
                return null;
            // The object overload first runs the argument through Storage.NumberToDecimal, so the
            // typed overload always receives a decimal. Null still yields null.
            return PrepareKwota_1 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_2 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_2 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_2 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_3 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_3 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_3 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_4 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_4 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_4 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_5 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_5 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_5 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_6 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_6 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_6 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_7 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_7 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_7 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_8 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_8 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_8 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_9 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_9 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_9 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_10 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_10 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_10 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareKwota_11 (decimal val)
        {
            return val;
        }

        public virtual object PrepareKwota_11 (object val)
        {
            if (val == null)
                return null;
            return PrepareKwota_11 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareRok (decimal val)
        {
            // The explicit cast narrows the decimal to int by truncating toward zero: 7.9 becomes
            // 7 and -7.9 becomes -7. A value outside the int range throws OverflowException.
            return (int)val;
        }

        public virtual object PrepareRok (object val)
        {
            if (val == null)
                return null;
            // Any non-null object follows the same path: Storage.NumberToDecimal first, then the
            // truncating int cast of the typed overload.
            return PrepareRok (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareNr_partii (decimal val)
        {
            // Nr_partii is prepared the same way as Rok, with a decimal in and a truncated int
            // out, and OverflowException beyond the int range.
            return (int)val;
        }

        public virtual object PrepareNr_partii (object val)
        {
            if (val == null)
                return null;
            return PrepareNr_partii (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareEmpty_Name (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareEmpty_Name (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name ((string)val);
        }

        public virtual object PrepareEmpty_Name_1 (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareEmpty_Name_1 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_1 ((string)val);
        }

        public virtual object PrepareEmpty_Name_2 (string val)
        {
            return Storage.StringToDbString (val);
        }

        public virtual object PrepareEmpty_Name_2 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_2 ((string)val);
        }

        public virtual object PrepareEmpty_Name_3 (bool val)
        {
            // Boolean wrapper values are prepared the same way as FK, through
            // Storage.BooleanToDbBit.
            return Storage.BooleanToDbBit (val);
        }

        public virtual object PrepareEmpty_Name_3 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_3 ((bool)val);
        }

        public virtual object PrepareEmpty_Name_4 (bool val)
        {
            return Storage.BooleanToDbBit (val);
        }

        public virtual object PrepareEmpty_Name_4 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_4 ((bool)val);
        }

        public virtual object PrepareEmpty_Name_5 (bool val)
        {
            return Storage.BooleanToDbBit (val);
        }

        public virtual object PrepareEmpty_Name_5 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_5 ((bool)val);
        }

        public virtual object PrepareEmpty_Name_6 (DateTime val)
        {
            // Dates are converted through Storage.DateToDbInt into the int form that the
            // Empty_Name_6 column stores.
            return Storage.DateToDbInt (val);
        }

        public virtual object PrepareEmpty_Name_6 (object val)
        {
            if (val == null)
                return null;
            // Only a boxed DateTime passes the cast; null returns null before it.
            return PrepareEmpty_Name_6 ((DateTime)val);
        }

        public virtual object PrepareEmpty_Name_7 (DateTime val)
        {
            return Storage.DateToDbInt (val);
        }

        public virtual object PrepareEmpty_Name_7 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_7 ((DateTime)val);
        }

        public virtual object PrepareEmpty_Name_8 (decimal val)
        {
            // DataObroty amounts pass through unchanged, like the Kwota values.
            return val;
        }

        public virtual object PrepareEmpty_Name_8 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_8 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareEmpty_Name_9 (decimal val)
        {
            return val;
        }

        public virtual object PrepareEmpty_Name_9 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_9 (Storage.NumberToDecimal (val));
        }

        public virtual object PrepareEmpty_Name_10 (decimal val)
        {
            return val;
        }

        public virtual object PrepareEmpty_Name_10 (object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_10 (Storage.NumberToDecimal (val));
        }
        // auto-generated registration

        public virtual void RegisterRD_Dokumentu (FieldStack reflect)
        {
            // Each Register* method hands a FieldStack four delegates under a display name and the
            // group label. Two go through the property: the getter and the setter, which applies
            // normalisation, the dirty flag and the event. The third writes the backing field
            // directly, skipping all three. The fourth reads the dirty flag. Arguments are cast
            // from object, so a wrong type throws InvalidCastException when a delegate runs.
            reflect.Register ("RD Dokumentu", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return RD_Dokumentu;
            },
                              delegate(object val) {
                RD_Dokumentu = (string)val;
            },
                              delegate(object val) {
                // Raw store: no Language.ZeroStr, no dirty flag and no event. Update sends a value
                // stored this way only if the flag is set by some other means.
                field_RD_Dokumentu = (string)val;
            },
                              delegate() {
                // The flag is read each time the delegate is called, not at registration, so the
                // delegate reflects later edits and ResetDirty.
                return isDirty_RD_Dokumentu;
            }
            );
        }

        public virtual void RegisterNR_systemu (FieldStack reflect)
        {
            reflect.Register ("NR systemu", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return NR_systemu;
            },
                              delegate(object val) {
                NR_systemu = (string)val;
            },
                              delegate(object val) {
                field_NR_systemu = (string)val;
            },
                              delegate() {
                return isDirty_NR_systemu;
            }
            );
        }

        public virtual void RegisterFK (FieldStack reflect)
        {
            // The bool delegates unbox their argument, so passing null to either setter delegate
            // throws NullReferenceException.
            reflect.Register ("FK", "I Pozycje dok.dekret", typeof(bool),
                              delegate() {
                return FK;
            },
                              delegate(object val) {
                FK = (bool)val;
            },
                              delegate(object val) {
                field_FK = (bool)val;
            },
                              delegate() {
                return isDirty_FK;
            }
            );
        }

        public virtual void RegisterNr_dokumentu (FieldStack reflect)
        {
            reflect.Register ("Nr dokumentu", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Nr_dokumentu;
            },
                              delegate(object val) {
                Nr_dokumentu = (string)val;
            },
                              delegate(object val) {
                field_Nr_dokumentu = (string)val;
            },
                              delegate() {
                return isDirty_Nr_dokumentu;
            }
            );
        }

        public virtual void RegisterInfo1 (FieldStack reflect)
        {
            reflect.Register ("Info1", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Info1;
            },
                              delegate(object val) {
                Info1 = (string)val;
            },
                              delegate(object val) {
                field_Info1 = (string)val;
            },
                              delegate() {
                return isDirty_Info1;
            }
            );
        }

        public virtual void RegisterInfo2 (FieldStack reflect)
        {
            reflect.Register ("Info2", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Info2;
            },
                              delegate(object val) {
                Info2 = (string)val;
            },
                              delegate(object val) {
                field_Info2 = (string)val;
            },
                              delegate() {
                return isDirty_Info2;
            }
            );
        }

        public virtual void RegisterInfo3 (FieldStack reflect)
        {
            reflect.Register ("Info3", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Info3;
            },
                              delegate(object val) {
                Info3 = (string)val;
            },
                              delegate(object val) {
                field_Info3 = (string)val;
            },
                              delegate() {
                return isDirty_Info3;
            }
            );
        }

        public virtual void RegisterIndex (FieldStack reflect)
        {
            reflect.Register ("Index", "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Index;
            },
                              delegate(object val) {
                Index = (string)val;
            },
                              delegate(object val) {
                field_Index = (string)val;
            },
                              delegate() {
                return isDirty_Index;
            }
            );
        }

        public virtual void RegisterKwota_1 (FieldStack reflect)
        {
            // The property setter delegate rounds through Numbers.Round, but the raw setter
            // delegate stores the decimal exactly as passed.
            reflect.Register ("Kwota 1", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_1;
            },
                              delegate(object val) {
                Kwota_1 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_1 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_1;
            }
            );
        }

        public virtual void RegisterKwota_2 (FieldStack reflect)
        {
            reflect.Register ("Kwota 2", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_2;
            },
                              delegate(object val) {
                Kwota_2 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_2 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_2;
            }
            );
        }

        public virtual void RegisterKwota_3 (FieldStack reflect)
        {
            reflect.Register ("Kwota 3", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_3;
            },
                              delegate(object val) {
                Kwota_3 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_3 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_3;
            }
            );
        }

        public virtual void RegisterKwota_4 (FieldStack reflect)
        {
            reflect.Register ("Kwota 4", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_4;
            },
                              delegate(object val) {
                Kwota_4 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_4 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_4;
            }
            );
        }

        public virtual void RegisterKwota_5 (FieldStack reflect)
        {
            reflect.Register ("Kwota 5", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_5;
            },
                              delegate(object val) {
                Kwota_5 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_5 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_5;
            }
            );
        }

        public virtual void RegisterKwota_6 (FieldStack reflect)
        {
            reflect.Register ("Kwota 6", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_6;
            },
                              delegate(object val) {
                Kwota_6 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_6 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_6;
            }
            );
        }

        public virtual void RegisterKwota_7 (FieldStack reflect)
        {
            reflect.Register ("Kwota 7", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_7;
            },
                              delegate(object val) {
                Kwota_7 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_7 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_7;
            }
            );
        }

        public virtual void RegisterKwota_8 (FieldStack reflect)
        {
            reflect.Register ("Kwota 8", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_8;
            },
                              delegate(object val) {
                Kwota_8 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_8 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_8;
            }
            );
        }

        public virtual void RegisterKwota_9 (FieldStack reflect)
        {
            reflect.Register ("Kwota 9", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_9;
            },
                              delegate(object val) {
                Kwota_9 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_9 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_9;
            }
            );
        }

        public virtual void RegisterKwota_10 (FieldStack reflect)
        {
            reflect.Register ("Kwota 10", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_10;
            },
                              delegate(object val) {
                Kwota_10 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_10 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_10;
            }
            );
        }

        public virtual void RegisterKwota_11 (FieldStack reflect)
        {
            reflect.Register ("Kwota 11", "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Kwota_11;
            },
                              delegate(object val) {
                Kwota_11 = (decimal)val;
            },
                              delegate(object val) {
                field_Kwota_11 = (decimal)val;
            },
                              delegate() {
                return isDirty_Kwota_11;
            }
            );
        }

        public virtual void RegisterRok (FieldStack reflect)
        {
            // Rok is registered as int and routed to the DataRok wrapper: the getter and setter
            // use its Rok member, the raw store writes field_Rok, and the flag comes from
            // isDirty_Rok.
            reflect.Register ("Rok", "I Pozycje dok.dekret", typeof(int),
                              delegate() {
                return Rok.Rok;
            },
                              delegate(object val) {
                Rok.Rok = (int)val;
            },
                              delegate(object val) {
                Rok.field_Rok = (int)val;
            },
                              delegate() {
                return Rok.isDirty_Rok;
            }
            );
        }

        public virtual void RegisterNr_partii (FieldStack reflect)
        {
            reflect.Register ("Nr partii", "I Pozycje dok.dekret", typeof(int),
                              delegate() {
                return Nr_partii;
            },
                              delegate(object val) {
                Nr_partii = (int)val;
            },
                              delegate(object val) {
                field_Nr_partii = (int)val;
            },
                              delegate() {
                return isDirty_Nr_partii;
            }
            );
        }

        public virtual void RegisterEmpty_Name (FieldStack reflect)
        {
            // The Empty_Name columns register with a null display name, matching the null labels
            // in GetStructure.
            reflect.Register (null, "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Empty_Name;
            },
                              delegate(object val) {
                Empty_Name = (string)val;
            },
                              delegate(object val) {
                field_Empty_Name = (string)val;
            },
                              delegate() {
                return isDirty_Empty_Name;
            }
            );
        }

        public virtual void RegisterEmpty_Name_1 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Empty_Name_1;
            },
                              delegate(object val) {
                Empty_Name_1 = (string)val;
            },
                              delegate(object val) {
                field_Empty_Name_1 = (string)val;
            },
                              delegate() {
                return isDirty_Empty_Name_1;
            }
            );
        }

        public virtual void RegisterEmpty_Name_2 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(string),
                              delegate() {
                return Empty_Name_2;
            },
                              delegate(object val) {
                Empty_Name_2 = (string)val;
            },
                              delegate(object val) {
                field_Empty_Name_2 = (string)val;
            },
                              delegate() {
                return isDirty_Empty_Name_2;
            }
            );
        }

        public virtual void RegisterEmpty_Name_3 (FieldStack reflect)
        {
            // Wrapper-backed booleans are registered through the Tak_Nie_P, field_Tak_Nie_P and
            // isDirty_Tak_Nie_P members of their DataTak_Nie_P instance.
            reflect.Register (null, "I Pozycje dok.dekret", typeof(bool),
                              delegate() {
                return Empty_Name_3.Tak_Nie_P;
            },
                              delegate(object val) {
                Empty_Name_3.Tak_Nie_P = (bool)val;
            },
                              delegate(object val) {
                Empty_Name_3.field_Tak_Nie_P = (bool)val;
            },
                              delegate() {
                return Empty_Name_3.isDirty_Tak_Nie_P;
            }
            );
        }

        public virtual void RegisterEmpty_Name_4 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(bool),
                              delegate() {
                return Empty_Name_4.Tak_Nie_P;
            },
                              delegate(object val) {
                Empty_Name_4.Tak_Nie_P = (bool)val;
            },
                              delegate(object val) {
                Empty_Name_4.field_Tak_Nie_P = (bool)val;
            },
                              delegate() {
                return Empty_Name_4.isDirty_Tak_Nie_P;
            }
            );
        }

        public virtual void RegisterEmpty_Name_5 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(bool),
                              delegate() {
                return Empty_Name_5.Tak_Nie_P;
            },
                              delegate(object val) {
                Empty_Name_5.Tak_Nie_P = (bool)val;
            },
                              delegate(object val) {
                Empty_Name_5.field_Tak_Nie_P = (bool)val;
            },
                              delegate() {
                return Empty_Name_5.isDirty_Tak_Nie_P;
            }
            );
        }

        public virtual void RegisterEmpty_Name_6 (FieldStack reflect)
        {
            // Registered with type DateTime even though the column is int; the conversion to int
            // happens only in Insert, Update and the Prepare methods.
            reflect.Register (null, "I Pozycje dok.dekret", typeof(DateTime),
                              delegate() {
                return Empty_Name_6.Data;
            },
                              delegate(object val) {
                Empty_Name_6.Data = (DateTime)val;
            },
                              delegate(object val) {
                Empty_Name_6.field_Data = (DateTime)val;
            },
                              delegate() {
                return Empty_Name_6.isDirty_Data;
            }
            );
        }

        public virtual void RegisterEmpty_Name_7 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(DateTime),
                              delegate() {
                return Empty_Name_7.Data;
            },
                              delegate(object val) {
                Empty_Name_7.Data = (DateTime)val;
            },
                              delegate(object val) {
                Empty_Name_7.field_Data = (DateTime)val;
            },
                              delegate() {
                return Empty_Name_7.isDirty_Data;
            }
            );
        }

        public virtual void RegisterEmpty_Name_8 (FieldStack reflect)
        {
            // DataObroty values are registered as decimal through Obroty, field_Obroty and
            // isDirty_Obroty.
            reflect.Register (null, "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Empty_Name_8.Obroty;
            },
                              delegate(object val) {
                Empty_Name_8.Obroty = (decimal)val;
            },
                              delegate(object val) {
                Empty_Name_8.field_Obroty = (decimal)val;
            },
                              delegate() {
                return Empty_Name_8.isDirty_Obroty;
            }
            );
        }

        public virtual void RegisterEmpty_Name_9 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Empty_Name_9.Obroty;
            },
                              delegate(object val) {
                Empty_Name_9.Obroty = (decimal)val;
            },
                              delegate(object val) {
                Empty_Name_9.field_Obroty = (decimal)val;
            },
                              delegate() {
                return Empty_Name_9.isDirty_Obroty;
            }
            );
        }

        public virtual void RegisterEmpty_Name_10 (FieldStack reflect)
        {
            reflect.Register (null, "I Pozycje dok.dekret", typeof(decimal),
                              delegate() {
                return Empty_Name_10.Obroty;
            },
                              delegate(object val) {
                Empty_Name_10.Obroty = (decimal)val;
            },
                              delegate(object val) {
                Empty_Name_10.field_Obroty = (decimal)val;
            },
                              delegate() {
                return Empty_Name_10.isDirty_Obroty;
            }
            );
        }

        public virtual string GetName ()
        {
            // Returns the base table name, never an override pushed with SetSource.
            return origSourceName;
        }

        public virtual string GetDatabase ()
        {
            // Every DataEngine built in this class uses this database name; SetSource changes only
            // the table.
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure ()
        {
            // Lists id_num followed by the 32 data columns in table order, each with its SQL type
            // and display label. The types repeat those written into CreateTable's statement.
            List<SqlColumn> s = new List<SqlColumn> ();
            // Listed as plain int not null with no label, although CreateTable declares it
            // IDENTITY(1,1). It comes first, which ReadIdentity depends on when rows arrive in
            // this order.
            s.Add (new SqlColumn ("id_num", "int not null"));
            s.Add (new SqlColumn ("RDDokumentu", "varchar(1) not null", "RD Dokumentu"));
            s.Add (new SqlColumn ("NRsystemu", "varchar(1) not null", "NR systemu"));
            s.Add (new SqlColumn ("FK", "bit not null", "FK"));
            s.Add (new SqlColumn ("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"));
            s.Add (new SqlColumn ("Info1", "varchar(15) not null", "Info1"));
            s.Add (new SqlColumn ("Info2", "varchar(15) not null", "Info2"));
            s.Add (new SqlColumn ("Info3", "varchar(15) not null", "Info3"));
            // The column name keeps the brackets needed for the reserved word, unlike the
            // DataRowView key "Index" used in ReadIndex and Update.
            s.Add (new SqlColumn ("[Index]", "varchar(30) not null", "Index"));
            s.Add (new SqlColumn ("Kwota1", "decimal(18,2) not null", "Kwota 1"));
            s.Add (new SqlColumn ("Kwota2", "decimal(18,2) not null", "Kwota 2"));
            s.Add (new SqlColumn ("Kwota3", "decimal(18,2) not null", "Kwota 3"));
            s.Add (new SqlColumn ("Kwota4", "decimal(18,2) not null", "Kwota 4"));
            s.Add (new SqlColumn ("Kwota5", "decimal(18,2) not null", "Kwota 5"));
            s.Add (new SqlColumn ("Kwota6", "decimal(18,2) not null", "Kwota 6"));
            s.Add (new SqlColumn ("Kwota7", "decimal(18,2) not null", "Kwota 7"));
            s.Add (new SqlColumn ("Kwota8", "decimal(18,2) not null", "Kwota 8"));
            s.Add (new SqlColumn ("Kwota9", "decimal(18,2) not null", "Kwota 9"));
            s.Add (new SqlColumn ("Kwota10", "decimal(18,2) not null", "Kwota 10"));
            s.Add (new SqlColumn ("Kwota11", "decimal(18,2) not null", "Kwota 11"));
            s.Add (new SqlColumn ("Rok", "int not null", "Rok"));
            s.Add (new SqlColumn ("Nrpartii", "int not null", "Nr partii"));
            // From here on the label argument is null, matching the Register methods for the same
            // columns.
            s.Add (new SqlColumn ("Empty_Name", "varchar(15) not null", null));
            s.Add (new SqlColumn ("Empty_Name_1", "varchar(15) not null", null));
            s.Add (new SqlColumn ("Empty_Name_2", "varchar(15) not null", null));
            s.Add (new SqlColumn ("Empty_Name_3", "bit not null", null));
            s.Add (new SqlColumn ("Empty_Name_4", "bit not null", null));
            s.Add (new SqlColumn ("Empty_Name_5", "bit not null", null));
            s.Add (new SqlColumn ("Empty_Name_6", "int not null", null));
            s.Add (new SqlColumn ("Empty_Name_7", "int not null", null));
            s.Add (new SqlColumn ("Empty_Name_8", "decimal(18,2) not null", null));
            s.Add (new SqlColumn ("Empty_Name_9", "decimal(18,2) not null", null));
            s.Add (new SqlColumn ("Empty_Name_10", "decimal(18,2) not null", null));
            return s;
        }

        public virtual bool IsDirty ()
        {
            // ORs every flag, including those inside the Rok and Empty_Name_3 to _10 wrappers.
            // Once one flag is true the short-circuit skips the rest, and true means Update would
            // write at least one column.
            bool d = false;
            d = d || isDirty_RD_Dokumentu;
            d = d || isDirty_NR_systemu;
            d = d || isDirty_FK;
            d = d || isDirty_Nr_dokumentu;
            d = d || isDirty_Info1;
            d = d || isDirty_Info2;
            d = d || isDirty_Info3;
            d = d || isDirty_Index;
            d = d || isDirty_Kwota_1;
            d = d || isDirty_Kwota_2;
            d = d || isDirty_Kwota_3;
            d = d || isDirty_Kwota_4;
            d = d || isDirty_Kwota_5;
            d = d || isDirty_Kwota_6;
            d = d || isDirty_Kwota_7;
            d = d || isDirty_Kwota_8;
            d = d || isDirty_Kwota_9;
            d = d || isDirty_Kwota_10;
            d = d || isDirty_Kwota_11;
            // Wrapper flags are read through the getter properties, which return the same
            // instances that the Read and Register methods use.
            d = d || Rok.isDirty_Rok;
            d = d || isDirty_Nr_partii;
            d = d || isDirty_Empty_Name;
            d = d || isDirty_Empty_Name_1;
            d = d || isDirty_Empty_Name_2;
            d = d || Empty_Name_3.isDirty_Tak_Nie_P;
            d = d || Empty_Name_4.isDirty_Tak_Nie_P;
            d = d || Empty_Name_5.isDirty_Tak_Nie_P;
            d = d || Empty_Name_6.isDirty_Data;
            d = d || Empty_Name_7.isDirty_Data;
            d = d || Empty_Name_8.isDirty_Obroty;
            d = d || Empty_Name_9.isDirty_Obroty;
            d = d || Empty_Name_10.isDirty_Obroty;
            return d;
        }

        public virtual void ResetDirty ()
        {
            // Clears all 32 flags, both those in this class and those in the wrappers. Neither
            // Insert nor Update calls it, so the flags stay set after a write until this method
            // runs.
            isDirty_RD_Dokumentu = false;
            isDirty_NR_systemu = false;
            isDirty_FK = false;
            isDirty_Nr_dokumentu = false;
            isDirty_Info1 = false;
            isDirty_Info2 = false;
            isDirty_Info3 = false;
            isDirty_Index = false;
            isDirty_Kwota_1 = false;
            isDirty_Kwota_2 = false;
            isDirty_Kwota_3 = false;
            isDirty_Kwota_4 = false;
            isDirty_Kwota_5 = false;
            isDirty_Kwota_6 = false;
            isDirty_Kwota_7 = false;
            isDirty_Kwota_8 = false;
            isDirty_Kwota_9 = false;
            isDirty_Kwota_10 = false;
            isDirty_Kwota_11 = false;
            Rok.isDirty_Rok = false;
            isDirty_Nr_partii = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            Empty_Name_3.isDirty_Tak_Nie_P = false;
            Empty_Name_4.isDirty_Tak_Nie_P = false;
            Empty_Name_5.isDirty_Tak_Nie_P = false;
            Empty_Name_6.isDirty_Data = false;
            Empty_Name_7.isDirty_Data = false;
            Empty_Name_8.isDirty_Obroty = false;
            Empty_Name_9.isDirty_Obroty = false;
            Empty_Name_10.isDirty_Obroty = false;
        }

        // for low coupling:
        public static void SetSource (string source)
        {
            // Pushes an override table name for every instance, taking effect at once through
            // SourceName. Each call must be matched by one ResetSource, and nested pairs unwind in
            // reverse: SetSource("a"), SetSource("b"), ResetSource() leaves "a" in use.
            tempSourceName.Add (source);
        }

        public static void ResetSource ()
        {
            // Removes the most recent override. With no override pushed, the index is -1 and
            // List.RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt (tempSourceName.Count - 1);
        }

        public virtual void SetFields (string fields)
        {
            // Stored only for GetSource; null is kept as null and passed on to DataEngine.
            this.fields = fields;
        }

        public virtual void SetOrder (string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter (string whereFilter)
        {
            // Like SetFields and SetOrder, this takes effect at the next GetSource call. Engines
            // returned earlier were constructed with the earlier strings.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource ()
        {
            // Builds a new DataEngine for reading the table, passing database, field list, current
            // table name, filter and order in that argument order. The table name is resolved
            // here, so a later SetSource does not affect an engine already returned.
            DataEngine de = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

        public virtual int KeyCount ()
        {
            // The number of sort keys GetKey distinguishes; keys are numbered from 1.
            return 2;
        }

        public virtual string GetKey (int keyNumber, bool normalOrder)
        {
            // Key 1 orders by Rok, RDDokumentu, NRsystemu, FK, Info1, Info2, Info3 and
            // Nrdokumentu. With normalOrder false, DESC is appended to every column, not only the
            // first.
            if (keyNumber == 1) {
                if (normalOrder)
                    return "Rok, RDDokumentu, NRsystemu, FK, Info1, Info2, Info3, Nrdokumentu";
                else
                    return "Rok DESC, RDDokumentu DESC, NRsystemu DESC, FK DESC, Info1 DESC, Info2 DESC, Info3 DESC, Nrdokumentu DESC";
            }
            // Key 2 replaces FK and the Info columns with Nrpartii, so GetKey(2, true) yields
            // "Rok, RDDokumentu, NRsystemu, Nrpartii, Nrdokumentu".
            if (keyNumber == 2) {
                if (normalOrder)
                    return "Rok, RDDokumentu, NRsystemu, Nrpartii, Nrdokumentu";
                else
                    return "Rok DESC, RDDokumentu DESC, NRsystemu DESC, Nrpartii DESC, Nrdokumentu DESC";
            }
            // Any other key number, including 0 and negatives, falls back to key 1's column list.
            if (normalOrder)
                return "Rok, RDDokumentu, NRsystemu, FK, Info1, Info2, Info3, Nrdokumentu";
            else
                return "Rok DESC, RDDokumentu DESC, NRsystemu DESC, FK DESC, Info1 DESC, Info2 DESC, Info3 DESC, Nrdokumentu DESC";
        }

        public virtual void CreateTable ()
        {
            // Creates the table only when no table named like the current SourceName exists yet,
            // with check and creation sent as one batch through DataEngine.Execute.
            string db = databaseName;
            // The name appears as a string literal in the existence check, so its single quotes
            // are doubled, and a null SourceName becomes an empty string. The CREATE TABLE part
            // uses SQLSafeSourceName instead.
            string sourceNameLiteral = (SourceName ?? "").Replace ("'", "''");
            // id_num is the only IDENTITY(1,1) column, so the database assigns it and Insert
            // leaves it out. Every other column is not null, so Insert must supply each one.
            DataEngine de = new DataEngine (db, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + sourceNameLiteral + @"') CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), RDDokumentu varchar(1) not null, NRsystemu varchar(1) not null, FK bit not null, Nrdokumentu varchar(15) not null, Info1 varchar(15) not null, Info2 varchar(15) not null, Info3 varchar(15) not null, [Index] varchar(30) not null, Kwota1 decimal(18,2) not null, Kwota2 decimal(18,2) not null, Kwota3 decimal(18,2) not null, Kwota4 decimal(18,2) not null, Kwota5 decimal(18,2) not null, Kwota6 decimal(18,2) not null, Kwota7 decimal(18,2) not null, Kwota8 decimal(18,2) not null, Kwota9 decimal(18,2) not null, Kwota10 decimal(18,2) not null, Kwota11 decimal(18,2) not null, Rok int not null, Nrpartii int not null, Empty_Name varchar(15) not null, Empty_Name_1 varchar(15) not null, Empty_Name_2 varchar(15) not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Empty_Name_5 bit not null, Empty_Name_6 int not null, Empty_Name_7 int not null, Empty_Name_8 decimal(18,2) not null, Empty_Name_9 decimal(18,2) not null, Empty_Name_10 decimal(18,2) not null)");
            de.Execute ();
        }

        public virtual bool HasIdentity ()
        {
            // True when identity is 0, meaning the object has no stored row yet; Write uses this
            // to choose between Insert and Update.
            return (identity == 0);
        }

        public virtual void Write ()
        {
            // New objects, and objects after ResetIdentity, go to Insert; objects loaded with
            // ReadIdentity or already inserted go to Update.
            if (HasIdentity ()) {
                Insert ();
                return;
            }
            // Update writes only the dirty columns and runs no statement when none is dirty.
            Update ();
        }

        public virtual void Insert ()
        {
            // Insert writes every column regardless of the dirty flags, in the order of the column
            // list. The batch ends with SELECT SCOPE_IDENTITY(), so the new row's id comes back in
            // the same call.
            DataEngine de = new DataEngine (
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (RDDokumentu, NRsystemu, FK, Nrdokumentu, Info1, Info2, Info3, [Index], Kwota1, Kwota2, Kwota3, Kwota4, Kwota5, Kwota6, Kwota7, Kwota8, Kwota9, Kwota10, Kwota11, Rok, Nrpartii, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10) VALUES (@RDDokumentu, @NRsystemu, @FK, @Nrdokumentu, @Info1, @Info2, @Info3, @Index, @Kwota1, @Kwota2, @Kwota3, @Kwota4, @Kwota5, @Kwota6, @Kwota7, @Kwota8, @Kwota9, @Kwota10, @Kwota11, @Rok, @Nrpartii, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10); SELECT SCOPE_IDENTITY();");
            // Each parameter gets the same conversion as the matching Prepare method. Strings go
            // through StringToDbString, booleans through BooleanToDbBit and dates through
            // DateToDbInt, while amounts are passed as they are.
            de.AddKnown ("RDDokumentu", Storage.StringToDbString (RD_Dokumentu));
            de.AddKnown ("NRsystemu", Storage.StringToDbString (NR_systemu));
            de.AddKnown ("FK", Storage.BooleanToDbBit (FK));
            de.AddKnown ("Nrdokumentu", Storage.StringToDbString (Nr_dokumentu));
            de.AddKnown ("Info1", Storage.StringToDbString (Info1));
            de.AddKnown ("Info2", Storage.StringToDbString (Info2));
            de.AddKnown ("Info3", Storage.StringToDbString (Info3));
            // The parameter name is Index without brackets; only the column name in the statement
            // needs them.
            de.AddKnown ("Index", Storage.StringToDbString (Index));
            de.AddKnown ("Kwota1", Kwota_1);
            de.AddKnown ("Kwota2", Kwota_2);
            de.AddKnown ("Kwota3", Kwota_3);
            de.AddKnown ("Kwota4", Kwota_4);
            de.AddKnown ("Kwota5", Kwota_5);
            de.AddKnown ("Kwota6", Kwota_6);
            de.AddKnown ("Kwota7", Kwota_7);
            de.AddKnown ("Kwota8", Kwota_8);
            de.AddKnown ("Kwota9", Kwota_9);
            de.AddKnown ("Kwota10", Kwota_10);
            de.AddKnown ("Kwota11", Kwota_11);
            // Rok and Nr_partii are passed as ints, taken straight from the wrapper member and
            // from the property.
            de.AddKnown ("Rok", Rok.Rok);
            de.AddKnown ("Nrpartii", Nr_partii);
            de.AddKnown ("Empty_Name", Storage.StringToDbString (Empty_Name));
            de.AddKnown ("Empty_Name_1", Storage.StringToDbString (Empty_Name_1));
            de.AddKnown ("Empty_Name_2", Storage.StringToDbString (Empty_Name_2));
            de.AddKnown ("Empty_Name_3", Storage.BooleanToDbBit (Empty_Name_3.Tak_Nie_P));
            de.AddKnown ("Empty_Name_4", Storage.BooleanToDbBit (Empty_Name_4.Tak_Nie_P));
            de.AddKnown ("Empty_Name_5", Storage.BooleanToDbBit (Empty_Name_5.Tak_Nie_P));
            de.AddKnown ("Empty_Name_6", Storage.DateToDbInt (Empty_Name_6.Data));
            de.AddKnown ("Empty_Name_7", Storage.DateToDbInt (Empty_Name_7.Data));
            de.AddKnown ("Empty_Name_8", Empty_Name_8.Obroty);
            de.AddKnown ("Empty_Name_9", Empty_Name_9.Obroty);
            de.AddKnown ("Empty_Name_10", Empty_Name_10.Obroty);
            // Runs once every parameter has been added. The id then read by de.ReadIdentity is
            // stored, so a following Write goes to Update.
            de.InitSource ();
            // Insert leaves dataRowView and the dirty flags untouched, so IsDirty still reports
            // the columns that were set before the insert.
            identity = de.ReadIdentity ();
        }

        public virtual void Update ()
        {
            // Builds an UPDATE whose SET list holds only the columns with their dirty flag set,
            // adding one parameter per column to the same DataEngine. The SQL text is supplied at
            // the end with SetSQL.
            DataEngine de = new DataEngine (databaseName);
            // Collects "column=@param" pairs, writing a comma before a pair only when the builder
            // already holds text. For example, with only Info1 and Kwota_3 dirty it ends as
            // "Info1=@Info1, Kwota3=@Kwota3".
            StringBuilder querry = new StringBuilder ();
            // Each block converts the property once and uses that value for both the parameter and
            // the bound row view, so the grid and the database receive the same representation.
            if (isDirty_RD_Dokumentu) {
                object dbval = Storage.StringToDbString (RD_Dokumentu);
                de.AddKnown ("RDDokumentu", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("RDDokumentu=@RDDokumentu");
                // With a row view bound by ReadIdentity, the value is copied into it before the
                // statement runs, keeping the displayed row in step. The copy is made even if the
                // Execute below then fails.
                if (dataRowView != null)
                    dataRowView ["RDDokumentu"] = dbval;
            }
            if (isDirty_NR_systemu) {
                object dbval = Storage.StringToDbString (NR_systemu);
                de.AddKnown ("NRsystemu", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("NRsystemu=@NRsystemu");
                if (dataRowView != null)
                    dataRowView ["NRsystemu"] = dbval;
            }
            if (isDirty_FK) {
                object dbval = Storage.BooleanToDbBit (FK);
                de.AddKnown ("FK", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("FK=@FK");
                if (dataRowView != null)
                    dataRowView ["FK"] = dbval;
            }
            if (isDirty_Nr_dokumentu) {
                object dbval = Storage.StringToDbString (Nr_dokumentu);
                de.AddKnown ("Nrdokumentu", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Nrdokumentu=@Nrdokumentu");
                if (dataRowView != null)
                    dataRowView ["Nrdokumentu"] = dbval;
            }
            if (isDirty_Info1) {
                object dbval = Storage.StringToDbString (Info1);
                de.AddKnown ("Info1", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Info1=@Info1");
                if (dataRowView != null)
                    dataRowView ["Info1"] = dbval;
            }
            if (isDirty_Info2) {
                object dbval = Storage.StringToDbString (Info2);
                de.AddKnown ("Info2", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Info2=@Info2");
                if (dataRowView != null)
                    dataRowView ["Info2"] = dbval;
            }
            if (isDirty_Info3) {
                object dbval = Storage.StringToDbString (Info3);
                de.AddKnown ("Info3", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Info3=@Info3");
                if (dataRowView != null)
                    dataRowView ["Info3"] = dbval;
            }
            if (isDirty_Index) {
                object dbval = Storage.StringToDbString (Index);
                de.AddKnown ("Index", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                // The column name is bracketed because INDEX is reserved, while the row view key
                // stays "Index".
                querry.Append ("[Index]=@Index");
                if (dataRowView != null)
                    dataRowView ["Index"] = dbval;
            }
            if (isDirty_Kwota_1) {
                object dbval = Kwota_1;
                de.AddKnown ("Kwota1", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota1=@Kwota1");
                if (dataRowView != null)
                    dataRowView ["Kwota1"] = dbval;
            }
            if (isDirty_Kwota_2) {
                object dbval = Kwota_2;
                de.AddKnown ("Kwota2", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota2=@Kwota2");
                if (dataRowView != null)
                    dataRowView ["Kwota2"] = dbval;
            }
            if (isDirty_Kwota_3) {
                object dbval = Kwota_3;
                de.AddKnown ("Kwota3", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota3=@Kwota3");
                if (dataRowView != null)
                    dataRowView ["Kwota3"] = dbval;
            }
            if (isDirty_Kwota_4) {
                object dbval = Kwota_4;
                de.AddKnown ("Kwota4", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota4=@Kwota4");
                if (dataRowView != null)
                    dataRowView ["Kwota4"] = dbval;
            }
            if (isDirty_Kwota_5) {
                object dbval = Kwota_5;
                de.AddKnown ("Kwota5", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota5=@Kwota5");
                if (dataRowView != null)
                    dataRowView ["Kwota5"] = dbval;
            }
            if (isDirty_Kwota_6) {
                object dbval = Kwota_6;
                de.AddKnown ("Kwota6", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota6=@Kwota6");
                if (dataRowView != null)
                    dataRowView ["Kwota6"] = dbval;
            }
            if (isDirty_Kwota_7) {
                object dbval = Kwota_7;
                de.AddKnown ("Kwota7", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota7=@Kwota7");
                if (dataRowView != null)
                    dataRowView ["Kwota7"] = dbval;
            }
            if (isDirty_Kwota_8) {
                object dbval = Kwota_8;
                de.AddKnown ("Kwota8", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota8=@Kwota8");
                if (dataRowView != null)
                    dataRowView ["Kwota8"] = dbval;
            }
            if (isDirty_Kwota_9) {
                object dbval = Kwota_9;
                de.AddKnown ("Kwota9", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota9=@Kwota9");
                if (dataRowView != null)
                    dataRowView ["Kwota9"] = dbval;
            }
            if (isDirty_Kwota_10) {
                object dbval = Kwota_10;
                de.AddKnown ("Kwota10", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota10=@Kwota10");
                if (dataRowView != null)
                    dataRowView ["Kwota10"] = dbval;
            }
            if (isDirty_Kwota_11) {
                object dbval = Kwota_11;
                de.AddKnown ("Kwota11", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Kwota11=@Kwota11");
                if (dataRowView != null)
                    dataRowView ["Kwota11"] = dbval;
            }
            // Wrapper-backed columns are tested through the wrapper's own flag and written from
            // the wrapper member.
            if (Rok.isDirty_Rok) {
                object dbval = Rok.Rok;
                de.AddKnown ("Rok", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Rok=@Rok");
                if (dataRowView != null)
                    dataRowView ["Rok"] = dbval;
            }
            if (isDirty_Nr_partii) {
                object dbval = Nr_partii;
                de.AddKnown ("Nrpartii", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Nrpartii=@Nrpartii");
                if (dataRowView != null)
                    dataRowView ["Nrpartii"] = dbval;
            }
            if (isDirty_Empty_Name) {
                object dbval = Storage.StringToDbString (Empty_Name);
                de.AddKnown ("Empty_Name", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name=@Empty_Name");
                if (dataRowView != null)
                    dataRowView ["Empty_Name"] = dbval;
            }
            if (isDirty_Empty_Name_1) {
                object dbval = Storage.StringToDbString (Empty_Name_1);
                de.AddKnown ("Empty_Name_1", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_1"] = dbval;
            }
            if (isDirty_Empty_Name_2) {
                object dbval = Storage.StringToDbString (Empty_Name_2);
                de.AddKnown ("Empty_Name_2", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_2"] = dbval;
            }
            // The bool is turned into a bit value before both the parameter and the row view
            // receive it.
            if (Empty_Name_3.isDirty_Tak_Nie_P) {
                object dbval = Storage.BooleanToDbBit (Empty_Name_3.Tak_Nie_P);
                de.AddKnown ("Empty_Name_3", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_3"] = dbval;
            }
            if (Empty_Name_4.isDirty_Tak_Nie_P) {
                object dbval = Storage.BooleanToDbBit (Empty_Name_4.Tak_Nie_P);
                de.AddKnown ("Empty_Name_4", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_4"] = dbval;
            }
            if (Empty_Name_5.isDirty_Tak_Nie_P) {
                object dbval = Storage.BooleanToDbBit (Empty_Name_5.Tak_Nie_P);
                de.AddKnown ("Empty_Name_5", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_5"] = dbval;
            }
            // The row view receives the int form of the date, the same value written to the
            // column, not the DateTime.
            if (Empty_Name_6.isDirty_Data) {
                object dbval = Storage.DateToDbInt (Empty_Name_6.Data);
                de.AddKnown ("Empty_Name_6", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_6"] = dbval;
            }
            if (Empty_Name_7.isDirty_Data) {
                object dbval = Storage.DateToDbInt (Empty_Name_7.Data);
                de.AddKnown ("Empty_Name_7", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_7"] = dbval;
            }
            if (Empty_Name_8.isDirty_Obroty) {
                object dbval = Empty_Name_8.Obroty;
                de.AddKnown ("Empty_Name_8", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_8"] = dbval;
            }
            if (Empty_Name_9.isDirty_Obroty) {
                object dbval = Empty_Name_9.Obroty;
                de.AddKnown ("Empty_Name_9", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_9"] = dbval;
            }
            if (Empty_Name_10.isDirty_Obroty) {
                object dbval = Empty_Name_10.Obroty;
                de.AddKnown ("Empty_Name_10", dbval);
                if (querry.Length > 0)
                    querry.Append (", ");
                querry.Append ("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null)
                    dataRowView ["Empty_Name_10"] = dbval;
            }
            // An empty SET list means nothing is dirty. In that case no statement is built or
            // executed and identity is not used.
            if (querry.Length > 0) {
                // The key parameter is added with Add rather than AddKnown. With identity 0, the
                // WHERE clause matches no row in a table whose ids start at 1.
                de.Add ("KeyIdentity", identity);
                // SourceName is resolved only here, so the table updated is whichever override is
                // on top of the stack when Update runs.
                de.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + querry + " WHERE id_num=@KeyIdentity");
                de.Execute ();
            }
        }

        public virtual void Delete ()
        {
            // Deletes the row with this object's id from the current table. identity, dataRowView,
            // field values and dirty flags all stay as they are, so a later Write goes to Update
            // with the same id rather than inserting.
            DataEngine de = new DataEngine (databaseName);
            de.Add ("KeyIdentity", identity);
            de.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            de.Execute ();
        }

        /*AUTO_START_METHODS*/

        /*AUTO_END_METHODS*/
    }
}
