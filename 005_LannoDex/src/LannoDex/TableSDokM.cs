// ObszarA: Declarations
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
	/// <summary>
	/// Holds one row of the sdokm table as typed members, with a dirty flag per column. Reads come
	/// from a DataRowView and writes go out as parameterized INSERT, UPDATE or DELETE statements.
	/// The identity fields hold the key (SyZak, SyMag, SyDok) of the row as last read or inserted.
	/// That lets Update and Delete find the stored row even after the current key members have been
	/// changed in memory.
	/// </summary>
	public class TableSDokM : ISqlTable
	{
		/// <summary>
		/// Does nothing, so all state comes from the field initializers. A fresh instance has all
		/// three identity fields null, which makes HasIdentity true, so its first Write goes to
		/// Insert.
		/// </summary>
		public TableSDokM()
		{
		}
		/* Begin base ISqlTable implementation */
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name. GetName returns this value even while SetSource has pushed an
		/// override, whereas every SQL statement built here uses SourceName and so follows the
		/// override.
		/// </summary>
		private static string origSourceName = "sdokm";
		/// <summary>
		/// Static, so one stack is shared by every TableSDokM instance. A name pushed by SetSource
		/// redirects the SQL of all instances, not just the caller's, until it is popped again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Resolves the table name used for SQL at the moment of each call. A DataEngine created
		/// before a SetSource or ResetSource keeps the name it was built with.
		/// </summary>
		private string SourceName
		{
			get
			{
				// tempSourceName[Count - 1] is the most recently pushed name, so a nested SetSource
				// changes the active name until ResetSource pops it.
				if ( tempSourceName.Count > 0 )
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Pushes an override name. Calls nest like a stack: SetSource("a"); SetSource("b") makes
		/// SourceName "b"; one ResetSource gives "a"; a second ResetSource gives "sdokm" again.
		/// </summary>
		public static void SetSource( string source )
		{
			tempSourceName.Add( source );
		}
		/// <summary>
		/// Pops the most recent override. With an empty stack, Count - 1 is -1 and List.RemoveAt
		/// throws ArgumentOutOfRangeException, so each call must match an earlier SetSource.
		/// </summary>
		public static void ResetSource( )
		{
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName( SourceName );
			}
		}
		/// <summary>
		/// Stored only until GetSource reads it. No other member shown here clears it, so a filter
		/// set once stays in force for every later GetSource on this instance.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Only records the column list. Nothing reaches the database until GetSource builds an
		/// engine from it.
		/// </summary>
		public virtual void SetFields( string fields )
		{
			this.fields = fields;
		}
		public virtual void SetOrder( string order )
		{
			this.order = order;
		}
		/// <summary>
		/// Like SetFields and SetOrder, this has no effect on a DataEngine that GetSource has
		/// already returned, because those engines received the old values.
		/// </summary>
		public virtual void SetWhereFilter( string whereFilter )
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new engine on each call from the values of fields, whereFilter and order at
		/// that moment, and from the current safe source name. Set those values before calling,
		/// because later changes do not reach an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dat = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return dat;
		}
		/* End base ISqlTable implementation */

		/* Begin ISqlTable implementation */
		private DataRowView dataRowView;
		/// <summary>
		/// Null means this instance has no stored row to address. Together with identitySyMag and
		/// identitySyDok it forms the WHERE key for Update and Delete. It is kept apart from SyZak
		/// so that a changed key column still updates the row it was read from.
		/// </summary>
		private System.Nullable<int> identitySyZak;
		private System.Nullable<int> identitySyMag;
		/// <summary>
		/// The string part of the identity key. HasIdentity, Update and Delete test it for null the
		/// same way as the two nullable ints.
		/// </summary>
		private string identitySyDok;

		/* End ISqlTable implementation */

		/* Begin declarations of data members */
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		/// <summary>
		/// Like data_SyZak, this nested object is created once per instance and never replaced. The
		/// SyMag property therefore always hands out this same object, and its dirty flag is the
		/// one IsDirty and ResetDirty see.
		/// </summary>
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		/// <summary>
		/// Backs the NrStart column, which is bigint in GetStructure and CreateTable. Insert and
		/// Update widen its value with (Int64) before binding it.
		/// </summary>
		private DataNR_dokumentu data_NrStart = new DataNR_dokumentu();
		/// <summary>
		/// Numeruj, Drukuj and Logical_25..27 all use DataTak_Nie_P. Each Read method for them
		/// fills Tak_Nie_P from Storage.DbBoolToBoolean, and each write path converts with
		/// Storage.BooleanToDbBit for the bit columns.
		/// </summary>
		private DataTak_Nie_P data_Numeruj = new DataTak_Nie_P();
		private DataTak_Nie_P data_Drukuj = new DataTak_Nie_P();
		/// <summary>
		/// ObrB01 through ObrB12 back twelve decimal(14,2) columns. Their values are bound as
		/// decimals with no conversion in Insert, Update or the Prepare methods.
		/// </summary>
		private Datawartosc data_ObrB01 = new Datawartosc();
		private Datawartosc data_ObrB02 = new Datawartosc();
		private Datawartosc data_ObrB03 = new Datawartosc();
		private Datawartosc data_ObrB04 = new Datawartosc();
		private Datawartosc data_ObrB05 = new Datawartosc();
		private Datawartosc data_ObrB06 = new Datawartosc();
		private Datawartosc data_ObrB07 = new Datawartosc();
		private Datawartosc data_ObrB08 = new Datawartosc();
		private Datawartosc data_ObrB09 = new Datawartosc();
		private Datawartosc data_ObrB10 = new Datawartosc();
		private Datawartosc data_ObrB11 = new Datawartosc();
		private Datawartosc data_ObrB12 = new Datawartosc();
		/// <summary>
		/// Numeric_19..21 back decimal(18,2) columns, which are wider than the ObrB columns. Like
		/// the ObrB values, they are passed through unchanged.
		/// </summary>
		private DataObroty data_Numeric_19 = new DataObroty();
		private DataObroty data_Numeric_20 = new DataObroty();
		private DataObroty data_Numeric_21 = new DataObroty();
		/// <summary>
		/// The same format constant is handed to Language.Str, Language.DVal,
		/// Storage.DbStringToDate and Storage.DateToDbString. Text read from the char(8) column and
		/// text written back therefore use one layout. Changing it here changes both directions
		/// together.
		/// </summary>
		private const string format_Date_22 = "YYYY/MM/DDZ";
		/// <summary>
		/// Public, so code that writes this field directly skips the dirty flag and the update
		/// event that the Date_22 setter provides. The raw setter registered in RegisterDate_22
		/// writes it exactly this way.
		/// </summary>
		public DateTime field_Date_22 = Dates.InitialDate;
		private const string format_Date_23 = "YYYY/MM/DDZ";
		public DateTime field_Date_23 = Dates.InitialDate;
		private const string format_Date_24 = "YYYY/MM/DDZ";
		public DateTime field_Date_24 = Dates.InitialDate;
		/// <summary>
		/// The three Logical columns have no property of their own on this class. Their dirty flags
		/// live inside the DataTak_Nie_P objects.
		/// </summary>
		private DataTak_Nie_P data_Logical_25 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_26 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
		/// <summary>
		/// A one-character format. The matching column Alpha_28 is char(1).
		/// </summary>
		private const string format_Alpha_28 = "U";
		/// <summary>
		/// Starts from ZeroStr of an empty string under its own format. That is the same
		/// normalization the Alpha_28 setter applies to every assigned value, so the stored value
		/// always comes from ZeroStr.
		/// </summary>
		public string field_Alpha_28 = Language.ZeroStr("",format_Alpha_28);
		private const string format_Alpha_29 = "U";
		public string field_Alpha_29 = Language.ZeroStr("",format_Alpha_29);
		private const string format_Alpha_30 = "U";
		public string field_Alpha_30 = Language.ZeroStr("",format_Alpha_30);
		/// <summary>
		/// The format has three characters, and the Alpha_31 column is varchar(3). Alpha_32 and
		/// Alpha_33 repeat this pairing.
		/// </summary>
		private const string format_Alpha_31 = "XXX";
		public string field_Alpha_31 = Language.ZeroStr("",format_Alpha_31);
		private const string format_Alpha_32 = "XXX";
		public string field_Alpha_32 = Language.ZeroStr("",format_Alpha_32);
		private const string format_Alpha_33 = "XXX";
		public string field_Alpha_33 = Language.ZeroStr("",format_Alpha_33);
		/// <summary>
		/// Six characters here, matching varchar(6) for Alpha_34 and Alpha_35.
		/// </summary>
		private const string format_Alpha_34 = "XXXXXX";
		public string field_Alpha_34 = Language.ZeroStr("",format_Alpha_34);
		private const string format_Alpha_35 = "XXXXXX";
		public string field_Alpha_35 = Language.ZeroStr("",format_Alpha_35);
		/// <summary>
		/// Ten characters, matching the varchar(10) column Alpha_36.
		/// </summary>
		private const string format_Alpha_36 = "XXXXXXXXXX";
		public string field_Alpha_36 = Language.ZeroStr("",format_Alpha_36);
		/// <summary>
		/// Fifteen characters, matching varchar(15). Alpha_38 uses the same width.
		/// </summary>
		private const string format_Alpha_37 = "XXXXXXXXXXXXXXX";
		public string field_Alpha_37 = Language.ZeroStr("",format_Alpha_37);
		private const string format_Alpha_38 = "XXXXXXXXXXXXXXX";
		public string field_Alpha_38 = Language.ZeroStr("",format_Alpha_38);
		/// <summary>
		/// Pairs with the varchar(20) column Alpha_39.
		/// </summary>
		private const string format_Alpha_39 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_39 = Language.ZeroStr("",format_Alpha_39);
		/// <summary>
		/// The widest alpha format. Its column Alpha_40 is varchar(60).
		/// </summary>
		private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_40 = Language.ZeroStr("",format_Alpha_40);
		/* End declarations of data members */

		/* Begin properties for nested structures */
		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				// Returns the stored object itself, so callers change this row in place. Writes
				// through SyZak.SY_zakladu_Z set the flag that IsDirty and Update read.
				return data_SyZak;
			}
		}
		public virtual DataSY_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}
		public virtual DataSY_dokumentu_Z SyDok
		{
			get
			{
				return data_SyDok;
			}
		}
		public virtual DataNR_dokumentu NrStart
		{
			get
			{
				// The same object is read by Insert and Update through NR_dokumentu, and by
				// RegisterNrStart through both NR_dokumentu and field_NR_dokumentu.
				return data_NrStart;
			}
		}
		public virtual DataTak_Nie_P Numeruj
		{
			get
			{
				// Numeruj and Drukuj share a type but are separate objects, so setting one never
				// marks the other dirty.
				return data_Numeruj;
			}
		}
		public virtual DataTak_Nie_P Drukuj
		{
			get
			{
				return data_Drukuj;
			}
		}
		public virtual Datawartosc ObrB01
		{
			get
			{
				// Each of the twelve ObrB getters exposes its own Datawartosc. Update checks their
				// isDirty_wartosc flags one by one, in column order.
				return data_ObrB01;
			}
		}
		public virtual Datawartosc ObrB02
		{
			get
			{
				return data_ObrB02;
			}
		}
		public virtual Datawartosc ObrB03
		{
			get
			{
				return data_ObrB03;
			}
		}
		public virtual Datawartosc ObrB04
		{
			get
			{
				return data_ObrB04;
			}
		}
		public virtual Datawartosc ObrB05
		{
			get
			{
				return data_ObrB05;
			}
		}
		public virtual Datawartosc ObrB06
		{
			get
			{
				return data_ObrB06;
			}
		}
		public virtual Datawartosc ObrB07
		{
			get
			{
				return data_ObrB07;
			}
		}
		public virtual Datawartosc ObrB08
		{
			get
			{
				return data_ObrB08;
			}
		}
		public virtual Datawartosc ObrB09
		{
			get
			{
				return data_ObrB09;
			}
		}
		public virtual Datawartosc ObrB10
		{
			get
			{
				return data_ObrB10;
			}
		}
		public virtual Datawartosc ObrB11
		{
			get
			{
				return data_ObrB11;
			}
		}
		public virtual Datawartosc ObrB12
		{
			get
			{
				return data_ObrB12;
			}
		}
		public virtual DataObroty Numeric_19
		{
			get
			{
				// Numeric_19..21 use the DataObroty type, whose value member is Obroty, while the
				// ObrB members use wartosc. Code that treats them alike must use the right member
				// name.
				return data_Numeric_19;
			}
		}
		public virtual DataObroty Numeric_20
		{
			get
			{
				return data_Numeric_20;
			}
		}
		public virtual DataObroty Numeric_21
		{
			get
			{
				return data_Numeric_21;
			}
		}
		public virtual DataTak_Nie_P Logical_25
		{
			get
			{
				// As with the other nested getters, Update reads Logical_25.isDirty_Tak_Nie_P
				// through this property to decide whether the column goes into the SET list.
				return data_Logical_25;
			}
		}
		public virtual DataTak_Nie_P Logical_26
		{
			get
			{
				return data_Logical_26;
			}
		}
		public virtual DataTak_Nie_P Logical_27
		{
			get
			{
				return data_Logical_27;
			}
		}
		/* End properties for nested structures */

		/* Begin event properties */
		private EventHandler handler_Date_22;
		/// <summary>
		/// The custom add/remove keeps subscribers in the private handler_Date_22 delegate. Only
		/// the Date_22 setter can then test and invoke it; += and -= build a multicast chain, so
		/// every subscriber runs in order.
		/// </summary>
		public event EventHandler eventUpdate_Date_22
		{
			// Adding the same handler twice puts it in the chain twice, so it runs twice per
			// change. Each -= removes one occurrence.
			add { handler_Date_22 += value; }
			remove { handler_Date_22 -= value; }
		}
		private EventHandler handler_Date_23;
		public event EventHandler eventUpdate_Date_23
		{
			add { handler_Date_23 += value; }
			remove { handler_Date_23 -= value; }
		}
		private EventHandler handler_Date_24;
		public event EventHandler eventUpdate_Date_24
		{
			add { handler_Date_24 += value; }
			remove { handler_Date_24 -= value; }
		}
		/// <summary>
		/// The thirteen alpha events follow the same pattern as the date events. Each is raised
		/// only by its own setter when the normalized value really changes.
		/// </summary>
		private EventHandler handler_Alpha_28;
		public event EventHandler eventUpdate_Alpha_28
		{
			add { handler_Alpha_28 += value; }
			remove { handler_Alpha_28 -= value; }
		}
		private EventHandler handler_Alpha_29;
		public event EventHandler eventUpdate_Alpha_29
		{
			add { handler_Alpha_29 += value; }
			remove { handler_Alpha_29 -= value; }
		}
		private EventHandler handler_Alpha_30;
		public event EventHandler eventUpdate_Alpha_30
		{
			add { handler_Alpha_30 += value; }
			remove { handler_Alpha_30 -= value; }
		}
		private EventHandler handler_Alpha_31;
		public event EventHandler eventUpdate_Alpha_31
		{
			add { handler_Alpha_31 += value; }
			remove { handler_Alpha_31 -= value; }
		}
		private EventHandler handler_Alpha_32;
		public event EventHandler eventUpdate_Alpha_32
		{
			add { handler_Alpha_32 += value; }
			remove { handler_Alpha_32 -= value; }
		}
		private EventHandler handler_Alpha_33;
		public event EventHandler eventUpdate_Alpha_33
		{
			add { handler_Alpha_33 += value; }
			remove { handler_Alpha_33 -= value; }
		}
		private EventHandler handler_Alpha_34;
		public event EventHandler eventUpdate_Alpha_34
		{
			add { handler_Alpha_34 += value; }
			remove { handler_Alpha_34 -= value; }
		}
		private EventHandler handler_Alpha_35;
		public event EventHandler eventUpdate_Alpha_35
		{
			add { handler_Alpha_35 += value; }
			remove { handler_Alpha_35 -= value; }
		}
		private EventHandler handler_Alpha_36;
		public event EventHandler eventUpdate_Alpha_36
		{
			add { handler_Alpha_36 += value; }
			remove { handler_Alpha_36 -= value; }
		}
		private EventHandler handler_Alpha_37;
		public event EventHandler eventUpdate_Alpha_37
		{
			add { handler_Alpha_37 += value; }
			remove { handler_Alpha_37 -= value; }
		}
		private EventHandler handler_Alpha_38;
		public event EventHandler eventUpdate_Alpha_38
		{
			add { handler_Alpha_38 += value; }
			remove { handler_Alpha_38 -= value; }
		}
		private EventHandler handler_Alpha_39;
		public event EventHandler eventUpdate_Alpha_39
		{
			add { handler_Alpha_39 += value; }
			remove { handler_Alpha_39 -= value; }
		}
		private EventHandler handler_Alpha_40;
		public event EventHandler eventUpdate_Alpha_40
		{
			add { handler_Alpha_40 += value; }
			remove { handler_Alpha_40 -= value; }
		}
		/* End event properties */

		/* Begin date properties */
		public virtual string FormatDate_22
		{
			get
			{
				return format_Date_22;
			}
		}
		/// <summary>
		/// Setting the value raises eventUpdate_Date_22 and sets isDirty_Date_22, but only on a
		/// real change.
		/// </summary>
		public virtual DateTime Date_22
		{
			get
			{
				return field_Date_22;
			}
			set
			{
				// Assigning the value the field already holds does nothing at all. No dirty flag
				// is set and no event fires, so Update will not write the column for that
				// assignment.
				if ( field_Date_22 != value )
				{
					field_Date_22 = value;
					// This flag is what puts Date_22 into the SET list of Update. ResetDirty
					// clears it, and IsDirty includes it.
					isDirty_Date_22 = true;
					// An event with no subscribers leaves the delegate null, and invoking null
					// would throw NullReferenceException. Handlers receive this row as sender and
					// a null EventArgs, so they must not read properties of e.
					if ( handler_Date_22 != null )
						handler_Date_22( this, null );
				}
			}
		}
		/// <summary>
		/// A text view of the same date. Get formats Date_22 with format_Date_22, and set parses
		/// with the same format.
		/// </summary>
		public virtual string Date_22_String
		{
			get
			{
				return Language.Str(Date_22,format_Date_22);
			}
			// Goes through the Date_22 setter rather than the field. Assigning text that parses to
			// the current date leaves the dirty flag and the event untouched, just like assigning
			// the DateTime.
			set
			{
				Date_22 = Language.DVal(value,format_Date_22);
			}
		}
		/// <summary>
		/// Public and writable, so outside code can set or clear it directly. IsDirty and Update
		/// simply use whatever it holds.
		/// </summary>
		public bool isDirty_Date_22;
		public virtual string FormatDate_23
		{
			get
			{
				return format_Date_23;
			}
		}
		public virtual DateTime Date_23
		{
			get
			{
				return field_Date_23;
			}
			set
			{
				// Same change test as Date_22. Date_23 has its own flag and event, independent of
				// the other dates.
				if ( field_Date_23 != value )
				{
					field_Date_23 = value;
					isDirty_Date_23 = true;
					if ( handler_Date_23 != null )
						handler_Date_23( this, null );
				}
			}
		}
		public virtual string Date_23_String
		{
			get
			{
				return Language.Str(Date_23,format_Date_23);
			}
			set
			{
				Date_23 = Language.DVal(value,format_Date_23);
			}
		}
		public bool isDirty_Date_23;
		public virtual string FormatDate_24
		{
			get
			{
				return format_Date_24;
			}
		}
		public virtual DateTime Date_24
		{
			get
			{
				return field_Date_24;
			}
			set
			{
				// Same pattern again, for the third date column.
				if ( field_Date_24 != value )
				{
					field_Date_24 = value;
					isDirty_Date_24 = true;
					if ( handler_Date_24 != null )
						handler_Date_24( this, null );
				}
			}
		}
		public virtual string Date_24_String
		{
			get
			{
				return Language.Str(Date_24,format_Date_24);
			}
			set
			{
				Date_24 = Language.DVal(value,format_Date_24);
			}
		}
		public bool isDirty_Date_24;
		/* End date properties */

		/* Begin alpha properties */
		public virtual string FormatAlpha_28
		{
			get
			{
				return format_Alpha_28;
			}
		}
		/// <summary>
		/// The alpha setters normalize with Language.ZeroStr before storing. Equality is judged on
		/// the normalized form, not on the raw input.
		/// </summary>
		public virtual string Alpha_28
		{
			get
			{
				return field_Alpha_28;
			}
			set
			{
				// Compares the stored value with the normalized form of the input. Two inputs that
				// ZeroStr maps to the same string count as unchanged, so neither marks the column
				// dirty.
				if ( field_Alpha_28 != Language.ZeroStr(value,format_Alpha_28) )
				{
					// Stores the normalized form, so the getter and Insert/Update never see the
					// raw assigned string. ZeroStr is called a second time here with the same
					// arguments as in the test above.
					field_Alpha_28 = Language.ZeroStr(value,format_Alpha_28);
					isDirty_Alpha_28 = true;
					// Same null guard as for the dates. Subscribers again receive a null
					// EventArgs.
					if ( handler_Alpha_28 != null )
						handler_Alpha_28( this, null );
				}
			}
		}
		public bool isDirty_Alpha_28;
		public virtual string FormatAlpha_29
		{
			get
			{
				return format_Alpha_29;
			}
		}
		public virtual string Alpha_29
		{
			get
			{
				return field_Alpha_29;
			}
			set
			{
				if ( field_Alpha_29 != Language.ZeroStr(value,format_Alpha_29) )
				{
					field_Alpha_29 = Language.ZeroStr(value,format_Alpha_29);
					isDirty_Alpha_29 = true;
					if ( handler_Alpha_29 != null )
						handler_Alpha_29( this, null );
				}
			}
		}
		public bool isDirty_Alpha_29;
		public virtual string FormatAlpha_30
		{
			get
			{
				return format_Alpha_30;
			}
		}
		public virtual string Alpha_30
		{
			get
			{
				return field_Alpha_30;
			}
			set
			{
				if ( field_Alpha_30 != Language.ZeroStr(value,format_Alpha_30) )
				{
					field_Alpha_30 = Language.ZeroStr(value,format_Alpha_30);
					isDirty_Alpha_30 = true;
					if ( handler_Alpha_30 != null )
						handler_Alpha_30( this, null );
				}
			}
		}
		public bool isDirty_Alpha_30;
		public virtual string FormatAlpha_31
		{
			get
			{
				return format_Alpha_31;
			}
		}
		public virtual string Alpha_31
		{
			get
			{
				return field_Alpha_31;
			}
			set
			{
				// Alpha_31 follows the same rule under its three-character format. The stored
				// string is what the varchar(3) column receives.
				if ( field_Alpha_31 != Language.ZeroStr(value,format_Alpha_31) )
				{
					field_Alpha_31 = Language.ZeroStr(value,format_Alpha_31);
					isDirty_Alpha_31 = true;
					if ( handler_Alpha_31 != null )
						handler_Alpha_31( this, null );
				}
			}
		}
		public bool isDirty_Alpha_31;
		public virtual string FormatAlpha_32
		{
			get
			{
				return format_Alpha_32;
			}
		}
		public virtual string Alpha_32
		{
			get
			{
				return field_Alpha_32;
			}
			set
			{
				if ( field_Alpha_32 != Language.ZeroStr(value,format_Alpha_32) )
				{
					field_Alpha_32 = Language.ZeroStr(value,format_Alpha_32);
					isDirty_Alpha_32 = true;
					if ( handler_Alpha_32 != null )
						handler_Alpha_32( this, null );
				}
			}
		}
		public bool isDirty_Alpha_32;
		public virtual string FormatAlpha_33
		{
			get
			{
				return format_Alpha_33;
			}
		}
		public virtual string Alpha_33
		{
			get
			{
				return field_Alpha_33;
			}
			set
			{
				if ( field_Alpha_33 != Language.ZeroStr(value,format_Alpha_33) )
				{
					field_Alpha_33 = Language.ZeroStr(value,format_Alpha_33);
					isDirty_Alpha_33 = true;
					if ( handler_Alpha_33 != null )
						handler_Alpha_33( this, null );
				}
			}
		}
		public bool isDirty_Alpha_33;
		public virtual string FormatAlpha_34
		{
			get
			{
				return format_Alpha_34;
			}
		}
		public virtual string Alpha_34
		{
			get
			{
				return field_Alpha_34;
			}
			set
			{
				// Same change test, applied under the six-character format.
				if ( field_Alpha_34 != Language.ZeroStr(value,format_Alpha_34) )
				{
					field_Alpha_34 = Language.ZeroStr(value,format_Alpha_34);
					isDirty_Alpha_34 = true;
					if ( handler_Alpha_34 != null )
						handler_Alpha_34( this, null );
				}
			}
		}
		public bool isDirty_Alpha_34;
		public virtual string FormatAlpha_35
		{
			get
			{
				return format_Alpha_35;
			}
		}
		public virtual string Alpha_35
		{
			get
			{
				return field_Alpha_35;
			}
			set
			{
				if ( field_Alpha_35 != Language.ZeroStr(value,format_Alpha_35) )
				{
					field_Alpha_35 = Language.ZeroStr(value,format_Alpha_35);
					isDirty_Alpha_35 = true;
					if ( handler_Alpha_35 != null )
						handler_Alpha_35( this, null );
				}
			}
		}
		public bool isDirty_Alpha_35;
		public virtual string FormatAlpha_36
		{
			get
			{
				return format_Alpha_36;
			}
		}
		public virtual string Alpha_36
		{
			get
			{
				return field_Alpha_36;
			}
			set
			{
				// Same change test, applied under the ten-character format.
				if ( field_Alpha_36 != Language.ZeroStr(value,format_Alpha_36) )
				{
					field_Alpha_36 = Language.ZeroStr(value,format_Alpha_36);
					isDirty_Alpha_36 = true;
					if ( handler_Alpha_36 != null )
						handler_Alpha_36( this, null );
				}
			}
		}
		public bool isDirty_Alpha_36;
		public virtual string FormatAlpha_37
		{
			get
			{
				return format_Alpha_37;
			}
		}
		public virtual string Alpha_37
		{
			get
			{
				return field_Alpha_37;
			}
			set
			{
				if ( field_Alpha_37 != Language.ZeroStr(value,format_Alpha_37) )
				{
					field_Alpha_37 = Language.ZeroStr(value,format_Alpha_37);
					isDirty_Alpha_37 = true;
					if ( handler_Alpha_37 != null )
						handler_Alpha_37( this, null );
				}
			}
		}
		public bool isDirty_Alpha_37;
		public virtual string FormatAlpha_38
		{
			get
			{
				return format_Alpha_38;
			}
		}
		public virtual string Alpha_38
		{
			get
			{
				return field_Alpha_38;
			}
			set
			{
				if ( field_Alpha_38 != Language.ZeroStr(value,format_Alpha_38) )
				{
					field_Alpha_38 = Language.ZeroStr(value,format_Alpha_38);
					isDirty_Alpha_38 = true;
					if ( handler_Alpha_38 != null )
						handler_Alpha_38( this, null );
				}
			}
		}
		public bool isDirty_Alpha_38;
		public virtual string FormatAlpha_39
		{
			get
			{
				return format_Alpha_39;
			}
		}
		public virtual string Alpha_39
		{
			get
			{
				return field_Alpha_39;
			}
			set
			{
				// Same change test, applied under the twenty-character format.
				if ( field_Alpha_39 != Language.ZeroStr(value,format_Alpha_39) )
				{
					field_Alpha_39 = Language.ZeroStr(value,format_Alpha_39);
					isDirty_Alpha_39 = true;
					if ( handler_Alpha_39 != null )
						handler_Alpha_39( this, null );
				}
			}
		}
		public bool isDirty_Alpha_39;
		public virtual string FormatAlpha_40
		{
			get
			{
				return format_Alpha_40;
			}
		}
		public virtual string Alpha_40
		{
			get
			{
				return field_Alpha_40;
			}
			set
			{
				// The last alpha setter. It follows the same compare-normalize-flag-notify
				// sequence as the others, under the widest format.
				if ( field_Alpha_40 != Language.ZeroStr(value,format_Alpha_40) )
				{
					field_Alpha_40 = Language.ZeroStr(value,format_Alpha_40);
					isDirty_Alpha_40 = true;
					if ( handler_Alpha_40 != null )
						handler_Alpha_40( this, null );
				}
			}
		}
		public bool isDirty_Alpha_40;
		/* End alpha properties */

		/* Begin ISqlTable methods */
		public virtual void ResetIdentity()
		{
			// Clearing the row view stops Update from mirroring values into a previously read row.
			// With all three identity parts null, HasIdentity becomes true and the next Write
			// inserts. Dirty flags and column values are not touched.
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identitySyDok = null;
		}

		/// <summary>
		/// Takes the row's key columns as the stored identity and keeps the row view. Update uses
		/// that view to mirror the values it writes. It loads no other columns; the Read* methods
		/// do that one column at a time.
		/// </summary>
		public virtual void ReadIdentity( DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			// The identity comes from the row's SyZak, SyMag and SyDok columns. Later changes to
			// the SyZak member therefore do not move the WHERE key of Update or Delete.
			identitySyZak = Storage.DbIntegerToInt( dataRowView["SyZak"] );
			identitySyMag = Storage.DbIntegerToInt( dataRowView["SyMag"] );
			identitySyDok = Storage.DbStringToString( dataRowView["SyDok"] );
		}

		/// <summary>
		/// Runs after Insert so that the just-written key becomes the identity. It reads the field_
		/// members directly and so skips any property logic, which makes the next Write on this
		/// instance an Update.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identitySyDok = SyDok.field_SY_dokumentu_Z;
		}

		/// <summary>
		/// Writes through the nested property, not the raw field. This is the same path a user
		/// assignment takes, so reading a row follows the same rules as editing it.
		/// </summary>
		public virtual void ReadSyZak( DataRowView dataRowView )
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt( dataRowView["SyZak"] );
		}

		/// <summary>
		/// Takes SyMag from the row view through the same conversion as the identity read. The
		/// value then goes through the nested property, not the raw field.
		/// </summary>
		public virtual void ReadSyMag( DataRowView dataRowView )
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt( dataRowView["SyMag"] );
		}

		/// <summary>
		/// Uses the string conversion, because SyDok is a varchar(3) column.
		/// </summary>
		public virtual void ReadSyDok( DataRowView dataRowView )
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString( dataRowView["SyDok"] );
		}

		/// <summary>
		/// Uses the integer conversion for NR_dokumentu, even though the column is bigint.
		/// </summary>
		public virtual void ReadNrStart( DataRowView dataRowView )
		{
			NrStart.NR_dokumentu = Storage.DbIntegerToInt( dataRowView["NrStart"] );
		}

		/// <summary>
		/// The bit column is turned into a bool by Storage.DbBoolToBoolean before it reaches the
		/// nested property.
		/// </summary>
		public virtual void ReadNumeruj( DataRowView dataRowView )
		{
			Numeruj.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Numeruj"]);
		}

		public virtual void ReadDrukuj( DataRowView dataRowView )
		{
			Drukuj.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Drukuj"]);
		}

		/// <summary>
		/// Each ObrB reader converts the column with Storage.DbNumberToDecimal and assigns wartosc.
		/// One reader exists per column, so callers can load any subset of columns.
		/// </summary>
		public virtual void ReadObrB01( DataRowView dataRowView )
		{
			ObrB01.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB01"] );
		}

		public virtual void ReadObrB02( DataRowView dataRowView )
		{
			ObrB02.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB02"] );
		}

		public virtual void ReadObrB03( DataRowView dataRowView )
		{
			ObrB03.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB03"] );
		}

		public virtual void ReadObrB04( DataRowView dataRowView )
		{
			ObrB04.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB04"] );
		}

		public virtual void ReadObrB05( DataRowView dataRowView )
		{
			ObrB05.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB05"] );
		}

		public virtual void ReadObrB06( DataRowView dataRowView )
		{
			ObrB06.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB06"] );
		}

		public virtual void ReadObrB07( DataRowView dataRowView )
		{
			ObrB07.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB07"] );
		}

		public virtual void ReadObrB08( DataRowView dataRowView )
		{
			ObrB08.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB08"] );
		}

		public virtual void ReadObrB09( DataRowView dataRowView )
		{
			ObrB09.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB09"] );
		}

		public virtual void ReadObrB10( DataRowView dataRowView )
		{
			ObrB10.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB10"] );
		}

		public virtual void ReadObrB11( DataRowView dataRowView )
		{
			ObrB11.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB11"] );
		}

		public virtual void ReadObrB12( DataRowView dataRowView )
		{
			ObrB12.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB12"] );
		}

		/// <summary>
		/// The Numeric readers use the same conversion as the ObrB readers, but assign the Obroty
		/// member.
		/// </summary>
		public virtual void ReadNumeric_19( DataRowView dataRowView )
		{
			Numeric_19.Obroty = Storage.DbNumberToDecimal( dataRowView["Numeric_19"] );
		}

		public virtual void ReadNumeric_20( DataRowView dataRowView )
		{
			Numeric_20.Obroty = Storage.DbNumberToDecimal( dataRowView["Numeric_20"] );
		}

		public virtual void ReadNumeric_21( DataRowView dataRowView )
		{
			Numeric_21.Obroty = Storage.DbNumberToDecimal( dataRowView["Numeric_21"] );
		}

		/// <summary>
		/// The direct (string) cast requires the column to hold a string. A DBNull there throws
		/// InvalidCastException before any parsing. Because the value goes through the Date_22
		/// setter, reading a date that differs from the current one sets isDirty_Date_22 and raises
		/// its event.
		/// </summary>
		public virtual void ReadDate_22( DataRowView dataRowView )
		{
			Date_22 = Storage.DbStringToDate((string)dataRowView["Date_22"],format_Date_22);
		}

		public virtual void ReadDate_23( DataRowView dataRowView )
		{
			// Same cast rule and setter path as ReadDate_22, for Date_23.
			Date_23 = Storage.DbStringToDate((string)dataRowView["Date_23"],format_Date_23);
		}

		public virtual void ReadDate_24( DataRowView dataRowView )
		{
			// Same cast rule and setter path, for Date_24.
			Date_24 = Storage.DbStringToDate((string)dataRowView["Date_24"],format_Date_24);
		}

		public virtual void ReadLogical_25( DataRowView dataRowView )
		{
			// Like Numeruj and Drukuj, this reads a bit column into a DataTak_Nie_P.
			Logical_25.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);
		}

		public virtual void ReadLogical_26( DataRowView dataRowView )
		{
			Logical_26.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
		}

		public virtual void ReadLogical_27( DataRowView dataRowView )
		{
			Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
		}

		/// <summary>
		/// Goes through the Alpha_28 setter, so the value is normalized by ZeroStr. A differing
		/// value marks the column dirty and raises eventUpdate_Alpha_28. ResetDirty is the member
		/// here that clears such flags after loading.
		/// </summary>
		public virtual void ReadAlpha_28( DataRowView dataRowView )
		{
			Alpha_28 = Storage.DbStringToString( dataRowView["Alpha_28"] );
		}

		public virtual void ReadAlpha_29( DataRowView dataRowView )
		{
			Alpha_29 = Storage.DbStringToString( dataRowView["Alpha_29"] );
		}

		public virtual void ReadAlpha_30( DataRowView dataRowView )
		{
			Alpha_30 = Storage.DbStringToString( dataRowView["Alpha_30"] );
		}

		public virtual void ReadAlpha_31( DataRowView dataRowView )
		{
			// Same setter path. The value is normalized under the three-character format before it
			// is stored.
			Alpha_31 = Storage.DbStringToString( dataRowView["Alpha_31"] );
		}

		public virtual void ReadAlpha_32( DataRowView dataRowView )
		{
			Alpha_32 = Storage.DbStringToString( dataRowView["Alpha_32"] );
		}

		public virtual void ReadAlpha_33( DataRowView dataRowView )
		{
			Alpha_33 = Storage.DbStringToString( dataRowView["Alpha_33"] );
		}

		public virtual void ReadAlpha_34( DataRowView dataRowView )
		{
			Alpha_34 = Storage.DbStringToString( dataRowView["Alpha_34"] );
		}

		public virtual void ReadAlpha_35( DataRowView dataRowView )
		{
			Alpha_35 = Storage.DbStringToString( dataRowView["Alpha_35"] );
		}

		public virtual void ReadAlpha_36( DataRowView dataRowView )
		{
			Alpha_36 = Storage.DbStringToString( dataRowView["Alpha_36"] );
		}

		public virtual void ReadAlpha_37( DataRowView dataRowView )
		{
			Alpha_37 = Storage.DbStringToString( dataRowView["Alpha_37"] );
		}

		public virtual void ReadAlpha_38( DataRowView dataRowView )
		{
			Alpha_38 = Storage.DbStringToString( dataRowView["Alpha_38"] );
		}

		public virtual void ReadAlpha_39( DataRowView dataRowView )
		{
			Alpha_39 = Storage.DbStringToString( dataRowView["Alpha_39"] );
		}

		public virtual void ReadAlpha_40( DataRowView dataRowView )
		{
			// The last reader. Between them, the Read methods cover all 40 columns listed in
			// GetStructure.
			Alpha_40 = Storage.DbStringToString( dataRowView["Alpha_40"] );
		}

		/// <summary>
		/// Explicit decimal-to-Int32 conversion drops the fraction toward zero: 12.7m gives 12 and
		/// -3.9m gives -3. A value outside the Int32 range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak( decimal val )
		{
			return (Int32)val;
		}

		/// <summary>
		/// A null argument comes back as null unchanged. Any other value is turned into a decimal
		/// by Storage.NumberToDecimal and sent on to the decimal overload. Overload resolution
		/// picks this version only when the static argument type is object.
		/// </summary>
		public virtual object PrepareSyZak( object val )
		{
			if ( val == null )
				return val;
			return PrepareSyZak( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareSyMag( decimal val )
		{
			// Same truncating Int32 conversion as PrepareSyZak, for the int column SyMag.
			return (Int32)val;
		}

		public virtual object PrepareSyMag( object val )
		{
			if ( val == null )
				return val;
			return PrepareSyMag( Storage.NumberToDecimal(val) );
		}

		/// <summary>
		/// Uses the same string conversion that Insert and Update apply to SyDok, so prepared
		/// values match what those methods bind.
		/// </summary>
		public virtual object PrepareSyDok( string val )
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// After the null check, the (string) cast accepts only a real string. A boxed number
		/// throws InvalidCastException, so no numeric text conversion happens here.
		/// </summary>
		public virtual object PrepareSyDok( object val )
		{
			if ( val == null )
				return val;
			return PrepareSyDok( (string)val );
		}

		/// <summary>
		/// Converts to Int64 for the bigint column, dropping any fraction: 1234.9m becomes 1234.
		/// </summary>
		public virtual object PrepareNrStart( decimal val )
		{
			return (Int64)val;
		}

		public virtual object PrepareNrStart( object val )
		{
			if ( val == null )
				return val;
			return PrepareNrStart( Storage.NumberToDecimal(val) );
		}

		/// <summary>
		/// Uses the same bit conversion that Insert and Update use for Numeruj.
		/// </summary>
		public virtual object PrepareNumeruj( bool val )
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// The (bool) cast unboxes, so only a boxed bool is accepted. A boxed 1 or the string
		/// "true" throws InvalidCastException.
		/// </summary>
		public virtual object PrepareNumeruj( object val )
		{
			if ( val == null )
				return val;
			return PrepareNumeruj( (bool)val );
		}

		public virtual object PrepareDrukuj( bool val )
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareDrukuj( object val )
		{
			if ( val == null )
				return val;
			return PrepareDrukuj( (bool)val );
		}

		/// <summary>
		/// Returns the decimal boxed and unchanged. No rounding to the two decimal places of
		/// decimal(14,2) happens here.
		/// </summary>
		public virtual object PrepareObrB01( decimal val )
		{
			return val;
		}

		/// <summary>
		/// Unlike the bool and string versions, the numeric object overloads convert through
		/// Storage.NumberToDecimal. They are not limited to a boxed decimal.
		/// </summary>
		public virtual object PrepareObrB01( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB01( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB02( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB02( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB02( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB03( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB03( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB03( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB04( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB04( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB04( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB05( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB05( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB05( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB06( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB06( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB06( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB07( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB07( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB07( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB08( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB08( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB08( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB09( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB09( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB09( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB10( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB10( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB10( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB11( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB11( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB11( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareObrB12( decimal val )
		{
			return val;
		}

		public virtual object PrepareObrB12( object val )
		{
			if ( val == null )
				return val;
			return PrepareObrB12( Storage.NumberToDecimal(val) );
		}

		/// <summary>
		/// Also passes through unchanged. The target column is decimal(18,2).
		/// </summary>
		public virtual object PrepareNumeric_19( decimal val )
		{
			return val;
		}

		public virtual object PrepareNumeric_19( object val )
		{
			if ( val == null )
				return val;
			return PrepareNumeric_19( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareNumeric_20( decimal val )
		{
			return val;
		}

		public virtual object PrepareNumeric_20( object val )
		{
			if ( val == null )
				return val;
			return PrepareNumeric_20( Storage.NumberToDecimal(val) );
		}

		public virtual object PrepareNumeric_21( decimal val )
		{
			return val;
		}

		public virtual object PrepareNumeric_21( object val )
		{
			if ( val == null )
				return val;
			return PrepareNumeric_21( Storage.NumberToDecimal(val) );
		}

		/// <summary>
		/// Uses format_Date_22, the same format ReadDate_22 parses with, so a date prepared here is
		/// read back the same way.
		/// </summary>
		public virtual object PrepareDate_22( DateTime val )
		{
			return Storage.DateToDbString(val,format_Date_22);
		}

		/// <summary>
		/// The (DateTime) cast unboxes only a boxed DateTime. A date string throws
		/// InvalidCastException instead of being parsed.
		/// </summary>
		public virtual object PrepareDate_22( object val )
		{
			if ( val == null )
				return val;
			return PrepareDate_22( (DateTime)val );
		}

		public virtual object PrepareDate_23( DateTime val )
		{
			return Storage.DateToDbString(val,format_Date_23);
		}

		public virtual object PrepareDate_23( object val )
		{
			if ( val == null )
				return val;
			return PrepareDate_23( (DateTime)val );
		}

		public virtual object PrepareDate_24( DateTime val )
		{
			return Storage.DateToDbString(val,format_Date_24);
		}

		public virtual object PrepareDate_24( object val )
		{
			if ( val == null )
				return val;
			return PrepareDate_24( (DateTime)val );
		}

		/// <summary>
		/// Same bit conversion as for the other boolean columns.
		/// </summary>
		public virtual object PrepareLogical_25( bool val )
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_25( object val )
		{
			if ( val == null )
				return val;
			return PrepareLogical_25( (bool)val );
		}

		public virtual object PrepareLogical_26( bool val )
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_26( object val )
		{
			if ( val == null )
				return val;
			return PrepareLogical_26( (bool)val );
		}

		public virtual object PrepareLogical_27( bool val )
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_27( object val )
		{
			if ( val == null )
				return val;
			return PrepareLogical_27( (bool)val );
		}

		/// <summary>
		/// Same string conversion as Insert and Update use for Alpha_28. No ZeroStr normalization
		/// is applied here.
		/// </summary>
		public virtual object PrepareAlpha_28( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_28( object val )
		{
			if ( val == null )
				return val;
			// Cast rules as in PrepareSyDok: after the null check, only a real string gets
			// through.
			return PrepareAlpha_28( (string)val );
		}

		public virtual object PrepareAlpha_29( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_29( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_29( (string)val );
		}

		public virtual object PrepareAlpha_30( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_30( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_30( (string)val );
		}

		public virtual object PrepareAlpha_31( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_31( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_31( (string)val );
		}

		public virtual object PrepareAlpha_32( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_32( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_32( (string)val );
		}

		public virtual object PrepareAlpha_33( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_33( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_33( (string)val );
		}

		public virtual object PrepareAlpha_34( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_34( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_34( (string)val );
		}

		public virtual object PrepareAlpha_35( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_35( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_35( (string)val );
		}

		public virtual object PrepareAlpha_36( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_36( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_36( (string)val );
		}

		public virtual object PrepareAlpha_37( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_37( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_37( (string)val );
		}

		public virtual object PrepareAlpha_38( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_38( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_38( (string)val );
		}

		public virtual object PrepareAlpha_39( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_39( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_39( (string)val );
		}

		public virtual object PrepareAlpha_40( string val )
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_40( object val )
		{
			if ( val == null )
				return val;
			return PrepareAlpha_40( (string)val );
		}

		/// <summary>
		/// Registers four delegates under the column name and the label "SDokM": a getter, a setter
		/// through the property (which follows the dirty and event rules), a raw setter that writes
		/// field_SY_zakladu_Z directly, and a dirty-flag query. The setters cast with (Int32)val,
		/// so the value passed must be a boxed Int32.
		/// </summary>
		public virtual void RegisterSyZak( FieldStack reflect )
		{
			reflect.Register( "SyZak", "SDokM", typeof( Int32 ),
				() => { return SyZak.SY_zakladu_Z; },
				val => { SyZak.SY_zakladu_Z = (Int32)val; },
				val => { SyZak.field_SY_zakladu_Z = (Int32)val; },
				() => { return SyZak.isDirty_SY_zakladu_Z; } );
		}

		public virtual void RegisterSyMag( FieldStack reflect )
		{
			// Same four delegates for SyMag, also declared as Int32 and unboxed with (Int32)val.
			reflect.Register( "SyMag", "SDokM", typeof( Int32 ),
				() => { return SyMag.SY_magazynu_Z; },
				val => { SyMag.SY_magazynu_Z = (Int32)val; },
				val => { SyMag.field_SY_magazynu_Z = (Int32)val; },
				() => { return SyMag.isDirty_SY_magazynu_Z; } );
		}

		public virtual void RegisterSyDok( FieldStack reflect )
		{
			// The type given is string, and (string)val accepts only strings or null.
			reflect.Register( "SyDok", "SDokM", typeof( string ),
				() => { return SyDok.SY_dokumentu_Z; },
				val => { SyDok.SY_dokumentu_Z = (string)val; },
				val => { SyDok.field_SY_dokumentu_Z = (string)val; },
				() => { return SyDok.isDirty_SY_dokumentu_Z; } );
		}

		public virtual void RegisterNrStart( FieldStack reflect )
		{
			// Declared as Int32, and both setters unbox with (Int32)val. A boxed Int64 passed in
			// throws InvalidCastException even though the column is bigint.
			reflect.Register( "NrStart", "SDokM", typeof( Int32 ),
				() => { return NrStart.NR_dokumentu; },
				val => { NrStart.NR_dokumentu = (Int32)val; },
				val => { NrStart.field_NR_dokumentu = (Int32)val; },
				() => { return NrStart.isDirty_NR_dokumentu; } );
		}

		public virtual void RegisterNumeruj( FieldStack reflect )
		{
			// A boolean registration. The raw setter writes field_Tak_Nie_P and does not touch
			// isDirty_Tak_Nie_P.
			reflect.Register( "Numeruj", "SDokM", typeof( bool ),
				() => { return Numeruj.Tak_Nie_P; },
				val => { Numeruj.Tak_Nie_P = (bool)val; },
				val => { Numeruj.field_Tak_Nie_P = (bool)val; },
				() => { return Numeruj.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterDrukuj( FieldStack reflect )
		{
			reflect.Register( "Drukuj", "SDokM", typeof( bool ),
				() => { return Drukuj.Tak_Nie_P; },
				val => { Drukuj.Tak_Nie_P = (bool)val; },
				val => { Drukuj.field_Tak_Nie_P = (bool)val; },
				() => { return Drukuj.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterObrB01( FieldStack reflect )
		{
			// Declared as decimal, so a boxed double or int throws InvalidCastException in
			// (decimal)val.
			reflect.Register( "ObrB01", "SDokM", typeof( decimal ),
				() => { return ObrB01.wartosc; },
				val => { ObrB01.wartosc = (decimal)val; },
				val => { ObrB01.field_wartosc = (decimal)val; },
				() => { return ObrB01.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB02( FieldStack reflect )
		{
			reflect.Register( "ObrB02", "SDokM", typeof( decimal ),
				() => { return ObrB02.wartosc; },
				val => { ObrB02.wartosc = (decimal)val; },
				val => { ObrB02.field_wartosc = (decimal)val; },
				() => { return ObrB02.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB03( FieldStack reflect )
		{
			reflect.Register( "ObrB03", "SDokM", typeof( decimal ),
				() => { return ObrB03.wartosc; },
				val => { ObrB03.wartosc = (decimal)val; },
				val => { ObrB03.field_wartosc = (decimal)val; },
				() => { return ObrB03.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB04( FieldStack reflect )
		{
			reflect.Register( "ObrB04", "SDokM", typeof( decimal ),
				() => { return ObrB04.wartosc; },
				val => { ObrB04.wartosc = (decimal)val; },
				val => { ObrB04.field_wartosc = (decimal)val; },
				() => { return ObrB04.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB05( FieldStack reflect )
		{
			reflect.Register( "ObrB05", "SDokM", typeof( decimal ),
				() => { return ObrB05.wartosc; },
				val => { ObrB05.wartosc = (decimal)val; },
				val => { ObrB05.field_wartosc = (decimal)val; },
				() => { return ObrB05.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB06( FieldStack reflect )
		{
			reflect.Register( "ObrB06", "SDokM", typeof( decimal ),
				() => { return ObrB06.wartosc; },
				val => { ObrB06.wartosc = (decimal)val; },
				val => { ObrB06.field_wartosc = (decimal)val; },
				() => { return ObrB06.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB07( FieldStack reflect )
		{
			reflect.Register( "ObrB07", "SDokM", typeof( decimal ),
				() => { return ObrB07.wartosc; },
				val => { ObrB07.wartosc = (decimal)val; },
				val => { ObrB07.field_wartosc = (decimal)val; },
				() => { return ObrB07.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB08( FieldStack reflect )
		{
			reflect.Register( "ObrB08", "SDokM", typeof( decimal ),
				() => { return ObrB08.wartosc; },
				val => { ObrB08.wartosc = (decimal)val; },
				val => { ObrB08.field_wartosc = (decimal)val; },
				() => { return ObrB08.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB09( FieldStack reflect )
		{
			reflect.Register( "ObrB09", "SDokM", typeof( decimal ),
				() => { return ObrB09.wartosc; },
				val => { ObrB09.wartosc = (decimal)val; },
				val => { ObrB09.field_wartosc = (decimal)val; },
				() => { return ObrB09.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB10( FieldStack reflect )
		{
			reflect.Register( "ObrB10", "SDokM", typeof( decimal ),
				() => { return ObrB10.wartosc; },
				val => { ObrB10.wartosc = (decimal)val; },
				val => { ObrB10.field_wartosc = (decimal)val; },
				() => { return ObrB10.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB11( FieldStack reflect )
		{
			reflect.Register( "ObrB11", "SDokM", typeof( decimal ),
				() => { return ObrB11.wartosc; },
				val => { ObrB11.wartosc = (decimal)val; },
				val => { ObrB11.field_wartosc = (decimal)val; },
				() => { return ObrB11.isDirty_wartosc; } );
		}

		public virtual void RegisterObrB12( FieldStack reflect )
		{
			reflect.Register( "ObrB12", "SDokM", typeof( decimal ),
				() => { return ObrB12.wartosc; },
				val => { ObrB12.wartosc = (decimal)val; },
				val => { ObrB12.field_wartosc = (decimal)val; },
				() => { return ObrB12.isDirty_wartosc; } );
		}

		public virtual void RegisterNumeric_19( FieldStack reflect )
		{
			// Same decimal contract as the ObrB registrations, targeting the Obroty member.
			reflect.Register( "Numeric_19", "SDokM", typeof( decimal ),
				() => { return Numeric_19.Obroty; },
				val => { Numeric_19.Obroty = (decimal)val; },
				val => { Numeric_19.field_Obroty = (decimal)val; },
				() => { return Numeric_19.isDirty_Obroty; } );
		}

		public virtual void RegisterNumeric_20( FieldStack reflect )
		{
			reflect.Register( "Numeric_20", "SDokM", typeof( decimal ),
				() => { return Numeric_20.Obroty; },
				val => { Numeric_20.Obroty = (decimal)val; },
				val => { Numeric_20.field_Obroty = (decimal)val; },
				() => { return Numeric_20.isDirty_Obroty; } );
		}

		public virtual void RegisterNumeric_21( FieldStack reflect )
		{
			reflect.Register( "Numeric_21", "SDokM", typeof( decimal ),
				() => { return Numeric_21.Obroty; },
				val => { Numeric_21.Obroty = (decimal)val; },
				val => { Numeric_21.field_Obroty = (decimal)val; },
				() => { return Numeric_21.isDirty_Obroty; } );
		}

		public virtual void RegisterDate_22( FieldStack reflect )
		{
			// These delegates target this class itself, not a nested object. The raw setter
			// assigns field_Date_22, so it sets no dirty flag and fires no event.
			reflect.Register( "Date_22", "SDokM", typeof( DateTime ),
				() => { return Date_22; },
				val => { Date_22 = (DateTime)val; },
				val => { field_Date_22 = (DateTime)val; },
				() => { return isDirty_Date_22; } );
		}

		public virtual void RegisterDate_23( FieldStack reflect )
		{
			reflect.Register( "Date_23", "SDokM", typeof( DateTime ),
				() => { return Date_23; },
				val => { Date_23 = (DateTime)val; },
				val => { field_Date_23 = (DateTime)val; },
				() => { return isDirty_Date_23; } );
		}

		public virtual void RegisterDate_24( FieldStack reflect )
		{
			reflect.Register( "Date_24", "SDokM", typeof( DateTime ),
				() => { return Date_24; },
				val => { Date_24 = (DateTime)val; },
				val => { field_Date_24 = (DateTime)val; },
				() => { return isDirty_Date_24; } );
		}

		public virtual void RegisterLogical_25( FieldStack reflect )
		{
			// Boolean registration with the same cast rule as Numeruj.
			reflect.Register( "Logical_25", "SDokM", typeof( bool ),
				() => { return Logical_25.Tak_Nie_P; },
				val => { Logical_25.Tak_Nie_P = (bool)val; },
				val => { Logical_25.field_Tak_Nie_P = (bool)val; },
				() => { return Logical_25.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterLogical_26( FieldStack reflect )
		{
			reflect.Register( "Logical_26", "SDokM", typeof( bool ),
				() => { return Logical_26.Tak_Nie_P; },
				val => { Logical_26.Tak_Nie_P = (bool)val; },
				val => { Logical_26.field_Tak_Nie_P = (bool)val; },
				() => { return Logical_26.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterLogical_27( FieldStack reflect )
		{
			reflect.Register( "Logical_27", "SDokM", typeof( bool ),
				() => { return Logical_27.Tak_Nie_P; },
				val => { Logical_27.Tak_Nie_P = (bool)val; },
				val => { Logical_27.field_Tak_Nie_P = (bool)val; },
				() => { return Logical_27.isDirty_Tak_Nie_P; } );
		}

		public virtual void RegisterAlpha_28( FieldStack reflect )
		{
			// The raw setter stores the string as given, without ZeroStr normalization. The
			// property setter, in contrast, normalizes and compares first.
			reflect.Register( "Alpha_28", "SDokM", typeof( string ),
				() => { return Alpha_28; },
				val => { Alpha_28 = (string)val; },
				val => { field_Alpha_28 = (string)val; },
				() => { return isDirty_Alpha_28; } );
		}

		public virtual void RegisterAlpha_29( FieldStack reflect )
		{
			reflect.Register( "Alpha_29", "SDokM", typeof( string ),
				() => { return Alpha_29; },
				val => { Alpha_29 = (string)val; },
				val => { field_Alpha_29 = (string)val; },
				() => { return isDirty_Alpha_29; } );
		}

		public virtual void RegisterAlpha_30( FieldStack reflect )
		{
			reflect.Register( "Alpha_30", "SDokM", typeof( string ),
				() => { return Alpha_30; },
				val => { Alpha_30 = (string)val; },
				val => { field_Alpha_30 = (string)val; },
				() => { return isDirty_Alpha_30; } );
		}

		public virtual void RegisterAlpha_31( FieldStack reflect )
		{
			reflect.Register( "Alpha_31", "SDokM", typeof( string ),
				() => { return Alpha_31; },
				val => { Alpha_31 = (string)val; },
				val => { field_Alpha_31 = (string)val; },
				() => { return isDirty_Alpha_31; } );
		}

		public virtual void RegisterAlpha_32( FieldStack reflect )
		{
			reflect.Register( "Alpha_32", "SDokM", typeof( string ),
				() => { return Alpha_32; },
				val => { Alpha_32 = (string)val; },
				val => { field_Alpha_32 = (string)val; },
				() => { return isDirty_Alpha_32; } );
		}

		public virtual void RegisterAlpha_33( FieldStack reflect )
		{
			reflect.Register( "Alpha_33", "SDokM", typeof( string ),
				() => { return Alpha_33; },
				val => { Alpha_33 = (string)val; },
				val => { field_Alpha_33 = (string)val; },
				() => { return isDirty_Alpha_33; } );
		}

		public virtual void RegisterAlpha_34( FieldStack reflect )
		{
			reflect.Register( "Alpha_34", "SDokM", typeof( string ),
				() => { return Alpha_34; },
				val => { Alpha_34 = (string)val; },
				val => { field_Alpha_34 = (string)val; },
				() => { return isDirty_Alpha_34; } );
		}

		public virtual void RegisterAlpha_35( FieldStack reflect )
		{
			reflect.Register( "Alpha_35", "SDokM", typeof( string ),
				() => { return Alpha_35; },
				val => { Alpha_35 = (string)val; },
				val => { field_Alpha_35 = (string)val; },
				() => { return isDirty_Alpha_35; } );
		}

		public virtual void RegisterAlpha_36( FieldStack reflect )
		{
			reflect.Register( "Alpha_36", "SDokM", typeof( string ),
				() => { return Alpha_36; },
				val => { Alpha_36 = (string)val; },
				val => { field_Alpha_36 = (string)val; },
				() => { return isDirty_Alpha_36; } );
		}

		public virtual void RegisterAlpha_37( FieldStack reflect )
		{
			reflect.Register( "Alpha_37", "SDokM", typeof( string ),
				() => { return Alpha_37; },
				val => { Alpha_37 = (string)val; },
				val => { field_Alpha_37 = (string)val; },
				() => { return isDirty_Alpha_37; } );
		}

		public virtual void RegisterAlpha_38( FieldStack reflect )
		{
			reflect.Register( "Alpha_38", "SDokM", typeof( string ),
				() => { return Alpha_38; },
				val => { Alpha_38 = (string)val; },
				val => { field_Alpha_38 = (string)val; },
				() => { return isDirty_Alpha_38; } );
		}

		public virtual void RegisterAlpha_39( FieldStack reflect )
		{
			reflect.Register( "Alpha_39", "SDokM", typeof( string ),
				() => { return Alpha_39; },
				val => { Alpha_39 = (string)val; },
				val => { field_Alpha_39 = (string)val; },
				() => { return isDirty_Alpha_39; } );
		}

		public virtual void RegisterAlpha_40( FieldStack reflect )
		{
			// The last registration. Like the other 39, it uses the column name as both the
			// registered name and the source of its values.
			reflect.Register( "Alpha_40", "SDokM", typeof( string ),
				() => { return Alpha_40; },
				val => { Alpha_40 = (string)val; },
				val => { field_Alpha_40 = (string)val; },
				() => { return isDirty_Alpha_40; } );
		}

		/// <summary>
		/// Always the default name, whatever SetSource has pushed. SQL text elsewhere uses
		/// SourceName instead, so the two can differ while an override is active.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the static database name, which every DataEngine built here also receives.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Describes the same 40 columns, with the same SQL types, as the CREATE TABLE text in
		/// CreateTable. The two lists are separate literals, so a column change must be made in
		/// both and in Insert and Update.
		/// </summary>
		public virtual List< SqlColumn > GetStructure()
		{
			List<SqlColumn> retval = new List<SqlColumn>();
			// The three key columns come first. They are the columns GetKey lists in both of its
			// orderings.
			retval.Add( new SqlColumn( "SyZak", "int not null", "SyZak" ) );
			retval.Add( new SqlColumn( "SyMag", "int not null", "SyMag" ) );
			retval.Add( new SqlColumn( "SyDok", "varchar(3) not null", "SyDok" ) );
			retval.Add( new SqlColumn( "NrStart", "bigint not null", "NrStart" ) );
			retval.Add( new SqlColumn( "Numeruj", "bit not null", "Numeruj" ) );
			retval.Add( new SqlColumn( "Drukuj", "bit not null", "Drukuj" ) );
			retval.Add( new SqlColumn( "ObrB01", "decimal(14,2) not null", "ObrB01" ) );
			retval.Add( new SqlColumn( "ObrB02", "decimal(14,2) not null", "ObrB02" ) );
			retval.Add( new SqlColumn( "ObrB03", "decimal(14,2) not null", "ObrB03" ) );
			retval.Add( new SqlColumn( "ObrB04", "decimal(14,2) not null", "ObrB04" ) );
			retval.Add( new SqlColumn( "ObrB05", "decimal(14,2) not null", "ObrB05" ) );
			retval.Add( new SqlColumn( "ObrB06", "decimal(14,2) not null", "ObrB06" ) );
			retval.Add( new SqlColumn( "ObrB07", "decimal(14,2) not null", "ObrB07" ) );
			retval.Add( new SqlColumn( "ObrB08", "decimal(14,2) not null", "ObrB08" ) );
			retval.Add( new SqlColumn( "ObrB09", "decimal(14,2) not null", "ObrB09" ) );
			retval.Add( new SqlColumn( "ObrB10", "decimal(14,2) not null", "ObrB10" ) );
			retval.Add( new SqlColumn( "ObrB11", "decimal(14,2) not null", "ObrB11" ) );
			retval.Add( new SqlColumn( "ObrB12", "decimal(14,2) not null", "ObrB12" ) );
			retval.Add( new SqlColumn( "Numeric_19", "decimal(18,2) not null", "Numeric_19" ) );
			retval.Add( new SqlColumn( "Numeric_20", "decimal(18,2) not null", "Numeric_20" ) );
			retval.Add( new SqlColumn( "Numeric_21", "decimal(18,2) not null", "Numeric_21" ) );
			// Dates are stored as eight fixed characters, not as a SQL date type. They are
			// converted through format_Date_22 on every read and write.
			retval.Add( new SqlColumn( "Date_22", "char(8) not null", "Date_22" ) );
			retval.Add( new SqlColumn( "Date_23", "char(8) not null", "Date_23" ) );
			retval.Add( new SqlColumn( "Date_24", "char(8) not null", "Date_24" ) );
			retval.Add( new SqlColumn( "Logical_25", "bit not null", "Logical_25" ) );
			retval.Add( new SqlColumn( "Logical_26", "bit not null", "Logical_26" ) );
			retval.Add( new SqlColumn( "Logical_27", "bit not null", "Logical_27" ) );
			// The Alpha widths here match the lengths of their format constants: char(1) for the
			// "U" formats, then varchar(3), varchar(6) and so on.
			retval.Add( new SqlColumn( "Alpha_28", "char(1) not null", "Alpha_28" ) );
			retval.Add( new SqlColumn( "Alpha_29", "char(1) not null", "Alpha_29" ) );
			retval.Add( new SqlColumn( "Alpha_30", "char(1) not null", "Alpha_30" ) );
			retval.Add( new SqlColumn( "Alpha_31", "varchar(3) not null", "Alpha_31" ) );
			retval.Add( new SqlColumn( "Alpha_32", "varchar(3) not null", "Alpha_32" ) );
			retval.Add( new SqlColumn( "Alpha_33", "varchar(3) not null", "Alpha_33" ) );
			retval.Add( new SqlColumn( "Alpha_34", "varchar(6) not null", "Alpha_34" ) );
			retval.Add( new SqlColumn( "Alpha_35", "varchar(6) not null", "Alpha_35" ) );
			retval.Add( new SqlColumn( "Alpha_36", "varchar(10) not null", "Alpha_36" ) );
			retval.Add( new SqlColumn( "Alpha_37", "varchar(15) not null", "Alpha_37" ) );
			retval.Add( new SqlColumn( "Alpha_38", "varchar(15) not null", "Alpha_38" ) );
			retval.Add( new SqlColumn( "Alpha_39", "varchar(20) not null", "Alpha_39" ) );
			retval.Add( new SqlColumn( "Alpha_40", "varchar(60) not null", "Alpha_40" ) );
			return retval;
		}

		/// <summary>
		/// True when at least one of the 40 column flags is set. The flags are both this class's
		/// own isDirty_ fields and those inside the nested objects.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			// |= on bool does not short-circuit, so every flag is read even after one is found
			// set. The result is the same either way.
			isDirty |= SyZak.isDirty_SY_zakladu_Z;
			isDirty |= SyMag.isDirty_SY_magazynu_Z;
			isDirty |= SyDok.isDirty_SY_dokumentu_Z;
			isDirty |= NrStart.isDirty_NR_dokumentu;
			isDirty |= Numeruj.isDirty_Tak_Nie_P;
			isDirty |= Drukuj.isDirty_Tak_Nie_P;
			isDirty |= ObrB01.isDirty_wartosc;
			isDirty |= ObrB02.isDirty_wartosc;
			isDirty |= ObrB03.isDirty_wartosc;
			isDirty |= ObrB04.isDirty_wartosc;
			isDirty |= ObrB05.isDirty_wartosc;
			isDirty |= ObrB06.isDirty_wartosc;
			isDirty |= ObrB07.isDirty_wartosc;
			isDirty |= ObrB08.isDirty_wartosc;
			isDirty |= ObrB09.isDirty_wartosc;
			isDirty |= ObrB10.isDirty_wartosc;
			isDirty |= ObrB11.isDirty_wartosc;
			isDirty |= ObrB12.isDirty_wartosc;
			isDirty |= Numeric_19.isDirty_Obroty;
			isDirty |= Numeric_20.isDirty_Obroty;
			isDirty |= Numeric_21.isDirty_Obroty;
			isDirty |= isDirty_Date_22;
			isDirty |= isDirty_Date_23;
			isDirty |= isDirty_Date_24;
			isDirty |= Logical_25.isDirty_Tak_Nie_P;
			isDirty |= Logical_26.isDirty_Tak_Nie_P;
			isDirty |= Logical_27.isDirty_Tak_Nie_P;
			isDirty |= isDirty_Alpha_28;
			isDirty |= isDirty_Alpha_29;
			isDirty |= isDirty_Alpha_30;
			isDirty |= isDirty_Alpha_31;
			isDirty |= isDirty_Alpha_32;
			isDirty |= isDirty_Alpha_33;
			isDirty |= isDirty_Alpha_34;
			isDirty |= isDirty_Alpha_35;
			isDirty |= isDirty_Alpha_36;
			isDirty |= isDirty_Alpha_37;
			isDirty |= isDirty_Alpha_38;
			isDirty |= isDirty_Alpha_39;
			isDirty |= isDirty_Alpha_40;
			return isDirty;
		}

		/// <summary>
		/// Clears all 40 flags, so a following Update writes nothing. Identity, row view and column
		/// values stay as they are.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrStart.isDirty_NR_dokumentu = false;
			Numeruj.isDirty_Tak_Nie_P = false;
			Drukuj.isDirty_Tak_Nie_P = false;
			ObrB01.isDirty_wartosc = false;
			ObrB02.isDirty_wartosc = false;
			ObrB03.isDirty_wartosc = false;
			ObrB04.isDirty_wartosc = false;
			ObrB05.isDirty_wartosc = false;
			ObrB06.isDirty_wartosc = false;
			ObrB07.isDirty_wartosc = false;
			ObrB08.isDirty_wartosc = false;
			ObrB09.isDirty_wartosc = false;
			ObrB10.isDirty_wartosc = false;
			ObrB11.isDirty_wartosc = false;
			ObrB12.isDirty_wartosc = false;
			Numeric_19.isDirty_Obroty = false;
			Numeric_20.isDirty_Obroty = false;
			Numeric_21.isDirty_Obroty = false;
			isDirty_Date_22 = false;
			isDirty_Date_23 = false;
			isDirty_Date_24 = false;
			Logical_25.isDirty_Tak_Nie_P = false;
			Logical_26.isDirty_Tak_Nie_P = false;
			Logical_27.isDirty_Tak_Nie_P = false;
			isDirty_Alpha_28 = false;
			isDirty_Alpha_29 = false;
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
		}

		/// <summary>
		/// Matches the two explicit branches in GetKey. CreateTable only adds a primary key when
		/// this is greater than zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Returns an ORDER BY-style column list. Key 1 leads with SyZak, and key 2 leads with
		/// SyDok. For example, GetKey(2, false) gives "SyDok DESC, SyZak DESC, SyMag DESC".
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			if ( keyNumber == 1 )
			{
				if ( normalOrder )
					return "SyZak, SyMag, SyDok";
				else
					return "SyZak DESC, SyMag DESC, SyDok DESC";
			}
			if ( keyNumber == 2 )
			{
				if ( normalOrder )
					return "SyDok, SyZak, SyMag";
				else
					return "SyDok DESC, SyZak DESC, SyMag DESC";
			}
			// Any other key number, such as 0 or 3, falls back to key 1's ordering instead of
			// failing.
			if ( normalOrder )
				return "SyZak, SyMag, SyDok";
			else
				return "SyZak DESC, SyMag DESC, SyDok DESC";
		}

		/// <summary>
		/// Creates the table if no table named SourceName exists. It then adds a clustered primary
		/// key on key 1's columns when no such constraint exists yet. Both checks make repeated
		/// calls leave an existing table as it is.
		/// </summary>
		public virtual void CreateTable()
		{
			string database = databaseName;
			// The existence test compares TABLE_NAME with the @TableName parameter. The CREATE
			// TABLE part instead uses the wrapped safe name spliced into the text.
			DataEngine dat = new DataEngine( database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrStart bigint not null, Numeruj bit not null, Drukuj bit not null, ObrB01 decimal(14,2) not null, ObrB02 decimal(14,2) not null, ObrB03 decimal(14,2) not null, ObrB04 decimal(14,2) not null, ObrB05 decimal(14,2) not null, ObrB06 decimal(14,2) not null, ObrB07 decimal(14,2) not null, ObrB08 decimal(14,2) not null, ObrB09 decimal(14,2) not null, ObrB10 decimal(14,2) not null, ObrB11 decimal(14,2) not null, ObrB12 decimal(14,2) not null, Numeric_19 decimal(18,2) not null, Numeric_20 decimal(18,2) not null, Numeric_21 decimal(18,2) not null, Date_22 char(8) not null, Date_23 char(8) not null, Date_24 char(8) not null, Logical_25 bit not null, Logical_26 bit not null, Logical_27 bit not null, Alpha_28 char(1) not null, Alpha_29 char(1) not null, Alpha_30 char(1) not null, Alpha_31 varchar(3) not null, Alpha_32 varchar(3) not null, Alpha_33 varchar(3) not null, Alpha_34 varchar(6) not null, Alpha_35 varchar(6) not null, Alpha_36 varchar(10) not null, Alpha_37 varchar(15) not null, Alpha_38 varchar(15) not null, Alpha_39 varchar(20) not null, Alpha_40 varchar(60) not null)" );
			// Passes the raw name, because INFORMATION_SCHEMA stores the plain table name. For
			// example, "sdokm" when no override is active.
			dat.AddKnown( "TableName", SourceName );
			dat.Execute();
			Boolean hasIdentity = true;
			// Looks on the runtime type for an instance field named exactly "identity". The
			// identity fields declared in this class have other names, so for a plain TableSDokM
			// the lookup returns null and hasIdentity ends up false.
			FieldInfo fi = GetType().GetField("identity",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			hasIdentity = (fi != null);

			// With databaseName fixed to a different value in this class and KeyCount returning 2,
			// the primary-key step runs whenever no "identity" field was found.
			if (!hasIdentity && KeyCount() > 0 && databaseName != "INFRA_ROB")
			{
				// Reuses the same engine, and the new statement again refers to @TableName, which
				// was added before the first Execute. The constraint is named "PK_" plus
				// SourceName, for example PK_sdokm. Its columns come from GetKey(1, true).
				dat.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName( "PK_" + SourceName ) + " primary key clustered (" + GetKey( 1, true ) + ")" );
				dat.Execute();
			}
		}

		/// <summary>
		/// True when any part of the stored identity is missing, meaning there is no row to update.
		/// After ReadIdentity on a row with all three keys set, it returns false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySyZak == null || identitySyMag == null || identitySyDok == null;
		}

		/// <summary>
		/// Chooses the statement from the identity, not from the dirty flags. A fresh instance
		/// inserts, and one that has read or inserted a row updates.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Writes all 40 columns whatever their dirty flags. The values are converted the same way
		/// as in the Prepare methods: strings and bits through Storage, dates through their
		/// formats, and NrStart widened to Int64.
		/// </summary>
		public virtual void Insert()
		{
			// The statement ends with SELECT SCOPE_IDENTITY(), but this method does not read that
			// result. The identity comes from the key members instead.
			DataEngine dat = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName +
				" (SyZak, SyMag, SyDok, NrStart, Numeruj, Drukuj, ObrB01, ObrB02, ObrB03, ObrB04, ObrB05, ObrB06, ObrB07, ObrB08, ObrB09, ObrB10, ObrB11, ObrB12, Numeric_19, Numeric_20, Numeric_21, Date_22, Date_23, Date_24, Logical_25, Logical_26, Logical_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40)"+
				" VALUES (@SyZak, @SyMag, @SyDok, @NrStart, @Numeruj, @Drukuj, @ObrB01, @ObrB02, @ObrB03, @ObrB04, @ObrB05, @ObrB06, @ObrB07, @ObrB08, @ObrB09, @ObrB10, @ObrB11, @ObrB12, @Numeric_19, @Numeric_20, @Numeric_21, @Date_22, @Date_23, @Date_24, @Logical_25, @Logical_26, @Logical_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40); SELECT SCOPE_IDENTITY();" );
			dat.AddKnown( "SyZak", SyZak.SY_zakladu_Z );
			dat.AddKnown( "SyMag", SyMag.SY_magazynu_Z );
			dat.AddKnown( "SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z) );
			// NR_dokumentu is widened to Int64 to match the bigint column, as in PrepareNrStart.
			dat.AddKnown( "NrStart", (Int64)NrStart.NR_dokumentu );
			dat.AddKnown( "Numeruj", Storage.BooleanToDbBit(Numeruj.Tak_Nie_P) );
			dat.AddKnown( "Drukuj", Storage.BooleanToDbBit(Drukuj.Tak_Nie_P) );
			dat.AddKnown( "ObrB01", ObrB01.wartosc );
			dat.AddKnown( "ObrB02", ObrB02.wartosc );
			dat.AddKnown( "ObrB03", ObrB03.wartosc );
			dat.AddKnown( "ObrB04", ObrB04.wartosc );
			dat.AddKnown( "ObrB05", ObrB05.wartosc );
			dat.AddKnown( "ObrB06", ObrB06.wartosc );
			dat.AddKnown( "ObrB07", ObrB07.wartosc );
			dat.AddKnown( "ObrB08", ObrB08.wartosc );
			dat.AddKnown( "ObrB09", ObrB09.wartosc );
			dat.AddKnown( "ObrB10", ObrB10.wartosc );
			dat.AddKnown( "ObrB11", ObrB11.wartosc );
			dat.AddKnown( "ObrB12", ObrB12.wartosc );
			dat.AddKnown( "Numeric_19", Numeric_19.Obroty );
			dat.AddKnown( "Numeric_20", Numeric_20.Obroty );
			dat.AddKnown( "Numeric_21", Numeric_21.Obroty );
			// The date is turned into text with its format, giving the char(8) column the same
			// layout that ReadDate_22 expects.
			dat.AddKnown( "Date_22", Storage.DateToDbString(Date_22,format_Date_22) );
			dat.AddKnown( "Date_23", Storage.DateToDbString(Date_23,format_Date_23) );
			dat.AddKnown( "Date_24", Storage.DateToDbString(Date_24,format_Date_24) );
			dat.AddKnown( "Logical_25", Storage.BooleanToDbBit(Logical_25.Tak_Nie_P) );
			dat.AddKnown( "Logical_26", Storage.BooleanToDbBit(Logical_26.Tak_Nie_P) );
			dat.AddKnown( "Logical_27", Storage.BooleanToDbBit(Logical_27.Tak_Nie_P) );
			dat.AddKnown( "Alpha_28", Storage.StringToDbString(Alpha_28) );
			dat.AddKnown( "Alpha_29", Storage.StringToDbString(Alpha_29) );
			dat.AddKnown( "Alpha_30", Storage.StringToDbString(Alpha_30) );
			dat.AddKnown( "Alpha_31", Storage.StringToDbString(Alpha_31) );
			dat.AddKnown( "Alpha_32", Storage.StringToDbString(Alpha_32) );
			dat.AddKnown( "Alpha_33", Storage.StringToDbString(Alpha_33) );
			dat.AddKnown( "Alpha_34", Storage.StringToDbString(Alpha_34) );
			dat.AddKnown( "Alpha_35", Storage.StringToDbString(Alpha_35) );
			dat.AddKnown( "Alpha_36", Storage.StringToDbString(Alpha_36) );
			dat.AddKnown( "Alpha_37", Storage.StringToDbString(Alpha_37) );
			dat.AddKnown( "Alpha_38", Storage.StringToDbString(Alpha_38) );
			dat.AddKnown( "Alpha_39", Storage.StringToDbString(Alpha_39) );
			dat.AddKnown( "Alpha_40", Storage.StringToDbString(Alpha_40) );
			// The statement is run through InitSource rather than Execute. If this throws,
			// UpdateIdentity is never reached and the identity stays null.
			dat.InitSource();
			// After a successful insert, the key just written becomes the identity, so a second
			// Write issues an Update. Dirty flags are left set.
			UpdateIdentity();
		}

		/// <summary>
		/// Builds a SET list from the dirty columns only and matches the row by its stored
		/// identity. Each written value is also copied into the row view kept by ReadIdentity.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created before the guard, so even an instance that returns early has
			// built one.
			DataEngine dat = new DataEngine( databaseName );
			// With any identity part missing, the method returns quietly and writes nothing.
			// HasIdentity uses the same test, and Write sends such an instance to Insert instead.
			if (identitySyZak == null || identitySyMag == null || identitySyDok == null )
				return;
			// Collects "column=@column" pairs. A ", " is added only when something is already
			// present. For example, with only ObrB03 and Alpha_31 dirty, it ends as
			// "ObrB03=@ObrB03, Alpha_31=@Alpha_31".
			StringBuilder s = new StringBuilder();
			if ( SyZak.isDirty_SY_zakladu_Z ) {
				object val = SyZak.SY_zakladu_Z;
				dat.AddKnown( "SyZak", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("SyZak=@SyZak");
				// Keeps the in-memory row in step with what is sent to the database. When the row
				// view was never read or was cleared, only the database is changed.
				if ( dataRowView != null )
					dataRowView["SyZak"] = val;
			}
			if ( SyMag.isDirty_SY_magazynu_Z ) {
				object val = SyMag.SY_magazynu_Z;
				dat.AddKnown( "SyMag", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("SyMag=@SyMag");
				if ( dataRowView != null )
					dataRowView["SyMag"] = val;
			}
			if ( SyDok.isDirty_SY_dokumentu_Z ) {
				// The same value object goes to both the parameter and the row view, so both
				// receive the converted form, not the raw string.
				object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				dat.AddKnown( "SyDok", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("SyDok=@SyDok");
				if ( dataRowView != null )
					dataRowView["SyDok"] = val;
			}
			if ( NrStart.isDirty_NR_dokumentu ) {
				// Widened to Int64 as in Insert. The row view receives the Int64 too.
				object val = (Int64)NrStart.NR_dokumentu;
				dat.AddKnown( "NrStart", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("NrStart=@NrStart");
				if ( dataRowView != null )
					dataRowView["NrStart"] = val;
			}
			if ( Numeruj.isDirty_Tak_Nie_P ) {
				// The bit conversion result is what both the SQL parameter and the row view
				// receive.
				object val = Storage.BooleanToDbBit(Numeruj.Tak_Nie_P);
				dat.AddKnown( "Numeruj", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Numeruj=@Numeruj");
				if ( dataRowView != null )
					dataRowView["Numeruj"] = val;
			}
			if ( Drukuj.isDirty_Tak_Nie_P ) {
				object val = Storage.BooleanToDbBit(Drukuj.Tak_Nie_P);
				dat.AddKnown( "Drukuj", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Drukuj=@Drukuj");
				if ( dataRowView != null )
					dataRowView["Drukuj"] = val;
			}
			if ( ObrB01.isDirty_wartosc ) {
				object val = ObrB01.wartosc;
				dat.AddKnown( "ObrB01", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB01=@ObrB01");
				if ( dataRowView != null )
					dataRowView["ObrB01"] = val;
			}
			if ( ObrB02.isDirty_wartosc ) {
				object val = ObrB02.wartosc;
				dat.AddKnown( "ObrB02", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB02=@ObrB02");
				if ( dataRowView != null )
					dataRowView["ObrB02"] = val;
			}
			if ( ObrB03.isDirty_wartosc ) {
				object val = ObrB03.wartosc;
				dat.AddKnown( "ObrB03", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB03=@ObrB03");
				if ( dataRowView != null )
					dataRowView["ObrB03"] = val;
			}
			if ( ObrB04.isDirty_wartosc ) {
				object val = ObrB04.wartosc;
				dat.AddKnown( "ObrB04", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB04=@ObrB04");
				if ( dataRowView != null )
					dataRowView["ObrB04"] = val;
			}
			if ( ObrB05.isDirty_wartosc ) {
				object val = ObrB05.wartosc;
				dat.AddKnown( "ObrB05", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB05=@ObrB05");
				if ( dataRowView != null )
					dataRowView["ObrB05"] = val;
			}
			if ( ObrB06.isDirty_wartosc ) {
				object val = ObrB06.wartosc;
				dat.AddKnown( "ObrB06", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB06=@ObrB06");
				if ( dataRowView != null )
					dataRowView["ObrB06"] = val;
			}
			if ( ObrB07.isDirty_wartosc ) {
				object val = ObrB07.wartosc;
				dat.AddKnown( "ObrB07", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB07=@ObrB07");
				if ( dataRowView != null )
					dataRowView["ObrB07"] = val;
			}
			if ( ObrB08.isDirty_wartosc ) {
				object val = ObrB08.wartosc;
				dat.AddKnown( "ObrB08", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB08=@ObrB08");
				if ( dataRowView != null )
					dataRowView["ObrB08"] = val;
			}
			if ( ObrB09.isDirty_wartosc ) {
				object val = ObrB09.wartosc;
				dat.AddKnown( "ObrB09", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB09=@ObrB09");
				if ( dataRowView != null )
					dataRowView["ObrB09"] = val;
			}
			if ( ObrB10.isDirty_wartosc ) {
				object val = ObrB10.wartosc;
				dat.AddKnown( "ObrB10", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB10=@ObrB10");
				if ( dataRowView != null )
					dataRowView["ObrB10"] = val;
			}
			if ( ObrB11.isDirty_wartosc ) {
				object val = ObrB11.wartosc;
				dat.AddKnown( "ObrB11", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB11=@ObrB11");
				if ( dataRowView != null )
					dataRowView["ObrB11"] = val;
			}
			if ( ObrB12.isDirty_wartosc ) {
				object val = ObrB12.wartosc;
				dat.AddKnown( "ObrB12", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("ObrB12=@ObrB12");
				if ( dataRowView != null )
					dataRowView["ObrB12"] = val;
			}
			if ( Numeric_19.isDirty_Obroty ) {
				object val = Numeric_19.Obroty;
				dat.AddKnown( "Numeric_19", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Numeric_19=@Numeric_19");
				if ( dataRowView != null )
					dataRowView["Numeric_19"] = val;
			}
			if ( Numeric_20.isDirty_Obroty ) {
				object val = Numeric_20.Obroty;
				dat.AddKnown( "Numeric_20", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Numeric_20=@Numeric_20");
				if ( dataRowView != null )
					dataRowView["Numeric_20"] = val;
			}
			if ( Numeric_21.isDirty_Obroty ) {
				object val = Numeric_21.Obroty;
				dat.AddKnown( "Numeric_21", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Numeric_21=@Numeric_21");
				if ( dataRowView != null )
					dataRowView["Numeric_21"] = val;
			}
			if ( isDirty_Date_22 ) {
				// Dates travel as formatted text here too, so the row view's Date_22 column holds
				// the string, not a DateTime.
				object val = Storage.DateToDbString(Date_22,format_Date_22);
				dat.AddKnown( "Date_22", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Date_22=@Date_22");
				if ( dataRowView != null )
					dataRowView["Date_22"] = val;
			}
			if ( isDirty_Date_23 ) {
				object val = Storage.DateToDbString(Date_23,format_Date_23);
				dat.AddKnown( "Date_23", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Date_23=@Date_23");
				if ( dataRowView != null )
					dataRowView["Date_23"] = val;
			}
			if ( isDirty_Date_24 ) {
				object val = Storage.DateToDbString(Date_24,format_Date_24);
				dat.AddKnown( "Date_24", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Date_24=@Date_24");
				if ( dataRowView != null )
					dataRowView["Date_24"] = val;
			}
			if ( Logical_25.isDirty_Tak_Nie_P ) {
				object val = Storage.BooleanToDbBit(Logical_25.Tak_Nie_P);
				dat.AddKnown( "Logical_25", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Logical_25=@Logical_25");
				if ( dataRowView != null )
					dataRowView["Logical_25"] = val;
			}
			if ( Logical_26.isDirty_Tak_Nie_P ) {
				object val = Storage.BooleanToDbBit(Logical_26.Tak_Nie_P);
				dat.AddKnown( "Logical_26", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Logical_26=@Logical_26");
				if ( dataRowView != null )
					dataRowView["Logical_26"] = val;
			}
			if ( Logical_27.isDirty_Tak_Nie_P ) {
				object val = Storage.BooleanToDbBit(Logical_27.Tak_Nie_P);
				dat.AddKnown( "Logical_27", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Logical_27=@Logical_27");
				if ( dataRowView != null )
					dataRowView["Logical_27"] = val;
			}
			if ( isDirty_Alpha_28 ) {
				// The stored Alpha value is already ZeroStr-normalized by its setter. Only the
				// Storage string conversion is applied here.
				object val = Storage.StringToDbString(Alpha_28);
				dat.AddKnown( "Alpha_28", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_28=@Alpha_28");
				if ( dataRowView != null )
					dataRowView["Alpha_28"] = val;
			}
			if ( isDirty_Alpha_29 ) {
				object val = Storage.StringToDbString(Alpha_29);
				dat.AddKnown( "Alpha_29", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_29=@Alpha_29");
				if ( dataRowView != null )
					dataRowView["Alpha_29"] = val;
			}
			if ( isDirty_Alpha_30 ) {
				object val = Storage.StringToDbString(Alpha_30);
				dat.AddKnown( "Alpha_30", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_30=@Alpha_30");
				if ( dataRowView != null )
					dataRowView["Alpha_30"] = val;
			}
			if ( isDirty_Alpha_31 ) {
				object val = Storage.StringToDbString(Alpha_31);
				dat.AddKnown( "Alpha_31", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_31=@Alpha_31");
				if ( dataRowView != null )
					dataRowView["Alpha_31"] = val;
			}
			if ( isDirty_Alpha_32 ) {
				object val = Storage.StringToDbString(Alpha_32);
				dat.AddKnown( "Alpha_32", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_32=@Alpha_32");
				if ( dataRowView != null )
					dataRowView["Alpha_32"] = val;
			}
			if ( isDirty_Alpha_33 ) {
				object val = Storage.StringToDbString(Alpha_33);
				dat.AddKnown( "Alpha_33", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_33=@Alpha_33");
				if ( dataRowView != null )
					dataRowView["Alpha_33"] = val;
			}
			if ( isDirty_Alpha_34 ) {
				object val = Storage.StringToDbString(Alpha_34);
				dat.AddKnown( "Alpha_34", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_34=@Alpha_34");
				if ( dataRowView != null )
					dataRowView["Alpha_34"] = val;
			}
			if ( isDirty_Alpha_35 ) {
				object val = Storage.StringToDbString(Alpha_35);
				dat.AddKnown( "Alpha_35", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_35=@Alpha_35");
				if ( dataRowView != null )
					dataRowView["Alpha_35"] = val;
			}
			if ( isDirty_Alpha_36 ) {
				object val = Storage.StringToDbString(Alpha_36);
				dat.AddKnown( "Alpha_36", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_36=@Alpha_36");
				if ( dataRowView != null )
					dataRowView["Alpha_36"] = val;
			}
			if ( isDirty_Alpha_37 ) {
				object val = Storage.StringToDbString(Alpha_37);
				dat.AddKnown( "Alpha_37", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_37=@Alpha_37");
				if ( dataRowView != null )
					dataRowView["Alpha_37"] = val;
			}
			if ( isDirty_Alpha_38 ) {
				object val = Storage.StringToDbString(Alpha_38);
				dat.AddKnown( "Alpha_38", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_38=@Alpha_38");
				if ( dataRowView != null )
					dataRowView["Alpha_38"] = val;
			}
			if ( isDirty_Alpha_39 ) {
				object val = Storage.StringToDbString(Alpha_39);
				dat.AddKnown( "Alpha_39", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_39=@Alpha_39");
				if ( dataRowView != null )
					dataRowView["Alpha_39"] = val;
			}
			if ( isDirty_Alpha_40 ) {
				// The last dirty check. The resulting SET list follows the same column order as
				// GetStructure.
				object val = Storage.StringToDbString(Alpha_40);
				dat.AddKnown( "Alpha_40", val );
				if (s.Length>0)
					s.Append(", ");
				s.Append("Alpha_40=@Alpha_40");
				if ( dataRowView != null )
					dataRowView["Alpha_40"] = val;
			}
			// When no column is dirty the builder is empty, and nothing is executed.
			if ( s.Length > 0 )
			{
				// The Key prefix keeps the WHERE parameters apart from SET parameters of the same
				// column. If SyZak changed from 1 to 2, SET SyZak=@SyZak binds 2 while WHERE
				// SyZak=@KeySyZak still binds 1. The .Value reads cannot fail here because of the
				// earlier null check.
				dat.AddKnown( "KeySyZak", identitySyZak.Value );
				dat.AddKnown( "KeySyMag", identitySyMag.Value );
				dat.AddKnown( "KeySyDok", Storage.StringToDbString(identitySyDok) );
				// The StringBuilder is inserted through string concatenation, which calls its
				// ToString.
				dat.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + s + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok" );
				dat.Execute();
			}
		}

		/// <summary>
		/// Deletes the row addressed by the stored identity, not by the current key members.
		/// Identity, row view and dirty flags are left as they were.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dat = new DataEngine( databaseName );
			// There is no null check before these reads. If identitySyZak or identitySyMag is
			// null, Nullable.Value throws InvalidOperationException before any SQL is built.
			dat.AddKnown( "KeySyZak", identitySyZak.Value );
			dat.AddKnown( "KeySyMag", identitySyMag.Value );
			dat.AddKnown( "KeySyDok", Storage.StringToDbString(identitySyDok) );
			// Matches on all three key columns, using the same Key parameter names as Update.
			dat.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok" );
			dat.Execute();
		}

		/* End ISqlTable methods */
	}
}
