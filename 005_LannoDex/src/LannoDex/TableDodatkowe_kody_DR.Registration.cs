/*
 * Registers string columns of TableDodatkowe_kody_DR, one column per method, each with a
 * FieldStack. Every method passes a label, the shared group name "Dodatkowe kody DR", the type
 * string, and four anonymous delegates bound to this instance. In order, those delegates read the
 * property, write through the property, write the backing field directly, and return the column's
 * dirty flag. The methods share no state beyond the instance members they capture. Nothing here
 * fixes when, in what order or whether each is called; that is left to the caller. The Empty_Name
 * columns, from Empty_Name through Empty_Name_18, are registered with a null label instead of
 * text.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableDodatkowe_kody_DR : ISqlTable {
		/// <summary>
		/// Virtual, so a subclass can override it to register this column differently or skip it.
		/// The four delegates below fill fixed slots: getter, property setter, raw field setter,
		/// dirty-flag getter. Swapping their order would hand the FieldStack a delegate of the
		/// right shape doing the wrong job, with no compile error.
		/// </summary>
		public virtual void RegisterON_Italic (FieldStack reflect)
		{
			// The label is a literal with two spaces after "ON", unlike the single space in the
			// OFF labels. It is not derived from the member name, so code matching columns by
			// label must use this exact text.
			reflect.Register ("ON  Italic", "Dodatkowe kody DR", typeof(string), 
				delegate {
					// The body runs only when the delegate is invoked, not at registration. It
					// therefore returns whatever ON_Italic holds at that moment, not a value
					// captured when Register was called.
					return ON_Italic;
				}, 
				delegate(object val) {
					// The cast turns a null val into a null string. Any object that is not a
					// string throws InvalidCastException here, before the property setter runs.
					ON_Italic = (string)val;
				}, 
				delegate(object val) {
					// Writes field_ON_Italic directly and so skips whatever the ON_Italic property
					// setter does. This line assigns only the field and touches no dirty flag
					// itself.
					field_ON_Italic = (string)val;
				}, delegate {
					// Returns isDirty_ON_Italic as it stands at call time; the FieldStack gets a
					// way to read the flag, not a copy of it.
					return isDirty_ON_Italic;
				});
		}

		/// <summary>
		/// Same shape as RegisterON_Italic with OFF_Italic, field_OFF_Italic and isDirty_OFF_Italic
		/// in the matching slots. When a column is added by copying a method like this, all four
		/// names must change. A missed one still compiles, since every member is a string, but
		/// reads or writes the neighbouring column.
		/// </summary>
		public virtual void RegisterOFF_Italic (FieldStack reflect)
		{
			reflect.Register ("OFF Italic", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Italic;
				}, 
				delegate(object val) {
					OFF_Italic = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Italic = (string)val;
				}, delegate {
					return isDirty_OFF_Italic;
				});
		}

		/// <summary>
		/// Pairs with RegisterOFF_SubScript below. Each is registered separately and has its own
		/// dirty flag, so one can change without the other.
		/// </summary>
		public virtual void RegisterON_SubScript (FieldStack reflect)
		{
			// Label "ON  SubScript" again has the two-space form; only the string passed here, not
			// the method name, reaches the FieldStack.
			reflect.Register ("ON  SubScript", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_SubScript;
				}, 
				delegate(object val) {
					ON_SubScript = (string)val;
				}, 
				delegate(object val) {
					field_ON_SubScript = (string)val;
				}, delegate {
					return isDirty_ON_SubScript;
				});
		}

		public virtual void RegisterOFF_SubScript (FieldStack reflect)
		{
			// "OFF SubScript" uses one space after OFF, so "OFF" plus the space takes four
			// characters, the same as "ON" plus two spaces.
			reflect.Register ("OFF SubScript", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_SubScript;
				}, 
				delegate(object val) {
					OFF_SubScript = (string)val;
				}, 
				delegate(object val) {
					field_OFF_SubScript = (string)val;
				}, delegate {
					return isDirty_OFF_SubScript;
				});
		}

		/// <summary>
		/// The ON_SuperScript property, its field and its dirty flag are all reached only through
		/// these delegates from the FieldStack's side.
		/// </summary>
		public virtual void RegisterON_SuperScript (FieldStack reflect)
		{
			reflect.Register ("ON  SuperScript", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_SuperScript;
				}, 
				delegate(object val) {
					ON_SuperScript = (string)val;
				}, 
				delegate(object val) {
					field_ON_SuperScript = (string)val;
				}, delegate {
					return isDirty_ON_SuperScript;
				});
		}

		public virtual void RegisterOFF_SuperScript (FieldStack reflect)
		{
			reflect.Register ("OFF SuperScript", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_SuperScript;
				}, 
				delegate(object val) {
					OFF_SuperScript = (string)val;
				}, 
				delegate(object val) {
					field_OFF_SuperScript = (string)val;
				}, delegate {
					return isDirty_OFF_SuperScript;
				});
		}

		/// <summary>
		/// Tracing one call: RegisterON_Double_Width passes "ON  Double Width", "Dodatkowe kody
		/// DR", typeof(string) and the four delegates. Invoking the second delegate with "x" then
		/// runs ON_Double_Width = "x".
		/// </summary>
		public virtual void RegisterON_Double_Width (FieldStack reflect)
		{
			reflect.Register ("ON  Double Width", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Double_Width;
				}, 
				delegate(object val) {
					ON_Double_Width = (string)val;
				}, 
				delegate(object val) {
					field_ON_Double_Width = (string)val;
				}, delegate {
					return isDirty_ON_Double_Width;
				});
		}

		public virtual void RegisterOFF_Double_Width (FieldStack reflect)
		{
			reflect.Register ("OFF Double Width", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Double_Width;
				}, 
				delegate(object val) {
					OFF_Double_Width = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Double_Width = (string)val;
				}, delegate {
					return isDirty_OFF_Double_Width;
				});
		}

		public virtual void RegisterON_Double_Height (FieldStack reflect)
		{
			reflect.Register ("ON  Double Height", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Double_Height;
				}, 
				delegate(object val) {
					ON_Double_Height = (string)val;
				}, 
				delegate(object val) {
					field_ON_Double_Height = (string)val;
				}, delegate {
					return isDirty_ON_Double_Height;
				});
		}

		/// <summary>
		/// The members here are spelled Off_Double_Height, not OFF_, and the label is "Off Double
		/// Height" with that same casing. Renaming the member does not change the label, and the
		/// reverse also holds, because the label is a separate literal.
		/// </summary>
		public virtual void RegisterOff_Double_Height (FieldStack reflect)
		{
			// Passed verbatim, so any comparison against "OFF Double Height" depends on how the
			// FieldStack compares names.
			reflect.Register ("Off Double Height", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Off_Double_Height;
				}, 
				delegate(object val) {
					Off_Double_Height = (string)val;
				}, 
				delegate(object val) {
					field_Off_Double_Height = (string)val;
				}, delegate {
					return isDirty_Off_Double_Height;
				});
		}

		/// <summary>
		/// WH columns follow the same pattern. Their setter delegates cast just like the rest, so a
		/// boxed non-string value throws rather than being converted.
		/// </summary>
		public virtual void RegisterON_Double_WH (FieldStack reflect)
		{
			reflect.Register ("ON  Double WH", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Double_WH;
				}, 
				delegate(object val) {
					ON_Double_WH = (string)val;
				}, 
				delegate(object val) {
					field_ON_Double_WH = (string)val;
				}, delegate {
					return isDirty_ON_Double_WH;
				});
		}

		/// <summary>
		/// Mirrors RegisterON_Double_WH with the OFF_ members. Keeping the label "OFF Double WH" in
		/// step with its ON partner is a matter of the literal only.
		/// </summary>
		public virtual void RegisterOFF_Double_WH (FieldStack reflect)
		{
			reflect.Register ("OFF Double WH", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Double_WH;
				}, 
				delegate(object val) {
					OFF_Double_WH = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Double_WH = (string)val;
				}, delegate {
					return isDirty_OFF_Double_WH;
				});
		}

		public virtual void RegisterON_Underline (FieldStack reflect)
		{
			reflect.Register ("ON  Underline", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Underline;
				}, 
				delegate(object val) {
					ON_Underline = (string)val;
				}, 
				delegate(object val) {
					field_ON_Underline = (string)val;
				}, delegate {
					return isDirty_ON_Underline;
				});
		}

		public virtual void RegisterOFF_Underline (FieldStack reflect)
		{
			reflect.Register ("OFF Underline", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Underline;
				}, 
				delegate(object val) {
					OFF_Underline = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Underline = (string)val;
				}, delegate {
					return isDirty_OFF_Underline;
				});
		}

		/// <summary>
		/// RESET has no ON/OFF partner but is registered exactly like the paired columns, under the
		/// same group name and type.
		/// </summary>
		public virtual void RegisterRESET (FieldStack reflect)
		{
			reflect.Register ("RESET", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return RESET;
				}, 
				delegate(object val) {
					RESET = (string)val;
				}, 
				delegate(object val) {
					field_RESET = (string)val;
				}, delegate {
					return isDirty_RESET;
				});
		}

		public virtual void RegisterFF_wysow_papieru (FieldStack reflect)
		{
			// The label contains the accented "ó" while the member is spelled FF_wysow_papieru
			// without it. Because the literal is passed as is, the file's encoding must keep that
			// character intact or the registered label changes.
			reflect.Register ("FF wysów papieru", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return FF_wysow_papieru;
				}, 
				delegate(object val) {
					FF_wysow_papieru = (string)val;
				}, 
				delegate(object val) {
					field_FF_wysow_papieru = (string)val;
				}, delegate {
					return isDirty_FF_wysow_papieru;
				});
		}

		/// <summary>
		/// Unidirectional and Bidirectional below are two independent columns. Nothing here keeps
		/// them from both being set at once.
		/// </summary>
		public virtual void RegisterUnidirectional (FieldStack reflect)
		{
			reflect.Register ("Unidirectional", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Unidirectional;
				}, 
				delegate(object val) {
					Unidirectional = (string)val;
				}, 
				delegate(object val) {
					field_Unidirectional = (string)val;
				}, delegate {
					return isDirty_Unidirectional;
				});
		}

		/// <summary>
		/// Same four-delegate registration; the raw setter writes field_Bidirectional and skips the
		/// Bidirectional property setter.
		/// </summary>
		public virtual void RegisterBidirectional (FieldStack reflect)
		{
			reflect.Register ("Bidirectional", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Bidirectional;
				}, 
				delegate(object val) {
					Bidirectional = (string)val;
				}, 
				delegate(object val) {
					field_Bidirectional = (string)val;
				}, delegate {
					return isDirty_Bidirectional;
				});
		}

		/// <summary>
		/// The Dod 1 to Dod 3 columns come in ON/OFF pairs like the named ones. Each label's number
		/// must match the member's suffix by hand, since neither is derived from the other.
		/// </summary>
		public virtual void RegisterON_Dod_1 (FieldStack reflect)
		{
			reflect.Register ("ON  Dod 1", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Dod_1;
				}, 
				delegate(object val) {
					ON_Dod_1 = (string)val;
				}, 
				delegate(object val) {
					field_ON_Dod_1 = (string)val;
				}, delegate {
					return isDirty_ON_Dod_1;
				});
		}

		/// <summary>
		/// OFF_Dod_1's raw setter writes field_OFF_Dod_1. Pointing it at field_ON_Dod_1 would
		/// compile, because both are strings, and would corrupt the partner column.
		/// </summary>
		public virtual void RegisterOFF_Dod_1 (FieldStack reflect)
		{
			reflect.Register ("OFF Dod 1", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Dod_1;
				}, 
				delegate(object val) {
					OFF_Dod_1 = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Dod_1 = (string)val;
				}, delegate {
					return isDirty_OFF_Dod_1;
				});
		}

		public virtual void RegisterON_Dod_2 (FieldStack reflect)
		{
			reflect.Register ("ON  Dod 2", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Dod_2;
				}, 
				delegate(object val) {
					ON_Dod_2 = (string)val;
				}, 
				delegate(object val) {
					field_ON_Dod_2 = (string)val;
				}, delegate {
					return isDirty_ON_Dod_2;
				});
		}

		/// <summary>
		/// Same shape for OFF_Dod_2; its dirty delegate must read isDirty_OFF_Dod_2, not the ON
		/// flag, or changes would be reported against the wrong column.
		/// </summary>
		public virtual void RegisterOFF_Dod_2 (FieldStack reflect)
		{
			reflect.Register ("OFF Dod 2", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Dod_2;
				}, 
				delegate(object val) {
					OFF_Dod_2 = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Dod_2 = (string)val;
				}, delegate {
					return isDirty_OFF_Dod_2;
				});
		}

		public virtual void RegisterON_Dod_3 (FieldStack reflect)
		{
			reflect.Register ("ON  Dod 3", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return ON_Dod_3;
				}, 
				delegate(object val) {
					ON_Dod_3 = (string)val;
				}, 
				delegate(object val) {
					field_ON_Dod_3 = (string)val;
				}, delegate {
					return isDirty_ON_Dod_3;
				});
		}

		public virtual void RegisterOFF_Dod_3 (FieldStack reflect)
		{
			reflect.Register ("OFF Dod 3", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return OFF_Dod_3;
				}, 
				delegate(object val) {
					OFF_Dod_3 = (string)val;
				}, 
				delegate(object val) {
					field_OFF_Dod_3 = (string)val;
				}, delegate {
					return isDirty_OFF_Dod_3;
				});
		}

		/// <summary>
		/// Carriage_Return is registered like the other single columns. Its value is treated only
		/// as a string here and never parsed.
		/// </summary>
		public virtual void RegisterCarriage_Return (FieldStack reflect)
		{
			reflect.Register ("Carriage Return", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Carriage_Return;
				}, 
				delegate(object val) {
					Carriage_Return = (string)val;
				}, 
				delegate(object val) {
					field_Carriage_Return = (string)val;
				}, delegate {
					return isDirty_Carriage_Return;
				});
		}

		public virtual void RegisterLine_spacing_16 (FieldStack reflect)
		{
			// The label keeps the slash in "Line spacing 1/6" while the member name
			// Line_spacing_16 drops it. Matching by label therefore needs the slash form.
			reflect.Register ("Line spacing 1/6", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Line_spacing_16;
				}, 
				delegate(object val) {
					Line_spacing_16 = (string)val;
				}, 
				delegate(object val) {
					field_Line_spacing_16 = (string)val;
				}, delegate {
					return isDirty_Line_spacing_16;
				});
		}

		public virtual void RegisterLine_spacing_18 (FieldStack reflect)
		{
			// Same for "Line spacing 1/8" and Line_spacing_18. The two labels differ only in the
			// last digit, so a copy-edit slip here would give two columns the same label.
			reflect.Register ("Line spacing 1/8", "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Line_spacing_18;
				}, 
				delegate(object val) {
					Line_spacing_18 = (string)val;
				}, 
				delegate(object val) {
					field_Line_spacing_18 = (string)val;
				}, delegate {
					return isDirty_Line_spacing_18;
				});
		}

		public virtual void RegisterEmpty_Name (FieldStack reflect)
		{
			// This column is registered with a null label. All nineteen Empty_Name methods, from
			// RegisterEmpty_Name through RegisterEmpty_Name_18, do the same, so they share one
			// label value. They can be told apart only by their delegates and the order in which
			// they are registered.
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name;
				}, 
				delegate(object val) {
					Empty_Name = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name = (string)val;
				}, delegate {
					return isDirty_Empty_Name;
				});
		}

		/// <summary>
		/// Empty_Name_1 uses the same null label. Its delegates are the only link from the
		/// FieldStack to Empty_Name_1, field_Empty_Name_1 and isDirty_Empty_Name_1.
		/// </summary>
		public virtual void RegisterEmpty_Name_1 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_1;
				}, 
				delegate(object val) {
					Empty_Name_1 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_1 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_1;
				});
		}

		public virtual void RegisterEmpty_Name_2 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_2;
				}, 
				delegate(object val) {
					Empty_Name_2 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_2 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_2;
				});
		}

		public virtual void RegisterEmpty_Name_3 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_3;
				}, 
				delegate(object val) {
					Empty_Name_3 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_3 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_3;
				});
		}

		/// <summary>
		/// With a null label, any caller that looks columns up by label text cannot reach
		/// Empty_Name_4 through that path. Only the delegates address it.
		/// </summary>
		public virtual void RegisterEmpty_Name_4 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_4;
				}, 
				delegate(object val) {
					Empty_Name_4 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_4 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_4;
				});
		}

		public virtual void RegisterEmpty_Name_5 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_5;
				}, 
				delegate(object val) {
					Empty_Name_5 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_5 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_5;
				});
		}

		public virtual void RegisterEmpty_Name_6 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_6;
				}, 
				delegate(object val) {
					Empty_Name_6 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_6 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_6;
				});
		}

		public virtual void RegisterEmpty_Name_7 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_7;
				}, 
				delegate(object val) {
					Empty_Name_7 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_7 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_7;
				});
		}

		public virtual void RegisterEmpty_Name_8 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_8;
				}, 
				delegate(object val) {
					Empty_Name_8 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_8 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_8;
				});
		}

		public virtual void RegisterEmpty_Name_9 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_9;
				}, 
				delegate(object val) {
					Empty_Name_9 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_9 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_9;
				});
		}

		/// <summary>
		/// Empty_Name_10 follows the same pattern. A suffix typo in any one of the four delegates
		/// would silently tie this registration to another Empty_Name column.
		/// </summary>
		public virtual void RegisterEmpty_Name_10 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_10;
				}, 
				delegate(object val) {
					Empty_Name_10 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_10 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_10;
				});
		}

		public virtual void RegisterEmpty_Name_11 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_11;
				}, 
				delegate(object val) {
					Empty_Name_11 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_11 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_11;
				});
		}

		public virtual void RegisterEmpty_Name_12 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_12;
				}, 
				delegate(object val) {
					Empty_Name_12 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_12 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_12;
				});
		}

		public virtual void RegisterEmpty_Name_13 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_13;
				}, 
				delegate(object val) {
					Empty_Name_13 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_13 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_13;
				});
		}

		public virtual void RegisterEmpty_Name_14 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_14;
				}, 
				delegate(object val) {
					Empty_Name_14 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_14 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_14;
				});
		}

		public virtual void RegisterEmpty_Name_15 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_15;
				}, 
				delegate(object val) {
					Empty_Name_15 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_15 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_15;
				});
		}

		/// <summary>
		/// The raw setter writes field_Empty_Name_16 and skips the Empty_Name_16 setter, the same
		/// as for the named columns.
		/// </summary>
		public virtual void RegisterEmpty_Name_16 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_16;
				}, 
				delegate(object val) {
					Empty_Name_16 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_16 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_16;
				});
		}

		public virtual void RegisterEmpty_Name_17 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_17;
				}, 
				delegate(object val) {
					Empty_Name_17 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_17 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_17;
				});
		}

		/// <summary>
		/// The last registration in this file, again with a null label. Its dirty delegate reads
		/// isDirty_Empty_Name_18 at the moment it is called.
		/// </summary>
		public virtual void RegisterEmpty_Name_18 (FieldStack reflect)
		{
			reflect.Register (null, "Dodatkowe kody DR", typeof(string), 
				delegate {
					return Empty_Name_18;
				}, 
				delegate(object val) {
					Empty_Name_18 = (string)val;
				}, 
				delegate(object val) {
					field_Empty_Name_18 = (string)val;
				}, delegate {
					return isDirty_Empty_Name_18;
				});
		}
	}
}
