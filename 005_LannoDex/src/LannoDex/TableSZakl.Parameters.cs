	/*
	 * Turns values for the SZakl table's columns into database parameter values, and registers the
	 * table's fields with a FieldStack. Each Prepare column has two overloads. The object overload
	 * returns null for null input; otherwise it converts or casts the value and calls the typed
	 * overload, which produces the value to bind. Decimals pass through unchanged. Dates, booleans
	 * and strings go through Storage helpers. Because every method is virtual, a subclass that
	 * overrides a typed overload also changes what the matching object overload returns. Each
	 * Register method gives a FieldStack a field name, the table name "SZakl", a CLR type and four
	 * delegates: a getter, two setters and a dirty check.
	 */
	using System;
	using System.Data;
	
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	
	namespace LannoDex {
	
	public partial class TableSZakl: ISqlTable {
	
		/// <summary>
		/// The typed step for WZuz01 returns its decimal unchanged, boxed as object, so a subclass
		/// can override it to adjust this one column. A call with a decimal or int argument binds
		/// here rather than to the object overload, because decimal is the better conversion
		/// target; for example, PrepareWZuz01(5) returns a boxed 5m. A literal null can only bind
		/// to the object overload, since decimal is not nullable.
		/// </summary>
		virtual public object PrepareWZuz01(decimal val) {return val;}
		/// <summary>
		/// This is the entry point when the caller holds an untyped value. It filters null first,
		/// so null never reaches the numeric conversion. DBNull.Value is not null in C#, so it does
		/// not stop here and is passed on to Storage.NumberToDecimal.
		/// </summary>
		virtual public object PrepareWZuz01(object val) {
			if (val == null) {
				return null;
			}
			
			// Example: a boxed 12.50m goes through Storage.NumberToDecimal and then back into
			// PrepareWZuz01 with the converted value. The result is whatever the typed step
			// returns, which by default is that same number. Any conversion rules for other
			// numeric types or strings belong to Storage.NumberToDecimal, not to this class.
			return PrepareWZuz01(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// WZuz02 through WZuz12 repeat the WZuz01 pattern exactly. Each column has its own virtual
		/// pair, so an override for one column leaves the others untouched.
		/// </summary>
		virtual public object PrepareWZuz02(decimal val) {return val;}
		virtual public object PrepareWZuz02(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz02(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz03(decimal val) {return val;}
		virtual public object PrepareWZuz03(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz03(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz04(decimal val) {return val;}
		virtual public object PrepareWZuz04(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz04(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz05(decimal val) {return val;}
		virtual public object PrepareWZuz05(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz05(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz06(decimal val) {return val;}
		virtual public object PrepareWZuz06(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz06(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz07(decimal val) {return val;}
		virtual public object PrepareWZuz07(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz07(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz08(decimal val) {return val;}
		virtual public object PrepareWZuz08(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz08(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz09(decimal val) {return val;}
		virtual public object PrepareWZuz09(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz09(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz10(decimal val) {return val;}
		virtual public object PrepareWZuz10(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz10(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz11(decimal val) {return val;}
		virtual public object PrepareWZuz11(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz11(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWZuz12(decimal val) {return val;}
		virtual public object PrepareWZuz12(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWZuz12(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// WBORRUB, WBORR and WBZOO use the same decimal pass-through pair: a null check,
		/// Storage.NumberToDecimal, then the typed overload.
		/// </summary>
		virtual public object PrepareWBORRUB(decimal val) {return val;}
		virtual public object PrepareWBORRUB(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWBORRUB(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWBORR(decimal val) {return val;}
		virtual public object PrepareWBORR(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWBORR(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWBZOO(decimal val) {return val;}
		virtual public object PrepareWBZOO(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWBZOO(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// WSprS01 through WSprS12 follow the same decimal pattern as the WZuz columns.
		/// </summary>
		virtual public object PrepareWSprS01(decimal val) {return val;}
		virtual public object PrepareWSprS01(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS01(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS02(decimal val) {return val;}
		virtual public object PrepareWSprS02(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS02(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS03(decimal val) {return val;}
		virtual public object PrepareWSprS03(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS03(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS04(decimal val) {return val;}
		virtual public object PrepareWSprS04(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS04(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS05(decimal val) {return val;}
		virtual public object PrepareWSprS05(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS05(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS06(decimal val) {return val;}
		virtual public object PrepareWSprS06(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS06(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS07(decimal val) {return val;}
		virtual public object PrepareWSprS07(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS07(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS08(decimal val) {return val;}
		virtual public object PrepareWSprS08(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS08(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS09(decimal val) {return val;}
		virtual public object PrepareWSprS09(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS09(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS10(decimal val) {return val;}
		virtual public object PrepareWSprS10(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS10(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS11(decimal val) {return val;}
		virtual public object PrepareWSprS11(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS11(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareWSprS12(decimal val) {return val;}
		virtual public object PrepareWSprS12(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareWSprS12(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Numeric_80, Numeric_81 and Numeric_82 follow the same decimal pattern as the other
		/// numeric columns.
		/// </summary>
		virtual public object PrepareNumeric_80(decimal val) {return val;}
		virtual public object PrepareNumeric_80(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareNumeric_80(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareNumeric_81(decimal val) {return val;}
		virtual public object PrepareNumeric_81(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareNumeric_81(Storage.NumberToDecimal(val));
		}

		virtual public object PrepareNumeric_82(decimal val) {return val;}
		virtual public object PrepareNumeric_82(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareNumeric_82(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Dates are not bound as DateTime; they are turned into a string by Storage.DateToDbString
		/// with the format text "YYYY/MM/DDZ". Date_84 and Date_85 each repeat this literal, so a
		/// format change must be made in all three typed overloads.
		/// </summary>
		virtual public object PrepareDate_83(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		/// <summary>
		/// The null check comes before the cast, because unboxing null to DateTime would throw
		/// NullReferenceException.
		/// </summary>
		virtual public object PrepareDate_83(object val) {
			if (val == null) {
				return null;
			}
			
			// This is an unboxing cast, not a parse. It succeeds only when val holds a DateTime. A
			// date string or DBNull.Value throws InvalidCastException here.
			return PrepareDate_83((DateTime)val);
		}
		
		virtual public object PrepareDate_84(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		virtual public object PrepareDate_84(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareDate_84((DateTime)val);
		}
		
		virtual public object PrepareDate_85(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		virtual public object PrepareDate_85(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareDate_85((DateTime)val);
		}
		
		/// <summary>
		/// Storage.BooleanToDbBit decides the stored representation of true and false. The same
		/// call is repeated for Logical_87 and Logical_88.
		/// </summary>
		virtual public object PrepareLogical_86(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		virtual public object PrepareLogical_86(object val) {
			if (val == null) {
				return null;
			}
			
			// Unboxing to bool requires a boxed bool. A boxed integer such as 1, or a string
			// "true", throws InvalidCastException instead of being converted.
			return PrepareLogical_86((bool)val);
		}
		
		virtual public object PrepareLogical_87(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		virtual public object PrepareLogical_87(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareLogical_87((bool)val);
		}
		
		virtual public object PrepareLogical_88(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		virtual public object PrepareLogical_88(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareLogical_88((bool)val);
		}
		
		/// <summary>
		/// All string columns use Storage.StringToDbString. A literal null argument binds to this
		/// string overload rather than the object one, because string is more specific than object.
		/// Such a call therefore reaches Storage.StringToDbString without passing the null check in
		/// the object overload.
		/// </summary>
		virtual public object PrepareAlpha_89(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_89(object val) {
			if (val == null) {
				return null;
			}
			
			// The string cast is a reference conversion. Any non-string value, such as a number or
			// DBNull.Value, throws InvalidCastException, because no ToString formatting is
			// applied.
			return PrepareAlpha_89((string)val);
		}
		
		/// <summary>
		/// Alpha_90 through Alpha_101 repeat the Alpha_89 pair one column at a time, so there are
		/// thirteen string columns in total.
		/// </summary>
		virtual public object PrepareAlpha_90(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_90(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_90((string)val);
		}
		
		virtual public object PrepareAlpha_91(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_91(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_91((string)val);
		}
		
		virtual public object PrepareAlpha_92(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_92(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_92((string)val);
		}
		
		virtual public object PrepareAlpha_93(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_93(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_93((string)val);
		}
		
		virtual public object PrepareAlpha_94(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_94(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_94((string)val);
		}
		
		virtual public object PrepareAlpha_95(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_95(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_95((string)val);
		}
		
		virtual public object PrepareAlpha_96(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_96(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_96((string)val);
		}
		
		virtual public object PrepareAlpha_97(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_97(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_97((string)val);
		}
		
		virtual public object PrepareAlpha_98(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_98(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_98((string)val);
		}
		
		virtual public object PrepareAlpha_99(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_99(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_99((string)val);
		}
		
		virtual public object PrepareAlpha_100(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_100(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_100((string)val);
		}
		
		virtual public object PrepareAlpha_101(string val) {
			return Storage.StringToDbString(val);
		}
		
		virtual public object PrepareAlpha_101(object val) {
			if (val == null) {
				return null;
			}
			
			return PrepareAlpha_101((string)val);
		}

	
		/// <summary>
		/// Registration passes the field name, the table name "SZakl" and the declared type int.
		/// The GetValue delegate returns the current value boxed as object. There are two SetValue
		/// delegates: the first writes SyZak.SY_zakladu_Z, and the second writes
		/// SyZak.field_SY_zakladu_Z. The IsDirty delegate reads SyZak.isDirty_SY_zakladu_Z. Which
		/// setter is used, and when, is decided inside FieldStack.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			// The lambdas capture this, not the current SyZak object. Each call therefore looks up
			// SyZak again, and a replaced SyZak instance is followed automatically. Both setters
			// unbox with (int)val, so the stored object must be a boxed int exactly. A boxed long
			// or a null throws.
			reflect.Register("SyZak", "SZakl", typeof(int), new FieldStack.GetValue(() => { return ((object)SyZak.SY_zakladu_Z); }), new FieldStack.SetValue(val => { SyZak.SY_zakladu_Z = (int)val; }), new FieldStack.SetValue(val => { SyZak.field_SY_zakladu_Z = (int)val; }), new FieldStack.IsDirty(() => { return SyZak.isDirty_SY_zakladu_Z;}));
		}
		
		/// <summary>
		/// NaZak registers its nazwa member as a string. The setters cast with (string)val, so a
		/// null value is accepted and stored, while a non-string value throws InvalidCastException.
		/// </summary>
		public virtual void RegisterNaZak(FieldStack reflect) {
			reflect.Register("NaZak", "SZakl", typeof(string), new FieldStack.GetValue(() => { return NaZak.nazwa; }), new FieldStack.SetValue(val => { NaZak.nazwa = (string)val; }), new FieldStack.SetValue(val => { NaZak.field_nazwa = (string)val; }), new FieldStack.IsDirty(() => { return NaZak.isDirty_nazwa;}));
		}
		
		/// <summary>
		/// AdZak exposes its Ulica member under the field name "AdZak", with the same getter,
		/// two-setter and dirty-flag layout as NaZak.
		/// </summary>
		public virtual void RegisterAdZak(FieldStack reflect) {
			reflect.Register("AdZak", "SZakl", typeof(string), new FieldStack.GetValue(() => { return AdZak.Ulica; }), new FieldStack.SetValue(val => { AdZak.Ulica = (string)val; }), new FieldStack.SetValue(val => { AdZak.field_Ulica = (string)val; }), new FieldStack.IsDirty(() => { return AdZak.isDirty_Ulica;}));
		}
		
		/// <summary>
		/// Unlike the other fields, IlMag, field_IlMag and isDirty_IlMag are members of this class
		/// itself, not of a nested member object. For this field, the delegates read and write the
		/// table object's own state.
		/// </summary>
		public virtual void RegisterIlMag(FieldStack reflect) {
			reflect.Register("IlMag", "SZakl", typeof(int), new FieldStack.GetValue(() => { return ((object)IlMag); }), new FieldStack.SetValue(val => { IlMag = (int)val; }), new FieldStack.SetValue(val => { field_IlMag = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_IlMag;}));
		}
		
		/// <summary>
		/// Each WPrz field registers the wartosc member of its own object as decimal. The setters
		/// unbox with (decimal)val, so a boxed double or int throws InvalidCastException rather
		/// than converting. The getter boxes the current decimal on every call.
		/// </summary>
		public virtual void RegisterWPrz01(FieldStack reflect) {
			reflect.Register("WPrz01", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz01.wartosc); }), new FieldStack.SetValue(val => { WPrz01.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz01.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz01.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz02(FieldStack reflect) {
			reflect.Register("WPrz02", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz02.wartosc); }), new FieldStack.SetValue(val => { WPrz02.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz02.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz02.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz03(FieldStack reflect) {
			reflect.Register("WPrz03", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz03.wartosc); }), new FieldStack.SetValue(val => { WPrz03.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz03.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz03.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz04(FieldStack reflect) {
			reflect.Register("WPrz04", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz04.wartosc); }), new FieldStack.SetValue(val => { WPrz04.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz04.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz04.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz05(FieldStack reflect) {
			reflect.Register("WPrz05", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz05.wartosc); }), new FieldStack.SetValue(val => { WPrz05.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz05.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz05.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz06(FieldStack reflect) {
			reflect.Register("WPrz06", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz06.wartosc); }), new FieldStack.SetValue(val => { WPrz06.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz06.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz06.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz07(FieldStack reflect) {
			reflect.Register("WPrz07", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz07.wartosc); }), new FieldStack.SetValue(val => { WPrz07.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz07.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz07.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz08(FieldStack reflect) {
			reflect.Register("WPrz08", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz08.wartosc); }), new FieldStack.SetValue(val => { WPrz08.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz08.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz08.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz09(FieldStack reflect) {
			reflect.Register("WPrz09", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz09.wartosc); }), new FieldStack.SetValue(val => { WPrz09.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz09.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz09.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz10(FieldStack reflect) {
			reflect.Register("WPrz10", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz10.wartosc); }), new FieldStack.SetValue(val => { WPrz10.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz10.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz10.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz11(FieldStack reflect) {
			reflect.Register("WPrz11", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz11.wartosc); }), new FieldStack.SetValue(val => { WPrz11.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz11.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz11.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWPrz12(FieldStack reflect) {
			reflect.Register("WPrz12", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WPrz12.wartosc); }), new FieldStack.SetValue(val => { WPrz12.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WPrz12.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WPrz12.isDirty_wartosc;}));
		}
		
		/// <summary>
		/// WRoz01 through WRoz10 copy the WPrz layout exactly: name, "SZakl", decimal, wartosc
		/// getter, the two setters and the isDirty_wartosc check.
		/// </summary>
		public virtual void RegisterWRoz01(FieldStack reflect) {
			reflect.Register("WRoz01", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz01.wartosc); }), new FieldStack.SetValue(val => { WRoz01.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz01.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz01.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz02(FieldStack reflect) {
			reflect.Register("WRoz02", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz02.wartosc); }), new FieldStack.SetValue(val => { WRoz02.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz02.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz02.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz03(FieldStack reflect) {
			reflect.Register("WRoz03", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz03.wartosc); }), new FieldStack.SetValue(val => { WRoz03.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz03.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz03.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz04(FieldStack reflect) {
			reflect.Register("WRoz04", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz04.wartosc); }), new FieldStack.SetValue(val => { WRoz04.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz04.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz04.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz05(FieldStack reflect) {
			reflect.Register("WRoz05", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz05.wartosc); }), new FieldStack.SetValue(val => { WRoz05.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz05.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz05.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz06(FieldStack reflect) {
			reflect.Register("WRoz06", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz06.wartosc); }), new FieldStack.SetValue(val => { WRoz06.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz06.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz06.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz07(FieldStack reflect) {
			reflect.Register("WRoz07", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz07.wartosc); }), new FieldStack.SetValue(val => { WRoz07.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz07.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz07.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz08(FieldStack reflect) {
			reflect.Register("WRoz08", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz08.wartosc); }), new FieldStack.SetValue(val => { WRoz08.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz08.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz08.isDirty_wartosc;}));
		}
		
		public virtual void RegisterWRoz09(FieldStack reflect) {
			reflect.Register("WRoz09", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz09.wartosc); }), new FieldStack.SetValue(val => { WRoz09.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz09.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz09.isDirty_wartosc;}));
		}
		
		/// <summary>
		/// WRoz10 is the last registration. Each Register method adds a single field, so each one
		/// must be called for its field to be known to the FieldStack.
		/// </summary>
		public virtual void RegisterWRoz10(FieldStack reflect) {
			reflect.Register("WRoz10", "SZakl", typeof(decimal), new FieldStack.GetValue(() => { return ((object)WRoz10.wartosc); }), new FieldStack.SetValue(val => { WRoz10.wartosc = (decimal)val; }), new FieldStack.SetValue(val => { WRoz10.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return WRoz10.isDirty_wartosc;}));
		}
	}
	
	}
