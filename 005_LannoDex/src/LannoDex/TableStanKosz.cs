/*
 * Maps one row of the SQL Server table "stankosz" in database "EMATSQL" onto an object with 42
 * column properties, and builds the SQL that creates, inserts, updates and deletes that row. Some
 * columns live in small holder objects (data_* fields) that carry their own value and dirty flag;
 * the dates and Alpha columns are stored directly here with a dirty flag and a change event each.
 * A row is loaded with ReadIdentity plus the per-column Read* methods, which snapshot the key pair
 * (SyZak, SyStan) and keep the DataRowView. Write then picks Insert when no key snapshot exists
 * and Update otherwise. Update sends only the dirty columns and locates the row by the snapshot
 * key. Table-name overrides pushed with SetSource are static and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Row object for the stankosz table, consumed through ISqlTable. A typical cycle is: load with
    /// ReadIdentity and the Read* methods, clear flags with ResetDirty, change properties, then
    /// call Write. Write uses the key snapshot to decide between Insert and Update. Only columns
    /// whose dirty flag is set reach the UPDATE statement, so code that writes backing fields
    /// directly, bypassing the setters, leaves that column out of the next Update.
    /// </summary>
    public class TableStanKosz : ISqlTable
    {
    	/// <summary>
    	/// Table name used in all generated SQL. While any override is pushed, the name at the last
    	/// index wins, so the latest pushed name stays in force until ResetSource removes it. With no
    	/// override it falls back to origSourceName.
    	/// </summary>
    	private string SourceName
    	{
    		get
    		{
    			// Worked example: SetSource("a") then SetSource("b") makes this return "b". One
    			// ResetSource brings it back to "a", and a second ResetSource empties the list so
    			// origSourceName ("stankosz") is used again.
    			if (tempSourceName.Count > 0)
    			{
    				return tempSourceName[tempSourceName.Count - 1];
    			}
    			return origSourceName;
    		}
    	}
    	
    	/// <summary>
    	/// Every generated statement puts this form of the name in its table position: GetSource,
    	/// CreateTable, Insert, Update and Delete. CreateTable differs in two places. Its
    	/// INFORMATION_SCHEMA lookups compare against the unwrapped SourceName, and its primary key
    	/// constraint name is built from the unwrapped SourceName.
    	/// </summary>
    	private string SQLSafeSourceName
    	{
    		get
    		{
    			// Re-evaluated on every read, so a SetSource or ResetSource made between two calls
    			// changes the table the next statement targets.
    			return DataEngine.MakeSafeName(SourceName);
    		}
    	}

        /// <summary>
        /// This and the following holder-backed properties return the holder object created with
        /// the instance, never a new one. Callers change the column through the holder's own member
        /// (for example SyZak.SY_zakladu_Z). Each holder keeps its own isDirty_* flag, which
        /// IsDirty, ResetDirty and Update read directly.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        /// <summary>
        /// SyStan is the second half of the key. The holder exposes it as Konto_anal_, but Insert
        /// and Update send it as long because the column is bigint.
        /// </summary>
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
        public virtual Datanazwa NaStan { get { return data_NaStan; } }
        public virtual DataUlica AdStan { get { return data_AdStan; } }
        /// <summary>
        /// Zlecenia is stored in a bit column. Its boolean is converted with Storage.BooleanToDbBit
        /// on the way out and with Storage.DbBoolToBoolean on the way in.
        /// </summary>
        public virtual DataTak_Nie_P Zlecenia { get { return data_Zlecenia; } }
        public virtual DataKomentarz Opis1 { get { return data_Opis1; } }
        public virtual DataKomentarz Opis2 { get { return data_Opis2; } }
        public virtual DataKomentarz Opis3 { get { return data_Opis3; } }
        /// <summary>
        /// LpDzWyp, Wyp3 and Umorz3 are bigint columns. Their values are cast to long in Insert,
        /// Update and the Prepare methods, while Wyp1, Wyp2, Umorz1 and Umorz2 are sent as int.
        /// </summary>
        public virtual DataLp_dziennika LpDzWyp { get { return data_LpDzWyp; } }
        public virtual DataKonto_synt_ Wyp1 { get { return data_Wyp1; } }
        public virtual DataKonto_subs_ Wyp2 { get { return data_Wyp2; } }
        public virtual DataKonto_anal_ Wyp3 { get { return data_Wyp3; } }
        public virtual DataKonto_synt_ Umorz1 { get { return data_Umorz1; } }
        public virtual DataKonto_subs_ Umorz2 { get { return data_Umorz2; } }
        public virtual DataKonto_anal_ Umorz3 { get { return data_Umorz3; } }
        /// <summary>
        /// GrzW, ZdarzW, GrzU and ZdarzU are varchar(3), varchar(15), varchar(3) and varchar(15).
        /// They travel as strings through Storage.StringToDbString and Storage.DbStringToString.
        /// </summary>
        public virtual DataSymb_GRZ GrzW { get { return data_GrzW; } }
        public virtual DataSYMB_Zdarzenia ZdarzW { get { return data_ZdarzW; } }
        public virtual DataSymb_GRZ GrzU { get { return data_GrzU; } }
        public virtual DataSYMB_Zdarzenia ZdarzU { get { return data_ZdarzU; } }
        /// <summary>
        /// The same format string drives both directions for DzSys. Language.Str and DVal use it
        /// for the string property, and Storage.DateToDbString and DbStringToDate use it for the
        /// char(8) column. Changing it here changes how both existing data and new data are read
        /// and written.
        /// </summary>
        private const string format_DzSys = "YYYY/MM/DDZ";
        public virtual string FormatDzSys { get { return format_DzSys; } }
        /// <summary>
        /// Public backing field. Assigning it directly, as the raw setter passed in RegisterDzSys
        /// does, neither marks the column dirty nor raises eventUpdate_DzSys, so such a change is
        /// not sent by Update.
        /// </summary>
        public System.DateTime field_DzSys = KMPRuntime.Lang.Dates.InitialDate;
        public virtual System.DateTime DzSys
        {
            get
            {
                return field_DzSys;
            }

            set
            {
                // Equal values are ignored. Re-assigning the current date leaves isDirty_DzSys as
                // it was and raises no event, so only real changes end up in the UPDATE SET list.
                if (field_DzSys != value)
                {
                    field_DzSys = value;
                    isDirty_DzSys = true;
                    // Handlers receive this row as sender and null as the EventArgs, so a handler
                    // must not dereference its second argument.
                    if (etx != null)
                    {
                        etx(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of DzSys. Reading formats the date with format_DzSys. Writing parses the
        /// text with the same format and goes through the DzSys setter, so a parsed value that
        /// differs from the current one marks the column dirty and fires the event.
        /// </summary>
        public virtual string DzSys_String
        {
            get
            {
                return Language.Str(DzSys, format_DzSys);
            }
            set
            {
                DzSys = Language.DVal(value, format_DzSys);
            }

        }
        /// <summary>
        /// Three decimal(18,2) columns kept in DataObroty holders. The decimal value is sent
        /// unchanged in Insert and Update, with no rounding to two places in this class.
        /// </summary>
        public virtual DataObroty Numeric_21 { get { return data_Numeric_21; } }
        public virtual DataObroty Numeric_22 { get { return data_Numeric_22; } }
        public virtual DataObroty Numeric_23 { get { return data_Numeric_23; } }
        /// <summary>
        /// Date_24, Date_25 and Date_26 repeat the DzSys pattern. Each has its own format constant,
        /// public backing field, dirty flag and change event, and each is stored in a char(8)
        /// column.
        /// </summary>
        private const string format_Date_24 = "YYYY/MM/DDZ";
        public virtual string FormatDate_24 { get { return format_Date_24; } }
        public System.DateTime field_Date_24 = KMPRuntime.Lang.Dates.InitialDate;
        /// <summary>
        /// Same change-detecting setter as DzSys. It writes field_Date_24, sets isDirty_Date_24 and
        /// raises eventUpdate_Date_24, and does all three only when the new value differs.
        /// </summary>
        public virtual System.DateTime Date_24
        {
            get
            {
                return field_Date_24;
            }

            set
            {
                // Because of this comparison, a Read of a row whose Date_24 equals the value
                // already held does not mark the column dirty.
                if (field_Date_24 != value)
                {
                    field_Date_24 = value;
                    isDirty_Date_24 = true;
                    if (ety != null)
                    {
                        ety(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text round-trip for Date_24. The setter parses with format_Date_24 and then runs the
        /// normal change check in Date_24.
        /// </summary>
        public virtual string Date_24_String
        {
            get
            {
                return Language.Str(Date_24, format_Date_24);
            }
            set
            {
                Date_24 = Language.DVal(value, format_Date_24);
            }

        }
        private const string format_Date_25 = "YYYY/MM/DDZ";
        public virtual string FormatDate_25 { get { return format_Date_25; } }
        public System.DateTime field_Date_25 = KMPRuntime.Lang.Dates.InitialDate;
        /// <summary>
        /// Date_25 behaves exactly like Date_24, with its own flag isDirty_Date_25 and event
        /// eventUpdate_Date_25.
        /// </summary>
        public virtual System.DateTime Date_25
        {
            get
            {
                return field_Date_25;
            }

            set
            {
                if (field_Date_25 != value)
                {
                    field_Date_25 = value;
                    isDirty_Date_25 = true;
                    if (etz != null)
                    {
                        etz(this, null);
                    }
                }
            }
        }
        public virtual string Date_25_String
        {
            get
            {
                return Language.Str(Date_25, format_Date_25);
            }
            set
            {
                Date_25 = Language.DVal(value, format_Date_25);
            }

        }
        private const string format_Date_26 = "YYYY/MM/DDZ";
        public virtual string FormatDate_26 { get { return format_Date_26; } }
        public System.DateTime field_Date_26 = KMPRuntime.Lang.Dates.InitialDate;
        /// <summary>
        /// Date_26 follows the same pattern and reports changes through isDirty_Date_26 and
        /// eventUpdate_Date_26.
        /// </summary>
        public virtual System.DateTime Date_26
        {
            get
            {
                return field_Date_26;
            }

            set
            {
                if (field_Date_26 != value)
                {
                    field_Date_26 = value;
                    isDirty_Date_26 = true;
                    if (eua != null)
                    {
                        eua(this, null);
                    }
                }
            }
        }
        public virtual string Date_26_String
        {
            get
            {
                return Language.Str(Date_26, format_Date_26);
            }
            set
            {
                Date_26 = Language.DVal(value, format_Date_26);
            }

        }
        /// <summary>
        /// Three bit columns held in DataTak_Nie_P holders, the same holder type as Zlecenia. Their
        /// dirty state lives in each holder's isDirty_Tak_Nie_P.
        /// </summary>
        public virtual DataTak_Nie_P Logical_27 { get { return data_Logical_27; } }
        public virtual DataTak_Nie_P Logical_28 { get { return data_Logical_28; } }
        public virtual DataTak_Nie_P Logical_29 { get { return data_Logical_29; } }
        /// <summary>
        /// Alpha_30 to Alpha_32 share the format "U" and are stored in char(1) columns. The format
        /// is only passed to Language.ZeroStr and has no other use here.
        /// </summary>
        private const string format_Alpha_30 = "U";
        public virtual string FormatAlpha_30 { get { return format_Alpha_30; } }
        /// <summary>
        /// The starting value is the empty string run through Language.ZeroStr with this column's
        /// format. A fresh object therefore holds the same form of "empty" that the setter would
        /// store.
        /// </summary>
        public string field_Alpha_30 = Language.ZeroStr("", format_Alpha_30);
        public virtual string Alpha_30
        {
            get
            {
                return field_Alpha_30;
            }

            set
            {
                // The incoming value is run through Language.ZeroStr before the comparison. Two
                // inputs that ZeroStr maps to the same text count as unchanged, so neither sets
                // the dirty flag or raises the event. The stored value is always the ZeroStr
                // result, never the raw input.
                if (field_Alpha_30 != Language.ZeroStr(value, format_Alpha_30))
                {
                    // ZeroStr is evaluated a second time here with the same arguments. This stores
                    // exactly the form that was compared against.
                    field_Alpha_30 = Language.ZeroStr(value, format_Alpha_30);
                    isDirty_Alpha_30 = true;
                    // Listeners attached through eventUpdate_Alpha_30 run synchronously inside the
                    // setter, after the field and the dirty flag are already updated. A handler
                    // that reads Alpha_30 therefore sees the new value.
                    if (eub != null)
                    {
                        eub(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_31 = "U";
        public virtual string FormatAlpha_31 { get { return format_Alpha_31; } }
        public string field_Alpha_31 = Language.ZeroStr("", format_Alpha_31);
        /// <summary>
        /// Alpha_31 uses the same normalise-compare-store setter with format "U" and reports
        /// through isDirty_Alpha_31 and eventUpdate_Alpha_31.
        /// </summary>
        public virtual string Alpha_31
        {
            get
            {
                return field_Alpha_31;
            }

            set
            {
                if (field_Alpha_31 != Language.ZeroStr(value, format_Alpha_31))
                {
                    field_Alpha_31 = Language.ZeroStr(value, format_Alpha_31);
                    isDirty_Alpha_31 = true;
                    if (euc != null)
                    {
                        euc(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_32 = "U";
        public virtual string FormatAlpha_32 { get { return format_Alpha_32; } }
        public string field_Alpha_32 = Language.ZeroStr("", format_Alpha_32);
        /// <summary>
        /// Alpha_32 is the third char(1) column with format "U". Its setter matches Alpha_30's,
        /// with isDirty_Alpha_32 and eventUpdate_Alpha_32.
        /// </summary>
        public virtual string Alpha_32
        {
            get
            {
                return field_Alpha_32;
            }

            set
            {
                if (field_Alpha_32 != Language.ZeroStr(value, format_Alpha_32))
                {
                    field_Alpha_32 = Language.ZeroStr(value, format_Alpha_32);
                    isDirty_Alpha_32 = true;
                    if (eud != null)
                    {
                        eud(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Alpha_33 to Alpha_35 use the format "XXX" and varchar(3) columns. The setter logic is
        /// identical to the other Alpha columns, only the format passed to ZeroStr differs.
        /// </summary>
        private const string format_Alpha_33 = "XXX";
        public virtual string FormatAlpha_33 { get { return format_Alpha_33; } }
        public string field_Alpha_33 = Language.ZeroStr("", format_Alpha_33);
        public virtual string Alpha_33
        {
            get
            {
                return field_Alpha_33;
            }

            set
            {
                if (field_Alpha_33 != Language.ZeroStr(value, format_Alpha_33))
                {
                    field_Alpha_33 = Language.ZeroStr(value, format_Alpha_33);
                    isDirty_Alpha_33 = true;
                    if (eue != null)
                    {
                        eue(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_34 = "XXX";
        public virtual string FormatAlpha_34 { get { return format_Alpha_34; } }
        public string field_Alpha_34 = Language.ZeroStr("", format_Alpha_34);
        public virtual string Alpha_34
        {
            get
            {
                return field_Alpha_34;
            }

            set
            {
                if (field_Alpha_34 != Language.ZeroStr(value, format_Alpha_34))
                {
                    field_Alpha_34 = Language.ZeroStr(value, format_Alpha_34);
                    isDirty_Alpha_34 = true;
                    if (euf != null)
                    {
                        euf(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_35 = "XXX";
        public virtual string FormatAlpha_35 { get { return format_Alpha_35; } }
        public string field_Alpha_35 = Language.ZeroStr("", format_Alpha_35);
        public virtual string Alpha_35
        {
            get
            {
                return field_Alpha_35;
            }

            set
            {
                if (field_Alpha_35 != Language.ZeroStr(value, format_Alpha_35))
                {
                    field_Alpha_35 = Language.ZeroStr(value, format_Alpha_35);
                    isDirty_Alpha_35 = true;
                    if (eug != null)
                    {
                        eug(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Alpha_36 and Alpha_37 use the format "XXXXXX" and varchar(6) columns.
        /// </summary>
        private const string format_Alpha_36 = "XXXXXX";
        public virtual string FormatAlpha_36 { get { return format_Alpha_36; } }
        public string field_Alpha_36 = Language.ZeroStr("", format_Alpha_36);
        public virtual string Alpha_36
        {
            get
            {
                return field_Alpha_36;
            }

            set
            {
                if (field_Alpha_36 != Language.ZeroStr(value, format_Alpha_36))
                {
                    field_Alpha_36 = Language.ZeroStr(value, format_Alpha_36);
                    isDirty_Alpha_36 = true;
                    if (euh != null)
                    {
                        euh(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_37 = "XXXXXX";
        public virtual string FormatAlpha_37 { get { return format_Alpha_37; } }
        public string field_Alpha_37 = Language.ZeroStr("", format_Alpha_37);
        public virtual string Alpha_37
        {
            get
            {
                return field_Alpha_37;
            }

            set
            {
                if (field_Alpha_37 != Language.ZeroStr(value, format_Alpha_37))
                {
                    field_Alpha_37 = Language.ZeroStr(value, format_Alpha_37);
                    isDirty_Alpha_37 = true;
                    if (eui != null)
                    {
                        eui(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Alpha_38 is stored in varchar(10), Alpha_39 and Alpha_40 in varchar(15), Alpha_41 in
        /// varchar(20) and Alpha_42 in varchar(60). Each one's format constant is handed to
        /// Language.ZeroStr.
        /// </summary>
        private const string format_Alpha_38 = "XXXXXXXXXX";
        public virtual string FormatAlpha_38 { get { return format_Alpha_38; } }
        public string field_Alpha_38 = Language.ZeroStr("", format_Alpha_38);
        public virtual string Alpha_38
        {
            get
            {
                return field_Alpha_38;
            }

            set
            {
                if (field_Alpha_38 != Language.ZeroStr(value, format_Alpha_38))
                {
                    field_Alpha_38 = Language.ZeroStr(value, format_Alpha_38);
                    isDirty_Alpha_38 = true;
                    if (euj != null)
                    {
                        euj(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_39 { get { return format_Alpha_39; } }
        public string field_Alpha_39 = Language.ZeroStr("", format_Alpha_39);
        public virtual string Alpha_39
        {
            get
            {
                return field_Alpha_39;
            }

            set
            {
                if (field_Alpha_39 != Language.ZeroStr(value, format_Alpha_39))
                {
                    field_Alpha_39 = Language.ZeroStr(value, format_Alpha_39);
                    isDirty_Alpha_39 = true;
                    if (euk != null)
                    {
                        euk(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_40 = "XXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_40 { get { return format_Alpha_40; } }
        public string field_Alpha_40 = Language.ZeroStr("", format_Alpha_40);
        public virtual string Alpha_40
        {
            get
            {
                return field_Alpha_40;
            }

            set
            {
                if (field_Alpha_40 != Language.ZeroStr(value, format_Alpha_40))
                {
                    field_Alpha_40 = Language.ZeroStr(value, format_Alpha_40);
                    isDirty_Alpha_40 = true;
                    if (eul != null)
                    {
                        eul(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_41 { get { return format_Alpha_41; } }
        public string field_Alpha_41 = Language.ZeroStr("", format_Alpha_41);
        public virtual string Alpha_41
        {
            get
            {
                return field_Alpha_41;
            }

            set
            {
                if (field_Alpha_41 != Language.ZeroStr(value, format_Alpha_41))
                {
                    field_Alpha_41 = Language.ZeroStr(value, format_Alpha_41);
                    isDirty_Alpha_41 = true;
                    if (eum != null)
                    {
                        eum(this, null);
                    }
                }
            }
        }
        private const string format_Alpha_42 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_42 { get { return format_Alpha_42; } }
        public string field_Alpha_42 = Language.ZeroStr("", format_Alpha_42);
        /// <summary>
        /// Last of the Alpha columns. Its change is reported through isDirty_Alpha_42 and
        /// eventUpdate_Alpha_42, and like the others it is sent by Update only when that flag is
        /// set.
        /// </summary>
        public virtual string Alpha_42
        {
            get
            {
                return field_Alpha_42;
            }

            set
            {
                if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42))
                {
                    field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42);
                    isDirty_Alpha_42 = true;
                    if (eun != null)
                    {
                        eun(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Dirty flags for the columns stored directly in this class, seventeen in all: DzSys, the
        /// three dates and the thirteen Alpha columns. In this class they are set only by the
        /// property setters and cleared only by ResetDirty. They are public, so outside code can
        /// also change them.
        /// </summary>
        public bool isDirty_DzSys = false;
        public bool isDirty_Date_24 = false;
        public bool isDirty_Date_25 = false;
        public bool isDirty_Date_26 = false;
        public bool isDirty_Alpha_30 = false;
        public bool isDirty_Alpha_31 = false;
        public bool isDirty_Alpha_32 = false;
        public bool isDirty_Alpha_33 = false;
        public bool isDirty_Alpha_34 = false;
        public bool isDirty_Alpha_35 = false;
        public bool isDirty_Alpha_36 = false;
        public bool isDirty_Alpha_37 = false;
        public bool isDirty_Alpha_38 = false;
        public bool isDirty_Alpha_39 = false;
        public bool isDirty_Alpha_40 = false;
        public bool isDirty_Alpha_41 = false;
        public bool isDirty_Alpha_42 = false;
        /// <summary>
        /// Private delegate fields behind the seventeen eventUpdate_* events, one per directly
        /// stored column. Each stays null until a handler is added, which is why every setter
        /// checks for null before invoking.
        /// </summary>
        private System.EventHandler etx;
        private System.EventHandler ety;
        private System.EventHandler etz;
        private System.EventHandler eua;
        private System.EventHandler eub;
        private System.EventHandler euc;
        private System.EventHandler eud;
        private System.EventHandler eue;
        private System.EventHandler euf;
        private System.EventHandler eug;
        private System.EventHandler euh;
        private System.EventHandler eui;
        private System.EventHandler euj;
        private System.EventHandler euk;
        private System.EventHandler eul;
        private System.EventHandler eum;
        private System.EventHandler eun;
        /// <summary>
        /// Custom add and remove accessors forward to the private delegate etx, which the DzSys
        /// setter invokes. The remaining events follow the same pattern with ety through eun, in
        /// the order the columns are declared.
        /// </summary>
        public event EventHandler eventUpdate_DzSys
        {
            add
            {
                etx += value;
            }
            remove
            {
                etx -= value;
            }
        }
        public event EventHandler eventUpdate_Date_24
        {
            add
            {
                ety += value;
            }
            remove
            {
                ety -= value;
            }
        }
        public event EventHandler eventUpdate_Date_25
        {
            add
            {
                etz += value;
            }
            remove
            {
                etz -= value;
            }
        }
        public event EventHandler eventUpdate_Date_26
        {
            add
            {
                eua += value;
            }
            remove
            {
                eua -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_30
        {
            add
            {
                eub += value;
            }
            remove
            {
                eub -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_31
        {
            add
            {
                euc += value;
            }
            remove
            {
                euc -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_32
        {
            add
            {
                eud += value;
            }
            remove
            {
                eud -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_33
        {
            add
            {
                eue += value;
            }
            remove
            {
                eue -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_34
        {
            add
            {
                euf += value;
            }
            remove
            {
                euf -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_35
        {
            add
            {
                eug += value;
            }
            remove
            {
                eug -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_36
        {
            add
            {
                euh += value;
            }
            remove
            {
                euh -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_37
        {
            add
            {
                eui += value;
            }
            remove
            {
                eui -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_38
        {
            add
            {
                euj += value;
            }
            remove
            {
                euj -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_39
        {
            add
            {
                euk += value;
            }
            remove
            {
                euk -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_40
        {
            add
            {
                eul += value;
            }
            remove
            {
                eul -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_41
        {
            add
            {
                eum += value;
            }
            remove
            {
                eum -= value;
            }
        }
        public event EventHandler eventUpdate_Alpha_42
        {
            add
            {
                eun += value;
            }
            remove
            {
                eun -= value;
            }
        }
        
        /// <summary>
        /// Drops the link to the loaded DataRowView and both key snapshots. Afterwards HasIdentity
        /// returns true, so the next Write performs an Insert even if the row already exists in the
        /// table.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // With dataRowView null, Update no longer writes changed values back into a bound
            // view.
            dataRowView = null;
            identitySyZak = null;
            identitySyStan = null;
        }
        
        /// <summary>
        /// Remembers the row view and snapshots the key columns SyZak and SyStan. Column values are
        /// not loaded here; the Read* methods do that. The snapshot is what Update and Delete put
        /// in their WHERE clauses, so it must come from the row as stored.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        
        /// <summary>
        /// Called after Insert. It copies the current key values straight from the holders' backing
        /// fields into the snapshot, so a following Write takes the Update path for the row just
        /// inserted.
        /// </summary>
        private void UpdateIdentity()
        {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyStan = SyStan.field_Konto_anal_;
        }

        /// <summary>
        /// Static settings shared by every instance. GetDatabase and the DataEngine constructors
        /// use databaseName, and origSourceName is the table name used when no override is pushed.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "stankosz";
        /// <summary>
        /// Override stack for the table name. It is static, so a SetSource made for one instance or
        /// caller redirects the SQL of every TableStanKosz until the matching ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Query parts for GetSource, stored per instance by SetWhereFilter, SetFields and
        /// SetOrder. They stay null until set and are not used by Insert, Update, Delete or
        /// CreateTable.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The view the row was read from. When it is not null, Update writes each changed column's
        /// database value back into it, so a grid bound to the view shows the saved state.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key snapshot as read or inserted. A null in either part means no stored row is known:
        /// HasIdentity then returns true, Update returns without doing anything, and Delete cannot
        /// convert the null.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyStan;
        
        /// <summary>
        /// Each Read* method loads one column from the row view, converts it with the matching
        /// Storage helper and assigns it through the property. Any dirty marking or event this
        /// causes comes from the property, or from the holder for holder-backed columns.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        /// <summary>
        /// String columns are converted with Storage.DbStringToString and stored in the holder's
        /// own member, here Datanazwa.nazwa.
        /// </summary>
        public virtual void ReadNaStan(DataRowView dataRowView)
        {
            NaStan.nazwa = Storage.DbStringToString(dataRowView["NaStan"]);
        }
        public virtual void ReadAdStan(DataRowView dataRowView)
        {
            AdStan.Ulica = Storage.DbStringToString(dataRowView["AdStan"]);
        }
        /// <summary>
        /// The bit column is read with Storage.DbBoolToBoolean into the holder's Tak_Nie_P.
        /// </summary>
        public virtual void ReadZlecenia(DataRowView dataRowView)
        {
            Zlecenia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zlecenia"]);
        }
        public virtual void ReadOpis1(DataRowView dataRowView)
        {
            Opis1.Komentarz = Storage.DbStringToString(dataRowView["Opis1"]);
        }
        public virtual void ReadOpis2(DataRowView dataRowView)
        {
            Opis2.Komentarz = Storage.DbStringToString(dataRowView["Opis2"]);
        }
        public virtual void ReadOpis3(DataRowView dataRowView)
        {
            Opis3.Komentarz = Storage.DbStringToString(dataRowView["Opis3"]);
        }
        /// <summary>
        /// LpDzWyp is bigint in the table but is read with Storage.DbIntegerToInt, the same helper
        /// used for the int columns.
        /// </summary>
        public virtual void ReadLpDzWyp(DataRowView dataRowView)
        {
            LpDzWyp.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDzWyp"]);
        }
        public virtual void ReadWyp1(DataRowView dataRowView)
        {
            Wyp1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Wyp1"]);
        }
        public virtual void ReadWyp2(DataRowView dataRowView)
        {
            Wyp2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Wyp2"]);
        }
        public virtual void ReadWyp3(DataRowView dataRowView)
        {
            Wyp3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Wyp3"]);
        }
        public virtual void ReadUmorz1(DataRowView dataRowView)
        {
            Umorz1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Umorz1"]);
        }
        public virtual void ReadUmorz2(DataRowView dataRowView)
        {
            Umorz2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Umorz2"]);
        }
        public virtual void ReadUmorz3(DataRowView dataRowView)
        {
            Umorz3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Umorz3"]);
        }
        public virtual void ReadGrzW(DataRowView dataRowView)
        {
            GrzW.Symb_GRZ = Storage.DbStringToString(dataRowView["GrzW"]);
        }
        public virtual void ReadZdarzW(DataRowView dataRowView)
        {
            ZdarzW.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZdarzW"]);
        }
        public virtual void ReadGrzU(DataRowView dataRowView)
        {
            GrzU.Symb_GRZ = Storage.DbStringToString(dataRowView["GrzU"]);
        }
        public virtual void ReadZdarzU(DataRowView dataRowView)
        {
            ZdarzU.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZdarzU"]);
        }
        /// <summary>
        /// The column value is cast to string before parsing, so the row must hold text here. A
        /// DBNull or non-string value throws InvalidCastException before DbStringToDate is reached.
        /// The result goes through the DzSys setter and marks the column dirty if it differs from
        /// the value currently held.
        /// </summary>
        public virtual void ReadDzSys(DataRowView dataRowView)
        {
            DzSys = Storage.DbStringToDate((string)dataRowView["DzSys"], format_DzSys);
        }
        /// <summary>
        /// Numeric columns are converted with Storage.DbNumberToDecimal and stored in each
        /// DataObroty holder's Obroty member.
        /// </summary>
        public virtual void ReadNumeric_21(DataRowView dataRowView)
        {
            Numeric_21.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
        }
        public virtual void ReadNumeric_22(DataRowView dataRowView)
        {
            Numeric_22.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
        }
        public virtual void ReadNumeric_23(DataRowView dataRowView)
        {
            Numeric_23.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_23"]);
        }
        /// <summary>
        /// Same parsing path as ReadDzSys, using format_Date_24. Date_25 and Date_26 below use
        /// their own format constants.
        /// </summary>
        public virtual void ReadDate_24(DataRowView dataRowView)
        {
            Date_24 = Storage.DbStringToDate((string)dataRowView["Date_24"], format_Date_24);
        }
        public virtual void ReadDate_25(DataRowView dataRowView)
        {
            Date_25 = Storage.DbStringToDate((string)dataRowView["Date_25"], format_Date_25);
        }
        public virtual void ReadDate_26(DataRowView dataRowView)
        {
            Date_26 = Storage.DbStringToDate((string)dataRowView["Date_26"], format_Date_26);
        }
        /// <summary>
        /// Logical_27 to Logical_29 are read from bit columns with Storage.DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLogical_27(DataRowView dataRowView)
        {
            Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
        }
        public virtual void ReadLogical_28(DataRowView dataRowView)
        {
            Logical_28.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_28"]);
        }
        public virtual void ReadLogical_29(DataRowView dataRowView)
        {
            Logical_29.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_29"]);
        }
        /// <summary>
        /// Runs through the Alpha_30 setter, so the database text is normalised with ZeroStr.
        /// Loading a value that differs from the default sets isDirty_Alpha_30 and raises its
        /// event. ResetDirty after a full load brings the flags back to clean.
        /// </summary>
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
            Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
        }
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
        /// <summary>
        /// Converts a number to the int the SyZak column takes. The explicit decimal-to-int
        /// conversion truncates toward zero: 12.7m becomes 12 and -12.7m becomes -12. A value
        /// outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null passes through as null. Any other object is turned into a decimal by
        /// Storage.NumberToDecimal and then handled by the decimal overload above.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// SyStan goes to a bigint column, so the decimal is cast to long. 3000000000.9m becomes
        /// 3000000000, which would overflow the int used by PrepareSyZak.
        /// </summary>
        public virtual object PrepareSyStan(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareSyStan(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Strings go through Storage.StringToDbString, the same conversion Insert and Update use
        /// for NaStan.
        /// </summary>
        public virtual object PrepareNaStan(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overload casts to string. A non-null value of another type throws
        /// InvalidCastException instead of being converted, unlike the numeric overloads, which
        /// accept any value that NumberToDecimal handles.
        /// </summary>
        public virtual object PrepareNaStan(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareNaStan((string)val);
        }
        public virtual object PrepareAdStan(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAdStan(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareAdStan((string)val);
        }
        /// <summary>
        /// Booleans are mapped with Storage.BooleanToDbBit for the bit column. The object overload
        /// unboxes with (bool), so its argument must be a boxed bool.
        /// </summary>
        public virtual object PrepareZlecenia(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareZlecenia(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareZlecenia((bool)val);
        }
        public virtual object PrepareOpis1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis1(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareOpis1((string)val);
        }
        public virtual object PrepareOpis2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis2(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareOpis2((string)val);
        }
        public virtual object PrepareOpis3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis3(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareOpis3((string)val);
        }
        /// <summary>
        /// LpDzWyp is bigint, so the value is truncated to long. For example 42.9m becomes 42.
        /// </summary>
        public virtual object PrepareLpDzWyp(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareLpDzWyp(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareLpDzWyp(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Wyp1 and Wyp2 are int columns, and the cast truncates and can overflow exactly as in
        /// PrepareSyZak.
        /// </summary>
        public virtual object PrepareWyp1(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareWyp1(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareWyp1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWyp2(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareWyp2(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareWyp2(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Wyp3 is bigint, so this overload returns a long like PrepareSyStan does.
        /// </summary>
        public virtual object PrepareWyp3(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareWyp3(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareWyp3(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Umorz1 and Umorz2 mirror Wyp1 and Wyp2 with int casts. Umorz3 mirrors Wyp3 with a long
        /// cast.
        /// </summary>
        public virtual object PrepareUmorz1(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareUmorz1(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareUmorz1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareUmorz2(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareUmorz2(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareUmorz2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareUmorz3(decimal val)
        {
            return (long)val;
        }
        public virtual object PrepareUmorz3(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareUmorz3(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The GrzW, ZdarzW, GrzU and ZdarzU prepare methods all share the string conversion used
        /// for NaStan.
        /// </summary>
        public virtual object PrepareGrzW(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrzW(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareGrzW((string)val);
        }
        public virtual object PrepareZdarzW(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZdarzW(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareZdarzW((string)val);
        }
        public virtual object PrepareGrzU(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrzU(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareGrzU((string)val);
        }
        public virtual object PrepareZdarzU(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZdarzU(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareZdarzU((string)val);
        }
        /// <summary>
        /// Turns a DateTime into the stored char(8) text with format_DzSys, the same conversion
        /// Insert and Update apply.
        /// </summary>
        public virtual object PrepareDzSys(System.DateTime val)
        {
            return Storage.DateToDbString(val, format_DzSys);
        }
        public virtual object PrepareDzSys(object val)
        {
			if (val == null)
			{
				return null;
			}
            // Unboxes to DateTime. A non-null argument of any other type, a date string included,
            // throws InvalidCastException.
            return PrepareDzSys((System.DateTime)val);
        }
        /// <summary>
        /// The cast to decimal does nothing here. The value is returned as given, with no rounding
        /// or range check against decimal(18,2).
        /// </summary>
        public virtual object PrepareNumeric_21(decimal val)
        {
            return (decimal)val;
        }
        public virtual object PrepareNumeric_21(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareNumeric_21(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNumeric_22(decimal val)
        {
            return (decimal)val;
        }
        public virtual object PrepareNumeric_22(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareNumeric_22(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNumeric_23(decimal val)
        {
            return (decimal)val;
        }
        public virtual object PrepareNumeric_23(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareNumeric_23(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Date_24, Date_25 and Date_26 are prepared with their own format constants. Their object
        /// overloads unbox to DateTime like PrepareDzSys does.
        /// </summary>
        public virtual object PrepareDate_24(System.DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_24);
        }
        public virtual object PrepareDate_24(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareDate_24((System.DateTime)val);
        }
        public virtual object PrepareDate_25(System.DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_25);
        }
        public virtual object PrepareDate_25(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareDate_25((System.DateTime)val);
        }
        public virtual object PrepareDate_26(System.DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_26);
        }
        public virtual object PrepareDate_26(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareDate_26((System.DateTime)val);
        }
        /// <summary>
        /// The three logical columns reuse the Storage.BooleanToDbBit mapping used for Zlecenia.
        /// </summary>
        public virtual object PrepareLogical_27(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_27(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareLogical_27((bool)val);
        }
        public virtual object PrepareLogical_28(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_28(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareLogical_28((bool)val);
        }
        public virtual object PrepareLogical_29(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_29(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareLogical_29((bool)val);
        }
        /// <summary>
        /// Alpha values are passed to StringToDbString as given. No ZeroStr normalisation happens
        /// here, unlike in the Alpha property setters.
        /// </summary>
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
            return PrepareAlpha_30((string)val);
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
            return PrepareAlpha_31((string)val);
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
            return PrepareAlpha_32((string)val);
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
            return PrepareAlpha_33((string)val);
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
            return PrepareAlpha_34((string)val);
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
            return PrepareAlpha_35((string)val);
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
            return PrepareAlpha_36((string)val);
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
            return PrepareAlpha_37((string)val);
        }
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
            return PrepareAlpha_38((string)val);
        }
        public virtual object PrepareAlpha_39(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_39(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareAlpha_39((string)val);
        }
        public virtual object PrepareAlpha_40(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_40(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareAlpha_40((string)val);
        }
        public virtual object PrepareAlpha_41(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_41(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareAlpha_41((string)val);
        }
        public virtual object PrepareAlpha_42(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_42(object val)
        {
			if (val == null)
			{
				return null;
			}
            return PrepareAlpha_42((string)val);
        }

        /// <summary>
        /// Registers SyZak with the FieldStack in four parts: a getter, a setter through the holder
        /// property, a raw setter that writes the holder's backing field without touching its dirty
        /// flag, and a dirty-flag reader. Every Register* method uses the table label "StanKosz"
        /// and the column name as key.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "StanKosz", typeof(int),
                () =>
                {
                    return SyZak.SY_zakladu_Z;
                }, 
                (object val) =>
                {
                    // Unboxing with (int) needs a boxed int. A boxed long or decimal passed here
                    // throws InvalidCastException.
                    SyZak.SY_zakladu_Z = (int)val;
                },
                (object val) =>
                {
                    SyZak.field_SY_zakladu_Z = (int)val;
                },
                () =>
                {
                    return SyZak.isDirty_SY_zakladu_Z;
                }
            );
        }
        /// <summary>
        /// SyStan is registered as int, although GetStructure declares the column bigint and Insert
        /// sends it as long.
        /// </summary>
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "StanKosz", typeof(int),
                () =>
                {
                    return SyStan.Konto_anal_;
                }, 
                (object val) =>
                {
                    SyStan.Konto_anal_ = (int)val;
                },
                (object val) =>
                {
                    SyStan.field_Konto_anal_ = (int)val;
                },
                () =>
                {
                    return SyStan.isDirty_Konto_anal_;
                }
            );
        }
        /// <summary>
        /// String columns register typeof(string). The casts accept null, so a null value can reach
        /// the holder through either setter.
        /// </summary>
        public virtual void RegisterNaStan(FieldStack reflect)
        {
            reflect.Register("NaStan", "StanKosz", typeof(string),
                () =>
                {
                    return NaStan.nazwa;
                }, 
                (object val) =>
                {
                    NaStan.nazwa = (string)val;
                },
                (object val) =>
                {
                    NaStan.field_nazwa = (string)val;
                },
                () =>
                {
                    return NaStan.isDirty_nazwa;
                }
            );
        }
        public virtual void RegisterAdStan(FieldStack reflect)
        {
            reflect.Register("AdStan", "StanKosz", typeof(string),
                () =>
                {
                    return AdStan.Ulica;
                }, 
                (object val) =>
                {
                    AdStan.Ulica = (string)val;
                },
                (object val) =>
                {
                    AdStan.field_Ulica = (string)val;
                },
                () =>
                {
                    return AdStan.isDirty_Ulica;
                }
            );
        }
        /// <summary>
        /// Boolean columns register typeof(bool). The setters unbox, so null or a non-bool argument
        /// throws.
        /// </summary>
        public virtual void RegisterZlecenia(FieldStack reflect)
        {
            reflect.Register("Zlecenia", "StanKosz", typeof(bool),
                () =>
                {
                    return Zlecenia.Tak_Nie_P;
                }, 
                (object val) =>
                {
                    Zlecenia.Tak_Nie_P = (bool)val;
                },
                (object val) =>
                {
                    Zlecenia.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Zlecenia.isDirty_Tak_Nie_P;
                }
            );
        }
        public virtual void RegisterOpis1(FieldStack reflect)
        {
            reflect.Register("Opis1", "StanKosz", typeof(string),
                () =>
                {
                    return Opis1.Komentarz;
                }, 
                (object val) =>
                {
                    Opis1.Komentarz = (string)val;
                },
                (object val) =>
                {
                    Opis1.field_Komentarz = (string)val;
                },
                () =>
                {
                    return Opis1.isDirty_Komentarz;
                }
            );
        }
        public virtual void RegisterOpis2(FieldStack reflect)
        {
            reflect.Register("Opis2", "StanKosz", typeof(string),
                () =>
                {
                    return Opis2.Komentarz;
                }, 
                (object val) =>
                {
                    Opis2.Komentarz = (string)val;
                },
                (object val) =>
                {
                    Opis2.field_Komentarz = (string)val;
                },
                () =>
                {
                    return Opis2.isDirty_Komentarz;
                }
            );
        }
        public virtual void RegisterOpis3(FieldStack reflect)
        {
            reflect.Register("Opis3", "StanKosz", typeof(string),
                () =>
                {
                    return Opis3.Komentarz;
                }, 
                (object val) =>
                {
                    Opis3.Komentarz = (string)val;
                },
                (object val) =>
                {
                    Opis3.field_Komentarz = (string)val;
                },
                () =>
                {
                    return Opis3.isDirty_Komentarz;
                }
            );
        }
        /// <summary>
        /// LpDzWyp is registered as int, matching DbIntegerToInt in ReadLpDzWyp, while its column
        /// is bigint.
        /// </summary>
        public virtual void RegisterLpDzWyp(FieldStack reflect)
        {
            reflect.Register("LpDzWyp", "StanKosz", typeof(int),
                () =>
                {
                    return LpDzWyp.Lp_dziennika;
                }, 
                (object val) =>
                {
                    LpDzWyp.Lp_dziennika = (int)val;
                },
                (object val) =>
                {
                    LpDzWyp.field_Lp_dziennika = (int)val;
                },
                () =>
                {
                    return LpDzWyp.isDirty_Lp_dziennika;
                }
            );
        }
        public virtual void RegisterWyp1(FieldStack reflect)
        {
            reflect.Register("Wyp1", "StanKosz", typeof(int),
                () =>
                {
                    return Wyp1.Konto_synt_;
                }, 
                (object val) =>
                {
                    Wyp1.Konto_synt_ = (int)val;
                },
                (object val) =>
                {
                    Wyp1.field_Konto_synt_ = (int)val;
                },
                () =>
                {
                    return Wyp1.isDirty_Konto_synt_;
                }
            );
        }
        public virtual void RegisterWyp2(FieldStack reflect)
        {
            reflect.Register("Wyp2", "StanKosz", typeof(int),
                () =>
                {
                    return Wyp2.Konto_subs_;
                }, 
                (object val) =>
                {
                    Wyp2.Konto_subs_ = (int)val;
                },
                (object val) =>
                {
                    Wyp2.field_Konto_subs_ = (int)val;
                },
                () =>
                {
                    return Wyp2.isDirty_Konto_subs_;
                }
            );
        }
        public virtual void RegisterWyp3(FieldStack reflect)
        {
            reflect.Register("Wyp3", "StanKosz", typeof(int),
                () =>
                {
                    return Wyp3.Konto_anal_;
                }, 
                (object val) =>
                {
                    Wyp3.Konto_anal_ = (int)val;
                },
                (object val) =>
                {
                    Wyp3.field_Konto_anal_ = (int)val;
                },
                () =>
                {
                    return Wyp3.isDirty_Konto_anal_;
                }
            );
        }
        public virtual void RegisterUmorz1(FieldStack reflect)
        {
            reflect.Register("Umorz1", "StanKosz", typeof(int),
                () =>
                {
                    return Umorz1.Konto_synt_;
                }, 
                (object val) =>
                {
                    Umorz1.Konto_synt_ = (int)val;
                },
                (object val) =>
                {
                    Umorz1.field_Konto_synt_ = (int)val;
                },
                () =>
                {
                    return Umorz1.isDirty_Konto_synt_;
                }
            );
        }
        public virtual void RegisterUmorz2(FieldStack reflect)
        {
            reflect.Register("Umorz2", "StanKosz", typeof(int),
                () =>
                {
                    return Umorz2.Konto_subs_;
                }, 
                (object val) =>
                {
                    Umorz2.Konto_subs_ = (int)val;
                },
                (object val) =>
                {
                    Umorz2.field_Konto_subs_ = (int)val;
                },
                () =>
                {
                    return Umorz2.isDirty_Konto_subs_;
                }
            );
        }
        public virtual void RegisterUmorz3(FieldStack reflect)
        {
            reflect.Register("Umorz3", "StanKosz", typeof(int),
                () =>
                {
                    return Umorz3.Konto_anal_;
                }, 
                (object val) =>
                {
                    Umorz3.Konto_anal_ = (int)val;
                },
                (object val) =>
                {
                    Umorz3.field_Konto_anal_ = (int)val;
                },
                () =>
                {
                    return Umorz3.isDirty_Konto_anal_;
                }
            );
        }
        public virtual void RegisterGrzW(FieldStack reflect)
        {
            reflect.Register("GrzW", "StanKosz", typeof(string),
                () =>
                {
                    return GrzW.Symb_GRZ;
                }, 
                (object val) =>
                {
                    GrzW.Symb_GRZ = (string)val;
                },
                (object val) =>
                {
                    GrzW.field_Symb_GRZ = (string)val;
                },
                () =>
                {
                    return GrzW.isDirty_Symb_GRZ;
                }
            );
        }
        public virtual void RegisterZdarzW(FieldStack reflect)
        {
            reflect.Register("ZdarzW", "StanKosz", typeof(string),
                () =>
                {
                    return ZdarzW.SYMB_Zdarzenia;
                }, 
                (object val) =>
                {
                    ZdarzW.SYMB_Zdarzenia = (string)val;
                },
                (object val) =>
                {
                    ZdarzW.field_SYMB_Zdarzenia = (string)val;
                },
                () =>
                {
                    return ZdarzW.isDirty_SYMB_Zdarzenia;
                }
            );
        }
        public virtual void RegisterGrzU(FieldStack reflect)
        {
            reflect.Register("GrzU", "StanKosz", typeof(string),
                () =>
                {
                    return GrzU.Symb_GRZ;
                }, 
                (object val) =>
                {
                    GrzU.Symb_GRZ = (string)val;
                },
                (object val) =>
                {
                    GrzU.field_Symb_GRZ = (string)val;
                },
                () =>
                {
                    return GrzU.isDirty_Symb_GRZ;
                }
            );
        }
        public virtual void RegisterZdarzU(FieldStack reflect)
        {
            reflect.Register("ZdarzU", "StanKosz", typeof(string),
                () =>
                {
                    return ZdarzU.SYMB_Zdarzenia;
                }, 
                (object val) =>
                {
                    ZdarzU.SYMB_Zdarzenia = (string)val;
                },
                (object val) =>
                {
                    ZdarzU.field_SYMB_Zdarzenia = (string)val;
                },
                () =>
                {
                    return ZdarzU.isDirty_SYMB_Zdarzenia;
                }
            );
        }
        /// <summary>
        /// For columns stored in this class, the second lambda uses the DzSys property, which
        /// applies the change check, dirty flag and event. The third lambda writes field_DzSys
        /// directly and skips all three.
        /// </summary>
        public virtual void RegisterDzSys(FieldStack reflect)
        {
            reflect.Register("DzSys", "StanKosz", typeof(System.DateTime),
                () =>
                {
                    return DzSys;
                }, 
                (object val) =>
                {
                    DzSys = (System.DateTime)val;
                },
                (object val) =>
                {
                    field_DzSys = (System.DateTime)val;
                },
                () =>
                {
                    return isDirty_DzSys;
                }
            );
        }
        /// <summary>
        /// Numeric columns register typeof(decimal). Both setters unbox to decimal, so a boxed int
        /// or double throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNumeric_21(FieldStack reflect)
        {
            reflect.Register("Numeric_21", "StanKosz", typeof(decimal),
                () =>
                {
                    return Numeric_21.Obroty;
                }, 
                (object val) =>
                {
                    Numeric_21.Obroty = (decimal)val;
                },
                (object val) =>
                {
                    Numeric_21.field_Obroty = (decimal)val;
                },
                () =>
                {
                    return Numeric_21.isDirty_Obroty;
                }
            );
        }
        public virtual void RegisterNumeric_22(FieldStack reflect)
        {
            reflect.Register("Numeric_22", "StanKosz", typeof(decimal),
                () =>
                {
                    return Numeric_22.Obroty;
                }, 
                (object val) =>
                {
                    Numeric_22.Obroty = (decimal)val;
                },
                (object val) =>
                {
                    Numeric_22.field_Obroty = (decimal)val;
                },
                () =>
                {
                    return Numeric_22.isDirty_Obroty;
                }
            );
        }
        public virtual void RegisterNumeric_23(FieldStack reflect)
        {
            reflect.Register("Numeric_23", "StanKosz", typeof(decimal),
                () =>
                {
                    return Numeric_23.Obroty;
                }, 
                (object val) =>
                {
                    Numeric_23.Obroty = (decimal)val;
                },
                (object val) =>
                {
                    Numeric_23.field_Obroty = (decimal)val;
                },
                () =>
                {
                    return Numeric_23.isDirty_Obroty;
                }
            );
        }
        /// <summary>
        /// Registrations for Date_24, Date_25 and Date_26 follow the DzSys pattern, with their own
        /// field_ and isDirty_ members.
        /// </summary>
        public virtual void RegisterDate_24(FieldStack reflect)
        {
            reflect.Register("Date_24", "StanKosz", typeof(System.DateTime),
                () =>
                {
                    return Date_24;
                }, 
                (object val) =>
                {
                    Date_24 = (System.DateTime)val;
                },
                (object val) =>
                {
                    field_Date_24 = (System.DateTime)val;
                },
                () =>
                {
                    return isDirty_Date_24;
                }
            );
        }
        public virtual void RegisterDate_25(FieldStack reflect)
        {
            reflect.Register("Date_25", "StanKosz", typeof(System.DateTime),
                () =>
                {
                    return Date_25;
                }, 
                (object val) =>
                {
                    Date_25 = (System.DateTime)val;
                },
                (object val) =>
                {
                    field_Date_25 = (System.DateTime)val;
                },
                () =>
                {
                    return isDirty_Date_25;
                }
            );
        }
        public virtual void RegisterDate_26(FieldStack reflect)
        {
            reflect.Register("Date_26", "StanKosz", typeof(System.DateTime),
                () =>
                {
                    return Date_26;
                }, 
                (object val) =>
                {
                    Date_26 = (System.DateTime)val;
                },
                (object val) =>
                {
                    field_Date_26 = (System.DateTime)val;
                },
                () =>
                {
                    return isDirty_Date_26;
                }
            );
        }
        public virtual void RegisterLogical_27(FieldStack reflect)
        {
            reflect.Register("Logical_27", "StanKosz", typeof(bool),
                () =>
                {
                    return Logical_27.Tak_Nie_P;
                }, 
                (object val) =>
                {
                    Logical_27.Tak_Nie_P = (bool)val;
                },
                (object val) =>
                {
                    Logical_27.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Logical_27.isDirty_Tak_Nie_P;
                }
            );
        }
        public virtual void RegisterLogical_28(FieldStack reflect)
        {
            reflect.Register("Logical_28", "StanKosz", typeof(bool),
                () =>
                {
                    return Logical_28.Tak_Nie_P;
                }, 
                (object val) =>
                {
                    Logical_28.Tak_Nie_P = (bool)val;
                },
                (object val) =>
                {
                    Logical_28.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Logical_28.isDirty_Tak_Nie_P;
                }
            );
        }
        public virtual void RegisterLogical_29(FieldStack reflect)
        {
            reflect.Register("Logical_29", "StanKosz", typeof(bool),
                () =>
                {
                    return Logical_29.Tak_Nie_P;
                }, 
                (object val) =>
                {
                    Logical_29.Tak_Nie_P = (bool)val;
                },
                (object val) =>
                {
                    Logical_29.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return Logical_29.isDirty_Tak_Nie_P;
                }
            );
        }
        /// <summary>
        /// The Alpha registrations use the property setter, which normalises through ZeroStr. The
        /// raw setter stores the string exactly as given, so the two paths can leave different text
        /// in field_Alpha_30 for the same input.
        /// </summary>
        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_30;
                }, 
                (object val) =>
                {
                    Alpha_30 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_30 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_30;
                }
            );
        }
        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_31;
                }, 
                (object val) =>
                {
                    Alpha_31 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_31 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_31;
                }
            );
        }
        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_32;
                }, 
                (object val) =>
                {
                    Alpha_32 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_32 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_32;
                }
            );
        }
        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_33;
                }, 
                (object val) =>
                {
                    Alpha_33 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_33 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_33;
                }
            );
        }
        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_34;
                }, 
                (object val) =>
                {
                    Alpha_34 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_34 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_34;
                }
            );
        }
        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_35;
                }, 
                (object val) =>
                {
                    Alpha_35 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_35 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_35;
                }
            );
        }
        public virtual void RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_36;
                }, 
                (object val) =>
                {
                    Alpha_36 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_36 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_36;
                }
            );
        }
        public virtual void RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_37;
                }, 
                (object val) =>
                {
                    Alpha_37 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_37 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_37;
                }
            );
        }
        public virtual void RegisterAlpha_38(FieldStack reflect)
        {
            reflect.Register("Alpha_38", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_38;
                }, 
                (object val) =>
                {
                    Alpha_38 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_38 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_38;
                }
            );
        }
        public virtual void RegisterAlpha_39(FieldStack reflect)
        {
            reflect.Register("Alpha_39", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_39;
                }, 
                (object val) =>
                {
                    Alpha_39 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_39 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_39;
                }
            );
        }
        public virtual void RegisterAlpha_40(FieldStack reflect)
        {
            reflect.Register("Alpha_40", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_40;
                }, 
                (object val) =>
                {
                    Alpha_40 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_40 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_40;
                }
            );
        }
        public virtual void RegisterAlpha_41(FieldStack reflect)
        {
            reflect.Register("Alpha_41", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_41;
                }, 
                (object val) =>
                {
                    Alpha_41 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_41 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_41;
                }
            );
        }
        public virtual void RegisterAlpha_42(FieldStack reflect)
        {
            reflect.Register("Alpha_42", "StanKosz", typeof(string),
                () =>
                {
                    return Alpha_42;
                }, 
                (object val) =>
                {
                    Alpha_42 = (string)val;
                },
                (object val) =>
                {
                    field_Alpha_42 = (string)val;
                },
                () =>
                {
                    return isDirty_Alpha_42;
                }
            );
        }

        /// <summary>
        /// Returns the base table name even while a SetSource override is pushed, unlike the SQL
        /// statements, which use SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Fixed database name; every DataEngine in this class is constructed with it.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the 42 columns in the same order and with the same SQL types as the CREATE
        /// TABLE text in CreateTable and the column list in Insert. Adding or renaming a column
        /// means changing all three together with the per-column members. The third constructor
        /// argument repeats the column name.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			result.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
			result.Add(new SqlColumn("NaStan", "varchar(30) not null", "NaStan"));
			result.Add(new SqlColumn("AdStan", "varchar(30) not null", "AdStan"));
			result.Add(new SqlColumn("Zlecenia", "bit not null", "Zlecenia"));
			result.Add(new SqlColumn("Opis1", "varchar(70) not null", "Opis1"));
			result.Add(new SqlColumn("Opis2", "varchar(70) not null", "Opis2"));
			result.Add(new SqlColumn("Opis3", "varchar(70) not null", "Opis3"));
			result.Add(new SqlColumn("LpDzWyp", "bigint not null", "LpDzWyp"));
			result.Add(new SqlColumn("Wyp1", "int not null", "Wyp1"));
			result.Add(new SqlColumn("Wyp2", "int not null", "Wyp2"));
			result.Add(new SqlColumn("Wyp3", "bigint not null", "Wyp3"));
			result.Add(new SqlColumn("Umorz1", "int not null", "Umorz1"));
			result.Add(new SqlColumn("Umorz2", "int not null", "Umorz2"));
			result.Add(new SqlColumn("Umorz3", "bigint not null", "Umorz3"));
			result.Add(new SqlColumn("GrzW", "varchar(3) not null", "GrzW"));
			result.Add(new SqlColumn("ZdarzW", "varchar(15) not null", "ZdarzW"));
			result.Add(new SqlColumn("GrzU", "varchar(3) not null", "GrzU"));
			result.Add(new SqlColumn("ZdarzU", "varchar(15) not null", "ZdarzU"));
			result.Add(new SqlColumn("DzSys", "char(8) not null", "DzSys"));
			result.Add(new SqlColumn("Numeric_21", "decimal(18,2) not null", "Numeric_21"));
			result.Add(new SqlColumn("Numeric_22", "decimal(18,2) not null", "Numeric_22"));
			result.Add(new SqlColumn("Numeric_23", "decimal(18,2) not null", "Numeric_23"));
			result.Add(new SqlColumn("Date_24", "char(8) not null", "Date_24"));
			result.Add(new SqlColumn("Date_25", "char(8) not null", "Date_25"));
			result.Add(new SqlColumn("Date_26", "char(8) not null", "Date_26"));
			result.Add(new SqlColumn("Logical_27", "bit not null", "Logical_27"));
			result.Add(new SqlColumn("Logical_28", "bit not null", "Logical_28"));
			result.Add(new SqlColumn("Logical_29", "bit not null", "Logical_29"));
			result.Add(new SqlColumn("Alpha_30", "char(1) not null", "Alpha_30"));
			result.Add(new SqlColumn("Alpha_31", "char(1) not null", "Alpha_31"));
			result.Add(new SqlColumn("Alpha_32", "char(1) not null", "Alpha_32"));
			result.Add(new SqlColumn("Alpha_33", "varchar(3) not null", "Alpha_33"));
			result.Add(new SqlColumn("Alpha_34", "varchar(3) not null", "Alpha_34"));
			result.Add(new SqlColumn("Alpha_35", "varchar(3) not null", "Alpha_35"));
			result.Add(new SqlColumn("Alpha_36", "varchar(6) not null", "Alpha_36"));
			result.Add(new SqlColumn("Alpha_37", "varchar(6) not null", "Alpha_37"));
			result.Add(new SqlColumn("Alpha_38", "varchar(10) not null", "Alpha_38"));
			result.Add(new SqlColumn("Alpha_39", "varchar(15) not null", "Alpha_39"));
			result.Add(new SqlColumn("Alpha_40", "varchar(15) not null", "Alpha_40"));
			result.Add(new SqlColumn("Alpha_41", "varchar(20) not null", "Alpha_41"));
			result.Add(new SqlColumn("Alpha_42", "varchar(60) not null", "Alpha_42"));
            return result;
        }

        /// <summary>
        /// Combines all 42 flags: the holder flags for holder-backed columns and the local flags
        /// for the rest. Once a flag is true, the || short-circuits and later flags are not read.
        /// The result is true when any column has changed since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty() {
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyStan.isDirty_Konto_anal_;
			result = result || NaStan.isDirty_nazwa;
			result = result || AdStan.isDirty_Ulica;
			result = result || Zlecenia.isDirty_Tak_Nie_P;
			result = result || Opis1.isDirty_Komentarz;
			result = result || Opis2.isDirty_Komentarz;
			result = result || Opis3.isDirty_Komentarz;
			result = result || LpDzWyp.isDirty_Lp_dziennika;
			result = result || Wyp1.isDirty_Konto_synt_;
			result = result || Wyp2.isDirty_Konto_subs_;
			result = result || Wyp3.isDirty_Konto_anal_;
			result = result || Umorz1.isDirty_Konto_synt_;
			result = result || Umorz2.isDirty_Konto_subs_;
			result = result || Umorz3.isDirty_Konto_anal_;
			result = result || GrzW.isDirty_Symb_GRZ;
			result = result || ZdarzW.isDirty_SYMB_Zdarzenia;
			result = result || GrzU.isDirty_Symb_GRZ;
			result = result || ZdarzU.isDirty_SYMB_Zdarzenia;
			result = result || isDirty_DzSys;
			result = result || Numeric_21.isDirty_Obroty;
			result = result || Numeric_22.isDirty_Obroty;
			result = result || Numeric_23.isDirty_Obroty;
			result = result || isDirty_Date_24;
			result = result || isDirty_Date_25;
			result = result || isDirty_Date_26;
			result = result || Logical_27.isDirty_Tak_Nie_P;
			result = result || Logical_28.isDirty_Tak_Nie_P;
			result = result || Logical_29.isDirty_Tak_Nie_P;
			result = result || isDirty_Alpha_30;
			result = result || isDirty_Alpha_31;
			result = result || isDirty_Alpha_32;
			result = result || isDirty_Alpha_33;
			result = result || isDirty_Alpha_34;
			result = result || isDirty_Alpha_35;
			result = result || isDirty_Alpha_36;
			result = result || isDirty_Alpha_37;
			result = result || isDirty_Alpha_38;
			result = result || isDirty_Alpha_39;
			result = result || isDirty_Alpha_40;
			result = result || isDirty_Alpha_41;
			result = result || isDirty_Alpha_42;
			return result;
        }

        /// <summary>
        /// Clears the same 42 flags that IsDirty reads. Insert and Update do not call this, so the
        /// flags stay set after a save until it is called.
        /// </summary>
        public virtual void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            NaStan.isDirty_nazwa = false;
            AdStan.isDirty_Ulica = false;
            Zlecenia.isDirty_Tak_Nie_P = false;
            Opis1.isDirty_Komentarz = false;
            Opis2.isDirty_Komentarz = false;
            Opis3.isDirty_Komentarz = false;
            LpDzWyp.isDirty_Lp_dziennika = false;
            Wyp1.isDirty_Konto_synt_ = false;
            Wyp2.isDirty_Konto_subs_ = false;
            Wyp3.isDirty_Konto_anal_ = false;
            Umorz1.isDirty_Konto_synt_ = false;
            Umorz2.isDirty_Konto_subs_ = false;
            Umorz3.isDirty_Konto_anal_ = false;
            GrzW.isDirty_Symb_GRZ = false;
            ZdarzW.isDirty_SYMB_Zdarzenia = false;
            GrzU.isDirty_Symb_GRZ = false;
            ZdarzU.isDirty_SYMB_Zdarzenia = false;
            isDirty_DzSys = false;
            Numeric_21.isDirty_Obroty = false;
            Numeric_22.isDirty_Obroty = false;
            Numeric_23.isDirty_Obroty = false;
            isDirty_Date_24 = false;
            isDirty_Date_25 = false;
            isDirty_Date_26 = false;
            Logical_27.isDirty_Tak_Nie_P = false;
            Logical_28.isDirty_Tak_Nie_P = false;
            Logical_29.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_30 = false;
            isDirty_Alpha_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
            isDirty_Alpha_37 = false;
            isDirty_Alpha_38 = false;
            isDirty_Alpha_39 = false;
            isDirty_Alpha_40 = false;
            isDirty_Alpha_41 = false;
            isDirty_Alpha_42 = false;

        }
        
        /// <summary>
        /// Pushes a table name onto the static override list; SourceName uses the newest entry.
        /// Each call needs one matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
        	tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Pops the newest override. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so more ResetSource calls than SetSource calls fail.
        /// </summary>
        public static void ResetSource()
        {
        	tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// Stores the select list for GetSource. SetOrder and SetWhereFilter store their parts in
        /// the same way, and the values are kept until replaced.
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
        /// Builds a DataEngine for reading from the stored field list, the current wrapped table
        /// name, the filter and the order. A source override active at this moment is captured in
        /// the engine.
        /// </summary>
        public virtual DataEngine GetSource()
        {
			DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

            return d;
        }

		/// <summary>
		/// Number of key orderings GetKey knows. CreateTable adds a primary key only when this is
		/// greater than zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Returns an ORDER BY column list. keyNumber 1 yields "SyZak, SyStan", keyNumber 2 yields
		/// "SyStan, SyZak", and normalOrder false adds DESC to each column, so key 2 descending
		/// becomes "SyStan DESC, SyZak DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber) {
			case 1:
				if (normalOrder) {
			        return "SyZak, SyStan";
				}
				else {
			        return "SyZak DESC, SyStan DESC";
				}
			case 2:
				if (normalOrder) {
			        return "SyStan, SyZak";
				}
				else {
			        return "SyStan DESC, SyZak DESC";
				}
			}
			// Any other keyNumber, such as 0 or 3, falls back to the key 1 ordering instead of
			// failing.
			if (normalOrder) {
		        return "SyZak, SyStan";
			}
			else {
		        return "SyZak DESC, SyStan DESC";
			}
		}
		
        /// <summary>
        /// Creates the table if it is missing and then may add a primary key. Both statements are
        /// guarded with IF NOT EXISTS, so running this on an existing table with its key in place
        /// changes nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            string database = databaseName;
            // The existence check matches TABLE_NAME against the unwrapped SourceName, while
            // CREATE TABLE uses the wrapped name. The column list must stay in step with
            // GetStructure.
            DataEngine doCreateTable = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, NaStan varchar(30) not null, AdStan varchar(30) not null, Zlecenia bit not null, Opis1 varchar(70) not null, Opis2 varchar(70) not null, Opis3 varchar(70) not null, LpDzWyp bigint not null, Wyp1 int not null, Wyp2 int not null, Wyp3 bigint not null, Umorz1 int not null, Umorz2 int not null, Umorz3 bigint not null, GrzW varchar(3) not null, ZdarzW varchar(15) not null, GrzU varchar(3) not null, ZdarzU varchar(15) not null, DzSys char(8) not null, Numeric_21 decimal(18,2) not null, Numeric_22 decimal(18,2) not null, Numeric_23 decimal(18,2) not null, Date_24 char(8) not null, Date_25 char(8) not null, Date_26 char(8) not null, Logical_27 bit not null, Logical_28 bit not null, Logical_29 bit not null, Alpha_30 char(1) not null, Alpha_31 char(1) not null, Alpha_32 char(1) not null, Alpha_33 varchar(3) not null, Alpha_34 varchar(3) not null, Alpha_35 varchar(3) not null, Alpha_36 varchar(6) not null, Alpha_37 varchar(6) not null, Alpha_38 varchar(10) not null, Alpha_39 varchar(15) not null, Alpha_40 varchar(15) not null, Alpha_41 varchar(20) not null, Alpha_42 varchar(60) not null)");
            doCreateTable.Execute();

            bool createPK = true;
            // Reflection looks for an instance field named exactly "identity" on the runtime type.
            // This class declares none, so for a plain TableStanKosz the lookup returns null and
            // the primary key step runs. A subclass that declares such a field skips it.
            FieldInfo identity = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

            createPK = (identity != null);
            if (!createPK)
            {
                // With databaseName "EMATSQL" and KeyCount() returning 2, both tests pass unless a
                // subclass overrides KeyCount to return 0.
                if ((databaseName != "INFRA_ROB") && ((KeyCount() > 0)))
                {
                    // For the default name this adds constraint PK_stankosz, clustered on
                    // GetKey(1, true), which is "SyZak, SyStan". The same DataEngine is reused
                    // through SetSQL.
                    doCreateTable.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                    doCreateTable.Execute();
                }
            }

        }

        /// <summary>
        /// Returns true when the key snapshot is incomplete, meaning no stored row is known. For
        /// example, after ResetIdentity both parts are null and this returns true.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return ((identitySyZak == null) || (identitySyStan == null));
        }

        /// <summary>
        /// Dispatches on the key snapshot. A new or reset object is inserted, while one loaded with
        /// ReadIdentity or saved once by Insert is updated.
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
        /// Writes all 42 columns, whether dirty or not, from the current property values. The dirty
        /// flags are left as they are.
        /// </summary>
        public virtual void Insert()
        {
            // Every value is sent as a named parameter whose name matches its column. The
            // statement ends with SELECT SCOPE_IDENTITY(), and it is run through InitSource, not
            // Execute.
            DataEngine doInsert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, NaStan, AdStan, Zlecenia, Opis1, Opis2, Opis3, LpDzWyp, Wyp1, Wyp2, Wyp3, Umorz1, Umorz2, Umorz3, GrzW, ZdarzW, GrzU, ZdarzU, DzSys, Numeric_21, Numeric_22, Numeric_23, Date_24, Date_25, Date_26, Logical_27, Logical_28, Logical_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42) VALUES " + "(@SyZak, @SyStan, @NaStan, @AdStan, @Zlecenia, @Opis1, @Opis2, @Opis3, @LpDzWyp, @Wyp1, @Wyp2, @Wyp3, @Umorz1, @Umorz2, @Umorz3, @GrzW, @ZdarzW, @GrzU, @ZdarzU, @DzSys, @Numeric_21, @Numeric_22, @Numeric_23, @Date_24, @Date_25, @Date_26, @Logical_27, @Logical_28, @Logical_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42); SELECT SCOPE_IDENTITY();");

			// The types mirror GetStructure: int columns get int, bigint columns (SyStan, LpDzWyp,
			// Wyp3, Umorz3) get a long cast, and strings, bits and dates go through the Storage
			// converters.
			doInsert.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			doInsert.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			doInsert.AddKnown("NaStan", Storage.StringToDbString(NaStan.nazwa));
			doInsert.AddKnown("AdStan", Storage.StringToDbString(AdStan.Ulica));
			doInsert.AddKnown("Zlecenia", Storage.BooleanToDbBit(Zlecenia.Tak_Nie_P));
			doInsert.AddKnown("Opis1", Storage.StringToDbString(Opis1.Komentarz));
			doInsert.AddKnown("Opis2", Storage.StringToDbString(Opis2.Komentarz));
			doInsert.AddKnown("Opis3", Storage.StringToDbString(Opis3.Komentarz));
			doInsert.AddKnown("LpDzWyp", (long)LpDzWyp.Lp_dziennika);
			doInsert.AddKnown("Wyp1", Wyp1.Konto_synt_);
			doInsert.AddKnown("Wyp2", Wyp2.Konto_subs_);
			doInsert.AddKnown("Wyp3", (long)Wyp3.Konto_anal_);
			doInsert.AddKnown("Umorz1", Umorz1.Konto_synt_);
			doInsert.AddKnown("Umorz2", Umorz2.Konto_subs_);
			doInsert.AddKnown("Umorz3", (long)Umorz3.Konto_anal_);
			doInsert.AddKnown("GrzW", Storage.StringToDbString(GrzW.Symb_GRZ));
			doInsert.AddKnown("ZdarzW", Storage.StringToDbString(ZdarzW.SYMB_Zdarzenia));
			doInsert.AddKnown("GrzU", Storage.StringToDbString(GrzU.Symb_GRZ));
			doInsert.AddKnown("ZdarzU", Storage.StringToDbString(ZdarzU.SYMB_Zdarzenia));
			doInsert.AddKnown("DzSys", Storage.DateToDbString(DzSys, format_DzSys));
			doInsert.AddKnown("Numeric_21", Numeric_21.Obroty);
			doInsert.AddKnown("Numeric_22", Numeric_22.Obroty);
			doInsert.AddKnown("Numeric_23", Numeric_23.Obroty);
			doInsert.AddKnown("Date_24", Storage.DateToDbString(Date_24, format_Date_24));
			doInsert.AddKnown("Date_25", Storage.DateToDbString(Date_25, format_Date_25));
			doInsert.AddKnown("Date_26", Storage.DateToDbString(Date_26, format_Date_26));
			doInsert.AddKnown("Logical_27", Storage.BooleanToDbBit(Logical_27.Tak_Nie_P));
			doInsert.AddKnown("Logical_28", Storage.BooleanToDbBit(Logical_28.Tak_Nie_P));
			doInsert.AddKnown("Logical_29", Storage.BooleanToDbBit(Logical_29.Tak_Nie_P));
			doInsert.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30));
			doInsert.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31));
			doInsert.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
			doInsert.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
			doInsert.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
			doInsert.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
			doInsert.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
			doInsert.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
			doInsert.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
			doInsert.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
			doInsert.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
			doInsert.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
			doInsert.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
			
			doInsert.InitSource();

			// Snapshots the key just written, so a later Write updates this row instead of
			// inserting it a second time.
			UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine doUpdate = new DataEngine(databaseName);
            StringBuilder update = new StringBuilder();

            // Without a key snapshot no row can be located, so the method returns silently and
            // changes nothing.
            if ((this.identitySyZak == null) || (this.identitySyStan == null))
            {
                return;
            }

            // Each block follows the same steps: convert the value to its database form, add it as
            // a parameter, append "col=@col" to the SET list with a comma after the first entry,
            // and mirror the value into the bound row view.
            if (this.SyZak.isDirty_SY_zakladu_Z)
            {
                object valueSyZak = SyZak.SY_zakladu_Z;
                doUpdate.AddKnown("SyZak", valueSyZak);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("SyZak=@SyZak");
				// The view receives the converted database value (for example the long for SyStan,
				// or the date text), not the property value.
				if (dataRowView != null) {
					dataRowView["SyZak"] = valueSyZak;
				}
            }
            // The key columns can be updated too. The WHERE clause uses the snapshot, so changing
            // SyStan from 100 to 200 on a row read as (1, 100) finds the row by 100 and stores
            // 200.
            if (this.SyStan.isDirty_Konto_anal_)
            {
                object valueSyStan = (long)SyStan.Konto_anal_;
                doUpdate.AddKnown("SyStan", valueSyStan);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("SyStan=@SyStan");
				if (dataRowView != null) {
					dataRowView["SyStan"] = valueSyStan;
				}
            }
            if (this.NaStan.isDirty_nazwa)
            {
                object valueNaStan = Storage.StringToDbString(NaStan.nazwa);
                doUpdate.AddKnown("NaStan", valueNaStan);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("NaStan=@NaStan");
				if (dataRowView != null) {
					dataRowView["NaStan"] = valueNaStan;
				}
            }
            if (this.AdStan.isDirty_Ulica)
            {
                object valueAdStan = Storage.StringToDbString(AdStan.Ulica);
                doUpdate.AddKnown("AdStan", valueAdStan);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("AdStan=@AdStan");
				if (dataRowView != null) {
					dataRowView["AdStan"] = valueAdStan;
				}
            }
            if (this.Zlecenia.isDirty_Tak_Nie_P)
            {
                object valueZlecenia = Storage.BooleanToDbBit(Zlecenia.Tak_Nie_P);
                doUpdate.AddKnown("Zlecenia", valueZlecenia);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Zlecenia=@Zlecenia");
				if (dataRowView != null) {
					dataRowView["Zlecenia"] = valueZlecenia;
				}
            }
            if (this.Opis1.isDirty_Komentarz)
            {
                object valueOpis1 = Storage.StringToDbString(Opis1.Komentarz);
                doUpdate.AddKnown("Opis1", valueOpis1);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Opis1=@Opis1");
				if (dataRowView != null) {
					dataRowView["Opis1"] = valueOpis1;
				}
            }
            if (this.Opis2.isDirty_Komentarz)
            {
                object valueOpis2 = Storage.StringToDbString(Opis2.Komentarz);
                doUpdate.AddKnown("Opis2", valueOpis2);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Opis2=@Opis2");
				if (dataRowView != null) {
					dataRowView["Opis2"] = valueOpis2;
				}
            }
            if (this.Opis3.isDirty_Komentarz)
            {
                object valueOpis3 = Storage.StringToDbString(Opis3.Komentarz);
                doUpdate.AddKnown("Opis3", valueOpis3);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Opis3=@Opis3");
				if (dataRowView != null) {
					dataRowView["Opis3"] = valueOpis3;
				}
            }
            if (this.LpDzWyp.isDirty_Lp_dziennika)
            {
                object valueLpDzWyp = (long)LpDzWyp.Lp_dziennika;
                doUpdate.AddKnown("LpDzWyp", valueLpDzWyp);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("LpDzWyp=@LpDzWyp");
				if (dataRowView != null) {
					dataRowView["LpDzWyp"] = valueLpDzWyp;
				}
            }
            if (this.Wyp1.isDirty_Konto_synt_)
            {
                object valueWyp1 = Wyp1.Konto_synt_;
                doUpdate.AddKnown("Wyp1", valueWyp1);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Wyp1=@Wyp1");
				if (dataRowView != null) {
					dataRowView["Wyp1"] = valueWyp1;
				}
            }
            if (this.Wyp2.isDirty_Konto_subs_)
            {
                object valueWyp2 = Wyp2.Konto_subs_;
                doUpdate.AddKnown("Wyp2", valueWyp2);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Wyp2=@Wyp2");
				if (dataRowView != null) {
					dataRowView["Wyp2"] = valueWyp2;
				}
            }
            if (this.Wyp3.isDirty_Konto_anal_)
            {
                object valueWyp3 = (long)Wyp3.Konto_anal_;
                doUpdate.AddKnown("Wyp3", valueWyp3);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Wyp3=@Wyp3");
				if (dataRowView != null) {
					dataRowView["Wyp3"] = valueWyp3;
				}
            }
            if (this.Umorz1.isDirty_Konto_synt_)
            {
                object valueUmorz1 = Umorz1.Konto_synt_;
                doUpdate.AddKnown("Umorz1", valueUmorz1);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Umorz1=@Umorz1");
				if (dataRowView != null) {
					dataRowView["Umorz1"] = valueUmorz1;
				}
            }
            if (this.Umorz2.isDirty_Konto_subs_)
            {
                object valueUmorz2 = Umorz2.Konto_subs_;
                doUpdate.AddKnown("Umorz2", valueUmorz2);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Umorz2=@Umorz2");
				if (dataRowView != null) {
					dataRowView["Umorz2"] = valueUmorz2;
				}
            }
            if (this.Umorz3.isDirty_Konto_anal_)
            {
                object valueUmorz3 = (long)Umorz3.Konto_anal_;
                doUpdate.AddKnown("Umorz3", valueUmorz3);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Umorz3=@Umorz3");
				if (dataRowView != null) {
					dataRowView["Umorz3"] = valueUmorz3;
				}
            }
            if (this.GrzW.isDirty_Symb_GRZ)
            {
                object valueGrzW = Storage.StringToDbString(GrzW.Symb_GRZ);
                doUpdate.AddKnown("GrzW", valueGrzW);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("GrzW=@GrzW");
				if (dataRowView != null) {
					dataRowView["GrzW"] = valueGrzW;
				}
            }
            if (this.ZdarzW.isDirty_SYMB_Zdarzenia)
            {
                object valueZdarzW = Storage.StringToDbString(ZdarzW.SYMB_Zdarzenia);
                doUpdate.AddKnown("ZdarzW", valueZdarzW);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("ZdarzW=@ZdarzW");
				if (dataRowView != null) {
					dataRowView["ZdarzW"] = valueZdarzW;
				}
            }
            if (this.GrzU.isDirty_Symb_GRZ)
            {
                object valueGrzU = Storage.StringToDbString(GrzU.Symb_GRZ);
                doUpdate.AddKnown("GrzU", valueGrzU);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("GrzU=@GrzU");
				if (dataRowView != null) {
					dataRowView["GrzU"] = valueGrzU;
				}
            }
            if (this.ZdarzU.isDirty_SYMB_Zdarzenia)
            {
                object valueZdarzU = Storage.StringToDbString(ZdarzU.SYMB_Zdarzenia);
                doUpdate.AddKnown("ZdarzU", valueZdarzU);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("ZdarzU=@ZdarzU");
				if (dataRowView != null) {
					dataRowView["ZdarzU"] = valueZdarzU;
				}
            }
            // DzSys is saved as text in format_DzSys, the same form ReadDzSys parses back.
            if (this.isDirty_DzSys)
            {
                object valueDzSys = Storage.DateToDbString(DzSys, format_DzSys);
                doUpdate.AddKnown("DzSys", valueDzSys);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("DzSys=@DzSys");
				if (dataRowView != null) {
					dataRowView["DzSys"] = valueDzSys;
				}
            }
            if (this.Numeric_21.isDirty_Obroty)
            {
                object valueNumeric_21 = Numeric_21.Obroty;
                doUpdate.AddKnown("Numeric_21", valueNumeric_21);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Numeric_21=@Numeric_21");
				if (dataRowView != null) {
					dataRowView["Numeric_21"] = valueNumeric_21;
				}
            }
            if (this.Numeric_22.isDirty_Obroty)
            {
                object valueNumeric_22 = Numeric_22.Obroty;
                doUpdate.AddKnown("Numeric_22", valueNumeric_22);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Numeric_22=@Numeric_22");
				if (dataRowView != null) {
					dataRowView["Numeric_22"] = valueNumeric_22;
				}
            }
            if (this.Numeric_23.isDirty_Obroty)
            {
                object valueNumeric_23 = Numeric_23.Obroty;
                doUpdate.AddKnown("Numeric_23", valueNumeric_23);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Numeric_23=@Numeric_23");
				if (dataRowView != null) {
					dataRowView["Numeric_23"] = valueNumeric_23;
				}
            }
            if (this.isDirty_Date_24)
            {
                object valueDate_24 = Storage.DateToDbString(Date_24, format_Date_24);
                doUpdate.AddKnown("Date_24", valueDate_24);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Date_24=@Date_24");
				if (dataRowView != null) {
					dataRowView["Date_24"] = valueDate_24;
				}
            }
            if (this.isDirty_Date_25)
            {
                object valueDate_25 = Storage.DateToDbString(Date_25, format_Date_25);
                doUpdate.AddKnown("Date_25", valueDate_25);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Date_25=@Date_25");
				if (dataRowView != null) {
					dataRowView["Date_25"] = valueDate_25;
				}
            }
            if (this.isDirty_Date_26)
            {
                object valueDate_26 = Storage.DateToDbString(Date_26, format_Date_26);
                doUpdate.AddKnown("Date_26", valueDate_26);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Date_26=@Date_26");
				if (dataRowView != null) {
					dataRowView["Date_26"] = valueDate_26;
				}
            }
            if (this.Logical_27.isDirty_Tak_Nie_P)
            {
                object valueLogical_27 = Storage.BooleanToDbBit(Logical_27.Tak_Nie_P);
                doUpdate.AddKnown("Logical_27", valueLogical_27);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Logical_27=@Logical_27");
				if (dataRowView != null) {
					dataRowView["Logical_27"] = valueLogical_27;
				}
            }
            if (this.Logical_28.isDirty_Tak_Nie_P)
            {
                object valueLogical_28 = Storage.BooleanToDbBit(Logical_28.Tak_Nie_P);
                doUpdate.AddKnown("Logical_28", valueLogical_28);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Logical_28=@Logical_28");
				if (dataRowView != null) {
					dataRowView["Logical_28"] = valueLogical_28;
				}
            }
            if (this.Logical_29.isDirty_Tak_Nie_P)
            {
                object valueLogical_29 = Storage.BooleanToDbBit(Logical_29.Tak_Nie_P);
                doUpdate.AddKnown("Logical_29", valueLogical_29);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Logical_29=@Logical_29");
				if (dataRowView != null) {
					dataRowView["Logical_29"] = valueLogical_29;
				}
            }
            // Alpha values are sent as currently stored, already normalised by the setter, after
            // StringToDbString.
            if (this.isDirty_Alpha_30)
            {
                object valueAlpha_30 = Storage.StringToDbString(Alpha_30);
                doUpdate.AddKnown("Alpha_30", valueAlpha_30);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_30=@Alpha_30");
				if (dataRowView != null) {
					dataRowView["Alpha_30"] = valueAlpha_30;
				}
            }
            if (this.isDirty_Alpha_31)
            {
                object valueAlpha_31 = Storage.StringToDbString(Alpha_31);
                doUpdate.AddKnown("Alpha_31", valueAlpha_31);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_31=@Alpha_31");
				if (dataRowView != null) {
					dataRowView["Alpha_31"] = valueAlpha_31;
				}
            }
            if (this.isDirty_Alpha_32)
            {
                object valueAlpha_32 = Storage.StringToDbString(Alpha_32);
                doUpdate.AddKnown("Alpha_32", valueAlpha_32);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_32=@Alpha_32");
				if (dataRowView != null) {
					dataRowView["Alpha_32"] = valueAlpha_32;
				}
            }
            if (this.isDirty_Alpha_33)
            {
                object valueAlpha_33 = Storage.StringToDbString(Alpha_33);
                doUpdate.AddKnown("Alpha_33", valueAlpha_33);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_33=@Alpha_33");
				if (dataRowView != null) {
					dataRowView["Alpha_33"] = valueAlpha_33;
				}
            }
            if (this.isDirty_Alpha_34)
            {
                object valueAlpha_34 = Storage.StringToDbString(Alpha_34);
                doUpdate.AddKnown("Alpha_34", valueAlpha_34);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_34=@Alpha_34");
				if (dataRowView != null) {
					dataRowView["Alpha_34"] = valueAlpha_34;
				}
            }
            if (this.isDirty_Alpha_35)
            {
                object valueAlpha_35 = Storage.StringToDbString(Alpha_35);
                doUpdate.AddKnown("Alpha_35", valueAlpha_35);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_35=@Alpha_35");
				if (dataRowView != null) {
					dataRowView["Alpha_35"] = valueAlpha_35;
				}
            }
            if (this.isDirty_Alpha_36)
            {
                object valueAlpha_36 = Storage.StringToDbString(Alpha_36);
                doUpdate.AddKnown("Alpha_36", valueAlpha_36);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_36=@Alpha_36");
				if (dataRowView != null) {
					dataRowView["Alpha_36"] = valueAlpha_36;
				}
            }
            if (this.isDirty_Alpha_37)
            {
                object valueAlpha_37 = Storage.StringToDbString(Alpha_37);
                doUpdate.AddKnown("Alpha_37", valueAlpha_37);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_37=@Alpha_37");
				if (dataRowView != null) {
					dataRowView["Alpha_37"] = valueAlpha_37;
				}
            }
            if (this.isDirty_Alpha_38)
            {
                object valueAlpha_38 = Storage.StringToDbString(Alpha_38);
                doUpdate.AddKnown("Alpha_38", valueAlpha_38);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_38=@Alpha_38");
				if (dataRowView != null) {
					dataRowView["Alpha_38"] = valueAlpha_38;
				}
            }
            if (this.isDirty_Alpha_39)
            {
                object valueAlpha_39 = Storage.StringToDbString(Alpha_39);
                doUpdate.AddKnown("Alpha_39", valueAlpha_39);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_39=@Alpha_39");
				if (dataRowView != null) {
					dataRowView["Alpha_39"] = valueAlpha_39;
				}
            }
            if (this.isDirty_Alpha_40)
            {
                object valueAlpha_40 = Storage.StringToDbString(Alpha_40);
                doUpdate.AddKnown("Alpha_40", valueAlpha_40);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_40=@Alpha_40");
				if (dataRowView != null) {
					dataRowView["Alpha_40"] = valueAlpha_40;
				}
            }
            if (this.isDirty_Alpha_41)
            {
                object valueAlpha_41 = Storage.StringToDbString(Alpha_41);
                doUpdate.AddKnown("Alpha_41", valueAlpha_41);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_41=@Alpha_41");
				if (dataRowView != null) {
					dataRowView["Alpha_41"] = valueAlpha_41;
				}
            }
            if (this.isDirty_Alpha_42)
            {
                object valueAlpha_42 = Storage.StringToDbString(Alpha_42);
                doUpdate.AddKnown("Alpha_42", valueAlpha_42);
                if (update.Length > 0) {
                	update.Append(", ");
                }
				update.Append("Alpha_42=@Alpha_42");
				if (dataRowView != null) {
					dataRowView["Alpha_42"] = valueAlpha_42;
				}
            }

            // When no column is dirty, the SET list is empty and no statement is executed.
            if (update.Length > 0) {

				// The key parameters use names different from the column parameters, so @SyZak and
				// @SyStan in the SET list can carry new key values while the WHERE clause keeps
				// the old ones.
				doUpdate.AddKnown("KeySyZak", (int)identitySyZak);
				doUpdate.AddKnown("KeySyStan", (long)identitySyStan);
				doUpdate.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan");
                doUpdate.Execute();
            }
        }

        /// <summary>
        /// Deletes the stored row identified by the key snapshot, not by the current SyZak and
        /// SyStan values. The object's fields and snapshot are left as they are.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine doDelete = new DataEngine(databaseName);

			// Requires a snapshot from ReadIdentity or Insert. If either part is null, converting
			// the null int? throws InvalidOperationException before any SQL is sent.
			doDelete.AddKnown("KeySyZak", (int)identitySyZak);
			doDelete.AddKnown("KeySyStan", (long)identitySyStan);
			doDelete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan");
            doDelete.Execute();
        }

        /// <summary>
        /// Holder objects behind the holder-backed properties. Each is created once per row object
        /// and shared by the property, the Read*, Register*, IsDirty, ResetDirty, Insert and Update
        /// code. Replacing one would cut it off from the dirty tracking that Update relies on.
        /// </summary>
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        Datanazwa data_NaStan = new Datanazwa();
        DataUlica data_AdStan = new DataUlica();
        DataTak_Nie_P data_Zlecenia = new DataTak_Nie_P();
        DataKomentarz data_Opis1 = new DataKomentarz();
        DataKomentarz data_Opis2 = new DataKomentarz();
        DataKomentarz data_Opis3 = new DataKomentarz();
        DataLp_dziennika data_LpDzWyp = new DataLp_dziennika();
        DataKonto_synt_ data_Wyp1 = new DataKonto_synt_();
        DataKonto_subs_ data_Wyp2 = new DataKonto_subs_();
        DataKonto_anal_ data_Wyp3 = new DataKonto_anal_();
        DataKonto_synt_ data_Umorz1 = new DataKonto_synt_();
        DataKonto_subs_ data_Umorz2 = new DataKonto_subs_();
        DataKonto_anal_ data_Umorz3 = new DataKonto_anal_();
        DataSymb_GRZ data_GrzW = new DataSymb_GRZ();
        DataSYMB_Zdarzenia data_ZdarzW = new DataSYMB_Zdarzenia();
        DataSymb_GRZ data_GrzU = new DataSymb_GRZ();
        DataSYMB_Zdarzenia data_ZdarzU = new DataSYMB_Zdarzenia();
        DataObroty data_Numeric_21 = new DataObroty();
        DataObroty data_Numeric_22 = new DataObroty();
        DataObroty data_Numeric_23 = new DataObroty();
        DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
        DataTak_Nie_P data_Logical_28 = new DataTak_Nie_P();
        DataTak_Nie_P data_Logical_29 = new DataTak_Nie_P();
    }
}
