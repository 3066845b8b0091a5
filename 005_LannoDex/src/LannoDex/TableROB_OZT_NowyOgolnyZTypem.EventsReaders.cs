/*
 * Holds one record of the table 'ROB_OZT_NowyOgolnyZTypem': a change event for each column, typed
 * properties for several columns, and readers that copy columns out of a DataRowView. Each shown
 * property setter compares the incoming value with its backing field. Only on a real change does
 * it store the value, set the matching isDirty_ flag and raise the column's event. The _String
 * companions convert through Language helpers and write back through the typed property, so they
 * get the same change check. ReadIdentity keeps the row view and its key in shared fields,
 * ResetIdentity clears them, and each Read method pulls one column by name and assigns it to its
 * member.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	//
	// This class represents a record in the table 'ROB_OZT_NowyOgolnyZTypem'
	//

	public partial class TableROB_OZT_NowyOgolnyZTypem : KMPRuntime.Database.ISqlTable
	{
		#region properties

		// Typ_ObslugaPrzezProcedure
		public event System.EventHandler eventUpdate_Typ_ObslugaPrzezProcedure;

		// Kl_1_1
		public event System.EventHandler eventUpdate_Kl_1_1;

		// Kl_1_2
		public event System.EventHandler eventUpdate_Kl_1_2;

		// Kl_1_3
		public event System.EventHandler eventUpdate_Kl_1_3;

		// Kl_1_4
		public event System.EventHandler eventUpdate_Kl_1_4;

		// Kl_1_5
		public event System.EventHandler eventUpdate_Kl_1_5;

		// Kl_1_6
		public event System.EventHandler eventUpdate_Kl_1_6;

		// Kl_1_7
		public event System.EventHandler eventUpdate_Kl_1_7;

		// String_1
		public event System.EventHandler eventUpdate_String_1;

		// String_2
		public event System.EventHandler eventUpdate_String_2;

		// String_3
		public event System.EventHandler eventUpdate_String_3;

		// String_4
		public event System.EventHandler eventUpdate_String_4;

		// String_5
		public event System.EventHandler eventUpdate_String_5;

		// Log_1
		public event System.EventHandler eventUpdate_Log_1;

		// Log_2
		public event System.EventHandler eventUpdate_Log_2;

		// Log_3
		public event System.EventHandler eventUpdate_Log_3;

		// Log_4
		public event System.EventHandler eventUpdate_Log_4;

		// Log_5
		public event System.EventHandler eventUpdate_Log_5;

		// Log_6
		public event System.EventHandler eventUpdate_Log_6;

		// Log_7
		public event System.EventHandler eventUpdate_Log_7;

		// Log_8
		public event System.EventHandler eventUpdate_Log_8;

		// Log_9
		public event System.EventHandler eventUpdate_Log_9;

		// A1
		public event System.EventHandler eventUpdate_A1;

		// A2
		public event System.EventHandler eventUpdate_A2;

		// A3
		public event System.EventHandler eventUpdate_A3;

		// A4
		public event System.EventHandler eventUpdate_A4;

		// A5
		public event System.EventHandler eventUpdate_A5;

		// L1
		public event System.EventHandler eventUpdate_L1;

		// L2
		public event System.EventHandler eventUpdate_L2;

		// L3
		public event System.EventHandler eventUpdate_L3;

		// L4
		public event System.EventHandler eventUpdate_L4;

		// L5
		public event System.EventHandler eventUpdate_L5;
		/// <summary>
		/// Boolean column value kept in field_L5, with the change tracking that every shown setter
		/// uses.
		/// </summary>
		public virtual bool L5
		{
			get
			{
				return field_L5;
			}
			set
			{
				// Writing the value already stored does nothing: the dirty flag stays as it was
				// and no event is raised.
				if (field_L5 != value)
				{
					field_L5 = value;
					// Only ever set to true here; nothing in these setters clears it, so it stays
					// set after the value changes back.
					isDirty_L5 = true;
					// dispatch update event
					if (eventUpdate_L5 != null)
					{
						// Raised after the field and dirty flag are updated, so a handler that
						// reads L5 sees the new value; handlers get null rather than an EventArgs
						// instance for e.
						eventUpdate_L5(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of L5, converted with the mask "X" in both directions.
		/// </summary>
		public virtual string L5_String
		{
			get
			{
				return Language.Str(L5, "X");
			}
			set
			{
				// Assigns through L5 rather than field_L5, so parsing text that yields the current
				// value neither marks the column dirty nor raises eventUpdate_L5.
				L5 = Language.ValBool(value, "X", null, false);
			}
		}

		// String128
		public event System.EventHandler eventUpdate_String128;
		/// <summary>
		/// Unlike the other Format properties, which return fixed literals, this one returns the
		/// instance field format_String128, so its mask can differ per object.
		/// </summary>
		public virtual string FormatString128 { get { return format_String128; } }
		public virtual string String128
		{
			get
			{
				return field_String128;
			}
			set
			{
				// Compares the stored value with the input after Language.ZeroStr and
				// format_String128 have processed it. Two inputs that ZeroStr maps to the same
				// string as the stored one count as no change.
				if (field_String128 != Language.ZeroStr(value, format_String128))
				{
					// ZeroStr runs a second time to get the value to store, so the compared and
					// stored strings come from the same call arguments.
					field_String128 = Language.ZeroStr(value, format_String128);
					isDirty_String128 = true;
					// dispatch update event
					if (eventUpdate_String128 != null)
					{
						eventUpdate_String128(this, null);
					}
				}
			}
		}

		// Numeryczny10
		public event System.EventHandler eventUpdate_Numeryczny10;
		/// <summary>
		/// Ten '#' characters; the same literal is repeated in Numeryczny10_String, so a mask
		/// change has to be made in both places.
		/// </summary>
		public virtual string FormatNumeryczny10 { get { return "##########"; } }
		public virtual long Numeryczny10
		{
			get
			{
				return field_Numeryczny10;
			}
			set
			{
				if (field_Numeryczny10 != value)
				{
					field_Numeryczny10 = value;
					isDirty_Numeryczny10 = true;
					// dispatch update event
					if (eventUpdate_Numeryczny10 != null)
					{
						eventUpdate_Numeryczny10(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of Numeryczny10, using the same ten-character mask as FormatNumeryczny10.
		/// </summary>
		public virtual string Numeryczny10_String
		{
			get
			{
				return Language.Str(Numeryczny10, "##########");
			}
			set
			{
				// Parses through Language.ValLong and assigns through Numeryczny10, so the change
				// check, the dirty flag and eventUpdate_Numeryczny10 all apply to text input as
				// well.
				Numeryczny10 = Language.ValLong(value, "##########", null, 0L);
			}
		}

		// Kl_2_1
		public event System.EventHandler eventUpdate_Kl_2_1;
		/// <summary>
		/// Mask of 15 'X' characters; Kl_2_1 through Kl_2_7 and Kl_3_4 share this length, while
		/// Kl_3_1 to Kl_3_3 use 30.
		/// </summary>
		public virtual string FormatKl_2_1 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_1
		{
			get
			{
				return field_Kl_2_1;
			}
			set
			{
				// The mask literal is written out again in both ZeroStr calls instead of reading
				// FormatKl_2_1, so all three literals must change together.
				if (field_Kl_2_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_1 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_1 != null)
					{
						eventUpdate_Kl_2_1(this, null);
					}
				}
			}
		}

		// Kl_2_2
		public event System.EventHandler eventUpdate_Kl_2_2;
		public virtual string FormatKl_2_2 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_2
		{
			get
			{
				return field_Kl_2_2;
			}
			set
			{
				if (field_Kl_2_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_2 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_2 != null)
					{
						eventUpdate_Kl_2_2(this, null);
					}
				}
			}
		}

		// Kl_2_3
		public event System.EventHandler eventUpdate_Kl_2_3;
		public virtual string FormatKl_2_3 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_3
		{
			get
			{
				return field_Kl_2_3;
			}
			set
			{
				if (field_Kl_2_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_3 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_3 != null)
					{
						eventUpdate_Kl_2_3(this, null);
					}
				}
			}
		}

		// Kl_2_4
		public event System.EventHandler eventUpdate_Kl_2_4;
		public virtual string FormatKl_2_4 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_4
		{
			get
			{
				return field_Kl_2_4;
			}
			set
			{
				if (field_Kl_2_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_4 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_4 != null)
					{
						eventUpdate_Kl_2_4(this, null);
					}
				}
			}
		}

		// Kl_2_5
		public event System.EventHandler eventUpdate_Kl_2_5;
		public virtual string FormatKl_2_5 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_5
		{
			get
			{
				return field_Kl_2_5;
			}
			set
			{
				if (field_Kl_2_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_5 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_5 != null)
					{
						eventUpdate_Kl_2_5(this, null);
					}
				}
			}
		}

		// Kl_2_6
		public event System.EventHandler eventUpdate_Kl_2_6;
		public virtual string FormatKl_2_6 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_6
		{
			get
			{
				return field_Kl_2_6;
			}
			set
			{
				if (field_Kl_2_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_6 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_6 != null)
					{
						eventUpdate_Kl_2_6(this, null);
					}
				}
			}
		}

		// Kl_2_7
		public event System.EventHandler eventUpdate_Kl_2_7;
		public virtual string FormatKl_2_7 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_2_7
		{
			get
			{
				return field_Kl_2_7;
			}
			set
			{
				if (field_Kl_2_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_2_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_2_7 = true;
					// dispatch update event
					if (eventUpdate_Kl_2_7 != null)
					{
						eventUpdate_Kl_2_7(this, null);
					}
				}
			}
		}

		// Kl_3_1
		public event System.EventHandler eventUpdate_Kl_3_1;
		/// <summary>
		/// Mask of 30 'X' characters, twice the 15 used by the Kl_2_ properties; Kl_3_2 and Kl_3_3
		/// have the same length.
		/// </summary>
		public virtual string FormatKl_3_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Kl_3_1
		{
			get
			{
				return field_Kl_3_1;
			}
			set
			{
				if (field_Kl_3_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Kl_3_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Kl_3_1 = true;
					// dispatch update event
					if (eventUpdate_Kl_3_1 != null)
					{
						eventUpdate_Kl_3_1(this, null);
					}
				}
			}
		}

		// Kl_3_2
		public event System.EventHandler eventUpdate_Kl_3_2;
		public virtual string FormatKl_3_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Kl_3_2
		{
			get
			{
				return field_Kl_3_2;
			}
			set
			{
				if (field_Kl_3_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Kl_3_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Kl_3_2 = true;
					// dispatch update event
					if (eventUpdate_Kl_3_2 != null)
					{
						eventUpdate_Kl_3_2(this, null);
					}
				}
			}
		}

		// Kl_3_3
		public event System.EventHandler eventUpdate_Kl_3_3;
		public virtual string FormatKl_3_3 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Kl_3_3
		{
			get
			{
				return field_Kl_3_3;
			}
			set
			{
				if (field_Kl_3_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Kl_3_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Kl_3_3 = true;
					// dispatch update event
					if (eventUpdate_Kl_3_3 != null)
					{
						eventUpdate_Kl_3_3(this, null);
					}
				}
			}
		}

		// Kl_3_4
		public event System.EventHandler eventUpdate_Kl_3_4;
		/// <summary>
		/// Goes back to the 15-character mask, unlike Kl_3_1 to Kl_3_3 just above it.
		/// </summary>
		public virtual string FormatKl_3_4 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Kl_3_4
		{
			get
			{
				return field_Kl_3_4;
			}
			set
			{
				if (field_Kl_3_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_Kl_3_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_4 = true;
					// dispatch update event
					if (eventUpdate_Kl_3_4 != null)
					{
						eventUpdate_Kl_3_4(this, null);
					}
				}
			}
		}

		#endregion
		#region SQL

		#region identity

		// identity
		public virtual void ResetIdentity()
		{
			// Drops the stored row view and sets the key field to 0, the counterpart of
			// ReadIdentity.
			dataRowView = null;
			identity = (int)0;
		}

		// identity
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Keeps a reference to the given row view in the instance, replacing any row read
			// earlier.
			this.dataRowView = dataRowView;
			// Takes the key from the first column by position, not by name; that column must hold
			// a boxed int, or the cast throws InvalidCastException.
			this.identity = (int)dataRowView[0];
		}

		#endregion

		#region field read

		// Typ_ObslugaPrzezProcedure
		public virtual void ReadTyp_ObslugaPrzezProcedure(DataRowView dataRowView)
		{
			// The column name drops the underscore of the property name, so
			// Typ_ObslugaPrzezProcedure reads "TypObslugaPrzezProcedure"; Storage.DbIntegerToLong
			// turns the raw cell into the long that is assigned.
			Typ_ObslugaPrzezProcedure = Storage.DbIntegerToLong(dataRowView["TypObslugaPrzezProcedure"]);
		}

		// Kl_1_1
		public virtual void ReadKl_1_1(DataRowView dataRowView)
		{
			// Column names drop the underscores of the member names, so Kl_1_1 reads "Kl11" and
			// String_1 reads "String1"; renaming a member does not change which column is read.
			Kl_1_1 = Storage.DbStringToString(dataRowView["Kl11"]);
		}

		// Kl_1_2
		public virtual void ReadKl_1_2(DataRowView dataRowView)
		{
			Kl_1_2 = Storage.DbStringToString(dataRowView["Kl12"]);
		}

		// Kl_1_3
		public virtual void ReadKl_1_3(DataRowView dataRowView)
		{
			Kl_1_3 = Storage.DbStringToString(dataRowView["Kl13"]);
		}

		// Kl_1_4
		public virtual void ReadKl_1_4(DataRowView dataRowView)
		{
			Kl_1_4 = Storage.DbStringToString(dataRowView["Kl14"]);
		}

		// Kl_1_5
		public virtual void ReadKl_1_5(DataRowView dataRowView)
		{
			Kl_1_5 = Storage.DbStringToString(dataRowView["Kl15"]);
		}

		// Kl_1_6
		public virtual void ReadKl_1_6(DataRowView dataRowView)
		{
			Kl_1_6 = Storage.DbStringToString(dataRowView["Kl16"]);
		}

		// Kl_1_7
		public virtual void ReadKl_1_7(DataRowView dataRowView)
		{
			Kl_1_7 = Storage.DbStringToString(dataRowView["Kl17"]);
		}

		// String_1
		public virtual void ReadString_1(DataRowView dataRowView)
		{
			String_1 = Storage.DbStringToString(dataRowView["String1"]);
		}

		// String_2
		public virtual void ReadString_2(DataRowView dataRowView)
		{
			String_2 = Storage.DbStringToString(dataRowView["String2"]);
		}

		// String_3
		public virtual void ReadString_3(DataRowView dataRowView)
		{
			String_3 = Storage.DbStringToString(dataRowView["String3"]);
		}

		// String_4
		public virtual void ReadString_4(DataRowView dataRowView)
		{
			String_4 = Storage.DbStringToString(dataRowView["String4"]);
		}

		// String_5
		public virtual void ReadString_5(DataRowView dataRowView)
		{
			String_5 = Storage.DbStringToString(dataRowView["String5"]);
		}

		// Num_1
		public virtual void ReadNum_1(DataRowView dataRowView)
		{
			// Sets Obroty on the existing Num_1 member instead of replacing it. The cell is
			// unboxed straight to decimal, so a DBNull or any non-decimal value in "Num1" throws
			// InvalidCastException; Num_2 to Num_9 follow the same rule.
			Num_1.Obroty = (decimal)dataRowView["Num1"];
		}

		// Num_2
		public virtual void ReadNum_2(DataRowView dataRowView)
		{
			Num_2.Obroty = (decimal)dataRowView["Num2"];
		}

		// Num_3
		public virtual void ReadNum_3(DataRowView dataRowView)
		{
			Num_3.Obroty = (decimal)dataRowView["Num3"];
		}

		// Num_4
		public virtual void ReadNum_4(DataRowView dataRowView)
		{
			Num_4.Obroty = (decimal)dataRowView["Num4"];
		}

		// Num_5
		public virtual void ReadNum_5(DataRowView dataRowView)
		{
			Num_5.Obroty = (decimal)dataRowView["Num5"];
		}

		// Num_6
		public virtual void ReadNum_6(DataRowView dataRowView)
		{
			Num_6.Obroty = (decimal)dataRowView["Num6"];
		}

		// Num_7
		public virtual void ReadNum_7(DataRowView dataRowView)
		{
			Num_7.Obroty = (decimal)dataRowView["Num7"];
		}

		// Num_8
		public virtual void ReadNum_8(DataRowView dataRowView)
		{
			Num_8.Obroty = (decimal)dataRowView["Num8"];
		}

		// Num_9
		public virtual void ReadNum_9(DataRowView dataRowView)
		{
			Num_9.Obroty = (decimal)dataRowView["Num9"];
		}

		// Data_1
		public virtual void ReadData_1(DataRowView dataRowView)
		{
			// The "Data1" cell must hold a boxed int, because it is cast before
			// Storage.DbIntToDate converts it, and the result goes to the Data member of Data_1.
			Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data1"]);
		}

		#endregion

		#endregion
	}
}
