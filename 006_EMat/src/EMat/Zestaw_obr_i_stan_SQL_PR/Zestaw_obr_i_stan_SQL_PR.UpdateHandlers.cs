#pragma warning disable 0642

using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Data;
using System.Windows.Forms;


namespace EMat.Zestaw_obr_i_stan_SQL_PR {
public partial class Zestaw_obr_i_stan_SQL_PR : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_obr_i_stan_SQL_PR
{
    // load and initialize
    private void LoadTableRow113tableSZakl()
    {
        // If the data source is null, no query runs, and the link object and V_jest_zak keep their
        // earlier values.
        if(DataSource113tableSZakl != null)
        {
            // The Min and Max parameters get the same prepared value, so the bounds meet at one
            // key. For example, SY_zakladu_Z = 5 gives PrepareSyZak(5m) for both.
            DataSource113tableSZakl.AddQuery("SyZakMin", tableSZaklLink113.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
            DataSource113tableSZakl.AddQuery("SyZakMax", tableSZaklLink113.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));

            // Reinitialise only after the parameters are set, so the read below uses the new key
            // and not the result of an earlier query.
            DataSource113tableSZakl.ReinitSource();
        }
        // Repeats the null test, so when the source is null both the query and the read are
        // skipped.
        if(DataSource113tableSZakl != null)
        {
            // Only the first row is read; if more rows come back, they are ignored.
            if(DataSource113tableSZakl.HasRow(0))
            {
                System.Data.DataRowView aRow = DataSource113tableSZakl.ReadRow(0);
                // Identity, key and name all come from the same row, so the link object shows one
                // consistent record.
                tableSZaklLink113.ReadIdentity(aRow);
                tableSZaklLink113.ReadSyZak(aRow);
                tableSZaklLink113.ReadNaZak(aRow);
                // V_jest_zak is true only when a matching plant row was found.
                V_jest_zak = true;
            }
            else
            {
                // If no row matched, reset the identity, set the key to 0 and the name to "", so
                // no values from the previous plant are left. These fields have BindControls
                // attached in RegisterUpdateHandlers.
                tableSZaklLink113.ResetIdentity();
                tableSZaklLink113.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink113.NaZak.nazwa = "";
                V_jest_zak = false;
            }
        }
    }

