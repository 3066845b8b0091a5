/*
 * Registers fields of a KaWyp row with a FieldStack, one virtual method per field. Every call
 * passes the field name, the table name "KaWyp", the CLR type and four delegates: a reader, a
 * writer through the property, a writer straight into the field_ member, and a reader of the
 * isDirty_ flag. Most fields live on a member object (Sklad, the Cena holders, and the ilosc and
 * wartosc holders), while the four dates sit on this object itself. The delegates close over this
 * and read those members each time they run, so no holder object is captured at registration.
 */
using System;
using KMPRuntime.Lang;
using System.Data.SqlClient;
using KMPRuntime.Database;


namespace LannoDex
{
	public partial class TableKaWyp : ISqlTable
	{
		/// <summary>
		/// Virtual, so a derived class can override it to register this field differently or skip
		/// it.
		/// </summary>
		public virtual void RegisterSklad (FieldStack reflect)
		{
			// The only string field here. The cast accepts a null val and stores null, and a val
			// of any other type throws InvalidCastException. Each delegate reads Sklad when it
			// runs, so Sklad must be non-null at call time; at registration it need not be.
			reflect.Register ("Sklad", "KaWyp", typeof(string), () => { return Sklad.NR_katalog_asortym; }, (val) => { Sklad.NR_katalog_asortym = (string)val; }, (val) => { Sklad.field_NR_katalog_asortym = (string)val; }, () => { return Sklad.isDirty_NR_katalog_asortym; }); 
		}

		/// <summary>
		/// Begins three price fields that all map to a Cena member, each on its own holder object.
		/// The three names therefore read and write separate values.
		/// </summary>
		public virtual void RegisterCenaEw (FieldStack reflect)
		{
			// The decimal casts unbox, which needs an exact type match. A boxed 12.50m sets
			// CenaEw.Cena to 12.50, while a boxed int 12 or double 12.5 throws
			// InvalidCastException and a null val throws NullReferenceException.
			reflect.Register ("CenaEw", "KaWyp", typeof(decimal), () => { return CenaEw.Cena; }, (val) => { CenaEw.Cena = (decimal)val; }, (val) => { CenaEw.field_Cena = (decimal)val; }, () => { return CenaEw.isDirty_Cena; }); 
		}

		public virtual void RegisterCenaUm (FieldStack reflect)
		{
			// Same shape as CenaEw but bound to CenaUm. If CenaUm is later replaced with another
			// object, these delegates use the new one on their next call.
			reflect.Register ("CenaUm", "KaWyp", typeof(decimal), () => { return CenaUm.Cena; }, (val) => { CenaUm.Cena = (decimal)val; }, (val) => { CenaUm.field_Cena = (decimal)val; }, () => { return CenaUm.isDirty_Cena; }); 
		}

		public virtual void RegisterCenaMx (FieldStack reflect)
		{
			// Last of the Cena-backed fields. Its dirty reader reports CenaMx.isDirty_Cena, which
			// is separate from the flags of the other two holders.
			reflect.Register ("CenaMx", "KaWyp", typeof(decimal), () => { return CenaMx.Cena; }, (val) => { CenaMx.Cena = (decimal)val; }, (val) => { CenaMx.field_Cena = (decimal)val; }, () => { return CenaMx.isDirty_Cena; }); 
		}

		/// <summary>
		/// Begins four DateTime fields that sit on this object itself rather than on a holder, so
		/// these delegates dereference no member that could be null.
		/// </summary>
		public virtual void RegisterDzOtw (FieldStack reflect)
		{
			// Unboxing to System.DateTime likewise needs a boxed DateTime. A string or a null val
			// throws and is not parsed or defaulted.
			reflect.Register ("DzOtw", "KaWyp", typeof(System.DateTime), () => { return DzOtw; }, (val) => { DzOtw = (System.DateTime)val; }, (val) => { field_DzOtw = (System.DateTime)val; }, () => { return isDirty_DzOtw; }); 
		}

