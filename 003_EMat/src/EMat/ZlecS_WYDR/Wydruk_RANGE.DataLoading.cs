/*
 * Fills the Wydruk_RANGE form's working fields for one printout row, from row RowNumber of
 * DataSourcetableROB_ZlecMPK or, in create mode, from blank defaults, then derives the same values
 * in both cases. The row's cost and revenue slots (BO plus 01 to 12) are summed over the slot
 * window v_stala_od..v_stala_do, and the department tag, the four key parts vs_4_czl_..vs_1_czl_
 * and the account text v_konto are built from the row. Two linked lookups follow, each an
 * exact-key query: the SZlec row for the order, whose dates feed vs_warunek_daty, and the
 * WarPrzegl row for the current base and operator, which sets v_jest_warunek. Update handlers stay
 * unregistered for the whole fill and are registered again on every exit. The method returns false
 * only outside create mode, when the source is null or lacks the row.
 */
using KMPRuntime.Lang;
using System.Data;

namespace EMat.ZlecS_WYDR
{
    public partial class Wydruk_RANGE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true once the form's fields hold row RowNumber's values, or the defaults in
        /// create mode. Returns false, with only the three identities reset and every other field
        /// left as it was, when outside create mode the source is null or HasRow(RowNumber) fails.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached first so that all the writes below run without the update handlers. Both
            // early returns and the final return call RegisterUpdateHandlers, so any new exit path
            // must do the same.
            this.UnregisterUpdateHandlers();
            // One row view per read. current, current2 and current3 serve the read branch, and
            // current4 and current5 serve the SZlec and WarPrzegl reads in the create-mode branch.
            DataRowView current;
            DataRowView current2;
            DataRowView current3;
            DataRowView current4;
            DataRowView current5;
            // Outside create mode the values come from the data sources. The else branch replays
            // the same derivations over zeroed fields.
            if (!this.executionControl.IsCreateMode)
            {
                // Identities are cleared before the row checks, so even a false return carries no
                // identity over from the previous row.
                this.tableROB_ZlecMPK.ResetIdentity();
                this.tableSZlecLink41.ResetIdentity();
                this.tableWarPrzeglLink71.ResetIdentity();
                // A null primary source cannot supply any row, so the call reports false after
                // reattaching the handlers.
                if (this.DataSourcetableROB_ZlecMPK == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber goes straight to HasRow and ReadRow. A number without a row ends the
                // fill here with false.
                if (!this.DataSourcetableROB_ZlecMPK.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every column is copied into tableROB_ZlecMPK before anything is derived, because
                // the sums, the department tag, the key parts and the SZlec query keys below all
                // read from it.
                current = this.DataSourcetableROB_ZlecMPK.ReadRow(RowNumber);
                this.tableROB_ZlecMPK.ReadIdentity(current);
                this.tableROB_ZlecMPK.ReadSyZak(current);
                this.tableROB_ZlecMPK.ReadSyZlec(current);
                this.tableROB_ZlecMPK.ReadSyStan(current);
                this.tableROB_ZlecMPK.ReadMPK1(current);
                this.tableROB_ZlecMPK.ReadMPK2(current);
                this.tableROB_ZlecMPK.ReadMPK3(current);
                this.tableROB_ZlecMPK.ReadGRZ_MPK(current);
                this.tableROB_ZlecMPK.ReadZdarz_MPK(current);
                this.tableROB_ZlecMPK.ReadMod(current);
                this.tableROB_ZlecMPK.ReadKosztBO(current);
                this.tableROB_ZlecMPK.ReadKoszt01(current);
                this.tableROB_ZlecMPK.ReadKoszt02(current);
                this.tableROB_ZlecMPK.ReadKoszt03(current);
                this.tableROB_ZlecMPK.ReadKoszt04(current);
                this.tableROB_ZlecMPK.ReadKoszt05(current);
                this.tableROB_ZlecMPK.ReadKoszt06(current);
                this.tableROB_ZlecMPK.ReadKoszt07(current);
                this.tableROB_ZlecMPK.ReadKoszt08(current);
                this.tableROB_ZlecMPK.ReadKoszt09(current);
                this.tableROB_ZlecMPK.ReadKoszt10(current);
                this.tableROB_ZlecMPK.ReadKoszt11(current);
                this.tableROB_ZlecMPK.ReadKoszt12(current);
                this.tableROB_ZlecMPK.ReadPrzychBO(current);
                this.tableROB_ZlecMPK.ReadPrzych01(current);
                this.tableROB_ZlecMPK.ReadPrzych02(current);
                this.tableROB_ZlecMPK.ReadPrzych03(current);
                this.tableROB_ZlecMPK.ReadPrzych04(current);
                this.tableROB_ZlecMPK.ReadPrzych05(current);
                this.tableROB_ZlecMPK.ReadPrzych06(current);
                this.tableROB_ZlecMPK.ReadPrzych07(current);
                this.tableROB_ZlecMPK.ReadPrzych08(current);
                this.tableROB_ZlecMPK.ReadPrzych09(current);
                this.tableROB_ZlecMPK.ReadPrzych10(current);
                this.tableROB_ZlecMPK.ReadPrzych11(current);
                this.tableROB_ZlecMPK.ReadPrzych12(current);
                this.tableROB_ZlecMPK.ReadPod(current);
                this.tableROB_ZlecMPK.ReadPom(current);
                this.tableROB_ZlecMPK.ReadPoz(current);
                // Partial cost sum over slots 0 (KosztBO) to 6. A slot adds its value only when
                // its index passes Numbers.IsInRange against v_stala_od..v_stala_do, and otherwise
                // adds 0. Example, if the check is inclusive: with od 3 and do 8 this adds Koszt03
                // to Koszt06, and Koszt07 and Koszt08 are added later into v_Suma_Kosztow.
                this.v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange(0m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange(1m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange(2m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange(3m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange(4m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange(5m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange(6m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt06.wartosc : 0m);
                // Same window rule for revenues, PrzychBO to Przych06. Slots 7 to 12 are added
                // into v_Suma_Przychod further down.
                this.v_pom_SUMA_Przych.wartosc = (Numbers.IsInRange(0m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange(1m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange(2m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange(3m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange(4m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange(5m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange(6m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych06.wartosc : 0m);
                // The first set flag wins, in the order Pod, Pom, Poz. With two flags set only the
                // first is reported, and with none set the tag is an empty string.
                this.v_SyDzial = (this.tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : (this.tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : (this.tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "")));
                // The order lookup gives equal Min and Max bounds for both SyZak and SyZlec, so
                // the reinitialised source holds only rows matching this order's exact key.
                if (this.DataSource41tableSZlec != null)
                {
                    // PrepareSyZak gets the plant number cast to decimal, and PrepareSyZlec gets
                    // the order text unchanged.
                    this.DataSource41tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink41.PrepareSyZak((decimal)this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource41tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink41.PrepareSyZak((decimal)this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource41tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink41.PrepareSyZlec(this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource41tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink41.PrepareSyZlec(this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    // ReinitSource runs after all four AddQuery calls, so the new bounds are in
                    // force before HasRow(0) is asked.
                    this.DataSource41tableSZlec.ReinitSource();
                }
                // Only row 0 is read, and any further matches are ignored. With a null source,
                // tableSZlecLink41 keeps its earlier non-identity values, and those feed
                // v_zleceniodawca and the date check below.
                if (this.DataSource41tableSZlec != null)
                {
                    if (this.DataSource41tableSZlec.HasRow(0))
                    {
                        current2 = this.DataSource41tableSZlec.ReadRow(0);
                        this.tableSZlecLink41.ReadIdentity(current2);
                        this.tableSZlecLink41.ReadSyZak(current2);
                        this.tableSZlecLink41.ReadSyZlec(current2);
                        this.tableSZlecLink41.ReadNaZlec(current2);
                        this.tableSZlecLink41.ReadDzOtw(current2);
                        this.tableSZlecLink41.ReadDzZam(current2);
                        this.tableSZlecLink41.ReadRdDawca(current2);
                        this.tableSZlecLink41.ReadPartner(current2);
                        this.tableSZlecLink41.ReadZlecDawca(current2);
                    }
                    else
                    {
                        // No matching order: text fields become empty, numbers 0 and both dates
                        // Dates.InitialDate, so the date check below is made against InitialDate.
                        this.tableSZlecLink41.ResetIdentity();
                        this.tableSZlecLink41.SyZak.SY_zakladu_Z = 0;
                        this.tableSZlecLink41.SyZlec.Zlecenie_Z = "";
                        this.tableSZlecLink41.NaZlec.nazwa = "";
                        this.tableSZlecLink41.DzOtw = Dates.InitialDate;
                        this.tableSZlecLink41.DzZam = Dates.InitialDate;
                        this.tableSZlecLink41.RdDawca = "";
                        this.tableSZlecLink41.Partner.SY_zakladu_Z = 0;
                        this.tableSZlecLink41.ZlecDawca.Konto_anal_ = 0;
                    }
                }
                // Joins three parts with single spaces: RdDawca, then the Partner and ZlecDawca
                // numbers rendered through the runtime's format codes. With no order row it is an
                // empty RdDawca followed by the two formatted zeros.
                this.v_zleceniodawca = this.tableSZlecLink41.RdDawca + " " + Language.Str(this.tableSZlecLink41.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(this.tableSZlecLink41.ZlecDawca.Konto_anal_, "#7P0Z0");
                // Completes the cost sum: the partial total of slots 0 to 6 plus slots 7 to 12
                // under the same window test, so each of the thirteen slots is counted at most
                // once. Example with an inclusive check: od 0 and do 12 add KosztBO through
                // Koszt12.
                this.v_Suma_Kosztow.wartosc = this.v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange(8m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange(9m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange(10m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange(11m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange(12m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt12.wartosc : 0m);
                // Revenue counterpart of the line above: the partial total of slots 0 to 6 plus
                // Przych07 to Przych12, each still gated by the v_stala_od..v_stala_do window.
                this.v_Suma_Przychod.wartosc = this.v_pom_SUMA_Przych.wartosc + (Numbers.IsInRange(7m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange(8m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange(9m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange(10m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange(11m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange(12m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych12.wartosc : 0m);
                // P_Klucz, read two parents up, picks the key layout. For "A" and "B" the top part
                // is the SyZak number, and for any other value it is MPK1.
                this.vs_4_czl_ = ((Strings.StrEquals(this.parent.parent.P_Klucz, "A") || Strings.StrEquals(this.parent.parent.P_Klucz, "B")) ? Language.Str(this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0"));
                // Third part: the raw SyZlec text under "A", MPK1 under "B", and MPK2 otherwise.
                this.vs_3_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0")));
                // Second part: MPK1 under "A", MPK2 under "B", and MPK3 otherwise. Read in order,
                // vs_4 to vs_1 are SyZak, SyZlec, MPK1, MPK2 for "A"; SyZak, MPK1, MPK2, MPK3 for
                // "B"; and MPK1, MPK2, MPK3, SyZak for any other key.
                this.vs_2_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : Language.Str(this.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0")));
                // Under "B", MPK3 is formatted here with "#7P0Z0", as everywhere else. The text
                // of this key part therefore matches the MPK3 part built for other keys.
                this.vs_1_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? Language.Str(this.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0") : Language.Str(this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0")));
                // True only when the opening date lies in P_Data_O_Od..P_Data_O_Do and the closing
                // date in P_Data_Z_Od..P_Data_Z_Do. An order without an SZlec row is tested with
                // Dates.InitialDate for both dates.
                this.vs_warunek_daty = (Numbers.IsInRange(this.tableSZlecLink41.DzOtw, this.parent.parent.P_Data_O_Od.Data, this.parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(this.tableSZlecLink41.DzZam, this.parent.parent.P_Data_Z_Od.Data, this.parent.parent.P_Data_Z_Do.Data));
                // The condition lookup is keyed by PAR_Baza and PAR_Ident_.Operator, again with
                // equal Min and Max. The key does not depend on the current row, yet it is queried
                // again on every call.
                if (this.DataSource71tableWarPrzegl != null)
                {
                    this.DataSource71tableWarPrzegl.AddQuery("BazaMin", this.tableWarPrzeglLink71.PrepareBaza(this.parent.parent.PAR_Baza));
                    this.DataSource71tableWarPrzegl.AddQuery("BazaMax", this.tableWarPrzeglLink71.PrepareBaza(this.parent.parent.PAR_Baza));
                    this.DataSource71tableWarPrzegl.AddQuery("SymbolMin", this.tableWarPrzeglLink71.PrepareSymbol(this.parent.parent.PAR_Ident_.Operator));
                    this.DataSource71tableWarPrzegl.AddQuery("SymbolMax", this.tableWarPrzeglLink71.PrepareSymbol(this.parent.parent.PAR_Ident_.Operator));
                    this.DataSource71tableWarPrzegl.ReinitSource();
                }
                // v_jest_warunek is set only inside this block, so with a null source it keeps the
                // value from the previous call.
                if (this.DataSource71tableWarPrzegl != null)
                {
                    if (this.DataSource71tableWarPrzegl.HasRow(0))
                    {
                        // A found row means a condition exists: its two fields, their ranges and
                        // the relation are loaded, and the flag is set.
                        current3 = this.DataSource71tableWarPrzegl.ReadRow(0);
                        this.tableWarPrzeglLink71.ReadIdentity(current3);
                        this.tableWarPrzeglLink71.ReadBaza(current3);
                        this.tableWarPrzeglLink71.ReadSymbol(current3);
                        this.tableWarPrzeglLink71.ReadPole1(current3);
                        this.tableWarPrzeglLink71.ReadWar1_od(current3);
                        this.tableWarPrzeglLink71.ReadWar1_do(current3);
                        this.tableWarPrzeglLink71.ReadRelacja(current3);
                        this.tableWarPrzeglLink71.ReadPole2(current3);
                        this.tableWarPrzeglLink71.ReadWar2_od(current3);
                        this.tableWarPrzeglLink71.ReadWar2_do(current3);
                        this.v_jest_warunek = true;
                    }
                    else
                    {
                        // No condition row: every condition field is blanked or zeroed and the
                        // flag is cleared.
                        this.tableWarPrzeglLink71.ResetIdentity();
                        this.tableWarPrzeglLink71.Baza = "";
                        this.tableWarPrzeglLink71.Symbol.Operator = "";
                        this.tableWarPrzeglLink71.Pole1.Nr_kolejny = 0;
                        this.tableWarPrzeglLink71.War1_od.wartosc = 0m;
                        this.tableWarPrzeglLink71.War1_do.wartosc = 0m;
                        this.tableWarPrzeglLink71.Relacja = "";
                        this.tableWarPrzeglLink71.Pole2.Nr_kolejny = 0;
                        this.tableWarPrzeglLink71.War2_od.wartosc = 0m;
                        this.tableWarPrzeglLink71.War2_do.wartosc = 0m;
                        this.v_jest_warunek = false;
                    }
                }
                // Concatenates MPK1, MPK2 and MPK3 with no separator, each rendered through its
                // own format code.
                this.v_konto = Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
            }
            else
            {
                // Create mode reads no source row and makes no row check, so this branch always
                // ends with true.
                this.tableROB_ZlecMPK.ResetIdentity();
                this.tableSZlecLink41.ResetIdentity();
                this.tableWarPrzeglLink71.ResetIdentity();
                // Every ROB_ZlecMPK field is blanked, so the derivations below, which match the
                // read branch, yield empty results: both sums 0, no department tag and key parts
                // made of zeros.
                this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z = 0;
                this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z = "";
                this.tableROB_ZlecMPK.SyStan.Konto_anal_ = 0;
                this.tableROB_ZlecMPK.MPK1.Konto_synt_ = 0;
                this.tableROB_ZlecMPK.MPK2.Konto_subs_ = 0;
                this.tableROB_ZlecMPK.MPK3.Konto_anal_ = 0;
                this.tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = "";
                this.tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                this.tableROB_ZlecMPK.Mod.Tak_Nie_P = false;
                this.tableROB_ZlecMPK.KosztBO.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt01.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt02.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt03.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt04.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt05.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt06.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt07.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt08.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt09.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt10.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt11.wartosc = 0m;
                this.tableROB_ZlecMPK.Koszt12.wartosc = 0m;
                this.tableROB_ZlecMPK.PrzychBO.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych01.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych02.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych03.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych04.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych05.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych06.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych07.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych08.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych09.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych10.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych11.wartosc = 0m;
                this.tableROB_ZlecMPK.Przych12.wartosc = 0m;
                this.tableROB_ZlecMPK.Pod.Tak_Nie_P = false;
                this.tableROB_ZlecMPK.Pom.Tak_Nie_P = false;
                this.tableROB_ZlecMPK.Poz.Tak_Nie_P = false;
                // Same formula as in the read branch. With every slot zeroed it comes to 0
                // whatever the window is.
                this.v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange(0m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange(1m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange(2m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange(3m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange(4m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange(5m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange(6m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt06.wartosc : 0m);
                // Likewise 0 here, since PrzychBO to Przych06 were all just set to 0.
                this.v_pom_SUMA_Przych.wartosc = (Numbers.IsInRange(0m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange(1m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange(2m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange(3m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange(4m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange(5m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange(6m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych06.wartosc : 0m);
                // All three flags were just set false, so the tag is the empty string.
                this.v_SyDzial = (this.tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : (this.tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : (this.tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "")));
                // The order lookup still runs, keyed by SyZak 0 and an empty SyZlec. If a row with
                // that key exists, its fields are loaded like any other.
                if (this.DataSource41tableSZlec != null)
                {
                    this.DataSource41tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink41.PrepareSyZak((decimal)this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource41tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink41.PrepareSyZak((decimal)this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    this.DataSource41tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink41.PrepareSyZlec(this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource41tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink41.PrepareSyZlec(this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    this.DataSource41tableSZlec.ReinitSource();
                }
                if (this.DataSource41tableSZlec != null)
                {
                    if (this.DataSource41tableSZlec.HasRow(0))
                    {
                        current4 = this.DataSource41tableSZlec.ReadRow(0);
                        this.tableSZlecLink41.ReadIdentity(current4);
                        this.tableSZlecLink41.ReadSyZak(current4);
                        this.tableSZlecLink41.ReadSyZlec(current4);
                        this.tableSZlecLink41.ReadNaZlec(current4);
                        this.tableSZlecLink41.ReadDzOtw(current4);
                        this.tableSZlecLink41.ReadDzZam(current4);
                        this.tableSZlecLink41.ReadRdDawca(current4);
                        this.tableSZlecLink41.ReadPartner(current4);
                        this.tableSZlecLink41.ReadZlecDawca(current4);
                    }
                    else
                    {
                        // No such order: the SZlec fields fall back to the same blanks and
                        // Dates.InitialDate as in the read branch.
                        this.tableSZlecLink41.ResetIdentity();
                        this.tableSZlecLink41.SyZak.SY_zakladu_Z = 0;
                        this.tableSZlecLink41.SyZlec.Zlecenie_Z = "";
                        this.tableSZlecLink41.NaZlec.nazwa = "";
                        this.tableSZlecLink41.DzOtw = Dates.InitialDate;
                        this.tableSZlecLink41.DzZam = Dates.InitialDate;
                        this.tableSZlecLink41.RdDawca = "";
                        this.tableSZlecLink41.Partner.SY_zakladu_Z = 0;
                        this.tableSZlecLink41.ZlecDawca.Konto_anal_ = 0;
                    }
                }
                // Built exactly as in the read branch, from whichever SZlec values the lookup
                // left.
                this.v_zleceniodawca = this.tableSZlecLink41.RdDawca + " " + Language.Str(this.tableSZlecLink41.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(this.tableSZlecLink41.ZlecDawca.Konto_anal_, "#7P0Z0");
                // Still 0 here, because the partial sum and slots 7 to 12 are all zero.
                this.v_Suma_Kosztow.wartosc = this.v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange(8m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange(9m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange(10m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange(11m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange(12m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Koszt12.wartosc : 0m);
                // Revenue total, likewise 0.
                this.v_Suma_Przychod.wartosc = this.v_pom_SUMA_Przych.wartosc + (Numbers.IsInRange(7m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange(8m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange(9m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange(10m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange(11m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange(12m, (decimal)this.v_stala_od, (decimal)this.v_stala_do) ? this.tableROB_ZlecMPK.Przych12.wartosc : 0m);
                // Key parts follow the same P_Klucz layouts as the read branch, built from the
                // zeroed fields. Under "A" the third part is the empty SyZlec.
                this.vs_4_czl_ = ((Strings.StrEquals(this.parent.parent.P_Klucz, "A") || Strings.StrEquals(this.parent.parent.P_Klucz, "B")) ? Language.Str(this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0"));
                this.vs_3_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? this.tableROB_ZlecMPK.SyZlec.Zlecenie_Z : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0")));
                this.vs_2_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : Language.Str(this.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0")));
                this.vs_1_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? Language.Str(this.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0") : Language.Str(this.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0")));
                // Date check on whatever SZlec dates the create-mode lookup produced. With no row
                // both are Dates.InitialDate.
                this.vs_warunek_daty = (Numbers.IsInRange(this.tableSZlecLink41.DzOtw, this.parent.parent.P_Data_O_Od.Data, this.parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(this.tableSZlecLink41.DzZam, this.parent.parent.P_Data_Z_Od.Data, this.parent.parent.P_Data_Z_Do.Data));
                // The condition lookup does not depend on the row, so create mode can also load a
                // real condition and set v_jest_warunek to true.
                if (this.DataSource71tableWarPrzegl != null)
                {
                    this.DataSource71tableWarPrzegl.AddQuery("BazaMin", this.tableWarPrzeglLink71.PrepareBaza(this.parent.parent.PAR_Baza));
                    this.DataSource71tableWarPrzegl.AddQuery("BazaMax", this.tableWarPrzeglLink71.PrepareBaza(this.parent.parent.PAR_Baza));
                    this.DataSource71tableWarPrzegl.AddQuery("SymbolMin", this.tableWarPrzeglLink71.PrepareSymbol(this.parent.parent.PAR_Ident_.Operator));
                    this.DataSource71tableWarPrzegl.AddQuery("SymbolMax", this.tableWarPrzeglLink71.PrepareSymbol(this.parent.parent.PAR_Ident_.Operator));
                    this.DataSource71tableWarPrzegl.ReinitSource();
                }
                if (this.DataSource71tableWarPrzegl != null)
                {
                    if (this.DataSource71tableWarPrzegl.HasRow(0))
                    {
                        current5 = this.DataSource71tableWarPrzegl.ReadRow(0);
                        this.tableWarPrzeglLink71.ReadIdentity(current5);
                        this.tableWarPrzeglLink71.ReadBaza(current5);
                        this.tableWarPrzeglLink71.ReadSymbol(current5);
                        this.tableWarPrzeglLink71.ReadPole1(current5);
                        this.tableWarPrzeglLink71.ReadWar1_od(current5);
                        this.tableWarPrzeglLink71.ReadWar1_do(current5);
                        this.tableWarPrzeglLink71.ReadRelacja(current5);
                        this.tableWarPrzeglLink71.ReadPole2(current5);
                        this.tableWarPrzeglLink71.ReadWar2_od(current5);
                        this.tableWarPrzeglLink71.ReadWar2_do(current5);
                        this.v_jest_warunek = true;
                    }
                    else
                    {
                        // No condition row: fields blanked and the flag cleared, as in the read
                        // branch.
                        this.tableWarPrzeglLink71.ResetIdentity();
                        this.tableWarPrzeglLink71.Baza = "";
                        this.tableWarPrzeglLink71.Symbol.Operator = "";
                        this.tableWarPrzeglLink71.Pole1.Nr_kolejny = 0;
                        this.tableWarPrzeglLink71.War1_od.wartosc = 0m;
                        this.tableWarPrzeglLink71.War1_do.wartosc = 0m;
                        this.tableWarPrzeglLink71.Relacja = "";
                        this.tableWarPrzeglLink71.Pole2.Nr_kolejny = 0;
                        this.tableWarPrzeglLink71.War2_od.wartosc = 0m;
                        this.tableWarPrzeglLink71.War2_do.wartosc = 0m;
                        this.v_jest_warunek = false;
                    }
                }
                // Made of the three zeroed MPK parts, each rendered through its format code.
                this.v_konto = Language.Str(this.tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
            }
            // Handlers are reattached only after every field is set. The two false returns above
            // do the same before leaving.
            this.RegisterUpdateHandlers();
            return true;
        }
    }
}
