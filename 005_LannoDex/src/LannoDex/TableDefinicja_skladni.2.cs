using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Format;
using System.Drawing.Imaging;
using System.Data.Common;
using KMPRuntime.Entity;
using KMPRuntime.CallOut;
using KMPRuntime.Database.Impl;
namespace LannoDex
{
public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable
{

	/// <summary>
	/// Text formater for "2_Od_znaku_String"
	/// </summary>
	public virtual string _2_Od_znaku_String
	{
		// The text form is always built from the stored integer with the "##" picture, the same
		// one Format_3_Od_znaku and the other position formats return.
		get { return  KMPRuntime.Lang.Language.Str(_2_Od_znaku, "##"); }
		// Text input goes through the integer property, so dirty tracking and notification happen
		// there. The text is not compared here.
		set { _2_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// This picture is repeated as a literal in the setter below. Changing one without the other
	/// makes the displayed format differ from the normalization actually applied.
	/// </summary>
	public virtual string Format_2_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _2_Znak_rozdzielajacy
	{
		get { return _Descri__2_Znak_rozdzielajacy; }
		set
		{
			// The incoming value is normalized with the same "X" picture before comparing, so an
			// assignment that normalizes to the stored text changes nothing: no dirty flag and no
			// notification. Compare and store must use the same picture, or equal values would be
			// treated as changes.
			if (_Descri__2_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				// Normalization runs a second time here, so the stored value is exactly what the
				// comparison above was checked against.
				_Descri__2_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				// The dirty flag is set before the notification, so a handler that reads it
				// already sees the field as changed.
				_2_Znak_rozdzielajacy_IsDirty = true;
				// The handler gets null instead of event arguments, so subscribers must not read
				// anything from the second parameter. With no subscribers this step is skipped.
				if (_Descri__2_Znak_rozdzielajacy_PropertyChanged != null) { _Descri__2_Znak_rozdzielajacy_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The thirty-character picture here is also used literally by the setter to normalize the
	/// segment name. Keep both in step.
	/// </summary>
	public virtual string Format_2_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _2_Nazwa_czlonu
	{
		get { return _Descri__2_Nazwa_czlonu; }
		set
		{
			if (_Descri__2_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri__2_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				_2_Nazwa_czlonu_IsDirty = true;
				if (_Descri__2_Nazwa_czlonu_PropertyChanged != null) { _Descri__2_Nazwa_czlonu_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The "U" picture is applied to every value stored in _2_Picture, both when comparing and when
	/// storing.
	/// </summary>
	public virtual string Format_2_Picture { get { return "U"; } }
	public virtual string _2_Picture
	{
		get { return _Descri__2_Picture; }
		set
		{
			if (_Descri__2_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				_Descri__2_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				_2_Picture_IsDirty = true;
				if (_Descri__2_Picture_PropertyChanged != null) { _Descri__2_Picture_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Read-only; there is no setter, so this property never sets a dirty flag or raises a
	/// notification. Any change goes through the returned object.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_5 { get { return _data_Empty_Name_5; } }
	/// <summary>
	/// Used literally again in the setter; the short pictures for Empty_Name_6 and Empty_Name_7
	/// differ from the twenty-character ones for Empty_Name_8 to Empty_Name_10.
	/// </summary>
	public virtual string FormatEmpty_Name_6 { get { return "XXXXX"; } }
	public virtual string Empty_Name_6
	{
		get { return _Descri_Empty_Name_6; }
		set
		{
			// Same normalize-then-compare rule as the other text fields: repeating the current
			// value, after normalization, leaves the dirty flag alone.
			if (_Descri_Empty_Name_6 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_6 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_6_IsDirty = true;
				if (_Descri_Empty_Name_6_PropertyChanged != null) { _Descri_Empty_Name_6_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_7 { get { return "XXXXX"; } }
	public virtual string Empty_Name_7
	{
		get { return _Descri_Empty_Name_7; }
		set
		{
			if (_Descri_Empty_Name_7 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_7 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_7_IsDirty = true;
				if (_Descri_Empty_Name_7_PropertyChanged != null) { _Descri_Empty_Name_7_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Twenty-character picture, shared with the setter below. Empty_Name_8 to Empty_Name_10 each
	/// keep their own copy.
	/// </summary>
	public virtual string FormatEmpty_Name_8 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_8
	{
		get { return _Descri_Empty_Name_8; }
		set
		{
			if (_Descri_Empty_Name_8 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_8 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_8_IsDirty = true;
				if (_Descri_Empty_Name_8_PropertyChanged != null) { _Descri_Empty_Name_8_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_9 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_9
	{
		get { return _Descri_Empty_Name_9; }
		set
		{
			if (_Descri_Empty_Name_9 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_9 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_9_IsDirty = true;
				if (_Descri_Empty_Name_9_PropertyChanged != null) { _Descri_Empty_Name_9_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_10 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_10
	{
		get { return _Descri_Empty_Name_10; }
		set
		{
			if (_Descri_Empty_Name_10 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_10 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_10_IsDirty = true;
				if (_Descri_Empty_Name_10_PropertyChanged != null) { _Descri_Empty_Name_10_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Display picture for the length. The setter below does not use it, so an integer of any size
	/// is stored as given.
	/// </summary>
	public virtual string Format_3_Dlugosc { get { return "##"; } }
	public virtual int _3_Dlugosc
	{
		get { return _Descri__3_Dlugosc; }
		set
		{
			// Integers are compared as they are, with no normalization, so any different value
			// marks the field dirty and notifies, including zero and negative numbers.
			if (_Descri__3_Dlugosc != value)
			{
				_Descri__3_Dlugosc = value;
				// Only this flag is set; other fields' flags are untouched, so each column is
				// tracked on its own.
				_3_Dlugosc_IsDirty = true;
				// Raised only on a real change, so code that assigns the same length repeatedly
				// causes no extra notifications.
				if (_Descri__3_Dlugosc_PropertyChanged != null) { _Descri__3_Dlugosc_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "3_Dlugosc_String"
	/// </summary>
	public virtual string _3_Dlugosc_String
	{
		// Text form of the length, built with the same "##" picture that Format_3_Dlugosc returns.
		get { return  KMPRuntime.Lang.Language.Str(_3_Dlugosc, "##"); }
		// Parsing goes through ValInt with "##" and then the integer setter, so a text that parses
		// to the current length causes no change.
		set { _3_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// The three-character picture is also used literally by the setter for the fill function.
	/// </summary>
	public virtual string Format_3_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _3_Funkcja_wypelniaj_
	{
		get { return _Descri__3_Funkcja_wypelniaj_; }
		set
		{
			// Compared after "XXX" normalization, so two inputs that normalize to the same text
			// count as one value.
			if (_Descri__3_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				_Descri__3_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				_3_Funkcja_wypelniaj__IsDirty = true;
				if (_Descri__3_Funkcja_wypelniaj__PropertyChanged != null) { _Descri__3_Funkcja_wypelniaj__PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The fifteen-character picture for the function key is repeated in the setter; both must be
	/// changed together.
	/// </summary>
	public virtual string Format_3_Klucz_funkcji { get { return "XXXXXXXXXXXXXXX"; } }
	public virtual string _3_Klucz_funkcji
	{
		get { return _Descri__3_Klucz_funkcji; }
		set
		{
			if (_Descri__3_Klucz_funkcji != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
			{
				_Descri__3_Klucz_funkcji = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
				_3_Klucz_funkcji_IsDirty = true;
				if (_Descri__3_Klucz_funkcji_PropertyChanged != null) { _Descri__3_Klucz_funkcji_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Display picture for the start position; the integer setter below does not apply it.
	/// </summary>
	public virtual string Format_3_Od_znaku { get { return "##"; } }
	public virtual int _3_Od_znaku
	{
		get { return _Descri__3_Od_znaku; }
		set
		{
			// Plain integer comparison; the start position is stored without any range check
			// against the length or the field width.
			if (_Descri__3_Od_znaku != value)
			{
				_Descri__3_Od_znaku = value;
				_3_Od_znaku_IsDirty = true;
				if (_Descri__3_Od_znaku_PropertyChanged != null) { _Descri__3_Od_znaku_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "3_Od_znaku_String"
	/// </summary>
	public virtual string _3_Od_znaku_String
	{
		// Built from the stored start position with "##", matching Format_3_Od_znaku.
		get { return  KMPRuntime.Lang.Language.Str(_3_Od_znaku, "##"); }
		// Goes through the integer setter, so change tracking happens there.
		set { _3_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// One-character picture used by the setter for the separator too.
	/// </summary>
	public virtual string Format_3_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _3_Znak_rozdzielajacy
	{
		get { return _Descri__3_Znak_rozdzielajacy; }
		set
		{
			// Compared after normalization with "X", the same picture used when storing.
			if (_Descri__3_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				_Descri__3_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				_3_Znak_rozdzielajacy_IsDirty = true;
				if (_Descri__3_Znak_rozdzielajacy_PropertyChanged != null) { _Descri__3_Znak_rozdzielajacy_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The segment name picture is the same thirty characters as in the other segments and is
	/// repeated in the setter.
	/// </summary>
	public virtual string Format_3_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _3_Nazwa_czlonu
	{
		get { return _Descri__3_Nazwa_czlonu; }
		set
		{
			if (_Descri__3_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri__3_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				_3_Nazwa_czlonu_IsDirty = true;
				if (_Descri__3_Nazwa_czlonu_PropertyChanged != null) { _Descri__3_Nazwa_czlonu_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The "U" picture is shared with the setter for _3_Picture.
	/// </summary>
	public virtual string Format_3_Picture { get { return "U"; } }
	public virtual string _3_Picture
	{
		get { return _Descri__3_Picture; }
		set
		{
			if (_Descri__3_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				_Descri__3_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				_3_Picture_IsDirty = true;
				if (_Descri__3_Picture_PropertyChanged != null) { _Descri__3_Picture_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// No setter; this field never marks itself dirty from here.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_11 { get { return _data_Empty_Name_11; } }
	public virtual string FormatEmpty_Name_12 { get { return "XXXXX"; } }
	public virtual string Empty_Name_12
	{
		get { return _Descri_Empty_Name_12; }
		set
		{
			// Normalized with the five-character picture before comparing, as with Empty_Name_6.
			if (_Descri_Empty_Name_12 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_12 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_12_IsDirty = true;
				if (_Descri_Empty_Name_12_PropertyChanged != null) { _Descri_Empty_Name_12_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_13 { get { return "XXXXX"; } }
	public virtual string Empty_Name_13
	{
		get { return _Descri_Empty_Name_13; }
		set
		{
			if (_Descri_Empty_Name_13 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_13 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_13_IsDirty = true;
				if (_Descri_Empty_Name_13_PropertyChanged != null) { _Descri_Empty_Name_13_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Twenty-character picture, the same width used for Empty_Name_14 to Empty_Name_16.
	/// </summary>
	public virtual string FormatEmpty_Name_14 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_14
	{
		get { return _Descri_Empty_Name_14; }
		set
		{
			if (_Descri_Empty_Name_14 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_14 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_14_IsDirty = true;
				if (_Descri_Empty_Name_14_PropertyChanged != null) { _Descri_Empty_Name_14_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_15 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_15
	{
		get { return _Descri_Empty_Name_15; }
		set
		{
			if (_Descri_Empty_Name_15 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_15 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_15_IsDirty = true;
				if (_Descri_Empty_Name_15_PropertyChanged != null) { _Descri_Empty_Name_15_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_16 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_16
	{
		get { return _Descri_Empty_Name_16; }
		set
		{
			if (_Descri_Empty_Name_16 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_16 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_16_IsDirty = true;
				if (_Descri_Empty_Name_16_PropertyChanged != null) { _Descri_Empty_Name_16_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The integer setter ignores this display picture and stores any int.
	/// </summary>
	public virtual string Format_4_Dlugosc { get { return "##"; } }
	public virtual int _4_Dlugosc
	{
		get { return _Descri__4_Dlugosc; }
		set
		{
			// Any different integer, zero included, marks the field dirty and notifies.
			if (_Descri__4_Dlugosc != value)
			{
				_Descri__4_Dlugosc = value;
				_4_Dlugosc_IsDirty = true;
				if (_Descri__4_Dlugosc_PropertyChanged != null) { _Descri__4_Dlugosc_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "4_Dlugosc_String"
	/// </summary>
	public virtual string _4_Dlugosc_String
	{
		// Text form uses "##", the same as Format_4_Dlugosc.
		get { return  KMPRuntime.Lang.Language.Str(_4_Dlugosc, "##"); }
		// The parsed result goes through the integer setter, which decides whether anything
		// changed.
		set { _4_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	/// <summary>
	/// Also used literally by the setter below.
	/// </summary>
	public virtual string Format_4_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _4_Funkcja_wypelniaj_
	{
		get { return _Descri__4_Funkcja_wypelniaj_; }
		set
		{
			if (_Descri__4_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				_Descri__4_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				_4_Funkcja_wypelniaj__IsDirty = true;
				if (_Descri__4_Funkcja_wypelniaj__PropertyChanged != null) { _Descri__4_Funkcja_wypelniaj__PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// The fifteen-character picture is repeated in the setter for the function key.
	/// </summary>
	public virtual string Format_4_Klucz_funkcji { get { return "XXXXXXXXXXXXXXX"; } }
	public virtual string _4_Klucz_funkcji
	{
		get { return _Descri__4_Klucz_funkcji; }
		set
		{
			if (_Descri__4_Klucz_funkcji != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
			{
				_Descri__4_Klucz_funkcji = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
				_4_Klucz_funkcji_IsDirty = true;
				if (_Descri__4_Klucz_funkcji_PropertyChanged != null) { _Descri__4_Klucz_funkcji_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_4_Od_znaku { get { return "##"; } }
	public virtual int _4_Od_znaku
	{
		get { return _Descri__4_Od_znaku; }
		set
		{
			// No range check: the start position is stored as given.
			if (_Descri__4_Od_znaku != value)
			{
				_Descri__4_Od_znaku = value;
				_4_Od_znaku_IsDirty = true;
				if (_Descri__4_Od_znaku_PropertyChanged != null) { _Descri__4_Od_znaku_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "4_Od_znaku_String"
	/// </summary>
	public virtual string _4_Od_znaku_String
	{
		// Built from the stored integer with "##".
		get { return  KMPRuntime.Lang.Language.Str(_4_Od_znaku, "##"); }
		// Change tracking happens in the integer setter.
		set { _4_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_4_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _4_Znak_rozdzielajacy
	{
		get { return _Descri__4_Znak_rozdzielajacy; }
		set
		{
			// Normalized with "X" before comparing, so only real changes set the flag.
			if (_Descri__4_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				_Descri__4_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				_4_Znak_rozdzielajacy_IsDirty = true;
				if (_Descri__4_Znak_rozdzielajacy_PropertyChanged != null) { _Descri__4_Znak_rozdzielajacy_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_4_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _4_Nazwa_czlonu
	{
		get { return _Descri__4_Nazwa_czlonu; }
		set
		{
			// Thirty-character normalization as in the other segments.
			if (_Descri__4_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri__4_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				_4_Nazwa_czlonu_IsDirty = true;
				if (_Descri__4_Nazwa_czlonu_PropertyChanged != null) { _Descri__4_Nazwa_czlonu_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_4_Picture { get { return "U"; } }
	public virtual string _4_Picture
	{
		get { return _Descri__4_Picture; }
		set
		{
			// Normalized with "U" before comparing and storing.
			if (_Descri__4_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				_Descri__4_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				_4_Picture_IsDirty = true;
				if (_Descri__4_Picture_PropertyChanged != null) { _Descri__4_Picture_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Read-only; changes go through the returned object and are not tracked here.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_17 { get { return _data_Empty_Name_17; } }
	public virtual string FormatEmpty_Name_18 { get { return "XXXXX"; } }
	public virtual string Empty_Name_18
	{
		get { return _Descri_Empty_Name_18; }
		set
		{
			// The five-character picture normalizes the value before comparing.
			if (_Descri_Empty_Name_18 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_18 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_18_IsDirty = true;
				if (_Descri_Empty_Name_18_PropertyChanged != null) { _Descri_Empty_Name_18_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_19 { get { return "XXXXX"; } }
	public virtual string Empty_Name_19
	{
		get { return _Descri_Empty_Name_19; }
		set
		{
			if (_Descri_Empty_Name_19 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_19 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_19_IsDirty = true;
				if (_Descri_Empty_Name_19_PropertyChanged != null) { _Descri_Empty_Name_19_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_20 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_20
	{
		get { return _Descri_Empty_Name_20; }
		set
		{
			// The twenty-character picture normalizes the value before comparing.
			if (_Descri_Empty_Name_20 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_20 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_20_IsDirty = true;
				if (_Descri_Empty_Name_20_PropertyChanged != null) { _Descri_Empty_Name_20_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_21 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_21
	{
		get { return _Descri_Empty_Name_21; }
		set
		{
			if (_Descri_Empty_Name_21 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_21 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_21_IsDirty = true;
				if (_Descri_Empty_Name_21_PropertyChanged != null) { _Descri_Empty_Name_21_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_22 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_22
	{
		get { return _Descri_Empty_Name_22; }
		set
		{
			if (_Descri_Empty_Name_22 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_22 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_22_IsDirty = true;
				if (_Descri_Empty_Name_22_PropertyChanged != null) { _Descri_Empty_Name_22_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Display picture only; the setter stores the integer unchanged.
	/// </summary>
	public virtual string Format_5_Dlugosc { get { return "##"; } }
	public virtual int _5_Dlugosc
	{
		get { return _Descri__5_Dlugosc; }
		set
		{
			// Any different integer marks the field dirty and notifies.
			if (_Descri__5_Dlugosc != value)
			{
				_Descri__5_Dlugosc = value;
				_5_Dlugosc_IsDirty = true;
				if (_Descri__5_Dlugosc_PropertyChanged != null) { _Descri__5_Dlugosc_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "5_Dlugosc_String"
	/// </summary>
	public virtual string _5_Dlugosc_String
	{
		// Uses "##", matching Format_5_Dlugosc.
		get { return  KMPRuntime.Lang.Language.Str(_5_Dlugosc, "##"); }
		// Tracking happens in the integer setter.
		set { _5_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_5_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _5_Funkcja_wypelniaj_
	{
		get { return _Descri__5_Funkcja_wypelniaj_; }
		set
		{
			// Compared after normalization with "XXX".
			if (_Descri__5_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				_Descri__5_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				_5_Funkcja_wypelniaj__IsDirty = true;
				if (_Descri__5_Funkcja_wypelniaj__PropertyChanged != null) { _Descri__5_Funkcja_wypelniaj__PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_5_Klucz_funkcji { get { return "XXXXXXXXXXXXXXX"; } }
	public virtual string _5_Klucz_funkcji
	{
		get { return _Descri__5_Klucz_funkcji; }
		set
		{
			// Compared after normalization with fifteen characters.
			if (_Descri__5_Klucz_funkcji != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
			{
				_Descri__5_Klucz_funkcji = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
				_5_Klucz_funkcji_IsDirty = true;
				if (_Descri__5_Klucz_funkcji_PropertyChanged != null) { _Descri__5_Klucz_funkcji_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_5_Od_znaku { get { return "##"; } }
	public virtual int _5_Od_znaku
	{
		get { return _Descri__5_Od_znaku; }
		set
		{
			// Stored without a range check.
			if (_Descri__5_Od_znaku != value)
			{
				_Descri__5_Od_znaku = value;
				_5_Od_znaku_IsDirty = true;
				if (_Descri__5_Od_znaku_PropertyChanged != null) { _Descri__5_Od_znaku_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "5_Od_znaku_String"
	/// </summary>
	public virtual string _5_Od_znaku_String
	{
		get { return  KMPRuntime.Lang.Language.Str(_5_Od_znaku, "##"); }
		// Goes through the integer setter.
		set { _5_Od_znaku = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_5_Znak_rozdzielajacy { get { return "X"; } }
	public virtual string _5_Znak_rozdzielajacy
	{
		get { return _Descri__5_Znak_rozdzielajacy; }
		set
		{
			// Compared after normalization with "X".
			if (_Descri__5_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
			{
				_Descri__5_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, "X");
				_5_Znak_rozdzielajacy_IsDirty = true;
				if (_Descri__5_Znak_rozdzielajacy_PropertyChanged != null) { _Descri__5_Znak_rozdzielajacy_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_5_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string _5_Nazwa_czlonu
	{
		get { return _Descri__5_Nazwa_czlonu; }
		set
		{
			// Compared after thirty-character normalization.
			if (_Descri__5_Nazwa_czlonu != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri__5_Nazwa_czlonu = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				_5_Nazwa_czlonu_IsDirty = true;
				if (_Descri__5_Nazwa_czlonu_PropertyChanged != null) { _Descri__5_Nazwa_czlonu_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string Format_5_Picture { get { return "U"; } }
	public virtual string _5_Picture
	{
		get { return _Descri__5_Picture; }
		set
		{
			// Compared after normalization with "U".
			if (_Descri__5_Picture != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
			{
				_Descri__5_Picture = KMPRuntime.Lang.Language.ZeroStr(value, "U");
				_5_Picture_IsDirty = true;
				if (_Descri__5_Picture_PropertyChanged != null) { _Descri__5_Picture_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// No setter, so nothing is tracked here.
	/// </summary>
	public virtual DataTak_Nie_P Empty_Name_23 { get { return _data_Empty_Name_23; } }
	public virtual string FormatEmpty_Name_24 { get { return "XXXXX"; } }
	public virtual string Empty_Name_24
	{
		get { return _Descri_Empty_Name_24; }
		set
		{
			// Five-character normalization before comparing.
			if (_Descri_Empty_Name_24 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_24 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_24_IsDirty = true;
				if (_Descri_Empty_Name_24_PropertyChanged != null) { _Descri_Empty_Name_24_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_25 { get { return "XXXXX"; } }
	public virtual string Empty_Name_25
	{
		get { return _Descri_Empty_Name_25; }
		set
		{
			if (_Descri_Empty_Name_25 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
			{
				_Descri_Empty_Name_25 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
				_Empty_Name_25_IsDirty = true;
				if (_Descri_Empty_Name_25_PropertyChanged != null) { _Descri_Empty_Name_25_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_26 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_26
	{
		get { return _Descri_Empty_Name_26; }
		set
		{
			// Twenty-character normalization before comparing.
			if (_Descri_Empty_Name_26 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_26 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_26_IsDirty = true;
				if (_Descri_Empty_Name_26_PropertyChanged != null) { _Descri_Empty_Name_26_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_27 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_27
	{
		get { return _Descri_Empty_Name_27; }
		set
		{
			if (_Descri_Empty_Name_27 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_27 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_27_IsDirty = true;
				if (_Descri_Empty_Name_27_PropertyChanged != null) { _Descri_Empty_Name_27_PropertyChanged(this, null); }
			}
		}
	}
	public virtual string FormatEmpty_Name_28 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string Empty_Name_28
	{
		get { return _Descri_Empty_Name_28; }
		set
		{
			if (_Descri_Empty_Name_28 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				_Descri_Empty_Name_28 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				_Empty_Name_28_IsDirty = true;
				if (_Descri_Empty_Name_28_PropertyChanged != null) { _Descri_Empty_Name_28_PropertyChanged(this, null); }
			}
		}
	}
	/// <summary>
	/// Display picture; the integer setter does not apply it.
	/// </summary>
	public virtual string Format_6_Dlugosc { get { return "##"; } }
	public virtual int _6_Dlugosc
	{
		get { return _Descri__6_Dlugosc; }
		set
		{
			// Any different integer marks the field dirty and notifies.
			if (_Descri__6_Dlugosc != value)
			{
				_Descri__6_Dlugosc = value;
				_6_Dlugosc_IsDirty = true;
				if (_Descri__6_Dlugosc_PropertyChanged != null) { _Descri__6_Dlugosc_PropertyChanged(this, null); }
			}
		}
	}

	/// <summary>
	/// Text formater for "6_Dlugosc_String"
	/// </summary>
	public virtual string _6_Dlugosc_String
	{
		// Uses "##", matching Format_6_Dlugosc.
		get { return  KMPRuntime.Lang.Language.Str(_6_Dlugosc, "##"); }
		// Tracking happens in the integer setter.
		set { _6_Dlugosc = KMPRuntime.Lang.Language.ValInt(value , "##"); }
	}

	public virtual string Format_6_Funkcja_wypelniaj_ { get { return "XXX"; } }
	public virtual string _6_Funkcja_wypelniaj_
	{
		get { return _Descri__6_Funkcja_wypelniaj_; }
		set
		{
			// Compared after normalization with "XXX", the picture Format_6_Funkcja_wypelniaj_
			// returns.
			if (_Descri__6_Funkcja_wypelniaj_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXX"))
			{
				_Descri__6_Funkcja_wypelniaj_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXX");
				_6_Funkcja_wypelniaj__IsDirty = true;
				if (_Descri__6_Funkcja_wypelniaj__PropertyChanged != null) { _Descri__6_Funkcja_wypelniaj__PropertyChanged(this, null); }
			}
		}
	}
}
} // namespace
