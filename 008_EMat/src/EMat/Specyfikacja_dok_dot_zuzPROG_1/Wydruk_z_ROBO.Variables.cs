/*
 * Holds the form's data variables as properties and lets other code watch them change. The bool
 * and int properties keep a value, a dirty flag and a subscriber delegate for each variable. Their
 * setters ignore a value equal to the current one; otherwise they store it, set the dirty flag and
 * call the delegate with the form as sender. Each of these has a "_String" companion that formats
 * and parses through Language using a fixed mask, so text input goes through the same setter path.
 * The Datailosc and Datawartosc properties are read-only getters, and the event declarations at
 * the end add and remove subscribers under a lock on the form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	public partial class Wydruk_z_ROBO : System.Windows.Forms.Form
	{
		/// <summary>
		/// Subscribers for v_NIEZ_MATER changes. The field stays null until a handler is added
		/// through eventUpdate_v_NIEZ_MATER, and the setter below checks for that before calling
		/// it.
		/// </summary>
		private System.EventHandler handlerUpdate_v_NIEZ_MATER;
		
		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this property into generated
		/// initialisation code, so its value exists only at run time. The getter returns the stored
		/// field and the setter runs the change-detection path.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_MATER 
		{
			get { return field_v_NIEZ_MATER; }
			set
			{
				// An assignment of the current value returns here, so the dirty flag and
				// subscribers are not touched. A handler that writes back the same value also
				// stops here instead of raising the event again.
				if (field_v_NIEZ_MATER == value) {
					return;
				}
				
				field_v_NIEZ_MATER = value;
				// The flag is set before subscribers run, so a handler that checks it already sees
				// true. Nothing in these members clears it.
				isDirty_v_NIEZ_MATER = true;
				// The delegate is null when nobody has subscribed. The event arguments passed are
				// null, so handlers must not read members of e.
				if (handlerUpdate_v_NIEZ_MATER != null) {
					handlerUpdate_v_NIEZ_MATER(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_NIEZ_MATER. The getter formats the bool through Language.Str with mask
		/// "X". The setter parses through Language.ValBool with the same mask, passing null and
		/// false as the last two arguments. It assigns the result through the bool property, so the
		/// equality check, dirty flag and event all still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_MATER_String
		{
			get { return Language.Str(v_NIEZ_MATER, "X"); }
			set { v_NIEZ_MATER = Language.ValBool(value, "X", null, false); }
		}
	
		/// <summary>
		/// Returns the same "#####" literal used by v_ILE_MATER_String. If the mask changes in one
		/// place and not the other, the reported format and the actual conversion will differ.
		/// </summary>
		public virtual string Formatv_ILE_MATER {
			get { return "#####"; }
		}
		/// <summary>
		/// Subscribers for v_ILE_MATER, filled by eventUpdate_v_ILE_MATER.
		/// </summary>
		private System.EventHandler handlerUpdate_v_ILE_MATER;
		
		/// <summary>
		/// Same setter pattern as v_NIEZ_MATER, applied to an int. For example, if the field holds
		/// 5, assigning 5 returns at once. Assigning 7 stores 7, sets isDirty_v_ILE_MATER and calls
		/// handlerUpdate_v_ILE_MATER once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_MATER 
		{
			get { return field_v_ILE_MATER; }
			set
			{
				if (field_v_ILE_MATER == value) {
					return;
				}
				
				field_v_ILE_MATER = value;
				isDirty_v_ILE_MATER = true;
				if (handlerUpdate_v_ILE_MATER != null) {
					handlerUpdate_v_ILE_MATER(this, null);
				}
			}
		}
		/// <summary>
		/// Formats with Language.Str and mask "#####" and parses with Language.ValInt, passing null
		/// and 0 as the trailing arguments. Parsed text reaches the field only through the
		/// v_ILE_MATER setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_MATER_String
		{
			get { return Language.Str(v_ILE_MATER, "#####"); }
			set { v_ILE_MATER = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// Read-only access to the data_v_ILO_ZLEC object. There is no setter, dirty flag or event
		/// here, so any change happens inside the returned object itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_ILO_ZLEC {
			get { return data_v_ILO_ZLEC; }
		}
		/// <summary>
		/// Read-only getter for data_v_WAR_ZLEC_1, with the same behaviour as v_ILO_ZLEC.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_WAR_ZLEC_1 {
			get { return data_v_WAR_ZLEC_1; }
		}
		/// <summary>
		/// The ZLEC variables repeat the MATER layout: a handler field, a format getter, the typed
		/// property with change detection, and its string companion.
		/// </summary>
		private System.EventHandler handlerUpdate_v_NIEZ_ZLEC;
		
		public virtual string Formatv_NIEZ_ZLEC {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_ZLEC 
		{
			get { return field_v_NIEZ_ZLEC; }
			set
			{
				if (field_v_NIEZ_ZLEC == value) {
					return;
				}
				
				field_v_NIEZ_ZLEC = value;
				isDirty_v_NIEZ_ZLEC = true;
				if (handlerUpdate_v_NIEZ_ZLEC != null) {
					handlerUpdate_v_NIEZ_ZLEC(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_ZLEC_String
		{
			get { return Language.Str(v_NIEZ_ZLEC, "X"); }
			set { v_NIEZ_ZLEC = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Subscribers for v_ILE_ZLEC. The setter below calls them only when the int value actually
		/// changes.
		/// </summary>
		private System.EventHandler handlerUpdate_v_ILE_ZLEC;
		
		public virtual string Formatv_ILE_ZLEC {
			get { return "#####"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_ZLEC 
		{
			get { return field_v_ILE_ZLEC; }
			set
			{
				if (field_v_ILE_ZLEC == value) {
					return;
				}
				
				field_v_ILE_ZLEC = value;
				isDirty_v_ILE_ZLEC = true;
				if (handlerUpdate_v_ILE_ZLEC != null) {
					handlerUpdate_v_ILE_ZLEC(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_ZLEC_String
		{
			get { return Language.Str(v_ILE_ZLEC, "#####"); }
			set { v_ILE_ZLEC = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// Subscribers for v_druk_ZLEC, a bool that follows the same guard, dirty-flag and notify
		/// steps as v_NIEZ_ZLEC.
		/// </summary>
		private System.EventHandler handlerUpdate_v_druk_ZLEC;
		
		public virtual string Formatv_druk_ZLEC {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_druk_ZLEC 
		{
			get { return field_v_druk_ZLEC; }
			set
			{
				if (field_v_druk_ZLEC == value) {
					return;
				}
				
				field_v_druk_ZLEC = value;
				isDirty_v_druk_ZLEC = true;
				if (handlerUpdate_v_druk_ZLEC != null) {
					handlerUpdate_v_druk_ZLEC(this, null);
				}
			}
		}
		/// <summary>
		/// Converts v_druk_ZLEC to and from text with mask "X". Text assignments go through the
		/// bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_druk_ZLEC_String
		{
			get { return Language.Str(v_druk_ZLEC, "X"); }
			set { v_druk_ZLEC = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// The PART group opens with read-only getters for its Datailosc and Datawartosc objects.
		/// Its bool and int variables follow the same change-tracking pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_ILO_PART {
			get { return data_v_ILO_PART; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_WAR_PART_1 {
			get { return data_v_WAR_PART_1; }
		}
		private System.EventHandler handlerUpdate_v_NIEZ_PART;
		
		public virtual string Formatv_NIEZ_PART {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_PART 
		{
			get { return field_v_NIEZ_PART; }
			set
			{
				if (field_v_NIEZ_PART == value) {
					return;
				}
				
				field_v_NIEZ_PART = value;
				isDirty_v_NIEZ_PART = true;
				if (handlerUpdate_v_NIEZ_PART != null) {
					handlerUpdate_v_NIEZ_PART(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_PART_String
		{
			get { return Language.Str(v_NIEZ_PART, "X"); }
			set { v_NIEZ_PART = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Subscribers for v_ILE_PART, reached through eventUpdate_v_ILE_PART.
		/// </summary>
		private System.EventHandler handlerUpdate_v_ILE_PART;
		
		public virtual string Formatv_ILE_PART {
			get { return "#####"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_PART 
		{
			get { return field_v_ILE_PART; }
			set
			{
				if (field_v_ILE_PART == value) {
					return;
				}
				
				field_v_ILE_PART = value;
				isDirty_v_ILE_PART = true;
				if (handlerUpdate_v_ILE_PART != null) {
					handlerUpdate_v_ILE_PART(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_PART_String
		{
			get { return Language.Str(v_ILE_PART, "#####"); }
			set { v_ILE_PART = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// The MPK_3 group has the same members as ZLEC: two read-only data objects, an "X"-masked
		/// bool, a "#####"-masked int and a further bool, v_Druk_MPK_3.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_ILO_MPK_3 {
			get { return data_v_ILO_MPK_3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_WAR_MPK_3 {
			get { return data_v_WAR_MPK_3; }
		}
		private System.EventHandler handlerUpdate_v_NIEZ_MPK_3;
		
		public virtual string Formatv_NIEZ_MPK_3 {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_MPK_3 
		{
			get { return field_v_NIEZ_MPK_3; }
			set
			{
				if (field_v_NIEZ_MPK_3 == value) {
					return;
				}
				
				field_v_NIEZ_MPK_3 = value;
				isDirty_v_NIEZ_MPK_3 = true;
				if (handlerUpdate_v_NIEZ_MPK_3 != null) {
					handlerUpdate_v_NIEZ_MPK_3(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_MPK_3_String
		{
			get { return Language.Str(v_NIEZ_MPK_3, "X"); }
			set { v_NIEZ_MPK_3 = Language.ValBool(value, "X", null, false); }
		}
		private System.EventHandler handlerUpdate_v_ILE_MPK_3;
		
		public virtual string Formatv_ILE_MPK_3 {
			get { return "#####"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_MPK_3 
		{
			get { return field_v_ILE_MPK_3; }
			set
			{
				if (field_v_ILE_MPK_3 == value) {
					return;
				}
				
				field_v_ILE_MPK_3 = value;
				isDirty_v_ILE_MPK_3 = true;
				if (handlerUpdate_v_ILE_MPK_3 != null) {
					handlerUpdate_v_ILE_MPK_3(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_MPK_3_String
		{
			get { return Language.Str(v_ILE_MPK_3, "#####"); }
			set { v_ILE_MPK_3 = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// Subscribers for v_Druk_MPK_3, invoked by its setter only when the stored bool changes.
		/// </summary>
		private System.EventHandler handlerUpdate_v_Druk_MPK_3;
		
		public virtual string Formatv_Druk_MPK_3 {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Druk_MPK_3 
		{
			get { return field_v_Druk_MPK_3; }
			set
			{
				if (field_v_Druk_MPK_3 == value) {
					return;
				}
				
				field_v_Druk_MPK_3 = value;
				isDirty_v_Druk_MPK_3 = true;
				if (handlerUpdate_v_Druk_MPK_3 != null) {
					handlerUpdate_v_Druk_MPK_3(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_MPK_3_String
		{
			get { return Language.Str(v_Druk_MPK_3, "X"); }
			set { v_Druk_MPK_3 = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// The MPK_2 group has the MPK_3 layout without a printing bool.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_ILO_MPK_2 {
			get { return data_v_ILO_MPK_2; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_WAR_MPK_2 {
			get { return data_v_WAR_MPK_2; }
		}
		private System.EventHandler handlerUpdate_v_NIEZ_MPK_2;
		
		public virtual string Formatv_NIEZ_MPK_2 {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_MPK_2 
		{
			get { return field_v_NIEZ_MPK_2; }
			set
			{
				if (field_v_NIEZ_MPK_2 == value) {
					return;
				}
				
				field_v_NIEZ_MPK_2 = value;
				isDirty_v_NIEZ_MPK_2 = true;
				if (handlerUpdate_v_NIEZ_MPK_2 != null) {
					handlerUpdate_v_NIEZ_MPK_2(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_MPK_2_String
		{
			get { return Language.Str(v_NIEZ_MPK_2, "X"); }
			set { v_NIEZ_MPK_2 = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Subscribers for v_ILE_MPK_2, called with the form as sender and null arguments.
		/// </summary>
		private System.EventHandler handlerUpdate_v_ILE_MPK_2;
		
		public virtual string Formatv_ILE_MPK_2 {
			get { return "#####"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_MPK_2 
		{
			get { return field_v_ILE_MPK_2; }
			set
			{
				if (field_v_ILE_MPK_2 == value) {
					return;
				}
				
				field_v_ILE_MPK_2 = value;
				isDirty_v_ILE_MPK_2 = true;
				if (handlerUpdate_v_ILE_MPK_2 != null) {
					handlerUpdate_v_ILE_MPK_2(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_MPK_2_String
		{
			get { return Language.Str(v_ILE_MPK_2, "#####"); }
			set { v_ILE_MPK_2 = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// The MPK_1 group has the same layout as MPK_2.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_ILO_MPK_1 {
			get { return data_v_ILO_MPK_1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_WAR_MPK_1 {
			get { return data_v_WAR_MPK_1; }
		}
		private System.EventHandler handlerUpdate_v_NIEZ_MPK_1;
		
		public virtual string Formatv_NIEZ_MPK_1 {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_MPK_1 
		{
			get { return field_v_NIEZ_MPK_1; }
			set
			{
				if (field_v_NIEZ_MPK_1 == value) {
					return;
				}
				
				field_v_NIEZ_MPK_1 = value;
				isDirty_v_NIEZ_MPK_1 = true;
				if (handlerUpdate_v_NIEZ_MPK_1 != null) {
					handlerUpdate_v_NIEZ_MPK_1(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_MPK_1_String
		{
			get { return Language.Str(v_NIEZ_MPK_1, "X"); }
			set { v_NIEZ_MPK_1 = Language.ValBool(value, "X", null, false); }
		}
		private System.EventHandler handlerUpdate_v_ILE_MPK_1;
		
		public virtual string Formatv_ILE_MPK_1 {
			get { return "#####"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_MPK_1 
		{
			get { return field_v_ILE_MPK_1; }
			set
			{
				if (field_v_ILE_MPK_1 == value) {
					return;
				}
				
				field_v_ILE_MPK_1 = value;
				isDirty_v_ILE_MPK_1 = true;
				if (handlerUpdate_v_ILE_MPK_1 != null) {
					handlerUpdate_v_ILE_MPK_1(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_MPK_1_String
		{
			get { return Language.Str(v_ILE_MPK_1, "#####"); }
			set { v_ILE_MPK_1 = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// The OGOLEM group has the same members as MPK_1: read-only data objects plus
		/// change-tracked bool and int variables.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_ILO_OGOLEM {
			get { return data_v_ILO_OGOLEM; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_WAR_OGOLEM {
			get { return data_v_WAR_OGOLEM; }
		}
		private System.EventHandler handlerUpdate_v_NIEZ_OGOLEM;
		
		public virtual string Formatv_NIEZ_OGOLEM {
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_NIEZ_OGOLEM 
		{
			get { return field_v_NIEZ_OGOLEM; }
			set
			{
				if (field_v_NIEZ_OGOLEM == value) {
					return;
				}
				
				field_v_NIEZ_OGOLEM = value;
				isDirty_v_NIEZ_OGOLEM = true;
				if (handlerUpdate_v_NIEZ_OGOLEM != null) {
					handlerUpdate_v_NIEZ_OGOLEM(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NIEZ_OGOLEM_String
		{
			get { return Language.Str(v_NIEZ_OGOLEM, "X"); }
			set { v_NIEZ_OGOLEM = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Subscribers for v_ILE_OGOLEM. Its add and remove accessors are not declared among the
		/// events below.
		/// </summary>
		private System.EventHandler handlerUpdate_v_ILE_OGOLEM;
		
		public virtual string Formatv_ILE_OGOLEM {
			get { return "#####"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ILE_OGOLEM 
		{
			get { return field_v_ILE_OGOLEM; }
			set
			{
				if (field_v_ILE_OGOLEM == value) {
					return;
				}
				
				field_v_ILE_OGOLEM = value;
				isDirty_v_ILE_OGOLEM = true;
				if (handlerUpdate_v_ILE_OGOLEM != null) {
					handlerUpdate_v_ILE_OGOLEM(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ILE_OGOLEM_String
		{
			get { return Language.Str(v_ILE_OGOLEM, "#####"); }
			set { v_ILE_OGOLEM = Language.ValInt(value, "#####", null, 0); }
		}
		/// <summary>
		/// Subscribers for v_asortyment. Its add and remove accessors are not declared among the
		/// events below.
		/// </summary>
		private System.EventHandler handlerUpdate_v_asortyment;
		
		/// <summary>
		/// Unlike the other format getters, this returns the format_v_asortyment field rather than
		/// a literal. That field is also the format the setter uses to normalise values.
		/// </summary>
		public virtual string Formatv_asortyment {
			get { return format_v_asortyment; }
		}
		/// <summary>
		/// A string variable with no separate text companion. Values are normalised on the way in,
		/// so the getter returns the stored, normalised form rather than the raw assigned text.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asortyment
		{
			get { return field_v_asortyment; }
			set
			{
				// The comparison uses the result of Language.ZeroStr with the field's format, not
				// the raw value. Two inputs that normalise to the same string as the stored one
				// therefore cause no dirty flag and no event.
				if (field_v_asortyment == Language.ZeroStr(value, format_v_asortyment)) {
					return;
				}
				// Stores the normalised string, calling ZeroStr a second time with the same
				// arguments. Readers of v_asortyment always get a value that has passed through
				// ZeroStr.
				field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
				isDirty_v_asortyment = true;
				if (handlerUpdate_v_asortyment != null) {
					handlerUpdate_v_asortyment(this, null);
				}
			}
		}

		/// <summary>
		/// Wraps the changed_v_il_poz field. Subscribers are called with the form as sender.
		/// </summary>
		public event System.EventHandler eventUpdate_v_il_poz
		{
			// Synchronized on an instance accessor locks the form object. Adding or removing a
			// subscriber is serialised with every other synchronized accessor here, so concurrent
			// subscriptions cannot lose each other's updates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_poz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_poz -= value; }
		}
		/// <summary>
		/// Same locked wrapper as eventUpdate_v_il_poz, over changed_v_il_zlec. None of the
		/// property setters shown here invoke the changed_ delegates.
		/// </summary>
		public event System.EventHandler eventUpdate_v_il_zlec
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_zlec += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_zlec -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_stan
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_stan += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_stan -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_part
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_part += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_part -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_anal_MPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_anal_MPK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_anal_MPK -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_subs_MPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_subs_MPK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_subs_MPK -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_synt_MPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_synt_MPK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_synt_MPK -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_anal_URK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_anal_URK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_anal_URK -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_subs_URK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_subs_URK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_subs_URK -= value; }
		}
		public event System.EventHandler eventUpdate_v_il_synt_URK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_v_il_synt_URK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_v_il_synt_URK -= value; }
		}
		/// <summary>
		/// Wrapper over changed_vs_pocz_str with the same locking as the events above.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_pocz_str
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_vs_pocz_str += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_vs_pocz_str -= value; }
		}
		/// <summary>
		/// Wrapper over changed_vs_poziom with the same locking as the events above.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_poziom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { changed_vs_poziom += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { changed_vs_poziom -= value; }
		}
		/// <summary>
		/// From here the events wrap the handlerUpdate_ fields that the property setters call.
		/// Subscribing here means being called after each real change of v_NIEZ_MATER, once the
		/// dirty flag is already set.
		/// </summary>
		public event System.EventHandler eventUpdate_v_NIEZ_MATER
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_NIEZ_MATER += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_NIEZ_MATER -= value; }
		}
		/// <summary>
		/// Public subscription point for v_ILE_MATER changes. Removing a handler that was never
		/// added leaves the delegate unchanged.
		/// </summary>
		public event System.EventHandler eventUpdate_v_ILE_MATER
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_ILE_MATER += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_ILE_MATER -= value; }
		}
		public event System.EventHandler eventUpdate_v_NIEZ_ZLEC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_NIEZ_ZLEC += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_NIEZ_ZLEC -= value; }
		}
		public event System.EventHandler eventUpdate_v_ILE_ZLEC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_ILE_ZLEC += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_ILE_ZLEC -= value; }
		}
		/// <summary>
		/// Public subscription point for v_druk_ZLEC changes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_druk_ZLEC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_druk_ZLEC += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_druk_ZLEC -= value; }
		}
		public event System.EventHandler eventUpdate_v_NIEZ_PART
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_NIEZ_PART += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_NIEZ_PART -= value; }
		}
		public event System.EventHandler eventUpdate_v_ILE_PART
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_ILE_PART += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_ILE_PART -= value; }
		}
		public event System.EventHandler eventUpdate_v_NIEZ_MPK_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_NIEZ_MPK_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_NIEZ_MPK_3 -= value; }
		}
		public event System.EventHandler eventUpdate_v_ILE_MPK_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_ILE_MPK_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_ILE_MPK_3 -= value; }
		}
		/// <summary>
		/// Public subscription point for v_Druk_MPK_3 changes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Druk_MPK_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_Druk_MPK_3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_Druk_MPK_3 -= value; }
		}
		public event System.EventHandler eventUpdate_v_NIEZ_MPK_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_NIEZ_MPK_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_NIEZ_MPK_2 -= value; }
		}
		public event System.EventHandler eventUpdate_v_ILE_MPK_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_ILE_MPK_2 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_ILE_MPK_2 -= value; }
		}
		/// <summary>
		/// Public subscription point for v_NIEZ_MPK_1, and the last event declared. The int and
		/// bool fields it relates to still notify through their handler fields even without a
		/// public accessor.
		/// </summary>
		public event System.EventHandler eventUpdate_v_NIEZ_MPK_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_NIEZ_MPK_1 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_NIEZ_MPK_1 -= value; }
		}
	}
}
