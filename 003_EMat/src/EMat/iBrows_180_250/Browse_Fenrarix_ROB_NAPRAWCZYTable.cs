/*
 * Registers the fields of the Fenrarix_ROB_NAPRAWCZY browse row as searchable values on the parent
 * task's execution control. RegisterSearchableControls first clears that control's searchable
 * list. It then adds one SearchValue per field, each wrapping a parameterless anonymous delegate
 * that reads the field from tableFenrarix_ROB_NAPRAWCZY. The table field and
 * parentTask.executionControl are the shared state: the delegates capture the table through this
 * instance, and the execution control holds the registered list. The method must run after
 * parentTask is assigned, because without a parent task it registers nothing.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_180_250
{
    public partial class Browse_Fenrarix_ROB_NAPRAWCZYTable
    {
        /// <summary>
        /// Registers 84 searchable values in a fixed sequence. The sequence starts with SyZak,
        /// SyMag and the other nested code fields, then runs through prices, the Dz fields and the
        /// quantity and value totals. Next come the four twelve-item series, and it ends with the
        /// remaining quantities, the flags, the special prices and Opis. Values are added in the
        /// order of the calls below, so moving a line moves that value's position in the control's
        /// list. Whether the search depends on that position is decided inside ExecutionControl,
        /// not here.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // With no parent task there is no execution control to register with, so the method
            // returns without touching anything. A later call, made once parentTask is assigned,
            // performs the full registration.
            if (parentTask == null)
                return;
            // Clearing before adding means a repeated call rebuilds the list. It does not stack a
            // second set of the same delegates on top of the first, which would leave each field
            // present twice.
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads tableFenrarix_ROB_NAPRAWCZY through the control instance each time
            // it is invoked, not when it is registered. A search therefore sees the row's current
            // values, and sees a replaced table object if the field is reassigned later. The plant
            // code uses its string form so it matches the text shown in the grid.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z_String; }));
            // Like SyZak, SyMag is read through its _String member, so a search compares against
            // text produced by that member rather than against the underlying object.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z_String; }));
            // FenviVo here, and SyGrup, NaMat and Sklad after WyrCen, are read through members
            // with no _String suffix, so these delegates return whatever those members hold
            // directly and any conversion is left to SearchValue.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym; }));
            // Three price fields follow, each read through its Cena_String member, the same member
            // name that CenaSp1 to CenaSp3 use further down.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena_String; }));
            // DzOtw, DzPrz, DzRoz and DzZak are read from _String properties on the table object
            // itself, not through a nested member as most other fields are.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.DzOtw_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.DzPrz_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.DzRoz_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.DzZak_String; }));
            // The next six read totals: ilosc_String for the I-prefixed fields and wartosc_String
            // for the W-prefixed ones. The order is IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO,
            // so the pairs are not strictly alternating and should be matched by name, not by
            // position.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc_String; }));
            // Four series of twelve follow, each numbered 01 to 12 in ascending order: IPrz, IRoz,
            // WPrz and WRoz, which makes 48 of the 84 registrations. Counting SyZak as the first,
            // IPrz01 is the 21st value registered, IPrz03 the 23rd and WRoz12 the 68th. A field
            // added to a series needs its own line here, or it stays out of the search.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc_String; }));
            // IRoz01 to IRoz12 mirror the IPrz series and read the same ilosc_String member, in
            // the same ascending order.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc_String; }));
            // The W series switch to wartosc_String, the member every W-prefixed field in this
            // method is read through, while every I-prefixed field uses ilosc_String.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc_String; }));
            // WRoz01 to WRoz12 close the four twelve-item series. Anything registered after this
            // point lies outside the numbered series.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc_String; }));
            // WOdch stands alone after the series and is read through wartosc_String like the
            // other W-prefixed fields.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc_String; }));
            // IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny and Stan_maksymalny all go through
            // ilosc_String, so they are searched as the same kind of text as the I-prefixed
            // quantities above.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc_String; }));
            // Bylaoper, like Log1 to Log3 at the end, goes through Tak_Nie_P_String, so a search
            // on it matches the text that member produces, not the raw value behind it.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P_String; }));
            // KRST_String and DSP are both read on the table object itself; DSP has no _String
            // suffix and is returned as it is.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.KRST_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.DSP; }));
            // CenaSp1 to CenaSp3 read Cena_String, the same member used for CenaEw, CenaUm_Fabr
            // and CenaMx, so all six price fields in this method are searched through that one
            // member name.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena_String; }));
            // Opis sits between the special prices and the Log fields and, like DSP, is returned
            // directly from the table object with no _String member in between.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Opis; }));
            // The three Log fields are the last registrations, so they end the list that this
            // method hands to the execution control.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P_String; }));
        }
    }
}
