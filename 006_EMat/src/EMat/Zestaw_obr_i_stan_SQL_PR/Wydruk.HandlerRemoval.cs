/*
 * Removes this print form's handlers from the change events of two data tables and of many value
 * holders the form keeps as its own fields. Each line builds an EventHandler for a method of this
 * form and removes it with `-=`. A removal only matches a subscription with the same event, the
 * same form instance and the same method. All but five lines remove `BindControls`; those five, on
 * `tableFenrarix`, remove their own `Update_...` methods. The lines run in a fixed order with no
 * null checks, and nothing besides the named events' invocation lists is read or changed.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    using System.Windows.Forms;

    public partial class Wydruk : Form
    {
        /// <summary>
        /// Detaches this form from every update event it listens to. Each removal must name the
        /// same event, target and method as its subscription. A `new System.EventHandler(this.X)`
        /// compares equal to the delegate that was added, so building a fresh one here is enough.
        /// Removing a handler that is not attached does nothing and raises no error. So this method
        /// can run more than once, and it can cover sources that were never subscribed. Each
        /// `this.tableFenrarix.X` and `this.tableROB_ZestawObrIStanowSQLLink64.X` access is
        /// dereferenced before the event is touched. If any of those objects or their parents is
        /// null, a NullReferenceException stops the method, and every later line stays subscribed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // These five handlers differ from the rest: the plant, warehouse, product, price-flag
            // and group sources on `tableFenrarix` each have their own `Update_...TableFenrarix` method.
            // If one of those methods is renamed or its subscription changes to another method,
            // the name must change here too. Otherwise the removal silently matches nothing and
            // the old handler stays attached.
            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableFenrarix);
            // The warehouse source follows the same rule as the plant line above: its handler is
            // `Update_SyMagTableFenrarix`. Passing `BindControls` here would remove a different
            // subscription, if one existed, and would leave this one attached.
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_SyMagTableFenrarix);
            // The product source's member is `FenviVo`, and its event is
            // `eventUpdate_SY_asortymentu_Z`. Both names must match the subscription exactly,
            // because a removal from another event of the same object matches nothing.
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableFenrarix);
            // The price-flag source raises `eventUpdate_wyroznik_ceny_Z`, and its own
            // `Update_WyrCenTableFenrarix` handler is the one removed.
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableFenrarix);
            // In this method, the group source with its own handler exists only on
            // `tableFenrarix`. The second table's section below has no `SyGrup` line; its
            // group-related removals are `NaGrup` and the form field `vs_Grupa`.
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_SyGrupTableFenrarix);
            // From this line to the end of the method, every removal names `BindControls`. `NaMat`
            // is the only source here that raises `eventUpdate_NZ_asortymentu`.
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            // `CenaEw` and `CenaMx` share the event name `eventUpdate_Cena`. They are separate
            // objects, and each keeps its own invocation list, so each needs its own removal line.
            this.tableFenrarix.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.CenaMx.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            // This price source and the one at line 23 are form fields, not members of
            // `tableFenrarix`. They are listed among the table prices, but their lifetime is owned by
            // this form rather than the table.
            v_Cena_na_wydruk.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            // `CenaUm_Fabr` is again a member of `tableFenrarix`, unlike the form-field price
            // source just above it.
            this.tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            // This is the second form-level price field. It is reached without `this.`, but it is
            // still a field of this form, and it throws if it is null.
            v_cena_2_na_wydruk.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // `IBORR` and `WBORR` are objects distinct from `IBORRUB` and `WBORRUB`, so both pairs
            // need their own lines.
            this.tableFenrarix.IBORR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // `IPrz01` to `IPrz12` form a run of twelve numbered sources with no gaps. If the
            // table gains a thirteenth, it needs its own line here, or its handler stays attached.
            this.tableFenrarix.IPrz01.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz02.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz03.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz04.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // One removal takes out only the last matching entry. If `BindControls` had been added
            // twice to this event, the list would go from [BindControls, BindControls] to
            // [BindControls], and one call would still run per update.
            this.tableFenrarix.IPrz05.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz06.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz07.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz08.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz09.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz10.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz11.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IPrz12.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // `IRoz01` to `IRoz12` mirror the `IPrz` run, number for number, and use the same
            // quantity event.
            this.tableFenrarix.IRoz01.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz02.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz03.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz04.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz05.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz06.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz07.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz08.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz09.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz10.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz11.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.IRoz12.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // `WPrz01` to `WPrz12` are the value counterparts of `IPrz01` to `IPrz12`. They raise
            // `eventUpdate_wartosc` instead of `eventUpdate_ilosc`.
            this.tableFenrarix.WPrz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WPrz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // `WRoz01` to `WRoz12` close the four twelve-item runs. There are 48 lines in all, one
            // per source.
            this.tableFenrarix.WRoz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFenrarix.WRoz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // This is the last line that touches `tableFenrarix`. If `tableFenrarix` were null,
            // the method would already have stopped at its first removal, and none of the lines
            // below would have run.
            this.tableFenrarix.WRoz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // The second table re-wires its plant, warehouse, product and price-flag events to
            // `BindControls`, not to the per-source `Update_` methods used for `tableFenrarix` above.
            // Do not merge these lines with lines 13–16; they detach a different handler.
            this.tableROB_ZestawObrIStanowSQLLink64.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            // These lines reach the sources through `tableROB_ZestawObrIStanowSQLLink64`. The
            // member names are the same as on the first table, but they are separate objects with
            // separate invocation lists.
            this.tableROB_ZestawObrIStanowSQLLink64.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            // This is the same event name as the warehouse source of the first table. The handler,
            // though, is `BindControls`, not `Update_SyMagTableFenrarix`.
            this.tableROB_ZestawObrIStanowSQLLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            // `RoAs` raises `eventUpdate_SY_RD_asortymentu_Z`, which is a different event from
            // `FenviVo`'s `eventUpdate_SY_asortymentu_Z` two lines up.
            this.tableROB_ZestawObrIStanowSQLLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            // `Jemi1` and `Jemi2` share `eventUpdate_Jednostka_miary`, and each is removed
            // separately.
            this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(this.BindControls);
            // `JeMiW` and `Przel2` both raise `eventUpdate_Przel_jedn_miary`, not the
            // `Jednostka_miary` event of the two lines above.
            this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(this.BindControls);
            // These three name sources all raise `eventUpdate_nazwa`.
            this.tableROB_ZestawObrIStanowSQLLink64.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            // The pairs go `PrWA`/`PrIL`, `RoWA`/`RoIL` and `BoWA`/`BoIL`. The WA members use
            // `eventUpdate_wartosc`, and the IL members use `eventUpdate_ilosc`.
            this.tableROB_ZestawObrIStanowSQLLink64.PrWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.PrIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.RoWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.RoIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.BoWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_ZestawObrIStanowSQLLink64.BoIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // This event belongs to the second table itself, not to one of its members. It is the
            // only line here that removes from a table-level event.
            this.tableROB_ZestawObrIStanowSQLLink64.eventUpdate_CzySaRekTran -= new System.EventHandler(this.BindControls);
            // The 27 value lines that follow cover nine name groups in a fixed order: Aso, Cz3,
            // Cz2, Cz1, Grp, Mag, Zak, Str and Wyd. Each group has a BO, a Pr and an Ro field, and
            // each removal uses `eventUpdate_wartosc`.
            v_BOAsoWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrAsoWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoAsoWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOCz3WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrCz3WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoCz3WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // This is the Cz2 triple, one of the nine groups in that fixed order.
            v_BOCz2WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrCz2WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoCz2WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOCz1WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrCz1WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoCz1WA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // This is the Grp triple. Only the first set has the Grp, Mag, Zak and Str groups; the
            // `_2` set further down does not.
            v_BOGrpWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrGrpWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoGrpWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOMagWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrMagWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoMagWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOZakWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrZakWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoZakWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // This is the Str triple, which appears only in this first set.
            v_BOStrWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrStrWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoStrWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOWydWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrWydWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoWydWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // The 27 quantity lines that follow repeat the nine groups of the value block, in the
            // same order, with `eventUpdate_ilosc`. Keeping both blocks aligned makes a missing
            // field easy to spot.
            v_BOAsoIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrAsoIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoAsoIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOCz3IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrCz3IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoCz3IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOCz2IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrCz2IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoCz2IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOCz1IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrCz1IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoCz1IL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // This is the Grp triple for quantities, matching the value triple in the block above.
            v_BOGrpIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrGrpIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoGrpIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOMagIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrMagIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoMagIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOZakIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrZakIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoZakIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // This is the Str triple for quantities.
            v_BOStrIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrStrIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoStrIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOWydIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrWydIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoWydIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // These two remove from members of this form itself, not from another object.
            // `BindControls` must also be the method that was added to them.
            this.fec -= new System.EventHandler(this.BindControls);
            this.fed -= new System.EventHandler(this.BindControls);
            // The Pom fields sit outside the nine-group blocks. There are three value lines and
            // then three quantity lines, and their event names follow the WA and IL suffixes.
            v_BOPomWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrPomWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoPomWA.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // These are the quantity side of the Pom fields.
            v_BOPomIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrPomIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoPomIL.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // These five are further members of this form that take `BindControls`, like the two
            // above.
            this.fee -= new System.EventHandler(this.BindControls);
            this.fef -= new System.EventHandler(this.BindControls);
            this.feg -= new System.EventHandler(this.BindControls);
            this.feh -= new System.EventHandler(this.BindControls);
            this.fei -= new System.EventHandler(this.BindControls);
            // `vs_Grupa`, `vs_Mag` and `vs_Zak` raise the same event names as `SyGrup`, `SyMag`
            // and `SyZak`. They are form fields, separate from both tables, so removing a handler
            // from the tables leaves them untouched.
            vs_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            vs_Mag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            // `vs_Zak` is the plant field of these three, using the same event name as `SyZak`.
            vs_Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            // Six more members of this form, `fej` through `feo`, each take `BindControls`.
            this.fej -= new System.EventHandler(this.BindControls);
            this.fek -= new System.EventHandler(this.BindControls);
            this.fel -= new System.EventHandler(this.BindControls);
            this.fem -= new System.EventHandler(this.BindControls);
            this.fen -= new System.EventHandler(this.BindControls);
            this.feo -= new System.EventHandler(this.BindControls);
            // The `_2` fields are distinct objects from their unsuffixed names. This set covers
            // only five groups: Aso, Cz3, Cz2, Cz1 and Wyd, which gives 15 value lines.
            v_BOAsoWA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrAsoWA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoAsoWA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOCz3WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrCz3WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoCz3WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // This is the Cz2 triple of the `_2` set.
            v_BOCz2WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrCz2WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoCz2WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_BOCz1WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrCz1WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoCz1WA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // In the `_2` set, Wyd comes right after Cz1, because the Grp, Mag, Zak and Str groups
            // are absent.
            v_BOWydWA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_PrWydWA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            v_RoWydWA_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // The 15 quantity lines of the `_2` set repeat the same five groups in the same order,
            // with `eventUpdate_ilosc`.
            v_BOAsoIL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrAsoIL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoAsoIL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOCz3IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrCz3IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoCz3IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // This is the Cz2 quantity triple of the `_2` set.
            v_BOCz2IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrCz2IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoCz2IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_BOCz1IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrCz1IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_RoCz1IL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // The last triple is `Wyd`, in the same order as the value lines.
            v_BOWydIL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_PrWydIL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            // This line runs only if every object dereferenced above was non-null. On return, each
            // listed event has had one `BindControls` entry removed, or was left unchanged if none
            // was present.
            v_RoWydIL_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
        }
    }
}
