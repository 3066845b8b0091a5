/*
 * Exposes a run of column properties of the TableDefinicja_skladni record, in numbered groups 2 to
 * 6 that repeat the same layout of members. Each string or int property keeps its value in a
 * backing field. Only when a write actually changes that value does it set the field's isDirty
 * flag and then raise its eventUpdate handler with null arguments, so change tracking and
 * notification move together. String values pass through Language.ZeroStr with the same mask the
 * paired Format property returns. Int values are compared and stored unchanged. The _String
 * companions are text views that format and parse through Language.Str and Language.ValInt with
 * the "##" mask and route every write through the int setter. DataTak_Nie_P properties only hand
 * out a held object.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Drawing.Imaging;
using System.Data.Common;
namespace LannoDex
{
public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable
{

	/// <summary>
	/// Text formater for "2_Od_znaku_String"
	/// </summary>
	public virtual string _2_Od_znaku_String
	{
		// Renders the integer _2_Od_znaku as text with the "##" mask. Reading this property never
		// touches the dirty flag or raises events.
		get { return  KMPRuntime.Lang.Language.Str(_2_Od_znaku, "##"); }
		// The text is parsed with ValInt and assigned through the _2_Od_znaku setter, so the int
		// setter's change check decides whether anything is marked dirty. For example, if the
		// field holds 7 and the text parses to 7, nothing is stored or raised.
		set { _2_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// The mask returned here is repeated as a literal inside the setter below. Editing one copy
	/// without the other makes the advertised format disagree with how values are normalized when
	/// stored.
	/// </summary>
	public virtual string Format_2_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _2_Znak_rozdzielajacy
	{
		get { return field__2_Znak_rozdzielajacy; }
		set
		{
			// The incoming value is normalized by ZeroStr before the comparison, so it is checked
			// against what would actually be stored. Two inputs that normalize to the same string
			// count as no change and raise no event.
			if (field__2_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				// ZeroStr is called a second time here rather than reusing the result from the
				// comparison. The stored value matches the compared one only if ZeroStr returns
				// the same output for the same input.
				field__2_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				// This setter only ever sets the flag to true and never clears it. Once a change
				// is recorded it stays recorded until other code resets the flag.
				isDirty__2_Znak_rozdzielajacy = true;
				// The handler runs after both the field and the dirty flag are updated, so a
				// subscriber that reads the property or the flag sees the new state. The event
				// arguments are null, so handlers must not dereference them.
				if (eventUpdate__2_Znak_rozdzielajacy != null) { eventUpdate__2_Znak_rozdzielajacy(this, null); }
			}
		}
	}
	/// <summary>
	/// Same change-tracked string pattern as _2_Znak_rozdzielajacy, but with a longer mask. The
	/// mask literal appears here and twice more in the setter.
	/// </summary>
	public virtual string Format_2_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _2_Nazwa_czlonu
	{
		get { return field__2_Nazwa_czlonu; }
		set
		{
			// The comparison uses the normalized form. Assigning a value that normalizes to the
			// current contents leaves the dirty flag and event untouched.
			if (field__2_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				field__2_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty__2_Nazwa_czlonu = true;
				if (eventUpdate__2_Nazwa_czlonu != null) { eventUpdate__2_Nazwa_czlonu(this, null); }
			}
		}
	}
	/// <summary>
	/// Same change-tracked pattern with the "U" mask, again repeated as a literal in the setter.
	/// </summary>
	public virtual string Format_2_Picture { get { return "U"; } }
	public virtual string _2_Picture
	{
		get { return field__2_Picture; }
		set
		{
			// As in the other string setters, ZeroStr runs before the inequality test, so only a
			// real change in the stored form counts.
			if (field__2_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				field__2_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				isDirty__2_Picture = true;
				// Subscribers are notified only on the branch where the value changed. A repeated
				// assignment of the same picture value is silent.
				if (eventUpdate__2_Picture != null) { eventUpdate__2_Picture(this, null); }
			}
		}
	}
	/// <summary>
	/// Read-only. It returns the object held in data_Empty_Name_5 as it is, with no dirty flag or
	/// update event of its own here, so changes made through the returned object are not tracked by
	/// this property.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_5 { get { return data_Empty_Name_5; } }
	/// <summary>
	/// Empty_Name_6 through Empty_Name_10 repeat the same string setter pattern. The first two use
	/// the shorter "XXXXX" mask and the last three use the longer one.
	/// </summary>
	public virtual string FormatEmpty_Name_6 { get { return "XXXXX"; } }
	public virtual string Empty_Name_6
	{
		get { return field_Empty_Name_6; }
		set
		{
			// The check is against the normalized value, as in every string setter in this group.
			if (field_Empty_Name_6 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_6 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_6 = true;
				if (eventUpdate_Empty_Name_6 != null) { eventUpdate_Empty_Name_6(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_7 { get { return "XXXXX"; } }
	public virtual string Empty_Name_7
	{
		get { return field_Empty_Name_7; }
		set
		{
			// The same mask literal is used for both the comparison and the store. Keep both
			// copies in line with FormatEmpty_Name_7.
			if (field_Empty_Name_7 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_7 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_7 = true;
				if (eventUpdate_Empty_Name_7 != null) { eventUpdate_Empty_Name_7(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_8 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_8
	{
		get { return field_Empty_Name_8; }
		set
		{
			// Normalization through ZeroStr happens before the equality test, so only differences
			// that survive normalization mark the field dirty.
			if (field_Empty_Name_8 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_8 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_8 = true;
				if (eventUpdate_Empty_Name_8 != null) { eventUpdate_Empty_Name_8(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_9 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_9
	{
		get { return field_Empty_Name_9; }
		set
		{
			// Same change check as its neighbours. The event below fires at most once per changing
			// assignment.
			if (field_Empty_Name_9 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_9 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_9 = true;
				if (eventUpdate_Empty_Name_9 != null) { eventUpdate_Empty_Name_9(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_10 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_10
	{
		get { return field_Empty_Name_10; }
		set
		{
			// Last of the five plain string columns in group 2. It follows the same order of
			// store, dirty flag, then event.
			if (field_Empty_Name_10 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_10 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_10 = true;
				if (eventUpdate_Empty_Name_10 != null) { eventUpdate_Empty_Name_10(this, null); }
			}
		}
	}
	/// <summary>
	/// The int setter does not use this "##" mask. It applies only through the _3_Dlugosc_String
	/// companion.
	/// </summary>
	public virtual string Format_3_Dlugosc { get { return "##"; } }
	public virtual int _3_Dlugosc
	{
		get { return field__3_Dlugosc; }
		set
		{
			// The raw int is compared with no normalization or range check. Any int, including
			// negatives or values wider than the "##" mask, is stored as given.
			if (field__3_Dlugosc != value)
			{
				field__3_Dlugosc = value;
				// The flag and event are set only on a real change, exactly as in the string
				// setters.
				isDirty__3_Dlugosc = true;
				if (eventUpdate__3_Dlugosc != null) { eventUpdate__3_Dlugosc(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "3_Dlugosc_String"
	/// </summary>
	public virtual string _3_Dlugosc_String
	{
		// Formats the stored integer with "##". Because the int setter stores any value unchecked,
		// the text produced can depend on how Str treats values outside that mask.
		get { return  KMPRuntime.Lang.Language.Str(_3_Dlugosc, "##"); }
		// Parsing goes through ValInt and then the _3_Dlugosc setter. A parsed value equal to the
		// current one raises nothing.
		set { _3_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// Starts the string columns of group 3, which repeat group 2's layout. The first uses a
	/// three-character "XXX" mask that is also repeated in its setter.
	/// </summary>
	public virtual string Format_3_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _3_Funkcja_wypelniaj_
	{
		get { return field__3_Funkcja_wypelniaj_; }
		set
		{
			// The normalized value is compared before any state changes, so a no-op assignment
			// leaves the dirty flag as it was.
			if (field__3_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				field__3_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				isDirty__3_Funkcja_wypelniaj_ = true;
				if (eventUpdate__3_Funkcja_wypelniaj_ != null) { eventUpdate__3_Funkcja_wypelniaj_(this, null); }
			}
		}
	}
	/// <summary>
	/// Same pattern with a longer mask. The Format literal and both setter literals must stay
	/// identical.
	/// </summary>
	public virtual string Format_3_Klucz_funkcji { get { return "XXXXXXXXXXXXXXX"; } }
	public virtual string _3_Klucz_funkcji
	{
		get { return field__3_Klucz_funkcji; }
		set
		{
			// The comparison and the store both call ZeroStr on the same input, keeping the
			// compared and stored forms equal.
			if (field__3_Klucz_funkcji != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
			{
				field__3_Klucz_funkcji = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
				isDirty__3_Klucz_funkcji = true;
				if (eventUpdate__3_Klucz_funkcji != null) { eventUpdate__3_Klucz_funkcji(this, null); }
			}
		}
	}
	/// <summary>
	/// The mask used by the text companion below. The int setter ignores it.
	/// </summary>
	public virtual string Format_3_Od_znaku { get { return "##"; } }
	public virtual int _3_Od_znaku
	{
		get { return field__3_Od_znaku; }
		set
		{
			// A plain int comparison, so setting the same number twice produces one event at most.
			if (field__3_Od_znaku != value)
			{
				field__3_Od_znaku = value;
				isDirty__3_Od_znaku = true;
				if (eventUpdate__3_Od_znaku != null) { eventUpdate__3_Od_znaku(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "3_Od_znaku_String"
	/// </summary>
	public virtual string _3_Od_znaku_String
	{
		// A text view of _3_Od_znaku that uses the same "##" mask as the group 2 companion.
		get { return  KMPRuntime.Lang.Language.Str(_3_Od_znaku, "##"); }
		// Writes route through the int setter, so dirty tracking stays in one place.
		set { _3_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// The separator column for group 3, with a one-character mask matching the group 2 separator.
	/// </summary>
	public virtual string Format_3_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _3_Znak_rozdzielajacy
	{
		get { return field__3_Znak_rozdzielajacy; }
		set
		{
			// Normalization happens before comparison, as in _2_Znak_rozdzielajacy.
			if (field__3_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				field__3_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				isDirty__3_Znak_rozdzielajacy = true;
				if (eventUpdate__3_Znak_rozdzielajacy != null) { eventUpdate__3_Znak_rozdzielajacy(this, null); }
			}
		}
	}
	/// <summary>
	/// The name column for group 3. Its setter repeats the long mask literal twice.
	/// </summary>
	public virtual string Format_3_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _3_Nazwa_czlonu
	{
		get { return field__3_Nazwa_czlonu; }
		set
		{
			if (field__3_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				field__3_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty__3_Nazwa_czlonu = true;
				if (eventUpdate__3_Nazwa_czlonu != null) { eventUpdate__3_Nazwa_czlonu(this, null); }
			}
		}
	}
	/// <summary>
	/// The picture column for group 3. The "U" mask appears here and twice in the setter.
	/// </summary>
	public virtual string Format_3_Picture { get { return "U"; } }
	public virtual string _3_Picture
	{
		get { return field__3_Picture; }
		set
		{
			if (field__3_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				field__3_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				isDirty__3_Picture = true;
				if (eventUpdate__3_Picture != null) { eventUpdate__3_Picture(this, null); }
			}
		}
	}
	/// <summary>
	/// Read-only, like Empty_Name_5. It returns data_Empty_Name_11 with no change tracking here.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_11 { get { return data_Empty_Name_11; } }
	/// <summary>
	/// Empty_Name_12 through Empty_Name_16 mirror Empty_Name_6 through Empty_Name_10: two
	/// short-mask columns followed by three long-mask ones.
	/// </summary>
	public virtual string FormatEmpty_Name_12 { get { return "XXXXX"; } }
	public virtual string Empty_Name_12
	{
		get { return field_Empty_Name_12; }
		set
		{
			if (field_Empty_Name_12 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_12 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_12 = true;
				if (eventUpdate_Empty_Name_12 != null) { eventUpdate_Empty_Name_12(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_13 { get { return "XXXXX"; } }
	public virtual string Empty_Name_13
	{
		get { return field_Empty_Name_13; }
		set
		{
			// The same ZeroStr-before-compare rule applies.
			if (field_Empty_Name_13 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_13 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_13 = true;
				if (eventUpdate_Empty_Name_13 != null) { eventUpdate_Empty_Name_13(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_14 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_14
	{
		get { return field_Empty_Name_14; }
		set
		{
			// The stored value is the normalized one, so reading it back may differ from what was
			// assigned.
			if (field_Empty_Name_14 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_14 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_14 = true;
				if (eventUpdate_Empty_Name_14 != null) { eventUpdate_Empty_Name_14(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_15 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_15
	{
		get { return field_Empty_Name_15; }
		set
		{
			if (field_Empty_Name_15 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_15 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_15 = true;
				if (eventUpdate_Empty_Name_15 != null) { eventUpdate_Empty_Name_15(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_16 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_16
	{
		get { return field_Empty_Name_16; }
		set
		{
			// Final plain string column of group 3. The dirty flag is set before the event is
			// raised.
			if (field_Empty_Name_16 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_16 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_16 = true;
				if (eventUpdate_Empty_Name_16 != null) { eventUpdate_Empty_Name_16(this, null); }
			}
		}
	}
	/// <summary>
	/// Group 4 begins and repeats group 3's layout member for member.
	/// </summary>
	public virtual string Format_4_Dlugosc { get { return "##"; } }
	public virtual int _4_Dlugosc
	{
		get { return field__4_Dlugosc; }
		set
		{
			// The raw int comparison has no bounds check, as in _3_Dlugosc.
			if (field__4_Dlugosc != value)
			{
				field__4_Dlugosc = value;
				isDirty__4_Dlugosc = true;
				if (eventUpdate__4_Dlugosc != null) { eventUpdate__4_Dlugosc(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "4_Dlugosc_String"
	/// </summary>
	public virtual string _4_Dlugosc_String
	{
		// Formats through Str with "##".
		get { return  KMPRuntime.Lang.Language.Str(_4_Dlugosc, "##"); }
		// Parses through ValInt, then goes through the _4_Dlugosc setter so a change is tracked.
		set { _4_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_4_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _4_Funkcja_wypelniaj_
	{
		get { return field__4_Funkcja_wypelniaj_; }
		set
		{
			// The comparison uses the normalized form under the "XXX" mask.
			if (field__4_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				field__4_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				isDirty__4_Funkcja_wypelniaj_ = true;
				if (eventUpdate__4_Funkcja_wypelniaj_ != null) { eventUpdate__4_Funkcja_wypelniaj_(this, null); }
			}
		}
	}
	public virtual string Format_4_Klucz_funkcji { get { return "XXXXXXXXXXXXXXX"; } }
	public virtual string _4_Klucz_funkcji
	{
		get { return field__4_Klucz_funkcji; }
		set
		{
			// Same rule with the longer mask. Keep it consistent with Format_4_Klucz_funkcji.
			if (field__4_Klucz_funkcji != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
			{
				field__4_Klucz_funkcji = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
				isDirty__4_Klucz_funkcji = true;
				if (eventUpdate__4_Klucz_funkcji != null) { eventUpdate__4_Klucz_funkcji(this, null); }
			}
		}
	}
	public virtual string Format_4_Od_znaku { get { return "##"; } }
	public virtual int _4_Od_znaku
	{
		get { return field__4_Od_znaku; }
		set
		{
			// A plain int change check.
			if (field__4_Od_znaku != value)
			{
				field__4_Od_znaku = value;
				isDirty__4_Od_znaku = true;
				if (eventUpdate__4_Od_znaku != null) { eventUpdate__4_Od_znaku(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "4_Od_znaku_String"
	/// </summary>
	public virtual string _4_Od_znaku_String
	{
		get { return  KMPRuntime.Lang.Language.Str(_4_Od_znaku, "##"); }
		// Writes go through the _4_Od_znaku setter, so parsing to the current value is silent.
		set { _4_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_4_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _4_Znak_rozdzielajacy
	{
		get { return field__4_Znak_rozdzielajacy; }
		set
		{
			// The separator is normalized with the one-character mask before comparison.
			if (field__4_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				field__4_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				isDirty__4_Znak_rozdzielajacy = true;
				if (eventUpdate__4_Znak_rozdzielajacy != null) { eventUpdate__4_Znak_rozdzielajacy(this, null); }
			}
		}
	}
	public virtual string Format_4_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _4_Nazwa_czlonu
	{
		get { return field__4_Nazwa_czlonu; }
		set
		{
			// The name column is normalized with the long mask before comparison.
			if (field__4_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				field__4_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty__4_Nazwa_czlonu = true;
				if (eventUpdate__4_Nazwa_czlonu != null) { eventUpdate__4_Nazwa_czlonu(this, null); }
			}
		}
	}
	public virtual string Format_4_Picture { get { return "U"; } }
	public virtual string _4_Picture
	{
		get { return field__4_Picture; }
		set
		{
			// The picture column is normalized with "U" before comparison.
			if (field__4_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				field__4_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				isDirty__4_Picture = true;
				if (eventUpdate__4_Picture != null) { eventUpdate__4_Picture(this, null); }
			}
		}
	}
	/// <summary>
	/// Read-only. It returns data_Empty_Name_17 without any change tracking here.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_17 { get { return data_Empty_Name_17; } }
	public virtual string FormatEmpty_Name_18 { get { return "XXXXX"; } }
	public virtual string Empty_Name_18
	{
		get { return field_Empty_Name_18; }
		set
		{
			// Starts the five string columns of group 4. Each one tracks changes the same way.
			if (field_Empty_Name_18 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_18 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_18 = true;
				if (eventUpdate_Empty_Name_18 != null) { eventUpdate_Empty_Name_18(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_19 { get { return "XXXXX"; } }
	public virtual string Empty_Name_19
	{
		get { return field_Empty_Name_19; }
		set
		{
			if (field_Empty_Name_19 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_19 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_19 = true;
				if (eventUpdate_Empty_Name_19 != null) { eventUpdate_Empty_Name_19(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_20 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_20
	{
		get { return field_Empty_Name_20; }
		set
		{
			// The dirty flag is set only when the normalized value differs.
			if (field_Empty_Name_20 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_20 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_20 = true;
				if (eventUpdate_Empty_Name_20 != null) { eventUpdate_Empty_Name_20(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_21 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_21
	{
		get { return field_Empty_Name_21; }
		set
		{
			if (field_Empty_Name_21 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_21 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_21 = true;
				if (eventUpdate_Empty_Name_21 != null) { eventUpdate_Empty_Name_21(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_22 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_22
	{
		get { return field_Empty_Name_22; }
		set
		{
			// Last plain string column of group 4.
			if (field_Empty_Name_22 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_22 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_22 = true;
				if (eventUpdate_Empty_Name_22 != null) { eventUpdate_Empty_Name_22(this, null); }
			}
		}
	}
	/// <summary>
	/// Group 5 begins with the same layout again.
	/// </summary>
	public virtual string Format_5_Dlugosc { get { return "##"; } }
	public virtual int _5_Dlugosc
	{
		get { return field__5_Dlugosc; }
		set
		{
			// No range check. The "##" mask applies only to the _String companion.
			if (field__5_Dlugosc != value)
			{
				field__5_Dlugosc = value;
				isDirty__5_Dlugosc = true;
				if (eventUpdate__5_Dlugosc != null) { eventUpdate__5_Dlugosc(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "5_Dlugosc_String"
	/// </summary>
	public virtual string _5_Dlugosc_String
	{
		get { return  KMPRuntime.Lang.Language.Str(_5_Dlugosc, "##"); }
		// Parsed input goes through the _5_Dlugosc setter.
		set { _5_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_5_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _5_Funkcja_wypelniaj_
	{
		get { return field__5_Funkcja_wypelniaj_; }
		set
		{
			// The "XXX" mask here must match Format_5_Funkcja_wypelniaj_.
			if (field__5_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				field__5_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				isDirty__5_Funkcja_wypelniaj_ = true;
				if (eventUpdate__5_Funkcja_wypelniaj_ != null) { eventUpdate__5_Funkcja_wypelniaj_(this, null); }
			}
		}
	}
	public virtual string Format_5_Klucz_funkcji { get { return "XXXXXXXXXXXXXXX"; } }
	public virtual string _5_Klucz_funkcji
	{
		get { return field__5_Klucz_funkcji; }
		set
		{
			// Normalized before comparing, like its counterparts in groups 3 and 4.
			if (field__5_Klucz_funkcji != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
			{
				field__5_Klucz_funkcji = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
				isDirty__5_Klucz_funkcji = true;
				if (eventUpdate__5_Klucz_funkcji != null) { eventUpdate__5_Klucz_funkcji(this, null); }
			}
		}
	}
	public virtual string Format_5_Od_znaku { get { return "##"; } }
	public virtual int _5_Od_znaku
	{
		get { return field__5_Od_znaku; }
		set
		{
			// A plain int comparison.
			if (field__5_Od_znaku != value)
			{
				field__5_Od_znaku = value;
				isDirty__5_Od_znaku = true;
				if (eventUpdate__5_Od_znaku != null) { eventUpdate__5_Od_znaku(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "5_Od_znaku_String"
	/// </summary>
	public virtual string _5_Od_znaku_String
	{
		get { return  KMPRuntime.Lang.Language.Str(_5_Od_znaku, "##"); }
		// Writes route through the _5_Od_znaku setter for change tracking.
		set { _5_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_5_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _5_Znak_rozdzielajacy
	{
		get { return field__5_Znak_rozdzielajacy; }
		set
		{
			// The one-character separator mask is applied before comparison.
			if (field__5_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				field__5_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				isDirty__5_Znak_rozdzielajacy = true;
				if (eventUpdate__5_Znak_rozdzielajacy != null) { eventUpdate__5_Znak_rozdzielajacy(this, null); }
			}
		}
	}
	public virtual string Format_5_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _5_Nazwa_czlonu
	{
		get { return field__5_Nazwa_czlonu; }
		set
		{
			// The long mask is applied before comparison.
			if (field__5_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				field__5_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty__5_Nazwa_czlonu = true;
				if (eventUpdate__5_Nazwa_czlonu != null) { eventUpdate__5_Nazwa_czlonu(this, null); }
			}
		}
	}
	public virtual string Format_5_Picture { get { return "U"; } }
	public virtual string _5_Picture
	{
		get { return field__5_Picture; }
		set
		{
			// The "U" mask is applied before comparison.
			if (field__5_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				field__5_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				isDirty__5_Picture = true;
				if (eventUpdate__5_Picture != null) { eventUpdate__5_Picture(this, null); }
			}
		}
	}
	/// <summary>
	/// Read-only. It returns data_Empty_Name_23 with no tracking here.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_23 { get { return data_Empty_Name_23; } }
	public virtual string FormatEmpty_Name_24 { get { return "XXXXX"; } }
	public virtual string Empty_Name_24
	{
		get { return field_Empty_Name_24; }
		set
		{
			// Starts the five string columns of group 5, which use the same two-short, three-long
			// mask arrangement.
			if (field_Empty_Name_24 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_24 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_24 = true;
				if (eventUpdate_Empty_Name_24 != null) { eventUpdate_Empty_Name_24(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_25 { get { return "XXXXX"; } }
	public virtual string Empty_Name_25
	{
		get { return field_Empty_Name_25; }
		set
		{
			if (field_Empty_Name_25 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				field_Empty_Name_25 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				isDirty_Empty_Name_25 = true;
				if (eventUpdate_Empty_Name_25 != null) { eventUpdate_Empty_Name_25(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_26 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_26
	{
		get { return field_Empty_Name_26; }
		set
		{
			// Only normalized changes mark the column dirty.
			if (field_Empty_Name_26 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_26 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_26 = true;
				if (eventUpdate_Empty_Name_26 != null) { eventUpdate_Empty_Name_26(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_27 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_27
	{
		get { return field_Empty_Name_27; }
		set
		{
			if (field_Empty_Name_27 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_27 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_27 = true;
				if (eventUpdate_Empty_Name_27 != null) { eventUpdate_Empty_Name_27(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_28 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_28
	{
		get { return field_Empty_Name_28; }
		set
		{
			// Final plain string column of group 5. The event is raised after the flag is set.
			if (field_Empty_Name_28 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_Empty_Name_28 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_Empty_Name_28 = true;
				if (eventUpdate_Empty_Name_28 != null) { eventUpdate_Empty_Name_28(this, null); }
			}
		}
	}
	/// <summary>
	/// Group 6 starts with the same leading members as the earlier groups.
	/// </summary>
	public virtual string Format_6_Dlugosc { get { return "##"; } }
	public virtual int _6_Dlugosc
	{
		get { return field__6_Dlugosc; }
		set
		{
			// The raw int is compared and stored without bounds checks.
			if (field__6_Dlugosc != value)
			{
				field__6_Dlugosc = value;
				isDirty__6_Dlugosc = true;
				if (eventUpdate__6_Dlugosc != null) { eventUpdate__6_Dlugosc(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "6_Dlugosc_String"
	/// </summary>
	public virtual string _6_Dlugosc_String
	{
		// Formats _6_Dlugosc through Str with "##".
		get { return  KMPRuntime.Lang.Language.Str(_6_Dlugosc, "##"); }
		// Parsed values go through the _6_Dlugosc setter, so a number equal to the current one
		// raises nothing.
		set { _6_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// The three-character mask is repeated in both setter calls below.
	/// </summary>
	public virtual string Format_6_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _6_Funkcja_wypelniaj_
	{
		get { return field__6_Funkcja_wypelniaj_; }
		set
		{
			// ZeroStr output is compared before the store, so a repeated value leaves the dirty
			// flag and event untouched.
			if (field__6_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				field__6_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				isDirty__6_Funkcja_wypelniaj_ = true;
				// As elsewhere, the handler receives this object and null arguments, and runs only
				// after the field and flag are updated.
				if (eventUpdate__6_Funkcja_wypelniaj_ != null) { eventUpdate__6_Funkcja_wypelniaj_(this, null); }
			}
		}
	}
}
} // namespace
