/*
 * Maps one row of the stksmpk table in the EMATSQL database to an object with typed members, and
 * reads, inserts, updates, deletes and creates that table through KMPRuntime.Database.DataEngine.
 * A load pairs ReadIdentity, which records the seven key columns of the row, with the ReadX
 * methods, which copy column values into the members. Every member keeps a dirty flag, and Write
 * chooses between Insert, which sends all 54 columns, and Update, which sends only flagged
 * columns, matches the recorded key and mirrors them into the source DataRowView. After an Insert
 * the current key values become the identity, so the next Write on the same object updates that
 * row. The table name can be replaced process-wide through the static SetSource/ResetSource stack,
 * which every SQL statement and GetSource follow but GetName does not. The Register methods expose
 * each column to a FieldStack as a getter, a tracked setter, a raw setter and a dirty probe.
 */
#pragma warning disable CS0164
#pragma warning disable CS0219
#pragma warning disable CS1030

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
        /// <summary>
        /// Every wrapper object and field declared below is created once per instance and, being
        /// private to this non-partial class, is never reassigned, so a reference obtained from
        /// SyZak, Koszt01 or any other accessor stays tied to this instance for its whole life
        /// while only the values inside it change.
        /// </summary>
        public class TableStanKoszMPK : KMPRuntime.Database.ISqlTable {

            /// <summary>
            /// Date mask for Date_36, used when formatting (Language.Str, Storage.DateToDbString)
            /// and when parsing (Language.DVal, Storage.DbStringToDate), so text written for this
            /// column is read back under the same rule; the column itself is declared char(8).
            /// </summary>
            private const string format_Date_36 = "YYYY/MM/DDZ";
            /// <summary>
            /// Mask for Date_37; each date column reads its own constant, so editing this one
            /// changes only Date_37's formatting, parsing and stored text.
            /// </summary>
            private const string format_Date_37 = "YYYY/MM/DDZ";
            /// <summary>
            /// Mask for Date_38, read by Date_38_String, ReadDate_38, PrepareDate_38, Insert and
            /// Update for this column only.
            /// </summary>
            private const string format_Date_38 = "YYYY/MM/DDZ";
            /// <summary>
            /// One-character mask for Alpha_42, a char(1) column; ZeroStr applies it both in the
            /// field initializer and on every value assigned through the Alpha_42 setter.
            /// </summary>
            private const string format_Alpha_42 = "U";
            /// <summary>
            /// Mask for Alpha_43, also stored in a char(1) column; only this column's initializer
            /// and setter read it.
            /// </summary>
            private const string format_Alpha_43 = "U";
            /// <summary>
            /// Mask for Alpha_44, the third char(1) column, used the same way as the two before it.
            /// </summary>
            private const string format_Alpha_44 = "U";
            /// <summary>
            /// Three-character mask for Alpha_45; its length matches the varchar(3) column declared
            /// in GetStructure and CreateTable.
            /// </summary>
            private const string format_Alpha_45 = "XXX";
            /// <summary>
            /// Mask for Alpha_46, another varchar(3) column, applied by ZeroStr in its initializer
            /// and setter.
            /// </summary>
            private const string format_Alpha_46 = "XXX";
            /// <summary>
            /// Mask for Alpha_47, the last of the three varchar(3) text columns.
            /// </summary>
            private const string format_Alpha_47 = "XXX";
            /// <summary>
            /// Six-character mask for Alpha_48, matching its varchar(6) column.
            /// </summary>
            private const string format_Alpha_48 = "XXXXXX";
            /// <summary>
            /// Mask for Alpha_49, also six characters for a varchar(6) column.
            /// </summary>
            private const string format_Alpha_49 = "XXXXXX";
            /// <summary>
            /// Ten-character mask for Alpha_50, matching varchar(10).
            /// </summary>
            private const string format_Alpha_50 = "XXXXXXXXXX";
            /// <summary>
            /// Fifteen-character mask for Alpha_51, matching varchar(15).
            /// </summary>
            private const string format_Alpha_51 = "XXXXXXXXXXXXXXX";
            /// <summary>
            /// Mask for Alpha_52, same width as Alpha_51 and its varchar(15) column.
            /// </summary>
            private const string format_Alpha_52 = "XXXXXXXXXXXXXXX";
            /// <summary>
            /// Twenty-character mask for Alpha_53, matching varchar(20).
            /// </summary>
            private const string format_Alpha_53 = "XXXXXXXXXXXXXXXXXXXX";
            /// <summary>
            /// The widest mask, used for Alpha_54 and its varchar(60) column.
            /// </summary>
            private const string format_Alpha_54 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


            /// <summary>
            /// Database every DataEngine in this class is opened against; CreateTable also compares
            /// it with "INFRA_ROB", and with the value "EMATSQL" that comparison never skips the
            /// primary key step.
            /// </summary>
            private static string databaseName = "EMATSQL";
            /// <summary>
            /// Default table name, in effect whenever the override list is empty; GetName returns
            /// this value even while an override is active.
            /// </summary>
            private static string origSourceName = "stksmpk";
            /// <summary>
            /// Override names pushed by SetSource and removed by ResetSource; the last entry wins,
            /// and an empty list means the default name applies.
            /// </summary>
            private static List<string> tempSourceName = new List<string>();
            /// <summary>
            /// The most recent name pushed with SetSource wins over the default name. The list is
            /// static, so the override applies to every instance in the process.
            /// </summary>
            private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
            /// <summary>
            /// Table name as it goes into SQL text: the current SourceName passed through
            /// DataEngine.MakeSafeName. GetSource, Insert, Update, Delete and the CREATE and ALTER
            /// statements use this form for the table itself, while CreateTable's
            /// INFORMATION_SCHEMA lookups compare TABLE_NAME with the plain SourceName.
            /// </summary>
            private string SQLSafeSourceName {
                get {
                    return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
                }
            }
            /// <summary>
            /// Filter text set through SetWhereFilter and handed unchanged to the DataEngine built
            /// by GetSource; it is null until set and is not read by Insert, Update or Delete.
            /// </summary>
            private string whereFilter;
            /// <summary>
            /// Column list for GetSource, set through SetFields; null until a caller sets it, and
            /// kept per instance.
            /// </summary>
            private string fields;
            /// <summary>
            /// Sort text for GetSource, set through SetOrder; GetKey produces comma-separated
            /// column lists such as "MPK1, MPK2, MPK3, SyZak, SyStan" that can be passed here.
            /// </summary>
            private string order;
            /// <summary>
            /// Row last passed to ReadIdentity. Update writes each changed value back into it so
            /// the in-memory view matches what was sent to the database; ResetIdentity sets it to
            /// null, after which Update only sends SQL.
            /// </summary>
            private System.Data.DataRowView dataRowView;
            /// <summary>
            /// SyZak key as recorded by ReadIdentity or UpdateIdentity. The seven identity fields
            /// together locate the stored row for Update and Delete; while any of them is null,
            /// HasIdentity is true and Write inserts.
            /// </summary>
            private int? identitySyZak;
            /// <summary>
            /// Recorded SyStan key. The column is bigint, but the value is held as int?, and Update
            /// and Delete widen it to Int64 before sending it.
            /// </summary>
            private int? identitySyStan;
            /// <summary>
            /// Recorded MPK1 key for an int column, sent without conversion.
            /// </summary>
            private int? identityMPK1;
            /// <summary>
            /// Recorded MPK2 key, also an int column and part of every WHERE clause this class
            /// builds.
            /// </summary>
            private int? identityMPK2;
            /// <summary>
            /// Recorded MPK3 key; like SyStan it is widened to Int64 for its bigint column when
            /// used in a WHERE clause.
            /// </summary>
            private int? identityMPK3;
            /// <summary>
            /// Recorded GRZ_MPK key text, passed through Storage.StringToDbString before it is
            /// bound in Update and Delete.
            /// </summary>
            private string identityGRZ_MPK;
            /// <summary>
            /// Recorded Zdarz_MPK key text, the last of the seven key parts; a null here alone is
            /// enough to make HasIdentity true.
            /// </summary>
            private string identityZdarz_MPK;

            // ############ DATA FIELDS ############
            // ----- SY_zakladu_Z -----
            private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
            // ----- Konto_anal_ -----
            private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
            // ----- Konto_synt_ -----
            private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
            // ----- Konto_subs_ -----
            private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
            // ----- Konto_anal_ -----
            private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
            // ----- Symb_GRZ -----
            private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
            // ----- SYMB_Zdarzenia -----
            private DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
            // ----- Tak_Nie_P -----
            private DataTak_Nie_P data_Mod = new DataTak_Nie_P();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt01 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt02 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt03 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt04 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt05 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt06 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt07 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt08 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt09 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt10 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt11 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Koszt12 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych01 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych02 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych03 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych04 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych05 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych06 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych07 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych08 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych09 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych10 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych11 = new Datawartosc();
            // ----- Datawartosc -----
            private Datawartosc data_Przych12 = new Datawartosc();
            // ----- DataObroty -----
            private DataObroty data_Numeric_33 = new DataObroty();
            // ----- DataObroty -----
            private DataObroty data_Numeric_34 = new DataObroty();
            // ----- DataObroty -----
            private DataObroty data_Numeric_35 = new DataObroty();
            // ----- Date -----
            public DateTime field_Date_36 = Dates.InitialDate; 
            /// <summary>
            /// Set by the Date_36 setter when the value changes and cleared only by ResetDirty;
            /// Update includes the Date_36 column exactly when this is true. Writing field_Date_36
            /// directly, as the raw setter in RegisterDate_36 does, leaves it untouched.
            /// </summary>
            public bool isDirty_Date_36 = false;
            // ----- Date -----
            public DateTime field_Date_37 = Dates.InitialDate; 
            /// <summary>
            /// Change flag for Date_37, set by its property setter, read by IsDirty and Update, and
            /// cleared by ResetDirty.
            /// </summary>
            public bool isDirty_Date_37 = false;
            // ----- Date -----
            public DateTime field_Date_38 = Dates.InitialDate; 
            /// <summary>
            /// Change flag for Date_38; it is public, so outside code can also set or clear it, and
            /// that alone decides whether Update sends the column.
            /// </summary>
            public bool isDirty_Date_38 = false;
            // ----- Tak_Nie_P -----
            private DataTak_Nie_P data_Logical_39 = new DataTak_Nie_P();
            // ----- Tak_Nie_P -----
            private DataTak_Nie_P data_Logical_40 = new DataTak_Nie_P();
            // ----- Tak_Nie_P -----
            private DataTak_Nie_P data_Logical_41 = new DataTak_Nie_P();
            // ----- Alpha -----
            public string field_Alpha_42 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_42);             public bool isDirty_Alpha_42 = false;
            // ----- Alpha -----
            public string field_Alpha_43 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_43);             public bool isDirty_Alpha_43 = false;
            // ----- Alpha -----
            public string field_Alpha_44 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_44);             public bool isDirty_Alpha_44 = false;
            // ----- Alpha -----
            public string field_Alpha_45 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_45);             public bool isDirty_Alpha_45 = false;
            // ----- Alpha -----
            public string field_Alpha_46 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_46);             public bool isDirty_Alpha_46 = false;
            // ----- Alpha -----
            public string field_Alpha_47 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_47);             public bool isDirty_Alpha_47 = false;
            // ----- Alpha -----
            public string field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_48);             public bool isDirty_Alpha_48 = false;
            // ----- Alpha -----
            public string field_Alpha_49 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_49);             public bool isDirty_Alpha_49 = false;
            // ----- Alpha -----
            public string field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_50);             public bool isDirty_Alpha_50 = false;
            // ----- Alpha -----
            public string field_Alpha_51 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_51);             public bool isDirty_Alpha_51 = false;
            // ----- Alpha -----
            public string field_Alpha_52 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_52);             public bool isDirty_Alpha_52 = false;
            // ----- Alpha -----
            public string field_Alpha_53 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_53);             public bool isDirty_Alpha_53 = false;
            // ----- Alpha -----
            public string field_Alpha_54 = KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_54);             public bool isDirty_Alpha_54 = false;

            // ############ DATA ACCESS ############
            // ----- SY_zakladu_Z -----
            public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

            // ----- Konto_anal_ -----
            public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }

            // ----- Konto_synt_ -----
            public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }

            // ----- Konto_subs_ -----
            public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }

            // ----- Konto_anal_ -----
            public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }

            // ----- Symb_GRZ -----
            public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }

            // ----- SYMB_Zdarzenia -----
            public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }

            // ----- Tak_Nie_P -----
            public virtual DataTak_Nie_P Mod { get { return data_Mod; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt01 { get { return data_Koszt01; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt02 { get { return data_Koszt02; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt03 { get { return data_Koszt03; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt04 { get { return data_Koszt04; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt05 { get { return data_Koszt05; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt06 { get { return data_Koszt06; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt07 { get { return data_Koszt07; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt08 { get { return data_Koszt08; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt09 { get { return data_Koszt09; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt10 { get { return data_Koszt10; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt11 { get { return data_Koszt11; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Koszt12 { get { return data_Koszt12; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych01 { get { return data_Przych01; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych02 { get { return data_Przych02; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych03 { get { return data_Przych03; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych04 { get { return data_Przych04; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych05 { get { return data_Przych05; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych06 { get { return data_Przych06; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych07 { get { return data_Przych07; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych08 { get { return data_Przych08; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych09 { get { return data_Przych09; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych10 { get { return data_Przych10; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych11 { get { return data_Przych11; } }

            // ----- Datawartosc -----
            public virtual Datawartosc Przych12 { get { return data_Przych12; } }

            // ----- DataObroty -----
            public virtual DataObroty Numeric_33 { get { return data_Numeric_33; } }

            // ----- DataObroty -----
            public virtual DataObroty Numeric_34 { get { return data_Numeric_34; } }

            // ----- DataObroty -----
            public virtual DataObroty Numeric_35 { get { return data_Numeric_35; } }

            // ----- Date -----
            public virtual string FormatDate_36 { get { return format_Date_36; } }
            /// <summary>
            /// Reading returns the stored value. Assigning an equal value does nothing; a different
            /// value is stored, flagged dirty and announced. For example, setting the same date
            /// twice raises eventUpdate_Date_36 once and leaves the flag set once.
            /// </summary>
            public virtual DateTime Date_36 { 
                get { return field_Date_36; } 
                set { 
                    // The field and the flag are written before the event is raised, so a handler
                    // that reads Date_36 sees the new value and IsDirty already returns true
                    // inside the handler.
                    if (field_Date_36 != value) { field_Date_36 = value; isDirty_Date_36 = true; if (eventUpdate_Date_36 != null) eventUpdate_Date_36(this, null); } 
                } 
            }
            /// <summary>
            /// Text view of Date_36: the getter formats with format_Date_36, and the setter parses
            /// with the same mask and assigns through Date_36, so change tracking and the event
            /// apply to text input too.
            /// </summary>
            public virtual string Date_36_String{
                get { return KMPRuntime.Lang.Language.Str(Date_36, format_Date_36); }
                set { Date_36 = KMPRuntime.Lang.Language.DVal(value, format_Date_36); }
            }
            /// <summary>
            /// Raised only from the Date_36 setter, with this instance as sender and null event
            /// data, so handlers must not read members of the EventArgs argument. Writes straight
            /// to field_Date_36 never raise it.
            /// </summary>
            public event System.EventHandler eventUpdate_Date_36;

            // ----- Date -----
            public virtual string FormatDate_37 { get { return format_Date_37; } }
            /// <summary>
            /// Same tracking as Date_36: only a value different from the current one is stored,
            /// flagged and announced.
            /// </summary>
            public virtual DateTime Date_37 { 
                get { return field_Date_37; } 
                set { 
                    // Assignment and flag come before the event, so a handler sees the object in
                    // its changed state.
                    if (field_Date_37 != value) { field_Date_37 = value; isDirty_Date_37 = true; if (eventUpdate_Date_37 != null) eventUpdate_Date_37(this, null); } 
                } 
            }
            /// <summary>
            /// Whatever Language.DVal returns for the text is assigned through the tracked Date_37
            /// setter, so a parse that yields the current value changes nothing and raises no
            /// event.
            /// </summary>
            public virtual string Date_37_String{
                get { return KMPRuntime.Lang.Language.Str(Date_37, format_Date_37); }
                set { Date_37 = KMPRuntime.Lang.Language.DVal(value, format_Date_37); }
            }
            /// <summary>
            /// Announces changes to Date_37 with null event data; subscribers attached to one
            /// instance hear only that instance's changes.
            /// </summary>
            public event System.EventHandler eventUpdate_Date_37;

            // ----- Date -----
            public virtual string FormatDate_38 { get { return format_Date_38; } }
            /// <summary>
            /// Date_38 follows the same rule: equal values are ignored, and a change sets
            /// isDirty_Date_38 and raises its event.
            /// </summary>
            public virtual DateTime Date_38 { 
                get { return field_Date_38; } 
                set { 
                    // The comparison uses DateTime equality, so any difference in ticks counts as
                    // a change and marks the column for the next Update.
                    if (field_Date_38 != value) { field_Date_38 = value; isDirty_Date_38 = true; if (eventUpdate_Date_38 != null) eventUpdate_Date_38(this, null); } 
                } 
            }
            /// <summary>
            /// Text accessor for Date_38, formatting and parsing with format_Date_38 only.
            /// </summary>
            public virtual string Date_38_String{
                get { return KMPRuntime.Lang.Language.Str(Date_38, format_Date_38); }
                set { Date_38 = KMPRuntime.Lang.Language.DVal(value, format_Date_38); }
            }
            /// <summary>
            /// Raised after Date_38 changes; ResetDirty clears the flag without raising it.
            /// </summary>
            public event System.EventHandler eventUpdate_Date_38;

            // ----- Tak_Nie_P -----
            public virtual DataTak_Nie_P Logical_39 { get { return data_Logical_39; } }

            // ----- Tak_Nie_P -----
            public virtual DataTak_Nie_P Logical_40 { get { return data_Logical_40; } }

            // ----- Tak_Nie_P -----
            public virtual DataTak_Nie_P Logical_41 { get { return data_Logical_41; } }

            // ----- Alpha -----
            public virtual string FormatAlpha_42 { get { return format_Alpha_42; } }
            /// <summary>
            /// The setter normalizes the incoming text with ZeroStr and the column's mask before
            /// comparing, so only a change in the normalized form counts. An input that ZeroStr
            /// maps to the current stored string causes no flag and no event.
            /// </summary>
            public virtual string Alpha_42 { 
                get { return field_Alpha_42; } 
                set { 
                    // ZeroStr runs twice on a change, once for the comparison and once for the
                    // stored value, so the stored text is the same normalized string that was
                    // compared.
                    if (field_Alpha_42 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_42)) { field_Alpha_42 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_42); isDirty_Alpha_42 = true; if (eventUpdate_Alpha_42 != null) eventUpdate_Alpha_42(this, null); } 
                } 
            }
            /// <summary>
            /// Raised with null event data after Alpha_42 takes a new normalized value.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_42;

            // ----- Alpha -----
            public virtual string FormatAlpha_43 { get { return format_Alpha_43; } }
            /// <summary>
            /// Alpha_43 stores the ZeroStr-normalized text under format_Alpha_43; the getter
            /// returns it as stored, not the raw value that was assigned.
            /// </summary>
            public virtual string Alpha_43 { 
                get { return field_Alpha_43; } 
                set { 
                    // The comparison is C# string inequality, which is ordinal and case-sensitive,
                    // so text differing from the stored value only in letter case after
                    // normalization counts as a change.
                    if (field_Alpha_43 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_43)) { field_Alpha_43 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_43); isDirty_Alpha_43 = true; if (eventUpdate_Alpha_43 != null) eventUpdate_Alpha_43(this, null); } 
                } 
            }
            /// <summary>
            /// Subscribers learn of Alpha_43 changes here; the raw setter registered by
            /// RegisterAlpha_43 bypasses it.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_43;

            // ----- Alpha -----
            public virtual string FormatAlpha_44 { get { return format_Alpha_44; } }
            /// <summary>
            /// Alpha_44, the third char(1) column; values pass through ZeroStr with format_Alpha_44
            /// before being compared or stored.
            /// </summary>
            public virtual string Alpha_44 { 
                get { return field_Alpha_44; } 
                set { 
                    if (field_Alpha_44 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_44)) { field_Alpha_44 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_44); isDirty_Alpha_44 = true; if (eventUpdate_Alpha_44 != null) eventUpdate_Alpha_44(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_44, raised once per effective change and never on an equal
            /// assignment.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_44;

            // ----- Alpha -----
            public virtual string FormatAlpha_45 { get { return format_Alpha_45; } }
            /// <summary>
            /// Alpha_45 maps to a varchar(3) column; normalization happens here in the setter,
            /// before Insert or Update convert the value with StringToDbString.
            /// </summary>
            public virtual string Alpha_45 { 
                get { return field_Alpha_45; } 
                set { 
                    if (field_Alpha_45 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_45)) { field_Alpha_45 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_45); isDirty_Alpha_45 = true; if (eventUpdate_Alpha_45 != null) eventUpdate_Alpha_45(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_45; handlers run after isDirty_Alpha_45 has been set.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_45;

            // ----- Alpha -----
            public virtual string FormatAlpha_46 { get { return format_Alpha_46; } }
            /// <summary>
            /// Alpha_46, another varchar(3) column tracked the same way: normalize, compare, store,
            /// flag, announce.
            /// </summary>
            public virtual string Alpha_46 { 
                get { return field_Alpha_46; } 
                set { 
                    if (field_Alpha_46 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_46)) { field_Alpha_46 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_46); isDirty_Alpha_46 = true; if (eventUpdate_Alpha_46 != null) eventUpdate_Alpha_46(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_46, with this instance as sender and null event data.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_46;

            // ----- Alpha -----
            public virtual string FormatAlpha_47 { get { return format_Alpha_47; } }
            /// <summary>
            /// Alpha_47, the last varchar(3) column; the getter returns field_Alpha_47 unchanged.
            /// </summary>
            public virtual string Alpha_47 { 
                get { return field_Alpha_47; } 
                set { 
                    if (field_Alpha_47 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_47)) { field_Alpha_47 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_47); isDirty_Alpha_47 = true; if (eventUpdate_Alpha_47 != null) eventUpdate_Alpha_47(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_47; assigning field_Alpha_47 directly skips it along with the dirty
            /// flag.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_47;

            // ----- Alpha -----
            public virtual string FormatAlpha_48 { get { return format_Alpha_48; } }
            /// <summary>
            /// Alpha_48 maps to varchar(6) and is normalized with the six-character mask.
            /// </summary>
            public virtual string Alpha_48 { 
                get { return field_Alpha_48; } 
                set { 
                    if (field_Alpha_48 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_48)) { field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_48); isDirty_Alpha_48 = true; if (eventUpdate_Alpha_48 != null) eventUpdate_Alpha_48(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_48, raised only from the change branch of the setter.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_48;

            // ----- Alpha -----
            public virtual string FormatAlpha_49 { get { return format_Alpha_49; } }
            /// <summary>
            /// Alpha_49, the second varchar(6) column, with its own mask constant.
            /// </summary>
            public virtual string Alpha_49 { 
                get { return field_Alpha_49; } 
                set { 
                    if (field_Alpha_49 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_49)) { field_Alpha_49 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_49); isDirty_Alpha_49 = true; if (eventUpdate_Alpha_49 != null) eventUpdate_Alpha_49(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_49.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_49;

            // ----- Alpha -----
            public virtual string FormatAlpha_50 { get { return format_Alpha_50; } }
            /// <summary>
            /// Alpha_50 maps to varchar(10); ReadAlpha_50, the registered tracked setter and direct
            /// assignment all reach this normalizing setter.
            /// </summary>
            public virtual string Alpha_50 { 
                get { return field_Alpha_50; } 
                set { 
                    if (field_Alpha_50 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_50)) { field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_50); isDirty_Alpha_50 = true; if (eventUpdate_Alpha_50 != null) eventUpdate_Alpha_50(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_50, raised after the stored value and the flag have both changed.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_50;

            // ----- Alpha -----
            public virtual string FormatAlpha_51 { get { return format_Alpha_51; } }
            /// <summary>
            /// Alpha_51 maps to varchar(15) and uses the fifteen-character mask.
            /// </summary>
            public virtual string Alpha_51 { 
                get { return field_Alpha_51; } 
                set { 
                    if (field_Alpha_51 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_51)) { field_Alpha_51 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_51); isDirty_Alpha_51 = true; if (eventUpdate_Alpha_51 != null) eventUpdate_Alpha_51(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_51.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_51;

            // ----- Alpha -----
            public virtual string FormatAlpha_52 { get { return format_Alpha_52; } }
            /// <summary>
            /// Alpha_52, the second varchar(15) column, tracked like the others.
            /// </summary>
            public virtual string Alpha_52 { 
                get { return field_Alpha_52; } 
                set { 
                    if (field_Alpha_52 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_52)) { field_Alpha_52 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_52); isDirty_Alpha_52 = true; if (eventUpdate_Alpha_52 != null) eventUpdate_Alpha_52(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_52; a handler may read the new value through Alpha_52.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_52;

            // ----- Alpha -----
            public virtual string FormatAlpha_53 { get { return format_Alpha_53; } }
            /// <summary>
            /// Alpha_53 maps to varchar(20) and is normalized with the twenty-character mask.
            /// </summary>
            public virtual string Alpha_53 { 
                get { return field_Alpha_53; } 
                set { 
                    if (field_Alpha_53 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_53)) { field_Alpha_53 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_53); isDirty_Alpha_53 = true; if (eventUpdate_Alpha_53 != null) eventUpdate_Alpha_53(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_53.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_53;

            // ----- Alpha -----
            public virtual string FormatAlpha_54 { get { return format_Alpha_54; } }
            /// <summary>
            /// Alpha_54, the widest text column at varchar(60); the same normalize-then-compare
            /// rule applies.
            /// </summary>
            public virtual string Alpha_54 { 
                get { return field_Alpha_54; } 
                set { 
                    // The event is raised only inside the change branch, so a handler attached
                    // here can rely on field_Alpha_54 now holding a value different from the one
                    // before.
                    if (field_Alpha_54 != KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_54)) { field_Alpha_54 = KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_54); isDirty_Alpha_54 = true; if (eventUpdate_Alpha_54 != null) eventUpdate_Alpha_54(this, null); } 
                } 
            }
            /// <summary>
            /// Event for Alpha_54, the last tracked member of the class.
            /// </summary>
            public event System.EventHandler eventUpdate_Alpha_54;

            // ############ MASS DATA ACCESS FUNCTIONS ############
            public virtual void ResetIdentity() {
                // Forgets the stored row: with every identity part null, HasIdentity becomes true
                // and the next Write inserts. Clearing dataRowView stops Update from writing into
                // a view row that no longer belongs to this object. Member values and dirty flags
                // are left as they are.
                dataRowView = null;
                identitySyZak = null;
                identitySyStan = null;
                identityMPK1 = null;
                identityMPK2 = null;
                identityMPK3 = null;
                identityGRZ_MPK = null;
                identityZdarz_MPK = null;
            }
            /// <summary>
            /// Records which stored row this object stands for: keeps the view row and reads the
            /// seven key columns into the identity fields. It does not copy values into the data
            /// members; the ReadX methods do that, so a full load needs both.
            /// </summary>
            public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
                this.dataRowView = dataRowView;
                identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
                identitySyStan = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]);
                identityMPK1 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK1"]);
                identityMPK2 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK2"]);
                identityMPK3 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK3"]);
                // Text keys are kept as returned by DbStringToString and passed back through
                // StringToDbString when bound in Update and Delete.
                identityGRZ_MPK = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ_MPK"]);
                identityZdarz_MPK = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zdarz_MPK"]);
            }
            /// <summary>
            /// Private and called only by Insert: after a new row is sent, the current key values
            /// become the identity, so the next Write updates that row. It reads the raw field_
            /// members of the wrappers, not their properties.
            /// </summary>
            private void UpdateIdentity() {
                identitySyZak = this.SyZak.field_SY_zakladu_Z;
                identitySyStan = this.SyStan.field_Konto_anal_;
                identityMPK1 = this.MPK1.field_Konto_synt_;
                identityMPK2 = this.MPK2.field_Konto_subs_;
                identityMPK3 = this.MPK3.field_Konto_anal_;
                identityGRZ_MPK = this.GRZ_MPK.field_Symb_GRZ;
                identityZdarz_MPK = this.Zdarz_MPK.field_SYMB_Zdarzenia;
            }
            /// <summary>
            /// Each Read method converts one column of the given view row and assigns it through
            /// the member's property; SyZak goes through DbIntegerToInt into the wrapper's
            /// SY_zakladu_Z.
            /// </summary>
            public virtual void ReadSyZak(DataRowView dataRowView) {
                this.SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
            }
            /// <summary>
            /// SyStan is read with the same integer conversion, although GetStructure declares it
            /// bigint.
            /// </summary>
            public virtual void ReadSyStan(DataRowView dataRowView) {
                this.SyStan.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]);
            }
            /// <summary>
            /// MPK1 comes from the int column of the same name, stored through the wrapper's
            /// Konto_synt_ property.
            /// </summary>
            public virtual void ReadMPK1(DataRowView dataRowView) {
                this.MPK1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK1"]);
            }
            /// <summary>
            /// MPK2, read like MPK1 but stored through the wrapper's Konto_subs_ property.
            /// </summary>
            public virtual void ReadMPK2(DataRowView dataRowView) {
                this.MPK2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK2"]);
            }
            /// <summary>
            /// MPK3 uses the same wrapper type as SyStan, so both are assigned through a
            /// Konto_anal_ property.
            /// </summary>
            public virtual void ReadMPK3(DataRowView dataRowView) {
                this.MPK3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK3"]);
            }
            /// <summary>
            /// GRZ_MPK is text, converted by DbStringToString before assignment to the wrapper.
            /// </summary>
            public virtual void ReadGRZ_MPK(DataRowView dataRowView) {
                this.GRZ_MPK.Symb_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ_MPK"]);
            }
            /// <summary>
            /// Zdarz_MPK, the last key column, read as text the same way as GRZ_MPK.
            /// </summary>
            public virtual void ReadZdarz_MPK(DataRowView dataRowView) {
                this.Zdarz_MPK.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zdarz_MPK"]);
            }
            /// <summary>
            /// The view row is indexed by the plain column name "Mod?"; square brackets appear only
            /// in SQL text, where a question mark cannot stand in an undelimited identifier.
            /// </summary>
            public virtual void ReadMod(DataRowView dataRowView) {
                this.Mod.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Mod?"]);
            }
            /// <summary>
            /// Koszt01 is converted by DbNumberToDecimal and stored in the wrapper's wartosc
            /// property.
            /// </summary>
            public virtual void ReadKoszt01(DataRowView dataRowView) {
                this.Koszt01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt01"]);
            }
            /// <summary>
            /// Koszt02, same decimal conversion and wrapper type as Koszt01.
            /// </summary>
            public virtual void ReadKoszt02(DataRowView dataRowView) {
                this.Koszt02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt02"]);
            }
            /// <summary>
            /// Koszt03, a decimal(14,2) column read as decimal.
            /// </summary>
            public virtual void ReadKoszt03(DataRowView dataRowView) {
                this.Koszt03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt03"]);
            }
            /// <summary>
            /// Koszt04; the twelve Koszt columns differ only in the column name read.
            /// </summary>
            public virtual void ReadKoszt04(DataRowView dataRowView) {
                this.Koszt04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt04"]);
            }
            /// <summary>
            /// Koszt05, read through DbNumberToDecimal.
            /// </summary>
            public virtual void ReadKoszt05(DataRowView dataRowView) {
                this.Koszt05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt05"]);
            }
            /// <summary>
            /// Koszt06, stored in its own Datawartosc wrapper.
            /// </summary>
            public virtual void ReadKoszt06(DataRowView dataRowView) {
                this.Koszt06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt06"]);
            }
            /// <summary>
            /// Koszt07, same pattern as the other Koszt readers.
            /// </summary>
            public virtual void ReadKoszt07(DataRowView dataRowView) {
                this.Koszt07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt07"]);
            }
            /// <summary>
            /// Koszt08, read as decimal into wartosc.
            /// </summary>
            public virtual void ReadKoszt08(DataRowView dataRowView) {
                this.Koszt08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt08"]);
            }
            /// <summary>
            /// Koszt09, read as decimal into wartosc.
            /// </summary>
            public virtual void ReadKoszt09(DataRowView dataRowView) {
                this.Koszt09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt09"]);
            }
            /// <summary>
            /// Koszt10, the first of the three two-digit-suffixed Koszt columns above nine.
            /// </summary>
            public virtual void ReadKoszt10(DataRowView dataRowView) {
                this.Koszt10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt10"]);
            }
            /// <summary>
            /// Koszt11, same conversion.
            /// </summary>
            public virtual void ReadKoszt11(DataRowView dataRowView) {
                this.Koszt11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt11"]);
            }
            /// <summary>
            /// Koszt12, the last Koszt column.
            /// </summary>
            public virtual void ReadKoszt12(DataRowView dataRowView) {
                this.Koszt12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Koszt12"]);
            }
            /// <summary>
            /// Przych01 uses the same decimal conversion and wrapper type as the Koszt columns.
            /// </summary>
            public virtual void ReadPrzych01(DataRowView dataRowView) {
                this.Przych01.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych01"]);
            }
            /// <summary>
            /// Przych02, read into its own Datawartosc wrapper.
            /// </summary>
            public virtual void ReadPrzych02(DataRowView dataRowView) {
                this.Przych02.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych02"]);
            }
            /// <summary>
            /// Przych03, decimal(14,2) in the table.
            /// </summary>
            public virtual void ReadPrzych03(DataRowView dataRowView) {
                this.Przych03.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych03"]);
            }
            /// <summary>
            /// Przych04, same pattern.
            /// </summary>
            public virtual void ReadPrzych04(DataRowView dataRowView) {
                this.Przych04.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych04"]);
            }
            /// <summary>
            /// Przych05, read through DbNumberToDecimal.
            /// </summary>
            public virtual void ReadPrzych05(DataRowView dataRowView) {
                this.Przych05.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych05"]);
            }
            /// <summary>
            /// Przych06, read as decimal into wartosc.
            /// </summary>
            public virtual void ReadPrzych06(DataRowView dataRowView) {
                this.Przych06.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych06"]);
            }
            /// <summary>
            /// Przych07, same pattern.
            /// </summary>
            public virtual void ReadPrzych07(DataRowView dataRowView) {
                this.Przych07.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych07"]);
            }
            /// <summary>
            /// Przych08, same pattern.
            /// </summary>
            public virtual void ReadPrzych08(DataRowView dataRowView) {
                this.Przych08.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych08"]);
            }
            /// <summary>
            /// Przych09, same pattern.
            /// </summary>
            public virtual void ReadPrzych09(DataRowView dataRowView) {
                this.Przych09.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych09"]);
            }
            /// <summary>
            /// Przych10, same pattern.
            /// </summary>
            public virtual void ReadPrzych10(DataRowView dataRowView) {
                this.Przych10.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych10"]);
            }
            /// <summary>
            /// Przych11, same pattern.
            /// </summary>
            public virtual void ReadPrzych11(DataRowView dataRowView) {
                this.Przych11.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych11"]);
            }
            /// <summary>
            /// Przych12, the last of the twelve Przych columns.
            /// </summary>
            public virtual void ReadPrzych12(DataRowView dataRowView) {
                this.Przych12.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przych12"]);
            }
            /// <summary>
            /// Numeric_33 is a wider decimal(18,2) column, read as decimal into the DataObroty
            /// wrapper's Obroty property.
            /// </summary>
            public virtual void ReadNumeric_33(DataRowView dataRowView) {
                this.Numeric_33.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_33"]);
            }
            /// <summary>
            /// Numeric_34, same conversion and wrapper type as Numeric_33.
            /// </summary>
            public virtual void ReadNumeric_34(DataRowView dataRowView) {
                this.Numeric_34.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_34"]);
            }
            /// <summary>
            /// Numeric_35, the last DataObroty column.
            /// </summary>
            public virtual void ReadNumeric_35(DataRowView dataRowView) {
                this.Numeric_35.Obroty = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_35"]);
            }
            /// <summary>
            /// The stored value is cast to string before DbStringToDate parses it with
            /// format_Date_36; a DBNull in the column would fail that cast with
            /// InvalidCastException, which the not-null declaration in CreateTable rules out for
            /// tables it created. Assigning through Date_36 marks the column dirty and raises its
            /// event when the read value differs from the current one.
            /// </summary>
            public virtual void ReadDate_36(DataRowView dataRowView) {
                this.Date_36 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_36"],format_Date_36);
            }
            /// <summary>
            /// Date_37, cast to string and parsed with its own mask, then assigned through the
            /// tracked property.
            /// </summary>
            public virtual void ReadDate_37(DataRowView dataRowView) {
                this.Date_37 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_37"],format_Date_37);
            }
            /// <summary>
            /// Date_38, read the same way as the other two dates.
            /// </summary>
            public virtual void ReadDate_38(DataRowView dataRowView) {
                this.Date_38 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_38"],format_Date_38);
            }
            /// <summary>
            /// Logical_39 comes from a bit column through DbBoolToBoolean into the wrapper's
            /// Tak_Nie_P property.
            /// </summary>
            public virtual void ReadLogical_39(DataRowView dataRowView) {
                this.Logical_39.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_39"]);
            }
            /// <summary>
            /// Logical_40, same boolean conversion.
            /// </summary>
            public virtual void ReadLogical_40(DataRowView dataRowView) {
                this.Logical_40.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_40"]);
            }
            /// <summary>
            /// Logical_41, same boolean conversion.
            /// </summary>
            public virtual void ReadLogical_41(DataRowView dataRowView) {
                this.Logical_41.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_41"]);
            }
            /// <summary>
            /// Text goes through the Alpha_42 setter, so ZeroStr normalization and change tracking
            /// apply to values loaded from the database too; a freshly loaded row can therefore
            /// report IsDirty until ResetDirty is called.
            /// </summary>
            public virtual void ReadAlpha_42(DataRowView dataRowView) {
                this.Alpha_42 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_42"]);
            }
            /// <summary>
            /// Alpha_43, converted by DbStringToString and normalized by its setter.
            /// </summary>
            public virtual void ReadAlpha_43(DataRowView dataRowView) {
                this.Alpha_43 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_43"]);
            }
            /// <summary>
            /// Alpha_44, same path through the tracked setter.
            /// </summary>
            public virtual void ReadAlpha_44(DataRowView dataRowView) {
                this.Alpha_44 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_44"]);
            }
            /// <summary>
            /// Alpha_45; a loaded value equal to the current normalized text raises no event.
            /// </summary>
            public virtual void ReadAlpha_45(DataRowView dataRowView) {
                this.Alpha_45 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_45"]);
            }
            /// <summary>
            /// Alpha_46, same pattern.
            /// </summary>
            public virtual void ReadAlpha_46(DataRowView dataRowView) {
                this.Alpha_46 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_46"]);
            }
            /// <summary>
            /// Alpha_47, same pattern.
            /// </summary>
            public virtual void ReadAlpha_47(DataRowView dataRowView) {
                this.Alpha_47 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_47"]);
            }
            /// <summary>
            /// Alpha_48, same pattern.
            /// </summary>
            public virtual void ReadAlpha_48(DataRowView dataRowView) {
                this.Alpha_48 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_48"]);
            }
            /// <summary>
            /// Alpha_49, same pattern.
            /// </summary>
            public virtual void ReadAlpha_49(DataRowView dataRowView) {
                this.Alpha_49 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_49"]);
            }
            /// <summary>
            /// Alpha_50, same pattern.
            /// </summary>
            public virtual void ReadAlpha_50(DataRowView dataRowView) {
                this.Alpha_50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_50"]);
            }
            /// <summary>
            /// Alpha_51, same pattern.
            /// </summary>
            public virtual void ReadAlpha_51(DataRowView dataRowView) {
                this.Alpha_51 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_51"]);
            }
            /// <summary>
            /// Alpha_52, same pattern.
            /// </summary>
            public virtual void ReadAlpha_52(DataRowView dataRowView) {
                this.Alpha_52 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_52"]);
            }
            /// <summary>
            /// Alpha_53, same pattern.
            /// </summary>
            public virtual void ReadAlpha_53(DataRowView dataRowView) {
                this.Alpha_53 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_53"]);
            }
            /// <summary>
            /// Alpha_54, the last column read by these methods.
            /// </summary>
            public virtual void ReadAlpha_54(DataRowView dataRowView) {
                this.Alpha_54 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_54"]);
            }
            // ############ MASS PREPARE FUNCTIONS ############
            // ----- SY_zakladu_Z -----
            public virtual object PrepareSyZak(decimal val) {
                // Explicit decimal-to-int conversion truncates toward zero: 12.7 becomes 12 and
                // -3.9 becomes -3. A value outside the int range throws OverflowException. The
                // result is returned boxed.
                return (int)val;
            }
            /// <summary>
            /// Untyped entry point: null is returned as null; anything else is turned into a
            /// decimal by Storage.NumberToDecimal and handed to the decimal overload. A caller
            /// holding a decimal binds straight to the decimal overload.
            /// </summary>
            public virtual object PrepareSyZak(object val) {
                if (val == null) return null;
                return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareSyStan(decimal val) {
                // SyStan maps to a bigint column, so the value is truncated to Int64 instead;
                // 5000000000.9 becomes 5000000000, which would not fit in an int.
                return (Int64)val;
            }
            /// <summary>
            /// Same null rule as PrepareSyZak(object), ending in the Int64 conversion.
            /// </summary>
            public virtual object PrepareSyStan(object val) {
                if (val == null) return null;
                return PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareMPK1(decimal val) {
                // MPK1 is an int column, so 7.99 becomes 7.
                return (int)val;
            }
            /// <summary>
            /// Null passes through; other input is normalized to decimal first, then truncated to
            /// int.
            /// </summary>
            public virtual object PrepareMPK1(object val) {
                if (val == null) return null;
                return PrepareMPK1(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareMPK2(decimal val) {
                // MPK2 is also an int column truncated toward zero.
                return (int)val;
            }
            /// <summary>
            /// Untyped form of PrepareMPK2, same null and conversion rule.
            /// </summary>
            public virtual object PrepareMPK2(object val) {
                if (val == null) return null;
                return PrepareMPK2(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareMPK3(decimal val) {
                // MPK3 is bigint, so the Int64 conversion is used as for SyStan.
                return (Int64)val;
            }
            /// <summary>
            /// Untyped form of PrepareMPK3.
            /// </summary>
            public virtual object PrepareMPK3(object val) {
                if (val == null) return null;
                return PrepareMPK3(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareGRZ_MPK(string val) {
                // Text columns go through Storage.StringToDbString, the same conversion Insert and
                // Update use, so a prepared value matches what a write would send.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Null is returned as null; any other object must be a string, or the cast throws
            /// InvalidCastException.
            /// </summary>
            public virtual object PrepareGRZ_MPK(object val) {
                if (val == null) return null;
                return PrepareGRZ_MPK((string)val);
            }
            public virtual object PrepareZdarz_MPK(string val) {
                // Zdarz_MPK uses the same text conversion as GRZ_MPK.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Same null and cast rule as PrepareGRZ_MPK(object).
            /// </summary>
            public virtual object PrepareZdarz_MPK(object val) {
                if (val == null) return null;
                return PrepareZdarz_MPK((string)val);
            }
            public virtual object PrepareMod(bool val) {
                // Booleans become the value produced by Storage.BooleanToDbBit, as in Insert and
                // Update.
                return KMPRuntime.Database.Storage.BooleanToDbBit(val);
            }
            /// <summary>
            /// The object must be a boxed bool; unboxing any other type throws
            /// InvalidCastException, and null is returned unchanged.
            /// </summary>
            public virtual object PrepareMod(object val) {
                if (val == null) return null;
                return PrepareMod((bool)val);
            }
            public virtual object PrepareKoszt01(decimal val) {
                // Decimal columns need no conversion; the value is only boxed, and the
                // decimal(14,2) scale is not applied here.
                return (decimal)val;
            }
            /// <summary>
            /// Numeric input of any type goes through NumberToDecimal, so the result is either null
            /// or a boxed decimal.
            /// </summary>
            public virtual object PrepareKoszt01(object val) {
                if (val == null) return null;
                return PrepareKoszt01(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt02(decimal val) {
                // Koszt02, returned unchanged as a boxed decimal.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt02.
            /// </summary>
            public virtual object PrepareKoszt02(object val) {
                if (val == null) return null;
                return PrepareKoszt02(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt03(decimal val) {
                // Koszt03, returned unchanged as a boxed decimal.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt03.
            /// </summary>
            public virtual object PrepareKoszt03(object val) {
                if (val == null) return null;
                return PrepareKoszt03(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt04(decimal val) {
                // Koszt04, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt04.
            /// </summary>
            public virtual object PrepareKoszt04(object val) {
                if (val == null) return null;
                return PrepareKoszt04(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt05(decimal val) {
                // Koszt05, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt05.
            /// </summary>
            public virtual object PrepareKoszt05(object val) {
                if (val == null) return null;
                return PrepareKoszt05(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt06(decimal val) {
                // Koszt06, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt06.
            /// </summary>
            public virtual object PrepareKoszt06(object val) {
                if (val == null) return null;
                return PrepareKoszt06(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt07(decimal val) {
                // Koszt07, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt07.
            /// </summary>
            public virtual object PrepareKoszt07(object val) {
                if (val == null) return null;
                return PrepareKoszt07(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt08(decimal val) {
                // Koszt08, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt08.
            /// </summary>
            public virtual object PrepareKoszt08(object val) {
                if (val == null) return null;
                return PrepareKoszt08(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt09(decimal val) {
                // Koszt09, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt09.
            /// </summary>
            public virtual object PrepareKoszt09(object val) {
                if (val == null) return null;
                return PrepareKoszt09(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt10(decimal val) {
                // Koszt10, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt10.
            /// </summary>
            public virtual object PrepareKoszt10(object val) {
                if (val == null) return null;
                return PrepareKoszt10(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt11(decimal val) {
                // Koszt11, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt11.
            /// </summary>
            public virtual object PrepareKoszt11(object val) {
                if (val == null) return null;
                return PrepareKoszt11(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareKoszt12(decimal val) {
                // Koszt12, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Koszt12.
            /// </summary>
            public virtual object PrepareKoszt12(object val) {
                if (val == null) return null;
                return PrepareKoszt12(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych01(decimal val) {
                // Przych01 is prepared exactly like the Koszt columns: the decimal is only boxed.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych01; null passes through.
            /// </summary>
            public virtual object PreparePrzych01(object val) {
                if (val == null) return null;
                return PreparePrzych01(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych02(decimal val) {
                // Przych02, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych02.
            /// </summary>
            public virtual object PreparePrzych02(object val) {
                if (val == null) return null;
                return PreparePrzych02(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych03(decimal val) {
                // Przych03, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych03.
            /// </summary>
            public virtual object PreparePrzych03(object val) {
                if (val == null) return null;
                return PreparePrzych03(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych04(decimal val) {
                // Przych04, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych04.
            /// </summary>
            public virtual object PreparePrzych04(object val) {
                if (val == null) return null;
                return PreparePrzych04(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych05(decimal val) {
                // Przych05, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych05.
            /// </summary>
            public virtual object PreparePrzych05(object val) {
                if (val == null) return null;
                return PreparePrzych05(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych06(decimal val) {
                // Przych06, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych06.
            /// </summary>
            public virtual object PreparePrzych06(object val) {
                if (val == null) return null;
                return PreparePrzych06(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych07(decimal val) {
                // Przych07, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych07.
            /// </summary>
            public virtual object PreparePrzych07(object val) {
                if (val == null) return null;
                return PreparePrzych07(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych08(decimal val) {
                // Przych08, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych08.
            /// </summary>
            public virtual object PreparePrzych08(object val) {
                if (val == null) return null;
                return PreparePrzych08(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych09(decimal val) {
                // Przych09, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych09.
            /// </summary>
            public virtual object PreparePrzych09(object val) {
                if (val == null) return null;
                return PreparePrzych09(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych10(decimal val) {
                // Przych10, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych10.
            /// </summary>
            public virtual object PreparePrzych10(object val) {
                if (val == null) return null;
                return PreparePrzych10(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych11(decimal val) {
                // Przych11, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych11.
            /// </summary>
            public virtual object PreparePrzych11(object val) {
                if (val == null) return null;
                return PreparePrzych11(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PreparePrzych12(decimal val) {
                // Przych12, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Przych12.
            /// </summary>
            public virtual object PreparePrzych12(object val) {
                if (val == null) return null;
                return PreparePrzych12(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareNumeric_33(decimal val) {
                // Numeric_33 maps to decimal(18,2); the value is only boxed, as for the narrower
                // columns.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Numeric_33.
            /// </summary>
            public virtual object PrepareNumeric_33(object val) {
                if (val == null) return null;
                return PrepareNumeric_33(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareNumeric_34(decimal val) {
                // Numeric_34, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Numeric_34.
            /// </summary>
            public virtual object PrepareNumeric_34(object val) {
                if (val == null) return null;
                return PrepareNumeric_34(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            public virtual object PrepareNumeric_35(decimal val) {
                // Numeric_35, unchanged.
                return (decimal)val;
            }
            /// <summary>
            /// Untyped form for Numeric_35.
            /// </summary>
            public virtual object PrepareNumeric_35(object val) {
                if (val == null) return null;
                return PrepareNumeric_35(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // ----- Date -----
            public virtual object PrepareDate_36(DateTime val) {
                // Dates are stored as text: DateToDbString formats with format_Date_36, matching
                // what ReadDate_36 parses back from the char(8) column.
                return KMPRuntime.Database.Storage.DateToDbString(val, format_Date_36);
            }
            /// <summary>
            /// The object must be a boxed DateTime, or unboxing throws InvalidCastException; null
            /// is returned unchanged.
            /// </summary>
            public virtual object PrepareDate_36(object val) {
                if (val == null) return null;
                return PrepareDate_36((DateTime)val);
            }
            // ----- Date -----
            public virtual object PrepareDate_37(DateTime val) {
                // Date_37 formatted with its own mask.
                return KMPRuntime.Database.Storage.DateToDbString(val, format_Date_37);
            }
            /// <summary>
            /// Untyped form for Date_37.
            /// </summary>
            public virtual object PrepareDate_37(object val) {
                if (val == null) return null;
                return PrepareDate_37((DateTime)val);
            }
            // ----- Date -----
            public virtual object PrepareDate_38(DateTime val) {
                // Date_38 formatted with its own mask.
                return KMPRuntime.Database.Storage.DateToDbString(val, format_Date_38);
            }
            /// <summary>
            /// Untyped form for Date_38.
            /// </summary>
            public virtual object PrepareDate_38(object val) {
                if (val == null) return null;
                return PrepareDate_38((DateTime)val);
            }
            // ----- Tak_Nie_P -----
            public virtual object PrepareLogical_39(bool val) {
                // Logical_39 converted through BooleanToDbBit.
                return KMPRuntime.Database.Storage.BooleanToDbBit(val);
            }
            /// <summary>
            /// Untyped form; requires a boxed bool.
            /// </summary>
            public virtual object PrepareLogical_39(object val) {
                if (val == null) return null;
                return PrepareLogical_39((bool)val);
            }
            // ----- Tak_Nie_P -----
            public virtual object PrepareLogical_40(bool val) {
                // Logical_40 converted through BooleanToDbBit.
                return KMPRuntime.Database.Storage.BooleanToDbBit(val);
            }
            /// <summary>
            /// Untyped form; requires a boxed bool.
            /// </summary>
            public virtual object PrepareLogical_40(object val) {
                if (val == null) return null;
                return PrepareLogical_40((bool)val);
            }
            // ----- Tak_Nie_P -----
            public virtual object PrepareLogical_41(bool val) {
                // Logical_41 converted through BooleanToDbBit.
                return KMPRuntime.Database.Storage.BooleanToDbBit(val);
            }
            /// <summary>
            /// Untyped form; requires a boxed bool.
            /// </summary>
            public virtual object PrepareLogical_41(object val) {
                if (val == null) return null;
                return PrepareLogical_41((bool)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_42(string val) {
                // Text is converted as given; ZeroStr normalization only happens in the Alpha_42
                // setter, not here.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Null passes through; any other object must be a string.
            /// </summary>
            public virtual object PrepareAlpha_42(object val) {
                if (val == null) return null;
                return PrepareAlpha_42((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_43(string val) {
                // Alpha_43 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_43.
            /// </summary>
            public virtual object PrepareAlpha_43(object val) {
                if (val == null) return null;
                return PrepareAlpha_43((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_44(string val) {
                // Alpha_44 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_44.
            /// </summary>
            public virtual object PrepareAlpha_44(object val) {
                if (val == null) return null;
                return PrepareAlpha_44((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_45(string val) {
                // Alpha_45 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_45.
            /// </summary>
            public virtual object PrepareAlpha_45(object val) {
                if (val == null) return null;
                return PrepareAlpha_45((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_46(string val) {
                // Alpha_46 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_46.
            /// </summary>
            public virtual object PrepareAlpha_46(object val) {
                if (val == null) return null;
                return PrepareAlpha_46((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_47(string val) {
                // Alpha_47 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_47.
            /// </summary>
            public virtual object PrepareAlpha_47(object val) {
                if (val == null) return null;
                return PrepareAlpha_47((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_48(string val) {
                // Alpha_48 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_48.
            /// </summary>
            public virtual object PrepareAlpha_48(object val) {
                if (val == null) return null;
                return PrepareAlpha_48((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_49(string val) {
                // Alpha_49 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_49.
            /// </summary>
            public virtual object PrepareAlpha_49(object val) {
                if (val == null) return null;
                return PrepareAlpha_49((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_50(string val) {
                // Alpha_50 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_50.
            /// </summary>
            public virtual object PrepareAlpha_50(object val) {
                if (val == null) return null;
                return PrepareAlpha_50((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_51(string val) {
                // Alpha_51 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_51.
            /// </summary>
            public virtual object PrepareAlpha_51(object val) {
                if (val == null) return null;
                return PrepareAlpha_51((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_52(string val) {
                // Alpha_52 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_52.
            /// </summary>
            public virtual object PrepareAlpha_52(object val) {
                if (val == null) return null;
                return PrepareAlpha_52((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_53(string val) {
                // Alpha_53 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_53.
            /// </summary>
            public virtual object PrepareAlpha_53(object val) {
                if (val == null) return null;
                return PrepareAlpha_53((string)val);
            }
            // ----- Alpha -----
            public virtual object PrepareAlpha_54(string val) {
                // Alpha_54 converted with StringToDbString.
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }
            /// <summary>
            /// Untyped form for Alpha_54, the last prepare method.
            /// </summary>
            public virtual object PrepareAlpha_54(object val) {
                if (val == null) return null;
                return PrepareAlpha_54((string)val);
            }
            // ############ SDK ############
            public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) {
                // Registers the column under the name "SyZak" and the label "StanKoszMPK", which
                // differs from the table name stksmpk. The four delegates are a getter, a setter
                // through the wrapper's property, a raw setter that writes the field_ member
                // directly, and a probe of the dirty flag. The setters unbox with (int)val, so the
                // object must be a boxed int exactly.
                reflect.Register(
                "SyZak", "StanKoszMPK", typeof(int),
                delegate() { return SyZak.SY_zakladu_Z; },
                delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                delegate() { return SyZak.isDirty_SY_zakladu_Z; } 
                );
            }
            /// <summary>
            /// SyStan is registered as int and its setters unbox an int, although the column is
            /// bigint and Insert sends it as Int64.
            /// </summary>
            public virtual void RegisterSyStan(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "SyStan", "StanKoszMPK", typeof(int),
                delegate() { return SyStan.Konto_anal_; },
                delegate(object val) { SyStan.Konto_anal_ = (int)val; },
                delegate(object val) { SyStan.field_Konto_anal_ = (int)val; },
                delegate() { return SyStan.isDirty_Konto_anal_; } 
                );
            }
            /// <summary>
            /// MPK1 registered as int, matching its int column.
            /// </summary>
            public virtual void RegisterMPK1(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "MPK1", "StanKoszMPK", typeof(int),
                delegate() { return MPK1.Konto_synt_; },
                delegate(object val) { MPK1.Konto_synt_ = (int)val; },
                delegate(object val) { MPK1.field_Konto_synt_ = (int)val; },
                delegate() { return MPK1.isDirty_Konto_synt_; } 
                );
            }
            /// <summary>
            /// MPK2 registered as int; a boxed long passed to either setter throws
            /// InvalidCastException.
            /// </summary>
            public virtual void RegisterMPK2(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "MPK2", "StanKoszMPK", typeof(int),
                delegate() { return MPK2.Konto_subs_; },
                delegate(object val) { MPK2.Konto_subs_ = (int)val; },
                delegate(object val) { MPK2.field_Konto_subs_ = (int)val; },
                delegate() { return MPK2.isDirty_Konto_subs_; } 
                );
            }
            /// <summary>
            /// MPK3 registered as int, as SyStan is, while its column is bigint.
            /// </summary>
            public virtual void RegisterMPK3(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "MPK3", "StanKoszMPK", typeof(int),
                delegate() { return MPK3.Konto_anal_; },
                delegate(object val) { MPK3.Konto_anal_ = (int)val; },
                delegate(object val) { MPK3.field_Konto_anal_ = (int)val; },
                delegate() { return MPK3.isDirty_Konto_anal_; } 
                );
            }
            /// <summary>
            /// GRZ_MPK registered as string; casting null to string succeeds, so both setters
            /// accept null.
            /// </summary>
            public virtual void RegisterGRZ_MPK(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "GRZ_MPK", "StanKoszMPK", typeof(string),
                delegate() { return GRZ_MPK.Symb_GRZ; },
                delegate(object val) { GRZ_MPK.Symb_GRZ = (string)val; },
                delegate(object val) { GRZ_MPK.field_Symb_GRZ = (string)val; },
                delegate() { return GRZ_MPK.isDirty_Symb_GRZ; } 
                );
            }
            /// <summary>
            /// Zdarz_MPK registered as string, like GRZ_MPK.
            /// </summary>
            public virtual void RegisterZdarz_MPK(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Zdarz_MPK", "StanKoszMPK", typeof(string),
                delegate() { return Zdarz_MPK.SYMB_Zdarzenia; },
                delegate(object val) { Zdarz_MPK.SYMB_Zdarzenia = (string)val; },
                delegate(object val) { Zdarz_MPK.field_SYMB_Zdarzenia = (string)val; },
                delegate() { return Zdarz_MPK.isDirty_SYMB_Zdarzenia; } 
                );
            }
            public virtual void RegisterMod(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Mod?", "StanKoszMPK", typeof(bool),
                delegate() { return Mod.Tak_Nie_P; },
                delegate(object val) { Mod.Tak_Nie_P = (bool)val; },
                delegate(object val) { Mod.field_Tak_Nie_P = (bool)val; },
                delegate() { return Mod.isDirty_Tak_Nie_P; } 
                );
            }
            /// <summary>
            /// (decimal)val unboxes, so the value must be a boxed decimal; a boxed double or int
            /// throws InvalidCastException.
            /// </summary>
            public virtual void RegisterKoszt01(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt01", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt01.wartosc; },
                delegate(object val) { Koszt01.wartosc = (decimal)val; },
                delegate(object val) { Koszt01.field_wartosc = (decimal)val; },
                delegate() { return Koszt01.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt02 registered as decimal, with the same unboxing rule.
            /// </summary>
            public virtual void RegisterKoszt02(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt02", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt02.wartosc; },
                delegate(object val) { Koszt02.wartosc = (decimal)val; },
                delegate(object val) { Koszt02.field_wartosc = (decimal)val; },
                delegate() { return Koszt02.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt03 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt03(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt03", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt03.wartosc; },
                delegate(object val) { Koszt03.wartosc = (decimal)val; },
                delegate(object val) { Koszt03.field_wartosc = (decimal)val; },
                delegate() { return Koszt03.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt04 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt04(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt04", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt04.wartosc; },
                delegate(object val) { Koszt04.wartosc = (decimal)val; },
                delegate(object val) { Koszt04.field_wartosc = (decimal)val; },
                delegate() { return Koszt04.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt05 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt05(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt05", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt05.wartosc; },
                delegate(object val) { Koszt05.wartosc = (decimal)val; },
                delegate(object val) { Koszt05.field_wartosc = (decimal)val; },
                delegate() { return Koszt05.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt06 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt06(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt06", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt06.wartosc; },
                delegate(object val) { Koszt06.wartosc = (decimal)val; },
                delegate(object val) { Koszt06.field_wartosc = (decimal)val; },
                delegate() { return Koszt06.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt07 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt07(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt07", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt07.wartosc; },
                delegate(object val) { Koszt07.wartosc = (decimal)val; },
                delegate(object val) { Koszt07.field_wartosc = (decimal)val; },
                delegate() { return Koszt07.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt08 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt08(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt08", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt08.wartosc; },
                delegate(object val) { Koszt08.wartosc = (decimal)val; },
                delegate(object val) { Koszt08.field_wartosc = (decimal)val; },
                delegate() { return Koszt08.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt09 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt09(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt09", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt09.wartosc; },
                delegate(object val) { Koszt09.wartosc = (decimal)val; },
                delegate(object val) { Koszt09.field_wartosc = (decimal)val; },
                delegate() { return Koszt09.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt10 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt10(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt10", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt10.wartosc; },
                delegate(object val) { Koszt10.wartosc = (decimal)val; },
                delegate(object val) { Koszt10.field_wartosc = (decimal)val; },
                delegate() { return Koszt10.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt11 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt11(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt11", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt11.wartosc; },
                delegate(object val) { Koszt11.wartosc = (decimal)val; },
                delegate(object val) { Koszt11.field_wartosc = (decimal)val; },
                delegate() { return Koszt11.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Koszt12 registered as decimal.
            /// </summary>
            public virtual void RegisterKoszt12(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Koszt12", "StanKoszMPK", typeof(decimal),
                delegate() { return Koszt12.wartosc; },
                delegate(object val) { Koszt12.wartosc = (decimal)val; },
                delegate(object val) { Koszt12.field_wartosc = (decimal)val; },
                delegate() { return Koszt12.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych01 registered as decimal through its Datawartosc wrapper.
            /// </summary>
            public virtual void RegisterPrzych01(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych01", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych01.wartosc; },
                delegate(object val) { Przych01.wartosc = (decimal)val; },
                delegate(object val) { Przych01.field_wartosc = (decimal)val; },
                delegate() { return Przych01.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych02 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych02(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych02", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych02.wartosc; },
                delegate(object val) { Przych02.wartosc = (decimal)val; },
                delegate(object val) { Przych02.field_wartosc = (decimal)val; },
                delegate() { return Przych02.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych03 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych03(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych03", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych03.wartosc; },
                delegate(object val) { Przych03.wartosc = (decimal)val; },
                delegate(object val) { Przych03.field_wartosc = (decimal)val; },
                delegate() { return Przych03.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych04 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych04(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych04", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych04.wartosc; },
                delegate(object val) { Przych04.wartosc = (decimal)val; },
                delegate(object val) { Przych04.field_wartosc = (decimal)val; },
                delegate() { return Przych04.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych05 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych05(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych05", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych05.wartosc; },
                delegate(object val) { Przych05.wartosc = (decimal)val; },
                delegate(object val) { Przych05.field_wartosc = (decimal)val; },
                delegate() { return Przych05.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych06 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych06(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych06", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych06.wartosc; },
                delegate(object val) { Przych06.wartosc = (decimal)val; },
                delegate(object val) { Przych06.field_wartosc = (decimal)val; },
                delegate() { return Przych06.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych07 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych07(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych07", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych07.wartosc; },
                delegate(object val) { Przych07.wartosc = (decimal)val; },
                delegate(object val) { Przych07.field_wartosc = (decimal)val; },
                delegate() { return Przych07.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych08 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych08(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych08", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych08.wartosc; },
                delegate(object val) { Przych08.wartosc = (decimal)val; },
                delegate(object val) { Przych08.field_wartosc = (decimal)val; },
                delegate() { return Przych08.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych09 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych09(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych09", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych09.wartosc; },
                delegate(object val) { Przych09.wartosc = (decimal)val; },
                delegate(object val) { Przych09.field_wartosc = (decimal)val; },
                delegate() { return Przych09.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych10 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych10(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych10", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych10.wartosc; },
                delegate(object val) { Przych10.wartosc = (decimal)val; },
                delegate(object val) { Przych10.field_wartosc = (decimal)val; },
                delegate() { return Przych10.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych11 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych11(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych11", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych11.wartosc; },
                delegate(object val) { Przych11.wartosc = (decimal)val; },
                delegate(object val) { Przych11.field_wartosc = (decimal)val; },
                delegate() { return Przych11.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Przych12 registered as decimal.
            /// </summary>
            public virtual void RegisterPrzych12(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Przych12", "StanKoszMPK", typeof(decimal),
                delegate() { return Przych12.wartosc; },
                delegate(object val) { Przych12.wartosc = (decimal)val; },
                delegate(object val) { Przych12.field_wartosc = (decimal)val; },
                delegate() { return Przych12.isDirty_wartosc; } 
                );
            }
            /// <summary>
            /// Numeric_33 registered as decimal through the DataObroty wrapper's Obroty members.
            /// </summary>
            public virtual void RegisterNumeric_33(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Numeric_33", "StanKoszMPK", typeof(decimal),
                delegate() { return Numeric_33.Obroty; },
                delegate(object val) { Numeric_33.Obroty = (decimal)val; },
                delegate(object val) { Numeric_33.field_Obroty = (decimal)val; },
                delegate() { return Numeric_33.isDirty_Obroty; } 
                );
            }
            /// <summary>
            /// Numeric_34 registered as decimal.
            /// </summary>
            public virtual void RegisterNumeric_34(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Numeric_34", "StanKoszMPK", typeof(decimal),
                delegate() { return Numeric_34.Obroty; },
                delegate(object val) { Numeric_34.Obroty = (decimal)val; },
                delegate(object val) { Numeric_34.field_Obroty = (decimal)val; },
                delegate() { return Numeric_34.isDirty_Obroty; } 
                );
            }
            /// <summary>
            /// Numeric_35 registered as decimal.
            /// </summary>
            public virtual void RegisterNumeric_35(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Numeric_35", "StanKoszMPK", typeof(decimal),
                delegate() { return Numeric_35.Obroty; },
                delegate(object val) { Numeric_35.Obroty = (decimal)val; },
                delegate(object val) { Numeric_35.field_Obroty = (decimal)val; },
                delegate() { return Numeric_35.isDirty_Obroty; } 
                );
            }
            /// <summary>
            /// The tracked setter is the Date_36 property, so it flags and announces a change; the
            /// raw setter writes field_Date_36, so neither happens. The value must be a boxed
            /// DateTime.
            /// </summary>
            public virtual void RegisterDate_36(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Date_36", "StanKoszMPK", typeof(DateTime),
                delegate() { return Date_36; },
                delegate(object val) { Date_36 = (DateTime)val; },
                delegate(object val) { field_Date_36 = (DateTime)val; },
                delegate() { return isDirty_Date_36; } 
                );
            }
            /// <summary>
            /// Date_37, with the same tracked and raw setter split.
            /// </summary>
            public virtual void RegisterDate_37(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Date_37", "StanKoszMPK", typeof(DateTime),
                delegate() { return Date_37; },
                delegate(object val) { Date_37 = (DateTime)val; },
                delegate(object val) { field_Date_37 = (DateTime)val; },
                delegate() { return isDirty_Date_37; } 
                );
            }
            /// <summary>
            /// Date_38, with the same tracked and raw setter split.
            /// </summary>
            public virtual void RegisterDate_38(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Date_38", "StanKoszMPK", typeof(DateTime),
                delegate() { return Date_38; },
                delegate(object val) { Date_38 = (DateTime)val; },
                delegate(object val) { field_Date_38 = (DateTime)val; },
                delegate() { return isDirty_Date_38; } 
                );
            }
            /// <summary>
            /// Logical_39 registered as bool through its wrapper.
            /// </summary>
            public virtual void RegisterLogical_39(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Logical_39", "StanKoszMPK", typeof(bool),
                delegate() { return Logical_39.Tak_Nie_P; },
                delegate(object val) { Logical_39.Tak_Nie_P = (bool)val; },
                delegate(object val) { Logical_39.field_Tak_Nie_P = (bool)val; },
                delegate() { return Logical_39.isDirty_Tak_Nie_P; } 
                );
            }
            /// <summary>
            /// Logical_40 registered as bool.
            /// </summary>
            public virtual void RegisterLogical_40(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Logical_40", "StanKoszMPK", typeof(bool),
                delegate() { return Logical_40.Tak_Nie_P; },
                delegate(object val) { Logical_40.Tak_Nie_P = (bool)val; },
                delegate(object val) { Logical_40.field_Tak_Nie_P = (bool)val; },
                delegate() { return Logical_40.isDirty_Tak_Nie_P; } 
                );
            }
            /// <summary>
            /// Logical_41 registered as bool.
            /// </summary>
            public virtual void RegisterLogical_41(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Logical_41", "StanKoszMPK", typeof(bool),
                delegate() { return Logical_41.Tak_Nie_P; },
                delegate(object val) { Logical_41.Tak_Nie_P = (bool)val; },
                delegate(object val) { Logical_41.field_Tak_Nie_P = (bool)val; },
                delegate() { return Logical_41.isDirty_Tak_Nie_P; } 
                );
            }
            /// <summary>
            /// The tracked setter normalizes with ZeroStr, while the raw setter stores the text
            /// exactly as given, so the two can leave different strings in field_Alpha_42 for the
            /// same input.
            /// </summary>
            public virtual void RegisterAlpha_42(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_42", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_42; },
                delegate(object val) { Alpha_42 = (string)val; },
                delegate(object val) { field_Alpha_42 = (string)val; },
                delegate() { return isDirty_Alpha_42; } 
                );
            }
            /// <summary>
            /// Alpha_43, same split between normalizing and raw setter.
            /// </summary>
            public virtual void RegisterAlpha_43(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_43", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_43; },
                delegate(object val) { Alpha_43 = (string)val; },
                delegate(object val) { field_Alpha_43 = (string)val; },
                delegate() { return isDirty_Alpha_43; } 
                );
            }
            /// <summary>
            /// Alpha_44, same split.
            /// </summary>
            public virtual void RegisterAlpha_44(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_44", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_44; },
                delegate(object val) { Alpha_44 = (string)val; },
                delegate(object val) { field_Alpha_44 = (string)val; },
                delegate() { return isDirty_Alpha_44; } 
                );
            }
            /// <summary>
            /// Alpha_45, same split.
            /// </summary>
            public virtual void RegisterAlpha_45(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_45", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_45; },
                delegate(object val) { Alpha_45 = (string)val; },
                delegate(object val) { field_Alpha_45 = (string)val; },
                delegate() { return isDirty_Alpha_45; } 
                );
            }
            /// <summary>
            /// Alpha_46, same split.
            /// </summary>
            public virtual void RegisterAlpha_46(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_46", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_46; },
                delegate(object val) { Alpha_46 = (string)val; },
                delegate(object val) { field_Alpha_46 = (string)val; },
                delegate() { return isDirty_Alpha_46; } 
                );
            }
            /// <summary>
            /// Alpha_47, same split.
            /// </summary>
            public virtual void RegisterAlpha_47(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_47", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_47; },
                delegate(object val) { Alpha_47 = (string)val; },
                delegate(object val) { field_Alpha_47 = (string)val; },
                delegate() { return isDirty_Alpha_47; } 
                );
            }
            /// <summary>
            /// Alpha_48, same split.
            /// </summary>
            public virtual void RegisterAlpha_48(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_48", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_48; },
                delegate(object val) { Alpha_48 = (string)val; },
                delegate(object val) { field_Alpha_48 = (string)val; },
                delegate() { return isDirty_Alpha_48; } 
                );
            }
            /// <summary>
            /// Alpha_49, same split.
            /// </summary>
            public virtual void RegisterAlpha_49(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_49", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_49; },
                delegate(object val) { Alpha_49 = (string)val; },
                delegate(object val) { field_Alpha_49 = (string)val; },
                delegate() { return isDirty_Alpha_49; } 
                );
            }
            /// <summary>
            /// Alpha_50, same split.
            /// </summary>
            public virtual void RegisterAlpha_50(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_50", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_50; },
                delegate(object val) { Alpha_50 = (string)val; },
                delegate(object val) { field_Alpha_50 = (string)val; },
                delegate() { return isDirty_Alpha_50; } 
                );
            }
            /// <summary>
            /// Alpha_51, same split.
            /// </summary>
            public virtual void RegisterAlpha_51(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_51", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_51; },
                delegate(object val) { Alpha_51 = (string)val; },
                delegate(object val) { field_Alpha_51 = (string)val; },
                delegate() { return isDirty_Alpha_51; } 
                );
            }
            /// <summary>
            /// Alpha_52, same split.
            /// </summary>
            public virtual void RegisterAlpha_52(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_52", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_52; },
                delegate(object val) { Alpha_52 = (string)val; },
                delegate(object val) { field_Alpha_52 = (string)val; },
                delegate() { return isDirty_Alpha_52; } 
                );
            }
            /// <summary>
            /// Alpha_53, same split.
            /// </summary>
            public virtual void RegisterAlpha_53(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_53", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_53; },
                delegate(object val) { Alpha_53 = (string)val; },
                delegate(object val) { field_Alpha_53 = (string)val; },
                delegate() { return isDirty_Alpha_53; } 
                );
            }
            /// <summary>
            /// Alpha_54, the last registration.
            /// </summary>
            public virtual void RegisterAlpha_54(KMPRuntime.Lang.FieldStack reflect) {
                reflect.Register(
                "Alpha_54", "StanKoszMPK", typeof(string),
                delegate() { return Alpha_54; },
                delegate(object val) { Alpha_54 = (string)val; },
                delegate(object val) { field_Alpha_54 = (string)val; },
                delegate() { return isDirty_Alpha_54; } 
                );
            }
            /// <summary>
            /// Returns the default name only; names pushed with SetSource are ignored here.
            /// </summary>
            public virtual String GetName() {
                return origSourceName;
            }
            /// <summary>
            /// Returns the fixed database name used by every statement of this class.
            /// </summary>
            public virtual String GetDatabase() {
                return databaseName;
            }
            /// <summary>
            /// Builds a new list on each call, so callers may change it freely. Columns come in the
            /// same order as in CREATE TABLE and INSERT; the first argument is the SQL name,
            /// bracketed for Mod?, and the third is the plain name used to index view rows.
            /// </summary>
            public virtual List<SqlColumn> GetStructure() {
                List<SqlColumn> schema = new List<SqlColumn>();
                // First of the seven key columns; GetKey's lists are built from these seven.
                schema.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
                // bigint, while the member and identity hold the value as int.
                schema.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
                schema.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
                schema.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
                schema.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
                schema.Add(new SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"));
                schema.Add(new SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"));
                // Brackets delimit the name for SQL because of the question mark; the third
                // argument keeps the plain name.
                schema.Add(new SqlColumn("[Mod?]", "bit not null", "Mod?"));
                // decimal(14,2) leaves 12 digits before the point, so the largest value is
                // 999999999999.99.
                schema.Add(new SqlColumn("Koszt01", "decimal(14,2) not null", "Koszt01"));
                schema.Add(new SqlColumn("Koszt02", "decimal(14,2) not null", "Koszt02"));
                schema.Add(new SqlColumn("Koszt03", "decimal(14,2) not null", "Koszt03"));
                schema.Add(new SqlColumn("Koszt04", "decimal(14,2) not null", "Koszt04"));
                schema.Add(new SqlColumn("Koszt05", "decimal(14,2) not null", "Koszt05"));
                schema.Add(new SqlColumn("Koszt06", "decimal(14,2) not null", "Koszt06"));
                schema.Add(new SqlColumn("Koszt07", "decimal(14,2) not null", "Koszt07"));
                schema.Add(new SqlColumn("Koszt08", "decimal(14,2) not null", "Koszt08"));
                schema.Add(new SqlColumn("Koszt09", "decimal(14,2) not null", "Koszt09"));
                schema.Add(new SqlColumn("Koszt10", "decimal(14,2) not null", "Koszt10"));
                schema.Add(new SqlColumn("Koszt11", "decimal(14,2) not null", "Koszt11"));
                schema.Add(new SqlColumn("Koszt12", "decimal(14,2) not null", "Koszt12"));
                // The Przych columns share the decimal(14,2) type of the Koszt columns.
                schema.Add(new SqlColumn("Przych01", "decimal(14,2) not null", "Przych01"));
                schema.Add(new SqlColumn("Przych02", "decimal(14,2) not null", "Przych02"));
                schema.Add(new SqlColumn("Przych03", "decimal(14,2) not null", "Przych03"));
                schema.Add(new SqlColumn("Przych04", "decimal(14,2) not null", "Przych04"));
                schema.Add(new SqlColumn("Przych05", "decimal(14,2) not null", "Przych05"));
                schema.Add(new SqlColumn("Przych06", "decimal(14,2) not null", "Przych06"));
                schema.Add(new SqlColumn("Przych07", "decimal(14,2) not null", "Przych07"));
                schema.Add(new SqlColumn("Przych08", "decimal(14,2) not null", "Przych08"));
                schema.Add(new SqlColumn("Przych09", "decimal(14,2) not null", "Przych09"));
                schema.Add(new SqlColumn("Przych10", "decimal(14,2) not null", "Przych10"));
                schema.Add(new SqlColumn("Przych11", "decimal(14,2) not null", "Przych11"));
                schema.Add(new SqlColumn("Przych12", "decimal(14,2) not null", "Przych12"));
                // decimal(18,2) leaves 16 digits before the point, four more than the Koszt and
                // Przych columns.
                schema.Add(new SqlColumn("Numeric_33", "decimal(18,2) not null", "Numeric_33"));
                schema.Add(new SqlColumn("Numeric_34", "decimal(18,2) not null", "Numeric_34"));
                schema.Add(new SqlColumn("Numeric_35", "decimal(18,2) not null", "Numeric_35"));
                // Dates are kept as eight-character text, produced and parsed with the column's
                // date mask.
                schema.Add(new SqlColumn("Date_36", "char(8) not null", "Date_36"));
                schema.Add(new SqlColumn("Date_37", "char(8) not null", "Date_37"));
                schema.Add(new SqlColumn("Date_38", "char(8) not null", "Date_38"));
                // bit columns, converted with BooleanToDbBit and DbBoolToBoolean.
                schema.Add(new SqlColumn("Logical_39", "bit not null", "Logical_39"));
                schema.Add(new SqlColumn("Logical_40", "bit not null", "Logical_40"));
                schema.Add(new SqlColumn("Logical_41", "bit not null", "Logical_41"));
                // The three one-character columns use char, the wider text columns varchar.
                schema.Add(new SqlColumn("Alpha_42", "char(1) not null", "Alpha_42"));
                schema.Add(new SqlColumn("Alpha_43", "char(1) not null", "Alpha_43"));
                schema.Add(new SqlColumn("Alpha_44", "char(1) not null", "Alpha_44"));
                schema.Add(new SqlColumn("Alpha_45", "varchar(3) not null", "Alpha_45"));
                schema.Add(new SqlColumn("Alpha_46", "varchar(3) not null", "Alpha_46"));
                schema.Add(new SqlColumn("Alpha_47", "varchar(3) not null", "Alpha_47"));
                schema.Add(new SqlColumn("Alpha_48", "varchar(6) not null", "Alpha_48"));
                schema.Add(new SqlColumn("Alpha_49", "varchar(6) not null", "Alpha_49"));
                schema.Add(new SqlColumn("Alpha_50", "varchar(10) not null", "Alpha_50"));
                schema.Add(new SqlColumn("Alpha_51", "varchar(15) not null", "Alpha_51"));
                schema.Add(new SqlColumn("Alpha_52", "varchar(15) not null", "Alpha_52"));
                schema.Add(new SqlColumn("Alpha_53", "varchar(20) not null", "Alpha_53"));
                // Widest text column, matching format_Alpha_54.
                schema.Add(new SqlColumn("Alpha_54", "varchar(60) not null", "Alpha_54"));
                return schema;
            }
            /// <summary>
            /// True when any of the 54 change flags is set. With ||, the flags after the first true
            /// one are not consulted, which does not change the result; a fresh instance gives
            /// false.
            /// </summary>
            public virtual bool IsDirty() {
                // Starting from false means a row with no flags set reports clean.
                bool dirty = false;
                // Key and wrapper-held flags live on the wrapper objects, so a change made
                // directly on a wrapper is seen here.
                dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
                dirty = dirty || SyStan.isDirty_Konto_anal_;
                dirty = dirty || MPK1.isDirty_Konto_synt_;
                dirty = dirty || MPK2.isDirty_Konto_subs_;
                dirty = dirty || MPK3.isDirty_Konto_anal_;
                dirty = dirty || GRZ_MPK.isDirty_Symb_GRZ;
                dirty = dirty || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
                dirty = dirty || Mod.isDirty_Tak_Nie_P;
                dirty = dirty || Koszt01.isDirty_wartosc;
                dirty = dirty || Koszt02.isDirty_wartosc;
                dirty = dirty || Koszt03.isDirty_wartosc;
                dirty = dirty || Koszt04.isDirty_wartosc;
                dirty = dirty || Koszt05.isDirty_wartosc;
                dirty = dirty || Koszt06.isDirty_wartosc;
                dirty = dirty || Koszt07.isDirty_wartosc;
                dirty = dirty || Koszt08.isDirty_wartosc;
                dirty = dirty || Koszt09.isDirty_wartosc;
                dirty = dirty || Koszt10.isDirty_wartosc;
                dirty = dirty || Koszt11.isDirty_wartosc;
                dirty = dirty || Koszt12.isDirty_wartosc;
                dirty = dirty || Przych01.isDirty_wartosc;
                dirty = dirty || Przych02.isDirty_wartosc;
                dirty = dirty || Przych03.isDirty_wartosc;
                dirty = dirty || Przych04.isDirty_wartosc;
                dirty = dirty || Przych05.isDirty_wartosc;
                dirty = dirty || Przych06.isDirty_wartosc;
                dirty = dirty || Przych07.isDirty_wartosc;
                dirty = dirty || Przych08.isDirty_wartosc;
                dirty = dirty || Przych09.isDirty_wartosc;
                dirty = dirty || Przych10.isDirty_wartosc;
                dirty = dirty || Przych11.isDirty_wartosc;
                dirty = dirty || Przych12.isDirty_wartosc;
                dirty = dirty || Numeric_33.isDirty_Obroty;
                dirty = dirty || Numeric_34.isDirty_Obroty;
                dirty = dirty || Numeric_35.isDirty_Obroty;
                // The Date and Alpha flags are fields of this class rather than of wrappers.
                dirty = dirty || isDirty_Date_36;
                dirty = dirty || isDirty_Date_37;
                dirty = dirty || isDirty_Date_38;
                dirty = dirty || Logical_39.isDirty_Tak_Nie_P;
                dirty = dirty || Logical_40.isDirty_Tak_Nie_P;
                dirty = dirty || Logical_41.isDirty_Tak_Nie_P;
                dirty = dirty || isDirty_Alpha_42;
                dirty = dirty || isDirty_Alpha_43;
                dirty = dirty || isDirty_Alpha_44;
                dirty = dirty || isDirty_Alpha_45;
                dirty = dirty || isDirty_Alpha_46;
                dirty = dirty || isDirty_Alpha_47;
                dirty = dirty || isDirty_Alpha_48;
                dirty = dirty || isDirty_Alpha_49;
                dirty = dirty || isDirty_Alpha_50;
                dirty = dirty || isDirty_Alpha_51;
                dirty = dirty || isDirty_Alpha_52;
                dirty = dirty || isDirty_Alpha_53;
                dirty = dirty || isDirty_Alpha_54;
                return dirty;
            }
            /// <summary>
            /// Clears all 54 change flags without touching values, identity or dataRowView. Insert
            /// and Update do not call it, so flags stay set after a write until this runs.
            /// </summary>
            public virtual void ResetDirty() {
                // Clearing the key flags means a later Update will not rewrite the key columns.
                SyZak.isDirty_SY_zakladu_Z = false;
                SyStan.isDirty_Konto_anal_ = false;
                MPK1.isDirty_Konto_synt_ = false;
                MPK2.isDirty_Konto_subs_ = false;
                MPK3.isDirty_Konto_anal_ = false;
                GRZ_MPK.isDirty_Symb_GRZ = false;
                Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
                Mod.isDirty_Tak_Nie_P = false;
                Koszt01.isDirty_wartosc = false;
                Koszt02.isDirty_wartosc = false;
                Koszt03.isDirty_wartosc = false;
                Koszt04.isDirty_wartosc = false;
                Koszt05.isDirty_wartosc = false;
                Koszt06.isDirty_wartosc = false;
                Koszt07.isDirty_wartosc = false;
                Koszt08.isDirty_wartosc = false;
                Koszt09.isDirty_wartosc = false;
                Koszt10.isDirty_wartosc = false;
                Koszt11.isDirty_wartosc = false;
                Koszt12.isDirty_wartosc = false;
                Przych01.isDirty_wartosc = false;
                Przych02.isDirty_wartosc = false;
                Przych03.isDirty_wartosc = false;
                Przych04.isDirty_wartosc = false;
                Przych05.isDirty_wartosc = false;
                Przych06.isDirty_wartosc = false;
                Przych07.isDirty_wartosc = false;
                Przych08.isDirty_wartosc = false;
                Przych09.isDirty_wartosc = false;
                Przych10.isDirty_wartosc = false;
                Przych11.isDirty_wartosc = false;
                Przych12.isDirty_wartosc = false;
                Numeric_33.isDirty_Obroty = false;
                Numeric_34.isDirty_Obroty = false;
                Numeric_35.isDirty_Obroty = false;
                // The class's own flags for dates and text are cleared alongside the wrapper
                // flags.
                isDirty_Date_36 = false;
                isDirty_Date_37 = false;
                isDirty_Date_38 = false;
                Logical_39.isDirty_Tak_Nie_P = false;
                Logical_40.isDirty_Tak_Nie_P = false;
                Logical_41.isDirty_Tak_Nie_P = false;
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
                isDirty_Alpha_52 = false;
                isDirty_Alpha_53 = false;
                isDirty_Alpha_54 = false;
            }
            /// <summary>
            /// Pushes a name onto the static list, so every instance uses it from now on; pushing
            /// the same name twice needs two ResetSource calls to remove it.
            /// </summary>
            public static void SetSource(string source) {
                tempSourceName.Add(source);
            }
            /// <summary>
            /// Removes the most recently pushed name, so the name pushed before it is in force
            /// again. Calling this with nothing pushed throws ArgumentOutOfRangeException.
            /// </summary>
            public static void ResetSource() {
                tempSourceName.RemoveAt(tempSourceName.Count -1);
            }
            /// <summary>
            /// Stored per instance and read only by GetSource.
            /// </summary>
            public virtual void SetFields(string fields) {
                this.fields = fields;
            }
            /// <summary>
            /// Stored per instance and read only by GetSource; a string from GetKey fits here.
            /// </summary>
            public virtual void SetOrder(string order) {
                this.order = order;
            }
            /// <summary>
            /// Stored per instance and read only by GetSource; Update and Delete build their own
            /// WHERE clauses.
            /// </summary>
            public virtual void SetWhereFilter(string whereFilter) {
                this.whereFilter = whereFilter;
            }
            /// <summary>
            /// Builds a new engine on each call from the current settings; the table name is taken
            /// when this runs, so a later SetSource does not change an engine already built.
            /// </summary>
            public virtual KMPRuntime.Database.DataEngine GetSource() {
                KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
                return source;
            }
            /// <summary>
            /// Three key orders are defined in GetKey; CreateTable adds a primary key only when
            /// this is above zero.
            /// </summary>
            public virtual int KeyCount() {
                return 3;
            }
            /// <summary>
            /// Returns a comma-separated column list, ascending when normalOrder is true and with
            /// DESC on each column otherwise. For example, GetKey(2, false) gives "MPK1 DESC, MPK2
            /// DESC, MPK3 DESC, SyZak DESC, SyStan DESC".
            /// </summary>
            public virtual string GetKey(int keyNumber, bool normalOrder) {
                // Key 1 is the five-column order CreateTable uses for the clustered primary key.
                if (keyNumber == 1) {
                    if (normalOrder) return "SyZak, SyStan, MPK1, MPK2, MPK3";
                    return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
                }
                // Key 2 places the three MPK columns ahead of SyZak and SyStan.
                if (keyNumber == 2) {
                    if (normalOrder) return "MPK1, MPK2, MPK3, SyZak, SyStan";
                    return "MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZak DESC, SyStan DESC";
                }
                // Key 3 extends key 1 with GRZ_MPK and Zdarz_MPK, the same seven columns Update
                // and Delete match on.
                if (keyNumber == 3) {
                    if (normalOrder) return "SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK";
                    return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_MPK DESC, Zdarz_MPK DESC";
                }
                // Any other number, such as 0 or 4, falls back to the seven-column list of key 3.
                if (normalOrder) {
                    return "SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK";
                }
                else {
                    return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_MPK DESC, Zdarz_MPK DESC";
                }
            }
            /// <summary>
            /// Creates the table only when INFORMATION_SCHEMA has no table of the current name,
            /// then adds a primary key on key 1 unless one exists, so calling it again changes
            /// nothing. An existing table keeps its columns even if they differ from GetStructure.
            /// </summary>
            public virtual void CreateTable() {
            string database = databaseName;
            // create a table in a database
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZ_MPK varchar(3) not null, Zdarz_MPK varchar(15) not null, [Mod?] bit not null, Koszt01 decimal(14,2) not null, Koszt02 decimal(14,2) not null, Koszt03 decimal(14,2) not null, Koszt04 decimal(14,2) not null, Koszt05 decimal(14,2) not null, Koszt06 decimal(14,2) not null, Koszt07 decimal(14,2) not null, Koszt08 decimal(14,2) not null, Koszt09 decimal(14,2) not null, Koszt10 decimal(14,2) not null, Koszt11 decimal(14,2) not null, Koszt12 decimal(14,2) not null, Przych01 decimal(14,2) not null, Przych02 decimal(14,2) not null, Przych03 decimal(14,2) not null, Przych04 decimal(14,2) not null, Przych05 decimal(14,2) not null, Przych06 decimal(14,2) not null, Przych07 decimal(14,2) not null, Przych08 decimal(14,2) not null, Przych09 decimal(14,2) not null, Przych10 decimal(14,2) not null, Przych11 decimal(14,2) not null, Przych12 decimal(14,2) not null, Numeric_33 decimal(18,2) not null, Numeric_34 decimal(18,2) not null, Numeric_35 decimal(18,2) not null, Date_36 char(8) not null, Date_37 char(8) not null, Date_38 char(8) not null, Logical_39 bit not null, Logical_40 bit not null, Logical_41 bit not null, Alpha_42 char(1) not null, Alpha_43 char(1) not null, Alpha_44 char(1) not null, Alpha_45 varchar(3) not null, Alpha_46 varchar(3) not null, Alpha_47 varchar(3) not null, Alpha_48 varchar(6) not null, Alpha_49 varchar(6) not null, Alpha_50 varchar(10) not null, Alpha_51 varchar(15) not null, Alpha_52 varchar(15) not null, Alpha_53 varchar(20) not null, Alpha_54 varchar(60) not null)");
            // The first statement runs before the key check, so the table exists when the ALTER
            // below runs.
            dataEngine.Execute();
            // GetType returns the runtime type, so a field named "identity" declared in a subclass
            // counts; this class declares no such field.
            FieldInfo identityColumn = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // if the table has an identity column, do not use a key.
            // if the database is INFRA_ROB, do not use a key.
            if (identityColumn == null && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                // The same engine is reused with new SQL. The constraint is named PK_ plus the
                // current SourceName, so an override pushed with SetSource changes the constraint
                // name too; the guard query stops a second primary key being added.
                dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                dataEngine.Execute();
            }
        }
            /// <summary>
            /// True when any of the seven identity parts is null, meaning no stored row is
            /// recorded; a new instance returns true, and after ReadIdentity with seven non-null
            /// keys it returns false.
            /// </summary>
            public virtual bool HasIdentity() {
                return identitySyZak == null || identitySyStan == null || identityMPK1 == null || identityMPK2 == null || identityMPK3 == null || identityGRZ_MPK == null || identityZdarz_MPK == null;
            }
            /// <summary>
            /// A new object goes to Insert, after which UpdateIdentity fills the identity, so a
            /// second Write on it goes to Update with only the flagged columns.
            /// </summary>
            public virtual void Write() {
                if (HasIdentity()) Insert();
                else Update();
            }
            public virtual void Insert() {
                KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, [Mod?], Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, Przych01, Przych02, Przych03, Przych04, Przych05, Przych06, Przych07, Przych08, Przych09, Przych10, Przych11, Przych12, Numeric_33, Numeric_34, Numeric_35, Date_36, Date_37, Date_38, Logical_39, Logical_40, Logical_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51, Alpha_52, Alpha_53, Alpha_54) VALUES (@SyZak, @SyStan, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @Mod, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @Przych01, @Przych02, @Przych03, @Przych04, @Przych05, @Przych06, @Przych07, @Przych08, @Przych09, @Przych10, @Przych11, @Przych12, @Numeric_33, @Numeric_34, @Numeric_35, @Date_36, @Date_37, @Date_38, @Logical_39, @Logical_40, @Logical_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51, @Alpha_52, @Alpha_53, @Alpha_54); SELECT SCOPE_IDENTITY();");
                cmd.AddKnown("SyZak", SyZak.SY_zakladu_Z);
                // The int member is widened to Int64 for the bigint column; widening never loses
                // value.
                cmd.AddKnown("SyStan", (Int64)SyStan.Konto_anal_);
                cmd.AddKnown("MPK1", MPK1.Konto_synt_);
                cmd.AddKnown("MPK2", MPK2.Konto_subs_);
                // MPK3 is widened to Int64 like SyStan.
                cmd.AddKnown("MPK3", (Int64)MPK3.Konto_anal_);
                // Text keys are converted with StringToDbString, the same conversion Update and
                // Delete apply to the recorded keys.
                cmd.AddKnown("GRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
                cmd.AddKnown("Zdarz_MPK", KMPRuntime.Database.Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
                // Parameter name without the question mark, matching @Mod in the VALUES list.
                cmd.AddKnown("Mod", KMPRuntime.Database.Storage.BooleanToDbBit(Mod.Tak_Nie_P));
                // Decimal members are bound as they are, without boxing conversion or rounding
                // here.
                cmd.AddKnown("Koszt01", Koszt01.wartosc);
                cmd.AddKnown("Koszt02", Koszt02.wartosc);
                cmd.AddKnown("Koszt03", Koszt03.wartosc);
                cmd.AddKnown("Koszt04", Koszt04.wartosc);
                cmd.AddKnown("Koszt05", Koszt05.wartosc);
                cmd.AddKnown("Koszt06", Koszt06.wartosc);
                cmd.AddKnown("Koszt07", Koszt07.wartosc);
                cmd.AddKnown("Koszt08", Koszt08.wartosc);
                cmd.AddKnown("Koszt09", Koszt09.wartosc);
                cmd.AddKnown("Koszt10", Koszt10.wartosc);
                cmd.AddKnown("Koszt11", Koszt11.wartosc);
                cmd.AddKnown("Koszt12", Koszt12.wartosc);
                cmd.AddKnown("Przych01", Przych01.wartosc);
                cmd.AddKnown("Przych02", Przych02.wartosc);
                cmd.AddKnown("Przych03", Przych03.wartosc);
                cmd.AddKnown("Przych04", Przych04.wartosc);
                cmd.AddKnown("Przych05", Przych05.wartosc);
                cmd.AddKnown("Przych06", Przych06.wartosc);
                cmd.AddKnown("Przych07", Przych07.wartosc);
                cmd.AddKnown("Przych08", Przych08.wartosc);
                cmd.AddKnown("Przych09", Przych09.wartosc);
                cmd.AddKnown("Przych10", Przych10.wartosc);
                cmd.AddKnown("Przych11", Przych11.wartosc);
                cmd.AddKnown("Przych12", Przych12.wartosc);
                cmd.AddKnown("Numeric_33", Numeric_33.Obroty);
                cmd.AddKnown("Numeric_34", Numeric_34.Obroty);
                cmd.AddKnown("Numeric_35", Numeric_35.Obroty);
                // Dates are bound as formatted text for the char(8) columns.
                cmd.AddKnown("Date_36", KMPRuntime.Database.Storage.DateToDbString(Date_36, format_Date_36));
                cmd.AddKnown("Date_37", KMPRuntime.Database.Storage.DateToDbString(Date_37, format_Date_37));
                cmd.AddKnown("Date_38", KMPRuntime.Database.Storage.DateToDbString(Date_38, format_Date_38));
                // Booleans are bound in the BooleanToDbBit form.
                cmd.AddKnown("Logical_39", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_39.Tak_Nie_P));
                cmd.AddKnown("Logical_40", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_40.Tak_Nie_P));
                cmd.AddKnown("Logical_41", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_41.Tak_Nie_P));
                // Text members are already ZeroStr-normalized by their setters and are only
                // converted here.
                cmd.AddKnown("Alpha_42", KMPRuntime.Database.Storage.StringToDbString(Alpha_42));
                cmd.AddKnown("Alpha_43", KMPRuntime.Database.Storage.StringToDbString(Alpha_43));
                cmd.AddKnown("Alpha_44", KMPRuntime.Database.Storage.StringToDbString(Alpha_44));
                cmd.AddKnown("Alpha_45", KMPRuntime.Database.Storage.StringToDbString(Alpha_45));
                cmd.AddKnown("Alpha_46", KMPRuntime.Database.Storage.StringToDbString(Alpha_46));
                cmd.AddKnown("Alpha_47", KMPRuntime.Database.Storage.StringToDbString(Alpha_47));
                cmd.AddKnown("Alpha_48", KMPRuntime.Database.Storage.StringToDbString(Alpha_48));
                cmd.AddKnown("Alpha_49", KMPRuntime.Database.Storage.StringToDbString(Alpha_49));
                cmd.AddKnown("Alpha_50", KMPRuntime.Database.Storage.StringToDbString(Alpha_50));
                cmd.AddKnown("Alpha_51", KMPRuntime.Database.Storage.StringToDbString(Alpha_51));
                cmd.AddKnown("Alpha_52", KMPRuntime.Database.Storage.StringToDbString(Alpha_52));
                cmd.AddKnown("Alpha_53", KMPRuntime.Database.Storage.StringToDbString(Alpha_53));
                cmd.AddKnown("Alpha_54", KMPRuntime.Database.Storage.StringToDbString(Alpha_54));
                // UpdateIdentity runs only after InitSource returns, so if the insert throws, the
                // identity stays unset and the next Write tries an insert again.
                cmd.InitSource();
                // Records the just-sent key values as the row's identity.
                UpdateIdentity();
            }
            /// <summary>
            /// Sends only flagged columns, located by the identity recorded when the row was read
            /// or inserted, so a changed key member rewrites the key column of the row found by its
            /// old key. The identity is left as it was; only Insert refreshes it.
            /// </summary>
            public virtual void Update() {
                // The engine starts without SQL; SetSQL supplies the statement once the SET list
                // is known.
                KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(databaseName);
                // With any key part unknown nothing is sent; Write never reaches this case, but a
                // direct call can.
                if (identitySyZak == null || identitySyStan == null || identityMPK1 == null || identityMPK2 == null || identityMPK3 == null || identityGRZ_MPK == null || identityZdarz_MPK == null) return;
                StringBuilder sb = new StringBuilder();
                // Each flagged column adds one parameter, one "column=@param" piece and, when a
                // view row is held, a write-back of the same converted value.
                if (SyZak.isDirty_SY_zakladu_Z) {
                    object val = SyZak.SY_zakladu_Z;
                    cmd.AddKnown("SyZak", val);
                    // Separates pieces with commas; with only Koszt01 and Alpha_50 flagged, the
                    // list becomes "Koszt01=@Koszt01, Alpha_50=@Alpha_50".
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("SyZak=@SyZak");
                    // The view row receives the value in the form sent to the database, so both
                    // stay in step.
                    if (dataRowView != null) dataRowView["SyZak"] = val;
                }
                if (SyStan.isDirty_Konto_anal_) {
                    // Widened to Int64 for the bigint column, both in the parameter and in the
                    // view row.
                    object val = (Int64)SyStan.Konto_anal_;
                    cmd.AddKnown("SyStan", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("SyStan=@SyStan");
                    if (dataRowView != null) dataRowView["SyStan"] = val;
                }
                if (MPK1.isDirty_Konto_synt_) {
                    object val = MPK1.Konto_synt_;
                    cmd.AddKnown("MPK1", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("MPK1=@MPK1");
                    if (dataRowView != null) dataRowView["MPK1"] = val;
                }
                if (MPK2.isDirty_Konto_subs_) {
                    object val = MPK2.Konto_subs_;
                    cmd.AddKnown("MPK2", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("MPK2=@MPK2");
                    if (dataRowView != null) dataRowView["MPK2"] = val;
                }
                if (MPK3.isDirty_Konto_anal_) {
                    // Widened to Int64 like SyStan.
                    object val = (Int64)MPK3.Konto_anal_;
                    cmd.AddKnown("MPK3", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("MPK3=@MPK3");
                    if (dataRowView != null) dataRowView["MPK3"] = val;
                }
                if (GRZ_MPK.isDirty_Symb_GRZ) {
                    // Text is converted once and the same object goes to the parameter and the
                    // view row.
                    object val = KMPRuntime.Database.Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
                    cmd.AddKnown("GRZ_MPK", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("GRZ_MPK=@GRZ_MPK");
                    if (dataRowView != null) dataRowView["GRZ_MPK"] = val;
                }
                if (Zdarz_MPK.isDirty_SYMB_Zdarzenia) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
                    cmd.AddKnown("Zdarz_MPK", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Zdarz_MPK=@Zdarz_MPK");
                    if (dataRowView != null) dataRowView["Zdarz_MPK"] = val;
                }
                if (Mod.isDirty_Tak_Nie_P) {
                    // The bit form from BooleanToDbBit is also what lands in the view row.
                    object val = KMPRuntime.Database.Storage.BooleanToDbBit(Mod.Tak_Nie_P);
                    cmd.AddKnown("Mod", val);
                    if (sb.Length > 0) sb.Append(", ");
                    // SQL needs the bracketed [Mod?], while the view row is indexed by the plain
                    // "Mod?".
                    sb.Append("[Mod?]=@Mod");
                    if (dataRowView != null) dataRowView["Mod?"] = val;
                }
                if (Koszt01.isDirty_wartosc) {
                    object val = Koszt01.wartosc;
                    cmd.AddKnown("Koszt01", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt01=@Koszt01");
                    if (dataRowView != null) dataRowView["Koszt01"] = val;
                }
                if (Koszt02.isDirty_wartosc) {
                    object val = Koszt02.wartosc;
                    cmd.AddKnown("Koszt02", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt02=@Koszt02");
                    if (dataRowView != null) dataRowView["Koszt02"] = val;
                }
                if (Koszt03.isDirty_wartosc) {
                    object val = Koszt03.wartosc;
                    cmd.AddKnown("Koszt03", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt03=@Koszt03");
                    if (dataRowView != null) dataRowView["Koszt03"] = val;
                }
                if (Koszt04.isDirty_wartosc) {
                    object val = Koszt04.wartosc;
                    cmd.AddKnown("Koszt04", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt04=@Koszt04");
                    if (dataRowView != null) dataRowView["Koszt04"] = val;
                }
                if (Koszt05.isDirty_wartosc) {
                    object val = Koszt05.wartosc;
                    cmd.AddKnown("Koszt05", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt05=@Koszt05");
                    if (dataRowView != null) dataRowView["Koszt05"] = val;
                }
                if (Koszt06.isDirty_wartosc) {
                    object val = Koszt06.wartosc;
                    cmd.AddKnown("Koszt06", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt06=@Koszt06");
                    if (dataRowView != null) dataRowView["Koszt06"] = val;
                }
                if (Koszt07.isDirty_wartosc) {
                    object val = Koszt07.wartosc;
                    cmd.AddKnown("Koszt07", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt07=@Koszt07");
                    if (dataRowView != null) dataRowView["Koszt07"] = val;
                }
                if (Koszt08.isDirty_wartosc) {
                    object val = Koszt08.wartosc;
                    cmd.AddKnown("Koszt08", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt08=@Koszt08");
                    if (dataRowView != null) dataRowView["Koszt08"] = val;
                }
                if (Koszt09.isDirty_wartosc) {
                    object val = Koszt09.wartosc;
                    cmd.AddKnown("Koszt09", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt09=@Koszt09");
                    if (dataRowView != null) dataRowView["Koszt09"] = val;
                }
                if (Koszt10.isDirty_wartosc) {
                    object val = Koszt10.wartosc;
                    cmd.AddKnown("Koszt10", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt10=@Koszt10");
                    if (dataRowView != null) dataRowView["Koszt10"] = val;
                }
                if (Koszt11.isDirty_wartosc) {
                    object val = Koszt11.wartosc;
                    cmd.AddKnown("Koszt11", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt11=@Koszt11");
                    if (dataRowView != null) dataRowView["Koszt11"] = val;
                }
                if (Koszt12.isDirty_wartosc) {
                    object val = Koszt12.wartosc;
                    cmd.AddKnown("Koszt12", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Koszt12=@Koszt12");
                    if (dataRowView != null) dataRowView["Koszt12"] = val;
                }
                if (Przych01.isDirty_wartosc) {
                    object val = Przych01.wartosc;
                    cmd.AddKnown("Przych01", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych01=@Przych01");
                    if (dataRowView != null) dataRowView["Przych01"] = val;
                }
                if (Przych02.isDirty_wartosc) {
                    object val = Przych02.wartosc;
                    cmd.AddKnown("Przych02", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych02=@Przych02");
                    if (dataRowView != null) dataRowView["Przych02"] = val;
                }
                if (Przych03.isDirty_wartosc) {
                    object val = Przych03.wartosc;
                    cmd.AddKnown("Przych03", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych03=@Przych03");
                    if (dataRowView != null) dataRowView["Przych03"] = val;
                }
                if (Przych04.isDirty_wartosc) {
                    object val = Przych04.wartosc;
                    cmd.AddKnown("Przych04", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych04=@Przych04");
                    if (dataRowView != null) dataRowView["Przych04"] = val;
                }
                if (Przych05.isDirty_wartosc) {
                    object val = Przych05.wartosc;
                    cmd.AddKnown("Przych05", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych05=@Przych05");
                    if (dataRowView != null) dataRowView["Przych05"] = val;
                }
                if (Przych06.isDirty_wartosc) {
                    object val = Przych06.wartosc;
                    cmd.AddKnown("Przych06", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych06=@Przych06");
                    if (dataRowView != null) dataRowView["Przych06"] = val;
                }
                if (Przych07.isDirty_wartosc) {
                    object val = Przych07.wartosc;
                    cmd.AddKnown("Przych07", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych07=@Przych07");
                    if (dataRowView != null) dataRowView["Przych07"] = val;
                }
                if (Przych08.isDirty_wartosc) {
                    object val = Przych08.wartosc;
                    cmd.AddKnown("Przych08", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych08=@Przych08");
                    if (dataRowView != null) dataRowView["Przych08"] = val;
                }
                if (Przych09.isDirty_wartosc) {
                    object val = Przych09.wartosc;
                    cmd.AddKnown("Przych09", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych09=@Przych09");
                    if (dataRowView != null) dataRowView["Przych09"] = val;
                }
                if (Przych10.isDirty_wartosc) {
                    object val = Przych10.wartosc;
                    cmd.AddKnown("Przych10", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych10=@Przych10");
                    if (dataRowView != null) dataRowView["Przych10"] = val;
                }
                if (Przych11.isDirty_wartosc) {
                    object val = Przych11.wartosc;
                    cmd.AddKnown("Przych11", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych11=@Przych11");
                    if (dataRowView != null) dataRowView["Przych11"] = val;
                }
                if (Przych12.isDirty_wartosc) {
                    object val = Przych12.wartosc;
                    cmd.AddKnown("Przych12", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Przych12=@Przych12");
                    if (dataRowView != null) dataRowView["Przych12"] = val;
                }
                if (Numeric_33.isDirty_Obroty) {
                    object val = Numeric_33.Obroty;
                    cmd.AddKnown("Numeric_33", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Numeric_33=@Numeric_33");
                    if (dataRowView != null) dataRowView["Numeric_33"] = val;
                }
                if (Numeric_34.isDirty_Obroty) {
                    object val = Numeric_34.Obroty;
                    cmd.AddKnown("Numeric_34", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Numeric_34=@Numeric_34");
                    if (dataRowView != null) dataRowView["Numeric_34"] = val;
                }
                if (Numeric_35.isDirty_Obroty) {
                    object val = Numeric_35.Obroty;
                    cmd.AddKnown("Numeric_35", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Numeric_35=@Numeric_35");
                    if (dataRowView != null) dataRowView["Numeric_35"] = val;
                }
                if (isDirty_Date_36) {
                    // The date is formatted once and written as text to both the parameter and the
                    // view row.
                    object val = KMPRuntime.Database.Storage.DateToDbString(Date_36, format_Date_36);
                    cmd.AddKnown("Date_36", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Date_36=@Date_36");
                    if (dataRowView != null) dataRowView["Date_36"] = val;
                }
                if (isDirty_Date_37) {
                    object val = KMPRuntime.Database.Storage.DateToDbString(Date_37, format_Date_37);
                    cmd.AddKnown("Date_37", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Date_37=@Date_37");
                    if (dataRowView != null) dataRowView["Date_37"] = val;
                }
                if (isDirty_Date_38) {
                    object val = KMPRuntime.Database.Storage.DateToDbString(Date_38, format_Date_38);
                    cmd.AddKnown("Date_38", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Date_38=@Date_38");
                    if (dataRowView != null) dataRowView["Date_38"] = val;
                }
                if (Logical_39.isDirty_Tak_Nie_P) {
                    // Boolean columns follow the same pattern through BooleanToDbBit.
                    object val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_39.Tak_Nie_P);
                    cmd.AddKnown("Logical_39", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Logical_39=@Logical_39");
                    if (dataRowView != null) dataRowView["Logical_39"] = val;
                }
                if (Logical_40.isDirty_Tak_Nie_P) {
                    object val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_40.Tak_Nie_P);
                    cmd.AddKnown("Logical_40", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Logical_40=@Logical_40");
                    if (dataRowView != null) dataRowView["Logical_40"] = val;
                }
                if (Logical_41.isDirty_Tak_Nie_P) {
                    object val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_41.Tak_Nie_P);
                    cmd.AddKnown("Logical_41", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Logical_41=@Logical_41");
                    if (dataRowView != null) dataRowView["Logical_41"] = val;
                }
                if (isDirty_Alpha_42) {
                    // Text is sent in its normalized, converted form.
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_42);
                    cmd.AddKnown("Alpha_42", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_42=@Alpha_42");
                    if (dataRowView != null) dataRowView["Alpha_42"] = val;
                }
                if (isDirty_Alpha_43) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_43);
                    cmd.AddKnown("Alpha_43", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_43=@Alpha_43");
                    if (dataRowView != null) dataRowView["Alpha_43"] = val;
                }
                if (isDirty_Alpha_44) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_44);
                    cmd.AddKnown("Alpha_44", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_44=@Alpha_44");
                    if (dataRowView != null) dataRowView["Alpha_44"] = val;
                }
                if (isDirty_Alpha_45) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_45);
                    cmd.AddKnown("Alpha_45", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_45=@Alpha_45");
                    if (dataRowView != null) dataRowView["Alpha_45"] = val;
                }
                if (isDirty_Alpha_46) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_46);
                    cmd.AddKnown("Alpha_46", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_46=@Alpha_46");
                    if (dataRowView != null) dataRowView["Alpha_46"] = val;
                }
                if (isDirty_Alpha_47) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_47);
                    cmd.AddKnown("Alpha_47", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_47=@Alpha_47");
                    if (dataRowView != null) dataRowView["Alpha_47"] = val;
                }
                if (isDirty_Alpha_48) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_48);
                    cmd.AddKnown("Alpha_48", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_48=@Alpha_48");
                    if (dataRowView != null) dataRowView["Alpha_48"] = val;
                }
                if (isDirty_Alpha_49) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_49);
                    cmd.AddKnown("Alpha_49", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_49=@Alpha_49");
                    if (dataRowView != null) dataRowView["Alpha_49"] = val;
                }
                if (isDirty_Alpha_50) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_50);
                    cmd.AddKnown("Alpha_50", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_50=@Alpha_50");
                    if (dataRowView != null) dataRowView["Alpha_50"] = val;
                }
                if (isDirty_Alpha_51) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_51);
                    cmd.AddKnown("Alpha_51", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_51=@Alpha_51");
                    if (dataRowView != null) dataRowView["Alpha_51"] = val;
                }
                if (isDirty_Alpha_52) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_52);
                    cmd.AddKnown("Alpha_52", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_52=@Alpha_52");
                    if (dataRowView != null) dataRowView["Alpha_52"] = val;
                }
                if (isDirty_Alpha_53) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_53);
                    cmd.AddKnown("Alpha_53", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_53=@Alpha_53");
                    if (dataRowView != null) dataRowView["Alpha_53"] = val;
                }
                if (isDirty_Alpha_54) {
                    object val = KMPRuntime.Database.Storage.StringToDbString(Alpha_54);
                    cmd.AddKnown("Alpha_54", val);
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append("Alpha_54=@Alpha_54");
                    if (dataRowView != null) dataRowView["Alpha_54"] = val;
                }
                // With no flagged column the SET list is empty and no statement runs at all.
                if (sb.Length > 0) {
                    // Key parameters carry a "Key" prefix, so they do not collide with SET
                    // parameters for the same columns when a key column itself changed.
                    cmd.AddKnown("KeySyZak", identitySyZak.Value);
                    // The recorded key is widened to Int64 for the bigint column, as in Insert.
                    cmd.AddKnown("KeySyStan", (Int64)identitySyStan.Value);
                    cmd.AddKnown("KeyMPK1", identityMPK1.Value);
                    cmd.AddKnown("KeyMPK2", identityMPK2.Value);
                    cmd.AddKnown("KeyMPK3", (Int64)identityMPK3.Value);
                    // Recorded text keys go through the same conversion as when they were written.
                    cmd.AddKnown("KeyGRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(identityGRZ_MPK));
                    cmd.AddKnown("KeyZdarz_MPK", KMPRuntime.Database.Storage.StringToDbString(identityZdarz_MPK));
                    // The WHERE clause matches all seven key columns, two more than the primary
                    // key from GetKey(1, true).
                    cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_MPK=@KeyGRZ_MPK AND Zdarz_MPK=@KeyZdarz_MPK");
                    // Flags remain set after this runs; ResetDirty clears them.
                    cmd.Execute();
                }
            }
            /// <summary>
            /// Deletes the row matched by the recorded seven-part key. Every identity part must be
            /// set, because .Value on a null int? throws InvalidOperationException. The identity
            /// and the view row are left as they were.
            /// </summary>
            public virtual void Delete() {
                KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(databaseName);
                cmd.AddKnown("KeySyZak", identitySyZak.Value);
                cmd.AddKnown("KeySyStan", (Int64)identitySyStan.Value);
                cmd.AddKnown("KeyMPK1", identityMPK1.Value);
                cmd.AddKnown("KeyMPK2", identityMPK2.Value);
                cmd.AddKnown("KeyMPK3", (Int64)identityMPK3.Value);
                cmd.AddKnown("KeyGRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(identityGRZ_MPK));
                cmd.AddKnown("KeyZdarz_MPK", KMPRuntime.Database.Storage.StringToDbString(identityZdarz_MPK));
                // Same seven-column match as Update, using the recorded key rather than the
                // current member values.
                cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_MPK=@KeyGRZ_MPK AND Zdarz_MPK=@KeyZdarz_MPK");
                cmd.Execute();
            }
        }
    }
