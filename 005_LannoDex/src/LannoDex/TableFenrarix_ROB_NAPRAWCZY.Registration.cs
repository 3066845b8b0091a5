/*
 * Binds named columns of the Fenrarix_ROB_NAPRAWCZY table to members of this object by handing a
 * FieldStack registry four delegates per column: read, write through the member, write straight to
 * its field_ backing, and read its isDirty_ flag. Decimal columns go through holder objects: the
 * Cena-based ones use Cena, the I-prefixed ones use ilosc and the W-prefixed ones use wartosc. The
 * DateTime columns use members declared on this class itself. No Register method reads or writes
 * any value. Each delegate captures this and looks up its member again every time it is called, so
 * the registry always sees current state.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;


namespace LannoDex
{
	public partial class TableFenrarix_ROB_NAPRAWCZY : ISqlTable
	{
		
		
		/// <summary>
		/// The method is virtual, so a subclass can override it to bind this column differently or
		/// to leave it out. Registering does not touch CenaEw, so the method may run before that
		/// holder is assigned; only a later call to one of the delegates needs CenaEw to be
		/// non-null. Otherwise that call throws NullReferenceException.
		/// </summary>
		public virtual void RegisterCenaEw(FieldStack reflect)
		{
			// Registers the "CenaEw" column of table Fenrarix_ROB_NAPRAWCZY as a decimal field,
			// reading and writing the Cena member of the CenaEw object rather than a field on this
			// class. The registry receives four delegates in a fixed order: getter, setter, raw
			// setter, dirty check. Swapping the two setters would swap their roles, because both
			// have the same delegate type and the compiler cannot catch the mistake.
			reflect.Register("CenaEw", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					// Casting to Object boxes a copy of the decimal. Changing the returned object
					// later has no effect on CenaEw.Cena; values go back in only through the
					// setters.
					return (Object)(CenaEw.Cena);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Unboxing needs the exact type, so val must be a boxed decimal. A boxed int 5
					// or double 5.0 throws InvalidCastException here even though 5 fits in a
					// decimal, and a null val throws NullReferenceException. Callers must convert
					// values to decimal before handing them in.
					CenaEw.Cena = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// This setter assigns field_Cena directly and skips any logic in the Cena
					// property setter. That logic is whatever the first setter runs and this one
					// does not.
					CenaEw.field_Cena = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					// The flag is read from whichever object CenaEw refers to when the check runs.
					// If CenaEw is replaced by another object after registration, the check
					// reports that object's flag.
					return CenaEw.isDirty_Cena;
				}));
		}
		
		
		/// <summary>
		/// Uses the same four-delegate shape as RegisterCenaEw, but every delegate targets the
		/// CenaUm_Fabr holder. Each of the four bodies must name the same holder; pointing one at
		/// another holder would mix two columns without any compile error.
		/// </summary>
		public virtual void RegisterCenaUm_Fabr(FieldStack reflect)
		{
			// The column and table names are plain strings the compiler cannot check. A typo
			// registers the column under a wrong name, and that only shows when something looks
			// the column up by its expected name.
			reflect.Register("CenaUm_Fabr", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					// The value is boxed at read time, so each call returns a fresh snapshot of
					// CenaUm_Fabr.Cena.
					return (Object)(CenaUm_Fabr.Cena);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					CenaUm_Fabr.Cena = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Bypasses the Cena property by assigning field_Cena on the CenaUm_Fabr
					// holder.
					CenaUm_Fabr.field_Cena = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					// The result depends on isDirty_Cena of the holder present at call time.
					return CenaUm_Fabr.isDirty_Cena;
				}));
		}
		
		
		/// <summary>
		/// Binds CenaMx through its Cena member, following the same pattern as the other Cena-based
		/// columns.
		/// </summary>
		public virtual void RegisterCenaMx(FieldStack reflect)
		{
			reflect.Register("CenaMx", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(CenaMx.Cena);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// The incoming object must be a boxed decimal; other numeric boxes fail to
					// unbox here.
					CenaMx.Cena = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					CenaMx.field_Cena = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return CenaMx.isDirty_Cena;
				}));
		}
		
		
		/// <summary>
		/// Unlike the decimal columns, DzOtw is bound to members of this object itself: the DzOtw
		/// member, its field_DzOtw backing and its isDirty_DzOtw flag. No holder object sits in
		/// between, so these delegates need only this.
		/// </summary>
		public virtual void RegisterDzOtw(FieldStack reflect)
		{
			// The declared type typeof(DateTime) has to agree with the casts below. If the
			// declared type and the unbox type differ, every set through the registry fails with
			// InvalidCastException.
			reflect.Register("DzOtw", "Fenrarix_ROB_NAPRAWCZY", typeof(DateTime), 
				new FieldStack.GetValue(delegate()
				{
					// DateTime is a value type, so the result is a boxed copy and never null.
					return (Object)(DzOtw);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// A null val, such as an empty database cell passed through as null, throws
					// NullReferenceException when unboxed to DateTime. This column has no nullable
					// form.
					DzOtw = (DateTime)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// This assignment writes the backing field directly and does not go through
					// the DzOtw member's setter.
					field_DzOtw = (DateTime)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					// Reports the flag kept for DzOtw on this object, not on any holder.
					return isDirty_DzOtw;
				}));
		}
		
		
		/// <summary>
		/// Binds DzPrz to this object's DzPrz, field_DzPrz and isDirty_DzPrz, following the DzOtw
		/// pattern.
		/// </summary>
		public virtual void RegisterDzPrz(FieldStack reflect)
		{
			reflect.Register("DzPrz", "Fenrarix_ROB_NAPRAWCZY", typeof(DateTime), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(DzPrz);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// The value must be a boxed DateTime; a null or a string throws here.
					DzPrz = (DateTime)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					field_DzPrz = (DateTime)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_DzPrz;
				}));
		}
		
		
		/// <summary>
		/// Binds DzRoz to this object's own DateTime members, following the same pattern as DzOtw.
		/// </summary>
		public virtual void RegisterDzRoz(FieldStack reflect)
		{
			reflect.Register("DzRoz", "Fenrarix_ROB_NAPRAWCZY", typeof(DateTime), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(DzRoz);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					DzRoz = (DateTime)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Assigns field_DzRoz directly and skips the DzRoz setter.
					field_DzRoz = (DateTime)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_DzRoz;
				}));
		}
		
		
		/// <summary>
		/// Binds DzZak to this object's own DateTime members, following the same pattern as DzOtw.
		/// </summary>
		public virtual void RegisterDzZak(FieldStack reflect)
		{
			reflect.Register("DzZak", "Fenrarix_ROB_NAPRAWCZY", typeof(DateTime), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(DzZak);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					DzZak = (DateTime)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					field_DzZak = (DateTime)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					// Reads isDirty_DzZak on this object at call time.
					return isDirty_DzZak;
				}));
		}
		
		
		/// <summary>
		/// Binds the IBORRUB column to the ilosc member of the IBORRUB holder. The column name, the
		/// holder and its ilosc, field_ilosc and isDirty_ilosc members must all refer to the same
		/// holder.
		/// </summary>
		public virtual void RegisterIBORRUB(FieldStack reflect)
		{
			reflect.Register("IBORRUB", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					// Boxes a copy of IBORRUB.ilosc each time the getter is called.
					return (Object)(IBORRUB.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IBORRUB.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Assigns field_ilosc on the holder directly and skips the ilosc setter.
					IBORRUB.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IBORRUB.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds the WBORRUB column to the wartosc member of its holder. The I-prefixed columns use
		/// ilosc instead, so holders are not interchangeable between the two groups.
		/// </summary>
		public virtual void RegisterWBORRUB(FieldStack reflect)
		{
			reflect.Register("WBORRUB", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WBORRUB.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Unboxing requires a decimal; a boxed int would throw InvalidCastException.
					WBORRUB.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WBORRUB.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WBORRUB.isDirty_wartosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IBORR through the ilosc member of the IBORR holder. Besides the names, it differs
		/// from RegisterIBORRUB only in which holder it reads.
		/// </summary>
		public virtual void RegisterIBORR(FieldStack reflect)
		{
			reflect.Register("IBORR", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IBORR.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IBORR.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IBORR.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IBORR.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IBZOO through the ilosc member of the IBZOO holder.
		/// </summary>
		public virtual void RegisterIBZOO(FieldStack reflect)
		{
			reflect.Register("IBZOO", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IBZOO.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IBZOO.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IBZOO.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					// Reads the dirty flag of the IBZOO holder present at call time.
					return IBZOO.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds WBORR through the wartosc member of the WBORR holder.
		/// </summary>
		public virtual void RegisterWBORR(FieldStack reflect)
		{
			reflect.Register("WBORR", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WBORR.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WBORR.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WBORR.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WBORR.isDirty_wartosc;
				}));
		}
		
		
		/// <summary>
		/// Binds WBZOO through the wartosc member of the WBZOO holder.
		/// </summary>
		public virtual void RegisterWBZOO(FieldStack reflect)
		{
			reflect.Register("WBZOO", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WBZOO.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WBZOO.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Assigns field_wartosc directly and skips the wartosc setter.
					WBZOO.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WBZOO.isDirty_wartosc;
				}));
		}
		
		
		/// <summary>
		/// IPrz01 through IPrz12 are bound one method per column, each to its own holder's ilosc.
		/// When copying one of these methods, all five occurrences of the number must change
		/// together: the column string and the four holder references. If, for example, IPrz02's
		/// method read IPrz01.ilosc, two columns would report the same value.
		/// </summary>
		public virtual void RegisterIPrz01(FieldStack reflect)
		{
			reflect.Register("IPrz01", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz01.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// The value must be a boxed decimal; a null throws NullReferenceException.
					IPrz01.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz01.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz01.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz02 to the ilosc member of the IPrz02 holder.
		/// </summary>
		public virtual void RegisterIPrz02(FieldStack reflect)
		{
			reflect.Register("IPrz02", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz02.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz02.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz02.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz02.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz03 to the ilosc member of the IPrz03 holder.
		/// </summary>
		public virtual void RegisterIPrz03(FieldStack reflect)
		{
			reflect.Register("IPrz03", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz03.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz03.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz03.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz03.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz04 to the ilosc member of the IPrz04 holder.
		/// </summary>
		public virtual void RegisterIPrz04(FieldStack reflect)
		{
			reflect.Register("IPrz04", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz04.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz04.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz04.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz04.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz05 to the ilosc member of the IPrz05 holder.
		/// </summary>
		public virtual void RegisterIPrz05(FieldStack reflect)
		{
			reflect.Register("IPrz05", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz05.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz05.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz05.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz05.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz06 to the ilosc member of the IPrz06 holder.
		/// </summary>
		public virtual void RegisterIPrz06(FieldStack reflect)
		{
			reflect.Register("IPrz06", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz06.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz06.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz06.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz06.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz07 to the ilosc member of the IPrz07 holder.
		/// </summary>
		public virtual void RegisterIPrz07(FieldStack reflect)
		{
			reflect.Register("IPrz07", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz07.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz07.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz07.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz07.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz08 to the ilosc member of the IPrz08 holder.
		/// </summary>
		public virtual void RegisterIPrz08(FieldStack reflect)
		{
			reflect.Register("IPrz08", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz08.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz08.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz08.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz08.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz09 to the ilosc member of the IPrz09 holder.
		/// </summary>
		public virtual void RegisterIPrz09(FieldStack reflect)
		{
			reflect.Register("IPrz09", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz09.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz09.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz09.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz09.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz10 to the ilosc member of the IPrz10 holder.
		/// </summary>
		public virtual void RegisterIPrz10(FieldStack reflect)
		{
			reflect.Register("IPrz10", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz10.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz10.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz10.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz10.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz11 to the ilosc member of the IPrz11 holder.
		/// </summary>
		public virtual void RegisterIPrz11(FieldStack reflect)
		{
			reflect.Register("IPrz11", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz11.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz11.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz11.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz11.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IPrz12 to the ilosc member of the IPrz12 holder, the last in the IPrz series.
		/// </summary>
		public virtual void RegisterIPrz12(FieldStack reflect)
		{
			reflect.Register("IPrz12", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IPrz12.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz12.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IPrz12.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IPrz12.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// IRoz01 through IRoz12 mirror the IPrz series, each bound to its own holder's ilosc. The
		/// same rule holds: the number in the column string must match the holder used in all four
		/// delegates.
		/// </summary>
		public virtual void RegisterIRoz01(FieldStack reflect)
		{
			reflect.Register("IRoz01", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz01.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz01.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Assigns field_ilosc on the IRoz01 holder and skips its ilosc setter.
					IRoz01.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz01.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IRoz02 to the ilosc member of its holder.
		/// </summary>
		public virtual void RegisterIRoz02(FieldStack reflect)
		{
			reflect.Register("IRoz02", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz02.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz02.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz02.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz02.isDirty_ilosc;
				}));
		}
		
		
		public virtual void RegisterIRoz03(FieldStack reflect)
		{
			reflect.Register("IRoz03", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz03.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz03.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz03.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz03.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IRoz04 to the ilosc member of its holder.
		/// </summary>
		public virtual void RegisterIRoz04(FieldStack reflect)
		{
			reflect.Register("IRoz04", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz04.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz04.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz04.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz04.isDirty_ilosc;
				}));
		}
		
		
		public virtual void RegisterIRoz05(FieldStack reflect)
		{
			reflect.Register("IRoz05", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz05.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz05.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz05.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz05.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IRoz06 to the ilosc member of its holder.
		/// </summary>
		public virtual void RegisterIRoz06(FieldStack reflect)
		{
			reflect.Register("IRoz06", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz06.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz06.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz06.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz06.isDirty_ilosc;
				}));
		}
		
		
		public virtual void RegisterIRoz07(FieldStack reflect)
		{
			reflect.Register("IRoz07", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz07.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz07.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz07.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz07.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IRoz08 to the ilosc member of its holder.
		/// </summary>
		public virtual void RegisterIRoz08(FieldStack reflect)
		{
			reflect.Register("IRoz08", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz08.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz08.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz08.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz08.isDirty_ilosc;
				}));
		}
		
		
		public virtual void RegisterIRoz09(FieldStack reflect)
		{
			reflect.Register("IRoz09", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz09.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz09.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz09.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz09.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IRoz10 to the ilosc member of its holder.
		/// </summary>
		public virtual void RegisterIRoz10(FieldStack reflect)
		{
			reflect.Register("IRoz10", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz10.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz10.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz10.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz10.isDirty_ilosc;
				}));
		}
		
		
		public virtual void RegisterIRoz11(FieldStack reflect)
		{
			reflect.Register("IRoz11", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz11.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz11.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz11.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz11.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// Binds IRoz12 to the ilosc member of its holder, the last in the IRoz series.
		/// </summary>
		public virtual void RegisterIRoz12(FieldStack reflect)
		{
			reflect.Register("IRoz12", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(IRoz12.ilosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz12.ilosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					IRoz12.field_ilosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return IRoz12.isDirty_ilosc;
				}));
		}
		
		
		/// <summary>
		/// The WPrz columns bind each holder's wartosc member, not ilosc. Each method must name the
		/// same numbered holder in all four delegates.
		/// </summary>
		public virtual void RegisterWPrz01(FieldStack reflect)
		{
			reflect.Register("WPrz01", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WPrz01.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					// Unboxing requires a boxed decimal, so callers must convert values before
					// they hand them in.
					WPrz01.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz01.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WPrz01.isDirty_wartosc;
				}));
		}
		
		
		/// <summary>
		/// Binds WPrz02 to the wartosc member of its holder.
		/// </summary>
		public virtual void RegisterWPrz02(FieldStack reflect)
		{
			reflect.Register("WPrz02", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WPrz02.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz02.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz02.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WPrz02.isDirty_wartosc;
				}));
		}
		
		
		public virtual void RegisterWPrz03(FieldStack reflect)
		{
			reflect.Register("WPrz03", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WPrz03.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz03.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz03.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WPrz03.isDirty_wartosc;
				}));
		}
		
		
		/// <summary>
		/// Binds WPrz04 to the wartosc member of its holder.
		/// </summary>
		public virtual void RegisterWPrz04(FieldStack reflect)
		{
			reflect.Register("WPrz04", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WPrz04.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz04.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz04.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WPrz04.isDirty_wartosc;
				}));
		}
		
		
		public virtual void RegisterWPrz05(FieldStack reflect)
		{
			reflect.Register("WPrz05", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WPrz05.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz05.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz05.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return WPrz05.isDirty_wartosc;
				}));
		}
		
		
		/// <summary>
		/// Binds WPrz06 to the wartosc member of its holder, using the same four-delegate order as
		/// every other column.
		/// </summary>
		public virtual void RegisterWPrz06(FieldStack reflect)
		{
			reflect.Register("WPrz06", "Fenrarix_ROB_NAPRAWCZY", typeof(decimal), 
				new FieldStack.GetValue(delegate()
				{
					return (Object)(WPrz06.wartosc);
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz06.wartosc = (decimal)val;
				}),
				new FieldStack.SetValue(delegate(Object val)
				{
					WPrz06.field_wartosc = (decimal)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					// Reads isDirty_wartosc on whichever WPrz06 holder exists when the check runs.
					return WPrz06.isDirty_wartosc;
				}));
		}
	}
}
