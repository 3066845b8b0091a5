/*
 * Holds the column values of one record for a SQL table wrapper, as part of a partial class
 * implementing ISqlTable. Each string, long and bool column has a format constant, a public dirty
 * flag and an OnUpdate event, and its typed setter stores a value only when it differs from the
 * current one, marks the flag and raises the event. String columns pass through Language.ZeroStr
 * with their format, and the _String companions convert text with ValLong or ValBool and back with
 * Str. DataObroty and DataData members are exposed as read-only objects. The table name used for
 * SQL comes from a list of temporary names that falls back to an original name, and is passed
 * through DataEngine.MakeSafeName.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
	{
		#region Variables
			#region Database fields
			/// <summary>
			/// Backing value for Typ_ObslugaPrzezProcedure. It is public, so code that writes it
			/// directly skips the dirty flag and the OnUpdate_Typ_ObslugaPrzezProcedure event that
			/// the property setter provides.
			/// </summary>
			public  long			field_Typ_ObslugaPrzezProcedure;
			/// <summary>
			/// Typ_ObslugaPrzezProcedure_String passes this pattern to both Str and ValLong, so
			/// reading and writing the text form use the same pattern.
			/// </summary>
			private const string	format_Typ_ObslugaPrzezProcedure = "##########";
   
			/// <summary>
			/// Set to true by the property setter only on a real change. The setters only ever set
			/// it to true and never back to false.
			/// </summary>
			public  bool			isDirty_Typ_ObslugaPrzezProcedure;
   

			/// <summary>
			/// The Kl_1_1 setter passes this to Language.ZeroStr. Both the change test and the
			/// stored value use that function's result, not the raw input.
			/// </summary>
			private const string	format_Kl_1_1 = "XXXXXXXXXXXXXXX";
   
			/// <summary>
			/// Stays unchanged when Kl_1_1 is given a value whose ZeroStr form equals the stored
			/// text, even if the raw input looked different.
			/// </summary>
			public  bool			isDirty_Kl_1_1;
   

			private const string	format_Kl_1_2 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_1_2;
   

			private const string	format_Kl_1_3 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_1_3;
   

			private const string	format_Kl_1_4 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_1_4;
   

			private const string	format_Kl_1_5 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_1_5;
   

			private const string	format_Kl_1_6 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_1_6;
   

			private const string	format_Kl_1_7 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_1_7;
   

			/// <summary>
			/// String_1 to String_5 share this pattern, which is longer than the Kl_1_* one.
			/// ZeroStr applies it to those columns.
			/// </summary>
			private const string	format_String_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_String_1;
   

			private const string	format_String_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_String_2;
   

			private const string	format_String_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_String_3;
   

			private const string	format_String_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_String_4;
   

			private const string	format_String_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_String_5;
   
											
			/// <summary>
			/// Public boolean backing field. It defaults to false, so a fresh instance reports
			/// Log_1 as false until a value is assigned or loaded.
			/// </summary>
			public  bool			field_Log_1;
			/// <summary>
			/// Single-character pattern that Str and ValBool use when converting Log_1 to and from
			/// text.
			/// </summary>
			private const string	format_Log_1 = "X";
   
			public  bool			isDirty_Log_1;
   

			public  bool			field_Log_2;
			private const string	format_Log_2 = "X";
   
			public  bool			isDirty_Log_2;
   

			public  bool			field_Log_3;
			private const string	format_Log_3 = "X";
   
			public  bool			isDirty_Log_3;
   

			public  bool			field_Log_4;
			private const string	format_Log_4 = "X";
   
			public  bool			isDirty_Log_4;
   

			public  bool			field_Log_5;
			private const string	format_Log_5 = "X";
   
			public  bool			isDirty_Log_5;
   

			public  bool			field_Log_6;
			private const string	format_Log_6 = "X";
   
			public  bool			isDirty_Log_6;
   

			public  bool			field_Log_7;
			private const string	format_Log_7 = "X";
   
			public  bool			isDirty_Log_7;
   

			public  bool			field_Log_8;
			private const string	format_Log_8 = "X";
   
			public  bool			isDirty_Log_8;
   

			public  bool			field_Log_9;
			private const string	format_Log_9 = "X";
   
			public  bool			isDirty_Log_9;
   

			/// <summary>
			/// A1 to A5 use the same pattern as the Kl_1_* columns and follow the same
			/// ZeroStr-normalized setter logic.
			/// </summary>
			private const string	format_A1 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_A1;
   

			private const string	format_A2 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_A2;
   

			private const string	format_A3 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_A3;
   

			private const string	format_A4 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_A4;
   

			private const string	format_A5 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_A5;
   
											
			/// <summary>
			/// L1 to L5 mirror Log_1 to Log_9: a public bool, a one-character format and a dirty
			/// flag each.
			/// </summary>
			public  bool			field_L1;
			private const string	format_L1 = "X";
   
			public  bool			isDirty_L1;
   

			public  bool			field_L2;
			private const string	format_L2 = "X";
   
			public  bool			isDirty_L2;
   

			public  bool			field_L3;
			private const string	format_L3 = "X";
   
			public  bool			isDirty_L3;
   

			public  bool			field_L4;
			private const string	format_L4 = "X";
   
			public  bool			isDirty_L4;
   

			public  bool			field_L5;
			private const string	format_L5 = "X";
   
			public  bool			isDirty_L5;
   

			/// <summary>
			/// The longest string pattern in this class. ZeroStr applies it to the String128
			/// column.
			/// </summary>
			private const string	format_String128 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_String128;
   

			/// <summary>
			/// Second long column. Like Typ_ObslugaPrzezProcedure it starts at 0 and uses the same
			/// numeric pattern.
			/// </summary>
			public  long			field_Numeryczny10;
			private const string	format_Numeryczny10 = "##########";
   
			public  bool			isDirty_Numeryczny10;
   

			/// <summary>
			/// Kl_2_1 to Kl_2_7 repeat the Kl_1_* pattern, so values normalize identically in both
			/// groups.
			/// </summary>
			private const string	format_Kl_2_1 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_1;
   

			private const string	format_Kl_2_2 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_2;
   

			private const string	format_Kl_2_3 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_3;
   

			private const string	format_Kl_2_4 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_4;
   

			private const string	format_Kl_2_5 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_5;
   

			private const string	format_Kl_2_6 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_6;
   

			private const string	format_Kl_2_7 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_2_7;
   

			/// <summary>
			/// Kl_3_1 to Kl_3_3 use a longer pattern than the other key-like columns. Kl_3_4 goes
			/// back to the shorter Kl_1_* pattern.
			/// </summary>
			private const string	format_Kl_3_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_3_1;
   

			private const string	format_Kl_3_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_3_2;
   

			private const string	format_Kl_3_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_3_3;
   

			private const string	format_Kl_3_4 = "XXXXXXXXXXXXXXX";
   
			public  bool			isDirty_Kl_3_4;
   
			#endregion
			private string whereFilter;
			private string fields;
			private string order;
			private DataRowView dataRowView;
			int identity;
		#endregion

		#region Events
			/// <summary>
			/// Every OnUpdate_* event is raised synchronously from its setter, with this as sender
			/// and null as the EventArgs. By then the new value and the dirty flag are already
			/// stored, so handlers must not read the event args and should read the new value
			/// through the sender.
			/// </summary>
			public event EventHandler OnUpdate_Typ_ObslugaPrzezProcedure;
			public event EventHandler OnUpdate_Kl_1_1;
			public event EventHandler OnUpdate_Kl_1_2;
			public event EventHandler OnUpdate_Kl_1_3;
			public event EventHandler OnUpdate_Kl_1_4;
			public event EventHandler OnUpdate_Kl_1_5;
			public event EventHandler OnUpdate_Kl_1_6;
			public event EventHandler OnUpdate_Kl_1_7;
			public event EventHandler OnUpdate_String_1;
			public event EventHandler OnUpdate_String_2;
			public event EventHandler OnUpdate_String_3;
			public event EventHandler OnUpdate_String_4;
			public event EventHandler OnUpdate_String_5;
			public event EventHandler OnUpdate_Log_1;
			public event EventHandler OnUpdate_Log_2;
			public event EventHandler OnUpdate_Log_3;
			public event EventHandler OnUpdate_Log_4;
			public event EventHandler OnUpdate_Log_5;
			public event EventHandler OnUpdate_Log_6;
			public event EventHandler OnUpdate_Log_7;
			public event EventHandler OnUpdate_Log_8;
			public event EventHandler OnUpdate_Log_9;
			public event EventHandler OnUpdate_A1;
			public event EventHandler OnUpdate_A2;
			public event EventHandler OnUpdate_A3;
			public event EventHandler OnUpdate_A4;
			public event EventHandler OnUpdate_A5;
			public event EventHandler OnUpdate_L1;
			public event EventHandler OnUpdate_L2;
			public event EventHandler OnUpdate_L3;
			public event EventHandler OnUpdate_L4;
			public event EventHandler OnUpdate_L5;
			public event EventHandler OnUpdate_String128;
			public event EventHandler OnUpdate_Numeryczny10;
			public event EventHandler OnUpdate_Kl_2_1;
			public event EventHandler OnUpdate_Kl_2_2;
			public event EventHandler OnUpdate_Kl_2_3;
			public event EventHandler OnUpdate_Kl_2_4;
			public event EventHandler OnUpdate_Kl_2_5;
			public event EventHandler OnUpdate_Kl_2_6;
			public event EventHandler OnUpdate_Kl_2_7;
			public event EventHandler OnUpdate_Kl_3_1;
			public event EventHandler OnUpdate_Kl_3_2;
			public event EventHandler OnUpdate_Kl_3_3;
			public event EventHandler OnUpdate_Kl_3_4;
		#endregion
		
		#region Properties
			#region Database properties
			/// <summary>
			/// Exposes the numeric pattern so callers can format or parse Typ_ObslugaPrzezProcedure
			/// the same way the _String property does.
			/// </summary>
			public virtual string FormatTyp_ObslugaPrzezProcedure { get
			{
				return format_Typ_ObslugaPrzezProcedure;
			}}
   
			/// <summary>
			/// Virtual, so a subclass can add checks or side effects. The _String wrapper calls
			/// this property rather than the field, so such an override also applies to text
			/// assignments.
			/// </summary>
			public virtual long Typ_ObslugaPrzezProcedure
			{
				get
				{
					return field_Typ_ObslugaPrzezProcedure;
				}
				set
				{
					// Equality guard that makes a repeated assignment a no-op. With 5 stored,
					// setting 5 neither marks the column dirty nor raises the event, while setting
					// 6 stores it, sets the flag and fires the event once.
					if(field_Typ_ObslugaPrzezProcedure != value)
					{
						field_Typ_ObslugaPrzezProcedure = value;
						isDirty_Typ_ObslugaPrzezProcedure = true;
						// The change is stored and flagged whether or not a handler is attached.
						// The null test only skips the invocation when nobody listens.
						if(this.OnUpdate_Typ_ObslugaPrzezProcedure != null)
						{
							this.OnUpdate_Typ_ObslugaPrzezProcedure(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// Text view of the same column. The getter formats the current long value with Str and
			/// the column's pattern.
			/// </summary>
			public virtual string Typ_ObslugaPrzezProcedure_String
			{
				get
				{
					return Typ_ObslugaPrzezProcedure.Str(format_Typ_ObslugaPrzezProcedure);
				}
				set
				{
					// Parsing goes through the typed setter, so a text assignment gets the same
					// equality guard, dirty flag and event as a numeric one. A text that parses to
					// the stored number changes nothing.
					Typ_ObslugaPrzezProcedure = value.ValLong(format_Typ_ObslugaPrzezProcedure);				
				}
			}
      
			public virtual string FormatKl_1_1 { get
			{
				return format_Kl_1_1;
			}}
   
			/// <summary>
			/// String column whose setter stores only the ZeroStr-normalized form of the value it
			/// is given.
			/// </summary>
			public virtual string Kl_1_1
			{
				get
				{
					return field_Kl_1_1;
				}
				set
				{
					// The value is normalized before the comparison, and the same call is repeated
					// for the assignment. The stored text is therefore always the normalized form
					// of the last accepted value, and two inputs that normalize alike count as
					// equal.
					if(field_Kl_1_1 != Language.ZeroStr(value, format_Kl_1_1))
					{
						field_Kl_1_1 = Language.ZeroStr(value, format_Kl_1_1);
						isDirty_Kl_1_1 = true;
						if(this.OnUpdate_Kl_1_1 != null)
						{
							// Raised only after field_Kl_1_1 and isDirty_Kl_1_1 are updated, so a
							// handler that reads Kl_1_1 sees the new normalized text.
							this.OnUpdate_Kl_1_1(this, null);
						}
					}
				}
			}
			
			public virtual string FormatKl_1_2 { get
			{
				return format_Kl_1_2;
			}}
   
			/// <summary>
			/// Kl_1_2 through Kl_1_7 repeat Kl_1_1 with their own field, format, flag and event. A
			/// new column needs all of these parts, or its changes are neither tracked nor
			/// announced.
			/// </summary>
			public virtual string Kl_1_2
			{
				get
				{
					return field_Kl_1_2;
				}
				set
				{
					if(field_Kl_1_2 != Language.ZeroStr(value, format_Kl_1_2))
					{
						field_Kl_1_2 = Language.ZeroStr(value, format_Kl_1_2);
						isDirty_Kl_1_2 = true;
						if(this.OnUpdate_Kl_1_2 != null)
						{
							this.OnUpdate_Kl_1_2(this, null);
						}
					}
				}
			}
			
			public virtual string FormatKl_1_3 { get
			{
				return format_Kl_1_3;
			}}
   
			public virtual string Kl_1_3
			{
				get
				{
					return field_Kl_1_3;
				}
				set
				{
					if(field_Kl_1_3 != Language.ZeroStr(value, format_Kl_1_3))
					{
						field_Kl_1_3 = Language.ZeroStr(value, format_Kl_1_3);
						isDirty_Kl_1_3 = true;
						if(this.OnUpdate_Kl_1_3 != null)
						{
							this.OnUpdate_Kl_1_3(this, null);
						}
					}
				}
			}
			
			public virtual string FormatKl_1_4 { get
			{
				return format_Kl_1_4;
			}}
   
			public virtual string Kl_1_4
			{
				get
				{
					return field_Kl_1_4;
				}
				set
				{
					if(field_Kl_1_4 != Language.ZeroStr(value, format_Kl_1_4))
					{
						field_Kl_1_4 = Language.ZeroStr(value, format_Kl_1_4);
						isDirty_Kl_1_4 = true;
						if(this.OnUpdate_Kl_1_4 != null)
						{
							this.OnUpdate_Kl_1_4(this, null);
						}
					}
				}
			}
			
			public virtual string FormatKl_1_5 { get
			{
				return format_Kl_1_5;
			}}
   
			public virtual string Kl_1_5
			{
				get
				{
					return field_Kl_1_5;
				}
				set
				{
					if(field_Kl_1_5 != Language.ZeroStr(value, format_Kl_1_5))
					{
						field_Kl_1_5 = Language.ZeroStr(value, format_Kl_1_5);
						isDirty_Kl_1_5 = true;
						if(this.OnUpdate_Kl_1_5 != null)
						{
							this.OnUpdate_Kl_1_5(this, null);
						}
					}
				}
			}
			
			public virtual string FormatKl_1_6 { get
			{
				return format_Kl_1_6;
			}}
   
			public virtual string Kl_1_6
			{
				get
				{
					return field_Kl_1_6;
				}
				set
				{
					if(field_Kl_1_6 != Language.ZeroStr(value, format_Kl_1_6))
					{
						field_Kl_1_6 = Language.ZeroStr(value, format_Kl_1_6);
						isDirty_Kl_1_6 = true;
						if(this.OnUpdate_Kl_1_6 != null)
						{
							this.OnUpdate_Kl_1_6(this, null);
						}
					}
				}
			}
			
			public virtual string FormatKl_1_7 { get
			{
				return format_Kl_1_7;
			}}
   
			public virtual string Kl_1_7
			{
				get
				{
					return field_Kl_1_7;
				}
				set
				{
					if(field_Kl_1_7 != Language.ZeroStr(value, format_Kl_1_7))
					{
						field_Kl_1_7 = Language.ZeroStr(value, format_Kl_1_7);
						isDirty_Kl_1_7 = true;
						if(this.OnUpdate_Kl_1_7 != null)
						{
							this.OnUpdate_Kl_1_7(this, null);
						}
					}
				}
			}
			
			public virtual string FormatString_1 { get
			{
				return format_String_1;
			}}
   
			/// <summary>
			/// String_1 to String_5 use the same normalize, compare, store, flag and event
			/// sequence, only with their longer pattern.
			/// </summary>
			public virtual string String_1
			{
				get
				{
					return field_String_1;
				}
				set
				{
					if(field_String_1 != Language.ZeroStr(value, format_String_1))
					{
						field_String_1 = Language.ZeroStr(value, format_String_1);
						isDirty_String_1 = true;
						if(this.OnUpdate_String_1 != null)
						{
							this.OnUpdate_String_1(this, null);
						}
					}
				}
			}
			
			public virtual string FormatString_2 { get
			{
				return format_String_2;
			}}
   
			public virtual string String_2
			{
				get
				{
					return field_String_2;
				}
				set
				{
					if(field_String_2 != Language.ZeroStr(value, format_String_2))
					{
						field_String_2 = Language.ZeroStr(value, format_String_2);
						isDirty_String_2 = true;
						if(this.OnUpdate_String_2 != null)
						{
							this.OnUpdate_String_2(this, null);
						}
					}
				}
			}
			
			public virtual string FormatString_3 { get
			{
				return format_String_3;
			}}
   
			public virtual string String_3
			{
				get
				{
					return field_String_3;
				}
				set
				{
					if(field_String_3 != Language.ZeroStr(value, format_String_3))
					{
						field_String_3 = Language.ZeroStr(value, format_String_3);
						isDirty_String_3 = true;
						if(this.OnUpdate_String_3 != null)
						{
							this.OnUpdate_String_3(this, null);
						}
					}
				}
			}
			
			public virtual string FormatString_4 { get
			{
				return format_String_4;
			}}
   
			public virtual string String_4
			{
				get
				{
					return field_String_4;
				}
				set
				{
					if(field_String_4 != Language.ZeroStr(value, format_String_4))
					{
						field_String_4 = Language.ZeroStr(value, format_String_4);
						isDirty_String_4 = true;
						if(this.OnUpdate_String_4 != null)
						{
							this.OnUpdate_String_4(this, null);
						}
					}
				}
			}
			
			public virtual string FormatString_5 { get
			{
				return format_String_5;
			}}
   
			public virtual string String_5
			{
				get
				{
					return field_String_5;
				}
				set
				{
					if(field_String_5 != Language.ZeroStr(value, format_String_5))
					{
						field_String_5 = Language.ZeroStr(value, format_String_5);
						isDirty_String_5 = true;
						if(this.OnUpdate_String_5 != null)
						{
							this.OnUpdate_String_5(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// Returns the data_Num_1 object itself. There is no setter, dirty flag or OnUpdate
			/// event for it in this class, so changes are made on the returned object.
			/// </summary>
			public virtual DataObroty Num_1
			{
				get
				{
					return data_Num_1;
				}
			}
			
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
			
			public virtual DataObroty Num_6
			{
				get
				{
					return data_Num_6;
				}
			}
			
			public virtual DataObroty Num_7
			{
				get
				{
					return data_Num_7;
				}
			}
			
			public virtual DataObroty Num_8
			{
				get
				{
					return data_Num_8;
				}
			}
			
			public virtual DataObroty Num_9
			{
				get
				{
					return data_Num_9;
				}
			}
			
			/// <summary>
			/// Data_1 to Data_9 follow the same read-only pattern with DataData objects in place of
			/// DataObroty.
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
			
			public virtual DataData Data_6
			{
				get
				{
					return data_Data_6;
				}
			}
			
			public virtual DataData Data_7
			{
				get
				{
					return data_Data_7;
				}
			}
			
			public virtual DataData Data_8
			{
				get
				{
					return data_Data_8;
				}
			}
			
			public virtual DataData Data_9
			{
				get
				{
					return data_Data_9;
				}
			}
      
			public virtual string FormatLog_1 { get
			{
				return format_Log_1;
			}}
   
			/// <summary>
			/// Bool column. Unlike the string columns it is compared directly, with no
			/// normalization step.
			/// </summary>
			public virtual bool Log_1
			{
				get
				{
					return field_Log_1;
				}
				set
				{
					// With false stored, assigning true sets the field to true, sets isDirty_Log_1
					// to true and fires OnUpdate_Log_1 once. Assigning true again does nothing.
					if(field_Log_1 != value)
					{
						field_Log_1 = value;
						isDirty_Log_1 = true;
						if(this.OnUpdate_Log_1 != null)
						{
							this.OnUpdate_Log_1(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// Text view of Log_1, produced by Str with the one-character pattern.
			/// </summary>
			public virtual string Log_1_String
			{
				get
				{
					return Log_1.Str(format_Log_1);
				}
				set
				{
					// ValBool turns the text into a bool, and the Log_1 setter receives it. Text
					// that parses to the current value leaves the flag and the event untouched.
					Log_1 = value.ValBool(format_Log_1);				
				}
			}
      
			public virtual string FormatLog_2 { get
			{
				return format_Log_2;
			}}
   
			/// <summary>
			/// Log_2 through Log_9, each with a _String companion, repeat Log_1 with their own
			/// field, format, flag and event.
			/// </summary>
			public virtual bool Log_2
			{
				get
				{
					return field_Log_2;
				}
				set
				{
					if(field_Log_2 != value)
					{
						field_Log_2 = value;
						isDirty_Log_2 = true;
						if(this.OnUpdate_Log_2 != null)
						{
							this.OnUpdate_Log_2(this, null);
						}
					}
				}
			}
			
			public virtual string Log_2_String
			{
				get
				{
					return Log_2.Str(format_Log_2);
				}
				set
				{
					Log_2 = value.ValBool(format_Log_2);				
				}
			}
      
			public virtual string FormatLog_3 { get
			{
				return format_Log_3;
			}}
   
			public virtual bool Log_3
			{
				get
				{
					return field_Log_3;
				}
				set
				{
					if(field_Log_3 != value)
					{
						field_Log_3 = value;
						isDirty_Log_3 = true;
						if(this.OnUpdate_Log_3 != null)
						{
							this.OnUpdate_Log_3(this, null);
						}
					}
				}
			}
			
			public virtual string Log_3_String
			{
				get
				{
					return Log_3.Str(format_Log_3);
				}
				set
				{
					Log_3 = value.ValBool(format_Log_3);				
				}
			}
      
			public virtual string FormatLog_4 { get
			{
				return format_Log_4;
			}}
   
			public virtual bool Log_4
			{
				get
				{
					return field_Log_4;
				}
				set
				{
					if(field_Log_4 != value)
					{
						field_Log_4 = value;
						isDirty_Log_4 = true;
						if(this.OnUpdate_Log_4 != null)
						{
							this.OnUpdate_Log_4(this, null);
						}
					}
				}
			}
			
			public virtual string Log_4_String
			{
				get
				{
					return Log_4.Str(format_Log_4);
				}
				set
				{
					Log_4 = value.ValBool(format_Log_4);				
				}
			}
      
			public virtual string FormatLog_5 { get
			{
				return format_Log_5;
			}}
   
			public virtual bool Log_5
			{
				get
				{
					return field_Log_5;
				}
				set
				{
					if(field_Log_5 != value)
					{
						field_Log_5 = value;
						isDirty_Log_5 = true;
						if(this.OnUpdate_Log_5 != null)
						{
							this.OnUpdate_Log_5(this, null);
						}
					}
				}
			}
			
			public virtual string Log_5_String
			{
				get
				{
					return Log_5.Str(format_Log_5);
				}
				set
				{
					Log_5 = value.ValBool(format_Log_5);				
				}
			}
      
			public virtual string FormatLog_6 { get
			{
				return format_Log_6;
			}}
   
			public virtual bool Log_6
			{
				get
				{
					return field_Log_6;
				}
				set
				{
					if(field_Log_6 != value)
					{
						field_Log_6 = value;
						isDirty_Log_6 = true;
						if(this.OnUpdate_Log_6 != null)
						{
							this.OnUpdate_Log_6(this, null);
						}
					}
				}
			}
			
			public virtual string Log_6_String
			{
				get
				{
					return Log_6.Str(format_Log_6);
				}
				set
				{
					Log_6 = value.ValBool(format_Log_6);				
				}
			}
      
			public virtual string FormatLog_7 { get
			{
				return format_Log_7;
			}}
   
			public virtual bool Log_7
			{
				get
				{
					return field_Log_7;
				}
				set
				{
					if(field_Log_7 != value)
					{
						field_Log_7 = value;
						isDirty_Log_7 = true;
						if(this.OnUpdate_Log_7 != null)
						{
							this.OnUpdate_Log_7(this, null);
						}
					}
				}
			}
			
			public virtual string Log_7_String
			{
				get
				{
					return Log_7.Str(format_Log_7);
				}
				set
				{
					Log_7 = value.ValBool(format_Log_7);				
				}
			}
      
			public virtual string FormatLog_8 { get
			{
				return format_Log_8;
			}}
   
			public virtual bool Log_8
			{
				get
				{
					return field_Log_8;
				}
				set
				{
					if(field_Log_8 != value)
					{
						field_Log_8 = value;
						isDirty_Log_8 = true;
						if(this.OnUpdate_Log_8 != null)
						{
							this.OnUpdate_Log_8(this, null);
						}
					}
				}
			}
			
			public virtual string Log_8_String
			{
				get
				{
					return Log_8.Str(format_Log_8);
				}
				set
				{
					Log_8 = value.ValBool(format_Log_8);				
				}
			}
      
			public virtual string FormatLog_9 { get
			{
				return format_Log_9;
			}}
   
			public virtual bool Log_9
			{
				get
				{
					return field_Log_9;
				}
				set
				{
					if(field_Log_9 != value)
					{
						field_Log_9 = value;
						isDirty_Log_9 = true;
						if(this.OnUpdate_Log_9 != null)
						{
							this.OnUpdate_Log_9(this, null);
						}
					}
				}
			}
			
			public virtual string Log_9_String
			{
				get
				{
					return Log_9.Str(format_Log_9);
				}
				set
				{
					Log_9 = value.ValBool(format_Log_9);				
				}
			}
      
			public virtual string FormatA1 { get
			{
				return format_A1;
			}}
   
			/// <summary>
			/// A1 behaves like Kl_1_1: input is normalized with ZeroStr against format_A1 before
			/// the change test.
			/// </summary>
			public virtual string A1
			{
				get
				{
					return field_A1;
				}
				set
				{
					// The comparison uses the normalized value, so an assignment that only differs
					// before normalization is not treated as a change.
					if(field_A1 != Language.ZeroStr(value, format_A1))
					{
						field_A1 = Language.ZeroStr(value, format_A1);
						isDirty_A1 = true;
						if(this.OnUpdate_A1 != null)
						{
							this.OnUpdate_A1(this, null);
						}
					}
				}
			}
			
			public virtual string FormatA2 { get
			{
				return format_A2;
			}}
   
			public virtual string A2
			{
				get
				{
					return field_A2;
				}
				set
				{
					if(field_A2 != Language.ZeroStr(value, format_A2))
					{
						field_A2 = Language.ZeroStr(value, format_A2);
						isDirty_A2 = true;
						if(this.OnUpdate_A2 != null)
						{
							this.OnUpdate_A2(this, null);
						}
					}
				}
			}
			
			public virtual string FormatA3 { get
			{
				return format_A3;
			}}
   
			public virtual string A3
			{
				get
				{
					return field_A3;
				}
				set
				{
					if(field_A3 != Language.ZeroStr(value, format_A3))
					{
						field_A3 = Language.ZeroStr(value, format_A3);
						isDirty_A3 = true;
						if(this.OnUpdate_A3 != null)
						{
							this.OnUpdate_A3(this, null);
						}
					}
				}
			}
			
			public virtual string FormatA4 { get
			{
				return format_A4;
			}}
   
			public virtual string A4
			{
				get
				{
					return field_A4;
				}
				set
				{
					if(field_A4 != Language.ZeroStr(value, format_A4))
					{
						field_A4 = Language.ZeroStr(value, format_A4);
						isDirty_A4 = true;
						if(this.OnUpdate_A4 != null)
						{
							this.OnUpdate_A4(this, null);
						}
					}
				}
			}
			
			public virtual string FormatA5 { get
			{
				return format_A5;
			}}
   
			public virtual string A5
			{
				get
				{
					return field_A5;
				}
				set
				{
					if(field_A5 != Language.ZeroStr(value, format_A5))
					{
						field_A5 = Language.ZeroStr(value, format_A5);
						isDirty_A5 = true;
						if(this.OnUpdate_A5 != null)
						{
							this.OnUpdate_A5(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// N1 to N10 expose DataObroty objects read-only, like Num_1 to Num_9, and have no
			/// change tracking in this class.
			/// </summary>
			public virtual DataObroty N1
			{
				get
				{
					return data_N1;
				}
			}
			
			public virtual DataObroty N2
			{
				get
				{
					return data_N2;
				}
			}
			
			public virtual DataObroty N3
			{
				get
				{
					return data_N3;
				}
			}
			
			public virtual DataObroty N4
			{
				get
				{
					return data_N4;
				}
			}
			
			public virtual DataObroty N5
			{
				get
				{
					return data_N5;
				}
			}
			
			public virtual DataObroty N6
			{
				get
				{
					return data_N6;
				}
			}
			
			public virtual DataObroty N7
			{
				get
				{
					return data_N7;
				}
			}
			
			public virtual DataObroty N8
			{
				get
				{
					return data_N8;
				}
			}
			
			public virtual DataObroty N9
			{
				get
				{
					return data_N9;
				}
			}
			
			public virtual DataObroty N10
			{
				get
				{
					return data_N10;
				}
			}
			
			/// <summary>
			/// D1 to D5 expose DataData objects read-only, like Data_1 to Data_9.
			/// </summary>
			public virtual DataData D1
			{
				get
				{
					return data_D1;
				}
			}
			
			public virtual DataData D2
			{
				get
				{
					return data_D2;
				}
			}
			
			public virtual DataData D3
			{
				get
				{
					return data_D3;
				}
			}
			
			public virtual DataData D4
			{
				get
				{
					return data_D4;
				}
			}
			
			public virtual DataData D5
			{
				get
				{
					return data_D5;
				}
			}
      
			public virtual string FormatL1 { get
			{
				return format_L1;
			}}
   
			/// <summary>
			/// L1 works like Log_1: a direct bool comparison guards the store, the flag and the
			/// OnUpdate_L1 event.
			/// </summary>
			public virtual bool L1
			{
				get
				{
					return field_L1;
				}
				set
				{
					if(field_L1 != value)
					{
						field_L1 = value;
						isDirty_L1 = true;
						if(this.OnUpdate_L1 != null)
						{
							this.OnUpdate_L1(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// The getter formats L1 with Str and format_L1. The setter parses with ValBool and
			/// goes through the L1 setter, so change tracking still applies.
			/// </summary>
			public virtual string L1_String
			{
				get
				{
					return L1.Str(format_L1);
				}
				set
				{
					L1 = value.ValBool(format_L1);				
				}
			}
      
			public virtual string FormatL2 { get
			{
				return format_L2;
			}}
   
			/// <summary>
			/// L2 to L4, with their _String companions, repeat L1 with their own field, format,
			/// flag and event.
			/// </summary>
			public virtual bool L2
			{
				get
				{
					return field_L2;
				}
				set
				{
					if(field_L2 != value)
					{
						field_L2 = value;
						isDirty_L2 = true;
						if(this.OnUpdate_L2 != null)
						{
							this.OnUpdate_L2(this, null);
						}
					}
				}
			}
			
			public virtual string L2_String
			{
				get
				{
					return L2.Str(format_L2);
				}
				set
				{
					L2 = value.ValBool(format_L2);				
				}
			}
      
			public virtual string FormatL3 { get
			{
				return format_L3;
			}}
   
			public virtual bool L3
			{
				get
				{
					return field_L3;
				}
				set
				{
					if(field_L3 != value)
					{
						field_L3 = value;
						isDirty_L3 = true;
						if(this.OnUpdate_L3 != null)
						{
							this.OnUpdate_L3(this, null);
						}
					}
				}
			}
			
			public virtual string L3_String
			{
				get
				{
					return L3.Str(format_L3);
				}
				set
				{
					L3 = value.ValBool(format_L3);				
				}
			}
      
			public virtual string FormatL4 { get
			{
				return format_L4;
			}}
   
			public virtual bool L4
			{
				get
				{
					return field_L4;
				}
				set
				{
					if(field_L4 != value)
					{
						field_L4 = value;
						isDirty_L4 = true;
						if(this.OnUpdate_L4 != null)
						{
							this.OnUpdate_L4(this, null);
						}
					}
				}
			}
			
			public virtual string L4_String
			{
				get
				{
					return L4.Str(format_L4);
				}
				set
				{
					L4 = value.ValBool(format_L4);				
				}
			}
      
			/// <summary>
			/// Returns format_L5 in the same way the other Format* getters return their column
			/// patterns.
			/// </summary>
			public virtual string FormatL5 { get
			{
				return format_L5;
			}}
      
		#endregion
		#endregion

		#region ISqlTable implementation
		/// <summary>
		/// A temporary source name, when one has been pushed, takes precedence over the original.
		/// Only the last entry counts and earlier entries are not used. With an empty list the
		/// original name is used.
		/// </summary>
		private string SourceName { get { return (tempSourceName.Count > 0) ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }}
		/// <summary>
		/// Recomputed on every access from SourceName, so adding or removing a temporary name
		/// changes the name used for SQL at once. DataEngine.MakeSafeName is applied to whichever
		/// name is current.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(this.SourceName); }}
		#endregion
	}
}
