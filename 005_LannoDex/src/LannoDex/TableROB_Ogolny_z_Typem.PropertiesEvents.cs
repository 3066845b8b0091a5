/*
 * Holds one record's column values as properties with per-column dirty flags and change events,
 * and loads those values from a DataRowView. Each writable property compares the incoming value
 * with its backing field, normalized first for string columns. Only when they differ does it store
 * the value, set the matching isDirty_ flag and invoke the matching changed_ delegate with this
 * and null. The events expose those same delegate fields through synchronized add and remove
 * accessors, so subscribers get what the setters raise. The Read methods pull named columns out of
 * a row view and assign them through properties or held objects, while ReadIdentity and
 * ResetIdentity bind and clear the row view and its integer key.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableROB_Ogolny_z_Typem : ISqlTable
	{
		#region Declare Public Fields
		/// <summary>
		/// The setter normalizes the incoming text with Language.ZeroStr and this column's format
		/// before comparing, so two inputs that normalize alike count as no change and leave the
		/// dirty flag and event untouched.
		/// </summary>
		public virtual string A3
		{ 
			get { return field_A3; }
			set
			{
				// The comparison uses the normalized value, not the raw one, so the stored field
				// only ever holds ZeroStr output and an equality check against it is meaningful.
				if (field_A3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_A3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					// The dirty flag is only ever set here, never cleared in this class part, so
					// it records that at least one real change happened since whoever last reset
					// it.
					isDirty_A3 = true;
					// The event passes null as EventArgs, so handlers must not dereference their
					// second argument. The delegate field is read twice, once for the null test
					// and once for the call.
					if (changed_A3 != null) changed_A3(this, null);
				}
			}
		}
		
		/// <summary>
		/// Exposes the same literal format string that the A4 setter passes to ZeroStr, letting
		/// callers format or validate input the same way the setter normalizes it.
		/// </summary>
		public virtual string FormatA4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Follows the same normalize, compare, store, flag and notify pattern as A3. Setting a
		/// value whose normalized form equals the stored one raises nothing.
		/// </summary>
		public virtual string A4
		{ 
			get { return field_A4; }
			set
			{
				if (field_A4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_A4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A4 = true;
					if (changed_A4 != null) changed_A4(this, null);
				}
			}
		}
		
		public virtual string FormatA5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Same pattern as A3 and A4. Its format literal is repeated inline here and in FormatA5,
		/// so changing one without the other makes the exposed format disagree with what the setter
		/// applies.
		/// </summary>
		public virtual string A5
		{ 
			get { return field_A5; }
			set
			{
				if (field_A5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_A5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A5 = true;
					if (changed_A5 != null) changed_A5(this, null);
				}
			}
		}
		
		/// <summary>
		/// The N and D properties have no setter and return the held objects. Callers change values
		/// inside those objects rather than replacing them, and no dirty flag or event in this
		/// class part fires for such changes.
		/// </summary>
		public virtual DataObroty N1 { get { return data_N1; } }
		public virtual DataObroty N2 { get { return data_N2; } }
		public virtual DataObroty N3 { get { return data_N3; } }
		public virtual DataObroty N4 { get { return data_N4; } }
		public virtual DataObroty N5 { get { return data_N5; } }
		public virtual DataObroty N6 { get { return data_N6; } }
		public virtual DataObroty N7 { get { return data_N7; } }
		public virtual DataObroty N8 { get { return data_N8; } }
		public virtual DataObroty N9 { get { return data_N9; } }
		public virtual DataObroty N10 { get { return data_N10; } }
		/// <summary>
		/// Like the N properties, these return the held DataData instances. Nothing here prevents
		/// the backing fields from being null, so a caller dereferencing them relies on whoever
		/// initializes data_D1 to data_D5.
		/// </summary>
		public virtual DataData D1 { get { return data_D1; } }
		public virtual DataData D2 { get { return data_D2; } }
		public virtual DataData D3 { get { return data_D3; } }
		public virtual DataData D4 { get { return data_D4; } }
		public virtual DataData D5 { get { return data_D5; } }
		
		public virtual string FormatL1
		{
			get { return "X"; }
		}
		/// <summary>
		/// A plain bool needs no normalization, so the setter compares directly. Assigning the
		/// current value is a no-op, which means a handler never sees an event for an unchanged
		/// flag.
		/// </summary>
		public virtual bool L1
		{
			get { return field_L1; }
			set
			{
				// Skipping equal assignments keeps repeated loads or UI round-trips from marking
				// the record dirty when nothing changed.
				if (field_L1 != value)
				{
					field_L1 = value;
					isDirty_L1 = true;
					if (changed_L1 != null) changed_L1(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of L1. The getter formats through Language.Str with the same literal that
		/// FormatL1 exposes, and the setter parses back through ValBool.
		/// </summary>
		public virtual string L1_String
		{
			get { return Language.Str(L1, "X"); }
			// The parsed result is assigned to L1 rather than field_L1, so text input goes through
			// the same compare, dirty and event logic as a direct bool assignment.
			set { L1 = Language.ValBool(value, "X", null, false); }
		}
		
		public virtual string FormatL2
		{
			get { return "X"; }
		}
		public virtual bool L2
		{
			get { return field_L2; }
			set
			{
				if (field_L2 != value)
				{
					field_L2 = value;
					isDirty_L2 = true;
					if (changed_L2 != null) changed_L2(this, null);
				}
			}
		}
		/// <summary>
		/// Same text bridge as L1_String. Because it writes through L2, parsing text that yields
		/// the current value fires nothing.
		/// </summary>
		public virtual string L2_String
		{
			get { return Language.Str(L2, "X"); }
			set { L2 = Language.ValBool(value, "X", null, false); }
		}
		
		public virtual string FormatL3
		{
			get { return "X"; }
		}
		public virtual bool L3
		{
			get { return field_L3; }
			set
			{
				if (field_L3 != value)
				{
					field_L3 = value;
					isDirty_L3 = true;
					if (changed_L3 != null) changed_L3(this, null);
				}
			}
		}
		/// <summary>
		/// Same text bridge as L1_String, writing through L3 so change tracking applies to text
		/// input.
		/// </summary>
		public virtual string L3_String
		{
			get { return Language.Str(L3, "X"); }
			set { L3 = Language.ValBool(value, "X", null, false); }
		}
		
		public virtual string FormatL4
		{
			get { return "X"; }
		}
		public virtual bool L4
		{
			get { return field_L4; }
			set
			{
				if (field_L4 != value)
				{
					field_L4 = value;
					isDirty_L4 = true;
					if (changed_L4 != null) changed_L4(this, null);
				}
			}
		}
		/// <summary>
		/// Same text bridge as L1_String, writing through L4.
		/// </summary>
		public virtual string L4_String
		{
			get { return Language.Str(L4, "X"); }
			set { L4 = Language.ValBool(value, "X", null, false); }
		}
		
		public virtual string FormatL5
		{
			get { return "X"; }
		}
		public virtual bool L5
		{
			get { return field_L5; }
			set
			{
				if (field_L5 != value)
				{
					field_L5 = value;
					isDirty_L5 = true;
					if (changed_L5 != null) changed_L5(this, null);
				}
			}
		}
		/// <summary>
		/// Same text bridge as L1_String, writing through L5.
		/// </summary>
		public virtual string L5_String
		{
			get { return Language.Str(L5, "X"); }
			set { L5 = Language.ValBool(value, "X", null, false); }
		}
		
		/// <summary>
		/// Unlike the literal formats above, this one returns the instance field format_Time, so
		/// its value depends on how the object was set up and may differ between instances.
		/// </summary>
		public virtual string FormatTime
		{
			get { return format_Time; }
		}
		/// <summary>
		/// TimeSpan is a value type, so the inequality test compares durations. Assigning an equal
		/// duration leaves isDirty_Time unchanged and raises no event.
		/// </summary>
		public virtual TimeSpan Time
		{
			get { return field_Time; }
			set
			{
				if (field_Time != value)
				{
					field_Time = value;
					isDirty_Time = true;
					if (changed_Time != null) changed_Time(this, null);
				}
			}
		}
		/// <summary>
		/// Formatting and parsing both read format_Time at call time. Text produced by the getter
		/// round-trips through the setter only while format_Time stays the same between the two
		/// calls.
		/// </summary>
		public virtual string Time_String
		{
			get { return Language.Str(Time, format_Time); }
			// Parsing goes through Language.TVal and then the Time property, so a parsed duration
			// equal to the current one does not mark the record dirty.
			set { Time = Language.TVal(value, format_Time); }
		}
		
		/// <summary>
		/// These read-only properties return held account objects by reference. Their contents
		/// change outside any dirty flag or event defined here.
		/// </summary>
		public virtual DataKonto_synt_ Synt { get { return data_Synt; } }
		public virtual DataKonto_subs_ Subs { get { return data_Subs; } }
		public virtual DataKonto_anal_ Anal { get { return data_Anal; } }
		
		public virtual string FormatTpPola
		{
			get { return "U"; }
		}
		/// <summary>
		/// Uses the same normalize-then-compare pattern as the string columns above, with "U" as
		/// the format passed to ZeroStr and exposed by FormatTpPola.
		/// </summary>
		public virtual string TpPola
		{
			get { return field_TpPola; }
			set
			{
				if (field_TpPola != Language.ZeroStr(value, "U"))
				{
					field_TpPola = Language.ZeroStr(value, "U");
					isDirty_TpPola = true;
					if (changed_TpPola != null) changed_TpPola(this, null);
				}
			}
		}
		
		public virtual string FormatGRZ
		{
			get { return format_GRZ; }
		}
		/// <summary>
		/// Like Time, this column draws its format from an instance field rather than a literal.
		/// FormatGRZ and the setter both read format_GRZ, so they stay in step.
		/// </summary>
		public virtual string GRZ
		{
			get { return field_GRZ; }
			set
			{
				// format_GRZ is read twice, in the test and in the assignment. Both reads happen
				// inside one setter call, so they yield the same normalization unless another
				// thread changes the field meanwhile.
				if (field_GRZ != Language.ZeroStr(value, format_GRZ))
				{
					field_GRZ = Language.ZeroStr(value, format_GRZ);
					isDirty_GRZ = true;
					if (changed_GRZ != null) changed_GRZ(this, null);
				}
			}
		}
		
		/// <summary>
		/// Returns the held object for this column. Like the other read-only object properties, it
		/// has no setter and no event of its own in this class part.
		/// </summary>
		public virtual DataSYMB_Zdarzenia Zdarzenia { get { return data_Zdarzenia; } }
		#endregion

		#region Public Events
		/// <summary>
		/// Every event below is a custom accessor pair over a changed_ delegate field, so
		/// subscribing adds to the very delegate that the matching property setter invokes.
		/// </summary>
		public event EventHandler eventUpdate_Typdla_wielu_ROB
		{
			// MethodImplOptions.Synchronized on an instance accessor locks on this for the
			// duration of the add. Concurrent subscriptions therefore do not lose handlers, though
			// the setters invoke the delegate without taking that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Typdla_wielu_ROB += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Typdla_wielu_ROB -= value; }
		}
		
		public event EventHandler eventUpdate_String_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_String_1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_String_1 -= value; }
		}
		
		public event EventHandler eventUpdate_String_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_String_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_String_2 -= value; }
		}
		
		public event EventHandler eventUpdate_String_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_String_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_String_3 -= value; }
		}
		
		public event EventHandler eventUpdate_String_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_String_4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_String_4 -= value; }
		}
		
		public event EventHandler eventUpdate_String_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_String_5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_String_5 -= value; }
		}
		
		
		/// <summary>
		/// The Log events follow the same accessor pattern. Their delegates are raised by whichever
		/// setters own changed_Log_1 to changed_Log_5.
		/// </summary>
		public event EventHandler eventUpdate_Log_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Log_1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Log_1 -= value; }
		}
		
		public event EventHandler eventUpdate_Log_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Log_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Log_2 -= value; }
		}
		
		public event EventHandler eventUpdate_Log_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Log_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Log_3 -= value; }
		}
		
		public event EventHandler eventUpdate_Log_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Log_4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Log_4 -= value; }
		}
		
		public event EventHandler eventUpdate_Log_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Log_5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Log_5 -= value; }
		}
		
		#region Track Kl_1
		/// <summary>
		/// Seven Kl_1 events, one per column, each wrapping its own changed_Kl_1_ delegate under
		/// the same synchronized add and remove.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_1 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_1_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_2 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_1_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_3 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_1_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_4 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_1_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_5 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_1_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_6 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_6 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_1_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_1_7 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_1_7 -= value; }
		}
		
		#endregion
		
		#region Track Kl_2
		/// <summary>
		/// Same per-column event pattern for the Kl_2 group.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_1 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_2_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_2 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_2_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_3 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_2_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_4 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_2_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_5 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_2_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_6 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_6 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_2_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_2_7 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_2_7 -= value; }
		}
		
		#endregion
		
		#region Track Kl_3
		/// <summary>
		/// Same per-column event pattern for the Kl_3 group.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_1 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_3_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_2 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_3_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_3 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_3_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_4 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_3_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_5 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_3_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_6 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_6 -= value; }
		}
		
		public event EventHandler eventUpdate_Kl_3_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Kl_3_7 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Kl_3_7 -= value; }
		}
		
		#endregion
		
		
		/// <summary>
		/// The A events wrap changed_A1 through changed_A5. For A3, A4 and A5, those are the
		/// delegates the setters above invoke after a real change.
		/// </summary>
		public event EventHandler eventUpdate_A1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_A1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_A1 -= value; }
		}
		
		public event EventHandler eventUpdate_A2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_A2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_A2 -= value; }
		}
		
		public event EventHandler eventUpdate_A3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_A3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_A3 -= value; }
		}
		
		public event EventHandler eventUpdate_A4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_A4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_A4 -= value; }
		}
		
		public event EventHandler eventUpdate_A5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_A5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_A5 -= value; }
		}
		
		
		
		/// <summary>
		/// Subscribers here are called by the L1 to L5 setters, including assignments made through
		/// the L_String text properties, since those route through the bool setters.
		/// </summary>
		public event EventHandler eventUpdate_L1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_L1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_L1 -= value; }
		}
		
		public event EventHandler eventUpdate_L2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_L2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_L2 -= value; }
		}
		
		public event EventHandler eventUpdate_L3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_L3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_L3 -= value; }
		}
		
		public event EventHandler eventUpdate_L4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_L4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_L4 -= value; }
		}
		
		public event EventHandler eventUpdate_L5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_L5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_L5 -= value; }
		}
		
		
		/// <summary>
		/// Fires on any real change to Time, whether set directly or parsed through Time_String.
		/// </summary>
		public event EventHandler eventUpdate_Time
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_Time += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_Time -= value; }
		}
		
		
		
		
		/// <summary>
		/// Fires when TpPola's normalized value differs from the stored one.
		/// </summary>
		public event EventHandler eventUpdate_TpPola
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_TpPola += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_TpPola -= value; }
		}
		
		/// <summary>
		/// Fires when GRZ's normalized value, under the current format_GRZ, differs from the stored
		/// one.
		/// </summary>
		public event EventHandler eventUpdate_GRZ
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_GRZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_GRZ -= value; }
		}
		#endregion
		
		#region Public Functions
		/// <summary>
		/// Detaches the object from any row. It clears the row view reference and sets identity to
		/// 0, the state ReadIdentity replaces. It does not touch column values or dirty flags.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		
		/// <summary>
		/// Binds this object to the given row view and takes the key from its first column. The row
		/// view is kept by reference, not copied.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The cast is an unboxing conversion, so column 0 must hold a boxed int. A DBNull or a
			// value of another numeric type throws InvalidCastException, after this.dataRowView
			// has already been assigned.
			identity = (int)dataRowView[0];
		}
		
		/// <summary>
		/// Reads by column name and assigns through the property rather than a backing field, so
		/// loading a row runs whatever change logic that property's setter has.
		/// </summary>
		public virtual void ReadTypdla_wielu_ROB(DataRowView dataRowView)
		{
			Typdla_wielu_ROB = Storage.DbStringToString(dataRowView["TypdlawieluROB"]);
		}
		
		/// <summary>
		/// The String Read methods all map a property to a column name without the underscore, for
		/// example String_1 to "String1", passing the raw cell through Storage.DbStringToString.
		/// </summary>
		public virtual void ReadString_1(DataRowView dataRowView)
		{
			String_1 = Storage.DbStringToString(dataRowView["String1"]);
		}
		
		public virtual void ReadString_2(DataRowView dataRowView)
		{
			String_2 = Storage.DbStringToString(dataRowView["String2"]);
		}
		
		public virtual void ReadString_3(DataRowView dataRowView)
		{
			String_3 = Storage.DbStringToString(dataRowView["String3"]);
		}
		
		public virtual void ReadString_4(DataRowView dataRowView)
		{
			String_4 = Storage.DbStringToString(dataRowView["String4"]);
		}
		
		public virtual void ReadString_5(DataRowView dataRowView)
		{
			String_5 = Storage.DbStringToString(dataRowView["String5"]);
		}
		
		/// <summary>
		/// Writes into the object held by Num_1 instead of replacing it, so references to that
		/// object stay valid after loading.
		/// </summary>
		public virtual void ReadNum_1(DataRowView dataRowView)
		{
			// Unboxing cast again: the cell must be a boxed decimal. A DBNull or a double stored
			// in the column throws InvalidCastException here.
			Num_1.Obroty = (decimal)dataRowView["Num1"];
		}
		
		public virtual void ReadNum_2(DataRowView dataRowView)
		{
			Num_2.Obroty = (decimal)dataRowView["Num2"];
		}
		
		public virtual void ReadNum_3(DataRowView dataRowView)
		{
			Num_3.Obroty = (decimal)dataRowView["Num3"];
		}
		
		public virtual void ReadNum_4(DataRowView dataRowView)
		{
			Num_4.Obroty = (decimal)dataRowView["Num4"];
		}
		
		public virtual void ReadNum_5(DataRowView dataRowView)
		{
			Num_5.Obroty = (decimal)dataRowView["Num5"];
		}
		
		/// <summary>
		/// Like the Num reads, this updates the held Data_1 object in place. It converts the cell
		/// with Storage.DbDateToDate rather than casting, so date cells are not unboxed directly.
		/// </summary>
		public virtual void ReadData_1(DataRowView dataRowView)
		{
			Data_1.Data = Storage.DbDateToDate(dataRowView["Data1"]);
		}
		
		public virtual void ReadData_2(DataRowView dataRowView)
		{
			Data_2.Data = Storage.DbDateToDate(dataRowView["Data2"]);
		}
		
		public virtual void ReadData_3(DataRowView dataRowView)
		{
			Data_3.Data = Storage.DbDateToDate(dataRowView["Data3"]);
		}
		
		public virtual void ReadData_4(DataRowView dataRowView)
		{
			Data_4.Data = Storage.DbDateToDate(dataRowView["Data4"]);
		}
		
		public virtual void ReadData_5(DataRowView dataRowView)
		{
			Data_5.Data = Storage.DbDateToDate(dataRowView["Data5"]);
		}
		
		/// <summary>
		/// Log reads convert each cell with Storage.DbBoolToBoolean and assign through the Log
		/// property, so a loaded value equal to the current one raises nothing there if that setter
		/// follows the pattern above.
		/// </summary>
		public virtual void ReadLog_1(DataRowView dataRowView)
		{
			Log_1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}
		
		public virtual void ReadLog_2(DataRowView dataRowView)
		{
			Log_2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}
		
		public virtual void ReadLog_3(DataRowView dataRowView)
		{
			Log_3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}
		
		public virtual void ReadLog_4(DataRowView dataRowView)
		{
			Log_4 = Storage.DbBoolToBoolean(dataRowView["Log4"]);
		}
		
		public virtual void ReadLog_5(DataRowView dataRowView)
		{
			Log_5 = Storage.DbBoolToBoolean(dataRowView["Log5"]);
		}
		
		#region ReadKl_1
		/// <summary>
		/// The Kl_1 reads map Kl_1_n to column "Kl1n", for example Kl_1_3 to "Kl13". Renaming a
		/// column requires changing the literal here too.
		/// </summary>
		public virtual void ReadKl_1_1(DataRowView dataRowView)
		{
			Kl_1_1 = Storage.DbStringToString(dataRowView["Kl11"]);
		}
		
		public virtual void ReadKl_1_2(DataRowView dataRowView)
		{
			Kl_1_2 = Storage.DbStringToString(dataRowView["Kl12"]);
		}
		
		public virtual void ReadKl_1_3(DataRowView dataRowView)
		{
			Kl_1_3 = Storage.DbStringToString(dataRowView["Kl13"]);
		}
		
		public virtual void ReadKl_1_4(DataRowView dataRowView)
		{
			Kl_1_4 = Storage.DbStringToString(dataRowView["Kl14"]);
		}
		
		public virtual void ReadKl_1_5(DataRowView dataRowView)
		{
			Kl_1_5 = Storage.DbStringToString(dataRowView["Kl15"]);
		}
		
		public virtual void ReadKl_1_6(DataRowView dataRowView)
		{
			Kl_1_6 = Storage.DbStringToString(dataRowView["Kl16"]);
		}
		
		public virtual void ReadKl_1_7(DataRowView dataRowView)
		{
			Kl_1_7 = Storage.DbStringToString(dataRowView["Kl17"]);
		}
		
		#endregion
		#region ReadKl_2
		/// <summary>
		/// The Kl_2 reads use the same naming rule, Kl_2_n to "Kl2n".
		/// </summary>
		public virtual void ReadKl_2_1(DataRowView dataRowView)
		{
			Kl_2_1 = Storage.DbStringToString(dataRowView["Kl21"]);
		}
		
		public virtual void ReadKl_2_2(DataRowView dataRowView)
		{
			// Like every Read method here, this reads by column name, so a row view lacking "Kl22"
			// fails when indexed rather than leaving Kl_2_2 unchanged.
			Kl_2_2 = Storage.DbStringToString(dataRowView["Kl22"]);
		}
		#endregion
		#endregion
	}
}
