/*
 * Builds the list of values that the parent task's execution control searches while this browse of
 * tableFenrarix is open. RegisterSearchableControls first checks that parentTask is set, then
 * clears the search values the execution control already holds, and then adds 84 SearchValue
 * entries in the fixed order written here. Each entry wraps a lambda that reads one member of
 * tableFenrarix. The fields parentTask and tableFenrarix are the only state involved. parentTask
 * must be assigned before the call, or the method returns having neither cleared nor registered
 * anything.
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
    public partial class Browse_FenrarixTable
    {
        /// <summary>
        /// Registers one search accessor for each displayed column of tableFenrarix with the parent
        /// task's execution control. When a column is added to or removed from the grid, this list
        /// has to be updated by hand, because nothing here derives it from the grid itself.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // Without a parent task there is no execution control to hold the list, so the method
            // leaves before touching anything. Any list an execution control already holds stays
            // as it was.
            if (parentTask == null) return;
            // The clear runs before the first add, so the new registrations are never removed and
            // entries left from an earlier call are not kept in front of them. Swapping the clear
            // and the adds would leave the search empty.
            parentTask.executionControl.ClearSearchableValues();

            // Each lambda reads tableFenrarix when the search evaluates it, not when it is registered.
            // That way the search always sees whatever record tableFenrarix holds at that moment.
            // Copying the values into locals here would freeze the search at the record that was
            // current during registration.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.SyZak.SY_zakladu_Z_String; }));
            // Like the entry above it, this reaches through a nested member before taking its
            // _String form. The lambda runs only when a search evaluates it, so a null SyMag or
            // tableFenrarix raises an exception at search time, not during registration.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.SyMag.SY_magazynu_Z_String; }));
            // There is no _String step here: SY_asortymentu_Z is returned as it stands, so the
            // search compares whatever form that member already has.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.FenviVo.SY_asortymentu_Z; }));
            // This entry reads the nested WyrCen member through its own _String form, the same
            // pattern as the two entries before SY_asortymentu_Z.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WyrCen.wyroznik_ceny_Z_String; }));
            // The next three entries also return their members directly rather than through a
            // _String member. They read SyGrup, NaMat and Sklad respectively.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.SyGrup.SY_GR_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.NaMat.NZ_asortymentu; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Sklad.NR_katalog_asortym; }));
            // Three price members are read here through Cena_String. CenaSp1 to CenaSp3 further
            // down use the same accessor, so all six prices reach the search in one textual form.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.CenaEw.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.CenaUm_Fabr.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.CenaMx.Cena_String; }));
            // The four Dz*_String values are read straight from tableFenrarix rather than through
            // a nested member. For these lambdas, only tableFenrarix itself has to be non-null at
            // search time.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.DzOtw_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.DzPrz_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.DzRoz_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.DzZak_String; }));
            // Quantity members are exposed through ilosc_String and value members through
            // wartosc_String. The six entries from here to WBZOO mix the two and pick the right
            // one for each member.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IBORRUB.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WBORRUB.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IBORR.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IBZOO.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WBORR.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WBZOO.wartosc_String; }));
            // This starts four runs of twelve numbered entries, suffixes 01 to 12: IPrz, then
            // IRoz, then WPrz, then WRoz. Each run is written out member by member, so a new
            // number in a run needs its own line added in the matching place.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz11.ilosc_String; }));
            // IPrz12 closes the first run. All twelve IPrz entries read ilosc_String.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IPrz12.ilosc_String; }));
            // The second run, IRoz01 to IRoz12, also reads ilosc_String and follows the same
            // numbering as the run above.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz01.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz02.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz03.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz04.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz05.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz06.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz07.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz08.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz09.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz10.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz11.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IRoz12.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz11.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WPrz12.wartosc_String; }));
            // The fourth run, WRoz01 to WRoz12, also reads wartosc_String. Together with the three
            // runs above, this makes 48 of the 84 entries.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz01.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz02.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz03.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz04.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz05.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz06.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz07.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz08.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz09.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz10.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz11.wartosc_String; }));
            // WRoz12 is the last numbered entry. The entries after it are single members again.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WRoz12.wartosc_String; }));
            // WOdch stands alone after the runs and is read through wartosc_String like the
            // W-prefixed members.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.WOdch.wartosc_String; }));
            // The five entries from here to Stan_maksymalny are all quantities read through
            // ilosc_String.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IxvaRaP.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.IxvaRaR.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Rezerwa.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Stan_minimalny.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Stan_maksymalny.ilosc_String; }));
            // Bylaoper is read through Tak_Nie_P_String, the same accessor that Log1 to Log3 use
            // at the end of the list.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Bylaoper.Tak_Nie_P_String; }));
            // KRST_String is a direct member of tableFenrarix, so this lambda, like the Dz*_String
            // ones, only needs tableFenrarix itself to be set.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.KRST_String; }));
            // DSP is returned directly with no _String member, as are SY_asortymentu_Z and Opis.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.DSP; }));
            // CenaSp1 to CenaSp3 repeat the Cena_String pattern of the three prices read earlier.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.CenaSp1.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.CenaSp2.Cena_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.CenaSp3.Cena_String; }));
            // Opis is returned as it stands, like DSP, without a separate string accessor.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Opis; }));
            // Log1 to Log3 close the list, each read through Tak_Nie_P_String in numeric order.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Log1.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Log2.Tak_Nie_P_String; }));
            // This is the final registration. The method adds nothing after it and returns no
            // value, so callers learn nothing from the call about whether the list was built or
            // skipped because parentTask was null.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarix.Log3.Tak_Nie_P_String; }));
        }
    }
}
