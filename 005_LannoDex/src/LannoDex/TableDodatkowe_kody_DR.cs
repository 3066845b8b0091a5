/*
 * Holds the string columns of one record in fields and exposes each through a property pair: a
 * read-only FormatX getter that returns a fixed private constant, and a read/write X property. A
 * write first passes the value through Language.ZeroStr. Only when that result differs from the
 * stored field does the setter store it, set the matching public isDirty_X flag and raise the
 * matching eventUpdate_X handler, in that order. SourceName picks the active name from
 * tempSourceName or origSourceName, and SQLSafeSourceName is derived from it on every read.
 * Symbol_drukarki is exposed read-only as a DataOperator.
 */
using KMPRuntime.Database;
using System;
using System.Data;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Logical ADO.NET wrapper around Dodatkowe_kody_DR table
    /// </summary>
    public partial class TableDodatkowe_kody_DR : ISqlTable
    {
        #region Class constants

        /// <summary>
        /// Each FormatX getter returns one of these constants, paired with its column by the name
        /// suffix. Because they are private const, every instance sees the same value, and callers
        /// reach them only through the virtual getters, which a derived class can override.
        /// </summary>
        private const string format_ON_Bold = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Bold = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Italic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Italic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_SubScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_SubScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_SuperScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_SuperScript = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Double_Width = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Double_Width = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Double_Height = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Off_Double_Height = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Double_WH = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Double_WH = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Underline = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Underline = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RESET = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_FF_wysow_papieru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Unidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Bidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Dod_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Dod_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Dod_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Dod_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ON_Dod_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OFF_Dod_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Carriage_Return = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Line_spacing_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Line_spacing_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The numbered Empty_Name constants keep the same suffix pairing as the rest:
        /// format_Empty_Name_N matches isDirty_Empty_Name_N and changed_Empty_Name_N below. A new
        /// column therefore needs an entry in each of these three lists, plus its property pair.
        /// </summary>
        private const string format_Empty_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_36 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion

        #region Class variables

        /// <summary>
        /// These are instance fields, not static, so two wrappers over the same table keep their
        /// own values.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        private DataRowView dataRowView;
        private int identity;

        /// <summary>
        /// Public change flags, one per string column, which a setter raises only when the stored
        /// value actually changes. They are plain fields, so any caller can read or clear them
        /// directly, and a direct write raises no event. The setters only ever assign true, so once
        /// raised a flag stays set until some caller lowers it.
        /// </summary>
        public bool isDirty_ON_Bold;
        public bool isDirty_OFF_Bold;
        public bool isDirty_ON_Italic;
        public bool isDirty_OFF_Italic;
        public bool isDirty_ON_SubScript;
        public bool isDirty_OFF_SubScript;
        public bool isDirty_ON_SuperScript;
        public bool isDirty_OFF_SuperScript;
        public bool isDirty_ON_Double_Width;
        public bool isDirty_OFF_Double_Width;
        public bool isDirty_ON_Double_Height;
        public bool isDirty_Off_Double_Height;
        public bool isDirty_ON_Double_WH;
        public bool isDirty_OFF_Double_WH;
        public bool isDirty_ON_Underline;
        public bool isDirty_OFF_Underline;
        public bool isDirty_RESET;
        public bool isDirty_FF_wysow_papieru;
        public bool isDirty_Unidirectional;
        public bool isDirty_Bidirectional;
        public bool isDirty_ON_Dod_1;
        public bool isDirty_OFF_Dod_1;
        public bool isDirty_ON_Dod_2;
        public bool isDirty_OFF_Dod_2;
        public bool isDirty_ON_Dod_3;
        public bool isDirty_OFF_Dod_3;
        public bool isDirty_Carriage_Return;
        public bool isDirty_Line_spacing_16;
        public bool isDirty_Line_spacing_18;
        /// <summary>
        /// The Empty_Name flags are numbered from the unsuffixed isDirty_Empty_Name up to _36,
        /// which gives thirty-seven flags that match the thirty-seven Empty_Name constants one for
        /// one.
        /// </summary>
        public bool isDirty_Empty_Name;
        public bool isDirty_Empty_Name_1;
        public bool isDirty_Empty_Name_2;
        public bool isDirty_Empty_Name_3;
        public bool isDirty_Empty_Name_4;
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
        public bool isDirty_Empty_Name_24;
        public bool isDirty_Empty_Name_25;
        public bool isDirty_Empty_Name_26;
        public bool isDirty_Empty_Name_27;
        public bool isDirty_Empty_Name_28;
        public bool isDirty_Empty_Name_29;
        public bool isDirty_Empty_Name_30;
        public bool isDirty_Empty_Name_31;
        public bool isDirty_Empty_Name_32;
        public bool isDirty_Empty_Name_33;
        public bool isDirty_Empty_Name_34;
        public bool isDirty_Empty_Name_35;
        public bool isDirty_Empty_Name_36;

        #endregion

        #region Table events

        // ON_Bold Events
        private EventHandler changed_ON_Bold;
        // OFF_Bold Events
        private EventHandler changed_OFF_Bold;
        // ON_Italic Events
        private EventHandler changed_ON_Italic;
        // OFF_Italic Events
        private EventHandler changed_OFF_Italic;
        // ON_SubScript Events
        private EventHandler changed_ON_SubScript;
        // OFF_SubScript Events
        private EventHandler changed_OFF_SubScript;
        // ON_SuperScript Events
        private EventHandler changed_ON_SuperScript;
        // OFF_SuperScript Events
        private EventHandler changed_OFF_SuperScript;
        // ON_Double_Width Events
        private EventHandler changed_ON_Double_Width;
        // OFF_Double_Width Events
        private EventHandler changed_OFF_Double_Width;
        // ON_Double_Height Events
        private EventHandler changed_ON_Double_Height;
        // Off_Double_Height Events
        private EventHandler changed_Off_Double_Height;
        // ON_Double_WH Events
        private EventHandler changed_ON_Double_WH;
        // OFF_Double_WH Events
        private EventHandler changed_OFF_Double_WH;
        // ON_Underline Events
        private EventHandler changed_ON_Underline;
        // OFF_Underline Events
        private EventHandler changed_OFF_Underline;
        // RESET Events
        private EventHandler changed_RESET;
        // FF_wysow_papieru Events
        private EventHandler changed_FF_wysow_papieru;
        // Unidirectional Events
        private EventHandler changed_Unidirectional;
        // Bidirectional Events
        private EventHandler changed_Bidirectional;
        // ON_Dod_1 Events
        private EventHandler changed_ON_Dod_1;
        // OFF_Dod_1 Events
        private EventHandler changed_OFF_Dod_1;
        // ON_Dod_2 Events
        private EventHandler changed_ON_Dod_2;
        // OFF_Dod_2 Events
        private EventHandler changed_OFF_Dod_2;
        // ON_Dod_3 Events
        private EventHandler changed_ON_Dod_3;
        // OFF_Dod_3 Events
        private EventHandler changed_OFF_Dod_3;
        // Carriage_Return Events
        private EventHandler changed_Carriage_Return;
        // Line_spacing_16 Events
        private EventHandler changed_Line_spacing_16;
        // Line_spacing_18 Events
        private EventHandler changed_Line_spacing_18;
        // Empty_Name Events
        private EventHandler changed_Empty_Name;
        // Empty_Name_1 Events
        private EventHandler changed_Empty_Name_1;
        // Empty_Name_2 Events
        private EventHandler changed_Empty_Name_2;
        // Empty_Name_3 Events
        private EventHandler changed_Empty_Name_3;
        // Empty_Name_4 Events
        private EventHandler changed_Empty_Name_4;
        // Empty_Name_5 Events
        private EventHandler changed_Empty_Name_5;
        // Empty_Name_6 Events
        private EventHandler changed_Empty_Name_6;
        // Empty_Name_7 Events
        private EventHandler changed_Empty_Name_7;
        // Empty_Name_8 Events
        private EventHandler changed_Empty_Name_8;
        // Empty_Name_9 Events
        private EventHandler changed_Empty_Name_9;
        // Empty_Name_10 Events
        private EventHandler changed_Empty_Name_10;
        // Empty_Name_11 Events
        private EventHandler changed_Empty_Name_11;
        // Empty_Name_12 Events
        private EventHandler changed_Empty_Name_12;
        // Empty_Name_13 Events
        private EventHandler changed_Empty_Name_13;
        // Empty_Name_14 Events
        private EventHandler changed_Empty_Name_14;
        // Empty_Name_15 Events
        private EventHandler changed_Empty_Name_15;
        // Empty_Name_16 Events
        private EventHandler changed_Empty_Name_16;
        // Empty_Name_17 Events
        private EventHandler changed_Empty_Name_17;
        // Empty_Name_18 Events
        private EventHandler changed_Empty_Name_18;
        // Empty_Name_19 Events
        private EventHandler changed_Empty_Name_19;
        // Empty_Name_20 Events
        private EventHandler changed_Empty_Name_20;
        // Empty_Name_21 Events
        private EventHandler changed_Empty_Name_21;
        // Empty_Name_22 Events
        private EventHandler changed_Empty_Name_22;
        // Empty_Name_23 Events
        private EventHandler changed_Empty_Name_23;
        // Empty_Name_24 Events
        private EventHandler changed_Empty_Name_24;
        // Empty_Name_25 Events
        private EventHandler changed_Empty_Name_25;
        // Empty_Name_26 Events
        private EventHandler changed_Empty_Name_26;
        // Empty_Name_27 Events
        private EventHandler changed_Empty_Name_27;
        // Empty_Name_28 Events
        private EventHandler changed_Empty_Name_28;
        // Empty_Name_29 Events
        private EventHandler changed_Empty_Name_29;
        // Empty_Name_30 Events
        private EventHandler changed_Empty_Name_30;
        // Empty_Name_31 Events
        private EventHandler changed_Empty_Name_31;
        // Empty_Name_32 Events
        private EventHandler changed_Empty_Name_32;
        // Empty_Name_33 Events
        private EventHandler changed_Empty_Name_33;
        // Empty_Name_34 Events
        private EventHandler changed_Empty_Name_34;
        // Empty_Name_35 Events
        private EventHandler changed_Empty_Name_35;
        // Empty_Name_36 Events
        private EventHandler changed_Empty_Name_36;

        #endregion

        #region Class properties

        /// <summary>
        /// Name of the source this wrapper works on. The last entry of tempSourceName takes over
        /// while one exists; otherwise origSourceName applies.
        /// </summary>
        private string SourceName
        {
            get
            {
                // Guards the last-entry read, which would be out of range on an empty collection. For
                // example, with no entries the result is origSourceName; with one or more entries
                // it is the last entry, and earlier entries are not consulted here.
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }
        /// <summary>
        /// Recomputed on every read, so pushing or popping an entry in tempSourceName changes this
        /// result at once. For example, with no entries it is MakeSafeName(origSourceName), and
        /// with entries it is MakeSafeName of the last one. Cache nothing derived from it across
        /// such changes.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        #endregion

        #region Class column properties

        #region Column properties for column 'Symbol_drukarki'

        /// <summary>
        /// Unlike the string columns, this column has only a getter: there is no setter, dirty flag
        /// or update event for it. Callers receive the data_Symbol_drukarki DataOperator object
        /// itself and work through that.
        /// </summary>
        public virtual DataOperator Symbol_drukarki
        {
            get
            {
                return data_Symbol_drukarki;
            }
        }

        /// <summary>
        /// Returns format_ON_Bold as stored; nothing in the value setter below reads this getter.
        /// </summary>
        public virtual string FormatON_Bold
        {
            get
            {
                return format_ON_Bold;
            }
        }
        /// <summary>
        /// The getter returns the field exactly as held, without passing it through ZeroStr, so a
        /// value that was loaded directly into the field comes back unnormalised. The setter is the
        /// only path here that normalises, marks the column dirty and notifies.
        /// </summary>
        public virtual string ON_Bold
        {
            get
            {
                return field_ON_Bold;
            }
            set
            {
                // In C#, string != compares contents ordinally and treats two nulls as equal. For
                // example, if ZeroStr yields "abc" and the field already holds "abc", the setter
                // does nothing at all. If the field holds null, the values differ and the change
                // goes through.
                if (field_ON_Bold != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr runs a second time here and its result is stored. The field is
                    // assigned before the flag is set and the event is raised, so a handler that
                    // reads ON_Bold already sees the new value and isDirty_ON_Bold already true.
                    field_ON_Bold = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Bold = true;
                    // With no subscriber the notification is skipped and the store still stands.
                    // The handler is invoked with null EventArgs, so a handler must not
                    // dereference its second argument.
                    if (eventUpdate_ON_Bold != null)
                    {
                        eventUpdate_ON_Bold(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Bold; virtual, like every FormatX getter in the class.
        /// </summary>
        public virtual string FormatOFF_Bold
        {
            get
            {
                return format_OFF_Bold;
            }
        }
        /// <summary>
        /// Follows the same store, flag, notify sequence as ON_Bold but touches only OFF_Bold
        /// state, so changing one of the pair never marks the other dirty.
        /// </summary>
        public virtual string OFF_Bold
        {
            get
            {
                return field_OFF_Bold;
            }
            set
            {
                // Setting the same value twice raises at most one event: the first call stores it,
                // and the second finds the field already equal and returns.
                if (field_OFF_Bold != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Bold = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Bold = true;
                    if (eventUpdate_OFF_Bold != null)
                    {
                        eventUpdate_OFF_Bold(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Italic unchanged.
        /// </summary>
        public virtual string FormatON_Italic
        {
            get
            {
                return format_ON_Italic;
            }
        }
        /// <summary>
        /// Each write goes through ZeroStr before the comparison, so two inputs that ZeroStr maps
        /// to the same string count as no change.
        /// </summary>
        public virtual string ON_Italic
        {
            get
            {
                return field_ON_Italic;
            }
            set
            {
                if (field_ON_Italic != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Italic = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is set before the event fires, so a handler can rely on
                    // isDirty_ON_Italic being true.
                    isDirty_ON_Italic = true;
                    if (eventUpdate_ON_Italic != null)
                    {
                        eventUpdate_ON_Italic(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Italic unchanged.
        /// </summary>
        public virtual string FormatOFF_Italic
        {
            get
            {
                return format_OFF_Italic;
            }
        }
        /// <summary>
        /// Only a real change to field_OFF_Italic sets isDirty_OFF_Italic and raises
        /// eventUpdate_OFF_Italic.
        /// </summary>
        public virtual string OFF_Italic
        {
            get
            {
                return field_OFF_Italic;
            }
            set
            {
                if (field_OFF_Italic != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Italic = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Italic = true;
                    if (eventUpdate_OFF_Italic != null)
                    {
                        // The handler receives this wrapper as sender, which lets one handler
                        // serve several wrappers and tell them apart.
                        eventUpdate_OFF_Italic(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_SubScript unchanged.
        /// </summary>
        public virtual string FormatON_SubScript
        {
            get
            {
                return format_ON_SubScript;
            }
        }
        /// <summary>
        /// Reads return field_ON_SubScript directly; writes follow the compare, store, flag, notify
        /// order.
        /// </summary>
        public virtual string ON_SubScript
        {
            get
            {
                return field_ON_SubScript;
            }
            set
            {
                if (field_ON_SubScript != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_SubScript = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_SubScript = true;
                    if (eventUpdate_ON_SubScript != null)
                    {
                        eventUpdate_ON_SubScript(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_SubScript unchanged.
        /// </summary>
        public virtual string FormatOFF_SubScript
        {
            get
            {
                return format_OFF_SubScript;
            }
        }
        /// <summary>
        /// The setter compares against the current field, so no value is ever written back in place
        /// without the flag and event, and no flag or event is produced without a stored change.
        /// </summary>
        public virtual string OFF_SubScript
        {
            get
            {
                return field_OFF_SubScript;
            }
            set
            {
                if (field_OFF_SubScript != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_SubScript = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_SubScript = true;
                    if (eventUpdate_OFF_SubScript != null)
                    {
                        eventUpdate_OFF_SubScript(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_SuperScript unchanged.
        /// </summary>
        public virtual string FormatON_SuperScript
        {
            get
            {
                return format_ON_SuperScript;
            }
        }
        /// <summary>
        /// The same change-tracked pattern applies: ZeroStr, then compare, then store, then the
        /// dirty flag, then the event.
        /// </summary>
        public virtual string ON_SuperScript
        {
            get
            {
                return field_ON_SuperScript;
            }
            set
            {
                if (field_ON_SuperScript != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_SuperScript = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_SuperScript = true;
                    if (eventUpdate_ON_SuperScript != null)
                    {
                        eventUpdate_ON_SuperScript(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_SuperScript unchanged.
        /// </summary>
        public virtual string FormatOFF_SuperScript
        {
            get
            {
                return format_OFF_SuperScript;
            }
        }
        /// <summary>
        /// A handler that writes OFF_SuperScript again with the value it just saw finds no
        /// difference, so the event does not recurse for that value.
        /// </summary>
        public virtual string OFF_SuperScript
        {
            get
            {
                return field_OFF_SuperScript;
            }
            set
            {
                if (field_OFF_SuperScript != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_SuperScript = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_SuperScript = true;
                    if (eventUpdate_OFF_SuperScript != null)
                    {
                        eventUpdate_OFF_SuperScript(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Double_Width unchanged.
        /// </summary>
        public virtual string FormatON_Double_Width
        {
            get
            {
                return format_ON_Double_Width;
            }
        }
        /// <summary>
        /// A change here sets only isDirty_ON_Double_Width; the related OFF and combined Double_WH
        /// columns keep their own flags.
        /// </summary>
        public virtual string ON_Double_Width
        {
            get
            {
                return field_ON_Double_Width;
            }
            set
            {
                if (field_ON_Double_Width != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Double_Width = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Double_Width = true;
                    if (eventUpdate_ON_Double_Width != null)
                    {
                        eventUpdate_ON_Double_Width(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Double_Width unchanged.
        /// </summary>
        public virtual string FormatOFF_Double_Width
        {
            get
            {
                return format_OFF_Double_Width;
            }
        }
        /// <summary>
        /// Same compare, store, flag, notify sequence, with the event raised last.
        /// </summary>
        public virtual string OFF_Double_Width
        {
            get
            {
                return field_OFF_Double_Width;
            }
            set
            {
                if (field_OFF_Double_Width != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Double_Width = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Double_Width = true;
                    if (eventUpdate_OFF_Double_Width != null)
                    {
                        eventUpdate_OFF_Double_Width(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Double_Height unchanged.
        /// </summary>
        public virtual string FormatON_Double_Height
        {
            get
            {
                return format_ON_Double_Height;
            }
        }
        /// <summary>
        /// Writes are tracked through isDirty_ON_Double_Height and reported through
        /// eventUpdate_ON_Double_Height.
        /// </summary>
        public virtual string ON_Double_Height
        {
            get
            {
                return field_ON_Double_Height;
            }
            set
            {
                if (field_ON_Double_Height != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Double_Height = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Double_Height = true;
                    if (eventUpdate_ON_Double_Height != null)
                    {
                        eventUpdate_ON_Double_Height(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Here the members use "Off" rather than "OFF" (FormatOff_Double_Height,
        /// Off_Double_Height, isDirty_Off_Double_Height), so any code that builds these names as
        /// strings must match that casing exactly.
        /// </summary>
        public virtual string FormatOff_Double_Height
        {
            get
            {
                return format_Off_Double_Height;
            }
        }
        /// <summary>
        /// Backed by field_Off_Double_Height, and follows the same change-tracked setter pattern as
        /// the other string columns.
        /// </summary>
        public virtual string Off_Double_Height
        {
            get
            {
                return field_Off_Double_Height;
            }
            set
            {
                if (field_Off_Double_Height != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Off_Double_Height = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // This sets the mixed-case flag isDirty_Off_Double_Height and not an
                    // upper-case OFF name.
                    isDirty_Off_Double_Height = true;
                    if (eventUpdate_Off_Double_Height != null)
                    {
                        eventUpdate_Off_Double_Height(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Double_WH unchanged.
        /// </summary>
        public virtual string FormatON_Double_WH
        {
            get
            {
                return format_ON_Double_WH;
            }
        }
        /// <summary>
        /// This is its own column with its own flag and event; setting it does not touch the
        /// separate Double_Width or Double_Height columns.
        /// </summary>
        public virtual string ON_Double_WH
        {
            get
            {
                return field_ON_Double_WH;
            }
            set
            {
                if (field_ON_Double_WH != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Double_WH = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Double_WH = true;
                    if (eventUpdate_ON_Double_WH != null)
                    {
                        eventUpdate_ON_Double_WH(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Double_WH unchanged.
        /// </summary>
        public virtual string FormatOFF_Double_WH
        {
            get
            {
                return format_OFF_Double_WH;
            }
        }
        /// <summary>
        /// Writes raise eventUpdate_OFF_Double_WH only when the ZeroStr result differs from
        /// field_OFF_Double_WH.
        /// </summary>
        public virtual string OFF_Double_WH
        {
            get
            {
                return field_OFF_Double_WH;
            }
            set
            {
                if (field_OFF_Double_WH != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Double_WH = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Double_WH = true;
                    if (eventUpdate_OFF_Double_WH != null)
                    {
                        eventUpdate_OFF_Double_WH(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Underline unchanged.
        /// </summary>
        public virtual string FormatON_Underline
        {
            get
            {
                return format_ON_Underline;
            }
        }
        /// <summary>
        /// Same pattern as the other columns: a change sets isDirty_ON_Underline and then raises
        /// the update event.
        /// </summary>
        public virtual string ON_Underline
        {
            get
            {
                return field_ON_Underline;
            }
            set
            {
                if (field_ON_Underline != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Underline = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Underline = true;
                    if (eventUpdate_ON_Underline != null)
                    {
                        eventUpdate_ON_Underline(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Underline unchanged.
        /// </summary>
        public virtual string FormatOFF_Underline
        {
            get
            {
                return format_OFF_Underline;
            }
        }
        /// <summary>
        /// An unchanged value leaves isDirty_OFF_Underline as it was, whether that was true or
        /// false.
        /// </summary>
        public virtual string OFF_Underline
        {
            get
            {
                return field_OFF_Underline;
            }
            set
            {
                if (field_OFF_Underline != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Underline = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Underline = true;
                    if (eventUpdate_OFF_Underline != null)
                    {
                        eventUpdate_OFF_Underline(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_RESET unchanged.
        /// </summary>
        public virtual string FormatRESET
        {
            get
            {
                return format_RESET;
            }
        }
        /// <summary>
        /// The property is named RESET but only stores a column value. It resets nothing in this
        /// object: the other fields and flags are untouched when it changes.
        /// </summary>
        public virtual string RESET
        {
            get
            {
                return field_RESET;
            }
            set
            {
                if (field_RESET != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_RESET = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_RESET = true;
                    if (eventUpdate_RESET != null)
                    {
                        eventUpdate_RESET(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_FF_wysow_papieru unchanged.
        /// </summary>
        public virtual string FormatFF_wysow_papieru
        {
            get
            {
                return format_FF_wysow_papieru;
            }
        }
        /// <summary>
        /// Change-tracked like the rest, through field_FF_wysow_papieru, isDirty_FF_wysow_papieru
        /// and eventUpdate_FF_wysow_papieru.
        /// </summary>
        public virtual string FF_wysow_papieru
        {
            get
            {
                return field_FF_wysow_papieru;
            }
            set
            {
                if (field_FF_wysow_papieru != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_FF_wysow_papieru = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_FF_wysow_papieru = true;
                    if (eventUpdate_FF_wysow_papieru != null)
                    {
                        eventUpdate_FF_wysow_papieru(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_Unidirectional unchanged.
        /// </summary>
        public virtual string FormatUnidirectional
        {
            get
            {
                return format_Unidirectional;
            }
        }
        /// <summary>
        /// This column and Bidirectional are stored separately, and nothing here links them:
        /// setting one leaves the other's value and flag as they were.
        /// </summary>
        public virtual string Unidirectional
        {
            get
            {
                return field_Unidirectional;
            }
            set
            {
                if (field_Unidirectional != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Unidirectional = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Unidirectional = true;
                    if (eventUpdate_Unidirectional != null)
                    {
                        eventUpdate_Unidirectional(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_Bidirectional unchanged.
        /// </summary>
        public virtual string FormatBidirectional
        {
            get
            {
                return format_Bidirectional;
            }
        }
        /// <summary>
        /// Same compare, store, flag, notify sequence as Unidirectional, applied to its own field.
        /// </summary>
        public virtual string Bidirectional
        {
            get
            {
                return field_Bidirectional;
            }
            set
            {
                if (field_Bidirectional != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Bidirectional = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Bidirectional = true;
                    if (eventUpdate_Bidirectional != null)
                    {
                        eventUpdate_Bidirectional(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Dod_1 unchanged.
        /// </summary>
        public virtual string FormatON_Dod_1
        {
            get
            {
                return format_ON_Dod_1;
            }
        }
        /// <summary>
        /// The Dod_1 to Dod_3 columns repeat the ON/OFF pairing of the other columns, with one
        /// field, flag and event each.
        /// </summary>
        public virtual string ON_Dod_1
        {
            get
            {
                return field_ON_Dod_1;
            }
            set
            {
                if (field_ON_Dod_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Dod_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Dod_1 = true;
                    if (eventUpdate_ON_Dod_1 != null)
                    {
                        eventUpdate_ON_Dod_1(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Dod_1 unchanged.
        /// </summary>
        public virtual string FormatOFF_Dod_1
        {
            get
            {
                return format_OFF_Dod_1;
            }
        }
        /// <summary>
        /// A write that ZeroStr leaves equal to field_OFF_Dod_1 is ignored, with no flag and no
        /// event.
        /// </summary>
        public virtual string OFF_Dod_1
        {
            get
            {
                return field_OFF_Dod_1;
            }
            set
            {
                if (field_OFF_Dod_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Dod_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Dod_1 = true;
                    if (eventUpdate_OFF_Dod_1 != null)
                    {
                        eventUpdate_OFF_Dod_1(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Dod_2 unchanged.
        /// </summary>
        public virtual string FormatON_Dod_2
        {
            get
            {
                return format_ON_Dod_2;
            }
        }
        /// <summary>
        /// The event fires only after field_ON_Dod_2 and isDirty_ON_Dod_2 are both updated.
        /// </summary>
        public virtual string ON_Dod_2
        {
            get
            {
                return field_ON_Dod_2;
            }
            set
            {
                if (field_ON_Dod_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_ON_Dod_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_ON_Dod_2 = true;
                    if (eventUpdate_ON_Dod_2 != null)
                    {
                        eventUpdate_ON_Dod_2(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_OFF_Dod_2 unchanged.
        /// </summary>
        public virtual string FormatOFF_Dod_2
        {
            get
            {
                return format_OFF_Dod_2;
            }
        }
        /// <summary>
        /// Same change-tracked setter pattern, using the OFF_Dod_2 field, flag and event.
        /// </summary>
        public virtual string OFF_Dod_2
        {
            get
            {
                return field_OFF_Dod_2;
            }
            set
            {
                if (field_OFF_Dod_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Dod_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Dod_2 = true;
                    if (eventUpdate_OFF_Dod_2 != null)
                    {
                        eventUpdate_OFF_Dod_2(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns format_ON_Dod_3 unchanged; like every FormatX getter, it is virtual and
        /// read-only.
        /// </summary>
        public virtual string FormatON_Dod_3
        {
            get
            {
                return format_ON_Dod_3;
            }
        }

        #endregion

        #endregion
    }
}
