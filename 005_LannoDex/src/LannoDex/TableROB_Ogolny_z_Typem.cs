/*
 * Holds one table record as typed properties and implements KMPRuntime.Database.ISqlTable. Text
 * properties pass each new value through Language.ZeroStr with their format constant before
 * comparing it with the stored value. Bool properties compare directly. Only a real change updates
 * the backing field, sets that column's isDirty flag and then calls the matching changed_ handler
 * with this instance as sender and null arguments. Each Log_N_String property converts between
 * text and bool with Language.Str and Language.ValBool and writes through Log_N, so it shares the
 * same change tracking. SourceName picks the active name from tempSourceName or origSourceName,
 * and SQLSafeSourceName passes that through DataEngine.MakeSafeName.
 */
using System;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable
	{
		
		//Private consts
		private const string format_Typdla_wielu_ROB	="X";
		/// <summary>
		/// The five String_ masks hold the same text, but each String_N setter reads only its own
		/// constant, so one can be changed without affecting the others.
		/// </summary>
		private const string format_String_1	="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_2	="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_3	="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_4	="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_5	="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The Log_ masks are read only by the Log_N_String converters. The Log_N bool setters
        /// compare raw bools and never consult them.
        /// </summary>
        private const string format_Log_1 = "X";
        private const string format_Log_2 = "X";
        private const string format_Log_3 = "X";
        private const string format_Log_4 = "X";
        private const string format_Log_5 = "X";
		/// <summary>
		/// The Kl_ masks form three groups of seven, matching the Kl_1_x, Kl_2_x and Kl_3_x
		/// properties one to one.
		/// </summary>
		private const string format_Kl_1_1	="XXXXXXXXXXXXXXX";
		private const string format_Kl_1_2	="XXXXXXXXXXXXXXX";
		private const string format_Kl_1_3	="XXXXXXXXXXXXXXX";
		private const string format_Kl_1_4	="XXXXXXXXXXXXXXX";
		private const string format_Kl_1_5	="XXXXXXXXXXXXXXX";
		private const string format_Kl_1_6	="XXXXXXXXXXXXXXX";
		private const string format_Kl_1_7	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_1	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_2	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_3	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_4	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_5	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_6	="XXXXXXXXXXXXXXX";
		private const string format_Kl_2_7	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_1	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_2	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_3	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_4	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_5	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_6	="XXXXXXXXXXXXXXX";
		private const string format_Kl_3_7	="XXXXXXXXXXXXXXX";
		/// <summary>
		/// A1 to A5 masks. Each is read by its own A property's getter and setter pair.
		/// </summary>
		private const string format_A1	="XXXXXXXXXXXXXXX";
		private const string format_A2	="XXXXXXXXXXXXXXX";
		private const string format_A3	="XXXXXXXXXXXXXXX";
		private const string format_A4	="XXXXXXXXXXXXXXX";
		private const string format_A5	="XXXXXXXXXXXXXXX";
        /// <summary>
        /// L1 to L5 masks, paired by name with the field_L and isDirty_L members further down.
        /// </summary>
        private const string format_L1 = "X";
        private const string format_L2 = "X";
        private const string format_L3 = "X";
        private const string format_L4 = "X";
        private const string format_L5 = "X";
		private const string format_Time	="HH:MM:SS";
		private const string format_TpPola	="U";
		private const string format_GRZ	="UUU";
		
		//Query state
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private int identity = 0;
		
		//Variables for dirty checking
		public bool isDirty_Typdla_wielu_ROB = false;
		public bool isDirty_String_1 = false;
		public bool isDirty_String_2 = false;
		public bool isDirty_String_3 = false;
		public bool isDirty_String_4 = false;
		public bool isDirty_String_5 = false;
		/// <summary>
		/// Public backing value for Log_1. Writing it directly skips the comparison, the
		/// isDirty_Log_1 flag and the changed_Log_1 handler that the Log_1 setter applies.
		/// </summary>
		public bool field_Log_1=false;
		public bool isDirty_Log_1 = false;
		public bool field_Log_2=false;
		public bool isDirty_Log_2 = false;
		public bool field_Log_3=false;
		public bool isDirty_Log_3 = false;
		public bool field_Log_4=false;
		public bool isDirty_Log_4 = false;
		public bool field_Log_5=false;
		public bool isDirty_Log_5 = false;
		public bool isDirty_Kl_1_1 = false;
		public bool isDirty_Kl_1_2 = false;
		public bool isDirty_Kl_1_3 = false;
		public bool isDirty_Kl_1_4 = false;
		public bool isDirty_Kl_1_5 = false;
		public bool isDirty_Kl_1_6 = false;
		public bool isDirty_Kl_1_7 = false;
		public bool isDirty_Kl_2_1 = false;
		public bool isDirty_Kl_2_2 = false;
		public bool isDirty_Kl_2_3 = false;
		public bool isDirty_Kl_2_4 = false;
		public bool isDirty_Kl_2_5 = false;
		public bool isDirty_Kl_2_6 = false;
		public bool isDirty_Kl_2_7 = false;
		public bool isDirty_Kl_3_1 = false;
		public bool isDirty_Kl_3_2 = false;
		public bool isDirty_Kl_3_3 = false;
		public bool isDirty_Kl_3_4 = false;
		public bool isDirty_Kl_3_5 = false;
		public bool isDirty_Kl_3_6 = false;
		public bool isDirty_Kl_3_7 = false;
		public bool isDirty_A1 = false;
		public bool isDirty_A2 = false;
		public bool isDirty_A3 = false;
		public bool isDirty_A4 = false;
		public bool isDirty_A5 = false;
        /// <summary>
        /// The L1 to L5 backing values follow the same pattern as the Log_ ones. Each is a public
        /// bool starting at false and paired with its own dirty flag.
        /// </summary>
        public bool field_L1=false;
        public bool isDirty_L1 = false;
        public bool field_L2=false;
        public bool isDirty_L2 = false;
        public bool field_L3=false;
        public bool isDirty_L3 = false;
        public bool field_L4=false;
        public bool isDirty_L4 = false;
        public bool field_L5=false;
        public bool isDirty_L5=false;
        public bool isDirty_Time = false;
		public bool isDirty_TpPola = false;
		public bool isDirty_GRZ = false;
		
		/// <summary>
		/// Per-column change handlers, null until assigned. Every setter checks for null before
		/// invoking, so a column with no subscriber only does the comparison. Handlers receive this
		/// instance as sender and null as EventArgs, so they must not dereference the arguments.
		/// </summary>
		private EventHandler changed_Typdla_wielu_ROB=null;
		private EventHandler changed_String_1=null;
		private EventHandler changed_String_2=null;
		private EventHandler changed_String_3=null;
		private EventHandler changed_String_4=null;
		private EventHandler changed_String_5=null;
		private EventHandler changed_Log_1=null;
		private EventHandler changed_Log_2=null;
		private EventHandler changed_Log_3=null;
		private EventHandler changed_Log_4=null;
		private EventHandler changed_Log_5=null;
		private EventHandler changed_Kl_1_1=null;
		private EventHandler changed_Kl_1_2=null;
		private EventHandler changed_Kl_1_3=null;
		private EventHandler changed_Kl_1_4=null;
		private EventHandler changed_Kl_1_5=null;
		private EventHandler changed_Kl_1_6=null;
		private EventHandler changed_Kl_1_7=null;
		private EventHandler changed_Kl_2_1=null;
		private EventHandler changed_Kl_2_2=null;
		private EventHandler changed_Kl_2_3=null;
		private EventHandler changed_Kl_2_4=null;
		private EventHandler changed_Kl_2_5=null;
		private EventHandler changed_Kl_2_6=null;
		private EventHandler changed_Kl_2_7=null;
		private EventHandler changed_Kl_3_1=null;
		private EventHandler changed_Kl_3_2=null;
		private EventHandler changed_Kl_3_3=null;
		private EventHandler changed_Kl_3_4=null;
		private EventHandler changed_Kl_3_5=null;
		private EventHandler changed_Kl_3_6=null;
		private EventHandler changed_Kl_3_7=null;
		private EventHandler changed_A1=null;
		private EventHandler changed_A2=null;
		private EventHandler changed_A3=null;
		private EventHandler changed_A4=null;
		private EventHandler changed_A5=null;
		private EventHandler changed_L1=null;
		private EventHandler changed_L2=null;
		private EventHandler changed_L3=null;
		private EventHandler changed_L4=null;
		private EventHandler changed_L5=null;
		private EventHandler changed_Time=null;
		private EventHandler changed_TpPola=null;
		private EventHandler changed_GRZ=null;
		

#region Runtime
		//----------------------------------------
		private string SourceName
        {
            get
            {
                // When tempSourceName has entries, only the last one is used and origSourceName
                // is ignored. When the list is empty, the original name is used.
                if (tempSourceName.Count > 0)
                {
                    // Count - 1 is a valid index because this branch runs only when Count > 0. For
                    // example, with entries [a, b] the result is b, and origSourceName is not
                    // consulted.
                    return tempSourceName[tempSourceName.Count - 1];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        //----------------------------------------
        private string SQLSafeSourceName
        {
            get
            {
                // Computed on every read rather than cached, so it follows whatever SourceName
                // returns at that moment, including a name added to tempSourceName after
                // construction.
                return DataEngine.MakeSafeName(SourceName);
            }
        }
#endregion

        #region Properties
		/// <summary>
		/// Returns the same constant the setter normalizes with. The setter reads
		/// format_Typdla_wielu_ROB directly, so overriding this virtual property changes only what
		/// is reported, not the mask applied on assignment.
		/// </summary>
		public virtual string FormatTypdla_wielu_ROB
		{
			get
			{
				return format_Typdla_wielu_ROB;
			}
		}
		public virtual string Typdla_wielu_ROB
		{
			get
			{
				return field_Typdla_wielu_ROB;
			}
			set
			{
                // The new value is normalized before comparison, so input that normalizes to the
                // stored text leaves the record untouched: no field write, no dirty flag, no
                // event.
                if (field_Typdla_wielu_ROB != Language.ZeroStr(value, format_Typdla_wielu_ROB))
                {
                    // ZeroStr is evaluated again here rather than reused from the comparison. The
                    // stored value is always the normalized form, never the raw input.
                    field_Typdla_wielu_ROB = Language.ZeroStr(value, format_Typdla_wielu_ROB);
                    // The flag is set before the handler runs, so a handler inspecting
                    // isDirty_Typdla_wielu_ROB already sees true.
                    isDirty_Typdla_wielu_ROB = true;
                    // Invoked only after the field holds the new value, so reading
                    // Typdla_wielu_ROB inside the handler returns the updated text.
                    if(changed_Typdla_wielu_ROB!=null){changed_Typdla_wielu_ROB(this,null);}
                }
			}
		}
		public virtual string FormatString_1
		{
			get
			{
				return format_String_1;
			}
		}
		/// <summary>
		/// Same normalize, compare, store, flag, notify sequence as Typdla_wielu_ROB, with
		/// format_String_1 as the mask.
		/// </summary>
		public virtual string String_1
		{
			get
			{
				return field_String_1;
			}
			set
			{
                if (field_String_1 != Language.ZeroStr(value, format_String_1))
                {
                    field_String_1 = Language.ZeroStr(value, format_String_1);
                    // Stays true even if a later assignment restores the earlier text, because
                    // that later assignment also counts as a change.
                    isDirty_String_1 = true;
                    if(changed_String_1!=null){changed_String_1(this,null);}
                }
			}
		}
		public virtual string FormatString_2
		{
			get
			{
				return format_String_2;
			}
		}
		/// <summary>
		/// Mirrors String_1 with format_String_2, its own isDirty_String_2 flag and its own
		/// changed_String_2 handler.
		/// </summary>
		public virtual string String_2
		{
			get
			{
				return field_String_2;
			}
			set
			{
                // Example: the stored text is the normalized form of p. Assigning p again yields
                // the same normalized form, the condition is false, and isDirty_String_2 keeps
                // whatever value it had.
                if (field_String_2 != Language.ZeroStr(value, format_String_2))
                {
                    field_String_2 = Language.ZeroStr(value, format_String_2);
                    isDirty_String_2 = true;
                    if(changed_String_2!=null){changed_String_2(this,null);}
                }
			}
		}
		public virtual string FormatString_3
		{
			get
			{
				return format_String_3;
			}
		}
        /// <summary>
        /// Same sequence as the other String_ properties. The flag must be set before
        /// changed_String_3 is invoked, or a handler would observe a stale isDirty_String_3.
        /// </summary>
        public virtual string String_3
        {
            get
            {
                return field_String_3;
            }
            set
            {
                if (field_String_3 != Language.ZeroStr(value, format_String_3))
                {
                    field_String_3 = Language.ZeroStr(value, format_String_3);
                    isDirty_String_3 = true;
                    if (changed_String_3 != null) { changed_String_3(this, null); }
                }
            }
        }
		public virtual string FormatString_4
		{
			get
			{
				return format_String_4;
			}
		}
		/// <summary>
		/// Mirrors String_1 with format_String_4 and its own flag and handler.
		/// </summary>
		public virtual string String_4
		{
			get
			{
				return field_String_4;
			}
			set
			{
                if (field_String_4 != Language.ZeroStr(value, format_String_4))
                {
                    field_String_4 = Language.ZeroStr(value, format_String_4);
                    isDirty_String_4 = true;
                    if(changed_String_4!=null){changed_String_4(this,null);}
                }
			}
		}
		public virtual string FormatString_5
		{
			get
			{
				return format_String_5;
			}
		}
		/// <summary>
		/// Last of the five String_ columns. It uses format_String_5, isDirty_String_5 and
		/// changed_String_5.
		/// </summary>
		public virtual string String_5
		{
			get
			{
				return field_String_5;
			}
			set
			{
                if (field_String_5 != Language.ZeroStr(value, format_String_5))
                {
                    field_String_5 = Language.ZeroStr(value, format_String_5);
                    isDirty_String_5 = true;
                    if(changed_String_5!=null){changed_String_5(this,null);}
                }
			}
		}
        /// <summary>
        /// Read-only: returns the DataObroty held in data_Num_1. There is no setter, dirty flag or
        /// change handler at this level.
        /// </summary>
        public virtual DataObroty Num_1
        {
            get
            {
                return data_Num_1;
            }
        }
        /// <summary>
        /// Num_2 to Num_5 follow the same read-only pattern, each returning its own data_Num_
        /// object.
        /// </summary>
        public virtual DataObroty Num_2
        {
            get
            {
                return data_Num_2;
            }
        }
        public virtual DataObroty Num_3
        {
            get
            {
                return data_Num_3;
            }
        }
        public virtual DataObroty Num_4
        {
            get
            {
                return data_Num_4;
            }
        }
        public virtual DataObroty Num_5
        {
            get
            {
                return data_Num_5;
            }
        }
        /// <summary>
        /// Returns the DataData held in data_Data_1. As with the Num_ properties there is no
        /// setter, so the reference itself cannot be swapped through this property.
        /// </summary>
        public virtual DataData Data_1
        {
            get
            {
                return data_Data_1;
            }
        }
        public virtual DataData Data_2
        {
            get
            {
                return data_Data_2;
            }
        }
        /// <summary>
        /// Data_2 to Data_5 are likewise getter-only, each returning its own data_Data_ object.
        /// </summary>
        public virtual DataData Data_3
        {
            get
            {
                return data_Data_3;
            }
        }
        public virtual DataData Data_4
        {
            get
            {
                return data_Data_4;
            }
        }
        public virtual DataData Data_5
        {
            get
            {
                return data_Data_5;
            }
        }
		/// <summary>
		/// Used only by Log_1_String for text conversion. The bool setter never reads it.
		/// </summary>
		public virtual string FormatLog_1
		{
			get
			{
				return format_Log_1;
			}
		}
		/// <summary>
		/// Bool column. Unlike the text columns, no normalization happens before the comparison.
		/// </summary>
		public virtual bool Log_1
		{
			get
			{
				return field_Log_1;
			}
			set
			{
				// Example: field_Log_1 is false. Assigning true stores true, sets isDirty_Log_1
				// and fires changed_Log_1. Assigning true again does nothing. Assigning false
				// afterwards fires the handler again but cannot clear the flag.
				if(field_Log_1!=value)
				{
					field_Log_1=value;
					isDirty_Log_1=true;
					if(changed_Log_1!=null){changed_Log_1(this,null);}
				}
			}
		}
		/// <summary>
		/// Text view of Log_1. The getter formats the current bool with Language.Str and
		/// format_Log_1; the setter parses with Language.ValBool and format_Log_1.
		/// </summary>
		public virtual string Log_1_String
		{
			get
			{
				return Language.Str(Log_1,format_Log_1);
			}
			set
			{
				// Assigns through Log_1 rather than field_Log_1, so parsed input goes through the
				// same change detection. Text that ValBool maps to the current value neither flags
				// nor notifies.
				Log_1=Language.ValBool(value,format_Log_1);
			}
		}
		public virtual string FormatLog_2
		{
			get
			{
				return format_Log_2;
			}
		}
		/// <summary>
		/// Mirrors Log_1: a plain bool comparison, then field_Log_2, isDirty_Log_2 and
		/// changed_Log_2 in that order.
		/// </summary>
		public virtual bool Log_2
		{
			get
			{
				return field_Log_2;
			}
			set
			{
				if(field_Log_2!=value)
				{
					field_Log_2=value;
					isDirty_Log_2=true;
					if(changed_Log_2!=null){changed_Log_2(this,null);}
				}
			}
		}
		/// <summary>
		/// Same text round trip as Log_1_String, paired with format_Log_2 and writing through
		/// Log_2.
		/// </summary>
		public virtual string Log_2_String
		{
			get
			{
				return Language.Str(Log_2,format_Log_2);
			}
			set
			{
				Log_2=Language.ValBool(value,format_Log_2);
			}
		}
		public virtual string FormatLog_3
		{
			get
			{
				return format_Log_3;
			}
		}
		/// <summary>
		/// Mirrors Log_1 for the third flag, with its own backing field, dirty flag and handler.
		/// </summary>
		public virtual bool Log_3
		{
			get
			{
				return field_Log_3;
			}
			set
			{
				if(field_Log_3!=value)
				{
					field_Log_3=value;
					isDirty_Log_3=true;
					if(changed_Log_3!=null){changed_Log_3(this,null);}
				}
			}
		}
		/// <summary>
		/// Converts through format_Log_3. The setter routes via Log_3, so dirty tracking applies.
		/// </summary>
		public virtual string Log_3_String
		{
			get
			{
				return Language.Str(Log_3,format_Log_3);
			}
			set
			{
				Log_3=Language.ValBool(value,format_Log_3);
			}
		}
		public virtual string FormatLog_4
		{
			get
			{
				return format_Log_4;
			}
		}
		/// <summary>
		/// Mirrors Log_1 for the fourth flag.
		/// </summary>
		public virtual bool Log_4
		{
			get
			{
				return field_Log_4;
			}
			set
			{
				if(field_Log_4!=value)
				{
					field_Log_4=value;
					isDirty_Log_4=true;
					if(changed_Log_4!=null){changed_Log_4(this,null);}
				}
			}
		}
		/// <summary>
		/// Converts through format_Log_4 and writes through Log_4.
		/// </summary>
		public virtual string Log_4_String
		{
			get
			{
				return Language.Str(Log_4,format_Log_4);
			}
			set
			{
				Log_4=Language.ValBool(value,format_Log_4);
			}
		}
		public virtual string FormatLog_5
		{
			get
			{
				return format_Log_5;
			}
		}
		/// <summary>
		/// Mirrors Log_1 for the fifth flag.
		/// </summary>
		public virtual bool Log_5
		{
			get
			{
				return field_Log_5;
			}
			set
			{
				if(field_Log_5!=value)
				{
					field_Log_5=value;
					isDirty_Log_5=true;
					if(changed_Log_5!=null){changed_Log_5(this,null);}
				}
			}
		}
		/// <summary>
		/// Converts through format_Log_5 and writes through Log_5, so it shares that property's
		/// change detection.
		/// </summary>
		public virtual string Log_5_String
		{
			get
			{
				return Language.Str(Log_5,format_Log_5);
			}
			set
			{
				Log_5=Language.ValBool(value,format_Log_5);
			}
		}
		/// <summary>
		/// Returns format_Kl_1_1. Like every Format property here, it reads the constant directly
		/// and has no setter.
		/// </summary>
		public virtual string FormatKl_1_1
		{
			get
			{
				return format_Kl_1_1;
			}
		}
		/// <summary>
		/// First of 21 Kl_ text columns arranged as three groups of seven. Each has its own mask,
		/// dirty flag and handler, so a change to one never marks another as dirty.
		/// </summary>
		public virtual string Kl_1_1
		{
			get
			{
				return field_Kl_1_1;
			}
			set
			{
                // Normalized with format_Kl_1_1 before comparing, so only a change in the
                // normalized text counts.
                if (field_Kl_1_1 != Language.ZeroStr(value, format_Kl_1_1))
                {
                    field_Kl_1_1 = Language.ZeroStr(value, format_Kl_1_1);
                    isDirty_Kl_1_1 = true;
                    if(changed_Kl_1_1!=null){changed_Kl_1_1(this,null);}
                }
			}
		}
		public virtual string FormatKl_1_2
		{
			get
			{
				return format_Kl_1_2;
			}
		}
		/// <summary>
		/// Same pattern as Kl_1_1, using format_Kl_1_2.
		/// </summary>
		public virtual string Kl_1_2
		{
			get
			{
				return field_Kl_1_2;
			}
			set
			{
                if (field_Kl_1_2 != Language.ZeroStr(value, format_Kl_1_2))
                {
                    field_Kl_1_2 = Language.ZeroStr(value, format_Kl_1_2);
                    isDirty_Kl_1_2 = true;
                    if(changed_Kl_1_2!=null){changed_Kl_1_2(this,null);}
                }
			}
		}
		public virtual string FormatKl_1_3
		{
			get
			{
				return format_Kl_1_3;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_1_3 and isDirty_Kl_1_3.
		/// </summary>
		public virtual string Kl_1_3
		{
			get
			{
				return field_Kl_1_3;
			}
			set
			{
                if (field_Kl_1_3 != Language.ZeroStr(value, format_Kl_1_3))
                {
                    field_Kl_1_3 = Language.ZeroStr(value, format_Kl_1_3);
                    isDirty_Kl_1_3 = true;
                    if(changed_Kl_1_3!=null){changed_Kl_1_3(this,null);}
                }
			}
		}
		public virtual string FormatKl_1_4
		{
			get
			{
				return format_Kl_1_4;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_1_4.
		/// </summary>
		public virtual string Kl_1_4
		{
			get
			{
				return field_Kl_1_4;
			}
			set
			{
                if (field_Kl_1_4 != Language.ZeroStr(value, format_Kl_1_4))
                {
                    field_Kl_1_4 = Language.ZeroStr(value, format_Kl_1_4);
                    isDirty_Kl_1_4 = true;
                    if(changed_Kl_1_4!=null){changed_Kl_1_4(this,null);}
                }
			}
		}
		public virtual string FormatKl_1_5
		{
			get
			{
				return format_Kl_1_5;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_1_5.
		/// </summary>
		public virtual string Kl_1_5
		{
			get
			{
				return field_Kl_1_5;
			}
			set
			{
                if (field_Kl_1_5 != Language.ZeroStr(value, format_Kl_1_5))
                {
                    field_Kl_1_5 = Language.ZeroStr(value, format_Kl_1_5);
                    isDirty_Kl_1_5 = true;
                    if(changed_Kl_1_5!=null){changed_Kl_1_5(this,null);}
                }
			}
		}
		public virtual string FormatKl_1_6
		{
			get
			{
				return format_Kl_1_6;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_1_6.
		/// </summary>
		public virtual string Kl_1_6
		{
			get
			{
				return field_Kl_1_6;
			}
			set
			{
                if (field_Kl_1_6 != Language.ZeroStr(value, format_Kl_1_6))
                {
                    field_Kl_1_6 = Language.ZeroStr(value, format_Kl_1_6);
                    isDirty_Kl_1_6 = true;
                    if(changed_Kl_1_6!=null){changed_Kl_1_6(this,null);}
                }
			}
		}
		public virtual string FormatKl_1_7
		{
			get
			{
				return format_Kl_1_7;
			}
		}
		/// <summary>
		/// Last column of the first Kl_ group, using format_Kl_1_7.
		/// </summary>
		public virtual string Kl_1_7
		{
			get
			{
				return field_Kl_1_7;
			}
			set
			{
                if (field_Kl_1_7 != Language.ZeroStr(value, format_Kl_1_7))
                {
                    field_Kl_1_7 = Language.ZeroStr(value, format_Kl_1_7);
                    isDirty_Kl_1_7 = true;
                    if(changed_Kl_1_7!=null){changed_Kl_1_7(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_1
		{
			get
			{
				return format_Kl_2_1;
			}
		}
		/// <summary>
		/// Second Kl_ group begins here. Setters keep the same order: normalize, compare, store the
		/// normalized text, set the flag, invoke the handler.
		/// </summary>
		public virtual string Kl_2_1
		{
			get
			{
				return field_Kl_2_1;
			}
			set
			{
                // Compared against the normalized form, so assigning equivalent unnormalized input
                // is a no-op.
                if (field_Kl_2_1 != Language.ZeroStr(value, format_Kl_2_1))
                {
                    field_Kl_2_1 = Language.ZeroStr(value, format_Kl_2_1);
                    isDirty_Kl_2_1 = true;
                    if(changed_Kl_2_1!=null){changed_Kl_2_1(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_2
		{
			get
			{
				return format_Kl_2_2;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_2_2.
		/// </summary>
		public virtual string Kl_2_2
		{
			get
			{
				return field_Kl_2_2;
			}
			set
			{
                if (field_Kl_2_2 != Language.ZeroStr(value, format_Kl_2_2))
                {
                    field_Kl_2_2 = Language.ZeroStr(value, format_Kl_2_2);
                    isDirty_Kl_2_2 = true;
                    if(changed_Kl_2_2!=null){changed_Kl_2_2(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_3
		{
			get
			{
				return format_Kl_2_3;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_2_3.
		/// </summary>
		public virtual string Kl_2_3
		{
			get
			{
				return field_Kl_2_3;
			}
			set
			{
                if (field_Kl_2_3 != Language.ZeroStr(value, format_Kl_2_3))
                {
                    field_Kl_2_3 = Language.ZeroStr(value, format_Kl_2_3);
                    isDirty_Kl_2_3 = true;
                    if(changed_Kl_2_3!=null){changed_Kl_2_3(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_4
		{
			get
			{
				return format_Kl_2_4;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_2_4.
		/// </summary>
		public virtual string Kl_2_4
		{
			get
			{
				return field_Kl_2_4;
			}
			set
			{
                if (field_Kl_2_4 != Language.ZeroStr(value, format_Kl_2_4))
                {
                    field_Kl_2_4 = Language.ZeroStr(value, format_Kl_2_4);
                    isDirty_Kl_2_4 = true;
                    if(changed_Kl_2_4!=null){changed_Kl_2_4(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_5
		{
			get
			{
				return format_Kl_2_5;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_2_5.
		/// </summary>
		public virtual string Kl_2_5
		{
			get
			{
				return field_Kl_2_5;
			}
			set
			{
                if (field_Kl_2_5 != Language.ZeroStr(value, format_Kl_2_5))
                {
                    field_Kl_2_5 = Language.ZeroStr(value, format_Kl_2_5);
                    isDirty_Kl_2_5 = true;
                    if(changed_Kl_2_5!=null){changed_Kl_2_5(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_6
		{
			get
			{
				return format_Kl_2_6;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_2_6.
		/// </summary>
		public virtual string Kl_2_6
		{
			get
			{
				return field_Kl_2_6;
			}
			set
			{
                if (field_Kl_2_6 != Language.ZeroStr(value, format_Kl_2_6))
                {
                    field_Kl_2_6 = Language.ZeroStr(value, format_Kl_2_6);
                    isDirty_Kl_2_6 = true;
                    if(changed_Kl_2_6!=null){changed_Kl_2_6(this,null);}
                }
			}
		}
		public virtual string FormatKl_2_7
		{
			get
			{
				return format_Kl_2_7;
			}
		}
		/// <summary>
		/// Last column of the second Kl_ group, using format_Kl_2_7.
		/// </summary>
		public virtual string Kl_2_7
		{
			get
			{
				return field_Kl_2_7;
			}
			set
			{
                if (field_Kl_2_7 != Language.ZeroStr(value, format_Kl_2_7))
                {
                    field_Kl_2_7 = Language.ZeroStr(value, format_Kl_2_7);
                    isDirty_Kl_2_7 = true;
                    if(changed_Kl_2_7!=null){changed_Kl_2_7(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_1
		{
			get
			{
				return format_Kl_3_1;
			}
		}
		/// <summary>
		/// Third Kl_ group begins here, with the same change tracking as the first two.
		/// </summary>
		public virtual string Kl_3_1
		{
			get
			{
				return field_Kl_3_1;
			}
			set
			{
                // The handler fires only when the normalized text differs from field_Kl_3_1.
                // Repeated identical assignments raise no events.
                if (field_Kl_3_1 != Language.ZeroStr(value, format_Kl_3_1))
                {
                    field_Kl_3_1 = Language.ZeroStr(value, format_Kl_3_1);
                    isDirty_Kl_3_1 = true;
                    if(changed_Kl_3_1!=null){changed_Kl_3_1(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_2
		{
			get
			{
				return format_Kl_3_2;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_3_2.
		/// </summary>
		public virtual string Kl_3_2
		{
			get
			{
				return field_Kl_3_2;
			}
			set
			{
                if (field_Kl_3_2 != Language.ZeroStr(value, format_Kl_3_2))
                {
                    field_Kl_3_2 = Language.ZeroStr(value, format_Kl_3_2);
                    isDirty_Kl_3_2 = true;
                    if(changed_Kl_3_2!=null){changed_Kl_3_2(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_3
		{
			get
			{
				return format_Kl_3_3;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_3_3.
		/// </summary>
		public virtual string Kl_3_3
		{
			get
			{
				return field_Kl_3_3;
			}
			set
			{
                if (field_Kl_3_3 != Language.ZeroStr(value, format_Kl_3_3))
                {
                    field_Kl_3_3 = Language.ZeroStr(value, format_Kl_3_3);
                    isDirty_Kl_3_3 = true;
                    if(changed_Kl_3_3!=null){changed_Kl_3_3(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_4
		{
			get
			{
				return format_Kl_3_4;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_3_4.
		/// </summary>
		public virtual string Kl_3_4
		{
			get
			{
				return field_Kl_3_4;
			}
			set
			{
                if (field_Kl_3_4 != Language.ZeroStr(value, format_Kl_3_4))
                {
                    field_Kl_3_4 = Language.ZeroStr(value, format_Kl_3_4);
                    isDirty_Kl_3_4 = true;
                    if(changed_Kl_3_4!=null){changed_Kl_3_4(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_5
		{
			get
			{
				return format_Kl_3_5;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_3_5.
		/// </summary>
		public virtual string Kl_3_5
		{
			get
			{
				return field_Kl_3_5;
			}
			set
			{
                if (field_Kl_3_5 != Language.ZeroStr(value, format_Kl_3_5))
                {
                    field_Kl_3_5 = Language.ZeroStr(value, format_Kl_3_5);
                    isDirty_Kl_3_5 = true;
                    if(changed_Kl_3_5!=null){changed_Kl_3_5(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_6
		{
			get
			{
				return format_Kl_3_6;
			}
		}
		/// <summary>
		/// Same pattern, using format_Kl_3_6.
		/// </summary>
		public virtual string Kl_3_6
		{
			get
			{
				return field_Kl_3_6;
			}
			set
			{
                if (field_Kl_3_6 != Language.ZeroStr(value, format_Kl_3_6))
                {
                    field_Kl_3_6 = Language.ZeroStr(value, format_Kl_3_6);
                    isDirty_Kl_3_6 = true;
                    if(changed_Kl_3_6!=null){changed_Kl_3_6(this,null);}
                }
			}
		}
		public virtual string FormatKl_3_7
		{
			get
			{
				return format_Kl_3_7;
			}
		}
		/// <summary>
		/// Last Kl_ column, using format_Kl_3_7.
		/// </summary>
		public virtual string Kl_3_7
		{
			get
			{
				return field_Kl_3_7;
			}
			set
			{
                if (field_Kl_3_7 != Language.ZeroStr(value, format_Kl_3_7))
                {
                    field_Kl_3_7 = Language.ZeroStr(value, format_Kl_3_7);
                    isDirty_Kl_3_7 = true;
                    if(changed_Kl_3_7!=null){changed_Kl_3_7(this,null);}
                }
			}
		}
		/// <summary>
		/// Returns format_A1, the mask the A1 setter normalizes with.
		/// </summary>
		public virtual string FormatA1
		{
			get
			{
				return format_A1;
			}
		}
		/// <summary>
		/// Text column with the same normalize, compare, flag and notify setter as the Kl_ columns,
		/// using format_A1.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
                // Normalized before comparing, so the dirty flag and changed_A1 react only to a
                // real change in the normalized text.
                if (field_A1 != Language.ZeroStr(value, format_A1))
                {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    isDirty_A1 = true;
                    if(changed_A1!=null){changed_A1(this,null);}
                }
			}
		}
		public virtual string FormatA2
		{
			get
			{
				return format_A2;
			}
		}
		/// <summary>
		/// Same pattern as A1, using format_A2, isDirty_A2 and changed_A2.
		/// </summary>
		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
                if (field_A2 != Language.ZeroStr(value, format_A2))
                {
                    field_A2 = Language.ZeroStr(value, format_A2);
                    isDirty_A2 = true;
                    if(changed_A2!=null){changed_A2(this,null);}
                }
			}
		}
		/// <summary>
		/// Returns format_A3. Like every Format property here, it reads the constant directly and
		/// has no setter.
		/// </summary>
		public virtual string FormatA3
		{
			get
			{
				return format_A3;
			}
		}
		#endregion

	}
}