		public virtual void RegisterDzPrz (FieldStack reflect)
		{
			// As with DzOtw, the third delegate assigns field_DzPrz directly, so that path never
			// runs the DzPrz property setter.
			reflect.Register ("DzPrz", "KaWyp", typeof(System.DateTime), () => { return DzPrz; }, (val) => { DzPrz = (System.DateTime)val; }, (val) => { field_DzPrz = (System.DateTime)val; }, () => { return isDirty_DzPrz; }); 
		}

		public virtual void RegisterDzRoz (FieldStack reflect)
		{
			// Same pattern for DzRoz: a getter, a property setter, a raw field_DzRoz writer and a
			// reader of isDirty_DzRoz.
			reflect.Register ("DzRoz", "KaWyp", typeof(System.DateTime), () => { return DzRoz; }, (val) => { DzRoz = (System.DateTime)val; }, (val) => { field_DzRoz = (System.DateTime)val; }, () => { return isDirty_DzRoz; }); 
		}

		public virtual void RegisterDzZak (FieldStack reflect)
		{
			// Last of the date fields. Its two writers stay distinct, so a caller picks between
			// the property and the raw field.
			reflect.Register ("DzZak", "KaWyp", typeof(System.DateTime), () => { return DzZak; }, (val) => { DzZak = (System.DateTime)val; }, (val) => { field_DzZak = (System.DateTime)val; }, () => { return isDirty_DzZak; }); 
		}

		public virtual void RegisterIBORRUB (FieldStack reflect)
		{
			// The fourth delegate returns IBORRUB.isDirty_ilosc boxed as object. Which writer
			// changes that flag is decided by the holder, not by this method.
			reflect.Register ("IBORRUB", "KaWyp", typeof(decimal), () => { return IBORRUB.ilosc; }, (val) => { IBORRUB.ilosc = (decimal)val; }, (val) => { IBORRUB.field_ilosc = (decimal)val; }, () => { return IBORRUB.isDirty_ilosc; }); 
		}

		public virtual void RegisterWBORRUB (FieldStack reflect)
		{
			// Bound to WBORRUB.wartosc, not to the IBORRUB holder, so setting one of this pair
			// never writes the other.
			reflect.Register ("WBORRUB", "KaWyp", typeof(decimal), () => { return WBORRUB.wartosc; }, (val) => { WBORRUB.wartosc = (decimal)val; }, (val) => { WBORRUB.field_wartosc = (decimal)val; }, () => { return WBORRUB.isDirty_wartosc; }); 
		}

		/// <summary>
		/// IBORR, IBZOO, WBORR and WBZOO repeat the I-to-ilosc and W-to-wartosc binding on four
		/// further holders.
		/// </summary>
		public virtual void RegisterIBORR (FieldStack reflect)
		{
			reflect.Register ("IBORR", "KaWyp", typeof(decimal), () => { return IBORR.ilosc; }, (val) => { IBORR.ilosc = (decimal)val; }, (val) => { IBORR.field_ilosc = (decimal)val; }, () => { return IBORR.isDirty_ilosc; }); 
		}

		public virtual void RegisterIBZOO (FieldStack reflect)
		{
			// IBZOO uses its own holder, separate from IBORR, even though both expose an ilosc
			// member.
			reflect.Register ("IBZOO", "KaWyp", typeof(decimal), () => { return IBZOO.ilosc; }, (val) => { IBZOO.ilosc = (decimal)val; }, (val) => { IBZOO.field_ilosc = (decimal)val; }, () => { return IBZOO.isDirty_ilosc; }); 
		}

		public virtual void RegisterWBORR (FieldStack reflect)
		{
			reflect.Register ("WBORR", "KaWyp", typeof(decimal), () => { return WBORR.wartosc; }, (val) => { WBORR.wartosc = (decimal)val; }, (val) => { WBORR.field_wartosc = (decimal)val; }, () => { return WBORR.isDirty_wartosc; }); 
		}

		public virtual void RegisterWBZOO (FieldStack reflect)
		{
			// WBZOO pairs with IBZOO by name only. The two fields share no holder and no dirty
			// flag.
			reflect.Register ("WBZOO", "KaWyp", typeof(decimal), () => { return WBZOO.wartosc; }, (val) => { WBZOO.wartosc = (decimal)val; }, (val) => { WBZOO.field_wartosc = (decimal)val; }, () => { return WBZOO.isDirty_wartosc; }); 
		}

