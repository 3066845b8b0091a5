/*
 * Registers each Fenrarix column with a FieldStack, one virtual method per column. Each method
 * hands Register the column name, the table literal "Fenrarix", a CLR type and four delegates:
 * read, write through the property, write the field_ member, and report the isDirty_ flag. Most
 * columns sit inside a wrapper member, and the delegates reach its inner value (wartosc, ilosc,
 * Cena or Tak_Nie_P); KRST, DSP and Opis are plain members of the table itself. The delegates
 * close over this instance and look the member up on every call. GetName and GetDatabase expose
 * the stored source and database names.
 */
using System.Data.SqlTypes;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableFenrarix : ISqlTable
	{
		/// <summary>
		/// The setter and loader unbox with (decimal) val, so the object passed in must be a boxed
		/// decimal exactly. A boxed int or double throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public virtual void RegisterWPrz09(FieldStack reflect)
		{
			// The name string and table "Fenrarix" are the keys the registry stores. The delegates
			// come in a fixed order: getter, setter, loader writing the field_ member, then dirty
			// check. Swapping the two setters would send a load through the property instead of
			// the backing member.
			reflect.Register
			("WPrz09", "Fenrarix", typeof (decimal),
			delegate() { return(WPrz09.wartosc);},
			delegate(object val) { WPrz09.wartosc = (decimal) val;},
			delegate(object val) { WPrz09.field_wartosc = (decimal) val;},
			delegate() { return WPrz09.isDirty_wartosc; });
		}
		/// <summary>
		/// The name literal and the member used in the delegates are written out separately. A
		/// mistyped literal would still register WPrz10's delegates, but under the wrong name.
		/// </summary>
		public virtual void RegisterWPrz10(FieldStack reflect)
		{
			// Anonymous methods read WPrz10 when they run, not when they are registered. If this
			// member is given a new object after registration, later calls act on the new object.
			reflect.Register
			("WPrz10", "Fenrarix", typeof (decimal),
			delegate() { return(WPrz10.wartosc);},
			delegate(object val) { WPrz10.wartosc = (decimal) val;},
			delegate(object val) { WPrz10.field_wartosc = (decimal) val;},
			delegate() { return WPrz10.isDirty_wartosc; });
		}
		public virtual void RegisterWPrz11(FieldStack reflect)
		{
			// Being virtual, this registration can be overridden per subclass, for example to
			// register a different type or different delegates for WPrz11.
			reflect.Register
			("WPrz11", "Fenrarix", typeof (decimal),
			delegate() { return(WPrz11.wartosc);},
			delegate(object val) { WPrz11.wartosc = (decimal) val;},
			delegate(object val) { WPrz11.field_wartosc = (decimal) val;},
			delegate() { return WPrz11.isDirty_wartosc; });
		}
		public virtual void RegisterWPrz12(FieldStack reflect)
		{
			reflect.Register
			("WPrz12", "Fenrarix", typeof (decimal),
			delegate() { return(WPrz12.wartosc);},
			delegate(object val) { WPrz12.wartosc = (decimal) val;},
			delegate(object val) { WPrz12.field_wartosc = (decimal) val;},
			delegate() { return WPrz12.isDirty_wartosc; });
		}
		/// <summary>
		/// The WRoz01 to WRoz12 run repeats the WPrz shape: twelve decimal columns, each backed by
		/// the inner wartosc value of its own member.
		/// </summary>
		public virtual void RegisterWRoz01(FieldStack reflect)
		{
			reflect.Register
			("WRoz01", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz01.wartosc);},
			delegate(object val) { WRoz01.wartosc = (decimal) val;},
			delegate(object val) { WRoz01.field_wartosc = (decimal) val;},
			delegate() { return WRoz01.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz02(FieldStack reflect)
		{
			reflect.Register
			("WRoz02", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz02.wartosc);},
			delegate(object val) { WRoz02.wartosc = (decimal) val;},
			delegate(object val) { WRoz02.field_wartosc = (decimal) val;},
			delegate() { return WRoz02.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz03(FieldStack reflect)
		{
			reflect.Register
			("WRoz03", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz03.wartosc);},
			delegate(object val) { WRoz03.wartosc = (decimal) val;},
			delegate(object val) { WRoz03.field_wartosc = (decimal) val;},
			delegate() { return WRoz03.isDirty_wartosc; });
		}
		/// <summary>
		/// Each column gets its own Register call, so leaving out a call like this one leaves
		/// WRoz04 without an entry, while the other columns are unaffected.
		/// </summary>
		public virtual void RegisterWRoz04(FieldStack reflect)
		{
			reflect.Register
			("WRoz04", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz04.wartosc);},
			delegate(object val) { WRoz04.wartosc = (decimal) val;},
			delegate(object val) { WRoz04.field_wartosc = (decimal) val;},
			delegate() { return WRoz04.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz05(FieldStack reflect)
		{
			reflect.Register
			("WRoz05", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz05.wartosc);},
			delegate(object val) { WRoz05.wartosc = (decimal) val;},
			delegate(object val) { WRoz05.field_wartosc = (decimal) val;},
			delegate() { return WRoz05.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz06(FieldStack reflect)
		{
			reflect.Register
			("WRoz06", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz06.wartosc);},
			delegate(object val) { WRoz06.wartosc = (decimal) val;},
			delegate(object val) { WRoz06.field_wartosc = (decimal) val;},
			delegate() { return WRoz06.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz07(FieldStack reflect)
		{
			reflect.Register
			("WRoz07", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz07.wartosc);},
			delegate(object val) { WRoz07.wartosc = (decimal) val;},
			delegate(object val) { WRoz07.field_wartosc = (decimal) val;},
			delegate() { return WRoz07.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz08(FieldStack reflect)
		{
			reflect.Register
			("WRoz08", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz08.wartosc);},
			delegate(object val) { WRoz08.wartosc = (decimal) val;},
			delegate(object val) { WRoz08.field_wartosc = (decimal) val;},
			delegate() { return WRoz08.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz09(FieldStack reflect)
		{
			reflect.Register
			("WRoz09", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz09.wartosc);},
			delegate(object val) { WRoz09.wartosc = (decimal) val;},
			delegate(object val) { WRoz09.field_wartosc = (decimal) val;},
			delegate() { return WRoz09.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz10(FieldStack reflect)
		{
			reflect.Register
			("WRoz10", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz10.wartosc);},
			delegate(object val) { WRoz10.wartosc = (decimal) val;},
			delegate(object val) { WRoz10.field_wartosc = (decimal) val;},
			delegate() { return WRoz10.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz11(FieldStack reflect)
		{
			reflect.Register
			("WRoz11", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz11.wartosc);},
			delegate(object val) { WRoz11.wartosc = (decimal) val;},
			delegate(object val) { WRoz11.field_wartosc = (decimal) val;},
			delegate() { return WRoz11.isDirty_wartosc; });
		}
		public virtual void RegisterWRoz12(FieldStack reflect)
		{
			reflect.Register
			("WRoz12", "Fenrarix", typeof (decimal),
			delegate() { return(WRoz12.wartosc);},
			delegate(object val) { WRoz12.wartosc = (decimal) val;},
			delegate(object val) { WRoz12.field_wartosc = (decimal) val;},
			delegate() { return WRoz12.isDirty_wartosc; });
		}
		/// <summary>
		/// WOdch is the last column here that uses the inner wartosc value; the columns that follow
		/// use other inner members.
		/// </summary>
		public virtual void RegisterWOdch(FieldStack reflect)
		{
			reflect.Register
			("WOdch", "Fenrarix", typeof (decimal),
			delegate() { return(WOdch.wartosc);},
			delegate(object val) { WOdch.wartosc = (decimal) val;},
			delegate(object val) { WOdch.field_wartosc = (decimal) val;},
			delegate() { return WOdch.isDirty_wartosc; });
		}
		/// <summary>
		/// From here the decimal columns read the inner ilosc value instead of wartosc. The getter
		/// returns it boxed as object, so callers must unbox to decimal.
		/// </summary>
		public virtual void RegisterIxvaRaP(FieldStack reflect)
		{
			reflect.Register
			("IxvaRaP", "Fenrarix", typeof (decimal),
			delegate() { return(IxvaRaP.ilosc);},
			delegate(object val) { IxvaRaP.ilosc = (decimal) val;},
			delegate(object val) { IxvaRaP.field_ilosc = (decimal) val;},
			delegate() { return IxvaRaP.isDirty_ilosc; });
		}
		public virtual void RegisterIxvaRaR(FieldStack reflect)
		{
			reflect.Register
			("IxvaRaR", "Fenrarix", typeof (decimal),
			delegate() { return(IxvaRaR.ilosc);},
			delegate(object val) { IxvaRaR.ilosc = (decimal) val;},
			delegate(object val) { IxvaRaR.field_ilosc = (decimal) val;},
			delegate() { return IxvaRaR.isDirty_ilosc; });
		}
		/// <summary>
		/// Rezerwa follows the same ilosc pattern, and its dirty check reports isDirty_ilosc on the
		/// Rezerwa member.
		/// </summary>
		public virtual void RegisterRezerwa(FieldStack reflect)
		{
			reflect.Register
			("Rezerwa", "Fenrarix", typeof (decimal),
			delegate() { return(Rezerwa.ilosc);},
			delegate(object val) { Rezerwa.ilosc = (decimal) val;},
			delegate(object val) { Rezerwa.field_ilosc = (decimal) val;},
			delegate() { return Rezerwa.isDirty_ilosc; });
		}
		/// <summary>
		/// Stan_minimalny and Stan_maksymalny are registered independently. Nothing in these calls
		/// checks the minimum against the maximum.
		/// </summary>
		public virtual void RegisterStan_minimalny(FieldStack reflect)
		{
			reflect.Register
			("Stan_minimalny", "Fenrarix", typeof (decimal),
			delegate() { return(Stan_minimalny.ilosc);},
			delegate(object val) { Stan_minimalny.ilosc = (decimal) val;},
			delegate(object val) { Stan_minimalny.field_ilosc = (decimal) val;},
			delegate() { return Stan_minimalny.isDirty_ilosc; });
		}
		public virtual void RegisterStan_maksymalny(FieldStack reflect)
		{
			reflect.Register
			("Stan_maksymalny", "Fenrarix", typeof (decimal),
			delegate() { return(Stan_maksymalny.ilosc);},
			delegate(object val) { Stan_maksymalny.ilosc = (decimal) val;},
			delegate(object val) { Stan_maksymalny.field_ilosc = (decimal) val;},
			delegate() { return Stan_maksymalny.isDirty_ilosc; });
		}
		/// <summary>
		/// Bool columns go through the inner Tak_Nie_P value. (bool) val throws
		/// InvalidCastException for anything but a boxed bool, and NullReferenceException for null.
		/// </summary>
		public virtual void RegisterBylaoper(FieldStack reflect)
		{
			reflect.Register
			("Bylaoper", "Fenrarix", typeof (bool),
			delegate() { return(Bylaoper.Tak_Nie_P);},
			delegate(object val) { Bylaoper.Tak_Nie_P = (bool) val;},
			delegate(object val) { Bylaoper.field_Tak_Nie_P = (bool) val;},
			delegate() { return Bylaoper.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// KRST is a plain int member of the table, so the loader writes field_KRST and the dirty
		/// check reads isDirty_KRST directly, with no wrapper in between. A boxed long or decimal
		/// passed to the setters fails the (int) unboxing.
		/// </summary>
		public virtual void RegisterKRST(FieldStack reflect)
		{
			reflect.Register
			("KRST", "Fenrarix", typeof (int),
			delegate() { return(KRST);},
			delegate(object val) { KRST = (int) val;},
			delegate(object val) { field_KRST = (int) val;},
			delegate() { return isDirty_KRST; });
		}
		/// <summary>
		/// Unlike the value-type columns, (string) val accepts null, so a null can reach DSP
		/// through either setter. Any non-string object still throws InvalidCastException.
		/// </summary>
		public virtual void RegisterDSP(FieldStack reflect)
		{
			reflect.Register
			("DSP", "Fenrarix", typeof (string),
			delegate() { return(DSP);},
			delegate(object val) { DSP = (string) val;},
			delegate(object val) { field_DSP = (string) val;},
			delegate() { return isDirty_DSP; });
		}
		/// <summary>
		/// CenaSp1 to CenaSp3 are decimal columns backed by the inner Cena value. The loader writes
		/// field_Cena on the matching member.
		/// </summary>
		public virtual void RegisterCenaSp1(FieldStack reflect)
		{
			reflect.Register
			("CenaSp1", "Fenrarix", typeof (decimal),
			delegate() { return(CenaSp1.Cena);},
			delegate(object val) { CenaSp1.Cena = (decimal) val;},
			delegate(object val) { CenaSp1.field_Cena = (decimal) val;},
			delegate() { return CenaSp1.isDirty_Cena; });
		}
		public virtual void RegisterCenaSp2(FieldStack reflect)
		{
			reflect.Register
			("CenaSp2", "Fenrarix", typeof (decimal),
			delegate() { return(CenaSp2.Cena);},
			delegate(object val) { CenaSp2.Cena = (decimal) val;},
			delegate(object val) { CenaSp2.field_Cena = (decimal) val;},
			delegate() { return CenaSp2.isDirty_Cena; });
		}
		/// <summary>
		/// CenaSp3 repeats the CenaSp1 shape; the only change is the member the delegates capture.
		/// </summary>
		public virtual void RegisterCenaSp3(FieldStack reflect)
		{
			reflect.Register
			("CenaSp3", "Fenrarix", typeof (decimal),
			delegate() { return(CenaSp3.Cena);},
			delegate(object val) { CenaSp3.Cena = (decimal) val;},
			delegate(object val) { CenaSp3.field_Cena = (decimal) val;},
			delegate() { return CenaSp3.isDirty_Cena; });
		}
		/// <summary>
		/// Opis behaves like DSP: string cast, null allowed, and the loader writes field_Opis
		/// directly on the table.
		/// </summary>
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register
			("Opis", "Fenrarix", typeof (string),
			delegate() { return(Opis);},
			delegate(object val) { Opis = (string) val;},
			delegate(object val) { field_Opis = (string) val;},
			delegate() { return isDirty_Opis; });
		}
		/// <summary>
		/// Log1 to Log3 repeat the Bylaoper bool pattern, each using its own member's Tak_Nie_P
		/// value and dirty flag.
		/// </summary>
		public virtual void RegisterLog1(FieldStack reflect)
		{
			reflect.Register
			("Log1", "Fenrarix", typeof (bool),
			delegate() { return(Log1.Tak_Nie_P);},
			delegate(object val) { Log1.Tak_Nie_P = (bool) val;},
			delegate(object val) { Log1.field_Tak_Nie_P = (bool) val;},
			delegate() { return Log1.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register
			("Log2", "Fenrarix", typeof (bool),
			delegate() { return(Log2.Tak_Nie_P);},
			delegate(object val) { Log2.Tak_Nie_P = (bool) val;},
			delegate(object val) { Log2.field_Tak_Nie_P = (bool) val;},
			delegate() { return Log2.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register
			("Log3", "Fenrarix", typeof (bool),
			delegate() { return(Log3.Tak_Nie_P);},
			delegate(object val) { Log3.Tak_Nie_P = (bool) val;},
			delegate(object val) { Log3.field_Tak_Nie_P = (bool) val;},
			delegate() { return Log3.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// Returns the origSourceName field, not the "Fenrarix" literal passed to every Register
		/// call above. The two values are stored separately.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// Returns the databaseName field as it stands; nothing here sets or checks it.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
	}

}
