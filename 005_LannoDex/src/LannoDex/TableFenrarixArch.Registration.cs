/*
 * Registers named value accessors of TableFenrarixArch with a FieldStack so they can be read,
 * written and checked through string names instead of typed members. Each method makes exactly one
 * Register call, pairing the member name with the table string "FenrarixArch", a CLR type and four
 * delegates. Decimal entries reach into a member object's Cena, ilosc or wartosc property, its
 * field_ backing field and its isDirty_ flag. DateTime entries use the class's own property,
 * field_ and isDirty_ members. No method here calls another, so the caller chooses which
 * registrations run and on which FieldStack.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableFenrarixArch : ISqlTable
    {
        /// <summary>
        /// The delegates capture this and look up CenaEw each time they run, not when Register is
        /// called. A CenaEw object replaced after registration is therefore seen by later reads and
        /// writes, and a null CenaEw fails only when a delegate is invoked.
        /// </summary>
        virtual public void RegisterCenaEw(KMPRuntime.Lang.FieldStack reflect)
        {
            // The second argument "FenrarixArch" ties this entry to the archive table, and the first
            // must match the member it reads and writes. The four delegates must stay in order:
            // read through the property, write through the property, write the backing field
            // directly, and report the dirty flag. Swapping the two writers changes which path
            // runs the property setter's logic.
            reflect.Register("CenaEw", "FenrarixArch", typeof(decimal),
                delegate { return CenaEw.Cena; },
                delegate(object val) { CenaEw.Cena = (decimal)val; },
                delegate(object val) { CenaEw.field_Cena = (decimal)val; },
                delegate { return CenaEw.isDirty_Cena; }
            );
        }

        /// <summary>
        /// Registers CenaUm_Fabr with the same Cena trio as CenaEw. The name string keeps the
        /// underscore exactly as the member is spelled, so both change together.
        /// </summary>
        virtual public void RegisterCenaUm_Fabr(KMPRuntime.Lang.FieldStack reflect)
        {
            // Both writers unbox with (decimal)val, and unboxing needs the exact boxed type. A
            // boxed 12.5m is accepted, but a boxed int 12 or double 12.5 throws
            // InvalidCastException. A null val throws NullReferenceException, because decimal
            // cannot hold null.
            reflect.Register("CenaUm_Fabr", "FenrarixArch", typeof(decimal),
                delegate { return CenaUm_Fabr.Cena; },
                delegate(object val) { CenaUm_Fabr.Cena = (decimal)val; },
                delegate(object val) { CenaUm_Fabr.field_Cena = (decimal)val; },
                delegate { return CenaUm_Fabr.isDirty_Cena; }
            );
        }

        /// <summary>
        /// Registers CenaMx, the third entry built on a member object's Cena, field_Cena and
        /// isDirty_Cena.
        /// </summary>
        virtual public void RegisterCenaMx(KMPRuntime.Lang.FieldStack reflect)
        {
            // To copy this shape for a new entry, change the member in all four delegates
            // together. Otherwise one entry would read one object's Cena while writing or checking
            // another's.
            reflect.Register("CenaMx", "FenrarixArch", typeof(decimal),
                delegate { return CenaMx.Cena; },
                delegate(object val) { CenaMx.Cena = (decimal)val; },
                delegate(object val) { CenaMx.field_Cena = (decimal)val; },
                delegate { return CenaMx.isDirty_Cena; }
            );
        }

        /// <summary>
        /// Starts the DateTime entries, which work on this class's own DzOtw, field_DzOtw and
        /// isDirty_DzOtw rather than on a nested object. This means there is no intermediate member
        /// that could be null.
        /// </summary>
        virtual public void RegisterDzOtw(KMPRuntime.Lang.FieldStack reflect)
        {
            // typeof(DateTime) must agree with the (DateTime) casts. val must be a boxed DateTime,
            // so a string holding a date or a DateTimeOffset throws InvalidCastException, and any
            // parsing must happen before a writer is invoked. A null val throws
            // NullReferenceException; it does not clear the value.
            reflect.Register("DzOtw", "FenrarixArch", typeof(DateTime),
                delegate { return DzOtw; },
                delegate(object val) { DzOtw = (DateTime)val; },
                delegate(object val) { field_DzOtw = (DateTime)val; },
                delegate { return isDirty_DzOtw; }
            );
        }

        /// <summary>
        /// Registers DzPrz in the same shape as DzOtw.
        /// </summary>
        virtual public void RegisterDzPrz(KMPRuntime.Lang.FieldStack reflect)
        {
            // The third delegate assigns field_DzPrz, so none of the code in the DzPrz property
            // setter runs on that path. Whether isDirty_DzPrz changes on that path depends on code
            // outside this method.
            reflect.Register("DzPrz", "FenrarixArch", typeof(DateTime),
                delegate { return DzPrz; },
                delegate(object val) { DzPrz = (DateTime)val; },
                delegate(object val) { field_DzPrz = (DateTime)val; },
                delegate { return isDirty_DzPrz; }
            );
        }

        /// <summary>
        /// Registers DzRoz; reads go through the DzRoz property rather than field_DzRoz.
        /// </summary>
        virtual public void RegisterDzRoz(KMPRuntime.Lang.FieldStack reflect)
        {
            // Because the reader calls the property getter, any logic that getter has decides what
            // a name-based read returns. That value can differ from what was last stored through
            // the direct writer.
            reflect.Register("DzRoz", "FenrarixArch", typeof(DateTime),
                delegate { return DzRoz; },
                delegate(object val) { DzRoz = (DateTime)val; },
                delegate(object val) { field_DzRoz = (DateTime)val; },
                delegate { return isDirty_DzRoz; }
            );
        }

        /// <summary>
        /// Registers DzZak, the last DateTime entry; all later entries in this file are decimal.
        /// </summary>
        virtual public void RegisterDzZak(KMPRuntime.Lang.FieldStack reflect)
        {
            // The fourth delegate returns isDirty_DzZak at the moment it is called. It therefore
            // reflects writes made after registration, including writes made through the first
            // writer.
            reflect.Register("DzZak", "FenrarixArch", typeof(DateTime),
                delegate { return DzZak; },
                delegate(object val) { DzZak = (DateTime)val; },
                delegate(object val) { field_DzZak = (DateTime)val; },
                delegate { return isDirty_DzZak; }
            );
        }

        /// <summary>
        /// Starts the entries built on a member object's ilosc, field_ilosc and isDirty_ilosc.
        /// Every I-prefixed name registered in this file uses that trio.
        /// </summary>
        virtual public void RegisterIBORRUB(KMPRuntime.Lang.FieldStack reflect)
        {
            // A value read here comes from IBORRUB.ilosc. The matching W-prefixed name below reads
            // WBORRUB.wartosc, a different member object, so the two names never reach the same
            // property in this code.
            reflect.Register("IBORRUB", "FenrarixArch", typeof(decimal),
                delegate { return IBORRUB.ilosc; },
                delegate(object val) { IBORRUB.ilosc = (decimal)val; },
                delegate(object val) { IBORRUB.field_ilosc = (decimal)val; },
                delegate { return IBORRUB.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers WBORRUB on the wartosc trio. Every W-prefixed name in this file uses wartosc,
        /// field_wartosc and isDirty_wartosc.
        /// </summary>
        virtual public void RegisterWBORRUB(KMPRuntime.Lang.FieldStack reflect)
        {
            // The same exact-type unboxing applies: the writers accept only a boxed decimal, so a
            // value supplied as int or double must be converted to decimal first.
            reflect.Register("WBORRUB", "FenrarixArch", typeof(decimal),
                delegate { return WBORRUB.wartosc; },
                delegate(object val) { WBORRUB.wartosc = (decimal)val; },
                delegate(object val) { WBORRUB.field_wartosc = (decimal)val; },
                delegate { return WBORRUB.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Registers IBORR, a separate Register call from IBORRUB even though one name is a prefix
        /// of the other. Each entry names its own member in all four delegates.
        /// </summary>
        virtual public void RegisterIBORR(KMPRuntime.Lang.FieldStack reflect)
        {
            // Like every decimal entry, this one goes through the IBORR member object when a
            // delegate runs. If IBORR is null at that moment, the call throws
            // NullReferenceException.
            reflect.Register("IBORR", "FenrarixArch", typeof(decimal),
                delegate { return IBORR.ilosc; },
                delegate(object val) { IBORR.ilosc = (decimal)val; },
                delegate(object val) { IBORR.field_ilosc = (decimal)val; },
                delegate { return IBORR.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IBZOO on the ilosc trio, next to the IBORR and IBORRUB entries.
        /// </summary>
        virtual public void RegisterIBZOO(KMPRuntime.Lang.FieldStack reflect)
        {
            // All four delegates name IBZOO. To rename the member, update these four lines and the
            // name string together.
            reflect.Register("IBZOO", "FenrarixArch", typeof(decimal),
                delegate { return IBZOO.ilosc; },
                delegate(object val) { IBZOO.ilosc = (decimal)val; },
                delegate(object val) { IBZOO.field_ilosc = (decimal)val; },
                delegate { return IBZOO.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers WBORR on the wartosc trio; it pairs with IBORR in the same way WBORRUB pairs
        /// with IBORRUB.
        /// </summary>
        virtual public void RegisterWBORR(KMPRuntime.Lang.FieldStack reflect)
        {
            // The reader returns WBORR.wartosc through the property, while the third delegate
            // bypasses that property by assigning field_wartosc directly.
            reflect.Register("WBORR", "FenrarixArch", typeof(decimal),
                delegate { return WBORR.wartosc; },
                delegate(object val) { WBORR.wartosc = (decimal)val; },
                delegate(object val) { WBORR.field_wartosc = (decimal)val; },
                delegate { return WBORR.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Registers WBZOO, the W-prefixed counterpart of IBZOO.
        /// </summary>
        virtual public void RegisterWBZOO(KMPRuntime.Lang.FieldStack reflect)
        {
            // The dirty delegate reports WBZOO.isDirty_wartosc, which is the flag on this entry's
            // own member object and not a flag on the table class.
            reflect.Register("WBZOO", "FenrarixArch", typeof(decimal),
                delegate { return WBZOO.wartosc; },
                delegate(object val) { WBZOO.wartosc = (decimal)val; },
                delegate(object val) { WBZOO.field_wartosc = (decimal)val; },
                delegate { return WBZOO.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Starts a run of twelve methods, IPrz01 through IPrz12, that differ only in the two-digit
        /// suffix. Each reads and writes only the member whose name it registers.
        /// </summary>
        virtual public void RegisterIPrz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // The suffix in the string must match the member in the delegates. For example,
            // registering "IPrz01" with delegates on IPrz02 would make a read of IPrz01 return
            // IPrz02's ilosc.
            reflect.Register("IPrz01", "FenrarixArch", typeof(decimal),
                delegate { return IPrz01.ilosc; },
                delegate(object val) { IPrz01.ilosc = (decimal)val; },
                delegate(object val) { IPrz01.field_ilosc = (decimal)val; },
                delegate { return IPrz01.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz02", "FenrarixArch", typeof(decimal),
                delegate { return IPrz02.ilosc; },
                delegate(object val) { IPrz02.ilosc = (decimal)val; },
                delegate(object val) { IPrz02.field_ilosc = (decimal)val; },
                delegate { return IPrz02.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IPrz03; its shape is identical to IPrz01.
        /// </summary>
        virtual public void RegisterIPrz03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz03", "FenrarixArch", typeof(decimal),
                delegate { return IPrz03.ilosc; },
                delegate(object val) { IPrz03.ilosc = (decimal)val; },
                delegate(object val) { IPrz03.field_ilosc = (decimal)val; },
                delegate { return IPrz03.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz04", "FenrarixArch", typeof(decimal),
                delegate { return IPrz04.ilosc; },
                delegate(object val) { IPrz04.ilosc = (decimal)val; },
                delegate(object val) { IPrz04.field_ilosc = (decimal)val; },
                delegate { return IPrz04.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz05(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz05", "FenrarixArch", typeof(decimal),
                delegate { return IPrz05.ilosc; },
                delegate(object val) { IPrz05.ilosc = (decimal)val; },
                delegate(object val) { IPrz05.field_ilosc = (decimal)val; },
                delegate { return IPrz05.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IPrz06, the midpoint of the IPrz run.
        /// </summary>
        virtual public void RegisterIPrz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz06", "FenrarixArch", typeof(decimal),
                delegate { return IPrz06.ilosc; },
                delegate(object val) { IPrz06.ilosc = (decimal)val; },
                delegate(object val) { IPrz06.field_ilosc = (decimal)val; },
                delegate { return IPrz06.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz07", "FenrarixArch", typeof(decimal),
                delegate { return IPrz07.ilosc; },
                delegate(object val) { IPrz07.ilosc = (decimal)val; },
                delegate(object val) { IPrz07.field_ilosc = (decimal)val; },
                delegate { return IPrz07.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz08", "FenrarixArch", typeof(decimal),
                delegate { return IPrz08.ilosc; },
                delegate(object val) { IPrz08.ilosc = (decimal)val; },
                delegate(object val) { IPrz08.field_ilosc = (decimal)val; },
                delegate { return IPrz08.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IPrz09. Its suffix keeps the leading zero, so the name is "IPrz09" and not
        /// "IPrz9".
        /// </summary>
        virtual public void RegisterIPrz09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz09", "FenrarixArch", typeof(decimal),
                delegate { return IPrz09.ilosc; },
                delegate(object val) { IPrz09.ilosc = (decimal)val; },
                delegate(object val) { IPrz09.field_ilosc = (decimal)val; },
                delegate { return IPrz09.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz10", "FenrarixArch", typeof(decimal),
                delegate { return IPrz10.ilosc; },
                delegate(object val) { IPrz10.ilosc = (decimal)val; },
                delegate(object val) { IPrz10.field_ilosc = (decimal)val; },
                delegate { return IPrz10.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIPrz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrz11", "FenrarixArch", typeof(decimal),
                delegate { return IPrz11.ilosc; },
                delegate(object val) { IPrz11.ilosc = (decimal)val; },
                delegate(object val) { IPrz11.field_ilosc = (decimal)val; },
                delegate { return IPrz11.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IPrz12, the last of the IPrz run.
        /// </summary>
        virtual public void RegisterIPrz12(KMPRuntime.Lang.FieldStack reflect)
        {
            // As with the other ilosc entries, the direct writer sets IPrz12.field_ilosc without
            // passing through the ilosc property.
            reflect.Register("IPrz12", "FenrarixArch", typeof(decimal),
                delegate { return IPrz12.ilosc; },
                delegate(object val) { IPrz12.ilosc = (decimal)val; },
                delegate(object val) { IPrz12.field_ilosc = (decimal)val; },
                delegate { return IPrz12.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Starts a second run of twelve, IRoz01 through IRoz12, which follows the IPrz pattern on
        /// its own member objects.
        /// </summary>
        virtual public void RegisterIRoz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // Delegates run against IRoz01 at call time, so a FieldStack entry stays bound to
            // whatever object this instance holds in IRoz01 when it is used.
            reflect.Register("IRoz01", "FenrarixArch", typeof(decimal),
                delegate { return IRoz01.ilosc; },
                delegate(object val) { IRoz01.ilosc = (decimal)val; },
                delegate(object val) { IRoz01.field_ilosc = (decimal)val; },
                delegate { return IRoz01.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz02", "FenrarixArch", typeof(decimal),
                delegate { return IRoz02.ilosc; },
                delegate(object val) { IRoz02.ilosc = (decimal)val; },
                delegate(object val) { IRoz02.field_ilosc = (decimal)val; },
                delegate { return IRoz02.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz03", "FenrarixArch", typeof(decimal),
                delegate { return IRoz03.ilosc; },
                delegate(object val) { IRoz03.ilosc = (decimal)val; },
                delegate(object val) { IRoz03.field_ilosc = (decimal)val; },
                delegate { return IRoz03.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IRoz04.
        /// </summary>
        virtual public void RegisterIRoz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz04", "FenrarixArch", typeof(decimal),
                delegate { return IRoz04.ilosc; },
                delegate(object val) { IRoz04.ilosc = (decimal)val; },
                delegate(object val) { IRoz04.field_ilosc = (decimal)val; },
                delegate { return IRoz04.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz05(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz05", "FenrarixArch", typeof(decimal),
                delegate { return IRoz05.ilosc; },
                delegate(object val) { IRoz05.ilosc = (decimal)val; },
                delegate(object val) { IRoz05.field_ilosc = (decimal)val; },
                delegate { return IRoz05.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz06", "FenrarixArch", typeof(decimal),
                delegate { return IRoz06.ilosc; },
                delegate(object val) { IRoz06.ilosc = (decimal)val; },
                delegate(object val) { IRoz06.field_ilosc = (decimal)val; },
                delegate { return IRoz06.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IRoz07.
        /// </summary>
        virtual public void RegisterIRoz07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz07", "FenrarixArch", typeof(decimal),
                delegate { return IRoz07.ilosc; },
                delegate(object val) { IRoz07.ilosc = (decimal)val; },
                delegate(object val) { IRoz07.field_ilosc = (decimal)val; },
                delegate { return IRoz07.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz08", "FenrarixArch", typeof(decimal),
                delegate { return IRoz08.ilosc; },
                delegate(object val) { IRoz08.ilosc = (decimal)val; },
                delegate(object val) { IRoz08.field_ilosc = (decimal)val; },
                delegate { return IRoz08.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz09", "FenrarixArch", typeof(decimal),
                delegate { return IRoz09.ilosc; },
                delegate(object val) { IRoz09.ilosc = (decimal)val; },
                delegate(object val) { IRoz09.field_ilosc = (decimal)val; },
                delegate { return IRoz09.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IRoz10. The two-digit suffix keeps these names sorting in numeric order as
        /// text.
        /// </summary>
        virtual public void RegisterIRoz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz10", "FenrarixArch", typeof(decimal),
                delegate { return IRoz10.ilosc; },
                delegate(object val) { IRoz10.ilosc = (decimal)val; },
                delegate(object val) { IRoz10.field_ilosc = (decimal)val; },
                delegate { return IRoz10.isDirty_ilosc; }
            );
        }

        virtual public void RegisterIRoz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz11", "FenrarixArch", typeof(decimal),
                delegate { return IRoz11.ilosc; },
                delegate(object val) { IRoz11.ilosc = (decimal)val; },
                delegate(object val) { IRoz11.field_ilosc = (decimal)val; },
                delegate { return IRoz11.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Registers IRoz12, the last IRoz entry.
        /// </summary>
        virtual public void RegisterIRoz12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IRoz12", "FenrarixArch", typeof(decimal),
                delegate { return IRoz12.ilosc; },
                delegate(object val) { IRoz12.ilosc = (decimal)val; },
                delegate(object val) { IRoz12.field_ilosc = (decimal)val; },
                delegate { return IRoz12.isDirty_ilosc; }
            );
        }

        /// <summary>
        /// Starts the WPrz entries on the wartosc trio. This file registers WPrz01 through WPrz08.
        /// </summary>
        virtual public void RegisterWPrz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // WPrz01 reads wartosc while IPrz01 reads ilosc, so matching suffixes in the two runs
            // still refer to separate member objects in this code.
            reflect.Register("WPrz01", "FenrarixArch", typeof(decimal),
                delegate { return WPrz01.wartosc; },
                delegate(object val) { WPrz01.wartosc = (decimal)val; },
                delegate(object val) { WPrz01.field_wartosc = (decimal)val; },
                delegate { return WPrz01.isDirty_wartosc; }
            );
        }

        virtual public void RegisterWPrz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz02", "FenrarixArch", typeof(decimal),
                delegate { return WPrz02.wartosc; },
                delegate(object val) { WPrz02.wartosc = (decimal)val; },
                delegate(object val) { WPrz02.field_wartosc = (decimal)val; },
                delegate { return WPrz02.isDirty_wartosc; }
            );
        }

        virtual public void RegisterWPrz03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz03", "FenrarixArch", typeof(decimal),
                delegate { return WPrz03.wartosc; },
                delegate(object val) { WPrz03.wartosc = (decimal)val; },
                delegate(object val) { WPrz03.field_wartosc = (decimal)val; },
                delegate { return WPrz03.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Registers WPrz04.
        /// </summary>
        virtual public void RegisterWPrz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz04", "FenrarixArch", typeof(decimal),
                delegate { return WPrz04.wartosc; },
                delegate(object val) { WPrz04.wartosc = (decimal)val; },
                delegate(object val) { WPrz04.field_wartosc = (decimal)val; },
                delegate { return WPrz04.isDirty_wartosc; }
            );
        }

        virtual public void RegisterWPrz05(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz05", "FenrarixArch", typeof(decimal),
                delegate { return WPrz05.wartosc; },
                delegate(object val) { WPrz05.wartosc = (decimal)val; },
                delegate(object val) { WPrz05.field_wartosc = (decimal)val; },
                delegate { return WPrz05.isDirty_wartosc; }
            );
        }

        virtual public void RegisterWPrz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz06", "FenrarixArch", typeof(decimal),
                delegate { return WPrz06.wartosc; },
                delegate(object val) { WPrz06.wartosc = (decimal)val; },
                delegate(object val) { WPrz06.field_wartosc = (decimal)val; },
                delegate { return WPrz06.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Registers WPrz07.
        /// </summary>
        virtual public void RegisterWPrz07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz07", "FenrarixArch", typeof(decimal),
                delegate { return WPrz07.wartosc; },
                delegate(object val) { WPrz07.wartosc = (decimal)val; },
                delegate(object val) { WPrz07.field_wartosc = (decimal)val; },
                delegate { return WPrz07.isDirty_wartosc; }
            );
        }

        /// <summary>
        /// Registers WPrz08, the last method here. Each method is public and virtual, so a subclass
        /// can override any single registration, and a call through a TableFenrarixArch reference
        /// then runs the subclass version.
        /// </summary>
        virtual public void RegisterWPrz08(KMPRuntime.Lang.FieldStack reflect)
        {
            // Each registration here is independent, so adding another entry needs only a new
            // method of this shape plus whatever calls it.
            reflect.Register("WPrz08", "FenrarixArch", typeof(decimal),
                delegate { return WPrz08.wartosc; },
                delegate(object val) { WPrz08.wartosc = (decimal)val; },
                delegate(object val) { WPrz08.field_wartosc = (decimal)val; },
                delegate { return WPrz08.isDirty_wartosc; }
            );
        }
    }
}
