/*
 * Registers the columns of the Fenrarix_ROB_NAPRAWCZY table with a FieldStack, using one virtual
 * method per column. Each method passes Register the column name, the table name, the column's CLR
 * type and four delegates: a getter that returns the current value as an object, a setter that
 * goes through the property, a setter that writes the backing field directly, and a reader of the
 * dirty flag. The delegates capture this instance, so they read and write live state each time the
 * FieldStack calls them, rather than a snapshot taken at registration. GetName and GetDatabase
 * return static names that every instance shares.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableFenrarix_ROB_NAPRAWCZY : ISqlTable
	{
		/// <summary>
		/// Because the method is virtual, a subclass can override it to change how this one column
		/// is registered and leave the others alone.
		/// </summary>
		public virtual void RegisterWPrz07(FieldStack reflect)
		{
			// The getter boxes WPrz07.wartosc as an object. Both setters unbox val back to
			// decimal. A boxed 5m works, but a boxed int 5 throws InvalidCastException, since
			// unboxing needs the exact type. The second setter assigns field_wartosc directly and
			// skips any logic in the wartosc property. The last delegate only reports
			// isDirty_wartosc and never changes it.
			reflect.Register("WPrz07", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WPrz07.wartosc), (val) => WPrz07.wartosc = (decimal)val, (val) => WPrz07.field_wartosc = (decimal)val, () => WPrz07.isDirty_wartosc);
		}
		public virtual void RegisterWPrz08(FieldStack reflect)
		{
			// Each delegate reads the WPrz08 member again on every call. If WPrz08 is later
			// replaced with another object, the registered delegates follow the new object.
			reflect.Register("WPrz08", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WPrz08.wartosc), (val) => WPrz08.wartosc = (decimal)val, (val) => WPrz08.field_wartosc = (decimal)val, () => WPrz08.isDirty_wartosc);
		}
		public virtual void RegisterWPrz09(FieldStack reflect)
		{
			reflect.Register("WPrz09", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WPrz09.wartosc), (val) => WPrz09.wartosc = (decimal)val, (val) => WPrz09.field_wartosc = (decimal)val, () => WPrz09.isDirty_wartosc);
		}
		public virtual void RegisterWPrz10(FieldStack reflect)
		{
			// Apart from the name, this registration is identical to the other WPrz methods. The
			// string passed to Register must stay in step with the member named in the lambdas.
			reflect.Register("WPrz10", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WPrz10.wartosc), (val) => WPrz10.wartosc = (decimal)val, (val) => WPrz10.field_wartosc = (decimal)val, () => WPrz10.isDirty_wartosc);
		}
		public virtual void RegisterWPrz11(FieldStack reflect)
		{
			reflect.Register("WPrz11", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WPrz11.wartosc), (val) => WPrz11.wartosc = (decimal)val, (val) => WPrz11.field_wartosc = (decimal)val, () => WPrz11.isDirty_wartosc);
		}
		public virtual void RegisterWPrz12(FieldStack reflect)
		{
			reflect.Register("WPrz12", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WPrz12.wartosc), (val) => WPrz12.wartosc = (decimal)val, (val) => WPrz12.field_wartosc = (decimal)val, () => WPrz12.isDirty_wartosc);
		}
		public virtual void RegisterWRoz01(FieldStack reflect)
		{
			// The WRoz01 to WRoz12 methods repeat the WPrz pattern, and each is bound to the
			// wartosc value of its own member.
			reflect.Register("WRoz01", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz01.wartosc), (val) => WRoz01.wartosc = (decimal)val, (val) => WRoz01.field_wartosc = (decimal)val, () => WRoz01.isDirty_wartosc);
		}
		public virtual void RegisterWRoz02(FieldStack reflect)
		{
			reflect.Register("WRoz02", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz02.wartosc), (val) => WRoz02.wartosc = (decimal)val, (val) => WRoz02.field_wartosc = (decimal)val, () => WRoz02.isDirty_wartosc);
		}
		public virtual void RegisterWRoz03(FieldStack reflect)
		{
			reflect.Register("WRoz03", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz03.wartosc), (val) => WRoz03.wartosc = (decimal)val, (val) => WRoz03.field_wartosc = (decimal)val, () => WRoz03.isDirty_wartosc);
		}
		public virtual void RegisterWRoz04(FieldStack reflect)
		{
			reflect.Register("WRoz04", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz04.wartosc), (val) => WRoz04.wartosc = (decimal)val, (val) => WRoz04.field_wartosc = (decimal)val, () => WRoz04.isDirty_wartosc);
		}
		public virtual void RegisterWRoz05(FieldStack reflect)
		{
			reflect.Register("WRoz05", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz05.wartosc), (val) => WRoz05.wartosc = (decimal)val, (val) => WRoz05.field_wartosc = (decimal)val, () => WRoz05.isDirty_wartosc);
		}
		public virtual void RegisterWRoz06(FieldStack reflect)
		{
			reflect.Register("WRoz06", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz06.wartosc), (val) => WRoz06.wartosc = (decimal)val, (val) => WRoz06.field_wartosc = (decimal)val, () => WRoz06.isDirty_wartosc);
		}
		public virtual void RegisterWRoz07(FieldStack reflect)
		{
			// As with every decimal column here, a null val makes the setters throw
			// NullReferenceException when unboxing.
			reflect.Register("WRoz07", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz07.wartosc), (val) => WRoz07.wartosc = (decimal)val, (val) => WRoz07.field_wartosc = (decimal)val, () => WRoz07.isDirty_wartosc);
		}
		public virtual void RegisterWRoz08(FieldStack reflect)
		{
			reflect.Register("WRoz08", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz08.wartosc), (val) => WRoz08.wartosc = (decimal)val, (val) => WRoz08.field_wartosc = (decimal)val, () => WRoz08.isDirty_wartosc);
		}
		public virtual void RegisterWRoz09(FieldStack reflect)
		{
			reflect.Register("WRoz09", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz09.wartosc), (val) => WRoz09.wartosc = (decimal)val, (val) => WRoz09.field_wartosc = (decimal)val, () => WRoz09.isDirty_wartosc);
		}
		public virtual void RegisterWRoz10(FieldStack reflect)
		{
			reflect.Register("WRoz10", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz10.wartosc), (val) => WRoz10.wartosc = (decimal)val, (val) => WRoz10.field_wartosc = (decimal)val, () => WRoz10.isDirty_wartosc);
		}
		public virtual void RegisterWRoz11(FieldStack reflect)
		{
			reflect.Register("WRoz11", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz11.wartosc), (val) => WRoz11.wartosc = (decimal)val, (val) => WRoz11.field_wartosc = (decimal)val, () => WRoz11.isDirty_wartosc);
		}
		public virtual void RegisterWRoz12(FieldStack reflect)
		{
			reflect.Register("WRoz12", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WRoz12.wartosc), (val) => WRoz12.wartosc = (decimal)val, (val) => WRoz12.field_wartosc = (decimal)val, () => WRoz12.isDirty_wartosc);
		}
		public virtual void RegisterWOdch(FieldStack reflect)
		{
			// WOdch is registered with the same decimal wartosc shape as the numbered WPrz and
			// WRoz columns.
			reflect.Register("WOdch", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)WOdch.wartosc), (val) => WOdch.wartosc = (decimal)val, (val) => WOdch.field_wartosc = (decimal)val, () => WOdch.isDirty_wartosc);
		}
		public virtual void RegisterIxvaRaP(FieldStack reflect)
		{
			// Unlike the columns above, this member stores its value in ilosc, so all four
			// delegates target ilosc, field_ilosc and isDirty_ilosc.
			reflect.Register("IxvaRaP", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)IxvaRaP.ilosc), (val) => IxvaRaP.ilosc = (decimal)val, (val) => IxvaRaP.field_ilosc = (decimal)val, () => IxvaRaP.isDirty_ilosc);
		}
		public virtual void RegisterIxvaRaR(FieldStack reflect)
		{
			reflect.Register("IxvaRaR", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)IxvaRaR.ilosc), (val) => IxvaRaR.ilosc = (decimal)val, (val) => IxvaRaR.field_ilosc = (decimal)val, () => IxvaRaR.isDirty_ilosc);
		}
		public virtual void RegisterRezerwa(FieldStack reflect)
		{
			// Rezerwa uses the same ilosc members as IxvaRaP, with the same decimal unboxing rules
			// in both setters.
			reflect.Register("Rezerwa", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)Rezerwa.ilosc), (val) => Rezerwa.ilosc = (decimal)val, (val) => Rezerwa.field_ilosc = (decimal)val, () => Rezerwa.isDirty_ilosc);
		}
		public virtual void RegisterStan_minimalny(FieldStack reflect)
		{
			// Stan_minimalny and Stan_maksymalny are registered independently of each other and
			// are bound to their own ilosc values.
			reflect.Register("Stan_minimalny", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)Stan_minimalny.ilosc), (val) => Stan_minimalny.ilosc = (decimal)val, (val) => Stan_minimalny.field_ilosc = (decimal)val, () => Stan_minimalny.isDirty_ilosc);
		}
		public virtual void RegisterStan_maksymalny(FieldStack reflect)
		{
			reflect.Register("Stan_maksymalny", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)Stan_maksymalny.ilosc), (val) => Stan_maksymalny.ilosc = (decimal)val, (val) => Stan_maksymalny.field_ilosc = (decimal)val, () => Stan_maksymalny.isDirty_ilosc);
		}
		public virtual void RegisterBylaoper(FieldStack reflect)
		{
			// Boolean columns use the Tak_Nie_P members. The setters unbox val to bool, so a boxed
			// 1 or a string such as "true" throws InvalidCastException.
			reflect.Register("Bylaoper", "Fenrarix_ROB_NAPRAWCZY", typeof ( bool ), (FieldStack.GetValue)(() => (object)Bylaoper.Tak_Nie_P), (val) => Bylaoper.Tak_Nie_P = (bool)val, (val) => Bylaoper.field_Tak_Nie_P = (bool)val, () => Bylaoper.isDirty_Tak_Nie_P);
		}
		public virtual void RegisterKRST(FieldStack reflect)
		{
			// KRST is a member of this class itself, not a wrapper object. The backing field
			// field_KRST and the flag isDirty_KRST therefore belong directly to this instance.
			reflect.Register("KRST", "Fenrarix_ROB_NAPRAWCZY", typeof ( int ), (FieldStack.GetValue)(() => (object)KRST), (val) => KRST = (int)val, (val) => field_KRST = (int)val, () => this.isDirty_KRST);
		}
		public virtual void RegisterDSP(FieldStack reflect)
		{
			// The getter casts to string, which is a reference conversion, so nothing is boxed.
			// The setters accept null, because casting null to string succeeds.
			reflect.Register("DSP", "Fenrarix_ROB_NAPRAWCZY", typeof ( string ), (FieldStack.GetValue)(() => (string)DSP), (val) => DSP = (string)val, (val) => field_DSP = (string)val, () => this.isDirty_DSP);
		}
		public virtual void RegisterCenaSp1(FieldStack reflect)
		{
			// The price columns store their value in Cena. The three CenaSp registrations differ
			// only in which member they bind.
			reflect.Register("CenaSp1", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)CenaSp1.Cena), (val) => CenaSp1.Cena = (decimal)val, (val) => CenaSp1.field_Cena = (decimal)val, () => CenaSp1.isDirty_Cena);
		}
		public virtual void RegisterCenaSp2(FieldStack reflect)
		{
			reflect.Register("CenaSp2", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)CenaSp2.Cena), (val) => CenaSp2.Cena = (decimal)val, (val) => CenaSp2.field_Cena = (decimal)val, () => CenaSp2.isDirty_Cena);
		}
		public virtual void RegisterCenaSp3(FieldStack reflect)
		{
			reflect.Register("CenaSp3", "Fenrarix_ROB_NAPRAWCZY", typeof ( decimal ), (FieldStack.GetValue)(() => (object)CenaSp3.Cena), (val) => CenaSp3.Cena = (decimal)val, (val) => CenaSp3.field_Cena = (decimal)val, () => CenaSp3.isDirty_Cena);
		}
		public virtual void RegisterOpis(FieldStack reflect)
		{
			// Opis follows the same direct string pattern as DSP, with field_Opis and isDirty_Opis
			// on this instance.
			reflect.Register("Opis", "Fenrarix_ROB_NAPRAWCZY", typeof ( string ), (FieldStack.GetValue)(() => (string)Opis), (val) => Opis = (string)val, (val) => field_Opis = (string)val, () => this.isDirty_Opis);
		}
		public virtual void RegisterLog1(FieldStack reflect)
		{
			// Log1, Log2 and Log3 reuse the Tak_Nie_P boolean shape registered for Bylaoper.
			reflect.Register("Log1", "Fenrarix_ROB_NAPRAWCZY", typeof ( bool ), (FieldStack.GetValue)(() => (object)Log1.Tak_Nie_P), (val) => Log1.Tak_Nie_P = (bool)val, (val) => Log1.field_Tak_Nie_P = (bool)val, () => Log1.isDirty_Tak_Nie_P);
		}
		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register("Log2", "Fenrarix_ROB_NAPRAWCZY", typeof ( bool ), (FieldStack.GetValue)(() => (object)Log2.Tak_Nie_P), (val) => Log2.Tak_Nie_P = (bool)val, (val) => Log2.field_Tak_Nie_P = (bool)val, () => Log2.isDirty_Tak_Nie_P);
		}
		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register("Log3", "Fenrarix_ROB_NAPRAWCZY", typeof ( bool ), (FieldStack.GetValue)(() => (object)Log3.Tak_Nie_P), (val) => Log3.Tak_Nie_P = (bool)val, (val) => Log3.field_Tak_Nie_P = (bool)val, () => Log3.isDirty_Tak_Nie_P);
		}

		public virtual string GetName()
		{
			// The value is read from a static field, so every instance returns the same name.
			return TableFenrarix_ROB_NAPRAWCZY.origSourceName;
		}


		public virtual string GetDatabase()
		{
			// The value is also static, so all instances report the same database name.
			return TableFenrarix_ROB_NAPRAWCZY.databaseName;
		}

	}
}
