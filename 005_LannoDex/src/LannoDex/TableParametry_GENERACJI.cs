/*
 * Maps one row of the pargener table in the INFRA database onto an object and writes it back with
 * parameterized SQL. A row is loaded by ReadIdentity and the Read methods, which assign through
 * the property setters. Each setter stores the ZeroStr-masked value and, only when that differs
 * from what is held, sets the column's dirty flag and raises its update event. Write then picks
 * Insert, which sends every column and captures the new id, or Update, which sends only dirty
 * columns keyed by id_num and copies them into the cached DataRowView. The table name in every
 * statement comes from a static stack that SetSource and ResetSource push and pop, so all
 * instances share it.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable for a table with an int id_num identity, one bit column and 38 varchar
	/// columns. Each string column repeats the same set of members: a public backing field, a
	/// Format property returning its mask, a virtual change-tracking property, a dirty flag, an
	/// event, and Read, Prepare and Register methods, plus a branch in IsDirty, ResetDirty, Insert
	/// and Update. Column names are repeated as literals in each of these and in the SQL of
	/// CreateTable and Insert, so adding, renaming or removing a column means editing every one of
	/// them together.
	/// </summary>
	public class TableParametry_GENERACJI: ISqlTable
	{
		private const string format_Sciezka_kopii_HD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Naped_DOS = "U";
		private const string format_Empty_Name = "XXXXXXXXXX";
		private const string format_Empty_Name_1 = "XXXXXXXXXX";
		private const string format_Empty_Name_2 = "XXXXXXXXXX";
		private const string format_Empty_Name_3 = "XXXXXXXXXX";
		private const string format_Empty_Name_4 = "XXXXXXXXXX";
		private const string format_Empty_Name_5 = "XXXXXXXXXX";
		private const string format_Empty_Name_6 = "XXXXXXXXXX";
		private const string format_Empty_Name_7 = "XXXXXXXXXX";
		private const string format_Empty_Name_8 = "XXXXXXXXXX";
		private const string format_Empty_Name_9 = "XXXXXXXXXX";
		private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Database name passed to every DataEngine this class creates and returned by GetDatabase.
		/// It is static, so one value serves all instances.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. SourceName falls back to it when nothing is pushed, and GetName
		/// returns it even while SetSource has redirected the SQL to another table.
		/// </summary>
		private static string origSourceName = "pargener";
		/// <summary>
		/// Stack of override table names, held as a list whose last element is the top. SetSource
		/// appends and ResetSource removes the last element; because the list is static, a push
		/// made through any call site changes the table for every instance.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Uses the latest pushed name while any is pushed, otherwise "pargener". Because the list
		/// is shared and static, this value is the same for all instances.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		/// <summary>
		/// Table name as placed into SQL text: SourceName passed through DataEngine.MakeSafeName.
		/// GetSource, CreateTable, Insert, Update and Delete all build their statements from it at
		/// the moment they run, so they follow whatever name is on top of the source stack then,
		/// not the name in effect when the object was created.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// Holds the value and the dirty flag of the bit column Czyopcjakopia. Unlike the string
		/// columns, this column's dirty state is the holder's isDirty_Tak_Nie_P, so IsDirty,
		/// ResetDirty, Update and RegisterCzy_opcja_kopia all reach through this object. The
		/// reference is created once per instance and no code here replaces it.
		/// </summary>
		private DataTak_Nie_P data_Czy_opcja_kopia = new DataTak_Nie_P();

		/// <summary>
		/// Exposes the holder object itself rather than a bool; callers read and set
		/// Czy_opcja_kopia.Tak_Nie_P. There is no setter, so the Register delegates and Update keep
		/// pointing at the same holder for the life of the table object.
		/// </summary>
		public virtual DataTak_Nie_P Czy_opcja_kopia { get { return data_Czy_opcja_kopia; } }
		/// <summary>
		/// Backing field for SciezkakopiiHD, started as an empty string run through ZeroStr with
		/// the 50-character mask, so a fresh object already holds the masked form. It is public,
		/// and RegisterSciezka_kopii_HD's raw setter writes here directly, skipping the mask, the
		/// dirty flag and the event.
		/// </summary>
		public string field_Sciezka_kopii_HD = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Returns this column's mask; its 50 characters match the varchar(50) width declared in
		/// GetStructure and CreateTable. The setter repeats the literal instead of calling this
		/// property, so overriding it does not change how the setter masks values.
		/// </summary>
		public virtual string FormatSciezka_kopii_HD { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		/// <summary>
		/// Virtual property for SciezkakopiiHD. ReadSciezka_kopii_HD, the FieldStack delegates,
		/// Insert and Update all go through it, so an override changes what each of them reads or
		/// writes.
		/// </summary>
		public virtual string Sciezka_kopii_HD
		{
			get { return field_Sciezka_kopii_HD; }
			set
			{
				// Compares the stored field with the masked incoming value, so assigning something
				// whose masked form equals what is held leaves the flag and event untouched. For
				// example, loading the same row twice marks this column dirty at most on the first
				// load.
				if (field_Sciezka_kopii_HD != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// ZeroStr is applied again here with the same mask; what is stored, and later
					// sent to the database, is the masked form, not the raw value passed in.
					field_Sciezka_kopii_HD = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// Raised only on a real change. Update includes SciezkakopiiHD in its SET list
					// only while this is true, and within this class only ResetDirty clears it.
					isDirty_Sciezka_kopii_HD = true;
					// The delegate field is null while nobody has subscribed, so it is checked
					// before the call to avoid a NullReferenceException.
					if (handler_Sciezka_kopii_HD != null)
					{
						// Runs after the new value and the dirty flag are stored, so a handler
						// that reads Sciezka_kopii_HD sees the new value. EventArgs is passed as
						// null rather than EventArgs.Empty, so handlers must not dereference it.
						handler_Sciezka_kopii_HD(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Backing field for the NapedDOS column; its mask is a single character, matching
		/// varchar(1).
		/// </summary>
		public string field_Naped_DOS = "".ZeroStr(@"U");
		public virtual string FormatNaped_DOS { get { return (@"U"); } }
		/// <summary>
		/// Same tracking as Sciezka_kopii_HD with the one-character mask; a write whose masked
		/// result equals the stored value raises neither the dirty flag nor eventUpdate_Naped_DOS.
		/// </summary>
		public virtual string Naped_DOS
		{
			get { return field_Naped_DOS; }
			set
			{
				// Both the comparison and the stored value use the masked form, so whatever
				// ZeroStr returns for this mask is exactly what Insert and Update later bind to
				// the varchar(1) column.
				if (field_Naped_DOS != value.ZeroStr(@"U"))
				{
					field_Naped_DOS = value.ZeroStr(@"U");
					isDirty_Naped_DOS = true;
					if (handler_Naped_DOS != null)
					{
						handler_Naped_DOS(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Backing field for Empty_Name, the first of ten varchar(10) columns (Empty_Name and
		/// Empty_Name_1 through Empty_Name_9) that share the 10-character mask. These columns carry
		/// no display label in GetStructure or in their Register calls.
		/// </summary>
		public string field_Empty_Name = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name { get { return (@"XXXXXXXXXX"); } }
		/// <summary>
		/// Change-tracked property for column Empty_Name; ReadEmpty_Name assigns through it, so
		/// loading a differing value marks it dirty and raises eventUpdate_Empty_Name.
		/// </summary>
		public virtual string Empty_Name
		{
			get { return field_Empty_Name; }
			set
			{
				if (field_Empty_Name != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name = true;
					if (handler_Empty_Name != null)
					{
						handler_Empty_Name(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Backing field for Empty_Name_1, masked to 10 characters like the rest of the varchar(10)
		/// group; its property, flag and event follow the Empty_Name pattern.
		/// </summary>
		public string field_Empty_Name_1 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_1 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_1
		{
			get { return field_Empty_Name_1; }
			set
			{
				if (field_Empty_Name_1 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_1 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_1 = true;
					if (handler_Empty_Name_1 != null)
					{
						handler_Empty_Name_1(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_2: varchar(10) column, 10-character mask; changes set isDirty_Empty_Name_2
		/// and raise eventUpdate_Empty_Name_2.
		/// </summary>
		public string field_Empty_Name_2 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_2 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_2
		{
			get { return field_Empty_Name_2; }
			set
			{
				if (field_Empty_Name_2 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_2 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_2 = true;
					if (handler_Empty_Name_2 != null)
					{
						handler_Empty_Name_2(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_3: varchar(10) column; an equal masked value written through the property
		/// changes nothing, a different one marks it dirty for the next Update.
		/// </summary>
		public string field_Empty_Name_3 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_3 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_3
		{
			get { return field_Empty_Name_3; }
			set
			{
				if (field_Empty_Name_3 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_3 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_3 = true;
					if (handler_Empty_Name_3 != null)
					{
						handler_Empty_Name_3(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_4: varchar(10) column; ReadEmpty_Name_4 loads it through the property, so a
		/// freshly read row shows it dirty until ResetDirty is called.
		/// </summary>
		public string field_Empty_Name_4 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_4 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_4
		{
			get { return field_Empty_Name_4; }
			set
			{
				if (field_Empty_Name_4 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_4 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_4 = true;
					if (handler_Empty_Name_4 != null)
					{
						handler_Empty_Name_4(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_5: varchar(10) column; the public field is also the target of
		/// RegisterEmpty_Name_5's raw setter, which bypasses the mask.
		/// </summary>
		public string field_Empty_Name_5 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_5 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_5
		{
			get { return field_Empty_Name_5; }
			set
			{
				if (field_Empty_Name_5 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_5 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_5 = true;
					if (handler_Empty_Name_5 != null)
					{
						handler_Empty_Name_5(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_6: varchar(10) column with the same mask literal in the field initializer,
		/// the Format property and both setter calls.
		/// </summary>
		public string field_Empty_Name_6 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_6 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_6
		{
			get { return field_Empty_Name_6; }
			set
			{
				if (field_Empty_Name_6 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_6 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_6 = true;
					if (handler_Empty_Name_6 != null)
					{
						handler_Empty_Name_6(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_7: varchar(10) column; its handler receives this object as sender and a null
		/// EventArgs.
		/// </summary>
		public string field_Empty_Name_7 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_7 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_7
		{
			get { return field_Empty_Name_7; }
			set
			{
				if (field_Empty_Name_7 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_7 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_7 = true;
					if (handler_Empty_Name_7 != null)
					{
						handler_Empty_Name_7(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_8: varchar(10) column; Insert sends it every time, Update only while
		/// isDirty_Empty_Name_8 is set.
		/// </summary>
		public string field_Empty_Name_8 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_8 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_8
		{
			get { return field_Empty_Name_8; }
			set
			{
				if (field_Empty_Name_8 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_8 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_8 = true;
					if (handler_Empty_Name_8 != null)
					{
						handler_Empty_Name_8(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_9: last of the varchar(10) group; the mask width changes to 50 with the next
		/// column.
		/// </summary>
		public string field_Empty_Name_9 = "".ZeroStr(@"XXXXXXXXXX");
		public virtual string FormatEmpty_Name_9 { get { return (@"XXXXXXXXXX"); } }
		public virtual string Empty_Name_9
		{
			get { return field_Empty_Name_9; }
			set
			{
				if (field_Empty_Name_9 != value.ZeroStr(@"XXXXXXXXXX"))
				{
					field_Empty_Name_9 = value.ZeroStr(@"XXXXXXXXXX");
					isDirty_Empty_Name_9 = true;
					if (handler_Empty_Name_9 != null)
					{
						handler_Empty_Name_9(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Backing field for Empty_Name_10, first of fifteen varchar(50) columns (Empty_Name_10
		/// through Empty_Name_24) whose mask has 50 characters, the same width as SciezkakopiiHD.
		/// </summary>
		public string field_Empty_Name_10 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_10 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		/// <summary>
		/// Change-tracked property for Empty_Name_10; the setter compares and stores using the
		/// 50-character mask.
		/// </summary>
		public virtual string Empty_Name_10
		{
			get { return field_Empty_Name_10; }
			set
			{
				if (field_Empty_Name_10 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_10 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_10 = true;
					if (handler_Empty_Name_10 != null)
					{
						handler_Empty_Name_10(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_11: varchar(50) column; a real change sets isDirty_Empty_Name_11 and raises
		/// eventUpdate_Empty_Name_11.
		/// </summary>
		public string field_Empty_Name_11 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_11 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_11
		{
			get { return field_Empty_Name_11; }
			set
			{
				if (field_Empty_Name_11 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_11 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_11 = true;
					if (handler_Empty_Name_11 != null)
					{
						handler_Empty_Name_11(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_12: varchar(50) column; ReadEmpty_Name_12 assigns through the property, so
		/// only a differing database value marks it dirty.
		/// </summary>
		public string field_Empty_Name_12 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_12 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_12
		{
			get { return field_Empty_Name_12; }
			set
			{
				if (field_Empty_Name_12 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_12 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_12 = true;
					if (handler_Empty_Name_12 != null)
					{
						handler_Empty_Name_12(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_13: varchar(50) column; its raw FieldStack setter writes this public field
		/// without masking or tracking.
		/// </summary>
		public string field_Empty_Name_13 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_13 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_13
		{
			get { return field_Empty_Name_13; }
			set
			{
				if (field_Empty_Name_13 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_13 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_13 = true;
					if (handler_Empty_Name_13 != null)
					{
						handler_Empty_Name_13(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_14: varchar(50) column; Update mirrors its converted value into dataRowView
		/// when a row view is bound.
		/// </summary>
		public string field_Empty_Name_14 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_14 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_14
		{
			get { return field_Empty_Name_14; }
			set
			{
				if (field_Empty_Name_14 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_14 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_14 = true;
					if (handler_Empty_Name_14 != null)
					{
						handler_Empty_Name_14(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_15: varchar(50) column, same pattern; ResetDirty clears its flag.
		/// </summary>
		public string field_Empty_Name_15 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_15 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_15
		{
			get { return field_Empty_Name_15; }
			set
			{
				if (field_Empty_Name_15 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_15 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_15 = true;
					if (handler_Empty_Name_15 != null)
					{
						handler_Empty_Name_15(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_16: varchar(50) column; the Format property returns the same 50-character
		/// mask used by the setter.
		/// </summary>
		public string field_Empty_Name_16 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_16 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_16
		{
			get { return field_Empty_Name_16; }
			set
			{
				if (field_Empty_Name_16 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_16 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_16 = true;
					if (handler_Empty_Name_16 != null)
					{
						handler_Empty_Name_16(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_17: varchar(50) column; subscribers to eventUpdate_Empty_Name_17 are called
		/// only after the new value is stored.
		/// </summary>
		public string field_Empty_Name_17 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_17 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_17
		{
			get { return field_Empty_Name_17; }
			set
			{
				if (field_Empty_Name_17 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_17 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_17 = true;
					if (handler_Empty_Name_17 != null)
					{
						handler_Empty_Name_17(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_18: varchar(50) column; assigning the masked value already held is a no-op.
		/// </summary>
		public string field_Empty_Name_18 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_18 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_18
		{
			get { return field_Empty_Name_18; }
			set
			{
				if (field_Empty_Name_18 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_18 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_18 = true;
					if (handler_Empty_Name_18 != null)
					{
						handler_Empty_Name_18(this, null);
					}
				}
			}
		}
		public string field_Empty_Name_19 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_19 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_19
		{
			get { return field_Empty_Name_19; }
			set
			{
				if (field_Empty_Name_19 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_19 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_19 = true;
					if (handler_Empty_Name_19 != null)
					{
						handler_Empty_Name_19(this, null);
					}
				}
			}
		}
		public string field_Empty_Name_20 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_20 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_20
		{
			get { return field_Empty_Name_20; }
			set
			{
				if (field_Empty_Name_20 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_20 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_20 = true;
					if (handler_Empty_Name_20 != null)
					{
						handler_Empty_Name_20(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_21: varchar(50) column, loaded by ReadEmpty_Name_21 from the column of the
		/// same name.
		/// </summary>
		public string field_Empty_Name_21 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_21 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_21
		{
			get { return field_Empty_Name_21; }
			set
			{
				if (field_Empty_Name_21 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_21 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_21 = true;
					if (handler_Empty_Name_21 != null)
					{
						handler_Empty_Name_21(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_22: varchar(50) column; registered with a null label like the other
		/// Empty_Name columns.
		/// </summary>
		public string field_Empty_Name_22 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_22 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_22
		{
			get { return field_Empty_Name_22; }
			set
			{
				if (field_Empty_Name_22 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_22 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_22 = true;
					if (handler_Empty_Name_22 != null)
					{
						handler_Empty_Name_22(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_23: varchar(50) column; its dirty flag is public and read by the FieldStack
		/// IsDirty delegate.
		/// </summary>
		public string field_Empty_Name_23 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_23 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_23
		{
			get { return field_Empty_Name_23; }
			set
			{
				if (field_Empty_Name_23 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_23 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_23 = true;
					if (handler_Empty_Name_23 != null)
					{
						handler_Empty_Name_23(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_24: last of the varchar(50) group; widths change to 80 with the next column.
		/// </summary>
		public string field_Empty_Name_24 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_24 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_24
		{
			get { return field_Empty_Name_24; }
			set
			{
				if (field_Empty_Name_24 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_24 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_24 = true;
					if (handler_Empty_Name_24 != null)
					{
						handler_Empty_Name_24(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Backing field for Empty_Name_25, first of eleven varchar(80) columns (Empty_Name_25
		/// through Empty_Name_35) with an 80-character mask.
		/// </summary>
		public string field_Empty_Name_25 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_25 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		/// <summary>
		/// Change-tracked property for Empty_Name_25; the setter compares and stores using the
		/// 80-character mask.
		/// </summary>
		public virtual string Empty_Name_25
		{
			get { return field_Empty_Name_25; }
			set
			{
				if (field_Empty_Name_25 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_25 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_25 = true;
					if (handler_Empty_Name_25 != null)
					{
						handler_Empty_Name_25(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_26: varchar(80) column; a real change sets isDirty_Empty_Name_26 and raises
		/// eventUpdate_Empty_Name_26.
		/// </summary>
		public string field_Empty_Name_26 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_26 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_26
		{
			get { return field_Empty_Name_26; }
			set
			{
				if (field_Empty_Name_26 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_26 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_26 = true;
					if (handler_Empty_Name_26 != null)
					{
						handler_Empty_Name_26(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_27: varchar(80) column; ReadEmpty_Name_27 assigns through the property, so
		/// only a differing value marks it dirty.
		/// </summary>
		public string field_Empty_Name_27 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_27 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_27
		{
			get { return field_Empty_Name_27; }
			set
			{
				if (field_Empty_Name_27 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_27 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_27 = true;
					if (handler_Empty_Name_27 != null)
					{
						handler_Empty_Name_27(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_28: varchar(80) column; RegisterEmpty_Name_28's raw setter writes this public
		/// field directly.
		/// </summary>
		public string field_Empty_Name_28 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_28 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_28
		{
			get { return field_Empty_Name_28; }
			set
			{
				if (field_Empty_Name_28 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_28 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_28 = true;
					if (handler_Empty_Name_28 != null)
					{
						handler_Empty_Name_28(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_29: varchar(80) column; Update writes it back into dataRowView alongside the
		/// SQL parameter.
		/// </summary>
		public string field_Empty_Name_29 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_29 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_29
		{
			get { return field_Empty_Name_29; }
			set
			{
				if (field_Empty_Name_29 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_29 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_29 = true;
					if (handler_Empty_Name_29 != null)
					{
						handler_Empty_Name_29(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_30: varchar(80) column, same pattern; its flag is one of those ORed by
		/// IsDirty.
		/// </summary>
		public string field_Empty_Name_30 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_30 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_30
		{
			get { return field_Empty_Name_30; }
			set
			{
				if (field_Empty_Name_30 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_30 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_30 = true;
					if (handler_Empty_Name_30 != null)
					{
						handler_Empty_Name_30(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_31: varchar(80) column; the Format property returns the 80-character mask.
		/// </summary>
		public string field_Empty_Name_31 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_31 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_31
		{
			get { return field_Empty_Name_31; }
			set
			{
				if (field_Empty_Name_31 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_31 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_31 = true;
					if (handler_Empty_Name_31 != null)
					{
						handler_Empty_Name_31(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_32: varchar(80) column; handlers run after the value and flag are updated.
		/// </summary>
		public string field_Empty_Name_32 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_32 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_32
		{
			get { return field_Empty_Name_32; }
			set
			{
				if (field_Empty_Name_32 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_32 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_32 = true;
					if (handler_Empty_Name_32 != null)
					{
						handler_Empty_Name_32(this, null);
					}
				}
			}
		}
		public string field_Empty_Name_33 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_33 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_33
		{
			get { return field_Empty_Name_33; }
			set
			{
				if (field_Empty_Name_33 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_33 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_33 = true;
					if (handler_Empty_Name_33 != null)
					{
						handler_Empty_Name_33(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_34: varchar(80) column, loaded by ReadEmpty_Name_34.
		/// </summary>
		public string field_Empty_Name_34 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_34 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_34
		{
			get { return field_Empty_Name_34; }
			set
			{
				if (field_Empty_Name_34 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_34 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_34 = true;
					if (handler_Empty_Name_34 != null)
					{
						handler_Empty_Name_34(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Empty_Name_35: the last column of the table in GetStructure, CreateTable, Insert and
		/// Update; varchar(80) with the 80-character mask.
		/// </summary>
		public string field_Empty_Name_35 = "".ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatEmpty_Name_35 { get { return (@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		public virtual string Empty_Name_35
		{
			get { return field_Empty_Name_35; }
			set
			{
				if (field_Empty_Name_35 != value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_35 = value.ZeroStr(@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_35 = true;
					if (handler_Empty_Name_35 != null)
					{
						handler_Empty_Name_35(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Optional WHERE text for GetSource, set by SetWhereFilter; null until set and passed to
		/// DataEngine unchanged.
		/// </summary>
		string whereFilter;
		/// <summary>
		/// Optional column list for GetSource, set by SetFields; null until set.
		/// </summary>
		string fields;
		/// <summary>
		/// Optional ordering for GetSource, set by SetOrder; null until set.
		/// </summary>
		string order;

		/// <summary>
		/// Row view the values were loaded from, stored by ReadIdentity. Update writes each changed
		/// value back into it; it is null for a new object or after ResetIdentity, and Update then
		/// skips the write-back.
		/// </summary>
		DataRowView dataRowView;
		int identity;
		/// <summary>
		/// Per-column dirty flags, public so callers and the FieldStack IsDirty delegates can read
		/// them. Setters raise them, IsDirty ORs them with the flag inside Czy_opcja_kopia, Update
		/// chooses its SET columns by them, and ResetDirty clears them.
		/// </summary>
		public bool isDirty_Sciezka_kopii_HD;
		public bool isDirty_Naped_DOS;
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

		/// <summary>
		/// Delegate storage behind the eventUpdate_ events; the property setters invoke these
		/// fields directly after a real change.
		/// </summary>
		private EventHandler handler_Sciezka_kopii_HD;
		private EventHandler handler_Naped_DOS;
		private EventHandler handler_Empty_Name;
		private EventHandler handler_Empty_Name_1;
		private EventHandler handler_Empty_Name_2;
		private EventHandler handler_Empty_Name_3;
		private EventHandler handler_Empty_Name_4;
		private EventHandler handler_Empty_Name_5;
		private EventHandler handler_Empty_Name_6;
		private EventHandler handler_Empty_Name_7;
		private EventHandler handler_Empty_Name_8;
		private EventHandler handler_Empty_Name_9;
		private EventHandler handler_Empty_Name_10;
		private EventHandler handler_Empty_Name_11;
		private EventHandler handler_Empty_Name_12;
		private EventHandler handler_Empty_Name_13;
		private EventHandler handler_Empty_Name_14;
		private EventHandler handler_Empty_Name_15;
		private EventHandler handler_Empty_Name_16;
		private EventHandler handler_Empty_Name_17;
		private EventHandler handler_Empty_Name_18;
		private EventHandler handler_Empty_Name_19;
		private EventHandler handler_Empty_Name_20;
		private EventHandler handler_Empty_Name_21;
		private EventHandler handler_Empty_Name_22;
		private EventHandler handler_Empty_Name_23;
		private EventHandler handler_Empty_Name_24;
		private EventHandler handler_Empty_Name_25;
		private EventHandler handler_Empty_Name_26;
		private EventHandler handler_Empty_Name_27;
		private EventHandler handler_Empty_Name_28;
		private EventHandler handler_Empty_Name_29;
		private EventHandler handler_Empty_Name_30;
		private EventHandler handler_Empty_Name_31;
		private EventHandler handler_Empty_Name_32;
		private EventHandler handler_Empty_Name_33;
		private EventHandler handler_Empty_Name_34;
		private EventHandler handler_Empty_Name_35;

		/// <summary>
		/// Explicit event accessors marked MethodImplOptions.Synchronized, which locks on this
		/// instance while a handler is added or removed, so concurrent subscriptions do not
		/// overwrite each other's delegate. Raised by the Sciezka_kopii_HD setter.
		/// </summary>
		public event EventHandler eventUpdate_Sciezka_kopii_HD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Sciezka_kopii_HD += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Sciezka_kopii_HD -= value; } }
		/// <summary>
		/// Raised with a null EventArgs when the masked Naped_DOS value changes.
		/// </summary>
		public event EventHandler eventUpdate_Naped_DOS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Naped_DOS += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Naped_DOS -= value; } }
		/// <summary>
		/// Raised for Empty_Name; each eventUpdate_Empty_Name_N below pairs with
		/// handler_Empty_Name_N and the setter of Empty_Name_N in the same way.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name -= value; } }
		public event EventHandler eventUpdate_Empty_Name_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_1 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_1 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_2 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_2 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_3 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_3 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_4 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_4 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_5 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_5 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_6 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_6 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_7 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_7 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_8 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_8 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_9 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_9 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_10 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_10 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_11 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_11 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_12 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_12 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_12 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_13 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_13 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_13 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_14 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_14 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_14 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_15 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_15 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_15 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_16 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_16 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_16 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_17 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_17 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_17 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_18 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_18 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_18 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_19 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_19 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_19 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_20 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_20 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_20 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_21 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_21 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_21 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_22 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_22 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_22 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_23 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_23 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_23 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_24 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_24 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_24 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_25 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_25 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_25 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_26 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_26 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_26 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_27 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_27 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_27 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_28 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_28 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_28 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_29 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_29 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_29 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_30 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_30 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_30 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_31 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_31 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_31 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_32 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_32 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_32 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_33 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_33 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_33 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_34 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_34 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_34 -= value; } }
		public event EventHandler eventUpdate_Empty_Name_35 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handler_Empty_Name_35 += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handler_Empty_Name_35 -= value; } }

		/// <summary>
		/// Detaches the object from any loaded row: with identity 0 the next Write inserts, and
		/// with dataRowView null Update no longer writes values back to a view. Column values and
		/// dirty flags are left as they are, and since Insert sends every column, the next Write
		/// copies the current values into a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Binds the object to one row of a DataRowView so Update and Delete target that row's
		/// id_num and Update keeps the view in step.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Unboxes column 0 as int, so the view must put the integer id first, as GetStructure
			// does; DBNull or another numeric type throws InvalidCastException. The view is stored
			// before the cast, so after such an exception dataRowView points to the new row while
			// identity keeps its old value.
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Loads Czyopcjakopia by column name into Czy_opcja_kopia.Tak_Nie_P after conversion by
		/// Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadCzy_opcja_kopia(DataRowView dataRowView)
		{
			Czy_opcja_kopia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czyopcjakopia"]);
		}
		/// <summary>
		/// Reads SciezkakopiiHD by name, so the view's column order does not matter. The assignment
		/// goes through the property, which masks the value and, if it differs from what is held,
		/// sets the flag and raises the event; after a full load, ResetDirty brings the object back
		/// to clean.
		/// </summary>
		public virtual void ReadSciezka_kopii_HD(DataRowView dataRowView)
		{
			Sciezka_kopii_HD = Storage.DbStringToString(dataRowView["SciezkakopiiHD"]);
		}
		/// <summary>
		/// Reads NapedDOS through Storage.DbStringToString and the masking setter.
		/// </summary>
		public virtual void ReadNaped_DOS(DataRowView dataRowView)
		{
			Naped_DOS = Storage.DbStringToString(dataRowView["NapedDOS"]);
		}
		/// <summary>
		/// Column name Empty_Name here must match GetStructure and the SQL in CreateTable, Insert
		/// and Update.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}
		/// <summary>
		/// Reads Empty_Name_1 by name through the tracking setter.
		/// </summary>
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{
			Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
		}
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{
			Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
		{
			Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
		{
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}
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
		/// Reads Empty_Name_10, the first of the 50-character columns, through its setter.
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
		public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
		{
			Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
		}
		/// <summary>
		/// Reads Empty_Name_25, the first of the 80-character columns, through its setter.
		/// </summary>
		public virtual void ReadEmpty_Name_25(DataRowView dataRowView)
		{
			Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
		}
		public virtual void ReadEmpty_Name_26(DataRowView dataRowView)
		{
			Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
		}
		public virtual void ReadEmpty_Name_27(DataRowView dataRowView)
		{
			Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
		}
		public virtual void ReadEmpty_Name_28(DataRowView dataRowView)
		{
			Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]);
		}
		public virtual void ReadEmpty_Name_29(DataRowView dataRowView)
		{
			Empty_Name_29 = Storage.DbStringToString(dataRowView["Empty_Name_29"]);
		}
		public virtual void ReadEmpty_Name_30(DataRowView dataRowView)
		{
			Empty_Name_30 = Storage.DbStringToString(dataRowView["Empty_Name_30"]);
		}
		public virtual void ReadEmpty_Name_31(DataRowView dataRowView)
		{
			Empty_Name_31 = Storage.DbStringToString(dataRowView["Empty_Name_31"]);
		}
		public virtual void ReadEmpty_Name_32(DataRowView dataRowView)
		{
			Empty_Name_32 = Storage.DbStringToString(dataRowView["Empty_Name_32"]);
		}
		public virtual void ReadEmpty_Name_33(DataRowView dataRowView)
		{
			Empty_Name_33 = Storage.DbStringToString(dataRowView["Empty_Name_33"]);
		}
		public virtual void ReadEmpty_Name_34(DataRowView dataRowView)
		{
			Empty_Name_34 = Storage.DbStringToString(dataRowView["Empty_Name_34"]);
		}
		/// <summary>
		/// Reads the last column, Empty_Name_35; the Read methods are independent, so a caller may
		/// load any subset.
		/// </summary>
		public virtual void ReadEmpty_Name_35(DataRowView dataRowView)
		{
			Empty_Name_35 = Storage.DbStringToString(dataRowView["Empty_Name_35"]);
		}

		/// <summary>
		/// Converts a bool to the database bit form with Storage.BooleanToDbBit, the same
		/// conversion Insert and Update apply inline for this column.
		/// </summary>
		public virtual object PrepareCzy_opcja_kopia(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Untyped overload for callers holding object values: null comes back as null, anything
		/// else is unboxed to bool, so a non-bool argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareCzy_opcja_kopia(object val)
		{
			// Returns null directly, so Storage.BooleanToDbBit is never called with a missing
			// value.
			if (val == null) return null;
			return PrepareCzy_opcja_kopia((bool)val);
		}
		/// <summary>
		/// String columns convert with Storage.StringToDbString, the call Insert and Update use for
		/// every varchar column.
		/// </summary>
		public virtual object PrepareSciezka_kopii_HD(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null object returns null before the cast; any non-string object throws
		/// InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareSciezka_kopii_HD(object val)
		{
			if (val == null) return null;
			return PrepareSciezka_kopii_HD((string)val);
		}
		/// <summary>
		/// Converts the NapedDOS value without applying the one-character mask; only the property
		/// setter masks.
		/// </summary>
		public virtual object PrepareNaped_DOS(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNaped_DOS(object val)
		{
			if (val == null) return null;
			return PrepareNaped_DOS((string)val);
		}
		/// <summary>
		/// The Empty_Name Prepare pairs below all follow this pattern, differing only in the column
		/// they are named for.
		/// </summary>
		public virtual object PrepareEmpty_Name(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name((string)val);
		}
		public virtual object PrepareEmpty_Name_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_1(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_1((string)val);
		}
		public virtual object PrepareEmpty_Name_2(string val)
		{
			return Storage.StringToDbString(val);
		}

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
		public virtual object PrepareEmpty_Name_21(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_21(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_21((string)val);
		}
		public virtual object PrepareEmpty_Name_22(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_22(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_22((string)val);
		}
		public virtual object PrepareEmpty_Name_23(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_23(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_23((string)val);
		}
		public virtual object PrepareEmpty_Name_24(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_24(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_24((string)val);
		}
		public virtual object PrepareEmpty_Name_25(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_25(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_25((string)val);
		}
		public virtual object PrepareEmpty_Name_26(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_26(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_26((string)val);
		}
		public virtual object PrepareEmpty_Name_27(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_27(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_27((string)val);
		}
		public virtual object PrepareEmpty_Name_28(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_28(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_28((string)val);
		}
		public virtual object PrepareEmpty_Name_29(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_29(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_29((string)val);
		}
		public virtual object PrepareEmpty_Name_30(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_30(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_30((string)val);
		}
		public virtual object PrepareEmpty_Name_31(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_31(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_31((string)val);
		}
		public virtual object PrepareEmpty_Name_32(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_32(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_32((string)val);
		}
		public virtual object PrepareEmpty_Name_33(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_33(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_33((string)val);
		}
		public virtual object PrepareEmpty_Name_34(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_34(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_34((string)val);
		}
		public virtual object PrepareEmpty_Name_35(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_35(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_35((string)val);
		}
		/// <summary>
		/// Registers the bit column with a FieldStack under the label "Czy opcja kopia" in group
		/// "Parametry GENERACJI", bound to the holder object rather than to fields of this class.
		/// </summary>
		public virtual void RegisterCzy_opcja_kopia(FieldStack reflect)
		{
			// The four delegates are, in order: getter; setter through Tak_Nie_P; raw setter into
			// field_Tak_Nie_P; dirty check reading isDirty_Tak_Nie_P. The lambdas capture this, so
			// the FieldStack keeps the object reachable and always sees current values. The casts
			// to bool throw on null or other types.
			reflect.Register("Czy opcja kopia", "Parametry GENERACJI", typeof(bool),
				new FieldStack.GetValue(() => { return Czy_opcja_kopia.Tak_Nie_P; }),
				new FieldStack.SetValue((val) => { Czy_opcja_kopia.Tak_Nie_P = (bool)val; }),
				new FieldStack.SetValue((val) => { Czy_opcja_kopia.field_Tak_Nie_P = (bool)val; }),
				new FieldStack.IsDirty(() => { return Czy_opcja_kopia.isDirty_Tak_Nie_P; }));
		}
		/// <summary>
		/// Same four delegates for SciezkakopiiHD: the first setter goes through the masking
		/// property and may raise eventUpdate_Sciezka_kopii_HD, while the second writes
		/// field_Sciezka_kopii_HD directly, so a value stored that way is neither masked nor marked
		/// dirty.
		/// </summary>
		public virtual void RegisterSciezka_kopii_HD(FieldStack reflect)
		{
			// The label text matches the third argument of the SciezkakopiiHD entry in
			// GetStructure, not the column name.
			reflect.Register("Scieżka kopii HD", "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Sciezka_kopii_HD; }),
				new FieldStack.SetValue((val) => { Sciezka_kopii_HD = (string)val; }),
				new FieldStack.SetValue((val) => { field_Sciezka_kopii_HD = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Sciezka_kopii_HD; }));
		}
		/// <summary>
		/// Registers NapedDOS with the label used for it in GetStructure.
		/// </summary>
		public virtual void RegisterNaped_DOS(FieldStack reflect)
		{
			reflect.Register("Naped DOS", "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Naped_DOS; }),
				new FieldStack.SetValue((val) => { Naped_DOS = (string)val; }),
				new FieldStack.SetValue((val) => { field_Naped_DOS = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Naped_DOS; }));
		}
		/// <summary>
		/// Empty_Name columns are registered with a null label, matching their null label in
		/// GetStructure, but in the same group as the labelled columns.
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name; }),
				new FieldStack.SetValue((val) => { Empty_Name = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name; }));
		}
		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_1; }),
				new FieldStack.SetValue((val) => { Empty_Name_1 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_1 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_1; }));
		}
		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_2; }),
				new FieldStack.SetValue((val) => { Empty_Name_2 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_2 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_2; }));
		}
		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_3; }),
				new FieldStack.SetValue((val) => { Empty_Name_3 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_3 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_3; }));
		}
		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_4; }),
				new FieldStack.SetValue((val) => { Empty_Name_4 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_4 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_4; }));
		}
		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_5; }),
				new FieldStack.SetValue((val) => { Empty_Name_5 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_5 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_5; }));
		}
		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_6; }),
				new FieldStack.SetValue((val) => { Empty_Name_6 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_6 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_6; }));
		}
		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_7; }),
				new FieldStack.SetValue((val) => { Empty_Name_7 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_7 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_7; }));
		}
		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_8; }),
				new FieldStack.SetValue((val) => { Empty_Name_8 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_8 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_8; }));
		}
		public virtual void RegisterEmpty_Name_9(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_9; }),
				new FieldStack.SetValue((val) => { Empty_Name_9 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_9 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_9; }));
		}
		public virtual void RegisterEmpty_Name_10(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_10; }),
				new FieldStack.SetValue((val) => { Empty_Name_10 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_10 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_10; }));
		}
		public virtual void RegisterEmpty_Name_11(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_11; }),
				new FieldStack.SetValue((val) => { Empty_Name_11 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_11 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_11; }));
		}
		public virtual void RegisterEmpty_Name_12(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_12; }),
				new FieldStack.SetValue((val) => { Empty_Name_12 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_12 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_12; }));
		}
		public virtual void RegisterEmpty_Name_13(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_13; }),
				new FieldStack.SetValue((val) => { Empty_Name_13 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_13 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_13; }));
		}
		public virtual void RegisterEmpty_Name_14(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_14; }),
				new FieldStack.SetValue((val) => { Empty_Name_14 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_14 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_14; }));
		}
		public virtual void RegisterEmpty_Name_15(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_15; }),
				new FieldStack.SetValue((val) => { Empty_Name_15 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_15 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_15; }));
		}
		public virtual void RegisterEmpty_Name_16(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_16; }),
				new FieldStack.SetValue((val) => { Empty_Name_16 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_16 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_16; }));
		}
		public virtual void RegisterEmpty_Name_17(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_17; }),
				new FieldStack.SetValue((val) => { Empty_Name_17 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_17 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_17; }));
		}
		public virtual void RegisterEmpty_Name_18(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_18; }),
				new FieldStack.SetValue((val) => { Empty_Name_18 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_18 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_18; }));
		}
		public virtual void RegisterEmpty_Name_19(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_19; }),
				new FieldStack.SetValue((val) => { Empty_Name_19 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_19 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_19; }));
		}
		public virtual void RegisterEmpty_Name_20(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_20; }),
				new FieldStack.SetValue((val) => { Empty_Name_20 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_20 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_20; }));
		}
		public virtual void RegisterEmpty_Name_21(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_21; }),
				new FieldStack.SetValue((val) => { Empty_Name_21 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_21 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_21; }));
		}
		public virtual void RegisterEmpty_Name_22(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_22; }),
				new FieldStack.SetValue((val) => { Empty_Name_22 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_22 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_22; }));
		}
		public virtual void RegisterEmpty_Name_23(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_23; }),
				new FieldStack.SetValue((val) => { Empty_Name_23 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_23 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_23; }));
		}
		public virtual void RegisterEmpty_Name_24(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_24; }),
				new FieldStack.SetValue((val) => { Empty_Name_24 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_24 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_24; }));
		}
		public virtual void RegisterEmpty_Name_25(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_25; }),
				new FieldStack.SetValue((val) => { Empty_Name_25 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_25 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_25; }));
		}
		public virtual void RegisterEmpty_Name_26(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_26; }),
				new FieldStack.SetValue((val) => { Empty_Name_26 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_26 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_26; }));
		}
		public virtual void RegisterEmpty_Name_27(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_27; }),
				new FieldStack.SetValue((val) => { Empty_Name_27 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_27 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_27; }));
		}
		public virtual void RegisterEmpty_Name_28(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_28; }),
				new FieldStack.SetValue((val) => { Empty_Name_28 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_28 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_28; }));
		}
		public virtual void RegisterEmpty_Name_29(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_29; }),
				new FieldStack.SetValue((val) => { Empty_Name_29 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_29 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_29; }));
		}
		public virtual void RegisterEmpty_Name_30(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_30; }),
				new FieldStack.SetValue((val) => { Empty_Name_30 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_30 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_30; }));
		}
		public virtual void RegisterEmpty_Name_31(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_31; }),
				new FieldStack.SetValue((val) => { Empty_Name_31 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_31 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_31; }));
		}
		public virtual void RegisterEmpty_Name_32(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_32; }),
				new FieldStack.SetValue((val) => { Empty_Name_32 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_32 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_32; }));
		}
		public virtual void RegisterEmpty_Name_33(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_33; }),
				new FieldStack.SetValue((val) => { Empty_Name_33 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_33 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_33; }));
		}
		public virtual void RegisterEmpty_Name_34(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_34; }),
				new FieldStack.SetValue((val) => { Empty_Name_34 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_34 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_34; }));
		}
		public virtual void RegisterEmpty_Name_35(FieldStack reflect)
		{
			reflect.Register(null, "Parametry GENERACJI", typeof(string),
				new FieldStack.GetValue(() => { return Empty_Name_35; }),
				new FieldStack.SetValue((val) => { Empty_Name_35 = (string)val; }),
				new FieldStack.SetValue((val) => { field_Empty_Name_35 = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Empty_Name_35; }));
		}

		/// <summary>
		/// Returns the default table name even while SetSource has pushed another, unlike the
		/// SQL-building methods, which use SQLSafeSourceName.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the static database name that every DataEngine in this class is created with.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Describes the columns as name, SQL type and optional label. A new list is built on each
		/// call, so a caller may change it without affecting later calls.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();

			// id_num comes first, consistent with ReadIdentity reading column 0 as the identity.
			columns.Add(new SqlColumn("id_num", "int not null")); //identity
			// The third argument is the display label, the same text RegisterCzy_opcja_kopia
			// passes to the FieldStack.
			columns.Add(new SqlColumn("Czyopcjakopia", "bit not null", "Czy opcja kopia"));
			columns.Add(new SqlColumn("SciezkakopiiHD", "varchar(50) not null", "Scieżka kopii HD"));
			columns.Add(new SqlColumn("NapedDOS", "varchar(1) not null", "Naped DOS"));
			// Ten varchar(10) columns follow: Empty_Name and Empty_Name_1 through Empty_Name_9,
			// all with null labels.
			columns.Add(new SqlColumn("Empty_Name", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_1", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_2", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_3", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_4", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_5", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_6", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_7", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_8", "varchar(10) not null", null));
			columns.Add(new SqlColumn("Empty_Name_9", "varchar(10) not null", null));
			// Widths step to 50 for Empty_Name_10 through Empty_Name_24.
			columns.Add(new SqlColumn("Empty_Name_10", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_11", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_12", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_13", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_14", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_15", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_16", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_17", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_18", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_19", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_20", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_22", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_23", "varchar(50) not null", null));
			columns.Add(new SqlColumn("Empty_Name_24", "varchar(50) not null", null));
			// Widths step to 80 for Empty_Name_25 through Empty_Name_35.
			columns.Add(new SqlColumn("Empty_Name_25", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_26", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_27", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_28", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_29", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_30", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_31", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_32", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_33", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_34", "varchar(80) not null", null));
			columns.Add(new SqlColumn("Empty_Name_35", "varchar(80) not null", null));

			return columns;
		}

		/// <summary>
		/// True when any of the 39 tracked columns has changed since the last ResetDirty; id_num
		/// has no flag. Write does not consult this, so Update relies on its own per-column checks.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;

			// The bit column's flag lives in the holder object, so it is read from there.
			result = result || Czy_opcja_kopia.isDirty_Tak_Nie_P;
			result = result || isDirty_Sciezka_kopii_HD;
			result = result || isDirty_Naped_DOS;
			result = result || isDirty_Empty_Name;
			result = result || isDirty_Empty_Name_1;
			result = result || isDirty_Empty_Name_2;
			result = result || isDirty_Empty_Name_3;
			result = result || isDirty_Empty_Name_4;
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
			result = result || isDirty_Empty_Name_25;
			result = result || isDirty_Empty_Name_26;
			result = result || isDirty_Empty_Name_27;
			result = result || isDirty_Empty_Name_28;
			result = result || isDirty_Empty_Name_29;
			result = result || isDirty_Empty_Name_30;
			result = result || isDirty_Empty_Name_31;
			result = result || isDirty_Empty_Name_32;
			result = result || isDirty_Empty_Name_33;
			result = result || isDirty_Empty_Name_34;
			result = result || isDirty_Empty_Name_35;

			return result;
		}

		/// <summary>
		/// Clears every column flag, including the one inside Czy_opcja_kopia. Neither Insert nor
		/// Update calls it, so unless the caller does, the next Update sends the same columns
		/// again.
		/// </summary>
		public virtual void ResetDirty()
		{
			Czy_opcja_kopia.isDirty_Tak_Nie_P = false;
			isDirty_Sciezka_kopii_HD = false;
			isDirty_Naped_DOS = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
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
			isDirty_Empty_Name_22 = false;
			isDirty_Empty_Name_23 = false;
			isDirty_Empty_Name_24 = false;
			isDirty_Empty_Name_25 = false;
			isDirty_Empty_Name_26 = false;
			isDirty_Empty_Name_27 = false;
			isDirty_Empty_Name_28 = false;
			isDirty_Empty_Name_29 = false;
			isDirty_Empty_Name_30 = false;
			isDirty_Empty_Name_31 = false;
			isDirty_Empty_Name_32 = false;
			isDirty_Empty_Name_33 = false;
			isDirty_Empty_Name_34 = false;
			isDirty_Empty_Name_35 = false;
		}

		/// <summary>
		/// Pushes a table name; pair each call with one ResetSource so later code falls back to the
		/// earlier name. A null name is stored as it is.
		/// </summary>
		public static void SetSource(string source)
		{
			// The source list is static, so a pushed name redirects every instance of this class,
			// not just one. SourceName reads the last element, the latest name pushed, so a nested
			// push changes the active name until ResetSource removes it.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recently pushed name. With nothing pushed, List.RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so calls must not outnumber SetSource calls.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list read only by GetSource.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering read only by GetSource.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter read only by GetSource; Update and Delete build their own WHERE on
		/// id_num.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a fresh DataEngine for reading from the database, the stored fields, the current
		/// table name, the where filter and the order. The table name is resolved now, so a later
		/// SetSource does not affect an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine sdr = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return sdr;
		}

		/// <summary>
		/// The table declares no keys beyond id_num, which Update and Delete use directly.
		/// </summary>
		public virtual int KeyCount()
		{
			return 0;
		}

		/// <summary>
		/// Returns an empty string for any key number and order, consistent with KeyCount returning
		/// 0.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			return ("");
		}

		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA.TABLES has no table with the current source
		/// name; an existing table is left untouched even if its columns differ from this layout.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check puts the raw SourceName inside a quoted SQL literal, doubling
			// each single quote, so ab'c becomes ab''c; a null name is checked as an empty string.
			// The CREATE part uses SQLSafeSourceName instead. id_num is IDENTITY(1,1), so the
			// database numbers rows and Insert never supplies it.
			DataEngine sdr = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Czyopcjakopia bit not null, SciezkakopiiHD varchar(50) not null, NapedDOS varchar(1) not null, Empty_Name varchar(10) not null, Empty_Name_1 varchar(10) not null, Empty_Name_2 varchar(10) not null, Empty_Name_3 varchar(10) not null, Empty_Name_4 varchar(10) not null, Empty_Name_5 varchar(10) not null, Empty_Name_6 varchar(10) not null, Empty_Name_7 varchar(10) not null, Empty_Name_8 varchar(10) not null, Empty_Name_9 varchar(10) not null, Empty_Name_10 varchar(50) not null, Empty_Name_11 varchar(50) not null, Empty_Name_12 varchar(50) not null, Empty_Name_13 varchar(50) not null, Empty_Name_14 varchar(50) not null, Empty_Name_15 varchar(50) not null, Empty_Name_16 varchar(50) not null, Empty_Name_17 varchar(50) not null, Empty_Name_18 varchar(50) not null, Empty_Name_19 varchar(50) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null, Empty_Name_25 varchar(80) not null, Empty_Name_26 varchar(80) not null, Empty_Name_27 varchar(80) not null, Empty_Name_28 varchar(80) not null, Empty_Name_29 varchar(80) not null, Empty_Name_30 varchar(80) not null, Empty_Name_31 varchar(80) not null, Empty_Name_32 varchar(80) not null, Empty_Name_33 varchar(80) not null, Empty_Name_34 varchar(80) not null, Empty_Name_35 varchar(80) not null)");
			// Runs the batch; no result is read.
			sdr.Execute();
		}

		/// <summary>
		/// Returns true exactly when identity is 0, which holds for a new object, after
		/// ResetIdentity, or if a read or insert produced 0; Write takes this as the signal to
		/// insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// Inserts when identity is 0 and updates otherwise. Example: a new object has identity 0,
		/// so the first Write inserts and stores the new id, say 17; a second Write then runs an
		/// UPDATE with WHERE id_num bound to 17, carrying only the columns still flagged dirty.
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
		/// Inserts all 39 value columns regardless of their dirty flags, then reads back the new
		/// id. Dirty flags and dataRowView are left unchanged.
		/// </summary>
		public virtual void Insert()
		{
			// The batch ends with SELECT SCOPE_IDENTITY(), which returns the id generated by this
			// INSERT in the same scope, so the engine can hand it back. Parameter names equal
			// column names, and each AddKnown below supplies one @ placeholder.
			DataEngine sdr = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Czyopcjakopia, SciezkakopiiHD, NapedDOS, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, Empty_Name_35) VALUES (@Czyopcjakopia, @SciezkakopiiHD, @NapedDOS, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @Empty_Name_35); SELECT SCOPE_IDENTITY();");
			// Values pass through the same Storage conversions as the Prepare methods; the bit
			// column is read from the holder object.
			sdr.AddKnown("Czyopcjakopia", Storage.BooleanToDbBit(Czy_opcja_kopia.Tak_Nie_P));
			sdr.AddKnown("SciezkakopiiHD", Storage.StringToDbString(Sciezka_kopii_HD));
			sdr.AddKnown("NapedDOS", Storage.StringToDbString(Naped_DOS));
			sdr.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
			sdr.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
			sdr.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
			sdr.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
			sdr.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
			sdr.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			sdr.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			sdr.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			sdr.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			sdr.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			sdr.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
			sdr.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
			sdr.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
			sdr.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
			sdr.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
			sdr.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
			sdr.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
			sdr.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
			sdr.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
			sdr.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
			sdr.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
			sdr.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
			sdr.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
			sdr.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
			sdr.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
			sdr.AddKnown("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
			sdr.AddKnown("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
			sdr.AddKnown("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
			sdr.AddKnown("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
			sdr.AddKnown("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));
			sdr.AddKnown("Empty_Name_30", Storage.StringToDbString(Empty_Name_30));
			sdr.AddKnown("Empty_Name_31", Storage.StringToDbString(Empty_Name_31));
			sdr.AddKnown("Empty_Name_32", Storage.StringToDbString(Empty_Name_32));
			sdr.AddKnown("Empty_Name_33", Storage.StringToDbString(Empty_Name_33));
			sdr.AddKnown("Empty_Name_34", Storage.StringToDbString(Empty_Name_34));
			sdr.AddKnown("Empty_Name_35", Storage.StringToDbString(Empty_Name_35));
			// After InitSource, sdr.ReadIdentity supplies the value stored in identity; from then
			// on HasIdentity is false unless that value is 0, so Write switches to Update.
			sdr.InitSource();
			identity = sdr.ReadIdentity();
		}

		/// <summary>
		/// Builds one UPDATE with a SET entry per dirty column, binding each as a parameter named
		/// after its column, and runs nothing if no column is dirty. Each sent value is also
		/// written into dataRowView, when one is bound, so the view matches the database without a
		/// reload.
		/// </summary>
		public virtual void Update()
		{
			// Created with only the database name; the SQL text is set at the end, once the SET
			// list is known.
			DataEngine sdr = new DataEngine(databaseName);
			// Collects the SET clause; its length tells both whether a separator is needed and
			// whether any column is dirty.
			System.Text.StringBuilder cb = new System.Text.StringBuilder();
			// The bit column's dirty flag lives inside Czy_opcja_kopia.
			if (Czy_opcja_kopia.isDirty_Tak_Nie_P)
			{
				// Converted once and used both as the parameter value and as the view value, so
				// both hold the same database form.
				object porsk = Storage.BooleanToDbBit(Czy_opcja_kopia.Tak_Nie_P);
				sdr.AddKnown("Czyopcjakopia", porsk);
				// A comma goes before every entry but the first. Example: if only NapedDOS and
				// Empty_Name_3 are dirty, cb ends as NapedDOS=@NapedDOS,
				// Empty_Name_3=@Empty_Name_3.
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Czyopcjakopia=@Czyopcjakopia");
				// Skipped when the object was not bound by ReadIdentity or after ResetIdentity.
				if (dataRowView != null) dataRowView["Czyopcjakopia"] = porsk;
			}
			// Each block below repeats this shape for one column: flag check, conversion,
			// parameter, SET entry, view write-back.
			if (isDirty_Sciezka_kopii_HD)
			{
				object porsk = Storage.StringToDbString(Sciezka_kopii_HD);
				sdr.AddKnown("SciezkakopiiHD", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("SciezkakopiiHD=@SciezkakopiiHD");
				if (dataRowView != null) dataRowView["SciezkakopiiHD"] = porsk;
			}
			if (isDirty_Naped_DOS)
			{
				object porsk = Storage.StringToDbString(Naped_DOS);
				sdr.AddKnown("NapedDOS", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("NapedDOS=@NapedDOS");
				if (dataRowView != null) dataRowView["NapedDOS"] = porsk;
			}
			if (isDirty_Empty_Name)
			{
				object porsk = Storage.StringToDbString(Empty_Name);
				sdr.AddKnown("Empty_Name", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) dataRowView["Empty_Name"] = porsk;
			}
			if (isDirty_Empty_Name_1)
			{
				object porsk = Storage.StringToDbString(Empty_Name_1);
				sdr.AddKnown("Empty_Name_1", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null) dataRowView["Empty_Name_1"] = porsk;
			}
			if (isDirty_Empty_Name_2)
			{
				object porsk = Storage.StringToDbString(Empty_Name_2);
				sdr.AddKnown("Empty_Name_2", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null) dataRowView["Empty_Name_2"] = porsk;
			}
			if (isDirty_Empty_Name_3)
			{
				object porsk = Storage.StringToDbString(Empty_Name_3);
				sdr.AddKnown("Empty_Name_3", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null) dataRowView["Empty_Name_3"] = porsk;
			}
			if (isDirty_Empty_Name_4)
			{
				object porsk = Storage.StringToDbString(Empty_Name_4);
				sdr.AddKnown("Empty_Name_4", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null) dataRowView["Empty_Name_4"] = porsk;
			}
			if (isDirty_Empty_Name_5)
			{
				object porsk = Storage.StringToDbString(Empty_Name_5);
				sdr.AddKnown("Empty_Name_5", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null) dataRowView["Empty_Name_5"] = porsk;
			}
			if (isDirty_Empty_Name_6)
			{
				object porsk = Storage.StringToDbString(Empty_Name_6);
				sdr.AddKnown("Empty_Name_6", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null) dataRowView["Empty_Name_6"] = porsk;
			}
			if (isDirty_Empty_Name_7)
			{
				object porsk = Storage.StringToDbString(Empty_Name_7);
				sdr.AddKnown("Empty_Name_7", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null) dataRowView["Empty_Name_7"] = porsk;
			}
			if (isDirty_Empty_Name_8)
			{
				object porsk = Storage.StringToDbString(Empty_Name_8);
				sdr.AddKnown("Empty_Name_8", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null) dataRowView["Empty_Name_8"] = porsk;
			}
			if (isDirty_Empty_Name_9)
			{
				object porsk = Storage.StringToDbString(Empty_Name_9);
				sdr.AddKnown("Empty_Name_9", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null) dataRowView["Empty_Name_9"] = porsk;
			}
			if (isDirty_Empty_Name_10)
			{
				object porsk = Storage.StringToDbString(Empty_Name_10);
				sdr.AddKnown("Empty_Name_10", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView != null) dataRowView["Empty_Name_10"] = porsk;
			}
			if (isDirty_Empty_Name_11)
			{
				object porsk = Storage.StringToDbString(Empty_Name_11);
				sdr.AddKnown("Empty_Name_11", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView != null) dataRowView["Empty_Name_11"] = porsk;
			}
			if (isDirty_Empty_Name_12)
			{
				object porsk = Storage.StringToDbString(Empty_Name_12);
				sdr.AddKnown("Empty_Name_12", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_12=@Empty_Name_12");
				if (dataRowView != null) dataRowView["Empty_Name_12"] = porsk;
			}
			if (isDirty_Empty_Name_13)
			{
				object porsk = Storage.StringToDbString(Empty_Name_13);
				sdr.AddKnown("Empty_Name_13", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_13=@Empty_Name_13");
				if (dataRowView != null) dataRowView["Empty_Name_13"] = porsk;
			}
			if (isDirty_Empty_Name_14)
			{
				object porsk = Storage.StringToDbString(Empty_Name_14);
				sdr.AddKnown("Empty_Name_14", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_14=@Empty_Name_14");
				if (dataRowView != null) dataRowView["Empty_Name_14"] = porsk;
			}
			if (isDirty_Empty_Name_15)
			{
				object porsk = Storage.StringToDbString(Empty_Name_15);
				sdr.AddKnown("Empty_Name_15", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_15=@Empty_Name_15");
				if (dataRowView != null) dataRowView["Empty_Name_15"] = porsk;
			}
			if (isDirty_Empty_Name_16)
			{
				object porsk = Storage.StringToDbString(Empty_Name_16);
				sdr.AddKnown("Empty_Name_16", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_16=@Empty_Name_16");
				if (dataRowView != null) dataRowView["Empty_Name_16"] = porsk;
			}
			if (isDirty_Empty_Name_17)
			{
				object porsk = Storage.StringToDbString(Empty_Name_17);
				sdr.AddKnown("Empty_Name_17", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_17=@Empty_Name_17");
				if (dataRowView != null) dataRowView["Empty_Name_17"] = porsk;
			}
			if (isDirty_Empty_Name_18)
			{
				object porsk = Storage.StringToDbString(Empty_Name_18);
				sdr.AddKnown("Empty_Name_18", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_18=@Empty_Name_18");
				if (dataRowView != null) dataRowView["Empty_Name_18"] = porsk;
			}
			if (isDirty_Empty_Name_19)
			{
				object porsk = Storage.StringToDbString(Empty_Name_19);
				sdr.AddKnown("Empty_Name_19", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_19=@Empty_Name_19");
				if (dataRowView != null) dataRowView["Empty_Name_19"] = porsk;
			}
			if (isDirty_Empty_Name_20)
			{
				object porsk = Storage.StringToDbString(Empty_Name_20);
				sdr.AddKnown("Empty_Name_20", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_20=@Empty_Name_20");
				if (dataRowView != null) dataRowView["Empty_Name_20"] = porsk;
			}
			if (isDirty_Empty_Name_21)
			{
				object porsk = Storage.StringToDbString(Empty_Name_21);
				sdr.AddKnown("Empty_Name_21", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_21=@Empty_Name_21");
				if (dataRowView != null) dataRowView["Empty_Name_21"] = porsk;
			}
			if (isDirty_Empty_Name_22)
			{
				object porsk = Storage.StringToDbString(Empty_Name_22);
				sdr.AddKnown("Empty_Name_22", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_22=@Empty_Name_22");
				if (dataRowView != null) dataRowView["Empty_Name_22"] = porsk;
			}
			if (isDirty_Empty_Name_23)
			{
				object porsk = Storage.StringToDbString(Empty_Name_23);
				sdr.AddKnown("Empty_Name_23", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_23=@Empty_Name_23");
				if (dataRowView != null) dataRowView["Empty_Name_23"] = porsk;
			}
			if (isDirty_Empty_Name_24)
			{
				object porsk = Storage.StringToDbString(Empty_Name_24);
				sdr.AddKnown("Empty_Name_24", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_24=@Empty_Name_24");
				if (dataRowView != null) dataRowView["Empty_Name_24"] = porsk;
			}
			if (isDirty_Empty_Name_25)
			{
				object porsk = Storage.StringToDbString(Empty_Name_25);
				sdr.AddKnown("Empty_Name_25", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_25=@Empty_Name_25");
				if (dataRowView != null) dataRowView["Empty_Name_25"] = porsk;
			}
			if (isDirty_Empty_Name_26)
			{
				object porsk = Storage.StringToDbString(Empty_Name_26);
				sdr.AddKnown("Empty_Name_26", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_26=@Empty_Name_26");
				if (dataRowView != null) dataRowView["Empty_Name_26"] = porsk;
			}
			if (isDirty_Empty_Name_27)
			{
				object porsk = Storage.StringToDbString(Empty_Name_27);
				sdr.AddKnown("Empty_Name_27", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_27=@Empty_Name_27");
				if (dataRowView != null) dataRowView["Empty_Name_27"] = porsk;
			}
			if (isDirty_Empty_Name_28)
			{
				object porsk = Storage.StringToDbString(Empty_Name_28);
				sdr.AddKnown("Empty_Name_28", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_28=@Empty_Name_28");
				if (dataRowView != null) dataRowView["Empty_Name_28"] = porsk;
			}
			if (isDirty_Empty_Name_29)
			{
				object porsk = Storage.StringToDbString(Empty_Name_29);
				sdr.AddKnown("Empty_Name_29", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_29=@Empty_Name_29");
				if (dataRowView != null) dataRowView["Empty_Name_29"] = porsk;
			}
			if (isDirty_Empty_Name_30)
			{
				object porsk = Storage.StringToDbString(Empty_Name_30);
				sdr.AddKnown("Empty_Name_30", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_30=@Empty_Name_30");
				if (dataRowView != null) dataRowView["Empty_Name_30"] = porsk;
			}
			if (isDirty_Empty_Name_31)
			{
				object porsk = Storage.StringToDbString(Empty_Name_31);
				sdr.AddKnown("Empty_Name_31", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_31=@Empty_Name_31");
				if (dataRowView != null) dataRowView["Empty_Name_31"] = porsk;
			}
			if (isDirty_Empty_Name_32)
			{
				object porsk = Storage.StringToDbString(Empty_Name_32);
				sdr.AddKnown("Empty_Name_32", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_32=@Empty_Name_32");
				if (dataRowView != null) dataRowView["Empty_Name_32"] = porsk;
			}
			if (isDirty_Empty_Name_33)
			{
				object porsk = Storage.StringToDbString(Empty_Name_33);
				sdr.AddKnown("Empty_Name_33", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_33=@Empty_Name_33");
				if (dataRowView != null) dataRowView["Empty_Name_33"] = porsk;
			}
			if (isDirty_Empty_Name_34)
			{
				object porsk = Storage.StringToDbString(Empty_Name_34);
				sdr.AddKnown("Empty_Name_34", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_34=@Empty_Name_34");
				if (dataRowView != null) dataRowView["Empty_Name_34"] = porsk;
			}
			if (isDirty_Empty_Name_35)
			{
				object porsk = Storage.StringToDbString(Empty_Name_35);
				sdr.AddKnown("Empty_Name_35", porsk);
				if (cb.Length > 0) cb.Append(", ");
				cb.Append("Empty_Name_35=@Empty_Name_35");
				if (dataRowView != null) dataRowView["Empty_Name_35"] = porsk;
			}
			// With no dirty column the method returns without touching the database, so identity
			// is not used at all in that case.
			if (cb.Length > 0)
			{
				// The key parameter is added after all SET parameters, just before the SQL text is
				// set.
				sdr.Add("KeyIdentity", identity);
				// Produces, for example, UPDATE <table> SET NapedDOS=@NapedDOS WHERE
				// id_num=@KeyIdentity, where <table> is whatever SQLSafeSourceName gives at this
				// moment.
				sdr.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + cb + " WHERE id_num=@KeyIdentity");
				sdr.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity, under the current table name. The object
		/// keeps its values, identity and dataRowView afterwards; ResetIdentity makes the next
		/// Write insert instead.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine sdr = new DataEngine(databaseName);
			sdr.Add("KeyIdentity", identity);
			sdr.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			sdr.Execute();
		}

		/// <summary>
		/// Does nothing beyond the field initializers, which give every string column its masked
		/// empty value and create the Czy_opcja_kopia holder; identity starts at 0, so the first
		/// Write inserts.
		/// </summary>
		public TableParametry_GENERACJI()
		{
		}
	}
}