    /// <summary>
    /// Does the same as the plant loader, but matches on the plant key and the warehouse key
    /// together and records the result in V_jest_mag.
    /// </summary>
    private void LoadTableRow118tableSMag()
    {
        if(DataSource118tableSMag != null)
        {
            // The plant bounds come from ve_Zak and the warehouse bounds from ve_Mag.
            DataSource118tableSMag.AddQuery("SyZakMin", tableSMagLink118.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
            DataSource118tableSMag.AddQuery("SyZakMax", tableSMagLink118.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
            // Both warehouse bounds get the same value. With plant 5 and warehouse 2, the query
            // receives Min and Max of 5 and Min and Max of 2.
            DataSource118tableSMag.AddQuery("SyMagMin", tableSMagLink118.PrepareSyMag((decimal)ve_Mag.SY_magazynu_Z));
            DataSource118tableSMag.AddQuery("SyMagMax", tableSMagLink118.PrepareSyMag((decimal)ve_Mag.SY_magazynu_Z));

            // Reinitialise after all four parameters are added, so the query runs with both keys.
            DataSource118tableSMag.ReinitSource();
        }
        if(DataSource118tableSMag != null)
        {
            if(DataSource118tableSMag.HasRow(0))
            {
                // The row that is read gives the plant key, the warehouse key and the warehouse
                // name to tableSMagLink118.
                System.Data.DataRowView aRow = DataSource118tableSMag.ReadRow(0);
                tableSMagLink118.ReadIdentity(aRow);
                tableSMagLink118.ReadSyZak(aRow);
                tableSMagLink118.ReadSyMag(aRow);
                tableSMagLink118.ReadNaMag(aRow);
                V_jest_mag = true;
            }
            else
            {
                // If nothing matched, zero both keys and blank the name, so tableSMagLink118 keeps
                // no data from the previous warehouse.
                tableSMagLink118.ResetIdentity();
                tableSMagLink118.SyZak.SY_zakladu_Z = 0;
                tableSMagLink118.SyMag.SY_magazynu_Z = 0;
                tableSMagLink118.NaMag.nazwa = "";
                // V_jest_mag is false until a later load finds a matching row.
                V_jest_mag = false;
            }
        }
    }


    /// <summary>
    /// Attaches a handler to every value the form watches. Calling this twice without unregistering
    /// in between adds each delegate twice, so it then runs twice for each change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        esy += BindControls;
        // The plant key and warehouse key are the only subscriptions here that go to their own
        // handlers instead of BindControls.
        ve_Zak.eventUpdate_SY_zakladu_Z   += Update_ve_Zak;
        ve_Mag.eventUpdate_SY_magazynu_Z   += Update_ve_Mag;
        ve_Rok.eventUpdate_Rok   += BindControls;
        ve_McOd.eventUpdate_Miesiac   += BindControls;
        ve_McDo.eventUpdate_Miesiac   += BindControls;
        // Each of these events in the list is attached to BindControls.
        esz += BindControls; eta += BindControls; etb += BindControls; etc += BindControls; etd += BindControls; ete += BindControls; etf += BindControls; etg += BindControls; eth += BindControls; eti += BindControls; etj += BindControls; etk += BindControls; etl += BindControls; etm += BindControls; etn += BindControls; eto += BindControls; etp += BindControls; etq += BindControls;
        ve_GrpOd.eventUpdate_SY_GR_asortymentu_Z   += BindControls;
        ve_GrpDo.eventUpdate_SY_GR_asortymentu_Z   += BindControls;
        ve_RdAsortOD.eventUpdate_SY_RD_asortymentu_Z   += BindControls;
        ve_RdAsortDO.eventUpdate_SY_RD_asortymentu_Z   += BindControls;
        etr += BindControls; ets += BindControls;
        ve_NazOd.eventUpdate_NZ_asortymentu   += BindControls;
        ve_NazDo.eventUpdate_NZ_asortymentu   += BindControls;
        ett += BindControls;
        ve_NazMaska.eventUpdate_NZ_asortymentu   += BindControls;
        // Fields of the two lookup link objects are also watched. The loaders write to these
        // fields, so a load or a reset is wired to the same handler.
        tableSZaklLink113.SyZak.eventUpdate_SY_zakladu_Z   += BindControls;
        tableSZaklLink113.NaZak.eventUpdate_nazwa   += BindControls;
        tableSMagLink118.SyZak.eventUpdate_SY_zakladu_Z   += BindControls;
        tableSMagLink118.SyMag.eventUpdate_SY_magazynu_Z   += BindControls;
        tableSMagLink118.NaMag.eventUpdate_nazwa   += BindControls;
        // Fields of tableParEmatLink124, including the Tak_Nie_P flags of its WyrCenFenteren and
        // Sprzedaz members, are attached to BindControls as well.
        tableParEmatLink124.Rok.eventUpdate_Rok   += BindControls;
        tableParEmatLink124.eventUpdate_Miesiac   += BindControls;
        tableParEmatLink124.eventUpdate_WFenviVo   += BindControls;
        tableParEmatLink124.eventUpdate_DFenviVo   += BindControls;
        tableParEmatLink124.eventUpdate_Dl1Czl   += BindControls;
        tableParEmatLink124.eventUpdate_Dl2Czl   += BindControls;
        tableParEmatLink124.eventUpdate_Dl3Czl   += BindControls;
        tableParEmatLink124.eventUpdate_MetodyWyc   += BindControls;
        tableParEmatLink124.WyrCenFenteren.eventUpdate_Tak_Nie_P   += BindControls;
        tableParEmatLink124.Sprzedaz.eventUpdate_Tak_Nie_P   += BindControls;
        etu += BindControls; etv += BindControls; etw += BindControls; etx += BindControls; ety += BindControls; etz += BindControls;
        v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca   += BindControls;
        v_Naz_mies_od.eventUpdate_Nazwa_miesiaca   += BindControls;
        v_Naz_mies_do.eventUpdate_Nazwa_miesiaca   += BindControls;
        eua += BindControls; eub += BindControls; euc += BindControls; eud += BindControls; eue += BindControls;
        // The five date values and the print settings below each run BindControls when they
        // change.
        vs_Data_start.eventUpdate_Data   += BindControls;
        vs_Data_od.eventUpdate_Data   += BindControls;
        vs_Data_do.eventUpdate_Data   += BindControls;
        vs_Obr_od.eventUpdate_Data   += BindControls;
        vs_Obr_do.eventUpdate_Data   += BindControls;
        euf += BindControls;
        vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik   += BindControls;
        vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku   += BindControls;
        vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku   += BindControls;
        vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView   += BindControls;
        eug += BindControls;
        // The five asortyment mask values vs_Mas0 to vs_Mas4 are attached one by one.
        vs_Mas0.eventUpdate_NZ_asortymentu   += BindControls;
        vs_Mas1.eventUpdate_NZ_asortymentu   += BindControls;
        vs_Mas2.eventUpdate_NZ_asortymentu   += BindControls;
        vs_Mas3.eventUpdate_NZ_asortymentu   += BindControls;
        vs_Mas4.eventUpdate_NZ_asortymentu   += BindControls;
        euh += BindControls; eui += BindControls; euj += BindControls; euk += BindControls; eul += BindControls; eum += BindControls; eun += BindControls; euo += BindControls; eup += BindControls; euq += BindControls; eur += BindControls; eus += BindControls;

    }


    /// <summary>
    /// Removes exactly the delegates that RegisterUpdateHandlers added, in the same order. Any
    /// event subscribed there but not removed here would keep its handler attached.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        esy -= BindControls;
        // Update_ve_Zak and Update_ve_Mag are removed by name so that they match the delegates
        // that were added.
        ve_Zak.eventUpdate_SY_zakladu_Z   -= Update_ve_Zak;
        ve_Mag.eventUpdate_SY_magazynu_Z   -= Update_ve_Mag;
        ve_Rok.eventUpdate_Rok   -= BindControls;
        ve_McOd.eventUpdate_Miesiac   -= BindControls;
        ve_McDo.eventUpdate_Miesiac   -= BindControls;
        esz -= BindControls; eta -= BindControls; etb -= BindControls; etc -= BindControls; etd -= BindControls; ete -= BindControls; etf -= BindControls; etg -= BindControls; eth -= BindControls; eti -= BindControls; etj -= BindControls; etk -= BindControls; etl -= BindControls; etm -= BindControls; etn -= BindControls; eto -= BindControls; etp -= BindControls; etq -= BindControls;
        ve_GrpOd.eventUpdate_SY_GR_asortymentu_Z   -= BindControls;
        ve_GrpDo.eventUpdate_SY_GR_asortymentu_Z   -= BindControls;
        ve_RdAsortOD.eventUpdate_SY_RD_asortymentu_Z   -= BindControls;
        ve_RdAsortDO.eventUpdate_SY_RD_asortymentu_Z   -= BindControls;
        etr -= BindControls; ets -= BindControls;
        ve_NazOd.eventUpdate_NZ_asortymentu   -= BindControls;
        ve_NazDo.eventUpdate_NZ_asortymentu   -= BindControls;
        ett -= BindControls;
        ve_NazMaska.eventUpdate_NZ_asortymentu   -= BindControls;
        tableSZaklLink113.SyZak.eventUpdate_SY_zakladu_Z   -= BindControls;
        tableSZaklLink113.NaZak.eventUpdate_nazwa   -= BindControls;
        tableSMagLink118.SyZak.eventUpdate_SY_zakladu_Z   -= BindControls;
        tableSMagLink118.SyMag.eventUpdate_SY_magazynu_Z   -= BindControls;
        tableSMagLink118.NaMag.eventUpdate_nazwa   -= BindControls;
        tableParEmatLink124.Rok.eventUpdate_Rok   -= BindControls;
        tableParEmatLink124.eventUpdate_Miesiac   -= BindControls;
        tableParEmatLink124.eventUpdate_WFenviVo   -= BindControls;
        tableParEmatLink124.eventUpdate_DFenviVo   -= BindControls;
        tableParEmatLink124.eventUpdate_Dl1Czl   -= BindControls;
        tableParEmatLink124.eventUpdate_Dl2Czl   -= BindControls;
        tableParEmatLink124.eventUpdate_Dl3Czl   -= BindControls;
        tableParEmatLink124.eventUpdate_MetodyWyc   -= BindControls;
        tableParEmatLink124.WyrCenFenteren.eventUpdate_Tak_Nie_P   -= BindControls;
        tableParEmatLink124.Sprzedaz.eventUpdate_Tak_Nie_P   -= BindControls;
        etu -= BindControls; etv -= BindControls; etw -= BindControls; etx -= BindControls; ety -= BindControls; etz -= BindControls;
        v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca   -= BindControls;
        v_Naz_mies_od.eventUpdate_Nazwa_miesiaca   -= BindControls;
        v_Naz_mies_do.eventUpdate_Nazwa_miesiaca   -= BindControls;
        eua -= BindControls; eub -= BindControls; euc -= BindControls; eud -= BindControls; eue -= BindControls;
        vs_Data_start.eventUpdate_Data   -= BindControls;
        vs_Data_od.eventUpdate_Data   -= BindControls;
        vs_Data_do.eventUpdate_Data   -= BindControls;
        vs_Obr_od.eventUpdate_Data   -= BindControls;
        vs_Obr_do.eventUpdate_Data   -= BindControls;
        euf -= BindControls;
        vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik   -= BindControls;
        vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku   -= BindControls;
        vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku   -= BindControls;
        vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView   -= BindControls;
        eug -= BindControls;
        vs_Mas0.eventUpdate_NZ_asortymentu   -= BindControls;
        vs_Mas1.eventUpdate_NZ_asortymentu   -= BindControls;
        vs_Mas2.eventUpdate_NZ_asortymentu   -= BindControls;
        vs_Mas3.eventUpdate_NZ_asortymentu   -= BindControls;
        vs_Mas4.eventUpdate_NZ_asortymentu   -= BindControls;
        // This last group mirrors the final group in RegisterUpdateHandlers.
        euh -= BindControls; eui -= BindControls; euj -= BindControls; euk -= BindControls; eul -= BindControls; eum -= BindControls; eun -= BindControls; euo -= BindControls; eup -= BindControls; euq -= BindControls; eur -= BindControls; eus -= BindControls;
    }



}


}
