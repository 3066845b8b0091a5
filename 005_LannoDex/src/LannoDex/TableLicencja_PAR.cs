/*
 * Holds one row of a database table as a typed object. Each column is a string property whose
 * setter passes the incoming value through Language.ZeroStr with that column's format mask, stores
 * the result, and records the change. A write whose normalized value equals the stored text is
 * ignored, so only a real change sets the public isDirty_ flag and calls the column's eventUpdate_
 * handler. Each column also reports its mask through a read-only Format property. The table name
 * for SQL comes from SourceName, which prefers the last entry of tempSourceName over
 * origSourceName; SQLSafeSourceName passes that name through DataEngine.MakeSafeName.
 */
namespace LannoDex
{
	using System;
	using System.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	public partial class TableLicencja_PAR : ISqlTable
	{
		//ALL THE FORMATS GOES HERE
		private const string format_PROGRAM_IniGet = "UUUUUUUUUU";
		/// <summary>
		/// Each column's setter hands its mask to Language.ZeroStr twice, once for the equality
		/// test and once for the stored value. Editing a mask here therefore changes both how
		/// writes to that column are normalized and when they count as a change.
		/// </summary>
		private const string format_Ilosc_uzytkownikow = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Nr_licencji = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_Licencji = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Empty_Name through Empty_Name_9 all use one-character masks, but each column has its own
		/// constant, so any one of them can be changed without touching the rest.
		/// </summary>
		private const string format_Empty_Name = "X";
		private const string format_Empty_Name_1 = "X";
		private const string format_Empty_Name_2 = "X";
		private const string format_Empty_Name_3 = "X";
		private const string format_Empty_Name_4 = "X";
		private const string format_Empty_Name_5 = "X";
		private const string format_Empty_Name_6 = "X";
		private const string format_Empty_Name_7 = "X";
		private const string format_Empty_Name_8 = "X";
		private const string format_Empty_Name_9 = "X";
		/// <summary>
		/// Empty_Name_10 to Empty_Name_19 use ten-character masks. That is the same length as
		/// format_PROGRAM_IniGet, but these are built from X rather than U.
		/// </summary>
		private const string format_Empty_Name_10 = "XXXXXXXXXX";
		private const string format_Empty_Name_11 = "XXXXXXXXXX";
		private const string format_Empty_Name_12 = "XXXXXXXXXX";
		private const string format_Empty_Name_13 = "XXXXXXXXXX";
		private const string format_Empty_Name_14 = "XXXXXXXXXX";
		private const string format_Empty_Name_15 = "XXXXXXXXXX";
		private const string format_Empty_Name_16 = "XXXXXXXXXX";
		private const string format_Empty_Name_17 = "XXXXXXXXXX";
		private const string format_Empty_Name_18 = "XXXXXXXXXX";
		private const string format_Empty_Name_19 = "XXXXXXXXXX";
		/// <summary>
		/// Empty_Name_20 to Empty_Name_49 share the twenty-character form also used by
		/// Ilosc_uzytkownikow, Nr_licencji and Klucz_Licencji.
		/// </summary>
		private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_30 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_31 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_32 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_33 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_34 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_35 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_36 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_37 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_38 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_39 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_40 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_41 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_42 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_43 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_44 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_45 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_46 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_47 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_48 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_49 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Empty_Name_50 to Empty_Name_59 carry the longest masks in the table.
		/// </summary>
		private const string format_Empty_Name_50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_51 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_52 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_53 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_54 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_55 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_56 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_57 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_58 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_59 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		//where filter on database select
		private string whereFilter;
		//the field selections on the select statement
		private string fields;
		//the order by part on the select statement
		private string order;
		//what datarow serves as the source for the initial load of this class
		private DataRowView dataRowView;

		//Flags marking which columns have been changed
		public bool isDirty_PROGRAM_IniGet;
		/// <summary>
		/// There is one public flag per column. The setters in this class only ever set a flag to
		/// true, so any reset has to happen outside these setters.
		/// </summary>
		public bool isDirty_Ilosc_uzytkownikow;
		public bool isDirty_Nr_licencji;
		public bool isDirty_Klucz_Licencji;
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
		public bool isDirty_Empty_Name_37;
		public bool isDirty_Empty_Name_38;
		public bool isDirty_Empty_Name_39;
		public bool isDirty_Empty_Name_40;
		public bool isDirty_Empty_Name_41;
		public bool isDirty_Empty_Name_42;
		public bool isDirty_Empty_Name_43;
		public bool isDirty_Empty_Name_44;
		public bool isDirty_Empty_Name_45;
		public bool isDirty_Empty_Name_46;
		public bool isDirty_Empty_Name_47;
		public bool isDirty_Empty_Name_48;
		public bool isDirty_Empty_Name_49;
		public bool isDirty_Empty_Name_50;
		public bool isDirty_Empty_Name_51;
		public bool isDirty_Empty_Name_52;
		public bool isDirty_Empty_Name_53;
		public bool isDirty_Empty_Name_54;
		public bool isDirty_Empty_Name_55;
		public bool isDirty_Empty_Name_56;
		public bool isDirty_Empty_Name_57;
		public bool isDirty_Empty_Name_58;
		public bool isDirty_Empty_Name_59;

		//Event list all reference to the values of them, will raise when a field changes and gets resets from the database
		private EventHandler changed_PROGRAM_IniGet;
		/// <summary>
		/// The property setters call the eventUpdate_ delegates, not these changed_ fields. A
		/// handler stored here is therefore not reached by an assignment through a property such as
		/// Nr_licencji.
		/// </summary>
		private EventHandler changed_Ilosc_uzytkownikow;
		private EventHandler changed_Nr_licencji;
		private EventHandler changed_Klucz_Licencji;
		private EventHandler changed_Empty_Name;
		private EventHandler changed_Empty_Name_1;
		private EventHandler changed_Empty_Name_2;
		private EventHandler changed_Empty_Name_3;
		private EventHandler changed_Empty_Name_4;
		private EventHandler changed_Empty_Name_5;
		private EventHandler changed_Empty_Name_6;
		private EventHandler changed_Empty_Name_7;
		private EventHandler changed_Empty_Name_8;
		private EventHandler changed_Empty_Name_9;
		private EventHandler changed_Empty_Name_10;
		private EventHandler changed_Empty_Name_11;
		private EventHandler changed_Empty_Name_12;
		private EventHandler changed_Empty_Name_13;
		private EventHandler changed_Empty_Name_14;
		private EventHandler changed_Empty_Name_15;
		private EventHandler changed_Empty_Name_16;
		private EventHandler changed_Empty_Name_17;
		private EventHandler changed_Empty_Name_18;
		private EventHandler changed_Empty_Name_19;
		private EventHandler changed_Empty_Name_20;
		private EventHandler changed_Empty_Name_21;
		private EventHandler changed_Empty_Name_22;
		private EventHandler changed_Empty_Name_23;
		private EventHandler changed_Empty_Name_24;
		private EventHandler changed_Empty_Name_25;
		private EventHandler changed_Empty_Name_26;
		private EventHandler changed_Empty_Name_27;
		private EventHandler changed_Empty_Name_28;
		private EventHandler changed_Empty_Name_29;
		private EventHandler changed_Empty_Name_30;
		private EventHandler changed_Empty_Name_31;
		private EventHandler changed_Empty_Name_32;
		private EventHandler changed_Empty_Name_33;
		private EventHandler changed_Empty_Name_34;
		private EventHandler changed_Empty_Name_35;
		private EventHandler changed_Empty_Name_36;
		private EventHandler changed_Empty_Name_37;
		private EventHandler changed_Empty_Name_38;
		private EventHandler changed_Empty_Name_39;
		private EventHandler changed_Empty_Name_40;
		private EventHandler changed_Empty_Name_41;
		private EventHandler changed_Empty_Name_42;
		private EventHandler changed_Empty_Name_43;
		private EventHandler changed_Empty_Name_44;
		private EventHandler changed_Empty_Name_45;
		private EventHandler changed_Empty_Name_46;
		private EventHandler changed_Empty_Name_47;
		private EventHandler changed_Empty_Name_48;
		private EventHandler changed_Empty_Name_49;
		private EventHandler changed_Empty_Name_50;
		private EventHandler changed_Empty_Name_51;
		private EventHandler changed_Empty_Name_52;
		private EventHandler changed_Empty_Name_53;
		private EventHandler changed_Empty_Name_54;
		private EventHandler changed_Empty_Name_55;
		private EventHandler changed_Empty_Name_56;
		private EventHandler changed_Empty_Name_57;
		private EventHandler changed_Empty_Name_58;
		private EventHandler changed_Empty_Name_59;

		private int identity;

		/// <summary>
		/// Gets the value representing the source of this instance.
		/// Some cases this will be the name of the sql table, but can
		/// also be the value found in the tempSourceName String List
		/// which should behave like a stack.
		/// </summary>
		private string SourceName
		{
			// With tempSourceName holding ["A", "B"], this returns "B". After "B" is removed it
			// returns "A", and once the list is empty it falls back to origSourceName.
			get
			{

				// Checking Count first stops the index Count - 1 from becoming -1 on an empty
				// list, which would throw.
				if (tempSourceName.Count > 0)
				{
					// Only the last index is read, so a name added at the end of a list that has
					// entries changes the source until it is removed again.
					return tempSourceName[tempSourceName.Count - 1];
				}
				else
				{
					// origSourceName supplies the name whenever no temporary source is in effect.
					return origSourceName;
				}
			}
		}

		/// <summary>
		/// Gets the value representing the escaped source name.
		/// The value returned here should be safe for SQL and should pass
		/// trough the db drivers proper MakeSafeName method.
		/// </summary>
		private string SQLSafeSourceName
		{
			// The result is not cached. Each read re-evaluates SourceName, so the escaped name
			// follows any temporary source added or removed between queries.
			get
			{
				// SourceName stays unescaped, and only this property applies
				// DataEngine.MakeSafeName. SQL text should therefore be built from this value, not
				// from SourceName.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		///<summary>
		/// <para>Format for PROGRAM_IniGet</para>
		/// <para>Original Format: UUUUUUUUUU</para> 
		///</summary>
		public virtual string FormatPROGRAM_IniGet
		{
			// This is the only Format getter here that returns its backing constant; every other
			// Format getter in this class repeats the mask as a literal.
			get { return format_PROGRAM_IniGet; }
		}
	
		/// <summary>
		/// The setter runs in a fixed order: normalize, compare, store, flag, notify. Because the
		/// field and flag change before the handler runs, a handler that reads PROGRAM_IniGet or
		/// isDirty_PROGRAM_IniGet sees the new state.
		/// </summary>
		public virtual string PROGRAM_IniGet
		{
			get
			{
				return this.field_PROGRAM_IniGet;
			}
			set
			{
				// The comparison uses the normalized form, not the raw value. Two inputs that
				// ZeroStr turns into the same string therefore count as no change and leave the
				// flag and the handler untouched.
				if (this.field_PROGRAM_IniGet == Language.ZeroStr(value, format_PROGRAM_IniGet))
				{
					// Returning early stops repeated assignments of an equal value from marking
					// the column again or calling eventUpdate_PROGRAM_IniGet again.
					return;
				}
				// The field receives the normalized text, never the raw input, so values written
				// through this setter come back from the getter already shaped by
				// format_PROGRAM_IniGet.
				this.field_PROGRAM_IniGet = Language.ZeroStr(value, format_PROGRAM_IniGet);
				// Once set, the flag is not cleared by later writes through this setter, even one
				// that restores the earlier text.
				this.isDirty_PROGRAM_IniGet = true;
				// The handler gets null in place of an EventArgs object, so subscribers must not
				// read their second argument. The null test covers the case where nothing has
				// subscribed.
				if(eventUpdate_PROGRAM_IniGet != null) eventUpdate_PROGRAM_IniGet(this, null);
			}
		}
		///<summary>
		/// <para>Format for Ilosc_uzytkownikow</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatIlosc_uzytkownikow
		{
			// This returns its own literal rather than format_Ilosc_uzytkownikow, which the setter
			// uses. Both must be edited together, or the reported mask and the applied mask will
			// differ.
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		/// <summary>
		/// If ZeroStr(value, format_Ilosc_uzytkownikow) equals the stored text, the write stops at
		/// the first check and isDirty_Ilosc_uzytkownikow keeps whatever value it had, true or
		/// false.
		/// </summary>
		public virtual string Ilosc_uzytkownikow
		{
			get
			{
				return this.field_Ilosc_uzytkownikow;
			}
			set
			{
				if (this.field_Ilosc_uzytkownikow == Language.ZeroStr(value, format_Ilosc_uzytkownikow))
				{
					return;
				}
				this.field_Ilosc_uzytkownikow = Language.ZeroStr(value, format_Ilosc_uzytkownikow);
				this.isDirty_Ilosc_uzytkownikow = true;
				// The delegate runs on the caller's thread during the assignment. An exception
				// thrown by a subscriber leaves the property assignment after the field and the
				// flag have already changed.
				if(eventUpdate_Ilosc_uzytkownikow != null) eventUpdate_Ilosc_uzytkownikow(this, null);
			}
		}
		///<summary>
		/// <para>Format for Nr_licencji</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatNr_licencji
		{
			// This literal matches format_Nr_licencji, but only the setter reads the constant, so
			// a change to the constant alone is not seen here.
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Nr_licencji
		{
			get
			{
				return this.field_Nr_licencji;
			}
			set
			{
				// A null value is passed straight to ZeroStr. Whatever ZeroStr returns for null
				// decides whether this column counts as changed.
				if (this.field_Nr_licencji == Language.ZeroStr(value, format_Nr_licencji))
				{
					return;
				}
				this.field_Nr_licencji = Language.ZeroStr(value, format_Nr_licencji);
				this.isDirty_Nr_licencji = true;
				if(eventUpdate_Nr_licencji != null) eventUpdate_Nr_licencji(this, null);
			}
		}
		///<summary>
		/// <para>Format for Klucz_Licencji</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatKlucz_Licencji
		{
			// This repeats the twenty-character mask as a literal; keep it equal to
			// format_Klucz_Licencji.
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Klucz_Licencji
		{
			get
			{
				return this.field_Klucz_Licencji;
			}
			set
			{
				// field_Klucz_Licencji is read as stored, without normalizing it again. Text that
				// reached the field without going through this setter is compared in whatever form
				// it has.
				if (this.field_Klucz_Licencji == Language.ZeroStr(value, format_Klucz_Licencji))
				{
					return;
				}
				this.field_Klucz_Licencji = Language.ZeroStr(value, format_Klucz_Licencji);
				this.isDirty_Klucz_Licencji = true;
				// A handler that assigns Klucz_Licencji again re-enters this setter. Assigning the
				// same text stops at the equality check, so that assignment does not recurse
				// further.
				if(eventUpdate_Klucz_Licencji != null) eventUpdate_Klucz_Licencji(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name
		{
			// Like the other Format getters, this one is virtual. An override changes only the
			// reported mask; the setter keeps applying format_Empty_Name directly.
			get { return "X"; }
		}
	
		/// <summary>
		/// Both accessors are virtual. An overriding setter that does not call the base skips the
		/// normalization, the dirty flag and eventUpdate_Empty_Name.
		/// </summary>
		public virtual string Empty_Name
		{
			get
			{
				return this.field_Empty_Name;
			}
			set
			{
				if (this.field_Empty_Name == Language.ZeroStr(value, format_Empty_Name))
				{
					return;
				}
				this.field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
				this.isDirty_Empty_Name = true;
				if(eventUpdate_Empty_Name != null) eventUpdate_Empty_Name(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_1</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_1
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_1
		{
			get
			{
				return this.field_Empty_Name_1;
			}
			set
			{
				// The comparison uses ZeroStr's output for format_Empty_Name_1, not the raw input,
				// so the stored and incoming values are checked in the same shape.
				if (this.field_Empty_Name_1 == Language.ZeroStr(value, format_Empty_Name_1))
				{
					return;
				}
				this.field_Empty_Name_1 = Language.ZeroStr(value, format_Empty_Name_1);
				this.isDirty_Empty_Name_1 = true;
				if(eventUpdate_Empty_Name_1 != null) eventUpdate_Empty_Name_1(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_2</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_2
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_2
		{
			get
			{
				return this.field_Empty_Name_2;
			}
			set
			{
				if (this.field_Empty_Name_2 == Language.ZeroStr(value, format_Empty_Name_2))
				{
					return;
				}
				this.field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
				// Each column has its own flag. This write leaves isDirty_Empty_Name_1 and all
				// other flags as they were, so a row can report any mix of changed columns.
				this.isDirty_Empty_Name_2 = true;
				if(eventUpdate_Empty_Name_2 != null) eventUpdate_Empty_Name_2(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_3</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_3
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_3
		{
			get
			{
				return this.field_Empty_Name_3;
			}
			set
			{
				if (this.field_Empty_Name_3 == Language.ZeroStr(value, format_Empty_Name_3))
				{
					return;
				}
				this.field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
				this.isDirty_Empty_Name_3 = true;
				// Only this column's handler runs; the setter raises no shared row-level
				// notification.
				if(eventUpdate_Empty_Name_3 != null) eventUpdate_Empty_Name_3(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_4</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_4
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_4
		{
			get
			{
				return this.field_Empty_Name_4;
			}
			set
			{
				if (this.field_Empty_Name_4 == Language.ZeroStr(value, format_Empty_Name_4))
				{
					return;
				}
				this.field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
				this.isDirty_Empty_Name_4 = true;
				if(eventUpdate_Empty_Name_4 != null) eventUpdate_Empty_Name_4(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_5</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_5
		{
			// This reports "X", the same text as format_Empty_Name_5; keep the two equal if the
			// mask changes.
			get { return "X"; }
		}
	
		public virtual string Empty_Name_5
		{
			get
			{
				return this.field_Empty_Name_5;
			}
			set
			{
				if (this.field_Empty_Name_5 == Language.ZeroStr(value, format_Empty_Name_5))
				{
					return;
				}
				this.field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
				this.isDirty_Empty_Name_5 = true;
				if(eventUpdate_Empty_Name_5 != null) eventUpdate_Empty_Name_5(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_6</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_6
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_6
		{
			get
			{
				return this.field_Empty_Name_6;
			}
			set
			{
				if (this.field_Empty_Name_6 == Language.ZeroStr(value, format_Empty_Name_6))
				{
					return;
				}
				this.field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
				// The flag is set only after the field already holds the new text, so a reader
				// that sees the flag true also sees the new value.
				this.isDirty_Empty_Name_6 = true;
				if(eventUpdate_Empty_Name_6 != null) eventUpdate_Empty_Name_6(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_7</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_7
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_7
		{
			get
			{
				return this.field_Empty_Name_7;
			}
			set
			{
				if (this.field_Empty_Name_7 == Language.ZeroStr(value, format_Empty_Name_7))
				{
					return;
				}
				this.field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
				this.isDirty_Empty_Name_7 = true;
				// The sender passed to the handler is this instance, so one handler can serve
				// several rows and tell them apart through its first argument.
				if(eventUpdate_Empty_Name_7 != null) eventUpdate_Empty_Name_7(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_8</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_8
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_8
		{
			get
			{
				return this.field_Empty_Name_8;
			}
			set
			{
				if (this.field_Empty_Name_8 == Language.ZeroStr(value, format_Empty_Name_8))
				{
					return;
				}
				// The old text is overwritten before the handler runs, so the handler cannot
				// recover the previous value from this object.
				this.field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
				this.isDirty_Empty_Name_8 = true;
				if(eventUpdate_Empty_Name_8 != null) eventUpdate_Empty_Name_8(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_9</para>
		/// <para>Original Format: X</para> 
		///</summary>
		public virtual string FormatEmpty_Name_9
		{
			get { return "X"; }
		}
	
		public virtual string Empty_Name_9
		{
			get
			{
				return this.field_Empty_Name_9;
			}
			set
			{
				if (this.field_Empty_Name_9 == Language.ZeroStr(value, format_Empty_Name_9))
				{
					return;
				}
				this.field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
				this.isDirty_Empty_Name_9 = true;
				if(eventUpdate_Empty_Name_9 != null) eventUpdate_Empty_Name_9(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_10</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_10
		{
			// This is the first ten-character Format getter. Its literal must stay identical to
			// format_Empty_Name_10.
			get { return "XXXXXXXXXX"; }
		}
	
		/// <summary>
		/// This property follows the same five steps as PROGRAM_IniGet. Each column has its own
		/// setter and none shares a helper, so a change to the pattern has to be repeated in every
		/// setter.
		/// </summary>
		public virtual string Empty_Name_10
		{
			get
			{
				return this.field_Empty_Name_10;
			}
			set
			{
				if (this.field_Empty_Name_10 == Language.ZeroStr(value, format_Empty_Name_10))
				{
					return;
				}
				this.field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
				this.isDirty_Empty_Name_10 = true;
				if(eventUpdate_Empty_Name_10 != null) eventUpdate_Empty_Name_10(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_11</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_11
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_11
		{
			get
			{
				return this.field_Empty_Name_11;
			}
			set
			{
				// ZeroStr is called with format_Empty_Name_11 here and again on the assignment
				// below, so the mask named in both calls must be the same constant.
				if (this.field_Empty_Name_11 == Language.ZeroStr(value, format_Empty_Name_11))
				{
					return;
				}
				this.field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
				this.isDirty_Empty_Name_11 = true;
				if(eventUpdate_Empty_Name_11 != null) eventUpdate_Empty_Name_11(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_12</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_12
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_12
		{
			get
			{
				return this.field_Empty_Name_12;
			}
			set
			{
				if (this.field_Empty_Name_12 == Language.ZeroStr(value, format_Empty_Name_12))
				{
					return;
				}
				this.field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
				// Writing through the property is what marks the column. Assigning
				// field_Empty_Name_12 directly would bypass this flag and the event.
				this.isDirty_Empty_Name_12 = true;
				if(eventUpdate_Empty_Name_12 != null) eventUpdate_Empty_Name_12(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_13</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_13
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_13
		{
			get
			{
				return this.field_Empty_Name_13;
			}
			set
			{
				if (this.field_Empty_Name_13 == Language.ZeroStr(value, format_Empty_Name_13))
				{
					return;
				}
				this.field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
				this.isDirty_Empty_Name_13 = true;
				// If no handler is attached, the assignment still stores the value and sets the
				// flag; notification is the only step that is skipped.
				if(eventUpdate_Empty_Name_13 != null) eventUpdate_Empty_Name_13(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_14</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_14
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_14
		{
			get
			{
				return this.field_Empty_Name_14;
			}
			set
			{
				if (this.field_Empty_Name_14 == Language.ZeroStr(value, format_Empty_Name_14))
				{
					return;
				}
				this.field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
				this.isDirty_Empty_Name_14 = true;
				if(eventUpdate_Empty_Name_14 != null) eventUpdate_Empty_Name_14(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_15</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_15
		{
			// This returns "XXXXXXXXXX", matching the setter's format_Empty_Name_15.
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_15
		{
			get
			{
				return this.field_Empty_Name_15;
			}
			set
			{
				// Example: if the stored text equals what ZeroStr produces for the new value, the
				// setter returns here, and neither isDirty_Empty_Name_15 nor
				// eventUpdate_Empty_Name_15 is touched.
				if (this.field_Empty_Name_15 == Language.ZeroStr(value, format_Empty_Name_15))
				{
					return;
				}
				this.field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
				this.isDirty_Empty_Name_15 = true;
				if(eventUpdate_Empty_Name_15 != null) eventUpdate_Empty_Name_15(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_16</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_16
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_16
		{
			get
			{
				return this.field_Empty_Name_16;
			}
			set
			{
				if (this.field_Empty_Name_16 == Language.ZeroStr(value, format_Empty_Name_16))
				{
					return;
				}
				this.field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
				// The flag records only that a change happened, not how many. Three different
				// writes in a row leave it exactly as true as one write does.
				this.isDirty_Empty_Name_16 = true;
				if(eventUpdate_Empty_Name_16 != null) eventUpdate_Empty_Name_16(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_17</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_17
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_17
		{
			get
			{
				return this.field_Empty_Name_17;
			}
			set
			{
				if (this.field_Empty_Name_17 == Language.ZeroStr(value, format_Empty_Name_17))
				{
					return;
				}
				this.field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
				this.isDirty_Empty_Name_17 = true;
				// Handlers are invoked in the order they were combined into the delegate. A later
				// handler sees any change an earlier one made to other columns.
				if(eventUpdate_Empty_Name_17 != null) eventUpdate_Empty_Name_17(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_18</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_18
		{
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_18
		{
			get
			{
				return this.field_Empty_Name_18;
			}
			set
			{
				if (this.field_Empty_Name_18 == Language.ZeroStr(value, format_Empty_Name_18))
				{
					return;
				}
				this.field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
				this.isDirty_Empty_Name_18 = true;
				if(eventUpdate_Empty_Name_18 != null) eventUpdate_Empty_Name_18(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_19</para>
		/// <para>Original Format: XXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_19
		{
			// This is the last of the ten-character Format getters; Empty_Name_20 onward report
			// the twenty-character mask.
			get { return "XXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_19
		{
			get
			{
				return this.field_Empty_Name_19;
			}
			set
			{
				if (this.field_Empty_Name_19 == Language.ZeroStr(value, format_Empty_Name_19))
				{
					return;
				}
				this.field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19);
				this.isDirty_Empty_Name_19 = true;
				if(eventUpdate_Empty_Name_19 != null) eventUpdate_Empty_Name_19(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_20</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_20
		{
			// This literal opens the twenty-character group and must match format_Empty_Name_20
			// used by the setter below.
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_20
		{
			get
			{
				return this.field_Empty_Name_20;
			}
			set
			{
				// Empty_Name_20 is the first Empty_Name column whose setter normalizes with a
				// twenty-character mask.
				if (this.field_Empty_Name_20 == Language.ZeroStr(value, format_Empty_Name_20))
				{
					return;
				}
				this.field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20);
				this.isDirty_Empty_Name_20 = true;
				if(eventUpdate_Empty_Name_20 != null) eventUpdate_Empty_Name_20(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_21</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_21
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_21
		{
			get
			{
				return this.field_Empty_Name_21;
			}
			set
			{
				if (this.field_Empty_Name_21 == Language.ZeroStr(value, format_Empty_Name_21))
				{
					return;
				}
				this.field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21);
				// The flag is a public field. Other code can set or clear it without going through
				// this setter, and the setter neither reads it nor depends on its value.
				this.isDirty_Empty_Name_21 = true;
				if(eventUpdate_Empty_Name_21 != null) eventUpdate_Empty_Name_21(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_22</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_22
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_22
		{
			get
			{
				return this.field_Empty_Name_22;
			}
			set
			{
				if (this.field_Empty_Name_22 == Language.ZeroStr(value, format_Empty_Name_22))
				{
					return;
				}
				this.field_Empty_Name_22 = Language.ZeroStr(value, format_Empty_Name_22);
				this.isDirty_Empty_Name_22 = true;
				// The value is already stored when the handler runs, so a handler that validates
				// and rejects the change has to assign a replacement itself.
				if(eventUpdate_Empty_Name_22 != null) eventUpdate_Empty_Name_22(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_23</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_23
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_23
		{
			get
			{
				return this.field_Empty_Name_23;
			}
			set
			{
				if (this.field_Empty_Name_23 == Language.ZeroStr(value, format_Empty_Name_23))
				{
					return;
				}
				this.field_Empty_Name_23 = Language.ZeroStr(value, format_Empty_Name_23);
				this.isDirty_Empty_Name_23 = true;
				if(eventUpdate_Empty_Name_23 != null) eventUpdate_Empty_Name_23(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_24</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_24
		{
			// This reports the same twenty-character literal as format_Empty_Name_24.
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_24
		{
			get
			{
				return this.field_Empty_Name_24;
			}
			set
			{
				// The test is an ordinary string equality, so any difference between the stored
				// text and ZeroStr's result, including one in letter case, counts as a change.
				if (this.field_Empty_Name_24 == Language.ZeroStr(value, format_Empty_Name_24))
				{
					return;
				}
				this.field_Empty_Name_24 = Language.ZeroStr(value, format_Empty_Name_24);
				this.isDirty_Empty_Name_24 = true;
				if(eventUpdate_Empty_Name_24 != null) eventUpdate_Empty_Name_24(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_25</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_25
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_25
		{
			get
			{
				return this.field_Empty_Name_25;
			}
			set
			{
				if (this.field_Empty_Name_25 == Language.ZeroStr(value, format_Empty_Name_25))
				{
					return;
				}
				this.field_Empty_Name_25 = Language.ZeroStr(value, format_Empty_Name_25);
				// Setting the flag never touches the other columns' flags or the row's source
				// name.
				this.isDirty_Empty_Name_25 = true;
				if(eventUpdate_Empty_Name_25 != null) eventUpdate_Empty_Name_25(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_26</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_26
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	
		public virtual string Empty_Name_26
		{
			get
			{
				return this.field_Empty_Name_26;
			}
			set
			{
				if (this.field_Empty_Name_26 == Language.ZeroStr(value, format_Empty_Name_26))
				{
					return;
				}
				this.field_Empty_Name_26 = Language.ZeroStr(value, format_Empty_Name_26);
				this.isDirty_Empty_Name_26 = true;
				// The event call is the last step of the setter; nothing after it can undo the
				// stored value if a handler throws.
				if(eventUpdate_Empty_Name_26 != null) eventUpdate_Empty_Name_26(this, null);
			}
		}
		///<summary>
		/// <para>Format for Empty_Name_27</para>
		/// <para>Original Format: XXXXXXXXXXXXXXXXXXXX</para> 
		///</summary>
		public virtual string FormatEmpty_Name_27
		{
			// FormatEmpty_Name_27 returns the twenty-character literal that equals
			// format_Empty_Name_27.
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
	}
}