		/// <summary>
		/// IPrz01 through IPrz12 are twelve fields that differ only by holder. Each reads and
		/// writes its own ilosc, so a value set through IPrz03 leaves IPrz04 untouched.
		/// </summary>
		public virtual void RegisterIPrz01 (FieldStack reflect)
		{
			// The name string and the holder are written separately on each line, so both must
			// change together if a field is renamed.
			reflect.Register ("IPrz01", "KaWyp", typeof(decimal), () => { return IPrz01.ilosc; }, (val) => { IPrz01.ilosc = (decimal)val; }, (val) => { IPrz01.field_ilosc = (decimal)val; }, () => { return IPrz01.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz02 (FieldStack reflect)
		{
			reflect.Register ("IPrz02", "KaWyp", typeof(decimal), () => { return IPrz02.ilosc; }, (val) => { IPrz02.ilosc = (decimal)val; }, (val) => { IPrz02.field_ilosc = (decimal)val; }, () => { return IPrz02.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz03 (FieldStack reflect)
		{
			reflect.Register ("IPrz03", "KaWyp", typeof(decimal), () => { return IPrz03.ilosc; }, (val) => { IPrz03.ilosc = (decimal)val; }, (val) => { IPrz03.field_ilosc = (decimal)val; }, () => { return IPrz03.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz04 (FieldStack reflect)
		{
			reflect.Register ("IPrz04", "KaWyp", typeof(decimal), () => { return IPrz04.ilosc; }, (val) => { IPrz04.ilosc = (decimal)val; }, (val) => { IPrz04.field_ilosc = (decimal)val; }, () => { return IPrz04.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz05 (FieldStack reflect)
		{
			reflect.Register ("IPrz05", "KaWyp", typeof(decimal), () => { return IPrz05.ilosc; }, (val) => { IPrz05.ilosc = (decimal)val; }, (val) => { IPrz05.field_ilosc = (decimal)val; }, () => { return IPrz05.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz06 (FieldStack reflect)
		{
			reflect.Register ("IPrz06", "KaWyp", typeof(decimal), () => { return IPrz06.ilosc; }, (val) => { IPrz06.ilosc = (decimal)val; }, (val) => { IPrz06.field_ilosc = (decimal)val; }, () => { return IPrz06.isDirty_ilosc; }); 
		}

		/// <summary>
		/// IPrz07 follows the same decimal unboxing rule: only a boxed decimal is accepted.
		/// </summary>
		public virtual void RegisterIPrz07 (FieldStack reflect)
		{
			reflect.Register ("IPrz07", "KaWyp", typeof(decimal), () => { return IPrz07.ilosc; }, (val) => { IPrz07.ilosc = (decimal)val; }, (val) => { IPrz07.field_ilosc = (decimal)val; }, () => { return IPrz07.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz08 (FieldStack reflect)
		{
			reflect.Register ("IPrz08", "KaWyp", typeof(decimal), () => { return IPrz08.ilosc; }, (val) => { IPrz08.ilosc = (decimal)val; }, (val) => { IPrz08.field_ilosc = (decimal)val; }, () => { return IPrz08.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz09 (FieldStack reflect)
		{
			reflect.Register ("IPrz09", "KaWyp", typeof(decimal), () => { return IPrz09.ilosc; }, (val) => { IPrz09.ilosc = (decimal)val; }, (val) => { IPrz09.field_ilosc = (decimal)val; }, () => { return IPrz09.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz10 (FieldStack reflect)
		{
			reflect.Register ("IPrz10", "KaWyp", typeof(decimal), () => { return IPrz10.ilosc; }, (val) => { IPrz10.ilosc = (decimal)val; }, (val) => { IPrz10.field_ilosc = (decimal)val; }, () => { return IPrz10.isDirty_ilosc; }); 
		}

		public virtual void RegisterIPrz11 (FieldStack reflect)
		{
			reflect.Register ("IPrz11", "KaWyp", typeof(decimal), () => { return IPrz11.ilosc; }, (val) => { IPrz11.ilosc = (decimal)val; }, (val) => { IPrz11.field_ilosc = (decimal)val; }, () => { return IPrz11.isDirty_ilosc; }); 
		}

		/// <summary>
		/// IPrz12 ends the IPrz run.
		/// </summary>
		public virtual void RegisterIPrz12 (FieldStack reflect)
		{
			reflect.Register ("IPrz12", "KaWyp", typeof(decimal), () => { return IPrz12.ilosc; }, (val) => { IPrz12.ilosc = (decimal)val; }, (val) => { IPrz12.field_ilosc = (decimal)val; }, () => { return IPrz12.isDirty_ilosc; }); 
		}

		/// <summary>
		/// IRoz01 through IRoz12 mirror the IPrz run, with one ilosc holder per number.
		/// </summary>
		public virtual void RegisterIRoz01 (FieldStack reflect)
		{
			reflect.Register ("IRoz01", "KaWyp", typeof(decimal), () => { return IRoz01.ilosc; }, (val) => { IRoz01.ilosc = (decimal)val; }, (val) => { IRoz01.field_ilosc = (decimal)val; }, () => { return IRoz01.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz02 (FieldStack reflect)
		{
			reflect.Register ("IRoz02", "KaWyp", typeof(decimal), () => { return IRoz02.ilosc; }, (val) => { IRoz02.ilosc = (decimal)val; }, (val) => { IRoz02.field_ilosc = (decimal)val; }, () => { return IRoz02.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz03 (FieldStack reflect)
		{
			reflect.Register ("IRoz03", "KaWyp", typeof(decimal), () => { return IRoz03.ilosc; }, (val) => { IRoz03.ilosc = (decimal)val; }, (val) => { IRoz03.field_ilosc = (decimal)val; }, () => { return IRoz03.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz04 (FieldStack reflect)
		{
			reflect.Register ("IRoz04", "KaWyp", typeof(decimal), () => { return IRoz04.ilosc; }, (val) => { IRoz04.ilosc = (decimal)val; }, (val) => { IRoz04.field_ilosc = (decimal)val; }, () => { return IRoz04.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz05 (FieldStack reflect)
		{
			reflect.Register ("IRoz05", "KaWyp", typeof(decimal), () => { return IRoz05.ilosc; }, (val) => { IRoz05.ilosc = (decimal)val; }, (val) => { IRoz05.field_ilosc = (decimal)val; }, () => { return IRoz05.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz06 (FieldStack reflect)
		{
			reflect.Register ("IRoz06", "KaWyp", typeof(decimal), () => { return IRoz06.ilosc; }, (val) => { IRoz06.ilosc = (decimal)val; }, (val) => { IRoz06.field_ilosc = (decimal)val; }, () => { return IRoz06.isDirty_ilosc; }); 
		}

		/// <summary>
		/// IRoz07 binds IRoz07.ilosc. Its dirty reader is independent of IPrz07.
		/// </summary>
		public virtual void RegisterIRoz07 (FieldStack reflect)
		{
			reflect.Register ("IRoz07", "KaWyp", typeof(decimal), () => { return IRoz07.ilosc; }, (val) => { IRoz07.ilosc = (decimal)val; }, (val) => { IRoz07.field_ilosc = (decimal)val; }, () => { return IRoz07.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz08 (FieldStack reflect)
		{
			reflect.Register ("IRoz08", "KaWyp", typeof(decimal), () => { return IRoz08.ilosc; }, (val) => { IRoz08.ilosc = (decimal)val; }, (val) => { IRoz08.field_ilosc = (decimal)val; }, () => { return IRoz08.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz09 (FieldStack reflect)
		{
			reflect.Register ("IRoz09", "KaWyp", typeof(decimal), () => { return IRoz09.ilosc; }, (val) => { IRoz09.ilosc = (decimal)val; }, (val) => { IRoz09.field_ilosc = (decimal)val; }, () => { return IRoz09.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz10 (FieldStack reflect)
		{
			reflect.Register ("IRoz10", "KaWyp", typeof(decimal), () => { return IRoz10.ilosc; }, (val) => { IRoz10.ilosc = (decimal)val; }, (val) => { IRoz10.field_ilosc = (decimal)val; }, () => { return IRoz10.isDirty_ilosc; }); 
		}

		public virtual void RegisterIRoz11 (FieldStack reflect)
		{
			reflect.Register ("IRoz11", "KaWyp", typeof(decimal), () => { return IRoz11.ilosc; }, (val) => { IRoz11.ilosc = (decimal)val; }, (val) => { IRoz11.field_ilosc = (decimal)val; }, () => { return IRoz11.isDirty_ilosc; }); 
		}

		/// <summary>
		/// IRoz12 ends the IRoz run.
		/// </summary>
		public virtual void RegisterIRoz12 (FieldStack reflect)
		{
			reflect.Register ("IRoz12", "KaWyp", typeof(decimal), () => { return IRoz12.ilosc; }, (val) => { IRoz12.ilosc = (decimal)val; }, (val) => { IRoz12.field_ilosc = (decimal)val; }, () => { return IRoz12.isDirty_ilosc; }); 
		}

		/// <summary>
		/// WPrz01 through WPrz07 bind wartosc holders. The run stops at 07, so no WPrz08 to WPrz12
		/// fields are registered here, unlike the twelve of IPrz and IRoz.
		/// </summary>
		public virtual void RegisterWPrz01 (FieldStack reflect)
		{
			reflect.Register ("WPrz01", "KaWyp", typeof(decimal), () => { return WPrz01.wartosc; }, (val) => { WPrz01.wartosc = (decimal)val; }, (val) => { WPrz01.field_wartosc = (decimal)val; }, () => { return WPrz01.isDirty_wartosc; }); 
		}

		public virtual void RegisterWPrz02 (FieldStack reflect)
		{
			reflect.Register ("WPrz02", "KaWyp", typeof(decimal), () => { return WPrz02.wartosc; }, (val) => { WPrz02.wartosc = (decimal)val; }, (val) => { WPrz02.field_wartosc = (decimal)val; }, () => { return WPrz02.isDirty_wartosc; }); 
		}

		public virtual void RegisterWPrz03 (FieldStack reflect)
		{
			reflect.Register ("WPrz03", "KaWyp", typeof(decimal), () => { return WPrz03.wartosc; }, (val) => { WPrz03.wartosc = (decimal)val; }, (val) => { WPrz03.field_wartosc = (decimal)val; }, () => { return WPrz03.isDirty_wartosc; }); 
		}

		public virtual void RegisterWPrz04 (FieldStack reflect)
		{
			// WPrz04 uses the same four-delegate shape. Its setters cast val to decimal before
			// assigning wartosc.
			reflect.Register ("WPrz04", "KaWyp", typeof(decimal), () => { return WPrz04.wartosc; }, (val) => { WPrz04.wartosc = (decimal)val; }, (val) => { WPrz04.field_wartosc = (decimal)val; }, () => { return WPrz04.isDirty_wartosc; }); 
		}

		public virtual void RegisterWPrz05 (FieldStack reflect)
		{
			reflect.Register ("WPrz05", "KaWyp", typeof(decimal), () => { return WPrz05.wartosc; }, (val) => { WPrz05.wartosc = (decimal)val; }, (val) => { WPrz05.field_wartosc = (decimal)val; }, () => { return WPrz05.isDirty_wartosc; }); 
		}

		public virtual void RegisterWPrz06 (FieldStack reflect)
		{
			reflect.Register ("WPrz06", "KaWyp", typeof(decimal), () => { return WPrz06.wartosc; }, (val) => { WPrz06.wartosc = (decimal)val; }, (val) => { WPrz06.field_wartosc = (decimal)val; }, () => { return WPrz06.isDirty_wartosc; }); 
		}

		public virtual void RegisterWPrz07 (FieldStack reflect)
		{
			// WPrz07 is the last registration in this class. The holder must be non-null whenever
			// any of its delegates runs.
			reflect.Register ("WPrz07", "KaWyp", typeof(decimal), () => { return WPrz07.wartosc; }, (val) => { WPrz07.wartosc = (decimal)val; }, (val) => { WPrz07.field_wartosc = (decimal)val; }, () => { return WPrz07.isDirty_wartosc; }); 
		}
	}
}
